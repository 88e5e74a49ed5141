/*
 * Panel of buttons that hands each click to the MainForm given to the constructor, which does the
 * recalculating, clearing, importing and saving. The recalculate, clear and save handlers do
 * nothing while that reference is null.
 */
using System;

using System.Windows.Forms;
using System.IO;

namespace TeldeNix
{
    public partial class InFormMakeSheet : Form
    {
        MainForm mainform = null; //メインフォーム

        // コンストラクタ



        public InFormMakeSheet(MainForm f)
        {
            InitializeComponent();
            // Keeps the owner so the click handlers can reach it; setMainForm can replace it
            // later.
            setMainForm(f);
        }

        public void setMainForm(MainForm f)
        {
            mainform = f;
        }



            public void getData(ref IFD_MakeSheet data)
        {
    }

        //　ファイルからデータを設定画面にセットする処理
        public void setData(IFD_MakeSheet data)
        {
        }





        //--------------------------------------------------------------------------
        #region SettingDlg ：このフォーム内で発生するイベントハンドラ
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
        }


        // (1)「申告書データを更新（再計算）」ボタン
        private void btnMakeSheet_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                // Recalculation runs first, then the enable and print-out updates, then the
                // consistency check, each as its own call on the main form.
                mainform.doInputDataCalcSheets();
                mainform.doCheckEnableSheet();
                mainform.autoCheckPrintOut();

                // データの整合性チェック
                string msg = mainform.checkSheetData();
                if (msg.Length>0)
                {
                    // A 350-character report shows its first 200 characters, then a new line and
                    // "...". Returning here skips the success message.
                    if (msg.Length>200)
                    {
                        msg = msg.Substring(0, 200) + "\r\n...";
                    }
                    MessageBox.Show("【以下のような不整合が発生しています】\r\n\r\n" + msg, "確認");
                    return;
                }
                MessageBox.Show("入力情報で申告書データを更新しました", "更新完了");
            }
        }


        // (2)「[申告書確認]画面データ初期化」ボタン
        private void btnClearSheetData_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                // Button2 is the default, so pressing Enter answers No and data is cleared only on
                // an explicit Yes.
                if (MessageBox.Show(
                    "「申告書確認」画面のデータを初期化しますが、よろしいですか？", "確認",
                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
                {
                    mainform.clearSheetData();
                }
            }
        }


        // (3)「ニコラ会計からデータをインポート」ボタン
        private void btnDataImport_Click(object sender, EventArgs e)
        {
            try
            {
                // Import runs only once a sheet file exists at the current path. The data is saved
                // before the modal dialog opens, and the dialog is disposed after it closes.
                if (File.Exists(mainform.CurSheetDataFilepath))
                {
                    mainform.saveDataForMainWindow(); // 一旦データを保存しておく。
                    RendaroDataImportDlg f2 = new RendaroDataImportDlg(mainform);
                    f2.ShowDialog();
                    f2.Dispose();
                }
                else
                {
                    MessageBox.Show("先に申告書ファイルを読み込んでください。", "エラー");
                }
            }
            catch (Exception) { }
        }

        // (4)「申告書ファイル手動保存」ボタン
        private void btnFileSave_Click(object sender, EventArgs e)
        {
            if (mainform != null)
            {
                mainform.doSaveSheetData();
            }
        }
        #endregion // SettingDlg



    }
}
