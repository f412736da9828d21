/*
 * Starts the game for the host: it calls each listed package's BindAll, adds the EducationUI and
 * GuideUI packages, builds and stores the education screen, and then creates GuideManager and
 * checks its guides. The screen must exist first, since guide steps add their nodes to it.
 * OnApplicationPause passes the host's flag to OnPause when a handler is set.
 */
using System;
using FairyGUI;

/// <summary>
/// The MonoBehaviour the host starts. Start binds every UI package, shows the education screen and
/// checks the guides; the host's pause is passed on through OnPause.
/// </summary>
public class Global : UnityEngine.MonoBehaviour
{
    public static Global Instance;

    public Action<bool> OnPause;

    private bool _inEduScene;

    public bool IsEduScene()
    {
        return _inEduScene;
    }

    public void Start()
    {
        Instance = this;

        // Binding comes before CreateInstance because the casts in ConstructFromXML need the
        // registered classes.
        CommonUI.CommonUIBinder.BindAll();
        EducationBgUI.EducationBgUIBinder.BindAll();
        EducationUI.EducationUIBinder.BindAll();
        EducationmainUI.EducationmainUIBinder.BindAll();
        GameInstanceAddTimeUI.GameInstanceAddTimeUIBinder.BindAll();
        GameInstanceRewardUI.GameInstanceRewardUIBinder.BindAll();
        GuideUI.GuideUIBinder.BindAll();
        LevelUpUI.LevelUpUIBinder.BindAll();
        LoadingUI.LoadingUIBinder.BindAll();
        NetworkLoadingUI.NetworkLoadingUIBinder.BindAll();
        OfflineRewardUI.OfflineRewardUIBinder.BindAll();
        RateUI.RateUIBinder.BindAll();
        ShareUI.ShareUIBinder.BindAll();

        UIPackage.AddPackage("EducationUI");
        UIPackage.AddPackage("GuideUI");
        EducationUI.EducationNode.Instance = EducationUI.EducationNode.CreateInstance();
        _inEduScene = true;

        GuideManager.Instance = new GuideManager();
        GuideManager.Instance.CheckGuides();
    }

    public void OnApplicationPause(bool pause)
    {
        if (OnPause != null)
        {
            OnPause(pause);
        }
    }
}
