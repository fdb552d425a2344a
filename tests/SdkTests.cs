/*
 * Pins the numeric values of Key and Event members and checks that Config stores and looks up
 * strings by Key like any dictionary.
 */
using sdk;
using Xunit;

public class SdkTests
{
    [Fact]
    public void keyAndEventKeepTheirNumbers()
    {
        // Reordering or inserting Key or Event members would shift these numbers and fail this
        // test.
        Assert.Equal(1, (int)Key.gameID);
        Assert.Equal(20, (int)Key.goodsID);
        Assert.Equal(27, (int)Key.ext);
        Assert.Equal(2, (int)Event.onLoginSuccess);
        Assert.Equal(12, (int)Event.onDefaultExit);
    }

    [Fact]
    public void configHoldsEntriesUnderKey()
    {
        var config = new Config { [Key.gameID] = "42" };
        Assert.Equal("42", config[Key.gameID]);
        Assert.False(config.ContainsKey(Key.channelID));
    }
}
