/*
 * Checks each platform version against its dotted-number pattern and that rewards keep assigned
 * values.
 */
using Xunit;

public class Tests
{
    [Theory]
    [InlineData(GameVersion.ANDROID, @"^\d+(\.\d+){1,2}$")]
    [InlineData(GameVersion.IOS, @"^\d+(\.\d+){1,2}$")]
    [InlineData(GameVersion.WP, @"^\d+(\.\d+){2,3}$")]
    public void VersionHasItsFormat(string version, string format) => Assert.Matches(format, version);

    [Fact]
    public void RewardKeepsWhatItIsGiven()
    {
        Assert.False(new CustomReward().received);
        var reward = new CustomReward { type = "", number = -1, received = true };
        Assert.Equal(("", -1, true), (reward.type, reward.number, reward.received));
    }
}
