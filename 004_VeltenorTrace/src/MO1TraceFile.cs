using System;
using System.IO;
using System.Text;

namespace Veltenor.Trace
{
    class MO1TraceFile :ITraceFile
    {
        bool      bValidTraceFile = false;
        byte[]    bytTraceFileData = null;
        /// <summary>
        /// The array holds one more row than this count, because row 0 is the start point.
        /// </summary>
        int       iTraceNumPoints = 800;

        #region Constant Values
        /// <summary>
        /// Fixed byte offsets into the binary mo1 layout; only the X offsets are passed to
        /// GetTraceData, and the rest are derived from the sizes below.
        /// </summary>
        const int iMO1_RInitX_pos   = 433;
        const int iMO1_RTraceX_pos  = 435;
        const int iMO1_RInitY_pos   = 1235;
        const int iMO1_RTraceY_pos  = 1237;
        const int iMO1_RInitZ_pos   = 1235;
        const int iMO1_RTraceZ_pos  = 1237;
        const int iMO1_LInitX_pos   = 2239;
        const int iMO1_LTraceX_pos  = 2239;
        const int iMO1_LInitY_pos   = 3041;
        const int iMO1_LTraceY_pos  = 3043;
        const int iMO1_LInitZ_pos   = 3041;
        const int iMO1_LTraceZ_pos  = 3043;
        const int iMO1_MinDbl_pos   = 346;

        const int iMO1_InitX_size   = 2;
        const int iMO1_TraceX_size  = 800;
        const int iMO1_InitY_size   = 2;
        const int iMO1_TraceY_size  = 800;
        const int iMO1_InitZ_size   = 2;
        const int iMO1_TraceZ_size  = 200;
        const int iMO1_MinDbl_size  = 4;
        #endregion

        /// <summary>
        /// Load a trace file given its path and name
        /// </summary>
        /// <param name="sFilename">Full path and file name of the trace file</param>
        public MO1TraceFile(string sFilename)
        {
            if (File.Exists(sFilename))
            {
                try
                {
                    bytTraceFileData = File.ReadAllBytes(sFilename);
                    if (bytTraceFileData.Length > 0)
                        bValidTraceFile = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Gets Trace file right eye trace as array of 3D points in mm
        /// </summary>
        /// <returns>Array of (x,y,z) 3D points</returns>
        public decimal[,] GetRightEyeTrace()
        {
            decimal[,] decTrace = null;

            if (bValidTraceFile)
            {
                decTrace = GetTraceData(iMO1_RInitX_pos);
            }
            return decTrace;
        }

        /// <summary>
        /// Gets Trace file left eye trace as array of 3D points in mm
        /// </summary>
        /// <returns>Array of (x,y,z) 3D points</returns>
        public decimal[,] GetLeftEyeTrace()
        {
            decimal[,] decTrace = null;

            if (bValidTraceFile)
            {
                decTrace = GetTraceData(iMO1_LInitX_pos);
            }

            return decTrace;
        }

        /// <summary>
        /// Gets Trace file min DBL value in mm
        /// </summary>
        /// <returns>Min DBL value in mm</returns>
        public decimal GetMinDbl()
        {
            decimal decMinDbl = 0;
            if (bValidTraceFile)
            {
                //Get Min DBL from Mo1
                byte[] bytTmp = ExtractFromBuffer(bytTraceFileData, iMO1_MinDbl_pos, iMO1_MinDbl_size);
                // Four ASCII digits in hundredths of a mm, so "1850" becomes 18.50.
                decMinDbl = Convert.ToDecimal(Encoding.ASCII.GetString(bytTmp)) / 100;
            }
            return decMinDbl;
        }

        /// <summary>
        /// Gets trace file data from a MO1 file. Trace values format is (x,y,z)
        /// </summary>
        /// <param name="iTracePos">Trace position</param>
        /// <returns>Array of (x,y,z) 3D points</returns>
        private decimal[,] GetTraceData(int iTracePos)
        {
            decimal[,] decTrace = null;
            
            //Computes all the indexes for this eye
            int iInitX_Index     = iTracePos;
            int iTraceX_Index    = iInitX_Index + iMO1_InitX_size;
            int iInitY_Index     = iTraceX_Index + iMO1_TraceX_size;
            int iTraceY_Index    = iInitY_Index + iMO1_InitY_size;
            int iInitZ_Index     = iTraceY_Index + iMO1_TraceY_size;
            // The blocks follow one another: start X, 800 X deltas, start Y, 800 Y deltas, start
            // Z, 200 Z deltas.
            int iTraceZ_Index    = iInitZ_Index + iMO1_InitZ_size;

            //Extract data from the buffer to locate the eye trace
            byte[] bytInitX  = ExtractFromBuffer(bytTraceFileData, iInitX_Index,iMO1_InitX_size);
            byte[] bytTraceX = ExtractFromBuffer(bytTraceFileData, iTraceX_Index, iMO1_TraceX_size);

            byte[] bytInitY  = ExtractFromBuffer(bytTraceFileData, iInitY_Index, iMO1_InitY_size);
            byte[] bytTraceY = ExtractFromBuffer(bytTraceFileData, iTraceY_Index, iMO1_TraceY_size);

            byte[] bytInitZ  = ExtractFromBuffer(bytTraceFileData, iInitZ_Index, iMO1_InitZ_size);
            byte[] bytTraceZ = ExtractFromBuffer(bytTraceFileData, iTraceZ_Index, iMO1_TraceZ_size);

            //Get init x,y,z values
            decimal decInitX = (decimal)Bin2I(bytInitX) / 100;
            decimal decInitY = (decimal)Bin2I(bytInitY) / 100;
            decimal decInitZ = (decimal)Bin2I(bytInitZ) / 100;

            // A start point of (0,0) means this eye was not traced, and null is returned.
            if ((decInitX != 0) || (decInitY != 0))
            {
                decTrace = new decimal[iTraceNumPoints + 1, 3];

                decTrace[0, 0] = decInitX;
                decTrace[0, 1] = decInitY;
                decTrace[0, 2] = decInitZ;

                for (int i = 1; i < iTraceNumPoints + 1; i++)
                {
                    //Expand x and y arrays
                    int iByteX = bytTraceX[i - 1];
                    //Convert from signed integer to normal int
                    if (iByteX > 127) iByteX -= 256;
                    int iByteY = bytTraceY[i - 1];
                    //Convert from signed integer to normal int
                    if (iByteY > 127) iByteY -= 256;
                    decTrace[i, 0] = decTrace[i - 1, 0] + (decimal)iByteX / 100;
                    decTrace[i, 1] = decTrace[i - 1, 1] + (decimal)iByteY / 100;

                    //only interpolated trace points have Z values
                    //we use a bresenham-like algorithm to read Z values according to trace resolution
                    if ((i % 4) == 0)
                    {
                        int iByteZ = bytTraceZ[(i / 4) - 1];
                        //Convert from signed integer to normal int
                        if (iByteZ > 127) iByteZ -= 256;

                        decTrace[i, 2] = decTrace[i - 4, 2] + (decimal)iByteZ / 100;
                    }
                    else
                    {
                        decTrace[i, 2] = (decimal)0;                        
                    }                    
                }
                
                // The decoded shape is returned mirrored in x.
                decTrace = TraceInfo.MirrorTrace(decTrace, TraceFileTypes.mo1);
            }
            return decTrace;
        }

        /// <summary>
        /// Gets an excerpt from a buffer
        /// </summary>
        /// <param name="bytSrc">Original Byte array</param>
        /// <param name="iPos">Start position in the original byte array</param>
        /// <param name="iLength">Number of elements to return</param>
        /// <returns>Byte array</returns>
        private byte[] ExtractFromBuffer(byte[] bytSrc, int iPos, int iLength)
        {
            byte[] ret = new byte[iLength];
            System.Buffer.BlockCopy(bytSrc, iPos, ret, 0, iLength);
            return ret;
        }

        /// <summary>
        /// Converts a byte array to an interger value
        /// </summary>
        /// <param name="bytVal">Byte array</param>
        /// <returns>Interger value</returns>
        private int Bin2I(byte[] bytVal)
        {
            int iRet = 0;
            if (bytVal.Length > 1)
            {
                iRet = bytVal[1] * 256;
            }
            if (bytVal.Length > 0)
            {
                iRet += bytVal[0];
            }
            // Reads two bytes little-endian as a signed 16-bit value, so 0xFF,0xFF gives -1.
            if (iRet > 32767) iRet -= 65536;
            return iRet;
        }
    }
}
