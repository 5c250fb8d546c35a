using System;
using System.Collections.Generic;
using System.Linq;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Timed run method with pre-run, main and post-run step lists; only the main List and a few
    /// header fields take part in equality.
    /// </summary>
    public class MtdValues
    {
        public double PreTime { get; set; }
        public double Time { get; set; }
        public double PostTime { get; set; }
        public double PreInterval { get; set; }
        public double PostInterval { get; set; }
        public string Name { get; set; } = "";
        public string Path { get; set; } = "";
        public bool IsEventList { get; set; }
        public string EditedTime { get; set; } = "";
        public List<MtdValue> PreList { get; set; } = new List<MtdValue>();
        public List<MtdValue> List { get; set; } = new List<MtdValue>();
        public List<MtdValue> PostList { get; set; } = new List<MtdValue>();
        public bool IsEditable { get; set; } = true;

        /// <summary>
        /// Treats two methods as the same when name, edit stamp and main steps match in order;
        /// PreList, PostList, times and intervals are ignored, so methods differing only there
        /// compare equal.
        /// </summary>
        public bool SameWith(MtdValues mtd)
        {
            if (mtd == null) { return false; }
            if (Name != mtd.Name) { return false; }
            if (EditedTime != mtd.EditedTime) { return false; }
            // Count check first so the indexed loop never reads past the end of mtd.List.
            if (List.Count != mtd.List.Count) { return false; }
            for (int j = 0; j < List.Count; j++)
            {
                if (!List[j].SameWith(mtd.List[j])) { return false; }
            }            
            return true;
        }
    }
    /// <summary>
    /// One step of a run method: a named setting at a time, with up to two values.
    /// </summary>
    public class MtdValue
    {
        public string Name { get; set; } = "";
        public double Time { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }

        /// <summary>
        /// True when name, time and both values are equal; false for null.
        /// </summary>
        public bool SameWith(MtdValue value)
        {
            if (value == null) { return false; }
            return Name == value.Name && Time == value.Time
                && Equals(Value1, value.Value1) && Equals(Value2, value.Value2);
        }
    }

    public interface IMethodExtension
    {
        RespMsg IsValid(MtdValues mtd);

        /// <summary>
        /// Default interface body: an extension that does not override this reports nothing on load
        /// by returning null.
        /// </summary>
        RespMsg MethodLoaded(MtdValues mtd)
        {
            return null;
        }
    }

    /// <summary>
    /// One configurable item of a run method.
    /// </summary>
    public class MtdItem { }

    /// <summary>
    /// Description of a stored run method.
    /// </summary>
    public class MtdInfo { }

    /// <summary>
    /// System settings of the method service.
    /// </summary>
    public class MtdSysCfg { }

    /// <summary>
    /// User settings of the method service.
    /// </summary>
    public class MtdUsrCfg { }
}
