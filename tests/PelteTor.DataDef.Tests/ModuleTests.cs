/*
 * Checks the defaults that IModule gives a module implementing only the required members.
 */
using System.Collections.Generic;
using PelteTor.DataDef;
using Xunit;

public class ModuleTests
{
    /// <summary>
    /// Implements just the members with no default body and leaves views and data groups to the
    /// interface.
    /// </summary>
    class PlainModule : IModule
    {
        /// <summary>
        /// The events are never raised; they exist only because the interface declares them.
        /// </summary>
        public event ModuleDef.DataChangedFunc DataChanged;
        public event ModuleDef.ModuleStateFunc StateChanged;
        public ISysCtrl SysCtrl { get; set; }
        public IModule Parent { get; set; }
        public string SN { get; set; }
        public bool Init(string sysCfg, string usrCfg) => true;
        public string GetName() => "Oven";
        public ModuleState GetState() => default;
        public string GetVersion() => "1.0";
        public List<ErrorCfg> GetErrorCfgs() => new List<ErrorCfg>();
        public List<MtdItem> GetMtdItems() => new List<MtdItem>();
        public bool SetMtdValue(MtdValue value) => true;
        public DataStruct GetData(string key) => null;
        public bool SetDataRange(string key, double Min, double Max) => true;
        public void SetModules(List<IModule> modules) { }
        public void SetRunState(RUNState state) { }
        public void Run() { }
        public List<IModule> GetChildren() => new List<IModule>();
    }

    [Fact]
    public void ModuleWithoutViewsGetsDefaults()
    {
        // Declared as IModule so the default members can be called.
        IModule module = new PlainModule();
        Assert.Null(module.GetMtdView());
        Assert.Null(module.GetDeviceViewCfg());
        Assert.Null(module.GetDeviceView());
        // The default data groups are an empty collection, not null.
        Assert.Empty(module.GetDataGroups());
    }
}
