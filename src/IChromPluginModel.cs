/*
 * Contract for a chromatography plug-in model: it is initialized with system and user
 * configuration and a control service, told of data and channel changes, notified before and after
 * data updates and saves, and handles apply and save by index. It also supplies report generators
 * and defines, reads and writes per-peak cells of the calibration and result tables. Most calls
 * report their outcome as a RespMsg.
 */
using System;
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IChromPluginModel
    {

        /// <summary>
        /// The event returns a RespMsg, so when several handlers are attached the raiser gets back
        /// only the last handler's result.
        /// </summary>
        event Func<IChromPluginModel, ChromDataPackage, int, RespMsg> ApplyModel;
        event Func<IChromPluginModel, ChromDataPackage, int, RespMsg> SaveModel;
        IChromPluginView View { get; set; }
        int SelectedIndex { get;}
        bool Enable { get; set; }
        void SetCtrlModule(IChromaService s);
        string GetName();
        RespMsg IsValid(string pcid);

        void Init(ProChromSysCfg syscfg, ProChromUsrCfg usrcfg);
        RespMsg ChangeData(ChromDataPackage data, int chan);
        void ChangeChan(int chan);
        RespMsg BeforeUpdateData(ChromDataPackage data, int chan);
        RespMsg AfterUpdateData(ChromDataPackage data, int chan);
        RespMsg BeforeSaveData(ChromDataPackage data, int chan);
        RespMsg AfterSaveData(ChromDataPackage data, int chan);
        RespMsg Apply(int index);
        RespMsg Save(int index);

        List<ReportGenFunc> GetReportGenFuncs();

        //表格项
        RespMsg UpdateCalibTableColumns(ChannelDataPackage data, List<TableColParam> Columns);
        RespMsg ApplyCalibCell(ChannelDataPackage data, PeakStruct peak, string colName, object value);
        object GetCalibCell(ChannelDataPackage data, PeakStruct peak, string colName);
        RespMsg UpdateResultTableColumns(ChannelDataPackage data, List<TableColParam> Columns);
        object GetResultCell(ChannelDataPackage data, PeakStruct peak, string colName);
    }
}
