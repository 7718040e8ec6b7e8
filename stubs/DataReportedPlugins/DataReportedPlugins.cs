// Stand-in for the analytics SDK's plugin that the client reports its start-up steps to. It keeps
// what it is told, in order, where a test can read it; it sends nothing anywhere.
using System.Collections.Generic;

public class DataReportedPlugins
{
    public enum DataReporteEnum
    {
        Q1StartFlag_Lua,
    }

    static DataReportedPlugins s_instance;

    readonly List<KeyValuePair<DataReporteEnum, string>> m_reported = new List<KeyValuePair<DataReporteEnum, string>>();

    public static DataReportedPlugins Instacne()
    {
        if(null == s_instance)
            s_instance = new DataReportedPlugins();
        return s_instance;
    }

    /// <summary>Every report so far: the step and its text.</summary>
    public IList<KeyValuePair<DataReporteEnum, string>> Reported
    {
        get { return m_reported; }
    }

    public void Q1StartEventReported(DataReporteEnum flag, string info)
    {
        m_reported.Add(new KeyValuePair<DataReporteEnum, string>(flag, info));
    }
}
