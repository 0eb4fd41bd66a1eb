using System;
using System.Drawing;
using System.Windows.Forms;

namespace Veltenor.Trace
{
    public partial class TraceForm : Form
    {
        //member variables
        bool bDrawingTrace = false;
        /// <summary>
        /// Seconds before the form closes itself; zero or less leaves it open until closed by hand.
        /// </summary>
        int iFormTimeout = 0;
        int iGlobalTimer = 0;
        bool bShowFitDetails = false;
        bool bUseDefaultDbl = false;
        TraceInfo traceInfo = null;

        /// <summary>
        /// Screen pixels per trace unit, used for every point, box and DBL line.
        /// </summary>
        const decimal decGScale = 3.4m;
        /// <summary>
        /// Drawn when the trace file gives a minimum DBL of zero.
        /// </summary>
        const decimal decDefaultDbl = 16;
        decimal decCentreX = 0;
        decimal decCentreY = 0;
        decimal decRCX = 0;
        decimal decRCY = 0;
        decimal decLCX = 0;
        decimal decLCY = 0;

        //constructor
        public TraceForm(string sTraceFile, int iTimeout, bool bShowDetails)
        {
            //call Windows Forms Designer 'generated' method
            InitializeComponent();

            //save global variables
            iFormTimeout = iTimeout;
            bShowFitDetails = bShowDetails;

            //make instance of trace file and extract the trace dimensions
            traceInfo = new TraceInfo(sTraceFile);

            //update main form accordingly
            lblTraceFilename.Text = "Trace File Name: " + traceInfo.Filename;
        }

        private void TraceForm_Enter(object sender, EventArgs e)
        {
            picTrace.Refresh();
        }

        private void picTrace_Paint(object sender, PaintEventArgs e)
        {
            // Setting label text, position and visibility while painting can raise further Paint
            // events, and the labels are wired to this same handler; the flag stops a draw from
            // starting inside another.
            if (!bDrawingTrace)
                DrawTraceScreen(e.Graphics);
        }

        private void DrawTraceScreen(Graphics gTrace)
        {
            // A minimum DBL of zero from the file means the default is drawn instead.
            bUseDefaultDbl = (traceInfo.MinDBL == 0);
            bDrawingTrace = true;

            //caculate the centres for the left and right shapes
            decCentreX = picTrace.Width / (decimal)2;
            decCentreY = picTrace.Height / (decimal)2;
            decimal decDbl = (bUseDefaultDbl) ? decDefaultDbl : traceInfo.MinDBL;
            // Each centre sits half of (DBL + box width) scaled out from the middle, so the inner
            // box edges are DBL apart. With a 635-pixel box, DBL 16 and width 50: 317.5 - 66 / 2 *
            // 3.4 = 205.3.
            decRCX = decCentreX - ((decDbl + traceInfo.RBoxWidth) / (decimal)2) * decGScale;
            decRCY = decCentreY;
            decLCX = decCentreX + ((decDbl + traceInfo.LBoxWidth) / (decimal)2) * decGScale;
            decLCY = decCentreY;

            //draw the trace curves
            DrawTrace(gTrace);

            //shop the measured traced shape dimensions
            ShowTraceDimensions(gTrace);

            //display the additional trace info (if necessary)
            DisplayTraceInfo();

            bDrawingTrace = false;
        }

        private void DrawTrace(Graphics gTrace)
        {
            bDrawingTrace = true;

            //create pen to draw the trace shapes
            Pen pen = new Pen(Color.Black, 2);  

            //draw the two erye shapes (if they exist)
            if (traceInfo != null)
            {
                if (traceInfo.RightEye)
                    DrawShape(gTrace, decRCX, decRCY, traceInfo.RTracePoints, pen);
                if (traceInfo.LeftEye)
                    DrawShape(gTrace, decLCX, decLCY, traceInfo.LTracePoints, pen);
            }
            bDrawingTrace = false;
        }

        private void DrawShape(Graphics gr, decimal decX, decimal decY, decimal[,] decTracePoints, Pen pen)
        {
            //create array of curve coordinates
            PointF[] pcurvePoints = new PointF[traceInfo.NumTracePoints + 1];

            //get screen coordinates of shape
            pcurvePoints[0] = new PointF((float)(decX + decTracePoints[0, 0] * decGScale), (float)(decY - decTracePoints[0, 1] * decGScale));
            // Trace y is subtracted because screen y grows downward.
            for (int i = 1; i < traceInfo.NumTracePoints; i++)
            {
                pcurvePoints[i] = new PointF((float)(decX + decTracePoints[i, 0] * decGScale), (float)(decY - decTracePoints[i, 1] * decGScale));
            }
            // Repeats the first point so DrawLines closes the outline; the array holds one more
            // point than the trace.
            pcurvePoints[traceInfo.NumTracePoints] = pcurvePoints[0];

            //draw shape
            gr.DrawLines(pen, pcurvePoints);
        }

        private void ShowTraceDimensions(Graphics gTrace)
        {
            //create pen and curve coordinate array
            Pen pen = new Pen(Color.White, 1);

            if (traceInfo.RightEye)
            {
                //calcualte the 4 screen coordinates that will circumscribe the trace shape
                PointF[] prCurvePoints = new PointF[5];
                // The box is padded 2 pixels on each side so it does not overlap the traced
                // outline.
                prCurvePoints[0] = new PointF((float)(decRCX - traceInfo.RBoxWidth / (decimal)2 * decGScale - 2), (float)(decRCY - traceInfo.RBoxDepth / (decimal)2 * decGScale - 2));
                prCurvePoints[1] = new PointF((float)(decRCX + traceInfo.RBoxWidth / (decimal)2 * decGScale + 2), (float)(decRCY - traceInfo.RBoxDepth / (decimal)2 * decGScale - 2));
                prCurvePoints[2] = new PointF((float)(decRCX + traceInfo.RBoxWidth / (decimal)2 * decGScale + 2), (float)(decRCY + traceInfo.RBoxDepth / (decimal)2 * decGScale + 2));
                prCurvePoints[3] = new PointF((float)(decRCX - traceInfo.RBoxWidth / (decimal)2 * decGScale - 2), (float)(decRCY + traceInfo.RBoxDepth / (decimal)2 * decGScale + 2));
                prCurvePoints[4] = prCurvePoints[0];

                //draw shape box
                gTrace.DrawLines(pen, prCurvePoints);   

                //show width
                lblRA.Text = string.Format("{0:0.00}", traceInfo.RBoxWidth).Trim();
                // Labels sit on the form, not inside picTrace, so picture-box coordinates are
                // shifted by its Left and Top.
                lblRA.Left = picTrace.Left + (int)decRCX - lblRA.Width / 2;
                lblRA.Top = picTrace.Top + (int)prCurvePoints[0].Y - lblRA.Height;
                lblRA.Visible = true;

                //show depth
                lblRB.Text = string.Format("{0:0.00}", traceInfo.RBoxDepth).Trim();
                // The right depth label ends at its box's left edge; the left one starts 6 pixels
                // past its box's right edge.
                lblRB.Left = picTrace.Left + (int)prCurvePoints[0].X - lblRB.Width;
                lblRB.Top = picTrace.Top + (int)decCentreY - lblRA.Height / 2;
                lblRB.Visible = true;
            }
                         
            if (traceInfo.LeftEye)
            {
                //calcualte the 4 screen coordinates that will circumscribe the trace shape
                PointF[] plCurvePoints = new PointF[5];
                plCurvePoints[0] = new PointF((float)(decLCX - traceInfo.LBoxWidth / (decimal)2 * decGScale - 2), (float)(decLCY - traceInfo.LBoxDepth / (decimal)2 * decGScale - 2));
                plCurvePoints[1] = new PointF((float)(decLCX + traceInfo.LBoxWidth / (decimal)2 * decGScale + 2), (float)(decLCY - traceInfo.LBoxDepth / (decimal)2 * decGScale - 2));
                plCurvePoints[2] = new PointF((float)(decLCX + traceInfo.LBoxWidth / (decimal)2 * decGScale + 2), (float)(decLCY + traceInfo.LBoxDepth / (decimal)2 * decGScale + 2));
                plCurvePoints[3] = new PointF((float)(decLCX - traceInfo.LBoxWidth / (decimal)2 * decGScale - 2), (float)(decLCY + traceInfo.LBoxDepth / (decimal)2 * decGScale + 2));
                plCurvePoints[4] = plCurvePoints[0];

                //draw shape box
                gTrace.DrawLines(pen, plCurvePoints);

                //show width
                lblLA.Text = string.Format("{0:0.00}", traceInfo.LBoxWidth).Trim();
                lblLA.Left = picTrace.Left + (int)decLCX - lblLA.Width / 2;
                lblLA.Top = picTrace.Top + (int)plCurvePoints[0].Y - lblLA.Height;
                lblLA.Visible = true;

                //show depth
                lblLB.Text = string.Format("{0:0.00}", traceInfo.LBoxDepth).Trim();
                lblLB.Left = picTrace.Left + (int)plCurvePoints[1].X + 6;
                lblLB.Top = picTrace.Top + (int)decCentreY - lblLA.Height / 2;
                lblLB.Visible = true;
            }

            //calcualte the 2 screen coordinates that will indicate the DBL
            decimal decDbl = (bUseDefaultDbl) ? decDefaultDbl : traceInfo.MinDBL;
            PointF[] pDblPoints = new PointF[2];
            // The DBL line runs between the inner box edges, trimmed by the same 2 pixels of
            // padding.
            pDblPoints[0] = new PointF((float)(decCentreX - decDbl / (decimal)2 * decGScale + 2), (float)(decCentreY));
            pDblPoints[1] = new PointF((float)(decCentreX + decDbl / (decimal)2 * decGScale - 2), (float)(decCentreY));
            
            //draw DBL line
            gTrace.DrawLines(pen, pDblPoints);

            //show DBL
            lblDBL.Text = string.Format("{0:0.00}", decDbl).Trim();
            lblDBL.Left = picTrace.Left + (int)decCentreX - lblDBL.Width / 2;
            lblDBL.Top = picTrace.Top + (int)decCentreY - lblDBL.Height;
            lblDBL.Visible = true;            
        }

        private void DisplayTraceInfo()
        {
            bool bShowInfo = false;
            string sCrLf = "\r\n";
            // Rebuilt on every paint so messages do not pile up.
            txtTraceInfo.Text = "";

            //check for mirrored eye messages
            if (traceInfo.RightEyeMirrored)
                txtTraceInfo.Text = "Right Eye has been mirrored" + sCrLf;
            else if (traceInfo.LeftEyeMirrored)
                txtTraceInfo.Text = "Left Eye has been mirrored" + sCrLf;

            //check if the dimensions are out of range
            if (!CheckTraceDimensions())
            {
                bShowInfo = true;
                txtTraceInfo.Text += "Frame dimensions are out of tolerance." + sCrLf;
            }

            //check if the frame is off-axis
            if (!CheckTraceAxis())
            {
                bShowInfo = true;
                txtTraceInfo.Text += "Frame is slightly off-axis." + sCrLf;
            }

            // Only the tolerance and axis checks add the re-trace advice; a mirrored eye alone
            // does not.
            if (bShowInfo)
                txtTraceInfo.Text += "Please check trhe frame and re-trace if necessary.";
        }

        private bool CheckTraceDimensions()
        {
            bool bDimensionsOk = true;
            // Width and depth may differ by at most 1 trace unit between eyes; a mirrored eye
            // copies the other's box, so that pair always passes.
            decimal decTolerance = 1;

            //check the dimension tolerance between both eyes
            if ((Math.Abs(traceInfo.RBoxWidth - traceInfo.LBoxWidth) > decTolerance) || ((Math.Abs(traceInfo.RBoxDepth - traceInfo.LBoxDepth) > decTolerance)))
                bDimensionsOk = false;

            return bDimensionsOk;
        }

        /// <summary>
        /// Treats the points as evenly spaced round the full turn, so point i and point i - N/2 lie
        /// opposite each other and their radii add to a diameter through the origin; the longest
        /// diameter's index gives the axis angle. iStepsPer180 holds the full point count.
        /// </summary>
        private bool CheckTraceAxis()
        {
            bool bAxisOk = true;
            int iStepsPer180 = traceInfo.NumTracePoints;
            decimal decAxisTolerance = 3;                  //degree tolerance
            decimal decRAxis = 0;
            decimal decLAxis = 0;

            //calculate the point radii for the major diameter for both eyes
            decimal decDia = 0;
            for (int i = iStepsPer180 / 2; i < iStepsPer180; i++)
            {
                //get Right eye coordinate points
                decimal x1 = traceInfo.RTracePoints[i, 0];
	            decimal y1 = traceInfo.RTracePoints[i, 1];
	            decimal r1 = (decimal)Math.Sqrt((double)(x1 * x1) + (double)(y1 * y1));

                //get 180 degree radii
	            decimal x1_180 = traceInfo.RTracePoints[i - iStepsPer180 / 2, 0];
	            decimal y1_180 = traceInfo.RTracePoints[i - iStepsPer180 / 2, 1];
	            decimal r1_180 = (decimal)Math.Sqrt((double)(x1_180 * x1_180) + (double)(y1_180 * y1_180));

                //if identified diameter is the max, store it and capture the angle of the diameter
	            decimal dia = r1 + r1_180;
	            // Strict comparison keeps the first of several equal diameters.
	            if (dia > decDia)
                {
        		    decDia = dia;
        	        // The index offset runs 0 to N/2 - 1 and maps to 0 up to 180 degrees; the
        	        // right eye's angle is 180 minus that, so it runs the opposite way. With 360
        	        // points, i = 270 gives 180 - 90 = 90.
        	        decRAxis = 180 - ((decimal)i - (decimal)iStepsPer180 / 2) * 360 / (decimal)iStepsPer180;
	            }
            }

            //reset diameter and do the same for the left eye
            decDia = 0;
            for (int i = iStepsPer180 / 2; i < iStepsPer180; i++)
            {
                //get Left eye coordinate points
                decimal x1 = traceInfo.LTracePoints[i, 0];
                decimal y1 = traceInfo.LTracePoints[i, 1];
                decimal r1 = (decimal)Math.Sqrt((double)(x1 * x1) + (double)(y1 * y1));

                //get 180 degree radii
                decimal x1_180 = traceInfo.LTracePoints[i - iStepsPer180 / 2, 0];
                decimal y1_180 = traceInfo.LTracePoints[i - iStepsPer180 / 2, 1];
                decimal r1_180 = (decimal)Math.Sqrt((double)(x1_180 * x1_180) + (double)(y1_180 * y1_180));

                //if identified diameter is the max, store it and capture the angle of the diameter
                decimal dia = r1 + r1_180;
                if (dia > decDia)
                {
                    decDia = dia;
                    decLAxis = ((decimal)i - (decimal)iStepsPer180 / 2) * 360 / (decimal)iStepsPer180;
                }
            }

            //if the axes of the right and left eyes differ beyond the tolerance, the frame is off-axis
            if ((Math.Abs(decRAxis - decLAxis) > decAxisTolerance) && (Math.Abs(decRAxis - decLAxis) < (180 - decAxisTolerance)))
                bAxisOk = false;

            return bAxisOk;
        }
        
        //form event routines
        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void TraceForm_Load(object sender, EventArgs e)
        {
            // Labels stay empty and hidden until the first paint places them.
            lblRA.Text = "";
            lblRB.Text = "";
            lblLA.Text = "";
            lblLB.Text = "";
            lblDBL.Text = "";

            //set up for form timer if a timeout is provided
            if (iFormTimeout > 0)
            {
                // Each tick is one second of the countdown shown in the title.
                tmrTrace.Interval = 1000;  //1 sec
                tmrTrace.Enabled = true;
                DisplayTimeToGo();
            }
        }

        private void tmrTrace_Tick(object sender, EventArgs e)
        {
            // Closes on the tick that brings the count to the timeout, e.g. timeout 5 closes after
            // 5 ticks while the title counts down from 5 to 1.
            if (++iGlobalTimer == iFormTimeout)
                Close();
            else
            {
                DisplayTimeToGo();
            }
        }

        private void DisplayTimeToGo()
        {
            int iTimeLeft = iFormTimeout - iGlobalTimer;
            this.Text = "Veltenor Trace Viewer  (Closing in " + iTimeLeft.ToString().Trim() + " seconds...)";
        }
    }
}
