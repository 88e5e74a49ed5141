/*
 * Declares a Windows Forms window in namespace TeldeNix that stores a reference to the MainForm
 * passed to its constructor, along with a Panel, a Button and a large set of TextBox fields. The
 * TextBox fields follow a naming pattern: most _st_ fields have an _ed_ field with the same
 * suffix, and the numbered r01 to r15 amount fields line up with kamoku fields of the same number.
 * The constructor calls InitializeComponent first and stores the main form second, so the
 * main_form reference is null while InitializeComponent runs.
 */
namespace TeldeNix
{
    #region Using Directives
    using System.ComponentModel;
    using System.Windows.Forms;


    using Microsoft.CSharp;
    #endregion


    #region Excel Namespace
    #endregion

    /// <summary>
    /// 青色申告決算書(農業所得用) 4ページ(控用)のフォーム。
    /// </summary>
    public partial class SheetKAoNogyo04_hikae : Form {
        #region Private Members
        /// <summary>
        /// Holds whatever MainForm the constructor receives; the constructor does not check it, so
        /// a null argument is stored as null.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Declared with the System.ComponentModel IContainer interface, which is the reason that
        /// using directive is present.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Single Panel field, kept apart from the TextBox groups below.
        /// </summary>
        private Panel pnlSKAoNogyo04_hikae;
        /// <summary>
        /// The only Button field on this form.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The fifteen fusai_kamoku fields use suffixes r01 to r15, matching the r01 to r15
        /// suffixes on the fusai_st and fusai_ed fields below. Their declaration order is not
        /// numeric, so find a field by its suffix rather than by its position.
        /// </summary>
        private TextBox tbmsSKAoNg04_fusai_kamoku_r15;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r08;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r12;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r05;
        /// <summary>
        /// The five shisan_kamoku fields use suffixes r01 to r05, matching the r01 to r05 fields in
        /// the shisan_st and shisan_ed groups.
        /// </summary>
        private TextBox tbmsSKAoNg04_shisan_kamoku_r05;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r14;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r07;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r11;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r04;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r04;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r09;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r02;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r13;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r02;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r10;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r06;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r03;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r03;
        private TextBox tbmsSKAoNg04_fusai_kamoku_r01;
        private TextBox tbmsSKAoNg04_shisan_kamoku_r01;
        /// <summary>
        /// Eight fields formed from every combination of fusai or shisan, dateS or dateE, and the D
        /// or M suffix.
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
        /// The fusai_ed group has 25 fields: the 23 suffixes found in fusai_st, plus aomae and
        /// jigyonushikari, which have no _st_ counterpart.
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
        private TextBox tbiSKAoNg04_fusai_ed_aomae;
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
        private TextBox tbiSKAoNg04_fusai_ed_kaikakekin;
        /// <summary>
        /// The fusai_st group has 23 fields, each paired with an fusai_ed field of the same suffix,
        /// for example fusai_st_kaikakekin with fusai_ed_kaikakekin.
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
        private TextBox tbiSKAoNg04_fusai_st_kaikakekin;
        /// <summary>
        /// The shisan_ed group has 25 fields: the 24 suffixes found in shisan_st, plus
        /// jigyonushikashi, which has no _st_ counterpart.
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
        private TextBox tbiSKAoNg04_shisan_ed_genkin;
        /// <summary>
        /// The shisan_st group has 24 fields, each paired with a shisan_ed field of the same
        /// suffix, for example shisan_st_genkin with shisan_ed_genkin.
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
        private TextBox tbiSKAoNg04_shisan_st_genkin;
        /// <summary>
        /// Three fields whose names end in D, M and Y, kept in separate boxes rather than one
        /// combined value.
        /// </summary>
        private TextBox tbrsSKAoNg04_TeisyutsuDateD;
        private TextBox tbrsSKAoNg04_TeisyutsuDateM;
        private TextBox tbrsSKAoNg04_TeisyutsuDateY;
        /// <summary>
        /// A single tbms field that stands outside the numbered and paired groups.
        /// </summary>
        private TextBox tbmsSKAoNg04_tokusyujijo;
        /// <summary>
        /// Eleven fields split by name into an aokojo set (six) and a daore set (five), declared
        /// interleaved rather than grouped.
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
        /// Eight fields numbered 01 to 08, one per box and in declaration order. Any code that
        /// joins them should keep that order.
        /// </summary>
        private TextBox tbsSKAoNg04_SeiriBango01;
        private TextBox tbsSKAoNg04_SeiriBango02;
        private TextBox tbsSKAoNg04_SeiriBango03;
        private TextBox tbsSKAoNg04_SeiriBango04;
        private TextBox tbsSKAoNg04_SeiriBango05;
        private TextBox tbsSKAoNg04_SeiriBango06;
        private TextBox tbsSKAoNg04_SeiriBango07;
        private TextBox tbsSKAoNg04_SeiriBango08;
        #endregion

        #region Public Properties
        #endregion

        #region Public Methods
        #endregion

        #region Constructor Destructor Functions
        /// <summary>
        /// フォームのコンストラクタ。
        /// </summary>
        /// <param name="f">メイン画面のフォーム。</param>
        public SheetKAoNogyo04_hikae(MainForm f) {
            // InitializeComponent runs before main_form is assigned, so nothing triggered during
            // it can use main_form. Moving the assignment above this call would change that.
            InitializeComponent();
            // This is the only assignment to main_form in this class.
            this.main_form = f;
        }
        #endregion
    }
}
