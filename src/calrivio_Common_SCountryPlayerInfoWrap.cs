/*
 * Lets Lua scripts create and edit one value-type record through named fields. Register builds the
 * class: a New function that yields a zeroed record, a tostring hook, and twenty fields. Getters
 * unbox the record from the first argument and push one field as a Lua number or array. Setters
 * unbox a copy, convert the Lua argument to the field's C# type, change the copy and pass it to
 * ToLua.SetBack, because an unboxed struct is separate from the value it came from. Exceptions,
 * such as a nil or wrong-typed record, go to toluaL_exception with a message naming the field.
 */
using System;
using LuaInterface;

/// <summary>
/// Binds the value type calrivio.Common.SCountryPlayerInfo into Lua. Each field gets one getter and
/// one setter. Every callback takes the record in stack slot 1, and setters take the new value in
/// slot 2.
/// </summary>
public class calrivio_Common_SCountryPlayerInfoWrap
{
	/// <summary>
	/// Holds no state; every member is static, so neither Register nor the callbacks need an
	/// instance.
	/// </summary>
	public calrivio_Common_SCountryPlayerInfoWrap()
	{
	}

	/// <summary>
	/// Builds the Lua-side class in one pass. The callbacks below are reached from Lua only through
	/// the delegates registered here, so a field missing from this list could not be read or
	/// written by scripts.
	/// </summary>
	public static void Register(LuaState L)
	{
		// BeginClass opens the class and EndClass closes it, and every RegFunction and RegVar call
		// sits between the two so it lands on this record's class.
		L.BeginClass(typeof(calrivio.Common.SCountryPlayerInfo), null, null);
		// Scripts call the Lua name New; the C# method behind it has a different name, so only
		// this delegate ties the two together.
		L.RegFunction("New", new LuaCSFunction(_Createrkt_Common_SCountryPlayerInfo));
		// Printing a record from Lua goes through the library's shared op_ToString, not a callback
		// in this class.
		L.RegFunction("__tostring", new LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a Lua key with a getter and a setter, and the string must stay in step
		// with the field both touch: reading r.dwActorID runs get_dwActorID, and r.dwActorID = 5
		// runs set_dwActorID.
		L.RegVar("dwActorID", new LuaCSFunction(get_dwActorID), new LuaCSFunction(set_dwActorID));
		L.RegVar("dwUserID", new LuaCSFunction(get_dwUserID), new LuaCSFunction(set_dwUserID));
		// szActorName and szClanName are the only byte-array fields; the other eighteen cross into
		// Lua as numbers.
		L.RegVar("szActorName", new LuaCSFunction(get_szActorName), new LuaCSFunction(set_szActorName));
		L.RegVar("nMingLevel", new LuaCSFunction(get_nMingLevel), new LuaCSFunction(set_nMingLevel));
		L.RegVar("nDiLevel", new LuaCSFunction(get_nDiLevel), new LuaCSFunction(set_nDiLevel));
		L.RegVar("nTianLevel", new LuaCSFunction(get_nTianLevel), new LuaCSFunction(set_nTianLevel));
		L.RegVar("nSex", new LuaCSFunction(get_nSex), new LuaCSFunction(set_nSex));
		L.RegVar("nMingVocation", new LuaCSFunction(get_nMingVocation), new LuaCSFunction(set_nMingVocation));
		L.RegVar("nDiVocation", new LuaCSFunction(get_nDiVocation), new LuaCSFunction(set_nDiVocation));
		L.RegVar("nTianVocation", new LuaCSFunction(get_nTianVocation), new LuaCSFunction(set_nTianVocation));
		L.RegVar("nNation", new LuaCSFunction(get_nNation), new LuaCSFunction(set_nNation));
		L.RegVar("dwCurHP", new LuaCSFunction(get_dwCurHP), new LuaCSFunction(set_dwCurHP));
		L.RegVar("dwCurMP", new LuaCSFunction(get_dwCurMP), new LuaCSFunction(set_dwCurMP));
		L.RegVar("nFaceID", new LuaCSFunction(get_nFaceID), new LuaCSFunction(set_nFaceID));
		L.RegVar("dwMoney", new LuaCSFunction(get_dwMoney), new LuaCSFunction(set_dwMoney));
		L.RegVar("dwExp", new LuaCSFunction(get_dwExp), new LuaCSFunction(set_dwExp));
		L.RegVar("dwClanID", new LuaCSFunction(get_dwClanID), new LuaCSFunction(set_dwClanID));
		L.RegVar("szClanName", new LuaCSFunction(get_szClanName), new LuaCSFunction(set_szClanName));
		L.RegVar("dwVIPPopedom", new LuaCSFunction(get_dwVIPPopedom), new LuaCSFunction(set_dwVIPPopedom));
		L.RegVar("nCurLingHun", new LuaCSFunction(get_nCurLingHun), new LuaCSFunction(set_nCurLingHun));
		L.EndClass();
	}

	/// <summary>
	/// This attribute marks the method as a target for native callbacks, which Mono and IL2CPP
	/// ahead-of-time builds need for delegates handed to the Lua runtime. Every callback below
	/// carries it for the same reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int _Createrkt_Common_SCountryPlayerInfo(IntPtr L)
	{
		// default(...) gives a record whose numeric fields are all zero and whose two byte arrays
		// are null. New reads no arguments, so any values passed from Lua are ignored.
		ToLua.PushValue(L, default(calrivio.Common.SCountryPlayerInfo));
		// Returns 1 because exactly one value, the new record, is left for the Lua caller.
		return 1;
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwActorID(IntPtr L)
	{
		// obj is declared outside the try so the catch can pass whatever came from slot 1,
		// possibly null, to toluaL_exception.
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				// The cast unboxes a copy of the record. A nil slot 1 leaves obj null, and
				// unboxing it throws; a value of another type throws InvalidCastException. Both
				// cases end in the catch below.
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				uint _o_ret1_s = _SCountryPlayerInfo.dwActorID;
				// A uint widens to the double that lua_pushnumber takes with no loss, so even
				// 4294967295 reaches Lua exactly.
				LuaDLL.lua_pushnumber(L, _o_ret1_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			// The message names the field, so a script error shows which access failed. The
			// helper's return value becomes the callback's result.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwActorID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwUserID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				uint _o_ret2_s = _SCountryPlayerInfo.dwUserID;
				// This follows the same uint path as dwActorID, so any ID from 0 to 4294967295
				// comes back unrounded.
				LuaDLL.lua_pushnumber(L, _o_ret2_s);
				// Returning 1 tells Lua that one value, the field, is on the stack for the caller.
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwUserID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szActorName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The field holds a reference, so this reads the array the record points to, not a
				// copy of its bytes; in a record made by New it is null.
				byte[] _o_ret3_s = _SCountryPlayerInfo.szActorName;
				// The cast to Array selects Push's Array overload for the byte array instead of
				// the numeric push used by the other getters.
				ToLua.Push(L, (Array)_o_ret3_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szActorName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMingLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// A ushort holds 0 to 65535, and each of those values converts to a double exactly
				// before the push.
				ushort _o_ret4_s = _SCountryPlayerInfo.nMingLevel;
				LuaDLL.lua_pushnumber(L, _o_ret4_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMingLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nDiLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// Only the unboxed copy is read and nothing is written back, so a getter never
				// changes the record held in slot 1.
				ushort _o_ret5_s = _SCountryPlayerInfo.nDiLevel;
				LuaDLL.lua_pushnumber(L, _o_ret5_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDiLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTianLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The three level fields share the ushort type, so their getters and setters
				// differ only in the field they touch.
				ushort _o_ret6_s = _SCountryPlayerInfo.nTianLevel;
				LuaDLL.lua_pushnumber(L, _o_ret6_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTianLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// A byte holds 0 to 255, so nSex always reaches Lua as a non-negative whole
				// number.
				byte _o_ret7_s = _SCountryPlayerInfo.nSex;
				LuaDLL.lua_pushnumber(L, _o_ret7_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nMingVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			// Only slot 1 is read; a getter looks at nothing else on the stack, even if extra
			// values are there.
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				byte _o_ret8_s = _SCountryPlayerInfo.nMingVocation;
				LuaDLL.lua_pushnumber(L, _o_ret8_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMingVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nDiVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				byte _o_ret9_s = _SCountryPlayerInfo.nDiVocation;
				LuaDLL.lua_pushnumber(L, _o_ret9_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			// This catch covers every step from reading slot 1 to pushing the value, not only a
			// nil record.
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDiVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nTianVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The vocation fields are bytes like nSex, so any value a setter stored comes back
				// unchanged as 0 to 255.
				byte _o_ret10_s = _SCountryPlayerInfo.nTianVocation;
				LuaDLL.lua_pushnumber(L, _o_ret10_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTianVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// Because nNation is a byte, the largest value scripts can observe here is 255.
				byte _o_ret11_s = _SCountryPlayerInfo.nNation;
				LuaDLL.lua_pushnumber(L, _o_ret11_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwCurHP and dwCurMP are uints, so a record from New reports 0 for both.
				uint _o_ret12_s = _SCountryPlayerInfo.dwCurHP;
				LuaDLL.lua_pushnumber(L, _o_ret12_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				uint _o_ret13_s = _SCountryPlayerInfo.dwCurMP;
				LuaDLL.lua_pushnumber(L, _o_ret13_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nFaceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// nFaceID is the one signed field: a stored -1 is pushed as -1, and the range runs
				// from -32768 to 32767.
				short _o_ret14_s = _SCountryPlayerInfo.nFaceID;
				LuaDLL.lua_pushnumber(L, _o_ret14_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaceID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwMoney(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwMoney is a uint like the IDs, so the widening to double keeps every value
				// exact.
				uint _o_ret15_s = _SCountryPlayerInfo.dwMoney;
				LuaDLL.lua_pushnumber(L, _o_ret15_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwExp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwExp follows the same exact uint-to-double push as dwMoney.
				uint _o_ret16_s = _SCountryPlayerInfo.dwExp;
				LuaDLL.lua_pushnumber(L, _o_ret16_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwClanID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwClanID is read from the unboxed copy, just as the other uint fields are.
				uint _o_ret17_s = _SCountryPlayerInfo.dwClanID;
				LuaDLL.lua_pushnumber(L, _o_ret17_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwClanID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_szClanName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The second byte-array field; like szActorName, it is null in a record made by
				// New.
				byte[] _o_ret18_s = _SCountryPlayerInfo.szClanName;
				// The same Array overload of Push is used here as for szActorName.
				ToLua.Push(L, (Array)_o_ret18_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szClanName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_dwVIPPopedom(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwVIPPopedom is a uint and is pushed like the other uint fields.
				uint _o_ret19_s = _SCountryPlayerInfo.dwVIPPopedom;
				LuaDLL.lua_pushnumber(L, _o_ret19_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwVIPPopedom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int get_nCurLingHun(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The last getter; nCurLingHun is a byte, so Lua sees 0 to 255.
				byte _o_ret20_s = _SCountryPlayerInfo.nCurLingHun;
				LuaDLL.lua_pushnumber(L, _o_ret20_s);
				return 1;
			}
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurLingHun on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwActorID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// luaL_checknumber raises a Lua error unless slot 2 is a number or a string that
				// converts to one. The double is then cast to uint, which drops any fraction
				// toward zero, so 7.9 stores 7.
				uint _v_obj21 = (uint)LuaDLL.luaL_checknumber(L, 2);
				// Only the local copy changes here; the record seen from Lua stays as it was until
				// the next line.
				_SCountryPlayerInfo.dwActorID = _v_obj21;
				// SetBack receives the changed copy for slot 1. Without this call the assignment
				// would affect only the local copy and never the record scripts hold.
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			// Setters return 0 because an assignment gives nothing back to Lua.
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwActorID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwUserID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The same truncation applies here: 100.5 becomes 100 before it is stored.
				uint _v_obj22 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwUserID = _v_obj22;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwUserID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szActorName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The record then holds the array that CheckByteBuffer returns for slot 2. Since
				// it is a reference, later changes to that array object show through the field.
				byte[] _v_obj23 = ToLua.CheckByteBuffer(L, 2);
				_SCountryPlayerInfo.szActorName = _v_obj23;
				// The new array reference is part of the struct, so it too reaches the Lua-held
				// record only through SetBack.
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szActorName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMingLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// A Lua value of 300.75 stores 300; the ushort field holds 0 to 65535.
				ushort _v_obj24 = (ushort)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nMingLevel = _v_obj24;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMingLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nDiLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// Besides the record in slot 1, slot 2 is the only argument read, so any extra
				// arguments are ignored.
				ushort _v_obj25 = (ushort)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nDiLevel = _v_obj25;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDiLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTianLevel(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				ushort _v_obj26 = (ushort)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nTianLevel = _v_obj26;
				// Each setter writes back the whole record, not just the field it changed.
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTianLevel on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nSex(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The byte cast keeps only the integer part, so 1.0 and 1.6 both store 1.
				byte _v_obj27 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nSex = _v_obj27;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nSex on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nMingVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The three vocation setters convert through byte, just as nSex does.
				byte _v_obj28 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nMingVocation = _v_obj28;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nMingVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nDiVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// A value like 2.99 truncates to 2 before it is stored in nDiVocation.
				byte _v_obj29 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nDiVocation = _v_obj29;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nDiVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nTianVocation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				byte _v_obj30 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nTianVocation = _v_obj30;
				// Without this SetBack, nTianVocation would change only in the local copy.
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nTianVocation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nNation(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// nNation uses the same byte conversion, so 3.5 stores 3.
				byte _v_obj31 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nNation = _v_obj31;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nNation on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwCurHP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// A negative number between -1 and 0, such as -0.4, truncates to 0, so the uint
				// field stores 0.
				uint _v_obj32 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwCurHP = _v_obj32;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCurHP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwCurMP(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwCurMP uses the same uint conversion as dwCurHP.
				uint _v_obj33 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwCurMP = _v_obj33;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwCurMP on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nFaceID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The short cast keeps the sign, so -3.7 stores -3 and 12.2 stores 12.
				short _v_obj34 = (short)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nFaceID = _v_obj34;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nFaceID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwMoney(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwMoney takes the integer part of the Lua number, so 1500.99 stores 1500.
				uint _v_obj35 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwMoney = _v_obj35;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwMoney on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwExp(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwExp is converted and written back the same way as dwMoney.
				uint _v_obj36 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwExp = _v_obj36;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwExp on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwClanID(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwClanID truncates its input like the other uint setters.
				uint _v_obj37 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwClanID = _v_obj37;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwClanID on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_szClanName(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// CheckByteBuffer reads slot 2 for szClanName in the same way as for szActorName.
				byte[] _v_obj38 = ToLua.CheckByteBuffer(L, 2);
				_SCountryPlayerInfo.szClanName = _v_obj38;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index szClanName on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_dwVIPPopedom(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// dwVIPPopedom uses the same uint truncation: 8.5 stores 8.
				uint _v_obj39 = (uint)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.dwVIPPopedom = _v_obj39;
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index dwVIPPopedom on a nil value");
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	private static int set_nCurLingHun(IntPtr L)
	{
		object obj = null;

		try
		{
			obj = ToLua.ToObject(L, 1);
			calrivio.Common.SCountryPlayerInfo _SCountryPlayerInfo;
			{
				_SCountryPlayerInfo = (calrivio.Common.SCountryPlayerInfo)obj;
				// The last setter converts through byte, so 10.9 stores 10.
				byte _v_obj40 = (byte)LuaDLL.luaL_checknumber(L, 2);
				_SCountryPlayerInfo.nCurLingHun = _v_obj40;
				// As in every setter, SetBack is what makes the change visible on the record in
				// slot 1.
				ToLua.SetBack(L, 1, _SCountryPlayerInfo);
			}
			return 0;
		}
		catch (Exception e)
		{
			return LuaDLL.toluaL_exception(L, e, obj, "attempt to index nCurLingHun on a nil value");
		}
	}
}
