using System.IO;
using System.Linq;
using TalneDor.Calbetia.Input;
using Xunit;

namespace Enterprise.Tests
{
    public class TalneDorTests
    {
        /// <summary>
        /// The export's first row comes back with every column under the name of the page field
        /// that it fills; the inline schema of the export is no column, and accented text is read in
        /// the encoding that the export declares.
        /// </summary>
        [Fact]
        public void LoadFileReadsTheFirstRowOfTheExport()
        {
            var file = Path.Combine(TestSupport.NewFolder("talnedor"), "BranerexOrder.XML");
            File.WriteAllText(file, @"<?xml version = ""1.0"" encoding=""Windows-1252"" standalone=""yes""?>
<VFPData>
	<xsd:schema id=""VFPData"" xmlns:xsd=""http://www.w3.org/2001/XMLSchema""><xsd:element name=""VFPData""/></xsd:schema>
	<cupsg><patient>Renée Müller</patient><rsph>-2.25</rsph><lenstype>Single vision</lenstype></cupsg>
	<cupsg><patient>John Roe</patient></cupsg>
</VFPData>", System.Text.Encoding.GetEncoding(1252));

            var row = CalbetiaInput.LoadFile(file);

            Assert.Equal(new[] { "patient=Renée Müller", "rsph=-2.25", "lenstype=Single vision" },
                row.Columns.Select(c => c.LocalName + "=" + c.InnerText).ToArray());
        }
    }
}
