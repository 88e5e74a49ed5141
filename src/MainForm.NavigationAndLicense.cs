/*
 * Swaps the form hosted in the main panel by integer index and keeps, for each menu group, the
 * last index shown there. It also handles the view-scale buttons, the start menu, opening the help
 * PDF and registering a license file dropped onto the window. setMainWindowForm is the hub: it can
 * save the current sheet, disposes the old child form, builds and sizes the new one, marks the
 * button for its index, and then runs doUpdateSheets. The license methods reset the license state
 * with setFreeLicense, load a file, and then report through comfirmRegistLicenseFile, which also
 * refreshes the title.
 */
using System;
using System.Windows.Forms;
using evlevo_lib;
using System.IO;


namespace TeldeNix
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds the form for form_idx and hosts it alone in pnlMainWindow. Indexes 0–52 are
		/// sheets in the check-sheet group, 53 and 1013 are in the print-out group, 1000–1002 in
		/// the basic-info group, 1003–1011 in the settlement-info group and 1012 in the update
		/// group. Any other non-negative index, such as 60, shows InFormKojinInfo, but that index
		/// is still stored as cur_form_idx and as last_MM_kihoninfo_form_idx.
		/// </summary>
		public void setMainWindowForm(int form_idx,bool isSaveCurSheet)
		{
			// A negative index returns before anything is saved or changed, so the current form
			// stays on screen.
			if(form_idx < 0) return;
			// Saving runs before cur_form_idx changes, so the data saved belongs to the sheet that
			// is still shown.
			if(isSaveCurSheet)
			{
				saveDataForMainWindow();
			}
			cur_form_idx = form_idx;
			// The old child forms are disposed and then the panel is cleared, so the new form is
			// the only one added afterwards.
			for(int i = 0;i < pnlMainWindow.Controls.Count;i++)
			{
				pnlMainWindow.Controls[i].Dispose();
			}
			pnlMainWindow.Controls.Clear();
		
			Form frm = null;
			// Each branch does three things: it creates the form, marks the main-menu button for
			// its group, and remembers the index as that group's last form. The forms from 17
			// onward get this MainForm as their constructor argument.
			if(form_idx == 0)
			{
				frm = new SheetA01();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 1)
			{
				frm = new SheetA02();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 2)
			{
				frm = new SheetB01();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 3)
			{
				frm = new SheetB02();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 4)
			{
				frm = new SheetD03();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 5)
			{
				frm = new SheetA_daishi01();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 6)
			{
				frm = new SheetA_daishi02();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			
			else if(form_idx == 7)
			{
				frm = new SheetA01_hikae();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 8)
			{
				frm = new SheetA02_hikae();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 9)
			{
				frm = new SheetB01_hikae();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 10)
			{
				frm = new SheetB02_hikae();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(11 == form_idx)
			{
				frm = new SheetD03_hikae();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}

			else if(form_idx == 12)
			{
				frm = new SheetMeisaiIryohi01();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 13)
			{
				frm = new SheetMeisaiIryohi02();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 14)
			{
				frm = new SheetMeisaiIryohi03();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}

			else if(form_idx == 15)
			{
				frm = new SheetMeiIryo_self01();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 16)
			{
				frm = new SheetMeiIryo_self02();
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 17)
			{
				frm = new SheetKAoIppan01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 18)
			{
				frm = new SheetKAoIppan02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 19)
			{
				frm = new SheetKAoIppan03(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 20)
			{
				frm = new SheetKAoIppan04(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 21)
			{
				frm = new SheetKAoIppan01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 22)
			{
				frm = new SheetKAoIppan02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 23)
			{
				frm = new SheetKAoIppan03_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 24)
			{
				frm = new SheetKAoIppan04_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 25)
			{
				frm = new SheetKShiroIppan01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 26)
			{
				frm = new SheetKShiroIppan02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 27)
			{
				frm = new SheetKShiroIppan01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(form_idx == 28)
			{
				frm = new SheetKShiroIppan02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(29 == form_idx)
			{
				frm = new SheetKAoFudosan01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(30 == form_idx)
			{
				frm = new SheetKAoFudosan02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(31 == form_idx)
			{
				frm = new SheetKAoFudosan03(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(32 == form_idx)
			{
				frm = new SheetKAoFudosan04(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(33 == form_idx)
			{
				frm = new SheetKAoFudosan01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(34 == form_idx)
			{
				frm = new SheetKAoFudosan02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(35 == form_idx)
			{
				frm = new SheetKAoFudosan03_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(36 == form_idx)
			{
				frm = new SheetKAoFudosan04_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(37 == form_idx)
			{
				frm = new SheetKShiroFudosan01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(38 == form_idx)
			{
				frm = new SheetKShiroFudosan02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(39 == form_idx)
			{
				frm = new SheetKShiroFudosan01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(40 == form_idx)
			{
				frm = new SheetKShiroFudosan02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(41 == form_idx)
			{
				frm = new SheetKAoNogyo01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(42 == form_idx)
			{
				frm = new SheetKAoNogyo02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(43 == form_idx)
			{
				frm = new SheetKAoNogyo03(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(44 == form_idx)
			{
				frm = new SheetKAoNogyo04(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(45 == form_idx)
			{
				frm = new SheetKAoNogyo01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(46 == form_idx)
			{
				frm = new SheetKAoNogyo02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(47 == form_idx)
			{
				frm = new SheetKAoNogyo03_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(48 == form_idx)
			{
				frm = new SheetKAoNogyo04_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(49 == form_idx)
			{
				frm = new SheetKShiroNogyo01(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(50 == form_idx)
			{
				frm = new SheetKShiroNogyo02(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(51 == form_idx)
			{
				frm = new SheetKShiroNogyo01_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			else if(52 == form_idx)
			{
				frm = new SheetKShiroNogyo02_hikae(this);
				setViewButton(btnMM_checksheet);
				last_MM_checksheet_form_idx = form_idx;
			}
			
			else if(form_idx == 1000)
			{
				// Indexes from 1000 upward are kept far from the sheet indexes so that they never
				// take the sheet scaling path below.
				frm = new InFormKojinInfo();
				setViewButton(btnMM_kihoninfo);
				last_MM_kihoninfo_form_idx = form_idx;
			}
			else if(form_idx == 1001)
			{
				frm = new InFormJigyosyoInfo();
				setViewButton(btnMM_kihoninfo);
				last_MM_kihoninfo_form_idx = form_idx;
			}
			else if(form_idx == 1002)
			{
				frm = new InFormKanpukin();
				setViewButton(btnMM_kihoninfo);
				last_MM_kihoninfo_form_idx = form_idx;
			}

			else if(form_idx == 1003)
			{
				frm = new InFormDocumentInfo();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1004)
			{
				frm = new InFormSyunyu_kyuyo();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1005)
			{
				frm = new InFormSyunyu_jigyo();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1006)
			{
				frm = new InFormSyunyu_bunri();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1007)
			{
				frm = new InFormKojogaku1();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1008)
			{
				frm = new InFormKojogaku2();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1009)
			{
				frm = new InFormKojogaku3();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1010)
			{
				frm = new InFormKojogaku4();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}
			else if(form_idx == 1011)
			{
				frm = new InFormJigyokessan();
				setViewButton(btnMM_kessaninfo);
				last_MM_kessaninfo_form_idx = form_idx;
			}

			else if(form_idx == 1013)
			{
				frm = new InFormPrintOut(this);
				setViewButton(btnMM_printoutsheet);
				last_MM_printoutsheet_form_idx = form_idx;
			}

			else if(form_idx == 53)
			{
				frm = new SheetPostWorkInfo();
				setViewButton(btnMM_printoutsheet);
				last_MM_printoutsheet_form_idx = form_idx;
			}

			else if(form_idx == 1012)
			{
                frm = new InFormMakeSheet(this);
				setViewButton(btnMM_updatesheet);
				last_MM_updatesheet_form_idx = form_idx;
			}
			else
			{
				frm = new InFormKojinInfo();
				setViewButton(btnMM_kihoninfo);
				last_MM_kihoninfo_form_idx = form_idx;
			}

			
			if(frm != null)
			{
				// Layout is held while the size, border and docking change, then applied once by
				// ResumeLayout.
				frm.SuspendLayout();
				// Only sheets 0–52 are scaled. The other forms keep their designed size.
				if(form_idx >= 0
					&& form_idx < 53)
				{
					// Turns the scale step text into a factor: step 1 gives 1.0, step 5 gives
					// (5-1)/10+1 = 1.4, and the clamped maximum of 20 gives 2.9. int.Parse throws
					// if the text box does not hold an integer.
					double scale = (int.Parse(tbViewScaleMainWnd.Text)-1)/10.0 + 1.0;
					CtrlFunc.setSheetSize(frm,scale);
				}
				// A Form has to stop being top-level before WinForms lets it be added as a child
				// control. The border is removed so it blends into the panel.
				frm.TopLevel = false;
				frm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
				frm.Visible = true;
				
				pnlMainWindow.Controls.Add(frm);
				// Dock is set after the form is added, so it fills pnlMainWindow.
				frm.Dock = DockStyle.Fill; 
				frm.ResumeLayout();
			}

			// Clears the current-button highlight first, so it stays empty when no sub-button
			// matches form_idx.
			setCurButtonbar(null);
			// The first control in pnlViewButtons is taken to be one of the five option-panel
			// forms. Its exact type picks which setViewButtons is called, and that method may
			// return through ref the button that matches form_idx, which then gets highlighted.
			if(pnlViewButtons.Controls.Count > 0)
			{
				Form frm_vb = (Form)pnlViewButtons.Controls[0];
				if(frm_vb.GetType() == typeof(OppnlKihoninfo))
				{
					Button curBtn=null;
					((OppnlKihoninfo)frm_vb).setViewButtons(form_idx,ref curBtn);
					if(curBtn != null)
					{
						setCurButtonbar(curBtn);
					}
				}
				else if(frm_vb.GetType() == typeof(OppnlKessaninfo))
				{
					Button curBtn=null;
					((OppnlKessaninfo)frm_vb).setViewButtons(form_idx,ref curBtn);
					if(curBtn != null)
					{
						setCurButtonbar(curBtn);
					}
				}
				else if(frm_vb.GetType() == typeof(OppnlUpdatesheet))
				{
					Button curBtn=null;
					((OppnlUpdatesheet)frm_vb).setViewButtons(form_idx,ref curBtn);
					if(curBtn != null)
					{
						setCurButtonbar(curBtn);
					}
				}
				else if(frm_vb.GetType() == typeof(OppnlChecksheet))
				{
					Button curBtn=null;
					((OppnlChecksheet)frm_vb).setViewButtons(form_idx,ref curBtn);
					if(curBtn != null)
					{
						setCurButtonbar(curBtn);
					}
				}
				else if(frm_vb.GetType() == typeof(OppnlPrintoutsheet))
				{
					Button curBtn=null;
					((OppnlPrintoutsheet)frm_vb).setViewButtons(form_idx,ref curBtn);
					if(curBtn != null)
					{
						setCurButtonbar(curBtn);
					}
				}
			}



			// Runs after the new form is in place and the buttons are updated.
			doUpdateSheets();
		}

		public void setViewButtonbar(bool isView)
		{
			pnlCurButtons.Visible = isView;
		}
		
		private void btnBackForm_Click(object sender, System.EventArgs e)
		{
			setBackMainWindowForm();
		}

		private void btnNextForm_Click(object sender, System.EventArgs e)
		{
			setNextMainWindowForm();
		}
		
		/// <summary>
		/// Raises the scale step by one, up to 20, then asks for the current index again. The new
		/// text is read when the sheet is rebuilt.
		/// </summary>
		private void btnViewBig_Click(object sender, System.EventArgs e)
		{
			int scale = int.Parse(tbViewScaleMainWnd.Text);
			scale++;
			if(scale > 20) scale = 20;
			tbViewScaleMainWnd.Text = scale.ToString();
			setMainWindowForm(cur_form_idx);
		}

		/// <summary>
		/// Lowers the scale step by one, with 1 as the lowest value, which the formula above turns
		/// into a factor of 1.0.
		/// </summary>
		private void btnViewSmall_Click(object sender, System.EventArgs e)
		{
			int scale = int.Parse(tbViewScaleMainWnd.Text);
			
			scale--;
			if(scale < 1) scale = 1;
			tbViewScaleMainWnd.Text = scale.ToString();

			setMainWindowForm(cur_form_idx);
		}

		
		/// <summary>
		/// Saves the open sheet before the modal start menu appears, because that dialog can change
		/// CurSheetDataFilepath. If the path is empty when the dialog closes, no sheet file is open
		/// and the main form closes.
		/// </summary>
		private void showStartMenu()
		{
			saveCurSheetData();
			StartMenuDlg ofrm = new StartMenuDlg(this);
			ofrm.setSheetdataPath(CurSheetDataFilepath);
			ofrm.ShowDialog();
			ofrm.Dispose();
			if(CurSheetDataFilepath.Length <= 0)
			{
				this.Close();
			}
		}

		private void btnStartMenu_Click(object sender, System.EventArgs e)
		{
			showStartMenu();
		}

		/// <summary>
		/// Opens manual.pdf from the executable's folder with the shell's default handler. Any
		/// failure, such as a missing file or no PDF viewer, is swallowed silently.
		/// </summary>
		private void btnOpenHelp_Click(object sender, System.EventArgs e)
		{
			
			try
			{
				System.Diagnostics.Process.Start(Path.GetDirectoryName(Application.ExecutablePath)+
					Path.DirectorySeparatorChar + "manual.pdf");
			}
			catch(Exception)
			{

			}
		}

		/// <summary>
		/// Shows the copy cursor only for file drops, so MainForm_DragDrop only has to expect a
		/// FileDrop payload.
		/// </summary>
		private void MainForm_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			if(e.Data.GetDataPresent(System.Windows.Forms.DataFormats.FileDrop))
			{
				e.Effect = System.Windows.Forms.DragDropEffects.Copy;
			}
			else
			{
				e.Effect = System.Windows.Forms.DragDropEffects.None;
			}

		}
		/// <summary>
		/// Public entry point, so that a drop handled elsewhere can be passed on to this form's
		/// license-file drop logic.
		/// </summary>
		public void doMainFormDragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			MainForm_DragDrop(sender,e);
		}

		private void MainForm_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Acts only when exactly one file is dropped. Dropping two files does nothing, with no
			// message.
			string[] filenames = (string[])e.Data.GetData(System.Windows.Forms.DataFormats.FileDrop,false);
			if(filenames.Length == 1)
			{
				string filepath = filenames[0];
				string ext = System.IO.Path.GetExtension(filepath);
				// The extension check ignores case, so "LICENSE.ZIP" is accepted. Other extensions
				// are ignored without a message.
				if(ext.ToLower() == ".dat" || ext.ToLower() == ".nslf" || ext.ToLower() == ".zip")
				{
					string impfilename = System.IO.Path.GetFileName(filepath);
					// Button2 (No) is the default, so pressing Enter does not register the file.
					DialogResult ret =MessageBox.Show(string.Format("[{0}]をライセンスファイルとして登録しますか？",impfilename),"確認",
						MessageBoxButtons.YesNo,MessageBoxIcon.Warning,MessageBoxDefaultButton.Button2);
					if(ret == DialogResult.Yes)
					{
						registLicenseFile(filepath);
					}
				}
            }


		}
		/// <summary>
		/// Reports the license state after a load. If checkFreeLicense_for_NoInfo is still true,
		/// loading failed, and checkOldLicense chooses between the expired message and the invalid
		/// message, which includes the last file status and the version. Otherwise it shows the
		/// success notice, which advises a backup. The title is refreshed in every case.
		/// </summary>
		public bool comfirmRegistLicenseFile()
		{
			bool ret = true;
			if(CtrlFunc.checkFreeLicense_for_NoInfo())
			{
				if(CtrlFunc.checkOldLicense())
				{
                    System.Windows.Forms.MessageBox.Show("ライセンスファイルの期限が切れているようです。正しいファイルを指定しているかなどをご確認ください。","エラー");
					ret = false;
				}
				else
				{
                    System.Windows.Forms.MessageBox.Show("有効なライセンスファイルではないようです。"+Environment.NewLine
						+"正しいファイルを指定しているかなどをご確認ください。"+Environment.NewLine+LicenseFunc.getLastLicenseFileStatus()+Environment.NewLine+"(Ver:"+CtrlFunc.getVersionStr()+")","エラー");
					ret = false;
				}
			}
			else
			{
				System.Windows.Forms.MessageBox.Show("正常にライセンスが登録されました。"+Environment.NewLine+Environment.NewLine
					+"パソコンの故障時などに備えて"+Environment.NewLine+"ライセンスファイルをバックアップ保存してください。"+Environment.NewLine,"登録完了");
				ret = true;
			}
			UpdateTitle();
			return ret;
		}
		/// <summary>
		/// Registers the file where it lies: it resets to the free state, stores the path as the
		/// user setting and loads it from there, without copying anything into the initial license
		/// folder.
		/// </summary>
		public bool registLicenseFileForNoCopy(string filepath)
		{
			LicenseFunc.setFreeLicense();
			CtrlFunc.user_setting_license_path = filepath;
			LicenseFunc.reloadUserSettingLicenseFile(filepath);
			return comfirmRegistLicenseFile();
		}

		/// <summary>
		/// Resets to the free state and adds the file, then checks whether a license is now in
		/// effect. On success it resets again, copies the file into the initial license folder,
		/// clears the user-setting path and reloads from that folder, so the license is read from
		/// the copied file. The copied file then goes through comfirmRegistLicenseFile.
		/// </summary>
		public bool registLicenseFile(string filepath)
		{
			LicenseFunc.setFreeLicense();

			LicenseFunc.addLicenseFile(filepath);

			if(LicenseFunc.checkEnableLicenseForNoLicenseInfo())
			{
				LicenseFunc.setFreeLicense();
				// If the copy fails, an error dialog is shown and the method returns false at
				// once, skipping the reload and title refresh at the end.
				if(LicenseFunc.copyLicenseFileToInitLicenseDir(filepath))
				{
					CtrlFunc.user_setting_license_path = "";
					LicenseFunc.reloadInitLicenseDir();
					return comfirmRegistLicenseFile();
				}
				else
				{
					LicenseErrorDlg ofrm = new LicenseErrorDlg();
					ofrm.ShowDialog();
					ofrm.Dispose();
					return false;
				}
			}
			else
			{
				// A file that gives no license gets the expired message or the invalid message,
				// then falls through to the reset below.
				if(CtrlFunc.checkOldLicense())
				{
                    System.Windows.Forms.MessageBox.Show("指定されたファイルはライセンスファイルの期限が切れているようです。正しいファイルを指定しているかなどをご確認ください。","エラー");
				}
				else
				{
					System.Windows.Forms.MessageBox.Show("指定されたファイルは有効なライセンスファイルではないようです。"+Environment.NewLine
						+"正しいファイルを指定しているかなどをご確認ください。"+Environment.NewLine+LicenseFunc.getLastLicenseFileStatus()+Environment.NewLine+"(Ver:"+CtrlFunc.getVersionStr()+")","エラー");
				}
			}
			// For an invalid file, the initial license folder is loaded again with the
			// user-setting path cleared, the title is refreshed, and the result is false.
			CtrlFunc.user_setting_license_path = "";
			LicenseFunc.reloadInitLicenseDir();
			UpdateTitle();
			return false;
		}
		
		
	}
}
