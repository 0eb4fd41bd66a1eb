namespace Calbetia.Equipment.Selvatro.Maestro.Models {
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="OctModel", Name="Patient")]
    [global::System.Serializable()]
    public class Patient : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Patient object.
        /// </summary>
        /// <param name="patientUid">Initial value of the PatientUid property.</param>
        /// <param name="c_InsertedDate">Initial value of the C_InsertedDate property.</param>
        /// <param name="c_InsertedId">Initial value of the C_InsertedId property.</param>
        /// <param name="c_ModifiedDate">Initial value of the C_ModifiedDate property.</param>
        /// <param name="c_ModifiedId">Initial value of the C_ModifiedId property.</param>
        /// <param name="patientIdentifier">Initial value of the PatientIdentifier property.</param>
        /// <param name="personUid">Initial value of the PersonUid property.</param>
        /// <param name="active">Initial value of the Active property.</param>
        /// <param name="deceased">Initial value of the Deceased property.</param>
        /// <param name="interpreterReq">Initial value of the InterpreterReq property.</param>
        /// <param name="pglass">Initial value of the Pglass property.</param>
        /// <param name="psunglass">Initial value of the Psunglass property.</param>
        /// <param name="sftlens">Initial value of the Sftlens property.</param>
        /// <param name="hrdlens">Initial value of the Hrdlens property.</param>
        /// <param name="hearingaid">Initial value of the Hearingaid property.</param>
        /// <param name="consentInfoSharing">Initial value of the ConsentInfoSharing property.</param>
        /// <param name="suspended">Initial value of the Suspended property.</param>
        /// <param name="geneticDisposition">Initial value of the GeneticDisposition property.</param>
        /// <param name="timestamp">Initial value of the timestamp property.</param>
        public static Patient CreatePatient(global::System.Guid patientUid, global::System.DateTime c_InsertedDate, global::System.Guid c_InsertedId, global::System.DateTime c_ModifiedDate, global::System.Guid c_ModifiedId, global::System.String patientIdentifier, global::System.Guid personUid, global::System.Boolean active, global::System.Boolean deceased, global::System.Boolean interpreterReq, global::System.Boolean pglass, global::System.Boolean psunglass, global::System.Boolean sftlens, global::System.Boolean hrdlens, global::System.Boolean hearingaid, global::System.Boolean consentInfoSharing, global::System.Boolean suspended, global::System.Boolean geneticDisposition, global::System.Byte[] timestamp)
        {
            return new Patient
            {
                PatientUid = patientUid,
                C_InsertedDate = c_InsertedDate,
                C_InsertedId = c_InsertedId,
                C_ModifiedDate = c_ModifiedDate,
                C_ModifiedId = c_ModifiedId,
                PatientIdentifier = patientIdentifier,
                PersonUid = personUid,
                Active = active,
                Deceased = deceased,
                InterpreterReq = interpreterReq,
                Pglass = pglass,
                Psunglass = psunglass,
                Sftlens = sftlens,
                Hrdlens = hrdlens,
                Hearingaid = hearingaid,
                ConsentInfoSharing = consentInfoSharing,
                Suspended = suspended,
                GeneticDisposition = geneticDisposition,
                timestamp = timestamp
            };
        }

        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public global::System.Guid PatientUid
        {
            get
            {
                return _PatientUid;
            }
            set
            {
                if (_PatientUid != value)
                {
                    this.ReportPropertyChanging("PatientUid");
                    _PatientUid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("PatientUid");
                }
            }
        }
        private global::System.Guid _PatientUid;
    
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PatientIdentifier
        {
            get
            {
                return _PatientIdentifier;
            }
            set
            {
                this.ReportPropertyChanging("PatientIdentifier");
                _PatientIdentifier = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("PatientIdentifier");
            }
        }
        private global::System.String _PatientIdentifier;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String OtherPatientIds
        {
            get
            {
                return _OtherPatientIds;
            }
            set
            {
                this.ReportPropertyChanging("OtherPatientIds");
                _OtherPatientIds = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("OtherPatientIds");
            }
        }
        private global::System.String _OtherPatientIds;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PersonUid
        {
            get
            {
                return _PersonUid;
            }
            set
            {
                this.ReportPropertyChanging("PersonUid");
                _PersonUid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("PersonUid");
            }
        }
        private global::System.Guid _PersonUid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Active
        {
            get
            {
                return _Active;
            }
            set
            {
                this.ReportPropertyChanging("Active");
                _Active = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Active");
            }
        }
        private global::System.Boolean _Active;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Deceased
        {
            get
            {
                return _Deceased;
            }
            set
            {
                this.ReportPropertyChanging("Deceased");
                _Deceased = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Deceased");
            }
        }
        private global::System.Boolean _Deceased;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> DeceasedDate
        {
            get
            {
                return _DeceasedDate;
            }
            set
            {
                this.ReportPropertyChanging("DeceasedDate");
                _DeceasedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("DeceasedDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _DeceasedDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DeceasedReason
        {
            get
            {
                return _DeceasedReason;
            }
            set
            {
                this.ReportPropertyChanging("DeceasedReason");
                _DeceasedReason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DeceasedReason");
            }
        }
        private global::System.String _DeceasedReason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EthnicGroup
        {
            get
            {
                return _EthnicGroup;
            }
            set
            {
                this.ReportPropertyChanging("EthnicGroup");
                _EthnicGroup = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EthnicGroup");
            }
        }
        private global::System.String _EthnicGroup;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Religion
        {
            get
            {
                return _Religion;
            }
            set
            {
                this.ReportPropertyChanging("Religion");
                _Religion = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Religion");
            }
        }
        private global::System.String _Religion;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean InterpreterReq
        {
            get
            {
                return _InterpreterReq;
            }
            set
            {
                this.ReportPropertyChanging("InterpreterReq");
                _InterpreterReq = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("InterpreterReq");
            }
        }
        private global::System.Boolean _InterpreterReq;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String MainLanguage
        {
            get
            {
                return _MainLanguage;
            }
            set
            {
                this.ReportPropertyChanging("MainLanguage");
                _MainLanguage = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("MainLanguage");
            }
        }
        private global::System.String _MainLanguage;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Pglass
        {
            get
            {
                return _Pglass;
            }
            set
            {
                this.ReportPropertyChanging("Pglass");
                _Pglass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Pglass");
            }
        }
        private global::System.Boolean _Pglass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Psunglass
        {
            get
            {
                return _Psunglass;
            }
            set
            {
                this.ReportPropertyChanging("Psunglass");
                _Psunglass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Psunglass");
            }
        }
        private global::System.Boolean _Psunglass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Sftlens
        {
            get
            {
                return _Sftlens;
            }
            set
            {
                this.ReportPropertyChanging("Sftlens");
                _Sftlens = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Sftlens");
            }
        }
        private global::System.Boolean _Sftlens;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Hrdlens
        {
            get
            {
                return _Hrdlens;
            }
            set
            {
                this.ReportPropertyChanging("Hrdlens");
                _Hrdlens = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Hrdlens");
            }
        }
        private global::System.Boolean _Hrdlens;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean Hearingaid
        {
            get
            {
                return _Hearingaid;
            }
            set
            {
                this.ReportPropertyChanging("Hearingaid");
                _Hearingaid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Hearingaid");
            }
        }
        private global::System.Boolean _Hearingaid;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean ConsentInfoSharing
        {
            get
            {
                return _ConsentInfoSharing;
            }
            set
            {
                this.ReportPropertyChanging("ConsentInfoSharing");
                _ConsentInfoSharing = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ConsentInfoSharing");
            }
        }
        private global::System.Boolean _ConsentInfoSharing;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Suspended
        {
            get
            {
                return _Suspended;
            }
            set
            {
                this.ReportPropertyChanging("Suspended");
                _Suspended = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Suspended");
            }
        }
        private global::System.Boolean _Suspended;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> ScreeningSuspendedUntil
        {
            get
            {
                return _ScreeningSuspendedUntil;
            }
            set
            {
                this.ReportPropertyChanging("ScreeningSuspendedUntil");
                _ScreeningSuspendedUntil = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ScreeningSuspendedUntil");
            }
        }
        private global::System.Nullable<global::System.DateTime> _ScreeningSuspendedUntil;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String SuspendedStatus
        {
            get
            {
                return _SuspendedStatus;
            }
            set
            {
                this.ReportPropertyChanging("SuspendedStatus");
                _SuspendedStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SuspendedStatus");
            }
        }
        private global::System.String _SuspendedStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String SpecialNeeds
        {
            get
            {
                return _SpecialNeeds;
            }
            set
            {
                this.ReportPropertyChanging("SpecialNeeds");
                _SpecialNeeds = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("SpecialNeeds");
            }
        }
        private global::System.String _SpecialNeeds;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String DiabetesType
        {
            get
            {
                return _DiabetesType;
            }
            set
            {
                this.ReportPropertyChanging("DiabetesType");
                _DiabetesType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("DiabetesType");
            }
        }
        private global::System.String _DiabetesType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public global::System.Boolean GeneticDisposition
        {
            get
            {
                return _GeneticDisposition;
            }
            set
            {
                this.ReportPropertyChanging("GeneticDisposition");
                _GeneticDisposition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("GeneticDisposition");
            }
        }
        private global::System.Boolean _GeneticDisposition;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> FirstDiabeticDiagnose
        {
            get
            {
                return _FirstDiabeticDiagnose;
            }
            set
            {
                this.ReportPropertyChanging("FirstDiabeticDiagnose");
                _FirstDiabeticDiagnose = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("FirstDiabeticDiagnose");
            }
        }
        private global::System.Nullable<global::System.DateTime> _FirstDiabeticDiagnose;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.Nullable<global::System.DateTime> CallbackDate
        {
            get
            {
                return _CallbackDate;
            }
            set
            {
                this.ReportPropertyChanging("CallbackDate");
                _CallbackDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("CallbackDate");
            }
        }
        private global::System.Nullable<global::System.DateTime> _CallbackDate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ContactName
        {
            get
            {
                return _ContactName;
            }
            set
            {
                this.ReportPropertyChanging("ContactName");
                _ContactName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactName");
            }
        }
        private global::System.String _ContactName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactStatus
        {
            get
            {
                return _ContactStatus;
            }
            set
            {
                this.ReportPropertyChanging("ContactStatus");
                _ContactStatus = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactStatus");
            }
        }
        private global::System.String _ContactStatus;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ContactRelation
        {
            get
            {
                return _ContactRelation;
            }
            set
            {
                this.ReportPropertyChanging("ContactRelation");
                _ContactRelation = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactRelation");
            }
        }
        private global::System.String _ContactRelation;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String ContactTel1
        {
            get
            {
                return _ContactTel1;
            }
            set
            {
                this.ReportPropertyChanging("ContactTel1");
                _ContactTel1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTel1");
            }
        }
        private global::System.String _ContactTel1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactTel2
        {
            get
            {
                return _ContactTel2;
            }
            set
            {
                this.ReportPropertyChanging("ContactTel2");
                _ContactTel2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTel2");
            }
        }
        private global::System.String _ContactTel2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactTel3
        {
            get
            {
                return _ContactTel3;
            }
            set
            {
                this.ReportPropertyChanging("ContactTel3");
                _ContactTel3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactTel3");
            }
        }
        private global::System.String _ContactTel3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ContactEmail
        {
            get
            {
                return _ContactEmail;
            }
            set
            {
                this.ReportPropertyChanging("ContactEmail");
                _ContactEmail = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ContactEmail");
            }
        }
        private global::System.String _ContactEmail;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String Status
        {
            get
            {
                return _Status;
            }
            set
            {
                this.ReportPropertyChanging("Status");
                _Status = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Status");
            }
        }
        private global::System.String _Status;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Pathology
        {
            get
            {
                return _Pathology;
            }
            set
            {
                this.ReportPropertyChanging("Pathology");
                _Pathology = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("Pathology");
            }
        }
        private global::System.String _Pathology;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ChartNo
        {
            get
            {
                return _ChartNo;
            }
            set
            {
                this.ReportPropertyChanging("ChartNo");
                _ChartNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("ChartNo");
            }
        }
        private global::System.String _ChartNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String InsuranceCompany
        {
            get
            {
                return _InsuranceCompany;
            }
            set
            {
                this.ReportPropertyChanging("InsuranceCompany");
                _InsuranceCompany = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InsuranceCompany");
            }
        }
        private global::System.String _InsuranceCompany;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        public global::System.String InsuranceNo
        {
            get
            {
                return _InsuranceNo;
            }
            set
            {
                this.ReportPropertyChanging("InsuranceNo");
                _InsuranceNo = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("InsuranceNo");
            }
        }
        private global::System.String _InsuranceNo;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String EntryClass
        {
            get
            {
                return _EntryClass;
            }
            set
            {
                this.ReportPropertyChanging("EntryClass");
                _EntryClass = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("EntryClass");
            }
        }
        private global::System.String _EntryClass;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataLabel1
        {
            get
            {
                return _CustomDataLabel1;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataLabel1");
                _CustomDataLabel1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataLabel1");
            }
        }
        private global::System.String _CustomDataLabel1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataContents1
        {
            get
            {
                return _CustomDataContents1;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataContents1");
                _CustomDataContents1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataContents1");
            }
        }
        private global::System.String _CustomDataContents1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataLabel2
        {
            get
            {
                return _CustomDataLabel2;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataLabel2");
                _CustomDataLabel2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataLabel2");
            }
        }
        private global::System.String _CustomDataLabel2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataContents2
        {
            get
            {
                return _CustomDataContents2;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataContents2");
                _CustomDataContents2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataContents2");
            }
        }
        private global::System.String _CustomDataContents2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataLabel3
        {
            get
            {
                return _CustomDataLabel3;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataLabel3");
                _CustomDataLabel3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataLabel3");
            }
        }
        private global::System.String _CustomDataLabel3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String CustomDataContents3
        {
            get
            {
                return _CustomDataContents3;
            }
            set
            {
                this.ReportPropertyChanging("CustomDataContents3");
                _CustomDataContents3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                this.ReportPropertyChanged("CustomDataContents3");
            }
        }
        private global::System.String _CustomDataContents3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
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

        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Xml.Serialization.XmlIgnoreAttribute(), global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OctModel", "FK_OCTGLA_Patients", "OCTGLA")]
        public global::System.Data.Objects.DataClasses.EntityCollection<OCTGLA> OCTGLAs
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<OCTGLA>("OctModel.FK_OCTGLA_Patients", "OCTGLA");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<OCTGLA>("OctModel.FK_OCTGLA_Patients", "OCTGLA", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.Xml.Serialization.XmlIgnoreAttribute(), global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("OctModel", "FK_Patients_Persons", "Persons")]
        public Person Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("OctModel.FK_Patients_Persons", "Persons").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("OctModel.FK_Patients_Persons", "Persons").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(), global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Person> PersonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("OctModel.FK_Patients_Persons", "Persons");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("OctModel.FK_Patients_Persons", "Persons", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
