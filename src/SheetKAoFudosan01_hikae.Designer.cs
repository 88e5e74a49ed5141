namespace TeldeNix
{
    partial class SheetKAoFudosan01_hikae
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan01_hikae));
            this.pnlSKAoFudosan01_hikae = new System.Windows.Forms.Panel();
            this.tbsSKAoFd01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbkiSKAoFd01_kehi_free03 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_rishi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_senjusyakyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_free02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_fusairishi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_sonotakehi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_genkasyokyaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_free01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_syunyu_kei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_free05 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_syokehi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_aomaesyotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_kyuryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_sashihikikingaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_syunyu_free01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_aotokukojo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_free04 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_hoken = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_kehi_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_syunyu_koshinryo = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbkiSKAoFd01_syunyu_chinryo = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_Tel_jitaku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_kehi_free05_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_kehi_free03_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_kehi_free04_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_kehi_free01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_syunyu_free01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_kehi_free02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd01_Syokugyomei = new System.Windows.Forms.TextBox();
            this.tbmsSKAoFd01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoFd01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd01_NendoY02 = new System.Windows.Forms.TextBox();
            this.pnlSKAoFudosan01_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoFudosan01_hikae
            // 
            this.pnlSKAoFudosan01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoFudosan01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoFudosan01_hikae.BackgroundImage")));
            this.pnlSKAoFudosan01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango03);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango04);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango05);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango06);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango07);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_SeiriBango08);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_free03);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_rishi);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_senjusyakyuyo);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_kei);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_sozei);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_free02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_fusairishi);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_sonotakehi);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_genkasyokyaku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_free01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_syunyu_kei);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_syotoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_free05);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_syokehi);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_aomaesyotoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_kyuryo);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_sashihikikingaku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_syunyu_free01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_aotokukojo);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_free04);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_hoken);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_kehi_yachin);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_syunyu_koshinryo);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_TeisyutsuDateD);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_TeisyutsuDateM);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_TeisyutsuDateY);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbkiSKAoFd01_syunyu_chinryo);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_ZeirishiTel);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_Tel_jitaku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_Name_ruby);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_kehi_free05_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_kehi_free03_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_kehi_free04_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_kehi_free01_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_syunyu_free01_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_kehi_free02_kamoku);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_Name);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_ZeirishiName);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbsSKAoFd01_Syokugyomei);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbmsSKAoFd01_ZeirishiAddress);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbmsSKAoFd01_Address);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateE_D01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateS_D01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateE_M01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateE_D02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateS_M01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateS_D02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateE_M02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_NendoY01);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_DateS_M02);
            this.pnlSKAoFudosan01_hikae.Controls.Add(this.tbrsSKAoFd01_NendoY02);
            this.pnlSKAoFudosan01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoFudosan01_hikae.Name = "pnlSKAoFudosan01_hikae";
            this.pnlSKAoFudosan01_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoFudosan01_hikae.TabIndex = 0;
            this.pnlSKAoFudosan01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoFd01_SeiriBango01
            // 
            this.tbsSKAoFd01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango01.Location = new System.Drawing.Point(673, 176);
            this.tbsSKAoFd01_SeiriBango01.Name = "tbsSKAoFd01_SeiriBango01";
            this.tbsSKAoFd01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango01.TabIndex = 12;
            // 
            // tbsSKAoFd01_SeiriBango02
            // 
            this.tbsSKAoFd01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango02.Location = new System.Drawing.Point(687, 176);
            this.tbsSKAoFd01_SeiriBango02.Name = "tbsSKAoFd01_SeiriBango02";
            this.tbsSKAoFd01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango02.TabIndex = 13;
            // 
            // tbsSKAoFd01_SeiriBango03
            // 
            this.tbsSKAoFd01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango03.Location = new System.Drawing.Point(701, 176);
            this.tbsSKAoFd01_SeiriBango03.Name = "tbsSKAoFd01_SeiriBango03";
            this.tbsSKAoFd01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango03.TabIndex = 14;
            // 
            // tbsSKAoFd01_SeiriBango04
            // 
            this.tbsSKAoFd01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango04.Location = new System.Drawing.Point(716, 176);
            this.tbsSKAoFd01_SeiriBango04.Name = "tbsSKAoFd01_SeiriBango04";
            this.tbsSKAoFd01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango04.TabIndex = 15;
            // 
            // tbsSKAoFd01_SeiriBango05
            // 
            this.tbsSKAoFd01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango05.Location = new System.Drawing.Point(730, 176);
            this.tbsSKAoFd01_SeiriBango05.Name = "tbsSKAoFd01_SeiriBango05";
            this.tbsSKAoFd01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango05.TabIndex = 16;
            // 
            // tbsSKAoFd01_SeiriBango06
            // 
            this.tbsSKAoFd01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango06.Location = new System.Drawing.Point(744, 176);
            this.tbsSKAoFd01_SeiriBango06.Name = "tbsSKAoFd01_SeiriBango06";
            this.tbsSKAoFd01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango06.TabIndex = 17;
            // 
            // tbsSKAoFd01_SeiriBango07
            // 
            this.tbsSKAoFd01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango07.Location = new System.Drawing.Point(758, 176);
            this.tbsSKAoFd01_SeiriBango07.Name = "tbsSKAoFd01_SeiriBango07";
            this.tbsSKAoFd01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango07.TabIndex = 18;
            // 
            // tbsSKAoFd01_SeiriBango08
            // 
            this.tbsSKAoFd01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_SeiriBango08.Location = new System.Drawing.Point(772, 176);
            this.tbsSKAoFd01_SeiriBango08.Name = "tbsSKAoFd01_SeiriBango08";
            this.tbsSKAoFd01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd01_SeiriBango08.TabIndex = 19;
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
            // tbkiSKAoFd01_kehi_free03
            // 
            this.tbkiSKAoFd01_kehi_free03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_free03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_free03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_free03.Location = new System.Drawing.Point(487, 262);
            this.tbkiSKAoFd01_kehi_free03.Name = "tbkiSKAoFd01_kehi_free03";
            this.tbkiSKAoFd01_kehi_free03.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_free03.TabIndex = 35;
            this.tbkiSKAoFd01_kehi_free03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_rishi
            // 
            this.tbkiSKAoFd01_kehi_rishi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_rishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_rishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_rishi.Location = new System.Drawing.Point(212, 447);
            this.tbkiSKAoFd01_kehi_rishi.Name = "tbkiSKAoFd01_kehi_rishi";
            this.tbkiSKAoFd01_kehi_rishi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_rishi.TabIndex = 52;
            this.tbkiSKAoFd01_kehi_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_senjusyakyuyo
            // 
            this.tbkiSKAoFd01_senjusyakyuyo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_senjusyakyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_senjusyakyuyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_senjusyakyuyo.Location = new System.Drawing.Point(487, 420);
            this.tbkiSKAoFd01_senjusyakyuyo.Name = "tbkiSKAoFd01_senjusyakyuyo";
            this.tbkiSKAoFd01_senjusyakyuyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_senjusyakyuyo.TabIndex = 51;
            this.tbkiSKAoFd01_senjusyakyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_kei
            // 
            this.tbkiSKAoFd01_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_kei.Location = new System.Drawing.Point(487, 367);
            this.tbkiSKAoFd01_kehi_kei.Name = "tbkiSKAoFd01_kehi_kei";
            this.tbkiSKAoFd01_kehi_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_kei.TabIndex = 47;
            this.tbkiSKAoFd01_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_sozei
            // 
            this.tbkiSKAoFd01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_sozei.Location = new System.Drawing.Point(212, 341);
            this.tbkiSKAoFd01_kehi_sozei.Name = "tbkiSKAoFd01_kehi_sozei";
            this.tbkiSKAoFd01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_sozei.TabIndex = 44;
            this.tbkiSKAoFd01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_free02
            // 
            this.tbkiSKAoFd01_kehi_free02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_free02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_free02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_free02.Location = new System.Drawing.Point(487, 235);
            this.tbkiSKAoFd01_kehi_free02.Name = "tbkiSKAoFd01_kehi_free02";
            this.tbkiSKAoFd01_kehi_free02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_free02.TabIndex = 33;
            this.tbkiSKAoFd01_kehi_free02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_fusairishi
            // 
            this.tbkiSKAoFd01_fusairishi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_fusairishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_fusairishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_fusairishi.Location = new System.Drawing.Point(487, 526);
            this.tbkiSKAoFd01_fusairishi.Name = "tbkiSKAoFd01_fusairishi";
            this.tbkiSKAoFd01_fusairishi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_fusairishi.TabIndex = 59;
            this.tbkiSKAoFd01_fusairishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_sonotakehi
            // 
            this.tbkiSKAoFd01_kehi_sonotakehi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_sonotakehi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_sonotakehi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_sonotakehi.Location = new System.Drawing.Point(487, 341);
            this.tbkiSKAoFd01_kehi_sonotakehi.Name = "tbkiSKAoFd01_kehi_sonotakehi";
            this.tbkiSKAoFd01_kehi_sonotakehi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_sonotakehi.TabIndex = 45;
            this.tbkiSKAoFd01_kehi_sonotakehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_genkasyokyaku
            // 
            this.tbkiSKAoFd01_kehi_genkasyokyaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_genkasyokyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_genkasyokyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_genkasyokyaku.Location = new System.Drawing.Point(212, 420);
            this.tbkiSKAoFd01_kehi_genkasyokyaku.Name = "tbkiSKAoFd01_kehi_genkasyokyaku";
            this.tbkiSKAoFd01_kehi_genkasyokyaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_genkasyokyaku.TabIndex = 50;
            this.tbkiSKAoFd01_kehi_genkasyokyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_free01
            // 
            this.tbkiSKAoFd01_kehi_free01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_free01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_free01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_free01.Location = new System.Drawing.Point(212, 526);
            this.tbkiSKAoFd01_kehi_free01.Name = "tbkiSKAoFd01_kehi_free01";
            this.tbkiSKAoFd01_kehi_free01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_free01.TabIndex = 58;
            this.tbkiSKAoFd01_kehi_free01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_syunyu_kei
            // 
            this.tbkiSKAoFd01_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_syunyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_syunyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_syunyu_kei.Location = new System.Drawing.Point(212, 314);
            this.tbkiSKAoFd01_syunyu_kei.Name = "tbkiSKAoFd01_syunyu_kei";
            this.tbkiSKAoFd01_syunyu_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_syunyu_kei.TabIndex = 41;
            this.tbkiSKAoFd01_syunyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_syotoku
            // 
            this.tbkiSKAoFd01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_syotoku.Location = new System.Drawing.Point(487, 499);
            this.tbkiSKAoFd01_syotoku.Name = "tbkiSKAoFd01_syotoku";
            this.tbkiSKAoFd01_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_syotoku.TabIndex = 57;
            this.tbkiSKAoFd01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_free05
            // 
            this.tbkiSKAoFd01_kehi_free05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_free05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_free05.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_free05.Location = new System.Drawing.Point(487, 314);
            this.tbkiSKAoFd01_kehi_free05.Name = "tbkiSKAoFd01_kehi_free05";
            this.tbkiSKAoFd01_kehi_free05.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_free05.TabIndex = 42;
            this.tbkiSKAoFd01_kehi_free05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_syokehi
            // 
            this.tbkiSKAoFd01_kehi_syokehi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_syokehi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_syokehi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_syokehi.Location = new System.Drawing.Point(212, 394);
            this.tbkiSKAoFd01_kehi_syokehi.Name = "tbkiSKAoFd01_kehi_syokehi";
            this.tbkiSKAoFd01_kehi_syokehi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_syokehi.TabIndex = 48;
            this.tbkiSKAoFd01_kehi_syokehi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_aomaesyotoku
            // 
            this.tbkiSKAoFd01_aomaesyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_aomaesyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_aomaesyotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_aomaesyotoku.Location = new System.Drawing.Point(487, 447);
            this.tbkiSKAoFd01_aomaesyotoku.Name = "tbkiSKAoFd01_aomaesyotoku";
            this.tbkiSKAoFd01_aomaesyotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_aomaesyotoku.TabIndex = 53;
            this.tbkiSKAoFd01_aomaesyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_kyuryo
            // 
            this.tbkiSKAoFd01_kehi_kyuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_kyuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_kyuryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_kyuryo.Location = new System.Drawing.Point(212, 499);
            this.tbkiSKAoFd01_kehi_kyuryo.Name = "tbkiSKAoFd01_kehi_kyuryo";
            this.tbkiSKAoFd01_kehi_kyuryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_kyuryo.TabIndex = 56;
            this.tbkiSKAoFd01_kehi_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_sashihikikingaku
            // 
            this.tbkiSKAoFd01_sashihikikingaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_sashihikikingaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_sashihikikingaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_sashihikikingaku.Location = new System.Drawing.Point(487, 394);
            this.tbkiSKAoFd01_sashihikikingaku.Name = "tbkiSKAoFd01_sashihikikingaku";
            this.tbkiSKAoFd01_sashihikikingaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_sashihikikingaku.TabIndex = 49;
            this.tbkiSKAoFd01_sashihikikingaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_syunyu_free01
            // 
            this.tbkiSKAoFd01_syunyu_free01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_syunyu_free01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_syunyu_free01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_syunyu_free01.Location = new System.Drawing.Point(212, 288);
            this.tbkiSKAoFd01_syunyu_free01.Name = "tbkiSKAoFd01_syunyu_free01";
            this.tbkiSKAoFd01_syunyu_free01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_syunyu_free01.TabIndex = 37;
            this.tbkiSKAoFd01_syunyu_free01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_aotokukojo
            // 
            this.tbkiSKAoFd01_aotokukojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_aotokukojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_aotokukojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_aotokukojo.Location = new System.Drawing.Point(487, 473);
            this.tbkiSKAoFd01_aotokukojo.Name = "tbkiSKAoFd01_aotokukojo";
            this.tbkiSKAoFd01_aotokukojo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_aotokukojo.TabIndex = 55;
            this.tbkiSKAoFd01_aotokukojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_free04
            // 
            this.tbkiSKAoFd01_kehi_free04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_free04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_free04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_free04.Location = new System.Drawing.Point(487, 288);
            this.tbkiSKAoFd01_kehi_free04.Name = "tbkiSKAoFd01_kehi_free04";
            this.tbkiSKAoFd01_kehi_free04.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_free04.TabIndex = 38;
            this.tbkiSKAoFd01_kehi_free04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_hoken
            // 
            this.tbkiSKAoFd01_kehi_hoken.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoFd01_kehi_hoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_hoken.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_hoken.Location = new System.Drawing.Point(212, 367);
            this.tbkiSKAoFd01_kehi_hoken.Name = "tbkiSKAoFd01_kehi_hoken";
            this.tbkiSKAoFd01_kehi_hoken.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_hoken.TabIndex = 46;
            this.tbkiSKAoFd01_kehi_hoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_kehi_yachin
            // 
            this.tbkiSKAoFd01_kehi_yachin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_kehi_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_kehi_yachin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_kehi_yachin.Location = new System.Drawing.Point(212, 473);
            this.tbkiSKAoFd01_kehi_yachin.Name = "tbkiSKAoFd01_kehi_yachin";
            this.tbkiSKAoFd01_kehi_yachin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_kehi_yachin.TabIndex = 54;
            this.tbkiSKAoFd01_kehi_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_syunyu_koshinryo
            // 
            this.tbkiSKAoFd01_syunyu_koshinryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_syunyu_koshinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_syunyu_koshinryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_syunyu_koshinryo.Location = new System.Drawing.Point(212, 262);
            this.tbkiSKAoFd01_syunyu_koshinryo.Name = "tbkiSKAoFd01_syunyu_koshinryo";
            this.tbkiSKAoFd01_syunyu_koshinryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_syunyu_koshinryo.TabIndex = 34;
            this.tbkiSKAoFd01_syunyu_koshinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_TeisyutsuDateD
            // 
            this.tbrsSKAoFd01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_TeisyutsuDateD.Location = new System.Drawing.Point(126, 182);
            this.tbrsSKAoFd01_TeisyutsuDateD.Name = "tbrsSKAoFd01_TeisyutsuDateD";
            this.tbrsSKAoFd01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoFd01_TeisyutsuDateD.TabIndex = 22;
            this.tbrsSKAoFd01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_TeisyutsuDateM
            // 
            this.tbrsSKAoFd01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_TeisyutsuDateM.Location = new System.Drawing.Point(100, 182);
            this.tbrsSKAoFd01_TeisyutsuDateM.Name = "tbrsSKAoFd01_TeisyutsuDateM";
            this.tbrsSKAoFd01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoFd01_TeisyutsuDateM.TabIndex = 21;
            this.tbrsSKAoFd01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_TeisyutsuDateY
            // 
            this.tbrsSKAoFd01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_TeisyutsuDateY.Location = new System.Drawing.Point(75, 182);
            this.tbrsSKAoFd01_TeisyutsuDateY.Name = "tbrsSKAoFd01_TeisyutsuDateY";
            this.tbrsSKAoFd01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoFd01_TeisyutsuDateY.TabIndex = 20;
            this.tbrsSKAoFd01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoFd01_syunyu_chinryo
            // 
            this.tbkiSKAoFd01_syunyu_chinryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoFd01_syunyu_chinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoFd01_syunyu_chinryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoFd01_syunyu_chinryo.Location = new System.Drawing.Point(212, 235);
            this.tbkiSKAoFd01_syunyu_chinryo.Name = "tbkiSKAoFd01_syunyu_chinryo";
            this.tbkiSKAoFd01_syunyu_chinryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoFd01_syunyu_chinryo.TabIndex = 31;
            this.tbkiSKAoFd01_syunyu_chinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoFd01_ZeirishiTel
            // 
            this.tbsSKAoFd01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_ZeirishiTel.Location = new System.Drawing.Point(684, 140);
            this.tbsSKAoFd01_ZeirishiTel.Name = "tbsSKAoFd01_ZeirishiTel";
            this.tbsSKAoFd01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoFd01_ZeirishiTel.TabIndex = 11;
            // 
            // tbsSKAoFd01_Tel_jitaku
            // 
            this.tbsSKAoFd01_Tel_jitaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_Tel_jitaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_Tel_jitaku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_Tel_jitaku.Location = new System.Drawing.Point(531, 131);
            this.tbsSKAoFd01_Tel_jitaku.Name = "tbsSKAoFd01_Tel_jitaku";
            this.tbsSKAoFd01_Tel_jitaku.Size = new System.Drawing.Size(103, 10);
            this.tbsSKAoFd01_Tel_jitaku.TabIndex = 10;
            // 
            // tbsSKAoFd01_Name_ruby
            // 
            this.tbsSKAoFd01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_Name_ruby.Location = new System.Drawing.Point(530, 85);
            this.tbsSKAoFd01_Name_ruby.Name = "tbsSKAoFd01_Name_ruby";
            this.tbsSKAoFd01_Name_ruby.Size = new System.Drawing.Size(96, 8);
            this.tbsSKAoFd01_Name_ruby.TabIndex = 5;
            // 
            // tbsSKAoFd01_kehi_free05_kamoku
            // 
            this.tbsSKAoFd01_kehi_free05_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_kehi_free05_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_kehi_free05_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_kehi_free05_kamoku.Location = new System.Drawing.Point(358, 316);
            this.tbsSKAoFd01_kehi_free05_kamoku.Name = "tbsSKAoFd01_kehi_free05_kamoku";
            this.tbsSKAoFd01_kehi_free05_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_kehi_free05_kamoku.TabIndex = 43;
            // 
            // tbsSKAoFd01_kehi_free03_kamoku
            // 
            this.tbsSKAoFd01_kehi_free03_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_kehi_free03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_kehi_free03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_kehi_free03_kamoku.Location = new System.Drawing.Point(358, 263);
            this.tbsSKAoFd01_kehi_free03_kamoku.Name = "tbsSKAoFd01_kehi_free03_kamoku";
            this.tbsSKAoFd01_kehi_free03_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_kehi_free03_kamoku.TabIndex = 36;
            // 
            // tbsSKAoFd01_kehi_free04_kamoku
            // 
            this.tbsSKAoFd01_kehi_free04_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_kehi_free04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_kehi_free04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_kehi_free04_kamoku.Location = new System.Drawing.Point(358, 290);
            this.tbsSKAoFd01_kehi_free04_kamoku.Name = "tbsSKAoFd01_kehi_free04_kamoku";
            this.tbsSKAoFd01_kehi_free04_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_kehi_free04_kamoku.TabIndex = 40;
            // 
            // tbsSKAoFd01_kehi_free01_kamoku
            // 
            this.tbsSKAoFd01_kehi_free01_kamoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_kehi_free01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_kehi_free01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_kehi_free01_kamoku.Location = new System.Drawing.Point(84, 528);
            this.tbsSKAoFd01_kehi_free01_kamoku.Name = "tbsSKAoFd01_kehi_free01_kamoku";
            this.tbsSKAoFd01_kehi_free01_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_kehi_free01_kamoku.TabIndex = 60;
            // 
            // tbsSKAoFd01_syunyu_free01_kamoku
            // 
            this.tbsSKAoFd01_syunyu_free01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_syunyu_free01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_syunyu_free01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_syunyu_free01_kamoku.Location = new System.Drawing.Point(84, 290);
            this.tbsSKAoFd01_syunyu_free01_kamoku.Name = "tbsSKAoFd01_syunyu_free01_kamoku";
            this.tbsSKAoFd01_syunyu_free01_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_syunyu_free01_kamoku.TabIndex = 39;
            // 
            // tbsSKAoFd01_kehi_free02_kamoku
            // 
            this.tbsSKAoFd01_kehi_free02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_kehi_free02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_kehi_free02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_kehi_free02_kamoku.Location = new System.Drawing.Point(358, 235);
            this.tbsSKAoFd01_kehi_free02_kamoku.Name = "tbsSKAoFd01_kehi_free02_kamoku";
            this.tbsSKAoFd01_kehi_free02_kamoku.Size = new System.Drawing.Size(108, 10);
            this.tbsSKAoFd01_kehi_free02_kamoku.TabIndex = 32;
            // 
            // tbsSKAoFd01_Name
            // 
            this.tbsSKAoFd01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_Name.Location = new System.Drawing.Point(530, 95);
            this.tbsSKAoFd01_Name.Name = "tbsSKAoFd01_Name";
            this.tbsSKAoFd01_Name.Size = new System.Drawing.Size(96, 10);
            this.tbsSKAoFd01_Name.TabIndex = 7;
            // 
            // tbsSKAoFd01_ZeirishiName
            // 
            this.tbsSKAoFd01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_ZeirishiName.Location = new System.Drawing.Point(684, 112);
            this.tbsSKAoFd01_ZeirishiName.Name = "tbsSKAoFd01_ZeirishiName";
            this.tbsSKAoFd01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoFd01_ZeirishiName.TabIndex = 8;
            // 
            // tbsSKAoFd01_Syokugyomei
            // 
            this.tbsSKAoFd01_Syokugyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd01_Syokugyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd01_Syokugyomei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd01_Syokugyomei.Location = new System.Drawing.Point(331, 130);
            this.tbsSKAoFd01_Syokugyomei.Name = "tbsSKAoFd01_Syokugyomei";
            this.tbsSKAoFd01_Syokugyomei.Size = new System.Drawing.Size(158, 11);
            this.tbsSKAoFd01_Syokugyomei.TabIndex = 9;
            // 
            // tbmsSKAoFd01_ZeirishiAddress
            // 
            this.tbmsSKAoFd01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd01_ZeirishiAddress.Location = new System.Drawing.Point(684, 78);
            this.tbmsSKAoFd01_ZeirishiAddress.Multiline = true;
            this.tbmsSKAoFd01_ZeirishiAddress.Name = "tbmsSKAoFd01_ZeirishiAddress";
            this.tbmsSKAoFd01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKAoFd01_ZeirishiAddress.TabIndex = 4;
            // 
            // tbmsSKAoFd01_Address
            // 
            this.tbmsSKAoFd01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoFd01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd01_Address.Location = new System.Drawing.Point(331, 87);
            this.tbmsSKAoFd01_Address.Multiline = true;
            this.tbmsSKAoFd01_Address.Name = "tbmsSKAoFd01_Address";
            this.tbmsSKAoFd01_Address.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKAoFd01_Address.TabIndex = 6;
            // 
            // tbrsSKAoFd01_DateE_D01
            // 
            this.tbrsSKAoFd01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateE_D01.Location = new System.Drawing.Point(572, 192);
            this.tbrsSKAoFd01_DateE_D01.Name = "tbrsSKAoFd01_DateE_D01";
            this.tbrsSKAoFd01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateE_D01.TabIndex = 29;
            this.tbrsSKAoFd01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateS_D01
            // 
            this.tbrsSKAoFd01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateS_D01.Location = new System.Drawing.Point(474, 192);
            this.tbrsSKAoFd01_DateS_D01.Name = "tbrsSKAoFd01_DateS_D01";
            this.tbrsSKAoFd01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateS_D01.TabIndex = 25;
            this.tbrsSKAoFd01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateE_M01
            // 
            this.tbrsSKAoFd01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateE_M01.Location = new System.Drawing.Point(530, 192);
            this.tbrsSKAoFd01_DateE_M01.Name = "tbrsSKAoFd01_DateE_M01";
            this.tbrsSKAoFd01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateE_M01.TabIndex = 27;
            this.tbrsSKAoFd01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateE_D02
            // 
            this.tbrsSKAoFd01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateE_D02.Location = new System.Drawing.Point(587, 192);
            this.tbrsSKAoFd01_DateE_D02.Name = "tbrsSKAoFd01_DateE_D02";
            this.tbrsSKAoFd01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateE_D02.TabIndex = 30;
            this.tbrsSKAoFd01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateS_M01
            // 
            this.tbrsSKAoFd01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateS_M01.Location = new System.Drawing.Point(431, 192);
            this.tbrsSKAoFd01_DateS_M01.Name = "tbrsSKAoFd01_DateS_M01";
            this.tbrsSKAoFd01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateS_M01.TabIndex = 23;
            this.tbrsSKAoFd01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateS_D02
            // 
            this.tbrsSKAoFd01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateS_D02.Location = new System.Drawing.Point(488, 192);
            this.tbrsSKAoFd01_DateS_D02.Name = "tbrsSKAoFd01_DateS_D02";
            this.tbrsSKAoFd01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateS_D02.TabIndex = 26;
            this.tbrsSKAoFd01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_DateE_M02
            // 
            this.tbrsSKAoFd01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateE_M02.Location = new System.Drawing.Point(544, 192);
            this.tbrsSKAoFd01_DateE_M02.Name = "tbrsSKAoFd01_DateE_M02";
            this.tbrsSKAoFd01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateE_M02.TabIndex = 28;
            this.tbrsSKAoFd01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_NendoY01
            // 
            this.tbrsSKAoFd01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_NendoY01.Location = new System.Drawing.Point(335, 52);
            this.tbrsSKAoFd01_NendoY01.Name = "tbrsSKAoFd01_NendoY01";
            this.tbrsSKAoFd01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_NendoY01.TabIndex = 2;
            this.tbrsSKAoFd01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoFd01_NendoY01.Visible = false;
            // 
            // tbrsSKAoFd01_DateS_M02
            // 
            this.tbrsSKAoFd01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_DateS_M02.Location = new System.Drawing.Point(446, 192);
            this.tbrsSKAoFd01_DateS_M02.Name = "tbrsSKAoFd01_DateS_M02";
            this.tbrsSKAoFd01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_DateS_M02.TabIndex = 24;
            this.tbrsSKAoFd01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd01_NendoY02
            // 
            this.tbrsSKAoFd01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd01_NendoY02.Location = new System.Drawing.Point(349, 52);
            this.tbrsSKAoFd01_NendoY02.Name = "tbrsSKAoFd01_NendoY02";
            this.tbrsSKAoFd01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoFd01_NendoY02.TabIndex = 3;
            this.tbrsSKAoFd01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetKAoFudosan01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoFudosan01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan01_hikae.ResumeLayout(false);
            this.pnlSKAoFudosan01_hikae.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSKAoFudosan01_hikae;

        private System.Windows.Forms.TextBox tbrsSKAoFd01_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_NendoY02;
        private System.Windows.Forms.TextBox tbmsSKAoFd01_Address;
        private System.Windows.Forms.TextBox tbsSKAoFd01_Syokugyomei;
        private System.Windows.Forms.TextBox tbsSKAoFd01_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKAoFd01_ZeirishiName;
        private System.Windows.Forms.TextBox tbsSKAoFd01_ZeirishiTel;
        private System.Windows.Forms.TextBox tbsSKAoFd01_Tel_jitaku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_Name;
        private System.Windows.Forms.TextBox tbmsSKAoFd01_ZeirishiAddress;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_free03;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_rishi;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_senjusyakyuyo;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_kei;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_sozei;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_free02;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_fusairishi;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_sonotakehi;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_genkasyokyaku;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_free01;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_syunyu_kei;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_syotoku;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_free05;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_syokehi;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_aomaesyotoku;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_kyuryo;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_sashihikikingaku;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_syunyu_free01;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_aotokukojo;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_free04;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_hoken;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_kehi_yachin;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_syunyu_koshinryo;
        private System.Windows.Forms.TextBox tbkiSKAoFd01_syunyu_chinryo;
        private System.Windows.Forms.TextBox tbsSKAoFd01_kehi_free05_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_kehi_free03_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_kehi_free04_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_kehi_free02_kamoku;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateE_D01;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateS_D01;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateE_M01;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateE_D02;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateS_M01;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateS_D02;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateE_M02;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_DateS_M02;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_TeisyutsuDateD;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_TeisyutsuDateM;
        private System.Windows.Forms.TextBox tbrsSKAoFd01_TeisyutsuDateY;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.TextBox tbsSKAoFd01_kehi_free01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_syunyu_free01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango08;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoFd01_SeiriBango01;
    }
}
