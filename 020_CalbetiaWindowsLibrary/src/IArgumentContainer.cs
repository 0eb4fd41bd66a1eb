/*
 * Contract for routing argument strings to parsers and exposing the strings none accepted.
 */
using System.Collections.Generic;

namespace Calbetia.WindowsLibrary
{
    public interface IArgumentContainer
    {
        void Parse(IEnumerable<string> values);

        IEnumerable<IArgumentParser> Parsers { get; }
        
        IEnumerable<string> UnknownArguments { get; }
    }
}
