using System;
using System.Text;
using System.IO;


namespace Veltenor.Trace
{
    /// <summary>
    /// Same text parsing as OMATraceFile: the TRCFMT header and R= and A= value lists.
    /// </summary>
    class XMLTraceFile : ITraceFile
    {
        bool bValidTraceFile = false;
        byte[] bytTraceFileData = null;
        int iTraceNumPoints = 0;

        /// <summary>
        /// Load a XML trace file given its path and name
        /// </summary>
        /// <param name="sFilename">Full path and file name of the trace file</param>
        public XMLTraceFile(string sFilename)
        {
            // A missing, unreadable or empty file makes every getter return null or 0.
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
                    int iPos2 = TraceDataLocate("\n", iPos); //New Line

                    byte[] bytTmp = ExtractFromBuffer(bytTraceFileData, iPos, iPos2 - iPos);
                    string sVal = Encoding.ASCII.GetString(bytTmp).Replace("\r", "");
                    decMinDbl = Convert.ToDecimal(sVal, System.Globalization.CultureInfo.InvariantCulture);
                }
            }
            return decMinDbl;
        }

        /// <summary>
        /// Gets trace file data in OMA text format. Trace values are read as radius and angle
        /// </summary>
        /// <returns>Array of (x,y) points</returns>
        private decimal[,] GetTraceData(string sEye)
        {
            decimal[,] decRad = null;
            decimal[,] decTrace = null;

            string sTrcFmt = "";

            //Locate "TRCFMT=" string
            int iPos = TraceDataLocate("TRCFMT=");
            // Searches for the eye's TRCFMT line in at most two blocks.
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
                // Version at character 7 and point count from index 9 up to the next semicolon.
                short iVersion = Convert.ToInt16(sTrcFmt.Substring(7, 1));
                // With ";E;" angles are 360 / count apart rather than read from A=.
                bool bDegrees = sTrcFmt.IndexOf(";E;") >= 0;
                int iPos3 = sTrcFmt.IndexOf(";", 9);
                iTraceNumPoints = Convert.ToInt16(sTrcFmt.Substring(9, iPos3 - 9));
                decRad = new decimal[iTraceNumPoints, 2];
                decTrace = new decimal[iTraceNumPoints, 2];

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
                            // Moves past the line feed plus two bytes to the start of the next
                            // line's values.
                            iStartR = TraceDataLocate("\n", iStartR) + 3;
                        }
                        else
                            iStartR = iFin + 1;

                        // Hundredths of a mm, so 2512 becomes 25.12.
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

            // Returns -1 if the string is absent.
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
            // Drops the trailing line feed and carriage return from the returned line.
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
