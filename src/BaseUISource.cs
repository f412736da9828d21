/// <summary>
/// The UI packages a window needs. They are added when the window shows; RemovePackage removes them
/// when this source owns them.
/// </summary>
public class BaseUISource
{
    private readonly bool _ownsPackages;
    private readonly string[] _packageNames;

    public BaseUISource(bool ownsPackages, string[] packageNames)
    {
        _ownsPackages = ownsPackages;
        _packageNames = packageNames;
    }

    public void AddPackage()
    {
        foreach (string packageName in _packageNames)
        {
            FairyGUI.UIPackage.AddPackage(packageName);
        }
    }

    public void RemovePackage()
    {
        if (!_ownsPackages)
        {
            return;
        }
        foreach (string packageName in _packageNames)
        {
            FairyGUI.UIPackage.RemovePackage(packageName);
        }
    }
}
