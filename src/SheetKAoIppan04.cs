/*
 * A Windows Forms window that holds one Panel, a large set of TextBox fields, one Button and a
 * reference to the MainForm passed to its constructor. The fields fall into families by prefix
 * (tbrs, tbi, tbs) and by suffix, and boxes in the same family line up by matching tails. The
 * constructor builds the controls through InitializeComponent and only then stores the owner, so
 * the two steps must stay in that order.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan04 : Form
    {

        /// <summary>
        /// Assigned once, in the constructor, from its argument. No null check is made, so a null
        /// MainForm is stored as is.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// The only Panel field.
        /// </summary>
        private Panel pnlSKAoIppan04;
        /// <summary>
        /// The three Teisyutsu fields ending in D, M and Y hold one date across three boxes, so
        /// anything reading or writing that date has to handle all three together.
        /// </summary>
        private TextBox tbrsSKAoIp04_TeisyutsuDateD;
        private TextBox tbrsSKAoIp04_TeisyutsuDateM;
        private TextBox tbrsSKAoIp04_TeisyutsuDateY;
        /// <summary>
        /// The fusai and shisan date fields come in S and E pairs with only D and M suffixes and no
        /// Y box. A year for these dates is therefore not held in any box of this family.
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
        /// The tbi shisan and fusai fields mostly pair an _st_ box with an _ed_ box under the same
        /// tail, for example shisan_st_genkin with shisan_ed_genkin. The pairing is not universal:
        /// fusai_ed_aokojomae, fusai_ed_jigyonushikari and shisan_ed_jigyonushikashi have no _st_
        /// partner.
        /// </summary>
        private TextBox tbiSKAoIp04_shisan_st_genkin;
        private TextBox tbiSKAoIp04_fusai_ed_tegata;
        private TextBox tbiSKAoIp04_fusai_st_tegata;
        private TextBox tbiSKAoIp04_shisan_ed_genkin;
        private TextBox tbiSKAoIp04_fusai_ed_aokojomae;
        private TextBox tbiSKAoIp04_fusai_ed_jigyonushikari;
        /// <summary>
        /// The fusai rNN boxes use only r01, r02, r08 and r09, both in their _st_ and _ed_ forms.
        /// There is no fusai r03 to r07.
        /// </summary>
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
        /// Each of the shisan and fusai groups has a _kei box in both its _st_ and _ed_ forms,
        /// alongside the other rows of the group.
        /// </summary>
        private TextBox tbiSKAoIp04_fusai_ed_kei;
        private TextBox tbiSKAoIp04_fusai_ed_motoirekin;
        private TextBox tbiSKAoIp04_fusai_ed_r08;
        private TextBox tbiSKAoIp04_fusai_ed_r01;
        private TextBox tbiSKAoIp04_fusai_ed_syakunyukin;
        private TextBox tbiSKAoIp04_shisan_ed_kei;
        private TextBox tbiSKAoIp04_shisan_ed_r07;
        private TextBox tbiSKAoIp04_shisan_ed_tochi;
        private TextBox tbiSKAoIp04_shisan_ed_tanaoroshi;
        private TextBox tbiSKAoIp04_shisan_ed_r03;
        private TextBox tbiSKAoIp04_shisan_ed_tatesetsubi;
        private TextBox tbiSKAoIp04_fusai_st_kei;
        private TextBox tbiSKAoIp04_shisan_ed_sonotayokin;
        private TextBox tbiSKAoIp04_fusai_st_motoirekin;
        private TextBox tbiSKAoIp04_fusai_ed_maeuke;
        private TextBox tbiSKAoIp04_fusai_st_r08;
        private TextBox tbiSKAoIp04_fusai_st_r01;
        private TextBox tbiSKAoIp04_shisan_ed_r05;
        private TextBox tbiSKAoIp04_shisan_ed_syaryo;
        private TextBox tbiSKAoIp04_shisan_ed_urikake;
        private TextBox tbiSKAoIp04_shisan_st_kei;
        private TextBox tbiSKAoIp04_shisan_st_r07;
        private TextBox tbiSKAoIp04_shisan_st_tochi;
        private TextBox tbiSKAoIp04_fusai_st_syakunyukin;
        private TextBox tbiSKAoIp04_shisan_ed_r01;
        private TextBox tbiSKAoIp04_shisan_ed_kashitsuke;
        private TextBox tbiSKAoIp04_shisan_st_tanaoroshi;
        private TextBox tbiSKAoIp04_shisan_st_r03;
        private TextBox tbiSKAoIp04_shisan_ed_tozayokin;
        private TextBox tbiSKAoIp04_shisan_st_tatesetsubi;
        private TextBox tbiSKAoIp04_shisan_ed_jigyonushikashi;
        private TextBox tbiSKAoIp04_shisan_ed_r06;
        private TextBox tbiSKAoIp04_fusai_st_maeuke;
        private TextBox tbiSKAoIp04_shisan_ed_kogukigu;
        private TextBox tbiSKAoIp04_shisan_st_sonotayokin;
        private TextBox tbiSKAoIp04_shisan_st_r05;
        private TextBox tbiSKAoIp04_shisan_ed_yukasyoken;
        private TextBox tbiSKAoIp04_shisan_st_syaryo;
        private TextBox tbiSKAoIp04_shisan_ed_r02;
        private TextBox tbiSKAoIp04_shisan_ed_tatemono;
        private TextBox tbiSKAoIp04_shisan_st_r06;
        private TextBox tbiSKAoIp04_shisan_st_urikake;
        private TextBox tbiSKAoIp04_shisan_st_kogukigu;
        private TextBox tbiSKAoIp04_shisan_st_r01;
        private TextBox tbiSKAoIp04_shisan_ed_teikiyokin;
        private TextBox tbiSKAoIp04_shisan_st_kashitsuke;
        private TextBox tbiSKAoIp04_shisan_ed_r04;
        private TextBox tbiSKAoIp04_shisan_st_yukasyoken;
        private TextBox tbiSKAoIp04_shisan_ed_kikai;
        private TextBox tbiSKAoIp04_shisan_st_r02;
        private TextBox tbiSKAoIp04_shisan_st_tozayokin;
        private TextBox tbiSKAoIp04_shisan_st_tatemono;
        private TextBox tbiSKAoIp04_shisan_st_r04;
        private TextBox tbiSKAoIp04_shisan_ed_tegata;
        private TextBox tbiSKAoIp04_shisan_st_kikai;
        private TextBox tbiSKAoIp04_shisan_st_teikiyokin;
        private TextBox tbiSKAoIp04_shisan_ed_maebarai;
        private TextBox tbiSKAoIp04_shisan_st_tegata;
        private TextBox tbiSKAoIp04_shisan_st_maebarai;
        /// <summary>
        /// Each tbs ..._kamoku_rNN box shares its rNN tail with tbi boxes of the same group, so the
        /// suffix is what ties a row together. The shisan group has kamoku r01 to r07, fusai has
        /// r01, r02, r08 and r09, and sezokehi has r01 to r08.
        /// </summary>
        private TextBox tbsSKAoIp04_shisan_kamoku_r04;
        private TextBox tbsSKAoIp04_shisan_kamoku_r06;
        private TextBox tbsSKAoIp04_fusai_kamoku_r09;
        private TextBox tbsSKAoIp04_fusai_kamoku_r02;
        private TextBox tbsSKAoIp04_shisan_kamoku_r02;
        private TextBox tbsSKAoIp04_shisan_kamoku_r07;
        private TextBox tbsSKAoIp04_shisan_kamoku_r03;
        private TextBox tbsSKAoIp04_shisan_kamoku_r05;
        private TextBox tbsSKAoIp04_fusai_kamoku_r08;
        private TextBox tbsSKAoIp04_fusai_kamoku_r01;
        private TextBox tbsSKAoIp04_shisan_kamoku_r01;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r04;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r06;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r02;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r08;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r07;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r03;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r05;
        private TextBox tbsSKAoIp04_sezokehi_kamoku_r01;
        /// <summary>
        /// The sezokehi and genryo boxes carry no _st_ or _ed_ split. Each tail appears as a single
        /// box, unlike the shisan and fusai families above.
        /// </summary>
        private TextBox tbiSKAoIp04_sezogenka;
        private TextBox tbiSKAoIp04_kimatsuhansehin;
        private TextBox tbiSKAoIp04_kisyuhansehin;
        private TextBox tbiSKAoIp04_sezokehi_r05;
        private TextBox tbiSKAoIp04_sezokehi_denryoku;
        private TextBox tbiSKAoIp04_sezokehi_r08;
        private TextBox tbiSKAoIp04_sezokehi_r01;
        private TextBox tbiSKAoIp04_genryo_kimatsutana;
        private TextBox tbiSKAoIp04_sezokehi_kei;
        private TextBox tbiSKAoIp04_sezokehi_r03;
        private TextBox tbiSKAoIp04_romuhi;
        private TextBox tbiSKAoIp04_sezokehi_r06;
        private TextBox tbiSKAoIp04_sezokehi_syuzen;
        private TextBox tbiSKAoIp04_genryo_shiire;
        private TextBox tbiSKAoIp04_sezogenka_syokei;
        private TextBox tbiSKAoIp04_soseizohi;
        private TextBox tbiSKAoIp04_sezokehi_r04;
        private TextBox tbiSKAoIp04_sezokehi_gaicyu;
        private TextBox tbiSKAoIp04_sezokehi_r07;
        private TextBox tbiSKAoIp04_sezokehi_genka;
        private TextBox tbiSKAoIp04_genryo_syokei;
        private TextBox tbiSKAoIp04_sezokehi_zappi;
        private TextBox tbiSKAoIp04_sezokehi_r02;
        private TextBox tbiSKAoIp04_genryo_sabiki;
        private TextBox tbiSKAoIp04_sezokehi_konetsu;
        private TextBox tbiSKAoIp04_genryo_kisyutana;
        /// <summary>
        /// The only Button field on the form.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Eight SeiriBango boxes numbered 01 to 08. Code that joins or splits this value must keep
        /// that numbering order.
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
        /// Takes the MainForm that owns this window; f is not validated.
        /// </summary>
        public SheetKAoIppan04(MainForm f)
        {
            // Runs before main_form is assigned. Until the next statement the field still holds
            // its default null, so anything triggered during InitializeComponent cannot use
            // main_form.
            InitializeComponent();

            main_form = f;

        }

    }
}
