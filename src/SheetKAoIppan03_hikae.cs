/*
 * A Windows Forms form that holds a large, regular set of TextBox fields, one Panel and one
 * Button, and keeps a reference to the MainForm passed to its constructor. The fields are
 * organised by a naming pattern: a group name followed by a row suffix, r01 through r07, r04 or
 * r02 depending on the group. Some groups also have a _kei field, and the kingaku groups also have
 * a _sonota field. The constructor runs InitializeComponent first and only then stores the
 * MainForm, and it assigns no other field itself.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan03_hikae : Form
    {
        /// <summary>
        /// Holds the MainForm given to the constructor and is set nowhere else in this class; the
        /// form neither creates it nor checks it, so it is whatever the caller passed, null
        /// included.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Has no initializer and is not assigned by the constructor, so it is null unless
        /// InitializeComponent sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The only Panel field on the form.
        /// </summary>
        private Panel pnlSKAoIppan03_hikae;
        /// <summary>
        /// Seven-row group r01 to r07, declared out of numeric order; unlike the next five groups
        /// it has no _kei field.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r04;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r06;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r02;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r07;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r03;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r05;
        private TextBox tbiSKAoIp03_shisan_hosyogaku_r01;
        /// <summary>
        /// From here, five groups (syokyakukei, misyokyaku, kehi, warisyokyaku, futsusyokyaku) each
        /// have r01 to r07 plus a _kei field, eight fields per group and forty in all.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_syokyakukei_kei;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r04;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r06;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r02;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r07;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r03;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r05;
        private TextBox tbiSKAoIp03_shisan_syokyakukei_r01;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r05;
        /// <summary>
        /// This _kei field belongs to the kehi group, yet it is declared among the misyokyaku rows,
        /// and the next two groups' _kei fields are placed the same way; declaration order does not
        /// follow the groups.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_kehi_kei;
        private TextBox tbiSKAoIp03_shisan_misyokyaku_r01;
        private TextBox tbiSKAoIp03_shisan_kehi_r04;
        private TextBox tbiSKAoIp03_shisan_kehi_r06;
        private TextBox tbiSKAoIp03_shisan_kehi_r02;
        private TextBox tbiSKAoIp03_shisan_kehi_r07;
        private TextBox tbiSKAoIp03_shisan_kehi_r03;
        private TextBox tbiSKAoIp03_shisan_kehi_r05;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_kehi_r01;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r05;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_kei;
        private TextBox tbiSKAoIp03_shisan_warisyokyaku_r01;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r04;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r06;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r02;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r07;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r03;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r05;
        private TextBox tbiSKAoIp03_shisan_futsusyokyaku_r01;
        /// <summary>
        /// The zeirishi and rishiwari groups have only two rows, r01 and r02, across gensen, kehi,
        /// hosyu, wariryo and kingaku, so each of these has exactly two fields.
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
        /// Three more seven-row groups (kisogaku, kagaku, honnenkikan) with no _kei field, indexed
        /// the same way as the groups above so a given suffix such as r03 lines up across them.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_kisogaku_r04;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r06;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r02;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r07;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r03;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r05;
        private TextBox tbiSKAoIp03_shisan_kisogaku_r01;
        private TextBox tbiSKAoIp03_shisan_kagaku_r04;
        private TextBox tbiSKAoIp03_shisan_kagaku_r06;
        private TextBox tbiSKAoIp03_shisan_kagaku_r02;
        private TextBox tbiSKAoIp03_shisan_kagaku_r07;
        private TextBox tbiSKAoIp03_shisan_kagaku_r03;
        private TextBox tbiSKAoIp03_shisan_kagaku_r05;
        private TextBox tbiSKAoIp03_shisan_kagaku_r01;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r04;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r06;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r02;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r07;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r03;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r05;
        private TextBox tbiSKAoIp03_shisan_honnenkikan_r01;
        /// <summary>
        /// The tbrs prefix appears only on syutokuM here and on syutokuY below; both span r01 to
        /// r07, so each row has one of each.
        /// </summary>
        private TextBox tbrsSKAoIp03_syutokuM_r04;
        private TextBox tbrsSKAoIp03_syutokuM_r06;
        private TextBox tbrsSKAoIp03_syutokuM_r02;
        private TextBox tbrsSKAoIp03_syutokuM_r07;
        private TextBox tbrsSKAoIp03_syutokuM_r03;
        private TextBox tbrsSKAoIp03_syutokuM_r05;
        private TextBox tbrsSKAoIp03_syutokuM_r01;
        /// <summary>
        /// Seven-row group placed between the two tbrs groups; it uses the tbi prefix like most
        /// numeric-looking groups above.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_taiyonen_r04;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r06;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r02;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r07;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r03;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r05;
        private TextBox tbiSKAoIp03_shisan_taiyonen_r01;
        private TextBox tbrsSKAoIp03_syutokuY_r04;
        private TextBox tbrsSKAoIp03_syutokuY_r06;
        private TextBox tbrsSKAoIp03_syutokuY_r02;
        private TextBox tbrsSKAoIp03_syutokuY_r07;
        private TextBox tbrsSKAoIp03_syutokuY_r03;
        private TextBox tbrsSKAoIp03_syutokuY_r05;
        private TextBox tbrsSKAoIp03_syutokuY_r01;
        /// <summary>
        /// The tbms prefix covers hoho, tekiyo, menseki and name, each r01 to r07, plus the single
        /// tokusyujijyo field.
        /// </summary>
        private TextBox tbmsSKAoIp03_shisan_hoho_r04;
        private TextBox tbmsSKAoIp03_shisan_hoho_r06;
        private TextBox tbmsSKAoIp03_shisan_hoho_r02;
        private TextBox tbmsSKAoIp03_shisan_hoho_r07;
        private TextBox tbmsSKAoIp03_shisan_hoho_r03;
        private TextBox tbmsSKAoIp03_shisan_hoho_r05;
        private TextBox tbmsSKAoIp03_shisan_hoho_r01;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r04;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r06;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r02;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r07;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r03;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r05;
        private TextBox tbmsSKAoIp03_shisan_tekiyo_r01;
        private TextBox tbmsSKAoIp03_shisan_menseki_r04;
        private TextBox tbmsSKAoIp03_shisan_menseki_r06;
        /// <summary>
        /// The only field in its group with no row suffix; it is declared in the middle of the
        /// interleaved menseki and name rows.
        /// </summary>
        private TextBox tbmsSKAoIp03_tokusyujijyo;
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
        private TextBox tbmsSKAoIp03_shisan_menseki_r01;
        private TextBox tbmsSKAoIp03_shisan_name_r01;
        /// <summary>
        /// The only group with the tbd prefix, seven rows r01 to r07.
        /// </summary>
        private TextBox tbdSKAoIp03_shisan_ritsu_r04;
        private TextBox tbdSKAoIp03_shisan_ritsu_r06;
        private TextBox tbdSKAoIp03_shisan_ritsu_r02;
        private TextBox tbdSKAoIp03_shisan_ritsu_r07;
        private TextBox tbdSKAoIp03_shisan_ritsu_r03;
        private TextBox tbdSKAoIp03_shisan_ritsu_r05;
        private TextBox tbdSKAoIp03_shisan_ritsu_r01;
        /// <summary>
        /// Last of the seven-row groups; with it, every r01 to r07 group in the class has been
        /// declared.
        /// </summary>
        private TextBox tbiSKAoIp03_shisan_jigyowari_r04;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r06;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r02;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r07;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r03;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r05;
        private TextBox tbiSKAoIp03_shisan_jigyowari_r01;
        /// <summary>
        /// The only Button field; the constructor attaches no handler to it.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Name and jusyo fields for zeirishi and rishiwari, rows r01 and r02, matching the two-row
        /// numeric groups of the same names above; four fields per kind, eight in all.
        /// </summary>
        private TextBox tbsSKAoIp03_zeirishi_name_r02;
        private TextBox tbsSKAoIp03_rishiwari_name_r02;
        private TextBox tbsSKAoIp03_zeirishi_name_r01;
        private TextBox tbsSKAoIp03_rishiwari_name_r01;
        private TextBox tbsSKAoIp03_zeirishi_jusyo_r02;
        private TextBox tbsSKAoIp03_rishiwari_jusyo_r02;
        private TextBox tbsSKAoIp03_zeirishi_jusyo_r01;
        private TextBox tbsSKAoIp03_rishiwari_jusyo_r01;
        /// <summary>
        /// Eight numbered fields, 01 to 08, with no r prefix, unlike every other indexed field in
        /// the class.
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
        /// The uriage and shiire groups run to four rows, r01 to r04, across name, address and
        /// hojinbango; three kinds times four rows times two sides gives twenty-four fields,
        /// declared interleaved.
        /// </summary>
        private TextBox tbsSKAoIp03_uriage_name_r04;
        private TextBox tbsSKAoIp03_uriage_address_r04;
        private TextBox tbsSKAoIp03_uriage_name_r03;
        private TextBox tbsSKAoIp03_uriage_address_r03;
        private TextBox tbsSKAoIp03_uriage_name_r02;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r04;
        private TextBox tbsSKAoIp03_uriage_address_r02;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r03;
        private TextBox tbsSKAoIp03_shiire_name_r04;
        private TextBox tbsSKAoIp03_shiire_name_r03;
        private TextBox tbsSKAoIp03_shiire_address_r04;
        private TextBox tbsSKAoIp03_shiire_name_r02;
        private TextBox tbsSKAoIp03_shiire_address_r03;
        private TextBox tbsSKAoIp03_shiire_name_r01;
        private TextBox tbsSKAoIp03_shiire_address_r02;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r04;
        private TextBox tbsSKAoIp03_uriage_name_r01;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r03;
        private TextBox tbsSKAoIp03_shiire_address_r01;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r02;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r02;
        private TextBox tbsSKAoIp03_shiire_hojinbango_r01;
        private TextBox tbsSKAoIp03_uriage_address_r01;
        private TextBox tbsSKAoIp03_uriage_hojinbango_r01;
        /// <summary>
        /// Each side has kingaku r01 to r04, a _sonota field and a _kei field, six per side; these
        /// are the only groups with a _sonota field.
        /// </summary>
        private TextBox tbiSKAoIp03_uriage_kingaku_kei;
        private TextBox tbiSKAoIp03_uriage_kingaku_sonota;
        private TextBox tbiSKAoIp03_uriage_kingaku_r04;
        private TextBox tbiSKAoIp03_shiire_kingaku_kei;
        private TextBox tbiSKAoIp03_shiire_kingaku_sonota;
        private TextBox tbiSKAoIp03_shiire_kingaku_r04;
        private TextBox tbiSKAoIp03_uriage_kingaku_r03;
        private TextBox tbiSKAoIp03_shiire_kingaku_r03;
        private TextBox tbiSKAoIp03_shiire_kingaku_r02;
        private TextBox tbiSKAoIp03_uriage_kingaku_r02;
        private TextBox tbiSKAoIp03_shiire_kingaku_r01;
        private TextBox tbiSKAoIp03_uriage_kingaku_r01;

        /// <summary>
        /// Takes the MainForm the form will refer to; this is the only constructor shown, so the
        /// reference has to be supplied when the form is created.
        /// </summary>
        public SheetKAoIppan03_hikae(MainForm f)
        {
            // Runs before main_form is assigned, so main_form is still null for anything that
            // executes during this call.
            InitializeComponent();

            // Stored as given with no null check; until this line runs the field holds null, and
            // afterwards it keeps the caller's reference for the life of the form.
            main_form = f;
        }
    }
}
