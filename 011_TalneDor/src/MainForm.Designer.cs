namespace TalneDor
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.WebBrowser WebBrowser;
        private System.Windows.Forms.TextBox Log_TextBox;
        private System.Windows.Forms.Button Clear_Button;
        private System.Windows.Forms.Button Refresh_Button;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Button LoadData_Buton;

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
            this.WebBrowser = new System.Windows.Forms.WebBrowser();
            this.Log_TextBox = new System.Windows.Forms.TextBox();
            this.Clear_Button = new System.Windows.Forms.Button();
            this.Refresh_Button = new System.Windows.Forms.Button();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.LoadData_Buton = new System.Windows.Forms.Button();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // WebBrowser
            // 
            this.WebBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WebBrowser.Location = new System.Drawing.Point(0, 0);
            this.WebBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.WebBrowser.Name = "WebBrowser";
            this.WebBrowser.Size = new System.Drawing.Size(1008, 826);
            this.WebBrowser.TabIndex = 0;
            // 
            // Log_TextBox
            // 
            this.Log_TextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Log_TextBox.Location = new System.Drawing.Point(0, 0);
            this.Log_TextBox.Multiline = true;
            this.Log_TextBox.Name = "Log_TextBox";
            this.Log_TextBox.ReadOnly = true;
            this.Log_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Log_TextBox.Size = new System.Drawing.Size(1008, 82);
            this.Log_TextBox.TabIndex = 0;
            this.Log_TextBox.Text = "Log: \r\n";
            // 
            // Clear_Button
            // 
            this.Clear_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Clear_Button.Location = new System.Drawing.Point(1780, 514);
            this.Clear_Button.Name = "Clear_Button";
            this.Clear_Button.Size = new System.Drawing.Size(77, 24);
            this.Clear_Button.TabIndex = 2;
            this.Clear_Button.Text = "Clear";
            this.Clear_Button.UseVisualStyleBackColor = true;
            this.Clear_Button.Click += new System.EventHandler(this.Clear_Button_Click);
            // 
            // Refresh_Button
            // 
            this.Refresh_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Refresh_Button.Location = new System.Drawing.Point(1780, 1152);
            this.Refresh_Button.Name = "Refresh_Button";
            this.Refresh_Button.Size = new System.Drawing.Size(77, 24);
            this.Refresh_Button.TabIndex = 1;
            this.Refresh_Button.Text = "Refresh";
            this.Refresh_Button.UseVisualStyleBackColor = true;
            this.Refresh_Button.Click += new System.EventHandler(this.Refresh_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.LoadData_Buton);
            this.splitContainer1.Panel1.Controls.Add(this.Refresh_Button);
            this.splitContainer1.Panel1.Controls.Add(this.WebBrowser);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.Clear_Button);
            this.splitContainer1.Panel2.Controls.Add(this.Log_TextBox);
            this.splitContainer1.Size = new System.Drawing.Size(1008, 912);
            this.splitContainer1.SplitterDistance = 826;
            this.splitContainer1.TabIndex = 2;
            // 
            // LoadData_Buton
            // 
            this.LoadData_Buton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.LoadData_Buton.Location = new System.Drawing.Point(910, 800);
            this.LoadData_Buton.Name = "LoadData_Buton";
            this.LoadData_Buton.Size = new System.Drawing.Size(75, 23);
            this.LoadData_Buton.TabIndex = 2;
            this.LoadData_Buton.Text = "Load Data";
            this.LoadData_Buton.UseVisualStyleBackColor = true;
            this.LoadData_Buton.Click += new System.EventHandler(this.LoadData_Buton_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 912);
            this.Controls.Add(this.splitContainer1);
            this.Name = "MainForm";
            this.Text = "Calbetia Vision BRANEREX";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
