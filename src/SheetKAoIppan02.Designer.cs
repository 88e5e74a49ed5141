using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoIppan02 : System.Windows.Forms.Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan02));
            this.pnlSKAoIppan02 = new System.Windows.Forms.Panel();
            this.tbsSKAoIp02_Yachin_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_Yachin_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_Yachin_jusyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_Yachin_jusyo_r01 = new System.Windows.Forms.TextBox();
            this.mpnlSKAoIp02_Yachin_chinryo_r02 = new System.Windows.Forms.Panel();
            this.mpnlSKAoIp02_Yachin_chinryo_r01 = new System.Windows.Forms.Panel();
            this.mpnlSKAoIp02_Yachin_koshin_r02 = new System.Windows.Forms.Panel();
            this.mpnlSKAoIp02_Yachin_koshin_r01 = new System.Windows.Forms.Panel();
            this.mpnlSKAoIp02_Yachin_kenri_r02 = new System.Windows.Forms.Panel();
            this.mpnlSKAoIp02_Yachin_kenri_r01 = new System.Windows.Forms.Panel();
            this.tbiSKAoIp02_Yachin_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_chinryo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_chinryo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_kenri_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_koshin_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_kenri_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_Yachin_koshin_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp02_Yachin_bukken_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp02_Yachin_bukken_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbsSKAoIp02_senju_zoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_zoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_kyuyo_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_zoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_kyuyo_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_zoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_kyuyo_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_senju_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_kyuyo_name_r01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_senju_gensen_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_senju_nobetsuki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_kyuyo_nobetsuki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_kyuyo_gensen_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_shiire_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_uriage_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_zatsusyunyu = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_daorehiki_kuri_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_10kojogaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_65kojogaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_daorehiki_ikt_kuri = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_maesyotoku = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_daorehiki_ikt_gokei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_10hikigaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_65hikigaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_daorehiki_ikt_gendo = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_tsukisu_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_sonota_ninzu = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_nenrei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_tsukisu_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_tsukisu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_nenrei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_nenrei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_tsukisu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_tsukisu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_nenrei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_nenrei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_tsukisu_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_tsukisu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_nenrei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_tsukisu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_nenrei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_nenrei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_chingin_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gensen_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_chingin_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gensen_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gensen_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gokei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gensen_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gensen_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gensen_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gensen_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_sonota = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gokei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_syoyo_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gokei_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gensen_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gensen_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gokei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_syoyo_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_syoyo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_syoyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_chingin_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_gokei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_gokei_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_chingin_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_syoyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_syoyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_senju_chingin_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_kyuyo_chingin_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_aokojo_fudosan = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_keizei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m12 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m08 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m10 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_keizei = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m12 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m08 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m10 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m11 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m11 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m09 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m09 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_shiire_m01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoIp02_uriage_m01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp02_kajisyohi = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp02_Name = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp02_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp02_NendoY02 = new System.Windows.Forms.TextBox();
            this.pnlSKAoIppan02.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoIppan02
            // 
            this.pnlSKAoIppan02.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoIppan02.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoIppan02.BackgroundImage")));
            this.pnlSKAoIppan02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Yachin_name_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Yachin_name_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Yachin_jusyo_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Yachin_jusyo_r01);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_chinryo_r02);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_chinryo_r01);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_koshin_r02);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_koshin_r01);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_kenri_r02);
            this.pnlSKAoIppan02.Controls.Add(this.mpnlSKAoIp02_Yachin_kenri_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_kehi_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_kehi_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_chinryo_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_chinryo_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_kenri_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_koshin_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_kenri_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_Yachin_koshin_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbmsSKAoIp02_Yachin_bukken_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbmsSKAoIp02_Yachin_bukken_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango01);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango03);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango04);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango05);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango06);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango07);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_SeiriBango08);
            this.pnlSKAoIppan02.Controls.Add(this.btnCalculate);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_zoku_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_name_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_zoku_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_kyuyo_name_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_name_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_zoku_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_kyuyo_name_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_name_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_zoku_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_kyuyo_name_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_senju_name_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_kyuyo_name_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_senju_gensen_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_senju_nobetsuki);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_kyuyo_nobetsuki);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_kyuyo_gensen_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_shiire_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_uriage_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_zatsusyunyu);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_daorehiki_kuri_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_10kojogaku);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_65kojogaku);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_daorehiki_ikt_kuri);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_maesyotoku);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_daorehiki_ikt_gokei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_10hikigaku);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_65hikigaku);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_daorehiki_ikt_gendo);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_tsukisu_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_sonota_ninzu);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_tsukisu_sonota);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_nenrei_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_tsukisu_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_tsukisu_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_nenrei_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_nenrei_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_tsukisu_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_tsukisu_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_nenrei_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_nenrei_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_tsukisu_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_tsukisu_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_nenrei_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_tsukisu_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_nenrei_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_nenrei_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_sonota);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_chingin_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gensen_sonota);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_chingin_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_sonota);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gensen_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gensen_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gokei_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gensen_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gensen_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gensen_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gensen_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_sonota);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gokei_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_syoyo_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_r04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gokei_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gensen_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gensen_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gokei_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_syoyo_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_syoyo_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_r02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_syoyo_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_chingin_kei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_gokei_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_gokei_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_chingin_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_r03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_syoyo_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_syoyo_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_senju_chingin_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_kyuyo_chingin_r01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_aokojo_fudosan);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_daorehiki_kobetsu_kuri);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_keizei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m12);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m08);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m10);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m06);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_keizei);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m12);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m08);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m04);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m10);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m06);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m02);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m11);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m07);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m11);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m07);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m03);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m09);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m09);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m05);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m05);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_shiire_m01);
            this.pnlSKAoIppan02.Controls.Add(this.tbiSKAoIp02_uriage_m01);
            this.pnlSKAoIppan02.Controls.Add(this.tbkiSKAoIp02_kajisyohi);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Name_ruby);
            this.pnlSKAoIppan02.Controls.Add(this.tbsSKAoIp02_Name);
            this.pnlSKAoIppan02.Controls.Add(this.tbrsSKAoIp02_NendoY01);
            this.pnlSKAoIppan02.Controls.Add(this.tbrsSKAoIp02_NendoY02);
            this.pnlSKAoIppan02.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoIppan02.Name = "pnlSKAoIppan02";
            this.pnlSKAoIppan02.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoIppan02.TabIndex = 0;
            this.pnlSKAoIppan02.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoIp02_Yachin_name_r02
            // 
            this.tbsSKAoIp02_Yachin_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_Yachin_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Yachin_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Yachin_name_r02.Location = new System.Drawing.Point(366, 397);
            this.tbsSKAoIp02_Yachin_name_r02.Name = "tbsSKAoIp02_Yachin_name_r02";
            this.tbsSKAoIp02_Yachin_name_r02.Size = new System.Drawing.Size(187, 8);
            this.tbsSKAoIp02_Yachin_name_r02.TabIndex = 137;
            // 
            // tbsSKAoIp02_Yachin_name_r01
            // 
            this.tbsSKAoIp02_Yachin_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_Yachin_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Yachin_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Yachin_name_r01.Location = new System.Drawing.Point(366, 366);
            this.tbsSKAoIp02_Yachin_name_r01.Name = "tbsSKAoIp02_Yachin_name_r01";
            this.tbsSKAoIp02_Yachin_name_r01.Size = new System.Drawing.Size(187, 8);
            this.tbsSKAoIp02_Yachin_name_r01.TabIndex = 123;
            // 
            // tbsSKAoIp02_Yachin_jusyo_r02
            // 
            this.tbsSKAoIp02_Yachin_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_Yachin_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Yachin_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Yachin_jusyo_r02.Location = new System.Drawing.Point(366, 385);
            this.tbsSKAoIp02_Yachin_jusyo_r02.Name = "tbsSKAoIp02_Yachin_jusyo_r02";
            this.tbsSKAoIp02_Yachin_jusyo_r02.Size = new System.Drawing.Size(187, 8);
            this.tbsSKAoIp02_Yachin_jusyo_r02.TabIndex = 131;
            // 
            // tbsSKAoIp02_Yachin_jusyo_r01
            // 
            this.tbsSKAoIp02_Yachin_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_Yachin_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Yachin_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Yachin_jusyo_r01.Location = new System.Drawing.Point(366, 354);
            this.tbsSKAoIp02_Yachin_jusyo_r01.Name = "tbsSKAoIp02_Yachin_jusyo_r01";
            this.tbsSKAoIp02_Yachin_jusyo_r01.Size = new System.Drawing.Size(187, 8);
            this.tbsSKAoIp02_Yachin_jusyo_r01.TabIndex = 119;
            // 
            // mpnlSKAoIp02_Yachin_chinryo_r02
            // 
            this.mpnlSKAoIp02_Yachin_chinryo_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_chinryo_r02.Location = new System.Drawing.Point(651, 397);
            this.mpnlSKAoIp02_Yachin_chinryo_r02.Name = "mpnlSKAoIp02_Yachin_chinryo_r02";
            this.mpnlSKAoIp02_Yachin_chinryo_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_chinryo_r02.TabIndex = 138;
            this.mpnlSKAoIp02_Yachin_chinryo_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoIp02_Yachin_chinryo_r01
            // 
            this.mpnlSKAoIp02_Yachin_chinryo_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_chinryo_r01.Location = new System.Drawing.Point(651, 366);
            this.mpnlSKAoIp02_Yachin_chinryo_r01.Name = "mpnlSKAoIp02_Yachin_chinryo_r01";
            this.mpnlSKAoIp02_Yachin_chinryo_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_chinryo_r01.TabIndex = 124;
            this.mpnlSKAoIp02_Yachin_chinryo_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoIp02_Yachin_koshin_r02
            // 
            this.mpnlSKAoIp02_Yachin_koshin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_koshin_r02.Location = new System.Drawing.Point(651, 388);
            this.mpnlSKAoIp02_Yachin_koshin_r02.Name = "mpnlSKAoIp02_Yachin_koshin_r02";
            this.mpnlSKAoIp02_Yachin_koshin_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_koshin_r02.TabIndex = 132;
            this.mpnlSKAoIp02_Yachin_koshin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoIp02_Yachin_koshin_r01
            // 
            this.mpnlSKAoIp02_Yachin_koshin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_koshin_r01.Location = new System.Drawing.Point(651, 355);
            this.mpnlSKAoIp02_Yachin_koshin_r01.Name = "mpnlSKAoIp02_Yachin_koshin_r01";
            this.mpnlSKAoIp02_Yachin_koshin_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_koshin_r01.TabIndex = 120;
            this.mpnlSKAoIp02_Yachin_koshin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoIp02_Yachin_kenri_r02
            // 
            this.mpnlSKAoIp02_Yachin_kenri_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_kenri_r02.Location = new System.Drawing.Point(651, 380);
            this.mpnlSKAoIp02_Yachin_kenri_r02.Name = "mpnlSKAoIp02_Yachin_kenri_r02";
            this.mpnlSKAoIp02_Yachin_kenri_r02.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_kenri_r02.TabIndex = 128;
            this.mpnlSKAoIp02_Yachin_kenri_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSKAoIp02_Yachin_kenri_r01
            // 
            this.mpnlSKAoIp02_Yachin_kenri_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSKAoIp02_Yachin_kenri_r01.Location = new System.Drawing.Point(651, 347);
            this.mpnlSKAoIp02_Yachin_kenri_r01.Name = "mpnlSKAoIp02_Yachin_kenri_r01";
            this.mpnlSKAoIp02_Yachin_kenri_r01.Size = new System.Drawing.Size(8, 8);
            this.mpnlSKAoIp02_Yachin_kenri_r01.TabIndex = 116;
            this.mpnlSKAoIp02_Yachin_kenri_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbiSKAoIp02_Yachin_kehi_r02
            // 
            this.tbiSKAoIp02_Yachin_kehi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_kehi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_kehi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_kehi_r02.Location = new System.Drawing.Point(725, 390);
            this.tbiSKAoIp02_Yachin_kehi_r02.Name = "tbiSKAoIp02_Yachin_kehi_r02";
            this.tbiSKAoIp02_Yachin_kehi_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_Yachin_kehi_r02.TabIndex = 134;
            this.tbiSKAoIp02_Yachin_kehi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_kehi_r01
            // 
            this.tbiSKAoIp02_Yachin_kehi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_kehi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_kehi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_kehi_r01.Location = new System.Drawing.Point(725, 360);
            this.tbiSKAoIp02_Yachin_kehi_r01.Name = "tbiSKAoIp02_Yachin_kehi_r01";
            this.tbiSKAoIp02_Yachin_kehi_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_Yachin_kehi_r01.TabIndex = 122;
            this.tbiSKAoIp02_Yachin_kehi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_chinryo_r02
            // 
            this.tbiSKAoIp02_Yachin_chinryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_chinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_chinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_chinryo_r02.Location = new System.Drawing.Point(664, 399);
            this.tbiSKAoIp02_Yachin_chinryo_r02.Name = "tbiSKAoIp02_Yachin_chinryo_r02";
            this.tbiSKAoIp02_Yachin_chinryo_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_chinryo_r02.TabIndex = 139;
            this.tbiSKAoIp02_Yachin_chinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_chinryo_r01
            // 
            this.tbiSKAoIp02_Yachin_chinryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_chinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_chinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_chinryo_r01.Location = new System.Drawing.Point(664, 368);
            this.tbiSKAoIp02_Yachin_chinryo_r01.Name = "tbiSKAoIp02_Yachin_chinryo_r01";
            this.tbiSKAoIp02_Yachin_chinryo_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_chinryo_r01.TabIndex = 127;
            this.tbiSKAoIp02_Yachin_chinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_kenri_r02
            // 
            this.tbiSKAoIp02_Yachin_kenri_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_kenri_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_kenri_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_kenri_r02.Location = new System.Drawing.Point(664, 380);
            this.tbiSKAoIp02_Yachin_kenri_r02.Name = "tbiSKAoIp02_Yachin_kenri_r02";
            this.tbiSKAoIp02_Yachin_kenri_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_kenri_r02.TabIndex = 129;
            this.tbiSKAoIp02_Yachin_kenri_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_koshin_r02
            // 
            this.tbiSKAoIp02_Yachin_koshin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_koshin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_koshin_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_koshin_r02.Location = new System.Drawing.Point(664, 388);
            this.tbiSKAoIp02_Yachin_koshin_r02.Name = "tbiSKAoIp02_Yachin_koshin_r02";
            this.tbiSKAoIp02_Yachin_koshin_r02.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_koshin_r02.TabIndex = 133;
            this.tbiSKAoIp02_Yachin_koshin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_kenri_r01
            // 
            this.tbiSKAoIp02_Yachin_kenri_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_kenri_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_kenri_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_kenri_r01.Location = new System.Drawing.Point(664, 349);
            this.tbiSKAoIp02_Yachin_kenri_r01.Name = "tbiSKAoIp02_Yachin_kenri_r01";
            this.tbiSKAoIp02_Yachin_kenri_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_kenri_r01.TabIndex = 117;
            this.tbiSKAoIp02_Yachin_kenri_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_Yachin_koshin_r01
            // 
            this.tbiSKAoIp02_Yachin_koshin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_Yachin_koshin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_Yachin_koshin_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_Yachin_koshin_r01.Location = new System.Drawing.Point(664, 357);
            this.tbiSKAoIp02_Yachin_koshin_r01.Name = "tbiSKAoIp02_Yachin_koshin_r01";
            this.tbiSKAoIp02_Yachin_koshin_r01.Size = new System.Drawing.Size(46, 8);
            this.tbiSKAoIp02_Yachin_koshin_r01.TabIndex = 121;
            this.tbiSKAoIp02_Yachin_koshin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKAoIp02_Yachin_bukken_r02
            // 
            this.tbmsSKAoIp02_Yachin_bukken_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp02_Yachin_bukken_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp02_Yachin_bukken_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp02_Yachin_bukken_r02.Location = new System.Drawing.Point(559, 381);
            this.tbmsSKAoIp02_Yachin_bukken_r02.Multiline = true;
            this.tbmsSKAoIp02_Yachin_bukken_r02.Name = "tbmsSKAoIp02_Yachin_bukken_r02";
            this.tbmsSKAoIp02_Yachin_bukken_r02.Size = new System.Drawing.Size(86, 28);
            this.tbmsSKAoIp02_Yachin_bukken_r02.TabIndex = 130;
            // 
            // tbmsSKAoIp02_Yachin_bukken_r01
            // 
            this.tbmsSKAoIp02_Yachin_bukken_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp02_Yachin_bukken_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp02_Yachin_bukken_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp02_Yachin_bukken_r01.Location = new System.Drawing.Point(559, 350);
            this.tbmsSKAoIp02_Yachin_bukken_r01.Multiline = true;
            this.tbmsSKAoIp02_Yachin_bukken_r01.Name = "tbmsSKAoIp02_Yachin_bukken_r01";
            this.tbmsSKAoIp02_Yachin_bukken_r01.Size = new System.Drawing.Size(86, 28);
            this.tbmsSKAoIp02_Yachin_bukken_r01.TabIndex = 118;
            // 
            // tbsSKAoIp02_SeiriBango01
            // 
            this.tbsSKAoIp02_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoIp02_SeiriBango01.Name = "tbsSKAoIp02_SeiriBango01";
            this.tbsSKAoIp02_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKAoIp02_SeiriBango02
            // 
            this.tbsSKAoIp02_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoIp02_SeiriBango02.Name = "tbsSKAoIp02_SeiriBango02";
            this.tbsSKAoIp02_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKAoIp02_SeiriBango03
            // 
            this.tbsSKAoIp02_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango03.Location = new System.Drawing.Point(609, 32);
            this.tbsSKAoIp02_SeiriBango03.Name = "tbsSKAoIp02_SeiriBango03";
            this.tbsSKAoIp02_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKAoIp02_SeiriBango04
            // 
            this.tbsSKAoIp02_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango04.Location = new System.Drawing.Point(625, 32);
            this.tbsSKAoIp02_SeiriBango04.Name = "tbsSKAoIp02_SeiriBango04";
            this.tbsSKAoIp02_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKAoIp02_SeiriBango05
            // 
            this.tbsSKAoIp02_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoIp02_SeiriBango05.Name = "tbsSKAoIp02_SeiriBango05";
            this.tbsSKAoIp02_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKAoIp02_SeiriBango06
            // 
            this.tbsSKAoIp02_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoIp02_SeiriBango06.Name = "tbsSKAoIp02_SeiriBango06";
            this.tbsSKAoIp02_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKAoIp02_SeiriBango07
            // 
            this.tbsSKAoIp02_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango07.Location = new System.Drawing.Point(665, 32);
            this.tbsSKAoIp02_SeiriBango07.Name = "tbsSKAoIp02_SeiriBango07";
            this.tbsSKAoIp02_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKAoIp02_SeiriBango08
            // 
            this.tbsSKAoIp02_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_SeiriBango08.Location = new System.Drawing.Point(681, 32);
            this.tbsSKAoIp02_SeiriBango08.Name = "tbsSKAoIp02_SeiriBango08";
            this.tbsSKAoIp02_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp02_SeiriBango08.TabIndex = 9;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // tbsSKAoIp02_senju_zoku_r04
            // 
            this.tbsSKAoIp02_senju_zoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_zoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_zoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_zoku_r04.Location = new System.Drawing.Point(447, 285);
            this.tbsSKAoIp02_senju_zoku_r04.Name = "tbsSKAoIp02_senju_zoku_r04";
            this.tbsSKAoIp02_senju_zoku_r04.Size = new System.Drawing.Size(20, 6);
            this.tbsSKAoIp02_senju_zoku_r04.TabIndex = 104;
            // 
            // tbsSKAoIp02_senju_name_r04
            // 
            this.tbsSKAoIp02_senju_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_name_r04.Location = new System.Drawing.Point(364, 283);
            this.tbsSKAoIp02_senju_name_r04.Name = "tbsSKAoIp02_senju_name_r04";
            this.tbsSKAoIp02_senju_name_r04.Size = new System.Drawing.Size(80, 8);
            this.tbsSKAoIp02_senju_name_r04.TabIndex = 97;
            // 
            // tbsSKAoIp02_senju_zoku_r02
            // 
            this.tbsSKAoIp02_senju_zoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_zoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_zoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_zoku_r02.Location = new System.Drawing.Point(447, 249);
            this.tbsSKAoIp02_senju_zoku_r02.Name = "tbsSKAoIp02_senju_zoku_r02";
            this.tbsSKAoIp02_senju_zoku_r02.Size = new System.Drawing.Size(20, 6);
            this.tbsSKAoIp02_senju_zoku_r02.TabIndex = 84;
            // 
            // tbsSKAoIp02_kyuyo_name_r04
            // 
            this.tbsSKAoIp02_kyuyo_name_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_kyuyo_name_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_kyuyo_name_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_kyuyo_name_r04.Location = new System.Drawing.Point(364, 141);
            this.tbsSKAoIp02_kyuyo_name_r04.Name = "tbsSKAoIp02_kyuyo_name_r04";
            this.tbsSKAoIp02_kyuyo_name_r04.Size = new System.Drawing.Size(100, 10);
            this.tbsSKAoIp02_kyuyo_name_r04.TabIndex = 39;
            // 
            // tbsSKAoIp02_senju_name_r02
            // 
            this.tbsSKAoIp02_senju_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_name_r02.Location = new System.Drawing.Point(364, 247);
            this.tbsSKAoIp02_senju_name_r02.Name = "tbsSKAoIp02_senju_name_r02";
            this.tbsSKAoIp02_senju_name_r02.Size = new System.Drawing.Size(80, 8);
            this.tbsSKAoIp02_senju_name_r02.TabIndex = 77;
            // 
            // tbsSKAoIp02_senju_zoku_r03
            // 
            this.tbsSKAoIp02_senju_zoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_zoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_zoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_zoku_r03.Location = new System.Drawing.Point(447, 267);
            this.tbsSKAoIp02_senju_zoku_r03.Name = "tbsSKAoIp02_senju_zoku_r03";
            this.tbsSKAoIp02_senju_zoku_r03.Size = new System.Drawing.Size(20, 6);
            this.tbsSKAoIp02_senju_zoku_r03.TabIndex = 94;
            // 
            // tbsSKAoIp02_kyuyo_name_r02
            // 
            this.tbsSKAoIp02_kyuyo_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_kyuyo_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_kyuyo_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_kyuyo_name_r02.Location = new System.Drawing.Point(364, 105);
            this.tbsSKAoIp02_kyuyo_name_r02.Name = "tbsSKAoIp02_kyuyo_name_r02";
            this.tbsSKAoIp02_kyuyo_name_r02.Size = new System.Drawing.Size(100, 10);
            this.tbsSKAoIp02_kyuyo_name_r02.TabIndex = 21;
            // 
            // tbsSKAoIp02_senju_name_r03
            // 
            this.tbsSKAoIp02_senju_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_name_r03.Location = new System.Drawing.Point(364, 265);
            this.tbsSKAoIp02_senju_name_r03.Name = "tbsSKAoIp02_senju_name_r03";
            this.tbsSKAoIp02_senju_name_r03.Size = new System.Drawing.Size(80, 8);
            this.tbsSKAoIp02_senju_name_r03.TabIndex = 87;
            // 
            // tbsSKAoIp02_senju_zoku_r01
            // 
            this.tbsSKAoIp02_senju_zoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_zoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_zoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 4F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_zoku_r01.Location = new System.Drawing.Point(447, 232);
            this.tbsSKAoIp02_senju_zoku_r01.Name = "tbsSKAoIp02_senju_zoku_r01";
            this.tbsSKAoIp02_senju_zoku_r01.Size = new System.Drawing.Size(20, 6);
            this.tbsSKAoIp02_senju_zoku_r01.TabIndex = 72;
            // 
            // tbsSKAoIp02_kyuyo_name_r03
            // 
            this.tbsSKAoIp02_kyuyo_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_kyuyo_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_kyuyo_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_kyuyo_name_r03.Location = new System.Drawing.Point(364, 123);
            this.tbsSKAoIp02_kyuyo_name_r03.Name = "tbsSKAoIp02_kyuyo_name_r03";
            this.tbsSKAoIp02_kyuyo_name_r03.Size = new System.Drawing.Size(100, 10);
            this.tbsSKAoIp02_kyuyo_name_r03.TabIndex = 30;
            // 
            // tbsSKAoIp02_senju_name_r01
            // 
            this.tbsSKAoIp02_senju_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_senju_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_senju_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_senju_name_r01.Location = new System.Drawing.Point(364, 230);
            this.tbsSKAoIp02_senju_name_r01.Name = "tbsSKAoIp02_senju_name_r01";
            this.tbsSKAoIp02_senju_name_r01.Size = new System.Drawing.Size(80, 8);
            this.tbsSKAoIp02_senju_name_r01.TabIndex = 67;
            // 
            // tbsSKAoIp02_kyuyo_name_r01
            // 
            this.tbsSKAoIp02_kyuyo_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp02_kyuyo_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_kyuyo_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_kyuyo_name_r01.Location = new System.Drawing.Point(364, 88);
            this.tbsSKAoIp02_kyuyo_name_r01.Name = "tbsSKAoIp02_kyuyo_name_r01";
            this.tbsSKAoIp02_kyuyo_name_r01.Size = new System.Drawing.Size(100, 10);
            this.tbsSKAoIp02_kyuyo_name_r01.TabIndex = 14;
            // 
            // tbkiSKAoIp02_senju_gensen_kei
            // 
            this.tbkiSKAoIp02_senju_gensen_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_senju_gensen_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_senju_gensen_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_senju_gensen_kei.Location = new System.Drawing.Point(688, 298);
            this.tbkiSKAoIp02_senju_gensen_kei.Name = "tbkiSKAoIp02_senju_gensen_kei";
            this.tbkiSKAoIp02_senju_gensen_kei.Size = new System.Drawing.Size(94, 15);
            this.tbkiSKAoIp02_senju_gensen_kei.TabIndex = 108;
            this.tbkiSKAoIp02_senju_gensen_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_senju_nobetsuki
            // 
            this.tbkiSKAoIp02_senju_nobetsuki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_senju_nobetsuki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_senju_nobetsuki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_senju_nobetsuki.Location = new System.Drawing.Point(483, 298);
            this.tbkiSKAoIp02_senju_nobetsuki.Name = "tbkiSKAoIp02_senju_nobetsuki";
            this.tbkiSKAoIp02_senju_nobetsuki.Size = new System.Drawing.Size(25, 15);
            this.tbkiSKAoIp02_senju_nobetsuki.TabIndex = 107;
            this.tbkiSKAoIp02_senju_nobetsuki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_kyuyo_nobetsuki
            // 
            this.tbkiSKAoIp02_kyuyo_nobetsuki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_kyuyo_nobetsuki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_kyuyo_nobetsuki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_kyuyo_nobetsuki.Location = new System.Drawing.Point(462, 173);
            this.tbkiSKAoIp02_kyuyo_nobetsuki.Name = "tbkiSKAoIp02_kyuyo_nobetsuki";
            this.tbkiSKAoIp02_kyuyo_nobetsuki.Size = new System.Drawing.Size(46, 15);
            this.tbkiSKAoIp02_kyuyo_nobetsuki.TabIndex = 56;
            this.tbkiSKAoIp02_kyuyo_nobetsuki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_kyuyo_gensen_kei
            // 
            this.tbkiSKAoIp02_kyuyo_gensen_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_kyuyo_gensen_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_kyuyo_gensen_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_kyuyo_gensen_kei.Location = new System.Drawing.Point(689, 173);
            this.tbkiSKAoIp02_kyuyo_gensen_kei.Name = "tbkiSKAoIp02_kyuyo_gensen_kei";
            this.tbkiSKAoIp02_kyuyo_gensen_kei.Size = new System.Drawing.Size(94, 15);
            this.tbkiSKAoIp02_kyuyo_gensen_kei.TabIndex = 57;
            this.tbkiSKAoIp02_kyuyo_gensen_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_shiire_kei
            // 
            this.tbkiSKAoIp02_shiire_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_shiire_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_shiire_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_shiire_kei.Location = new System.Drawing.Point(224, 368);
            this.tbkiSKAoIp02_shiire_kei.Name = "tbkiSKAoIp02_shiire_kei";
            this.tbkiSKAoIp02_shiire_kei.Size = new System.Drawing.Size(122, 15);
            this.tbkiSKAoIp02_shiire_kei.TabIndex = 126;
            this.tbkiSKAoIp02_shiire_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_uriage_kei
            // 
            this.tbkiSKAoIp02_uriage_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp02_uriage_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_uriage_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_uriage_kei.Location = new System.Drawing.Point(97, 368);
            this.tbkiSKAoIp02_uriage_kei.Name = "tbkiSKAoIp02_uriage_kei";
            this.tbkiSKAoIp02_uriage_kei.Size = new System.Drawing.Size(122, 15);
            this.tbkiSKAoIp02_uriage_kei.TabIndex = 125;
            this.tbkiSKAoIp02_uriage_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_zatsusyunyu
            // 
            this.tbkiSKAoIp02_zatsusyunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp02_zatsusyunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_zatsusyunyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_zatsusyunyu.Location = new System.Drawing.Point(97, 341);
            this.tbkiSKAoIp02_zatsusyunyu.Name = "tbkiSKAoIp02_zatsusyunyu";
            this.tbkiSKAoIp02_zatsusyunyu.Size = new System.Drawing.Size(122, 15);
            this.tbkiSKAoIp02_zatsusyunyu.TabIndex = 115;
            this.tbkiSKAoIp02_zatsusyunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_daorehiki_kuri_kei
            // 
            this.tbiSKAoIp02_daorehiki_kuri_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_daorehiki_kuri_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_daorehiki_kuri_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_daorehiki_kuri_kei.Location = new System.Drawing.Point(251, 535);
            this.tbiSKAoIp02_daorehiki_kuri_kei.Name = "tbiSKAoIp02_daorehiki_kuri_kei";
            this.tbiSKAoIp02_daorehiki_kuri_kei.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_daorehiki_kuri_kei.TabIndex = 149;
            this.tbiSKAoIp02_daorehiki_kuri_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_10kojogaku
            // 
            this.tbiSKAoIp02_aokojo_10kojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_10kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_10kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_10kojogaku.Location = new System.Drawing.Point(688, 535);
            this.tbiSKAoIp02_aokojo_10kojogaku.Name = "tbiSKAoIp02_aokojo_10kojogaku";
            this.tbiSKAoIp02_aokojo_10kojogaku.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_10kojogaku.TabIndex = 150;
            this.tbiSKAoIp02_aokojo_10kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_65kojogaku
            // 
            this.tbiSKAoIp02_aokojo_65kojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_65kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_65kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_65kojogaku.Location = new System.Drawing.Point(688, 500);
            this.tbiSKAoIp02_aokojo_65kojogaku.Name = "tbiSKAoIp02_aokojo_65kojogaku";
            this.tbiSKAoIp02_aokojo_65kojogaku.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_65kojogaku.TabIndex = 146;
            this.tbiSKAoIp02_aokojo_65kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_daorehiki_ikt_kuri
            // 
            this.tbiSKAoIp02_daorehiki_ikt_kuri.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_daorehiki_ikt_kuri.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_daorehiki_ikt_kuri.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_daorehiki_ikt_kuri.Location = new System.Drawing.Point(251, 517);
            this.tbiSKAoIp02_daorehiki_ikt_kuri.Name = "tbiSKAoIp02_daorehiki_ikt_kuri";
            this.tbiSKAoIp02_daorehiki_ikt_kuri.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_daorehiki_ikt_kuri.TabIndex = 147;
            this.tbiSKAoIp02_daorehiki_ikt_kuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_maesyotoku
            // 
            this.tbiSKAoIp02_aokojo_maesyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_maesyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_maesyotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_maesyotoku.Location = new System.Drawing.Point(688, 465);
            this.tbiSKAoIp02_aokojo_maesyotoku.Name = "tbiSKAoIp02_aokojo_maesyotoku";
            this.tbiSKAoIp02_aokojo_maesyotoku.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_maesyotoku.TabIndex = 142;
            this.tbiSKAoIp02_aokojo_maesyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_daorehiki_ikt_gokei
            // 
            this.tbiSKAoIp02_daorehiki_ikt_gokei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_daorehiki_ikt_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_daorehiki_ikt_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_daorehiki_ikt_gokei.Location = new System.Drawing.Point(251, 482);
            this.tbiSKAoIp02_daorehiki_ikt_gokei.Name = "tbiSKAoIp02_daorehiki_ikt_gokei";
            this.tbiSKAoIp02_daorehiki_ikt_gokei.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_daorehiki_ikt_gokei.TabIndex = 143;
            this.tbiSKAoIp02_daorehiki_ikt_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_10hikigaku
            // 
            this.tbiSKAoIp02_aokojo_10hikigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_10hikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_10hikigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_10hikigaku.Location = new System.Drawing.Point(688, 518);
            this.tbiSKAoIp02_aokojo_10hikigaku.Name = "tbiSKAoIp02_aokojo_10hikigaku";
            this.tbiSKAoIp02_aokojo_10hikigaku.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_10hikigaku.TabIndex = 148;
            this.tbiSKAoIp02_aokojo_10hikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_65hikigaku
            // 
            this.tbiSKAoIp02_aokojo_65hikigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_65hikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_65hikigaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_65hikigaku.Location = new System.Drawing.Point(688, 483);
            this.tbiSKAoIp02_aokojo_65hikigaku.Name = "tbiSKAoIp02_aokojo_65hikigaku";
            this.tbiSKAoIp02_aokojo_65hikigaku.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_65hikigaku.TabIndex = 144;
            this.tbiSKAoIp02_aokojo_65hikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_daorehiki_ikt_gendo
            // 
            this.tbiSKAoIp02_daorehiki_ikt_gendo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_daorehiki_ikt_gendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_daorehiki_ikt_gendo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_daorehiki_ikt_gendo.Location = new System.Drawing.Point(251, 500);
            this.tbiSKAoIp02_daorehiki_ikt_gendo.Name = "tbiSKAoIp02_daorehiki_ikt_gendo";
            this.tbiSKAoIp02_daorehiki_ikt_gendo.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_daorehiki_ikt_gendo.TabIndex = 145;
            this.tbiSKAoIp02_daorehiki_ikt_gendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_tsukisu_r04
            // 
            this.tbiSKAoIp02_senju_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_tsukisu_r04.Location = new System.Drawing.Point(490, 284);
            this.tbiSKAoIp02_senju_tsukisu_r04.Name = "tbiSKAoIp02_senju_tsukisu_r04";
            this.tbiSKAoIp02_senju_tsukisu_r04.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_tsukisu_r04.TabIndex = 103;
            this.tbiSKAoIp02_senju_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_sonota_ninzu
            // 
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.Location = new System.Drawing.Point(410, 159);
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.Name = "tbiSKAoIp02_kyuyo_sonota_ninzu";
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.TabIndex = 48;
            this.tbiSKAoIp02_kyuyo_sonota_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_tsukisu_sonota
            // 
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.Location = new System.Drawing.Point(489, 159);
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.Name = "tbiSKAoIp02_kyuyo_tsukisu_sonota";
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.Size = new System.Drawing.Size(18, 10);
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.TabIndex = 49;
            this.tbiSKAoIp02_kyuyo_tsukisu_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_nenrei_r04
            // 
            this.tbiSKAoIp02_senju_nenrei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_nenrei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_nenrei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_nenrei_r04.Location = new System.Drawing.Point(468, 284);
            this.tbiSKAoIp02_senju_nenrei_r04.Name = "tbiSKAoIp02_senju_nenrei_r04";
            this.tbiSKAoIp02_senju_nenrei_r04.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_nenrei_r04.TabIndex = 102;
            this.tbiSKAoIp02_senju_nenrei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_tsukisu_r04
            // 
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.Location = new System.Drawing.Point(489, 142);
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.Name = "tbiSKAoIp02_kyuyo_tsukisu_r04";
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.Size = new System.Drawing.Size(18, 10);
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.TabIndex = 41;
            this.tbiSKAoIp02_kyuyo_tsukisu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_tsukisu_r02
            // 
            this.tbiSKAoIp02_senju_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_tsukisu_r02.Location = new System.Drawing.Point(490, 248);
            this.tbiSKAoIp02_senju_tsukisu_r02.Name = "tbiSKAoIp02_senju_tsukisu_r02";
            this.tbiSKAoIp02_senju_tsukisu_r02.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_tsukisu_r02.TabIndex = 79;
            this.tbiSKAoIp02_senju_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_nenrei_r04
            // 
            this.tbiSKAoIp02_kyuyo_nenrei_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_nenrei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_nenrei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_nenrei_r04.Location = new System.Drawing.Point(468, 142);
            this.tbiSKAoIp02_kyuyo_nenrei_r04.Name = "tbiSKAoIp02_kyuyo_nenrei_r04";
            this.tbiSKAoIp02_kyuyo_nenrei_r04.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_kyuyo_nenrei_r04.TabIndex = 40;
            this.tbiSKAoIp02_kyuyo_nenrei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_nenrei_r02
            // 
            this.tbiSKAoIp02_senju_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_nenrei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_nenrei_r02.Location = new System.Drawing.Point(468, 248);
            this.tbiSKAoIp02_senju_nenrei_r02.Name = "tbiSKAoIp02_senju_nenrei_r02";
            this.tbiSKAoIp02_senju_nenrei_r02.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_nenrei_r02.TabIndex = 78;
            this.tbiSKAoIp02_senju_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_tsukisu_r02
            // 
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.Location = new System.Drawing.Point(489, 106);
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.Name = "tbiSKAoIp02_kyuyo_tsukisu_r02";
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.Size = new System.Drawing.Size(18, 10);
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.TabIndex = 23;
            this.tbiSKAoIp02_kyuyo_tsukisu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_tsukisu_r03
            // 
            this.tbiSKAoIp02_senju_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_tsukisu_r03.Location = new System.Drawing.Point(490, 266);
            this.tbiSKAoIp02_senju_tsukisu_r03.Name = "tbiSKAoIp02_senju_tsukisu_r03";
            this.tbiSKAoIp02_senju_tsukisu_r03.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_tsukisu_r03.TabIndex = 89;
            this.tbiSKAoIp02_senju_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_nenrei_r02
            // 
            this.tbiSKAoIp02_kyuyo_nenrei_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_nenrei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_nenrei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_nenrei_r02.Location = new System.Drawing.Point(468, 106);
            this.tbiSKAoIp02_kyuyo_nenrei_r02.Name = "tbiSKAoIp02_kyuyo_nenrei_r02";
            this.tbiSKAoIp02_kyuyo_nenrei_r02.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_kyuyo_nenrei_r02.TabIndex = 22;
            this.tbiSKAoIp02_kyuyo_nenrei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_nenrei_r03
            // 
            this.tbiSKAoIp02_senju_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_nenrei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_nenrei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_nenrei_r03.Location = new System.Drawing.Point(468, 266);
            this.tbiSKAoIp02_senju_nenrei_r03.Name = "tbiSKAoIp02_senju_nenrei_r03";
            this.tbiSKAoIp02_senju_nenrei_r03.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_nenrei_r03.TabIndex = 88;
            this.tbiSKAoIp02_senju_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_tsukisu_r03
            // 
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.Location = new System.Drawing.Point(489, 124);
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.Name = "tbiSKAoIp02_kyuyo_tsukisu_r03";
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.Size = new System.Drawing.Size(18, 10);
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.TabIndex = 32;
            this.tbiSKAoIp02_kyuyo_tsukisu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_tsukisu_r01
            // 
            this.tbiSKAoIp02_senju_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_tsukisu_r01.Location = new System.Drawing.Point(490, 232);
            this.tbiSKAoIp02_senju_tsukisu_r01.Name = "tbiSKAoIp02_senju_tsukisu_r01";
            this.tbiSKAoIp02_senju_tsukisu_r01.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_tsukisu_r01.TabIndex = 74;
            this.tbiSKAoIp02_senju_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_nenrei_r03
            // 
            this.tbiSKAoIp02_kyuyo_nenrei_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_nenrei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_nenrei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_nenrei_r03.Location = new System.Drawing.Point(468, 124);
            this.tbiSKAoIp02_kyuyo_nenrei_r03.Name = "tbiSKAoIp02_kyuyo_nenrei_r03";
            this.tbiSKAoIp02_kyuyo_nenrei_r03.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_kyuyo_nenrei_r03.TabIndex = 31;
            this.tbiSKAoIp02_kyuyo_nenrei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_tsukisu_r01
            // 
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.Location = new System.Drawing.Point(489, 90);
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.Name = "tbiSKAoIp02_kyuyo_tsukisu_r01";
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.Size = new System.Drawing.Size(18, 10);
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.TabIndex = 16;
            this.tbiSKAoIp02_kyuyo_tsukisu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_nenrei_r01
            // 
            this.tbiSKAoIp02_senju_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_nenrei_r01.Location = new System.Drawing.Point(468, 232);
            this.tbiSKAoIp02_senju_nenrei_r01.Name = "tbiSKAoIp02_senju_nenrei_r01";
            this.tbiSKAoIp02_senju_nenrei_r01.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_senju_nenrei_r01.TabIndex = 73;
            this.tbiSKAoIp02_senju_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_nenrei_r01
            // 
            this.tbiSKAoIp02_kyuyo_nenrei_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_nenrei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_nenrei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_nenrei_r01.Location = new System.Drawing.Point(468, 90);
            this.tbiSKAoIp02_kyuyo_nenrei_r01.Name = "tbiSKAoIp02_kyuyo_nenrei_r01";
            this.tbiSKAoIp02_kyuyo_nenrei_r01.Size = new System.Drawing.Size(17, 10);
            this.tbiSKAoIp02_kyuyo_nenrei_r01.TabIndex = 15;
            this.tbiSKAoIp02_kyuyo_nenrei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_kei
            // 
            this.tbiSKAoIp02_kyuyo_chingin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_chingin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_kei.Location = new System.Drawing.Point(511, 176);
            this.tbiSKAoIp02_kyuyo_chingin_kei.Name = "tbiSKAoIp02_kyuyo_chingin_kei";
            this.tbiSKAoIp02_kyuyo_chingin_kei.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_kei.TabIndex = 58;
            this.tbiSKAoIp02_kyuyo_chingin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_sonota
            // 
            this.tbiSKAoIp02_kyuyo_chingin_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_chingin_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_sonota.Location = new System.Drawing.Point(511, 159);
            this.tbiSKAoIp02_kyuyo_chingin_sonota.Name = "tbiSKAoIp02_kyuyo_chingin_sonota";
            this.tbiSKAoIp02_kyuyo_chingin_sonota.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_sonota.TabIndex = 50;
            this.tbiSKAoIp02_kyuyo_chingin_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_chingin_r04
            // 
            this.tbiSKAoIp02_senju_chingin_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_chingin_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_chingin_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_chingin_r04.Location = new System.Drawing.Point(511, 283);
            this.tbiSKAoIp02_senju_chingin_r04.Name = "tbiSKAoIp02_senju_chingin_r04";
            this.tbiSKAoIp02_senju_chingin_r04.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_chingin_r04.TabIndex = 98;
            this.tbiSKAoIp02_senju_chingin_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_r04
            // 
            this.tbiSKAoIp02_kyuyo_chingin_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_chingin_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_r04.Location = new System.Drawing.Point(511, 142);
            this.tbiSKAoIp02_kyuyo_chingin_r04.Name = "tbiSKAoIp02_kyuyo_chingin_r04";
            this.tbiSKAoIp02_kyuyo_chingin_r04.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_r04.TabIndex = 42;
            this.tbiSKAoIp02_kyuyo_chingin_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gensen_sonota
            // 
            this.tbiSKAoIp02_kyuyo_gensen_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_gensen_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gensen_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gensen_sonota.Location = new System.Drawing.Point(688, 159);
            this.tbiSKAoIp02_kyuyo_gensen_sonota.Name = "tbiSKAoIp02_kyuyo_gensen_sonota";
            this.tbiSKAoIp02_kyuyo_gensen_sonota.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_kyuyo_gensen_sonota.TabIndex = 53;
            this.tbiSKAoIp02_kyuyo_gensen_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_chingin_r02
            // 
            this.tbiSKAoIp02_senju_chingin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_chingin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_chingin_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_chingin_r02.Location = new System.Drawing.Point(511, 248);
            this.tbiSKAoIp02_senju_chingin_r02.Name = "tbiSKAoIp02_senju_chingin_r02";
            this.tbiSKAoIp02_senju_chingin_r02.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_chingin_r02.TabIndex = 80;
            this.tbiSKAoIp02_senju_chingin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_r02
            // 
            this.tbiSKAoIp02_kyuyo_chingin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_chingin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_r02.Location = new System.Drawing.Point(511, 107);
            this.tbiSKAoIp02_kyuyo_chingin_r02.Name = "tbiSKAoIp02_kyuyo_chingin_r02";
            this.tbiSKAoIp02_kyuyo_chingin_r02.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_r02.TabIndex = 24;
            this.tbiSKAoIp02_kyuyo_chingin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_kei
            // 
            this.tbiSKAoIp02_kyuyo_gokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_kei.Location = new System.Drawing.Point(625, 176);
            this.tbiSKAoIp02_kyuyo_gokei_kei.Name = "tbiSKAoIp02_kyuyo_gokei_kei";
            this.tbiSKAoIp02_kyuyo_gokei_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_kei.TabIndex = 60;
            this.tbiSKAoIp02_kyuyo_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_sonota
            // 
            this.tbiSKAoIp02_kyuyo_gokei_sonota.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_sonota.Location = new System.Drawing.Point(625, 159);
            this.tbiSKAoIp02_kyuyo_gokei_sonota.Name = "tbiSKAoIp02_kyuyo_gokei_sonota";
            this.tbiSKAoIp02_kyuyo_gokei_sonota.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_sonota.TabIndex = 52;
            this.tbiSKAoIp02_kyuyo_gokei_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gensen_r04
            // 
            this.tbiSKAoIp02_senju_gensen_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_gensen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gensen_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gensen_r04.Location = new System.Drawing.Point(690, 283);
            this.tbiSKAoIp02_senju_gensen_r04.Name = "tbiSKAoIp02_senju_gensen_r04";
            this.tbiSKAoIp02_senju_gensen_r04.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_senju_gensen_r04.TabIndex = 101;
            this.tbiSKAoIp02_senju_gensen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gensen_r04
            // 
            this.tbiSKAoIp02_kyuyo_gensen_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_gensen_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gensen_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gensen_r04.Location = new System.Drawing.Point(688, 142);
            this.tbiSKAoIp02_kyuyo_gensen_r04.Name = "tbiSKAoIp02_kyuyo_gensen_r04";
            this.tbiSKAoIp02_kyuyo_gensen_r04.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_kyuyo_gensen_r04.TabIndex = 45;
            this.tbiSKAoIp02_kyuyo_gensen_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gokei_r04
            // 
            this.tbiSKAoIp02_senju_gokei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_gokei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gokei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gokei_r04.Location = new System.Drawing.Point(624, 283);
            this.tbiSKAoIp02_senju_gokei_r04.Name = "tbiSKAoIp02_senju_gokei_r04";
            this.tbiSKAoIp02_senju_gokei_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_senju_gokei_r04.TabIndex = 100;
            this.tbiSKAoIp02_senju_gokei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_r04
            // 
            this.tbiSKAoIp02_kyuyo_gokei_r04.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_r04.Location = new System.Drawing.Point(625, 142);
            this.tbiSKAoIp02_kyuyo_gokei_r04.Name = "tbiSKAoIp02_kyuyo_gokei_r04";
            this.tbiSKAoIp02_kyuyo_gokei_r04.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_r04.TabIndex = 44;
            this.tbiSKAoIp02_kyuyo_gokei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gensen_r02
            // 
            this.tbiSKAoIp02_senju_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gensen_r02.Location = new System.Drawing.Point(690, 248);
            this.tbiSKAoIp02_senju_gensen_r02.Name = "tbiSKAoIp02_senju_gensen_r02";
            this.tbiSKAoIp02_senju_gensen_r02.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_senju_gensen_r02.TabIndex = 83;
            this.tbiSKAoIp02_senju_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gensen_r02
            // 
            this.tbiSKAoIp02_kyuyo_gensen_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_gensen_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gensen_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gensen_r02.Location = new System.Drawing.Point(688, 107);
            this.tbiSKAoIp02_kyuyo_gensen_r02.Name = "tbiSKAoIp02_kyuyo_gensen_r02";
            this.tbiSKAoIp02_kyuyo_gensen_r02.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_kyuyo_gensen_r02.TabIndex = 27;
            this.tbiSKAoIp02_kyuyo_gensen_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_kei
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_syoyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_kei.Location = new System.Drawing.Point(568, 176);
            this.tbiSKAoIp02_kyuyo_syoyo_kei.Name = "tbiSKAoIp02_kyuyo_syoyo_kei";
            this.tbiSKAoIp02_kyuyo_syoyo_kei.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_kei.TabIndex = 59;
            this.tbiSKAoIp02_kyuyo_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gensen_r03
            // 
            this.tbiSKAoIp02_senju_gensen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_gensen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gensen_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gensen_r03.Location = new System.Drawing.Point(690, 266);
            this.tbiSKAoIp02_senju_gensen_r03.Name = "tbiSKAoIp02_senju_gensen_r03";
            this.tbiSKAoIp02_senju_gensen_r03.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_senju_gensen_r03.TabIndex = 93;
            this.tbiSKAoIp02_senju_gensen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gensen_r03
            // 
            this.tbiSKAoIp02_kyuyo_gensen_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_gensen_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gensen_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gensen_r03.Location = new System.Drawing.Point(688, 125);
            this.tbiSKAoIp02_kyuyo_gensen_r03.Name = "tbiSKAoIp02_kyuyo_gensen_r03";
            this.tbiSKAoIp02_kyuyo_gensen_r03.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_kyuyo_gensen_r03.TabIndex = 36;
            this.tbiSKAoIp02_kyuyo_gensen_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_sonota
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.Location = new System.Drawing.Point(568, 159);
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.Name = "tbiSKAoIp02_kyuyo_syoyo_sonota";
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.TabIndex = 51;
            this.tbiSKAoIp02_kyuyo_syoyo_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gokei_r02
            // 
            this.tbiSKAoIp02_senju_gokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_gokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gokei_r02.Location = new System.Drawing.Point(624, 248);
            this.tbiSKAoIp02_senju_gokei_r02.Name = "tbiSKAoIp02_senju_gokei_r02";
            this.tbiSKAoIp02_senju_gokei_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_senju_gokei_r02.TabIndex = 82;
            this.tbiSKAoIp02_senju_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_r02
            // 
            this.tbiSKAoIp02_kyuyo_gokei_r02.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_r02.Location = new System.Drawing.Point(625, 107);
            this.tbiSKAoIp02_kyuyo_gokei_r02.Name = "tbiSKAoIp02_kyuyo_gokei_r02";
            this.tbiSKAoIp02_kyuyo_gokei_r02.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_r02.TabIndex = 26;
            this.tbiSKAoIp02_kyuyo_gokei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_syoyo_r04
            // 
            this.tbiSKAoIp02_senju_syoyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_syoyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_syoyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_syoyo_r04.Location = new System.Drawing.Point(567, 283);
            this.tbiSKAoIp02_senju_syoyo_r04.Name = "tbiSKAoIp02_senju_syoyo_r04";
            this.tbiSKAoIp02_senju_syoyo_r04.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_syoyo_r04.TabIndex = 99;
            this.tbiSKAoIp02_senju_syoyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_r04
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_syoyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_r04.Location = new System.Drawing.Point(568, 142);
            this.tbiSKAoIp02_kyuyo_syoyo_r04.Name = "tbiSKAoIp02_kyuyo_syoyo_r04";
            this.tbiSKAoIp02_kyuyo_syoyo_r04.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_r04.TabIndex = 43;
            this.tbiSKAoIp02_kyuyo_syoyo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gokei_kei
            // 
            this.tbiSKAoIp02_senju_gokei_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_gokei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gokei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gokei_kei.Location = new System.Drawing.Point(624, 301);
            this.tbiSKAoIp02_senju_gokei_kei.Name = "tbiSKAoIp02_senju_gokei_kei";
            this.tbiSKAoIp02_senju_gokei_kei.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_senju_gokei_kei.TabIndex = 111;
            this.tbiSKAoIp02_senju_gokei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gensen_r01
            // 
            this.tbiSKAoIp02_senju_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gensen_r01.Location = new System.Drawing.Point(690, 231);
            this.tbiSKAoIp02_senju_gensen_r01.Name = "tbiSKAoIp02_senju_gensen_r01";
            this.tbiSKAoIp02_senju_gensen_r01.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_senju_gensen_r01.TabIndex = 71;
            this.tbiSKAoIp02_senju_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gensen_r01
            // 
            this.tbiSKAoIp02_kyuyo_gensen_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_gensen_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gensen_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gensen_r01.Location = new System.Drawing.Point(688, 90);
            this.tbiSKAoIp02_kyuyo_gensen_r01.Name = "tbiSKAoIp02_kyuyo_gensen_r01";
            this.tbiSKAoIp02_kyuyo_gensen_r01.Size = new System.Drawing.Size(84, 10);
            this.tbiSKAoIp02_kyuyo_gensen_r01.TabIndex = 20;
            this.tbiSKAoIp02_kyuyo_gensen_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gokei_r03
            // 
            this.tbiSKAoIp02_senju_gokei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_gokei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gokei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gokei_r03.Location = new System.Drawing.Point(624, 266);
            this.tbiSKAoIp02_senju_gokei_r03.Name = "tbiSKAoIp02_senju_gokei_r03";
            this.tbiSKAoIp02_senju_gokei_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_senju_gokei_r03.TabIndex = 92;
            this.tbiSKAoIp02_senju_gokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_syoyo_kei
            // 
            this.tbiSKAoIp02_senju_syoyo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_syoyo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_syoyo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_syoyo_kei.Location = new System.Drawing.Point(567, 301);
            this.tbiSKAoIp02_senju_syoyo_kei.Name = "tbiSKAoIp02_senju_syoyo_kei";
            this.tbiSKAoIp02_senju_syoyo_kei.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_syoyo_kei.TabIndex = 110;
            this.tbiSKAoIp02_senju_syoyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_r03
            // 
            this.tbiSKAoIp02_kyuyo_gokei_r03.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_r03.Location = new System.Drawing.Point(625, 125);
            this.tbiSKAoIp02_kyuyo_gokei_r03.Name = "tbiSKAoIp02_kyuyo_gokei_r03";
            this.tbiSKAoIp02_kyuyo_gokei_r03.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_r03.TabIndex = 35;
            this.tbiSKAoIp02_kyuyo_gokei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_syoyo_r02
            // 
            this.tbiSKAoIp02_senju_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_syoyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_syoyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_syoyo_r02.Location = new System.Drawing.Point(567, 248);
            this.tbiSKAoIp02_senju_syoyo_r02.Name = "tbiSKAoIp02_senju_syoyo_r02";
            this.tbiSKAoIp02_senju_syoyo_r02.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_syoyo_r02.TabIndex = 81;
            this.tbiSKAoIp02_senju_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_r02
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_syoyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_r02.Location = new System.Drawing.Point(568, 107);
            this.tbiSKAoIp02_kyuyo_syoyo_r02.Name = "tbiSKAoIp02_kyuyo_syoyo_r02";
            this.tbiSKAoIp02_kyuyo_syoyo_r02.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_r02.TabIndex = 25;
            this.tbiSKAoIp02_kyuyo_syoyo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_syoyo_r03
            // 
            this.tbiSKAoIp02_senju_syoyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_syoyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_syoyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_syoyo_r03.Location = new System.Drawing.Point(567, 266);
            this.tbiSKAoIp02_senju_syoyo_r03.Name = "tbiSKAoIp02_senju_syoyo_r03";
            this.tbiSKAoIp02_senju_syoyo_r03.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_syoyo_r03.TabIndex = 91;
            this.tbiSKAoIp02_senju_syoyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_chingin_kei
            // 
            this.tbiSKAoIp02_senju_chingin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_chingin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_chingin_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_chingin_kei.Location = new System.Drawing.Point(511, 301);
            this.tbiSKAoIp02_senju_chingin_kei.Name = "tbiSKAoIp02_senju_chingin_kei";
            this.tbiSKAoIp02_senju_chingin_kei.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_chingin_kei.TabIndex = 109;
            this.tbiSKAoIp02_senju_chingin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_r03
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_syoyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_r03.Location = new System.Drawing.Point(568, 125);
            this.tbiSKAoIp02_kyuyo_syoyo_r03.Name = "tbiSKAoIp02_kyuyo_syoyo_r03";
            this.tbiSKAoIp02_kyuyo_syoyo_r03.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_r03.TabIndex = 34;
            this.tbiSKAoIp02_kyuyo_syoyo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_gokei_r01
            // 
            this.tbiSKAoIp02_senju_gokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_senju_gokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_gokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_gokei_r01.Location = new System.Drawing.Point(624, 231);
            this.tbiSKAoIp02_senju_gokei_r01.Name = "tbiSKAoIp02_senju_gokei_r01";
            this.tbiSKAoIp02_senju_gokei_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_senju_gokei_r01.TabIndex = 70;
            this.tbiSKAoIp02_senju_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_gokei_r01
            // 
            this.tbiSKAoIp02_kyuyo_gokei_r01.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_kyuyo_gokei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_gokei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_gokei_r01.Location = new System.Drawing.Point(625, 90);
            this.tbiSKAoIp02_kyuyo_gokei_r01.Name = "tbiSKAoIp02_kyuyo_gokei_r01";
            this.tbiSKAoIp02_kyuyo_gokei_r01.Size = new System.Drawing.Size(54, 10);
            this.tbiSKAoIp02_kyuyo_gokei_r01.TabIndex = 19;
            this.tbiSKAoIp02_kyuyo_gokei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_chingin_r03
            // 
            this.tbiSKAoIp02_senju_chingin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_chingin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_chingin_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_chingin_r03.Location = new System.Drawing.Point(511, 266);
            this.tbiSKAoIp02_senju_chingin_r03.Name = "tbiSKAoIp02_senju_chingin_r03";
            this.tbiSKAoIp02_senju_chingin_r03.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_chingin_r03.TabIndex = 90;
            this.tbiSKAoIp02_senju_chingin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_r03
            // 
            this.tbiSKAoIp02_kyuyo_chingin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_chingin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_r03.Location = new System.Drawing.Point(511, 125);
            this.tbiSKAoIp02_kyuyo_chingin_r03.Name = "tbiSKAoIp02_kyuyo_chingin_r03";
            this.tbiSKAoIp02_kyuyo_chingin_r03.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_r03.TabIndex = 33;
            this.tbiSKAoIp02_kyuyo_chingin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_syoyo_r01
            // 
            this.tbiSKAoIp02_senju_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_syoyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_syoyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_syoyo_r01.Location = new System.Drawing.Point(567, 231);
            this.tbiSKAoIp02_senju_syoyo_r01.Name = "tbiSKAoIp02_senju_syoyo_r01";
            this.tbiSKAoIp02_senju_syoyo_r01.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_syoyo_r01.TabIndex = 69;
            this.tbiSKAoIp02_senju_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_syoyo_r01
            // 
            this.tbiSKAoIp02_kyuyo_syoyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_syoyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_syoyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_syoyo_r01.Location = new System.Drawing.Point(568, 90);
            this.tbiSKAoIp02_kyuyo_syoyo_r01.Name = "tbiSKAoIp02_kyuyo_syoyo_r01";
            this.tbiSKAoIp02_kyuyo_syoyo_r01.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_syoyo_r01.TabIndex = 18;
            this.tbiSKAoIp02_kyuyo_syoyo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_senju_chingin_r01
            // 
            this.tbiSKAoIp02_senju_chingin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_senju_chingin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_senju_chingin_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_senju_chingin_r01.Location = new System.Drawing.Point(511, 231);
            this.tbiSKAoIp02_senju_chingin_r01.Name = "tbiSKAoIp02_senju_chingin_r01";
            this.tbiSKAoIp02_senju_chingin_r01.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_senju_chingin_r01.TabIndex = 68;
            this.tbiSKAoIp02_senju_chingin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_kyuyo_chingin_r01
            // 
            this.tbiSKAoIp02_kyuyo_chingin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_kyuyo_chingin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_kyuyo_chingin_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_kyuyo_chingin_r01.Location = new System.Drawing.Point(511, 90);
            this.tbiSKAoIp02_kyuyo_chingin_r01.Name = "tbiSKAoIp02_kyuyo_chingin_r01";
            this.tbiSKAoIp02_kyuyo_chingin_r01.Size = new System.Drawing.Size(51, 10);
            this.tbiSKAoIp02_kyuyo_chingin_r01.TabIndex = 17;
            this.tbiSKAoIp02_kyuyo_chingin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_aokojo_fudosan
            // 
            this.tbiSKAoIp02_aokojo_fudosan.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoIp02_aokojo_fudosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_aokojo_fudosan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_aokojo_fudosan.Location = new System.Drawing.Point(688, 447);
            this.tbiSKAoIp02_aokojo_fudosan.Name = "tbiSKAoIp02_aokojo_fudosan";
            this.tbiSKAoIp02_aokojo_fudosan.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_aokojo_fudosan.TabIndex = 140;
            this.tbiSKAoIp02_aokojo_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_daorehiki_kobetsu_kuri
            // 
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.Location = new System.Drawing.Point(251, 464);
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.Name = "tbiSKAoIp02_daorehiki_kobetsu_kuri";
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.Size = new System.Drawing.Size(87, 15);
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.TabIndex = 141;
            this.tbiSKAoIp02_daorehiki_kobetsu_kuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_keizei
            // 
            this.tbiSKAoIp02_shiire_keizei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_keizei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_keizei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_keizei.Location = new System.Drawing.Point(239, 394);
            this.tbiSKAoIp02_shiire_keizei.Name = "tbiSKAoIp02_shiire_keizei";
            this.tbiSKAoIp02_shiire_keizei.Size = new System.Drawing.Size(97, 15);
            this.tbiSKAoIp02_shiire_keizei.TabIndex = 136;
            this.tbiSKAoIp02_shiire_keizei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m12
            // 
            this.tbiSKAoIp02_shiire_m12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m12.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m12.Location = new System.Drawing.Point(224, 306);
            this.tbiSKAoIp02_shiire_m12.Name = "tbiSKAoIp02_shiire_m12";
            this.tbiSKAoIp02_shiire_m12.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m12.TabIndex = 113;
            this.tbiSKAoIp02_shiire_m12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m08
            // 
            this.tbiSKAoIp02_shiire_m08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m08.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m08.Location = new System.Drawing.Point(224, 236);
            this.tbiSKAoIp02_shiire_m08.Name = "tbiSKAoIp02_shiire_m08";
            this.tbiSKAoIp02_shiire_m08.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m08.TabIndex = 76;
            this.tbiSKAoIp02_shiire_m08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m04
            // 
            this.tbiSKAoIp02_shiire_m04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m04.Location = new System.Drawing.Point(224, 165);
            this.tbiSKAoIp02_shiire_m04.Name = "tbiSKAoIp02_shiire_m04";
            this.tbiSKAoIp02_shiire_m04.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m04.TabIndex = 55;
            this.tbiSKAoIp02_shiire_m04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m10
            // 
            this.tbiSKAoIp02_shiire_m10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m10.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m10.Location = new System.Drawing.Point(224, 271);
            this.tbiSKAoIp02_shiire_m10.Name = "tbiSKAoIp02_shiire_m10";
            this.tbiSKAoIp02_shiire_m10.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m10.TabIndex = 96;
            this.tbiSKAoIp02_shiire_m10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m06
            // 
            this.tbiSKAoIp02_shiire_m06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m06.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m06.Location = new System.Drawing.Point(224, 200);
            this.tbiSKAoIp02_shiire_m06.Name = "tbiSKAoIp02_shiire_m06";
            this.tbiSKAoIp02_shiire_m06.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m06.TabIndex = 64;
            this.tbiSKAoIp02_shiire_m06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_keizei
            // 
            this.tbiSKAoIp02_uriage_keizei.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_keizei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_keizei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_keizei.Location = new System.Drawing.Point(112, 394);
            this.tbiSKAoIp02_uriage_keizei.Name = "tbiSKAoIp02_uriage_keizei";
            this.tbiSKAoIp02_uriage_keizei.Size = new System.Drawing.Size(97, 15);
            this.tbiSKAoIp02_uriage_keizei.TabIndex = 135;
            this.tbiSKAoIp02_uriage_keizei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m02
            // 
            this.tbiSKAoIp02_shiire_m02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m02.Location = new System.Drawing.Point(224, 130);
            this.tbiSKAoIp02_shiire_m02.Name = "tbiSKAoIp02_shiire_m02";
            this.tbiSKAoIp02_shiire_m02.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m02.TabIndex = 38;
            this.tbiSKAoIp02_shiire_m02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m12
            // 
            this.tbiSKAoIp02_uriage_m12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m12.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m12.Location = new System.Drawing.Point(97, 306);
            this.tbiSKAoIp02_uriage_m12.Name = "tbiSKAoIp02_uriage_m12";
            this.tbiSKAoIp02_uriage_m12.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m12.TabIndex = 112;
            this.tbiSKAoIp02_uriage_m12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m08
            // 
            this.tbiSKAoIp02_uriage_m08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m08.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m08.Location = new System.Drawing.Point(97, 236);
            this.tbiSKAoIp02_uriage_m08.Name = "tbiSKAoIp02_uriage_m08";
            this.tbiSKAoIp02_uriage_m08.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m08.TabIndex = 75;
            this.tbiSKAoIp02_uriage_m08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m04
            // 
            this.tbiSKAoIp02_uriage_m04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m04.Location = new System.Drawing.Point(97, 165);
            this.tbiSKAoIp02_uriage_m04.Name = "tbiSKAoIp02_uriage_m04";
            this.tbiSKAoIp02_uriage_m04.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m04.TabIndex = 54;
            this.tbiSKAoIp02_uriage_m04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m10
            // 
            this.tbiSKAoIp02_uriage_m10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m10.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m10.Location = new System.Drawing.Point(97, 271);
            this.tbiSKAoIp02_uriage_m10.Name = "tbiSKAoIp02_uriage_m10";
            this.tbiSKAoIp02_uriage_m10.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m10.TabIndex = 95;
            this.tbiSKAoIp02_uriage_m10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m06
            // 
            this.tbiSKAoIp02_uriage_m06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m06.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m06.Location = new System.Drawing.Point(97, 200);
            this.tbiSKAoIp02_uriage_m06.Name = "tbiSKAoIp02_uriage_m06";
            this.tbiSKAoIp02_uriage_m06.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m06.TabIndex = 63;
            this.tbiSKAoIp02_uriage_m06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m02
            // 
            this.tbiSKAoIp02_uriage_m02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m02.Location = new System.Drawing.Point(97, 130);
            this.tbiSKAoIp02_uriage_m02.Name = "tbiSKAoIp02_uriage_m02";
            this.tbiSKAoIp02_uriage_m02.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m02.TabIndex = 37;
            this.tbiSKAoIp02_uriage_m02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m11
            // 
            this.tbiSKAoIp02_shiire_m11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m11.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m11.Location = new System.Drawing.Point(224, 288);
            this.tbiSKAoIp02_shiire_m11.Name = "tbiSKAoIp02_shiire_m11";
            this.tbiSKAoIp02_shiire_m11.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m11.TabIndex = 106;
            this.tbiSKAoIp02_shiire_m11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m07
            // 
            this.tbiSKAoIp02_shiire_m07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m07.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m07.Location = new System.Drawing.Point(224, 218);
            this.tbiSKAoIp02_shiire_m07.Name = "tbiSKAoIp02_shiire_m07";
            this.tbiSKAoIp02_shiire_m07.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m07.TabIndex = 66;
            this.tbiSKAoIp02_shiire_m07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m03
            // 
            this.tbiSKAoIp02_shiire_m03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m03.Location = new System.Drawing.Point(224, 148);
            this.tbiSKAoIp02_shiire_m03.Name = "tbiSKAoIp02_shiire_m03";
            this.tbiSKAoIp02_shiire_m03.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m03.TabIndex = 47;
            this.tbiSKAoIp02_shiire_m03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m11
            // 
            this.tbiSKAoIp02_uriage_m11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m11.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m11.Location = new System.Drawing.Point(97, 288);
            this.tbiSKAoIp02_uriage_m11.Name = "tbiSKAoIp02_uriage_m11";
            this.tbiSKAoIp02_uriage_m11.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m11.TabIndex = 105;
            this.tbiSKAoIp02_uriage_m11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m07
            // 
            this.tbiSKAoIp02_uriage_m07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m07.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m07.Location = new System.Drawing.Point(97, 218);
            this.tbiSKAoIp02_uriage_m07.Name = "tbiSKAoIp02_uriage_m07";
            this.tbiSKAoIp02_uriage_m07.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m07.TabIndex = 65;
            this.tbiSKAoIp02_uriage_m07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m03
            // 
            this.tbiSKAoIp02_uriage_m03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m03.Location = new System.Drawing.Point(97, 148);
            this.tbiSKAoIp02_uriage_m03.Name = "tbiSKAoIp02_uriage_m03";
            this.tbiSKAoIp02_uriage_m03.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m03.TabIndex = 46;
            this.tbiSKAoIp02_uriage_m03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m09
            // 
            this.tbiSKAoIp02_shiire_m09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m09.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m09.Location = new System.Drawing.Point(224, 254);
            this.tbiSKAoIp02_shiire_m09.Name = "tbiSKAoIp02_shiire_m09";
            this.tbiSKAoIp02_shiire_m09.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m09.TabIndex = 86;
            this.tbiSKAoIp02_shiire_m09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m09
            // 
            this.tbiSKAoIp02_uriage_m09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m09.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m09.Location = new System.Drawing.Point(97, 254);
            this.tbiSKAoIp02_uriage_m09.Name = "tbiSKAoIp02_uriage_m09";
            this.tbiSKAoIp02_uriage_m09.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m09.TabIndex = 85;
            this.tbiSKAoIp02_uriage_m09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m05
            // 
            this.tbiSKAoIp02_shiire_m05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m05.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m05.Location = new System.Drawing.Point(224, 183);
            this.tbiSKAoIp02_shiire_m05.Name = "tbiSKAoIp02_shiire_m05";
            this.tbiSKAoIp02_shiire_m05.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m05.TabIndex = 62;
            this.tbiSKAoIp02_shiire_m05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m05
            // 
            this.tbiSKAoIp02_uriage_m05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m05.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m05.Location = new System.Drawing.Point(97, 183);
            this.tbiSKAoIp02_uriage_m05.Name = "tbiSKAoIp02_uriage_m05";
            this.tbiSKAoIp02_uriage_m05.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m05.TabIndex = 61;
            this.tbiSKAoIp02_uriage_m05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_shiire_m01
            // 
            this.tbiSKAoIp02_shiire_m01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_shiire_m01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_shiire_m01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_shiire_m01.Location = new System.Drawing.Point(224, 112);
            this.tbiSKAoIp02_shiire_m01.Name = "tbiSKAoIp02_shiire_m01";
            this.tbiSKAoIp02_shiire_m01.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_shiire_m01.TabIndex = 29;
            this.tbiSKAoIp02_shiire_m01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoIp02_uriage_m01
            // 
            this.tbiSKAoIp02_uriage_m01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoIp02_uriage_m01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoIp02_uriage_m01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoIp02_uriage_m01.Location = new System.Drawing.Point(97, 112);
            this.tbiSKAoIp02_uriage_m01.Name = "tbiSKAoIp02_uriage_m01";
            this.tbiSKAoIp02_uriage_m01.Size = new System.Drawing.Size(112, 15);
            this.tbiSKAoIp02_uriage_m01.TabIndex = 28;
            this.tbiSKAoIp02_uriage_m01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp02_kajisyohi
            // 
            this.tbkiSKAoIp02_kajisyohi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp02_kajisyohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp02_kajisyohi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp02_kajisyohi.Location = new System.Drawing.Point(97, 324);
            this.tbkiSKAoIp02_kajisyohi.Name = "tbkiSKAoIp02_kajisyohi";
            this.tbkiSKAoIp02_kajisyohi.Size = new System.Drawing.Size(122, 15);
            this.tbkiSKAoIp02_kajisyohi.TabIndex = 114;
            this.tbkiSKAoIp02_kajisyohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoIp02_Name_ruby
            // 
            this.tbsSKAoIp02_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Name_ruby.Location = new System.Drawing.Point(202, 43);
            this.tbsSKAoIp02_Name_ruby.Name = "tbsSKAoIp02_Name_ruby";
            this.tbsSKAoIp02_Name_ruby.Size = new System.Drawing.Size(140, 10);
            this.tbsSKAoIp02_Name_ruby.TabIndex = 12;
            // 
            // tbsSKAoIp02_Name
            // 
            this.tbsSKAoIp02_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp02_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp02_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp02_Name.Location = new System.Drawing.Point(202, 54);
            this.tbsSKAoIp02_Name.Name = "tbsSKAoIp02_Name";
            this.tbsSKAoIp02_Name.Size = new System.Drawing.Size(140, 12);
            this.tbsSKAoIp02_Name.TabIndex = 13;
            // 
            // tbrsSKAoIp02_NendoY01
            // 
            this.tbrsSKAoIp02_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp02_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp02_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp02_NendoY01.Location = new System.Drawing.Point(103, 34);
            this.tbrsSKAoIp02_NendoY01.Name = "tbrsSKAoIp02_NendoY01";
            this.tbrsSKAoIp02_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp02_NendoY01.TabIndex = 10;
            this.tbrsSKAoIp02_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoIp02_NendoY01.Visible = false;
            // 
            // tbrsSKAoIp02_NendoY02
            // 
            this.tbrsSKAoIp02_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp02_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp02_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp02_NendoY02.Location = new System.Drawing.Point(117, 34);
            this.tbrsSKAoIp02_NendoY02.Name = "tbrsSKAoIp02_NendoY02";
            this.tbrsSKAoIp02_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp02_NendoY02.TabIndex = 11;
            this.tbrsSKAoIp02_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetKAoIppan02
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoIppan02);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoIppan02";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoIppan02.ResumeLayout(false);
            this.pnlSKAoIppan02.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
