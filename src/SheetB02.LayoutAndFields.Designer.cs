namespace TeldeNix
{
    public partial class SheetB02 : System.Windows.Forms.Form
    {

        //コンポーネント デザイナの作成に必要です。
        private System.ComponentModel.IContainer components = null;

        public SheetB02()
        {
            InitializeComponent();
        }

        //メモ : 以下のプロシージャはコンポーネント デザイナで必要です。
        //修正するには、コンポーネント デザイナを使用してください。
        //コード エディタ内では修正しないでください。
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetB02));
            this.pnlSB02 = new System.Windows.Forms.Panel();
            this.tbmsSB02_Syotoku_address_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_address_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_address_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_address_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syokyosai_syurui_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syakai_syurui_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syakai_syurui_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syakai_syurui_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango09 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango09_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango09_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango09_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango09_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango09_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango09_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango09 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango05 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango05_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango05_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango05_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango05_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango05_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango05_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango05 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango12 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango12_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango12_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango12_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango12_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango12_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango12_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango12 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango08 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango08_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango08_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango08_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango08_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango08_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango08_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_haito_tokurei = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango08 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_hikyoju_tokurei = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_kifu_jorei_shi = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_kifu_jorei_ken = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_kifu_bokin = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_kifu_furusato = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango04_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango04_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_jotowarigaku = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango04_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango04_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango04_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jumin_haitowarigaku = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango04_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango10 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango10_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango10_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango10_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango10_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango10_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango10_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango10 = new System.Windows.Forms.TextBox();
            this.mpnlSB02_Juminzei_Jibunnofu = new System.Windows.Forms.Panel();
            this.mpnlSB02_Juminzei_kyuyosabiki = new System.Windows.Forms.Panel();
            this.tbsSB02_TaisyokuHaigusya_kojinbango11 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango11_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango11_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango11_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango11_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango11_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango11_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango11 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango06 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango06_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango06_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango06_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango06_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango06_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango06_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango06 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango07 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango07_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango07_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango07_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango07_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango07_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango07_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango07 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango02_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango02_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango02_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango02_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango02_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango02_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango03_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango03_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango03_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango03_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango03_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango03_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_kojinbango01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango01_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_kojinbango01_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango01_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango01_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango01_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_kojinbango01_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigu_kojinbango01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Name_ruby = new System.Windows.Forms.TextBox();
            this.mpnlSB02_Jigyozei_haishi = new System.Windows.Forms.Panel();
            this.mpnlSB02_Jigyozei_kaishi = new System.Windows.Forms.Panel();
            this.mpnlSB02_Jigyozei_takenjimusyo = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kinrogakusei = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kafu_mikikan = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kafu_rikon = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kafu_seishifumei = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_gengo_heisei = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_heisei_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_heisei_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_gengo_heisei = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_gengo_syowa = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_syowa_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_syowa_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_gengo_syowa = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_taisyo_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_taisyo_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_gengo_taisyo = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_gengo_meiji = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_meiji_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_gengo_meiji_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_gengo_meiji = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_kinrogakusei_igai = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kafu_shibetsu = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_hitorioya = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_cyosei_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_cyosei_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_tokusyogai = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_syogai_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_syogai_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_sonotacyosei = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_16sai_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_16sai_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_kafu = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_bekkyo_r04 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_bekkyo_r03 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Senjusya_bekkyo_kokugai = new System.Windows.Forms.Panel();
            this.mpnlSB02_TaisyokuHaigusya_syogai = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_cyosei_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_syogai_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_16sai_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_bekkyo_r02 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_cyosei_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_tokusyogai_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_syogai_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_16sai_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_fuyo_bekkyo_r01 = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_cyosei = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_nencyo = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_tokusyogai = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_doitsu = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_syogai = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_bekkyo = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_haigu_gaikoku = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_tokusyogaisya = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_syogaisya = new System.Windows.Forms.Panel();
            this.mpnlSB02_Kojo_hitorioya = new System.Windows.Forms.Panel();
            this.mvpnlSB02_Kojo_kafu = new System.Windows.Forms.Panel();
            this.tbsSB02_DateS_Y_01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_DateS_Y_02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_zeigaku_kei = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_zeigaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_zeigaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_syunyugaku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_syunyugaku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_zeigaku_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syumoku_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Sogokazei_syurui_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Sogokazei_syurui_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syurui_r04 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jigyozei_mae_fudosan = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jigyozei_jigyo_jotoson = new System.Windows.Forms.TextBox();
            this.tbrsSB02_Jigyozei_hikazei_syotoku = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jigyozei_fudo_aoirokojo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_zasson_saigaishisyutsu = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_kifu_kifukin = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_zasson_hokenhosyo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_zasson_songaigaku = new System.Windows.Forms.TextBox();
            this.tbiSB02_Senjusya_kojohaigu_kyuyo = new System.Windows.Forms.TextBox();
            this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku = new System.Windows.Forms.TextBox();
            this.tbiSB02_Senjusya_kyuyo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_fuyo_gaikoku_r04 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_fuyo_gaikoku_r03 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_fuyo_gaikoku_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Kojo_fuyo_gaikoku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Senjusya_kyuyo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_sabiki_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_sabiki_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_kehi_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_kehi_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_syunyu_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Sogokazei_syunyu_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jishinkyucyokisonpo_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jishinkyucyokisonpo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jishinhokenryo_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Jishinhokenryo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kaigohoken_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kaigohoken = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r03_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r03 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syokyosai_kakekin_r01_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syokyosai_kakekin_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kyukojinnenkin_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kyukojinnenkin = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_shinkojinnenkin_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_shinkojinnenkin = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kyuhokenryo_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_kyuhokenryo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r02_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r02 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_shinhokenryo_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Seiho_shinhokenryo = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r01_u = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syakai_hokenryo_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_zeigaku_r01 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_syunyugaku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_birthdayD = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayD_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_zasson_day = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayD_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayD_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayD_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayD_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayD_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigusya_birthdayD = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_birthdayM = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayM_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayM_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_zasson_month = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayM_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayM_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayM_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayM_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigusya_birthdayM = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_birthdayY = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayY_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_birthdayY_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_zasson_year = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayY_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayY_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayY_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_birthdayY_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigusya_birthdayY = new System.Windows.Forms.TextBox();
            this.tbsSB02_Jigyozei_hikazei_bango = new System.Windows.Forms.TextBox();
            this.tbsSB02_Jigyozei_kaihaishi_day = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syumoku_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syurui_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syumoku_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syurui_r03 = new System.Windows.Forms.TextBox();
            this.tbiSB02_Syotoku_syunyugaku_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_name_r04 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syumoku_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_syurui_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_zokugara = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Senjusya_kojohaigu_name = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Senjusya_bekkyo_name = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_zokugara_r01 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Senjusya_bekkyo_address = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_zokugara_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_zokugara_r03 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Kojo_zasson_syurui = new System.Windows.Forms.TextBox();
            this.tbmsSB02_tokureijobun = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Kojo_kifu_address = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Kojo_zasson_genin = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Senjusya_naiyo_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_TaisyokuHaigusya_name = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_name_r02 = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Senjusya_naiyo_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Senjusya_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_zokugara_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_name_r04 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_name_r03 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_zokugara_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_name_r02 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_fuyo_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Kojo_haigusya_name = new System.Windows.Forms.TextBox();
            this.tbsSB02_Yago = new System.Windows.Forms.TextBox();
            this.tbsSB02_Name = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Syotoku_name_r01 = new System.Windows.Forms.TextBox();
            this.tbsSB02_Shinkokusyomei = new System.Windows.Forms.TextBox();
            this.tbmsSB02_Address = new System.Windows.Forms.TextBox();
            this.pnlSB02.SuspendLayout();
            this.SuspendLayout();
            //
            // pnlSB02
            //
            this.pnlSB02.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSB02.BackgroundImage = (System.Drawing.Image)resources.GetObject("pnlSB02.BackgroundImage");
            this.pnlSB02.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_address_r04);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_address_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_address_r03);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_address_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syokyosai_syurui_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syakai_syurui_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syakai_syurui_r03);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syakai_syurui_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango09);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango09_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango09_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango09_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango09_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango09_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango09_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango09);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango05);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango05_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango05_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango05_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango05_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango05_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango05_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango05);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango12);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango12_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango12_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango12_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango12_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango12_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango12_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango12);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango08);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango08_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango08_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango08_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango08_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango08_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango08_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_haito_tokurei);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango08);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_hikyoju_tokurei);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_kifu_jorei_shi);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_kifu_jorei_ken);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_kifu_bokin);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_kifu_furusato);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango04_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango04_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_jotowarigaku);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango04_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango04_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango04_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jumin_haitowarigaku);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango04_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango04);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango10);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango10_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango10_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango10_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango10_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango10_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango10_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango10);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Juminzei_Jibunnofu);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Juminzei_kyuyosabiki);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango11);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango11_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango11_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango11_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango11_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango11_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango11_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango11);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango06);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango06_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango06_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango06_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango06_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango06_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango06_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango06);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango07);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango07_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango07_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango07_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango07_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango07_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango07_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango07);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango02_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango02_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango02_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango02_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango02_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango02_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango02);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango03_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango03_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango03_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango03_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango03_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango03_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango03);
            this.pnlSB02.Controls.Add(this.tbsSB02_TaisyokuHaigusya_kojinbango01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango01_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Senjusya_kojinbango01_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango01_r04);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango01_r03);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango01_r02);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_fuyo_kojinbango01_r01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Kojo_haigu_kojinbango01);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango05);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango08);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango04);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango06);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango07);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango02);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango03);
            this.pnlSB02.Controls.Add(this.tbsSB02_SeiriBango01);
            this.pnlSB02.Controls.Add(this.tbsSB02_Name_ruby);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Jigyozei_haishi);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Jigyozei_kaishi);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Jigyozei_takenjimusyo);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kinrogakusei);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kafu_mikikan);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kafu_rikon);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kafu_seishifumei);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_gengo_heisei);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_heisei_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_heisei_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_heisei_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_heisei_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_heisei_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_reiwa_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_heisei_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_gengo_heisei);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_gengo_syowa);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_syowa_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_syowa_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_syowa_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_syowa_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_syowa_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_syowa_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_gengo_syowa);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_gengo_taisyo);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_taisyo_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_taisyo_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_taisyo_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_gengo_taisyo);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_gengo_meiji);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_meiji_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_gengo_meiji_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_meiji_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_meiji_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_meiji_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gengo_meiji_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_gengo_meiji);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_kinrogakusei_igai);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kafu_shibetsu);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_hitorioya);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_cyosei_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_cyosei_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_tokusyogai);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_tokusyogai_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_tokusyogai_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_syogai_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_syogai_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_sonotacyosei);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_16sai_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_16sai_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_kafu);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_bekkyo_r04);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_bekkyo_r03);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Senjusya_bekkyo_kokugai);
            this.pnlSB02.Controls.Add(this.mpnlSB02_TaisyokuHaigusya_syogai);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_cyosei_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_tokusyogai_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_syogai_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_16sai_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_bekkyo_r02);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_cyosei_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_tokusyogai_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_syogai_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_16sai_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_fuyo_bekkyo_r01);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_cyosei);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_nencyo);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_tokusyogai);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_doitsu);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_syogai);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_bekkyo);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_haigu_gaikoku);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_tokusyogaisya);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_syogaisya);
            this.pnlSB02.Controls.Add(this.mpnlSB02_Kojo_hitorioya);
            this.pnlSB02.Controls.Add(this.mvpnlSB02_Kojo_kafu);
            this.pnlSB02.Controls.Add(this.tbsSB02_DateS_Y_01);
            this.pnlSB02.Controls.Add(this.tbsSB02_DateS_Y_02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_zeigaku_kei);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_zeigaku_r04);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_zeigaku_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_syunyugaku_r04);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_syunyugaku_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Syotoku_zeigaku_r03);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syumoku_r04);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Sogokazei_syurui_r02);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Sogokazei_syurui_r01);
            this.pnlSB02.Controls.Add(this.tbmsSB02_Syotoku_syurui_r04);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jigyozei_mae_fudosan);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jigyozei_jigyo_jotoson);
            this.pnlSB02.Controls.Add(this.tbrsSB02_Jigyozei_hikazei_syotoku);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jigyozei_fudo_aoirokojo);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_zasson_saigaishisyutsu);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_kifu_kifukin);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_zasson_hokenhosyo);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_zasson_songaigaku);
            this.pnlSB02.Controls.Add(this.tbiSB02_Senjusya_kojohaigu_kyuyo);
            this.pnlSB02.Controls.Add(this.tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku);
            this.pnlSB02.Controls.Add(this.tbiSB02_Senjusya_kyuyo_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_fuyo_gaikoku_r04);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_fuyo_gaikoku_r03);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_fuyo_gaikoku_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Kojo_fuyo_gaikoku_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Senjusya_kyuyo_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_sabiki_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_sabiki_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_kehi_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_kehi_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_syunyu_r02);
            this.pnlSB02.Controls.Add(this.tbiSB02_Sogokazei_syunyu_r01);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jishinkyucyokisonpo_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jishinkyucyokisonpo);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jishinhokenryo_u);
            this.pnlSB02.Controls.Add(this.tbiSB02_Jishinhokenryo);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }

        /// <summary>
        /// The scanned form is stretched to fill this panel, but the boxes on it keep fixed pixel
        /// locations. Changing the panel's size therefore moves the picture under the boxes, and
        /// they stop lining up with the printed cells. The image is loaded by the resource key
        /// "pnlSB02.BackgroundImage". If this field is renamed by hand without renaming that key,
        /// GetObject returns null and the page shows no form image. Every box on the page is a
        /// child of this panel. WinForms puts earlier-added children in front, so the order of the
        /// Controls.Add calls decides which control is on top where two overlap.
        /// </summary>
        internal System.Windows.Forms.Panel pnlSB02;
        /// <summary>
        /// TextBox fields are declared internal, so any class in this assembly can read and write
        /// them. Renaming or removing one can break code outside this form, even though the
        /// designer only edits this file. The Panel fields are private and can only be reached from
        /// inside SheetB02. Every field stays null until InitializeComponent assigns it, so none
        /// may be touched before that has run.
        /// </summary>
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_address_r04;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_address_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_address_r03;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_address_r01;
        /// <summary>
        /// Row counts differ between blocks. Syotoku has r01 to r04, Syakai r01 to r03, Syokyosai
        /// only r01 and Sogokazei r01 to r02. A loop over row suffixes cannot use one upper bound
        /// for every block.
        /// </summary>
        internal System.Windows.Forms.TextBox tbmsSB02_Syokyosai_syurui_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syakai_syurui_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syakai_syurui_r03;
        internal System.Windows.Forms.TextBox tbmsSB02_Syakai_syurui_r02;
        /// <summary>
        /// The kojinbango boxes come in sets numbered 01 to 12. There is one set each for
        /// Kojo_haigu, Kojo_fuyo r01 to r04, Senjusya r01 to r02 and TaisyokuHaigusya, which makes
        /// 96 boxes. Neither these declarations nor the Controls.Add calls are in numeric order;
        /// this block starts at 09. Any code that walks a set must go by the number in the name,
        /// not by position.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango09;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango09_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango09_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango09_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango09_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango09_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango09_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango09;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango05;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango05_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango05_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango05_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango05_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango05_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango05_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango05;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango12;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango12_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango12_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango12_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango12_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango12_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango12_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango12;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango08;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango08_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango08_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango08_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango08_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango08_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango08_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_haito_tokurei;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango08;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_hikyoju_tokurei;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_kifu_jorei_shi;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_kifu_jorei_ken;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_kifu_bokin;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_kifu_furusato;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango04;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango04_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango04_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_jotowarigaku;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango04_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango04_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango04_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Jumin_haitowarigaku;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango04_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango04;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango10;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango10_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango10_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango10_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango10_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango10_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango10_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango10;
        /// <summary>
        /// These two Juminzei panels are private like every other Panel field, unlike the internal
        /// TextBoxes declared around them. Other classes cannot reach them directly.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB02_Juminzei_Jibunnofu;
        private System.Windows.Forms.Panel mpnlSB02_Juminzei_kyuyosabiki;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango11;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango11_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango11_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango11_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango11_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango11_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango11_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango11;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango06;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango06_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango06_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango06_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango06_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango06_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango06_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango06;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango07;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango07_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango07_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango07_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango07_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango07_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango07_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango07;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango02_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango02_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango02_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango02_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango02_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango02_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango02;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango03;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango03_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango03_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango03_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango03_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango03_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango03_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango03;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_kojinbango01;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango01_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_kojinbango01_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango01_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango01_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango01_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_kojinbango01_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigu_kojinbango01;
        /// <summary>
        /// There are eight SeiriBango boxes, 01 to 08, declared out of numeric order. Any code that
        /// joins or walks them must go by the number in the name.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango05;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango08;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango04;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango06;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango07;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango02;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango03;
        internal System.Windows.Forms.TextBox tbsSB02_SeiriBango01;
        internal System.Windows.Forms.TextBox tbsSB02_Name_ruby;
        private System.Windows.Forms.Panel mpnlSB02_Jigyozei_haishi;
        private System.Windows.Forms.Panel mpnlSB02_Jigyozei_kaishi;
        private System.Windows.Forms.Panel mpnlSB02_Jigyozei_takenjimusyo;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kinrogakusei;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kafu_mikikan;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kafu_rikon;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kafu_seishifumei;
        /// <summary>
        /// Each person row has a separate panel for each gengo name. The five panels are
        /// independent fields, and nothing in this file makes ticking one clear the others.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_gengo_heisei;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_heisei_r02;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_heisei_r01;
        /// <summary>
        /// Only the Kojo_fuyo rows have a reiwa era panel. The Kojo_haigu, Senjusya and
        /// TaisyokuHaigusya rows stop at heisei. Code that picks an era panel by name for a person
        /// must not assume a reiwa panel exists for every row.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_reiwa_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_reiwa_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_heisei_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_heisei_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_reiwa_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_heisei_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_reiwa_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_heisei_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_gengo_heisei;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_gengo_syowa;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_syowa_r02;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_syowa_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_syowa_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_syowa_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_syowa_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_syowa_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_gengo_syowa;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_gengo_taisyo;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_taisyo_r02;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_taisyo_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_taisyo_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_taisyo_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_taisyo_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_taisyo_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_gengo_taisyo;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_gengo_meiji;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_meiji_r02;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_gengo_meiji_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_meiji_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_meiji_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_meiji_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gengo_meiji_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_gengo_meiji;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_kinrogakusei_igai;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kafu_shibetsu;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_hitorioya;
        /// <summary>
        /// Each Kojo_fuyo row r01 to r04 carries the same six tick panels: cyosei, gaikoku_nencyo,
        /// tokusyogai, syogai, 16sai and bekkyo. Adding or removing one of them means doing it for
        /// all four rows to keep them in step.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_cyosei_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_cyosei_r03;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_tokusyogai;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_tokusyogai_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_tokusyogai_r03;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_syogai_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_syogai_r03;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_sonotacyosei;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_16sai_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_16sai_r03;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_kafu;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_bekkyo_r04;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_bekkyo_r03;
        private System.Windows.Forms.Panel mpnlSB02_Senjusya_bekkyo_kokugai;
        private System.Windows.Forms.Panel mpnlSB02_TaisyokuHaigusya_syogai;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_cyosei_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_tokusyogai_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_syogai_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_16sai_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_bekkyo_r02;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_cyosei_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_gaikoku_nencyo_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_tokusyogai_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_syogai_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_16sai_r01;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_fuyo_bekkyo_r01;
        /// <summary>
        /// The Kojo_haigu tick panels form their own set of seven: cyosei, nencyo, tokusyogai,
        /// doitsu, syogai, bekkyo and gaikoku. This set includes doitsu and has no 16sai, so it
        /// cannot be handled by the same list of names as a Kojo_fuyo row.
        /// </summary>
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_cyosei;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_nencyo;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_tokusyogai;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_doitsu;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_syogai;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_bekkyo;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_haigu_gaikoku;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_tokusyogaisya;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_syogaisya;
        private System.Windows.Forms.Panel mpnlSB02_Kojo_hitorioya;
        private System.Windows.Forms.Panel mvpnlSB02_Kojo_kafu;
        /// <summary>
        /// DateS_Y_01 and DateS_Y_02 are two independent boxes with no shared control.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_DateS_Y_01;
        internal System.Windows.Forms.TextBox tbsSB02_DateS_Y_02;
        /// <summary>
        /// This is the only _kei field on the page. Nothing in this file derives it from the
        /// zeigaku boxes r01 to r04.
        /// </summary>
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_zeigaku_kei;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_zeigaku_r04;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_zeigaku_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_syunyugaku_r04;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_syunyugaku_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_zeigaku_r03;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syumoku_r04;
        internal System.Windows.Forms.TextBox tbmsSB02_Sogokazei_syurui_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Sogokazei_syurui_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syurui_r04;
        internal System.Windows.Forms.TextBox tbiSB02_Jigyozei_mae_fudosan;
        internal System.Windows.Forms.TextBox tbiSB02_Jigyozei_jigyo_jotoson;
        /// <summary>
        /// This is the only field with the tbrs prefix. Anything that groups boxes by name prefix
        /// will not find it alongside the tbs or tbi fields.
        /// </summary>
        internal System.Windows.Forms.TextBox tbrsSB02_Jigyozei_hikazei_syotoku;
        internal System.Windows.Forms.TextBox tbiSB02_Jigyozei_fudo_aoirokojo;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_zasson_saigaishisyutsu;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_kifu_kifukin;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_zasson_hokenhosyo;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_zasson_songaigaku;
        internal System.Windows.Forms.TextBox tbiSB02_Senjusya_kojohaigu_kyuyo;
        internal System.Windows.Forms.TextBox tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku;
        internal System.Windows.Forms.TextBox tbiSB02_Senjusya_kyuyo_r02;
        /// <summary>
        /// Each Kojo_fuyo row r01 to r04 also has a gaikoku TextBox. It is separate from that row's
        /// gaikoku_nencyo tick panel, so the two must be read or cleared separately.
        /// </summary>
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_fuyo_gaikoku_r04;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_fuyo_gaikoku_r03;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_fuyo_gaikoku_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Kojo_fuyo_gaikoku_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Senjusya_kyuyo_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_sabiki_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_sabiki_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_kehi_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_kehi_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_syunyu_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Sogokazei_syunyu_r01;
        /// <summary>
        /// Each amount in this insurance block is a pair of boxes: a plain field and one with the
        /// suffix _u. The two are separate TextBoxes added separately, and nothing in this file
        /// ties their values together.
        /// </summary>
        internal System.Windows.Forms.TextBox tbiSB02_Jishinkyucyokisonpo_u;
        internal System.Windows.Forms.TextBox tbiSB02_Jishinkyucyokisonpo;
        internal System.Windows.Forms.TextBox tbiSB02_Jishinhokenryo_u;
        internal System.Windows.Forms.TextBox tbiSB02_Jishinhokenryo;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kaigohoken_u;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kaigohoken;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r03_u;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r03;
        internal System.Windows.Forms.TextBox tbiSB02_Syokyosai_kakekin_r01_u;
        internal System.Windows.Forms.TextBox tbiSB02_Syokyosai_kakekin_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kyukojinnenkin_u;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kyukojinnenkin;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_shinkojinnenkin_u;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_shinkojinnenkin;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kyuhokenryo_u;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_kyuhokenryo;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r02_u;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r02;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_shinhokenryo_u;
        internal System.Windows.Forms.TextBox tbiSB02_Seiho_shinhokenryo;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r01_u;
        internal System.Windows.Forms.TextBox tbiSB02_Syakai_hokenryo_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_zeigaku_r01;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_syunyugaku_r03;
        /// <summary>
        /// Each birthday is split across Y, M and D boxes with no shared control. A date is only
        /// complete when all three boxes of the same row are read together. The Kojo_zasson year,
        /// month and day boxes in this block follow the same split.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_birthdayD;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayD_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_zasson_day;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayD_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayD_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayD_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayD_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayD_r01;
        /// <summary>
        /// The birthday and name fields for this person are spelled Kojo_haigusya, while the
        /// kojinbango boxes and tick panels use Kojo_haigu. A search by one spelling misses the
        /// other.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigusya_birthdayD;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_birthdayM;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayM_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayM_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_zasson_month;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayM_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayM_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayM_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayM_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigusya_birthdayM;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_birthdayY;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayY_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_birthdayY_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_zasson_year;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayY_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayY_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayY_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_birthdayY_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigusya_birthdayY;
        internal System.Windows.Forms.TextBox tbsSB02_Jigyozei_hikazei_bango;
        internal System.Windows.Forms.TextBox tbsSB02_Jigyozei_kaihaishi_day;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syumoku_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syurui_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syumoku_r03;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syurui_r03;
        internal System.Windows.Forms.TextBox tbiSB02_Syotoku_syunyugaku_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_name_r04;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syumoku_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_syurui_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_name_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_name_r03;
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_zokugara;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_zokugara_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Senjusya_kojohaigu_name;
        internal System.Windows.Forms.TextBox tbmsSB02_Senjusya_bekkyo_name;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_zokugara_r01;
        internal System.Windows.Forms.TextBox tbmsSB02_Senjusya_bekkyo_address;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_zokugara_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_zokugara_r03;
        internal System.Windows.Forms.TextBox tbmsSB02_Kojo_zasson_syurui;
        internal System.Windows.Forms.TextBox tbmsSB02_tokureijobun;
        internal System.Windows.Forms.TextBox tbmsSB02_Kojo_kifu_address;
        internal System.Windows.Forms.TextBox tbmsSB02_Kojo_zasson_genin;
        internal System.Windows.Forms.TextBox tbmsSB02_Senjusya_naiyo_r02;
        /// <summary>
        /// TaisyokuHaigusya has a single row with no suffix, as does Kojo_haigusya. Senjusya has
        /// r01 and r02, and Kojo_fuyo has r01 to r04.
        /// </summary>
        internal System.Windows.Forms.TextBox tbsSB02_TaisyokuHaigusya_name;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_name_r02;
        internal System.Windows.Forms.TextBox tbmsSB02_Senjusya_naiyo_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Senjusya_name_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_zokugara_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_name_r04;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_name_r03;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_zokugara_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_name_r02;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_fuyo_name_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Kojo_haigusya_name;
        internal System.Windows.Forms.TextBox tbsSB02_Yago;
        internal System.Windows.Forms.TextBox tbsSB02_Name;
        internal System.Windows.Forms.TextBox tbmsSB02_Syotoku_name_r01;
        internal System.Windows.Forms.TextBox tbsSB02_Shinkokusyomei;
        /// <summary>
        /// A new field added after this line must also be created and added to pnlSB02 in
        /// InitializeComponent. A declared field that is never assigned stays null, and one that is
        /// never added to the panel is not shown on the form.
        /// </summary>
        internal System.Windows.Forms.TextBox tbmsSB02_Address;
    }
}
