using System.Windows.Forms;

namespace TeldeNix {
    public partial class SheetMeiIryo_self02 : Form {
        /// <summary>
        /// Scaling is off so field positions stay on the stretched form image.
        /// </summary>
        private void InitializeComponent(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeiIryo_self02));
            this.pnlSMeiIryo_self02 = new System.Windows.Forms.Panel();
            this.tbsSMeiIryo_self02_ShopName_r25 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r18 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r23 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r16 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r08 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r19 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r12 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r21 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r04 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r14 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r06 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r10 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r24 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r02 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r22 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r17 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r15 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r07 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r11 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r20 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r03 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r25 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r23 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r18 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r16 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r21 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r14 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r19 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_ShopName_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r12 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r24 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r22 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r17 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r15 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r20 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r25 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r23 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_gokei = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r16 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r21 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r14 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self02_YakuhinName_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r19 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_gokei = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r25 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r23 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r16 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r21 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r14 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r19 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r24 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r17 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r22 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r24 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r17 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r22 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r20 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r20 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_hoten_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self02_shiharaigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self02_Name = new System.Windows.Forms.TextBox();
            this.tbrsSMeiIryo_self02_Year = new System.Windows.Forms.TextBox();
            this.pnlSMeiIryo_self02.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSMeiIryo_self02
            // 
            this.pnlSMeiIryo_self02.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSMeiIryo_self02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSMeiIryo_self02.BackgroundImage")));
            this.pnlSMeiIryo_self02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r25);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r18);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r23);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r16);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r08);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r19);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r12);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r21);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r04);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r14);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r06);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r10);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r24);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r02);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r22);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r17);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r15);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r07);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r11);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r20);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r03);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r13);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r25);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r05);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r23);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r18);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r16);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r08);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r21);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r09);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r14);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r19);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_ShopName_r01);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r12);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r24);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r06);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r22);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r17);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r15);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r04);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r10);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r20);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r07);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r13);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r02);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r11);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r25);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r05);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r18);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r23);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_gokei);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r16);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r03);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r09);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r21);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r08);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r14);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbmsSMeiIryo_self02_YakuhinName_r01);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r19);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_gokei);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r25);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r12);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r18);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r23);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r06);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r16);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r04);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r10);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r21);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r08);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r14);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r19);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r02);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r24);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r12);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r17);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r22);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r06);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r15);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r04);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r24);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r10);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r17);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r22);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r07);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r15);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r02);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r11);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r20);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r07);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r13);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r03);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r11);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r20);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r05);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r13);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r03);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r09);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r05);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r09);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_hoten_r01);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbiSMeiIryo_self02_shiharaigaku_r01);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbsSMeiIryo_self02_Name);
            this.pnlSMeiIryo_self02.Controls.Add(this.tbrsSMeiIryo_self02_Year);
            this.pnlSMeiIryo_self02.Location = new System.Drawing.Point(0, 0);
            this.pnlSMeiIryo_self02.Name = "pnlSMeiIryo_self02";
            this.pnlSMeiIryo_self02.Size = new System.Drawing.Size(600, 849);
            this.pnlSMeiIryo_self02.TabIndex = 0;
            this.pnlSMeiIryo_self02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSMeiIryo_self02_Paint);
            // 
            // tbsSMeiIryo_self02_ShopName_r25
            // 
            this.tbsSMeiIryo_self02_ShopName_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbsSMeiIryo_self02_ShopName_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r25.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r25.Location = new System.Drawing.Point(53, 757);
            this.tbsSMeiIryo_self02_ShopName_r25.Name = "tbsSMeiIryo_self02_ShopName_r25";
            this.tbsSMeiIryo_self02_ShopName_r25.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r25.TabIndex = 100;
            // 
            // tbsSMeiIryo_self02_ShopName_r18
            // 
            this.tbsSMeiIryo_self02_ShopName_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r18.Location = new System.Drawing.Point(53, 597);
            this.tbsSMeiIryo_self02_ShopName_r18.Name = "tbsSMeiIryo_self02_ShopName_r18";
            this.tbsSMeiIryo_self02_ShopName_r18.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r18.TabIndex = 72;
            // 
            // tbsSMeiIryo_self02_ShopName_r23
            // 
            this.tbsSMeiIryo_self02_ShopName_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbsSMeiIryo_self02_ShopName_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r23.Location = new System.Drawing.Point(53, 712);
            this.tbsSMeiIryo_self02_ShopName_r23.Name = "tbsSMeiIryo_self02_ShopName_r23";
            this.tbsSMeiIryo_self02_ShopName_r23.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r23.TabIndex = 94;
            // 
            // tbsSMeiIryo_self02_ShopName_r16
            // 
            this.tbsSMeiIryo_self02_ShopName_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r16.Location = new System.Drawing.Point(53, 553);
            this.tbsSMeiIryo_self02_ShopName_r16.Name = "tbsSMeiIryo_self02_ShopName_r16";
            this.tbsSMeiIryo_self02_ShopName_r16.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r16.TabIndex = 66;
            // 
            // tbsSMeiIryo_self02_ShopName_r08
            // 
            this.tbsSMeiIryo_self02_ShopName_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r08.Location = new System.Drawing.Point(53, 369);
            this.tbsSMeiIryo_self02_ShopName_r08.Name = "tbsSMeiIryo_self02_ShopName_r08";
            this.tbsSMeiIryo_self02_ShopName_r08.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r08.TabIndex = 32;
            // 
            // tbsSMeiIryo_self02_ShopName_r19
            // 
            this.tbsSMeiIryo_self02_ShopName_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r19.Location = new System.Drawing.Point(53, 620);
            this.tbsSMeiIryo_self02_ShopName_r19.Name = "tbsSMeiIryo_self02_ShopName_r19";
            this.tbsSMeiIryo_self02_ShopName_r19.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r19.TabIndex = 76;
            // 
            // tbsSMeiIryo_self02_ShopName_r12
            // 
            this.tbsSMeiIryo_self02_ShopName_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r12.Location = new System.Drawing.Point(53, 461);
            this.tbsSMeiIryo_self02_ShopName_r12.Name = "tbsSMeiIryo_self02_ShopName_r12";
            this.tbsSMeiIryo_self02_ShopName_r12.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r12.TabIndex = 48;
            // 
            // tbsSMeiIryo_self02_ShopName_r21
            // 
            this.tbsSMeiIryo_self02_ShopName_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r21.Location = new System.Drawing.Point(53, 666);
            this.tbsSMeiIryo_self02_ShopName_r21.Name = "tbsSMeiIryo_self02_ShopName_r21";
            this.tbsSMeiIryo_self02_ShopName_r21.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r21.TabIndex = 84;
            // 
            // tbsSMeiIryo_self02_ShopName_r04
            // 
            this.tbsSMeiIryo_self02_ShopName_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r04.Location = new System.Drawing.Point(53, 278);
            this.tbsSMeiIryo_self02_ShopName_r04.Name = "tbsSMeiIryo_self02_ShopName_r04";
            this.tbsSMeiIryo_self02_ShopName_r04.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r04.TabIndex = 16;
            // 
            // tbsSMeiIryo_self02_ShopName_r14
            // 
            this.tbsSMeiIryo_self02_ShopName_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r14.Location = new System.Drawing.Point(53, 507);
            this.tbsSMeiIryo_self02_ShopName_r14.Name = "tbsSMeiIryo_self02_ShopName_r14";
            this.tbsSMeiIryo_self02_ShopName_r14.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r14.TabIndex = 56;
            // 
            // tbsSMeiIryo_self02_ShopName_r06
            // 
            this.tbsSMeiIryo_self02_ShopName_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r06.Location = new System.Drawing.Point(53, 324);
            this.tbsSMeiIryo_self02_ShopName_r06.Name = "tbsSMeiIryo_self02_ShopName_r06";
            this.tbsSMeiIryo_self02_ShopName_r06.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r06.TabIndex = 24;
            // 
            // tbsSMeiIryo_self02_ShopName_r10
            // 
            this.tbsSMeiIryo_self02_ShopName_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r10.Location = new System.Drawing.Point(53, 416);
            this.tbsSMeiIryo_self02_ShopName_r10.Name = "tbsSMeiIryo_self02_ShopName_r10";
            this.tbsSMeiIryo_self02_ShopName_r10.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r10.TabIndex = 40;
            // 
            // tbsSMeiIryo_self02_ShopName_r24
            // 
            this.tbsSMeiIryo_self02_ShopName_r24.BackColor = System.Drawing.Color.LightPink;
            this.tbsSMeiIryo_self02_ShopName_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r24.Location = new System.Drawing.Point(53, 735);
            this.tbsSMeiIryo_self02_ShopName_r24.Name = "tbsSMeiIryo_self02_ShopName_r24";
            this.tbsSMeiIryo_self02_ShopName_r24.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r24.TabIndex = 96;
            // 
            // tbsSMeiIryo_self02_ShopName_r02
            // 
            this.tbsSMeiIryo_self02_ShopName_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r02.Location = new System.Drawing.Point(53, 232);
            this.tbsSMeiIryo_self02_ShopName_r02.Name = "tbsSMeiIryo_self02_ShopName_r02";
            this.tbsSMeiIryo_self02_ShopName_r02.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r02.TabIndex = 8;
            // 
            // tbsSMeiIryo_self02_ShopName_r22
            // 
            this.tbsSMeiIryo_self02_ShopName_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r22.Location = new System.Drawing.Point(53, 689);
            this.tbsSMeiIryo_self02_ShopName_r22.Name = "tbsSMeiIryo_self02_ShopName_r22";
            this.tbsSMeiIryo_self02_ShopName_r22.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r22.TabIndex = 88;
            // 
            // tbsSMeiIryo_self02_ShopName_r17
            // 
            this.tbsSMeiIryo_self02_ShopName_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r17.Location = new System.Drawing.Point(53, 576);
            this.tbsSMeiIryo_self02_ShopName_r17.Name = "tbsSMeiIryo_self02_ShopName_r17";
            this.tbsSMeiIryo_self02_ShopName_r17.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r17.TabIndex = 68;
            // 
            // tbsSMeiIryo_self02_ShopName_r15
            // 
            this.tbsSMeiIryo_self02_ShopName_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r15.Location = new System.Drawing.Point(53, 530);
            this.tbsSMeiIryo_self02_ShopName_r15.Name = "tbsSMeiIryo_self02_ShopName_r15";
            this.tbsSMeiIryo_self02_ShopName_r15.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r15.TabIndex = 60;
            // 
            // tbsSMeiIryo_self02_ShopName_r07
            // 
            this.tbsSMeiIryo_self02_ShopName_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r07.Location = new System.Drawing.Point(53, 347);
            this.tbsSMeiIryo_self02_ShopName_r07.Name = "tbsSMeiIryo_self02_ShopName_r07";
            this.tbsSMeiIryo_self02_ShopName_r07.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r07.TabIndex = 28;
            // 
            // tbsSMeiIryo_self02_ShopName_r11
            // 
            this.tbsSMeiIryo_self02_ShopName_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r11.Location = new System.Drawing.Point(53, 438);
            this.tbsSMeiIryo_self02_ShopName_r11.Name = "tbsSMeiIryo_self02_ShopName_r11";
            this.tbsSMeiIryo_self02_ShopName_r11.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r11.TabIndex = 44;
            // 
            // tbsSMeiIryo_self02_ShopName_r20
            // 
            this.tbsSMeiIryo_self02_ShopName_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r20.Location = new System.Drawing.Point(53, 643);
            this.tbsSMeiIryo_self02_ShopName_r20.Name = "tbsSMeiIryo_self02_ShopName_r20";
            this.tbsSMeiIryo_self02_ShopName_r20.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r20.TabIndex = 80;
            // 
            // tbsSMeiIryo_self02_ShopName_r03
            // 
            this.tbsSMeiIryo_self02_ShopName_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r03.Location = new System.Drawing.Point(53, 255);
            this.tbsSMeiIryo_self02_ShopName_r03.Name = "tbsSMeiIryo_self02_ShopName_r03";
            this.tbsSMeiIryo_self02_ShopName_r03.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r03.TabIndex = 12;
            // 
            // tbsSMeiIryo_self02_ShopName_r13
            // 
            this.tbsSMeiIryo_self02_ShopName_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r13.Location = new System.Drawing.Point(53, 484);
            this.tbsSMeiIryo_self02_ShopName_r13.Name = "tbsSMeiIryo_self02_ShopName_r13";
            this.tbsSMeiIryo_self02_ShopName_r13.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r13.TabIndex = 52;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r25
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSMeiIryo_self02_YakuhinName_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r25.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r25.Location = new System.Drawing.Point(191, 754);
            this.tbmsSMeiIryo_self02_YakuhinName_r25.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r25.Name = "tbmsSMeiIryo_self02_YakuhinName_r25";
            this.tbmsSMeiIryo_self02_YakuhinName_r25.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r25.TabIndex = 99;
            // 
            // tbsSMeiIryo_self02_ShopName_r05
            // 
            this.tbsSMeiIryo_self02_ShopName_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r05.Location = new System.Drawing.Point(53, 301);
            this.tbsSMeiIryo_self02_ShopName_r05.Name = "tbsSMeiIryo_self02_ShopName_r05";
            this.tbsSMeiIryo_self02_ShopName_r05.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r05.TabIndex = 20;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r23
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSMeiIryo_self02_YakuhinName_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r23.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r23.Location = new System.Drawing.Point(191, 708);
            this.tbmsSMeiIryo_self02_YakuhinName_r23.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r23.Name = "tbmsSMeiIryo_self02_YakuhinName_r23";
            this.tbmsSMeiIryo_self02_YakuhinName_r23.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r23.TabIndex = 91;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r18
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r18.Location = new System.Drawing.Point(191, 594);
            this.tbmsSMeiIryo_self02_YakuhinName_r18.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r18.Name = "tbmsSMeiIryo_self02_YakuhinName_r18";
            this.tbmsSMeiIryo_self02_YakuhinName_r18.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r18.TabIndex = 71;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r16
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r16.Location = new System.Drawing.Point(191, 549);
            this.tbmsSMeiIryo_self02_YakuhinName_r16.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r16.Name = "tbmsSMeiIryo_self02_YakuhinName_r16";
            this.tbmsSMeiIryo_self02_YakuhinName_r16.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r16.TabIndex = 63;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r08
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r08.Location = new System.Drawing.Point(191, 366);
            this.tbmsSMeiIryo_self02_YakuhinName_r08.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r08.Name = "tbmsSMeiIryo_self02_YakuhinName_r08";
            this.tbmsSMeiIryo_self02_YakuhinName_r08.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r08.TabIndex = 31;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r21
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r21.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r21.Location = new System.Drawing.Point(191, 663);
            this.tbmsSMeiIryo_self02_YakuhinName_r21.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r21.Name = "tbmsSMeiIryo_self02_YakuhinName_r21";
            this.tbmsSMeiIryo_self02_YakuhinName_r21.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r21.TabIndex = 83;
            // 
            // tbsSMeiIryo_self02_ShopName_r09
            // 
            this.tbsSMeiIryo_self02_ShopName_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r09.Location = new System.Drawing.Point(53, 391);
            this.tbsSMeiIryo_self02_ShopName_r09.Name = "tbsSMeiIryo_self02_ShopName_r09";
            this.tbsSMeiIryo_self02_ShopName_r09.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r09.TabIndex = 36;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r14
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r14.Location = new System.Drawing.Point(191, 504);
            this.tbmsSMeiIryo_self02_YakuhinName_r14.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r14.Name = "tbmsSMeiIryo_self02_YakuhinName_r14";
            this.tbmsSMeiIryo_self02_YakuhinName_r14.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r14.TabIndex = 55;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r19
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r19.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r19.Location = new System.Drawing.Point(191, 616);
            this.tbmsSMeiIryo_self02_YakuhinName_r19.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r19.Name = "tbmsSMeiIryo_self02_YakuhinName_r19";
            this.tbmsSMeiIryo_self02_YakuhinName_r19.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r19.TabIndex = 75;
            // 
            // tbsSMeiIryo_self02_ShopName_r01
            // 
            this.tbsSMeiIryo_self02_ShopName_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_ShopName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_ShopName_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_ShopName_r01.Location = new System.Drawing.Point(53, 209);
            this.tbsSMeiIryo_self02_ShopName_r01.Name = "tbsSMeiIryo_self02_ShopName_r01";
            this.tbsSMeiIryo_self02_ShopName_r01.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self02_ShopName_r01.TabIndex = 4;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r12
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r12.Location = new System.Drawing.Point(191, 457);
            this.tbmsSMeiIryo_self02_YakuhinName_r12.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r12.Name = "tbmsSMeiIryo_self02_YakuhinName_r12";
            this.tbmsSMeiIryo_self02_YakuhinName_r12.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r12.TabIndex = 47;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r24
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r24.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSMeiIryo_self02_YakuhinName_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r24.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r24.Location = new System.Drawing.Point(191, 731);
            this.tbmsSMeiIryo_self02_YakuhinName_r24.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r24.Name = "tbmsSMeiIryo_self02_YakuhinName_r24";
            this.tbmsSMeiIryo_self02_YakuhinName_r24.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r24.TabIndex = 95;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r06
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r06.Location = new System.Drawing.Point(191, 320);
            this.tbmsSMeiIryo_self02_YakuhinName_r06.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r06.Name = "tbmsSMeiIryo_self02_YakuhinName_r06";
            this.tbmsSMeiIryo_self02_YakuhinName_r06.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r06.TabIndex = 23;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r22
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r22.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r22.Location = new System.Drawing.Point(191, 686);
            this.tbmsSMeiIryo_self02_YakuhinName_r22.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r22.Name = "tbmsSMeiIryo_self02_YakuhinName_r22";
            this.tbmsSMeiIryo_self02_YakuhinName_r22.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r22.TabIndex = 87;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r17
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r17.Location = new System.Drawing.Point(191, 572);
            this.tbmsSMeiIryo_self02_YakuhinName_r17.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r17.Name = "tbmsSMeiIryo_self02_YakuhinName_r17";
            this.tbmsSMeiIryo_self02_YakuhinName_r17.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r17.TabIndex = 67;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r15
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r15.Location = new System.Drawing.Point(191, 527);
            this.tbmsSMeiIryo_self02_YakuhinName_r15.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r15.Name = "tbmsSMeiIryo_self02_YakuhinName_r15";
            this.tbmsSMeiIryo_self02_YakuhinName_r15.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r15.TabIndex = 59;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r04
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r04.Location = new System.Drawing.Point(191, 274);
            this.tbmsSMeiIryo_self02_YakuhinName_r04.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r04.Name = "tbmsSMeiIryo_self02_YakuhinName_r04";
            this.tbmsSMeiIryo_self02_YakuhinName_r04.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r04.TabIndex = 15;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r10
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r10.Location = new System.Drawing.Point(191, 412);
            this.tbmsSMeiIryo_self02_YakuhinName_r10.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r10.Name = "tbmsSMeiIryo_self02_YakuhinName_r10";
            this.tbmsSMeiIryo_self02_YakuhinName_r10.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r10.TabIndex = 39;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r20
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r20.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r20.Location = new System.Drawing.Point(191, 639);
            this.tbmsSMeiIryo_self02_YakuhinName_r20.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r20.Name = "tbmsSMeiIryo_self02_YakuhinName_r20";
            this.tbmsSMeiIryo_self02_YakuhinName_r20.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r20.TabIndex = 79;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r07
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r07.Location = new System.Drawing.Point(191, 343);
            this.tbmsSMeiIryo_self02_YakuhinName_r07.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r07.Name = "tbmsSMeiIryo_self02_YakuhinName_r07";
            this.tbmsSMeiIryo_self02_YakuhinName_r07.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r07.TabIndex = 27;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r13
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r13.Location = new System.Drawing.Point(191, 480);
            this.tbmsSMeiIryo_self02_YakuhinName_r13.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r13.Name = "tbmsSMeiIryo_self02_YakuhinName_r13";
            this.tbmsSMeiIryo_self02_YakuhinName_r13.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r13.TabIndex = 51;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r02
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r02.Location = new System.Drawing.Point(191, 228);
            this.tbmsSMeiIryo_self02_YakuhinName_r02.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r02.Name = "tbmsSMeiIryo_self02_YakuhinName_r02";
            this.tbmsSMeiIryo_self02_YakuhinName_r02.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r02.TabIndex = 7;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r11
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r11.Location = new System.Drawing.Point(191, 434);
            this.tbmsSMeiIryo_self02_YakuhinName_r11.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r11.Name = "tbmsSMeiIryo_self02_YakuhinName_r11";
            this.tbmsSMeiIryo_self02_YakuhinName_r11.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r11.TabIndex = 43;
            // 
            // tbiSMeiIryo_self02_hoten_r25
            // 
            this.tbiSMeiIryo_self02_hoten_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_hoten_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r25.Location = new System.Drawing.Point(469, 757);
            this.tbiSMeiIryo_self02_hoten_r25.Name = "tbiSMeiIryo_self02_hoten_r25";
            this.tbiSMeiIryo_self02_hoten_r25.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r25.TabIndex = 102;
            this.tbiSMeiIryo_self02_hoten_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r05
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r05.Location = new System.Drawing.Point(191, 297);
            this.tbmsSMeiIryo_self02_YakuhinName_r05.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r05.Name = "tbmsSMeiIryo_self02_YakuhinName_r05";
            this.tbmsSMeiIryo_self02_YakuhinName_r05.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r05.TabIndex = 19;
            // 
            // tbiSMeiIryo_self02_hoten_r18
            // 
            this.tbiSMeiIryo_self02_hoten_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r18.Location = new System.Drawing.Point(469, 597);
            this.tbiSMeiIryo_self02_hoten_r18.Name = "tbiSMeiIryo_self02_hoten_r18";
            this.tbiSMeiIryo_self02_hoten_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r18.TabIndex = 74;
            this.tbiSMeiIryo_self02_hoten_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r23
            // 
            this.tbiSMeiIryo_self02_hoten_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_hoten_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r23.Location = new System.Drawing.Point(469, 711);
            this.tbiSMeiIryo_self02_hoten_r23.Name = "tbiSMeiIryo_self02_hoten_r23";
            this.tbiSMeiIryo_self02_hoten_r23.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r23.TabIndex = 93;
            this.tbiSMeiIryo_self02_hoten_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_gokei
            // 
            this.tbiSMeiIryo_self02_hoten_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_gokei.Location = new System.Drawing.Point(472, 787);
            this.tbiSMeiIryo_self02_hoten_gokei.Name = "tbiSMeiIryo_self02_hoten_gokei";
            this.tbiSMeiIryo_self02_hoten_gokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_gokei.TabIndex = 104;
            this.tbiSMeiIryo_self02_hoten_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r16
            // 
            this.tbiSMeiIryo_self02_hoten_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r16.Location = new System.Drawing.Point(469, 552);
            this.tbiSMeiIryo_self02_hoten_r16.Name = "tbiSMeiIryo_self02_hoten_r16";
            this.tbiSMeiIryo_self02_hoten_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r16.TabIndex = 65;
            this.tbiSMeiIryo_self02_hoten_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r03
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r03.Location = new System.Drawing.Point(191, 251);
            this.tbmsSMeiIryo_self02_YakuhinName_r03.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r03.Name = "tbmsSMeiIryo_self02_YakuhinName_r03";
            this.tbmsSMeiIryo_self02_YakuhinName_r03.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r03.TabIndex = 11;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r09
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r09.Location = new System.Drawing.Point(191, 388);
            this.tbmsSMeiIryo_self02_YakuhinName_r09.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r09.Name = "tbmsSMeiIryo_self02_YakuhinName_r09";
            this.tbmsSMeiIryo_self02_YakuhinName_r09.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r09.TabIndex = 35;
            // 
            // tbiSMeiIryo_self02_hoten_r21
            // 
            this.tbiSMeiIryo_self02_hoten_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r21.Location = new System.Drawing.Point(469, 666);
            this.tbiSMeiIryo_self02_hoten_r21.Name = "tbiSMeiIryo_self02_hoten_r21";
            this.tbiSMeiIryo_self02_hoten_r21.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r21.TabIndex = 86;
            this.tbiSMeiIryo_self02_hoten_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r08
            // 
            this.tbiSMeiIryo_self02_hoten_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r08.Location = new System.Drawing.Point(469, 369);
            this.tbiSMeiIryo_self02_hoten_r08.Name = "tbiSMeiIryo_self02_hoten_r08";
            this.tbiSMeiIryo_self02_hoten_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r08.TabIndex = 34;
            this.tbiSMeiIryo_self02_hoten_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r14
            // 
            this.tbiSMeiIryo_self02_hoten_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r14.Location = new System.Drawing.Point(469, 507);
            this.tbiSMeiIryo_self02_hoten_r14.Name = "tbiSMeiIryo_self02_hoten_r14";
            this.tbiSMeiIryo_self02_hoten_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r14.TabIndex = 58;
            this.tbiSMeiIryo_self02_hoten_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeiIryo_self02_YakuhinName_r01
            // 
            this.tbmsSMeiIryo_self02_YakuhinName_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self02_YakuhinName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self02_YakuhinName_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self02_YakuhinName_r01.Location = new System.Drawing.Point(191, 205);
            this.tbmsSMeiIryo_self02_YakuhinName_r01.Multiline = true;
            this.tbmsSMeiIryo_self02_YakuhinName_r01.Name = "tbmsSMeiIryo_self02_YakuhinName_r01";
            this.tbmsSMeiIryo_self02_YakuhinName_r01.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self02_YakuhinName_r01.TabIndex = 3;
            // 
            // tbiSMeiIryo_self02_hoten_r19
            // 
            this.tbiSMeiIryo_self02_hoten_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r19.Location = new System.Drawing.Point(469, 620);
            this.tbiSMeiIryo_self02_hoten_r19.Name = "tbiSMeiIryo_self02_hoten_r19";
            this.tbiSMeiIryo_self02_hoten_r19.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r19.TabIndex = 78;
            this.tbiSMeiIryo_self02_hoten_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_gokei
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.Location = new System.Drawing.Point(386, 787);
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.Name = "tbiSMeiIryo_self02_shiharaigaku_gokei";
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.TabIndex = 103;
            this.tbiSMeiIryo_self02_shiharaigaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r25
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_shiharaigaku_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r25.Location = new System.Drawing.Point(386, 757);
            this.tbiSMeiIryo_self02_shiharaigaku_r25.Name = "tbiSMeiIryo_self02_shiharaigaku_r25";
            this.tbiSMeiIryo_self02_shiharaigaku_r25.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r25.TabIndex = 101;
            this.tbiSMeiIryo_self02_shiharaigaku_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r12
            // 
            this.tbiSMeiIryo_self02_hoten_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r12.Location = new System.Drawing.Point(469, 461);
            this.tbiSMeiIryo_self02_hoten_r12.Name = "tbiSMeiIryo_self02_hoten_r12";
            this.tbiSMeiIryo_self02_hoten_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r12.TabIndex = 50;
            this.tbiSMeiIryo_self02_hoten_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r18
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r18.Location = new System.Drawing.Point(386, 597);
            this.tbiSMeiIryo_self02_shiharaigaku_r18.Name = "tbiSMeiIryo_self02_shiharaigaku_r18";
            this.tbiSMeiIryo_self02_shiharaigaku_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r18.TabIndex = 73;
            this.tbiSMeiIryo_self02_shiharaigaku_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r23
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r23.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_shiharaigaku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r23.Location = new System.Drawing.Point(386, 711);
            this.tbiSMeiIryo_self02_shiharaigaku_r23.Name = "tbiSMeiIryo_self02_shiharaigaku_r23";
            this.tbiSMeiIryo_self02_shiharaigaku_r23.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r23.TabIndex = 92;
            this.tbiSMeiIryo_self02_shiharaigaku_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r06
            // 
            this.tbiSMeiIryo_self02_hoten_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r06.Location = new System.Drawing.Point(469, 324);
            this.tbiSMeiIryo_self02_hoten_r06.Name = "tbiSMeiIryo_self02_hoten_r06";
            this.tbiSMeiIryo_self02_hoten_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r06.TabIndex = 26;
            this.tbiSMeiIryo_self02_hoten_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r16
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r16.Location = new System.Drawing.Point(386, 552);
            this.tbiSMeiIryo_self02_shiharaigaku_r16.Name = "tbiSMeiIryo_self02_shiharaigaku_r16";
            this.tbiSMeiIryo_self02_shiharaigaku_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r16.TabIndex = 64;
            this.tbiSMeiIryo_self02_shiharaigaku_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r04
            // 
            this.tbiSMeiIryo_self02_hoten_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r04.Location = new System.Drawing.Point(469, 278);
            this.tbiSMeiIryo_self02_hoten_r04.Name = "tbiSMeiIryo_self02_hoten_r04";
            this.tbiSMeiIryo_self02_hoten_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r04.TabIndex = 18;
            this.tbiSMeiIryo_self02_hoten_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r10
            // 
            this.tbiSMeiIryo_self02_hoten_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r10.Location = new System.Drawing.Point(469, 416);
            this.tbiSMeiIryo_self02_hoten_r10.Name = "tbiSMeiIryo_self02_hoten_r10";
            this.tbiSMeiIryo_self02_hoten_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r10.TabIndex = 42;
            this.tbiSMeiIryo_self02_hoten_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r21
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r21.Location = new System.Drawing.Point(386, 666);
            this.tbiSMeiIryo_self02_shiharaigaku_r21.Name = "tbiSMeiIryo_self02_shiharaigaku_r21";
            this.tbiSMeiIryo_self02_shiharaigaku_r21.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r21.TabIndex = 85;
            this.tbiSMeiIryo_self02_shiharaigaku_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r08
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r08.Location = new System.Drawing.Point(386, 369);
            this.tbiSMeiIryo_self02_shiharaigaku_r08.Name = "tbiSMeiIryo_self02_shiharaigaku_r08";
            this.tbiSMeiIryo_self02_shiharaigaku_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r08.TabIndex = 33;
            this.tbiSMeiIryo_self02_shiharaigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r14
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r14.Location = new System.Drawing.Point(386, 507);
            this.tbiSMeiIryo_self02_shiharaigaku_r14.Name = "tbiSMeiIryo_self02_shiharaigaku_r14";
            this.tbiSMeiIryo_self02_shiharaigaku_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r14.TabIndex = 57;
            this.tbiSMeiIryo_self02_shiharaigaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r19
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r19.Location = new System.Drawing.Point(386, 620);
            this.tbiSMeiIryo_self02_shiharaigaku_r19.Name = "tbiSMeiIryo_self02_shiharaigaku_r19";
            this.tbiSMeiIryo_self02_shiharaigaku_r19.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r19.TabIndex = 77;
            this.tbiSMeiIryo_self02_shiharaigaku_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r02
            // 
            this.tbiSMeiIryo_self02_hoten_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r02.Location = new System.Drawing.Point(469, 232);
            this.tbiSMeiIryo_self02_hoten_r02.Name = "tbiSMeiIryo_self02_hoten_r02";
            this.tbiSMeiIryo_self02_hoten_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r02.TabIndex = 10;
            this.tbiSMeiIryo_self02_hoten_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r24
            // 
            this.tbiSMeiIryo_self02_hoten_r24.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_hoten_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r24.Location = new System.Drawing.Point(469, 735);
            this.tbiSMeiIryo_self02_hoten_r24.Name = "tbiSMeiIryo_self02_hoten_r24";
            this.tbiSMeiIryo_self02_hoten_r24.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r24.TabIndex = 98;
            this.tbiSMeiIryo_self02_hoten_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r12
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r12.Location = new System.Drawing.Point(386, 461);
            this.tbiSMeiIryo_self02_shiharaigaku_r12.Name = "tbiSMeiIryo_self02_shiharaigaku_r12";
            this.tbiSMeiIryo_self02_shiharaigaku_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r12.TabIndex = 49;
            this.tbiSMeiIryo_self02_shiharaigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r17
            // 
            this.tbiSMeiIryo_self02_hoten_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r17.Location = new System.Drawing.Point(469, 576);
            this.tbiSMeiIryo_self02_hoten_r17.Name = "tbiSMeiIryo_self02_hoten_r17";
            this.tbiSMeiIryo_self02_hoten_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r17.TabIndex = 70;
            this.tbiSMeiIryo_self02_hoten_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r22
            // 
            this.tbiSMeiIryo_self02_hoten_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r22.Location = new System.Drawing.Point(469, 689);
            this.tbiSMeiIryo_self02_hoten_r22.Name = "tbiSMeiIryo_self02_hoten_r22";
            this.tbiSMeiIryo_self02_hoten_r22.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r22.TabIndex = 90;
            this.tbiSMeiIryo_self02_hoten_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r06
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r06.Location = new System.Drawing.Point(386, 324);
            this.tbiSMeiIryo_self02_shiharaigaku_r06.Name = "tbiSMeiIryo_self02_shiharaigaku_r06";
            this.tbiSMeiIryo_self02_shiharaigaku_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r06.TabIndex = 25;
            this.tbiSMeiIryo_self02_shiharaigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r15
            // 
            this.tbiSMeiIryo_self02_hoten_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r15.Location = new System.Drawing.Point(469, 530);
            this.tbiSMeiIryo_self02_hoten_r15.Name = "tbiSMeiIryo_self02_hoten_r15";
            this.tbiSMeiIryo_self02_hoten_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r15.TabIndex = 62;
            this.tbiSMeiIryo_self02_hoten_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r04
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r04.Location = new System.Drawing.Point(386, 278);
            this.tbiSMeiIryo_self02_shiharaigaku_r04.Name = "tbiSMeiIryo_self02_shiharaigaku_r04";
            this.tbiSMeiIryo_self02_shiharaigaku_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r04.TabIndex = 17;
            this.tbiSMeiIryo_self02_shiharaigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r24
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r24.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeiIryo_self02_shiharaigaku_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r24.Location = new System.Drawing.Point(386, 735);
            this.tbiSMeiIryo_self02_shiharaigaku_r24.Name = "tbiSMeiIryo_self02_shiharaigaku_r24";
            this.tbiSMeiIryo_self02_shiharaigaku_r24.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r24.TabIndex = 97;
            this.tbiSMeiIryo_self02_shiharaigaku_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r10
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r10.Location = new System.Drawing.Point(386, 416);
            this.tbiSMeiIryo_self02_shiharaigaku_r10.Name = "tbiSMeiIryo_self02_shiharaigaku_r10";
            this.tbiSMeiIryo_self02_shiharaigaku_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r10.TabIndex = 41;
            this.tbiSMeiIryo_self02_shiharaigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r17
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r17.Location = new System.Drawing.Point(386, 576);
            this.tbiSMeiIryo_self02_shiharaigaku_r17.Name = "tbiSMeiIryo_self02_shiharaigaku_r17";
            this.tbiSMeiIryo_self02_shiharaigaku_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r17.TabIndex = 69;
            this.tbiSMeiIryo_self02_shiharaigaku_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r22
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r22.Location = new System.Drawing.Point(386, 689);
            this.tbiSMeiIryo_self02_shiharaigaku_r22.Name = "tbiSMeiIryo_self02_shiharaigaku_r22";
            this.tbiSMeiIryo_self02_shiharaigaku_r22.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r22.TabIndex = 89;
            this.tbiSMeiIryo_self02_shiharaigaku_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r07
            // 
            this.tbiSMeiIryo_self02_hoten_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r07.Location = new System.Drawing.Point(469, 347);
            this.tbiSMeiIryo_self02_hoten_r07.Name = "tbiSMeiIryo_self02_hoten_r07";
            this.tbiSMeiIryo_self02_hoten_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r07.TabIndex = 30;
            this.tbiSMeiIryo_self02_hoten_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r15
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r15.Location = new System.Drawing.Point(386, 530);
            this.tbiSMeiIryo_self02_shiharaigaku_r15.Name = "tbiSMeiIryo_self02_shiharaigaku_r15";
            this.tbiSMeiIryo_self02_shiharaigaku_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r15.TabIndex = 61;
            this.tbiSMeiIryo_self02_shiharaigaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r02
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r02.Location = new System.Drawing.Point(386, 232);
            this.tbiSMeiIryo_self02_shiharaigaku_r02.Name = "tbiSMeiIryo_self02_shiharaigaku_r02";
            this.tbiSMeiIryo_self02_shiharaigaku_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r02.TabIndex = 9;
            this.tbiSMeiIryo_self02_shiharaigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r11
            // 
            this.tbiSMeiIryo_self02_hoten_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r11.Location = new System.Drawing.Point(469, 438);
            this.tbiSMeiIryo_self02_hoten_r11.Name = "tbiSMeiIryo_self02_hoten_r11";
            this.tbiSMeiIryo_self02_hoten_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r11.TabIndex = 46;
            this.tbiSMeiIryo_self02_hoten_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r20
            // 
            this.tbiSMeiIryo_self02_hoten_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r20.Location = new System.Drawing.Point(469, 643);
            this.tbiSMeiIryo_self02_hoten_r20.Name = "tbiSMeiIryo_self02_hoten_r20";
            this.tbiSMeiIryo_self02_hoten_r20.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r20.TabIndex = 82;
            this.tbiSMeiIryo_self02_hoten_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r07
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r07.Location = new System.Drawing.Point(386, 347);
            this.tbiSMeiIryo_self02_shiharaigaku_r07.Name = "tbiSMeiIryo_self02_shiharaigaku_r07";
            this.tbiSMeiIryo_self02_shiharaigaku_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r07.TabIndex = 29;
            this.tbiSMeiIryo_self02_shiharaigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r13
            // 
            this.tbiSMeiIryo_self02_hoten_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r13.Location = new System.Drawing.Point(469, 484);
            this.tbiSMeiIryo_self02_hoten_r13.Name = "tbiSMeiIryo_self02_hoten_r13";
            this.tbiSMeiIryo_self02_hoten_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r13.TabIndex = 54;
            this.tbiSMeiIryo_self02_hoten_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r03
            // 
            this.tbiSMeiIryo_self02_hoten_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r03.Location = new System.Drawing.Point(469, 255);
            this.tbiSMeiIryo_self02_hoten_r03.Name = "tbiSMeiIryo_self02_hoten_r03";
            this.tbiSMeiIryo_self02_hoten_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r03.TabIndex = 14;
            this.tbiSMeiIryo_self02_hoten_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r11
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r11.Location = new System.Drawing.Point(386, 438);
            this.tbiSMeiIryo_self02_shiharaigaku_r11.Name = "tbiSMeiIryo_self02_shiharaigaku_r11";
            this.tbiSMeiIryo_self02_shiharaigaku_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r11.TabIndex = 45;
            this.tbiSMeiIryo_self02_shiharaigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r20
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r20.Location = new System.Drawing.Point(386, 643);
            this.tbiSMeiIryo_self02_shiharaigaku_r20.Name = "tbiSMeiIryo_self02_shiharaigaku_r20";
            this.tbiSMeiIryo_self02_shiharaigaku_r20.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r20.TabIndex = 81;
            this.tbiSMeiIryo_self02_shiharaigaku_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r05
            // 
            this.tbiSMeiIryo_self02_hoten_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r05.Location = new System.Drawing.Point(469, 301);
            this.tbiSMeiIryo_self02_hoten_r05.Name = "tbiSMeiIryo_self02_hoten_r05";
            this.tbiSMeiIryo_self02_hoten_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r05.TabIndex = 22;
            this.tbiSMeiIryo_self02_hoten_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r13
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r13.Location = new System.Drawing.Point(386, 484);
            this.tbiSMeiIryo_self02_shiharaigaku_r13.Name = "tbiSMeiIryo_self02_shiharaigaku_r13";
            this.tbiSMeiIryo_self02_shiharaigaku_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r13.TabIndex = 53;
            this.tbiSMeiIryo_self02_shiharaigaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r03
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r03.Location = new System.Drawing.Point(386, 255);
            this.tbiSMeiIryo_self02_shiharaigaku_r03.Name = "tbiSMeiIryo_self02_shiharaigaku_r03";
            this.tbiSMeiIryo_self02_shiharaigaku_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r03.TabIndex = 13;
            this.tbiSMeiIryo_self02_shiharaigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r09
            // 
            this.tbiSMeiIryo_self02_hoten_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r09.Location = new System.Drawing.Point(469, 391);
            this.tbiSMeiIryo_self02_hoten_r09.Name = "tbiSMeiIryo_self02_hoten_r09";
            this.tbiSMeiIryo_self02_hoten_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r09.TabIndex = 38;
            this.tbiSMeiIryo_self02_hoten_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r05
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r05.Location = new System.Drawing.Point(386, 301);
            this.tbiSMeiIryo_self02_shiharaigaku_r05.Name = "tbiSMeiIryo_self02_shiharaigaku_r05";
            this.tbiSMeiIryo_self02_shiharaigaku_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r05.TabIndex = 21;
            this.tbiSMeiIryo_self02_shiharaigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r09
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r09.Location = new System.Drawing.Point(386, 391);
            this.tbiSMeiIryo_self02_shiharaigaku_r09.Name = "tbiSMeiIryo_self02_shiharaigaku_r09";
            this.tbiSMeiIryo_self02_shiharaigaku_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r09.TabIndex = 37;
            this.tbiSMeiIryo_self02_shiharaigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_hoten_r01
            // 
            this.tbiSMeiIryo_self02_hoten_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_hoten_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_hoten_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_hoten_r01.Location = new System.Drawing.Point(469, 209);
            this.tbiSMeiIryo_self02_hoten_r01.Name = "tbiSMeiIryo_self02_hoten_r01";
            this.tbiSMeiIryo_self02_hoten_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_hoten_r01.TabIndex = 6;
            this.tbiSMeiIryo_self02_hoten_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self02_shiharaigaku_r01
            // 
            this.tbiSMeiIryo_self02_shiharaigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self02_shiharaigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self02_shiharaigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self02_shiharaigaku_r01.Location = new System.Drawing.Point(386, 209);
            this.tbiSMeiIryo_self02_shiharaigaku_r01.Name = "tbiSMeiIryo_self02_shiharaigaku_r01";
            this.tbiSMeiIryo_self02_shiharaigaku_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self02_shiharaigaku_r01.TabIndex = 5;
            this.tbiSMeiIryo_self02_shiharaigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSMeiIryo_self02_Name
            // 
            this.tbsSMeiIryo_self02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self02_Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self02_Name.Location = new System.Drawing.Point(383, 91);
            this.tbsSMeiIryo_self02_Name.Name = "tbsSMeiIryo_self02_Name";
            this.tbsSMeiIryo_self02_Name.Size = new System.Drawing.Size(165, 16);
            this.tbsSMeiIryo_self02_Name.TabIndex = 2;
            // 
            // tbrsSMeiIryo_self02_Year
            // 
            this.tbrsSMeiIryo_self02_Year.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSMeiIryo_self02_Year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSMeiIryo_self02_Year.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSMeiIryo_self02_Year.Location = new System.Drawing.Point(40, 43);
            this.tbrsSMeiIryo_self02_Year.Name = "tbrsSMeiIryo_self02_Year";
            this.tbrsSMeiIryo_self02_Year.Size = new System.Drawing.Size(100, 19);
            this.tbrsSMeiIryo_self02_Year.TabIndex = 1;
            this.tbrsSMeiIryo_self02_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetMeiIryo_self02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSMeiIryo_self02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetMeiIryo_self02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSMeiIryo_self02.ResumeLayout(false);
            this.pnlSMeiIryo_self02.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
