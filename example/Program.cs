// The host's part, which Unity plays on the phone: it starts Global, then passes on a player's taps
// and a pause, and prints what each one showed. Argument: the save folder (default: beside it).
using System;
using System.Linq;

public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0)
        {
            // This is set before Start, because the data handlers created during Start read their
            // save files from this folder.
            UnityEngine.Application.persistentDataPath = args[0];
        }
        new Global().Start();
        EducationUI.EducationNode screen = EducationUI.EducationNode.Instance;
        PrintGuide(screen);

        Console.WriteLine("> tap the guide's target");
        // First throws when no guide has shown a touch node. Otherwise its onClick runs the
        // target's handlers and then ends the step, so the waiting guides are checked again.
        screen.GetChildren().OfType<GuideUI.GuideTouchNode>().First().onClick.Call();
        PrintGuide(screen);

        Console.WriteLine("> open the share popup");
        ShareWindow window = new ShareWindow();
        PopupManager.Instance.show(window);
        // mainNode exists only after show, which adds the packages and creates it.
        Console.WriteLine("Share popup: " + window.mainNode.adapterNode.mainNode.titleLabel.text);
        PrintGuide(screen);

        Console.WriteLine("> tap share");
        window.mainNode.adapterNode.shareBtn.onClick.Call();

        Console.WriteLine("> pause, close the popup, save");
        // Calls whatever Global.OnPause holds, or does nothing when no handler is set.
        Global.Instance.OnApplicationPause(true);
        PopupManager.Instance.hide(window);
        DataHandler<ShareDataHandler>.Instance.SaveCacheData();
        Console.WriteLine("Saved in " + UnityEngine.Application.persistentDataPath);
    }

    private static void PrintGuide(EducationUI.EducationNode screen)
    {
        // This is null when no guide step has put a touch node on the screen.
        GuideUI.GuideTouchNode touch = screen.GetChildren().OfType<GuideUI.GuideTouchNode>().FirstOrDefault();
        if (touch == null)
        {
            Console.WriteLine("Guide: none showing");
            return;
        }
        Console.WriteLine("Guide: tap at " + touch.xy + " size " + touch.size + ", highlight at " + screen.guideNode.xy + " size " + screen.guideNode.size);
    }
}
