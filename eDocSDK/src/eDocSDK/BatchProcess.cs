/*
 * Starts and commands an external batch tool by launching helper executables, each looked up first
 * in a Tool subfolder of class_at and then in class_at itself. runBatchProcess starts
 * BatchProcess.exe hidden and returns at once, while the other public methods pass a command word,
 * optionally with one quoted argument, to ipc_cmd.exe through cmd_send. The public methods turn
 * any exception into a false return.
 */
using System;
using System.IO;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace eDocSDK
{
	/// <summary>
	/// 批次程序佈署類別
	/// </summary>
	public class BatchProcess
	{
		/// <summary>
		/// 執行起動 BatchProcess.exe 
		/// </summary>
		public bool runBatchProcess()
		{
			try
			{
				string sAppPath = class_at + @"\Tool\BatchProcess.exe";
				if (File.Exists(sAppPath) == false)
					sAppPath = class_at + @"\BatchProcess.exe";
				ProcessStartInfo startInfo = new ProcessStartInfo();
                startInfo.WindowStyle = ProcessWindowStyle.Hidden; //執行的視窗狀態
				// '/' also on Windows: Mono takes a managed program's base folder from this path as given.
				startInfo.FileName = sAppPath.Replace('\\', '/');

				startInfo.RedirectStandardOutput = true;
				startInfo.UseShellExecute = false;
				startInfo.CreateNoWindow = true;

				try
				{
					// Returns as soon as the process starts; true only means it was launched, not
					// that it is running later.
					Process proc = Process.Start(startInfo);
					// Drain the redirected output so the batch tool never blocks on a full pipe.
					proc.BeginOutputReadLine();
				}
				catch
				{
					return false;
				}
				return true;
			}
			catch
			{}
			return false;
		}

		
		/// <summary>
		/// 結束批次程序
		/// </summary>
		public bool exitBatchProcess()
		{
			try
			{
				// True means ipc_cmd.exe ran and its output was read to the end, not that the
				// batch tool acted on the command.
				cmd_send("exitBatchProcess");
				return true;
			}
			catch
			{}
			return false;
		}

		
		/// <summary>
		/// 停止 BatchProcess 的排程
		/// </summary>
		public bool stopBatchProcessThread(string sBatchProcessName)
		{
			try
			{
                cmd_send("stopBatchProcessThread", sBatchProcessName);
				return true;
			}
			catch
			{}
			return false;
		}


        /// <summary>
        /// 重啟 BatchProcess 的排程
        /// </summary>	
        public bool restartBatchProcessThread(string sBatchProcessName)
        {
            try
            {
                cmd_send("restartBatchProcessThread", sBatchProcessName);
                return true;
            }
            catch
            { }
            return false;
        }


        /// <summary>
        /// The command is passed unquoted, so it must be a single word without spaces or quotes.
        /// </summary>
        public void cmd_send(string cmd)
        {
            string sAppPath = class_at + @"\Tool\ipc_cmd.exe";
            if (File.Exists(sAppPath) == false)
                sAppPath = class_at + @"\ipc_cmd.exe";
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden; //執行的視窗狀態
            startInfo.FileName = sAppPath;
            startInfo.Arguments = cmd;            // Argument
            startInfo.RedirectStandardOutput = true;
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;

            Process proc = Process.Start(startInfo);
            // ReadToEnd blocks until the helper closes its output, which makes cmd_send wait for
            // ipc_cmd.exe; the text read is discarded.
            string error = proc.StandardOutput.ReadToEnd();
            proc.Close();
        }


        public void cmd_send(string cmd, string arg1)
        {
            string sAppPath = class_at + @"\Tool\ipc_cmd.exe";
            if (File.Exists(sAppPath) == false)
                sAppPath = class_at + @"\ipc_cmd.exe";
            ProcessStartInfo startInfo = new ProcessStartInfo();
            startInfo.WindowStyle = ProcessWindowStyle.Hidden; //執行的視窗狀態
            startInfo.FileName = sAppPath;
            // Null becomes an empty argument. Backslashes before a quote are doubled and the quote
            // is escaped, so a\"b becomes a\\\"b.
            string safeArg = Regex.Replace(arg1 ?? "", @"(\\*)""", @"$1$1\""");
            // Trailing backslashes are doubled so they cannot escape the closing quote: C:\dir\ is
            // sent as "C:\dir\\".
            safeArg = Regex.Replace(safeArg, @"(\\+)$", @"$1$1");
            startInfo.Arguments = cmd + " \"" + safeArg + "\"";            // Argument
            startInfo.RedirectStandardOutput = true;
            startInfo.UseShellExecute = false;
            startInfo.CreateNoWindow = true;

            Process proc = Process.Start(startInfo);
            string error = proc.StandardOutput.ReadToEnd();
            proc.Close();
        }
		
	
	
		/// <summary>
		/// Set once at construction and public, so callers can reassign it to change where both
		/// helpers are looked up.
		/// </summary>
		public string class_at = Application.StartupPath;
	}
}
