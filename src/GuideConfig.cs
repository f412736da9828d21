/// <summary>
/// One guide as GuideManager runs it: the trigger that starts it and the step it shows.
/// </summary>
public class GuideConfig
{
    public GuideTrigger trigger;
    public System.Func<NPCGuideStep> createStep;
}
