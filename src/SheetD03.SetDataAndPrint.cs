/*
 * Loads one SD_SD03 record into the controls of form Ｄ－３ and later draws those controls onto a
 * print Graphics. setData copies text fields as they are, turns numbers into text through
 * CtrlFunc.getValuString, and converts bare "\n" to the platform newline for the multi-line boxes.
 * printPage draws the background image for SheetIndex.SD03, gets a page offset, and then draws
 * each control's current Text at that offset. It also draws ellipses chosen by the boolean flags
 * of MainForm.shdts.datSD03. The controls carry the text from setData to printPage, so what is
 * printed is whatever they hold at print time. Any exception thrown while printing is caught and
 * dropped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeldeNix {
  /// <summary>
  /// 申告書Ｄ－３のフォーム
  /// </summary>
  public partial class SheetD03 : Form {
    /// <summary>
    /// Copies every shown field of data into the control with the matching suffix, with no check of
    /// the values. A null data throws on the first assignment, before any control changes. Each
    /// assignment reads only from data and never from another control, so reordering these lines
    /// does not change the result. The one value built from several fields is the flag d below,
    /// which depends on data alone.
    /// </summary>
    public void setData(SD_SD03 data) {
      // The eight reference-number parts are assigned out of numeric order (05, 08, 04 …). Only
      // the pairing of field and control matters, not the order of the lines.
      tbsSD03_SeiriBango05.Text = data.strSD03_SeiriBango05;
      tbsSD03_SeiriBango08.Text = data.strSD03_SeiriBango08;
      tbsSD03_SeiriBango04.Text = data.strSD03_SeiriBango04;
      tbsSD03_SeiriBango06.Text = data.strSD03_SeiriBango06;
      tbsSD03_SeiriBango07.Text = data.strSD03_SeiriBango07;
      tbsSD03_SeiriBango02.Text = data.strSD03_SeiriBango02;
      tbsSD03_SeiriBango03.Text = data.strSD03_SeiriBango03;
      tbsSD03_SeiriBango01.Text = data.strSD03_SeiriBango01;
      // Every box with the tbki prefix gets a number formatted by CtrlFunc.getValuString with only
      // the value passed. printPage later draws these boxes digit-box by digit-box using
      // charsPerLine.
      tbkiSD03_Syunyu_jototanki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jototanki_ippan);
      tbsSD03_DateS_Y_01.Text = data.strSD03_DateS_Y_01;
      tbsSD03_DateS_Y_02.Text = data.strSD03_DateS_Y_02;
      tbsSD03_Address.Text = data.strSD03_Address;
      tbsSD03_Shinkokusyomei.Text = data.strSD03_Shinkokusyomei;
      tbsSD03_Name_ruby.Text = data.strSD03_Name_ruby;
      tbsSD03_Yago.Text = data.strSD03_Yago;
      tbsSD03_Name.Text = data.strSD03_Name;
      tbkiSD03_Syotoku_jotocyoki_keika.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_keika);
      tbkiSD03_Syotoku_joto_kabu_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_joto_kabu_ippan);
      tbkiSD03_Syotoku_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_sanrin);
      tbkiSD03_Zeikin_zei_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_taisyoku);
      tbkiSD03_Syunyu_haito.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_haito);
      tbkiSD03_Sonota_haito_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_haito_son);
      tbkiSD03_Syotoku_jototanki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jototanki_ippan);
      tbkiSD03_Zeikin_sogo_gokei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_sogo_gokei);
      tbkiSD03_Zeikin_zei_joto_kabu.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_joto_kabu);
      tbkiSD03_Syunyu_jotocyoki_toku.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_toku);
      tbkiSD03_Sonota_saki_kurison.Text = CtrlFunc.getValuString(data.iSD03_Sonota_saki_kurison);
      tbkiSD03_Syotoku_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_ippan);
      tbkiSD03_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_haito);
      tbkiSD03_Zeikin_zei_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sakimono);
      tbkiSD03_Syunyu_joto_kabu_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_joto_kabu_ippan);
      tbkiSD03_Sonota_kabu_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_kabu_son);
      tbkiSD03_Syunyu_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_sanrin);
      tbkiSD03_Zeikin_kojo.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_kojo);
      tbkiSD03_Zeikin_zei_jototanki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_jototanki);
      tbkiSD03_Syunyu_jototanki_keigen.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jototanki_keigen);
      tbkiSD03_Syotoku_jotocyoki_toku.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_toku);
      tbkiSD03_Syotoku_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_sakimono);
      tbkiSD03_Zeikin_zei_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sanrin);
      tbkiSD03_Syunyu_joto_kabu_jojo.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_joto_kabu_jojo);
      tbkiSD03_Sonota_kabu_kurison.Text = CtrlFunc.getValuString(data.iSD03_Sonota_kabu_kurison);
      tbkiSD03_Syunyu_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_taisyoku);
      tbkiSD03_Syotoku_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_taisyoku);
      tbkiSD03_Zeikin_zei_jotocyoki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_jotocyoki);
      tbkiSD03_Syunyu_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_ippan);
      tbkiSD03_Sonota_saki_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_saki_son);
      tbkiSD03_Syotoku_jototanki_keigen.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jototanki_keigen);
      tbkiSD03_Syotoku_joto_kabu_jojo.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_joto_kabu_jojo);
      tbkiSD03_Zeikin_zei_haito.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_haito);
      tbkiSD03_Syunyu_jotocyoki_keika.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_keika);
      tbkiSD03_Syunyu_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_sakimono);
      tbkiSD03_Zeikin_zei_sogokazei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sogokazei);
      // The Tokurei text fields come in three sets of eight, suffixed r03, r02 and r01. Each set
      // is copied straight across, and printPage draws them again with drawStringForTbPrint.
      tbsSD03_Tokurei_go_r03.Text = data.strSD03_Tokurei_go_r03;
      tbsSD03_Tokurei_ko_r03.Text = data.strSD03_Tokurei_ko_r03;
      tbsSD03_Tokurei_jo06_r03.Text = data.strSD03_Tokurei_jo06_r03;
      tbsSD03_Tokurei_jo05_r03.Text = data.strSD03_Tokurei_jo05_r03;
      tbsSD03_Tokurei_jo03_r03.Text = data.strSD03_Tokurei_jo03_r03;
      tbsSD03_Tokurei_jo04_r03.Text = data.strSD03_Tokurei_jo04_r03;
      tbsSD03_Tokurei_jo02_r03.Text = data.strSD03_Tokurei_jo02_r03;
      tbsSD03_Tokurei_jo01_r03.Text = data.strSD03_Tokurei_jo01_r03;
      tbsSD03_Tokurei_go_r02.Text = data.strSD03_Tokurei_go_r02;
      tbsSD03_Tokurei_ko_r02.Text = data.strSD03_Tokurei_ko_r02;
      tbsSD03_Tokurei_jo06_r02.Text = data.strSD03_Tokurei_jo06_r02;
      tbsSD03_Tokurei_jo05_r02.Text = data.strSD03_Tokurei_jo05_r02;
      tbsSD03_Tokurei_jo03_r02.Text = data.strSD03_Tokurei_jo03_r02;
      tbsSD03_Tokurei_jo04_r02.Text = data.strSD03_Tokurei_jo04_r02;
      tbsSD03_Tokurei_jo02_r02.Text = data.strSD03_Tokurei_jo02_r02;
      tbsSD03_Tokurei_jo01_r02.Text = data.strSD03_Tokurei_jo01_r02;
      tbsSD03_Tokurei_go_r01.Text = data.strSD03_Tokurei_go_r01;
      tbsSD03_Tokurei_ko_r01.Text = data.strSD03_Tokurei_ko_r01;
      tbsSD03_Tokurei_jo06_r01.Text = data.strSD03_Tokurei_jo06_r01;
      tbsSD03_Tokurei_jo05_r01.Text = data.strSD03_Tokurei_jo05_r01;
      tbsSD03_Tokurei_jo03_r01.Text = data.strSD03_Tokurei_jo03_r01;
      tbsSD03_Tokurei_jo04_r01.Text = data.strSD03_Tokurei_jo04_r01;
      tbsSD03_Tokurei_jo02_r01.Text = data.strSD03_Tokurei_jo02_r01;
      tbsSD03_Tokurei_jo01_r01.Text = data.strSD03_Tokurei_jo01_r01;
      // The tbms boxes receive text with every "\n" replaced by Environment.NewLine, which is
      // "\r\n" on Windows, the sequence a multi-line WinForms TextBox shows as a line break. A
      // null source string makes Replace throw here, so setData stops and every control assigned
      // after this line keeps its previous text.
      tbmsSD03_BunriJoto_kubun_r02.Text = data.strSD03_BunriJoto_kubun_r02.Replace("\n", System.Environment.NewLine);
      tbmsSD03_BunriJoto_basyo_r02.Text = data.strSD03_BunriJoto_basyo_r02.Replace("\n", System.Environment.NewLine);
      tbmsSD03_BunriJoto_kubun_r01.Text = data.strSD03_BunriJoto_kubun_r01.Replace("\n", System.Environment.NewLine);
      // The tbi boxes (BunriJoto and Taisyoku amounts) use the same one-argument getValuString as
      // the tbki boxes. Unlike the tbki boxes, printPage prints them with plain
      // drawStringForTbPrint rather than digit by digit.
      tbiSD03_BunriJoto_kojo_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_r02);
      tbmsSD03_BunriJoto_basyo_r01.Text = data.strSD03_BunriJoto_basyo_r01.Replace("\n", System.Environment.NewLine);
      tbiSD03_BunriJoto_sagaku_kei.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_kei);
      tbiSD03_BunriJoto_sagaku_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_r02);
      tbiSD03_BunriJoto_kojo_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_r01);
      tbiSD03_BunriJoto_keihi_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_keihi_r02);
      tbiSD03_BunriJoto_sagaku_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_r01);
      tbiSD03_BunriJoto_keihi_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_keihi_r01);
      tbiSD03_Taisyoku_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_kojo);
      tbiSD03_Taisyoku_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_syunyu);
      // The IchirenBango box, prefixed tbrs, gets its string unchanged and is printed later with
      // drawStringForTbPrint and no trailing flag.
      tbrsSD03_IchirenBango.Text = data.strSD03_IchirenBango;
      tbkiSD03_Jojokabu_gensen_gokei.Text = CtrlFunc.getValuString(data.iSD03_Jojokabu_gensen_gokei);
      tbkiSD03_BunriJoto_kojo_gokei.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_gokei);
      tbiSD03_Taisyoku_yakuin_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_yakuin_kojo);
      tbiSD03_Taisyoku_tanki_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_tanki_kojo);
      tbiSD03_Taisyoku_yakuin_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_yakuin_syunyu);
      tbiSD03_Taisyoku_tanki_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_tanki_syunyu);
      // These eight Zeikin_syotoku boxes are the only ones formatted with two extra false
      // arguments. Changing those arguments changes only the text of these eight boxes, which
      // printPage then prints digit by digit.
      tbkiSD03_Zeikin_syotoku_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_taisyoku, false, false);
      tbkiSD03_Zeikin_syotoku_joto_kabu.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_joto_kabu, false, false);
      tbkiSD03_Zeikin_syotoku_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sakimono, false, false);
      tbkiSD03_Zeikin_syotoku_jototanki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_jototanki, false, false);
      tbkiSD03_Zeikin_syotoku_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sanrin, false, false);
      tbkiSD03_Zeikin_syotoku_jotocyoki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_jotocyoki, false, false);
      tbkiSD03_Zeikin_syotoku_haito.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_haito, false, false);
      tbkiSD03_Zeikin_syotoku_sogokazei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sogokazei, false, false);
      // d is a local flag built only to format the tax total on the last line. It is not stored
      // anywhere else.
      bool d = false;
      // d is true when at least one of the eight Zeikin_zei rows is strictly positive. Example:
      // all rows 0 except zei_haito = 1200 gives true. If every row is 0 or negative, d is false,
      // so negative rows alone never set it. The row values are read from data, not from the boxes
      // filled above.
      d = data.iSD03_Zeikin_zei_sogokazei > 0 || data.iSD03_Zeikin_zei_haito > 0 || data.iSD03_Zeikin_zei_jotocyoki > 0 || data.iSD03_Zeikin_zei_sanrin > 0 || data.iSD03_Zeikin_zei_jototanki > 0 || data.iSD03_Zeikin_zei_sakimono > 0 || data.iSD03_Zeikin_zei_joto_kabu > 0 || data.iSD03_Zeikin_zei_taisyoku > 0;
      // The total is formatted with d as the second argument. The same zei_gokei value can
      // therefore give different text depending on whether any individual tax row is above zero.
      tbkiSD03_Zeikin_zei_gokei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_gokei, d);
    }

    /// <summary>
    /// Renders the whole form onto g in a fixed sequence: background, then the free-version image,
    /// then the fields. Text comes from the controls filled by setData or by the user. The circled
    /// choices come from the shared record MainForm.shdts.datSD03, not from any control. If one of
    /// these two sources is stale, the printed marks and the printed text can disagree.
    /// </summary>
    public void printPage(Graphics g) {
      try {
        Image img;
        // The form's background image is loaded for each printed page. It is disposed at the end
        // of the try block once every field has been drawn.
        img = CtrlFunc.getPrintImage(SheetIndex.SD03);
        Int32 pw, ph; //用紙の印刷可能な領域サイズ
        // pw and ph take the size of pnlSD03, and every draw call below receives this same pair
        // together with the control it prints. That ties the printed layout to the panel's
        // dimensions.
        pw = pnlSD03.Width;
        ph = pnlSD03.Height;
        Int32 px=0;	//用紙の印刷可能な領域のX座標
        Int32 py=0;	//用紙の印刷可能な領域のY座標
        // Must run before any other draw call. It draws the background and writes the offset into
        // px and py through ref. Every later call reuses that offset, so without this call the
        // fields would all be drawn from (0, 0).
        CtrlFunc.drawImageForPrint160309(g, img, pw, ph, ref px, ref py);
        // Drawn at the offset just computed, after the background and before any field.
        CtrlFunc.drawFreeVersionImage(g, px, py);
        //１行当たり桁数を決める配列。ケタゴトの数に等しい。
        List<Int32> charsPerLine = new List<Int32>(){0,  //dummy、使わない。
            14, 14, 16, //125
            14, 14, 16, //128
            14, 14, 16, //021
            14, 14, 14};//021x
        // If shdts or datSD03 were null, the first flag test below would throw. The catch would
        // then end the page with only the background, the free-version image and the eight
        // reference numbers drawn.
        SD_SD03 data = MainForm.shdts.datSD03;
        // Plain text fields pass false as the trailing argument to drawStringForTbPrint. The
        // numeric tbi boxes further down leave it out and get the method's default.
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango05, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango08, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango04, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango06, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango07, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango01, pw, ph, px, py, false);
        // An ellipse is drawn around the marker panel only when its flag is true. When the flag is
        // false nothing is drawn, so the printed option is left unmarked. This is the r01
        // "syotoku" flag. Its r01 "jishin" and "sochi" partners are handled further down with the
        // other flags.
        if(data.bSD03_Tokutei_syotoku_r01) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r01, pw, ph, px, py);
        }
        // Every tbki box, whatever its row, is drawn with the same charsPerLine list. Position 0
        // is a placeholder, and positions 1 to 12 hold the counts 14, 14, 16 three times, then 14,
        // 14, 14.
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jototanki_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_DateS_Y_01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_DateS_Y_02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Address, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Shinkokusyomei, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Name_ruby, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Yago, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Name, pw, ph, px, py, false);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_keika, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_joto_kabu_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_sanrin, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_taisyoku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_haito, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_haito_son, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jototanki_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_sogo_gokei, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_joto_kabu, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_toku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_saki_kurison, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_haito, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sakimono, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_joto_kabu_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_kabu_son, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_sanrin, pw, ph, px, py, charsPerLine);
        // The eight Zeikin_syotoku boxes formatted with the two false arguments in setData are
        // printed through the same digit-box routine as the other tbki boxes.
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_taisyoku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_joto_kabu, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sakimono, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_jototanki, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sanrin, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_jotocyoki, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_haito, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sogokazei, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_kojo, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_jototanki, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jototanki_keigen, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_toku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_sakimono, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sanrin, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_joto_kabu_jojo, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_kabu_kurison, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_taisyoku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_taisyoku, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_jotocyoki, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_ippan, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_saki_son, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jototanki_keigen, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_joto_kabu_jojo, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_haito, pw, ph, px, py, charsPerLine);
        // Prints the tax total whose text setData built using the flag d. The printout therefore
        // shows whatever formatting that flag produced.
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_gokei, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_keika, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_sakimono, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sogokazei, pw, ph, px, py, charsPerLine);
        // The Tokurei text fields are printed in the order r03, r02, r01, each set in the same
        // order as setData assigns them.
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r03, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r01, pw, ph, px, py, false);
        // Eight ellipse flags are tested here: jishin, sochi and syotoku for r03 and r02, then
        // jishin and sochi for r01. Together with the r01 syotoku flag above, this covers nine
        // markers. Each is independent, so any combination, including none, can be circled.
        if(data.bSD03_Tokutei_jishin_r03) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r03, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_sochi_r03) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r03, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_syotoku_r03) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r03, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_jishin_r02) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r02, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_sochi_r02) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r02, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_syotoku_r02) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r02, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_jishin_r01) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r01, pw, ph, px, py);
        }
        if(data.bSD03_Tokutei_sochi_r01) {
          CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r01, pw, ph, px, py);
        }
        // The multi-line boxes are printed from their control text, so the line breaks converted
        // in setData reach the print call as Environment.NewLine.
        CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_kubun_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_basyo_r02, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_kubun_r01, pw, ph, px, py, false);
        // The BunriJoto and Taisyoku amounts are tbi boxes printed as whole strings without
        // charsPerLine. Only the tbki boxes are split into digit cells.
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_kojo_r02, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_basyo_r01, pw, ph, px, py, false);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_kei, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_r02, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_kojo_r01, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_keihi_r02, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_r01, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_keihi_r01, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_kojo, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_syunyu, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbrsSD03_IchirenBango, pw, ph, px, py);
        // These two totals have the tbki prefix, so they are printed digit by digit even though
        // they sit among the tbi amounts.
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Jojokabu_gensen_gokei, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_BunriJoto_kojo_gokei, pw, ph, px, py, charsPerLine);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_yakuin_kojo, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_tanki_kojo, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_yakuin_syunyu, pw, ph, px, py);
        CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_tanki_syunyu, pw, ph, px, py);
        // Reached only when no call above threw. If an exception occurs, control goes to the empty
        // catch, which ends printPage without this call and without any report to the caller.
        img.Dispose();
      }
      catch(Exception) {
      }
    }
  }
}
