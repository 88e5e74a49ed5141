/*
 * Collects the path of a reference XML file and passes it to the main form, which writes the XML
 * to be imported into e-Tax. The path can be typed, picked with the browse button, or dropped onto
 * the text box. On load, the dialog lists the documents whose flags are set in the static
 * MainForm.shdts print-out data. The output button first runs the main form's sheet check and may
 * ask for confirmation, then checks that the path is filled in and the file exists. Only then does
 * it call outputXMLFile_Rendaro and report success or failure. Both the browse folder and the
 * output call depend on the MainForm passed to the constructor.
 */
using System;
using System.Windows.Forms;
using System.IO;


namespace TeldeNix
{
    public partial class OutputEtaxDlg : Form
    {

        /// <summary>
        /// 入力データから組込XMLファイルを出力するのに参照する、基準となるXMLファイルを入力するウィンドウ
        /// 「基準」とは、「内部検証情報」を含んだ整形式のデータです。
        /// このファイルに、おもに欄番号が同じデータを書き込み、別な番号で保存します。
        /// </summary>

        private MainForm mainform;

        /// <summary>
        /// The form reference is kept so the handlers can reach the current sheet path, the check
        /// routine and the XML writer; if it is null, the output button does nothing.
        /// </summary>
        public OutputEtaxDlg(MainForm f)
        {
            InitializeComponent();

            this.mainform = f;
        }

        /// <summary>
        /// Returns the folder of the current sheet data file, used as the browse dialog's starting
        /// folder. If the call throws, for example because mainform is null or the path is
        /// malformed, it returns an empty string instead of failing.
        /// </summary>
        private string getCurFolder()
        {
            string ret = "";
            try
            {
                ret = Path.GetDirectoryName(this.mainform.CurSheetDataFilepath);
            }
            catch(Exception)
            {
                ret = "";
            }
            return ret;
        }
        private void btnSelectXmlFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog of = new OpenFileDialog();
            of.InitialDirectory = getCurFolder();
            of.FileName = "基準となるXMLファイル.xtx";
            of.Multiselect = false;
            of.Filter = "XMLファイル (*.xtx;*.xml)|*.xtx;*.xml|すべてのファイル (*.*)|*.*";
            of.FilterIndex = 0;
            of.Title = "基準となるXMLファイルを指定してください";
            of.RestoreDirectory = true;
            of.CheckFileExists = true;
            of.CheckPathExists = true;
            of.AddExtension = true;
            of.DefaultExt = "*.xtx";

            if (of.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // Only btnRendaroXmlFile has a target text box; if this handler is raised by any
                // other control, the chosen file is discarded.
                if (sender == this.btnRendaroXmlFile)
                {
                    this.tbRendaroXmlFile.Text = of.FileName;
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOutputXmlFile_Click(object sender, EventArgs e)
        {
            // Returns silently, with no message, when the dialog was built without a main form.
            if (this.mainform == null)
            {
                return;
            }

            // A non-empty result from checkSheetData is treated as a description of
            // inconsistencies in the entered data; an empty string lets output go ahead without
            // asking.
            string invalid_info = this.mainform.checkSheetData();
            if(invalid_info.Length > 0)
            {
                // Long reports are cut so the message box stays readable: a 350-character report
                // shows its first 200 characters followed by a line with "...".
                if(invalid_info.Length > 200)
                {
                    invalid_info = invalid_info.Substring(0, 200) + "\r\n...";
                }

                // The default button is No, so pressing Enter cancels the output.
                DialogResult ans = MessageBox.Show("以下のような不整合が発生していますがファイル出力しますか？" + "\r\n\r\n" + invalid_info, "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button2);
                if(ans != DialogResult.Yes)
                {
                    return;
                }
            }

            // The empty-path check runs only after the consistency prompt, so the user may confirm
            // the warning and then be told to enter a file.
            if (this.tbRendaroXmlFile.Text.Length == 0)
            {
                MessageBox.Show("基準となるXMLファイルを入力してください");
                return;
            }

            string Path1 = "";
            string Path2 = "";
            // Both arguments of outputXMLFile_Rendaro receive the same path from the text box.
            Path1 = this.tbRendaroXmlFile.Text;
            Path2 = this.tbRendaroXmlFile.Text;

            bool ret_1 = true;
            if (Path1.Length > 0)
            {
                // When the file is missing, ret_1 becomes false, so the general error box below is
                // shown after this not-found message.
                if (File.Exists(Path1) == true)
                {
                    // The writer's boolean result alone decides whether the completion or the
                    // error message is shown.
                    ret_1 = this.mainform.outputXMLFile_Rendaro(Path1, Path2);
                }
                else
                {
                    MessageBox.Show(
                        "確定申告書のデータ出力の基準となるXMLファイルが見つかりませんでした。" + "\r\n[" + Path1 + "]");
                    ret_1 = false;
                }
            }
            else
            {
                return;
            }

            if (ret_1)
            {
                string message = "";
                message += "【出力完了】" + "\r\n\r\n";
                message += "「基準となるXMLファイル」と同じフォルダに" + "\r\n";
                message += "番号(0001～)をファイル名に追加したXMLファイルを作成しました。";
                MessageBox.Show(message, "確認");
            }
            else
            {
                MessageBox.Show("電子申告データの出力でエラーが発生しました。", "エラー");
            }
        }

        private void FileTextBox_DragDrop(object sender, DragEventArgs e)
        {
            // Several files may be dropped at once, but only the first path is used.
            string[] filepath = (string[])e.Data.GetData(DataFormats.FileDrop, false);
            if (filepath.Length == 0)
            {
                return;
            }
            // Both tbRendaroXmlFile and tbRendaroTargetSheet use this handler, so the path goes
            // to whichever text box raised the event.
            TextBox tb = sender as TextBox;
            // The handler is shared, so a sender that is not a TextBox is ignored rather than
            // cast.
            if (tb == null)
            {
                return;
            }
            tb.Text = filepath[0];
        }

        private void FileTextBox_DragEnter(object sender, DragEventArgs e)
        {
            // The effect is set to Copy only when files are dragged; otherwise it stays None and
            // the text box does not accept the drop.
            if (e.Data.GetDataPresent(DataFormats.FileDrop))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// Builds the read-only list of target documents. Each flag in datIFD_PrintOut maps to a
        /// fixed, non-contiguous index in DefEnableButtonNames.nameList, and each selected name is
        /// added in brackets followed by "、". For example, if bSA01 and bSB01 are set, the result
        /// is "[nameList[0]]、[nameList[2]]" once the trailing separator is removed.
        /// </summary>
        private void OutputEtaxEltaxDlg_Load(object sender, EventArgs e)
        {
            string str = "";

            str = "";
            if (MainForm.shdts.datIFD_PrintOut.bSA01)
            {
                str += "[" + DefEnableButtonNames.nameList[0] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSA02)
            {
                str += "[" + DefEnableButtonNames.nameList[1] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSB01)
            {
                str += "[" + DefEnableButtonNames.nameList[2] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSB02)
            {
                str += "[" + DefEnableButtonNames.nameList[3] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSD03)
            {
                str += "[" + DefEnableButtonNames.nameList[4] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSMeisaiIryohi01)
            {
                str += "[" + DefEnableButtonNames.nameList[12] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSMeisaiIryohi02)
            {
                str += "[" + DefEnableButtonNames.nameList[13] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSMeiIryo_self01)
            {
                str += "[" + DefEnableButtonNames.nameList[15] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSMeiIryo_self02)
            {
                str += "[" + DefEnableButtonNames.nameList[16] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoIppan01)
            {
                str += "[" + DefEnableButtonNames.nameList[17] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoIppan02)
            {
                str += "[" + DefEnableButtonNames.nameList[18] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoIppan03)
            {
                str += "[" + DefEnableButtonNames.nameList[19] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoIppan04)
            {
                str += "[" + DefEnableButtonNames.nameList[20] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroIppan01)
            {
                str += "[" + DefEnableButtonNames.nameList[25] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroIppan02)
            {
                str += "[" + DefEnableButtonNames.nameList[26] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoFudosan01)
            {
                str += "[" + DefEnableButtonNames.nameList[29] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoFudosan02)
            {
                str += "[" + DefEnableButtonNames.nameList[30] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoFudosan03)
            {
                str += "[" + DefEnableButtonNames.nameList[31] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoFudosan04)
            {
                str += "[" + DefEnableButtonNames.nameList[32] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroFudosan01)
            {
                str += "[" + DefEnableButtonNames.nameList[37] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroFudosan02)
            {
                str += "[" + DefEnableButtonNames.nameList[38] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoNogyo01)
            {
                str += "[" + DefEnableButtonNames.nameList[41] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoNogyo02)
            {
                str += "[" + DefEnableButtonNames.nameList[42] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoNogyo03)
            {
                str += "[" + DefEnableButtonNames.nameList[43] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKAoNogyo04)
            {
                str += "[" + DefEnableButtonNames.nameList[44] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroNogyo01)
            {
                str += "[" + DefEnableButtonNames.nameList[49] + "]" + "、";
            }
            if (MainForm.shdts.datIFD_PrintOut.bSKShiroNogyo02)
            {
                str += "[" + DefEnableButtonNames.nameList[50] + "]" + "、";
            }

            // The placeholder has to be assigned before the trim below. For an empty string,
            // LastIndexOf returns -1, which equals Length - 1, so Substring(0, -1) would throw.
            // The placeholder text does not end in "、", so the trim leaves it unchanged.
            if (str.Length == 0)
            {
                str = "※無し（必要な場合は前の画面で対象となる書類をチェックしてください）※";
            }

            // Removes the single trailing separator: "[A]、[B]、" becomes "[A]、[B]".
            if (str.LastIndexOf('、') == str.Length - 1)
            {
                str = str.Substring(0, str.Length - 1);
            }

            this.tbRendaroTargetSheet.Text = str;
        }

        private void btnOpenPdf_e_Tax_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens manual_e-Tax.pdf from the executable's folder through the system file
                // association. Any exception is ignored, so a missing file or a missing PDF viewer
                // produces no message.
                System.Diagnostics.Process.Start(
                    Path.GetDirectoryName(Application.ExecutablePath) + Path.DirectorySeparatorChar + "manual_e-Tax.pdf");
            }
            catch (Exception)
            {
                // マニュアルが開けないとき
            }

        }
    }
}
