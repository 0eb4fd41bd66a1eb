/*
 * Two trace attributes, radius and angles, valued zero and one.
 */
namespace Veltenor.Trace
{
    public enum TraceAttr
    {
        radius,
        angles
    }
}
