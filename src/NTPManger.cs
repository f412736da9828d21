/// <summary>
/// The game's clock in Unix seconds. There is no time server here, so it reads this machine's clock.
/// </summary>
public class NTPManger
{
    public static readonly NTPManger Instance = new NTPManger();

    public int time
    {
        get { return (int)System.DateTimeOffset.UtcNow.ToUnixTimeSeconds(); }
    }
}
