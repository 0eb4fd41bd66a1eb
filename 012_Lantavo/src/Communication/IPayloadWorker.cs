/*
 * Callbacks for complete and partial header and payload receipt; complete ones return an
 * IPayloadWorker.
 */
namespace Lantavo.Communication
{
    public interface IPayloadWorker
    {
        IPayloadWorker HeaderRecieved(HeaderRecievedEventArgs e);
        IPayloadWorker PayloadRecieved(PayloadRecievedEventArgs e);
        void PartialHeaderRecieved();
        void PartialPayloadRecieved();
    }
}
