/*
 * Checks how LiteInfo parses one JSON line from a reader and how FireEvent raises its named
 * events.
 */
using System;
using System.IO;
using System.Text;
using PelteTor.DataDef;
using Xunit;

public class LiteInfoTests
{
    static LiteInfo Read(string text) => new LiteInfo(new StreamReader(new MemoryStream(Encoding.UTF8.GetBytes(text))));

    [Fact]
    public void LineGivesTypeContentAndOptionalKeys()
    {
        // Only the first line is parsed. Type and content are required, channel and sequence are
        // optional, and keys left out stay null.
        var info = Read("{\"type\":\"result\",\"content\":\"run1.rslt\",\"channel\":\"FID\",\"sequence\":\"daily\"}\n{\"ignored\":\"x\"}");
        Assert.Equal("result", info.Type);
        Assert.Equal("run1.rslt", info.Content);
        Assert.Equal("FID", info.Channel);
        Assert.Equal("daily", info.Sequence);
        Assert.Null(info.Method);
        Assert.Null(info.Result);
    }

    [Theory]
    [InlineData("{\"type\":\"result\"}")]
    [InlineData("not json")]
    [InlineData("")]
    public void BadLineThrows(string line)
    {
        // A missing content key, text that is not JSON and an empty line all end in the same plain
        // Exception.
        var error = Assert.Throws<Exception>(() => Read(line));
        Assert.Equal("Wrong item name in 'liteinfo'", error.Message);
    }

    [Fact]
    public void FireEventRaisesNamedEventUntilDisposed()
    {
        var info = Read("{\"type\":\"method\",\"content\":\"m.mtd\"}");
        string raised = null;
        info.AfterItemHide += (sender, e) => raised = "AfterItemHide";
        info.ItemFileLoaded += (sender, e) => raised = "ItemFileLoaded";
        Assert.True(info.FireEvent("AfterItemHide"));
        Assert.Equal("AfterItemHide", raised);
        // A known event with no handler still returns true; only an unknown name returns false.
        Assert.True(info.FireEvent("BeforeItemLoad"));
        Assert.Equal("AfterItemHide", raised);
        Assert.False(info.FireEvent("Unknown"));

        // Dispose drops the handlers: the name is still known, but nothing runs.
        info.Dispose();
        raised = null;
        Assert.True(info.FireEvent("ItemFileLoaded"));
        Assert.Null(raised);
    }
}
