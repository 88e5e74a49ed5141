/*
 * Copies what the user entered on a Windows Forms sheet into an SD_SD03 record. The class keeps
 * one field per control, text boxes and panels, and its constructor calls InitializeComponent.
 * getData then reads each text box and writes its value into the field of the caller's record that
 * has the same suffix. Plain and multi-line text is stored as strings, while amount boxes go
 * through CtrlFunc.getTbValueForSheet. The panels are declared but never read, and getData must
 * run only after the constructor, because it dereferences every text box field.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetD03 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Starts as null and is not touched by getData.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This panel and the nine mpnl Tokutei panels are declared here, but getData reads none of
        /// them, so no SD_SD03 field is filled from a panel by this class.
        /// </summary>
        private System.Windows.Forms.Panel pnlSD03;
        /// <summary>
        /// There are eight SeiriBango boxes, 01 to 08, declared out of numeric order. getData
        /// matches each box to its field by suffix, so the declaration order carries no meaning.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango08;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSD03_SeiriBango01;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_syotoku_r01;
        /// <summary>
        /// Fields prefixed tbki and tbi are amount boxes that getData passes through
        /// CtrlFunc.getTbValueForSheet. Boxes prefixed tbs, tbms and tbrs are stored as text
        /// instead.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_jototanki_ippan;
        private System.Windows.Forms.TextBox tbsSD03_DateS_Y_01;
        private System.Windows.Forms.TextBox tbsSD03_DateS_Y_02;
        private System.Windows.Forms.TextBox tbsSD03_Address;
        private System.Windows.Forms.TextBox tbsSD03_Shinkokusyomei;
        private System.Windows.Forms.TextBox tbsSD03_Name_ruby;
        private System.Windows.Forms.TextBox tbsSD03_Yago;
        private System.Windows.Forms.TextBox tbsSD03_Name;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_jotocyoki_keika;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_joto_kabu_ippan;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_sanrin;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_taisyoku;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_haito;
        private System.Windows.Forms.TextBox tbkiSD03_Sonota_haito_son;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_jototanki_ippan;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_sogo_gokei;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_joto_kabu;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_jotocyoki_toku;
        private System.Windows.Forms.TextBox tbkiSD03_Sonota_saki_kurison;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_jotocyoki_ippan;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_haito;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_sakimono;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_joto_kabu_ippan;
        private System.Windows.Forms.TextBox tbkiSD03_Sonota_kabu_son;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_sanrin;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_taisyoku;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_joto_kabu;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_sakimono;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_jototanki;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_sanrin;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_jotocyoki;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_haito;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_syotoku_sogokazei;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_kojo;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_jototanki;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_jototanki_keigen;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_jotocyoki_toku;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_sakimono;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_sanrin;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_joto_kabu_jojo;
        private System.Windows.Forms.TextBox tbkiSD03_Sonota_kabu_kurison;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_taisyoku;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_taisyoku;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_jotocyoki;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_jotocyoki_ippan;
        private System.Windows.Forms.TextBox tbkiSD03_Sonota_saki_son;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_jototanki_keigen;
        private System.Windows.Forms.TextBox tbkiSD03_Syotoku_joto_kabu_jojo;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_haito;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_gokei;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_jotocyoki_keika;
        private System.Windows.Forms.TextBox tbkiSD03_Syunyu_sakimono;
        private System.Windows.Forms.TextBox tbkiSD03_Zeikin_zei_sogokazei;
        /// <summary>
        /// The Tokurei boxes form three sets, suffixed r03, r02 and r01. Each set holds the same
        /// eight boxes, go, ko and jo01 to jo06, which makes 24 boxes, all copied as raw text.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_go_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_ko_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo06_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo05_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo03_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo04_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo02_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo01_r03;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_go_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_ko_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo06_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo05_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo03_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo04_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo02_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo01_r02;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_go_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_ko_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo06_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo05_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo03_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo04_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo02_r01;
        private System.Windows.Forms.TextBox tbsSD03_Tokurei_jo01_r01;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_jishin_r03;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_sochi_r03;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_syotoku_r03;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_jishin_r02;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_sochi_r02;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_syotoku_r02;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_jishin_r01;
        private System.Windows.Forms.Panel mpnlSD03_Tokutei_sochi_r01;
        /// <summary>
        /// The four tbms boxes hold multi-line text whose line breaks getData normalises to \n
        /// before storing.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSD03_BunriJoto_kubun_r02;
        private System.Windows.Forms.TextBox tbmsSD03_BunriJoto_basyo_r02;
        private System.Windows.Forms.TextBox tbmsSD03_BunriJoto_kubun_r01;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_kojo_r02;
        private System.Windows.Forms.TextBox tbmsSD03_BunriJoto_basyo_r01;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_sagaku_kei;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_sagaku_r02;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_kojo_r01;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_keihi_r02;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_sagaku_r01;
        private System.Windows.Forms.TextBox tbiSD03_BunriJoto_keihi_r01;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_kojo;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_syunyu;
        /// <summary>
        /// The only tbrs box; getData copies it as raw text, the same way as the tbs boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSD03_IchirenBango;
        private System.Windows.Forms.TextBox tbkiSD03_Jojokabu_gensen_gokei;
        private System.Windows.Forms.TextBox tbkiSD03_BunriJoto_kojo_gokei;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_yakuin_kojo;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_tanki_kojo;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_yakuin_syunyu;
        private System.Windows.Forms.TextBox tbiSD03_Taisyoku_tanki_syunyu;

        /// <summary>
        /// Calls InitializeComponent before anything else can use the form. Fields declared here
        /// without initializers start as null, and getData dereferences every text box field, so
        /// calling getData on an instance whose fields were never set would throw
        /// NullReferenceException.
        /// </summary>
        public SheetD03()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the caller's record one field at a time, only writing to data and never changing a
        /// control. Because data is passed by ref, every assignment lands in the caller's own
        /// variable; if SD_SD03 is a value type, a by-value parameter would update only a copy and
        /// the caller would see nothing. Adding a control means adding one matching line here. If a
        /// call throws partway, fields assigned earlier keep their new values and later ones keep
        /// their old values.
        /// </summary>
        public void getData(ref SD_SD03 data)
        {
            // Boxes with the tbs prefix are copied as their raw Text with no trimming or
            // conversion, so an empty box gives an empty string in the record. These lines follow
            // the declaration order, not the digit suffixes.
            data.strSD03_SeiriBango05 = tbsSD03_SeiriBango05.Text;
            data.strSD03_SeiriBango08 = tbsSD03_SeiriBango08.Text;
            data.strSD03_SeiriBango04 = tbsSD03_SeiriBango04.Text;
            data.strSD03_SeiriBango06 = tbsSD03_SeiriBango06.Text;
            data.strSD03_SeiriBango07 = tbsSD03_SeiriBango07.Text;
            data.strSD03_SeiriBango02 = tbsSD03_SeiriBango02.Text;
            data.strSD03_SeiriBango03 = tbsSD03_SeiriBango03.Text;
            data.strSD03_SeiriBango01 = tbsSD03_SeiriBango01.Text;
            // Amount boxes are read through CtrlFunc.getTbValueForSheet rather than Text, so for
            // empty or non-numeric input the record receives whatever that helper returns. Each
            // tbki box feeds the i-prefixed field that shares its suffix.
            data.iSD03_Syunyu_jototanki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jototanki_ippan);
            // The two DateS_Y boxes and the name and address boxes are strings, stored exactly as
            // typed even though they sit among the amounts.
            data.strSD03_DateS_Y_01 = tbsSD03_DateS_Y_01.Text;
            data.strSD03_DateS_Y_02 = tbsSD03_DateS_Y_02.Text;
            data.strSD03_Address = tbsSD03_Address.Text;
            data.strSD03_Shinkokusyomei = tbsSD03_Shinkokusyomei.Text;
            data.strSD03_Name_ruby = tbsSD03_Name_ruby.Text;
            data.strSD03_Yago = tbsSD03_Yago.Text;
            data.strSD03_Name = tbsSD03_Name.Text;
            // The Syotoku, Syunyu, Sonota and Zeikin amounts are copied in declaration order,
            // interleaved. Each line reads one control and writes one distinct field, so
            // reordering these lines would not change the result.
            data.iSD03_Syotoku_jotocyoki_keika = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_keika);
            data.iSD03_Syotoku_joto_kabu_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_joto_kabu_ippan);
            data.iSD03_Syotoku_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_sanrin);
            data.iSD03_Zeikin_zei_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_taisyoku);
            data.iSD03_Syunyu_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_haito);
            data.iSD03_Sonota_haito_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_haito_son);
            data.iSD03_Syotoku_jototanki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jototanki_ippan);
            // Totals such as Zeikin_sogo_gokei are read as entered, like every other amount.
            // getData adds nothing up, so a total and its parts can disagree in the record if they
            // disagree on screen.
            data.iSD03_Zeikin_sogo_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_sogo_gokei);
            data.iSD03_Zeikin_zei_joto_kabu = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_joto_kabu);
            data.iSD03_Syunyu_jotocyoki_toku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_toku);
            data.iSD03_Sonota_saki_kurison = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_saki_kurison);
            data.iSD03_Syotoku_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_ippan);
            data.iSD03_Syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_haito);
            data.iSD03_Zeikin_zei_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sakimono);
            data.iSD03_Syunyu_joto_kabu_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_joto_kabu_ippan);
            data.iSD03_Sonota_kabu_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_kabu_son);
            data.iSD03_Syunyu_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_sanrin);
            data.iSD03_Zeikin_syotoku_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_taisyoku);
            data.iSD03_Zeikin_syotoku_joto_kabu = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_joto_kabu);
            data.iSD03_Zeikin_syotoku_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sakimono);
            data.iSD03_Zeikin_syotoku_jototanki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_jototanki);
            data.iSD03_Zeikin_syotoku_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sanrin);
            data.iSD03_Zeikin_syotoku_jotocyoki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_jotocyoki);
            data.iSD03_Zeikin_syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_haito);
            data.iSD03_Zeikin_syotoku_sogokazei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sogokazei);
            data.iSD03_Zeikin_kojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_kojo);
            data.iSD03_Zeikin_zei_jototanki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_jototanki);
            data.iSD03_Syunyu_jototanki_keigen = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jototanki_keigen);
            data.iSD03_Syotoku_jotocyoki_toku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_toku);
            data.iSD03_Syotoku_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_sakimono);
            data.iSD03_Zeikin_zei_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sanrin);
            data.iSD03_Syunyu_joto_kabu_jojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_joto_kabu_jojo);
            data.iSD03_Sonota_kabu_kurison = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_kabu_kurison);
            data.iSD03_Syunyu_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_taisyoku);
            data.iSD03_Syotoku_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_taisyoku);
            data.iSD03_Zeikin_zei_jotocyoki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_jotocyoki);
            data.iSD03_Syunyu_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_ippan);
            data.iSD03_Sonota_saki_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_saki_son);
            data.iSD03_Syotoku_jototanki_keigen = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jototanki_keigen);
            data.iSD03_Syotoku_joto_kabu_jojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_joto_kabu_jojo);
            data.iSD03_Zeikin_zei_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_haito);
            data.iSD03_Zeikin_zei_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_gokei);
            data.iSD03_Syunyu_jotocyoki_keika = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_keika);
            data.iSD03_Syunyu_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_sakimono);
            data.iSD03_Zeikin_zei_sogokazei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sogokazei);
            // All three Tokurei sets go straight from Text, newest suffix first (r03, then r02,
            // then r01), with no conversion.
            data.strSD03_Tokurei_go_r03 = tbsSD03_Tokurei_go_r03.Text;
            data.strSD03_Tokurei_ko_r03 = tbsSD03_Tokurei_ko_r03.Text;
            data.strSD03_Tokurei_jo06_r03 = tbsSD03_Tokurei_jo06_r03.Text;
            data.strSD03_Tokurei_jo05_r03 = tbsSD03_Tokurei_jo05_r03.Text;
            data.strSD03_Tokurei_jo03_r03 = tbsSD03_Tokurei_jo03_r03.Text;
            data.strSD03_Tokurei_jo04_r03 = tbsSD03_Tokurei_jo04_r03.Text;
            data.strSD03_Tokurei_jo02_r03 = tbsSD03_Tokurei_jo02_r03.Text;
            data.strSD03_Tokurei_jo01_r03 = tbsSD03_Tokurei_jo01_r03.Text;
            data.strSD03_Tokurei_go_r02 = tbsSD03_Tokurei_go_r02.Text;
            data.strSD03_Tokurei_ko_r02 = tbsSD03_Tokurei_ko_r02.Text;
            data.strSD03_Tokurei_jo06_r02 = tbsSD03_Tokurei_jo06_r02.Text;
            data.strSD03_Tokurei_jo05_r02 = tbsSD03_Tokurei_jo05_r02.Text;
            data.strSD03_Tokurei_jo03_r02 = tbsSD03_Tokurei_jo03_r02.Text;
            data.strSD03_Tokurei_jo04_r02 = tbsSD03_Tokurei_jo04_r02.Text;
            data.strSD03_Tokurei_jo02_r02 = tbsSD03_Tokurei_jo02_r02.Text;
            data.strSD03_Tokurei_jo01_r02 = tbsSD03_Tokurei_jo01_r02.Text;
            data.strSD03_Tokurei_go_r01 = tbsSD03_Tokurei_go_r01.Text;
            data.strSD03_Tokurei_ko_r01 = tbsSD03_Tokurei_ko_r01.Text;
            data.strSD03_Tokurei_jo06_r01 = tbsSD03_Tokurei_jo06_r01.Text;
            data.strSD03_Tokurei_jo05_r01 = tbsSD03_Tokurei_jo05_r01.Text;
            data.strSD03_Tokurei_jo03_r01 = tbsSD03_Tokurei_jo03_r01.Text;
            data.strSD03_Tokurei_jo04_r01 = tbsSD03_Tokurei_jo04_r01.Text;
            data.strSD03_Tokurei_jo02_r01 = tbsSD03_Tokurei_jo02_r01.Text;
            data.strSD03_Tokurei_jo01_r01 = tbsSD03_Tokurei_jo01_r01.Text;
            // The tbms boxes replace each Environment.NewLine with a single \n before storing. On
            // Windows, where that value is \r\n, the text "A\r\nB" is stored as "A\nB". A lone \r
            // or a lone \n does not match the pair, so it passes through unchanged.
            data.strSD03_BunriJoto_kubun_r02 = tbmsSD03_BunriJoto_kubun_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSD03_BunriJoto_basyo_r02 = tbmsSD03_BunriJoto_basyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSD03_BunriJoto_kubun_r01 = tbmsSD03_BunriJoto_kubun_r01.Text.Replace(System.Environment.NewLine, "\n");
            // Amounts are mixed in with the multi-line strings here. The r01 and r02 values for
            // kojo, sagaku and keihi are each read from their own box.
            data.iSD03_BunriJoto_kojo_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_kojo_r02);
            data.strSD03_BunriJoto_basyo_r01 = tbmsSD03_BunriJoto_basyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            // sagaku_kei is taken from its own box as entered and is not recomputed from
            // sagaku_r01 and sagaku_r02, so the stored total is whatever the user typed.
            data.iSD03_BunriJoto_sagaku_kei = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_kei);
            data.iSD03_BunriJoto_sagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_r02);
            data.iSD03_BunriJoto_kojo_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_kojo_r01);
            data.iSD03_BunriJoto_keihi_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_keihi_r02);
            data.iSD03_BunriJoto_sagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_r01);
            data.iSD03_BunriJoto_keihi_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_keihi_r01);
            // The Taisyoku amounts also go through CtrlFunc.getTbValueForSheet. The plain kojo and
            // syunyu boxes are read here, and the yakuin and tanki variants are read at the end.
            data.iSD03_Taisyoku_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_kojo);
            data.iSD03_Taisyoku_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_syunyu);
            // The tbrs box is stored as raw text, so spaces or separators typed into it are kept.
            data.strSD03_IchirenBango = tbrsSD03_IchirenBango.Text;
            // These two tbki totals are read as entered, like every other amount. Nothing here
            // checks them against the values they sum.
            data.iSD03_Jojokabu_gensen_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Jojokabu_gensen_gokei);
            data.iSD03_BunriJoto_kojo_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_BunriJoto_kojo_gokei);
            // The last four Taisyoku amounts come after the totals only because they were declared
            // in that order. Each one has its own box and its own field, and none depends on
            // another.
            data.iSD03_Taisyoku_yakuin_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_yakuin_kojo);
            data.iSD03_Taisyoku_tanki_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_tanki_kojo);
            data.iSD03_Taisyoku_yakuin_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_yakuin_syunyu);
            data.iSD03_Taisyoku_tanki_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_tanki_syunyu);
        }
    }
}
