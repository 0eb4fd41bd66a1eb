/*
 * Immutable event data pairing a PayloadManager with a byte array and an integer position, all
 * fixed at construction and read back through getters.
 */
using System;

namespace Lantavo.Communication
{
    public class PartialPayloadEventArgs : EventArgs
    {

        private readonly PayloadManager sender;
        private readonly byte[] data;
        private readonly int position;
        /// <summary>
        /// Null sender or data throws ArgumentNullException; position is stored unchecked, and the
        /// array reference is kept rather than copied.
        /// </summary>
        public PartialPayloadEventArgs(PayloadManager sender, byte[] data, int position)
        {
            if (sender == null) throw new ArgumentNullException("sender");
            if (data == null) throw new ArgumentNullException("data");
            
            this.sender = sender;
            this.data = data;
            this.position = position;
        }

        public PayloadManager Sender
        {
            get { return sender; }
        }

        public byte[] Data
        {
            get { return data; }
        }

        public int Position
        {
            get { return position; }
        }
    }
}
