/*
 * Checks the share popup: its title, built from the saved count and the days since registering,
 * its share button, and what showing and hiding it set up and release.
 */
using System;
using System.IO;
using FairyGUI;
using Xunit;

public class ShareTests
{
    [Fact]
    public void Share_popup_title_shows_the_saved_count_and_the_days_since_registering()
    {
        TestGame.Start(5);
        DataHandler<ShareDataHandler>.Instance.cutCount = 1500;
        // A registration 1.2 days ago counts as day 2 because the day count rounds up, and 1500
        // shows as 1.5K.
        DataHandler<UserBaseDataHandler>.Instance.GameBaseUserData.registerDate = NTPManger.Instance.time - (int)(1.2 * 86400);

        ShareWindow window = new ShareWindow();
        PopupManager.Instance.show(window);
        // The title is read before hiding, since hiding releases the popup's package.
        string title = window.mainNode.adapterNode.mainNode.titleLabel.text;
        PopupManager.Instance.hide(window);

        Assert.Equal("I've sheared 1.5K sheep in 2 day, can you beat me?", title);
    }

    [Fact]
    public void Share_button_shares_the_card_as_an_image_and_hiding_the_popup_lets_go_of_its_package_and_pauses()
    {
        TestGame.Start(5);
        ShareWindow window = new ShareWindow();
        PopupManager.Instance.show(window);
        Assert.Same(window, PopupManager.Instance.GetTopWindow());
        // Showing the popup subscribes it to pause events. After hiding, OnPause is empty again.
        Assert.NotNull(Global.Instance.OnPause);

        StringWriter output = new StringWriter();
        TextWriter console = Console.Out;
        // Both the share and the texture's Destroy print to the console, so the output is captured
        // here and restored in finally even if the click throws.
        Console.SetOut(output);
        try
        {
            window.mainNode.adapterNode.shareBtn.onClick.Call();
        }
        finally
        {
            Console.SetOut(console);
        }
        // The 600x800 card is shared first and then destroyed.
        Assert.StartsWith("Share: Shear with me | Come and shear some sheep with me! | Texture2D 600x800" + Environment.NewLine
            + "Destroy Texture2D 600x800" + Environment.NewLine, output.ToString());

        PopupManager.Instance.hide(window);
        Assert.Null(PopupManager.Instance.GetTopWindow());
        // A null from CreateObject shows that the ShareUI package was removed.
        Assert.Null(UIPackage.CreateObject("ShareUI", "ShareMainNode"));
        Assert.Null(Global.Instance.OnPause);
    }

    [Fact]
    public void First_run_registers_today_so_the_popup_counts_day_1()
    {
        TestGame.Start(5);
        // With an empty save folder, the handler registers the current time and saves it, since a
        // second new handler reads the same date.
        UserBaseDataHandler firstRun = new UserBaseDataHandler();

        ShareWindow window = new ShareWindow();
        DataHandler<UserBaseDataHandler>.Instance.GameBaseUserData.registerDate = firstRun.GameBaseUserData.registerDate;
        PopupManager.Instance.show(window);
        string title = window.mainNode.adapterNode.mainNode.titleLabel.text;
        PopupManager.Instance.hide(window);

        Assert.EndsWith(" sheep in 1 day, can you beat me?", title);
        Assert.Equal(firstRun.GameBaseUserData.registerDate, new UserBaseDataHandler().GameBaseUserData.registerDate);
    }
}
