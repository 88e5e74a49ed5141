namespace TeldeNix
{
    partial class SheetMeisaiIryohi02
    {
        public void printPage(System.Drawing.Graphics g)
        {
            try
            {
                System.Drawing.Image img = CtrlFunc.getPrintImage(SheetIndex.SMEISAI_IRYOHI02);
                int printableWidth = this.pnlSMeisaiIryohi02.Width;
                int printableHeight = this.pnlSMeisaiIryohi02.Height;
                int imageStartX = 0;
                int imageStartY = 0;
                CtrlFunc.drawImageForPrint160309(g, img, printableWidth, printableHeight, ref imageStartX, ref imageStartY);
                CtrlFunc.drawFreeVersionImage(g, imageStartX, imageStartY);
                System.Collections.Generic.List<int> lstOutLength = new System.Collections.Generic.List<int>();
                lstOutLength.Add(0);
                lstOutLength.Add(7);
                lstOutLength.Add(7);
                lstOutLength.Add(8);
                lstOutLength.Add(7);
                lstOutLength.Add(7);
                lstOutLength.Add(8);
                lstOutLength.Add(7);
                lstOutLength.Add(7);
                lstOutLength.Add(8);
                lstOutLength.Add(7);
                lstOutLength.Add(7);
                lstOutLength.Add(8);
                SD_SMeisaiIryohi02 datSMeisaiIryohi02 = MainForm.shdts.datSMeisaiIryohi02;
                CtrlFunc.drawStringForTbPrint(g, this.tbrsSMeisaiIryo02_Year, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r01, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r01, printableWidth, printableHeight, imageStartX, imageStartY, false);
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r01 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r01 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r01 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r01 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r01, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r16 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r08 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r12 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r04 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r14 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r06 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r10 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r02 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r15 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r07 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r11 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r03 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r13 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r05 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r09 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r16 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r08 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r12 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r04 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r14 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r06 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r10 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r02 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r15 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r07 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r11 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r03 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r13 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r05 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r09 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r16 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r08 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r12 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r04 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r14 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r06 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r10 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r02 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r15 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r07 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r11 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r03 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r13 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r05 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r09 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r16 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r08 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r12 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r04 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r14 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r06 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r10 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r02 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r15 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r07 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r11 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r03 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r13 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r05 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r09 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r16, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r08, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r12, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r04, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r14, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r06, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r10, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r02, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r15, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r07, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r11, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r03, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r13, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r05, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r16, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r08, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r09, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r14, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r12, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r06, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r15, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r04, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r10, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r07, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r13, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r02, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r11, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r05, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_syokei, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r03, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r09, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_syokei, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r16, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r08, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r14, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r12, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r06, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r04, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r10, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r15, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r02, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r07, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r11, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r13, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r03, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r05, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r09, printableWidth, printableHeight, imageStartX, imageStartY);
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r25 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r17 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r21 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r23 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r19 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r24 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r20 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r22 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_iyakuhin_r18 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_iyakuhin_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r25 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r17 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r21 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r23 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r19 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r24 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r20 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r22 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_shinryo_r18 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_shinryo_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r25 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r17 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r21 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r23 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r19 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r24 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r20 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r22 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_sonota_r18 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_sonota_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r25 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r17 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r21 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r23 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r19 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r24 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r20 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r22 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                if (datSMeisaiIryohi02.bSMeisaiIryo02_kaigo_r18 == true)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, this.mvpnlSMeisaiIryo02_kaigo_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                }
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r25, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r17, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r21, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r23, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r19, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r24, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r20, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r22, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r25, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r17, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbsSMeisaiIryo02_Name_r18, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r23, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r21, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r24, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r19, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r22, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r20, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbmsSMeisaiIryo02_ByoinName_r18, printableWidth, printableHeight, imageStartX, imageStartY, false);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r25, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r17, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r23, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r21, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r19, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r24, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r20, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r22, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_hoten_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                CtrlFunc.drawStringForTbPrint(g, this.tbiSMeisaiIryo02_shiharaigaku_r18, printableWidth, printableHeight, imageStartX, imageStartY);
                img.Dispose();
            }
            catch (System.Exception)
            {
                // 印刷処理でエラーが発生した場合は何もしない
                return;
            }
        }
    }
}
