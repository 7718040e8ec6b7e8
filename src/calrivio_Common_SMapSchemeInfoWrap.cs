/*
 * Exposes each field of calrivio.Common.SMapSchemeInfo to Lua scripts running under tolua.
 * Register declares the class to a LuaState with a parameterless New constructor, a __tostring
 * hook and one getter/setter pair per field name. After that, reading or writing that name on an
 * instance from Lua runs the matching static callback here. A getter fetches the instance, reads
 * one field and pushes it with the call that fits the field's C# type. A setter converts the
 * incoming value the same way and assigns it. Each callback wraps its work in try/catch and
 * returns toluaL_exception's result, so no exception leaves the callback.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Lua binding for calrivio.Common.SMapSchemeInfo. It holds no state of its own. Every accessor
/// expects the record in Lua stack slot 1 and, for setters, the new value in slot 2.
/// </summary>
public class calrivio_Common_SMapSchemeInfoWrap {
    /// <summary>
    /// The instance constructor does nothing; Lua reaches this class only through its static
    /// members.
    /// </summary>
    public calrivio_Common_SMapSchemeInfoWrap() {}

    /// <summary>
    /// Needs to run on a LuaState before Lua code touches SMapSchemeInfo. BeginClass opens the
    /// class with System.Object as its base, the RegFunction and RegVar calls add entries to it,
    /// and EndClass closes it. New entries for this type belong between BeginClass and EndClass.
    /// </summary>
    public static void Register(LuaInterface.LuaState L) {
        L.BeginClass(typeof(calrivio.Common.SMapSchemeInfo), typeof(System.Object), null);
        // The name New is bound to _Createrkt_Common_SMapSchemeInfo, so Lua builds a fresh record
        // with SMapSchemeInfo.New() and never calls the C# constructor directly.
        L.RegFunction("New", _Createrkt_Common_SMapSchemeInfo);
        // __tostring is the Lua metamethod behind tostring(); it goes to ToLua.op_ToString rather
        // than to a method in this class.
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Each RegVar ties the Lua-visible name to a get_ and set_ callback. Renaming a field on
        // the C# type means changing this string, both callbacks and the field access inside them
        // together, because the string alone decides what name Lua scripts use.
        L.RegVar("lMapID", get_lMapID, set_lMapID);
        L.RegVar("szName", get_szName, set_szName);
        L.RegVar("lZoneServerIDForJustLaunch", get_lZoneServerIDForJustLaunch, set_lZoneServerIDForJustLaunch);
        L.RegVar("lStartLoadForJustLaunch", get_lStartLoadForJustLaunch, set_lStartLoadForJustLaunch);
        L.RegVar("lZoneServerIDForLongLaunch", get_lZoneServerIDForLongLaunch, set_lZoneServerIDForLongLaunch);
        L.RegVar("lStartLoadForLongLaunch", get_lStartLoadForLongLaunch, set_lStartLoadForLongLaunch);
        L.RegVar("lZoneServerIDForPublicWorld", get_lZoneServerIDForPublicWorld, set_lZoneServerIDForPublicWorld);
        L.RegVar("lStartLoadForPublicWorld", get_lStartLoadForPublicWorld, set_lStartLoadForPublicWorld);
        L.RegVar("lDynamicFlag", get_lDynamicFlag, set_lDynamicFlag);
        L.RegVar("lVestNation", get_lVestNation, set_lVestNation);
        L.RegVar("szMapFile", get_szMapFile, set_szMapFile);
        L.RegVar("szNavMeshFile", get_szNavMeshFile, set_szNavMeshFile);
        L.RegVar("szWayFile", get_szWayFile, set_szWayFile);
        L.RegVar("szWorldPicFile", get_szWorldPicFile, set_szWorldPicFile);
        L.RegVar("szCageFile", get_szCageFile, set_szCageFile);
        L.RegVar("szMonsterBuildFile", get_szMonsterBuildFile, set_szMonsterBuildFile);
        L.RegVar("szChunnelBuildFile", get_szChunnelBuildFile, set_szChunnelBuildFile);
        L.RegVar("szBoxBuildFile", get_szBoxBuildFile, set_szBoxBuildFile);
        L.RegVar("lBackMusicID", get_lBackMusicID, set_lBackMusicID);
        L.RegVar("lGroupMapID", get_lGroupMapID, set_lGroupMapID);
        L.RegVar("nMultiLineID", get_nMultiLineID, set_nMultiLineID);
        L.RegVar("lMapPixelWidth", get_lMapPixelWidth, set_lMapPixelWidth);
        L.RegVar("lMapPixelHeight", get_lMapPixelHeight, set_lMapPixelHeight);
        L.RegVar("lGroupID", get_lGroupID, set_lGroupID);
        L.RegVar("lRecover", get_lRecover, set_lRecover);
        L.RegVar("szRecoverMonsterBuildFile", get_szRecoverMonsterBuildFile, set_szRecoverMonsterBuildFile);
        L.RegVar("szRecoverBoxBuildFile", get_szRecoverBoxBuildFile, set_szRecoverBoxBuildFile);
        L.RegVar("bJackarooMap", get_bJackarooMap, set_bJackarooMap);
        L.RegVar("bHangMap", get_bHangMap, set_bHangMap);
        L.RegVar("nPKMode", get_nPKMode, set_nPKMode);
        L.RegVar("nBroadGrid", get_nBroadGrid, set_nBroadGrid);
        L.RegVar("nUseSkillLogFlag", get_nUseSkillLogFlag, set_nUseSkillLogFlag);
        L.RegVar("nSkillScriptType", get_nSkillScriptType, set_nSkillScriptType);
        L.RegVar("szUnityMapFile", get_szUnityMapFile, set_szUnityMapFile);
        L.RegVar("szMapResourcesFile", get_szMapResourcesFile, set_szMapResourcesFile);
        // Unlike the earlier entries, the Vector3 fields go through ToLua.Push and ToVector3
        // rather than raw lua_push calls, since a Vector3 is not a Lua primitive type.
        L.RegVar("vMapBLPosition", get_vMapBLPosition, set_vMapBLPosition);
        L.RegVar("vMapTRPosition", get_vMapTRPosition, set_vMapTRPosition);
        L.RegVar("szMiniMapResourcesFile", get_szMiniMapResourcesFile, set_szMiniMapResourcesFile);
        L.RegVar("vMiniMapBLPosition", get_vMiniMapBLPosition, set_vMiniMapBLPosition);
        L.RegVar("vMiniMapTRPosition", get_vMiniMapTRPosition, set_vMiniMapTRPosition);
        L.RegVar("fAngle", get_fAngle, set_fAngle);
        L.RegVar("bShowSceneTitle", get_bShowSceneTitle, set_bShowSceneTitle);
        L.RegVar("fScaleFact", get_fScaleFact, set_fScaleFact);
        L.RegVar("bSeek", get_bSeek, set_bSeek);
        L.RegVar("fFlyHeightMin", get_fFlyHeightMin, set_fFlyHeightMin);
        L.RegVar("fFlyHeightMax", get_fFlyHeightMax, set_fFlyHeightMax);
        // PKModel is the one entry whose value is a collection, List<int>, handled by PushSealed
        // and CheckObject.
        L.RegVar("PKModel", get_PKModel, set_PKModel);
        // EndClass closes the block BeginClass opened for this type.
        L.EndClass();
    }

    /// <summary>
    /// Callback behind Lua's New. lua_gettop gives the number of values on the stack, which here
    /// are the call's arguments, and only a count of 0 builds a record. Colon syntax,
    /// SMapSchemeInfo:New(), passes the class table as a first argument, so the count is 1 and the
    /// call ends in the invalid-arguments error below.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SMapSchemeInfo(IntPtr L) {
        try {
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            if (count == 0) {
                calrivio.Common.SMapSchemeInfo obj = new calrivio.Common.SMapSchemeInfo();
                // PushObject hands the new record to Lua; returning 1 tells Lua that one result
                // sits on the stack.
                LuaInterface.ToLua.PushObject(L, obj);
                return 1;
            } else {
                // Any argument at all is rejected. luaL_throw raises the message in Lua, and its
                // int result is returned so the callback keeps the LuaCSFunction signature.
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SMapSchemeInfo.New");
            }
        } catch (Exception e) {
            // Exceptions from the constructor or the push are handed to toluaL_exception, so they
            // never leave this managed callback.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Getter for lMapID. The variable o is declared before the try so the catch can pass whatever
    /// ToObject produced, null included, to toluaL_exception with the field-specific message. Every
    /// getter below follows this same shape; only the field read and the push call change.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lMapID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            // If ToObject yields an object of a different type, this cast throws
            // InvalidCastException, which the catch handles like any other failure.
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            // A null record makes this read or the cast throw NullReferenceException, the case
            // that the 'on a nil value' message describes.
            int ret = obj.lMapID;
            // lua_pushinteger puts the int on the stack as a Lua integer, and return 1 reports
            // that single result.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapID on a nil value");
        }
    }

    /// <summary>
    /// Getter for szName. It has the same flow as get_lMapID, but the field is a .NET string and
    /// goes to Lua through lua_pushstring as a Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szName(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szName;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }

    /// <summary>
    /// Getter for lZoneServerIDForJustLaunch. It reads the int field of the record in slot 1 and
    /// pushes it as a Lua integer, returning one result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lZoneServerIDForJustLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lZoneServerIDForJustLaunch;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForJustLaunch on a nil value");
        }
    }

    /// <summary>
    /// Getter for lStartLoadForJustLaunch. It reads the int field and pushes it with
    /// lua_pushinteger; a failure at any step returns through the catch with this field's message.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lStartLoadForJustLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lStartLoadForJustLaunch;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForJustLaunch on a nil value");
        }
    }

    /// <summary>
    /// Getter for lZoneServerIDForLongLaunch. It reads the int field and pushes it with
    /// lua_pushinteger, so Lua receives an integer rather than a float value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lZoneServerIDForLongLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lZoneServerIDForLongLaunch;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForLongLaunch on a nil value");
        }
    }

    /// <summary>
    /// Getter for lStartLoadForLongLaunch. It reads the int field of the record and pushes it with
    /// lua_pushinteger as the only result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lStartLoadForLongLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lStartLoadForLongLaunch;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForLongLaunch on a nil value");
        }
    }

    /// <summary>
    /// Getter for lZoneServerIDForPublicWorld. It reads the int field and pushes it with
    /// lua_pushinteger; only the field name in the catch message differs from the other int
    /// getters.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lZoneServerIDForPublicWorld(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lZoneServerIDForPublicWorld;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForPublicWorld on a nil value");
        }
    }

    /// <summary>
    /// Getter for lStartLoadForPublicWorld. It reads the int field and pushes one Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lStartLoadForPublicWorld(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lStartLoadForPublicWorld;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForPublicWorld on a nil value");
        }
    }

    /// <summary>
    /// Getter for lDynamicFlag. The int is pushed unchanged as a Lua integer, so any bit pattern
    /// stored in it, negative values included, reaches Lua exactly.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lDynamicFlag(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lDynamicFlag;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lDynamicFlag on a nil value");
        }
    }

    /// <summary>
    /// Getter for lVestNation. It reads the int field and pushes it with lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lVestNation(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lVestNation;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lVestNation on a nil value");
        }
    }

    /// <summary>
    /// Getter for szMapFile. It reads the string field of the record and pushes it with
    /// lua_pushstring as one result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szMapFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szMapFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szNavMeshFile. The string field is read and pushed with lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szNavMeshFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szNavMeshFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szNavMeshFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szWayFile. The string field is read and pushed with lua_pushstring, and the
    /// callback returns 1.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szWayFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szWayFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWayFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szWorldPicFile. It reads the string field and pushes it as a Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szWorldPicFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szWorldPicFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWorldPicFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szCageFile. It reads the string field and pushes it with lua_pushstring; errors
    /// go through the catch with the szCageFile message.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szCageFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szCageFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCageFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szMonsterBuildFile. It reads the string field and pushes it with lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szMonsterBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szMonsterBuildFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMonsterBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szChunnelBuildFile. It reads the string field and pushes it as a Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szChunnelBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szChunnelBuildFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szChunnelBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szBoxBuildFile. It reads the string field and pushes it with lua_pushstring as
    /// the single result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szBoxBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szBoxBuildFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szBoxBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for lBackMusicID. It reads the int field and pushes it with lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lBackMusicID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lBackMusicID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lBackMusicID on a nil value");
        }
    }

    /// <summary>
    /// Getter for lGroupMapID. It reads the int field and pushes it as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lGroupMapID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lGroupMapID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGroupMapID on a nil value");
        }
    }

    /// <summary>
    /// Getter for nMultiLineID. It reads the int field and pushes it with lua_pushinteger,
    /// returning one value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nMultiLineID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.nMultiLineID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMultiLineID on a nil value");
        }
    }

    /// <summary>
    /// Getter for lMapPixelWidth. The int field is pushed as a Lua integer; no scaling or
    /// conversion is applied on the way out.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lMapPixelWidth(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lMapPixelWidth;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapPixelWidth on a nil value");
        }
    }

    /// <summary>
    /// Getter for lMapPixelHeight. The int field is pushed as a Lua integer without conversion,
    /// mirroring get_lMapPixelWidth.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lMapPixelHeight(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lMapPixelHeight;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapPixelHeight on a nil value");
        }
    }

    /// <summary>
    /// Getter for lGroupID. It reads the int field and pushes it with lua_pushinteger. It is a
    /// separate field from lGroupMapID, with its own accessors.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lGroupID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lGroupID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGroupID on a nil value");
        }
    }

    /// <summary>
    /// Getter for lRecover. It reads the int field and pushes it as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_lRecover(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.lRecover;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lRecover on a nil value");
        }
    }

    /// <summary>
    /// Getter for szRecoverMonsterBuildFile. It reads the string field and pushes it with
    /// lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szRecoverMonsterBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szRecoverMonsterBuildFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szRecoverMonsterBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szRecoverBoxBuildFile. It reads the string field and pushes it with
    /// lua_pushstring as one result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szRecoverBoxBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szRecoverBoxBuildFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szRecoverBoxBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for bJackarooMap. lua_pushboolean pushes a Lua boolean, so scripts see true or false,
    /// not 1 or 0, and can test it directly in an if.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bJackarooMap(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool ret = obj.bJackarooMap;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bJackarooMap on a nil value");
        }
    }

    /// <summary>
    /// Getter for bHangMap. The bool field is pushed with lua_pushboolean as a Lua true or false.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bHangMap(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool ret = obj.bHangMap;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bHangMap on a nil value");
        }
    }

    /// <summary>
    /// Getter for nPKMode. It reads the int field and pushes it with lua_pushinteger. It is
    /// independent of the PKModel list handled at the end of the getters.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nPKMode(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.nPKMode;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPKMode on a nil value");
        }
    }

    /// <summary>
    /// Getter for nBroadGrid. It reads the int field and pushes it as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nBroadGrid(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.nBroadGrid;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBroadGrid on a nil value");
        }
    }

    /// <summary>
    /// Getter for nUseSkillLogFlag. The int is pushed as a Lua integer exactly as stored, with no
    /// conversion to a boolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nUseSkillLogFlag(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.nUseSkillLogFlag;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseSkillLogFlag on a nil value");
        }
    }

    /// <summary>
    /// Getter for nSkillScriptType. It reads the int field and pushes it with lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSkillScriptType(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int ret = obj.nSkillScriptType;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillScriptType on a nil value");
        }
    }

    /// <summary>
    /// Getter for szUnityMapFile. It reads the string field and pushes it with lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szUnityMapFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szUnityMapFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szUnityMapFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for szMapResourcesFile. It reads the string field and pushes it as a Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szMapResourcesFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szMapResourcesFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapResourcesFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for vMapBLPosition. Vector3 is a struct, so ret is a copy of the field. Whatever a
    /// script does to the pushed vector cannot change the record; writing it back needs
    /// set_vMapBLPosition.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_vMapBLPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 ret = obj.vMapBLPosition;
            // ToLua.Push is the Vector3 overload here rather than a raw lua_push call, because Lua
            // has no native vector type.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapBLPosition on a nil value");
        }
    }

    /// <summary>
    /// Getter for vMapTRPosition. As with vMapBLPosition, the struct is copied into ret before
    /// ToLua.Push, so the record stays unchanged by edits made on the Lua side.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_vMapTRPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 ret = obj.vMapTRPosition;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapTRPosition on a nil value");
        }
    }

    /// <summary>
    /// Getter for szMiniMapResourcesFile. It reads the string field and pushes it with
    /// lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szMiniMapResourcesFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string ret = obj.szMiniMapResourcesFile;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMiniMapResourcesFile on a nil value");
        }
    }

    /// <summary>
    /// Getter for vMiniMapBLPosition. The Vector3 is copied into ret and pushed with ToLua.Push;
    /// changes reach the record only through set_vMiniMapBLPosition.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_vMiniMapBLPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 ret = obj.vMiniMapBLPosition;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMiniMapBLPosition on a nil value");
        }
    }

    /// <summary>
    /// Getter for vMiniMapTRPosition. The struct value is copied into ret and pushed with
    /// ToLua.Push, one result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_vMiniMapTRPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 ret = obj.vMiniMapTRPosition;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMiniMapTRPosition on a nil value");
        }
    }

    /// <summary>
    /// Getter for fAngle. lua_pushnumber takes a double, so the float widens exactly: a stored 0.1f
    /// arrives in Lua as 0.100000001490116…, not 0.1. Scripts comparing it with == 0.1 therefore
    /// get false.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_fAngle(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float ret = obj.fAngle;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fAngle on a nil value");
        }
    }

    /// <summary>
    /// Getter for bShowSceneTitle. The bool field is pushed with lua_pushboolean as a Lua true or
    /// false.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bShowSceneTitle(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool ret = obj.bShowSceneTitle;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bShowSceneTitle on a nil value");
        }
    }

    /// <summary>
    /// Getter for fScaleFact. The float widens to a double for lua_pushnumber; for example, 1.5f
    /// stays exactly 1.5, while 0.3f arrives as 0.300000011920929….
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_fScaleFact(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float ret = obj.fScaleFact;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fScaleFact on a nil value");
        }
    }

    /// <summary>
    /// Getter for bSeek. It reads the bool field and pushes it with lua_pushboolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bSeek(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool ret = obj.bSeek;
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSeek on a nil value");
        }
    }

    /// <summary>
    /// Getter for fFlyHeightMin. The float field is widened to double and pushed with
    /// lua_pushnumber, carrying the float's rounding into Lua.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_fFlyHeightMin(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float ret = obj.fFlyHeightMin;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlyHeightMin on a nil value");
        }
    }

    /// <summary>
    /// Getter for fFlyHeightMax. The float field is pushed through lua_pushnumber after exact
    /// widening to double; no check against fFlyHeightMin is made here.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_fFlyHeightMax(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float ret = obj.fFlyHeightMax;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlyHeightMax on a nil value");
        }
    }

    /// <summary>
    /// Getter for PKModel. List&lt;int&gt; is a reference type, so ret is the list the record holds
    /// at this moment, not a snapshot of its elements. It is pushed with PushSealed instead of a
    /// primitive push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_PKModel(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            List<int> ret = obj.PKModel;
            LuaInterface.ToLua.PushSealed(L, ret);
            return 1;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index PKModel on a nil value");
        }
    }

    /// <summary>
    /// Setter for lMapID. It returns 0 because it leaves nothing on the stack. Slot 1 is read
    /// before slot 2 is checked, so o already holds the record if the value check fails. Every
    /// setter below follows this same order.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lMapID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            // luaL_checknumber yields a double, and the standard Lua check also accepts a numeric
            // string such as "12". The (int) cast truncates toward zero, so 7.9 stores 7 and -2.9
            // stores -2. Values outside the int range, such as 3e9, have no specified result under
            // C#'s default unchecked conversion.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lMapID = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapID on a nil value");
        }
    }

    /// <summary>
    /// Setter for szName. CheckString reads slot 2 as a string, and the record then keeps that .NET
    /// string; no other field changes.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szName(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szName = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szName on a nil value");
        }
    }

    /// <summary>
    /// Setter for lZoneServerIDForJustLaunch. The number in slot 2 is truncated to int as in
    /// set_lMapID before it is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lZoneServerIDForJustLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lZoneServerIDForJustLaunch = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForJustLaunch on a nil value");
        }
    }

    /// <summary>
    /// Setter for lStartLoadForJustLaunch. luaL_checknumber reads slot 2, and the (int) cast drops
    /// any fraction, so 4.5 stores 4.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lStartLoadForJustLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lStartLoadForJustLaunch = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForJustLaunch on a nil value");
        }
    }

    /// <summary>
    /// Setter for lZoneServerIDForLongLaunch. The slot-2 number is truncated toward zero and
    /// assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lZoneServerIDForLongLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lZoneServerIDForLongLaunch = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForLongLaunch on a nil value");
        }
    }

    /// <summary>
    /// Setter for lStartLoadForLongLaunch. The slot-2 number is truncated to int and stored;
    /// returns no results.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lStartLoadForLongLaunch(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lStartLoadForLongLaunch = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForLongLaunch on a nil value");
        }
    }

    /// <summary>
    /// Setter for lZoneServerIDForPublicWorld. luaL_checknumber then an (int) cast, so -0.5 stores
    /// 0.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lZoneServerIDForPublicWorld(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lZoneServerIDForPublicWorld = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lZoneServerIDForPublicWorld on a nil value");
        }
    }

    /// <summary>
    /// Setter for lStartLoadForPublicWorld. The slot-2 number is truncated toward zero and assigned
    /// to the record.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lStartLoadForPublicWorld(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lStartLoadForPublicWorld = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lStartLoadForPublicWorld on a nil value");
        }
    }

    /// <summary>
    /// Setter for lDynamicFlag. The value passes through a double, and any double from a Lua number
    /// can represent every int exactly, so in-range integers keep every bit.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lDynamicFlag(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lDynamicFlag = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lDynamicFlag on a nil value");
        }
    }

    /// <summary>
    /// Setter for lVestNation. The slot-2 number is truncated to int and stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lVestNation(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lVestNation = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lVestNation on a nil value");
        }
    }

    /// <summary>
    /// Setter for szMapFile. CheckString reads slot 2 as a string and it replaces the field's
    /// previous value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szMapFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szMapFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szNavMeshFile. The slot-2 string from CheckString is assigned to the field.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szNavMeshFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szNavMeshFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szNavMeshFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szWayFile. CheckString reads slot 2, and the result replaces szWayFile.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szWayFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szWayFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWayFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szWorldPicFile. The string from CheckString is stored; the setter returns 0
    /// results.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szWorldPicFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szWorldPicFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWorldPicFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szCageFile. CheckString reads slot 2 and the field takes that string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szCageFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szCageFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szCageFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szMonsterBuildFile. The slot-2 string is assigned. szRecoverMonsterBuildFile is a
    /// separate field with its own setter and is not touched here.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szMonsterBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szMonsterBuildFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMonsterBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szChunnelBuildFile. CheckString reads slot 2 and the string is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szChunnelBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szChunnelBuildFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szChunnelBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szBoxBuildFile. The slot-2 string is assigned; szRecoverBoxBuildFile keeps its
    /// own value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szBoxBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szBoxBuildFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szBoxBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for lBackMusicID. The slot-2 number is truncated toward zero to an int and stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lBackMusicID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lBackMusicID = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lBackMusicID on a nil value");
        }
    }

    /// <summary>
    /// Setter for lGroupMapID. luaL_checknumber then an (int) cast, as in set_lMapID.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lGroupMapID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lGroupMapID = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGroupMapID on a nil value");
        }
    }

    /// <summary>
    /// Setter for nMultiLineID. The slot-2 number is truncated to int and stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nMultiLineID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nMultiLineID = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMultiLineID on a nil value");
        }
    }

    /// <summary>
    /// Setter for lMapPixelWidth. The number is truncated, so 1023.9 stores 1023. Nothing here
    /// checks the value against lMapPixelHeight or rejects zero or negative input.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lMapPixelWidth(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lMapPixelWidth = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapPixelWidth on a nil value");
        }
    }

    /// <summary>
    /// Setter for lMapPixelHeight. The value is truncated to int like the width, with no range
    /// check on the stored value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lMapPixelHeight(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lMapPixelHeight = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lMapPixelHeight on a nil value");
        }
    }

    /// <summary>
    /// Setter for lGroupID. The slot-2 number is truncated toward zero and assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lGroupID(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lGroupID = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lGroupID on a nil value");
        }
    }

    /// <summary>
    /// Setter for lRecover. luaL_checknumber reads slot 2 and the (int) cast drops the fraction
    /// before storing.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_lRecover(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.lRecover = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index lRecover on a nil value");
        }
    }

    /// <summary>
    /// Setter for szRecoverMonsterBuildFile. CheckString reads slot 2 and the string is assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szRecoverMonsterBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szRecoverMonsterBuildFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szRecoverMonsterBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szRecoverBoxBuildFile. The slot-2 string from CheckString replaces the field.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szRecoverBoxBuildFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szRecoverBoxBuildFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szRecoverBoxBuildFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for bJackarooMap. luaL_checkboolean reads slot 2 as a bool, and that value is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bJackarooMap(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            obj.bJackarooMap = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bJackarooMap on a nil value");
        }
    }

    /// <summary>
    /// Setter for bHangMap. The slot-2 value is read with luaL_checkboolean and assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bHangMap(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            obj.bHangMap = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bHangMap on a nil value");
        }
    }

    /// <summary>
    /// Setter for nPKMode. The slot-2 number is truncated to int. Assigning it leaves the PKModel
    /// list as it was, and the reverse also holds.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nPKMode(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nPKMode = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nPKMode on a nil value");
        }
    }

    /// <summary>
    /// Setter for nBroadGrid. luaL_checknumber then an (int) cast, so 2.99 stores 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nBroadGrid(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nBroadGrid = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBroadGrid on a nil value");
        }
    }

    /// <summary>
    /// Setter for nUseSkillLogFlag. It takes a number, not a boolean: a Lua true in slot 2 fails
    /// luaL_checknumber rather than storing 1.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nUseSkillLogFlag(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nUseSkillLogFlag = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nUseSkillLogFlag on a nil value");
        }
    }

    /// <summary>
    /// Setter for nSkillScriptType. The slot-2 number is truncated toward zero and assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSkillScriptType(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nSkillScriptType = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSkillScriptType on a nil value");
        }
    }

    /// <summary>
    /// Setter for szUnityMapFile. CheckString reads slot 2 and the string is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szUnityMapFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szUnityMapFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szUnityMapFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for szMapResourcesFile. The slot-2 string from CheckString is assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szMapResourcesFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szMapResourcesFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMapResourcesFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for vMapBLPosition. ToVector3 converts slot 2 into a Vector3 value. The assignment
    /// copies the struct, so later edits to the script's vector do not reach the record.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_vMapBLPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
            obj.vMapBLPosition = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapBLPosition on a nil value");
        }
    }

    /// <summary>
    /// Setter for vMapTRPosition. It converts slot 2 with ToVector3 and copies the struct into the
    /// field; nothing here orders it against vMapBLPosition.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_vMapTRPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
            obj.vMapTRPosition = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMapTRPosition on a nil value");
        }
    }

    /// <summary>
    /// Setter for szMiniMapResourcesFile. CheckString reads slot 2 and the string is assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szMiniMapResourcesFile(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szMiniMapResourcesFile = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szMiniMapResourcesFile on a nil value");
        }
    }

    /// <summary>
    /// Setter for vMiniMapBLPosition. The Vector3 from ToVector3 is copied into the record by
    /// value.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_vMiniMapBLPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
            obj.vMiniMapBLPosition = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMiniMapBLPosition on a nil value");
        }
    }

    /// <summary>
    /// Setter for vMiniMapTRPosition. ToVector3 converts slot 2 and the struct copy replaces the
    /// field.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_vMiniMapTRPosition(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            Vector3 arg0 = LuaInterface.ToLua.ToVector3(L, 2);
            obj.vMiniMapTRPosition = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index vMiniMapTRPosition on a nil value");
        }
    }

    /// <summary>
    /// Setter for fAngle. luaL_checknumber yields a double and (float) rounds it to the nearest
    /// float: 0.1 stores 0.100000001490116…, and a magnitude beyond float range, such as 1e40,
    /// becomes infinity.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_fAngle(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.fAngle = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fAngle on a nil value");
        }
    }

    /// <summary>
    /// Setter for bShowSceneTitle. luaL_checkboolean reads slot 2 and the bool is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bShowSceneTitle(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            obj.bShowSceneTitle = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bShowSceneTitle on a nil value");
        }
    }

    /// <summary>
    /// Setter for fScaleFact. The double is narrowed to float, so the stored value can differ
    /// slightly from what the script passed; for example, 0.3 becomes 0.300000011920929….
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_fScaleFact(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.fScaleFact = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fScaleFact on a nil value");
        }
    }

    /// <summary>
    /// Setter for bSeek. The slot-2 value is read with luaL_checkboolean and assigned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bSeek(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            obj.bSeek = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSeek on a nil value");
        }
    }

    /// <summary>
    /// Setter for fFlyHeightMin. The double from luaL_checknumber is rounded to float. Nothing
    /// compares it with fFlyHeightMax, so a minimum above the maximum is stored as given.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_fFlyHeightMin(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.fFlyHeightMin = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlyHeightMin on a nil value");
        }
    }

    /// <summary>
    /// Setter for fFlyHeightMax. It narrows the slot-2 number to float in the same way as
    /// set_fFlyHeightMin, with no range check.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_fFlyHeightMax(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            float arg0 = (float)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.fFlyHeightMax = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index fFlyHeightMax on a nil value");
        }
    }

    /// <summary>
    /// Setter for PKModel. CheckObject checks slot 2 against List&lt;int&gt; before the cast. The
    /// assignment stores a reference, so the record and any other holder of that list share it, and
    /// later changes through either are seen by both.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_PKModel(IntPtr L) {
        object o = null;

        try {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SMapSchemeInfo obj = (calrivio.Common.SMapSchemeInfo)o;
            List<int> arg0 = (List<int>)LuaInterface.ToLua.CheckObject(L, 2, typeof(List<int>));
            obj.PKModel = arg0;
            return 0;
        } catch (Exception e) {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index PKModel on a nil value");
        }
    }
}
