/*
 * Prints one page of the SB01_HIKAE sheet onto a Graphics supplied by the caller, by laying values
 * from the form's controls over a page image. The one method fetches that sheet's image and has
 * CtrlFunc draw it against the size of the pnlSB01_hikae panel. That call hands back, through ref
 * parameters, the origin that every later call uses as its offset. The method then walks the
 * form's controls: plain text boxes are drawn as strings, amount boxes digit by digit with one
 * shared column list, and an ellipse goes over an option panel only when the matching boolean in
 * MainForm.shdts.datSB01 is true. Any exception stops the drawing and is discarded.
 */
using System;
using System.Collections.Generic;

namespace TeldeNix
{
    public partial class SheetB01_hikae : System.Windows.Forms.Form
    {
        /// <summary>
        /// Draws the whole page onto g in a single pass and returns nothing. The Graphics belongs
        /// to the caller, while the image fetched inside is disposed here. This method reads no
        /// text itself: each control is passed whole to a CtrlFunc helper together with pnlW, pnlH
        /// and the origin. Of the string draws, the final bool is true only for the three tbrs date
        /// boxes near the top and false for the tbs ones. The tbrsSB01_NextY call passes no bool at
        /// all.
        /// </summary>
        public void printPage(System.Drawing.Graphics g)
        {
            // The try wraps every step, from fetching the image to disposing it. If any helper
            // throws, the method ends at that point, and whatever was already drawn stays on g.
            // The empty catch gives the caller no sign of the failure, so the caller cannot tell a
            // complete page from one that stopped partway.
            try
            {
                //画像をイメージ型変数に取得する
                System.Drawing.Image img = CtrlFunc.getPrintImage(SheetIndex.SB01_HIKAE);

                //切り抜く。
                int pnlW = (int)this.pnlSB01_hikae.Width;
                // The panel's width and height are read once and passed unchanged to every helper
                // below, so they are the common size against which all positions are worked out.
                // The image's own pixel size is never read in this method.
                int pnlH = (int)this.pnlSB01_hikae.Height;

                //画像の幅、高さを画面の大きさに変換する。
                //倍率の変換が入って座標が求められるようになる。
                int startX = 0;
                // startX and startY start at zero and are passed by ref to the image draw, which
                // may overwrite them. Whatever values it leaves are then passed by value to every
                // later helper, so all text and ellipses share one origin. If a draw call were
                // moved above the image draw, it would receive the zero origin instead of the
                // adjusted one.
                int startY = 0;

                // 画像をフォームに画像を描く
                CtrlFunc.drawImageForPrint160309(g, img, pnlW, pnlH, ref startX, ref startY);
                // Runs after the image draw, so it receives the origin that call produced. Under
                // GDI+ painting order, later draws cover earlier ones on the same Graphics, so the
                // field values drawn after this land on top of both the page image and this mark.
                // The column list built next is handed unchanged to every per-digit amount call.
                // All amount fields therefore share one layout, and editing any of its thirteen
                // entries changes every one of them at once.
                CtrlFunc.drawFreeVersionImage(g, startX, startY);
                

                // 桁に印字する
                List<int> items = new List<int>() { 0, 14, 14, 15, 14, 14, 15, 14, 14, 15, 14, 14, 14 };

                // 申告データ
                SD_SB01 d = MainForm.shdts.datSB01;

                // 和暦年
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateY, pnlW, pnlH, startX, startY, true);

                // 月
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateM, pnlW, pnlH, startX, startY, true);

                // 日
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateD, pnlW, pnlH, startX, startY, true);

                // 保険金等の支払金額（生命保険契約等）_年
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_DateS_Y_01, pnlW, pnlH, startX, startY, false);

                // 保険金等の支払金額（損害保険契約等）_年
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_DateS_Y_02, pnlW, pnlH, startX, startY, false);

                // 電話番号_欄３つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel03, pnlW, pnlH, startX, startY, false);

                // 電話番号_欄２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel02, pnlW, pnlH, startX, startY, false);

                // 電話番号_欄１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel01, pnlW, pnlH, startX, startY, false);

                // 住所又は居所_氏名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name, pnlW, pnlH, startX, startY, false);

                // 住所又は居所
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Address, pnlW, pnlH, startX, startY, false);

                // 税務署名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeimusyomei, pnlW, pnlH, startX, startY, false);

                // 電話番号_自宅にチェック
                if (d.bSB01_TEL_Jitaku)
                {
                    // A circle is drawn only when its flag in d is true; a false flag leaves that
                    // spot as the page image has it. The mark is tied to the panel control passed
                    // in, with the same pnlW, pnlH and origin that every text field gets. Here the
                    // home choice of the phone-type group is circled.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Jitaku, pnlW, pnlH, startX, startY);
                }

                // 還付先 本所
                if (d.bSB01_Kanpu_Honsyo)
                {
                    // The refund destination options are tested with separate if statements rather
                    // than an else chain. If the data holds more than one of these flags as true,
                    // every one of them is circled. This method does not enforce a single choice,
                    // so any exclusivity must come from wherever the flags are set.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Honsyo, pnlW, pnlH, startX, startY);
                }

                // 還付先 農協
                if (d.bSB01_Kanpu_Nokyo)
                {
                    // Like the head-office option, the agricultural cooperative choice is circled
                    // from its own flag alone, with no check of the other refund flags.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Nokyo, pnlW, pnlH, startX, startY);
                }

                // 還付先 出張所
                if (d.bSB01_Kanpu_Syuchojo)
                {
                    // The branch-office choice is drawn from its own flag. It is independent of
                    // the other refund options tested before and after it.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syuchojo, pnlW, pnlH, startX, startY);
                }

                // 還付先 金庫
                if (d.bSB01_Kanpu_Kinko)
                {
                    // The credit-bank choice is also independent. A true flag here adds a circle
                    // even if another refund flag is already true.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Kinko, pnlW, pnlH, startX, startY);
                }

                // 還付先 本店
                if (d.bSB01_Kanpu_Honten)
                {
                    // The main-branch choice of a bank is circled from its own flag. The matching
                    // branch-level choices for banks are tested further down, in a second run of
                    // the same group.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Honten, pnlW, pnlH, startX, startY);
                }

                // 還付先 銀行
                if (d.bSB01_Kanpu_Ginko)
                {
                    // This is the last refund-destination check in the first run. The rest of the
                    // group (branch office, fisheries cooperative, union and branch) is tested
                    // after the name-reading boxes and the phone-type checks.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Ginko, pnlW, pnlH, startX, startY);
                }

                // 各郵便局　郵便局等の名称_郵便局等番号２つ目 
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango02, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号３つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango03, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango01, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号５つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango05, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号４つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango04, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号６つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango06, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局等番号７つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango07, pnlW, pnlH, startX, startY, false);

                // 各郵便局　郵便局等の名称_郵便局名等
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_yubinkyokumei, pnlW, pnlH, startX, startY, false);

                // 各銀行　銀行の店舗名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_ginko_tenmei, pnlW, pnlH, startX, startY, false);

                // 各銀行　銀行名等
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_ginkomei, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_9つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby09, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_5つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby05, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_13つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby13, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_12つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby12, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_8つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby08, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_4つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby04, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_10つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby10, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_11つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby11, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_6つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby06, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_7つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby07, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_2つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby02, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_3つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby03, pnlW, pnlH, startX, startY, false);

                // 保険金等を受ける者_フリガナ_氏名_1つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby01, pnlW, pnlH, startX, startY, false);

                // 電話番号_携帯にチェック
                if (d.bSB01_TEL_Keitai)
                {
                    // The phone-type flags are split across the method: home is tested near the
                    // top, mobile and workplace here. Wherever the call sits after the image draw,
                    // it gets the same arguments, so its place in the order matters mainly for
                    // which marks paint over which if they overlap.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Keitai, pnlW, pnlH, startX, startY);
                }

                // 電話番号_勤務先にチェック
                if (d.bSB01_TEL_Kinmusaki)
                {
                    // The workplace choice uses the same independent test as mobile and home. If
                    // all three flags are true, all three are circled.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Kinmusaki, pnlW, pnlH, startX, startY);
                }

                // 住所又は居所_1月1日
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Address_1gatsu, pnlW, pnlH, startX, startY, false);

                // 還付先 支所
                if (d.bSB01_Kanpu_Shisyo)
                {
                    // The branch-office refund choice belongs to the refund group tested earlier.
                    // Because the group is drawn in two separate runs, adding or removing a refund
                    // option means checking both runs.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Shisyo, pnlW, pnlH, startX, startY);
                }

                // 還付先 漁協
                if (d.bSB01_Kanpu_Gyokyo)
                {
                    // The fisheries cooperative choice is drawn from its own flag, in the same way
                    // as the agricultural cooperative option in the first run.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Gyokyo, pnlW, pnlH, startX, startY);
                }

                // 還付先　組合
                if (d.bSB01_Kanpu_Kumiai)
                {
                    // The union choice is independent of every other refund flag. A true value
                    // always adds its circle to whatever else has already been drawn.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Kumiai, pnlW, pnlH, startX, startY);
                }

                // 還付先　支店
                if (d.bSB01_Kanpu_Shiten)
                {
                    // The bank-branch choice closes the second run of the refund group. The
                    // account-number digit boxes that follow are drawn one control per digit, in
                    // no particular digit order.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Shiten, pnlW, pnlH, startX, startY);
                }

                // 還付先 番号_１２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango12, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_９つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango09, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_８つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango08, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_１３つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango13, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_１０つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango10, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_１４つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango14, pnlW, pnlH, startX, startY, false);

                // 還付先 番号_１１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango11, pnlW, pnlH, startX, startY, false);


                // 預金の種類 貯蓄
                if (d.bSB01_Kanpu_Syurui_cyochiku)
                {
                    // The deposit-type marks come after the account digits. The four type flags
                    // (savings, tax-payment reserve, checking and ordinary) are each tested on
                    // their own, so none of them excludes another here.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_cyochiku, pnlW, pnlH, startX, startY);
                }

                // 預金の種類 納税準備
                if (d.bSB01_Kanpu_Syurui_nozeijunbi)
                {
                    // The tax-payment reserve type is circled only from its own flag. It is drawn
                    // after the savings type, so if the two marks overlapped, this one would cover
                    // it.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_nozeijunbi, pnlW, pnlH, startX, startY);
                }

                // 預金の種類 当座
                if (d.bSB01_Kanpu_Syurui_Toza)
                {
                    // The checking type is an independent test, like the other deposit types.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_Toza, pnlW, pnlH, startX, startY);
                }

                // 預金の種類　普通
                if (d.bSB01_Kanpu_Syurui_Futsu)
                {
                    // The ordinary type is the last deposit-type check. After it the method goes
                    // back to plain text boxes for the household and birth-date fields.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_Futsu, pnlW, pnlH, startX, startY);
                }

                // 世帯主との続柄
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zokugara, pnlW, pnlH, startX, startY, false);

                // 世帯主の氏名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SetainushiName, pnlW, pnlH, startX, startY, false);

                // 生年月日_日２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_D02, pnlW, pnlH, startX, startY, false);

                // 生年月日_月１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_M01, pnlW, pnlH, startX, startY, false);

                // 生年月日_日１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_D01, pnlW, pnlH, startX, startY, false);

                // 生年月日_年２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Y02, pnlW, pnlH, startX, startY, false);

                // 生年月日_月２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_M02, pnlW, pnlH, startX, startY, false);

                // 生年月日_年１つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Y01, pnlW, pnlH, startX, startY, false);

                // 生年月日_元号
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Gengo, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から５桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin05, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から２桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin02, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から７桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin07, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から６桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin06, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から３桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin03, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から４桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin04, pnlW, pnlH, startX, startY, false);

                // 郵便番号_右から１桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin01, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から５桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango05, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から８桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango08, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から４桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango04, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から６桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango06, pnlW, pnlH, startX, startY, false);

                // 整理番号_７桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango07, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から２桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango02, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から３桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango03, pnlW, pnlH, startX, startY, false);

                // 整理番号_右から１桁目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango01, pnlW, pnlH, startX, startY, false);

                // 所得から差し引かれる金額の合計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_gokei, pnlW, pnlH, startX, startY, items);

                // その他_繰越損失額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_kurikoshison, pnlW, pnlH, startX, startY, items);

                // その他_変動所得金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_hendosyotoku, pnlW, pnlH, startX, startY, items);

                // その他_平均課税対象金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_heikinkazeigaku, pnlW, pnlH, startX, startY, items);

                // 延納の届出額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Enno_todokedegaku, pnlW, pnlH, startX, startY, items);

                // 延納額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Enno_nofugaku, pnlW, pnlH, startX, startY, items);

                // 所得・給与区分_２つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun02, pnlW, pnlH, startX, startY, false);

                // 所得・給与区分_３番目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun03, pnlW, pnlH, startX, startY, false);

                // 所得・給与区分_１番目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun01, pnlW, pnlH, startX, startY, false);

                // 区分_医療費
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_iryohi_kubun, pnlW, pnlH, startX, startY, false);

                // 区分_配偶者
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_haigusya_kubun, pnlW, pnlH, startX, startY, false);

                // 変動申告書の記載の区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Sonota_hendo_kubun, pnlW, pnlH, startX, startY, false);

                // 職業名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syokugyomei, pnlW, pnlH, startX, startY, false);

                // 屋号
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yago, pnlW, pnlH, startX, startY, false);

                // 税金の計算_余白１_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_yohaku1_kubun, pnlW, pnlH, startX, startY, false);

                // 住宅借入金等特別控除の区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakusyakunyu_kubun, pnlW, pnlH, startX, startY, false);

                // 住宅耐震改修特別控除等の区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakukaisyu_kubun, pnlW, pnlH, startX, startY, false);

                // 外国税額控除の区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_gaikoku_kubun, pnlW, pnlH, startX, startY, false);

                // 収入_営業
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_eigyo, pnlW, pnlH, startX, startY, items);

                // 収入_農業
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_nogyo, pnlW, pnlH, startX, startY, items);

                // 所得_営業
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_eigyo, pnlW, pnlH, startX, startY, items);

                // 収入_譲渡長期
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_jotocyoki, pnlW, pnlH, startX, startY, items);

                // 所得_合計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_gokei, pnlW, pnlH, startX, startY, items);
               
                // 収入_給与
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_kyuyo, pnlW, pnlH, startX, startY, items);

                // 所得_配当
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_haito, pnlW, pnlH, startX, startY, items);

                // 小規模企業共済等掛金控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syokibokyosai, pnlW, pnlH, startX, startY, items);

                // 所得_不動産
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_fudosan, pnlW, pnlH, startX, startY, items);

                // 医療費控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_iryohi, pnlW, pnlH, startX, startY, items);

                // 収入金額等_雑その他
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_zatsusonota, pnlW, pnlH, startX, startY, items);

                // 所得_雑_合計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_gokei, pnlW, pnlH, startX, startY, items);

                // 地震保険料控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_jishin, pnlW, pnlH, startX, startY, items);

                // 収入金額等_不動産
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_fudosan, pnlW, pnlH, startX, startY, items);

                // 所得_農業
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_nogyo, pnlW, pnlH, startX, startY, items);

                // 収入金額等_一時
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_ichiji, pnlW, pnlH, startX, startY, items);

                // 収入金額等_雑公的年金等
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_nenkin, pnlW, pnlH, startX, startY, items);

                // 雑損控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_zasson, pnlW, pnlH, startX, startY, items);

                // 所得_給与
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_kyuyo, pnlW, pnlH, startX, startY, items);

                // 収入_配当
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_haito, pnlW, pnlH, startX, startY, items);

                // 生命保険料控除
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_seiho, pnlW, pnlH, startX, startY, items);

                // 所得_利子
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_rishi, pnlW, pnlH, startX, startY, items);

                // 収入_譲渡短期        
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_jototanki, pnlW, pnlH, startX, startY, items);

                // 社会保険料控除
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syakaihoken, pnlW, pnlH, startX, startY, items);

                // 所得_譲渡一時        
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_joto_ichiji, pnlW, pnlH, startX, startY, items);

                // 寄附金控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kifu, pnlW, pnlH, startX, startY, items);

                // 還付される税金
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_kanpuzeigaku, pnlW, pnlH, startX, startY, items);

                // 政党等寄附金特別控除の額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_seitokifu, pnlW, pnlH, startX, startY, items);

                // 復興特別所得税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_fukkozei, pnlW, pnlH, startX, startY, items);

                // 青色申告特別控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_aoirokojo, pnlW, pnlH, startX, startY, items);

                // 源泉徴収税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_gensengaku, pnlW, pnlH, startX, startY, items);

                // 寡婦控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kafu, pnlW, pnlH, startX, startY, items);

                // 配偶者特別控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_haigusya, pnlW, pnlH, startX, startY, items);

                // 勤労学生、障害者控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_gakusei_syogaisya, pnlW, pnlH, startX, startY, items);

                // 扶養控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_fuyo, pnlW, pnlH, startX, startY, items);

                // 基礎控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kiso, pnlW, pnlH, startX, startY, items);

                // 課税される所得金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_kazeisyotoku, pnlW, pnlH, startX, startY, items);

                // 配当控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_haito, pnlW, pnlH, startX, startY, items);

                // 住宅借入金等特別控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_jutakusyakunyu, pnlW, pnlH, startX, startY, items);

                // 税金の計算_小計２
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syokei02, pnlW, pnlH, startX, startY, items);

                // 専従者給与（控除）額の合計額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_senjusyakyuyo, pnlW, pnlH, startX, startY, items);

                // 税金の計算_小計１
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syokei01, pnlW, pnlH, startX, startY, items);

                // 所得税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syotokuzeigaku, pnlW, pnlH, startX, startY, items);

                // 外国税額控除額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_gaikoku, pnlW, pnlH, startX, startY, items);

                // 税金の計算_余白１
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_yohaku1, pnlW, pnlH, startX, startY, items);

                // 未納付の源泉徴収税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_minofu_gensengaku, pnlW, pnlH, startX, startY, items);
               
                // 災害減免額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_saigai, pnlW, pnlH, startX, startY, items);

                // 配偶者の合計所得金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_haigusyasyotoku, pnlW, pnlH, startX, startY, items);

                // 納税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_nozeigaku, pnlW, pnlH, startX, startY, items);

                // 住宅耐震改修特別控除等
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_jutakukaisyu, pnlW, pnlH, startX, startY, items);

                // 所得税及び復興特別所得税の額の計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syotoku_fukko_kei, pnlW, pnlH, startX, startY, items);

                // 雑所得・一時所得等の源泉徴収税額の合計額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_zatsu_gensengaku, pnlW, pnlH, startX, startY, items);

                // 予定納税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_yoteizeigaku, pnlW, pnlH, startX, startY, items);

                // 申告納税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_shinkokuzeigaku, pnlW, pnlH, startX, startY, items);

                // 特殊分類_特農
                if (d.bSB01_Syurui_tokuno)
                {
                    // The special classification marks start here, after all amount fields have
                    // been drawn. Each of these five classification flags, and the blue-return
                    // flag after them, is checked on its own, so any mix of them may be circled
                    // together.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_tokuno, pnlW, pnlH, startX, startY);
                }

                // 特殊分類_修正
                if (d.bSB01_Syurui_syusei)
                {
                    // The amended-return mark depends only on its flag. The amended-return
                    // increase and tax amounts are drawn later, through the per-digit helper, and
                    // are not tied to this flag in this method.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_syusei, pnlW, pnlH, startX, startY);
                }

                // 特殊分類_損失
                if (d.bSB01_Syurui_sonsyutsu)
                {
                    // The loss classification is circled only when its flag is true. It has no
                    // link to the loss-related amount boxes drawn earlier.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_sonsyutsu, pnlW, pnlH, startX, startY);
                }

                // 特殊分類　分離
                if (d.bSB01_Syurui_bunri)
                {
                    // The separate-taxation classification is an independent test in the same
                    // group.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_bunri, pnlW, pnlH, startX, startY);
                }

                // 特殊分類　国出
                if (d.bSB01_Syurui_kokusyutsu)
                {
                    // The departure classification is the last of the special classifications
                    // drawn before the return-type mark.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_kokusyutsu, pnlW, pnlH, startX, startY);
                }

                // 申告書の種類 青色申告
                if (d.bSB01_Syurui_aoiro)
                {
                    // The blue-return mark uses the same independent test. When the flag is false,
                    // nothing is drawn for it, whatever the blue-return deduction amount drawn
                    // earlier contains.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_aoiro, pnlW, pnlH, startX, startY);
                }

                // 申告書名
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Shinkokusyomei, pnlW, pnlH, startX, startY, false);

                // フリガナ_氏名_14つ目
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby14, pnlW, pnlH, startX, startY, false);

                // 事業所等の所在地
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_JigyosyoAddress, pnlW, pnlH, startX, startY, false);

                // 事業所等 居所
                if (d.bSB01_Address_kyosyo)
                {
                    // For the kind of business location, the residence flag and the
                    // business-office flag are tested separately. Depending on the data, both, one
                    // or neither may be circled.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Address_kyosyo, pnlW, pnlH, startX, startY);
                }

                // 事業所等 事業所
                if (d.bSB01_Address_jigyosyo)
                {
                    // The business-office choice of the same pair is drawn from its own flag. It
                    // is drawn after the residence choice, so it would cover that mark if the two
                    // overlapped.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Address_jigyosyo, pnlW, pnlH, startX, startY);
                }

                // 次
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_NextY, pnlW, pnlH, startX, startY);

                // 所得から差し引かれる金額の小計
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syokei, pnlW, pnlH, startX, startY, items);

                // 収入_給与_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_kyuyo_kubun, pnlW, pnlH, startX, startY, false);

                // 収入_雑業務_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_zatsugyomu_kubun, pnlW, pnlH, startX, startY, false);

                // 扶養控除額_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_fuyo_kubun, pnlW, pnlH, startX, startY, false);

                // 配偶者特別控除額_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_haigusya_kubun2, pnlW, pnlH, startX, startY, false);

                // 寡婦控除額_区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_kafu_kubun, pnlW, pnlH, startX, startY, false);

                // 住宅借入金等特別控除の区分２
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakusyakunyu_kubun2, pnlW, pnlH, startX, startY, false);

                // 収入_雑業務
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_zatsugyomu, pnlW, pnlH, startX, startY, items);

                // 所得_雑その他
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_sonota, pnlW, pnlH, startX, startY, items);

                // 所得_雑業務
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_gyomu, pnlW, pnlH, startX, startY, items);

                // 所得_雑公的年金等
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_nenkin, pnlW, pnlH, startX, startY, items);

                // その他_合計所得金額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_gokeisyotoku, pnlW, pnlH, startX, startY, items);

                // 本人の合計_ZEIMUSYO異動税務署
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB01_Zeikojomesyo, pnlW, pnlH, startX, startY, false);

                // 不動産の区分2
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_fudosan_kubun2, pnlW, pnlH, startX, startY, false);

                // 不動産の区分１
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_fudosan_kubun1, pnlW, pnlH, startX, startY, false);

                // 農業の課税の特例の適用区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_nogyo_kubun, pnlW, pnlH, startX, startY, false);

                // 営業等の特例適用区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_eigyo_kubun, pnlW, pnlH, startX, startY, false);

                // 雑所得の内容区分
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_zatsusonota_kubun, pnlW, pnlH, startX, startY, false);

                // 修正申告_増加額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syusei_zokagaku, pnlW, pnlH, startX, startY, items);

                // 修正申告_税額
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syusei_zeigaku, pnlW, pnlH, startX, startY, items);

                

                // 公金振込口座関連-利用する
                if (d.bSB01_Kokin_Riyo)
                {
                    // The public-fund account choices are read from the same datSB01 object as
                    // every other mark. The use option is circled when its flag is true.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kokin_Riyo, pnlW, pnlH, startX, startY);
                }

                // 公金振込口座関連-登録済み
                if (d.bSB01_Kokin_Toroku)
                {
                    // The already-registered option is tested independently of the use option, so
                    // both may be circled at once.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kokin_Toroku, pnlW, pnlH, startX, startY);
                }


                // 公金振込口座関連-振替継続受領
                if (d.bSB01_Furikaekeizoku)
                {
                    // The continued-receipt choice is the last mark drawn on the page. It
                    // therefore paints over anything drawn earlier at the same spot.
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Furikaekeizoku, pnlW, pnlH, startX, startY);
                }

                // Disposes the page image once all drawing that uses it has finished. The Graphics
                // g is left open for the caller. Any draw added below this line must not use img.
                img.Dispose();

            }
            catch (Exception)
            {

            }
        }
    }
}
