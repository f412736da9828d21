/// <summary>
/// Decides when its guide starts: CheckTrigger sets Triggered, and a trigger that fires is handed to
/// GuideManager, which starts its guide unless another one is running; once started, it stops
/// listening.
/// </summary>
public abstract class GuideTrigger
{
    /// <summary>
    /// CheckTrigger sets this on each check. Subclasses with guards reset it to false first, so a
    /// true value left over from an earlier check cannot start the guide.
    /// </summary>
    public bool Triggered;

    protected abstract void CheckTrigger();

    /// <summary>
    /// Because of the short-circuit &amp;&amp;, StartGuide is called only when Triggered is true.
    /// If StartGuide returns false, the registrations stay in place, so later notifications retry.
    /// </summary>
    public void CheckCanOperation()
    {
        CheckTrigger();
        if (this.Triggered && GuideManager.Instance.StartGuide(this))
        {
            ClearNotification();
        }
    }

    /// <summary>
    /// The default does nothing. Triggers that register a notification override it to unregister
    /// the same handler.
    /// </summary>
    protected virtual void ClearNotification()
    {
    }
}

/// <summary>
/// This trigger has no conditions and no notification of its own, so it fires whenever
/// CheckCanOperation is called on it.
/// </summary>
public class ChinaUserGuideTrigger : GuideTrigger
{
    protected override void CheckTrigger()
    {
        this.Triggered = true;
    }
}

public class Guide2Trigger : GuideTrigger
{
    public Guide2Trigger()
    {
        // Each Guide2CheckNotification re-runs the check. The registration lasts until StartGuide
        // accepts this trigger.
        GameLib.NotificationCenter.NotificationCenter.Default.Register("Guide2CheckNotification", this, triggerEvent);
    }

    private void triggerEvent(GameLib.NotificationCenter.NotificationMessage msg)
    {
        CheckCanOperation();
    }

    protected override void ClearNotification()
    {
        GameLib.NotificationCenter.NotificationCenter.Default.RemoveRegister("Guide2CheckNotification", this, triggerEvent);
    }

    protected override void CheckTrigger()
    {
        // Each guard that fails returns with Triggered false. The guards require an existing
        // EducationNode, the edu scene and no top popup window.
        this.Triggered = false;
        if (EducationUI.EducationNode.Instance == null)
        {
            return;
        }

        if (!Global.Instance.IsEduScene())
        {
            return;
        }

        if (PopupManager.Instance.GetTopWindow() != null)
        {
            return;
        }
        this.Triggered = true;
    }
}

public class Guide4Trigger : GuideTrigger
{
    public Guide4Trigger()
    {
        GameLib.NotificationCenter.NotificationCenter.Default.Register("Guide4CheckNotification", this, triggerEvent);
    }

    private void triggerEvent(GameLib.NotificationCenter.NotificationMessage msg)
    {
        CheckCanOperation();
    }

    protected override void ClearNotification()
    {
        GameLib.NotificationCenter.NotificationCenter.Default.RemoveRegister("Guide4CheckNotification", this, triggerEvent);
    }

    protected override void CheckTrigger()
    {
        this.Triggered = false;
        if (EducationUI.EducationNode.Instance == null)
        {
            return;
        }

        if (!Global.Instance.IsEduScene())
        {
            return;
        }

        if (PopupManager.Instance.GetTopWindow() != null)
        {
            return;
        }

        // Guide 4 fires only below level 3: a user at level 2 triggers it, one at level 3 does
        // not.
        if (EducationUI.EducationNode.Instance.mainData.userData.userLevel >= 3)
        {
            return;
        }

        this.Triggered = true;
    }
}

public class Guide5Trigger : GuideTrigger
{
    public Guide5Trigger()
    {
        // This follows the same pattern as the other notification triggers. ClearNotification must
        // use the same name and handler to undo this registration.
        GameLib.NotificationCenter.NotificationCenter.Default.Register("Guide5CheckNotification", this, triggerEvent);
    }

    private void triggerEvent(GameLib.NotificationCenter.NotificationMessage msg)
    {
        CheckCanOperation();
    }

    protected override void ClearNotification()
    {
        GameLib.NotificationCenter.NotificationCenter.Default.RemoveRegister("Guide5CheckNotification", this, triggerEvent);
    }

    protected override void CheckTrigger()
    {
        this.Triggered = false;
        if (EducationUI.EducationNode.Instance == null)
        {
            return;
        }

        if (!Global.Instance.IsEduScene())
        {
            return;
        }

        if (PopupManager.Instance.GetTopWindow() != null)
        {
            return;
        }

        int level = EducationUI.EducationNode.Instance.mainData.userData.userLevel;
        // Only level 2 passes: level 1 fails the first test and level 3 fails the second.
        if (level < 2 || level >= 3)
        {
            return;
        }

        this.Triggered = true;
    }
}
