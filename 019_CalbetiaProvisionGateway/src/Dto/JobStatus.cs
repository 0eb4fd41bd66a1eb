/*
 * Job states, with zero reserved for the unset NotDefined value.
 */
namespace Calbetia.Provision.Gateway.Dto
{
    public enum JobStatus
    {
        NotDefined = 0,
        Completed = 1,
        Cancelled = 2
    }
}
