-- The script module of the window named DynamicUIWindow: it tells when the window wakes and
-- shows, and shows it.
local DynamicUIWindow = {}

function DynamicUIWindow.OnAwake(window)
    print('DynamicUIWindow OnAwake')
end

function DynamicUIWindow.Show(window)
    print('DynamicUIWindow Show')
    window:BaseShow()
end

function DynamicUIWindow.OnHide(window, destory)
    print('DynamicUIWindow OnHide')
end

return DynamicUIWindow
