/*
 * Routes each argument string to the first registered IArgumentParser whose TryParse accepts it,
 * and keeps every string that no parser accepts in an unknown list. Parsers are tried in the order
 * they were supplied or added, so that order decides which parser wins a string several could
 * accept. Parse forwards to the virtual OnParse, so a subclass can replace the routing while
 * callers keep the same entry point.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace Calbetia.WindowsLibrary
{
    public class ArgumentContainerBase : IArgumentContainer
    {
        public ArgumentContainerBase()
        {
            parsers = new List<IArgumentParser>();
        }

        public ArgumentContainerBase(IEnumerable<IArgumentParser> parsers)
        {
            if (parsers == null)
                throw new ArgumentNullException("parsers");

            // The supplied sequence is copied into a new list, so later changes to the caller's
            // collection do not affect this container.
            this.parsers = new List<IArgumentParser>(parsers);
        }

        public ArgumentContainerBase(params IArgumentParser[] parsers)
        {
            // A null or empty params array gives an empty parser list instead of throwing, unlike
            // the sequence constructor.
            if (parsers == null || parsers.Length == 0)
                this.parsers = new List<IArgumentParser>();
            else
                this.parsers = new List<IArgumentParser>(parsers);
        }


        #region IArgumentContainer Members

        public void Parse(IEnumerable<string> values)
        {
            this.OnParse(values);
        }

        protected virtual void OnParse(IEnumerable<string> values)
        {
            // Null input is ignored: nothing is parsed and no unknown argument is recorded.
            if (values == null)
                return;

            foreach (var item in values)
            {
                // Stays false when there are no parsers, so with an empty list every item becomes
                // unknown; example: values "a","b" with no parsers give UnknownArguments "a","b".
                bool parsed = false;

                foreach (var parser in this.parsers)
                {
                    parsed = parser.TryParse(item);

                    if (parsed)
                        break;
                }

                // Unknown items keep their input order, and duplicates are kept.
                if (!parsed)
                    this.unknownArguments.Add(item);
            }
        }


        public IEnumerable<IArgumentParser> Parsers { get { return this.parsers; } }

        public IEnumerable<string> UnknownArguments { get { return this.unknownArguments; } }

        #endregion




        public void Add(IArgumentParser parser)
        {
            if (parser == null)
                throw new ArgumentNullException("parser");

            this.parsers.Add(parser);
        }

        /// <summary>
        /// Records an unknown argument directly, in the same list OnParse fills.
        /// </summary>
        public void Add(string unknownArgument)
        {
            if (unknownArgument == null)
                throw new ArgumentNullException("unknownArgument");

            this.unknownArguments.Add(unknownArgument);
        }



        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList<IArgumentParser> parsers;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<String> unknownArguments = new List<string>();
    }
}
