using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    class SheetMeiIryo_self01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeiIryo_self01));
            this.pnlSMeiIryo_self01 = new System.Windows.Forms.Panel();
            this.tbsSMeiIryo_self01_Address = new System.Windows.Forms.TextBox();
            this.mvpnlSMeiIryo_self01_sonota = new System.Windows.Forms.Panel();
            this.mvpnlSMeiIryo_self01_ganken = new System.Windows.Forms.Panel();
            this.mvpnlSMeiIryo_self01_teikikenshin = new System.Windows.Forms.Panel();
            this.mvpnlSMeiIryo_self01_tokuken = new System.Windows.Forms.Panel();
            this.mvpnlSMeiIryo_self01_yobosessyu = new System.Windows.Forms.Panel();
            this.mvpnlSMeiIryo_self01_kenshinsa = new System.Windows.Forms.Panel();
            this.tbsSMeiIryo_self01_ShopName_r18 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r16 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r08 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r12 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r04 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r14 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r06 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r10 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r02 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r17 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r15 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r07 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r11 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r03 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r13 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r18 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r16 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r08 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r14 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_sonota_naiyo = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_ShopName_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r12 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r17 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r15 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r11 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_gokei = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r16 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r14 = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_hakkosya = new System.Windows.Forms.TextBox();
            this.tbmsSMeiIryo_self01_YakuhinName_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_Kojo_kojogaku = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_Kojo_hoten = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_Kojo_sashihiki = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_gokei = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r16 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r14 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r17 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r17 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_hoten_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeiIryo_self01_shiharaigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSMeiIryo_self01_Name = new System.Windows.Forms.TextBox();
            this.tbrsSMeiIryo_self01_Year = new System.Windows.Forms.TextBox();
            this.pnlSMeiIryo_self01.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSMeiIryo_self01
            // 
            this.pnlSMeiIryo_self01.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSMeiIryo_self01.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSMeiIryo_self01.BackgroundImage")));
            this.pnlSMeiIryo_self01.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_Address);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_sonota);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_ganken);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_teikikenshin);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_tokuken);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_yobosessyu);
            this.pnlSMeiIryo_self01.Controls.Add(this.mvpnlSMeiIryo_self01_kenshinsa);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r18);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r16);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r08);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r12);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r04);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r14);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r06);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r10);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r02);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r17);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r15);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r07);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r11);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r03);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r13);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r05);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r18);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r16);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r08);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r09);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r14);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_sonota_naiyo);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_ShopName_r01);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r12);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r06);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r17);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r15);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r04);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r10);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r07);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r13);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r02);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r11);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r05);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r18);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_gokei);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r16);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r03);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r09);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r08);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r14);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_hakkosya);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbmsSMeiIryo_self01_YakuhinName_r01);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_Kojo_kojogaku);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_Kojo_hoten);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_Kojo_sashihiki);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_Kojo_shiharaigaku);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_gokei);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r12);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r18);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r06);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r16);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r04);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r10);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r08);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r14);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r02);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r12);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r17);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r06);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r15);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r04);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r10);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r17);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r07);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r15);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r02);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r11);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r07);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r13);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r03);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r11);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r05);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r13);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r03);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r09);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r05);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r09);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_hoten_r01);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbiSMeiIryo_self01_shiharaigaku_r01);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbsSMeiIryo_self01_Name);
            this.pnlSMeiIryo_self01.Controls.Add(this.tbrsSMeiIryo_self01_Year);
            this.pnlSMeiIryo_self01.Location = new System.Drawing.Point(0, 0);
            this.pnlSMeiIryo_self01.Name = "pnlSMeiIryo_self01";
            this.pnlSMeiIryo_self01.Size = new System.Drawing.Size(600, 849);
            this.pnlSMeiIryo_self01.TabIndex = 0;
            this.pnlSMeiIryo_self01.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSMeiIryo_self01_Paint);
            // 
            // tbsSMeiIryo_self01_Address
            // 
            this.tbsSMeiIryo_self01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_Address.Location = new System.Drawing.Point(88, 85);
            this.tbsSMeiIryo_self01_Address.Multiline = true;
            this.tbsSMeiIryo_self01_Address.Name = "tbsSMeiIryo_self01_Address";
            this.tbsSMeiIryo_self01_Address.Size = new System.Drawing.Size(210, 22);
            this.tbsSMeiIryo_self01_Address.TabIndex = 2;
            // 
            // mvpnlSMeiIryo_self01_sonota
            // 
            this.mvpnlSMeiIryo_self01_sonota.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_sonota.Location = new System.Drawing.Point(299, 162);
            this.mvpnlSMeiIryo_self01_sonota.Name = "mvpnlSMeiIryo_self01_sonota";
            this.mvpnlSMeiIryo_self01_sonota.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_sonota.TabIndex = 9;
            this.mvpnlSMeiIryo_self01_sonota.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeiIryo_self01_ganken
            // 
            this.mvpnlSMeiIryo_self01_ganken.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_ganken.Location = new System.Drawing.Point(231, 162);
            this.mvpnlSMeiIryo_self01_ganken.Name = "mvpnlSMeiIryo_self01_ganken";
            this.mvpnlSMeiIryo_self01_ganken.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_ganken.TabIndex = 8;
            this.mvpnlSMeiIryo_self01_ganken.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeiIryo_self01_teikikenshin
            // 
            this.mvpnlSMeiIryo_self01_teikikenshin.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_teikikenshin.Location = new System.Drawing.Point(299, 149);
            this.mvpnlSMeiIryo_self01_teikikenshin.Name = "mvpnlSMeiIryo_self01_teikikenshin";
            this.mvpnlSMeiIryo_self01_teikikenshin.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_teikikenshin.TabIndex = 6;
            this.mvpnlSMeiIryo_self01_teikikenshin.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeiIryo_self01_tokuken
            // 
            this.mvpnlSMeiIryo_self01_tokuken.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_tokuken.Location = new System.Drawing.Point(145, 162);
            this.mvpnlSMeiIryo_self01_tokuken.Name = "mvpnlSMeiIryo_self01_tokuken";
            this.mvpnlSMeiIryo_self01_tokuken.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_tokuken.TabIndex = 7;
            this.mvpnlSMeiIryo_self01_tokuken.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeiIryo_self01_yobosessyu
            // 
            this.mvpnlSMeiIryo_self01_yobosessyu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_yobosessyu.Location = new System.Drawing.Point(231, 149);
            this.mvpnlSMeiIryo_self01_yobosessyu.Name = "mvpnlSMeiIryo_self01_yobosessyu";
            this.mvpnlSMeiIryo_self01_yobosessyu.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_yobosessyu.TabIndex = 5;
            this.mvpnlSMeiIryo_self01_yobosessyu.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeiIryo_self01_kenshinsa
            // 
            this.mvpnlSMeiIryo_self01_kenshinsa.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeiIryo_self01_kenshinsa.Location = new System.Drawing.Point(145, 149);
            this.mvpnlSMeiIryo_self01_kenshinsa.Name = "mvpnlSMeiIryo_self01_kenshinsa";
            this.mvpnlSMeiIryo_self01_kenshinsa.Size = new System.Drawing.Size(10, 10);
            this.mvpnlSMeiIryo_self01_kenshinsa.TabIndex = 4;
            this.mvpnlSMeiIryo_self01_kenshinsa.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSMeiIryo_self01_ShopName_r18
            // 
            this.tbsSMeiIryo_self01_ShopName_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r18.Location = new System.Drawing.Point(43, 641);
            this.tbsSMeiIryo_self01_ShopName_r18.Name = "tbsSMeiIryo_self01_ShopName_r18";
            this.tbsSMeiIryo_self01_ShopName_r18.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r18.TabIndex = 81;
            // 
            // tbsSMeiIryo_self01_ShopName_r16
            // 
            this.tbsSMeiIryo_self01_ShopName_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r16.Location = new System.Drawing.Point(43, 600);
            this.tbsSMeiIryo_self01_ShopName_r16.Name = "tbsSMeiIryo_self01_ShopName_r16";
            this.tbsSMeiIryo_self01_ShopName_r16.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r16.TabIndex = 75;
            // 
            // tbsSMeiIryo_self01_ShopName_r08
            // 
            this.tbsSMeiIryo_self01_ShopName_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r08.Location = new System.Drawing.Point(43, 435);
            this.tbsSMeiIryo_self01_ShopName_r08.Name = "tbsSMeiIryo_self01_ShopName_r08";
            this.tbsSMeiIryo_self01_ShopName_r08.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r08.TabIndex = 41;
            // 
            // tbsSMeiIryo_self01_ShopName_r12
            // 
            this.tbsSMeiIryo_self01_ShopName_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r12.Location = new System.Drawing.Point(43, 518);
            this.tbsSMeiIryo_self01_ShopName_r12.Name = "tbsSMeiIryo_self01_ShopName_r12";
            this.tbsSMeiIryo_self01_ShopName_r12.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r12.TabIndex = 57;
            // 
            // tbsSMeiIryo_self01_ShopName_r04
            // 
            this.tbsSMeiIryo_self01_ShopName_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r04.Location = new System.Drawing.Point(43, 354);
            this.tbsSMeiIryo_self01_ShopName_r04.Name = "tbsSMeiIryo_self01_ShopName_r04";
            this.tbsSMeiIryo_self01_ShopName_r04.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r04.TabIndex = 25;
            // 
            // tbsSMeiIryo_self01_ShopName_r14
            // 
            this.tbsSMeiIryo_self01_ShopName_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r14.Location = new System.Drawing.Point(43, 558);
            this.tbsSMeiIryo_self01_ShopName_r14.Name = "tbsSMeiIryo_self01_ShopName_r14";
            this.tbsSMeiIryo_self01_ShopName_r14.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r14.TabIndex = 65;
            // 
            // tbsSMeiIryo_self01_ShopName_r06
            // 
            this.tbsSMeiIryo_self01_ShopName_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r06.Location = new System.Drawing.Point(43, 395);
            this.tbsSMeiIryo_self01_ShopName_r06.Name = "tbsSMeiIryo_self01_ShopName_r06";
            this.tbsSMeiIryo_self01_ShopName_r06.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r06.TabIndex = 33;
            // 
            // tbsSMeiIryo_self01_ShopName_r10
            // 
            this.tbsSMeiIryo_self01_ShopName_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r10.Location = new System.Drawing.Point(43, 477);
            this.tbsSMeiIryo_self01_ShopName_r10.Name = "tbsSMeiIryo_self01_ShopName_r10";
            this.tbsSMeiIryo_self01_ShopName_r10.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r10.TabIndex = 49;
            // 
            // tbsSMeiIryo_self01_ShopName_r02
            // 
            this.tbsSMeiIryo_self01_ShopName_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r02.Location = new System.Drawing.Point(43, 312);
            this.tbsSMeiIryo_self01_ShopName_r02.Name = "tbsSMeiIryo_self01_ShopName_r02";
            this.tbsSMeiIryo_self01_ShopName_r02.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r02.TabIndex = 17;
            // 
            // tbsSMeiIryo_self01_ShopName_r17
            // 
            this.tbsSMeiIryo_self01_ShopName_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r17.Location = new System.Drawing.Point(43, 621);
            this.tbsSMeiIryo_self01_ShopName_r17.Name = "tbsSMeiIryo_self01_ShopName_r17";
            this.tbsSMeiIryo_self01_ShopName_r17.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r17.TabIndex = 77;
            // 
            // tbsSMeiIryo_self01_ShopName_r15
            // 
            this.tbsSMeiIryo_self01_ShopName_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r15.Location = new System.Drawing.Point(43, 579);
            this.tbsSMeiIryo_self01_ShopName_r15.Name = "tbsSMeiIryo_self01_ShopName_r15";
            this.tbsSMeiIryo_self01_ShopName_r15.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r15.TabIndex = 69;
            // 
            // tbsSMeiIryo_self01_ShopName_r07
            // 
            this.tbsSMeiIryo_self01_ShopName_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r07.Location = new System.Drawing.Point(43, 415);
            this.tbsSMeiIryo_self01_ShopName_r07.Name = "tbsSMeiIryo_self01_ShopName_r07";
            this.tbsSMeiIryo_self01_ShopName_r07.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r07.TabIndex = 37;
            // 
            // tbsSMeiIryo_self01_ShopName_r11
            // 
            this.tbsSMeiIryo_self01_ShopName_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r11.Location = new System.Drawing.Point(43, 498);
            this.tbsSMeiIryo_self01_ShopName_r11.Name = "tbsSMeiIryo_self01_ShopName_r11";
            this.tbsSMeiIryo_self01_ShopName_r11.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r11.TabIndex = 53;
            // 
            // tbsSMeiIryo_self01_ShopName_r03
            // 
            this.tbsSMeiIryo_self01_ShopName_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r03.Location = new System.Drawing.Point(43, 333);
            this.tbsSMeiIryo_self01_ShopName_r03.Name = "tbsSMeiIryo_self01_ShopName_r03";
            this.tbsSMeiIryo_self01_ShopName_r03.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r03.TabIndex = 21;
            // 
            // tbsSMeiIryo_self01_ShopName_r13
            // 
            this.tbsSMeiIryo_self01_ShopName_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r13.Location = new System.Drawing.Point(43, 538);
            this.tbsSMeiIryo_self01_ShopName_r13.Name = "tbsSMeiIryo_self01_ShopName_r13";
            this.tbsSMeiIryo_self01_ShopName_r13.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r13.TabIndex = 61;
            // 
            // tbsSMeiIryo_self01_ShopName_r05
            // 
            this.tbsSMeiIryo_self01_ShopName_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r05.Location = new System.Drawing.Point(43, 374);
            this.tbsSMeiIryo_self01_ShopName_r05.Name = "tbsSMeiIryo_self01_ShopName_r05";
            this.tbsSMeiIryo_self01_ShopName_r05.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r05.TabIndex = 29;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r18
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r18.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r18.Location = new System.Drawing.Point(181, 638);
            this.tbmsSMeiIryo_self01_YakuhinName_r18.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r18.Name = "tbmsSMeiIryo_self01_YakuhinName_r18";
            this.tbmsSMeiIryo_self01_YakuhinName_r18.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r18.TabIndex = 80;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r16
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r16.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r16.Location = new System.Drawing.Point(181, 596);
            this.tbmsSMeiIryo_self01_YakuhinName_r16.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r16.Name = "tbmsSMeiIryo_self01_YakuhinName_r16";
            this.tbmsSMeiIryo_self01_YakuhinName_r16.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r16.TabIndex = 72;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r08
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r08.Location = new System.Drawing.Point(181, 432);
            this.tbmsSMeiIryo_self01_YakuhinName_r08.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r08.Name = "tbmsSMeiIryo_self01_YakuhinName_r08";
            this.tbmsSMeiIryo_self01_YakuhinName_r08.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r08.TabIndex = 40;
            // 
            // tbsSMeiIryo_self01_ShopName_r09
            // 
            this.tbsSMeiIryo_self01_ShopName_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r09.Location = new System.Drawing.Point(43, 456);
            this.tbsSMeiIryo_self01_ShopName_r09.Name = "tbsSMeiIryo_self01_ShopName_r09";
            this.tbsSMeiIryo_self01_ShopName_r09.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r09.TabIndex = 45;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r14
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r14.Location = new System.Drawing.Point(181, 555);
            this.tbmsSMeiIryo_self01_YakuhinName_r14.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r14.Name = "tbmsSMeiIryo_self01_YakuhinName_r14";
            this.tbmsSMeiIryo_self01_YakuhinName_r14.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r14.TabIndex = 64;
            // 
            // tbsSMeiIryo_self01_sonota_naiyo
            // 
            this.tbsSMeiIryo_self01_sonota_naiyo.BackColor = System.Drawing.Color.LightPink;
            this.tbsSMeiIryo_self01_sonota_naiyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_sonota_naiyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_sonota_naiyo.Location = new System.Drawing.Point(315, 162);
            this.tbsSMeiIryo_self01_sonota_naiyo.Name = "tbsSMeiIryo_self01_sonota_naiyo";
            this.tbsSMeiIryo_self01_sonota_naiyo.Size = new System.Drawing.Size(52, 10);
            this.tbsSMeiIryo_self01_sonota_naiyo.TabIndex = 10;
            // 
            // tbsSMeiIryo_self01_ShopName_r01
            // 
            this.tbsSMeiIryo_self01_ShopName_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_ShopName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_ShopName_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_ShopName_r01.Location = new System.Drawing.Point(43, 292);
            this.tbsSMeiIryo_self01_ShopName_r01.Name = "tbsSMeiIryo_self01_ShopName_r01";
            this.tbsSMeiIryo_self01_ShopName_r01.Size = new System.Drawing.Size(128, 10);
            this.tbsSMeiIryo_self01_ShopName_r01.TabIndex = 13;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r12
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r12.Location = new System.Drawing.Point(181, 514);
            this.tbmsSMeiIryo_self01_YakuhinName_r12.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r12.Name = "tbmsSMeiIryo_self01_YakuhinName_r12";
            this.tbmsSMeiIryo_self01_YakuhinName_r12.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r12.TabIndex = 56;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r06
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r06.Location = new System.Drawing.Point(181, 391);
            this.tbmsSMeiIryo_self01_YakuhinName_r06.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r06.Name = "tbmsSMeiIryo_self01_YakuhinName_r06";
            this.tbmsSMeiIryo_self01_YakuhinName_r06.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r06.TabIndex = 32;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r17
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r17.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r17.Location = new System.Drawing.Point(181, 617);
            this.tbmsSMeiIryo_self01_YakuhinName_r17.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r17.Name = "tbmsSMeiIryo_self01_YakuhinName_r17";
            this.tbmsSMeiIryo_self01_YakuhinName_r17.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r17.TabIndex = 76;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r15
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r15.Location = new System.Drawing.Point(181, 576);
            this.tbmsSMeiIryo_self01_YakuhinName_r15.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r15.Name = "tbmsSMeiIryo_self01_YakuhinName_r15";
            this.tbmsSMeiIryo_self01_YakuhinName_r15.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r15.TabIndex = 68;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r04
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r04.Location = new System.Drawing.Point(181, 350);
            this.tbmsSMeiIryo_self01_YakuhinName_r04.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r04.Name = "tbmsSMeiIryo_self01_YakuhinName_r04";
            this.tbmsSMeiIryo_self01_YakuhinName_r04.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r04.TabIndex = 24;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r10
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r10.Location = new System.Drawing.Point(181, 473);
            this.tbmsSMeiIryo_self01_YakuhinName_r10.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r10.Name = "tbmsSMeiIryo_self01_YakuhinName_r10";
            this.tbmsSMeiIryo_self01_YakuhinName_r10.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r10.TabIndex = 48;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r07
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r07.Location = new System.Drawing.Point(181, 411);
            this.tbmsSMeiIryo_self01_YakuhinName_r07.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r07.Name = "tbmsSMeiIryo_self01_YakuhinName_r07";
            this.tbmsSMeiIryo_self01_YakuhinName_r07.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r07.TabIndex = 36;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r13
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r13.Location = new System.Drawing.Point(181, 534);
            this.tbmsSMeiIryo_self01_YakuhinName_r13.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r13.Name = "tbmsSMeiIryo_self01_YakuhinName_r13";
            this.tbmsSMeiIryo_self01_YakuhinName_r13.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r13.TabIndex = 60;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r02
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r02.Location = new System.Drawing.Point(181, 308);
            this.tbmsSMeiIryo_self01_YakuhinName_r02.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r02.Name = "tbmsSMeiIryo_self01_YakuhinName_r02";
            this.tbmsSMeiIryo_self01_YakuhinName_r02.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r02.TabIndex = 16;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r11
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r11.Location = new System.Drawing.Point(181, 494);
            this.tbmsSMeiIryo_self01_YakuhinName_r11.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r11.Name = "tbmsSMeiIryo_self01_YakuhinName_r11";
            this.tbmsSMeiIryo_self01_YakuhinName_r11.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r11.TabIndex = 52;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r05
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r05.Location = new System.Drawing.Point(181, 370);
            this.tbmsSMeiIryo_self01_YakuhinName_r05.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r05.Name = "tbmsSMeiIryo_self01_YakuhinName_r05";
            this.tbmsSMeiIryo_self01_YakuhinName_r05.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r05.TabIndex = 28;
            // 
            // tbiSMeiIryo_self01_hoten_r18
            // 
            this.tbiSMeiIryo_self01_hoten_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r18.Location = new System.Drawing.Point(459, 641);
            this.tbiSMeiIryo_self01_hoten_r18.Name = "tbiSMeiIryo_self01_hoten_r18";
            this.tbiSMeiIryo_self01_hoten_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r18.TabIndex = 83;
            this.tbiSMeiIryo_self01_hoten_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_gokei
            // 
            this.tbiSMeiIryo_self01_hoten_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_gokei.Location = new System.Drawing.Point(462, 673);
            this.tbiSMeiIryo_self01_hoten_gokei.Name = "tbiSMeiIryo_self01_hoten_gokei";
            this.tbiSMeiIryo_self01_hoten_gokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_gokei.TabIndex = 85;
            this.tbiSMeiIryo_self01_hoten_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r16
            // 
            this.tbiSMeiIryo_self01_hoten_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r16.Location = new System.Drawing.Point(459, 599);
            this.tbiSMeiIryo_self01_hoten_r16.Name = "tbiSMeiIryo_self01_hoten_r16";
            this.tbiSMeiIryo_self01_hoten_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r16.TabIndex = 74;
            this.tbiSMeiIryo_self01_hoten_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r03
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r03.Location = new System.Drawing.Point(181, 329);
            this.tbmsSMeiIryo_self01_YakuhinName_r03.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r03.Name = "tbmsSMeiIryo_self01_YakuhinName_r03";
            this.tbmsSMeiIryo_self01_YakuhinName_r03.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r03.TabIndex = 20;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r09
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r09.Location = new System.Drawing.Point(181, 453);
            this.tbmsSMeiIryo_self01_YakuhinName_r09.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r09.Name = "tbmsSMeiIryo_self01_YakuhinName_r09";
            this.tbmsSMeiIryo_self01_YakuhinName_r09.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r09.TabIndex = 44;
            // 
            // tbiSMeiIryo_self01_hoten_r08
            // 
            this.tbiSMeiIryo_self01_hoten_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r08.Location = new System.Drawing.Point(459, 435);
            this.tbiSMeiIryo_self01_hoten_r08.Name = "tbiSMeiIryo_self01_hoten_r08";
            this.tbiSMeiIryo_self01_hoten_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r08.TabIndex = 43;
            this.tbiSMeiIryo_self01_hoten_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r14
            // 
            this.tbiSMeiIryo_self01_hoten_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r14.Location = new System.Drawing.Point(459, 558);
            this.tbiSMeiIryo_self01_hoten_r14.Name = "tbiSMeiIryo_self01_hoten_r14";
            this.tbiSMeiIryo_self01_hoten_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r14.TabIndex = 67;
            this.tbiSMeiIryo_self01_hoten_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeiIryo_self01_hakkosya
            // 
            this.tbmsSMeiIryo_self01_hakkosya.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSMeiIryo_self01_hakkosya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_hakkosya.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_hakkosya.Location = new System.Drawing.Point(141, 181);
            this.tbmsSMeiIryo_self01_hakkosya.Multiline = true;
            this.tbmsSMeiIryo_self01_hakkosya.Name = "tbmsSMeiIryo_self01_hakkosya";
            this.tbmsSMeiIryo_self01_hakkosya.Size = new System.Drawing.Size(235, 28);
            this.tbmsSMeiIryo_self01_hakkosya.TabIndex = 11;
            // 
            // tbmsSMeiIryo_self01_YakuhinName_r01
            // 
            this.tbmsSMeiIryo_self01_YakuhinName_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeiIryo_self01_YakuhinName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeiIryo_self01_YakuhinName_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeiIryo_self01_YakuhinName_r01.Location = new System.Drawing.Point(181, 288);
            this.tbmsSMeiIryo_self01_YakuhinName_r01.Multiline = true;
            this.tbmsSMeiIryo_self01_YakuhinName_r01.Name = "tbmsSMeiIryo_self01_YakuhinName_r01";
            this.tbmsSMeiIryo_self01_YakuhinName_r01.Size = new System.Drawing.Size(184, 18);
            this.tbmsSMeiIryo_self01_YakuhinName_r01.TabIndex = 12;
            // 
            // tbiSMeiIryo_self01_Kojo_kojogaku
            // 
            this.tbiSMeiIryo_self01_Kojo_kojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_Kojo_kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_Kojo_kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_Kojo_kojogaku.Location = new System.Drawing.Point(171, 793);
            this.tbiSMeiIryo_self01_Kojo_kojogaku.Name = "tbiSMeiIryo_self01_Kojo_kojogaku";
            this.tbiSMeiIryo_self01_Kojo_kojogaku.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_Kojo_kojogaku.TabIndex = 89;
            this.tbiSMeiIryo_self01_Kojo_kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_Kojo_hoten
            // 
            this.tbiSMeiIryo_self01_Kojo_hoten.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_Kojo_hoten.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_Kojo_hoten.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_Kojo_hoten.Location = new System.Drawing.Point(171, 744);
            this.tbiSMeiIryo_self01_Kojo_hoten.Name = "tbiSMeiIryo_self01_Kojo_hoten";
            this.tbiSMeiIryo_self01_Kojo_hoten.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_Kojo_hoten.TabIndex = 87;
            this.tbiSMeiIryo_self01_Kojo_hoten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_Kojo_sashihiki
            // 
            this.tbiSMeiIryo_self01_Kojo_sashihiki.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_Kojo_sashihiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_Kojo_sashihiki.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_Kojo_sashihiki.Location = new System.Drawing.Point(171, 767);
            this.tbiSMeiIryo_self01_Kojo_sashihiki.Name = "tbiSMeiIryo_self01_Kojo_sashihiki";
            this.tbiSMeiIryo_self01_Kojo_sashihiki.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_Kojo_sashihiki.TabIndex = 88;
            this.tbiSMeiIryo_self01_Kojo_sashihiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_Kojo_shiharaigaku
            // 
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.Location = new System.Drawing.Point(171, 723);
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.Name = "tbiSMeiIryo_self01_Kojo_shiharaigaku";
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.TabIndex = 86;
            this.tbiSMeiIryo_self01_Kojo_shiharaigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_gokei
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.Location = new System.Drawing.Point(376, 673);
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.Name = "tbiSMeiIryo_self01_shiharaigaku_gokei";
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.TabIndex = 84;
            this.tbiSMeiIryo_self01_shiharaigaku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r12
            // 
            this.tbiSMeiIryo_self01_hoten_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r12.Location = new System.Drawing.Point(459, 518);
            this.tbiSMeiIryo_self01_hoten_r12.Name = "tbiSMeiIryo_self01_hoten_r12";
            this.tbiSMeiIryo_self01_hoten_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r12.TabIndex = 59;
            this.tbiSMeiIryo_self01_hoten_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r18
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r18.Location = new System.Drawing.Point(376, 641);
            this.tbiSMeiIryo_self01_shiharaigaku_r18.Name = "tbiSMeiIryo_self01_shiharaigaku_r18";
            this.tbiSMeiIryo_self01_shiharaigaku_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r18.TabIndex = 82;
            this.tbiSMeiIryo_self01_shiharaigaku_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r06
            // 
            this.tbiSMeiIryo_self01_hoten_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r06.Location = new System.Drawing.Point(459, 395);
            this.tbiSMeiIryo_self01_hoten_r06.Name = "tbiSMeiIryo_self01_hoten_r06";
            this.tbiSMeiIryo_self01_hoten_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r06.TabIndex = 35;
            this.tbiSMeiIryo_self01_hoten_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r16
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r16.Location = new System.Drawing.Point(376, 599);
            this.tbiSMeiIryo_self01_shiharaigaku_r16.Name = "tbiSMeiIryo_self01_shiharaigaku_r16";
            this.tbiSMeiIryo_self01_shiharaigaku_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r16.TabIndex = 73;
            this.tbiSMeiIryo_self01_shiharaigaku_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r04
            // 
            this.tbiSMeiIryo_self01_hoten_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r04.Location = new System.Drawing.Point(459, 354);
            this.tbiSMeiIryo_self01_hoten_r04.Name = "tbiSMeiIryo_self01_hoten_r04";
            this.tbiSMeiIryo_self01_hoten_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r04.TabIndex = 27;
            this.tbiSMeiIryo_self01_hoten_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r10
            // 
            this.tbiSMeiIryo_self01_hoten_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r10.Location = new System.Drawing.Point(459, 477);
            this.tbiSMeiIryo_self01_hoten_r10.Name = "tbiSMeiIryo_self01_hoten_r10";
            this.tbiSMeiIryo_self01_hoten_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r10.TabIndex = 51;
            this.tbiSMeiIryo_self01_hoten_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r08
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r08.Location = new System.Drawing.Point(376, 435);
            this.tbiSMeiIryo_self01_shiharaigaku_r08.Name = "tbiSMeiIryo_self01_shiharaigaku_r08";
            this.tbiSMeiIryo_self01_shiharaigaku_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r08.TabIndex = 42;
            this.tbiSMeiIryo_self01_shiharaigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r14
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r14.Location = new System.Drawing.Point(376, 558);
            this.tbiSMeiIryo_self01_shiharaigaku_r14.Name = "tbiSMeiIryo_self01_shiharaigaku_r14";
            this.tbiSMeiIryo_self01_shiharaigaku_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r14.TabIndex = 66;
            this.tbiSMeiIryo_self01_shiharaigaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r02
            // 
            this.tbiSMeiIryo_self01_hoten_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r02.Location = new System.Drawing.Point(459, 312);
            this.tbiSMeiIryo_self01_hoten_r02.Name = "tbiSMeiIryo_self01_hoten_r02";
            this.tbiSMeiIryo_self01_hoten_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r02.TabIndex = 19;
            this.tbiSMeiIryo_self01_hoten_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r12
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r12.Location = new System.Drawing.Point(376, 518);
            this.tbiSMeiIryo_self01_shiharaigaku_r12.Name = "tbiSMeiIryo_self01_shiharaigaku_r12";
            this.tbiSMeiIryo_self01_shiharaigaku_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r12.TabIndex = 58;
            this.tbiSMeiIryo_self01_shiharaigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r17
            // 
            this.tbiSMeiIryo_self01_hoten_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r17.Location = new System.Drawing.Point(459, 621);
            this.tbiSMeiIryo_self01_hoten_r17.Name = "tbiSMeiIryo_self01_hoten_r17";
            this.tbiSMeiIryo_self01_hoten_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r17.TabIndex = 79;
            this.tbiSMeiIryo_self01_hoten_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r06
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r06.Location = new System.Drawing.Point(376, 395);
            this.tbiSMeiIryo_self01_shiharaigaku_r06.Name = "tbiSMeiIryo_self01_shiharaigaku_r06";
            this.tbiSMeiIryo_self01_shiharaigaku_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r06.TabIndex = 34;
            this.tbiSMeiIryo_self01_shiharaigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r15
            // 
            this.tbiSMeiIryo_self01_hoten_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r15.Location = new System.Drawing.Point(459, 579);
            this.tbiSMeiIryo_self01_hoten_r15.Name = "tbiSMeiIryo_self01_hoten_r15";
            this.tbiSMeiIryo_self01_hoten_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r15.TabIndex = 71;
            this.tbiSMeiIryo_self01_hoten_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r04
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r04.Location = new System.Drawing.Point(376, 354);
            this.tbiSMeiIryo_self01_shiharaigaku_r04.Name = "tbiSMeiIryo_self01_shiharaigaku_r04";
            this.tbiSMeiIryo_self01_shiharaigaku_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r04.TabIndex = 26;
            this.tbiSMeiIryo_self01_shiharaigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r10
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r10.Location = new System.Drawing.Point(376, 477);
            this.tbiSMeiIryo_self01_shiharaigaku_r10.Name = "tbiSMeiIryo_self01_shiharaigaku_r10";
            this.tbiSMeiIryo_self01_shiharaigaku_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r10.TabIndex = 50;
            this.tbiSMeiIryo_self01_shiharaigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r17
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r17.Location = new System.Drawing.Point(376, 621);
            this.tbiSMeiIryo_self01_shiharaigaku_r17.Name = "tbiSMeiIryo_self01_shiharaigaku_r17";
            this.tbiSMeiIryo_self01_shiharaigaku_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r17.TabIndex = 78;
            this.tbiSMeiIryo_self01_shiharaigaku_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r07
            // 
            this.tbiSMeiIryo_self01_hoten_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r07.Location = new System.Drawing.Point(459, 415);
            this.tbiSMeiIryo_self01_hoten_r07.Name = "tbiSMeiIryo_self01_hoten_r07";
            this.tbiSMeiIryo_self01_hoten_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r07.TabIndex = 39;
            this.tbiSMeiIryo_self01_hoten_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r15
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r15.Location = new System.Drawing.Point(376, 579);
            this.tbiSMeiIryo_self01_shiharaigaku_r15.Name = "tbiSMeiIryo_self01_shiharaigaku_r15";
            this.tbiSMeiIryo_self01_shiharaigaku_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r15.TabIndex = 70;
            this.tbiSMeiIryo_self01_shiharaigaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r02
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r02.Location = new System.Drawing.Point(376, 312);
            this.tbiSMeiIryo_self01_shiharaigaku_r02.Name = "tbiSMeiIryo_self01_shiharaigaku_r02";
            this.tbiSMeiIryo_self01_shiharaigaku_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r02.TabIndex = 18;
            this.tbiSMeiIryo_self01_shiharaigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r11
            // 
            this.tbiSMeiIryo_self01_hoten_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r11.Location = new System.Drawing.Point(459, 498);
            this.tbiSMeiIryo_self01_hoten_r11.Name = "tbiSMeiIryo_self01_hoten_r11";
            this.tbiSMeiIryo_self01_hoten_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r11.TabIndex = 55;
            this.tbiSMeiIryo_self01_hoten_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r07
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r07.Location = new System.Drawing.Point(376, 415);
            this.tbiSMeiIryo_self01_shiharaigaku_r07.Name = "tbiSMeiIryo_self01_shiharaigaku_r07";
            this.tbiSMeiIryo_self01_shiharaigaku_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r07.TabIndex = 38;
            this.tbiSMeiIryo_self01_shiharaigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r13
            // 
            this.tbiSMeiIryo_self01_hoten_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r13.Location = new System.Drawing.Point(459, 538);
            this.tbiSMeiIryo_self01_hoten_r13.Name = "tbiSMeiIryo_self01_hoten_r13";
            this.tbiSMeiIryo_self01_hoten_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r13.TabIndex = 63;
            this.tbiSMeiIryo_self01_hoten_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r03
            // 
            this.tbiSMeiIryo_self01_hoten_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r03.Location = new System.Drawing.Point(459, 333);
            this.tbiSMeiIryo_self01_hoten_r03.Name = "tbiSMeiIryo_self01_hoten_r03";
            this.tbiSMeiIryo_self01_hoten_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r03.TabIndex = 23;
            this.tbiSMeiIryo_self01_hoten_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r11
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r11.Location = new System.Drawing.Point(376, 498);
            this.tbiSMeiIryo_self01_shiharaigaku_r11.Name = "tbiSMeiIryo_self01_shiharaigaku_r11";
            this.tbiSMeiIryo_self01_shiharaigaku_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r11.TabIndex = 54;
            this.tbiSMeiIryo_self01_shiharaigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r05
            // 
            this.tbiSMeiIryo_self01_hoten_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r05.Location = new System.Drawing.Point(459, 374);
            this.tbiSMeiIryo_self01_hoten_r05.Name = "tbiSMeiIryo_self01_hoten_r05";
            this.tbiSMeiIryo_self01_hoten_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r05.TabIndex = 31;
            this.tbiSMeiIryo_self01_hoten_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r13
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r13.Location = new System.Drawing.Point(376, 538);
            this.tbiSMeiIryo_self01_shiharaigaku_r13.Name = "tbiSMeiIryo_self01_shiharaigaku_r13";
            this.tbiSMeiIryo_self01_shiharaigaku_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r13.TabIndex = 62;
            this.tbiSMeiIryo_self01_shiharaigaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r03
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r03.Location = new System.Drawing.Point(376, 333);
            this.tbiSMeiIryo_self01_shiharaigaku_r03.Name = "tbiSMeiIryo_self01_shiharaigaku_r03";
            this.tbiSMeiIryo_self01_shiharaigaku_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r03.TabIndex = 22;
            this.tbiSMeiIryo_self01_shiharaigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r09
            // 
            this.tbiSMeiIryo_self01_hoten_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r09.Location = new System.Drawing.Point(459, 456);
            this.tbiSMeiIryo_self01_hoten_r09.Name = "tbiSMeiIryo_self01_hoten_r09";
            this.tbiSMeiIryo_self01_hoten_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r09.TabIndex = 47;
            this.tbiSMeiIryo_self01_hoten_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r05
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r05.Location = new System.Drawing.Point(376, 374);
            this.tbiSMeiIryo_self01_shiharaigaku_r05.Name = "tbiSMeiIryo_self01_shiharaigaku_r05";
            this.tbiSMeiIryo_self01_shiharaigaku_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r05.TabIndex = 30;
            this.tbiSMeiIryo_self01_shiharaigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r09
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r09.Location = new System.Drawing.Point(376, 456);
            this.tbiSMeiIryo_self01_shiharaigaku_r09.Name = "tbiSMeiIryo_self01_shiharaigaku_r09";
            this.tbiSMeiIryo_self01_shiharaigaku_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r09.TabIndex = 46;
            this.tbiSMeiIryo_self01_shiharaigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_hoten_r01
            // 
            this.tbiSMeiIryo_self01_hoten_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_hoten_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_hoten_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_hoten_r01.Location = new System.Drawing.Point(459, 292);
            this.tbiSMeiIryo_self01_hoten_r01.Name = "tbiSMeiIryo_self01_hoten_r01";
            this.tbiSMeiIryo_self01_hoten_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_hoten_r01.TabIndex = 15;
            this.tbiSMeiIryo_self01_hoten_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeiIryo_self01_shiharaigaku_r01
            // 
            this.tbiSMeiIryo_self01_shiharaigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeiIryo_self01_shiharaigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeiIryo_self01_shiharaigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeiIryo_self01_shiharaigaku_r01.Location = new System.Drawing.Point(376, 292);
            this.tbiSMeiIryo_self01_shiharaigaku_r01.Name = "tbiSMeiIryo_self01_shiharaigaku_r01";
            this.tbiSMeiIryo_self01_shiharaigaku_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeiIryo_self01_shiharaigaku_r01.TabIndex = 14;
            this.tbiSMeiIryo_self01_shiharaigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSMeiIryo_self01_Name
            // 
            this.tbsSMeiIryo_self01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeiIryo_self01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeiIryo_self01_Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeiIryo_self01_Name.Location = new System.Drawing.Point(373, 91);
            this.tbsSMeiIryo_self01_Name.Name = "tbsSMeiIryo_self01_Name";
            this.tbsSMeiIryo_self01_Name.Size = new System.Drawing.Size(165, 16);
            this.tbsSMeiIryo_self01_Name.TabIndex = 3;
            // 
            // tbrsSMeiIryo_self01_Year
            // 
            this.tbrsSMeiIryo_self01_Year.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSMeiIryo_self01_Year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSMeiIryo_self01_Year.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSMeiIryo_self01_Year.Location = new System.Drawing.Point(64, 36);
            this.tbrsSMeiIryo_self01_Year.Name = "tbrsSMeiIryo_self01_Year";
            this.tbrsSMeiIryo_self01_Year.Size = new System.Drawing.Size(100, 19);
            this.tbrsSMeiIryo_self01_Year.TabIndex = 1;
            this.tbrsSMeiIryo_self01_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetMeiIryo_self01
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSMeiIryo_self01);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetMeiIryo_self01";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSMeiIryo_self01.ResumeLayout(false);
            this.pnlSMeiIryo_self01.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSMeiIryo_self01;
        private System.Windows.Forms.TextBox tbrsSMeiIryo_self01_Year;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_Name;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r01;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r01;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r01;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r01;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r16;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r08;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r12;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r04;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r14;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r06;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r10;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r02;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r15;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r07;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r11;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r03;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r13;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r05;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r16;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r08;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r09;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r14;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r12;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r06;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r15;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r04;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r10;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r07;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r13;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r02;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r11;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r05;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_gokei;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r16;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r03;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r09;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r08;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r14;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_Kojo_kojogaku;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_Kojo_hoten;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_Kojo_sashihiki;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_Kojo_shiharaigaku;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_gokei;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r12;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r06;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r16;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r04;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r10;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r08;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r14;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r02;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r12;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r06;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r15;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r04;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r10;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r07;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r15;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r02;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r11;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r07;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r13;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r03;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r11;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r05;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r13;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r03;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r09;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r05;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r09;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_hakkosya;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_sonota;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_ganken;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_teikikenshin;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_tokuken;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_yobosessyu;
        private System.Windows.Forms.Panel mvpnlSMeiIryo_self01_kenshinsa;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_sonota_naiyo;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r18;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_ShopName_r17;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r18;
        private System.Windows.Forms.TextBox tbmsSMeiIryo_self01_YakuhinName_r17;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r18;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r18;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_hoten_r17;
        private System.Windows.Forms.TextBox tbiSMeiIryo_self01_shiharaigaku_r17;
        private System.Windows.Forms.TextBox tbsSMeiIryo_self01_Address;

        public SheetMeiIryo_self01()
        {
            this.InitializeComponent();
        }

        public void getData(ref SD_SMeiIryo_self01 data)
        {
            // 年分
            data.strSMeiIryo_self01_Year = tbrsSMeiIryo_self01_Year.Text;
            // 氏名
            data.strSMeiIryo_self01_Name = tbsSMeiIryo_self01_Name.Text;
            // １
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r01);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r01 = tbsSMeiIryo_self01_ShopName_r01.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r01 = tbmsSMeiIryo_self01_YakuhinName_r01.Text.Replace(Environment.NewLine, "\n");
            // ２
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r02);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r02 = tbsSMeiIryo_self01_ShopName_r02.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r02 = tbmsSMeiIryo_self01_YakuhinName_r02.Text.Replace(Environment.NewLine, "\n");
            // ３
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r03);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r03 = tbsSMeiIryo_self01_ShopName_r03.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r03 = tbmsSMeiIryo_self01_YakuhinName_r03.Text.Replace(Environment.NewLine, "\n");
            // ４
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r04);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r04 = tbsSMeiIryo_self01_ShopName_r04.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r04 = tbmsSMeiIryo_self01_YakuhinName_r04.Text.Replace(Environment.NewLine, "\n");
            // ５
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r05);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r05 = tbsSMeiIryo_self01_ShopName_r05.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r05 = tbmsSMeiIryo_self01_YakuhinName_r05.Text.Replace(Environment.NewLine, "\n");
            // ６
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r06);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r06 = tbsSMeiIryo_self01_ShopName_r06.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r06 = tbmsSMeiIryo_self01_YakuhinName_r06.Text.Replace(Environment.NewLine, "\n");
            // ７
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r07);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r07 = tbsSMeiIryo_self01_ShopName_r07.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r07 = tbmsSMeiIryo_self01_YakuhinName_r07.Text.Replace(Environment.NewLine, "\n");
            // ８
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r08 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r08);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r08 = tbsSMeiIryo_self01_ShopName_r08.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r08 = tbmsSMeiIryo_self01_YakuhinName_r08.Text.Replace(Environment.NewLine, "\n");
            // ９
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r09 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r09);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r09 = tbsSMeiIryo_self01_ShopName_r09.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r09 = tbmsSMeiIryo_self01_YakuhinName_r09.Text.Replace(Environment.NewLine, "\n");
            // １０
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r10 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r10);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r10 = tbsSMeiIryo_self01_ShopName_r10.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r10 = tbmsSMeiIryo_self01_YakuhinName_r10.Text.Replace(Environment.NewLine, "\n");
            // １１
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r11 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r11);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r11 = tbsSMeiIryo_self01_ShopName_r11.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r11 = tbmsSMeiIryo_self01_YakuhinName_r11.Text.Replace(Environment.NewLine, "\n");
            // １２
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r12 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r12);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r12 = tbsSMeiIryo_self01_ShopName_r12.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r12 = tbmsSMeiIryo_self01_YakuhinName_r12.Text.Replace(Environment.NewLine, "\n");
            // １３
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r13 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r13);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r13 = tbsSMeiIryo_self01_ShopName_r13.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r13 = tbmsSMeiIryo_self01_YakuhinName_r13.Text.Replace(Environment.NewLine, "\n");
            // １４
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r14 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r14);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r14 = tbsSMeiIryo_self01_ShopName_r14.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r14 = tbmsSMeiIryo_self01_YakuhinName_r14.Text.Replace(Environment.NewLine, "\n");
            // １５
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r15 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r15);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r15 = tbsSMeiIryo_self01_ShopName_r15.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r15 = tbmsSMeiIryo_self01_YakuhinName_r15.Text.Replace(Environment.NewLine, "\n");
            // １６
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r16 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r16);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r16 = tbsSMeiIryo_self01_ShopName_r16.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r16 = tbmsSMeiIryo_self01_YakuhinName_r16.Text.Replace(Environment.NewLine, "\n");
            // １７
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r17 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r17);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r17 = tbsSMeiIryo_self01_ShopName_r17.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r17 = tbmsSMeiIryo_self01_YakuhinName_r17.Text.Replace(Environment.NewLine, "\n");
            // １８
            // 支払額
            data.iSMeiIryo_self01_shiharaigaku_r18 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_r18);
            // 支払先の名称
            data.strSMeiIryo_self01_ShopName_r18 = tbsSMeiIryo_self01_ShopName_r18.Text;
            // 医薬品の名称
            data.strSMeiIryo_self01_YakuhinName_r18 = tbmsSMeiIryo_self01_YakuhinName_r18.Text.Replace(Environment.NewLine, "\n");
            // 合計
            data.iSMeiIryo_self01_shiharaigaku_gokei = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_shiharaigaku_gokei);
            // 補てん額
            // １
            data.iSMeiIryo_self01_hoten_r01 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r01);
            // ２
            data.iSMeiIryo_self01_hoten_r02 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r02);
            // ３
            data.iSMeiIryo_self01_hoten_r03 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r03);
            // ４
            data.iSMeiIryo_self01_hoten_r04 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r04);
            // ５
            data.iSMeiIryo_self01_hoten_r05 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r05);
            // ６
            data.iSMeiIryo_self01_hoten_r06 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r06);
            // ７
            data.iSMeiIryo_self01_hoten_r07 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r07);
            // ８
            data.iSMeiIryo_self01_hoten_r08 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r08);
            // ９
            data.iSMeiIryo_self01_hoten_r09 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r09);
            // １０
            data.iSMeiIryo_self01_hoten_r10 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r10);
            // １１
            data.iSMeiIryo_self01_hoten_r11 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r11);
            // １２
            data.iSMeiIryo_self01_hoten_r12 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r12);
            // １３
            data.iSMeiIryo_self01_hoten_r13 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r13);
            // １４
            data.iSMeiIryo_self01_hoten_r14 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r14);
            // １５
            data.iSMeiIryo_self01_hoten_r15 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r15);
            // １６
            data.iSMeiIryo_self01_hoten_r16 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r16);
            // １７
            data.iSMeiIryo_self01_hoten_r17 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r17);
            // １８
            data.iSMeiIryo_self01_hoten_r18 = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_r18);
            // 合計
            data.iSMeiIryo_self01_hoten_gokei = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_hoten_gokei);
            // 発行者名称
            data.strSMeiIryo_self01_hakkosya = tbmsSMeiIryo_self01_hakkosya.Text.Replace(Environment.NewLine, "\n");
            // その他の内容
            data.strSMeiIryo_self01_sonota_naiyo = tbsSMeiIryo_self01_sonota_naiyo.Text;
            // 控除額の計算
            data.iSMeiIryo_self01_Kojo_kojogaku = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_Kojo_kojogaku);
            data.iSMeiIryo_self01_Kojo_hoten = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_Kojo_hoten);
            data.iSMeiIryo_self01_Kojo_sashihiki = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_Kojo_sashihiki);
            data.iSMeiIryo_self01_Kojo_shiharaigaku = CtrlFunc.getTbValueForSheet(tbiSMeiIryo_self01_Kojo_shiharaigaku);
            // 住所
            data.strSMeiIryo_self01_Address = tbsSMeiIryo_self01_Address.Text;
        }

        public void setData(SD_SMeiIryo_self01 data)
        {
            // 年分
            tbrsSMeiIryo_self01_Year.Text = data.strSMeiIryo_self01_Year;
            // 氏名
            tbsSMeiIryo_self01_Name.Text = data.strSMeiIryo_self01_Name;
            // １
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r01);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r01.Text = data.strSMeiIryo_self01_ShopName_r01;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r01.Text = data.strSMeiIryo_self01_YakuhinName_r01.Replace("\n", Environment.NewLine);
            // ２
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r02);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r02.Text = data.strSMeiIryo_self01_ShopName_r02;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r02.Text = data.strSMeiIryo_self01_YakuhinName_r02.Replace("\n", Environment.NewLine);
            // ３
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r03.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r03);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r03.Text = data.strSMeiIryo_self01_ShopName_r03;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r03.Text = data.strSMeiIryo_self01_YakuhinName_r03.Replace("\n", Environment.NewLine);
            // ４
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r04.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r04);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r04.Text = data.strSMeiIryo_self01_ShopName_r04;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r04.Text = data.strSMeiIryo_self01_YakuhinName_r04.Replace("\n", Environment.NewLine);
            // ５
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r05.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r05);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r05.Text = data.strSMeiIryo_self01_ShopName_r05;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r05.Text = data.strSMeiIryo_self01_YakuhinName_r05.Replace("\n", Environment.NewLine);
            // ６
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r06.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r06);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r06.Text = data.strSMeiIryo_self01_ShopName_r06;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r06.Text = data.strSMeiIryo_self01_YakuhinName_r06.Replace("\n", Environment.NewLine);
            // ７
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r07.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r07);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r07.Text = data.strSMeiIryo_self01_ShopName_r07;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r07.Text = data.strSMeiIryo_self01_YakuhinName_r07.Replace("\n", Environment.NewLine);
            // ８
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r08.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r08);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r08.Text = data.strSMeiIryo_self01_ShopName_r08;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r08.Text = data.strSMeiIryo_self01_YakuhinName_r08.Replace("\n", Environment.NewLine);
            // ９
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r09.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r09);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r09.Text = data.strSMeiIryo_self01_ShopName_r09;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r09.Text = data.strSMeiIryo_self01_YakuhinName_r09.Replace("\n", Environment.NewLine);
            // １０
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r10.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r10);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r10.Text = data.strSMeiIryo_self01_ShopName_r10;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r10.Text = data.strSMeiIryo_self01_YakuhinName_r10.Replace("\n", Environment.NewLine);
            // １１
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r11.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r11);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r11.Text = data.strSMeiIryo_self01_ShopName_r11;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r11.Text = data.strSMeiIryo_self01_YakuhinName_r11.Replace("\n", Environment.NewLine);
            // １２
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r12.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r12);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r12.Text = data.strSMeiIryo_self01_ShopName_r12;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r12.Text = data.strSMeiIryo_self01_YakuhinName_r12.Replace("\n", Environment.NewLine);
            // １３
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r13.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r13);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r13.Text = data.strSMeiIryo_self01_ShopName_r13;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r13.Text = data.strSMeiIryo_self01_YakuhinName_r13.Replace("\n", Environment.NewLine);
            // １４
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r14.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r14);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r14.Text = data.strSMeiIryo_self01_ShopName_r14;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r14.Text = data.strSMeiIryo_self01_YakuhinName_r14.Replace("\n", Environment.NewLine);
            // １５
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r15.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r15);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r15.Text = data.strSMeiIryo_self01_ShopName_r15;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r15.Text = data.strSMeiIryo_self01_YakuhinName_r15.Replace("\n", Environment.NewLine);
            // １６
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r16.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r16);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r16.Text = data.strSMeiIryo_self01_ShopName_r16;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r16.Text = data.strSMeiIryo_self01_YakuhinName_r16.Replace("\n", Environment.NewLine);
            // １７
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r17.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r17);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r17.Text = data.strSMeiIryo_self01_ShopName_r17;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r17.Text = data.strSMeiIryo_self01_YakuhinName_r17.Replace("\n", Environment.NewLine);
            // １８
            // 支払額
            tbiSMeiIryo_self01_shiharaigaku_r18.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_r18);
            // 支払先の名称
            tbsSMeiIryo_self01_ShopName_r18.Text = data.strSMeiIryo_self01_ShopName_r18;
            // 医薬品の名称
            tbmsSMeiIryo_self01_YakuhinName_r18.Text = data.strSMeiIryo_self01_YakuhinName_r18.Replace("\n", Environment.NewLine);
            // 合計
            tbiSMeiIryo_self01_shiharaigaku_gokei.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_shiharaigaku_gokei);
            // 補てん額
            // １
            tbiSMeiIryo_self01_hoten_r01.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r01);
            // ２
            tbiSMeiIryo_self01_hoten_r02.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r02);
            // ３
            tbiSMeiIryo_self01_hoten_r03.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r03);
            // ４
            tbiSMeiIryo_self01_hoten_r04.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r04);
            // ５
            tbiSMeiIryo_self01_hoten_r05.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r05);
            // ６
            tbiSMeiIryo_self01_hoten_r06.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r06);
            // ７
            tbiSMeiIryo_self01_hoten_r07.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r07);
            // ８
            tbiSMeiIryo_self01_hoten_r08.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r08);
            // ９
            tbiSMeiIryo_self01_hoten_r09.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r09);
            // １０
            tbiSMeiIryo_self01_hoten_r10.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r10);
            // １１
            tbiSMeiIryo_self01_hoten_r11.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r11);
            // １２
            tbiSMeiIryo_self01_hoten_r12.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r12);
            // １３
            tbiSMeiIryo_self01_hoten_r13.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r13);
            // １４
            tbiSMeiIryo_self01_hoten_r14.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r14);
            // １５
            tbiSMeiIryo_self01_hoten_r15.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r15);
            // １６
            tbiSMeiIryo_self01_hoten_r16.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r16);
            // １７
            tbiSMeiIryo_self01_hoten_r17.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r17);
            // １８
            tbiSMeiIryo_self01_hoten_r18.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_r18);
            // 合計
            tbiSMeiIryo_self01_hoten_gokei.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_hoten_gokei);
            // 発行者名称
            tbmsSMeiIryo_self01_hakkosya.Text = data.strSMeiIryo_self01_hakkosya.Replace("\n", Environment.NewLine);
            // その他の内容
            tbsSMeiIryo_self01_sonota_naiyo.Text = data.strSMeiIryo_self01_sonota_naiyo;
            // 控除額の計算
            tbiSMeiIryo_self01_Kojo_shiharaigaku.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_Kojo_shiharaigaku);
            bool bKojoHoten = false;
            if (data.iSMeiIryo_self01_Kojo_shiharaigaku > 0)
                bKojoHoten = true;
            tbiSMeiIryo_self01_Kojo_hoten.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_Kojo_hoten, bKojoHoten);
            tbiSMeiIryo_self01_Kojo_sashihiki.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_Kojo_sashihiki, bKojoHoten);
            tbiSMeiIryo_self01_Kojo_kojogaku.Text = CtrlFunc.getValuString(data.iSMeiIryo_self01_Kojo_kojogaku, bKojoHoten);
            // 住所
            tbsSMeiIryo_self01_Address.Text = data.strSMeiIryo_self01_Address;
        }

        public void printPage(Graphics g)
        {
            try
            {
                Image img = CtrlFunc.getPrintImage(SheetIndex.SMEI_IRYO_SELF01);

                int iPnlWidth = pnlSMeiIryo_self01.Width;
                int iPnlHeight = pnlSMeiIryo_self01.Height;

                int iImageX = 0, iImageY = 0;
                CtrlFunc.drawImageForPrint160309(g, img, iPnlWidth, iPnlHeight, ref iImageX, ref iImageY);

                // 無料体験版
                CtrlFunc.drawFreeVersionImage(g, iImageX, iImageY);

                SD_SMeiIryo_self01 data = MainForm.shdts.datSMeiIryo_self01;

                // 年分
                CtrlFunc.drawStringForTbPrint(g, tbrsSMeiIryo_self01_Year, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 氏名
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_Name, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r01, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r01, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r01, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ２
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r02, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r02, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r02, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ３
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r03, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r03, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r03, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ４
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r04, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r04, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r04, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ５
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r05, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r05, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r05, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ６
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r06, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r06, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r06, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ７
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r07, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r07, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r07, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ８
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r08, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r08, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r08, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // ９
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r09, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r09, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r09, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １０
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r10, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r10, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r10, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １１
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r11, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r11, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r11, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １２
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r12, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r12, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r12, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １３
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r13, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r13, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r13, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １４
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r14, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r14, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r14, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １５
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r15, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r15, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r15, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １６
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r16, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r16, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r16, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １７
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r17, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r17, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r17, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // １８
                // 支払額
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_r18, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 支払先の名称
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_ShopName_r18, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 医薬品の名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_YakuhinName_r18, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                // 合計
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_shiharaigaku_gokei, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 補てん額
                // １
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r01, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ２
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r02, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ３
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r03, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ４
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r04, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ５
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r05, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ６
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r06, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ７
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r07, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ８
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r08, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // ９
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r09, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １０
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r10, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １１
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r11, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １２
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r12, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １３
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r13, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １４
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r14, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １５
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r15, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １６
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r16, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １７
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r17, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // １８
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_r18, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 合計
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_hoten_gokei, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 発行者名称
                CtrlFunc.drawStringForTbPrint(g, tbmsSMeiIryo_self01_hakkosya, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // チェック項目
                if (data.bSMeiIryo_self01_sonota)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_sonota, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }
                if (data.bSMeiIryo_self01_ganken)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_ganken, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }
                if (data.bSMeiIryo_self01_teikikenshin)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_teikikenshin, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }
                if (data.bSMeiIryo_self01_tokuken)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_tokuken, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }
                if (data.bSMeiIryo_self01_yobosessyu)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_yobosessyu, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }
                if (data.bSMeiIryo_self01_kenshinsa)
                {
                    CtrlFunc.drawCheckMarkForPrint(g, mvpnlSMeiIryo_self01_kenshinsa, iPnlWidth, iPnlHeight, iImageX, iImageY);
                }

                // その他の内容
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_sonota_naiyo, iPnlWidth, iPnlHeight, iImageX, iImageY, false);
                // 控除額の計算
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_Kojo_shiharaigaku, iPnlWidth, iPnlHeight, iImageX, iImageY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_Kojo_hoten, iPnlWidth, iPnlHeight, iImageX, iImageY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_Kojo_sashihiki, iPnlWidth, iPnlHeight, iImageX, iImageY);
                CtrlFunc.drawStringForTbPrint(g, tbiSMeiIryo_self01_Kojo_kojogaku, iPnlWidth, iPnlHeight, iImageX, iImageY);
                // 住所
                CtrlFunc.drawStringForTbPrint(g, tbsSMeiIryo_self01_Address, iPnlWidth, iPnlHeight, iImageX, iImageY, false);

                img.Dispose();
            }
            catch (Exception) { }
        }

        private void pnlSMeiIryo_self01_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SMeiIryo_self01 data = MainForm.shdts.datSMeiIryo_self01;

            // チェック項目
            if (data.bSMeiIryo_self01_sonota)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_sonota);
            }
            if (data.bSMeiIryo_self01_ganken)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_ganken);
            }
            if (data.bSMeiIryo_self01_teikikenshin)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_teikikenshin);
            }
            if (data.bSMeiIryo_self01_tokuken)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_tokuken);
            }
            if (data.bSMeiIryo_self01_yobosessyu)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_yobosessyu);
            }
            if (data.bSMeiIryo_self01_kenshinsa)
            {
                CtrlFunc.drawCheckMarkForPanel(g, mvpnlSMeiIryo_self01_kenshinsa);
            }

            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_sonota);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_ganken);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_teikikenshin);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_tokuken);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_yobosessyu);
            CtrlFunc.drawCornerDotForPanel(g, mvpnlSMeiIryo_self01_kenshinsa);
        }

        private void mpnl_Click(object sender, EventArgs e)
        {
            Panel pnl = (Panel)sender;
            SD_SMeiIryo_self01 data = MainForm.shdts.datSMeiIryo_self01;
            if (pnl == mvpnlSMeiIryo_self01_sonota)
            {
                data.bSMeiIryo_self01_sonota = !data.bSMeiIryo_self01_sonota;
            }
            else if (pnl == mvpnlSMeiIryo_self01_ganken)
            {
                data.bSMeiIryo_self01_ganken = !data.bSMeiIryo_self01_ganken;
            }
            else if (pnl == mvpnlSMeiIryo_self01_teikikenshin)
            {
                data.bSMeiIryo_self01_teikikenshin = !data.bSMeiIryo_self01_teikikenshin;
            }
            else if (pnl == mvpnlSMeiIryo_self01_tokuken)
            {
                data.bSMeiIryo_self01_tokuken = !data.bSMeiIryo_self01_tokuken;
            }
            else if (pnl == mvpnlSMeiIryo_self01_yobosessyu)
            {
                data.bSMeiIryo_self01_yobosessyu = !data.bSMeiIryo_self01_yobosessyu;
            }
            else if (pnl == mvpnlSMeiIryo_self01_kenshinsa)
            {
                data.bSMeiIryo_self01_kenshinsa = !data.bSMeiIryo_self01_kenshinsa;
            }
            this.pnlSMeiIryo_self01.Refresh();
        }

        public bool setXmlData(string sheet_tag_name)
        {
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            string namespace_code = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            if (!XmlFunc.setXmlInfo(sheet_tag_name, namespace_code, 0))
                return false;
            SD_SMeiIryo_self01 datSMeiIryo_self01 = MainForm.shdts.datSMeiIryo_self01;
            string target = "";
            // ＩＤ参照
            target = "NENBUN";
            if (XmlFunc.isEnableRefID(target)) XmlFunc.setRefIdXmlNode("KMA00000", target);
            target = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(target)) XmlFunc.setRefIdXmlNode("KMF00000", target);
            target = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(target)) XmlFunc.setRefIdXmlNode("KMB00000", target);

            XmlFunc.clearChildNodes("KMC00000");

            if (datSMeiIryo_self01.bSMeiIryo_self01_kenshinsa)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00020");

            if (datSMeiIryo_self01.bSMeiIryo_self01_yobosessyu)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00030");

            if (datSMeiIryo_self01.bSMeiIryo_self01_teikikenshin)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00040");

            if (datSMeiIryo_self01.bSMeiIryo_self01_tokuken)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00050");

            if (datSMeiIryo_self01.bSMeiIryo_self01_ganken)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00060");

            if (datSMeiIryo_self01.bSMeiIryo_self01_sonota)
                target = "1";
            else
                target = "2";

            if (target.Length > 0)
                XmlFunc.setXmlNode("<kubun_CD>" + target + "</kubun_CD>", "KMC00000 KMC00010 KMC00070 KMC00080");

            if (datSMeiIryo_self01.strSMeiIryo_self01_sonota_naiyo.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_sonota_naiyo, "KMC00000 KMC00010 KMC00070 KMC00090");

            if (datSMeiIryo_self01.strSMeiIryo_self01_hakkosya.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_hakkosya, "KMC00000 KMC00100");

            XmlFunc.clearChildNodes("KMD00000");

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r01.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r01, "KMD00000 KMD00010>0 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r01.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r01, "KMD00000 KMD00010>0 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r01 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r01.ToString(), "KMD00000 KMD00010>0 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r01.ToString(), "KMD00000 KMD00010>0 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r02.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r02, "KMD00000 KMD00010>1 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r02.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r02, "KMD00000 KMD00010>1 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r02 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r02.ToString(), "KMD00000 KMD00010>1 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r02.ToString(), "KMD00000 KMD00010>1 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r03.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r03, "KMD00000 KMD00010>2 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r03.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r03, "KMD00000 KMD00010>2 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r03 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r03.ToString(), "KMD00000 KMD00010>2 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r03.ToString(), "KMD00000 KMD00010>2 KMD00050");
            }

            if (CtrlFunc.checkFreeLicense()) { return true; }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r04.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r04, "KMD00000 KMD00010>3 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r04.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r04, "KMD00000 KMD00010>3 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r04 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r04.ToString(), "KMD00000 KMD00010>3 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r04.ToString(), "KMD00000 KMD00010>3 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r05.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r05, "KMD00000 KMD00010>4 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r05.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r05, "KMD00000 KMD00010>4 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r05 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r05.ToString(), "KMD00000 KMD00010>4 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r05.ToString(), "KMD00000 KMD00010>4 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r06.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r06, "KMD00000 KMD00010>5 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r06.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r06, "KMD00000 KMD00010>5 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r06 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r06.ToString(), "KMD00000 KMD00010>5 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r06.ToString(), "KMD00000 KMD00010>5 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r07.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r07, "KMD00000 KMD00010>6 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r07.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r07, "KMD00000 KMD00010>6 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r07 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r07.ToString(), "KMD00000 KMD00010>6 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r07.ToString(), "KMD00000 KMD00010>6 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r08.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r08, "KMD00000 KMD00010>7 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r08.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r08, "KMD00000 KMD00010>7 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r08 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r08.ToString(), "KMD00000 KMD00010>7 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r08.ToString(), "KMD00000 KMD00010>7 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r09.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r09, "KMD00000 KMD00010>8 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r09.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r09, "KMD00000 KMD00010>8 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r09 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r09.ToString(), "KMD00000 KMD00010>8 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r09.ToString(), "KMD00000 KMD00010>8 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r10.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r10, "KMD00000 KMD00010>9 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r10.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r10, "KMD00000 KMD00010>9 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r10 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r10.ToString(), "KMD00000 KMD00010>9 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r10.ToString(), "KMD00000 KMD00010>9 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r11.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r11, "KMD00000 KMD00010>10 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r11.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r11, "KMD00000 KMD00010>10 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r11 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r11.ToString(), "KMD00000 KMD00010>10 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r11.ToString(), "KMD00000 KMD00010>10 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r12.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r12, "KMD00000 KMD00010>11 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r12.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r12, "KMD00000 KMD00010>11 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r12 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r12.ToString(), "KMD00000 KMD00010>11 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r12.ToString(), "KMD00000 KMD00010>11 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r13.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r13, "KMD00000 KMD00010>12 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r13.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r13, "KMD00000 KMD00010>12 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r13 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r13.ToString(), "KMD00000 KMD00010>12 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r13.ToString(), "KMD00000 KMD00010>12 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r14.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r14, "KMD00000 KMD00010>13 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r14.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r14, "KMD00000 KMD00010>13 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r14 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r14.ToString(), "KMD00000 KMD00010>13 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r14.ToString(), "KMD00000 KMD00010>13 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r15.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r15, "KMD00000 KMD00010>14 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r15.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r15, "KMD00000 KMD00010>14 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r15 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r15.ToString(), "KMD00000 KMD00010>14 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r15.ToString(), "KMD00000 KMD00010>14 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r16.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r16, "KMD00000 KMD00010>15 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r16.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r16, "KMD00000 KMD00010>15 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r16 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r16.ToString(), "KMD00000 KMD00010>15 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r16.ToString(), "KMD00000 KMD00010>15 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r17.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r17, "KMD00000 KMD00010>16 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r17.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r17, "KMD00000 KMD00010>16 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r17 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r17.ToString(), "KMD00000 KMD00010>16 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r17.ToString(), "KMD00000 KMD00010>16 KMD00050");
            }

            if (datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r18.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_ShopName_r18, "KMD00000 KMD00010>17 KMD00020");

            if (datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r18.Length > 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.strSMeiIryo_self01_YakuhinName_r18, "KMD00000 KMD00010>17 KMD00030");

            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r18 != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_r18.ToString(), "KMD00000 KMD00010>17 KMD00040");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_r18.ToString(), "KMD00000 KMD00010>17 KMD00050");
            }

            SD_SMeiIryo_self02 datSMeiIryo_self02 = MainForm.shdts.datSMeiIryo_self02;
            if (datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_gokei != 0)
                XmlFunc.setXmlNode(datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_gokei.ToString(), "KMD00000 KMD00060 KMD00070 KMD00080 KMD00100");
            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_gokei != 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_gokei.ToString(), "KMD00000 KMD00060 KMD00070 KMD00110");

            if (datSMeiIryo_self02.iSMeiIryo_self02_shiharaigaku_gokei != 0)
                XmlFunc.setXmlNode(datSMeiIryo_self02.iSMeiIryo_self02_hoten_gokei.ToString(), "KMD00000 KMD00060 KMD00120 KMD00130 KMD00150");
            if (datSMeiIryo_self01.iSMeiIryo_self01_shiharaigaku_gokei != 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_hoten_gokei.ToString(), "KMD00000 KMD00060 KMD00120 KMD00160");

            if (datSMeiIryo_self01.iSMeiIryo_self01_Kojo_shiharaigaku != 0)
            {
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_Kojo_shiharaigaku.ToString(), "KME00000 KME00010");
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_Kojo_hoten.ToString(), "KME00000 KME00020");
            }

            if (datSMeiIryo_self01.iSMeiIryo_self01_Kojo_sashihiki != 0)
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_Kojo_sashihiki.ToString(), "KME00000 KME00030");

            if (0 <= datSMeiIryo_self01.iSMeiIryo_self01_Kojo_kojogaku && datSMeiIryo_self01.iSMeiIryo_self01_Kojo_kojogaku <= 88000)
                XmlFunc.setXmlNode(datSMeiIryo_self01.iSMeiIryo_self01_Kojo_kojogaku.ToString(), "KME00000 KME00040");

            return true;
        }
    }
}
