/*
 * Integer result codes: zero signals success and one signals a general failure.
 */
namespace Calbetia.Provision.Gateway.Dto
{
public static class ErrorCodes
{
    public const int SUCCESS = 0;
    public const int GENERAL_ERROR = 1;
}
}
