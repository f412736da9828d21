// Stand-in for GameLib's ShareUtil, which opens the phone's share sheet: there is no phone here,
// so it prints what would be shared and keeps nothing.
namespace GameLib
{
    public static class ShareUtil
    {
        public static void ShareImage(string title, string message, UnityEngine.Texture2D image)
        {
            System.Console.WriteLine("Share: " + title + " | " + message + " | " + image);
        }
    }
}
