/*
 * TraceInfo parses a filename's lowercased last three characters into these; mo1 points carry z.
 */
namespace Veltenor.Trace
{
    public enum TraceFileTypes
    {
        mo1,
        oma,
        xml
    }
}
