/*
 * Lab identifiers where zero means unset; no member has the value one.
 */
namespace Calbetia.Provision.Gateway.Dto
{
public enum Labs
{
    NotDefined = 0,
    Hoya_NSW = 2,
    Veltenor_NSW = 3,
    Veltenor_VIC = 4,
    Veltenor_QLD = 5,
    Veltenor_SA = 6,
    Veltenor_WA = 7,
    Veltenor_TAS = 8
}

}
