namespace TeldeNix
{
    public partial class SheetA01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer support -do not modify 
        /// the contents of this method.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(SheetA01));
            pnlSA01 = new global::System.Windows.Forms.Panel();
            tbrsSA01_NextY = new global::System.Windows.Forms.TextBox();
            mpnlSA01_Kanpu_Syurui_cyochiku = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Syurui_nozeijunbi = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Syurui_Toza = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Syurui_Futsu = new global::System.Windows.Forms.Panel();
            tbsSA01_Name_ruby09 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango09 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby05 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango05 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango05 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby13 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby12 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby08 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango12 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby04 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango08 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango08 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby10 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango04 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango04 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby11 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango10 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby06 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango11 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby07 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango06 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango06 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango07 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango07 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin05 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syotoku_kyuyo_kubun02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name_ruby01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin07 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin06 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin04 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Yubin01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Kojo_iryohi_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Kojo_haigusya_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zeikin_gaikoku_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zeikin_jutakukaisyu_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zeikin_jutakusyakunyu_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Kojo_fuyo_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Kojo_haigusya_kubun2 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Kojo_kafu_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zeikin_jutakusyakunyu_kubun2 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syunyu_zatsusonota_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syunyu_zatsugyomu_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syunyu_kyuyo_kubun = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syotoku_kyuyo_kubun03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Syotoku_kyuyo_kubun01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SeiriBango01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_KojinBango01 = new global::System.Windows.Forms.TextBox();
            mpnlSA01_Kanpu_Shisyo = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Honsyo = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Gyokyo = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Nokyo = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Syuchojo = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Kumiai = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Kinko = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Shiten = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Honten = new global::System.Windows.Forms.Panel();
            mpnlSA01_Kanpu_Ginko = new global::System.Windows.Forms.Panel();
            mpnlSA01_TEL_Keitai = new global::System.Windows.Forms.Panel();
            mpnlSA01_TEL_Kinmusaki = new global::System.Windows.Forms.Panel();
            mpnlSA01_TEL_Jitaku = new global::System.Windows.Forms.Panel();
            tbrsSA01_ZeimusyoDateY = new global::System.Windows.Forms.TextBox();
            tbrsSA01_ZeimusyoDateM = new global::System.Windows.Forms.TextBox();
            tbrsSA01_ZeimusyoDateD = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango12 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango09 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango05 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango08 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango13 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango04 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango10 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango14 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango06 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango11 = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_bango07 = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_gokei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_kifu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_kisokojo = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_fuyo = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_gakusei_syogaisya = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_haigusya = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_kazeisyotoku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_kafu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_jishinhoken = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_iryohi = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_seimeihoken = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_gokei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_ichiji = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_zasson = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_syokibokyosai = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Sonota_gokeisyotoku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Sonota_haigusyasyotoku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_syotoku_fukko_kei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_jutakukaisyu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_ichiji = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_haito = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_syokei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Kojo_syakaihoken = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Enno_todokedegaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Enno_nofugaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_nozeigaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_kanpuzeigaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_fukkozei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_seitokifu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_haito = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_zatsu_gokei = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_syokei02 = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_jutakusyakunyu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Sonota_minofu_gensengaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_zatsusonota = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Sonota_zatsu_gensengaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_gensengaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_gaikoku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_syokei01 = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_kyuyo = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_saigai = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_haito = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_zatsu_nenkin = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_zatsu_sonota = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syotoku_zatsu_gyomu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_zatsugyomu = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_nenkin = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Zeikin_syotokuzeigaku = new global::System.Windows.Forms.TextBox();
            tbkiSA01_Syunyu_kyuyo = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_D02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_M01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_D01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_Y02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_M02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_Y01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Birthday_Gengo = new global::System.Windows.Forms.TextBox();
            tbsSA01_DateS_Y_01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_DateS_Y_02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Tel03 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Tel02 = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zokugara = new global::System.Windows.Forms.TextBox();
            tbsSA01_Tel01 = new global::System.Windows.Forms.TextBox();
            tbsSA01_SetainushiName = new global::System.Windows.Forms.TextBox();
            tbsSA01_Name = new global::System.Windows.Forms.TextBox();
            tbsSA01_Address_1gatsu = new global::System.Windows.Forms.TextBox();
            tbsSA01_Address = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_yubinkyokumei = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_ginko_tenmei = new global::System.Windows.Forms.TextBox();
            tbsSA01_kanpu_ginkomei = new global::System.Windows.Forms.TextBox();
            tbsSA01_Zeimusyomei = new global::System.Windows.Forms.TextBox();
            pnlInfo = new global::System.Windows.Forms.Panel();
            lblInfo = new global::System.Windows.Forms.Label();
            pnlSA01.SuspendLayout();
            pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSA01
            // 
            pnlSA01.BackColor = global::System.Drawing.SystemColors.Control;
            pnlSA01.BackgroundImage = (global::System.Drawing.Image)resources.GetObject("pnlSA01.BackgroundImage");
            pnlSA01.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
            pnlSA01.Controls.Add(this.pnlInfo);
            pnlSA01.Controls.Add(this.tbrsSA01_NextY);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Syurui_cyochiku);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Syurui_nozeijunbi);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Syurui_Toza);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Syurui_Futsu);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby09);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango09);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby05);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango05);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango05);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby13);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby12);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby08);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango12);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby04);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango08);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango08);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby10);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango04);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango04);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby11);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango10);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby06);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango11);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby07);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango06);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango06);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby02);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango07);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango07);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby03);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin05);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin02);
            pnlSA01.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun02);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango02);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango02);
            pnlSA01.Controls.Add(this.tbsSA01_Name_ruby01);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin07);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin06);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin03);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin04);
            pnlSA01.Controls.Add(this.tbsSA01_Yubin01);
            pnlSA01.Controls.Add(this.tbsSA01_Kojo_iryohi_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Kojo_haigusya_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Zeikin_gaikoku_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Zeikin_jutakukaisyu_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Zeikin_jutakusyakunyu_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Kojo_fuyo_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Kojo_haigusya_kubun2);
            pnlSA01.Controls.Add(this.tbsSA01_Kojo_kafu_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Zeikin_jutakusyakunyu_kubun2);
            pnlSA01.Controls.Add(this.tbsSA01_Syunyu_zatsusonota_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Syunyu_zatsugyomu_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Syunyu_kyuyo_kubun);
            pnlSA01.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun03);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango03);
            pnlSA01.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun01);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango03);
            pnlSA01.Controls.Add(this.tbsSA01_SeiriBango01);
            pnlSA01.Controls.Add(this.tbsSA01_KojinBango01);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Shisyo);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Honsyo);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Gyokyo);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Nokyo);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Syuchojo);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Kumiai);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Kinko);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Shiten);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Honten);
            pnlSA01.Controls.Add(this.mpnlSA01_Kanpu_Ginko);
            pnlSA01.Controls.Add(this.mpnlSA01_TEL_Keitai);
            pnlSA01.Controls.Add(this.mpnlSA01_TEL_Kinmusaki);
            pnlSA01.Controls.Add(this.mpnlSA01_TEL_Jitaku);
            pnlSA01.Controls.Add(this.tbrsSA01_ZeimusyoDateY);
            pnlSA01.Controls.Add(this.tbrsSA01_ZeimusyoDateM);
            pnlSA01.Controls.Add(this.tbrsSA01_ZeimusyoDateD);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango02);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango03);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango01);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango12);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango09);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango05);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango08);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango13);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango04);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango10);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango14);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango06);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango11);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_bango07);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_gokei);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_kifu);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_kisokojo);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_fuyo);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_gakusei_syogaisya);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_haigusya);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_kazeisyotoku);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_kafu);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_jishinhoken);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_iryohi);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_seimeihoken);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_gokei);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_ichiji);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_zasson);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_syokibokyosai);
            pnlSA01.Controls.Add(this.tbkiSA01_Sonota_gokeisyotoku);
            pnlSA01.Controls.Add(this.tbkiSA01_Sonota_haigusyasyotoku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_syotoku_fukko_kei);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_jutakukaisyu);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_ichiji);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_haito);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_syokei);
            pnlSA01.Controls.Add(this.tbkiSA01_Kojo_syakaihoken);
            pnlSA01.Controls.Add(this.tbkiSA01_Enno_todokedegaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Enno_nofugaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_nozeigaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_kanpuzeigaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_fukkozei);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_seitokifu);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_haito);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_zatsu_gokei);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_syokei02);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_jutakusyakunyu);
            pnlSA01.Controls.Add(this.tbkiSA01_Sonota_minofu_gensengaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_zatsusonota);
            pnlSA01.Controls.Add(this.tbkiSA01_Sonota_zatsu_gensengaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_gensengaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_gaikoku);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_syokei01);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_kyuyo);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_saigai);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_haito);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_zatsu_nenkin);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_zatsu_sonota);
            pnlSA01.Controls.Add(this.tbkiSA01_Syotoku_zatsu_gyomu);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_zatsugyomu);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_nenkin);
            pnlSA01.Controls.Add(this.tbkiSA01_Zeikin_syotokuzeigaku);
            pnlSA01.Controls.Add(this.tbkiSA01_Syunyu_kyuyo);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_D02);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_M01);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_D01);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_Y02);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_M02);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_Y01);
            pnlSA01.Controls.Add(this.tbsSA01_Birthday_Gengo);
            pnlSA01.Controls.Add(this.tbsSA01_DateS_Y_01);
            pnlSA01.Controls.Add(this.tbsSA01_DateS_Y_02);
            pnlSA01.Controls.Add(this.tbsSA01_Tel03);
            pnlSA01.Controls.Add(this.tbsSA01_Tel02);
            pnlSA01.Controls.Add(this.tbsSA01_Zokugara);
            pnlSA01.Controls.Add(this.tbsSA01_Tel01);
            pnlSA01.Controls.Add(this.tbsSA01_SetainushiName);
            pnlSA01.Controls.Add(this.tbsSA01_Name);
            pnlSA01.Controls.Add(this.tbsSA01_Address_1gatsu);
            pnlSA01.Controls.Add(this.tbsSA01_Address);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_yubinkyokumei);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_ginko_tenmei);
            pnlSA01.Controls.Add(this.tbsSA01_kanpu_ginkomei);
            pnlSA01.Controls.Add(this.tbsSA01_Zeimusyomei);
            pnlSA01.Location = new global::System.Drawing.Point(0, 0);
            pnlSA01.Name = "pnlSA01";
            pnlSA01.Size = new global::System.Drawing.Size(600, 849);
            pnlSA01.TabIndex = 0;
            pnlSA01.Paint += pnlSA01_Paint;
            // 
            // tbrsSA01_NextY
            // 
            tbrsSA01_NextY.BackColor = global::System.Drawing.Color.LightGray;
            tbrsSA01_NextY.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbrsSA01_NextY.Font = new global::System.Drawing.Font("MS UI Gothic", 6F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbrsSA01_NextY.Location = new global::System.Drawing.Point(77, 154);
            tbrsSA01_NextY.Name = "tbrsSA01_NextY";
            tbrsSA01_NextY.Size = new global::System.Drawing.Size(14, 8);
            tbrsSA01_NextY.TabIndex = 43;
            tbrsSA01_NextY.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Syurui_cyochiku
            // 
            mpnlSA01_Kanpu_Syurui_cyochiku.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Syurui_cyochiku.Location = new global::System.Drawing.Point(534, 687);
            mpnlSA01_Kanpu_Syurui_cyochiku.Name = "mpnlSA01_Kanpu_Syurui_cyochiku";
            mpnlSA01_Kanpu_Syurui_cyochiku.Size = new global::System.Drawing.Size(11, 11);
            mpnlSA01_Kanpu_Syurui_cyochiku.TabIndex = 141;
            mpnlSA01_Kanpu_Syurui_cyochiku.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Syurui_nozeijunbi
            // 
            mpnlSA01_Kanpu_Syurui_nozeijunbi.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Syurui_nozeijunbi.Location = new global::System.Drawing.Point(513, 687);
            mpnlSA01_Kanpu_Syurui_nozeijunbi.Name = "mpnlSA01_Kanpu_Syurui_nozeijunbi";
            mpnlSA01_Kanpu_Syurui_nozeijunbi.Size = new global::System.Drawing.Size(11, 11);
            mpnlSA01_Kanpu_Syurui_nozeijunbi.TabIndex = 140;
            mpnlSA01_Kanpu_Syurui_nozeijunbi.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Syurui_Toza
            // 
            mpnlSA01_Kanpu_Syurui_Toza.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Syurui_Toza.Location = new global::System.Drawing.Point(492, 687);
            mpnlSA01_Kanpu_Syurui_Toza.Name = "mpnlSA01_Kanpu_Syurui_Toza";
            mpnlSA01_Kanpu_Syurui_Toza.Size = new global::System.Drawing.Size(11, 11);
            mpnlSA01_Kanpu_Syurui_Toza.TabIndex = 139;
            mpnlSA01_Kanpu_Syurui_Toza.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Syurui_Futsu
            // 
            mpnlSA01_Kanpu_Syurui_Futsu.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Syurui_Futsu.Location = new global::System.Drawing.Point(470, 687);
            mpnlSA01_Kanpu_Syurui_Futsu.Name = "mpnlSA01_Kanpu_Syurui_Futsu";
            mpnlSA01_Kanpu_Syurui_Futsu.Size = new global::System.Drawing.Size(11, 11);
            mpnlSA01_Kanpu_Syurui_Futsu.TabIndex = 138;
            mpnlSA01_Kanpu_Syurui_Futsu.Click += mpnl_Click;
            // 
            // tbsSA01_Name_ruby09
            // 
            tbsSA01_Name_ruby09.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby09.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby09.Location = new global::System.Drawing.Point(459, 93);
            tbsSA01_Name_ruby09.Name = "tbsSA01_Name_ruby09";
            tbsSA01_Name_ruby09.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby09.TabIndex = 34;
            // 
            // tbsSA01_KojinBango09
            // 
            tbsSA01_KojinBango09.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango09.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango09.Location = new global::System.Drawing.Point(459, 71);
            tbsSA01_KojinBango09.Name = "tbsSA01_KojinBango09";
            tbsSA01_KojinBango09.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango09.TabIndex = 15;
            // 
            // tbsSA01_Name_ruby05
            // 
            tbsSA01_Name_ruby05.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby05.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby05.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby05.Location = new global::System.Drawing.Point(403, 93);
            tbsSA01_Name_ruby05.Name = "tbsSA01_Name_ruby05";
            tbsSA01_Name_ruby05.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby05.TabIndex = 30;
            // 
            // tbsSA01_SeiriBango05
            // 
            tbsSA01_SeiriBango05.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango05.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango05.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango05.Location = new global::System.Drawing.Point(513, 192);
            tbsSA01_SeiriBango05.Name = "tbsSA01_SeiriBango05";
            tbsSA01_SeiriBango05.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango05.TabIndex = 62;
            // 
            // tbsSA01_KojinBango05
            // 
            tbsSA01_KojinBango05.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango05.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango05.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango05.Location = new global::System.Drawing.Point(403, 71);
            tbsSA01_KojinBango05.Name = "tbsSA01_KojinBango05";
            tbsSA01_KojinBango05.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango05.TabIndex = 11;
            // 
            // tbsSA01_Name_ruby13
            // 
            tbsSA01_Name_ruby13.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby13.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby13.Location = new global::System.Drawing.Point(515, 93);
            tbsSA01_Name_ruby13.Name = "tbsSA01_Name_ruby13";
            tbsSA01_Name_ruby13.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby13.TabIndex = 38;
            // 
            // tbsSA01_Name_ruby12
            // 
            tbsSA01_Name_ruby12.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby12.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby12.Location = new global::System.Drawing.Point(501, 93);
            tbsSA01_Name_ruby12.Name = "tbsSA01_Name_ruby12";
            tbsSA01_Name_ruby12.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby12.TabIndex = 37;
            // 
            // tbsSA01_Name_ruby08
            // 
            tbsSA01_Name_ruby08.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby08.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby08.Location = new global::System.Drawing.Point(446, 93);
            tbsSA01_Name_ruby08.Name = "tbsSA01_Name_ruby08";
            tbsSA01_Name_ruby08.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby08.TabIndex = 33;
            // 
            // tbsSA01_KojinBango12
            // 
            tbsSA01_KojinBango12.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango12.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango12.Location = new global::System.Drawing.Point(501, 71);
            tbsSA01_KojinBango12.Name = "tbsSA01_KojinBango12";
            tbsSA01_KojinBango12.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango12.TabIndex = 18;
            // 
            // tbsSA01_Name_ruby04
            // 
            tbsSA01_Name_ruby04.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby04.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby04.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby04.Location = new global::System.Drawing.Point(389, 93);
            tbsSA01_Name_ruby04.Name = "tbsSA01_Name_ruby04";
            tbsSA01_Name_ruby04.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby04.TabIndex = 29;
            // 
            // tbsSA01_SeiriBango08
            // 
            tbsSA01_SeiriBango08.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango08.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango08.Location = new global::System.Drawing.Point(555, 192);
            tbsSA01_SeiriBango08.Name = "tbsSA01_SeiriBango08";
            tbsSA01_SeiriBango08.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango08.TabIndex = 65;
            // 
            // tbsSA01_KojinBango08
            // 
            tbsSA01_KojinBango08.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango08.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango08.Location = new global::System.Drawing.Point(446, 71);
            tbsSA01_KojinBango08.Name = "tbsSA01_KojinBango08";
            tbsSA01_KojinBango08.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango08.TabIndex = 14;
            // 
            // tbsSA01_Name_ruby10
            // 
            tbsSA01_Name_ruby10.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby10.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby10.Location = new global::System.Drawing.Point(473, 93);
            tbsSA01_Name_ruby10.Name = "tbsSA01_Name_ruby10";
            tbsSA01_Name_ruby10.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby10.TabIndex = 35;
            // 
            // tbsSA01_SeiriBango04
            // 
            tbsSA01_SeiriBango04.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango04.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango04.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango04.Location = new global::System.Drawing.Point(498, 192);
            tbsSA01_SeiriBango04.Name = "tbsSA01_SeiriBango04";
            tbsSA01_SeiriBango04.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango04.TabIndex = 61;
            // 
            // tbsSA01_KojinBango04
            // 
            tbsSA01_KojinBango04.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango04.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango04.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango04.Location = new global::System.Drawing.Point(389, 71);
            tbsSA01_KojinBango04.Name = "tbsSA01_KojinBango04";
            tbsSA01_KojinBango04.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango04.TabIndex = 10;
            // 
            // tbsSA01_Name_ruby11
            // 
            tbsSA01_Name_ruby11.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby11.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby11.Location = new global::System.Drawing.Point(487, 93);
            tbsSA01_Name_ruby11.Name = "tbsSA01_Name_ruby11";
            tbsSA01_Name_ruby11.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby11.TabIndex = 36;
            // 
            // tbsSA01_KojinBango10
            // 
            tbsSA01_KojinBango10.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango10.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango10.Location = new global::System.Drawing.Point(473, 71);
            tbsSA01_KojinBango10.Name = "tbsSA01_KojinBango10";
            tbsSA01_KojinBango10.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango10.TabIndex = 16;
            // 
            // tbsSA01_Name_ruby06
            // 
            tbsSA01_Name_ruby06.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby06.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby06.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby06.Location = new global::System.Drawing.Point(417, 93);
            tbsSA01_Name_ruby06.Name = "tbsSA01_Name_ruby06";
            tbsSA01_Name_ruby06.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby06.TabIndex = 31;
            // 
            // tbsSA01_KojinBango11
            // 
            tbsSA01_KojinBango11.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango11.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango11.Location = new global::System.Drawing.Point(487, 71);
            tbsSA01_KojinBango11.Name = "tbsSA01_KojinBango11";
            tbsSA01_KojinBango11.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango11.TabIndex = 17;
            // 
            // tbsSA01_Name_ruby07
            // 
            tbsSA01_Name_ruby07.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby07.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby07.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby07.Location = new global::System.Drawing.Point(431, 93);
            tbsSA01_Name_ruby07.Name = "tbsSA01_Name_ruby07";
            tbsSA01_Name_ruby07.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby07.TabIndex = 32;
            // 
            // tbsSA01_SeiriBango06
            // 
            tbsSA01_SeiriBango06.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango06.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango06.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango06.Location = new global::System.Drawing.Point(526, 192);
            tbsSA01_SeiriBango06.Name = "tbsSA01_SeiriBango06";
            tbsSA01_SeiriBango06.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango06.TabIndex = 63;
            // 
            // tbsSA01_KojinBango06
            // 
            tbsSA01_KojinBango06.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango06.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango06.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango06.Location = new global::System.Drawing.Point(417, 71);
            tbsSA01_KojinBango06.Name = "tbsSA01_KojinBango06";
            tbsSA01_KojinBango06.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango06.TabIndex = 12;
            // 
            // tbsSA01_Name_ruby02
            // 
            tbsSA01_Name_ruby02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby02.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby02.Location = new global::System.Drawing.Point(361, 93);
            tbsSA01_Name_ruby02.Name = "tbsSA01_Name_ruby02";
            tbsSA01_Name_ruby02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby02.TabIndex = 27;
            // 
            // tbsSA01_SeiriBango07
            // 
            tbsSA01_SeiriBango07.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango07.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango07.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango07.Location = new global::System.Drawing.Point(541, 192);
            tbsSA01_SeiriBango07.Name = "tbsSA01_SeiriBango07";
            tbsSA01_SeiriBango07.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango07.TabIndex = 64;
            // 
            // tbsSA01_KojinBango07
            // 
            tbsSA01_KojinBango07.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango07.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango07.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango07.Location = new global::System.Drawing.Point(431, 71);
            tbsSA01_KojinBango07.Name = "tbsSA01_KojinBango07";
            tbsSA01_KojinBango07.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango07.TabIndex = 13;
            // 
            // tbsSA01_Name_ruby03
            // 
            tbsSA01_Name_ruby03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby03.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby03.Location = new global::System.Drawing.Point(375, 93);
            tbsSA01_Name_ruby03.Name = "tbsSA01_Name_ruby03";
            tbsSA01_Name_ruby03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby03.TabIndex = 28;
            // 
            // tbsSA01_Yubin05
            // 
            tbsSA01_Yubin05.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin05.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin05.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin05.Location = new global::System.Drawing.Point(183, 72);
            tbsSA01_Yubin05.Name = "tbsSA01_Yubin05";
            tbsSA01_Yubin05.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin05.TabIndex = 23;
            // 
            // tbsSA01_Yubin02
            // 
            tbsSA01_Yubin02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin02.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin02.Location = new global::System.Drawing.Point(133, 72);
            tbsSA01_Yubin02.Name = "tbsSA01_Yubin02";
            tbsSA01_Yubin02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin02.TabIndex = 20;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun02
            // 
            tbsSA01_Syotoku_kyuyo_kubun02.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Syotoku_kyuyo_kubun02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syotoku_kyuyo_kubun02.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syotoku_kyuyo_kubun02.Location = new global::System.Drawing.Point(137, 337);
            tbsSA01_Syotoku_kyuyo_kubun02.Name = "tbsSA01_Syotoku_kyuyo_kubun02";
            tbsSA01_Syotoku_kyuyo_kubun02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syotoku_kyuyo_kubun02.TabIndex = 87;
            tbsSA01_Syotoku_kyuyo_kubun02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango02
            // 
            tbsSA01_SeiriBango02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango02.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango02.Location = new global::System.Drawing.Point(470, 192);
            tbsSA01_SeiriBango02.Name = "tbsSA01_SeiriBango02";
            tbsSA01_SeiriBango02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango02.TabIndex = 59;
            // 
            // tbsSA01_KojinBango02
            // 
            tbsSA01_KojinBango02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango02.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango02.Location = new global::System.Drawing.Point(361, 71);
            tbsSA01_KojinBango02.Name = "tbsSA01_KojinBango02";
            tbsSA01_KojinBango02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango02.TabIndex = 8;
            // 
            // tbsSA01_Name_ruby01
            // 
            tbsSA01_Name_ruby01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name_ruby01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name_ruby01.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name_ruby01.Location = new global::System.Drawing.Point(346, 93);
            tbsSA01_Name_ruby01.Name = "tbsSA01_Name_ruby01";
            tbsSA01_Name_ruby01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Name_ruby01.TabIndex = 26;
            // 
            // tbsSA01_Yubin07
            // 
            tbsSA01_Yubin07.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin07.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin07.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin07.Location = new global::System.Drawing.Point(211, 72);
            tbsSA01_Yubin07.Name = "tbsSA01_Yubin07";
            tbsSA01_Yubin07.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin07.TabIndex = 25;
            // 
            // tbsSA01_Yubin06
            // 
            tbsSA01_Yubin06.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin06.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin06.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin06.Location = new global::System.Drawing.Point(197, 72);
            tbsSA01_Yubin06.Name = "tbsSA01_Yubin06";
            tbsSA01_Yubin06.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin06.TabIndex = 24;
            // 
            // tbsSA01_Yubin03
            // 
            tbsSA01_Yubin03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin03.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin03.Location = new global::System.Drawing.Point(147, 72);
            tbsSA01_Yubin03.Name = "tbsSA01_Yubin03";
            tbsSA01_Yubin03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin03.TabIndex = 21;
            // 
            // tbsSA01_Yubin04
            // 
            tbsSA01_Yubin04.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin04.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin04.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin04.Location = new global::System.Drawing.Point(168, 72);
            tbsSA01_Yubin04.Name = "tbsSA01_Yubin04";
            tbsSA01_Yubin04.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin04.TabIndex = 22;
            // 
            // tbsSA01_Yubin01
            // 
            tbsSA01_Yubin01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Yubin01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Yubin01.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Yubin01.Location = new global::System.Drawing.Point(119, 72);
            tbsSA01_Yubin01.Name = "tbsSA01_Yubin01";
            tbsSA01_Yubin01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Yubin01.TabIndex = 19;
            // 
            // tbsSA01_Kojo_iryohi_kubun
            // 
            tbsSA01_Kojo_iryohi_kubun.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Kojo_iryohi_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Kojo_iryohi_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Kojo_iryohi_kubun.Location = new global::System.Drawing.Point(152, 727);
            tbsSA01_Kojo_iryohi_kubun.Name = "tbsSA01_Kojo_iryohi_kubun";
            tbsSA01_Kojo_iryohi_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Kojo_iryohi_kubun.TabIndex = 158;
            tbsSA01_Kojo_iryohi_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_haigusya_kubun
            // 
            tbsSA01_Kojo_haigusya_kubun.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Kojo_haigusya_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Kojo_haigusya_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Kojo_haigusya_kubun.Location = new global::System.Drawing.Point(122, 625);
            tbsSA01_Kojo_haigusya_kubun.Name = "tbsSA01_Kojo_haigusya_kubun";
            tbsSA01_Kojo_haigusya_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Kojo_haigusya_kubun.TabIndex = 120;
            tbsSA01_Kojo_haigusya_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_gaikoku_kubun
            // 
            tbsSA01_Zeikin_gaikoku_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Zeikin_gaikoku_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zeikin_gaikoku_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zeikin_gaikoku_kubun.Location = new global::System.Drawing.Point(412, 440);
            tbsSA01_Zeikin_gaikoku_kubun.Name = "tbsSA01_Zeikin_gaikoku_kubun";
            tbsSA01_Zeikin_gaikoku_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Zeikin_gaikoku_kubun.TabIndex = 99;
            tbsSA01_Zeikin_gaikoku_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakukaisyu_kubun
            // 
            tbsSA01_Zeikin_jutakukaisyu_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Zeikin_jutakukaisyu_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zeikin_jutakukaisyu_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zeikin_jutakukaisyu_kubun.Location = new global::System.Drawing.Point(412, 317);
            tbsSA01_Zeikin_jutakukaisyu_kubun.Name = "tbsSA01_Zeikin_jutakukaisyu_kubun";
            tbsSA01_Zeikin_jutakukaisyu_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Zeikin_jutakukaisyu_kubun.TabIndex = 83;
            tbsSA01_Zeikin_jutakukaisyu_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakusyakunyu_kubun
            // 
            tbsSA01_Zeikin_jutakusyakunyu_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Zeikin_jutakusyakunyu_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zeikin_jutakusyakunyu_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zeikin_jutakusyakunyu_kubun.Location = new global::System.Drawing.Point(382, 275);
            tbsSA01_Zeikin_jutakusyakunyu_kubun.Name = "tbsSA01_Zeikin_jutakusyakunyu_kubun";
            tbsSA01_Zeikin_jutakusyakunyu_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Zeikin_jutakusyakunyu_kubun.TabIndex = 76;
            tbsSA01_Zeikin_jutakusyakunyu_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_fuyo_kubun
            // 
            tbsSA01_Kojo_fuyo_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Kojo_fuyo_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Kojo_fuyo_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Kojo_fuyo_kubun.Location = new global::System.Drawing.Point(152, 645);
            tbsSA01_Kojo_fuyo_kubun.Name = "tbsSA01_Kojo_fuyo_kubun";
            tbsSA01_Kojo_fuyo_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Kojo_fuyo_kubun.TabIndex = 122;
            tbsSA01_Kojo_fuyo_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_haigusya_kubun2
            // 
            tbsSA01_Kojo_haigusya_kubun2.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Kojo_haigusya_kubun2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Kojo_haigusya_kubun2.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Kojo_haigusya_kubun2.Location = new global::System.Drawing.Point(152, 624);
            tbsSA01_Kojo_haigusya_kubun2.Name = "tbsSA01_Kojo_haigusya_kubun2";
            tbsSA01_Kojo_haigusya_kubun2.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Kojo_haigusya_kubun2.TabIndex = 119;
            tbsSA01_Kojo_haigusya_kubun2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_kafu_kubun
            // 
            tbsSA01_Kojo_kafu_kubun.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Kojo_kafu_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Kojo_kafu_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Kojo_kafu_kubun.Location = new global::System.Drawing.Point(152, 583);
            tbsSA01_Kojo_kafu_kubun.Name = "tbsSA01_Kojo_kafu_kubun";
            tbsSA01_Kojo_kafu_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Kojo_kafu_kubun.TabIndex = 114;
            tbsSA01_Kojo_kafu_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakusyakunyu_kubun2
            // 
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.Location = new global::System.Drawing.Point(412, 275);
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.Name = "tbsSA01_Zeikin_jutakusyakunyu_kubun2";
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.TabIndex = 77;
            tbsSA01_Zeikin_jutakusyakunyu_kubun2.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syunyu_zatsusonota_kubun
            // 
            tbsSA01_Syunyu_zatsusonota_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Syunyu_zatsusonota_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syunyu_zatsusonota_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syunyu_zatsusonota_kubun.Location = new global::System.Drawing.Point(151, 276);
            tbsSA01_Syunyu_zatsusonota_kubun.Name = "tbsSA01_Syunyu_zatsusonota_kubun";
            tbsSA01_Syunyu_zatsusonota_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syunyu_zatsusonota_kubun.TabIndex = 78;
            tbsSA01_Syunyu_zatsusonota_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syunyu_zatsugyomu_kubun
            // 
            tbsSA01_Syunyu_zatsugyomu_kubun.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Syunyu_zatsugyomu_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syunyu_zatsugyomu_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syunyu_zatsugyomu_kubun.Location = new global::System.Drawing.Point(151, 254);
            tbsSA01_Syunyu_zatsugyomu_kubun.Name = "tbsSA01_Syunyu_zatsugyomu_kubun";
            tbsSA01_Syunyu_zatsugyomu_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syunyu_zatsugyomu_kubun.TabIndex = 73;
            tbsSA01_Syunyu_zatsugyomu_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syunyu_kyuyo_kubun
            // 
            tbsSA01_Syunyu_kyuyo_kubun.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Syunyu_kyuyo_kubun.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syunyu_kyuyo_kubun.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syunyu_kyuyo_kubun.Location = new global::System.Drawing.Point(151, 214);
            tbsSA01_Syunyu_kyuyo_kubun.Name = "tbsSA01_Syunyu_kyuyo_kubun";
            tbsSA01_Syunyu_kyuyo_kubun.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syunyu_kyuyo_kubun.TabIndex = 68;
            tbsSA01_Syunyu_kyuyo_kubun.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun03
            // 
            tbsSA01_Syotoku_kyuyo_kubun03.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Syotoku_kyuyo_kubun03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syotoku_kyuyo_kubun03.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syotoku_kyuyo_kubun03.Location = new global::System.Drawing.Point(152, 337);
            tbsSA01_Syotoku_kyuyo_kubun03.Name = "tbsSA01_Syotoku_kyuyo_kubun03";
            tbsSA01_Syotoku_kyuyo_kubun03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syotoku_kyuyo_kubun03.TabIndex = 88;
            tbsSA01_Syotoku_kyuyo_kubun03.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango03
            // 
            tbsSA01_SeiriBango03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango03.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango03.Location = new global::System.Drawing.Point(484, 192);
            tbsSA01_SeiriBango03.Name = "tbsSA01_SeiriBango03";
            tbsSA01_SeiriBango03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango03.TabIndex = 60;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun01
            // 
            tbsSA01_Syotoku_kyuyo_kubun01.BackColor = global::System.Drawing.Color.LightPink;
            tbsSA01_Syotoku_kyuyo_kubun01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Syotoku_kyuyo_kubun01.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Syotoku_kyuyo_kubun01.Location = new global::System.Drawing.Point(122, 337);
            tbsSA01_Syotoku_kyuyo_kubun01.Name = "tbsSA01_Syotoku_kyuyo_kubun01";
            tbsSA01_Syotoku_kyuyo_kubun01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_Syotoku_kyuyo_kubun01.TabIndex = 86;
            tbsSA01_Syotoku_kyuyo_kubun01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_KojinBango03
            // 
            tbsSA01_KojinBango03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango03.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango03.Location = new global::System.Drawing.Point(375, 71);
            tbsSA01_KojinBango03.Name = "tbsSA01_KojinBango03";
            tbsSA01_KojinBango03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango03.TabIndex = 9;
            // 
            // tbsSA01_SeiriBango01
            // 
            tbsSA01_SeiriBango01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SeiriBango01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SeiriBango01.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SeiriBango01.Location = new global::System.Drawing.Point(456, 192);
            tbsSA01_SeiriBango01.Name = "tbsSA01_SeiriBango01";
            tbsSA01_SeiriBango01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_SeiriBango01.TabIndex = 58;
            // 
            // tbsSA01_KojinBango01
            // 
            tbsSA01_KojinBango01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_KojinBango01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_KojinBango01.Font = new global::System.Drawing.Font("MS UI Gothic", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_KojinBango01.Location = new global::System.Drawing.Point(346, 71);
            tbsSA01_KojinBango01.Name = "tbsSA01_KojinBango01";
            tbsSA01_KojinBango01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_KojinBango01.TabIndex = 7;
            // 
            // mpnlSA01_Kanpu_Shisyo
            // 
            mpnlSA01_Kanpu_Shisyo.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Shisyo.Location = new global::System.Drawing.Point(555, 666);
            mpnlSA01_Kanpu_Shisyo.Name = "mpnlSA01_Kanpu_Shisyo";
            mpnlSA01_Kanpu_Shisyo.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Shisyo.TabIndex = 135;
            mpnlSA01_Kanpu_Shisyo.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Honsyo
            // 
            mpnlSA01_Kanpu_Honsyo.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Honsyo.Location = new global::System.Drawing.Point(537, 666);
            mpnlSA01_Kanpu_Honsyo.Name = "mpnlSA01_Kanpu_Honsyo";
            mpnlSA01_Kanpu_Honsyo.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Honsyo.TabIndex = 134;
            mpnlSA01_Kanpu_Honsyo.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Gyokyo
            // 
            mpnlSA01_Kanpu_Gyokyo.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Gyokyo.Location = new global::System.Drawing.Point(442, 666);
            mpnlSA01_Kanpu_Gyokyo.Name = "mpnlSA01_Kanpu_Gyokyo";
            mpnlSA01_Kanpu_Gyokyo.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Gyokyo.TabIndex = 133;
            mpnlSA01_Kanpu_Gyokyo.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Nokyo
            // 
            mpnlSA01_Kanpu_Nokyo.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Nokyo.Location = new global::System.Drawing.Point(422, 666);
            mpnlSA01_Kanpu_Nokyo.Name = "mpnlSA01_Kanpu_Nokyo";
            mpnlSA01_Kanpu_Nokyo.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Nokyo.TabIndex = 132;
            mpnlSA01_Kanpu_Nokyo.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Syuchojo
            // 
            mpnlSA01_Kanpu_Syuchojo.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Syuchojo.Location = new global::System.Drawing.Point(538, 659);
            mpnlSA01_Kanpu_Syuchojo.Name = "mpnlSA01_Kanpu_Syuchojo";
            mpnlSA01_Kanpu_Syuchojo.Size = new global::System.Drawing.Size(21, 10);
            mpnlSA01_Kanpu_Syuchojo.TabIndex = 130;
            mpnlSA01_Kanpu_Syuchojo.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Kumiai
            // 
            mpnlSA01_Kanpu_Kumiai.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Kumiai.Location = new global::System.Drawing.Point(442, 659);
            mpnlSA01_Kanpu_Kumiai.Name = "mpnlSA01_Kanpu_Kumiai";
            mpnlSA01_Kanpu_Kumiai.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Kumiai.TabIndex = 129;
            mpnlSA01_Kanpu_Kumiai.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Kinko
            // 
            mpnlSA01_Kanpu_Kinko.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Kinko.Location = new global::System.Drawing.Point(422, 659);
            mpnlSA01_Kanpu_Kinko.Name = "mpnlSA01_Kanpu_Kinko";
            mpnlSA01_Kanpu_Kinko.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Kinko.TabIndex = 128;
            mpnlSA01_Kanpu_Kinko.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Shiten
            // 
            mpnlSA01_Kanpu_Shiten.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Shiten.Location = new global::System.Drawing.Point(556, 650);
            mpnlSA01_Kanpu_Shiten.Name = "mpnlSA01_Kanpu_Shiten";
            mpnlSA01_Kanpu_Shiten.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Shiten.TabIndex = 125;
            mpnlSA01_Kanpu_Shiten.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Honten
            // 
            mpnlSA01_Kanpu_Honten.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Honten.Location = new global::System.Drawing.Point(537, 650);
            mpnlSA01_Kanpu_Honten.Name = "mpnlSA01_Kanpu_Honten";
            mpnlSA01_Kanpu_Honten.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Honten.TabIndex = 124;
            mpnlSA01_Kanpu_Honten.Click += mpnl_Click;
            // 
            // mpnlSA01_Kanpu_Ginko
            // 
            mpnlSA01_Kanpu_Ginko.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_Kanpu_Ginko.Location = new global::System.Drawing.Point(422, 650);
            mpnlSA01_Kanpu_Ginko.Name = "mpnlSA01_Kanpu_Ginko";
            mpnlSA01_Kanpu_Ginko.Size = new global::System.Drawing.Size(16, 10);
            mpnlSA01_Kanpu_Ginko.TabIndex = 123;
            mpnlSA01_Kanpu_Ginko.Click += mpnl_Click;
            // 
            // mpnlSA01_TEL_Keitai
            // 
            mpnlSA01_TEL_Keitai.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_TEL_Keitai.Location = new global::System.Drawing.Point(524, 159);
            mpnlSA01_TEL_Keitai.Name = "mpnlSA01_TEL_Keitai";
            mpnlSA01_TEL_Keitai.Size = new global::System.Drawing.Size(27, 10);
            mpnlSA01_TEL_Keitai.TabIndex = 47;
            mpnlSA01_TEL_Keitai.Click += mpnl_Click;
            // 
            // mpnlSA01_TEL_Kinmusaki
            // 
            mpnlSA01_TEL_Kinmusaki.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_TEL_Kinmusaki.Location = new global::System.Drawing.Point(494, 159);
            mpnlSA01_TEL_Kinmusaki.Name = "mpnlSA01_TEL_Kinmusaki";
            mpnlSA01_TEL_Kinmusaki.Size = new global::System.Drawing.Size(27, 10);
            mpnlSA01_TEL_Kinmusaki.TabIndex = 46;
            mpnlSA01_TEL_Kinmusaki.Click += mpnl_Click;
            // 
            // mpnlSA01_TEL_Jitaku
            // 
            mpnlSA01_TEL_Jitaku.BackColor = global::System.Drawing.Color.Transparent;
            mpnlSA01_TEL_Jitaku.Location = new global::System.Drawing.Point(466, 159);
            mpnlSA01_TEL_Jitaku.Name = "mpnlSA01_TEL_Jitaku";
            mpnlSA01_TEL_Jitaku.Size = new global::System.Drawing.Size(27, 10);
            mpnlSA01_TEL_Jitaku.TabIndex = 45;
            mpnlSA01_TEL_Jitaku.Click += mpnl_Click;
            // 
            // tbrsSA01_ZeimusyoDateY
            // 
            tbrsSA01_ZeimusyoDateY.BackColor = global::System.Drawing.Color.LightGray;
            tbrsSA01_ZeimusyoDateY.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbrsSA01_ZeimusyoDateY.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbrsSA01_ZeimusyoDateY.Location = new global::System.Drawing.Point(72, 51);
            tbrsSA01_ZeimusyoDateY.Name = "tbrsSA01_ZeimusyoDateY";
            tbrsSA01_ZeimusyoDateY.Size = new global::System.Drawing.Size(20, 10);
            tbrsSA01_ZeimusyoDateY.TabIndex = 4;
            tbrsSA01_ZeimusyoDateY.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSA01_ZeimusyoDateM
            // 
            tbrsSA01_ZeimusyoDateM.BackColor = global::System.Drawing.Color.LightGray;
            tbrsSA01_ZeimusyoDateM.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbrsSA01_ZeimusyoDateM.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbrsSA01_ZeimusyoDateM.Location = new global::System.Drawing.Point(100, 51);
            tbrsSA01_ZeimusyoDateM.Name = "tbrsSA01_ZeimusyoDateM";
            tbrsSA01_ZeimusyoDateM.Size = new global::System.Drawing.Size(20, 10);
            tbrsSA01_ZeimusyoDateM.TabIndex = 5;
            tbrsSA01_ZeimusyoDateM.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSA01_ZeimusyoDateD
            // 
            tbrsSA01_ZeimusyoDateD.BackColor = global::System.Drawing.Color.LightGray;
            tbrsSA01_ZeimusyoDateD.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbrsSA01_ZeimusyoDateD.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbrsSA01_ZeimusyoDateD.Location = new global::System.Drawing.Point(126, 51);
            tbrsSA01_ZeimusyoDateD.Name = "tbrsSA01_ZeimusyoDateD";
            tbrsSA01_ZeimusyoDateD.Size = new global::System.Drawing.Size(20, 10);
            tbrsSA01_ZeimusyoDateD.TabIndex = 6;
            tbrsSA01_ZeimusyoDateD.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_kanpu_bango02
            // 
            tbsSA01_kanpu_bango02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango02.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango02.Location = new global::System.Drawing.Point(387, 704);
            tbsSA01_kanpu_bango02.Name = "tbsSA01_kanpu_bango02";
            tbsSA01_kanpu_bango02.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango02.TabIndex = 143;
            // 
            // tbsSA01_kanpu_bango03
            // 
            tbsSA01_kanpu_bango03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango03.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango03.Location = new global::System.Drawing.Point(400, 704);
            tbsSA01_kanpu_bango03.Name = "tbsSA01_kanpu_bango03";
            tbsSA01_kanpu_bango03.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango03.TabIndex = 144;
            // 
            // tbsSA01_kanpu_bango01
            // 
            tbsSA01_kanpu_bango01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango01.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango01.Location = new global::System.Drawing.Point(372, 704);
            tbsSA01_kanpu_bango01.Name = "tbsSA01_kanpu_bango01";
            tbsSA01_kanpu_bango01.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango01.TabIndex = 142;
            // 
            // tbsSA01_kanpu_bango12
            // 
            tbsSA01_kanpu_bango12.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango12.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango12.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango12.Location = new global::System.Drawing.Point(528, 704);
            tbsSA01_kanpu_bango12.Name = "tbsSA01_kanpu_bango12";
            tbsSA01_kanpu_bango12.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango12.TabIndex = 153;
            // 
            // tbsSA01_kanpu_bango09
            // 
            tbsSA01_kanpu_bango09.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango09.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango09.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango09.Location = new global::System.Drawing.Point(487, 704);
            tbsSA01_kanpu_bango09.Name = "tbsSA01_kanpu_bango09";
            tbsSA01_kanpu_bango09.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango09.TabIndex = 150;
            // 
            // tbsSA01_kanpu_bango05
            // 
            tbsSA01_kanpu_bango05.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango05.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango05.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango05.Location = new global::System.Drawing.Point(429, 704);
            tbsSA01_kanpu_bango05.Name = "tbsSA01_kanpu_bango05";
            tbsSA01_kanpu_bango05.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango05.TabIndex = 146;
            // 
            // tbsSA01_kanpu_bango08
            // 
            tbsSA01_kanpu_bango08.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango08.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango08.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango08.Location = new global::System.Drawing.Point(473, 704);
            tbsSA01_kanpu_bango08.Name = "tbsSA01_kanpu_bango08";
            tbsSA01_kanpu_bango08.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango08.TabIndex = 149;
            // 
            // tbsSA01_kanpu_bango13
            // 
            tbsSA01_kanpu_bango13.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango13.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango13.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango13.Location = new global::System.Drawing.Point(542, 704);
            tbsSA01_kanpu_bango13.Name = "tbsSA01_kanpu_bango13";
            tbsSA01_kanpu_bango13.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango13.TabIndex = 154;
            // 
            // tbsSA01_kanpu_bango04
            // 
            tbsSA01_kanpu_bango04.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango04.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango04.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango04.Location = new global::System.Drawing.Point(415, 704);
            tbsSA01_kanpu_bango04.Name = "tbsSA01_kanpu_bango04";
            tbsSA01_kanpu_bango04.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango04.TabIndex = 145;
            // 
            // tbsSA01_kanpu_bango10
            // 
            tbsSA01_kanpu_bango10.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango10.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango10.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango10.Location = new global::System.Drawing.Point(500, 704);
            tbsSA01_kanpu_bango10.Name = "tbsSA01_kanpu_bango10";
            tbsSA01_kanpu_bango10.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango10.TabIndex = 151;
            // 
            // tbsSA01_kanpu_bango14
            // 
            tbsSA01_kanpu_bango14.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango14.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango14.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango14.Location = new global::System.Drawing.Point(556, 704);
            tbsSA01_kanpu_bango14.Name = "tbsSA01_kanpu_bango14";
            tbsSA01_kanpu_bango14.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango14.TabIndex = 155;
            // 
            // tbsSA01_kanpu_bango06
            // 
            tbsSA01_kanpu_bango06.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango06.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango06.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango06.Location = new global::System.Drawing.Point(444, 704);
            tbsSA01_kanpu_bango06.Name = "tbsSA01_kanpu_bango06";
            tbsSA01_kanpu_bango06.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango06.TabIndex = 147;
            // 
            // tbsSA01_kanpu_bango11
            // 
            tbsSA01_kanpu_bango11.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango11.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango11.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango11.Location = new global::System.Drawing.Point(515, 704);
            tbsSA01_kanpu_bango11.Name = "tbsSA01_kanpu_bango11";
            tbsSA01_kanpu_bango11.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango11.TabIndex = 152;
            // 
            // tbsSA01_kanpu_bango07
            // 
            tbsSA01_kanpu_bango07.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_bango07.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_bango07.Font = new global::System.Drawing.Font("MS UI Gothic", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_bango07.Location = new global::System.Drawing.Point(458, 704);
            tbsSA01_kanpu_bango07.Name = "tbsSA01_kanpu_bango07";
            tbsSA01_kanpu_bango07.Size = new global::System.Drawing.Size(10, 11);
            tbsSA01_kanpu_bango07.TabIndex = 148;
            // 
            // tbkiSA01_Kojo_gokei
            // 
            tbkiSA01_Kojo_gokei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_gokei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_gokei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_gokei.Location = new global::System.Drawing.Point(184, 766);
            tbkiSA01_Kojo_gokei.Name = "tbkiSA01_Kojo_gokei";
            tbkiSA01_Kojo_gokei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_gokei.TabIndex = 160;
            tbkiSA01_Kojo_gokei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_kifu
            // 
            tbkiSA01_Kojo_kifu.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_kifu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_kifu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_kifu.Location = new global::System.Drawing.Point(184, 746);
            tbkiSA01_Kojo_kifu.Name = "tbkiSA01_Kojo_kifu";
            tbkiSA01_Kojo_kifu.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_kifu.TabIndex = 159;
            tbkiSA01_Kojo_kifu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_kisokojo
            // 
            tbkiSA01_Kojo_kisokojo.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_kisokojo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_kisokojo.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_kisokojo.Location = new global::System.Drawing.Point(184, 663);
            tbkiSA01_Kojo_kisokojo.Name = "tbkiSA01_Kojo_kisokojo";
            tbkiSA01_Kojo_kisokojo.Size = new global::System.Drawing.Size(65, 16);
            tbkiSA01_Kojo_kisokojo.TabIndex = 131;
            tbkiSA01_Kojo_kisokojo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_fuyo
            // 
            tbkiSA01_Kojo_fuyo.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_fuyo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_fuyo.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_fuyo.Location = new global::System.Drawing.Point(184, 643);
            tbkiSA01_Kojo_fuyo.Name = "tbkiSA01_Kojo_fuyo";
            tbkiSA01_Kojo_fuyo.Size = new global::System.Drawing.Size(65, 16);
            tbkiSA01_Kojo_fuyo.TabIndex = 121;
            tbkiSA01_Kojo_fuyo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_gakusei_syogaisya
            // 
            tbkiSA01_Kojo_gakusei_syogaisya.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_gakusei_syogaisya.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_gakusei_syogaisya.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_gakusei_syogaisya.Location = new global::System.Drawing.Point(184, 603);
            tbkiSA01_Kojo_gakusei_syogaisya.Name = "tbkiSA01_Kojo_gakusei_syogaisya";
            tbkiSA01_Kojo_gakusei_syogaisya.Size = new global::System.Drawing.Size(65, 16);
            tbkiSA01_Kojo_gakusei_syogaisya.TabIndex = 115;
            tbkiSA01_Kojo_gakusei_syogaisya.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_haigusya
            // 
            tbkiSA01_Kojo_haigusya.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_haigusya.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_haigusya.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_haigusya.Location = new global::System.Drawing.Point(184, 623);
            tbkiSA01_Kojo_haigusya.Name = "tbkiSA01_Kojo_haigusya";
            tbkiSA01_Kojo_haigusya.Size = new global::System.Drawing.Size(65, 16);
            tbkiSA01_Kojo_haigusya.TabIndex = 117;
            tbkiSA01_Kojo_haigusya.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_kazeisyotoku
            // 
            tbkiSA01_Zeikin_kazeisyotoku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_kazeisyotoku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_kazeisyotoku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_kazeisyotoku.Location = new global::System.Drawing.Point(446, 211);
            tbkiSA01_Zeikin_kazeisyotoku.Name = "tbkiSA01_Zeikin_kazeisyotoku";
            tbkiSA01_Zeikin_kazeisyotoku.Size = new global::System.Drawing.Size(80, 16);
            tbkiSA01_Zeikin_kazeisyotoku.TabIndex = 67;
            tbkiSA01_Zeikin_kazeisyotoku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_kafu
            // 
            tbkiSA01_Kojo_kafu.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_kafu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_kafu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_kafu.Location = new global::System.Drawing.Point(184, 582);
            tbkiSA01_Kojo_kafu.Name = "tbkiSA01_Kojo_kafu";
            tbkiSA01_Kojo_kafu.Size = new global::System.Drawing.Size(65, 16);
            tbkiSA01_Kojo_kafu.TabIndex = 113;
            tbkiSA01_Kojo_kafu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_jishinhoken
            // 
            tbkiSA01_Kojo_jishinhoken.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_jishinhoken.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_jishinhoken.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_jishinhoken.Location = new global::System.Drawing.Point(184, 560);
            tbkiSA01_Kojo_jishinhoken.Name = "tbkiSA01_Kojo_jishinhoken";
            tbkiSA01_Kojo_jishinhoken.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_jishinhoken.TabIndex = 110;
            tbkiSA01_Kojo_jishinhoken.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_iryohi
            // 
            tbkiSA01_Kojo_iryohi.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_iryohi.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_iryohi.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_iryohi.Location = new global::System.Drawing.Point(184, 725);
            tbkiSA01_Kojo_iryohi.Name = "tbkiSA01_Kojo_iryohi";
            tbkiSA01_Kojo_iryohi.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_iryohi.TabIndex = 157;
            tbkiSA01_Kojo_iryohi.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_seimeihoken
            // 
            tbkiSA01_Kojo_seimeihoken.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_seimeihoken.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_seimeihoken.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_seimeihoken.Location = new global::System.Drawing.Point(184, 540);
            tbkiSA01_Kojo_seimeihoken.Name = "tbkiSA01_Kojo_seimeihoken";
            tbkiSA01_Kojo_seimeihoken.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_seimeihoken.TabIndex = 108;
            tbkiSA01_Kojo_seimeihoken.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_gokei
            // 
            tbkiSA01_Syotoku_gokei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_gokei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_gokei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_gokei.Location = new global::System.Drawing.Point(184, 479);
            tbkiSA01_Syotoku_gokei.Name = "tbkiSA01_Syotoku_gokei";
            tbkiSA01_Syotoku_gokei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_gokei.TabIndex = 102;
            tbkiSA01_Syotoku_gokei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_ichiji
            // 
            tbkiSA01_Syotoku_ichiji.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_ichiji.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_ichiji.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_ichiji.Location = new global::System.Drawing.Point(184, 458);
            tbkiSA01_Syotoku_ichiji.Name = "tbkiSA01_Syotoku_ichiji";
            tbkiSA01_Syotoku_ichiji.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_ichiji.TabIndex = 101;
            tbkiSA01_Syotoku_ichiji.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_zasson
            // 
            tbkiSA01_Kojo_zasson.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_zasson.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_zasson.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_zasson.Location = new global::System.Drawing.Point(184, 705);
            tbkiSA01_Kojo_zasson.Name = "tbkiSA01_Kojo_zasson";
            tbkiSA01_Kojo_zasson.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_zasson.TabIndex = 156;
            tbkiSA01_Kojo_zasson.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syokibokyosai
            // 
            tbkiSA01_Kojo_syokibokyosai.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_syokibokyosai.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_syokibokyosai.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_syokibokyosai.Location = new global::System.Drawing.Point(184, 520);
            tbkiSA01_Kojo_syokibokyosai.Name = "tbkiSA01_Kojo_syokibokyosai";
            tbkiSA01_Kojo_syokibokyosai.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_syokibokyosai.TabIndex = 107;
            tbkiSA01_Kojo_syokibokyosai.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Sonota_gokeisyotoku
            // 
            tbkiSA01_Sonota_gokeisyotoku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Sonota_gokeisyotoku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Sonota_gokeisyotoku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Sonota_gokeisyotoku.Location = new global::System.Drawing.Point(445, 519);
            tbkiSA01_Sonota_gokeisyotoku.Name = "tbkiSA01_Sonota_gokeisyotoku";
            tbkiSA01_Sonota_gokeisyotoku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Sonota_gokeisyotoku.TabIndex = 106;
            tbkiSA01_Sonota_gokeisyotoku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Sonota_haigusyasyotoku
            // 
            tbkiSA01_Sonota_haigusyasyotoku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Sonota_haigusyasyotoku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Sonota_haigusyasyotoku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Sonota_haigusyasyotoku.Location = new global::System.Drawing.Point(445, 540);
            tbkiSA01_Sonota_haigusyasyotoku.Name = "tbkiSA01_Sonota_haigusyasyotoku";
            tbkiSA01_Sonota_haigusyasyotoku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Sonota_haigusyasyotoku.TabIndex = 109;
            tbkiSA01_Sonota_haigusyasyotoku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_syotoku_fukko_kei
            // 
            tbkiSA01_Zeikin_syotoku_fukko_kei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_syotoku_fukko_kei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_syotoku_fukko_kei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_syotoku_fukko_kei.Location = new global::System.Drawing.Point(445, 418);
            tbkiSA01_Zeikin_syotoku_fukko_kei.Name = "tbkiSA01_Zeikin_syotoku_fukko_kei";
            tbkiSA01_Zeikin_syotoku_fukko_kei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_syotoku_fukko_kei.TabIndex = 96;
            tbkiSA01_Zeikin_syotoku_fukko_kei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_jutakukaisyu
            // 
            tbkiSA01_Zeikin_jutakukaisyu.BackColor = global::System.Drawing.Color.LightPink;
            tbkiSA01_Zeikin_jutakukaisyu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_jutakukaisyu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_jutakukaisyu.Location = new global::System.Drawing.Point(445, 314);
            tbkiSA01_Zeikin_jutakukaisyu.Name = "tbkiSA01_Zeikin_jutakukaisyu";
            tbkiSA01_Zeikin_jutakukaisyu.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_jutakukaisyu.TabIndex = 82;
            tbkiSA01_Zeikin_jutakukaisyu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_ichiji
            // 
            tbkiSA01_Syunyu_ichiji.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_ichiji.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_ichiji.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_ichiji.Location = new global::System.Drawing.Point(184, 314);
            tbkiSA01_Syunyu_ichiji.Name = "tbkiSA01_Syunyu_ichiji";
            tbkiSA01_Syunyu_ichiji.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_ichiji.TabIndex = 81;
            tbkiSA01_Syunyu_ichiji.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_haito
            // 
            tbkiSA01_Syotoku_haito.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_haito.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_haito.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_haito.Location = new global::System.Drawing.Point(184, 438);
            tbkiSA01_Syotoku_haito.Name = "tbkiSA01_Syotoku_haito";
            tbkiSA01_Syotoku_haito.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_haito.TabIndex = 97;
            tbkiSA01_Syotoku_haito.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syokei
            // 
            tbkiSA01_Kojo_syokei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_syokei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_syokei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_syokei.Location = new global::System.Drawing.Point(184, 684);
            tbkiSA01_Kojo_syokei.Name = "tbkiSA01_Kojo_syokei";
            tbkiSA01_Kojo_syokei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_syokei.TabIndex = 137;
            tbkiSA01_Kojo_syokei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syakaihoken
            // 
            tbkiSA01_Kojo_syakaihoken.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Kojo_syakaihoken.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Kojo_syakaihoken.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Kojo_syakaihoken.Location = new global::System.Drawing.Point(184, 499);
            tbkiSA01_Kojo_syakaihoken.Name = "tbkiSA01_Kojo_syakaihoken";
            tbkiSA01_Kojo_syakaihoken.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Kojo_syakaihoken.TabIndex = 104;
            tbkiSA01_Kojo_syakaihoken.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Enno_todokedegaku
            // 
            tbkiSA01_Enno_todokedegaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Enno_todokedegaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Enno_todokedegaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Enno_todokedegaku.Location = new global::System.Drawing.Point(446, 622);
            tbkiSA01_Enno_todokedegaku.Name = "tbkiSA01_Enno_todokedegaku";
            tbkiSA01_Enno_todokedegaku.Size = new global::System.Drawing.Size(80, 16);
            tbkiSA01_Enno_todokedegaku.TabIndex = 118;
            tbkiSA01_Enno_todokedegaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Enno_nofugaku
            // 
            tbkiSA01_Enno_nofugaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Enno_nofugaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Enno_nofugaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Enno_nofugaku.Location = new global::System.Drawing.Point(446, 602);
            tbkiSA01_Enno_nofugaku.Name = "tbkiSA01_Enno_nofugaku";
            tbkiSA01_Enno_nofugaku.Size = new global::System.Drawing.Size(95, 16);
            tbkiSA01_Enno_nofugaku.TabIndex = 116;
            tbkiSA01_Enno_nofugaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_nozeigaku
            // 
            tbkiSA01_Zeikin_nozeigaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_nozeigaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_nozeigaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_nozeigaku.Location = new global::System.Drawing.Point(446, 479);
            tbkiSA01_Zeikin_nozeigaku.Name = "tbkiSA01_Zeikin_nozeigaku";
            tbkiSA01_Zeikin_nozeigaku.Size = new global::System.Drawing.Size(95, 16);
            tbkiSA01_Zeikin_nozeigaku.TabIndex = 103;
            tbkiSA01_Zeikin_nozeigaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_kanpuzeigaku
            // 
            tbkiSA01_Zeikin_kanpuzeigaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_kanpuzeigaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_kanpuzeigaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_kanpuzeigaku.Location = new global::System.Drawing.Point(446, 499);
            tbkiSA01_Zeikin_kanpuzeigaku.Name = "tbkiSA01_Zeikin_kanpuzeigaku";
            tbkiSA01_Zeikin_kanpuzeigaku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_kanpuzeigaku.TabIndex = 105;
            tbkiSA01_Zeikin_kanpuzeigaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_fukkozei
            // 
            tbkiSA01_Zeikin_fukkozei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_fukkozei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_fukkozei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_fukkozei.Location = new global::System.Drawing.Point(445, 397);
            tbkiSA01_Zeikin_fukkozei.Name = "tbkiSA01_Zeikin_fukkozei";
            tbkiSA01_Zeikin_fukkozei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_fukkozei.TabIndex = 94;
            tbkiSA01_Zeikin_fukkozei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_seitokifu
            // 
            tbkiSA01_Zeikin_seitokifu.BackColor = global::System.Drawing.Color.LightPink;
            tbkiSA01_Zeikin_seitokifu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_seitokifu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_seitokifu.Location = new global::System.Drawing.Point(445, 293);
            tbkiSA01_Zeikin_seitokifu.Name = "tbkiSA01_Zeikin_seitokifu";
            tbkiSA01_Zeikin_seitokifu.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_seitokifu.TabIndex = 80;
            tbkiSA01_Zeikin_seitokifu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_haito
            // 
            tbkiSA01_Syunyu_haito.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_haito.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_haito.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_haito.Location = new global::System.Drawing.Point(184, 293);
            tbkiSA01_Syunyu_haito.Name = "tbkiSA01_Syunyu_haito";
            tbkiSA01_Syunyu_haito.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_haito.TabIndex = 79;
            tbkiSA01_Syunyu_haito.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_zatsu_gokei
            // 
            tbkiSA01_Syotoku_zatsu_gokei.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_zatsu_gokei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_zatsu_gokei.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_zatsu_gokei.Location = new global::System.Drawing.Point(184, 417);
            tbkiSA01_Syotoku_zatsu_gokei.Name = "tbkiSA01_Syotoku_zatsu_gokei";
            tbkiSA01_Syotoku_zatsu_gokei.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_zatsu_gokei.TabIndex = 95;
            tbkiSA01_Syotoku_zatsu_gokei.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_syokei02
            // 
            tbkiSA01_Zeikin_syokei02.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_syokei02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_syokei02.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_syokei02.Location = new global::System.Drawing.Point(445, 376);
            tbkiSA01_Zeikin_syokei02.Name = "tbkiSA01_Zeikin_syokei02";
            tbkiSA01_Zeikin_syokei02.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_syokei02.TabIndex = 92;
            tbkiSA01_Zeikin_syokei02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_jutakusyakunyu
            // 
            tbkiSA01_Zeikin_jutakusyakunyu.BackColor = global::System.Drawing.Color.LightPink;
            tbkiSA01_Zeikin_jutakusyakunyu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_jutakusyakunyu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_jutakusyakunyu.Location = new global::System.Drawing.Point(446, 273);
            tbkiSA01_Zeikin_jutakusyakunyu.Name = "tbkiSA01_Zeikin_jutakusyakunyu";
            tbkiSA01_Zeikin_jutakusyakunyu.Size = new global::System.Drawing.Size(95, 16);
            tbkiSA01_Zeikin_jutakusyakunyu.TabIndex = 75;
            tbkiSA01_Zeikin_jutakusyakunyu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Sonota_minofu_gensengaku
            // 
            tbkiSA01_Sonota_minofu_gensengaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Sonota_minofu_gensengaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Sonota_minofu_gensengaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Sonota_minofu_gensengaku.Location = new global::System.Drawing.Point(445, 580);
            tbkiSA01_Sonota_minofu_gensengaku.Name = "tbkiSA01_Sonota_minofu_gensengaku";
            tbkiSA01_Sonota_minofu_gensengaku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Sonota_minofu_gensengaku.TabIndex = 112;
            tbkiSA01_Sonota_minofu_gensengaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_zatsusonota
            // 
            tbkiSA01_Syunyu_zatsusonota.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_zatsusonota.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_zatsusonota.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_zatsusonota.Location = new global::System.Drawing.Point(184, 272);
            tbkiSA01_Syunyu_zatsusonota.Name = "tbkiSA01_Syunyu_zatsusonota";
            tbkiSA01_Syunyu_zatsusonota.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_zatsusonota.TabIndex = 74;
            tbkiSA01_Syunyu_zatsusonota.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Sonota_zatsu_gensengaku
            // 
            tbkiSA01_Sonota_zatsu_gensengaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Sonota_zatsu_gensengaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Sonota_zatsu_gensengaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Sonota_zatsu_gensengaku.Location = new global::System.Drawing.Point(445, 561);
            tbkiSA01_Sonota_zatsu_gensengaku.Name = "tbkiSA01_Sonota_zatsu_gensengaku";
            tbkiSA01_Sonota_zatsu_gensengaku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Sonota_zatsu_gensengaku.TabIndex = 111;
            tbkiSA01_Sonota_zatsu_gensengaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_gensengaku
            // 
            tbkiSA01_Zeikin_gensengaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_gensengaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_gensengaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_gensengaku.Location = new global::System.Drawing.Point(445, 457);
            tbkiSA01_Zeikin_gensengaku.Name = "tbkiSA01_Zeikin_gensengaku";
            tbkiSA01_Zeikin_gensengaku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_gensengaku.TabIndex = 100;
            tbkiSA01_Zeikin_gensengaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_gaikoku
            // 
            tbkiSA01_Zeikin_gaikoku.BackColor = global::System.Drawing.Color.LightPink;
            tbkiSA01_Zeikin_gaikoku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_gaikoku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_gaikoku.Location = new global::System.Drawing.Point(445, 438);
            tbkiSA01_Zeikin_gaikoku.Name = "tbkiSA01_Zeikin_gaikoku";
            tbkiSA01_Zeikin_gaikoku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_gaikoku.TabIndex = 98;
            tbkiSA01_Zeikin_gaikoku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_syokei01
            // 
            tbkiSA01_Zeikin_syokei01.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_syokei01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_syokei01.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_syokei01.Location = new global::System.Drawing.Point(445, 335);
            tbkiSA01_Zeikin_syokei01.Name = "tbkiSA01_Zeikin_syokei01";
            tbkiSA01_Zeikin_syokei01.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_syokei01.TabIndex = 85;
            tbkiSA01_Zeikin_syokei01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_kyuyo
            // 
            tbkiSA01_Syotoku_kyuyo.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_kyuyo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_kyuyo.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_kyuyo.Location = new global::System.Drawing.Point(184, 335);
            tbkiSA01_Syotoku_kyuyo.Name = "tbkiSA01_Syotoku_kyuyo";
            tbkiSA01_Syotoku_kyuyo.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_kyuyo.TabIndex = 84;
            tbkiSA01_Syotoku_kyuyo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_saigai
            // 
            tbkiSA01_Zeikin_saigai.BackColor = global::System.Drawing.Color.LightPink;
            tbkiSA01_Zeikin_saigai.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_saigai.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_saigai.Location = new global::System.Drawing.Point(445, 356);
            tbkiSA01_Zeikin_saigai.Name = "tbkiSA01_Zeikin_saigai";
            tbkiSA01_Zeikin_saigai.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_saigai.TabIndex = 90;
            tbkiSA01_Zeikin_saigai.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_haito
            // 
            tbkiSA01_Zeikin_haito.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_haito.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_haito.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_haito.Location = new global::System.Drawing.Point(445, 253);
            tbkiSA01_Zeikin_haito.Name = "tbkiSA01_Zeikin_haito";
            tbkiSA01_Zeikin_haito.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_haito.TabIndex = 72;
            tbkiSA01_Zeikin_haito.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_zatsu_nenkin
            // 
            tbkiSA01_Syotoku_zatsu_nenkin.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_zatsu_nenkin.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_zatsu_nenkin.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_zatsu_nenkin.Location = new global::System.Drawing.Point(184, 356);
            tbkiSA01_Syotoku_zatsu_nenkin.Name = "tbkiSA01_Syotoku_zatsu_nenkin";
            tbkiSA01_Syotoku_zatsu_nenkin.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_zatsu_nenkin.TabIndex = 89;
            tbkiSA01_Syotoku_zatsu_nenkin.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_zatsu_sonota
            // 
            tbkiSA01_Syotoku_zatsu_sonota.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_zatsu_sonota.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_zatsu_sonota.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_zatsu_sonota.Location = new global::System.Drawing.Point(184, 397);
            tbkiSA01_Syotoku_zatsu_sonota.Name = "tbkiSA01_Syotoku_zatsu_sonota";
            tbkiSA01_Syotoku_zatsu_sonota.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_zatsu_sonota.TabIndex = 93;
            tbkiSA01_Syotoku_zatsu_sonota.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_zatsu_gyomu
            // 
            tbkiSA01_Syotoku_zatsu_gyomu.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syotoku_zatsu_gyomu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syotoku_zatsu_gyomu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syotoku_zatsu_gyomu.Location = new global::System.Drawing.Point(184, 376);
            tbkiSA01_Syotoku_zatsu_gyomu.Name = "tbkiSA01_Syotoku_zatsu_gyomu";
            tbkiSA01_Syotoku_zatsu_gyomu.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syotoku_zatsu_gyomu.TabIndex = 91;
            tbkiSA01_Syotoku_zatsu_gyomu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_zatsugyomu
            // 
            tbkiSA01_Syunyu_zatsugyomu.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_zatsugyomu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_zatsugyomu.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_zatsugyomu.Location = new global::System.Drawing.Point(184, 252);
            tbkiSA01_Syunyu_zatsugyomu.Name = "tbkiSA01_Syunyu_zatsugyomu";
            tbkiSA01_Syunyu_zatsugyomu.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_zatsugyomu.TabIndex = 71;
            tbkiSA01_Syunyu_zatsugyomu.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_nenkin
            // 
            tbkiSA01_Syunyu_nenkin.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_nenkin.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_nenkin.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_nenkin.Location = new global::System.Drawing.Point(184, 232);
            tbkiSA01_Syunyu_nenkin.Name = "tbkiSA01_Syunyu_nenkin";
            tbkiSA01_Syunyu_nenkin.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_nenkin.TabIndex = 69;
            tbkiSA01_Syunyu_nenkin.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_syotokuzeigaku
            // 
            tbkiSA01_Zeikin_syotokuzeigaku.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Zeikin_syotokuzeigaku.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Zeikin_syotokuzeigaku.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Zeikin_syotokuzeigaku.Location = new global::System.Drawing.Point(445, 232);
            tbkiSA01_Zeikin_syotokuzeigaku.Name = "tbkiSA01_Zeikin_syotokuzeigaku";
            tbkiSA01_Zeikin_syotokuzeigaku.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Zeikin_syotokuzeigaku.TabIndex = 70;
            tbkiSA01_Zeikin_syotokuzeigaku.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_kyuyo
            // 
            tbkiSA01_Syunyu_kyuyo.BackColor = global::System.Drawing.Color.LightGray;
            tbkiSA01_Syunyu_kyuyo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbkiSA01_Syunyu_kyuyo.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbkiSA01_Syunyu_kyuyo.Location = new global::System.Drawing.Point(184, 211);
            tbkiSA01_Syunyu_kyuyo.Name = "tbkiSA01_Syunyu_kyuyo";
            tbkiSA01_Syunyu_kyuyo.Size = new global::System.Drawing.Size(124, 16);
            tbkiSA01_Syunyu_kyuyo.TabIndex = 66;
            tbkiSA01_Syunyu_kyuyo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_D02
            // 
            tbsSA01_Birthday_D02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_D02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_D02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_D02.Location = new global::System.Drawing.Point(434, 167);
            tbsSA01_Birthday_D02.Name = "tbsSA01_Birthday_D02";
            tbsSA01_Birthday_D02.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_D02.TabIndex = 54;
            tbsSA01_Birthday_D02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_M01
            // 
            tbsSA01_Birthday_M01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_M01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_M01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_M01.Location = new global::System.Drawing.Point(389, 167);
            tbsSA01_Birthday_M01.Name = "tbsSA01_Birthday_M01";
            tbsSA01_Birthday_M01.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_M01.TabIndex = 51;
            tbsSA01_Birthday_M01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_D01
            // 
            tbsSA01_Birthday_D01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_D01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_D01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_D01.Location = new global::System.Drawing.Point(420, 167);
            tbsSA01_Birthday_D01.Name = "tbsSA01_Birthday_D01";
            tbsSA01_Birthday_D01.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_D01.TabIndex = 53;
            tbsSA01_Birthday_D01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_Y02
            // 
            tbsSA01_Birthday_Y02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_Y02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_Y02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_Y02.Location = new global::System.Drawing.Point(371, 167);
            tbsSA01_Birthday_Y02.Name = "tbsSA01_Birthday_Y02";
            tbsSA01_Birthday_Y02.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_Y02.TabIndex = 50;
            tbsSA01_Birthday_Y02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_M02
            // 
            tbsSA01_Birthday_M02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_M02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_M02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_M02.Location = new global::System.Drawing.Point(403, 167);
            tbsSA01_Birthday_M02.Name = "tbsSA01_Birthday_M02";
            tbsSA01_Birthday_M02.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_M02.TabIndex = 52;
            tbsSA01_Birthday_M02.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_Y01
            // 
            tbsSA01_Birthday_Y01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_Y01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_Y01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_Y01.Location = new global::System.Drawing.Point(357, 167);
            tbsSA01_Birthday_Y01.Name = "tbsSA01_Birthday_Y01";
            tbsSA01_Birthday_Y01.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_Y01.TabIndex = 49;
            tbsSA01_Birthday_Y01.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_Gengo
            // 
            tbsSA01_Birthday_Gengo.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Birthday_Gengo.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Birthday_Gengo.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Birthday_Gengo.Location = new global::System.Drawing.Point(339, 167);
            tbsSA01_Birthday_Gengo.Name = "tbsSA01_Birthday_Gengo";
            tbsSA01_Birthday_Gengo.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_Birthday_Gengo.TabIndex = 48;
            tbsSA01_Birthday_Gengo.TextAlign = global::System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_DateS_Y_01
            // 
            tbsSA01_DateS_Y_01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_DateS_Y_01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_DateS_Y_01.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_DateS_Y_01.Location = new global::System.Drawing.Point(203, 48);
            tbsSA01_DateS_Y_01.Name = "tbsSA01_DateS_Y_01";
            tbsSA01_DateS_Y_01.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_DateS_Y_01.TabIndex = 2;
            tbsSA01_DateS_Y_01.Visible = false;
            // 
            // tbsSA01_DateS_Y_02
            // 
            tbsSA01_DateS_Y_02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_DateS_Y_02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_DateS_Y_02.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_DateS_Y_02.Location = new global::System.Drawing.Point(218, 48);
            tbsSA01_DateS_Y_02.Name = "tbsSA01_DateS_Y_02";
            tbsSA01_DateS_Y_02.Size = new global::System.Drawing.Size(10, 12);
            tbsSA01_DateS_Y_02.TabIndex = 3;
            // 
            // tbsSA01_Tel03
            // 
            tbsSA01_Tel03.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Tel03.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Tel03.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Tel03.Location = new global::System.Drawing.Point(539, 172);
            tbsSA01_Tel03.Name = "tbsSA01_Tel03";
            tbsSA01_Tel03.Size = new global::System.Drawing.Size(26, 10);
            tbsSA01_Tel03.TabIndex = 57;
            // 
            // tbsSA01_Tel02
            // 
            tbsSA01_Tel02.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Tel02.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Tel02.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Tel02.Location = new global::System.Drawing.Point(504, 172);
            tbsSA01_Tel02.Name = "tbsSA01_Tel02";
            tbsSA01_Tel02.Size = new global::System.Drawing.Size(26, 10);
            tbsSA01_Tel02.TabIndex = 56;
            // 
            // tbsSA01_Zokugara
            // 
            tbsSA01_Zokugara.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Zokugara.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zokugara.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zokugara.Location = new global::System.Drawing.Point(518, 148);
            tbsSA01_Zokugara.Name = "tbsSA01_Zokugara";
            tbsSA01_Zokugara.Size = new global::System.Drawing.Size(50, 10);
            tbsSA01_Zokugara.TabIndex = 42;
            // 
            // tbsSA01_Tel01
            // 
            tbsSA01_Tel01.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Tel01.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Tel01.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Tel01.Location = new global::System.Drawing.Point(469, 172);
            tbsSA01_Tel01.Name = "tbsSA01_Tel01";
            tbsSA01_Tel01.Size = new global::System.Drawing.Size(26, 10);
            tbsSA01_Tel01.TabIndex = 55;
            // 
            // tbsSA01_SetainushiName
            // 
            tbsSA01_SetainushiName.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_SetainushiName.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_SetainushiName.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_SetainushiName.Location = new global::System.Drawing.Point(321, 148);
            tbsSA01_SetainushiName.Name = "tbsSA01_SetainushiName";
            tbsSA01_SetainushiName.Size = new global::System.Drawing.Size(171, 10);
            tbsSA01_SetainushiName.TabIndex = 41;
            // 
            // tbsSA01_Name
            // 
            tbsSA01_Name.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Name.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Name.Font = new global::System.Drawing.Font("MS UI Gothic", 10F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Name.Location = new global::System.Drawing.Point(349, 118);
            tbsSA01_Name.Name = "tbsSA01_Name";
            tbsSA01_Name.Size = new global::System.Drawing.Size(177, 14);
            tbsSA01_Name.TabIndex = 40;
            // 
            // tbsSA01_Address_1gatsu
            // 
            tbsSA01_Address_1gatsu.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Address_1gatsu.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Address_1gatsu.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Address_1gatsu.Location = new global::System.Drawing.Point(108, 159);
            tbsSA01_Address_1gatsu.Multiline = true;
            tbsSA01_Address_1gatsu.Name = "tbsSA01_Address_1gatsu";
            tbsSA01_Address_1gatsu.Size = new global::System.Drawing.Size(200, 19);
            tbsSA01_Address_1gatsu.TabIndex = 44;
            // 
            // tbsSA01_Address
            // 
            tbsSA01_Address.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Address.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Address.Font = new global::System.Drawing.Font("MS UI Gothic", 7F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Address.Location = new global::System.Drawing.Point(108, 96);
            tbsSA01_Address.Multiline = true;
            tbsSA01_Address.Name = "tbsSA01_Address";
            tbsSA01_Address.Size = new global::System.Drawing.Size(200, 19);
            tbsSA01_Address.TabIndex = 39;
            // 
            // tbsSA01_kanpu_yubinkyokumei
            // 
            tbsSA01_kanpu_yubinkyokumei.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_yubinkyokumei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_yubinkyokumei.Font = new global::System.Drawing.Font("MS UI Gothic", 6F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_yubinkyokumei.Location = new global::System.Drawing.Point(364, 681);
            tbsSA01_kanpu_yubinkyokumei.Multiline = true;
            tbsSA01_kanpu_yubinkyokumei.Name = "tbsSA01_kanpu_yubinkyokumei";
            tbsSA01_kanpu_yubinkyokumei.Size = new global::System.Drawing.Size(68, 18);
            tbsSA01_kanpu_yubinkyokumei.TabIndex = 136;
            // 
            // tbsSA01_kanpu_ginko_tenmei
            // 
            tbsSA01_kanpu_ginko_tenmei.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_ginko_tenmei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_ginko_tenmei.Font = new global::System.Drawing.Font("MS UI Gothic", 6F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_ginko_tenmei.Location = new global::System.Drawing.Point(461, 652);
            tbsSA01_kanpu_ginko_tenmei.Multiline = true;
            tbsSA01_kanpu_ginko_tenmei.Name = "tbsSA01_kanpu_ginko_tenmei";
            tbsSA01_kanpu_ginko_tenmei.Size = new global::System.Drawing.Size(74, 22);
            tbsSA01_kanpu_ginko_tenmei.TabIndex = 127;
            // 
            // tbsSA01_kanpu_ginkomei
            // 
            tbsSA01_kanpu_ginkomei.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_kanpu_ginkomei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_kanpu_ginkomei.Font = new global::System.Drawing.Font("MS UI Gothic", 6F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_kanpu_ginkomei.Location = new global::System.Drawing.Point(338, 652);
            tbsSA01_kanpu_ginkomei.Multiline = true;
            tbsSA01_kanpu_ginkomei.Name = "tbsSA01_kanpu_ginkomei";
            tbsSA01_kanpu_ginkomei.Size = new global::System.Drawing.Size(80, 22);
            tbsSA01_kanpu_ginkomei.TabIndex = 126;
            // 
            // tbsSA01_Zeimusyomei
            // 
            tbsSA01_Zeimusyomei.BackColor = global::System.Drawing.Color.LightGray;
            tbsSA01_Zeimusyomei.BorderStyle = global::System.Windows.Forms.BorderStyle.None;
            tbsSA01_Zeimusyomei.Font = new global::System.Drawing.Font("MS UI Gothic", 9F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            tbsSA01_Zeimusyomei.Location = new global::System.Drawing.Point(54, 35);
            tbsSA01_Zeimusyomei.Name = "tbsSA01_Zeimusyomei";
            tbsSA01_Zeimusyomei.Size = new global::System.Drawing.Size(62, 12);
            tbsSA01_Zeimusyomei.TabIndex = 1;
            // 
            // pnlInfo
            // 
            pnlInfo.BackColor = global::System.Drawing.Color.LightYellow;
            pnlInfo.Controls.Add(lblInfo);
            pnlInfo.Location = new global::System.Drawing.Point(12, 12);
            pnlInfo.Name = "pnlInfo";
            pnlInfo.Size = new global::System.Drawing.Size(417, 100);
            pnlInfo.TabIndex = 161;
            // 
            // lblInfo
            // 
            lblInfo.AutoSize = true;
            lblInfo.Font = new global::System.Drawing.Font("MS UI Gothic", 12F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)128));
            lblInfo.ForeColor = global::System.Drawing.Color.Red;
            lblInfo.Location = new global::System.Drawing.Point(48, 39);
            lblInfo.Name = "lblInfo";
            lblInfo.Size = new global::System.Drawing.Size(318, 16);
            lblInfo.TabIndex = 0;
            lblInfo.Text = "★現在未使用( 令和四年以降申告書Aは廃止)";
            // 
            // SheetA01
            // 
            this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            ClientSize = new global::System.Drawing.Size(600, 849);
            ControlBox = false;
            this.Controls.Add(pnlSA01);
            FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA01";
            ShowIcon = false;
            ShowInTaskbar = false;
            this.Text = "Sheet1_1";
            pnlSA01.ResumeLayout(false);
            pnlSA01.PerformLayout();
            pnlInfo.ResumeLayout(false);
            pnlInfo.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
