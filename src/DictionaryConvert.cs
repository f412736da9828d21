/*
 * Reads typed values from tables that Json.NET parsed into Dictionary<string, object>. Find gives
 * null for a null table or a missing key, and that null maps to 0 or false. Any other value goes
 * through Convert, so a JSON integer, which is read as a long, becomes an int.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Typed reads from parsed JSON tables; a missing key gives the type's default.
/// </summary>
public static class DictionaryConvert
{
    public static int intValue(Dictionary<string, object> dict, string key)
    {
        object value = Find(dict, key);
        return value == null ? 0 : Convert.ToInt32(value);
    }

    public static double doubleValue(Dictionary<string, object> dict, string key)
    {
        object value = Find(dict, key);
        return value == null ? 0 : Convert.ToDouble(value);
    }

    public static bool boolValue(Dictionary<string, object> dict, string key)
    {
        object value = Find(dict, key);
        return value != null && Convert.ToBoolean(value);
    }

    private static object Find(Dictionary<string, object> dict, string key)
    {
        object value;
        return dict != null && dict.TryGetValue(key, out value) ? value : null;
    }
}
