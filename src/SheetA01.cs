/*
 * Holds the controls of one input sheet on a Windows Forms form and copies what the user entered
 * into a caller-supplied SD_SA01 buffer. The constructor builds the form through
 * InitializeComponent, and getData then reads the boxes one at a time. Each tbki box goes through
 * CtrlFunc.getTbValueForSheet into an i-prefixed member, and each tbs or tbrs box has its Text
 * copied into a str-prefixed member. Nothing is computed, checked or written back to the form, so
 * the buffer receives only what the boxes show when getData is called.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// シートA01
    /// </summary>
    public partial class SheetA01 : Form
    {
        /// <summary>
        /// Component container of the usual Windows Forms form layout; getData does not use it, and
        /// nothing it copies depends on it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Panel named for the whole sheet; getData copies nothing from this or any other Panel
        /// field, so no panel state reaches the SD_SA01 buffer through getData.
        /// </summary>
        private Panel pnlSA01;
        /// <summary>
        /// The tbrs boxes are this date trio and tbrsSA01_NextY; getData copies them as raw Text
        /// exactly like the tbs boxes, so the prefix changes nothing in how they are read.
        /// </summary>
        private TextBox tbrsSA01_ZeimusyoDateY;
        private TextBox tbrsSA01_ZeimusyoDateM;
        private TextBox tbrsSA01_ZeimusyoDateD;
        /// <summary>
        /// Every tbki box, and only a tbki box, goes through CtrlFunc.getTbValueForSheet instead of
        /// Text, and its result lands in the i-prefixed SD_SA01 member of the same name.
        /// </summary>
        private TextBox tbkiSA01_Syunyu_kyuyo;
        /// <summary>
        /// One value split over two boxes; getData copies each box into its own member and never
        /// joins them, so the buffer keeps the same split.
        /// </summary>
        private TextBox tbsSA01_DateS_Y_01;
        private TextBox tbsSA01_DateS_Y_02;
        private TextBox tbsSA01_Tel03;
        private TextBox tbsSA01_Tel02;
        private TextBox tbsSA01_Tel01;
        private TextBox tbsSA01_Name;
        private TextBox tbsSA01_Address;
        private TextBox tbsSA01_Zeimusyomei;
        /// <summary>
        /// None of the mpnl panels is read by getData, so their state is not part of what getData
        /// hands back.
        /// </summary>
        private Panel mpnlSA01_TEL_Jitaku;
        private Panel mpnlSA01_Kanpu_Honsyo;
        private Panel mpnlSA01_Kanpu_Nokyo;
        private Panel mpnlSA01_Kanpu_Syuchojo;
        private Panel mpnlSA01_Kanpu_Kinko;
        private Panel mpnlSA01_Kanpu_Honten;
        private Panel mpnlSA01_Kanpu_Ginko;
        /// <summary>
        /// First of fourteen kanpu_bango boxes numbered 01 to 14, declared out of order; getData
        /// pairs each box with the member of the same number, so only the number matters, not the
        /// position.
        /// </summary>
        private TextBox tbsSA01_kanpu_bango02;
        private TextBox tbsSA01_kanpu_bango03;
        private TextBox tbsSA01_kanpu_bango01;
        private TextBox tbsSA01_kanpu_bango05;
        private TextBox tbsSA01_kanpu_bango04;
        private TextBox tbsSA01_kanpu_bango06;
        private TextBox tbsSA01_kanpu_bango07;
        private TextBox tbsSA01_kanpu_yubinkyokumei;
        private TextBox tbsSA01_kanpu_ginko_tenmei;
        private TextBox tbsSA01_kanpu_ginkomei;
        /// <summary>
        /// Twelve KojinBango boxes, 01 to 12, each copied separately; no piece is joined, trimmed
        /// or checked in getData.
        /// </summary>
        private TextBox tbsSA01_KojinBango09;
        private TextBox tbsSA01_KojinBango05;
        private TextBox tbsSA01_KojinBango12;
        private TextBox tbsSA01_KojinBango08;
        private TextBox tbsSA01_KojinBango04;
        private TextBox tbsSA01_KojinBango10;
        private TextBox tbsSA01_KojinBango11;
        private TextBox tbsSA01_KojinBango06;
        private TextBox tbsSA01_KojinBango07;
        private TextBox tbsSA01_KojinBango02;
        private TextBox tbsSA01_KojinBango03;
        private TextBox tbsSA01_KojinBango01;
        /// <summary>
        /// Thirteen Name_ruby boxes, 01 to 13, kept as separate pieces in the buffer just as they
        /// sit on the form.
        /// </summary>
        private TextBox tbsSA01_Name_ruby09;
        private TextBox tbsSA01_Name_ruby05;
        private TextBox tbsSA01_Name_ruby13;
        private TextBox tbsSA01_Name_ruby12;
        private TextBox tbsSA01_Name_ruby08;
        private TextBox tbsSA01_Name_ruby04;
        private TextBox tbsSA01_Name_ruby10;
        private TextBox tbsSA01_Name_ruby11;
        private TextBox tbsSA01_Name_ruby06;
        private TextBox tbsSA01_Name_ruby07;
        private TextBox tbsSA01_Name_ruby02;
        private TextBox tbsSA01_Name_ruby03;
        private TextBox tbsSA01_Name_ruby01;
        private Panel mpnlSA01_TEL_Keitai;
        private Panel mpnlSA01_TEL_Kinmusaki;
        /// <summary>
        /// Read into strSA01_Address_1gatsu, a member separate from strSA01_Address; getData never
        /// compares or merges the two.
        /// </summary>
        private TextBox tbsSA01_Address_1gatsu;
        private Panel mpnlSA01_Kanpu_Shisyo;
        private Panel mpnlSA01_Kanpu_Gyokyo;
        private Panel mpnlSA01_Kanpu_Kumiai;
        private Panel mpnlSA01_Kanpu_Shiten;
        private TextBox tbsSA01_kanpu_bango12;
        private TextBox tbsSA01_kanpu_bango09;
        private TextBox tbsSA01_kanpu_bango08;
        private TextBox tbsSA01_kanpu_bango13;
        private TextBox tbsSA01_kanpu_bango10;
        private TextBox tbsSA01_kanpu_bango14;
        private TextBox tbsSA01_kanpu_bango11;
        private Panel mpnlSA01_Kanpu_Syurui_cyochiku;
        private Panel mpnlSA01_Kanpu_Syurui_nozeijunbi;
        private Panel mpnlSA01_Kanpu_Syurui_Toza;
        private Panel mpnlSA01_Kanpu_Syurui_Futsu;
        private TextBox tbsSA01_Zokugara;
        private TextBox tbsSA01_SetainushiName;
        /// <summary>
        /// The birthday is spread over Gengo plus two boxes each for year, month and day; all seven
        /// are copied as separate strings without any date parsing or range check.
        /// </summary>
        private TextBox tbsSA01_Birthday_D02;
        private TextBox tbsSA01_Birthday_M01;
        private TextBox tbsSA01_Birthday_D01;
        private TextBox tbsSA01_Birthday_Y02;
        private TextBox tbsSA01_Birthday_M02;
        private TextBox tbsSA01_Birthday_Y01;
        private TextBox tbsSA01_Birthday_Gengo;
        /// <summary>
        /// Seven Yubin boxes, 01 to 07, copied piece by piece.
        /// </summary>
        private TextBox tbsSA01_Yubin05;
        private TextBox tbsSA01_Yubin02;
        private TextBox tbsSA01_Yubin07;
        private TextBox tbsSA01_Yubin06;
        private TextBox tbsSA01_Yubin03;
        private TextBox tbsSA01_Yubin04;
        private TextBox tbsSA01_Yubin01;
        /// <summary>
        /// Eight SeiriBango boxes, 01 to 08, copied piece by piece.
        /// </summary>
        private TextBox tbsSA01_SeiriBango05;
        private TextBox tbsSA01_SeiriBango08;
        private TextBox tbsSA01_SeiriBango04;
        private TextBox tbsSA01_SeiriBango06;
        private TextBox tbsSA01_SeiriBango07;
        private TextBox tbsSA01_SeiriBango02;
        private TextBox tbsSA01_SeiriBango03;
        private TextBox tbsSA01_SeiriBango01;
        /// <summary>
        /// Start of the main run of tbki boxes; each is read only through getTbValueForSheet, so
        /// its handling of empty or non-numeric text applies to all of them alike.
        /// </summary>
        private TextBox tbkiSA01_Syunyu_nenkin;
        private TextBox tbkiSA01_Syunyu_ichiji;
        private TextBox tbkiSA01_Syunyu_haito;
        private TextBox tbkiSA01_Syunyu_zatsusonota;
        /// <summary>
        /// Total and subtotal boxes such as gokei and syokei are read like any other tbki box;
        /// getData adds nothing up, so the buffer holds the figure shown even if it does not match
        /// its parts.
        /// </summary>
        private TextBox tbkiSA01_Kojo_gokei;
        private TextBox tbkiSA01_Kojo_kifu;
        private TextBox tbkiSA01_Kojo_kisokojo;
        private TextBox tbkiSA01_Kojo_fuyo;
        private TextBox tbkiSA01_Kojo_gakusei_syogaisya;
        private TextBox tbkiSA01_Kojo_haigusya;
        private TextBox tbkiSA01_Kojo_kafu;
        private TextBox tbkiSA01_Kojo_jishinhoken;
        private TextBox tbkiSA01_Kojo_iryohi;
        private TextBox tbkiSA01_Kojo_seimeihoken;
        private TextBox tbkiSA01_Syotoku_gokei;
        private TextBox tbkiSA01_Syotoku_ichiji;
        private TextBox tbkiSA01_Kojo_zasson;
        private TextBox tbkiSA01_Kojo_syokibokyosai;
        private TextBox tbkiSA01_Syotoku_haito;
        private TextBox tbkiSA01_Kojo_syokei;
        private TextBox tbkiSA01_Kojo_syakaihoken;
        private TextBox tbkiSA01_Syotoku_zatsu_gokei;
        private TextBox tbkiSA01_Syotoku_kyuyo;
        private TextBox tbkiSA01_Zeikin_kazeisyotoku;
        private TextBox tbkiSA01_Sonota_haigusyasyotoku;
        private TextBox tbkiSA01_Zeikin_syotoku_fukko_kei;
        private TextBox tbkiSA01_Zeikin_jutakukaisyu;
        private TextBox tbkiSA01_Zeikin_kanpuzeigaku;
        private TextBox tbkiSA01_Zeikin_fukkozei;
        private TextBox tbkiSA01_Zeikin_seitokifu;
        private TextBox tbkiSA01_Zeikin_syokei02;
        private TextBox tbkiSA01_Zeikin_jutakusyakunyu;
        private TextBox tbkiSA01_Sonota_minofu_gensengaku;
        private TextBox tbkiSA01_Sonota_zatsu_gensengaku;
        private TextBox tbkiSA01_Zeikin_gensengaku;
        private TextBox tbkiSA01_Zeikin_gaikoku;
        private TextBox tbkiSA01_Zeikin_syokei01;
        private TextBox tbkiSA01_Zeikin_saigai;
        private TextBox tbkiSA01_Zeikin_haito;
        private TextBox tbkiSA01_Zeikin_syotokuzeigaku;
        private TextBox tbkiSA01_Enno_todokedegaku;
        private TextBox tbkiSA01_Enno_nofugaku;
        private TextBox tbkiSA01_Zeikin_nozeigaku;
        /// <summary>
        /// The kubun boxes sit among the amount boxes but are copied as plain Text, not through
        /// getTbValueForSheet, so their members receive strings.
        /// </summary>
        private TextBox tbsSA01_Syotoku_kyuyo_kubun02;
        private TextBox tbsSA01_Syotoku_kyuyo_kubun03;
        private TextBox tbsSA01_Syotoku_kyuyo_kubun01;
        private TextBox tbsSA01_Kojo_haigusya_kubun;
        private TextBox tbsSA01_Kojo_iryohi_kubun;
        private TextBox tbsSA01_Zeikin_jutakusyakunyu_kubun;
        private TextBox tbsSA01_Zeikin_jutakukaisyu_kubun;
        private TextBox tbsSA01_Zeikin_gaikoku_kubun;
        /// <summary>
        /// Fourth tbrs box; it appears here among the kubun boxes but is handled exactly like the
        /// ZeimusyoDate trio.
        /// </summary>
        private TextBox tbrsSA01_NextY;
        private TextBox tbsSA01_Kojo_fuyo_kubun;
        private TextBox tbsSA01_Kojo_haigusya_kubun2;
        private TextBox tbsSA01_Kojo_kafu_kubun;
        private TextBox tbsSA01_Zeikin_jutakusyakunyu_kubun2;
        private TextBox tbsSA01_Syunyu_zatsugyomu_kubun;
        private TextBox tbsSA01_Syunyu_kyuyo_kubun;
        private TextBox tbkiSA01_Sonota_gokeisyotoku;
        private TextBox tbkiSA01_Syotoku_zatsu_nenkin;
        private TextBox tbkiSA01_Syotoku_zatsu_sonota;
        private TextBox tbkiSA01_Syotoku_zatsu_gyomu;
        private TextBox tbkiSA01_Syunyu_zatsugyomu;
        private TextBox tbsSA01_Syunyu_zatsusonota_kubun;
        /// <summary>
        /// Info panel and label; getData reads neither.
        /// </summary>
        private Panel pnlInfo;
        private Label lblInfo;

        public SheetA01()
        {
            // getData reads every control field without a null check, so each must already hold a
            // control when getData is called; a null field makes that read throw
            // NullReferenceException.
            InitializeComponent();
        }

        /// <summary>
        /// データ取得メソッド
        /// </summary>
        /// <param name="data">データ格納バッファ</param>
        public void getData(ref SD_SA01 data)
        {
            // 任意記入欄系
            data.strSA01_ZeimusyoDateY = this.tbrsSA01_ZeimusyoDateY.Text;
            // getData writes into the caller's buffer one member at a time and never assigns data
            // itself, so any SD_SA01 member not assigned below keeps whatever value the caller
            // left in it.
            data.strSA01_ZeimusyoDateM = this.tbrsSA01_ZeimusyoDateM.Text;
            data.strSA01_ZeimusyoDateD = this.tbrsSA01_ZeimusyoDateD.Text;

            // 以下変更対象部分
            // 給与
            data.iSA01_Syunyu_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_kyuyo);

            // From here on the copies follow neither sheet order nor numeric order; every line is
            // independent of the others, so lines can be reordered or added freely as long as each
            // box maps to the member of the same name.
            data.strSA01_DateS_Y_01 = this.tbsSA01_DateS_Y_01.Text;
            data.strSA01_DateS_Y_02 = this.tbsSA01_DateS_Y_02.Text;            
            // The three Tel boxes are copied 03, 02, 01; the order has no effect, since no line
            // reads what another wrote.
            data.strSA01_Tel03 = this.tbsSA01_Tel03.Text;
            data.strSA01_Tel02 = this.tbsSA01_Tel02.Text;
            data.strSA01_Tel01 = this.tbsSA01_Tel01.Text;
            data.strSA01_Name = this.tbsSA01_Name.Text;
            data.strSA01_Address = this.tbsSA01_Address.Text;
            data.strSA01_Zeimusyomei = this.tbsSA01_Zeimusyomei.Text;
            // kanpu_bango 01 to 07 are copied here and 08 to 14 further down; together the two
            // runs fill all fourteen members.
            data.strSA01_kanpu_bango02 = this.tbsSA01_kanpu_bango02.Text;
            data.strSA01_kanpu_bango03 = this.tbsSA01_kanpu_bango03.Text;
            data.strSA01_kanpu_bango01 = this.tbsSA01_kanpu_bango01.Text;
            data.strSA01_kanpu_bango05 = this.tbsSA01_kanpu_bango05.Text;
            data.strSA01_kanpu_bango04 = this.tbsSA01_kanpu_bango04.Text;
            data.strSA01_kanpu_bango06 = this.tbsSA01_kanpu_bango06.Text;
            data.strSA01_kanpu_bango07 = this.tbsSA01_kanpu_bango07.Text;
            data.strSA01_kanpu_yubinkyokumei = this.tbsSA01_kanpu_yubinkyokumei.Text;
            data.strSA01_kanpu_ginko_tenmei = this.tbsSA01_kanpu_ginko_tenmei.Text;
            data.strSA01_kanpu_ginkomei = this.tbsSA01_kanpu_ginkomei.Text;
            // Copied in the order 09, 05, 12 and so on, yet all twelve numbers from 01 to 12
            // appear once each, so every KojinBango member is filled.
            data.strSA01_KojinBango09 = this.tbsSA01_KojinBango09.Text;
            data.strSA01_KojinBango05 = this.tbsSA01_KojinBango05.Text;
            data.strSA01_KojinBango12 = this.tbsSA01_KojinBango12.Text;
            data.strSA01_KojinBango08 = this.tbsSA01_KojinBango08.Text;
            data.strSA01_KojinBango04 = this.tbsSA01_KojinBango04.Text;
            data.strSA01_KojinBango10 = this.tbsSA01_KojinBango10.Text;
            data.strSA01_KojinBango11 = this.tbsSA01_KojinBango11.Text;
            data.strSA01_KojinBango06 = this.tbsSA01_KojinBango06.Text;
            data.strSA01_KojinBango07 = this.tbsSA01_KojinBango07.Text;
            data.strSA01_KojinBango02 = this.tbsSA01_KojinBango02.Text;
            data.strSA01_KojinBango03 = this.tbsSA01_KojinBango03.Text;
            data.strSA01_KojinBango01 = this.tbsSA01_KojinBango01.Text;
            // All thirteen Name_ruby numbers, 01 to 13, appear once each in this run despite the
            // shuffled order.
            data.strSA01_Name_ruby09 = this.tbsSA01_Name_ruby09.Text;
            data.strSA01_Name_ruby05 = this.tbsSA01_Name_ruby05.Text;
            data.strSA01_Name_ruby13 = this.tbsSA01_Name_ruby13.Text;
            data.strSA01_Name_ruby12 = this.tbsSA01_Name_ruby12.Text;
            data.strSA01_Name_ruby08 = this.tbsSA01_Name_ruby08.Text;
            data.strSA01_Name_ruby04 = this.tbsSA01_Name_ruby04.Text;
            data.strSA01_Name_ruby10 = this.tbsSA01_Name_ruby10.Text;
            data.strSA01_Name_ruby11 = this.tbsSA01_Name_ruby11.Text;
            data.strSA01_Name_ruby06 = this.tbsSA01_Name_ruby06.Text;
            data.strSA01_Name_ruby07 = this.tbsSA01_Name_ruby07.Text;
            data.strSA01_Name_ruby02 = this.tbsSA01_Name_ruby02.Text;
            data.strSA01_Name_ruby03 = this.tbsSA01_Name_ruby03.Text;
            data.strSA01_Name_ruby01 = this.tbsSA01_Name_ruby01.Text;
            // Copied on its own, apart from strSA01_Address, with no check that either is filled.
            data.strSA01_Address_1gatsu = this.tbsSA01_Address_1gatsu.Text;
            // Second half of the kanpu_bango run, numbers 08 to 14 in shuffled order.
            data.strSA01_kanpu_bango12 = this.tbsSA01_kanpu_bango12.Text;
            data.strSA01_kanpu_bango09 = this.tbsSA01_kanpu_bango09.Text;
            data.strSA01_kanpu_bango08 = this.tbsSA01_kanpu_bango08.Text;
            data.strSA01_kanpu_bango13 = this.tbsSA01_kanpu_bango13.Text;
            data.strSA01_kanpu_bango10 = this.tbsSA01_kanpu_bango10.Text;
            data.strSA01_kanpu_bango14 = this.tbsSA01_kanpu_bango14.Text;
            data.strSA01_kanpu_bango11 = this.tbsSA01_kanpu_bango11.Text;
            // Plain text members with no check that either is filled.
            data.strSA01_Zokugara = this.tbsSA01_Zokugara.Text;
            data.strSA01_SetainushiName = this.tbsSA01_SetainushiName.Text;
            // Birthday pieces, including the Gengo box, go straight from Text; a day box holding
            // text that is not a day reaches the buffer unchanged.
            data.strSA01_Birthday_D02 = this.tbsSA01_Birthday_D02.Text;
            data.strSA01_Birthday_M01 = this.tbsSA01_Birthday_M01.Text;
            data.strSA01_Birthday_D01 = this.tbsSA01_Birthday_D01.Text;
            data.strSA01_Birthday_Y02 = this.tbsSA01_Birthday_Y02.Text;
            data.strSA01_Birthday_M02 = this.tbsSA01_Birthday_M02.Text;
            data.strSA01_Birthday_Y01 = this.tbsSA01_Birthday_Y01.Text;
            data.strSA01_Birthday_Gengo = this.tbsSA01_Birthday_Gengo.Text;
            // The seven Yubin pieces are not joined or checked for digits here.
            data.strSA01_Yubin05 = this.tbsSA01_Yubin05.Text;
            data.strSA01_Yubin02 = this.tbsSA01_Yubin02.Text;
            data.strSA01_Yubin07 = this.tbsSA01_Yubin07.Text;
            data.strSA01_Yubin06 = this.tbsSA01_Yubin06.Text;
            data.strSA01_Yubin03 = this.tbsSA01_Yubin03.Text;
            data.strSA01_Yubin04 = this.tbsSA01_Yubin04.Text;
            data.strSA01_Yubin01 = this.tbsSA01_Yubin01.Text;
            // All eight SeiriBango numbers appear once each.
            data.strSA01_SeiriBango05 = this.tbsSA01_SeiriBango05.Text;
            data.strSA01_SeiriBango08 = this.tbsSA01_SeiriBango08.Text;
            data.strSA01_SeiriBango04 = this.tbsSA01_SeiriBango04.Text;
            data.strSA01_SeiriBango06 = this.tbsSA01_SeiriBango06.Text;
            data.strSA01_SeiriBango07 = this.tbsSA01_SeiriBango07.Text;
            data.strSA01_SeiriBango02 = this.tbsSA01_SeiriBango02.Text;
            data.strSA01_SeiriBango03 = this.tbsSA01_SeiriBango03.Text;
            data.strSA01_SeiriBango01 = this.tbsSA01_SeiriBango01.Text;
            // Amounts from here go through CtrlFunc.getTbValueForSheet; what it returns for an
            // empty or non-numeric box is decided there, not in getData.
            data.iSA01_Syunyu_nenkin = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_nenkin);
            data.iSA01_Syunyu_ichiji = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_ichiji);
            data.iSA01_Syunyu_haito = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_haito);
            data.iSA01_Syunyu_zatsusonota = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_zatsusonota);
            // Totals are copied as shown, never recalculated from the neighbouring amounts.
            data.iSA01_Kojo_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_gokei);
            data.iSA01_Kojo_kifu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_kifu);
            data.iSA01_Kojo_kisokojo = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_kisokojo);
            data.iSA01_Kojo_fuyo = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_fuyo);
            data.iSA01_Kojo_gakusei_syogaisya = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_gakusei_syogaisya);
            data.iSA01_Kojo_haigusya = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_haigusya);
            data.iSA01_Kojo_kafu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_kafu);
            data.iSA01_Kojo_jishinhoken = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_jishinhoken);
            data.iSA01_Kojo_iryohi = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_iryohi);
            data.iSA01_Kojo_seimeihoken = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_seimeihoken);
            data.iSA01_Syotoku_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_gokei);
            data.iSA01_Syotoku_ichiji = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_ichiji);
            data.iSA01_Kojo_zasson = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_zasson);
            data.iSA01_Kojo_syokibokyosai = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_syokibokyosai);
            data.iSA01_Syotoku_haito = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_haito);
            data.iSA01_Kojo_syokei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_syokei);
            data.iSA01_Kojo_syakaihoken = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Kojo_syakaihoken);
            data.iSA01_Syotoku_zatsu_gokei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_zatsu_gokei);
            data.iSA01_Syotoku_kyuyo = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_kyuyo);
            // Derived-looking amounts such as this one are taken from the form as displayed;
            // getData does no arithmetic, so they reach the buffer even if they were never
            // recomputed.
            data.iSA01_Zeikin_kazeisyotoku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_kazeisyotoku);
            data.iSA01_Sonota_haigusyasyotoku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Sonota_haigusyasyotoku);
            data.iSA01_Zeikin_syotoku_fukko_kei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_syotoku_fukko_kei);
            data.iSA01_Zeikin_jutakukaisyu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_jutakukaisyu);
            data.iSA01_Zeikin_kanpuzeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_kanpuzeigaku);
            data.iSA01_Zeikin_fukkozei = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_fukkozei);
            data.iSA01_Zeikin_seitokifu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_seitokifu);
            data.iSA01_Zeikin_syokei02 = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_syokei02);
            data.iSA01_Zeikin_jutakusyakunyu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_jutakusyakunyu);
            // Sonota members are filled the same way as the Zeikin ones around them; the Sonota
            // and Zeikin groups are interleaved only in the order of the lines.
            data.iSA01_Sonota_minofu_gensengaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Sonota_minofu_gensengaku);
            data.iSA01_Sonota_zatsu_gensengaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Sonota_zatsu_gensengaku);
            data.iSA01_Zeikin_gensengaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_gensengaku);
            data.iSA01_Zeikin_gaikoku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_gaikoku);
            data.iSA01_Zeikin_syokei01 = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_syokei01);
            data.iSA01_Zeikin_saigai = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_saigai);
            data.iSA01_Zeikin_haito = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_haito);
            data.iSA01_Zeikin_syotokuzeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_syotokuzeigaku);
            data.iSA01_Enno_todokedegaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Enno_todokedegaku);
            data.iSA01_Enno_nofugaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Enno_nofugaku);
            // Last amount in this run; the kubun boxes that follow are text even though they
            // belong beside these amounts.
            data.iSA01_Zeikin_nozeigaku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Zeikin_nozeigaku);
            // The three Syotoku_kyuyo_kubun boxes are copied 02, 03, 01; each fills its own
            // member, so the order does not matter.
            data.strSA01_Syotoku_kyuyo_kubun02 = this.tbsSA01_Syotoku_kyuyo_kubun02.Text;
            data.strSA01_Syotoku_kyuyo_kubun03 = this.tbsSA01_Syotoku_kyuyo_kubun03.Text;
            data.strSA01_Syotoku_kyuyo_kubun01 = this.tbsSA01_Syotoku_kyuyo_kubun01.Text;
            data.strSA01_Kojo_haigusya_kubun = this.tbsSA01_Kojo_haigusya_kubun.Text;
            data.strSA01_Kojo_iryohi_kubun = this.tbsSA01_Kojo_iryohi_kubun.Text;
            data.strSA01_Zeikin_jutakusyakunyu_kubun = this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Text;
            data.strSA01_Zeikin_jutakukaisyu_kubun = this.tbsSA01_Zeikin_jutakukaisyu_kubun.Text;
            data.strSA01_Zeikin_gaikoku_kubun = this.tbsSA01_Zeikin_gaikoku_kubun.Text;

            // Read as raw Text like the ZeimusyoDate trio; it is the only tbrs box copied outside
            // that trio.
            data.strSA01_NextY = this.tbrsSA01_NextY.Text;
            data.strSA01_Kojo_fuyo_kubun = this.tbsSA01_Kojo_fuyo_kubun.Text;
            data.strSA01_Kojo_haigusya_kubun2 = this.tbsSA01_Kojo_haigusya_kubun2.Text;
            data.strSA01_Kojo_kafu_kubun = this.tbsSA01_Kojo_kafu_kubun.Text;
            data.strSA01_Zeikin_jutakusyakunyu_kubun2 = this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Text;
            data.strSA01_Syunyu_zatsugyomu_kubun = this.tbsSA01_Syunyu_zatsugyomu_kubun.Text;
            data.strSA01_Syunyu_kyuyo_kubun = this.tbsSA01_Syunyu_kyuyo_kubun.Text;
            // A second run of tbki boxes, again through getTbValueForSheet; text and numeric
            // copies sit together here harmlessly because each line is independent.
            data.iSA01_Sonota_gokeisyotoku = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Sonota_gokeisyotoku);
            data.iSA01_Syotoku_zatsu_nenkin = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_zatsu_nenkin);
            data.iSA01_Syotoku_zatsu_sonota = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_zatsu_sonota);
            data.iSA01_Syotoku_zatsu_gyomu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syotoku_zatsu_gyomu);
            data.iSA01_Syunyu_zatsugyomu = CtrlFunc.getTbValueForSheet(this.tbkiSA01_Syunyu_zatsugyomu);
            // Final copy: getData then returns with no validation, no return value and no change
            // to the form, so a caller learns about bad input only from what the buffer now holds.
            data.strSA01_Syunyu_zatsusonota_kubun = this.tbsSA01_Syunyu_zatsusonota_kubun.Text;
        }
    }
}
