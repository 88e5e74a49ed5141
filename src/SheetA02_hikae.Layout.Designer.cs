using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary> 申告書Ａの第二様式 </summary>
    public partial class SheetA02_hikae : Form
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容をコードエディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetA02_hikae));
            pnlSA02_hikae = new System.Windows.Forms.Panel();
            tbmsSA02_Syotoku_address_r04 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_address_r02 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_address_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_address_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syokyosai_syurui_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syakai_syurui_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syakai_syurui_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syokyosai_syurui_r02 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syakai_syurui_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango05 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango08 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango04 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango06 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango07 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango02 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango03 = new System.Windows.Forms.TextBox();
            tbsSA02_SeiriBango01 = new System.Windows.Forms.TextBox();
            tbsSA02_Name_ruby = new System.Windows.Forms.TextBox();
            mpnlSA02_Juminzei_Jibunnofu = new System.Windows.Forms.Panel();
            mpnlSA02_Juminzei_Tokuteihaito = new System.Windows.Forms.Panel();
            mpnlSA02_Juminzei_Sabiki = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_tokusyogaisya = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_syogaisya = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kinrogakusei = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kafu_mikikan = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kafu_rikon = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kafu_seishifumei = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_reiwa_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_reiwa_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_heisei_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_heisei_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_reiwa_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_reiwa_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_heisei_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_heisei_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_reiwa_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_heisei_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_gengo_heisei = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_syowa_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_syowa_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_syowa_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_syowa_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_syowa_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_gengo_syowa = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_taisyo_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_taisyo_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_taisyo_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_taisyo_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_taisyo_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_gengo_taisyo = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_meiji_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_meiji_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_meiji_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_meiji_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gengo_meiji_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_gengo_meiji = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_kinrogakusei_igai = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kafu_shibetsu = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_tokusyogai_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_tokusyogai_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_syogai_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_syogai_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_cyosei_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_cyosei_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_bekkyo_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_bekkyo_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_16sai_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_16sai_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_r05 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_r03 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_tokusyogai_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_tokusyogai_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_syogai_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_cyosei_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_syogai_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_bekkyo_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_cyosei_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_16sai_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_bekkyo_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_16sai_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_r04 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_r02 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_tokusyogai_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_syogai_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_cyosei_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_bekkyo_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_16sai_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_fuyo_gaikoku_r01 = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_tokusyogai = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_syogai = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_cyosei = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_bekkyo = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_doitsu = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_nencyo = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_haigu_gaikoku = new System.Windows.Forms.Panel();
            mpnlSA02_Kojo_hitorioya = new System.Windows.Forms.Panel();
            mvpnlSA02_Kojo_kafu = new System.Windows.Forms.Panel();
            tbsSA02_DateS_Y_01 = new System.Windows.Forms.TextBox();
            tbsSA02_DateS_Y_02 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_zeigaku_kei = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_zeigaku_r04 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_zeigaku_r02 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_syunyugaku_r04 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_syunyugaku_r02 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_zeigaku_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syumoku_r04 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syurui_r04 = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_kifu_jorei_shi = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_kifu_jorei_ken = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_kifu_bokin = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_kifu_furusato = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_haitowarigaku = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_hikyoju_tokurei = new System.Windows.Forms.TextBox();
            tbiSA02_Jumin_haito_tokurei = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_kei_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_kei = new System.Windows.Forms.TextBox();
            tbiSA02_Kojo_zasson_saigaishisyutsu = new System.Windows.Forms.TextBox();
            tbiSA02_Ichiji_sabiki = new System.Windows.Forms.TextBox();
            tbiSA02_Ichiji_shisyutsu = new System.Windows.Forms.TextBox();
            tbiSA02_Ichiji_syunyu = new System.Windows.Forms.TextBox();
            tbiSA02_Kojo_kifu_kifukin = new System.Windows.Forms.TextBox();
            tbiSA02_Kojo_zasson_hokenhosyo = new System.Windows.Forms.TextBox();
            tbiSA02_Kojo_zasson_songaigaku = new System.Windows.Forms.TextBox();
            tbiSA02_Jishinkyucyokisonpo_u = new System.Windows.Forms.TextBox();
            tbiSA02_Jishinkyucyokisonpo = new System.Windows.Forms.TextBox();
            tbiSA02_Jishinhokenryo_u = new System.Windows.Forms.TextBox();
            tbiSA02_Jishinhokenryo = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_kei_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_kei = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_r02_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_r02 = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kaigohoken_u = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kaigohoken = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r03_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r03 = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_r01_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syokyosai_kakekin_r01 = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kyukojinnenkin_u = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kyukojinnenkin = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_shinkojinnenkin_u = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_shinkojinnenkin = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kyuhokenryo_u = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_kyuhokenryo = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r02_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r02 = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_shinhokenryo_u = new System.Windows.Forms.TextBox();
            tbiSA02_Seiho_shinhokenryo = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r01_u = new System.Windows.Forms.TextBox();
            tbiSA02_Syakai_hokenryo_r01 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_zeigaku_r01 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_syunyugaku_r03 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayD_r05 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_zasson_day = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayD_r04 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayD_r03 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayD_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayD_r01 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_haigusya_birthdayD = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayM_r05 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_zasson_month = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayM_r04 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayM_r03 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayM_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayM_r01 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_haigusya_birthdayM = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayY_r05 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_zasson_year = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayY_r04 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayY_r03 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayY_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_birthdayY_r01 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_haigusya_birthdayY = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syumoku_r02 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syurui_r02 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syumoku_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syurui_r03 = new System.Windows.Forms.TextBox();
            tbiSA02_Syotoku_syunyugaku_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_name_r04 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syumoku_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_syurui_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_name_r02 = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_name_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Jumin_bekkyo_name = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_zokugara_r05 = new System.Windows.Forms.TextBox();
            tbmsSA02_Jumin_bekkyo_address = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_zokugara_r03 = new System.Windows.Forms.TextBox();
            tbmsSA02_Kojo_zasson_syurui = new System.Windows.Forms.TextBox();
            tbmsSA02_tokureijobun = new System.Windows.Forms.TextBox();
            tbmsSA02_Kojo_kifu_address = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_zokugara_r04 = new System.Windows.Forms.TextBox();
            tbmsSA02_Kojo_zasson_genin = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_name_r05 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_zokugara_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_name_r03 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_name_r04 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_zokugara_r01 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_name_r02 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_fuyo_name_r01 = new System.Windows.Forms.TextBox();
            tbsSA02_Kojo_haigusya_name = new System.Windows.Forms.TextBox();
            tbsSA02_Name = new System.Windows.Forms.TextBox();
            tbmsSA02_Syotoku_name_r01 = new System.Windows.Forms.TextBox();
            tbmsSA02_Address = new System.Windows.Forms.TextBox();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.lblInfo = new System.Windows.Forms.Label();
            pnlSA02_hikae.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSA02_hikae
            // 
            this.pnlSA02_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSA02_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSA02_hikae.BackgroundImage")));
            this.pnlSA02_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSA02_hikae.Controls.Add(this.pnlInfo);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_address_r04);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_address_r02);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_address_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_address_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syokyosai_syurui_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syakai_syurui_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syakai_syurui_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syokyosai_syurui_r02);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syakai_syurui_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango05);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango08);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango04);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango06);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango07);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_SeiriBango01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Name_ruby);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Juminzei_Jibunnofu);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Juminzei_Tokuteihaito);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Juminzei_Sabiki);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_tokusyogaisya);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_syogaisya);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kinrogakusei);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kafu_mikikan);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kafu_rikon);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kafu_seishifumei);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_reiwa_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_reiwa_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_heisei_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_heisei_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_reiwa_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_reiwa_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_heisei_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_heisei_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_reiwa_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_heisei_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_gengo_heisei);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_syowa_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_syowa_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_syowa_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_syowa_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_syowa_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_gengo_syowa);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_taisyo_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_taisyo_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_taisyo_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_taisyo_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_taisyo_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_gengo_taisyo);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_meiji_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_meiji_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_meiji_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_meiji_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gengo_meiji_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_gengo_meiji);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_kinrogakusei_igai);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kafu_shibetsu);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_tokusyogai_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_tokusyogai_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_syogai_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_syogai_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_cyosei_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_cyosei_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_bekkyo_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_bekkyo_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_16sai_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_16sai_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_r05);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_r03);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_tokusyogai_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_tokusyogai_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_syogai_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_cyosei_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_syogai_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_bekkyo_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_cyosei_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_16sai_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_bekkyo_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_16sai_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_r04);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_r02);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_tokusyogai_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_syogai_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_cyosei_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_bekkyo_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_16sai_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_fuyo_gaikoku_r01);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_tokusyogai);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_syogai);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_cyosei);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_bekkyo);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_doitsu);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_nencyo);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_haigu_gaikoku);
            this.pnlSA02_hikae.Controls.Add(mpnlSA02_Kojo_hitorioya);
            this.pnlSA02_hikae.Controls.Add(mvpnlSA02_Kojo_kafu);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_DateS_Y_01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_DateS_Y_02);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_zeigaku_kei);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_zeigaku_r04);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_zeigaku_r02);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_syunyugaku_r04);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_syunyugaku_r02);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_zeigaku_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syumoku_r04);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syurui_r04);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_kifu_jorei_shi);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_kifu_jorei_ken);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_kifu_bokin);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_kifu_furusato);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_haitowarigaku);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_hikyoju_tokurei);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jumin_haito_tokurei);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_kei_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_kei);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Kojo_zasson_saigaishisyutsu);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Ichiji_sabiki);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Ichiji_shisyutsu);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Ichiji_syunyu);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Kojo_kifu_kifukin);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Kojo_zasson_hokenhosyo);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Kojo_zasson_songaigaku);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jishinkyucyokisonpo_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jishinkyucyokisonpo);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jishinhokenryo_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Jishinhokenryo);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_kei_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_kei);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_r02_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_r02);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kaigohoken_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kaigohoken);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r03_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r03);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_r01_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syokyosai_kakekin_r01);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kyukojinnenkin_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kyukojinnenkin);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_shinkojinnenkin_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_shinkojinnenkin);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kyuhokenryo_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_kyuhokenryo);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r02_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r02);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_shinhokenryo_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Seiho_shinhokenryo);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r01_u);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syakai_hokenryo_r01);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_zeigaku_r01);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_syunyugaku_r03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayD_r05);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_zasson_day);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayD_r04);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayD_r03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayD_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayD_r01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_haigusya_birthdayD);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayM_r05);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_zasson_month);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayM_r04);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayM_r03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayM_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayM_r01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_haigusya_birthdayM);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayY_r05);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_zasson_year);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayY_r04);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayY_r03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayY_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_birthdayY_r01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_haigusya_birthdayY);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syumoku_r02);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syurui_r02);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syumoku_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syurui_r03);
            this.pnlSA02_hikae.Controls.Add(tbiSA02_Syotoku_syunyugaku_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_name_r04);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syumoku_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_syurui_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_name_r02);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_name_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Jumin_bekkyo_name);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_zokugara_r05);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Jumin_bekkyo_address);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_zokugara_r03);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Kojo_zasson_syurui);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_tokureijobun);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Kojo_kifu_address);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_zokugara_r04);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Kojo_zasson_genin);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_name_r05);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_zokugara_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_name_r03);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_name_r04);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_zokugara_r01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_name_r02);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_fuyo_name_r01);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Kojo_haigusya_name);
            this.pnlSA02_hikae.Controls.Add(tbsSA02_Name);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Syotoku_name_r01);
            this.pnlSA02_hikae.Controls.Add(tbmsSA02_Address);
            this.pnlSA02_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSA02_hikae.Name = "pnlSA02_hikae";
            this.pnlSA02_hikae.Size = new System.Drawing.Size(600, 849);
            this.pnlSA02_hikae.TabIndex = 0;
            this.pnlSA02_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSA02_Paint);
            // 
            // tbmsSA02_Syotoku_address_r04
            // 
            tbmsSA02_Syotoku_address_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r04.Location = new System.Drawing.Point(124, 355);
            tbmsSA02_Syotoku_address_r04.Multiline = true;
            tbmsSA02_Syotoku_address_r04.Name = "tbmsSA02_Syotoku_address_r04";
            tbmsSA02_Syotoku_address_r04.Size = new System.Drawing.Size(84, 14);
            tbmsSA02_Syotoku_address_r04.TabIndex = 64;
            // 
            // tbmsSA02_Syotoku_address_r02
            // 
            tbmsSA02_Syotoku_address_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r02.Location = new System.Drawing.Point(124, 302);
            tbmsSA02_Syotoku_address_r02.Multiline = true;
            tbmsSA02_Syotoku_address_r02.Name = "tbmsSA02_Syotoku_address_r02";
            tbmsSA02_Syotoku_address_r02.Size = new System.Drawing.Size(84, 14);
            tbmsSA02_Syotoku_address_r02.TabIndex = 50;
            // 
            // tbmsSA02_Syotoku_address_r03
            // 
            tbmsSA02_Syotoku_address_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r03.Location = new System.Drawing.Point(124, 329);
            tbmsSA02_Syotoku_address_r03.Multiline = true;
            tbmsSA02_Syotoku_address_r03.Name = "tbmsSA02_Syotoku_address_r03";
            tbmsSA02_Syotoku_address_r03.Size = new System.Drawing.Size(84, 14);
            tbmsSA02_Syotoku_address_r03.TabIndex = 58;
            // 
            // tbmsSA02_Syotoku_address_r01
            // 
            tbmsSA02_Syotoku_address_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_address_r01.Location = new System.Drawing.Point(124, 276);
            tbmsSA02_Syotoku_address_r01.Multiline = true;
            tbmsSA02_Syotoku_address_r01.Name = "tbmsSA02_Syotoku_address_r01";
            tbmsSA02_Syotoku_address_r01.Size = new System.Drawing.Size(84, 14);
            tbmsSA02_Syotoku_address_r01.TabIndex = 42;
            // 
            // tbmsSA02_Syokyosai_syurui_r01
            // 
            tbmsSA02_Syokyosai_syurui_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Syokyosai_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syokyosai_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syokyosai_syurui_r01.Location = new System.Drawing.Point(335, 172);
            tbmsSA02_Syokyosai_syurui_r01.Multiline = true;
            tbmsSA02_Syokyosai_syurui_r01.Name = "tbmsSA02_Syokyosai_syurui_r01";
            tbmsSA02_Syokyosai_syurui_r01.Size = new System.Drawing.Size(86, 20);
            tbmsSA02_Syokyosai_syurui_r01.TabIndex = 25;
            // 
            // tbmsSA02_Syakai_syurui_r01
            // 
            tbmsSA02_Syakai_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syakai_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syakai_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syakai_syurui_r01.Location = new System.Drawing.Point(335, 83);
            tbmsSA02_Syakai_syurui_r01.Multiline = true;
            tbmsSA02_Syakai_syurui_r01.Name = "tbmsSA02_Syakai_syurui_r01";
            tbmsSA02_Syakai_syurui_r01.Size = new System.Drawing.Size(86, 20);
            tbmsSA02_Syakai_syurui_r01.TabIndex = 11;
            // 
            // tbmsSA02_Syakai_syurui_r03
            // 
            tbmsSA02_Syakai_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syakai_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syakai_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syakai_syurui_r03.Location = new System.Drawing.Point(335, 127);
            tbmsSA02_Syakai_syurui_r03.Multiline = true;
            tbmsSA02_Syakai_syurui_r03.Name = "tbmsSA02_Syakai_syurui_r03";
            tbmsSA02_Syakai_syurui_r03.Size = new System.Drawing.Size(86, 20);
            tbmsSA02_Syakai_syurui_r03.TabIndex = 18;
            // 
            // tbmsSA02_Syokyosai_syurui_r02
            // 
            tbmsSA02_Syokyosai_syurui_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Syokyosai_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syokyosai_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syokyosai_syurui_r02.Location = new System.Drawing.Point(335, 193);
            tbmsSA02_Syokyosai_syurui_r02.Multiline = true;
            tbmsSA02_Syokyosai_syurui_r02.Name = "tbmsSA02_Syokyosai_syurui_r02";
            tbmsSA02_Syokyosai_syurui_r02.Size = new System.Drawing.Size(86, 20);
            tbmsSA02_Syokyosai_syurui_r02.TabIndex = 28;
            // 
            // tbmsSA02_Syakai_syurui_r02
            // 
            tbmsSA02_Syakai_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syakai_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syakai_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syakai_syurui_r02.Location = new System.Drawing.Point(335, 105);
            tbmsSA02_Syakai_syurui_r02.Multiline = true;
            tbmsSA02_Syakai_syurui_r02.Name = "tbmsSA02_Syakai_syurui_r02";
            tbmsSA02_Syakai_syurui_r02.Size = new System.Drawing.Size(86, 20);
            tbmsSA02_Syakai_syurui_r02.TabIndex = 14;
            // 
            // tbsSA02_SeiriBango05
            // 
            tbsSA02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango05.Location = new System.Drawing.Point(395, 37);
            tbsSA02_SeiriBango05.Name = "tbsSA02_SeiriBango05";
            tbsSA02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango05.TabIndex = 5;
            // 
            // tbsSA02_SeiriBango08
            // 
            tbsSA02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango08.Location = new System.Drawing.Point(437, 37);
            tbsSA02_SeiriBango08.Name = "tbsSA02_SeiriBango08";
            tbsSA02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango08.TabIndex = 8;
            // 
            // tbsSA02_SeiriBango04
            // 
            tbsSA02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango04.Location = new System.Drawing.Point(381, 37);
            tbsSA02_SeiriBango04.Name = "tbsSA02_SeiriBango04";
            tbsSA02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango04.TabIndex = 4;
            // 
            // tbsSA02_SeiriBango06
            // 
            tbsSA02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango06.Location = new System.Drawing.Point(409, 37);
            tbsSA02_SeiriBango06.Name = "tbsSA02_SeiriBango06";
            tbsSA02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango06.TabIndex = 6;
            // 
            // tbsSA02_SeiriBango07
            // 
            tbsSA02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango07.Location = new System.Drawing.Point(423, 37);
            tbsSA02_SeiriBango07.Name = "tbsSA02_SeiriBango07";
            tbsSA02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango07.TabIndex = 7;
            // 
            // tbsSA02_SeiriBango02
            // 
            tbsSA02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango02.Location = new System.Drawing.Point(353, 37);
            tbsSA02_SeiriBango02.Name = "tbsSA02_SeiriBango02";
            tbsSA02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango02.TabIndex = 2;
            // 
            // tbsSA02_SeiriBango03
            // 
            tbsSA02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango03.Location = new System.Drawing.Point(367, 37);
            tbsSA02_SeiriBango03.Name = "tbsSA02_SeiriBango03";
            tbsSA02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango03.TabIndex = 3;
            // 
            // tbsSA02_SeiriBango01
            // 
            tbsSA02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_SeiriBango01.Location = new System.Drawing.Point(338, 37);
            tbsSA02_SeiriBango01.Name = "tbsSA02_SeiriBango01";
            tbsSA02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            tbsSA02_SeiriBango01.TabIndex = 1;
            // 
            // tbsSA02_Name_ruby
            // 
            tbsSA02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Name_ruby.Location = new System.Drawing.Point(108, 150);
            tbsSA02_Name_ruby.Name = "tbsSA02_Name_ruby";
            tbsSA02_Name_ruby.Size = new System.Drawing.Size(190, 11);
            tbsSA02_Name_ruby.TabIndex = 21;
            // 
            // mpnlSA02_Juminzei_Jibunnofu
            // 
            this.mpnlSA02_Juminzei_Jibunnofu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Jibunnofu.Location = new System.Drawing.Point(335, 757);
            this.mpnlSA02_Juminzei_Jibunnofu.Name = "mpnlSA02_Juminzei_Jibunnofu";
            this.mpnlSA02_Juminzei_Jibunnofu.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Jibunnofu.TabIndex = 198;
            // 
            // mpnlSA02_Juminzei_Tokuteihaito
            // 
            this.mpnlSA02_Juminzei_Tokuteihaito.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Tokuteihaito.Location = new System.Drawing.Point(246, 757);
            this.mpnlSA02_Juminzei_Tokuteihaito.Name = "mpnlSA02_Juminzei_Tokuteihaito";
            this.mpnlSA02_Juminzei_Tokuteihaito.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Tokuteihaito.TabIndex = 196;
            // 
            // mpnlSA02_Juminzei_Sabiki
            // 
            this.mpnlSA02_Juminzei_Sabiki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Juminzei_Sabiki.Location = new System.Drawing.Point(296, 757);
            this.mpnlSA02_Juminzei_Sabiki.Name = "mpnlSA02_Juminzei_Sabiki";
            this.mpnlSA02_Juminzei_Sabiki.Size = new System.Drawing.Size(12, 12);
            this.mpnlSA02_Juminzei_Sabiki.TabIndex = 197;
            // 
            // mpnlSA02_Kojo_tokusyogaisya
            // 
            this.mpnlSA02_Kojo_tokusyogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_tokusyogaisya.Location = new System.Drawing.Point(289, 470);
            this.mpnlSA02_Kojo_tokusyogaisya.Name = "mpnlSA02_Kojo_tokusyogaisya";
            this.mpnlSA02_Kojo_tokusyogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_tokusyogaisya.TabIndex = 84;
            // 
            // mpnlSA02_Kojo_syogaisya
            // 
            this.mpnlSA02_Kojo_syogaisya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_syogaisya.Location = new System.Drawing.Point(254, 470);
            this.mpnlSA02_Kojo_syogaisya.Name = "mpnlSA02_Kojo_syogaisya";
            this.mpnlSA02_Kojo_syogaisya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_syogaisya.TabIndex = 83;
            // 
            // mvpnlSA02_Kojo_kinrogakusei
            // 
            this.mvpnlSA02_Kojo_kinrogakusei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kinrogakusei.Location = new System.Drawing.Point(197, 460);
            this.mvpnlSA02_Kojo_kinrogakusei.Name = "mvpnlSA02_Kojo_kinrogakusei";
            this.mvpnlSA02_Kojo_kinrogakusei.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSA02_Kojo_kinrogakusei.TabIndex = 81;
            // 
            // mvpnlSA02_Kojo_kafu_mikikan
            // 
            this.mvpnlSA02_Kojo_kafu_mikikan.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_mikikan.Location = new System.Drawing.Point(88, 486);
            this.mvpnlSA02_Kojo_kafu_mikikan.Name = "mvpnlSA02_Kojo_kafu_mikikan";
            this.mvpnlSA02_Kojo_kafu_mikikan.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_mikikan.TabIndex = 92;
            // 
            // mvpnlSA02_Kojo_kafu_rikon
            // 
            this.mvpnlSA02_Kojo_kafu_rikon.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_rikon.Location = new System.Drawing.Point(54, 486);
            this.mvpnlSA02_Kojo_kafu_rikon.Name = "mvpnlSA02_Kojo_kafu_rikon";
            this.mvpnlSA02_Kojo_kafu_rikon.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_rikon.TabIndex = 91;
            // 
            // mvpnlSA02_Kojo_kafu_seishifumei
            // 
            this.mvpnlSA02_Kojo_kafu_seishifumei.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_seishifumei.Location = new System.Drawing.Point(88, 477);
            this.mvpnlSA02_Kojo_kafu_seishifumei.Name = "mvpnlSA02_Kojo_kafu_seishifumei";
            this.mvpnlSA02_Kojo_kafu_seishifumei.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_seishifumei.TabIndex = 89;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Location = new System.Drawing.Point(358, 697);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r05.TabIndex = 195;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Location = new System.Drawing.Point(358, 655);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r03.TabIndex = 161;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Location = new System.Drawing.Point(349, 697);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r05.TabIndex = 194;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Location = new System.Drawing.Point(349, 655);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r03.TabIndex = 160;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Location = new System.Drawing.Point(358, 676);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r04.TabIndex = 178;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Location = new System.Drawing.Point(358, 635);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r02.TabIndex = 144;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Location = new System.Drawing.Point(349, 676);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r04.TabIndex = 177;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Location = new System.Drawing.Point(349, 635);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r02.TabIndex = 143;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_reiwa_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Location = new System.Drawing.Point(358, 615);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_reiwa_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_reiwa_r01.TabIndex = 127;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_heisei_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Location = new System.Drawing.Point(349, 615);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_heisei_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_heisei_r01.TabIndex = 126;
            // 
            // mpnlSA02_Kojo_haigu_gengo_heisei
            // 
            this.mpnlSA02_Kojo_haigu_gengo_heisei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Location = new System.Drawing.Point(349, 594);
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Name = "mpnlSA02_Kojo_haigu_gengo_heisei";
            this.mpnlSA02_Kojo_haigu_gengo_heisei.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_heisei.TabIndex = 110;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Location = new System.Drawing.Point(338, 697);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r05.TabIndex = 193;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Location = new System.Drawing.Point(338, 655);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r03.TabIndex = 159;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Location = new System.Drawing.Point(338, 676);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r04.TabIndex = 176;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Location = new System.Drawing.Point(338, 635);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r02.TabIndex = 142;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_syowa_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Location = new System.Drawing.Point(338, 615);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_syowa_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_syowa_r01.TabIndex = 125;
            // 
            // mpnlSA02_Kojo_haigu_gengo_syowa
            // 
            this.mpnlSA02_Kojo_haigu_gengo_syowa.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Location = new System.Drawing.Point(338, 594);
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Name = "mpnlSA02_Kojo_haigu_gengo_syowa";
            this.mpnlSA02_Kojo_haigu_gengo_syowa.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_syowa.TabIndex = 109;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Location = new System.Drawing.Point(349, 686);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r05.TabIndex = 180;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Location = new System.Drawing.Point(349, 644);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r03.TabIndex = 146;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Location = new System.Drawing.Point(349, 665);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r04.TabIndex = 163;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Location = new System.Drawing.Point(349, 624);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r02.TabIndex = 129;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_taisyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Location = new System.Drawing.Point(349, 604);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_taisyo_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_taisyo_r01.TabIndex = 112;
            // 
            // mpnlSA02_Kojo_haigu_gengo_taisyo
            // 
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Location = new System.Drawing.Point(349, 583);
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Name = "mpnlSA02_Kojo_haigu_gengo_taisyo";
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_taisyo.TabIndex = 97;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Location = new System.Drawing.Point(338, 686);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r05";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r05.TabIndex = 179;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Location = new System.Drawing.Point(338, 644);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r03";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r03.TabIndex = 145;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Location = new System.Drawing.Point(338, 665);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r04";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r04.TabIndex = 162;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Location = new System.Drawing.Point(338, 624);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r02";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r02.TabIndex = 128;
            // 
            // mpnlSA02_Kojo_fuyo_gengo_meiji_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Location = new System.Drawing.Point(338, 604);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Name = "mpnlSA02_Kojo_fuyo_gengo_meiji_r01";
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_fuyo_gengo_meiji_r01.TabIndex = 111;
            // 
            // mpnlSA02_Kojo_haigu_gengo_meiji
            // 
            this.mpnlSA02_Kojo_haigu_gengo_meiji.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Location = new System.Drawing.Point(338, 583);
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Name = "mpnlSA02_Kojo_haigu_gengo_meiji";
            this.mpnlSA02_Kojo_haigu_gengo_meiji.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_haigu_gengo_meiji.TabIndex = 96;
            // 
            // mpnlSA02_Kojo_kinrogakusei_igai
            // 
            this.mpnlSA02_Kojo_kinrogakusei_igai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_kinrogakusei_igai.Location = new System.Drawing.Point(177, 481);
            this.mpnlSA02_Kojo_kinrogakusei_igai.Name = "mpnlSA02_Kojo_kinrogakusei_igai";
            this.mpnlSA02_Kojo_kinrogakusei_igai.Size = new System.Drawing.Size(8, 8);
            this.mpnlSA02_Kojo_kinrogakusei_igai.TabIndex = 90;
            // 
            // mvpnlSA02_Kojo_kafu_shibetsu
            // 
            this.mvpnlSA02_Kojo_kafu_shibetsu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu_shibetsu.Location = new System.Drawing.Point(54, 477);
            this.mvpnlSA02_Kojo_kafu_shibetsu.Name = "mvpnlSA02_Kojo_kafu_shibetsu";
            this.mvpnlSA02_Kojo_kafu_shibetsu.Size = new System.Drawing.Size(8, 8);
            this.mvpnlSA02_Kojo_kafu_shibetsu.TabIndex = 88;
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Location = new System.Drawing.Point(450, 688);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r05";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r05.TabIndex = 182;
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Location = new System.Drawing.Point(450, 646);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r03";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r03.TabIndex = 148;
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Location = new System.Drawing.Point(428, 688);
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Name = "mpnlSA02_Kojo_fuyo_syogai_r05";
            this.mpnlSA02_Kojo_fuyo_syogai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r05.TabIndex = 181;
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Location = new System.Drawing.Point(428, 646);
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Name = "mpnlSA02_Kojo_fuyo_syogai_r03";
            this.mpnlSA02_Kojo_fuyo_syogai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r03.TabIndex = 147;
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r05
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Location = new System.Drawing.Point(560, 688);
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Name = "mpnlSA02_Kojo_fuyo_cyosei_r05";
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r05.TabIndex = 187;
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r03
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Location = new System.Drawing.Point(560, 646);
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Name = "mpnlSA02_Kojo_fuyo_cyosei_r03";
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r03.TabIndex = 153;
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Location = new System.Drawing.Point(538, 688);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r05";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r05.TabIndex = 186;
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Location = new System.Drawing.Point(538, 646);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r03";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r03.TabIndex = 152;
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r05
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Location = new System.Drawing.Point(516, 688);
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Name = "mpnlSA02_Kojo_fuyo_16sai_r05";
            this.mpnlSA02_Kojo_fuyo_16sai_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r05.TabIndex = 185;
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r03
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Location = new System.Drawing.Point(516, 646);
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Name = "mpnlSA02_Kojo_fuyo_16sai_r03";
            this.mpnlSA02_Kojo_fuyo_16sai_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r03.TabIndex = 151;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Location = new System.Drawing.Point(494, 688);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05.TabIndex = 184;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Location = new System.Drawing.Point(494, 646);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03.TabIndex = 150;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r05
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Location = new System.Drawing.Point(472, 688);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r05";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r05.TabIndex = 183;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r03
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Location = new System.Drawing.Point(472, 646);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r03";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r03.TabIndex = 149;
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Location = new System.Drawing.Point(450, 667);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r04";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r04.TabIndex = 165;
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Location = new System.Drawing.Point(450, 626);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r02";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r02.TabIndex = 131;
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Location = new System.Drawing.Point(428, 667);
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Name = "mpnlSA02_Kojo_fuyo_syogai_r04";
            this.mpnlSA02_Kojo_fuyo_syogai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r04.TabIndex = 164;
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r04
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Location = new System.Drawing.Point(560, 667);
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Name = "mpnlSA02_Kojo_fuyo_cyosei_r04";
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r04.TabIndex = 170;
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Location = new System.Drawing.Point(428, 626);
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Name = "mpnlSA02_Kojo_fuyo_syogai_r02";
            this.mpnlSA02_Kojo_fuyo_syogai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r02.TabIndex = 130;
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Location = new System.Drawing.Point(538, 667);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r04";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r04.TabIndex = 169;
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r02
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Location = new System.Drawing.Point(560, 626);
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Name = "mpnlSA02_Kojo_fuyo_cyosei_r02";
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r02.TabIndex = 136;
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r04
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Location = new System.Drawing.Point(516, 667);
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Name = "mpnlSA02_Kojo_fuyo_16sai_r04";
            this.mpnlSA02_Kojo_fuyo_16sai_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r04.TabIndex = 168;
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Location = new System.Drawing.Point(538, 626);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r02";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r02.TabIndex = 135;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Location = new System.Drawing.Point(494, 667);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04.TabIndex = 167;
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r02
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Location = new System.Drawing.Point(516, 626);
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Name = "mpnlSA02_Kojo_fuyo_16sai_r02";
            this.mpnlSA02_Kojo_fuyo_16sai_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r02.TabIndex = 134;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r04
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Location = new System.Drawing.Point(472, 667);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r04";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r04.TabIndex = 166;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Location = new System.Drawing.Point(494, 626);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02.TabIndex = 133;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r02
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Location = new System.Drawing.Point(472, 626);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r02";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r02.TabIndex = 132;
            // 
            // mpnlSA02_Kojo_fuyo_tokusyogai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Location = new System.Drawing.Point(450, 605);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Name = "mpnlSA02_Kojo_fuyo_tokusyogai_r01";
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_tokusyogai_r01.TabIndex = 114;
            // 
            // mpnlSA02_Kojo_fuyo_syogai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_syogai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Location = new System.Drawing.Point(428, 605);
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Name = "mpnlSA02_Kojo_fuyo_syogai_r01";
            this.mpnlSA02_Kojo_fuyo_syogai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_syogai_r01.TabIndex = 113;
            // 
            // mpnlSA02_Kojo_fuyo_cyosei_r01
            // 
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Location = new System.Drawing.Point(560, 605);
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Name = "mpnlSA02_Kojo_fuyo_cyosei_r01";
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_cyosei_r01.TabIndex = 119;
            // 
            // mpnlSA02_Kojo_fuyo_bekkyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Location = new System.Drawing.Point(538, 605);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Name = "mpnlSA02_Kojo_fuyo_bekkyo_r01";
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_bekkyo_r01.TabIndex = 118;
            // 
            // mpnlSA02_Kojo_fuyo_16sai_r01
            // 
            this.mpnlSA02_Kojo_fuyo_16sai_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Location = new System.Drawing.Point(516, 605);
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Name = "mpnlSA02_Kojo_fuyo_16sai_r01";
            this.mpnlSA02_Kojo_fuyo_16sai_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_16sai_r01.TabIndex = 117;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Location = new System.Drawing.Point(494, 605);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Name = "mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01";
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01.TabIndex = 116;
            // 
            // mpnlSA02_Kojo_fuyo_gaikoku_r01
            // 
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Location = new System.Drawing.Point(472, 605);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Name = "mpnlSA02_Kojo_fuyo_gaikoku_r01";
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_fuyo_gaikoku_r01.TabIndex = 115;
            // 
            // mpnlSA02_Kojo_haigu_tokusyogai
            // 
            this.mpnlSA02_Kojo_haigu_tokusyogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_tokusyogai.Location = new System.Drawing.Point(450, 585);
            this.mpnlSA02_Kojo_haigu_tokusyogai.Name = "mpnlSA02_Kojo_haigu_tokusyogai";
            this.mpnlSA02_Kojo_haigu_tokusyogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_tokusyogai.TabIndex = 99;
            // 
            // mpnlSA02_Kojo_haigu_syogai
            // 
            this.mpnlSA02_Kojo_haigu_syogai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_syogai.Location = new System.Drawing.Point(428, 585);
            this.mpnlSA02_Kojo_haigu_syogai.Name = "mpnlSA02_Kojo_haigu_syogai";
            this.mpnlSA02_Kojo_haigu_syogai.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_syogai.TabIndex = 98;
            // 
            // mpnlSA02_Kojo_haigu_cyosei
            // 
            this.mpnlSA02_Kojo_haigu_cyosei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_cyosei.Location = new System.Drawing.Point(560, 585);
            this.mpnlSA02_Kojo_haigu_cyosei.Name = "mpnlSA02_Kojo_haigu_cyosei";
            this.mpnlSA02_Kojo_haigu_cyosei.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_cyosei.TabIndex = 104;
            // 
            // mpnlSA02_Kojo_haigu_bekkyo
            // 
            this.mpnlSA02_Kojo_haigu_bekkyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_bekkyo.Location = new System.Drawing.Point(538, 585);
            this.mpnlSA02_Kojo_haigu_bekkyo.Name = "mpnlSA02_Kojo_haigu_bekkyo";
            this.mpnlSA02_Kojo_haigu_bekkyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_bekkyo.TabIndex = 103;
            // 
            // mpnlSA02_Kojo_haigu_doitsu
            // 
            this.mpnlSA02_Kojo_haigu_doitsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_doitsu.Location = new System.Drawing.Point(516, 585);
            this.mpnlSA02_Kojo_haigu_doitsu.Name = "mpnlSA02_Kojo_haigu_doitsu";
            this.mpnlSA02_Kojo_haigu_doitsu.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_doitsu.TabIndex = 102;
            // 
            // mpnlSA02_Kojo_haigu_nencyo
            // 
            this.mpnlSA02_Kojo_haigu_nencyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_nencyo.Location = new System.Drawing.Point(494, 585);
            this.mpnlSA02_Kojo_haigu_nencyo.Name = "mpnlSA02_Kojo_haigu_nencyo";
            this.mpnlSA02_Kojo_haigu_nencyo.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_nencyo.TabIndex = 101;
            // 
            // mpnlSA02_Kojo_haigu_gaikoku
            // 
            this.mpnlSA02_Kojo_haigu_gaikoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_haigu_gaikoku.Location = new System.Drawing.Point(472, 585);
            this.mpnlSA02_Kojo_haigu_gaikoku.Name = "mpnlSA02_Kojo_haigu_gaikoku";
            this.mpnlSA02_Kojo_haigu_gaikoku.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_haigu_gaikoku.TabIndex = 100;
            // 
            // mpnlSA02_Kojo_hitorioya
            // 
            this.mpnlSA02_Kojo_hitorioya.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA02_Kojo_hitorioya.Location = new System.Drawing.Point(142, 470);
            this.mpnlSA02_Kojo_hitorioya.Name = "mpnlSA02_Kojo_hitorioya";
            this.mpnlSA02_Kojo_hitorioya.Size = new System.Drawing.Size(15, 15);
            this.mpnlSA02_Kojo_hitorioya.TabIndex = 82;
            // 
            // mvpnlSA02_Kojo_kafu
            // 
            this.mvpnlSA02_Kojo_kafu.BackColor = System.Drawing.Color.Transparent;
            this.mvpnlSA02_Kojo_kafu.Location = new System.Drawing.Point(84, 460);
            this.mvpnlSA02_Kojo_kafu.Name = "mvpnlSA02_Kojo_kafu";
            this.mvpnlSA02_Kojo_kafu.Size = new System.Drawing.Size(15, 15);
            this.mvpnlSA02_Kojo_kafu.TabIndex = 80;
            // 
            // tbsSA02_DateS_Y_01
            // 
            tbsSA02_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_DateS_Y_01.Location = new System.Drawing.Point(92, 48);
            tbsSA02_DateS_Y_01.Name = "tbsSA02_DateS_Y_01";
            tbsSA02_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            tbsSA02_DateS_Y_01.TabIndex = 9;
            tbsSA02_DateS_Y_01.Visible = false;
            // 
            // tbsSA02_DateS_Y_02
            // 
            tbsSA02_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_DateS_Y_02.Location = new System.Drawing.Point(106, 48);
            tbsSA02_DateS_Y_02.Name = "tbsSA02_DateS_Y_02";
            tbsSA02_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            tbsSA02_DateS_Y_02.TabIndex = 10;
            // 
            // tbiSA02_Syotoku_zeigaku_kei
            // 
            tbiSA02_Syotoku_zeigaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_zeigaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_zeigaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_zeigaku_kei.Location = new System.Drawing.Point(263, 379);
            tbiSA02_Syotoku_zeigaku_kei.Name = "tbiSA02_Syotoku_zeigaku_kei";
            tbiSA02_Syotoku_zeigaku_kei.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_zeigaku_kei.TabIndex = 71;
            tbiSA02_Syotoku_zeigaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r04
            // 
            tbiSA02_Syotoku_zeigaku_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_zeigaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_zeigaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_zeigaku_r04.Location = new System.Drawing.Point(263, 355);
            tbiSA02_Syotoku_zeigaku_r04.Name = "tbiSA02_Syotoku_zeigaku_r04";
            tbiSA02_Syotoku_zeigaku_r04.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_zeigaku_r04.TabIndex = 66;
            tbiSA02_Syotoku_zeigaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r02
            // 
            tbiSA02_Syotoku_zeigaku_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_zeigaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_zeigaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_zeigaku_r02.Location = new System.Drawing.Point(263, 299);
            tbiSA02_Syotoku_zeigaku_r02.Name = "tbiSA02_Syotoku_zeigaku_r02";
            tbiSA02_Syotoku_zeigaku_r02.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_zeigaku_r02.TabIndex = 49;
            tbiSA02_Syotoku_zeigaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r04
            // 
            tbiSA02_Syotoku_syunyugaku_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_syunyugaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_syunyugaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_syunyugaku_r04.Location = new System.Drawing.Point(211, 355);
            tbiSA02_Syotoku_syunyugaku_r04.Name = "tbiSA02_Syotoku_syunyugaku_r04";
            tbiSA02_Syotoku_syunyugaku_r04.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_syunyugaku_r04.TabIndex = 65;
            tbiSA02_Syotoku_syunyugaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r02
            // 
            tbiSA02_Syotoku_syunyugaku_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_syunyugaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_syunyugaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_syunyugaku_r02.Location = new System.Drawing.Point(211, 299);
            tbiSA02_Syotoku_syunyugaku_r02.Name = "tbiSA02_Syotoku_syunyugaku_r02";
            tbiSA02_Syotoku_syunyugaku_r02.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_syunyugaku_r02.TabIndex = 48;
            tbiSA02_Syotoku_syunyugaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r03
            // 
            tbiSA02_Syotoku_zeigaku_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_zeigaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_zeigaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_zeigaku_r03.Location = new System.Drawing.Point(263, 325);
            tbiSA02_Syotoku_zeigaku_r03.Name = "tbiSA02_Syotoku_zeigaku_r03";
            tbiSA02_Syotoku_zeigaku_r03.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_zeigaku_r03.TabIndex = 57;
            tbiSA02_Syotoku_zeigaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSA02_Syotoku_syumoku_r04
            // 
            tbmsSA02_Syotoku_syumoku_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r04.Location = new System.Drawing.Point(88, 345);
            tbmsSA02_Syotoku_syumoku_r04.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r04.Name = "tbmsSA02_Syotoku_syumoku_r04";
            tbmsSA02_Syotoku_syumoku_r04.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syumoku_r04.TabIndex = 63;
            // 
            // tbmsSA02_Syotoku_syurui_r04
            // 
            tbmsSA02_Syotoku_syurui_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r04.Location = new System.Drawing.Point(52, 345);
            tbmsSA02_Syotoku_syurui_r04.Multiline = true;
            tbmsSA02_Syotoku_syurui_r04.Name = "tbmsSA02_Syotoku_syurui_r04";
            tbmsSA02_Syotoku_syurui_r04.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syurui_r04.TabIndex = 62;
            // 
            // tbiSA02_Jumin_kifu_jorei_shi
            // 
            tbiSA02_Jumin_kifu_jorei_shi.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_kifu_jorei_shi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_kifu_jorei_shi.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_kifu_jorei_shi.Location = new System.Drawing.Point(527, 761);
            tbiSA02_Jumin_kifu_jorei_shi.Name = "tbiSA02_Jumin_kifu_jorei_shi";
            tbiSA02_Jumin_kifu_jorei_shi.Size = new System.Drawing.Size(48, 10);
            tbiSA02_Jumin_kifu_jorei_shi.TabIndex = 205;
            tbiSA02_Jumin_kifu_jorei_shi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_jorei_ken
            // 
            tbiSA02_Jumin_kifu_jorei_ken.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_kifu_jorei_ken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_kifu_jorei_ken.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_kifu_jorei_ken.Location = new System.Drawing.Point(473, 761);
            tbiSA02_Jumin_kifu_jorei_ken.Name = "tbiSA02_Jumin_kifu_jorei_ken";
            tbiSA02_Jumin_kifu_jorei_ken.Size = new System.Drawing.Size(48, 10);
            tbiSA02_Jumin_kifu_jorei_ken.TabIndex = 204;
            tbiSA02_Jumin_kifu_jorei_ken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_bokin
            // 
            tbiSA02_Jumin_kifu_bokin.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_kifu_bokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_kifu_bokin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_kifu_bokin.Location = new System.Drawing.Point(417, 761);
            tbiSA02_Jumin_kifu_bokin.Name = "tbiSA02_Jumin_kifu_bokin";
            tbiSA02_Jumin_kifu_bokin.Size = new System.Drawing.Size(52, 10);
            tbiSA02_Jumin_kifu_bokin.TabIndex = 203;
            tbiSA02_Jumin_kifu_bokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_kifu_furusato
            // 
            tbiSA02_Jumin_kifu_furusato.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_kifu_furusato.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_kifu_furusato.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_kifu_furusato.Location = new System.Drawing.Point(362, 761);
            tbiSA02_Jumin_kifu_furusato.Name = "tbiSA02_Jumin_kifu_furusato";
            tbiSA02_Jumin_kifu_furusato.Size = new System.Drawing.Size(52, 10);
            tbiSA02_Jumin_kifu_furusato.TabIndex = 202;
            tbiSA02_Jumin_kifu_furusato.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_haitowarigaku
            // 
            tbiSA02_Jumin_haitowarigaku.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Jumin_haitowarigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_haitowarigaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_haitowarigaku.Location = new System.Drawing.Point(165, 761);
            tbiSA02_Jumin_haitowarigaku.Name = "tbiSA02_Jumin_haitowarigaku";
            tbiSA02_Jumin_haitowarigaku.Size = new System.Drawing.Size(56, 10);
            tbiSA02_Jumin_haitowarigaku.TabIndex = 201;
            tbiSA02_Jumin_haitowarigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_hikyoju_tokurei
            // 
            tbiSA02_Jumin_hikyoju_tokurei.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_hikyoju_tokurei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_hikyoju_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_hikyoju_tokurei.Location = new System.Drawing.Point(123, 761);
            tbiSA02_Jumin_hikyoju_tokurei.Name = "tbiSA02_Jumin_hikyoju_tokurei";
            tbiSA02_Jumin_hikyoju_tokurei.Size = new System.Drawing.Size(40, 10);
            tbiSA02_Jumin_hikyoju_tokurei.TabIndex = 200;
            tbiSA02_Jumin_hikyoju_tokurei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jumin_haito_tokurei
            // 
            tbiSA02_Jumin_haito_tokurei.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Jumin_haito_tokurei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jumin_haito_tokurei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jumin_haito_tokurei.Location = new System.Drawing.Point(66, 761);
            tbiSA02_Jumin_haito_tokurei.Name = "tbiSA02_Jumin_haito_tokurei";
            tbiSA02_Jumin_haito_tokurei.Size = new System.Drawing.Size(54, 10);
            tbiSA02_Jumin_haito_tokurei.TabIndex = 199;
            tbiSA02_Jumin_haito_tokurei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_kei_u
            // 
            tbiSA02_Syokyosai_kakekin_kei_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syokyosai_kakekin_kei_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_kei_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_kei_u.Location = new System.Drawing.Point(504, 219);
            tbiSA02_Syokyosai_kakekin_kei_u.Name = "tbiSA02_Syokyosai_kakekin_kei_u";
            tbiSA02_Syokyosai_kakekin_kei_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_kei_u.TabIndex = 32;
            tbiSA02_Syokyosai_kakekin_kei_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_kei
            // 
            tbiSA02_Syokyosai_kakekin_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syokyosai_kakekin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_kei.Location = new System.Drawing.Point(425, 219);
            tbiSA02_Syokyosai_kakekin_kei.Name = "tbiSA02_Syokyosai_kakekin_kei";
            tbiSA02_Syokyosai_kakekin_kei.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_kei.TabIndex = 31;
            tbiSA02_Syokyosai_kakekin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_saigaishisyutsu
            // 
            tbiSA02_Kojo_zasson_saigaishisyutsu.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Kojo_zasson_saigaishisyutsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Kojo_zasson_saigaishisyutsu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Kojo_zasson_saigaishisyutsu.Location = new System.Drawing.Point(535, 475);
            tbiSA02_Kojo_zasson_saigaishisyutsu.Name = "tbiSA02_Kojo_zasson_saigaishisyutsu";
            tbiSA02_Kojo_zasson_saigaishisyutsu.Size = new System.Drawing.Size(40, 10);
            tbiSA02_Kojo_zasson_saigaishisyutsu.TabIndex = 87;
            tbiSA02_Kojo_zasson_saigaishisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_sabiki
            // 
            tbiSA02_Ichiji_sabiki.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Ichiji_sabiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Ichiji_sabiki.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Ichiji_sabiki.Location = new System.Drawing.Point(229, 425);
            tbiSA02_Ichiji_sabiki.Name = "tbiSA02_Ichiji_sabiki";
            tbiSA02_Ichiji_sabiki.Size = new System.Drawing.Size(70, 11);
            tbiSA02_Ichiji_sabiki.TabIndex = 74;
            tbiSA02_Ichiji_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_shisyutsu
            // 
            tbiSA02_Ichiji_shisyutsu.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Ichiji_shisyutsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Ichiji_shisyutsu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Ichiji_shisyutsu.Location = new System.Drawing.Point(141, 425);
            tbiSA02_Ichiji_shisyutsu.Name = "tbiSA02_Ichiji_shisyutsu";
            tbiSA02_Ichiji_shisyutsu.Size = new System.Drawing.Size(70, 11);
            tbiSA02_Ichiji_shisyutsu.TabIndex = 73;
            tbiSA02_Ichiji_shisyutsu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Ichiji_syunyu
            // 
            tbiSA02_Ichiji_syunyu.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Ichiji_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Ichiji_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Ichiji_syunyu.Location = new System.Drawing.Point(56, 425);
            tbiSA02_Ichiji_syunyu.Name = "tbiSA02_Ichiji_syunyu";
            tbiSA02_Ichiji_syunyu.Size = new System.Drawing.Size(70, 11);
            tbiSA02_Ichiji_syunyu.TabIndex = 72;
            tbiSA02_Ichiji_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_kifu_kifukin
            // 
            tbiSA02_Kojo_kifu_kifukin.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Kojo_kifu_kifukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Kojo_kifu_kifukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Kojo_kifu_kifukin.Location = new System.Drawing.Point(238, 525);
            tbiSA02_Kojo_kifu_kifukin.Name = "tbiSA02_Kojo_kifu_kifukin";
            tbiSA02_Kojo_kifu_kifukin.Size = new System.Drawing.Size(70, 11);
            tbiSA02_Kojo_kifu_kifukin.TabIndex = 95;
            tbiSA02_Kojo_kifu_kifukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_hokenhosyo
            // 
            tbiSA02_Kojo_zasson_hokenhosyo.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Kojo_zasson_hokenhosyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Kojo_zasson_hokenhosyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Kojo_zasson_hokenhosyo.Location = new System.Drawing.Point(444, 475);
            tbiSA02_Kojo_zasson_hokenhosyo.Name = "tbiSA02_Kojo_zasson_hokenhosyo";
            tbiSA02_Kojo_zasson_hokenhosyo.Size = new System.Drawing.Size(50, 10);
            tbiSA02_Kojo_zasson_hokenhosyo.TabIndex = 86;
            tbiSA02_Kojo_zasson_hokenhosyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Kojo_zasson_songaigaku
            // 
            tbiSA02_Kojo_zasson_songaigaku.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Kojo_zasson_songaigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Kojo_zasson_songaigaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Kojo_zasson_songaigaku.Location = new System.Drawing.Point(353, 475);
            tbiSA02_Kojo_zasson_songaigaku.Name = "tbiSA02_Kojo_zasson_songaigaku";
            tbiSA02_Kojo_zasson_songaigaku.Size = new System.Drawing.Size(50, 10);
            tbiSA02_Kojo_zasson_songaigaku.TabIndex = 85;
            tbiSA02_Kojo_zasson_songaigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinkyucyokisonpo_u
            // 
            tbiSA02_Jishinkyucyokisonpo_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Jishinkyucyokisonpo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jishinkyucyokisonpo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jishinkyucyokisonpo_u.Location = new System.Drawing.Point(504, 378);
            tbiSA02_Jishinkyucyokisonpo_u.Name = "tbiSA02_Jishinkyucyokisonpo_u";
            tbiSA02_Jishinkyucyokisonpo_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Jishinkyucyokisonpo_u.TabIndex = 70;
            tbiSA02_Jishinkyucyokisonpo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinkyucyokisonpo
            // 
            tbiSA02_Jishinkyucyokisonpo.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Jishinkyucyokisonpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jishinkyucyokisonpo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jishinkyucyokisonpo.Location = new System.Drawing.Point(425, 378);
            tbiSA02_Jishinkyucyokisonpo.Name = "tbiSA02_Jishinkyucyokisonpo";
            tbiSA02_Jishinkyucyokisonpo.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Jishinkyucyokisonpo.TabIndex = 69;
            tbiSA02_Jishinkyucyokisonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinhokenryo_u
            // 
            tbiSA02_Jishinhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Jishinhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jishinhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jishinhokenryo_u.Location = new System.Drawing.Point(504, 355);
            tbiSA02_Jishinhokenryo_u.Name = "tbiSA02_Jishinhokenryo_u";
            tbiSA02_Jishinhokenryo_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Jishinhokenryo_u.TabIndex = 68;
            tbiSA02_Jishinhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Jishinhokenryo
            // 
            tbiSA02_Jishinhokenryo.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Jishinhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Jishinhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Jishinhokenryo.Location = new System.Drawing.Point(425, 355);
            tbiSA02_Jishinhokenryo.Name = "tbiSA02_Jishinhokenryo";
            tbiSA02_Jishinhokenryo.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Jishinhokenryo.TabIndex = 67;
            tbiSA02_Jishinhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_kei_u
            // 
            tbiSA02_Syakai_hokenryo_kei_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_kei_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_kei_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_kei_u.Location = new System.Drawing.Point(504, 154);
            tbiSA02_Syakai_hokenryo_kei_u.Name = "tbiSA02_Syakai_hokenryo_kei_u";
            tbiSA02_Syakai_hokenryo_kei_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_kei_u.TabIndex = 23;
            tbiSA02_Syakai_hokenryo_kei_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_kei
            // 
            tbiSA02_Syakai_hokenryo_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_kei.Location = new System.Drawing.Point(425, 154);
            tbiSA02_Syakai_hokenryo_kei.Name = "tbiSA02_Syakai_hokenryo_kei";
            tbiSA02_Syakai_hokenryo_kei.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_kei.TabIndex = 22;
            tbiSA02_Syakai_hokenryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r02_u
            // 
            tbiSA02_Syokyosai_kakekin_r02_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syokyosai_kakekin_r02_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_r02_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_r02_u.Location = new System.Drawing.Point(504, 198);
            tbiSA02_Syokyosai_kakekin_r02_u.Name = "tbiSA02_Syokyosai_kakekin_r02_u";
            tbiSA02_Syokyosai_kakekin_r02_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_r02_u.TabIndex = 30;
            tbiSA02_Syokyosai_kakekin_r02_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r02
            // 
            tbiSA02_Syokyosai_kakekin_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSA02_Syokyosai_kakekin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_r02.Location = new System.Drawing.Point(425, 198);
            tbiSA02_Syokyosai_kakekin_r02.Name = "tbiSA02_Syokyosai_kakekin_r02";
            tbiSA02_Syokyosai_kakekin_r02.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_r02.TabIndex = 29;
            tbiSA02_Syokyosai_kakekin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kaigohoken_u
            // 
            tbiSA02_Seiho_kaigohoken_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kaigohoken_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kaigohoken_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kaigohoken_u.Location = new System.Drawing.Point(504, 330);
            tbiSA02_Seiho_kaigohoken_u.Name = "tbiSA02_Seiho_kaigohoken_u";
            tbiSA02_Seiho_kaigohoken_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kaigohoken_u.TabIndex = 60;
            tbiSA02_Seiho_kaigohoken_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kaigohoken
            // 
            tbiSA02_Seiho_kaigohoken.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kaigohoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kaigohoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kaigohoken.Location = new System.Drawing.Point(425, 330);
            tbiSA02_Seiho_kaigohoken.Name = "tbiSA02_Seiho_kaigohoken";
            tbiSA02_Seiho_kaigohoken.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kaigohoken.TabIndex = 59;
            tbiSA02_Seiho_kaigohoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r03_u
            // 
            tbiSA02_Syakai_hokenryo_r03_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r03_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r03_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r03_u.Location = new System.Drawing.Point(504, 132);
            tbiSA02_Syakai_hokenryo_r03_u.Name = "tbiSA02_Syakai_hokenryo_r03_u";
            tbiSA02_Syakai_hokenryo_r03_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r03_u.TabIndex = 20;
            tbiSA02_Syakai_hokenryo_r03_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r03
            // 
            tbiSA02_Syakai_hokenryo_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r03.Location = new System.Drawing.Point(425, 132);
            tbiSA02_Syakai_hokenryo_r03.Name = "tbiSA02_Syakai_hokenryo_r03";
            tbiSA02_Syakai_hokenryo_r03.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r03.TabIndex = 19;
            tbiSA02_Syakai_hokenryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r01_u
            // 
            tbiSA02_Syokyosai_kakekin_r01_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syokyosai_kakekin_r01_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_r01_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_r01_u.Location = new System.Drawing.Point(504, 177);
            tbiSA02_Syokyosai_kakekin_r01_u.Name = "tbiSA02_Syokyosai_kakekin_r01_u";
            tbiSA02_Syokyosai_kakekin_r01_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_r01_u.TabIndex = 27;
            tbiSA02_Syokyosai_kakekin_r01_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syokyosai_kakekin_r01
            // 
            tbiSA02_Syokyosai_kakekin_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syokyosai_kakekin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syokyosai_kakekin_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syokyosai_kakekin_r01.Location = new System.Drawing.Point(425, 177);
            tbiSA02_Syokyosai_kakekin_r01.Name = "tbiSA02_Syokyosai_kakekin_r01";
            tbiSA02_Syokyosai_kakekin_r01.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syokyosai_kakekin_r01.TabIndex = 26;
            tbiSA02_Syokyosai_kakekin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyukojinnenkin_u
            // 
            tbiSA02_Seiho_kyukojinnenkin_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kyukojinnenkin_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kyukojinnenkin_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kyukojinnenkin_u.Location = new System.Drawing.Point(504, 310);
            tbiSA02_Seiho_kyukojinnenkin_u.Name = "tbiSA02_Seiho_kyukojinnenkin_u";
            tbiSA02_Seiho_kyukojinnenkin_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kyukojinnenkin_u.TabIndex = 52;
            tbiSA02_Seiho_kyukojinnenkin_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyukojinnenkin
            // 
            tbiSA02_Seiho_kyukojinnenkin.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kyukojinnenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kyukojinnenkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kyukojinnenkin.Location = new System.Drawing.Point(425, 310);
            tbiSA02_Seiho_kyukojinnenkin.Name = "tbiSA02_Seiho_kyukojinnenkin";
            tbiSA02_Seiho_kyukojinnenkin.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kyukojinnenkin.TabIndex = 51;
            tbiSA02_Seiho_kyukojinnenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinkojinnenkin_u
            // 
            tbiSA02_Seiho_shinkojinnenkin_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_shinkojinnenkin_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_shinkojinnenkin_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_shinkojinnenkin_u.Location = new System.Drawing.Point(504, 290);
            tbiSA02_Seiho_shinkojinnenkin_u.Name = "tbiSA02_Seiho_shinkojinnenkin_u";
            tbiSA02_Seiho_shinkojinnenkin_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_shinkojinnenkin_u.TabIndex = 44;
            tbiSA02_Seiho_shinkojinnenkin_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinkojinnenkin
            // 
            tbiSA02_Seiho_shinkojinnenkin.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_shinkojinnenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_shinkojinnenkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_shinkojinnenkin.Location = new System.Drawing.Point(425, 290);
            tbiSA02_Seiho_shinkojinnenkin.Name = "tbiSA02_Seiho_shinkojinnenkin";
            tbiSA02_Seiho_shinkojinnenkin.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_shinkojinnenkin.TabIndex = 43;
            tbiSA02_Seiho_shinkojinnenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyuhokenryo_u
            // 
            tbiSA02_Seiho_kyuhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kyuhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kyuhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kyuhokenryo_u.Location = new System.Drawing.Point(504, 266);
            tbiSA02_Seiho_kyuhokenryo_u.Name = "tbiSA02_Seiho_kyuhokenryo_u";
            tbiSA02_Seiho_kyuhokenryo_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kyuhokenryo_u.TabIndex = 39;
            tbiSA02_Seiho_kyuhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_kyuhokenryo
            // 
            tbiSA02_Seiho_kyuhokenryo.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_kyuhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_kyuhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_kyuhokenryo.Location = new System.Drawing.Point(425, 266);
            tbiSA02_Seiho_kyuhokenryo.Name = "tbiSA02_Seiho_kyuhokenryo";
            tbiSA02_Seiho_kyuhokenryo.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_kyuhokenryo.TabIndex = 38;
            tbiSA02_Seiho_kyuhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r02_u
            // 
            tbiSA02_Syakai_hokenryo_r02_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r02_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r02_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r02_u.Location = new System.Drawing.Point(504, 110);
            tbiSA02_Syakai_hokenryo_r02_u.Name = "tbiSA02_Syakai_hokenryo_r02_u";
            tbiSA02_Syakai_hokenryo_r02_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r02_u.TabIndex = 16;
            tbiSA02_Syakai_hokenryo_r02_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r02
            // 
            tbiSA02_Syakai_hokenryo_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r02.Location = new System.Drawing.Point(425, 110);
            tbiSA02_Syakai_hokenryo_r02.Name = "tbiSA02_Syakai_hokenryo_r02";
            tbiSA02_Syakai_hokenryo_r02.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r02.TabIndex = 15;
            tbiSA02_Syakai_hokenryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinhokenryo_u
            // 
            tbiSA02_Seiho_shinhokenryo_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_shinhokenryo_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_shinhokenryo_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_shinhokenryo_u.Location = new System.Drawing.Point(504, 245);
            tbiSA02_Seiho_shinhokenryo_u.Name = "tbiSA02_Seiho_shinhokenryo_u";
            tbiSA02_Seiho_shinhokenryo_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_shinhokenryo_u.TabIndex = 34;
            tbiSA02_Seiho_shinhokenryo_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Seiho_shinhokenryo
            // 
            tbiSA02_Seiho_shinhokenryo.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Seiho_shinhokenryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Seiho_shinhokenryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Seiho_shinhokenryo.Location = new System.Drawing.Point(425, 245);
            tbiSA02_Seiho_shinhokenryo.Name = "tbiSA02_Seiho_shinhokenryo";
            tbiSA02_Seiho_shinhokenryo.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Seiho_shinhokenryo.TabIndex = 33;
            tbiSA02_Seiho_shinhokenryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r01_u
            // 
            tbiSA02_Syakai_hokenryo_r01_u.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r01_u.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r01_u.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r01_u.Location = new System.Drawing.Point(504, 87);
            tbiSA02_Syakai_hokenryo_r01_u.Name = "tbiSA02_Syakai_hokenryo_r01_u";
            tbiSA02_Syakai_hokenryo_r01_u.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r01_u.TabIndex = 13;
            tbiSA02_Syakai_hokenryo_r01_u.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syakai_hokenryo_r01
            // 
            tbiSA02_Syakai_hokenryo_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syakai_hokenryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syakai_hokenryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syakai_hokenryo_r01.Location = new System.Drawing.Point(425, 87);
            tbiSA02_Syakai_hokenryo_r01.Name = "tbiSA02_Syakai_hokenryo_r01";
            tbiSA02_Syakai_hokenryo_r01.Size = new System.Drawing.Size(68, 11);
            tbiSA02_Syakai_hokenryo_r01.TabIndex = 12;
            tbiSA02_Syakai_hokenryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_zeigaku_r01
            // 
            tbiSA02_Syotoku_zeigaku_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_zeigaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_zeigaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_zeigaku_r01.Location = new System.Drawing.Point(263, 272);
            tbiSA02_Syotoku_zeigaku_r01.Name = "tbiSA02_Syotoku_zeigaku_r01";
            tbiSA02_Syotoku_zeigaku_r01.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_zeigaku_r01.TabIndex = 41;
            tbiSA02_Syotoku_zeigaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSA02_Syotoku_syunyugaku_r03
            // 
            tbiSA02_Syotoku_syunyugaku_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_syunyugaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_syunyugaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_syunyugaku_r03.Location = new System.Drawing.Point(211, 325);
            tbiSA02_Syotoku_syunyugaku_r03.Name = "tbiSA02_Syotoku_syunyugaku_r03";
            tbiSA02_Syotoku_syunyugaku_r03.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_syunyugaku_r03.TabIndex = 56;
            tbiSA02_Syotoku_syunyugaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r05
            // 
            tbsSA02_Kojo_fuyo_birthdayD_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayD_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayD_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayD_r05.Location = new System.Drawing.Point(407, 695);
            tbsSA02_Kojo_fuyo_birthdayD_r05.Name = "tbsSA02_Kojo_fuyo_birthdayD_r05";
            tbsSA02_Kojo_fuyo_birthdayD_r05.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayD_r05.TabIndex = 192;
            // 
            // tbsSA02_Kojo_zasson_day
            // 
            tbsSA02_Kojo_zasson_day.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_zasson_day.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_zasson_day.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_zasson_day.Location = new System.Drawing.Point(453, 446);
            tbsSA02_Kojo_zasson_day.Name = "tbsSA02_Kojo_zasson_day";
            tbsSA02_Kojo_zasson_day.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_zasson_day.TabIndex = 79;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r04
            // 
            tbsSA02_Kojo_fuyo_birthdayD_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayD_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayD_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayD_r04.Location = new System.Drawing.Point(407, 674);
            tbsSA02_Kojo_fuyo_birthdayD_r04.Name = "tbsSA02_Kojo_fuyo_birthdayD_r04";
            tbsSA02_Kojo_fuyo_birthdayD_r04.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayD_r04.TabIndex = 175;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r03
            // 
            tbsSA02_Kojo_fuyo_birthdayD_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayD_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayD_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayD_r03.Location = new System.Drawing.Point(407, 653);
            tbsSA02_Kojo_fuyo_birthdayD_r03.Name = "tbsSA02_Kojo_fuyo_birthdayD_r03";
            tbsSA02_Kojo_fuyo_birthdayD_r03.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayD_r03.TabIndex = 158;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r02
            // 
            tbsSA02_Kojo_fuyo_birthdayD_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayD_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayD_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayD_r02.Location = new System.Drawing.Point(407, 633);
            tbsSA02_Kojo_fuyo_birthdayD_r02.Name = "tbsSA02_Kojo_fuyo_birthdayD_r02";
            tbsSA02_Kojo_fuyo_birthdayD_r02.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayD_r02.TabIndex = 141;
            // 
            // tbsSA02_Kojo_fuyo_birthdayD_r01
            // 
            tbsSA02_Kojo_fuyo_birthdayD_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayD_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayD_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayD_r01.Location = new System.Drawing.Point(407, 613);
            tbsSA02_Kojo_fuyo_birthdayD_r01.Name = "tbsSA02_Kojo_fuyo_birthdayD_r01";
            tbsSA02_Kojo_fuyo_birthdayD_r01.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayD_r01.TabIndex = 124;
            // 
            // tbsSA02_Kojo_haigusya_birthdayD
            // 
            tbsSA02_Kojo_haigusya_birthdayD.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_birthdayD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_birthdayD.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_birthdayD.Location = new System.Drawing.Point(405, 590);
            tbsSA02_Kojo_haigusya_birthdayD.Name = "tbsSA02_Kojo_haigusya_birthdayD";
            tbsSA02_Kojo_haigusya_birthdayD.Size = new System.Drawing.Size(18, 11);
            tbsSA02_Kojo_haigusya_birthdayD.TabIndex = 108;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r05
            // 
            tbsSA02_Kojo_fuyo_birthdayM_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayM_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayM_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayM_r05.Location = new System.Drawing.Point(386, 695);
            tbsSA02_Kojo_fuyo_birthdayM_r05.Name = "tbsSA02_Kojo_fuyo_birthdayM_r05";
            tbsSA02_Kojo_fuyo_birthdayM_r05.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayM_r05.TabIndex = 191;
            // 
            // tbsSA02_Kojo_zasson_month
            // 
            tbsSA02_Kojo_zasson_month.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_zasson_month.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_zasson_month.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_zasson_month.Location = new System.Drawing.Point(431, 446);
            tbsSA02_Kojo_zasson_month.Name = "tbsSA02_Kojo_zasson_month";
            tbsSA02_Kojo_zasson_month.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_zasson_month.TabIndex = 78;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r04
            // 
            tbsSA02_Kojo_fuyo_birthdayM_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayM_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayM_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayM_r04.Location = new System.Drawing.Point(386, 674);
            tbsSA02_Kojo_fuyo_birthdayM_r04.Name = "tbsSA02_Kojo_fuyo_birthdayM_r04";
            tbsSA02_Kojo_fuyo_birthdayM_r04.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayM_r04.TabIndex = 174;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r03
            // 
            tbsSA02_Kojo_fuyo_birthdayM_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayM_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayM_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayM_r03.Location = new System.Drawing.Point(386, 653);
            tbsSA02_Kojo_fuyo_birthdayM_r03.Name = "tbsSA02_Kojo_fuyo_birthdayM_r03";
            tbsSA02_Kojo_fuyo_birthdayM_r03.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayM_r03.TabIndex = 157;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r02
            // 
            tbsSA02_Kojo_fuyo_birthdayM_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayM_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayM_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayM_r02.Location = new System.Drawing.Point(386, 633);
            tbsSA02_Kojo_fuyo_birthdayM_r02.Name = "tbsSA02_Kojo_fuyo_birthdayM_r02";
            tbsSA02_Kojo_fuyo_birthdayM_r02.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayM_r02.TabIndex = 140;
            // 
            // tbsSA02_Kojo_fuyo_birthdayM_r01
            // 
            tbsSA02_Kojo_fuyo_birthdayM_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayM_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayM_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayM_r01.Location = new System.Drawing.Point(386, 613);
            tbsSA02_Kojo_fuyo_birthdayM_r01.Name = "tbsSA02_Kojo_fuyo_birthdayM_r01";
            tbsSA02_Kojo_fuyo_birthdayM_r01.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayM_r01.TabIndex = 123;
            // 
            // tbsSA02_Kojo_haigusya_birthdayM
            // 
            tbsSA02_Kojo_haigusya_birthdayM.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_birthdayM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_birthdayM.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_birthdayM.Location = new System.Drawing.Point(384, 590);
            tbsSA02_Kojo_haigusya_birthdayM.Name = "tbsSA02_Kojo_haigusya_birthdayM";
            tbsSA02_Kojo_haigusya_birthdayM.Size = new System.Drawing.Size(18, 11);
            tbsSA02_Kojo_haigusya_birthdayM.TabIndex = 107;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r05
            // 
            tbsSA02_Kojo_fuyo_birthdayY_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r05.Location = new System.Drawing.Point(366, 695);
            tbsSA02_Kojo_fuyo_birthdayY_r05.Name = "tbsSA02_Kojo_fuyo_birthdayY_r05";
            tbsSA02_Kojo_fuyo_birthdayY_r05.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r05.TabIndex = 190;
            // 
            // tbsSA02_Kojo_zasson_year
            // 
            tbsSA02_Kojo_zasson_year.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_zasson_year.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_zasson_year.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_zasson_year.Location = new System.Drawing.Point(407, 446);
            tbsSA02_Kojo_zasson_year.Name = "tbsSA02_Kojo_zasson_year";
            tbsSA02_Kojo_zasson_year.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_zasson_year.TabIndex = 77;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r04
            // 
            tbsSA02_Kojo_fuyo_birthdayY_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r04.Location = new System.Drawing.Point(366, 674);
            tbsSA02_Kojo_fuyo_birthdayY_r04.Name = "tbsSA02_Kojo_fuyo_birthdayY_r04";
            tbsSA02_Kojo_fuyo_birthdayY_r04.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r04.TabIndex = 173;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r03
            // 
            tbsSA02_Kojo_fuyo_birthdayY_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r03.Location = new System.Drawing.Point(366, 653);
            tbsSA02_Kojo_fuyo_birthdayY_r03.Name = "tbsSA02_Kojo_fuyo_birthdayY_r03";
            tbsSA02_Kojo_fuyo_birthdayY_r03.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r03.TabIndex = 156;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r02
            // 
            tbsSA02_Kojo_fuyo_birthdayY_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r02.Location = new System.Drawing.Point(366, 633);
            tbsSA02_Kojo_fuyo_birthdayY_r02.Name = "tbsSA02_Kojo_fuyo_birthdayY_r02";
            tbsSA02_Kojo_fuyo_birthdayY_r02.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r02.TabIndex = 139;
            // 
            // tbsSA02_Kojo_fuyo_birthdayY_r01
            // 
            tbsSA02_Kojo_fuyo_birthdayY_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_birthdayY_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_birthdayY_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_birthdayY_r01.Location = new System.Drawing.Point(366, 613);
            tbsSA02_Kojo_fuyo_birthdayY_r01.Name = "tbsSA02_Kojo_fuyo_birthdayY_r01";
            tbsSA02_Kojo_fuyo_birthdayY_r01.Size = new System.Drawing.Size(16, 10);
            tbsSA02_Kojo_fuyo_birthdayY_r01.TabIndex = 122;
            // 
            // tbsSA02_Kojo_haigusya_birthdayY
            // 
            tbsSA02_Kojo_haigusya_birthdayY.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_birthdayY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_birthdayY.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_birthdayY.Location = new System.Drawing.Point(364, 590);
            tbsSA02_Kojo_haigusya_birthdayY.Name = "tbsSA02_Kojo_haigusya_birthdayY";
            tbsSA02_Kojo_haigusya_birthdayY.Size = new System.Drawing.Size(18, 11);
            tbsSA02_Kojo_haigusya_birthdayY.TabIndex = 106;
            // 
            // tbmsSA02_Syotoku_syumoku_r02
            // 
            tbmsSA02_Syotoku_syumoku_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r02.Location = new System.Drawing.Point(88, 292);
            tbmsSA02_Syotoku_syumoku_r02.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r02.Name = "tbmsSA02_Syotoku_syumoku_r02";
            tbmsSA02_Syotoku_syumoku_r02.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syumoku_r02.TabIndex = 47;
            // 
            // tbmsSA02_Syotoku_syurui_r02
            // 
            tbmsSA02_Syotoku_syurui_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r02.Location = new System.Drawing.Point(52, 292);
            tbmsSA02_Syotoku_syurui_r02.Multiline = true;
            tbmsSA02_Syotoku_syurui_r02.Name = "tbmsSA02_Syotoku_syurui_r02";
            tbmsSA02_Syotoku_syurui_r02.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syurui_r02.TabIndex = 46;
            // 
            // tbmsSA02_Syotoku_syumoku_r03
            // 
            tbmsSA02_Syotoku_syumoku_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r03.Location = new System.Drawing.Point(88, 319);
            tbmsSA02_Syotoku_syumoku_r03.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r03.Name = "tbmsSA02_Syotoku_syumoku_r03";
            tbmsSA02_Syotoku_syumoku_r03.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syumoku_r03.TabIndex = 55;
            // 
            // tbmsSA02_Syotoku_syurui_r03
            // 
            tbmsSA02_Syotoku_syurui_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r03.Location = new System.Drawing.Point(52, 319);
            tbmsSA02_Syotoku_syurui_r03.Multiline = true;
            tbmsSA02_Syotoku_syurui_r03.Name = "tbmsSA02_Syotoku_syurui_r03";
            tbmsSA02_Syotoku_syurui_r03.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syurui_r03.TabIndex = 54;
            // 
            // tbiSA02_Syotoku_syunyugaku_r01
            // 
            tbiSA02_Syotoku_syunyugaku_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSA02_Syotoku_syunyugaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSA02_Syotoku_syunyugaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSA02_Syotoku_syunyugaku_r01.Location = new System.Drawing.Point(211, 272);
            tbiSA02_Syotoku_syunyugaku_r01.Name = "tbiSA02_Syotoku_syunyugaku_r01";
            tbiSA02_Syotoku_syunyugaku_r01.Size = new System.Drawing.Size(46, 10);
            tbiSA02_Syotoku_syunyugaku_r01.TabIndex = 40;
            tbiSA02_Syotoku_syunyugaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSA02_Syotoku_name_r04
            // 
            tbmsSA02_Syotoku_name_r04.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r04.Location = new System.Drawing.Point(124, 344);
            tbmsSA02_Syotoku_name_r04.Multiline = true;
            tbmsSA02_Syotoku_name_r04.Name = "tbmsSA02_Syotoku_name_r04";
            tbmsSA02_Syotoku_name_r04.Size = new System.Drawing.Size(84, 11);
            tbmsSA02_Syotoku_name_r04.TabIndex = 61;
            // 
            // tbmsSA02_Syotoku_syumoku_r01
            // 
            tbmsSA02_Syotoku_syumoku_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syumoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syumoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syumoku_r01.Location = new System.Drawing.Point(88, 266);
            tbmsSA02_Syotoku_syumoku_r01.Multiline = true;
            tbmsSA02_Syotoku_syumoku_r01.Name = "tbmsSA02_Syotoku_syumoku_r01";
            tbmsSA02_Syotoku_syumoku_r01.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syumoku_r01.TabIndex = 37;
            // 
            // tbmsSA02_Syotoku_syurui_r01
            // 
            tbmsSA02_Syotoku_syurui_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_syurui_r01.Location = new System.Drawing.Point(52, 266);
            tbmsSA02_Syotoku_syurui_r01.Multiline = true;
            tbmsSA02_Syotoku_syurui_r01.Name = "tbmsSA02_Syotoku_syurui_r01";
            tbmsSA02_Syotoku_syurui_r01.Size = new System.Drawing.Size(34, 23);
            tbmsSA02_Syotoku_syurui_r01.TabIndex = 36;
            // 
            // tbmsSA02_Syotoku_name_r02
            // 
            tbmsSA02_Syotoku_name_r02.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r02.Location = new System.Drawing.Point(124, 291);
            tbmsSA02_Syotoku_name_r02.Multiline = true;
            tbmsSA02_Syotoku_name_r02.Name = "tbmsSA02_Syotoku_name_r02";
            tbmsSA02_Syotoku_name_r02.Size = new System.Drawing.Size(84, 11);
            tbmsSA02_Syotoku_name_r02.TabIndex = 45;
            // 
            // tbmsSA02_Syotoku_name_r03
            // 
            tbmsSA02_Syotoku_name_r03.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r03.Location = new System.Drawing.Point(124, 318);
            tbmsSA02_Syotoku_name_r03.Multiline = true;
            tbmsSA02_Syotoku_name_r03.Name = "tbmsSA02_Syotoku_name_r03";
            tbmsSA02_Syotoku_name_r03.Size = new System.Drawing.Size(84, 11);
            tbmsSA02_Syotoku_name_r03.TabIndex = 53;
            // 
            // tbmsSA02_Jumin_bekkyo_name
            // 
            tbmsSA02_Jumin_bekkyo_name.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Jumin_bekkyo_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Jumin_bekkyo_name.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Jumin_bekkyo_name.Location = new System.Drawing.Point(162, 782);
            tbmsSA02_Jumin_bekkyo_name.Multiline = true;
            tbmsSA02_Jumin_bekkyo_name.Name = "tbmsSA02_Jumin_bekkyo_name";
            tbmsSA02_Jumin_bekkyo_name.Size = new System.Drawing.Size(120, 20);
            tbmsSA02_Jumin_bekkyo_name.TabIndex = 206;
            // 
            // tbsSA02_Kojo_fuyo_zokugara_r05
            // 
            tbsSA02_Kojo_fuyo_zokugara_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r05.Location = new System.Drawing.Point(312, 691);
            tbsSA02_Kojo_fuyo_zokugara_r05.Name = "tbsSA02_Kojo_fuyo_zokugara_r05";
            tbsSA02_Kojo_fuyo_zokugara_r05.Size = new System.Drawing.Size(26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r05.TabIndex = 188;
            // 
            // tbmsSA02_Jumin_bekkyo_address
            // 
            tbmsSA02_Jumin_bekkyo_address.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Jumin_bekkyo_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Jumin_bekkyo_address.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Jumin_bekkyo_address.Location = new System.Drawing.Point(295, 782);
            tbmsSA02_Jumin_bekkyo_address.Multiline = true;
            tbmsSA02_Jumin_bekkyo_address.Name = "tbmsSA02_Jumin_bekkyo_address";
            tbmsSA02_Jumin_bekkyo_address.Size = new System.Drawing.Size(282, 20);
            tbmsSA02_Jumin_bekkyo_address.TabIndex = 207;
            // 
            // tbsSA02_Kojo_fuyo_zokugara_r03
            // 
            tbsSA02_Kojo_fuyo_zokugara_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r03.Location = new System.Drawing.Point(312, 649);
            tbsSA02_Kojo_fuyo_zokugara_r03.Name = "tbsSA02_Kojo_fuyo_zokugara_r03";
            tbsSA02_Kojo_fuyo_zokugara_r03.Size = new System.Drawing.Size(26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r03.TabIndex = 154;
            // 
            // tbmsSA02_Kojo_zasson_syurui
            // 
            tbmsSA02_Kojo_zasson_syurui.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Kojo_zasson_syurui.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_zasson_syurui.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_zasson_syurui.Location = new System.Drawing.Point(473, 431);
            tbmsSA02_Kojo_zasson_syurui.Multiline = true;
            tbmsSA02_Kojo_zasson_syurui.Name = "tbmsSA02_Kojo_zasson_syurui";
            tbmsSA02_Kojo_zasson_syurui.Size = new System.Drawing.Size(105, 24);
            tbmsSA02_Kojo_zasson_syurui.TabIndex = 75;
            // 
            // tbmsSA02_tokureijobun
            // 
            tbmsSA02_tokureijobun.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_tokureijobun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_tokureijobun.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_tokureijobun.Location = new System.Drawing.Point(322, 516);
            tbmsSA02_tokureijobun.Multiline = true;
            tbmsSA02_tokureijobun.Name = "tbmsSA02_tokureijobun";
            tbmsSA02_tokureijobun.Size = new System.Drawing.Size(254, 20);
            tbmsSA02_tokureijobun.TabIndex = 93;
            // 
            // tbmsSA02_Kojo_kifu_address
            // 
            tbmsSA02_Kojo_kifu_address.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Kojo_kifu_address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_kifu_address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_kifu_address.Location = new System.Drawing.Point(93, 518);
            tbmsSA02_Kojo_kifu_address.Multiline = true;
            tbmsSA02_Kojo_kifu_address.Name = "tbmsSA02_Kojo_kifu_address";
            tbmsSA02_Kojo_kifu_address.Size = new System.Drawing.Size(104, 22);
            tbmsSA02_Kojo_kifu_address.TabIndex = 94;
            // 
            // tbsSA02_Kojo_fuyo_zokugara_r04
            // 
            tbsSA02_Kojo_fuyo_zokugara_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r04.Location = new System.Drawing.Point(312, 670);
            tbsSA02_Kojo_fuyo_zokugara_r04.Name = "tbsSA02_Kojo_fuyo_zokugara_r04";
            tbsSA02_Kojo_fuyo_zokugara_r04.Size = new System.Drawing.Size(26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r04.TabIndex = 172;
            // 
            // tbmsSA02_Kojo_zasson_genin
            // 
            tbmsSA02_Kojo_zasson_genin.BackColor = System.Drawing.Color.LightPink;
            tbmsSA02_Kojo_zasson_genin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Kojo_zasson_genin.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Kojo_zasson_genin.Location = new System.Drawing.Point(324, 432);
            tbmsSA02_Kojo_zasson_genin.Multiline = true;
            tbmsSA02_Kojo_zasson_genin.Name = "tbmsSA02_Kojo_zasson_genin";
            tbmsSA02_Kojo_zasson_genin.Size = new System.Drawing.Size(75, 24);
            tbmsSA02_Kojo_zasson_genin.TabIndex = 76;
            // 
            // tbsSA02_Kojo_fuyo_name_r05
            // 
            tbsSA02_Kojo_fuyo_name_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r05.Location = new System.Drawing.Point(53, 692);
            tbsSA02_Kojo_fuyo_name_r05.Name = "tbsSA02_Kojo_fuyo_name_r05";
            tbsSA02_Kojo_fuyo_name_r05.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_fuyo_name_r05.TabIndex = 189;
            // 
            // tbsSA02_Kojo_fuyo_zokugara_r02
            // 
            tbsSA02_Kojo_fuyo_zokugara_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r02.Location = new System.Drawing.Point(312, 629);
            tbsSA02_Kojo_fuyo_zokugara_r02.Name = "tbsSA02_Kojo_fuyo_zokugara_r02";
            tbsSA02_Kojo_fuyo_zokugara_r02.Size = new System.Drawing.Size(26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r02.TabIndex = 138;
            // 
            // tbsSA02_Kojo_fuyo_name_r03
            // 
            tbsSA02_Kojo_fuyo_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r03.Location = new System.Drawing.Point(53, 650);
            tbsSA02_Kojo_fuyo_name_r03.Name = "tbsSA02_Kojo_fuyo_name_r03";
            tbsSA02_Kojo_fuyo_name_r03.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_fuyo_name_r03.TabIndex = 155;
            // 
            // tbsSA02_Kojo_fuyo_name_r04
            // 
            tbsSA02_Kojo_fuyo_name_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r04.Location = new System.Drawing.Point(53, 670);
            tbsSA02_Kojo_fuyo_name_r04.Name = "tbsSA02_Kojo_fuyo_name_r04";
            tbsSA02_Kojo_fuyo_name_r04.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_fuyo_name_r04.TabIndex = 171;
            // 
            // tbsSA02_Kojo_fuyo_zokugara_r01
            // 
            tbsSA02_Kojo_fuyo_zokugara_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_zokugara_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_zokugara_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_zokugara_r01.Location = new System.Drawing.Point(312, 609);
            tbsSA02_Kojo_fuyo_zokugara_r01.Name = "tbsSA02_Kojo_fuyo_zokugara_r01";
            tbsSA02_Kojo_fuyo_zokugara_r01.Size = new System.Drawing.Size(26, 10);
            tbsSA02_Kojo_fuyo_zokugara_r01.TabIndex = 121;
            // 
            // tbsSA02_Kojo_fuyo_name_r02
            // 
            tbsSA02_Kojo_fuyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r02.Location = new System.Drawing.Point(53, 629);
            tbsSA02_Kojo_fuyo_name_r02.Name = "tbsSA02_Kojo_fuyo_name_r02";
            tbsSA02_Kojo_fuyo_name_r02.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_fuyo_name_r02.TabIndex = 137;
            // 
            // tbsSA02_Kojo_fuyo_name_r01
            // 
            tbsSA02_Kojo_fuyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSA02_Kojo_fuyo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_fuyo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_fuyo_name_r01.Location = new System.Drawing.Point(53, 609);
            tbsSA02_Kojo_fuyo_name_r01.Name = "tbsSA02_Kojo_fuyo_name_r01";
            tbsSA02_Kojo_fuyo_name_r01.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_fuyo_name_r01.TabIndex = 120;
            // 
            // tbsSA02_Kojo_haigusya_name
            // 
            tbsSA02_Kojo_haigusya_name.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Kojo_haigusya_name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Kojo_haigusya_name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Kojo_haigusya_name.Location = new System.Drawing.Point(53, 589);
            tbsSA02_Kojo_haigusya_name.Name = "tbsSA02_Kojo_haigusya_name";
            tbsSA02_Kojo_haigusya_name.Size = new System.Drawing.Size(86, 10);
            tbsSA02_Kojo_haigusya_name.TabIndex = 105;
            // 
            // tbsSA02_Name
            // 
            tbsSA02_Name.BackColor = System.Drawing.Color.LightGray;
            tbsSA02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSA02_Name.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSA02_Name.Location = new System.Drawing.Point(108, 163);
            tbsSA02_Name.Name = "tbsSA02_Name";
            tbsSA02_Name.Size = new System.Drawing.Size(190, 14);
            tbsSA02_Name.TabIndex = 24;
            // 
            // tbmsSA02_Syotoku_name_r01
            // 
            tbmsSA02_Syotoku_name_r01.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Syotoku_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Syotoku_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Syotoku_name_r01.Location = new System.Drawing.Point(124, 265);
            tbmsSA02_Syotoku_name_r01.Multiline = true;
            tbmsSA02_Syotoku_name_r01.Name = "tbmsSA02_Syotoku_name_r01";
            tbmsSA02_Syotoku_name_r01.Size = new System.Drawing.Size(84, 11);
            tbmsSA02_Syotoku_name_r01.TabIndex = 35;
            // 
            // tbmsSA02_Address
            // 
            tbmsSA02_Address.BackColor = System.Drawing.Color.LightGray;
            tbmsSA02_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSA02_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSA02_Address.Location = new System.Drawing.Point(108, 119);
            tbmsSA02_Address.Multiline = true;
            tbmsSA02_Address.Name = "tbmsSA02_Address";
            tbmsSA02_Address.Size = new System.Drawing.Size(190, 22);
            tbmsSA02_Address.TabIndex = 17;
            // 
            // pnlInfo
            // 
            this.pnlInfo.BackColor = System.Drawing.Color.LightYellow;
            this.pnlInfo.Controls.Add(this.lblInfo);
            this.pnlInfo.Location = new System.Drawing.Point(12, 12);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(417, 100);
            this.pnlInfo.TabIndex = 208;
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSize = true;
            this.lblInfo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblInfo.ForeColor = System.Drawing.Color.Red;
            this.lblInfo.Location = new System.Drawing.Point(48, 39);
            this.lblInfo.Name = "lblInfo";
            this.lblInfo.Size = new System.Drawing.Size(318, 16);
            this.lblInfo.TabIndex = 0;
            this.lblInfo.Text = "★現在未使用( 令和四年以降申告書Aは廃止)";
            // 
            // SheetA02_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(pnlSA02_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA02_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            pnlSA02_hikae.ResumeLayout(false);
            pnlSA02_hikae.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
