using TeldeNix.Properties;

namespace TeldeNix
{
    public partial class SheetA01_hikae : System.Windows.Forms.Form
    {
        //メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        //Windows フォーム デザイナを使用して変更できます。  
        //コード エディタを使って変更しないでください。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TeldeNix.SheetA01_hikae));
            this.pnlSA01_hikae = new System.Windows.Forms.Panel();
            this.tbsSA01_Syunyu_zatsusonota_kubun = new System.Windows.Forms.TextBox();
            this.tbrsSA01_NextY = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zeimusyomei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Syurui_cyochiku = new System.Windows.Forms.Panel();
            this.tbsSA01_kanpu_ginkomei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi = new System.Windows.Forms.Panel();
            this.tbsSA01_kanpu_ginko_tenmei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Syurui_Toza = new System.Windows.Forms.Panel();
            this.tbsSA01_kanpu_yubinkyokumei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Syurui_Futsu = new System.Windows.Forms.Panel();
            this.tbsSA01_Address = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby09 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Address_1gatsu = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby05 = new System.Windows.Forms.TextBox();
            this.tbsSA01_SetainushiName = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Tel01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zokugara = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby13 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Tel02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby12 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Tel03 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby08 = new System.Windows.Forms.TextBox();
            this.tbsSA01_DateS_Y_02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_DateS_Y_01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby04 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_Gengo = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_Y01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_M02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby10 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_Y02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_D01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_M01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby11 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Birthday_D02 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_kyuyo = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby06 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_syotokuzeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_nenkin = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby07 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_zatsugyomu = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_zatsu_gyomu = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_zatsu_sonota = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby02 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_zatsu_nenkin = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_haito = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_saigai = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby03 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_kyuyo = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin05 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_syokei01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin02 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_gaikoku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Syotoku_kyuyo_kubun02 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_gensengaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Sonota_zatsu_gensengaku = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_zatsusonota = new System.Windows.Forms.TextBox();
            this.tbsSA01_Name_ruby01 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Sonota_minofu_gensengaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin07 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_jutakusyakunyu = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin06 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_syokei02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin03 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_zatsu_gokei = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin04 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_haito = new System.Windows.Forms.TextBox();
            this.tbsSA01_Yubin01 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_seitokifu = new System.Windows.Forms.TextBox();
            this.tbsSA01_Kojo_iryohi_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_fukkozei = new System.Windows.Forms.TextBox();
            this.tbsSA01_Kojo_haigusya_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_kanpuzeigaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zeikin_gaikoku_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_nozeigaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zeikin_jutakukaisyu_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Enno_nofugaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Enno_todokedegaku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Kojo_fuyo_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Kojo_syakaihoken = new System.Windows.Forms.TextBox();
            this.tbsSA01_Kojo_haigusya_kubun2 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Kojo_syokei = new System.Windows.Forms.TextBox();
            this.tbsSA01_Kojo_kafu_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_haito = new System.Windows.Forms.TextBox();
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syunyu_ichiji = new System.Windows.Forms.TextBox();
            this.tbsSA01_Syunyu_zatsugyomu_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_jutakukaisyu = new System.Windows.Forms.TextBox();
            this.tbsSA01_Syunyu_kyuyo_kubun = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Zeikin_syotoku_fukko_kei = new System.Windows.Forms.TextBox();
            this.tbsSA01_Syotoku_kyuyo_kubun03 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Sonota_haigusyasyotoku = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Sonota_gokeisyotoku = new System.Windows.Forms.TextBox();
            this.tbsSA01_Syotoku_kyuyo_kubun01 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Kojo_syokibokyosai = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Kojo_zasson = new System.Windows.Forms.TextBox();
            this.tbsSA01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_ichiji = new System.Windows.Forms.TextBox();
            this.tbkiSA01_Syotoku_gokei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Shisyo = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_seimeihoken = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Honsyo = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_iryohi = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Gyokyo = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_jishinhoken = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Nokyo = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_kafu = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Syuchojo = new System.Windows.Forms.Panel();
            this.tbkiSA01_Zeikin_kazeisyotoku = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Kumiai = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_haigusya = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Kinko = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_gakusei_syogaisya = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Shiten = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_fuyo = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Honten = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_kisokojo = new System.Windows.Forms.TextBox();
            this.mpnlSA01_Kanpu_Ginko = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_kifu = new System.Windows.Forms.TextBox();
            this.mpnlSA01_TEL_Keitai = new System.Windows.Forms.Panel();
            this.tbkiSA01_Kojo_gokei = new System.Windows.Forms.TextBox();
            this.mpnlSA01_TEL_Kinmusaki = new System.Windows.Forms.Panel();
            this.tbsSA01_kanpu_bango07 = new System.Windows.Forms.TextBox();
            this.mpnlSA01_TEL_Jitaku = new System.Windows.Forms.Panel();
            this.tbsSA01_kanpu_bango11 = new System.Windows.Forms.TextBox();
            this.tbrsSA01_ZeimusyoDateY = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango06 = new System.Windows.Forms.TextBox();
            this.tbrsSA01_ZeimusyoDateM = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango14 = new System.Windows.Forms.TextBox();
            this.tbrsSA01_ZeimusyoDateD = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango10 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango02 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango04 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango03 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango13 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango01 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango08 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango12 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango05 = new System.Windows.Forms.TextBox();
            this.tbsSA01_kanpu_bango09 = new System.Windows.Forms.TextBox();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.lblInfo = new System.Windows.Forms.Label();
            this.pnlSA01_hikae.SuspendLayout();
            this.pnlInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSA01_hikae
            // 
            this.pnlSA01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSA01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSA01_hikae.BackgroundImage")));
            this.pnlSA01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSA01_hikae.Controls.Add(this.pnlInfo);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syunyu_zatsusonota_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbrsSA01_NextY);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zeimusyomei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Syurui_cyochiku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_ginkomei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Syurui_nozeijunbi);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_ginko_tenmei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Syurui_Toza);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_yubinkyokumei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Syurui_Futsu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Address);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby09);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Address_1gatsu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby05);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SetainushiName);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango05);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Tel01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zokugara);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby13);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Tel02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby12);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Tel03);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby08);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_DateS_Y_02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_DateS_Y_01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby04);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_Gengo);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango08);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_Y01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_M02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby10);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_Y02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango04);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_D01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_M01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby11);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Birthday_D02);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_kyuyo);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby06);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_syotokuzeigaku);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_nenkin);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby07);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_zatsugyomu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango06);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_zatsu_gyomu);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_zatsu_sonota);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby02);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_zatsu_nenkin);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango07);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_haito);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_saigai);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby03);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_kyuyo);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin05);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_syokei01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin02);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_gaikoku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun02);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_gensengaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango02);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Sonota_zatsu_gensengaku);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_zatsusonota);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Name_ruby01);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Sonota_minofu_gensengaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin07);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_jutakusyakunyu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin06);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_syokei02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin03);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_zatsu_gokei);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin04);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_haito);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Yubin01);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_seitokifu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Kojo_iryohi_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_fukkozei);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Kojo_haigusya_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_kanpuzeigaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zeikin_gaikoku_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_nozeigaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zeikin_jutakukaisyu_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Enno_nofugaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zeikin_jutakusyakunyu_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Enno_todokedegaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Kojo_fuyo_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_syakaihoken);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Kojo_haigusya_kubun2);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_syokei);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Kojo_kafu_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_haito);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Zeikin_jutakusyakunyu_kubun2);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syunyu_ichiji);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syunyu_zatsugyomu_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_jutakukaisyu);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syunyu_kyuyo_kubun);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_syotoku_fukko_kei);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun03);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Sonota_haigusyasyotoku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango03);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Sonota_gokeisyotoku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_Syotoku_kyuyo_kubun01);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_syokibokyosai);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_zasson);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_SeiriBango01);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_ichiji);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Syotoku_gokei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Shisyo);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_seimeihoken);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Honsyo);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_iryohi);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Gyokyo);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_jishinhoken);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Nokyo);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_kafu);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Syuchojo);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Zeikin_kazeisyotoku);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Kumiai);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_haigusya);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Kinko);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_gakusei_syogaisya);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Shiten);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_fuyo);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Honten);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_kisokojo);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_Kanpu_Ginko);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_kifu);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_TEL_Keitai);
            this.pnlSA01_hikae.Controls.Add(this.tbkiSA01_Kojo_gokei);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_TEL_Kinmusaki);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango07);
            this.pnlSA01_hikae.Controls.Add(this.mpnlSA01_TEL_Jitaku);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango11);
            this.pnlSA01_hikae.Controls.Add(this.tbrsSA01_ZeimusyoDateY);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango06);
            this.pnlSA01_hikae.Controls.Add(this.tbrsSA01_ZeimusyoDateM);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango14);
            this.pnlSA01_hikae.Controls.Add(this.tbrsSA01_ZeimusyoDateD);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango10);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango02);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango04);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango03);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango13);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango01);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango08);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango12);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango05);
            this.pnlSA01_hikae.Controls.Add(this.tbsSA01_kanpu_bango09);
            this.pnlSA01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSA01_hikae.Name = "pnlSA01_hikae";
            this.pnlSA01_hikae.Size = new System.Drawing.Size(600, 849);
            this.pnlSA01_hikae.TabIndex = 0;
            this.pnlSA01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSA01_Paint);
            // 
            // tbsSA01_Syunyu_zatsusonota_kubun
            // 
            this.tbsSA01_Syunyu_zatsusonota_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Syunyu_zatsusonota_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syunyu_zatsusonota_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syunyu_zatsusonota_kubun.Location = new System.Drawing.Point(151, 275);
            this.tbsSA01_Syunyu_zatsusonota_kubun.Name = "tbsSA01_Syunyu_zatsusonota_kubun";
            this.tbsSA01_Syunyu_zatsusonota_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syunyu_zatsusonota_kubun.TabIndex = 64;
            this.tbsSA01_Syunyu_zatsusonota_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSA01_NextY
            // 
            this.tbrsSA01_NextY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSA01_NextY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSA01_NextY.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSA01_NextY.Location = new System.Drawing.Point(77, 154);
            this.tbrsSA01_NextY.Name = "tbrsSA01_NextY";
            this.tbrsSA01_NextY.Size = new System.Drawing.Size(14, 8);
            this.tbrsSA01_NextY.TabIndex = 31;
            this.tbrsSA01_NextY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeimusyomei
            // 
            this.tbsSA01_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zeimusyomei.Location = new System.Drawing.Point(54, 35);
            this.tbsSA01_Zeimusyomei.Name = "tbsSA01_Zeimusyomei";
            this.tbsSA01_Zeimusyomei.Size = new System.Drawing.Size(62, 12);
            this.tbsSA01_Zeimusyomei.TabIndex = 1;
            // 
            // mpnlSA01_Kanpu_Syurui_cyochiku
            // 
            this.mpnlSA01_Kanpu_Syurui_cyochiku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Syurui_cyochiku.Location = new System.Drawing.Point(535, 686);
            this.mpnlSA01_Kanpu_Syurui_cyochiku.Name = "mpnlSA01_Kanpu_Syurui_cyochiku";
            this.mpnlSA01_Kanpu_Syurui_cyochiku.Size = new System.Drawing.Size(11, 11);
            this.mpnlSA01_Kanpu_Syurui_cyochiku.TabIndex = 129;
            // 
            // tbsSA01_kanpu_ginkomei
            // 
            this.tbsSA01_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_ginkomei.Location = new System.Drawing.Point(338, 652);
            this.tbsSA01_kanpu_ginkomei.Multiline = true;
            this.tbsSA01_kanpu_ginkomei.Name = "tbsSA01_kanpu_ginkomei";
            this.tbsSA01_kanpu_ginkomei.Size = new System.Drawing.Size(80, 22);
            this.tbsSA01_kanpu_ginkomei.TabIndex = 114;
            // 
            // mpnlSA01_Kanpu_Syurui_nozeijunbi
            // 
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi.Location = new System.Drawing.Point(513, 686);
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi.Name = "mpnlSA01_Kanpu_Syurui_nozeijunbi";
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi.Size = new System.Drawing.Size(11, 11);
            this.mpnlSA01_Kanpu_Syurui_nozeijunbi.TabIndex = 128;
            // 
            // tbsSA01_kanpu_ginko_tenmei
            // 
            this.tbsSA01_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_ginko_tenmei.Location = new System.Drawing.Point(461, 653);
            this.tbsSA01_kanpu_ginko_tenmei.Multiline = true;
            this.tbsSA01_kanpu_ginko_tenmei.Name = "tbsSA01_kanpu_ginko_tenmei";
            this.tbsSA01_kanpu_ginko_tenmei.Size = new System.Drawing.Size(74, 22);
            this.tbsSA01_kanpu_ginko_tenmei.TabIndex = 115;
            // 
            // mpnlSA01_Kanpu_Syurui_Toza
            // 
            this.mpnlSA01_Kanpu_Syurui_Toza.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Syurui_Toza.Location = new System.Drawing.Point(492, 686);
            this.mpnlSA01_Kanpu_Syurui_Toza.Name = "mpnlSA01_Kanpu_Syurui_Toza";
            this.mpnlSA01_Kanpu_Syurui_Toza.Size = new System.Drawing.Size(11, 11);
            this.mpnlSA01_Kanpu_Syurui_Toza.TabIndex = 127;
            // 
            // tbsSA01_kanpu_yubinkyokumei
            // 
            this.tbsSA01_kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_yubinkyokumei.Location = new System.Drawing.Point(364, 680);
            this.tbsSA01_kanpu_yubinkyokumei.Multiline = true;
            this.tbsSA01_kanpu_yubinkyokumei.Name = "tbsSA01_kanpu_yubinkyokumei";
            this.tbsSA01_kanpu_yubinkyokumei.Size = new System.Drawing.Size(68, 18);
            this.tbsSA01_kanpu_yubinkyokumei.TabIndex = 124;
            // 
            // mpnlSA01_Kanpu_Syurui_Futsu
            // 
            this.mpnlSA01_Kanpu_Syurui_Futsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Syurui_Futsu.Location = new System.Drawing.Point(471, 686);
            this.mpnlSA01_Kanpu_Syurui_Futsu.Name = "mpnlSA01_Kanpu_Syurui_Futsu";
            this.mpnlSA01_Kanpu_Syurui_Futsu.Size = new System.Drawing.Size(11, 11);
            this.mpnlSA01_Kanpu_Syurui_Futsu.TabIndex = 126;
            // 
            // tbsSA01_Address
            // 
            this.tbsSA01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Address.Location = new System.Drawing.Point(108, 96);
            this.tbsSA01_Address.Multiline = true;
            this.tbsSA01_Address.Name = "tbsSA01_Address";
            this.tbsSA01_Address.Size = new System.Drawing.Size(200, 19);
            this.tbsSA01_Address.TabIndex = 27;
            // 
            // tbsSA01_Name_ruby09
            // 
            this.tbsSA01_Name_ruby09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby09.Location = new System.Drawing.Point(459, 93);
            this.tbsSA01_Name_ruby09.Name = "tbsSA01_Name_ruby09";
            this.tbsSA01_Name_ruby09.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby09.TabIndex = 22;
            // 
            // tbsSA01_Address_1gatsu
            // 
            this.tbsSA01_Address_1gatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Address_1gatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Address_1gatsu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Address_1gatsu.Location = new System.Drawing.Point(108, 159);
            this.tbsSA01_Address_1gatsu.Multiline = true;
            this.tbsSA01_Address_1gatsu.Name = "tbsSA01_Address_1gatsu";
            this.tbsSA01_Address_1gatsu.Size = new System.Drawing.Size(200, 19);
            this.tbsSA01_Address_1gatsu.TabIndex = 32;
            // 
            // tbsSA01_Name
            // 
            this.tbsSA01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name.Location = new System.Drawing.Point(349, 118);
            this.tbsSA01_Name.Name = "tbsSA01_Name";
            this.tbsSA01_Name.Size = new System.Drawing.Size(177, 14);
            this.tbsSA01_Name.TabIndex = 28;
            // 
            // tbsSA01_Name_ruby05
            // 
            this.tbsSA01_Name_ruby05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby05.Location = new System.Drawing.Point(403, 93);
            this.tbsSA01_Name_ruby05.Name = "tbsSA01_Name_ruby05";
            this.tbsSA01_Name_ruby05.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby05.TabIndex = 18;
            // 
            // tbsSA01_SetainushiName
            // 
            this.tbsSA01_SetainushiName.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SetainushiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SetainushiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SetainushiName.Location = new System.Drawing.Point(321, 148);
            this.tbsSA01_SetainushiName.Name = "tbsSA01_SetainushiName";
            this.tbsSA01_SetainushiName.Size = new System.Drawing.Size(171, 10);
            this.tbsSA01_SetainushiName.TabIndex = 29;
            // 
            // tbsSA01_SeiriBango05
            // 
            this.tbsSA01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango05.Location = new System.Drawing.Point(512, 192);
            this.tbsSA01_SeiriBango05.Name = "tbsSA01_SeiriBango05";
            this.tbsSA01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango05.TabIndex = 50;
            // 
            // tbsSA01_Tel01
            // 
            this.tbsSA01_Tel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Tel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Tel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Tel01.Location = new System.Drawing.Point(469, 172);
            this.tbsSA01_Tel01.Name = "tbsSA01_Tel01";
            this.tbsSA01_Tel01.Size = new System.Drawing.Size(26, 10);
            this.tbsSA01_Tel01.TabIndex = 43;
            // 
            // tbsSA01_Zokugara
            // 
            this.tbsSA01_Zokugara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Zokugara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zokugara.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zokugara.Location = new System.Drawing.Point(518, 148);
            this.tbsSA01_Zokugara.Name = "tbsSA01_Zokugara";
            this.tbsSA01_Zokugara.Size = new System.Drawing.Size(50, 10);
            this.tbsSA01_Zokugara.TabIndex = 30;
            // 
            // tbsSA01_Name_ruby13
            // 
            this.tbsSA01_Name_ruby13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby13.Location = new System.Drawing.Point(515, 93);
            this.tbsSA01_Name_ruby13.Name = "tbsSA01_Name_ruby13";
            this.tbsSA01_Name_ruby13.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby13.TabIndex = 26;
            // 
            // tbsSA01_Tel02
            // 
            this.tbsSA01_Tel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Tel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Tel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Tel02.Location = new System.Drawing.Point(504, 172);
            this.tbsSA01_Tel02.Name = "tbsSA01_Tel02";
            this.tbsSA01_Tel02.Size = new System.Drawing.Size(26, 10);
            this.tbsSA01_Tel02.TabIndex = 44;
            // 
            // tbsSA01_Name_ruby12
            // 
            this.tbsSA01_Name_ruby12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby12.Location = new System.Drawing.Point(501, 93);
            this.tbsSA01_Name_ruby12.Name = "tbsSA01_Name_ruby12";
            this.tbsSA01_Name_ruby12.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby12.TabIndex = 25;
            // 
            // tbsSA01_Tel03
            // 
            this.tbsSA01_Tel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Tel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Tel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Tel03.Location = new System.Drawing.Point(539, 172);
            this.tbsSA01_Tel03.Name = "tbsSA01_Tel03";
            this.tbsSA01_Tel03.Size = new System.Drawing.Size(26, 10);
            this.tbsSA01_Tel03.TabIndex = 45;
            // 
            // tbsSA01_Name_ruby08
            // 
            this.tbsSA01_Name_ruby08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby08.Location = new System.Drawing.Point(446, 93);
            this.tbsSA01_Name_ruby08.Name = "tbsSA01_Name_ruby08";
            this.tbsSA01_Name_ruby08.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby08.TabIndex = 21;
            // 
            // tbsSA01_DateS_Y_02
            // 
            this.tbsSA01_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_DateS_Y_02.Location = new System.Drawing.Point(218, 48);
            this.tbsSA01_DateS_Y_02.Name = "tbsSA01_DateS_Y_02";
            this.tbsSA01_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_DateS_Y_02.TabIndex = 3;
            // 
            // tbsSA01_DateS_Y_01
            // 
            this.tbsSA01_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_DateS_Y_01.Location = new System.Drawing.Point(203, 48);
            this.tbsSA01_DateS_Y_01.Name = "tbsSA01_DateS_Y_01";
            this.tbsSA01_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_DateS_Y_01.TabIndex = 2;
            this.tbsSA01_DateS_Y_01.Visible = false;
            // 
            // tbsSA01_Name_ruby04
            // 
            this.tbsSA01_Name_ruby04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby04.Location = new System.Drawing.Point(389, 93);
            this.tbsSA01_Name_ruby04.Name = "tbsSA01_Name_ruby04";
            this.tbsSA01_Name_ruby04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby04.TabIndex = 17;
            // 
            // tbsSA01_Birthday_Gengo
            // 
            this.tbsSA01_Birthday_Gengo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_Gengo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_Gengo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_Gengo.Location = new System.Drawing.Point(339, 167);
            this.tbsSA01_Birthday_Gengo.Name = "tbsSA01_Birthday_Gengo";
            this.tbsSA01_Birthday_Gengo.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_Gengo.TabIndex = 36;
            this.tbsSA01_Birthday_Gengo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango08
            // 
            this.tbsSA01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango08.Location = new System.Drawing.Point(555, 192);
            this.tbsSA01_SeiriBango08.Name = "tbsSA01_SeiriBango08";
            this.tbsSA01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango08.TabIndex = 53;
            // 
            // tbsSA01_Birthday_Y01
            // 
            this.tbsSA01_Birthday_Y01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_Y01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_Y01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_Y01.Location = new System.Drawing.Point(357, 167);
            this.tbsSA01_Birthday_Y01.Name = "tbsSA01_Birthday_Y01";
            this.tbsSA01_Birthday_Y01.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_Y01.TabIndex = 37;
            this.tbsSA01_Birthday_Y01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_M02
            // 
            this.tbsSA01_Birthday_M02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_M02.Location = new System.Drawing.Point(403, 167);
            this.tbsSA01_Birthday_M02.Name = "tbsSA01_Birthday_M02";
            this.tbsSA01_Birthday_M02.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_M02.TabIndex = 40;
            this.tbsSA01_Birthday_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby10
            // 
            this.tbsSA01_Name_ruby10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby10.Location = new System.Drawing.Point(473, 93);
            this.tbsSA01_Name_ruby10.Name = "tbsSA01_Name_ruby10";
            this.tbsSA01_Name_ruby10.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby10.TabIndex = 23;
            // 
            // tbsSA01_Birthday_Y02
            // 
            this.tbsSA01_Birthday_Y02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_Y02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_Y02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_Y02.Location = new System.Drawing.Point(371, 167);
            this.tbsSA01_Birthday_Y02.Name = "tbsSA01_Birthday_Y02";
            this.tbsSA01_Birthday_Y02.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_Y02.TabIndex = 38;
            this.tbsSA01_Birthday_Y02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango04
            // 
            this.tbsSA01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango04.Location = new System.Drawing.Point(499, 192);
            this.tbsSA01_SeiriBango04.Name = "tbsSA01_SeiriBango04";
            this.tbsSA01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango04.TabIndex = 49;
            // 
            // tbsSA01_Birthday_D01
            // 
            this.tbsSA01_Birthday_D01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_D01.Location = new System.Drawing.Point(420, 167);
            this.tbsSA01_Birthday_D01.Name = "tbsSA01_Birthday_D01";
            this.tbsSA01_Birthday_D01.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_D01.TabIndex = 41;
            this.tbsSA01_Birthday_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Birthday_M01
            // 
            this.tbsSA01_Birthday_M01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_M01.Location = new System.Drawing.Point(389, 167);
            this.tbsSA01_Birthday_M01.Name = "tbsSA01_Birthday_M01";
            this.tbsSA01_Birthday_M01.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_M01.TabIndex = 39;
            this.tbsSA01_Birthday_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby11
            // 
            this.tbsSA01_Name_ruby11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby11.Location = new System.Drawing.Point(487, 93);
            this.tbsSA01_Name_ruby11.Name = "tbsSA01_Name_ruby11";
            this.tbsSA01_Name_ruby11.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby11.TabIndex = 24;
            // 
            // tbsSA01_Birthday_D02
            // 
            this.tbsSA01_Birthday_D02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Birthday_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Birthday_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Birthday_D02.Location = new System.Drawing.Point(434, 167);
            this.tbsSA01_Birthday_D02.Name = "tbsSA01_Birthday_D02";
            this.tbsSA01_Birthday_D02.Size = new System.Drawing.Size(10, 12);
            this.tbsSA01_Birthday_D02.TabIndex = 42;
            this.tbsSA01_Birthday_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_kyuyo
            // 
            this.tbkiSA01_Syunyu_kyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_kyuyo.Location = new System.Drawing.Point(184, 211);
            this.tbkiSA01_Syunyu_kyuyo.Name = "tbkiSA01_Syunyu_kyuyo";
            this.tbkiSA01_Syunyu_kyuyo.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_kyuyo.TabIndex = 54;
            this.tbkiSA01_Syunyu_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby06
            // 
            this.tbsSA01_Name_ruby06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby06.Location = new System.Drawing.Point(417, 93);
            this.tbsSA01_Name_ruby06.Name = "tbsSA01_Name_ruby06";
            this.tbsSA01_Name_ruby06.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby06.TabIndex = 19;
            // 
            // tbkiSA01_Zeikin_syotokuzeigaku
            // 
            this.tbkiSA01_Zeikin_syotokuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_syotokuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_syotokuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_syotokuzeigaku.Location = new System.Drawing.Point(446, 232);
            this.tbkiSA01_Zeikin_syotokuzeigaku.Name = "tbkiSA01_Zeikin_syotokuzeigaku";
            this.tbkiSA01_Zeikin_syotokuzeigaku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_syotokuzeigaku.TabIndex = 58;
            this.tbkiSA01_Zeikin_syotokuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_nenkin
            // 
            this.tbkiSA01_Syunyu_nenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_nenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_nenkin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_nenkin.Location = new System.Drawing.Point(184, 232);
            this.tbkiSA01_Syunyu_nenkin.Name = "tbkiSA01_Syunyu_nenkin";
            this.tbkiSA01_Syunyu_nenkin.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_nenkin.TabIndex = 57;
            this.tbkiSA01_Syunyu_nenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby07
            // 
            this.tbsSA01_Name_ruby07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby07.Location = new System.Drawing.Point(431, 93);
            this.tbsSA01_Name_ruby07.Name = "tbsSA01_Name_ruby07";
            this.tbsSA01_Name_ruby07.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby07.TabIndex = 20;
            // 
            // tbkiSA01_Syunyu_zatsugyomu
            // 
            this.tbkiSA01_Syunyu_zatsugyomu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_zatsugyomu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_zatsugyomu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_zatsugyomu.Location = new System.Drawing.Point(184, 252);
            this.tbkiSA01_Syunyu_zatsugyomu.Name = "tbkiSA01_Syunyu_zatsugyomu";
            this.tbkiSA01_Syunyu_zatsugyomu.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_zatsugyomu.TabIndex = 59;
            this.tbkiSA01_Syunyu_zatsugyomu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango06
            // 
            this.tbsSA01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango06.Location = new System.Drawing.Point(526, 192);
            this.tbsSA01_SeiriBango06.Name = "tbsSA01_SeiriBango06";
            this.tbsSA01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango06.TabIndex = 51;
            // 
            // tbkiSA01_Syotoku_zatsu_gyomu
            // 
            this.tbkiSA01_Syotoku_zatsu_gyomu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_zatsu_gyomu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_zatsu_gyomu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_zatsu_gyomu.Location = new System.Drawing.Point(184, 376);
            this.tbkiSA01_Syotoku_zatsu_gyomu.Name = "tbkiSA01_Syotoku_zatsu_gyomu";
            this.tbkiSA01_Syotoku_zatsu_gyomu.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_zatsu_gyomu.TabIndex = 79;
            this.tbkiSA01_Syotoku_zatsu_gyomu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_zatsu_sonota
            // 
            this.tbkiSA01_Syotoku_zatsu_sonota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_zatsu_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_zatsu_sonota.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_zatsu_sonota.Location = new System.Drawing.Point(184, 397);
            this.tbkiSA01_Syotoku_zatsu_sonota.Name = "tbkiSA01_Syotoku_zatsu_sonota";
            this.tbkiSA01_Syotoku_zatsu_sonota.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_zatsu_sonota.TabIndex = 81;
            this.tbkiSA01_Syotoku_zatsu_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby02
            // 
            this.tbsSA01_Name_ruby02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby02.Location = new System.Drawing.Point(361, 93);
            this.tbsSA01_Name_ruby02.Name = "tbsSA01_Name_ruby02";
            this.tbsSA01_Name_ruby02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby02.TabIndex = 15;
            // 
            // tbkiSA01_Syotoku_zatsu_nenkin
            // 
            this.tbkiSA01_Syotoku_zatsu_nenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_zatsu_nenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_zatsu_nenkin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_zatsu_nenkin.Location = new System.Drawing.Point(184, 356);
            this.tbkiSA01_Syotoku_zatsu_nenkin.Name = "tbkiSA01_Syotoku_zatsu_nenkin";
            this.tbkiSA01_Syotoku_zatsu_nenkin.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_zatsu_nenkin.TabIndex = 77;
            this.tbkiSA01_Syotoku_zatsu_nenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango07
            // 
            this.tbsSA01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango07.Location = new System.Drawing.Point(541, 192);
            this.tbsSA01_SeiriBango07.Name = "tbsSA01_SeiriBango07";
            this.tbsSA01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango07.TabIndex = 52;
            // 
            // tbkiSA01_Zeikin_haito
            // 
            this.tbkiSA01_Zeikin_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_haito.Location = new System.Drawing.Point(446, 253);
            this.tbkiSA01_Zeikin_haito.Name = "tbkiSA01_Zeikin_haito";
            this.tbkiSA01_Zeikin_haito.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_haito.TabIndex = 60;
            this.tbkiSA01_Zeikin_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_saigai
            // 
            this.tbkiSA01_Zeikin_saigai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSA01_Zeikin_saigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_saigai.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_saigai.Location = new System.Drawing.Point(446, 356);
            this.tbkiSA01_Zeikin_saigai.Name = "tbkiSA01_Zeikin_saigai";
            this.tbkiSA01_Zeikin_saigai.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_saigai.TabIndex = 78;
            this.tbkiSA01_Zeikin_saigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby03
            // 
            this.tbsSA01_Name_ruby03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby03.Location = new System.Drawing.Point(375, 93);
            this.tbsSA01_Name_ruby03.Name = "tbsSA01_Name_ruby03";
            this.tbsSA01_Name_ruby03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby03.TabIndex = 16;
            // 
            // tbkiSA01_Syotoku_kyuyo
            // 
            this.tbkiSA01_Syotoku_kyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_kyuyo.Location = new System.Drawing.Point(184, 335);
            this.tbkiSA01_Syotoku_kyuyo.Name = "tbkiSA01_Syotoku_kyuyo";
            this.tbkiSA01_Syotoku_kyuyo.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_kyuyo.TabIndex = 72;
            this.tbkiSA01_Syotoku_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin05
            // 
            this.tbsSA01_Yubin05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin05.Location = new System.Drawing.Point(183, 72);
            this.tbsSA01_Yubin05.Name = "tbsSA01_Yubin05";
            this.tbsSA01_Yubin05.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin05.TabIndex = 11;
            // 
            // tbkiSA01_Zeikin_syokei01
            // 
            this.tbkiSA01_Zeikin_syokei01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_syokei01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_syokei01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_syokei01.Location = new System.Drawing.Point(446, 335);
            this.tbkiSA01_Zeikin_syokei01.Name = "tbkiSA01_Zeikin_syokei01";
            this.tbkiSA01_Zeikin_syokei01.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_syokei01.TabIndex = 73;
            this.tbkiSA01_Zeikin_syokei01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin02
            // 
            this.tbsSA01_Yubin02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin02.Location = new System.Drawing.Point(133, 72);
            this.tbsSA01_Yubin02.Name = "tbsSA01_Yubin02";
            this.tbsSA01_Yubin02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin02.TabIndex = 8;
            // 
            // tbkiSA01_Zeikin_gaikoku
            // 
            this.tbkiSA01_Zeikin_gaikoku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSA01_Zeikin_gaikoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_gaikoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_gaikoku.Location = new System.Drawing.Point(446, 438);
            this.tbkiSA01_Zeikin_gaikoku.Name = "tbkiSA01_Zeikin_gaikoku";
            this.tbkiSA01_Zeikin_gaikoku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_gaikoku.TabIndex = 86;
            this.tbkiSA01_Zeikin_gaikoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun02
            // 
            this.tbsSA01_Syotoku_kyuyo_kubun02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Syotoku_kyuyo_kubun02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syotoku_kyuyo_kubun02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syotoku_kyuyo_kubun02.Location = new System.Drawing.Point(137, 337);
            this.tbsSA01_Syotoku_kyuyo_kubun02.Name = "tbsSA01_Syotoku_kyuyo_kubun02";
            this.tbsSA01_Syotoku_kyuyo_kubun02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syotoku_kyuyo_kubun02.TabIndex = 75;
            this.tbsSA01_Syotoku_kyuyo_kubun02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_gensengaku
            // 
            this.tbkiSA01_Zeikin_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_gensengaku.Location = new System.Drawing.Point(446, 457);
            this.tbkiSA01_Zeikin_gensengaku.Name = "tbkiSA01_Zeikin_gensengaku";
            this.tbkiSA01_Zeikin_gensengaku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_gensengaku.TabIndex = 88;
            this.tbkiSA01_Zeikin_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango02
            // 
            this.tbsSA01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango02.Location = new System.Drawing.Point(470, 192);
            this.tbsSA01_SeiriBango02.Name = "tbsSA01_SeiriBango02";
            this.tbsSA01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango02.TabIndex = 47;
            // 
            // tbkiSA01_Sonota_zatsu_gensengaku
            // 
            this.tbkiSA01_Sonota_zatsu_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Sonota_zatsu_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Sonota_zatsu_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Sonota_zatsu_gensengaku.Location = new System.Drawing.Point(446, 561);
            this.tbkiSA01_Sonota_zatsu_gensengaku.Name = "tbkiSA01_Sonota_zatsu_gensengaku";
            this.tbkiSA01_Sonota_zatsu_gensengaku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Sonota_zatsu_gensengaku.TabIndex = 99;
            this.tbkiSA01_Sonota_zatsu_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_zatsusonota
            // 
            this.tbkiSA01_Syunyu_zatsusonota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_zatsusonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_zatsusonota.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_zatsusonota.Location = new System.Drawing.Point(184, 272);
            this.tbkiSA01_Syunyu_zatsusonota.Name = "tbkiSA01_Syunyu_zatsusonota";
            this.tbkiSA01_Syunyu_zatsusonota.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_zatsusonota.TabIndex = 62;
            this.tbkiSA01_Syunyu_zatsusonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Name_ruby01
            // 
            this.tbsSA01_Name_ruby01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Name_ruby01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Name_ruby01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Name_ruby01.Location = new System.Drawing.Point(346, 93);
            this.tbsSA01_Name_ruby01.Name = "tbsSA01_Name_ruby01";
            this.tbsSA01_Name_ruby01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Name_ruby01.TabIndex = 14;
            // 
            // tbkiSA01_Sonota_minofu_gensengaku
            // 
            this.tbkiSA01_Sonota_minofu_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Sonota_minofu_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Sonota_minofu_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Sonota_minofu_gensengaku.Location = new System.Drawing.Point(446, 580);
            this.tbkiSA01_Sonota_minofu_gensengaku.Name = "tbkiSA01_Sonota_minofu_gensengaku";
            this.tbkiSA01_Sonota_minofu_gensengaku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Sonota_minofu_gensengaku.TabIndex = 100;
            this.tbkiSA01_Sonota_minofu_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin07
            // 
            this.tbsSA01_Yubin07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin07.Location = new System.Drawing.Point(211, 72);
            this.tbsSA01_Yubin07.Name = "tbsSA01_Yubin07";
            this.tbsSA01_Yubin07.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin07.TabIndex = 13;
            // 
            // tbkiSA01_Zeikin_jutakusyakunyu
            // 
            this.tbkiSA01_Zeikin_jutakusyakunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSA01_Zeikin_jutakusyakunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_jutakusyakunyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_jutakusyakunyu.Location = new System.Drawing.Point(446, 273);
            this.tbkiSA01_Zeikin_jutakusyakunyu.Name = "tbkiSA01_Zeikin_jutakusyakunyu";
            this.tbkiSA01_Zeikin_jutakusyakunyu.Size = new System.Drawing.Size(96, 16);
            this.tbkiSA01_Zeikin_jutakusyakunyu.TabIndex = 63;
            this.tbkiSA01_Zeikin_jutakusyakunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin06
            // 
            this.tbsSA01_Yubin06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin06.Location = new System.Drawing.Point(197, 72);
            this.tbsSA01_Yubin06.Name = "tbsSA01_Yubin06";
            this.tbsSA01_Yubin06.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin06.TabIndex = 12;
            // 
            // tbkiSA01_Zeikin_syokei02
            // 
            this.tbkiSA01_Zeikin_syokei02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_syokei02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_syokei02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_syokei02.Location = new System.Drawing.Point(446, 376);
            this.tbkiSA01_Zeikin_syokei02.Name = "tbkiSA01_Zeikin_syokei02";
            this.tbkiSA01_Zeikin_syokei02.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_syokei02.TabIndex = 80;
            this.tbkiSA01_Zeikin_syokei02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin03
            // 
            this.tbsSA01_Yubin03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin03.Location = new System.Drawing.Point(147, 72);
            this.tbsSA01_Yubin03.Name = "tbsSA01_Yubin03";
            this.tbsSA01_Yubin03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin03.TabIndex = 9;
            // 
            // tbkiSA01_Syotoku_zatsu_gokei
            // 
            this.tbkiSA01_Syotoku_zatsu_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_zatsu_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_zatsu_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_zatsu_gokei.Location = new System.Drawing.Point(184, 417);
            this.tbkiSA01_Syotoku_zatsu_gokei.Name = "tbkiSA01_Syotoku_zatsu_gokei";
            this.tbkiSA01_Syotoku_zatsu_gokei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_zatsu_gokei.TabIndex = 83;
            this.tbkiSA01_Syotoku_zatsu_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin04
            // 
            this.tbsSA01_Yubin04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin04.Location = new System.Drawing.Point(168, 72);
            this.tbsSA01_Yubin04.Name = "tbsSA01_Yubin04";
            this.tbsSA01_Yubin04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin04.TabIndex = 10;
            // 
            // tbkiSA01_Syunyu_haito
            // 
            this.tbkiSA01_Syunyu_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_haito.Location = new System.Drawing.Point(184, 293);
            this.tbkiSA01_Syunyu_haito.Name = "tbkiSA01_Syunyu_haito";
            this.tbkiSA01_Syunyu_haito.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_haito.TabIndex = 67;
            this.tbkiSA01_Syunyu_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Yubin01
            // 
            this.tbsSA01_Yubin01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Yubin01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Yubin01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Yubin01.Location = new System.Drawing.Point(119, 72);
            this.tbsSA01_Yubin01.Name = "tbsSA01_Yubin01";
            this.tbsSA01_Yubin01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Yubin01.TabIndex = 7;
            // 
            // tbkiSA01_Zeikin_seitokifu
            // 
            this.tbkiSA01_Zeikin_seitokifu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSA01_Zeikin_seitokifu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_seitokifu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_seitokifu.Location = new System.Drawing.Point(446, 293);
            this.tbkiSA01_Zeikin_seitokifu.Name = "tbkiSA01_Zeikin_seitokifu";
            this.tbkiSA01_Zeikin_seitokifu.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_seitokifu.TabIndex = 68;
            this.tbkiSA01_Zeikin_seitokifu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_iryohi_kubun
            // 
            this.tbsSA01_Kojo_iryohi_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Kojo_iryohi_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Kojo_iryohi_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Kojo_iryohi_kubun.Location = new System.Drawing.Point(152, 727);
            this.tbsSA01_Kojo_iryohi_kubun.Name = "tbsSA01_Kojo_iryohi_kubun";
            this.tbsSA01_Kojo_iryohi_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Kojo_iryohi_kubun.TabIndex = 146;
            this.tbsSA01_Kojo_iryohi_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_fukkozei
            // 
            this.tbkiSA01_Zeikin_fukkozei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_fukkozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_fukkozei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_fukkozei.Location = new System.Drawing.Point(446, 397);
            this.tbkiSA01_Zeikin_fukkozei.Name = "tbkiSA01_Zeikin_fukkozei";
            this.tbkiSA01_Zeikin_fukkozei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_fukkozei.TabIndex = 82;
            this.tbkiSA01_Zeikin_fukkozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_haigusya_kubun
            // 
            this.tbsSA01_Kojo_haigusya_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Kojo_haigusya_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Kojo_haigusya_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Kojo_haigusya_kubun.Location = new System.Drawing.Point(121, 625);
            this.tbsSA01_Kojo_haigusya_kubun.Name = "tbsSA01_Kojo_haigusya_kubun";
            this.tbsSA01_Kojo_haigusya_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Kojo_haigusya_kubun.TabIndex = 108;
            this.tbsSA01_Kojo_haigusya_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_kanpuzeigaku
            // 
            this.tbkiSA01_Zeikin_kanpuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_kanpuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_kanpuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_kanpuzeigaku.Location = new System.Drawing.Point(446, 499);
            this.tbkiSA01_Zeikin_kanpuzeigaku.Name = "tbkiSA01_Zeikin_kanpuzeigaku";
            this.tbkiSA01_Zeikin_kanpuzeigaku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_kanpuzeigaku.TabIndex = 93;
            this.tbkiSA01_Zeikin_kanpuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_gaikoku_kubun
            // 
            this.tbsSA01_Zeikin_gaikoku_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Zeikin_gaikoku_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zeikin_gaikoku_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zeikin_gaikoku_kubun.Location = new System.Drawing.Point(412, 440);
            this.tbsSA01_Zeikin_gaikoku_kubun.Name = "tbsSA01_Zeikin_gaikoku_kubun";
            this.tbsSA01_Zeikin_gaikoku_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Zeikin_gaikoku_kubun.TabIndex = 87;
            this.tbsSA01_Zeikin_gaikoku_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_nozeigaku
            // 
            this.tbkiSA01_Zeikin_nozeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_nozeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_nozeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_nozeigaku.Location = new System.Drawing.Point(446, 479);
            this.tbkiSA01_Zeikin_nozeigaku.Name = "tbkiSA01_Zeikin_nozeigaku";
            this.tbkiSA01_Zeikin_nozeigaku.Size = new System.Drawing.Size(96, 16);
            this.tbkiSA01_Zeikin_nozeigaku.TabIndex = 91;
            this.tbkiSA01_Zeikin_nozeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakukaisyu_kubun
            // 
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.Location = new System.Drawing.Point(412, 317);
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.Name = "tbsSA01_Zeikin_jutakukaisyu_kubun";
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.TabIndex = 71;
            this.tbsSA01_Zeikin_jutakukaisyu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Enno_nofugaku
            // 
            this.tbkiSA01_Enno_nofugaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Enno_nofugaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Enno_nofugaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Enno_nofugaku.Location = new System.Drawing.Point(446, 602);
            this.tbkiSA01_Enno_nofugaku.Name = "tbkiSA01_Enno_nofugaku";
            this.tbkiSA01_Enno_nofugaku.Size = new System.Drawing.Size(96, 16);
            this.tbkiSA01_Enno_nofugaku.TabIndex = 104;
            this.tbkiSA01_Enno_nofugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakusyakunyu_kubun
            // 
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Location = new System.Drawing.Point(382, 275);
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Name = "tbsSA01_Zeikin_jutakusyakunyu_kubun";
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.TabIndex = 65;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Enno_todokedegaku
            // 
            this.tbkiSA01_Enno_todokedegaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Enno_todokedegaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Enno_todokedegaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Enno_todokedegaku.Location = new System.Drawing.Point(446, 622);
            this.tbkiSA01_Enno_todokedegaku.Name = "tbkiSA01_Enno_todokedegaku";
            this.tbkiSA01_Enno_todokedegaku.Size = new System.Drawing.Size(80, 16);
            this.tbkiSA01_Enno_todokedegaku.TabIndex = 106;
            this.tbkiSA01_Enno_todokedegaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_fuyo_kubun
            // 
            this.tbsSA01_Kojo_fuyo_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Kojo_fuyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Kojo_fuyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Kojo_fuyo_kubun.Location = new System.Drawing.Point(151, 645);
            this.tbsSA01_Kojo_fuyo_kubun.Name = "tbsSA01_Kojo_fuyo_kubun";
            this.tbsSA01_Kojo_fuyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Kojo_fuyo_kubun.TabIndex = 110;
            this.tbsSA01_Kojo_fuyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syakaihoken
            // 
            this.tbkiSA01_Kojo_syakaihoken.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_syakaihoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_syakaihoken.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_syakaihoken.Location = new System.Drawing.Point(184, 499);
            this.tbkiSA01_Kojo_syakaihoken.Name = "tbkiSA01_Kojo_syakaihoken";
            this.tbkiSA01_Kojo_syakaihoken.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_syakaihoken.TabIndex = 92;
            this.tbkiSA01_Kojo_syakaihoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_haigusya_kubun2
            // 
            this.tbsSA01_Kojo_haigusya_kubun2.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Kojo_haigusya_kubun2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Kojo_haigusya_kubun2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Kojo_haigusya_kubun2.Location = new System.Drawing.Point(151, 624);
            this.tbsSA01_Kojo_haigusya_kubun2.Name = "tbsSA01_Kojo_haigusya_kubun2";
            this.tbsSA01_Kojo_haigusya_kubun2.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Kojo_haigusya_kubun2.TabIndex = 107;
            this.tbsSA01_Kojo_haigusya_kubun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syokei
            // 
            this.tbkiSA01_Kojo_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_syokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_syokei.Location = new System.Drawing.Point(184, 684);
            this.tbkiSA01_Kojo_syokei.Name = "tbkiSA01_Kojo_syokei";
            this.tbkiSA01_Kojo_syokei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_syokei.TabIndex = 125;
            this.tbkiSA01_Kojo_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Kojo_kafu_kubun
            // 
            this.tbsSA01_Kojo_kafu_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Kojo_kafu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Kojo_kafu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Kojo_kafu_kubun.Location = new System.Drawing.Point(151, 583);
            this.tbsSA01_Kojo_kafu_kubun.Name = "tbsSA01_Kojo_kafu_kubun";
            this.tbsSA01_Kojo_kafu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Kojo_kafu_kubun.TabIndex = 102;
            this.tbsSA01_Kojo_kafu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_haito
            // 
            this.tbkiSA01_Syotoku_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_haito.Location = new System.Drawing.Point(184, 438);
            this.tbkiSA01_Syotoku_haito.Name = "tbkiSA01_Syotoku_haito";
            this.tbkiSA01_Syotoku_haito.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_haito.TabIndex = 85;
            this.tbkiSA01_Syotoku_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Zeikin_jutakusyakunyu_kubun2
            // 
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Location = new System.Drawing.Point(412, 275);
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Name = "tbsSA01_Zeikin_jutakusyakunyu_kubun2";
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.TabIndex = 66;
            this.tbsSA01_Zeikin_jutakusyakunyu_kubun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syunyu_ichiji
            // 
            this.tbkiSA01_Syunyu_ichiji.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syunyu_ichiji.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syunyu_ichiji.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syunyu_ichiji.Location = new System.Drawing.Point(184, 314);
            this.tbkiSA01_Syunyu_ichiji.Name = "tbkiSA01_Syunyu_ichiji";
            this.tbkiSA01_Syunyu_ichiji.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syunyu_ichiji.TabIndex = 69;
            this.tbkiSA01_Syunyu_ichiji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syunyu_zatsugyomu_kubun
            // 
            this.tbsSA01_Syunyu_zatsugyomu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Syunyu_zatsugyomu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syunyu_zatsugyomu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syunyu_zatsugyomu_kubun.Location = new System.Drawing.Point(151, 254);
            this.tbsSA01_Syunyu_zatsugyomu_kubun.Name = "tbsSA01_Syunyu_zatsugyomu_kubun";
            this.tbsSA01_Syunyu_zatsugyomu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syunyu_zatsugyomu_kubun.TabIndex = 61;
            this.tbsSA01_Syunyu_zatsugyomu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_jutakukaisyu
            // 
            this.tbkiSA01_Zeikin_jutakukaisyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSA01_Zeikin_jutakukaisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_jutakukaisyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_jutakukaisyu.Location = new System.Drawing.Point(446, 314);
            this.tbkiSA01_Zeikin_jutakukaisyu.Name = "tbkiSA01_Zeikin_jutakukaisyu";
            this.tbkiSA01_Zeikin_jutakukaisyu.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_jutakukaisyu.TabIndex = 70;
            this.tbkiSA01_Zeikin_jutakukaisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syunyu_kyuyo_kubun
            // 
            this.tbsSA01_Syunyu_kyuyo_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_Syunyu_kyuyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syunyu_kyuyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syunyu_kyuyo_kubun.Location = new System.Drawing.Point(151, 214);
            this.tbsSA01_Syunyu_kyuyo_kubun.Name = "tbsSA01_Syunyu_kyuyo_kubun";
            this.tbsSA01_Syunyu_kyuyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syunyu_kyuyo_kubun.TabIndex = 56;
            this.tbsSA01_Syunyu_kyuyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Zeikin_syotoku_fukko_kei
            // 
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.Location = new System.Drawing.Point(446, 418);
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.Name = "tbkiSA01_Zeikin_syotoku_fukko_kei";
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.TabIndex = 84;
            this.tbkiSA01_Zeikin_syotoku_fukko_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun03
            // 
            this.tbsSA01_Syotoku_kyuyo_kubun03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Syotoku_kyuyo_kubun03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syotoku_kyuyo_kubun03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syotoku_kyuyo_kubun03.Location = new System.Drawing.Point(152, 337);
            this.tbsSA01_Syotoku_kyuyo_kubun03.Name = "tbsSA01_Syotoku_kyuyo_kubun03";
            this.tbsSA01_Syotoku_kyuyo_kubun03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syotoku_kyuyo_kubun03.TabIndex = 76;
            this.tbsSA01_Syotoku_kyuyo_kubun03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Sonota_haigusyasyotoku
            // 
            this.tbkiSA01_Sonota_haigusyasyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Sonota_haigusyasyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Sonota_haigusyasyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Sonota_haigusyasyotoku.Location = new System.Drawing.Point(446, 540);
            this.tbkiSA01_Sonota_haigusyasyotoku.Name = "tbkiSA01_Sonota_haigusyasyotoku";
            this.tbkiSA01_Sonota_haigusyasyotoku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Sonota_haigusyasyotoku.TabIndex = 97;
            this.tbkiSA01_Sonota_haigusyasyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango03
            // 
            this.tbsSA01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango03.Location = new System.Drawing.Point(484, 192);
            this.tbsSA01_SeiriBango03.Name = "tbsSA01_SeiriBango03";
            this.tbsSA01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango03.TabIndex = 48;
            // 
            // tbkiSA01_Sonota_gokeisyotoku
            // 
            this.tbkiSA01_Sonota_gokeisyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Sonota_gokeisyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Sonota_gokeisyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Sonota_gokeisyotoku.Location = new System.Drawing.Point(446, 519);
            this.tbkiSA01_Sonota_gokeisyotoku.Name = "tbkiSA01_Sonota_gokeisyotoku";
            this.tbkiSA01_Sonota_gokeisyotoku.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Sonota_gokeisyotoku.TabIndex = 94;
            this.tbkiSA01_Sonota_gokeisyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_Syotoku_kyuyo_kubun01
            // 
            this.tbsSA01_Syotoku_kyuyo_kubun01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSA01_Syotoku_kyuyo_kubun01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_Syotoku_kyuyo_kubun01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_Syotoku_kyuyo_kubun01.Location = new System.Drawing.Point(122, 337);
            this.tbsSA01_Syotoku_kyuyo_kubun01.Name = "tbsSA01_Syotoku_kyuyo_kubun01";
            this.tbsSA01_Syotoku_kyuyo_kubun01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_Syotoku_kyuyo_kubun01.TabIndex = 74;
            this.tbsSA01_Syotoku_kyuyo_kubun01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_syokibokyosai
            // 
            this.tbkiSA01_Kojo_syokibokyosai.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_syokibokyosai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_syokibokyosai.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_syokibokyosai.Location = new System.Drawing.Point(184, 520);
            this.tbkiSA01_Kojo_syokibokyosai.Name = "tbkiSA01_Kojo_syokibokyosai";
            this.tbkiSA01_Kojo_syokibokyosai.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_syokibokyosai.TabIndex = 95;
            this.tbkiSA01_Kojo_syokibokyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Kojo_zasson
            // 
            this.tbkiSA01_Kojo_zasson.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_zasson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_zasson.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_zasson.Location = new System.Drawing.Point(184, 705);
            this.tbkiSA01_Kojo_zasson.Name = "tbkiSA01_Kojo_zasson";
            this.tbkiSA01_Kojo_zasson.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_zasson.TabIndex = 144;
            this.tbkiSA01_Kojo_zasson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_SeiriBango01
            // 
            this.tbsSA01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_SeiriBango01.Location = new System.Drawing.Point(456, 192);
            this.tbsSA01_SeiriBango01.Name = "tbsSA01_SeiriBango01";
            this.tbsSA01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_SeiriBango01.TabIndex = 46;
            // 
            // tbkiSA01_Syotoku_ichiji
            // 
            this.tbkiSA01_Syotoku_ichiji.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_ichiji.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_ichiji.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_ichiji.Location = new System.Drawing.Point(184, 458);
            this.tbkiSA01_Syotoku_ichiji.Name = "tbkiSA01_Syotoku_ichiji";
            this.tbkiSA01_Syotoku_ichiji.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_ichiji.TabIndex = 89;
            this.tbkiSA01_Syotoku_ichiji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSA01_Syotoku_gokei
            // 
            this.tbkiSA01_Syotoku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Syotoku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Syotoku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Syotoku_gokei.Location = new System.Drawing.Point(184, 479);
            this.tbkiSA01_Syotoku_gokei.Name = "tbkiSA01_Syotoku_gokei";
            this.tbkiSA01_Syotoku_gokei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Syotoku_gokei.TabIndex = 90;
            this.tbkiSA01_Syotoku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Shisyo
            // 
            this.mpnlSA01_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Shisyo.Location = new System.Drawing.Point(555, 666);
            this.mpnlSA01_Kanpu_Shisyo.Name = "mpnlSA01_Kanpu_Shisyo";
            this.mpnlSA01_Kanpu_Shisyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Shisyo.TabIndex = 123;
            // 
            // tbkiSA01_Kojo_seimeihoken
            // 
            this.tbkiSA01_Kojo_seimeihoken.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_seimeihoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_seimeihoken.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_seimeihoken.Location = new System.Drawing.Point(184, 540);
            this.tbkiSA01_Kojo_seimeihoken.Name = "tbkiSA01_Kojo_seimeihoken";
            this.tbkiSA01_Kojo_seimeihoken.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_seimeihoken.TabIndex = 96;
            this.tbkiSA01_Kojo_seimeihoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Honsyo
            // 
            this.mpnlSA01_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Honsyo.Location = new System.Drawing.Point(537, 666);
            this.mpnlSA01_Kanpu_Honsyo.Name = "mpnlSA01_Kanpu_Honsyo";
            this.mpnlSA01_Kanpu_Honsyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Honsyo.TabIndex = 122;
            // 
            // tbkiSA01_Kojo_iryohi
            // 
            this.tbkiSA01_Kojo_iryohi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_iryohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_iryohi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_iryohi.Location = new System.Drawing.Point(184, 725);
            this.tbkiSA01_Kojo_iryohi.Name = "tbkiSA01_Kojo_iryohi";
            this.tbkiSA01_Kojo_iryohi.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_iryohi.TabIndex = 145;
            this.tbkiSA01_Kojo_iryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Gyokyo
            // 
            this.mpnlSA01_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Gyokyo.Location = new System.Drawing.Point(442, 666);
            this.mpnlSA01_Kanpu_Gyokyo.Name = "mpnlSA01_Kanpu_Gyokyo";
            this.mpnlSA01_Kanpu_Gyokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Gyokyo.TabIndex = 121;
            // 
            // tbkiSA01_Kojo_jishinhoken
            // 
            this.tbkiSA01_Kojo_jishinhoken.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_jishinhoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_jishinhoken.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_jishinhoken.Location = new System.Drawing.Point(184, 560);
            this.tbkiSA01_Kojo_jishinhoken.Name = "tbkiSA01_Kojo_jishinhoken";
            this.tbkiSA01_Kojo_jishinhoken.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_jishinhoken.TabIndex = 98;
            this.tbkiSA01_Kojo_jishinhoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Nokyo
            // 
            this.mpnlSA01_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Nokyo.Location = new System.Drawing.Point(422, 666);
            this.mpnlSA01_Kanpu_Nokyo.Name = "mpnlSA01_Kanpu_Nokyo";
            this.mpnlSA01_Kanpu_Nokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Nokyo.TabIndex = 120;
            // 
            // tbkiSA01_Kojo_kafu
            // 
            this.tbkiSA01_Kojo_kafu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_kafu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_kafu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_kafu.Location = new System.Drawing.Point(184, 581);
            this.tbkiSA01_Kojo_kafu.Name = "tbkiSA01_Kojo_kafu";
            this.tbkiSA01_Kojo_kafu.Size = new System.Drawing.Size(64, 16);
            this.tbkiSA01_Kojo_kafu.TabIndex = 101;
            this.tbkiSA01_Kojo_kafu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Syuchojo
            // 
            this.mpnlSA01_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Syuchojo.Location = new System.Drawing.Point(538, 659);
            this.mpnlSA01_Kanpu_Syuchojo.Name = "mpnlSA01_Kanpu_Syuchojo";
            this.mpnlSA01_Kanpu_Syuchojo.Size = new System.Drawing.Size(21, 10);
            this.mpnlSA01_Kanpu_Syuchojo.TabIndex = 118;
            // 
            // tbkiSA01_Zeikin_kazeisyotoku
            // 
            this.tbkiSA01_Zeikin_kazeisyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Zeikin_kazeisyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Zeikin_kazeisyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Zeikin_kazeisyotoku.Location = new System.Drawing.Point(446, 211);
            this.tbkiSA01_Zeikin_kazeisyotoku.Name = "tbkiSA01_Zeikin_kazeisyotoku";
            this.tbkiSA01_Zeikin_kazeisyotoku.Size = new System.Drawing.Size(80, 16);
            this.tbkiSA01_Zeikin_kazeisyotoku.TabIndex = 55;
            this.tbkiSA01_Zeikin_kazeisyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Kumiai
            // 
            this.mpnlSA01_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Kumiai.Location = new System.Drawing.Point(442, 659);
            this.mpnlSA01_Kanpu_Kumiai.Name = "mpnlSA01_Kanpu_Kumiai";
            this.mpnlSA01_Kanpu_Kumiai.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Kumiai.TabIndex = 117;
            // 
            // tbkiSA01_Kojo_haigusya
            // 
            this.tbkiSA01_Kojo_haigusya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_haigusya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_haigusya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_haigusya.Location = new System.Drawing.Point(184, 622);
            this.tbkiSA01_Kojo_haigusya.Name = "tbkiSA01_Kojo_haigusya";
            this.tbkiSA01_Kojo_haigusya.Size = new System.Drawing.Size(64, 16);
            this.tbkiSA01_Kojo_haigusya.TabIndex = 105;
            this.tbkiSA01_Kojo_haigusya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Kinko
            // 
            this.mpnlSA01_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Kinko.Location = new System.Drawing.Point(422, 659);
            this.mpnlSA01_Kanpu_Kinko.Name = "mpnlSA01_Kanpu_Kinko";
            this.mpnlSA01_Kanpu_Kinko.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Kinko.TabIndex = 116;
            // 
            // tbkiSA01_Kojo_gakusei_syogaisya
            // 
            this.tbkiSA01_Kojo_gakusei_syogaisya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_gakusei_syogaisya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_gakusei_syogaisya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_gakusei_syogaisya.Location = new System.Drawing.Point(184, 602);
            this.tbkiSA01_Kojo_gakusei_syogaisya.Name = "tbkiSA01_Kojo_gakusei_syogaisya";
            this.tbkiSA01_Kojo_gakusei_syogaisya.Size = new System.Drawing.Size(64, 16);
            this.tbkiSA01_Kojo_gakusei_syogaisya.TabIndex = 103;
            this.tbkiSA01_Kojo_gakusei_syogaisya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Shiten
            // 
            this.mpnlSA01_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Shiten.Location = new System.Drawing.Point(556, 650);
            this.mpnlSA01_Kanpu_Shiten.Name = "mpnlSA01_Kanpu_Shiten";
            this.mpnlSA01_Kanpu_Shiten.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Shiten.TabIndex = 113;
            // 
            // tbkiSA01_Kojo_fuyo
            // 
            this.tbkiSA01_Kojo_fuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_fuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_fuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_fuyo.Location = new System.Drawing.Point(184, 642);
            this.tbkiSA01_Kojo_fuyo.Name = "tbkiSA01_Kojo_fuyo";
            this.tbkiSA01_Kojo_fuyo.Size = new System.Drawing.Size(64, 16);
            this.tbkiSA01_Kojo_fuyo.TabIndex = 109;
            this.tbkiSA01_Kojo_fuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Honten
            // 
            this.mpnlSA01_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Honten.Location = new System.Drawing.Point(537, 650);
            this.mpnlSA01_Kanpu_Honten.Name = "mpnlSA01_Kanpu_Honten";
            this.mpnlSA01_Kanpu_Honten.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Honten.TabIndex = 112;
            // 
            // tbkiSA01_Kojo_kisokojo
            // 
            this.tbkiSA01_Kojo_kisokojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_kisokojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_kisokojo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_kisokojo.Location = new System.Drawing.Point(184, 662);
            this.tbkiSA01_Kojo_kisokojo.Name = "tbkiSA01_Kojo_kisokojo";
            this.tbkiSA01_Kojo_kisokojo.Size = new System.Drawing.Size(64, 16);
            this.tbkiSA01_Kojo_kisokojo.TabIndex = 119;
            this.tbkiSA01_Kojo_kisokojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_Kanpu_Ginko
            // 
            this.mpnlSA01_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_Kanpu_Ginko.Location = new System.Drawing.Point(422, 650);
            this.mpnlSA01_Kanpu_Ginko.Name = "mpnlSA01_Kanpu_Ginko";
            this.mpnlSA01_Kanpu_Ginko.Size = new System.Drawing.Size(16, 10);
            this.mpnlSA01_Kanpu_Ginko.TabIndex = 111;
            // 
            // tbkiSA01_Kojo_kifu
            // 
            this.tbkiSA01_Kojo_kifu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_kifu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_kifu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_kifu.Location = new System.Drawing.Point(184, 746);
            this.tbkiSA01_Kojo_kifu.Name = "tbkiSA01_Kojo_kifu";
            this.tbkiSA01_Kojo_kifu.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_kifu.TabIndex = 147;
            this.tbkiSA01_Kojo_kifu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_TEL_Keitai
            // 
            this.mpnlSA01_TEL_Keitai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_TEL_Keitai.Location = new System.Drawing.Point(524, 159);
            this.mpnlSA01_TEL_Keitai.Name = "mpnlSA01_TEL_Keitai";
            this.mpnlSA01_TEL_Keitai.Size = new System.Drawing.Size(27, 10);
            this.mpnlSA01_TEL_Keitai.TabIndex = 35;
            // 
            // tbkiSA01_Kojo_gokei
            // 
            this.tbkiSA01_Kojo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSA01_Kojo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSA01_Kojo_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSA01_Kojo_gokei.Location = new System.Drawing.Point(184, 766);
            this.tbkiSA01_Kojo_gokei.Name = "tbkiSA01_Kojo_gokei";
            this.tbkiSA01_Kojo_gokei.Size = new System.Drawing.Size(124, 16);
            this.tbkiSA01_Kojo_gokei.TabIndex = 148;
            this.tbkiSA01_Kojo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mpnlSA01_TEL_Kinmusaki
            // 
            this.mpnlSA01_TEL_Kinmusaki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_TEL_Kinmusaki.Location = new System.Drawing.Point(494, 159);
            this.mpnlSA01_TEL_Kinmusaki.Name = "mpnlSA01_TEL_Kinmusaki";
            this.mpnlSA01_TEL_Kinmusaki.Size = new System.Drawing.Size(27, 10);
            this.mpnlSA01_TEL_Kinmusaki.TabIndex = 34;
            // 
            // tbsSA01_kanpu_bango07
            // 
            this.tbsSA01_kanpu_bango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango07.Location = new System.Drawing.Point(458, 704);
            this.tbsSA01_kanpu_bango07.Name = "tbsSA01_kanpu_bango07";
            this.tbsSA01_kanpu_bango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango07.TabIndex = 136;
            // 
            // mpnlSA01_TEL_Jitaku
            // 
            this.mpnlSA01_TEL_Jitaku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSA01_TEL_Jitaku.Location = new System.Drawing.Point(466, 159);
            this.mpnlSA01_TEL_Jitaku.Name = "mpnlSA01_TEL_Jitaku";
            this.mpnlSA01_TEL_Jitaku.Size = new System.Drawing.Size(27, 10);
            this.mpnlSA01_TEL_Jitaku.TabIndex = 33;
            // 
            // tbsSA01_kanpu_bango11
            // 
            this.tbsSA01_kanpu_bango11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango11.Location = new System.Drawing.Point(515, 704);
            this.tbsSA01_kanpu_bango11.Name = "tbsSA01_kanpu_bango11";
            this.tbsSA01_kanpu_bango11.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango11.TabIndex = 140;
            // 
            // tbrsSA01_ZeimusyoDateY
            // 
            this.tbrsSA01_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSA01_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSA01_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSA01_ZeimusyoDateY.Location = new System.Drawing.Point(72, 51);
            this.tbrsSA01_ZeimusyoDateY.Name = "tbrsSA01_ZeimusyoDateY";
            this.tbrsSA01_ZeimusyoDateY.Size = new System.Drawing.Size(20, 10);
            this.tbrsSA01_ZeimusyoDateY.TabIndex = 4;
            this.tbrsSA01_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_kanpu_bango06
            // 
            this.tbsSA01_kanpu_bango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango06.Location = new System.Drawing.Point(444, 704);
            this.tbsSA01_kanpu_bango06.Name = "tbsSA01_kanpu_bango06";
            this.tbsSA01_kanpu_bango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango06.TabIndex = 135;
            // 
            // tbrsSA01_ZeimusyoDateM
            // 
            this.tbrsSA01_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSA01_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSA01_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSA01_ZeimusyoDateM.Location = new System.Drawing.Point(100, 51);
            this.tbrsSA01_ZeimusyoDateM.Name = "tbrsSA01_ZeimusyoDateM";
            this.tbrsSA01_ZeimusyoDateM.Size = new System.Drawing.Size(20, 10);
            this.tbrsSA01_ZeimusyoDateM.TabIndex = 5;
            this.tbrsSA01_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_kanpu_bango14
            // 
            this.tbsSA01_kanpu_bango14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango14.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango14.Location = new System.Drawing.Point(556, 704);
            this.tbsSA01_kanpu_bango14.Name = "tbsSA01_kanpu_bango14";
            this.tbsSA01_kanpu_bango14.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango14.TabIndex = 143;
            // 
            // tbrsSA01_ZeimusyoDateD
            // 
            this.tbrsSA01_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSA01_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSA01_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSA01_ZeimusyoDateD.Location = new System.Drawing.Point(126, 51);
            this.tbrsSA01_ZeimusyoDateD.Name = "tbrsSA01_ZeimusyoDateD";
            this.tbrsSA01_ZeimusyoDateD.Size = new System.Drawing.Size(20, 10);
            this.tbrsSA01_ZeimusyoDateD.TabIndex = 6;
            this.tbrsSA01_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSA01_kanpu_bango10
            // 
            this.tbsSA01_kanpu_bango10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango10.Location = new System.Drawing.Point(500, 704);
            this.tbsSA01_kanpu_bango10.Name = "tbsSA01_kanpu_bango10";
            this.tbsSA01_kanpu_bango10.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango10.TabIndex = 139;
            // 
            // tbsSA01_kanpu_bango02
            // 
            this.tbsSA01_kanpu_bango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango02.Location = new System.Drawing.Point(387, 704);
            this.tbsSA01_kanpu_bango02.Name = "tbsSA01_kanpu_bango02";
            this.tbsSA01_kanpu_bango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango02.TabIndex = 131;
            // 
            // tbsSA01_kanpu_bango04
            // 
            this.tbsSA01_kanpu_bango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango04.Location = new System.Drawing.Point(415, 704);
            this.tbsSA01_kanpu_bango04.Name = "tbsSA01_kanpu_bango04";
            this.tbsSA01_kanpu_bango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango04.TabIndex = 133;
            // 
            // tbsSA01_kanpu_bango03
            // 
            this.tbsSA01_kanpu_bango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango03.Location = new System.Drawing.Point(400, 704);
            this.tbsSA01_kanpu_bango03.Name = "tbsSA01_kanpu_bango03";
            this.tbsSA01_kanpu_bango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango03.TabIndex = 132;
            // 
            // tbsSA01_kanpu_bango13
            // 
            this.tbsSA01_kanpu_bango13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango13.Location = new System.Drawing.Point(542, 704);
            this.tbsSA01_kanpu_bango13.Name = "tbsSA01_kanpu_bango13";
            this.tbsSA01_kanpu_bango13.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango13.TabIndex = 142;
            // 
            // tbsSA01_kanpu_bango01
            // 
            this.tbsSA01_kanpu_bango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango01.Location = new System.Drawing.Point(372, 704);
            this.tbsSA01_kanpu_bango01.Name = "tbsSA01_kanpu_bango01";
            this.tbsSA01_kanpu_bango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango01.TabIndex = 130;
            // 
            // tbsSA01_kanpu_bango08
            // 
            this.tbsSA01_kanpu_bango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango08.Location = new System.Drawing.Point(473, 704);
            this.tbsSA01_kanpu_bango08.Name = "tbsSA01_kanpu_bango08";
            this.tbsSA01_kanpu_bango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango08.TabIndex = 137;
            // 
            // tbsSA01_kanpu_bango12
            // 
            this.tbsSA01_kanpu_bango12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango12.Location = new System.Drawing.Point(528, 704);
            this.tbsSA01_kanpu_bango12.Name = "tbsSA01_kanpu_bango12";
            this.tbsSA01_kanpu_bango12.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango12.TabIndex = 141;
            // 
            // tbsSA01_kanpu_bango05
            // 
            this.tbsSA01_kanpu_bango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango05.Location = new System.Drawing.Point(429, 704);
            this.tbsSA01_kanpu_bango05.Name = "tbsSA01_kanpu_bango05";
            this.tbsSA01_kanpu_bango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango05.TabIndex = 134;
            // 
            // tbsSA01_kanpu_bango09
            // 
            this.tbsSA01_kanpu_bango09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSA01_kanpu_bango09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSA01_kanpu_bango09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSA01_kanpu_bango09.Location = new System.Drawing.Point(487, 704);
            this.tbsSA01_kanpu_bango09.Name = "tbsSA01_kanpu_bango09";
            this.tbsSA01_kanpu_bango09.Size = new System.Drawing.Size(10, 11);
            this.tbsSA01_kanpu_bango09.TabIndex = 138;
            // 
            // pnlInfo
            // 
            this.pnlInfo.BackColor = System.Drawing.Color.LightYellow;
            this.pnlInfo.Controls.Add(this.lblInfo);
            this.pnlInfo.Location = new System.Drawing.Point(12, 12);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(417, 100);
            this.pnlInfo.TabIndex = 162;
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
            // SheetA01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSA01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetA01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1";
            this.pnlSA01_hikae.ResumeLayout(false);
            this.pnlSA01_hikae.PerformLayout();
            this.pnlInfo.ResumeLayout(false);
            this.pnlInfo.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
