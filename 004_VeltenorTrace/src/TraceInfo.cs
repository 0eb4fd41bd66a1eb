using System;

namespace Veltenor.Trace
{
    /// <summary>
    /// Holds both eye traces, their box sizes and the min DBL read from one trace file, with a
    /// missing eye filled in by mirroring the other.
    /// </summary>
    internal class TraceInfo
    {
        bool      bRightEye           = false;
        bool      bLeftEye            = false;
        bool      bRightEyeMirrored   = false;
        bool      bLeftEyeMirrored    = false;
        
        decimal[,] decRTracePoints    = null;
        decimal[,] decLTracePoints    = null;             
     
        decimal decRBoxWidth          = 0;
        decimal decLBoxWidth          = 0;
        decimal decRBoxDepth          = 0;
        decimal decLBoxDepth          = 0;
        decimal decMinDbl             = 0;
        
        TraceFileTypes traceFileType;

        string sTraceFileName = "";
        ITraceFile traceFile  = null;
         
        #region Public variable fileds
        /// <summary>
        /// Get trace file name
        /// </summary>
        public string Filename { get { return sTraceFileName; } }
        /// <summary>
        /// Check if trace file includes right eye trace values
        /// </summary>
        public bool RightEye { get { return bRightEye; } }
        /// <summary>
        /// Check if trace file includes left eye trace values
        /// </summary>
        public bool LeftEye { get { return bLeftEye; } }
        /// <summary>
        /// Check if right eye trace was computed by mirroring the left eye trace
        /// </summary>
        public bool RightEyeMirrored { get { return bRightEyeMirrored; } }
        /// <summary>
        /// Check if left eye trace was computed by mirroring the right eye trace
        /// </summary>
        public bool LeftEyeMirrored { get { return bLeftEyeMirrored; } }
        /// <summary>
        /// Get number of trace points
        /// </summary>
        public int NumTracePoints
        {
            get
            {
                // Divides the total element count by the column count, 3 for mo1 and 2 otherwise;
                // for example a 801x3 mo1 array gives 2403 / 3 = 801 points. Uses the left trace
                // only when no right trace exists.
                return bRightEye ? decRTracePoints.Length / (traceFileType == TraceFileTypes.mo1 ? 3 : 2) : decLTracePoints.Length / (traceFileType == TraceFileTypes.mo1 ? 3 : 2);
            }
        }

        /// <summary>
        /// Get trace file right eye trace as array of points, points format is: x,y or x,y,z
        /// </summary>
        public decimal[,] RTracePoints { get { return decRTracePoints; } }
        /// <summary>
        /// Get trace file left eye trace as array of points, points format is: x,y or x,y,z
        /// </summary>
        public decimal[,] LTracePoints { get { return decLTracePoints; } }


        /// <summary>
        /// Get trace file min DBL value
        /// </summary>
        public decimal MinDBL { get { return decMinDbl; } }      


        /// <summary>
        /// Get trace file right eye box width
        /// </summary>
        public decimal RBoxWidth { get { return decRBoxWidth; } }
        /// <summary>
        /// Get trace file right eye box depth (diamter)
        /// </summary>
        public decimal RBoxDepth { get { return decRBoxDepth; } }
        /// <summary>
        /// Get trace file left eye box width
        /// </summary>
        public decimal LBoxWidth { get { return decLBoxWidth; } }
        /// <summary>
        /// Get trace file left eye box depth (diamter)
        /// </summary>
        public decimal LBoxDepth { get { return decLBoxDepth; } }
        /// <summary>
        /// Get Trace file type
        /// </summary>
        public TraceFileTypes TraceFileType { get { return traceFileType; } }
        #endregion

        public TraceInfo(string sFilename)
        {
            sTraceFileName = sFilename;

            //Get the trace file class corresponding to the trace file extension
            traceFile = GetTraceFileType(sFilename);
            //Extract right eye trace data
            decRTracePoints = traceFile.GetRightEyeTrace();
            if (decRTracePoints != null)
            {
                bRightEye = true;
                // Must run after bRightEye is set, because NumTracePoints picks the array to count
                // from that flag.
                GetRightEyeDimensions();
            }
            //Extract left eye trace data
            decLTracePoints = traceFile.GetLeftEyeTrace();
            if (decLTracePoints != null)
            {
                bLeftEye = true;
                // When both eyes exist NumTracePoints still counts the right trace, so the left
                // loop counts the points of the left trace itself.
                GetLeftEyeDimensions();
            }

            //add support for left or right eye trace:
            //if only left eye trace was found, we compute right eye trace by mirroring the left eye trace
            if ((decRTracePoints == null) && (decLTracePoints != null))
            {
                // Mirroring happens after both dimension passes, so the copied box width and depth
                // come from the measured eye.
                decRTracePoints = MirrorTrace(decLTracePoints, traceFileType);
                decRBoxWidth = decLBoxWidth;
                decRBoxDepth = decLBoxDepth;
                bRightEyeMirrored = true;
                bRightEye = true;
            }
            else
                //if only right eye trace was found, we compute left eye trace by mirroring the right eye trace
                if ((decLTracePoints == null) && (decRTracePoints != null))
                {
                    decLTracePoints = MirrorTrace(decRTracePoints, traceFileType);
                    decLBoxWidth = decRBoxWidth;
                    decLBoxDepth = decRBoxDepth;
                    bLeftEyeMirrored = true;
                    bLeftEye = true;
                }   
            
            //Extract Min DBL data
            decMinDbl = traceFile.GetMinDbl();
        }

        /// <summary>
        /// Creates the trace file reader matching the file extension and sets the trace file type.
        /// If the extension is not a known trace file type an exception is thrown. 
        /// Accepted trace file types: *.mo1, *.oma, *.xml
        /// </summary>
        /// <param name="sFilename"> Input file path </param>
        private ITraceFile GetTraceFileType(string sFilename)
        {
            //Get file extention
            string extFile = sFilename.Substring(sFilename.Length - 3);
             
            ITraceFile traceObj = null;

            //Set trace file type
            traceFileType = (TraceFileTypes)Enum.Parse(typeof(TraceFileTypes), extFile.ToLower());
            switch (traceFileType)
            {
                //Instantiate a MO1 object if we have a MO1 file
                case TraceFileTypes.mo1:
                    traceObj = new MO1TraceFile(sFilename);
                    break;
                //Instantiate a OMA object if we have an OMA file
                case TraceFileTypes.oma:
                    traceObj = new OMATraceFile(sFilename);
                    break;
                case TraceFileTypes.xml:
                    // The xml type is read with the OMA text reader.
                    traceObj = new OMATraceFile(sFilename);
                    break;
            }


            return traceObj;
        }

        /// <summary>
        /// Computes width and depth in mm
        /// </summary>
        private void GetRightEyeDimensions()
        {
            decimal decTmpWidthPos = 0;
            decimal decTmpWidthNeg = 0;

            decimal decTmpDepthPos = 0;
            decimal decTmpDepthNeg = 0;

            for (int i = 0; i < NumTracePoints; i++)
            {
                if (decRTracePoints[i, 0] > decTmpWidthPos)
                    decTmpWidthPos = decRTracePoints[i, 0];
                else
                {
                    if (decRTracePoints[i, 0] < decTmpWidthNeg)
                        decTmpWidthNeg = decRTracePoints[i, 0];
                }
                if (decRTracePoints[i, 1] > decTmpDepthPos)
                    decTmpDepthPos = decRTracePoints[i, 1];
                else
                {
                    if (decRTracePoints[i, 1] < decTmpDepthNeg)
                        decTmpDepthNeg = decRTracePoints[i, 1];
                }
            }
            decRBoxWidth = Math.Abs(decTmpWidthNeg) + Math.Abs(decTmpWidthPos);
            decRBoxDepth = Math.Abs(decTmpDepthNeg) + Math.Abs(decTmpDepthPos);
        }

        /// <summary>
        /// Computes width and depth in mm
        /// </summary>
        private void GetLeftEyeDimensions()
        {
            decimal decTmpWidthPos = 0;
            decimal decTmpWidthNeg = 0;

            decimal decTmpDepthPos = 0;
            decimal decTmpDepthNeg = 0;

            for (int i = 0; i < decLTracePoints.GetLength(0); i++)
            {
                if (decLTracePoints[i, 0] > decTmpWidthPos)
                    decTmpWidthPos = decLTracePoints[i, 0];
                else
                {
                    if (decLTracePoints[i, 0] < decTmpWidthNeg)
                        decTmpWidthNeg = decLTracePoints[i, 0];
                }
                if (decLTracePoints[i, 1] > decTmpDepthPos)
                    decTmpDepthPos = decLTracePoints[i, 1];
                else
                {
                    if (decLTracePoints[i, 1] < decTmpDepthNeg)
                        decTmpDepthNeg = decLTracePoints[i, 1];
                }
            }
            decLBoxWidth = Math.Abs(decTmpWidthNeg) + Math.Abs(decTmpWidthPos);
            decLBoxDepth = Math.Abs(decTmpDepthNeg) + Math.Abs(decTmpDepthPos);
        }

        /// <summary>
        /// Gets a trace and returns a mirrored trace of the input trace, negating the x values
        /// </summary>
        public static decimal[,] MirrorTrace(decimal[,] decTrace, TraceFileTypes traceType)
        {
            decimal[,] decNewTrace;
            // Point count is total elements divided by 3 for mo1 or 2 otherwise, matching
            // NumTracePoints.
            int tracePoints = decTrace.Length / (traceType == TraceFileTypes.mo1 ? 3 : 2);
            decNewTrace = new decimal[tracePoints, (traceType == TraceFileTypes.mo1 ? 3 : 2)];

            for (int i = 0; i < tracePoints; i++)
            {
                decNewTrace[i, 0] = -decTrace[i, 0];
                decNewTrace[i, 1] = decTrace[i, 1];
                if (traceType == TraceFileTypes.mo1)
                    decNewTrace[i, 2] = decTrace[i, 2];
            }
            return decNewTrace;
        }
    }
}
