/*
 * Gives one sheet of the program a data-entry face: numeric and text boxes are laid over a
 * stretched background image on a single 849 by 600 panel, with a button that hands recalculation
 * to the owning MainForm. getData copies every box into an SD_SKAoNogyo01 record, and setData
 * copies a record back into the boxes, turning amounts to and from text through CtrlFunc and
 * converting line breaks in the two multiline address boxes. printPage draws a background image
 * and then each box's text onto a Graphics. setXmlData reads the shared record
 * MainForm.shdts.datSKAoNogyo01, not the boxes, and writes its nonzero amounts, labels and period
 * dates into XML nodes through XmlFunc. Because of that split, typed values reach the XML only
 * after they have been copied into the shared record, while printing reflects whatever the boxes
 * show at that moment.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TeldeNix
{
	/// <summary>
	/// The form has no border, control box, icon or taskbar entry and scrolls automatically when it
	/// is smaller than the panel. Its only state is the content of its boxes and the reference to
	/// its owner.
	/// </summary>
	public class SheetKAoNogyo01 : System.Windows.Forms.Form
	{
	    /// <summary>
	    /// Owner passed to the constructor; only btnCalculate_Click uses it, to run the save,
	    /// calculation and reload steps.
	    /// </summary>
	    private MainForm main_form;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Parent of every box and of the button. The designer places it at the origin at 849 by
        /// 600. printPage takes its Width and Height as the reference size for every draw call, so
        /// a change to its size reaches all print placement.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoNogyo01;
        /// <summary>
        /// Labelled 再計算 in the designer; its Click event is wired to btnCalculate_Click there.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
		private System.Windows.Forms.TextBox tbsSKAoNg01_ZeirishiTel;
		private System.Windows.Forms.TextBox tbsSKAoNg01_tel;
		private System.Windows.Forms.TextBox tbsSKAoNg01_Name_ruby;
		private System.Windows.Forms.TextBox tbsSKAoNg01_Name;
		private System.Windows.Forms.TextBox tbsSKAoNg01_ZeirishiName;
		private System.Windows.Forms.TextBox tbsSKAoNg01_Noenmei;
		private System.Windows.Forms.TextBox tbmsSKAoNg01_ZeirishiAddress;
		private System.Windows.Forms.TextBox tbmsSKAoNg01_Address;
		/// <summary>
		/// Hidden at design time because Visible is false, yet it is still saved, loaded and
		/// printed exactly like its neighbour NendoY02.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsSKAoNg01_NendoY01;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_NendoY02;
		private System.Windows.Forms.TextBox tbsSKAoNg01_Gyosyumei;
		/// <summary>
		/// The designer lays the three submission-date boxes out as year, month, day from left to
		/// right (x 76, 101, 126), while the field order here and the print order run day, month,
		/// year.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateD;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateM;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_TeisyutsuDateY;
		/// <summary>
		/// Each period month and day is split over two boxes ten pixels wide; 01 sits on the left
		/// and 02 on the right, and setXmlData joins each pair back into one number in that order.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_D01;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_D01;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_M01;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_D02;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_M01;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_D02;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateE_M02;
		private System.Windows.Forms.TextBox tbrsSKAoNg01_DateS_M02;
		/// <summary>
		/// The tbki boxes hold amounts: getData reads them through CtrlFunc.getTbValueForSheet,
		/// setData fills them through CtrlFunc.getValuString, and printPage draws them with
		/// drawKetagotoStringForTbPrint and the shared column list.
		/// </summary>
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_hanbai;
		/// <summary>
		/// One of five derived amounts that setData fills last with the extra zro argument; the
		/// others are kehi_gokei, sashihikigaku, aomae_syotoku and syotoku.
		/// </summary>
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_gokei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_konetsuhi;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_nogu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_gokei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r04;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_senjukyuyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_rishi;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_tanakimatsu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syozairyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_hiryo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_igai_tanakimatsu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r02;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_r02;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_unchin;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_syokei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syubyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syokei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_aomae_syotoku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_r01;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_tochikairyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_kashidaore;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_kyosai;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_kajijigyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_syuzenhi;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_shiryo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_ikuseihiyo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r03;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_kei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_yatoinin;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_tanakisyu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_noyaku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_motochiku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_igai_tanakisyu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syotoku_tokureigaku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syotoku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_aotokukojo;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_r02;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_r01;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kurimo_r01;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_genkasyokyaku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_syunyu_zatsu;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_sozei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_zappi;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_kei;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kuriire_kashidaore;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_chidai;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_sashihikigaku;
		private System.Windows.Forms.TextBox tbkiSKAoNg01_kehi_sagyoiryo;
		/// <summary>
		/// Each _kamoku box pairs with the amount box of the same r0x name. setXmlData writes the
		/// two side by side under one element group, after limiting the label with
		/// getMaxLimitString(…, 10).
		/// </summary>
		private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r01_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r04_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r03_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kehi_r02_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kuriire_r02_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kurimo_r02_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kuriire_r01_kamoku;
		private System.Windows.Forms.TextBox tbsSKAoNg01_kurimo_r01_kamoku;
		/// <summary>
		/// Eight single-character boxes in one row at y 176, each 10 by 11 pixels. Each is saved,
		/// loaded and printed separately, and nothing in this form joins them.
		/// </summary>
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango01;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango02;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango03;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango04;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango05;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango06;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango07;
		private System.Windows.Forms.TextBox tbsSKAoNg01_SeiriBango08;
		
		/// <summary>
		/// InitializeComponent must run first, since every control field above stays null until it
		/// creates them. The owner is kept only for the recalculation button.
		/// </summary>
		public SheetKAoNogyo01(MainForm f)
		{
			InitializeComponent();	
			main_form = f;
		}
		
		// public な項目は MainFormよりコールする（保存・帳表計算用）
		public void getData(ref SD_SKAoNogyo01 data)
		{
			// Overwrites the caller's record field by field with the current box contents. Because
			// data is passed by ref, the caller sees the result even if SD_SKAoNogyo01 is a
			// struct. Text fields are taken verbatim, with no trimming or validation.
			data.strSKAoNg01_ZeirishiTel = this.tbsSKAoNg01_ZeirishiTel.Text;
			data.strSKAoNg01_tel = this.tbsSKAoNg01_tel.Text;
			data.strSKAoNg01_Name_ruby = this.tbsSKAoNg01_Name_ruby.Text;
			data.strSKAoNg01_Name = this.tbsSKAoNg01_Name.Text;
			data.strSKAoNg01_ZeirishiName = this.tbsSKAoNg01_ZeirishiName.Text;
			data.strSKAoNg01_Noenmei = this.tbsSKAoNg01_Noenmei.Text;
			// Environment.NewLine ("\r\n" on Windows) in the multiline boxes is stored as a single
			// "\n", so "A\r\nB" is saved as "A\nB"; setData reverses this on load.
			data.strSKAoNg01_ZeirishiAddress = this.tbmsSKAoNg01_ZeirishiAddress.Text.Replace((System.Environment.NewLine), "\n");
			data.strSKAoNg01_Address = this.tbmsSKAoNg01_Address.Text.Replace((System.Environment.NewLine), "\n");
			// The two year boxes stay as two separate strings and are never joined in this form.
			data.strSKAoNg01_NendoY01 = this.tbrsSKAoNg01_NendoY01.Text;
			data.strSKAoNg01_NendoY02 = this.tbrsSKAoNg01_NendoY02.Text;
			data.strSKAoNg01_Gyosyumei = this.tbsSKAoNg01_Gyosyumei.Text;
			data.strSKAoNg01_TeisyutsuDateD = this.tbrsSKAoNg01_TeisyutsuDateD.Text;
			data.strSKAoNg01_TeisyutsuDateM = this.tbrsSKAoNg01_TeisyutsuDateM.Text;
			data.strSKAoNg01_TeisyutsuDateY = this.tbrsSKAoNg01_TeisyutsuDateY.Text;
			data.strSKAoNg01_DateE_D01 = this.tbrsSKAoNg01_DateE_D01.Text;
			data.strSKAoNg01_DateS_D01 = this.tbrsSKAoNg01_DateS_D01.Text;
			data.strSKAoNg01_DateE_M01 = this.tbrsSKAoNg01_DateE_M01.Text;
			data.strSKAoNg01_DateE_D02 = this.tbrsSKAoNg01_DateE_D02.Text;
			data.strSKAoNg01_DateS_M01 = this.tbrsSKAoNg01_DateS_M01.Text;
			data.strSKAoNg01_DateS_D02 = this.tbrsSKAoNg01_DateS_D02.Text;
			data.strSKAoNg01_DateE_M02 = this.tbrsSKAoNg01_DateE_M02.Text;
			data.strSKAoNg01_DateS_M02 = this.tbrsSKAoNg01_DateS_M02.Text;
			// Amounts are parsed by CtrlFunc.getTbValueForSheet from the box itself rather than
			// from its Text here, so that helper decides how blank or malformed input is treated.
			data.iSKAoNg01_syunyu_hanbai = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_hanbai);
			// Total boxes are read back like inputs, so the record receives whatever the box
			// currently shows, not a sum worked out in this method.
			data.iSKAoNg01_syunyu_gokei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_gokei);
			data.iSKAoNg01_kehi_konetsuhi = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_konetsuhi);
			data.iSKAoNg01_kehi_nogu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_nogu);
			data.iSKAoNg01_kehi_gokei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_gokei);
			data.iSKAoNg01_kehi_r04 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_r04);
			data.iSKAoNg01_kuriire_senjukyuyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kuriire_senjukyuyo);
			data.iSKAoNg01_kehi_rishi = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_rishi);
			data.iSKAoNg01_syunyu_tanakimatsu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_tanakimatsu);
			data.iSKAoNg01_kehi_syozairyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_syozairyo);
			data.iSKAoNg01_kehi_hiryo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_hiryo);
			data.iSKAoNg01_kehi_igai_tanakimatsu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_igai_tanakimatsu);
			data.iSKAoNg01_kehi_r02 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_r02);
			data.iSKAoNg01_kurimo_r02 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kurimo_r02);
			data.iSKAoNg01_kehi_unchin = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_unchin);
			data.iSKAoNg01_syunyu_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_syokei);
			data.iSKAoNg01_kehi_syubyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_syubyo);
			data.iSKAoNg01_kehi_syokei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_syokei);
			data.iSKAoNg01_aomae_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_aomae_syotoku);
			data.iSKAoNg01_kuriire_r01 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kuriire_r01);
			data.iSKAoNg01_kehi_tochikairyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_tochikairyo);
			data.iSKAoNg01_kurimo_kashidaore = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kurimo_kashidaore);
			data.iSKAoNg01_kehi_kyosai = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_kyosai);
			data.iSKAoNg01_syunyu_kajijigyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_kajijigyo);
			data.iSKAoNg01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_syuzenhi);
			data.iSKAoNg01_kehi_shiryo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_shiryo);
			data.iSKAoNg01_ikuseihiyo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_ikuseihiyo);
			data.iSKAoNg01_kehi_r03 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_r03);
			data.iSKAoNg01_kurimo_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kurimo_kei);
			data.iSKAoNg01_kehi_yatoinin = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_yatoinin);
			data.iSKAoNg01_syunyu_tanakisyu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_tanakisyu);
			data.iSKAoNg01_kehi_noyaku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_noyaku);
			data.iSKAoNg01_kehi_motochiku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_motochiku);
			data.iSKAoNg01_kehi_igai_tanakisyu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_igai_tanakisyu);
			data.iSKAoNg01_syotoku_tokureigaku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syotoku_tokureigaku);
			data.iSKAoNg01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syotoku);
			data.iSKAoNg01_aotokukojo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_aotokukojo);
			data.iSKAoNg01_kuriire_r02 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kuriire_r02);
			data.iSKAoNg01_kehi_r01 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_r01);
			data.iSKAoNg01_kurimo_r01 = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kurimo_r01);
			data.iSKAoNg01_kehi_genkasyokyaku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_genkasyokyaku);
			data.iSKAoNg01_syunyu_zatsu = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_syunyu_zatsu);
			data.iSKAoNg01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_sozei);
			data.iSKAoNg01_kehi_zappi = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_zappi);
			data.iSKAoNg01_kuriire_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kuriire_kei);
			data.iSKAoNg01_kuriire_kashidaore = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kuriire_kashidaore);
			data.iSKAoNg01_kehi_chidai = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_chidai);
			data.iSKAoNg01_sashihikigaku = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_sashihikigaku);
			data.iSKAoNg01_kehi_sagyoiryo = CtrlFunc.getTbValueForSheet(tbkiSKAoNg01_kehi_sagyoiryo);
			// Labels are copied verbatim here; any length limit is applied only when setXmlData
			// writes them.
			data.strSKAoNg01_kehi_r01_kamoku = this.tbsSKAoNg01_kehi_r01_kamoku.Text;
			data.strSKAoNg01_kehi_r04_kamoku = this.tbsSKAoNg01_kehi_r04_kamoku.Text;
			data.strSKAoNg01_kehi_r03_kamoku = this.tbsSKAoNg01_kehi_r03_kamoku.Text;
			data.strSKAoNg01_kehi_r02_kamoku = this.tbsSKAoNg01_kehi_r02_kamoku.Text;
			data.strSKAoNg01_kuriire_r02_kamoku = this.tbsSKAoNg01_kuriire_r02_kamoku.Text;
			data.strSKAoNg01_kurimo_r02_kamoku = this.tbsSKAoNg01_kurimo_r02_kamoku.Text;
			data.strSKAoNg01_kuriire_r01_kamoku = this.tbsSKAoNg01_kuriire_r01_kamoku.Text;
			data.strSKAoNg01_kurimo_r01_kamoku = this.tbsSKAoNg01_kurimo_r01_kamoku.Text;
			data.strSKAoNg01_SeiriBango01 = this.tbsSKAoNg01_SeiriBango01.Text;
			data.strSKAoNg01_SeiriBango02 = this.tbsSKAoNg01_SeiriBango02.Text;
			data.strSKAoNg01_SeiriBango03 = this.tbsSKAoNg01_SeiriBango03.Text;
			data.strSKAoNg01_SeiriBango04 = this.tbsSKAoNg01_SeiriBango04.Text;
			data.strSKAoNg01_SeiriBango05 = this.tbsSKAoNg01_SeiriBango05.Text;
			data.strSKAoNg01_SeiriBango06 = this.tbsSKAoNg01_SeiriBango06.Text;
			data.strSKAoNg01_SeiriBango07 = this.tbsSKAoNg01_SeiriBango07.Text;
			data.strSKAoNg01_SeiriBango08 = this.tbsSKAoNg01_SeiriBango08.Text;
			// 計算項目は setting時に行う
		}
		
		// public な項目は MainFormよりコールする（ファイル読み込み用）
		public void setData(SD_SKAoNogyo01 data)
		{
			// Reverse of getData: fills every box from the record. Plain text fields are assigned
			// directly, and WinForms shows a null string as an empty box.
			this.tbsSKAoNg01_ZeirishiTel.Text = data.strSKAoNg01_ZeirishiTel;
			this.tbsSKAoNg01_tel.Text = data.strSKAoNg01_tel;
			this.tbsSKAoNg01_Name_ruby.Text = data.strSKAoNg01_Name_ruby;
			this.tbsSKAoNg01_Name.Text = data.strSKAoNg01_Name;
			this.tbsSKAoNg01_ZeirishiName.Text = data.strSKAoNg01_ZeirishiName;
			this.tbsSKAoNg01_Noenmei.Text = data.strSKAoNg01_Noenmei;
			// Unlike the other text fields, the two addresses must be non-null here because
			// Replace is called on them. Each "\n" becomes Environment.NewLine so the multiline
			// box shows separate lines; for example, "A\nB" becomes "A\r\nB" on Windows.
			this.tbmsSKAoNg01_ZeirishiAddress.Text = data.strSKAoNg01_ZeirishiAddress.Replace("\n", (System.Environment.NewLine));
			this.tbmsSKAoNg01_Address.Text = data.strSKAoNg01_Address.Replace("\n", (System.Environment.NewLine));
			this.tbrsSKAoNg01_NendoY01.Text = data.strSKAoNg01_NendoY01;
			this.tbrsSKAoNg01_NendoY02.Text = data.strSKAoNg01_NendoY02;
			this.tbsSKAoNg01_Gyosyumei.Text = data.strSKAoNg01_Gyosyumei;
			this.tbrsSKAoNg01_TeisyutsuDateD.Text = data.strSKAoNg01_TeisyutsuDateD;
			this.tbrsSKAoNg01_TeisyutsuDateM.Text = data.strSKAoNg01_TeisyutsuDateM;
			this.tbrsSKAoNg01_TeisyutsuDateY.Text = data.strSKAoNg01_TeisyutsuDateY;
			this.tbrsSKAoNg01_DateE_D01.Text = data.strSKAoNg01_DateE_D01;
			this.tbrsSKAoNg01_DateS_D01.Text = data.strSKAoNg01_DateS_D01;
			this.tbrsSKAoNg01_DateE_M01.Text = data.strSKAoNg01_DateE_M01;
			this.tbrsSKAoNg01_DateE_D02.Text = data.strSKAoNg01_DateE_D02;
			this.tbrsSKAoNg01_DateS_M01.Text = data.strSKAoNg01_DateS_M01;
			this.tbrsSKAoNg01_DateS_D02.Text = data.strSKAoNg01_DateS_D02;
			this.tbrsSKAoNg01_DateE_M02.Text = data.strSKAoNg01_DateE_M02;
			this.tbrsSKAoNg01_DateS_M02.Text = data.strSKAoNg01_DateS_M02;
			// Entered amounts use the one-argument getValuString. The five derived totals at the
			// end use a second argument instead, so they are deliberately kept apart from this
			// block.
			this.tbkiSKAoNg01_syunyu_hanbai.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_hanbai);
			this.tbkiSKAoNg01_kehi_konetsuhi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_konetsuhi);
			this.tbkiSKAoNg01_kehi_nogu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_nogu);
			this.tbkiSKAoNg01_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r04);
			this.tbkiSKAoNg01_kuriire_senjukyuyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_senjukyuyo);
			this.tbkiSKAoNg01_kehi_rishi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_rishi);
			this.tbkiSKAoNg01_syunyu_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_tanakimatsu);
			this.tbkiSKAoNg01_kehi_syozairyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syozairyo);
			this.tbkiSKAoNg01_kehi_hiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_hiryo);
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_igai_tanakimatsu);
			this.tbkiSKAoNg01_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r02);
			this.tbkiSKAoNg01_kurimo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_r02);
			this.tbkiSKAoNg01_kehi_unchin.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_unchin);
			this.tbkiSKAoNg01_syunyu_syokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_syokei);
			this.tbkiSKAoNg01_kehi_syubyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syubyo);
			this.tbkiSKAoNg01_kehi_syokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syokei);
			this.tbkiSKAoNg01_kuriire_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_r01);
			this.tbkiSKAoNg01_kehi_tochikairyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_tochikairyo);
			this.tbkiSKAoNg01_kurimo_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_kashidaore);
			this.tbkiSKAoNg01_kehi_kyosai.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_kyosai);
			this.tbkiSKAoNg01_syunyu_kajijigyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_kajijigyo);
			this.tbkiSKAoNg01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_syuzenhi);
			this.tbkiSKAoNg01_kehi_shiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_shiryo);
			this.tbkiSKAoNg01_ikuseihiyo.Text = CtrlFunc.getValuString(data.iSKAoNg01_ikuseihiyo);
			this.tbkiSKAoNg01_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r03);
			this.tbkiSKAoNg01_kurimo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_kei);
			this.tbkiSKAoNg01_kehi_yatoinin.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_yatoinin);
			this.tbkiSKAoNg01_syunyu_tanakisyu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_tanakisyu);
			this.tbkiSKAoNg01_kehi_noyaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_noyaku);
			this.tbkiSKAoNg01_kehi_motochiku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_motochiku);
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_igai_tanakisyu);
			this.tbkiSKAoNg01_syotoku_tokureigaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_syotoku_tokureigaku);
			this.tbkiSKAoNg01_aotokukojo.Text = CtrlFunc.getValuString(data.iSKAoNg01_aotokukojo);
			this.tbkiSKAoNg01_kuriire_r02.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_r02);
			this.tbkiSKAoNg01_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_r01);
			this.tbkiSKAoNg01_kurimo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg01_kurimo_r01);
			this.tbkiSKAoNg01_kehi_genkasyokyaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_genkasyokyaku);
			this.tbkiSKAoNg01_syunyu_zatsu.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_zatsu);
			this.tbkiSKAoNg01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_sozei);
			this.tbkiSKAoNg01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_zappi);
			this.tbkiSKAoNg01_kuriire_kei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_kei);
			this.tbkiSKAoNg01_kuriire_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg01_kuriire_kashidaore);
			this.tbkiSKAoNg01_kehi_chidai.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_chidai);
			this.tbkiSKAoNg01_kehi_sagyoiryo.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_sagyoiryo);
			this.tbsSKAoNg01_kehi_r01_kamoku.Text = data.strSKAoNg01_kehi_r01_kamoku;
			this.tbsSKAoNg01_kehi_r04_kamoku.Text = data.strSKAoNg01_kehi_r04_kamoku;
			this.tbsSKAoNg01_kehi_r03_kamoku.Text = data.strSKAoNg01_kehi_r03_kamoku;
			this.tbsSKAoNg01_kehi_r02_kamoku.Text = data.strSKAoNg01_kehi_r02_kamoku;
			this.tbsSKAoNg01_kuriire_r02_kamoku.Text = data.strSKAoNg01_kuriire_r02_kamoku;
			this.tbsSKAoNg01_kurimo_r02_kamoku.Text = data.strSKAoNg01_kurimo_r02_kamoku;
			this.tbsSKAoNg01_kuriire_r01_kamoku.Text = data.strSKAoNg01_kuriire_r01_kamoku;
			this.tbsSKAoNg01_kurimo_r01_kamoku.Text = data.strSKAoNg01_kurimo_r01_kamoku;
			this.tbsSKAoNg01_SeiriBango01.Text = data.strSKAoNg01_SeiriBango01;
			this.tbsSKAoNg01_SeiriBango02.Text = data.strSKAoNg01_SeiriBango02;
			this.tbsSKAoNg01_SeiriBango03.Text = data.strSKAoNg01_SeiriBango03;
			this.tbsSKAoNg01_SeiriBango04.Text = data.strSKAoNg01_SeiriBango04;
			this.tbsSKAoNg01_SeiriBango05.Text = data.strSKAoNg01_SeiriBango05;
			this.tbsSKAoNg01_SeiriBango06.Text = data.strSKAoNg01_SeiriBango06;
			this.tbsSKAoNg01_SeiriBango07.Text = data.strSKAoNg01_SeiriBango07;
			this.tbsSKAoNg01_SeiriBango08.Text = data.strSKAoNg01_SeiriBango08;
			// 計算項目は下記で表示
			bool zro = true;
			// Only syunyu_gokei, kehi_gokei, sashihikigaku, aomae_syotoku and syotoku pass zro =
			// true, and they are filled after every other box. A new derived amount has to be
			// placed in one group or the other.
			this.tbkiSKAoNg01_syunyu_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_syunyu_gokei, zro);
			this.tbkiSKAoNg01_kehi_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg01_kehi_gokei, zro);
			this.tbkiSKAoNg01_sashihikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg01_sashihikigaku, zro);
			this.tbkiSKAoNg01_aomae_syotoku.Text = CtrlFunc.getValuString(data.iSKAoNg01_aomae_syotoku, zro);
			this.tbkiSKAoNg01_syotoku.Text = CtrlFunc.getValuString(data.iSKAoNg01_syotoku, zro);
		}

		// 印刷処理
		public void printPage(Graphics g)
		{
		    // Everything below runs inside one try whose catch discards every exception. A failure
		    // at any step ends the page quietly, leaves the remaining fields undrawn and skips the
		    // shdt.Dispose call at the end.
		    try
            {
                // The page background comes from CtrlFunc by sheet index, not from the panel's
                // BackgroundImage. It is drawn before any field so that all text lands on top of
                // it.
                Image shdt = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO01);
                // The panel's on-screen width and height form the frame of reference handed to
                // every draw call, together with the origin.
                int iWidthOrg = pnlSKAoNogyo01.Width;
                int iHeightOrg = pnlSKAoNogyo01.Height;
                // The origin starts at 0,0. drawImageForPrint160309 takes both coordinates by ref
                // and may change them, and every later call receives the values it leaves behind,
                // so the image must be drawn before any text.
                int iPosX = 0;
                int iPosY = 0;
                CtrlFunc.drawImageForPrint160309(g, shdt, iWidthOrg, iHeightOrg, ref iPosX, ref iPosY);

                // 無料版については印字しない場合
                CtrlFunc.drawFreeVersionImage(g, iPosX, iPosY);

                // Column list shared by every amount drawn below. Index 0 is a placeholder marked
                // dummy, followed by twelve entries of 14, thirteen elements in all, and the same
                // list object goes to every drawKetagotoStringForTbPrint call.
                List<int> valCols = new List<int>{ 0, // dummy
                    14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };
                SD_SKAoNogyo01 dat = MainForm.shdts.datSKAoNogyo01;

                //_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/
                //_/ 提出用 申告書
                //_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/
                // 税理士等電話
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_ZeirishiTel, 
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 納税者電話
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_tel,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 納税者名ふりがな
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Name_ruby,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 納税者名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Name,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 税理士名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_ZeirishiName,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 納税者屋号
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Noenmei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 税理士等住所
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg01_ZeirishiAddress,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 納税者住所
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg01_Address,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 令和(年)
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_NendoY01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                // The date and year boxes use the overload without the trailing false argument,
                // while the text, label and character boxes pass false explicitly.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_NendoY02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                // 　　　(業種名)
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_Gyosyumei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 提出日　令和　　(年)
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateD,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateM,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_TeisyutsuDateY,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                // 申告決算期
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_D01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_D01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_M01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_D02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_M01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_D02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateE_M02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg01_DateS_M02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY);
    			// 収入　売上（収入）金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_hanbai, 
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
    			// 収入　総計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_gokei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
    			// 経費　光熱費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_konetsuhi,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　農具費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_nogu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　総計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_gokei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　他（R04）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r04,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰入 専従給与
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_senjukyuyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　利子割引料
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_rishi,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 収入　棚卸　期末
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_tanakimatsu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　諸材料費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syozairyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　肥料費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_hiryo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　農産物以外の棚卸　期末
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_igai_tanakimatsu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　他（R02）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰戻　他（R02）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_r02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　運賃
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_unchin,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 収入　小計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_syokei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　種苗費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syubyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　小計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syokei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 差引 青色申告所得金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_aomae_syotoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰入 他（R01）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_r01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　土地改良費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_tochikairyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰戻　貸倒損失
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_kashidaore,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　共済掛金
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_kyosai,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 収入　家事消費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_kajijigyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　修繕費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_syuzenhi,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　飼料費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_shiryo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　育成費用
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_ikuseihiyo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　他（R03）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r03,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰戻　計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_kei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　雇人費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_yatoinin,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 収入　棚卸　期首
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_tanakisyu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　農薬衛生費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_noyaku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　素畜費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_motochiku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　農産物以外の棚卸　期首
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_igai_tanakisyu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 所得　特例額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syotoku_tokureigaku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 差引　所得
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syotoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 青色申告特別控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_aotokukojo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰入　他（R02）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_r02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　他（R01）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_r01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰戻　他（R01）
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kurimo_r01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　減価償却費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_genkasyokyaku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 収入　雑収入
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_syunyu_zatsu,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　租税公課
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_sozei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　雑費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_zappi,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰入　計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_kei,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　繰入　貸倒損失
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kuriire_kashidaore,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　地代・賃借料
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_chidai,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 差引　差引金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_sashihikigaku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　作業用衣料費
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg01_kehi_sagyoiryo,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, valCols);
                // 経費　他（R01）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r01_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　他（R04）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r04_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　他（R03）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r03_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　他（R02）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kehi_r02_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　繰入　他（R02）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kuriire_r02_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　繰戻　他（R02）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kurimo_r02_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　繰入　他（R01）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kuriire_r01_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 経費　繰戻　他（R01）科目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_kurimo_r01_kamoku,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // 整理番号
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango01,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                // Each character box is drawn on its own, in order 01 to 08, with the same
                // arguments as the first.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango02,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango03,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango04,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango05,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango06,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango07,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg01_SeiriBango08,
                    iWidthOrg, iHeightOrg, iPosX, iPosY, false);
				//_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/_/
                shdt.Dispose();
            }
            catch (System.Exception)
            {
            }
        }

		/// <summary>
		/// Attached to the panel's Paint event in InitializeComponent, so it runs on every repaint,
		/// including the one mpnl_Click forces through Refresh.
		/// </summary>
		private void pnlSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			Graphics gr = e.Graphics;
			SD_SKAoNogyo01 dat = MainForm.shdts.datSKAoNogyo01;
		}

		/// <summary>
		/// Casts the sender to Panel, so it may only be attached to Panel click events; any other
		/// sender throws InvalidCastException before the refresh. Refresh then invalidates the
		/// sheet panel and repaints it at once.
		/// </summary>
		private void mpnl_Click(object sender, System.EventArgs e)
		{
			Panel mpnl = (Panel)sender;
			SD_SKAoNogyo01 dat = MainForm.shdts.datSKAoNogyo01;
			this.pnlSKAoNogyo01.Refresh();
		}
		
		/// <summary>
		/// This form holds no calculation code of its own. Recalculation runs entirely through the
		/// owner passed to the constructor, in the order shown, with the entered data read first,
		/// as the comment on that call says, so that the later steps work from what was typed.
		/// </summary>
		private void btnCalculate_Click(object sender, EventArgs e)
		{
		    this.main_form.saveDataForMainWindow();	// 入力データの読み取り
		    this.main_form.calcSum_SKAoNogyo01();
		    this.main_form.reloadMainWindowForm();
		}
		
		/// <summary>
		/// Writes this sheet's XML from the shared record and returns true. It returns false before
		/// writing any node of its own when the tag name is empty or XmlFunc.setXmlInfo rejects the
		/// tag under the namespace below.
		/// </summary>
		public bool setXmlData(string sheet_tag_name)
	    {
	    	// A null tag name throws NullReferenceException here, because Length is read before
	    	// any other check.
	    	if (sheet_tag_name.Length == 0)
	    	{
	    		return false;
	    	}
	    	// Schema namespace handed to setXmlInfo together with the tag; every node written
	    	// below depends on that call having succeeded.
	    	string strNameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
		    if (XmlFunc.setXmlInfo(sheet_tag_name, strNameSpace, 0) == false)
		    {
		    	return false;
		    }
			// Every value below comes from the shared record and never from the boxes. Amounts are
			// staged in v and text in strText, and both are reused for each item in turn.
			SD_SKAoNogyo01 dat = MainForm.shdts.datSKAoNogyo01;
			string hyo_node = "";
			string strText = "";
			long v = 0;
			// Header items are not written from the record here. For each named item,
			// setRefIdXmlNode pairs this sheet's element path with the item name, and only when
			// isEnableRefID accepts that name.
			hyo_node = "NENBUN";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APA00000", hyo_node); }
			hyo_node = "NOZEISHA_ADR";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APB00000 APB00010", hyo_node); }
			hyo_node = "NOZEISHA_NM_KN";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APB00000 APB00020 APB00030", hyo_node); }
			hyo_node = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APB00000 APB00020 APB00040", hyo_node); }
			hyo_node = "SHOKUGYO";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APB00000 APB00050", hyo_node); }
			hyo_node = "";
			if(hyo_node.Length > 0) { XmlFunc.setXmlNode(hyo_node, "APB00000 APB00060"); }
			hyo_node = "NOZEISHA_TEL";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APB00000 APB00070", hyo_node); }
			hyo_node = "DAIRI_ADR";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APC00000 APC00010", hyo_node); }
			hyo_node = "DAIRI_NM";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APC00000 APC00020", hyo_node); }
			hyo_node = "DAIRI_TEL";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APC00000 APC00030", hyo_node); }
			hyo_node = "TEISYUTSU_DAY";
			if (XmlFunc.isEnableRefID(hyo_node)) { XmlFunc.setRefIdXmlNode("APE00000", hyo_node); }
            // Start of the period. Month and day are rebuilt by joining the two digit boxes: M01
            // "0" and M02 "4" give "04", so iMM is 4, and D01 "0" with D02 "1" give iDD 1, written
            // as <gen:mm>4</gen:mm><gen:dd>1</gen:dd> with the leading zeros dropped. One filled
            // box still counts, since "" plus "4" gives 4. When both are empty the joined text is
            // "", Convert.ToInt32 throws, the catch swallows it, and no start date is written.
            try
            {
				strText = dat.strSKAoNg01_DateS_M01 + dat.strSKAoNg01_DateS_M02;
				int iMM = System.Convert.ToInt32(strText);
				strText = dat.strSKAoNg01_DateS_D01 + dat.strSKAoNg01_DateS_D02;
				int iDD = System.Convert.ToInt32(strText);
                // Month and day are each checked against their own range only, 1 to 12 and 1 to
                // 31. A value such as 0 or 13 silently skips the node, and the two values are not
                // checked against each other.
                if ((1 <= iMM && iMM <= 12) && (1 <= iDD && iDD <= 31))
				{
					strText = "<gen:mm>" + iMM.ToString() + "</gen:mm>"
							+ "<gen:dd>" + iDD.ToString() + "</gen:dd>";
				    XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00020 APF00030");
				}
            }
            catch (Exception)
            {
            }
            // End of the period, handled exactly like the start but from the DateE boxes and into
            // APF00040. Each block has its own try, so a failure in one does not stop the other.
            try
            {
				strText = dat.strSKAoNg01_DateE_M01 + dat.strSKAoNg01_DateE_M02;
				int iMM = System.Convert.ToInt32(strText);
				strText = dat.strSKAoNg01_DateE_D01 + dat.strSKAoNg01_DateE_D02;
				int iDD = System.Convert.ToInt32(strText);
                if ((1 <= iMM && iMM <= 12) && (1 <= iDD && iDD <= 31))
				{
					strText = "<gen:mm>" + iMM.ToString() + "</gen:mm>"
							+ "<gen:dd>" + iDD.ToString() + "</gen:dd>";
				    XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00020 APF00040");
				}
            }
            catch (Exception)
            {
            }
			// From here on, each amount is written only when it is nonzero, so zero items produce
			// no node at all, while negative amounts are still written. Every record amount must
			// convert implicitly to the long v before ToString.
			v = dat.iSKAoNg01_syunyu_hanbai;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00110"); }
			// The income lines all sit under APF00100, with the opening and closing inventory one
			// level deeper, under APF00150 (APF00160 and APF00170).
			v = dat.iSKAoNg01_syunyu_kajijigyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00120"); }
			v = dat.iSKAoNg01_syunyu_zatsu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00130"); }
			v = dat.iSKAoNg01_syunyu_syokei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00140"); }
			v = dat.iSKAoNg01_syunyu_tanakisyu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00150 APF00160"); }
			v = dat.iSKAoNg01_syunyu_tanakimatsu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00150 APF00170"); }
			v = dat.iSKAoNg01_syunyu_gokei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00100 APF00180"); }
			// The expense lines sit under APF00190, each on its own element code from APF00200 to
			// APF00370 in steps of ten, in the order listed.
			v = dat.iSKAoNg01_kehi_sozei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00200"); }
			v = dat.iSKAoNg01_kehi_syubyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00210"); }
			v = dat.iSKAoNg01_kehi_motochiku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00220"); }
			v = dat.iSKAoNg01_kehi_hiryo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00230"); }
			v = dat.iSKAoNg01_kehi_shiryo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00240"); }
			v = dat.iSKAoNg01_kehi_nogu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00250"); }
			v = dat.iSKAoNg01_kehi_noyaku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00260"); }
			v = dat.iSKAoNg01_kehi_syozairyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00270"); }
			v = dat.iSKAoNg01_kehi_syuzenhi;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00280"); }
			v = dat.iSKAoNg01_kehi_konetsuhi;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00290"); }
			v = dat.iSKAoNg01_kehi_sagyoiryo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00300"); }
			v = dat.iSKAoNg01_kehi_kyosai;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00310"); }
			v = dat.iSKAoNg01_kehi_genkasyokyaku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00320"); }
			v = dat.iSKAoNg01_kehi_unchin;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00330"); }
			v = dat.iSKAoNg01_kehi_yatoinin;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00340"); }
			v = dat.iSKAoNg01_kehi_rishi;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00350"); }
			v = dat.iSKAoNg01_kehi_chidai;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00360"); }
			v = dat.iSKAoNg01_kehi_tochikairyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00370"); }
			// Four label-and-amount pairs, r01 to r04, share APF00375, and only its >n suffix
			// differs, numbered 0 to 3 in r01 to r04 order. The label goes under APF00060 and the
			// amount under APF00380. Each label passes through getMaxLimitString(…, 10) and is
			// written only if the result is non-empty, independently of its amount, so a label can
			// appear without an amount and an amount without a label.
			strText = dat.strSKAoNg01_kehi_r01_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00190 APF00375>0 APF00060"); }
			v = dat.iSKAoNg01_kehi_r01;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00375>0 APF00380"); }
			strText = dat.strSKAoNg01_kehi_r02_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00190 APF00375>1 APF00060"); }
			v = dat.iSKAoNg01_kehi_r02;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00375>1 APF00380"); }
			strText = dat.strSKAoNg01_kehi_r03_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00190 APF00375>2 APF00060"); }
			v = dat.iSKAoNg01_kehi_r03;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00375>2 APF00380"); }
			strText = dat.strSKAoNg01_kehi_r04_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00190 APF00375>3 APF00060"); }
			v = dat.iSKAoNg01_kehi_r04;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00375>3 APF00380"); }
			// kehi_zappi and kehi_syokei follow the r0x rows under APF00190, then the
			// igai_tanakisyu and igai_tanakimatsu pair sits under APF00410, as APF00420 and
			// APF00430.
			v = dat.iSKAoNg01_kehi_zappi;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00390"); }
			v = dat.iSKAoNg01_kehi_syokei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00400"); }
			v = dat.iSKAoNg01_kehi_igai_tanakisyu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00410 APF00420"); }
			v = dat.iSKAoNg01_kehi_igai_tanakimatsu;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00190 APF00410 APF00430"); }
			// ikuseihiyo, kehi_gokei and sashihikigaku sit directly under APF00090, beside the
			// APF00190 expense group rather than inside it.
			v = dat.iSKAoNg01_ikuseihiyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00440"); }
			v = dat.iSKAoNg01_kehi_gokei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00450"); }
			v = dat.iSKAoNg01_sashihikigaku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00460"); }
			// kurimo amounts sit under APF00470 APF00480, and kuriire amounts, from the next block
			// on, sit under APF00470 APF00520. Each has two labelled rows picked by a >0 or >1
			// suffix, following the same rules as the r0x expense rows.
			v = dat.iSKAoNg01_kurimo_kashidaore;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00480 APF00490"); }
			// kurimo labels go under APF00070 and amounts under APF00500; r01 is >0 and r02 is >1,
			// and each label passes through getMaxLimitString(…, 10) before the emptiness check.
			strText = dat.strSKAoNg01_kurimo_r01_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00470 APF00480 APF00495>0 APF00070"); }
			v = dat.iSKAoNg01_kurimo_r01;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00480 APF00495>0 APF00500"); }
			strText = dat.strSKAoNg01_kurimo_r02_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00470 APF00480 APF00495>1 APF00070"); }
			v = dat.iSKAoNg01_kurimo_r02;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00480 APF00495>1 APF00500"); }
			v = dat.iSKAoNg01_kurimo_kei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00480 APF00510"); }
			v = dat.iSKAoNg01_kuriire_senjukyuyo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00520 APF00530"); }
			v = dat.iSKAoNg01_kuriire_kashidaore;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00520 APF00540"); }
			// kuriire labels go under APF00080 and amounts under APF00550, again >0 for r01 and >1
			// for r02.
			strText = dat.strSKAoNg01_kuriire_r01_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00470 APF00520 APF00545>0 APF00080"); }
			v = dat.iSKAoNg01_kuriire_r01;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00520 APF00545>0 APF00550"); }
			strText = dat.strSKAoNg01_kuriire_r02_kamoku;
			strText = CtrlFunc.getMaxLimitString(strText, 10);
			if (strText.Length > 0) { XmlFunc.setXmlNode(strText, "APF00000 APF00010 APF00090 APF00470 APF00520 APF00545>1 APF00080"); }
			v = dat.iSKAoNg01_kuriire_r02;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00520 APF00545>1 APF00550"); }
			v = dat.iSKAoNg01_kuriire_kei;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00470 APF00520 APF00560"); }
			// The closing figures go directly under APF00090 as APF00570, APF00580, APF00600 and
			// APF00610, each written only when it is nonzero.
			v = dat.iSKAoNg01_aomae_syotoku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00570"); }
			v = dat.iSKAoNg01_aotokukojo;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00580"); }
			v = dat.iSKAoNg01_syotoku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00600"); }
			v = dat.iSKAoNg01_syotoku_tokureigaku;
			if (v != 0) { XmlFunc.setXmlNode(v.ToString(), "APF00000 APF00010 APF00090 APF00610"); }
	        // Returns true whenever setup succeeded, even when every amount was zero and no node
	        // was written from the record.
	        return true;
		}

        #region Visual Studio コードから生成されました
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose, when disposing is true, and
            // only when one exists. base.Dispose then releases the form and, as for any Form, its
            // child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo01));
			this.pnlSKAoNogyo01 = new System.Windows.Forms.Panel();
			this.tbsSKAoNg01_SeiriBango01 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango03 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango04 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango05 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango06 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango07 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_SeiriBango08 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kehi_r04_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kehi_r03_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kehi_r02_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kuriire_r02_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kurimo_r02_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kuriire_r01_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kurimo_r01_kamoku = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_kehi_r01_kamoku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_gokei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_konetsuhi = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_nogu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_gokei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_r04 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kuriire_senjukyuyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_rishi = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_tanakimatsu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_syozairyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_hiryo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kurimo_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_unchin = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_syokei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_syubyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_syokei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_aomae_syotoku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kuriire_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_tochikairyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kurimo_kashidaore = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_kyosai = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_kajijigyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_syuzenhi = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_shiryo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_ikuseihiyo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_r03 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kurimo_kei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_yatoinin = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_tanakisyu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_noyaku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_motochiku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_igai_tanakisyu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syotoku_tokureigaku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syotoku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_aotokukojo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kuriire_r02 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kurimo_r01 = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_genkasyokyaku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_zatsu = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_sozei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_zappi = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kuriire_kei = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kuriire_kashidaore = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_chidai = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_sashihikigaku = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_kehi_sagyoiryo = new System.Windows.Forms.TextBox();
			this.tbkiSKAoNg01_syunyu_hanbai = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateE_D01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateS_D01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateE_M01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateE_D02 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateS_M01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateS_D02 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateE_M02 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_DateS_M02 = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_ZeirishiTel = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_tel = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_Name_ruby = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_Name = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_ZeirishiName = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_Gyosyumei = new System.Windows.Forms.TextBox();
			this.tbsSKAoNg01_Noenmei = new System.Windows.Forms.TextBox();
			this.tbmsSKAoNg01_ZeirishiAddress = new System.Windows.Forms.TextBox();
			this.tbmsSKAoNg01_Address = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_NendoY01 = new System.Windows.Forms.TextBox();
			this.tbrsSKAoNg01_NendoY02 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
			this.pnlSKAoNogyo01.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlSKAoNogyo01
			// 
			this.pnlSKAoNogyo01.BackColor = System.Drawing.SystemColors.Control;
			this.pnlSKAoNogyo01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoNogyo01.BackgroundImage")));
			this.pnlSKAoNogyo01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango03);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango04);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango05);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango06);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango07);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_SeiriBango08);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kehi_r04_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kehi_r03_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kehi_r02_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kuriire_r02_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kurimo_r02_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kuriire_r01_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kurimo_r01_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_kehi_r01_kamoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_gokei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_konetsuhi);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_nogu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_gokei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_r04);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kuriire_senjukyuyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_rishi);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_tanakimatsu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_syozairyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_hiryo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_igai_tanakimatsu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_r02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kurimo_r02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_unchin);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_syokei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_syubyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_syokei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_aomae_syotoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kuriire_r01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_tochikairyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kurimo_kashidaore);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_kyosai);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_kajijigyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_syuzenhi);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_shiryo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_ikuseihiyo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_r03);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kurimo_kei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_yatoinin);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_tanakisyu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_noyaku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_motochiku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_igai_tanakisyu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syotoku_tokureigaku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syotoku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_aotokukojo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kuriire_r02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_r01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kurimo_r01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_genkasyokyaku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_zatsu);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_sozei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_zappi);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kuriire_kei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kuriire_kashidaore);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_chidai);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_sashihikigaku);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_kehi_sagyoiryo);
			this.pnlSKAoNogyo01.Controls.Add(this.tbkiSKAoNg01_syunyu_hanbai);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateD);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateM);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_TeisyutsuDateY);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateE_D01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateS_D01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateE_M01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateE_D02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateS_M01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateS_D02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateE_M02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_DateS_M02);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_ZeirishiTel);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_tel);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_Name_ruby);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_Name);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_ZeirishiName);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_Gyosyumei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbsSKAoNg01_Noenmei);
			this.pnlSKAoNogyo01.Controls.Add(this.tbmsSKAoNg01_ZeirishiAddress);
			this.pnlSKAoNogyo01.Controls.Add(this.tbmsSKAoNg01_Address);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_NendoY01);
			this.pnlSKAoNogyo01.Controls.Add(this.tbrsSKAoNg01_NendoY02);
            this.pnlSKAoNogyo01.Controls.Add(this.btnCalculate);
			this.pnlSKAoNogyo01.Location = new System.Drawing.Point(0, 0);
			this.pnlSKAoNogyo01.Name = "pnlSKAoNogyo01";
			this.pnlSKAoNogyo01.Size = new System.Drawing.Size(849, 600);
			this.pnlSKAoNogyo01.TabIndex = 0;
			this.pnlSKAoNogyo01.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
			// 
			// tbsSKAoNg01_SeiriBango01
			// 
			this.tbsSKAoNg01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango01.Location = new System.Drawing.Point(673, 176);
			this.tbsSKAoNg01_SeiriBango01.Name = "tbsSKAoNg01_SeiriBango01";
			this.tbsSKAoNg01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango01.TabIndex = 13;
			// 
			// tbsSKAoNg01_SeiriBango02
			// 
			this.tbsSKAoNg01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango02.Location = new System.Drawing.Point(687, 176);
			this.tbsSKAoNg01_SeiriBango02.Name = "tbsSKAoNg01_SeiriBango02";
			this.tbsSKAoNg01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango02.TabIndex = 14;
			// 
			// tbsSKAoNg01_SeiriBango03
			// 
			this.tbsSKAoNg01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango03.Location = new System.Drawing.Point(701, 176);
			this.tbsSKAoNg01_SeiriBango03.Name = "tbsSKAoNg01_SeiriBango03";
			this.tbsSKAoNg01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango03.TabIndex = 15;
			// 
			// tbsSKAoNg01_SeiriBango04
			// 
			this.tbsSKAoNg01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango04.Location = new System.Drawing.Point(717, 176);
			this.tbsSKAoNg01_SeiriBango04.Name = "tbsSKAoNg01_SeiriBango04";
			this.tbsSKAoNg01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango04.TabIndex = 16;
			// 
			// tbsSKAoNg01_SeiriBango05
			// 
			this.tbsSKAoNg01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango05.Location = new System.Drawing.Point(731, 176);
			this.tbsSKAoNg01_SeiriBango05.Name = "tbsSKAoNg01_SeiriBango05";
			this.tbsSKAoNg01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango05.TabIndex = 17;
			// 
			// tbsSKAoNg01_SeiriBango06
			// 
			this.tbsSKAoNg01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango06.Location = new System.Drawing.Point(744, 176);
			this.tbsSKAoNg01_SeiriBango06.Name = "tbsSKAoNg01_SeiriBango06";
			this.tbsSKAoNg01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango06.TabIndex = 18;
			// 
			// tbsSKAoNg01_SeiriBango07
			// 
			this.tbsSKAoNg01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango07.Location = new System.Drawing.Point(757, 176);
			this.tbsSKAoNg01_SeiriBango07.Name = "tbsSKAoNg01_SeiriBango07";
			this.tbsSKAoNg01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango07.TabIndex = 19;
			// 
			// tbsSKAoNg01_SeiriBango08
			// 
			this.tbsSKAoNg01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_SeiriBango08.Location = new System.Drawing.Point(772, 176);
			this.tbsSKAoNg01_SeiriBango08.Name = "tbsSKAoNg01_SeiriBango08";
			this.tbsSKAoNg01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
			this.tbsSKAoNg01_SeiriBango08.TabIndex = 20;
			// 
			// tbsSKAoNg01_kehi_r04_kamoku
			// 
			this.tbsSKAoNg01_kehi_r04_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kehi_r04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kehi_r04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kehi_r04_kamoku.Location = new System.Drawing.Point(323, 423);
			this.tbsSKAoNg01_kehi_r04_kamoku.Name = "tbsSKAoNg01_kehi_r04_kamoku";
			this.tbsSKAoNg01_kehi_r04_kamoku.Size = new System.Drawing.Size(74, 10);
			this.tbsSKAoNg01_kehi_r04_kamoku.TabIndex = 73;
			// 
			// tbsSKAoNg01_kehi_r03_kamoku
			// 
			this.tbsSKAoNg01_kehi_r03_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kehi_r03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kehi_r03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kehi_r03_kamoku.Location = new System.Drawing.Point(323, 405);
			this.tbsSKAoNg01_kehi_r03_kamoku.Name = "tbsSKAoNg01_kehi_r03_kamoku";
			this.tbsSKAoNg01_kehi_r03_kamoku.Size = new System.Drawing.Size(74, 10);
			this.tbsSKAoNg01_kehi_r03_kamoku.TabIndex = 69;
			// 
			// tbsSKAoNg01_kehi_r02_kamoku
			// 
			this.tbsSKAoNg01_kehi_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kehi_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kehi_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kehi_r02_kamoku.Location = new System.Drawing.Point(323, 387);
			this.tbsSKAoNg01_kehi_r02_kamoku.Name = "tbsSKAoNg01_kehi_r02_kamoku";
			this.tbsSKAoNg01_kehi_r02_kamoku.Size = new System.Drawing.Size(74, 10);
			this.tbsSKAoNg01_kehi_r02_kamoku.TabIndex = 64;
			// 
			// tbsSKAoNg01_kuriire_r02_kamoku
			// 
			this.tbsSKAoNg01_kuriire_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kuriire_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kuriire_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kuriire_r02_kamoku.Location = new System.Drawing.Point(573, 387);
			this.tbsSKAoNg01_kuriire_r02_kamoku.Name = "tbsSKAoNg01_kuriire_r02_kamoku";
			this.tbsSKAoNg01_kuriire_r02_kamoku.Size = new System.Drawing.Size(64, 10);
			this.tbsSKAoNg01_kuriire_r02_kamoku.TabIndex = 65;
			// 
			// tbsSKAoNg01_kurimo_r02_kamoku
			// 
			this.tbsSKAoNg01_kurimo_r02_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kurimo_r02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kurimo_r02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kurimo_r02_kamoku.Location = new System.Drawing.Point(573, 300);
			this.tbsSKAoNg01_kurimo_r02_kamoku.Name = "tbsSKAoNg01_kurimo_r02_kamoku";
			this.tbsSKAoNg01_kurimo_r02_kamoku.Size = new System.Drawing.Size(64, 10);
			this.tbsSKAoNg01_kurimo_r02_kamoku.TabIndex = 47;
			// 
			// tbsSKAoNg01_kuriire_r01_kamoku
			// 
			this.tbsSKAoNg01_kuriire_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kuriire_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kuriire_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kuriire_r01_kamoku.Location = new System.Drawing.Point(573, 370);
			this.tbsSKAoNg01_kuriire_r01_kamoku.Name = "tbsSKAoNg01_kuriire_r01_kamoku";
			this.tbsSKAoNg01_kuriire_r01_kamoku.Size = new System.Drawing.Size(64, 10);
			this.tbsSKAoNg01_kuriire_r01_kamoku.TabIndex = 60;
			// 
			// tbsSKAoNg01_kurimo_r01_kamoku
			// 
			this.tbsSKAoNg01_kurimo_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kurimo_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kurimo_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kurimo_r01_kamoku.Location = new System.Drawing.Point(573, 282);
			this.tbsSKAoNg01_kurimo_r01_kamoku.Name = "tbsSKAoNg01_kurimo_r01_kamoku";
			this.tbsSKAoNg01_kurimo_r01_kamoku.Size = new System.Drawing.Size(64, 10);
			this.tbsSKAoNg01_kurimo_r01_kamoku.TabIndex = 43;
			// 
			// tbsSKAoNg01_kehi_r01_kamoku
			// 
			this.tbsSKAoNg01_kehi_r01_kamoku.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_kehi_r01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_kehi_r01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_kehi_r01_kamoku.Location = new System.Drawing.Point(323, 370);
			this.tbsSKAoNg01_kehi_r01_kamoku.Name = "tbsSKAoNg01_kehi_r01_kamoku";
			this.tbsSKAoNg01_kehi_r01_kamoku.Size = new System.Drawing.Size(74, 10);
			this.tbsSKAoNg01_kehi_r01_kamoku.TabIndex = 59;
			// 
			// tbkiSKAoNg01_syunyu_gokei
			// 
			this.tbkiSKAoNg01_syunyu_gokei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_gokei.Location = new System.Drawing.Point(177, 342);
			this.tbkiSKAoNg01_syunyu_gokei.Name = "tbkiSKAoNg01_syunyu_gokei";
			this.tbkiSKAoNg01_syunyu_gokei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_gokei.TabIndex = 53;
			this.tbkiSKAoNg01_syunyu_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_konetsuhi
			// 
			this.tbkiSKAoNg01_kehi_konetsuhi.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_konetsuhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_konetsuhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_konetsuhi.Location = new System.Drawing.Point(177, 526);
			this.tbkiSKAoNg01_kehi_konetsuhi.Name = "tbkiSKAoNg01_kehi_konetsuhi";
			this.tbkiSKAoNg01_kehi_konetsuhi.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_konetsuhi.TabIndex = 87;
			this.tbkiSKAoNg01_kehi_konetsuhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_nogu
			// 
			this.tbkiSKAoNg01_kehi_nogu.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_nogu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_nogu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_nogu.Location = new System.Drawing.Point(177, 455);
			this.tbkiSKAoNg01_kehi_nogu.Name = "tbkiSKAoNg01_kehi_nogu";
			this.tbkiSKAoNg01_kehi_nogu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_nogu.TabIndex = 77;
			this.tbkiSKAoNg01_kehi_nogu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_gokei
			// 
			this.tbkiSKAoNg01_kehi_gokei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_gokei.Location = new System.Drawing.Point(417, 526);
			this.tbkiSKAoNg01_kehi_gokei.Name = "tbkiSKAoNg01_kehi_gokei";
			this.tbkiSKAoNg01_kehi_gokei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_gokei.TabIndex = 88;
			this.tbkiSKAoNg01_kehi_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_r04
			// 
			this.tbkiSKAoNg01_kehi_r04.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_r04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_r04.Location = new System.Drawing.Point(417, 420);
			this.tbkiSKAoNg01_kehi_r04.Name = "tbkiSKAoNg01_kehi_r04";
			this.tbkiSKAoNg01_kehi_r04.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_r04.TabIndex = 71;
			this.tbkiSKAoNg01_kehi_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kuriire_senjukyuyo
			// 
			this.tbkiSKAoNg01_kuriire_senjukyuyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kuriire_senjukyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kuriire_senjukyuyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kuriire_senjukyuyo.Location = new System.Drawing.Point(657, 333);
			this.tbkiSKAoNg01_kuriire_senjukyuyo.Name = "tbkiSKAoNg01_kuriire_senjukyuyo";
			this.tbkiSKAoNg01_kuriire_senjukyuyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kuriire_senjukyuyo.TabIndex = 52;
			this.tbkiSKAoNg01_kuriire_senjukyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_rishi
			// 
			this.tbkiSKAoNg01_kehi_rishi.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_rishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_rishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_rishi.Location = new System.Drawing.Point(417, 315);
			this.tbkiSKAoNg01_kehi_rishi.Name = "tbkiSKAoNg01_kehi_rishi";
			this.tbkiSKAoNg01_kehi_rishi.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_rishi.TabIndex = 48;
			this.tbkiSKAoNg01_kehi_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_tanakimatsu
			// 
			this.tbkiSKAoNg01_syunyu_tanakimatsu.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_tanakimatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_tanakimatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_tanakimatsu.Location = new System.Drawing.Point(177, 316);
			this.tbkiSKAoNg01_syunyu_tanakimatsu.Name = "tbkiSKAoNg01_syunyu_tanakimatsu";
			this.tbkiSKAoNg01_syunyu_tanakimatsu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_tanakimatsu.TabIndex = 50;
			this.tbkiSKAoNg01_syunyu_tanakimatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_syozairyo
			// 
			this.tbkiSKAoNg01_kehi_syozairyo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_syozairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_syozairyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_syozairyo.Location = new System.Drawing.Point(177, 491);
			this.tbkiSKAoNg01_kehi_syozairyo.Name = "tbkiSKAoNg01_kehi_syozairyo";
			this.tbkiSKAoNg01_kehi_syozairyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_syozairyo.TabIndex = 82;
			this.tbkiSKAoNg01_kehi_syozairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_hiryo
			// 
			this.tbkiSKAoNg01_kehi_hiryo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_hiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_hiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_hiryo.Location = new System.Drawing.Point(177, 420);
			this.tbkiSKAoNg01_kehi_hiryo.Name = "tbkiSKAoNg01_kehi_hiryo";
			this.tbkiSKAoNg01_kehi_hiryo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_hiryo.TabIndex = 70;
			this.tbkiSKAoNg01_kehi_hiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_igai_tanakimatsu
			// 
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Location = new System.Drawing.Point(417, 491);
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Name = "tbkiSKAoNg01_kehi_igai_tanakimatsu";
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.TabIndex = 83;
			this.tbkiSKAoNg01_kehi_igai_tanakimatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_r02
			// 
			this.tbkiSKAoNg01_kehi_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_r02.Location = new System.Drawing.Point(417, 384);
			this.tbkiSKAoNg01_kehi_r02.Name = "tbkiSKAoNg01_kehi_r02";
			this.tbkiSKAoNg01_kehi_r02.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_r02.TabIndex = 61;
			this.tbkiSKAoNg01_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kurimo_r02
			// 
			this.tbkiSKAoNg01_kurimo_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kurimo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kurimo_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kurimo_r02.Location = new System.Drawing.Point(657, 298);
			this.tbkiSKAoNg01_kurimo_r02.Name = "tbkiSKAoNg01_kurimo_r02";
			this.tbkiSKAoNg01_kurimo_r02.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kurimo_r02.TabIndex = 46;
			this.tbkiSKAoNg01_kurimo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_unchin
			// 
			this.tbkiSKAoNg01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_unchin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_unchin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_unchin.Location = new System.Drawing.Point(417, 280);
			this.tbkiSKAoNg01_kehi_unchin.Name = "tbkiSKAoNg01_kehi_unchin";
			this.tbkiSKAoNg01_kehi_unchin.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_unchin.TabIndex = 41;
			this.tbkiSKAoNg01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_syokei
			// 
			this.tbkiSKAoNg01_syunyu_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_syokei.Location = new System.Drawing.Point(177, 280);
			this.tbkiSKAoNg01_syunyu_syokei.Name = "tbkiSKAoNg01_syunyu_syokei";
			this.tbkiSKAoNg01_syunyu_syokei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_syokei.TabIndex = 40;
			this.tbkiSKAoNg01_syunyu_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_syubyo
			// 
			this.tbkiSKAoNg01_kehi_syubyo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_syubyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_syubyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_syubyo.Location = new System.Drawing.Point(177, 385);
			this.tbkiSKAoNg01_kehi_syubyo.Name = "tbkiSKAoNg01_kehi_syubyo";
			this.tbkiSKAoNg01_kehi_syubyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_syubyo.TabIndex = 62;
			this.tbkiSKAoNg01_kehi_syubyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_syokei
			// 
			this.tbkiSKAoNg01_kehi_syokei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_syokei.Location = new System.Drawing.Point(417, 456);
			this.tbkiSKAoNg01_kehi_syokei.Name = "tbkiSKAoNg01_kehi_syokei";
			this.tbkiSKAoNg01_kehi_syokei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_syokei.TabIndex = 78;
			this.tbkiSKAoNg01_kehi_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_aomae_syotoku
			// 
			this.tbkiSKAoNg01_aomae_syotoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_aomae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_aomae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_aomae_syotoku.Location = new System.Drawing.Point(657, 420);
			this.tbkiSKAoNg01_aomae_syotoku.Name = "tbkiSKAoNg01_aomae_syotoku";
			this.tbkiSKAoNg01_aomae_syotoku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_aomae_syotoku.TabIndex = 72;
			this.tbkiSKAoNg01_aomae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kuriire_r01
			// 
			this.tbkiSKAoNg01_kuriire_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kuriire_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kuriire_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kuriire_r01.Location = new System.Drawing.Point(657, 367);
			this.tbkiSKAoNg01_kuriire_r01.Name = "tbkiSKAoNg01_kuriire_r01";
			this.tbkiSKAoNg01_kuriire_r01.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kuriire_r01.TabIndex = 57;
			this.tbkiSKAoNg01_kuriire_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_tochikairyo
			// 
			this.tbkiSKAoNg01_kehi_tochikairyo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_tochikairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_tochikairyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_tochikairyo.Location = new System.Drawing.Point(417, 350);
			this.tbkiSKAoNg01_kehi_tochikairyo.Name = "tbkiSKAoNg01_kehi_tochikairyo";
			this.tbkiSKAoNg01_kehi_tochikairyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_tochikairyo.TabIndex = 54;
			this.tbkiSKAoNg01_kehi_tochikairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kurimo_kashidaore
			// 
			this.tbkiSKAoNg01_kurimo_kashidaore.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kurimo_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kurimo_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kurimo_kashidaore.Location = new System.Drawing.Point(657, 262);
			this.tbkiSKAoNg01_kurimo_kashidaore.Name = "tbkiSKAoNg01_kurimo_kashidaore";
			this.tbkiSKAoNg01_kurimo_kashidaore.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kurimo_kashidaore.TabIndex = 38;
			this.tbkiSKAoNg01_kurimo_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_kyosai
			// 
			this.tbkiSKAoNg01_kehi_kyosai.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_kyosai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_kyosai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_kyosai.Location = new System.Drawing.Point(417, 244);
			this.tbkiSKAoNg01_kehi_kyosai.Name = "tbkiSKAoNg01_kehi_kyosai";
			this.tbkiSKAoNg01_kehi_kyosai.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_kyosai.TabIndex = 35;
			this.tbkiSKAoNg01_kehi_kyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_kajijigyo
			// 
			this.tbkiSKAoNg01_syunyu_kajijigyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_kajijigyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_kajijigyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_kajijigyo.Location = new System.Drawing.Point(177, 245);
			this.tbkiSKAoNg01_syunyu_kajijigyo.Name = "tbkiSKAoNg01_syunyu_kajijigyo";
			this.tbkiSKAoNg01_syunyu_kajijigyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_kajijigyo.TabIndex = 36;
			this.tbkiSKAoNg01_syunyu_kajijigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_syuzenhi
			// 
			this.tbkiSKAoNg01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_syuzenhi.Location = new System.Drawing.Point(177, 508);
			this.tbkiSKAoNg01_kehi_syuzenhi.Name = "tbkiSKAoNg01_kehi_syuzenhi";
			this.tbkiSKAoNg01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_syuzenhi.TabIndex = 85;
			this.tbkiSKAoNg01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_shiryo
			// 
			this.tbkiSKAoNg01_kehi_shiryo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_shiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_shiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_shiryo.Location = new System.Drawing.Point(177, 437);
			this.tbkiSKAoNg01_kehi_shiryo.Name = "tbkiSKAoNg01_kehi_shiryo";
			this.tbkiSKAoNg01_kehi_shiryo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_shiryo.TabIndex = 74;
			this.tbkiSKAoNg01_kehi_shiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_ikuseihiyo
			// 
			this.tbkiSKAoNg01_ikuseihiyo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_ikuseihiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_ikuseihiyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_ikuseihiyo.Location = new System.Drawing.Point(417, 508);
			this.tbkiSKAoNg01_ikuseihiyo.Name = "tbkiSKAoNg01_ikuseihiyo";
			this.tbkiSKAoNg01_ikuseihiyo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_ikuseihiyo.TabIndex = 86;
			this.tbkiSKAoNg01_ikuseihiyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_r03
			// 
			this.tbkiSKAoNg01_kehi_r03.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_r03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_r03.Location = new System.Drawing.Point(417, 402);
			this.tbkiSKAoNg01_kehi_r03.Name = "tbkiSKAoNg01_kehi_r03";
			this.tbkiSKAoNg01_kehi_r03.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_r03.TabIndex = 66;
			this.tbkiSKAoNg01_kehi_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kurimo_kei
			// 
			this.tbkiSKAoNg01_kurimo_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kurimo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kurimo_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kurimo_kei.Location = new System.Drawing.Point(657, 315);
			this.tbkiSKAoNg01_kurimo_kei.Name = "tbkiSKAoNg01_kurimo_kei";
			this.tbkiSKAoNg01_kurimo_kei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kurimo_kei.TabIndex = 49;
			this.tbkiSKAoNg01_kurimo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_yatoinin
			// 
			this.tbkiSKAoNg01_kehi_yatoinin.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_yatoinin.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_yatoinin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_yatoinin.Location = new System.Drawing.Point(417, 297);
			this.tbkiSKAoNg01_kehi_yatoinin.Name = "tbkiSKAoNg01_kehi_yatoinin";
			this.tbkiSKAoNg01_kehi_yatoinin.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_yatoinin.TabIndex = 44;
			this.tbkiSKAoNg01_kehi_yatoinin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_tanakisyu
			// 
			this.tbkiSKAoNg01_syunyu_tanakisyu.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_tanakisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_tanakisyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_tanakisyu.Location = new System.Drawing.Point(177, 298);
			this.tbkiSKAoNg01_syunyu_tanakisyu.Name = "tbkiSKAoNg01_syunyu_tanakisyu";
			this.tbkiSKAoNg01_syunyu_tanakisyu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_tanakisyu.TabIndex = 45;
			this.tbkiSKAoNg01_syunyu_tanakisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_noyaku
			// 
			this.tbkiSKAoNg01_kehi_noyaku.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_noyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_noyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_noyaku.Location = new System.Drawing.Point(177, 473);
			this.tbkiSKAoNg01_kehi_noyaku.Name = "tbkiSKAoNg01_kehi_noyaku";
			this.tbkiSKAoNg01_kehi_noyaku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_noyaku.TabIndex = 80;
			this.tbkiSKAoNg01_kehi_noyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_motochiku
			// 
			this.tbkiSKAoNg01_kehi_motochiku.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_motochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_motochiku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_motochiku.Location = new System.Drawing.Point(177, 403);
			this.tbkiSKAoNg01_kehi_motochiku.Name = "tbkiSKAoNg01_kehi_motochiku";
			this.tbkiSKAoNg01_kehi_motochiku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_motochiku.TabIndex = 67;
			this.tbkiSKAoNg01_kehi_motochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_igai_tanakisyu
			// 
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.Location = new System.Drawing.Point(417, 473);
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.Name = "tbkiSKAoNg01_kehi_igai_tanakisyu";
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.TabIndex = 81;
			this.tbkiSKAoNg01_kehi_igai_tanakisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syotoku_tokureigaku
			// 
			this.tbkiSKAoNg01_syotoku_tokureigaku.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_syotoku_tokureigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syotoku_tokureigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syotoku_tokureigaku.Location = new System.Drawing.Point(657, 491);
			this.tbkiSKAoNg01_syotoku_tokureigaku.Name = "tbkiSKAoNg01_syotoku_tokureigaku";
			this.tbkiSKAoNg01_syotoku_tokureigaku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syotoku_tokureigaku.TabIndex = 84;
			this.tbkiSKAoNg01_syotoku_tokureigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syotoku
			// 
			this.tbkiSKAoNg01_syotoku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syotoku.Location = new System.Drawing.Point(657, 464);
			this.tbkiSKAoNg01_syotoku.Name = "tbkiSKAoNg01_syotoku";
			this.tbkiSKAoNg01_syotoku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syotoku.TabIndex = 79;
			this.tbkiSKAoNg01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_aotokukojo
			// 
			this.tbkiSKAoNg01_aotokukojo.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_aotokukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_aotokukojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_aotokukojo.Location = new System.Drawing.Point(657, 438);
			this.tbkiSKAoNg01_aotokukojo.Name = "tbkiSKAoNg01_aotokukojo";
			this.tbkiSKAoNg01_aotokukojo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_aotokukojo.TabIndex = 76;
			this.tbkiSKAoNg01_aotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kuriire_r02
			// 
			this.tbkiSKAoNg01_kuriire_r02.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kuriire_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kuriire_r02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kuriire_r02.Location = new System.Drawing.Point(657, 385);
			this.tbkiSKAoNg01_kuriire_r02.Name = "tbkiSKAoNg01_kuriire_r02";
			this.tbkiSKAoNg01_kuriire_r02.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kuriire_r02.TabIndex = 63;
			this.tbkiSKAoNg01_kuriire_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_r01
			// 
			this.tbkiSKAoNg01_kehi_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_r01.Location = new System.Drawing.Point(417, 367);
			this.tbkiSKAoNg01_kehi_r01.Name = "tbkiSKAoNg01_kehi_r01";
			this.tbkiSKAoNg01_kehi_r01.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_r01.TabIndex = 56;
			this.tbkiSKAoNg01_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kurimo_r01
			// 
			this.tbkiSKAoNg01_kurimo_r01.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kurimo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kurimo_r01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kurimo_r01.Location = new System.Drawing.Point(657, 280);
			this.tbkiSKAoNg01_kurimo_r01.Name = "tbkiSKAoNg01_kurimo_r01";
			this.tbkiSKAoNg01_kurimo_r01.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kurimo_r01.TabIndex = 42;
			this.tbkiSKAoNg01_kurimo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_genkasyokyaku
			// 
			this.tbkiSKAoNg01_kehi_genkasyokyaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kehi_genkasyokyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_genkasyokyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_genkasyokyaku.Location = new System.Drawing.Point(417, 261);
			this.tbkiSKAoNg01_kehi_genkasyokyaku.Name = "tbkiSKAoNg01_kehi_genkasyokyaku";
			this.tbkiSKAoNg01_kehi_genkasyokyaku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_genkasyokyaku.TabIndex = 37;
			this.tbkiSKAoNg01_kehi_genkasyokyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_zatsu
			// 
			this.tbkiSKAoNg01_syunyu_zatsu.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_zatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_zatsu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_zatsu.Location = new System.Drawing.Point(177, 263);
			this.tbkiSKAoNg01_syunyu_zatsu.Name = "tbkiSKAoNg01_syunyu_zatsu";
			this.tbkiSKAoNg01_syunyu_zatsu.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_zatsu.TabIndex = 39;
			this.tbkiSKAoNg01_syunyu_zatsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_sozei
			// 
			this.tbkiSKAoNg01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_sozei.Location = new System.Drawing.Point(177, 368);
			this.tbkiSKAoNg01_kehi_sozei.Name = "tbkiSKAoNg01_kehi_sozei";
			this.tbkiSKAoNg01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_sozei.TabIndex = 58;
			this.tbkiSKAoNg01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_zappi
			// 
			this.tbkiSKAoNg01_kehi_zappi.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_zappi.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_zappi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_zappi.Location = new System.Drawing.Point(417, 438);
			this.tbkiSKAoNg01_kehi_zappi.Name = "tbkiSKAoNg01_kehi_zappi";
			this.tbkiSKAoNg01_kehi_zappi.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_zappi.TabIndex = 75;
			this.tbkiSKAoNg01_kehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kuriire_kei
			// 
			this.tbkiSKAoNg01_kuriire_kei.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kuriire_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kuriire_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kuriire_kei.Location = new System.Drawing.Point(657, 403);
			this.tbkiSKAoNg01_kuriire_kei.Name = "tbkiSKAoNg01_kuriire_kei";
			this.tbkiSKAoNg01_kuriire_kei.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kuriire_kei.TabIndex = 68;
			this.tbkiSKAoNg01_kuriire_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kuriire_kashidaore
			// 
			this.tbkiSKAoNg01_kuriire_kashidaore.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_kuriire_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kuriire_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kuriire_kashidaore.Location = new System.Drawing.Point(657, 350);
			this.tbkiSKAoNg01_kuriire_kashidaore.Name = "tbkiSKAoNg01_kuriire_kashidaore";
			this.tbkiSKAoNg01_kuriire_kashidaore.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kuriire_kashidaore.TabIndex = 55;
			this.tbkiSKAoNg01_kuriire_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_chidai
			// 
			this.tbkiSKAoNg01_kehi_chidai.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_chidai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_chidai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_chidai.Location = new System.Drawing.Point(417, 332);
			this.tbkiSKAoNg01_kehi_chidai.Name = "tbkiSKAoNg01_kehi_chidai";
			this.tbkiSKAoNg01_kehi_chidai.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_chidai.TabIndex = 51;
			this.tbkiSKAoNg01_kehi_chidai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_sashihikigaku
			// 
			this.tbkiSKAoNg01_sashihikigaku.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_sashihikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_sashihikigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_sashihikigaku.Location = new System.Drawing.Point(657, 235);
			this.tbkiSKAoNg01_sashihikigaku.Name = "tbkiSKAoNg01_sashihikigaku";
			this.tbkiSKAoNg01_sashihikigaku.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_sashihikigaku.TabIndex = 34;
			this.tbkiSKAoNg01_sashihikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_kehi_sagyoiryo
			// 
			this.tbkiSKAoNg01_kehi_sagyoiryo.BackColor = System.Drawing.Color.LightPink;
			this.tbkiSKAoNg01_kehi_sagyoiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_kehi_sagyoiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_kehi_sagyoiryo.Location = new System.Drawing.Point(417, 227);
			this.tbkiSKAoNg01_kehi_sagyoiryo.Name = "tbkiSKAoNg01_kehi_sagyoiryo";
			this.tbkiSKAoNg01_kehi_sagyoiryo.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_kehi_sagyoiryo.TabIndex = 32;
			this.tbkiSKAoNg01_kehi_sagyoiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbkiSKAoNg01_syunyu_hanbai
			// 
			this.tbkiSKAoNg01_syunyu_hanbai.BackColor = System.Drawing.Color.LightGray;
			this.tbkiSKAoNg01_syunyu_hanbai.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbkiSKAoNg01_syunyu_hanbai.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbkiSKAoNg01_syunyu_hanbai.Location = new System.Drawing.Point(177, 228);
			this.tbkiSKAoNg01_syunyu_hanbai.Name = "tbkiSKAoNg01_syunyu_hanbai";
			this.tbkiSKAoNg01_syunyu_hanbai.Size = new System.Drawing.Size(124, 15);
			this.tbkiSKAoNg01_syunyu_hanbai.TabIndex = 33;
			this.tbkiSKAoNg01_syunyu_hanbai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_TeisyutsuDateD
			// 
			this.tbrsSKAoNg01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoNg01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_TeisyutsuDateD.Location = new System.Drawing.Point(126, 183);
			this.tbrsSKAoNg01_TeisyutsuDateD.Name = "tbrsSKAoNg01_TeisyutsuDateD";
			this.tbrsSKAoNg01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
			this.tbrsSKAoNg01_TeisyutsuDateD.TabIndex = 23;
			this.tbrsSKAoNg01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_TeisyutsuDateM
			// 
			this.tbrsSKAoNg01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoNg01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_TeisyutsuDateM.Location = new System.Drawing.Point(101, 183);
			this.tbrsSKAoNg01_TeisyutsuDateM.Name = "tbrsSKAoNg01_TeisyutsuDateM";
			this.tbrsSKAoNg01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
			this.tbrsSKAoNg01_TeisyutsuDateM.TabIndex = 22;
			this.tbrsSKAoNg01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_TeisyutsuDateY
			// 
			this.tbrsSKAoNg01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoNg01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_TeisyutsuDateY.Location = new System.Drawing.Point(76, 183);
			this.tbrsSKAoNg01_TeisyutsuDateY.Name = "tbrsSKAoNg01_TeisyutsuDateY";
			this.tbrsSKAoNg01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
			this.tbrsSKAoNg01_TeisyutsuDateY.TabIndex = 21;
			this.tbrsSKAoNg01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateE_D01
			// 
			this.tbrsSKAoNg01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateE_D01.Location = new System.Drawing.Point(588, 188);
			this.tbrsSKAoNg01_DateE_D01.Name = "tbrsSKAoNg01_DateE_D01";
			this.tbrsSKAoNg01_DateE_D01.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateE_D01.TabIndex = 30;
			this.tbrsSKAoNg01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateS_D01
			// 
			this.tbrsSKAoNg01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateS_D01.Location = new System.Drawing.Point(489, 188);
			this.tbrsSKAoNg01_DateS_D01.Name = "tbrsSKAoNg01_DateS_D01";
			this.tbrsSKAoNg01_DateS_D01.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateS_D01.TabIndex = 26;
			this.tbrsSKAoNg01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateE_M01
			// 
			this.tbrsSKAoNg01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateE_M01.Location = new System.Drawing.Point(545, 188);
			this.tbrsSKAoNg01_DateE_M01.Name = "tbrsSKAoNg01_DateE_M01";
			this.tbrsSKAoNg01_DateE_M01.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateE_M01.TabIndex = 28;
			this.tbrsSKAoNg01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateE_D02
			// 
			this.tbrsSKAoNg01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateE_D02.Location = new System.Drawing.Point(601, 188);
			this.tbrsSKAoNg01_DateE_D02.Name = "tbrsSKAoNg01_DateE_D02";
			this.tbrsSKAoNg01_DateE_D02.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateE_D02.TabIndex = 31;
			this.tbrsSKAoNg01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateS_M01
			// 
			this.tbrsSKAoNg01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateS_M01.Location = new System.Drawing.Point(446, 188);
			this.tbrsSKAoNg01_DateS_M01.Name = "tbrsSKAoNg01_DateS_M01";
			this.tbrsSKAoNg01_DateS_M01.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateS_M01.TabIndex = 24;
			this.tbrsSKAoNg01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateS_D02
			// 
			this.tbrsSKAoNg01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateS_D02.Location = new System.Drawing.Point(502, 188);
			this.tbrsSKAoNg01_DateS_D02.Name = "tbrsSKAoNg01_DateS_D02";
			this.tbrsSKAoNg01_DateS_D02.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateS_D02.TabIndex = 27;
			this.tbrsSKAoNg01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateE_M02
			// 
			this.tbrsSKAoNg01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateE_M02.Location = new System.Drawing.Point(558, 188);
			this.tbrsSKAoNg01_DateE_M02.Name = "tbrsSKAoNg01_DateE_M02";
			this.tbrsSKAoNg01_DateE_M02.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateE_M02.TabIndex = 29;
			this.tbrsSKAoNg01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbrsSKAoNg01_DateS_M02
			// 
			this.tbrsSKAoNg01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
			this.tbrsSKAoNg01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_DateS_M02.Location = new System.Drawing.Point(460, 188);
			this.tbrsSKAoNg01_DateS_M02.Name = "tbrsSKAoNg01_DateS_M02";
			this.tbrsSKAoNg01_DateS_M02.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_DateS_M02.TabIndex = 25;
			this.tbrsSKAoNg01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// tbsSKAoNg01_ZeirishiTel
			// 
			this.tbsSKAoNg01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_ZeirishiTel.Location = new System.Drawing.Point(684, 137);
			this.tbsSKAoNg01_ZeirishiTel.Name = "tbsSKAoNg01_ZeirishiTel";
			this.tbsSKAoNg01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
			this.tbsSKAoNg01_ZeirishiTel.TabIndex = 12;
			// 
			// tbsSKAoNg01_tel
			// 
			this.tbsSKAoNg01_tel.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_tel.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_tel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_tel.Location = new System.Drawing.Point(529, 136);
			this.tbsSKAoNg01_tel.Name = "tbsSKAoNg01_tel";
			this.tbsSKAoNg01_tel.Size = new System.Drawing.Size(108, 10);
			this.tbsSKAoNg01_tel.TabIndex = 11;
			// 
			// tbsSKAoNg01_Name_ruby
			// 
			this.tbsSKAoNg01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_Name_ruby.Location = new System.Drawing.Point(333, 124);
			this.tbsSKAoNg01_Name_ruby.Name = "tbsSKAoNg01_Name_ruby";
			this.tbsSKAoNg01_Name_ruby.Size = new System.Drawing.Size(145, 8);
			this.tbsSKAoNg01_Name_ruby.TabIndex = 9;
			// 
			// tbsSKAoNg01_Name
			// 
			this.tbsSKAoNg01_Name.BackColor = System.Drawing.Color.LightGray;
			this.tbsSKAoNg01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_Name.Location = new System.Drawing.Point(333, 134);
			this.tbsSKAoNg01_Name.Name = "tbsSKAoNg01_Name";
			this.tbsSKAoNg01_Name.Size = new System.Drawing.Size(145, 10);
			this.tbsSKAoNg01_Name.TabIndex = 10;
			// 
			// tbsSKAoNg01_ZeirishiName
			// 
			this.tbsSKAoNg01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_ZeirishiName.Location = new System.Drawing.Point(684, 110);
			this.tbsSKAoNg01_ZeirishiName.Name = "tbsSKAoNg01_ZeirishiName";
			this.tbsSKAoNg01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
			this.tbsSKAoNg01_ZeirishiName.TabIndex = 8;
			// 
			// tbsSKAoNg01_Gyosyumei
			// 
			this.tbsSKAoNg01_Gyosyumei.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_Gyosyumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_Gyosyumei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_Gyosyumei.Location = new System.Drawing.Point(529, 84);
			this.tbsSKAoNg01_Gyosyumei.Name = "tbsSKAoNg01_Gyosyumei";
			this.tbsSKAoNg01_Gyosyumei.Size = new System.Drawing.Size(108, 11);
			this.tbsSKAoNg01_Gyosyumei.TabIndex = 5;
			// 
			// tbsSKAoNg01_Noenmei
			// 
			this.tbsSKAoNg01_Noenmei.BackColor = System.Drawing.Color.LightPink;
			this.tbsSKAoNg01_Noenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbsSKAoNg01_Noenmei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbsSKAoNg01_Noenmei.Location = new System.Drawing.Point(529, 110);
			this.tbsSKAoNg01_Noenmei.Name = "tbsSKAoNg01_Noenmei";
			this.tbsSKAoNg01_Noenmei.Size = new System.Drawing.Size(108, 11);
			this.tbsSKAoNg01_Noenmei.TabIndex = 7;
			// 
			// tbmsSKAoNg01_ZeirishiAddress
			// 
			this.tbmsSKAoNg01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
			this.tbmsSKAoNg01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSKAoNg01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSKAoNg01_ZeirishiAddress.Location = new System.Drawing.Point(684, 78);
			this.tbmsSKAoNg01_ZeirishiAddress.Multiline = true;
			this.tbmsSKAoNg01_ZeirishiAddress.Name = "tbmsSKAoNg01_ZeirishiAddress";
			this.tbmsSKAoNg01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
			this.tbmsSKAoNg01_ZeirishiAddress.TabIndex = 4;
			// 
			// tbmsSKAoNg01_Address
			// 
			this.tbmsSKAoNg01_Address.BackColor = System.Drawing.Color.LightGray;
			this.tbmsSKAoNg01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbmsSKAoNg01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbmsSKAoNg01_Address.Location = new System.Drawing.Point(333, 85);
			this.tbmsSKAoNg01_Address.Multiline = true;
			this.tbmsSKAoNg01_Address.Name = "tbmsSKAoNg01_Address";
			this.tbmsSKAoNg01_Address.Size = new System.Drawing.Size(156, 22);
			this.tbmsSKAoNg01_Address.TabIndex = 6;
			// 
			// tbrsSKAoNg01_NendoY01
			// 
			this.tbrsSKAoNg01_NendoY01.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoNg01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_NendoY01.Location = new System.Drawing.Point(336, 52);
			this.tbrsSKAoNg01_NendoY01.Name = "tbrsSKAoNg01_NendoY01";
			this.tbrsSKAoNg01_NendoY01.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_NendoY01.TabIndex = 2;
			this.tbrsSKAoNg01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.tbrsSKAoNg01_NendoY01.Visible = false;
			// 
			// tbrsSKAoNg01_NendoY02
			// 
			this.tbrsSKAoNg01_NendoY02.BackColor = System.Drawing.Color.LightGray;
			this.tbrsSKAoNg01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbrsSKAoNg01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.tbrsSKAoNg01_NendoY02.Location = new System.Drawing.Point(350, 52);
			this.tbrsSKAoNg01_NendoY02.Name = "tbrsSKAoNg01_NendoY02";
			this.tbrsSKAoNg01_NendoY02.Size = new System.Drawing.Size(10, 12);
			this.tbrsSKAoNg01_NendoY02.TabIndex = 3;
			this.tbrsSKAoNg01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// btnCalculate
			// 
			this.btnCalculate.Location = new System.Drawing.Point(12, 3);
			this.btnCalculate.Name = "btnCalculate";
			this.btnCalculate.Size = new System.Drawing.Size(75, 23);
			this.btnCalculate.TabIndex = 1;
			this.btnCalculate.Text = "再計算";
			this.btnCalculate.UseVisualStyleBackColor = false;
			this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
			// 
			// SheetKAoNogyo01
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(849, 600);
			this.ControlBox = false;
			this.Controls.Add(this.pnlSKAoNogyo01);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Name = "SheetKAoNogyo01";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.pnlSKAoNogyo01.ResumeLayout(false);
			this.pnlSKAoNogyo01.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
	}
}
