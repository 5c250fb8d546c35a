/*
 * Declares the real-time plot service. It holds plot models, controllers and configs for each
 * index, multi and merged models, selected indexes and plot results, plus display mode and merge
 * switches. Most of this state is exposed as settable lists, and the retrieval methods take an int
 * index.
 */
using System;
using System.Collections.Generic;
using OxyPlot;
using OxyPlot.Series;


namespace PelteTor.DataDef
{
    public interface IRTPlotService
    {
        bool IsOnline { get; }

        List<PlotModel> PlotModels { get; set; }

        List<PlotModel> MultiModels { get; set; }

        PlotModel MergeModel { get; set; }

        List<DataPointSeries> PlotLines { get; set; }

        List<int> SelectedIndexes { get; set; }

        List<PlotResult> PlotResult { get; set; }

        bool DataRefresh { get; set; }

        string ResultDate{ get; set; }

        bool IsMerge { get; set; }

        PlotModel GetModel(int index);

        PlotController GetCtrolloer(int index);

        PlotCfg GetCfg(int index);

        bool GetMerge();

        void SaveUsrCfg();

        void SetMerge(bool merge);

        void AddParseFunc(string key, Func<string, string, bool> func);

        void RefreshPeakView();

        List<DateValue> GetDateValues(int index, int count);

        /// <summary>
        /// As with any multicast Func, raising ReceivedEvent or ConnectedEvent with several
        /// handlers yields only the last handler's bool.
        /// </summary>
        event Func<string, object, bool> ReceivedEvent;

        event Func<string, object, bool> ConnectedEvent;

        PlotDisplayMode GetDisplayMode();

        void SetDisplayMode(PlotDisplayMode mode, List<int> indexes);

        PlotRealTimeUsrCfg GetUsrCfg();

    }

    /// <summary>
    /// Result of a real-time plot.
    /// </summary>
    public class PlotResult { }

    /// <summary>
    /// Settings of a plot.
    /// </summary>
    public class PlotCfg { }

    /// <summary>
    /// User settings of the real-time plot.
    /// </summary>
    public class PlotRealTimeUsrCfg { }

    /// <summary>
    /// A value with its date.
    /// </summary>
    public class DateValue { }
}
