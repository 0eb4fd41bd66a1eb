namespace Veltenor.Trace
{
    /// <summary>
    /// Outcome of a trace, as EvtaFenr.TraceResult holds it and the .RES file records it.
    /// </summary>
    public enum TraceResults
    {
        Ok,
        Check,
        Unknown
    }
}
