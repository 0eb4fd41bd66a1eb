/*
 * String codes for feasibility check, job submission, status check and cancellation, plus a
 * NoOperation placeholder.
 */
namespace Calbetia.Provision.Gateway.Dto
{
public static class ProvisionOperations
{
    public const string NoOperation             = "";
    public const string CheckProductFeasibility = "FEASIBILITY";
    public const string SubmitJob               = "ORDER";
    public const string CheckJobStatus          = "STATUS";
    public const string CancelJob               = "CANCEL";
}

}
