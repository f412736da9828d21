/// <summary>
/// The education screen's saved player data: the player's level.
/// </summary>
public sealed class EducationDataHandler : DataHandler<EducationDataHandler>
{
    public class UserData
    {
        public int userLevel;
    }

    /// <summary>
    /// This is created before the base constructor calls OnLoadUserData, because C# runs field
    /// initializers first.
    /// </summary>
    public UserData userData = new UserData();

    protected override void OnInit()
    {
        _tableName = "education";
    }

    protected override void OnLoadUserData()
    {
        base.OnLoadUserData();

        // A missing key, as on a first run with no save file, gives level 0.
        userData.userLevel = DictionaryConvert.intValue(_userData, "userLevel");
    }

    public override void CleanCacheData()
    {
    }

    public override void SaveCacheData()
    {
        // Copies the level into the table that base then writes to the file.
        _userData["userLevel"] = userData.userLevel;

        base.SaveCacheData();
    }
}
