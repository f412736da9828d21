/// <summary>
/// After the base processing, the step centres a square guide highlight on the level-up button and
/// passes both to SetGestures. The highlight is 1.5 times the button's width, so a 100-wide button
/// gives a 150×150 guideNode.
/// </summary>
public class Guide2GuideStep1 : NPCGuideStep
{
    public override void StepProcess()
    {
        base.StepProcess();

        EducationUI.EducationNode educationNode = EducationUI.EducationNode.Instance;

        var btn = educationNode.topNode.levelUpBtn;
        var pos = btn.parent.TransformPoint(btn.xy + btn.size * 0.5f, educationNode);
        float maxSize = btn.size.x * 1.5f;
        educationNode.guideNode.size = new UnityEngine.Vector2(maxSize, maxSize);
        educationNode.guideNode.xy = pos - educationNode.guideNode.size * 0.5f;
        this.SetGestures(btn, btn, educationNode.guideNode);
    }
}
