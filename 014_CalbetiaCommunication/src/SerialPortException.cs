/*
 * Exception for serial-port failures that carries a SerialError value beside its message; the
 * enum-only constructor builds the message from the error's name, and serialization adds the error
 * as an integer before the base data.
 */
using System;
using System.IO.Ports;
using System.Runtime.Serialization;
using System.Security;

namespace Calbetia.Communication
{
    [Serializable]
    public class SerialPortException : InvalidOperationException
    {
        #region "Property"
        SerialError serialErrorValue;
        #endregion

        #region "Method"

        protected SerialPortException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        public SerialPortException()
        {
        }
        public SerialPortException(string message)
            : base(message)
        {
        }

        public SerialPortException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
        /// <summary>
        /// For SerialError.Frame, the message becomes "Serial error: Frame", and the same value is
        /// passed on to be stored.
        /// </summary>
        public SerialPortException(SerialError serialError)
            : this("Serial error: " + serialError.ToString(), serialError)
        {}

        public SerialPortException(string message, SerialError serialError)
            : this(message)
        {
            // The setter is private, so only this constructor assigns the error; every other
            // constructor leaves it at the enum's default value.
            this.SerialError = serialError;
        }

        public SerialError SerialError
        {
            get
            {
                return serialErrorValue;
            }
            private set
            {
                serialErrorValue = value;
            }
        }

        [SecurityCritical]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("SerialError", ((int)SerialError));
            base.GetObjectData(info, context);
        }
        #endregion
    }
}
