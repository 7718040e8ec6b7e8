-- The windows (LaWindow, LaCommonWindow, LaSubCommonWindow) call these handlers with their name
-- and themselves. Each handler hands the call to the script module named after the window, when
-- there is one: the module's function of the same name gets the window and the other arguments.
LaUIManager = {}

local function Module(windowName)
    if package.loaded[windowName] == nil and package.searchpath(windowName, package.path) == nil then
        return nil
    end
    return require(windowName)
end

local function Forward(handler)
    return function(windowName, window, ...)
        local module = Module(windowName)
        if module and module[handler] then
            module[handler](window, ...)
        end
    end
end

LaUIManager.OnAwake = Forward("OnAwake")
LaUIManager.OnStart = Forward("OnStart")
LaUIManager.OnEnable = Forward("OnEnable")
LaUIManager.OnDisable = Forward("OnDisable")
LaUIManager.OnHide = Forward("OnHide")
LaUIManager.OnDestroy = Forward("OnDestroy")
LaUIManager.OnUpdate = Forward("OnUpdate")
LaUIManager.OnFastEvent = Forward("OnFastEvent")

-- A window shows only through BaseShow: the module's Show decides when; without one it shows at
-- once.
function LaUIManager.Show(windowName, window)
    local module = Module(windowName)
    if module and module.Show then
        module.Show(window)
    else
        window:BaseShow()
    end
end
