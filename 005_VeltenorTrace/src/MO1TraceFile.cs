/*
 * Reads a binary trace file into memory once and decodes fields at fixed offsets on demand. For
 * each eye, a signed 16-bit start point and 800 signed byte steps per axis are summed into an
 * 800×2 array in hundredths, which is then passed through TraceInfo.MirrorTrace. MinDbl is a
 * 4-character ASCII number. Each getter first checks bValidTraceFile, so a missing, unreadable or
 * empty file yields null traces and zero.
 */
using System;
using System.Text;
using System.IO;

namespace Veltenor.Trace
{
    class MO1TraceFile:ITraceFile
    {
        const int iMO1_RInitX_pos = 0x1b1;
        const int iMO1_RTraceX_pos = 0x1b1 + 2;
        const int iMO1_RInitY_pos = 0x4d3;
        const int iMO1_RTraceY_pos = 0x4d3 + 2;
        const int iMO1_LInitX_pos = 0x8bf;
        const int iMO1_LTraceX_pos = 0x8bf;
        const int iMO1_LInitY_pos = 0xbe1;
        const int iMO1_LTraceY_pos = 0xbe1 + 2;
        const int iMO1_MinDbl_pos = 0x15a;

        const int iMO1_InitX_size = 0x2;
        const int iMO1_TraceX_size = 0x320;
        const int iMO1_InitY_size = 0x2;
        const int iMO1_TraceY_size = 0x320;
        const int iMO1_MinDbl_size = 0x4;

        /// <summary>
        /// This is set only when the read succeeds with at least one byte; no getter reads the
        /// buffer otherwise.
        /// </summary>
        bool bValidTraceFile = false;
        byte[] bytTraceFileData = null;
        /// <summary>
        /// This is 800, the count of step bytes per axis; GetTraceData fills this many rows.
        /// </summary>
        int iTraceNumPoints = 0x320;

        public MO1TraceFile(string sFilename)
        {
            if (File.Exists(sFilename))
            {
                try
                {
                    bytTraceFileData = File.ReadAllBytes(sFilename);
                    if (bytTraceFileData.Length > 0) bValidTraceFile = true;
                }
                catch (Exception) { }
            }
        }
        #region ITraceFile Members

        public decimal[,] GetRightEyeTrace()
        {
            decimal[,] arrTraceData = null;

            if (bValidTraceFile) { arrTraceData = GetTraceData(iMO1_RInitX_pos); }
            return arrTraceData;
        }

        public decimal[,] GetLeftEyeTrace()
        {
            decimal[,] arrTraceData = null;

            if (bValidTraceFile) { arrTraceData = GetTraceData(iMO1_LInitX_pos); }
            return arrTraceData;
        }

        public decimal GetMinDbl()
        {
            decimal dclMinDbl = 0;

            if (bValidTraceFile)
            {
                byte[] bytTemp = ExtractFromBuffer(bytTraceFileData, iMO1_MinDbl_pos, iMO1_MinDbl_size);
                // The four bytes are parsed as text and scaled by 1/100, so "1850" gives 18.50;
                // non-numeric text makes Convert.ToDecimal throw.
                dclMinDbl = Convert.ToDecimal(Encoding.ASCII.GetString(bytTemp))/100;
            }
            return dclMinDbl;
        }

        #endregion

        private decimal[,] GetTraceData(int iTracePos)
        {
            decimal[,] TraceResult = null;
            int iCount;
            int iTraceInitX_Pos = iTracePos;
            int iTraceX_Pos = iTracePos + iMO1_InitX_size;
            // The blocks are contiguous: for the right eye at 0x1b1, the X steps start at 0x1b3,
            // the start Y at 0x1b3 + 0x320 = 0x4d3, and the Y steps at 0x4d5.
            int iTraceInitY_Pos = iTraceX_Pos + iMO1_TraceX_size;
            int iTraceY_Pos = iTraceInitY_Pos + iMO1_InitY_size;
            byte[] bytTraceInitX = ExtractFromBuffer(bytTraceFileData, iTraceInitX_Pos, iMO1_InitX_size);
            byte[] bytTraceX = ExtractFromBuffer(bytTraceFileData, iTraceX_Pos, iMO1_TraceX_size);
            byte[] bytTraceInitY = ExtractFromBuffer(bytTraceFileData, iTraceInitY_Pos, iMO1_InitY_size);
            byte[] bytTraceY = ExtractFromBuffer(bytTraceFileData, iTraceY_Pos, iMO1_TraceY_size);
            decimal dclIniX = (decimal)Bin2I(bytTraceInitX) / 100;
            decimal dclIniY = (decimal)Bin2I(bytTraceInitY) / 100;
            int iTemp1, iTemp2;

            // Both start coordinates being zero means the eye has no trace, and null is returned.
            if (dclIniX != 0 || dclIniY != 0)
            {
                TraceResult = new decimal[iTraceNumPoints, 2];
                TraceResult[0,0] = dclIniX;
                TraceResult[0,1] = dclIniY;
                // Row 0 holds the start point, so step byte 0 of each axis is never read; each
                // later row is the previous row plus its step.
                for (iCount = 1; iCount < iTraceNumPoints; iCount++)
                {
                    iTemp1 = bytTraceX[iCount];
                    // This reinterprets the byte as signed: 200 becomes -56, a step of -0.56.
                    if (iTemp1 > 127) iTemp1 -= 256;
                    iTemp2 = bytTraceY[iCount];
                    if (iTemp2 > 127) iTemp2 -= 256;
                    TraceResult[iCount, 0] = TraceResult[iCount - 1, 0] + (decimal)iTemp1 / 100;
                    TraceResult[iCount, 1] = TraceResult[iCount - 1, 1] + (decimal)iTemp2 / 100;
                }
                TraceResult = TraceInfo.MirrorTrace(TraceResult);
            }
            return TraceResult;
        }

        private byte[] ExtractFromBuffer(byte[] bytSrc, int iPos, int iLength)
        {
            byte[] bytArrOUT = new byte[iLength];
            // A buffer shorter than iPos + iLength makes Buffer.BlockCopy throw.
            Buffer.BlockCopy(bytSrc, iPos, bytArrOUT, 0, iLength);
            return bytArrOUT;
        }

        /// <summary>
        /// This decodes a little-endian signed 16-bit value: bytes {0x10, 0x27} give 39 * 256 + 16
        /// = 10000, and {0xFF, 0xFF} give 65535 - 65536 = -1.
        /// </summary>
        private int Bin2I(byte[] bytVal)
        {
            int iResult = 0;

            if (bytVal.Length > 1)
            {
                iResult = bytVal[1] * 256;
            }
            if (bytVal.Length > 0)
            {
                iResult += bytVal[0];
            }
            if (iResult > 32767) iResult -= 65536;
            return iResult;
        }
    }
}
