/*
 * Declares the controls and references held by the Windows Forms form SheetKAoFudosan02_hikae.
 * Most of the fields form fifteen parallel sets, marked by the suffixes r01 through r15. Each set
 * has fourteen column TextBoxes, three Panels (koshinryo, kenrikin, reikin) and two
 * tsukititle/tsukigaku TextBox pairs. The remaining fields carry no set suffix: _kei fields for
 * four of the columns, two kyuryo sets (r01, r02) with their own _kei and senju fields, a Name
 * pair, two NendoY fields and eight SeiriBango fields. The declaration order does not follow the
 * suffix numbers, so code that walks the sets has to name each field rather than rely on where it
 * is declared.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        /// Holds a MainForm instance for this form. Because the field is private, only members of
        /// this class, in any of its partial declarations, can read or replace it.
        /// </summary>
        private MainForm main_form;

        /// <summary>
        /// An IContainer from System.ComponentModel, the standard interface for a container that
        /// groups IComponent objects so they can be tracked and disposed together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// This is the only Panel here that has neither the mpnl prefix nor a numeric suffix. Every
        /// other Panel field belongs to one of the r01 to r15 sets.
        /// </summary>
        private Panel pnlSKAoFudosan02_hikae;
        /// <summary>
        /// The only Button declared on this form. Its name is the only thing that ties it to any
        /// action, because no handler appears among these declarations.
        /// </summary>
        private Button btnCalculate;
        /// <summary>
        /// This pair uses the segment SKAoIp02, while almost all other fields use SKAoFd02. Code
        /// that builds control names from a pattern must allow for both segments.
        /// </summary>
        private TextBox tbsSKAoIp02_Name_ruby;
        private TextBox tbsSKAoIp02_Name;
        /// <summary>
        /// Two TextBoxes with the tbrs prefix and the suffixes Y01 and Y02. The kikan year fields
        /// of every set use the same prefix, so a prefix-based lookup would match all of them.
        /// </summary>
        private TextBox tbrsSKAoIp02_NendoY01;
        private TextBox tbrsSKAoIp02_NendoY02;
        /// <summary>
        /// The r01 set is declared field by field: fourteen column TextBoxes here, followed by its
        /// three Panels. The same fourteen column names repeat, with different suffixes, for r02
        /// through r15.
        /// </summary>
        private TextBox tbmsSKAoFd02_fd_jusyo_r01;
        private TextBox tbsSKAoFd02_fd_kari_name_r01;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r01;
        /// <summary>
        /// Each set splits its kikan value into four TextBoxes: start and end (st, ed), each as a
        /// month (m) and a year (y). The months use the tbi prefix and the years use tbrs.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r01;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r01;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r01;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r01;
        private TextBox tbsSKAoFd02_fd_yoto_r01;
        private TextBox tbsSKAoFd02_fd_syurui_r01;
        private TextBox tbiSKAoFd02_fd_meigiryo_r01;
        private TextBox tbiSKAoFd02_fd_shikikin_r01;
        private TextBox tbiSKAoFd02_fd_nengaku_r01;
        /// <summary>
        /// koshinryo has a TextBox here (tbi prefix) and also a Panel (mpnl prefix) with the same
        /// column name and suffix. Only the prefix tells the two apart, so renaming one without the
        /// other breaks the pairing.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_koshinryo_r01;
        /// <summary>
        /// menseki is the only column with the tbd prefix. A maintainer who changes how that prefix
        /// is handled affects exactly these fifteen fields.
        /// </summary>
        private TextBox tbdSKAoFd02_fd_menseki_r01;
        /// <summary>
        /// Each set has exactly three Panels: koshinryo, kenrikin and reikin. The r01 Panels are
        /// declared here, next to their TextBoxes.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_koshinryo_r01;
        private Panel mpnlSKAoFd02_fd_kenrikin_r01;
        private Panel mpnlSKAoFd02_fd_reikin_r01;
        /// <summary>
        /// The Panels for the even suffixes start here. Within each column they follow the order
        /// r08, r12, r04, r14, r06, r10, r02, and the kenrikin and reikin blocks below keep that
        /// order.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_koshinryo_r08;
        private Panel mpnlSKAoFd02_fd_koshinryo_r12;
        private Panel mpnlSKAoFd02_fd_koshinryo_r04;
        private Panel mpnlSKAoFd02_fd_koshinryo_r14;
        private Panel mpnlSKAoFd02_fd_koshinryo_r06;
        private Panel mpnlSKAoFd02_fd_koshinryo_r10;
        private Panel mpnlSKAoFd02_fd_koshinryo_r02;
        /// <summary>
        /// The kenrikin Panels for the even suffixes, in the same r08, r12, r04, r14, r06, r10, r02
        /// sequence as the koshinryo block above.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_kenrikin_r08;
        private Panel mpnlSKAoFd02_fd_kenrikin_r12;
        private Panel mpnlSKAoFd02_fd_kenrikin_r04;
        private Panel mpnlSKAoFd02_fd_kenrikin_r14;
        private Panel mpnlSKAoFd02_fd_kenrikin_r06;
        private Panel mpnlSKAoFd02_fd_kenrikin_r10;
        private Panel mpnlSKAoFd02_fd_kenrikin_r02;
        /// <summary>
        /// The reikin Panels for the even suffixes, in the same sequence. This completes the three
        /// Panels for each even set.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_reikin_r08;
        private Panel mpnlSKAoFd02_fd_reikin_r12;
        private Panel mpnlSKAoFd02_fd_reikin_r04;
        private Panel mpnlSKAoFd02_fd_reikin_r14;
        private Panel mpnlSKAoFd02_fd_reikin_r06;
        private Panel mpnlSKAoFd02_fd_reikin_r10;
        private Panel mpnlSKAoFd02_fd_reikin_r02;
        /// <summary>
        /// From here to the tbms jusyo block, each of the fourteen columns gets seven TextBoxes for
        /// the even suffixes, always in the order r08, r12, r04, r14, r06, r10, r02. A new
        /// even-numbered field belongs inside its column's block.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_kari_name_r08;
        private TextBox tbsSKAoFd02_fd_kari_name_r12;
        private TextBox tbsSKAoFd02_fd_kari_name_r04;
        private TextBox tbsSKAoFd02_fd_kari_name_r14;
        private TextBox tbsSKAoFd02_fd_kari_name_r06;
        private TextBox tbsSKAoFd02_fd_kari_name_r10;
        private TextBox tbsSKAoFd02_fd_kari_name_r02;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r08;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r12;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r04;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r14;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r06;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r10;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r02;
        /// <summary>
        /// The meigiryo, shikikin, nengaku and koshinryo columns that start here are the four that
        /// also have a _kei field, declared further down.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_meigiryo_r08;
        private TextBox tbiSKAoFd02_fd_meigiryo_r12;
        private TextBox tbiSKAoFd02_fd_meigiryo_r04;
        private TextBox tbiSKAoFd02_fd_meigiryo_r14;
        private TextBox tbiSKAoFd02_fd_meigiryo_r06;
        private TextBox tbiSKAoFd02_fd_meigiryo_r10;
        private TextBox tbiSKAoFd02_fd_meigiryo_r02;
        private TextBox tbiSKAoFd02_fd_shikikin_r08;
        private TextBox tbiSKAoFd02_fd_shikikin_r12;
        private TextBox tbiSKAoFd02_fd_shikikin_r04;
        private TextBox tbiSKAoFd02_fd_shikikin_r14;
        private TextBox tbiSKAoFd02_fd_shikikin_r06;
        private TextBox tbiSKAoFd02_fd_shikikin_r10;
        private TextBox tbiSKAoFd02_fd_shikikin_r02;
        private TextBox tbiSKAoFd02_fd_nengaku_r08;
        private TextBox tbiSKAoFd02_fd_nengaku_r12;
        private TextBox tbiSKAoFd02_fd_nengaku_r04;
        private TextBox tbiSKAoFd02_fd_nengaku_r14;
        private TextBox tbiSKAoFd02_fd_nengaku_r06;
        private TextBox tbiSKAoFd02_fd_nengaku_r10;
        private TextBox tbiSKAoFd02_fd_nengaku_r02;
        private TextBox tbiSKAoFd02_fd_koshinryo_r08;
        private TextBox tbiSKAoFd02_fd_koshinryo_r12;
        private TextBox tbiSKAoFd02_fd_koshinryo_r04;
        private TextBox tbiSKAoFd02_fd_koshinryo_r14;
        private TextBox tbiSKAoFd02_fd_koshinryo_r06;
        private TextBox tbiSKAoFd02_fd_koshinryo_r10;
        private TextBox tbiSKAoFd02_fd_koshinryo_r02;
        /// <summary>
        /// The menseki TextBoxes for the even suffixes, all using the tbd prefix that is unique to
        /// this column.
        /// </summary>
        private TextBox tbdSKAoFd02_fd_menseki_r08;
        private TextBox tbdSKAoFd02_fd_menseki_r12;
        private TextBox tbdSKAoFd02_fd_menseki_r04;
        private TextBox tbdSKAoFd02_fd_menseki_r14;
        private TextBox tbdSKAoFd02_fd_menseki_r06;
        private TextBox tbdSKAoFd02_fd_menseki_r10;
        private TextBox tbdSKAoFd02_fd_menseki_r02;
        /// <summary>
        /// The kikan month fields (end first, then start) for the even suffixes, followed by the
        /// year fields. The end-before-start order matches the r01 declarations.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r08;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r12;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r04;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r14;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r06;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r10;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r02;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r08;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r12;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r04;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r14;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r06;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r10;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r02;
        /// <summary>
        /// The kikan year fields for the even suffixes use the tbrs prefix, shared only with the
        /// two NendoY fields.
        /// </summary>
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r08;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r12;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r04;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r14;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r06;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r10;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r02;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r08;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r12;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r04;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r14;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r06;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r10;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r02;
        /// <summary>
        /// The yoto and then the syurui TextBoxes for the even suffixes.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_yoto_r08;
        private TextBox tbsSKAoFd02_fd_yoto_r12;
        private TextBox tbsSKAoFd02_fd_yoto_r04;
        private TextBox tbsSKAoFd02_fd_yoto_r14;
        private TextBox tbsSKAoFd02_fd_yoto_r06;
        private TextBox tbsSKAoFd02_fd_yoto_r10;
        private TextBox tbsSKAoFd02_fd_yoto_r02;
        private TextBox tbsSKAoFd02_fd_syurui_r08;
        private TextBox tbsSKAoFd02_fd_syurui_r12;
        private TextBox tbsSKAoFd02_fd_syurui_r04;
        private TextBox tbsSKAoFd02_fd_syurui_r14;
        private TextBox tbsSKAoFd02_fd_syurui_r06;
        private TextBox tbsSKAoFd02_fd_syurui_r10;
        private TextBox tbsSKAoFd02_fd_syurui_r02;
        /// <summary>
        /// The jusyo column is the only one using the tbms prefix. This block closes the
        /// even-suffix TextBoxes, which total 98: fourteen columns times seven sets.
        /// </summary>
        private TextBox tbmsSKAoFd02_fd_jusyo_r08;
        private TextBox tbmsSKAoFd02_fd_jusyo_r12;
        private TextBox tbmsSKAoFd02_fd_jusyo_r04;
        private TextBox tbmsSKAoFd02_fd_jusyo_r14;
        private TextBox tbmsSKAoFd02_fd_jusyo_r06;
        private TextBox tbmsSKAoFd02_fd_jusyo_r10;
        private TextBox tbmsSKAoFd02_fd_jusyo_r02;
        /// <summary>
        /// The Panels for the odd suffixes r03 to r15 start here. The order is r15, r07, r11, r03,
        /// r13, r05, r09, except that the koshinryo block has no r03 entry; that Panel is declared
        /// on its own further down.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_koshinryo_r15;
        private Panel mpnlSKAoFd02_fd_koshinryo_r07;
        private Panel mpnlSKAoFd02_fd_koshinryo_r11;
        /// <summary>
        /// kenrikin r03 sits in the middle of the koshinryo run, so only six koshinryo Panels are
        /// declared in this block.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_kenrikin_r03;
        private Panel mpnlSKAoFd02_fd_koshinryo_r13;
        private Panel mpnlSKAoFd02_fd_koshinryo_r05;
        private Panel mpnlSKAoFd02_fd_koshinryo_r09;
        /// <summary>
        /// The remaining kenrikin Panels for the odd suffixes. Together with r03 above, they give
        /// kenrikin all seven odd sets.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_kenrikin_r15;
        private Panel mpnlSKAoFd02_fd_kenrikin_r07;
        private Panel mpnlSKAoFd02_fd_kenrikin_r11;
        private Panel mpnlSKAoFd02_fd_kenrikin_r13;
        private Panel mpnlSKAoFd02_fd_kenrikin_r05;
        private Panel mpnlSKAoFd02_fd_kenrikin_r09;
        /// <summary>
        /// The reikin Panels for the odd suffixes, in the full r15, r07, r11, r03, r13, r05, r09
        /// order including r03.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_reikin_r15;
        private Panel mpnlSKAoFd02_fd_reikin_r07;
        private Panel mpnlSKAoFd02_fd_reikin_r11;
        private Panel mpnlSKAoFd02_fd_reikin_r03;
        private Panel mpnlSKAoFd02_fd_reikin_r13;
        private Panel mpnlSKAoFd02_fd_reikin_r05;
        private Panel mpnlSKAoFd02_fd_reikin_r09;
        /// <summary>
        /// The odd-suffix TextBoxes begin here, each column in the order r15, r07, r11, r03, r13,
        /// r05, r09. They mirror the even block, so each odd set also ends up with all fourteen
        /// columns.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_kari_name_r15;
        private TextBox tbsSKAoFd02_fd_kari_name_r07;
        private TextBox tbsSKAoFd02_fd_kari_name_r11;
        private TextBox tbsSKAoFd02_fd_kari_name_r03;
        private TextBox tbsSKAoFd02_fd_kari_name_r13;
        private TextBox tbsSKAoFd02_fd_kari_name_r05;
        private TextBox tbsSKAoFd02_fd_kari_name_r09;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r15;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r07;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r11;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r03;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r13;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r05;
        private TextBox tbsSKAoFd02_fd_kari_jusyo_r09;
        private TextBox tbiSKAoFd02_fd_meigiryo_r15;
        private TextBox tbiSKAoFd02_fd_meigiryo_r07;
        private TextBox tbiSKAoFd02_fd_meigiryo_r11;
        private TextBox tbiSKAoFd02_fd_meigiryo_r03;
        private TextBox tbiSKAoFd02_fd_meigiryo_r13;
        private TextBox tbiSKAoFd02_fd_meigiryo_r05;
        private TextBox tbiSKAoFd02_fd_meigiryo_r09;
        private TextBox tbiSKAoFd02_fd_shikikin_r15;
        private TextBox tbiSKAoFd02_fd_shikikin_r07;
        private TextBox tbiSKAoFd02_fd_shikikin_r11;
        private TextBox tbiSKAoFd02_fd_shikikin_r03;
        private TextBox tbiSKAoFd02_fd_shikikin_r13;
        private TextBox tbiSKAoFd02_fd_shikikin_r05;
        private TextBox tbiSKAoFd02_fd_shikikin_r09;
        private TextBox tbiSKAoFd02_fd_nengaku_r15;
        private TextBox tbiSKAoFd02_fd_nengaku_r07;
        private TextBox tbiSKAoFd02_fd_nengaku_r11;
        private TextBox tbiSKAoFd02_fd_nengaku_r03;
        private TextBox tbiSKAoFd02_fd_nengaku_r13;
        private TextBox tbiSKAoFd02_fd_nengaku_r05;
        private TextBox tbiSKAoFd02_fd_nengaku_r09;
        private TextBox tbiSKAoFd02_fd_koshinryo_r15;
        private TextBox tbiSKAoFd02_fd_koshinryo_r07;
        private TextBox tbiSKAoFd02_fd_koshinryo_r11;
        private TextBox tbiSKAoFd02_fd_koshinryo_r03;
        private TextBox tbiSKAoFd02_fd_koshinryo_r13;
        private TextBox tbiSKAoFd02_fd_koshinryo_r05;
        private TextBox tbiSKAoFd02_fd_koshinryo_r09;
        /// <summary>
        /// The menseki TextBoxes for the odd suffixes, again with the tbd prefix.
        /// </summary>
        private TextBox tbdSKAoFd02_fd_menseki_r15;
        private TextBox tbdSKAoFd02_fd_menseki_r07;
        private TextBox tbdSKAoFd02_fd_menseki_r11;
        private TextBox tbdSKAoFd02_fd_menseki_r03;
        private TextBox tbdSKAoFd02_fd_menseki_r13;
        private TextBox tbdSKAoFd02_fd_menseki_r05;
        private TextBox tbdSKAoFd02_fd_menseki_r09;
        /// <summary>
        /// The kikan month and year fields for the odd suffixes, in the same end-before-start order
        /// as the even block.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r15;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r07;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r11;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r03;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r13;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r05;
        private TextBox tbiSKAoFd02_fd_kikan_ed_m_r09;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r15;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r07;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r11;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r03;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r13;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r05;
        private TextBox tbiSKAoFd02_fd_kikan_st_m_r09;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r15;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r07;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r11;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r03;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r13;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r05;
        private TextBox tbrsSKAoFd02_fd_kikan_ed_y_r09;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r15;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r07;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r11;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r03;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r13;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r05;
        private TextBox tbrsSKAoFd02_fd_kikan_st_y_r09;
        private TextBox tbsSKAoFd02_fd_yoto_r15;
        private TextBox tbsSKAoFd02_fd_yoto_r07;
        private TextBox tbsSKAoFd02_fd_yoto_r11;
        private TextBox tbsSKAoFd02_fd_yoto_r03;
        private TextBox tbsSKAoFd02_fd_yoto_r13;
        private TextBox tbsSKAoFd02_fd_yoto_r05;
        private TextBox tbsSKAoFd02_fd_yoto_r09;
        /// <summary>
        /// From here the syurui and jusyo fields for the odd suffixes are interleaved rather than
        /// grouped by column. Each column still gets exactly seven, one per odd suffix.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_syurui_r15;
        private TextBox tbsSKAoFd02_fd_syurui_r07;
        private TextBox tbsSKAoFd02_fd_syurui_r11;
        private TextBox tbsSKAoFd02_fd_syurui_r03;
        private TextBox tbmsSKAoFd02_fd_jusyo_r15;
        private TextBox tbmsSKAoFd02_fd_jusyo_r07;
        private TextBox tbmsSKAoFd02_fd_jusyo_r11;
        private TextBox tbmsSKAoFd02_fd_jusyo_r03;
        private TextBox tbsSKAoFd02_fd_syurui_r13;
        private TextBox tbsSKAoFd02_fd_syurui_r05;
        private TextBox tbmsSKAoFd02_fd_jusyo_r13;
        private TextBox tbmsSKAoFd02_fd_jusyo_r05;
        private TextBox tbsSKAoFd02_fd_syurui_r09;
        private TextBox tbmsSKAoFd02_fd_jusyo_r09;
        /// <summary>
        /// The koshinryo Panel for r03, declared apart from its block. Without it, r03 would lack
        /// one of the three Panels that every other set has.
        /// </summary>
        private Panel mpnlSKAoFd02_fd_koshinryo_r03;
        /// <summary>
        /// _kei fields exist for exactly four columns: meigiryo, shikikin, nengaku and koshinryo.
        /// No other column has a matching _kei field.
        /// </summary>
        private TextBox tbiSKAoFd02_fd_meigiryo_kei;
        private TextBox tbiSKAoFd02_fd_shikikin_kei;
        private TextBox tbiSKAoFd02_fd_nengaku_kei;
        private TextBox tbiSKAoFd02_fd_koshinryo_kei;
        /// <summary>
        /// The senju fields, all without a set suffix. Further senju fields appear among the kyuryo
        /// _kei fields below.
        /// </summary>
        private TextBox tbiSKAoFd02_senju_nenrei;
        private TextBox tbsSKAoFd02_senju_zokugara;
        private TextBox tbsSKAoFd02_senju_name;
        /// <summary>
        /// The kyuryo fields form only two sets, r01 and r02, separate from the fifteen sets above.
        /// Each set has name, tsukisu, nenrei, gensencyosyu, gokei, syoyo and kyuryo TextBoxes.
        /// </summary>
        private TextBox tbsSKAoFd02_kyuryo_name_r02;
        private TextBox tbsSKAoFd02_kyuryo_name_r01;
        private TextBox tbiSKAoFd02_kyuryo_tsukisu_r02;
        private TextBox tbiSKAoFd02_kyuryo_tsukisu_r01;
        private TextBox tbiSKAoFd02_kyuryo_nenrei_r02;
        private TextBox tbiSKAoFd02_kyuryo_nenrei_r01;
        private TextBox tbiSKAoFd02_kyuryo_gensencyosyu_r02;
        private TextBox tbiSKAoFd02_kyuryo_gokei_r02;
        private TextBox tbiSKAoFd02_kyuryo_syoyo_r02;
        private TextBox tbiSKAoFd02_kyuryo_gensencyosyu_r01;
        private TextBox tbiSKAoFd02_kyuryo_gokei_r01;
        private TextBox tbiSKAoFd02_kyuryo_kyuryo_r02;
        private TextBox tbiSKAoFd02_kyuryo_syoyo_r01;
        private TextBox tbiSKAoFd02_kyuryo_kyuryo_r01;
        /// <summary>
        /// Four fields use the tbki prefix: kyuryo_gensencyosyu_kei, senju_gensencyosyu,
        /// kyuryo_tsukisu_kei and senju_tsukisu. The other kyuryo and senju amount fields use tbi.
        /// </summary>
        private TextBox tbkiSKAoFd02_kyuryo_gensencyosyu_kei;
        private TextBox tbkiSKAoFd02_senju_gensencyosyu;
        private TextBox tbkiSKAoFd02_kyuryo_tsukisu_kei;
        private TextBox tbkiSKAoFd02_senju_tsukisu;
        /// <summary>
        /// The senju gokei, syoyo and kyuryo fields sit next to the matching kyuryo _kei fields,
        /// which gives each of these kyuryo columns one _kei field and one senju field.
        /// </summary>
        private TextBox tbiSKAoFd02_senju_gokei;
        private TextBox tbiSKAoFd02_senju_syoyo;
        private TextBox tbiSKAoFd02_kyuryo_gokei_kei;
        private TextBox tbiSKAoFd02_kyuryo_syoyo_kei;
        private TextBox tbiSKAoFd02_senju_kyuryo;
        private TextBox tbiSKAoFd02_kyuryo_kyuryo_kei;
        /// <summary>
        /// Each of the fifteen sets has two tsukititle TextBoxes (tbs) and two tsukigaku TextBoxes
        /// (tbi), indexed 01 and 02. Each title is declared next to the amount with the same index
        /// and suffix, which makes 60 fields in all.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r08;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r08;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r08;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r08;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r12;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r12;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r12;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r12;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r04;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r04;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r04;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r04;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r14;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r14;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r14;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r14;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r06;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r06;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r06;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r06;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r10;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r10;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r10;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r10;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r02;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r02;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r02;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r02;
        /// <summary>
        /// The tsukititle/tsukigaku fields for the odd suffixes follow the same r15, r07, r11, r03,
        /// r13, r05, r09 order as the other odd blocks.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r15;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r15;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r15;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r15;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r07;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r07;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r07;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r07;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r11;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r11;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r11;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r11;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r03;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r03;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r03;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r03;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r13;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r13;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r13;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r13;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r05;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r05;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r05;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r05;
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r09;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r09;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r09;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r09;
        /// <summary>
        /// The tsukititle/tsukigaku fields for r01 come last in this block, unlike the r01 column
        /// fields, which come first in the class.
        /// </summary>
        private TextBox tbsSKAoFd02_fd_tsukititle_02_r01;
        private TextBox tbiSKAoFd02_fd_tsukigaku_02_r01;
        private TextBox tbsSKAoFd02_fd_tsukititle_01_r01;
        private TextBox tbiSKAoFd02_fd_tsukigaku_01_r01;
        /// <summary>
        /// Eight SeiriBango TextBoxes, numbered 01 through 08, with no r-suffix. They sit outside
        /// the fifteen sets and outside any _kei grouping.
        /// </summary>
        private TextBox tbsSKAoFd02_SeiriBango01;
        private TextBox tbsSKAoFd02_SeiriBango02;
        private TextBox tbsSKAoFd02_SeiriBango03;
        private TextBox tbsSKAoFd02_SeiriBango04;
        private TextBox tbsSKAoFd02_SeiriBango05;
        private TextBox tbsSKAoFd02_SeiriBango06;
        private TextBox tbsSKAoFd02_SeiriBango07;
        private TextBox tbsSKAoFd02_SeiriBango08;
    }
}
