/*
 * Declares the system controller and its start-up types. Init returns an InitResult, and loading
 * progress is exposed as a LoadStep through LoadingStatus and the OnLoadingStatus event. The
 * controller also reads and sets data values, runs, pauses and stops methods and sequences, and
 * exposes modules by type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace PelteTor.DataDef
{
    public enum InitResult
    {
        /// <summary>
        /// OK is the first member, so it has value 0, which is also default(InitResult).
        /// </summary>
        OK,
        InvalidLicense,
        InvalidConfig,
        UnknownError
    }

    public enum LoadStep
    {
        /// <summary>
        /// Steps take implicit values in declared order, from Begin = 0 to Finish = 10, so a
        /// comparison such as step &gt;= LoadStep.SysCtrl follows this listing. Inserting a member
        /// shifts every later value.
        /// </summary>
        [Description("开始")]        Begin,
        [Description("配置")]        InitCfg,
        [Description("数据库")]       DataBase,
        [Description("错误处理模块")]    ErrorModule,
        [Description("序列模块")]      SeqModule,
        [Description("控制内核")]      SysCtrl,
        [Description("用户管理")]      UserCtrl,
        [Description("控制单元库")]     Modules,
        [Description("插件内核")]      PluginCore,
        [Description("插件模块")]      Plugins,
        [Description("完成")]        Finish
    }

    public interface ISysCtrl
    {
        SysCtrlStatus Status { get; }
        /// <summary>
        /// Of Status, Status2, SysCfg and UsrCfg, only UsrCfg has a setter.
        /// </summary>
        SysCtrlStatus Status2 { get; }
        SysCtrlSysCfg SysCfg { get; }
        SysCtrlUsrCfg UsrCfg { get; set; }

        List<IModule> Modules { get; }

        LoadStep LoadingStatus { get; }
        event SysStatNotify SysStateChanged;
        event Func<object,bool> MtdChanged;
        event Func<object, bool> SeqChanged;

        InitResult Init();

        RespMsg SetDatasIgnore(Dictionary<string,bool> ignorecfgs );

        RespMsg SetDatasIgnore(Dictionary<string, bool> ignorecfgs, 
         int index);

        RespMsg SetData(MtdValue mtdValue);

        void SaveSysCfg();

        void SaveUsrCfg();

        bool SetDataRange(string name, double Min, double Max);

        DataStruct GetData(string name);

        List<DataStruct> GetDatas(bool onlychanged);

        List<DataStruct> GetPrevDatas(MtdValues mtd, double time);

        TableData GetDataTable(string ctrlname, bool showSetting = false);

        List<string> GetDataGroups();

        TableData GetDataTable(string ctrlname, string group, bool showSetting = false);

        string GetLastResultPath();

        string GetVersion();

        ModuleState GetState(string moduleName);

        SysCtrlStatus GetPrevStatus(double time);

        bool SetDeviceState(DeviceState state);

        /// <summary>
        /// GetState() returns RUNState while GetState(string) above returns ModuleState; only the
        /// argument list decides which one is called.
        /// </summary>
        RUNState GetState();
        bool IsIdle();

        bool IsRunning();

        bool ToMtdState(ref MtdValues v);

        bool RunMtdValue(MtdValue value);
        RunRespMsg RunSingleInject();

        /// <summary>
        /// runseq defaults to false, so Start(n) is the same call as Start(n, false).
        /// </summary>
        RunRespMsg Start(int times, bool runseq = false);

        RunRespMsg Pause();

        RunRespMsg Stop();

        RunRespMsg StopCurrentMtd();

        T GetFirstModule<T>();
        List<T> GetModules<T>();

        string GetDeviceSN();

        /// <summary>
        /// Invoking a multicast Func that returns Task yields only the last handler's Task, so
        /// awaiting it does not wait for the earlier handlers.
        /// </summary>
        event  Func<DisplayMsg, LoadStep, ErrorType, Task>  OnLoadingStatus;

        void RunCmd(SysCtrlCmd cmd);

        bool ToIdleState();
    }

    /// <summary>
    /// Status of the system control.
    /// </summary>
    public class SysCtrlStatus { }

    /// <summary>
    /// System settings of the system control.
    /// </summary>
    public class SysCtrlSysCfg { }

    /// <summary>
    /// User settings of the system control.
    /// </summary>
    public class SysCtrlUsrCfg { }

    /// <summary>
    /// Command to the system control.
    /// </summary>
    public class SysCtrlCmd { }

    /// <summary>
    /// Message to show to the user.
    /// </summary>
    public class DisplayMsg { }
}
