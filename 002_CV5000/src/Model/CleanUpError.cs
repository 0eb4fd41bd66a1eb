/*
 * Records one problem found while cleaning a value: the object that reported it, whether it is
 * fatal, and a message. Setters raise change notifications only on a real change, and ToString
 * gives a one-line summary.
 */
namespace CV5000.Model
{
    public class CleanUpError : LocalModelBase
    {
        public CleanUpError(object sender, bool fatal, string message)
        {
            this.Sender = sender;
            this.Fatal = fatal;
            this.Message = message;
        }
        public override string ToString()
        {
            // Example: CleanUpError Fatal=True Message=The value contains too many integers; the
            // message part is left out when Message is null.
            string r = this.GetType().Name + " Fatal=" + this.Fatal.ToString();
            if (this.Message != null)
            {
                r += " Message=" + this.Message;
            }
            return r;
        }
        private object sender;
        public object Sender
        {
            get
            {
                return this.sender;
            }
            set
            {
                // Compared by reference, so assigning the same object again raises nothing.
                if (this.sender != value)
                {
                    this.sender = value;
                    RaisePropertyChanged("Sender");
                }
            }
        }

        bool fatal = false;
        public bool Fatal
        {
            get
            {
                return this.fatal;
            }
            set
            {
                if (this.fatal != value)
                {
                    this.fatal = value;
                    RaisePropertyChanged("Fatal");
                }
            }
        }

        /// <summary>
        /// The constructor replaces this default even when it is passed null.
        /// </summary>
        string message = "No Message";
        public string Message
        {
            get
            {
                return this.message;
            }
            set
            {
                if (this.message != value)
                {
                    this.message = value;
                    RaisePropertyChanged("Message");
                }
            }
        }
    }
}
