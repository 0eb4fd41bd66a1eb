using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace VeldaRo
{
    /// <summary>
    /// Base logic for an argument container
    /// </summary>
    public class ArgumentContainerBase : IArgumentContainer
    {
        /// <summary>
        /// List of known argument parsers 
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList<IArgumentParser> parsers;
        /// <summary>
        /// List of unknown arguments
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private List<string> unknownArguments = new List<string>();


        /// <summary>
        /// Constructor
        /// </summary>
        public ArgumentContainerBase()
        {
            parsers = new List<IArgumentParser>(); 
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parsers">collection of argument parsers to start with</param>
        public ArgumentContainerBase(IEnumerable<IArgumentParser> parsers)
        {
            // Unlike the params overload, a null sequence is rejected here rather than treated as
            // empty.
            if (parsers == null) throw new ArgumentNullException("parsers");

            // Copies the sequence so later changes to the caller's collection do not alter the
            // parser list.
            this.parsers = new List<IArgumentParser>(parsers);
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="parsers">array of parsers to start with</param>
        public ArgumentContainerBase(params IArgumentParser[] parsers)
        {
            // A null or empty array leaves the container with no parsers; unrecognised arguments
            // are then all kept as unknown.
            if (parsers == null || parsers.Length == 0)
                this.parsers = new List<IArgumentParser>();

            else
                this.parsers = new List<IArgumentParser>(parsers);
        }

        /// <summary>
        /// Parses arguments into more detailed information
        /// </summary>
        /// <param name="values">arguments as key value pairs</param>
        public void Parse(IEnumerable<string> values)
        {
            OnParse(values);
        }

        /// <summary>
        /// Overridable parse method.  Called when Parse is called.
        /// </summary>
        /// <param name="values"></param>
        protected virtual void OnParse(IEnumerable<string> values)
        {
            // A null argument list is ignored and leaves the unknown list unchanged.
            if (values == null) return;

            foreach (var argument in values)
            {
                var handled = false;

                // Parsers are tried in the order they were added and the first one returning true
                // claims the argument, so order decides which parser wins an argument several
                // could take.
                foreach (var parser in parsers)
                {
                    handled = parser.TryParse(argument);

                    if (handled) break;
                }

                // Arguments no parser takes are kept, duplicates included, in the order they were
                // seen; repeated Parse calls append to the same list.
                if (!handled)
                    unknownArguments.Add(argument);
            }
        }

        public IEnumerable<IArgumentParser> Parsers
        {
            // Returns the live internal list, so it reflects parsers added later through Add.
            get { return parsers; }
        }

        public IEnumerable<string> UnknownArguments
        {
            get { return unknownArguments; }
        }

        /// <summary>
        /// Adds an argument parser to this argument container
        /// </summary>
        /// <param name="parser">argument parser to add</param>
        public void Add(IArgumentParser parser)
        {
            if (parser == null) throw new ArgumentNullException("parser");

            parsers.Add(parser);
        }

        /// <summary>
        /// Adds an unknown argument 
        /// </summary>
        /// <param name="unknownArgument">value of the unknown argument</param>
        public void Add(string unknownArgument)
        {
            if (unknownArgument == null) throw new ArgumentNullException("unknownArgument");

            unknownArguments.Add(unknownArgument);
        }
    }
}
