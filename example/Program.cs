// tolua's host part: registers the wrap, runs the Lua file.
var L = new LuaInterface.LuaState();
UnityEngine_UI_ScrollRect_ScrollRectEventWrap.Register(L);
if (!L.DoFile(args[0])) return 0;
System.Console.WriteLine(L.ToString(-1));
return 1;
