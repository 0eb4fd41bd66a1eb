/*
 * Declares the reader interface (per-eye point arrays and a MinDbl value) and enums of trace file
 * types and trace attributes.
 */
namespace Veltenor.Trace
{
    interface ITraceFile
    {
        decimal[,] GetRightEyeTrace();
        decimal[,] GetLeftEyeTrace();
        decimal GetMinDbl();
    }

    public enum TraceFileTypes
    {
        mo1,
        oma,
        xml
    }

    public enum TraceAttr
    {
        radius,
        angles
    }

}
