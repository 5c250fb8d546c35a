/*
 * Checks the bounded backlog of SysInfoContainer and its list of current info bundles.
 */
using PelteTor.DataDef;
using Xunit;

public class InfoContainerTests
{
    static PeakInfoBundle Info(int index) => new PeakInfoBundle { Index = index, Value = "v" + index, Level = ErrorLevel.WARNING };

    [Fact]
    public void BacklogStaysWithinCapacity()
    {
        // With capacity 2 the third AddInfo keeps the backlog at 2, and a null bundle is logged
        // but never listed.
        var container = new SysInfoContainer<double>("peaks", 2);
        container.AddInfo(null, 1.0);
        Assert.Equal(1, container.ILogLength);
        container.AddInfo(null, 2.0);
        container.AddInfo(null, 3.0);
        Assert.Equal(2, container.ILogLength);
        Assert.Empty(container.CurInfoList(null));
    }

    [Fact]
    public void InfosCanBeListedAndRemoved()
    {
        var container = new SysInfoContainer<string>("peaks");
        container.AddInfo(Info(1), "a");
        container.AddInfo(Info(2), "b");
        Assert.Equal(new[] { Info(1), Info(2) }, container.CurInfoList(null));

        // A fresh bundle with the same fields removes the stored one, so matching is by equality;
        // removal leaves the backlog length alone.
        Assert.True(container.RemoveInfo(Info(1)));
        Assert.Equal(new[] { Info(2) }, container.CurInfoList(null));
        Assert.False(container.RemoveInfo(Info(1)));
        Assert.False(container.RemoveInfo("v2"));
        Assert.Equal(2, container.ILogLength);
    }
}
