using System.ComponentModel;

namespace CV5000.Model
{
    /// <summary>
    /// Base of the model classes: they raise PropertyChanged from their setters through
    /// RaisePropertyChanged.
    /// </summary>
    public class LocalModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
