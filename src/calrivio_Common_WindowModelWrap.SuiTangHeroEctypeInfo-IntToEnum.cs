/*
 * Exposes values of the WindowModel enum to Lua. Each get_ callback ignores any Lua arguments,
 * pushes one fixed enum member onto the Lua stack and reports one result. IntToEnum goes the other
 * way: it turns a Lua number into a WindowModel value and pushes that value back.
 */
using System;
using LuaInterface;
using calrivio.Common;

public partial class calrivio_Common_WindowModelWrap
{
	/// <summary>
	/// The attribute marks the static method as a native callback matching the LuaCSFunction
	/// delegate, which ahead-of-time compiled runtimes need before a managed method can be handed
	/// to native Lua.
	/// </summary>
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroEctypeInfo(IntPtr L)
	{
		ToLua.Push(L, WindowModel.SuiTangHeroEctypeInfo);
		// The return value tells Lua how many stack values are results, so it must match the
		// single push above; a different count would shift the results Lua reads.
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroHuoDongInterFace(IntPtr L)
	{
		ToLua.Push(L, WindowModel.SuiTangHeroHuoDongInterFace);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_SuiTangHeroResultWindow(IntPtr L)
	{
		ToLua.Push(L, WindowModel.SuiTangHeroResultWindow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeague_ReshultShow(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeague_ReshultShow);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_EctypeCountDown(IntPtr L)
	{
		ToLua.Push(L, WindowModel.EctypeCountDown);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeagueTower(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeagueTower);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeagueRank(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeagueRank);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_Window(IntPtr L)
	{
		ToLua.Push(L, WindowModel.BossSystem_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_WorldBoss(IntPtr L)
	{
		ToLua.Push(L, WindowModel.BossSystem_WorldBoss);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_BossHome(IntPtr L)
	{
		ToLua.Push(L, WindowModel.BossSystem_BossHome);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_BossSystem_PersonBoss(IntPtr L)
	{
		ToLua.Push(L, WindowModel.BossSystem_PersonBoss);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeaguePrize_Window(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeaguePrize_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeaguePrize_Ranking(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeaguePrize_Ranking);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_KinLeaguePrize_Paragraph(IntPtr L)
	{
		ToLua.Push(L, WindowModel.KinLeaguePrize_Paragraph);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_UseGoodsSelectMenu_Window(IntPtr L)
	{
		ToLua.Push(L, WindowModel.UseGoodsSelectMenu_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_Smelt_EquipSuit(IntPtr L)
	{
		ToLua.Push(L, WindowModel.Smelt_EquipSuit);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WorldCountryWarReport(IntPtr L)
	{
		ToLua.Push(L, WindowModel.WorldCountryWarReport);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_WriteAuthent(IntPtr L)
	{
		// Like every getter here, this reads no stack slots, so extra arguments from Lua are
		// simply left unused.
		ToLua.Push(L, WindowModel.WriteAuthent);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int get_LA_Window(IntPtr L)
	{
		ToLua.Push(L, WindowModel.LA_Window);
		return 1;
	}

	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	static int IntToEnum(IntPtr L)
	{
		// lua_tonumber returns a double and gives 0 when slot 1 is not convertible to a number;
		// the int cast then drops any fraction, so 3.7 becomes 3.
		int arg0 = (int)LuaDLL.lua_tonumber(L, 1);
		// A C# enum cast does not check that the number names a member, so an input such as 9999
		// still yields a WindowModel value without an error.
		WindowModel o = (WindowModel)arg0;
		ToLua.Push(L, o);
		return 1;
	}
}
