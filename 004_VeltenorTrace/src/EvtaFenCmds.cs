/*
 * Names four commands: trace, show, config and library, valued zero to three.
 */
namespace Veltenor.Trace
{
    public enum EvtaFenCmds
    {
        trace,
        show,
        config,
        library
    }
}
