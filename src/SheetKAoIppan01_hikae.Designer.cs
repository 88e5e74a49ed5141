namespace TeldeNix
{
    partial class SheetKAoIppan01_hikae
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoIppan01_hikae));
            this.pnlSKAoIppan01_hikae = new System.Windows.Forms.Panel();
            this.tbsSKAoIp01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.tbkiSKAoIp01_kurimodo_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_gensyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_unchin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_zeppi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kashidaore = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonpo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota05 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_daorehiki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_rishiwari = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_senden = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_ed_tana = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_daorehikiate = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syomohin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota04 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sejukyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_gaicyu = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sozei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_tsushin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_aokojogaku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota03 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kyuryo = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_sabiki1 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_sabiki2 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kotsuhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_syuzenhi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kuriire_sonota01 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota06 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_yachin = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_shiire = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_aokojomae_syotoku = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_kosaihi = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kurimodo_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_sonota02 = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_hukuri = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_sabiki = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_kehi_suido = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Urigen_st_tana = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.tbkiSKAoIp01_Uriage = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Tel_jimusyo = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_ZeirishiTel = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Tel_jitaku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Name_ruby = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota06_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota04_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kuriire_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota02_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota05_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kuriire_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota03_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_kehi_sonota01_kamoku = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Name = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_ZeirishiName = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Syokugyomei = new System.Windows.Forms.TextBox();
            this.tbsSKAoIp01_Yago = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_kanyudantai = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_ZeirishiAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_JigyosyoAddress = new System.Windows.Forms.TextBox();
            this.tbmsSKAoIp01_Address = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_D01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_M01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_D02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateE_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_NendoY01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_DateS_M02 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoIp01_NendoY02 = new System.Windows.Forms.TextBox();
            this.pnlSKAoIppan01_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoIppan01_hikae
            // 
            this.pnlSKAoIppan01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoIppan01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoIppan01_hikae.BackgroundImage")));
            this.pnlSKAoIppan01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango03);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango04);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango05);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango06);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango07);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_SeiriBango08);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kurimodo_sonota01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_gensyo);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_unchin);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_zeppi);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kuriire_sonota02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_kashidaore);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonpo);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota05);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kuriire_daorehiki);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_rishiwari);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_senden);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Urigen_ed_tana);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kurimodo_daorehikiate);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_syomohin);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota04);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kuriire_sejukyuyo);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_gaicyu);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sozei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_tsushin);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Urigen_syokei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_aokojogaku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kurimodo_syokei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota03);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_kyuryo);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_sabiki1);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_syotoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_sabiki2);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kuriire_syokei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_syokei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_kotsuhi);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_syuzenhi);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kuriire_sonota01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota06);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_yachin);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Urigen_shiire);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_aokojomae_syotoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_kosaihi);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kurimodo_sonota02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_sonota02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_hukuri);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Urigen_sabiki);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_kehi_suido);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Urigen_st_tana);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateD);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateM);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_TeisyutsuDateY);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbkiSKAoIp01_Uriage);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Tel_jimusyo);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_ZeirishiTel);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Tel_jitaku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Name_ruby);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota06_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota04_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kuriire_sonota02_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kurimodo_sonota02_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota02_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota05_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kuriire_sonota01_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota03_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kurimodo_sonota01_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_kehi_sonota01_kamoku);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Name);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_ZeirishiName);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Syokugyomei);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbsSKAoIp01_Yago);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbmsSKAoIp01_kanyudantai);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbmsSKAoIp01_ZeirishiAddress);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbmsSKAoIp01_JigyosyoAddress);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbmsSKAoIp01_Address);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateE_D01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateS_D01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateE_M01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateE_D02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateS_M01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateS_D02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateE_M02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_NendoY01);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_DateS_M02);
            this.pnlSKAoIppan01_hikae.Controls.Add(this.tbrsSKAoIp01_NendoY02);
            this.pnlSKAoIppan01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoIppan01_hikae.Name = "pnlSKAoIppan01_hikae";
            this.pnlSKAoIppan01_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoIppan01_hikae.TabIndex = 0;
            this.pnlSKAoIppan01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoIp01_SeiriBango01
            // 
            this.tbsSKAoIp01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango01.Location = new System.Drawing.Point(673, 176);
            this.tbsSKAoIp01_SeiriBango01.Name = "tbsSKAoIp01_SeiriBango01";
            this.tbsSKAoIp01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango01.TabIndex = 16;
            // 
            // tbsSKAoIp01_SeiriBango02
            // 
            this.tbsSKAoIp01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango02.Location = new System.Drawing.Point(687, 176);
            this.tbsSKAoIp01_SeiriBango02.Name = "tbsSKAoIp01_SeiriBango02";
            this.tbsSKAoIp01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango02.TabIndex = 17;
            // 
            // tbsSKAoIp01_SeiriBango03
            // 
            this.tbsSKAoIp01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango03.Location = new System.Drawing.Point(701, 176);
            this.tbsSKAoIp01_SeiriBango03.Name = "tbsSKAoIp01_SeiriBango03";
            this.tbsSKAoIp01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango03.TabIndex = 18;
            // 
            // tbsSKAoIp01_SeiriBango04
            // 
            this.tbsSKAoIp01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango04.Location = new System.Drawing.Point(716, 176);
            this.tbsSKAoIp01_SeiriBango04.Name = "tbsSKAoIp01_SeiriBango04";
            this.tbsSKAoIp01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango04.TabIndex = 19;
            // 
            // tbsSKAoIp01_SeiriBango05
            // 
            this.tbsSKAoIp01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango05.Location = new System.Drawing.Point(730, 176);
            this.tbsSKAoIp01_SeiriBango05.Name = "tbsSKAoIp01_SeiriBango05";
            this.tbsSKAoIp01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango05.TabIndex = 20;
            // 
            // tbsSKAoIp01_SeiriBango06
            // 
            this.tbsSKAoIp01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango06.Location = new System.Drawing.Point(744, 176);
            this.tbsSKAoIp01_SeiriBango06.Name = "tbsSKAoIp01_SeiriBango06";
            this.tbsSKAoIp01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango06.TabIndex = 21;
            // 
            // tbsSKAoIp01_SeiriBango07
            // 
            this.tbsSKAoIp01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango07.Location = new System.Drawing.Point(758, 176);
            this.tbsSKAoIp01_SeiriBango07.Name = "tbsSKAoIp01_SeiriBango07";
            this.tbsSKAoIp01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango07.TabIndex = 22;
            // 
            // tbsSKAoIp01_SeiriBango08
            // 
            this.tbsSKAoIp01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_SeiriBango08.Location = new System.Drawing.Point(772, 176);
            this.tbsSKAoIp01_SeiriBango08.Name = "tbsSKAoIp01_SeiriBango08";
            this.tbsSKAoIp01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoIp01_SeiriBango08.TabIndex = 23;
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
            // tbkiSKAoIp01_kurimodo_sonota01
            // 
            this.tbkiSKAoIp01_kurimodo_sonota01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_sonota01.Location = new System.Drawing.Point(656, 243);
            this.tbkiSKAoIp01_kurimodo_sonota01.Name = "tbkiSKAoIp01_kurimodo_sonota01";
            this.tbkiSKAoIp01_kurimodo_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_sonota01.TabIndex = 38;
            this.tbkiSKAoIp01_kurimodo_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_gensyo
            // 
            this.tbkiSKAoIp01_kehi_gensyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_gensyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_gensyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_gensyo.Location = new System.Drawing.Point(418, 244);
            this.tbkiSKAoIp01_kehi_gensyo.Name = "tbkiSKAoIp01_kehi_gensyo";
            this.tbkiSKAoIp01_kehi_gensyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_gensyo.TabIndex = 39;
            this.tbkiSKAoIp01_kehi_gensyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_unchin
            // 
            this.tbkiSKAoIp01_kehi_unchin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_unchin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_unchin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_unchin.Location = new System.Drawing.Point(177, 402);
            this.tbkiSKAoIp01_kehi_unchin.Name = "tbkiSKAoIp01_kehi_unchin";
            this.tbkiSKAoIp01_kehi_unchin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_unchin.TabIndex = 69;
            this.tbkiSKAoIp01_kehi_unchin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_zeppi
            // 
            this.tbkiSKAoIp01_kehi_zeppi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_zeppi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_zeppi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_zeppi.Location = new System.Drawing.Point(418, 473);
            this.tbkiSKAoIp01_kehi_zeppi.Name = "tbkiSKAoIp01_kehi_zeppi";
            this.tbkiSKAoIp01_kehi_zeppi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_zeppi.TabIndex = 84;
            this.tbkiSKAoIp01_kehi_zeppi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sonota02
            // 
            this.tbkiSKAoIp01_kuriire_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kuriire_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sonota02.Location = new System.Drawing.Point(656, 350);
            this.tbkiSKAoIp01_kuriire_sonota02.Name = "tbkiSKAoIp01_kuriire_sonota02";
            this.tbkiSKAoIp01_kuriire_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sonota02.TabIndex = 59;
            this.tbkiSKAoIp01_kuriire_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kashidaore
            // 
            this.tbkiSKAoIp01_kehi_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kashidaore.Location = new System.Drawing.Point(418, 351);
            this.tbkiSKAoIp01_kehi_kashidaore.Name = "tbkiSKAoIp01_kehi_kashidaore";
            this.tbkiSKAoIp01_kehi_kashidaore.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kashidaore.TabIndex = 58;
            this.tbkiSKAoIp01_kehi_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonpo
            // 
            this.tbkiSKAoIp01_kehi_sonpo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonpo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonpo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonpo.Location = new System.Drawing.Point(177, 508);
            this.tbkiSKAoIp01_kehi_sonpo.Name = "tbkiSKAoIp01_kehi_sonpo";
            this.tbkiSKAoIp01_kehi_sonpo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonpo.TabIndex = 87;
            this.tbkiSKAoIp01_kehi_sonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota05
            // 
            this.tbkiSKAoIp01_kehi_sonota05.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota05.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota05.Location = new System.Drawing.Point(418, 438);
            this.tbkiSKAoIp01_kehi_sonota05.Name = "tbkiSKAoIp01_kehi_sonota05";
            this.tbkiSKAoIp01_kehi_sonota05.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota05.TabIndex = 78;
            this.tbkiSKAoIp01_kehi_sonota05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_daorehiki
            // 
            this.tbkiSKAoIp01_kuriire_daorehiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_daorehiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_daorehiki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_daorehiki.Location = new System.Drawing.Point(656, 314);
            this.tbkiSKAoIp01_kuriire_daorehiki.Name = "tbkiSKAoIp01_kuriire_daorehiki";
            this.tbkiSKAoIp01_kuriire_daorehiki.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_daorehiki.TabIndex = 53;
            this.tbkiSKAoIp01_kuriire_daorehiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_rishiwari
            // 
            this.tbkiSKAoIp01_kehi_rishiwari.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_rishiwari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_rishiwari.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_rishiwari.Location = new System.Drawing.Point(418, 315);
            this.tbkiSKAoIp01_kehi_rishiwari.Name = "tbkiSKAoIp01_kehi_rishiwari";
            this.tbkiSKAoIp01_kehi_rishiwari.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_rishiwari.TabIndex = 52;
            this.tbkiSKAoIp01_kehi_rishiwari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_senden
            // 
            this.tbkiSKAoIp01_kehi_senden.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_senden.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_senden.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_senden.Location = new System.Drawing.Point(177, 473);
            this.tbkiSKAoIp01_kehi_senden.Name = "tbkiSKAoIp01_kehi_senden";
            this.tbkiSKAoIp01_kehi_senden.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_senden.TabIndex = 83;
            this.tbkiSKAoIp01_kehi_senden.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_ed_tana
            // 
            this.tbkiSKAoIp01_Urigen_ed_tana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_Urigen_ed_tana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_ed_tana.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_ed_tana.Location = new System.Drawing.Point(177, 314);
            this.tbkiSKAoIp01_Urigen_ed_tana.Name = "tbkiSKAoIp01_Urigen_ed_tana";
            this.tbkiSKAoIp01_Urigen_ed_tana.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_ed_tana.TabIndex = 51;
            this.tbkiSKAoIp01_Urigen_ed_tana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_daorehikiate
            // 
            this.tbkiSKAoIp01_kurimodo_daorehikiate.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Location = new System.Drawing.Point(656, 226);
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Name = "tbkiSKAoIp01_kurimodo_daorehikiate";
            this.tbkiSKAoIp01_kurimodo_daorehikiate.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_daorehikiate.TabIndex = 35;
            this.tbkiSKAoIp01_kurimodo_daorehikiate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syomohin
            // 
            this.tbkiSKAoIp01_kehi_syomohin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_syomohin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syomohin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syomohin.Location = new System.Drawing.Point(418, 226);
            this.tbkiSKAoIp01_kehi_syomohin.Name = "tbkiSKAoIp01_kehi_syomohin";
            this.tbkiSKAoIp01_kehi_syomohin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syomohin.TabIndex = 36;
            this.tbkiSKAoIp01_kehi_syomohin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota04
            // 
            this.tbkiSKAoIp01_kehi_sonota04.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota04.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota04.Location = new System.Drawing.Point(418, 420);
            this.tbkiSKAoIp01_kehi_sonota04.Name = "tbkiSKAoIp01_kehi_sonota04";
            this.tbkiSKAoIp01_kehi_sonota04.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota04.TabIndex = 74;
            this.tbkiSKAoIp01_kehi_sonota04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sejukyuyo
            // 
            this.tbkiSKAoIp01_kuriire_sejukyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Location = new System.Drawing.Point(656, 297);
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Name = "tbkiSKAoIp01_kuriire_sejukyuyo";
            this.tbkiSKAoIp01_kuriire_sejukyuyo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sejukyuyo.TabIndex = 50;
            this.tbkiSKAoIp01_kuriire_sejukyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_gaicyu
            // 
            this.tbkiSKAoIp01_kehi_gaicyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_gaicyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_gaicyu.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_gaicyu.Location = new System.Drawing.Point(418, 298);
            this.tbkiSKAoIp01_kehi_gaicyu.Name = "tbkiSKAoIp01_kehi_gaicyu";
            this.tbkiSKAoIp01_kehi_gaicyu.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_gaicyu.TabIndex = 49;
            this.tbkiSKAoIp01_kehi_gaicyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sozei
            // 
            this.tbkiSKAoIp01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sozei.Location = new System.Drawing.Point(177, 385);
            this.tbkiSKAoIp01_kehi_sozei.Name = "tbkiSKAoIp01_kehi_sozei";
            this.tbkiSKAoIp01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sozei.TabIndex = 65;
            this.tbkiSKAoIp01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_tsushin
            // 
            this.tbkiSKAoIp01_kehi_tsushin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_tsushin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_tsushin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_tsushin.Location = new System.Drawing.Point(177, 455);
            this.tbkiSKAoIp01_kehi_tsushin.Name = "tbkiSKAoIp01_kehi_tsushin";
            this.tbkiSKAoIp01_kehi_tsushin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_tsushin.TabIndex = 80;
            this.tbkiSKAoIp01_kehi_tsushin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_syokei
            // 
            this.tbkiSKAoIp01_Urigen_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_syokei.Location = new System.Drawing.Point(177, 297);
            this.tbkiSKAoIp01_Urigen_syokei.Name = "tbkiSKAoIp01_Urigen_syokei";
            this.tbkiSKAoIp01_Urigen_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_syokei.TabIndex = 48;
            this.tbkiSKAoIp01_Urigen_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_aokojogaku
            // 
            this.tbkiSKAoIp01_aokojogaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_aokojogaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_aokojogaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_aokojogaku.Location = new System.Drawing.Point(656, 403);
            this.tbkiSKAoIp01_aokojogaku.Name = "tbkiSKAoIp01_aokojogaku";
            this.tbkiSKAoIp01_aokojogaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_aokojogaku.TabIndex = 70;
            this.tbkiSKAoIp01_aokojogaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_syokei
            // 
            this.tbkiSKAoIp01_kurimodo_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kurimodo_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_syokei.Location = new System.Drawing.Point(656, 279);
            this.tbkiSKAoIp01_kurimodo_syokei.Name = "tbkiSKAoIp01_kurimodo_syokei";
            this.tbkiSKAoIp01_kurimodo_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_syokei.TabIndex = 46;
            this.tbkiSKAoIp01_kurimodo_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota03
            // 
            this.tbkiSKAoIp01_kehi_sonota03.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota03.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota03.Location = new System.Drawing.Point(418, 403);
            this.tbkiSKAoIp01_kehi_sonota03.Name = "tbkiSKAoIp01_kehi_sonota03";
            this.tbkiSKAoIp01_kehi_sonota03.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota03.TabIndex = 71;
            this.tbkiSKAoIp01_kehi_sonota03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kyuryo
            // 
            this.tbkiSKAoIp01_kehi_kyuryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_kyuryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kyuryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kyuryo.Location = new System.Drawing.Point(418, 280);
            this.tbkiSKAoIp01_kehi_kyuryo.Name = "tbkiSKAoIp01_kehi_kyuryo";
            this.tbkiSKAoIp01_kehi_kyuryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kyuryo.TabIndex = 47;
            this.tbkiSKAoIp01_kehi_kyuryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_sabiki1
            // 
            this.tbkiSKAoIp01_sabiki1.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_sabiki1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_sabiki1.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_sabiki1.Location = new System.Drawing.Point(177, 358);
            this.tbkiSKAoIp01_sabiki1.Name = "tbkiSKAoIp01_sabiki1";
            this.tbkiSKAoIp01_sabiki1.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_sabiki1.TabIndex = 61;
            this.tbkiSKAoIp01_sabiki1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_syotoku
            // 
            this.tbkiSKAoIp01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_syotoku.Location = new System.Drawing.Point(656, 429);
            this.tbkiSKAoIp01_syotoku.Name = "tbkiSKAoIp01_syotoku";
            this.tbkiSKAoIp01_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_syotoku.TabIndex = 76;
            this.tbkiSKAoIp01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_sabiki2
            // 
            this.tbkiSKAoIp01_sabiki2.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_sabiki2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_sabiki2.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_sabiki2.Location = new System.Drawing.Point(418, 517);
            this.tbkiSKAoIp01_sabiki2.Name = "tbkiSKAoIp01_sabiki2";
            this.tbkiSKAoIp01_sabiki2.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_sabiki2.TabIndex = 88;
            this.tbkiSKAoIp01_sabiki2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_syokei
            // 
            this.tbkiSKAoIp01_kuriire_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kuriire_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_syokei.Location = new System.Drawing.Point(656, 367);
            this.tbkiSKAoIp01_kuriire_syokei.Name = "tbkiSKAoIp01_kuriire_syokei";
            this.tbkiSKAoIp01_kuriire_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_syokei.TabIndex = 62;
            this.tbkiSKAoIp01_kuriire_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syokei
            // 
            this.tbkiSKAoIp01_kehi_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syokei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syokei.Location = new System.Drawing.Point(418, 490);
            this.tbkiSKAoIp01_kehi_syokei.Name = "tbkiSKAoIp01_kehi_syokei";
            this.tbkiSKAoIp01_kehi_syokei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syokei.TabIndex = 86;
            this.tbkiSKAoIp01_kehi_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota01
            // 
            this.tbkiSKAoIp01_kehi_sonota01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota01.Location = new System.Drawing.Point(418, 368);
            this.tbkiSKAoIp01_kehi_sonota01.Name = "tbkiSKAoIp01_kehi_sonota01";
            this.tbkiSKAoIp01_kehi_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota01.TabIndex = 63;
            this.tbkiSKAoIp01_kehi_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kotsuhi
            // 
            this.tbkiSKAoIp01_kehi_kotsuhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kotsuhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kotsuhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kotsuhi.Location = new System.Drawing.Point(177, 438);
            this.tbkiSKAoIp01_kehi_kotsuhi.Name = "tbkiSKAoIp01_kehi_kotsuhi";
            this.tbkiSKAoIp01_kehi_kotsuhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kotsuhi.TabIndex = 77;
            this.tbkiSKAoIp01_kehi_kotsuhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_syuzenhi
            // 
            this.tbkiSKAoIp01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_syuzenhi.Location = new System.Drawing.Point(177, 526);
            this.tbkiSKAoIp01_kehi_syuzenhi.Name = "tbkiSKAoIp01_kehi_syuzenhi";
            this.tbkiSKAoIp01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_syuzenhi.TabIndex = 89;
            this.tbkiSKAoIp01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kuriire_sonota01
            // 
            this.tbkiSKAoIp01_kuriire_sonota01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kuriire_sonota01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kuriire_sonota01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kuriire_sonota01.Location = new System.Drawing.Point(656, 333);
            this.tbkiSKAoIp01_kuriire_sonota01.Name = "tbkiSKAoIp01_kuriire_sonota01";
            this.tbkiSKAoIp01_kuriire_sonota01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kuriire_sonota01.TabIndex = 56;
            this.tbkiSKAoIp01_kuriire_sonota01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota06
            // 
            this.tbkiSKAoIp01_kehi_sonota06.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota06.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota06.Location = new System.Drawing.Point(418, 455);
            this.tbkiSKAoIp01_kehi_sonota06.Name = "tbkiSKAoIp01_kehi_sonota06";
            this.tbkiSKAoIp01_kehi_sonota06.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota06.TabIndex = 82;
            this.tbkiSKAoIp01_kehi_sonota06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_yachin
            // 
            this.tbkiSKAoIp01_kehi_yachin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_kehi_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_yachin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_yachin.Location = new System.Drawing.Point(418, 333);
            this.tbkiSKAoIp01_kehi_yachin.Name = "tbkiSKAoIp01_kehi_yachin";
            this.tbkiSKAoIp01_kehi_yachin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_yachin.TabIndex = 55;
            this.tbkiSKAoIp01_kehi_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_shiire
            // 
            this.tbkiSKAoIp01_Urigen_shiire.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_shiire.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_shiire.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_shiire.Location = new System.Drawing.Point(177, 279);
            this.tbkiSKAoIp01_Urigen_shiire.Name = "tbkiSKAoIp01_Urigen_shiire";
            this.tbkiSKAoIp01_Urigen_shiire.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_shiire.TabIndex = 45;
            this.tbkiSKAoIp01_Urigen_shiire.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_aokojomae_syotoku
            // 
            this.tbkiSKAoIp01_aokojomae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_aokojomae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_aokojomae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_aokojomae_syotoku.Location = new System.Drawing.Point(656, 385);
            this.tbkiSKAoIp01_aokojomae_syotoku.Name = "tbkiSKAoIp01_aokojomae_syotoku";
            this.tbkiSKAoIp01_aokojomae_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_aokojomae_syotoku.TabIndex = 67;
            this.tbkiSKAoIp01_aokojomae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_kosaihi
            // 
            this.tbkiSKAoIp01_kehi_kosaihi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_kosaihi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_kosaihi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_kosaihi.Location = new System.Drawing.Point(177, 490);
            this.tbkiSKAoIp01_kehi_kosaihi.Name = "tbkiSKAoIp01_kehi_kosaihi";
            this.tbkiSKAoIp01_kehi_kosaihi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_kosaihi.TabIndex = 85;
            this.tbkiSKAoIp01_kehi_kosaihi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kurimodo_sonota02
            // 
            this.tbkiSKAoIp01_kurimodo_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kurimodo_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kurimodo_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kurimodo_sonota02.Location = new System.Drawing.Point(656, 261);
            this.tbkiSKAoIp01_kurimodo_sonota02.Name = "tbkiSKAoIp01_kurimodo_sonota02";
            this.tbkiSKAoIp01_kurimodo_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kurimodo_sonota02.TabIndex = 42;
            this.tbkiSKAoIp01_kurimodo_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_sonota02
            // 
            this.tbkiSKAoIp01_kehi_sonota02.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_sonota02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_sonota02.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_sonota02.Location = new System.Drawing.Point(418, 385);
            this.tbkiSKAoIp01_kehi_sonota02.Name = "tbkiSKAoIp01_kehi_sonota02";
            this.tbkiSKAoIp01_kehi_sonota02.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_sonota02.TabIndex = 66;
            this.tbkiSKAoIp01_kehi_sonota02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_hukuri
            // 
            this.tbkiSKAoIp01_kehi_hukuri.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_hukuri.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_hukuri.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_hukuri.Location = new System.Drawing.Point(418, 262);
            this.tbkiSKAoIp01_kehi_hukuri.Name = "tbkiSKAoIp01_kehi_hukuri";
            this.tbkiSKAoIp01_kehi_hukuri.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_hukuri.TabIndex = 43;
            this.tbkiSKAoIp01_kehi_hukuri.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_sabiki
            // 
            this.tbkiSKAoIp01_Urigen_sabiki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Urigen_sabiki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_sabiki.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_sabiki.Location = new System.Drawing.Point(177, 331);
            this.tbkiSKAoIp01_Urigen_sabiki.Name = "tbkiSKAoIp01_Urigen_sabiki";
            this.tbkiSKAoIp01_Urigen_sabiki.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_sabiki.TabIndex = 54;
            this.tbkiSKAoIp01_Urigen_sabiki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_kehi_suido
            // 
            this.tbkiSKAoIp01_kehi_suido.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_kehi_suido.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_kehi_suido.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_kehi_suido.Location = new System.Drawing.Point(177, 420);
            this.tbkiSKAoIp01_kehi_suido.Name = "tbkiSKAoIp01_kehi_suido";
            this.tbkiSKAoIp01_kehi_suido.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_kehi_suido.TabIndex = 73;
            this.tbkiSKAoIp01_kehi_suido.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Urigen_st_tana
            // 
            this.tbkiSKAoIp01_Urigen_st_tana.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKAoIp01_Urigen_st_tana.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Urigen_st_tana.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Urigen_st_tana.Location = new System.Drawing.Point(177, 262);
            this.tbkiSKAoIp01_Urigen_st_tana.Name = "tbkiSKAoIp01_Urigen_st_tana";
            this.tbkiSKAoIp01_Urigen_st_tana.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Urigen_st_tana.TabIndex = 41;
            this.tbkiSKAoIp01_Urigen_st_tana.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateD
            // 
            this.tbrsSKAoIp01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateD.Location = new System.Drawing.Point(126, 183);
            this.tbrsSKAoIp01_TeisyutsuDateD.Name = "tbrsSKAoIp01_TeisyutsuDateD";
            this.tbrsSKAoIp01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateD.TabIndex = 26;
            this.tbrsSKAoIp01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateM
            // 
            this.tbrsSKAoIp01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateM.Location = new System.Drawing.Point(101, 183);
            this.tbrsSKAoIp01_TeisyutsuDateM.Name = "tbrsSKAoIp01_TeisyutsuDateM";
            this.tbrsSKAoIp01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateM.TabIndex = 25;
            this.tbrsSKAoIp01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_TeisyutsuDateY
            // 
            this.tbrsSKAoIp01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_TeisyutsuDateY.Location = new System.Drawing.Point(76, 183);
            this.tbrsSKAoIp01_TeisyutsuDateY.Name = "tbrsSKAoIp01_TeisyutsuDateY";
            this.tbrsSKAoIp01_TeisyutsuDateY.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKAoIp01_TeisyutsuDateY.TabIndex = 24;
            this.tbrsSKAoIp01_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKAoIp01_Uriage
            // 
            this.tbkiSKAoIp01_Uriage.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKAoIp01_Uriage.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKAoIp01_Uriage.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKAoIp01_Uriage.Location = new System.Drawing.Point(177, 235);
            this.tbkiSKAoIp01_Uriage.Name = "tbkiSKAoIp01_Uriage";
            this.tbkiSKAoIp01_Uriage.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKAoIp01_Uriage.TabIndex = 37;
            this.tbkiSKAoIp01_Uriage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoIp01_Tel_jimusyo
            // 
            this.tbsSKAoIp01_Tel_jimusyo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Tel_jimusyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Tel_jimusyo.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Tel_jimusyo.Location = new System.Drawing.Point(559, 117);
            this.tbsSKAoIp01_Tel_jimusyo.Name = "tbsSKAoIp01_Tel_jimusyo";
            this.tbsSKAoIp01_Tel_jimusyo.Size = new System.Drawing.Size(76, 8);
            this.tbsSKAoIp01_Tel_jimusyo.TabIndex = 11;
            // 
            // tbsSKAoIp01_ZeirishiTel
            // 
            this.tbsSKAoIp01_ZeirishiTel.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_ZeirishiTel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_ZeirishiTel.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_ZeirishiTel.Location = new System.Drawing.Point(684, 137);
            this.tbsSKAoIp01_ZeirishiTel.Name = "tbsSKAoIp01_ZeirishiTel";
            this.tbsSKAoIp01_ZeirishiTel.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoIp01_ZeirishiTel.TabIndex = 13;
            // 
            // tbsSKAoIp01_Tel_jitaku
            // 
            this.tbsSKAoIp01_Tel_jitaku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Tel_jitaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Tel_jitaku.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Tel_jitaku.Location = new System.Drawing.Point(559, 105);
            this.tbsSKAoIp01_Tel_jitaku.Name = "tbsSKAoIp01_Tel_jitaku";
            this.tbsSKAoIp01_Tel_jitaku.Size = new System.Drawing.Size(76, 8);
            this.tbsSKAoIp01_Tel_jitaku.TabIndex = 9;
            // 
            // tbsSKAoIp01_Name_ruby
            // 
            this.tbsSKAoIp01_Name_ruby.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Name_ruby.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Name_ruby.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Name_ruby.Location = new System.Drawing.Point(529, 80);
            this.tbsSKAoIp01_Name_ruby.Name = "tbsSKAoIp01_Name_ruby";
            this.tbsSKAoIp01_Name_ruby.Size = new System.Drawing.Size(96, 8);
            this.tbsSKAoIp01_Name_ruby.TabIndex = 6;
            // 
            // tbsSKAoIp01_kehi_sonota06_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota06_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota06_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Location = new System.Drawing.Point(325, 459);
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Name = "tbsSKAoIp01_kehi_sonota06_kamoku";
            this.tbsSKAoIp01_kehi_sonota06_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota06_kamoku.TabIndex = 81;
            // 
            // tbsSKAoIp01_kehi_sonota04_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota04_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota04_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Location = new System.Drawing.Point(325, 423);
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Name = "tbsSKAoIp01_kehi_sonota04_kamoku";
            this.tbsSKAoIp01_kehi_sonota04_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota04_kamoku.TabIndex = 75;
            // 
            // tbsSKAoIp01_kuriire_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Location = new System.Drawing.Point(576, 353);
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Name = "tbsSKAoIp01_kuriire_sonota02_kamoku";
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kuriire_sonota02_kamoku.TabIndex = 60;
            // 
            // tbsSKAoIp01_kurimodo_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Location = new System.Drawing.Point(576, 264);
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Name = "tbsSKAoIp01_kurimodo_sonota02_kamoku";
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kurimodo_sonota02_kamoku.TabIndex = 44;
            // 
            // tbsSKAoIp01_kehi_sonota02_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota02_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota02_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Location = new System.Drawing.Point(325, 388);
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Name = "tbsSKAoIp01_kehi_sonota02_kamoku";
            this.tbsSKAoIp01_kehi_sonota02_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota02_kamoku.TabIndex = 68;
            // 
            // tbsSKAoIp01_kehi_sonota05_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota05_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota05_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Location = new System.Drawing.Point(325, 440);
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Name = "tbsSKAoIp01_kehi_sonota05_kamoku";
            this.tbsSKAoIp01_kehi_sonota05_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota05_kamoku.TabIndex = 79;
            // 
            // tbsSKAoIp01_kuriire_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Location = new System.Drawing.Point(576, 334);
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Name = "tbsSKAoIp01_kuriire_sonota01_kamoku";
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kuriire_sonota01_kamoku.TabIndex = 57;
            // 
            // tbsSKAoIp01_kehi_sonota03_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota03_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kehi_sonota03_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Location = new System.Drawing.Point(325, 405);
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Name = "tbsSKAoIp01_kehi_sonota03_kamoku";
            this.tbsSKAoIp01_kehi_sonota03_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota03_kamoku.TabIndex = 72;
            // 
            // tbsSKAoIp01_kurimodo_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Location = new System.Drawing.Point(576, 246);
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Name = "tbsSKAoIp01_kurimodo_sonota01_kamoku";
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.Size = new System.Drawing.Size(60, 10);
            this.tbsSKAoIp01_kurimodo_sonota01_kamoku.TabIndex = 40;
            // 
            // tbsSKAoIp01_kehi_sonota01_kamoku
            // 
            this.tbsSKAoIp01_kehi_sonota01_kamoku.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_kehi_sonota01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Location = new System.Drawing.Point(325, 370);
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Name = "tbsSKAoIp01_kehi_sonota01_kamoku";
            this.tbsSKAoIp01_kehi_sonota01_kamoku.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoIp01_kehi_sonota01_kamoku.TabIndex = 64;
            // 
            // tbsSKAoIp01_Name
            // 
            this.tbsSKAoIp01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Name.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Name.Location = new System.Drawing.Point(529, 90);
            this.tbsSKAoIp01_Name.Name = "tbsSKAoIp01_Name";
            this.tbsSKAoIp01_Name.Size = new System.Drawing.Size(96, 10);
            this.tbsSKAoIp01_Name.TabIndex = 7;
            // 
            // tbsSKAoIp01_ZeirishiName
            // 
            this.tbsSKAoIp01_ZeirishiName.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoIp01_ZeirishiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_ZeirishiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_ZeirishiName.Location = new System.Drawing.Point(684, 111);
            this.tbsSKAoIp01_ZeirishiName.Name = "tbsSKAoIp01_ZeirishiName";
            this.tbsSKAoIp01_ZeirishiName.Size = new System.Drawing.Size(97, 10);
            this.tbsSKAoIp01_ZeirishiName.TabIndex = 10;
            // 
            // tbsSKAoIp01_Syokugyomei
            // 
            this.tbsSKAoIp01_Syokugyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Syokugyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Syokugyomei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Syokugyomei.Location = new System.Drawing.Point(332, 137);
            this.tbsSKAoIp01_Syokugyomei.Name = "tbsSKAoIp01_Syokugyomei";
            this.tbsSKAoIp01_Syokugyomei.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoIp01_Syokugyomei.TabIndex = 14;
            // 
            // tbsSKAoIp01_Yago
            // 
            this.tbsSKAoIp01_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoIp01_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoIp01_Yago.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoIp01_Yago.Location = new System.Drawing.Point(426, 137);
            this.tbsSKAoIp01_Yago.Name = "tbsSKAoIp01_Yago";
            this.tbsSKAoIp01_Yago.Size = new System.Drawing.Size(64, 10);
            this.tbsSKAoIp01_Yago.TabIndex = 15;
            // 
            // tbmsSKAoIp01_kanyudantai
            // 
            this.tbmsSKAoIp01_kanyudantai.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp01_kanyudantai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_kanyudantai.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_kanyudantai.Location = new System.Drawing.Point(529, 131);
            this.tbmsSKAoIp01_kanyudantai.Multiline = true;
            this.tbmsSKAoIp01_kanyudantai.Name = "tbmsSKAoIp01_kanyudantai";
            this.tbmsSKAoIp01_kanyudantai.Size = new System.Drawing.Size(107, 22);
            this.tbmsSKAoIp01_kanyudantai.TabIndex = 12;
            // 
            // tbmsSKAoIp01_ZeirishiAddress
            // 
            this.tbmsSKAoIp01_ZeirishiAddress.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoIp01_ZeirishiAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_ZeirishiAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_ZeirishiAddress.Location = new System.Drawing.Point(684, 78);
            this.tbmsSKAoIp01_ZeirishiAddress.Multiline = true;
            this.tbmsSKAoIp01_ZeirishiAddress.Name = "tbmsSKAoIp01_ZeirishiAddress";
            this.tbmsSKAoIp01_ZeirishiAddress.Size = new System.Drawing.Size(97, 22);
            this.tbmsSKAoIp01_ZeirishiAddress.TabIndex = 5;
            // 
            // tbmsSKAoIp01_JigyosyoAddress
            // 
            this.tbmsSKAoIp01_JigyosyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoIp01_JigyosyoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_JigyosyoAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_JigyosyoAddress.Location = new System.Drawing.Point(332, 104);
            this.tbmsSKAoIp01_JigyosyoAddress.Multiline = true;
            this.tbmsSKAoIp01_JigyosyoAddress.Name = "tbmsSKAoIp01_JigyosyoAddress";
            this.tbmsSKAoIp01_JigyosyoAddress.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKAoIp01_JigyosyoAddress.TabIndex = 8;
            // 
            // tbmsSKAoIp01_Address
            // 
            this.tbmsSKAoIp01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbmsSKAoIp01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoIp01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoIp01_Address.Location = new System.Drawing.Point(332, 78);
            this.tbmsSKAoIp01_Address.Multiline = true;
            this.tbmsSKAoIp01_Address.Name = "tbmsSKAoIp01_Address";
            this.tbmsSKAoIp01_Address.Size = new System.Drawing.Size(158, 22);
            this.tbmsSKAoIp01_Address.TabIndex = 4;
            // 
            // tbrsSKAoIp01_DateE_D01
            // 
            this.tbrsSKAoIp01_DateE_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_D01.Location = new System.Drawing.Point(587, 188);
            this.tbrsSKAoIp01_DateE_D01.Name = "tbrsSKAoIp01_DateE_D01";
            this.tbrsSKAoIp01_DateE_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_D01.TabIndex = 33;
            this.tbrsSKAoIp01_DateE_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_D01
            // 
            this.tbrsSKAoIp01_DateS_D01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_D01.Location = new System.Drawing.Point(487, 188);
            this.tbrsSKAoIp01_DateS_D01.Name = "tbrsSKAoIp01_DateS_D01";
            this.tbrsSKAoIp01_DateS_D01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_D01.TabIndex = 29;
            this.tbrsSKAoIp01_DateS_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_M01
            // 
            this.tbrsSKAoIp01_DateE_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_M01.Location = new System.Drawing.Point(545, 188);
            this.tbrsSKAoIp01_DateE_M01.Name = "tbrsSKAoIp01_DateE_M01";
            this.tbrsSKAoIp01_DateE_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_M01.TabIndex = 31;
            this.tbrsSKAoIp01_DateE_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_D02
            // 
            this.tbrsSKAoIp01_DateE_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_D02.Location = new System.Drawing.Point(601, 188);
            this.tbrsSKAoIp01_DateE_D02.Name = "tbrsSKAoIp01_DateE_D02";
            this.tbrsSKAoIp01_DateE_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_D02.TabIndex = 34;
            this.tbrsSKAoIp01_DateE_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_M01
            // 
            this.tbrsSKAoIp01_DateS_M01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_M01.Location = new System.Drawing.Point(446, 188);
            this.tbrsSKAoIp01_DateS_M01.Name = "tbrsSKAoIp01_DateS_M01";
            this.tbrsSKAoIp01_DateS_M01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_M01.TabIndex = 27;
            this.tbrsSKAoIp01_DateS_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateS_D02
            // 
            this.tbrsSKAoIp01_DateS_D02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_D02.Location = new System.Drawing.Point(502, 188);
            this.tbrsSKAoIp01_DateS_D02.Name = "tbrsSKAoIp01_DateS_D02";
            this.tbrsSKAoIp01_DateS_D02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_D02.TabIndex = 30;
            this.tbrsSKAoIp01_DateS_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_DateE_M02
            // 
            this.tbrsSKAoIp01_DateE_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateE_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateE_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateE_M02.Location = new System.Drawing.Point(559, 188);
            this.tbrsSKAoIp01_DateE_M02.Name = "tbrsSKAoIp01_DateE_M02";
            this.tbrsSKAoIp01_DateE_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateE_M02.TabIndex = 32;
            this.tbrsSKAoIp01_DateE_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_NendoY01
            // 
            this.tbrsSKAoIp01_NendoY01.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_NendoY01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_NendoY01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_NendoY01.Location = new System.Drawing.Point(335, 52);
            this.tbrsSKAoIp01_NendoY01.Name = "tbrsSKAoIp01_NendoY01";
            this.tbrsSKAoIp01_NendoY01.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_NendoY01.TabIndex = 2;
            this.tbrsSKAoIp01_NendoY01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbrsSKAoIp01_NendoY01.Visible = false;
            // 
            // tbrsSKAoIp01_DateS_M02
            // 
            this.tbrsSKAoIp01_DateS_M02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoIp01_DateS_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_DateS_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_DateS_M02.Location = new System.Drawing.Point(460, 188);
            this.tbrsSKAoIp01_DateS_M02.Name = "tbrsSKAoIp01_DateS_M02";
            this.tbrsSKAoIp01_DateS_M02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_DateS_M02.TabIndex = 28;
            this.tbrsSKAoIp01_DateS_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoIp01_NendoY02
            // 
            this.tbrsSKAoIp01_NendoY02.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoIp01_NendoY02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoIp01_NendoY02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoIp01_NendoY02.Location = new System.Drawing.Point(349, 52);
            this.tbrsSKAoIp01_NendoY02.Name = "tbrsSKAoIp01_NendoY02";
            this.tbrsSKAoIp01_NendoY02.Size = new System.Drawing.Size(10, 12);
            this.tbrsSKAoIp01_NendoY02.TabIndex = 3;
            this.tbrsSKAoIp01_NendoY02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // SheetKAoIppan01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoIppan01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoIppan01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoIppan01_hikae.ResumeLayout(false);
            this.pnlSKAoIppan01_hikae.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnlSKAoIppan01_hikae;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kurimodo_sonota01;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_gensyo;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_unchin;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_zeppi;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kuriire_sonota02;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_kashidaore;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonpo;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota05;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kuriire_daorehiki;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_rishiwari;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_senden;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Urigen_ed_tana;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kurimodo_daorehikiate;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_syomohin;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota04;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kuriire_sejukyuyo;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_gaicyu;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sozei;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_tsushin;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Urigen_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_aokojogaku;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kurimodo_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota03;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_kyuryo;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_sabiki1;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_syotoku;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_sabiki2;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kuriire_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_syokei;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota01;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_kotsuhi;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_syuzenhi;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kuriire_sonota01;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota06;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_yachin;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Urigen_shiire;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_aokojomae_syotoku;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_kosaihi;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kurimodo_sonota02;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_sonota02;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_hukuri;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Urigen_sabiki;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_kehi_suido;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Urigen_st_tana;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_TeisyutsuDateD;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_TeisyutsuDateM;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_TeisyutsuDateY;
        private System.Windows.Forms.TextBox tbkiSKAoIp01_Uriage;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Tel_jimusyo;
        private System.Windows.Forms.TextBox tbsSKAoIp01_ZeirishiTel;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Tel_jitaku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Name_ruby;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota06_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota04_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kuriire_sonota02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kurimodo_sonota02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota02_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota05_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kuriire_sonota01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota03_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kurimodo_sonota01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_kehi_sonota01_kamoku;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Name;
        private System.Windows.Forms.TextBox tbsSKAoIp01_ZeirishiName;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Syokugyomei;
        private System.Windows.Forms.TextBox tbsSKAoIp01_Yago;
        private System.Windows.Forms.TextBox tbmsSKAoIp01_kanyudantai;
        private System.Windows.Forms.TextBox tbmsSKAoIp01_ZeirishiAddress;
        private System.Windows.Forms.TextBox tbmsSKAoIp01_JigyosyoAddress;
        private System.Windows.Forms.TextBox tbmsSKAoIp01_Address;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateE_D01;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateS_D01;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateE_M01;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateE_D02;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateS_M01;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateS_D02;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateE_M02;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_NendoY01;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_DateS_M02;
        private System.Windows.Forms.TextBox tbrsSKAoIp01_NendoY02;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoIp01_SeiriBango08;
    }
}
