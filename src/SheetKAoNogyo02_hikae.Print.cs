/*
 * Draws one printed page of the sheet identified by SheetIndex.SKAO_NOGYO02_HIKAE onto a Graphics
 * surface passed in by the caller. printPage first asks CtrlFunc for that sheet's print image and
 * draws it, measuring against the width and height of the pnlSKAoNogyo02_hikae panel. That drawing
 * call may set the page origin through two ref variables. It then draws a free-version image at
 * that origin and hands every tb-prefixed field to CtrlFunc drawing helpers, each with the same
 * panel size and origin. Three fields go through drawKetagotoStringForTbPrint with a shared
 * integer list, and the tbs/tbms fields use the call form with a trailing false. Any exception
 * stops the page at the point it occurred and is discarded by the empty catch, so the caller gets
 * no sign of failure.
 */
using System;
using System.Collections.Generic;
using System.Drawing;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02_hikae
    {
        #region 集計表印刷イベント  
        /********************************************************************
         *  集計表印刷.
         * ******************************************************************/
        public void printPage(Graphics g)
        {
            // Everything, including the final Dispose, sits inside this try. If any CtrlFunc call
            // throws, the calls after it are skipped and the empty catch swallows the exception.
            // The page then holds only what was drawn before the failing call.
            try
            {
                // ピクチャの取得
                Image printImage = CtrlFunc.getPrintImage(SheetIndex.SKAO_NOGYO02_HIKAE);

                // 切り取る幅・高さ取得 
                int width = pnlSKAoNogyo02_hikae.Width;
                // The panel's size is read at print time and is the only size this method uses.
                // The same width and height pair goes to the image draw and to every field draw
                // below, so resizing the panel changes the values every helper receives.
                int height = pnlSKAoNogyo02_hikae.Height;

                // 印刷開始位置設定
                int initPosW = 0;
                // Both offsets start at 0 and are then passed by ref to drawImageForPrint160309,
                // so that call can move the origin. Whatever values it leaves are used for the
                // free-version image and for every field below. For example, if it left initPosW
                // at 30 and initPosH at 0, each field call would receive 30 and 0.
                int initPosH = 0;

                // 写真
                CtrlFunc.drawImageForPrint160309(g, printImage, width, height, ref initPosW, ref initPosH);

                // This is drawn after the background image and before any field, so in GDI+ call
                // order it lies over the background and under the field text. It uses the origin
                // values that the previous ref call left behind.
                CtrlFunc.drawFreeVersionImage(g, initPosW, initPosH);

                // ********************データ設定処理********************  
                // 図解欄固定文字指定
                List<int> fixKetagoto = new List<int> { 0, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14, 14 };

                // データクラス
                var dataKAoNogyo02 = MainForm.shdts.datSKAoNogyo02;

                // A.農業経営基礎事項
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_hanbai_r03, width, height, initPosW, initPosH);// 加_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_nosan_hanbai_kei, width, height, initPosW, initPosH);//農産_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_hanbai_gokei, width, height, initPosW, initPosH);//販売金額_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_hanbai_r03, width, height, initPosW, initPosH);// 畜産（家畜）販売金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_hanbai_r02, width, height, initPosW, initPosH);// 畜産（家畜）販売金額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_hanbai_r01, width, height, initPosW, initPosH);// 畜産（家畜）販売金額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_hanbai_r03, width, height, initPosW, initPosH);// 施設園芸販売金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r06, width, height, initPosW, initPosH);// 他の耕種販売金額_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_hanbai_r01, width, height, initPosW, initPosH);// 加_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_hanbai_r01, width, height, initPosW, initPosH);// 施設園芸販売金額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r04, width, height, initPosW, initPosH);// 他の耕種販売金額_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r02, width, height, initPosW, initPosH);// 他の耕種販売金額_麦・雑穀・豆類_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_hanbai_r02, width, height, initPosW, initPosH);// 加_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_hanbai_r02, width, height, initPosW, initPosH);// 施設園芸販売金額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r05, width, height, initPosW, initPosH);// 他の耕種販売金額_果樹_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r03, width, height, initPosW, initPosH);// 他の耕種販売金額_いも類・野菜類_令2
                // The four zatsusyunyu_kingaku fields carry no A_ in their names but use the same
                // plain helper as their neighbours. Their matching zatsusyunyu_kubun fields are
                // drawn much later with the trailing false argument.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_zatsusyunyu_kingaku_gokei, width, height, initPosW, initPosH);// 雑収入_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_zatsusyunyu_kingaku_r03, width, height, initPosW, initPosH);// 雑収入_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_zatsusyunyu_kingaku_r02, width, height, initPosW, initPosH);// 雑収入_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_zatsusyunyu_kingaku_r01, width, height, initPosW, initPosH);// 雑収入_令	
                // tahata_hanbai_r01 is drawn after the zatsusyunyu fields, separate from the other
                // tahata_hanbai entries above.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_hanbai_r01, width, height, initPosW, initPosH);// 他の耕種販売金額_いも類・野菜類_令1
                // The _kimatsugaku set covers kaju r01 to r03, one nosan kei total, shisetsu r01
                // to r03 and tahata r01 to r06, which is 13 calls in all. Unlike the _hanbai set
                // just above, it has no chikusan fields and no gokei total.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsugaku_r03, width, height, initPosW, initPosH);// 加算金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_nosan_kimatsugaku_kei, width, height, initPosW, initPosH);//農産_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsugaku_r03, width, height, initPosW, initPosH);// 金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r06, width, height, initPosW, initPosH);// 他の耕種金額_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsugaku_r01, width, height, initPosW, initPosH);// 加_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsugaku_r01, width, height, initPosW, initPosH);// 施_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r04, width, height, initPosW, initPosH);// 他_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r02, width, height, initPosW, initPosH);// 他_麦雑豆_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsugaku_r02, width, height, initPosW, initPosH);// 加_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsugaku_r02, width, height, initPosW, initPosH);// 施_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r05, width, height, initPosW, initPosH);// 他_果_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r03, width, height, initPosW, initPosH);// 他_芋_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsugaku_r01, width, height, initPosW, initPosH);// 他_芋_令1
                // The _kajijigyo set runs to 17 calls. It is the only A set here with both an
                // A_kajijigyo_gokei and a nosan kei total, alongside chikusan r01 to r03, kaju and
                // shisetsu r01 to r03, and tahata r01 to r06.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kajijigyo_r03, width, height, initPosW, initPosH);// 加工・その他_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kajijigyo_gokei, width, height, initPosW, initPosH);//加工・その他_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_nosan_kajijigyo_kei, width, height, initPosW, initPosH);//農産_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_kajijigyo_r03, width, height, initPosW, initPosH);// 畜産（家畜）加工・その他_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_kajijigyo_r02, width, height, initPosW, initPosH);// 畜産（家畜）加工・その他_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_kajijigyo_r01, width, height, initPosW, initPosH);// 畜産（家畜）加工・その他_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kajijigyo_r03, width, height, initPosW, initPosH);// 施設園芸加工・その他金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r06, width, height, initPosW, initPosH);// 他の耕種加工・その他_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kajijigyo_r01, width, height, initPosW, initPosH);// 加工・その他_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kajijigyo_r01, width, height, initPosW, initPosH);// 施設園芸加工・その他金額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r04, width, height, initPosW, initPosH);// 他の耕種加工・その他_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r02, width, height, initPosW, initPosH);// 他の耕種加工・その他_麦・雑穀・豆類_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kajijigyo_r02, width, height, initPosW, initPosH);// 加工・その他_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kajijigyo_r02, width, height, initPosW, initPosH);// 施設園芸加工・その他金額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r05, width, height, initPosW, initPosH);// 他の耕種加工・その他_果樹_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r03, width, height, initPosW, initPosH);// 他の耕種加工・その他_いも類・野菜類_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kajijigyo_r01, width, height, initPosW, initPosH);// 他の耕種加工・その他_いも類・野菜類_令1
                // The A _kisyugaku set is drawn here with 12 calls. Its tahata r01 field is drawn
                // much further down, after the C and D blocks, so a search for the complete set
                // has to look in both places.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyugaku_r03, width, height, initPosW, initPosH);// 加算額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_nosan_kisyugaku_kei, width, height, initPosW, initPosH);//農産_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyugaku_r03, width, height, initPosW, initPosH);// 施設園芸額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r06, width, height, initPosW, initPosH);// 他_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyugaku_r01, width, height, initPosW, initPosH);// 加_算_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyugaku_r01, width, height, initPosW, initPosH);// 施_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r04, width, height, initPosW, initPosH);// 他_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r02, width, height, initPosW, initPosH);// 他_麦雑豆_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyugaku_r02, width, height, initPosW, initPosH);// 加算額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyugaku_r02, width, height, initPosW, initPosH);// 施設額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r05, width, height, initPosW, initPosH);// 他_果_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r03, width, height, initPosW, initPosH);// 他_芋_令2
                // The B _kimatsugaku block covers sonota, dobutsu and misyu r01 to r03 and zairyo
                // r01 to r05, plus B_kimatsugaku_gokei, which is 15 calls. Several trailing labels
                // repeat across different suffixes, so the field name, not the label, identifies
                // the box.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kimatsugaku_r02, width, height, initPosW, initPosH);// その他期末額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kimatsugaku_r04, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kimatsugaku_r02, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kimatsugaku_r02, width, height, initPosW, initPosH);// 生物（家畜）額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kimatsugaku_r02, width, height, initPosW, initPosH);// 未収金額_令2
                // B_kimatsugaku_gokei sits in the middle of its block; the draw order is not
                // grouped by total versus detail.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_kimatsugaku_gokei, width, height, initPosW, initPosH);//畜産（家畜）額_小計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kimatsugaku_r03, width, height, initPosW, initPosH);// その他期末額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kimatsugaku_r01, width, height, initPosW, initPosH);// その他期末額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kimatsugaku_r03, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kimatsugaku_r03, width, height, initPosW, initPosH);// 生物（家畜）額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kimatsugaku_r03, width, height, initPosW, initPosH);// 未収金額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kimatsugaku_r05, width, height, initPosW, initPosH);// 在庫_成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kimatsugaku_r01, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kimatsugaku_r01, width, height, initPosW, initPosH);// 生物（家畜）額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kimatsugaku_r01, width, height, initPosW, initPosH);// 未収金額_令1
                
                // The B _kisyugaku block mirrors the _kimatsugaku one with 14 calls here. Its
                // misyu r01 field is drawn later, next to the A tahata _kisyugaku r01 field.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kisyugaku_r02, width, height, initPosW, initPosH);// その他期首額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kisyugaku_r04, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kisyugaku_r02, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kisyugaku_r02, width, height, initPosW, initPosH);// 生物（家畜）額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kisyugaku_r02, width, height, initPosW, initPosH);// 未収額_令2
                // B_kisyugaku_gokei is the only total in this block and is drawn between the r02
                // and r03 entries.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_kisyugaku_gokei, width, height, initPosW, initPosH);//その他額_計

                // These complete the B _kisyugaku entries drawn at this point. misyu_kisyugaku_r01
                // follows after the C and D blocks.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kisyugaku_r03, width, height, initPosW, initPosH);// その他額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_sonota_kisyugaku_r01, width, height, initPosW, initPosH);// その他額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kisyugaku_r03, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kisyugaku_r03, width, height, initPosW, initPosH);// 生物（家畜）額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kisyugaku_r03, width, height, initPosW, initPosH);// 未収額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kisyugaku_r05, width, height, initPosW, initPosH);// 在庫額_成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_zairyo_kisyugaku_r01, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_dobutsu_kisyugaku_r01, width, height, initPosW, initPosH);// 生物（家畜）額_令1


                // C.飼養頭羽数及び作業受委託			
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoNg02_C_gensen_kei, width, height, initPosW, initPosH, fixKetagoto);// 作業受託(さ付ける)_計
                // C_gensen_kei was just drawn with drawKetagotoStringForTbPrint and fixKetagoto.
                // Its r01 to r04 siblings go through the plain helper, and C_gensen_r01 only
                // appears further down.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_gensen_r04, width, height, initPosW, initPosH);// (さ付ける)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_gensen_r03, width, height, initPosW, initPosH);// (さ付ける)_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_gensen_r02, width, height, initPosW, initPosH);// (さ付ける)_令2
                // This and the D_tsukisu_kei call below pass the same fixKetagoto instance as the
                // C_gensen_kei call. That list holds 13 integers, a 0 followed by twelve 14s, so
                // any change to it affects all three tbki fields at once. The D_gensen r01 to r04
                // fields are drawn in the order r04, r02, r03, r01.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoNg02_D_gensen_kei, width, height, initPosW, initPosH, fixKetagoto);// (さ付けられる)_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_gensen_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_gensen_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_gensen_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_gensen_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_gensen_r01, width, height, initPosW, initPosH);// (さ付ける)_令1
                // The shikyukei, genbutsu, genkin and nissu totals for C are tbi fields drawn with
                // the plain helper. Only gensen_kei and tsukisu_kei take the tbki form with
                // fixKetagoto.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_shikyukei_kei, width, height, initPosW, initPosH);// (さ付ける)_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_shikyukei_r04, width, height, initPosW, initPosH);// (さ付ける)_令4	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_shikyukei_r03, width, height, initPosW, initPosH);// (さ付ける)_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_shikyukei_r02, width, height, initPosW, initPosH);// (さ付ける)_令2	
                // C_genbutsu_kei is drawn before C_shikyukei_r01, so each _kei total lands between
                // the r02 entry of one group and the r01 entry of the previous group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genbutsu_kei, width, height, initPosW, initPosH);// (さ付ける)_計	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_shikyukei_r01, width, height, initPosW, initPosH);// (さ付ける)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genbutsu_r04, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genbutsu_r03, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genbutsu_r02, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genkin_kei, width, height, initPosW, initPosH);// (さ付ける)_計	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genbutsu_r01, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genkin_r04, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genkin_r03, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genkin_r02, width, height, initPosW, initPosH);// (さ付ける)_令1	
                // The D _shikyukei, _syoyo and _kyuryo groups follow the same interleaving. The
                // r04, r02, r03 entries come first, then the next group's kei, then the r01 entry
                // of the current group.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_shikyukei_kei, width, height, initPosW, initPosH);// (さ付けられる)_計	
                // C_nissu_kei is drawn in the middle of the D fields. Its r01 to r04 entries
                // follow much later, with C_nissu_r01 last in this block.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_nissu_kei, width, height, initPosW, initPosH);// (さ付ける)_計	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_shikyukei_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_shikyukei_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_shikyukei_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_syoyo_kei, width, height, initPosW, initPosH);// (さ付けられる)_計	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_shikyukei_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_syoyo_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_syoyo_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_syoyo_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_kyuryo_kei, width, height, initPosW, initPosH);// (さ付けられる)_計	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_syoyo_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_kyuryo_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_kyuryo_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_kyuryo_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3	
                // The D_kyuryo group ends here. C_genkin_r01, left out of the genkin run above, is
                // drawn right after it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_kyuryo_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_genkin_r01, width, height, initPosW, initPosH);// (さ付ける)_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_nissu_r04, width, height, initPosW, initPosH);// (さ付ける)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_nissu_r03, width, height, initPosW, initPosH);// (さ付ける)_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_nissu_r02, width, height, initPosW, initPosH);// (さ付ける)_令2
                // This is the third and last field drawn with drawKetagotoStringForTbPrint and the
                // shared fixKetagoto list. The D_tsukisu r01 to r04 detail fields that follow use
                // the plain helper.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSKAoNg02_D_tsukisu_kei, width, height, initPosW, initPosH, fixKetagoto);// (さ付けられる)_計
                // C_sonota_ninzu is a single field with no year-style suffix. It is drawn between
                // the D_tsukisu total and its detail entries.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_sonota_ninzu, width, height, initPosW, initPosH);// (さ付ける)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_tsukisu_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_tsukisu_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_tsukisu_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_tsukisu_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                // The D_nenrei group has r01 to r04 fields only, and no kei total is drawn for it
                // in this method.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_nenrei_r04, width, height, initPosW, initPosH);// (さ付けられる)_令4
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_nenrei_r02, width, height, initPosW, initPosH);// (さ付けられる)_令2	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_nenrei_r03, width, height, initPosW, initPosH);// (さ付けられる)_令3	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_D_nenrei_r01, width, height, initPosW, initPosH);// (さ付けられる)_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_C_nissu_r01, width, height, initPosW, initPosH);// (さ付ける)_令1

                // These two fields complete sets started earlier: B misyu _kisyugaku r01 and A
                // tahata _kisyugaku r01. Dropping either call would leave that box blank on the
                // printout while the on-screen panel still shows it.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_B_misyu_kisyugaku_r01, width, height, initPosW, initPosH);// 未収額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyugaku_r01, width, height, initPosW, initPosH);// 他_芋_令1
                // The A _kimatsuryo set has 12 calls: kaju and shisetsu r01 to r03 and tahata r01
                // to r06. Unlike _kimatsugaku, it has no nosan kei total.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsuryo_r03, width, height, initPosW, initPosH);// 加算額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsuryo_r03, width, height, initPosW, initPosH);// 施設額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r06, width, height, initPosW, initPosH);// 他_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsuryo_r01, width, height, initPosW, initPosH);// 加_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsuryo_r01, width, height, initPosW, initPosH);// 施設額_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r04, width, height, initPosW, initPosH);// 他_花_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r02, width, height, initPosW, initPosH);// 他_麦雑豆_令1	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kimatsuryo_r02, width, height, initPosW, initPosH);// 加算額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kimatsuryo_r02, width, height, initPosW, initPosH);// 施設額_令2	
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r05, width, height, initPosW, initPosH);// 他_果_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r03, width, height, initPosW, initPosH);// 他_芋類_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kimatsuryo_r01, width, height, initPosW, initPosH);// 他_令1芋類
                // The A _kisyuryo set draws 11 fields here. Its tahata r01 field comes after the
                // tbrs B block below.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyuryo_r03, width, height, initPosW, initPosH);// 畜産（家畜）額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyuryo_r03, width, height, initPosW, initPosH);// 施設額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r06, width, height, initPosW, initPosH);// 他_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyuryo_r01, width, height, initPosW, initPosH);// 加_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyuryo_r01, width, height, initPosW, initPosH);// 施設額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r04, width, height, initPosW, initPosH);// 他_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r02, width, height, initPosW, initPosH);// 他_麦雑豆_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_kisyuryo_r02, width, height, initPosW, initPosH);// 畜産（家畜）額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_kisyuryo_r02, width, height, initPosW, initPosH);// 施設額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r05, width, height, initPosW, initPosH);// 他_果_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r03, width, height, initPosW, initPosH);// 他_芋_令2
                // The B quantity fields switch to the tbrs prefix but still use the plain helper
                // without the false argument. This _kimatsuryo block has 14 entries and, unlike
                // the B _kimatsugaku block, no gokei total.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kimatsuryo_r02, width, height, initPosW, initPosH);// その他期末量_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kimatsuryo_r04, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kimatsuryo_r02, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02, width, height, initPosW, initPosH);// 生物（家畜）量_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kimatsuryo_r02, width, height, initPosW, initPosH);// 未収額_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kimatsuryo_r03, width, height, initPosW, initPosH);// その他期末量_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kimatsuryo_r01, width, height, initPosW, initPosH);// その他期末量_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kimatsuryo_r03, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03, width, height, initPosW, initPosH);// 生物（家畜）量_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kimatsuryo_r03, width, height, initPosW, initPosH);// 未収額_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kimatsuryo_r05, width, height, initPosW, initPosH);// 在庫_成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kimatsuryo_r01, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01, width, height, initPosW, initPosH);// 生物（家畜）量_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kimatsuryo_r01, width, height, initPosW, initPosH);// 未収額_令1
                // The tbrs B _kisyuryo block has 14 entries, including its misyu r01 field, so
                // unlike the B _kisyugaku block nothing of it is drawn elsewhere.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kisyuryo_r02, width, height, initPosW, initPosH);// その他期首量_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kisyuryo_r04, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kisyuryo_r02, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kisyuryo_r02, width, height, initPosW, initPosH);// 生物（家畜）量_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kisyuryo_r02, width, height, initPosW, initPosH);// 未収額_令2
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kisyuryo_r03, width, height, initPosW, initPosH);// その他期首量_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_sonota_kisyuryo_r01, width, height, initPosW, initPosH);// その他期首量_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kisyuryo_r03, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kisyuryo_r03, width, height, initPosW, initPosH);// 生物（家畜）量_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kisyuryo_r03, width, height, initPosW, initPosH);// 未収額_令3	
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kisyuryo_r05, width, height, initPosW, initPosH);// 在庫_成牛_令3
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_zairyo_kisyuryo_r01, width, height, initPosW, initPosH);// 在庫_牛_未成牛_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_dobutsu_kisyuryo_r01, width, height, initPosW, initPosH);// 生物（家畜）量_令1
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_B_misyu_kisyuryo_r01, width, height, initPosW, initPosH);// 未収額_令1
                // This completes the A _kisyuryo set.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_kisyuryo_r01, width, height, initPosW, initPosH);// 他_芋類_令1
                // The A _syukaku set has 15 calls: kaju, chikusan and shisetsu r01 to r03 and
                // tahata r01 to r06. It has no kei total.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_syukaku_r03, width, height, initPosW, initPosH);// 加算額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_syukaku_r03, width, height, initPosW, initPosH);// 畜産（家畜）_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_syukaku_r02, width, height, initPosW, initPosH);// 畜産（家畜）_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_syukaku_r01, width, height, initPosW, initPosH);// 畜産（家畜）_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_syukaku_r03, width, height, initPosW, initPosH);// 施設園芸_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r06, width, height, initPosW, initPosH);// 他の耕種_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_syukaku_r01, width, height, initPosW, initPosH);// 加_年間_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_syukaku_r01, width, height, initPosW, initPosH);// 施設園芸_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r04, width, height, initPosW, initPosH);// 他の耕種_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r02, width, height, initPosW, initPosH);// 他の耕種_麦・雑穀・豆類_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_syukaku_r02, width, height, initPosW, initPosH);// 加_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_syukaku_r02, width, height, initPosW, initPosH);// 施設園芸_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r05, width, height, initPosW, initPosH);// 他の耕種_果樹_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r03, width, height, initPosW, initPosH);// 他の耕種_いも類・野菜類_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_syukaku_r01, width, height, initPosW, initPosH);// 他の耕種_いも類・野菜類_令1
                // The A _menseki set has 16 calls. It is the same as _syukaku plus one nosan kei
                // total, drawn right after the kaju r03 entry.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_menseki_r03, width, height, initPosW, initPosH);// 加算額_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_nosan_menseki_kei, width, height, initPosW, initPosH);//農産_計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_menseki_r03, width, height, initPosW, initPosH);// 畜産（家畜）面積_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_menseki_r02, width, height, initPosW, initPosH);// 畜産（家畜）面積_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_chikusan_menseki_r01, width, height, initPosW, initPosH);// 畜産（家畜）面積_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_menseki_r03, width, height, initPosW, initPosH);// 施設園芸面積_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r06, width, height, initPosW, initPosH);// 他の耕種面積_その他
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_menseki_r01, width, height, initPosW, initPosH);// 加算額_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_menseki_r01, width, height, initPosW, initPosH);// 施設園芸_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r04, width, height, initPosW, initPosH);// 他の耕種_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r02, width, height, initPosW, initPosH);// 他の耕種_麦雑豆_令1
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_kaju_menseki_r02, width, height, initPosW, initPosH);// 加算額_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_shisetsu_menseki_r02, width, height, initPosW, initPosH);// 施設園芸_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r05, width, height, initPosW, initPosH);// 他の耕種_果樹_令2
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r03, width, height, initPosW, initPosH);// 他の耕種_いも類・野菜類_令3
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoNg02_A_tahata_menseki_r01, width, height, initPosW, initPosH);// 他の耕種_いも類・野菜類_令1
                // From here the tbms and tbs fields use the call form with a trailing false, which
                // the tbi, tbki and tbrs fields above never pass. Keep that argument when adding
                // fields of these prefixes. The A _kubun set draws 14 fields here, and its tahata
                // r01 field is drawn near the end.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_kaju_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 加算額_区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_chikusan_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 畜産（家畜）_区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_chikusan_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 畜産（家畜）_区分_令2
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_chikusan_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 畜産（家畜）_区分_令1
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_shisetsu_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 施設園芸区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r06,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_その他
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_kaju_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 加_令1
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_shisetsu_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 施設園芸区分_令1
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r04,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_花_令1
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_kaju_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 加_令2
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_shisetsu_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 施設園芸区分_令2
                // The tahata _kubun fields here run r02, r05, r03. Their trailing labels do not
                // follow the r-number order the way the labels on the matching _menseki lines do,
                // so the field name identifies the box.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_果樹_令2
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r05,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_いも類・野菜類_令2
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_麦雑豆_令1
                // These three tbs fields are the _kubun companions of the zatsusyunyu_kingaku
                // fields drawn near the top. They take the false argument like the other tbs
                // fields.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_zatsusyunyu_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 雑収入_区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_zatsusyunyu_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 雑収入_区分_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_zatsusyunyu_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 雑収入_区分_令1
                // The B _kubun set draws 12 fields here. Its dobutsu r01 and misyu r01 entries are
                // drawn later, after the address fields.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_sonota_kubun_r02,
                    width, height, initPosW, initPosH, false);            // その他_区分_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_zairyo_kubun_r04,
                    width, height, initPosW, initPosH, false);            // 在庫_牛_未成牛_区分_令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_zairyo_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 在庫_牛_未成牛_区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_dobutsu_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 生物（家畜）区分_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_misyu_kubun_r02,
                    width, height, initPosW, initPosH, false);            // 未収区分_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_sonota_kubun_r03,
                    width, height, initPosW, initPosH, false);            // その他区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_sonota_kubun_r01,
                    width, height, initPosW, initPosH, false);            // その他区分_令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_zairyo_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 在庫_牛_未成牛_区分_令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_dobutsu_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 生物（家畜）区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_misyu_kubun_r03,
                    width, height, initPosW, initPosH, false);            // 未収区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_zairyo_kubun_r05,
                    width, height, initPosW, initPosH, false);            // 在庫_成牛_区分_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_zairyo_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 在庫_牛_未成牛_区分_令1

                // The C_name, D_zokugara, D_name and C_address fields are all tbs fields drawn
                // with false. C_name r03 and r02 are drawn here and C_name r01 follows the address
                // fields.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_name_r03,
                    width, height, initPosW, initPosH, false);            // (さ付ける)_者名_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_name_r02,
                    width, height, initPosW, initPosH, false);            // (さ付ける)_者名_令2	
                // The D_zokugara and D_name fields run r04, r02, r03, r01, the same order used for
                // most D groups above.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_zokugara_r04,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_関係_令4	
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_zokugara_r02,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_関係_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_zokugara_r03,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_関係_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_zokugara_r01,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_関係_令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_name_r04,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_者名_令4
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_name_r02,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_者名_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_name_r03,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_者名_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_D_name_r01,
                    width, height, initPosW, initPosH, false);            // (さ付けられる)_者名_令1
                // C_address covers r01 to r03 only; no r04 field is drawn for it, while D_zokugara
                // and D_name have one.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_address_r03,
                    width, height, initPosW, initPosH, false);            // 住所_令3
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_address_r02,
                    width, height, initPosW, initPosH, false);            // 住所_令2
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_address_r01,
                    width, height, initPosW, initPosH, false);            // 住所	_令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_C_name_r01,
                    width, height, initPosW, initPosH, false);            // 受託者_氏名	_令1	
                // These two calls and the tahata _kubun r01 call after them complete the B and A
                // _kubun sets drawn earlier.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_dobutsu_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 生物区分令1
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_B_misyu_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 未収区分令1
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoNg02_A_tahata_kubun_r01,
                    width, height, initPosW, initPosH, false);            // 他の耕種区分_令1
                // The ruby field is drawn before the name field. Where the two areas overlap, the
                // name text lies on top.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_Name_ruby,
                     width, height, initPosW, initPosH, false);       //名称ふりがなを描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_Name,
                     width, height, initPosW, initPosH, false);       //名称boxを描く
                // The two Nendo fields are tbrs fields and use the plain call form without false,
                // unlike the surrounding tbs header fields.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_NendoY01, width, height, initPosW,
                   initPosH);                                       //年度左側を描く
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoNg02_NendoY02, width, height, initPosW,
                    initPosH);                                      //年度右側を描く
                // The eight SeiriBango fields are drawn one by one in numeric order, each with
                // false. A ninth box would need its own call here.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango01, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠1描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango02, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠2描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango03, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠3描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango04, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠4描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango05, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠5描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango06, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠6描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango07, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠7描く
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoNg02_SeiriBango08, width, height, initPosW, initPosH,
                    false);                                         //整理番号枠8描く
                // Only the background draw near the top uses printImage. It is released here after
                // every field has been drawn, and this line is reached only when no earlier call
                // threw.
                printImage.Dispose();
            }
            catch (System.Exception)
            {
            }
        }
        #endregion        
    }
}
