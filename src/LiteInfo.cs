using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace PelteTor.DataDef
{
    /// <summary>
    /// Item descriptor read from one JSON line whose keys and values are all strings.
    /// </summary>
    public class LiteInfo : IDisposable
    {
        bool _disposed = false;
        /// <summary>
        /// Reads only the first line of the stream; "type" and "content" are required and the other
        /// keys are optional.
        /// </summary>
        public LiteInfo(StreamReader data)
        {   
            string str;
            Dictionary<string, string> dir;
            try
            {
                str = data.ReadLine();
                dir = JsonConvert.DeserializeObject<Dictionary<string, string>>(str);
                // Missing required keys throw here, which lands in the catch below.
                dir = (dir.ContainsKey("type") && dir.ContainsKey("content")) ? dir : throw new Exception("Invalid liteinfo");

                Type = dir["type"];
                Content= dir["content"];
                if (dir.ContainsKey("channel")) Channel = dir["channel"];
                if (dir.ContainsKey("method")) Method = dir["method"];
                if (dir.ContainsKey("result")) Result = dir["result"];
                if (dir.ContainsKey("sequence")) Sequence= dir["sequence"];

            }
            catch
            {
                // Every failure, including bad JSON, a null dictionary or a missing key, surfaces
                // as this single message.
                throw new Exception("Wrong item name in 'liteinfo'");
            }

        }

        /// <summary>
        /// The finalizer also detaches handlers, so subscribers are dropped even without Dispose.
        /// </summary>
        ~LiteInfo()
        {
            ClearHanlders();
        }

        public void Dispose()
        {
            ClearHanlders();
        }

        public string Type { get; set; }
        public string Content { get; set; }
        public string Channel { get; set; }
        public string Method { get; set; }
        public string Result { get; set; }
        public string Sequence { get; set; }

        #region 事件
        public event EventHandler? BeforeItemLoad;
        public event EventHandler? AfterItemLoad;
        public event EventHandler? BeforeItemHide;
        public event EventHandler? AfterItemHide;
        public event EventHandler? ItemFileLoaded;


        /// <summary>
        /// Removes every subscriber from each event one at a time.
        /// </summary>
        private void ClearHanlders()
        {
            if (BeforeItemLoad != null)
            {
                foreach (var handler in BeforeItemLoad.GetInvocationList())
                    BeforeItemLoad -= (EventHandler)handler;
            }
            if (AfterItemLoad != null)
            {
                foreach (var handler in AfterItemLoad.GetInvocationList())
                    AfterItemLoad -= (EventHandler)handler;
            }
            if (BeforeItemHide != null)
            {
                foreach (var handler in BeforeItemHide.GetInvocationList())
                    BeforeItemHide -= (EventHandler)handler;
            }
            if (AfterItemHide != null)
            {
                foreach (var handler in AfterItemHide.GetInvocationList())
                    AfterItemHide -= (EventHandler)handler;
            }
            if (ItemFileLoaded != null)
            {
                foreach (var handler in ItemFileLoaded.GetInvocationList())
                    ItemFileLoaded -= (EventHandler)handler;
            }

        }

        /// <summary>
        /// Raises the event named by evtname; an unknown name returns false, and a known name with
        /// no subscribers still returns true.
        /// </summary>
        public bool FireEvent(string evtname) {

            switch (evtname)
            {
                case "BeforeItemLoad": 
                    BeforeItemLoad?.Invoke(this, EventArgs.Empty);break;
                case "AfterItemLoad": 
                    AfterItemLoad?.Invoke(this, EventArgs.Empty);break;
                case "BeforeItemHide": 
                    BeforeItemHide?.Invoke(this, EventArgs.Empty); break;
                case "AfterItemHide": 
                    AfterItemHide?.Invoke(this, EventArgs.Empty); break;
                case "ItemFileLoaded": 
                    ItemFileLoaded?.Invoke(this, EventArgs.Empty); break;
                default: return false;
            }
            return true;
        }
        #endregion
    }
}
