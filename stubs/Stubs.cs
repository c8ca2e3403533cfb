// Stand-ins for tolua's runtime, on KeraLua, and for Unity's types.
using System;
using System.Collections;
using KeraLua;

namespace LuaInterface
{
	public delegate int LuaCSFunction(IntPtr L);
	public class MonoPInvokeCallbackAttribute : Attribute
	{
		public MonoPInvokeCallbackAttribute(Type t) { }
	}
	public class LuaState : Lua
	{
		// Kept from the collector: Lua holds only pointers.
		ArrayList functions = new();
		public void BeginClass(Type t, Type baseType, string name)
		{
			NewMetaTable(t.FullName);
			PushCopy(-1);
			SetGlobal(name ?? t.Name);
		}
		public void RegFunction(string name, LuaCSFunction func)
		{
			LuaFunction f = func.Invoke;
			functions.Add(f);
			LoadString("local f=...return function(...)local a,b=f(...)if a==false then error(b,0)end return a end");
			PushCFunction(f);
			Call(1, 1);
			SetField(-2, name);
		}
		public void EndClass() { Pop(1); }
	}
	public class ToLua
	{
		static Hashtable objects = new();
		public static void PushObject(IntPtr L, object obj)
		{
			Lua lua = Lua.FromIntPtr(L);
			objects[lua.NewUserData(1)] = obj;
			lua.SetMetaTable(obj.GetType().FullName);
		}
		public static int op_ToString(IntPtr L)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushString(objects[lua.ToUserData(1)].ToString());
			return 1;
		}
	}
	public class LuaDLL
	{
		public static int lua_gettop(IntPtr L) { return Lua.FromIntPtr(L).GetTop(); }
		// Raised by RegFunction's closure: no longjmp may cross managed code.
		public static int luaL_throw(IntPtr L, string message)
		{
			Lua lua = Lua.FromIntPtr(L);
			lua.PushBoolean(false);
			lua.PushString(message);
			// Returns false and the message for RegFunction's closure to raise, where tolua's own
			// luaL_throw raises the Lua error itself and never returns.
			return 2;
		}
		public static int toluaL_exception(IntPtr L, Exception e, string message) { return luaL_throw(L, message ?? e.Message); }
	}
}
namespace UnityEngine
{
	public struct Vector2 { }
	namespace Events
	{
		public class UnityEvent<T> { }
	}
	namespace UI
	{
		public class ScrollRect
		{
			public class ScrollRectEvent : Events.UnityEvent<Vector2> { }
		}
	}
}
