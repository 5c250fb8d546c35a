/*
 * Declares the contract for a chromatogram integration engine. Callers give it channel data and
 * calibration tables, then read back peak selections, results and OxyPlot series, and edit peaks
 * by hand through the Manual members. Several members take ref arguments. A caller must therefore
 * pass an assignable variable rather than a property, and the implementation may replace the
 * object that variable points to.
 */
using System.Collections.Generic;
using OxyPlot;
using OxyPlot.Axes;
using OxyPlot.Series;

namespace PelteTor.DataDef
{
    public interface IChromaAlgorithm
    {
        void SetIntegCalibTable(ref IntegCalibs c);
        List<IntegEvent> GetIntegSelections();
        List<IntegEvent> GetTimingIntegSelections();
        double CalcR2(string cpdName);
        /// <summary>
        /// xAxesArea defaults to true, so GetCalibCurveView(name) is the same call as
        /// GetCalibCurveView(name, true).
        /// </summary>
        LineSeries GetCalibCurveView(string name, bool xAxesArea = true);
        CalibCurve CalcCalibCurve(string name);

        /// <summary>
        /// The two SetCalibCurveAll overloads differ only in argument type, so passing a
        /// CalibCurveType or a CalibCurveZero value picks the overload at compile time.
        /// </summary>
        void SetCalibCurveAll(CalibCurveType type);
        void SetCalibCurveAll(CalibCurveZero zero);
        bool RefreshData(ref ChannelDataPackage cdata, bool reDeal);
        bool ManualAddPeak(PeakStruct peak);
        bool ManualChangePeak(PeakStruct peak);
        bool ManualSplitPeak(double time);
        bool ManualShoulderPeak(double time);
        bool ManualRiderPeak(PeakStruct p);
        bool ManualErasePeak(double time);
        bool ManualErasePeaks(double begintime, double endtime);
        bool ManualAddText(TextEvent text);
        int ManualStepBack();
        void ManualClear();
        IntegManual ManualGetList();
        IntegResult GetResult();
        LineSeries GetRawLine();
        LineSeries GetBaseLine();
        LineSeries GetSlopeLine();
        void CalcPeakAreaSeries(ref AreaSeries area, PeakStruct peak);
        RespMsg RefreshCalibCurvePlot(PlotModel Model, string compound, bool XAxisArea, bool showFormula = false);
        void CalcBaselineFromPeak(LineSeries line, List<PeakStruct> peaks, ref LineSeries lineBase);
    }

    /// <summary>
    /// Calibrations used by an integration.
    /// </summary>
    public class IntegCalibs { }

    /// <summary>
    /// Manual integration edits.
    /// </summary>
    public class IntegManual { }

    /// <summary>
    /// Result of an integration.
    /// </summary>
    public class IntegResult { }

    /// <summary>
    /// A calibration curve.
    /// </summary>
    public class CalibCurve { }

    /// <summary>
    /// A text event on a chromatogram.
    /// </summary>
    public class TextEvent { }
}
