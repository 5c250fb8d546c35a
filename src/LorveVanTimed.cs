/*
 * Runs a supplied callback every 500 ms on a System.Timers timer once OnTimer is called.
 */
using System.Timers;

namespace PelteTor.DataDef
{
    public delegate void UniTimedProc();

    public class LorveVanTimed
    {
        private UniTimedProc proc;
        private System.Timers.Timer timerSys;

        //构造函数
        public LorveVanTimed(UniTimedProc e)
        {
            proc = e;
        }

        /// <summary>
        /// Each call creates and starts another timer without stopping the previous one, so two
        /// calls run proc twice per period.
        /// </summary>
        public void OnTimer()
        {
            timerSys = new System.Timers.Timer(500);
            timerSys.Elapsed += new ElapsedEventHandler(OnTimedEvent);
            timerSys.AutoReset = true;
            timerSys.Enabled = true;
        }

        /// <summary>
        /// Raised on a thread-pool thread, so proc must marshal any UI updates itself.
        /// </summary>
        private void OnTimedEvent(object sender, ElapsedEventArgs e)
        {
            proc();
        }
    }
}
