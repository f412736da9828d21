/// <summary>
/// The step highlights the level-up button. It maps the button's centre into EducationNode
/// coordinates and centres a square guideNode there, 1.5 times the button's width. From
/// construction it listens for the touch-block-button, popup-show and popup-hide notifications, and
/// each of them calls StepEnd. CheckCanStepEnd passes only while GuideConfig is non-null, so the
/// step ignores notifications while GuideConfig is null.
/// </summary>
public class Guide3GuideStep1 : NPCGuideStep
{
    public Guide3GuideStep1() {
        //监听检查
        GameLib.NotificationCenter.NotificationCenter.Default.Register("GuideStepInTouchBlockButtonNotification", this, (GameLib.NotificationCenter.NotificationMessage msg) => {
            CheckCanStepEnd();
        });
        GameLib.NotificationCenter.NotificationCenter.Default.Register("PopupWindowOnHideNotification", this, (GameLib.NotificationCenter.NotificationMessage msg) =>
        {
            CheckCanStepEnd();
        });
        GameLib.NotificationCenter.NotificationCenter.Default.Register("PopupWindowOnShowNotification", this, (GameLib.NotificationCenter.NotificationMessage msg) =>
        {
            CheckCanStepEnd();
        });
    }
    //检查并退出
    private void CheckCanStepEnd()
    {
        if (this.GuideConfig != null)
        {
            this.StepEnd();
        }
    }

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
