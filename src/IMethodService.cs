/*
 * Declares the method service, which creates, loads, validates, applies, saves and deletes
 * MtdValues sets, computes run times and time points, and exposes methods as tables and parameter
 * trends. It also implements IConfigable and IProjectable, so an implementation must supply
 * GetName, the config item members and ChangePorject as well. EditingMtd is held apart from CurMtd
 * and CurMtd2, with members to load a default, test for changes and abandon edits.
 */
using System;
using System.Collections.Generic;
using OxyPlot;

namespace PelteTor.DataDef
{
    public interface IMethodService:IConfigable,IProjectable
    {
        ISysCtrl SysCtrl { get; set; }

        MtdSysCfg SysCfg { get; set; }

        MtdUsrCfg UsrCfg { get; set; }

        MtdValues CurMtd { get; set; }
        MtdValues CurMtd2 { get; set; }

        string MethodPath { get; set; }

        IWebApi WebApi { get; set; }

        RespMsg IsValid(MtdValues mtd);

        string GetMtdName(string strPath);

        MtdValue CreateMtdValue(int cfgIndex);

        /// <summary>
        /// A call with a single string argument binds to this overload rather than the one below,
        /// because C# prefers the candidate that needs no default arguments.
        /// </summary>
        MtdValue CreateMtdValue(string name);

        MtdValue ConvertMtd(DataStruct data);

        int GetMainParamIndex(MtdItem m);

        MtdValue CreateMtdValue(string name, double time = 0, object value1 = null, object value2 = null);

        MtdValues CreateMtdValues();

        void AddMtdItems(List<MtdItem> mtd, bool isTempMtd);
        void AddMtdItems(List<MtdItem> mtd);

        MtdValues GetMtdMomentForRun(MtdValues mtd, double time);
        MtdValues GetMtdMoment(MtdValues mtd, double time);

        double CalcRunTime(MtdValues mtd);

        List<double> CalcTimePoint(MtdValues mtd);

        MtdValues LoadFromName(string mtdName, bool savePath = true);

        MtdValues Load(string strPath, bool savePath = true);

        RespMsg Apply(MtdValues mtd);

        RespMsg Delete(MtdValues mtd);

        RespMsg Delete(string str, bool isPath = false);

        RespMsg SaveAs(MtdValues mtd, string name);

        int GetMtdItemIndex(string name);

        MtdItem GetMtdItem(string name);

        double GetMtdTime(string mtdName);

        bool Save(string strPath, MtdValues mtd = null);

        double GetMtdBackwordTime(MtdValues mtd, double time);

        double GetMtdForewordTime(MtdValues mtd, double time);

        List<string> GetMtdNameList(string rootpath = "");

        ViewState GetExtendMtdView();

        List<string> GetProcessMtdNameList(string rootpath = "");

        List<MtdInfo> GetMtdInfoList(string rootpath = "");

        List<string> GetEventTypes(MtdValues mtd);

        MtdValues EditingMtd { get; set; }

        RespMsg LoadDefaultEditingMtd();

        bool IsEditingMtdChanged();

        void AbandonEditingMtd();

        TableData GetMtdTable(MtdValues mtd, string ctrlname);

        TableData UpdateMtdTable(MtdValues mtd,TableData datas, string guid, string ctrlname, DataProcessType dptype);

        RespMsg ApplyMtdTable(MtdValues mtd,TableData datas, string ctrlname);

        List<DataPoint> GetParamTrend(MtdValues mtd, string name);

        bool SaveSysCfg(MtdSysCfg cfg = null);

        /// <summary>
        /// When several handlers are attached, invoking this Func event returns only the last
        /// handler's bool.
        /// </summary>
        event Func<MtdValues, int, bool> MtdChanged;

        List<IMethodExtension> Extensions { get; }
    }
}
