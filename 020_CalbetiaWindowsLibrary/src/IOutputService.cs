/*
 * Contract for publishing a stream as either a failure or a success.
 */
using System.IO;

namespace Calbetia.WindowsLibrary
{
    public interface IOutputService
    {
        void PublishFailure(Stream content);
        void PublishSuccess(Stream content);
    }
}
