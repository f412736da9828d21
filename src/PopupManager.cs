using System.Collections.Generic;
using FairyGUI;
using GameLib.NotificationCenter;

/// <summary>
/// Shows and hides popup windows, the last shown on top, and posts PopupWindowOnShowNotification
/// and PopupWindowOnHideNotification.
/// </summary>
public class PopupManager
{
    public static readonly PopupManager Instance = new PopupManager();

    private readonly List<object> _windows = new List<object>();

    public void show<T>(PopupWindow<T> window) where T : GObject
    {
        window.Show();
        _windows.Add(window);
        NotificationCenter.Default.Post("PopupWindowOnShowNotification");
    }

    public void hide<T>(PopupWindow<T> window) where T : GObject
    {
        if (_windows.Remove(window))
        {
            window.Dispose();
            NotificationCenter.Default.Post("PopupWindowOnHideNotification");
        }
    }

    /// <summary>
    /// The last shown window that is still open, else null.
    /// </summary>
    public object GetTopWindow()
    {
        return _windows.Count == 0 ? null : _windows[_windows.Count - 1];
    }
}
