-- Entry script run by LuaMgr.InitStart; LuaMgr calls these globals.

function AppUpdate()
	print("AppUpdate")
end

function Update(deltaTime, unscaledDeltaTime)
end

function applicationDidEnterBackground()
	print("applicationDidEnterBackground")
end

function applicationDidEnterForeground()
	print("applicationDidEnterForeground")
end
