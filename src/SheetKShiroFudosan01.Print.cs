/*
 * Renders the white-return real-estate income sheet as a print image on a Graphics surface
 * supplied by the caller. printPage first paints the sheet's background image, which also sets the
 * x and y offsets. It then paints the free-version mark, then every entry control, through
 * CtrlFunc helpers that each take the control, this panel's width and height, and those offsets.
 * Controls named tbki go through a per-digit helper that shares one column list, other entry
 * controls go through the plain text helper, and ellipses are drawn around panels only when the
 * matching flag in the shared sheet data is true.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


namespace TeldeNix
{
    /// <summary>
    /// 白色申告 不動産所得用画像出力処理
    /// </summary>
    public partial class SheetKShiroFudosan01 : Form
    {        /// <summary>
             /// プリントイメージ出力（申告書専用）
             /// </summary>
             /// <param name="g"></param>
        public void printPage(Graphics g)
        {
            // All drawing sits in one try block whose catch does nothing. An exception from any
            // helper, control or the shared data stops the page at that point and keeps whatever
            // was already painted on g. printPage then returns to its caller as if it had
            // finished, so no error reaches the printing code above it.
            try
            {

                // プリント画像用のbitmapオブジェクトを作成
                Image imgPrint = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_FUDOSAN01);

                // Control コントロールの大きさを取得
                int pbw = this.pnlSKShiroFudosan01.Width;
                // The panel's width and height are read once, and the same two values go to every
                // draw call below: text, per-digit and ellipse alike. Every field on the page is
                // therefore placed against one reference size, taken at the moment printing
                // starts.
                int pbh = this.pnlSKShiroFudosan01.Height;

                // プリント出力処理
                //-----------------------------------------------------------------------

                int spx = 0;
                // Both offsets start at zero and go by ref into the next call. Whatever values
                // that call leaves in them become the origin passed by value to the free-version
                // mark and to every field, ellipse and label drawn afterwards.
                int spy = 0;

                // This call must stay first. It paints the background image, and on a Graphics
                // later drawing covers earlier drawing, so any field moved above it would be
                // hidden under the image. That field would also receive spx and spy as 0 and 0,
                // before this call has had a chance to set them. The free-version mark drawn next
                // uses the same offsets and so sits between the background and the entry text.
                CtrlFunc.drawImageForPrint160309(g, imgPrint, pbw, pbh, ref spx, ref spy);

                //--------------------------------
                // フリーバージョン専用
                //--------------------------------

                CtrlFunc.drawFreeVersionImage(g, spx, spy);

                /*******************************************************
                 *  テキストボックスのプリント出力
                 *******************************************************/

                // key=采番  value=罫線番号
                List<int> dicKeta = new List<int>(){ 0,14,14,14,14,14,14
                                                        ,14,14,14,14,14,14};

                // Sheet data is fetched once from the shared MainForm store and is read only for
                // the boolean flags that decide which ellipses are drawn; all printed text comes
                // from the form's controls. If MainForm.shdts is null, the exception is raised on
                // this line, after only the background and free-version mark have been painted. A
                // null sheet member would instead fail at the first flag test, after the text
                // drawn before it.
                SD_SKShiroFudosan01 shiroDat = MainForm.shdts.datSKShiroFudosan01;

                // The submission date is drawn as three separate controls: day, month and year.
                // Controls named tbrs are passed without the trailing argument, so they take the
                // helper's default for it, as do the tbi and tbd controls further down.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateD
                                            ,pbw, pbh, spx, spy);
                
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateM
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_TeisyutsuDateY
                                            ,pbw, pbh, spx, spy);

                // From here on every control named tbs or tbms gets an explicit false as its last
                // argument, while tbrs, tbi and tbd controls omit it. Keep that split when adding
                // a field, because the flag is the only per-call difference between otherwise
                // identical calls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_ZeirishiTel
                                            ,pbw, pbh, spx, spy, false);
                
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_tel
                                            ,pbw, pbh, spx, spy, false);
                
                // The reading and the name are two separate controls, each drawn on its own.
                // Printing one does not depend on the other being filled, and an empty control is
                // still handed to the helper like any other.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Name_ruby
                                            ,pbw, pbh, spx, spy, false);
                
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Name
                                            ,pbw, pbh, spx, spy, false);
                
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_ZeirishiName
                                            ,pbw, pbh, spx, spy, false);
                
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_Syokugyomei
                                            ,pbw, pbh, spx, spy, false);

                // Both address controls come from the tbms group, yet they use the same plain text
                // helper and the same false flag as the single-line tbs fields; no separate
                // routine is used for them here.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_ZeirishiAddress
                                            ,pbw, pbh, spx, spy, false);
                
                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_Address
                                            ,pbw, pbh, spx, spy, false);
                
                // The period dates are drawn in an interleaved order: end day, start day, end
                // month and so on. Each call reads only its own control, so the order matters only
                // for which text paints on top where two areas overlap.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_D01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_D01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_M01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_D02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_M01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_D02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateE_M02
                                            ,pbw, pbh, spx, spy);

                // NendoY01 and NendoY02 are separate controls, each drawn once. This method copies
                // nothing between them, so the two printed years are whatever each control holds.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_NendoY01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_DateS_M02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_NendoY02
                                            ,pbw, pbh, spx, spy);

                // Controls named tbki go through the per-digit helper, each with the same dicKeta
                // list: index 0 holds 0 and indices 1 to 12 hold 14. Because the list is shared,
                // editing an entry changes the layout of every such field, including the payroll
                // and family-employee totals further down. A field that needs a different layout
                // needs its own list rather than a change to this one.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_fusairishi
                                                        , pbw, pbh, spx, spy, dicKeta);

                // Each per-digit call receives the same size, offsets and list and reads only its
                // own control. The amounts in this run can therefore be reordered without changing
                // the printed result, unless their areas overlap.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senjumae_syotoku
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_rishi
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_free01
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_chingin
                                                        , pbw, pbh, spx, spy, dicKeta);

                // senjusyakojo and senjumae_syotoku print exactly as their controls hold them. No
                // arithmetic happens in this method, so any computed values must already be in the
                // controls before printPage is called.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senjusyakojo
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_sonotakei
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_kashidaore
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_hoken
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syotoku
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_sonotakei
                                                        , pbw, pbh, spx, spy, dicKeta);

                // The expense total is likewise printed from its own control, and nothing here
                // adds up the expense lines. The same precondition applies to kehi_kei, syunyu_kei
                // and syotoku.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_kei
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_yachin
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_syuzenhi
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_kei
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_zappi
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_genkasyokyaku
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kehi_sozei
                                                        , pbw, pbh, spx, spy, dicKeta);

                // The income lines for meigiryo, koshinryo and chinryo receive the same dicKeta
                // list as the expense and result amounts above, so a change to that list affects
                // this whole section at once.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_meigiryo
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_koshinryo
                                                        , pbw, pbh, spx, spy, dicKeta);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_syunyu_chinryo
                                                        , pbw, pbh, spx, spy, dicKeta);

                // The label for the free expense line goes through the plain text helper with
                // false, while its amount, kehi_free01, was drawn above through the per-digit
                // helper. Label and figure are separate controls, and both must exist on the form
                // for this method to reach the end.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_kehi_free01_kamoku
                                            ,pbw, pbh, spx, spy, false);

                //*******************************************************************************

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r01
                                            ,pbw, pbh, spx, spy, false);

                // The monthly title and amount pairs for row r01 are drawn here, column 02 first
                // and then column 01. Rows r02 to r10 of both columns follow later in their own
                // groups.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r01
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r01
                                            ,pbw, pbh, spx, spy);

                // 楕円描画
                //---------------------                                                        

                if (shiroDat.bSKShiroFd01_fd_reikin_r01)
                {
                    // Each ellipse is drawn only when its flag in the sheet data is true, and the
                    // helper is given the matching mpnl panel. A false flag leaves that spot
                    // unmarked, and nothing else is drawn in its place.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r01
                                                    , pbw, pbh, spx, spy);
                }

                // Row r01 has three independent flags, so any combination of the reikin, kenrikin
                // and koshinryo ellipses can appear together, from none to all three.
                if (shiroDat.bSKShiroFd01_fd_kenrikin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r01
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r01
                                                    , pbw, pbh, spx, spy);
                }

                // The rest of row r01 is drawn here as one block: tenant name and address,
                // amounts, area, contract period, and use, type and location. Rows r02 to r10 for
                // the same fields are drawn later field by field, not row by row.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r01
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r01
                                            ,pbw, pbh, spx, spy, false);

                // Row r01's money fields (meigiryo, shikikin, nengaku, koshinryo) are tbi controls
                // and are drawn with the default trailing argument, the same way as these fields
                // for rows r02 to r10 below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r01
                                            ,pbw, pbh, spx, spy);

                // The area control carries the tbd prefix and, like the tbi amounts, is passed
                // without the trailing flag.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r01
                                            ,pbw, pbh, spx, spy);

                // For row r01 the contract period is drawn as end month, start month, end year,
                // start year. The later rows draw each of these four parts as a separate group
                // across all rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r01
                                            ,pbw, pbh, spx, spy);

                // Use, type and location close row r01; all three are tbs or tbms controls and get
                // the false flag. For the other rows, type and location are interleaved in a
                // single group near the end.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r01
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r01
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r01
                                            ,pbw, pbh, spx, spy, false);

                //************************************************************
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r10
                                            ,pbw, pbh, spx, spy, false);

                // Rows r02 to r10 are visited in the fixed order r10, r08, r04, r06, r02, r09,
                // r07, r03, r05 in each field group below. Row r01 was drawn in the block above,
                // so each group covers all ten rows once. When adding a field, repeat all nine
                // calls, or those rows of the new field are not printed.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r09
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_02_r05
                                            ,pbw, pbh, spx, spy, false);


                // The column 02 amounts follow their titles in the same row order. Each title and
                // amount is its own control, so a row can print a title without an amount, or the
                // reverse.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r10
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r04
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r07
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r03
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_02_r05
                                            ,pbw, pbh, spx, spy);

                // Column 01 repeats the title-then-amount pattern of column 02, using the same row
                // order and the same flag split between tbs and tbi controls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r10
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r09
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_tsukititle_01_r05
                                            ,pbw, pbh, spx, spy, false);


                // The column 01 amounts are tbi controls drawn with the default trailing argument,
                // one call per row in the shared order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r10
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r08
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r04
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_tsukigaku_01_r05
                                            ,pbw, pbh, spx, spy);

                // 楕円描画
                //---------------------

                if (shiroDat.bSKShiroFd01_fd_reikin_r10)
                {
                    // Each of the nine reikin flags is tested separately. The order matches the
                    // row order used for the text fields, but each test depends only on its own
                    // flag and panel.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r10
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r08)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r08
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r04)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r04
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r06)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r06
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r02
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r09)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r09
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r07)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r07
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r03
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_reikin_r05)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_reikin_r05
                                                    , pbw, pbh, spx, spy);
                }

                //---------------------

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r10)
                {
                    // The kenrikin flags are checked the same way, after all the reikin ellipses.
                    // A row whose reikin and kenrikin flags are both true gets both ellipses,
                    // drawn in that order.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r10
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r08)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r08
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r04)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r04
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r06)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r06
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r02
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r09)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r09
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r07)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r07
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r03
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_kenrikin_r05)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_kenrikin_r05
                                                    , pbw, pbh, spx, spy);
                }

                //---------------------

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r10)
                {
                    // The koshinryo ellipses come last of the three groups. With all flags true, a
                    // row receives three ellipses, and any one of them can be switched off on its
                    // own.
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r10
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r08)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r08
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r04)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r04
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r06)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r06
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r02
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r09)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r09
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r07)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r07
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r03
                                                    , pbw, pbh, spx, spy);
                }

                if (shiroDat.bSKShiroFd01_fd_koshinryo_r05)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSKShiroFd01_fd_koshinryo_r05
                                                    , pbw, pbh, spx, spy);
                }

                //************************************************************
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r10
                                            ,pbw, pbh, spx, spy, false);

                // Tenant names for rows r02 to r10 follow in the shared row order, each with the
                // false flag because the controls are tbs. The matching addresses come next as a
                // separate group.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r09
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_name_r05
                                            ,pbw, pbh, spx, spy, false);


                // Tenant addresses for rows r02 to r10 use the same order and the same false flag
                // as the names above them.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r10
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r09
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_kari_jusyo_r05
                                            ,pbw, pbh, spx, spy, false);



                // The name-change fee for each row is a tbi control drawn without the trailing
                // argument. This group is followed by shikikin, nengaku and koshinryo, each
                // covering the same nine rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r10
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_r05
                                            ,pbw, pbh, spx, spy);



                //---------------------

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r10
                                            ,pbw, pbh, spx, spy);

                // The shikikin amounts follow the same nine-row order, one call per row, with the
                // default trailing argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_r05
                                            ,pbw, pbh, spx, spy);



                //---------------------

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r10
                                            ,pbw, pbh, spx, spy);

                // Annual amounts for rows r02 to r10, drawn as plain text from tbi controls in the
                // shared row order.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_r05
                                            ,pbw, pbh, spx, spy);

                //---------------------

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r10
                                            ,pbw, pbh, spx, spy);

                // The koshinryo amounts for each row are printed from their controls regardless of
                // the koshinryo ellipse flags; the ellipse and the amount are decided
                // independently.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_r05
                                            ,pbw, pbh, spx, spy);

                //---------------------

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r10
                                            ,pbw, pbh, spx, spy);

                // The area values for rows r02 to r10 come from tbd controls and, like r01's area,
                // are passed without the trailing flag.
                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r07
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbdSKShiroFd01_fd_menseki_r05
                                            ,pbw, pbh, spx, spy);

                //---------------------

                //契約期間
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r10
                                            ,pbw, pbh, spx, spy);

                // Here the contract period is split into four groups (end month, start month, end
                // year, start year), each spanning all nine rows; row r01's four parts were drawn
                // earlier.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r07
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_ed_m_r05
                                            ,pbw, pbh, spx, spy);

                //------------------

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r10
                                            ,pbw, pbh, spx, spy);

                // Start months for rows r02 to r10, in the same row order as the end months above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r07
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r03
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_kikan_st_m_r05
                                            ,pbw, pbh, spx, spy);


                //------------------

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r10
                                            ,pbw, pbh, spx, spy);

                // End years come from tbrs controls and so, like the submission date, omit the
                // trailing argument.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r07
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_ed_y_r05
                                            ,pbw, pbh, spx, spy);

                //-------------------------------

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r10
                                            ,pbw, pbh, spx, spy);

                // Start years close the contract-period groups; each row has now received all four
                // of its period parts.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r08
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r04
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r06
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r09
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r07
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r03
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroFd01_fd_kikan_st_y_r05
                                            ,pbw, pbh, spx, spy);

                //------------------

                // 用途
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r10
                                            ,pbw, pbh, spx, spy, false);

                // The use field for rows r02 to r10 comes from tbs controls, each drawn with the
                // false flag.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r09
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_yoto_r05
                                            ,pbw, pbh, spx, spy, false);



                //---------------------

                // 種類・所在地
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r10
                                            ,pbw, pbh, spx, spy, false);

                // Type and location are handled in one mixed group: first type for r10, r08, r04,
                // r06, r02, then location for the same five rows.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r02
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r10
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r08
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r04
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r06
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r02
                                            ,pbw, pbh, spx, spy, false);

                // From here the type and location calls alternate irregularly: r09 type, r07 type,
                // r09 location, r03 type, r07 location, r03 location, r05 type, r05 location.
                // Every row still gets exactly one call of each.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r09
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r09
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r07
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r03
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_fd_syurui_r05
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroFd01_fd_jusyo_r05
                                            ,pbw, pbh, spx, spy, false);

                //----------------------

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_meigiryo_kei
                                            ,pbw, pbh, spx, spy);

                // The four column totals are drawn from their own tbi controls without the flag.
                // Nothing here derives them from the row values, so they print whatever the
                // controls hold.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_shikikin_kei
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_nengaku_kei
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_fd_koshinryo_kei
                                            ,pbw, pbh, spx, spy);

                // 従業員に対する給与などの合計額または支払金額の内訳書
                //-----------------------------------------------------------

                // 従事月数
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_tsukisu_r02
                                            ,pbw, pbh, spx, spy);

                // The payroll breakdown has rows r01 and r02, and its fields are drawn in a mixed
                // order. Each field is its own tbi or tbs control, and only the employee name uses
                // the false flag.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_tsukisu_r01
                                            ,pbw, pbh, spx, spy);

                // 年齢
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_nenrei_r01
                                            ,pbw, pbh, spx, spy);

                // 源泉徴収
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gensencyosyu_r02
                                            ,pbw, pbh, spx, spy);

                // The employee name for row r01 is the only text control in this breakdown; all
                // its other fields are numeric tbi controls.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_kyuryo_name_r01
                                            ,pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gensencyosyu_r01
                                            ,pbw, pbh, spx, spy);

                // 賞与
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_r02
                                            ,pbw, pbh, spx, spy);

                // 合計
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_r01
                                            ,pbw, pbh, spx, spy);

                // 給与の金額
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_r02
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_r01
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_r01
                                            ,pbw, pbh, spx, spy);

                //------------------------



                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kyuryo_gensencyosyu_kei
                                                        , pbw, pbh, spx, spy, dicKeta);

                // Of the payroll totals, only the withholding and months totals are tbki controls
                // that use the per-digit helper with dicKeta. The total, bonus and salary totals
                // that follow are tbi controls drawn as plain text.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_kyuryo_tsukisu_kei
                                                        , pbw, pbh, spx, spy, dicKeta);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_gokei_kei
                                                        , pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_syoyo_kei
                                            ,pbw, pbh, spx, spy);

                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_kyuryo_kei
                                            ,pbw, pbh, spx, spy);

                // The count of other employees is a single tbi control printed as plain text,
                // separate from the two detailed rows above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_kyuryo_sonota_ninzu
                                            ,pbw, pbh, spx, spy);

                //-----------------------------------------------------------

                // 専従者給与(控除)額の計算書
                //-----------------------------------------------------------

                // 従事月数
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_tsukisu_r01
                                            ,pbw, pbh, spx, spy);

                // 年齢
                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_nenrei_r01
                                            ,pbw, pbh, spx, spy);

                // 続柄
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_zokugara_r01
                                            ,pbw, pbh, spx, spy, false);


                // The family-employee statement draws row r01's months, age, relationship and
                // name, then the months total, then row r02. Relationship and name are tbs
                // controls and get the false flag.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_name_r01
                                            ,pbw, pbh, spx, spy, false);

                // The months total is a tbki control, so it goes through the per-digit helper with
                // the same dicKeta list as the income and expense amounts, and a change to that
                // list affects it too.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKShiroFd01_senju_tsukisu_kei
                                                        , pbw, pbh, spx, spy, dicKeta);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_tsukisu_r02
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbiSKShiroFd01_senju_nenrei_r02
                                            ,pbw, pbh, spx, spy);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_zokugara_r02
                                            ,pbw, pbh, spx, spy, false);


                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_senju_name_r02
                                            ,pbw, pbh, spx, spy, false);


                //-----------------------------------------------------------

                // 整理番号
                //-------------
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango01
                                                , pbw, pbh, spx, spy, false);

                // The reference number is split across eight separate tbs controls, 01 to 08. Each
                // is drawn on its own with the false flag, and none depends on another being
                // filled.
                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango02
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango03
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango04
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango05
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango06
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango07
                                                , pbw, pbh, spx, spy, false);

                CtrlFunc.drawStringForTbPrint(g, tbsSKShiroFd01_SeiriBango08
                                                , pbw, pbh, spx, spy, false);

                // The background image is released only after every field has been drawn. It is
                // not used after the first draw call, but this line must never move above that
                // call.
                imgPrint.Dispose();

            }
            catch (Exception)
            {
                // 処理無し
            }
        }
    }
}
