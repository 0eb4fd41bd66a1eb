/*
 * Accepts every argument whose key matches exactly and collects all of their values, so a key can
 * be repeated on the command line. Values is a read-only view over the internal list, so it also
 * shows values added after it was obtained.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Collections.ObjectModel;

namespace Calbetia.WindowsLibrary
{
    [Obsolete("Type has been obsoleted due to poor naming convention")]
    public class MultiKeyValueParser : IArgumentParser
    {
        private readonly string key;

        public MultiKeyValueParser(string key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            this.key = key;
            this.values = new ReadOnlyCollection<string>(this.valuesSource);
        }

        public bool TryParse(string argument)
        {
            return this.OnTryParse(argument);
        }

        protected virtual bool OnTryParse(string argument)
        {
            if (argument == null)
                return false;

            // Splitting into at most two parts keeps later '=' signs in the value; example:
            // "tag=a=b" gives key "tag" and value "a=b".
            var items = argument.Split(new char[] { '=' }, 2);

            if (items.Length < 1)
                return false;

            // key match?
            if (items[0] != this.Key)
                return false;

            // A bare key with no '=' is still accepted but adds no value.
            if (items.Length >= 2)
                this.valuesSource.Add(items[1]);

            return true;
        }


        public string Key { get { return this.key; } }

        public ReadOnlyCollection<string> Values { get { return this.values; } }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ReadOnlyCollection<String> values;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<String> valuesSource = new List<string>();
    }
}
