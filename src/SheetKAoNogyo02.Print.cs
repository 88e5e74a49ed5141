/*
 * Draws the SKAO_NOGYO02 sheet onto a Graphics surface for printing or preview. It fetches the
 * sheet's background image and draws it against the size of pnlSKAoNogyo02, which also sets the
 * origin x, y. It then calls drawFreeVersionImage at that origin, and then draws the current
 * contents of the form's entry controls one call at a time, each with the same size and origin.
 * Most controls go through drawStringForTbPrint; three go through drawKetagotoStringForTbPrint,
 * which receives a shared column list. Exceptions thrown anywhere in the body are caught and
 * dropped, so the caller gets no error and the page keeps whatever was drawn before the failure.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {
        #region 印刷時の座標

        /// <summary>
        /// Takes the Graphics to draw on and returns nothing, so its only output is what lands on
        /// g. This method assigns no form fields itself. It reads the controls and the panel size
        /// at the moment it runs, so a page shows whatever the controls hold at that moment,
        /// including any total fields.
        /// </summary>
        public void printPage(Graphics g)                                            //初期表示    印刷プレビュー
        {
            // The whole body sits inside one try. If any helper call fails, drawing stops at that
            // call: fields drawn before it stay on g, and fields after it are skipped without any
            // notice to the caller.
            try
            {
                // The background is looked up by the SheetIndex.SKAO_NOGYO02 key rather than held
                // on the form. This method treats the returned image as its own and releases it
                // with Dispose at the end, so a fresh image is fetched on every call.
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO02);
                // The on-screen panel's width and height in pixels form the reference size for the
                // whole page. The same pair is handed to the background draw and to every field
                // draw, so every field is placed against this one panel size, not against the page
                // size of g.
                int drawX = this.pnlSKAoNogyo02.Width;
                int drawY = this.pnlSKAoNogyo02.Height;

                // Both start at zero before they go by reference to the background draw. If that
                // helper leaves them unchanged, every field below is positioned from 0, 0.
                int x = 0;
                int y = 0;

                // This call must stay first. It is the only call that receives x and y by ref, so
                // it is where the origin used by every later call gets set. Drawing on a Graphics
                // paints later output over earlier output, so drawing the background here also
                // puts every field's text on top of it.
                CtrlFunc.drawImageForPrint160309(g, img, drawX, drawY, ref x, ref y);
                // Receives the origin by value, so this call cannot move the position used by the
                // fields that follow. Because it runs before the field draws, any field text that
                // overlaps its output is painted over it.
                CtrlFunc.drawFreeVersionImage(g, x, y);
                
                // Column list for the three drawKetagotoStringForTbPrint calls below. It has 13
                // entries: a leading 0 followed by twelve 14s. The list is built once per page and
                // the same instance goes to all three calls, so changing an entry here changes how
                // all three of those fields are drawn.
                List<int> colNo = new List<int>()
                {
                    0,14,14,14,14,14,14,14,14,14,14,14,14
                };

                // The name fields and the two NendoY fields come first. Across the whole method,
                // controls whose names start with tbs or tbms pass false as the last argument.
                // Controls starting with tbi or tbrs leave that argument out and take the helper's
                // default. When adding a field, copy a line with the same prefix so the argument
                // matches.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_Name_ruby        , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_Name             , drawX, drawY, x, y, false);
                // The two NendoY controls are tbrs fields, so unlike the name fields above they
                // take the helper's default for the last argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_NendoY01        , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_NendoY02        , drawX, drawY, x, y      );

                // Group A begins with row tahata r01, drawn across all its columns with its kubun
                // as text. From the next line on, the other A rows are drawn column by column.
                // Each column walks kaju, nosan, shisetsu and tahata entries in the same fixed row
                // order: r03, then r06 or r01, then the r04, r02 and r05 rows, then r03 of tahata
                // last.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r01      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r01     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r01    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r01     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r01      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r01   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r01   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r01  , drawX, drawY, x, y      );
                // The hanbai column for every A row except tahata r01, which is already drawn
                // above. The nosan entry in this column is its _kei field rather than a numbered
                // row, and it sits second, just after kaju r03. That gives twelve draws for this
                // column.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_hanbai_r03        , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_nosan_hanbai_kei       , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_hanbai_r03    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r06      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_hanbai_r01        , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_hanbai_r01    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r04      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r02      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_hanbai_r02        , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_hanbai_r02    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r05      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_hanbai_r03      , drawX, drawY, x, y      );
                // The kimatsugaku column, in the same twelve-entry row order as hanbai, with nosan
                // represented by its _kei field.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsugaku_r03   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_nosan_kimatsugaku_kei  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r06 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsugaku_r01   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r04 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsugaku_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsugaku_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r05 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsugaku_r03 , drawX, drawY, x, y      );
                // The kajijigyo column, again twelve entries in the hanbai row order, with
                // nosan_kajijigyo_kei second.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kajijigyo_r03     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_nosan_kajijigyo_kei    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kajijigyo_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r06   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kajijigyo_r01     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kajijigyo_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r04   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kajijigyo_r02     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kajijigyo_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r05   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kajijigyo_r03   , drawX, drawY, x, y      );
                // The kisyugaku column, twelve entries in the same order. This is the last of the
                // amount-style columns that includes a nosan _kei field before the quantity
                // columns.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyugaku_r03     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_nosan_kisyugaku_kei    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyugaku_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r06   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyugaku_r01     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyugaku_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r04   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyugaku_r02     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyugaku_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r05   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyugaku_r03   , drawX, drawY, x, y      );
                // The kimatsuryo column has no nosan field, so it draws eleven entries. The kaju,
                // shisetsu and tahata rows keep the same relative order as the columns above.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsuryo_r03    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r06  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsuryo_r01    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r04  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kimatsuryo_r02    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kimatsuryo_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r05  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kimatsuryo_r03  , drawX, drawY, x, y      );
                // The kisyuryo column, eleven entries with no nosan field, in the same order as
                // kimatsuryo.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyuryo_r03      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyuryo_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r06   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyuryo_r01     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyuryo_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r04   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_kisyuryo_r02     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_kisyuryo_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r05   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_kisyuryo_r03   , drawX, drawY, x, y      );
                // The syukaku column, eleven entries with no nosan field, in the same order as
                // kimatsuryo and kisyuryo.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_syukaku_r03      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_syukaku_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r06    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_syukaku_r01      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_syukaku_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r04    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r02    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_syukaku_r02      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_syukaku_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r05    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_syukaku_r03    , drawX, drawY, x, y      );
                // The menseki column again includes nosan_menseki_kei, drawn second, which makes
                // twelve entries like the amount columns.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_menseki_r03      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_nosan_menseki_kei     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_menseki_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r06    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_menseki_r01      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_menseki_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r04    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r02    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kaju_menseki_r02      , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_shisetsu_menseki_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r05    , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_tahata_menseki_r03    , drawX, drawY, x, y      );
                // The kubun text for the same A rows. These are tbms controls, so each passes
                // false. Their order differs slightly from the number columns: tahata r02 comes
                // after shisetsu r02. Order only changes which output covers which when two fields
                // overlap on the page.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_kaju_kubun_r03       , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_shisetsu_kubun_r03   , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r06     , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_kaju_kubun_r01       , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_shisetsu_kubun_r01   , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r04     , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_kaju_kubun_r02       , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_shisetsu_kubun_r02   , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r02     , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r05     , drawX, drawY, x, y, false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_tahata_kubun_r03     , drawX, drawY, x, y, false );

                // The chikusan rows r01 to r03, with the A totals hanbai_gokei and kajijigyo_gokei
                // mixed in. The totals are drawn like any other tbi field. No sum is computed
                // here, so the printed total is whatever text the control holds when printPage
                // runs.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_hanbai_gokei          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_hanbai_r03   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_hanbai_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_hanbai_r01   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_kajijigyo_gokei       , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_kajijigyo_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_kajijigyo_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_kajijigyo_r01, drawX, drawY, x, y      );
                // The chikusan syukaku and menseki columns, each drawn from row r03 down to r01,
                // as with the hanbai and kajijigyo columns above.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_syukaku_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_syukaku_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_syukaku_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_menseki_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_menseki_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_A_chikusan_menseki_r01  , drawX, drawY, x, y      );
                // The chikusan kubun fields are tbms controls and pass false like the A-group
                // kubun fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_chikusan_kubun_r03   , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_chikusan_kubun_r02   , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSKAoNg02_A_chikusan_kubun_r01   , drawX, drawY, x, y,false );

                // The zatsusyunyu block mixes tbi amounts, drawn with the default last argument,
                // and tbs kubun text, drawn with false, for rows r01 to r03, plus the
                // kingaku_gokei total.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_zatsusyunyu_kingaku_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_zatsusyunyu_kubun_r01   , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_zatsusyunyu_kingaku_gokei, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_zatsusyunyu_kingaku_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_zatsusyunyu_kingaku_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_zatsusyunyu_kubun_r03   , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_zatsusyunyu_kubun_r02   , drawX, drawY, x, y, false);
                // Group B begins with misyu row r01: both amounts, both tbrs quantities and the
                // kubun text. Its other rows, r02 and r03, come later column by column with the
                // sonota, zairyo and dobutsu rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kimatsugaku_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kisyugaku_r01   , drawX, drawY, x, y      );
                // The B quantity fields are tbrs controls rather than tbi, but they use the same
                // helper and also take the default last argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kimatsuryo_r01 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kisyuryo_r01   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_misyu_kubun_r01       , drawX, drawY, x, y, false);
                // The kimatsugaku column for group B. It covers sonota, dobutsu and misyu rows r01
                // to r03, zairyo rows r01 to r05, and the kimatsugaku_gokei total, except misyu
                // r01, which is drawn above. That is fourteen entries.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kimatsugaku_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kimatsugaku_r04, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kimatsugaku_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r02, drawX, drawY, x, y     );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kimatsugaku_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_kimatsugaku_gokei     , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kimatsugaku_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kimatsugaku_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kimatsugaku_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r03, drawX, drawY, x, y     );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kimatsugaku_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kimatsugaku_r05, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kimatsugaku_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kimatsugaku_r01, drawX, drawY, x, y     );
                // The kisyugaku column for group B, in the same order as kimatsugaku and with its
                // own kisyugaku_gokei total among the rows.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kisyugaku_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kisyugaku_r04  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kisyugaku_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kisyugaku_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kisyugaku_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_kisyugaku_gokei       , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kisyugaku_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_sonota_kisyugaku_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kisyugaku_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kisyugaku_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_misyu_kisyugaku_r03   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kisyugaku_r05  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_zairyo_kisyugaku_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_B_dobutsu_kisyugaku_r01 , drawX, drawY, x, y      );
                // The kimatsuryo quantities for the same B rows. There is no gokei field here, so
                // the column has thirteen tbrs entries.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kimatsuryo_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r04, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r02, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02, drawX, drawY, x, y     );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kimatsuryo_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kimatsuryo_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kimatsuryo_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r03, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03, drawX, drawY, x, y     );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kimatsuryo_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r05, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kimatsuryo_r01, drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01, drawX, drawY, x, y     );
                // The kisyuryo quantities, thirteen tbrs entries in the same row order as
                // kimatsuryo.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kisyuryo_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kisyuryo_r04  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kisyuryo_r02  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kisyuryo_r02 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kisyuryo_r02   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kisyuryo_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_sonota_kisyuryo_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kisyuryo_r03  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kisyuryo_r03 , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_misyu_kisyuryo_r03   , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kisyuryo_r05  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_zairyo_kisyuryo_r01  , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSKAoNg02_B_dobutsu_kisyuryo_r01 , drawX, drawY, x, y      );
                // The kubun text for every B row except misyu r01. These are tbs controls, each
                // passing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_sonota_kubun_r02      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_zairyo_kubun_r04      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_zairyo_kubun_r02      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_dobutsu_kubun_r02     , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_misyu_kubun_r02       , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_sonota_kubun_r03      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_sonota_kubun_r01      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_zairyo_kubun_r03      , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_dobutsu_kubun_r03     , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_misyu_kubun_r03       , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_zairyo_kubun_r05      , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_zairyo_kubun_r01      , drawX, drawY, x, y,false );
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_B_dobutsu_kubun_r01     , drawX, drawY, x, y,false );

                // Group C. Its gensen_kei total is the first of the three fields drawn through
                // drawKetagotoStringForTbPrint, which takes the colNo list where the other helper
                // takes the optional flag. Every other C field uses the ordinary helper.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg02_C_gensen_kei   , drawX, drawY, x, y, colNo     );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_gensen_r04            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_gensen_r03            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_gensen_r02            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_gensen_r01            , drawX, drawY, x, y      );
                // The shikyukei, genbutsu, genkin and nissu columns for rows r04 down to r01. Each
                // column's _kei total is drawn just before the previous column's r01 entry, so the
                // lines are interleaved. Positions come from each control, so this order affects
                // only overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_shikyukei_kei         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_shikyukei_r04         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_shikyukei_r03         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_shikyukei_r02         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genbutsu_kei          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_shikyukei_r01         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genbutsu_r04          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genbutsu_r03          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genbutsu_r02          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genkin_kei            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genbutsu_r01          , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genkin_r04            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genkin_r03            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genkin_r02            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_nissu_kei             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_genkin_r01            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_nissu_r04             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_nissu_r03             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_nissu_r02             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_nissu_r01             , drawX, drawY, x, y      );
                // The C names for rows r01 to r03 are tbs text and pass false. The C address
                // fields for the same rows are drawn further down, after group D.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_name_r03              , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_name_r02              , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_name_r01              , drawX, drawY, x, y, false);
                // sonota_ninzu is a single tbi value with no row suffix, drawn with the default
                // last argument.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_C_sonota_ninzu          , drawX, drawY, x, y      );

                // Group D. Its gensen_kei total is the second field drawn with colNo, and it gets
                // the same list instance as the C total. The D rows are drawn in the order r04,
                // r02, r03, r01 in each column.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg02_D_gensen_kei   , drawX, drawY, x, y, colNo     );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_gensen_r04            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_gensen_r02            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_gensen_r03            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_gensen_r01            , drawX, drawY, x, y      );
                // The shikyukei, syoyo and kyuryo columns for group D. As in group C, each _kei
                // total is drawn just before the previous column's r01 entry.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_shikyukei_kei         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_shikyukei_r04         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_shikyukei_r02         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_shikyukei_r03         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_syoyo_kei             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_shikyukei_r01         , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_syoyo_r04             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_syoyo_r02             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_syoyo_r03             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_kyuryo_kei            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_syoyo_r01             , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_kyuryo_r04            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_kyuryo_r02            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_kyuryo_r03            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_kyuryo_r01            , drawX, drawY, x, y      );
                // The third and last use of colNo. tsukisu_kei shares the list with both
                // gensen_kei totals, so all three are drawn with identical column settings.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSKAoNg02_D_tsukisu_kei  , drawX, drawY, x, y, colNo     );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_tsukisu_r04           , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_tsukisu_r02           , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_tsukisu_r03           , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_tsukisu_r01           , drawX, drawY, x, y      );
                // The nenrei column has no _kei total. Like the other D number columns, it runs
                // r04, r02, r03, r01.
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_nenrei_r04            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_nenrei_r02            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_nenrei_r03            , drawX, drawY, x, y      );
                CtrlFunc.drawStringForTbPrint(g, this.tbiSKAoNg02_D_nenrei_r01            , drawX, drawY, x, y      );
                // The zokugara and name fields for group D are tbs text and pass false, in the
                // same r04, r02, r03, r01 order.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_zokugara_r04          , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_zokugara_r02          , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_zokugara_r03          , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_zokugara_r01          , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_name_r04              , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_name_r02              , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_name_r03              , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_D_name_r01              , drawX, drawY, x, y, false);

                // The C address fields are drawn here, after group D, rather than with the other C
                // fields. This method passes nothing from one call to the next except the shared
                // g, so where a line sits in this list matters only when outputs overlap.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_address_r03           , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_address_r02           , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_C_address_r01           , drawX, drawY, x, y, false);
                // The eight SeiriBango fields are separate tbs controls, each drawn with its own
                // call and passing false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango01            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango02            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango03            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango04            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango05            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango06            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango07            , drawX, drawY, x, y, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSKAoNg02_SeiriBango08            , drawX, drawY, x, y, false);

                // Releases the image fetched at the top. Only the background draw uses it, and no
                // reference to it is kept on the form, so the next printPage call fetches a new
                // one.
                img.Dispose();
            }
            catch (Exception)
            {

            }
        }

        #endregion
    }
}
