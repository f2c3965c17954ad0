/*
 * Checks the connection periodically, every four minutes by default. It asks the data layer for
 * the client status, decrypts it with the current encryption key, and logs an error when the
 * STATUS parameter is anything other than DC001. The timer is created stopped, so Start must be
 * called. Ticks run on a thread-pool thread, and every exception inside a tick is logged rather
 * than thrown.
 */
using System;
using System.Timers;
using Zalterel.Data;
using Zalterel.Shared;
using System.Threading;

namespace Zalterel.Common
{
    class UsageTimer
    {
        private System.Timers.Timer timer;

        public UsageTimer(Uri url) {
            // 240000 milliseconds is four minutes.
            interval = 240000;
            timer = new System.Timers.Timer();
            timer.Interval = interval;
            timer.Elapsed += new ElapsedEventHandler(OnTimerElapsed);
            timer.Stop();
        }
        private Int32 interval;
        private void OnTimerElapsed(object sender, EventArgs e) {
            try {
                string clientStatus = Zalterel.Data.DataHandle.Instance.GetClientStatus();

                DataTransfer et = new DataTransfer() { EncryptionKey = DataHandle.Instance.EncryptionKey };
                bool isValidEncryption;

                // A status that fails to decrypt counts as invalid and logs nothing, rather than
                // being reported as a lost connection.
                try {
                    et.EncryptedXML = clientStatus;
                    isValidEncryption = true;
                } catch {
                    isValidEncryption = false;
                }

                if (isValidEncryption && et.Parameters["STATUS"].ToString() != "DC001")
                {
                    Logger.Log("Unable to connect to database. May need to restart application." + Environment.NewLine + "This is a system generated error message." + Environment.NewLine + "Business ID:" + DataHandle.Instance.BusinessID + Environment.NewLine + "Database ID: " + DataHandle.Instance.CurrentLoginInfo.DatabaseID, LoggerEventTypes.Error, 1305, null, null, (DateTime?) DateTime.Now);
                }
            } catch (Exception ex) {
                // Any failure inside a tick ends here, such as a missing STATUS parameter or no
                // current login info. It is logged with event 1306, and the timer keeps running.
                string info = "Unhandled application exception in the main thread." + Environment.NewLine + 
                    "Business ID:" + DataHandle.Instance.BusinessID + Environment.NewLine + 
                    "Database ID: " + DataHandle.Instance.CurrentLoginInfo.DatabaseID;

				Logger.Log(ex, LoggerEventTypes.Error, 1306, Thread.CurrentThread.ManagedThreadId, System.Environment.MachineName,(DateTime?) DateTime.Now, info);
            }
        }
        public void Start() {
            timer.Start();
        }
        public void Stop() {
            timer.Stop();
        }
        public int Interval {
            get {
                return interval;
            }
            set {
                // System.Timers.Timer throws on a zero or negative interval.
                interval = value;
                timer.Interval = interval;
            }
        }
    }
}
