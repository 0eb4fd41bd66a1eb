namespace TalneDor.Calbetia.Input
{
  /// <summary>
  /// The Visual FoxPro XML export of the practice system: &lt;VFPData&gt; with one &lt;cupsg&gt;
  /// row per order.
  /// </summary>
  [System.SerializableAttribute()]
  [System.ComponentModel.DesignerCategoryAttribute("code")]
  [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
  public class VFPData
  {
    private VFPDataCupsg[] itemsField;

    [System.Xml.Serialization.XmlElementAttribute("cupsg", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public VFPDataCupsg[] Items {
      get {
        return this.itemsField;
      }
      set {
        this.itemsField = value;
      }
    }
  }
}
