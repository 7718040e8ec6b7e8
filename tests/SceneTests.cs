/*
 * Drives the scene through server messages and checks what Lua scripts then see: the map and zone
 * IDs, the scene load start, load finish and zone switch events, and the hero's path and following
 * state. Each test starts a game with TestGame.Start, delivers messages, and runs frames so the
 * messages are handled. It then runs assertion scripts in the returned state. Dispose calls
 * Application.Quit after every test.
 */
using System;
using LuaInterface;
using UnityEngine;
using calrivio;
using calrivio.Common;
using Xunit;

/// <summary>
/// Where the hero is and goes: the map and zone the server's scene messages give, with their
/// events, and the path and following of the hero's moves as scripts read them.
/// </summary>
public class SceneTests : IDisposable
{
    public void Dispose()
    {
        Application.Quit();
    }

    /// <summary>
    /// Sends one enter-zone message and runs a frame, so its handlers have run before the caller
    /// checks the state.
    /// </summary>
    static void DeliverZone(uint dwMapID, uint dwZoneID)
    {
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_MAP, (byte)EMMsgScene.EM_MSG_SCENE_ENTERZONE, new SMsgSceneEnterZone { dwMapID = dwMapID, dwZoneID = dwZoneID });
        TestGame.Frames(1);
    }

    [Fact]
    public void ServerMapMessagesSetTheHerosMapAndZoneAndFireTheSceneEvents()
    {
        LuaState la = TestGame.Start();
        la.DoString(@"
            assert(GameHelp.GetMapID() == 0 and GameHelp.GetZoneID() == 0)
            heard = {}
            function OnStart(id, src, ctx) heard[#heard + 1] = 'start ' .. ctx.nMapId .. ' ' .. GameHelp.GetMapID() end
            function OnFinish(id, src, ctx) heard[#heard + 1] = 'finish ' .. ctx.nMapId .. ' ' .. GameHelp.GetMapID() end
            function OnZone(id, src, ctx) heard[#heard + 1] = 'zone ' .. GameHelp.GetZoneID() end
            function Heard() local text = table.concat(heard, ',') heard = {} return text end");
        // Each handler records the map ID carried in the event context next to the current
        // GameHelp.GetMapID. The recorded pair shows whether the map had already changed when the
        // event fired.
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_SCENE_LOAD_START, EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, "OnStart");
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_SCENE_LOAD_FINISH, EMSOURCE_TYPE.SOURCE_TYPE_SYSTEM, "OnFinish");
        CLaHelp.RegGlobalEvent(DGlobalEvent.EVENT_PERSON_SWITCHZONE_NEW, EMSOURCE_TYPE.SOURCE_TYPE_PERSON, "OnZone");

        DeliverZone(1, 7);
        // The order 'start 1 0, finish 1 1, zone 7' shows that the map ID is still the old 0 at
        // load start, is already 1 at load finish, and that the zone event follows both.
        la.DoString(@"
            assert(GameHelp.GetMapID() == 1 and GameHelp.GetZoneID() == 7 and GameHelp.GetMapName(GameHelp.GetMapID()) == 'Eastland Capital')
            assert(GameHelp.IsSkyPosition({x = 0, y = 30, z = 0}) and not GameHelp.IsSkyPosition({x = 0, y = 29, z = 0}))
            assert(not GameHelp.IsLocationMapRestrictPK())
            local text = Heard() assert(text == 'start 1 0,finish 1 1,zone 7', text)");
        // Same map, new zone: only the zone event fires, with no scene load.
        DeliverZone(1, 8);
        la.DoString("local text = Heard() assert(text == 'zone 8', text)");
        // New map, same zone 8: the scene load start and finish fire but no zone event. Map 2 also
        // restricts PK where map 1 did not.
        DeliverZone(2, 8);
        la.DoString("local text = Heard() assert(text == 'start 2 1,finish 2 2', text) assert(GameHelp.IsLocationMapRestrictPK())");
        // Repeating map 2, zone 8 changes nothing and fires no event at all.
        DeliverZone(2, 8);
        la.DoString("local text = Heard() assert(text == '', text)");
    }

    [Fact]
    public void HeroPathLastsUntilItStandsOrArrivesAndFollowingUntilItStandsOrMoves()
    {
        LuaState la = TestGame.Start();
        // Person 7002 is the one followed below. 404 is never delivered, so following it fails.
        TestGame.DeliverPerson(7001, true);
        TestGame.DeliverPerson(7002, false);
        TestGame.Frames(1);
        // moveto sets a one-entry path to map 3 at (10, 5). DragonFollow clears the path and
        // starts following. A new moveto stops following. ActionHeroStand clears both the path and
        // the following.
        la.DoString(@"
            local api = calrivio.Common.CommonApi
            assert(GameHelp.GetHeroPathInfoList().Count == 0 and not GameHelp.IsFollowing())
            api.moveto(3, 10, 0, 5)
            local path = GameHelp.GetHeroPathInfoList()
            assert(path.Count == 1 and path[0].dwMapID == 3 and path[0].vPos.x == 10 and path[0].vPos.z == 5)
            api.DragonFollow(7002)
            assert(GameHelp.IsFollowing() and GameHelp.GetHeroPathInfoList().Count == 0)
            api.moveto(3, 10, 0, 5)
            assert(not GameHelp.IsFollowing() and GameHelp.GetHeroPathInfoList().Count == 1)
            api.ActionHeroStand()
            assert(GameHelp.GetHeroPathInfoList().Count == 0)
            api.DragonFollow(7002)
            api.ActionHeroStand()
            assert(not GameHelp.IsFollowing())
            api.DragonFollow(404)
            assert(not GameHelp.IsFollowing())
            api.moveto(3, 10, 0, 5)");

        // The path is still held after the hero reaches the target: the count reads 0 while the
        // hero stands on (10, 0, 5) and reads 1 again once the hero moves away.
        GameHelp.GetHero().SetPosition(new Vector3(10, 0, 5));
        la.DoString("assert(GameHelp.GetHeroPathInfoList().Count == 0)");
        GameHelp.GetHero().SetPosition(new Vector3(0, 0, 0));
        la.DoString("assert(GameHelp.GetHeroPathInfoList().Count == 1)");

        // Destroying entity 7001 and delivering 7003 as the new hero clears the path that was held
        // for the old hero.
        TestGame.Deliver(EMMSG_MODULEID.MSG_MODULEID_PROP, (byte)EMMsgEntity.EM_MSG_ENTITY_DESTROY, 7001L);
        TestGame.DeliverPerson(7003, true);
        TestGame.Frames(1);
        la.DoString("assert(GameHelp.GetHeroPathInfoList().Count == 0)");
    }
}
