/*
 * A modal dialog that copies the 決算書 parts of a saved data file into the open MainForm.shdts. The
 * user types a path or picks one with 参照. インポート passes it to importKessanData, which reads the
 * file with a fresh SheetDataFiler and, only when the read succeeds, replaces nineteen parts of
 * the destination with clones from the file. Then the main window is reloaded, a message is shown
 * and the dialog closes with OK. キャンセル closes it with Cancel and changes nothing.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    //=========================================================================
    //
    //　会計データのインポート
    //　このプログラムの申告書データファイル（SheetDataFiler）を読み込み、
    //　決算書（青色申告決算書・収支内訳書）と決算書関連の入力データを
    //　開いている申告書（MainForm.shdts）に取り込む
    //
    //=========================================================================
    public class RendaroDataImportDlg : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        MainForm mainform = null; //メインフォーム

        public RendaroDataImportDlg(MainForm f)
        {
            InitializeComponent();
            // The handlers run only on clicks, so storing mainform after InitializeComponent still
            // sets it before any of them can use it.
            mainform = f;
        }

        /// <summary>
        /// 読み込んだデータから決算書のデータだけを取り込む。
        /// 読めたときだけ true を返す
        /// </summary>
        public static bool importKessanData(string fileName, SheetDataGroup dst)
        {
            SheetDataFiler sdf = new SheetDataFiler();
            // Nothing in dst is assigned before this check, so a failed read leaves the
            // destination exactly as it was.
            if (sdf.readFile(fileName) == false)
            {
                return false;
            }
            SheetDataGroup src = sdf.shdts;

            // Only these nineteen parts, from here down to datIFD_Jigyokessan, are replaced. Every
            // other part of dst keeps its current values, including the non-決算書 sheets.
            dst.datSKAoIppan01 = (SD_SKAoIppan01)src.datSKAoIppan01.makeClone();
            dst.datSKAoIppan02 = (SD_SKAoIppan02)src.datSKAoIppan02.makeClone();
            dst.datSKAoIppan03 = (SD_SKAoIppan03)src.datSKAoIppan03.makeClone();
            dst.datSKAoIppan04 = (SD_SKAoIppan04)src.datSKAoIppan04.makeClone();
            dst.datSKShiroIppan01 = (SD_SKShiroIppan01)src.datSKShiroIppan01.makeClone();
            dst.datSKShiroIppan02 = (SD_SKShiroIppan02)src.datSKShiroIppan02.makeClone();
            dst.datSKAoFudosan01 = (SD_SKAoFudosan01)src.datSKAoFudosan01.makeClone();
            dst.datSKAoFudosan02 = (SD_SKAoFudosan02)src.datSKAoFudosan02.makeClone();
            dst.datSKAoFudosan03 = (SD_SKAoFudosan03)src.datSKAoFudosan03.makeClone();
            dst.datSKAoFudosan04 = (SD_SKAoFudosan04)src.datSKAoFudosan04.makeClone();
            dst.datSKShiroFudosan01 = (SD_SKShiroFudosan01)src.datSKShiroFudosan01.makeClone();
            dst.datSKShiroFudosan02 = (SD_SKShiroFudosan02)src.datSKShiroFudosan02.makeClone();
            dst.datSKAoNogyo01 = (SD_SKAoNogyo01)src.datSKAoNogyo01.makeClone();
            dst.datSKAoNogyo02 = (SD_SKAoNogyo02)src.datSKAoNogyo02.makeClone();
            dst.datSKAoNogyo03 = (SD_SKAoNogyo03)src.datSKAoNogyo03.makeClone();
            dst.datSKAoNogyo04 = (SD_SKAoNogyo04)src.datSKAoNogyo04.makeClone();
            dst.datSKShiroNogyo01 = (SD_SKShiroNogyo01)src.datSKShiroNogyo01.makeClone();
            dst.datSKShiroNogyo02 = (SD_SKShiroNogyo02)src.datSKShiroNogyo02.makeClone();
            dst.datIFD_Jigyokessan = (IFD_Jigyokessan)src.datIFD_Jigyokessan.makeClone();
            return true;
        }

        // 「参照」ボタン
        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            // Choosing a file only fills the text box. Nothing is read until インポート is pressed, and
            // a path typed by hand works the same way.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "申告書データ(*.nkdf)|*.nkdf|すべてのファイル(*.*)|*.*";
            ofd.Title = "取り込む申告書データファイルを選択してください";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                tbsImportFilepath.Text = ofd.FileName;
            }
            // The dialog is disposed once its result has been read, whether the user picked a file
            // or cancelled.
            ofd.Dispose();
        }

        // 「インポート」ボタン
        private void btnImport_Click(object sender, EventArgs e)
        {
            // The text box content goes in unchanged, so readFile alone decides whether the path
            // is usable. On success the data is written directly into the shared MainForm.shdts.
            if (importKessanData(tbsImportFilepath.Text, MainForm.shdts) == false)
            {
                MessageBox.Show("データファイルを読み込めませんでした。", "エラー");
                // The dialog stays open after a failure, so another path can be tried.
                return;
            }
            // With a null mainform the data is still imported; only the reload is skipped.
            if (mainform != null)
            {
                mainform.reloadMainWindowForm();
            }
            MessageBox.Show("決算書のデータを取り込みました。", "インポート完了");
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        // 「キャンセル」ボタン
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton and CancelButton below tie Enter to btnImport and Esc to btnCancel, so the
        /// keyboard runs the same handlers as the buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.tbsImportFilepath = new System.Windows.Forms.TextBox();
            this.btnSelectFile = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(440, 36);
            this.label1.Text = "申告書データファイルから決算書（青色申告決算書・収支内訳書）と決算書関連のデータを取り込みます。";
            // 
            // tbsImportFilepath
            // 
            this.tbsImportFilepath.Location = new System.Drawing.Point(12, 52);
            this.tbsImportFilepath.Name = "tbsImportFilepath";
            this.tbsImportFilepath.Size = new System.Drawing.Size(360, 19);
            this.tbsImportFilepath.TabIndex = 0;
            // 
            // btnSelectFile
            // 
            this.btnSelectFile.Location = new System.Drawing.Point(378, 50);
            this.btnSelectFile.Name = "btnSelectFile";
            this.btnSelectFile.Size = new System.Drawing.Size(74, 23);
            this.btnSelectFile.TabIndex = 1;
            this.btnSelectFile.Text = "参照...";
            this.btnSelectFile.UseVisualStyleBackColor = true;
            this.btnSelectFile.Click += new System.EventHandler(this.btnSelectFile_Click);
            // 
            // btnImport
            // 
            this.btnImport.Location = new System.Drawing.Point(270, 88);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(88, 27);
            this.btnImport.TabIndex = 2;
            this.btnImport.Text = "インポート";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(364, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(88, 27);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // RendaroDataImportDlg
            // 
            this.AcceptButton = this.btnImport;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(464, 127);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbsImportFilepath);
            this.Controls.Add(this.btnSelectFile);
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RendaroDataImportDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "データのインポート";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbsImportFilepath;
        private System.Windows.Forms.Button btnSelectFile;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.Button btnCancel;
    }
}
