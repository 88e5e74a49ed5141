using System;
using System.Drawing;
using System.Windows.Forms;
namespace TeldeNix
{
    public partial class SheetMeisaiIryohi02 : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetMeisaiIryohi02));
            this.pnlSMeisaiIryohi02 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r25 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r16 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r17 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r08 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r21 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r12 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r04 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r23 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r14 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r06 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r19 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r10 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r02 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r24 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r15 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r07 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r20 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r11 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r03 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r22 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r13 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r05 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r18 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r09 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_iyakuhin_r01 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r25 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r16 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r17 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r08 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r21 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r12 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r04 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r23 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r14 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r06 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r19 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r10 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r02 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r24 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r15 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r07 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r20 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r11 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r03 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r22 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r13 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r05 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r18 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r09 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_shinryo_r01 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r25 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r16 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r17 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r08 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r21 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r12 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r04 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r23 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r14 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r06 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r19 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r10 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r02 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r24 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r15 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r07 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r20 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r11 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r03 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r22 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r13 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r05 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r18 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r09 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_sonota_r01 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r25 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r16 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r17 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r08 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r21 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r12 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r04 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r23 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r14 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r06 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r19 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r10 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r02 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r24 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r15 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r07 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r20 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r11 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r03 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r22 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r13 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r05 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r18 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r09 = new System.Windows.Forms.Panel();
            this.mvpnlSMeisaiIryo02_kaigo_r01 = new System.Windows.Forms.Panel();
            this.tbsSMeisaiIryo02_Name_r25 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r16 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r17 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r21 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r08 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r12 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r23 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r14 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r19 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r06 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r10 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r24 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r15 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r20 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r07 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r11 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r22 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r25 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r17 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r16 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r18 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r23 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r14 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r21 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r12 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r24 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r15 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r19 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r22 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r20 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r11 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r25 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_syokei = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r16 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r18 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r17 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r23 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r14 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r21 = new System.Windows.Forms.TextBox();
            this.tbmsSMeisaiIryo02_ByoinName_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_syokei = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r25 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r16 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r19 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r17 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r23 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r08 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r14 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r21 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r12 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r24 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r06 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r19 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r10 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r24 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r15 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r20 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r22 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r07 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r20 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r11 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r22 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r13 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r18 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r05 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r09 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_hoten_r01 = new System.Windows.Forms.TextBox();
            this.tbiSMeisaiIryo02_shiharaigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSMeisaiIryo02_Name = new System.Windows.Forms.TextBox();
            this.tbrsSMeisaiIryo02_Year = new System.Windows.Forms.TextBox();
            this.pnlSMeisaiIryohi02.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSMeisaiIryohi02
            // 
            this.pnlSMeisaiIryohi02.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSMeisaiIryohi02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSMeisaiIryohi02.BackgroundImage")));
            this.pnlSMeisaiIryohi02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_iyakuhin_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_shinryo_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_sonota_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.mvpnlSMeisaiIryo02_kaigo_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_syokei);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbmsSMeisaiIryo02_ByoinName_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_syokei);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r25);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r16);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r17);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r23);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r08);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r14);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r21);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r12);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r06);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r19);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r04);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r10);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r24);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r15);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r02);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r07);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r20);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r11);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r22);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r13);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r03);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r18);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r05);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r09);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_hoten_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbiSMeisaiIryo02_shiharaigaku_r01);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbsSMeisaiIryo02_Name);
            this.pnlSMeisaiIryohi02.Controls.Add(this.tbrsSMeisaiIryo02_Year);
            this.pnlSMeisaiIryohi02.Location = new System.Drawing.Point(0, 0);
            this.pnlSMeisaiIryohi02.Name = "pnlSMeisaiIryohi02";
            this.pnlSMeisaiIryohi02.Size = new System.Drawing.Size(600, 849);
            this.pnlSMeisaiIryohi02.TabIndex = 0;
            this.pnlSMeisaiIryohi02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSMeisaiIryohi02_Paint);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r25
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.Location = new System.Drawing.Point(269, 765);
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.Name = "mvpnlSMeisaiIryo02_iyakuhin_r25";
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.TabIndex = 201;
            this.mvpnlSMeisaiIryo02_iyakuhin_r25.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r16
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.Location = new System.Drawing.Point(269, 559);
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.Name = "mvpnlSMeisaiIryo02_iyakuhin_r16";
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.TabIndex = 129;
            this.mvpnlSMeisaiIryo02_iyakuhin_r16.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r17
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.Location = new System.Drawing.Point(269, 582);
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.Name = "mvpnlSMeisaiIryo02_iyakuhin_r17";
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.TabIndex = 137;
            this.mvpnlSMeisaiIryo02_iyakuhin_r17.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r08
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.Location = new System.Drawing.Point(269, 376);
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.Name = "mvpnlSMeisaiIryo02_iyakuhin_r08";
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.TabIndex = 65;
            this.mvpnlSMeisaiIryo02_iyakuhin_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r21
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.Location = new System.Drawing.Point(269, 674);
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.Name = "mvpnlSMeisaiIryo02_iyakuhin_r21";
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.TabIndex = 169;
            this.mvpnlSMeisaiIryo02_iyakuhin_r21.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r12
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.Location = new System.Drawing.Point(269, 467);
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.Name = "mvpnlSMeisaiIryo02_iyakuhin_r12";
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.TabIndex = 97;
            this.mvpnlSMeisaiIryo02_iyakuhin_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r04
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.Location = new System.Drawing.Point(269, 284);
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.Name = "mvpnlSMeisaiIryo02_iyakuhin_r04";
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.TabIndex = 33;
            this.mvpnlSMeisaiIryo02_iyakuhin_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r23
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.Location = new System.Drawing.Point(269, 719);
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.Name = "mvpnlSMeisaiIryo02_iyakuhin_r23";
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.TabIndex = 185;
            this.mvpnlSMeisaiIryo02_iyakuhin_r23.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r14
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.Location = new System.Drawing.Point(269, 513);
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.Name = "mvpnlSMeisaiIryo02_iyakuhin_r14";
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.TabIndex = 113;
            this.mvpnlSMeisaiIryo02_iyakuhin_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r06
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.Location = new System.Drawing.Point(269, 330);
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.Name = "mvpnlSMeisaiIryo02_iyakuhin_r06";
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.TabIndex = 49;
            this.mvpnlSMeisaiIryo02_iyakuhin_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r19
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.Location = new System.Drawing.Point(269, 628);
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.Name = "mvpnlSMeisaiIryo02_iyakuhin_r19";
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.TabIndex = 153;
            this.mvpnlSMeisaiIryo02_iyakuhin_r19.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r10
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.Location = new System.Drawing.Point(269, 421);
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.Name = "mvpnlSMeisaiIryo02_iyakuhin_r10";
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.TabIndex = 81;
            this.mvpnlSMeisaiIryo02_iyakuhin_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r02
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.Location = new System.Drawing.Point(269, 238);
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.Name = "mvpnlSMeisaiIryo02_iyakuhin_r02";
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.TabIndex = 17;
            this.mvpnlSMeisaiIryo02_iyakuhin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r24
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.Location = new System.Drawing.Point(269, 742);
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.Name = "mvpnlSMeisaiIryo02_iyakuhin_r24";
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.TabIndex = 193;
            this.mvpnlSMeisaiIryo02_iyakuhin_r24.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r15
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.Location = new System.Drawing.Point(269, 536);
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.Name = "mvpnlSMeisaiIryo02_iyakuhin_r15";
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.TabIndex = 121;
            this.mvpnlSMeisaiIryo02_iyakuhin_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r07
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.Location = new System.Drawing.Point(269, 353);
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.Name = "mvpnlSMeisaiIryo02_iyakuhin_r07";
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.TabIndex = 57;
            this.mvpnlSMeisaiIryo02_iyakuhin_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r20
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.Location = new System.Drawing.Point(269, 651);
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.Name = "mvpnlSMeisaiIryo02_iyakuhin_r20";
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.TabIndex = 161;
            this.mvpnlSMeisaiIryo02_iyakuhin_r20.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r11
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.Location = new System.Drawing.Point(269, 445);
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.Name = "mvpnlSMeisaiIryo02_iyakuhin_r11";
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.TabIndex = 89;
            this.mvpnlSMeisaiIryo02_iyakuhin_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r03
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.Location = new System.Drawing.Point(269, 262);
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.Name = "mvpnlSMeisaiIryo02_iyakuhin_r03";
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.TabIndex = 25;
            this.mvpnlSMeisaiIryo02_iyakuhin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r22
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.Location = new System.Drawing.Point(269, 696);
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.Name = "mvpnlSMeisaiIryo02_iyakuhin_r22";
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.TabIndex = 177;
            this.mvpnlSMeisaiIryo02_iyakuhin_r22.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r13
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.Location = new System.Drawing.Point(269, 490);
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.Name = "mvpnlSMeisaiIryo02_iyakuhin_r13";
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.TabIndex = 105;
            this.mvpnlSMeisaiIryo02_iyakuhin_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r05
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.Location = new System.Drawing.Point(269, 306);
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.Name = "mvpnlSMeisaiIryo02_iyakuhin_r05";
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.TabIndex = 41;
            this.mvpnlSMeisaiIryo02_iyakuhin_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r18
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.Location = new System.Drawing.Point(269, 605);
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.Name = "mvpnlSMeisaiIryo02_iyakuhin_r18";
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.TabIndex = 145;
            this.mvpnlSMeisaiIryo02_iyakuhin_r18.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r09
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.Location = new System.Drawing.Point(269, 398);
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.Name = "mvpnlSMeisaiIryo02_iyakuhin_r09";
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.TabIndex = 73;
            this.mvpnlSMeisaiIryo02_iyakuhin_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_iyakuhin_r01
            // 
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.Location = new System.Drawing.Point(269, 215);
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.Name = "mvpnlSMeisaiIryo02_iyakuhin_r01";
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.TabIndex = 9;
            this.mvpnlSMeisaiIryo02_iyakuhin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r25
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r25.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r25.Location = new System.Drawing.Point(269, 756);
            this.mvpnlSMeisaiIryo02_shinryo_r25.Name = "mvpnlSMeisaiIryo02_shinryo_r25";
            this.mvpnlSMeisaiIryo02_shinryo_r25.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r25.TabIndex = 196;
            this.mvpnlSMeisaiIryo02_shinryo_r25.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r16
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r16.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r16.Location = new System.Drawing.Point(269, 549);
            this.mvpnlSMeisaiIryo02_shinryo_r16.Name = "mvpnlSMeisaiIryo02_shinryo_r16";
            this.mvpnlSMeisaiIryo02_shinryo_r16.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r16.TabIndex = 124;
            this.mvpnlSMeisaiIryo02_shinryo_r16.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r17
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r17.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r17.Location = new System.Drawing.Point(269, 573);
            this.mvpnlSMeisaiIryo02_shinryo_r17.Name = "mvpnlSMeisaiIryo02_shinryo_r17";
            this.mvpnlSMeisaiIryo02_shinryo_r17.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r17.TabIndex = 132;
            this.mvpnlSMeisaiIryo02_shinryo_r17.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r08
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r08.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r08.Location = new System.Drawing.Point(269, 366);
            this.mvpnlSMeisaiIryo02_shinryo_r08.Name = "mvpnlSMeisaiIryo02_shinryo_r08";
            this.mvpnlSMeisaiIryo02_shinryo_r08.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r08.TabIndex = 60;
            this.mvpnlSMeisaiIryo02_shinryo_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r21
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r21.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r21.Location = new System.Drawing.Point(269, 664);
            this.mvpnlSMeisaiIryo02_shinryo_r21.Name = "mvpnlSMeisaiIryo02_shinryo_r21";
            this.mvpnlSMeisaiIryo02_shinryo_r21.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r21.TabIndex = 164;
            this.mvpnlSMeisaiIryo02_shinryo_r21.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r12
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r12.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r12.Location = new System.Drawing.Point(269, 457);
            this.mvpnlSMeisaiIryo02_shinryo_r12.Name = "mvpnlSMeisaiIryo02_shinryo_r12";
            this.mvpnlSMeisaiIryo02_shinryo_r12.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r12.TabIndex = 92;
            this.mvpnlSMeisaiIryo02_shinryo_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r04
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r04.Location = new System.Drawing.Point(269, 274);
            this.mvpnlSMeisaiIryo02_shinryo_r04.Name = "mvpnlSMeisaiIryo02_shinryo_r04";
            this.mvpnlSMeisaiIryo02_shinryo_r04.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r04.TabIndex = 28;
            this.mvpnlSMeisaiIryo02_shinryo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r23
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r23.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r23.Location = new System.Drawing.Point(269, 710);
            this.mvpnlSMeisaiIryo02_shinryo_r23.Name = "mvpnlSMeisaiIryo02_shinryo_r23";
            this.mvpnlSMeisaiIryo02_shinryo_r23.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r23.TabIndex = 180;
            this.mvpnlSMeisaiIryo02_shinryo_r23.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r14
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r14.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r14.Location = new System.Drawing.Point(269, 503);
            this.mvpnlSMeisaiIryo02_shinryo_r14.Name = "mvpnlSMeisaiIryo02_shinryo_r14";
            this.mvpnlSMeisaiIryo02_shinryo_r14.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r14.TabIndex = 108;
            this.mvpnlSMeisaiIryo02_shinryo_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r06
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r06.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r06.Location = new System.Drawing.Point(269, 320);
            this.mvpnlSMeisaiIryo02_shinryo_r06.Name = "mvpnlSMeisaiIryo02_shinryo_r06";
            this.mvpnlSMeisaiIryo02_shinryo_r06.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r06.TabIndex = 44;
            this.mvpnlSMeisaiIryo02_shinryo_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r19
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r19.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r19.Location = new System.Drawing.Point(269, 618);
            this.mvpnlSMeisaiIryo02_shinryo_r19.Name = "mvpnlSMeisaiIryo02_shinryo_r19";
            this.mvpnlSMeisaiIryo02_shinryo_r19.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r19.TabIndex = 148;
            this.mvpnlSMeisaiIryo02_shinryo_r19.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r10
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r10.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r10.Location = new System.Drawing.Point(269, 411);
            this.mvpnlSMeisaiIryo02_shinryo_r10.Name = "mvpnlSMeisaiIryo02_shinryo_r10";
            this.mvpnlSMeisaiIryo02_shinryo_r10.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r10.TabIndex = 76;
            this.mvpnlSMeisaiIryo02_shinryo_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r02
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r02.Location = new System.Drawing.Point(269, 228);
            this.mvpnlSMeisaiIryo02_shinryo_r02.Name = "mvpnlSMeisaiIryo02_shinryo_r02";
            this.mvpnlSMeisaiIryo02_shinryo_r02.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r02.TabIndex = 12;
            this.mvpnlSMeisaiIryo02_shinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r24
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r24.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r24.Location = new System.Drawing.Point(269, 733);
            this.mvpnlSMeisaiIryo02_shinryo_r24.Name = "mvpnlSMeisaiIryo02_shinryo_r24";
            this.mvpnlSMeisaiIryo02_shinryo_r24.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r24.TabIndex = 188;
            this.mvpnlSMeisaiIryo02_shinryo_r24.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r15
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r15.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r15.Location = new System.Drawing.Point(269, 526);
            this.mvpnlSMeisaiIryo02_shinryo_r15.Name = "mvpnlSMeisaiIryo02_shinryo_r15";
            this.mvpnlSMeisaiIryo02_shinryo_r15.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r15.TabIndex = 116;
            this.mvpnlSMeisaiIryo02_shinryo_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r07
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r07.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r07.Location = new System.Drawing.Point(269, 342);
            this.mvpnlSMeisaiIryo02_shinryo_r07.Name = "mvpnlSMeisaiIryo02_shinryo_r07";
            this.mvpnlSMeisaiIryo02_shinryo_r07.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r07.TabIndex = 52;
            this.mvpnlSMeisaiIryo02_shinryo_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r20
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r20.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r20.Location = new System.Drawing.Point(269, 641);
            this.mvpnlSMeisaiIryo02_shinryo_r20.Name = "mvpnlSMeisaiIryo02_shinryo_r20";
            this.mvpnlSMeisaiIryo02_shinryo_r20.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r20.TabIndex = 156;
            this.mvpnlSMeisaiIryo02_shinryo_r20.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r11
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r11.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r11.Location = new System.Drawing.Point(269, 434);
            this.mvpnlSMeisaiIryo02_shinryo_r11.Name = "mvpnlSMeisaiIryo02_shinryo_r11";
            this.mvpnlSMeisaiIryo02_shinryo_r11.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r11.TabIndex = 84;
            this.mvpnlSMeisaiIryo02_shinryo_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r03
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r03.Location = new System.Drawing.Point(269, 251);
            this.mvpnlSMeisaiIryo02_shinryo_r03.Name = "mvpnlSMeisaiIryo02_shinryo_r03";
            this.mvpnlSMeisaiIryo02_shinryo_r03.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r03.TabIndex = 20;
            this.mvpnlSMeisaiIryo02_shinryo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r22
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r22.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r22.Location = new System.Drawing.Point(269, 687);
            this.mvpnlSMeisaiIryo02_shinryo_r22.Name = "mvpnlSMeisaiIryo02_shinryo_r22";
            this.mvpnlSMeisaiIryo02_shinryo_r22.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r22.TabIndex = 172;
            this.mvpnlSMeisaiIryo02_shinryo_r22.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r13
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r13.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r13.Location = new System.Drawing.Point(269, 480);
            this.mvpnlSMeisaiIryo02_shinryo_r13.Name = "mvpnlSMeisaiIryo02_shinryo_r13";
            this.mvpnlSMeisaiIryo02_shinryo_r13.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r13.TabIndex = 100;
            this.mvpnlSMeisaiIryo02_shinryo_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r05
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r05.Location = new System.Drawing.Point(269, 296);
            this.mvpnlSMeisaiIryo02_shinryo_r05.Name = "mvpnlSMeisaiIryo02_shinryo_r05";
            this.mvpnlSMeisaiIryo02_shinryo_r05.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r05.TabIndex = 36;
            this.mvpnlSMeisaiIryo02_shinryo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r18
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r18.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r18.Location = new System.Drawing.Point(269, 595);
            this.mvpnlSMeisaiIryo02_shinryo_r18.Name = "mvpnlSMeisaiIryo02_shinryo_r18";
            this.mvpnlSMeisaiIryo02_shinryo_r18.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r18.TabIndex = 140;
            this.mvpnlSMeisaiIryo02_shinryo_r18.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r09
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r09.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r09.Location = new System.Drawing.Point(269, 388);
            this.mvpnlSMeisaiIryo02_shinryo_r09.Name = "mvpnlSMeisaiIryo02_shinryo_r09";
            this.mvpnlSMeisaiIryo02_shinryo_r09.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r09.TabIndex = 68;
            this.mvpnlSMeisaiIryo02_shinryo_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_shinryo_r01
            // 
            this.mvpnlSMeisaiIryo02_shinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_shinryo_r01.Location = new System.Drawing.Point(269, 207);
            this.mvpnlSMeisaiIryo02_shinryo_r01.Name = "mvpnlSMeisaiIryo02_shinryo_r01";
            this.mvpnlSMeisaiIryo02_shinryo_r01.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_shinryo_r01.TabIndex = 4;
            this.mvpnlSMeisaiIryo02_shinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r25
            // 
            this.mvpnlSMeisaiIryo02_sonota_r25.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r25.Location = new System.Drawing.Point(318, 765);
            this.mvpnlSMeisaiIryo02_sonota_r25.Name = "mvpnlSMeisaiIryo02_sonota_r25";
            this.mvpnlSMeisaiIryo02_sonota_r25.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r25.TabIndex = 202;
            this.mvpnlSMeisaiIryo02_sonota_r25.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r16
            // 
            this.mvpnlSMeisaiIryo02_sonota_r16.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r16.Location = new System.Drawing.Point(318, 559);
            this.mvpnlSMeisaiIryo02_sonota_r16.Name = "mvpnlSMeisaiIryo02_sonota_r16";
            this.mvpnlSMeisaiIryo02_sonota_r16.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r16.TabIndex = 130;
            this.mvpnlSMeisaiIryo02_sonota_r16.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r17
            // 
            this.mvpnlSMeisaiIryo02_sonota_r17.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r17.Location = new System.Drawing.Point(318, 582);
            this.mvpnlSMeisaiIryo02_sonota_r17.Name = "mvpnlSMeisaiIryo02_sonota_r17";
            this.mvpnlSMeisaiIryo02_sonota_r17.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r17.TabIndex = 138;
            this.mvpnlSMeisaiIryo02_sonota_r17.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r08
            // 
            this.mvpnlSMeisaiIryo02_sonota_r08.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r08.Location = new System.Drawing.Point(318, 376);
            this.mvpnlSMeisaiIryo02_sonota_r08.Name = "mvpnlSMeisaiIryo02_sonota_r08";
            this.mvpnlSMeisaiIryo02_sonota_r08.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r08.TabIndex = 66;
            this.mvpnlSMeisaiIryo02_sonota_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r21
            // 
            this.mvpnlSMeisaiIryo02_sonota_r21.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r21.Location = new System.Drawing.Point(318, 674);
            this.mvpnlSMeisaiIryo02_sonota_r21.Name = "mvpnlSMeisaiIryo02_sonota_r21";
            this.mvpnlSMeisaiIryo02_sonota_r21.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r21.TabIndex = 170;
            this.mvpnlSMeisaiIryo02_sonota_r21.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r12
            // 
            this.mvpnlSMeisaiIryo02_sonota_r12.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r12.Location = new System.Drawing.Point(318, 467);
            this.mvpnlSMeisaiIryo02_sonota_r12.Name = "mvpnlSMeisaiIryo02_sonota_r12";
            this.mvpnlSMeisaiIryo02_sonota_r12.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r12.TabIndex = 98;
            this.mvpnlSMeisaiIryo02_sonota_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r04
            // 
            this.mvpnlSMeisaiIryo02_sonota_r04.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r04.Location = new System.Drawing.Point(318, 284);
            this.mvpnlSMeisaiIryo02_sonota_r04.Name = "mvpnlSMeisaiIryo02_sonota_r04";
            this.mvpnlSMeisaiIryo02_sonota_r04.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r04.TabIndex = 34;
            this.mvpnlSMeisaiIryo02_sonota_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r23
            // 
            this.mvpnlSMeisaiIryo02_sonota_r23.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r23.Location = new System.Drawing.Point(318, 719);
            this.mvpnlSMeisaiIryo02_sonota_r23.Name = "mvpnlSMeisaiIryo02_sonota_r23";
            this.mvpnlSMeisaiIryo02_sonota_r23.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r23.TabIndex = 186;
            this.mvpnlSMeisaiIryo02_sonota_r23.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r14
            // 
            this.mvpnlSMeisaiIryo02_sonota_r14.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r14.Location = new System.Drawing.Point(318, 513);
            this.mvpnlSMeisaiIryo02_sonota_r14.Name = "mvpnlSMeisaiIryo02_sonota_r14";
            this.mvpnlSMeisaiIryo02_sonota_r14.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r14.TabIndex = 114;
            this.mvpnlSMeisaiIryo02_sonota_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r06
            // 
            this.mvpnlSMeisaiIryo02_sonota_r06.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r06.Location = new System.Drawing.Point(318, 330);
            this.mvpnlSMeisaiIryo02_sonota_r06.Name = "mvpnlSMeisaiIryo02_sonota_r06";
            this.mvpnlSMeisaiIryo02_sonota_r06.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r06.TabIndex = 50;
            this.mvpnlSMeisaiIryo02_sonota_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r19
            // 
            this.mvpnlSMeisaiIryo02_sonota_r19.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r19.Location = new System.Drawing.Point(318, 628);
            this.mvpnlSMeisaiIryo02_sonota_r19.Name = "mvpnlSMeisaiIryo02_sonota_r19";
            this.mvpnlSMeisaiIryo02_sonota_r19.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r19.TabIndex = 154;
            this.mvpnlSMeisaiIryo02_sonota_r19.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r10
            // 
            this.mvpnlSMeisaiIryo02_sonota_r10.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r10.Location = new System.Drawing.Point(318, 421);
            this.mvpnlSMeisaiIryo02_sonota_r10.Name = "mvpnlSMeisaiIryo02_sonota_r10";
            this.mvpnlSMeisaiIryo02_sonota_r10.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r10.TabIndex = 82;
            this.mvpnlSMeisaiIryo02_sonota_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r02
            // 
            this.mvpnlSMeisaiIryo02_sonota_r02.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r02.Location = new System.Drawing.Point(318, 238);
            this.mvpnlSMeisaiIryo02_sonota_r02.Name = "mvpnlSMeisaiIryo02_sonota_r02";
            this.mvpnlSMeisaiIryo02_sonota_r02.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r02.TabIndex = 18;
            this.mvpnlSMeisaiIryo02_sonota_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r24
            // 
            this.mvpnlSMeisaiIryo02_sonota_r24.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r24.Location = new System.Drawing.Point(318, 742);
            this.mvpnlSMeisaiIryo02_sonota_r24.Name = "mvpnlSMeisaiIryo02_sonota_r24";
            this.mvpnlSMeisaiIryo02_sonota_r24.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r24.TabIndex = 194;
            this.mvpnlSMeisaiIryo02_sonota_r24.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r15
            // 
            this.mvpnlSMeisaiIryo02_sonota_r15.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r15.Location = new System.Drawing.Point(318, 536);
            this.mvpnlSMeisaiIryo02_sonota_r15.Name = "mvpnlSMeisaiIryo02_sonota_r15";
            this.mvpnlSMeisaiIryo02_sonota_r15.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r15.TabIndex = 122;
            this.mvpnlSMeisaiIryo02_sonota_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r07
            // 
            this.mvpnlSMeisaiIryo02_sonota_r07.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r07.Location = new System.Drawing.Point(318, 353);
            this.mvpnlSMeisaiIryo02_sonota_r07.Name = "mvpnlSMeisaiIryo02_sonota_r07";
            this.mvpnlSMeisaiIryo02_sonota_r07.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r07.TabIndex = 58;
            this.mvpnlSMeisaiIryo02_sonota_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r20
            // 
            this.mvpnlSMeisaiIryo02_sonota_r20.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r20.Location = new System.Drawing.Point(318, 651);
            this.mvpnlSMeisaiIryo02_sonota_r20.Name = "mvpnlSMeisaiIryo02_sonota_r20";
            this.mvpnlSMeisaiIryo02_sonota_r20.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r20.TabIndex = 162;
            this.mvpnlSMeisaiIryo02_sonota_r20.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r11
            // 
            this.mvpnlSMeisaiIryo02_sonota_r11.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r11.Location = new System.Drawing.Point(318, 445);
            this.mvpnlSMeisaiIryo02_sonota_r11.Name = "mvpnlSMeisaiIryo02_sonota_r11";
            this.mvpnlSMeisaiIryo02_sonota_r11.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r11.TabIndex = 90;
            this.mvpnlSMeisaiIryo02_sonota_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r03
            // 
            this.mvpnlSMeisaiIryo02_sonota_r03.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r03.Location = new System.Drawing.Point(318, 262);
            this.mvpnlSMeisaiIryo02_sonota_r03.Name = "mvpnlSMeisaiIryo02_sonota_r03";
            this.mvpnlSMeisaiIryo02_sonota_r03.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r03.TabIndex = 26;
            this.mvpnlSMeisaiIryo02_sonota_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r22
            // 
            this.mvpnlSMeisaiIryo02_sonota_r22.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r22.Location = new System.Drawing.Point(318, 696);
            this.mvpnlSMeisaiIryo02_sonota_r22.Name = "mvpnlSMeisaiIryo02_sonota_r22";
            this.mvpnlSMeisaiIryo02_sonota_r22.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r22.TabIndex = 178;
            this.mvpnlSMeisaiIryo02_sonota_r22.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r13
            // 
            this.mvpnlSMeisaiIryo02_sonota_r13.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r13.Location = new System.Drawing.Point(318, 490);
            this.mvpnlSMeisaiIryo02_sonota_r13.Name = "mvpnlSMeisaiIryo02_sonota_r13";
            this.mvpnlSMeisaiIryo02_sonota_r13.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r13.TabIndex = 106;
            this.mvpnlSMeisaiIryo02_sonota_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r05
            // 
            this.mvpnlSMeisaiIryo02_sonota_r05.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r05.Location = new System.Drawing.Point(318, 306);
            this.mvpnlSMeisaiIryo02_sonota_r05.Name = "mvpnlSMeisaiIryo02_sonota_r05";
            this.mvpnlSMeisaiIryo02_sonota_r05.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r05.TabIndex = 42;
            this.mvpnlSMeisaiIryo02_sonota_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r18
            // 
            this.mvpnlSMeisaiIryo02_sonota_r18.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r18.Location = new System.Drawing.Point(318, 605);
            this.mvpnlSMeisaiIryo02_sonota_r18.Name = "mvpnlSMeisaiIryo02_sonota_r18";
            this.mvpnlSMeisaiIryo02_sonota_r18.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r18.TabIndex = 146;
            this.mvpnlSMeisaiIryo02_sonota_r18.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r09
            // 
            this.mvpnlSMeisaiIryo02_sonota_r09.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r09.Location = new System.Drawing.Point(318, 398);
            this.mvpnlSMeisaiIryo02_sonota_r09.Name = "mvpnlSMeisaiIryo02_sonota_r09";
            this.mvpnlSMeisaiIryo02_sonota_r09.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r09.TabIndex = 74;
            this.mvpnlSMeisaiIryo02_sonota_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_sonota_r01
            // 
            this.mvpnlSMeisaiIryo02_sonota_r01.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_sonota_r01.Location = new System.Drawing.Point(318, 215);
            this.mvpnlSMeisaiIryo02_sonota_r01.Name = "mvpnlSMeisaiIryo02_sonota_r01";
            this.mvpnlSMeisaiIryo02_sonota_r01.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_sonota_r01.TabIndex = 10;
            this.mvpnlSMeisaiIryo02_sonota_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r25
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r25.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r25.Location = new System.Drawing.Point(318, 756);
            this.mvpnlSMeisaiIryo02_kaigo_r25.Name = "mvpnlSMeisaiIryo02_kaigo_r25";
            this.mvpnlSMeisaiIryo02_kaigo_r25.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r25.TabIndex = 197;
            this.mvpnlSMeisaiIryo02_kaigo_r25.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r16
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r16.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r16.Location = new System.Drawing.Point(318, 549);
            this.mvpnlSMeisaiIryo02_kaigo_r16.Name = "mvpnlSMeisaiIryo02_kaigo_r16";
            this.mvpnlSMeisaiIryo02_kaigo_r16.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r16.TabIndex = 125;
            this.mvpnlSMeisaiIryo02_kaigo_r16.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r17
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r17.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r17.Location = new System.Drawing.Point(318, 573);
            this.mvpnlSMeisaiIryo02_kaigo_r17.Name = "mvpnlSMeisaiIryo02_kaigo_r17";
            this.mvpnlSMeisaiIryo02_kaigo_r17.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r17.TabIndex = 133;
            this.mvpnlSMeisaiIryo02_kaigo_r17.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r08
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r08.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r08.Location = new System.Drawing.Point(318, 366);
            this.mvpnlSMeisaiIryo02_kaigo_r08.Name = "mvpnlSMeisaiIryo02_kaigo_r08";
            this.mvpnlSMeisaiIryo02_kaigo_r08.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r08.TabIndex = 61;
            this.mvpnlSMeisaiIryo02_kaigo_r08.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r21
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r21.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r21.Location = new System.Drawing.Point(318, 664);
            this.mvpnlSMeisaiIryo02_kaigo_r21.Name = "mvpnlSMeisaiIryo02_kaigo_r21";
            this.mvpnlSMeisaiIryo02_kaigo_r21.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r21.TabIndex = 165;
            this.mvpnlSMeisaiIryo02_kaigo_r21.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r12
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r12.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r12.Location = new System.Drawing.Point(318, 457);
            this.mvpnlSMeisaiIryo02_kaigo_r12.Name = "mvpnlSMeisaiIryo02_kaigo_r12";
            this.mvpnlSMeisaiIryo02_kaigo_r12.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r12.TabIndex = 93;
            this.mvpnlSMeisaiIryo02_kaigo_r12.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r04
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r04.Location = new System.Drawing.Point(318, 274);
            this.mvpnlSMeisaiIryo02_kaigo_r04.Name = "mvpnlSMeisaiIryo02_kaigo_r04";
            this.mvpnlSMeisaiIryo02_kaigo_r04.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r04.TabIndex = 29;
            this.mvpnlSMeisaiIryo02_kaigo_r04.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r23
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r23.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r23.Location = new System.Drawing.Point(318, 710);
            this.mvpnlSMeisaiIryo02_kaigo_r23.Name = "mvpnlSMeisaiIryo02_kaigo_r23";
            this.mvpnlSMeisaiIryo02_kaigo_r23.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r23.TabIndex = 181;
            this.mvpnlSMeisaiIryo02_kaigo_r23.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r14
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r14.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r14.Location = new System.Drawing.Point(318, 503);
            this.mvpnlSMeisaiIryo02_kaigo_r14.Name = "mvpnlSMeisaiIryo02_kaigo_r14";
            this.mvpnlSMeisaiIryo02_kaigo_r14.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r14.TabIndex = 109;
            this.mvpnlSMeisaiIryo02_kaigo_r14.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r06
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r06.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r06.Location = new System.Drawing.Point(318, 320);
            this.mvpnlSMeisaiIryo02_kaigo_r06.Name = "mvpnlSMeisaiIryo02_kaigo_r06";
            this.mvpnlSMeisaiIryo02_kaigo_r06.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r06.TabIndex = 45;
            this.mvpnlSMeisaiIryo02_kaigo_r06.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r19
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r19.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r19.Location = new System.Drawing.Point(318, 618);
            this.mvpnlSMeisaiIryo02_kaigo_r19.Name = "mvpnlSMeisaiIryo02_kaigo_r19";
            this.mvpnlSMeisaiIryo02_kaigo_r19.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r19.TabIndex = 149;
            this.mvpnlSMeisaiIryo02_kaigo_r19.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r10
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r10.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r10.Location = new System.Drawing.Point(318, 411);
            this.mvpnlSMeisaiIryo02_kaigo_r10.Name = "mvpnlSMeisaiIryo02_kaigo_r10";
            this.mvpnlSMeisaiIryo02_kaigo_r10.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r10.TabIndex = 77;
            this.mvpnlSMeisaiIryo02_kaigo_r10.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r02
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r02.Location = new System.Drawing.Point(318, 228);
            this.mvpnlSMeisaiIryo02_kaigo_r02.Name = "mvpnlSMeisaiIryo02_kaigo_r02";
            this.mvpnlSMeisaiIryo02_kaigo_r02.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r02.TabIndex = 13;
            this.mvpnlSMeisaiIryo02_kaigo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r24
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r24.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r24.Location = new System.Drawing.Point(318, 733);
            this.mvpnlSMeisaiIryo02_kaigo_r24.Name = "mvpnlSMeisaiIryo02_kaigo_r24";
            this.mvpnlSMeisaiIryo02_kaigo_r24.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r24.TabIndex = 189;
            this.mvpnlSMeisaiIryo02_kaigo_r24.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r15
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r15.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r15.Location = new System.Drawing.Point(318, 526);
            this.mvpnlSMeisaiIryo02_kaigo_r15.Name = "mvpnlSMeisaiIryo02_kaigo_r15";
            this.mvpnlSMeisaiIryo02_kaigo_r15.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r15.TabIndex = 117;
            this.mvpnlSMeisaiIryo02_kaigo_r15.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r07
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r07.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r07.Location = new System.Drawing.Point(318, 342);
            this.mvpnlSMeisaiIryo02_kaigo_r07.Name = "mvpnlSMeisaiIryo02_kaigo_r07";
            this.mvpnlSMeisaiIryo02_kaigo_r07.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r07.TabIndex = 53;
            this.mvpnlSMeisaiIryo02_kaigo_r07.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r20
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r20.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r20.Location = new System.Drawing.Point(318, 641);
            this.mvpnlSMeisaiIryo02_kaigo_r20.Name = "mvpnlSMeisaiIryo02_kaigo_r20";
            this.mvpnlSMeisaiIryo02_kaigo_r20.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r20.TabIndex = 157;
            this.mvpnlSMeisaiIryo02_kaigo_r20.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r11
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r11.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r11.Location = new System.Drawing.Point(318, 434);
            this.mvpnlSMeisaiIryo02_kaigo_r11.Name = "mvpnlSMeisaiIryo02_kaigo_r11";
            this.mvpnlSMeisaiIryo02_kaigo_r11.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r11.TabIndex = 85;
            this.mvpnlSMeisaiIryo02_kaigo_r11.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r03
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r03.Location = new System.Drawing.Point(318, 251);
            this.mvpnlSMeisaiIryo02_kaigo_r03.Name = "mvpnlSMeisaiIryo02_kaigo_r03";
            this.mvpnlSMeisaiIryo02_kaigo_r03.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r03.TabIndex = 21;
            this.mvpnlSMeisaiIryo02_kaigo_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r22
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r22.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r22.Location = new System.Drawing.Point(318, 687);
            this.mvpnlSMeisaiIryo02_kaigo_r22.Name = "mvpnlSMeisaiIryo02_kaigo_r22";
            this.mvpnlSMeisaiIryo02_kaigo_r22.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r22.TabIndex = 173;
            this.mvpnlSMeisaiIryo02_kaigo_r22.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r13
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r13.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r13.Location = new System.Drawing.Point(318, 480);
            this.mvpnlSMeisaiIryo02_kaigo_r13.Name = "mvpnlSMeisaiIryo02_kaigo_r13";
            this.mvpnlSMeisaiIryo02_kaigo_r13.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r13.TabIndex = 101;
            this.mvpnlSMeisaiIryo02_kaigo_r13.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r05
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r05.Location = new System.Drawing.Point(318, 296);
            this.mvpnlSMeisaiIryo02_kaigo_r05.Name = "mvpnlSMeisaiIryo02_kaigo_r05";
            this.mvpnlSMeisaiIryo02_kaigo_r05.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r05.TabIndex = 37;
            this.mvpnlSMeisaiIryo02_kaigo_r05.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r18
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r18.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r18.Location = new System.Drawing.Point(318, 595);
            this.mvpnlSMeisaiIryo02_kaigo_r18.Name = "mvpnlSMeisaiIryo02_kaigo_r18";
            this.mvpnlSMeisaiIryo02_kaigo_r18.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r18.TabIndex = 141;
            this.mvpnlSMeisaiIryo02_kaigo_r18.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r09
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r09.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r09.Location = new System.Drawing.Point(318, 388);
            this.mvpnlSMeisaiIryo02_kaigo_r09.Name = "mvpnlSMeisaiIryo02_kaigo_r09";
            this.mvpnlSMeisaiIryo02_kaigo_r09.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r09.TabIndex = 69;
            this.mvpnlSMeisaiIryo02_kaigo_r09.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mvpnlSMeisaiIryo02_kaigo_r01
            // 
            this.mvpnlSMeisaiIryo02_kaigo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSMeisaiIryo02_kaigo_r01.Location = new System.Drawing.Point(318, 207);
            this.mvpnlSMeisaiIryo02_kaigo_r01.Name = "mvpnlSMeisaiIryo02_kaigo_r01";
            this.mvpnlSMeisaiIryo02_kaigo_r01.Size = new System.Drawing.Size(7, 7);
            this.mvpnlSMeisaiIryo02_kaigo_r01.TabIndex = 5;
            this.mvpnlSMeisaiIryo02_kaigo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbsSMeisaiIryo02_Name_r25
            // 
            this.tbsSMeisaiIryo02_Name_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbsSMeisaiIryo02_Name_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r25.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r25.Location = new System.Drawing.Point(56, 761);
            this.tbsSMeisaiIryo02_Name_r25.Name = "tbsSMeisaiIryo02_Name_r25";
            this.tbsSMeisaiIryo02_Name_r25.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r25.TabIndex = 200;
            // 
            // tbsSMeisaiIryo02_Name_r16
            // 
            this.tbsSMeisaiIryo02_Name_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r16.Location = new System.Drawing.Point(56, 554);
            this.tbsSMeisaiIryo02_Name_r16.Name = "tbsSMeisaiIryo02_Name_r16";
            this.tbsSMeisaiIryo02_Name_r16.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r16.TabIndex = 128;
            // 
            // tbsSMeisaiIryo02_Name_r17
            // 
            this.tbsSMeisaiIryo02_Name_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r17.Location = new System.Drawing.Point(56, 578);
            this.tbsSMeisaiIryo02_Name_r17.Name = "tbsSMeisaiIryo02_Name_r17";
            this.tbsSMeisaiIryo02_Name_r17.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r17.TabIndex = 136;
            // 
            // tbsSMeisaiIryo02_Name_r21
            // 
            this.tbsSMeisaiIryo02_Name_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r21.Location = new System.Drawing.Point(56, 669);
            this.tbsSMeisaiIryo02_Name_r21.Name = "tbsSMeisaiIryo02_Name_r21";
            this.tbsSMeisaiIryo02_Name_r21.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r21.TabIndex = 168;
            // 
            // tbsSMeisaiIryo02_Name_r08
            // 
            this.tbsSMeisaiIryo02_Name_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r08.Location = new System.Drawing.Point(56, 371);
            this.tbsSMeisaiIryo02_Name_r08.Name = "tbsSMeisaiIryo02_Name_r08";
            this.tbsSMeisaiIryo02_Name_r08.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r08.TabIndex = 64;
            // 
            // tbsSMeisaiIryo02_Name_r12
            // 
            this.tbsSMeisaiIryo02_Name_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r12.Location = new System.Drawing.Point(56, 462);
            this.tbsSMeisaiIryo02_Name_r12.Name = "tbsSMeisaiIryo02_Name_r12";
            this.tbsSMeisaiIryo02_Name_r12.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r12.TabIndex = 96;
            // 
            // tbsSMeisaiIryo02_Name_r23
            // 
            this.tbsSMeisaiIryo02_Name_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r23.Location = new System.Drawing.Point(56, 715);
            this.tbsSMeisaiIryo02_Name_r23.Name = "tbsSMeisaiIryo02_Name_r23";
            this.tbsSMeisaiIryo02_Name_r23.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r23.TabIndex = 184;
            // 
            // tbsSMeisaiIryo02_Name_r04
            // 
            this.tbsSMeisaiIryo02_Name_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r04.Location = new System.Drawing.Point(56, 279);
            this.tbsSMeisaiIryo02_Name_r04.Name = "tbsSMeisaiIryo02_Name_r04";
            this.tbsSMeisaiIryo02_Name_r04.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r04.TabIndex = 32;
            // 
            // tbsSMeisaiIryo02_Name_r14
            // 
            this.tbsSMeisaiIryo02_Name_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r14.Location = new System.Drawing.Point(56, 508);
            this.tbsSMeisaiIryo02_Name_r14.Name = "tbsSMeisaiIryo02_Name_r14";
            this.tbsSMeisaiIryo02_Name_r14.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r14.TabIndex = 112;
            // 
            // tbsSMeisaiIryo02_Name_r19
            // 
            this.tbsSMeisaiIryo02_Name_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r19.Location = new System.Drawing.Point(56, 623);
            this.tbsSMeisaiIryo02_Name_r19.Name = "tbsSMeisaiIryo02_Name_r19";
            this.tbsSMeisaiIryo02_Name_r19.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r19.TabIndex = 152;
            // 
            // tbsSMeisaiIryo02_Name_r06
            // 
            this.tbsSMeisaiIryo02_Name_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r06.Location = new System.Drawing.Point(56, 325);
            this.tbsSMeisaiIryo02_Name_r06.Name = "tbsSMeisaiIryo02_Name_r06";
            this.tbsSMeisaiIryo02_Name_r06.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r06.TabIndex = 48;
            // 
            // tbsSMeisaiIryo02_Name_r10
            // 
            this.tbsSMeisaiIryo02_Name_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r10.Location = new System.Drawing.Point(56, 416);
            this.tbsSMeisaiIryo02_Name_r10.Name = "tbsSMeisaiIryo02_Name_r10";
            this.tbsSMeisaiIryo02_Name_r10.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r10.TabIndex = 80;
            // 
            // tbsSMeisaiIryo02_Name_r24
            // 
            this.tbsSMeisaiIryo02_Name_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r24.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r24.Location = new System.Drawing.Point(56, 739);
            this.tbsSMeisaiIryo02_Name_r24.Name = "tbsSMeisaiIryo02_Name_r24";
            this.tbsSMeisaiIryo02_Name_r24.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r24.TabIndex = 192;
            // 
            // tbsSMeisaiIryo02_Name_r02
            // 
            this.tbsSMeisaiIryo02_Name_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r02.Location = new System.Drawing.Point(56, 233);
            this.tbsSMeisaiIryo02_Name_r02.Name = "tbsSMeisaiIryo02_Name_r02";
            this.tbsSMeisaiIryo02_Name_r02.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r02.TabIndex = 16;
            // 
            // tbsSMeisaiIryo02_Name_r15
            // 
            this.tbsSMeisaiIryo02_Name_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r15.Location = new System.Drawing.Point(56, 532);
            this.tbsSMeisaiIryo02_Name_r15.Name = "tbsSMeisaiIryo02_Name_r15";
            this.tbsSMeisaiIryo02_Name_r15.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r15.TabIndex = 120;
            // 
            // tbsSMeisaiIryo02_Name_r20
            // 
            this.tbsSMeisaiIryo02_Name_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r20.Location = new System.Drawing.Point(56, 647);
            this.tbsSMeisaiIryo02_Name_r20.Name = "tbsSMeisaiIryo02_Name_r20";
            this.tbsSMeisaiIryo02_Name_r20.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r20.TabIndex = 160;
            // 
            // tbsSMeisaiIryo02_Name_r07
            // 
            this.tbsSMeisaiIryo02_Name_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r07.Location = new System.Drawing.Point(56, 348);
            this.tbsSMeisaiIryo02_Name_r07.Name = "tbsSMeisaiIryo02_Name_r07";
            this.tbsSMeisaiIryo02_Name_r07.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r07.TabIndex = 56;
            // 
            // tbsSMeisaiIryo02_Name_r11
            // 
            this.tbsSMeisaiIryo02_Name_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r11.Location = new System.Drawing.Point(56, 440);
            this.tbsSMeisaiIryo02_Name_r11.Name = "tbsSMeisaiIryo02_Name_r11";
            this.tbsSMeisaiIryo02_Name_r11.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r11.TabIndex = 88;
            // 
            // tbsSMeisaiIryo02_Name_r22
            // 
            this.tbsSMeisaiIryo02_Name_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r22.Location = new System.Drawing.Point(56, 692);
            this.tbsSMeisaiIryo02_Name_r22.Name = "tbsSMeisaiIryo02_Name_r22";
            this.tbsSMeisaiIryo02_Name_r22.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r22.TabIndex = 176;
            // 
            // tbsSMeisaiIryo02_Name_r03
            // 
            this.tbsSMeisaiIryo02_Name_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r03.Location = new System.Drawing.Point(56, 257);
            this.tbsSMeisaiIryo02_Name_r03.Name = "tbsSMeisaiIryo02_Name_r03";
            this.tbsSMeisaiIryo02_Name_r03.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r03.TabIndex = 24;
            // 
            // tbsSMeisaiIryo02_Name_r13
            // 
            this.tbsSMeisaiIryo02_Name_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r13.Location = new System.Drawing.Point(56, 485);
            this.tbsSMeisaiIryo02_Name_r13.Name = "tbsSMeisaiIryo02_Name_r13";
            this.tbsSMeisaiIryo02_Name_r13.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r13.TabIndex = 104;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r25
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSMeisaiIryo02_ByoinName_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r25.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r25.Location = new System.Drawing.Point(150, 755);
            this.tbmsSMeisaiIryo02_ByoinName_r25.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r25.Name = "tbmsSMeisaiIryo02_ByoinName_r25";
            this.tbmsSMeisaiIryo02_ByoinName_r25.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r25.TabIndex = 195;
            // 
            // tbsSMeisaiIryo02_Name_r05
            // 
            this.tbsSMeisaiIryo02_Name_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r05.Location = new System.Drawing.Point(56, 301);
            this.tbsSMeisaiIryo02_Name_r05.Name = "tbsSMeisaiIryo02_Name_r05";
            this.tbsSMeisaiIryo02_Name_r05.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r05.TabIndex = 40;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r17
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r17.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r17.Location = new System.Drawing.Point(150, 572);
            this.tbmsSMeisaiIryo02_ByoinName_r17.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r17.Name = "tbmsSMeisaiIryo02_ByoinName_r17";
            this.tbmsSMeisaiIryo02_ByoinName_r17.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r17.TabIndex = 131;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r16
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r16.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r16.Location = new System.Drawing.Point(150, 548);
            this.tbmsSMeisaiIryo02_ByoinName_r16.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r16.Name = "tbmsSMeisaiIryo02_ByoinName_r16";
            this.tbmsSMeisaiIryo02_ByoinName_r16.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r16.TabIndex = 123;
            // 
            // tbsSMeisaiIryo02_Name_r18
            // 
            this.tbsSMeisaiIryo02_Name_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r18.Location = new System.Drawing.Point(56, 600);
            this.tbsSMeisaiIryo02_Name_r18.Name = "tbsSMeisaiIryo02_Name_r18";
            this.tbsSMeisaiIryo02_Name_r18.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r18.TabIndex = 144;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r08
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r08.Location = new System.Drawing.Point(150, 365);
            this.tbmsSMeisaiIryo02_ByoinName_r08.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r08.Name = "tbmsSMeisaiIryo02_ByoinName_r08";
            this.tbmsSMeisaiIryo02_ByoinName_r08.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r08.TabIndex = 59;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r23
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r23.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r23.Location = new System.Drawing.Point(150, 709);
            this.tbmsSMeisaiIryo02_ByoinName_r23.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r23.Name = "tbmsSMeisaiIryo02_ByoinName_r23";
            this.tbmsSMeisaiIryo02_ByoinName_r23.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r23.TabIndex = 179;
            // 
            // tbsSMeisaiIryo02_Name_r09
            // 
            this.tbsSMeisaiIryo02_Name_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r09.Location = new System.Drawing.Point(56, 393);
            this.tbsSMeisaiIryo02_Name_r09.Name = "tbsSMeisaiIryo02_Name_r09";
            this.tbsSMeisaiIryo02_Name_r09.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r09.TabIndex = 72;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r14
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r14.Location = new System.Drawing.Point(150, 502);
            this.tbmsSMeisaiIryo02_ByoinName_r14.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r14.Name = "tbmsSMeisaiIryo02_ByoinName_r14";
            this.tbmsSMeisaiIryo02_ByoinName_r14.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r14.TabIndex = 107;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r21
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r21.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r21.Location = new System.Drawing.Point(150, 663);
            this.tbmsSMeisaiIryo02_ByoinName_r21.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r21.Name = "tbmsSMeisaiIryo02_ByoinName_r21";
            this.tbmsSMeisaiIryo02_ByoinName_r21.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r21.TabIndex = 163;
            // 
            // tbsSMeisaiIryo02_Name_r01
            // 
            this.tbsSMeisaiIryo02_Name_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name_r01.Location = new System.Drawing.Point(56, 212);
            this.tbsSMeisaiIryo02_Name_r01.Name = "tbsSMeisaiIryo02_Name_r01";
            this.tbsSMeisaiIryo02_Name_r01.Size = new System.Drawing.Size(92, 8);
            this.tbsSMeisaiIryo02_Name_r01.TabIndex = 8;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r12
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r12.Location = new System.Drawing.Point(150, 456);
            this.tbmsSMeisaiIryo02_ByoinName_r12.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r12.Name = "tbmsSMeisaiIryo02_ByoinName_r12";
            this.tbmsSMeisaiIryo02_ByoinName_r12.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r12.TabIndex = 91;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r24
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r24.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r24.Location = new System.Drawing.Point(150, 733);
            this.tbmsSMeisaiIryo02_ByoinName_r24.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r24.Name = "tbmsSMeisaiIryo02_ByoinName_r24";
            this.tbmsSMeisaiIryo02_ByoinName_r24.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r24.TabIndex = 187;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r06
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r06.Location = new System.Drawing.Point(150, 319);
            this.tbmsSMeisaiIryo02_ByoinName_r06.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r06.Name = "tbmsSMeisaiIryo02_ByoinName_r06";
            this.tbmsSMeisaiIryo02_ByoinName_r06.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r06.TabIndex = 43;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r15
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r15.Location = new System.Drawing.Point(150, 526);
            this.tbmsSMeisaiIryo02_ByoinName_r15.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r15.Name = "tbmsSMeisaiIryo02_ByoinName_r15";
            this.tbmsSMeisaiIryo02_ByoinName_r15.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r15.TabIndex = 115;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r19
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r19.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r19.Location = new System.Drawing.Point(150, 617);
            this.tbmsSMeisaiIryo02_ByoinName_r19.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r19.Name = "tbmsSMeisaiIryo02_ByoinName_r19";
            this.tbmsSMeisaiIryo02_ByoinName_r19.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r19.TabIndex = 147;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r04
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r04.Location = new System.Drawing.Point(150, 273);
            this.tbmsSMeisaiIryo02_ByoinName_r04.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r04.Name = "tbmsSMeisaiIryo02_ByoinName_r04";
            this.tbmsSMeisaiIryo02_ByoinName_r04.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r04.TabIndex = 27;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r10
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r10.Location = new System.Drawing.Point(150, 410);
            this.tbmsSMeisaiIryo02_ByoinName_r10.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r10.Name = "tbmsSMeisaiIryo02_ByoinName_r10";
            this.tbmsSMeisaiIryo02_ByoinName_r10.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r10.TabIndex = 75;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r22
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r22.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r22.Location = new System.Drawing.Point(150, 686);
            this.tbmsSMeisaiIryo02_ByoinName_r22.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r22.Name = "tbmsSMeisaiIryo02_ByoinName_r22";
            this.tbmsSMeisaiIryo02_ByoinName_r22.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r22.TabIndex = 171;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r07
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r07.Location = new System.Drawing.Point(150, 342);
            this.tbmsSMeisaiIryo02_ByoinName_r07.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r07.Name = "tbmsSMeisaiIryo02_ByoinName_r07";
            this.tbmsSMeisaiIryo02_ByoinName_r07.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r07.TabIndex = 51;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r13
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r13.Location = new System.Drawing.Point(150, 479);
            this.tbmsSMeisaiIryo02_ByoinName_r13.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r13.Name = "tbmsSMeisaiIryo02_ByoinName_r13";
            this.tbmsSMeisaiIryo02_ByoinName_r13.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r13.TabIndex = 99;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r20
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r20.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r20.Location = new System.Drawing.Point(150, 641);
            this.tbmsSMeisaiIryo02_ByoinName_r20.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r20.Name = "tbmsSMeisaiIryo02_ByoinName_r20";
            this.tbmsSMeisaiIryo02_ByoinName_r20.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r20.TabIndex = 155;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r02
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r02.Location = new System.Drawing.Point(150, 227);
            this.tbmsSMeisaiIryo02_ByoinName_r02.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r02.Name = "tbmsSMeisaiIryo02_ByoinName_r02";
            this.tbmsSMeisaiIryo02_ByoinName_r02.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r02.TabIndex = 11;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r11
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r11.Location = new System.Drawing.Point(150, 434);
            this.tbmsSMeisaiIryo02_ByoinName_r11.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r11.Name = "tbmsSMeisaiIryo02_ByoinName_r11";
            this.tbmsSMeisaiIryo02_ByoinName_r11.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r11.TabIndex = 83;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r05
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r05.Location = new System.Drawing.Point(150, 295);
            this.tbmsSMeisaiIryo02_ByoinName_r05.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r05.Name = "tbmsSMeisaiIryo02_ByoinName_r05";
            this.tbmsSMeisaiIryo02_ByoinName_r05.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r05.TabIndex = 35;
            // 
            // tbiSMeisaiIryo02_hoten_r25
            // 
            this.tbiSMeisaiIryo02_hoten_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeisaiIryo02_hoten_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r25.Location = new System.Drawing.Point(472, 759);
            this.tbiSMeisaiIryo02_hoten_r25.Name = "tbiSMeisaiIryo02_hoten_r25";
            this.tbiSMeisaiIryo02_hoten_r25.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r25.TabIndex = 199;
            this.tbiSMeisaiIryo02_hoten_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_syokei
            // 
            this.tbiSMeisaiIryo02_hoten_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_syokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_syokei.Location = new System.Drawing.Point(472, 785);
            this.tbiSMeisaiIryo02_hoten_syokei.Name = "tbiSMeisaiIryo02_hoten_syokei";
            this.tbiSMeisaiIryo02_hoten_syokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_syokei.TabIndex = 204;
            this.tbiSMeisaiIryo02_hoten_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r16
            // 
            this.tbiSMeisaiIryo02_hoten_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r16.Location = new System.Drawing.Point(472, 552);
            this.tbiSMeisaiIryo02_hoten_r16.Name = "tbiSMeisaiIryo02_hoten_r16";
            this.tbiSMeisaiIryo02_hoten_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r16.TabIndex = 127;
            this.tbiSMeisaiIryo02_hoten_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r18
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r18.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r18.Location = new System.Drawing.Point(150, 594);
            this.tbmsSMeisaiIryo02_ByoinName_r18.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r18.Name = "tbmsSMeisaiIryo02_ByoinName_r18";
            this.tbmsSMeisaiIryo02_ByoinName_r18.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r18.TabIndex = 139;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r03
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r03.Location = new System.Drawing.Point(150, 251);
            this.tbmsSMeisaiIryo02_ByoinName_r03.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r03.Name = "tbmsSMeisaiIryo02_ByoinName_r03";
            this.tbmsSMeisaiIryo02_ByoinName_r03.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r03.TabIndex = 19;
            // 
            // tbiSMeisaiIryo02_hoten_r17
            // 
            this.tbiSMeisaiIryo02_hoten_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r17.Location = new System.Drawing.Point(472, 576);
            this.tbiSMeisaiIryo02_hoten_r17.Name = "tbiSMeisaiIryo02_hoten_r17";
            this.tbiSMeisaiIryo02_hoten_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r17.TabIndex = 135;
            this.tbiSMeisaiIryo02_hoten_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r09
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r09.Location = new System.Drawing.Point(150, 387);
            this.tbmsSMeisaiIryo02_ByoinName_r09.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r09.Name = "tbmsSMeisaiIryo02_ByoinName_r09";
            this.tbmsSMeisaiIryo02_ByoinName_r09.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r09.TabIndex = 67;
            // 
            // tbiSMeisaiIryo02_hoten_r23
            // 
            this.tbiSMeisaiIryo02_hoten_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r23.Location = new System.Drawing.Point(472, 713);
            this.tbiSMeisaiIryo02_hoten_r23.Name = "tbiSMeisaiIryo02_hoten_r23";
            this.tbiSMeisaiIryo02_hoten_r23.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r23.TabIndex = 183;
            this.tbiSMeisaiIryo02_hoten_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r08
            // 
            this.tbiSMeisaiIryo02_hoten_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r08.Location = new System.Drawing.Point(472, 369);
            this.tbiSMeisaiIryo02_hoten_r08.Name = "tbiSMeisaiIryo02_hoten_r08";
            this.tbiSMeisaiIryo02_hoten_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r08.TabIndex = 63;
            this.tbiSMeisaiIryo02_hoten_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r14
            // 
            this.tbiSMeisaiIryo02_hoten_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r14.Location = new System.Drawing.Point(472, 506);
            this.tbiSMeisaiIryo02_hoten_r14.Name = "tbiSMeisaiIryo02_hoten_r14";
            this.tbiSMeisaiIryo02_hoten_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r14.TabIndex = 111;
            this.tbiSMeisaiIryo02_hoten_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r21
            // 
            this.tbiSMeisaiIryo02_hoten_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r21.Location = new System.Drawing.Point(472, 667);
            this.tbiSMeisaiIryo02_hoten_r21.Name = "tbiSMeisaiIryo02_hoten_r21";
            this.tbiSMeisaiIryo02_hoten_r21.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r21.TabIndex = 167;
            this.tbiSMeisaiIryo02_hoten_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSMeisaiIryo02_ByoinName_r01
            // 
            this.tbmsSMeisaiIryo02_ByoinName_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSMeisaiIryo02_ByoinName_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSMeisaiIryo02_ByoinName_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSMeisaiIryo02_ByoinName_r01.Location = new System.Drawing.Point(150, 206);
            this.tbmsSMeisaiIryo02_ByoinName_r01.Multiline = true;
            this.tbmsSMeisaiIryo02_ByoinName_r01.Name = "tbmsSMeisaiIryo02_ByoinName_r01";
            this.tbmsSMeisaiIryo02_ByoinName_r01.Size = new System.Drawing.Size(111, 18);
            this.tbmsSMeisaiIryo02_ByoinName_r01.TabIndex = 3;
            // 
            // tbiSMeisaiIryo02_hoten_r12
            // 
            this.tbiSMeisaiIryo02_hoten_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r12.Location = new System.Drawing.Point(472, 460);
            this.tbiSMeisaiIryo02_hoten_r12.Name = "tbiSMeisaiIryo02_hoten_r12";
            this.tbiSMeisaiIryo02_hoten_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r12.TabIndex = 95;
            this.tbiSMeisaiIryo02_hoten_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_syokei
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.Location = new System.Drawing.Point(389, 785);
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.Name = "tbiSMeisaiIryo02_shiharaigaku_syokei";
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.TabIndex = 203;
            this.tbiSMeisaiIryo02_shiharaigaku_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r25
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r25.BackColor = System.Drawing.Color.LightPink;
            this.tbiSMeisaiIryo02_shiharaigaku_r25.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r25.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r25.Location = new System.Drawing.Point(389, 759);
            this.tbiSMeisaiIryo02_shiharaigaku_r25.Name = "tbiSMeisaiIryo02_shiharaigaku_r25";
            this.tbiSMeisaiIryo02_shiharaigaku_r25.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r25.TabIndex = 198;
            this.tbiSMeisaiIryo02_shiharaigaku_r25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r06
            // 
            this.tbiSMeisaiIryo02_hoten_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r06.Location = new System.Drawing.Point(472, 323);
            this.tbiSMeisaiIryo02_hoten_r06.Name = "tbiSMeisaiIryo02_hoten_r06";
            this.tbiSMeisaiIryo02_hoten_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r06.TabIndex = 47;
            this.tbiSMeisaiIryo02_hoten_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r16
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r16.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r16.Location = new System.Drawing.Point(389, 552);
            this.tbiSMeisaiIryo02_shiharaigaku_r16.Name = "tbiSMeisaiIryo02_shiharaigaku_r16";
            this.tbiSMeisaiIryo02_shiharaigaku_r16.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r16.TabIndex = 126;
            this.tbiSMeisaiIryo02_shiharaigaku_r16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r19
            // 
            this.tbiSMeisaiIryo02_hoten_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r19.Location = new System.Drawing.Point(472, 621);
            this.tbiSMeisaiIryo02_hoten_r19.Name = "tbiSMeisaiIryo02_hoten_r19";
            this.tbiSMeisaiIryo02_hoten_r19.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r19.TabIndex = 151;
            this.tbiSMeisaiIryo02_hoten_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r04
            // 
            this.tbiSMeisaiIryo02_hoten_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r04.Location = new System.Drawing.Point(472, 277);
            this.tbiSMeisaiIryo02_hoten_r04.Name = "tbiSMeisaiIryo02_hoten_r04";
            this.tbiSMeisaiIryo02_hoten_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r04.TabIndex = 31;
            this.tbiSMeisaiIryo02_hoten_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r17
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r17.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r17.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r17.Location = new System.Drawing.Point(389, 576);
            this.tbiSMeisaiIryo02_shiharaigaku_r17.Name = "tbiSMeisaiIryo02_shiharaigaku_r17";
            this.tbiSMeisaiIryo02_shiharaigaku_r17.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r17.TabIndex = 134;
            this.tbiSMeisaiIryo02_shiharaigaku_r17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r10
            // 
            this.tbiSMeisaiIryo02_hoten_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r10.Location = new System.Drawing.Point(472, 414);
            this.tbiSMeisaiIryo02_hoten_r10.Name = "tbiSMeisaiIryo02_hoten_r10";
            this.tbiSMeisaiIryo02_hoten_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r10.TabIndex = 79;
            this.tbiSMeisaiIryo02_hoten_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r23
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r23.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r23.Location = new System.Drawing.Point(389, 713);
            this.tbiSMeisaiIryo02_shiharaigaku_r23.Name = "tbiSMeisaiIryo02_shiharaigaku_r23";
            this.tbiSMeisaiIryo02_shiharaigaku_r23.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r23.TabIndex = 182;
            this.tbiSMeisaiIryo02_shiharaigaku_r23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r08
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r08.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r08.Location = new System.Drawing.Point(389, 369);
            this.tbiSMeisaiIryo02_shiharaigaku_r08.Name = "tbiSMeisaiIryo02_shiharaigaku_r08";
            this.tbiSMeisaiIryo02_shiharaigaku_r08.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r08.TabIndex = 62;
            this.tbiSMeisaiIryo02_shiharaigaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r14
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r14.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r14.Location = new System.Drawing.Point(389, 506);
            this.tbiSMeisaiIryo02_shiharaigaku_r14.Name = "tbiSMeisaiIryo02_shiharaigaku_r14";
            this.tbiSMeisaiIryo02_shiharaigaku_r14.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r14.TabIndex = 110;
            this.tbiSMeisaiIryo02_shiharaigaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r21
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r21.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r21.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r21.Location = new System.Drawing.Point(389, 667);
            this.tbiSMeisaiIryo02_shiharaigaku_r21.Name = "tbiSMeisaiIryo02_shiharaigaku_r21";
            this.tbiSMeisaiIryo02_shiharaigaku_r21.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r21.TabIndex = 166;
            this.tbiSMeisaiIryo02_shiharaigaku_r21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r02
            // 
            this.tbiSMeisaiIryo02_hoten_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r02.Location = new System.Drawing.Point(472, 231);
            this.tbiSMeisaiIryo02_hoten_r02.Name = "tbiSMeisaiIryo02_hoten_r02";
            this.tbiSMeisaiIryo02_hoten_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r02.TabIndex = 15;
            this.tbiSMeisaiIryo02_hoten_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r12
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r12.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r12.Location = new System.Drawing.Point(389, 460);
            this.tbiSMeisaiIryo02_shiharaigaku_r12.Name = "tbiSMeisaiIryo02_shiharaigaku_r12";
            this.tbiSMeisaiIryo02_shiharaigaku_r12.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r12.TabIndex = 94;
            this.tbiSMeisaiIryo02_shiharaigaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r24
            // 
            this.tbiSMeisaiIryo02_hoten_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r24.Location = new System.Drawing.Point(472, 737);
            this.tbiSMeisaiIryo02_hoten_r24.Name = "tbiSMeisaiIryo02_hoten_r24";
            this.tbiSMeisaiIryo02_hoten_r24.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r24.TabIndex = 191;
            this.tbiSMeisaiIryo02_hoten_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r06
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r06.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r06.Location = new System.Drawing.Point(389, 323);
            this.tbiSMeisaiIryo02_shiharaigaku_r06.Name = "tbiSMeisaiIryo02_shiharaigaku_r06";
            this.tbiSMeisaiIryo02_shiharaigaku_r06.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r06.TabIndex = 46;
            this.tbiSMeisaiIryo02_shiharaigaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r15
            // 
            this.tbiSMeisaiIryo02_hoten_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r15.Location = new System.Drawing.Point(472, 530);
            this.tbiSMeisaiIryo02_hoten_r15.Name = "tbiSMeisaiIryo02_hoten_r15";
            this.tbiSMeisaiIryo02_hoten_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r15.TabIndex = 119;
            this.tbiSMeisaiIryo02_hoten_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r19
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r19.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r19.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r19.Location = new System.Drawing.Point(389, 621);
            this.tbiSMeisaiIryo02_shiharaigaku_r19.Name = "tbiSMeisaiIryo02_shiharaigaku_r19";
            this.tbiSMeisaiIryo02_shiharaigaku_r19.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r19.TabIndex = 150;
            this.tbiSMeisaiIryo02_shiharaigaku_r19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r04
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r04.Location = new System.Drawing.Point(389, 277);
            this.tbiSMeisaiIryo02_shiharaigaku_r04.Name = "tbiSMeisaiIryo02_shiharaigaku_r04";
            this.tbiSMeisaiIryo02_shiharaigaku_r04.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r04.TabIndex = 30;
            this.tbiSMeisaiIryo02_shiharaigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r10
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r10.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r10.Location = new System.Drawing.Point(389, 414);
            this.tbiSMeisaiIryo02_shiharaigaku_r10.Name = "tbiSMeisaiIryo02_shiharaigaku_r10";
            this.tbiSMeisaiIryo02_shiharaigaku_r10.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r10.TabIndex = 78;
            this.tbiSMeisaiIryo02_shiharaigaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r24
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r24.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r24.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r24.Location = new System.Drawing.Point(389, 737);
            this.tbiSMeisaiIryo02_shiharaigaku_r24.Name = "tbiSMeisaiIryo02_shiharaigaku_r24";
            this.tbiSMeisaiIryo02_shiharaigaku_r24.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r24.TabIndex = 190;
            this.tbiSMeisaiIryo02_shiharaigaku_r24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r07
            // 
            this.tbiSMeisaiIryo02_hoten_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r07.Location = new System.Drawing.Point(472, 346);
            this.tbiSMeisaiIryo02_hoten_r07.Name = "tbiSMeisaiIryo02_hoten_r07";
            this.tbiSMeisaiIryo02_hoten_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r07.TabIndex = 55;
            this.tbiSMeisaiIryo02_hoten_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r15
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r15.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r15.Location = new System.Drawing.Point(389, 530);
            this.tbiSMeisaiIryo02_shiharaigaku_r15.Name = "tbiSMeisaiIryo02_shiharaigaku_r15";
            this.tbiSMeisaiIryo02_shiharaigaku_r15.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r15.TabIndex = 118;
            this.tbiSMeisaiIryo02_shiharaigaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r20
            // 
            this.tbiSMeisaiIryo02_hoten_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r20.Location = new System.Drawing.Point(472, 645);
            this.tbiSMeisaiIryo02_hoten_r20.Name = "tbiSMeisaiIryo02_hoten_r20";
            this.tbiSMeisaiIryo02_hoten_r20.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r20.TabIndex = 159;
            this.tbiSMeisaiIryo02_hoten_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r02
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r02.Location = new System.Drawing.Point(389, 231);
            this.tbiSMeisaiIryo02_shiharaigaku_r02.Name = "tbiSMeisaiIryo02_shiharaigaku_r02";
            this.tbiSMeisaiIryo02_shiharaigaku_r02.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r02.TabIndex = 14;
            this.tbiSMeisaiIryo02_shiharaigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r11
            // 
            this.tbiSMeisaiIryo02_hoten_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r11.Location = new System.Drawing.Point(472, 438);
            this.tbiSMeisaiIryo02_hoten_r11.Name = "tbiSMeisaiIryo02_hoten_r11";
            this.tbiSMeisaiIryo02_hoten_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r11.TabIndex = 87;
            this.tbiSMeisaiIryo02_hoten_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r22
            // 
            this.tbiSMeisaiIryo02_hoten_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r22.Location = new System.Drawing.Point(472, 690);
            this.tbiSMeisaiIryo02_hoten_r22.Name = "tbiSMeisaiIryo02_hoten_r22";
            this.tbiSMeisaiIryo02_hoten_r22.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r22.TabIndex = 175;
            this.tbiSMeisaiIryo02_hoten_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r07
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r07.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r07.Location = new System.Drawing.Point(389, 346);
            this.tbiSMeisaiIryo02_shiharaigaku_r07.Name = "tbiSMeisaiIryo02_shiharaigaku_r07";
            this.tbiSMeisaiIryo02_shiharaigaku_r07.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r07.TabIndex = 54;
            this.tbiSMeisaiIryo02_shiharaigaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r13
            // 
            this.tbiSMeisaiIryo02_hoten_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r13.Location = new System.Drawing.Point(472, 483);
            this.tbiSMeisaiIryo02_hoten_r13.Name = "tbiSMeisaiIryo02_hoten_r13";
            this.tbiSMeisaiIryo02_hoten_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r13.TabIndex = 103;
            this.tbiSMeisaiIryo02_hoten_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r20
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r20.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r20.Location = new System.Drawing.Point(389, 645);
            this.tbiSMeisaiIryo02_shiharaigaku_r20.Name = "tbiSMeisaiIryo02_shiharaigaku_r20";
            this.tbiSMeisaiIryo02_shiharaigaku_r20.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r20.TabIndex = 158;
            this.tbiSMeisaiIryo02_shiharaigaku_r20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r03
            // 
            this.tbiSMeisaiIryo02_hoten_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r03.Location = new System.Drawing.Point(472, 255);
            this.tbiSMeisaiIryo02_hoten_r03.Name = "tbiSMeisaiIryo02_hoten_r03";
            this.tbiSMeisaiIryo02_hoten_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r03.TabIndex = 23;
            this.tbiSMeisaiIryo02_hoten_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r11
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r11.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r11.Location = new System.Drawing.Point(389, 438);
            this.tbiSMeisaiIryo02_shiharaigaku_r11.Name = "tbiSMeisaiIryo02_shiharaigaku_r11";
            this.tbiSMeisaiIryo02_shiharaigaku_r11.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r11.TabIndex = 86;
            this.tbiSMeisaiIryo02_shiharaigaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r22
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r22.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r22.Location = new System.Drawing.Point(389, 690);
            this.tbiSMeisaiIryo02_shiharaigaku_r22.Name = "tbiSMeisaiIryo02_shiharaigaku_r22";
            this.tbiSMeisaiIryo02_shiharaigaku_r22.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r22.TabIndex = 174;
            this.tbiSMeisaiIryo02_shiharaigaku_r22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r05
            // 
            this.tbiSMeisaiIryo02_hoten_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r05.Location = new System.Drawing.Point(472, 299);
            this.tbiSMeisaiIryo02_hoten_r05.Name = "tbiSMeisaiIryo02_hoten_r05";
            this.tbiSMeisaiIryo02_hoten_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r05.TabIndex = 39;
            this.tbiSMeisaiIryo02_hoten_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r13
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r13.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r13.Location = new System.Drawing.Point(389, 483);
            this.tbiSMeisaiIryo02_shiharaigaku_r13.Name = "tbiSMeisaiIryo02_shiharaigaku_r13";
            this.tbiSMeisaiIryo02_shiharaigaku_r13.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r13.TabIndex = 102;
            this.tbiSMeisaiIryo02_shiharaigaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r18
            // 
            this.tbiSMeisaiIryo02_hoten_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r18.Location = new System.Drawing.Point(472, 598);
            this.tbiSMeisaiIryo02_hoten_r18.Name = "tbiSMeisaiIryo02_hoten_r18";
            this.tbiSMeisaiIryo02_hoten_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r18.TabIndex = 143;
            this.tbiSMeisaiIryo02_hoten_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r03
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r03.Location = new System.Drawing.Point(389, 255);
            this.tbiSMeisaiIryo02_shiharaigaku_r03.Name = "tbiSMeisaiIryo02_shiharaigaku_r03";
            this.tbiSMeisaiIryo02_shiharaigaku_r03.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r03.TabIndex = 22;
            this.tbiSMeisaiIryo02_shiharaigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r09
            // 
            this.tbiSMeisaiIryo02_hoten_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r09.Location = new System.Drawing.Point(472, 391);
            this.tbiSMeisaiIryo02_hoten_r09.Name = "tbiSMeisaiIryo02_hoten_r09";
            this.tbiSMeisaiIryo02_hoten_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r09.TabIndex = 71;
            this.tbiSMeisaiIryo02_hoten_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r18
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r18.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r18.Location = new System.Drawing.Point(389, 598);
            this.tbiSMeisaiIryo02_shiharaigaku_r18.Name = "tbiSMeisaiIryo02_shiharaigaku_r18";
            this.tbiSMeisaiIryo02_shiharaigaku_r18.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r18.TabIndex = 142;
            this.tbiSMeisaiIryo02_shiharaigaku_r18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r05
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r05.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r05.Location = new System.Drawing.Point(389, 299);
            this.tbiSMeisaiIryo02_shiharaigaku_r05.Name = "tbiSMeisaiIryo02_shiharaigaku_r05";
            this.tbiSMeisaiIryo02_shiharaigaku_r05.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r05.TabIndex = 38;
            this.tbiSMeisaiIryo02_shiharaigaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r09
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r09.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r09.Location = new System.Drawing.Point(389, 391);
            this.tbiSMeisaiIryo02_shiharaigaku_r09.Name = "tbiSMeisaiIryo02_shiharaigaku_r09";
            this.tbiSMeisaiIryo02_shiharaigaku_r09.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r09.TabIndex = 70;
            this.tbiSMeisaiIryo02_shiharaigaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_hoten_r01
            // 
            this.tbiSMeisaiIryo02_hoten_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_hoten_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_hoten_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_hoten_r01.Location = new System.Drawing.Point(472, 210);
            this.tbiSMeisaiIryo02_hoten_r01.Name = "tbiSMeisaiIryo02_hoten_r01";
            this.tbiSMeisaiIryo02_hoten_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_hoten_r01.TabIndex = 7;
            this.tbiSMeisaiIryo02_hoten_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSMeisaiIryo02_shiharaigaku_r01
            // 
            this.tbiSMeisaiIryo02_shiharaigaku_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSMeisaiIryo02_shiharaigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSMeisaiIryo02_shiharaigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSMeisaiIryo02_shiharaigaku_r01.Location = new System.Drawing.Point(389, 210);
            this.tbiSMeisaiIryo02_shiharaigaku_r01.Name = "tbiSMeisaiIryo02_shiharaigaku_r01";
            this.tbiSMeisaiIryo02_shiharaigaku_r01.Size = new System.Drawing.Size(66, 12);
            this.tbiSMeisaiIryo02_shiharaigaku_r01.TabIndex = 6;
            this.tbiSMeisaiIryo02_shiharaigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSMeisaiIryo02_Name
            // 
            this.tbsSMeisaiIryo02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSMeisaiIryo02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSMeisaiIryo02_Name.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSMeisaiIryo02_Name.Location = new System.Drawing.Point(386, 91);
            this.tbsSMeisaiIryo02_Name.Name = "tbsSMeisaiIryo02_Name";
            this.tbsSMeisaiIryo02_Name.Size = new System.Drawing.Size(165, 16);
            this.tbsSMeisaiIryo02_Name.TabIndex = 2;
            // 
            // tbrsSMeisaiIryo02_Year
            // 
            this.tbrsSMeisaiIryo02_Year.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSMeisaiIryo02_Year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSMeisaiIryo02_Year.Font = new System.Drawing.Font("MS UI Gothic", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSMeisaiIryo02_Year.Location = new System.Drawing.Point(76, 42);
            this.tbrsSMeisaiIryo02_Year.Name = "tbrsSMeisaiIryo02_Year";
            this.tbrsSMeisaiIryo02_Year.Size = new System.Drawing.Size(100, 19);
            this.tbrsSMeisaiIryo02_Year.TabIndex = 1;
            this.tbrsSMeisaiIryo02_Year.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetMeisaiIryohi02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSMeisaiIryohi02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetMeisaiIryohi02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSMeisaiIryohi02.ResumeLayout(false);
            this.pnlSMeisaiIryohi02.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
