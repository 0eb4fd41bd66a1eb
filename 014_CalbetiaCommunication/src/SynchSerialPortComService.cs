/*
 * Adapts a System.IO.Ports.SerialPort to IComService. The port's DataReceived and ErrorReceived
 * events become this service's DataReceived, carrying either the bytes read or a
 * SerialPortException built from the serial error type. Open, Close, Write and IsOpen go straight
 * to the port, and disposing the service disposes the port it was given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;

namespace Calbetia.Communication
{
    /// <summary>
    /// This implementation uses SerialPort
    /// </summary>
    public class SynchSerialPortComService : IComService
    {
        #region Properties

        protected SerialPort SerialPort
        {
            get;
            private set;
        }

        protected bool IsDisposed
        {
            get;
            private set;
        }

        #endregion

        #region Public Methods

        public SynchSerialPortComService(SerialPort serialPort)
        {
            if (serialPort == null) throw new ArgumentNullException("serialPort");

            this.SerialPort = serialPort;
            // SerialPort raises these events on a secondary thread, so subscribers of DataReceived
            // are called off the caller's thread.
            this.SerialPort.DataReceived += this.SerialPort_DataReceived;
            this.SerialPort.ErrorReceived += this.SerialPort_ErrorReceived;
        }

        #endregion

        #region Private Methods

        private void SerialPort_ErrorReceived(object sender, SerialErrorReceivedEventArgs e)
        {
            // Errors reach subscribers through the same event as data, with no data segment.
            var ex = new SerialPortException(e.EventType);

            var args = new DataReceivedEventArgs(ex);
            this.OnDataReceived(args);
        }

        private void SerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Reads whatever is buffered at this moment; Read can return fewer bytes than
            // BytesToRead reported, so the segment uses the returned count.
            var count = this.SerialPort.BytesToRead;
            var buffer = new byte[count];
            count = this.SerialPort.Read(buffer, 0, buffer.Length);
            
            var args = new DataReceivedEventArgs(new ArraySegment<byte>(buffer, 0, count));
            this.OnDataReceived(args);
        }

        #endregion

        #region IDisposable

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposing) return;
            if (this.IsDisposed) return;

            this.IsDisposed = true;
            // The port passed to the constructor is disposed with this service.
            this.SerialPort.Dispose();
        }

        #endregion

        #region IComService

        public bool IsOpen
        {
            get { return this.SerialPort.IsOpen; }
        }

        protected virtual void OnDataReceived(DataReceivedEventArgs e)
        {
            var handler = this.DataReceived;
            if (handler != null) handler(this, e);
        }

        public event EventHandler<DataReceivedEventArgs> DataReceived;

        public virtual void Open()
        {
            // Throws as SerialPort.Open does, e.g. when the port is already open; after this,
            // reading stays driven by SerialPort_DataReceived.
            this.SerialPort.Open();

            var stream = this.SerialPort.BaseStream;
            var buffer = new byte[8192];

            var receivedState = new Dictionary<object, object>();
            receivedState[typeof (Stream)] = stream;
            receivedState[typeof (byte[])] = buffer;
        }

        public virtual void Close()
        {
            this.SerialPort.Close();
        }

        public virtual void Write(byte[] buffer, int offset, int count)
        {
            this.SerialPort.Write(buffer, offset, count);
        }

        #endregion
    }
}
