/*
 * Declares a Windows Forms window that keeps references to many text boxes, a few panels and one
 * button, and links itself to a MainForm passed in at construction. Most fields are grouped by a
 * shared name stem plus a suffix: _r01 to _r06, _sonota or _kei. Each stem with its suffixes forms
 * one set of entries. The constructor runs InitializeComponent first and stores the MainForm
 * reference only afterwards, so control setup runs while main_form is still null.
 */
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKShiroIppan02_hikae : Form
    {
        /// <summary>
        /// Assigned in the constructor from f with no null check, so a null argument is kept as
        /// null.
        /// </summary>
        MainForm main_form;

        /// <summary>
        /// The constructor does not assign this container itself; its value depends on what
        /// InitializeComponent does.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The one Panel whose name carries the full class-name stem, unlike the shorter
        /// SKShiroIp02 stem on the controls below.
        /// </summary>
        private Panel pnlSKShiroIppan02_hikae;
        /// <summary>
        /// Here, as in several groups below, rows are declared in the order r06, r04, r02, r05,
        /// r03, r01, so find a row by its suffix, not by its place in this list.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_jigyowari_r06;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r04;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r02;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r05;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r03;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r01;
        /// <summary>
        /// Only this group carries the tbd prefix; the neighbouring genka groups use tbi.
        /// </summary>
        private TextBox tbdSKShiroIp02_genka_ritsu_r06;
        private TextBox tbdSKShiroIp02_genka_ritsu_r04;
        private TextBox tbdSKShiroIp02_genka_ritsu_r02;
        private TextBox tbdSKShiroIp02_genka_ritsu_r05;
        private TextBox tbdSKShiroIp02_genka_ritsu_r03;
        private TextBox tbdSKShiroIp02_genka_ritsu_r01;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r06;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r04;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r02;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r05;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r03;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r01;
        /// <summary>
        /// The jigyowari, ritsu, hosyogaku and tainen groups have rows only, with no _kei field.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_tainen_r06;
        private TextBox tbiSKShiroIp02_genka_tainen_r04;
        private TextBox tbiSKShiroIp02_genka_tainen_r02;
        private TextBox tbiSKShiroIp02_genka_tainen_r05;
        private TextBox tbiSKShiroIp02_genka_tainen_r03;
        private TextBox tbiSKShiroIp02_genka_tainen_r01;
        /// <summary>
        /// zandaka adds a _kei field to its six rows, as kehi, gokei, toku and futsu also do.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_zandaka_kei;
        private TextBox tbiSKShiroIp02_genka_zandaka_r06;
        private TextBox tbiSKShiroIp02_genka_zandaka_r04;
        private TextBox tbiSKShiroIp02_genka_zandaka_r02;
        private TextBox tbiSKShiroIp02_genka_zandaka_r05;
        private TextBox tbiSKShiroIp02_genka_zandaka_r03;
        private TextBox tbiSKShiroIp02_genka_zandaka_r01;
        private TextBox tbiSKShiroIp02_genka_kehi_kei;
        private TextBox tbiSKShiroIp02_genka_kehi_r06;
        private TextBox tbiSKShiroIp02_genka_kehi_r04;
        private TextBox tbiSKShiroIp02_genka_kehi_r02;
        private TextBox tbiSKShiroIp02_genka_kehi_r05;
        private TextBox tbiSKShiroIp02_genka_kehi_r03;
        private TextBox tbiSKShiroIp02_genka_kehi_r01;
        /// <summary>
        /// gokei's _r01 is declared further down, after genka_toku_kei, outside the run of its
        /// other rows.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_gokei_kei;
        private TextBox tbiSKShiroIp02_genka_gokei_r06;
        private TextBox tbiSKShiroIp02_genka_gokei_r04;
        private TextBox tbiSKShiroIp02_genka_gokei_r02;
        private TextBox tbiSKShiroIp02_genka_gokei_r05;
        private TextBox tbiSKShiroIp02_genka_gokei_r03;
        /// <summary>
        /// genka_toku_kei comes before the toku rows, and genka_toku_r01 is declared later, among
        /// the futsu fields.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_toku_kei;
        private TextBox tbiSKShiroIp02_genka_gokei_r01;
        private TextBox tbiSKShiroIp02_genka_toku_r06;
        private TextBox tbiSKShiroIp02_genka_toku_r04;
        private TextBox tbiSKShiroIp02_genka_toku_r02;
        private TextBox tbiSKShiroIp02_genka_toku_r05;
        private TextBox tbiSKShiroIp02_genka_toku_r03;
        /// <summary>
        /// The yachin and rishi groups have only _r01 and _r02 rows and no _kei field.
        /// </summary>
        private TextBox tbiSKShiroIp02_yachin_kehi_r02;
        private TextBox tbiSKShiroIp02_yachin_kehi_r01;
        private TextBox tbiSKShiroIp02_rishi_kehi_r02;
        private TextBox tbiSKShiroIp02_rishi_waribiki_r02;
        private TextBox tbiSKShiroIp02_rishi_kehi_r01;
        private TextBox tbiSKShiroIp02_rishi_kingaku_r02;
        private TextBox tbiSKShiroIp02_rishi_waribiki_r01;
        private TextBox tbiSKShiroIp02_rishi_kingaku_r01;
        /// <summary>
        /// futsu is complete from r01 to r06 plus _kei; genka_toku_r01 sits between futsu's _kei
        /// and its rows.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_futsu_kei;
        private TextBox tbiSKShiroIp02_genka_toku_r01;
        private TextBox tbiSKShiroIp02_genka_futsu_r06;
        private TextBox tbiSKShiroIp02_genka_futsu_r04;
        private TextBox tbiSKShiroIp02_genka_futsu_r02;
        private TextBox tbiSKShiroIp02_genka_futsu_r05;
        private TextBox tbiSKShiroIp02_genka_futsu_r03;
        private TextBox tbiSKShiroIp02_genka_futsu_r01;
        /// <summary>
        /// kisogaku, kagaku and tsuki each have six rows and no _kei field.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_kisogaku_r06;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r04;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r02;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r05;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r03;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r01;
        private TextBox tbiSKShiroIp02_genka_kagaku_r06;
        private TextBox tbiSKShiroIp02_genka_kagaku_r04;
        private TextBox tbiSKShiroIp02_genka_kagaku_r02;
        private TextBox tbiSKShiroIp02_genka_kagaku_r05;
        private TextBox tbiSKShiroIp02_genka_kagaku_r03;
        private TextBox tbiSKShiroIp02_genka_kagaku_r01;
        private TextBox tbiSKShiroIp02_genka_tsuki_r06;
        private TextBox tbiSKShiroIp02_genka_tsuki_r04;
        private TextBox tbiSKShiroIp02_genka_tsuki_r02;
        private TextBox tbiSKShiroIp02_genka_tsuki_r05;
        private TextBox tbiSKShiroIp02_genka_tsuki_r03;
        private TextBox tbiSKShiroIp02_genka_tsuki_r01;
        /// <summary>
        /// Unlike the genka groups, the uri and shiire kingaku groups run only _r01 to _r04 and add
        /// _sonota and _kei fields.
        /// </summary>
        private TextBox tbiSKShiroIp02_shiire_kingaku_kei;
        private TextBox tbiSKShiroIp02_uri_kingaku_kei;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r04;
        private TextBox tbiSKShiroIp02_uri_kingaku_r04;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r02;
        private TextBox tbiSKShiroIp02_uri_kingaku_r02;
        private TextBox tbiSKShiroIp02_shiire_kingaku_sonota;
        private TextBox tbiSKShiroIp02_uri_kingaku_sonota;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r03;
        private TextBox tbiSKShiroIp02_uri_kingaku_r03;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r01;
        private TextBox tbiSKShiroIp02_uri_kingaku_r01;
        /// <summary>
        /// These tbms fields match the kingaku rows by suffix: address and name each run _r01 to
        /// _r04, with no _sonota or _kei counterpart.
        /// </summary>
        private TextBox tbmsSKShiroIp02_shiire_address_r04;
        private TextBox tbmsSKShiroIp02_uri_address_r04;
        private TextBox tbmsSKShiroIp02_shiire_address_r02;
        private TextBox tbmsSKShiroIp02_uri_address_r02;
        private TextBox tbmsSKShiroIp02_shiire_address_r03;
        private TextBox tbmsSKShiroIp02_uri_address_r03;
        private TextBox tbmsSKShiroIp02_shiire_address_r01;
        private TextBox tbmsSKShiroIp02_shiire_name_r04;
        private TextBox tbmsSKShiroIp02_uri_address_r01;
        private TextBox tbmsSKShiroIp02_shiire_name_r02;
        private TextBox tbmsSKShiroIp02_uri_name_r04;
        private TextBox tbmsSKShiroIp02_shiire_name_r03;
        private TextBox tbmsSKShiroIp02_uri_name_r02;
        private TextBox tbmsSKShiroIp02_shiire_name_r01;
        private TextBox tbmsSKShiroIp02_uri_name_r03;
        /// <summary>
        /// hoho and suryo each have six rows under the tbms prefix, with the same row suffixes as
        /// the tbi genka groups.
        /// </summary>
        private TextBox tbmsSKShiroIp02_genka_hoho_r06;
        private TextBox tbmsSKShiroIp02_genka_hoho_r04;
        private TextBox tbmsSKShiroIp02_genka_hoho_r02;
        private TextBox tbmsSKShiroIp02_genka_hoho_r05;
        private TextBox tbmsSKShiroIp02_genka_hoho_r03;
        private TextBox tbmsSKShiroIp02_genka_hoho_r01;
        private TextBox tbmsSKShiroIp02_genka_suryo_r06;
        private TextBox tbmsSKShiroIp02_genka_suryo_r04;
        private TextBox tbmsSKShiroIp02_genka_suryo_r02;
        private TextBox tbmsSKShiroIp02_genka_suryo_r05;
        private TextBox tbmsSKShiroIp02_genka_suryo_r03;
        private TextBox tbmsSKShiroIp02_genka_suryo_r01;
        /// <summary>
        /// tekiyo is the only tbms genka group with a _kei field; hoho, suryo and name have rows
        /// only.
        /// </summary>
        private TextBox tbmsSKShiroIp02_genka_tekiyo_kei;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r06;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r04;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r02;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r05;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r03;
        private TextBox tbmsSKShiroIp02_genka_name_r06;
        private TextBox tbmsSKShiroIp02_genka_tekiyo_r01;
        private TextBox tbmsSKShiroIp02_genka_name_r04;
        private TextBox tbmsSKShiroIp02_genka_name_r05;
        private TextBox tbmsSKShiroIp02_genka_name_r02;
        private TextBox tbmsSKShiroIp02_genka_name_r03;
        private TextBox tbmsSKShiroIp02_genka_name_r01;
        /// <summary>
        /// yachin_bukken, like the other yachin fields, has only two rows.
        /// </summary>
        private TextBox tbmsSKShiroIp02_yachin_bukken_r02;
        private TextBox tbmsSKShiroIp02_yachin_bukken_r01;
        /// <summary>
        /// tokusyujijo has no row suffix and stands as a single box.
        /// </summary>
        private TextBox tbmsSKShiroIp02_tokusyujijo;
        private TextBox tbmsSKShiroIp02_uri_name_r01;
        /// <summary>
        /// These six Panels are named to match the tbi yachin chinryo, koshin and kenri boxes
        /// below, two rows each. The _r01 chinryo panel is spelled mpnlSSKShiroIp02, so a search on
        /// the mpnlSKShiroIp02 stem misses it.
        /// </summary>
        private Panel mpnlSKShiroIp02_yachin_chinryo_r02;
        private Panel mpnlSSKShiroIp02_yachin_chinryo_r01;
        private Panel mpnlSKShiroIp02_yachin_koshin_r02;
        private Panel mpnlSKShiroIp02_yachin_koshin_r01;
        private Panel mpnlSKShiroIp02_yachin_kenri_r02;
        private Panel mpnlSKShiroIp02_yachin_kenri_r01;
        private TextBox tbiSKShiroIp02_yachin_chinryo_r02;
        private TextBox tbiSKShiroIp02_yachin_chinryo_r01;
        private TextBox tbiSKShiroIp02_yachin_kenri_r02;
        private TextBox tbiSKShiroIp02_yachin_koshin_r02;
        private TextBox tbiSKShiroIp02_yachin_kenri_r01;
        private TextBox tbiSKShiroIp02_yachin_koshin_r01;
        /// <summary>
        /// The only Button among these fields.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The keizei boxes have no row suffix; there is one each for shiire and uri.
        /// </summary>
        private TextBox tbiSKShiroIp02_shiire_keizei;
        private TextBox tbiSKShiroIp02_uri_keizei;
        /// <summary>
        /// Only the m and y groups use the tbrs prefix, with six rows each, declared r04, r05, r02,
        /// r06, r03, r01.
        /// </summary>
        private TextBox tbrsSKShiroIp02_genka_m_r04;
        private TextBox tbrsSKShiroIp02_genka_m_r05;
        private TextBox tbrsSKShiroIp02_genka_m_r02;
        private TextBox tbrsSKShiroIp02_genka_m_r06;
        private TextBox tbrsSKShiroIp02_genka_m_r03;
        private TextBox tbrsSKShiroIp02_genka_m_r01;
        private TextBox tbrsSKShiroIp02_genka_y_r04;
        private TextBox tbrsSKShiroIp02_genka_y_r05;
        private TextBox tbrsSKShiroIp02_genka_y_r02;
        private TextBox tbrsSKShiroIp02_genka_y_r06;
        private TextBox tbrsSKShiroIp02_genka_y_r03;
        private TextBox tbrsSKShiroIp02_genka_y_r01;
        /// <summary>
        /// The rishi and Yachin name and jusyo boxes use the tbs prefix with two rows. Yachin is
        /// capitalised here but not in the yachin fields above, which matters for case-sensitive
        /// searches.
        /// </summary>
        private TextBox tbsSKShiroIp02_rishi_name_r02;
        private TextBox tbsSKShiroIp02_Yachin_name_r02;
        private TextBox tbsSKShiroIp02_rishi_name_r01;
        private TextBox tbsSKShiroIp02_Yachin_name_r01;
        private TextBox tbsSKShiroIp02_rishi_jusyo_r02;
        private TextBox tbsSKShiroIp02_Yachin_jusyo_r02;
        private TextBox tbsSKShiroIp02_rishi_jusyo_r01;
        private TextBox tbsSKShiroIp02_Yachin_jusyo_r01;
        /// <summary>
        /// The SeiriBango boxes are numbered 01 to 08 with no _r prefix, unlike the row fields
        /// elsewhere.
        /// </summary>
        private TextBox tbsSKShiroIp02_SeiriBango01;
        private TextBox tbsSKShiroIp02_SeiriBango02;
        private TextBox tbsSKShiroIp02_SeiriBango03;
        private TextBox tbsSKShiroIp02_SeiriBango04;
        private TextBox tbsSKShiroIp02_SeiriBango05;
        private TextBox tbsSKShiroIp02_SeiriBango06;
        private TextBox tbsSKShiroIp02_SeiriBango07;
        private TextBox tbsSKShiroIp02_SeiriBango08;
        /// <summary>
        /// The hojinbango boxes for uriage and shiire each run _r01 to _r04, the same range as the
        /// kingaku rows, which use uri rather than uriage.
        /// </summary>
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r04;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r03;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r02;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r04;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r03;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r02;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r01;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r01;

        /// <summary>
        /// Takes the MainForm reference to keep; nothing here checks it before storing it.
        /// </summary>
        public SheetKShiroIppan02_hikae(MainForm f)
        {
            // Runs before main_form is assigned, so anything done during this call sees main_form
            // as null.
            this.InitializeComponent();
            // Stored last, once control setup has finished.
            main_form = f;
        }
    }
}
