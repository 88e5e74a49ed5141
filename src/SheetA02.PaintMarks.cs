/*
 * Paints the marks for the SA02 sheet. A paint handler reads boolean flags from the shared
 * MainForm.shdts.datSA02 object. For each flag that is true, it draws either a check mark or an
 * ellipse for one matching panel through the CtrlFunc helpers. After these conditional marks, it
 * draws a corner dot for the same panels regardless of the flags. All drawing goes through the one
 * Graphics object supplied by the paint event and nothing is cached between paints, so the output
 * follows whatever the flags hold when the panel repaints.
 */
namespace TeldeNix
{
    public partial class SheetA02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each call redraws the whole mark layer from scratch in two passes: first the flag-driven
        /// marks, then the unconditional corner dots. The flags are read here rather than stored,
        /// so a change to datSA02 shows only after the next paint, for example once the control is
        /// invalidated. The sender argument is not used, so the drawing is the same whichever
        /// control raised the event.
        /// </summary>
        private void pnlSA02_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // The Graphics comes from the event and is valid only for the duration of this call.
            // Every helper below draws onto it, so it must not be kept for later use.
            System.Drawing.Graphics g = e.Graphics;
            // Taking datSA02 once means the 84 flag tests below all read the same object instead
            // of walking MainForm.shdts each time. If datSA02 is replaced while this runs, the
            // handler still finishes with the value it started with.
            var d = MainForm.shdts.datSA02;
            // Each line pairs one flag with one panel and is tested on its own, so any number of
            // marks can appear together. Nothing here stops two options of the same group from
            // being marked at once. Panels with the mvpnl prefix get a check mark and mpnl panels
            // get an ellipse. A false flag draws nothing, leaving only the corner dot from the
            // second pass.
            if (d.bSA02_Kojo_kafu) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kafu); }
            if (d.bSA02_Juminzei_Jibunnofu) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Juminzei_Jibunnofu); }
            if (d.bSA02_Juminzei_Sabiki) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Juminzei_Sabiki); }
            // The five check-mark lines from here through the shibetsu line follow the same rule
            // as the first one: true draws the tick, false leaves the panel blank apart from its
            // dot.
            if (d.bSA02_Kojo_kinrogakusei) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kinrogakusei); }
            if (d.bSA02_Kojo_kafu_mikikan) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kafu_mikikan); }
            if (d.bSA02_Kojo_kafu_rikon) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kafu_rikon); }
            if (d.bSA02_Kojo_kafu_seishifumei) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kafu_seishifumei); }
            if (d.bSA02_Kojo_kafu_shibetsu) { CtrlFunc.drawCheckMarkForPanel(g, this.mvpnlSA02_Kojo_kafu_shibetsu); }
            // From here on every flag draws an ellipse. This run of five covers the haigu options,
            // four gengo choices plus gaikoku, each with its own flag and panel.
            if (d.bSA02_Kojo_haigu_gengo_heisei) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_heisei); }
            if (d.bSA02_Kojo_haigu_gengo_syowa) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_syowa); }
            if (d.bSA02_Kojo_haigu_gengo_taisyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_taisyo); }
            if (d.bSA02_Kojo_haigu_gengo_meiji) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_meiji); }
            if (d.bSA02_Kojo_haigu_gaikoku) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_gaikoku); }
            // The fuyo rows repeat one option set per suffix. Here r01, r02 and r03 each get a
            // block of four gengo choices plus gaikoku. The remaining options for the same
            // suffixes appear later, so the order of lines does not follow the rows.
            if (d.bSA02_Kojo_fuyo_gengo_heisei_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01); }
            if (d.bSA02_Kojo_fuyo_gengo_syowa_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01); }
            if (d.bSA02_Kojo_fuyo_gengo_taisyo_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01); }
            if (d.bSA02_Kojo_fuyo_gengo_meiji_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01); }
            if (d.bSA02_Kojo_fuyo_gaikoku_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r01); }
            if (d.bSA02_Kojo_fuyo_gengo_heisei_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02); }
            if (d.bSA02_Kojo_fuyo_gengo_syowa_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02); }
            if (d.bSA02_Kojo_fuyo_gengo_taisyo_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02); }
            if (d.bSA02_Kojo_fuyo_gengo_meiji_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02); }
            if (d.bSA02_Kojo_fuyo_gaikoku_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r02); }
            if (d.bSA02_Kojo_fuyo_gengo_heisei_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03); }
            if (d.bSA02_Kojo_fuyo_gengo_syowa_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03); }
            if (d.bSA02_Kojo_fuyo_gengo_taisyo_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03); }
            if (d.bSA02_Kojo_fuyo_gengo_meiji_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03); }
            if (d.bSA02_Kojo_fuyo_gaikoku_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r03); }
            // Four flags with no row suffix, each tied to its own panel and drawn independently of
            // the fuyo and haigu groups.
            if (d.bSA02_Kojo_tokusyogaisya) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_tokusyogaisya); }
            if (d.bSA02_Kojo_syogaisya) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_syogaisya); }
            if (d.bSA02_Kojo_kinrogakusei_igai) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_kinrogakusei_igai); }
            if (d.bSA02_Kojo_hitorioya) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_hitorioya); }
            // The reiwa choices for r03, r02 and r01 sit apart from the other gengo choices of
            // those rows. Together with the earlier blocks, each of these rows has five gengo
            // options plus gaikoku.
            if (d.bSA02_Kojo_fuyo_gengo_reiwa_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03); }
            if (d.bSA02_Kojo_fuyo_gengo_reiwa_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02); }
            if (d.bSA02_Kojo_fuyo_gengo_reiwa_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01); }
            // Three option groups of six flags each, in the order r03, r02, r01: tokusyogai,
            // syogai, cyosei, bekkyo, 16sai and gaikoku_nencyo.
            if (d.bSA02_Kojo_fuyo_tokusyogai_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r03); }
            if (d.bSA02_Kojo_fuyo_syogai_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r03); }
            if (d.bSA02_Kojo_fuyo_cyosei_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r03); }
            if (d.bSA02_Kojo_fuyo_bekkyo_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r03); }
            if (d.bSA02_Kojo_fuyo_16sai_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r03); }
            if (d.bSA02_Kojo_fuyo_gaikoku_nencyo_r03) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03); }
            if (d.bSA02_Kojo_fuyo_tokusyogai_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r02); }
            if (d.bSA02_Kojo_fuyo_syogai_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r02); }
            if (d.bSA02_Kojo_fuyo_cyosei_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r02); }
            if (d.bSA02_Kojo_fuyo_bekkyo_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r02); }
            if (d.bSA02_Kojo_fuyo_16sai_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r02); }
            if (d.bSA02_Kojo_fuyo_gaikoku_nencyo_r02) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02); }
            if (d.bSA02_Kojo_fuyo_tokusyogai_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r01); }
            if (d.bSA02_Kojo_fuyo_syogai_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r01); }
            if (d.bSA02_Kojo_fuyo_cyosei_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r01); }
            if (d.bSA02_Kojo_fuyo_bekkyo_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r01); }
            if (d.bSA02_Kojo_fuyo_16sai_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r01); }
            if (d.bSA02_Kojo_fuyo_gaikoku_nencyo_r01) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01); }
            // The haigu options without gengo in their name: six flags drawn the same way as the
            // fuyo ones, one ellipse per true flag.
            if (d.bSA02_Kojo_haigu_tokusyogai) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_tokusyogai); }
            if (d.bSA02_Kojo_haigu_syogai) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_syogai); }
            if (d.bSA02_Kojo_haigu_cyosei) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_cyosei); }
            if (d.bSA02_Kojo_haigu_bekkyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_bekkyo); }
            if (d.bSA02_Kojo_haigu_doitsu) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_doitsu); }
            if (d.bSA02_Kojo_haigu_nencyo) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_haigu_nencyo); }
            // The r05 and r04 gengo lines alternate between the two suffixes in pairs. Together
            // with the gaikoku lines near the end of this block, each of these rows gets the same
            // gengo and gaikoku choices as r01 to r03, reiwa included.
            if (d.bSA02_Kojo_fuyo_gengo_reiwa_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05); }
            if (d.bSA02_Kojo_fuyo_gengo_heisei_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05); }
            if (d.bSA02_Kojo_fuyo_gengo_reiwa_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04); }
            if (d.bSA02_Kojo_fuyo_gengo_heisei_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04); }
            if (d.bSA02_Kojo_fuyo_gengo_syowa_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05); }
            if (d.bSA02_Kojo_fuyo_gengo_syowa_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04); }
            if (d.bSA02_Kojo_fuyo_gengo_taisyo_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05); }
            if (d.bSA02_Kojo_fuyo_gengo_taisyo_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04); }
            if (d.bSA02_Kojo_fuyo_gengo_meiji_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05); }
            if (d.bSA02_Kojo_fuyo_gengo_meiji_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04); }
            // The r05 group, followed by the matching r04 group on the next seven lines. Each
            // carries the six options seen for r01 to r03 plus its own gaikoku flag in the same
            // run.
            if (d.bSA02_Kojo_fuyo_tokusyogai_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r05); }
            if (d.bSA02_Kojo_fuyo_syogai_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r05); }
            if (d.bSA02_Kojo_fuyo_cyosei_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r05); }
            if (d.bSA02_Kojo_fuyo_bekkyo_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r05); }
            if (d.bSA02_Kojo_fuyo_16sai_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r05); }
            if (d.bSA02_Kojo_fuyo_gaikoku_nencyo_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05); }
            if (d.bSA02_Kojo_fuyo_gaikoku_r05) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r05); }
            if (d.bSA02_Kojo_fuyo_tokusyogai_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r04); }
            if (d.bSA02_Kojo_fuyo_syogai_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r04); }
            if (d.bSA02_Kojo_fuyo_cyosei_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r04); }
            if (d.bSA02_Kojo_fuyo_bekkyo_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r04); }
            if (d.bSA02_Kojo_fuyo_16sai_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r04); }
            if (d.bSA02_Kojo_fuyo_gaikoku_nencyo_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04); }
            if (d.bSA02_Kojo_fuyo_gaikoku_r04) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r04); }
            // The last flag-driven mark, a Juminzei option placed after all Kojo entries. Like
            // every other mark, it depends on its own flag alone.
            if (d.bSA02_Juminzei_Tokuteihaito) { CtrlFunc.drawEllipseForPanel(g, this.mpnlSA02_Juminzei_Tokuteihaito); }
            // Second pass: a corner dot is drawn for each of the same 84 panels, in the same
            // order, whatever their flags hold. Because it runs after the marks, each dot lands on
            // top wherever a mark and a dot overlap. For example, with only bSA02_Kojo_hitorioya
            // true, the handler draws one ellipse and then all 84 dots.
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kafu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Juminzei_Jibunnofu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Juminzei_Sabiki);
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kinrogakusei);
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kafu_mikikan);
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kafu_rikon);
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kafu_seishifumei);
            CtrlFunc.drawCornerDotForPanel(g, this.mvpnlSA02_Kojo_kafu_shibetsu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_heisei);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_syowa);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_taisyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_gengo_meiji);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_gaikoku);
            // The dot list mirrors the mark list line for line. A panel added to the first pass
            // needs a matching line here to get its dot, and a panel dropped there should be
            // dropped here too.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_tokusyogaisya);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_syogaisya);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_kinrogakusei_igai);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_hitorioya);
            // The reiwa panels keep the position they had in the mark list, so reading both lists
            // side by side still lines up entry for entry.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01);
            // The six haigu option panels, dotted even when none of their flags is set, so the
            // selectable spots stay visible.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_tokusyogai);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_syogai);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_cyosei);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_bekkyo);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_doitsu);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_haigu_nencyo);
            // The r05 and r04 panels keep the alternating order used in the first pass.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r05);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_tokusyogai_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_syogai_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_cyosei_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_bekkyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_16sai_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Kojo_fuyo_gaikoku_r04);
            // Final dot, for the Juminzei panel that closed the first pass. Once it is drawn the
            // handler returns and the event's Graphics is no longer used.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA02_Juminzei_Tokuteihaito);
        }
    }
}
