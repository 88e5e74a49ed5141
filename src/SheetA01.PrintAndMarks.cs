/*
 * Prints the first page of this form and handles its clickable option areas, with all option state
 * kept in MainForm.shdts.datSA01. mpnl_Click flips one flag and repaints pnlSA01. pnlSA01_Paint
 * circles each area whose flag is set and puts a corner dot on every area. printPage draws the
 * form image, then every text box and amount box, then the same circles onto the print Graphics.
 * Screen and paper both place a circle by its mpnl panel, and printPage is given the text box
 * controls themselves, not values copied out of them.
 */
#nullable enable
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;

namespace TeldeNix
{
    public partial class SheetA01 : Form
    {
        /// <summary>
        /// Draws the whole first page onto g: the form image first, then text fields,
        /// digit-by-digit amounts and the circles whose flags are set. Any exception is caught
        /// inside, so callers never see one from here.
        /// </summary>
        public void printPage( Graphics g )
        {
            // Because the whole page sits in one try, a throw partway through stops the page at
            // that call. Items already drawn stay on g, and every later item is left off.
            try
            {
                // The image is loaded at the start of every call and disposed near the end of the
                // try, after all fields and marks have been drawn over it.
                Image img = CtrlFunc.getPrintImage( SheetIndex.SA01 );

                // Every print call below gets the panel's width and height together with the drawn
                // image size, so all fields and marks are positioned against the same panel size.
                int  w = this.pnlSA01.Width;
                // Every call below receives the panel size as w and h, not the size of the printed
                // page.
                int  h = this.pnlSA01.Height;
                int imgWidth = 0;
                int imgHeight = 0;
                // imgWidth and imgHeight start at zero and come back through ref from the image
                // draw. Every later call takes them as the drawn image size, so the form image has
                // to be drawn before any field or mark; a call moved above this line would still
                // see the starting zero.
                CtrlFunc.drawImageForPrint160309( g, img, w, h, ref imgWidth, ref imgHeight );
                // This is drawn after the form image and before any field, so fields and circles
                // land on top of it. Unlike the other calls, it gets only the drawn image size,
                // not w and h.
                CtrlFunc.drawFreeVersionImage( g, imgWidth, imgHeight );

                // One list is shared by every digit-by-digit amount on this page. It has 13
                // entries, the first 0 and the other twelve 14. Editing it changes all amounts at
                // once, so a single field that must differ needs its own list.
                var zeroClr = new List<int>()
                {
                    0,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                    14,
                };

                // The flags read here come from the same MainForm.shdts.datSA01 that mpnl_Click
                // toggles and pnlSA01_Paint shows.
                SD_SA01 d = MainForm.shdts.datSA01;

                // Only the three tax office date parts pass true as the last argument; every other
                // text field on this page passes false.
                CtrlFunc.drawStringForTbPrint( g, this.tbrsSA01_ZeimusyoDateY , w, h, imgWidth, imgHeight, true );
                // The three ZeimusyoDate parts and tbrsSA01_NextY are the only tbrs boxes on this
                // page; every other text box drawn here is a tbs box.
                CtrlFunc.drawStringForTbPrint( g, this.tbrsSA01_ZeimusyoDateM , w, h, imgWidth, imgHeight, true );
                CtrlFunc.drawStringForTbPrint( g, this.tbrsSA01_ZeimusyoDateD , w, h, imgWidth, imgHeight, true );
                // Only tbki boxes go through drawKetagotoStringForTbPrint with zeroClr; every tbs
                // and tbrs box goes through drawStringForTbPrint. This page makes 49 amount calls:
                // this one, a run of 43 further down and a closing run of 5.
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_kyuyo, w, h, imgWidth, imgHeight, zeroClr );
                // The calls do not follow the layout of the form. Each call is given its own
                // control, so that control decides where a value lands. The list order only
                // decides which item is painted over another where two overlap, and every item
                // comes after the form image.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_DateS_Y_01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_DateS_Y_02, w, h, imgWidth, imgHeight, false );
                // The three Tel parts go out as 03, 02, 01. Reversing them changes nothing on
                // paper, since each part has its own box.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Tel03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Tel02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Tel01, w, h, imgWidth, imgHeight, false );
                // Name and Address are one box each, unlike the numbered KojinBango, Yubin and
                // SeiriBango sets, where every part is its own box.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Address, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zeimusyomei, w, h, imgWidth, imgHeight, false );

                // Each circle is drawn only when its flag is set, and a cleared flag leaves that
                // printed area blank. A new mark area must be added here, in pnlSA01_Paint and in
                // mpnl_Click, or screen and print will disagree about it.
                if (d.bSA01_TEL_Jitaku)
                {
                    // The 17 circle tests in printPage are split into four runs between text
                    // fields: seven here, two after Name_ruby, four after Address_1gatsu and four
                    // after the second kanpu_bango run. The split does not change which circles
                    // print, because each test reads only its own flag.
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_TEL_Jitaku, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Honsyo)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Honsyo, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Nokyo)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Nokyo, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Syuchojo)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Syuchojo, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Kinko)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Kinko, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Honten)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Honten, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Ginko)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Ginko, w, h, imgWidth, imgHeight );
                }

                // kanpu_bango boxes 01 to 07 are drawn here in mixed order and 08 to 14 further
                // down, so each of the 14 boxes is drawn exactly once.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango05, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango04, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango06, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango07, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_yubinkyokumei, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_ginko_tenmei, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_ginkomei, w, h, imgWidth, imgHeight, false );
                // KojinBango boxes 01 to 12 each appear once in this run, with 09, 05 and 12 first
                // and 01 last. A box dropped from this list would leave its area on the page
                // without text.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango09, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango05, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango12, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango08, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango04, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango10, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango11, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango06, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango07, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_KojinBango01, w, h, imgWidth, imgHeight, false );
                // Name_ruby boxes 01 to 13 each appear once in this run, in mixed order like the
                // KojinBango boxes above.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby09, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby05, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby13, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby12, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby08, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby04, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby10, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby11, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby06, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby07, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Name_ruby01, w, h, imgWidth, imgHeight, false );

                // Second run of circles. pnlSA01_Paint also tests these two flags right after the
                // first seven, so screen and paper test the same set.
                if (d.bSA01_TEL_Keitai)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_TEL_Keitai, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_TEL_Kinmusaki)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_TEL_Kinmusaki, w, h, imgWidth, imgHeight );
                }

                // Address_1gatsu is drawn separately from tbsSA01_Address above, and both are
                // plain text drawn with false.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Address_1gatsu, w, h, imgWidth, imgHeight, false );

                if (d.bSA01_Kanpu_Shisyo)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Shisyo, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Gyokyo)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Gyokyo, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Kumiai)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Kumiai, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Shiten)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Shiten, w, h, imgWidth, imgHeight );
                }

                // kanpu_bango 08 to 14, completing the set begun with 01 to 07 above.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango12, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango09, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango08, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango13, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango10, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango14, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_kanpu_bango11, w, h, imgWidth, imgHeight, false );
                // The four Syurui circles are tested one by one, so when two or more of their
                // flags are set, all of those circles print.
                if (d.bSA01_Kanpu_Syurui_cyochiku)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Syurui_cyochiku, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Syurui_nozeijunbi)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Syurui_Toza)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Syurui_Toza, w, h, imgWidth, imgHeight );
                }
                if (d.bSA01_Kanpu_Syurui_Futsu)
                {
                    CtrlFunc.drawEllipseForPrint( g, this.mpnlSA01_Kanpu_Syurui_Futsu, w, h, imgWidth, imgHeight );
                }
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zokugara, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SetainushiName, w, h, imgWidth, imgHeight, false );
                // Birthday parts Y01, Y02, M01, M02, D01, D02 and Gengo: seven boxes, each drawn
                // once.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_D02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_M01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_D01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_Y02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_M02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_Y01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Birthday_Gengo, w, h, imgWidth, imgHeight, false );
                // Yubin boxes 01 to 07, each drawn once.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin05, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin07, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin06, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin04, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Yubin01, w, h, imgWidth, imgHeight, false );
                // SeiriBango boxes 01 to 08, each drawn once.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango05, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango08, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango04, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango06, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango07, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_SeiriBango01, w, h, imgWidth, imgHeight, false );
                // Start of the run of 43 amounts. Each of them receives the same List instance as
                // the first amount above, not a copy. If the called method ever altered the list,
                // every later amount on this page would be drawn with the altered entries.
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_nenkin, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_ichiji, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_haito, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_zatsusonota, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_gokei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_kifu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_kisokojo, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_fuyo, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_gakusei_syogaisya, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_haigusya, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_kafu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_jishinhoken, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_iryohi, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_seimeihoken, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_gokei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_ichiji, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_zasson, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_syokibokyosai, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_haito, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_syokei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Kojo_syakaihoken, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_zatsu_gokei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_kyuyo, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_kazeisyotoku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Sonota_haigusyasyotoku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_syotoku_fukko_kei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_jutakukaisyu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_kanpuzeigaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_fukkozei, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_seitokifu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_syokei02, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_jutakusyakunyu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Sonota_minofu_gensengaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Sonota_zatsu_gensengaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_gensengaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_gaikoku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_syokei01, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_saigai, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_haito, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_syotokuzeigaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Enno_todokedegaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Enno_nofugaku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Zeikin_nozeigaku, w, h, imgWidth, imgHeight, zeroClr );

                // The _kubun boxes go through drawStringForTbPrint with false, as plain text, even
                // where the amount beside them is drawn digit by digit.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syotoku_kyuyo_kubun02, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syotoku_kyuyo_kubun03, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syotoku_kyuyo_kubun01, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Kojo_haigusya_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Kojo_iryohi_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zeikin_jutakusyakunyu_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zeikin_jutakukaisyu_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zeikin_gaikoku_kubun, w, h, imgWidth, imgHeight, false );
                // This is the only text field drawn with the overload that leaves out the last
                // argument.
                CtrlFunc.drawStringForTbPrint( g, this.tbrsSA01_NextY, w, h, imgWidth, imgHeight );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Kojo_fuyo_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Kojo_haigusya_kubun2, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Kojo_kafu_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Zeikin_jutakusyakunyu_kubun2, w, h, imgWidth, imgHeight, false );
                // These two _kubun boxes are drawn far from their amounts; position comes from
                // each control, so this placement in the list has no effect on where they print.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syunyu_zatsugyomu_kubun, w, h, imgWidth, imgHeight, false );
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syunyu_kyuyo_kubun, w, h, imgWidth, imgHeight, false );
                // Closing run of five amounts, again with zeroClr. Together with the first amount
                // and the run of 43, this makes 49.
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Sonota_gokeisyotoku, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_zatsu_nenkin, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_zatsu_sonota, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syotoku_zatsu_gyomu, w, h, imgWidth, imgHeight, zeroClr );
                CtrlFunc.drawKetagotoStringForTbPrint( g, this.tbkiSA01_Syunyu_zatsugyomu, w, h, imgWidth, imgHeight, zeroClr );
                // This is the last item drawn. A field added after this line still prints
                // normally, because no draw call after the image draw is given img.
                CtrlFunc.drawStringForTbPrint( g, this.tbsSA01_Syunyu_zatsusonota_kubun, w, h, imgWidth, imgHeight, false );

                // Reached only when every call above has returned without throwing.
                img.Dispose();

            }
            catch (Exception)
            {
                // do nothing
            }
        }

        /// <summary>
        /// Draws a circle for each option area whose flag is set, then a corner dot on every option
        /// area. Flags are read fresh on each paint.
        /// </summary>
        private void pnlSA01_Paint(
            System.Object sender,
            PaintEventArgs e )
        {
            // The Graphics comes with this paint event, and nothing here keeps it after the
            // handler returns.
            Graphics       g = e.Graphics;
            // The flags are read through MainForm.shdts at paint time, so if shdts.datSA01 is
            // replaced by a new object, the next paint shows that object's flags.
            SD_SA01        d = MainForm.shdts.datSA01;

            // All 17 flags tested in printPage are tested here too, against the same panels, in
            // one unbroken run. The set of circles is the same; only the call order differs.
            if (d.bSA01_TEL_Jitaku)
            {
                // drawEllipseForPanel receives only g and the panel, while printPage's
                // drawEllipseForPrint also takes w, h and the drawn image size.
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_TEL_Jitaku );
            }
            if (d.bSA01_Kanpu_Honsyo)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Honsyo );
            }
            if (d.bSA01_Kanpu_Nokyo)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Nokyo );
            }
            if (d.bSA01_Kanpu_Syuchojo)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Syuchojo );
            }
            if (d.bSA01_Kanpu_Kinko)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Kinko );
            }
            if (d.bSA01_Kanpu_Honten)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Honten );
            }
            if (d.bSA01_Kanpu_Ginko)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Ginko );
            }
            // Keitai and Kinmusaki follow Ginko here, just as their circles follow the first seven
            // in printPage.
            if (d.bSA01_TEL_Keitai)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_TEL_Keitai );
            }
            if (d.bSA01_TEL_Kinmusaki)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_TEL_Kinmusaki );
            }
            if (d.bSA01_Kanpu_Shisyo)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Shisyo );
            }
            if (d.bSA01_Kanpu_Gyokyo)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Gyokyo );
            }
            if (d.bSA01_Kanpu_Kumiai)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Kumiai );
            }
            if (d.bSA01_Kanpu_Shiten)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Shiten );
            }
            if (d.bSA01_Kanpu_Syurui_cyochiku)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Syurui_cyochiku );
            }
            if (d.bSA01_Kanpu_Syurui_nozeijunbi)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi );
            }
            if (d.bSA01_Kanpu_Syurui_Toza)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Syurui_Toza );
            }
            if (d.bSA01_Kanpu_Syurui_Futsu)
            {
                CtrlFunc.drawEllipseForPanel( g, this.mpnlSA01_Kanpu_Syurui_Futsu );
            }

            // Corner dots are drawn for every option area whatever its flag, so unmarked clickable
            // areas stay visible. printPage draws no corner dots, so they appear only on screen.
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_TEL_Jitaku );
            // The dots are drawn after all circles, so where a dot and a circle overlap, the dot
            // is painted on top.
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Honsyo );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Nokyo );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Syuchojo );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Kinko );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Honten );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Ginko );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_TEL_Keitai );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_TEL_Kinmusaki );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Shisyo );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Gyokyo );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Kumiai );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Shiten );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Syurui_cyochiku );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Syurui_nozeijunbi );
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Syurui_Toza );
            // Seventeen dots in all, one for every panel that mpnl_Click handles. A new option
            // area needs a dot here as well as in the three places named in printPage.
            CtrlFunc.drawCornerDotForPanel( g, this.mpnlSA01_Kanpu_Syurui_Futsu );
        }

        /// <summary>
        /// Click handler for the option areas. It flips exactly one flag and leaves the others in
        /// the same group as they are, so two phone types or two bank kinds can be marked at the
        /// same time.
        /// </summary>
        private void mpnl_Click(
            System.Object sender,
            System.EventArgs e )
        {
            // The cast throws if this handler is ever attached to a control that is not a Panel.
            Panel  panel = (Panel)sender;
            // This is the same MainForm.shdts.datSA01 that pnlSA01_Paint and printPage read, so a
            // toggle here is what both of them see next.
            SD_SA01 d = MainForm.shdts.datSA01;


            // Panels are matched by reference against the form's own fields. A panel not listed
            // here changes no flag but still triggers the repaint below.
            if (panel == this.mpnlSA01_TEL_Jitaku)
            {
                // Each branch is a plain negation. A first click turns false into true and the
                // circle appears after the repaint; a second click turns it back to false.
                d.bSA01_TEL_Jitaku = !d.bSA01_TEL_Jitaku;
            }
            else if (panel == this.mpnlSA01_Kanpu_Honsyo)
            {
                // Each panel is paired with the flag of the same suffix, for example
                // mpnlSA01_Kanpu_Honsyo with bSA01_Kanpu_Honsyo. A mismatched pair would toggle
                // one circle while the click landed on another area.
                d.bSA01_Kanpu_Honsyo = !d.bSA01_Kanpu_Honsyo;
            }
            else if (panel == this.mpnlSA01_Kanpu_Nokyo)
            {
                d.bSA01_Kanpu_Nokyo = !d.bSA01_Kanpu_Nokyo;
            }
            else if (panel == this.mpnlSA01_Kanpu_Syuchojo)
            {
                d.bSA01_Kanpu_Syuchojo = !d.bSA01_Kanpu_Syuchojo;
            }
            else if (panel == this.mpnlSA01_Kanpu_Kinko)
            {
                d.bSA01_Kanpu_Kinko = !d.bSA01_Kanpu_Kinko;
            }
            else if (panel == this.mpnlSA01_Kanpu_Honten)
            {
                d.bSA01_Kanpu_Honten = !d.bSA01_Kanpu_Honten;
            }
            else if (panel == this.mpnlSA01_Kanpu_Ginko)
            {
                d.bSA01_Kanpu_Ginko = !d.bSA01_Kanpu_Ginko;
            }
            else if (panel == this.mpnlSA01_TEL_Keitai)
            {
                // The else-if chain stops at the first match. Each panel is its own field, so at
                // most one branch runs, and branch order never changes the outcome.
                d.bSA01_TEL_Keitai = !d.bSA01_TEL_Keitai;
            }
            else if (panel == this.mpnlSA01_TEL_Kinmusaki)
            {
                d.bSA01_TEL_Kinmusaki = !d.bSA01_TEL_Kinmusaki;
            }
            else if (panel == this.mpnlSA01_Kanpu_Shisyo)
            {
                d.bSA01_Kanpu_Shisyo = !d.bSA01_Kanpu_Shisyo;
            }
            else if (panel == this.mpnlSA01_Kanpu_Gyokyo)
            {
                d.bSA01_Kanpu_Gyokyo = !d.bSA01_Kanpu_Gyokyo;
            }
            else if (panel == this.mpnlSA01_Kanpu_Kumiai)
            {
                d.bSA01_Kanpu_Kumiai = !d.bSA01_Kanpu_Kumiai;
            }
            else if (panel == this.mpnlSA01_Kanpu_Shiten)
            {
                d.bSA01_Kanpu_Shiten = !d.bSA01_Kanpu_Shiten;
            }
            else if (panel == this.mpnlSA01_Kanpu_Syurui_cyochiku)
            {
                d.bSA01_Kanpu_Syurui_cyochiku = !d.bSA01_Kanpu_Syurui_cyochiku;
            }
            else if (panel == this.mpnlSA01_Kanpu_Syurui_nozeijunbi)
            {
                d.bSA01_Kanpu_Syurui_nozeijunbi = !d.bSA01_Kanpu_Syurui_nozeijunbi;
            }
            else if (panel == this.mpnlSA01_Kanpu_Syurui_Toza)
            {
                d.bSA01_Kanpu_Syurui_Toza = !d.bSA01_Kanpu_Syurui_Toza;
            }
            else if (panel == this.mpnlSA01_Kanpu_Syurui_Futsu)
            {
                // Last branch. With 17 branches for 17 panels, this chain, the tests in
                // pnlSA01_Paint and those in printPage all list the same areas.
                d.bSA01_Kanpu_Syurui_Futsu = !d.bSA01_Kanpu_Syurui_Futsu;
            }
            // Refresh repaints pnlSA01 right away instead of waiting for a later paint, so the
            // circle change shows as soon as the click is handled.
            this.pnlSA01.Refresh();
        }
    }
}
