/*
 * A Windows Forms window that declares a large set of text-box fields and one button, and keeps
 * the MainForm passed to its constructor. The text boxes repeat across numbered rows. The shisan
 * groups run over seven rows (r01 to r07), and five of those groups add a kei box. The rishiwari
 * and zeirishi groups cover two rows each. The uriage and shiire groups cover four rows plus kei
 * and sonota boxes. Construction calls InitializeComponent before it stores the MainForm, so
 * anything that runs inside that call sees main_form as null.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan03 : Form
    {
        /// <summary>
        /// The MainForm given to the constructor, assigned once and then fixed because the field is
        /// readonly. The constructor does not check for null, so a null argument leaves this field
        /// null for the life of the window.
        /// </summary>
        private readonly MainForm main_form;
        /// <summary>
        /// Declared as an IContainer, but the constructor never assigns it, so it holds whatever
        /// InitializeComponent or later code puts there and is null otherwise.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field; the form's other controls are held as separate fields rather than
        /// reached through it.
        /// </summary>
        private Panel pnlSKAoIppan03;
        /// <summary>
        /// Each shisan text box is declared once per row from r01 to r07, so one row's values are
        /// found by matching the suffix across the groups. Declaration order is not row order here
        /// (r04, r06, r02, ...), so code that walks the rows should go by the suffix, not by where
        /// a field sits in this list.
        /// </summary>
        private TextBox tbmsSKAoIp03_shisan_name_r01;
        private TextBox tbmsSKAoIp03_shisan_menseki_r01;
        private TextBox tbrsSKAoIp03_syutokuM_r01;
        private TextBox tbrsSKAoIp03_syutokuY_r01;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r01;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r01;
        private TextBox tbiSKAoIp03_shisan_kagaku_r01;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r01;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r01;
        private TextBox tbmsSKAoIp03_shisan_hoho_r01;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r01;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r01;
        private TextBox tbiSKAoIp03_shisan_kehi_r01;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r01;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r01;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r01;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r04;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r06;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r02;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r07;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r03;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r05;
        /// <summary>
        /// Of all the shisan groups, only syokyakukei, misyokyaku, kehi, warisyokyaku and
        /// futsusyokyaku have a kei box next to their seven rows. Groups such as hosyogaku and
        /// kisogaku have no such box.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_syokyakukei_kei;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r04;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r06;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r02;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r07;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r03;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r05;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r05;
        private TextBox tbiSKAoIp03_shisan_kehi_kei;
        private TextBox tbiSKAoIp03_shisan_kehi_r04;
        private TextBox tbiSKAoIp03_shisan_kehi_r06;
        private TextBox tbiSKAoIp03_shisan_kehi_r02;
        private TextBox tbiSKAoIp03_shisan_kehi_r07;
        private TextBox tbiSKAoIp03_shisan_kehi_r03;
        private TextBox tbiSKAoIp03_shisan_kehi_r05;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r05;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r05;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r04;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r06;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r02;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r07;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r03;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r05;
        private TextBox tbiSKAoIp03_shisan_kagaku_r04;
        private TextBox tbiSKAoIp03_shisan_kagaku_r06;
        private TextBox tbiSKAoIp03_shisan_kagaku_r02;
        private TextBox tbiSKAoIp03_shisan_kagaku_r07;
        private TextBox tbiSKAoIp03_shisan_kagaku_r03;
        private TextBox tbiSKAoIp03_shisan_kagaku_r05;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r04;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r06;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r02;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r07;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r03;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r05;
        private TextBox tbrsSKAoIp03_syutokuM_r04;
        private TextBox tbrsSKAoIp03_syutokuM_r06;
        private TextBox tbrsSKAoIp03_syutokuM_r02;
        private TextBox tbrsSKAoIp03_syutokuM_r07;
        private TextBox tbrsSKAoIp03_syutokuM_r03;
        private TextBox tbrsSKAoIp03_syutokuM_r05;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r04;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r06;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r02;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r07;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r03;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r05;
        private TextBox tbrsSKAoIp03_syutokuY_r04;
        private TextBox tbrsSKAoIp03_syutokuY_r06;
        private TextBox tbrsSKAoIp03_syutokuY_r02;
        private TextBox tbrsSKAoIp03_syutokuY_r07;
        private TextBox tbrsSKAoIp03_syutokuY_r03;
        private TextBox tbrsSKAoIp03_syutokuY_r05;
        private TextBox tbmsSKAoIp03_shisan_hoho_r04;
        private TextBox tbmsSKAoIp03_shisan_hoho_r06;
        private TextBox tbmsSKAoIp03_shisan_hoho_r02;
        private TextBox tbmsSKAoIp03_shisan_hoho_r07;
        private TextBox tbmsSKAoIp03_shisan_hoho_r03;
        private TextBox tbmsSKAoIp03_shisan_hoho_r05;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r04;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r06;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r02;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r07;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r03;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r05;
        private TextBox tbmsSKAoIp03_shisan_menseki_r04;
        private TextBox tbmsSKAoIp03_shisan_menseki_r06;
        private TextBox tbmsSKAoIp03_shisan_menseki_r02;
        private TextBox tbmsSKAoIp03_shisan_name_r04;
        private TextBox tbmsSKAoIp03_shisan_menseki_r07;
        private TextBox tbmsSKAoIp03_shisan_name_r06;
        private TextBox tbmsSKAoIp03_shisan_menseki_r03;
        private TextBox tbmsSKAoIp03_shisan_name_r07;
        private TextBox tbmsSKAoIp03_shisan_name_r02;
        private TextBox tbmsSKAoIp03_shisan_menseki_r05;
        private TextBox tbmsSKAoIp03_shisan_name_r03;
        private TextBox tbmsSKAoIp03_shisan_name_r05;
        /// <summary>
        /// The rishiwari and zeirishi groups have only rows r01 and r02, unlike the seven-row
        /// shisan groups. A change that adds rows to one family does not carry over to the others.
        /// </summary>
        private TextBox tbiSKAoIp03_zeirishi_gensen_r02;
        private TextBox tbiSKAoIp03_rishiwari_kehi_r02;
        private TextBox tbiSKAoIp03_zeirishi_kehi_r02;
        private TextBox tbiSKAoIp03_rishiwari_wariryo_r02;
        private TextBox tbiSKAoIp03_zeirishi_gensen_r01;
        private TextBox tbiSKAoIp03_rishiwari_kehi_r01;
        private TextBox tbiSKAoIp03_zeirishi_kehi_r01;
        private TextBox tbiSKAoIp03_rishiwari_wariryo_r01;
        private TextBox tbiSKAoIp03_zeirishi_hosyu_r02;
        private TextBox tbiSKAoIp03_rishiwari_kingaku_r02;
        private TextBox tbiSKAoIp03_zeirishi_hosyu_r01;
        private TextBox tbiSKAoIp03_rishiwari_kingaku_r01;
        /// <summary>
        /// A single free-standing box with no row suffix, unlike every shisan and rishiwari field
        /// around it.
        /// </summary>
        private TextBox tbmsSKAoIp03_tokusyujijyo;
        /// <summary>
        /// Only the ritsu group uses the tbd prefix; all seven of its rows, r01 to r07, match the
        /// rows of the tbi and tbms shisan groups.
        /// </summary>
        private TextBox tbdSKAoIp03_shisan_ritsu_r04;
        private TextBox tbdSKAoIp03_shisan_ritsu_r06;
        private TextBox tbdSKAoIp03_shisan_ritsu_r02;
        private TextBox tbdSKAoIp03_shisan_ritsu_r07;
        private TextBox tbdSKAoIp03_shisan_ritsu_r03;
        private TextBox tbdSKAoIp03_shisan_ritsu_r05;
        private TextBox tbdSKAoIp03_shisan_ritsu_r01;
        /// <summary>
        /// jigyowari is the last seven-row shisan group; together with ritsu it finishes the
        /// per-row set.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_jigyowari_r04;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r06;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r02;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r07;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r03;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r05;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r01;
        /// <summary>
        /// The only Button field, sitting between the shisan and rishiwari declarations. Nothing
        /// shown attaches a handler to it.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// These tbs name and jusyo boxes pair with the tbi rishiwari and zeirishi amount boxes
        /// declared above, again over rows r01 and r02 only.
        /// </summary>
        private TextBox tbsSKAoIp03_rishiwari_name_r02;
        private TextBox tbsSKAoIp03_rishiwari_name_r01;
        private TextBox tbsSKAoIp03_rishiwari_jusyo_r02;
        private TextBox tbsSKAoIp03_rishiwari_jusyo_r01;
        private TextBox tbsSKAoIp03_zeirishi_name_r02;
        private TextBox tbsSKAoIp03_zeirishi_name_r01;
        private TextBox tbsSKAoIp03_zeirishi_jusyo_r02;
        private TextBox tbsSKAoIp03_zeirishi_jusyo_r01;
        /// <summary>
        /// Eight SeiriBango boxes, numbered 01 to 08 with two digits and no r prefix, so they do
        /// not follow the row scheme of the other groups.
        /// </summary>
        private TextBox tbsSKAoIp03_SeiriBango01;
        private TextBox tbsSKAoIp03_SeiriBango02;
        private TextBox tbsSKAoIp03_SeiriBango03;
        private TextBox tbsSKAoIp03_SeiriBango04;
        private TextBox tbsSKAoIp03_SeiriBango05;
        private TextBox tbsSKAoIp03_SeiriBango06;
        private TextBox tbsSKAoIp03_SeiriBango07;
        private TextBox tbsSKAoIp03_SeiriBango08;
        /// <summary>
        /// The uriage family runs over four rows, r01 to r04, with name, address, hojinbango and
        /// kingaku columns.
        /// </summary>
        private TextBox tbsSKAoIp03_uriage_name_r01;
        private TextBox tbsSKAoIp03_uriage_address_r01;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r01;
        private TextBox tbiSKAoIp03_uriage_kingaku_r01;
        private TextBox tbsSKAoIp03_uriage_name_r04;
        private TextBox tbsSKAoIp03_uriage_address_r04;
        private TextBox tbsSKAoIp03_uriage_name_r03;
        private TextBox tbsSKAoIp03_uriage_address_r03;
        private TextBox tbsSKAoIp03_uriage_name_r02;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r04;
        private TextBox tbsSKAoIp03_uriage_address_r02;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r03;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r02;
        /// <summary>
        /// Only the kingaku column gets a kei box and a sonota box beside its four rows. name,
        /// address and hojinbango stop at r04.
        /// </summary>
        private TextBox tbiSKAoIp03_uriage_kingaku_kei;
        private TextBox tbiSKAoIp03_uriage_kingaku_sonota;
        private TextBox tbiSKAoIp03_uriage_kingaku_r04;
        private TextBox tbiSKAoIp03_uriage_kingaku_r03;
        private TextBox tbiSKAoIp03_uriage_kingaku_r02;
        /// <summary>
        /// The shiire family mirrors uriage: the same four columns over r01 to r04, in a shuffled
        /// declaration order.
        /// </summary>
        private TextBox tbsSKAoIp03_shiire_name_r04;
        private TextBox tbsSKAoIp03_shiire_name_r03;
        private TextBox tbsSKAoIp03_shiire_address_r04;
        private TextBox tbsSKAoIp03_shiire_name_r02;
        private TextBox tbsSKAoIp03_shiire_address_r03;
        private TextBox tbsSKAoIp03_shiire_name_r01;
        private TextBox tbsSKAoIp03_shiire_address_r02;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r04;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r03;
        private TextBox tbsSKAoIp03_shiire_address_r01;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r02;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r01;
        private TextBox tbiSKAoIp03_shiire_kingaku_r04;
        private TextBox tbiSKAoIp03_shiire_kingaku_r03;
        private TextBox tbiSKAoIp03_shiire_kingaku_r02;
        private TextBox tbiSKAoIp03_shiire_kingaku_r01;
        /// <summary>
        /// As in the uriage family, only shiire kingaku has kei and sonota boxes beside its rows.
        /// </summary>
        private TextBox tbiSKAoIp03_shiire_kingaku_kei;
        private TextBox tbiSKAoIp03_shiire_kingaku_sonota;

        /// <summary>
        /// Needs the MainForm that owns this window; the argument is stored without any check.
        /// </summary>
        public SheetKAoIppan03(MainForm f)
        {
            // This runs before main_form is set. Any handler or override that InitializeComponent
            // triggers and that reads main_form would find it null at this point.
            InitializeComponent();
            // The last step of construction. From here on, main_form stays fixed for the life of
            // the window.
            main_form = f;
        }
    }
}
