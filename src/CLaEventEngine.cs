using System.Collections.Generic;
using calrivio.Common;

/// <summary>
/// Hands each game event a script registered for to the script function named at registration,
/// with the event id, the source type and the event's context.
/// </summary>
public class CLaEventEngine : IEventExecuteSink
{
    Dictionary<uint, string> m_events = new Dictionary<uint, string>();
    int m_nLaInteractiveID;

    static uint Key(ushort wEventID, byte bSrcType)
    {
        return ((uint)wEventID << 8) | bSrcType;
    }

    /// <summary>
    /// info is the script function's global name, such as "Module.OnEvent"; registering the same
    /// event again replaces the function.
    /// </summary>
    public void RegEvent(ushort wEventID, byte bSrcType, string info)
    {
        uint key = Key(wEventID, bSrcType);
        if(!m_events.ContainsKey(key))
            GameHelp.GetEventEngine().Subscibe(this, wEventID, bSrcType);
        m_events[key] = info;
    }

    public void UnRegEvent(ushort wEventID, byte bSrcType)
    {
        if(m_events.Remove(Key(wEventID, bSrcType)))
            GameHelp.GetEventEngine().UnSubscibe(this, wEventID, bSrcType);
    }

    /// <summary>
    /// The event id under which GameHelp.ToLaData hands data to the scripts.
    /// </summary>
    public void SetLaInteractive(int eventID)
    {
        m_nLaInteractiveID = eventID;
    }

    public void ToLaData(string data)
    {
        GameHelp.GetEventEngine().FireExecute((ushort)m_nLaInteractiveID, (byte)EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, data);
    }

    public void OnExecute(ushort wEventID, byte bSrcType, object pContext)
    {
        string info;
        if(m_events.TryGetValue(Key(wEventID, bSrcType), out info))
            CLaHelp.GetFunction(info, wEventID, bSrcType, pContext);
    }
}
