/*
 * Draws and toggles a grid of 45 clickable cell panels, in three groups named koshinryo, kenrikin
 * and reikin with rows r01 to r15, and holds the sheet's calculate, XML-tag and dispose handlers.
 * Each cell's on/off flag is read from and written to MainForm.shdts.datSKAoFudosan02. mpnl_Click
 * flips the flag of the clicked panel and refreshes the sheet panel, and pnlSheet_Paint turns each
 * true flag into an ellipse and marks every cell with a corner dot. btnCalculate_Click must save,
 * then calculate, then reload the main window in that order, so the sum works on freshly saved
 * data and the reload shows the new result. setXmlData returns false on an empty tag name or when
 * XmlFunc.setXmlInfo fails, and true otherwise.
 */
using System;
using System.Drawing;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae
    {
        //--------------------------------------------------------------------------------------------------------------
        // 描画
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            // g belongs to this paint pass only and is passed to every CtrlFunc draw call below;
            // it must not be kept beyond the event.
            Graphics g = e.Graphics;
            // The flags are read again on every paint, so whatever mpnl_Click last wrote is what
            // gets drawn.
            SD_SKAoFudosan02 sd_data = MainForm.shdts.datSKAoFudosan02;

            // Each of the 45 flag checks draws an ellipse on its own panel only when the flag is
            // true; a false flag draws nothing for that cell. The checks run in a mixed row order,
            // but each touches only its own panel, so the order does not change the result. A new
            // cell needs a matching flag check here, a corner dot below and a branch in
            // mpnl_Click.
            if (sd_data.bSKAoFd02_fd_koshinryo_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r01); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r01)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r01); }
            if (sd_data.bSKAoFd02_fd_reikin_r01)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r01); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r08) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r08); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r12) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r12); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r04) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r04); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r14) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r14); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r06) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r06); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r10) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r10); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r02); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r08)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r08); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r12)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r12); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r04)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r04); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r14)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r14); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r06)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r06); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r10)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r10); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r02)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r02); }
            if (sd_data.bSKAoFd02_fd_reikin_r08)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r08); }
            if (sd_data.bSKAoFd02_fd_reikin_r12)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r12); }
            if (sd_data.bSKAoFd02_fd_reikin_r04)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r04); }
            if (sd_data.bSKAoFd02_fd_reikin_r14)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r14); }
            if (sd_data.bSKAoFd02_fd_reikin_r06)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r06); }
            if (sd_data.bSKAoFd02_fd_reikin_r10)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r10); }
            if (sd_data.bSKAoFd02_fd_reikin_r02)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r02); }

            // This second block covers the remaining 21 cells, which together with the 24 above
            // make up all 15 rows of each of the three groups.
            if (sd_data.bSKAoFd02_fd_koshinryo_r15) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r15); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r07) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r07); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r11) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r11); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r03)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r03); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r13) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r13); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r05) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r05); }
            if (sd_data.bSKAoFd02_fd_koshinryo_r09) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r09); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r15)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r15); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r07)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r07); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r11)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r11); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r13)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r13); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r05)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r05); }
            if (sd_data.bSKAoFd02_fd_kenrikin_r09)  { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_kenrikin_r09); }
            if (sd_data.bSKAoFd02_fd_reikin_r15)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r15); }
            if (sd_data.bSKAoFd02_fd_reikin_r07)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r07); }
            if (sd_data.bSKAoFd02_fd_reikin_r11)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r11); }
            if (sd_data.bSKAoFd02_fd_reikin_r03)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r03); }
            if (sd_data.bSKAoFd02_fd_reikin_r13)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r13); }
            if (sd_data.bSKAoFd02_fd_reikin_r05)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r05); }
            if (sd_data.bSKAoFd02_fd_reikin_r09)    { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_reikin_r09); }
            // koshinryo_r03 is checked last rather than in its group's run; its ellipse still
            // depends only on its own flag.
            if (sd_data.bSKAoFd02_fd_koshinryo_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSKAoFd02_fd_koshinryo_r03); }

            // Corner dots are drawn for every cell whatever its flag, so each clickable cell stays
            // marked even when it has no ellipse.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r01);

            // Because the dots come after all the ellipses, any dot that overlaps an ellipse is
            // painted on top of it.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r01);

            // The koshinryo rows follow the same mixed order used for the ellipse checks above.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r12);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r14);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r02);

            // The kenrikin rows r08 to r02 follow the same mixed order.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r12);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r14);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r02);

            // The reikin rows r08 to r02 follow the same mixed order.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r08);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r12);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r04);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r14);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r06);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r10);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r02);

            // kenrikin_r03 is drawn inside this koshinryo run, matching where its ellipse check
            // sits above.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r15);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r11);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r13);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r09);

            // The remaining kenrikin rows; kenrikin_r03 was already drawn in the run above.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r15);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r11);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r13);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_kenrikin_r09);

            // The remaining reikin rows, including r03.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r15);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r07);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r11);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r13);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r05);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_reikin_r09);

            // koshinryo_r03 gets its dot last, which brings the total to one corner dot for each
            // of the 45 cells.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSKAoFd02_fd_koshinryo_r03);
        }

        //--------------------------------------------------------------------------------------------------------------
        // チェックマーク切替
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException if this handler is attached to anything that is
            // not a Panel.
            Panel ctrl = (Panel)sender;
            // The branch chain below compares sender with each cell panel and flips only the first
            // match. One click turns false to true and a second click turns it back. A sender that
            // matches no cell changes no flag, but the panel is still refreshed. The flag becomes
            // visible only when pnlSheet_Paint runs and reads it from
            // MainForm.shdts.datSKAoFudosan02.
            SD_SKAoFudosan02 sd_data = MainForm.shdts.datSKAoFudosan02;

            // セルの内包チェック
            if (ctrl == mpnlSKAoFd02_fd_koshinryo_r01) { sd_data.bSKAoFd02_fd_koshinryo_r01 = !sd_data.bSKAoFd02_fd_koshinryo_r01; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r01) { sd_data.bSKAoFd02_fd_kenrikin_r01 = !sd_data.bSKAoFd02_fd_kenrikin_r01; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r01) { sd_data.bSKAoFd02_fd_reikin_r01 = !sd_data.bSKAoFd02_fd_reikin_r01; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r08) { sd_data.bSKAoFd02_fd_koshinryo_r08 = !sd_data.bSKAoFd02_fd_koshinryo_r08; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r12) { sd_data.bSKAoFd02_fd_koshinryo_r12 = !sd_data.bSKAoFd02_fd_koshinryo_r12; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r04) { sd_data.bSKAoFd02_fd_koshinryo_r04 = !sd_data.bSKAoFd02_fd_koshinryo_r04; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r14) { sd_data.bSKAoFd02_fd_koshinryo_r14 = !sd_data.bSKAoFd02_fd_koshinryo_r14; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r06) { sd_data.bSKAoFd02_fd_koshinryo_r06 = !sd_data.bSKAoFd02_fd_koshinryo_r06; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r10) { sd_data.bSKAoFd02_fd_koshinryo_r10 = !sd_data.bSKAoFd02_fd_koshinryo_r10; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r02) { sd_data.bSKAoFd02_fd_koshinryo_r02 = !sd_data.bSKAoFd02_fd_koshinryo_r02; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r08) { sd_data.bSKAoFd02_fd_kenrikin_r08 = !sd_data.bSKAoFd02_fd_kenrikin_r08; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r12) { sd_data.bSKAoFd02_fd_kenrikin_r12 = !sd_data.bSKAoFd02_fd_kenrikin_r12; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r04) { sd_data.bSKAoFd02_fd_kenrikin_r04 = !sd_data.bSKAoFd02_fd_kenrikin_r04; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r14) { sd_data.bSKAoFd02_fd_kenrikin_r14 = !sd_data.bSKAoFd02_fd_kenrikin_r14; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r06) { sd_data.bSKAoFd02_fd_kenrikin_r06 = !sd_data.bSKAoFd02_fd_kenrikin_r06; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r10) { sd_data.bSKAoFd02_fd_kenrikin_r10 = !sd_data.bSKAoFd02_fd_kenrikin_r10; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r02) { sd_data.bSKAoFd02_fd_kenrikin_r02 = !sd_data.bSKAoFd02_fd_kenrikin_r02; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r08) { sd_data.bSKAoFd02_fd_reikin_r08 = !sd_data.bSKAoFd02_fd_reikin_r08; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r12) { sd_data.bSKAoFd02_fd_reikin_r12 = !sd_data.bSKAoFd02_fd_reikin_r12; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r04) { sd_data.bSKAoFd02_fd_reikin_r04 = !sd_data.bSKAoFd02_fd_reikin_r04; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r14) { sd_data.bSKAoFd02_fd_reikin_r14 = !sd_data.bSKAoFd02_fd_reikin_r14; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r06) { sd_data.bSKAoFd02_fd_reikin_r06 = !sd_data.bSKAoFd02_fd_reikin_r06; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r10) { sd_data.bSKAoFd02_fd_reikin_r10 = !sd_data.bSKAoFd02_fd_reikin_r10; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r02) { sd_data.bSKAoFd02_fd_reikin_r02 = !sd_data.bSKAoFd02_fd_reikin_r02; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r15) { sd_data.bSKAoFd02_fd_koshinryo_r15 = !sd_data.bSKAoFd02_fd_koshinryo_r15; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r07) { sd_data.bSKAoFd02_fd_koshinryo_r07 = !sd_data.bSKAoFd02_fd_koshinryo_r07; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r11) { sd_data.bSKAoFd02_fd_koshinryo_r11 = !sd_data.bSKAoFd02_fd_koshinryo_r11; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r03) { sd_data.bSKAoFd02_fd_kenrikin_r03 = !sd_data.bSKAoFd02_fd_kenrikin_r03; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r13) { sd_data.bSKAoFd02_fd_koshinryo_r13 = !sd_data.bSKAoFd02_fd_koshinryo_r13; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r05) { sd_data.bSKAoFd02_fd_koshinryo_r05 = !sd_data.bSKAoFd02_fd_koshinryo_r05; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r09) { sd_data.bSKAoFd02_fd_koshinryo_r09 = !sd_data.bSKAoFd02_fd_koshinryo_r09; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r15) { sd_data.bSKAoFd02_fd_kenrikin_r15 = !sd_data.bSKAoFd02_fd_kenrikin_r15; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r07) { sd_data.bSKAoFd02_fd_kenrikin_r07 = !sd_data.bSKAoFd02_fd_kenrikin_r07; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r11) { sd_data.bSKAoFd02_fd_kenrikin_r11 = !sd_data.bSKAoFd02_fd_kenrikin_r11; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r13) { sd_data.bSKAoFd02_fd_kenrikin_r13 = !sd_data.bSKAoFd02_fd_kenrikin_r13; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r05) { sd_data.bSKAoFd02_fd_kenrikin_r05 = !sd_data.bSKAoFd02_fd_kenrikin_r05; }
            else if (ctrl == mpnlSKAoFd02_fd_kenrikin_r09) { sd_data.bSKAoFd02_fd_kenrikin_r09 = !sd_data.bSKAoFd02_fd_kenrikin_r09; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r15) { sd_data.bSKAoFd02_fd_reikin_r15 = !sd_data.bSKAoFd02_fd_reikin_r15; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r07) { sd_data.bSKAoFd02_fd_reikin_r07 = !sd_data.bSKAoFd02_fd_reikin_r07; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r11) { sd_data.bSKAoFd02_fd_reikin_r11 = !sd_data.bSKAoFd02_fd_reikin_r11; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r03) { sd_data.bSKAoFd02_fd_reikin_r03 = !sd_data.bSKAoFd02_fd_reikin_r03; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r13) { sd_data.bSKAoFd02_fd_reikin_r13 = !sd_data.bSKAoFd02_fd_reikin_r13; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r05) { sd_data.bSKAoFd02_fd_reikin_r05 = !sd_data.bSKAoFd02_fd_reikin_r05; }
            else if (ctrl == mpnlSKAoFd02_fd_reikin_r09) { sd_data.bSKAoFd02_fd_reikin_r09 = !sd_data.bSKAoFd02_fd_reikin_r09; }
            else if (ctrl == mpnlSKAoFd02_fd_koshinryo_r03) { sd_data.bSKAoFd02_fd_koshinryo_r03 = !sd_data.bSKAoFd02_fd_koshinryo_r03; }

            // 画面更新
            pnlSKAoFudosan02_hikae.Refresh();
        }

        //--------------------------------------------------------------------------------------------------------------
        // 計算
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            // メインウィンドウに保存
            main_form.saveDataForMainWindow();

            // 計算
            main_form.calcSum_SKAoFudosan02();

            // メインウィンドウをリロード
            main_form.reloadMainWindowForm();
        }

        //--------------------------------------------------------------------------------------------------------------
        // XMLデータを設定する
        // param[in]    string sheet_tag_name   設定するタグ名
        // return       bool                    true=保存可、false=保存不可
        public bool setXmlData(string sheet_tag_name)
        {
            // 明細書ごとのデータを保存できなければ終了
            if (sheet_tag_name.Length == 0) { return false; }

            // 名前空間
            string space_name = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // タグ情報取得
            if (!XmlFunc.setXmlInfo(sheet_tag_name, space_name, 0)) { return false; }

            SD_SKAoFudosan02 sd_data = MainForm.shdts.datSKAoFudosan02;

            // 正常終了
            return true;
        }

        //--------------------------------------------------------------------------------------------------------------
        // Dispose
        protected override void Dispose(bool disposing)
        {
            // components is null when no designer components were created, and the check avoids a
            // NullReferenceException in that case. When disposing is false the call comes from
            // finalization, so the managed components are left alone.
            if (disposing && (components != null)) { components.Dispose(); }
            // The base class is always given its own chance to release resources, whether or not
            // components existed or disposing was true.
            base.Dispose(disposing);
        }

        //--------------------------------------------------------------------------------------------------------------
    }
}
