using System;
using System.ComponentModel;

namespace Lantavo.Communication
{
	/// <summary>
	/// Contains a buffer and signals that payload manager should stop processing
	/// some bytes.
	/// </summary>
	public class HeaderRecievedEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Buffer starts null. A handler that leaves it null lets the manager allocate its own
		/// array of the header's size. A buffer set through SetBuffer instead receives the payload
		/// bytes, and its count replaces the header size.
		/// </summary>
		private readonly PayloadManager sender;
		private readonly int header;
		private byte[] buffer;
		private int offset;
		private int count;

		public HeaderRecievedEventArgs(PayloadManager sender, int header) : base()
		{
			if (sender == null)
				throw new ArgumentNullException("sender");

			this.sender = sender;
			this.header = header;
		}
		public HeaderRecievedEventArgs(PayloadManager sender, int header, bool cancel) : base(cancel)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");

			this.sender = sender;
			this.header = header;
		}

		/// <summary>
		/// Gets the payload manager that sent this event.
		/// </summary>
		public PayloadManager Sender
		{
			get { return sender; }
		}
		/// <summary>
		/// Gets the payload header contained in the recieved packet.
		/// </summary>
		public int Header
		{
			get { return header; }
		}
		/// <summary>
		/// Gets the payload buffer.
		/// </summary>
		public byte[] Buffer
		{
			get { return buffer; }
		}
		/// <summary>
		/// Gets the payload offset.
		/// </summary>
		public int Offset
		{
			get { return offset; }
		}
		/// <summary>
		/// Gets the number of bytes in the payload.
		/// </summary>
		public int Count
		{
			get { return count; }
		}

		/// <summary>
		/// Returns to the null state, so the manager falls back to allocating its own payload
		/// array.
		/// </summary>
		public void ClearBuffer()
		{
			this.buffer = null;
			this.offset = 0;
			this.count = 0;
		}
		public void SetBuffer(byte[] buffer)
		{
			if (buffer == null)
				throw new System.ArgumentNullException("buffer");

			this.buffer = buffer;
			this.offset = 0;
			this.count = buffer.Length;
		}
		public void SetBuffer(byte[] buffer, int offset, int count)
		{
			if (buffer == null)
				throw new System.ArgumentNullException("buffer");

			if (offset < 0)
				throw new System.ArgumentOutOfRangeException("offset is less than 0");
			if (count < 0)
				throw new System.ArgumentOutOfRangeException("count is less than 0");
			// Example: a 10-byte buffer accepts offset 4 with count 6 but rejects count 7.
			if ((offset + count) > buffer.Length)
				throw new System.ArgumentOutOfRangeException("offset + count is greater than buffer.Length");

			this.buffer = buffer;
			this.offset = offset;
			this.count = count;
		}
	}
}
