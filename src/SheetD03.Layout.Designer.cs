namespace TeldeNix
{
    partial class SheetD03
    {
        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeldeNix.SheetD03));
            this.pnlSD03 = new System.Windows.Forms.Panel();
            this.tbmsSD03_BunriJoto_kubun_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSD03_BunriJoto_basyo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSD03_BunriJoto_kubun_r01 = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_kojo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSD03_BunriJoto_basyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_yakuin_kojo = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_tanki_kojo = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_kojo = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_sagaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_yakuin_syunyu = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_tanki_syunyu = new System.Windows.Forms.TextBox();
            this.tbiSD03_Taisyoku_syunyu = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_sagaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_kojo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_keihi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_sagaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSD03_BunriJoto_keihi_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSD03_Yago = new System.Windows.Forms.TextBox();
            this.tbsSD03_Name = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_go_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_ko_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo06_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo05_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo03_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo04_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo02_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo01_r03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_go_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_ko_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo06_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo05_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo03_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo04_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo02_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo01_r02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_go_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_ko_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo06_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo05_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo03_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo04_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo02_r01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Tokurei_jo01_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSD03_IchirenBango = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSD03_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.mpnlSD03_Tokutei_jishin_r03 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_sochi_r03 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_syotoku_r03 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_jishin_r02 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_sochi_r02 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_syotoku_r02 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_jishin_r01 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_sochi_r01 = new System.Windows.Forms.Panel();
            this.mpnlSD03_Tokutei_syotoku_r01 = new System.Windows.Forms.Panel();
            this.tbkiSD03_Syotoku_jotocyoki_keika = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_joto_kabu_ippan = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_sanrin = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_taisyoku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_haito = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Sonota_haito_son = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_jototanki_ippan = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_sogo_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_joto_kabu = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_jotocyoki_toku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Jojokabu_gensen_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_BunriJoto_kojo_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Sonota_saki_kurison = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_jotocyoki_ippan = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_haito = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_sakimono = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_joto_kabu_ippan = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Sonota_kabu_son = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_sanrin = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_taisyoku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_joto_kabu = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_sakimono = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_jototanki = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_sanrin = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_jotocyoki = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_haito = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_syotoku_sogokazei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_kojo = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_jototanki = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_jototanki_keigen = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_jotocyoki_toku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_sakimono = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_sanrin = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_joto_kabu_jojo = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Sonota_kabu_kurison = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_taisyoku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_taisyoku = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_jotocyoki = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_jotocyoki_ippan = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Sonota_saki_son = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_jototanki_keigen = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syotoku_joto_kabu_jojo = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_haito = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_jotocyoki_keika = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_sakimono = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Zeikin_zei_sogokazei = new System.Windows.Forms.TextBox();
            this.tbkiSD03_Syunyu_jototanki_ippan = new System.Windows.Forms.TextBox();
            this.tbsSD03_DateS_Y_01 = new System.Windows.Forms.TextBox();
            this.tbsSD03_DateS_Y_02 = new System.Windows.Forms.TextBox();
            this.tbsSD03_Address = new System.Windows.Forms.TextBox();
            this.tbsSD03_Shinkokusyomei = new System.Windows.Forms.TextBox();
            this.pnlSD03.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSD03
            // 
            this.pnlSD03.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSD03.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSD03.BackgroundImage")));
            this.pnlSD03.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSD03.Controls.Add(this.tbmsSD03_BunriJoto_kubun_r02);
            this.pnlSD03.Controls.Add(this.tbmsSD03_BunriJoto_basyo_r02);
            this.pnlSD03.Controls.Add(this.tbmsSD03_BunriJoto_kubun_r01);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_kojo_r02);
            this.pnlSD03.Controls.Add(this.tbmsSD03_BunriJoto_basyo_r01);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_yakuin_kojo);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_tanki_kojo);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_kojo);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_sagaku_kei);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_yakuin_syunyu);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_tanki_syunyu);
            this.pnlSD03.Controls.Add(this.tbiSD03_Taisyoku_syunyu);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_sagaku_r02);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_kojo_r01);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_keihi_r02);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_sagaku_r01);
            this.pnlSD03.Controls.Add(this.tbiSD03_BunriJoto_keihi_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Name_ruby);
            this.pnlSD03.Controls.Add(this.tbsSD03_Yago);
            this.pnlSD03.Controls.Add(this.tbsSD03_Name);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango05);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_go_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_ko_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo06_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo05_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo03_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo04_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo02_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo01_r03);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_go_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_ko_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo06_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo05_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo03_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo04_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo02_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo01_r02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_go_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_ko_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo06_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo05_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo03_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo04_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo02_r01);
            this.pnlSD03.Controls.Add(this.tbsSD03_Tokurei_jo01_r01);
            this.pnlSD03.Controls.Add(this.tbrsSD03_IchirenBango);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango08);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango04);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango06);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango07);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango02);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango03);
            this.pnlSD03.Controls.Add(this.tbsSD03_SeiriBango01);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_jishin_r03);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_sochi_r03);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_syotoku_r03);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_jishin_r02);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_sochi_r02);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_syotoku_r02);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_jishin_r01);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_sochi_r01);
            this.pnlSD03.Controls.Add(this.mpnlSD03_Tokutei_syotoku_r01);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_jotocyoki_keika);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_joto_kabu_ippan);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_sanrin);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_taisyoku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_haito);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Sonota_haito_son);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_jototanki_ippan);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_sogo_gokei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_joto_kabu);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_jotocyoki_toku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Jojokabu_gensen_gokei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_BunriJoto_kojo_gokei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Sonota_saki_kurison);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_jotocyoki_ippan);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_haito);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_sakimono);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_joto_kabu_ippan);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Sonota_kabu_son);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_sanrin);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_taisyoku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_joto_kabu);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_sakimono);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_jototanki);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_sanrin);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_jotocyoki);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_haito);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_syotoku_sogokazei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_kojo);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_jototanki);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_jototanki_keigen);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_jotocyoki_toku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_sakimono);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_sanrin);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_joto_kabu_jojo);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Sonota_kabu_kurison);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_taisyoku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_taisyoku);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_jotocyoki);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_jotocyoki_ippan);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Sonota_saki_son);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_jototanki_keigen);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syotoku_joto_kabu_jojo);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_haito);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_gokei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_jotocyoki_keika);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_sakimono);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Zeikin_zei_sogokazei);
            this.pnlSD03.Controls.Add(this.tbkiSD03_Syunyu_jototanki_ippan);
            this.pnlSD03.Controls.Add(this.tbsSD03_DateS_Y_01);
            this.pnlSD03.Controls.Add(this.tbsSD03_DateS_Y_02);
            this.pnlSD03.Controls.Add(this.tbsSD03_Address);
            this.pnlSD03.Controls.Add(this.tbsSD03_Shinkokusyomei);
            this.pnlSD03.Location = new System.Drawing.Point(0, 0);
            this.pnlSD03.Name = "pnlSD03";
            this.pnlSD03.Size = new System.Drawing.Size(600, 849);
            this.pnlSD03.TabIndex = 0;
            this.pnlSD03.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSD03_Paint);
            // 
            // tbmsSD03_BunriJoto_kubun_r02
            // 
            this.tbmsSD03_BunriJoto_kubun_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSD03_BunriJoto_kubun_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSD03_BunriJoto_kubun_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSD03_BunriJoto_kubun_r02.Location = new System.Drawing.Point(310, 516);
            this.tbmsSD03_BunriJoto_kubun_r02.Multiline = true;
            this.tbmsSD03_BunriJoto_kubun_r02.Name = "tbmsSD03_BunriJoto_kubun_r02";
            this.tbmsSD03_BunriJoto_kubun_r02.Size = new System.Drawing.Size(27, 22);
            this.tbmsSD03_BunriJoto_kubun_r02.TabIndex = 87;
            // 
            // tbmsSD03_BunriJoto_basyo_r02
            // 
            this.tbmsSD03_BunriJoto_basyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSD03_BunriJoto_basyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSD03_BunriJoto_basyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSD03_BunriJoto_basyo_r02.Location = new System.Drawing.Point(340, 516);
            this.tbmsSD03_BunriJoto_basyo_r02.Multiline = true;
            this.tbmsSD03_BunriJoto_basyo_r02.Name = "tbmsSD03_BunriJoto_basyo_r02";
            this.tbmsSD03_BunriJoto_basyo_r02.Size = new System.Drawing.Size(56, 22);
            this.tbmsSD03_BunriJoto_basyo_r02.TabIndex = 88;
            // 
            // tbmsSD03_BunriJoto_kubun_r01
            // 
            this.tbmsSD03_BunriJoto_kubun_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSD03_BunriJoto_kubun_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSD03_BunriJoto_kubun_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSD03_BunriJoto_kubun_r01.Location = new System.Drawing.Point(310, 493);
            this.tbmsSD03_BunriJoto_kubun_r01.Multiline = true;
            this.tbmsSD03_BunriJoto_kubun_r01.Name = "tbmsSD03_BunriJoto_kubun_r01";
            this.tbmsSD03_BunriJoto_kubun_r01.Size = new System.Drawing.Size(27, 22);
            this.tbmsSD03_BunriJoto_kubun_r01.TabIndex = 81;
            // 
            // tbiSD03_BunriJoto_kojo_r02
            // 
            this.tbiSD03_BunriJoto_kojo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_kojo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_kojo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_kojo_r02.Location = new System.Drawing.Point(516, 522);
            this.tbiSD03_BunriJoto_kojo_r02.Name = "tbiSD03_BunriJoto_kojo_r02";
            this.tbiSD03_BunriJoto_kojo_r02.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_kojo_r02.TabIndex = 91;
            this.tbiSD03_BunriJoto_kojo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSD03_BunriJoto_basyo_r01
            // 
            this.tbmsSD03_BunriJoto_basyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSD03_BunriJoto_basyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSD03_BunriJoto_basyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSD03_BunriJoto_basyo_r01.Location = new System.Drawing.Point(340, 493);
            this.tbmsSD03_BunriJoto_basyo_r01.Multiline = true;
            this.tbmsSD03_BunriJoto_basyo_r01.Name = "tbmsSD03_BunriJoto_basyo_r01";
            this.tbmsSD03_BunriJoto_basyo_r01.Size = new System.Drawing.Size(56, 22);
            this.tbmsSD03_BunriJoto_basyo_r01.TabIndex = 82;
            // 
            // tbiSD03_Taisyoku_yakuin_kojo
            // 
            this.tbiSD03_Taisyoku_yakuin_kojo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_Taisyoku_yakuin_kojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_yakuin_kojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_yakuin_kojo.Location = new System.Drawing.Point(460, 718);
            this.tbiSD03_Taisyoku_yakuin_kojo.Name = "tbiSD03_Taisyoku_yakuin_kojo";
            this.tbiSD03_Taisyoku_yakuin_kojo.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_yakuin_kojo.TabIndex = 111;
            this.tbiSD03_Taisyoku_yakuin_kojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_Taisyoku_tanki_kojo
            // 
            this.tbiSD03_Taisyoku_tanki_kojo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_Taisyoku_tanki_kojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_tanki_kojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_tanki_kojo.Location = new System.Drawing.Point(460, 696);
            this.tbiSD03_Taisyoku_tanki_kojo.Name = "tbiSD03_Taisyoku_tanki_kojo";
            this.tbiSD03_Taisyoku_tanki_kojo.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_tanki_kojo.TabIndex = 108;
            this.tbiSD03_Taisyoku_tanki_kojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_Taisyoku_kojo
            // 
            this.tbiSD03_Taisyoku_kojo.BackColor = System.Drawing.Color.LightGray;
            this.tbiSD03_Taisyoku_kojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_kojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_kojo.Location = new System.Drawing.Point(460, 672);
            this.tbiSD03_Taisyoku_kojo.Name = "tbiSD03_Taisyoku_kojo";
            this.tbiSD03_Taisyoku_kojo.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_kojo.TabIndex = 104;
            this.tbiSD03_Taisyoku_kojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_sagaku_kei
            // 
            this.tbiSD03_BunriJoto_sagaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSD03_BunriJoto_sagaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_sagaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_sagaku_kei.Location = new System.Drawing.Point(425, 546);
            this.tbiSD03_BunriJoto_sagaku_kei.Name = "tbiSD03_BunriJoto_sagaku_kei";
            this.tbiSD03_BunriJoto_sagaku_kei.Size = new System.Drawing.Size(90, 10);
            this.tbiSD03_BunriJoto_sagaku_kei.TabIndex = 93;
            this.tbiSD03_BunriJoto_sagaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_Taisyoku_yakuin_syunyu
            // 
            this.tbiSD03_Taisyoku_yakuin_syunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_Taisyoku_yakuin_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_yakuin_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_yakuin_syunyu.Location = new System.Drawing.Point(340, 718);
            this.tbiSD03_Taisyoku_yakuin_syunyu.Name = "tbiSD03_Taisyoku_yakuin_syunyu";
            this.tbiSD03_Taisyoku_yakuin_syunyu.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_yakuin_syunyu.TabIndex = 110;
            this.tbiSD03_Taisyoku_yakuin_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_Taisyoku_tanki_syunyu
            // 
            this.tbiSD03_Taisyoku_tanki_syunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_Taisyoku_tanki_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_tanki_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_tanki_syunyu.Location = new System.Drawing.Point(340, 696);
            this.tbiSD03_Taisyoku_tanki_syunyu.Name = "tbiSD03_Taisyoku_tanki_syunyu";
            this.tbiSD03_Taisyoku_tanki_syunyu.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_tanki_syunyu.TabIndex = 107;
            this.tbiSD03_Taisyoku_tanki_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_Taisyoku_syunyu
            // 
            this.tbiSD03_Taisyoku_syunyu.BackColor = System.Drawing.Color.LightGray;
            this.tbiSD03_Taisyoku_syunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_Taisyoku_syunyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_Taisyoku_syunyu.Location = new System.Drawing.Point(340, 672);
            this.tbiSD03_Taisyoku_syunyu.Name = "tbiSD03_Taisyoku_syunyu";
            this.tbiSD03_Taisyoku_syunyu.Size = new System.Drawing.Size(105, 15);
            this.tbiSD03_Taisyoku_syunyu.TabIndex = 103;
            this.tbiSD03_Taisyoku_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_sagaku_r02
            // 
            this.tbiSD03_BunriJoto_sagaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_sagaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_sagaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_sagaku_r02.Location = new System.Drawing.Point(457, 522);
            this.tbiSD03_BunriJoto_sagaku_r02.Name = "tbiSD03_BunriJoto_sagaku_r02";
            this.tbiSD03_BunriJoto_sagaku_r02.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_sagaku_r02.TabIndex = 90;
            this.tbiSD03_BunriJoto_sagaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_kojo_r01
            // 
            this.tbiSD03_BunriJoto_kojo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_kojo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_kojo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_kojo_r01.Location = new System.Drawing.Point(516, 501);
            this.tbiSD03_BunriJoto_kojo_r01.Name = "tbiSD03_BunriJoto_kojo_r01";
            this.tbiSD03_BunriJoto_kojo_r01.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_kojo_r01.TabIndex = 85;
            this.tbiSD03_BunriJoto_kojo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_keihi_r02
            // 
            this.tbiSD03_BunriJoto_keihi_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_keihi_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_keihi_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_keihi_r02.Location = new System.Drawing.Point(398, 522);
            this.tbiSD03_BunriJoto_keihi_r02.Name = "tbiSD03_BunriJoto_keihi_r02";
            this.tbiSD03_BunriJoto_keihi_r02.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_keihi_r02.TabIndex = 89;
            this.tbiSD03_BunriJoto_keihi_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_sagaku_r01
            // 
            this.tbiSD03_BunriJoto_sagaku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_sagaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_sagaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_sagaku_r01.Location = new System.Drawing.Point(457, 501);
            this.tbiSD03_BunriJoto_sagaku_r01.Name = "tbiSD03_BunriJoto_sagaku_r01";
            this.tbiSD03_BunriJoto_sagaku_r01.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_sagaku_r01.TabIndex = 84;
            this.tbiSD03_BunriJoto_sagaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSD03_BunriJoto_keihi_r01
            // 
            this.tbiSD03_BunriJoto_keihi_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSD03_BunriJoto_keihi_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSD03_BunriJoto_keihi_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSD03_BunriJoto_keihi_r01.Location = new System.Drawing.Point(398, 501);
            this.tbiSD03_BunriJoto_keihi_r01.Name = "tbiSD03_BunriJoto_keihi_r01";
            this.tbiSD03_BunriJoto_keihi_r01.Size = new System.Drawing.Size(58, 10);
            this.tbiSD03_BunriJoto_keihi_r01.TabIndex = 83;
            this.tbiSD03_BunriJoto_keihi_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSD03_Name_ruby
            // 
            this.tbsSD03_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Name_ruby.Location = new System.Drawing.Point(97, 143);
            this.tbsSD03_Name_ruby.Name = "tbsSD03_Name_ruby";
            this.tbsSD03_Name_ruby.Size = new System.Drawing.Size(196, 10);
            this.tbsSD03_Name_ruby.TabIndex = 37;
            // 
            // tbsSD03_Yago
            // 
            this.tbsSD03_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Yago.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Yago.Location = new System.Drawing.Point(97, 130);
            this.tbsSD03_Yago.Name = "tbsSD03_Yago";
            this.tbsSD03_Yago.Size = new System.Drawing.Size(196, 12);
            this.tbsSD03_Yago.TabIndex = 25;
            // 
            // tbsSD03_Name
            // 
            this.tbsSD03_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Name.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Name.Location = new System.Drawing.Point(97, 153);
            this.tbsSD03_Name.Name = "tbsSD03_Name";
            this.tbsSD03_Name.Size = new System.Drawing.Size(196, 12);
            this.tbsSD03_Name.TabIndex = 38;
            // 
            // tbsSD03_SeiriBango05
            // 
            this.tbsSD03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango05.Location = new System.Drawing.Point(404, 68);
            this.tbsSD03_SeiriBango05.Name = "tbsSD03_SeiriBango05";
            this.tbsSD03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango05.TabIndex = 8;
            // 
            // tbsSD03_Tokurei_go_r03
            // 
            this.tbsSD03_Tokurei_go_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_go_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_go_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_go_r03.Location = new System.Drawing.Point(548, 159);
            this.tbsSD03_Tokurei_go_r03.Name = "tbsSD03_Tokurei_go_r03";
            this.tbsSD03_Tokurei_go_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_go_r03.TabIndex = 49;
            // 
            // tbsSD03_Tokurei_ko_r03
            // 
            this.tbsSD03_Tokurei_ko_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_ko_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_ko_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_ko_r03.Location = new System.Drawing.Point(515, 159);
            this.tbsSD03_Tokurei_ko_r03.Name = "tbsSD03_Tokurei_ko_r03";
            this.tbsSD03_Tokurei_ko_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_ko_r03.TabIndex = 48;
            // 
            // tbsSD03_Tokurei_jo06_r03
            // 
            this.tbsSD03_Tokurei_jo06_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo06_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo06_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo06_r03.Location = new System.Drawing.Point(492, 159);
            this.tbsSD03_Tokurei_jo06_r03.Name = "tbsSD03_Tokurei_jo06_r03";
            this.tbsSD03_Tokurei_jo06_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo06_r03.TabIndex = 47;
            // 
            // tbsSD03_Tokurei_jo05_r03
            // 
            this.tbsSD03_Tokurei_jo05_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo05_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo05_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo05_r03.Location = new System.Drawing.Point(470, 159);
            this.tbsSD03_Tokurei_jo05_r03.Name = "tbsSD03_Tokurei_jo05_r03";
            this.tbsSD03_Tokurei_jo05_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo05_r03.TabIndex = 46;
            // 
            // tbsSD03_Tokurei_jo03_r03
            // 
            this.tbsSD03_Tokurei_jo03_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo03_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo03_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo03_r03.Location = new System.Drawing.Point(422, 159);
            this.tbsSD03_Tokurei_jo03_r03.Name = "tbsSD03_Tokurei_jo03_r03";
            this.tbsSD03_Tokurei_jo03_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo03_r03.TabIndex = 44;
            // 
            // tbsSD03_Tokurei_jo04_r03
            // 
            this.tbsSD03_Tokurei_jo04_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo04_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo04_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo04_r03.Location = new System.Drawing.Point(456, 159);
            this.tbsSD03_Tokurei_jo04_r03.Name = "tbsSD03_Tokurei_jo04_r03";
            this.tbsSD03_Tokurei_jo04_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo04_r03.TabIndex = 45;
            // 
            // tbsSD03_Tokurei_jo02_r03
            // 
            this.tbsSD03_Tokurei_jo02_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo02_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo02_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo02_r03.Location = new System.Drawing.Point(407, 159);
            this.tbsSD03_Tokurei_jo02_r03.Name = "tbsSD03_Tokurei_jo02_r03";
            this.tbsSD03_Tokurei_jo02_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo02_r03.TabIndex = 43;
            // 
            // tbsSD03_Tokurei_jo01_r03
            // 
            this.tbsSD03_Tokurei_jo01_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo01_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo01_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo01_r03.Location = new System.Drawing.Point(392, 159);
            this.tbsSD03_Tokurei_jo01_r03.Name = "tbsSD03_Tokurei_jo01_r03";
            this.tbsSD03_Tokurei_jo01_r03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo01_r03.TabIndex = 42;
            // 
            // tbsSD03_Tokurei_go_r02
            // 
            this.tbsSD03_Tokurei_go_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_go_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_go_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_go_r02.Location = new System.Drawing.Point(548, 140);
            this.tbsSD03_Tokurei_go_r02.Name = "tbsSD03_Tokurei_go_r02";
            this.tbsSD03_Tokurei_go_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_go_r02.TabIndex = 36;
            // 
            // tbsSD03_Tokurei_ko_r02
            // 
            this.tbsSD03_Tokurei_ko_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_ko_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_ko_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_ko_r02.Location = new System.Drawing.Point(515, 140);
            this.tbsSD03_Tokurei_ko_r02.Name = "tbsSD03_Tokurei_ko_r02";
            this.tbsSD03_Tokurei_ko_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_ko_r02.TabIndex = 35;
            // 
            // tbsSD03_Tokurei_jo06_r02
            // 
            this.tbsSD03_Tokurei_jo06_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo06_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo06_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo06_r02.Location = new System.Drawing.Point(492, 140);
            this.tbsSD03_Tokurei_jo06_r02.Name = "tbsSD03_Tokurei_jo06_r02";
            this.tbsSD03_Tokurei_jo06_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo06_r02.TabIndex = 34;
            // 
            // tbsSD03_Tokurei_jo05_r02
            // 
            this.tbsSD03_Tokurei_jo05_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo05_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo05_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo05_r02.Location = new System.Drawing.Point(470, 140);
            this.tbsSD03_Tokurei_jo05_r02.Name = "tbsSD03_Tokurei_jo05_r02";
            this.tbsSD03_Tokurei_jo05_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo05_r02.TabIndex = 33;
            // 
            // tbsSD03_Tokurei_jo03_r02
            // 
            this.tbsSD03_Tokurei_jo03_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo03_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo03_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo03_r02.Location = new System.Drawing.Point(422, 140);
            this.tbsSD03_Tokurei_jo03_r02.Name = "tbsSD03_Tokurei_jo03_r02";
            this.tbsSD03_Tokurei_jo03_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo03_r02.TabIndex = 31;
            // 
            // tbsSD03_Tokurei_jo04_r02
            // 
            this.tbsSD03_Tokurei_jo04_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo04_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo04_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo04_r02.Location = new System.Drawing.Point(456, 140);
            this.tbsSD03_Tokurei_jo04_r02.Name = "tbsSD03_Tokurei_jo04_r02";
            this.tbsSD03_Tokurei_jo04_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo04_r02.TabIndex = 32;
            // 
            // tbsSD03_Tokurei_jo02_r02
            // 
            this.tbsSD03_Tokurei_jo02_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo02_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo02_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo02_r02.Location = new System.Drawing.Point(407, 140);
            this.tbsSD03_Tokurei_jo02_r02.Name = "tbsSD03_Tokurei_jo02_r02";
            this.tbsSD03_Tokurei_jo02_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo02_r02.TabIndex = 30;
            // 
            // tbsSD03_Tokurei_jo01_r02
            // 
            this.tbsSD03_Tokurei_jo01_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo01_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo01_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo01_r02.Location = new System.Drawing.Point(392, 140);
            this.tbsSD03_Tokurei_jo01_r02.Name = "tbsSD03_Tokurei_jo01_r02";
            this.tbsSD03_Tokurei_jo01_r02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo01_r02.TabIndex = 29;
            // 
            // tbsSD03_Tokurei_go_r01
            // 
            this.tbsSD03_Tokurei_go_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_go_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_go_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_go_r01.Location = new System.Drawing.Point(548, 122);
            this.tbsSD03_Tokurei_go_r01.Name = "tbsSD03_Tokurei_go_r01";
            this.tbsSD03_Tokurei_go_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_go_r01.TabIndex = 24;
            // 
            // tbsSD03_Tokurei_ko_r01
            // 
            this.tbsSD03_Tokurei_ko_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_ko_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_ko_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_ko_r01.Location = new System.Drawing.Point(515, 122);
            this.tbsSD03_Tokurei_ko_r01.Name = "tbsSD03_Tokurei_ko_r01";
            this.tbsSD03_Tokurei_ko_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_ko_r01.TabIndex = 23;
            // 
            // tbsSD03_Tokurei_jo06_r01
            // 
            this.tbsSD03_Tokurei_jo06_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo06_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo06_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo06_r01.Location = new System.Drawing.Point(492, 122);
            this.tbsSD03_Tokurei_jo06_r01.Name = "tbsSD03_Tokurei_jo06_r01";
            this.tbsSD03_Tokurei_jo06_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo06_r01.TabIndex = 22;
            // 
            // tbsSD03_Tokurei_jo05_r01
            // 
            this.tbsSD03_Tokurei_jo05_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo05_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo05_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo05_r01.Location = new System.Drawing.Point(470, 122);
            this.tbsSD03_Tokurei_jo05_r01.Name = "tbsSD03_Tokurei_jo05_r01";
            this.tbsSD03_Tokurei_jo05_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo05_r01.TabIndex = 21;
            // 
            // tbsSD03_Tokurei_jo03_r01
            // 
            this.tbsSD03_Tokurei_jo03_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo03_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo03_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo03_r01.Location = new System.Drawing.Point(422, 122);
            this.tbsSD03_Tokurei_jo03_r01.Name = "tbsSD03_Tokurei_jo03_r01";
            this.tbsSD03_Tokurei_jo03_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo03_r01.TabIndex = 19;
            // 
            // tbsSD03_Tokurei_jo04_r01
            // 
            this.tbsSD03_Tokurei_jo04_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo04_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo04_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo04_r01.Location = new System.Drawing.Point(456, 122);
            this.tbsSD03_Tokurei_jo04_r01.Name = "tbsSD03_Tokurei_jo04_r01";
            this.tbsSD03_Tokurei_jo04_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo04_r01.TabIndex = 20;
            // 
            // tbsSD03_Tokurei_jo02_r01
            // 
            this.tbsSD03_Tokurei_jo02_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo02_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo02_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo02_r01.Location = new System.Drawing.Point(407, 122);
            this.tbsSD03_Tokurei_jo02_r01.Name = "tbsSD03_Tokurei_jo02_r01";
            this.tbsSD03_Tokurei_jo02_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo02_r01.TabIndex = 18;
            // 
            // tbsSD03_Tokurei_jo01_r01
            // 
            this.tbsSD03_Tokurei_jo01_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSD03_Tokurei_jo01_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Tokurei_jo01_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Tokurei_jo01_r01.Location = new System.Drawing.Point(392, 122);
            this.tbsSD03_Tokurei_jo01_r01.Name = "tbsSD03_Tokurei_jo01_r01";
            this.tbsSD03_Tokurei_jo01_r01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_Tokurei_jo01_r01.TabIndex = 17;
            // 
            // tbrsSD03_IchirenBango
            // 
            this.tbrsSD03_IchirenBango.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSD03_IchirenBango.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSD03_IchirenBango.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSD03_IchirenBango.Location = new System.Drawing.Point(488, 68);
            this.tbrsSD03_IchirenBango.Name = "tbrsSD03_IchirenBango";
            this.tbrsSD03_IchirenBango.Size = new System.Drawing.Size(85, 11);
            this.tbrsSD03_IchirenBango.TabIndex = 12;
            // 
            // tbsSD03_SeiriBango08
            // 
            this.tbsSD03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango08.Location = new System.Drawing.Point(448, 68);
            this.tbsSD03_SeiriBango08.Name = "tbsSD03_SeiriBango08";
            this.tbsSD03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango08.TabIndex = 11;
            // 
            // tbsSD03_SeiriBango04
            // 
            this.tbsSD03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango04.Location = new System.Drawing.Point(389, 68);
            this.tbsSD03_SeiriBango04.Name = "tbsSD03_SeiriBango04";
            this.tbsSD03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango04.TabIndex = 7;
            // 
            // tbsSD03_SeiriBango06
            // 
            this.tbsSD03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango06.Location = new System.Drawing.Point(418, 68);
            this.tbsSD03_SeiriBango06.Name = "tbsSD03_SeiriBango06";
            this.tbsSD03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango06.TabIndex = 9;
            // 
            // tbsSD03_SeiriBango07
            // 
            this.tbsSD03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango07.Location = new System.Drawing.Point(433, 68);
            this.tbsSD03_SeiriBango07.Name = "tbsSD03_SeiriBango07";
            this.tbsSD03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango07.TabIndex = 10;
            // 
            // tbsSD03_SeiriBango02
            // 
            this.tbsSD03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango02.Location = new System.Drawing.Point(359, 68);
            this.tbsSD03_SeiriBango02.Name = "tbsSD03_SeiriBango02";
            this.tbsSD03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango02.TabIndex = 5;
            // 
            // tbsSD03_SeiriBango03
            // 
            this.tbsSD03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango03.Location = new System.Drawing.Point(374, 68);
            this.tbsSD03_SeiriBango03.Name = "tbsSD03_SeiriBango03";
            this.tbsSD03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango03.TabIndex = 6;
            // 
            // tbsSD03_SeiriBango01
            // 
            this.tbsSD03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_SeiriBango01.Location = new System.Drawing.Point(345, 68);
            this.tbsSD03_SeiriBango01.Name = "tbsSD03_SeiriBango01";
            this.tbsSD03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSD03_SeiriBango01.TabIndex = 4;
            // 
            // mpnlSD03_Tokutei_jishin_r03
            // 
            this.mpnlSD03_Tokutei_jishin_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_jishin_r03.Location = new System.Drawing.Point(367, 158);
            this.mpnlSD03_Tokutei_jishin_r03.Name = "mpnlSD03_Tokutei_jishin_r03";
            this.mpnlSD03_Tokutei_jishin_r03.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_jishin_r03.TabIndex = 41;
            this.mpnlSD03_Tokutei_jishin_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_sochi_r03
            // 
            this.mpnlSD03_Tokutei_sochi_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_sochi_r03.Location = new System.Drawing.Point(341, 158);
            this.mpnlSD03_Tokutei_sochi_r03.Name = "mpnlSD03_Tokutei_sochi_r03";
            this.mpnlSD03_Tokutei_sochi_r03.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_sochi_r03.TabIndex = 40;
            this.mpnlSD03_Tokutei_sochi_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_syotoku_r03
            // 
            this.mpnlSD03_Tokutei_syotoku_r03.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_syotoku_r03.Location = new System.Drawing.Point(316, 158);
            this.mpnlSD03_Tokutei_syotoku_r03.Name = "mpnlSD03_Tokutei_syotoku_r03";
            this.mpnlSD03_Tokutei_syotoku_r03.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_syotoku_r03.TabIndex = 39;
            this.mpnlSD03_Tokutei_syotoku_r03.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_jishin_r02
            // 
            this.mpnlSD03_Tokutei_jishin_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_jishin_r02.Location = new System.Drawing.Point(367, 138);
            this.mpnlSD03_Tokutei_jishin_r02.Name = "mpnlSD03_Tokutei_jishin_r02";
            this.mpnlSD03_Tokutei_jishin_r02.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_jishin_r02.TabIndex = 28;
            this.mpnlSD03_Tokutei_jishin_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_sochi_r02
            // 
            this.mpnlSD03_Tokutei_sochi_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_sochi_r02.Location = new System.Drawing.Point(341, 138);
            this.mpnlSD03_Tokutei_sochi_r02.Name = "mpnlSD03_Tokutei_sochi_r02";
            this.mpnlSD03_Tokutei_sochi_r02.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_sochi_r02.TabIndex = 27;
            this.mpnlSD03_Tokutei_sochi_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_syotoku_r02
            // 
            this.mpnlSD03_Tokutei_syotoku_r02.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_syotoku_r02.Location = new System.Drawing.Point(316, 138);
            this.mpnlSD03_Tokutei_syotoku_r02.Name = "mpnlSD03_Tokutei_syotoku_r02";
            this.mpnlSD03_Tokutei_syotoku_r02.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_syotoku_r02.TabIndex = 26;
            this.mpnlSD03_Tokutei_syotoku_r02.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_jishin_r01
            // 
            this.mpnlSD03_Tokutei_jishin_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_jishin_r01.Location = new System.Drawing.Point(367, 121);
            this.mpnlSD03_Tokutei_jishin_r01.Name = "mpnlSD03_Tokutei_jishin_r01";
            this.mpnlSD03_Tokutei_jishin_r01.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_jishin_r01.TabIndex = 16;
            this.mpnlSD03_Tokutei_jishin_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_sochi_r01
            // 
            this.mpnlSD03_Tokutei_sochi_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_sochi_r01.Location = new System.Drawing.Point(341, 121);
            this.mpnlSD03_Tokutei_sochi_r01.Name = "mpnlSD03_Tokutei_sochi_r01";
            this.mpnlSD03_Tokutei_sochi_r01.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_sochi_r01.TabIndex = 15;
            this.mpnlSD03_Tokutei_sochi_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // mpnlSD03_Tokutei_syotoku_r01
            // 
            this.mpnlSD03_Tokutei_syotoku_r01.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSD03_Tokutei_syotoku_r01.Location = new System.Drawing.Point(316, 121);
            this.mpnlSD03_Tokutei_syotoku_r01.Name = "mpnlSD03_Tokutei_syotoku_r01";
            this.mpnlSD03_Tokutei_syotoku_r01.Size = new System.Drawing.Size(12, 12);
            this.mpnlSD03_Tokutei_syotoku_r01.TabIndex = 14;
            this.mpnlSD03_Tokutei_syotoku_r01.Click += new System.EventHandler(this.mpnl_Click);
            // 
            // tbkiSD03_Syotoku_jotocyoki_keika
            // 
            this.tbkiSD03_Syotoku_jotocyoki_keika.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_jotocyoki_keika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_jotocyoki_keika.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_jotocyoki_keika.Location = new System.Drawing.Point(152, 472);
            this.tbkiSD03_Syotoku_jotocyoki_keika.Name = "tbkiSD03_Syotoku_jotocyoki_keika";
            this.tbkiSD03_Syotoku_jotocyoki_keika.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_jotocyoki_keika.TabIndex = 79;
            this.tbkiSD03_Syotoku_jotocyoki_keika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_joto_kabu_ippan
            // 
            this.tbkiSD03_Syotoku_joto_kabu_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_joto_kabu_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_joto_kabu_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_joto_kabu_ippan.Location = new System.Drawing.Point(152, 491);
            this.tbkiSD03_Syotoku_joto_kabu_ippan.Name = "tbkiSD03_Syotoku_joto_kabu_ippan";
            this.tbkiSD03_Syotoku_joto_kabu_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_joto_kabu_ippan.TabIndex = 80;
            this.tbkiSD03_Syotoku_joto_kabu_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_sanrin
            // 
            this.tbkiSD03_Syotoku_sanrin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_sanrin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_sanrin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_sanrin.Location = new System.Drawing.Point(152, 566);
            this.tbkiSD03_Syotoku_sanrin.Name = "tbkiSD03_Syotoku_sanrin";
            this.tbkiSD03_Syotoku_sanrin.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_sanrin.TabIndex = 95;
            this.tbkiSD03_Syotoku_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_taisyoku
            // 
            this.tbkiSD03_Zeikin_zei_taisyoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_taisyoku.Location = new System.Drawing.Point(425, 325);
            this.tbkiSD03_Zeikin_zei_taisyoku.Name = "tbkiSD03_Zeikin_zei_taisyoku";
            this.tbkiSD03_Zeikin_zei_taisyoku.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_taisyoku.TabIndex = 65;
            this.tbkiSD03_Zeikin_zei_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_haito
            // 
            this.tbkiSD03_Syunyu_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_haito.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_haito.Location = new System.Drawing.Point(152, 325);
            this.tbkiSD03_Syunyu_haito.Name = "tbkiSD03_Syunyu_haito";
            this.tbkiSD03_Syunyu_haito.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_haito.TabIndex = 64;
            this.tbkiSD03_Syunyu_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Sonota_haito_son
            // 
            this.tbkiSD03_Sonota_haito_son.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSD03_Sonota_haito_son.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Sonota_haito_son.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Sonota_haito_son.Location = new System.Drawing.Point(425, 399);
            this.tbkiSD03_Sonota_haito_son.Name = "tbkiSD03_Sonota_haito_son";
            this.tbkiSD03_Sonota_haito_son.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Sonota_haito_son.TabIndex = 73;
            this.tbkiSD03_Sonota_haito_son.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_jototanki_ippan
            // 
            this.tbkiSD03_Syotoku_jototanki_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_jototanki_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_jototanki_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_jototanki_ippan.Location = new System.Drawing.Point(152, 399);
            this.tbkiSD03_Syotoku_jototanki_ippan.Name = "tbkiSD03_Syotoku_jototanki_ippan";
            this.tbkiSD03_Syotoku_jototanki_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_jototanki_ippan.TabIndex = 72;
            this.tbkiSD03_Syotoku_jototanki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_sogo_gokei
            // 
            this.tbkiSD03_Zeikin_sogo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_sogo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_sogo_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_sogo_gokei.Location = new System.Drawing.Point(152, 602);
            this.tbkiSD03_Zeikin_sogo_gokei.Name = "tbkiSD03_Zeikin_sogo_gokei";
            this.tbkiSD03_Zeikin_sogo_gokei.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_sogo_gokei.TabIndex = 98;
            this.tbkiSD03_Zeikin_sogo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_joto_kabu
            // 
            this.tbkiSD03_Zeikin_zei_joto_kabu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_joto_kabu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_joto_kabu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_joto_kabu.Location = new System.Drawing.Point(425, 251);
            this.tbkiSD03_Zeikin_zei_joto_kabu.Name = "tbkiSD03_Zeikin_zei_joto_kabu";
            this.tbkiSD03_Zeikin_zei_joto_kabu.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_joto_kabu.TabIndex = 57;
            this.tbkiSD03_Zeikin_zei_joto_kabu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_jotocyoki_toku
            // 
            this.tbkiSD03_Syunyu_jotocyoki_toku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_jotocyoki_toku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_jotocyoki_toku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_jotocyoki_toku.Location = new System.Drawing.Point(152, 251);
            this.tbkiSD03_Syunyu_jotocyoki_toku.Name = "tbkiSD03_Syunyu_jotocyoki_toku";
            this.tbkiSD03_Syunyu_jotocyoki_toku.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_jotocyoki_toku.TabIndex = 56;
            this.tbkiSD03_Syunyu_jotocyoki_toku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Jojokabu_gensen_gokei
            // 
            this.tbkiSD03_Jojokabu_gensen_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Jojokabu_gensen_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Jojokabu_gensen_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Jojokabu_gensen_gokei.Location = new System.Drawing.Point(425, 608);
            this.tbkiSD03_Jojokabu_gensen_gokei.Name = "tbkiSD03_Jojokabu_gensen_gokei";
            this.tbkiSD03_Jojokabu_gensen_gokei.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Jojokabu_gensen_gokei.TabIndex = 99;
            this.tbkiSD03_Jojokabu_gensen_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_BunriJoto_kojo_gokei
            // 
            this.tbkiSD03_BunriJoto_kojo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_BunriJoto_kojo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_BunriJoto_kojo_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_BunriJoto_kojo_gokei.Location = new System.Drawing.Point(425, 566);
            this.tbkiSD03_BunriJoto_kojo_gokei.Name = "tbkiSD03_BunriJoto_kojo_gokei";
            this.tbkiSD03_BunriJoto_kojo_gokei.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_BunriJoto_kojo_gokei.TabIndex = 96;
            this.tbkiSD03_BunriJoto_kojo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Sonota_saki_kurison
            // 
            this.tbkiSD03_Sonota_saki_kurison.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSD03_Sonota_saki_kurison.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Sonota_saki_kurison.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Sonota_saki_kurison.Location = new System.Drawing.Point(425, 435);
            this.tbkiSD03_Sonota_saki_kurison.Name = "tbkiSD03_Sonota_saki_kurison";
            this.tbkiSD03_Sonota_saki_kurison.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Sonota_saki_kurison.TabIndex = 77;
            this.tbkiSD03_Sonota_saki_kurison.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_jotocyoki_ippan
            // 
            this.tbkiSD03_Syotoku_jotocyoki_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_jotocyoki_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_jotocyoki_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_jotocyoki_ippan.Location = new System.Drawing.Point(152, 435);
            this.tbkiSD03_Syotoku_jotocyoki_ippan.Name = "tbkiSD03_Syotoku_jotocyoki_ippan";
            this.tbkiSD03_Syotoku_jotocyoki_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_jotocyoki_ippan.TabIndex = 76;
            this.tbkiSD03_Syotoku_jotocyoki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_haito
            // 
            this.tbkiSD03_Syotoku_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_haito.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_haito.Location = new System.Drawing.Point(152, 528);
            this.tbkiSD03_Syotoku_haito.Name = "tbkiSD03_Syotoku_haito";
            this.tbkiSD03_Syotoku_haito.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_haito.TabIndex = 92;
            this.tbkiSD03_Syotoku_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_sakimono
            // 
            this.tbkiSD03_Zeikin_zei_sakimono.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_sakimono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_sakimono.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_sakimono.Location = new System.Drawing.Point(425, 288);
            this.tbkiSD03_Zeikin_zei_sakimono.Name = "tbkiSD03_Zeikin_zei_sakimono";
            this.tbkiSD03_Zeikin_zei_sakimono.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_sakimono.TabIndex = 61;
            this.tbkiSD03_Zeikin_zei_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_joto_kabu_ippan
            // 
            this.tbkiSD03_Syunyu_joto_kabu_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_joto_kabu_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_joto_kabu_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_joto_kabu_ippan.Location = new System.Drawing.Point(152, 288);
            this.tbkiSD03_Syunyu_joto_kabu_ippan.Name = "tbkiSD03_Syunyu_joto_kabu_ippan";
            this.tbkiSD03_Syunyu_joto_kabu_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_joto_kabu_ippan.TabIndex = 60;
            this.tbkiSD03_Syunyu_joto_kabu_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Sonota_kabu_son
            // 
            this.tbkiSD03_Sonota_kabu_son.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSD03_Sonota_kabu_son.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Sonota_kabu_son.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Sonota_kabu_son.Location = new System.Drawing.Point(425, 362);
            this.tbkiSD03_Sonota_kabu_son.Name = "tbkiSD03_Sonota_kabu_son";
            this.tbkiSD03_Sonota_kabu_son.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Sonota_kabu_son.TabIndex = 69;
            this.tbkiSD03_Sonota_kabu_son.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_sanrin
            // 
            this.tbkiSD03_Syunyu_sanrin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_sanrin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_sanrin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_sanrin.Location = new System.Drawing.Point(152, 362);
            this.tbkiSD03_Syunyu_sanrin.Name = "tbkiSD03_Syunyu_sanrin";
            this.tbkiSD03_Syunyu_sanrin.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_sanrin.TabIndex = 68;
            this.tbkiSD03_Syunyu_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_taisyoku
            // 
            this.tbkiSD03_Zeikin_syotoku_taisyoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_taisyoku.Location = new System.Drawing.Point(152, 768);
            this.tbkiSD03_Zeikin_syotoku_taisyoku.Name = "tbkiSD03_Zeikin_syotoku_taisyoku";
            this.tbkiSD03_Zeikin_syotoku_taisyoku.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_taisyoku.TabIndex = 114;
            this.tbkiSD03_Zeikin_syotoku_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_joto_kabu
            // 
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.Location = new System.Drawing.Point(152, 695);
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.Name = "tbkiSD03_Zeikin_syotoku_joto_kabu";
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.TabIndex = 106;
            this.tbkiSD03_Zeikin_syotoku_joto_kabu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_sakimono
            // 
            this.tbkiSD03_Zeikin_syotoku_sakimono.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_sakimono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_sakimono.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_sakimono.Location = new System.Drawing.Point(152, 731);
            this.tbkiSD03_Zeikin_syotoku_sakimono.Name = "tbkiSD03_Zeikin_syotoku_sakimono";
            this.tbkiSD03_Zeikin_syotoku_sakimono.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_sakimono.TabIndex = 112;
            this.tbkiSD03_Zeikin_syotoku_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_jototanki
            // 
            this.tbkiSD03_Zeikin_syotoku_jototanki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_jototanki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_jototanki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_jototanki.Location = new System.Drawing.Point(152, 657);
            this.tbkiSD03_Zeikin_syotoku_jototanki.Name = "tbkiSD03_Zeikin_syotoku_jototanki";
            this.tbkiSD03_Zeikin_syotoku_jototanki.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_jototanki.TabIndex = 102;
            this.tbkiSD03_Zeikin_syotoku_jototanki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_sanrin
            // 
            this.tbkiSD03_Zeikin_syotoku_sanrin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_sanrin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_sanrin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_sanrin.Location = new System.Drawing.Point(152, 750);
            this.tbkiSD03_Zeikin_syotoku_sanrin.Name = "tbkiSD03_Zeikin_syotoku_sanrin";
            this.tbkiSD03_Zeikin_syotoku_sanrin.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_sanrin.TabIndex = 113;
            this.tbkiSD03_Zeikin_syotoku_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_jotocyoki
            // 
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.Location = new System.Drawing.Point(152, 676);
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.Name = "tbkiSD03_Zeikin_syotoku_jotocyoki";
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.TabIndex = 105;
            this.tbkiSD03_Zeikin_syotoku_jotocyoki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_haito
            // 
            this.tbkiSD03_Zeikin_syotoku_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_haito.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_haito.Location = new System.Drawing.Point(152, 713);
            this.tbkiSD03_Zeikin_syotoku_haito.Name = "tbkiSD03_Zeikin_syotoku_haito";
            this.tbkiSD03_Zeikin_syotoku_haito.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_haito.TabIndex = 109;
            this.tbkiSD03_Zeikin_syotoku_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_syotoku_sogokazei
            // 
            this.tbkiSD03_Zeikin_syotoku_sogokazei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_syotoku_sogokazei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_syotoku_sogokazei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_syotoku_sogokazei.Location = new System.Drawing.Point(152, 639);
            this.tbkiSD03_Zeikin_syotoku_sogokazei.Name = "tbkiSD03_Zeikin_syotoku_sogokazei";
            this.tbkiSD03_Zeikin_syotoku_sogokazei.Size = new System.Drawing.Size(100, 15);
            this.tbkiSD03_Zeikin_syotoku_sogokazei.TabIndex = 101;
            this.tbkiSD03_Zeikin_syotoku_sogokazei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_kojo
            // 
            this.tbkiSD03_Zeikin_kojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_kojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_kojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_kojo.Location = new System.Drawing.Point(152, 621);
            this.tbkiSD03_Zeikin_kojo.Name = "tbkiSD03_Zeikin_kojo";
            this.tbkiSD03_Zeikin_kojo.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_kojo.TabIndex = 100;
            this.tbkiSD03_Zeikin_kojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_jototanki
            // 
            this.tbkiSD03_Zeikin_zei_jototanki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_jototanki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_jototanki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_jototanki.Location = new System.Drawing.Point(425, 214);
            this.tbkiSD03_Zeikin_zei_jototanki.Name = "tbkiSD03_Zeikin_zei_jototanki";
            this.tbkiSD03_Zeikin_zei_jototanki.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_jototanki.TabIndex = 53;
            this.tbkiSD03_Zeikin_zei_jototanki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_jototanki_keigen
            // 
            this.tbkiSD03_Syunyu_jototanki_keigen.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_jototanki_keigen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_jototanki_keigen.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_jototanki_keigen.Location = new System.Drawing.Point(152, 214);
            this.tbkiSD03_Syunyu_jototanki_keigen.Name = "tbkiSD03_Syunyu_jototanki_keigen";
            this.tbkiSD03_Syunyu_jototanki_keigen.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_jototanki_keigen.TabIndex = 52;
            this.tbkiSD03_Syunyu_jototanki_keigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_jotocyoki_toku
            // 
            this.tbkiSD03_Syotoku_jotocyoki_toku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_jotocyoki_toku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_jotocyoki_toku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_jotocyoki_toku.Location = new System.Drawing.Point(152, 453);
            this.tbkiSD03_Syotoku_jotocyoki_toku.Name = "tbkiSD03_Syotoku_jotocyoki_toku";
            this.tbkiSD03_Syotoku_jotocyoki_toku.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_jotocyoki_toku.TabIndex = 78;
            this.tbkiSD03_Syotoku_jotocyoki_toku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_sakimono
            // 
            this.tbkiSD03_Syotoku_sakimono.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_sakimono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_sakimono.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_sakimono.Location = new System.Drawing.Point(152, 547);
            this.tbkiSD03_Syotoku_sakimono.Name = "tbkiSD03_Syotoku_sakimono";
            this.tbkiSD03_Syotoku_sakimono.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_sakimono.TabIndex = 94;
            this.tbkiSD03_Syotoku_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_sanrin
            // 
            this.tbkiSD03_Zeikin_zei_sanrin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_sanrin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_sanrin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_sanrin.Location = new System.Drawing.Point(425, 307);
            this.tbkiSD03_Zeikin_zei_sanrin.Name = "tbkiSD03_Zeikin_zei_sanrin";
            this.tbkiSD03_Zeikin_zei_sanrin.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_sanrin.TabIndex = 63;
            this.tbkiSD03_Zeikin_zei_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_joto_kabu_jojo
            // 
            this.tbkiSD03_Syunyu_joto_kabu_jojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_joto_kabu_jojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_joto_kabu_jojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_joto_kabu_jojo.Location = new System.Drawing.Point(152, 307);
            this.tbkiSD03_Syunyu_joto_kabu_jojo.Name = "tbkiSD03_Syunyu_joto_kabu_jojo";
            this.tbkiSD03_Syunyu_joto_kabu_jojo.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_joto_kabu_jojo.TabIndex = 62;
            this.tbkiSD03_Syunyu_joto_kabu_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Sonota_kabu_kurison
            // 
            this.tbkiSD03_Sonota_kabu_kurison.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSD03_Sonota_kabu_kurison.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Sonota_kabu_kurison.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Sonota_kabu_kurison.Location = new System.Drawing.Point(425, 381);
            this.tbkiSD03_Sonota_kabu_kurison.Name = "tbkiSD03_Sonota_kabu_kurison";
            this.tbkiSD03_Sonota_kabu_kurison.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Sonota_kabu_kurison.TabIndex = 71;
            this.tbkiSD03_Sonota_kabu_kurison.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_taisyoku
            // 
            this.tbkiSD03_Syunyu_taisyoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_taisyoku.Location = new System.Drawing.Point(152, 381);
            this.tbkiSD03_Syunyu_taisyoku.Name = "tbkiSD03_Syunyu_taisyoku";
            this.tbkiSD03_Syunyu_taisyoku.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_taisyoku.TabIndex = 70;
            this.tbkiSD03_Syunyu_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_taisyoku
            // 
            this.tbkiSD03_Syotoku_taisyoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_taisyoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_taisyoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_taisyoku.Location = new System.Drawing.Point(152, 584);
            this.tbkiSD03_Syotoku_taisyoku.Name = "tbkiSD03_Syotoku_taisyoku";
            this.tbkiSD03_Syotoku_taisyoku.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_taisyoku.TabIndex = 97;
            this.tbkiSD03_Syotoku_taisyoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_jotocyoki
            // 
            this.tbkiSD03_Zeikin_zei_jotocyoki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_jotocyoki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_jotocyoki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_jotocyoki.Location = new System.Drawing.Point(425, 233);
            this.tbkiSD03_Zeikin_zei_jotocyoki.Name = "tbkiSD03_Zeikin_zei_jotocyoki";
            this.tbkiSD03_Zeikin_zei_jotocyoki.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_jotocyoki.TabIndex = 55;
            this.tbkiSD03_Zeikin_zei_jotocyoki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_jotocyoki_ippan
            // 
            this.tbkiSD03_Syunyu_jotocyoki_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_jotocyoki_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_jotocyoki_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_jotocyoki_ippan.Location = new System.Drawing.Point(152, 233);
            this.tbkiSD03_Syunyu_jotocyoki_ippan.Name = "tbkiSD03_Syunyu_jotocyoki_ippan";
            this.tbkiSD03_Syunyu_jotocyoki_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_jotocyoki_ippan.TabIndex = 54;
            this.tbkiSD03_Syunyu_jotocyoki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Sonota_saki_son
            // 
            this.tbkiSD03_Sonota_saki_son.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSD03_Sonota_saki_son.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Sonota_saki_son.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Sonota_saki_son.Location = new System.Drawing.Point(425, 417);
            this.tbkiSD03_Sonota_saki_son.Name = "tbkiSD03_Sonota_saki_son";
            this.tbkiSD03_Sonota_saki_son.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Sonota_saki_son.TabIndex = 75;
            this.tbkiSD03_Sonota_saki_son.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_jototanki_keigen
            // 
            this.tbkiSD03_Syotoku_jototanki_keigen.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_jototanki_keigen.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_jototanki_keigen.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_jototanki_keigen.Location = new System.Drawing.Point(152, 417);
            this.tbkiSD03_Syotoku_jototanki_keigen.Name = "tbkiSD03_Syotoku_jototanki_keigen";
            this.tbkiSD03_Syotoku_jototanki_keigen.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_jototanki_keigen.TabIndex = 74;
            this.tbkiSD03_Syotoku_jototanki_keigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syotoku_joto_kabu_jojo
            // 
            this.tbkiSD03_Syotoku_joto_kabu_jojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syotoku_joto_kabu_jojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syotoku_joto_kabu_jojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syotoku_joto_kabu_jojo.Location = new System.Drawing.Point(152, 510);
            this.tbkiSD03_Syotoku_joto_kabu_jojo.Name = "tbkiSD03_Syotoku_joto_kabu_jojo";
            this.tbkiSD03_Syotoku_joto_kabu_jojo.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syotoku_joto_kabu_jojo.TabIndex = 86;
            this.tbkiSD03_Syotoku_joto_kabu_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_haito
            // 
            this.tbkiSD03_Zeikin_zei_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_haito.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_haito.Location = new System.Drawing.Point(425, 269);
            this.tbkiSD03_Zeikin_zei_haito.Name = "tbkiSD03_Zeikin_zei_haito";
            this.tbkiSD03_Zeikin_zei_haito.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_haito.TabIndex = 59;
            this.tbkiSD03_Zeikin_zei_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_gokei
            // 
            this.tbkiSD03_Zeikin_zei_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_gokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_gokei.Location = new System.Drawing.Point(425, 344);
            this.tbkiSD03_Zeikin_zei_gokei.Name = "tbkiSD03_Zeikin_zei_gokei";
            this.tbkiSD03_Zeikin_zei_gokei.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_gokei.TabIndex = 67;
            this.tbkiSD03_Zeikin_zei_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_jotocyoki_keika
            // 
            this.tbkiSD03_Syunyu_jotocyoki_keika.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_jotocyoki_keika.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_jotocyoki_keika.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_jotocyoki_keika.Location = new System.Drawing.Point(152, 269);
            this.tbkiSD03_Syunyu_jotocyoki_keika.Name = "tbkiSD03_Syunyu_jotocyoki_keika";
            this.tbkiSD03_Syunyu_jotocyoki_keika.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_jotocyoki_keika.TabIndex = 58;
            this.tbkiSD03_Syunyu_jotocyoki_keika.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_sakimono
            // 
            this.tbkiSD03_Syunyu_sakimono.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_sakimono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_sakimono.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_sakimono.Location = new System.Drawing.Point(152, 344);
            this.tbkiSD03_Syunyu_sakimono.Name = "tbkiSD03_Syunyu_sakimono";
            this.tbkiSD03_Syunyu_sakimono.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_sakimono.TabIndex = 66;
            this.tbkiSD03_Syunyu_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Zeikin_zei_sogokazei
            // 
            this.tbkiSD03_Zeikin_zei_sogokazei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Zeikin_zei_sogokazei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Zeikin_zei_sogokazei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Zeikin_zei_sogokazei.Location = new System.Drawing.Point(425, 195);
            this.tbkiSD03_Zeikin_zei_sogokazei.Name = "tbkiSD03_Zeikin_zei_sogokazei";
            this.tbkiSD03_Zeikin_zei_sogokazei.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Zeikin_zei_sogokazei.TabIndex = 51;
            this.tbkiSD03_Zeikin_zei_sogokazei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSD03_Syunyu_jototanki_ippan
            // 
            this.tbkiSD03_Syunyu_jototanki_ippan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSD03_Syunyu_jototanki_ippan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSD03_Syunyu_jototanki_ippan.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSD03_Syunyu_jototanki_ippan.Location = new System.Drawing.Point(152, 195);
            this.tbkiSD03_Syunyu_jototanki_ippan.Name = "tbkiSD03_Syunyu_jototanki_ippan";
            this.tbkiSD03_Syunyu_jototanki_ippan.Size = new System.Drawing.Size(145, 15);
            this.tbkiSD03_Syunyu_jototanki_ippan.TabIndex = 50;
            this.tbkiSD03_Syunyu_jototanki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSD03_DateS_Y_01
            // 
            this.tbsSD03_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_DateS_Y_01.Location = new System.Drawing.Point(116, 30);
            this.tbsSD03_DateS_Y_01.Name = "tbsSD03_DateS_Y_01";
            this.tbsSD03_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSD03_DateS_Y_01.TabIndex = 2;
            this.tbsSD03_DateS_Y_01.Visible = false;
            // 
            // tbsSD03_DateS_Y_02
            // 
            this.tbsSD03_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_DateS_Y_02.Location = new System.Drawing.Point(130, 30);
            this.tbsSD03_DateS_Y_02.Name = "tbsSD03_DateS_Y_02";
            this.tbsSD03_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSD03_DateS_Y_02.TabIndex = 3;
            // 
            // tbsSD03_Address
            // 
            this.tbsSD03_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Address.Location = new System.Drawing.Point(97, 107);
            this.tbsSD03_Address.Multiline = true;
            this.tbsSD03_Address.Name = "tbsSD03_Address";
            this.tbsSD03_Address.Size = new System.Drawing.Size(196, 19);
            this.tbsSD03_Address.TabIndex = 13;
            // 
            // tbsSD03_Shinkokusyomei
            // 
            this.tbsSD03_Shinkokusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSD03_Shinkokusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSD03_Shinkokusyomei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSD03_Shinkokusyomei.Location = new System.Drawing.Point(288, 28);
            this.tbsSD03_Shinkokusyomei.Name = "tbsSD03_Shinkokusyomei";
            this.tbsSD03_Shinkokusyomei.Size = new System.Drawing.Size(44, 16);
            this.tbsSD03_Shinkokusyomei.TabIndex = 1;
            // 
            // SheetD03
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSD03);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetD03";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSD03.ResumeLayout(false);
            this.pnlSD03.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
