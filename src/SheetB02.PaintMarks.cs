/*
 * Paints marks for a sheet form from the saved state in MainForm.shdts.datSB02 each time pnlSB02
 * is repainted. The handler reads one shared data object and walks 88 boolean flags. For each flag
 * that is true, it asks CtrlFunc to draw a mark tied to the matching panel: a check mark for the
 * six mvpnl panels, or an ellipse for the mpnl panels. It then calls drawCornerDotForPanel for the
 * same 88 panels in the same order, whatever the flags hold. Nothing here changes state, so the
 * drawing follows the flags as they stand when the paint runs.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {
        /// <summary>
        /// Has the PaintEventHandler signature, so it runs on each repaint of the control it is
        /// attached to. sender is not used. All drawing goes through e.Graphics, which is the
        /// surface of the control being painted, rather than onto the panels passed to the helpers.
        /// </summary>
        private void pnlSB02_Paint(object sender, PaintEventArgs e)
        {
            // The Graphics object belongs to the paint event and is valid only during this call,
            // so it is used directly and is neither disposed nor stored.
            Graphics g = e.Graphics;
            // Flags come from the shared store on MainForm rather than from this form. That store
            // must already hold the sheet's data when the panel paints, and a change made there
            // shows only at the next repaint.
            SD_SB02 data = MainForm.shdts.datSB02;

            #region Tick data
            // Each flag is tested on its own and no branch depends on another, so several marks in
            // one group can be drawn together. For example, with both
            // bSB02_Kojo_haigu_gengo_heisei and bSB02_Kojo_haigu_gengo_syowa true, both ellipses
            // are drawn. The mvpnl or mpnl prefix on a panel and the helper chosen for it go
            // together throughout.
            if (data.bSB02_Kojo_kafu)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kafu);
            // Both Juminzei flags can be true at once, and then both ellipse calls run; the
            // handler does not choose between them.
            if (data.bSB02_Juminzei_Jibunnofu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Juminzei_Jibunnofu);
            if (data.bSB02_Juminzei_kyuyosabiki)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Juminzei_kyuyosabiki);
            // Together with the kafu branch above, this one and the four kafu_ branches below are
            // the only six check-mark calls. After the shibetsu branch, every remaining branch
            // draws an ellipse.
            if (data.bSB02_Kojo_kinrogakusei)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kinrogakusei);
            if (data.bSB02_Kojo_kafu_mikikan)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kafu_mikikan);
            if (data.bSB02_Kojo_kafu_rikon)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kafu_rikon);
            if (data.bSB02_Kojo_kafu_seishifumei)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kafu_seishifumei);
            if (data.bSB02_Kojo_kafu_shibetsu)
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSB02_Kojo_kafu_shibetsu);
            // Haigu gengo group: four independent flags with one panel each, followed by gaikoku.
            // The order of these branches matters only where two drawn shapes overlap, since later
            // drawing lands on top.
            if (data.bSB02_Kojo_haigu_gengo_heisei)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_gengo_heisei);
            if (data.bSB02_Kojo_haigu_gengo_syowa)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_gengo_syowa);
            if (data.bSB02_Kojo_haigu_gengo_taisyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_gengo_taisyo);
            if (data.bSB02_Kojo_haigu_gengo_meiji)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_gengo_meiji);
            if (data.bSB02_Kojo_haigu_gaikoku)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_gaikoku);
            // Fuyo gengo flags come in rows suffixed r01 to r04, and each row has its own heisei,
            // syowa, taisyo and meiji panels. The reiwa panels for all four rows, and every era
            // panel for row r04, are handled further down. A new row or era therefore means adding
            // a branch and a matching corner-dot call.
            if (data.bSB02_Kojo_fuyo_gengo_heisei_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r01);
            if (data.bSB02_Kojo_fuyo_gengo_syowa_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r01);
            if (data.bSB02_Kojo_fuyo_gengo_taisyo_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r01);
            if (data.bSB02_Kojo_fuyo_gengo_meiji_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r01);
            if (data.bSB02_Kojo_fuyo_gengo_heisei_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r02);
            if (data.bSB02_Kojo_fuyo_gengo_syowa_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r02);
            if (data.bSB02_Kojo_fuyo_gengo_taisyo_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r02);
            if (data.bSB02_Kojo_fuyo_gengo_meiji_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r02);
            if (data.bSB02_Kojo_fuyo_gengo_heisei_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r03);
            if (data.bSB02_Kojo_fuyo_gengo_syowa_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r03);
            if (data.bSB02_Kojo_fuyo_gengo_taisyo_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r03);
            if (data.bSB02_Kojo_fuyo_gengo_meiji_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r03);
            // Senjusya branches run r02 before r01 for each era. Each branch names a different
            // panel, so this order differs from the fuyo rows without changing which marks are
            // drawn.
            if (data.bSB02_Senjusya_gengo_heisei_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_heisei_r02);
            if (data.bSB02_Senjusya_gengo_heisei_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_heisei_r01);
            if (data.bSB02_Senjusya_gengo_syowa_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_syowa_r02);
            if (data.bSB02_Senjusya_gengo_syowa_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_syowa_r01);
            if (data.bSB02_Senjusya_gengo_taisyo_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_taisyo_r02);
            if (data.bSB02_Senjusya_gengo_taisyo_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_taisyo_r01);
            if (data.bSB02_Senjusya_gengo_meiji_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_meiji_r02);
            if (data.bSB02_Senjusya_gengo_meiji_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_gengo_meiji_r01);
            // Three Jigyozei panels, each drawn whenever its own flag is set, including all three
            // at once.
            if (data.bSB02_Jigyozei_haishi)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Jigyozei_haishi);
            if (data.bSB02_Jigyozei_kaishi)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Jigyozei_kaishi);
            if (data.bSB02_Jigyozei_takenjimusyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Jigyozei_takenjimusyo);
            // Four independent single-panel flags; none of them checks or clears another.
            if (data.bSB02_Kojo_kinrogakusei_igai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_kinrogakusei_igai);
            if (data.bSB02_Kojo_tokusyogaisya)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_tokusyogaisya);
            if (data.bSB02_Kojo_syogaisya)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_syogaisya);
            if (data.bSB02_Kojo_hitorioya)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_hitorioya);
            // Reiwa fuyo flags are listed as r03, r02, r01, r04, and each branch names a different
            // panel.
            if (data.bSB02_Kojo_fuyo_gengo_reiwa_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r03);
            if (data.bSB02_Kojo_fuyo_gengo_reiwa_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r02);
            if (data.bSB02_Kojo_fuyo_gengo_reiwa_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r01);
            if (data.bSB02_Kojo_fuyo_gengo_reiwa_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r04);
            if (data.bSB02_Kojo_fuyo_gengo_heisei_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r04);
            if (data.bSB02_Kojo_fuyo_gengo_syowa_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r04);
            if (data.bSB02_Kojo_fuyo_gengo_taisyo_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r04);
            if (data.bSB02_Kojo_fuyo_gengo_meiji_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r04);
            // Per-row fuyo flags (cyosei, gaikoku_nencyo, tokusyogai, syogai, 16sai, bekkyo)
            // appear first for r04 and r03 interleaved, then for r02, then for r01. Each of the 24
            // has its own flag and a panel with the same name stem.
            if (data.bSB02_Kojo_fuyo_cyosei_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r04);
            if (data.bSB02_Kojo_fuyo_cyosei_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r03);
            if (data.bSB02_Kojo_fuyo_gaikoku_nencyo_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04);
            if (data.bSB02_Kojo_fuyo_gaikoku_nencyo_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03);
            if (data.bSB02_Kojo_fuyo_tokusyogai_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r04);
            if (data.bSB02_Kojo_fuyo_tokusyogai_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r03);
            if (data.bSB02_Kojo_fuyo_syogai_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r04);
            if (data.bSB02_Kojo_fuyo_syogai_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r03);
            if (data.bSB02_Kojo_fuyo_16sai_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r04);
            if (data.bSB02_Kojo_fuyo_16sai_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r03);
            if (data.bSB02_Kojo_fuyo_bekkyo_r04)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r04);
            if (data.bSB02_Kojo_fuyo_bekkyo_r03)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r03);
            // Row r02 of the same six flags. Keeping a row's branches together makes it easy to
            // check them against the matching corner-dot block below.
            if (data.bSB02_Kojo_fuyo_cyosei_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r02);
            if (data.bSB02_Kojo_fuyo_gaikoku_nencyo_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02);
            if (data.bSB02_Kojo_fuyo_tokusyogai_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r02);
            if (data.bSB02_Kojo_fuyo_syogai_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r02);
            if (data.bSB02_Kojo_fuyo_16sai_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r02);
            if (data.bSB02_Kojo_fuyo_bekkyo_r02)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r02);
            // Row r01 of the six per-row flags, closing the 24 branches that began with
            // cyosei_r04.
            if (data.bSB02_Kojo_fuyo_cyosei_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r01);
            if (data.bSB02_Kojo_fuyo_gaikoku_nencyo_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01);
            if (data.bSB02_Kojo_fuyo_tokusyogai_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r01);
            if (data.bSB02_Kojo_fuyo_syogai_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r01);
            if (data.bSB02_Kojo_fuyo_16sai_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r01);
            if (data.bSB02_Kojo_fuyo_bekkyo_r01)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r01);
            // Haigu flags without a row suffix. Like every panel here, each one also appears in
            // the corner-dot list.
            if (data.bSB02_Kojo_haigu_cyosei)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_cyosei);
            if (data.bSB02_Kojo_haigu_nencyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_nencyo);
            if (data.bSB02_Kojo_haigu_tokusyogai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_tokusyogai);
            if (data.bSB02_Kojo_haigu_doitsu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_doitsu);
            if (data.bSB02_Kojo_haigu_syogai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_syogai);
            if (data.bSB02_Kojo_haigu_bekkyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Kojo_haigu_bekkyo);
            // TaisyokuHaigusya era flags: four independent ellipse branches, with no check that
            // only one era is set.
            if (data.bSB02_TaisyokuHaigusya_gengo_heisei)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_heisei);
            if (data.bSB02_TaisyokuHaigusya_gengo_syowa)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_syowa);
            if (data.bSB02_TaisyokuHaigusya_gengo_taisyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_taisyo);
            if (data.bSB02_TaisyokuHaigusya_gengo_meiji)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_meiji);
            // Remaining TaisyokuHaigusya flags, again one ellipse per set flag.
            if (data.bSB02_TaisyokuHaigusya_hitorioya)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_hitorioya);
            if (data.bSB02_TaisyokuHaigusya_tokusyogai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_tokusyogai);
            if (data.bSB02_TaisyokuHaigusya_sonotacyosei)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_sonotacyosei);
            if (data.bSB02_TaisyokuHaigusya_kafu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_kafu);
            // The only Senjusya flag outside the era rows, placed between two TaisyokuHaigusya
            // branches. Its corner-dot call sits in the same position in the second list.
            if (data.bSB02_Senjusya_bekkyo_kokugai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_Senjusya_bekkyo_kokugai);
            // Last flag branch. Each of the 88 branches above has exactly one corner-dot call
            // below, in the same order.
            if (data.bSB02_TaisyokuHaigusya_syogai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB02_TaisyokuHaigusya_syogai);
            #endregion

            #region 影つけ
            // Corner-dot calls run for every panel regardless of its flag, so a panel whose flag
            // is false still gets one. They come after all the marks, so wherever a dot overlaps a
            // mark it is painted on top.
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kafu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Juminzei_Jibunnofu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Juminzei_kyuyosabiki);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kinrogakusei);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kafu_mikikan);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kafu_rikon);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kafu_seishifumei);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSB02_Kojo_kafu_shibetsu);
            // Haigu gengo dots, matching the era branches above. These calls carry no condition,
            // so this list is where to look when a panel lacks its dot.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_gengo_heisei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_gengo_syowa);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_gengo_taisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_gengo_meiji);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_gaikoku);
            // Fuyo rows r01 to r03, in the same order as their flag branches.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r03);
            // Senjusya dots keep the r02-before-r01 order of the branches above.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_heisei_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_heisei_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_syowa_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_syowa_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_taisyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_taisyo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_meiji_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_gengo_meiji_r01);
            // Jigyozei dots followed by the four single-panel entries, matching the flag order.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Jigyozei_haishi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Jigyozei_kaishi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Jigyozei_takenjimusyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_kinrogakusei_igai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_tokusyogaisya);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_syogaisya);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_hitorioya);
            // Reiwa dots for all four rows, then the remaining r04 era dots.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_reiwa_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_heisei_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_syowa_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_taisyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gengo_meiji_r04);
            // The 24 per-row fuyo dots, in the same r04/r03, r02, r01 grouping as the flags.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_cyosei_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_tokusyogai_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_syogai_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_16sai_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_fuyo_bekkyo_r01);
            // Haigu dots with no row suffix.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_cyosei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_nencyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_tokusyogai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_doitsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_syogai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Kojo_haigu_bekkyo);
            // TaisyokuHaigusya dots, with Senjusya_bekkyo_kokugai between them here just as among
            // the flag branches.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_heisei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_syowa);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_taisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_gengo_meiji);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_hitorioya);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_tokusyogai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_sonotacyosei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_kafu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_Senjusya_bekkyo_kokugai);
            // Final dot call, paired with the last flag branch. A panel added to the sheet needs
            // an entry in both regions, or one of its two calls will be missing.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB02_TaisyokuHaigusya_syogai);
            #endregion
        }
    }
}
