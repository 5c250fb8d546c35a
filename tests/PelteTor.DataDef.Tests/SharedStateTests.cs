/*
 * Checks static shared state: the current file path, the data state kept in Globals.CmdData32, the
 * actual sample time and the ConstParams instance.
 */
using System.IO;
using FileManagement;
using PelteTor.DataDef;
using PelteTor.GlobalData;
using Xunit;

public class SharedStateTests
{
    [Fact]
    public void CurFilePathIsTheFolderOfTheCurrentFile()
    {
        LorveVanFile.CurFileName = null;
        Assert.Null(LorveVanFile.CurFilePath);
        var folder = Path.Combine("MyData", "User", "2009.2.22");
        LorveVanFile.CurFileName = Path.Combine(folder, "moban_MyData2.rslt");
        // CurFilePath is the folder part of CurFileName, and null when the name is null.
        Assert.Equal(folder, LorveVanFile.CurFilePath);
    }

    [Fact]
    public void CurDataStateWritesOnChangeAndReadsBack()
    {
        LorveVanFile.CurDataState = DataState.READY;
        Assert.Equal((int)DataState.READY, Globals.CmdData32);

        // Reading CurDataState goes to CmdData32, so a value written there directly is seen.
        Globals.CmdData32 = (int)DataState.ERROR;
        Assert.Equal(DataState.ERROR, LorveVanFile.CurDataState);
        LorveVanFile.CurDataState = DataState.WARNING;
        Assert.Equal((int)DataState.WARNING, Globals.CmdData32);

        Globals.CmdData32 = (int)DataState.ERROR;
        // The property writes again although WARNING was the last value set through it, since
        // CmdData32 now holds ERROR.
        LorveVanFile.CurDataState = DataState.WARNING;
        Assert.Equal((int)DataState.WARNING, Globals.CmdData32);
    }

    [Fact]
    public void ActualSampleTimeCountsFromBaselineAdjust()
    {
        MiscXValue.DetectorTime = 130.5;
        MiscXValue.BaselineAdjustTime = 100.0;
        // The actual sample time is 130.5 - 100.0 = 30.5.
        Assert.Equal(30.5, MiscXValue.ActualSampleTime);
    }

    [Fact]
    public void ConstParamsHaveOneSharedInstance()
    {
        Assert.NotNull(PelteTorCfg.param);
        Assert.Same(PelteTorCfg.param, ConstParams.GetInstance());
        Assert.Same(ConstParams.GetInstance(), ConstParams.GetInstance());
    }
}
