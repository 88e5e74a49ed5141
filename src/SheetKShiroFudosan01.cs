/*
 * Declares the fields and constructor of a Windows Forms window made of text boxes, panels and a
 * single button. Every control is a private field, so other classes can't reach a control or its
 * Text directly and must go through members of this class. The fields come in families: single
 * header inputs, repeated rows that share a stem and differ only in an _rNN suffix, and fields
 * ending in _kei that stand beside those rows. No field has an initializer, so each control
 * reference is null until assigned. The constructor calls InitializeComponent before it stores the
 * MainForm it is given.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01 : Form
    {
        /// <summary>
        /// Holds the MainForm handed to the constructor. It is not readonly, so code inside this
        /// class could replace it. It is stored without a null check, so a null argument leaves it
        /// null, and a later use would fail there rather than during construction.
        /// </summary>
        private MainForm main_form;
        /// <summary>
        /// IContainer from System.ComponentModel is the interface for a container that tracks
        /// components added to it. With no initializer it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A field reference says nothing about where its control sits on screen. A control's
        /// parent comes from the Controls collections it is added to, not from these declarations.
        /// </summary>
        private Panel pnlSKShiroFudosan01;
        /// <summary>
        /// The only Button declared here. Nothing in this constructor subscribes to its Click
        /// event, so what a click does depends on where that handler is attached.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// One date split into three boxes ending D, M and Y. A TextBox accepts any text, so code
        /// that combines them must parse each part and check the combination itself.
        /// </summary>
        private TextBox tbrsSKShiroFd01_TeisyutsuDateD;
        private TextBox tbrsSKShiroFd01_TeisyutsuDateM;
        private TextBox tbrsSKShiroFd01_TeisyutsuDateY;
        /// <summary>
        /// Several header fields come in look-alike pairs, such as ZeirishiTel and tel, or
        /// ZeirishiName and Name. Each is a separate field with no link to its partner, so renaming
        /// or validating one does not touch the other.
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
        /// DateS_ and DateE_ each have day and month boxes numbered 01 and 02, and the NendoY01 and
        /// NendoY02 year boxes follow. Declaration order mixes the two numbered sets, so pair these
        /// fields by their 01 or 02 suffix, not by position.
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
        /// The tbki fields below are declared one per item with no row suffix and no collection
        /// around them. Adding or removing an item means adding or removing a field and every place
        /// that reads it.
        /// </summary>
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
        private TextBox tbkiSKShiroFd01_syunyu_sonotakei;
        private TextBox tbkiSKShiroFd01_kehi_kei;
        private TextBox tbkiSKShiroFd01_kehi_yachin;
        private TextBox tbkiSKShiroFd01_kehi_syuzenhi;
        private TextBox tbkiSKShiroFd01_syunyu_kei;
        private TextBox tbkiSKShiroFd01_kehi_zappi;
        private TextBox tbkiSKShiroFd01_kehi_genkasyokyaku;
        private TextBox tbkiSKShiroFd01_kehi_sozei;
        private TextBox tbkiSKShiroFd01_syunyu_meigiryo;
        private TextBox tbkiSKShiroFd01_syunyu_koshinryo;
        private TextBox tbkiSKShiroFd01_syunyu_chinryo;
        /// <summary>
        /// kehi_free01_kamoku is a tbs box that shares the kehi_free01 stem with the tbki field of
        /// that name. Renaming one without the other breaks the only visible link between them.
        /// </summary>
        private TextBox tbsSKShiroFd01_kehi_free01_kamoku;
        /// <summary>
        /// Row r01 of the fd_ family is declared here on its own, through the jusyo_r01 field. Each
        /// of the ten rows has the same 21 fields: two tsukititle/tsukigaku pairs, three mpnl
        /// panels, kari_name, kari_jusyo, meigiryo, shikikin, nengaku, koshinryo, menseki, kikan
        /// start and end month and year, yoto, syurui and jusyo.
        /// </summary>
        private TextBox tbsSKShiroFd01_fd_tsukititle_02_r01;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r01;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r01;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r01;
        /// <summary>
        /// These three per-row fields are Panel, not TextBox. Whatever a user enters sits in their
        /// child controls, not in a Text value read from the panel field.
        /// </summary>
        private Panel mpnlSKShiroFd01_fd_reikin_r01;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r01;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r01;
        private TextBox tbsSKShiroFd01_fd_kari_name_r01;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r01;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r01;
        private TextBox tbiSKShiroFd01_fd_shikikin_r01;
        private TextBox tbiSKShiroFd01_fd_nengaku_r01;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r01;
        /// <summary>
        /// menseki is the only tbd field in a row. The TextBox type does not restrict its content,
        /// so turning it into a number is left to the code that reads it.
        /// </summary>
        private TextBox tbdSKShiroFd01_fd_menseki_r01;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r01;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r01;
        /// <summary>
        /// Within each row, year boxes use the tbrs prefix and month boxes use tbi. Keep that split
        /// when adding a row so it matches the other nine.
        /// </summary>
        private TextBox tbrsSKShiroFd01_fd_kikan_ed_y_r01;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r01;
        private TextBox tbsSKShiroFd01_fd_yoto_r01;
        private TextBox tbsSKShiroFd01_fd_syurui_r01;
        private TextBox tbmsSKShiroFd01_fd_jusyo_r01;
        /// <summary>
        /// Rows r02 to r10 follow one field family at a time, and each family is listed in the
        /// order r10, r08, r04, r06, r02, r09, r07, r03, r05. That order is not numeric, so find a
        /// row's control by its suffix. A new row needs one field in every family, or that row will
        /// lack an input the others have.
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
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r10;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r08;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r04;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r06;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r02;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r09;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r07;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r03;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_02_r05;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r10;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r08;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r04;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r06;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r02;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r09;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r07;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r03;
        private TextBox tbsSKShiroFd01_fd_tsukititle_01_r05;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r10;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r08;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r04;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r06;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r02;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r09;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r07;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r03;
        private TextBox tbiSKShiroFd01_fd_tsukigaku_01_r05;
        /// <summary>
        /// The reikin, kenrikin and koshinryo panel families for rows r02 to r10, one panel per
        /// row, in the same non-numeric order as the text box families.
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
        private Panel mpnlSKShiroFd01_fd_kenrikin_r10;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r08;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r04;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r06;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r02;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r09;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r07;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r03;
        private Panel mpnlSKShiroFd01_fd_kenrikin_r05;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r10;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r08;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r04;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r06;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r02;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r09;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r07;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r03;
        private Panel mpnlSKShiroFd01_fd_koshinryo_r05;
        /// <summary>
        /// kari_name and kari_jusyo repeat per row like the r01 pair. A row's values only belong
        /// together when every field read carries the same suffix.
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
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r10;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r08;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r04;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r06;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r02;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r09;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r07;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r03;
        private TextBox tbsSKShiroFd01_fd_kari_jusyo_r05;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r10;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r08;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r04;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r06;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r02;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r09;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r07;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r03;
        private TextBox tbiSKShiroFd01_fd_meigiryo_r05;
        private TextBox tbiSKShiroFd01_fd_shikikin_r10;
        private TextBox tbiSKShiroFd01_fd_shikikin_r08;
        private TextBox tbiSKShiroFd01_fd_shikikin_r04;
        private TextBox tbiSKShiroFd01_fd_shikikin_r06;
        private TextBox tbiSKShiroFd01_fd_shikikin_r02;
        private TextBox tbiSKShiroFd01_fd_shikikin_r09;
        private TextBox tbiSKShiroFd01_fd_shikikin_r07;
        private TextBox tbiSKShiroFd01_fd_shikikin_r03;
        private TextBox tbiSKShiroFd01_fd_shikikin_r05;
        private TextBox tbiSKShiroFd01_fd_nengaku_r10;
        private TextBox tbiSKShiroFd01_fd_nengaku_r08;
        private TextBox tbiSKShiroFd01_fd_nengaku_r04;
        private TextBox tbiSKShiroFd01_fd_nengaku_r06;
        private TextBox tbiSKShiroFd01_fd_nengaku_r02;
        private TextBox tbiSKShiroFd01_fd_nengaku_r09;
        private TextBox tbiSKShiroFd01_fd_nengaku_r07;
        private TextBox tbiSKShiroFd01_fd_nengaku_r03;
        private TextBox tbiSKShiroFd01_fd_nengaku_r05;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r10;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r08;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r04;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r06;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r02;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r09;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r07;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r03;
        private TextBox tbiSKShiroFd01_fd_koshinryo_r05;
        /// <summary>
        /// menseki boxes for rows r02 to r10 mirror tbdSKShiroFd01_fd_menseki_r01. Any parsing or
        /// check applied to one row's menseki should be applied to all ten.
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
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r10;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r08;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r04;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r06;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r02;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r09;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r07;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r03;
        private TextBox tbiSKShiroFd01_fd_kikan_ed_m_r05;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r10;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r08;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r04;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r06;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r02;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r09;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r07;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r03;
        private TextBox tbiSKShiroFd01_fd_kikan_st_m_r05;
        /// <summary>
        /// Each row's kikan period is spread over four boxes, st and ed for both month and year.
        /// Code reading a period must read all four with the same suffix; mixing suffixes joins the
        /// start of one row to the end of another.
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
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r10;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r08;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r04;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r06;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r02;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r09;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r07;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r03;
        private TextBox tbrsSKShiroFd01_fd_kikan_st_y_r05;
        private TextBox tbsSKShiroFd01_fd_yoto_r10;
        private TextBox tbsSKShiroFd01_fd_yoto_r08;
        private TextBox tbsSKShiroFd01_fd_yoto_r04;
        private TextBox tbsSKShiroFd01_fd_yoto_r06;
        private TextBox tbsSKShiroFd01_fd_yoto_r02;
        private TextBox tbsSKShiroFd01_fd_yoto_r09;
        private TextBox tbsSKShiroFd01_fd_yoto_r07;
        private TextBox tbsSKShiroFd01_fd_yoto_r03;
        private TextBox tbsSKShiroFd01_fd_yoto_r05;
        private TextBox tbsSKShiroFd01_fd_syurui_r10;
        private TextBox tbsSKShiroFd01_fd_syurui_r08;
        private TextBox tbsSKShiroFd01_fd_syurui_r04;
        private TextBox tbsSKShiroFd01_fd_syurui_r06;
        private TextBox tbsSKShiroFd01_fd_syurui_r02;
        /// <summary>
        /// From here the syurui and jusyo declarations interleave instead of forming one block per
        /// family. Field declaration order does not change how a field is reached by name, so this
        /// ordering has no effect on lookups.
        /// </summary>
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
        /// <summary>
        /// Four _kei boxes, for meigiryo, shikikin, nengaku and koshinryo, carry no row suffix.
        /// They are plain text boxes, so nothing in their declaration ties their content to the ten
        /// rows.
        /// </summary>
        private TextBox tbiSKShiroFd01_fd_meigiryo_kei;
        private TextBox tbiSKShiroFd01_fd_shikikin_kei;
        private TextBox tbiSKShiroFd01_fd_nengaku_kei;
        private TextBox tbiSKShiroFd01_fd_koshinryo_kei;
        /// <summary>
        /// The kyuryo family has rows r01 and r02, each with tsukisu, gensencyosyu, gokei, syoyo
        /// and kyuryo boxes. Row r01 also has name and nenrei boxes, so the two rows do not hold
        /// the same set of fields, and code looping over both must allow for that.
        /// </summary>
        private TextBox tbiSKShiroFd01_kyuryo_tsukisu_r02;
        private TextBox tbiSKShiroFd01_kyuryo_tsukisu_r01;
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
        /// Among the kyuryo _kei fields, gensencyosyu and tsukisu use the tbki prefix, while gokei,
        /// syoyo and kyuryo use tbi.
        /// </summary>
        private TextBox tbkiSKShiroFd01_kyuryo_gensencyosyu_kei;
        private TextBox tbkiSKShiroFd01_kyuryo_tsukisu_kei;
        private TextBox tbiSKShiroFd01_kyuryo_gokei_kei;
        private TextBox tbiSKShiroFd01_kyuryo_syoyo_kei;
        private TextBox tbiSKShiroFd01_kyuryo_kyuryo_kei;
        /// <summary>
        /// kyuryo_sonota_ninzu has no row suffix and no _kei partner. It is a single box beside the
        /// two kyuryo rows.
        /// </summary>
        private TextBox tbiSKShiroFd01_kyuryo_sonota_ninzu;
        /// <summary>
        /// The senju family has rows r01 and r02, each with tsukisu, nenrei, zokugara and name
        /// boxes. A single tbki tsukisu _kei box is declared between the two rows.
        /// </summary>
        private TextBox tbiSKShiroFd01_senju_tsukisu_r01;
        private TextBox tbiSKShiroFd01_senju_nenrei_r01;
        private TextBox tbsSKShiroFd01_senju_zokugara_r01;
        private TextBox tbsSKShiroFd01_senju_name_r01;
        private TextBox tbkiSKShiroFd01_senju_tsukisu_kei;
        private TextBox tbiSKShiroFd01_senju_tsukisu_r02;
        private TextBox tbiSKShiroFd01_senju_nenrei_r02;
        private TextBox tbsSKShiroFd01_senju_zokugara_r02;
        private TextBox tbsSKShiroFd01_senju_name_r02;
        /// <summary>
        /// Eight SeiriBango boxes numbered 01 to 08. Unlike the fd_ rows, they are declared in
        /// numeric order, so position and suffix agree.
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
        /// The only constructor in this class, so creating this window needs a MainForm argument.
        /// Nothing checks that argument, so null is accepted.
        /// </summary>
        public SheetKShiroFudosan01(MainForm f)
        {
            // Runs before main_form is set, so any code triggered during this call that reads
            // main_form sees null. Moving the assignment above this call would change that.
            InitializeComponent();
            // Set once, after InitializeComponent. This is the only place in this code that links
            // the window to a MainForm instance.
            main_form = f;
        }
    }
}
