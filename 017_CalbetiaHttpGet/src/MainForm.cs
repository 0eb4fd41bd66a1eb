/*
 * Starts an asynchronous HTTP fetch when the window opens, shows its progress in a read-only log
 * box, and closes the window once the fetch completes. The constructor validates the command-line
 * arguments and then wires a buffered HTTP service into a CompleteHttpService. That service gets
 * this form as its one log sink and a file writer as its one output. Log calls from other threads
 * are handed to the UI thread. The completion event starts a short timer that closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Calbetia.HttpGet.Modules;
using Calbetia.HttpGet.Modules.HttpService;
using Calbetia.WindowsLibrary;

namespace Calbetia.HttpGet
{
    public class MainForm : Form, ILogService
    {
        #region Members

        private ICompleteHttpService completeHttpService;
        private IContainer components;
        private TextBox logTextBox;

        #endregion



        #region Constructor
        public MainForm()
        {
            // Must run before Init, because Init may log and logTextBox must already exist.
            InitializeComponent();
            Init();
            Text += "   Version: " + this.GetType().Assembly.GetName().Version.ToString();
        }
        #endregion

        #region Implementation of ILogService
        public virtual void Log(string message)
        {
            // BeginInvoke only queues the append, so a worker thread calling Log is not blocked by
            // the UI.
            if (logTextBox.InvokeRequired)
                logTextBox.BeginInvoke(new MethodInvoker(() => OnLog(message))); 
            else
                OnLog(message);


        }
        #endregion

        #region Event trigger
        protected void OnLog(string message)
        {
            // Skips the separator for the first message so the box has no leading blank line; each
            // later message rewrites the whole Text with a newline added.
            if (string.IsNullOrEmpty(logTextBox.Text))
                logTextBox.Text = message;
            else
                logTextBox.Text += Environment.NewLine + message;
        }
        #endregion




        #region Methods

        private void Init()
        {
            ArgumentContainer arguments = Program.Arguments;
            // When validation fails, no service is created and no completion event is raised, so
            // the form stays open showing the logged errors.
            if (!ValidateArguments(arguments))
                return;

            IEnumerable<ILogService> logServices = new ILogService[] {this};
            IEnumerable<IOutputService> outputServices = new IOutputService[] {new CalbetiaFileOutputService(arguments.OutputFile, arguments.EndFile)};
            
            IHttpService httpService = new BufferedHttpService(arguments.Uri);
            
            completeHttpService = new CompleteHttpService(httpService, logServices, outputServices);
            completeHttpService.GetResponseCompleted += CompleteHttpService_GetResponseCompleted;
            completeHttpService.BeginGetResponse();
        }

        private bool ValidateArguments(ArgumentContainer arguments)
        {
            bool valid = true;
            StringBuilder builder = new StringBuilder();
            // Unknown arguments are reported but do not make validation fail.
            foreach (string unknown in arguments.UnknownArguments)
                builder.AppendLine("Unknown argument: " + unknown);
            if (string.IsNullOrEmpty(arguments.FileParser.Value))
            {
                builder.AppendLine("Missing or invalid argument: " + arguments.FileParser.Key);
                valid = false;
            }
            else
                builder.AppendLine(arguments.FileParser.Key + "=" + arguments.FileParser.Value);
            if (arguments.Uri == null)
            {
                builder.AppendLine("Missing or invalid argument: " + arguments.UriParser.Key);
                valid = false;
            }
            else
                builder.AppendLine(arguments.UriParser.Key + "=" + arguments.UriParser.Value);
            if (builder.Length > 0)
            {
                string message = builder.ToString();
                Log(message);
            }
            return valid;
        }

        private void CompleteHttpService_GetResponseCompleted(object sender, EventArgs e)
        {
            // The event may be raised off the UI thread; Invoke waits until the timer has been
            // started on the UI thread.
            if (InvokeRequired)
                Invoke(new MethodInvoker(() => StartAutoClose()));
            else
                StartAutoClose();

        }

        private void StartAutoClose()
        {
            // A Windows Forms timer ticks on the UI thread, so Close runs from the message loop
            // after this handler has returned, not inside the completion callback.
            Timer timer = new Timer() {Interval = 1};
            timer.Tick += (s, e) => Close();
            timer.Start();
        }

        #endregion

        #region Windows code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.logTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // logTextBox
            // 
            this.logTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.logTextBox.Location = new System.Drawing.Point(12, 12);
            this.logTextBox.Multiline = true;
            this.logTextBox.Name = "logTextBox";
            this.logTextBox.ReadOnly = true;
            this.logTextBox.Size = new System.Drawing.Size(260, 238);
            this.logTextBox.TabIndex = 0;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.logTextBox);
            this.Name = "MainForm";
            this.Text = "Calbetia Http Get";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
