/*
 * Checks the byte comparison helper, the repeating timer and the XML serialisation of a signature.
 */
using System.Threading;
using PelteTor.DataDef;
using Xunit;

public class MiscTests
{
    [Fact]
    public void ByteCompareWorksLikeStrncmp()
    {
        // Compares up to n bytes of the first array, from start, against the second array from 0,
        // and returns -1, 0 or 1; here 2 < 3 gives -1.
        Assert.Equal(-1, LorveVanMyData.misc_bytecmp(new byte[] { 1, 2 }, 0, new byte[] { 1, 3 }, 2));
        Assert.Equal(1, LorveVanMyData.misc_bytecmp(new byte[] { 1, 4 }, 0, new byte[] { 1, 3 }, 2));
        // Only two bytes are compared, so the differing third byte is ignored.
        Assert.Equal(0, LorveVanMyData.misc_bytecmp(new byte[] { 1, 3, 9 }, 0, new byte[] { 1, 3, 8 }, 2));
    }

    [Fact]
    public void ByteCompareHonoursStartAndStopsAtZero()
    {
        Assert.Equal(0, LorveVanMyData.misc_bytecmp(new byte[] { 7, 7, 1, 2 }, 2, new byte[] { 1, 2 }, 2));
        Assert.Equal(1, LorveVanMyData.misc_bytecmp(new byte[] { 7, 7, 1, 2 }, 1, new byte[] { 1, 2 }, 2));
        // Comparison stops at a matching zero byte, so the 3 and 4 after it never count.
        Assert.Equal(0, LorveVanMyData.misc_bytecmp(new byte[] { 5, 0, 3 }, 0, new byte[] { 5, 0, 4 }, 3));
    }

    [Fact]
    public void TimerRunsTheCallbackAgainAndAgain()
    {
        int calls = 0;
        var twice = new ManualResetEventSlim();
        // Passes only if the callback runs a second time within 30 seconds. Interlocked guards the
        // count because the timer may call from another thread.
        new LorveVanTimed(() => { if (Interlocked.Increment(ref calls) == 2) twice.Set(); }).OnTimer();
        Assert.True(twice.Wait(30000));
    }

    [Fact]
    public void SignatureGoesThroughXmlAsAttributes()
    {
        var sign = new ESignuature { LevelName = "审核", Level = "2", SignedBy = "wang", Date = "2026-12-14", Comment = "ok", Meaning = "approved" };
        var xml = XmlHelper.Write(sign);
        Assert.Contains("SignedBy=\"wang\"", xml);
        var back = XmlHelper.Read<ESignuature>(xml);
        Assert.Equal((sign.LevelName, sign.Level, sign.SignedBy, sign.Date, sign.Comment, sign.Meaning),
            (back.LevelName, back.Level, back.SignedBy, back.Date, back.Comment, back.Meaning));
    }
}
