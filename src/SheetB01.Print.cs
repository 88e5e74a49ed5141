/*
 * Draws the first sheet of the return onto a Graphics for printing: printPage draws the sheet's
 * form image, then lays each entry field and marker circle of the SheetB01 form over it. Each text
 * or amount value is drawn by passing its form control to a CtrlFunc helper. Each circled option
 * is drawn only when the matching flag in the shared MainForm.shdts.datSB01 record is true. Every
 * overlay call reuses the panel size and the two offsets filled in when the image is drawn, so
 * that image step must come first. All drawing runs inside a try whose catch discards any
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TeldeNix {
    /// <summary>
    /// 確定申告書B様式１枚目
    /// </summary>
    public partial class SheetB01 : Form {

        /// <summary>
        /// 印刷ページ
        /// </summary>
        /// <param name="g"></param>
        public void printPage(Graphics g) {
            // Any exception thrown by a helper stops the drawing where it happened and is
            // swallowed by the empty catch at the end. The caller then gets no error, and the page
            // keeps only what was drawn before the failure. When adding a field, a failing call
            // therefore hides every field listed after it, not just itself.
            try {
                //枠画像読込
                Image imFormat = CtrlFunc.getPrintImage(SheetIndex.SB01);

                //用紙に合わせてサイズ調整
                int iWidth = pnlSB01.Width;
                // The width and the height come from the on-screen pnlSB01 panel, not from the
                // printer page. This same pair goes unchanged to the image call and to every
                // overlay call below, so each field is placed against one common reference size.
                int iHeight = pnlSB01.Height;
                // Both offsets start at 0 and are filled in only through the ref arguments of the
                // next call. Any draw call made before that call would use 0 for both.
                var iOffsetWidth = 0;
                var iOffsetHeight = 0;
                // Draws the sheet's form image and writes back the two offsets that every later
                // call takes by value. Drawing it first also matters for layering: with GDI+,
                // later drawing paints over earlier drawing, so the image must be down before the
                // fields that sit on top of it.
                CtrlFunc.drawImageForPrint160309(g, imFormat, iWidth, iHeight, ref iOffsetWidth, ref iOffsetHeight);

                #region フリーバージョンの印刷明細追加
                // Drawn after the form image, so the image cannot cover it, and with the same
                // offsets as the fields. It has no condition here, so this method always makes the
                // call.
                CtrlFunc.drawFreeVersionImage(g, iOffsetWidth, iOffsetHeight);
                #endregion

                // A new list is built on each print call and holds 13 entries, the first being 0.
                // The same list instance goes to every drawKetagotoStringForTbPrint call in this
                // method. Editing any entry therefore changes how every amount field on the sheet
                // is drawn, not just one.
                List<int> letterCount = new List<int>() {
                    0, 14, 14, 15, 14, 14, 15, 14, 14, 15, 14, 14, 14
                };

                // The data record is read once here. Each circled option below depends only on its
                // bool flag in this record at print time. The text values, by contrast, are taken
                // from the form's own controls, so both must be up to date before printing.
                var d = MainForm.shdts.datSB01;

                #region "税務署提出日"枠
                // These tbrs-prefixed date controls pass true as the last argument, while every
                // other tbs/tbms text field in this method passes false. The one exception is
                // tbrsSB01_NextY further down, which passes no bool at all.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateY, iWidth, iHeight, iOffsetWidth, iOffsetHeight, true);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateM, iWidth, iHeight, iOffsetWidth, iOffsetHeight, true);
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_ZeimusyoDateD, iWidth, iHeight, iOffsetWidth, iOffsetHeight, true);

                #endregion

                #region "住所及び電話番号等"枠
                // Each text control is drawn by its own call. A control that has no call in this
                // method does not appear on the printed page, even if it is visible on screen.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_DateS_Y_01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_DateS_Y_02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);

                // The three phone parts are listed in reverse order. Each call takes its own
                // control and shares only the size and offset values, so the listing order does
                // not set where the parts land.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Tel01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Address, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeimusyomei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);

                // The circle for the home phone is drawn here, while the mobile and workplace
                // phone circles are drawn in the later contact region. All three are independent
                // ifs, so any number of them, including none, can be circled.
                if (d.bSB01_TEL_Jitaku) {//自宅
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Jitaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                #endregion

                #region "還付を受ける方"枠
                // Each financial-institution option is checked separately, with no else. If more
                // than one flag is true, more than one circle is printed, and if none is set,
                // nothing is circled. These flags are not forced to be exclusive here.
                if (d.bSB01_Kanpu_Honsyo) {//本所
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Honsyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Nokyo) {//農協
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Nokyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Syuchojo) {//出張所
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syuchojo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Kinko) {//金庫
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Kinko, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Honten) {//本店
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Honten, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Ginko) {//銀行
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Ginko, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }

                // kanpu_bango01 to 07 are each drawn once, in mixed order. The matching 08 to 14
                // are drawn in the later refund region, so a change to this numbered set must
                // cover both places.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango05, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango04, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango06, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango07, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                // The post office name, branch name and bank name are printed whatever the
                // institution flags above say. Which name boxes get filled depends only on the
                // text in those controls.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_yubinkyokumei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_ginko_tenmei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_ginkomei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "個人番号"の位置調整済みの画像出力
                // All twelve KojinBango controls, 01 to 12, appear exactly once in this region, in
                // no numeric order. Adding or renaming a digit box means adding or changing its
                // own call here.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango09, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango05, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango12, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango08, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango04, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango10, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango11, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango06, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango07, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_KojinBango01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "名前"の位置調整済みの画像出力
                // Name_ruby01 to 13 are drawn here. Name_ruby14 is drawn on its own in the later
                // フリガナ region, so the full set of fourteen boxes is split across two places.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby09, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby05, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby13, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby12, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby08, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby04, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby10, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby11, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby06, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby07, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "連絡先", "住所", "異動日"の位置調整済みの画像出力
                // This region finishes the phone-type circles begun by the home phone check above.
                // Each uses its own flag in d with the same independent-if pattern.
                if (d.bSB01_TEL_Keitai) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Keitai, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_TEL_Kinmusaki) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_TEL_Kinmusaki, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }

                // A single text control is drawn for the address region. It is printed whenever
                // this line runs, with no flag check.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Address_1gatsu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "希望する還付金の受取方法"枠
                // This region continues the institution flags from the 還付を受ける方 region with four
                // more options. Together the two regions make ten independent checks, and any
                // combination of true flags is printed as it stands.
                if (d.bSB01_Kanpu_Shisyo) {//支所
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Shisyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Gyokyo) {//漁協
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Gyokyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Kumiai) {//組合
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Kumiai, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Shiten) {//支店
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Shiten, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }

                // These calls draw kanpu_bango08 to 14, the second half of the numbered boxes
                // begun in the earlier refund region, again listed out of numeric order.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango12, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango09, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango08, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango13, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango10, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango14, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_kanpu_bango11, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "預金の種類"
                // The four account-type circles are separate checks. Printing circles whatever
                // combination of these flags is set, including several or none.
                if (d.bSB01_Kanpu_Syurui_cyochiku) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_cyochiku, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Syurui_nozeijunbi) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_nozeijunbi, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Syurui_Toza) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_Toza, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kanpu_Syurui_Futsu) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kanpu_Syurui_Futsu, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                #endregion

                #region "続柄"
                // This is a one-field region drawn with the same arguments as the other text
                // fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zokugara, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "世帯主の氏名"枠
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SetainushiName, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "生年月日"枠
                // Seven controls make up the birth date: an era field plus two boxes each for
                // year, month and day. They are listed in mixed order, and each is placed by its
                // own control.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_D02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_M01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_D01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Y02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_M02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Y01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Birthday_Gengo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "郵便番号"枠
                // Yubin01 to 07 each get one call here.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin05, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin07, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin06, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin04, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yubin01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "整理番号"枠
                // SeiriBango01 to 08 each get one call here, again in mixed order.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango05, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango08, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango04, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango06, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango07, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_SeiriBango01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "計・Ａ"枠
                // This is the first use of letterCount. Every tbki-prefixed control in this method
                // goes through drawKetagotoStringForTbPrint with that shared list. Every text
                // control with another prefix goes through drawStringForTbPrint instead, so a new
                // amount field should follow the tbki pattern.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_gokei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_kurikoshison, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_hendosyotoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_heikinkazeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Enno_todokedegaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Enno_nofugaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                #endregion

                #region "給与所得-その他区分","医療費-その他区分","配偶者の所得の配偶者の状況等"枠
                // These are category fields for the salary, medical-expense and spouse sections.
                // They are drawn as plain text with false, not through the amount helper, even
                // though they sit beside amount fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun03, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syotoku_kyuyo_kubun01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_iryohi_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_haigusya_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "その他区分"
                // This is another single category field, drawn with false like the other tbs
                // controls.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Sonota_hendo_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "職業及び屋号"
                // The occupation and trade-name fields are each drawn with one plain text call.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syokugyomei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Yago, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "政党等寄附税額控除の特例適用に関する記載欄"枠
                // This category field is drawn as text. Its amount, tbkiSB01_Zeikin_yohaku1, is
                // drawn later in the calculation block through the amount helper.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_yohaku1_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "住宅借入金等特別控除の区分"枠
                // These three category fields belong with amount controls drawn in the calculation
                // block below. The category and its amount are separate calls, so each needs its
                // own line.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakusyakunyu_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakukaisyu_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_gaikoku_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "収入金額・所得金額・控除額・税金の計算"
                // This block draws the income, deduction and tax amounts, each with the same
                // letterCount list and offsets. The order of the calls is mixed across sections,
                // and each call only handles its own control.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_eigyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_nogyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_eigyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_jotocyoki, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_gokei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_kyuyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_haito, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syokibokyosai, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_fudosan, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_iryohi, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_zatsusonota, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_gokei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_jishin, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_fudosan, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_nogyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_ichiji, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_nenkin, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_zasson, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_kyuyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_haito, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_seiho, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_rishi, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_jototanki, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syakaihoken, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_joto_ichiji, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kifu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_kanpuzeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_seitokifu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_fukkozei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_aoirokojo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_gensengaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kafu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_haigusya, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_gakusei_syogaisya, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_fuyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);

                // The amount calls continue without a break. The two lines marked with ☆ use the
                // same helper and arguments as their neighbours.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_kiso, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_kazeisyotoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);//（☆）３税金の計算
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_haito, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_jutakusyakunyu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syokei02, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_senjusyakyuyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syokei01, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syotokuzeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);//（☆）３税金の計算
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_gaikoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_yohaku1, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_minofu_gensengaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_saigai, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_haigusyasyotoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_nozeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_jutakukaisyu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_syotoku_fukko_kei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_zatsu_gensengaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_yoteizeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Zeikin_shinkokuzeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                #endregion

                #region "申告書の種類"
                // Each return-type option has its own flag and circle. Nothing here stops several
                // from being printed together.
                if (d.bSB01_Syurui_tokuno) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_tokuno, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Syurui_syusei) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_syusei, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Syurui_sonsyutsu) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_sonsyutsu, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Syurui_bunri) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_bunri, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Syurui_kokusyutsu) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_kokusyutsu, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Syurui_aoiro) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Syurui_aoiro, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                #endregion

                #region "申告書の名称"枠
                // This is a single text field, drawn with false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Shinkokusyomei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "フリガナ"枠
                // This draws the fourteenth furigana box, separate from Name_ruby01 to 13 in the
                // earlier name region.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Name_ruby14, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "事業所等の所在地"枠
                // The business address text is always drawn. The two circles after it depend on
                // their own flags, independent of whether the address text is empty.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_JigyosyoAddress, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                if (d.bSB01_Address_kyosyo) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Address_kyosyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Address_jigyosyo) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Address_jigyosyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                #endregion

                #region "Next枠y座標"
                // This is the only text call in the method that passes no trailing bool. It relies
                // on a default value or on another overload of drawStringForTbPrint.
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSB01_NextY, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                #endregion
                #region "本年分の合計所得金額及び算出税額等"枠
                // This starts the outer region that runs to the end of the drawing. It draws a
                // subtotal amount with the shared letterCount list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Kojo_syokei, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);

                #region "給与の受給金額区分"枠
                // The category fields from here down are drawn as plain text with false, each tied
                // to an amount drawn elsewhere in this method.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_kyuyo_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "雑業務の受給金額区分"枠
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_zatsugyomu_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "控除額の計算区分"枠
                // The three deduction category fields use one text call each. Kojo_haigusya_kubun2
                // is a different control from Kojo_haigusya_kubun drawn earlier, so both are
                // printed.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_fuyo_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_haigusya_kubun2, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Kojo_kafu_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "住宅借入金等の控除額の計算の特例適用区分"枠
                // Jutakusyakunyu_kubun2 is a separate control from Jutakusyakunyu_kubun in the
                // earlier housing-loan region. Each one has its own call.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Zeikin_jutakusyakunyu_kubun2, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "雑所得等"枠
                // These miscellaneous-income amounts and the total use the amount helper with the
                // shared letterCount list, like the main calculation block.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syunyu_zatsugyomu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_sonota, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_gyomu, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syotoku_zatsu_nenkin, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Sonota_gokeisyotoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                #endregion

                // This is the only tbms-prefixed control here, and it is drawn through the plain
                // text helper with false like the tbs fields.
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSB01_Zeikojomesyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);

                #region "不動産の区分2"
                // The two real-estate category fields are drawn as separate calls, with kubun2
                // before kubun1. Both are printed regardless of order.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_fudosan_kubun2, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion
                #region "不動産の区分１"
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_fudosan_kubun1, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "農業の課税の特例の適用区分"枠
                // This region and the next two each draw one category field, as plain text with
                // false.
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_nogyo_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "営業等の特例適用区分"枠
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_eigyo_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion

                #region "雑所得の内容区分"枠
                CtrlFunc.drawStringForTbPrint(g, this.tbsSB01_Syunyu_zatsusonota_kubun, iWidth, iHeight, iOffsetWidth, iOffsetHeight, false);
                #endregion
                #region "修正後の税額等"枠
                // The two amount fields for the amended return are drawn here with the shared
                // letterCount list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syusei_zokagaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                CtrlFunc.drawKetagotoStringForTbPrint(g, this.tbkiSB01_Syusei_zeigaku, iWidth, iHeight, iOffsetWidth, iOffsetHeight, letterCount);
                #endregion
                #region "公金受取口座・振替継続"枠
                // These last three flags, for the public refund account and continued transfer,
                // follow the same independent-if rule, so each circle prints only for its own true
                // flag.
                if (d.bSB01_Kokin_Riyo) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kokin_Riyo, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Kokin_Toroku) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Kokin_Toroku, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                if (d.bSB01_Furikaekeizoku) {
                    CtrlFunc.drawEllipseForPrint(g, this.mpnlSB01_Furikaekeizoku, iWidth, iHeight, iOffsetWidth, iOffsetHeight);
                }
                #endregion
                #endregion

                // This line runs only when every draw call above has returned without throwing. It
                // releases the form image loaded at the start of the method.
                imFormat.Dispose();
            } catch (Exception) {

            }
        }
    }
}
