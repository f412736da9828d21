/*
 * Drives the tutorial guides through notifications and taps, and checks which guide runs, what it
 * highlights and when its layers go. Guide2 is up right after start, and each later guide takes
 * over as the one before it ends. A trigger's Triggered flag reflects only its latest check.
 */
using FairyGUI;
using Xunit;

public class GuideTests
{
    [Fact]
    public void Guide2_fires_on_its_check_only_on_the_education_screen_with_no_popup()
    {
        EducationUI.EducationNode screen = TestGame.Start(5);
        Guide2Trigger trigger = new Guide2Trigger();

        TestGame.Post("Guide2CheckNotification");
        Assert.True(trigger.Triggered);

        ShareWindow window = new ShareWindow();
        PopupManager.Instance.show(window);
        // Each failing case undoes its change right after the post, so the next case starts from a
        // working screen. Triggered turning false shows that every check sets the flag afresh.
        TestGame.Post("Guide2CheckNotification");
        PopupManager.Instance.hide(window);
        Assert.False(trigger.Triggered);

        Global started = Global.Instance;
        // A Global that was never started is not in the education scene, so the check fails.
        Global.Instance = new Global();
        TestGame.Post("Guide2CheckNotification");
        Global.Instance = started;
        Assert.False(trigger.Triggered);

        EducationUI.EducationNode.Instance = null;
        TestGame.Post("Guide2CheckNotification");
        EducationUI.EducationNode.Instance = screen;
        Assert.False(trigger.Triggered);
    }

    [Theory]
    [InlineData(1, true, false)]
    [InlineData(2, true, true)]
    [InlineData(3, false, false)]
    public void Guide4_needs_a_level_below_3_and_Guide5_level_2(int level, bool guide4, bool guide5)
    {
        TestGame.Start(level);
        Guide4Trigger trigger4 = new Guide4Trigger();
        Guide5Trigger trigger5 = new Guide5Trigger();
        ChinaUserGuideTrigger chinaUser = new ChinaUserGuideTrigger();

        TestGame.Post("Guide4CheckNotification");
        TestGame.Post("Guide5CheckNotification");
        // ChinaUserGuideTrigger is checked by a direct call, not a notification, and fires at
        // every level tried.
        chinaUser.CheckCanOperation();

        Assert.Equal(guide4, trigger4.Triggered);
        Assert.Equal(guide5, trigger5.Triggered);
        Assert.True(chinaUser.Triggered);
    }

    [Fact]
    public void Guide2_highlights_the_level_up_button_and_a_tap_passes_on_and_ends_it()
    {
        EducationUI.EducationNode screen = TestGame.Start(5);
        EducationUI.LevelUpBtn button = screen.topNode.levelUpBtn;
        bool tapped = false;
        button.onClick.Add(() => tapped = true);

        // The button is 120 wide at (600, 30) in the top node, itself at (0, 40): centre (660, 110).
        Assert.Equal(new UnityEngine.Vector2(180, 180), screen.guideNode.size);
        // The guide frame is 180 square around the centre, so 660 − 90 = 570 and 110 − 90 = 20.
        // The mask's window sits at the same point.
        Assert.Equal(new UnityEngine.Vector2(570, 20), screen.guideNode.xy);
        GuideUI.GuideTouchNode touch = TestGame.Shown<GuideUI.GuideTouchNode>()[0];
        // The touch node covers the button itself: 600 + 0 across and 30 + 40 = 70 down.
        Assert.Equal(new UnityEngine.Vector2(600, 70), touch.xy);
        Assert.Equal(new UnityEngine.Vector2(570, 20), TestGame.Shown<GuideUI.GuideMaskNode>()[0].window.xy);

        // A tap on the touch node reaches the button's own click handlers and takes the touch node
        // away.
        touch.onClick.Call();
        Assert.True(tapped);
        Assert.DoesNotContain(touch, screen.GetChildren());

        // The next guide, Guide3, highlights the same button and ends on a block-layer tap.
        Assert.Equal(new UnityEngine.Vector2(600, 70), TestGame.Shown<GuideUI.GuideTouchNode>()[0].xy);
        // Guide3 ends when its blocking layer is tapped, and the layer goes with it.
        TestGame.Shown<GuideUI.GuideBlockMaskNode>()[0].onClick.Call();
        Assert.Empty(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
    }

    [Fact]
    public void Guide3_to_5_end_on_a_block_tap_or_a_popup_once_started_and_only_once()
    {
        TestGame.Start(2);
        Guide3GuideStep1 early = new Guide3GuideStep1();
        // Posting the block notification while Guide2 still runs adds no second blocking layer.
        TestGame.Post("GuideStepInTouchBlockButtonNotification");
        Assert.Single(TestGame.Shown<GuideUI.GuideBlockMaskNode>());

        // Ending Guide2 starts Guide3, and this post then ends Guide3 and starts Guide4. There is
        // still one blocking layer afterwards, so Guide3's layer was removed rather than stacked.
        TestGame.Shown<GuideUI.GuideTouchNode>()[0].onClick.Call();
        TestGame.Post("GuideStepInTouchBlockButtonNotification");

        // Guide4 now points at the FishOutput cell, the first in the list at (0, 900).
        Assert.Single(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
        Assert.Equal(new UnityEngine.Vector2(0, 900), TestGame.Shown<GuideUI.GuideTouchNode>()[0].xy);

        ShareWindow window = new ShareWindow();
        PopupManager.Instance.show(window);
        // A popup ends Guide4, and hiding the popup brings nothing back.
        Assert.Empty(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
        PopupManager.Instance.hide(window);
        Assert.Empty(TestGame.Shown<GuideUI.GuideBlockMaskNode>());

        // Guide5 waits for its check, then points at the FishSpeed cell below.
        TestGame.Post("Guide5CheckNotification");
        // FishSpeed sits 150 below FishOutput: 900 + 150 = 1050.
        Assert.Equal(new UnityEngine.Vector2(0, 1050), TestGame.Shown<GuideUI.GuideTouchNode>()[0].xy);
        TestGame.Shown<GuideUI.GuideBlockMaskNode>()[0].onClick.Call();
        Assert.Empty(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
        // The step built before its guide began never received a config.
        Assert.Null(early.GuideConfig);
    }

    [Fact]
    public void Guide4_with_no_fish_output_cell_shows_only_the_blocking_layer()
    {
        EducationUI.EducationNode screen = TestGame.Start(1);
        // Emptying the cell list leaves Guide4 with nothing to point at.
        foreach (GObject cell in screen.cellList.GetChildren())
        {
            screen.cellList.RemoveChild(cell);
        }

        TestGame.Shown<GuideUI.GuideTouchNode>()[0].onClick.Call();
        TestGame.Post("GuideStepInTouchBlockButtonNotification");

        Assert.Single(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
        // Without a FishOutput cell, Guide4 shows its blocking layer but no touch node, and the
        // next block notification still ends it.
        Assert.Empty(TestGame.Shown<GuideUI.GuideTouchNode>());
        TestGame.Post("GuideStepInTouchBlockButtonNotification");
        Assert.Empty(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
    }
}
