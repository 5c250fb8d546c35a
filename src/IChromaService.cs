/*
 * Declares the service that loads, saves, deletes and selects stored chromatograms and builds
 * plots and report tables from them. Data are reached by path or by date. SelectedDatas,
 * PlotModels and MultiPlotModels are get-only, yet they hand out List instances whose contents a
 * caller can still change.
 */
using System.Collections.Generic;
using OxyPlot;

namespace PelteTor.DataDef
{
    public interface IChromaService
    {
        PeakStruct ChangeUnit(PeakStruct p, string newUnit);
        List<string> GetAllUnits();

        ChromDataPackage GetDataPackageFromPath(string path);

        ChromDataPackage GetDataPackageFromDate(string date);

        RespMsg SaveChromData(ChromDataPackage data);

        RespMsg SetChromDataAsDefault(ChromDataPackage data);

        RespMsg DeleteChromData(DataInfo datainfo);

        List<string> GetDataList();

        List<ChromDataPackage> SelectedDatas { get; }

        RespMsg SelectChromDataFromPath(string path);

        RespMsg UnselectChromDataFromPath(string path);

        RespMsg ClearChromaDatas();

        /// <summary>
        /// UpdateMultiPlotModel and the two report methods below all take an int chan argument, so
        /// each of these calls names one channel.
        /// </summary>
        RespMsg UpdateMultiPlotModel(PlotModel Model, int chan);

        TableData GetMultiChromaReport(string ctrlname, int chan);

        TableData GetSinglePeakReport(string ctrlname, int chan, string peakName);

        RespMsg UpdateMultiChromaDatas(List<string> paths);

        List<PlotModel> PlotModels { get; }

        List<PlotModel> MultiPlotModels { get; }

        RespMsg UpdatePlotModels(ChromDataPackage data);

        RespMsg UpdateMultiPlotModels();
    }

    /// <summary>
    /// A chromatogram with its data.
    /// </summary>
    public class ChromDataPackage { }

    /// <summary>
    /// The data of one detector channel.
    /// </summary>
    public class ChannelDataPackage { }

    /// <summary>
    /// Description of stored chromatogram data.
    /// </summary>
    public class DataInfo { }
}
