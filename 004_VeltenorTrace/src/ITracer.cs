/*
 * Tracer contract: query or run the daily calibration check, trace a file into TraceInfo, abort.
 */
using System;

namespace Veltenor.Trace
{
    internal interface ITracer
    {
        Boolean DailyCheckRequired();
        DateTime LastDailyCheckDate();
        Boolean LastDailyCheckResult();
        Boolean DailyCalibrationCheck();
        TraceInfo TraceFrame(String sTraceFile);
        void AbortTrace();
    }
}
