using System;
using System.ComponentModel;

namespace Lantavo.Communication
{
	/// <summary>
	/// Contains a buffer and signals that payload manager should stop processing
	/// some bytes.
	/// </summary>
	public class PayloadRecievedEventArgs : CancelEventArgs
	{
		/// <summary>
		/// Everything but Cancel is read-only. A handler that sets Cancel makes the manager stop
		/// reading the rest of the current buffer.
		/// </summary>
		private readonly PayloadManager sender;
		private readonly byte[] payload;
		private readonly int offset;
		private readonly int count;

		public PayloadRecievedEventArgs(PayloadManager sender, byte[] payload, int offset, int count) : base()
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (payload == null)
				throw new ArgumentNullException("payload");
			if (offset < 0)
				throw new ArgumentOutOfRangeException("offset is less than 0");
			if (count < 0)
				throw new ArgumentOutOfRangeException("count is less than 0");
			// Example: a payload of length 10 allows offset 2 with count 8 but not count 9.
			if ((offset + count) > payload.Length)
				throw new ArgumentOutOfRangeException("offset + count is greater than buffer.Length");

			this.sender = sender;
			this.payload = payload;
			this.offset = offset;
			this.count = count;
		}
		/// <summary>
		/// This overload sets Cancel up front. The manager uses the four-argument one, so there
		/// Cancel starts false.
		/// </summary>
		public PayloadRecievedEventArgs(PayloadManager sender, byte[] payload, int offset, int count, bool cancel) : base(cancel)
		{
			if (sender == null)
				throw new ArgumentNullException("sender");
			if (payload == null)
				throw new ArgumentNullException("payload");
			if (offset < 0)
				throw new ArgumentOutOfRangeException("offset is less than 0");
			if (count < 0)
				throw new ArgumentOutOfRangeException("count is less than 0");
			if ((offset + count) > payload.Length)
				throw new ArgumentOutOfRangeException("offset + count is greater than buffer.Length");

			this.sender = sender;
			this.payload = payload;
			this.offset = offset;
			this.count = count;
		}

		/// <summary>
		/// Gets the payload manager that sent this event.
		/// </summary>
		public PayloadManager Sender
		{
			get { return sender; }
		}
		/// <summary>
		/// Gets the complete payload.
		/// </summary>
		public byte[] Payload
		{
			get { return payload; }
		}
		/// <summary>
		/// Gets the offset of the payload in the packet.
		/// </summary>
		public int Offset
		{
			get { return offset; }
		}
		/// <summary>
		/// Gets the count of bytes in the payload.
		/// </summary>
		public int Count
		{
			get { return count; }
		}
	}
}
