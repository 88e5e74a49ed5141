namespace TeldeNix
{
    partial class SheetKAoFudosan04
    {
        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan04));
            this.pnlSKAoFudosan04 = new System.Windows.Forms.Panel();
            this.tbsSKAoFd04_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoFd04_tokusyujijyo = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateS_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateS_M = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_aokojomae = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_jigyonushikari = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_mibaraikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_mibaraikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_motoirekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_shikikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tatesetsubi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_motoirekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_senpaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_misyuchinryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_shikikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_syakuchiken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tatesetsubi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kogukigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_senpaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kokyofutan = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_misyuchinryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kogukigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_syakuchiken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kochiku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kokyofutan = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tegata = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kochiku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tegata = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_genkin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_genkin = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.pnlSKAoFudosan04.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoFudosan04
            // 
            this.pnlSKAoFudosan04.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoFudosan04.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoFudosan04.BackgroundImage")));
            this.pnlSKAoFudosan04.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango06);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango07);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_SeiriBango08);
            this.pnlSKAoFudosan04.Controls.Add(this.tbmsSKAoFd04_tokusyujijyo);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_fusai_dateE_D);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_shisan_dateE_D);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_fusai_dateS_D);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_shisan_dateS_D);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_fusai_dateE_M);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_shisan_dateE_M);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_fusai_dateS_M);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_shisan_dateS_M);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_aokojomae);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_jigyonushikari);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_mibaraikin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_mibaraikin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_kei);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_motoirekin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_shikikin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_kei);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_tochi);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_yukasyoken);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_tatesetsubi);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_kei);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_sonotayokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_motoirekin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_senpaku);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_ed_syakunyukin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_misyuchinryo);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_kei);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_r05);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_tochi);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_shikikin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_syakuchiken);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_kashitsuke);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_yukasyoken);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_r01);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_futsuyokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_tatesetsubi);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_jigyonushikashi);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_kogukigu);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_sonotayokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_r03);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_misyukin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_senpaku);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_kokyofutan);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_fusai_st_syakunyukin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_tatemono);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_r04);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_misyuchinryo);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_kogukigu);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_syakuchiken);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_teikiyokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_kashitsuke);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_misyukin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_kochiku);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_kokyofutan);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_futsuyokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_tatemono);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_r02);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_tegata);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_kochiku);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_teikiyokin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_maebarai);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_tegata);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_maebarai);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_ed_genkin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbiSKAoFd04_shisan_st_genkin);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateD);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateM);
            this.pnlSKAoFudosan04.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateY);
            this.pnlSKAoFudosan04.Controls.Add(this.btnCalculate);
            this.pnlSKAoFudosan04.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoFudosan04.Name = "pnlSKAoFudosan04";
            this.pnlSKAoFudosan04.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoFudosan04.TabIndex = 0;
            this.pnlSKAoFudosan04.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoFd04_SeiriBango01
            // 
            this.tbsSKAoFd04_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoFd04_SeiriBango01.Name = "tbsSKAoFd04_SeiriBango01";
            this.tbsSKAoFd04_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango01.TabIndex = 507;
            // 
            // tbsSKAoFd04_SeiriBango02
            // 
            this.tbsSKAoFd04_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoFd04_SeiriBango02.Name = "tbsSKAoFd04_SeiriBango02";
            this.tbsSKAoFd04_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango02.TabIndex = 508;
            // 
            // tbsSKAoFd04_SeiriBango03
            // 
            this.tbsSKAoFd04_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango03.Location = new System.Drawing.Point(610, 32);
            this.tbsSKAoFd04_SeiriBango03.Name = "tbsSKAoFd04_SeiriBango03";
            this.tbsSKAoFd04_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango03.TabIndex = 509;
            // 
            // tbsSKAoFd04_SeiriBango04
            // 
            this.tbsSKAoFd04_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            this.tbsSKAoFd04_SeiriBango04.Name = "tbsSKAoFd04_SeiriBango04";
            this.tbsSKAoFd04_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango04.TabIndex = 510;
            // 
            // tbsSKAoFd04_SeiriBango05
            // 
            this.tbsSKAoFd04_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoFd04_SeiriBango05.Name = "tbsSKAoFd04_SeiriBango05";
            this.tbsSKAoFd04_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango05.TabIndex = 511;
            // 
            // tbsSKAoFd04_SeiriBango06
            // 
            this.tbsSKAoFd04_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoFd04_SeiriBango06.Name = "tbsSKAoFd04_SeiriBango06";
            this.tbsSKAoFd04_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango06.TabIndex = 512;
            // 
            // tbsSKAoFd04_SeiriBango07
            // 
            this.tbsSKAoFd04_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango07.Location = new System.Drawing.Point(666, 32);
            this.tbsSKAoFd04_SeiriBango07.Name = "tbsSKAoFd04_SeiriBango07";
            this.tbsSKAoFd04_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango07.TabIndex = 513;
            // 
            // tbsSKAoFd04_SeiriBango08
            // 
            this.tbsSKAoFd04_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            this.tbsSKAoFd04_SeiriBango08.Name = "tbsSKAoFd04_SeiriBango08";
            this.tbsSKAoFd04_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango08.TabIndex = 514;
            // 
            // tbmsSKAoFd04_tokusyujijyo
            // 
            this.tbmsSKAoFd04_tokusyujijyo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd04_tokusyujijyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd04_tokusyujijyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd04_tokusyujijyo.Location = new System.Drawing.Point(610, 110);
            this.tbmsSKAoFd04_tokusyujijyo.Multiline = true;
            this.tbmsSKAoFd04_tokusyujijyo.Name = "tbmsSKAoFd04_tokusyujijyo";
            this.tbmsSKAoFd04_tokusyujijyo.Size = new System.Drawing.Size(172, 436);
            this.tbmsSKAoFd04_tokusyujijyo.TabIndex = 13;
            // 
            // tbsSKAoFd04_shisan_kamoku_r02
            // 
            this.tbsSKAoFd04_shisan_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r02.Location = new System.Drawing.Point(74, 449);
            this.tbsSKAoFd04_shisan_kamoku_r02.Name = "tbsSKAoFd04_shisan_kamoku_r02";
            this.tbsSKAoFd04_shisan_kamoku_r02.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r02.TabIndex = 74;
            // 
            // tbsSKAoFd04_shisan_kamoku_r04
            // 
            this.tbsSKAoFd04_shisan_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r04.Location = new System.Drawing.Point(74, 484);
            this.tbsSKAoFd04_shisan_kamoku_r04.Name = "tbsSKAoFd04_shisan_kamoku_r04";
            this.tbsSKAoFd04_shisan_kamoku_r04.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r04.TabIndex = 80;
            // 
            // tbsSKAoFd04_fusai_kamoku_r05
            // 
            this.tbsSKAoFd04_fusai_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r05.Location = new System.Drawing.Point(344, 238);
            this.tbsSKAoFd04_fusai_kamoku_r05.Name = "tbsSKAoFd04_fusai_kamoku_r05";
            this.tbsSKAoFd04_fusai_kamoku_r05.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r05.TabIndex = 48;
            // 
            // tbsSKAoFd04_fusai_kamoku_r04
            // 
            this.tbsSKAoFd04_fusai_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r04.Location = new System.Drawing.Point(344, 220);
            this.tbsSKAoFd04_fusai_kamoku_r04.Name = "tbsSKAoFd04_fusai_kamoku_r04";
            this.tbsSKAoFd04_fusai_kamoku_r04.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r04.TabIndex = 43;
            // 
            // tbsSKAoFd04_fusai_kamoku_r02
            // 
            this.tbsSKAoFd04_fusai_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r02.Location = new System.Drawing.Point(344, 185);
            this.tbsSKAoFd04_fusai_kamoku_r02.Name = "tbsSKAoFd04_fusai_kamoku_r02";
            this.tbsSKAoFd04_fusai_kamoku_r02.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r02.TabIndex = 33;
            // 
            // tbsSKAoFd04_shisan_kamoku_r05
            // 
            this.tbsSKAoFd04_shisan_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r05.Location = new System.Drawing.Point(74, 502);
            this.tbsSKAoFd04_shisan_kamoku_r05.Name = "tbsSKAoFd04_shisan_kamoku_r05";
            this.tbsSKAoFd04_shisan_kamoku_r05.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r05.TabIndex = 84;
            // 
            // tbsSKAoFd04_shisan_kamoku_r01
            // 
            this.tbsSKAoFd04_shisan_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r01.Location = new System.Drawing.Point(74, 432);
            this.tbsSKAoFd04_shisan_kamoku_r01.Name = "tbsSKAoFd04_shisan_kamoku_r01";
            this.tbsSKAoFd04_shisan_kamoku_r01.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r01.TabIndex = 71;
            // 
            // tbsSKAoFd04_shisan_kamoku_r03
            // 
            this.tbsSKAoFd04_shisan_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r03.Location = new System.Drawing.Point(74, 467);
            this.tbsSKAoFd04_shisan_kamoku_r03.Name = "tbsSKAoFd04_shisan_kamoku_r03";
            this.tbsSKAoFd04_shisan_kamoku_r03.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r03.TabIndex = 77;
            // 
            // tbsSKAoFd04_fusai_kamoku_r03
            // 
            this.tbsSKAoFd04_fusai_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r03.Location = new System.Drawing.Point(344, 203);
            this.tbsSKAoFd04_fusai_kamoku_r03.Name = "tbsSKAoFd04_fusai_kamoku_r03";
            this.tbsSKAoFd04_fusai_kamoku_r03.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r03.TabIndex = 38;
            // 
            // tbsSKAoFd04_fusai_kamoku_r01
            // 
            this.tbsSKAoFd04_fusai_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r01.Location = new System.Drawing.Point(344, 167);
            this.tbsSKAoFd04_fusai_kamoku_r01.Name = "tbsSKAoFd04_fusai_kamoku_r01";
            this.tbsSKAoFd04_fusai_kamoku_r01.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r01.TabIndex = 28;
            // 
            // tbrsSKAoFd04_fusai_dateE_D
            // 
            this.tbrsSKAoFd04_fusai_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateE_D.Location = new System.Drawing.Point(547, 95);
            this.tbrsSKAoFd04_fusai_dateE_D.Name = "tbrsSKAoFd04_fusai_dateE_D";
            this.tbrsSKAoFd04_fusai_dateE_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateE_D.TabIndex = 12;
            this.tbrsSKAoFd04_fusai_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateE_D
            // 
            this.tbrsSKAoFd04_shisan_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateE_D.Location = new System.Drawing.Point(277, 95);
            this.tbrsSKAoFd04_shisan_dateE_D.Name = "tbrsSKAoFd04_shisan_dateE_D";
            this.tbrsSKAoFd04_shisan_dateE_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateE_D.TabIndex = 8;
            this.tbrsSKAoFd04_shisan_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateS_D
            // 
            this.tbrsSKAoFd04_fusai_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateS_D.Location = new System.Drawing.Point(454, 95);
            this.tbrsSKAoFd04_fusai_dateS_D.Name = "tbrsSKAoFd04_fusai_dateS_D";
            this.tbrsSKAoFd04_fusai_dateS_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateS_D.TabIndex = 10;
            this.tbrsSKAoFd04_fusai_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateS_D
            // 
            this.tbrsSKAoFd04_shisan_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateS_D.Location = new System.Drawing.Point(185, 95);
            this.tbrsSKAoFd04_shisan_dateS_D.Name = "tbrsSKAoFd04_shisan_dateS_D";
            this.tbrsSKAoFd04_shisan_dateS_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateS_D.TabIndex = 6;
            this.tbrsSKAoFd04_shisan_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateE_M
            // 
            this.tbrsSKAoFd04_fusai_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateE_M.Location = new System.Drawing.Point(517, 95);
            this.tbrsSKAoFd04_fusai_dateE_M.Name = "tbrsSKAoFd04_fusai_dateE_M";
            this.tbrsSKAoFd04_fusai_dateE_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateE_M.TabIndex = 11;
            this.tbrsSKAoFd04_fusai_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateE_M
            // 
            this.tbrsSKAoFd04_shisan_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateE_M.Location = new System.Drawing.Point(247, 95);
            this.tbrsSKAoFd04_shisan_dateE_M.Name = "tbrsSKAoFd04_shisan_dateE_M";
            this.tbrsSKAoFd04_shisan_dateE_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateE_M.TabIndex = 7;
            this.tbrsSKAoFd04_shisan_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateS_M
            // 
            this.tbrsSKAoFd04_fusai_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateS_M.Location = new System.Drawing.Point(424, 95);
            this.tbrsSKAoFd04_fusai_dateS_M.Name = "tbrsSKAoFd04_fusai_dateS_M";
            this.tbrsSKAoFd04_fusai_dateS_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateS_M.TabIndex = 9;
            this.tbrsSKAoFd04_fusai_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateS_M
            // 
            this.tbrsSKAoFd04_shisan_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateS_M.Location = new System.Drawing.Point(155, 95);
            this.tbrsSKAoFd04_shisan_dateS_M.Name = "tbrsSKAoFd04_shisan_dateS_M";
            this.tbrsSKAoFd04_shisan_dateS_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateS_M.TabIndex = 5;
            this.tbrsSKAoFd04_shisan_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_aokojomae
            // 
            this.tbiSKAoFd04_fusai_ed_aokojomae.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_aokojomae.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_aokojomae.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_aokojomae.Location = new System.Drawing.Point(518, 519);
            this.tbiSKAoFd04_fusai_ed_aokojomae.Name = "tbiSKAoFd04_fusai_ed_aokojomae";
            this.tbiSKAoFd04_fusai_ed_aokojomae.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_aokojomae.TabIndex = 90;
            this.tbiSKAoFd04_fusai_ed_aokojomae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_jigyonushikari
            // 
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Location = new System.Drawing.Point(518, 484);
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Name = "tbiSKAoFd04_fusai_ed_jigyonushikari";
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.TabIndex = 83;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r05
            // 
            this.tbiSKAoFd04_fusai_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r05.Location = new System.Drawing.Point(518, 238);
            this.tbiSKAoFd04_fusai_ed_r05.Name = "tbiSKAoFd04_fusai_ed_r05";
            this.tbiSKAoFd04_fusai_ed_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r05.TabIndex = 50;
            this.tbiSKAoFd04_fusai_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r04
            // 
            this.tbiSKAoFd04_fusai_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r04.Location = new System.Drawing.Point(518, 220);
            this.tbiSKAoFd04_fusai_ed_r04.Name = "tbiSKAoFd04_fusai_ed_r04";
            this.tbiSKAoFd04_fusai_ed_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r04.TabIndex = 45;
            this.tbiSKAoFd04_fusai_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r02
            // 
            this.tbiSKAoFd04_fusai_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r02.Location = new System.Drawing.Point(518, 185);
            this.tbiSKAoFd04_fusai_ed_r02.Name = "tbiSKAoFd04_fusai_ed_r02";
            this.tbiSKAoFd04_fusai_ed_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r02.TabIndex = 35;
            this.tbiSKAoFd04_fusai_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r05
            // 
            this.tbiSKAoFd04_fusai_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r05.Location = new System.Drawing.Point(423, 238);
            this.tbiSKAoFd04_fusai_st_r05.Name = "tbiSKAoFd04_fusai_st_r05";
            this.tbiSKAoFd04_fusai_st_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r05.TabIndex = 49;
            this.tbiSKAoFd04_fusai_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_mibaraikin
            // 
            this.tbiSKAoFd04_fusai_ed_mibaraikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Location = new System.Drawing.Point(518, 132);
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Name = "tbiSKAoFd04_fusai_ed_mibaraikin";
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_mibaraikin.TabIndex = 21;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r04
            // 
            this.tbiSKAoFd04_fusai_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r04.Location = new System.Drawing.Point(423, 220);
            this.tbiSKAoFd04_fusai_st_r04.Name = "tbiSKAoFd04_fusai_st_r04";
            this.tbiSKAoFd04_fusai_st_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r04.TabIndex = 44;
            this.tbiSKAoFd04_fusai_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r02
            // 
            this.tbiSKAoFd04_fusai_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r02.Location = new System.Drawing.Point(423, 185);
            this.tbiSKAoFd04_fusai_st_r02.Name = "tbiSKAoFd04_fusai_st_r02";
            this.tbiSKAoFd04_fusai_st_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r02.TabIndex = 34;
            this.tbiSKAoFd04_fusai_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_mibaraikin
            // 
            this.tbiSKAoFd04_fusai_st_mibaraikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_mibaraikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_mibaraikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_mibaraikin.Location = new System.Drawing.Point(423, 132);
            this.tbiSKAoFd04_fusai_st_mibaraikin.Name = "tbiSKAoFd04_fusai_st_mibaraikin";
            this.tbiSKAoFd04_fusai_st_mibaraikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_mibaraikin.TabIndex = 20;
            this.tbiSKAoFd04_fusai_st_mibaraikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_kei
            // 
            this.tbiSKAoFd04_fusai_ed_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_fusai_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_kei.Location = new System.Drawing.Point(518, 537);
            this.tbiSKAoFd04_fusai_ed_kei.Name = "tbiSKAoFd04_fusai_ed_kei";
            this.tbiSKAoFd04_fusai_ed_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_kei.TabIndex = 94;
            this.tbiSKAoFd04_fusai_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_motoirekin
            // 
            this.tbiSKAoFd04_fusai_ed_motoirekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_motoirekin.Location = new System.Drawing.Point(518, 502);
            this.tbiSKAoFd04_fusai_ed_motoirekin.Name = "tbiSKAoFd04_fusai_ed_motoirekin";
            this.tbiSKAoFd04_fusai_ed_motoirekin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_motoirekin.TabIndex = 88;
            this.tbiSKAoFd04_fusai_ed_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r03
            // 
            this.tbiSKAoFd04_fusai_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r03.Location = new System.Drawing.Point(518, 203);
            this.tbiSKAoFd04_fusai_ed_r03.Name = "tbiSKAoFd04_fusai_ed_r03";
            this.tbiSKAoFd04_fusai_ed_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r03.TabIndex = 40;
            this.tbiSKAoFd04_fusai_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r01
            // 
            this.tbiSKAoFd04_fusai_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r01.Location = new System.Drawing.Point(518, 167);
            this.tbiSKAoFd04_fusai_ed_r01.Name = "tbiSKAoFd04_fusai_ed_r01";
            this.tbiSKAoFd04_fusai_ed_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r01.TabIndex = 30;
            this.tbiSKAoFd04_fusai_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_shikikin
            // 
            this.tbiSKAoFd04_fusai_ed_shikikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_shikikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_shikikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_shikikin.Location = new System.Drawing.Point(518, 150);
            this.tbiSKAoFd04_fusai_ed_shikikin.Name = "tbiSKAoFd04_fusai_ed_shikikin";
            this.tbiSKAoFd04_fusai_ed_shikikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_shikikin.TabIndex = 25;
            this.tbiSKAoFd04_fusai_ed_shikikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kei
            // 
            this.tbiSKAoFd04_shisan_ed_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_shisan_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kei.Location = new System.Drawing.Point(246, 537);
            this.tbiSKAoFd04_shisan_ed_kei.Name = "tbiSKAoFd04_shisan_ed_kei";
            this.tbiSKAoFd04_shisan_ed_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kei.TabIndex = 92;
            this.tbiSKAoFd04_shisan_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r05
            // 
            this.tbiSKAoFd04_shisan_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r05.Location = new System.Drawing.Point(246, 502);
            this.tbiSKAoFd04_shisan_ed_r05.Name = "tbiSKAoFd04_shisan_ed_r05";
            this.tbiSKAoFd04_shisan_ed_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r05.TabIndex = 86;
            this.tbiSKAoFd04_shisan_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tochi
            // 
            this.tbiSKAoFd04_shisan_ed_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tochi.Location = new System.Drawing.Point(246, 378);
            this.tbiSKAoFd04_shisan_ed_tochi.Name = "tbiSKAoFd04_shisan_ed_tochi";
            this.tbiSKAoFd04_shisan_ed_tochi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tochi.TabIndex = 66;
            this.tbiSKAoFd04_shisan_ed_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_yukasyoken
            // 
            this.tbiSKAoFd04_shisan_ed_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Location = new System.Drawing.Point(246, 238);
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Name = "tbiSKAoFd04_shisan_ed_yukasyoken";
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_yukasyoken.TabIndex = 47;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r01
            // 
            this.tbiSKAoFd04_shisan_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r01.Location = new System.Drawing.Point(246, 432);
            this.tbiSKAoFd04_shisan_ed_r01.Name = "tbiSKAoFd04_shisan_ed_r01";
            this.tbiSKAoFd04_shisan_ed_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r01.TabIndex = 73;
            this.tbiSKAoFd04_shisan_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tatesetsubi
            // 
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Location = new System.Drawing.Point(246, 309);
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Name = "tbiSKAoFd04_shisan_ed_tatesetsubi";
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.TabIndex = 58;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_kei
            // 
            this.tbiSKAoFd04_fusai_st_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_fusai_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_kei.Location = new System.Drawing.Point(423, 537);
            this.tbiSKAoFd04_fusai_st_kei.Name = "tbiSKAoFd04_fusai_st_kei";
            this.tbiSKAoFd04_fusai_st_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_kei.TabIndex = 93;
            this.tbiSKAoFd04_fusai_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_sonotayokin
            // 
            this.tbiSKAoFd04_shisan_ed_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Location = new System.Drawing.Point(246, 166);
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Name = "tbiSKAoFd04_shisan_ed_sonotayokin";
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_sonotayokin.TabIndex = 27;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_motoirekin
            // 
            this.tbiSKAoFd04_fusai_st_motoirekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_motoirekin.Location = new System.Drawing.Point(423, 502);
            this.tbiSKAoFd04_fusai_st_motoirekin.Name = "tbiSKAoFd04_fusai_st_motoirekin";
            this.tbiSKAoFd04_fusai_st_motoirekin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_motoirekin.TabIndex = 87;
            this.tbiSKAoFd04_fusai_st_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r03
            // 
            this.tbiSKAoFd04_fusai_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r03.Location = new System.Drawing.Point(423, 203);
            this.tbiSKAoFd04_fusai_st_r03.Name = "tbiSKAoFd04_fusai_st_r03";
            this.tbiSKAoFd04_fusai_st_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r03.TabIndex = 39;
            this.tbiSKAoFd04_fusai_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r01
            // 
            this.tbiSKAoFd04_fusai_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r01.Location = new System.Drawing.Point(423, 167);
            this.tbiSKAoFd04_fusai_st_r01.Name = "tbiSKAoFd04_fusai_st_r01";
            this.tbiSKAoFd04_fusai_st_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r01.TabIndex = 29;
            this.tbiSKAoFd04_fusai_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r03
            // 
            this.tbiSKAoFd04_shisan_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r03.Location = new System.Drawing.Point(246, 467);
            this.tbiSKAoFd04_shisan_ed_r03.Name = "tbiSKAoFd04_shisan_ed_r03";
            this.tbiSKAoFd04_shisan_ed_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r03.TabIndex = 79;
            this.tbiSKAoFd04_shisan_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_senpaku
            // 
            this.tbiSKAoFd04_shisan_ed_senpaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_senpaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_senpaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_senpaku.Location = new System.Drawing.Point(246, 343);
            this.tbiSKAoFd04_shisan_ed_senpaku.Name = "tbiSKAoFd04_shisan_ed_senpaku";
            this.tbiSKAoFd04_shisan_ed_senpaku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_senpaku.TabIndex = 62;
            this.tbiSKAoFd04_shisan_ed_senpaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_syakunyukin
            // 
            this.tbiSKAoFd04_fusai_ed_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Location = new System.Drawing.Point(518, 114);
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Name = "tbiSKAoFd04_fusai_ed_syakunyukin";
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_syakunyukin.TabIndex = 17;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_misyuchinryo
            // 
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Location = new System.Drawing.Point(246, 203);
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Name = "tbiSKAoFd04_shisan_ed_misyuchinryo";
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.TabIndex = 37;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kei
            // 
            this.tbiSKAoFd04_shisan_st_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_shisan_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kei.Location = new System.Drawing.Point(156, 537);
            this.tbiSKAoFd04_shisan_st_kei.Name = "tbiSKAoFd04_shisan_st_kei";
            this.tbiSKAoFd04_shisan_st_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kei.TabIndex = 91;
            this.tbiSKAoFd04_shisan_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r05
            // 
            this.tbiSKAoFd04_shisan_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r05.Location = new System.Drawing.Point(156, 502);
            this.tbiSKAoFd04_shisan_st_r05.Name = "tbiSKAoFd04_shisan_st_r05";
            this.tbiSKAoFd04_shisan_st_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r05.TabIndex = 85;
            this.tbiSKAoFd04_shisan_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tochi
            // 
            this.tbiSKAoFd04_shisan_st_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tochi.Location = new System.Drawing.Point(156, 378);
            this.tbiSKAoFd04_shisan_st_tochi.Name = "tbiSKAoFd04_shisan_st_tochi";
            this.tbiSKAoFd04_shisan_st_tochi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tochi.TabIndex = 65;
            this.tbiSKAoFd04_shisan_st_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_shikikin
            // 
            this.tbiSKAoFd04_fusai_st_shikikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_shikikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_shikikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_shikikin.Location = new System.Drawing.Point(423, 150);
            this.tbiSKAoFd04_fusai_st_shikikin.Name = "tbiSKAoFd04_fusai_st_shikikin";
            this.tbiSKAoFd04_fusai_st_shikikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_shikikin.TabIndex = 24;
            this.tbiSKAoFd04_fusai_st_shikikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_syakuchiken
            // 
            this.tbiSKAoFd04_shisan_ed_syakuchiken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Location = new System.Drawing.Point(246, 396);
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Name = "tbiSKAoFd04_shisan_ed_syakuchiken";
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_syakuchiken.TabIndex = 68;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kashitsuke
            // 
            this.tbiSKAoFd04_shisan_ed_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Location = new System.Drawing.Point(246, 272);
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Name = "tbiSKAoFd04_shisan_ed_kashitsuke";
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kashitsuke.TabIndex = 54;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_yukasyoken
            // 
            this.tbiSKAoFd04_shisan_st_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_yukasyoken.Location = new System.Drawing.Point(156, 238);
            this.tbiSKAoFd04_shisan_st_yukasyoken.Name = "tbiSKAoFd04_shisan_st_yukasyoken";
            this.tbiSKAoFd04_shisan_st_yukasyoken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_yukasyoken.TabIndex = 46;
            this.tbiSKAoFd04_shisan_st_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r01
            // 
            this.tbiSKAoFd04_shisan_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r01.Location = new System.Drawing.Point(156, 432);
            this.tbiSKAoFd04_shisan_st_r01.Name = "tbiSKAoFd04_shisan_st_r01";
            this.tbiSKAoFd04_shisan_st_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r01.TabIndex = 72;
            this.tbiSKAoFd04_shisan_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_futsuyokin
            // 
            this.tbiSKAoFd04_shisan_ed_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Location = new System.Drawing.Point(246, 132);
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Name = "tbiSKAoFd04_shisan_ed_futsuyokin";
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_futsuyokin.TabIndex = 19;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tatesetsubi
            // 
            this.tbiSKAoFd04_shisan_st_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Location = new System.Drawing.Point(156, 309);
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Name = "tbiSKAoFd04_shisan_st_tatesetsubi";
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tatesetsubi.TabIndex = 57;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_jigyonushikashi
            // 
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Location = new System.Drawing.Point(246, 519);
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Name = "tbiSKAoFd04_shisan_ed_jigyonushikashi";
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.TabIndex = 89;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r04
            // 
            this.tbiSKAoFd04_shisan_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r04.Location = new System.Drawing.Point(246, 484);
            this.tbiSKAoFd04_shisan_ed_r04.Name = "tbiSKAoFd04_shisan_ed_r04";
            this.tbiSKAoFd04_shisan_ed_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r04.TabIndex = 82;
            this.tbiSKAoFd04_shisan_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kogukigu
            // 
            this.tbiSKAoFd04_shisan_ed_kogukigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kogukigu.Location = new System.Drawing.Point(246, 360);
            this.tbiSKAoFd04_shisan_ed_kogukigu.Name = "tbiSKAoFd04_shisan_ed_kogukigu";
            this.tbiSKAoFd04_shisan_ed_kogukigu.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kogukigu.TabIndex = 64;
            this.tbiSKAoFd04_shisan_ed_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_sonotayokin
            // 
            this.tbiSKAoFd04_shisan_st_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_sonotayokin.Location = new System.Drawing.Point(156, 166);
            this.tbiSKAoFd04_shisan_st_sonotayokin.Name = "tbiSKAoFd04_shisan_st_sonotayokin";
            this.tbiSKAoFd04_shisan_st_sonotayokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_sonotayokin.TabIndex = 26;
            this.tbiSKAoFd04_shisan_st_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r03
            // 
            this.tbiSKAoFd04_shisan_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r03.Location = new System.Drawing.Point(156, 467);
            this.tbiSKAoFd04_shisan_st_r03.Name = "tbiSKAoFd04_shisan_st_r03";
            this.tbiSKAoFd04_shisan_st_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r03.TabIndex = 78;
            this.tbiSKAoFd04_shisan_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_misyukin
            // 
            this.tbiSKAoFd04_shisan_ed_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_misyukin.Location = new System.Drawing.Point(246, 220);
            this.tbiSKAoFd04_shisan_ed_misyukin.Name = "tbiSKAoFd04_shisan_ed_misyukin";
            this.tbiSKAoFd04_shisan_ed_misyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_misyukin.TabIndex = 42;
            this.tbiSKAoFd04_shisan_ed_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_senpaku
            // 
            this.tbiSKAoFd04_shisan_st_senpaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_senpaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_senpaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_senpaku.Location = new System.Drawing.Point(156, 343);
            this.tbiSKAoFd04_shisan_st_senpaku.Name = "tbiSKAoFd04_shisan_st_senpaku";
            this.tbiSKAoFd04_shisan_st_senpaku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_senpaku.TabIndex = 61;
            this.tbiSKAoFd04_shisan_st_senpaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kokyofutan
            // 
            this.tbiSKAoFd04_shisan_ed_kokyofutan.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Location = new System.Drawing.Point(246, 414);
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Name = "tbiSKAoFd04_shisan_ed_kokyofutan";
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kokyofutan.TabIndex = 70;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_syakunyukin
            // 
            this.tbiSKAoFd04_fusai_st_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_syakunyukin.Location = new System.Drawing.Point(423, 114);
            this.tbiSKAoFd04_fusai_st_syakunyukin.Name = "tbiSKAoFd04_fusai_st_syakunyukin";
            this.tbiSKAoFd04_fusai_st_syakunyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_syakunyukin.TabIndex = 16;
            this.tbiSKAoFd04_fusai_st_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tatemono
            // 
            this.tbiSKAoFd04_shisan_ed_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tatemono.Location = new System.Drawing.Point(246, 290);
            this.tbiSKAoFd04_shisan_ed_tatemono.Name = "tbiSKAoFd04_shisan_ed_tatemono";
            this.tbiSKAoFd04_shisan_ed_tatemono.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tatemono.TabIndex = 56;
            this.tbiSKAoFd04_shisan_ed_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r04
            // 
            this.tbiSKAoFd04_shisan_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r04.Location = new System.Drawing.Point(156, 484);
            this.tbiSKAoFd04_shisan_st_r04.Name = "tbiSKAoFd04_shisan_st_r04";
            this.tbiSKAoFd04_shisan_st_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r04.TabIndex = 81;
            this.tbiSKAoFd04_shisan_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_misyuchinryo
            // 
            this.tbiSKAoFd04_shisan_st_misyuchinryo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Location = new System.Drawing.Point(156, 203);
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Name = "tbiSKAoFd04_shisan_st_misyuchinryo";
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_misyuchinryo.TabIndex = 36;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kogukigu
            // 
            this.tbiSKAoFd04_shisan_st_kogukigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kogukigu.Location = new System.Drawing.Point(156, 360);
            this.tbiSKAoFd04_shisan_st_kogukigu.Name = "tbiSKAoFd04_shisan_st_kogukigu";
            this.tbiSKAoFd04_shisan_st_kogukigu.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kogukigu.TabIndex = 63;
            this.tbiSKAoFd04_shisan_st_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_syakuchiken
            // 
            this.tbiSKAoFd04_shisan_st_syakuchiken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_syakuchiken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_syakuchiken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_syakuchiken.Location = new System.Drawing.Point(156, 396);
            this.tbiSKAoFd04_shisan_st_syakuchiken.Name = "tbiSKAoFd04_shisan_st_syakuchiken";
            this.tbiSKAoFd04_shisan_st_syakuchiken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_syakuchiken.TabIndex = 67;
            this.tbiSKAoFd04_shisan_st_syakuchiken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_teikiyokin
            // 
            this.tbiSKAoFd04_shisan_ed_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Location = new System.Drawing.Point(246, 150);
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Name = "tbiSKAoFd04_shisan_ed_teikiyokin";
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_teikiyokin.TabIndex = 23;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kashitsuke
            // 
            this.tbiSKAoFd04_shisan_st_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kashitsuke.Location = new System.Drawing.Point(156, 272);
            this.tbiSKAoFd04_shisan_st_kashitsuke.Name = "tbiSKAoFd04_shisan_st_kashitsuke";
            this.tbiSKAoFd04_shisan_st_kashitsuke.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kashitsuke.TabIndex = 53;
            this.tbiSKAoFd04_shisan_st_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r02
            // 
            this.tbiSKAoFd04_shisan_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r02.Location = new System.Drawing.Point(246, 449);
            this.tbiSKAoFd04_shisan_ed_r02.Name = "tbiSKAoFd04_shisan_ed_r02";
            this.tbiSKAoFd04_shisan_ed_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r02.TabIndex = 76;
            this.tbiSKAoFd04_shisan_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_misyukin
            // 
            this.tbiSKAoFd04_shisan_st_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_misyukin.Location = new System.Drawing.Point(156, 220);
            this.tbiSKAoFd04_shisan_st_misyukin.Name = "tbiSKAoFd04_shisan_st_misyukin";
            this.tbiSKAoFd04_shisan_st_misyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_misyukin.TabIndex = 41;
            this.tbiSKAoFd04_shisan_st_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kochiku
            // 
            this.tbiSKAoFd04_shisan_ed_kochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kochiku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kochiku.Location = new System.Drawing.Point(246, 327);
            this.tbiSKAoFd04_shisan_ed_kochiku.Name = "tbiSKAoFd04_shisan_ed_kochiku";
            this.tbiSKAoFd04_shisan_ed_kochiku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kochiku.TabIndex = 60;
            this.tbiSKAoFd04_shisan_ed_kochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kokyofutan
            // 
            this.tbiSKAoFd04_shisan_st_kokyofutan.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kokyofutan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kokyofutan.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kokyofutan.Location = new System.Drawing.Point(156, 414);
            this.tbiSKAoFd04_shisan_st_kokyofutan.Name = "tbiSKAoFd04_shisan_st_kokyofutan";
            this.tbiSKAoFd04_shisan_st_kokyofutan.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kokyofutan.TabIndex = 69;
            this.tbiSKAoFd04_shisan_st_kokyofutan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_futsuyokin
            // 
            this.tbiSKAoFd04_shisan_st_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_futsuyokin.Location = new System.Drawing.Point(156, 132);
            this.tbiSKAoFd04_shisan_st_futsuyokin.Name = "tbiSKAoFd04_shisan_st_futsuyokin";
            this.tbiSKAoFd04_shisan_st_futsuyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_futsuyokin.TabIndex = 18;
            this.tbiSKAoFd04_shisan_st_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tatemono
            // 
            this.tbiSKAoFd04_shisan_st_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tatemono.Location = new System.Drawing.Point(156, 290);
            this.tbiSKAoFd04_shisan_st_tatemono.Name = "tbiSKAoFd04_shisan_st_tatemono";
            this.tbiSKAoFd04_shisan_st_tatemono.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tatemono.TabIndex = 55;
            this.tbiSKAoFd04_shisan_st_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r02
            // 
            this.tbiSKAoFd04_shisan_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r02.Location = new System.Drawing.Point(156, 449);
            this.tbiSKAoFd04_shisan_st_r02.Name = "tbiSKAoFd04_shisan_st_r02";
            this.tbiSKAoFd04_shisan_st_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r02.TabIndex = 75;
            this.tbiSKAoFd04_shisan_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tegata
            // 
            this.tbiSKAoFd04_shisan_ed_tegata.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tegata.Location = new System.Drawing.Point(246, 184);
            this.tbiSKAoFd04_shisan_ed_tegata.Name = "tbiSKAoFd04_shisan_ed_tegata";
            this.tbiSKAoFd04_shisan_ed_tegata.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tegata.TabIndex = 32;
            this.tbiSKAoFd04_shisan_ed_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kochiku
            // 
            this.tbiSKAoFd04_shisan_st_kochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kochiku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kochiku.Location = new System.Drawing.Point(156, 327);
            this.tbiSKAoFd04_shisan_st_kochiku.Name = "tbiSKAoFd04_shisan_st_kochiku";
            this.tbiSKAoFd04_shisan_st_kochiku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kochiku.TabIndex = 59;
            this.tbiSKAoFd04_shisan_st_kochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_teikiyokin
            // 
            this.tbiSKAoFd04_shisan_st_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_teikiyokin.Location = new System.Drawing.Point(156, 150);
            this.tbiSKAoFd04_shisan_st_teikiyokin.Name = "tbiSKAoFd04_shisan_st_teikiyokin";
            this.tbiSKAoFd04_shisan_st_teikiyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_teikiyokin.TabIndex = 22;
            this.tbiSKAoFd04_shisan_st_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_maebarai
            // 
            this.tbiSKAoFd04_shisan_ed_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_maebarai.Location = new System.Drawing.Point(246, 256);
            this.tbiSKAoFd04_shisan_ed_maebarai.Name = "tbiSKAoFd04_shisan_ed_maebarai";
            this.tbiSKAoFd04_shisan_ed_maebarai.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_maebarai.TabIndex = 52;
            this.tbiSKAoFd04_shisan_ed_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tegata
            // 
            this.tbiSKAoFd04_shisan_st_tegata.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tegata.Location = new System.Drawing.Point(156, 184);
            this.tbiSKAoFd04_shisan_st_tegata.Name = "tbiSKAoFd04_shisan_st_tegata";
            this.tbiSKAoFd04_shisan_st_tegata.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tegata.TabIndex = 31;
            this.tbiSKAoFd04_shisan_st_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_maebarai
            // 
            this.tbiSKAoFd04_shisan_st_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_maebarai.Location = new System.Drawing.Point(156, 256);
            this.tbiSKAoFd04_shisan_st_maebarai.Name = "tbiSKAoFd04_shisan_st_maebarai";
            this.tbiSKAoFd04_shisan_st_maebarai.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_maebarai.TabIndex = 51;
            this.tbiSKAoFd04_shisan_st_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_genkin
            // 
            this.tbiSKAoFd04_shisan_ed_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_genkin.Location = new System.Drawing.Point(246, 114);
            this.tbiSKAoFd04_shisan_ed_genkin.Name = "tbiSKAoFd04_shisan_ed_genkin";
            this.tbiSKAoFd04_shisan_ed_genkin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_genkin.TabIndex = 15;
            this.tbiSKAoFd04_shisan_ed_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_genkin
            // 
            this.tbiSKAoFd04_shisan_st_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_genkin.Location = new System.Drawing.Point(156, 114);
            this.tbiSKAoFd04_shisan_st_genkin.Name = "tbiSKAoFd04_shisan_st_genkin";
            this.tbiSKAoFd04_shisan_st_genkin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_genkin.TabIndex = 14;
            this.tbiSKAoFd04_shisan_st_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateD
            // 
            this.tbrsSKAoFd04_TeisyutsuDateD.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateD.Location = new System.Drawing.Point(556, 62);
            this.tbrsSKAoFd04_TeisyutsuDateD.Name = "tbrsSKAoFd04_TeisyutsuDateD";
            this.tbrsSKAoFd04_TeisyutsuDateD.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateD.TabIndex = 4;
            this.tbrsSKAoFd04_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateM
            // 
            this.tbrsSKAoFd04_TeisyutsuDateM.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateM.Location = new System.Drawing.Point(534, 62);
            this.tbrsSKAoFd04_TeisyutsuDateM.Name = "tbrsSKAoFd04_TeisyutsuDateM";
            this.tbrsSKAoFd04_TeisyutsuDateM.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateM.TabIndex = 3;
            this.tbrsSKAoFd04_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateY
            // 
            this.tbrsSKAoFd04_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd04_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateY.Location = new System.Drawing.Point(513, 62);
            this.tbrsSKAoFd04_TeisyutsuDateY.Name = "tbrsSKAoFd04_TeisyutsuDateY";
            this.tbrsSKAoFd04_TeisyutsuDateY.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateY.TabIndex = 2;
            this.tbrsSKAoFd04_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            // SheetKAoFudosan04
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan04);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoFudosan04";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan04.ResumeLayout(false);
            this.pnlSKAoFudosan04.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
