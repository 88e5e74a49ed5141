/*
 * Turns clicks on the sheet's many small panels into on/off changes of boolean flags in the
 * SD_SB02 record that MainForm.shdts.datSB02 holds. A single handler, mpnl_Click, serves all of
 * these panels. It finds the clicked panel by comparing it against the form's panel fields,
 * inverts the one flag paired with that panel, and then redraws pnlSB02. This part of the class
 * keeps no state of its own: the flags live in the SD_SB02 record, and each click depends only on
 * the flag's current value. Because a flag is inverted rather than set, a second click on the same
 * panel undoes the first.
 */
using System;
using System.Windows.Forms;
using static TeldeNix.SheetB02;

namespace TeldeNix
{
    public partial class SheetB02 : Form
    {

        /// <summary>
        /// Click handler for the panels named in the chain below; sender is expected to be one of
        /// them. A click changes at most one flag and then triggers a redraw. Each flag is toggled
        /// on its own. Choosing, for example, the heisei panel of a group does not clear the syowa,
        /// taisyo or meiji flag of that group, so nothing here keeps related options exclusive. Two
        /// clicks on one panel leave its flag where it started: false becomes true, then false
        /// again.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The direct cast assumes the event came from a Panel. If this handler were attached
            // to any other kind of control, the cast would throw InvalidCastException before any
            // flag changed. The panel is used only to compare its reference with the form's panel
            // fields. A match therefore means the same control instance, not a panel with the same
            // name or text.
            Panel mpnl= (Panel)sender;
            // The record is fetched from MainForm.shdts once for each click. Every branch below
            // then reads and writes its flag through this one local, and nothing is cached from
            // one click to the next.
            SD_SB02 datSB02 = MainForm.shdts.datSB02;
            // The else-if chain stops at the first panel field that equals the sender, so one
            // click toggles at most one flag. For example, if bSB02_Kojo_hitorioya is false and
            // mpnlSB02_Kojo_hitorioya is clicked, every earlier comparison fails. The matching
            // branch then sets that flag to true, and the remaining branches are skipped. A sender
            // that matches no field passes through every branch, changes nothing, and still
            // reaches the redraw. To make a new panel clickable, add a branch pairing it with its
            // flag and route its Click here. The few mvpnl-prefixed fields are used under their
            // names exactly as they are declared.
            if (mpnl == mvpnlSB02_Kojo_kafu) datSB02.bSB02_Kojo_kafu = !datSB02.bSB02_Kojo_kafu;
            else if (mpnl == mpnlSB02_Juminzei_Jibunnofu) datSB02.bSB02_Juminzei_Jibunnofu = !datSB02.bSB02_Juminzei_Jibunnofu;
            else if (mpnl == mpnlSB02_Juminzei_kyuyosabiki) datSB02.bSB02_Juminzei_kyuyosabiki = !datSB02.bSB02_Juminzei_kyuyosabiki;
            else if (mpnl == mvpnlSB02_Kojo_kinrogakusei) datSB02.bSB02_Kojo_kinrogakusei = !datSB02.bSB02_Kojo_kinrogakusei;
            else if (mpnl == mvpnlSB02_Kojo_kafu_mikikan) datSB02.bSB02_Kojo_kafu_mikikan = !datSB02.bSB02_Kojo_kafu_mikikan;
            else if (mpnl == mvpnlSB02_Kojo_kafu_rikon) datSB02.bSB02_Kojo_kafu_rikon = !datSB02.bSB02_Kojo_kafu_rikon;
            else if (mpnl == mvpnlSB02_Kojo_kafu_seishifumei) datSB02.bSB02_Kojo_kafu_seishifumei = !datSB02.bSB02_Kojo_kafu_seishifumei;
            else if (mpnl == mvpnlSB02_Kojo_kafu_shibetsu) datSB02.bSB02_Kojo_kafu_shibetsu = !datSB02.bSB02_Kojo_kafu_shibetsu;
            else if (mpnl == mpnlSB02_Kojo_haigu_gengo_heisei) datSB02.bSB02_Kojo_haigu_gengo_heisei = !datSB02.bSB02_Kojo_haigu_gengo_heisei;
            else if (mpnl == mpnlSB02_Kojo_haigu_gengo_syowa) datSB02.bSB02_Kojo_haigu_gengo_syowa = !datSB02.bSB02_Kojo_haigu_gengo_syowa;
            else if (mpnl == mpnlSB02_Kojo_haigu_gengo_taisyo) datSB02.bSB02_Kojo_haigu_gengo_taisyo = !datSB02.bSB02_Kojo_haigu_gengo_taisyo;
            else if (mpnl == mpnlSB02_Kojo_haigu_gengo_meiji) datSB02.bSB02_Kojo_haigu_gengo_meiji = !datSB02.bSB02_Kojo_haigu_gengo_meiji;
            else if (mpnl == mpnlSB02_Kojo_haigu_gaikoku) datSB02.bSB02_Kojo_haigu_gaikoku = !datSB02.bSB02_Kojo_haigu_gaikoku;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_heisei_r01) datSB02.bSB02_Kojo_fuyo_gengo_heisei_r01 = !datSB02.bSB02_Kojo_fuyo_gengo_heisei_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_syowa_r01) datSB02.bSB02_Kojo_fuyo_gengo_syowa_r01 = !datSB02.bSB02_Kojo_fuyo_gengo_syowa_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_taisyo_r01) datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r01 = !datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_meiji_r01) datSB02.bSB02_Kojo_fuyo_gengo_meiji_r01 = !datSB02.bSB02_Kojo_fuyo_gengo_meiji_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_heisei_r02) datSB02.bSB02_Kojo_fuyo_gengo_heisei_r02 = !datSB02.bSB02_Kojo_fuyo_gengo_heisei_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_syowa_r02) datSB02.bSB02_Kojo_fuyo_gengo_syowa_r02 = !datSB02.bSB02_Kojo_fuyo_gengo_syowa_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_taisyo_r02) datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r02 = !datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_meiji_r02) datSB02.bSB02_Kojo_fuyo_gengo_meiji_r02 = !datSB02.bSB02_Kojo_fuyo_gengo_meiji_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_heisei_r03) datSB02.bSB02_Kojo_fuyo_gengo_heisei_r03 = !datSB02.bSB02_Kojo_fuyo_gengo_heisei_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_syowa_r03) datSB02.bSB02_Kojo_fuyo_gengo_syowa_r03 = !datSB02.bSB02_Kojo_fuyo_gengo_syowa_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_taisyo_r03) datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r03 = !datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_meiji_r03) datSB02.bSB02_Kojo_fuyo_gengo_meiji_r03 = !datSB02.bSB02_Kojo_fuyo_gengo_meiji_r03;
            else if (mpnl == mpnlSB02_Senjusya_gengo_heisei_r02) datSB02.bSB02_Senjusya_gengo_heisei_r02 = !datSB02.bSB02_Senjusya_gengo_heisei_r02;
            else if (mpnl == mpnlSB02_Senjusya_gengo_heisei_r01) datSB02.bSB02_Senjusya_gengo_heisei_r01 = !datSB02.bSB02_Senjusya_gengo_heisei_r01;
            else if (mpnl == mpnlSB02_Senjusya_gengo_syowa_r02) datSB02.bSB02_Senjusya_gengo_syowa_r02 = !datSB02.bSB02_Senjusya_gengo_syowa_r02;
            else if (mpnl == mpnlSB02_Senjusya_gengo_syowa_r01) datSB02.bSB02_Senjusya_gengo_syowa_r01 = !datSB02.bSB02_Senjusya_gengo_syowa_r01;
            else if (mpnl == mpnlSB02_Senjusya_gengo_taisyo_r02) datSB02.bSB02_Senjusya_gengo_taisyo_r02 = !datSB02.bSB02_Senjusya_gengo_taisyo_r02;
            else if (mpnl == mpnlSB02_Senjusya_gengo_taisyo_r01) datSB02.bSB02_Senjusya_gengo_taisyo_r01 = !datSB02.bSB02_Senjusya_gengo_taisyo_r01;
            else if (mpnl == mpnlSB02_Senjusya_gengo_meiji_r02) datSB02.bSB02_Senjusya_gengo_meiji_r02 = !datSB02.bSB02_Senjusya_gengo_meiji_r02;
            else if (mpnl == mpnlSB02_Senjusya_gengo_meiji_r01) datSB02.bSB02_Senjusya_gengo_meiji_r01 = !datSB02.bSB02_Senjusya_gengo_meiji_r01;
            else if (mpnl == mpnlSB02_Jigyozei_haishi) datSB02.bSB02_Jigyozei_haishi = !datSB02.bSB02_Jigyozei_haishi;
            else if (mpnl == mpnlSB02_Jigyozei_kaishi) datSB02.bSB02_Jigyozei_kaishi = !datSB02.bSB02_Jigyozei_kaishi;
            else if (mpnl == mpnlSB02_Jigyozei_takenjimusyo) datSB02.bSB02_Jigyozei_takenjimusyo = !datSB02.bSB02_Jigyozei_takenjimusyo;
            else if (mpnl == mpnlSB02_Kojo_kinrogakusei_igai) datSB02.bSB02_Kojo_kinrogakusei_igai = !datSB02.bSB02_Kojo_kinrogakusei_igai;
            else if (mpnl == mpnlSB02_Kojo_tokusyogaisya) datSB02.bSB02_Kojo_tokusyogaisya = !datSB02.bSB02_Kojo_tokusyogaisya;
            else if (mpnl == mpnlSB02_Kojo_syogaisya) datSB02.bSB02_Kojo_syogaisya = !datSB02.bSB02_Kojo_syogaisya;
            else if (mpnl == mpnlSB02_Kojo_hitorioya) datSB02.bSB02_Kojo_hitorioya = !datSB02.bSB02_Kojo_hitorioya;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_reiwa_r03) datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r03 = !datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_reiwa_r02) datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r02 = !datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_reiwa_r01) datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r01 = !datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_reiwa_r04) datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r04 = !datSB02.bSB02_Kojo_fuyo_gengo_reiwa_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_heisei_r04) datSB02.bSB02_Kojo_fuyo_gengo_heisei_r04 = !datSB02.bSB02_Kojo_fuyo_gengo_heisei_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_syowa_r04) datSB02.bSB02_Kojo_fuyo_gengo_syowa_r04 = !datSB02.bSB02_Kojo_fuyo_gengo_syowa_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_taisyo_r04) datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r04 = !datSB02.bSB02_Kojo_fuyo_gengo_taisyo_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gengo_meiji_r04) datSB02.bSB02_Kojo_fuyo_gengo_meiji_r04 = !datSB02.bSB02_Kojo_fuyo_gengo_meiji_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_cyosei_r04) datSB02.bSB02_Kojo_fuyo_cyosei_r04 = !datSB02.bSB02_Kojo_fuyo_cyosei_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_cyosei_r03) datSB02.bSB02_Kojo_fuyo_cyosei_r03 = !datSB02.bSB02_Kojo_fuyo_cyosei_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04) datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r04 = !datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03) datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r03 = !datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_tokusyogai_r04) datSB02.bSB02_Kojo_fuyo_tokusyogai_r04 = !datSB02.bSB02_Kojo_fuyo_tokusyogai_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_tokusyogai_r03) datSB02.bSB02_Kojo_fuyo_tokusyogai_r03 = !datSB02.bSB02_Kojo_fuyo_tokusyogai_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_syogai_r04) datSB02.bSB02_Kojo_fuyo_syogai_r04 = !datSB02.bSB02_Kojo_fuyo_syogai_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_syogai_r03) datSB02.bSB02_Kojo_fuyo_syogai_r03 = !datSB02.bSB02_Kojo_fuyo_syogai_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_16sai_r04) datSB02.bSB02_Kojo_fuyo_16sai_r04 = !datSB02.bSB02_Kojo_fuyo_16sai_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_16sai_r03) datSB02.bSB02_Kojo_fuyo_16sai_r03 = !datSB02.bSB02_Kojo_fuyo_16sai_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_bekkyo_r04) datSB02.bSB02_Kojo_fuyo_bekkyo_r04 = !datSB02.bSB02_Kojo_fuyo_bekkyo_r04;
            else if (mpnl == mpnlSB02_Kojo_fuyo_bekkyo_r03) datSB02.bSB02_Kojo_fuyo_bekkyo_r03 = !datSB02.bSB02_Kojo_fuyo_bekkyo_r03;
            else if (mpnl == mpnlSB02_Kojo_fuyo_cyosei_r02) datSB02.bSB02_Kojo_fuyo_cyosei_r02 = !datSB02.bSB02_Kojo_fuyo_cyosei_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02) datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r02 = !datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_tokusyogai_r02) datSB02.bSB02_Kojo_fuyo_tokusyogai_r02 = !datSB02.bSB02_Kojo_fuyo_tokusyogai_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_syogai_r02) datSB02.bSB02_Kojo_fuyo_syogai_r02 = !datSB02.bSB02_Kojo_fuyo_syogai_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_16sai_r02) datSB02.bSB02_Kojo_fuyo_16sai_r02 = !datSB02.bSB02_Kojo_fuyo_16sai_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_bekkyo_r02) datSB02.bSB02_Kojo_fuyo_bekkyo_r02 = !datSB02.bSB02_Kojo_fuyo_bekkyo_r02;
            else if (mpnl == mpnlSB02_Kojo_fuyo_cyosei_r01) datSB02.bSB02_Kojo_fuyo_cyosei_r01 = !datSB02.bSB02_Kojo_fuyo_cyosei_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01) datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r01 = !datSB02.bSB02_Kojo_fuyo_gaikoku_nencyo_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_tokusyogai_r01) datSB02.bSB02_Kojo_fuyo_tokusyogai_r01 = !datSB02.bSB02_Kojo_fuyo_tokusyogai_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_syogai_r01) datSB02.bSB02_Kojo_fuyo_syogai_r01 = !datSB02.bSB02_Kojo_fuyo_syogai_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_16sai_r01) datSB02.bSB02_Kojo_fuyo_16sai_r01 = !datSB02.bSB02_Kojo_fuyo_16sai_r01;
            else if (mpnl == mpnlSB02_Kojo_fuyo_bekkyo_r01) datSB02.bSB02_Kojo_fuyo_bekkyo_r01 = !datSB02.bSB02_Kojo_fuyo_bekkyo_r01;
            else if (mpnl == mpnlSB02_Kojo_haigu_cyosei) datSB02.bSB02_Kojo_haigu_cyosei = !datSB02.bSB02_Kojo_haigu_cyosei;
            else if (mpnl == mpnlSB02_Kojo_haigu_nencyo) datSB02.bSB02_Kojo_haigu_nencyo = !datSB02.bSB02_Kojo_haigu_nencyo;
            else if (mpnl == mpnlSB02_Kojo_haigu_tokusyogai) datSB02.bSB02_Kojo_haigu_tokusyogai = !datSB02.bSB02_Kojo_haigu_tokusyogai;
            else if (mpnl == mpnlSB02_Kojo_haigu_doitsu) datSB02.bSB02_Kojo_haigu_doitsu = !datSB02.bSB02_Kojo_haigu_doitsu;
            else if (mpnl == mpnlSB02_Kojo_haigu_syogai) datSB02.bSB02_Kojo_haigu_syogai = !datSB02.bSB02_Kojo_haigu_syogai;
            else if (mpnl == mpnlSB02_Kojo_haigu_bekkyo) datSB02.bSB02_Kojo_haigu_bekkyo = !datSB02.bSB02_Kojo_haigu_bekkyo;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_gengo_heisei) datSB02.bSB02_TaisyokuHaigusya_gengo_heisei = !datSB02.bSB02_TaisyokuHaigusya_gengo_heisei;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_gengo_syowa) datSB02.bSB02_TaisyokuHaigusya_gengo_syowa = !datSB02.bSB02_TaisyokuHaigusya_gengo_syowa;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_gengo_taisyo) datSB02.bSB02_TaisyokuHaigusya_gengo_taisyo = !datSB02.bSB02_TaisyokuHaigusya_gengo_taisyo;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_gengo_meiji) datSB02.bSB02_TaisyokuHaigusya_gengo_meiji = !datSB02.bSB02_TaisyokuHaigusya_gengo_meiji;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_hitorioya) datSB02.bSB02_TaisyokuHaigusya_hitorioya = !datSB02.bSB02_TaisyokuHaigusya_hitorioya;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_tokusyogai) datSB02.bSB02_TaisyokuHaigusya_tokusyogai = !datSB02.bSB02_TaisyokuHaigusya_tokusyogai;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_sonotacyosei) datSB02.bSB02_TaisyokuHaigusya_sonotacyosei = !datSB02.bSB02_TaisyokuHaigusya_sonotacyosei;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_kafu) datSB02.bSB02_TaisyokuHaigusya_kafu = !datSB02.bSB02_TaisyokuHaigusya_kafu;
            else if (mpnl == mpnlSB02_Senjusya_bekkyo_kokugai) datSB02.bSB02_Senjusya_bekkyo_kokugai = !datSB02.bSB02_Senjusya_bekkyo_kokugai;
            else if (mpnl == mpnlSB02_TaisyokuHaigusya_syogai) datSB02.bSB02_TaisyokuHaigusya_syogai = !datSB02.bSB02_TaisyokuHaigusya_syogai;
            // Refresh invalidates pnlSB02 and its child controls and repaints them at once. Any
            // painting of pnlSB02 that reads these flags therefore shows the new value without
            // waiting for a later paint. This call runs even when no branch matched, so an
            // unmatched click still costs a full repaint of the panel. It must stay after the
            // chain: if it moved above the toggle, the repaint would show the old value until some
            // later redraw.
            pnlSB02.Refresh();
        }
     }
}
