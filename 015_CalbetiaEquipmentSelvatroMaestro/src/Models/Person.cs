/*
 * Defines the Person entity of the "OctModel" Entity Framework model, a data class whose
 * properties map to scalar columns plus one relationship to Patient. Each scalar setter follows
 * the same steps: raise ReportPropertyChanging, store the value through
 * StructuralObject.SetValidValue, then raise ReportPropertyChanged. This is how the owning
 * ObjectContext learns of modifications that SaveChanges later writes. CreatePerson fills the
 * non-nullable properties in one call, and Patients exposes the related Patient rows through the
 * FK_Patients_Persons relationship. Attributes on the class and members drive both the EDM mapping
 * and DataContract serialization, with IsReference preserving shared references so the
 * Person-Patient cycle can be serialized.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Data.Objects.DataClasses;

[assembly: EdmSchemaAttribute()]
namespace Calbetia.Equipment.Selvatro.Maestro.Models
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [DataContractAttribute(IsReference = true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName = "OctModel", Name = "Person")]
    public class Person : EntityObject
    {
        #region Factory Method

        /// <summary>
        /// Create a new Person object.
        /// </summary>
        /// <param name="personUid">Initial value of the PersonUid property.</param>
        /// <param name="c_InsertedDate">Initial value of the C_InsertedDate property.</param>
        /// <param name="c_InsertedId">Initial value of the C_InsertedId property.</param>
        /// <param name="c_ModifiedDate">Initial value of the C_ModifiedDate property.</param>
        /// <param name="c_ModifiedId">Initial value of the C_ModifiedId property.</param>
        /// <param name="gender">Initial value of the Gender property.</param>
        /// <param name="timestamp">Initial value of the timestamp property.</param>
        public static Person CreatePerson(global::System.Guid personUid, global::System.DateTime c_InsertedDate, global::System.Guid c_InsertedId, global::System.DateTime c_ModifiedDate, global::System.Guid c_ModifiedId, global::System.Int32 gender, global::System.Byte[] timestamp)
        {
            // The object is built with new and is not attached to any context until it is added to
            // one. Each assignment below goes through its property setter, so change notifications
            // fire exactly as they would for later edits.
            Person person = new Person();
            // Exactly the seven members marked IsNullable = false are set here. The other string
            // properties and BirthDate stay null until assigned.
            person.PersonUid = personUid;
            person.C_InsertedDate = c_InsertedDate;
            person.C_InsertedId = c_InsertedId;
            person.C_ModifiedDate = c_ModifiedDate;
            person.C_ModifiedId = c_ModifiedId;
            person.Gender = gender;
            // The array reference is stored through the setter as given; no length or content
            // check is made.
            person.timestamp = timestamp;
            return person;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = true, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid PersonUid
        {
            // PersonUid is the entity key (EntityKeyProperty = true). UpdatePatient gives a new
            // Person a fresh GUID at creation and never changes it afterwards.
            get
            {
                return _PersonUid;
            }
            set
            {
                // PersonUid is the only setter that compares first: assigning the current key
                // raises no notifications. Every other scalar setter reports a change even when
                // the new value equals the old one.
                if (_PersonUid != value)
                {
                    // The Changing and Changed calls bracket the write so the change tracker can
                    // see both the old and new value. The name string must match the model
                    // property name exactly.
                    ReportPropertyChanging("PersonUid");
                    // For a value type such as Guid, SetValidValue has no null to reject and
                    // stores the value unchanged.
                    _PersonUid = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PersonUid");
                }
            }
        }
        private global::System.Guid _PersonUid;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime C_InsertedDate
        {
            get
            {
                return _C_InsertedDate;
            }
            // UpdatePatient sets this to DateTime.Now only when it creates the Person and never
            // changes it afterwards.
            set
            {
                ReportPropertyChanging("C_InsertedDate");
                _C_InsertedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C_InsertedDate");
            }
        }
        private global::System.DateTime _C_InsertedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid C_InsertedId
        {
            get
            {
                return _C_InsertedId;
            }
            // UpdatePatient does not assign this property, so a Person it creates keeps the
            // default Guid value unless other code sets it.
            set
            {
                ReportPropertyChanging("C_InsertedId");
                _C_InsertedId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C_InsertedId");
            }
        }
        private global::System.Guid _C_InsertedId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.DateTime C_ModifiedDate
        {
            get
            {
                return _C_ModifiedDate;
            }
            // UpdatePatient sets this to DateTime.Now both when it creates the Person and on every
            // update of an existing one.
            set
            {
                ReportPropertyChanging("C_ModifiedDate");
                _C_ModifiedDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C_ModifiedDate");
            }
        }
        private global::System.DateTime _C_ModifiedDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Guid C_ModifiedId
        {
            get
            {
                return _C_ModifiedId;
            }
            // Like C_InsertedId, this is not assigned anywhere in UpdatePatient.
            set
            {
                ReportPropertyChanging("C_ModifiedId");
                _C_ModifiedId = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("C_ModifiedId");
            }
        }
        private global::System.Guid _C_ModifiedId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String SurName
        {
            get
            {
                return _SurName;
            }
            // The true argument lets SetValidValue accept null, matching IsNullable = true.
            // UpdatePatient stores lastName here, and on update a null lastName keeps the current
            // value.
            set
            {
                ReportPropertyChanging("SurName");
                _SurName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SurName");
            }
        }
        private global::System.String _SurName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ForeName
        {
            get
            {
                return _ForeName;
            }
            // This receives firstName from UpdatePatient. For example, a stored "Ann" with
            // firstName null stays "Ann", while firstName "" replaces it with an empty string.
            set
            {
                ReportPropertyChanging("ForeName");
                _ForeName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ForeName");
            }
        }
        private global::System.String _ForeName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MiddleName
        {
            get
            {
                return _MiddleName;
            }
            // This receives middleName from UpdatePatient under the same null-keeps-value rule
            // used on update.
            set
            {
                ReportPropertyChanging("MiddleName");
                _MiddleName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MiddleName");
            }
        }
        private global::System.String _MiddleName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MaidenName
        {
            get
            {
                return _MaidenName;
            }
            // UpdatePatient never assigns MaidenName, so it stays null on a Person that
            // UpdatePatient creates.
            set
            {
                ReportPropertyChanging("MaidenName");
                _MaidenName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MaidenName");
            }
        }
        private global::System.String _MaidenName;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Initials
        {
            get
            {
                return _Initials;
            }
            // Initials is not set by UpdatePatient and stays null on a Person it creates.
            set
            {
                ReportPropertyChanging("Initials");
                _Initials = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Initials");
            }
        }
        private global::System.String _Initials;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String FormOfAddress
        {
            get
            {
                return _FormOfAddress;
            }
            // FormOfAddress is not set by UpdatePatient and stays null on a Person it creates.
            set
            {
                ReportPropertyChanging("FormOfAddress");
                _FormOfAddress = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormOfAddress");
            }
        }
        private global::System.String _FormOfAddress;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Occupation
        {
            get
            {
                return _Occupation;
            }
            // This receives occupation from UpdatePatient; on update, a null argument keeps the
            // stored value.
            set
            {
                ReportPropertyChanging("Occupation");
                _Occupation = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Occupation");
            }
        }
        private global::System.String _Occupation;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Title
        {
            get
            {
                return _Title;
            }
            // Title is not set by UpdatePatient and stays null on a Person it creates.
            set
            {
                ReportPropertyChanging("Title");
                _Title = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Title");
            }
        }
        private global::System.String _Title;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> BirthDate
        {
            get
            {
                return _BirthDate;
            }
            // The property is a Nullable<DateTime>, so null is accepted and means no birth date is
            // stored. UpdatePatient keeps the stored date when birthDate is null on update.
            set
            {
                ReportPropertyChanging("BirthDate");
                _BirthDate = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BirthDate");
            }
        }
        private Nullable<global::System.DateTime> _BirthDate;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Int32 Gender
        {
            get
            {
                return _Gender;
            }
            // The setter accepts any Int32; no range or allowed-value check is made here.
            // UpdatePatient writes its gender argument on every call.
            set
            {
                ReportPropertyChanging("Gender");
                _Gender = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Gender");
            }
        }
        private global::System.Int32 _Gender;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Street
        {
            get
            {
                return _Street;
            }
            // Street is never assigned by UpdatePatient, whose two address arguments go to Country
            // and City instead.
            set
            {
                ReportPropertyChanging("Street");
                _Street = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Street");
            }
        }
        private global::System.String _Street;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String HouseNumber
        {
            get
            {
                return _HouseNumber;
            }
            // HouseNumber is not assigned by UpdatePatient and stays null on a Person it creates.
            set
            {
                ReportPropertyChanging("HouseNumber");
                _HouseNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HouseNumber");
            }
        }
        private global::System.String _HouseNumber;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String ZipCode
        {
            get
            {
                return _ZipCode;
            }
            // This receives zipCode from UpdatePatient; a null argument on update keeps the stored
            // code.
            set
            {
                ReportPropertyChanging("ZipCode");
                _ZipCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ZipCode");
            }
        }
        private global::System.String _ZipCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String City
        {
            get
            {
                return _City;
            }
            // This receives UpdatePatient's address2 argument. For example, a stored "X" with
            // address2 null stays "X".
            set
            {
                ReportPropertyChanging("City");
                _City = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("City");
            }
        }
        private global::System.String _City;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Country
        {
            get
            {
                return _Country;
            }
            // This receives UpdatePatient's address1 argument, under the same null-keeps-value
            // rule on update.
            set
            {
                ReportPropertyChanging("Country");
                _Country = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Country");
            }
        }
        private global::System.String _Country;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String HomePhone
        {
            get
            {
                return _HomePhone;
            }
            // HomePhone, WorkPhone and MobilePhone each receive the matching UpdatePatient
            // argument. On update, a null argument keeps the stored number.
            set
            {
                ReportPropertyChanging("HomePhone");
                _HomePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HomePhone");
            }
        }
        private global::System.String _HomePhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String WorkPhone
        {
            get
            {
                return _WorkPhone;
            }
            set
            {
                ReportPropertyChanging("WorkPhone");
                _WorkPhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("WorkPhone");
            }
        }
        private global::System.String _WorkPhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String MobilePhone
        {
            get
            {
                return _MobilePhone;
            }
            set
            {
                ReportPropertyChanging("MobilePhone");
                _MobilePhone = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MobilePhone");
            }
        }
        private global::System.String _MobilePhone;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Fax
        {
            get
            {
                return _Fax;
            }
            // Fax, Email1 and Email2 are not assigned by UpdatePatient and stay null on a Person
            // it creates.
            set
            {
                ReportPropertyChanging("Fax");
                _Fax = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Fax");
            }
        }
        private global::System.String _Fax;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Email1
        {
            get
            {
                return _Email1;
            }
            set
            {
                ReportPropertyChanging("Email1");
                _Email1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email1");
            }
        }
        private global::System.String _Email1;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Email2
        {
            get
            {
                return _Email2;
            }
            set
            {
                ReportPropertyChanging("Email2");
                _Email2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Email2");
            }
        }
        private global::System.String _Email2;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = true)]
        [DataMemberAttribute()]
        public global::System.String Comment
        {
            get
            {
                return _Comment;
            }
            // This receives UpdatePatient's note argument, and a null note on update keeps the
            // stored text.
            set
            {
                ReportPropertyChanging("Comment");
                _Comment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Comment");
            }
        }
        private global::System.String _Comment;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty = false, IsNullable = false)]
        [DataMemberAttribute()]
        public global::System.Byte[] timestamp
        {
            get
            {
                // The getter returns the array through StructuralObject.GetValidValue rather than
                // returning the field directly.
                return StructuralObject.GetValidValue(_timestamp);
            }
            // The model marks this non-nullable, and CreatePerson sets it, but UpdatePatient does
            // not assign it when it builds a Person.
            set
            {
                ReportPropertyChanging("timestamp");
                _timestamp = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("timestamp");
            }
        }
        private global::System.Byte[] _timestamp;

        #endregion
        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnore()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("OctModel", "FK_Patients_Persons", "Patients")]
        public EntityCollection<Patient> Patients
        {
            get
            {
                // The getter asks the relationship manager for the "Patients" end of
                // OctModel.FK_Patients_Persons on each call. UpdatePatient fills this relationship
                // from the other side by assigning patient.Person. XmlIgnore and SoapIgnore keep
                // the collection out of XML and SOAP serialization, while DataMember keeps it in
                // DataContract serialization.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Patient>("OctModel.FK_Patients_Persons", "Patients");
            }
            set
            {
                // A null assignment is ignored, so the collection cannot be cleared this way. A
                // non-null collection is handed to InitializeRelatedCollection to become this end
                // of the relationship.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Patient>("OctModel.FK_Patients_Persons", "Patients", value);
                }
            }
        }

        #endregion

    }

    #endregion

}
