/*
 * An instrument holding its CmClass state and a table of error texts keyed by integer code.
 */
using PelteTor.DataDef;
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Timers;
using PelteTor.GlobalData;
using PelteTor.Comm;
using FileManagement;
using Version = System.Version;

namespace PelteTor.Instrument
{
    public class LorveVanInst
    {
        public CmClass CM = new CmClass();
        /// <summary>
        /// Add throws on a code that is already present; use the indexer to overwrite a text.
        /// </summary>
        public StringTable Errors = new StringTable();
    }

    /// <summary>
    /// The instrument's error texts by error code.
    /// </summary>
    public class StringTable : System.Collections.Generic.Dictionary<int, string> { }
}
