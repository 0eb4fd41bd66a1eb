/*
 * Base for objects that produce a text block: derived classes override RefreshOutputString to
 * build the text and store it through the protected OutputString setter. Storing a new string also
 * produces OutputStringFormatted, a copy with each CR turned into CR LF for display. Reading
 * OutputString before anything is stored triggers a build.
 */
using System;
using System.Collections.Generic;

namespace CV5000.Model
{
    public class OutputBase : LocalModelBase
    {
        private string outputString = null;
        public string OutputString
        {
            get
            {
                if (this.outputString == null)
                {
                    // The base RefreshOutputString stores nothing, so on this class alone the
                    // getter stays null and rebuilds on every read.
                    this.RefreshOutputString();
                }
                return this.outputString;
            }
            protected set
            {
                if (this.outputString != value)
                {
                    this.outputString = value;
                    RaisePropertyChanged("OutputString");
                    this.OnOutputStringChanged();
                }
            }
        }

        private void OnOutputStringChanged()
        {
            // Example: "@SETRM\r*\r" splits into @SETRM, * and an empty last piece, and these are
            // rejoined with CR LF between them.
            string[] lines = this.OutputString.Split(new char[] { (char)13 });
            string converted = null;
            foreach (string item in lines)
            {
                if (converted == null)
                {
                    converted = item;
                }
                else
                {
                    converted += "\r\n" + item;
                }
            }
            OutputStringFormatted = converted;
        }

        private string outputStringFormatted = null;
        public string OutputStringFormatted
        {
            get
            {
                return this.outputStringFormatted;
            }
            private set
            {
                if (this.outputStringFormatted != value)
                {
                    this.outputStringFormatted = value;
                    RaisePropertyChanged("OutputStringFormatted");
                }
            }
        }

        public virtual List<CleanUpError> RefreshOutputString()
        {
            return new List<CleanUpError>();
        }
    }
}
