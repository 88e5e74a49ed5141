/*
 * A Windows Forms window that declares its controls as private fields: one Panel named
 * pnlSB01_hikae, a set of Panel fields with the mpnl prefix, and many TextBox fields. The
 * constructor's only step is the call to InitializeComponent, and no other method appears in this
 * class body. Every control field is a reference type with no initializer, so each stays null
 * until something inside the class assigns it. Because the fields are private, only code within
 * SheetB01_hikae, across all its partial declarations, can reach them.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB01_hikae : Form
    {
        /// <summary>
        /// The one field typed as IContainer rather than as a control; like the rest, it is null
        /// until assigned.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// The only Panel whose name uses the pnl prefix; every other Panel field here uses mpnl.
        /// </summary>
        private Panel pnlSB01_hikae;

        /// <summary>
        /// The first of four mpnlSB01_Kanpu_Syurui_ panels: cyochiku, nozeijunbi, Toza and Futsu.
        /// </summary>
        private Panel mpnlSB01_Kanpu_Syurui_cyochiku;

        private Panel mpnlSB01_Kanpu_Syurui_nozeijunbi;

        private Panel mpnlSB01_Kanpu_Syurui_Toza;

        private Panel mpnlSB01_Kanpu_Syurui_Futsu;

        /// <summary>
        /// Name_ruby fields come in a numbered series, 01 through 14. They are declared out of
        /// numeric order, so code that walks them in order has to name each one, since no array or
        /// collection groups them.
        /// </summary>
        private TextBox tbsSB01_Name_ruby09;

        private TextBox tbsSB01_Name_ruby05;

        /// <summary>
        /// SeiriBango runs from 01 to 08 in eight fields, also declared out of numeric order.
        /// </summary>
        private TextBox tbsSB01_SeiriBango05;

        private TextBox tbsSB01_Name_ruby14;

        private TextBox tbsSB01_Name_ruby13;

        private TextBox tbsSB01_Name_ruby12;

        private TextBox tbsSB01_Name_ruby08;

        private TextBox tbsSB01_Name_ruby04;

        private TextBox tbsSB01_SeiriBango08;

        private TextBox tbsSB01_Name_ruby10;

        private TextBox tbsSB01_SeiriBango04;

        private TextBox tbsSB01_Name_ruby11;

        private TextBox tbsSB01_Name_ruby06;

        private TextBox tbsSB01_Name_ruby07;

        private TextBox tbsSB01_SeiriBango06;

        private TextBox tbsSB01_Name_ruby02;

        private TextBox tbsSB01_SeiriBango07;

        private TextBox tbsSB01_Name_ruby03;

        /// <summary>
        /// Yubin runs from 01 to 07 in seven fields; the declaration order starts 05, 02, 07.
        /// </summary>
        private TextBox tbsSB01_Yubin05;

        private TextBox tbsSB01_Yubin02;

        /// <summary>
        /// Syotoku_kyuyo_kubun has three numbered fields, 01 to 03. They share a stem with
        /// tbkiSB01_Syotoku_kyuyo further down.
        /// </summary>
        private TextBox tbsSB01_Syotoku_kyuyo_kubun02;

        private TextBox tbsSB01_SeiriBango02;

        private TextBox tbsSB01_Name_ruby01;

        private TextBox tbsSB01_Yubin07;

        private TextBox tbsSB01_Yubin06;

        private TextBox tbsSB01_Yubin03;

        private TextBox tbsSB01_Yubin04;

        private TextBox tbsSB01_Yubin01;

        /// <summary>
        /// Several kubun text boxes share a stem with a tbki field: Kojo_iryohi_kubun pairs with
        /// tbkiSB01_Kojo_iryohi, and Zeikin_gaikoku_kubun pairs with tbkiSB01_Zeikin_gaikoku.
        /// </summary>
        private TextBox tbsSB01_Kojo_haigusya_kubun;

        private TextBox tbsSB01_Kojo_iryohi_kubun;

        private TextBox tbsSB01_Zeikin_yohaku1_kubun;

        private TextBox tbsSB01_Zeikin_jutakusyakunyu_kubun;

        private TextBox tbsSB01_Zeikin_jutakukaisyu_kubun;

        private TextBox tbsSB01_Zeikin_gaikoku_kubun;

        private TextBox tbsSB01_Sonota_hendo_kubun;

        private TextBox tbsSB01_Syotoku_kyuyo_kubun03;

        private TextBox tbsSB01_SeiriBango03;

        private TextBox tbsSB01_Kojo_fuyo_kubun;

        /// <summary>
        /// Kojo_haigusya has two kubun fields, this one with a trailing 2.
        /// Zeikin_jutakusyakunyu_kubun also has a 2 variant, and Syunyu_fudosan has variants 1 and
        /// 2. Code that sets one of these has to choose the field by its suffix.
        /// </summary>
        private TextBox tbsSB01_Kojo_haigusya_kubun2;

        private TextBox tbsSB01_Kojo_kafu_kubun;

        private TextBox tbsSB01_Syunyu_zatsugyomu_kubun;

        private TextBox tbsSB01_Zeikin_jutakusyakunyu_kubun2;

        private TextBox tbsSB01_Syunyu_kyuyo_kubun;

        private TextBox tbsSB01_Syotoku_kyuyo_kubun01;

        private TextBox tbsSB01_SeiriBango01;

        /// <summary>
        /// Ten mpnlSB01_Kanpu_ panels run from here down to Ginko: Shisyo, Honsyo, Gyokyo, Nokyo,
        /// Syuchojo, Kumiai, Kinko, Shiten, Honten and Ginko.
        /// </summary>
        private Panel mpnlSB01_Kanpu_Shisyo;

        private Panel mpnlSB01_Kanpu_Honsyo;

        private Panel mpnlSB01_Kanpu_Gyokyo;

        private Panel mpnlSB01_Kanpu_Nokyo;

        private Panel mpnlSB01_Kanpu_Syuchojo;

        private Panel mpnlSB01_Kanpu_Kumiai;

        private Panel mpnlSB01_Kanpu_Kinko;

        private Panel mpnlSB01_Kanpu_Shiten;

        private Panel mpnlSB01_Kanpu_Honten;

        private Panel mpnlSB01_Kanpu_Ginko;

        /// <summary>
        /// Two Address panels, kyosyo and jigyosyo, are followed by six Syurui panels.
        /// </summary>
        private Panel mpnlSB01_Address_kyosyo;

        private Panel mpnlSB01_Address_jigyosyo;

        private Panel mpnlSB01_Syurui_tokuno;

        private Panel mpnlSB01_Syurui_syusei;

        private Panel mpnlSB01_Syurui_sonsyutsu;

        private Panel mpnlSB01_Syurui_bunri;

        private Panel mpnlSB01_Syurui_kokusyutsu;

        private Panel mpnlSB01_Syurui_aoiro;

        /// <summary>
        /// Three TEL panels: Keitai, Kinmusaki and Jitaku.
        /// </summary>
        private Panel mpnlSB01_TEL_Keitai;

        private Panel mpnlSB01_TEL_Kinmusaki;

        private Panel mpnlSB01_TEL_Jitaku;

        /// <summary>
        /// NextY and the three ZeimusyoDate fields that follow are the only text boxes with the
        /// tbrs prefix.
        /// </summary>
        private TextBox tbrsSB01_NextY;

        /// <summary>
        /// ZeimusyoDate is split into three fields, one each for Y, M and D, rather than held in a
        /// single box.
        /// </summary>
        private TextBox tbrsSB01_ZeimusyoDateY;

        private TextBox tbrsSB01_ZeimusyoDateM;

        private TextBox tbrsSB01_ZeimusyoDateD;

        /// <summary>
        /// kanpu_bango runs from 01 to 14 in fourteen fields, declared in a scrambled order that
        /// starts 02, 03, 01, 12.
        /// </summary>
        private TextBox tbsSB01_kanpu_bango02;

        private TextBox tbsSB01_kanpu_bango03;

        private TextBox tbsSB01_kanpu_bango01;

        private TextBox tbsSB01_kanpu_bango12;

        private TextBox tbsSB01_kanpu_bango09;

        private TextBox tbsSB01_kanpu_bango05;

        private TextBox tbsSB01_kanpu_bango08;

        private TextBox tbsSB01_kanpu_bango13;

        private TextBox tbsSB01_kanpu_bango04;

        private TextBox tbsSB01_kanpu_bango10;

        private TextBox tbsSB01_kanpu_bango14;

        private TextBox tbsSB01_kanpu_bango06;

        private TextBox tbsSB01_kanpu_bango11;

        private TextBox tbsSB01_kanpu_bango07;

        /// <summary>
        /// The tbki prefix marks the largest single group of fields, from Syunyu_eigyo down to
        /// Sonota_heikinkazeigaku; Syusei_zokagaku and Syusei_zeigaku are declared further down.
        /// </summary>
        private TextBox tbkiSB01_Syunyu_eigyo;

        private TextBox tbkiSB01_Syunyu_nogyo;

        private TextBox tbkiSB01_Syotoku_eigyo;

        private TextBox tbkiSB01_Syunyu_jotocyoki;

        private TextBox tbkiSB01_Syotoku_gokei;

        private TextBox tbkiSB01_Syunyu_kyuyo;

        private TextBox tbkiSB01_Syotoku_haito;

        private TextBox tbkiSB01_Kojo_syokibokyosai;

        private TextBox tbkiSB01_Syotoku_fudosan;

        private TextBox tbkiSB01_Kojo_iryohi;

        private TextBox tbkiSB01_Syunyu_zatsusonota;

        private TextBox tbkiSB01_Syotoku_zatsu_gokei;

        private TextBox tbkiSB01_Kojo_jishin;

        private TextBox tbkiSB01_Syunyu_fudosan;

        private TextBox tbkiSB01_Syotoku_nogyo;

        private TextBox tbkiSB01_Syunyu_ichiji;

        private TextBox tbkiSB01_Syunyu_zatsugyomu;

        private TextBox tbkiSB01_Syunyu_nenkin;

        private TextBox tbkiSB01_Kojo_zasson;

        private TextBox tbkiSB01_Syotoku_zatsu_sonota;

        private TextBox tbkiSB01_Syotoku_zatsu_gyomu;

        private TextBox tbkiSB01_Sonota_gokeisyotoku;

        private TextBox tbkiSB01_Syotoku_zatsu_nenkin;

        private TextBox tbkiSB01_Syotoku_kyuyo;

        private TextBox tbkiSB01_Syunyu_haito;

        private TextBox tbkiSB01_Kojo_seiho;

        private TextBox tbkiSB01_Syotoku_rishi;

        private TextBox tbkiSB01_Syunyu_jototanki;

        private TextBox tbkiSB01_Kojo_syakaihoken;

        private TextBox tbkiSB01_Syotoku_joto_ichiji;

        private TextBox tbkiSB01_Kojo_kifu;

        private TextBox tbkiSB01_Kojo_syokei;

        private TextBox tbkiSB01_Kojo_gokei;

        private TextBox tbkiSB01_Zeikin_kanpuzeigaku;

        private TextBox tbkiSB01_Zeikin_seitokifu;

        private TextBox tbkiSB01_Zeikin_fukkozei;

        private TextBox tbkiSB01_Sonota_aoirokojo;

        private TextBox tbkiSB01_Zeikin_gensengaku;

        private TextBox tbkiSB01_Sonota_kurikoshison;

        private TextBox tbkiSB01_Kojo_kafu;

        private TextBox tbkiSB01_Kojo_haigusya;

        private TextBox tbkiSB01_Kojo_gakusei_syogaisya;

        private TextBox tbkiSB01_Kojo_fuyo;

        private TextBox tbkiSB01_Kojo_kiso;

        private TextBox tbkiSB01_Zeikin_kazeisyotoku;

        private TextBox tbkiSB01_Enno_todokedegaku;

        private TextBox tbkiSB01_Zeikin_haito;

        private TextBox tbkiSB01_Zeikin_jutakusyakunyu;

        private TextBox tbkiSB01_Zeikin_syokei02;

        private TextBox tbkiSB01_Sonota_senjusyakyuyo;

        private TextBox tbkiSB01_Zeikin_syokei01;

        private TextBox tbkiSB01_Zeikin_syotokuzeigaku;

        private TextBox tbkiSB01_Zeikin_gaikoku;

        private TextBox tbkiSB01_Zeikin_yohaku1;

        private TextBox tbkiSB01_Sonota_minofu_gensengaku;

        private TextBox tbkiSB01_Zeikin_saigai;

        private TextBox tbkiSB01_Sonota_haigusyasyotoku;

        private TextBox tbkiSB01_Zeikin_nozeigaku;

        private TextBox tbkiSB01_Zeikin_jutakukaisyu;

        private TextBox tbkiSB01_Enno_nofugaku;

        private TextBox tbkiSB01_Zeikin_syotoku_fukko_kei;

        private TextBox tbkiSB01_Sonota_zatsu_gensengaku;

        private TextBox tbkiSB01_Zeikin_yoteizeigaku;

        private TextBox tbkiSB01_Zeikin_shinkokuzeigaku;

        private TextBox tbkiSB01_Sonota_hendosyotoku;

        private TextBox tbkiSB01_Sonota_heikinkazeigaku;

        /// <summary>
        /// Birthday is split into six fields, Y, M and D each with a 01 and a 02 suffix, plus a
        /// separate Gengo field.
        /// </summary>
        private TextBox tbsSB01_Birthday_D02;

        private TextBox tbsSB01_Birthday_M01;

        private TextBox tbsSB01_Birthday_D01;

        private TextBox tbsSB01_Birthday_Y02;

        private TextBox tbsSB01_Birthday_M02;

        private TextBox tbsSB01_Birthday_Y01;

        private TextBox tbsSB01_Birthday_Gengo;

        private TextBox tbsSB01_DateS_Y_01;

        private TextBox tbsSB01_DateS_Y_02;

        /// <summary>
        /// Tel is split across three fields, Tel01 to Tel03.
        /// </summary>
        private TextBox tbsSB01_Tel03;

        private TextBox tbsSB01_Tel02;

        private TextBox tbsSB01_Zokugara;

        private TextBox tbsSB01_Tel01;

        private TextBox tbsSB01_Yago;

        private TextBox tbsSB01_Syokugyomei;

        private TextBox tbsSB01_SetainushiName;

        private TextBox tbsSB01_Name;

        private TextBox tbsSB01_Address_1gatsu;

        private TextBox tbsSB01_JigyosyoAddress;

        private TextBox tbsSB01_Address;

        private TextBox tbsSB01_kanpu_yubinkyokumei;

        private TextBox tbsSB01_kanpu_ginko_tenmei;

        private TextBox tbsSB01_kanpu_ginkomei;

        private TextBox tbsSB01_Shinkokusyomei;

        private TextBox tbsSB01_Zeimusyomei;

        /// <summary>
        /// Zeikojomesyo is the only field with the tbms prefix.
        /// </summary>
        private TextBox tbmsSB01_Zeikojomesyo;

        /// <summary>
        /// Syunyu_fudosan has two kubun fields, and kubun2 is declared before kubun1.
        /// </summary>
        private TextBox tbsSB01_Syunyu_fudosan_kubun2;

        private TextBox tbsSB01_Syunyu_fudosan_kubun1;

        private TextBox tbsSB01_Syunyu_nogyo_kubun;

        private TextBox tbsSB01_Syunyu_eigyo_kubun;

        private TextBox tbsSB01_Syunyu_zatsusonota_kubun;

        /// <summary>
        /// The last two tbki fields, Syusei_zokagaku and Syusei_zeigaku, are declared apart from
        /// the main tbki group.
        /// </summary>
        private TextBox tbkiSB01_Syusei_zokagaku;

        private TextBox tbkiSB01_Syusei_zeigaku;

        /// <summary>
        /// The three panels declared last, Kokin_Riyo, Kokin_Toroku and Furikaekeizoku, close the
        /// field list.
        /// </summary>
        private Panel mpnlSB01_Kokin_Riyo;

        private Panel mpnlSB01_Kokin_Toroku;

        private Panel mpnlSB01_Furikaekeizoku;

        /// <summary>
        /// A public parameterless constructor, so the form can be created with new
        /// SheetB01_hikae().
        /// </summary>
        public SheetB01_hikae()
        {
            // This has to run before any control field is used. No field has an initializer, so
            // dereferencing a control before it is assigned would throw a NullReferenceException.
            InitializeComponent();
        }
    }
}
