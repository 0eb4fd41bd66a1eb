namespace Calbetia.WindowsLibrary
{
    /// <summary>
    ///   command line strea,
    ///   
    ///  file.exe /c key=value key2="value 1" "value2"
    /// </summary>
    public interface IArgumentParser
    {
        /// <summary>
        /// Return true to claim the argument. False passes it on.
        /// </summary>
        bool TryParse(string argument);
    }
}
