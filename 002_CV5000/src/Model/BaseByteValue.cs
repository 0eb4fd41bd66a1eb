/*
 * Holds one numeric field as text and rewrites it into a fixed-width form: an optional sign, an
 * integer part LeftLength characters wide, a point and RightLength decimal places, padded with
 * configurable filler strings. Constructors or properties set the layout. CleanValueString then
 * parses Value, writes the normalised text back through the Value setter and returns the problems
 * it found as CleanUpError objects. Every setter stores only when the new value differs and then
 * raises a change notification naming the property, so listeners hear only about real changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace CV5000.Model
{
    public class BaseByteValue : LocalModelBase
    {
        public BaseByteValue()
        {
        }
        /// <summary>
        /// Sets the layout only; the fillers keep their defaults of a space on the left, zero on
        /// the right and zero for an empty integer part.
        /// </summary>
        public BaseByteValue(bool signed, int leftLength, int rightLength)
        {
            this.Signed = signed;
            this.LeftLength = leftLength;
            this.RightLength = rightLength;
        }
        /// <summary>
        /// firstLeftFiller is used when the integer part is empty after leading zeros are stripped,
        /// leftFiller pads that part out to LeftLength, and rightFiller pads the decimals.
        /// </summary>
        public BaseByteValue(bool signed, int leftLength, int rightLength, string leftFiller, string rightFiller, string firstLeftFiller)
        {
            this.Signed = signed;
            this.LeftLength = leftLength;
            this.RightLength = rightLength;
            this.LeftFiller = leftFiller;
            this.RightFiller = rightFiller;
            this.FirstLeftFiller = firstLeftFiller;
        }

        /// <summary>
        /// Description is prepended with no separator, e.g. Description "R " on an Addition gives R
        /// Addition Value="  0.00".
        /// </summary>
        public override string ToString()
        {
            if (this.Description == null)
            {
                return this.GetType().Name + " Value=\"" + this.value + "\"";
            }
            else
            {
                return this.Description + this.GetType().Name + " Value=\"" + this.value + "\"";
            }
        }
        private string description = null;
        public string Description
        {
            get { return this.description; }
            set
            {
                if (this.description != value)
                {
                    this.description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        private string value = string.Empty;
        public string Value
        {
            get { return this.value; }
            set
            {
                // Null is stored as an empty string, so Value is never null and CleanValueString
                // can walk it character by character.
                if (value == null)
                {
                    value = string.Empty;
                }
                if (this.value != value)
                {
                    this.value = value;
                    RaisePropertyChanged("Value");
                }
            }
        }
        /// <summary>
        /// Determines wether the value supports signed input, if it does then at least and sign will be prefixed to the clean up value.
        /// </summary>
        /// <remarks>
        /// Signed = +
        /// None Signed =
        /// </remarks>
        private bool signed = true;
        public bool Signed
        {
            get { return this.signed; }
            set
            {
                if (this.signed != value)
                {
                    this.signed = value;
                    RaisePropertyChanged("Signed");
                }
            }
        }
        /// <summary>
        /// The number of digits after the decimal point for the clean up value string.
        /// </summary>
        private int rightLength = 2;
        public int RightLength
        {
            get { return this.rightLength; }
            set
            {
                // Negative lengths are clamped to zero; a RightLength of 0 makes cleaning drop the
                // decimal point entirely.
                if (value < 0)
                {
                    value = 0;
                }
                if (this.rightLength != value)
                {
                    this.rightLength = value;
                    RaisePropertyChanged("RightLength");
                }
            }
        }
        /// <summary>
        /// The maximum number of digits before the decimal point for the clean up value string.
        /// </summary>
        private int leftLength = 2;
        public int LeftLength
        {
            get { return this.leftLength; }
            set
            {
                // Clamped to zero; with 0 an empty integer part stays empty instead of receiving
                // FirstLeftFiller, and any integer digit is a fatal error.
                if (value < 0)
                {
                    value = 0;
                }
                if (this.leftLength != value)
                {
                    this.leftLength = value;
                    RaisePropertyChanged("LeftLength");
                }
            }
        }


        /// <summary>
        /// Prefixed one copy at a time while the integer part is shorter than LeftLength, so a
        /// filler wider than one character can overshoot the width.
        /// </summary>
        private string leftFiller = " ";
        public string LeftFiller
        {
            get { return this.leftFiller; }
            set
            {
                if (this.leftFiller != value)
                {
                    this.leftFiller = value;
                    RaisePropertyChanged("LeftFiller");
                }
            }
        }

        /// <summary>
        /// Used once, only when the integer part is empty, e.g. for input .5 or 000.
        /// </summary>
        private string firstLeftFiller = "0";
        public string FirstLeftFiller
        {
            get { return this.firstLeftFiller; }
            set
            {
                if (this.firstLeftFiller != value)
                {
                    this.firstLeftFiller = value;
                    RaisePropertyChanged("FirstLeftFiller");
                }
            }
        }

        /// <summary>
        /// Appended one copy at a time while the decimals are shorter than RightLength.
        /// </summary>
        private string rightFiller = "0";
        public string RightFiller
        {
            get { return this.rightFiller; }
            set
            {
                if (this.rightFiller != value)
                {
                    this.rightFiller = value;
                    RaisePropertyChanged("RightFiller");
                }
            }
        }

        /// <summary>
        /// Becasue of filler to the left and right of the decimal point, these most be filled in.
        /// Requried for output to phoropter
        /// </summary>
        public virtual List<CleanUpError> CleanValueString()
        {
            // Works in three passes: sort the characters into sign, integer digits and decimal
            // digits; fit each part to its length with fillers; then rebuild and sign the text.
            // Only an integer part wider than LeftLength is reported as fatal. Every other problem
            // is recoverable, and the offending sign, character or surplus digits are simply
            // dropped.
            List<CleanUpError> errors = new List<CleanUpError>();
            bool beforeDecimalPoint = true;
            string leftPartOfDecimal = string.Empty;
            string rightPartOfDecimal = string.Empty;
            // Stays null until the first + or -, so only the first sign counts; still null at the
            // end means no sign was given.
            string sign = null;

            /*clean up*/
            if (this.Value == null)
            {
                this.value = string.Empty;
            }
            for (int i = 0; i < this.Value.Length; i++)
            {
                string charachter = this.Value.Substring(i, 1);
                // In signed mode the first sign is kept and each extra one adds a non-fatal error;
                // in unsigned mode every sign is reported and dropped.
                if ("+-".Contains(charachter))
                {
                    if (this.Signed)
                    {
                        if (sign == null)
                        {
                            sign = charachter;
                        }
                        else
                        {
                            if (sign == charachter)
                            {
                                string message = "Value has been given the same sign multipled times";
                                CleanUpError error = new CleanUpError(this, false, message);
                                errors.Add(error);
                            }
                            else
                            {
                                string message = "Value has been signed multipled times, with different signs";
                                CleanUpError error = new CleanUpError(this, false, message);
                                errors.Add(error);
                            }
                        }
                    }
                    else
                    {
                        string message = "Value should not be signed";
                        CleanUpError error = new CleanUpError(this, false, message);
                        errors.Add(error);
                    }
                }
                else if (charachter == ".")
                {
                    // Only the first point splits the parts; digits after a second point still go
                    // to the decimals, e.g. 1.2.3 gives integer 1 and decimals 23.
                    if (beforeDecimalPoint)
                    {
                        beforeDecimalPoint = false;
                    }
                    else
                    {
                        string message = "Encountered unexpected second decimal point";
                        CleanUpError error = new CleanUpError(this, false, message);
                        errors.Add(error);
                    }
                }
                else if (charachter == " ")
                {
                }
                else
                {
                    // Spaces were skipped above, so padded input such as "  0.00" parses like
                    // 0.00; any other non-digit is reported and dropped.
                    if (!"0123456789".Contains(charachter))
                    {
                        string message = "Unexpected charachter:\"" + charachter + "\"";
                        CleanUpError error = new CleanUpError(this, false, message);
                        errors.Add(error);
                    }
                    else if (beforeDecimalPoint)
                    {
                        leftPartOfDecimal = leftPartOfDecimal + charachter;
                    }
                    else
                    {
                        rightPartOfDecimal = rightPartOfDecimal + charachter;
                    }
                }
            }

            //remove excess zeros
            while (leftPartOfDecimal.Length > 0)
            {
                // Leading zeros are stripped so they do not count against LeftLength; 007 becomes
                // 7 and 000 becomes empty.
                if (leftPartOfDecimal.Substring(0, 1) == "0")
                {
                    leftPartOfDecimal = leftPartOfDecimal.Substring(1, leftPartOfDecimal.Length - 1);
                }
                else
                {
                    break;
                }
            }


            //fit to constraint
            if (leftPartOfDecimal.Length > this.LeftLength)
            {
                // The integer part is left neither trimmed nor padded, so the rebuilt text is
                // wider than the layout; this is the only fatal error.
                string message = "The value contains too many integers";
                CleanUpError error = new CleanUpError(this, true, message);
                errors.Add(error);
            }
            else
            {
                //pad with zeros where required
                if (leftPartOfDecimal.Length == 0 && this.LeftLength > 0)
                {
                    // With the defaults, input .5 gets 0 here and is then space-padded to " 0".
                    leftPartOfDecimal = this.FirstLeftFiller;
                }
                while (leftPartOfDecimal.Length < this.LeftLength)
                {
                    leftPartOfDecimal = this.LeftFiller + leftPartOfDecimal;
                }
            }

            // Trailing zeros beyond RightLength are dropped first without an error, e.g. 3.750
            // with two places becomes 3.75.
            if (rightPartOfDecimal.Length > this.RightLength)
            {
                //remove excess zeros
                while (rightPartOfDecimal.Length > this.RightLength)
                {
                    if (rightPartOfDecimal.Substring(rightPartOfDecimal.Length - 1) == "0")
                    {
                        rightPartOfDecimal = rightPartOfDecimal.Substring(0, rightPartOfDecimal.Length - 1);
                    }
                    else
                    {
                        break;
                    }
                }
                // Digits that still do not fit are cut off, not rounded: 1.236 becomes 1.23 with a
                // non-fatal error.
                if (rightPartOfDecimal.Length > this.RightLength)
                {
                    if (this.RightLength > 0)
                    {
                        rightPartOfDecimal = rightPartOfDecimal.Substring(0, this.RightLength);
                    }
                    else
                    {
                        rightPartOfDecimal = string.Empty;
                    }

                    string message = "The value contains too many decimal places, decimal places have been removed";
                    CleanUpError error = new CleanUpError(this, false, message);
                    errors.Add(error);


                }
            }
            // Short decimals are padded, e.g. 3.5 becomes 3.50; with RightLength 0 nothing is
            // added and no point is written below.
            while (rightPartOfDecimal.Length < rightLength)
            {
                //pad with zeros where required
                rightPartOfDecimal = rightPartOfDecimal + this.RightFiller;
            }


            string cleaned = null;

            cleaned = leftPartOfDecimal;
            if (rightPartOfDecimal.Length > 0)
            {
                cleaned = cleaned + "." + rightPartOfDecimal;
            }

            if (Signed)
            {
                // A result with no digit from 1 to 9 counts as zero, so its sign becomes a space
                // even if - was typed; a non-zero value with no sign gets +.
                bool allZeros = true;
                for (int i = 0; i < cleaned.Length; i++)
                {
                    string charachter = cleaned.Substring(i, 1);
                    if ("123456789".Contains(charachter))
                    {
                        allZeros = false;
                        break;
                    }
                }
                if (allZeros)
                {
                    sign = " ";
                }
                else
                {
                    if (sign == null)
                    {
                        sign = "+";
                    }
                }
                // With the defaults, -3.750 ends as "- 3.75", 2 as "+ 2.00" and -0 as "  0.00".
                cleaned = sign + cleaned;
            }
            // Written through the setter, so listeners see a Value change only when cleaning
            // altered the text.
            this.Value = cleaned;
            return errors;
        }
    }
}
