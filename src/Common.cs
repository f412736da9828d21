using System;
using System.Collections.Generic;
using System.Globalization;
using Newtonsoft.Json;

/// <summary>
/// Shared helpers: texts from the shipped Localization table, the log, and short counts.
/// </summary>
public static class Common
{
    private static readonly string[] CountUnits = { "", "K", "M", "B", "T" };

    private static Dictionary<string, string> _localizedStrings;

    /// <summary>
    /// A key the table does not hold is returned as it is.
    /// </summary>
    public static string LocalizedStringForKey(string key)
    {
        if (_localizedStrings == null)
        {
            _localizedStrings = JsonConvert.DeserializeObject<Dictionary<string, string>>(UnityEngine.Resources.Load<UnityEngine.TextAsset>("Localization").text);
        }
        string text;
        return _localizedStrings.TryGetValue(key, out text) ? text : key;
    }

    public static void Log(string message)
    {
        UnityEngine.Debug.Log(message);
    }

    /// <summary>
    /// Counts under 1000 as whole numbers; larger ones cut to one decimal with K, M, B or T, so
    /// 1500 gives "1.5K".
    /// </summary>
    public static string toMPString(this double value)
    {
        int unit = 0;
        while (value >= 1000 && unit < CountUnits.Length - 1)
        {
            value /= 1000;
            unit++;
        }
        if (unit == 0)
        {
            return Math.Floor(value).ToString(CultureInfo.InvariantCulture);
        }
        return (Math.Floor(value * 10) / 10).ToString("0.#", CultureInfo.InvariantCulture) + CountUnits[unit];
    }
}
