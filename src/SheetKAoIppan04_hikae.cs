/*
 * Defines a Windows Forms window for the 第４号様式（控） sheet, made of one panel, a large set of text
 * boxes, a calculate button and a reference to the main form. The only behaviour in this class
 * body is the constructor, which calls InitializeComponent first and then stores the MainForm it
 * is given. The text boxes fall into groups by name prefix (tbs, tbrs, tbi) and by suffix: _st_
 * and _ed_ pairs, numbered r01 to r09 rows, date parts, and a run of SeiriBango boxes.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 第４号様式（控）
    /// </summary>
    public partial class SheetKAoIppan04_hikae : Form
    {
        /// <summary>
        /// Assigned once by the constructor from its argument f; no null check is made, so a null
        /// MainForm is stored as is.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// IContainer field of the usual Windows Forms form layout; no line in this class body
        /// assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel declared beside the text boxes and the button.
        /// </summary>
        private Panel pnlSKAoIppan04_hikae;
        /// <summary>
        /// tbs kamoku boxes come in sezokehi, shisan and fusai sets with row suffixes such as r01
        /// to r09, declared in mixed order; field order has no effect on tab order or on-screen
        /// position, since those come from each control's own properties.
        /// </summary>
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r04;
        private TextBox tbsSKAoIp04_shisan_kamoku_r04;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r06;
        private TextBox tbsSKAoIp04_shisan_kamoku_r06;
        private TextBox tbsSKAoIp04_fusai_kamoku_r09;
        private TextBox tbsSKAoIp04_fusai_kamoku_r02;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r02;
        private TextBox tbsSKAoIp04_shisan_kamoku_r02;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r08;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r07;
        private TextBox tbsSKAoIp04_shisan_kamoku_r07;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r03;
        private TextBox tbsSKAoIp04_shisan_kamoku_r03;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r05;
        private TextBox tbsSKAoIp04_shisan_kamoku_r05;
        private TextBox tbsSKAoIp04_fusai_kamoku_r08;
        private TextBox tbsSKAoIp04_fusai_kamoku_r01;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r01;
        private TextBox tbsSKAoIp04_shisan_kamoku_r01;
        /// <summary>
        /// Eight tbrs boxes split dates into _D and _M parts for the shisan and fusai sets at dateS
        /// and dateE; unlike the TeisyutsuDate group below, none of these has a _Y box.
        /// </summary>
        private TextBox tbrsSKAoIp04_fusai_dateE_D;
        private TextBox tbrsSKAoIp04_shisan_dateE_D;
        private TextBox tbrsSKAoIp04_fusai_dateS_D;
        private TextBox tbrsSKAoIp04_shisan_dateS_D;
        private TextBox tbrsSKAoIp04_fusai_dateE_M;
        private TextBox tbrsSKAoIp04_shisan_dateE_M;
        private TextBox tbrsSKAoIp04_fusai_dateS_M;
        private TextBox tbrsSKAoIp04_shisan_dateS_M;
        /// <summary>
        /// tbi boxes mostly come in _st_ and _ed_ pairs that share an item name (for example
        /// fusai_st_kaikake and fusai_ed_kaikake); anything reading one column must pick the
        /// matching suffix, since the two are separate controls with separate Text.
        /// </summary>
        private TextBox tbiSKAoIp04_fusai_ed_aokojomae;
        private TextBox tbiSKAoIp04_fusai_ed_jigyonushikari;
        private TextBox tbiSKAoIp04_fusai_ed_r09;
        private TextBox tbiSKAoIp04_fusai_ed_r02;
        private TextBox tbiSKAoIp04_fusai_ed_mibarai;
        private TextBox tbiSKAoIp04_fusai_ed_daoreatekin;
        private TextBox tbiSKAoIp04_fusai_ed_azukari;
        private TextBox tbiSKAoIp04_fusai_ed_kaikake;
        private TextBox tbiSKAoIp04_fusai_st_r09;
        private TextBox tbiSKAoIp04_fusai_st_r02;
        private TextBox tbiSKAoIp04_fusai_st_mibarai;
        private TextBox tbiSKAoIp04_fusai_st_daoreatekin;
        private TextBox tbiSKAoIp04_fusai_st_azukari;
        private TextBox tbiSKAoIp04_fusai_st_kaikake;
        /// <summary>
        /// The _kei boxes (fusai_ed_kei, fusai_st_kei, shisan_ed_kei, shisan_st_kei, sezokehi_kei)
        /// are declared interleaved with the item boxes rather than grouped at the end.
        /// </summary>
        private TextBox tbiSKAoIp04_fusai_ed_kei;
        private TextBox tbiSKAoIp04_fusai_ed_motoirekin;
        private TextBox tbiSKAoIp04_fusai_ed_r08;
        private TextBox tbiSKAoIp04_fusai_ed_r01;
        private TextBox tbiSKAoIp04_fusai_ed_syakunyukin;
        /// <summary>
        /// tbi boxes without an _st_ or _ed_ part, such as sezogenka, romuhi, soseizohi and the
        /// genryo and sezokehi groups, have no paired counterpart and stand as single fields.
        /// </summary>
        private TextBox tbiSKAoIp04_sezogenka;
        private TextBox tbiSKAoIp04_kimatsuhansehin;
        private TextBox tbiSKAoIp04_shisan_ed_kei;
        private TextBox tbiSKAoIp04_kisyuhansehin;
        private TextBox tbiSKAoIp04_shisan_ed_r07;
        private TextBox tbiSKAoIp04_sezokehi_r05;
        private TextBox tbiSKAoIp04_shisan_ed_tochi;
        private TextBox tbiSKAoIp04_sezokehi_denryoku;
        private TextBox tbiSKAoIp04_shisan_ed_tanaoroshi;
        private TextBox tbiSKAoIp04_sezokehi_r08;
        private TextBox tbiSKAoIp04_shisan_ed_r03;
        private TextBox tbiSKAoIp04_sezokehi_r01;
        private TextBox tbiSKAoIp04_shisan_ed_tatesetsubi;
        private TextBox tbiSKAoIp04_fusai_st_kei;
        private TextBox tbiSKAoIp04_genryo_kimatsutana;
        private TextBox tbiSKAoIp04_shisan_ed_sonotayokin;
        private TextBox tbiSKAoIp04_fusai_st_motoirekin;
        private TextBox tbiSKAoIp04_fusai_ed_maeuke;
        private TextBox tbiSKAoIp04_fusai_st_r08;
        private TextBox tbiSKAoIp04_fusai_st_r01;
        private TextBox tbiSKAoIp04_sezokehi_kei;
        private TextBox tbiSKAoIp04_shisan_ed_r05;
        private TextBox tbiSKAoIp04_sezokehi_r03;
        private TextBox tbiSKAoIp04_shisan_ed_syaryo;
        private TextBox tbiSKAoIp04_fusai_ed_tegata;
        private TextBox tbiSKAoIp04_romuhi;
        private TextBox tbiSKAoIp04_shisan_ed_urikake;
        private TextBox tbiSKAoIp04_shisan_st_kei;
        private TextBox tbiSKAoIp04_shisan_st_r07;
        private TextBox tbiSKAoIp04_shisan_st_tochi;
        private TextBox tbiSKAoIp04_fusai_st_syakunyukin;
        private TextBox tbiSKAoIp04_sezokehi_r06;
        private TextBox tbiSKAoIp04_shisan_ed_r01;
        private TextBox tbiSKAoIp04_sezokehi_syuzen;
        private TextBox tbiSKAoIp04_shisan_ed_kashitsuke;
        private TextBox tbiSKAoIp04_shisan_st_tanaoroshi;
        private TextBox tbiSKAoIp04_shisan_st_r03;
        private TextBox tbiSKAoIp04_genryo_shiire;
        private TextBox tbiSKAoIp04_shisan_ed_tozayokin;
        private TextBox tbiSKAoIp04_shisan_st_tatesetsubi;
        private TextBox tbiSKAoIp04_sezogenka_syokei;
        private TextBox tbiSKAoIp04_shisan_ed_jigyonushikashi;
        private TextBox tbiSKAoIp04_soseizohi;
        private TextBox tbiSKAoIp04_shisan_ed_r06;
        private TextBox tbiSKAoIp04_fusai_st_maeuke;
        private TextBox tbiSKAoIp04_sezokehi_r04;
        private TextBox tbiSKAoIp04_shisan_ed_kogukigu;
        private TextBox tbiSKAoIp04_shisan_st_sonotayokin;
        private TextBox tbiSKAoIp04_shisan_st_r05;
        private TextBox tbiSKAoIp04_sezokehi_gaicyu;
        private TextBox tbiSKAoIp04_shisan_ed_yukasyoken;
        private TextBox tbiSKAoIp04_shisan_st_syaryo;
        private TextBox tbiSKAoIp04_sezokehi_r07;
        private TextBox tbiSKAoIp04_shisan_ed_r02;
        private TextBox tbiSKAoIp04_fusai_st_tegata;
        private TextBox tbiSKAoIp04_sezokehi_genka;
        private TextBox tbiSKAoIp04_shisan_ed_tatemono;
        private TextBox tbiSKAoIp04_shisan_st_r06;
        private TextBox tbiSKAoIp04_shisan_st_urikake;
        private TextBox tbiSKAoIp04_shisan_st_kogukigu;
        private TextBox tbiSKAoIp04_shisan_st_r01;
        private TextBox tbiSKAoIp04_genryo_syokei;
        private TextBox tbiSKAoIp04_shisan_ed_teikiyokin;
        private TextBox tbiSKAoIp04_shisan_st_kashitsuke;
        private TextBox tbiSKAoIp04_sezokehi_zappi;
        private TextBox tbiSKAoIp04_shisan_ed_r04;
        private TextBox tbiSKAoIp04_shisan_st_yukasyoken;
        private TextBox tbiSKAoIp04_sezokehi_r02;
        private TextBox tbiSKAoIp04_shisan_ed_kikai;
        private TextBox tbiSKAoIp04_shisan_st_r02;
        private TextBox tbiSKAoIp04_shisan_st_tozayokin;
        private TextBox tbiSKAoIp04_shisan_st_tatemono;
        private TextBox tbiSKAoIp04_shisan_st_r04;
        private TextBox tbiSKAoIp04_genryo_sabiki;
        private TextBox tbiSKAoIp04_shisan_ed_tegata;
        private TextBox tbiSKAoIp04_shisan_st_kikai;
        private TextBox tbiSKAoIp04_shisan_st_teikiyokin;
        private TextBox tbiSKAoIp04_sezokehi_konetsu;
        private TextBox tbiSKAoIp04_shisan_ed_maebarai;
        private TextBox tbiSKAoIp04_shisan_st_tegata;
        private TextBox tbiSKAoIp04_shisan_st_maebarai;
        private TextBox tbiSKAoIp04_genryo_kisyutana;
        private TextBox tbiSKAoIp04_shisan_ed_genkin;
        private TextBox tbiSKAoIp04_shisan_st_genkin;
        /// <summary>
        /// TeisyutsuDate is split into three boxes declared day first, then month, then year.
        /// </summary>
        private TextBox tbrsSKAoIp04_TeisyutsuDateD;
        private TextBox tbrsSKAoIp04_TeisyutsuDateM;
        private TextBox tbrsSKAoIp04_TeisyutsuDateY;
        /// <summary>
        /// The only Button field declared in this class.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Eight boxes, SeiriBango01 through SeiriBango08, share one name stem and differ only in
        /// their two-digit number.
        /// </summary>
        private TextBox tbsSKAoIp04_SeiriBango01;
        private TextBox tbsSKAoIp04_SeiriBango02;
        private TextBox tbsSKAoIp04_SeiriBango03;
        private TextBox tbsSKAoIp04_SeiriBango04;
        private TextBox tbsSKAoIp04_SeiriBango05;
        private TextBox tbsSKAoIp04_SeiriBango06;
        private TextBox tbsSKAoIp04_SeiriBango07;
        private TextBox tbsSKAoIp04_SeiriBango08;

        /// <summary>
        /// Takes the MainForm that opens this sheet; the order of the two steps inside is fixed for
        /// the reason given at the first call.
        /// </summary>
        public SheetKAoIppan04_hikae(MainForm f)
        {
            // Runs before main_form is set, and before anything touches the control fields; until
            // it populates them, every Panel, TextBox and Button field above holds its default
            // null, so moving any control access ahead of this call would throw
            // NullReferenceException.
            InitializeComponent();
            // Stored last, after the controls exist, so that by the time the constructor returns
            // both the controls and the main form reference are in place.
            main_form = f;
        }
    }
}
