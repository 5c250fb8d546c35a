/*
 * Declares the shapes a hardware module shares with the rest of the program: live flow readings
 * and calibration points for MFC channels, the XML-attribute entry that names a module and its
 * config files, shared state labels, colors and callback signatures, and the IModule contract. A
 * module gets its two config paths through Init. It reports values through GetData and the
 * DataChanged event, and reports state through GetState and StateChanged. Its view and data-group
 * members return null or an empty list unless an implementer overrides them.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Xml.Serialization;
using System.Drawing;

namespace PelteTor.DataDef
{
    public class MFCStatus
    {
        public double ActFlow;
        public double SetFlow;
        public double MaxFlow;
        public double UserZero;
        public int OffCount;
    }
    public class MFCCalibItem
    {
        /// <summary>
        /// Each new item gets a fresh GUID string at construction; a deserializer that assigns Guid
        /// replaces it, so a stored item keeps the id it was saved with.
        /// </summary>
        public string Guid { get; set; } = System.Guid.NewGuid().ToString();
        public double FlowSet { get; set; }
        public double FlowAct { get; set; }
        public bool IsOn { get; set; } = true;
    }
    public class MFCItemUsrCfg
    {
        public List<MFCCalibItem> CalibItems = new List<MFCCalibItem>();
    }
    public class ModuleItem
    {
        /// <summary>
        /// XmlSerializer writes these five members as attributes of the item's element rather than
        /// as child elements.
        /// </summary>
        [XmlAttribute("Name")]
        public string Name { get; set; }
        [XmlAttribute("Type")]
        public string Type { get; set; }
        [XmlAttribute("SysCfgFile")]
        public string SysCfgFile { get; set; }
        [XmlAttribute("UsrCfgFile")]
        public string UsrCfgFile { get; set; }
        [XmlAttribute("Available")]
        public bool Available { get; set; }
    }
    public class ModuleDef
    {
        /// <summary>
        /// Holds four fixed display labels; reading an index outside 0 to 3 throws
        /// IndexOutOfRangeException.
        /// </summary>
        public static string[] States = new string[] { "未连接", "正常", "错误","------" };
        public static System.Drawing.Color OFF = System.Drawing.Color.Gray;
        public static System.Drawing.Color NOTREADY = System.Drawing.Color.Black;
        public static System.Drawing.Color READY = System.Drawing.Color.Green;
        public static System.Drawing.Color WARNING = System.Drawing.Color.Red;
        public static System.Drawing.Color ERROR = System.Drawing.Color.Red;
        
        public delegate void DataChangedFunc(List<DataStruct> data);
        public delegate void ModuleStateFunc(IModule module);
        public delegate void ModuleErrorFunc(IModule module, string Error);
    }

    public interface IModule
    {
        event ModuleDef.DataChangedFunc DataChanged;
        event ModuleDef.ModuleStateFunc StateChanged;
        /// <summary>
        /// Parent and SysCtrl are settable, so a module's place in the tree and its controller are
        /// assigned from outside rather than fixed at construction.
        /// </summary>
        public ISysCtrl SysCtrl { get; set; }
        public IModule Parent { get; set; }
        public string SN { get; set; }
        public bool Init(string sysCfg, string usrCfg);
        public string GetName();
        public ModuleState GetState();
        public string GetVersion();
        public List<ErrorCfg> GetErrorCfgs();
        public List<MtdItem> GetMtdItems();
        public bool SetMtdValue(MtdValue value);
        public DataStruct GetData(string key);
        public bool SetDataRange(string key, double Min, double Max);
        public void SetModules(List<IModule> modules);
        public void SetRunState(RUNState state);
        public void Run();
        public List<IModule> GetChildren();
        public ViewState GetMtdView() 
        {
            return null;
        }
        public ViewState GetDeviceViewCfg()
        {
            return null;
        }
        public ViewState GetDeviceView()
        {
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so a caller may add to it without affecting other
        /// callers.
        /// </summary>
        public List<string> GetDataGroups()
        {
            return new List<string>();
        }
    }

    /// <summary>
    /// One named data value of a module.
    /// </summary>
    public class DataStruct { }
}
