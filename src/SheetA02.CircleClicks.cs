/*
 * Turns clicks on many panels of the form into on/off changes in the sheet's data. A single
 * handler receives every click and casts the sender to a Panel. It reads the data object reached
 * through MainForm.shdts.datSA02 and compares the clicked panel against a long chain of panel
 * fields. When one matches, it flips the boolean field paired with that panel. Whether or not
 * anything matched, it then repaints pnlSA02, so the flags and the drawn sheet stay in step after
 * each click.
 */
using Microsoft.Win32;
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// One handler serves every listed panel, so adding a new clickable panel takes two steps:
        /// add a branch to the chain below, and wire the panel's Click event to this method. Each
        /// click flips exactly one flag, or none when the panel is not in the chain. Clicking the
        /// same panel twice restores the flag's original value, and any even number of clicks
        /// leaves it unchanged. The method returns nothing; its only effects are the flag change
        /// and the repaint.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The explicit cast throws InvalidCastException if the handler is ever attached to a
            // control that is not a Panel or one of its subclasses. A null sender gives null here
            // and matches no branch, so no flag changes and only the repaint runs. The result is
            // used purely for reference comparison; none of the panel's properties are read or
            // changed.
            Panel p = (Panel)sender;
            // The data object is fetched again on every click rather than kept in a field, so the
            // handler works on whatever MainForm.shdts.datSA02 holds at the moment of the click.
            // The toggles below act through the local d, and the repaint at the end runs only
            // after the toggle has been applied.
            SD_SA02 d = MainForm.shdts.datSA02;

            // Each branch compares references, so a panel matches only its own field and the chain
            // stops at the first hit. Example: if bSA02_Juminzei_Sabiki is false, a click on
            // mpnlSA02_Juminzei_Sabiki makes it true; the next click on that panel makes it false
            // again. The fields here use two prefixes, mvpnl and mpnl, and each branch pairs a
            // panel with its flag by name exactly as written. A panel absent from the chain, or
            // one placed after an earlier branch for the same panel, is never toggled, so a new
            // pairing must be added as its own branch.
            if (p == mvpnlSA02_Kojo_kafu) { d.bSA02_Kojo_kafu = !d.bSA02_Kojo_kafu; }
            else if (p == mpnlSA02_Juminzei_Jibunnofu) { d.bSA02_Juminzei_Jibunnofu = !d.bSA02_Juminzei_Jibunnofu; }
            else if (p == mpnlSA02_Juminzei_Sabiki) { d.bSA02_Juminzei_Sabiki = !d.bSA02_Juminzei_Sabiki; }
            else if (p == mvpnlSA02_Kojo_kinrogakusei) { d.bSA02_Kojo_kinrogakusei = !d.bSA02_Kojo_kinrogakusei; }
            else if (p == mvpnlSA02_Kojo_kafu_mikikan) { d.bSA02_Kojo_kafu_mikikan = !d.bSA02_Kojo_kafu_mikikan; }
            else if (p == mvpnlSA02_Kojo_kafu_rikon) { d.bSA02_Kojo_kafu_rikon = !d.bSA02_Kojo_kafu_rikon; }
            else if (p == mvpnlSA02_Kojo_kafu_seishifumei) { d.bSA02_Kojo_kafu_seishifumei = !d.bSA02_Kojo_kafu_seishifumei; }
            else if (p == mvpnlSA02_Kojo_kafu_shibetsu) { d.bSA02_Kojo_kafu_shibetsu = !d.bSA02_Kojo_kafu_shibetsu; }
            else if (p == mpnlSA02_Kojo_haigu_gengo_heisei) { d.bSA02_Kojo_haigu_gengo_heisei = !d.bSA02_Kojo_haigu_gengo_heisei; }
            else if (p == mpnlSA02_Kojo_haigu_gengo_syowa) { d.bSA02_Kojo_haigu_gengo_syowa = !d.bSA02_Kojo_haigu_gengo_syowa; }
            else if (p == mpnlSA02_Kojo_haigu_gengo_taisyo) { d.bSA02_Kojo_haigu_gengo_taisyo = !d.bSA02_Kojo_haigu_gengo_taisyo; }
            else if (p == mpnlSA02_Kojo_haigu_gengo_meiji) { d.bSA02_Kojo_haigu_gengo_meiji = !d.bSA02_Kojo_haigu_gengo_meiji; }
            else if (p == mpnlSA02_Kojo_haigu_gaikoku) { d.bSA02_Kojo_haigu_gaikoku = !d.bSA02_Kojo_haigu_gaikoku; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_heisei_r01) { d.bSA02_Kojo_fuyo_gengo_heisei_r01 = !d.bSA02_Kojo_fuyo_gengo_heisei_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_syowa_r01) { d.bSA02_Kojo_fuyo_gengo_syowa_r01 = !d.bSA02_Kojo_fuyo_gengo_syowa_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_taisyo_r01) { d.bSA02_Kojo_fuyo_gengo_taisyo_r01 = !d.bSA02_Kojo_fuyo_gengo_taisyo_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_meiji_r01) { d.bSA02_Kojo_fuyo_gengo_meiji_r01 = !d.bSA02_Kojo_fuyo_gengo_meiji_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_r01) { d.bSA02_Kojo_fuyo_gaikoku_r01 = !d.bSA02_Kojo_fuyo_gaikoku_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_heisei_r02) { d.bSA02_Kojo_fuyo_gengo_heisei_r02 = !d.bSA02_Kojo_fuyo_gengo_heisei_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_syowa_r02) { d.bSA02_Kojo_fuyo_gengo_syowa_r02 = !d.bSA02_Kojo_fuyo_gengo_syowa_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_taisyo_r02) { d.bSA02_Kojo_fuyo_gengo_taisyo_r02 = !d.bSA02_Kojo_fuyo_gengo_taisyo_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_meiji_r02) { d.bSA02_Kojo_fuyo_gengo_meiji_r02 = !d.bSA02_Kojo_fuyo_gengo_meiji_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_r02) { d.bSA02_Kojo_fuyo_gaikoku_r02 = !d.bSA02_Kojo_fuyo_gaikoku_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_heisei_r03) { d.bSA02_Kojo_fuyo_gengo_heisei_r03 = !d.bSA02_Kojo_fuyo_gengo_heisei_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_syowa_r03) { d.bSA02_Kojo_fuyo_gengo_syowa_r03 = !d.bSA02_Kojo_fuyo_gengo_syowa_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_taisyo_r03) { d.bSA02_Kojo_fuyo_gengo_taisyo_r03 = !d.bSA02_Kojo_fuyo_gengo_taisyo_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_meiji_r03) { d.bSA02_Kojo_fuyo_gengo_meiji_r03 = !d.bSA02_Kojo_fuyo_gengo_meiji_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_r03) { d.bSA02_Kojo_fuyo_gaikoku_r03 = !d.bSA02_Kojo_fuyo_gaikoku_r03; }
            else if (p == mpnlSA02_Kojo_tokusyogaisya) { d.bSA02_Kojo_tokusyogaisya = !d.bSA02_Kojo_tokusyogaisya; }
            else if (p == mpnlSA02_Kojo_syogaisya) { d.bSA02_Kojo_syogaisya = !d.bSA02_Kojo_syogaisya; }
            else if (p == mpnlSA02_Kojo_kinrogakusei_igai) { d.bSA02_Kojo_kinrogakusei_igai = !d.bSA02_Kojo_kinrogakusei_igai; }
            else if (p == mpnlSA02_Kojo_hitorioya) { d.bSA02_Kojo_hitorioya = !d.bSA02_Kojo_hitorioya; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_reiwa_r03) { d.bSA02_Kojo_fuyo_gengo_reiwa_r03 = !d.bSA02_Kojo_fuyo_gengo_reiwa_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_reiwa_r02) { d.bSA02_Kojo_fuyo_gengo_reiwa_r02 = !d.bSA02_Kojo_fuyo_gengo_reiwa_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_reiwa_r01) { d.bSA02_Kojo_fuyo_gengo_reiwa_r01 = !d.bSA02_Kojo_fuyo_gengo_reiwa_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_tokusyogai_r03) { d.bSA02_Kojo_fuyo_tokusyogai_r03 = !d.bSA02_Kojo_fuyo_tokusyogai_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_syogai_r03) { d.bSA02_Kojo_fuyo_syogai_r03 = !d.bSA02_Kojo_fuyo_syogai_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_cyosei_r03) { d.bSA02_Kojo_fuyo_cyosei_r03 = !d.bSA02_Kojo_fuyo_cyosei_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_bekkyo_r03) { d.bSA02_Kojo_fuyo_bekkyo_r03 = !d.bSA02_Kojo_fuyo_bekkyo_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_16sai_r03) { d.bSA02_Kojo_fuyo_16sai_r03 = !d.bSA02_Kojo_fuyo_16sai_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03) { d.bSA02_Kojo_fuyo_gaikoku_nencyo_r03 = !d.bSA02_Kojo_fuyo_gaikoku_nencyo_r03; }
            else if (p == mpnlSA02_Kojo_fuyo_tokusyogai_r02) { d.bSA02_Kojo_fuyo_tokusyogai_r02 = !d.bSA02_Kojo_fuyo_tokusyogai_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_syogai_r02) { d.bSA02_Kojo_fuyo_syogai_r02 = !d.bSA02_Kojo_fuyo_syogai_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_cyosei_r02) { d.bSA02_Kojo_fuyo_cyosei_r02 = !d.bSA02_Kojo_fuyo_cyosei_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_bekkyo_r02) { d.bSA02_Kojo_fuyo_bekkyo_r02 = !d.bSA02_Kojo_fuyo_bekkyo_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_16sai_r02) { d.bSA02_Kojo_fuyo_16sai_r02 = !d.bSA02_Kojo_fuyo_16sai_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02) { d.bSA02_Kojo_fuyo_gaikoku_nencyo_r02 = !d.bSA02_Kojo_fuyo_gaikoku_nencyo_r02; }
            else if (p == mpnlSA02_Kojo_fuyo_tokusyogai_r01) { d.bSA02_Kojo_fuyo_tokusyogai_r01 = !d.bSA02_Kojo_fuyo_tokusyogai_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_syogai_r01) { d.bSA02_Kojo_fuyo_syogai_r01 = !d.bSA02_Kojo_fuyo_syogai_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_cyosei_r01) { d.bSA02_Kojo_fuyo_cyosei_r01 = !d.bSA02_Kojo_fuyo_cyosei_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_bekkyo_r01) { d.bSA02_Kojo_fuyo_bekkyo_r01 = !d.bSA02_Kojo_fuyo_bekkyo_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_16sai_r01) { d.bSA02_Kojo_fuyo_16sai_r01 = !d.bSA02_Kojo_fuyo_16sai_r01; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01) { d.bSA02_Kojo_fuyo_gaikoku_nencyo_r01 = !d.bSA02_Kojo_fuyo_gaikoku_nencyo_r01; }
            else if (p == mpnlSA02_Kojo_haigu_tokusyogai) { d.bSA02_Kojo_haigu_tokusyogai = !d.bSA02_Kojo_haigu_tokusyogai; }
            else if (p == mpnlSA02_Kojo_haigu_syogai) { d.bSA02_Kojo_haigu_syogai = !d.bSA02_Kojo_haigu_syogai; }
            else if (p == mpnlSA02_Kojo_haigu_cyosei) { d.bSA02_Kojo_haigu_cyosei = !d.bSA02_Kojo_haigu_cyosei; }
            else if (p == mpnlSA02_Kojo_haigu_bekkyo) { d.bSA02_Kojo_haigu_bekkyo = !d.bSA02_Kojo_haigu_bekkyo; }
            else if (p == mpnlSA02_Kojo_haigu_doitsu) { d.bSA02_Kojo_haigu_doitsu = !d.bSA02_Kojo_haigu_doitsu; }
            else if (p == mpnlSA02_Kojo_haigu_nencyo) { d.bSA02_Kojo_haigu_nencyo = !d.bSA02_Kojo_haigu_nencyo; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_reiwa_r05) { d.bSA02_Kojo_fuyo_gengo_reiwa_r05 = !d.bSA02_Kojo_fuyo_gengo_reiwa_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_heisei_r05) { d.bSA02_Kojo_fuyo_gengo_heisei_r05 = !d.bSA02_Kojo_fuyo_gengo_heisei_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_reiwa_r04) { d.bSA02_Kojo_fuyo_gengo_reiwa_r04 = !d.bSA02_Kojo_fuyo_gengo_reiwa_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_heisei_r04) { d.bSA02_Kojo_fuyo_gengo_heisei_r04 = !d.bSA02_Kojo_fuyo_gengo_heisei_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_syowa_r05) { d.bSA02_Kojo_fuyo_gengo_syowa_r05 = !d.bSA02_Kojo_fuyo_gengo_syowa_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_syowa_r04) { d.bSA02_Kojo_fuyo_gengo_syowa_r04 = !d.bSA02_Kojo_fuyo_gengo_syowa_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_taisyo_r05) { d.bSA02_Kojo_fuyo_gengo_taisyo_r05 = !d.bSA02_Kojo_fuyo_gengo_taisyo_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_taisyo_r04) { d.bSA02_Kojo_fuyo_gengo_taisyo_r04 = !d.bSA02_Kojo_fuyo_gengo_taisyo_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_meiji_r05) { d.bSA02_Kojo_fuyo_gengo_meiji_r05 = !d.bSA02_Kojo_fuyo_gengo_meiji_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gengo_meiji_r04) { d.bSA02_Kojo_fuyo_gengo_meiji_r04 = !d.bSA02_Kojo_fuyo_gengo_meiji_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_tokusyogai_r05) { d.bSA02_Kojo_fuyo_tokusyogai_r05 = !d.bSA02_Kojo_fuyo_tokusyogai_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_syogai_r05) { d.bSA02_Kojo_fuyo_syogai_r05 = !d.bSA02_Kojo_fuyo_syogai_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_cyosei_r05) { d.bSA02_Kojo_fuyo_cyosei_r05 = !d.bSA02_Kojo_fuyo_cyosei_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_bekkyo_r05) { d.bSA02_Kojo_fuyo_bekkyo_r05 = !d.bSA02_Kojo_fuyo_bekkyo_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_16sai_r05) { d.bSA02_Kojo_fuyo_16sai_r05 = !d.bSA02_Kojo_fuyo_16sai_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05) { d.bSA02_Kojo_fuyo_gaikoku_nencyo_r05 = !d.bSA02_Kojo_fuyo_gaikoku_nencyo_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_r05) { d.bSA02_Kojo_fuyo_gaikoku_r05 = !d.bSA02_Kojo_fuyo_gaikoku_r05; }
            else if (p == mpnlSA02_Kojo_fuyo_tokusyogai_r04) { d.bSA02_Kojo_fuyo_tokusyogai_r04 = !d.bSA02_Kojo_fuyo_tokusyogai_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_syogai_r04) { d.bSA02_Kojo_fuyo_syogai_r04 = !d.bSA02_Kojo_fuyo_syogai_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_cyosei_r04) { d.bSA02_Kojo_fuyo_cyosei_r04 = !d.bSA02_Kojo_fuyo_cyosei_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_bekkyo_r04) { d.bSA02_Kojo_fuyo_bekkyo_r04 = !d.bSA02_Kojo_fuyo_bekkyo_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_16sai_r04) { d.bSA02_Kojo_fuyo_16sai_r04 = !d.bSA02_Kojo_fuyo_16sai_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04) { d.bSA02_Kojo_fuyo_gaikoku_nencyo_r04 = !d.bSA02_Kojo_fuyo_gaikoku_nencyo_r04; }
            else if (p == mpnlSA02_Kojo_fuyo_gaikoku_r04) { d.bSA02_Kojo_fuyo_gaikoku_r04 = !d.bSA02_Kojo_fuyo_gaikoku_r04; }
            else if (p == mpnlSA02_Juminzei_Tokuteihaito) { d.bSA02_Juminzei_Tokuteihaito = !d.bSA02_Juminzei_Tokuteihaito; }

            // Control.Refresh invalidates pnlSA02 and its child controls and repaints them at
            // once, before the handler returns. This happens after the toggle, so whatever drawing
            // follows sees the updated flag. It also runs when no branch matched, which then only
            // redraws the unchanged state.
            pnlSA02.Refresh();

        }
    }
}
