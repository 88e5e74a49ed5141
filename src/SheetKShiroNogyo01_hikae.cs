/*
 * Shows one sheet's text boxes on a Windows Forms window and, through getData, copies each box
 * into the matching field of an SD_SKShiroNogyo01 record passed by reference. The constructor
 * builds the controls with InitializeComponent and keeps the MainForm it was given. getData may
 * only run after that, because it reads the Text of every text box field. A control's name prefix
 * decides how its text is carried over: tbi and tbki boxes go through CtrlFunc.getTbValueForSheet,
 * tbms boxes have Environment.NewLine turned into "\n", and tbs and tbrs boxes are copied as their
 * raw Text. Nothing is checked, summed or written back to the form.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo01_hikae : Form
    {
        /// <summary>
        /// Set once from the constructor argument. getData does not read it.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Declared without an initializer. getData does not touch it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Panel pnlSKShiroNogyo01_hikae;
        /// <summary>
        /// getData only copies what the boxes already show and runs no calculation itself. A value
        /// that depends on other boxes must already be in its box when getData is called, or the
        /// stale text is what gets copied.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The tbi boxes hold per-row values under suffixes r01 to r04. They are declared in the
        /// order r04, r02, r03, r01, and getData reads them in the same order. Each line reads one
        /// box and writes one field, so that order has no effect on the result.
        /// </summary>
        private TextBox tbiSKShiroNg01_senju_tsukisu_r04;
        private TextBox tbiSKShiroNg01_senju_tsukisu_r02;
        private TextBox tbiSKShiroNg01_senju_tsukisu_r03;
        private TextBox tbiSKShiroNg01_senju_tsukisu_r01;
        /// <summary>
        /// Read through CtrlFunc.getTbValueForSheet like the other tbi boxes. getData applies no
        /// extra range check here.
        /// </summary>
        private TextBox tbiSKShiroNg01_senju_nenrei_r04;
        private TextBox tbiSKShiroNg01_senju_nenrei_r02;
        private TextBox tbiSKShiroNg01_senju_nenrei_r03;
        private TextBox tbiSKShiroNg01_senju_nenrei_r01;
        /// <summary>
        /// The tbms boxes are the ones whose text getData rewrites, replacing each
        /// Environment.NewLine with "\n" before storing it.
        /// </summary>
        private TextBox tbmsSKShiroNg01_senju_zokugara_r04;
        private TextBox tbmsSKShiroNg01_senju_zokugara_r02;
        private TextBox tbmsSKShiroNg01_senju_zokugara_r03;
        private TextBox tbmsSKShiroNg01_senju_zokugara_r01;
        private TextBox tbmsSKShiroNg01_senju_name_r04;
        private TextBox tbmsSKShiroNg01_senju_name_r02;
        private TextBox tbmsSKShiroNg01_senju_name_r03;
        private TextBox tbmsSKShiroNg01_senju_name_r01;
        /// <summary>
        /// This group has rows r01 to r03 only. Its matching _kei box is
        /// tbkiSKShiroNg01_yatoi_gensen_kei further down, not a tbi box.
        /// </summary>
        private TextBox tbiSKShiroNg01_yatoi_gensen_r03;
        private TextBox tbiSKShiroNg01_yatoi_gensen_r02;
        private TextBox tbiSKShiroNg01_yatoi_gensen_r01;
        /// <summary>
        /// The kosaku rows stop at r02, so each kosaku box comes in exactly two: r01 and r02.
        /// </summary>
        private TextBox tbiSKShiroNg01_kosaku_shiharaigaku_r02;
        private TextBox tbiSKShiroNg01_kosaku_shiharaigaku_r01;
        /// <summary>
        /// Each _kei box here is read like its row boxes. getData stores whatever text it holds and
        /// does not derive it from the r01 to r03 values.
        /// </summary>
        private TextBox tbiSKShiroNg01_yatoi_gokei_kei;
        private TextBox tbiSKShiroNg01_yatoi_gokei_r03;
        private TextBox tbiSKShiroNg01_yatoi_gokei_r02;
        private TextBox tbiSKShiroNg01_yatoi_gokei_r01;
        private TextBox tbiSKShiroNg01_yatoi_genbutsu_kei;
        private TextBox tbiSKShiroNg01_yatoi_genbutsu_r03;
        private TextBox tbiSKShiroNg01_yatoi_genbutsu_r02;
        private TextBox tbiSKShiroNg01_yatoi_genbutsu_r01;
        private TextBox tbiSKShiroNg01_yatoi_genkin_kei;
        private TextBox tbiSKShiroNg01_yatoi_genkin_r03;
        private TextBox tbiSKShiroNg01_yatoi_genkin_r02;
        private TextBox tbiSKShiroNg01_yatoi_genkin_r01;
        /// <summary>
        /// A single box with no row suffix, copied like the other tbi boxes.
        /// </summary>
        private TextBox tbiSKShiroNg01_yatoi_sonota_nunzu;
        private TextBox tbiSKShiroNg01_yatoi_nissu_kei;
        private TextBox tbiSKShiroNg01_yatoi_nissu_r03;
        private TextBox tbiSKShiroNg01_yatoi_nissu_r02;
        private TextBox tbiSKShiroNg01_yatoi_nissu_r01;
        /// <summary>
        /// The yatoi name and address rows are split across the list: name r01 is declared much
        /// further down, next to the kehi boxes. getData still maps each one by name, so
        /// declaration order does not matter.
        /// </summary>
        private TextBox tbmsSKShiroNg01_yatoi_address_r02;
        private TextBox tbmsSKShiroNg01_yatoi_name_r02;
        private TextBox tbmsSKShiroNg01_yatoi_address_r01;
        private TextBox tbmsSKShiroNg01_kosaku_suryo_r02;
        private TextBox tbmsSKShiroNg01_kosaku_suryo_r01;
        private TextBox tbmsSKShiroNg01_kosaku_type_r02;
        private TextBox tbmsSKShiroNg01_kosaku_type_r01;
        /// <summary>
        /// These kosaku name and address boxes carry the tbs prefix, so getData copies their Text
        /// unchanged. Line breaks in them are not rewritten, unlike in the neighbouring tbms kosaku
        /// boxes.
        /// </summary>
        private TextBox tbsSKShiroNg01_kosaku_name_r02;
        private TextBox tbsSKShiroNg01_kosaku_name_r01;
        private TextBox tbsSKShiroNg01_kosaku_address_r02;
        private TextBox tbsSKShiroNg01_kosaku_address_r01;
        private TextBox tbmsSKShiroNg01_yatoi_name_r01;
        /// <summary>
        /// The kamoku labels for the kehi rows are plain tbs boxes stored as strings. Their numeric
        /// counterparts are the tbki kehi_r01 to kehi_r04 boxes.
        /// </summary>
        private TextBox tbsSKShiroNg01_kehi_r04_kamoku;
        private TextBox tbsSKShiroNg01_kehi_r02_kamoku;
        private TextBox tbsSKShiroNg01_kehi_r03_kamoku;
        private TextBox tbsSKShiroNg01_kehi_r01_kamoku;
        /// <summary>
        /// The tbki boxes map to data fields by dropping the "tb" and the "k". For example,
        /// tbkiSKShiroNg01_kehi_r02 feeds iSKShiroNg01_kehi_r02. Like the tbi boxes, they are all
        /// read through CtrlFunc.getTbValueForSheet.
        /// </summary>
        private TextBox tbkiSKShiroNg01_senju_tsukisu_kei;
        private TextBox tbkiSKShiroNg01_yatoi_gensen_kei;
        private TextBox tbkiSKShiroNg01_syotoku_tokureigaku;
        private TextBox tbkiSKShiroNg01_kehi_zairyo;
        private TextBox tbkiSKShiroNg01_kehi_gokei;
        private TextBox tbkiSKShiroNg01_kehi_hiryo;
        private TextBox tbkiSKShiroNg01_kehi_r02;
        private TextBox tbkiSKShiroNg01_kehi_yatoinin;
        private TextBox tbkiSKShiroNg01_kehi_igai_tanakisyu;
        private TextBox tbkiSKShiroNg01_kehi_rishiwari;
        private TextBox tbkiSKShiroNg01_kehi_kyosaikin;
        private TextBox tbkiSKShiroNg01_syunyu_syokei;
        private TextBox tbkiSKShiroNg01_senjukojo;
        private TextBox tbkiSKShiroNg01_kehi_nogu;
        private TextBox tbkiSKShiroNg01_kehi_ikusei;
        private TextBox tbkiSKShiroNg01_kehi_syubyo;
        private TextBox tbkiSKShiroNg01_kehi_tochikairyo;
        private TextBox tbkiSKShiroNg01_syunyu_kimatsutana;
        private TextBox tbkiSKShiroNg01_kehi_r04;
        private TextBox tbkiSKShiroNg01_kehi_genka;
        private TextBox tbkiSKShiroNg01_kehi_konetsu;
        private TextBox tbkiSKShiroNg01_syunyu_kajijigyo;
        private TextBox tbkiSKShiroNg01_syotoku;
        private TextBox tbkiSKShiroNg01_kehi_noyaku;
        private TextBox tbkiSKShiroNg01_kehi_sonota_syokei;
        private TextBox tbkiSKShiroNg01_kehi_motochiku;
        private TextBox tbkiSKShiroNg01_kehi_r01;
        private TextBox tbkiSKShiroNg01_syunyu_gokei;
        private TextBox tbkiSKShiroNg01_kehi_zappi;
        private TextBox tbkiSKShiroNg01_kehi_kashidaore;
        private TextBox tbkiSKShiroNg01_kehi_iryo;
        private TextBox tbkiSKShiroNg01_syunyu_zatsu;
        private TextBox tbkiSKShiroNg01_senjumae_syotoku;
        private TextBox tbkiSKShiroNg01_kehi_shiryo;
        private TextBox tbkiSKShiroNg01_kehi_igai_tanakimatsu;
        private TextBox tbkiSKShiroNg01_kehi_sozei;
        private TextBox tbkiSKShiroNg01_kehi_unchin;
        private TextBox tbkiSKShiroNg01_syunyu_kisyutana;
        private TextBox tbkiSKShiroNg01_kehi_r03;
        private TextBox tbkiSKShiroNg01_kehi_kosaku;
        private TextBox tbkiSKShiroNg01_kehi_syuzenhi;
        private TextBox tbkiSKShiroNg01_syunyu_hanbai;
        /// <summary>
        /// The tbrs date parts are kept as separate day, month and year strings. getData neither
        /// parses nor combines them, so an invalid day or month reaches the data object unchanged.
        /// </summary>
        private TextBox tbrsSKShiroNg01_TeisyutsuDateD;
        private TextBox tbrsSKShiroNg01_TeisyutsuDateM;
        private TextBox tbrsSKShiroNg01_TeisyutsuDateY;
        /// <summary>
        /// The tbs contact and name boxes are copied verbatim, including any leading or trailing
        /// spaces.
        /// </summary>
        private TextBox tbsSKShiroNg01_ZeirishiTel;
        private TextBox tbsSKShiroNg01_tel;
        private TextBox tbsSKShiroNg01_Name_ruby;
        private TextBox tbsSKShiroNg01_Name;
        private TextBox tbsSKShiroNg01_ZeirishiName;
        private TextBox tbsSKShiroNg01_Noenmei;
        private TextBox tbsSKShiroNg01_Gyosyumei;
        /// <summary>
        /// Both address boxes are tbms, so getData normalizes their line breaks while the other
        /// single-line contact fields stay raw.
        /// </summary>
        private TextBox tbmsSKShiroNg01_ZeirishiAddress;
        private TextBox tbmsSKShiroNg01_Address;
        private TextBox tbrsSKShiroNg01_DateE_D01;
        private TextBox tbrsSKShiroNg01_DateS_D01;
        private TextBox tbrsSKShiroNg01_DateE_M01;
        private TextBox tbrsSKShiroNg01_DateE_D02;
        private TextBox tbrsSKShiroNg01_DateS_M01;
        private TextBox tbrsSKShiroNg01_DateS_D02;
        private TextBox tbrsSKShiroNg01_DateE_M02;
        /// <summary>
        /// NendoY01 and NendoY02 are two separate string fields. getData never checks that they
        /// agree.
        /// </summary>
        private TextBox tbrsSKShiroNg01_NendoY01;
        private TextBox tbrsSKShiroNg01_DateS_M02;
        private TextBox tbrsSKShiroNg01_NendoY02;
        /// <summary>
        /// Eight SeiriBango boxes, each copied to its own field. They are not joined into one value
        /// here.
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
        /// Needs the owning MainForm. The reference is only stored; no data is read from it at
        /// construction.
        /// </summary>
        public SheetKShiroNogyo01_hikae(MainForm f) {
            // InitializeComponent has to run first so that every text box field is assigned.
            // Otherwise the first Text access in getData would throw NullReferenceException.
            InitializeComponent();

            main_form = f;
		}

		/// <summary>
		/// Fills data field by field from the current control contents, writing through the ref
		/// parameter so the caller's variable gets the values. Every data field is assigned from
		/// exactly one control and no control is read twice. A box added to this sheet needs its
		/// own line here, or its value never reaches the data object.
		/// </summary>
		public void getData(ref SD_SKShiroNogyo01 data) {
			// Numeric boxes are handed to CtrlFunc.getTbValueForSheet whole, so how an empty or
			// non-numeric entry turns out is decided there, not in this method.
			data.iSKShiroNg01_senju_tsukisu_r04           =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_tsukisu_r04 );
			data.iSKShiroNg01_senju_tsukisu_r02           =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_tsukisu_r02 );
			data.iSKShiroNg01_senju_tsukisu_r03           =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_tsukisu_r03 );
			data.iSKShiroNg01_senju_tsukisu_r01           =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_tsukisu_r01 );
			data.iSKShiroNg01_senju_nenrei_r04            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_nenrei_r04 ); 
			data.iSKShiroNg01_senju_nenrei_r02            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_nenrei_r02 ); 
			data.iSKShiroNg01_senju_nenrei_r03            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_nenrei_r03 ); 
			data.iSKShiroNg01_senju_nenrei_r01            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_senju_nenrei_r01 ); 
			// Replace turns each Environment.NewLine ("\r\n" on Windows) into "\n". For example,
			// "A\r\nB" is stored as "A\nB". A lone "\r" or "\n" has no full match and stays as it
			// is.
			data.strSKShiroNg01_senju_zokugara_r04        =         tbmsSKShiroNg01_senju_zokugara_r04.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_zokugara_r02        =         tbmsSKShiroNg01_senju_zokugara_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_zokugara_r03        =         tbmsSKShiroNg01_senju_zokugara_r03.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_zokugara_r01        =         tbmsSKShiroNg01_senju_zokugara_r01.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_name_r04            =         tbmsSKShiroNg01_senju_name_r04.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_name_r02            =         tbmsSKShiroNg01_senju_name_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_name_r03            =         tbmsSKShiroNg01_senju_name_r03.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_senju_name_r01            =         tbmsSKShiroNg01_senju_name_r01.Text.Replace( Environment.NewLine, "\n" ); 
			// The yatoi_gensen rows go into fields of the same name. Their _kei value is read
			// later from its tbki box.
			data.iSKShiroNg01_yatoi_gensen_r03            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gensen_r03 );
			data.iSKShiroNg01_yatoi_gensen_r02            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gensen_r02 );
			data.iSKShiroNg01_yatoi_gensen_r01            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gensen_r01 );
			data.iSKShiroNg01_kosaku_shiharaigaku_r02     =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_kosaku_shiharaigaku_r02 );
			data.iSKShiroNg01_kosaku_shiharaigaku_r01     =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_kosaku_shiharaigaku_r01 );
			// The _kei, genbutsu, genkin and nissu boxes are each copied on their own. The stored
			// _kei value is whatever the box shows, even if it differs from the sum of its rows.
			data.iSKShiroNg01_yatoi_gokei_kei             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gokei_kei ); 
			data.iSKShiroNg01_yatoi_gokei_r03             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gokei_r03 ); 
			data.iSKShiroNg01_yatoi_gokei_r02             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gokei_r02 ); 
			data.iSKShiroNg01_yatoi_gokei_r01             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_gokei_r01 ); 
			data.iSKShiroNg01_yatoi_genbutsu_kei          =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genbutsu_kei ); 
			data.iSKShiroNg01_yatoi_genbutsu_r03          =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genbutsu_r03 ); 
			data.iSKShiroNg01_yatoi_genbutsu_r02          =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genbutsu_r02 ); 
			data.iSKShiroNg01_yatoi_genbutsu_r01          =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genbutsu_r01 ); 
			data.iSKShiroNg01_yatoi_genkin_kei            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genkin_kei ); 
			data.iSKShiroNg01_yatoi_genkin_r03            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genkin_r03 ); 
			data.iSKShiroNg01_yatoi_genkin_r02            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genkin_r02 ); 
			data.iSKShiroNg01_yatoi_genkin_r01            =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_genkin_r01 ); 
			// Single-value box without a row suffix, stored like the others.
			data.iSKShiroNg01_yatoi_sonota_nunzu          =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_sonota_nunzu );
			data.iSKShiroNg01_yatoi_nissu_kei             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_nissu_kei ); 
			data.iSKShiroNg01_yatoi_nissu_r03             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_nissu_r03 ); 
			data.iSKShiroNg01_yatoi_nissu_r02             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_nissu_r02 ); 
			data.iSKShiroNg01_yatoi_nissu_r01             =          CtrlFunc.getTbValueForSheet( tbiSKShiroNg01_yatoi_nissu_r01 ); 
			// The yatoi and kosaku multi-line boxes all go through the same newline rewrite.
			data.strSKShiroNg01_yatoi_address_r02         =         tbmsSKShiroNg01_yatoi_address_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_yatoi_name_r02            =         tbmsSKShiroNg01_yatoi_name_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_yatoi_address_r01         =         tbmsSKShiroNg01_yatoi_address_r01.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_kosaku_suryo_r02          =         tbmsSKShiroNg01_kosaku_suryo_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_kosaku_suryo_r01          =         tbmsSKShiroNg01_kosaku_suryo_r01.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_kosaku_type_r02           =         tbmsSKShiroNg01_kosaku_type_r02.Text.Replace( Environment.NewLine, "\n" ); 
			data.strSKShiroNg01_kosaku_type_r01           =         tbmsSKShiroNg01_kosaku_type_r01.Text.Replace( Environment.NewLine, "\n" ); 
			// Copied as raw Text with no newline rewrite, matching the tbs prefix of these
			// controls.
			data.strSKShiroNg01_kosaku_name_r02           =        tbsSKShiroNg01_kosaku_name_r02.Text; 
			data.strSKShiroNg01_kosaku_name_r01           =        tbsSKShiroNg01_kosaku_name_r01.Text; 
			data.strSKShiroNg01_kosaku_address_r02        =        tbsSKShiroNg01_kosaku_address_r02.Text; 
			data.strSKShiroNg01_kosaku_address_r01        =        tbsSKShiroNg01_kosaku_address_r01.Text; 
			// Read out of row order, beside the kehi labels. It still goes through the newline
			// rewrite because it is a tbms box.
			data.strSKShiroNg01_yatoi_name_r01            =         tbmsSKShiroNg01_yatoi_name_r01.Text.Replace( Environment.NewLine, "\n" ); 
			// The kehi kamoku labels are stored as plain strings. The amounts for the same rows
			// come from the tbki kehi_r01 to kehi_r04 boxes below.
			data.strSKShiroNg01_kehi_r04_kamoku           =        tbsSKShiroNg01_kehi_r04_kamoku.Text; 
			data.strSKShiroNg01_kehi_r02_kamoku           =        tbsSKShiroNg01_kehi_r02_kamoku.Text; 
			data.strSKShiroNg01_kehi_r03_kamoku           =        tbsSKShiroNg01_kehi_r03_kamoku.Text; 
			data.strSKShiroNg01_kehi_r01_kamoku           =        tbsSKShiroNg01_kehi_r01_kamoku.Text; 
			// From here to the date fields every source is a tbki box, converted the same way as
			// the tbi boxes above.
			data.iSKShiroNg01_senju_tsukisu_kei           =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_senju_tsukisu_kei ); 
			data.iSKShiroNg01_yatoi_gensen_kei            =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_yatoi_gensen_kei ); 
			data.iSKShiroNg01_syotoku_tokureigaku         =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syotoku_tokureigaku );
			data.iSKShiroNg01_kehi_zairyo                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_zairyo );
			data.iSKShiroNg01_kehi_gokei                  =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_gokei ); 
			data.iSKShiroNg01_kehi_hiryo                  =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_hiryo ); 
			data.iSKShiroNg01_kehi_r02                    =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_r02 );
			data.iSKShiroNg01_kehi_yatoinin               =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_yatoinin ); 
			data.iSKShiroNg01_kehi_igai_tanakisyu         =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_igai_tanakisyu ); 
			data.iSKShiroNg01_kehi_rishiwari              =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_rishiwari ); 
			data.iSKShiroNg01_kehi_kyosaikin              =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_kyosaikin );
			// The syunyu fields are copied one by one. None is computed from another inside this
			// method.
			data.iSKShiroNg01_syunyu_syokei               =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_syokei );
			data.iSKShiroNg01_senjukojo                   =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_senjukojo );
			data.iSKShiroNg01_kehi_nogu                   =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_nogu );
			data.iSKShiroNg01_kehi_ikusei                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_ikusei );
			data.iSKShiroNg01_kehi_syubyo                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_syubyo );
			data.iSKShiroNg01_kehi_tochikairyo            =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_tochikairyo );
			data.iSKShiroNg01_syunyu_kimatsutana          =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_kimatsutana );
			data.iSKShiroNg01_kehi_r04                    =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_r04 );
			// Each kehi value is taken from its own box. A sum box such as kehi_gokei is stored as
			// shown and not recomputed from the lines around it.
			data.iSKShiroNg01_kehi_genka                  =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_genka );
			data.iSKShiroNg01_kehi_konetsu                =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_konetsu );
			data.iSKShiroNg01_syunyu_kajijigyo            =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_kajijigyo );
			data.iSKShiroNg01_syotoku                     =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syotoku );
			data.iSKShiroNg01_kehi_noyaku                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_noyaku );
			data.iSKShiroNg01_kehi_sonota_syokei          =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_sonota_syokei );
			data.iSKShiroNg01_kehi_motochiku              =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_motochiku );
			data.iSKShiroNg01_kehi_r01                    =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_r01 );
			data.iSKShiroNg01_syunyu_gokei                =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_gokei );
			data.iSKShiroNg01_kehi_zappi                  =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_zappi );
			data.iSKShiroNg01_kehi_kashidaore             =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_kashidaore );
			data.iSKShiroNg01_kehi_iryo                   =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_iryo );
			data.iSKShiroNg01_syunyu_zatsu                =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_zatsu );
			// The senjumae_syotoku, senjukojo and syotoku values come straight from their boxes.
			// getData does not subtract one from another.
			data.iSKShiroNg01_senjumae_syotoku            =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_senjumae_syotoku );
			data.iSKShiroNg01_kehi_shiryo                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_shiryo );
			data.iSKShiroNg01_kehi_igai_tanakimatsu       =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_igai_tanakimatsu );
			data.iSKShiroNg01_kehi_sozei                  =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_sozei );
			data.iSKShiroNg01_kehi_unchin                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_unchin );
			data.iSKShiroNg01_syunyu_kisyutana            =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_kisyutana );
			data.iSKShiroNg01_kehi_r03                    =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_r03 );
			data.iSKShiroNg01_kehi_kosaku                 =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_kosaku );
			data.iSKShiroNg01_kehi_syuzenhi               =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_kehi_syuzenhi );
			data.iSKShiroNg01_syunyu_hanbai               =          CtrlFunc.getTbValueForSheet( tbkiSKShiroNg01_syunyu_hanbai );
			// The filing date parts are stored in the order day, month, year as raw strings with
			// no validation.
			data.strSKShiroNg01_TeisyutsuDateD            =        tbrsSKShiroNg01_TeisyutsuDateD.Text; 
			data.strSKShiroNg01_TeisyutsuDateM            =        tbrsSKShiroNg01_TeisyutsuDateM.Text; 
			data.strSKShiroNg01_TeisyutsuDateY            =        tbrsSKShiroNg01_TeisyutsuDateY.Text; 
			// The phone, name and business name fields are plain single-line tbs boxes, copied
			// verbatim.
			data.strSKShiroNg01_ZeirishiTel               =        tbsSKShiroNg01_ZeirishiTel.Text; 
			data.strSKShiroNg01_tel                       =        tbsSKShiroNg01_tel.Text; 
			data.strSKShiroNg01_Name_ruby                 =        tbsSKShiroNg01_Name_ruby.Text; 
			data.strSKShiroNg01_Name                      =        tbsSKShiroNg01_Name.Text; 
			data.strSKShiroNg01_ZeirishiName              =        tbsSKShiroNg01_ZeirishiName.Text; 
			data.strSKShiroNg01_Noenmei                   =        tbsSKShiroNg01_Noenmei.Text; 
			data.strSKShiroNg01_Gyosyumei                 =        tbsSKShiroNg01_Gyosyumei.Text; 
			// Only these two address boxes in this block get the newline rewrite, because they are
			// the tbms controls here.
			data.strSKShiroNg01_ZeirishiAddress           =        tbmsSKShiroNg01_ZeirishiAddress.Text.Replace( Environment.NewLine, "\n" ) ; 
			data.strSKShiroNg01_Address                   =        tbmsSKShiroNg01_Address.Text.Replace( Environment.NewLine, "\n" ) ; 
			// The start and end date parts and the two year boxes are interleaved in this list.
			// Since each field is matched by name, the order has no effect.
			data.strSKShiroNg01_DateE_D01                 =        tbrsSKShiroNg01_DateE_D01.Text; 
			data.strSKShiroNg01_DateS_D01                 =        tbrsSKShiroNg01_DateS_D01.Text; 
			data.strSKShiroNg01_DateE_M01                 =        tbrsSKShiroNg01_DateE_M01.Text; 
			data.strSKShiroNg01_DateE_D02                 =        tbrsSKShiroNg01_DateE_D02.Text; 
			data.strSKShiroNg01_DateS_M01                 =        tbrsSKShiroNg01_DateS_M01.Text; 
			data.strSKShiroNg01_DateS_D02                 =        tbrsSKShiroNg01_DateS_D02.Text; 
			data.strSKShiroNg01_DateE_M02                 =        tbrsSKShiroNg01_DateE_M02.Text; 
			data.strSKShiroNg01_NendoY01                  =        tbrsSKShiroNg01_NendoY01.Text; 
			data.strSKShiroNg01_DateS_M02                 =        tbrsSKShiroNg01_DateS_M02.Text; 
			data.strSKShiroNg01_NendoY02                  =        tbrsSKShiroNg01_NendoY02.Text; 
			// Each SeiriBango box is stored in its own string field exactly as typed.
			data.strSKShiroNg01_SeiriBango01              =        tbsSKShiroNg01_SeiriBango01.Text;
			data.strSKShiroNg01_SeiriBango02              =        tbsSKShiroNg01_SeiriBango02.Text;
			data.strSKShiroNg01_SeiriBango03              =        tbsSKShiroNg01_SeiriBango03.Text;
			data.strSKShiroNg01_SeiriBango04              =        tbsSKShiroNg01_SeiriBango04.Text;
			data.strSKShiroNg01_SeiriBango05              =        tbsSKShiroNg01_SeiriBango05.Text;
			data.strSKShiroNg01_SeiriBango06              =        tbsSKShiroNg01_SeiriBango06.Text;
			data.strSKShiroNg01_SeiriBango07              =        tbsSKShiroNg01_SeiriBango07.Text;
			data.strSKShiroNg01_SeiriBango08              =        tbsSKShiroNg01_SeiriBango08.Text;
        }
    }
}
