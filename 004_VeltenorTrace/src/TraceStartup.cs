/*
 * Entry point that picks a mode from the first argument, loads user settings and opens either the
 * configuration form or a TraceForm. Settings come from a per-user XML file under the roaming
 * application data folder, or from an XML file beside the executable when the per-user file is
 * missing. Main sets the trace file path in a static field, and the .RES helpers build their paths
 * from it, so they depend on Main having run.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;
namespace Veltenor.Trace
{
    static class TraceStartup
    {
        // Command Line : show|trace|config|library <tracefilepath> [position]
        public const string TraceProgramName = "ShapeManagerServer";
        public const string Version = "v1.10m";
        static string sTraceFile = "";
        
        [STAThread]
        static void Main(string[] args)
        {
            bool bShowDlg = true;
            int iPos = 0;
            EvtaFenCmds sCmd = EvtaFenCmds.config;
            // The first argument must match an EvtaFenCmds name exactly. No argument, or an
            // unknown one, leaves the config mode.
            if (args.Length > 0)
            {
                string[] strCmds = Enum.GetNames(typeof(EvtaFenCmds));
                int index = Array.IndexOf(strCmds, args[0]);
                if (index >= 0)
                {
                    sCmd = (EvtaFenCmds)Enum.GetValues(typeof(EvtaFenCmds)).GetValue(index);
                    if ((sCmd == EvtaFenCmds.trace) || (sCmd == EvtaFenCmds.show))
                    {
                        if (args.Length > 1)
                            sTraceFile = args[1];
                        else
                            bShowDlg = false;
                    }
                    else if (sCmd == EvtaFenCmds.library)
                    {
                        bShowDlg = true;
                    }
                }
            }
            if (bShowDlg)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                TraceSettings traceSettings = GetSettings();
                if (traceSettings != null)
                {
                    // The path is given without an extension and the configured format is
                    // appended, so "C:\jobs\part" with format OMA becomes "C:\jobs\part.OMA".
                    sTraceFile += "." + traceSettings.TraceFormat;
                }
                else
                    sCmd = EvtaFenCmds.config;
                if (sCmd == EvtaFenCmds.config)
                {
                    Application.Run(new Config());
                }
                else if (sCmd == EvtaFenCmds.show)
                {
                    if (args.Length > 2)
                        iPos = Convert.ToInt16(args[2]);
                    // If the file is missing, the program ends silently.
                    if ((sTraceFile.Length > 0) && File.Exists(sTraceFile))
                        Application.Run(new TraceForm(sCmd, sTraceFile,iPos));
                }
                else if (sCmd == EvtaFenCmds.trace)
                {
                    if (sTraceFile.Length > 0)
                    {
                        // Deletes any .RES file from an earlier run, so only a result written by
                        // this run can be present.
                        RemoveTraceResultFile();
                        Application.Run(new TraceForm(sCmd, sTraceFile));
                    }
                }
                else if (sCmd == EvtaFenCmds.library)
                {
                    Application.Run(new TraceForm(sCmd));
                }
            }
        }
        public static TraceSettings GetSettings()
        {
            string appdata = Environment.GetEnvironmentVariable("APPDATA");
            // The per-user file wins, and the XML named after the product beside the executable is
            // the fallback. Null is returned when neither file exists.
            if (!Directory.Exists(appdata + "\\Veltenor\\" + Application.ProductName))
                Directory.CreateDirectory(appdata + "\\Veltenor\\" + Application.ProductName);
            string filepath = appdata + "\\Veltenor\\" + Application.ProductName + "\\UserConfig.xml";
            if (!File.Exists(filepath))
                filepath = Application.StartupPath + "\\" + Application.ProductName + ".xml";
            TraceSettings traceSettings = null;
            if (File.Exists(filepath))
            {
                traceSettings = new TraceSettings();
                XmlSerializer xs = new XmlSerializer(typeof(TraceSettings));
                StreamReader r = new StreamReader(filepath);
                traceSettings = (TraceSettings)xs.Deserialize(r);
                r.Close();
            }
            return traceSettings;
        }
        public static void SaveSettings(TraceSettings traceSettings)
        {
            string filepath = string.Empty;
            // Writes to the per-user file, and uses the file beside the executable only if reading
            // the variable or creating the folder throws. Serialisation errors are not caught
            // here.
            try
            {
                string appdata = Environment.GetEnvironmentVariable("APPDATA");
                if (!Directory.Exists(appdata + "\\Veltenor\\" + Application.ProductName))
                    Directory.CreateDirectory(appdata + "\\Veltenor\\" + Application.ProductName);
                filepath = appdata + "\\Veltenor\\" + Application.ProductName + "\\UserConfig.xml";
            }
            catch
            {
                filepath = Application.StartupPath + "\\" + Application.ProductName + ".xml";
            }

            XmlSerializer xs = new XmlSerializer(typeof(TraceSettings));
            TextWriter w = new StreamWriter(filepath);
            xs.Serialize(w, traceSettings);
            w.Close();
        }
        public static void RemoveTraceResultFile()
        {
            try
            {
                // The result file sits beside the trace file with the same base name and a .RES
                // extension, so C:\jobs\part.OMA gives C:\jobs\part.RES. Errors are ignored.
                string strResultFile = Path.GetDirectoryName(sTraceFile) + "\\" + Path.GetFileNameWithoutExtension(sTraceFile) + ".RES";
                if (File.Exists(strResultFile))
                    File.Delete(strResultFile);
            }
            catch 
            {}
        }
        public static void TraceResult(string strResult)
        {
            try
            {
                string strResultFile = Path.GetDirectoryName(sTraceFile) + "\\" + Path.GetFileNameWithoutExtension(sTraceFile) + ".RES";
                // CreateText overwrites an existing result. Any failure is silently ignored, in
                // which case no result file is written.
                StreamWriter sw = File.CreateText(strResultFile);
                sw.WriteLine(strResult);
                sw.Close();
            }
            catch
            { }
        }
    }
}
