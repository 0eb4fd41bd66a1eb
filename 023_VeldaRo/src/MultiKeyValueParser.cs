#define CODE_ANALYSIS
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace VeldaRo
{
    /// <summary>
    /// A multi argument 
    /// </summary>
    [SuppressMessage("Microsoft.Naming", "CA1704:IdentifiersShouldBeSpelledCorrectly", MessageId = "Multi",
        Justification = "Type has been obsoleted")]
    [Obsolete("Type has been obsoleted due to poor naming convention")]
    public class MultiKeyValueParser : IArgumentParser
    {
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="key">key to look for with arguments</param>
        public MultiKeyValueParser(string key)
        {
            // An empty key is allowed; it then matches arguments starting with "=" or an empty
            // argument.
            if (key == null) throw new ArgumentNullException("key");

            this.key = key;
            // The read-only wrapper views the live list, so Values shows values added by later
            // parses.
            values = new ReadOnlyCollection<string>(valuesSource);
        }

        /// <summary>
        /// Attempts to parse the argument
        /// </summary>
        /// <param name="argument">argument to parse</param>
        /// <returns>true if the argument is parsed; otherwise, false</returns>
        public bool TryParse(string argument)
        {
            return OnTryParse(argument);
        }

        /// <summary>
        /// Attempts to parse the argument
        /// </summary>
        /// <param name="argument">argument to parse</param>
        /// <returns>true if the argument is parsed; otherwise, false</returns>
        protected virtual bool OnTryParse(string argument)
        {
            if (argument == null) return false;

            // Splits only at the first '=', so "name=a=b" gives the value "a=b".
            var split = argument.Split(new[] { '=' }, 2);

            if (split.Length == 0) return false;
            // Keys are compared case-sensitively.
            if (split[0] != key) return false;

            // A bare "name" with no '=' still counts as handled but adds no value; "name=" adds an
            // empty string.
            if (split.Length >= 2)
                valuesSource.Add(split[1]);

            return true;
        }

        /// <summary>
        /// The key to search for when parsing arguments
        /// </summary>
        public string Key
        {
            get { return key; }
        }

        /// <summary>
        /// Any arguments found
        /// </summary>
        public ReadOnlyCollection<string> Values
        {
            get { return values; }
        }

        /// <summary>
        /// key to search for during parsing
        /// </summary>
        private readonly string key;
        /// <summary>
        /// read-only wrapper around valuesSource
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReadOnlyCollection<string> values;
        /// <summary>
        /// internal source for values 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> valuesSource = new List<string>();
    }
}
