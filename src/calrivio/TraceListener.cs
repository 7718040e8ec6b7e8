namespace calrivio
{
    /// <summary>
    /// Hears every line that TRACE writes once it is added with AddListener.
    /// </summary>
    public abstract class TraceListener
    {
        public abstract void OnTrace(EMTraceLevel nLevel, string strMsg);
    }
}
