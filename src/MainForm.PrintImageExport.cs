namespace TeldeNix
{
    public partial class MainForm
    {
        public async System.Threading.Tasks.Task TaskRun_printImageFile(bool[] isPrintOut, SheetDataGroup shdts, string dir_path)
        {
            try
            {
                int max_cnt_sheet = 0;
                for (int idx = 0; idx < isPrintOut.Length; idx++)
                {
                    if (isPrintOut[idx])
                    {
                        max_cnt_sheet++;
                    }
                }
                bool isLoopBreak = false;
                int cur_cnt_sheet = 1;
                for (int idx = 0; idx < isPrintOut.Length; idx++)
                {
                    if (isLoopBreak)
                    {
                        break;
                    }
                    if (isPrintOut[idx])
                    {
                        await System.Threading.Tasks.Task.Run(() =>
                        {
                            TaskRun_printImageFileForSheet(idx, shdts, dir_path);
                        });
                        string[] display_msgs = { "出力しています[", (cur_cnt_sheet++).ToString("00"), "/", max_cnt_sheet.ToString("00"), "]" };
                        string message = string.Concat(display_msgs);
                        Invoke((System.Windows.Forms.MethodInvoker)delegate
                        {
                            var dlg = thread_confirm_dlg;
                            if ((dlg != null) && !thread_confirm_dlg.IsClosed)
                            {
                                thread_confirm_dlg.setDialogText(message, "中断する");
                            }
                            else
                            {
                                isLoopBreak = true;
                            }
                        });
                    }
                }
            }
            catch (System.Exception)
            {
                System.Windows.Forms.MessageBox.Show("一部出力に失敗しました。一度に出力する枚数を減らしてください", "エラー");
            }
            Invoke((System.Windows.Forms.MethodInvoker)delegate
            {
                var dlg = thread_confirm_dlg;
                if ((dlg != null) && !thread_confirm_dlg.IsClosed)
                {
                    thread_confirm_dlg.Close();
                }
            });
        }
        private void printImageFile_200618(string dir_path)
        {
            System.Threading.Tasks.Task.Run(() => TaskRun_printImageFile(isPrintOut, shdts, dir_path));
        }

    }
}
