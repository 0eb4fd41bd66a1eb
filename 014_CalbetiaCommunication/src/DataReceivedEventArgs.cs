using System;

namespace Calbetia.Communication
{
    /// <summary>
    /// Received bytes, or an error that may carry the bytes gathered so far.
    /// </summary>
    public class DataReceivedEventArgs : EventArgs
    {
        public DataReceivedEventArgs(ArraySegment<byte> data)
        {
            this.Data = data;
        }

        public DataReceivedEventArgs(Exception error)
        {
            this.Error = error;
        }

        public DataReceivedEventArgs(Exception error, ArraySegment<byte> data)
        {
            this.Error = error;
            this.Data = data;
        }

        public ArraySegment<byte> Data { get; private set; }

        public Exception Error { get; private set; }
    }
}
