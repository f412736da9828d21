/// <summary>
/// The player's base data. registerDate is recorded and saved on the first run, as the start (UTC)
/// of that day, so days counted from it and rounded up make the first day day 1.
/// </summary>
public sealed class UserBaseDataHandler : DataHandler<UserBaseDataHandler>
{
    public class BaseUserData
    {
        public int registerDate;
    }

    public BaseUserData GameBaseUserData = new BaseUserData();

    protected override void OnInit()
    {
        _tableName = "userbase";
    }

    protected override void OnLoadUserData()
    {
        base.OnLoadUserData();

        GameBaseUserData.registerDate = DictionaryConvert.intValue(_userData, "registerDate");
        if (GameBaseUserData.registerDate == 0)
        {
            int now = NTPManger.Instance.time;
            GameBaseUserData.registerDate = now - now % 86400;
            SaveCacheData();
        }
    }

    public override void CleanCacheData()
    {
    }

    public override void SaveCacheData()
    {
        _userData["registerDate"] = GameBaseUserData.registerDate;

        base.SaveCacheData();
    }
}
