/// <summary>
/// Exposes calrivio.Common.SKinConfig to Lua through the ToLua binding layer, so scripts can create
/// instances and read or write their fields by name. Register declares the class, a constructor
/// that takes no arguments, a tostring hook and one getter/setter pair for each of the 57 fields.
/// After registration, a Lua field read lands in a get_ function and a Lua assignment lands in a
/// set_ function. Every accessor takes the config object from stack slot 1. Getters push one
/// converted value and return 1, and setters read stack slot 2, store it and return 0. Any C#
/// exception, including one caused by a nil or wrongly typed receiver, is passed to
/// toluaL_exception so it is reported to Lua as an error.
/// </summary>
public class calrivio_Common_SKinConfigWrap
{
    /// <summary>
    /// Must run against a LuaState before any script touches SKinConfig. Every Reg call between
    /// BeginClass and EndClass attaches to the class opened by BeginClass, so new registrations
    /// belong inside that bracket. Each RegVar ties a Lua-visible name string to its getter and
    /// setter delegates directly. The string is therefore the only name scripts see, and it must be
    /// kept in step with the accessor pair passed beside it.
    /// </summary>
    public static void Register(LuaInterface.LuaState L)
    {
        // Opens the class for SKinConfig with System.Object given as its base type. The
        // registrations that follow attach to this class until EndClass closes it.
        L.BeginClass(typeof(calrivio.Common.SKinConfig), typeof(object));
        // Scripts construct instances with SKinConfig.New(). The handler accepts only an empty
        // argument list, as _Createrkt_Common_SKinConfig shows.
        L.RegFunction("New", _Createrkt_Common_SKinConfig);
        // Routes Lua's tostring on an instance to ToLua's shared op_ToString helper, so no
        // formatter is defined in this class.
        L.RegFunction("__tostring", LuaInterface.ToLua.op_ToString);
        // Field registrations start here. The first string is the exact key Lua scripts index, and
        // both delegates are later called with the instance in stack slot 1.
        L.RegVar("nCreateLevel", get_nCreateLevel, set_nCreateLevel);
        L.RegVar("nCreateMoney", get_nCreateMoney, set_nCreateMoney);
        L.RegVar("nJoinLevel", get_nJoinLevel, set_nJoinLevel);
        L.RegVar("nRespondNeedCount", get_nRespondNeedCount, set_nRespondNeedCount);
        L.RegVar("nInformalLife", get_nInformalLife, set_nInformalLife);
        L.RegVar("nNologinLife", get_nNologinLife, set_nNologinLife);
        L.RegVar("nDismissingLife", get_nDismissingLife, set_nDismissingLife);
        L.RegVar("nFightCostCredit", get_nFightCostCredit, set_nFightCostCredit);
        // The four dw-prefixed fields are uint in C#. Their getters push them as Lua numbers, and
        // their setters cast the incoming double to uint instead of int.
        L.RegVar("dwFightDayMaxCount", get_dwFightDayMaxCount, set_dwFightDayMaxCount);
        L.RegVar("dwFightKinMaxCount", get_dwFightKinMaxCount, set_dwFightKinMaxCount);
        L.RegVar("dwFightOneTimeMaxCount", get_dwFightOneTimeMaxCount, set_dwFightOneTimeMaxCount);
        L.RegVar("dwAcceptFightMaxCount", get_dwAcceptFightMaxCount, set_dwAcceptFightMaxCount);
        L.RegVar("nWarLastTime", get_nWarLastTime, set_nWarLastTime);
        L.RegVar("nWarScoreFallRate", get_nWarScoreFallRate, set_nWarScoreFallRate);
        L.RegVar("nWarShaikhRate", get_nWarShaikhRate, set_nWarShaikhRate);
        L.RegVar("nWarElderRate", get_nWarElderRate, set_nWarElderRate);
        // bDayFightLimit is the only bool field, so it is the only one that crosses as a Lua
        // boolean. The other b-prefixed fields are byte or byte[]. In Lua, a number 0 is truthy,
        // so scripts must compare those fields to a value instead of testing them for truth.
        L.RegVar("bDayFightLimit", get_bDayFightLimit, set_bDayFightLimit);
        // The description fields come in two shapes. szDayLimitDecs, szSiegeWarLimitDecs and
        // szKingWarLimitDecs are single strings, while szWeekLimitDecs and szDateLimitDecs are
        // string arrays read and written through different ToLua helpers.
        L.RegVar("szDayLimitDecs", get_szDayLimitDecs, set_szDayLimitDecs);
        L.RegVar("nDayFightLimitTime", get_nDayFightLimitTime, set_nDayFightLimitTime);
        L.RegVar("bWeekFightLimit", get_bWeekFightLimit, set_bWeekFightLimit);
        L.RegVar("szWeekLimitDecs", get_szWeekLimitDecs, set_szWeekLimitDecs);
        // nWeekFightLimitTime, nDateFightLimitDate and nDateFightLimitTime are jagged int[][]
        // fields. All the other array-typed fields here are one-dimensional.
        L.RegVar("nWeekFightLimitTime", get_nWeekFightLimitTime, set_nWeekFightLimitTime);
        L.RegVar("bSiegeWarLimit", get_bSiegeWarLimit, set_bSiegeWarLimit);
        L.RegVar("nSiegeWarLimitTime", get_nSiegeWarLimitTime, set_nSiegeWarLimitTime);
        L.RegVar("szSiegeWarLimitDecs", get_szSiegeWarLimitDecs, set_szSiegeWarLimitDecs);
        L.RegVar("bKingWarLimit", get_bKingWarLimit, set_bKingWarLimit);
        L.RegVar("nKingWarLimitTime", get_nKingWarLimitTime, set_nKingWarLimitTime);
        L.RegVar("szKingWarLimitDecs", get_szKingWarLimitDecs, set_szKingWarLimitDecs);
        L.RegVar("bDateFightLimit", get_bDateFightLimit, set_bDateFightLimit);
        L.RegVar("szDateLimitDecs", get_szDateLimitDecs, set_szDateLimitDecs);
        L.RegVar("nDateFightLimitDate", get_nDateFightLimitDate, set_nDateFightLimitDate);
        L.RegVar("nDateFightLimitTime", get_nDateFightLimitTime, set_nDateFightLimitTime);
        // nGSBuffID and nDJBuffID are int arrays, while nGSCountBuffID and nDJCountBuffID on the
        // next two lines are single ints. Lua code indexes the first pair and reads the second
        // pair directly.
        L.RegVar("nGSBuffID", get_nGSBuffID, set_nGSBuffID);
        L.RegVar("nDJBuffID", get_nDJBuffID, set_nDJBuffID);
        L.RegVar("nGSCountBuffID", get_nGSCountBuffID, set_nGSCountBuffID);
        L.RegVar("nDJCountBuffID", get_nDJCountBuffID, set_nDJCountBuffID);
        L.RegVar("nShareRate", get_nShareRate, set_nShareRate);
        L.RegVar("nMaxFoodCount", get_nMaxFoodCount, set_nMaxFoodCount);
        L.RegVar("nMaxFeedCount", get_nMaxFeedCount, set_nMaxFeedCount);
        L.RegVar("nInitActivity", get_nInitActivity, set_nInitActivity);
        L.RegVar("nDismissActivity", get_nDismissActivity, set_nDismissActivity);
        L.RegVar("nMaxActivity", get_nMaxActivity, set_nMaxActivity);
        L.RegVar("nSortDay", get_nSortDay, set_nSortDay);
        L.RegVar("nTankRenameCost", get_nTankRenameCost, set_nTankRenameCost);
        L.RegVar("nMaxNoPersonTime", get_nMaxNoPersonTime, set_nMaxNoPersonTime);
        L.RegVar("nHireLastTime", get_nHireLastTime, set_nHireLastTime);
        L.RegVar("nIsLimitKinTank", get_nIsLimitKinTank, set_nIsLimitKinTank);
        L.RegVar("szKinNewMemberIntro", get_szKinNewMemberIntro, set_szKinNewMemberIntro);
        L.RegVar("nSoldierPayPrizeID", get_nSoldierPayPrizeID, set_nSoldierPayPrizeID);
        L.RegVar("nRenameMoney", get_nRenameMoney, set_nRenameMoney);
        // nDonateGold and nDonateContribute are int arrays. Assigning either one from Lua replaces
        // the array reference held by the field; it does not update individual elements.
        L.RegVar("nDonateGold", get_nDonateGold, set_nDonateGold);
        L.RegVar("nDonateContribute", get_nDonateContribute, set_nDonateContribute);
        L.RegVar("nKinCity", get_nKinCity, set_nKinCity);
        L.RegVar("nHistoryActivityRate", get_nHistoryActivityRate, set_nHistoryActivityRate);
        L.RegVar("nTodayActivityRate", get_nTodayActivityRate, set_nTodayActivityRate);
        L.RegVar("nBattleActivityRate", get_nBattleActivityRate, set_nBattleActivityRate);
        L.RegVar("nHuoDongID", get_nHuoDongID, set_nHuoDongID);
        // Closes the class opened by BeginClass. It must stay after the last RegVar so that every
        // accessor above is attached to SKinConfig.
        L.EndClass();
    }

    /// <summary>
    /// Lua-callable constructor behind SKinConfig.New. It builds a default SKinConfig and pushes it
    /// as the single result. Any call that passes arguments is turned into a Lua error naming this
    /// constructor.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int _Createrkt_Common_SKinConfig(System.IntPtr L)
    {
        try
        {
            // When a C function starts, its Lua stack holds only its arguments, so lua_gettop
            // gives the number of arguments the script passed.
            int count = LuaInterface.LuaDLL.lua_gettop(L);

            // Only the constructor with no parameters is bound. SKinConfig.New() passes 0
            // arguments and succeeds. SKinConfig:New() passes the class table as self, so count is
            // 1 and the call takes the error branch.
            if (count == 0)
            {
                // The new object's fields start at whatever values the SKinConfig constructor
                // gives them. Nothing is set here.
                calrivio.Common.SKinConfig obj = new calrivio.Common.SKinConfig();
                // Pushes the new object onto the Lua stack so that later field access on it
                // reaches the accessors registered above.
                LuaInterface.ToLua.PushObject(L, obj);
                // Returning 1 tells Lua that exactly one result, the new object, was pushed.
                return 1;
            }
            else
            {
                // Raises a Lua error with this message. For example, SKinConfig.New(5) has count 1
                // and ends here.
                return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.Common.SKinConfig.New");
            }
        }
        catch (System.Exception e)
        {
            // Anything thrown while constructing or pushing is handed to toluaL_exception, so the
            // script sees a Lua error and no managed exception propagates out of this callback.
            return LuaInterface.LuaDLL.toluaL_exception(L, e);
        }
    }

    /// <summary>
    /// Getter behind reading cfg.nCreateLevel in Lua. This getter and every get_ function below
    /// follow the same steps: fetch the receiver from slot 1, cast it to SKinConfig, read one
    /// field, push it and return 1. Only the field and the push call change with the field's C#
    /// type.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nCreateLevel(System.IntPtr L)
    {
        // Declared outside the try so that the catch block can pass whatever was fetched, still
        // null if fetching failed, on to toluaL_exception.
        object o = null;

        try
        {
            // Slot 1 holds the object being indexed. For a read such as cfg.nCreateLevel, that
            // object is cfg.
            o = LuaInterface.ToLua.ToObject(L, 1);
            // If slot 1 held nil, obj is null and the field read on the next line throws
            // NullReferenceException. If it held an object of some other C# type, this cast throws
            // InvalidCastException. Both cases go to the catch below.
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nCreateLevel;
            // The int field goes out through lua_pushinteger, so a stored 30 reaches the script as
            // the integer 30.
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            // One value was pushed, so 1 is returned as the result count.
            return 1;
        }
        catch (System.Exception e)
        {
            // Gives toluaL_exception both the receiver and a message about indexing nil. When o is
            // null, the message describes the usual cause: reading a field through a nil config.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateLevel on a nil value");
        }
    }

    /// <summary>
    /// Reads nCreateMoney by the same steps as get_nCreateLevel. The int reaches Lua through
    /// lua_pushinteger, and any failure reports the nCreateMoney name.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nCreateMoney(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nCreateMoney;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateMoney on a nil value");
        }
    }

    /// <summary>
    /// Returns nJoinLevel as a Lua integer. A nil or non-SKinConfig receiver ends in the catch with
    /// nJoinLevel named in the message.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nJoinLevel(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nJoinLevel;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nJoinLevel on a nil value");
        }
    }

    /// <summary>
    /// Pushes nRespondNeedCount as an integer result. Like the other int getters, it does no range
    /// or sign handling, so a negative stored value reaches Lua unchanged.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nRespondNeedCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nRespondNeedCount;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRespondNeedCount on a nil value");
        }
    }

    /// <summary>
    /// Reads the int nInformalLife from the receiver in slot 1 and returns it as one Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nInformalLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nInformalLife;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nInformalLife on a nil value");
        }
    }

    /// <summary>
    /// Returns nNologinLife through lua_pushinteger. Errors are reported with the nNologinLife name
    /// so they can be told apart from those of the other fields.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nNologinLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nNologinLife;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNologinLife on a nil value");
        }
    }

    /// <summary>
    /// Pushes nDismissingLife as one integer. Its setter is set_nDismissingLife, registered as the
    /// same pair in Register.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDismissingLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nDismissingLife;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissingLife on a nil value");
        }
    }

    /// <summary>
    /// Reads nFightCostCredit and pushes it as a Lua integer. The cast and null outcomes are those
    /// described for get_nCreateLevel.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nFightCostCredit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nFightCostCredit;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightCostCredit on a nil value");
        }
    }

    /// <summary>
    /// Getter for the uint field dwFightDayMaxCount. It differs from the int getters only in
    /// pushing the value as a Lua number instead of an integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwFightDayMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint ret = obj.dwFightDayMaxCount;
            // lua_pushnumber takes the uint widened to double. A double holds every uint exactly,
            // so 4000000000, which is above int's limit of 2147483647, reads back in Lua as
            // 4000000000.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightDayMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Pushes the uint dwFightKinMaxCount as a Lua number, with the same exact widening to double
    /// as get_dwFightDayMaxCount.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwFightKinMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint ret = obj.dwFightKinMaxCount;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightKinMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Returns dwFightOneTimeMaxCount as a number. Since the field is unsigned, the value Lua sees
    /// is never negative.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwFightOneTimeMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint ret = obj.dwFightOneTimeMaxCount;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightOneTimeMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Reads the uint dwAcceptFightMaxCount and pushes it as a double-valued Lua number, so one
    /// result is returned.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_dwAcceptFightMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint ret = obj.dwAcceptFightMaxCount;
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAcceptFightMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Returns the int nWarLastTime as a Lua integer, by the same steps as get_nCreateLevel.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nWarLastTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nWarLastTime;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarLastTime on a nil value");
        }
    }

    /// <summary>
    /// Pushes nWarScoreFallRate unchanged. No scaling or division happens here, so a stored 25
    /// reaches Lua as 25.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nWarScoreFallRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nWarScoreFallRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarScoreFallRate on a nil value");
        }
    }

    /// <summary>
    /// Returns nWarShaikhRate as a Lua integer. Any arithmetic that applies the rate is left to the
    /// reader.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nWarShaikhRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nWarShaikhRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarShaikhRate on a nil value");
        }
    }

    /// <summary>
    /// Reads nWarElderRate and returns it as one integer result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nWarElderRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nWarElderRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarElderRate on a nil value");
        }
    }

    /// <summary>
    /// Getter for bDayFightLimit, the only bool field, so it is the one getter that produces a Lua
    /// boolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bDayFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            bool ret = obj.bDayFightLimit;
            // A C# bool becomes a Lua boolean, so a script can test the value with if directly.
            // This is not true of the byte flags bSiegeWarLimit and bKingWarLimit.
            LuaInterface.LuaDLL.lua_pushboolean(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDayFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Returns the single string szDayLimitDecs. Its week and date counterparts are string arrays
    /// and use a different push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szDayLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string ret = obj.szDayLimitDecs;
            // The managed string is passed to lua_pushstring and arrives in Lua as a string.
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDayLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Getter for the int array nDayFightLimitTime. Array fields use the general ToLua.Push helper
    /// instead of a LuaDLL primitive push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDayFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nDayFightLimitTime;
            // Hands the array held by the field to ToLua.Push. What Lua receives is whatever that
            // helper produces for an int[].
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDayFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Returns bWeekFightLimit, a byte[] despite its b prefix. It is pushed as an array, not a
    /// boolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bWeekFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            byte[] ret = obj.bWeekFightLimit;
            // The byte[] goes through ToLua.Push, while set_bWeekFightLimit reads its input with
            // CheckByteBuffer. A change to how either side treats byte[] must be checked against
            // the other.
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bWeekFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Returns the string array szWeekLimitDecs through ToLua.Push. Compare szDayLimitDecs, which
    /// is a single string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szWeekLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string[] ret = obj.szWeekLimitDecs;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWeekLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Returns the jagged int[][] nWeekFightLimitTime. Its rows are separate int arrays and may
    /// differ in length.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nWeekFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[][] ret = obj.nWeekFightLimitTime;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeekFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Getter for bSiegeWarLimit, a byte field. Lua receives a number, not a boolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bSiegeWarLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            byte ret = obj.bSiegeWarLimit;
            // The byte is widened to a Lua number. Because 0 is truthy in Lua, a test such as if
            // cfg.bSiegeWarLimit then passes even when the stored byte is 0.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSiegeWarLimit on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nSiegeWarLimitTime through ToLua.Push, using the same array path as
    /// get_nDayFightLimitTime.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSiegeWarLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nSiegeWarLimitTime;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSiegeWarLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Pushes the single string szSiegeWarLimitDecs with lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szSiegeWarLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string ret = obj.szSiegeWarLimitDecs;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szSiegeWarLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Getter for the byte bKingWarLimit. Like bSiegeWarLimit, it reaches Lua as a number, so
    /// scripts should compare it to a value rather than test it for truth.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bKingWarLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            byte ret = obj.bKingWarLimit;
            // Widens the byte to double for lua_pushnumber. A stored 1 becomes the Lua number 1.
            LuaInterface.LuaDLL.lua_pushnumber(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bKingWarLimit on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nKingWarLimitTime through ToLua.Push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nKingWarLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nKingWarLimitTime;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKingWarLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Pushes szKingWarLimitDecs as one Lua string.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szKingWarLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string ret = obj.szKingWarLimitDecs;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szKingWarLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Returns bDateFightLimit, which is a byte[] like bWeekFightLimit, through ToLua.Push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_bDateFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            byte[] ret = obj.bDateFightLimit;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDateFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Returns the string array szDateLimitDecs. Its setter reads input with CheckStringArray.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szDateLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string[] ret = obj.szDateLimitDecs;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDateLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Returns the jagged array nDateFightLimitDate, an int[][] whose rows are independent int
    /// arrays.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDateFightLimitDate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[][] ret = obj.nDateFightLimitDate;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateFightLimitDate on a nil value");
        }
    }

    /// <summary>
    /// Returns nDateFightLimitTime, another jagged int[][] pushed through ToLua.Push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDateFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[][] ret = obj.nDateFightLimitTime;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nGSBuffID. The single-int field nGSCountBuffID has its own getter
    /// further down.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nGSBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nGSBuffID;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGSBuffID on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nDJBuffID through ToLua.Push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDJBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nDJBuffID;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDJBuffID on a nil value");
        }
    }

    /// <summary>
    /// Reads nGSCountBuffID, a plain int unlike nGSBuffID, and pushes it as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nGSCountBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nGSCountBuffID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGSCountBuffID on a nil value");
        }
    }

    /// <summary>
    /// Pushes the int nDJCountBuffID as one integer result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDJCountBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nDJCountBuffID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDJCountBuffID on a nil value");
        }
    }

    /// <summary>
    /// Returns nShareRate as a Lua integer without scaling, so a stored 50 is read as 50.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nShareRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nShareRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nShareRate on a nil value");
        }
    }

    /// <summary>
    /// Reads nMaxFoodCount and pushes it through lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nMaxFoodCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nMaxFoodCount;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFoodCount on a nil value");
        }
    }

    /// <summary>
    /// Returns the int nMaxFeedCount as one integer result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nMaxFeedCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nMaxFeedCount;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFeedCount on a nil value");
        }
    }

    /// <summary>
    /// Pushes nInitActivity unchanged as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nInitActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nInitActivity;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nInitActivity on a nil value");
        }
    }

    /// <summary>
    /// Returns nDismissActivity through lua_pushinteger. Any failure names nDismissActivity in the
    /// reported error.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDismissActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nDismissActivity;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissActivity on a nil value");
        }
    }

    /// <summary>
    /// Reads nMaxActivity. No bound is enforced here against nInitActivity or any other field.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nMaxActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nMaxActivity;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxActivity on a nil value");
        }
    }

    /// <summary>
    /// Returns nSortDay as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSortDay(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nSortDay;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSortDay on a nil value");
        }
    }

    /// <summary>
    /// Pushes nTankRenameCost as an integer result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nTankRenameCost(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nTankRenameCost;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankRenameCost on a nil value");
        }
    }

    /// <summary>
    /// Returns the int nMaxNoPersonTime through lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nMaxNoPersonTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nMaxNoPersonTime;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxNoPersonTime on a nil value");
        }
    }

    /// <summary>
    /// Reads nHireLastTime and pushes it as one integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nHireLastTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nHireLastTime;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireLastTime on a nil value");
        }
    }

    /// <summary>
    /// Despite the Is in its name, nIsLimitKinTank is an int pushed as a Lua number. A stored 0 is
    /// therefore truthy in Lua, and scripts should compare the value instead of testing it.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nIsLimitKinTank(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nIsLimitKinTank;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsLimitKinTank on a nil value");
        }
    }

    /// <summary>
    /// Returns the single string szKinNewMemberIntro through lua_pushstring.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_szKinNewMemberIntro(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string ret = obj.szKinNewMemberIntro;
            LuaInterface.LuaDLL.lua_pushstring(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szKinNewMemberIntro on a nil value");
        }
    }

    /// <summary>
    /// Pushes nSoldierPayPrizeID as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nSoldierPayPrizeID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nSoldierPayPrizeID;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSoldierPayPrizeID on a nil value");
        }
    }

    /// <summary>
    /// Returns nRenameMoney as an integer. It is separate from nTankRenameCost and nCreateMoney,
    /// each of which has its own accessor pair.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nRenameMoney(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nRenameMoney;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRenameMoney on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nDonateGold through ToLua.Push.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDonateGold(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nDonateGold;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDonateGold on a nil value");
        }
    }

    /// <summary>
    /// Returns the int array nDonateContribute. It is a separate array from nDonateGold, with its
    /// own setter.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nDonateContribute(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nDonateContribute;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDonateContribute on a nil value");
        }
    }

    /// <summary>
    /// Reads the int nKinCity and pushes it as one integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nKinCity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nKinCity;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinCity on a nil value");
        }
    }

    /// <summary>
    /// Returns nHistoryActivityRate unchanged as a Lua integer.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nHistoryActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nHistoryActivityRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHistoryActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Pushes nTodayActivityRate as an integer result.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nTodayActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nTodayActivityRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTodayActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Returns nBattleActivityRate through lua_pushinteger.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nBattleActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int ret = obj.nBattleActivityRate;
            LuaInterface.LuaDLL.lua_pushinteger(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBattleActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Last getter. It returns the int array nHuoDongID through ToLua.Push, following the same
    /// steps as the other array getters.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int get_nHuoDongID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] ret = obj.nHuoDongID;
            LuaInterface.ToLua.Push(L, ret);
            return 1;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoDongID on a nil value");
        }
    }

    /// <summary>
    /// Setter behind the Lua assignment cfg.nCreateLevel = v. This setter and every set_ function
    /// below take the receiver from slot 1 and the new value from slot 2. Each converts the value
    /// to the field's C# type, assigns it and returns 0, because an assignment pushes nothing back.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nCreateLevel(System.IntPtr L)
    {
        object o = null;

        try
        {
            // The receiver is fetched from slot 1 exactly as in the getters, so a nil or wrongly
            // typed config fails the same way.
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // luaL_checknumber reports an error if slot 2 is not a number. Otherwise the double is
            // cast to int, which drops any fraction toward zero, so 12.9 stores 12 and -2.5 stores
            // -2.
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            // The field changes only after the value check has passed and the receiver is
            // non-null, so a failed call leaves the stored value as it was.
            obj.nCreateLevel = arg0;
            // Returns 0 because nothing was pushed for Lua to receive.
            return 0;
        }
        catch (System.Exception e)
        {
            // Uses the same message as get_nCreateLevel, so a read and a write through a nil
            // config fail with matching text.
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateLevel on a nil value");
        }
    }

    /// <summary>
    /// Stores slot 2 into nCreateMoney with the int truncation described for set_nCreateLevel, so
    /// 1500.75 becomes 1500.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nCreateMoney(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nCreateMoney = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nCreateMoney on a nil value");
        }
    }

    /// <summary>
    /// Writes nJoinLevel from a Lua number. A string in slot 2 fails the number check before any
    /// assignment happens.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nJoinLevel(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nJoinLevel = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nJoinLevel on a nil value");
        }
    }

    /// <summary>
    /// Assigns nRespondNeedCount after casting the checked double to int. For example, 3.0 stores
    /// 3.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nRespondNeedCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nRespondNeedCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRespondNeedCount on a nil value");
        }
    }

    /// <summary>
    /// Sets nInformalLife from slot 2, truncating toward zero as the other int setters do.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nInformalLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nInformalLife = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nInformalLife on a nil value");
        }
    }

    /// <summary>
    /// Writes the int nNologinLife. It returns 0 results on success and goes to the catch on a nil
    /// receiver.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nNologinLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nNologinLife = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nNologinLife on a nil value");
        }
    }

    /// <summary>
    /// Stores slot 2 into nDismissingLife after the luaL_checknumber check and the int cast.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDismissingLife(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nDismissingLife = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissingLife on a nil value");
        }
    }

    /// <summary>
    /// Sets nFightCostCredit. A value such as 9.99 is stored as 9, because the cast drops the
    /// fraction.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nFightCostCredit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nFightCostCredit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nFightCostCredit on a nil value");
        }
    }

    /// <summary>
    /// Setter for the uint dwFightDayMaxCount. It differs from the int setters only in the target
    /// of the cast.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwFightDayMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // The double is cast to uint instead of int, so values above 2147483647, such as
            // 3000000000, are stored as given. Fractions are dropped, so 7.9 stores 7.
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.dwFightDayMaxCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightDayMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Stores slot 2 into the uint dwFightKinMaxCount with the same conversion as
    /// set_dwFightDayMaxCount.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwFightKinMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.dwFightKinMaxCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightKinMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Sets the uint dwFightOneTimeMaxCount from a checked Lua number cast to uint.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwFightOneTimeMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.dwFightOneTimeMaxCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwFightOneTimeMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Writes the uint dwAcceptFightMaxCount. The getter pushes the value back as a double, and
    /// that round trip is exact for any value stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_dwAcceptFightMaxCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            uint arg0 = (uint)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.dwAcceptFightMaxCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index dwAcceptFightMaxCount on a nil value");
        }
    }

    /// <summary>
    /// Sets the int nWarLastTime from slot 2, truncating toward zero.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nWarLastTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nWarLastTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarLastTime on a nil value");
        }
    }

    /// <summary>
    /// Writes nWarScoreFallRate as given after the int cast. No range is enforced, so any int the
    /// cast produces is stored.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nWarScoreFallRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nWarScoreFallRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarScoreFallRate on a nil value");
        }
    }

    /// <summary>
    /// Stores nWarShaikhRate from a checked Lua number.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nWarShaikhRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nWarShaikhRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarShaikhRate on a nil value");
        }
    }

    /// <summary>
    /// Sets nWarElderRate, truncating a fractional input such as 12.5 to 12.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nWarElderRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nWarElderRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWarElderRate on a nil value");
        }
    }

    /// <summary>
    /// Setter for the only bool field. It is the one setter that reads a Lua boolean instead of a
    /// number.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bDayFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // The value is read with luaL_checkboolean instead of a numeric check, so scripts
            // assign true or false here, while the byte flags bSiegeWarLimit and bKingWarLimit
            // take numbers.
            bool arg0 = LuaInterface.LuaDLL.luaL_checkboolean(L, 2);
            obj.bDayFightLimit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDayFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Stores the single string szDayLimitDecs read from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szDayLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // ToLua.CheckString reads slot 2 as a string and reports a Lua error when it cannot.
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szDayLimitDecs = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDayLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Setter for the int array nDayFightLimitTime. The whole array is replaced at once.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDayFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // CheckNumberArray<int> builds the int[] from slot 2. The field then holds that array,
            // replacing the previous reference entirely instead of updating its elements.
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nDayFightLimitTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDayFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Setter for bWeekFightLimit, a byte[] field whose input is read by a different helper from
    /// the number setters.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bWeekFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // The input is read with CheckByteBuffer, while get_bWeekFightLimit pushes with
            // ToLua.Push. A change to either side's handling of byte[] must be checked against the
            // other.
            byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
            obj.bWeekFightLimit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bWeekFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Setter for the string array szWeekLimitDecs.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szWeekLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // CheckStringArray turns slot 2 into a string[], which replaces the field's previous
            // array.
            string[] arg0 = LuaInterface.ToLua.CheckStringArray(L, 2);
            obj.szWeekLimitDecs = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szWeekLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Setter for the jagged nWeekFightLimitTime.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nWeekFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // CheckObjectArray<int[]> requires each element of slot 2 to convert to an int[]. The
            // result is a jagged array whose rows may differ in length, for example one row of 2
            // and one of 4.
            int[][] arg0 = LuaInterface.ToLua.CheckObjectArray<int[]>(L, 2);
            obj.nWeekFightLimitTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nWeekFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Setter for the byte flag bSiegeWarLimit, which takes a number and not a boolean.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bSiegeWarLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // The checked double is cast to byte, truncating like the int setters, so 1.0 stores 1
            // and 0.6 stores 0.
            byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.bSiegeWarLimit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bSiegeWarLimit on a nil value");
        }
    }

    /// <summary>
    /// Replaces the int array nSiegeWarLimitTime with the array CheckNumberArray&lt;int&gt; builds
    /// from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSiegeWarLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nSiegeWarLimitTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSiegeWarLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Stores the single string szSiegeWarLimitDecs through CheckString.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szSiegeWarLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szSiegeWarLimitDecs = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szSiegeWarLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Setter for the byte flag bKingWarLimit. It mirrors set_bSiegeWarLimit.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bKingWarLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // Casts the checked number to byte, so a script writing cfg.bKingWarLimit = 1 stores
            // 1.
            byte arg0 = (byte)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.bKingWarLimit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bKingWarLimit on a nil value");
        }
    }

    /// <summary>
    /// Replaces nKingWarLimitTime with the int array read from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nKingWarLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nKingWarLimitTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKingWarLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Stores szKingWarLimitDecs, a single string read with CheckString.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szKingWarLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szKingWarLimitDecs = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szKingWarLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Setter for the byte[] bDateFightLimit. It reads slot 2 with CheckByteBuffer, as
    /// set_bWeekFightLimit does.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_bDateFightLimit(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            byte[] arg0 = LuaInterface.ToLua.CheckByteBuffer(L, 2);
            obj.bDateFightLimit = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index bDateFightLimit on a nil value");
        }
    }

    /// <summary>
    /// Replaces the string array szDateLimitDecs with the array CheckStringArray reads from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szDateLimitDecs(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string[] arg0 = LuaInterface.ToLua.CheckStringArray(L, 2);
            obj.szDateLimitDecs = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szDateLimitDecs on a nil value");
        }
    }

    /// <summary>
    /// Setter for the jagged int[][] nDateFightLimitDate.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDateFightLimitDate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // Each element of slot 2 must convert to an int[]. The resulting jagged array replaces
            // the field's previous reference.
            int[][] arg0 = LuaInterface.ToLua.CheckObjectArray<int[]>(L, 2);
            obj.nDateFightLimitDate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateFightLimitDate on a nil value");
        }
    }

    /// <summary>
    /// Setter for the jagged nDateFightLimitTime, built the same way as nDateFightLimitDate.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDateFightLimitTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            // The jagged array from CheckObjectArray<int[]> is assigned as a whole. No row of the
            // old array is kept.
            int[][] arg0 = LuaInterface.ToLua.CheckObjectArray<int[]>(L, 2);
            obj.nDateFightLimitTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDateFightLimitTime on a nil value");
        }
    }

    /// <summary>
    /// Replaces the int array nGSBuffID. The single-int nGSCountBuffID has its own setter.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nGSBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nGSBuffID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGSBuffID on a nil value");
        }
    }

    /// <summary>
    /// Replaces the int array nDJBuffID with the array read from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDJBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nDJBuffID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDJBuffID on a nil value");
        }
    }

    /// <summary>
    /// Sets the plain int nGSCountBuffID from a checked number, truncating fractions.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nGSCountBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nGSCountBuffID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nGSCountBuffID on a nil value");
        }
    }

    /// <summary>
    /// Stores slot 2 into nDJCountBuffID after the int cast.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDJCountBuffID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nDJCountBuffID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDJCountBuffID on a nil value");
        }
    }

    /// <summary>
    /// Sets nShareRate. No scaling happens, so writing 50 stores 50.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nShareRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nShareRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nShareRate on a nil value");
        }
    }

    /// <summary>
    /// Writes nMaxFoodCount from a Lua number cast to int.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nMaxFoodCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nMaxFoodCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFoodCount on a nil value");
        }
    }

    /// <summary>
    /// Stores nMaxFeedCount, truncating an input such as 4.8 to 4.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nMaxFeedCount(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nMaxFeedCount = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxFeedCount on a nil value");
        }
    }

    /// <summary>
    /// Sets nInitActivity from slot 2. No ordering is enforced against nMaxActivity.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nInitActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nInitActivity = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nInitActivity on a nil value");
        }
    }

    /// <summary>
    /// Writes nDismissActivity as the int cast of the checked number.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDismissActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nDismissActivity = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDismissActivity on a nil value");
        }
    }

    /// <summary>
    /// Sets nMaxActivity. The value is stored without comparison to any other field.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nMaxActivity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nMaxActivity = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxActivity on a nil value");
        }
    }

    /// <summary>
    /// Writes nSortDay from a checked Lua number.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSortDay(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nSortDay = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSortDay on a nil value");
        }
    }

    /// <summary>
    /// Stores nTankRenameCost after the int cast.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nTankRenameCost(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nTankRenameCost = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTankRenameCost on a nil value");
        }
    }

    /// <summary>
    /// Sets nMaxNoPersonTime, truncating toward zero as the other int setters do.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nMaxNoPersonTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nMaxNoPersonTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nMaxNoPersonTime on a nil value");
        }
    }

    /// <summary>
    /// Writes nHireLastTime from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nHireLastTime(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nHireLastTime = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHireLastTime on a nil value");
        }
    }

    /// <summary>
    /// Sets the int nIsLimitKinTank. Scripts pass a number here, not true or false, because the
    /// value goes through luaL_checknumber.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nIsLimitKinTank(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nIsLimitKinTank = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nIsLimitKinTank on a nil value");
        }
    }

    /// <summary>
    /// Stores the single string szKinNewMemberIntro read with CheckString.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_szKinNewMemberIntro(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            string arg0 = LuaInterface.ToLua.CheckString(L, 2);
            obj.szKinNewMemberIntro = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index szKinNewMemberIntro on a nil value");
        }
    }

    /// <summary>
    /// Writes nSoldierPayPrizeID from a checked number cast to int.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nSoldierPayPrizeID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nSoldierPayPrizeID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nSoldierPayPrizeID on a nil value");
        }
    }

    /// <summary>
    /// Sets nRenameMoney, so 200.5 stores 200.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nRenameMoney(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nRenameMoney = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nRenameMoney on a nil value");
        }
    }

    /// <summary>
    /// Replaces the int array nDonateGold with the array built from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDonateGold(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nDonateGold = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDonateGold on a nil value");
        }
    }

    /// <summary>
    /// Replaces the int array nDonateContribute. nDonateGold is left untouched.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nDonateContribute(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nDonateContribute = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nDonateContribute on a nil value");
        }
    }

    /// <summary>
    /// Writes the int nKinCity from slot 2.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nKinCity(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nKinCity = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nKinCity on a nil value");
        }
    }

    /// <summary>
    /// Sets nHistoryActivityRate from a checked Lua number.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nHistoryActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nHistoryActivityRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHistoryActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Stores nTodayActivityRate after the int cast.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nTodayActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nTodayActivityRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nTodayActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Writes nBattleActivityRate, truncating any fraction.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nBattleActivityRate(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int arg0 = (int)LuaInterface.LuaDLL.luaL_checknumber(L, 2);
            obj.nBattleActivityRate = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nBattleActivityRate on a nil value");
        }
    }

    /// <summary>
    /// Last setter. It replaces the int array nHuoDongID with the array CheckNumberArray&lt;int&gt;
    /// reads from slot 2 and returns 0.
    /// </summary>
    [LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
    static int set_nHuoDongID(System.IntPtr L)
    {
        object o = null;

        try
        {
            o = LuaInterface.ToLua.ToObject(L, 1);
            calrivio.Common.SKinConfig obj = (calrivio.Common.SKinConfig)o;
            int[] arg0 = LuaInterface.ToLua.CheckNumberArray<int>(L, 2);
            obj.nHuoDongID = arg0;
            return 0;
        }
        catch (System.Exception e)
        {
            return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index nHuoDongID on a nil value");
        }
    }
}
