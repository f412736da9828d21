// Stand-in for the Unity engine's static services that the game calls: Mathf, Debug, Resources
// (files under Resources/ beside the program) and Application (the save folder).
using System;
using System.IO;

namespace UnityEngine
{
    public static class Mathf
    {
        public static float Ceil(float f)
        {
            return (float)Math.Ceiling(f);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Resources
    {
        /// <summary>
        /// Loads Resources/&lt;path&gt;.* beside the program; null when there is no such file.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string file = Path.Combine(AppContext.BaseDirectory, "Resources", path);
            string[] found = Directory.Exists(Path.GetDirectoryName(file))
                ? Directory.GetFiles(Path.GetDirectoryName(file), Path.GetFileName(file) + ".*")
                : new string[0];
            return found.Length == 0 ? null : new TextAsset(File.ReadAllText(found[0])) as T;
        }
    }

    public static class Application
    {
        /// <summary>
        /// The save folder; the host sets it, by default a folder beside the program.
        /// </summary>
        public static string persistentDataPath = Path.Combine(AppContext.BaseDirectory, "SaveData");
    }
}
