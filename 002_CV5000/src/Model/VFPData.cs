namespace CV5000.Model
{
    /// <summary>
    /// The Visual FoxPro XML export of the practice system: &lt;VFPData&gt; with one &lt;cuto&gt;
    /// row per prescription.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class VFPData
    {
        private VFPDataCuto[] itemsField;

        [System.Xml.Serialization.XmlElementAttribute("cuto", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VFPDataCuto[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
