/*
 * Builds the RM text block from right and left sphere-cylinder-axis values, a contact flag and a
 * PDistance. Change handlers on these children call RefreshOutputString whenever a child reports a
 * Value change. That method cleans the numeric children, joins CR-terminated lines into
 * OutputString and replaces PreviousErrors, and each change to that list recomputes FatalErrors.
 * LoadCalbetiaData copies fields from a VFPDataCuto record into the children.
 */
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;

namespace CV5000.Model
{
    public class ObjectiveDataSet : OutputBase
    {
        public ObjectiveDataSet()
        {
            OnCreated();
        }
        /// <summary>
        /// The child properties have getters only and their fields are not reassigned, so these
        /// subscriptions cover the object's whole life.
        /// </summary>
        private void OnCreated()
        {
            this.RightSCA.PropertyChanged += new PropertyChangedEventHandler(RightSCA_PropertyChanged);
            this.LeftSCA.PropertyChanged += new PropertyChangedEventHandler(LeftSCA_PropertyChanged);
            this.ContactGlass.PropertyChanged += new PropertyChangedEventHandler(ContactGlass_PropertyChanged);
            this.PDistance.PropertyChanged += new PropertyChangedEventHandler(PDistance_PropertyChanged);
            this.PreviousErrors.ListChanged += new ListChangedEventHandler(PreviousErrors_ListChanged);
        }

        /// <summary>
        /// A null record is ignored; the contact flag is not touched and keeps its current value.
        /// </summary>
        public void LoadCalbetiaData(VFPDataCuto calbetiaData)
        {
            if (calbetiaData == null)
            {
                return;
            }
            this.RightSCA.Sphere.Value = calbetiaData.rsph;
            this.RightSCA.Cylinder.Value = calbetiaData.rcyl;
            this.RightSCA.Axis.Value = calbetiaData.raxis;

            this.LeftSCA.Sphere.Value = calbetiaData.lsph;
            this.LeftSCA.Cylinder.Value = calbetiaData.lcyl;
            this.LeftSCA.Axis.Value = calbetiaData.laxis;

            // The field is the same object PDistance returns; if the value changes,
            // PDistance_PropertyChanged rebuilds the output.
            this.pDistance.Value = calbetiaData.pd;
        }

        void PDistance_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                this.RefreshOutputString();
            }
            // Names are forwarded unchanged, so a listener on this object cannot tell which child
            // raised Value.
            this.RaisePropertyChanged(e.PropertyName);
        }

        void ContactGlass_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                this.RefreshOutputString();
            }
            this.RaisePropertyChanged(e.PropertyName);
        }

        void LeftSCA_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                this.RefreshOutputString();
            }
            this.RaisePropertyChanged(e.PropertyName);
        }

        void RightSCA_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                this.RefreshOutputString();
            }
            this.RaisePropertyChanged(e.PropertyName);
        }

        private SphereCylinderAxis rightSCA = new SphereCylinderAxis();
        public SphereCylinderAxis RightSCA
        {
            get { return this.rightSCA; }
        }

        private SphereCylinderAxis leftSCA = new SphereCylinderAxis();
        public SphereCylinderAxis LeftSCA
        {
            get { return this.leftSCA; }
        }

        private ContactGlass contactGlass = new ContactGlass(false);
        public ContactGlass ContactGlass
        {
            get { return this.contactGlass; }
        }

        private PDistance pDistance = new PDistance();
        public PDistance PDistance
        {
            get { return this.pDistance; }
        }

        private BindingList<CleanUpError> previousErrors = new BindingList<CleanUpError>();
        public BindingList<CleanUpError> PreviousErrors
        {
            get { return this.previousErrors; }
        }

        private void UpdatePreviousErrors(IEnumerable<CleanUpError> errors)
        {
            if (errors == null)
            {
                return;
            }
            // The same list instance is cleared and refilled, so anything holding PreviousErrors
            // sees the new entries; each Clear and Add raises ListChanged.
            this.PreviousErrors.Clear();
            foreach (CleanUpError item in errors)
            {
                this.PreviousErrors.Add(item);
            }
        }


        private bool fatalErrors = false;
        public bool FatalErrors
        {
            get
            {
                return this.fatalErrors;
            }
            set
            {
                if (this.fatalErrors != value)
                {
                    this.fatalErrors = value;
                    RaisePropertyChanged("FatalErrors");
                }
            }
        }

        void PreviousErrors_ListChanged(object sender, ListChangedEventArgs e)
        {
            int errorCount = 0;
            // The sender is the BindingList itself; the recount runs once per Clear and per Add,
            // and FatalErrors ends true if any entry is fatal.
            IEnumerable<CleanUpError> es = (IEnumerable<CleanUpError>)sender;
            foreach (CleanUpError item in es)
            {
                if (item.Fatal)
                {
                    errorCount++;
                }
            }
            this.FatalErrors = errorCount > 0;
        }


        /// <summary>
        /// Cleaning runs before the text is built so the lines use the rewritten values;
        /// ContactGlass is not cleaned and is copied as it stands.
        /// </summary>
        public override List<CleanUpError> RefreshOutputString()
        {
            List<CleanUpError> errors = new List<CleanUpError>();
            errors.AddRange(this.RightSCA.CleanValueString());
            errors.AddRange(this.LeftSCA.CleanValueString());
            // If cleaning changes PDistance.Value, its handler calls this method again before this
            // call finishes; this outer call updates PreviousErrors last, so the errors kept are
            // those found in the raw input.
            errors.AddRange(this.PDistance.CleanValueString());
            /*
            CCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCC
            @SETRM
            *
            RM
            FR -03.75 1 DSPH    
            FL -03.75 1 DSPH    
            G            
            PD60.0      
            *
            CCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCC    
            */
            string buildup = string.Empty;
            buildup += "@SETRM\r";
            buildup += "*\r";
            buildup += "RM\r";
            buildup += "FR" + this.RightSCA.Value + "\r";
            buildup += "FL" + this.LeftSCA.Value + "\r";/*don't use edit text values, they are unclean*/
            // The G line is G, one space and the contact character, e.g. G followed by two spaces
            // when there is no contact.
            buildup += "G" + Encoding.UTF8.GetString(new byte[] { 32 }) + this.ContactGlass.Value + "\r";
            buildup += "PD" + this.PDistance.Value + "\r";/*don't use edit text values, they are unclean*/
            buildup += "*\r";
            // The block ends with the character of code 4 after the final *\r, with no line ending
            // of its own.
            buildup += Encoding.UTF8.GetString(new byte[] { 4 });
            this.OutputString = buildup;
            // Errors are published after OutputString is set, so OutputString listeners run before
            // PreviousErrors and FatalErrors change.
            UpdatePreviousErrors(errors);
            return errors;
        }
    }
}
