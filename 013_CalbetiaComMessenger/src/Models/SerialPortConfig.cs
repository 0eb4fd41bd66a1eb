/*
 * Holds one device's settings: where its output files go and how its serial port is opened. The
 * constructor fills every property with a default, so a new or partly filled entry is still
 * usable.
 */
using System.IO.Ports;
using System.Xml.Serialization;

namespace Calbetia.ComMessenger.Models
{
    [System.Serializable()]
    [XmlRoot(Namespace = "", IsNullable = false)]
    public class SerialPortConfig
    {
        /// <summary>
        /// Sets defaults that stay in place for any value the loaded configuration does not supply.
        /// </summary>
        public SerialPortConfig()
        {
            this.DeviceName = "Unknown";
            // The backslash is escaped, so the folder is C:\SelvaTro.
            this.OutputFolder = "C:\\SelvaTro";
            this.OutputFileName = "Selvatro";
            // True by default, so each message reuses one output file name instead of getting a
            // timestamped one.
            this.SingleOutputFile = true;
            
            this.PortName = "COM1";
            // The defaults give 2400 baud with eight data bits, no parity and one stop bit.
            this.BaudRate = 2400;
            this.Parity = Parity.None;
            this.DataBits = 8;
            this.StopBits = StopBits.One;            
        } 

        #region General

        public string DeviceName { get; set; }

        public string OutputFolder { get; set; }

        public string OutputFileName { get; set; }

        public bool SingleOutputFile { get; set; }

        #endregion

        #region Port

        public string PortName { get; set; }

        public int BaudRate { get; set; }

        public Parity Parity { get; set; }

        public int DataBits { get; set; }

        public StopBits StopBits { get; set; }

        #endregion


    }
}
