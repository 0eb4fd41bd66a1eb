using System;

namespace Veltenor.Trace
{
    /// <summary>
    /// Holds all the Tracer settings.
    /// </summary>
    public class TraceSettings
    {
        #region Private Variables
        /// <summary>
        /// The tracer name
        /// </summary>
        private String strTracer;

        /// <summary>
        /// Name of the trace-specific configuration file
        /// </summary>
        private String strTracerConfigFile;

        /// <summary>
        /// Whether a tracer should perform a daily calibration check or not
        /// </summary>
        private Boolean bCheckEnabled;

        /// <summary>
        /// Path of the daily calibration checker 
        /// </summary>
        /// <remarks>Blank if the daily check is carried out by the tracer itself</remarks>
        private String strCheckPath;

        /// <summary>
        /// File name of the calibration checker program
        /// </summary>
        private String strCheckProgram;

        /// <summary>
        /// File path of the trace program start application
        /// </summary>
        private String strTracePath;

        /// <summary>
        /// Trace program start application
        /// </summary>
        private String strTraceProgram;

        /// <summary>
        /// Trace file format
        /// </summary>
        private String strTraceFormat;

        /// <summary>
        /// Top folder location containing the Tracer's lense library
        /// </summary>
        private String strTraceLibPath;
        
        #endregion

        public TraceSettings()
        {


        }

        #region Public Properties

        /// <summary>
        /// Tracer Name
        /// </summary>
        public String Tracer
        {
            get { return strTracer; }
            set { strTracer = value; }
        }

        /// <summary>
        /// File name of the tracer specific settings file
        /// </summary>
        public String TracerConfigFile
        {
            get { return strTracerConfigFile; }
            set { strTracerConfigFile = value; }
        }

        /// <summary>
        /// Whether a tracer should perform a daily calibration check or not
        /// </summary>
        public Boolean CheckRequired
        {
            get { return bCheckEnabled; }
            set { bCheckEnabled = value; }
        }

        /// <summary>
        /// Path of the daily calibration checker
        /// </summary>
        /// <remarks>Blank if the daily check is carried out by the tracer itself</remarks>
        public String CheckPath
        {
            get { return strCheckPath; }
            set { strCheckPath = value; }
        }

        /// <summary>
        /// File name of the calibration checker program
        /// </summary>
        public String CheckProgram
        {
            get { return strCheckProgram; }
            set { strCheckProgram = value; }
        }

        /// <summary>
        /// File path of the trace program start application
        /// </summary>
        public String TracePath
        {
            get { return strTracePath; }
            set { strTracePath = value; }
        }
        
        /// <summary>
        /// Trace program start application
        /// </summary>
        public String TraceProgram
        {
            get { return strTraceProgram; }
            set { strTraceProgram = value; }
        }

        /// <summary>
        /// Tracer input file format
        /// </summary>
        public String TraceFormat
        {
            get { return strTraceFormat; }
            set { strTraceFormat = value; }
        }
        
        /// <summary>
        /// Tracer lens library file path
        /// </summary>
        public String TraceLibPath
        {
            get { return strTraceLibPath; }
            set { strTraceLibPath = value; }
        }

        #endregion
    }
}
