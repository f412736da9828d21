/*
 * Checks the state right after start: the education scene, its two menu cells in order, Guide2's
 * two layers, and OnApplicationPause passing its flag to OnPause subscribers.
 */
using System.Linq;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_shows_the_education_screen_with_the_first_guide_and_passes_pauses_on()
    {
        EducationUI.EducationNode screen = TestGame.Start(1);

        Assert.True(Global.Instance.IsEduScene());
        Assert.Equal(new[] { EducationUI.MenuCellNodeType.FishOutput, EducationUI.MenuCellNodeType.FishSpeed },
            screen.cellList.GetChildren().Cast<EducationUI.MenuCellNode>().Select(c => c.type));
        Assert.Single(TestGame.Shown<GuideUI.GuideBlockMaskNode>());
        Assert.Single(TestGame.Shown<GuideUI.GuideTouchNode>());

        // paused starts as null, so the assert also fails if the event never fires.
        bool? paused = null;
        Global.Instance.OnPause += pause => paused = pause;
        Global.Instance.OnApplicationPause(true);
        Assert.True(paused);
    }
}
