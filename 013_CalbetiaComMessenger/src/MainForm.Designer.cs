namespace Calbetia.ComMessenger
{
	partial class MainForm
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
			this.Log_TextBox = new System.Windows.Forms.TextBox();
			this.Replay_Button = new System.Windows.Forms.Button();
			this.Clear_Button = new System.Windows.Forms.Button();
			this.Restart_Button = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// Log_TextBox
			// 
			this.Log_TextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
			this.Log_TextBox.Location = new System.Drawing.Point(12, 12);
			this.Log_TextBox.Multiline = true;
			this.Log_TextBox.Name = "Log_TextBox";
			this.Log_TextBox.ReadOnly = true;
			this.Log_TextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.Log_TextBox.Size = new System.Drawing.Size(478, 403);
			this.Log_TextBox.TabIndex = 0;
			// 
			// Replay_Button
			// 
			this.Replay_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.Replay_Button.Location = new System.Drawing.Point(12, 421);
			this.Replay_Button.Name = "Replay_Button";
			this.Replay_Button.Size = new System.Drawing.Size(75, 23);
			this.Replay_Button.TabIndex = 1;
			this.Replay_Button.Text = "Replay";
			this.Replay_Button.UseVisualStyleBackColor = true;
			this.Replay_Button.Click += new System.EventHandler(this.Replay_Button_Click);
			// 
			// Clear_Button
			// 
			this.Clear_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Clear_Button.Location = new System.Drawing.Point(415, 421);
			this.Clear_Button.Name = "Clear_Button";
			this.Clear_Button.Size = new System.Drawing.Size(75, 23);
			this.Clear_Button.TabIndex = 2;
			this.Clear_Button.Text = "Clear";
			this.Clear_Button.UseVisualStyleBackColor = true;
			this.Clear_Button.Click += new System.EventHandler(this.Clear_Button_Click);
			// 
			// Restart_Button
			// 
			this.Restart_Button.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.Restart_Button.Location = new System.Drawing.Point(334, 421);
			this.Restart_Button.Name = "Restart_Button";
			this.Restart_Button.Size = new System.Drawing.Size(75, 23);
			this.Restart_Button.TabIndex = 3;
			this.Restart_Button.Text = "Restart";
			this.Restart_Button.UseVisualStyleBackColor = true;
			this.Restart_Button.Click += new System.EventHandler(this.Restart_Button_Click);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(502, 456);
			this.Controls.Add(this.Restart_Button);
			this.Controls.Add(this.Clear_Button);
			this.Controls.Add(this.Replay_Button);
			this.Controls.Add(this.Log_TextBox);
			this.Name = "MainForm";
			this.Text = "CALBETIA Vision : COM Messenger";
			this.WindowState = System.Windows.Forms.FormWindowState.Minimized;
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox Log_TextBox;
		private System.Windows.Forms.Button Replay_Button;
		private System.Windows.Forms.Button Clear_Button;
		private System.Windows.Forms.Button Restart_Button;
	}
}
