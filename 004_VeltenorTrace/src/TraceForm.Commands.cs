using System;
using System.IO;
using System.Windows.Forms;

namespace Veltenor.Trace
{
    /// <summary>
    /// The viewer form as TraceStartup opens it for show, trace and library.
    /// </summary>
    public partial class TraceForm
    {
        EvtaFenr tracer = null;
        string sTraceFilePath = "";
        ListBox lstLibrary = null;

        /// <summary>
        /// show: the viewer; the position argument is its closing time in seconds.
        /// </summary>
        public TraceForm(EvtaFenCmds cmd, string sTraceFile, int iPos)
            : this(sTraceFile, iPos, false)
        {
        }

        /// <summary>
        /// trace: runs the daily calibration check when it is due, traces the frame, writes the
        /// .RES result and closes. The close button aborts the trace while it runs.
        /// </summary>
        public TraceForm(EvtaFenCmds cmd, string sTraceFile)
            : this(cmd)
        {
            sTraceFilePath = sTraceFile;
            lblTraceFilename.Text = "Trace File Name: " + sTraceFile;
            tracer = new EvtaFenr(EvtaFenr.GetTracer(TraceStartup.GetSettings().Tracer));
            btnClose.Text = "&Abort";
            btnClose.Click -= btnClose_Click;
            btnClose.Click += btnAbort_Click;
            Shown += TraceForm_Shown;
        }

        /// <summary>
        /// library: lists the trace files under the library path; a selected file is drawn.
        /// </summary>
        public TraceForm(EvtaFenCmds cmd)
        {
            InitializeComponent();
            picTrace.Visible = false;
            if (cmd == EvtaFenCmds.library)
            {
                TraceSettings settings = TraceStartup.GetSettings();
                lstLibrary = new ListBox();
                lstLibrary.Bounds = txtTraceInfo.Bounds;
                txtTraceInfo.Visible = false;
                if (Directory.Exists(settings.TraceLibPath))
                    lstLibrary.Items.AddRange(Directory.GetFiles(settings.TraceLibPath, "*." + settings.TraceFormat, SearchOption.AllDirectories));
                lstLibrary.SelectedIndexChanged += lstLibrary_SelectedIndexChanged;
                Controls.Add(lstLibrary);
                lblTraceFilename.Text = "Trace Library: " + settings.TraceLibPath;
            }
        }

        private void TraceForm_Shown(object sender, EventArgs e)
        {
            txtTraceInfo.Text = "Tracing...";
            if (!tracer.DailyCheckRequired() || tracer.DailyCalibrationCheck())
                tracer.TraceFrame(sTraceFilePath);
            TraceStartup.TraceResult(tracer.TraceResult.ToString());
            Close();
        }

        private void btnAbort_Click(object sender, EventArgs e)
        {
            tracer.AbortTrace();
        }

        private void lstLibrary_SelectedIndexChanged(object sender, EventArgs e)
        {
            traceInfo = new TraceInfo((string)lstLibrary.SelectedItem);
            lblTraceFilename.Text = "Trace File Name: " + traceInfo.Filename;
            picTrace.Visible = true;
            picTrace.Refresh();
        }
    }
}
