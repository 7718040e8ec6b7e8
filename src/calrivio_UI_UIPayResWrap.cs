/*
 * Exposes calrivio.UI.UIPayRes to Lua scripts through the ToLua binding layer. Register declares
 * the class on a LuaState, mapping New to a parameterless constructor and each of ten array fields
 * to a getter/setter callback pair. Each callback gets only the raw Lua state pointer, reads its
 * arguments by stack position, and returns how many values it left on the stack for Lua. Register
 * must run before any script touches the type, because the callbacks can only be reached through
 * the class it builds. Managed exceptions inside callbacks go to toluaL_exception, and its result
 * becomes the callback's return value.
 */
using System; 
public class calrivio_UI_UIPayResWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		// BeginClass opens the registration scope, so it must come before every RegFunction and
		// RegVar call; System.Object is given as the base type.
		L.BeginClass(typeof(calrivio.UI.UIPayRes), typeof(System.Object));
		// Lua code creates instances by calling New, and the callback below picks the constructor
		// form from the argument count.
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_Createrkt_UI_UIPayRes));
		// __tostring lets Lua's tostring and print show the object by delegating to the library's
		// op_ToString.
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		// Each RegVar pairs a getter and a setter under the field's name, so reading or assigning
		// obj.PayFirst from Lua runs get_PayFirst or set_PayFirst; the nine following lines repeat
		// this pattern for the other fields.
		L.RegVar("PayFirst", new LuaInterface.LuaCSFunction(get_PayFirst), new LuaInterface.LuaCSFunction(set_PayFirst));
		L.RegVar("DailyTitle", new LuaInterface.LuaCSFunction(get_DailyTitle), new LuaInterface.LuaCSFunction(set_DailyTitle));
		L.RegVar("DailyRes", new LuaInterface.LuaCSFunction(get_DailyRes), new LuaInterface.LuaCSFunction(set_DailyRes));
		L.RegVar("VipType", new LuaInterface.LuaCSFunction(get_VipType), new LuaInterface.LuaCSFunction(set_VipType));
		L.RegVar("VipGift", new LuaInterface.LuaCSFunction(get_VipGift), new LuaInterface.LuaCSFunction(set_VipGift));
		L.RegVar("ValueRes", new LuaInterface.LuaCSFunction(get_ValueRes), new LuaInterface.LuaCSFunction(set_ValueRes));
		L.RegVar("SevenRes", new LuaInterface.LuaCSFunction(get_SevenRes), new LuaInterface.LuaCSFunction(set_SevenRes));
		L.RegVar("NumRes", new LuaInterface.LuaCSFunction(get_NumRes), new LuaInterface.LuaCSFunction(set_NumRes));
		L.RegVar("RankRes", new LuaInterface.LuaCSFunction(get_RankRes), new LuaInterface.LuaCSFunction(set_RankRes));
		L.RegVar("GrowUpRes", new LuaInterface.LuaCSFunction(get_GrowUpRes), new LuaInterface.LuaCSFunction(set_GrowUpRes));
		// EndClass closes the scope opened by BeginClass, so it has to follow the last RegVar.
		L.EndClass();
	}

	/// <summary>
	/// The attribute marks the static method as a callback invoked from native Lua, which
	/// ahead-of-time compiled platforms need for methods passed as function pointers.
	/// </summary>
	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int _Createrkt_UI_UIPayRes(IntPtr L)
	{
		try
		{
			// lua_gettop returns the number of values on the stack, which here equals the number
			// of arguments passed to New.
			int count = LuaInterface.LuaDLL.lua_gettop(L);

			// Only the parameterless form is supported: New() gives count 0 and builds an
			// instance, while New(5) gives count 1 and takes the error branch.
			if (count == 0)
			{
				calrivio.UI.UIPayRes obj = new calrivio.UI.UIPayRes();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returning 1 tells Lua that one result, the pushed object, is on the stack.
				return 1;
			}
			else
			{
				// Any other argument count raises a Lua error naming the constructor, and the
				// callback returns whatever luaL_throw yields.
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: calrivio.UI.UIPayRes.New");
			}
		}
		catch(Exception e)
		{
			// Exceptions from the constructor are handed to toluaL_exception rather than left to
			// propagate back into native Lua code.
			return LuaInterface.LuaDLL.toluaL_exception(L, e);
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_PayFirst(IntPtr L)
	{
		// o is declared outside the try so the catch block can pass the target to
		// toluaL_exception; it stays null if Lua passed nil as the receiver.
		object o = null;

		try
		{
			// Stack slot 1 holds the receiver, the object on which Lua indexed PayFirst.
			o = LuaInterface.ToLua.ToObject(L, 1);
			// A nil receiver gives a null obj, so the field read below throws
			// NullReferenceException and ends in the catch; a receiver of another type throws
			// InvalidCastException at this cast.
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.UIPayResFirst[] ret = obj.PayFirst;
			// The whole array is pushed as one Lua value, and returning 1 reports that single
			// result.
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			// o is passed with the exception and a message naming the field, which fits the case
			// where the receiver was nil.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index PayFirst on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DailyTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// DailyTitle holds ResourceRef elements, a type outside calrivio.UI, unlike most of
			// the other fields.
			ResourceRef[] ret = obj.DailyTitle;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index DailyTitle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_DailyRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// Same read path as get_PayFirst, differing only in the field and its element type.
			calrivio.UI.UIPayResDaily[] ret = obj.DailyRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index DailyRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_VipType(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// Reads the VipType array of UIVipTypeRes; a nil receiver fails at this line as in the
			// other getters.
			calrivio.UI.UIVipTypeRes[] ret = obj.VipType;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index VipType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_VipGift(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.UIVipGiftRes[] ret = obj.VipGift;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index VipGift on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_ValueRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// Reads the ValueRes array of UIValueRes; an invalid receiver fails here or at the
			// cast above it.
			calrivio.UI.UIValueRes[] ret = obj.ValueRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ValueRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_SevenRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// SevenRes is exposed under that name, although its element type is UISevenBackRes.
			calrivio.UI.UISevenBackRes[] ret = obj.SevenRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index SevenRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_NumRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// NumRes holds SUINumRes elements; the read and the single pushed result match the
			// other getters.
			calrivio.UI.SUINumRes[] ret = obj.NumRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index NumRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_RankRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// RankRes shares its ResourceRef element type with DailyTitle.
			ResourceRef[] ret = obj.RankRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index RankRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int get_GrowUpRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// The last getter follows the same receiver, read, push and return-1 sequence as
			// get_PayFirst.
			calrivio.UI.SUIGrowUpRes[] ret = obj.GrowUpRes;
			LuaInterface.ToLua.Push(L, ret);
			return 1;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index GrowUpRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_PayFirst(IntPtr L)
	{
		object o = null;

		try
		{
			// For a field assignment from Lua, slot 1 is the receiver and slot 2 is the assigned
			// value.
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// CheckObjectArray reads argument 2 as a UIPayResFirst array and checks its element
			// type before anything is stored.
			calrivio.UI.UIPayResFirst[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIPayResFirst>(L, 2);
			// The assignment runs only after both the receiver cast and the argument check
			// succeed, so a failed call leaves the field unchanged.
			obj.PayFirst = arg0;
			// Returning 0 tells Lua that the setter leaves no results.
			return 0;
		}
		catch(Exception e)
		{
			// Writes reuse the nil-index message, so assigning PayFirst on nil is reported as an
			// index failure.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index PayFirst on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_DailyTitle(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// ResourceRef elements are checked here, matching the type the DailyTitle getter
			// pushes.
			ResourceRef[] arg0 = LuaInterface.ToLua.CheckObjectArray<ResourceRef>(L, 2);
			obj.DailyTitle = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index DailyTitle on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_DailyRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.UIPayResDaily[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIPayResDaily>(L, 2);
			obj.DailyRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index DailyRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_VipType(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// Argument 2 must convert to a UIVipTypeRes array before VipType is replaced.
			calrivio.UI.UIVipTypeRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIVipTypeRes>(L, 2);
			obj.VipType = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index VipType on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_VipGift(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.UIVipGiftRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIVipGiftRes>(L, 2);
			obj.VipGift = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index VipGift on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_ValueRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// The ValueRes setter follows the same check-then-assign order as set_PayFirst.
			calrivio.UI.UIValueRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UIValueRes>(L, 2);
			obj.ValueRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index ValueRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_SevenRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.UISevenBackRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.UISevenBackRes>(L, 2);
			obj.SevenRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index SevenRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_NumRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// NumRes accepts only SUINumRes elements, so a Lua table of other objects fails here
			// before the field changes.
			calrivio.UI.SUINumRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.SUINumRes>(L, 2);
			obj.NumRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index NumRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_RankRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			// RankRes takes the same ResourceRef element type as DailyTitle.
			ResourceRef[] arg0 = LuaInterface.ToLua.CheckObjectArray<ResourceRef>(L, 2);
			obj.RankRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index RankRes on a nil value");
		}
	}

	[LuaInterface.MonoPInvokeCallbackAttribute(typeof(LuaInterface.LuaCSFunction))]
	static int set_GrowUpRes(IntPtr L)
	{
		object o = null;

		try
		{
			o = LuaInterface.ToLua.ToObject(L, 1);
			calrivio.UI.UIPayRes obj = (calrivio.UI.UIPayRes)o;
			calrivio.UI.SUIGrowUpRes[] arg0 = LuaInterface.ToLua.CheckObjectArray<calrivio.UI.SUIGrowUpRes>(L, 2);
			// GrowUpRes is assigned only after the SUIGrowUpRes array check above has passed.
			obj.GrowUpRes = arg0;
			return 0;
		}
		catch(Exception e)
		{
			return LuaInterface.LuaDLL.toluaL_exception(L, e, o, "attempt to index GrowUpRes on a nil value");
		}
	}
}
