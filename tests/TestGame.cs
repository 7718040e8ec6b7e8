using System;
using System.IO;
using System.Linq;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Common;
using calrivio.Game;

/// <summary>
/// The game as the host starts it (the game's start, UIManager, CToLa), its frames, and the game
/// server stand-in's end of the connection. A test that starts it quits it in Dispose.
/// </summary>
static class TestGame
{
    public static LuaState Start(string dataPath = null, LoadMode mode = LoadMode.RESOURCES)
    {
        Application.dataPath = dataPath ?? Path.Combine(AppContext.BaseDirectory, "data");
        new GameObject("LoadGameManager").AddComponent<LoadGameManager>().m_LoadMode = mode;
        new GameObject("UIManager").AddComponent<UIManager>();
        new GameObject("CToLa").AddComponent<CToLa>();
        Frames(2);
        LuaState la = CToLa.Instance.GlobalLa;
        la.AddSearchPath(Path.Combine(AppContext.BaseDirectory, "Lua", "?.lua"));
        return la;
    }

    public static void Frames(int count)
    {
        for(int i = 0; i < count; ++i)
            PlayerLoop.RunFrame();
    }

    /// <summary>
    /// The server sends the client a message for the module and action, with the records of its
    /// body; the client handles it on its next frame.
    /// </summary>
    public static void Deliver(EMMSG_MODULEID module, byte action, params object[] body)
    {
        SGameMsgHead head = new SGameMsgHead(EMMSG_ENDPOINT.MSG_ENDPOINT_CLIENT, module, action);
        head.bSrcEndPoint = (byte)EMMSG_ENDPOINT.MSG_ENDPOINT_ZONE;
        GameServer.Instance().Deliver(new CPacketSend(head, body).GetData());
    }

    /// <summary>
    /// The server creates a person (the hero with bIsHero) with its numeric props.
    /// </summary>
    public static void DeliverPerson(long uid, bool bIsHero, params SEntityNumProp[] props)
    {
        object[] body = new object[props.Length + 2];
        body[0] = new SMsgEntityCreate { uidEntity = uid, nEntityClass = EMtEntity_Class.tEntity_Class_Person, bIsHero = bIsHero };
        body[1] = new SMsgEntityUpdateProp { uidEntity = uid, nPropCount = props.Length };
        props.CopyTo(body, 2);
        Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_CREATE, body);
    }

    /// <summary>
    /// The last message the client sent, its head read, positioned at its body.
    /// </summary>
    public static CPacketRecv LastSent(out SGameMsgHead head)
    {
        CPacketRecv packet = new CPacketRecv(GameServer.Instance().Sent.Last());
        head = packet.Pop<SGameMsgHead>();
        return packet;
    }
}
