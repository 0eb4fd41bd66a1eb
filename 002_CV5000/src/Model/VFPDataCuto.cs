namespace CV5000.Model
{
    /// <summary>
    /// One &lt;cuto&gt; row of the practice system's export: the prescription columns that the data
    /// sets read.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class VFPDataCuto
    {
        private string rsphField;

        private string rcylField;

        private string raxisField;

        private string lsphField;

        private string lcylField;

        private string laxisField;

        private string raddField;

        private string laddField;

        private string rvprismField;

        private string rhprismField;

        private string lvprismField;

        private string lhprismField;

        private string pdField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rsph {
            get {
                return this.rsphField;
            }
            set {
                this.rsphField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rcyl {
            get {
                return this.rcylField;
            }
            set {
                this.rcylField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string raxis {
            get {
                return this.raxisField;
            }
            set {
                this.raxisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lsph {
            get {
                return this.lsphField;
            }
            set {
                this.lsphField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lcyl {
            get {
                return this.lcylField;
            }
            set {
                this.lcylField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string laxis {
            get {
                return this.laxisField;
            }
            set {
                this.laxisField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string radd {
            get {
                return this.raddField;
            }
            set {
                this.raddField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ladd {
            get {
                return this.laddField;
            }
            set {
                this.laddField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rvprism {
            get {
                return this.rvprismField;
            }
            set {
                this.rvprismField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string rhprism {
            get {
                return this.rhprismField;
            }
            set {
                this.rhprismField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lvprism {
            get {
                return this.lvprismField;
            }
            set {
                this.lvprismField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lhprism {
            get {
                return this.lhprismField;
            }
            set {
                this.lhprismField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string pd {
            get {
                return this.pdField;
            }
            set {
                this.pdField = value;
            }
        }
    }
}
