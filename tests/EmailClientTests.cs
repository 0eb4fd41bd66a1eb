using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Enterprise.Tests
{
    /// <summary>
    /// 003_EmailClient run as its users run it, sending to the SMTP server that
    /// stubs/servers/smtp-start.sh starts on 127.0.0.1:8025; that server keeps each mail as a file
    /// in /tmp/enterprise-mail/new.
    /// </summary>
    public class EmailClientTests
    {
        static string Exe = TestSupport.Exe("003_EmailClient", "EmailClient.exe");
        const string MailDir = "/tmp/enterprise-mail/new";

        /// <summary>Sends the argument file and returns the .end text and the mail the server kept.</summary>
        static string[] Send(string dir, string subject, string args, IDictionary<string, string> env = null)
        {
            File.WriteAllText(Path.Combine(dir, "mail.txt"),
                "host=127.0.0.1\nport=8025\nfrom=shop@example.com\nsubject=" + subject + "\n" + args);
            var result = TestSupport.Run(Exe, "mail.txt", dir, 60000, true, env);
            Assert.False(result.TimedOut, result.Output);
            var mail = Directory.GetFiles(MailDir).Select(File.ReadAllText)
                .SingleOrDefault(m => m.Contains("Subject: " + subject + "\n"));
            return new[] { File.ReadAllText(Path.Combine(dir, "mail.end")), mail };
        }

        [Fact]
        public void SendsAMailWithCopiesAndAnAttachment()
        {
            var dir = TestSupport.NewFolder("email-plain");
            var subject = "Order " + Guid.NewGuid().ToString("N");
            File.WriteAllText(Path.Combine(dir, "order.csv"), "1,lens,2");

            var sent = Send(dir, subject, "to=a@example.com, b@example.com\ncc=c@example.com\nbcc=d@example.com\n" +
                "attachment=" + Path.Combine(dir, "order.csv") + "\nbody=Your order\nis ready\n");

            Assert.Equal("0", sent[0]);
            var mail = sent[1];
            Assert.NotNull(mail);
            Assert.Contains("X-RcptTo: a@example.com, b@example.com, c@example.com, d@example.com\n", mail);
            Assert.Contains("X-MailFrom: shop@example.com\n", mail);
            Assert.Contains("Cc: c@example.com\n", mail);
            Assert.DoesNotContain("d@example.com", mail.Replace("X-RcptTo: a@example.com, b@example.com, c@example.com, d@example.com", ""));
            Assert.Contains("Your orderis ready", mail);
            Assert.Contains("filename=order.csv", mail);
            Assert.Contains(Convert.ToBase64String(System.Text.Encoding.ASCII.GetBytes("1,lens,2")), mail);
        }

        [Fact]
        public void EmbedsTheImagesOfAnHtmlBody()
        {
            var dir = TestSupport.NewFolder("email-html");
            var temp = Path.Combine(dir, "temp");
            Directory.CreateDirectory(temp);
            var image = new byte[] { 0xFF, 0xD8, 0xFF, 0xE0, 1, 2, 3, 0xFF, 0xD9 };
            File.WriteAllBytes(Path.Combine(temp, "logo.jpg"), image);
            var subject = "Html " + Guid.NewGuid().ToString("N");

            var sent = Send(dir, subject, "to=a@example.com\nbody=<html><body><p>Hello</p>\n" +
                "<img src=\"logo.jpg\"><img src=\"http://www.example.com/a.png\"></body></html>\n",
                new Dictionary<string, string> { { "TMPDIR", temp } });

            Assert.Equal("0", sent[0]);
            var mail = sent[1];
            Assert.NotNull(mail);
            Assert.Contains("<p>Hello</p><img src=3D\"cid:Pic1\"><img src=3D\"http://www.example.com/a.png\">",
                mail.Replace("=\n", ""));
            Assert.Contains("content-type: text/html", mail);
            Assert.Contains("content-ID: <Pic1>", mail);
            Assert.Contains("content-type: image/jpeg", mail);
            Assert.Contains(Convert.ToBase64String(image), mail);
            Assert.DoesNotContain("Pic2", mail);
        }

        [Fact]
        public void AFileWithoutAHostEndsWithTheError()
        {
            var dir = TestSupport.NewFolder("email-nohost");
            File.WriteAllText(Path.Combine(dir, "mail.txt"), "from=shop@example.com\nto=a@example.com\nbody=Hi\n");
            var end = Path.Combine(dir, "mail.end");

            // The form stays open on a failure: read the .end, then end the program.
            var display = !String.IsNullOrEmpty(Environment.GetEnvironmentVariable("DISPLAY"));
            var psi = new ProcessStartInfo(display ? "mono" : "xvfb-run", (display ? "" : "-a mono ") + "\"" + Exe + "\" mail.txt")
            {
                WorkingDirectory = dir,
                UseShellExecute = false,
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            using (var p = Process.Start(psi))
            {
                TestSupport.WaitFor(() => File.Exists(end) && new FileInfo(end).Length > 0, 60000);
                TestSupport.Kill(p);
            }

            Assert.Equal("No Smtp host has been provided", File.ReadAllText(end));
        }
    }
}
