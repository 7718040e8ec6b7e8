-- The script module of the test windows named TestWindow: it records each call it gets, fills in
-- its controls when the window starts, and shows the window through BaseShow unless hold is set.
local TestWindow = { calls = {}, hold = false }

local function Record(...)
    local parts = {}
    for i = 1, select('#', ...) do
        parts[#parts + 1] = tostring((select(i, ...)))
    end
    TestWindow.calls[#TestWindow.calls + 1] = table.concat(parts, ' ')
end

function TestWindow.OnAwake(window) Record('OnAwake') end
function TestWindow.OnEnable(window) Record('OnEnable') end
function TestWindow.OnDisable(window) Record('OnDisable') end
function TestWindow.OnDestroy(window) Record('OnDestroy') end
function TestWindow.OnUpdate(window) Record('OnUpdate') end
function TestWindow.OnHide(window, destory) Record('OnHide', destory) end

function TestWindow.OnFastEvent(window, id, context, n1, n2, n3)
    Record('OnFastEvent', id, context, n1, n2, n3)
end

function TestWindow.OnStart(window)
    Record('OnStart')
    window:FillControlToLa(function(controls) TestWindow.controls = controls end)
end

function TestWindow.Show(window)
    Record('Show')
    if not TestWindow.hold then
        window:BaseShow()
    end
end

return TestWindow
