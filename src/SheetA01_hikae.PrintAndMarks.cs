  /*
   * Renders the SA01_hikae sheet in two places. printPage draws it onto a print Graphics, and
   * pnlSA01_Paint adds marks to the on-screen panel. Both read the same record,
   * MainForm.shdts.datSA01, whose boolean flags decide which of seventeen marker panels get an
   * ellipse, so the printed page and the screen show the same choices. printPage first draws the
   * sheet's background image through CtrlFunc, which fills in the print offsets, and only then
   * draws each text box and each flagged ellipse at those offsets. The Dispose override releases
   * the designer's component container before the base Form cleans up.
   */
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Windows.Forms;

  namespace TeldeNix {
  public partial class SheetA01_hikae : Form
  {
      /// <summary>
      /// 印刷処理を行う。
      /// </summary>
      /// <param name="g">Graphics</param>
      public void printPage(Graphics g) {
          // Everything from loading the image to releasing it runs inside this block. An exception
          // thrown by any step ends the drawing at that point and is not passed on to the caller,
          // so the page keeps whatever was already painted on g.
          try {
              // Fetches the background picture for SheetIndex.SA01_HIKAE. It is the one object
              // this method creates and releases itself, at the end of the block.
              Image img = CtrlFunc.getPrintImage(SheetIndex.SA01_HIKAE);

              // The size comes from pnlSA01_hikae as laid out on screen, not from img. This pair
              // goes unchanged to every drawing call below, so changing the panel's size changes
              // what each of them receives.
              int imgWidth = this.pnlSA01_hikae.Width;  // 画像の幅
              int imgHeight = this.pnlSA01_hikae.Height;  // 画像の高さ
              // Both start at 0 and are passed by ref to drawImageForPrint160309, which can
              // overwrite them. Every later call reads them by value, so the background call has
              // to stay first, or the rest would be drawn with the starting values.
              int printXPos = 0; // 印刷の開始X位置
              int printYPos = 0; // 印刷の開始Y位置
              // Draws the background onto g before anything else, so all text and ellipses painted
              // afterwards land on top of it rather than under it.
              CtrlFunc.drawImageForPrint160309(g, img, imgWidth, imgHeight, ref printXPos, ref printYPos);
              // フリー版の斜線
              CtrlFunc.drawFreeVersionImage(g, printXPos, printYPos);

              // One list of thirteen entries, a 0 followed by twelve 15s, shared by every
              // drawKetagotoStringForTbPrint call in this method. Editing it changes what all
              // those calls receive at once, since no call gets its own list here.
              List<int> lotKeta = new List<int>() { 0, 15, 15, 15, 15, 15, 15, 15, 15, 15,15,15,15};
              // Read once for the whole page. Its boolean flags decide below which marker panels
              // receive an ellipse, and pnlSA01_Paint checks the same flags for the screen.
              SD_SA01 datSA01 = MainForm.shdts.datSA01;
              // The three tbrsSA01_ZeimusyoDate boxes are the only calls here that pass true as
              // the last argument. All other text boxes pass false, except tbrsSA01_NextY, which
              // uses the form without that argument.
              CtrlFunc.drawStringForTbPrint(g, tbrsSA01_ZeimusyoDateY, imgWidth, imgHeight, printXPos, printYPos, true);
              CtrlFunc.drawStringForTbPrint(g, tbrsSA01_ZeimusyoDateM, imgWidth, imgHeight, printXPos, printYPos, true);
              CtrlFunc.drawStringForTbPrint(g, tbrsSA01_ZeimusyoDateD, imgWidth, imgHeight, printXPos, printYPos, true);
              // Boxes with the tbki prefix go through drawKetagotoStringForTbPrint with lotKeta
              // rather than through drawStringForTbPrint. This first one sits among the plain text
              // calls, and the rest of that group begins at tbkiSA01_Syunyu_nenkin.
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_kyuyo, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              // Each plain text box is drawn from the control itself, so what prints is whatever
              // the control holds when printPage runs. Moving a call only changes which box is
              // painted earlier onto g.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_DateS_Y_01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_DateS_Y_02, imgWidth, imgHeight, printXPos, printYPos, false);
              // The three Tel boxes are listed in reverse suffix order (03, 02, 01). Each is an
              // independent call with the same size and offsets.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Tel03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Tel02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Tel01, imgWidth, imgHeight, printXPos, printYPos, false);
              // Name, address and tax-office boxes each need their own line, because nothing here
              // loops over the controls. A new box on the form prints only once a call is added
              // for it.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Address, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zeimusyomei, imgWidth, imgHeight, printXPos, printYPos, false);
              // An ellipse is drawn only when its flag is true. A false flag means nothing is
              // drawn for that marker, leaving the background as it is. The panel passed in
              // supplies where the ellipse goes, with the same size and offsets as the text calls.
              if (datSA01.bSA01_TEL_Jitaku) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_TEL_Jitaku, imgWidth, imgHeight, printXPos, printYPos);
              }
              // The Kanpu flags are checked one at a time, not as a set. Several can be true at
              // once, and each true one gets its own ellipse.
              if (datSA01.bSA01_Kanpu_Honsyo) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Honsyo, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Nokyo) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Nokyo, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Syuchojo) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Syuchojo, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Kinko) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Kinko, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Honten) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Honten, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Ginko) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Ginko, imgWidth, imgHeight, printXPos, printYPos);
              }
              // The first seven kanpu_bango boxes are listed out of suffix order (02, 03, 01, 05,
              // 04, 06, 07). Each is a separate call with identical size and offsets, so
              // reordering only changes paint order.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango05, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango04, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango06, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango07, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_yubinkyokumei, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_ginko_tenmei, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_ginkomei, imgWidth, imgHeight, printXPos, printYPos, false);
              // Thirteen Name_ruby boxes, suffixes 01 to 13, appear here in mixed order, each with
              // its own call. A fourteenth box would need its own line.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby09, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby05, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby13, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby12, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby08, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby04, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby10, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby11, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby06, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby07, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Name_ruby01, imgWidth, imgHeight, printXPos, printYPos, false);
              // TEL_Keitai and TEL_Kinmusaki are tested separately from TEL_Jitaku further up. Any
              // combination of the three phone flags can therefore print, including none or all.
              if (datSA01.bSA01_TEL_Keitai) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_TEL_Keitai, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_TEL_Kinmusaki) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_TEL_Kinmusaki, imgWidth, imgHeight, printXPos, printYPos);
              }
              // Address_1gatsu is a plain text box placed between the ellipse checks. Its position
              // in the list has no effect on which flags are tested.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Address_1gatsu, imgWidth, imgHeight, printXPos, printYPos, false);
              // The four flags Shisyo, Gyokyo, Kumiai and Shiten complete the Kanpu flags drawn
              // above. Each follows the same rule: ellipse only when true.
              if (datSA01.bSA01_Kanpu_Shisyo) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Shisyo, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Gyokyo) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Gyokyo, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Kumiai) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Kumiai, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Shiten) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Shiten, imgWidth, imgHeight, printXPos, printYPos);
              }
              // The second kanpu_bango run covers suffixes 08 to 14, again out of order. Together
              // with the first run, fourteen bango boxes are printed.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango12, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango09, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango08, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango13, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango10, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango14, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_kanpu_bango11, imgWidth, imgHeight, printXPos, printYPos, false);
              // The four Kanpu_Syurui flags are independent booleans. If more than one is true,
              // more than one ellipse is printed.
              if (datSA01.bSA01_Kanpu_Syurui_cyochiku) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Syurui_cyochiku, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Syurui_nozeijunbi) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Syurui_Toza) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Syurui_Toza, imgWidth, imgHeight, printXPos, printYPos);
              }
              if (datSA01.bSA01_Kanpu_Syurui_Futsu) {
                  CtrlFunc.drawEllipseForPrint(g, this.mpnlSA01_Kanpu_Syurui_Futsu, imgWidth, imgHeight, printXPos, printYPos);
              }
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zokugara, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SetainushiName, imgWidth, imgHeight, printXPos, printYPos, false);
              // Birthday boxes are split into separate year, month and day controls plus Gengo,
              // each printed by its own call in the order listed.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_D02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_M01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_D01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_Y02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_M02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_Y01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Birthday_Gengo, imgWidth, imgHeight, printXPos, printYPos, false);
              // Seven Yubin boxes, suffixes 01 to 07, each with its own call in mixed order.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin05, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin07, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin06, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin04, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Yubin01, imgWidth, imgHeight, printXPos, printYPos, false);
              // Eight SeiriBango boxes, suffixes 01 to 08, printed the same way as the Yubin
              // boxes.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango05, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango08, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango04, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango06, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango07, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_SeiriBango01, imgWidth, imgHeight, printXPos, printYPos, false);
              // From here the long run of tbki boxes each gets the same lotKeta list, the same
              // size and the same offsets. Only the control differs from one call to the next.
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_nenkin, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_ichiji, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_haito, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_zatsusonota, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_gokei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_kifu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_kisokojo, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_fuyo, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_gakusei_syogaisya, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_haigusya, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_kafu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_jishinhoken, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_iryohi, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_seimeihoken, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              // The Syotoku, Kojo, Zeikin, Sonota and Enno amounts are interleaved rather than
              // grouped by prefix. Since every call is independent, the interleaving only affects
              // paint order.
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_gokei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_ichiji, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_zasson, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_syokibokyosai, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_haito, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_syokei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Kojo_syakaihoken, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_zatsu_gokei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_kyuyo, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_kazeisyotoku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Sonota_haigusyasyotoku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_syotoku_fukko_kei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_jutakukaisyu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_kanpuzeigaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_fukkozei, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_seitokifu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_syokei02, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_jutakusyakunyu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Sonota_minofu_gensengaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Sonota_zatsu_gensengaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_gensengaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_gaikoku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_syokei01, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_saigai, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_haito, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_syotokuzeigaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Enno_todokedegaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Enno_nofugaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Zeikin_nozeigaku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              // The kubun boxes go back to drawStringForTbPrint with false, so they are not drawn
              // through lotKeta like the amounts around them.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syotoku_kyuyo_kubun02, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syotoku_kyuyo_kubun03, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syotoku_kyuyo_kubun01, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Kojo_haigusya_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Kojo_iryohi_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zeikin_jutakusyakunyu_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zeikin_jutakukaisyu_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zeikin_gaikoku_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              // Unlike every other drawStringForTbPrint call here, this one omits the last
              // true/false argument. It uses whichever overload or default CtrlFunc defines for
              // that case.
              CtrlFunc.drawStringForTbPrint(g, tbrsSA01_NextY, imgWidth, imgHeight, printXPos, printYPos);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Kojo_fuyo_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Kojo_haigusya_kubun2, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Kojo_kafu_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Zeikin_jutakusyakunyu_kubun2, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syunyu_zatsugyomu_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syunyu_kyuyo_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              // The tbki group resumes after the kubun boxes with five more amounts, using the
              // same shared lotKeta list.
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Sonota_gokeisyotoku, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_zatsu_nenkin, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_zatsu_sonota, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syotoku_zatsu_gyomu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSA01_Syunyu_zatsugyomu, imgWidth, imgHeight, printXPos, printYPos, lotKeta);
              // Syunyu_zatsusonota_kubun is the last field drawn, so it is painted over anything
              // drawn earlier at the same place.
              CtrlFunc.drawStringForTbPrint(g, tbsSA01_Syunyu_zatsusonota_kubun, imgWidth, imgHeight, printXPos, printYPos, false);
              // Releases the image from getPrintImage once every field has been drawn. g is left
              // open, since it came in from the caller.
              img.Dispose();
          } catch (Exception) {
          }
      }
      /// <summary>
      /// Draws an ellipse for each of the seventeen datSA01 flags that is true, then a corner dot
      /// on all seventeen marker panels whatever their flags. It reads the record at every repaint,
      /// so a flag change shows only after the panel is repainted.
      /// </summary>
      private void pnlSA01_Paint(object sender, PaintEventArgs e) {
          Graphics g = e.Graphics;
          // Same record and same seventeen flags as printPage, so the screen and the printed page
          // agree on which markers carry an ellipse.
          SD_SA01 datSA01 = MainForm.shdts.datSA01;
              // drawEllipseForPanel takes only g and the marker panel, without the size and print
              // offsets that drawEllipseForPrint receives in printPage.
              if (datSA01.bSA01_TEL_Jitaku) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_TEL_Jitaku);
              }
              if (datSA01.bSA01_Kanpu_Honsyo) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Honsyo);
              }
              if (datSA01.bSA01_Kanpu_Nokyo) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Nokyo);
              }
              if (datSA01.bSA01_Kanpu_Syuchojo) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Syuchojo);
              }
              if (datSA01.bSA01_Kanpu_Kinko) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Kinko);
              }
              if (datSA01.bSA01_Kanpu_Honten) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Honten);
              }
              if (datSA01.bSA01_Kanpu_Ginko) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Ginko);
              }
              if (datSA01.bSA01_TEL_Keitai) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_TEL_Keitai);
              }
              if (datSA01.bSA01_TEL_Kinmusaki) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_TEL_Kinmusaki);
              }
              if (datSA01.bSA01_Kanpu_Shisyo) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Shisyo);
              }
              if (datSA01.bSA01_Kanpu_Gyokyo) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Gyokyo);
              }
              if (datSA01.bSA01_Kanpu_Kumiai) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Kumiai);
              }
              if (datSA01.bSA01_Kanpu_Shiten) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Shiten);
              }
              if (datSA01.bSA01_Kanpu_Syurui_cyochiku) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Syurui_cyochiku);
              }
              if (datSA01.bSA01_Kanpu_Syurui_nozeijunbi) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi);
              }
              if (datSA01.bSA01_Kanpu_Syurui_Toza) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Syurui_Toza);
              }
              if (datSA01.bSA01_Kanpu_Syurui_Futsu) {
                  CtrlFunc.drawEllipseForPanel(g, this.mpnlSA01_Kanpu_Syurui_Futsu);
              }

              // Corner dots are drawn on every marker panel unconditionally and after all
              // ellipses. A dot therefore appears even on markers whose flag is false, and paints
              // over any ellipse at the same spot.
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_TEL_Jitaku);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Honsyo);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Nokyo);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Syuchojo);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Kinko);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Honten);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Ginko);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_TEL_Keitai);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_TEL_Kinmusaki);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Shisyo);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Gyokyo);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Kumiai);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Shiten);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Syurui_cyochiku);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Syurui_Toza);
              CtrlFunc.drawCornerDotForPanel(g, this.mpnlSA01_Kanpu_Syurui_Futsu);
      }
      private void mpnl_Click(object sender, EventArgs e) {

      }

      /// <summary>
      /// Standard Form disposal override, run when the form is closed or disposed.
      /// </summary>
      protected override void Dispose(bool disposing) {
          // components is disposed only on an explicit Dispose call (disposing true) and only when
          // it is not null. On the finalizer path, disposing is false and it is left alone.
          if (disposing && (components != null)) {
              components.Dispose();
          }
          // Runs in every case, so the base Form still releases its own resources even when
          // components is null or disposing is false.
          base.Dispose(disposing);
      }

  }
  }
