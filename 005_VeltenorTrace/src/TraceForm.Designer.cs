namespace Veltenor.Trace
{
    partial class TraceForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnClose = new System.Windows.Forms.Button();
            this.lblDBL = new System.Windows.Forms.Label();
            this.lblLB = new System.Windows.Forms.Label();
            this.lblLA = new System.Windows.Forms.Label();
            this.lblRB = new System.Windows.Forms.Label();
            this.lblRA = new System.Windows.Forms.Label();
            this.picTrace = new System.Windows.Forms.PictureBox();
            this.tmrTrace = new System.Windows.Forms.Timer(this.components);
            this.lblTraceFilename = new System.Windows.Forms.Label();
            this.txtTraceInfo = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picTrace)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.Location = new System.Drawing.Point(485, 311);
            this.btnClose.Margin = new System.Windows.Forms.Padding(4);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(179, 70);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "&Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lblDBL
            // 
            this.lblDBL.AutoSize = true;
            this.lblDBL.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblDBL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDBL.ForeColor = System.Drawing.Color.Yellow;
            this.lblDBL.Location = new System.Drawing.Point(315, 58);
            this.lblDBL.Name = "lblDBL";
            this.lblDBL.Size = new System.Drawing.Size(54, 16);
            this.lblDBL.TabIndex = 24;
            this.lblDBL.Text = "lblDBL";
            this.lblDBL.Visible = false;
            this.lblDBL.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // lblLB
            // 
            this.lblLB.AutoSize = true;
            this.lblLB.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblLB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLB.ForeColor = System.Drawing.Color.Yellow;
            this.lblLB.Location = new System.Drawing.Point(618, 74);
            this.lblLB.Name = "lblLB";
            this.lblLB.Size = new System.Drawing.Size(43, 16);
            this.lblLB.TabIndex = 23;
            this.lblLB.Text = "lblLB";
            this.lblLB.Visible = false;
            this.lblLB.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // lblLA
            // 
            this.lblLA.AutoSize = true;
            this.lblLA.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblLA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLA.ForeColor = System.Drawing.Color.Yellow;
            this.lblLA.Location = new System.Drawing.Point(618, 58);
            this.lblLA.Name = "lblLA";
            this.lblLA.Size = new System.Drawing.Size(43, 16);
            this.lblLA.TabIndex = 22;
            this.lblLA.Text = "lblLA";
            this.lblLA.Visible = false;
            this.lblLA.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // lblRB
            // 
            this.lblRB.AutoSize = true;
            this.lblRB.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblRB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRB.ForeColor = System.Drawing.Color.Yellow;
            this.lblRB.Location = new System.Drawing.Point(37, 74);
            this.lblRB.Name = "lblRB";
            this.lblRB.Size = new System.Drawing.Size(46, 16);
            this.lblRB.TabIndex = 21;
            this.lblRB.Text = "lblRB";
            this.lblRB.Visible = false;
            this.lblRB.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // lblRA
            // 
            this.lblRA.AutoSize = true;
            this.lblRA.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblRA.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRA.ForeColor = System.Drawing.Color.Yellow;
            this.lblRA.Location = new System.Drawing.Point(37, 58);
            this.lblRA.Name = "lblRA";
            this.lblRA.Size = new System.Drawing.Size(46, 16);
            this.lblRA.TabIndex = 20;
            this.lblRA.Text = "lblRA";
            this.lblRA.Visible = false;
            this.lblRA.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // picTrace
            // 
            this.picTrace.BackColor = System.Drawing.SystemColors.ControlDark;
            this.picTrace.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picTrace.Location = new System.Drawing.Point(29, 48);
            this.picTrace.Margin = new System.Windows.Forms.Padding(4);
            this.picTrace.Name = "picTrace";
            this.picTrace.Size = new System.Drawing.Size(635, 255);
            this.picTrace.TabIndex = 19;
            this.picTrace.TabStop = false;
            this.picTrace.Paint += new System.Windows.Forms.PaintEventHandler(this.picTrace_Paint);
            // 
            // tmrTrace
            // 
            this.tmrTrace.Interval = 1000;
            this.tmrTrace.Tick += new System.EventHandler(this.tmrTrace_Tick);
            // 
            // lblTraceFilename
            // 
            this.lblTraceFilename.Location = new System.Drawing.Point(26, 9);
            this.lblTraceFilename.Name = "lblTraceFilename";
            this.lblTraceFilename.Size = new System.Drawing.Size(343, 35);
            this.lblTraceFilename.TabIndex = 26;
            this.lblTraceFilename.Text = "Trace File Name:";
            this.lblTraceFilename.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTraceInfo
            // 
            this.txtTraceInfo.BackColor = System.Drawing.SystemColors.ControlLight;
            this.txtTraceInfo.ForeColor = System.Drawing.Color.Red;
            this.txtTraceInfo.Location = new System.Drawing.Point(29, 310);
            this.txtTraceInfo.Multiline = true;
            this.txtTraceInfo.Name = "txtTraceInfo";
            this.txtTraceInfo.ReadOnly = true;
            this.txtTraceInfo.Size = new System.Drawing.Size(429, 71);
            this.txtTraceInfo.TabIndex = 27;
            // 
            // TraceForm
            // 
            this.AcceptButton = this.btnClose;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(692, 393);
            this.Controls.Add(this.txtTraceInfo);
            this.Controls.Add(this.lblTraceFilename);
            this.Controls.Add(this.lblDBL);
            this.Controls.Add(this.lblLB);
            this.Controls.Add(this.lblLA);
            this.Controls.Add(this.lblRB);
            this.Controls.Add(this.lblRA);
            this.Controls.Add(this.picTrace);
            this.Controls.Add(this.btnClose);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "TraceForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veltenor Trace Viewer";
            this.Load += new System.EventHandler(this.TraceForm_Load);
            this.Enter += new System.EventHandler(this.TraceForm_Enter);
            ((System.ComponentModel.ISupportInitialize)(this.picTrace)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblDBL;
        private System.Windows.Forms.Label lblLB;
        private System.Windows.Forms.Label lblLA;
        private System.Windows.Forms.Label lblRB;
        private System.Windows.Forms.Label lblRA;
        private System.Windows.Forms.PictureBox picTrace;
        private System.Windows.Forms.Timer tmrTrace;
        private System.Windows.Forms.Label lblTraceFilename;
        private System.Windows.Forms.TextBox txtTraceInfo;
    }
}
