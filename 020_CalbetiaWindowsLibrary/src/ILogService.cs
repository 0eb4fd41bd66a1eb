/*
 * Contract for a sink that receives text log messages one at a time.
 */
namespace Calbetia.WindowsLibrary
{
    public interface ILogService
    {
        void Log(string message);
    }
}
