/*
 * Renders one printed page of the SA02 sheet onto a Graphics supplied by the caller. It loads the
 * sheet's background image through CtrlFunc and draws it along with the free-version image. It
 * then hands each input control of the form to a CtrlFunc drawing helper, together with the width
 * and height of pnlSA02 and the x, y values left by the background draw. Text fields are always
 * drawn. Each circle and check mark is drawn only when its matching boolean in
 * MainForm.shdts.datSA02 is true, so that shared data object, not the form's controls, decides
 * which marks appear. The method returns nothing and reports no errors to its caller.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// Paints the whole page onto g in one pass, writing straight to the caller's surface. g
        /// must stay usable for the whole call. The method never creates or disposes g; it releases
        /// only the background image it loads itself. Because every step draws directly onto g,
        /// calling this twice on the same surface paints every field a second time on top of the
        /// first.
        /// </summary>
        public void printPage(Graphics g)
        {
            // Every step, from loading the background to disposing it, sits in this single try. If
            // any helper throws, the fields after it are not drawn and control falls into the
            // empty catch. The caller then sees a normal return, and whatever was already painted
            // on g stays there.
            try
            {
                // The SheetIndex.SA02 argument selects which sheet image lies under every field
                // drawn below. This method owns back for the rest of the call and releases it at
                // the end, after every overlay has been drawn.
                Image back = CtrlFunc.getPrintImage(SheetIndex.SA02);

                // The panel's Width and Height are read once and passed unchanged to every helper
                // below, so all helpers get the same reference size next to the control they draw.
                // Any control added to the print list is drawn against this same pair of values.
                int w = pnlSA02.Width;
                int h = pnlSA02.Height;

                // x and y start at zero and are passed by reference into the background call,
                // which may change them. Whatever values that call leaves are reused, unchanged,
                // as the last two coordinate arguments of every later drawing call, so the
                // background and all overlays share one reference point.
                int x = 0;
                int y = 0;
                // The background must be drawn first. Later GDI+ drawing on the same Graphics
                // paints over earlier output, so moving this call below the field draws would
                // cover every field already printed.
                CtrlFunc.drawImageForPrint160309(g, back, w, h, ref x, ref y);

                // This call gets only g and the x, y set by the background draw, not w and h. It
                // comes after the background and before any field, so fields and marks are painted
                // over it wherever they overlap.
                CtrlFunc.drawFreeVersionImage(g, x, y);

                #region 項目の枠
                List<int> width_val = new List<int>();
                width_val.Add(0);
                width_val.Add(7);
                width_val.Add(7);
                width_val.Add(8);
                width_val.Add(7);
                width_val.Add(7);
                width_val.Add(8);
                width_val.Add(7);
                width_val.Add(7);
                width_val.Add(8);
                width_val.Add(7);
                width_val.Add(7);
                width_val.Add(8);
                #endregion

                // shd is read once from the static MainForm.shdts, and only its boolean flags are
                // used; each flag decides whether one mark is drawn. Text is drawn straight from
                // the controls, so both shd and the controls must be current when printing starts
                // for the marks and nearby text to agree.
                SD_SA02 shd = MainForm.shdts.datSA02;

                // Each control is passed as an object, so the helper works from whatever the
                // control holds at print time. Calls for controls whose names start with tbs or
                // tbms pass a trailing false. Calls for tbi controls use the form without that
                // argument. Every call in this method keeps that pairing, so follow it when adding
                // a field.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_DateS_Y_01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_DateS_Y_02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Name, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Address, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Name_ruby, w, h, x, y, false);
                // Panels named mvpnl get a check mark through drawCheckMarkForPrint; panels named
                // mpnl elsewhere get drawEllipseForPrint. When the flag is false, nothing is drawn
                // for that box at all.
                if (shd.bSA02_Kojo_kafu)//寡婦
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu, w, h, x, y);
                }
                // The SeiriBango controls are drawn out of numeric order. Call order does not
                // decide which fields appear; it matters only where two drawn regions overlap,
                // because the later call paints over the earlier one.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_SeiriBango01, w, h, x, y, false);
                // The income section has rows r01 to r04. Each row has name, zeigaku, syunyugaku,
                // syurui, syumoku and address controls, and these calls are scattered here and
                // again near the end of the method. A row prints completely only if each of its
                // controls is passed to the helper somewhere in this method.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r04, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_syunyugaku_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syurui_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_name_r03, w, h, x, y, false);
                // The total is drawn from its own control, and this method does not add up the row
                // amounts. The printed total is therefore exactly what tbiSA02_Syotoku_zeigaku_kei
                // holds, even if the rows above now sum to something else.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syotoku_zeigaku_kei, w, h, x, y);
                // These two flags are tested independently with no else between them, so both
                // ellipses, one, or neither may appear on the page.
                if (shd.bSA02_Juminzei_Jibunnofu)//地方税　寄附金税額控除額　控除対象である
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Jibunnofu, w, h, x, y);
                }
                if (shd.bSA02_Juminzei_Sabiki)//地方税　調整控除の特例による差引額　控除対象である
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Sabiki, w, h, x, y);
                }
                // Each of these amount controls is drawn as it stands. None is calculated or
                // checked against the others in this method, so a blank control prints as whatever
                // the helper makes of an empty value.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_jorei_shi, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_jorei_ken, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_bokin, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_kifu_furusato, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_haitowarigaku, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_hikyoju_tokurei, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jumin_haito_tokurei, w, h, x, y);
                // The separate-residence name and address are drawn without any flag check, so
                // they print whenever their controls hold text, whatever the bekkyo flags in shd
                // say.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Jumin_bekkyo_name, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Jumin_bekkyo_address, w, h, x, y, false);
                // Social insurance rows r01 to r03 each pair a syurui control with a hokenryo
                // amount, and the mutual-aid rows r01 to r02 follow the same pattern. Their kei
                // totals are separate controls and, like the income total, print as entered rather
                // than being recomputed.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syakai_syurui_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r03, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r01, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syokyosai_syurui_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syokyosai_syurui_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_kei, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_kei, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r02, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r01, w, h, x, y);
                // Several of these amount controls have a twin whose name ends in _u, drawn near
                // the end of the method. Both controls of each pair are passed to the helper, so
                // each prints its own current value.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinhokenryo, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kaigohoken, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyukojinnenkin, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinkojinnenkin, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyuhokenryo, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinhokenryo, w, h, x, y);
                // These flags are tested one by one with no else, so any mix of the five check
                // marks can print together. That includes several of the reason boxes that follow
                // kafu at once. Nothing here limits how many are true.
                if (shd.bSA02_Kojo_kinrogakusei)//勤労学生
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kinrogakusei, w, h, x, y);
                }
                if (shd.bSA02_Kojo_kafu_mikikan)//未帰還者である
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_mikikan, w, h, x, y);
                }
                if (shd.bSA02_Kojo_kafu_rikon)//離婚
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_rikon, w, h, x, y);
                }
                if (shd.bSA02_Kojo_kafu_seishifumei)//生死不明
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_seishifumei, w, h, x, y);
                }
                if (shd.bSA02_Kojo_kafu_shibetsu)//死別
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSA02_Kojo_kafu_shibetsu, w, h, x, y);
                }
                // The spouse name is drawn whether or not any spouse flag is set. The era,
                // attribute and foreign-residence circles for the spouse come only from shd flags.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_name, w, h, x, y, false);
                // Each of the four spouse era flags is tested on its own. If shd holds more than
                // one true value, more than one era is circled; if none is true, the birthday
                // prints with no era marked.
                if (shd.bSA02_Kojo_haigu_gengo_heisei)//配偶者　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_heisei, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_gengo_syowa)//配偶者　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_syowa, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_gengo_taisyo)//配偶者　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_taisyo, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_gengo_meiji)//配偶者　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gengo_meiji, w, h, x, y);
                }
                // Day, month and year are three separate controls, so the printed date is whatever
                // each box holds. No date is parsed, checked or reformatted here.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayD, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayM, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigusya_birthdayY, w, h, x, y, false);
                // The spouse number is split across twelve controls with suffixes 01 to 12, drawn
                // out of order. A position prints only if its control is passed to the helper, so
                // each of the twelve calls must stay for the number to print in full.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango09, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango12, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango08, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango10, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango11, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango06, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango07, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_haigu_kojinbango01, w, h, x, y, false);
                // The foreign-residence circle for the spouse depends only on its own flag, not on
                // whether the name, birthday or number fields hold anything.
                if (shd.bSA02_Kojo_haigu_gaikoku)//配偶者　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_gaikoku, w, h, x, y);
                }
                // Dependent rows r01 to r05 repeat the spouse pattern: era circles, birthday
                // parts, relation, name and twelve number controls, each row using its own
                // suffixed controls and flags. For rows r01 to r03, the reiwa era flags are tested
                // much further down, apart from the other era flags of those rows.
                if (shd.bSA02_Kojo_fuyo_gengo_heisei_r01)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_syowa_r01)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_taisyo_r01)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_meiji_r01)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r01, w, h, x, y);
                }
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango09_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango05_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango12_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango08_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango04_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango10_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango11_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango06_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango07_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango02_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango03_r01, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango01_r01, w, h, x, y, false);
                // Row r01's foreign-residence circle sits next to its number fields. Rows r02 and
                // r03 test the same kind of flag just after their era flags, and rows r04 and r05
                // test it in the attribute block near the end.
                if (shd.bSA02_Kojo_fuyo_gaikoku_r01)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r01, w, h, x, y);
                }
                // These number controls carry suffix _r02, and the set after the r02 name carries
                // _r03, matching the flags and birthday calls next to them. The suffix on each
                // control decides which row's values print; the call's place in this list only
                // sets paint order.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango09_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango05_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango12_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango08_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango04_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango10_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango11_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango06_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango07_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango02_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango03_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango01_r02, w, h, x, y, false);
                if (shd.bSA02_Kojo_fuyo_gengo_heisei_r02)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_syowa_r02)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_taisyo_r02)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_meiji_r02)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_r02)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r02, w, h, x, y);
                }
                // Row r02's birthday, relation and name follow its flags. As with row r01, each
                // part prints from its own control, so a row can print with some parts filled and
                // others blank.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango09_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango05_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango12_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango08_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango04_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango10_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango11_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango06_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango07_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango02_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango03_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango01_r03, w, h, x, y, false);
                if (shd.bSA02_Kojo_fuyo_gengo_heisei_r03)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_syowa_r03)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_taisyo_r03)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_meiji_r03)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r03, w, h, x, y);
                }
                // Row r03 repeats the same flag set as row r02. Any of these circles may print
                // even when the row's name and birthday controls are empty, because only the shd
                // flags are tested.
                if (shd.bSA02_Kojo_fuyo_gaikoku_r03)//扶養親族　○印をor表示
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r03, w, h, x, y);
                }
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r03, w, h, x, y, false);
                // The disaster-loss section prints its date parts, syurui, genin and three amounts
                // directly from their controls. songaigaku is not worked out here from
                // saigaishisyutsu and hokenhosyo; it prints as stored.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_day, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_month, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_zasson_year, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_zasson_syurui, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_zasson_genin, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_saigaishisyutsu, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_hokenhosyo, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_zasson_songaigaku, w, h, x, y);
                // The kifu amount, the special-provision text and the kifu address are independent
                // calls, so any of them can print without the others.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Kojo_kifu_kifukin, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_tokureijobun, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Kojo_kifu_address, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinkyucyokisonpo, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_syumoku_r01, w, h, x, y, false);
                // This group draws the _u amount controls that pair with the amounts drawn
                // earlier. Blank lines between these calls have no effect on the output; each call
                // stands alone.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_kei_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinkyucyokisonpo_u, w, h, x, y);

                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Jishinhokenryo_u, w, h, x, y);

                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_kei_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r02_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kaigohoken_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r03_u, w, h, x, y);

                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syokyosai_kakekin_r01_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyukojinnenkin_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinkojinnenkin_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_kyuhokenryo_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r02_u, w, h, x, y);

                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Seiho_shinhokenryo_u, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Syakai_hokenryo_r01_u, w, h, x, y);

                // The three Ichiji amounts are printed as held by their controls. sabiki is not
                // derived here from syunyu and shisyutsu.
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_sabiki, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_shisyutsu, w, h, x, y);
                CtrlFunc.drawStringForTbPrint(g, tbiSA02_Ichiji_syunyu, w, h, x, y);
                // These status circles for the filer are checked one by one. If both tokusyogaisya
                // and syogaisya are true in shd, for example, both circles print; the code does
                // not pick one over the other.
                if (shd.bSA02_Kojo_tokusyogaisya)//控除対象者　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_tokusyogaisya, w, h, x, y);
                }
                if (shd.bSA02_Kojo_syogaisya)//控除対象者　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_syogaisya, w, h, x, y);
                }
                if (shd.bSA02_Kojo_kinrogakusei_igai)//控除対象者　学生以外o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_kinrogakusei_igai, w, h, x, y);
                }
                if (shd.bSA02_Kojo_hitorioya)//控除対象者　ひとり親o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_hitorioya, w, h, x, y);
                }
                // The reiwa flags for rows r03, r02 and r01 are handled here, apart from those
                // rows' other era flags. If a row also has, say, a heisei flag set, both era
                // circles print.
                if (shd.bSA02_Kojo_fuyo_gengo_reiwa_r03)//扶養親族　令和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r03, w, h, x, y);
                }

                if (shd.bSA02_Kojo_fuyo_gengo_reiwa_r02)//扶養親族　令和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_reiwa_r01)//扶養親族　令和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r01, w, h, x, y);
                }
                // Rows r03, r02 and r01 are each tested for the same six attribute flags in the
                // same order: tokusyogai, syogai, cyosei, bekkyo, 16sai and gaikoku_nencyo. No
                // flag excludes another, so several circles can print on one row.
                if (shd.bSA02_Kojo_fuyo_tokusyogai_r03)//扶養親族　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_syogai_r03)//扶養親族　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_cyosei_r03)//扶養親族　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_bekkyo_r03)//扶養親族　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_16sai_r03)//扶養親族　16歳o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_nencyo_r03)//扶養親族　国外・年長o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_tokusyogai_r02)//扶養親族　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_syogai_r02)//扶養親族　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_cyosei_r02)//扶養親族　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_bekkyo_r02)//扶養親族　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_16sai_r02)//扶養親族　16歳o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_nencyo_r02)//扶養親族　国外・年長o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_tokusyogai_r01)//扶養親族　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_syogai_r01)//扶養親族　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_cyosei_r01)//扶養親族　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_bekkyo_r01)//扶養親族　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_16sai_r01)//扶養親族　16歳o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r01, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_nencyo_r01)//扶養親族　国外・年長o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01, w, h, x, y);
                }
                // The spouse gets six attribute flags. doitsu and nencyo stand in the place taken
                // by 16sai and gaikoku_nencyo for the dependents, and each is tested on its own.
                if (shd.bSA02_Kojo_haigu_tokusyogai)//配偶者　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_tokusyogai, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_syogai)//配偶者　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_syogai, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_cyosei)//配偶者　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_cyosei, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_bekkyo)//配偶者　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_bekkyo, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_doitsu)//配偶者　同一生計o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_doitsu, w, h, x, y);
                }
                if (shd.bSA02_Kojo_haigu_nencyo)//配偶者　老人○o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_haigu_nencyo, w, h, x, y);
                }
                // Rows r05 and r04 are drawn interleaved, with each number position for r05 drawn
                // just before the same position for r04. Each call carries its own control, so
                // swapping a pair changes only paint order, not which values print.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango09_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango09_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango05_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango05_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango12_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango12_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango08_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango08_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango04_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango04_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango10_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango10_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango11_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango11_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango06_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango06_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango07_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango07_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango02_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango02_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango03_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango03_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango01_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_kojinbango01_r04, w, h, x, y, false);
                // Unlike rows r01 to r03, rows r05 and r04 have their reiwa and other era flags
                // tested together in one block. Each flag is still independent, so more than one
                // era can be circled on a row.
                if (shd.bSA02_Kojo_fuyo_gengo_reiwa_r05)//扶養親族　令和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_heisei_r05)//扶養親族　平成o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_reiwa_r04)//扶養親族　令和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_reiwa_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_heisei_r04)//扶養親族　平成o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_heisei_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_syowa_r05)//扶養親族　昭和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_syowa_r04)//扶養親族　昭和o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_syowa_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_taisyo_r05)//扶養親族　大正o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_taisyo_r04)//扶養親族　大正o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_taisyo_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_meiji_r05)//扶養親族　明治o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gengo_meiji_r04)//扶養親族　明治o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gengo_meiji_r04, w, h, x, y);
                }
                // Rows r05 and r04 each test seven attribute flags, one more than rows r01 to r03
                // in the earlier block. Their gaikoku flag sits in this block rather than beside
                // their number controls.
                if (shd.bSA02_Kojo_fuyo_tokusyogai_r05)//扶養親族　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_syogai_r05)//扶養親族　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_cyosei_r05)//扶養親族　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_bekkyo_r05)//扶養親族　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_16sai_r05)//扶養親族　16歳o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_nencyo_r05)//扶養親族　国外・年長o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_r05)//扶養親族　国外o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r05, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_tokusyogai_r04)//扶養親族　特別障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_tokusyogai_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_syogai_r04)//扶養親族　障害者o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_syogai_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_cyosei_r04)//扶養親族　調整対象o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_cyosei_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_bekkyo_r04)//扶養親族　別居者限定o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_bekkyo_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_16sai_r04)//扶養親族　16歳o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_16sai_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_nencyo_r04)//扶養親族　国外・年長o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04, w, h, x, y);
                }
                if (shd.bSA02_Kojo_fuyo_gaikoku_r04)//扶養親族　国外o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Kojo_fuyo_gaikoku_r04, w, h, x, y);
                }
                // Birthday parts, relation and name for rows r05 and r04 are interleaved by field.
                // Each row still prints only its own suffixed controls, so the interleaving has no
                // effect on which text lands in which row.
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayD_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayM_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_birthdayY_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_zokugara_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r05, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSA02_Kojo_fuyo_name_r04, w, h, x, y, false);
                // These four address controls complete the income rows r01 to r04 begun near the
                // top. They are drawn without any flag check.
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r04, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r02, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r03, w, h, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSA02_Syotoku_address_r01, w, h, x, y, false);
                // This is the last mark drawn. Anything added after it is still painted over the
                // background and must go before the Dispose call so it sits inside the same try.
                if (shd.bSA02_Juminzei_Tokuteihaito)//地方税　特定配当等o囲む
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSA02_Juminzei_Tokuteihaito, w, h, x, y);
                }
                // back is used only by the background draw, so it can be released once all
                // overlays are finished. Moving this call above the background draw would leave
                // that draw working on a disposed image.
                back.Dispose();
            }
            catch (Exception)
            { }
        }
    }
}
