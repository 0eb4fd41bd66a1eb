/*
 * Readers return each eye's points, null when absent, plus minimum DBL.
 */
namespace Veltenor.Trace
{
    internal interface ITraceFile
    {
        decimal[,] GetRightEyeTrace();
        decimal[,] GetLeftEyeTrace();
        decimal GetMinDbl();
    }
}
