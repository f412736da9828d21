/// <summary>
/// Popup window that shows the share card. The constructor registers the ShareUI package as a UI
/// source and names the ShareMainNode resource. OnInit subscribes to Global pause events, hooks the
/// share button and fills the title with the cut count and the days since registration, rounded up:
/// 90000 seconds gives 1.04, shown as 2. Clicking share screenshots the card, shares the image and
/// then destroys the texture. Dispose removes the package and the pause subscription.
/// </summary>
public class ShareWindow : PopupWindow<ShareUI.ShareMainNode>
{
    private BaseUISource _uiSource;

    public ShareWindow()
    {
        _uiSource = new BaseUISource(true, new string[] { "ShareUI" });

        this.AddUISource(_uiSource);
        this.PackageName = "ShareUI";
        this.ResourceName = "ShareMainNode";
    }

    public override void Dispose()
    {
        _uiSource.RemovePackage();
        Global.Instance.OnPause -= OnApplicationPause;
        base.Dispose();
    }

    protected override void OnInit()
    {
        base.OnInit();
        Global.Instance.OnPause += OnApplicationPause;
        this.mainNode.adapterNode.shareBtn.onClick.Add(shareEvent);
        float day = (NTPManger.Instance.time - DataHandler<UserBaseDataHandler>.Instance.GameBaseUserData.registerDate) / 86400f;
        day = UnityEngine.Mathf.Ceil(day);
        string titleStr = string.Format(Common.LocalizedStringForKey("I've shareed {0} sheep in {1} day, can you beat me?"), DataHandler<ShareDataHandler>.Instance.cutCount.toMPString(), day);
        this.mainNode.adapterNode.mainNode.titleLabel.text = titleStr;
    }
    private void shareEvent()
    {
        screenshots();
    }
    private void screenshots()
    {
        ShareScreenshotsTextHelper.Screenshots(mainNode.adapterNode.mainNode, (texture2D) =>
        {
            GameLib.ShareUtil.ShareImage(Common.LocalizedStringForKey("ShareImageTitle"), Common.LocalizedStringForKey("ShareImageMessage"), texture2D);
            UnityEngine.GameObject.Destroy(texture2D);
            texture2D = null;

            Common.Log("ShareScreenshotsTextHelper 截图成功");
        });
    }

    private void OnApplicationPause(bool pause)
    {
    }
}
