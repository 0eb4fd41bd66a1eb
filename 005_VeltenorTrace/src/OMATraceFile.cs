/*
 * Reads a text trace file as raw bytes and pulls out values by searching for ASCII tags such as
 * "TRCFMT=", "R=", "A=" and "DBL=". For each eye, GetTraceData picks the TRCFMT line that names
 * that eye and reads the point count and mode from it. It then walks the R= radius list and,
 * unless the format marks equal spacing, the A= angle list, turning each polar point into
 * Cartesian x/y. Every lookup goes through TraceDataLocate, a forward byte-by-byte search that
 * returns -1 when nothing matches. Getters return null or 0 when the file could not be read.
 */
using System;
using System.Text;
using System.IO;
using System.Globalization;
using System.Windows.Forms;

namespace Veltenor.Trace
{
    class OMATraceFile : ITraceFile
    {
        bool bValidTraceFile = false;
        byte[] bytTraceFileData = null;
        /// <summary>
        /// Each GetTraceData call overwrites this with the count from the TRCFMT line it parses.
        /// </summary>
        int iTraceNumPoints = 0;

        public OMATraceFile(string sFilename)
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

            if (bValidTraceFile) { arrTraceData = GetTraceData("R"); }
            return arrTraceData;
        }

        public decimal[,] GetLeftEyeTrace()
        {
            decimal[,] arrTraceData = null;

            if (bValidTraceFile) { arrTraceData = GetTraceData("L"); }
            return arrTraceData;
        }

        public decimal GetMinDbl()
        {
            decimal dclMinDbl = 0;
            int iMinDblPos, iMinDblEnd;
            byte[] bytTemp;
            string sTemp;

            if (bValidTraceFile)
            {
                iMinDblPos = TraceDataLocate("DBL=");
                if (iMinDblPos >= 0)
                {
                    // This skips the four characters of "DBL=", reads to the next LF and drops any
                    // CR, then parses with the invariant culture. "18.5\r\n" gives 18.5; unlike
                    // the radii, there is no 1/100 scaling.
                    iMinDblPos += 4;
                    iMinDblEnd = TraceDataLocate("\n", iMinDblPos);
                    bytTemp = ExtractFromBuffer(bytTraceFileData, iMinDblPos, iMinDblEnd - iMinDblPos);
                    sTemp = Encoding.ASCII.GetString(bytTemp).Replace("\r", "");
                    dclMinDbl = Convert.ToDecimal(sTemp, CultureInfo.InvariantCulture);
                }
            }
            return dclMinDbl;
        }
        #endregion

        private decimal[,] GetTraceData(string sEye)
        {
            decimal[,] arrPolarData = null;
            decimal[,] arrTraceData = null;
            string sTraceFormat = "";
            int iTraceStartPos = TraceDataLocate("TRCFMT=");
            int iTraceFormatSrc, iPos;
            bool bEnd;
            int iMode;
            int iTracePosR, iTracePosA;
            int iCount;
            int iValEnd;
            byte[] bytValue;
            string sValue;

            if (iTraceStartPos > 0)
            {
                sTraceFormat = Encoding.ASCII.GetString(TraceDataGetLine(iTraceStartPos));
                // If the first TRCFMT line does not contain ";R;" or ";L;" for this eye, only the
                // next TRCFMT occurrence is tried.
                if (sTraceFormat.IndexOf(";" + sEye + ";") < 0)
                {
                    iTraceStartPos = TraceDataLocate("TRCFMT=", iTraceStartPos + 1);
                    if (iTraceStartPos >= 0) sTraceFormat = Encoding.ASCII.GetString(TraceDataGetLine(iTraceStartPos));
                }
            }
            iTraceFormatSrc = iTraceStartPos;
            // When neither TRCFMT line names this eye, the method returns null.
            if (sTraceFormat.IndexOf(";" + sEye + ";") >= 0)
            {
                // The columns are fixed: for "TRCFMT=1;400;E;R;", index 7 holds the mode "1", and
                // the point count runs from index 9 to the next ';', giving 400.
                iMode = Convert.ToInt16(sTraceFormat.Substring(7, 1));
                bEnd = sTraceFormat.IndexOf(";E;") >= 0;
                iPos = sTraceFormat.IndexOf(";", 9);
                iTraceNumPoints = Convert.ToInt16(sTraceFormat.Substring(9, iPos - 9));
                arrPolarData = new decimal[iTraceNumPoints, 2];
                arrTraceData = new decimal[iTraceNumPoints, 2];
                // Only mode 1 is decoded; any other mode returns the zero-filled array allocated
                // above.
                if (iMode == 1)
                {
                    // R= and A= are searched from the chosen TRCFMT position, so the first lists
                    // after that line are used.
                    iTracePosR = TraceDataLocate("R=", iTraceFormatSrc) + 2;
                    iTracePosA = TraceDataLocate("A=", iTraceFormatSrc) + 2;
                    for (iCount = 0; iCount < iTraceNumPoints; iCount++)
                    {
                        // A value ends at the next ';'; if no ';' remains, the end is one past the
                        // next LF.
                        iValEnd = TraceDataLocate(";", iTracePosR);
                        if (iValEnd < 0) iValEnd = TraceDataLocate("\n", iTracePosR) + 1;
                        bytValue = ExtractFromBuffer(bytTraceFileData, iTracePosR, iValEnd - iTracePosR);
                        sValue = Encoding.ASCII.GetString(bytValue);
                        // Text that spans a line break is cut at the LF, and the cursor jumps
                        // three bytes past it to skip the next line's "R=" prefix. In
                        // "2498\r\nR=2480;" the value is 2498, and reading resumes at "2480".
                        if (sValue.IndexOf('\n') >= 0)
                        {
                            sValue = sValue.Substring(0, sValue.IndexOf('\n')).Replace("\r", "");
                            iTracePosR = TraceDataLocate("\n", iTracePosR) + 3;
                        }
                        else iTracePosR = iValEnd + 1;
                        // Radii are stored in hundredths: 2512 becomes 25.12.
                        arrPolarData[iCount, 0] = Convert.ToDecimal(sValue) / 100;

                        // With ";E;", angles are evenly spaced: for 400 points, point 100 gets 360
                        // * 100 / 400 = 90 degrees.
                        if (bEnd)
                            arrPolarData[iCount, 1] = 360 * (decimal)iCount / (decimal)iTraceNumPoints;
                        else
                        {
                            iValEnd = TraceDataLocate(";", iTracePosA);
                            if (iValEnd < 0) iValEnd = TraceDataLocate("\n", iTracePosA) + 1;
                            bytValue = ExtractFromBuffer(bytTraceFileData, iTracePosA, iValEnd - iTracePosA);
                            sValue = Encoding.ASCII.GetString(bytValue);
                            // This does the same line-break skip as the radius list, here over the
                            // next line's "A=" prefix.
                            if (sValue.IndexOf('\n') >= 0)
                            {
                                sValue = sValue.Substring(0, sValue.IndexOf('\n')).Replace("\r", "");
                                iTracePosA = TraceDataLocate("\n", iTracePosA) + 3;
                            }
                            else iTracePosA = iValEnd + 1;
                            arrPolarData[iCount, 1] = Convert.ToDecimal(sValue) / 100;
                        }
                        // The polar-to-Cartesian step uses double trig: radius 25.12 at 90 degrees
                        // gives x near 0 and y = 25.12.
                        arrTraceData[iCount, 0] = arrPolarData[iCount, 0] * (decimal)Math.Cos((double)arrPolarData[iCount, 1] * Math.PI / 180);
                        arrTraceData[iCount, 1] = arrPolarData[iCount, 0] * (decimal)Math.Sin((double)arrPolarData[iCount, 1] * Math.PI / 180);
                    }
                }
            }
            return arrTraceData;
        }

        private int TraceDataLocate(string sStr)
        {
            return TraceDataLocate(sStr, 0);
        }
        /// <summary>
        /// This compares a window of sStr.Length bytes at each position from iIndex and returns the
        /// first match index or -1; setting iPos to the data length ends the loop after a hit.
        /// </summary>
        private int TraceDataLocate(string sStr, int iIndex)
        {
            int iTraceDataLocate = -1;
            int iPos = iIndex;
            byte[] bytTemp;
            string sTemp;

            // Every start position is tested, including one where the tag ends exactly at the end
            // of the data.
            while (iPos <= bytTraceFileData.Length - sStr.Length)
            {
                bytTemp = ExtractFromBuffer(bytTraceFileData, iPos, sStr.Length);
                sTemp = Encoding.ASCII.GetString(bytTemp);
                if (sTemp == sStr)
                {
                    iTraceDataLocate = iPos;
                    iPos = bytTraceFileData.Length;
                }
                else iPos++;
            }
            return iTraceDataLocate;
        }

        private byte[] TraceDataGetLine(int iPos)
        {
            // This scans forward to the first LF byte and steps back one byte, then one more if
            // that byte is CR. The slice returned runs from iPos up to, but not including, that
            // final index.
            int iStrEnd = iPos;
            byte[] bytResult;

            while (bytTraceFileData[iStrEnd] != 10 && iStrEnd < bytTraceFileData.Length) iStrEnd++;
            if (bytTraceFileData[iStrEnd] == 10) iStrEnd--;
            if (bytTraceFileData[iStrEnd] == 13) iStrEnd--;
            bytResult = ExtractFromBuffer(bytTraceFileData, iPos, iStrEnd - iPos);
            return bytResult;
        }

        private byte[] ExtractFromBuffer(byte[] bytSrc, int iPos, int iLength)
        {
            byte[] bytArrOUT = new byte[iLength];
            Buffer.BlockCopy(bytSrc, iPos, bytArrOUT, 0, iLength);
            return bytArrOUT;
        }
    }
}
