namespace VeldaRo
{
    /// <summary>
    /// Contracts for an argument parser
    /// </summary>
    public interface IArgumentParser
    {
        /// <summary>
        /// Attempts to parse the argument
        /// </summary>
        /// <param name="argument">argument to parse</param>
        /// <returns>true if the argument is parsed; otherwise, false</returns>
        bool TryParse(string argument);
    }
}
