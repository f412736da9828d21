using System.Collections.Generic;
using FairyGUI;

/// <summary>
/// A popup whose mainNode, a T, is created from PackageName/ResourceName once its UI sources'
/// packages are added. PopupManager shows and hides it.
/// </summary>
public abstract class PopupWindow<T> where T : GObject
{
    public T mainNode;

    protected string PackageName;
    protected string ResourceName;

    private readonly List<BaseUISource> _uiSources = new List<BaseUISource>();

    protected void AddUISource(BaseUISource uiSource)
    {
        _uiSources.Add(uiSource);
    }

    internal void Show()
    {
        foreach (BaseUISource uiSource in _uiSources)
        {
            uiSource.AddPackage();
        }
        mainNode = (T)UIPackage.CreateObject(PackageName, ResourceName);
        OnInit();
    }

    protected virtual void OnInit()
    {
    }

    public virtual void Dispose()
    {
        mainNode = null;
    }
}
