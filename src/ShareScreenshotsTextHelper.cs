/// <summary>
/// Takes a node as a texture of its size for sharing. The renderer is a stand-in here, so the
/// texture holds no pixels.
/// </summary>
public static class ShareScreenshotsTextHelper
{
    public static void Screenshots(FairyGUI.GObject node, System.Action<UnityEngine.Texture2D> callback)
    {
        callback(new UnityEngine.Texture2D((int)node.size.x, (int)node.size.y));
    }
}
