/*
 * Represents a yes/no flag as the single character C or a space: setting Contact refreshes Value
 * to match, and GetBytes returns the same character as one ASCII byte.
 */
using System.Collections.Generic;
using System.Text;

namespace CV5000.Model
{
    public class ContactGlass : LocalModelBase
    {

        /// <summary>
        /// With false nothing changes, since the field already defaults to false and Value already
        /// holds a space; with true the setter fills Value with C.
        /// </summary>
        public ContactGlass(bool contact)
        {
            this.Contact = contact;
        }

        private bool contact;
        public bool Contact
        {
            get
            {
                return this.contact;
            }
            set
            {
                if (this.contact != value)
                {
                    this.contact = value;
                    RaisePropertyChanged("Contact");
                    OnContactChanged();
                }
            }
        }
        private void OnContactChanged()
        {
            RefreshValue();
        }

        private string value = " ";
        public string Value
        {
            get
            {
                return this.value;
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
            string val;
            if (this.Contact)
            {
                val = "C";
            }
            else
            {
                val = " ";
            }
            this.Value = val;
        }

        /// <summary>
        /// Reads Contact rather than Value, so the byte follows the flag even if Value was set
        /// directly.
        /// </summary>
        public List<byte> GetBytes()
        {
            ASCIIEncoding asen = new ASCIIEncoding();
            if (this.Contact)
            {
                return new List<byte>(asen.GetBytes("C"));
            }
            return new List<byte>(asen.GetBytes(" "));
        }
    }
}
