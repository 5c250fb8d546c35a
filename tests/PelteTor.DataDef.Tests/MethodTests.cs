/*
 * Checks which fields MtdValues.SameWith compares, and the default MethodLoaded of
 * IMethodExtension.
 */
using System.Collections.Generic;
using PelteTor.DataDef;
using Xunit;

public class MethodTests
{
    /// <summary>
    /// Built anew on each call, so one case's edits never reach the method it is compared with.
    /// </summary>
    static MtdValues Method() => new MtdValues
    {
        Name = "Oven", EditedTime = "2026-12-01 10:00",
        List = new List<MtdValue>
        {
            new MtdValue { Name = "Temp", Time = 0, Value1 = 50.0, Value2 = "On" },
            new MtdValue { Name = "Temp", Time = 5, Value1 = 120.0 },
        },
    };

    [Fact]
    public void SameWithComparesNameStampAndSteps()
    {
        var other = Method();
        // PreList, PostList and Time differ here, yet SameWith still returns true, so it does not
        // compare them.
        other.PreList.Add(new MtdValue { Name = "Wait", Time = 1 });
        other.PostList.Add(new MtdValue { Name = "Cool" });
        other.Time = 30;
        Assert.True(Method().SameWith(other));
        Assert.False(Method().SameWith(null));
    }

    [Fact]
    public void SameWithFailsOnAnyDifference()
    {
        var moreSteps = Method();
        moreSteps.List.Add(new MtdValue { Name = "Temp", Time = 9 });
        Assert.False(Method().SameWith(moreSteps));

        var otherValue = Method();
        otherValue.List[1].Value1 = 125.0;
        Assert.False(Method().SameWith(otherValue));

        // A Value2 changed from "On" to null counts as a difference, as do the step count, Value1,
        // the step Time, the name and the edit stamp.
        var otherValue2 = Method();
        otherValue2.List[0].Value2 = null;
        Assert.False(Method().SameWith(otherValue2));

        var otherTime = Method();
        otherTime.List[1].Time = 6;
        Assert.False(Method().SameWith(otherTime));

        var otherName = Method();
        otherName.Name = "Inlet";
        Assert.False(Method().SameWith(otherName));

        var otherStamp = Method();
        otherStamp.EditedTime = "2026-12-02 10:00";
        Assert.False(Method().SameWith(otherStamp));

        Assert.False(Method().List[0].SameWith(null));
    }

    class Extension : IMethodExtension
    {
        /// <summary>
        /// Only IsValid is implemented; MethodLoaded comes from the interface's default body.
        /// </summary>
        public RespMsg IsValid(MtdValues mtd) => new RespMsg();
    }

    [Fact]
    public void ExtensionWithoutMethodLoadedReturnsNull()
    {
        // Typed as the interface because a default interface member cannot be called through the
        // class type.
        IMethodExtension extension = new Extension();
        Assert.Null(extension.MethodLoaded(Method()));
    }
}
