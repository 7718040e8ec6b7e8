namespace calrivio
{
    /// <summary>
    /// How much a trace line weighs; TRACE writes the lines at or above its level.
    /// </summary>
    public enum EMTraceLevel
    {
        TraceLevel_Debug,
        TraceLevel_Trace,
        TraceLevel_Emphasis,
        TraceLevel_Warning,
        TraceLevel_Error,
    }
}
