/*
 * Declares a Windows Forms window holding one panel, one button and many text boxes, and keeps the
 * MainForm passed to its constructor. The constructor calls InitializeComponent first and stores
 * that MainForm only afterwards. The text boxes fall into groups by name: paired start and end
 * columns (_st_ and _ed_) for the shisan and fusai rows, label boxes that share the rNN suffixes
 * of the numbered rows, split date parts, and eight numbered SeiriBango boxes.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo04 : Form
    {
        /// <summary>
        /// Holds the MainForm given to the constructor. It is still null while InitializeComponent
        /// runs, so nothing reached from that call can use it.
        /// </summary>
        MainForm main_form;

        /// <summary>
        /// The panel and the button are the only non-TextBox controls declared here; every other
        /// field below is a TextBox.
        /// </summary>
        private Panel pnlSKAoNogyo04;
        private Button btnCalculate;
        /// <summary>
        /// The aokojo and daore boxes each hold one value, with no _st_ or _ed_ pair, unlike the
        /// shisan and fusai boxes further down.
        /// </summary>
        private TextBox tbiSKAoNg04_aokojo_10kojogaku;
        private TextBox tbiSKAoNg04_aokojo_10hikigaku;
        private TextBox tbiSKAoNg04_daore_kuriire;
        private TextBox tbiSKAoNg04_aokojo_65kojogaku;
        private TextBox tbiSKAoNg04_daore_ikkatsu_kuriire;
        private TextBox tbiSKAoNg04_aokojo_maesyotoku;
        private TextBox tbiSKAoNg04_daore_ikkatsu_kashi;
        private TextBox tbiSKAoNg04_aokojo_65hikigaku;
        private TextBox tbiSKAoNg04_daore_ikkatsu_gendo;
        private TextBox tbiSKAoNg04_aokojo_fudosan;
        private TextBox tbiSKAoNg04_daore_kobetsu_kuriire;
        /// <summary>
        /// The only field with the tbms prefix that is not a kamoku label box; the other tbms
        /// fields below each end in an rNN suffix.
        /// </summary>
        private TextBox tbmsSKAoNg04_tokusyujijo;
        /// <summary>
        /// The shisan and fusai period dates are split into separate month (_M) and day (_D) boxes
        /// for a start (S) and an end (E) date. None of them has a year box, unlike the
        /// TeisyutsuDate group below.
        /// </summary>
        private TextBox tbrsSKAoNg04_fusai_dateE_D;
        private TextBox tbrsSKAoNg04_shisan_dateE_D;
        private TextBox tbrsSKAoNg04_fusai_dateS_D;
        private TextBox tbrsSKAoNg04_shisan_dateS_D;
        private TextBox tbrsSKAoNg04_fusai_dateE_M;
        private TextBox tbrsSKAoNg04_shisan_dateE_M;
        private TextBox tbrsSKAoNg04_fusai_dateS_M;
        private TextBox tbrsSKAoNg04_shisan_dateS_M;
        /// <summary>
        /// Each of the kaikakekin and genkin amounts has one start (st) and one end (ed) box.
        /// </summary>
        private TextBox tbiSKAoNg04_fusai_ed_kaikakekin;
        private TextBox tbiSKAoNg04_fusai_st_kaikakekin;
        private TextBox tbiSKAoNg04_shisan_ed_genkin;
        private TextBox tbiSKAoNg04_shisan_st_genkin;
        /// <summary>
        /// TeisyutsuDate is the only date here split into year, month and day boxes.
        /// </summary>
        private TextBox tbrsSKAoNg04_TeisyutsuDateD;
        private TextBox tbrsSKAoNg04_TeisyutsuDateM;
        private TextBox tbrsSKAoNg04_TeisyutsuDateY;
        /// <summary>
        /// The fusai end column has 25 boxes. It includes aomae and jigyonushikari, which have no
        /// matching box in the fusai start column.
        /// </summary>
        private TextBox tbiSKAoNg04_fusai_ed_gokei;
        private TextBox tbiSKAoNg04_fusai_ed_motoire;
        private TextBox tbiSKAoNg04_fusai_ed_r10;
        private TextBox tbiSKAoNg04_fusai_ed_r03;
        private TextBox tbiSKAoNg04_fusai_ed_r13;
        private TextBox tbiSKAoNg04_fusai_ed_r07;
        private TextBox tbiSKAoNg04_fusai_ed_maeuke;
        private TextBox tbiSKAoNg04_fusai_ed_r15;
        private TextBox tbiSKAoNg04_fusai_ed_kashidaore;
        private TextBox tbiSKAoNg04_fusai_ed_r01;
        private TextBox tbiSKAoNg04_fusai_ed_r11;
        private TextBox tbiSKAoNg04_fusai_ed_r05;
        private TextBox tbiSKAoNg04_fusai_ed_syakunyukin;
        /// <summary>
        /// aomae has an end-column box only.
        /// </summary>
        private TextBox tbiSKAoNg04_fusai_ed_aomae;
        /// <summary>
        /// jigyonushikari likewise exists only in the end column.
        /// </summary>
        private TextBox tbiSKAoNg04_fusai_ed_jigyonushikari;
        private TextBox tbiSKAoNg04_fusai_ed_r09;
        private TextBox tbiSKAoNg04_fusai_ed_r02;
        private TextBox tbiSKAoNg04_fusai_ed_r12;
        private TextBox tbiSKAoNg04_fusai_ed_r06;
        private TextBox tbiSKAoNg04_fusai_ed_mibarai;
        private TextBox tbiSKAoNg04_fusai_ed_r14;
        private TextBox tbiSKAoNg04_fusai_ed_r08;
        private TextBox tbiSKAoNg04_fusai_ed_azukari;
        private TextBox tbiSKAoNg04_fusai_ed_r04;
        /// <summary>
        /// The fusai start column has 23 boxes, covering r01 to r15 plus the named rows. Its named
        /// rows match the end column except for the two end-only rows noted above.
        /// </summary>
        private TextBox tbiSKAoNg04_fusai_st_gokei;
        private TextBox tbiSKAoNg04_fusai_st_motoire;
        private TextBox tbiSKAoNg04_fusai_st_r10;
        private TextBox tbiSKAoNg04_fusai_st_r03;
        private TextBox tbiSKAoNg04_fusai_st_r13;
        private TextBox tbiSKAoNg04_fusai_st_r07;
        private TextBox tbiSKAoNg04_fusai_st_maeuke;
        private TextBox tbiSKAoNg04_fusai_st_r15;
        private TextBox tbiSKAoNg04_fusai_st_kashidaore;
        private TextBox tbiSKAoNg04_fusai_st_r01;
        private TextBox tbiSKAoNg04_fusai_st_r11;
        private TextBox tbiSKAoNg04_fusai_st_r05;
        private TextBox tbiSKAoNg04_fusai_st_syakunyukin;
        private TextBox tbiSKAoNg04_fusai_st_r09;
        private TextBox tbiSKAoNg04_fusai_st_r02;
        private TextBox tbiSKAoNg04_fusai_st_r12;
        private TextBox tbiSKAoNg04_fusai_st_r06;
        private TextBox tbiSKAoNg04_fusai_st_mibarai;
        private TextBox tbiSKAoNg04_fusai_st_r14;
        private TextBox tbiSKAoNg04_fusai_st_r08;
        private TextBox tbiSKAoNg04_fusai_st_azukari;
        private TextBox tbiSKAoNg04_fusai_st_r04;
        /// <summary>
        /// The shisan end column has 25 boxes, including r01 to r05. It also includes
        /// jigyonushikashi, which has no start-column counterpart.
        /// </summary>
        private TextBox tbiSKAoNg04_shisan_ed_gokei;
        private TextBox tbiSKAoNg04_shisan_ed_r05;
        private TextBox tbiSKAoNg04_shisan_ed_kajugyuba;
        private TextBox tbiSKAoNg04_shisan_ed_nosan;
        private TextBox tbiSKAoNg04_shisan_ed_r01;
        private TextBox tbiSKAoNg04_shisan_ed_maebarai;
        private TextBox tbiSKAoNg04_shisan_ed_sonotayokin;
        private TextBox tbiSKAoNg04_shisan_ed_r03;
        private TextBox tbiSKAoNg04_shisan_ed_tatemono;
        private TextBox tbiSKAoNg04_shisan_ed_misyukin;
        private TextBox tbiSKAoNg04_shisan_ed_tochi;
        private TextBox tbiSKAoNg04_shisan_ed_miseijuku;
        private TextBox tbiSKAoNg04_shisan_ed_futsuyokin;
        /// <summary>
        /// jigyonushikashi appears in the end column only.
        /// </summary>
        private TextBox tbiSKAoNg04_shisan_ed_jigyonushikashi;
        private TextBox tbiSKAoNg04_shisan_ed_r04;
        private TextBox tbiSKAoNg04_shisan_ed_nokigu;
        private TextBox tbiSKAoNg04_shisan_ed_yukasyoken;
        private TextBox tbiSKAoNg04_shisan_ed_tochikairyo;
        private TextBox tbiSKAoNg04_shisan_ed_hiryo;
        private TextBox tbiSKAoNg04_shisan_ed_teikiyokin;
        private TextBox tbiSKAoNg04_shisan_ed_r02;
        private TextBox tbiSKAoNg04_shisan_ed_kashitsuke;
        private TextBox tbiSKAoNg04_shisan_ed_urikake;
        private TextBox tbiSKAoNg04_shisan_ed_misyukaku;
        /// <summary>
        /// The shisan start column has 24 boxes: the same rows as the end column, minus
        /// jigyonushikashi.
        /// </summary>
        private TextBox tbiSKAoNg04_shisan_st_gokei;
        private TextBox tbiSKAoNg04_shisan_st_r05;
        private TextBox tbiSKAoNg04_shisan_st_kajugyuba;
        private TextBox tbiSKAoNg04_shisan_st_nosan;
        private TextBox tbiSKAoNg04_shisan_st_r01;
        private TextBox tbiSKAoNg04_shisan_st_maebarai;
        private TextBox tbiSKAoNg04_shisan_st_sonotayokin;
        private TextBox tbiSKAoNg04_shisan_st_r03;
        private TextBox tbiSKAoNg04_shisan_st_tatemono;
        private TextBox tbiSKAoNg04_shisan_st_misyukin;
        private TextBox tbiSKAoNg04_shisan_st_tochi;
        private TextBox tbiSKAoNg04_shisan_st_miseijuku;
        private TextBox tbiSKAoNg04_shisan_st_r04;
        private TextBox tbiSKAoNg04_shisan_st_futsuyokin;
        private TextBox tbiSKAoNg04_shisan_st_nokigu;
        private TextBox tbiSKAoNg04_shisan_st_tochikairyo;
        private TextBox tbiSKAoNg04_shisan_st_yukasyoken;
        private TextBox tbiSKAoNg04_shisan_st_hiryo;
        private TextBox tbiSKAoNg04_shisan_st_r02;
        private TextBox tbiSKAoNg04_shisan_st_teikiyokin;
        private TextBox tbiSKAoNg04_shisan_st_kashitsuke;
        private TextBox tbiSKAoNg04_shisan_st_urikake;
        private TextBox tbiSKAoNg04_shisan_st_misyukaku;
        /// <summary>
        /// The kamoku boxes pair by suffix with the numbered amount rows. Fusai has labels r01 to
        /// r15 and shisan has labels r01 to r05, matching the rNN boxes declared in those groups'
        /// st and ed columns.
        /// </summary>
        private TextBox tbmsSKAoNg04_fusai_kamoku_r05;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r05;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r04;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r04;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r02;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r02;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r03;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r03;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r01;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r01;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r15;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r08;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r12;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r14;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r07;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r11;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r09;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r13;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r10;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r06;
        /// <summary>
        /// Eight SeiriBango boxes, numbered 01 to 08.
        /// </summary>
        private TextBox tbsSKAoNg04_SeiriBango01;
        private TextBox tbsSKAoNg04_SeiriBango02;
        private TextBox tbsSKAoNg04_SeiriBango03;
        private TextBox tbsSKAoNg04_SeiriBango04;
        private TextBox tbsSKAoNg04_SeiriBango05;
        private TextBox tbsSKAoNg04_SeiriBango06;
        private TextBox tbsSKAoNg04_SeiriBango07;
        private TextBox tbsSKAoNg04_SeiriBango08;

        /// <summary>
        /// Requires the MainForm instance that this window keeps for its lifetime.
        /// </summary>
        public SheetKAoNogyo04(MainForm f)
        {
            InitializeComponent();

            // Runs after InitializeComponent, so code inside that call sees main_form as null, and
            // only code that runs after construction sees the passed form.
            this.main_form = f;
        }
    }
}
