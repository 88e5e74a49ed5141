namespace TeldeNix
{
    partial class InFormSyunyu_bunri
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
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

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlBunriSyunyu = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblSyunyuZeigaku = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblSyunyuMeisyo = new System.Windows.Forms.Label();
            this.tbmsBunri_name_haito_jojo = new System.Windows.Forms.TextBox();
            this.tbmsBunri_taisyoku_name = new System.Windows.Forms.TextBox();
            this.tbmsBunri_basyo_haito_jojo = new System.Windows.Forms.TextBox();
            this.tbmsBunri_taisyoku_basyo = new System.Windows.Forms.TextBox();
            this.tbiBunri_zei_haito_jojo = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_zei = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_nensu = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_syunyu = new System.Windows.Forms.TextBox();
            this.lblSyunyu_bunri = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.lblSyunyuKeihi = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblSyunyuSyunyugaku = new System.Windows.Forms.Label();
            this.lblSyunyuTaisyoku01 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSyunyuHaito = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui = new System.Windows.Forms.Label();
            this.tbiBunri_syotoku_sanrin = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_sakimono = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotocyoki_keka = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotocyoki_tokutei = new System.Windows.Forms.TextBox();
            this.tbiBunri_fusairishi_haito_jojo = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotocyoki_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotokabu_gensen = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotokabu_jojo = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jototanki_keigen = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jotokabu_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_syotoku_jototanki_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_sanrin = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jotocyoki_keka = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_sakimono = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jotocyoki_tokutei = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_haito_jojo = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jotocyoki_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jotokabu_jojo = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jototanki_keigen = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jotokabu_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_syunyu_jototanki_ippan = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_syunyu_r02 = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_nensu_r02 = new System.Windows.Forms.TextBox();
            this.tbiBunri_taisyoku_zei_r02 = new System.Windows.Forms.TextBox();
            this.tbmsBunri_taisyoku_basyo_r02 = new System.Windows.Forms.TextBox();
            this.tbmsBunri_taisyoku_name_r02 = new System.Windows.Forms.TextBox();
            this.lblSyunyuTaisyoku02 = new System.Windows.Forms.Label();
            this.pnlBunriSyunyu.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlBunriSyunyu
            // 
            this.pnlBunriSyunyu.Controls.Add(this.label7);
            this.pnlBunriSyunyu.Controls.Add(this.label16);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuZeigaku);
            this.pnlBunriSyunyu.Controls.Add(this.label19);
            this.pnlBunriSyunyu.Controls.Add(this.label6);
            this.pnlBunriSyunyu.Controls.Add(this.label15);
            this.pnlBunriSyunyu.Controls.Add(this.label17);
            this.pnlBunriSyunyu.Controls.Add(this.label14);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuMeisyo);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_name_haito_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_taisyoku_name_r02);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_taisyoku_name);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_taisyoku_basyo_r02);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_basyo_haito_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbmsBunri_taisyoku_basyo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_zei_r02);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_zei_haito_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_nensu_r02);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_zei);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_syunyu_r02);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_nensu);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_taisyoku_syunyu);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyu_bunri);
            this.pnlBunriSyunyu.Controls.Add(this.tbnsMemo);
            this.pnlBunriSyunyu.Controls.Add(this.label18);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuKeihi);
            this.pnlBunriSyunyu.Controls.Add(this.label13);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuSyunyugaku);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuTaisyoku02);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuTaisyoku01);
            this.pnlBunriSyunyu.Controls.Add(this.label11);
            this.pnlBunriSyunyu.Controls.Add(this.label10);
            this.pnlBunriSyunyu.Controls.Add(this.label12);
            this.pnlBunriSyunyu.Controls.Add(this.label3);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuHaito);
            this.pnlBunriSyunyu.Controls.Add(this.label2);
            this.pnlBunriSyunyu.Controls.Add(this.label8);
            this.pnlBunriSyunyu.Controls.Add(this.label1);
            this.pnlBunriSyunyu.Controls.Add(this.label5);
            this.pnlBunriSyunyu.Controls.Add(this.lblSyunyuSyurui);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_sanrin);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_sakimono);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotocyoki_keka);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotocyoki_tokutei);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_fusairishi_haito_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotocyoki_ippan);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotokabu_gensen);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotokabu_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jototanki_keigen);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jotokabu_ippan);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syotoku_jototanki_ippan);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_sanrin);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jotocyoki_keka);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_sakimono);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jotocyoki_tokutei);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_haito_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jotocyoki_ippan);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jotokabu_jojo);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jototanki_keigen);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jotokabu_ippan);
            this.pnlBunriSyunyu.Controls.Add(this.tbiBunri_syunyu_jototanki_ippan);
            this.pnlBunriSyunyu.Location = new System.Drawing.Point(0, 0);
            this.pnlBunriSyunyu.Name = "pnlBunriSyunyu";
            this.pnlBunriSyunyu.Size = new System.Drawing.Size(600, 550);
            this.pnlBunriSyunyu.TabIndex = 0;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label7.Location = new System.Drawing.Point(491, 350);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(73, 12);
            this.label7.TabIndex = 48;
            this.label7.Text = "勤続年数(年)";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new System.Drawing.Point(402, 294);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 36;
            this.label16.Text = "源泉徴収税額";
            // 
            // lblSyunyuZeigaku
            // 
            this.lblSyunyuZeigaku.AutoSize = true;
            this.lblSyunyuZeigaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuZeigaku.Location = new System.Drawing.Point(402, 350);
            this.lblSyunyuZeigaku.Name = "lblSyunyuZeigaku";
            this.lblSyunyuZeigaku.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuZeigaku.TabIndex = 47;
            this.lblSyunyuZeigaku.Text = "源泉徴収税額";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(318, 294);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 35;
            this.label19.Text = "収入金額（円）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(316, 350);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 46;
            this.label6.Text = "収入金額（円）";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(214, 294);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(87, 12);
            this.label15.TabIndex = 34;
            this.label15.Text = "支払者の所在地";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(112, 294);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 12);
            this.label17.TabIndex = 33;
            this.label17.Text = "支払者の名称";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(214, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(87, 12);
            this.label14.TabIndex = 45;
            this.label14.Text = "支払者の所在地";
            // 
            // lblSyunyuMeisyo
            // 
            this.lblSyunyuMeisyo.AutoSize = true;
            this.lblSyunyuMeisyo.Location = new System.Drawing.Point(112, 350);
            this.lblSyunyuMeisyo.Name = "lblSyunyuMeisyo";
            this.lblSyunyuMeisyo.Size = new System.Drawing.Size(75, 12);
            this.lblSyunyuMeisyo.TabIndex = 44;
            this.lblSyunyuMeisyo.Text = "支払者の名称";
            // 
            // tbmsBunri_name_haito_jojo
            // 
            this.tbmsBunri_name_haito_jojo.Location = new System.Drawing.Point(114, 309);
            this.tbmsBunri_name_haito_jojo.Multiline = true;
            this.tbmsBunri_name_haito_jojo.Name = "tbmsBunri_name_haito_jojo";
            this.tbmsBunri_name_haito_jojo.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_name_haito_jojo.TabIndex = 38;
            this.tbmsBunri_name_haito_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsBunri_taisyoku_name
            // 
            this.tbmsBunri_taisyoku_name.Location = new System.Drawing.Point(114, 365);
            this.tbmsBunri_taisyoku_name.Multiline = true;
            this.tbmsBunri_taisyoku_name.Name = "tbmsBunri_taisyoku_name";
            this.tbmsBunri_taisyoku_name.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_taisyoku_name.TabIndex = 49;
            this.tbmsBunri_taisyoku_name.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsBunri_basyo_haito_jojo
            // 
            this.tbmsBunri_basyo_haito_jojo.Location = new System.Drawing.Point(216, 309);
            this.tbmsBunri_basyo_haito_jojo.Multiline = true;
            this.tbmsBunri_basyo_haito_jojo.Name = "tbmsBunri_basyo_haito_jojo";
            this.tbmsBunri_basyo_haito_jojo.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_basyo_haito_jojo.TabIndex = 39;
            this.tbmsBunri_basyo_haito_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsBunri_taisyoku_basyo
            // 
            this.tbmsBunri_taisyoku_basyo.Location = new System.Drawing.Point(216, 365);
            this.tbmsBunri_taisyoku_basyo.Multiline = true;
            this.tbmsBunri_taisyoku_basyo.Name = "tbmsBunri_taisyoku_basyo";
            this.tbmsBunri_taisyoku_basyo.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_taisyoku_basyo.TabIndex = 50;
            this.tbmsBunri_taisyoku_basyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_zei_haito_jojo
            // 
            this.tbiBunri_zei_haito_jojo.Location = new System.Drawing.Point(404, 309);
            this.tbiBunri_zei_haito_jojo.Name = "tbiBunri_zei_haito_jojo";
            this.tbiBunri_zei_haito_jojo.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_zei_haito_jojo.TabIndex = 41;
            this.tbiBunri_zei_haito_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_zei_haito_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_zei
            // 
            this.tbiBunri_taisyoku_zei.Location = new System.Drawing.Point(404, 365);
            this.tbiBunri_taisyoku_zei.Name = "tbiBunri_taisyoku_zei";
            this.tbiBunri_taisyoku_zei.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_zei.TabIndex = 52;
            this.tbiBunri_taisyoku_zei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_zei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_nensu
            // 
            this.tbiBunri_taisyoku_nensu.Location = new System.Drawing.Point(490, 365);
            this.tbiBunri_taisyoku_nensu.Name = "tbiBunri_taisyoku_nensu";
            this.tbiBunri_taisyoku_nensu.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_nensu.TabIndex = 53;
            this.tbiBunri_taisyoku_nensu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_nensu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_syunyu
            // 
            this.tbiBunri_taisyoku_syunyu.Location = new System.Drawing.Point(318, 365);
            this.tbiBunri_taisyoku_syunyu.Name = "tbiBunri_taisyoku_syunyu";
            this.tbiBunri_taisyoku_syunyu.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_syunyu.TabIndex = 51;
            this.tbiBunri_taisyoku_syunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_syunyu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyu_bunri
            // 
            this.lblSyunyu_bunri.BackColor = System.Drawing.Color.Orange;
            this.lblSyunyu_bunri.ForeColor = System.Drawing.Color.Black;
            this.lblSyunyu_bunri.Location = new System.Drawing.Point(12, 9);
            this.lblSyunyu_bunri.Name = "lblSyunyu_bunri";
            this.lblSyunyu_bunri.Size = new System.Drawing.Size(160, 20);
            this.lblSyunyu_bunri.TabIndex = 1;
            this.lblSyunyu_bunri.Text = "所得情報３ （分離課税関連）";
            this.lblSyunyu_bunri.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 453);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(556, 89);
            this.tbnsMemo.TabIndex = 61;
            this.tbnsMemo.TabStop = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new System.Drawing.Point(491, 294);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(74, 12);
            this.label18.TabIndex = 37;
            this.label18.Text = "係る負債利子";
            // 
            // lblSyunyuKeihi
            // 
            this.lblSyunyuKeihi.AutoSize = true;
            this.lblSyunyuKeihi.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuKeihi.Location = new System.Drawing.Point(198, 38);
            this.lblSyunyuKeihi.Name = "lblSyunyuKeihi";
            this.lblSyunyuKeihi.Size = new System.Drawing.Size(73, 12);
            this.lblSyunyuKeihi.TabIndex = 3;
            this.lblSyunyuKeihi.Text = "所得金額(円)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(286, 180);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(147, 24);
            this.label13.TabIndex = 19;
            this.label13.Text = "上場株式等の譲渡所得等の\r\n源泉徴収税額の合計額（円）";
            // 
            // lblSyunyuSyunyugaku
            // 
            this.lblSyunyuSyunyugaku.AutoSize = true;
            this.lblSyunyuSyunyugaku.Location = new System.Drawing.Point(112, 38);
            this.lblSyunyuSyunyugaku.Name = "lblSyunyuSyunyugaku";
            this.lblSyunyuSyunyugaku.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuSyunyugaku.TabIndex = 2;
            this.lblSyunyuSyunyugaku.Text = "収入金額（円）";
            // 
            // lblSyunyuTaisyoku01
            // 
            this.lblSyunyuTaisyoku01.AutoSize = true;
            this.lblSyunyuTaisyoku01.Location = new System.Drawing.Point(12, 368);
            this.lblSyunyuTaisyoku01.Name = "lblSyunyuTaisyoku01";
            this.lblSyunyuTaisyoku01.Size = new System.Drawing.Size(55, 12);
            this.lblSyunyuTaisyoku01.TabIndex = 54;
            this.lblSyunyuTaisyoku01.Text = "退職金(1)";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(12, 260);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 32;
            this.label11.Text = "山林";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(12, 235);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(87, 12);
            this.label10.TabIndex = 29;
            this.label10.Text = "先物取引(FX等)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 160);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 12);
            this.label12.TabIndex = 18;
            this.label12.Text = "長期譲渡(軽課)";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 135);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(85, 12);
            this.label3.TabIndex = 15;
            this.label3.Text = "長期譲渡(特定)";
            // 
            // lblSyunyuHaito
            // 
            this.lblSyunyuHaito.AutoSize = true;
            this.lblSyunyuHaito.Location = new System.Drawing.Point(12, 312);
            this.lblSyunyuHaito.Name = "lblSyunyuHaito";
            this.lblSyunyuHaito.Size = new System.Drawing.Size(97, 12);
            this.lblSyunyuHaito.TabIndex = 43;
            this.lblSyunyuHaito.Text = "配当(上場株式等)";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(85, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "長期譲渡(一般)";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 210);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(97, 12);
            this.label8.TabIndex = 26;
            this.label8.Text = "譲渡(上場株式等)";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(85, 12);
            this.label1.TabIndex = 9;
            this.label1.Text = "短期譲渡(軽減)";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 185);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 12);
            this.label5.TabIndex = 22;
            this.label5.Text = "譲渡(一般株式等)";
            // 
            // lblSyunyuSyurui
            // 
            this.lblSyunyuSyurui.AutoSize = true;
            this.lblSyunyuSyurui.Location = new System.Drawing.Point(12, 60);
            this.lblSyunyuSyurui.Name = "lblSyunyuSyurui";
            this.lblSyunyuSyurui.Size = new System.Drawing.Size(85, 12);
            this.lblSyunyuSyurui.TabIndex = 6;
            this.lblSyunyuSyurui.Text = "短期譲渡(一般)";
            // 
            // tbiBunri_syotoku_sanrin
            // 
            this.tbiBunri_syotoku_sanrin.Location = new System.Drawing.Point(200, 257);
            this.tbiBunri_syotoku_sanrin.Name = "tbiBunri_syotoku_sanrin";
            this.tbiBunri_syotoku_sanrin.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_sanrin.TabIndex = 31;
            this.tbiBunri_syotoku_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_sanrin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_sakimono
            // 
            this.tbiBunri_syotoku_sakimono.Location = new System.Drawing.Point(200, 232);
            this.tbiBunri_syotoku_sakimono.Name = "tbiBunri_syotoku_sakimono";
            this.tbiBunri_syotoku_sakimono.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_sakimono.TabIndex = 28;
            this.tbiBunri_syotoku_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_sakimono.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotocyoki_keka
            // 
            this.tbiBunri_syotoku_jotocyoki_keka.Location = new System.Drawing.Point(200, 157);
            this.tbiBunri_syotoku_jotocyoki_keka.Name = "tbiBunri_syotoku_jotocyoki_keka";
            this.tbiBunri_syotoku_jotocyoki_keka.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jotocyoki_keka.TabIndex = 17;
            this.tbiBunri_syotoku_jotocyoki_keka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotocyoki_keka.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotocyoki_tokutei
            // 
            this.tbiBunri_syotoku_jotocyoki_tokutei.Location = new System.Drawing.Point(200, 132);
            this.tbiBunri_syotoku_jotocyoki_tokutei.Name = "tbiBunri_syotoku_jotocyoki_tokutei";
            this.tbiBunri_syotoku_jotocyoki_tokutei.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jotocyoki_tokutei.TabIndex = 14;
            this.tbiBunri_syotoku_jotocyoki_tokutei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotocyoki_tokutei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_fusairishi_haito_jojo
            // 
            this.tbiBunri_fusairishi_haito_jojo.Location = new System.Drawing.Point(490, 309);
            this.tbiBunri_fusairishi_haito_jojo.Name = "tbiBunri_fusairishi_haito_jojo";
            this.tbiBunri_fusairishi_haito_jojo.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_fusairishi_haito_jojo.TabIndex = 42;
            this.tbiBunri_fusairishi_haito_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_fusairishi_haito_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotocyoki_ippan
            // 
            this.tbiBunri_syotoku_jotocyoki_ippan.Location = new System.Drawing.Point(200, 107);
            this.tbiBunri_syotoku_jotocyoki_ippan.Name = "tbiBunri_syotoku_jotocyoki_ippan";
            this.tbiBunri_syotoku_jotocyoki_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jotocyoki_ippan.TabIndex = 11;
            this.tbiBunri_syotoku_jotocyoki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotocyoki_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotokabu_gensen
            // 
            this.tbiBunri_syotoku_jotokabu_gensen.Location = new System.Drawing.Point(286, 207);
            this.tbiBunri_syotoku_jotokabu_gensen.Name = "tbiBunri_syotoku_jotokabu_gensen";
            this.tbiBunri_syotoku_jotokabu_gensen.Size = new System.Drawing.Size(147, 19);
            this.tbiBunri_syotoku_jotokabu_gensen.TabIndex = 25;
            this.tbiBunri_syotoku_jotokabu_gensen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotokabu_gensen.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotokabu_jojo
            // 
            this.tbiBunri_syotoku_jotokabu_jojo.Location = new System.Drawing.Point(200, 207);
            this.tbiBunri_syotoku_jotokabu_jojo.Name = "tbiBunri_syotoku_jotokabu_jojo";
            this.tbiBunri_syotoku_jotokabu_jojo.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jotokabu_jojo.TabIndex = 24;
            this.tbiBunri_syotoku_jotokabu_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotokabu_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jototanki_keigen
            // 
            this.tbiBunri_syotoku_jototanki_keigen.Location = new System.Drawing.Point(200, 82);
            this.tbiBunri_syotoku_jototanki_keigen.Name = "tbiBunri_syotoku_jototanki_keigen";
            this.tbiBunri_syotoku_jototanki_keigen.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jototanki_keigen.TabIndex = 8;
            this.tbiBunri_syotoku_jototanki_keigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jototanki_keigen.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jotokabu_ippan
            // 
            this.tbiBunri_syotoku_jotokabu_ippan.Location = new System.Drawing.Point(200, 182);
            this.tbiBunri_syotoku_jotokabu_ippan.Name = "tbiBunri_syotoku_jotokabu_ippan";
            this.tbiBunri_syotoku_jotokabu_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jotokabu_ippan.TabIndex = 21;
            this.tbiBunri_syotoku_jotokabu_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jotokabu_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syotoku_jototanki_ippan
            // 
            this.tbiBunri_syotoku_jototanki_ippan.Location = new System.Drawing.Point(200, 57);
            this.tbiBunri_syotoku_jototanki_ippan.Name = "tbiBunri_syotoku_jototanki_ippan";
            this.tbiBunri_syotoku_jototanki_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syotoku_jototanki_ippan.TabIndex = 5;
            this.tbiBunri_syotoku_jototanki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syotoku_jototanki_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_sanrin
            // 
            this.tbiBunri_syunyu_sanrin.Location = new System.Drawing.Point(114, 257);
            this.tbiBunri_syunyu_sanrin.Name = "tbiBunri_syunyu_sanrin";
            this.tbiBunri_syunyu_sanrin.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_sanrin.TabIndex = 30;
            this.tbiBunri_syunyu_sanrin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_sanrin.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jotocyoki_keka
            // 
            this.tbiBunri_syunyu_jotocyoki_keka.Location = new System.Drawing.Point(114, 157);
            this.tbiBunri_syunyu_jotocyoki_keka.Name = "tbiBunri_syunyu_jotocyoki_keka";
            this.tbiBunri_syunyu_jotocyoki_keka.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jotocyoki_keka.TabIndex = 16;
            this.tbiBunri_syunyu_jotocyoki_keka.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jotocyoki_keka.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_sakimono
            // 
            this.tbiBunri_syunyu_sakimono.Location = new System.Drawing.Point(114, 232);
            this.tbiBunri_syunyu_sakimono.Name = "tbiBunri_syunyu_sakimono";
            this.tbiBunri_syunyu_sakimono.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_sakimono.TabIndex = 27;
            this.tbiBunri_syunyu_sakimono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_sakimono.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jotocyoki_tokutei
            // 
            this.tbiBunri_syunyu_jotocyoki_tokutei.Location = new System.Drawing.Point(114, 132);
            this.tbiBunri_syunyu_jotocyoki_tokutei.Name = "tbiBunri_syunyu_jotocyoki_tokutei";
            this.tbiBunri_syunyu_jotocyoki_tokutei.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jotocyoki_tokutei.TabIndex = 13;
            this.tbiBunri_syunyu_jotocyoki_tokutei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jotocyoki_tokutei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_haito_jojo
            // 
            this.tbiBunri_syunyu_haito_jojo.Location = new System.Drawing.Point(318, 309);
            this.tbiBunri_syunyu_haito_jojo.Name = "tbiBunri_syunyu_haito_jojo";
            this.tbiBunri_syunyu_haito_jojo.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_haito_jojo.TabIndex = 40;
            this.tbiBunri_syunyu_haito_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_haito_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jotocyoki_ippan
            // 
            this.tbiBunri_syunyu_jotocyoki_ippan.Location = new System.Drawing.Point(114, 107);
            this.tbiBunri_syunyu_jotocyoki_ippan.Name = "tbiBunri_syunyu_jotocyoki_ippan";
            this.tbiBunri_syunyu_jotocyoki_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jotocyoki_ippan.TabIndex = 10;
            this.tbiBunri_syunyu_jotocyoki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jotocyoki_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jotokabu_jojo
            // 
            this.tbiBunri_syunyu_jotokabu_jojo.Location = new System.Drawing.Point(114, 207);
            this.tbiBunri_syunyu_jotokabu_jojo.Name = "tbiBunri_syunyu_jotokabu_jojo";
            this.tbiBunri_syunyu_jotokabu_jojo.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jotokabu_jojo.TabIndex = 23;
            this.tbiBunri_syunyu_jotokabu_jojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jotokabu_jojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jototanki_keigen
            // 
            this.tbiBunri_syunyu_jototanki_keigen.Location = new System.Drawing.Point(114, 82);
            this.tbiBunri_syunyu_jototanki_keigen.Name = "tbiBunri_syunyu_jototanki_keigen";
            this.tbiBunri_syunyu_jototanki_keigen.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jototanki_keigen.TabIndex = 7;
            this.tbiBunri_syunyu_jototanki_keigen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jototanki_keigen.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jotokabu_ippan
            // 
            this.tbiBunri_syunyu_jotokabu_ippan.Location = new System.Drawing.Point(114, 182);
            this.tbiBunri_syunyu_jotokabu_ippan.Name = "tbiBunri_syunyu_jotokabu_ippan";
            this.tbiBunri_syunyu_jotokabu_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jotokabu_ippan.TabIndex = 20;
            this.tbiBunri_syunyu_jotokabu_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jotokabu_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_syunyu_jototanki_ippan
            // 
            this.tbiBunri_syunyu_jototanki_ippan.Location = new System.Drawing.Point(114, 57);
            this.tbiBunri_syunyu_jototanki_ippan.Name = "tbiBunri_syunyu_jototanki_ippan";
            this.tbiBunri_syunyu_jototanki_ippan.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_syunyu_jototanki_ippan.TabIndex = 4;
            this.tbiBunri_syunyu_jototanki_ippan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_syunyu_jototanki_ippan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_syunyu_r02
            // 
            this.tbiBunri_taisyoku_syunyu_r02.Location = new System.Drawing.Point(318, 409);
            this.tbiBunri_taisyoku_syunyu_r02.Name = "tbiBunri_taisyoku_syunyu_r02";
            this.tbiBunri_taisyoku_syunyu_r02.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_syunyu_r02.TabIndex = 57;
            this.tbiBunri_taisyoku_syunyu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_syunyu_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_nensu_r02
            // 
            this.tbiBunri_taisyoku_nensu_r02.Location = new System.Drawing.Point(490, 409);
            this.tbiBunri_taisyoku_nensu_r02.Name = "tbiBunri_taisyoku_nensu_r02";
            this.tbiBunri_taisyoku_nensu_r02.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_nensu_r02.TabIndex = 59;
            this.tbiBunri_taisyoku_nensu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_nensu_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiBunri_taisyoku_zei_r02
            // 
            this.tbiBunri_taisyoku_zei_r02.Location = new System.Drawing.Point(404, 409);
            this.tbiBunri_taisyoku_zei_r02.Name = "tbiBunri_taisyoku_zei_r02";
            this.tbiBunri_taisyoku_zei_r02.Size = new System.Drawing.Size(80, 19);
            this.tbiBunri_taisyoku_zei_r02.TabIndex = 58;
            this.tbiBunri_taisyoku_zei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiBunri_taisyoku_zei_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsBunri_taisyoku_basyo_r02
            // 
            this.tbmsBunri_taisyoku_basyo_r02.Location = new System.Drawing.Point(216, 409);
            this.tbmsBunri_taisyoku_basyo_r02.Multiline = true;
            this.tbmsBunri_taisyoku_basyo_r02.Name = "tbmsBunri_taisyoku_basyo_r02";
            this.tbmsBunri_taisyoku_basyo_r02.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_taisyoku_basyo_r02.TabIndex = 56;
            this.tbmsBunri_taisyoku_basyo_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbmsBunri_taisyoku_name_r02
            // 
            this.tbmsBunri_taisyoku_name_r02.Location = new System.Drawing.Point(114, 409);
            this.tbmsBunri_taisyoku_name_r02.Multiline = true;
            this.tbmsBunri_taisyoku_name_r02.Name = "tbmsBunri_taisyoku_name_r02";
            this.tbmsBunri_taisyoku_name_r02.Size = new System.Drawing.Size(96, 38);
            this.tbmsBunri_taisyoku_name_r02.TabIndex = 55;
            this.tbmsBunri_taisyoku_name_r02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyuTaisyoku02
            // 
            this.lblSyunyuTaisyoku02.AutoSize = true;
            this.lblSyunyuTaisyoku02.Location = new System.Drawing.Point(12, 416);
            this.lblSyunyuTaisyoku02.Name = "lblSyunyuTaisyoku02";
            this.lblSyunyuTaisyoku02.Size = new System.Drawing.Size(55, 12);
            this.lblSyunyuTaisyoku02.TabIndex = 60;
            this.lblSyunyuTaisyoku02.Text = "退職金(2)";
            // 
            // InFormSyunyu_bunri
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 550);
            this.ControlBox = false;
            this.Controls.Add(this.pnlBunriSyunyu);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormSyunyu_bunri";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlBunriSyunyu.ResumeLayout(false);
            this.pnlBunriSyunyu.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlBunriSyunyu;
        private System.Windows.Forms.Label lblSyunyuSyunyugaku;
        private System.Windows.Forms.Label lblSyunyuSyurui;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jototanki_ippan;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblSyunyu_bunri;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jototanki_ippan;
        private System.Windows.Forms.Label lblSyunyuKeihi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jototanki_keigen;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jototanki_keigen;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotocyoki_ippan;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jotocyoki_tokutei;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jotocyoki_ippan;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_zei;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_syunyu;
        private System.Windows.Forms.Label lblSyunyuTaisyoku01;
        private System.Windows.Forms.Label lblSyunyuZeigaku;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_nensu;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblSyunyuHaito;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_sakimono;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotocyoki_tokutei;
        private System.Windows.Forms.TextBox tbiBunri_fusairishi_haito_jojo;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotokabu_jojo;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotokabu_ippan;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_sakimono;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_haito_jojo;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jotokabu_jojo;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jotokabu_ippan;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_sanrin;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_sanrin;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotocyoki_keka;
        private System.Windows.Forms.TextBox tbiBunri_syunyu_jotocyoki_keka;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox tbiBunri_zei_haito_jojo;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox tbiBunri_syotoku_jotokabu_gensen;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lblSyunyuMeisyo;
        private System.Windows.Forms.TextBox tbmsBunri_basyo_haito_jojo;
        private System.Windows.Forms.TextBox tbmsBunri_taisyoku_basyo;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox tbmsBunri_name_haito_jojo;
        private System.Windows.Forms.TextBox tbmsBunri_taisyoku_name;
        private System.Windows.Forms.TextBox tbmsBunri_taisyoku_name_r02;
        private System.Windows.Forms.TextBox tbmsBunri_taisyoku_basyo_r02;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_zei_r02;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_nensu_r02;
        private System.Windows.Forms.TextBox tbiBunri_taisyoku_syunyu_r02;
        private System.Windows.Forms.Label lblSyunyuTaisyoku02;
    }
}
