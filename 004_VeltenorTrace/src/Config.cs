/*
 * Edits the tracer settings in a fixed-size dialog. On load it fills the controls from
 * TraceStartup.GetSettings, and Save & Close writes every control back through
 * TraceStartup.SaveSettings. The check path and program boxes are watched as they change: the Run
 * button is enabled only while the two boxes together name an existing file, and a "Last:" label
 * shows the date and result of the last daily check that EvtaFenr reports. One OpenFileDialog is
 * shared by the three "..." buttons, and each resets its filter and file name before opening it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace Veltenor.Trace
{
    /// <summary>
    /// Dialog form whose controls are built in InitializeComponent and kept in step with
    /// TraceSettings by LoadSettings and SaveSettings.
    /// </summary>
    public class Config : System.Windows.Forms.Form
    {
        private System.Windows.Forms.GroupBox grpDailyCal;
        private System.Windows.Forms.Button btnCheckProgram;
        private System.Windows.Forms.Label lblCheckProgram;
        private System.Windows.Forms.TextBox txtCheckProgram;
        private System.Windows.Forms.CheckBox chkDailyCalCheck;
        private System.Windows.Forms.GroupBox grpTraceProgram;
        private System.Windows.Forms.Button btnTraceProgram;
        private System.Windows.Forms.Label lblTraceProgram;
        private System.Windows.Forms.TextBox txtTraceProgram;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCheckPath;
        private System.Windows.Forms.TextBox txtCheckPath;
        private System.Windows.Forms.Label lblTracePath;
        private System.Windows.Forms.TextBox txtTracePath;
        private System.Windows.Forms.Button btnSave;
        /// <summary>
        /// Shared by every browse button, so each handler sets Filter and FileName itself instead
        /// of relying on the designer values below.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog dlgOpenFile;
        private System.Windows.Forms.Button btnCheckTest;
        /// <summary>
        /// Stays hidden until EnableCheckProgram finds a recorded check date.
        /// </summary>
        private System.Windows.Forms.Label lblLastCheck;
        private System.Windows.Forms.GroupBox grpTracer;
        private System.Windows.Forms.RadioButton rdoETess;
        private System.Windows.Forms.RadioButton rdoTess;
        private System.Windows.Forms.RadioButton rdoPhi;
        private System.Windows.Forms.Label lblTracerConfigFile;
        private System.Windows.Forms.Button btnTracerConfigFile;
        private System.Windows.Forms.TextBox txtTracerConfigFile;
        private System.Windows.Forms.ComboBox cboTraceFormat;
        private System.Windows.Forms.Label lblTraceFormat;
        private System.Windows.Forms.GroupBox grpTraceLibrary;
        private System.Windows.Forms.TextBox txtTraceLibPath;
        private System.Windows.Forms.Label lblTraceLibPath;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null unless other code fills it; the
        /// null check in Dispose covers that case.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
            
        public Config()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                	components.Dispose();
            }
			// Runs whether or not disposing is true, so the base form always releases its own
			// handle.
			base.Dispose( disposing );
        }
             
        /// <summary>
        /// Builds, places and wires every control while layout is suspended, then resumes layout
        /// once at the end so the form is not laid out repeatedly during setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpDailyCal = new System.Windows.Forms.GroupBox();
            this.lblLastCheck = new System.Windows.Forms.Label();
            this.btnCheckTest = new System.Windows.Forms.Button();
            this.lblCheckPath = new System.Windows.Forms.Label();
            this.txtCheckPath = new System.Windows.Forms.TextBox();
            this.btnCheckProgram = new System.Windows.Forms.Button();
            this.lblCheckProgram = new System.Windows.Forms.Label();
            this.txtCheckProgram = new System.Windows.Forms.TextBox();
            this.chkDailyCalCheck = new System.Windows.Forms.CheckBox();
            this.grpTraceProgram = new System.Windows.Forms.GroupBox();
            this.cboTraceFormat = new System.Windows.Forms.ComboBox();
            this.lblTraceFormat = new System.Windows.Forms.Label();
            this.lblTracePath = new System.Windows.Forms.Label();
            this.txtTracePath = new System.Windows.Forms.TextBox();
            this.btnTraceProgram = new System.Windows.Forms.Button();
            this.lblTraceProgram = new System.Windows.Forms.Label();
            this.txtTraceProgram = new System.Windows.Forms.TextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.dlgOpenFile = new System.Windows.Forms.OpenFileDialog();
            this.grpTracer = new System.Windows.Forms.GroupBox();
            this.btnTracerConfigFile = new System.Windows.Forms.Button();
            this.txtTracerConfigFile = new System.Windows.Forms.TextBox();
            this.lblTracerConfigFile = new System.Windows.Forms.Label();
            this.rdoETess = new System.Windows.Forms.RadioButton();
            this.rdoTess = new System.Windows.Forms.RadioButton();
            this.rdoPhi = new System.Windows.Forms.RadioButton();
            this.grpTraceLibrary = new System.Windows.Forms.GroupBox();
            this.lblTraceLibPath = new System.Windows.Forms.Label();
            this.txtTraceLibPath = new System.Windows.Forms.TextBox();
            this.grpDailyCal.SuspendLayout();
            this.grpTraceProgram.SuspendLayout();
            this.grpTracer.SuspendLayout();
            this.grpTraceLibrary.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpDailyCal
            // 
            this.grpDailyCal.Controls.Add(this.lblLastCheck);
            this.grpDailyCal.Controls.Add(this.btnCheckTest);
            this.grpDailyCal.Controls.Add(this.lblCheckPath);
            this.grpDailyCal.Controls.Add(this.txtCheckPath);
            this.grpDailyCal.Controls.Add(this.btnCheckProgram);
            this.grpDailyCal.Controls.Add(this.lblCheckProgram);
            this.grpDailyCal.Controls.Add(this.txtCheckProgram);
            this.grpDailyCal.Controls.Add(this.chkDailyCalCheck);
            this.grpDailyCal.Location = new System.Drawing.Point(9, 104);
            this.grpDailyCal.Margin = new System.Windows.Forms.Padding(4);
            this.grpDailyCal.Name = "grpDailyCal";
            this.grpDailyCal.Padding = new System.Windows.Forms.Padding(4);
            this.grpDailyCal.Size = new System.Drawing.Size(422, 144);
            this.grpDailyCal.TabIndex = 1;
            this.grpDailyCal.TabStop = false;
            this.grpDailyCal.Text = "&Daily Calibtation Check";
            // 
            // lblLastCheck
            // 
            this.lblLastCheck.AutoSize = true;
            this.lblLastCheck.Location = new System.Drawing.Point(122, 112);
            this.lblLastCheck.Name = "lblLastCheck";
            this.lblLastCheck.Size = new System.Drawing.Size(36, 16);
            this.lblLastCheck.TabIndex = 6;
            this.lblLastCheck.Text = "Last:";
            this.lblLastCheck.Visible = false;
            // 
            // btnCheckTest
            // 
            this.btnCheckTest.Enabled = false;
            this.btnCheckTest.Location = new System.Drawing.Point(318, 107);
            this.btnCheckTest.Name = "btnCheckTest";
            this.btnCheckTest.Size = new System.Drawing.Size(64, 27);
            this.btnCheckTest.TabIndex = 7;
            this.btnCheckTest.Text = "&Run";
            this.btnCheckTest.UseVisualStyleBackColor = true;
            this.btnCheckTest.Click += new System.EventHandler(this.btnCheckTest_Click);
            // 
            // lblCheckPath
            // 
            this.lblCheckPath.Location = new System.Drawing.Point(7, 49);
            this.lblCheckPath.Name = "lblCheckPath";
            this.lblCheckPath.Size = new System.Drawing.Size(106, 19);
            this.lblCheckPath.TabIndex = 1;
            this.lblCheckPath.Text = "Check Path:";
            // 
            // txtCheckPath
            // 
            this.txtCheckPath.Location = new System.Drawing.Point(125, 46);
            this.txtCheckPath.Name = "txtCheckPath";
            this.txtCheckPath.Size = new System.Drawing.Size(257, 22);
            this.txtCheckPath.TabIndex = 2;
            this.txtCheckPath.TextChanged += new System.EventHandler(this.txtCheckPath_TextChanged);
            // 
            // btnCheckProgram
            // 
            this.btnCheckProgram.Location = new System.Drawing.Point(388, 46);
            this.btnCheckProgram.Name = "btnCheckProgram";
            this.btnCheckProgram.Size = new System.Drawing.Size(27, 22);
            this.btnCheckProgram.TabIndex = 3;
            this.btnCheckProgram.Text = "...";
            this.btnCheckProgram.UseVisualStyleBackColor = true;
            this.btnCheckProgram.Click += new System.EventHandler(this.btnCheckProgram_Click);
            // 
            // lblCheckProgram
            // 
            this.lblCheckProgram.Location = new System.Drawing.Point(7, 82);
            this.lblCheckProgram.Name = "lblCheckProgram";
            this.lblCheckProgram.Size = new System.Drawing.Size(106, 19);
            this.lblCheckProgram.TabIndex = 4;
            this.lblCheckProgram.Text = "Check Program:";
            // 
            // txtCheckProgram
            // 
            this.txtCheckProgram.Location = new System.Drawing.Point(125, 79);
            this.txtCheckProgram.Name = "txtCheckProgram";
            this.txtCheckProgram.Size = new System.Drawing.Size(257, 22);
            this.txtCheckProgram.TabIndex = 5;
            this.txtCheckProgram.TextChanged += new System.EventHandler(this.txtCheckProgram_TextChanged);
            // 
            // chkDailyCalCheck
            // 
            this.chkDailyCalCheck.AutoSize = true;
            this.chkDailyCalCheck.Location = new System.Drawing.Point(10, 22);
            this.chkDailyCalCheck.Name = "chkDailyCalCheck";
            this.chkDailyCalCheck.Size = new System.Drawing.Size(225, 20);
            this.chkDailyCalCheck.TabIndex = 0;
            this.chkDailyCalCheck.Text = "Daily Calibration Check Required";
            this.chkDailyCalCheck.UseVisualStyleBackColor = true;
            // 
            // grpTraceProgram
            // 
            this.grpTraceProgram.Controls.Add(this.cboTraceFormat);
            this.grpTraceProgram.Controls.Add(this.lblTraceFormat);
            this.grpTraceProgram.Controls.Add(this.lblTracePath);
            this.grpTraceProgram.Controls.Add(this.txtTracePath);
            this.grpTraceProgram.Controls.Add(this.btnTraceProgram);
            this.grpTraceProgram.Controls.Add(this.lblTraceProgram);
            this.grpTraceProgram.Controls.Add(this.txtTraceProgram);
            this.grpTraceProgram.Location = new System.Drawing.Point(9, 259);
            this.grpTraceProgram.Margin = new System.Windows.Forms.Padding(4);
            this.grpTraceProgram.Name = "grpTraceProgram";
            this.grpTraceProgram.Padding = new System.Windows.Forms.Padding(4);
            this.grpTraceProgram.Size = new System.Drawing.Size(422, 128);
            this.grpTraceProgram.TabIndex = 2;
            this.grpTraceProgram.TabStop = false;
            this.grpTraceProgram.Text = "Tracing &Program Details";
            // 
            // cboTraceFormat
            // 
            this.cboTraceFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTraceFormat.FormattingEnabled = true;
            this.cboTraceFormat.Items.AddRange(new object[] {
            "MO1",
            "OMA",
            "XML"});
            this.cboTraceFormat.Location = new System.Drawing.Point(125, 89);
            this.cboTraceFormat.Name = "cboTraceFormat";
            this.cboTraceFormat.Size = new System.Drawing.Size(85, 24);
            this.cboTraceFormat.TabIndex = 6;
            // 
            // lblTraceFormat
            // 
            this.lblTraceFormat.Location = new System.Drawing.Point(7, 94);
            this.lblTraceFormat.Name = "lblTraceFormat";
            this.lblTraceFormat.Size = new System.Drawing.Size(118, 19);
            this.lblTraceFormat.TabIndex = 5;
            this.lblTraceFormat.Text = "Trace File Format:";
            // 
            // lblTracePath
            // 
            this.lblTracePath.Location = new System.Drawing.Point(7, 25);
            this.lblTracePath.Name = "lblTracePath";
            this.lblTracePath.Size = new System.Drawing.Size(118, 19);
            this.lblTracePath.TabIndex = 0;
            this.lblTracePath.Text = "Tracing Path:";
            // 
            // txtTracePath
            // 
            this.txtTracePath.Location = new System.Drawing.Point(125, 22);
            this.txtTracePath.Name = "txtTracePath";
            this.txtTracePath.Size = new System.Drawing.Size(257, 22);
            this.txtTracePath.TabIndex = 1;
            // 
            // btnTraceProgram
            // 
            this.btnTraceProgram.Location = new System.Drawing.Point(388, 22);
            this.btnTraceProgram.Name = "btnTraceProgram";
            this.btnTraceProgram.Size = new System.Drawing.Size(27, 22);
            this.btnTraceProgram.TabIndex = 2;
            this.btnTraceProgram.Text = "...";
            this.btnTraceProgram.UseVisualStyleBackColor = true;
            this.btnTraceProgram.Click += new System.EventHandler(this.btnTraceProgram_Click);
            // 
            // lblTraceProgram
            // 
            this.lblTraceProgram.Location = new System.Drawing.Point(7, 60);
            this.lblTraceProgram.Name = "lblTraceProgram";
            this.lblTraceProgram.Size = new System.Drawing.Size(118, 19);
            this.lblTraceProgram.TabIndex = 3;
            this.lblTraceProgram.Text = "Tracing Program:";
            // 
            // txtTraceProgram
            // 
            this.txtTraceProgram.Location = new System.Drawing.Point(125, 57);
            this.txtTraceProgram.Name = "txtTraceProgram";
            this.txtTraceProgram.Size = new System.Drawing.Size(257, 22);
            this.txtTraceProgram.TabIndex = 4;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(354, 481);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 27);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(217, 481);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(131, 27);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "&Save && Close";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.DefaultExt = "exe";
            this.dlgOpenFile.Filter = "Executbale Files|*.exe|Xml Files|*.xml";
            this.dlgOpenFile.InitialDirectory = "C:\\";
            this.dlgOpenFile.Title = "Select Application File";
            // 
            // grpTracer
            // 
            this.grpTracer.Controls.Add(this.btnTracerConfigFile);
            this.grpTracer.Controls.Add(this.txtTracerConfigFile);
            this.grpTracer.Controls.Add(this.lblTracerConfigFile);
            this.grpTracer.Controls.Add(this.rdoETess);
            this.grpTracer.Controls.Add(this.rdoTess);
            this.grpTracer.Controls.Add(this.rdoPhi);
            this.grpTracer.Location = new System.Drawing.Point(9, 12);
            this.grpTracer.Name = "grpTracer";
            this.grpTracer.Size = new System.Drawing.Size(422, 82);
            this.grpTracer.TabIndex = 0;
            this.grpTracer.TabStop = false;
            this.grpTracer.Text = "&Tracer";
            // 
            // btnTracerConfigFile
            // 
            this.btnTracerConfigFile.Location = new System.Drawing.Point(384, 51);
            this.btnTracerConfigFile.Name = "btnTracerConfigFile";
            this.btnTracerConfigFile.Size = new System.Drawing.Size(27, 22);
            this.btnTracerConfigFile.TabIndex = 5;
            this.btnTracerConfigFile.Text = "...";
            this.btnTracerConfigFile.UseVisualStyleBackColor = true;
            this.btnTracerConfigFile.Click += new System.EventHandler(this.btnTracerConfigFile_Click);
            // 
            // txtTracerConfigFile
            // 
            this.txtTracerConfigFile.Location = new System.Drawing.Point(121, 51);
            this.txtTracerConfigFile.Name = "txtTracerConfigFile";
            this.txtTracerConfigFile.Size = new System.Drawing.Size(257, 22);
            this.txtTracerConfigFile.TabIndex = 4;
            // 
            // lblTracerConfigFile
            // 
            this.lblTracerConfigFile.AutoSize = true;
            this.lblTracerConfigFile.Location = new System.Drawing.Point(3, 54);
            this.lblTracerConfigFile.Name = "lblTracerConfigFile";
            this.lblTracerConfigFile.Size = new System.Drawing.Size(117, 16);
            this.lblTracerConfigFile.TabIndex = 3;
            this.lblTracerConfigFile.Text = "Tracer Config File:";
            // 
            // rdoETess
            // 
            this.rdoETess.AutoSize = true;
            this.rdoETess.Location = new System.Drawing.Point(177, 21);
            this.rdoETess.Name = "rdoETess";
            this.rdoETess.Size = new System.Drawing.Size(66, 20);
            this.rdoETess.TabIndex = 2;
            this.rdoETess.TabStop = true;
            this.rdoETess.Text = "ETess";
            this.rdoETess.UseVisualStyleBackColor = true;
            // 
            // rdoTess
            // 
            this.rdoTess.AutoSize = true;
            this.rdoTess.Location = new System.Drawing.Point(86, 21);
            this.rdoTess.Name = "rdoTess";
            this.rdoTess.Size = new System.Drawing.Size(57, 20);
            this.rdoTess.TabIndex = 1;
            this.rdoTess.TabStop = true;
            this.rdoTess.Text = "Tess";
            this.rdoTess.UseVisualStyleBackColor = true;
            // 
            // rdoPhi
            // 
            this.rdoPhi.AutoSize = true;
            this.rdoPhi.Location = new System.Drawing.Point(6, 21);
            this.rdoPhi.Name = "rdoPhi";
            this.rdoPhi.Size = new System.Drawing.Size(45, 20);
            this.rdoPhi.TabIndex = 0;
            this.rdoPhi.TabStop = true;
            this.rdoPhi.Text = "Phi";
            this.rdoPhi.UseVisualStyleBackColor = true;
            // 
            // grpTraceLibrary
            // 
            this.grpTraceLibrary.Controls.Add(this.txtTraceLibPath);
            this.grpTraceLibrary.Controls.Add(this.lblTraceLibPath);
            this.grpTraceLibrary.Location = new System.Drawing.Point(9, 398);
            this.grpTraceLibrary.Name = "grpTraceLibrary";
            this.grpTraceLibrary.Size = new System.Drawing.Size(422, 65);
            this.grpTraceLibrary.TabIndex = 5;
            this.grpTraceLibrary.TabStop = false;
            this.grpTraceLibrary.Text = "Trace Library Details";
            // 
            // lblTraceLibPath
            // 
            this.lblTraceLibPath.Location = new System.Drawing.Point(7, 28);
            this.lblTraceLibPath.Name = "lblTraceLibPath";
            this.lblTraceLibPath.Size = new System.Drawing.Size(118, 19);
            this.lblTraceLibPath.TabIndex = 1;
            this.lblTraceLibPath.Text = "Trace File Path:";
            // 
            // txtTraceLibPath
            // 
            this.txtTraceLibPath.Location = new System.Drawing.Point(125, 25);
            this.txtTraceLibPath.Name = "txtTraceLibPath";
            this.txtTraceLibPath.Size = new System.Drawing.Size(257, 22);
            this.txtTraceLibPath.TabIndex = 5;
            // 
            // Config
            // 
            this.AcceptButton = this.btnSave;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(446, 520);
            this.Controls.Add(this.grpTraceLibrary);
            this.Controls.Add(this.grpTracer);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.grpTraceProgram);
            this.Controls.Add(this.grpDailyCal);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Config";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Config";
            this.Load += new System.EventHandler(this.Config_Load);
            this.grpDailyCal.ResumeLayout(false);
            this.grpDailyCal.PerformLayout();
            this.grpTraceProgram.ResumeLayout(false);
            this.grpTraceProgram.PerformLayout();
            this.grpTracer.ResumeLayout(false);
            this.grpTracer.PerformLayout();
            this.grpTraceLibrary.ResumeLayout(false);
            this.grpTraceLibrary.PerformLayout();
            this.ResumeLayout(false);

        }	
        #region Load

        /// <summary>
        /// Form Load event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Config_Load(object sender, System.EventArgs e)
        {
            // Replaces the designer caption "Config" each time the form loads.
            this.Text = "Veltenor Trace Config v1.10m";
            // Filling the check path and program boxes raises their TextChanged events, so the Run
            // button and last-check label are already updated when the form appears.
            LoadSettings();
        }
        #endregion

        #region Events

        /// <summary>
        /// Click event for save button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // Settings are written before the form closes, with no validation of the paths
            // entered.
            SaveSettings();
            this.Close();
        }
        
        /// <summary>
        /// Click event for cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // The button also carries DialogResult.Cancel and is the form's CancelButton, so
            // Escape closes the form as well.
            this.Close();
        }

        /// <summary>
        /// Click even on check program button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheckProgram_Click(object sender, System.EventArgs e)
        {
            // Clearing the name first lets an empty FileName after the dialog stand for cancel,
            // because the ShowDialog result is not checked.
            dlgOpenFile.FileName = "";
            dlgOpenFile.Filter = "Executable Files|*.exe";
            dlgOpenFile.ShowDialog();
            if (!string.IsNullOrEmpty(dlgOpenFile.FileName))
            {
                // Each of these two assignments raises TextChanged and so runs EnableCheckProgram,
                // before the explicit call below.
                txtCheckPath.Text = Path.GetDirectoryName(dlgOpenFile.FileName);
                txtCheckProgram.Text = Path.GetFileName(dlgOpenFile.FileName);
                EnableCheckProgram();
            }
        }
        
        /// <summary>
        /// Click even on trace program button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTraceProgram_Click(object sender, System.EventArgs e)
        {
            // Unlike the check boxes, the trace path and program boxes have no TextChanged
            // handler, so nothing is re-evaluated here.
            dlgOpenFile.FileName = "";
            dlgOpenFile.Filter = "Executable Files|*.exe";
            dlgOpenFile.ShowDialog();
            if (!string.IsNullOrEmpty(dlgOpenFile.FileName))
            {
                txtTracePath.Text = Path.GetDirectoryName(dlgOpenFile.FileName);
                txtTraceProgram.Text = Path.GetFileName(dlgOpenFile.FileName);
            }
        }

        /// <summary>
        /// Text changed event for check program text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheckProgram_TextChanged(object sender, System.EventArgs e)
        {
            EnableCheckProgram();
        }

        /// <summary>
        /// Text changed event for check path text box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtCheckPath_TextChanged(object sender, System.EventArgs e)
        {
            EnableCheckProgram();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Enable the check program run button if the program exists
        /// </summary>
        private void EnableCheckProgram()
        {
            //	check program path text
            string appName = txtCheckPath.Text.Trim();

            //	check program text path if required
            if ((appName.Length <= 0) || (appName[appName.Length - 1] != Path.DirectorySeparatorChar))
                appName += Path.DirectorySeparatorChar;

            //	Add check application name
            appName += txtCheckProgram.Text.Trim();

            //	check program link should be enabled only if program exists
            btnCheckTest.Enabled = (File.Exists(appName));

            //  display last check time and result
            lblLastCheck.Visible = false;
            // The last-check date and result are always read through a Phi tracer, whichever
            // tracer radio button is checked.
            EvtaFenr tracer = new EvtaFenr(EvtaFenrs.Phi);
            DateTime lastCheck = tracer.LastDailyCheckDate();
            // DateTime.MinValue is read as no recorded check, and the label then stays hidden.
            if (lastCheck != DateTime.MinValue)
            {
                // The short date follows the current culture, for example "Last: 03/02/2024
                // (Success)" in a US culture.
                lblLastCheck.Text = "Last: " + lastCheck.ToShortDateString() +
                    (tracer.LastDailyCheckResult() ? " (Success)" : " (Failed)");
                lblLastCheck.Visible = true;
            }
        }
        
        /// <summary>
        /// Click event for check program run button that runs check proram
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCheckTest_Click(object sender, System.EventArgs e)
        {
            //	get full path for check program
            string appName = txtCheckPath.Text.Trim();
            // Builds the same full path as EnableCheckProgram: "C:\Tools" plus "cal.exe" gives
            // "C:\Tools\cal.exe", "C:\Tools\" keeps its separator, and an empty path gives
            // "\cal.exe". The length test guards the index on an empty string.
            if ((appName.Length <= 0) || (appName[appName.Length - 1] != Path.DirectorySeparatorChar))
                appName += Path.DirectorySeparatorChar;
            // With an empty program name the path ends in a separator, File.Exists returns false
            // for a directory, and nothing is started.
            appName += txtCheckProgram.Text.Trim();

            //	if check program exits, run it
            if (File.Exists(appName))
                Process.Start(appName);
        }
        
        /// <summary>
        /// Loads the settings into dialog
        /// </summary>
        private void LoadSettings()
        {
            // If this returns null, the form keeps its designer state: no tracer checked, every
            // box empty and no format selected.
            TraceSettings settings = TraceStartup.GetSettings();
            if (settings != null)
            {  
                try
                {
                    // Only the three listed tracers check a radio button; any other value leaves
                    // all three unchecked.
                    switch (EvtaFenr.GetTracer(settings.Tracer))
                    {
                        case EvtaFenrs.Phi: rdoPhi.Checked = true; break;
                        case EvtaFenrs.Tess: rdoTess.Checked = true; break;
                        case EvtaFenrs.eTess: rdoETess.Checked = true; break;
                    }

                    // A null field loads as empty text. The empty catch below ends the load
                    // quietly on any other error, and fields after it keep their designer values.
                    txtTracerConfigFile.Text = (settings.TracerConfigFile ?? "").Trim();
                    chkDailyCalCheck.Checked = settings.CheckRequired;
                    txtCheckPath.Text = (settings.CheckPath ?? "").Trim();
                    txtCheckProgram.Text = (settings.CheckProgram ?? "").Trim();
                    txtTracePath.Text = (settings.TracePath ?? "").Trim();
                    txtTraceProgram.Text = (settings.TraceProgram ?? "").Trim();
                    // An empty or null format falls back to the first item, "MO1".
                    if (!string.IsNullOrEmpty(settings.TraceFormat))
                        cboTraceFormat.Text = settings.TraceFormat;
                    else cboTraceFormat.SelectedIndex = 0;

                    txtTraceLibPath.Text = (settings.TraceLibPath ?? "").Trim();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Saves the settings from the dialog
        /// </summary>
        private void SaveSettings()
        {
            // A new object is filled from the controls, so any TraceSettings member not set below
            // keeps that type's own default.
            TraceSettings settings = new TraceSettings();

            // If no radio button is checked, Tracer is not assigned here and keeps its default.
            if (rdoPhi.Checked)
                settings.Tracer = EvtaFenrs.Phi.ToString();
            else if (rdoTess.Checked)
                settings.Tracer = EvtaFenrs.Tess.ToString();
            else if (rdoETess.Checked)
                settings.Tracer = EvtaFenrs.eTess.ToString();

            settings.TracerConfigFile = txtTracerConfigFile.Text.Trim();
            settings.CheckRequired = chkDailyCalCheck.Checked;
            settings.CheckPath = txtCheckPath.Text.Trim();
            settings.CheckProgram = txtCheckProgram.Text.Trim();
            settings.TracePath = txtTracePath.Text.Trim();
            settings.TraceProgram = txtTraceProgram.Text.Trim();
            // Not trimmed, because a DropDownList only holds its fixed items; it is empty when
            // nothing is selected.
            settings.TraceFormat = cboTraceFormat.Text;
            settings.TraceLibPath = txtTraceLibPath.Text.Trim();

            // How and where the values are stored is left to TraceStartup.
            TraceStartup.SaveSettings(settings);
        }
        #endregion

        /// <summary>
        /// Unlike the executable browse buttons, this keeps the full file path in a single box
        /// instead of splitting it into directory and name.
        /// </summary>
        private void btnTracerConfigFile_Click(object sender, EventArgs e)
        {
            dlgOpenFile.FileName = "";
            dlgOpenFile.Filter = "Xml Files|*.xml";
            dlgOpenFile.ShowDialog();
            if (!string.IsNullOrEmpty(dlgOpenFile.FileName))
                txtTracerConfigFile.Text = dlgOpenFile.FileName;
        }
   }

}
