/*
 * Contract for the host side that owns the plug-in models and views: it initializes them with the
 * chroma service, configurations and a pcid, forwards channel and data changes and before/after
 * update and save notifications, and takes apply and save callbacks matching the models' event
 * signature.
 */
using System;
using System.Collections.Generic;

namespace PelteTor.DataDef
{
    public interface IChromPluginService
    {
        List<IChromPluginModel> Models { get; set; }
        List<IChromPluginView> Views { get; set; }
        void InitPlugins(IChromaService s, ProChromSysCfg syscfg, ProChromUsrCfg usrcfg, string pcid);

        RespMsg ChangeChan(int chan);
        RespMsg ChangeData(ChromDataPackage data,int chan);
        RespMsg BeforeUpdateData(ChromDataPackage data, int chan);
        RespMsg AfterUpdateData(ChromDataPackage data, int chan);
        void SetApplyFunc(Func<IChromPluginModel, ChromDataPackage, int, RespMsg> func);
        void SetSaveFunc(Func<IChromPluginModel, ChromDataPackage, int, RespMsg> func);
        RespMsg BeforeSaveData(ChromDataPackage data, int chan);
        RespMsg AfterSaveData(ChromDataPackage data, int chan);



    }
}
