/*
 * Tests that InitGame's static CAR keeps its assigned value across construction, and that nameSpca
 * holds fifteen distinct ids, each starting with BUNDLE_ID.
 */
using System.Linq;
using Xunit;

public class InitGameTests
{
    [Fact]
    public void ReassignedSettingOutlivesNewInitGame()
    {
        InitGame.CAR = 4;
        new InitGame();
        Assert.Equal(4, InitGame.CAR);
        // CAR is static and shared by every test, so it is set back to 11 here.
        InitGame.CAR = 11;
    }

    [Fact]
    public void OtherAppsAreFifteenDistinctIdsUnderPrefix()
    {
        Assert.Equal(15, InitGame.nameSpca.Distinct().Count());
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
    }
}
