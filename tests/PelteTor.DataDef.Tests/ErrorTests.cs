/*
 * Checks that UniException takes its number, code and text from the DataDef error tables, and that
 * those tables cover every ERROR_ID exactly once.
 */
using System.Linq;
using PelteTor.Comm;
using PelteTor.DataDef;
using Xunit;

public class ErrorTests
{
    [Fact]
    public void EachConstructorGivesNumberTextAndCode()
    {
        var plain = new UniException();
        // With no arguments the exception falls back to OTHER_ERROR and fills its description with
        // an empty string.
        Assert.Equal((int)ERROR_ID.OTHER_ERROR, plain.ErrorNum);
        Assert.Equal(DataDef.ERROR_CODE_OHTER_ERROR, plain.ErrorCode);
        Assert.Equal(string.Format(DataDef.ERROR_DESC[(int)ERROR_ID.OTHER_ERROR], ""), plain.ErrorInfo);

        var byId = new UniException((int)ERROR_ID.UNKNOWN_HARDWARE);
        // UNKNOWN_HARDWARE is 3, so the code is ERROR_CODE[3] = 3001, and the placeholder is
        // filled even without an argument.
        Assert.Equal(3, byId.ErrorNum);
        Assert.Equal(3001, byId.ErrorCode);
        Assert.DoesNotContain("{0}", byId.ErrorInfo);

        var withNumber = new UniException(ERROR_ID.PIC_STH_ID_MISMATCH, 42);
        Assert.Equal(1, withNumber.ErrorNum);
        Assert.Equal(2001, withNumber.ErrorCode);
        Assert.Contains("42", withNumber.ErrorInfo);

        var withText = new UniException(ERROR_ID.GENERAL_COMM_ERROR, "COM3");
        Assert.Equal(0, withText.ErrorNum);
        Assert.Equal(1001, withText.ErrorCode);
        Assert.Contains("COM3", withText.ErrorInfo);

        // Here the first argument picks the description and the second id's own description fills
        // its {0}. The code comes out as the other-error code rather than 1001.
        var withCause = new UniException((int)ERROR_ID.GENERAL_COMM_ERROR, ERROR_ID.PIC_STH_NO_ID, "slot 2");
        Assert.Equal(0, withCause.ErrorNum);
        Assert.Equal(DataDef.ERROR_CODE_OHTER_ERROR, withCause.ErrorCode);
        Assert.Equal(string.Format(DataDef.ERROR_DESC[0], DataDef.ERROR_DESC[(int)ERROR_ID.PIC_STH_NO_ID]), withCause.ErrorInfo);
    }

    [Fact]
    public void TablesNameEveryErrorOnceAtLevelError()
    {
        // Sorting lets each table be compared with the enum as a set, whatever order its entries
        // are in.
        var ids = System.Enum.GetValues(typeof(ERROR_ID)).Cast<int>().OrderBy(i => i).ToArray();
        Assert.Equal(ids, DataDef.ERROR_ID_ARR.Select(e => e.nID).OrderBy(i => i));
        Assert.All(DataDef.ERROR_ID_ARR, e => Assert.Equal((int)ErrorLevel.ERROR, e.nClass));
        Assert.Equal(ids, DataDef.ERROR_ALARM_ID.OrderBy(i => i));
        Assert.Equal(ids.Length, DataDef.ERROR_DESC.Length);
        Assert.Equal(ids.Length, DataDef.ERROR_CODE.Distinct().Count());
    }
}
