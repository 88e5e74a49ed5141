/*
 * A Windows Forms form that holds one sheet's entries in many text boxes and copies them into an
 * SD_SKShiroIppan01 record on request. The constructor runs InitializeComponent and keeps the
 * MainForm it is given. getData then reads each text box and writes one member of the caller's
 * record. Plain single-line text is copied as typed, numeric boxes go through
 * CtrlFunc.getTbValueForSheet, and multi-line boxes have their line breaks reduced to "\n".
 * Nothing in this code adds up, checks or reformats the values beyond those steps.
 */
using System;

namespace TeldeNix {
    public partial class SheetKShiroIppan01_hikae : System.Windows.Forms.Form {
        /// <summary>
        /// The MainForm passed to the constructor. getData never reads it.
        /// </summary>
        private MainForm main_form;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Container panel for the sheet. getData reads none of the panels.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKShiroIppan01_hikae;
        /// <summary>
        /// The five tbs…kehi_kamoku boxes are copied into str… members as raw Text, so whatever the
        /// user typed, including an empty string, is stored unchanged.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kehi_kamoku_r05;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kehi_kamoku_r04;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kehi_kamoku_r02;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kehi_kamoku_r03;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kehi_kamoku_r01;
        /// <summary>
        /// Every tbki… box here is converted through CtrlFunc.getTbValueForSheet into the matching
        /// i… member. Total fields such as kehi_kei, syunyu_kei and urigen_syokei are read like any
        /// other box and are not recomputed. A total shown as 1000 over parts that add to 900 is
        /// therefore stored as 1000.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_syotoku;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_konetsu;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_kei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_rishi;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_fukuri;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kimatsutana;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_r04;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_gaicyu;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_settai;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_syunyu_kei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kojomae_syotoku;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_sozei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_zappi;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_daore;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_syuzen;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_shiire;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_r02;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_ekisabiki;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_senjusyakojo;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_unchin;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_tsushin;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kajisyohi;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_sonota_kei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_yachin;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_syomohin;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_urigen_syokei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_r03;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_kyuryo;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_kokoku;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_sonotasyunyu;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_r05;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_genka;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_sonpo;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kisyutana;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_r01;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_urigen_sabiki;
        /// <summary>
        /// The tbi… boxes take the same numeric path as the tbki… boxes. getData treats both
        /// prefixes alike, and the prefix changes nothing in this method.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_syoyo_kei;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_syoyo_sonota;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_syoyo_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_syoyo_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_syoyo_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_zei_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_kehi_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_zei_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_kingaku_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_kehi_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_hosyo_kingaku_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_gokei_kei;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_gokei_sonota;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_gokei_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_gokei_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_gokei_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_kyuyo_kei;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_kyuyo_sonota;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_kyuyo_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_kyuyo_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_kyuyo_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_tsukisu_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_tsukisu_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_tsukisu_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_tsukisu_sonota;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_tsukisu_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_tsukisu_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_tsukisu_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_sonota_ninzu;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_nenrei_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_nenrei_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_senjusya_nenrei_r01;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_nenrei_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_nenrei_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_nenrei_r01;
        /// <summary>
        /// These three kei boxes carry the tbki prefix, while the r01–r03 and sonota boxes beside
        /// them in the same groups are tbi. getData does not tie the two sets together.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_senjusya_tsukisu_kei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kyuryo_tsukisu_kei;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kyuryo_zei_kei;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_zei_sonota;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_zei_r03;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_zei_r02;
        private System.Windows.Forms.TextBox tbiSKShiroIp01_kyuryo_zei_r01;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_kehi_ryohi;
        private System.Windows.Forms.TextBox tbkiSKShiroIp01_uriage;
        /// <summary>
        /// tbrs… boxes are copied as plain strings. The year, month and day of each date live in
        /// separate boxes and are never put together or checked as a calendar date here.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_TeisyutsuDateD;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_TeisyutsuDateM;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_TeisyutsuDateY;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateE_D01;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateS_D01;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateE_M01;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateE_D02;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateS_M01;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateS_D02;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateE_M02;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_DateS_M02;
        /// <summary>
        /// Phone numbers are held as text, so getData keeps their formatting, such as hyphens,
        /// exactly as typed.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Tel_jimusyo;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_ZeirishiTel;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_zokugara_r03;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_zokugara_r02;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_zokugara_r01;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_name_r03;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_name_r02;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_senjusya_name_r01;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kyuryo_name_r03;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Tel_jitaku;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kyuryo_name_r02;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_kyuryo_name_r01;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Name;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_ZeirishiName;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Syokugyomei;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_Yago;
        /// <summary>
        /// The tbms… boxes are the only ones whose text is passed through a newline replacement
        /// before it is stored.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_kanyudantai;
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_ZeirishiAddress;
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_JigyosyoAddress;
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_hosyo_name_r02;
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_hosyo_name_r01;
        private System.Windows.Forms.TextBox tbmsSKShiroIp01_Address;
        /// <summary>
        /// The two Nendo year boxes are read as strings, not through the numeric helper.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKShiroIp01_NendoY02;
        /// <summary>
        /// The calculate button is declared on the form, but getData neither raises it nor depends
        /// on it.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// Eight SeiriBango boxes. Each is stored in its own string member and is never joined to
        /// the others.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKShiroIp01_SeiriBango08;
        /// <summary>
        /// The two mpnl… panels are form layout only, and no field of the record is taken from
        /// them.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSKShiroIp01_zatsugyomu;
        private System.Windows.Forms.Panel mpnlSKShiroIp01_eigyo;
    
        /// <summary>
        /// Builds the form for the given MainForm. The argument is stored without a null check.
        /// </summary>
        public SheetKShiroIppan01_hikae(MainForm f) {
            // Must stay ahead of any use of the control fields, because getData dereferences each
            // of them without checking for null.
            InitializeComponent();
            this.main_form = f;
        }

        /// <summary>
        /// Fills the caller's record from the current text of every box, one member per control.
        /// Each line reads exactly one control and writes exactly one member, so the assignments do
        /// not depend on their order. If SD_SKShiroIppan01 is a value type, ref is what makes these
        /// writes reach the caller's variable instead of a copy. Members not named here keep
        /// whatever value they already had. Nothing is validated, so an empty box becomes an empty
        /// string or whatever the helper returns for empty text.
        /// </summary>
        public void getData(ref SD_SKShiroIppan01 data) {
            // The kamoku labels are stored in the order r05, r04, r02, r03, r01. Since the
            // assignments are independent, this order has no effect.
            data.strSKShiroIp01_kehi_kamoku_r05 = tbsSKShiroIp01_kehi_kamoku_r05.Text;
            data.strSKShiroIp01_kehi_kamoku_r04 = tbsSKShiroIp01_kehi_kamoku_r04.Text;
            data.strSKShiroIp01_kehi_kamoku_r02 = tbsSKShiroIp01_kehi_kamoku_r02.Text;
            data.strSKShiroIp01_kehi_kamoku_r03 = tbsSKShiroIp01_kehi_kamoku_r03.Text;
            data.strSKShiroIp01_kehi_kamoku_r01 = tbsSKShiroIp01_kehi_kamoku_r01.Text;

            // From here to the kehi_ryohi and uriage lines, every numeric member is produced by
            // the same helper. Any change to how text becomes a number, for example how blanks or
            // separators are handled, therefore belongs in CtrlFunc.getTbValueForSheet and not
            // here.
            data.iSKShiroIp01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_syotoku);
            data.iSKShiroIp01_kehi_konetsu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_konetsu);
            data.iSKShiroIp01_kehi_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kei);
            data.iSKShiroIp01_kehi_rishi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_rishi);
            data.iSKShiroIp01_kehi_fukuri = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_fukuri);
            data.iSKShiroIp01_kimatsutana = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kimatsutana);
            data.iSKShiroIp01_kehi_r04 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r04);
            data.iSKShiroIp01_kehi_gaicyu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_gaicyu);
            data.iSKShiroIp01_kehi_settai = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_settai);
            data.iSKShiroIp01_syunyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_syunyu_kei);
            // kojomae_syotoku and syotoku are read from their own boxes. getData does not derive
            // them from the income and expense boxes.
            data.iSKShiroIp01_kojomae_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kojomae_syotoku);
            data.iSKShiroIp01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sozei);
            data.iSKShiroIp01_kehi_zappi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_zappi);
            data.iSKShiroIp01_kehi_daore = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_daore);
            data.iSKShiroIp01_kehi_syuzen = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_syuzen);
            data.iSKShiroIp01_shiire = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_shiire);
            data.iSKShiroIp01_kehi_r02 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r02);
            data.iSKShiroIp01_ekisabiki = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_ekisabiki);
            // senjusyakojo is read as entered, separately from the senjusya rows further down. No
            // link between them is enforced in this method.
            data.iSKShiroIp01_senjusyakojo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_senjusyakojo);
            data.iSKShiroIp01_kehi_unchin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_unchin);
            data.iSKShiroIp01_kehi_tsushin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_tsushin);
            data.iSKShiroIp01_kajisyohi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kajisyohi);
            // kehi_sonota_kei is a subtotal box read directly. The r01–r05 amounts below are
            // stored beside it and are not summed into it.
            data.iSKShiroIp01_kehi_sonota_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sonota_kei);
            data.iSKShiroIp01_kehi_yachin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_yachin);
            data.iSKShiroIp01_kehi_syomohin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_syomohin);
            data.iSKShiroIp01_urigen_syokei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_urigen_syokei);
            data.iSKShiroIp01_kehi_r03 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r03);
            data.iSKShiroIp01_kehi_kyuryo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kyuryo);
            data.iSKShiroIp01_kehi_kokoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kokoku);
            data.iSKShiroIp01_sonotasyunyu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_sonotasyunyu);
            data.iSKShiroIp01_kehi_r05 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r05);
            data.iSKShiroIp01_kehi_genka = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_genka);
            data.iSKShiroIp01_kehi_sonpo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sonpo);
            data.iSKShiroIp01_kisyutana = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kisyutana);
            data.iSKShiroIp01_kehi_r01 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r01);
            data.iSKShiroIp01_urigen_sabiki = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_urigen_sabiki);
            // The kyuryo_syoyo group has three numbered rows, a sonota row and a kei box. All five
            // are taken as entered, so kei is not checked against r01 + r02 + r03 + sonota.
            data.iSKShiroIp01_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_kei);
            data.iSKShiroIp01_kyuryo_syoyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_sonota);
            data.iSKShiroIp01_kyuryo_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r03);
            data.iSKShiroIp01_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r02);
            data.iSKShiroIp01_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r01);

            // The hosyo amounts come in two numbered rows, each with kingaku, kehi and zei values.
            // Their matching hosyo_name texts are copied later through the multi-line path.
            data.iSKShiroIp01_hosyo_zei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_zei_r02);
            data.iSKShiroIp01_hosyo_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kehi_r02);
            data.iSKShiroIp01_hosyo_zei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_zei_r01);
            data.iSKShiroIp01_hosyo_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kingaku_r02);
            data.iSKShiroIp01_hosyo_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kehi_r01);
            data.iSKShiroIp01_hosyo_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kingaku_r01);

            // The kyuryo_gokei values are read directly and not computed from the kyuryo_kyuyo and
            // kyuryo_syoyo rows. For example, kyuyo_r01 = 300 and syoyo_r01 = 50 still store
            // gokei_r01 as whatever its box shows.
            data.iSKShiroIp01_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_kei);
            data.iSKShiroIp01_kyuryo_gokei_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_sonota);
            data.iSKShiroIp01_kyuryo_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r03);
            data.iSKShiroIp01_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r02);
            data.iSKShiroIp01_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r01);

            // The kyuyo group follows the same r01–r03, sonota and kei layout as syoyo and gokei
            // above.
            data.iSKShiroIp01_kyuryo_kyuyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_kei);
            data.iSKShiroIp01_kyuryo_kyuyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_sonota);
            data.iSKShiroIp01_kyuryo_kyuyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r03);
            data.iSKShiroIp01_kyuryo_kyuyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r02);
            data.iSKShiroIp01_kyuryo_kyuyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r01);
            
            // The senjusya rows run r03 down to r01. Only their month counts, ages, names and
            // zokugara values are read; the group has no sonota row.
            data.iSKShiroIp01_senjusya_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r03);
            data.iSKShiroIp01_senjusya_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r02);
            data.iSKShiroIp01_senjusya_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r01);
            
            // The kyuryo month counts cover three rows plus sonota. Their total comes from the
            // separate tbki box read below.
            data.iSKShiroIp01_kyuryo_tsukisu_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_sonota);
            data.iSKShiroIp01_kyuryo_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r03);
            data.iSKShiroIp01_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r02);
            data.iSKShiroIp01_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r01);

            // A single count for the sonota line. It has no numbered rows.
            data.iSKShiroIp01_kyuryo_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_sonota_ninzu);
            
            // The ages for both people lists are numeric, so they pass through the same helper as
            // the money amounts.
            data.iSKShiroIp01_senjusya_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r03);
            data.iSKShiroIp01_senjusya_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r02);
            data.iSKShiroIp01_senjusya_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r01);
            
            data.iSKShiroIp01_kyuryo_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r03);
            data.iSKShiroIp01_kyuryo_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r02);
            data.iSKShiroIp01_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r01);

            // These three totals are read from their own boxes like the other totals. The row
            // values read above are not added up to check them.
            data.iSKShiroIp01_senjusya_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_senjusya_tsukisu_kei);
            data.iSKShiroIp01_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kyuryo_tsukisu_kei);
            data.iSKShiroIp01_kyuryo_zei_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kyuryo_zei_kei);
            
            // The kyuryo_zei rows mirror the other kyuryo groups, with r01–r03 and sonota. Their
            // kei was read just above.
            data.iSKShiroIp01_kyuryo_zei_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_sonota);
            data.iSKShiroIp01_kyuryo_zei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r03);
            data.iSKShiroIp01_kyuryo_zei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r02);
            data.iSKShiroIp01_kyuryo_zei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r01);

            // These two lines close the numeric part; everything after them is copied as strings.
            data.iSKShiroIp01_kehi_ryohi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_ryohi);
            data.iSKShiroIp01_uriage = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_uriage);
            // The submission date is stored as three independent strings for day, month and year.
            // A box left blank yields an empty string for that part alone.
            data.strSKShiroIp01_TeisyutsuDateD = tbrsSKShiroIp01_TeisyutsuDateD.Text;
            data.strSKShiroIp01_TeisyutsuDateM = tbrsSKShiroIp01_TeisyutsuDateM.Text;
            data.strSKShiroIp01_TeisyutsuDateY = tbrsSKShiroIp01_TeisyutsuDateY.Text;
            // Both date ranges, 01 and 02, are split into start and end month and day strings. The
            // statements are interleaved, but each only copies its own box.
            data.strSKShiroIp01_DateE_D01 = tbrsSKShiroIp01_DateE_D01.Text;
            data.strSKShiroIp01_DateS_D01 = tbrsSKShiroIp01_DateS_D01.Text;
            data.strSKShiroIp01_DateE_M01 = tbrsSKShiroIp01_DateE_M01.Text;
            data.strSKShiroIp01_DateE_D02 = tbrsSKShiroIp01_DateE_D02.Text;
            data.strSKShiroIp01_DateS_M01 = tbrsSKShiroIp01_DateS_M01.Text;
            data.strSKShiroIp01_DateS_D02 = tbrsSKShiroIp01_DateS_D02.Text;
            data.strSKShiroIp01_DateE_M02 = tbrsSKShiroIp01_DateE_M02.Text;
            data.strSKShiroIp01_DateS_M02 = tbrsSKShiroIp01_DateS_M02.Text;
            // The office and tax-adviser phone numbers are copied verbatim, with no normalization.
            data.strSKShiroIp01_Tel_jimusyo = tbsSKShiroIp01_Tel_jimusyo.Text;
            data.strSKShiroIp01_ZeirishiTel = tbsSKShiroIp01_ZeirishiTel.Text;
            // The zokugara values for the three senjusya rows are kept as text, paired with the
            // names by their row suffix.
            data.strSKShiroIp01_senjusya_zokugara_r03 = tbsSKShiroIp01_senjusya_zokugara_r03.Text;
            data.strSKShiroIp01_senjusya_zokugara_r02 = tbsSKShiroIp01_senjusya_zokugara_r02.Text;
            data.strSKShiroIp01_senjusya_zokugara_r01 = tbsSKShiroIp01_senjusya_zokugara_r01.Text;

            // Row suffixes r01–r03 are what link a name here to its numeric rows above. Keep the
            // suffixes matching when adding or moving rows.
            data.strSKShiroIp01_senjusya_name_r03 = tbsSKShiroIp01_senjusya_name_r03.Text;
            data.strSKShiroIp01_senjusya_name_r02 = tbsSKShiroIp01_senjusya_name_r02.Text;
            data.strSKShiroIp01_senjusya_name_r01 = tbsSKShiroIp01_senjusya_name_r01.Text;

            // Personal-name and trade-name fields are mixed in among the kyuryo row names. Each is
            // still a direct Text copy.
            data.strSKShiroIp01_kyuryo_name_r03 = tbsSKShiroIp01_kyuryo_name_r03.Text;
            data.strSKShiroIp01_Tel_jitaku = tbsSKShiroIp01_Tel_jitaku.Text;
            data.strSKShiroIp01_kyuryo_name_r02 = tbsSKShiroIp01_kyuryo_name_r02.Text;
            data.strSKShiroIp01_Name_ruby = tbsSKShiroIp01_Name_ruby.Text;
            data.strSKShiroIp01_kyuryo_name_r01 = tbsSKShiroIp01_kyuryo_name_r01.Text;
            data.strSKShiroIp01_Name = tbsSKShiroIp01_Name.Text;
            data.strSKShiroIp01_ZeirishiName = tbsSKShiroIp01_ZeirishiName.Text;
            data.strSKShiroIp01_Syokugyomei = tbsSKShiroIp01_Syokugyomei.Text;
            data.strSKShiroIp01_Yago = tbsSKShiroIp01_Yago.Text;

            // Each multi-line box replaces Environment.NewLine with "\n". On Windows, where
            // NewLine is "\r\n", the text "A\r\nB" is stored as "A\nB". A lone "\r" or "\n" is
            // left as it is, and an empty box stays empty.
            data.strSKShiroIp01_kanyudantai = tbmsSKShiroIp01_kanyudantai.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp01_ZeirishiAddress = tbmsSKShiroIp01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp01_JigyosyoAddress = tbmsSKShiroIp01_JigyosyoAddress.Text.Replace(Environment.NewLine, "\n");
            // The hosyo names use the multi-line path, unlike the single-line kyuryo and senjusya
            // names.
            data.strSKShiroIp01_hosyo_name_r02 = tbmsSKShiroIp01_hosyo_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp01_hosyo_name_r01 = tbmsSKShiroIp01_hosyo_name_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp01_Address = tbmsSKShiroIp01_Address.Text.Replace(Environment.NewLine, "\n");
            
            // The two year boxes are stored as raw text, so non-digit input passes through
            // unchanged.
            data.strSKShiroIp01_NendoY01 = tbrsSKShiroIp01_NendoY01.Text;
            data.strSKShiroIp01_NendoY02 = tbrsSKShiroIp01_NendoY02.Text;
            // Each SeiriBango box fills its own member, and no separator or padding is added. A
            // blank box leaves an empty string in that position.
            data.strSKShiroIp01_SeiriBango01 = tbsSKShiroIp01_SeiriBango01.Text;
            data.strSKShiroIp01_SeiriBango02 = tbsSKShiroIp01_SeiriBango02.Text;
            data.strSKShiroIp01_SeiriBango03 = tbsSKShiroIp01_SeiriBango03.Text;
            data.strSKShiroIp01_SeiriBango04 = tbsSKShiroIp01_SeiriBango04.Text;
            data.strSKShiroIp01_SeiriBango05 = tbsSKShiroIp01_SeiriBango05.Text;
            data.strSKShiroIp01_SeiriBango06 = tbsSKShiroIp01_SeiriBango06.Text;
            data.strSKShiroIp01_SeiriBango07 = tbsSKShiroIp01_SeiriBango07.Text;
            data.strSKShiroIp01_SeiriBango08 = tbsSKShiroIp01_SeiriBango08.Text;
        }

    }
}
