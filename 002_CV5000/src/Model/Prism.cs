/*
 * Combines a horizontal and a vertical prism component into one string holding each one's value
 * and direction, e.g. " 0.00I 0.00U" at the defaults. The constructor subscribes to every readable
 * public property that raises property changes. Any Value or Direction change from a component
 * recomputes the combined Value, and every component event is re-raised with a Prism. prefix.
 * CleanValueString cleans both components and gathers their errors.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace CV5000.Model
{
    public class Prism : LocalModelBase
    {
        public Prism()
        {
            this.OnCreated();
        }
        private void OnCreated()
        {
            // Reading every property here also reads Value, whose getter fills it through
            // RefreshValue during construction.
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
            else if (e.PropertyName == "Direction")
            {
                RefreshValue();
            }
            // Prefixed names such as Prism.Value differ from this object's own Value event, so
            // listeners can tell component changes apart.
            RaisePropertyChanged("Prism." + e.PropertyName);
        }
        private PrismHorizontal horizontal = new PrismHorizontal();
        public PrismHorizontal Horizontal
        {
            get { return this.horizontal; }
        }

        private PrismVertial vertical = new PrismVertial();
        public PrismVertial Vertical
        {
            get { return this.vertical; }
        }

        private string value = null;
        public string Value
        {
            get
            {
                // Filled from the components on the first read.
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
            string horz = this.Horizontal.Value + this.Horizontal.Direction;
            string vert = this.Vertical.Value + this.Vertical.Direction;
            this.Value = horz + vert;
        }


        public List<CleanUpError> CleanValueString()
        {
            List<CleanUpError> errors = new List<CleanUpError>();
            errors.AddRange(this.Horizontal.CleanValueString());
            errors.AddRange(this.Vertical.CleanValueString());
            return errors;
        }
    }
}
