using System.Text;
using System.Runtime.InteropServices;

namespace Veltenor.Ini
{
    /// <summary>
    /// Thin wrapper over the Win32 profile functions; path is used for every read and write.
    /// </summary>
    public class IniFile
    {
        public string path;

        [DllImport("kernel32")]
        private static extern long WritePrivateProfileString(string section,
        string key, string val, string filePath);
        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section,
        string key, string def, StringBuilder retVal,
        int size, string filePath);

        /// <summary>
        /// Class to manage INI files
        /// </summary>
        /// <param name="INIPath">INI file path</param>
        public IniFile(string INIPath)
        {
            path = INIPath;
        }

        /// <summary>
        /// Write data to INI file
        /// </summary>
        /// <param name="Section">Section of the INI file where we are going to write</param>
        /// <param name="Key">Key setting/variable</param>
        /// <param name="Value">Value of the variable</param>
        public void IniWriteValue(string Section, string Key, string Value)
        {
            WritePrivateProfileString(Section, Key, Value, this.path);
        }

        /// <summary>
        /// Read data from INI file
        /// </summary>
        /// <param name="Section">Section of the INI file where we are going to read</param>
        /// <param name="Key">Key setting/variable</param>
        /// <returns>Value of the requested setting/variable</returns>
        public string IniReadValue(string Section, string Key)
        {
            StringBuilder temp = new StringBuilder(255);
            // Values longer than 254 characters are cut off; a missing key returns an empty
            // string.
            int i = GetPrivateProfileString(Section, Key, "", temp, 255, this.path);
            return temp.ToString();
        }
    }
}
