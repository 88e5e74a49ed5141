/*
 * Turns clicks on the panels of this form into on/off flags on the record held in
 * MainForm.shdts.datSA02, then repaints the container panel so the change shows. mpnl_Click is a
 * shared click handler: it finds the clicked panel by reference in a long if/else chain, flips the
 * one boolean field paired with that panel, and refreshes pnlSA02_hikae. The flags are read from
 * the record at the moment of each click, so every change is made to what MainForm.shdts.datSA02
 * returns at that point. Dispose releases the form's component container before handing off to the
 * base Form.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetA02_hikae : Form {
        /// <summary>
        /// Shared Click handler for the panels in the chain below. Each click inverts one flag, so
        /// clicking the same panel twice returns it to where it started: false becomes true, then
        /// true becomes false. The handler does not check or clear any other flag, so panels whose
        /// names suggest alternatives can all be on at once.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            // The direct cast assumes the sender is a Panel. Wiring this handler to any other kind
            // of control makes it throw InvalidCastException on the first click, not fail quietly.
            var thispanel = (Panel)sender;
            // The record is looked up again on every click, not cached in a field, so each toggle
            // works on whatever MainForm.shdts.datSA02 returns at that moment.
            SD_SA02 sa02 = MainForm.shdts.datSA02;

            // Matching uses reference equality against the form's panel fields, so a panel only
            // toggles if it is that exact instance. A new panel added in the designer needs its
            // own branch here, or clicks on it change nothing beyond the repaint. Field names
            // start with either mvpnl or mpnl, and both are matched the same way.
            if (thispanel == mvpnlSA02_Kojo_kafu) {
                // Each branch follows the same pattern: read the paired field, negate it and write
                // it back. When a branch is copied, the panel in the test and the field on both
                // sides of the assignment must all match, or a click will flip the wrong flag.
                sa02.bSA02_Kojo_kafu = !sa02.bSA02_Kojo_kafu;
            } else if (thispanel == mpnlSA02_Juminzei_Jibunnofu) {
                sa02.bSA02_Juminzei_Jibunnofu = !sa02.bSA02_Juminzei_Jibunnofu;
            } else if (thispanel == mpnlSA02_Juminzei_Sabiki) {
                sa02.bSA02_Juminzei_Sabiki = !sa02.bSA02_Juminzei_Sabiki;
            } else if (thispanel == mvpnlSA02_Kojo_kinrogakusei) {
                sa02.bSA02_Kojo_kinrogakusei = !sa02.bSA02_Kojo_kinrogakusei;
            } else if (thispanel == mvpnlSA02_Kojo_kafu_mikikan) {
                sa02.bSA02_Kojo_kafu_mikikan = !sa02.bSA02_Kojo_kafu_mikikan;
            } else if (thispanel == mvpnlSA02_Kojo_kafu_rikon) {
                sa02.bSA02_Kojo_kafu_rikon = !sa02.bSA02_Kojo_kafu_rikon;
            } else if (thispanel == mvpnlSA02_Kojo_kafu_seishifumei) {
                sa02.bSA02_Kojo_kafu_seishifumei = !sa02.bSA02_Kojo_kafu_seishifumei;
            } else if (thispanel == mvpnlSA02_Kojo_kafu_shibetsu) {
                sa02.bSA02_Kojo_kafu_shibetsu = !sa02.bSA02_Kojo_kafu_shibetsu;
            } else if (thispanel == mpnlSA02_Kojo_haigu_gengo_heisei) {
                sa02.bSA02_Kojo_haigu_gengo_heisei = !sa02.bSA02_Kojo_haigu_gengo_heisei;
            } else if (thispanel == mpnlSA02_Kojo_haigu_gengo_syowa) {
                sa02.bSA02_Kojo_haigu_gengo_syowa = !sa02.bSA02_Kojo_haigu_gengo_syowa;
            } else if (thispanel == mpnlSA02_Kojo_haigu_gengo_taisyo) {
                sa02.bSA02_Kojo_haigu_gengo_taisyo = !sa02.bSA02_Kojo_haigu_gengo_taisyo;
            } else if (thispanel == mpnlSA02_Kojo_haigu_gengo_meiji) {
                sa02.bSA02_Kojo_haigu_gengo_meiji = !sa02.bSA02_Kojo_haigu_gengo_meiji;
            } else if (thispanel == mpnlSA02_Kojo_haigu_gaikoku) {
                sa02.bSA02_Kojo_haigu_gaikoku = !sa02.bSA02_Kojo_haigu_gaikoku;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_heisei_r01) {
                sa02.bSA02_Kojo_fuyo_gengo_heisei_r01 = !sa02.bSA02_Kojo_fuyo_gengo_heisei_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_syowa_r01) {
                sa02.bSA02_Kojo_fuyo_gengo_syowa_r01 = !sa02.bSA02_Kojo_fuyo_gengo_syowa_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_taisyo_r01) {
                sa02.bSA02_Kojo_fuyo_gengo_taisyo_r01 = !sa02.bSA02_Kojo_fuyo_gengo_taisyo_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_meiji_r01) {
                sa02.bSA02_Kojo_fuyo_gengo_meiji_r01 = !sa02.bSA02_Kojo_fuyo_gengo_meiji_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_r01) {
                sa02.bSA02_Kojo_fuyo_gaikoku_r01 = !sa02.bSA02_Kojo_fuyo_gaikoku_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_heisei_r02) {
                sa02.bSA02_Kojo_fuyo_gengo_heisei_r02 = !sa02.bSA02_Kojo_fuyo_gengo_heisei_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_syowa_r02) {
                sa02.bSA02_Kojo_fuyo_gengo_syowa_r02 = !sa02.bSA02_Kojo_fuyo_gengo_syowa_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_taisyo_r02) {
                sa02.bSA02_Kojo_fuyo_gengo_taisyo_r02 = !sa02.bSA02_Kojo_fuyo_gengo_taisyo_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_meiji_r02) {
                sa02.bSA02_Kojo_fuyo_gengo_meiji_r02 = !sa02.bSA02_Kojo_fuyo_gengo_meiji_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_r02) {
                sa02.bSA02_Kojo_fuyo_gaikoku_r02 = !sa02.bSA02_Kojo_fuyo_gaikoku_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_heisei_r03) {
                sa02.bSA02_Kojo_fuyo_gengo_heisei_r03 = !sa02.bSA02_Kojo_fuyo_gengo_heisei_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_syowa_r03) {
                sa02.bSA02_Kojo_fuyo_gengo_syowa_r03 = !sa02.bSA02_Kojo_fuyo_gengo_syowa_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_taisyo_r03) {
                sa02.bSA02_Kojo_fuyo_gengo_taisyo_r03 = !sa02.bSA02_Kojo_fuyo_gengo_taisyo_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_meiji_r03) {
                sa02.bSA02_Kojo_fuyo_gengo_meiji_r03 = !sa02.bSA02_Kojo_fuyo_gengo_meiji_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_r03) {
                sa02.bSA02_Kojo_fuyo_gaikoku_r03 = !sa02.bSA02_Kojo_fuyo_gaikoku_r03;
            } else if (thispanel == mpnlSA02_Kojo_tokusyogaisya) {
                sa02.bSA02_Kojo_tokusyogaisya = !sa02.bSA02_Kojo_tokusyogaisya;
            } else if (thispanel == mpnlSA02_Kojo_syogaisya) {
                sa02.bSA02_Kojo_syogaisya = !sa02.bSA02_Kojo_syogaisya;
            } else if (thispanel == mpnlSA02_Kojo_kinrogakusei_igai) {
                sa02.bSA02_Kojo_kinrogakusei_igai = !sa02.bSA02_Kojo_kinrogakusei_igai;
            } else if (thispanel == mpnlSA02_Kojo_hitorioya) {
                sa02.bSA02_Kojo_hitorioya = !sa02.bSA02_Kojo_hitorioya;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_reiwa_r03) {
                sa02.bSA02_Kojo_fuyo_gengo_reiwa_r03 = !sa02.bSA02_Kojo_fuyo_gengo_reiwa_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_reiwa_r02) {
                sa02.bSA02_Kojo_fuyo_gengo_reiwa_r02 = !sa02.bSA02_Kojo_fuyo_gengo_reiwa_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_reiwa_r01) {
                sa02.bSA02_Kojo_fuyo_gengo_reiwa_r01 = !sa02.bSA02_Kojo_fuyo_gengo_reiwa_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_tokusyogai_r03) {
                sa02.bSA02_Kojo_fuyo_tokusyogai_r03 = !sa02.bSA02_Kojo_fuyo_tokusyogai_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_syogai_r03) {
                sa02.bSA02_Kojo_fuyo_syogai_r03 = !sa02.bSA02_Kojo_fuyo_syogai_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_cyosei_r03) {
                sa02.bSA02_Kojo_fuyo_cyosei_r03 = !sa02.bSA02_Kojo_fuyo_cyosei_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_bekkyo_r03) {
                sa02.bSA02_Kojo_fuyo_bekkyo_r03 = !sa02.bSA02_Kojo_fuyo_bekkyo_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_16sai_r03) {
                sa02.bSA02_Kojo_fuyo_16sai_r03 = !sa02.bSA02_Kojo_fuyo_16sai_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03) {
                sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r03 = !sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r03;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_tokusyogai_r02) {
                sa02.bSA02_Kojo_fuyo_tokusyogai_r02 = !sa02.bSA02_Kojo_fuyo_tokusyogai_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_syogai_r02) {
                sa02.bSA02_Kojo_fuyo_syogai_r02 = !sa02.bSA02_Kojo_fuyo_syogai_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_cyosei_r02) {
                sa02.bSA02_Kojo_fuyo_cyosei_r02 = !sa02.bSA02_Kojo_fuyo_cyosei_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_bekkyo_r02) {
                sa02.bSA02_Kojo_fuyo_bekkyo_r02 = !sa02.bSA02_Kojo_fuyo_bekkyo_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_16sai_r02) {
                sa02.bSA02_Kojo_fuyo_16sai_r02 = !sa02.bSA02_Kojo_fuyo_16sai_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02) {
                sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r02 = !sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r02;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_tokusyogai_r01) {
                sa02.bSA02_Kojo_fuyo_tokusyogai_r01 = !sa02.bSA02_Kojo_fuyo_tokusyogai_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_syogai_r01) {
                sa02.bSA02_Kojo_fuyo_syogai_r01 = !sa02.bSA02_Kojo_fuyo_syogai_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_cyosei_r01) {
                sa02.bSA02_Kojo_fuyo_cyosei_r01 = !sa02.bSA02_Kojo_fuyo_cyosei_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_bekkyo_r01) {
                sa02.bSA02_Kojo_fuyo_bekkyo_r01 = !sa02.bSA02_Kojo_fuyo_bekkyo_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_16sai_r01) {
                sa02.bSA02_Kojo_fuyo_16sai_r01 = !sa02.bSA02_Kojo_fuyo_16sai_r01;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01) {
                sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r01 = !sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r01;
            } else if (thispanel == mpnlSA02_Kojo_haigu_tokusyogai) {
                sa02.bSA02_Kojo_haigu_tokusyogai = !sa02.bSA02_Kojo_haigu_tokusyogai;
            } else if (thispanel == mpnlSA02_Kojo_haigu_syogai) {
                sa02.bSA02_Kojo_haigu_syogai = !sa02.bSA02_Kojo_haigu_syogai;
            } else if (thispanel == mpnlSA02_Kojo_haigu_cyosei) {
                sa02.bSA02_Kojo_haigu_cyosei = !sa02.bSA02_Kojo_haigu_cyosei;
            } else if (thispanel == mpnlSA02_Kojo_haigu_bekkyo) {
                sa02.bSA02_Kojo_haigu_bekkyo = !sa02.bSA02_Kojo_haigu_bekkyo;
            } else if (thispanel == mpnlSA02_Kojo_haigu_doitsu) {
                sa02.bSA02_Kojo_haigu_doitsu = !sa02.bSA02_Kojo_haigu_doitsu;
            } else if (thispanel == mpnlSA02_Kojo_haigu_nencyo) {
                sa02.bSA02_Kojo_haigu_nencyo = !sa02.bSA02_Kojo_haigu_nencyo;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_reiwa_r05) {
                sa02.bSA02_Kojo_fuyo_gengo_reiwa_r05 = !sa02.bSA02_Kojo_fuyo_gengo_reiwa_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_heisei_r05) {
                sa02.bSA02_Kojo_fuyo_gengo_heisei_r05 = !sa02.bSA02_Kojo_fuyo_gengo_heisei_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_reiwa_r04) {
                sa02.bSA02_Kojo_fuyo_gengo_reiwa_r04 = !sa02.bSA02_Kojo_fuyo_gengo_reiwa_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_heisei_r04) {
                sa02.bSA02_Kojo_fuyo_gengo_heisei_r04 = !sa02.bSA02_Kojo_fuyo_gengo_heisei_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_syowa_r05) {
                sa02.bSA02_Kojo_fuyo_gengo_syowa_r05 = !sa02.bSA02_Kojo_fuyo_gengo_syowa_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_syowa_r04) {
                sa02.bSA02_Kojo_fuyo_gengo_syowa_r04 = !sa02.bSA02_Kojo_fuyo_gengo_syowa_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_taisyo_r05) {
                sa02.bSA02_Kojo_fuyo_gengo_taisyo_r05 = !sa02.bSA02_Kojo_fuyo_gengo_taisyo_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_taisyo_r04) {
                sa02.bSA02_Kojo_fuyo_gengo_taisyo_r04 = !sa02.bSA02_Kojo_fuyo_gengo_taisyo_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_meiji_r05) {
                sa02.bSA02_Kojo_fuyo_gengo_meiji_r05 = !sa02.bSA02_Kojo_fuyo_gengo_meiji_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gengo_meiji_r04) {
                sa02.bSA02_Kojo_fuyo_gengo_meiji_r04 = !sa02.bSA02_Kojo_fuyo_gengo_meiji_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_tokusyogai_r05) {
                sa02.bSA02_Kojo_fuyo_tokusyogai_r05 = !sa02.bSA02_Kojo_fuyo_tokusyogai_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_syogai_r05) {
                sa02.bSA02_Kojo_fuyo_syogai_r05 = !sa02.bSA02_Kojo_fuyo_syogai_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_cyosei_r05) {
                sa02.bSA02_Kojo_fuyo_cyosei_r05 = !sa02.bSA02_Kojo_fuyo_cyosei_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_bekkyo_r05) {
                sa02.bSA02_Kojo_fuyo_bekkyo_r05 = !sa02.bSA02_Kojo_fuyo_bekkyo_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_16sai_r05) {
                sa02.bSA02_Kojo_fuyo_16sai_r05 = !sa02.bSA02_Kojo_fuyo_16sai_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05) {
                sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r05 = !sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_r05) {
                sa02.bSA02_Kojo_fuyo_gaikoku_r05 = !sa02.bSA02_Kojo_fuyo_gaikoku_r05;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_tokusyogai_r04) {
                sa02.bSA02_Kojo_fuyo_tokusyogai_r04 = !sa02.bSA02_Kojo_fuyo_tokusyogai_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_syogai_r04) {
                sa02.bSA02_Kojo_fuyo_syogai_r04 = !sa02.bSA02_Kojo_fuyo_syogai_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_cyosei_r04) {
                sa02.bSA02_Kojo_fuyo_cyosei_r04 = !sa02.bSA02_Kojo_fuyo_cyosei_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_bekkyo_r04) {
                sa02.bSA02_Kojo_fuyo_bekkyo_r04 = !sa02.bSA02_Kojo_fuyo_bekkyo_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_16sai_r04) {
                sa02.bSA02_Kojo_fuyo_16sai_r04 = !sa02.bSA02_Kojo_fuyo_16sai_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04) {
                sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r04 = !sa02.bSA02_Kojo_fuyo_gaikoku_nencyo_r04;
            } else if (thispanel == mpnlSA02_Kojo_fuyo_gaikoku_r04) {
                sa02.bSA02_Kojo_fuyo_gaikoku_r04 = !sa02.bSA02_Kojo_fuyo_gaikoku_r04;
            } else if (thispanel == mpnlSA02_Juminzei_Tokuteihaito) {
                sa02.bSA02_Juminzei_Tokuteihaito = !sa02.bSA02_Juminzei_Tokuteihaito;
            }
            // This runs after the branch on every click, matched or not, so any painting it
            // triggers happens after the flag has changed. Control.Refresh invalidates the panel
            // and its children and repaints them at once, without waiting for the message loop.
            pnlSA02_hikae.Refresh();//PanelにBackColorを再描画させる。
        }

        /// <summary>
        /// Standard Form disposal. The components container, if one was created, is released only
        /// on the explicit dispose path.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // When disposing is false the call comes from finalization, and other managed objects
            // may already be gone, so only the base call runs. The null check covers forms whose
            // designer code never created a components container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Always reached, on both paths, so the base Form can release its window handle and
            // the child controls, including every panel tested in mpnl_Click.
            base.Dispose(disposing);
        }
    }//class
}//namespace
