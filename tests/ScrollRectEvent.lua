assert(tostring(ScrollRectEvent.New()) == "UnityEngine.UI.ScrollRect+ScrollRectEvent")
local ok, message = pcall(ScrollRectEvent.New, 1)
assert(not ok and message:find("invalid arguments to ctor method"))
