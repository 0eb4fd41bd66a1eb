namespace TalneDor.Calbetia.Input
{
  using System.Xml;

  /// <summary>
  /// One &lt;cupsg&gt; row of the export. Each column is named after the field of the order page
  /// that it fills, so the row keeps every column as it comes.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  public class VFPDataCupsg
  {
    private XmlElement[] columnsField;

    [System.Xml.Serialization.XmlAnyElementAttribute()]
    public XmlElement[] Columns {
      get {
        return this.columnsField;
      }
      set {
        this.columnsField = value;
      }
    }
  }
}
