/// <summary>
/// The step scans the education cellList's children in order and points all three SetGestures
/// targets at the first MenuCellNode of type FishOutput. It stops at the first match. If no child
/// matches, null is passed for every target. From construction it listens for the
/// touch-block-button, popup-hide and popup-show notifications. Each of these calls StepEnd, but
/// only once GuideConfig is non-null; while it is null they are ignored.
/// </summary>
public class Guide4GuideStep1 : NPCGuideStep
{
    public Guide4GuideStep1()
    {
        //监听检查
        GameLib.NotificationCenter.NotificationCenter.Default.Register("GuideStepInTouchBlockButtonNotification", this, (GameLib.NotificationCenter.NotificationMessage msg) =>
        {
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

        EducationUI.MenuCellNode node = null;
        foreach (FairyGUI.GObject childObj in educationNode.cellList.GetChildren())
        {
            if (childObj is EducationUI.MenuCellNode childNode)
            {
                if (childNode.type == EducationUI.MenuCellNodeType.FishOutput)
                {
                    node = childNode;
                    break;
                }
            }
        }
        this.SetGestures(node, node, node);
    }
}
