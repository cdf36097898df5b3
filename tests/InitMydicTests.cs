/*
 * Runs pubvar.initMydic with several grades and checks the static pubvar.myint count and
 * pubvar.mydic arrays it leaves behind, plus the scheme of pubvar's server addresses. Each test
 * reads the shared static state right after its own call.
 */
using Xunit;

// One class, so the tests of pubvar's static state run one after another.
public class InitMydicTests
{
    [Fact]
    public void VisitorKeepsEverySlotInPlace()
    {
        new pubvar().initMydic(0);

        Assert.Equal(532, pubvar.myint);
        Assert.Equal("citric acid cycle", pubvar.mydic.engword[1]);
        Assert.Equal("How do addictive substances affect us", pubvar.mydic.fn[38]);
        Assert.Equal("gene", pubvar.mydic.avoiditems[168]);
        Assert.Equal("nuclear membrane,nucleohyaloplasm", pubvar.mydic.preferitems[39]);
        // With grade 0, slot 531 holds id 531, so ids line up with slot indexes.
        Assert.Equal(531, pubvar.mydic.wid[531]);
        Assert.Equal(1, pubvar.mydic.rankx[1]);
    }

    [Theory]
    [InlineData(1)]
    [InlineData(2)]
    [InlineData(3)]
    [InlineData(4)]
    [InlineData(9)]
    public void OtherRolesKeepNothingWhenEveryRankxIsOne(int grade)
    {
        new pubvar().initMydic(grade);

        // For these grades no entry is counted.
        Assert.Equal(0, pubvar.myint);
    }

    [Fact]
    public void FullRebuildFollowsFilteredCall()
    {
        // Grade 3 leaves myint at 0, so the grade-0 call must rebuild all 532 entries.
        new pubvar().initMydic(3);
        new pubvar().initMydic(0);

        Assert.Equal(532, pubvar.myint);
        Assert.Equal("transport protein", pubvar.mydic.engword[531]);
    }
}

public class ServerAddressTests
{
    [Fact]
    public void LoginAndScoreEndpointsUseHttps()
    {
        // Only the scheme prefix is checked.
        Assert.StartsWith("https://", pubvar.LoginURL);
        Assert.StartsWith("https://", pubvar.SaveScoreURL);
        Assert.StartsWith("https://", pubvar.serverBaseAddrSC);
    }
}
