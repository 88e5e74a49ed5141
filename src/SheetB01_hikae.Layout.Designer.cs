using System.Windows.Forms;
using System.Xml.Serialization;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Xml.XPath;
using System.IO.Compression;


namespace TeldeNix
{
    public partial class SheetB01_hikae
    {

        #region Windows フォーム デザイナによって生成されたコード
        /// <summary>
        /// Boxes sit at fixed pixels over the stretched scan; autoscaling stays off to keep them
        /// aligned.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetB01_hikae));
            this.pnlSB01_hikae = new System.Windows.Forms.Panel();
            this.mpnlSB01_Furikaekeizoku = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kokin_Riyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kokin_Toroku = new System.Windows.Forms.Panel();
            this.tbkiSB01_Syusei_zokagaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syusei_zeigaku = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_zatsusonota_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_fudosan_kubun2 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_fudosan_kubun1 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_nogyo_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_eigyo_kubun = new System.Windows.Forms.TextBox();
            this.tbmsSB01_Zeikojomesyo = new System.Windows.Forms.TextBox();
            this.mpnlSB01_Kanpu_Syurui_cyochiku = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Syurui_Toza = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Syurui_Futsu = new System.Windows.Forms.Panel();
            this.tbsSB01_Name_ruby09 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby05 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby14 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby13 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby12 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby08 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby04 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby10 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby11 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby06 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby07 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin05 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syotoku_kyuyo_kubun02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name_ruby01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin07 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin06 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin04 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yubin01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Kojo_haigusya_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Kojo_iryohi_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeikin_yohaku1_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeikin_jutakukaisyu_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeikin_gaikoku_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Sonota_hendo_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syotoku_kyuyo_kubun03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Kojo_fuyo_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Kojo_haigusya_kubun2 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Kojo_kafu_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_zatsugyomu_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syunyu_kyuyo_kubun = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syotoku_kyuyo_kubun01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.mpnlSB01_Kanpu_Shisyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Honsyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Gyokyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Nokyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Syuchojo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Kumiai = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Kinko = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Shiten = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Honten = new System.Windows.Forms.Panel();
            this.mpnlSB01_Kanpu_Ginko = new System.Windows.Forms.Panel();
            this.mpnlSB01_Address_kyosyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Address_jigyosyo = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_tokuno = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_syusei = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_sonsyutsu = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_bunri = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_kokusyutsu = new System.Windows.Forms.Panel();
            this.mpnlSB01_Syurui_aoiro = new System.Windows.Forms.Panel();
            this.mpnlSB01_TEL_Keitai = new System.Windows.Forms.Panel();
            this.mpnlSB01_TEL_Kinmusaki = new System.Windows.Forms.Panel();
            this.mpnlSB01_TEL_Jitaku = new System.Windows.Forms.Panel();
            this.tbrsSB01_NextY = new System.Windows.Forms.TextBox();
            this.tbrsSB01_ZeimusyoDateY = new System.Windows.Forms.TextBox();
            this.tbrsSB01_ZeimusyoDateM = new System.Windows.Forms.TextBox();
            this.tbrsSB01_ZeimusyoDateD = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango12 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango09 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango05 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango08 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango13 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango04 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango10 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango14 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango06 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango11 = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_bango07 = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_eigyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_nogyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_eigyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_jotocyoki = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_kyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_haito = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_syokibokyosai = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_fudosan = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_iryohi = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_zatsusonota = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_zatsu_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_jishin = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_fudosan = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_nogyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_ichiji = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_zatsugyomu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_nenkin = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_zasson = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_zatsu_sonota = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_zatsu_gyomu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_gokeisyotoku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_zatsu_nenkin = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_kyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_haito = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_seiho = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_rishi = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syunyu_jototanki = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_syakaihoken = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Syotoku_joto_ichiji = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_kifu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_syokei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_gokei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_kanpuzeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_seitokifu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_fukkozei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_aoirokojo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_gensengaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_kurikoshison = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_kafu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_haigusya = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_gakusei_syogaisya = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_fuyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Kojo_kiso = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_kazeisyotoku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Enno_todokedegaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_haito = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_jutakusyakunyu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_syokei02 = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_senjusyakyuyo = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_syokei01 = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_syotokuzeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_gaikoku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_yohaku1 = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_minofu_gensengaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_saigai = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_haigusyasyotoku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_nozeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_jutakukaisyu = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Enno_nofugaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_syotoku_fukko_kei = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_zatsu_gensengaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_yoteizeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Zeikin_shinkokuzeigaku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_hendosyotoku = new System.Windows.Forms.TextBox();
            this.tbkiSB01_Sonota_heikinkazeigaku = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_D02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_M01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_D01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_Y02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_M02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_Y01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Birthday_Gengo = new System.Windows.Forms.TextBox();
            this.tbsSB01_DateS_Y_01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_DateS_Y_02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Tel03 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Tel02 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zokugara = new System.Windows.Forms.TextBox();
            this.tbsSB01_Tel01 = new System.Windows.Forms.TextBox();
            this.tbsSB01_Yago = new System.Windows.Forms.TextBox();
            this.tbsSB01_Syokugyomei = new System.Windows.Forms.TextBox();
            this.tbsSB01_SetainushiName = new System.Windows.Forms.TextBox();
            this.tbsSB01_Name = new System.Windows.Forms.TextBox();
            this.tbsSB01_Address_1gatsu = new System.Windows.Forms.TextBox();
            this.tbsSB01_JigyosyoAddress = new System.Windows.Forms.TextBox();
            this.tbsSB01_Address = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_yubinkyokumei = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_ginko_tenmei = new System.Windows.Forms.TextBox();
            this.tbsSB01_kanpu_ginkomei = new System.Windows.Forms.TextBox();
            this.tbsSB01_Shinkokusyomei = new System.Windows.Forms.TextBox();
            this.tbsSB01_Zeimusyomei = new System.Windows.Forms.TextBox();
            this.pnlSB01_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSB01_hikae
            // 
            this.pnlSB01_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSB01_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSB01_hikae.BackgroundImage")));
            this.pnlSB01_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Furikaekeizoku);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kokin_Riyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kokin_Toroku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syusei_zokagaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syusei_zeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_zatsusonota_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_fudosan_kubun2);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_fudosan_kubun1);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_nogyo_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_eigyo_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbmsSB01_Zeikojomesyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Syurui_cyochiku);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Syurui_nozeijunbi);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Syurui_Toza);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Syurui_Futsu);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby09);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby05);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango05);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby14);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby13);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby12);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby08);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby04);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango08);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby10);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango04);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby11);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby06);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby07);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango06);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango07);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin05);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syotoku_kyuyo_kubun02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name_ruby01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin07);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin06);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin04);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yubin01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Kojo_haigusya_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Kojo_iryohi_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeikin_yohaku1_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeikin_jutakusyakunyu_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeikin_jutakukaisyu_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeikin_gaikoku_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Sonota_hendo_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syotoku_kyuyo_kubun03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Kojo_fuyo_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Kojo_haigusya_kubun2);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Kojo_kafu_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_zatsugyomu_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeikin_jutakusyakunyu_kubun2);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syunyu_kyuyo_kubun);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syotoku_kyuyo_kubun01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SeiriBango01);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Shisyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Honsyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Gyokyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Nokyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Syuchojo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Kumiai);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Kinko);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Shiten);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Honten);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Kanpu_Ginko);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Address_kyosyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Address_jigyosyo);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_tokuno);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_syusei);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_sonsyutsu);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_bunri);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_kokusyutsu);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_Syurui_aoiro);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_TEL_Keitai);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_TEL_Kinmusaki);
            this.pnlSB01_hikae.Controls.Add(this.mpnlSB01_TEL_Jitaku);
            this.pnlSB01_hikae.Controls.Add(this.tbrsSB01_NextY);
            this.pnlSB01_hikae.Controls.Add(this.tbrsSB01_ZeimusyoDateY);
            this.pnlSB01_hikae.Controls.Add(this.tbrsSB01_ZeimusyoDateM);
            this.pnlSB01_hikae.Controls.Add(this.tbrsSB01_ZeimusyoDateD);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango12);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango09);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango05);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango08);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango13);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango04);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango10);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango14);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango06);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango11);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_bango07);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_eigyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_nogyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_eigyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_jotocyoki);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_gokei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_kyuyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_haito);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_syokibokyosai);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_fudosan);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_iryohi);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_zatsusonota);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_zatsu_gokei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_jishin);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_fudosan);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_nogyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_ichiji);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_zatsugyomu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_nenkin);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_zasson);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_zatsu_sonota);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_zatsu_gyomu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_gokeisyotoku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_zatsu_nenkin);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_kyuyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_haito);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_seiho);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_rishi);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syunyu_jototanki);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_syakaihoken);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Syotoku_joto_ichiji);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_kifu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_syokei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_gokei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_kanpuzeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_seitokifu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_fukkozei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_aoirokojo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_gensengaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_kurikoshison);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_kafu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_haigusya);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_gakusei_syogaisya);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_fuyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Kojo_kiso);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_kazeisyotoku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Enno_todokedegaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_haito);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_jutakusyakunyu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_syokei02);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_senjusyakyuyo);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_syokei01);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_syotokuzeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_gaikoku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_yohaku1);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_minofu_gensengaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_saigai);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_haigusyasyotoku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_nozeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_jutakukaisyu);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Enno_nofugaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_syotoku_fukko_kei);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_zatsu_gensengaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_yoteizeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Zeikin_shinkokuzeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_hendosyotoku);
            this.pnlSB01_hikae.Controls.Add(this.tbkiSB01_Sonota_heikinkazeigaku);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_D02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_M01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_D01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_Y02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_M02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_Y01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Birthday_Gengo);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_DateS_Y_01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_DateS_Y_02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Tel03);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Tel02);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zokugara);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Tel01);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Yago);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Syokugyomei);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_SetainushiName);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Name);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Address_1gatsu);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_JigyosyoAddress);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Address);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_yubinkyokumei);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_ginko_tenmei);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_kanpu_ginkomei);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Shinkokusyomei);
            this.pnlSB01_hikae.Controls.Add(this.tbsSB01_Zeimusyomei);
            this.pnlSB01_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSB01_hikae.Name = "pnlSB01_hikae";
            this.pnlSB01_hikae.Size = new System.Drawing.Size(600, 849);
            this.pnlSB01_hikae.TabIndex = 0;
            this.pnlSB01_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSB01_Paint);
            // 
            // mpnlSB01_Furikaekeizoku
            // 
            this.mpnlSB01_Furikaekeizoku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Furikaekeizoku.Location = new System.Drawing.Point(78, 141);
            this.mpnlSB01_Furikaekeizoku.Name = "mpnlSB01_Furikaekeizoku";
            this.mpnlSB01_Furikaekeizoku.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Furikaekeizoku.TabIndex = 50;
            // 
            // mpnlSB01_Kokin_Riyo
            // 
            this.mpnlSB01_Kokin_Riyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kokin_Riyo.Location = new System.Drawing.Point(546, 762);
            this.mpnlSB01_Kokin_Riyo.Name = "mpnlSB01_Kokin_Riyo";
            this.mpnlSB01_Kokin_Riyo.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kokin_Riyo.TabIndex = 188;
            // 
            // mpnlSB01_Kokin_Toroku
            // 
            this.mpnlSB01_Kokin_Toroku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kokin_Toroku.Location = new System.Drawing.Point(416, 762);
            this.mpnlSB01_Kokin_Toroku.Name = "mpnlSB01_Kokin_Toroku";
            this.mpnlSB01_Kokin_Toroku.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kokin_Toroku.TabIndex = 187;
            // 
            // tbkiSB01_Syusei_zokagaku
            // 
            this.tbkiSB01_Syusei_zokagaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Syusei_zokagaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syusei_zokagaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syusei_zokagaku.Location = new System.Drawing.Point(433, 493);
            this.tbkiSB01_Syusei_zokagaku.Name = "tbkiSB01_Syusei_zokagaku";
            this.tbkiSB01_Syusei_zokagaku.Size = new System.Drawing.Size(98, 16);
            this.tbkiSB01_Syusei_zokagaku.TabIndex = 123;
            this.tbkiSB01_Syusei_zokagaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syusei_zeigaku
            // 
            this.tbkiSB01_Syusei_zeigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Syusei_zeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syusei_zeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syusei_zeigaku.Location = new System.Drawing.Point(433, 475);
            this.tbkiSB01_Syusei_zeigaku.Name = "tbkiSB01_Syusei_zeigaku";
            this.tbkiSB01_Syusei_zeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syusei_zeigaku.TabIndex = 121;
            this.tbkiSB01_Syusei_zeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_zatsusonota_kubun
            // 
            this.tbsSB01_Syunyu_zatsusonota_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_zatsusonota_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_zatsusonota_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_zatsusonota_kubun.Location = new System.Drawing.Point(129, 284);
            this.tbsSB01_Syunyu_zatsusonota_kubun.Name = "tbsSB01_Syunyu_zatsusonota_kubun";
            this.tbsSB01_Syunyu_zatsusonota_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_zatsusonota_kubun.TabIndex = 95;
            this.tbsSB01_Syunyu_zatsusonota_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_fudosan_kubun2
            // 
            this.tbsSB01_Syunyu_fudosan_kubun2.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_fudosan_kubun2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_fudosan_kubun2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_fudosan_kubun2.Location = new System.Drawing.Point(129, 197);
            this.tbsSB01_Syunyu_fudosan_kubun2.Name = "tbsSB01_Syunyu_fudosan_kubun2";
            this.tbsSB01_Syunyu_fudosan_kubun2.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_fudosan_kubun2.TabIndex = 77;
            this.tbsSB01_Syunyu_fudosan_kubun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_fudosan_kubun1
            // 
            this.tbsSB01_Syunyu_fudosan_kubun1.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_fudosan_kubun1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_fudosan_kubun1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_fudosan_kubun1.Location = new System.Drawing.Point(100, 197);
            this.tbsSB01_Syunyu_fudosan_kubun1.Name = "tbsSB01_Syunyu_fudosan_kubun1";
            this.tbsSB01_Syunyu_fudosan_kubun1.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_fudosan_kubun1.TabIndex = 76;
            this.tbsSB01_Syunyu_fudosan_kubun1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_nogyo_kubun
            // 
            this.tbsSB01_Syunyu_nogyo_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_nogyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_nogyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_nogyo_kubun.Location = new System.Drawing.Point(129, 180);
            this.tbsSB01_Syunyu_nogyo_kubun.Name = "tbsSB01_Syunyu_nogyo_kubun";
            this.tbsSB01_Syunyu_nogyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_nogyo_kubun.TabIndex = 73;
            this.tbsSB01_Syunyu_nogyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_eigyo_kubun
            // 
            this.tbsSB01_Syunyu_eigyo_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_eigyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_eigyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_eigyo_kubun.Location = new System.Drawing.Point(129, 162);
            this.tbsSB01_Syunyu_eigyo_kubun.Name = "tbsSB01_Syunyu_eigyo_kubun";
            this.tbsSB01_Syunyu_eigyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_eigyo_kubun.TabIndex = 70;
            this.tbsSB01_Syunyu_eigyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbmsSB01_Zeikojomesyo
            // 
            this.tbmsSB01_Zeikojomesyo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSB01_Zeikojomesyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSB01_Zeikojomesyo.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSB01_Zeikojomesyo.Location = new System.Drawing.Point(327, 212);
            this.tbmsSB01_Zeikojomesyo.Multiline = true;
            this.tbmsSB01_Zeikojomesyo.Name = "tbmsSB01_Zeikojomesyo";
            this.tbmsSB01_Zeikojomesyo.Size = new System.Drawing.Size(52, 17);
            this.tbmsSB01_Zeikojomesyo.TabIndex = 78;
            // 
            // mpnlSB01_Kanpu_Syurui_cyochiku
            // 
            this.mpnlSB01_Kanpu_Syurui_cyochiku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Syurui_cyochiku.Location = new System.Drawing.Point(527, 731);
            this.mpnlSB01_Kanpu_Syurui_cyochiku.Name = "mpnlSB01_Kanpu_Syurui_cyochiku";
            this.mpnlSB01_Kanpu_Syurui_cyochiku.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kanpu_Syurui_cyochiku.TabIndex = 169;
            // 
            // mpnlSB01_Kanpu_Syurui_nozeijunbi
            // 
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi.Location = new System.Drawing.Point(505, 731);
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi.Name = "mpnlSB01_Kanpu_Syurui_nozeijunbi";
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kanpu_Syurui_nozeijunbi.TabIndex = 168;
            // 
            // mpnlSB01_Kanpu_Syurui_Toza
            // 
            this.mpnlSB01_Kanpu_Syurui_Toza.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Syurui_Toza.Location = new System.Drawing.Point(483, 731);
            this.mpnlSB01_Kanpu_Syurui_Toza.Name = "mpnlSB01_Kanpu_Syurui_Toza";
            this.mpnlSB01_Kanpu_Syurui_Toza.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kanpu_Syurui_Toza.TabIndex = 167;
            // 
            // mpnlSB01_Kanpu_Syurui_Futsu
            // 
            this.mpnlSB01_Kanpu_Syurui_Futsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Syurui_Futsu.Location = new System.Drawing.Point(461, 731);
            this.mpnlSB01_Kanpu_Syurui_Futsu.Name = "mpnlSB01_Kanpu_Syurui_Futsu";
            this.mpnlSB01_Kanpu_Syurui_Futsu.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Kanpu_Syurui_Futsu.TabIndex = 166;
            // 
            // tbsSB01_Name_ruby09
            // 
            this.tbsSB01_Name_ruby09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby09.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby09.Location = new System.Drawing.Point(474, 71);
            this.tbsSB01_Name_ruby09.Name = "tbsSB01_Name_ruby09";
            this.tbsSB01_Name_ruby09.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby09.TabIndex = 30;
            // 
            // tbsSB01_Name_ruby05
            // 
            this.tbsSB01_Name_ruby05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby05.Location = new System.Drawing.Point(416, 71);
            this.tbsSB01_Name_ruby05.Name = "tbsSB01_Name_ruby05";
            this.tbsSB01_Name_ruby05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby05.TabIndex = 26;
            // 
            // tbsSB01_SeiriBango05
            // 
            this.tbsSB01_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango05.Location = new System.Drawing.Point(392, 141);
            this.tbsSB01_SeiriBango05.Name = "tbsSB01_SeiriBango05";
            this.tbsSB01_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango05.TabIndex = 55;
            // 
            // tbsSB01_Name_ruby14
            // 
            this.tbsSB01_Name_ruby14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby14.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby14.Location = new System.Drawing.Point(549, 71);
            this.tbsSB01_Name_ruby14.Name = "tbsSB01_Name_ruby14";
            this.tbsSB01_Name_ruby14.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby14.TabIndex = 35;
            // 
            // tbsSB01_Name_ruby13
            // 
            this.tbsSB01_Name_ruby13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby13.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby13.Location = new System.Drawing.Point(534, 71);
            this.tbsSB01_Name_ruby13.Name = "tbsSB01_Name_ruby13";
            this.tbsSB01_Name_ruby13.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby13.TabIndex = 34;
            // 
            // tbsSB01_Name_ruby12
            // 
            this.tbsSB01_Name_ruby12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby12.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby12.Location = new System.Drawing.Point(519, 71);
            this.tbsSB01_Name_ruby12.Name = "tbsSB01_Name_ruby12";
            this.tbsSB01_Name_ruby12.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby12.TabIndex = 33;
            // 
            // tbsSB01_Name_ruby08
            // 
            this.tbsSB01_Name_ruby08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby08.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby08.Location = new System.Drawing.Point(459, 71);
            this.tbsSB01_Name_ruby08.Name = "tbsSB01_Name_ruby08";
            this.tbsSB01_Name_ruby08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby08.TabIndex = 29;
            // 
            // tbsSB01_Name_ruby04
            // 
            this.tbsSB01_Name_ruby04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby04.Location = new System.Drawing.Point(401, 71);
            this.tbsSB01_Name_ruby04.Name = "tbsSB01_Name_ruby04";
            this.tbsSB01_Name_ruby04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby04.TabIndex = 25;
            // 
            // tbsSB01_SeiriBango08
            // 
            this.tbsSB01_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango08.Location = new System.Drawing.Point(436, 141);
            this.tbsSB01_SeiriBango08.Name = "tbsSB01_SeiriBango08";
            this.tbsSB01_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango08.TabIndex = 58;
            // 
            // tbsSB01_Name_ruby10
            // 
            this.tbsSB01_Name_ruby10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby10.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby10.Location = new System.Drawing.Point(489, 71);
            this.tbsSB01_Name_ruby10.Name = "tbsSB01_Name_ruby10";
            this.tbsSB01_Name_ruby10.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby10.TabIndex = 31;
            // 
            // tbsSB01_SeiriBango04
            // 
            this.tbsSB01_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango04.Location = new System.Drawing.Point(377, 141);
            this.tbsSB01_SeiriBango04.Name = "tbsSB01_SeiriBango04";
            this.tbsSB01_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango04.TabIndex = 54;
            // 
            // tbsSB01_Name_ruby11
            // 
            this.tbsSB01_Name_ruby11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby11.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby11.Location = new System.Drawing.Point(504, 71);
            this.tbsSB01_Name_ruby11.Name = "tbsSB01_Name_ruby11";
            this.tbsSB01_Name_ruby11.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby11.TabIndex = 32;
            // 
            // tbsSB01_Name_ruby06
            // 
            this.tbsSB01_Name_ruby06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby06.Location = new System.Drawing.Point(430, 71);
            this.tbsSB01_Name_ruby06.Name = "tbsSB01_Name_ruby06";
            this.tbsSB01_Name_ruby06.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby06.TabIndex = 27;
            // 
            // tbsSB01_Name_ruby07
            // 
            this.tbsSB01_Name_ruby07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby07.Location = new System.Drawing.Point(445, 71);
            this.tbsSB01_Name_ruby07.Name = "tbsSB01_Name_ruby07";
            this.tbsSB01_Name_ruby07.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby07.TabIndex = 28;
            // 
            // tbsSB01_SeiriBango06
            // 
            this.tbsSB01_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango06.Location = new System.Drawing.Point(406, 141);
            this.tbsSB01_SeiriBango06.Name = "tbsSB01_SeiriBango06";
            this.tbsSB01_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango06.TabIndex = 56;
            // 
            // tbsSB01_Name_ruby02
            // 
            this.tbsSB01_Name_ruby02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby02.Location = new System.Drawing.Point(372, 71);
            this.tbsSB01_Name_ruby02.Name = "tbsSB01_Name_ruby02";
            this.tbsSB01_Name_ruby02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby02.TabIndex = 23;
            // 
            // tbsSB01_SeiriBango07
            // 
            this.tbsSB01_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango07.Location = new System.Drawing.Point(421, 141);
            this.tbsSB01_SeiriBango07.Name = "tbsSB01_SeiriBango07";
            this.tbsSB01_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango07.TabIndex = 57;
            // 
            // tbsSB01_Name_ruby03
            // 
            this.tbsSB01_Name_ruby03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby03.Location = new System.Drawing.Point(386, 71);
            this.tbsSB01_Name_ruby03.Name = "tbsSB01_Name_ruby03";
            this.tbsSB01_Name_ruby03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby03.TabIndex = 24;
            // 
            // tbsSB01_Yubin05
            // 
            this.tbsSB01_Yubin05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin05.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin05.Location = new System.Drawing.Point(154, 52);
            this.tbsSB01_Yubin05.Name = "tbsSB01_Yubin05";
            this.tbsSB01_Yubin05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin05.TabIndex = 12;
            // 
            // tbsSB01_Yubin02
            // 
            this.tbsSB01_Yubin02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin02.Location = new System.Drawing.Point(102, 52);
            this.tbsSB01_Yubin02.Name = "tbsSB01_Yubin02";
            this.tbsSB01_Yubin02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin02.TabIndex = 9;
            // 
            // tbsSB01_Syotoku_kyuyo_kubun02
            // 
            this.tbsSB01_Syotoku_kyuyo_kubun02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syotoku_kyuyo_kubun02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syotoku_kyuyo_kubun02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syotoku_kyuyo_kubun02.Location = new System.Drawing.Point(114, 441);
            this.tbsSB01_Syotoku_kyuyo_kubun02.Name = "tbsSB01_Syotoku_kyuyo_kubun02";
            this.tbsSB01_Syotoku_kyuyo_kubun02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syotoku_kyuyo_kubun02.TabIndex = 116;
            this.tbsSB01_Syotoku_kyuyo_kubun02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_SeiriBango02
            // 
            this.tbsSB01_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango02.Location = new System.Drawing.Point(347, 141);
            this.tbsSB01_SeiriBango02.Name = "tbsSB01_SeiriBango02";
            this.tbsSB01_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango02.TabIndex = 52;
            // 
            // tbsSB01_Name_ruby01
            // 
            this.tbsSB01_Name_ruby01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name_ruby01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name_ruby01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name_ruby01.Location = new System.Drawing.Point(357, 71);
            this.tbsSB01_Name_ruby01.Name = "tbsSB01_Name_ruby01";
            this.tbsSB01_Name_ruby01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Name_ruby01.TabIndex = 22;
            // 
            // tbsSB01_Yubin07
            // 
            this.tbsSB01_Yubin07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin07.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin07.Location = new System.Drawing.Point(183, 52);
            this.tbsSB01_Yubin07.Name = "tbsSB01_Yubin07";
            this.tbsSB01_Yubin07.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin07.TabIndex = 14;
            // 
            // tbsSB01_Yubin06
            // 
            this.tbsSB01_Yubin06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin06.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin06.Location = new System.Drawing.Point(169, 52);
            this.tbsSB01_Yubin06.Name = "tbsSB01_Yubin06";
            this.tbsSB01_Yubin06.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin06.TabIndex = 13;
            // 
            // tbsSB01_Yubin03
            // 
            this.tbsSB01_Yubin03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin03.Location = new System.Drawing.Point(118, 52);
            this.tbsSB01_Yubin03.Name = "tbsSB01_Yubin03";
            this.tbsSB01_Yubin03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin03.TabIndex = 10;
            // 
            // tbsSB01_Yubin04
            // 
            this.tbsSB01_Yubin04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin04.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin04.Location = new System.Drawing.Point(140, 52);
            this.tbsSB01_Yubin04.Name = "tbsSB01_Yubin04";
            this.tbsSB01_Yubin04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin04.TabIndex = 11;
            // 
            // tbsSB01_Yubin01
            // 
            this.tbsSB01_Yubin01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yubin01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yubin01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yubin01.Location = new System.Drawing.Point(88, 52);
            this.tbsSB01_Yubin01.Name = "tbsSB01_Yubin01";
            this.tbsSB01_Yubin01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Yubin01.TabIndex = 8;
            // 
            // tbsSB01_Kojo_haigusya_kubun
            // 
            this.tbsSB01_Kojo_haigusya_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Kojo_haigusya_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Kojo_haigusya_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Kojo_haigusya_kubun.Location = new System.Drawing.Point(100, 668);
            this.tbsSB01_Kojo_haigusya_kubun.Name = "tbsSB01_Kojo_haigusya_kubun";
            this.tbsSB01_Kojo_haigusya_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Kojo_haigusya_kubun.TabIndex = 146;
            this.tbsSB01_Kojo_haigusya_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Kojo_iryohi_kubun
            // 
            this.tbsSB01_Kojo_iryohi_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Kojo_iryohi_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Kojo_iryohi_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Kojo_iryohi_kubun.Location = new System.Drawing.Point(130, 756);
            this.tbsSB01_Kojo_iryohi_kubun.Name = "tbsSB01_Kojo_iryohi_kubun";
            this.tbsSB01_Kojo_iryohi_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Kojo_iryohi_kubun.TabIndex = 186;
            this.tbsSB01_Kojo_iryohi_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Zeikin_yohaku1_kubun
            // 
            this.tbsSB01_Zeikin_yohaku1_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Zeikin_yohaku1_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeikin_yohaku1_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeikin_yohaku1_kubun.Location = new System.Drawing.Point(395, 215);
            this.tbsSB01_Zeikin_yohaku1_kubun.Name = "tbsSB01_Zeikin_yohaku1_kubun";
            this.tbsSB01_Zeikin_yohaku1_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Zeikin_yohaku1_kubun.TabIndex = 81;
            this.tbsSB01_Zeikin_yohaku1_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Zeikin_jutakusyakunyu_kubun
            // 
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.Location = new System.Drawing.Point(367, 233);
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.Name = "tbsSB01_Zeikin_jutakusyakunyu_kubun";
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.TabIndex = 86;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Zeikin_jutakukaisyu_kubun
            // 
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.Location = new System.Drawing.Point(396, 267);
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.Name = "tbsSB01_Zeikin_jutakukaisyu_kubun";
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.TabIndex = 92;
            this.tbsSB01_Zeikin_jutakukaisyu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Zeikin_gaikoku_kubun
            // 
            this.tbsSB01_Zeikin_gaikoku_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Zeikin_gaikoku_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeikin_gaikoku_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeikin_gaikoku_kubun.Location = new System.Drawing.Point(394, 372);
            this.tbsSB01_Zeikin_gaikoku_kubun.Name = "tbsSB01_Zeikin_gaikoku_kubun";
            this.tbsSB01_Zeikin_gaikoku_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Zeikin_gaikoku_kubun.TabIndex = 106;
            this.tbsSB01_Zeikin_gaikoku_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Sonota_hendo_kubun
            // 
            this.tbsSB01_Sonota_hendo_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Sonota_hendo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Sonota_hendo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Sonota_hendo_kubun.Location = new System.Drawing.Point(395, 651);
            this.tbsSB01_Sonota_hendo_kubun.Name = "tbsSB01_Sonota_hendo_kubun";
            this.tbsSB01_Sonota_hendo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Sonota_hendo_kubun.TabIndex = 143;
            this.tbsSB01_Sonota_hendo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syotoku_kyuyo_kubun03
            // 
            this.tbsSB01_Syotoku_kyuyo_kubun03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syotoku_kyuyo_kubun03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syotoku_kyuyo_kubun03.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syotoku_kyuyo_kubun03.Location = new System.Drawing.Point(128, 441);
            this.tbsSB01_Syotoku_kyuyo_kubun03.Name = "tbsSB01_Syotoku_kyuyo_kubun03";
            this.tbsSB01_Syotoku_kyuyo_kubun03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syotoku_kyuyo_kubun03.TabIndex = 117;
            this.tbsSB01_Syotoku_kyuyo_kubun03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_SeiriBango03
            // 
            this.tbsSB01_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango03.Location = new System.Drawing.Point(362, 141);
            this.tbsSB01_SeiriBango03.Name = "tbsSB01_SeiriBango03";
            this.tbsSB01_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango03.TabIndex = 53;
            // 
            // tbsSB01_Kojo_fuyo_kubun
            // 
            this.tbsSB01_Kojo_fuyo_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Kojo_fuyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Kojo_fuyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Kojo_fuyo_kubun.Location = new System.Drawing.Point(129, 686);
            this.tbsSB01_Kojo_fuyo_kubun.Name = "tbsSB01_Kojo_fuyo_kubun";
            this.tbsSB01_Kojo_fuyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Kojo_fuyo_kubun.TabIndex = 150;
            this.tbsSB01_Kojo_fuyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Kojo_haigusya_kubun2
            // 
            this.tbsSB01_Kojo_haigusya_kubun2.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Kojo_haigusya_kubun2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Kojo_haigusya_kubun2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Kojo_haigusya_kubun2.Location = new System.Drawing.Point(129, 668);
            this.tbsSB01_Kojo_haigusya_kubun2.Name = "tbsSB01_Kojo_haigusya_kubun2";
            this.tbsSB01_Kojo_haigusya_kubun2.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Kojo_haigusya_kubun2.TabIndex = 147;
            this.tbsSB01_Kojo_haigusya_kubun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Kojo_kafu_kubun
            // 
            this.tbsSB01_Kojo_kafu_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Kojo_kafu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Kojo_kafu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Kojo_kafu_kubun.Location = new System.Drawing.Point(129, 633);
            this.tbsSB01_Kojo_kafu_kubun.Name = "tbsSB01_Kojo_kafu_kubun";
            this.tbsSB01_Kojo_kafu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Kojo_kafu_kubun.TabIndex = 140;
            this.tbsSB01_Kojo_kafu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_zatsugyomu_kubun
            // 
            this.tbsSB01_Syunyu_zatsugyomu_kubun.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syunyu_zatsugyomu_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_zatsugyomu_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_zatsugyomu_kubun.Location = new System.Drawing.Point(129, 266);
            this.tbsSB01_Syunyu_zatsugyomu_kubun.Name = "tbsSB01_Syunyu_zatsugyomu_kubun";
            this.tbsSB01_Syunyu_zatsugyomu_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_zatsugyomu_kubun.TabIndex = 91;
            this.tbsSB01_Syunyu_zatsugyomu_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Zeikin_jutakusyakunyu_kubun2
            // 
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.Location = new System.Drawing.Point(395, 232);
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.Name = "tbsSB01_Zeikin_jutakusyakunyu_kubun2";
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.TabIndex = 85;
            this.tbsSB01_Zeikin_jutakusyakunyu_kubun2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syunyu_kyuyo_kubun
            // 
            this.tbsSB01_Syunyu_kyuyo_kubun.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Syunyu_kyuyo_kubun.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syunyu_kyuyo_kubun.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syunyu_kyuyo_kubun.Location = new System.Drawing.Point(129, 232);
            this.tbsSB01_Syunyu_kyuyo_kubun.Name = "tbsSB01_Syunyu_kyuyo_kubun";
            this.tbsSB01_Syunyu_kyuyo_kubun.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syunyu_kyuyo_kubun.TabIndex = 84;
            this.tbsSB01_Syunyu_kyuyo_kubun.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Syotoku_kyuyo_kubun01
            // 
            this.tbsSB01_Syotoku_kyuyo_kubun01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSB01_Syotoku_kyuyo_kubun01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syotoku_kyuyo_kubun01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syotoku_kyuyo_kubun01.Location = new System.Drawing.Point(99, 441);
            this.tbsSB01_Syotoku_kyuyo_kubun01.Name = "tbsSB01_Syotoku_kyuyo_kubun01";
            this.tbsSB01_Syotoku_kyuyo_kubun01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_Syotoku_kyuyo_kubun01.TabIndex = 115;
            this.tbsSB01_Syotoku_kyuyo_kubun01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_SeiriBango01
            // 
            this.tbsSB01_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SeiriBango01.Location = new System.Drawing.Point(332, 141);
            this.tbsSB01_SeiriBango01.Name = "tbsSB01_SeiriBango01";
            this.tbsSB01_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_SeiriBango01.TabIndex = 51;
            // 
            // mpnlSB01_Kanpu_Shisyo
            // 
            this.mpnlSB01_Kanpu_Shisyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Shisyo.Location = new System.Drawing.Point(549, 714);
            this.mpnlSB01_Kanpu_Shisyo.Name = "mpnlSB01_Kanpu_Shisyo";
            this.mpnlSB01_Kanpu_Shisyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Shisyo.TabIndex = 163;
            // 
            // mpnlSB01_Kanpu_Honsyo
            // 
            this.mpnlSB01_Kanpu_Honsyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Honsyo.Location = new System.Drawing.Point(532, 714);
            this.mpnlSB01_Kanpu_Honsyo.Name = "mpnlSB01_Kanpu_Honsyo";
            this.mpnlSB01_Kanpu_Honsyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Honsyo.TabIndex = 162;
            // 
            // mpnlSB01_Kanpu_Gyokyo
            // 
            this.mpnlSB01_Kanpu_Gyokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Gyokyo.Location = new System.Drawing.Point(435, 713);
            this.mpnlSB01_Kanpu_Gyokyo.Name = "mpnlSB01_Kanpu_Gyokyo";
            this.mpnlSB01_Kanpu_Gyokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Gyokyo.TabIndex = 161;
            // 
            // mpnlSB01_Kanpu_Nokyo
            // 
            this.mpnlSB01_Kanpu_Nokyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Nokyo.Location = new System.Drawing.Point(417, 713);
            this.mpnlSB01_Kanpu_Nokyo.Name = "mpnlSB01_Kanpu_Nokyo";
            this.mpnlSB01_Kanpu_Nokyo.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Nokyo.TabIndex = 160;
            // 
            // mpnlSB01_Kanpu_Syuchojo
            // 
            this.mpnlSB01_Kanpu_Syuchojo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Syuchojo.Location = new System.Drawing.Point(533, 707);
            this.mpnlSB01_Kanpu_Syuchojo.Name = "mpnlSB01_Kanpu_Syuchojo";
            this.mpnlSB01_Kanpu_Syuchojo.Size = new System.Drawing.Size(21, 10);
            this.mpnlSB01_Kanpu_Syuchojo.TabIndex = 159;
            // 
            // mpnlSB01_Kanpu_Kumiai
            // 
            this.mpnlSB01_Kanpu_Kumiai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Kumiai.Location = new System.Drawing.Point(435, 707);
            this.mpnlSB01_Kanpu_Kumiai.Name = "mpnlSB01_Kanpu_Kumiai";
            this.mpnlSB01_Kanpu_Kumiai.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Kumiai.TabIndex = 158;
            // 
            // mpnlSB01_Kanpu_Kinko
            // 
            this.mpnlSB01_Kanpu_Kinko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Kinko.Location = new System.Drawing.Point(418, 707);
            this.mpnlSB01_Kanpu_Kinko.Name = "mpnlSB01_Kanpu_Kinko";
            this.mpnlSB01_Kanpu_Kinko.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Kinko.TabIndex = 157;
            // 
            // mpnlSB01_Kanpu_Shiten
            // 
            this.mpnlSB01_Kanpu_Shiten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Shiten.Location = new System.Drawing.Point(549, 700);
            this.mpnlSB01_Kanpu_Shiten.Name = "mpnlSB01_Kanpu_Shiten";
            this.mpnlSB01_Kanpu_Shiten.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Shiten.TabIndex = 151;
            // 
            // mpnlSB01_Kanpu_Honten
            // 
            this.mpnlSB01_Kanpu_Honten.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Honten.Location = new System.Drawing.Point(531, 701);
            this.mpnlSB01_Kanpu_Honten.Name = "mpnlSB01_Kanpu_Honten";
            this.mpnlSB01_Kanpu_Honten.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Honten.TabIndex = 154;
            // 
            // mpnlSB01_Kanpu_Ginko
            // 
            this.mpnlSB01_Kanpu_Ginko.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Kanpu_Ginko.Location = new System.Drawing.Point(418, 701);
            this.mpnlSB01_Kanpu_Ginko.Name = "mpnlSB01_Kanpu_Ginko";
            this.mpnlSB01_Kanpu_Ginko.Size = new System.Drawing.Size(16, 10);
            this.mpnlSB01_Kanpu_Ginko.TabIndex = 153;
            // 
            // mpnlSB01_Address_kyosyo
            // 
            this.mpnlSB01_Address_kyosyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Address_kyosyo.Location = new System.Drawing.Point(42, 97);
            this.mpnlSB01_Address_kyosyo.Name = "mpnlSB01_Address_kyosyo";
            this.mpnlSB01_Address_kyosyo.Size = new System.Drawing.Size(30, 8);
            this.mpnlSB01_Address_kyosyo.TabIndex = 39;
            // 
            // mpnlSB01_Address_jigyosyo
            // 
            this.mpnlSB01_Address_jigyosyo.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Address_jigyosyo.Location = new System.Drawing.Point(42, 108);
            this.mpnlSB01_Address_jigyosyo.Name = "mpnlSB01_Address_jigyosyo";
            this.mpnlSB01_Address_jigyosyo.Size = new System.Drawing.Size(30, 8);
            this.mpnlSB01_Address_jigyosyo.TabIndex = 40;
            // 
            // mpnlSB01_Syurui_tokuno
            // 
            this.mpnlSB01_Syurui_tokuno.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_tokuno.Location = new System.Drawing.Point(290, 142);
            this.mpnlSB01_Syurui_tokuno.Name = "mpnlSB01_Syurui_tokuno";
            this.mpnlSB01_Syurui_tokuno.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_tokuno.TabIndex = 64;
            // 
            // mpnlSB01_Syurui_syusei
            // 
            this.mpnlSB01_Syurui_syusei.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_syusei.Location = new System.Drawing.Point(244, 142);
            this.mpnlSB01_Syurui_syusei.Name = "mpnlSB01_Syurui_syusei";
            this.mpnlSB01_Syurui_syusei.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_syusei.TabIndex = 63;
            // 
            // mpnlSB01_Syurui_sonsyutsu
            // 
            this.mpnlSB01_Syurui_sonsyutsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_sonsyutsu.Location = new System.Drawing.Point(222, 142);
            this.mpnlSB01_Syurui_sonsyutsu.Name = "mpnlSB01_Syurui_sonsyutsu";
            this.mpnlSB01_Syurui_sonsyutsu.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_sonsyutsu.TabIndex = 62;
            // 
            // mpnlSB01_Syurui_bunri
            // 
            this.mpnlSB01_Syurui_bunri.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_bunri.Location = new System.Drawing.Point(177, 142);
            this.mpnlSB01_Syurui_bunri.Name = "mpnlSB01_Syurui_bunri";
            this.mpnlSB01_Syurui_bunri.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_bunri.TabIndex = 60;
            // 
            // mpnlSB01_Syurui_kokusyutsu
            // 
            this.mpnlSB01_Syurui_kokusyutsu.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_kokusyutsu.Location = new System.Drawing.Point(199, 142);
            this.mpnlSB01_Syurui_kokusyutsu.Name = "mpnlSB01_Syurui_kokusyutsu";
            this.mpnlSB01_Syurui_kokusyutsu.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_kokusyutsu.TabIndex = 61;
            // 
            // mpnlSB01_Syurui_aoiro
            // 
            this.mpnlSB01_Syurui_aoiro.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_Syurui_aoiro.Location = new System.Drawing.Point(155, 142);
            this.mpnlSB01_Syurui_aoiro.Name = "mpnlSB01_Syurui_aoiro";
            this.mpnlSB01_Syurui_aoiro.Size = new System.Drawing.Size(11, 11);
            this.mpnlSB01_Syurui_aoiro.TabIndex = 59;
            // 
            // mpnlSB01_TEL_Keitai
            // 
            this.mpnlSB01_TEL_Keitai.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_TEL_Keitai.Location = new System.Drawing.Point(511, 137);
            this.mpnlSB01_TEL_Keitai.Name = "mpnlSB01_TEL_Keitai";
            this.mpnlSB01_TEL_Keitai.Size = new System.Drawing.Size(20, 7);
            this.mpnlSB01_TEL_Keitai.TabIndex = 49;
            // 
            // mpnlSB01_TEL_Kinmusaki
            // 
            this.mpnlSB01_TEL_Kinmusaki.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_TEL_Kinmusaki.Location = new System.Drawing.Point(490, 137);
            this.mpnlSB01_TEL_Kinmusaki.Name = "mpnlSB01_TEL_Kinmusaki";
            this.mpnlSB01_TEL_Kinmusaki.Size = new System.Drawing.Size(20, 7);
            this.mpnlSB01_TEL_Kinmusaki.TabIndex = 48;
            // 
            // mpnlSB01_TEL_Jitaku
            // 
            this.mpnlSB01_TEL_Jitaku.BackColor = System.Drawing.Color.Transparent;
            this.mpnlSB01_TEL_Jitaku.Location = new System.Drawing.Point(470, 137);
            this.mpnlSB01_TEL_Jitaku.Name = "mpnlSB01_TEL_Jitaku";
            this.mpnlSB01_TEL_Jitaku.Size = new System.Drawing.Size(20, 7);
            this.mpnlSB01_TEL_Jitaku.TabIndex = 47;
            // 
            // tbrsSB01_NextY
            // 
            this.tbrsSB01_NextY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSB01_NextY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSB01_NextY.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB01_NextY.Location = new System.Drawing.Point(53, 119);
            this.tbrsSB01_NextY.Name = "tbrsSB01_NextY";
            this.tbrsSB01_NextY.Size = new System.Drawing.Size(14, 7);
            this.tbrsSB01_NextY.TabIndex = 41;
            this.tbrsSB01_NextY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSB01_ZeimusyoDateY
            // 
            this.tbrsSB01_ZeimusyoDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSB01_ZeimusyoDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSB01_ZeimusyoDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB01_ZeimusyoDateY.Location = new System.Drawing.Point(55, 32);
            this.tbrsSB01_ZeimusyoDateY.Name = "tbrsSB01_ZeimusyoDateY";
            this.tbrsSB01_ZeimusyoDateY.Size = new System.Drawing.Size(20, 10);
            this.tbrsSB01_ZeimusyoDateY.TabIndex = 5;
            this.tbrsSB01_ZeimusyoDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSB01_ZeimusyoDateM
            // 
            this.tbrsSB01_ZeimusyoDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSB01_ZeimusyoDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSB01_ZeimusyoDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB01_ZeimusyoDateM.Location = new System.Drawing.Point(80, 32);
            this.tbrsSB01_ZeimusyoDateM.Name = "tbrsSB01_ZeimusyoDateM";
            this.tbrsSB01_ZeimusyoDateM.Size = new System.Drawing.Size(20, 10);
            this.tbrsSB01_ZeimusyoDateM.TabIndex = 6;
            this.tbrsSB01_ZeimusyoDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSB01_ZeimusyoDateD
            // 
            this.tbrsSB01_ZeimusyoDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSB01_ZeimusyoDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSB01_ZeimusyoDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSB01_ZeimusyoDateD.Location = new System.Drawing.Point(106, 32);
            this.tbrsSB01_ZeimusyoDateD.Name = "tbrsSB01_ZeimusyoDateD";
            this.tbrsSB01_ZeimusyoDateD.Size = new System.Drawing.Size(20, 10);
            this.tbrsSB01_ZeimusyoDateD.TabIndex = 7;
            this.tbrsSB01_ZeimusyoDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_kanpu_bango02
            // 
            this.tbsSB01_kanpu_bango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango02.Location = new System.Drawing.Point(372, 746);
            this.tbsSB01_kanpu_bango02.Name = "tbsSB01_kanpu_bango02";
            this.tbsSB01_kanpu_bango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango02.TabIndex = 172;
            // 
            // tbsSB01_kanpu_bango03
            // 
            this.tbsSB01_kanpu_bango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango03.Location = new System.Drawing.Point(387, 746);
            this.tbsSB01_kanpu_bango03.Name = "tbsSB01_kanpu_bango03";
            this.tbsSB01_kanpu_bango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango03.TabIndex = 173;
            // 
            // tbsSB01_kanpu_bango01
            // 
            this.tbsSB01_kanpu_bango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango01.Location = new System.Drawing.Point(357, 746);
            this.tbsSB01_kanpu_bango01.Name = "tbsSB01_kanpu_bango01";
            this.tbsSB01_kanpu_bango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango01.TabIndex = 171;
            // 
            // tbsSB01_kanpu_bango12
            // 
            this.tbsSB01_kanpu_bango12.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango12.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango12.Location = new System.Drawing.Point(520, 746);
            this.tbsSB01_kanpu_bango12.Name = "tbsSB01_kanpu_bango12";
            this.tbsSB01_kanpu_bango12.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango12.TabIndex = 182;
            // 
            // tbsSB01_kanpu_bango09
            // 
            this.tbsSB01_kanpu_bango09.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango09.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango09.Location = new System.Drawing.Point(475, 746);
            this.tbsSB01_kanpu_bango09.Name = "tbsSB01_kanpu_bango09";
            this.tbsSB01_kanpu_bango09.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango09.TabIndex = 179;
            // 
            // tbsSB01_kanpu_bango05
            // 
            this.tbsSB01_kanpu_bango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango05.Location = new System.Drawing.Point(416, 746);
            this.tbsSB01_kanpu_bango05.Name = "tbsSB01_kanpu_bango05";
            this.tbsSB01_kanpu_bango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango05.TabIndex = 175;
            // 
            // tbsSB01_kanpu_bango08
            // 
            this.tbsSB01_kanpu_bango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango08.Location = new System.Drawing.Point(459, 746);
            this.tbsSB01_kanpu_bango08.Name = "tbsSB01_kanpu_bango08";
            this.tbsSB01_kanpu_bango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango08.TabIndex = 178;
            // 
            // tbsSB01_kanpu_bango13
            // 
            this.tbsSB01_kanpu_bango13.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango13.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango13.Location = new System.Drawing.Point(534, 746);
            this.tbsSB01_kanpu_bango13.Name = "tbsSB01_kanpu_bango13";
            this.tbsSB01_kanpu_bango13.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango13.TabIndex = 183;
            // 
            // tbsSB01_kanpu_bango04
            // 
            this.tbsSB01_kanpu_bango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango04.Location = new System.Drawing.Point(402, 746);
            this.tbsSB01_kanpu_bango04.Name = "tbsSB01_kanpu_bango04";
            this.tbsSB01_kanpu_bango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango04.TabIndex = 174;
            // 
            // tbsSB01_kanpu_bango10
            // 
            this.tbsSB01_kanpu_bango10.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango10.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango10.Location = new System.Drawing.Point(490, 746);
            this.tbsSB01_kanpu_bango10.Name = "tbsSB01_kanpu_bango10";
            this.tbsSB01_kanpu_bango10.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango10.TabIndex = 180;
            // 
            // tbsSB01_kanpu_bango14
            // 
            this.tbsSB01_kanpu_bango14.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango14.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango14.Location = new System.Drawing.Point(549, 746);
            this.tbsSB01_kanpu_bango14.Name = "tbsSB01_kanpu_bango14";
            this.tbsSB01_kanpu_bango14.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango14.TabIndex = 184;
            // 
            // tbsSB01_kanpu_bango06
            // 
            this.tbsSB01_kanpu_bango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango06.Location = new System.Drawing.Point(431, 746);
            this.tbsSB01_kanpu_bango06.Name = "tbsSB01_kanpu_bango06";
            this.tbsSB01_kanpu_bango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango06.TabIndex = 176;
            // 
            // tbsSB01_kanpu_bango11
            // 
            this.tbsSB01_kanpu_bango11.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango11.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango11.Location = new System.Drawing.Point(506, 746);
            this.tbsSB01_kanpu_bango11.Name = "tbsSB01_kanpu_bango11";
            this.tbsSB01_kanpu_bango11.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango11.TabIndex = 181;
            // 
            // tbsSB01_kanpu_bango07
            // 
            this.tbsSB01_kanpu_bango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_bango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_bango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_bango07.Location = new System.Drawing.Point(446, 746);
            this.tbsSB01_kanpu_bango07.Name = "tbsSB01_kanpu_bango07";
            this.tbsSB01_kanpu_bango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSB01_kanpu_bango07.TabIndex = 177;
            // 
            // tbkiSB01_Syunyu_eigyo
            // 
            this.tbkiSB01_Syunyu_eigyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_eigyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_eigyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_eigyo.Location = new System.Drawing.Point(167, 160);
            this.tbkiSB01_Syunyu_eigyo.Name = "tbkiSB01_Syunyu_eigyo";
            this.tbkiSB01_Syunyu_eigyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_eigyo.TabIndex = 68;
            this.tbkiSB01_Syunyu_eigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_nogyo
            // 
            this.tbkiSB01_Syunyu_nogyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_nogyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_nogyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_nogyo.Location = new System.Drawing.Point(167, 178);
            this.tbkiSB01_Syunyu_nogyo.Name = "tbkiSB01_Syunyu_nogyo";
            this.tbkiSB01_Syunyu_nogyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_nogyo.TabIndex = 72;
            this.tbkiSB01_Syunyu_nogyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_eigyo
            // 
            this.tbkiSB01_Syotoku_eigyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_eigyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_eigyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_eigyo.Location = new System.Drawing.Point(167, 353);
            this.tbkiSB01_Syotoku_eigyo.Name = "tbkiSB01_Syotoku_eigyo";
            this.tbkiSB01_Syotoku_eigyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_eigyo.TabIndex = 102;
            this.tbkiSB01_Syotoku_eigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_jotocyoki
            // 
            this.tbkiSB01_Syunyu_jotocyoki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_jotocyoki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_jotocyoki.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_jotocyoki.Location = new System.Drawing.Point(167, 318);
            this.tbkiSB01_Syunyu_jotocyoki.Name = "tbkiSB01_Syunyu_jotocyoki";
            this.tbkiSB01_Syunyu_jotocyoki.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_jotocyoki.TabIndex = 98;
            this.tbkiSB01_Syunyu_jotocyoki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_gokei
            // 
            this.tbkiSB01_Syotoku_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_gokei.Location = new System.Drawing.Point(167, 544);
            this.tbkiSB01_Syotoku_gokei.Name = "tbkiSB01_Syotoku_gokei";
            this.tbkiSB01_Syotoku_gokei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_gokei.TabIndex = 128;
            this.tbkiSB01_Syotoku_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_kyuyo
            // 
            this.tbkiSB01_Syunyu_kyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_kyuyo.Location = new System.Drawing.Point(167, 231);
            this.tbkiSB01_Syunyu_kyuyo.Name = "tbkiSB01_Syunyu_kyuyo";
            this.tbkiSB01_Syunyu_kyuyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_kyuyo.TabIndex = 82;
            this.tbkiSB01_Syunyu_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_haito
            // 
            this.tbkiSB01_Syotoku_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_haito.Location = new System.Drawing.Point(167, 422);
            this.tbkiSB01_Syotoku_haito.Name = "tbkiSB01_Syotoku_haito";
            this.tbkiSB01_Syotoku_haito.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_haito.TabIndex = 111;
            this.tbkiSB01_Syotoku_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_syokibokyosai
            // 
            this.tbkiSB01_Kojo_syokibokyosai.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_syokibokyosai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_syokibokyosai.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_syokibokyosai.Location = new System.Drawing.Point(167, 579);
            this.tbkiSB01_Kojo_syokibokyosai.Name = "tbkiSB01_Kojo_syokibokyosai";
            this.tbkiSB01_Kojo_syokibokyosai.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_syokibokyosai.TabIndex = 132;
            this.tbkiSB01_Kojo_syokibokyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_fudosan
            // 
            this.tbkiSB01_Syotoku_fudosan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_fudosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_fudosan.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_fudosan.Location = new System.Drawing.Point(167, 388);
            this.tbkiSB01_Syotoku_fudosan.Name = "tbkiSB01_Syotoku_fudosan";
            this.tbkiSB01_Syotoku_fudosan.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_fudosan.TabIndex = 107;
            this.tbkiSB01_Syotoku_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_iryohi
            // 
            this.tbkiSB01_Kojo_iryohi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_iryohi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_iryohi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_iryohi.Location = new System.Drawing.Point(167, 754);
            this.tbkiSB01_Kojo_iryohi.Name = "tbkiSB01_Kojo_iryohi";
            this.tbkiSB01_Kojo_iryohi.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_iryohi.TabIndex = 185;
            this.tbkiSB01_Kojo_iryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_zatsusonota
            // 
            this.tbkiSB01_Syunyu_zatsusonota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_zatsusonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_zatsusonota.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_zatsusonota.Location = new System.Drawing.Point(167, 283);
            this.tbkiSB01_Syunyu_zatsusonota.Name = "tbkiSB01_Syunyu_zatsusonota";
            this.tbkiSB01_Syunyu_zatsusonota.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_zatsusonota.TabIndex = 93;
            this.tbkiSB01_Syunyu_zatsusonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_zatsu_gokei
            // 
            this.tbkiSB01_Syotoku_zatsu_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_zatsu_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_zatsu_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_zatsu_gokei.Location = new System.Drawing.Point(167, 509);
            this.tbkiSB01_Syotoku_zatsu_gokei.Name = "tbkiSB01_Syotoku_zatsu_gokei";
            this.tbkiSB01_Syotoku_zatsu_gokei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_zatsu_gokei.TabIndex = 124;
            this.tbkiSB01_Syotoku_zatsu_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_jishin
            // 
            this.tbkiSB01_Kojo_jishin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_jishin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_jishin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_jishin.Location = new System.Drawing.Point(167, 614);
            this.tbkiSB01_Kojo_jishin.Name = "tbkiSB01_Kojo_jishin";
            this.tbkiSB01_Kojo_jishin.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_jishin.TabIndex = 136;
            this.tbkiSB01_Kojo_jishin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_fudosan
            // 
            this.tbkiSB01_Syunyu_fudosan.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_fudosan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_fudosan.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_fudosan.Location = new System.Drawing.Point(167, 196);
            this.tbkiSB01_Syunyu_fudosan.Name = "tbkiSB01_Syunyu_fudosan";
            this.tbkiSB01_Syunyu_fudosan.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_fudosan.TabIndex = 75;
            this.tbkiSB01_Syunyu_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_nogyo
            // 
            this.tbkiSB01_Syotoku_nogyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_nogyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_nogyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_nogyo.Location = new System.Drawing.Point(167, 370);
            this.tbkiSB01_Syotoku_nogyo.Name = "tbkiSB01_Syotoku_nogyo";
            this.tbkiSB01_Syotoku_nogyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_nogyo.TabIndex = 104;
            this.tbkiSB01_Syotoku_nogyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_ichiji
            // 
            this.tbkiSB01_Syunyu_ichiji.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_ichiji.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_ichiji.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_ichiji.Location = new System.Drawing.Point(167, 335);
            this.tbkiSB01_Syunyu_ichiji.Name = "tbkiSB01_Syunyu_ichiji";
            this.tbkiSB01_Syunyu_ichiji.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_ichiji.TabIndex = 100;
            this.tbkiSB01_Syunyu_ichiji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_zatsugyomu
            // 
            this.tbkiSB01_Syunyu_zatsugyomu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_zatsugyomu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_zatsugyomu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_zatsugyomu.Location = new System.Drawing.Point(167, 266);
            this.tbkiSB01_Syunyu_zatsugyomu.Name = "tbkiSB01_Syunyu_zatsugyomu";
            this.tbkiSB01_Syunyu_zatsugyomu.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_zatsugyomu.TabIndex = 89;
            this.tbkiSB01_Syunyu_zatsugyomu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_nenkin
            // 
            this.tbkiSB01_Syunyu_nenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_nenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_nenkin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_nenkin.Location = new System.Drawing.Point(167, 248);
            this.tbkiSB01_Syunyu_nenkin.Name = "tbkiSB01_Syunyu_nenkin";
            this.tbkiSB01_Syunyu_nenkin.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_nenkin.TabIndex = 87;
            this.tbkiSB01_Syunyu_nenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_zasson
            // 
            this.tbkiSB01_Kojo_zasson.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_zasson.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_zasson.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_zasson.Location = new System.Drawing.Point(167, 736);
            this.tbkiSB01_Kojo_zasson.Name = "tbkiSB01_Kojo_zasson";
            this.tbkiSB01_Kojo_zasson.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_zasson.TabIndex = 170;
            this.tbkiSB01_Kojo_zasson.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_zatsu_sonota
            // 
            this.tbkiSB01_Syotoku_zatsu_sonota.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_zatsu_sonota.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_zatsu_sonota.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_zatsu_sonota.Location = new System.Drawing.Point(167, 492);
            this.tbkiSB01_Syotoku_zatsu_sonota.Name = "tbkiSB01_Syotoku_zatsu_sonota";
            this.tbkiSB01_Syotoku_zatsu_sonota.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_zatsu_sonota.TabIndex = 122;
            this.tbkiSB01_Syotoku_zatsu_sonota.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_zatsu_gyomu
            // 
            this.tbkiSB01_Syotoku_zatsu_gyomu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_zatsu_gyomu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_zatsu_gyomu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_zatsu_gyomu.Location = new System.Drawing.Point(167, 474);
            this.tbkiSB01_Syotoku_zatsu_gyomu.Name = "tbkiSB01_Syotoku_zatsu_gyomu";
            this.tbkiSB01_Syotoku_zatsu_gyomu.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_zatsu_gyomu.TabIndex = 120;
            this.tbkiSB01_Syotoku_zatsu_gyomu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_gokeisyotoku
            // 
            this.tbkiSB01_Sonota_gokeisyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_gokeisyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_gokeisyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_gokeisyotoku.Location = new System.Drawing.Point(433, 510);
            this.tbkiSB01_Sonota_gokeisyotoku.Name = "tbkiSB01_Sonota_gokeisyotoku";
            this.tbkiSB01_Sonota_gokeisyotoku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_gokeisyotoku.TabIndex = 125;
            this.tbkiSB01_Sonota_gokeisyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_zatsu_nenkin
            // 
            this.tbkiSB01_Syotoku_zatsu_nenkin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_zatsu_nenkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_zatsu_nenkin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_zatsu_nenkin.Location = new System.Drawing.Point(167, 457);
            this.tbkiSB01_Syotoku_zatsu_nenkin.Name = "tbkiSB01_Syotoku_zatsu_nenkin";
            this.tbkiSB01_Syotoku_zatsu_nenkin.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_zatsu_nenkin.TabIndex = 118;
            this.tbkiSB01_Syotoku_zatsu_nenkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_kyuyo
            // 
            this.tbkiSB01_Syotoku_kyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_kyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_kyuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_kyuyo.Location = new System.Drawing.Point(167, 440);
            this.tbkiSB01_Syotoku_kyuyo.Name = "tbkiSB01_Syotoku_kyuyo";
            this.tbkiSB01_Syotoku_kyuyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_kyuyo.TabIndex = 113;
            this.tbkiSB01_Syotoku_kyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_haito
            // 
            this.tbkiSB01_Syunyu_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_haito.Location = new System.Drawing.Point(167, 213);
            this.tbkiSB01_Syunyu_haito.Name = "tbkiSB01_Syunyu_haito";
            this.tbkiSB01_Syunyu_haito.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_haito.TabIndex = 79;
            this.tbkiSB01_Syunyu_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_seiho
            // 
            this.tbkiSB01_Kojo_seiho.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_seiho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_seiho.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_seiho.Location = new System.Drawing.Point(167, 596);
            this.tbkiSB01_Kojo_seiho.Name = "tbkiSB01_Kojo_seiho";
            this.tbkiSB01_Kojo_seiho.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_seiho.TabIndex = 134;
            this.tbkiSB01_Kojo_seiho.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_rishi
            // 
            this.tbkiSB01_Syotoku_rishi.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_rishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_rishi.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_rishi.Location = new System.Drawing.Point(167, 405);
            this.tbkiSB01_Syotoku_rishi.Name = "tbkiSB01_Syotoku_rishi";
            this.tbkiSB01_Syotoku_rishi.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_rishi.TabIndex = 110;
            this.tbkiSB01_Syotoku_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syunyu_jototanki
            // 
            this.tbkiSB01_Syunyu_jototanki.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syunyu_jototanki.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syunyu_jototanki.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syunyu_jototanki.Location = new System.Drawing.Point(167, 300);
            this.tbkiSB01_Syunyu_jototanki.Name = "tbkiSB01_Syunyu_jototanki";
            this.tbkiSB01_Syunyu_jototanki.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syunyu_jototanki.TabIndex = 96;
            this.tbkiSB01_Syunyu_jototanki.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_syakaihoken
            // 
            this.tbkiSB01_Kojo_syakaihoken.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_syakaihoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_syakaihoken.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_syakaihoken.Location = new System.Drawing.Point(167, 561);
            this.tbkiSB01_Kojo_syakaihoken.Name = "tbkiSB01_Kojo_syakaihoken";
            this.tbkiSB01_Kojo_syakaihoken.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_syakaihoken.TabIndex = 130;
            this.tbkiSB01_Kojo_syakaihoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Syotoku_joto_ichiji
            // 
            this.tbkiSB01_Syotoku_joto_ichiji.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Syotoku_joto_ichiji.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Syotoku_joto_ichiji.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Syotoku_joto_ichiji.Location = new System.Drawing.Point(167, 527);
            this.tbkiSB01_Syotoku_joto_ichiji.Name = "tbkiSB01_Syotoku_joto_ichiji";
            this.tbkiSB01_Syotoku_joto_ichiji.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Syotoku_joto_ichiji.TabIndex = 126;
            this.tbkiSB01_Syotoku_joto_ichiji.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_kifu
            // 
            this.tbkiSB01_Kojo_kifu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_kifu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_kifu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_kifu.Location = new System.Drawing.Point(167, 771);
            this.tbkiSB01_Kojo_kifu.Name = "tbkiSB01_Kojo_kifu";
            this.tbkiSB01_Kojo_kifu.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_kifu.TabIndex = 189;
            this.tbkiSB01_Kojo_kifu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_syokei
            // 
            this.tbkiSB01_Kojo_syokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_syokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_syokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_syokei.Location = new System.Drawing.Point(167, 719);
            this.tbkiSB01_Kojo_syokei.Name = "tbkiSB01_Kojo_syokei";
            this.tbkiSB01_Kojo_syokei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_syokei.TabIndex = 164;
            this.tbkiSB01_Kojo_syokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_gokei
            // 
            this.tbkiSB01_Kojo_gokei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_gokei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_gokei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_gokei.Location = new System.Drawing.Point(167, 788);
            this.tbkiSB01_Kojo_gokei.Name = "tbkiSB01_Kojo_gokei";
            this.tbkiSB01_Kojo_gokei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Kojo_gokei.TabIndex = 190;
            this.tbkiSB01_Kojo_gokei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_kanpuzeigaku
            // 
            this.tbkiSB01_Zeikin_kanpuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_kanpuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_kanpuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_kanpuzeigaku.Location = new System.Drawing.Point(433, 458);
            this.tbkiSB01_Zeikin_kanpuzeigaku.Name = "tbkiSB01_Zeikin_kanpuzeigaku";
            this.tbkiSB01_Zeikin_kanpuzeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_kanpuzeigaku.TabIndex = 119;
            this.tbkiSB01_Zeikin_kanpuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_seitokifu
            // 
            this.tbkiSB01_Zeikin_seitokifu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_seitokifu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_seitokifu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_seitokifu.Location = new System.Drawing.Point(433, 248);
            this.tbkiSB01_Zeikin_seitokifu.Name = "tbkiSB01_Zeikin_seitokifu";
            this.tbkiSB01_Zeikin_seitokifu.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_seitokifu.TabIndex = 88;
            this.tbkiSB01_Zeikin_seitokifu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_fukkozei
            // 
            this.tbkiSB01_Zeikin_fukkozei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_fukkozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_fukkozei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_fukkozei.Location = new System.Drawing.Point(433, 335);
            this.tbkiSB01_Zeikin_fukkozei.Name = "tbkiSB01_Zeikin_fukkozei";
            this.tbkiSB01_Zeikin_fukkozei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_fukkozei.TabIndex = 101;
            this.tbkiSB01_Zeikin_fukkozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_aoirokojo
            // 
            this.tbkiSB01_Sonota_aoirokojo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_aoirokojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_aoirokojo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_aoirokojo.Location = new System.Drawing.Point(433, 562);
            this.tbkiSB01_Sonota_aoirokojo.Name = "tbkiSB01_Sonota_aoirokojo";
            this.tbkiSB01_Sonota_aoirokojo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_aoirokojo.TabIndex = 131;
            this.tbkiSB01_Sonota_aoirokojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_gensengaku
            // 
            this.tbkiSB01_Zeikin_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_gensengaku.Location = new System.Drawing.Point(433, 388);
            this.tbkiSB01_Zeikin_gensengaku.Name = "tbkiSB01_Zeikin_gensengaku";
            this.tbkiSB01_Zeikin_gensengaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_gensengaku.TabIndex = 108;
            this.tbkiSB01_Zeikin_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_kurikoshison
            // 
            this.tbkiSB01_Sonota_kurikoshison.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_kurikoshison.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_kurikoshison.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_kurikoshison.Location = new System.Drawing.Point(433, 615);
            this.tbkiSB01_Sonota_kurikoshison.Name = "tbkiSB01_Sonota_kurikoshison";
            this.tbkiSB01_Sonota_kurikoshison.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_kurikoshison.TabIndex = 137;
            this.tbkiSB01_Sonota_kurikoshison.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_kafu
            // 
            this.tbkiSB01_Kojo_kafu.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_kafu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_kafu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_kafu.Location = new System.Drawing.Point(167, 631);
            this.tbkiSB01_Kojo_kafu.Name = "tbkiSB01_Kojo_kafu";
            this.tbkiSB01_Kojo_kafu.Size = new System.Drawing.Size(69, 16);
            this.tbkiSB01_Kojo_kafu.TabIndex = 138;
            this.tbkiSB01_Kojo_kafu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_haigusya
            // 
            this.tbkiSB01_Kojo_haigusya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_haigusya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_haigusya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_haigusya.Location = new System.Drawing.Point(167, 666);
            this.tbkiSB01_Kojo_haigusya.Name = "tbkiSB01_Kojo_haigusya";
            this.tbkiSB01_Kojo_haigusya.Size = new System.Drawing.Size(69, 16);
            this.tbkiSB01_Kojo_haigusya.TabIndex = 144;
            this.tbkiSB01_Kojo_haigusya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_gakusei_syogaisya
            // 
            this.tbkiSB01_Kojo_gakusei_syogaisya.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_gakusei_syogaisya.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_gakusei_syogaisya.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_gakusei_syogaisya.Location = new System.Drawing.Point(167, 649);
            this.tbkiSB01_Kojo_gakusei_syogaisya.Name = "tbkiSB01_Kojo_gakusei_syogaisya";
            this.tbkiSB01_Kojo_gakusei_syogaisya.Size = new System.Drawing.Size(69, 16);
            this.tbkiSB01_Kojo_gakusei_syogaisya.TabIndex = 141;
            this.tbkiSB01_Kojo_gakusei_syogaisya.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_fuyo
            // 
            this.tbkiSB01_Kojo_fuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_fuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_fuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_fuyo.Location = new System.Drawing.Point(167, 684);
            this.tbkiSB01_Kojo_fuyo.Name = "tbkiSB01_Kojo_fuyo";
            this.tbkiSB01_Kojo_fuyo.Size = new System.Drawing.Size(69, 16);
            this.tbkiSB01_Kojo_fuyo.TabIndex = 148;
            this.tbkiSB01_Kojo_fuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Kojo_kiso
            // 
            this.tbkiSB01_Kojo_kiso.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Kojo_kiso.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Kojo_kiso.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Kojo_kiso.Location = new System.Drawing.Point(167, 701);
            this.tbkiSB01_Kojo_kiso.Name = "tbkiSB01_Kojo_kiso";
            this.tbkiSB01_Kojo_kiso.Size = new System.Drawing.Size(69, 16);
            this.tbkiSB01_Kojo_kiso.TabIndex = 152;
            this.tbkiSB01_Kojo_kiso.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_kazeisyotoku
            // 
            this.tbkiSB01_Zeikin_kazeisyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_kazeisyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_kazeisyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_kazeisyotoku.Location = new System.Drawing.Point(433, 161);
            this.tbkiSB01_Zeikin_kazeisyotoku.Name = "tbkiSB01_Zeikin_kazeisyotoku";
            this.tbkiSB01_Zeikin_kazeisyotoku.Size = new System.Drawing.Size(84, 16);
            this.tbkiSB01_Zeikin_kazeisyotoku.TabIndex = 69;
            this.tbkiSB01_Zeikin_kazeisyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Enno_todokedegaku
            // 
            this.tbkiSB01_Enno_todokedegaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Enno_todokedegaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Enno_todokedegaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Enno_todokedegaku.Location = new System.Drawing.Point(433, 684);
            this.tbkiSB01_Enno_todokedegaku.Name = "tbkiSB01_Enno_todokedegaku";
            this.tbkiSB01_Enno_todokedegaku.Size = new System.Drawing.Size(84, 16);
            this.tbkiSB01_Enno_todokedegaku.TabIndex = 149;
            this.tbkiSB01_Enno_todokedegaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_haito
            // 
            this.tbkiSB01_Zeikin_haito.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_haito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_haito.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_haito.Location = new System.Drawing.Point(433, 196);
            this.tbkiSB01_Zeikin_haito.Name = "tbkiSB01_Zeikin_haito";
            this.tbkiSB01_Zeikin_haito.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_haito.TabIndex = 74;
            this.tbkiSB01_Zeikin_haito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_jutakusyakunyu
            // 
            this.tbkiSB01_Zeikin_jutakusyakunyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_jutakusyakunyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_jutakusyakunyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_jutakusyakunyu.Location = new System.Drawing.Point(433, 231);
            this.tbkiSB01_Zeikin_jutakusyakunyu.Name = "tbkiSB01_Zeikin_jutakusyakunyu";
            this.tbkiSB01_Zeikin_jutakusyakunyu.Size = new System.Drawing.Size(98, 16);
            this.tbkiSB01_Zeikin_jutakusyakunyu.TabIndex = 83;
            this.tbkiSB01_Zeikin_jutakusyakunyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_syokei02
            // 
            this.tbkiSB01_Zeikin_syokei02.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_syokei02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_syokei02.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_syokei02.Location = new System.Drawing.Point(433, 318);
            this.tbkiSB01_Zeikin_syokei02.Name = "tbkiSB01_Zeikin_syokei02";
            this.tbkiSB01_Zeikin_syokei02.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_syokei02.TabIndex = 99;
            this.tbkiSB01_Zeikin_syokei02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_senjusyakyuyo
            // 
            this.tbkiSB01_Sonota_senjusyakyuyo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_senjusyakyuyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_senjusyakyuyo.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_senjusyakyuyo.Location = new System.Drawing.Point(433, 545);
            this.tbkiSB01_Sonota_senjusyakyuyo.Name = "tbkiSB01_Sonota_senjusyakyuyo";
            this.tbkiSB01_Sonota_senjusyakyuyo.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_senjusyakyuyo.TabIndex = 129;
            this.tbkiSB01_Sonota_senjusyakyuyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_syokei01
            // 
            this.tbkiSB01_Zeikin_syokei01.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_syokei01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_syokei01.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_syokei01.Location = new System.Drawing.Point(433, 283);
            this.tbkiSB01_Zeikin_syokei01.Name = "tbkiSB01_Zeikin_syokei01";
            this.tbkiSB01_Zeikin_syokei01.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_syokei01.TabIndex = 94;
            this.tbkiSB01_Zeikin_syokei01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_syotokuzeigaku
            // 
            this.tbkiSB01_Zeikin_syotokuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_syotokuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_syotokuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_syotokuzeigaku.Location = new System.Drawing.Point(433, 178);
            this.tbkiSB01_Zeikin_syotokuzeigaku.Name = "tbkiSB01_Zeikin_syotokuzeigaku";
            this.tbkiSB01_Zeikin_syotokuzeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_syotokuzeigaku.TabIndex = 71;
            this.tbkiSB01_Zeikin_syotokuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_gaikoku
            // 
            this.tbkiSB01_Zeikin_gaikoku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_gaikoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_gaikoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_gaikoku.Location = new System.Drawing.Point(433, 370);
            this.tbkiSB01_Zeikin_gaikoku.Name = "tbkiSB01_Zeikin_gaikoku";
            this.tbkiSB01_Zeikin_gaikoku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_gaikoku.TabIndex = 105;
            this.tbkiSB01_Zeikin_gaikoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_yohaku1
            // 
            this.tbkiSB01_Zeikin_yohaku1.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_yohaku1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_yohaku1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_yohaku1.Location = new System.Drawing.Point(433, 213);
            this.tbkiSB01_Zeikin_yohaku1.Name = "tbkiSB01_Zeikin_yohaku1";
            this.tbkiSB01_Zeikin_yohaku1.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_yohaku1.TabIndex = 80;
            this.tbkiSB01_Zeikin_yohaku1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_minofu_gensengaku
            // 
            this.tbkiSB01_Sonota_minofu_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_minofu_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_minofu_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_minofu_gensengaku.Location = new System.Drawing.Point(433, 597);
            this.tbkiSB01_Sonota_minofu_gensengaku.Name = "tbkiSB01_Sonota_minofu_gensengaku";
            this.tbkiSB01_Sonota_minofu_gensengaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_minofu_gensengaku.TabIndex = 135;
            this.tbkiSB01_Sonota_minofu_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_saigai
            // 
            this.tbkiSB01_Zeikin_saigai.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_saigai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_saigai.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_saigai.Location = new System.Drawing.Point(433, 301);
            this.tbkiSB01_Zeikin_saigai.Name = "tbkiSB01_Zeikin_saigai";
            this.tbkiSB01_Zeikin_saigai.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_saigai.TabIndex = 97;
            this.tbkiSB01_Zeikin_saigai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_haigusyasyotoku
            // 
            this.tbkiSB01_Sonota_haigusyasyotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_haigusyasyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_haigusyasyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_haigusyasyotoku.Location = new System.Drawing.Point(433, 527);
            this.tbkiSB01_Sonota_haigusyasyotoku.Name = "tbkiSB01_Sonota_haigusyasyotoku";
            this.tbkiSB01_Sonota_haigusyasyotoku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_haigusyasyotoku.TabIndex = 127;
            this.tbkiSB01_Sonota_haigusyasyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_nozeigaku
            // 
            this.tbkiSB01_Zeikin_nozeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_nozeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_nozeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_nozeigaku.Location = new System.Drawing.Point(433, 440);
            this.tbkiSB01_Zeikin_nozeigaku.Name = "tbkiSB01_Zeikin_nozeigaku";
            this.tbkiSB01_Zeikin_nozeigaku.Size = new System.Drawing.Size(98, 16);
            this.tbkiSB01_Zeikin_nozeigaku.TabIndex = 114;
            this.tbkiSB01_Zeikin_nozeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_jutakukaisyu
            // 
            this.tbkiSB01_Zeikin_jutakukaisyu.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Zeikin_jutakukaisyu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_jutakukaisyu.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_jutakukaisyu.Location = new System.Drawing.Point(433, 266);
            this.tbkiSB01_Zeikin_jutakukaisyu.Name = "tbkiSB01_Zeikin_jutakukaisyu";
            this.tbkiSB01_Zeikin_jutakukaisyu.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_jutakukaisyu.TabIndex = 90;
            this.tbkiSB01_Zeikin_jutakukaisyu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Enno_nofugaku
            // 
            this.tbkiSB01_Enno_nofugaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Enno_nofugaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Enno_nofugaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Enno_nofugaku.Location = new System.Drawing.Point(433, 667);
            this.tbkiSB01_Enno_nofugaku.Name = "tbkiSB01_Enno_nofugaku";
            this.tbkiSB01_Enno_nofugaku.Size = new System.Drawing.Size(98, 16);
            this.tbkiSB01_Enno_nofugaku.TabIndex = 145;
            this.tbkiSB01_Enno_nofugaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_syotoku_fukko_kei
            // 
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.Location = new System.Drawing.Point(433, 353);
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.Name = "tbkiSB01_Zeikin_syotoku_fukko_kei";
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.TabIndex = 103;
            this.tbkiSB01_Zeikin_syotoku_fukko_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_zatsu_gensengaku
            // 
            this.tbkiSB01_Sonota_zatsu_gensengaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Sonota_zatsu_gensengaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_zatsu_gensengaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_zatsu_gensengaku.Location = new System.Drawing.Point(433, 579);
            this.tbkiSB01_Sonota_zatsu_gensengaku.Name = "tbkiSB01_Sonota_zatsu_gensengaku";
            this.tbkiSB01_Sonota_zatsu_gensengaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_zatsu_gensengaku.TabIndex = 133;
            this.tbkiSB01_Sonota_zatsu_gensengaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_yoteizeigaku
            // 
            this.tbkiSB01_Zeikin_yoteizeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_yoteizeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_yoteizeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_yoteizeigaku.Location = new System.Drawing.Point(433, 423);
            this.tbkiSB01_Zeikin_yoteizeigaku.Name = "tbkiSB01_Zeikin_yoteizeigaku";
            this.tbkiSB01_Zeikin_yoteizeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_yoteizeigaku.TabIndex = 112;
            this.tbkiSB01_Zeikin_yoteizeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Zeikin_shinkokuzeigaku
            // 
            this.tbkiSB01_Zeikin_shinkokuzeigaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSB01_Zeikin_shinkokuzeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Zeikin_shinkokuzeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Zeikin_shinkokuzeigaku.Location = new System.Drawing.Point(433, 405);
            this.tbkiSB01_Zeikin_shinkokuzeigaku.Name = "tbkiSB01_Zeikin_shinkokuzeigaku";
            this.tbkiSB01_Zeikin_shinkokuzeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Zeikin_shinkokuzeigaku.TabIndex = 109;
            this.tbkiSB01_Zeikin_shinkokuzeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_hendosyotoku
            // 
            this.tbkiSB01_Sonota_hendosyotoku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Sonota_hendosyotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_hendosyotoku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_hendosyotoku.Location = new System.Drawing.Point(433, 649);
            this.tbkiSB01_Sonota_hendosyotoku.Name = "tbkiSB01_Sonota_hendosyotoku";
            this.tbkiSB01_Sonota_hendosyotoku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_hendosyotoku.TabIndex = 142;
            this.tbkiSB01_Sonota_hendosyotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSB01_Sonota_heikinkazeigaku
            // 
            this.tbkiSB01_Sonota_heikinkazeigaku.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSB01_Sonota_heikinkazeigaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSB01_Sonota_heikinkazeigaku.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSB01_Sonota_heikinkazeigaku.Location = new System.Drawing.Point(433, 632);
            this.tbkiSB01_Sonota_heikinkazeigaku.Name = "tbkiSB01_Sonota_heikinkazeigaku";
            this.tbkiSB01_Sonota_heikinkazeigaku.Size = new System.Drawing.Size(126, 16);
            this.tbkiSB01_Sonota_heikinkazeigaku.TabIndex = 139;
            this.tbkiSB01_Sonota_heikinkazeigaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_D02
            // 
            this.tbsSB01_Birthday_D02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_D02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_D02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_D02.Location = new System.Drawing.Point(550, 52);
            this.tbsSB01_Birthday_D02.Name = "tbsSB01_Birthday_D02";
            this.tbsSB01_Birthday_D02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_D02.TabIndex = 21;
            this.tbsSB01_Birthday_D02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_M01
            // 
            this.tbsSB01_Birthday_M01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_M01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_M01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_M01.Location = new System.Drawing.Point(497, 52);
            this.tbsSB01_Birthday_M01.Name = "tbsSB01_Birthday_M01";
            this.tbsSB01_Birthday_M01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_M01.TabIndex = 18;
            this.tbsSB01_Birthday_M01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_D01
            // 
            this.tbsSB01_Birthday_D01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_D01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_D01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_D01.Location = new System.Drawing.Point(534, 52);
            this.tbsSB01_Birthday_D01.Name = "tbsSB01_Birthday_D01";
            this.tbsSB01_Birthday_D01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_D01.TabIndex = 20;
            this.tbsSB01_Birthday_D01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_Y02
            // 
            this.tbsSB01_Birthday_Y02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_Y02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_Y02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_Y02.Location = new System.Drawing.Point(475, 52);
            this.tbsSB01_Birthday_Y02.Name = "tbsSB01_Birthday_Y02";
            this.tbsSB01_Birthday_Y02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_Y02.TabIndex = 17;
            this.tbsSB01_Birthday_Y02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_M02
            // 
            this.tbsSB01_Birthday_M02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_M02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_M02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_M02.Location = new System.Drawing.Point(512, 52);
            this.tbsSB01_Birthday_M02.Name = "tbsSB01_Birthday_M02";
            this.tbsSB01_Birthday_M02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_M02.TabIndex = 19;
            this.tbsSB01_Birthday_M02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_Y01
            // 
            this.tbsSB01_Birthday_Y01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_Y01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_Y01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_Y01.Location = new System.Drawing.Point(459, 52);
            this.tbsSB01_Birthday_Y01.Name = "tbsSB01_Birthday_Y01";
            this.tbsSB01_Birthday_Y01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_Y01.TabIndex = 16;
            this.tbsSB01_Birthday_Y01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_Birthday_Gengo
            // 
            this.tbsSB01_Birthday_Gengo.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Birthday_Gengo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Birthday_Gengo.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Birthday_Gengo.Location = new System.Drawing.Point(438, 52);
            this.tbsSB01_Birthday_Gengo.Name = "tbsSB01_Birthday_Gengo";
            this.tbsSB01_Birthday_Gengo.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_Birthday_Gengo.TabIndex = 15;
            this.tbsSB01_Birthday_Gengo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSB01_DateS_Y_01
            // 
            this.tbsSB01_DateS_Y_01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_DateS_Y_01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_DateS_Y_01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_DateS_Y_01.Location = new System.Drawing.Point(179, 31);
            this.tbsSB01_DateS_Y_01.Name = "tbsSB01_DateS_Y_01";
            this.tbsSB01_DateS_Y_01.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_DateS_Y_01.TabIndex = 3;
            this.tbsSB01_DateS_Y_01.Visible = false;
            // 
            // tbsSB01_DateS_Y_02
            // 
            this.tbsSB01_DateS_Y_02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_DateS_Y_02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_DateS_Y_02.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_DateS_Y_02.Location = new System.Drawing.Point(194, 31);
            this.tbsSB01_DateS_Y_02.Name = "tbsSB01_DateS_Y_02";
            this.tbsSB01_DateS_Y_02.Size = new System.Drawing.Size(10, 12);
            this.tbsSB01_DateS_Y_02.TabIndex = 4;
            // 
            // tbsSB01_Tel03
            // 
            this.tbsSB01_Tel03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Tel03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Tel03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Tel03.Location = new System.Drawing.Point(538, 145);
            this.tbsSB01_Tel03.Name = "tbsSB01_Tel03";
            this.tbsSB01_Tel03.Size = new System.Drawing.Size(26, 10);
            this.tbsSB01_Tel03.TabIndex = 67;
            // 
            // tbsSB01_Tel02
            // 
            this.tbsSB01_Tel02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Tel02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Tel02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Tel02.Location = new System.Drawing.Point(506, 145);
            this.tbsSB01_Tel02.Name = "tbsSB01_Tel02";
            this.tbsSB01_Tel02.Size = new System.Drawing.Size(26, 10);
            this.tbsSB01_Tel02.TabIndex = 66;
            // 
            // tbsSB01_Zokugara
            // 
            this.tbsSB01_Zokugara.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Zokugara.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zokugara.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zokugara.Location = new System.Drawing.Point(523, 126);
            this.tbsSB01_Zokugara.Name = "tbsSB01_Zokugara";
            this.tbsSB01_Zokugara.Size = new System.Drawing.Size(39, 10);
            this.tbsSB01_Zokugara.TabIndex = 46;
            // 
            // tbsSB01_Tel01
            // 
            this.tbsSB01_Tel01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Tel01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Tel01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Tel01.Location = new System.Drawing.Point(473, 145);
            this.tbsSB01_Tel01.Name = "tbsSB01_Tel01";
            this.tbsSB01_Tel01.Size = new System.Drawing.Size(26, 10);
            this.tbsSB01_Tel01.TabIndex = 65;
            // 
            // tbsSB01_Yago
            // 
            this.tbsSB01_Yago.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Yago.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Yago.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Yago.Location = new System.Drawing.Point(369, 126);
            this.tbsSB01_Yago.Name = "tbsSB01_Yago";
            this.tbsSB01_Yago.Size = new System.Drawing.Size(64, 10);
            this.tbsSB01_Yago.TabIndex = 44;
            // 
            // tbsSB01_Syokugyomei
            // 
            this.tbsSB01_Syokugyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Syokugyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Syokugyomei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Syokugyomei.Location = new System.Drawing.Point(292, 126);
            this.tbsSB01_Syokugyomei.Name = "tbsSB01_Syokugyomei";
            this.tbsSB01_Syokugyomei.Size = new System.Drawing.Size(64, 10);
            this.tbsSB01_Syokugyomei.TabIndex = 43;
            // 
            // tbsSB01_SetainushiName
            // 
            this.tbsSB01_SetainushiName.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_SetainushiName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_SetainushiName.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_SetainushiName.Location = new System.Drawing.Point(439, 126);
            this.tbsSB01_SetainushiName.Name = "tbsSB01_SetainushiName";
            this.tbsSB01_SetainushiName.Size = new System.Drawing.Size(58, 10);
            this.tbsSB01_SetainushiName.TabIndex = 45;
            // 
            // tbsSB01_Name
            // 
            this.tbsSB01_Name.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Name.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Name.Font = new System.Drawing.Font("MS UI Gothic", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Name.Location = new System.Drawing.Point(359, 96);
            this.tbsSB01_Name.Name = "tbsSB01_Name";
            this.tbsSB01_Name.Size = new System.Drawing.Size(194, 14);
            this.tbsSB01_Name.TabIndex = 38;
            // 
            // tbsSB01_Address_1gatsu
            // 
            this.tbsSB01_Address_1gatsu.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Address_1gatsu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Address_1gatsu.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Address_1gatsu.Location = new System.Drawing.Point(83, 119);
            this.tbsSB01_Address_1gatsu.Multiline = true;
            this.tbsSB01_Address_1gatsu.Name = "tbsSB01_Address_1gatsu";
            this.tbsSB01_Address_1gatsu.Size = new System.Drawing.Size(200, 18);
            this.tbsSB01_Address_1gatsu.TabIndex = 42;
            // 
            // tbsSB01_JigyosyoAddress
            // 
            this.tbsSB01_JigyosyoAddress.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_JigyosyoAddress.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_JigyosyoAddress.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_JigyosyoAddress.Location = new System.Drawing.Point(83, 72);
            this.tbsSB01_JigyosyoAddress.Multiline = true;
            this.tbsSB01_JigyosyoAddress.Name = "tbsSB01_JigyosyoAddress";
            this.tbsSB01_JigyosyoAddress.Size = new System.Drawing.Size(231, 19);
            this.tbsSB01_JigyosyoAddress.TabIndex = 36;
            // 
            // tbsSB01_Address
            // 
            this.tbsSB01_Address.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Address.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Address.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Address.Location = new System.Drawing.Point(83, 96);
            this.tbsSB01_Address.Multiline = true;
            this.tbsSB01_Address.Name = "tbsSB01_Address";
            this.tbsSB01_Address.Size = new System.Drawing.Size(231, 19);
            this.tbsSB01_Address.TabIndex = 37;
            // 
            // tbsSB01_kanpu_yubinkyokumei
            // 
            this.tbsSB01_kanpu_yubinkyokumei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_yubinkyokumei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_yubinkyokumei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_yubinkyokumei.Location = new System.Drawing.Point(357, 724);
            this.tbsSB01_kanpu_yubinkyokumei.Multiline = true;
            this.tbsSB01_kanpu_yubinkyokumei.Name = "tbsSB01_kanpu_yubinkyokumei";
            this.tbsSB01_kanpu_yubinkyokumei.Size = new System.Drawing.Size(68, 18);
            this.tbsSB01_kanpu_yubinkyokumei.TabIndex = 165;
            // 
            // tbsSB01_kanpu_ginko_tenmei
            // 
            this.tbsSB01_kanpu_ginko_tenmei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_ginko_tenmei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_ginko_tenmei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_ginko_tenmei.Location = new System.Drawing.Point(455, 702);
            this.tbsSB01_kanpu_ginko_tenmei.Multiline = true;
            this.tbsSB01_kanpu_ginko_tenmei.Name = "tbsSB01_kanpu_ginko_tenmei";
            this.tbsSB01_kanpu_ginko_tenmei.Size = new System.Drawing.Size(74, 20);
            this.tbsSB01_kanpu_ginko_tenmei.TabIndex = 156;
            // 
            // tbsSB01_kanpu_ginkomei
            // 
            this.tbsSB01_kanpu_ginkomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_kanpu_ginkomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_kanpu_ginkomei.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_kanpu_ginkomei.Location = new System.Drawing.Point(329, 702);
            this.tbsSB01_kanpu_ginkomei.Multiline = true;
            this.tbsSB01_kanpu_ginkomei.Name = "tbsSB01_kanpu_ginkomei";
            this.tbsSB01_kanpu_ginkomei.Size = new System.Drawing.Size(84, 20);
            this.tbsSB01_kanpu_ginkomei.TabIndex = 155;
            // 
            // tbsSB01_Shinkokusyomei
            // 
            this.tbsSB01_Shinkokusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Shinkokusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Shinkokusyomei.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Shinkokusyomei.Location = new System.Drawing.Point(348, 28);
            this.tbsSB01_Shinkokusyomei.Name = "tbsSB01_Shinkokusyomei";
            this.tbsSB01_Shinkokusyomei.Size = new System.Drawing.Size(44, 16);
            this.tbsSB01_Shinkokusyomei.TabIndex = 2;
            // 
            // tbsSB01_Zeimusyomei
            // 
            this.tbsSB01_Zeimusyomei.BackColor = System.Drawing.Color.LightGray;
            this.tbsSB01_Zeimusyomei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSB01_Zeimusyomei.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSB01_Zeimusyomei.Location = new System.Drawing.Point(43, 17);
            this.tbsSB01_Zeimusyomei.Name = "tbsSB01_Zeimusyomei";
            this.tbsSB01_Zeimusyomei.Size = new System.Drawing.Size(55, 12);
            this.tbsSB01_Zeimusyomei.TabIndex = 1;
            // 
            // SheetB01_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(600, 849);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSB01_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetB01_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet1_1";
            this.pnlSB01_hikae.ResumeLayout(false);
            this.pnlSB01_hikae.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
