/*
 * Draws toggleable circle marks for sheet SB01 and keeps them in step with a shared set of boolean
 * flags read through MainForm.shdts.datSB01. A click on one of the mark panels flips that panel's
 * flag, then forces pnlSB01 to repaint. The paint handler reads the same flags and circles every
 * panel whose flag is true. The flags are the only state the two handlers share, so the marks on
 * screen follow them on every repaint.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
namespace TeldeNix {
    public partial class SheetB01 : Form {

        /// <summary>
        /// Paint handler that rebuilds the marks from scratch on every paint, so nothing drawn
        /// earlier is kept between repaints. For each of the 28 mark panels it calls
        /// drawEllipseForPanel when that panel's flag is true. It then calls drawCornerDotForPanel
        /// for each of the same 28 panels whatever their flags are.
        /// </summary>
        private void pnlSB01_Paint(object sender, PaintEventArgs e) {
            Graphics g = e.Graphics;
            // The flags are read when the paint runs rather than cached, so a change made in
            // mpnl_Click is picked up by the repaint that follows it.
            SD_SB01 dat = MainForm.shdts.datSB01;

            // Each flag is paired with one panel, and the click handler must use the same pairs. A
            // panel added here needs a matching branch in mpnl_Click, or its mark can never be
            // toggled.
            if (dat.bSB01_TEL_Jitaku) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Jitaku); }
            if (dat.bSB01_Kanpu_Honsyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Honsyo); }
            if (dat.bSB01_Kanpu_Nokyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Nokyo); }
            if (dat.bSB01_Kanpu_Syuchojo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syuchojo); }
            if (dat.bSB01_Kanpu_Kinko) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Kinko); }
            if (dat.bSB01_Kanpu_Honten) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Honten); }
            if (dat.bSB01_Kanpu_Ginko) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Ginko); }
            if (dat.bSB01_TEL_Keitai) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Keitai); }
            if (dat.bSB01_TEL_Kinmusaki) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Kinmusaki); }
            if (dat.bSB01_Kanpu_Shisyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Shisyo); }
            if (dat.bSB01_Kanpu_Gyokyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Gyokyo); }
            if (dat.bSB01_Kanpu_Kumiai) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Kumiai); }
            if (dat.bSB01_Kanpu_Shiten) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Shiten); }
            if (dat.bSB01_Kanpu_Syurui_cyochiku) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_cyochiku); }
            if (dat.bSB01_Kanpu_Syurui_nozeijunbi) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_nozeijunbi); }
            if (dat.bSB01_Kanpu_Syurui_Toza) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_Toza); }
            if (dat.bSB01_Kanpu_Syurui_Futsu) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_Futsu); }
            if (dat.bSB01_Syurui_tokuno) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_tokuno); }
            if (dat.bSB01_Syurui_syusei) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_syusei); }
            if (dat.bSB01_Syurui_sonsyutsu) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_sonsyutsu); }
            if (dat.bSB01_Syurui_bunri) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_bunri); }
            if (dat.bSB01_Syurui_kokusyutsu) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_kokusyutsu); }
            if (dat.bSB01_Syurui_aoiro) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_aoiro); }

            // These two are split from the lines above only by a blank line. They follow the same
            // flag-to-panel rule.
            if (dat.bSB01_Address_kyosyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Address_kyosyo); }
            if (dat.bSB01_Address_jigyosyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Address_jigyosyo); }

            // The last three flags behave the same way. A false flag leaves its panel with only
            // the corner dot drawn below.
            if (dat.bSB01_Kokin_Riyo) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kokin_Riyo); }
            if (dat.bSB01_Kokin_Toroku) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kokin_Toroku); }
            if (dat.bSB01_Furikaekeizoku) { CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Furikaekeizoku); }

            // Corner dots are drawn after all the ellipses, so where the two overlap the dot is
            // painted on top. They are drawn for all panels, marked or not, so each clickable spot
            // stays visible when its flag is false.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Jitaku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Keitai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Kinmusaki);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_cyochiku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_nozeijunbi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_Toza);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_Futsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_tokuno);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_syusei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_sonsyutsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_bunri);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_kokusyutsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_aoiro);

            // The dot list runs in the same order as the ellipse list, with one call for each
            // panel.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Address_kyosyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Address_jigyosyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kokin_Riyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kokin_Toroku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Furikaekeizoku);

        }

        /// <summary>
        /// Click handler for the mark panels that flips exactly one flag and then redraws. For
        /// example, if bSB01_Kokin_Riyo is false, a click on mpnlSB01_Kokin_Riyo sets it to true,
        /// and the repaint circles that panel. A second click sets it back to false, and only the
        /// corner dot is drawn.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e) {
            // The cast assumes the handler is attached only to Panel controls. Any other sender
            // makes the cast throw before any flag changes.
            Panel t = (Panel)sender;
            SD_SB01 dat = MainForm.shdts.datSB01;
            // Panels are matched by reference in an else-if chain, so at most one flag changes per
            // click. A Panel sender that matches no branch changes nothing but still triggers the
            // repaint below.
            if (t == mpnlSB01_TEL_Jitaku) {
                dat.bSB01_TEL_Jitaku = !dat.bSB01_TEL_Jitaku;
            } else if (t == mpnlSB01_Kanpu_Honsyo) {
                dat.bSB01_Kanpu_Honsyo = !dat.bSB01_Kanpu_Honsyo;
            } else if (t == mpnlSB01_Kanpu_Nokyo) {
                dat.bSB01_Kanpu_Nokyo = !dat.bSB01_Kanpu_Nokyo;
            } else if (t == mpnlSB01_Kanpu_Syuchojo) {
                dat.bSB01_Kanpu_Syuchojo = !dat.bSB01_Kanpu_Syuchojo;
            } else if (t == mpnlSB01_Kanpu_Kinko) {
                dat.bSB01_Kanpu_Kinko = !dat.bSB01_Kanpu_Kinko;
            } else if (t == mpnlSB01_Kanpu_Honten) {
                dat.bSB01_Kanpu_Honten = !dat.bSB01_Kanpu_Honten;
            } else if (t == mpnlSB01_Kanpu_Ginko) {
                dat.bSB01_Kanpu_Ginko = !dat.bSB01_Kanpu_Ginko;
            } else if (t == mpnlSB01_TEL_Keitai) {
                dat.bSB01_TEL_Keitai = !dat.bSB01_TEL_Keitai;
            } else if (t == mpnlSB01_TEL_Kinmusaki) {
                dat.bSB01_TEL_Kinmusaki = !dat.bSB01_TEL_Kinmusaki;
            } else if (t == mpnlSB01_Kanpu_Shisyo) {
                dat.bSB01_Kanpu_Shisyo = !dat.bSB01_Kanpu_Shisyo;
            } else if (t == mpnlSB01_Kanpu_Gyokyo) {
                dat.bSB01_Kanpu_Gyokyo = !dat.bSB01_Kanpu_Gyokyo;
            } else if (t == mpnlSB01_Kanpu_Kumiai) {
                dat.bSB01_Kanpu_Kumiai = !dat.bSB01_Kanpu_Kumiai;
            } else if (t == mpnlSB01_Kanpu_Shiten) {
                dat.bSB01_Kanpu_Shiten = !dat.bSB01_Kanpu_Shiten;
            } else if (t == mpnlSB01_Kanpu_Syurui_cyochiku) {
                dat.bSB01_Kanpu_Syurui_cyochiku = !dat.bSB01_Kanpu_Syurui_cyochiku;
            } else if (t == mpnlSB01_Kanpu_Syurui_nozeijunbi) {
                dat.bSB01_Kanpu_Syurui_nozeijunbi = !dat.bSB01_Kanpu_Syurui_nozeijunbi;
            } else if (t == mpnlSB01_Kanpu_Syurui_Toza) {
                dat.bSB01_Kanpu_Syurui_Toza = !dat.bSB01_Kanpu_Syurui_Toza;
            } else if (t == mpnlSB01_Kanpu_Syurui_Futsu) {
                dat.bSB01_Kanpu_Syurui_Futsu = !dat.bSB01_Kanpu_Syurui_Futsu;
            } else if (t == mpnlSB01_Syurui_tokuno) {
                dat.bSB01_Syurui_tokuno = !dat.bSB01_Syurui_tokuno;
            } else if (t == mpnlSB01_Syurui_syusei) {
                dat.bSB01_Syurui_syusei = !dat.bSB01_Syurui_syusei;
            } else if (t == mpnlSB01_Syurui_sonsyutsu) {
                dat.bSB01_Syurui_sonsyutsu = !dat.bSB01_Syurui_sonsyutsu;
            } else if (t == mpnlSB01_Syurui_bunri) {
                dat.bSB01_Syurui_bunri = !dat.bSB01_Syurui_bunri;
            } else if (t == mpnlSB01_Syurui_kokusyutsu) {
                dat.bSB01_Syurui_kokusyutsu = !dat.bSB01_Syurui_kokusyutsu;
            } else if (t == mpnlSB01_Syurui_aoiro) {
                dat.bSB01_Syurui_aoiro = !dat.bSB01_Syurui_aoiro;
            } else if (t == mpnlSB01_Address_kyosyo) {
                dat.bSB01_Address_kyosyo = !dat.bSB01_Address_kyosyo;
            } else if (t == mpnlSB01_Address_jigyosyo) {
                dat.bSB01_Address_jigyosyo = !dat.bSB01_Address_jigyosyo;
            } else if (t == mpnlSB01_Kokin_Riyo) {
                dat.bSB01_Kokin_Riyo = !dat.bSB01_Kokin_Riyo;
            } else if (t == mpnlSB01_Kokin_Toroku) {
                dat.bSB01_Kokin_Toroku = !dat.bSB01_Kokin_Toroku;
            } else if (t == mpnlSB01_Furikaekeizoku) {
                // Last pair in the chain, matching the last ellipse drawn in pnlSB01_Paint.
                dat.bSB01_Furikaekeizoku = !dat.bSB01_Furikaekeizoku;
            }
            
            // Refresh repaints pnlSB01 at once, which runs pnlSB01_Paint with the flag just
            // flipped. Without this call the new mark state would not show until something else
            // caused a repaint.
            pnlSB01.Refresh();

        }
    }
}
