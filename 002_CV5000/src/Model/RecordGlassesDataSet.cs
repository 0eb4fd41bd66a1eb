/*
 * Builds the CL text block from far and near sphere-cylinder-axis values, far and near prisms, two
 * Addition values and a PDistance. The near properties return the same objects as the far ones, so
 * near and far data are always identical and the block repeats them under different line codes. A
 * reflection scan in the constructor attaches one handler to every property that raises property
 * changes. A reported Value change rebuilds the output through RefreshOutputString, which cleans
 * each value, writes the lines into OutputString and replaces PreviousErrors; changes to that list
 * recompute FatalErrors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Text;
namespace CV5000.Model
{
    public class RecordGlassesDataSet : OutputBase
    {
        public RecordGlassesDataSet()
        {
            this.OnCreated();
        }
        private void OnCreated()
        {
            // The scan reads every readable public property, including OutputString, whose getter
            // builds the block on first read, so the output already exists when construction ends.
            Type that = this.GetType();
            PropertyInfo[] info = that.GetProperties();
            foreach (PropertyInfo item in info)
            {
                if (item.CanRead)
                {
                    // Because the near properties return the far objects, each shared object that
                    // raises property changes is reached twice and gets this handler once for each
                    // property that returns it.
                    object feedbackProvider = item.GetValue(this, null);
                    if (feedbackProvider is INotifyPropertyChanged)
                    {
                        INotifyPropertyChanged iPropertyChanged = (INotifyPropertyChanged)feedbackProvider;
                        iPropertyChanged.PropertyChanged += new PropertyChangedEventHandler(item_PropertyChanged);
                    }
                }
            }
            // Attached after the scan, so the error list filled by the build during the scan is
            // not counted until the list next changes.
            this.PreviousErrors.ListChanged += new ListChangedEventHandler(PreviousErrors_ListChanged);
        }

        void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Prisms re-raise direction changes as Prism.Direction, which does not match here; a
            // direction change still rebuilds the output because the Prism recomputes and reports
            // its own Value.
            if (e.PropertyName == "Value")
            {
                this.RefreshOutputString();
            }
            // Names are forwarded unchanged, including prefixed ones such as Prism.Value.
            this.RaisePropertyChanged(e.PropertyName);
        }

        public void LoadCalbetiaData(VFPDataCuto calbetiaData)
        {
            if (calbetiaData == null)
            {
                return;
            }
            this.RightSca.Sphere.Value = calbetiaData.rsph;
            this.RightSca.Cylinder.Value = calbetiaData.rcyl;
            this.RightSca.Axis.Value = calbetiaData.raxis;

            this.LeftSca.Sphere.Value = calbetiaData.lsph;
            this.LeftSca.Cylinder.Value = calbetiaData.lcyl;
            this.LeftSca.Axis.Value = calbetiaData.laxis;


            // The near assignments write the same values into the same objects a second time.
            this.NearRightSca.Sphere.Value = calbetiaData.rsph;
            this.NearRightSca.Cylinder.Value = calbetiaData.rcyl;
            this.NearRightSca.Axis.Value = calbetiaData.raxis;

            this.NearLeftSca.Sphere.Value = calbetiaData.lsph;
            this.NearLeftSca.Cylinder.Value = calbetiaData.lcyl;
            this.NearLeftSca.Axis.Value = calbetiaData.laxis;


            this.RightAdd.Value = calbetiaData.radd;

            this.LeftAdd.Value = calbetiaData.ladd;

            // Prism fields go through LoadValue, which moves the letter into Direction; text
            // without a matching letter leaves that component as it was.
            this.RightPrism.Vertical.LoadValue(calbetiaData.rvprism);
            this.RightPrism.Horizontal.LoadValue(calbetiaData.rhprism);

            this.LeftPrism.Vertical.LoadValue(calbetiaData.lvprism);
            this.LeftPrism.Horizontal.LoadValue(calbetiaData.lhprism);

            this.NearRightPrism.Vertical.LoadValue(calbetiaData.rvprism);
            this.NearRightPrism.Horizontal.LoadValue(calbetiaData.rhprism);

            this.NearLeftPrism.Vertical.LoadValue(calbetiaData.lvprism);
            this.NearLeftPrism.Horizontal.LoadValue(calbetiaData.lhprism);

            this.pDistance.Value = calbetiaData.pd;
        }

        private SphereCylinderAxis rightSca = new SphereCylinderAxis();
        public SphereCylinderAxis RightSca
        {
            get { return this.rightSca; }
        }

        private SphereCylinderAxis leftSca = new SphereCylinderAxis();
        public SphereCylinderAxis LeftSca
        {
            get { return this.leftSca; }
        }

        private Prism rightPrism = new Prism();
        public Prism RightPrism
        {
            get { return this.rightPrism; }
        }

        private Prism leftPrism = new Prism();
        public Prism LeftPrism
        {
            get { return this.leftPrism; }
        }

        /// <summary>
        /// These getters alias the far objects instead of holding their own, so changing a near
        /// value changes the far one.
        /// </summary>
        private SphereCylinderAxis nearRightSca
        {
            get { return this.rightSca; }
        }

        public SphereCylinderAxis NearRightSca
        {
            get { return this.nearRightSca; }
        }

        private SphereCylinderAxis nearLeftSca
        {
            get { return this.leftSca; }
        }

        public SphereCylinderAxis NearLeftSca
        {
            get { return this.nearLeftSca; }
        }

        private Prism nearRightPrism
        {
            get { return this.rightPrism; }
        }

        public Prism NearRightPrism
        {
            get { return this.nearRightPrism; }
        }

        private Prism nearLeftPrism
        {
            get { return this.leftPrism; }
        }

        public Prism NearLeftPrism
        {
            get { return this.nearLeftPrism; }
        }

        private Addition rightAdd = new Addition();
        public Addition RightAdd
        {
            get { return this.rightAdd; }
        }

        private Addition leftAdd = new Addition();
        public Addition LeftAdd
        {
            get { return this.leftAdd; }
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
            // The same list instance is cleared and refilled; each Clear and Add raises
            // ListChanged.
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


        private void PreviousErrors_ListChanged(object sender, ListChangedEventArgs e)
        {
            int errorCount = 0;
            // Recounts on every Clear and Add; FatalErrors ends true when any listed error is
            // fatal.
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

        public override List<CleanUpError> RefreshOutputString()
        {
            List<CleanUpError> errors = new List<CleanUpError>();
            errors.AddRange(this.RightSca.CleanValueString());
            errors.AddRange(this.LeftSca.CleanValueString());
            errors.AddRange(this.RightPrism.CleanValueString());
            errors.AddRange(this.LeftPrism.CleanValueString());
            // The near sphere-cylinder-axis objects are the far ones, so they are cleaned a second
            // time here.
            errors.AddRange(this.NearRightSca.CleanValueString());
            errors.AddRange(this.NearLeftSca.CleanValueString());
            // These clean the same Prism objects again. The second pass sees cleaned text, and of
            // the base cleaning errors only the fatal too-many-integers one comes back, so it is
            // listed twice.
            errors.AddRange(this.NearRightPrism.CleanValueString());
            errors.AddRange(this.NearLeftPrism.CleanValueString());
            errors.AddRange(this.RightAdd.CleanValueString());
            errors.AddRange(this.LeftAdd.CleanValueString());
            errors.AddRange(this.PDistance.CleanValueString());
            /*
 CCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCCC
 @SETCL
 *
 CL
 FR -03.75 1 DSPH    
 FL -03.75 1 DSPH    
 PR  00.00 I         
 PL  00.00 I         
 NR -03.75 1 DSPH    
 NL -03.75 1 DSPH    
 AR  00.00           
 AL  00.00           
 pR  00.00 I         
 pL  00.00 I         
 PD60  0    
 *
 CCCCCCCCC
             */
            string buildup = string.Empty;
            buildup += "@SETCL\r";
            buildup += "*\r";
            buildup += "CL\r";
            buildup += "FR" + this.RightSca.Value + "\r";
            buildup += "FL" + this.LeftSca.Value + "\r";
            // Prism lines use the combined Prism.Value, e.g. PR followed by " 0.00I 0.00U" at the
            // defaults.
            buildup += "PR" + this.RightPrism.Value + "\r";
            buildup += "PL" + this.LeftPrism.Value + "\r";
            buildup += "NR" + this.NearRightSca.Value + "\r";
            buildup += "NL" + this.NearLeftSca.Value + "\r";
            buildup += "AR" + this.RightAdd.Value + "\r";
            buildup += "AL" + this.LeftAdd.Value + "\r";
            // A lowercase p marks the near prism lines, as in the sample above.
            buildup += "pR" + this.NearRightPrism.Value + "\r";
            buildup += "pL" + this.NearLeftPrism.Value + "\r";
            // The PD line carries four trailing spaces, unlike the other lines built here.
            buildup += "PD" + this.PDistance.Value + "    \r";
            buildup += "*\r";
            // The block ends with the character of code 4 after the final *\r.
            buildup += Encoding.UTF8.GetString(new byte[] { 4 });
            this.OutputString = buildup;
            // Errors are published after OutputString, so OutputString listeners run first.
            UpdatePreviousErrors(errors);
            return errors;
        }
    }
}
