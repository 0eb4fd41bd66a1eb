/*
 * Sends one email described by an argument file whose path is the first command-line argument,
 * then records the outcome in a ".end" file beside it. The constructor drives the whole run:
 * ProcessArguments parses key=value lines into the fields, ValidateArguments checks them and logs
 * a summary, and Send builds an SmtpClient and MailMessage and starts an asynchronous send.
 * client_SendCompleted writes "0" and closes the form on success; on any failure, EndFailure
 * writes the error text instead and the form stays open so the Resend button can call Send again.
 * HTML bodies have their local img sources embedded as linked resources loaded from the temp
 * folder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Net.Mime;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Text.RegularExpressions;
using System.ComponentModel;
using System.IO;

namespace EmailClient
{
    public class MainForm : Form
    {
        /// <summary>
        /// SMTP connection settings filled by ProcessArguments; port stays 25 unless a port line is
        /// read, and password is only used when user is non-null.
        /// </summary>
        private string host;
        private int port = 25;
        private bool enableSsl;
        private string user;
        private string password;

        private string from;
        /// <summary>
        /// Each list holds one entry per matching line of the argument file, and an entry may carry
        /// several comma-separated addresses or be null when the line has no '='; CreateAddresses
        /// splits and filters them when Send builds the message.
        /// </summary>
        private List<string> to = new List<string>();
        private List<string> cc = new List<string>();
        private List<string> bcc = new List<string>();
        private List<string> attachments = new List<string>();
        private string subject;
        private string body;

        /// <summary>
        /// Replaced by a new client on every Send call, so each client gets exactly one
        /// SendCompleted subscription.
        /// </summary>
        private SmtpClient client;

        private Button Resend_Button;
        private TextBox Log_TextBox;
        private IContainer components = null;

        #region Arguement File Constants Class

        /// <summary>
        /// Keys are compared exactly and case-sensitively against the trimmed text before the first
        /// '=' on a line.
        /// </summary>
        private class ArgugmentHeaders
        {
            public const string Host = "host";
            public const string Port = "port";
            public const string EnableSsl = "enablessl";
            public const string User = "user";
            public const string Password = "password";
            public const string From = "from";
            public const string To = "to";
            public const string Cc = "cc";
            public const string Bcc = "bcc";
            public const string Attachment = "attachment";
            public const string Subject = "subject";
            public const string Body = "body";
        }

        #endregion


        private IEnumerable<MailAddress> CreateAddresses(IEnumerable<string> rawAddresses)
        {
            //Split each email address on a comma
            foreach (var current in rawAddresses)
            {
                if (!String.IsNullOrEmpty(current))
                {
                    // RemoveEmptyEntries drops the empty pieces from ",,", but a piece that is
                    // only spaces survives the split and is filtered after trimming below.
                    var a = current.Trim().Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                    foreach (string address in a)
                    {
                        string adr = address.Trim();
                        if (!String.IsNullOrWhiteSpace(adr))
                            yield return new MailAddress(adr);
                    }
                }
            }
        }


        /// <summary>
        /// Parsing, validation and the start of sending all happen before the form is first shown.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            // Starting minimized keeps a successful run out of the way; each failure path below
            // restores the window so the log can be read.
            WindowState = FormWindowState.Minimized;

            if (!ProcessArguments())
            {
                WindowState = FormWindowState.Normal;
                return;
            }

            //Normal form state for showing errors
            if (!ValidateArguments())
            {
                WindowState = FormWindowState.Normal;
                return;
            }

            // Send only starts the asynchronous send; the completion handler closes the form or
            // leaves it open.
            Send();       
        }

        /// <summary>
        /// Returns false only when no argument was passed. An error opening or reading the file is
        /// shown in a message box and the method still returns true, so ValidateArguments then
        /// reports whatever is missing.
        /// </summary>
        private bool ProcessArguments()
        {
            if(Program.Arguments.Length <1)
            {
                var message = "Error: No command line arguments have been passed";
                Log(message);
                MessageBox.Show("Error: No command line arguments have been passed", "CALBETIA Email Client Error");
                return false;
            }
               
            try
            {
                bool bodyRetreived = false;
                var bodyBuilder = new StringBuilder();
                using (StreamReader reader = new StreamReader(Program.Arguments[0]))
                {
                    // Header lines are handled one at a time until a body line is seen; after that
                    // the next iteration reads the rest of the file as body text.
                    while (reader.Peek() != -1)
                    {
                        if (!bodyRetreived)
                        {
                            string line = reader.ReadLine();
                            try
                            {
                                // Blank lines are skipped; the continue moves on to the next loop
                                // iteration.
                                if (string.IsNullOrEmpty(line))
                                    continue;

                                // Splitting into at most two parts keeps any '=' inside the value,
                                // so "subject=a=b" gives header "subject" and value "a=b"; a line
                                // with no '=' gives a header with a null value.
                                var parts = line.Split(new[] { '=' }, 2);
                                string header;
                                string value;
                                switch (parts.Length)
                                {
                                    case 1:
                                        header = parts[0];
                                        value = null;
                                        break;
                                    case 2:
                                        header = parts[0];
                                        value = parts[1];
                                        break;
                                    default:
                                        continue;
                                }

                                header = header.Trim();
                                if (value != null)
                                    value = value.Trim();

                                switch (header)
                                {
                                    case ArgugmentHeaders.Host:
                                        host = value;
                                        break;
                                    case ArgugmentHeaders.Port:
                                        // int.Parse throws on a null or non-numeric value; the
                                        // catch below logs it and the port keeps its earlier
                                        // value.
                                        port = int.Parse(value);
                                        break;
                                    case ArgugmentHeaders.EnableSsl:
                                        // SSL is off for a missing or empty value, "0", or "false"
                                        // in any letter case; any other value, for example "yes",
                                        // turns it on.
                                        if (string.IsNullOrEmpty(value))
                                            enableSsl = false;
                                        else if (value == "0")
                                            enableSsl = false;
                                        else if (string.Compare(value, "false", StringComparison.OrdinalIgnoreCase) == 0)
                                            enableSsl = false;
                                        else
                                            enableSsl = true;
                                        break;
                                    case ArgugmentHeaders.User:
                                        user = value;
                                        break;
                                    case ArgugmentHeaders.Password:
                                        password = value;
                                        break;

                                    case ArgugmentHeaders.From:
                                        from = value;
                                        break;
                                    case ArgugmentHeaders.To:
                                        // Repeated recipient and attachment keys accumulate, while
                                        // single-valued keys such as subject keep the last value
                                        // read.
                                        to.Add(value);
                                        break; ;
                                    case ArgugmentHeaders.Cc:
                                        cc.Add(value);
                                        break;
                                    case ArgugmentHeaders.Bcc:
                                        bcc.Add(value);
                                        break;
                                    case ArgugmentHeaders.Attachment:
                                        attachments.Add(value);
                                        break;
                                    case ArgugmentHeaders.Subject:
                                        subject = value;
                                        break;
                                    // The text after "body=" starts the body, and the flag makes
                                    // the next iteration append the remainder of the file verbatim
                                    // after it.
                                    case ArgugmentHeaders.Body:
                                        bodyBuilder.Append(value);
                                        bodyRetreived = true;
                                        break;
                                    default:
                                        // Unknown keys are logged and otherwise ignored.
                                        Log("Unknown argument: " + line);
                                        break;
                                }
                            }
                            catch (Exception ex)
                            {
                                // A failing line is logged and parsing continues with the next
                                // one.
                                Log("Unable to read argument: " + Environment.NewLine + line, ex);
                            }
                        }
                        else
                        {
                            // ReadToEnd takes everything left, including lines that look like
                            // keys, and AppendLine adds a trailing newline; break ends the loop
                            // because the stream is exhausted.
                            bodyBuilder.AppendLine(reader.ReadToEnd());
                            break;
                        }
                    }
                    // Reached only when the file was opened without an exception; otherwise body
                    // stays null.
                    body = bodyBuilder.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Error reading file: " + Environment.NewLine + ex.ToString(), "CALBETIA Email Client Error");
            }
            return true;
        }

        /// <summary>
        /// On a missing host or no recipient entries it logs, writes the message to the .end file
        /// and returns false, so the constructor restores the window and skips Send. The recipient
        /// check counts raw entries, not parsed addresses. On success it logs the settings, showing
        /// only whether a user was given and never the password.
        /// </summary>
        private bool ValidateArguments()
        {
            if(String.IsNullOrEmpty(host))
            {
                string message = "No Smtp host has been provided";
                Log(message);
                EndFailure(message);
                return false;
            }                

            if (to.Count + bcc.Count + cc.Count == 0)
            {
                string message = "No To/Cc/Bcc recipients have been provided";
                Log(message);
                EndFailure(message);
                return false;
            }
               

            Log("Smtp Server- " + host + ":" + port);
            Log("Enable Ssl- " + enableSsl.ToString());
            if (String.IsNullOrEmpty(user))
                Log("User/Pass- None");
            else
                Log("User/Pass - Provided");

            Log("Subject- " + subject);
            Log("---Body---" + Environment.NewLine + body + Environment.NewLine + "---Body End---");
            return true;
        }

        private void CleanAddresses()
        {
            foreach (string current in to.ToArray())
            {
                string trimmed = current.Trim();
                string[] cleaned = trimmed.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);

                if (cleaned.Length == 1 && String.Equals(current, cleaned[0]))
                {
                    continue;
                }
            }
        }

        /// <summary>
        /// Entry point for both the constructor and the Resend button. Any exception while building
        /// the client or message, such as a malformed From or recipient address, is logged, written
        /// to the .end file and shown in a message box.
        /// </summary>
        public void Send()
        {
            //Attempt to send
            try
            {
                client = new SmtpClient(host, port);
                client.EnableSsl = enableSsl;
                if (client.EnableSsl)
                {
                    // ServicePointManager.SecurityProtocol is process-wide, so this setting
                    // applies to every later connection in the process, and it is only set when
                    // SSL is enabled.
                    var protocols = SecurityProtocolType.Tls | SecurityProtocolType.Tls11 | SecurityProtocolType.Tls12;
                    ServicePointManager.SecurityProtocol = protocols;
                    ServicePointManager.SecurityProtocol = protocols;
                }

                // Credentials are attached whenever a user line was read, even if no password line
                // was present.
                if (user != null)
                {
                    client.Credentials = new NetworkCredential(user, password);
                }

                //Create email message
                var message = new MailMessage();
                // new MailAddress throws when from is null or malformed, which sends control to
                // the catch below.
                message.From = new MailAddress(from);
                foreach (MailAddress address in CreateAddresses(to))
                    message.To.Add(address);

                foreach (MailAddress address in CreateAddresses(cc))
                    message.CC.Add(address);

                foreach (MailAddress address in CreateAddresses(bcc))
                    message.Bcc.Add(address);

                // Attachments that cannot be opened are skipped individually, so the email is
                // still sent without them.
                foreach (string file in attachments)
                {
                    try
                    {
                        var attachment = new Attachment(file);
                        message.Attachments.Add(attachment);
                    }
                    catch(Exception )
                    {
                        //Continue to the remaining attachments
                        //File was most likely not found or could not be accessed
                    }
                }
                message.Subject = subject;



                // The plain-text body keeps its original line breaks; the newline-stripped copy
                // below is only used for HTML detection and for the HTML view.
                message.Body = body;
                // Removing "\n" lets ".*" in the HTML pattern span the whole document, since "."
                // does not match "\n" without Singleline.
                body = Regex.Replace(body, "\n", string.Empty, RegexOptions.Singleline);

                //Check for HTML
                var regex = new Regex("<html.*</html>");
                var isHTMLbody = regex.Match(body);
                if (isHTMLbody.Success)
                {


                    //Embed file(s) into the email
                    //A basic parser has been added below

                    //process body, search for HTML <img tags and get the src path
                    //build new message body with correct 
                    //new Email content-ID path in src

                    message.Body = string.Empty;
                    // Captures the double-quoted value after src= lazily, so src="logo.jpg"
                    // captures logo.jpg; single-quoted values are not matched.
                    Regex regMatchHTMLimgPath = new Regex(@"src=\""(.*?)\""", RegexOptions.IgnoreCase);

                    //the returned collection <--(match & embed all found instances)
                    ArrayList rscLinkedRscs = new ArrayList();
                    LinkedResource rscLinkedPicture = null;
                    // Numbers content ids as Pic1, Pic2 and so on, one per embedded image.
                    int i = 1;
                    string htmlBody = body;

                    MatchCollection collMatchHTMLsrcURLs = regMatchHTMLimgPath.Matches(body);
                    foreach (Match matchHTMLMatch in collMatchHTMLsrcURLs)
                    {
                        // Values matching this URL pattern are left as they are so the mail reader
                        // loads them remotely.
                        Match matchInternet = Regex.Match(matchHTMLMatch.Groups[1].Value, @"((www\.|(http|https|ftp|news|file)+\:\/\/)[&#95;.a-z0-9-]+\.[a-z0-9\/&#95;:@=.+?,##%&~-]*[^.|\'|\# |!|\(|?|,| |>|<|;|\)])", RegexOptions.IgnoreCase);
                        if (matchInternet.Success)
                        {
                            //This is a direct image, we do not want to try to embed this, we will just use an image inline.
                        }
                        else
                        {
                            // String.Replace rewrites every occurrence of the path text anywhere
                            // in the HTML, not only inside this src attribute.
                            htmlBody = htmlBody.Replace(matchHTMLMatch.Groups[1].Value, "cid:Pic" + i.ToString());
                            // The path is joined to the temp folder by plain concatenation, so src
                            // "logo.png" loads the file named logo.png in the temp directory, and
                            // every image is labelled image/jpeg whatever its extension.
                            rscLinkedPicture = new LinkedResource(Path.GetTempPath() + matchHTMLMatch.Groups[1].Value, "image/jpeg");
                            rscLinkedPicture.ContentId = "Pic" + i.ToString();
                            rscLinkedPicture.TransferEncoding = TransferEncoding.Base64;
                            rscLinkedRscs.Add(rscLinkedPicture);
                            i++;
                        }

                    }
                    // Because message.Body was emptied above, this HTML view with its linked
                    // images carries the message content.
                    AlternateView bodyHTML =
                        AlternateView.CreateAlternateViewFromString(htmlBody, null, MediaTypeNames.Text.Html);

                    bodyHTML.TransferEncoding = TransferEncoding.QuotedPrintable;

                    foreach (LinkedResource rscLinkedPic in rscLinkedRscs)
                    {
                        bodyHTML.LinkedResources.Add(rscLinkedPic);
                    }
                    //sending HTML
                    message.AlternateViews.Add(bodyHTML);


                }
                else
                {
                    //attempt to detect encoding
                    if (CheckIsAscii(message.Body))
                        message.BodyEncoding = Encoding.ASCII;
                    else
                        message.BodyEncoding = Encoding.UTF8;
                }

                //Attempt to send
                client.Timeout = 30000; //30 seconds
                // The timeout set just above is only applied to synchronous Send calls, not to
                // SendAsync.
                Log("Sending Email");

                client.SendCompleted += client_SendCompleted;
                // SendAsync returns at once, so the constructor finishes and the form appears; the
                // outcome arrives in client_SendCompleted.
                client.SendAsync(message, null);
            }
            catch(Exception ex)
            {
                Log("Error sending email", ex);
                EndFailure("Error sending email" + Environment.NewLine + ex.ToString());
                MessageBox.Show("Error sending email. Error:" + Environment.NewLine + ex.ToString(), "CALBETIA Email Client Error");
            }  
        }

        /// <summary>
        /// A cancelled send does nothing. An error is logged, written to the .end file and shown,
        /// leaving the form open for Resend. Success writes "0" to the .end file and closes the
        /// form, which ends Application.Run.
        /// </summary>
        void client_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }
            else if (e.Error != null)
            {
                Log("Failed to send message", e.Error);
                EndFailure("Failed to send message" + Environment.NewLine + e.Error.ToString());
                MessageBox.Show("Failed to send message. Error:" + Environment.NewLine + e.Error.ToString(), "CALBETIA Email Client Error");               
            }
            else
            {
                Log("Send Completed");
                EndSuccess();
                this.Close();
            }
        }


        private void Resend_Button_Click(object sender, EventArgs e)
        {
            Send();
        }

        /// <summary>
        /// Round-trips the text through ASCII, where each non-ASCII character becomes '?', so
        /// "café" comes back as "caf?" and the strings differ. A null body counts as ASCII, and any
        /// exception means UTF-8 is chosen.
        /// </summary>
        private bool CheckIsAscii(string input)
        {
            if (input == null)
                return true;

            try
            {
                string converted = System.Text.Encoding.ASCII.GetString(System.Text.Encoding.ASCII.GetBytes(input));
                if (String.Equals(input, converted))
                    return true;
                else
                    return false;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Adds a blank line and the message to the whole log text, then moves the caret to the end
        /// and scrolls so the newest entry is visible.
        /// </summary>
        private void Log(string message)
        {
            Log_TextBox.Text = Log_TextBox.Text + Environment.NewLine + Environment.NewLine + message;
            Log_TextBox.Select(Log_TextBox.Text.Length,0);
            Log_TextBox.ScrollToCaret();
        }

        private void Log(Exception exception)
        {
            Log(exception.ToString());
        }

        private void Log(string message, Exception exception)
        {
            Log(message + Environment.NewLine + exception.ToString());
        }
        


        /// <summary>
        /// Path.ChangeExtension replaces the argument file's extension, so "job.txt" becomes
        /// "job.end" in the same folder.
        /// </summary>
        private const string endExtension = ".end";

        /// <summary>
        /// Writes the passed in message to a file with the extension .end beside the argument file.
        /// </summary>
        private void EndFailure(string message)
        {
            // Guards Program.Arguments[0] below when the form was started without an argument.
            if(Program.Arguments.Length <1)
            {
                var msg = "Error: No command line arguments have been passed";
                Log(msg);
                MessageBox.Show("Error: No command line arguments have been passed", "CALBETIA Email Client Error");
                return;
            }

            try
            {
                string fileName = Path.ChangeExtension(Program.Arguments[0], endExtension);
                // StreamWriter overwrites any existing .end file, so after Resend only the latest
                // outcome remains.
                using (StreamWriter writer = new StreamWriter(fileName))
                {
                    writer.Write(message);
                }
            }
            catch (Exception ex)
            {
                Log("Failure to write fail message", ex);
            }
        }

        /// <summary>
        /// Writes the success code "0" to a file with the extension .end beside the argument file.
        /// </summary>
        private void EndSuccess()
        {
            if(Program.Arguments.Length <1)
            {
                var message = "Error: No command line arguments have been passed";
                Log(message);
                MessageBox.Show("Error: No command line arguments have been passed", "CALBETIA Email Client Error");
                return;
            }

            try
            {
                // Uses the same .end path as EndFailure, so a later success overwrites an earlier
                // failure message.
                string fileName = Path.ChangeExtension(Program.Arguments[0], endExtension);
                using (StreamWriter writer = new StreamWriter(fileName))
                {
                    writer.Write("0");
                }
            }
            catch (Exception ex)
            {
                Log("Failure to write success message", ex);
            }
        }

        private void MainForm_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Disposes designer components; the controls themselves are disposed through the base
        /// Form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Places the Resend button above the log box, which is anchored on all sides so it resizes
        /// with the window.
        /// </summary>
        private void InitializeComponent()
        {
            this.Resend_Button = new Button();
            this.Log_TextBox = new TextBox();
            this.SuspendLayout();
            // 
            // Resend_Button
            // 
            this.Resend_Button.Location = new Point(12, 12);
            this.Resend_Button.Name = "Resend_Button";
            this.Resend_Button.Size = new Size(75, 23);
            this.Resend_Button.TabIndex = 0;
            this.Resend_Button.Text = "Resend";
            this.Resend_Button.UseVisualStyleBackColor = true;
            this.Resend_Button.Click += new EventHandler(this.Resend_Button_Click);
            // 
            // Log_TextBox
            // 
            this.Log_TextBox.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.Log_TextBox.Location = new Point(12, 41);
            this.Log_TextBox.Multiline = true;
            this.Log_TextBox.Name = "Log_TextBox";
            this.Log_TextBox.ReadOnly = true;
            this.Log_TextBox.ScrollBars = ScrollBars.Vertical;
            this.Log_TextBox.Size = new Size(497, 318);
            this.Log_TextBox.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(521, 371);
            this.Controls.Add(this.Log_TextBox);
            this.Controls.Add(this.Resend_Button);
            this.Name = "MainForm";
            this.Text = "CALBETIA Email Client";
            this.Load += new EventHandler(this.MainForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
