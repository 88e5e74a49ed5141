/*
 * Borderless start menu owned by MainForm, offering five actions: create an empty sheet data file,
 * create one from previous-year data, open an existing file, register a license, and open other
 * settings. It keeps the last chosen file path and its folder to seed the file dialogs. Each file
 * action hands the chosen path to mainform.loadSheetDataFile and closes the menu only on success.
 * Dropped files are passed straight to MainForm, and when mainform is null the file actions do
 * nothing after their dialogs.
 */
using System;
using System.Windows.Forms;
using System.IO;
using static TeldeNix.MainForm;

namespace TeldeNix
{
	public partial class StartMenuDlg : Form
	{
		/// <summary>
		/// 親form
		/// </summary>
		private MainForm mainform = null;

		/// <summary>
		/// 現在の実データパス
		/// </summary>
		private string cur_sheetdata_filepath = "";
		private string cur_sheetdata_dir = "";

		public StartMenuDlg(MainForm f)
		{
			InitializeComponent();
			mainform = f;
		}

		/// <summary>
		/// 実データのパス設定
		/// </summary>
		/// <param name="path"></param>
		public void setSheetdataPath(string path)
		{
			try
			{
				// The path is stored before the folder is derived, so if GetDirectoryName throws,
				// the new path is kept while cur_sheetdata_dir keeps its previous value.
				cur_sheetdata_filepath = path;
				cur_sheetdata_dir = System.IO.Path.GetDirectoryName(cur_sheetdata_filepath);
			}
			catch (Exception) { }
		}

		/// <summary>
		/// シートデータのパスを得る
		/// </summary>
		/// <returns></returns>
		public string getSheetdataPath() { return cur_sheetdata_filepath; }

		/// <summary>
		/// 閉じるボタンクリック
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnStMnClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// 新規実データ処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSM_newsheetdata_Click(object sender, EventArgs e)
		{
			// 新規ファイル名の入力
			OpenFileDialog d = new OpenFileDialog();
			d.InitialDirectory = cur_sheetdata_dir;
			d.FileName = "令和○○年度_申告書ファイル.nkdf";
			d.Multiselect = false;
			d.Filter = "申告書ファイル (*.nkdf)|*.nkdf|すべてのファイル (*.*)|*.*";
			d.FilterIndex = 0;
			d.Title = "新規作成する申告書ファイルを入力してください";
			d.RestoreDirectory = true;
			// Both existence checks are off because the user types the name of a file that does
			// not exist yet.
			d.CheckFileExists = false;
			d.CheckPathExists = false;
			d.AddExtension = true;
			d.DefaultExt = "*.nkdf";

			if (d.ShowDialog() == DialogResult.OK)
			{
				// Refusing an existing name ensures "new" never overwrites a file; the menu stays
				// open so another name can be chosen.
				if (File.Exists(d.FileName))
				{
					MessageBox.Show("既存のファイルです。別のファイル名にしてください。", "エラー");
				}
				else
				{
					// 入力ファイルパスをそのまま記憶
					setSheetdataPath(d.FileName);
					if (mainform != null)
					{
						// The menu closes only when loading reports success, so a failed load
						// leaves it open for another try.
						if (mainform.loadSheetDataFile(d.FileName))
							this.Close();
					}
				}
			}
			d.Dispose();
		}

		/// <summary>
		/// 前年データから新規ファイル作成ボタン
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSM_newsheet_predata_Click(object sender, EventArgs e)
		{
			CopyPreDataDlg d = new CopyPreDataDlg();
			d.setSheetdataPath(cur_sheetdata_filepath);
			bool flg = false;
			if (d.ShowDialog() == DialogResult.OK)
			{
				// If the source is missing or the destination already exists, nothing is shown,
				// flg stays false and the menu stays open.
				if(File.Exists(d.src_filepath) && !File.Exists(d.dst_filepath))
				{
					try
					{
						if(mainform!= null)
						{
							if (!SheetDataGroup.isEnableFile(d.src_filepath))
							{
								MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
							}
							else if (d.src_filepath.Length > 0 && !mainform.isEnableReadWriteFile(d.src_filepath))
							{
								MessageBox.Show("ファイルが読み込めませんでした。他のプロセスで使用していないかなどをご確認ください。");
							}
							else
							{
								SheetDataFiler filer = new SheetDataFiler();
								filer.readFile(d.src_filepath);
								// 前期データを今期データに変換して今期データに反映させておきます。
								SheetDataGroup zenki202301SD = new SheetDataGroup();
								// The previous-period data is converted into a fresh group and
								// then copied back into filer.shdts, so saveFile writes the
								// converted data, not the raw source.
								zenki202301SD.convertFromZenkiData(filer.shdts);
								filer.shdts.copyData(zenki202301SD);
								// データファイルを保存
								filer.saveFile(d.dst_filepath);

								// Unlike the other buttons, the result of loadSheetDataFile is not
								// checked here, so flg becomes true once the save has succeeded.
								mainform.loadSheetDataFile(d.dst_filepath);
								mainform.doInputDataCalcSheets(false);
								flg = true;
							}
						}
					}
					catch(Exception)
					{
						// Any exception from reading, converting, saving or loading lands here,
						// leaving flg false.
						MessageBox.Show("新規ファイルの作成に失敗しました。書き込み権限などをご確認ください。", "エラー");
					}
				}
			}

			d.Dispose();
			// The child dialog is disposed first, and the menu closes only after a successful
			// copy.
			if(flg)
				this.Close();
		}

		/// <summary>
		/// 既存のデータを読み込むボタンが押された場合
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSM_readsheetdata_Click(object sender, EventArgs e)
		{
			OpenFileDialog d = new OpenFileDialog();
			d.InitialDirectory = this.cur_sheetdata_dir;
			// With no remembered path, GetFileName yields an empty string, so the dialog opens
			// with a blank name.
			string name = System.IO.Path.GetFileName(cur_sheetdata_filepath);
			d.FileName = name;
			d.Multiselect = false;
			d.Filter = "申告書ファイル (*.nkdf)|*.nkdf|すべてのファイル (*.*)|*.*";
			d.FilterIndex = 0;
			d.Title = "読み込む申告書ファイルを入力してください";
			d.RestoreDirectory = true;
			d.CheckFileExists = true;
			d.CheckPathExists = true;
			d.AddExtension = true;
			d.DefaultExt = "*.nkdf";

			if (d.ShowDialog() == DialogResult.OK)
			{
				if (mainform != null)
				{
					// The format is checked before loading; a bad file shows an error and the menu
					// stays open.
					if (SheetDataGroup.isEnableFile(d.FileName))
					{
						if (mainform.loadSheetDataFile(d.FileName))
							this.Close();
					}
					else
					{
						MessageBox.Show("ファイル形式に異常があるようです。", "エラー");
					}
				}
			}
			d.Dispose();
		}

		/// <summary>
		/// ライセンス登録
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSetLicense_Click(object sender, EventArgs e)
		{
			LicenseDlg d = new LicenseDlg(mainform);
			if (d.ShowDialog() == DialogResult.OK)
			{
				if (mainform != null)
					mainform.UpdateTitle();
			}
			d.Dispose();
		}

		private void StartMenuDlg_Load(object sender, EventArgs e)
		{
			string verstr = "Version:" + CtrlFunc.getVersionStr();
			this.lblVersion.Text = verstr;
		}

		private void btnAppSetting_Click(object sender, EventArgs e)
		{
			AppSettingDlg d = new AppSettingDlg(this.mainform);
			d.ShowDialog();
			d.Dispose();
		}

		private void StartMenuDlg_DragEnter(object sender, DragEventArgs e)
		{
			// Only file drops show the copy cursor; the drop itself is handled by MainForm.
			if (e.Data.GetDataPresent(DataFormats.FileDrop))
				e.Effect = DragDropEffects.Copy;
			else
				e.Effect = DragDropEffects.None;
		}

		private void StartMenuDlg_DragDrop(object sender, DragEventArgs e)
		{
			if (this.mainform != null)
			{
				this.mainform.doMainFormDragDrop(sender, e);
			}
		}
	}
}
