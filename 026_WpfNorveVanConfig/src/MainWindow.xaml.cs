/*
 * Reads norvevan.exe.config from the working directory and shows chosen values from it in the
 * window's controls. The values come from log4net appender elements and from the userSettings and
 * applicationSettings sections, and edits are written back to the same file. ReadConfigurationFile
 * fills Doc, UserSetting, AppSetting and the controls, and btnSave_Click needs all three. Save
 * first calls CheckStartDate, which checks the certificate file, consumer key and password, gets
 * the organisation's period lock date through XeroRepository, and moves the start date forward
 * past it. A failed check shows a message and throws OperationCanceledException, which the save
 * handler swallows before Doc is changed. Otherwise the handler updates existing settings, appends
 * missing ones, writes the file and reads it again.
 */
using WpfNorveVanConfig; using System; using System.Collections.Generic; using System.Linq; using System.Text; using System.Text.RegularExpressions; using System.Windows; using System.Windows.Controls; using System.Windows.Data; using System.Windows.Documents; using System.Windows.Forms; using System.Windows.Input; using System.Windows.Media; using System.Windows.Media.Imaging; using System.Windows.Navigation; using System.Windows.Shapes; using System.IO; using System.Xml; using System.Xml.Linq; namespace WpfNorveVanConfig { /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : System.Windows.Window { /// <summary>
        /// MainWindow constructor
        /// </summary>
        public MainWindow() { InitializeComponent(); /// set default xml file
            // The file name has no path, so it resolves against the process working directory.
            // When the file is missing, only a message is shown. In that case Doc and AppSetting
            // stay null, and pressing Save only shows a message.
            ConfigurationFile = "norvevan.exe.config"; if (!File.Exists(ConfigurationFile)) { System.Windows.MessageBox.Show("Can't find Xero configuration file!", "CALBETIA Vision To XERO Interface"); } else ReadConfigurationFile(); } /// <summary>
        /// Configuration XML file object
        /// </summary>
        public System.Xml.Linq.XDocument Doc { get; private set; } /// <summary>
        /// Configuration file name without path!
        /// </summary>
        public string ConfigurationFile { get; private set; } /// <summary>
        /// New Configuration format
        /// </summary>
        public Dictionary<string, string> AppSetting { get; private set; } /// <summary>
        /// New Configuration format
        /// </summary>
        public Dictionary<string, string> UserSetting { get; private set; } /// <summary>
        /// read configuration settings information.
        /// </summary>
        private void ReadConfigurationFile() { Doc = System.Xml.Linq.XDocument.Load(ConfigurationFile); try { var logXml = from b in Doc.Descendants("log4net").Descendants("appender").Elements() where b.Attribute("value") != null select new { key = b.Name, kvalue = b.Attribute("value").Value };
                // Both dictionaries take only setting elements that have a name attribute and a
                // value child, keyed by that name with its case kept. ToDictionary throws on a
                // name repeated within one section. That exception, like any other in this try,
                // reaches the caller as an InvalidOperationException carrying only the message.
                // logXml is a deferred query: it runs again against Doc each time it is enumerated
                // below, and its key is the element's XName rather than a string.
                UserSetting = (from b in Doc.Descendants("userSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where b.Attribute("name") != null && b.Element("value") != null select new { key = b.Attribute("name").Value, kvalue = b.Element("value").Value }).ToDictionary(k => k.key, k => k.kvalue); AppSetting = (from b in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where b.Attribute("name") != null && b.Element("value") != null select new { key = b.Attribute("name").Value, kvalue = b.Element("value").Value }).ToDictionary(k => k.key, k => k.kvalue);

                // Each lookup upper-cases the name from the file before comparing it with a
                // ConfigXMLElements value. The file's casing therefore does not matter, but the
                // constant must be upper case to match: an element named fooBar matches FOOBAR,
                // never FooBar. ToList()[0] takes the first match and throws
                // ArgumentOutOfRangeException when there is none. So every field read on this line
                // and the next two is required, and a missing one stops the read and leaves the
                // later controls unfilled.
                tbxMaxLogFiles.Text = (from b in logXml where b.key.LocalName.ToUpper() == ConfigXMLElements.Max_Size_RollBackups select b.kvalue).ToList()[0]; tbxMaxLogFileSize.Text = (from b in logXml where b.key.LocalName.ToUpper() == ConfigXMLElements.Maximum_FileSize select b.kvalue).ToList()[0]; tbxBatchSize.Text = (from b in UserSetting where b.Key.ToUpper() == ConfigXMLElements.Batch_Size select b.Value).ToList()[0]; tbxIntervalAPICall.Text = (from b in UserSetting where b.Key.ToUpper() == ConfigXMLElements.Interval_APICall select b.Value).ToList()[0];

                // These six account and invoice values come only from AppSetting, the
                // applicationSettings section; a setting of the same name under userSettings is
                // not consulted. Because the dictionary is searched through a case-folding filter
                // rather than by key, two names differing only in case would both match, and the
                // one enumerated first is shown.
                tbxBankAccountName.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Bank_Account select b.Value).ToList()[0]; tbxPatientSale.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Account_Patient select b.Value).ToList()[0]; tbxMedicareSale.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Account_Medicare select b.Value).ToList()[0]; tbxBulkBillSale.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Account_BulkBill select b.Value).ToList()[0]; tbxRefund.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Account_Refund select b.Value).ToList()[0]; tbxInvoiceDueDate.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Invoice_DueDate select b.Value).ToList()[0];

                // Consumer_Key and X509Cert_Password are required like the fields above, while the
                // last four settings are optional. When they are absent, the controls get today's
                // date formatted by the current culture, "0.00", "0.00" and an empty label. Each
                // optional lookup runs its query twice, once for the count and once for the value.
                // btnSave_Click makes the same presence test against AppSetting to choose between
                // inserting and updating, so these defaults are what gets inserted if the user
                // leaves them alone.
                tbxConsumerKey.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Consumer_Key select b.Value).ToList()[0]; tbxCertPassword.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.X509Cert_Password select b.Value).ToList()[0]; if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.StartDate select b.Value).ToList().Count == 0) dpStartDate.Text = DateTime.Today.ToString(); else dpStartDate.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.StartDate select b.Value).ToList()[0]; if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstanding select b.Value).ToList().Count == 0) tbxOutstanding.Text = "0.00"; else tbxOutstanding.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstanding select b.Value).ToList()[0]; if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstandingGST select b.Value).ToList().Count == 0) tbxOutstandingGST.Text = "0.00"; else tbxOutstandingGST.Text = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstandingGST select b.Value).ToList()[0]; if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Xero_Start_Date select b.Value).ToList().Count == 0) lblXeroStartDate.Content = ""; else lblXeroStartDate.Content = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Xero_Start_Date select b.Value).ToList()[0];
            } catch (Exception ex) { throw new InvalidOperationException(ex.Message); } }
        /// <summary>
        /// Save button is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, RoutedEventArgs e) { if (Doc == null || AppSetting == null) { System.Windows.MessageBox.Show("Can't find Xero configuration file!", "CALBETIA Vision To XERO Interface"); return; } try { CheckStartDate();
                /// Max_Size_RollBackups value save
                (from item in Doc.Descendants("log4net").Descendants("appender").Elements() where item.Name.ToString().ToUpper() == ConfigXMLElements.Max_Size_RollBackups select item).Single().SetAttributeValue("value", tbxMaxLogFiles.Text);
                /// Maximum_FileSize  value save
                (from item in Doc.Descendants("log4net").Descendants("appender").Elements() where item.Name.ToString().ToUpper() == ConfigXMLElements.Maximum_FileSize select item).Single().SetAttributeValue("value", tbxMaxLogFileSize.Text);
                /// Batch_Size  value save
                (from item in Doc.Descendants("userSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Batch_Size select item).Single().SetElementValue("value", tbxBatchSize.Text);
                /// Interval_APICall  value save
                (from item in Doc.Descendants("userSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Interval_APICall select item).Single().SetElementValue("value", tbxIntervalAPICall.Text);

                /// Bank_Account  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Bank_Account select item).Single().SetElementValue("value", tbxBankAccountName.Text);
                /// Account_Patient  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Account_Patient select item).Single().SetElementValue("value", tbxPatientSale.Text);
                /// Account_Medicare  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Account_Medicare select item).Single().SetElementValue("value", tbxMedicareSale.Text);
                /// Account_BulkBill  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Account_BulkBill select item).Single().SetElementValue("value", tbxBulkBillSale.Text);
                /// Account_Refund  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Account_Refund select item).Single().SetElementValue("value", tbxRefund.Text);
                /// Invoice_DueDate  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Invoice_DueDate select item).Single().SetElementValue("value", tbxInvoiceDueDate.Text);

                /// Consumer_Key  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Consumer_Key select item).Single().SetElementValue("value", tbxConsumerKey.Text);
                /// X509Cert_Password  value save
                (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.X509Cert_Password select item).Single().SetElementValue("value", tbxCertPassword.Text);
                /// StartDate save/update
                if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.StartDate select b.Value).ToList().Count == 0) { Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").LastOrDefault().Add(new System.Xml.Linq.XElement("setting", new System.Xml.Linq.XAttribute("name", "Start_Date"), new System.Xml.Linq.XAttribute("serializeAs", "String"), new System.Xml.Linq.XElement("value", dpStartDate.Text))); } else (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.StartDate select item). Single().SetElementValue("value", dpStartDate.Text); /// OpeningOutstanding save/update
                // The insert-or-update choice is made from AppSetting, which was filled at the
                // last read. This is why ReadConfigurationFile runs again after Doc.Save: without
                // the reread, a second save would insert a duplicate setting. The following
                // Single() calls would then throw on two matches. New settings are appended to the
                // last norvevan.Properties.Settings section under applicationSettings.
                if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstanding select b.Value).ToList().Count == 0) { Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").LastOrDefault().Add(new System.Xml.Linq.XElement("setting", new System.Xml.Linq.XAttribute("name", "Opening_Outstanding"), new System.Xml.Linq.XAttribute("serializeAs", "String"), new System.Xml.Linq.XElement("value", tbxOutstanding.Text))); } else (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.OpeningOutstanding select item). Single().SetElementValue("value", tbxOutstanding.Text); /// OpeningOutstandingGST save/update
                // The value is written as the raw text box text, and nothing here parses it as a
                // number. The only input check is Grid_PreviewTextInput, which rejects typed text
                // containing anything but digits, '.' and '-'. It limits characters, not format,
                // so a string such as 1.2-3 still passes and is saved as it stands.
                if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.OpeningOutstandingGST select b.Value).ToList().Count == 0) { Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").LastOrDefault().Add(new System.Xml.Linq.XElement("setting", new System.Xml.Linq.XAttribute("name", "Opening_Outstanding_GST"), new System.Xml.Linq.XAttribute("serializeAs", "String"), new System.Xml.Linq.XElement("value", tbxOutstandingGST.Text))); } else (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.OpeningOutstandingGST select item). Single().SetElementValue("value", tbxOutstandingGST.Text); /// First_Time_Run insert if missing.
                // First_Time_Run is only inserted here, never updated, so an existing value in the
                // file is kept whatever it is. XElement turns the bool into the element text
                // "true". The Xero_Start_Date written next is the label content CheckStartDate has
                // just set, so after a successful check it is the day after the lock date in
                // dd/MM/yyyy form. Every change so far exists in Doc only. An exception before
                // Doc.Save leaves the file on disk as it was, and its message is shown in the box.
                if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.First_Time_Run select b.Value).ToList().Count == 0) { Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").LastOrDefault().Add(new System.Xml.Linq.XElement("setting", new System.Xml.Linq.XAttribute("name", "First_Time_Run"), new System.Xml.Linq.XAttribute("serializeAs", "String"), new System.Xml.Linq.XElement("value", true))); }
                /// Xero_Start_Date update or insert.
                if ((from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Xero_Start_Date select b.Value).ToList().Count == 0) { Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").LastOrDefault().Add(new System.Xml.Linq.XElement("setting", new System.Xml.Linq.XAttribute("name", "Xero_Start_Date"), new System.Xml.Linq.XAttribute("serializeAs", "String"), new System.Xml.Linq.XElement("value", lblXeroStartDate.Content))); } else (from item in Doc.Descendants("applicationSettings").Descendants("norvevan.Properties.Settings").Descendants("setting") where item.Attribute("name").Value.ToUpper() == ConfigXMLElements.Xero_Start_Date select item). Single().SetElementValue("value", lblXeroStartDate.Content); Doc.Save(ConfigurationFile); ReadConfigurationFile(); } catch (OperationCanceledException) { } catch (Exception ex) { System.Windows.MessageBox.Show(ex.Message, "CALBETIA Vision To XERO Interface"); } }
        /// <summary>
        /// exit button is pressed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnExit_Click(object sender, RoutedEventArgs e) { this.Close(); }
        /// <summary>
        /// disable entering non-integer.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Grid_PreviewTextInput(object sender, TextCompositionEventArgs e) { Regex regex = new Regex("[^0-9.-]+"); e.Handled = regex.IsMatch(e.Text); } /// <summary>
        /// Following Xero API use, start date can not be earlier than Xero period starting date, so connect xero 
        /// and read periodlockdate.
        /// </summary>
        private void CheckStartDate() { string certFile = (from b in AppSetting where b.Key.ToUpper() == ConfigXMLElements.Pfx_Certificate_File select b.Value).ToList()[0]; if (!File.Exists(certFile)) { System.Windows.MessageBox.Show("No certification file found, please create certifcation file first!"); throw new OperationCanceledException(); } else if (String.IsNullOrEmpty(tbxConsumerKey.Text)) { System.Windows.MessageBox.Show("Consumer Key can not be empty."); tbxConsumerKey.Focus(); throw new OperationCanceledException(); } else if (String.IsNullOrEmpty(tbxCertPassword.Text)) { System.Windows.MessageBox.Show("Certificate Password can not be empty."); tbxCertPassword.Focus(); throw new OperationCanceledException(); } else { try { XeroApi.Repository repo = (new XeroRepository(ConfigurationFile, AppSetting)).Repository;
                        // The day after the period lock date is the earliest start date allowed: a
                        // lock date on the last day of a month gives the first of the next month.
                        // The repository is built from ConfigurationFile and AppSetting as filled
                        // at the last read, not from the text box values just checked. The label
                        // gets a fixed dd/MM/yyyy form. The picker text is parsed and rewritten in
                        // the current culture, and lockdate.ToString() adds a time part. An empty
                        // start date stays empty. Any failure here, including unparseable date
                        // text, becomes an InvalidOperationException that btnSave_Click shows
                        // before changing Doc.
                        var lockdate = repo.Organisation.PeriodLockDate.Value.AddDays(1); lblXeroStartDate.Content = lockdate.ToString("dd/MM/yyyy"); if (!String.IsNullOrEmpty(dpStartDate.Text)) { if (Convert.ToDateTime(dpStartDate.Text) < lockdate) dpStartDate.Text = lockdate.ToString(); } } catch (Exception ex) { throw new InvalidOperationException(ex.Message); } } } } }
