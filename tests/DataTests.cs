/*
 * Checks the share and education save data against a fresh save folder, the compact count format
 * and the text table's fallback.
 */
using Xunit;

public class DataTests
{
    [Fact]
    public void Share_data_loads_the_shipped_config_and_reads_back_what_was_saved()
    {
        TestGame.Start(5);
        ShareDataHandler data = DataHandler<ShareDataHandler>.Instance;
        Assert.Equal(86400, data.everyTime);
        Assert.Equal(3, data.firstShareLevel);

        // 2500000000 is above int.MaxValue, so the round trip checks that the count keeps all its
        // digits.
        data.cutCount = 2500000000;
        data.updateTime = 1700000000;
        data.firstShare = true;
        data.shared = true;
        data.SaveCacheData();

        ShareDataHandler reloaded = new ShareDataHandler();
        Assert.Equal(2500000000, reloaded.cutCount);
        Assert.Equal(1700000000, reloaded.updateTime);
        Assert.True(reloaded.firstShare);
        Assert.True(reloaded.shared);
    }

    [Fact]
    public void A_player_with_nothing_saved_starts_from_defaults()
    {
        TestGame.Start(5);
        ShareDataHandler fresh = new ShareDataHandler();
        Assert.Equal(0, fresh.cutCount);
        Assert.False(fresh.shared);
        // The level TestGame set on the shared instance does not reach a handler built from the
        // empty folder.
        Assert.Equal(0, new EducationDataHandler().userData.userLevel);
    }

    [Fact]
    public void Counts_are_whole_under_1000_and_cut_to_one_decimal_with_a_unit_above()
    {
        // Digits are cut, not rounded: 999.9 stays 999 and 999999 gives 999.9K. T is the top unit,
        // so 1e15 reads 1000T.
        Assert.Equal("999", 999.9.toMPString());
        Assert.Equal("1.5K", 1500d.toMPString());
        Assert.Equal("999.9K", 999999d.toMPString());
        Assert.Equal("1000T", 1e15.toMPString());
    }

    [Fact]
    public void A_text_missing_from_the_table_is_its_key()
    {
        Assert.Equal("Shear with me", Common.LocalizedStringForKey("ShareImageTitle"));
        Assert.Equal("No such key", Common.LocalizedStringForKey("No such key"));
    }
}
