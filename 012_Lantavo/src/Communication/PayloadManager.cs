using System;

namespace Lantavo.Communication
{
	/// <summary>
	/// Stores a buffer that stores any unprocessed bytes from the last call to ReceiveAsync.
	/// </summary>
	public class PayloadManager
	{
		/// <summary>
		/// The header is a 4-byte length prefix read with BitConverter.ToInt32, so its byte order
		/// is that of the host.
		/// </summary>
		private readonly byte[] headerBuffer = new byte[4];
		/// <summary>
		/// Counts header bytes already copied, so a header split across several ProcessBuffer calls
		/// is joined up.
		/// </summary>
		private int headerPosition;
		private byte[] payloadBuffer;
		private int payloadOffset;
		private int payloadCount;
		private int payloadPosition;
		private int payloadRequired;

		public PayloadManager() { }

		/// <summary>
		/// Gets the header buffer.
		/// </summary>
		public byte[] HeaderBuffer
		{
			get { return headerBuffer; }
		}
		/// <summary>
		/// Gets the header position.
		/// </summary>
		public int HeaderPosition
		{
			get { return headerPosition; }
			protected set { headerPosition = value; }
		}
		/// <summary>
		/// Gets the payload buffer.
		/// </summary>
		public byte[] PayloadBuffer
		{
			get { return payloadBuffer; }
			protected set { payloadBuffer = value; }
		}
		/// <summary>
		/// Gets the payload offset.
		/// </summary>
		public int PayloadOffset
		{
			get { return payloadOffset; }
			protected set { payloadOffset = value; }
		}
		/// <summary>
		/// Gets the payload count.
		/// </summary>
		public int PayloadCount
		{
			get { return payloadCount; }
			protected set { payloadCount = value; }
		}
		/// <summary>
		/// Gets the payload position.
		/// </summary>
		public int PayloadPosition
		{
			get { return payloadPosition; }
			protected set { payloadPosition = value; }
		}
		/// <summary>
		/// Gets the payload required quantity in bytes.
		/// </summary>
		public int PayloadRequired
		{
			get { return payloadRequired; }
			protected set { payloadRequired = value; }
		}

		/// <summary>
		/// Processes the buffer.
		/// </summary>
		public virtual void ProcessBuffer(byte[] buffer, int offset, int length)
		{
			// Each pass consumes a header or a body chunk. False means the rest of the chunk was
			// stored as partial data or a handler cancelled, and no more bytes of this call are
			// read.
			if (buffer == null)
				throw new ArgumentNullException("buffer");
			if (offset < 0)
				throw new ArgumentException("offset is less than 0", "offset");
			if ((offset + length) > buffer.Length)
				throw new ArgumentException("offset + length is greater than buffer.Length");

			#region CODE
			//While we have bytes to process in the buffer.
			while (length > 0)
			{
				//If we don't have a payload buffer, wait to recieve the header.
				if (PayloadBuffer == null)
				{
					if (ProcessHeader(buffer, ref offset, ref length) == false)
						return;
				}
				//If we do have a payload buffer, continue to receive data for the body.
				else
				{
					if (ProcessBody(buffer, ref offset, ref length) == false)
						return;
				}
			}
			#endregion
		}
		private bool ProcessHeader(byte[] buffer, ref int position, ref int remaining)
		{
			//Calculate the number of bytes required to completely value the header.
			int required = HeaderBuffer.Length - HeaderPosition;

			//Check if we have received the complete header.
			if (remaining < required)
			{
				// Too few bytes to finish the header: keep them and wait for the next call.
				// Example: 2 bytes held plus 1 arriving leaves HeaderPosition at 3.
				System.Buffer.BlockCopy(buffer, position, HeaderBuffer, HeaderPosition, remaining);
				HeaderPosition += remaining;
				RaisePartialHeaderRecieved();
				return false;
			}
			//Extract the expected payload size and check if it's valid.
			else
			{
				System.Buffer.BlockCopy(buffer, position, HeaderBuffer, HeaderPosition, required);
				position = position + required;
				remaining = remaining - required;

				// Reset before raising HeaderRecieved, so the next header starts at byte 0
				// whatever the handler decides.
				HeaderPosition = 0;
				int payloadSize = System.BitConverter.ToInt32(HeaderBuffer, 0);

				//request override buffer
				HeaderRecievedEventArgs e = new HeaderRecievedEventArgs(this, payloadSize);
				// If a handler sets Cancel, the header is consumed but no payload state is set,
				// and the rest of this buffer is left unread.
				RaiseHeaderRecieved(e);

				//if the request for payload was cancelled
				if (e.Cancel)
					return false;

				//process override buffer request
				else if (e.Buffer == null)
				{
					//Allocate a buffer for the incomming payload.
					if (payloadSize > 0)
					{
						PayloadBuffer = new byte[payloadSize];
						PayloadOffset = 0;
						PayloadPosition = 0;
						PayloadCount = payloadSize;
						PayloadRequired = payloadSize;
					}

					// With a size of 0 or less PayloadBuffer stays null, so the next pass reads
					// the following bytes as a new header.
					return true;
				}
				//override buffer request
				else
				{
					// Position starts at e.Offset, so the payload lands inside the handler's slice
					// and never before it.
					PayloadBuffer = e.Buffer;
					PayloadOffset = e.Offset;
					PayloadPosition = e.Offset;
					PayloadCount = e.Count;
					PayloadRequired = e.Count;
					return true;
				}
			}
		}
		private bool ProcessBody(byte[] buffer, ref int position, ref int remaining)
		{
			//Check if we have received the complete payload.
			if (remaining < PayloadRequired)
			{
				// Partial body: copy what arrived and keep PayloadBuffer set, so the next call
				// continues this payload.
				System.Buffer.BlockCopy(buffer, position, PayloadBuffer, PayloadPosition, remaining);
				PayloadPosition += remaining;
				PayloadRequired -= remaining;
				RaisePartialPayloadRecieved();
				return false;
			}
			//Otherwise, process the complete payload.
			else
			{
				System.Buffer.BlockCopy(buffer, position, PayloadBuffer, PayloadPosition, PayloadRequired);
				position = position + PayloadRequired;
				remaining = remaining - PayloadRequired;
				PayloadPosition += PayloadRequired;
				PayloadRequired = 0;

				//notify system we have recieved the payload
				PayloadRecievedEventArgs e = new PayloadRecievedEventArgs(this, PayloadBuffer, PayloadOffset, PayloadPosition - PayloadOffset);
				// The event reports the filled slice. With a handler buffer at offset 8 and 100
				// bytes, position ends at 108 and count is 108 - 8 = 100.
				RaisePayloadRecieved(e);

				//Empty the payload so that we start waiting for a new payload.
				PayloadBuffer = null;

				//if processing cancelled
				if (e.Cancel) return false;

				//Reset the manager for the next payload.
				PayloadBuffer = null;
				// Cleared only when processing goes on. After a cancel these keep the finished
				// payload's values, though PayloadBuffer is already null.
				PayloadCount = 0;
				PayloadOffset = 0;
				PayloadPosition = 0;
				return true;
			}
		}

		/// <summary>
		/// Resets the manager to wait for a header.
		/// </summary>
		public void Reset()
		{
			// Discards any partly received header or body, so the next byte processed is read as
			// the first header byte.
			HeaderPosition = 0;
			PayloadBuffer = null;
			PayloadOffset = 0;
			PayloadCount = 0;
			PayloadPosition = 0;
			PayloadRequired = 0;
		}

		protected virtual void RaiseHeaderRecieved(HeaderRecievedEventArgs e)
		{
			if (e == null)
				throw new ArgumentNullException("e");

			// Copying the delegate to a local keeps an unsubscribe on another thread from nulling
			// it between the check and Invoke.
			EventHandler<HeaderRecievedEventArgs> handler = HeaderRecieved;
			if (handler != null)
				handler.Invoke(this, e);
		}
		public event EventHandler<HeaderRecievedEventArgs> HeaderRecieved;

		protected virtual void RaisePayloadRecieved(PayloadRecievedEventArgs e)
		{
			if (e == null)
				throw new ArgumentNullException("e");

			EventHandler<PayloadRecievedEventArgs> handler = PayloadRecieved;
			if (handler != null)
				handler.Invoke(this, e);
		}
		public event EventHandler<PayloadRecievedEventArgs> PayloadRecieved;

		protected virtual void RaisePartialHeaderRecieved()
		{
			EventHandler handler = PartialHeaderRecieved;
			if (handler != null)
				handler.Invoke(this, System.EventArgs.Empty);
		}
		public event EventHandler PartialHeaderRecieved;

		protected virtual void RaisePartialPayloadRecieved()
		{
			EventHandler handler = PartialPayloadRecieved;
			if (handler != null)
				handler.Invoke(this, System.EventArgs.Empty);
		}
		public event EventHandler PartialPayloadRecieved;
	}
}
