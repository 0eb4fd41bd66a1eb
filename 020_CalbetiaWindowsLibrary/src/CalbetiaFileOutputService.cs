/*
 * Writes a result to a file as a one-character status line, '0' for success or '1' for failure,
 * followed by CRLF and the raw bytes of the given stream, then creates a separate empty end file.
 * Both publish methods run the same steps: make sure the output directory exists, open and size
 * the output file, write the status line, copy the content, close the file, and only then create
 * the end file. If any step throws, the end file is not created.
 */
using System;
using System.IO;

namespace Calbetia.WindowsLibrary
{
    public class CalbetiaFileOutputService : IOutputService
    {
        /// <summary>
        /// Both paths are required, and an empty string is rejected the same way as null.
        /// </summary>
        public CalbetiaFileOutputService(string outputFile, string endFile)
        {
            if (String.IsNullOrEmpty(outputFile))
            {
                throw new ArgumentNullException("outputFile");
            }
            if (String.IsNullOrEmpty(endFile))
            {
                throw new ArgumentNullException("endFile");
            }

            this.outputFile = outputFile;
            this.endFile = endFile;
        }

        public void PublishSuccess(System.IO.Stream content)
        {
            if (content == null)
                throw new ArgumentNullException("content");

            CreateDirectory();
            // OpenOrCreate does not truncate an existing file, so the length is set before writing
            // to cut off longer earlier contents.
            using (FileStream fs = File.Open(this.outputFile, FileMode.OpenOrCreate))
            {
                try
                {
                    // Example: a 10-byte stream sizes the file to 10, and the 3-byte status line
                    // plus 10 content bytes then extend it to 13. If content.Length throws
                    // NotSupportedException, the file is cut to zero and grows as it is written.
                    fs.SetLength(content.Length);
                }
                catch (NotSupportedException)
                {
                    //Can not set the fs's length while it is not seekable 
                    fs.SetLength(0);
                }
                
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    writer.Write(SuccessCode);
                    writer.Write("\r\n");
                    // Flushing pushes the status line into fs before raw bytes are written
                    // straight to fs, so the status line stays first in the file.
                    writer.Flush();

                    byte[] buf = new byte[4092];
                    int read;
                    // Copies from the content's current position until Read returns 0; the writer
                    // is not used for this part.
                    do
                    {
                        read = content.Read(buf, 0, buf.Length);
                    
                        if (read > 0)
                        {
                            fs.Write(buf, 0, read);
                        }
                    } while (read > 0);

                }
            }

            // Created after the output file is disposed, so the end file exists only once the
            // output is complete; File.Create replaces any earlier end file with an empty one.
            using (File.Create(this.endFile))
            {
                
            }
        }

        /// <summary>
        /// Same steps as PublishSuccess, differing only in writing FailCode as the status
        /// character.
        /// </summary>
        public void PublishFailure(Stream content)
        {
            if (content == null)
                throw new ArgumentNullException("content");

            CreateDirectory();
            using (FileStream fs = File.Open(this.outputFile, FileMode.OpenOrCreate))
            {
                try
                {
                    fs.SetLength(content.Length);
                }
                catch (NotSupportedException)
                {
                    //Can not set the fs's length while it is not seekable 
                    fs.SetLength(0);
                }
                
                using (StreamWriter writer = new StreamWriter(fs))
                {
                    writer.Write(FailCode);
                    writer.Write("\r\n");
                    writer.Flush();

                    byte[] buf = new byte[4092];
                    int read;
                    do
                    {
                        read = content.Read(buf, 0, buf.Length);
                    
                        if (read > 0)
                        {
                            fs.Write(buf, 0, read);
                        }
                    } while (read > 0);

                }
            }

            using (File.Create(this.endFile))
            {
                
            }
        }

        private void CreateDirectory()
        {
            string fd = Path.GetDirectoryName(outputFile);
            // A bare file name has no directory part, so the file goes in the current directory
            // and nothing needs creating.
            if (string.IsNullOrEmpty(fd))
            {
                return;
            }

            if (!Directory.Exists(fd))
            {
                // Directory.CreateDirectory also creates any missing parent directories.
                Directory.CreateDirectory(fd);
            }
        }

        private readonly string outputFile;
        private readonly string endFile;

        private const char SuccessCode = '0';
        private const char FailCode = '1';
    }
}
