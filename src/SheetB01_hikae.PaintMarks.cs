namespace TeldeNix
{
    partial class SheetB01_hikae
    {
        #region Controlイベントメソッド
        private void pnlSB01_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            System.Drawing.Graphics g = e.Graphics;
            SD_SB01 d = MainForm.shdts.datSB01;
            if (d.bSB01_Kanpu_Syurui_cyochiku)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_cyochiku);
            if (d.bSB01_Kanpu_Syurui_nozeijunbi)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_nozeijunbi);
            if (d.bSB01_Kanpu_Syurui_Toza)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_Toza);
            if (d.bSB01_Kanpu_Syurui_Futsu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syurui_Futsu);
            if (d.bSB01_Kanpu_Shisyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Shisyo);
            if (d.bSB01_Kanpu_Honsyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Honsyo);
            if (d.bSB01_Kanpu_Gyokyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Gyokyo);
            if (d.bSB01_Kanpu_Nokyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Nokyo);
            if (d.bSB01_Kanpu_Syuchojo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Syuchojo);
            if (d.bSB01_Kanpu_Kumiai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Kumiai);
            if (d.bSB01_Kanpu_Kinko)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Kinko);
            if (d.bSB01_Kanpu_Shiten)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Shiten);
            if (d.bSB01_Kanpu_Honten)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Honten);
            if (d.bSB01_Kanpu_Ginko)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kanpu_Ginko);
            if (d.bSB01_Syurui_tokuno)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_tokuno);
            if (d.bSB01_Syurui_syusei)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_syusei);
            if (d.bSB01_Syurui_sonsyutsu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_sonsyutsu);
            if (d.bSB01_Syurui_bunri)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_bunri);
            if (d.bSB01_Syurui_kokusyutsu)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_kokusyutsu);
            if (d.bSB01_Syurui_aoiro)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Syurui_aoiro);
            //　住所（　　　區）
            if (d.bSB01_Address_kyosyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Address_kyosyo);
            if (d.bSB01_Address_jigyosyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Address_jigyosyo);
            //　TEL
            if (d.bSB01_TEL_Jitaku)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Jitaku);
            if (d.bSB01_TEL_Keitai)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Keitai);
            if (d.bSB01_TEL_Kinmusaki)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_TEL_Kinmusaki);
            if (d.bSB01_Kokin_Riyo)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kokin_Riyo);
            if (d.bSB01_Kokin_Toroku)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Kokin_Toroku);
            //　振替継続用
            if (d.bSB01_Furikaekeizoku)
                CtrlFunc.drawEllipseForPanel(g, mpnlSB01_Furikaekeizoku);

            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_cyochiku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_nozeijunbi);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_Toza);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syurui_Futsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Shisyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Honsyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Gyokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Nokyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Syuchojo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Kumiai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Kinko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Shiten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Honten);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kanpu_Ginko);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_tokuno);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_syusei);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_sonsyutsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_bunri);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_kokusyutsu);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Syurui_aoiro);
            //　住所（　　　區）
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Address_kyosyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Address_jigyosyo);
            //　TEL
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Jitaku);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Keitai);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_TEL_Kinmusaki);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kokin_Riyo);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Kokin_Toroku);
            //　振替継続用
            CtrlFunc.drawCornerDotForPanel(g, mpnlSB01_Furikaekeizoku);
        }
        #endregion Controlイベントメソッド
        #region コードで生成されたコード

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
