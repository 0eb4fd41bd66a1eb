[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OctModel", "FK_Patients_Persons", "Persons", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Calbetia.Equipment.Selvatro.Maestro.Models.Person), "Patients", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Calbetia.Equipment.Selvatro.Maestro.Models.Patient), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("OctModel", "FK_OCTGLA_Patients", "Patients", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Calbetia.Equipment.Selvatro.Maestro.Models.Patient), "OCTGLA", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Calbetia.Equipment.Selvatro.Maestro.Models.OCTGLA))]

namespace Calbetia.Equipment.Selvatro.Maestro.Models {
    #region Contexts

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class OctEntities : global::System.Data.Objects.ObjectContext {
        /// <summary>
        /// Initialize a new OctEntities object.
        /// </summary>
        public OctEntities(string connectionString) : 
                base(connectionString, "OctEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Patient> Patients
        {
            get
            {
                if ((_Patients == null))
                {
                    _Patients = base.CreateObjectSet<Patient>("Patients");
                }
                return _Patients;
            }
        }
        private global::System.Data.Objects.ObjectSet<Patient> _Patients;

        /// <summary>
        /// Deprecated Method for adding a new object to the Patients EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPatients(Patient patient)
        {
            base.AddObject("Patients", patient);
        }
    }

    #endregion

    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OctModel", Name="OCTGLA")]
    [global::System.Serializable()]
    public class OCTGLA : global::System.Data.Objects.DataClasses.EntityObject {
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid OCTGLAUid
        {
            get
            {
                return _OCTGLAUid;
            }
            set
            {
                if (_OCTGLAUid != value)
                {
                    this.ReportPropertyChanging("OCTGLAUid");
                    _OCTGLAUid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("OCTGLAUid");
                }
            }
        }
        private global::System.Guid _OCTGLAUid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C_InsertedDate
        {
            get
            {
                return _C_InsertedDate;
            }
            set
            {
                this.ReportPropertyChanging("C_InsertedDate");
                _C_InsertedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C_InsertedDate");
            }
        }
        private global::System.DateTime _C_InsertedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid C_InsertedId
        {
            get
            {
                return _C_InsertedId;
            }
            set
            {
                this.ReportPropertyChanging("C_InsertedId");
                _C_InsertedId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C_InsertedId");
            }
        }
        private global::System.Guid _C_InsertedId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime C_ModifiedDate
        {
            get
            {
                return _C_ModifiedDate;
            }
            set
            {
                this.ReportPropertyChanging("C_ModifiedDate");
                _C_ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C_ModifiedDate");
            }
        }
        private global::System.DateTime _C_ModifiedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid C_ModifiedId
        {
            get
            {
                return _C_ModifiedId;
            }
            set
            {
                this.ReportPropertyChanging("C_ModifiedId");
                _C_ModifiedId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("C_ModifiedId");
            }
        }
        private global::System.Guid _C_ModifiedId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> L_AxialLength
        {
            get
            {
                return _L_AxialLength;
            }
            set
            {
                this.ReportPropertyChanging("L_AxialLength");
                _L_AxialLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("L_AxialLength");
            }
        }
        private global::System.Nullable<global::System.Double> _L_AxialLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> L_CornealPower
        {
            get
            {
                return _L_CornealPower;
            }
            set
            {
                this.ReportPropertyChanging("L_CornealPower");
                _L_CornealPower = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("L_CornealPower");
            }
        }
        private global::System.Nullable<global::System.Double> _L_CornealPower;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> L_Cylinder
        {
            get
            {
                return _L_Cylinder;
            }
            set
            {
                this.ReportPropertyChanging("L_Cylinder");
                _L_Cylinder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("L_Cylinder");
            }
        }
        private global::System.Nullable<global::System.Double> _L_Cylinder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean L_IOL
        {
            get
            {
                return _L_IOL;
            }
            set
            {
                this.ReportPropertyChanging("L_IOL");
                _L_IOL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("L_IOL");
            }
        }
        private global::System.Boolean _L_IOL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> L_Spherical
        {
            get
            {
                return _L_Spherical;
            }
            set
            {
                this.ReportPropertyChanging("L_Spherical");
                _L_Spherical = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("L_Spherical");
            }
        }
        private global::System.Nullable<global::System.Double> _L_Spherical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> R_AxialLength
        {
            get
            {
                return _R_AxialLength;
            }
            set
            {
                this.ReportPropertyChanging("R_AxialLength");
                _R_AxialLength = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("R_AxialLength");
            }
        }
        private global::System.Nullable<global::System.Double> _R_AxialLength;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> R_CornealPower
        {
            get
            {
                return _R_CornealPower;
            }
            set
            {
                this.ReportPropertyChanging("R_CornealPower");
                _R_CornealPower = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("R_CornealPower");
            }
        }
        private global::System.Nullable<global::System.Double> _R_CornealPower;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> R_Cylinder
        {
            get
            {
                return _R_Cylinder;
            }
            set
            {
                this.ReportPropertyChanging("R_Cylinder");
                _R_Cylinder = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("R_Cylinder");
            }
        }
        private global::System.Nullable<global::System.Double> _R_Cylinder;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean R_IOL
        {
            get
            {
                return _R_IOL;
            }
            set
            {
                this.ReportPropertyChanging("R_IOL");
                _R_IOL = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("R_IOL");
            }
        }
        private global::System.Boolean _R_IOL;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Double> R_Spherical
        {
            get
            {
                return _R_Spherical;
            }
            set
            {
                this.ReportPropertyChanging("R_Spherical");
                _R_Spherical = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("R_Spherical");
            }
        }
        private global::System.Nullable<global::System.Double> _R_Spherical;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] timestamp
        {
            get
            {
                return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(_timestamp);
            }
            set
            {
                this.ReportPropertyChanging("timestamp");
                _timestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("timestamp");
            }
        }
        private global::System.Byte[] _timestamp;

        #endregion
    }

    #endregion
}
