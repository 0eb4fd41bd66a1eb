/*
 * Internal enum of three names, valued zero, one and two.
 */
namespace Veltenor.Trace
{
    enum EvtaFenrs
    {
        Phi,
        Tess,
        eTess
    }
}
