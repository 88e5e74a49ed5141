/*
 * Defines a Windows Forms window whose state is a large set of TextBox fields, a few Panel fields,
 * one Button and a reference to the MainForm handed in at construction. The constructor first
 * calls InitializeComponent and only then stores that reference, so anything run during
 * InitializeComponent sees main_form as null. The control fields fall into a few shapes: single
 * header boxes, blocks with rows suffixed r01 to r10, a smaller block with rows r01 and r02, and a
 * run of single boxes without a row suffix. None of the control fields has an initializer, so each
 * one stays null until something assigns it.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01_hikae : Form
    {
        /// <summary>
        /// Starts as null and is set only as the constructor's last statement. The constructor does
        /// not check its argument, so passing null leaves this field null for the life of the form.
        /// </summary>
        private MainForm main_form = null;

        /// <summary>
        /// This field is typed as an interface from System.ComponentModel, which is why that
        /// namespace is imported. It has no initializer here, so it stays null unless it is
        /// assigned.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// The only Panel field named with the pnl prefix plus the class name. The per-row Panels
        /// further down use the mpnl prefix instead, so a search by prefix has to allow for both
        /// forms.
        /// </summary>
        private Panel pnlSKShiroFudosan01_hikae;
        /// <summary>
        /// The only Button among the fields. The constructor shown here attaches nothing to it, so
        /// it has no handler unless one is attached somewhere else.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// The senju block has rows r01 and r02 only, not ten rows. Its one summary field,
        /// tsukisu_kei, carries the tbki prefix, while the row fields carry tbi or tbs.
        /// </summary>
        private TextBox tbkiSKShiroFd01_senju_tsukisu_kei;
        private TextBox tbiSKShiroFd01_senju_tsukisu_r02;
        private TextBox tbiSKShiroFd01_senju_tsukisu_r01;
        private TextBox tbiSKShiroFd01_senju_nenrei_r02;
        private TextBox tbiSKShiroFd01_senju_nenrei_r01;
        private TextBox tbsSKShiroFd01_senju_zokugara_r02;
        private TextBox tbsSKShiroFd01_senju_zokugara_r01;
        private TextBox tbsSKShiroFd01_senju_name_r02;
        private TextBox tbsSKShiroFd01_senju_name_r01;
        /// <summary>
        /// The kyuryo block mixes row fields for r01 and r02 with _kei fields and one field with no
        /// row suffix, sonota_ninzu. Not every column has both rows: nenrei and name exist only as
        /// r01. Code that loops over both rows must therefore not assume that each column has an
        /// r02 box.
        /// </summary>
        private TextBox tbkiSKShiroFd01_kyuryo_gensencyosyu_kei;
        private TextBox tbkiSKShiroFd01_kyuryo_tsukisu_kei;
        private TextBox tbiSKShiroFd01_kyuryo_gokei_kei;
        private TextBox tbiSKShiroFd01_kyuryo_syoyo_kei;
        private TextBox tbiSKShiroFd01_kyuryo_kyuryo_kei;
        private TextBox tbiSKShiroFd01_kyuryo_tsukisu_r02;
        private TextBox tbiSKShiroFd01_kyuryo_tsukisu_r01;
        private TextBox tbiSKShiroFd01_kyuryo_sonota_ninzu;
        private TextBox tbiSKShiroFd01_kyuryo_nenrei_r01;
        private TextBox tbiSKShiroFd01_kyuryo_gensencyosyu_r02;
        private TextBox tbsSKShiroFd01_kyuryo_name_r01;
        private TextBox tbiSKShiroFd01_kyuryo_gokei_r02;
        private TextBox tbiSKShiroFd01_kyuryo_gensencyosyu_r01;
        private TextBox tbiSKShiroFd01_kyuryo_syoyo_r02;
        private TextBox tbiSKShiroFd01_kyuryo_gokei_r01;
        private TextBox tbiSKShiroFd01_kyuryo_kyuryo_r02;
        private TextBox tbiSKShiroFd01_kyuryo_syoyo_r01;
        private TextBox tbiSKShiroFd01_kyuryo_kyuryo_r01;
        /// <summary>
        /// From here on, the groups of ten rows are mostly declared in the order r10, r08, r04,
        /// r06, r02, r09, r07, r03, r05, r01. Any code that walks the rows should pick each field
        /// by its suffix and not by its place in this list. The tsukititle and tsukigaku columns
        /// each come in an _01 and an _02 set. Title boxes carry tbs and amount boxes carry tbi.
        /// </summary>
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r10;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r08;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r04;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r06;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r02;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r09;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r07;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r03;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r05;
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r01;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r10;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r08;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r04;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r06;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r02;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r09;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r07;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r03;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r05;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r01;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r10;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r08;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r04;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r06;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r02;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r09;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r07;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r03;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r05;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r01;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r10;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r08;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r04;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r06;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r02;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r09;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r07;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r03;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r05;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r01;
        /// <summary>
        /// These per-row reikin, kenrikin and koshinryo fields are Panels, not TextBoxes, and carry
        /// the mpnl prefix, so they are containers rather than entry boxes. The koshinryo column
        /// also has a separate per-row TextBox further down. Each such row therefore has two
        /// distinct controls, and they have different prefixes.
        /// </summary>
        private Panel mpnlSKShiroFd01_fd_reikin_r10;
        private Panel mpnlSKShiroFd01_fd_reikin_r08;
        private Panel mpnlSKShiroFd01_fd_reikin_r04;
        private Panel mpnlSKShiroFd01_fd_reikin_r06;
        private Panel mpnlSKShiroFd01_fd_reikin_r02;
        private Panel mpnlSKShiroFd01_fd_reikin_r09;
        private Panel mpnlSKShiroFd01_fd_reikin_r07;
        private Panel mpnlSKShiroFd01_fd_reikin_r03;
        private Panel mpnlSKShiroFd01_fd_reikin_r05;
        private Panel mpnlSKShiroFd01_fd_reikin_r01;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r10;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r08;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r04;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r06;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r02;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r09;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r07;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r03;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r05;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r01;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r10;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r08;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r04;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r06;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r02;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r09;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r07;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r03;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r05;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r01;
        /// <summary>
        /// The kari_name and kari_jusyo columns are text boxes with the tbs prefix and ten rows
        /// each. Unlike the amount columns below, they have no _kei field.
        /// </summary>
        private TextBox tbsSKShiroFd01_fd_kari_name_r10;
        private TextBox tbsSKShiroFd01_fd_kari_name_r08;
        private TextBox tbsSKShiroFd01_fd_kari_name_r04;
        private TextBox tbsSKShiroFd01_fd_kari_name_r06;
        private TextBox tbsSKShiroFd01_fd_kari_name_r02;
        private TextBox tbsSKShiroFd01_fd_kari_name_r09;
        private TextBox tbsSKShiroFd01_fd_kari_name_r07;
        private TextBox tbsSKShiroFd01_fd_kari_name_r03;
        private TextBox tbsSKShiroFd01_fd_kari_name_r05;
        private TextBox tbsSKShiroFd01_fd_kari_name_r01;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r10;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r08;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r04;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r06;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r02;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r09;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r07;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r03;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r05;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r01;
        /// <summary>
        /// The meigiryo, shikikin, nengaku and koshinryo columns are each ten tbi row boxes plus
        /// one _kei box. Their declarations interleave: shikikin_r01 comes after nengaku_kei, and
        /// nengaku_r01 comes after koshinryo_kei. Pairing fields by their position in this list
        /// would match the wrong boxes.
        /// </summary>
        private TextBox tbiSKShiroFd01_fd_meigiryo_kei;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r10;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r08;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r04;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r06;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r02;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r09;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r07;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r03;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r05;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r01;
        private TextBox tbiSKShiroFd01_fd_shikikin_kei;
        private TextBox tbiSKShiroFd01_fd_shikikin_r10;
        private TextBox tbiSKShiroFd01_fd_shikikin_r08;
        private TextBox tbiSKShiroFd01_fd_shikikin_r04;
        private TextBox tbiSKShiroFd01_fd_shikikin_r06;
        private TextBox tbiSKShiroFd01_fd_shikikin_r02;
        private TextBox tbiSKShiroFd01_fd_shikikin_r09;
        private TextBox tbiSKShiroFd01_fd_shikikin_r07;
        private TextBox tbiSKShiroFd01_fd_shikikin_r03;
        private TextBox tbiSKShiroFd01_fd_shikikin_r05;
        private TextBox tbiSKShiroFd01_fd_nengaku_kei;
        private TextBox tbiSKShiroFd01_fd_shikikin_r01;
        private TextBox tbiSKShiroFd01_fd_nengaku_r10;
        private TextBox tbiSKShiroFd01_fd_nengaku_r08;
        private TextBox tbiSKShiroFd01_fd_nengaku_r04;
        private TextBox tbiSKShiroFd01_fd_nengaku_r06;
        private TextBox tbiSKShiroFd01_fd_nengaku_r02;
        private TextBox tbiSKShiroFd01_fd_nengaku_r09;
        private TextBox tbiSKShiroFd01_fd_nengaku_r07;
        private TextBox tbiSKShiroFd01_fd_nengaku_r03;
        private TextBox tbiSKShiroFd01_fd_nengaku_r05;
        private TextBox tbiSKShiroFd01_fd_koshinryo_kei;
        private TextBox tbiSKShiroFd01_fd_nengaku_r01;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r10;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r08;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r04;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r06;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r02;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r09;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r07;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r03;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r05;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r01;
        /// <summary>
        /// The menseki row boxes are the only fields here with the tbd prefix. Every other per-row
        /// column uses tbs, tbi, tbrs or tbms.
        /// </summary>
        private TextBox tbdSKShiroFd01_fd_menseki_r10;
        private TextBox tbdSKShiroFd01_fd_menseki_r08;
        private TextBox tbdSKShiroFd01_fd_menseki_r04;
        private TextBox tbdSKShiroFd01_fd_menseki_r06;
        private TextBox tbdSKShiroFd01_fd_menseki_r02;
        private TextBox tbdSKShiroFd01_fd_menseki_r09;
        private TextBox tbdSKShiroFd01_fd_menseki_r07;
        private TextBox tbdSKShiroFd01_fd_menseki_r03;
        private TextBox tbdSKShiroFd01_fd_menseki_r05;
        private TextBox tbdSKShiroFd01_fd_menseki_r01;
        /// <summary>
        /// Each row has four kikan boxes: kikan_st_m and kikan_ed_m carry the tbi prefix, while the
        /// matching _y boxes below carry tbrs. Reading one row's kikan values means touching fields
        /// from two prefix families.
        /// </summary>
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r10;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r08;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r04;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r06;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r02;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r09;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r07;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r03;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r05;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r01;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r10;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r08;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r04;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r06;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r02;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r09;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r07;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r03;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r05;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r01;
        /// <summary>
        /// The tbrs prefix on these year boxes is shared with the TeisyutsuDate, DateS, DateE and
        /// NendoY header boxes near the end of the field list.
        /// </summary>
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r10;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r08;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r04;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r06;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r02;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r09;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r07;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r03;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r05;
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r01;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r10;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r08;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r04;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r06;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r02;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r09;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r07;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r03;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r05;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r01;
        /// <summary>
        /// The yoto column follows the ten-row pattern with the tbs prefix and no _kei box.
        /// </summary>
        private TextBox tbsSKShiroFd01_fd_yoto_r10;
        private TextBox tbsSKShiroFd01_fd_yoto_r08;
        private TextBox tbsSKShiroFd01_fd_yoto_r04;
        private TextBox tbsSKShiroFd01_fd_yoto_r06;
        private TextBox tbsSKShiroFd01_fd_yoto_r02;
        private TextBox tbsSKShiroFd01_fd_yoto_r09;
        private TextBox tbsSKShiroFd01_fd_yoto_r07;
        private TextBox tbsSKShiroFd01_fd_yoto_r03;
        private TextBox tbsSKShiroFd01_fd_yoto_r05;
        private TextBox tbsSKShiroFd01_fd_yoto_r01;
        /// <summary>
        /// The syurui and jusyo declarations interleave from this point on, and their row order no
        /// longer matches the other blocks. The jusyo rows use the tbms prefix, which they share
        /// only with Address and ZeirishiAddress.
        /// </summary>
        private TextBox tbsSKShiroFd01_fd_syurui_r10;
        private TextBox tbsSKShiroFd01_fd_syurui_r08;
        private TextBox tbsSKShiroFd01_fd_syurui_r04;
        private TextBox tbsSKShiroFd01_fd_syurui_r06;
        private TextBox tbsSKShiroFd01_fd_syurui_r02;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r10;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r08;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r04;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r06;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r02;
        private TextBox tbsSKShiroFd01_fd_syurui_r09;
        private TextBox tbsSKShiroFd01_fd_syurui_r07;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r09;
        private TextBox tbsSKShiroFd01_fd_syurui_r03;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r07;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r03;
        private TextBox tbsSKShiroFd01_fd_syurui_r05;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r05;
        private TextBox tbsSKShiroFd01_fd_syurui_r01;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r01;
        /// <summary>
        /// kehi_free01_kamoku carries tbs, while its neighbour kehi_free01 carries tbki. Every
        /// other field from here through syunyu_meigiryo carries tbki and has no row suffix, so
        /// these are single boxes and not per-row columns.
        /// </summary>
        private TextBox tbsSKShiroFd01_kehi_free01_kamoku;
        private TextBox tbkiSKShiroFd01_fusairishi;
        private TextBox tbkiSKShiroFd01_senjumae_syotoku;
        private TextBox tbkiSKShiroFd01_kehi_rishi;
        private TextBox tbkiSKShiroFd01_kehi_free01;
        private TextBox tbkiSKShiroFd01_kehi_chingin;
        private TextBox tbkiSKShiroFd01_senjusyakojo;
        private TextBox tbkiSKShiroFd01_kehi_sonotakei;
        private TextBox tbkiSKShiroFd01_kehi_kashidaore;
        private TextBox tbkiSKShiroFd01_kehi_hoken;
        private TextBox tbkiSKShiroFd01_syotoku;
        private TextBox tbkiSKShiroFd01_syunyu_koshinryo;
        private TextBox tbkiSKShiroFd01_syunyu_sonotakei;
        private TextBox tbkiSKShiroFd01_kehi_kei;
        private TextBox tbkiSKShiroFd01_kehi_yachin;
        private TextBox tbkiSKShiroFd01_kehi_syuzenhi;
        private TextBox tbkiSKShiroFd01_syunyu_kei;
        private TextBox tbkiSKShiroFd01_kehi_zappi;
        private TextBox tbkiSKShiroFd01_kehi_genkasyokyaku;
        private TextBox tbkiSKShiroFd01_kehi_sozei;
        private TextBox tbkiSKShiroFd01_syunyu_chinryo;
        private TextBox tbkiSKShiroFd01_syunyu_meigiryo;
        /// <summary>
        /// TeisyutsuDate is split into three boxes for Y, M and D. Any code that needs one value
        /// from them must read and combine all three.
        /// </summary>
        private TextBox tbrsSKShiroFd01_TeisyutsuDateD;
        private TextBox tbrsSKShiroFd01_TeisyutsuDateM;
        private TextBox tbrsSKShiroFd01_TeisyutsuDateY;
        /// <summary>
        /// These contact and name fields are single boxes. Address and ZeirishiAddress carry tbms,
        /// and the rest carry tbs.
        /// </summary>
        private TextBox tbsSKShiroFd01_ZeirishiTel;
        private TextBox tbsSKShiroFd01_tel;
        private TextBox tbsSKShiroFd01_Name_ruby;
        private TextBox tbsSKShiroFd01_Name;
        private TextBox tbsSKShiroFd01_ZeirishiName;
        private TextBox tbsSKShiroFd01_Syokugyomei;
        private TextBox tbmsSKShiroFd01_ZeirishiAddress;
        private TextBox tbmsSKShiroFd01_Address;
        /// <summary>
        /// DateS and DateE each come in two sets, suffixed 01 and 02, and each set is split into an
        /// M box and a D box. NendoY likewise has an 01 and an 02 box. The declarations interleave
        /// across the sets, so the suffix and not the position identifies which set a box belongs
        /// to.
        /// </summary>
        private TextBox tbrsSKShiroFd01_DateE_D01;
        private TextBox tbrsSKShiroFd01_DateS_D01;
        private TextBox tbrsSKShiroFd01_DateE_M01;
        private TextBox tbrsSKShiroFd01_DateE_D02;
        private TextBox tbrsSKShiroFd01_DateS_M01;
        private TextBox tbrsSKShiroFd01_DateS_D02;
        private TextBox tbrsSKShiroFd01_DateE_M02;
        private TextBox tbrsSKShiroFd01_NendoY01;
        private TextBox tbrsSKShiroFd01_DateS_M02;
        private TextBox tbrsSKShiroFd01_NendoY02;
        /// <summary>
        /// SeiriBango is spread over eight single boxes numbered 01 to 08, declared in numeric
        /// order, unlike the row blocks above.
        /// </summary>
        private TextBox tbsSKShiroFd01_SeiriBango01;
        private TextBox tbsSKShiroFd01_SeiriBango02;
        private TextBox tbsSKShiroFd01_SeiriBango03;
        private TextBox tbsSKShiroFd01_SeiriBango04;
        private TextBox tbsSKShiroFd01_SeiriBango05;
        private TextBox tbsSKShiroFd01_SeiriBango06;
        private TextBox tbsSKShiroFd01_SeiriBango07;
        private TextBox tbsSKShiroFd01_SeiriBango08;

        /// <summary>
        /// The MainForm is passed in rather than looked up, so each instance of this form is tied
        /// to the MainForm it was built with.
        /// </summary>
        public SheetKShiroFudosan01_hikae(MainForm f)
        {
            // This runs first because no control field has an initializer. Any use of a control
            // before this call would find the field null.
            this.InitializeComponent();

            // The reference is stored after InitializeComponent, so nothing reached from that call
            // can rely on main_form being set.
            this.main_form = f;
        }
    }
}
