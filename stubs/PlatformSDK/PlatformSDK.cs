// Stand-in for the platform's SDK that the client reaches: the publisher's channel and its game
// config, the reports of the player's role, and the voice service's rights. None of it is
// available here: there is no channel or config, no right is granted, and nothing is sent anywhere.
// It keeps each call, in order, where a test can read it.
using System.Collections.Generic;

public class PlatformSDK
{
    static PlatformSDK s_instance;

    readonly List<string> m_calls = new List<string>();

    public static PlatformSDK Instance()
    {
        if(null == s_instance)
            s_instance = new PlatformSDK();
        return s_instance;
    }

    /// <summary>Every call so far: its name and its arguments, separated by spaces.</summary>
    public IList<string> Calls
    {
        get { return m_calls; }
    }

    /// <summary>The publisher's channel the game was built for; null, as no channel is available.</summary>
    public string GetChannel()
    {
        m_calls.Add("GetChannel");
        return null;
    }

    /// <summary>The SDK's game config; null, as none is available.</summary>
    public string GetConfig()
    {
        m_calls.Add("GetConfig");
        return null;
    }

    /// <summary>Reports the player's role; false, as there is no SDK to take it.</summary>
    public bool SubmitGameRoleData(int nType, int nPDBID, int nLevel)
    {
        m_calls.Add(string.Format("SubmitGameRoleData {0} {1} {2}", nType, nPDBID, nLevel));
        return false;
    }

    /// <summary>Whether the player may speak on the voice service; false, as it is not available.</summary>
    public bool CheckVoiceRight(uint dwDBID)
    {
        m_calls.Add("CheckVoiceRight " + dwDBID);
        return false;
    }
}
