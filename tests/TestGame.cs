using System.IO;
using System.Linq;
using FairyGUI;
using GameLib.NotificationCenter;
using Xunit;

// The game keeps its state in statics (Global, screens, popups, notifications), so tests run one
// at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the host does, with a fresh save folder and the player at a given level.
/// </summary>
internal static class TestGame
{
    public static EducationUI.EducationNode Start(int userLevel)
    {
        UnityEngine.Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "game-tests", Path.GetRandomFileName());
        DataHandler<EducationDataHandler>.Instance.userData.userLevel = userLevel;
        new Global().Start();
        return EducationUI.EducationNode.Instance;
    }

    public static void Post(string name)
    {
        NotificationCenter.Default.Post(name);
    }

    public static T[] Shown<T>() where T : GObject
    {
        return EducationUI.EducationNode.Instance.GetChildren().OfType<T>().ToArray();
    }
}
