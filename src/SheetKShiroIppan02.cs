/*
 * Declares a window as a partial Form subclass that keeps the MainForm it was created with and
 * holds one field per control on the sheet. The controls are mostly TextBox fields grouped by name
 * stem into row sets: uri and shiire rows r01–r04 plus sonota and kei, genka rows r01–r06 with six
 * kei fields, rishi and yachin rows r01–r02, and single boxes such as tokusyujijo and
 * SeiriBango01–08. There are also one root Panel, six mpnl Panels and one Button. No field has an
 * initializer, so every control field is null until something assigns it. The constructor calls
 * InitializeComponent first and stores the MainForm reference only afterwards.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan02 : Form
    {
        /// <summary>
        /// Set only by the constructor, from its argument and without a null check, so a null
        /// MainForm is stored as given. It is assigned after InitializeComponent returns, so it is
        /// still null while that call runs.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// Typed as the IContainer interface from System.ComponentModel, which is the reason that
        /// namespace is imported. The constructor never assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// This is the only plain Panel field without the mpnl prefix. It sits apart from the six
        /// mpnl Panels declared further down.
        /// </summary>
        private Panel pnlSKShiroIppan02;
        /// <summary>
        /// The uri set has fourteen boxes: name and address for rows r01–r04, and kingaku for
        /// r01–r04 plus sonota and kei. Declaration order does not follow row order (r04 comes
        /// before r02 here), so only the rNN suffix in a name ties a box to its row.
        /// </summary>
        private TextBox tbmsSKShiroIp02_uri_address_r01;
        private TextBox tbmsSKShiroIp02_uri_name_r01;
        private TextBox tbiSKShiroIp02_uri_kingaku_kei;
        private TextBox tbiSKShiroIp02_uri_kingaku_r04;
        private TextBox tbiSKShiroIp02_uri_kingaku_r02;
        private TextBox tbiSKShiroIp02_uri_kingaku_sonota;
        private TextBox tbiSKShiroIp02_uri_kingaku_r03;
        private TextBox tbiSKShiroIp02_uri_kingaku_r01;
        private TextBox tbmsSKShiroIp02_uri_address_r04;
        private TextBox tbmsSKShiroIp02_uri_address_r02;
        private TextBox tbmsSKShiroIp02_uri_address_r03;
        private TextBox tbmsSKShiroIp02_uri_name_r04;
        private TextBox tbmsSKShiroIp02_uri_name_r02;
        private TextBox tbmsSKShiroIp02_uri_name_r03;
        /// <summary>
        /// The shiire set mirrors uri, with fourteen boxes. It has kingaku r01–r04 plus sonota and
        /// kei, and name and address r01–r04. Each shiire box has the same row suffix as its uri
        /// counterpart.
        /// </summary>
        private TextBox tbiSKShiroIp02_shiire_kingaku_kei;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r04;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r02;
        private TextBox tbiSKShiroIp02_shiire_kingaku_sonota;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r03;
        private TextBox tbiSKShiroIp02_shiire_kingaku_r01;
        private TextBox tbmsSKShiroIp02_shiire_address_r04;
        private TextBox tbmsSKShiroIp02_shiire_address_r02;
        private TextBox tbmsSKShiroIp02_shiire_address_r03;
        private TextBox tbmsSKShiroIp02_shiire_address_r01;
        private TextBox tbmsSKShiroIp02_shiire_name_r04;
        private TextBox tbmsSKShiroIp02_shiire_name_r02;
        private TextBox tbmsSKShiroIp02_shiire_name_r03;
        private TextBox tbmsSKShiroIp02_shiire_name_r01;
        /// <summary>
        /// Lines from here through the genka_name fields form the genka grid of 102 boxes. That is
        /// sixteen columns times six rows (r01–r06), which gives 96, plus kei boxes for zandaka,
        /// kehi, gokei, toku, futsu and tekiyo, which adds 6. The tbrs m and y columns declared
        /// later add twelve more boxes to the same six rows.
        /// </summary>
        private TextBox tbmsSKShiroIp02_genka_suryo_r01;
        private TextBox tbmsSKShiroIp02_genka_name_r01;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r01;
        private TextBox tbiSKShiroIp02_genka_tainen_r01;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r01;
        private TextBox tbiSKShiroIp02_genka_kagaku_r01;
        private TextBox tbmsSKShiroIp02_genka_hoho_r01;
        private TextBox tbdSKShiroIp02_genka_ritsu_r01;
        /// <summary>
        /// The tb prefix varies by column here (tbi for jigyowari, tbd for ritsu, tbms for hoho and
        /// suryo). When you add a row, copy the prefix of its column, not the prefix of the
        /// neighbouring line.
        /// </summary>
        private TextBox tbiSKShiroIp02_genka_jigyowari_r06;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r04;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r02;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r05;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r03;
        private TextBox tbiSKShiroIp02_genka_jigyowari_r01;
        private TextBox tbdSKShiroIp02_genka_ritsu_r06;
        private TextBox tbdSKShiroIp02_genka_ritsu_r04;
        private TextBox tbdSKShiroIp02_genka_ritsu_r02;
        private TextBox tbdSKShiroIp02_genka_ritsu_r05;
        private TextBox tbdSKShiroIp02_genka_ritsu_r03;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r06;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r04;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r02;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r05;
        private TextBox tbiSKShiroIp02_genka_hosyogaku_r03;
        private TextBox tbiSKShiroIp02_genka_tainen_r06;
        private TextBox tbiSKShiroIp02_genka_tainen_r04;
        private TextBox tbiSKShiroIp02_genka_tainen_r02;
        private TextBox tbiSKShiroIp02_genka_tainen_r05;
        private TextBox tbiSKShiroIp02_genka_tainen_r03;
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
        private TextBox tbiSKShiroIp02_genka_gokei_kei;
        private TextBox tbiSKShiroIp02_genka_gokei_r06;
        private TextBox tbiSKShiroIp02_genka_gokei_r04;
        private TextBox tbiSKShiroIp02_genka_gokei_r02;
        private TextBox tbiSKShiroIp02_genka_gokei_r05;
        private TextBox tbiSKShiroIp02_genka_gokei_r03;
        private TextBox tbiSKShiroIp02_genka_toku_kei;
        private TextBox tbiSKShiroIp02_genka_gokei_r01;
        private TextBox tbiSKShiroIp02_genka_toku_r06;
        private TextBox tbiSKShiroIp02_genka_toku_r04;
        private TextBox tbiSKShiroIp02_genka_toku_r02;
        private TextBox tbiSKShiroIp02_genka_toku_r05;
        private TextBox tbiSKShiroIp02_genka_toku_r03;
        private TextBox tbiSKShiroIp02_genka_futsu_kei;
        private TextBox tbiSKShiroIp02_genka_toku_r01;
        private TextBox tbiSKShiroIp02_genka_futsu_r06;
        private TextBox tbiSKShiroIp02_genka_futsu_r04;
        private TextBox tbiSKShiroIp02_genka_futsu_r02;
        private TextBox tbiSKShiroIp02_genka_futsu_r05;
        private TextBox tbiSKShiroIp02_genka_futsu_r03;
        private TextBox tbiSKShiroIp02_genka_futsu_r01;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r06;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r04;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r02;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r05;
        private TextBox tbiSKShiroIp02_genka_kisogaku_r03;
        private TextBox tbiSKShiroIp02_genka_kagaku_r06;
        private TextBox tbiSKShiroIp02_genka_kagaku_r04;
        private TextBox tbiSKShiroIp02_genka_kagaku_r02;
        private TextBox tbiSKShiroIp02_genka_kagaku_r05;
        private TextBox tbiSKShiroIp02_genka_kagaku_r03;
        private TextBox tbiSKShiroIp02_genka_tsuki_r06;
        private TextBox tbiSKShiroIp02_genka_tsuki_r04;
        private TextBox tbiSKShiroIp02_genka_tsuki_r02;
        private TextBox tbiSKShiroIp02_genka_tsuki_r05;
        private TextBox tbiSKShiroIp02_genka_tsuki_r03;
        private TextBox tbiSKShiroIp02_genka_tsuki_r01;
        private TextBox tbmsSKShiroIp02_genka_hoho_r06;
        private TextBox tbmsSKShiroIp02_genka_hoho_r04;
        private TextBox tbmsSKShiroIp02_genka_hoho_r02;
        private TextBox tbmsSKShiroIp02_genka_hoho_r05;
        private TextBox tbmsSKShiroIp02_genka_hoho_r03;
        private TextBox tbmsSKShiroIp02_genka_suryo_r06;
        private TextBox tbmsSKShiroIp02_genka_suryo_r04;
        private TextBox tbmsSKShiroIp02_genka_suryo_r02;
        private TextBox tbmsSKShiroIp02_genka_suryo_r05;
        private TextBox tbmsSKShiroIp02_genka_suryo_r03;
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
        /// <summary>
        /// The rishi and yachin sets each have only two rows, r01 and r02. Rishi has kingaku,
        /// waribiki and kehi. Yachin has kehi and bukken here, with chinryo, kenri and koshin
        /// further down.
        /// </summary>
        private TextBox tbiSKShiroIp02_yachin_kehi_r02;
        private TextBox tbiSKShiroIp02_yachin_kehi_r01;
        private TextBox tbiSKShiroIp02_rishi_kehi_r02;
        private TextBox tbiSKShiroIp02_rishi_waribiki_r02;
        private TextBox tbiSKShiroIp02_rishi_kehi_r01;
        private TextBox tbiSKShiroIp02_rishi_kingaku_r02;
        private TextBox tbiSKShiroIp02_rishi_waribiki_r01;
        private TextBox tbiSKShiroIp02_rishi_kingaku_r01;
        private TextBox tbmsSKShiroIp02_yachin_bukken_r02;
        private TextBox tbmsSKShiroIp02_yachin_bukken_r01;
        /// <summary>
        /// This is a single box with no row suffix and no kei partner, unlike the grouped fields
        /// around it.
        /// </summary>
        private TextBox tbmsSKShiroIp02_tokusyujijo;
        /// <summary>
        /// These are six Panels, one per yachin chinryo, koshin and kenri row. They share name
        /// stems with the tbi yachin boxes declared just below. The r01 chinryo Panel is spelled
        /// with mpnlSS, so a search on the common mpnlSK prefix will not find it.
        /// </summary>
        private Panel mpnlSKShiroIp02_yachin_chinryo_r02;
        private Panel mpnlSSKShiroIp02_yachin_chinryo_r01;
        private Panel mpnlSKShiroIp02_yachin_koshin_r02;
        private Panel mpnlSKShiroIp02_yachin_koshin_r01;
        private Panel mpnlSKShiroIp02_yachin_kenri_r02;
        private Panel mpnlSKShiroIp02_yachin_kenri_r01;
        /// <summary>
        /// These boxes have the same stems and rows as the mpnl Panels above. A change to one of
        /// them needs matching names in both sets.
        /// </summary>
        private TextBox tbiSKShiroIp02_yachin_chinryo_r02;
        private TextBox tbiSKShiroIp02_yachin_chinryo_r01;
        private TextBox tbiSKShiroIp02_yachin_kenri_r02;
        private TextBox tbiSKShiroIp02_yachin_koshin_r02;
        private TextBox tbiSKShiroIp02_yachin_kenri_r01;
        private TextBox tbiSKShiroIp02_yachin_koshin_r01;
        /// <summary>
        /// This is the only Button field on the sheet.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// Both keizei boxes stand alone and have no row suffix. There is one for shiire and one
        /// for uri.
        /// </summary>
        private TextBox tbiSKShiroIp02_shiire_keizei;
        private TextBox tbiSKShiroIp02_uri_keizei;
        /// <summary>
        /// The m and y columns use the tbrs prefix and cover genka rows r01–r06. They have no kei
        /// box, unlike zandaka or gokei.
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
        /// The names and addresses for rishi and yachin rows r01–r02 use the tbs prefix. Yachin is
        /// capitalised in these names, so they differ in case from the tbi and tbms yachin fields
        /// above.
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
        /// Eight numbered single boxes, SeiriBango01 through SeiriBango08, with no rNN row suffix.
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
        /// These are hojinbango boxes for uri (spelled uriage here) and shiire rows r01–r04. They
        /// match the four name and address rows of each set, but they use uriage rather than the
        /// uri stem.
        /// </summary>
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r04;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r03;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r02;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r01;
        private TextBox tbsSKShiroIp02_uriage_hojinbango_r01;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r04;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r03;
        private TextBox tbsSKShiroIp02_shiire_hojinbango_r02;

        //フォームが作成されたときのイベント処理
        public SheetKShiroIppan02(MainForm f)
        {
            // This runs before main_form is assigned. Any code it triggers that reads main_form
            // would see null.
            InitializeComponent();
            // The reference is stored only after InitializeComponent has completed. From then on
            // the rest of the class can reach the owning MainForm through main_form.
            this.main_form = f;
        }
    }
}
