/// <summary>
/// Exposes ScrollRect's scroll event type to Lua. Register declares it as a subclass of
/// UnityEvent&lt;Vector2&gt; and binds "New" and "__tostring". The "New" callback builds an event
/// only when called with no arguments.
/// </summary>
public class UnityEngine_UI_ScrollRect_ScrollRectEventWrap
{
	public static void Register(LuaInterface.LuaState L)
	{
		L.BeginClass(typeof(UnityEngine.UI.ScrollRect.ScrollRectEvent), typeof(UnityEngine.Events.UnityEvent<UnityEngine.Vector2>), null);
		L.RegFunction("New", new LuaInterface.LuaCSFunction(_CreateUnityEngine_UI_ScrollRect_ScrollRectEvent));
		L.RegFunction("__tostring", new LuaInterface.LuaCSFunction(LuaInterface.ToLua.op_ToString));
		L.EndClass();
	}
	[LuaInterface.MonoPInvokeCallback(typeof(LuaInterface.LuaCSFunction))]
	static int _CreateUnityEngine_UI_ScrollRect_ScrollRectEvent(System.IntPtr L)
	{
		try
		{
			int count = LuaInterface.LuaDLL.lua_gettop(L);
			if (count == 0)
			{
				UnityEngine.UI.ScrollRect.ScrollRectEvent obj = new UnityEngine.UI.ScrollRect.ScrollRectEvent();
				LuaInterface.ToLua.PushObject(L, obj);
				// Returns the count of values pushed onto the Lua stack, here the one new event.
				return 1;
			}
			else
			{
				return LuaInterface.LuaDLL.luaL_throw(L, "invalid arguments to ctor method: UnityEngine.UI.ScrollRect.ScrollRectEvent.New");
			}
		}
		catch (System.Exception e)
		{
			// Converts the managed exception into a Lua error so it does not escape through the
			// native callback.
			return LuaInterface.LuaDLL.toluaL_exception(L, e, null);
		}
	}
}
