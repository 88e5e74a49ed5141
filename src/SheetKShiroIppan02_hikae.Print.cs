/*
 * Prints one form sheet and keeps its six clickable mark panels in step with the sheet data shared
 * through MainForm.shdts. printPage first draws the sheet's background image onto the printer
 * Graphics, and that call may set the x and y offsets. It then prints the content of each listed
 * input control, and a circle over each mark panel whose flag is set. pnlSheet_Paint reads the
 * same six flags to draw the marks on screen, and mpnl_Click flips one flag and refreshes the
 * panel, so screen and print read one state. btnCalculate_Click passes work to main_form in a
 * fixed save, calculate, reload order, and Dispose releases the designer components.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Printing;

namespace TeldeNix
{
    public partial class SheetKShiroIppan02_hikae : Form
    {
        //---------------------------------------------------------------------------
        //印刷
        public void printPage(Graphics g)
        {
            // Everything from fetching the background image to disposing it sits inside one try. A
            // failure in any draw call therefore ends the page where it stopped: the items after
            // the failing call are not printed, and the exception goes no further than the catch
            // below.
            try
            {
                // The background for this sheet is looked up by its SheetIndex value. Every text
                // box and circle is drawn after it on the same Graphics, so they appear on top of
                // the image.
                Image g_imgPrint = CtrlFunc.getPrintImage(SheetIndex.SKSHIRO_IPPAN02_HIKAE);

                // The on-screen panel's size is read once and passed, unchanged, to every draw
                // call below together with the offsets. All items are therefore placed against the
                // same reference size, and changing the panel's size changes the values every call
                // receives.
                int iWidth = this.pnlSKShiroIppan02_hikae.Width;
                int iHeight = this.pnlSKShiroIppan02_hikae.Height;
                // Both offsets start at zero and are passed by reference into the image call,
                // which may replace them. Only the values left after that call reach the
                // free-version mark, the text and the circles.
                int xp = 0; //左マージン
                int yp = 0; //上マージン

                // Keep this as the first draw. It is the only call that receives xp and yp by ref,
                // so anything drawn before it would use the starting zero offsets instead of the
                // ones it leaves behind.
                CtrlFunc.drawImageForPrint160309( g, g_imgPrint, iWidth, iHeight, ref xp, ref yp);

                //フリー版「※急申」マーク印刷
                CtrlFunc.drawFreeVersionImage(g, xp, yp);

                //改行ラインイメージ
                List<int> antenaY = new List<int>();
                antenaY.Add(0);                 //フラグ用
                antenaY.Add(14);                //1行目
                antenaY.Add(14);                //2行目
                antenaY.Add(14);                //3行目
                antenaY.Add(14);                //4行目
                antenaY.Add(14);                //5行目
                antenaY.Add(14);                //6行目
                antenaY.Add(14);                //7行目
                antenaY.Add(14);                //8行目
                antenaY.Add(14);                //9行目
                antenaY.Add(14);                //10行目
                antenaY.Add(14);                //11行目
                antenaY.Add(14);                //12行目

                // The sheet data is fetched once from the shared MainForm.shdts object. Its
                // boolean fields are the same ones mpnl_Click toggles and pnlSheet_Paint reads, so
                // a print taken after a click shows the same circles as the screen.
                SD_SKShiroIppan02 datSKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;

                {
                    //印刷：①工事単価　②減額割合
                    {
                        // Each call prints one control's current content on the page, and nothing
                        // is computed here. A control with no call in this method is left off the
                        // printout, so a new box on the sheet needs its own call. The r06, r04,
                        // r02, r05, r03, r01 sequence recurs in most groups below.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_jigyowari_r01, iWidth, iHeight, xp, yp);

                        // The tbd boxes of the second item follow in the same row order. Like the
                        // tbi boxes they use the shorter call form, without the trailing false
                        // argument that the text boxes further down pass.
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbdSKShiroIp02_genka_ritsu_r01, iWidth, iHeight, xp, yp);

                    }
                    //印刷：③　a 補償額
                    {
                        // These are the compensation amount boxes, one per row. What prints is
                        // whatever each box holds when printPage runs, so any recalculation has to
                        // happen before printing, not during it.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_hosyogaku_r01, iWidth, iHeight, xp, yp);
                    }
                    //印刷：④　ｂ 対価
                    {
                        // The tainen boxes follow, again one per row in the shared order, drawn
                        // with the shorter call form.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tainen_r01, iWidth, iHeight, xp, yp);
                    }
                    //印刷：⑤対価　残価可
                    {
                        // This group and the next two start with a _kei box before the row boxes.
                        // That total is printed from its own control, exactly as shown, and is not
                        // summed from the rows here.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_zandaka_r01, iWidth, iHeight, xp, yp);

                    }

                    //印刷：⑦対価　検査・見積費
                    {
                        // The kehi total and its six row boxes are printed in the same pattern as
                        // the zandaka group.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kehi_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑧　⑥小計　⑦小計
                    {
                        // tbiSKShiroIp02_genka_toku_kei is drawn inside this gokei group, between
                        // r03 and r01, while the other toku boxes appear in the next group. Each
                        // call names its control explicitly, so moving or deleting a call moves or
                        // drops exactly that one box.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_gokei_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷: ⑨　特殊
                    {
                        // The toku group lists only r06 to r03. Its r01 box is drawn further down,
                        // inside the futsu group, so it is not missing from the page.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r03, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑩　従前宅地価賃料相当額
                    {
                        // Only two rows, r02 and r01, exist for these yachin_kehi boxes. The same
                        // two-row layout holds for the rishi, yachin_chinryo and yachin_bukken
                        // groups.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kehi_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kehi_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑪ b 利子相当額　　割引率
                    {
                        // The rishi group interleaves the kehi, waribiki and kingaku boxes across
                        // r02 and r01. All six boxes are printed once each, in this mixed order.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kehi_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_waribiki_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kehi_r01, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kingaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_waribiki_r01, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_rishi_kingaku_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑬　賃貸物件の従前家賃相当額
                    {
                        // The two rows of the chinryo amount boxes are printed here as a separate
                        // pair.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑨疎家等　比準
                    {
                        // Besides the futsu total and its six rows, this group also carries
                        // tbiSKShiroIp02_genka_toku_r01, the toku row left out of its own group
                        // above.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_toku_r01, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_futsu_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷: ⑨基礎　基礎
                    {
                        // The kisogaku boxes are printed one per row, in the usual r06 to r01
                        // sequence.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kisogaku_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑨技工　技工
                    {
                        // The kagaku boxes are printed one per row, in the same sequence as the
                        // groups above.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_kagaku_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑨告知　事務局
                    {
                        // The tsuki boxes are printed one per row, in the same sequence, before
                        // the purchase and sale groups begin.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r06, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r05, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_genka_tsuki_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑩仕入額　ｰ 売上額 計
                    {
                        // Only the two totals, purchase and sale, are printed here. Their row
                        // values follow in the next group.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_kei, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_kei, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑩ｰ権 仕入額　ｰ 売上額
                    {
                        // Purchase and sale boxes alternate here. Each shiire box is followed by
                        // its uri counterpart for r04, r02, sonota, r03 and r01, so every pair is
                        // printed together.
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r04, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r02, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_sonota, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_sonota, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r03, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_kingaku_r01, iWidth, iHeight, xp, yp);
                        CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_kingaku_r01, iWidth, iHeight, xp, yp);
                    }

                    //印刷：⑪事種別ユーザー名
                    {
                        // From here on, the text boxes pass a trailing false argument that the
                        // numeric boxes above do not. Keep it when adding further tbms or tbs
                        // boxes so they print the same way as their neighbours.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r03, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r03, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_address_r01, iWidth, iHeight, xp, yp, false);
                        // Address and name boxes are mixed in this group.
                        // tbmsSKShiroIp02_uri_name_r01 does not appear here; it is printed later,
                        // next to tbmsSKShiroIp02_tokusyujijo.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_address_r01, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r03, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_shiire_name_r01, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r03, iWidth, iHeight, xp, yp, false);

                    }


                    //印刷：費目コード　賃貸建物以外
                    //印刷：方法コード
                    {
                        // The hoho boxes are printed for all six rows, each with the trailing
                        // false argument.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r06, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r05, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r03, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_hoho_r01, iWidth, iHeight, xp, yp, false);
                    }

                    //印刷：方法語　賃貸建物以外
                    {
                        // The suryo boxes are printed for all six rows in the same pattern as the
                        // hoho group.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r06, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r05, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r03, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_suryo_r01, iWidth, iHeight, xp, yp, false);
                    }

                    //印刷：②特殊な操作の摘要　合計
                    {
                        // The tekiyo total and rows are mixed with the name boxes for r06 to r02.
                        // The name box for r01 is printed alone in the block that follows.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_kei, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r06, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r05, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r03, iWidth, iHeight, xp, yp, false);

                        // From here the name and tekiyo boxes interleave, and tekiyo_r01 sits
                        // between name_r06 and name_r04.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r06, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_tekiyo_r01, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r04, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r05, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r03, iWidth, iHeight, xp, yp, false);
                    }
                    //印刷：②特殊な操作の摘要　賃貸建物以外
                    {
                        // This block contains a single call, the r01 name box held back from the
                        // group above.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_genka_name_r01, iWidth, iHeight, xp, yp, false);
                    }

                    //印刷：宅地賃料相当額の摘要・・・・従前
                    {
                        // The two yachin_bukken text boxes are printed for r02 and r01.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_yachin_bukken_r02, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_yachin_bukken_r01, iWidth, iHeight, xp, yp, false);
                    }

                    //印刷：土地又は家屋の移転情報等 　他者の所有権との紐付き
                    {
                        // The tokusyujijo text is printed together with the uri name for r01,
                        // which was left out of the address and name group.
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_tokusyujijo, iWidth, iHeight, xp, yp, false);
                        CtrlFunc.drawStringForTbPrint(g, tbmsSKShiroIp02_uri_name_r01, iWidth, iHeight, xp, yp, false);
                    }

                    //印刷：物件の評価
                    //チェックあり時の丸印
                    if (datSKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp02_yachin_chinryo_r02, iWidth, iHeight, xp, yp); }
                    // Each set flag draws a circle over its panel on the printed page. These six
                    // flag-to-panel pairs have to stay the same as in pnlSheet_Paint and
                    // mpnl_Click, or the print and the screen will show different marks. The
                    // chinryo r01 pair uses the SSK-spelled flag and panel in all three places.
                    if (datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSSKShiroIp02_yachin_chinryo_r01, iWidth, iHeight, xp, yp); }
                    if (datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r02) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp02_yachin_koshin_r02, iWidth, iHeight, xp, yp); }
                    if (datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r01) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp02_yachin_koshin_r01, iWidth, iHeight, xp, yp); }
                    if (datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r02) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp02_yachin_kenri_r02, iWidth, iHeight, xp, yp); }
                    if (datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r01) { CtrlFunc.drawEllipseForPrint(g, this.mpnlSKShiroIp02_yachin_kenri_r01, iWidth, iHeight, xp, yp); }



                    // These yachin boxes are drawn after the circles, so where a box overlaps a
                    // circle, the box's content is drawn on top of it.
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r02, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_chinryo_r01, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kenri_r02, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_koshin_r02, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_kenri_r01, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_yachin_koshin_r01, iWidth, iHeight, xp, yp);
                    // The keizei boxes for purchase and sale are printed with the shorter call
                    // form.
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_shiire_keizei, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbiSKShiroIp02_uri_keizei, iWidth, iHeight, xp, yp);

                    //印刷： 売買
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r04, iWidth, iHeight, xp, yp);
                    // The tbrs m boxes use the shorter call form without false, in an r04, r05,
                    // r02, r06, r03, r01 order that differs from the tbi groups.
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r05, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r02, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r06, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r03, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_m_r01, iWidth, iHeight, xp, yp);

                    //印刷：  用途
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r04, iWidth, iHeight, xp, yp);
                    // The tbrs y boxes repeat the order and call form of the m boxes just above.
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r05, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r02, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r06, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r03, iWidth, iHeight, xp, yp);
                    CtrlFunc.drawStringForTbPrint(g, tbrsSKShiroIp02_genka_y_r01, iWidth, iHeight, xp, yp);

                    // The names and addresses for the rishi and Yachin boxes are printed with
                    // false, with the r02 boxes before the r01 boxes in each pair.
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_name_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_name_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_name_r01, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_name_r01, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_jusyo_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_jusyo_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_rishi_jusyo_r01, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_Yachin_jusyo_r01, iWidth, iHeight, xp, yp, false);

                    //印刷：納税者
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango01, iWidth, iHeight, xp, yp, false);
                    // SeiriBango01 to SeiriBango08 are eight separate controls, each printed by
                    // its own call with false. A ninth box would need a ninth call.
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango03, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango04, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango05, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango06, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango07, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_SeiriBango08, iWidth, iHeight, xp, yp, false);

                    //印刷
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r04, iWidth, iHeight, xp, yp, false);
                    // The hojinbango boxes are printed for uriage and shiire in rows r04 to r01.
                    // The two r01 boxes come last.
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r03, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r04, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r03, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r02, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_shiire_hojinbango_r01, iWidth, iHeight, xp, yp, false);
                    CtrlFunc.drawStringForTbPrint(g, tbsSKShiroIp02_uriage_hojinbango_r01, iWidth, iHeight, xp, yp, false);


                }

                // The background image is released only after every draw call has finished.
                // Nothing after this point may use g_imgPrint.
                g_imgPrint.Dispose();
            }
            catch (Exception)
            {
                //ここに来る理由。
                //印刷プレビュー画面を閉じるスレッドと、印刷内容の作成を完了して、片付けに入ろうとするスレッドが、
                //時間差で殺しあう。
                //時間が経てば消えるので、なにも通知しない
            }

        }


        /// <summary>
        /// Draws only the marks on screen, because the text boxes paint themselves as ordinary
        /// controls. It adds a circle for each set flag and the corner dots for all six mark
        /// panels.
        /// </summary>
        private void pnlSheet_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            // e.Graphics belongs to this paint event only. Do not keep it beyond the handler.
            Graphics g = e.Graphics;
            // The flags are read again on every paint, so after mpnl_Click changes one, the next
            // repaint shows the change without any further bookkeeping.
            SD_SKShiroIppan02 datSKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;

            //mpnl
            if (datSKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp02_yachin_chinryo_r02); }
            // These are the same six flag-to-panel pairs as in printPage. They use the panel
            // variant of the ellipse call, which takes no reference size and no offsets.
            if (datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSSKShiroIp02_yachin_chinryo_r01); }
            if (datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp02_yachin_koshin_r02); }
            if (datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp02_yachin_koshin_r01); }
            if (datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp02_yachin_kenri_r02); }
            if (datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSKShiroIp02_yachin_kenri_r01); }
            //四隅の点
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp02_yachin_chinryo_r02);
            // The corner dots are drawn on all six panels whether or not their flags are set.
            // printPage draws no dots, so they appear only on screen.
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSSKShiroIp02_yachin_chinryo_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp02_yachin_koshin_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp02_yachin_koshin_r01);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp02_yachin_kenri_r02);
            CtrlFunc.drawCornerDotForPanel(g, this.mpnlSKShiroIp02_yachin_kenri_r01);

        }


        //========================================================================
        //クリック即時に切り替える

        //物件の評価
        private void mpnl_Click(object sender, System.EventArgs e)
        {
            // The cast assumes this handler is attached only to Panel controls. Any other sender
            // throws InvalidCastException here, before any flag is touched.
            Panel pnl = (Panel)sender;
            // Each branch compares the sender with one of the six panels and flips exactly that
            // panel's flag, so one click turns a mark on and the next turns it off. A sender that
            // matches none of them leaves every flag unchanged but still causes the refresh below.
            SD_SKShiroIppan02 datSKShiroIppan02 = MainForm.shdts.datSKShiroIppan02;
            //mpnl
            if (pnl == mpnlSKShiroIp02_yachin_chinryo_r02) { datSKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02 = !datSKShiroIppan02.bSKShiroIp02_yachin_chinryo_r02; }
            else if (pnl == mpnlSSKShiroIp02_yachin_chinryo_r01) { datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01 = !datSKShiroIppan02.bSSKShiroIp02_yachin_chinryo_r01; }
            else if (pnl == mpnlSKShiroIp02_yachin_koshin_r02) { datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r02 = !datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r02; }
            else if (pnl == mpnlSKShiroIp02_yachin_koshin_r01) { datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r01 = !datSKShiroIppan02.bSKShiroIp02_yachin_koshin_r01; }
            else if (pnl == mpnlSKShiroIp02_yachin_kenri_r02) { datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r02 = !datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r02; }
            else if (pnl == mpnlSKShiroIp02_yachin_kenri_r01) { datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r01 = !datSKShiroIppan02.bSKShiroIp02_yachin_kenri_r01; }
            // Refresh invalidates the sheet panel and repaints it at once. The circle therefore
            // appears or disappears on the click itself, not at the next unrelated repaint.
            pnlSKShiroIppan02_hikae.Refresh();
        }


        //計算ボタン ....SHではmain_formに保存しておく
        private void btnCalculate_Click(object sender, System.EventArgs e)
        {
            // The three main_form calls always run in this order: save, then calculate, then
            // reload. Reordering them would change which state each step works on.
            main_form.saveDataForMainWindow();
            main_form.calcSum_SKShiroIppan02();
            main_form.reloadMainWindowForm();
        }

        /// <summary>
        /// This is the usual form disposal override. components can be null when no designer
        /// components exist, which is why it is checked first.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. base.Dispose runs in
            // both cases so that the Form's own resources are freed as well.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
