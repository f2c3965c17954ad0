using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Zalterel.Common;
using Zalterel.Common.Sentry;
using Zalterel.Shared;
using Zalterel.Utilities;
using System.Net;
using Zalterel.UI;
using Zalterel.Common;
using Zalterel.UI.Controls;
using System.IO;
using System.Threading;
using Gateway;

namespace Zalterel
{
    /// <summary>
    /// Startup sets logging, TLS and DPI mode, shows the splash screen, and runs the main form only
    /// if the splash reports success.
    /// </summary>
    internal static class Program
    {

        /// <summary>
        /// Win32 DPI awareness context pseudo-handle values passed to
        /// SetProcessDpiAwarenessContext.
        /// </summary>
        public const int DPI_AWARENESS_CONTEXT_UNAWARE = -1;
        public const int DPI_AWARENESS_CONTEXT_SYSTEM_AWARE = -2;
        public const int DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE = -3;
        public const int DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2 = -4;
        public const int DPI_AWARENESS_CONTEXT_UNAWARE_GDISCALED = -5;

        public enum PROCESS_DPI_AWARENESS
        {
            PROCESS_DPI_UNINITIALIZED = -1,
            PROCESS_DPI_UNAWARE = 0,
            PROCESS_SYSTEM_DPI_AWARE = 1,
            PROCESS_PER_MONITOR_DPI_AWARE = 2
        }

        [DllImport("Shcore.dll")]
        public static extern int SetProcessDpiAwareness(PROCESS_DPI_AWARENESS awareness);
        [DllImport("user32.dll")]
        public static extern bool SetProcessDpiAwarenessContext(int dpiFlag);

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {

            AppDomain currentDomain = AppDomain.CurrentDomain;
            // This is hooked before anything else so failures during the rest of startup are
            // logged. It is removed once the message loop has ended.
            currentDomain.UnhandledException += CurrentDomain_UnhandledException;
            Logger.ZalterelModule = Logger.ZalterelModules.Rapidbase;
            Logger.SetLoggingVerbosity("2");
            Logger.LoggingSource = "Zalterel.Client";

            // Add TLS 1.2 to the enabled protocols
            int flags = ((int)ServicePointManager.SecurityProtocol | (int)SecurityProtocolType.Tls12);
            ServicePointManager.SecurityProtocol = (SecurityProtocolType)flags;

            ServicePointManager.SecurityProtocol = (SecurityProtocolType)flags;
            // DPI awareness has to be set before the first window is created, so this runs before
            // the splash screen. Windows 10 build 15063 and later get unaware mode with GDI
            // scaling, other Windows 10 builds are set unaware, and Windows 8.1 uses the older
            // Shcore call. The version numbers are Windows ones: on another system (Mono) there is no such call.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
            }
            else if (Environment.OSVersion.Version.Major == 10 && Environment.OSVersion.Version.Build >= 15063)
            {
                SetProcessDpiAwarenessContext(DPI_AWARENESS_CONTEXT_UNAWARE_GDISCALED);
            }
            else if (Environment.OSVersion.Version.Major == 10 && Environment.OSVersion.Version.Build >= 14393)
            {
                SetProcessDpiAwarenessContext(DPI_AWARENESS_CONTEXT_UNAWARE);
            }
            else if (Environment.OSVersion.Version.Major == 10)
            {
                // Set legacy context to Unaware
                SetProcessDpiAwareness(PROCESS_DPI_AWARENESS.PROCESS_DPI_UNAWARE);
            }
            else if (Environment.OSVersion.Version.Major == 6 && Environment.OSVersion.Version.Minor >= 3)
            {
                // For version 6.3 OS Windows 8.1
                // 'Set as not DPI aware. This does not resolve the issues with the appearance of 
                // graphics or label as this is caused by dll import conflict in either shcore.dll, 
                // ZalterelShared.dll and the application libraries'
                SetProcessDpiAwareness(PROCESS_DPI_AWARENESS.PROCESS_DPI_UNAWARE);
            }

            Application.EnableVisualStyles();
            // This must be called before any window is created, or WinForms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Exceptions raised on the UI thread's message loop go to this handler instead of
            // ending the process.
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            TxTextControlLibraryDispatcher.HookOnCurrentAppDomain();
            if (IsOSSupported())
            {
                SplashForm splash = new SplashForm();

                if (IsInitialized(splash))
                {
                    RunMainForm(splash);
                }
            }

            currentDomain.UnhandledException -= CurrentDomain_UnhandledException;
        }

        /// <summary>
        /// The main window's class is loaded only here, after the log-on: it holds WPF parts (the maps window),
        /// which a runtime without WPF (Mono) cannot load, and the start and log-on run there all the same.
        /// </summary>
        private static void RunMainForm(SplashForm splash)
        {
            MainForm zalterel = new MainForm(splash);
            Logger.Log("Zalterel.Client Start", LoggerEventTypes.Information, 13001, null, null, DateTime.Now);
            Application.Run(zalterel);
        }

        private static void CurrentDomain_UnhandledException(object sender,UnhandledExceptionEventArgs e)
        {
            // Thrown objects that are not Exception instances are not logged.
            Exception ex = e.ExceptionObject as Exception;
            if (ex != null)
            {
                Logger.Log(ex, LoggerEventTypes.Error, 0);
                LogString(ex.ToString());
                LogString(ex.StackTrace);

                if (ex.InnerException != null)
                {
                    LogString(ex.InnerException.ToString());
                    LogString(ex.InnerException.StackTrace);
                }
            }
        }

        public static void LogString(string text)
        {
            // WriteLine adds its own line break after the one appended here, so entries are
            // separated by a blank line.
            string outputText = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " -- " + text + Environment.NewLine;
            // The relative path resolves against the current working directory. The file is opened
            // for appending and closed after each entry.
            using (TextWriter tw = new StreamWriter("Zalterel.log", true))
            {
                tw.WriteLine(outputText);
            }
        }

        static bool IsOSSupported()
        {
            bool res = true;
            if (Environment.OSVersion.Version.Major < 5)
            {
                MessageBoxView.Show("This version of the Operating System is not supported", "Unsupported OS", MessageBoxButtons.OK, MessageBoxIcon.None, 400, 182, true);
                res = false;
            }

            return res;
        }

        static bool IsInitialized(SplashForm splash)
        {
            try
            {
                splash.LoadEvents();
                Application.DoEvents();
                // DialogStatus 0 means the splash is still pending and 1 means continue; any other
                // value stops startup. This loop pumps no messages, so the status has to be
                // changed from another thread.
                while (splash.DialogStatus == 0)
                {
                    Thread.Sleep(500);
                }

                if (splash.DialogStatus != 1)
                    return false;

            }
            catch (Exception ex)
            {
                LogString(ex.ToString());
                Logger.Log(ex, LoggerEventTypes.Error, 0);
                return false;
            }

            return true;
        }
        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            FormExceptionDialog exceptDialog = new FormExceptionDialog();
			exceptDialog.ShortErrorMessage = "An internal problem has occured. Click continue to continue using the application, or click Exit to exit the application.";
			exceptDialog.DetailErrorMessage = "Source:" + e.Exception.Source 
											+ " " + e.Exception.Message 
											+ "Stack Trace:" + e.Exception.StackTrace.ToString();

			// Only Abort, from the Exit choice, ends the application; any other result keeps it
			// running. Application.Exit returns, so the lines after it still run.
			if (exceptDialog.ShowDialog() == DialogResult.Abort)
			{
				Application.Exit();
			}
			StatusBoxView.SetStatusMessage(StatusMessages.TransactionProcessed);
			exceptDialog.Close();
        }
    }
}
