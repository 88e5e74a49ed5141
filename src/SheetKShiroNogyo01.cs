/*
 * Copies what the user typed into a Windows Forms sheet into an SD_SKShiroNogyo01 record, field by
 * field. The constructor builds the controls through InitializeComponent and keeps the MainForm it
 * is given, and getData then reads every text box into a matching member of the record the caller
 * passes in. Each box is read one of three ways, picked by its name prefix: tbki and tbi boxes go
 * through CtrlFunc.getTbValueForSheet, tbms boxes have their line breaks reduced to "\n", and tbs
 * and tbrs boxes are copied as raw Text. Nothing is checked or recomputed on the way, so the
 * record holds whatever the controls show at the moment getData runs.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKShiroNogyo01 : Form
	{
		/// <summary>
		/// The MainForm handed to the constructor, stored as given and never checked for null;
		/// nothing in the code shown here reads it.
		/// </summary>
		private MainForm main_form;

		/// <summary>
		/// Stays null unless code in the other part of this partial class assigns a container to
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Holds the sheet's controls; the fields below are only references, and
		/// InitializeComponent must create the controls before any of them is read.
		/// </summary>
		private Panel pnlSKShiroNogyo01;
		/// <summary>
		/// The button's field is declared here, but getData does not use it, so reading the record
		/// does not depend on it being pressed.
		/// </summary>
		private Button btnCalculate;
		/// <summary>
		/// The tbki and tbi boxes in this list hold numeric amounts; getData never reads their Text
		/// itself and passes each box to CtrlFunc.getTbValueForSheet.
		/// </summary>
		private TextBox tbkiSKShiroNg01_syunyu_hanbai;
		private TextBox tbrsSKShiroNg01_TeisyutsuDateD;
		private TextBox tbrsSKShiroNg01_TeisyutsuDateM;
		private TextBox tbrsSKShiroNg01_TeisyutsuDateY;
		private TextBox tbsSKShiroNg01_ZeirishiTel;
		private TextBox tbsSKShiroNg01_tel;
		private TextBox tbsSKShiroNg01_Name_ruby;
		private TextBox tbsSKShiroNg01_Name;
		private TextBox tbsSKShiroNg01_ZeirishiName;
		private TextBox tbsSKShiroNg01_Gyosyumei;
		private TextBox tbmsSKShiroNg01_ZeirishiAddress;
		private TextBox tbmsSKShiroNg01_Address;
		/// <summary>
		/// The tbrs date boxes split each date into separate day, month and year pieces, and
		/// getData copies every piece as raw text, so a blank or non-numeric entry reaches the
		/// record unchanged.
		/// </summary>
		private TextBox tbrsSKShiroNg01_DateE_D01;
		private TextBox tbrsSKShiroNg01_DateS_D01;
		private TextBox tbrsSKShiroNg01_DateE_M01;
		private TextBox tbrsSKShiroNg01_DateE_D02;
		private TextBox tbrsSKShiroNg01_DateS_M01;
		private TextBox tbrsSKShiroNg01_DateS_D02;
		private TextBox tbrsSKShiroNg01_DateE_M02;
		private TextBox tbrsSKShiroNg01_NendoY01;
		private TextBox tbrsSKShiroNg01_DateS_M02;
		private TextBox tbrsSKShiroNg01_NendoY02;
		private TextBox tbsSKShiroNg01_Noenmei;
		/// <summary>
		/// These amount boxes feed members of the same names with the "tb" prefix dropped and "i"
		/// kept, for example tbkiSKShiroNg01_kehi_zairyo into iSKShiroNg01_kehi_zairyo.
		/// </summary>
		private TextBox tbkiSKShiroNg01_syunyu_kajijigyo;
		private TextBox tbkiSKShiroNg01_kehi_zairyo;
		private TextBox tbkiSKShiroNg01_kehi_hiryo;
		private TextBox tbkiSKShiroNg01_kehi_yatoinin;
		private TextBox tbkiSKShiroNg01_kehi_rishiwari;
		private TextBox tbkiSKShiroNg01_syunyu_syokei;
		private TextBox tbkiSKShiroNg01_kehi_nogu;
		private TextBox tbkiSKShiroNg01_kehi_syubyo;
		private TextBox tbkiSKShiroNg01_syunyu_kimatsutana;
		private TextBox tbkiSKShiroNg01_kehi_genka;
		private TextBox tbkiSKShiroNg01_kehi_noyaku;
		private TextBox tbkiSKShiroNg01_kehi_motochiku;
		private TextBox tbkiSKShiroNg01_syunyu_gokei;
		private TextBox tbkiSKShiroNg01_kehi_kashidaore;
		private TextBox tbkiSKShiroNg01_syunyu_zatsu;
		private TextBox tbkiSKShiroNg01_kehi_shiryo;
		private TextBox tbkiSKShiroNg01_kehi_sozei;
		private TextBox tbkiSKShiroNg01_syunyu_kisyutana;
		private TextBox tbkiSKShiroNg01_kehi_kosaku;
		private TextBox tbkiSKShiroNg01_syotoku_tokureigaku;
		private TextBox tbkiSKShiroNg01_kehi_gokei;
		/// <summary>
		/// The numbered r01 to r04 amount boxes pair with the tbs _kamoku text boxes below that
		/// carry the same row number, and getData copies both halves of each pair.
		/// </summary>
		private TextBox tbkiSKShiroNg01_kehi_r02;
		private TextBox tbkiSKShiroNg01_kehi_igai_tanakisyu;
		private TextBox tbkiSKShiroNg01_kehi_kyosaikin;
		private TextBox tbkiSKShiroNg01_senjukojo;
		private TextBox tbkiSKShiroNg01_kehi_ikusei;
		private TextBox tbkiSKShiroNg01_kehi_tochikairyo;
		private TextBox tbkiSKShiroNg01_kehi_r04;
		private TextBox tbkiSKShiroNg01_kehi_konetsu;
		private TextBox tbkiSKShiroNg01_syotoku;
		private TextBox tbkiSKShiroNg01_kehi_sonota_syokei;
		private TextBox tbkiSKShiroNg01_kehi_r01;
		private TextBox tbkiSKShiroNg01_kehi_zappi;
		private TextBox tbkiSKShiroNg01_kehi_iryo;
		private TextBox tbkiSKShiroNg01_senjumae_syotoku;
		private TextBox tbkiSKShiroNg01_kehi_igai_tanakimatsu;
		private TextBox tbkiSKShiroNg01_kehi_unchin;
		private TextBox tbkiSKShiroNg01_kehi_r03;
		private TextBox tbkiSKShiroNg01_kehi_syuzenhi;
		/// <summary>
		/// The _kamoku boxes are plain tbs boxes, so their text is stored as typed, with no
		/// line-break change.
		/// </summary>
		private TextBox tbsSKShiroNg01_kehi_r04_kamoku;
		private TextBox tbsSKShiroNg01_kehi_r02_kamoku;
		private TextBox tbsSKShiroNg01_kehi_r03_kamoku;
		private TextBox tbsSKShiroNg01_kehi_r01_kamoku;
		/// <summary>
		/// This block is a grid with rows r01 to r03, with one box per column for each row. The
		/// multiline name and address boxes of rows r01 and r02 are tbms boxes and get the
		/// line-break change in getData.
		/// </summary>
		private TextBox tbiSKShiroNg01_yatoi_gensen_r02;
		private TextBox tbiSKShiroNg01_yatoi_gensen_r01;
		private TextBox tbiSKShiroNg01_yatoi_gokei_r02;
		private TextBox tbiSKShiroNg01_yatoi_gokei_r01;
		private TextBox tbiSKShiroNg01_yatoi_genbutsu_r02;
		private TextBox tbiSKShiroNg01_yatoi_genbutsu_r01;
		private TextBox tbiSKShiroNg01_yatoi_genkin_r02;
		private TextBox tbiSKShiroNg01_yatoi_genkin_r01;
		private TextBox tbiSKShiroNg01_yatoi_nissu_r02;
		private TextBox tbiSKShiroNg01_yatoi_nissu_r01;
		private TextBox tbmsSKShiroNg01_yatoi_name_r02;
		private TextBox tbmsSKShiroNg01_yatoi_name_r01;
		private TextBox tbmsSKShiroNg01_yatoi_address_r02;
		private TextBox tbmsSKShiroNg01_yatoi_address_r01;
		private TextBox tbiSKShiroNg01_yatoi_gensen_r03;
		/// <summary>
		/// The _kei boxes in this block are read like any other amount box; getData does not add up
		/// the r01 to r03 boxes, so a stale total stays stale in the record.
		/// </summary>
		private TextBox tbiSKShiroNg01_yatoi_gokei_kei;
		private TextBox tbiSKShiroNg01_yatoi_gokei_r03;
		private TextBox tbiSKShiroNg01_yatoi_genbutsu_kei;
		private TextBox tbiSKShiroNg01_yatoi_genbutsu_r03;
		private TextBox tbiSKShiroNg01_yatoi_genkin_kei;
		private TextBox tbiSKShiroNg01_yatoi_genkin_r03;
		private TextBox tbiSKShiroNg01_yatoi_sonota_nunzu;
		private TextBox tbiSKShiroNg01_yatoi_nissu_kei;
		private TextBox tbiSKShiroNg01_yatoi_nissu_r03;
		/// <summary>
		/// Unlike its neighbours this one carries the tbki prefix, but getData still routes it
		/// through the same helper as the tbi boxes.
		/// </summary>
		private TextBox tbkiSKShiroNg01_yatoi_gensen_kei;
		/// <summary>
		/// Rows r01 and r02 of this block mix types: the amount boxes are numeric, the quantity and
		/// type boxes are multiline tbms boxes, and the name and address boxes are tbs boxes copied
		/// raw.
		/// </summary>
		private TextBox tbiSKShiroNg01_kosaku_shiharaigaku_r02;
		private TextBox tbiSKShiroNg01_kosaku_shiharaigaku_r01;
		private TextBox tbmsSKShiroNg01_kosaku_suryo_r02;
		private TextBox tbmsSKShiroNg01_kosaku_suryo_r01;
		private TextBox tbmsSKShiroNg01_kosaku_type_r02;
		private TextBox tbmsSKShiroNg01_kosaku_type_r01;
		private TextBox tbsSKShiroNg01_kosaku_name_r02;
		private TextBox tbsSKShiroNg01_kosaku_name_r01;
		private TextBox tbsSKShiroNg01_kosaku_address_r02;
		private TextBox tbsSKShiroNg01_kosaku_address_r01;
		/// <summary>
		/// Four rows, r01 to r04, each with a numeric month count and age plus two multiline text
		/// boxes, and one tbki box for the month-count total that is read, not computed.
		/// </summary>
		private TextBox tbiSKShiroNg01_senju_tsukisu_r04;
		private TextBox tbiSKShiroNg01_senju_tsukisu_r02;
		private TextBox tbiSKShiroNg01_senju_tsukisu_r03;
		private TextBox tbiSKShiroNg01_senju_tsukisu_r01;
		private TextBox tbiSKShiroNg01_senju_nenrei_r04;
		private TextBox tbiSKShiroNg01_senju_nenrei_r02;
		private TextBox tbiSKShiroNg01_senju_nenrei_r03;
		private TextBox tbiSKShiroNg01_senju_nenrei_r01;
		private TextBox tbmsSKShiroNg01_senju_zokugara_r04;
		private TextBox tbmsSKShiroNg01_senju_zokugara_r02;
		private TextBox tbmsSKShiroNg01_senju_zokugara_r03;
		private TextBox tbmsSKShiroNg01_senju_zokugara_r01;
		private TextBox tbmsSKShiroNg01_senju_name_r04;
		private TextBox tbmsSKShiroNg01_senju_name_r02;
		private TextBox tbmsSKShiroNg01_senju_name_r03;
		private TextBox tbmsSKShiroNg01_senju_name_r01;
		private TextBox tbkiSKShiroNg01_senju_tsukisu_kei;
		/// <summary>
		/// Eight separate single-line boxes, copied raw into eight string members in the same
		/// order.
		/// </summary>
		private TextBox tbsSKShiroNg01_SeiriBango01;
		private TextBox tbsSKShiroNg01_SeiriBango02;
		private TextBox tbsSKShiroNg01_SeiriBango03;
		private TextBox tbsSKShiroNg01_SeiriBango04;
		private TextBox tbsSKShiroNg01_SeiriBango05;
		private TextBox tbsSKShiroNg01_SeiriBango06;
		private TextBox tbsSKShiroNg01_SeiriBango07;
		private TextBox tbsSKShiroNg01_SeiriBango08;

		/// <summary>
		/// The form is built first and the reference stored after it, so nothing in
		/// InitializeComponent can see main_form yet.
		/// </summary>
		public SheetKShiroNogyo01(MainForm f)
		{
			// Must come first; every field that getData reads is null until this call creates the
			// controls.
			InitializeComponent();
			main_form = f;
		}

		/// <summary>
		/// Assigns every member of the caller's record in one pass and reads nothing back from it,
		/// so members this method does not set keep their earlier values. Because of ref, the
		/// assignments land in the caller's own variable even if SD_SKShiroNogyo01 is a value type;
		/// passed by value, a struct would be filled in a copy and lost. The lines are independent,
		/// so their order does not matter. It must not run before the constructor has finished, or
		/// the control references are null.
		/// </summary>
		public void getData(ref SD_SKShiroNogyo01 data)
		{
			// How empty or non-numeric input becomes a number is decided inside
			// CtrlFunc.getTbValueForSheet, not here; every numeric member in this method depends
			// on that one helper.
			data.iSKShiroNg01_syunyu_hanbai = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_hanbai);
			// tbrs and tbs boxes are copied as raw Text: no trimming, no parsing, and an empty box
			// yields an empty string.
			data.strSKShiroNg01_TeisyutsuDateD = this.tbrsSKShiroNg01_TeisyutsuDateD.Text;
			data.strSKShiroNg01_TeisyutsuDateM = this.tbrsSKShiroNg01_TeisyutsuDateM.Text;
			data.strSKShiroNg01_TeisyutsuDateY = this.tbrsSKShiroNg01_TeisyutsuDateY.Text;
			data.strSKShiroNg01_ZeirishiTel = this.tbsSKShiroNg01_ZeirishiTel.Text;
			data.strSKShiroNg01_tel = this.tbsSKShiroNg01_tel.Text;
			data.strSKShiroNg01_Name_ruby = this.tbsSKShiroNg01_Name_ruby.Text;
			data.strSKShiroNg01_Name = this.tbsSKShiroNg01_Name.Text;
			data.strSKShiroNg01_ZeirishiName = this.tbsSKShiroNg01_ZeirishiName.Text;
			data.strSKShiroNg01_Gyosyumei = this.tbsSKShiroNg01_Gyosyumei.Text;
			// Multiline boxes return lines joined by Environment.NewLine, which is "\r\n" on
			// Windows; the Replace turns "line1\r\nline2" into "line1\nline2". A lone "\r" or "\n"
			// typed or pasted in is not a full NewLine match and passes through unchanged.
			data.strSKShiroNg01_ZeirishiAddress = this.tbmsSKShiroNg01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_Address = this.tbmsSKShiroNg01_Address.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_DateE_D01 = this.tbrsSKShiroNg01_DateE_D01.Text;
			data.strSKShiroNg01_DateS_D01 = this.tbrsSKShiroNg01_DateS_D01.Text;
			data.strSKShiroNg01_DateE_M01 = this.tbrsSKShiroNg01_DateE_M01.Text;
			data.strSKShiroNg01_DateE_D02 = this.tbrsSKShiroNg01_DateE_D02.Text;
			data.strSKShiroNg01_DateS_M01 = this.tbrsSKShiroNg01_DateS_M01.Text;
			data.strSKShiroNg01_DateS_D02 = this.tbrsSKShiroNg01_DateS_D02.Text;
			data.strSKShiroNg01_DateE_M02 = this.tbrsSKShiroNg01_DateE_M02.Text;
			data.strSKShiroNg01_NendoY01 = this.tbrsSKShiroNg01_NendoY01.Text;
			data.strSKShiroNg01_DateS_M02 = this.tbrsSKShiroNg01_DateS_M02.Text;
			data.strSKShiroNg01_NendoY02 = this.tbrsSKShiroNg01_NendoY02.Text;
			data.strSKShiroNg01_Noenmei = this.tbsSKShiroNg01_Noenmei.Text;
			data.iSKShiroNg01_syunyu_kajijigyo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_kajijigyo);
			data.iSKShiroNg01_kehi_zairyo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_zairyo);
			data.iSKShiroNg01_kehi_hiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_hiryo);
			data.iSKShiroNg01_kehi_yatoinin = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_yatoinin);
			data.iSKShiroNg01_kehi_rishiwari = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_rishiwari);
			// Subtotal and total boxes such as this one are copied as displayed; no sum is formed
			// in this method, so the record agrees with its parts only if the boxes already did.
			data.iSKShiroNg01_syunyu_syokei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_syokei);
			data.iSKShiroNg01_kehi_nogu = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_nogu);
			data.iSKShiroNg01_kehi_syubyo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_syubyo);
			data.iSKShiroNg01_syunyu_kimatsutana = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_kimatsutana);
			data.iSKShiroNg01_kehi_genka = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_genka);
			data.iSKShiroNg01_kehi_noyaku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_noyaku);
			data.iSKShiroNg01_kehi_motochiku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_motochiku);
			data.iSKShiroNg01_syunyu_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_gokei);
			data.iSKShiroNg01_kehi_kashidaore = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_kashidaore);
			data.iSKShiroNg01_syunyu_zatsu = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_zatsu);
			data.iSKShiroNg01_kehi_shiryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_shiryo);
			data.iSKShiroNg01_kehi_sozei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_sozei);
			data.iSKShiroNg01_syunyu_kisyutana = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syunyu_kisyutana);
			data.iSKShiroNg01_kehi_kosaku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_kosaku);
			data.iSKShiroNg01_syotoku_tokureigaku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syotoku_tokureigaku);
			// Like the other totals, this box is copied without checking it against the expense
			// boxes it sums on the sheet.
			data.iSKShiroNg01_kehi_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_gokei);
			data.iSKShiroNg01_kehi_r02 = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_r02);
			data.iSKShiroNg01_kehi_igai_tanakisyu = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_igai_tanakisyu);
			data.iSKShiroNg01_kehi_kyosaikin = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_kyosaikin);
			data.iSKShiroNg01_senjukojo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_senjukojo);
			data.iSKShiroNg01_kehi_ikusei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_ikusei);
			data.iSKShiroNg01_kehi_tochikairyo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_tochikairyo);
			data.iSKShiroNg01_kehi_r04 = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_r04);
			data.iSKShiroNg01_kehi_konetsu = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_konetsu);
			data.iSKShiroNg01_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_syotoku);
			data.iSKShiroNg01_kehi_sonota_syokei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_sonota_syokei);
			data.iSKShiroNg01_kehi_r01 = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_r01);
			data.iSKShiroNg01_kehi_zappi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_zappi);
			data.iSKShiroNg01_kehi_iryo = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_iryo);
			data.iSKShiroNg01_senjumae_syotoku = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_senjumae_syotoku);
			data.iSKShiroNg01_kehi_igai_tanakimatsu = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_igai_tanakimatsu);
			data.iSKShiroNg01_kehi_unchin = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_unchin);
			data.iSKShiroNg01_kehi_r03 = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_r03);
			data.iSKShiroNg01_kehi_syuzenhi = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_kehi_syuzenhi);
			// These four lines read the fields without "this.", but they refer to the same form
			// fields as the other lines.
			data.strSKShiroNg01_kehi_r04_kamoku = tbsSKShiroNg01_kehi_r04_kamoku.Text;
			data.strSKShiroNg01_kehi_r02_kamoku = tbsSKShiroNg01_kehi_r02_kamoku.Text;
			data.strSKShiroNg01_kehi_r03_kamoku = tbsSKShiroNg01_kehi_r03_kamoku.Text;
			data.strSKShiroNg01_kehi_r01_kamoku = tbsSKShiroNg01_kehi_r01_kamoku.Text;
			data.iSKShiroNg01_yatoi_gensen_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gensen_r02);
			data.iSKShiroNg01_yatoi_gensen_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gensen_r01);
			data.iSKShiroNg01_yatoi_gokei_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gokei_r02);
			data.iSKShiroNg01_yatoi_gokei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gokei_r01);
			data.iSKShiroNg01_yatoi_genbutsu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genbutsu_r02);
			data.iSKShiroNg01_yatoi_genbutsu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genbutsu_r01);
			data.iSKShiroNg01_yatoi_genkin_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genkin_r02);
			data.iSKShiroNg01_yatoi_genkin_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genkin_r01);
			data.iSKShiroNg01_yatoi_nissu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_nissu_r02);
			data.iSKShiroNg01_yatoi_nissu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_nissu_r01);
			// Name and address cells of the grid are tbms boxes, so each gets the same "\r\n" to
			// "\n" change as the addresses above.
			data.strSKShiroNg01_yatoi_name_r02 = this.tbmsSKShiroNg01_yatoi_name_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_yatoi_name_r01 = this.tbmsSKShiroNg01_yatoi_name_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_yatoi_address_r02 = this.tbmsSKShiroNg01_yatoi_address_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_yatoi_address_r01 = this.tbmsSKShiroNg01_yatoi_address_r01.Text.Replace(Environment.NewLine, "\n");
			data.iSKShiroNg01_yatoi_gensen_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gensen_r03);
			// The total column is read here in the middle of the row data; it comes from its own
			// box, not from adding r01 to r03.
			data.iSKShiroNg01_yatoi_gokei_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gokei_kei);
			data.iSKShiroNg01_yatoi_gokei_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_gokei_r03);
			data.iSKShiroNg01_yatoi_genbutsu_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genbutsu_kei);
			data.iSKShiroNg01_yatoi_genbutsu_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genbutsu_r03);
			data.iSKShiroNg01_yatoi_genkin_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genkin_kei);
			data.iSKShiroNg01_yatoi_genkin_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_genkin_r03);
			// A single numeric box outside the r01 to r03 rows, read through the same helper.
			data.iSKShiroNg01_yatoi_sonota_nunzu = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_sonota_nunzu);
			data.iSKShiroNg01_yatoi_nissu_kei = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_nissu_kei);
			data.iSKShiroNg01_yatoi_nissu_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_yatoi_nissu_r03);
			// The one tbki box in this grid still lands in an "i"-prefixed member, like its tbi
			// neighbours.
			data.iSKShiroNg01_yatoi_gensen_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_yatoi_gensen_kei);
			data.iSKShiroNg01_kosaku_shiharaigaku_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_kosaku_shiharaigaku_r02);
			data.iSKShiroNg01_kosaku_shiharaigaku_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_kosaku_shiharaigaku_r01);
			// The quantity and type cells are multiline, so their line breaks are reduced to "\n".
			data.strSKShiroNg01_kosaku_suryo_r02 = this.tbmsSKShiroNg01_kosaku_suryo_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_kosaku_suryo_r01 = this.tbmsSKShiroNg01_kosaku_suryo_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_kosaku_type_r02 = this.tbmsSKShiroNg01_kosaku_type_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_kosaku_type_r01 = this.tbmsSKShiroNg01_kosaku_type_r01.Text.Replace(Environment.NewLine, "\n");
			// The name and address cells of this block are single-line tbs boxes and keep their
			// text exactly as typed, including any "\r\n" pasted in.
			data.strSKShiroNg01_kosaku_name_r02 = this.tbsSKShiroNg01_kosaku_name_r02.Text;
			data.strSKShiroNg01_kosaku_name_r01 = this.tbsSKShiroNg01_kosaku_name_r01.Text;
			data.strSKShiroNg01_kosaku_address_r02 = this.tbsSKShiroNg01_kosaku_address_r02.Text;
			data.strSKShiroNg01_kosaku_address_r01 = this.tbsSKShiroNg01_kosaku_address_r01.Text;
			// Month counts and ages for rows r01 to r04 are numeric and go through the helper, so
			// their handling of a blank box matches the amount boxes.
			data.iSKShiroNg01_senju_tsukisu_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_tsukisu_r04);
			data.iSKShiroNg01_senju_tsukisu_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_tsukisu_r02);
			data.iSKShiroNg01_senju_tsukisu_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_tsukisu_r03);
			data.iSKShiroNg01_senju_tsukisu_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_tsukisu_r01);
			data.iSKShiroNg01_senju_nenrei_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_nenrei_r04);
			data.iSKShiroNg01_senju_nenrei_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_nenrei_r02);
			data.iSKShiroNg01_senju_nenrei_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_nenrei_r03);
			data.iSKShiroNg01_senju_nenrei_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKShiroNg01_senju_nenrei_r01);
			// Both text columns of these rows are multiline and have their line breaks reduced to
			// "\n".
			data.strSKShiroNg01_senju_zokugara_r04 = this.tbmsSKShiroNg01_senju_zokugara_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_zokugara_r02 = this.tbmsSKShiroNg01_senju_zokugara_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_zokugara_r03 = this.tbmsSKShiroNg01_senju_zokugara_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_zokugara_r01 = this.tbmsSKShiroNg01_senju_zokugara_r01.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_name_r04 = this.tbmsSKShiroNg01_senju_name_r04.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_name_r02 = this.tbmsSKShiroNg01_senju_name_r02.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_name_r03 = this.tbmsSKShiroNg01_senju_name_r03.Text.Replace(Environment.NewLine, "\n");
			data.strSKShiroNg01_senju_name_r01 = this.tbmsSKShiroNg01_senju_name_r01.Text.Replace(Environment.NewLine, "\n");
			// The month-count total is read from its own box, not summed from the r01 to r04
			// counts above.
			data.iSKShiroNg01_senju_tsukisu_kei = CtrlFunc.getTbValueForSheet(this.tbkiSKShiroNg01_senju_tsukisu_kei);
			// The eight boxes map one-to-one onto eight string members, and an empty box gives an
			// empty string, not null.
			data.strSKShiroNg01_SeiriBango01 = tbsSKShiroNg01_SeiriBango01.Text;
			data.strSKShiroNg01_SeiriBango02 = tbsSKShiroNg01_SeiriBango02.Text;
			data.strSKShiroNg01_SeiriBango03 = tbsSKShiroNg01_SeiriBango03.Text;
			data.strSKShiroNg01_SeiriBango04 = tbsSKShiroNg01_SeiriBango04.Text;
			data.strSKShiroNg01_SeiriBango05 = tbsSKShiroNg01_SeiriBango05.Text;
			data.strSKShiroNg01_SeiriBango06 = tbsSKShiroNg01_SeiriBango06.Text;
			data.strSKShiroNg01_SeiriBango07 = tbsSKShiroNg01_SeiriBango07.Text;
			data.strSKShiroNg01_SeiriBango08 = tbsSKShiroNg01_SeiriBango08.Text;
		}
	}
}
