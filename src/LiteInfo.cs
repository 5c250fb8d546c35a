/*
 * Reads a one-line JSON object of string fields describing an item, requiring "type" and "content"
 * and taking channel, method, result and sequence when present. It exposes five item events that
 * callers raise by name through FireEvent. Any read or parse failure surfaces as one generic
 * exception, and Dispose and the finalizer both detach every handler from those events.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;

namespace PelteTor.DataDef
{
    public class LiteInfo : IDisposable
    {
        bool _disposed = false;
        /// <summary>
        /// Consumes exactly one line from the reader, so the caller's stream advances past this
        /// item's header line.
        /// </summary>
        public LiteInfo(StreamReader data)
        {   
            string line;
            Dictionary<string, string> dict;
            try
            {
                line = data.ReadLine();
                dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(line);
                // A missing key throws here, and the catch below turns that, end of stream,
                // malformed JSON and a JSON null (which leaves dict null) into the same message.
                dict = (dict.ContainsKey("type") && dict.ContainsKey("content")) ? dict : throw new Exception("Invalid liteinfo");

                Type = dict["type"];
                Content= dict["content"];
                // Optional keys leave their properties null when absent.
                if (dict.ContainsKey("channel")) Channel = dict["channel"];
                if (dict.ContainsKey("method")) Method = dict["method"];
                if (dict.ContainsKey("result")) Result = dict["result"];
                if (dict.ContainsKey("sequence")) Sequence= dict["sequence"];

            }
            catch
            {
                // The caught exception is not attached as an inner exception, so callers see only
                // this message whatever the cause.
                throw new Exception("Wrong item name in 'liteinfo'");
            }

        }

        /// <summary>
        /// Runs at finalization too, so handlers are detached even when Dispose is never called; a
        /// second clearing pass finds every event null and does nothing.
        /// </summary>
        ~LiteInfo()
        {
            ClearHandlers();
        }

        /// <summary>
        /// Detaches all handlers but leaves the object usable; new handlers can be attached
        /// afterwards.
        /// </summary>
        public void Dispose()
        {
            ClearHandlers();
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
        /// Removes each subscribed delegate one at a time; the invocation list is taken as an array
        /// first, so removing inside the loop does not disturb the iteration.
        /// </summary>
        private void ClearHandlers()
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
        /// Raises the event whose name matches evtname exactly and case-sensitively; returns true
        /// for a known name even with no subscribers, false otherwise, e.g. "beforeitemload"
        /// returns false.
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
