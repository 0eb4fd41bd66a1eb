/*
 * Saves one patient's personal details and eye measurements to the database named by the "OCTDB"
 * connection string. It inserts a new patient or updates the existing one found by its identifier.
 * UpdatePatient builds an Entity Framework connection string from the configured provider string
 * and the OctModel metadata resources. It then opens an OctEntities context and creates or changes
 * Patient, Person and OCTGLA rows, and commits them all with one SaveChanges call. On update, a
 * null text or birth-date argument keeps the stored value, but the measurement values are always
 * overwritten.
 */
using System;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.SqlClient;
using System.Linq;
using Calbetia.Equipment.Selvatro.Maestro.Models;
using Calbetia.WindowsLibrary;

namespace Calbetia.Equipment.Selvatro.Maestro.Model
{
    /// <summary>
    /// Each UpdatePatient call opens and disposes its own OctEntities context, so an instance keeps
    /// no database state between calls.
    /// </summary>
    public class PatientManagerModule
    {
        /// <summary>
        /// This is the key of the connectionStrings entry that GetConnectionStringSetting reads.
        /// The entry must exist in the application configuration with a non-empty value.
        /// </summary>
        private const string ConnectionStringName = "OCTDB";

        private IOutputService _outputService;

        public PatientManagerModule(IOutputService outputService)
        {
            // Null is rejected here, so _outputService is never null once construction succeeds.
            if (outputService == null)
            {
                throw new ArgumentNullException("outputService");
            }

            this._outputService = outputService;
        }

        /// <summary>
        /// The identifier decides between insert and update. On insert, every argument is stored as
        /// given. On update, the rules differ by field: a null string or null birthDate keeps the
        /// stored value, gender is always replaced, and the eight measurements replace the first
        /// OCTGLA row's values even when null. Example: stored SurName "A" with lastName null stays
        /// "A", but stored L_AxialLength 23.5 with leftAxialLength null becomes null.
        /// </summary>
        public void UpdatePatient(
            string patientIdentifier,
            string lastName,
            string firstName,
            string middleName,
            int gender,
            DateTime? birthDate,
            string occupation,
            string address1,
            string address2,
            string zipCode,
            string homePhone,
            string workPhone,
            string mobilePhone,
            string customData1,
            string customData2,
            string customData3,
            string note,
            double? leftAxialLength,
            double? leftCornealPower,
            double? leftCylinder,
            double? leftSpherical,
            double? rightAxialLength,
            double? rightCornealPower,
            double? rightCylinder,
            double? rightSpherical)
        {
            // An empty identifier is not rejected and is used as a lookup key like any other
            // value.
            if (patientIdentifier == null)
            {
                throw new ArgumentNullException("patientIdentifier");
            }

            // This throws InvalidOperationException before any database work if the setting is
            // missing or empty.
            ConnectionStringSettings connectionStringSetting = GetConnectionStringSetting();

            // Parsing through SqlConnectionStringBuilder throws ArgumentException when the
            // configured string holds a keyword SqlClient does not support.
            SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder(connectionStringSetting.ConnectionString);
            sqlConnectionStringBuilder.ToString();

            string providerConnectionString = sqlConnectionStringBuilder.ToString();

            EntityConnectionStringBuilder entityConnectionStringBuilder = new EntityConnectionStringBuilder();
            // The provider invariant name comes from the providerName attribute of the same
            // configuration entry. EntityClient uses it to choose the store provider.
            entityConnectionStringBuilder.Provider = connectionStringSetting.ProviderName;
            entityConnectionStringBuilder.ProviderConnectionString = providerConnectionString;
            // These are the conceptual, storage and mapping resources. The "*" lets EntityClient
            // search the loaded assemblies, so the model must be embedded under exactly these
            // resource names.
            entityConnectionStringBuilder.Metadata = @"res://*/Models.OctModel.csdl|res://*/Models.OctModel.ssdl|res://*/Models.OctModel.msl";

            String entityConnectionString = entityConnectionStringBuilder.ToString();

            // The using block disposes the context and its connection even if SaveChanges throws.
            // Nothing reaches the database unless SaveChanges is reached.
            using (OctEntities db = new OctEntities(entityConnectionString))
            {
                // If several rows share the identifier, only the first one returned is updated.
                Patient patient = db.Patients.FirstOrDefault(o => o.PatientIdentifier == patientIdentifier);
                if (patient == null)
                {
                    //新規
                    patient = new Patient();
                    // Each DateTime.Now call reads local time separately, so the inserted and
                    // modified stamps can differ by a few ticks.
                    patient.C_InsertedDate = DateTime.Now;
                    patient.C_ModifiedDate = DateTime.Now;
                    // The key is generated here on the client, not by the database.
                    patient.PatientUid = Guid.NewGuid();
                    patient.PatientIdentifier = patientIdentifier;
                    // New patients start active; the update branch never changes Active.
                    patient.Active = true;
                    patient.CustomDataContents1 = customData1;
                    patient.CustomDataContents2 = customData2;
                    patient.CustomDataContents3 = customData3;

                    // AddToPatients marks the patient as Added. The Person and OCTGLA attached to
                    // it afterwards are pulled into the context through the relationships and
                    // inserted by the same SaveChanges.
                    db.AddToPatients(patient);

                    // address1 goes to Country and address2 to City, the same mapping the update
                    // branch uses.
                    patient.Person = new Person
                    {
                        C_InsertedDate = DateTime.Now,
                        C_ModifiedDate = DateTime.Now,
                        PersonUid = Guid.NewGuid(),
                        ForeName = firstName,
                        SurName = lastName,
                        MiddleName = middleName,
                        Gender = gender,
                        BirthDate = birthDate,
                        Occupation = occupation,
                        Country = address1,
                        City = address2,
                        ZipCode = zipCode,
                        HomePhone = homePhone,
                        WorkPhone = workPhone,
                        MobilePhone = mobilePhone,
                        Comment = note
                    };

                    // Both IOL flags start false; neither branch ever sets them from an argument.
                    patient.OCTGLAs.Add(
                        new OCTGLA()
                        {
                            C_InsertedDate = DateTime.Now,
                            C_ModifiedDate = DateTime.Now,
                            OCTGLAUid = Guid.NewGuid(),
                            L_AxialLength = leftAxialLength,
                            L_CornealPower = leftCornealPower,
                            L_Cylinder = leftCylinder,
                            L_IOL = false,
                            L_Spherical = leftSpherical,
                            R_AxialLength = rightAxialLength,
                            R_CornealPower = rightCornealPower,
                            R_Cylinder = rightCylinder,
                            R_IOL = false,
                            R_Spherical = rightSpherical
                        });
                }
                else
                {
                    // From here on, patient.Person is dereferenced without a check, so a related
                    // Person must be reachable from the loaded patient.
                    patient.C_ModifiedDate = DateTime.Now;
                    // The ?? keeps the stored value only for null. An empty string is not null, so
                    // it overwrites the stored value.
                    patient.CustomDataContents1 = customData1 ?? patient.CustomDataContents1;
                    patient.CustomDataContents2 = customData2 ?? patient.CustomDataContents2;
                    patient.CustomDataContents3 = customData3 ?? patient.CustomDataContents3;

                    patient.Person.C_ModifiedDate = DateTime.Now;
                    patient.Person.ForeName = firstName ?? patient.Person.ForeName;
                    patient.Person.SurName = lastName ?? patient.Person.SurName;
                    patient.Person.MiddleName = middleName ?? patient.Person.MiddleName;
                    // Gender is a non-nullable int, so it has no keep-existing case and is always
                    // replaced.
                    patient.Person.Gender = gender;
                    patient.Person.BirthDate = birthDate ?? patient.Person.BirthDate;
                    patient.Person.Occupation = occupation ?? patient.Person.Occupation;
                    patient.Person.Country = address1 ?? patient.Person.Country;
                    patient.Person.City = address2 ?? patient.Person.City;
                    patient.Person.ZipCode = zipCode ?? patient.Person.ZipCode;
                    patient.Person.HomePhone = homePhone ?? patient.Person.HomePhone;
                    patient.Person.WorkPhone = workPhone ?? patient.Person.WorkPhone;
                    patient.Person.MobilePhone = mobilePhone ?? patient.Person.MobilePhone;
                    patient.Person.Comment = note ?? patient.Person.Comment;

                    // Only one related measurement row is used and any others stay untouched. No
                    // ordering is applied, so this code does not fix which row counts as first.
                    OCTGLA octgla = patient.OCTGLAs.FirstOrDefault();
                    // A patient with no measurement row gets one created with the same values and
                    // defaults as the insert branch.
                    if (octgla == null)
                    {
                        patient.OCTGLAs.Add(
                            new OCTGLA()
                            {
                                C_InsertedDate = DateTime.Now,
                                C_ModifiedDate = DateTime.Now,
                                OCTGLAUid = Guid.NewGuid(),
                                L_AxialLength = leftAxialLength,
                                L_CornealPower = leftCornealPower,
                                L_Cylinder = leftCylinder,
                                L_IOL = false,
                                L_Spherical = leftSpherical,
                                R_AxialLength = rightAxialLength,
                                R_CornealPower = rightCornealPower,
                                R_Cylinder = rightCylinder,
                                R_IOL = false,
                                R_Spherical = rightSpherical
                            });
                    }
                    else
                    {
                        // There is no ?? here, so a null argument clears the stored measurement,
                        // unlike the Person fields. The IOL flags keep their values.
                        octgla.C_ModifiedDate = DateTime.Now;
                        octgla.L_AxialLength = leftAxialLength;
                        octgla.L_CornealPower = leftCornealPower;
                        octgla.L_Cylinder = leftCylinder;
                        octgla.L_Spherical = leftSpherical;
                        octgla.R_AxialLength = rightAxialLength;
                        octgla.R_CornealPower = rightCornealPower;
                        octgla.R_Cylinder = rightCylinder;
                        octgla.R_Spherical = rightSpherical;
                    }
                }

                // One SaveChanges writes all inserts and updates from this call together within a
                // single transaction.
                db.SaveChanges();
            }
        }

        /// <summary>
        /// This is public and static, so other code can read the same connection setting without an
        /// instance.
        /// </summary>
        public static ConnectionStringSettings GetConnectionStringSetting()
        {
            ConnectionStringSettings patientConnectionString = ConfigurationManager.ConnectionStrings[PatientManagerModule.ConnectionStringName];
            // A whitespace-only value passes this check; only null or an empty string is rejected.
            if (patientConnectionString == null || string.IsNullOrEmpty(patientConnectionString.ConnectionString))
            {
                // エラー
                throw new System.InvalidOperationException("Connection string is null");
            }

            return patientConnectionString;
        }
    }
}
