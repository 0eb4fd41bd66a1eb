/*
 * Drives a WebBrowser through an order web form and fills it from order data loaded out of an XML
 * file. Command-line arguments are read first, so they can pick the start address and input file
 * before the first navigation. Each completed page is wrapped in an HtmlPage and filled. A page
 * whose named submit button reads as a login is submitted once, and other pages get a second fill
 * from a short timer. The loggedIn flag and currentPage carry state between the page event, the
 * timer and the buttons, and the log box shows each fill's messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TalneDor.HtmlPages;
using TalneDor.Calbetia.Input;

namespace TalneDor
{
    public partial class MainForm : Form
    {
        VFPDataCupsg calbetiaData = null;

        string contractsOrderUrl = @"https://secure.orderportal.example/contracts/contractordersnew.php";
        string orderUrl = @"http://www.orderdesk.example/orderform.php?ot=sf";
        string inputFileName = "BranerexOrder.XML";

        string submitButtonName = "submit2";
        string loginName = "Login";
        bool loggedIn = false;

        public MainForm(string[] args)
        {
            InitializeComponent();
            // Must run before Url is set below, because a "contract" argument assigns uri and the
            // getter only falls back to orderUrl while uri is null.
            ProcessArgs(args);
            WebBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(WebBrowser_DocumentCompleted);
            WebBrowser.ScriptErrorsSuppressed = true;
            WebBrowser.Url = Uri;
        }

        void LoadCalbetiaData()
        {
            try
            {
                // If LoadFile throws, the assignment is skipped, so an earlier load's data stays
                // in place.
                calbetiaData = CalbetiaInput.LoadFile(inputFileName);
            }
            catch (Exception e)
            {
                string message = "Unable to load calbetia data";
                Log(e, message);
            }
        }

        public VFPDataCupsg CalbetiaData
        {
            get
            {
                // A failed load leaves the field null, so the next read retries the file and logs
                // again.
                if (calbetiaData == null)
                    LoadCalbetiaData();
                return calbetiaData;
            }
        }

        void ProcessArgs(string[] args)
        {
            if (args == null)
                return;
            foreach (string arg in args)
            {
                try
                {
                    // Splits at the first '=' only and drops empty parts, so "input=a=b.xml" gives
                    // "input" and "a=b.xml", while "input" or "input=" gives one part and keeps
                    // the default file name.
                    string[] splitedArg = arg.Split(new char[] { '=' }, 2, StringSplitOptions.RemoveEmptyEntries);
                    if (splitedArg.Length < 1)
                        continue;
                    // Only the key is lower-cased; the file name keeps its case.
                    string first = splitedArg[0].ToLower();
                    if (first == "nomax")
                        WindowState = FormWindowState.Normal;
                    else if (first == "contract")
                        uri = new Uri(contractsOrderUrl);
                    else if (first == "input")
                    {
                        if (splitedArg.Length < 2)
                            Log("No InputFileName argument has been suplied, using default: " + inputFileName);
                        else
                        {
                            inputFileName = splitedArg[1];
                            Log("Argument Input:\t" + inputFileName);
                        }
                    }
                    else
                        Log("Unexpected argument:\t" + arg);
                }
                catch (Exception e)
                {
                    Log(e);
                }
            }
        }
        Uri uri;
        public Uri Uri
        {
            get
            {
                if (uri == null)
                    uri = new Uri(orderUrl);
                return uri;
            }
        }

        HtmlPage currentPage;

        void TryLogin(BaseHtmlValue submitButton)
        {
            if (submitButton == null)
                return;
            if (submitButton.ValueAttribute.ToLower()!=loginName.ToLower())
                return;
            // Set before the click so that if the login page comes back, the handler sees loggedIn
            // and does not submit again.
            loggedIn = true;
            submitButton.Element.InvokeMember("click");
        }

        void WebBrowser_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
        {
            // Cancels any pending second fill from an earlier page before this page is handled.
            ReRun.Stop();
            WebBrowser webBrowser = (WebBrowser)sender;
                currentPage = new HtmlPage(webBrowser.Document);
                // Fills the page at once; in the timer branch these messages are not logged,
                // because the timer's own fill logs its messages instead.
                List<string> messages = CalbetiaInput.ApplyCalbetiaData(CalbetiaData, currentPage);
                BaseHtmlValue submitButton = currentPage[submitButtonName];
                if (submitButton != null)
                {
                    if (submitButton.ValueAttribute.ToLower() == loginName.ToLower())
                    {
                        if(!loggedIn)
                        {
                            LogClear();
                            Log("Attemping to login...");
                            TryLogin(submitButton);
                        }
                    }
                    else
                    {
                        // A page with a non-login submit button resets the flag, so a later login
                        // page is submitted again.
                        loggedIn = false;
                        // Fires after 100 ms, and the tick stops the timer, so ReEnterData runs
                        // once per start.
                        ReRun.Start();
                    }
                }
                else
                {
                    LogClear();
                    Log(messages);
                    loggedIn = false;
                }
        }

        Timer reRun;
        public Timer ReRun
        {
            get
            {
                if (reRun == null)
                {
                    reRun = new Timer();
                    // Interval in milliseconds.
                    reRun.Interval = 100;
                    reRun.Tick += new EventHandler(reRun_Tick);
                }
                return reRun;
            }
        }
        void reRun_Tick(object sender, EventArgs e)
        {
            Timer caller = (Timer)sender;
            caller.Stop();
            ReEnterData();
        }

        void ReEnterData()
        {
            List<string> messages = CalbetiaInput.ApplyCalbetiaData(CalbetiaData, currentPage);
            LogClear();
            Log(messages);
        }

        private void Refresh_Click(object sender, EventArgs e)
        {
            WebBrowser.Refresh();
            // Runs the fill path directly instead of waiting for the browser's completion event.
            WebBrowser_DocumentCompleted(WebBrowser, new WebBrowserDocumentCompletedEventArgs(WebBrowser.Url));
        }

        void LogClear()
        {
            Log_TextBox.Text = string.Empty;
        }
        void Log(string message)
        {
            // Appends with no line break, so callers that want separate lines must add their own.
            Log_TextBox.Text += message;
            Log_TextBox.Select(Log_TextBox.Text.Length, 0);
            Log_TextBox.ScrollToCaret();
        }
        void Log(IEnumerable<string> strings)
        {
            string message = string.Empty;
            foreach (string s in strings)
            {
                // Every message, the last one included, ends with a newline.
                message += s + Environment.NewLine;
            }
            Log(message);
        }
        void Log(Exception exception)
        {
            Log(exception.ToString());
        }
        void Log(Exception exception, string message)
        {
            // Logs only the exception's Message, while the one-argument overload logs its full
            // ToString text.
            Log("Exception:\t" + message + Environment.NewLine + exception.Message);
        }

        private void Clear_Button_Click(object sender, EventArgs e)
        {
            LogClear();
        }

        private void LoadData_Buton_Click(object sender, EventArgs e)
        {
            // Reloads the file even when data is already held, then fills the current page again.
            LoadCalbetiaData();
            ReEnterData();
        }
    }
}
