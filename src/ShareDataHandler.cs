/// <summary>
/// Keeps the share feature's cached user state and its config, using the relative URL share.json
/// and the table name share. OnLoadConfig reads everyTime and firstShareLevel from the config.
/// OnLoadUserData reads the four cached fields from user data. SaveCacheData writes the same four
/// keys back before calling the base save, so a field added to one side must be added to the other.
/// CleanCacheData resets none of them.
/// </summary>
public sealed class ShareDataHandler : DataHandler<ShareDataHandler>
{
    #region ========缓存数据========
    public double cutCount;//切羊数量
    public int updateTime;//本次时间
    public bool firstShare;
    public bool shared;//当前是否已经分享过了
    #endregion

    #region ========配置数据========
    public int everyTime;
    public int firstShareLevel;
    #endregion

    protected override void OnInit()
    {
        _configRelativeURL = "share.json";
        _tableName = "share";
    }

    protected override void OnLoadConfig(UnityEngine.TextAsset textAsset)
    {
        base.OnLoadConfig(textAsset);

        everyTime = DictionaryConvert.intValue(_config, "everyTime");
        firstShareLevel = DictionaryConvert.intValue(_config, "firstShareLevel");
    }

    protected override void OnLoadUserData()
    {
        base.OnLoadUserData();

        cutCount = DictionaryConvert.doubleValue(_userData, "cutCount");
        updateTime = DictionaryConvert.intValue(_userData, "updateTime");
        firstShare = DictionaryConvert.boolValue(_userData, "firstShare");
        shared = DictionaryConvert.boolValue(_userData, "shared");
    }

    public override void CleanCacheData()
    {
        
    }

    public override void SaveCacheData()
    {
        _userData["cutCount"] = cutCount;
        _userData["updateTime"] = updateTime;
        _userData["firstShare"] = firstShare;
        _userData["shared"] = shared;

        base.SaveCacheData();
    }
}
