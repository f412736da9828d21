using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using UnityEngine;

/// <summary>
/// Base of the game's data handlers: T's config is the shipped JSON file _configRelativeURL under
/// Resources, and the player's data is the table _tableName, saved as JSON in the save folder.
/// </summary>
public abstract class DataHandler<T> where T : DataHandler<T>, new()
{
    private static T _instance;

    protected string _configRelativeURL;
    protected string _tableName;
    protected Dictionary<string, object> _config;
    protected Dictionary<string, object> _userData;

    public static T Instance
    {
        get
        {
            if (_instance == null)
            {
                _instance = new T();
            }
            return _instance;
        }
    }

    /// <summary>
    /// Loads on creation: OnInit names the files, then the config when one is named, then the
    /// saved user data.
    /// </summary>
    protected DataHandler()
    {
        OnInit();
        if (_configRelativeURL != null)
        {
            OnLoadConfig(Resources.Load<TextAsset>(Path.ChangeExtension(_configRelativeURL, null)));
        }
        OnLoadUserData();
    }

    protected virtual void OnInit()
    {
    }

    protected virtual void OnLoadConfig(TextAsset textAsset)
    {
        _config = JsonConvert.DeserializeObject<Dictionary<string, object>>(textAsset.text);
    }

    /// <summary>
    /// Reads the saved table; a player with nothing saved starts with an empty one.
    /// </summary>
    protected virtual void OnLoadUserData()
    {
        string file = UserDataFile();
        _userData = File.Exists(file)
            ? JsonConvert.DeserializeObject<Dictionary<string, object>>(File.ReadAllText(file))
            : new Dictionary<string, object>();
    }

    public abstract void CleanCacheData();

    public virtual void SaveCacheData()
    {
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(UserDataFile(), JsonConvert.SerializeObject(_userData));
    }

    private string UserDataFile()
    {
        return Path.Combine(Application.persistentDataPath, _tableName + ".json");
    }
}
