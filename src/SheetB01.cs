/*
 * Declares a Windows Forms window whose fields hold the controls it shows: one outer panel, many
 * single-line text boxes and a set of smaller panels. It has no behaviour of its own beyond
 * construction, and the constructor only runs InitializeComponent. Several groups of text boxes
 * carry a two-digit numeric suffix and are kept as separate fields rather than arrays, so any code
 * that reads or fills a group must name every member of it. The class is partial, so every part of
 * it shares these private fields.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB01 : Form
    {
        /// <summary>
        /// Starts as null and stays so until something assigns it, so any code that disposes
        /// through it or adds to it must check for null first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The only Panel without the mpnl prefix. As a Panel it can host other controls as
        /// children, and moving or hiding it moves or hides whatever it contains.
        /// </summary>
        private System.Windows.Forms.Panel pnlSB01;
        /// <summary>
        /// Three separate boxes suffixed Y, M and D. Nothing here ties them into one value, so code
        /// that treats them as a date must parse each one and handle a blank or out-of-range part
        /// itself.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSB01_ZeimusyoDateY;
        private System.Windows.Forms.TextBox tbrsSB01_ZeimusyoDateM;
        private System.Windows.Forms.TextBox tbrsSB01_ZeimusyoDateD;
        private System.Windows.Forms.TextBox tbsSB01_DateS_Y_01;
        private System.Windows.Forms.TextBox tbsSB01_DateS_Y_02;
        /// <summary>
        /// Tel03 is declared before Tel02 and Tel01. Declaration order in this class does not
        /// follow the numeric suffix, so code must not rely on field order, for example when
        /// enumerating fields by reflection, to recover the sequence.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_Tel03;
        private System.Windows.Forms.TextBox tbsSB01_Tel02;
        private System.Windows.Forms.TextBox tbsSB01_Tel01;
        private System.Windows.Forms.TextBox tbsSB01_Name;
        private System.Windows.Forms.TextBox tbsSB01_Address;
        private System.Windows.Forms.TextBox tbsSB01_Zeimusyomei;
        /// <summary>
        /// The first of the fields prefixed mpnl, which are interleaved with the text boxes. Panel
        /// has no checked or selected property, so any choice these fields stand for has to be
        /// tracked by other code, since the type itself records none.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB01_TEL_Jitaku;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Honsyo;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Nokyo;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Syuchojo;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Kinko;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Honten;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Ginko;
        /// <summary>
        /// kanpu_bango runs from 01 to 14, with 01 to 07 declared here and 08 to 14 further down.
        /// Each of the fourteen is its own field, so changing the length of the group means adding
        /// or removing declarations in both places.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango02;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango03;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango01;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango05;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango04;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango06;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango07;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_yubinkyokumei;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_ginko_tenmei;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_ginkomei;
        /// <summary>
        /// KojinBango covers suffixes 01 to 12, declared in scrambled order. Reading them in
        /// numeric order needs an explicit list of all twelve fields.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_KojinBango09;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango05;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango12;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango08;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango04;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango10;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango11;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango06;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango07;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango02;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango03;
        private System.Windows.Forms.TextBox tbsSB01_KojinBango01;
        /// <summary>
        /// Name_ruby covers 01 to 13 here, and 14 is declared apart, further down beside the
        /// Shinkokusyomei box. A loop written over 01 to 13 alone would skip it.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby09;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby05;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby13;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby12;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby08;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby04;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby10;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby11;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby06;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby07;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby02;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby03;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby01;
        private System.Windows.Forms.Panel mpnlSB01_TEL_Keitai;
        private System.Windows.Forms.Panel mpnlSB01_TEL_Kinmusaki;
        private System.Windows.Forms.TextBox tbsSB01_Address_1gatsu;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Shisyo;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Gyokyo;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Kumiai;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Shiten;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango12;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango09;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango08;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango13;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango10;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango14;
        private System.Windows.Forms.TextBox tbsSB01_kanpu_bango11;
        /// <summary>
        /// Four panels share the Kanpu_Syurui stem. Nothing in their type makes them mutually
        /// exclusive, so if only one may apply at a time, other code must clear the rest.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Syurui_cyochiku;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Syurui_nozeijunbi;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Syurui_Toza;
        private System.Windows.Forms.Panel mpnlSB01_Kanpu_Syurui_Futsu;
        private System.Windows.Forms.TextBox tbsSB01_Zokugara;
        private System.Windows.Forms.TextBox tbsSB01_SetainushiName;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_D02;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_M01;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_D01;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_Y02;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_M02;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_Y01;
        private System.Windows.Forms.TextBox tbsSB01_Birthday_Gengo;
        private System.Windows.Forms.TextBox tbsSB01_Yubin05;
        private System.Windows.Forms.TextBox tbsSB01_Yubin02;
        private System.Windows.Forms.TextBox tbsSB01_Yubin07;
        private System.Windows.Forms.TextBox tbsSB01_Yubin06;
        private System.Windows.Forms.TextBox tbsSB01_Yubin03;
        private System.Windows.Forms.TextBox tbsSB01_Yubin04;
        private System.Windows.Forms.TextBox tbsSB01_Yubin01;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango08;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSB01_SeiriBango01;
        /// <summary>
        /// Fields prefixed tbki are text boxes too, so every amount they show is a string. Any sum
        /// over them has to parse each box and decide how a blank or non-numeric entry counts.
        /// </summary>
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_gokei;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_kurikoshison;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_hendosyotoku;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_heikinkazeigaku;
        private System.Windows.Forms.TextBox tbkiSB01_Enno_todokedegaku;
        private System.Windows.Forms.TextBox tbkiSB01_Enno_nofugaku;
        /// <summary>
        /// Fields ending in _kubun sit beside text boxes with matching stems, such as
        /// Kojo_iryohi_kubun and Kojo_iryohi. The fields carry no link between them, so a pairing
        /// exists only by name, and renaming one side leaves the other untouched.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_Syotoku_kyuyo_kubun02;
        private System.Windows.Forms.TextBox tbsSB01_Syotoku_kyuyo_kubun03;
        private System.Windows.Forms.TextBox tbsSB01_Syotoku_kyuyo_kubun01;
        private System.Windows.Forms.TextBox tbsSB01_Kojo_iryohi_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Kojo_haigusya_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Sonota_hendo_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Syokugyomei;
        private System.Windows.Forms.TextBox tbsSB01_Yago;
        private System.Windows.Forms.TextBox tbsSB01_Zeikin_yohaku1_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Zeikin_jutakusyakunyu_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Zeikin_jutakukaisyu_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Zeikin_gaikoku_kubun;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_eigyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_nogyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_eigyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_jotocyoki;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_gokei;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_kyuyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_haito;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_syokibokyosai;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_fudosan;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_iryohi;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_zatsusonota;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_zatsu_gokei;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_jishin;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_fudosan;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_nogyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_ichiji;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_nenkin;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_zasson;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_kyuyo;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_haito;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_seiho;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_rishi;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_jototanki;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_syakaihoken;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_joto_ichiji;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_kifu;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_kanpuzeigaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_seitokifu;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_fukkozei;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_aoirokojo;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_gensengaku;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_kafu;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_haigusya;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_gakusei_syogaisya;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_fuyo;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_kiso;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_kazeisyotoku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_haito;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_jutakusyakunyu;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_syokei02;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_senjusyakyuyo;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_syokei01;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_syotokuzeigaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_gaikoku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_yohaku1;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_minofu_gensengaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_saigai;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_haigusyasyotoku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_nozeigaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_jutakukaisyu;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_syotoku_fukko_kei;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_zatsu_gensengaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_yoteizeigaku;
        private System.Windows.Forms.TextBox tbkiSB01_Zeikin_shinkokuzeigaku;
        /// <summary>
        /// Six panels share the Syurui stem without Kanpu and are separate from the Kanpu_Syurui
        /// group above. The two groups are distinct fields, so changing one leaves the other as it
        /// was.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB01_Syurui_tokuno;
        private System.Windows.Forms.Panel mpnlSB01_Syurui_syusei;
        private System.Windows.Forms.Panel mpnlSB01_Syurui_sonsyutsu;
        private System.Windows.Forms.Panel mpnlSB01_Syurui_bunri;
        private System.Windows.Forms.Panel mpnlSB01_Syurui_kokusyutsu;
        private System.Windows.Forms.Panel mpnlSB01_Syurui_aoiro;
        private System.Windows.Forms.TextBox tbsSB01_Shinkokusyomei;
        private System.Windows.Forms.TextBox tbsSB01_Name_ruby14;
        private System.Windows.Forms.TextBox tbsSB01_JigyosyoAddress;
        private System.Windows.Forms.Panel mpnlSB01_Address_kyosyo;
        private System.Windows.Forms.Panel mpnlSB01_Address_jigyosyo;
        /// <summary>
        /// NextY shares the tbrs prefix with the three ZeimusyoDate boxes, but it stands alone with
        /// no matching M or D field.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSB01_NextY;
        private System.Windows.Forms.TextBox tbkiSB01_Kojo_syokei;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_kyuyo_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_zatsugyomu_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Kojo_fuyo_kubun;
        /// <summary>
        /// Kojo_haigusya_kubun2 is a second control alongside Kojo_haigusya_kubun, declared
        /// earlier. The same holds for Zeikin_jutakusyakunyu_kubun2 and for Syunyu_fudosan_kubun1
        /// and kubun2, so code that edits one of a pair must pick the right suffix.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSB01_Kojo_haigusya_kubun2;
        private System.Windows.Forms.TextBox tbsSB01_Kojo_kafu_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Zeikin_jutakusyakunyu_kubun2;
        private System.Windows.Forms.TextBox tbkiSB01_Syunyu_zatsugyomu;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_zatsu_sonota;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_zatsu_gyomu;
        private System.Windows.Forms.TextBox tbkiSB01_Syotoku_zatsu_nenkin;
        private System.Windows.Forms.TextBox tbkiSB01_Sonota_gokeisyotoku;
        /// <summary>
        /// The only field with the tbms prefix. Otherwise it is an ordinary TextBox, like the tbs
        /// and tbki fields around it.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSB01_Zeikojomesyo;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_fudosan_kubun2;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_fudosan_kubun1;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_nogyo_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_eigyo_kubun;
        private System.Windows.Forms.TextBox tbsSB01_Syunyu_zatsusonota_kubun;
        private System.Windows.Forms.TextBox tbkiSB01_Syusei_zokagaku;
        private System.Windows.Forms.TextBox tbkiSB01_Syusei_zeigaku;
        private System.Windows.Forms.Panel mpnlSB01_Kokin_Riyo;
        private System.Windows.Forms.Panel mpnlSB01_Kokin_Toroku;
        private System.Windows.Forms.Panel mpnlSB01_Furikaekeizoku;

        /// <summary>
        /// Public and parameterless, so the form can be created with new SheetB01() and needs no
        /// arguments from its caller.
        /// </summary>
        public SheetB01()
        {
            // Must stay the first statement. The control fields have no initializers, so any code
            // added to the constructor that touched one of them before this call would find it
            // null and throw NullReferenceException.
            InitializeComponent();
        }
    }
}
