namespace TalneDor.Calbetia.Input
{
  using System.Collections.Generic;
  using System.IO;
  using System.Xml;
  using System.Xml.Serialization;
  using TalneDor.HtmlPages;

  /// <summary>
  /// Reads the practice system's export and fills the order page with it.
  /// </summary>
  public static class CalbetiaInput
  {
    /// <summary>
    /// Returns the first row of the export, or null when it holds none.
    /// </summary>
    public static VFPDataCupsg LoadFile(string fileName)
    {
      var ser = new XmlSerializer(typeof(VFPData));
      VFPData data;
      // The stream itself, so that the encoding the XML declaration names is used.
      using (var fs = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
      {
        data = (VFPData)ser.Deserialize(fs);
      }
      if (data.Items == null || data.Items.Length == 0)
        return null;
      return data.Items[0];
    }

    /// <summary>
    /// Puts each column's value into the page's field of the same name and returns the messages
    /// of the fields that could not be filled. No data or no page yet fills nothing.
    /// </summary>
    public static List<string> ApplyCalbetiaData(VFPDataCupsg data, HtmlPage page)
    {
      List<string> messages = new List<string>();
      if (data == null || page == null || data.Columns == null)
        return messages;
      foreach (XmlElement column in data.Columns)
      {
        string message = page.TryApplyValue(column.LocalName, column.InnerText);
        if (message != null)
          messages.Add(message);
      }
      return messages;
    }
  }
}
