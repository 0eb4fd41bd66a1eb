using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// 024 norvevan and 025 VisionExportToXero, run as their users run them: from their own folder,
    /// which holds their config, the certificate, the input files and the XeroApi stand-in's store.
    /// </summary>
    public class XeroTests
    {
        const string Accounts =
            "<Account><Code>200</Code><Name>Sales</Name><Type>REVENUE</Type></Account>" +
            "<Account><Code>201</Code><Name>Frames</Name><Type>REVENUE</Type></Account>" +
            "<Account><Code>202</Code><Name>Lenses</Name><Type>REVENUE</Type></Account>" +
            "<Account><Code>210</Code><Name>Medicare</Name><Type>REVENUE</Type></Account>" +
            "<Account><Code>090</Code><Name>Cheque Account</Name><Type>BANK</Type></Account>";

        // The built program, the certificate and an organisation with its chart of accounts.
        static string ProgramFolder(string part, string exe, string records = "")
        {
            var dir = TestSupport.NewFolder(part);
            foreach (var f in Directory.GetFiles(Path.GetDirectoryName(TestSupport.Exe(part, exe))))
                File.Copy(f, Path.Combine(dir, Path.GetFileName(f)));
            File.Copy(Path.Combine(TestSupport.Root, "tests", "XeroTests.pfx"), Path.Combine(dir, "xero.pfx"));
            File.WriteAllText(Path.Combine(dir, "xero-store.xml"), "<Store><Organisation><Name>Test Practice</Name></Organisation>" +
                "<Accounts>" + Accounts + "</Accounts><TrackingCategories><TrackingCategory><Name>Region</Name></TrackingCategory></TrackingCategories>" +
                records + "</Store>");
            return dir;
        }

        // Sets norvevan.exe.config as the configuration program saves it.
        static void Configure(string dir, string consumerKey, string openingOutstanding = "0")
        {
            var path = Path.Combine(dir, "norvevan.exe.config");
            var doc = XDocument.Load(path);
            var values = new Dictionary<string, string>
            {
                ["Start_Date"] = "2024-07-01", ["Opening_Outstanding"] = openingOutstanding, ["Opening_Outstanding_GST"] = "50",
                ["Account_GST"] = "200", ["Account_Medicare"] = "210", ["Account_BulkBill"] = "200", ["Account_Refund"] = "200",
                ["BankAccount"] = "Cheque Account", ["Consumer_Key"] = consumerKey, ["X509Cert_Password"] = "secret",
                ["Pfx_Certifcate_File"] = "xero.pfx",
            };
            foreach (var s in doc.Descendants("setting"))
                if (values.TryGetValue((string)s.Attribute("name"), out var v))
                    s.SetElementValue("value", v);
            doc.Save(path);
        }

        static XElement Store(string dir)
        {
            return XDocument.Load(Path.Combine(dir, "xero-store.xml")).Root;
        }

        static IEnumerable<XElement> Records(XElement store, string list)
        {
            return store.Element(list)?.Elements() ?? Enumerable.Empty<XElement>();
        }

        // "amount account taxtype" of each line of the invoice or credit note of that number.
        static string[] Lines(XElement store, string list, string number)
        {
            return Records(store, list).Single(i => i.Elements().First().Value == number)
                .Descendants("LineItem").Select(l => l.Element("LineAmount").Value + " " + l.Element("AccountCode").Value + " " + l.Element("TaxType").Value)
                .ToArray();
        }

        static string[] Payments(XElement store)
        {
            return Records(store, "Payments")
                .Select(p => p.Element("Invoice").Element("InvoiceNumber").Value + " " + p.Element("Reference").Value + " " + p.Element("Amount").Value)
                .ToArray();
        }

        [Fact]
        public void Norvevan_books_opening_balance_contacts_invoices_credit_notes_payments_and_counter_sales()
        {
            var dir = ProgramFolder("024_norvevan", "norvevan.exe");
            Configure(dir, "KEY", openingOutstanding: "1000");
            File.WriteAllText(Path.Combine(dir, "CONTACT1.txt"), "P1,Jane Citizen\n");
            File.WriteAllText(Path.Combine(dir, "INV1.txt"), "1001,P1,2024-07-02,110,0,50,0,0,0,20,\n1002,P1,2024-07-03,-55,0,0,0,0,0,0,1001\n");
            File.WriteAllText(Path.Combine(dir, "PAY1.txt"), "1001,2024-07-04,100,R1,2024-07-04\nOLD9,2024-06-01,200,R2,2024-06-01\n");
            File.WriteAllText(Path.Combine(dir, "CSALE1.txt"), "CS1,2024-07-05,33,10\n");
            // A backup copy of an earlier file is not an input file.
            File.WriteAllText(Path.Combine(dir, "INV1.txt.bak"), "1003,P1,2024-07-02,10,0,0,0,0,0,0,\n");

            var r = TestSupport.Run(Path.Combine(dir, "norvevan.exe"), "", dir);

            Assert.True(r.ExitCode == 0, r.Output);
            Assert.Contains("You're connected to Test Practice", r.Output);
            var store = Store(dir);
            Assert.Equal("P1 Jane Citizen", string.Join("|", Records(store, "Contacts").Select(c => c.Element("ContactNumber").Value + " " + c.Element("Name").Value)));
            // 50 GST is 500 taxed plus its tax; the rest of the 1000 is tax-free.
            Assert.Equal(new[] { "550 200 OUTPUT", "450 200 EXEMPTOUTPUT" }, Lines(store, "Invoices", "OPENING:01-07-2024"));
            Assert.Equal(new[] { "110 200 OUTPUT", "20 200 EXEMPTOUTPUT", "50 210 EXEMPTOUTPUT" }, Lines(store, "Invoices", "1001"));
            Assert.Equal(new[] { "55 200 OUTPUT" }, Lines(store, "CreditNotes", "1002"));
            Assert.Equal(new[] { "33 200 OUTPUT", "10 200 EXEMPTOUTPUT" }, Lines(store, "Invoices", "CS1"));
            // A payment made before the start date goes to the opening balance.
            Assert.Equal(new[] { "1001 R1 100", "OPENING:01-07-2024 R2:OLD9 200", "CS1 CS1 43" }, Payments(store));
            foreach (var f in new[] { "CONTACT1.txt", "INV1.txt", "PAY1.txt", "CSALE1.txt" })
                Assert.True(File.Exists(Path.Combine(dir, "xero", f)) && !File.Exists(Path.Combine(dir, f)), f);
            Assert.True(File.Exists(Path.Combine(dir, "INV1.txt.bak")));
            Assert.Contains("<value>false</value>", XDocument.Load(Path.Combine(dir, "norvevan.exe.config")).Descendants("setting")
                .Single(s => (string)s.Attribute("name") == "First_Time_Run").ToString());
        }

        [Fact]
        public void Norvevan_stops_on_a_missing_setting_and_skips_a_payment_imported_before()
        {
            var dir = ProgramFolder("024_norvevan", "norvevan.exe",
                "<Invoices><Invoice><InvoiceNumber>1001</InvoiceNumber><Status>AUTHORISED</Status></Invoice></Invoices>" +
                "<Payments><Payment><Invoice><InvoiceNumber>1001</InvoiceNumber></Invoice><Date>2024-07-04T00:00:00</Date>" +
                "<Amount>100</Amount><Reference>R1</Reference><Status>AUTHORISED</Status></Payment></Payments>");
            File.WriteAllText(Path.Combine(dir, "PAY1.txt"), "1001,2024-07-04,100,R1,2024-07-04\n1001,2024-07-05,10,R3,2024-07-05\n");

            Configure(dir, "");
            var r = TestSupport.Run(Path.Combine(dir, "norvevan.exe"), "", dir);
            Assert.Contains("Consumer Key can not be empty.", r.Output);
            Assert.True(File.Exists(Path.Combine(dir, "PAY1.txt")));
            Assert.Equal(new[] { "1001 R1 100" }, Payments(Store(dir)));

            Configure(dir, "KEY");
            r = TestSupport.Run(Path.Combine(dir, "norvevan.exe"), "", dir);
            Assert.Contains("The payment is imported before, invoice number: 1001, payment reference: R1", r.Output);
            Assert.Equal(new[] { "1001 R1 100", "1001 R3 10" }, Payments(Store(dir)));
        }

        [Fact]
        public void VisionExport_books_the_contact_invoices_and_payments_of_an_export()
        {
            var dir = ProgramFolder("025_VisionExportToXero", "VisionExportToXero.exe");
            Directory.CreateDirectory(Path.Combine(dir, "xero"));
            const string row = "<location>MAIN </location><date>2024-07-02</date><receiptno>R</receiptno><bankdate>2024-07-02</bankdate>" +
                "<clens>0</clens><sunglass>0</sunglass><consultation>0</consultation><ax>0</ax><dc>0</dc><hicaps>0</hicaps>" +
                "<medicare>0</medicare><deposit>0</deposit><pyothers>0</pyothers><taxamt1>100</taxamt1>";
            File.WriteAllText(Path.Combine(dir, "xero", "INV1.xml"),
                "<VFPDataSet><XRDAcc><xcontact>Vision Patients</xcontact><xframe>201</xframe><xlens>202</xlens><xclens>202</xclens>" +
                "<xconsult>202</xconsult><xsunglass>201</xsunglass><xothers>201</xothers><xothgstfre>202</xothgstfre><xsendmethd>1</xsendmethd>" +
                "<xconsumerk>KEY</xconsumerk><x509pass>secret</x509pass><xcertfile>xero.pfx</xcertfile><xtracking1>Region</xtracking1>" +
                "<xtrack1opt>North</xtrack1opt><xcashbank>Cheque Account</xcashbank><xeftbank>Cheque Account</xeftbank>" +
                "<XRD2>" + row + "<bankingno>12</bankingno><frame>100</frame><lens>50</lens><others>0</others><cash>100</cash><eftpos>50</eftpos></XRD2>" +
                "<XRD2>" + row + "<bankingno>13</bankingno><frame>0</frame><lens>0</lens><others>-20</others><cash>0</cash><eftpos>0</eftpos></XRD2>" +
                "</XRDAcc></VFPDataSet>");
            File.Copy(Path.Combine(dir, "xero", "INV1.xml"), Path.Combine(dir, "xero", "INV1.xml.bak"));

            var r = TestSupport.Run(Path.Combine(dir, "VisionExportToXero.exe"), "", dir);

            Assert.True(r.ExitCode == 0, r.Output);
            Assert.True(File.Exists(Path.Combine(dir, "xero", "history", "INV1.xml")));
            Assert.True(File.Exists(Path.Combine(dir, "xero", "INV1.xml.bak")));
            Assert.Contains("Invoice could not be negative. Invoice Number:13", r.Output);
            var store = Store(dir);
            Assert.Equal("Vision Patients", Records(store, "Contacts").Single().Element("Name").Value);
            Assert.Equal(new[] { "100 201 OUTPUT", "50 202 EXEMPTOUTPUT" }, Lines(store, "Invoices", "SUN-0000012-MAIN"));
            var tracking = store.Element("Invoices").Descendants("TrackingCategory").First();
            Assert.Equal("Region North", tracking.Element("Name").Value + " " + tracking.Element("Option").Value);
            Assert.Single(Records(store, "Invoices"));
            Assert.Equal(new[] { "SUN-0000012-MAIN SUN-0000012-CASH 100", "SUN-0000012-MAIN SUN-0000012-EFTPOS 50" }, Payments(store));
        }
    }
}
