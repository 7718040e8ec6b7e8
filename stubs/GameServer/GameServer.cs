// Stand-in for the game's server, at the other end of the client's one connection. It keeps every
// message the client sent, in order, where a test can read it, and delivers to the client the
// messages a test hands it, as the server would; it answers nothing by itself.
using System.Collections.Generic;

public class GameServer
{
    static GameServer s_instance;

    readonly List<byte[]> m_sent = new List<byte[]>();
    readonly Queue<byte[]> m_toClient = new Queue<byte[]>();

    public static GameServer Instance()
    {
        if(null == s_instance)
            s_instance = new GameServer();
        return s_instance;
    }

    /// <summary>Every message the client sent on this connection, as bytes.</summary>
    public IList<byte[]> Sent
    {
        get { return m_sent; }
    }

    /// <summary>A client connects: nothing of an earlier connection is kept.</summary>
    public void Connect()
    {
        m_sent.Clear();
        m_toClient.Clear();
    }

    /// <summary>The client sends a message.</summary>
    public void Send(byte[] data)
    {
        m_sent.Add(data);
    }

    /// <summary>The server sends the client a message; the client reads it on its next frame.</summary>
    public void Deliver(byte[] data)
    {
        m_toClient.Enqueue(data);
    }

    /// <summary>The client reads the next message the server sent, or null when there is none.</summary>
    public byte[] Receive()
    {
        return 0 == m_toClient.Count ? null : m_toClient.Dequeue();
    }
}
