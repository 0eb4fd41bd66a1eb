using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace CV5000.Model
{
    /// <summary>
    /// Combines sphere, cylinder and axis into the single text segment used in the device command.
    /// </summary>
    public class SphereCylinderAxis : LocalModelBase
    {
        public SphereCylinderAxis()
        {
            this.OnCreated();
        }
        private void OnCreated()
        {
            Type that = this.GetType();
            PropertyInfo[] info = that.GetProperties();
            foreach (PropertyInfo item in info)
            {
                if (item.CanRead)
                {
                    object feedbackProvider = item.GetValue(this, null);
                    if (feedbackProvider is INotifyPropertyChanged)
                    {
                        INotifyPropertyChanged iPropertyChanged = (INotifyPropertyChanged)feedbackProvider;
                        iPropertyChanged.PropertyChanged += new PropertyChangedEventHandler(item_PropertyChanged);
                    }
                }
            }
        }
        private void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "Value")
            {
                RefreshValue();
            }
            RaisePropertyChanged("SphereCylinderAxis." + e.PropertyName);
        }
        private Sphere sphere = new Sphere();
        public Sphere Sphere
        {
            get { return this.sphere; }
        }

        private Cylinder cylinder = new Cylinder();
        public Cylinder Cylinder
        {
            get { return this.cylinder; }
        }

        private Axis axis = new Axis();
        public Axis Axis
        {
            get { return this.axis; }
        }

        private string value = null;
        public string Value
        {
            get
            {
                if (this.value == null)
                {
                    RefreshValue();
                }
                return value;
            }
            set
            {
                if (this.value != value)
                {
                    this.value = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        public void RefreshValue()
        {
            // Sphere, cylinder and axis follow each other, for example "- 3.75- 1.00 90".
            this.Value = this.Sphere.Value + this.Cylinder.Value + this.Axis.Value;
        }

        public List<CleanUpError> CleanValueString()
        {
            List<CleanUpError> errors = new List<CleanUpError>();
            errors.AddRange(this.Sphere.CleanValueString());
            errors.AddRange(this.Cylinder.CleanValueString());
            errors.AddRange(this.Axis.CleanValueString());
            return errors;
        }
    }
}
