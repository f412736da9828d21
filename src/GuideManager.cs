using System.Collections.Generic;

/// <summary>
/// Creates the guides' triggers and runs one guide at a time: a trigger that fires starts its
/// guide's step unless another guide is running, and when the running step ends the guides still
/// waiting are checked again.
/// </summary>
public class GuideManager
{
    public static GuideManager Instance;

    private readonly List<GuideConfig> _waiting = new List<GuideConfig>();
    private bool _guideRunning;

    public GuideManager()
    {
        Add(new Guide2Trigger(), () => new Guide2GuideStep1());
        Add(new ChinaUserGuideTrigger(), () => new Guide3GuideStep1());
        Add(new Guide4Trigger(), () => new Guide4GuideStep1());
        Add(new Guide5Trigger(), () => new Guide5GuideStep1());
    }

    private void Add(GuideTrigger trigger, System.Func<NPCGuideStep> createStep)
    {
        _waiting.Add(new GuideConfig { trigger = trigger, createStep = createStep });
    }

    public void CheckGuides()
    {
        foreach (GuideConfig config in _waiting.ToArray())
        {
            config.trigger.CheckCanOperation();
        }
    }

    /// <summary>
    /// Starts the guide of a waiting trigger when none is running; false otherwise.
    /// </summary>
    public bool StartGuide(GuideTrigger trigger)
    {
        GuideConfig config = _waiting.Find(c => c.trigger == trigger);
        if (config == null || _guideRunning)
        {
            return false;
        }
        _waiting.Remove(config);
        _guideRunning = true;

        NPCGuideStep step = config.createStep();
        step.GuideConfig = config;
        step.StepProcess();
        return true;
    }

    public void StepEnd()
    {
        _guideRunning = false;
        CheckGuides();
    }
}
