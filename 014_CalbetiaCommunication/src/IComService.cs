using System;

namespace Calbetia.Communication
{
    /// <summary>
    /// A byte stream that can be opened, closed and written to, and that raises what it receives,
    /// or an error, as DataReceived.
    /// </summary>
    public interface IComService : IDisposable
    {
        bool IsOpen { get; }

        event EventHandler<DataReceivedEventArgs> DataReceived;

        void Open();

        void Close();

        void Write(byte[] buffer, int offset, int count);
    }
}
