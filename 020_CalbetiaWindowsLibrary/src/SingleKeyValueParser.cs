/*
 * Accepts the first argument whose key matches, ignoring case, and keeps its value; after that it
 * rejects every later argument, so in ArgumentContainerBase a repeated key falls through to other
 * parsers or to the unknown list.
 */
using System;
using System.Diagnostics;

namespace Calbetia.WindowsLibrary
{
    public class SingleKeyValueParser : IArgumentParser
    {
        public SingleKeyValueParser(string key)
        {
            if (key == null)
                throw new ArgumentNullException("key");

            this.key = key;
        }


        public bool TryParse(string argument)
        {
            // first specified value will be valud
            if (Parsed)
                return false;

            // A null or non-matching argument leaves Parsed false, so the parser keeps trying
            // later arguments.
            Parsed = this.OnTryParse(argument);

            return Parsed;
        }

        protected virtual bool OnTryParse(string argument)
        {
            if (argument == null)
                return false;

            var items = argument.Split(new char[] { '=' }, 2);
            
            if (items.Length < 1)
                return false;

            // key match?
            if (String.Equals(items[0], Key, StringComparison.InvariantCultureIgnoreCase) == false)
                return false;

            // is it a value parse?
            if (items.Length >= 2)
                Value = items[1];

            return true;
        }


        public bool Parsed { get; private set; }
        public string Key { get { return key; } }
        public string Value { get; private set; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private readonly string key;
    }
}
