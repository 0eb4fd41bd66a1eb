using System;
using System.Text;
using System.IO;

namespace Veltenor.Trace
{
    class OMATraceFile : ITraceFile
    {
        bool      bValidTraceFile = false;
        byte[]    bytTraceFileData = null;
        int iTraceNumPoints = 0;

        /// <summary>
        /// Load a trace file given its path and name
        /// </summary>
        /// <param name="sFilename">Full path and file name of the trace file</param>
        public OMATraceFile(string sFilename)
        {
            // A missing, unreadable or empty file leaves bValidTraceFile false, and every getter
            // then returns null or 0 instead of throwing.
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
        /// Gets Trace file right eye trace as array of 2D points in mm
        /// </summary>
        /// <returns>Array of (x,y) points</returns>
        public decimal[,] GetRightEyeTrace()
        {
            decimal[,] decTrace = null;

            if (bValidTraceFile)
            {
                decTrace = GetTraceData("R");
            }
            return decTrace;
        }

        /// <summary>
        /// Gets Trace file left eye trace as array of 2D points in mm
        /// </summary>
        /// <returns>Array of (x,y) points</returns>
        public decimal[,] GetLeftEyeTrace()
        {
            decimal[,] decTrace = null;

            if (bValidTraceFile)
            {
                decTrace = GetTraceData("L");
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
                //Search "DBL=" string
                int iPos = TraceDataLocate("DBL=");
                if (iPos >= 0)
                {
                    //Skip "DBL=" string
                    iPos += 4;
                    // The value runs up to the next line feed; a trailing carriage return is
                    // stripped before parsing.
                    int iPos2 = TraceDataLocate("\n", iPos); //New Line

                    byte[] bytTmp = ExtractFromBuffer(bytTraceFileData, iPos, iPos2 - iPos);
                    string sVal = Encoding.ASCII.GetString(bytTmp).Replace("\r", "");
                    // The file's decimal point is read the same under every culture.
                    decMinDbl = Convert.ToDecimal(sVal, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            return decMinDbl;
        }

        /// <summary>
        /// Gets trace file data from an OMA file. Trace values are read as radius and angle
        /// </summary>
        /// <returns>Array of (x,y) points</returns>
        private decimal[,] GetTraceData(string sEye)
        {
            decimal[,] decRad = null;
            decimal[,] decTrace = null;

            string sTrcFmt = "";

            //Locate "TRCFMT=" string
            int iPos = TraceDataLocate("TRCFMT=");
            // Looks for the eye in the first TRCFMT line and checks at most one more; a file whose
            // eye is in a third block is not found.
            if (iPos > 0)
            {
                sTrcFmt = Encoding.ASCII.GetString(TraceDataGetLine(iPos));
                if (sTrcFmt.IndexOf(";" + sEye + ";") < 0)
                {
                    iPos = TraceDataLocate("TRCFMT=", iPos + 1);
                    if (iPos >= 0)
                        sTrcFmt = Encoding.ASCII.GetString(TraceDataGetLine(iPos));
                }
            }
            //Check trace eye
            if (sTrcFmt.IndexOf(";" + sEye + ";") >= 0)
            {
                // The TRCFMT line is read positionally: character 7 is the version and the point
                // count starts at index 9, up to the next semicolon.
                short iVersion = Convert.ToInt16(sTrcFmt.Substring(7, 1));
                // With ";E;" the angles are evenly spaced and computed, not read; for example 400
                // points gives 0.9 degrees per step.
                bool bDegrees = sTrcFmt.IndexOf(";E;") >= 0;
                int iPos3 = sTrcFmt.IndexOf(";", 9);
                iTraceNumPoints = Convert.ToInt16(sTrcFmt.Substring(9, iPos3 - 9));
                decRad = new decimal[iTraceNumPoints, 2];
                decTrace = new decimal[iTraceNumPoints, 2];

                // Only version 1 is parsed; any other version returns a zero-filled array of the
                // declared size.
                if (iVersion == 1)
                {
                    int iStartR = TraceDataLocate("R=", iPos) + 2;
                    int iStartA = TraceDataLocate("A=", iPos) + 2;
                    for (int i = 0; i < iTraceNumPoints; i++)
                    {
                        int iFin = TraceDataLocate(";", iStartR);
                        if (iFin < 0)
                            iFin = TraceDataLocate("\n", iStartR) + 1;
                        byte[] bytTmp = ExtractFromBuffer(bytTraceFileData, iStartR, iFin - iStartR);
                        string bStrRadio = Encoding.ASCII.GetString(bytTmp);
                        if (bStrRadio.IndexOf('\n') >= 0)
                        {
                            bStrRadio = bStrRadio.Substring(0, bStrRadio.IndexOf('\n')).Replace("\r", "");
                            // Skips the line feed and two more bytes to reach the next value on
                            // the following line.
                            iStartR = TraceDataLocate("\n", iStartR) + 3;
                        }
                        else
                            iStartR = iFin + 1;

                        // Radii are stored in hundredths of a mm, so 2512 becomes 25.12.
                        decRad[i, 0] = (Convert.ToDecimal(bStrRadio) / (Decimal)100);

                        if (bDegrees)
                        {
                            decRad[i, 1] = (Decimal)360 * i / (Decimal)(iTraceNumPoints);
                        }
                        else
                        {
                            iFin = TraceDataLocate(";", iStartA);
                            if (iFin < 0)
                                iFin = TraceDataLocate("\n", iStartA) + 1;
                            bytTmp = ExtractFromBuffer(bytTraceFileData, iStartA, iFin - iStartA);
                            string bStrAng = Encoding.ASCII.GetString(bytTmp);
                            if (bStrAng.IndexOf('\n') >= 0)
                            {
                                bStrAng = bStrAng.Substring(0, bStrAng.IndexOf('\n')).Replace("\r", "");
                                iStartA = TraceDataLocate("\n", iStartA) + 3;
                            }
                            else
                                iStartA = iFin + 1;

                            // Read angles are in hundredths of a degree.
                            decRad[i, 1] = (Convert.ToDecimal(bStrAng) / (Decimal)100);
                        }

                        //Convert from polar to cartesing
                        decTrace[i, 0] = decRad[i, 0] * (decimal)Math.Cos(Convert.ToDouble(decRad[i, 1]) * Math.PI / 180);
                        decTrace[i, 1] = decRad[i, 0] * (decimal)Math.Sin(Convert.ToDouble(decRad[i, 1]) * Math.PI / 180);
                    }
                }
            }

            return decTrace;
        }

        /// <summary>
        /// locate the position of the first occurrence of a given string
        /// </summary>
        /// <param name="sStr">String to find</param>
        /// <returns>First occurrence of a string</returns>
        private int TraceDataLocate(string sStr)
        {
            return TraceDataLocate(sStr, 0);
        }

        /// <summary>
        /// locate the position of the first occurrence of a given string, starting from a given start position
        /// </summary>
        /// <param name="sStr">String to find</param>
        /// <param name="iIndex">location to start searching</param>
        /// <returns>First position of a string</returns>
        private int TraceDataLocate(string sStr, int iIndex)
        {
            int i = iIndex;
            int iPos = -1;

            // Returns -1 when not found.
            while (i <= bytTraceFileData.Length - sStr.Length)
            {
                byte[] bytTmp = ExtractFromBuffer(bytTraceFileData, i, sStr.Length);
                string sTmp = Encoding.ASCII.GetString(bytTmp);
                if (sTmp == sStr)
                {
                    iPos = i;
                    i = bytTraceFileData.Length;
                }
                else
                    i++;
            }
            return iPos;
        }

        /// <summary>
        /// Gets a line of trace file
        /// </summary>
        /// <param name="iPos">Start position of the line</param>
        /// <returns>Byte array of the line</returns>
        private byte[] TraceDataGetLine(int iPos)
        {
            int i = iPos;
            while (bytTraceFileData[i] != 10 && i < bytTraceFileData.Length)
            {
                i++;
            }
            // Steps back over a trailing line feed and carriage return so the returned line has no
            // line ending.
            if (bytTraceFileData[i] == 10) i--;
            if (bytTraceFileData[i] == 13) i--;
            return ExtractFromBuffer(bytTraceFileData, iPos, i - iPos);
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
    }
}
