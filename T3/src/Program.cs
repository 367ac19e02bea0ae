using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Reflection;
using GenericHid;
using ControlExs;

namespace T3
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The handlers are attached before any form is created, so an exception raised while
            // the main form starts up is still logged and reported.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += new System.Threading.ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException +=new UnhandledExceptionEventHandler(AppDomain_UnhandledException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Process instance = RunningInstance();
            if (instance == null) Application.Run(new FrmMain());
            else
            {
                // A second launch does not start its own form. It posts message 1125 to the window
                // titled "T3驱动", so the open copy can respond. If that window is not found, the
                // handle is zero and nothing is shown.
                IntPtr handle = FileIO.FindWindow(null, "T3驱动");
                FileIO.PostMessage(handle, 1125, 0, 101);
            }
        }

        static void AppDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception ex = e.ExceptionObject as Exception;
            // A thrown object that is not an Exception is neither logged nor reported.
            if (ex == null) return;
            HIDCommonClass.WriteInLog("程序发生了未知的错误:" + ex.ToString(), 0);
            string title = "错误";
            string msgboxStr = "程序发生了未知的错误，单击确定退出！";
            if (QQMessageBox.Show(null, msgboxStr, title, ControlExs.QQMessageBoxIcon.OK) == DialogResult.OK)
            {
                Application.Exit();
                // The process is killed after Application.Exit so that it really ends once the
                // user has confirmed. Exit alone would not stop threads that are still running.
                Process.GetCurrentProcess().Kill();
            }
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            Exception ex = e.Exception;
            if (ex == null) return;
            HIDCommonClass.WriteInLog("程序发生了未知的错误:" + ex.ToString(), 0);
            string title = "错误";
            string msgboxStr = "程序发生了未知的错误，单击确定退出！";
            if (QQMessageBox.Show(null, msgboxStr, title, ControlExs.QQMessageBoxIcon.OK) == DialogResult.OK)
            {
                Application.Exit();
                Process.GetCurrentProcess().Kill();
            }
        }

        #region Running instance

        /// <summary>
        /// Detect running instance
        /// </summary>
        /// <returns>Returns a <see cref="Process"/> object if a running instance is found,
        /// otherwise, null.</returns>
        public static Process RunningInstance()
        {
            // A failure to list the processes returns null, which lets this copy start normally.
            try
            {
                // Get reference to the current process
                Process current = Process.GetCurrentProcess();

                // Get all processes running on the local computer
                Process[] processes = Process.GetProcessesByName(current.ProcessName);

                // Loop through them to see 
                // if any of the them
                // is the same as 
                // the current process
                foreach (Process process in processes)
                {
                    if (process.Id == current.Id) continue;

                    // A process whose main module cannot be read, such as one this user may not
                    // open, is skipped so that the search goes on to the others.
                    string fileName;
                    try { fileName = process.MainModule.FileName; }
                    catch (Exception) { continue; }

                    // Matching on the full executable path means a copy of the program started
                    // from another folder is not treated as a running instance. Slashes are
                    // normalised first because the assembly location can use forward slashes,
                    // while the module file name uses backslashes.
                    if (Assembly.GetExecutingAssembly().Location.Replace(
                            "/", @"\") == fileName)
                    {
                        return process;
                    }
                }
            }
            catch (Exception) { }
            return null;
        }

        /// <summary>
        /// Notify user that an instance of this program is running
        /// </summary>
        /// <param name="instance">Process id of the running instances</param>
        public  static void HandleRunningInstance(Process instance)
        {
            // Make sure the window is not minimized or maximized
            FileIO.ShowWindowAsync(instance.MainWindowHandle, 1);

            // Set the real instance to foreground window
            IntPtr hCurWnd = FileIO.GetForegroundWindow();
            int dwMyID = FileIO.GetCurrentThreadId();
            int dwCurID = FileIO.GetWindowThreadProcessId(hCurWnd, IntPtr.Zero);
            // Attaching this thread's input to the foreground window's thread lets
            // BringWindowToTop work from a background process. The attachment is undone right
            // afterwards.
            FileIO.AttachThreadInput(dwMyID, dwCurID, true);
            FileIO.BringWindowToTop(instance.MainWindowHandle);
            FileIO.AttachThreadInput(dwMyID, dwCurID, false);
        }

        #endregion

    }
}
