/*
 * Pairs an unsigned two-digit, two-decimal prism amount with a one-letter direction taken from a
 * fixed set the subclass supplies. The first letter of that set is the default, and the Direction
 * setter coerces any input to a letter of the set. LoadValue splits text that holds both a number
 * and a letter into Direction and Value.
 */
using System;
using System.Linq;

namespace CV5000.Model
{
    public abstract class PrismDirection : BaseByteValue
    {
        public PrismDirection(string directions)
            : base(false,2,2)
        {
            this.Value = " 0.00";
            // Uppercased to match the uppercased Direction input; setting it also makes its first
            // letter the DefaultDirection.
            this.Directions = directions.ToUpper();
        }

        private string directions = null;
        public string Directions
        {
            get { return this.directions; }
            private set
            {
                if (this.directions != value)
                {
                    this.directions = value;
                    RaisePropertyChanged("Directions");
                    this.OnDirectionsChanged();
                }
            }
        }
        private void OnDirectionsChanged()
        {
            if (this.Directions != null)
            {
                if (this.Directions.Length > 0)
                {
                    this.DefaultDirection = this.Directions.Substring(0, 1);
                }
            }
        }

        private string defaultDirection = "I";
        public string DefaultDirection
        {
            get { return this.defaultDirection; }
            private set
            {
                if (this.defaultDirection != value)
                {
                    this.defaultDirection = value;
                    RaisePropertyChanged("DefaultDirection");
                }
            }
        }

        private string direction = null;
        public string Direction
        {
            get
            {
                if (this.direction == null)
                {
                    this.direction = DefaultDirection;
                }
                return this.direction;
            }
            set
            {
                // Null takes the default; longer text takes its first letter found in the set,
                // e.g. xo gives O for IO; empty text or a single unknown letter falls back to the
                // default.
                if (value == null)
                {
                    value = this.DefaultDirection;
                }
                value = value.ToUpper();
                if (value.Length != 1)
                {
                    string foundValue = this.DefaultDirection;
                    for (int i = 0; i < value.Length; i++)
                    {
                        string s = value.Substring(i, 1);
                        if (this.Directions.Contains(s))
                        {
                            foundValue = s;
                            break;
                        }
                    }
                    value = foundValue;
                }
                else if (!this.Directions.Contains(value))
                {
                    value = this.DefaultDirection;
                }
                if (this.direction != value)
                {
                    this.direction = value;
                    RaisePropertyChanged("Direction");
                }
            }
        }

        public void LoadValue(string value)
        {
            // Null, or text with no letter from the set, leaves both Direction and Value
            // unchanged.
            if (value == null)
            {
                return;
            }
            for (int i = 0; i < value.Length; i++)
            {
                string s = value.Substring(i, 1).ToUpper();
                if (Directions.Contains(s))
                {
                    this.Direction = s;


                    string[] removes = value.Split(new string[] { s, s.ToLower() }, StringSplitOptions.RemoveEmptyEntries);
                    string numbers = string.Concat(removes);
                    this.Value = numbers;
                    return;
                }
            }
        }
    }
}
