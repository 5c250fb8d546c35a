/*
 * Checks how LogItemC builds its Message from the caller details and the text.
 */
using PelteTor.DataDef;
using Xunit;

public class LoggerTests
{
    [Fact]
    public void MessageIsPaddedCallerPrefixThenContent()
    {
        var item = new LogItemC("started", "/src/Module/Runner.cs", "Start", 42);
        // The path is cut to its file name, and the member=file= prefix is padded to 59 before the
        // text.
        Assert.Equal("Start=Runner.cs=".PadRight(59) + "started", item.Message);
    }

    [Fact]
    public void LineNumberStandsInWithoutFilePath()
    {
        Assert.Equal("Stop=42=".PadRight(59) + "done", new LogItemC("done", null, "Stop", 42).Message);
        Assert.Equal("Stop=".PadRight(59) + "done", new LogItemC("done", "", "Stop", 0).Message);
    }

    [Fact]
    public void LongerPrefixIsNotCut()
    {
        var item = new LogItemC("x", "/a/VeryLongFileName.cs", "Member", 1, stmtLength: 10, stmtChar: ".");
        Assert.Equal("Member=VeryLongFileName.cs=x", item.Message);
        // "M=a.cs=" has 7 characters, so four dots pad it to 11; a prefix longer than the width is
        // left as is.
        Assert.Equal("M=a.cs=....x", new LogItemC("x", "a.cs", "M", 1, stmtLength: 11, stmtChar: ".").Message);
    }
}
