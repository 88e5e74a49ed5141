using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
  public partial class SheetKAoNogyo04 : Form
  {
    #region コード自動生成部分
    /// <summary>
    /// Boxes sit at fixed pixels over the page image; AutoScaleMode None keeps them aligned.
    /// </summary>
    private void InitializeComponent()
    {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoNogyo04));
            this.pnlSKAoNogyo04 = new System.Windows.Forms.Panel();
            this.tbsSKAoNg04_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoNg04_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r15 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r08 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r12 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_shisan_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r14 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r07 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r11 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_shisan_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r09 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r13 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_shisan_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r10 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r06 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_shisan_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_fusai_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_shisan_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_fusai_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_shisan_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_fusai_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_shisan_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_fusai_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_shisan_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_fusai_dateS_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_shisan_dateS_M = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_gokei = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_motoire = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r10 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r13 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_maeuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r15 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_kashidaore = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r11 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_aomae = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_jigyonushikari = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r09 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r12 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_mibarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r14 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r08 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_azukari = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_ed_kaikakekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_gokei = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_motoire = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r10 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r13 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r07 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_maeuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r15 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_kashidaore = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r11 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r09 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r12 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r06 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_mibarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r14 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r08 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_azukari = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_fusai_st_kaikakekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_gokei = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_kajugyuba = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_nosan = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_miseijuku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_nokigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_tochikairyo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_hiryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_urikake = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_misyukaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_ed_genkin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_gokei = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_kajugyuba = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_nosan = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_miseijuku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_nokigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_tochikairyo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_hiryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_urikake = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_misyukaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_shisan_st_genkin = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoNg04_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbmsSKAoNg04_tokusyujijo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_10kojogaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_10hikigaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_daore_kuriire = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_65kojogaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_daore_ikkatsu_kuriire = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_maesyotoku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_daore_ikkatsu_kashi = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_65hikigaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_daore_ikkatsu_gendo = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_aokojo_fudosan = new System.Windows.Forms.TextBox();
            this.tbiSKAoNg04_daore_kobetsu_kuriire = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.pnlSKAoNogyo04.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoNogyo04
            // 
            this.pnlSKAoNogyo04.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoNogyo04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoNogyo04.BackgroundImage")));
            this.pnlSKAoNogyo04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango06);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango07);
            this.pnlSKAoNogyo04.Controls.Add(this.tbsSKAoNg04_SeiriBango08);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r15);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r08);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r12);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_shisan_kamoku_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r14);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r07);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r11);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_shisan_kamoku_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r09);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r13);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_shisan_kamoku_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r10);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r06);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_shisan_kamoku_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_fusai_kamoku_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_shisan_kamoku_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_fusai_dateE_D);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_shisan_dateE_D);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_fusai_dateS_D);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_shisan_dateS_D);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_fusai_dateE_M);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_shisan_dateE_M);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_fusai_dateS_M);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_shisan_dateS_M);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_gokei);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_motoire);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r10);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r13);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r07);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_maeuke);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r15);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_kashidaore);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r11);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_syakunyukin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_aomae);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_jigyonushikari);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r09);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r12);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r06);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_mibarai);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r14);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r08);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_azukari);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_ed_kaikakekin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_gokei);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_motoire);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r10);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r13);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r07);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_maeuke);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r15);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_kashidaore);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r11);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_syakunyukin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r09);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r12);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r06);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_mibarai);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r14);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r08);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_azukari);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_fusai_st_kaikakekin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_gokei);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_kajugyuba);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_nosan);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_maebarai);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_sonotayokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_tatemono);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_misyukin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_tochi);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_miseijuku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_futsuyokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_jigyonushikashi);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_nokigu);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_yukasyoken);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_tochikairyo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_hiryo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_teikiyokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_kashitsuke);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_urikake);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_misyukaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_ed_genkin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_gokei);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_r05);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_kajugyuba);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_nosan);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_r01);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_maebarai);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_sonotayokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_r03);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_tatemono);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_misyukin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_tochi);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_miseijuku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_r04);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_futsuyokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_nokigu);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_tochikairyo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_yukasyoken);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_hiryo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_r02);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_teikiyokin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_kashitsuke);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_urikake);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_misyukaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_shisan_st_genkin);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_TeisyutsuDateD);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_TeisyutsuDateM);
            this.pnlSKAoNogyo04.Controls.Add(this.tbrsSKAoNg04_TeisyutsuDateY);
            this.pnlSKAoNogyo04.Controls.Add(this.tbmsSKAoNg04_tokusyujijo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_10kojogaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_10hikigaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_daore_kuriire);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_65kojogaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_daore_ikkatsu_kuriire);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_maesyotoku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_daore_ikkatsu_kashi);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_65hikigaku);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_daore_ikkatsu_gendo);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_aokojo_fudosan);
            this.pnlSKAoNogyo04.Controls.Add(this.tbiSKAoNg04_daore_kobetsu_kuriire);
            this.pnlSKAoNogyo04.Controls.Add(this.btnCalculate);
            this.pnlSKAoNogyo04.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoNogyo04.Name = "pnlSKAoNogyo04";
            this.pnlSKAoNogyo04.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoNogyo04.TabIndex = 0;
            this.pnlSKAoNogyo04.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoNg04_SeiriBango01
            // 
            this.tbsSKAoNg04_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoNg04_SeiriBango01.Name = "tbsSKAoNg04_SeiriBango01";
            this.tbsSKAoNg04_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango01.TabIndex = 2;
            // 
            // tbsSKAoNg04_SeiriBango02
            // 
            this.tbsSKAoNg04_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoNg04_SeiriBango02.Name = "tbsSKAoNg04_SeiriBango02";
            this.tbsSKAoNg04_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango02.TabIndex = 3;
            // 
            // tbsSKAoNg04_SeiriBango03
            // 
            this.tbsSKAoNg04_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango03.Location = new System.Drawing.Point(609, 32);
            this.tbsSKAoNg04_SeiriBango03.Name = "tbsSKAoNg04_SeiriBango03";
            this.tbsSKAoNg04_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango03.TabIndex = 4;
            // 
            // tbsSKAoNg04_SeiriBango04
            // 
            this.tbsSKAoNg04_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            this.tbsSKAoNg04_SeiriBango04.Name = "tbsSKAoNg04_SeiriBango04";
            this.tbsSKAoNg04_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango04.TabIndex = 5;
            // 
            // tbsSKAoNg04_SeiriBango05
            // 
            this.tbsSKAoNg04_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoNg04_SeiriBango05.Name = "tbsSKAoNg04_SeiriBango05";
            this.tbsSKAoNg04_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango05.TabIndex = 6;
            // 
            // tbsSKAoNg04_SeiriBango06
            // 
            this.tbsSKAoNg04_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoNg04_SeiriBango06.Name = "tbsSKAoNg04_SeiriBango06";
            this.tbsSKAoNg04_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango06.TabIndex = 7;
            // 
            // tbsSKAoNg04_SeiriBango07
            // 
            this.tbsSKAoNg04_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango07.Location = new System.Drawing.Point(666, 32);
            this.tbsSKAoNg04_SeiriBango07.Name = "tbsSKAoNg04_SeiriBango07";
            this.tbsSKAoNg04_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango07.TabIndex = 8;
            // 
            // tbsSKAoNg04_SeiriBango08
            // 
            this.tbsSKAoNg04_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoNg04_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoNg04_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoNg04_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            this.tbsSKAoNg04_SeiriBango08.Name = "tbsSKAoNg04_SeiriBango08";
            this.tbsSKAoNg04_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoNg04_SeiriBango08.TabIndex = 9;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r15
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r15.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r15.Location = new System.Drawing.Point(567, 464);
            this.tbmsSKAoNg04_fusai_kamoku_r15.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r15.Name = "tbmsSKAoNg04_fusai_kamoku_r15";
            this.tbmsSKAoNg04_fusai_kamoku_r15.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r15.TabIndex = 130;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r08
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r08.Location = new System.Drawing.Point(567, 323);
            this.tbmsSKAoNg04_fusai_kamoku_r08.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r08.Name = "tbmsSKAoNg04_fusai_kamoku_r08";
            this.tbmsSKAoNg04_fusai_kamoku_r08.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r08.TabIndex = 87;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r12
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r12.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r12.Location = new System.Drawing.Point(567, 411);
            this.tbmsSKAoNg04_fusai_kamoku_r12.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r12.Name = "tbmsSKAoNg04_fusai_kamoku_r12";
            this.tbmsSKAoNg04_fusai_kamoku_r12.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r12.TabIndex = 112;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r05
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r05.Location = new System.Drawing.Point(567, 270);
            this.tbmsSKAoNg04_fusai_kamoku_r05.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r05.Name = "tbmsSKAoNg04_fusai_kamoku_r05";
            this.tbmsSKAoNg04_fusai_kamoku_r05.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r05.TabIndex = 69;
            // 
            // tbmsSKAoNg04_shisan_kamoku_r05
            // 
            this.tbmsSKAoNg04_shisan_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_shisan_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_shisan_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_shisan_kamoku_r05.Location = new System.Drawing.Point(341, 499);
            this.tbmsSKAoNg04_shisan_kamoku_r05.Multiline = true;
            this.tbmsSKAoNg04_shisan_kamoku_r05.Name = "tbmsSKAoNg04_shisan_kamoku_r05";
            this.tbmsSKAoNg04_shisan_kamoku_r05.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_shisan_kamoku_r05.TabIndex = 139;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r14
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r14.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r14.Location = new System.Drawing.Point(567, 446);
            this.tbmsSKAoNg04_fusai_kamoku_r14.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r14.Name = "tbmsSKAoNg04_fusai_kamoku_r14";
            this.tbmsSKAoNg04_fusai_kamoku_r14.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r14.TabIndex = 124;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r07
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r07.Location = new System.Drawing.Point(567, 305);
            this.tbmsSKAoNg04_fusai_kamoku_r07.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r07.Name = "tbmsSKAoNg04_fusai_kamoku_r07";
            this.tbmsSKAoNg04_fusai_kamoku_r07.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r07.TabIndex = 81;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r11
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r11.Location = new System.Drawing.Point(567, 393);
            this.tbmsSKAoNg04_fusai_kamoku_r11.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r11.Name = "tbmsSKAoNg04_fusai_kamoku_r11";
            this.tbmsSKAoNg04_fusai_kamoku_r11.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r11.TabIndex = 107;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r04
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r04.Location = new System.Drawing.Point(567, 252);
            this.tbmsSKAoNg04_fusai_kamoku_r04.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r04.Name = "tbmsSKAoNg04_fusai_kamoku_r04";
            this.tbmsSKAoNg04_fusai_kamoku_r04.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r04.TabIndex = 63;
            // 
            // tbmsSKAoNg04_shisan_kamoku_r04
            // 
            this.tbmsSKAoNg04_shisan_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_shisan_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_shisan_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_shisan_kamoku_r04.Location = new System.Drawing.Point(341, 481);
            this.tbmsSKAoNg04_shisan_kamoku_r04.Multiline = true;
            this.tbmsSKAoNg04_shisan_kamoku_r04.Name = "tbmsSKAoNg04_shisan_kamoku_r04";
            this.tbmsSKAoNg04_shisan_kamoku_r04.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_shisan_kamoku_r04.TabIndex = 135;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r09
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r09.Location = new System.Drawing.Point(567, 358);
            this.tbmsSKAoNg04_fusai_kamoku_r09.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r09.Name = "tbmsSKAoNg04_fusai_kamoku_r09";
            this.tbmsSKAoNg04_fusai_kamoku_r09.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r09.TabIndex = 96;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r02
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r02.Location = new System.Drawing.Point(567, 217);
            this.tbmsSKAoNg04_fusai_kamoku_r02.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r02.Name = "tbmsSKAoNg04_fusai_kamoku_r02";
            this.tbmsSKAoNg04_fusai_kamoku_r02.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r02.TabIndex = 51;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r13
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r13.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r13.Location = new System.Drawing.Point(567, 428);
            this.tbmsSKAoNg04_fusai_kamoku_r13.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r13.Name = "tbmsSKAoNg04_fusai_kamoku_r13";
            this.tbmsSKAoNg04_fusai_kamoku_r13.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r13.TabIndex = 118;
            // 
            // tbmsSKAoNg04_shisan_kamoku_r02
            // 
            this.tbmsSKAoNg04_shisan_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_shisan_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_shisan_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_shisan_kamoku_r02.Location = new System.Drawing.Point(341, 446);
            this.tbmsSKAoNg04_shisan_kamoku_r02.Multiline = true;
            this.tbmsSKAoNg04_shisan_kamoku_r02.Name = "tbmsSKAoNg04_shisan_kamoku_r02";
            this.tbmsSKAoNg04_shisan_kamoku_r02.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_shisan_kamoku_r02.TabIndex = 123;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r10
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r10.Location = new System.Drawing.Point(567, 376);
            this.tbmsSKAoNg04_fusai_kamoku_r10.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r10.Name = "tbmsSKAoNg04_fusai_kamoku_r10";
            this.tbmsSKAoNg04_fusai_kamoku_r10.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r10.TabIndex = 102;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r06
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r06.Location = new System.Drawing.Point(567, 287);
            this.tbmsSKAoNg04_fusai_kamoku_r06.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r06.Name = "tbmsSKAoNg04_fusai_kamoku_r06";
            this.tbmsSKAoNg04_fusai_kamoku_r06.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r06.TabIndex = 75;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r03
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r03.Location = new System.Drawing.Point(567, 235);
            this.tbmsSKAoNg04_fusai_kamoku_r03.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r03.Name = "tbmsSKAoNg04_fusai_kamoku_r03";
            this.tbmsSKAoNg04_fusai_kamoku_r03.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r03.TabIndex = 57;
            // 
            // tbmsSKAoNg04_shisan_kamoku_r03
            // 
            this.tbmsSKAoNg04_shisan_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_shisan_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_shisan_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_shisan_kamoku_r03.Location = new System.Drawing.Point(341, 463);
            this.tbmsSKAoNg04_shisan_kamoku_r03.Multiline = true;
            this.tbmsSKAoNg04_shisan_kamoku_r03.Name = "tbmsSKAoNg04_shisan_kamoku_r03";
            this.tbmsSKAoNg04_shisan_kamoku_r03.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_shisan_kamoku_r03.TabIndex = 129;
            // 
            // tbmsSKAoNg04_fusai_kamoku_r01
            // 
            this.tbmsSKAoNg04_fusai_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_fusai_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_fusai_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_fusai_kamoku_r01.Location = new System.Drawing.Point(567, 200);
            this.tbmsSKAoNg04_fusai_kamoku_r01.Multiline = true;
            this.tbmsSKAoNg04_fusai_kamoku_r01.Name = "tbmsSKAoNg04_fusai_kamoku_r01";
            this.tbmsSKAoNg04_fusai_kamoku_r01.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_fusai_kamoku_r01.TabIndex = 46;
            // 
            // tbmsSKAoNg04_shisan_kamoku_r01
            // 
            this.tbmsSKAoNg04_shisan_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_shisan_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_shisan_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_shisan_kamoku_r01.Location = new System.Drawing.Point(341, 428);
            this.tbmsSKAoNg04_shisan_kamoku_r01.Multiline = true;
            this.tbmsSKAoNg04_shisan_kamoku_r01.Name = "tbmsSKAoNg04_shisan_kamoku_r01";
            this.tbmsSKAoNg04_shisan_kamoku_r01.Size = new System.Drawing.Size(70, 16);
            this.tbmsSKAoNg04_shisan_kamoku_r01.TabIndex = 117;
            // 
            // tbrsSKAoNg04_fusai_dateE_D
            // 
            this.tbrsSKAoNg04_fusai_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_fusai_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_fusai_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_fusai_dateE_D.Location = new System.Drawing.Point(737, 98);
            this.tbrsSKAoNg04_fusai_dateE_D.Name = "tbrsSKAoNg04_fusai_dateE_D";
            this.tbrsSKAoNg04_fusai_dateE_D.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_fusai_dateE_D.TabIndex = 20;
            this.tbrsSKAoNg04_fusai_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_shisan_dateE_D
            // 
            this.tbrsSKAoNg04_shisan_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_shisan_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_shisan_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_shisan_dateE_D.Location = new System.Drawing.Point(511, 98);
            this.tbrsSKAoNg04_shisan_dateE_D.Name = "tbrsSKAoNg04_shisan_dateE_D";
            this.tbrsSKAoNg04_shisan_dateE_D.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_shisan_dateE_D.TabIndex = 16;
            this.tbrsSKAoNg04_shisan_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_fusai_dateS_D
            // 
            this.tbrsSKAoNg04_fusai_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_fusai_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_fusai_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_fusai_dateS_D.Location = new System.Drawing.Point(666, 98);
            this.tbrsSKAoNg04_fusai_dateS_D.Name = "tbrsSKAoNg04_fusai_dateS_D";
            this.tbrsSKAoNg04_fusai_dateS_D.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_fusai_dateS_D.TabIndex = 18;
            this.tbrsSKAoNg04_fusai_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_shisan_dateS_D
            // 
            this.tbrsSKAoNg04_shisan_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_shisan_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_shisan_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_shisan_dateS_D.Location = new System.Drawing.Point(441, 98);
            this.tbrsSKAoNg04_shisan_dateS_D.Name = "tbrsSKAoNg04_shisan_dateS_D";
            this.tbrsSKAoNg04_shisan_dateS_D.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_shisan_dateS_D.TabIndex = 14;
            this.tbrsSKAoNg04_shisan_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_fusai_dateE_M
            // 
            this.tbrsSKAoNg04_fusai_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_fusai_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_fusai_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_fusai_dateE_M.Location = new System.Drawing.Point(716, 98);
            this.tbrsSKAoNg04_fusai_dateE_M.Name = "tbrsSKAoNg04_fusai_dateE_M";
            this.tbrsSKAoNg04_fusai_dateE_M.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_fusai_dateE_M.TabIndex = 19;
            this.tbrsSKAoNg04_fusai_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_shisan_dateE_M
            // 
            this.tbrsSKAoNg04_shisan_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_shisan_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_shisan_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_shisan_dateE_M.Location = new System.Drawing.Point(492, 98);
            this.tbrsSKAoNg04_shisan_dateE_M.Name = "tbrsSKAoNg04_shisan_dateE_M";
            this.tbrsSKAoNg04_shisan_dateE_M.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_shisan_dateE_M.TabIndex = 15;
            this.tbrsSKAoNg04_shisan_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_fusai_dateS_M
            // 
            this.tbrsSKAoNg04_fusai_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_fusai_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_fusai_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_fusai_dateS_M.Location = new System.Drawing.Point(646, 98);
            this.tbrsSKAoNg04_fusai_dateS_M.Name = "tbrsSKAoNg04_fusai_dateS_M";
            this.tbrsSKAoNg04_fusai_dateS_M.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_fusai_dateS_M.TabIndex = 17;
            this.tbrsSKAoNg04_fusai_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_shisan_dateS_M
            // 
            this.tbrsSKAoNg04_shisan_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_shisan_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_shisan_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_shisan_dateS_M.Location = new System.Drawing.Point(421, 98);
            this.tbrsSKAoNg04_shisan_dateS_M.Name = "tbrsSKAoNg04_shisan_dateS_M";
            this.tbrsSKAoNg04_shisan_dateS_M.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_shisan_dateS_M.TabIndex = 13;
            this.tbrsSKAoNg04_shisan_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_gokei
            // 
            this.tbiSKAoNg04_fusai_ed_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_fusai_ed_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_gokei.Location = new System.Drawing.Point(715, 538);
            this.tbiSKAoNg04_fusai_ed_gokei.Name = "tbiSKAoNg04_fusai_ed_gokei";
            this.tbiSKAoNg04_fusai_ed_gokei.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_gokei.TabIndex = 149;
            this.tbiSKAoNg04_fusai_ed_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_motoire
            // 
            this.tbiSKAoNg04_fusai_ed_motoire.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_motoire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_motoire.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_motoire.Location = new System.Drawing.Point(715, 505);
            this.tbiSKAoNg04_fusai_ed_motoire.Name = "tbiSKAoNg04_fusai_ed_motoire";
            this.tbiSKAoNg04_fusai_ed_motoire.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_motoire.TabIndex = 143;
            this.tbiSKAoNg04_fusai_ed_motoire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r10
            // 
            this.tbiSKAoNg04_fusai_ed_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r10.Location = new System.Drawing.Point(715, 382);
            this.tbiSKAoNg04_fusai_ed_r10.Name = "tbiSKAoNg04_fusai_ed_r10";
            this.tbiSKAoNg04_fusai_ed_r10.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r10.TabIndex = 106;
            this.tbiSKAoNg04_fusai_ed_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r03
            // 
            this.tbiSKAoNg04_fusai_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r03.Location = new System.Drawing.Point(715, 241);
            this.tbiSKAoNg04_fusai_ed_r03.Name = "tbiSKAoNg04_fusai_ed_r03";
            this.tbiSKAoNg04_fusai_ed_r03.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r03.TabIndex = 61;
            this.tbiSKAoNg04_fusai_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r13
            // 
            this.tbiSKAoNg04_fusai_ed_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r13.Location = new System.Drawing.Point(715, 434);
            this.tbiSKAoNg04_fusai_ed_r13.Name = "tbiSKAoNg04_fusai_ed_r13";
            this.tbiSKAoNg04_fusai_ed_r13.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r13.TabIndex = 122;
            this.tbiSKAoNg04_fusai_ed_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r07
            // 
            this.tbiSKAoNg04_fusai_ed_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r07.Location = new System.Drawing.Point(715, 311);
            this.tbiSKAoNg04_fusai_ed_r07.Name = "tbiSKAoNg04_fusai_ed_r07";
            this.tbiSKAoNg04_fusai_ed_r07.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r07.TabIndex = 85;
            this.tbiSKAoNg04_fusai_ed_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_maeuke
            // 
            this.tbiSKAoNg04_fusai_ed_maeuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_maeuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_maeuke.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_maeuke.Location = new System.Drawing.Point(715, 170);
            this.tbiSKAoNg04_fusai_ed_maeuke.Name = "tbiSKAoNg04_fusai_ed_maeuke";
            this.tbiSKAoNg04_fusai_ed_maeuke.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_maeuke.TabIndex = 40;
            this.tbiSKAoNg04_fusai_ed_maeuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r15
            // 
            this.tbiSKAoNg04_fusai_ed_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r15.Location = new System.Drawing.Point(715, 469);
            this.tbiSKAoNg04_fusai_ed_r15.Name = "tbiSKAoNg04_fusai_ed_r15";
            this.tbiSKAoNg04_fusai_ed_r15.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r15.TabIndex = 134;
            this.tbiSKAoNg04_fusai_ed_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_kashidaore
            // 
            this.tbiSKAoNg04_fusai_ed_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_kashidaore.Location = new System.Drawing.Point(715, 346);
            this.tbiSKAoNg04_fusai_ed_kashidaore.Name = "tbiSKAoNg04_fusai_ed_kashidaore";
            this.tbiSKAoNg04_fusai_ed_kashidaore.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_kashidaore.TabIndex = 95;
            this.tbiSKAoNg04_fusai_ed_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r01
            // 
            this.tbiSKAoNg04_fusai_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r01.Location = new System.Drawing.Point(715, 205);
            this.tbiSKAoNg04_fusai_ed_r01.Name = "tbiSKAoNg04_fusai_ed_r01";
            this.tbiSKAoNg04_fusai_ed_r01.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r01.TabIndex = 50;
            this.tbiSKAoNg04_fusai_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r11
            // 
            this.tbiSKAoNg04_fusai_ed_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r11.Location = new System.Drawing.Point(715, 398);
            this.tbiSKAoNg04_fusai_ed_r11.Name = "tbiSKAoNg04_fusai_ed_r11";
            this.tbiSKAoNg04_fusai_ed_r11.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r11.TabIndex = 111;
            this.tbiSKAoNg04_fusai_ed_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r05
            // 
            this.tbiSKAoNg04_fusai_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r05.Location = new System.Drawing.Point(715, 275);
            this.tbiSKAoNg04_fusai_ed_r05.Name = "tbiSKAoNg04_fusai_ed_r05";
            this.tbiSKAoNg04_fusai_ed_r05.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r05.TabIndex = 73;
            this.tbiSKAoNg04_fusai_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_syakunyukin
            // 
            this.tbiSKAoNg04_fusai_ed_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_syakunyukin.Location = new System.Drawing.Point(715, 134);
            this.tbiSKAoNg04_fusai_ed_syakunyukin.Name = "tbiSKAoNg04_fusai_ed_syakunyukin";
            this.tbiSKAoNg04_fusai_ed_syakunyukin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_syakunyukin.TabIndex = 31;
            this.tbiSKAoNg04_fusai_ed_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_aomae
            // 
            this.tbiSKAoNg04_fusai_ed_aomae.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_fusai_ed_aomae.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_aomae.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_aomae.Location = new System.Drawing.Point(715, 521);
            this.tbiSKAoNg04_fusai_ed_aomae.Name = "tbiSKAoNg04_fusai_ed_aomae";
            this.tbiSKAoNg04_fusai_ed_aomae.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_aomae.TabIndex = 145;
            this.tbiSKAoNg04_fusai_ed_aomae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_jigyonushikari
            // 
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.Location = new System.Drawing.Point(715, 487);
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.Name = "tbiSKAoNg04_fusai_ed_jigyonushikari";
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.TabIndex = 138;
            this.tbiSKAoNg04_fusai_ed_jigyonushikari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r09
            // 
            this.tbiSKAoNg04_fusai_ed_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r09.Location = new System.Drawing.Point(715, 364);
            this.tbiSKAoNg04_fusai_ed_r09.Name = "tbiSKAoNg04_fusai_ed_r09";
            this.tbiSKAoNg04_fusai_ed_r09.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r09.TabIndex = 101;
            this.tbiSKAoNg04_fusai_ed_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r02
            // 
            this.tbiSKAoNg04_fusai_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r02.Location = new System.Drawing.Point(715, 223);
            this.tbiSKAoNg04_fusai_ed_r02.Name = "tbiSKAoNg04_fusai_ed_r02";
            this.tbiSKAoNg04_fusai_ed_r02.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r02.TabIndex = 55;
            this.tbiSKAoNg04_fusai_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r12
            // 
            this.tbiSKAoNg04_fusai_ed_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r12.Location = new System.Drawing.Point(715, 416);
            this.tbiSKAoNg04_fusai_ed_r12.Name = "tbiSKAoNg04_fusai_ed_r12";
            this.tbiSKAoNg04_fusai_ed_r12.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r12.TabIndex = 116;
            this.tbiSKAoNg04_fusai_ed_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r06
            // 
            this.tbiSKAoNg04_fusai_ed_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r06.Location = new System.Drawing.Point(715, 293);
            this.tbiSKAoNg04_fusai_ed_r06.Name = "tbiSKAoNg04_fusai_ed_r06";
            this.tbiSKAoNg04_fusai_ed_r06.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r06.TabIndex = 79;
            this.tbiSKAoNg04_fusai_ed_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_mibarai
            // 
            this.tbiSKAoNg04_fusai_ed_mibarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_mibarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_mibarai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_mibarai.Location = new System.Drawing.Point(715, 152);
            this.tbiSKAoNg04_fusai_ed_mibarai.Name = "tbiSKAoNg04_fusai_ed_mibarai";
            this.tbiSKAoNg04_fusai_ed_mibarai.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_mibarai.TabIndex = 36;
            this.tbiSKAoNg04_fusai_ed_mibarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r14
            // 
            this.tbiSKAoNg04_fusai_ed_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r14.Location = new System.Drawing.Point(715, 451);
            this.tbiSKAoNg04_fusai_ed_r14.Name = "tbiSKAoNg04_fusai_ed_r14";
            this.tbiSKAoNg04_fusai_ed_r14.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r14.TabIndex = 128;
            this.tbiSKAoNg04_fusai_ed_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r08
            // 
            this.tbiSKAoNg04_fusai_ed_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r08.Location = new System.Drawing.Point(715, 328);
            this.tbiSKAoNg04_fusai_ed_r08.Name = "tbiSKAoNg04_fusai_ed_r08";
            this.tbiSKAoNg04_fusai_ed_r08.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r08.TabIndex = 91;
            this.tbiSKAoNg04_fusai_ed_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_azukari
            // 
            this.tbiSKAoNg04_fusai_ed_azukari.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_azukari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_azukari.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_azukari.Location = new System.Drawing.Point(715, 187);
            this.tbiSKAoNg04_fusai_ed_azukari.Name = "tbiSKAoNg04_fusai_ed_azukari";
            this.tbiSKAoNg04_fusai_ed_azukari.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_azukari.TabIndex = 45;
            this.tbiSKAoNg04_fusai_ed_azukari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_r04
            // 
            this.tbiSKAoNg04_fusai_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_r04.Location = new System.Drawing.Point(715, 258);
            this.tbiSKAoNg04_fusai_ed_r04.Name = "tbiSKAoNg04_fusai_ed_r04";
            this.tbiSKAoNg04_fusai_ed_r04.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_r04.TabIndex = 68;
            this.tbiSKAoNg04_fusai_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_ed_kaikakekin
            // 
            this.tbiSKAoNg04_fusai_ed_kaikakekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_ed_kaikakekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_ed_kaikakekin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_ed_kaikakekin.Location = new System.Drawing.Point(715, 119);
            this.tbiSKAoNg04_fusai_ed_kaikakekin.Name = "tbiSKAoNg04_fusai_ed_kaikakekin";
            this.tbiSKAoNg04_fusai_ed_kaikakekin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_ed_kaikakekin.TabIndex = 26;
            this.tbiSKAoNg04_fusai_ed_kaikakekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_gokei
            // 
            this.tbiSKAoNg04_fusai_st_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_fusai_st_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_gokei.Location = new System.Drawing.Point(645, 538);
            this.tbiSKAoNg04_fusai_st_gokei.Name = "tbiSKAoNg04_fusai_st_gokei";
            this.tbiSKAoNg04_fusai_st_gokei.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_gokei.TabIndex = 148;
            this.tbiSKAoNg04_fusai_st_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_motoire
            // 
            this.tbiSKAoNg04_fusai_st_motoire.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_motoire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_motoire.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_motoire.Location = new System.Drawing.Point(645, 505);
            this.tbiSKAoNg04_fusai_st_motoire.Name = "tbiSKAoNg04_fusai_st_motoire";
            this.tbiSKAoNg04_fusai_st_motoire.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_motoire.TabIndex = 142;
            this.tbiSKAoNg04_fusai_st_motoire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r10
            // 
            this.tbiSKAoNg04_fusai_st_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r10.Location = new System.Drawing.Point(645, 382);
            this.tbiSKAoNg04_fusai_st_r10.Name = "tbiSKAoNg04_fusai_st_r10";
            this.tbiSKAoNg04_fusai_st_r10.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r10.TabIndex = 105;
            this.tbiSKAoNg04_fusai_st_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r03
            // 
            this.tbiSKAoNg04_fusai_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r03.Location = new System.Drawing.Point(645, 241);
            this.tbiSKAoNg04_fusai_st_r03.Name = "tbiSKAoNg04_fusai_st_r03";
            this.tbiSKAoNg04_fusai_st_r03.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r03.TabIndex = 60;
            this.tbiSKAoNg04_fusai_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r13
            // 
            this.tbiSKAoNg04_fusai_st_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r13.Location = new System.Drawing.Point(645, 434);
            this.tbiSKAoNg04_fusai_st_r13.Name = "tbiSKAoNg04_fusai_st_r13";
            this.tbiSKAoNg04_fusai_st_r13.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r13.TabIndex = 121;
            this.tbiSKAoNg04_fusai_st_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r07
            // 
            this.tbiSKAoNg04_fusai_st_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r07.Location = new System.Drawing.Point(645, 311);
            this.tbiSKAoNg04_fusai_st_r07.Name = "tbiSKAoNg04_fusai_st_r07";
            this.tbiSKAoNg04_fusai_st_r07.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r07.TabIndex = 84;
            this.tbiSKAoNg04_fusai_st_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_maeuke
            // 
            this.tbiSKAoNg04_fusai_st_maeuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_maeuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_maeuke.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_maeuke.Location = new System.Drawing.Point(645, 170);
            this.tbiSKAoNg04_fusai_st_maeuke.Name = "tbiSKAoNg04_fusai_st_maeuke";
            this.tbiSKAoNg04_fusai_st_maeuke.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_maeuke.TabIndex = 39;
            this.tbiSKAoNg04_fusai_st_maeuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r15
            // 
            this.tbiSKAoNg04_fusai_st_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r15.Location = new System.Drawing.Point(645, 469);
            this.tbiSKAoNg04_fusai_st_r15.Name = "tbiSKAoNg04_fusai_st_r15";
            this.tbiSKAoNg04_fusai_st_r15.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r15.TabIndex = 133;
            this.tbiSKAoNg04_fusai_st_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_kashidaore
            // 
            this.tbiSKAoNg04_fusai_st_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_kashidaore.Location = new System.Drawing.Point(645, 346);
            this.tbiSKAoNg04_fusai_st_kashidaore.Name = "tbiSKAoNg04_fusai_st_kashidaore";
            this.tbiSKAoNg04_fusai_st_kashidaore.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_kashidaore.TabIndex = 94;
            this.tbiSKAoNg04_fusai_st_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r01
            // 
            this.tbiSKAoNg04_fusai_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r01.Location = new System.Drawing.Point(645, 205);
            this.tbiSKAoNg04_fusai_st_r01.Name = "tbiSKAoNg04_fusai_st_r01";
            this.tbiSKAoNg04_fusai_st_r01.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r01.TabIndex = 49;
            this.tbiSKAoNg04_fusai_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r11
            // 
            this.tbiSKAoNg04_fusai_st_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r11.Location = new System.Drawing.Point(645, 398);
            this.tbiSKAoNg04_fusai_st_r11.Name = "tbiSKAoNg04_fusai_st_r11";
            this.tbiSKAoNg04_fusai_st_r11.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r11.TabIndex = 110;
            this.tbiSKAoNg04_fusai_st_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r05
            // 
            this.tbiSKAoNg04_fusai_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r05.Location = new System.Drawing.Point(645, 275);
            this.tbiSKAoNg04_fusai_st_r05.Name = "tbiSKAoNg04_fusai_st_r05";
            this.tbiSKAoNg04_fusai_st_r05.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r05.TabIndex = 72;
            this.tbiSKAoNg04_fusai_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_syakunyukin
            // 
            this.tbiSKAoNg04_fusai_st_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_syakunyukin.Location = new System.Drawing.Point(645, 134);
            this.tbiSKAoNg04_fusai_st_syakunyukin.Name = "tbiSKAoNg04_fusai_st_syakunyukin";
            this.tbiSKAoNg04_fusai_st_syakunyukin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_syakunyukin.TabIndex = 30;
            this.tbiSKAoNg04_fusai_st_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r09
            // 
            this.tbiSKAoNg04_fusai_st_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r09.Location = new System.Drawing.Point(645, 364);
            this.tbiSKAoNg04_fusai_st_r09.Name = "tbiSKAoNg04_fusai_st_r09";
            this.tbiSKAoNg04_fusai_st_r09.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r09.TabIndex = 100;
            this.tbiSKAoNg04_fusai_st_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r02
            // 
            this.tbiSKAoNg04_fusai_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r02.Location = new System.Drawing.Point(645, 223);
            this.tbiSKAoNg04_fusai_st_r02.Name = "tbiSKAoNg04_fusai_st_r02";
            this.tbiSKAoNg04_fusai_st_r02.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r02.TabIndex = 54;
            this.tbiSKAoNg04_fusai_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r12
            // 
            this.tbiSKAoNg04_fusai_st_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r12.Location = new System.Drawing.Point(645, 416);
            this.tbiSKAoNg04_fusai_st_r12.Name = "tbiSKAoNg04_fusai_st_r12";
            this.tbiSKAoNg04_fusai_st_r12.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r12.TabIndex = 115;
            this.tbiSKAoNg04_fusai_st_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r06
            // 
            this.tbiSKAoNg04_fusai_st_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r06.Location = new System.Drawing.Point(645, 293);
            this.tbiSKAoNg04_fusai_st_r06.Name = "tbiSKAoNg04_fusai_st_r06";
            this.tbiSKAoNg04_fusai_st_r06.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r06.TabIndex = 78;
            this.tbiSKAoNg04_fusai_st_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_mibarai
            // 
            this.tbiSKAoNg04_fusai_st_mibarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_mibarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_mibarai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_mibarai.Location = new System.Drawing.Point(645, 152);
            this.tbiSKAoNg04_fusai_st_mibarai.Name = "tbiSKAoNg04_fusai_st_mibarai";
            this.tbiSKAoNg04_fusai_st_mibarai.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_mibarai.TabIndex = 35;
            this.tbiSKAoNg04_fusai_st_mibarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r14
            // 
            this.tbiSKAoNg04_fusai_st_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r14.Location = new System.Drawing.Point(645, 451);
            this.tbiSKAoNg04_fusai_st_r14.Name = "tbiSKAoNg04_fusai_st_r14";
            this.tbiSKAoNg04_fusai_st_r14.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r14.TabIndex = 127;
            this.tbiSKAoNg04_fusai_st_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r08
            // 
            this.tbiSKAoNg04_fusai_st_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r08.Location = new System.Drawing.Point(645, 328);
            this.tbiSKAoNg04_fusai_st_r08.Name = "tbiSKAoNg04_fusai_st_r08";
            this.tbiSKAoNg04_fusai_st_r08.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r08.TabIndex = 90;
            this.tbiSKAoNg04_fusai_st_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_azukari
            // 
            this.tbiSKAoNg04_fusai_st_azukari.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_azukari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_azukari.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_azukari.Location = new System.Drawing.Point(645, 187);
            this.tbiSKAoNg04_fusai_st_azukari.Name = "tbiSKAoNg04_fusai_st_azukari";
            this.tbiSKAoNg04_fusai_st_azukari.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_azukari.TabIndex = 44;
            this.tbiSKAoNg04_fusai_st_azukari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_r04
            // 
            this.tbiSKAoNg04_fusai_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_r04.Location = new System.Drawing.Point(645, 258);
            this.tbiSKAoNg04_fusai_st_r04.Name = "tbiSKAoNg04_fusai_st_r04";
            this.tbiSKAoNg04_fusai_st_r04.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_r04.TabIndex = 67;
            this.tbiSKAoNg04_fusai_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_fusai_st_kaikakekin
            // 
            this.tbiSKAoNg04_fusai_st_kaikakekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_fusai_st_kaikakekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_fusai_st_kaikakekin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_fusai_st_kaikakekin.Location = new System.Drawing.Point(645, 119);
            this.tbiSKAoNg04_fusai_st_kaikakekin.Name = "tbiSKAoNg04_fusai_st_kaikakekin";
            this.tbiSKAoNg04_fusai_st_kaikakekin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_fusai_st_kaikakekin.TabIndex = 25;
            this.tbiSKAoNg04_fusai_st_kaikakekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_gokei
            // 
            this.tbiSKAoNg04_shisan_ed_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_ed_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_gokei.Location = new System.Drawing.Point(490, 538);
            this.tbiSKAoNg04_shisan_ed_gokei.Name = "tbiSKAoNg04_shisan_ed_gokei";
            this.tbiSKAoNg04_shisan_ed_gokei.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_gokei.TabIndex = 147;
            this.tbiSKAoNg04_shisan_ed_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_r05
            // 
            this.tbiSKAoNg04_shisan_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_r05.Location = new System.Drawing.Point(490, 505);
            this.tbiSKAoNg04_shisan_ed_r05.Name = "tbiSKAoNg04_shisan_ed_r05";
            this.tbiSKAoNg04_shisan_ed_r05.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_r05.TabIndex = 141;
            this.tbiSKAoNg04_shisan_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_kajugyuba
            // 
            this.tbiSKAoNg04_shisan_ed_kajugyuba.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_kajugyuba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_kajugyuba.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_kajugyuba.Location = new System.Drawing.Point(490, 382);
            this.tbiSKAoNg04_shisan_ed_kajugyuba.Name = "tbiSKAoNg04_shisan_ed_kajugyuba";
            this.tbiSKAoNg04_shisan_ed_kajugyuba.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_kajugyuba.TabIndex = 104;
            this.tbiSKAoNg04_shisan_ed_kajugyuba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_nosan
            // 
            this.tbiSKAoNg04_shisan_ed_nosan.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_ed_nosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_nosan.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_nosan.Location = new System.Drawing.Point(490, 241);
            this.tbiSKAoNg04_shisan_ed_nosan.Name = "tbiSKAoNg04_shisan_ed_nosan";
            this.tbiSKAoNg04_shisan_ed_nosan.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_nosan.TabIndex = 59;
            this.tbiSKAoNg04_shisan_ed_nosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_r01
            // 
            this.tbiSKAoNg04_shisan_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_r01.Location = new System.Drawing.Point(490, 434);
            this.tbiSKAoNg04_shisan_ed_r01.Name = "tbiSKAoNg04_shisan_ed_r01";
            this.tbiSKAoNg04_shisan_ed_r01.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_r01.TabIndex = 120;
            this.tbiSKAoNg04_shisan_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_maebarai
            // 
            this.tbiSKAoNg04_shisan_ed_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_maebarai.Location = new System.Drawing.Point(490, 311);
            this.tbiSKAoNg04_shisan_ed_maebarai.Name = "tbiSKAoNg04_shisan_ed_maebarai";
            this.tbiSKAoNg04_shisan_ed_maebarai.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_maebarai.TabIndex = 83;
            this.tbiSKAoNg04_shisan_ed_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_sonotayokin
            // 
            this.tbiSKAoNg04_shisan_ed_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_sonotayokin.Location = new System.Drawing.Point(490, 170);
            this.tbiSKAoNg04_shisan_ed_sonotayokin.Name = "tbiSKAoNg04_shisan_ed_sonotayokin";
            this.tbiSKAoNg04_shisan_ed_sonotayokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_sonotayokin.TabIndex = 38;
            this.tbiSKAoNg04_shisan_ed_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_r03
            // 
            this.tbiSKAoNg04_shisan_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_r03.Location = new System.Drawing.Point(490, 469);
            this.tbiSKAoNg04_shisan_ed_r03.Name = "tbiSKAoNg04_shisan_ed_r03";
            this.tbiSKAoNg04_shisan_ed_r03.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_r03.TabIndex = 132;
            this.tbiSKAoNg04_shisan_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_tatemono
            // 
            this.tbiSKAoNg04_shisan_ed_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_tatemono.Location = new System.Drawing.Point(490, 346);
            this.tbiSKAoNg04_shisan_ed_tatemono.Name = "tbiSKAoNg04_shisan_ed_tatemono";
            this.tbiSKAoNg04_shisan_ed_tatemono.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_tatemono.TabIndex = 93;
            this.tbiSKAoNg04_shisan_ed_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_misyukin
            // 
            this.tbiSKAoNg04_shisan_ed_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_misyukin.Location = new System.Drawing.Point(490, 205);
            this.tbiSKAoNg04_shisan_ed_misyukin.Name = "tbiSKAoNg04_shisan_ed_misyukin";
            this.tbiSKAoNg04_shisan_ed_misyukin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_misyukin.TabIndex = 48;
            this.tbiSKAoNg04_shisan_ed_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_tochi
            // 
            this.tbiSKAoNg04_shisan_ed_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_tochi.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_tochi.Location = new System.Drawing.Point(490, 398);
            this.tbiSKAoNg04_shisan_ed_tochi.Name = "tbiSKAoNg04_shisan_ed_tochi";
            this.tbiSKAoNg04_shisan_ed_tochi.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_tochi.TabIndex = 109;
            this.tbiSKAoNg04_shisan_ed_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_miseijuku
            // 
            this.tbiSKAoNg04_shisan_ed_miseijuku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_ed_miseijuku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_miseijuku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_miseijuku.Location = new System.Drawing.Point(490, 275);
            this.tbiSKAoNg04_shisan_ed_miseijuku.Name = "tbiSKAoNg04_shisan_ed_miseijuku";
            this.tbiSKAoNg04_shisan_ed_miseijuku.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_miseijuku.TabIndex = 71;
            this.tbiSKAoNg04_shisan_ed_miseijuku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_futsuyokin
            // 
            this.tbiSKAoNg04_shisan_ed_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_futsuyokin.Location = new System.Drawing.Point(490, 134);
            this.tbiSKAoNg04_shisan_ed_futsuyokin.Name = "tbiSKAoNg04_shisan_ed_futsuyokin";
            this.tbiSKAoNg04_shisan_ed_futsuyokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_futsuyokin.TabIndex = 29;
            this.tbiSKAoNg04_shisan_ed_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_jigyonushikashi
            // 
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.Location = new System.Drawing.Point(490, 521);
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.Name = "tbiSKAoNg04_shisan_ed_jigyonushikashi";
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.TabIndex = 144;
            this.tbiSKAoNg04_shisan_ed_jigyonushikashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_r04
            // 
            this.tbiSKAoNg04_shisan_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_r04.Location = new System.Drawing.Point(490, 487);
            this.tbiSKAoNg04_shisan_ed_r04.Name = "tbiSKAoNg04_shisan_ed_r04";
            this.tbiSKAoNg04_shisan_ed_r04.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_r04.TabIndex = 137;
            this.tbiSKAoNg04_shisan_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_nokigu
            // 
            this.tbiSKAoNg04_shisan_ed_nokigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_nokigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_nokigu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_nokigu.Location = new System.Drawing.Point(490, 364);
            this.tbiSKAoNg04_shisan_ed_nokigu.Name = "tbiSKAoNg04_shisan_ed_nokigu";
            this.tbiSKAoNg04_shisan_ed_nokigu.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_nokigu.TabIndex = 99;
            this.tbiSKAoNg04_shisan_ed_nokigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_yukasyoken
            // 
            this.tbiSKAoNg04_shisan_ed_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_yukasyoken.Location = new System.Drawing.Point(490, 223);
            this.tbiSKAoNg04_shisan_ed_yukasyoken.Name = "tbiSKAoNg04_shisan_ed_yukasyoken";
            this.tbiSKAoNg04_shisan_ed_yukasyoken.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_yukasyoken.TabIndex = 53;
            this.tbiSKAoNg04_shisan_ed_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_tochikairyo
            // 
            this.tbiSKAoNg04_shisan_ed_tochikairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_tochikairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_tochikairyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_tochikairyo.Location = new System.Drawing.Point(490, 416);
            this.tbiSKAoNg04_shisan_ed_tochikairyo.Name = "tbiSKAoNg04_shisan_ed_tochikairyo";
            this.tbiSKAoNg04_shisan_ed_tochikairyo.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_tochikairyo.TabIndex = 114;
            this.tbiSKAoNg04_shisan_ed_tochikairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_hiryo
            // 
            this.tbiSKAoNg04_shisan_ed_hiryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_ed_hiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_hiryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_hiryo.Location = new System.Drawing.Point(490, 293);
            this.tbiSKAoNg04_shisan_ed_hiryo.Name = "tbiSKAoNg04_shisan_ed_hiryo";
            this.tbiSKAoNg04_shisan_ed_hiryo.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_hiryo.TabIndex = 77;
            this.tbiSKAoNg04_shisan_ed_hiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_teikiyokin
            // 
            this.tbiSKAoNg04_shisan_ed_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_teikiyokin.Location = new System.Drawing.Point(490, 152);
            this.tbiSKAoNg04_shisan_ed_teikiyokin.Name = "tbiSKAoNg04_shisan_ed_teikiyokin";
            this.tbiSKAoNg04_shisan_ed_teikiyokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_teikiyokin.TabIndex = 34;
            this.tbiSKAoNg04_shisan_ed_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_r02
            // 
            this.tbiSKAoNg04_shisan_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_r02.Location = new System.Drawing.Point(490, 451);
            this.tbiSKAoNg04_shisan_ed_r02.Name = "tbiSKAoNg04_shisan_ed_r02";
            this.tbiSKAoNg04_shisan_ed_r02.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_r02.TabIndex = 126;
            this.tbiSKAoNg04_shisan_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_kashitsuke
            // 
            this.tbiSKAoNg04_shisan_ed_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_kashitsuke.Location = new System.Drawing.Point(490, 328);
            this.tbiSKAoNg04_shisan_ed_kashitsuke.Name = "tbiSKAoNg04_shisan_ed_kashitsuke";
            this.tbiSKAoNg04_shisan_ed_kashitsuke.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_kashitsuke.TabIndex = 89;
            this.tbiSKAoNg04_shisan_ed_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_urikake
            // 
            this.tbiSKAoNg04_shisan_ed_urikake.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_urikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_urikake.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_urikake.Location = new System.Drawing.Point(490, 187);
            this.tbiSKAoNg04_shisan_ed_urikake.Name = "tbiSKAoNg04_shisan_ed_urikake";
            this.tbiSKAoNg04_shisan_ed_urikake.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_urikake.TabIndex = 43;
            this.tbiSKAoNg04_shisan_ed_urikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_misyukaku
            // 
            this.tbiSKAoNg04_shisan_ed_misyukaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_ed_misyukaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_misyukaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_misyukaku.Location = new System.Drawing.Point(490, 258);
            this.tbiSKAoNg04_shisan_ed_misyukaku.Name = "tbiSKAoNg04_shisan_ed_misyukaku";
            this.tbiSKAoNg04_shisan_ed_misyukaku.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_misyukaku.TabIndex = 66;
            this.tbiSKAoNg04_shisan_ed_misyukaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_ed_genkin
            // 
            this.tbiSKAoNg04_shisan_ed_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_ed_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_ed_genkin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_ed_genkin.Location = new System.Drawing.Point(490, 119);
            this.tbiSKAoNg04_shisan_ed_genkin.Name = "tbiSKAoNg04_shisan_ed_genkin";
            this.tbiSKAoNg04_shisan_ed_genkin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_ed_genkin.TabIndex = 24;
            this.tbiSKAoNg04_shisan_ed_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_gokei
            // 
            this.tbiSKAoNg04_shisan_st_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_st_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_gokei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_gokei.Location = new System.Drawing.Point(419, 538);
            this.tbiSKAoNg04_shisan_st_gokei.Name = "tbiSKAoNg04_shisan_st_gokei";
            this.tbiSKAoNg04_shisan_st_gokei.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_gokei.TabIndex = 146;
            this.tbiSKAoNg04_shisan_st_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_r05
            // 
            this.tbiSKAoNg04_shisan_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_r05.Location = new System.Drawing.Point(419, 505);
            this.tbiSKAoNg04_shisan_st_r05.Name = "tbiSKAoNg04_shisan_st_r05";
            this.tbiSKAoNg04_shisan_st_r05.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_r05.TabIndex = 140;
            this.tbiSKAoNg04_shisan_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_kajugyuba
            // 
            this.tbiSKAoNg04_shisan_st_kajugyuba.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_kajugyuba.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_kajugyuba.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_kajugyuba.Location = new System.Drawing.Point(419, 382);
            this.tbiSKAoNg04_shisan_st_kajugyuba.Name = "tbiSKAoNg04_shisan_st_kajugyuba";
            this.tbiSKAoNg04_shisan_st_kajugyuba.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_kajugyuba.TabIndex = 103;
            this.tbiSKAoNg04_shisan_st_kajugyuba.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_nosan
            // 
            this.tbiSKAoNg04_shisan_st_nosan.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_st_nosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_nosan.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_nosan.Location = new System.Drawing.Point(419, 241);
            this.tbiSKAoNg04_shisan_st_nosan.Name = "tbiSKAoNg04_shisan_st_nosan";
            this.tbiSKAoNg04_shisan_st_nosan.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_nosan.TabIndex = 58;
            this.tbiSKAoNg04_shisan_st_nosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_r01
            // 
            this.tbiSKAoNg04_shisan_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_r01.Location = new System.Drawing.Point(419, 434);
            this.tbiSKAoNg04_shisan_st_r01.Name = "tbiSKAoNg04_shisan_st_r01";
            this.tbiSKAoNg04_shisan_st_r01.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_r01.TabIndex = 119;
            this.tbiSKAoNg04_shisan_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_maebarai
            // 
            this.tbiSKAoNg04_shisan_st_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_maebarai.Location = new System.Drawing.Point(419, 311);
            this.tbiSKAoNg04_shisan_st_maebarai.Name = "tbiSKAoNg04_shisan_st_maebarai";
            this.tbiSKAoNg04_shisan_st_maebarai.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_maebarai.TabIndex = 82;
            this.tbiSKAoNg04_shisan_st_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_sonotayokin
            // 
            this.tbiSKAoNg04_shisan_st_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_sonotayokin.Location = new System.Drawing.Point(419, 170);
            this.tbiSKAoNg04_shisan_st_sonotayokin.Name = "tbiSKAoNg04_shisan_st_sonotayokin";
            this.tbiSKAoNg04_shisan_st_sonotayokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_sonotayokin.TabIndex = 37;
            this.tbiSKAoNg04_shisan_st_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_r03
            // 
            this.tbiSKAoNg04_shisan_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_r03.Location = new System.Drawing.Point(419, 469);
            this.tbiSKAoNg04_shisan_st_r03.Name = "tbiSKAoNg04_shisan_st_r03";
            this.tbiSKAoNg04_shisan_st_r03.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_r03.TabIndex = 131;
            this.tbiSKAoNg04_shisan_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_tatemono
            // 
            this.tbiSKAoNg04_shisan_st_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_tatemono.Location = new System.Drawing.Point(419, 346);
            this.tbiSKAoNg04_shisan_st_tatemono.Name = "tbiSKAoNg04_shisan_st_tatemono";
            this.tbiSKAoNg04_shisan_st_tatemono.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_tatemono.TabIndex = 92;
            this.tbiSKAoNg04_shisan_st_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_misyukin
            // 
            this.tbiSKAoNg04_shisan_st_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_misyukin.Location = new System.Drawing.Point(419, 205);
            this.tbiSKAoNg04_shisan_st_misyukin.Name = "tbiSKAoNg04_shisan_st_misyukin";
            this.tbiSKAoNg04_shisan_st_misyukin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_misyukin.TabIndex = 47;
            this.tbiSKAoNg04_shisan_st_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_tochi
            // 
            this.tbiSKAoNg04_shisan_st_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_tochi.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_tochi.Location = new System.Drawing.Point(419, 398);
            this.tbiSKAoNg04_shisan_st_tochi.Name = "tbiSKAoNg04_shisan_st_tochi";
            this.tbiSKAoNg04_shisan_st_tochi.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_tochi.TabIndex = 108;
            this.tbiSKAoNg04_shisan_st_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_miseijuku
            // 
            this.tbiSKAoNg04_shisan_st_miseijuku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_st_miseijuku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_miseijuku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_miseijuku.Location = new System.Drawing.Point(419, 275);
            this.tbiSKAoNg04_shisan_st_miseijuku.Name = "tbiSKAoNg04_shisan_st_miseijuku";
            this.tbiSKAoNg04_shisan_st_miseijuku.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_miseijuku.TabIndex = 70;
            this.tbiSKAoNg04_shisan_st_miseijuku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_r04
            // 
            this.tbiSKAoNg04_shisan_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_r04.Location = new System.Drawing.Point(419, 487);
            this.tbiSKAoNg04_shisan_st_r04.Name = "tbiSKAoNg04_shisan_st_r04";
            this.tbiSKAoNg04_shisan_st_r04.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_r04.TabIndex = 136;
            this.tbiSKAoNg04_shisan_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_futsuyokin
            // 
            this.tbiSKAoNg04_shisan_st_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_futsuyokin.Location = new System.Drawing.Point(419, 134);
            this.tbiSKAoNg04_shisan_st_futsuyokin.Name = "tbiSKAoNg04_shisan_st_futsuyokin";
            this.tbiSKAoNg04_shisan_st_futsuyokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_futsuyokin.TabIndex = 28;
            this.tbiSKAoNg04_shisan_st_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_nokigu
            // 
            this.tbiSKAoNg04_shisan_st_nokigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_nokigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_nokigu.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_nokigu.Location = new System.Drawing.Point(419, 364);
            this.tbiSKAoNg04_shisan_st_nokigu.Name = "tbiSKAoNg04_shisan_st_nokigu";
            this.tbiSKAoNg04_shisan_st_nokigu.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_nokigu.TabIndex = 98;
            this.tbiSKAoNg04_shisan_st_nokigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_tochikairyo
            // 
            this.tbiSKAoNg04_shisan_st_tochikairyo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_tochikairyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_tochikairyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_tochikairyo.Location = new System.Drawing.Point(419, 416);
            this.tbiSKAoNg04_shisan_st_tochikairyo.Name = "tbiSKAoNg04_shisan_st_tochikairyo";
            this.tbiSKAoNg04_shisan_st_tochikairyo.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_tochikairyo.TabIndex = 113;
            this.tbiSKAoNg04_shisan_st_tochikairyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_yukasyoken
            // 
            this.tbiSKAoNg04_shisan_st_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_yukasyoken.Location = new System.Drawing.Point(419, 223);
            this.tbiSKAoNg04_shisan_st_yukasyoken.Name = "tbiSKAoNg04_shisan_st_yukasyoken";
            this.tbiSKAoNg04_shisan_st_yukasyoken.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_yukasyoken.TabIndex = 52;
            this.tbiSKAoNg04_shisan_st_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_hiryo
            // 
            this.tbiSKAoNg04_shisan_st_hiryo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_st_hiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_hiryo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_hiryo.Location = new System.Drawing.Point(419, 293);
            this.tbiSKAoNg04_shisan_st_hiryo.Name = "tbiSKAoNg04_shisan_st_hiryo";
            this.tbiSKAoNg04_shisan_st_hiryo.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_hiryo.TabIndex = 76;
            this.tbiSKAoNg04_shisan_st_hiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_r02
            // 
            this.tbiSKAoNg04_shisan_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_r02.Location = new System.Drawing.Point(419, 451);
            this.tbiSKAoNg04_shisan_st_r02.Name = "tbiSKAoNg04_shisan_st_r02";
            this.tbiSKAoNg04_shisan_st_r02.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_r02.TabIndex = 125;
            this.tbiSKAoNg04_shisan_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_teikiyokin
            // 
            this.tbiSKAoNg04_shisan_st_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_teikiyokin.Location = new System.Drawing.Point(419, 152);
            this.tbiSKAoNg04_shisan_st_teikiyokin.Name = "tbiSKAoNg04_shisan_st_teikiyokin";
            this.tbiSKAoNg04_shisan_st_teikiyokin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_teikiyokin.TabIndex = 33;
            this.tbiSKAoNg04_shisan_st_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_kashitsuke
            // 
            this.tbiSKAoNg04_shisan_st_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_kashitsuke.Location = new System.Drawing.Point(419, 328);
            this.tbiSKAoNg04_shisan_st_kashitsuke.Name = "tbiSKAoNg04_shisan_st_kashitsuke";
            this.tbiSKAoNg04_shisan_st_kashitsuke.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_kashitsuke.TabIndex = 88;
            this.tbiSKAoNg04_shisan_st_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_urikake
            // 
            this.tbiSKAoNg04_shisan_st_urikake.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_urikake.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_urikake.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_urikake.Location = new System.Drawing.Point(419, 187);
            this.tbiSKAoNg04_shisan_st_urikake.Name = "tbiSKAoNg04_shisan_st_urikake";
            this.tbiSKAoNg04_shisan_st_urikake.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_urikake.TabIndex = 42;
            this.tbiSKAoNg04_shisan_st_urikake.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_misyukaku
            // 
            this.tbiSKAoNg04_shisan_st_misyukaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_shisan_st_misyukaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_misyukaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_misyukaku.Location = new System.Drawing.Point(419, 258);
            this.tbiSKAoNg04_shisan_st_misyukaku.Name = "tbiSKAoNg04_shisan_st_misyukaku";
            this.tbiSKAoNg04_shisan_st_misyukaku.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_misyukaku.TabIndex = 65;
            this.tbiSKAoNg04_shisan_st_misyukaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_shisan_st_genkin
            // 
            this.tbiSKAoNg04_shisan_st_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_shisan_st_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_shisan_st_genkin.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_shisan_st_genkin.Location = new System.Drawing.Point(419, 119);
            this.tbiSKAoNg04_shisan_st_genkin.Name = "tbiSKAoNg04_shisan_st_genkin";
            this.tbiSKAoNg04_shisan_st_genkin.Size = new System.Drawing.Size(65, 8);
            this.tbiSKAoNg04_shisan_st_genkin.TabIndex = 23;
            this.tbiSKAoNg04_shisan_st_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_TeisyutsuDateD
            // 
            this.tbrsSKAoNg04_TeisyutsuDateD.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_TeisyutsuDateD.Location = new System.Drawing.Point(743, 64);
            this.tbrsSKAoNg04_TeisyutsuDateD.Name = "tbrsSKAoNg04_TeisyutsuDateD";
            this.tbrsSKAoNg04_TeisyutsuDateD.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_TeisyutsuDateD.TabIndex = 12;
            this.tbrsSKAoNg04_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_TeisyutsuDateM
            // 
            this.tbrsSKAoNg04_TeisyutsuDateM.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoNg04_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_TeisyutsuDateM.Location = new System.Drawing.Point(721, 64);
            this.tbrsSKAoNg04_TeisyutsuDateM.Name = "tbrsSKAoNg04_TeisyutsuDateM";
            this.tbrsSKAoNg04_TeisyutsuDateM.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_TeisyutsuDateM.TabIndex = 11;
            this.tbrsSKAoNg04_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoNg04_TeisyutsuDateY
            // 
            this.tbrsSKAoNg04_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoNg04_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoNg04_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoNg04_TeisyutsuDateY.Location = new System.Drawing.Point(699, 64);
            this.tbrsSKAoNg04_TeisyutsuDateY.Name = "tbrsSKAoNg04_TeisyutsuDateY";
            this.tbrsSKAoNg04_TeisyutsuDateY.Size = new System.Drawing.Size(14, 8);
            this.tbrsSKAoNg04_TeisyutsuDateY.TabIndex = 10;
            this.tbrsSKAoNg04_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSKAoNg04_tokusyujijo
            // 
            this.tbmsSKAoNg04_tokusyujijo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoNg04_tokusyujijo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoNg04_tokusyujijo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoNg04_tokusyujijo.Location = new System.Drawing.Point(69, 360);
            this.tbmsSKAoNg04_tokusyujijo.Multiline = true;
            this.tbmsSKAoNg04_tokusyujijo.Name = "tbmsSKAoNg04_tokusyujijo";
            this.tbmsSKAoNg04_tokusyujijo.Size = new System.Drawing.Size(246, 188);
            this.tbmsSKAoNg04_tokusyujijo.TabIndex = 97;
            // 
            // tbiSKAoNg04_aokojo_10kojogaku
            // 
            this.tbiSKAoNg04_aokojo_10kojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_10kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_10kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_10kojogaku.Location = new System.Drawing.Point(257, 312);
            this.tbiSKAoNg04_aokojo_10kojogaku.Name = "tbiSKAoNg04_aokojo_10kojogaku";
            this.tbiSKAoNg04_aokojo_10kojogaku.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_10kojogaku.TabIndex = 86;
            this.tbiSKAoNg04_aokojo_10kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_aokojo_10hikigaku
            // 
            this.tbiSKAoNg04_aokojo_10hikigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_10hikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_10hikigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_10hikigaku.Location = new System.Drawing.Point(257, 294);
            this.tbiSKAoNg04_aokojo_10hikigaku.Name = "tbiSKAoNg04_aokojo_10hikigaku";
            this.tbiSKAoNg04_aokojo_10hikigaku.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_10hikigaku.TabIndex = 80;
            this.tbiSKAoNg04_aokojo_10hikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_daore_kuriire
            // 
            this.tbiSKAoNg04_daore_kuriire.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_daore_kuriire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_daore_kuriire.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_daore_kuriire.Location = new System.Drawing.Point(257, 172);
            this.tbiSKAoNg04_daore_kuriire.Name = "tbiSKAoNg04_daore_kuriire";
            this.tbiSKAoNg04_daore_kuriire.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_daore_kuriire.TabIndex = 41;
            this.tbiSKAoNg04_daore_kuriire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_aokojo_65kojogaku
            // 
            this.tbiSKAoNg04_aokojo_65kojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_65kojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_65kojogaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_65kojogaku.Location = new System.Drawing.Point(257, 278);
            this.tbiSKAoNg04_aokojo_65kojogaku.Name = "tbiSKAoNg04_aokojo_65kojogaku";
            this.tbiSKAoNg04_aokojo_65kojogaku.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_65kojogaku.TabIndex = 74;
            this.tbiSKAoNg04_aokojo_65kojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_daore_ikkatsu_kuriire
            // 
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.Location = new System.Drawing.Point(257, 151);
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.Name = "tbiSKAoNg04_daore_ikkatsu_kuriire";
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.TabIndex = 32;
            this.tbiSKAoNg04_daore_ikkatsu_kuriire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_aokojo_maesyotoku
            // 
            this.tbiSKAoNg04_aokojo_maesyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_maesyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_maesyotoku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_maesyotoku.Location = new System.Drawing.Point(257, 242);
            this.tbiSKAoNg04_aokojo_maesyotoku.Name = "tbiSKAoNg04_aokojo_maesyotoku";
            this.tbiSKAoNg04_aokojo_maesyotoku.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_maesyotoku.TabIndex = 62;
            this.tbiSKAoNg04_aokojo_maesyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_daore_ikkatsu_kashi
            // 
            this.tbiSKAoNg04_daore_ikkatsu_kashi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_daore_ikkatsu_kashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_daore_ikkatsu_kashi.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_daore_ikkatsu_kashi.Location = new System.Drawing.Point(257, 116);
            this.tbiSKAoNg04_daore_ikkatsu_kashi.Name = "tbiSKAoNg04_daore_ikkatsu_kashi";
            this.tbiSKAoNg04_daore_ikkatsu_kashi.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_daore_ikkatsu_kashi.TabIndex = 22;
            this.tbiSKAoNg04_daore_ikkatsu_kashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_aokojo_65hikigaku
            // 
            this.tbiSKAoNg04_aokojo_65hikigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_65hikigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_65hikigaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_65hikigaku.Location = new System.Drawing.Point(257, 258);
            this.tbiSKAoNg04_aokojo_65hikigaku.Name = "tbiSKAoNg04_aokojo_65hikigaku";
            this.tbiSKAoNg04_aokojo_65hikigaku.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_65hikigaku.TabIndex = 64;
            this.tbiSKAoNg04_aokojo_65hikigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_daore_ikkatsu_gendo
            // 
            this.tbiSKAoNg04_daore_ikkatsu_gendo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_daore_ikkatsu_gendo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_daore_ikkatsu_gendo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_daore_ikkatsu_gendo.Location = new System.Drawing.Point(257, 134);
            this.tbiSKAoNg04_daore_ikkatsu_gendo.Name = "tbiSKAoNg04_daore_ikkatsu_gendo";
            this.tbiSKAoNg04_daore_ikkatsu_gendo.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_daore_ikkatsu_gendo.TabIndex = 27;
            this.tbiSKAoNg04_daore_ikkatsu_gendo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_aokojo_fudosan
            // 
            this.tbiSKAoNg04_aokojo_fudosan.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoNg04_aokojo_fudosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_aokojo_fudosan.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_aokojo_fudosan.Location = new System.Drawing.Point(257, 225);
            this.tbiSKAoNg04_aokojo_fudosan.Name = "tbiSKAoNg04_aokojo_fudosan";
            this.tbiSKAoNg04_aokojo_fudosan.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_aokojo_fudosan.TabIndex = 56;
            this.tbiSKAoNg04_aokojo_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoNg04_daore_kobetsu_kuriire
            // 
            this.tbiSKAoNg04_daore_kobetsu_kuriire.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoNg04_daore_kobetsu_kuriire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoNg04_daore_kobetsu_kuriire.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoNg04_daore_kobetsu_kuriire.Location = new System.Drawing.Point(257, 101);
            this.tbiSKAoNg04_daore_kobetsu_kuriire.Name = "tbiSKAoNg04_daore_kobetsu_kuriire";
            this.tbiSKAoNg04_daore_kobetsu_kuriire.Size = new System.Drawing.Size(57, 8);
            this.tbiSKAoNg04_daore_kobetsu_kuriire.TabIndex = 21;
            this.tbiSKAoNg04_daore_kobetsu_kuriire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // SheetKAoNogyo04
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoNogyo04);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoNogyo04";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoNogyo04.ResumeLayout(false);
            this.pnlSKAoNogyo04.PerformLayout();
            this.ResumeLayout(false);

    }
    #endregion
  }
}
