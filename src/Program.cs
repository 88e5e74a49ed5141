/*
 * Entry point that allows only one running instance through a named mutex, unless /NOMUTEX is on
 * the command line, and then runs MainForm until it closes.
 */
using System;
using System.Windows.Forms;
using System.Threading;

namespace TeldeNix
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            //二重起動を確認
            string[] args = Environment.GetCommandLineArgs();
            // True when /NOMUTEX is absent, meaning the single-instance check applies.
            bool noMutex = true;
            foreach (string s in args)
            {
                if (s == "/NOMUTEX")
                {
                    noMutex = false;
                }
            }

            //名前付きMutexを作成
            Mutex mutex =
                new Mutex(false, "___TELDENIX___");
            // A zero timeout makes WaitOne return false at once, without blocking, when another
            // process holds the mutex.
            if (!mutex.WaitOne(0, false))
            {
                //すでに起動していると判断して終了
                if (noMutex)
                {
                    MessageBox.Show("同様のソフトがすでに起動されているようです。多重起動はできません。", "エラー");
                    return;
                }
            }
            Application.Run(new MainForm());
            // Released only in checked mode, after the main form has closed.
            if (noMutex)
            {
                mutex.ReleaseMutex();
            }
        }
    }
}
