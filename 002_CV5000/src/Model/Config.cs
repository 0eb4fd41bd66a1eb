/*
 * Holds application settings as properties that raise a change notification only when a set
 * actually changes the stored value. The defaults are the port name com1, an input file name,
 * debug off and a format number of 1. No setter here validates or normalises what it is given.
 */
namespace CV5000.Model
{
    public class Config : LocalModelBase
    {
        private string comPort = "com1";
        public string ComPort
        {
            get
            {
                return this.comPort;
            }
            set
            {
                // The string comparison is case-sensitive, so changing com1 to COM1 counts as a
                // change and raises ComPort.
                if (this.comPort != value)
                {
                    this.comPort = value;
                    RaisePropertyChanged("ComPort");
                }
            }
        }

        /// <summary>
        /// Sets/Gets the path and filename to the calbetia xml input generator file
        /// </summary>
        /// <since>1.0.0.0</since>
        string inputFile = "SelvaTroPhoropter.xml";
        public string InputFile
        {
            get
            {
                return this.inputFile;
            }
            set
            {
                if (this.inputFile != value)
                {
                    this.inputFile = value;
                    RaisePropertyChanged("InputFile");
                }
            }
        }

        bool debug = false;
        public bool Debug
        {
            get
            {
                return this.debug;
            }
            set
            {
                if (this.debug != value)
                {
                    this.debug = value;
                    RaisePropertyChanged("Debug");
                }
            }
        }

        /// <summary>
        /// Starts at 1; any integer is accepted without a range check.
        /// </summary>
        int comFormat = 1;
        public int ComFormat
        {
            get
            {
                return this.comFormat;
            }
            set
            {
                if (this.comFormat != value)
                {
                    this.comFormat = value;
                    RaisePropertyChanged("ComFormat");
                }
            }
        }




    }
}
