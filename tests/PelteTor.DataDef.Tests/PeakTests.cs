/*
 * Checks peak data: XML round trips of peaks and integration events, exponent text for the
 * factors, and rider flags. Also covers the rider end index, the half-height tail factor, the
 * calibration value and the curve array sizes.
 */
using System.Collections.Generic;
using OxyPlot;
using OxyPlot.Series;
using PelteTor.DataDef;
using Xunit;

public class PeakTests
{
    [Fact]
    public void PeakAndEventSurviveXml()
    {
        var peak = new PeakStruct
        {
            name = "Benzene", unit = "mg/L", height = 12.5, area = 340.25, apexIndex = 77,
            peakType = PeakType.RiderChild | PeakType.IsShoulder,
            RiderInfo = new PeakRider { CalcStartIndex = 10, CalcEndIndex = 20, StartSlope = 0.5, BaselineType = RiderBaselineType.Tangential },
            UserDatas = new List<DataStruct> { new DataStruct(), new DataStruct() },
        };
        var back = XmlHelper.Read<PeakStruct>(XmlHelper.Write(peak));
        // The Guid is written out and read back, not made anew when the XML is read.
        Assert.Equal(peak.Guid, back.Guid);
        Assert.Equal("Benzene", back.name);
        Assert.Equal("mg/L", back.unit);
        Assert.Equal(12.5, back.height);
        Assert.Equal(340.25, back.area);
        Assert.Equal(77, back.apexIndex);
        // The flags combine with |, and both bits must come back after the round trip.
        Assert.Equal(PeakType.RiderChild | PeakType.IsShoulder, back.peakType);
        Assert.Equal(10, back.RiderInfo.CalcStartIndex);
        Assert.Equal(20, back.RiderInfo.CalcEndIndex);
        Assert.Equal(0.5, back.RiderInfo.StartSlope);
        Assert.Equal(RiderBaselineType.Tangential, back.RiderInfo.BaselineType);
        Assert.Equal(2, back.UserDatas.Count);

        var evt = new IntegEvent { Name = "Width", Value = "0.2", Time = 1.5, Type = "double" };
        var evtBack = XmlHelper.Read<IntegEvent>(XmlHelper.Write(evt));
        Assert.Equal((evt.Guid, "Width", "0.2", 1.5, "double"), (evtBack.Guid, evtBack.Name, evtBack.Value, evtBack.Time, evtBack.Type));
    }

    [Fact]
    public void FactorsReadAndWriteAsExponentText()
    {
        var peak = new PeakStruct { unitFactor = 0.00123, conFactor = 250 };
        // Four decimals and a signed three-digit exponent: 0.00123 gives 1.2300E-003 and 250 gives
        // 2.5000E+002. The setters parse such text back.
        Assert.Equal("1.2300E-003", peak.UnitFactorE);
        Assert.Equal("2.5000E+002", peak.ConFactorE);
        peak.UnitFactorE = "4.5600E-002";
        peak.ConFactorE = "1.0000E+001";
        Assert.Equal(0.0456, peak.unitFactor);
        Assert.Equal(10, peak.conFactor);
    }

    [Fact]
    public void IsRiderOnlyForRiderBaseOrChild()
    {
        // IsRider is true whenever the RiderBase or RiderChild bit is set, whatever other bits are
        // present.
        Assert.True(new PeakStruct { peakType = PeakType.RiderBase }.IsRider);
        Assert.True(new PeakStruct { peakType = PeakType.RiderChild | PeakType.IsNegative }.IsRider);
        Assert.False(new PeakStruct { peakType = PeakType.IsShoulder | PeakType.Virtual }.IsRider);
    }

    [Fact]
    public void RealEndIndexNeedsABaseline()
    {
        var rider = new PeakRider { CalcStartIndex = 10 };
        // Without a Baseline the end index is 0; with three baseline points and a start of 10 it
        // comes out as 12.
        Assert.Equal(0, rider.RealEndIndex);
        rider.Baseline = new LineSeries();
        rider.Baseline.Points.AddRange(new[] { new DataPoint(0, 0), new DataPoint(1, 1), new DataPoint(2, 1) });
        Assert.Equal(12, rider.RealEndIndex);
    }

    [Fact]
    public void TailFactorFromHalfHeightAreas()
    {
        // Arguments 2, 4 and 12 give 1.2207 * 3 * 2 / 4 = 1.83105, compared to 10 decimals. A zero
        // second argument gives infinity and two zeros give NaN, with no exception thrown.
        Assert.Equal(1.2207 * 3 * 2 / 4, ANAL_TOOL.CalcTailFactorByHalfHeight(2, 4, 12), 10);
        Assert.True(double.IsPositiveInfinity(ANAL_TOOL.CalcTailFactorByHalfHeight(2, 0, 12)));
        Assert.True(double.IsNaN(ANAL_TOOL.CalcTailFactorByHalfHeight(2, 0, 0)));
    }

    [Fact]
    public void CalibValueIsHeightOnlyForHeight()
    {
        var peak = new PeakStruct { height = 7, area = 90, AttrType = CalibAttrType.Height };
        // CalibValue takes the height only for CalibAttrType.Height; Area gives the area.
        Assert.Equal(7, peak.CalibValue);
        peak.AttrType = CalibAttrType.Area;
        Assert.Equal(90, peak.CalibValue);
    }

    [Fact]
    public void CurvesHaveASlotPerCompoundOrLevel()
    {
        // The component curve is sized to CPD_USER_MAXNUM whatever its argument, while the level
        // curve is sized by its count, here 5.
        var byComponent = new CurveByComponent(2);
        Assert.Equal(DeviceDef.CPD_USER_MAXNUM, byComponent.XAxis.Length);
        Assert.Equal(DeviceDef.CPD_USER_MAXNUM, byComponent.YAxis.Length);
        var byLevel = new CurveByLevel("Toluene", 5);
        Assert.Equal(5, byLevel.XAxis.Length);
        Assert.Equal(5, byLevel.YAxis.Length);
    }
}
