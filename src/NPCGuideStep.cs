using System.Collections.Generic;
using FairyGUI;
using GameLib.NotificationCenter;

/// <summary>
/// One step of a guide. SetGestures shows the GuideUI nodes over its targets on the education
/// screen: a tap on the touch node passes on to its target and ends the step, and a tap on the
/// blocking layer posts GuideStepInTouchBlockButtonNotification.
/// </summary>
public abstract class NPCGuideStep
{
    /// <summary>
    /// Null until GuideManager starts this step, and again once it has ended.
    /// </summary>
    public GuideConfig GuideConfig;

    private readonly List<GObject> _nodes = new List<GObject>();

    public virtual void StepProcess()
    {
    }

    /// <summary>
    /// A null target leaves its node out; with all three null only the blocking layer shows.
    /// </summary>
    protected void SetGestures(GObject touchTarget, GObject gestureTarget, GObject maskTarget)
    {
        GuideUI.GuideBlockMaskNode blockNode = GuideUI.GuideBlockMaskNode.CreateInstance();
        blockNode.size = EducationUI.EducationNode.Instance.size;
        blockNode.onClick.Add(() => NotificationCenter.Default.Post("GuideStepInTouchBlockButtonNotification"));
        Show(blockNode);

        if (maskTarget != null)
        {
            GuideUI.GuideMaskNode maskNode = GuideUI.GuideMaskNode.CreateInstance();
            maskNode.size = blockNode.size;
            maskNode.window.xy = PositionOnScreen(maskTarget);
            maskNode.window.size = maskTarget.size;
            Show(maskNode);
        }
        if (touchTarget != null)
        {
            GuideUI.GuideTouchNode touchNode = GuideUI.GuideTouchNode.CreateInstance();
            touchNode.xy = PositionOnScreen(touchTarget);
            touchNode.size = touchTarget.size;
            touchNode.onClick.Add(() =>
            {
                touchTarget.onClick.Call();
                StepEnd();
            });
            Show(touchNode);
        }
        if (gestureTarget != null)
        {
            GuideUI.GesturesMainNode gesturesNode = GuideUI.GesturesMainNode.CreateInstance();
            gesturesNode.xy = PositionOnScreen(gestureTarget) + gestureTarget.size * 0.5f;
            Show(gesturesNode);
        }
    }

    /// <summary>
    /// Takes the step's nodes off the screen and tells GuideManager that its guide has ended.
    /// </summary>
    public void StepEnd()
    {
        foreach (GObject node in _nodes)
        {
            node.parent.RemoveChild(node);
        }
        _nodes.Clear();

        this.GuideConfig = null;
        GuideManager.Instance.StepEnd();
    }

    private void Show(GObject node)
    {
        EducationUI.EducationNode.Instance.AddChild(node);
        _nodes.Add(node);
    }

    private static UnityEngine.Vector2 PositionOnScreen(GObject target)
    {
        return target.parent.TransformPoint(target.xy, EducationUI.EducationNode.Instance);
    }
}
