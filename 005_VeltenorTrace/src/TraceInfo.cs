/*
 * Picks a trace file reader from the file's extension and takes from it the right and left eye
 * point arrays, each a row of x,y per trace point. It works out each eye's box width and depth
 * from the extreme coordinates and the minimum DBL. When only one eye is present, it mirrors it to
 * make the other. All state is set once in the constructor and only read through the properties
 * afterwards.
 */
using System;
using System.IO;

namespace Veltenor.Trace
{
    class TraceInfo
    {
        //member variables
        bool bRightEye = false;
        bool bLeftEye = false;
        bool bRightEyeMirrored = false;
        bool bLeftEyeMirrored = false;
        decimal[,] decRTracePoints = null;
        decimal[,] decLTracePoints = null;
        decimal decRBoxWidth = 0;  //horizontal
        decimal decLBoxWidth = 0;
        decimal decRBoxDepth = 0;  //vertical
        decimal decLBoxDepth = 0;
        decimal decMinDbl = 0;
        string sTraceFileName = "";
        ITraceFile traceFile = null;
        TraceFileTypes traceFileType;

        //properties 
        public string Filename
        {
            // Holds only the file name, because the constructor strips the directory with
            // Path.GetFileName.
            get { return sTraceFileName; }
        }

        public bool RightEye
        {
            get { return bRightEye; }
        }
        public bool LeftEye
        {
            get { return bLeftEye; }
        }
        public bool RightEyeMirrored
        {
            get { return bRightEyeMirrored; }
        }
        public bool LeftEyeMirrored
        {
            get { return bLeftEyeMirrored; }
        }
        public int NumTracePoints
        {
            // Each point array has two columns, so Length / 2 is the row count: 100 points give
            // Length 200 and a count of 100. The right eye's array is used whenever it is present.
            get { return (bRightEye) ? decRTracePoints.Length / 2 : (decLTracePoints.Length / 2); }
        }
        public decimal[,] RTracePoints
        {
            get { return decRTracePoints; }
        }
        public decimal[,] LTracePoints
        {
            get { return decLTracePoints; }
        }
        public decimal MinDBL
        {
            get { return decMinDbl; }
        }
        public decimal RBoxWidth
        {
            get { return decRBoxWidth; }
        }
        public decimal RBoxDepth
        {
            get { return decRBoxDepth; }
        }
        public decimal LBoxWidth
        {
            get { return decLBoxWidth; }
        }
        public decimal LBoxDepth
        {
            get { return decLBoxDepth; }
        }
        public TraceFileTypes TraceFileType
        {
            get { return traceFileType; }
        }

        //constructor
        public TraceInfo(string sFilename)
        {
            //save trace filename
            sTraceFileName = Path.GetFileName(sFilename);

            //make instance of specific trace file type
            traceFile = GetTraceFileType(sFilename);

            //get right and left eye trace points if they exist
            decRTracePoints = traceFile.GetRightEyeTrace();
            if (decRTracePoints != null)
            {
                // bRightEye must be set before GetRightEyeDimensions runs, because that method
                // loops up to NumTracePoints, which reads the right array only when this flag is
                // true.
                bRightEye = true;
                GetRightEyeDimensions();
            }
            decLTracePoints = traceFile.GetLeftEyeTrace();
            if (decLTracePoints != null)
            {
                bLeftEye = true;
                GetLeftEyeDimensions();
            }

            //if only one eye trace is provided in the trace file, mirror it to produce the other eye trace
            if ((decRTracePoints == null) && (decLTracePoints != null))
            {
                // Mirroring keeps the shape's horizontal and vertical extent, so the box sizes are
                // copied from the traced eye instead of being measured again.
                decRTracePoints = MirrorTrace(decLTracePoints);
                decRBoxWidth = decLBoxWidth;
                decRBoxDepth = decLBoxDepth;
                bRightEyeMirrored = true;
                bRightEye = true;
            }
            else if ((decLTracePoints == null) && (decRTracePoints != null))
            {
                decLTracePoints = MirrorTrace(decRTracePoints);
                decLBoxWidth = decRBoxWidth;
                decLBoxDepth = decRBoxDepth;
                bLeftEyeMirrored = true;
                bLeftEye = true;
            }

            // TraceForm treats a value of 0 here as absent and draws its default DBL of 16
            // instead.
            decMinDbl = traceFile.GetMinDbl();
        }

        private ITraceFile GetTraceFileType(string sFilename)
        {
            //get file type by extension
            string s = sFilename.Substring(sFilename.Length - 3);
            
            //define trace file type
            ITraceFile t = null;

            //assign file type accordingly
            traceFileType = (TraceFileTypes)Enum.Parse(typeof(TraceFileTypes), s.ToLower());
            switch (traceFileType)
            {
                // The xml and oma extensions share one reader.
                case TraceFileTypes.xml:
                case TraceFileTypes.oma:
                    t = new OMATraceFile(sFilename);
                    break;

                case TraceFileTypes.mo1:
                    t = new MO1TraceFile(sFilename);
                    break;
            }
            return t;
        }

        private void GetRightEyeDimensions()
        {
            //find box dimensions given a set of trace points
            decimal decW = new decimal(0);
            // decW tracks the largest x and decE the smallest, and decN and decS do the same for
            // y. Starting all four at 0 keeps the origin inside the box.
            decimal decE = new decimal(0);
            decimal decS = new decimal(0);
            decimal decN = new decimal(0);
            for (int i = 0; i < NumTracePoints; i++)
            {
                // The else-if is enough: a value that raises the maximum is above 0, so it cannot
                // also be below a minimum that is at most 0.
                if (decRTracePoints[i, 0] > decW)
                    decW = decRTracePoints[i, 0];
                else if (decRTracePoints[i, 0] < decE)
                    decE = decRTracePoints[i, 0];

                if (decRTracePoints[i, 1] > decN)
                    decN = decRTracePoints[i, 1];
                else if (decRTracePoints[i, 1] < decS)
                    decS = decRTracePoints[i, 1];
            }
            // Width is the distance from the smallest to the largest x. For x from -20 to 25 it is
            // 20 + 25 = 45.
            decRBoxWidth = Math.Abs(decE) + Math.Abs(decW);
            decRBoxDepth = Math.Abs(decS) + Math.Abs(decN);
        }

        private void GetLeftEyeDimensions()
        {
            //find box dimensions given a set of trace points
            decimal decW = new decimal(0);
            decimal decE = new decimal(0);
            decimal decS = new decimal(0);
            decimal decN = new decimal(0);
            // This gives the same count as NumTracePoints, but it is read from the left array
            // itself, since bRightEye may already be true here.
            for (int i = 0; i < decLTracePoints.Length / 2; i++)
            {
                if (decLTracePoints[i, 0] > decW)
                    decW = decLTracePoints[i, 0];
                else if (decLTracePoints[i, 0] < decE)
                    decE = decLTracePoints[i, 0];

                if (decLTracePoints[i, 1] > decN)
                    decN = decLTracePoints[i, 1];
                else if (decLTracePoints[i, 1] < decS)
                    decS = decLTracePoints[i, 1];
            }
            decLBoxWidth = Math.Abs(decE) + Math.Abs(decW);
            decLBoxDepth = Math.Abs(decS) + Math.Abs(decN);
        }

        public static decimal[,] MirrorTrace(decimal[,] decTrace)
        {
            // The result is a new array with the same number of rows, so the source trace is left
            // unchanged.
            decimal[,] decMirror = new decimal[decTrace.Length / 2, 2];
            for (int i = 0; i < (decTrace.Length / 2); i++)
            {
                // Negating x flips the shape across the vertical axis: (3, -2) becomes (-3, -2).
                decMirror[i, 0] = -decTrace[i, 0];   //mirror x value
                decMirror[i, 1] = decTrace[i, 1];     //keep y value the same
            }
            return decMirror;
        }
    }
}
