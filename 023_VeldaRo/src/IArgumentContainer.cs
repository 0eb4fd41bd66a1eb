using System.Collections.Generic;

namespace VeldaRo
{
    /// <summary>
    /// Contracts for containing arguments used by Calbetia
    /// </summary>
    public interface IArgumentContainer
    {
        /// <summary>
        /// Parses arguments into more detailed information
        /// </summary>
        /// <param name="values">arguments as key value pairs</param>
        void Parse(IEnumerable<string> values);

        /// <summary>
        /// Collection of known argument parsers
        /// </summary>
        IEnumerable<IArgumentParser> Parsers { get; }
        /// <summary>
        /// Collection of parsed unknown arguments
        /// </summary>
        IEnumerable<string> UnknownArguments { get; } 
    }
}
