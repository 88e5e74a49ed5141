/*
 * Declares a Windows Forms window made of private TextBox and Panel fields and a constructor that
 * calls InitializeComponent and nothing else. The fields hold no logic of their own. They are
 * named handles through which the rest of the partial class reaches each control. Their names
 * follow a shared pattern: a type prefix, the SA02 tag, a subject stem, and often a row suffix
 * _r01 to _r05. That pattern groups them into repeated sets.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02_hikae : Form
    {
        /// <summary>
        /// Designer-style container for components. Nothing here assigns it, so it stays null
        /// unless InitializeComponent sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Its prefix is pnl, which sets it apart from the mpnl and mvpnl panels below. Its name
        /// repeats the form's own name.
        /// </summary>
        private Panel pnlSA02_hikae;

        /// <summary>
        /// These are row-numbered boxes: Syokyosai_syurui has rows r01 and r02, and Syakai_syurui
        /// has r01 to r03. No collection holds the rows, so adding one means declaring a field with
        /// the next suffix.
        /// </summary>
        private TextBox tbmsSA02_Syokyosai_syurui_r01;
        private TextBox tbmsSA02_Syakai_syurui_r01;
        private TextBox tbmsSA02_Syakai_syurui_r03;
        private TextBox tbmsSA02_Syokyosai_syurui_r02;
        private TextBox tbmsSA02_Syakai_syurui_r02;
        /// <summary>
        /// Eight boxes, 01 to 08, are declared out of numeric order. Field order has no effect in
        /// C#, so this order decides neither layout nor tab order.
        /// </summary>
        private TextBox tbsSA02_SeiriBango05;
        private TextBox tbsSA02_SeiriBango08;
        private TextBox tbsSA02_SeiriBango04;
        private TextBox tbsSA02_SeiriBango06;
        private TextBox tbsSA02_SeiriBango07;
        private TextBox tbsSA02_SeiriBango02;
        private TextBox tbsSA02_SeiriBango03;
        private TextBox tbsSA02_SeiriBango01;
        private TextBox tbsSA02_Name_ruby;
        /// <summary>
        /// Two panel prefixes appear, mpnl and mvpnl. Both are declared as plain Panel fields, so
        /// in this code the prefix is the only thing that tells them apart.
        /// </summary>
        private Panel mpnlSA02_Juminzei_Jibunnofu;
        private Panel mpnlSA02_Juminzei_Sabiki;
        private Panel mpnlSA02_Kojo_tokusyogaisya;
        private Panel mpnlSA02_Kojo_syogaisya;
        private Panel mvpnlSA02_Kojo_kinrogakusei;
        private Panel mvpnlSA02_Kojo_kafu_mikikan;
        private Panel mvpnlSA02_Kojo_kafu_rikon;
        private Panel mvpnlSA02_Kojo_kafu_seishifumei;
        /// <summary>
        /// Each of five gengo names (meiji, taisyo, syowa, heisei, reiwa) gets a Kojo_fuyo panel
        /// for rows r01 to r05, 25 panels in all. Alongside them, the haigu set has one panel each
        /// for meiji, taisyo, syowa and heisei, with no reiwa member.
        /// </summary>
        private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r05;
        private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r03;
        private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r05;
        private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r03;
        private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r04;
        private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r02;
        private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r04;
        private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r02;
        private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r01;
        private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r01;
        private Panel mpnlSA02_Kojo_haigu_gengo_heisei;
        private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r05;
        private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r03;
        private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r04;
        private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r02;
        private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r01;
        private Panel mpnlSA02_Kojo_haigu_gengo_syowa;
        private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r05;
        private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r03;
        private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r04;
        private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r02;
        private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r01;
        private Panel mpnlSA02_Kojo_haigu_gengo_taisyo;
        private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r05;
        private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r03;
        private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r04;
        private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r02;
        private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r01;
        private Panel mpnlSA02_Kojo_haigu_gengo_meiji;
        /// <summary>
        /// This panel carries a kinrogakusei_igai stem. The related mvpnl panels for kinrogakusei
        /// and the kafu variants have no row suffix.
        /// </summary>
        private Panel mpnlSA02_Kojo_kinrogakusei_igai;
        private Panel mvpnlSA02_Kojo_kafu_shibetsu;
        /// <summary>
        /// Seven Kojo_fuyo stems (tokusyogai, syogai, cyosei, bekkyo, 16sai, gaikoku_nencyo,
        /// gaikoku) each have one panel per row r01 to r05, 35 panels in all. Rows appear out of
        /// order, for example r05 and r03 before r04.
        /// </summary>
        private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r05;
        private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r03;
        private Panel mpnlSA02_Kojo_fuyo_syogai_r05;
        private Panel mpnlSA02_Kojo_fuyo_syogai_r03;
        private Panel mpnlSA02_Kojo_fuyo_cyosei_r05;
        private Panel mpnlSA02_Kojo_fuyo_cyosei_r03;
        private Panel mpnlSA02_Kojo_fuyo_bekkyo_r05;
        private Panel mpnlSA02_Kojo_fuyo_bekkyo_r03;
        private Panel mpnlSA02_Kojo_fuyo_16sai_r05;
        private Panel mpnlSA02_Kojo_fuyo_16sai_r03;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_r05;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_r03;
        private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r04;
        private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r02;
        private Panel mpnlSA02_Kojo_fuyo_syogai_r04;
        private Panel mpnlSA02_Kojo_fuyo_cyosei_r04;
        private Panel mpnlSA02_Kojo_fuyo_syogai_r02;
        private Panel mpnlSA02_Kojo_fuyo_bekkyo_r04;
        private Panel mpnlSA02_Kojo_fuyo_cyosei_r02;
        private Panel mpnlSA02_Kojo_fuyo_16sai_r04;
        private Panel mpnlSA02_Kojo_fuyo_bekkyo_r02;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04;
        private Panel mpnlSA02_Kojo_fuyo_16sai_r02;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_r04;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_r02;
        private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r01;
        private Panel mpnlSA02_Kojo_fuyo_syogai_r01;
        private Panel mpnlSA02_Kojo_fuyo_cyosei_r01;
        private Panel mpnlSA02_Kojo_fuyo_bekkyo_r01;
        private Panel mpnlSA02_Kojo_fuyo_16sai_r01;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01;
        private Panel mpnlSA02_Kojo_fuyo_gaikoku_r01;
        /// <summary>
        /// These haigu panels have no row suffix, one per stem. Compared with the fuyo stems, haigu
        /// adds doitsu and nencyo and lacks 16sai and gaikoku_nencyo.
        /// </summary>
        private Panel mpnlSA02_Kojo_haigu_tokusyogai;
        private Panel mpnlSA02_Kojo_haigu_syogai;
        private Panel mpnlSA02_Kojo_haigu_cyosei;
        private Panel mpnlSA02_Kojo_haigu_bekkyo;
        private Panel mpnlSA02_Kojo_haigu_doitsu;
        private Panel mpnlSA02_Kojo_haigu_nencyo;
        private Panel mpnlSA02_Kojo_haigu_gaikoku;
        private Panel mpnlSA02_Kojo_hitorioya;
        private Panel mvpnlSA02_Kojo_kafu;
        /// <summary>
        /// Two numbered DateS_Y boxes, 01 and 02, with no M or D companions declared.
        /// </summary>
        private TextBox tbsSA02_DateS_Y_01;
        private TextBox tbsSA02_DateS_Y_02;
        /// <summary>
        /// The _kei box sits beside Syotoku_zeigaku rows r01 to r04. No arithmetic ties them in
        /// this code. Each is an independent TextBox whose text is whatever it is given.
        /// </summary>
        private TextBox tbiSA02_Syotoku_zeigaku_kei;
        private TextBox tbiSA02_Syotoku_zeigaku_r04;
        private TextBox tbiSA02_Syotoku_zeigaku_r02;
        private TextBox tbiSA02_Syotoku_syunyugaku_r04;
        private TextBox tbiSA02_Syotoku_syunyugaku_r02;
        private TextBox tbiSA02_Syotoku_zeigaku_r03;
        private TextBox tbmsSA02_Syotoku_syumoku_r04;
        private TextBox tbmsSA02_Syotoku_syurui_r04;
        /// <summary>
        /// The Jumin fields fall into two groups: four kifu amounts (jorei_shi, jorei_ken, bokin,
        /// furusato) and three haito or tokurei related boxes.
        /// </summary>
        private TextBox tbiSA02_Jumin_kifu_jorei_shi;
        private TextBox tbiSA02_Jumin_kifu_jorei_ken;
        private TextBox tbiSA02_Jumin_kifu_bokin;
        private TextBox tbiSA02_Jumin_kifu_furusato;
        private TextBox tbiSA02_Jumin_haitowarigaku;
        private TextBox tbiSA02_Jumin_hikyoju_tokurei;
        private TextBox tbiSA02_Jumin_haito_tokurei;
        /// <summary>
        /// Many amount boxes from here to the Syakai_hokenryo rows come in pairs: a field ending in
        /// _u and a field of the same stem without it, as with Jishinhokenryo_u and Jishinhokenryo.
        /// The compiler sees two unrelated fields, so renaming one side breaks the pairing
        /// silently.
        /// </summary>
        private TextBox tbiSA02_Syokyosai_kakekin_kei_u;
        private TextBox tbiSA02_Syokyosai_kakekin_kei;
        /// <summary>
        /// These unpaired boxes cover zasson, ichiji and kifu amounts. Ichiji has syunyu, shisyutsu
        /// and sabiki as three separate fields.
        /// </summary>
        private TextBox tbiSA02_Kojo_zasson_saigaishisyutsu;
        private TextBox tbiSA02_Ichiji_sabiki;
        private TextBox tbiSA02_Ichiji_shisyutsu;
        private TextBox tbiSA02_Ichiji_syunyu;
        private TextBox tbiSA02_Kojo_kifu_kifukin;
        private TextBox tbiSA02_Kojo_zasson_hokenhosyo;
        private TextBox tbiSA02_Kojo_zasson_songaigaku;
        private TextBox tbiSA02_Jishinkyucyokisonpo_u;
        private TextBox tbiSA02_Jishinkyucyokisonpo;
        private TextBox tbiSA02_Jishinhokenryo_u;
        private TextBox tbiSA02_Jishinhokenryo;
        private TextBox tbiSA02_Syakai_hokenryo_kei_u;
        private TextBox tbiSA02_Syakai_hokenryo_kei;
        private TextBox tbiSA02_Syokyosai_kakekin_r02_u;
        private TextBox tbiSA02_Syokyosai_kakekin_r02;
        private TextBox tbiSA02_Seiho_kaigohoken_u;
        private TextBox tbiSA02_Seiho_kaigohoken;
        private TextBox tbiSA02_Syakai_hokenryo_r03_u;
        private TextBox tbiSA02_Syakai_hokenryo_r03;
        private TextBox tbiSA02_Syokyosai_kakekin_r01_u;
        private TextBox tbiSA02_Syokyosai_kakekin_r01;
        private TextBox tbiSA02_Seiho_kyukojinnenkin_u;
        private TextBox tbiSA02_Seiho_kyukojinnenkin;
        private TextBox tbiSA02_Seiho_shinkojinnenkin_u;
        private TextBox tbiSA02_Seiho_shinkojinnenkin;
        private TextBox tbiSA02_Seiho_kyuhokenryo_u;
        private TextBox tbiSA02_Seiho_kyuhokenryo;
        private TextBox tbiSA02_Syakai_hokenryo_r02_u;
        private TextBox tbiSA02_Syakai_hokenryo_r02;
        private TextBox tbiSA02_Seiho_shinhokenryo_u;
        private TextBox tbiSA02_Seiho_shinhokenryo;
        private TextBox tbiSA02_Syakai_hokenryo_r01_u;
        private TextBox tbiSA02_Syakai_hokenryo_r01;
        private TextBox tbiSA02_Syotoku_zeigaku_r01;
        private TextBox tbiSA02_Syotoku_syunyugaku_r03;
        /// <summary>
        /// A date is split across three separate string boxes: Y, M and D for haigusya and for fuyo
        /// rows r01 to r05, and year, month and day for zasson. Reading row r03's date means taking
        /// birthdayY_r03, birthdayM_r03 and birthdayD_r03 together.
        /// </summary>
        private TextBox tbsSA02_Kojo_fuyo_birthdayD_r05;
        private TextBox tbsSA02_Kojo_zasson_day;
        private TextBox tbsSA02_Kojo_fuyo_birthdayD_r04;
        private TextBox tbsSA02_Kojo_fuyo_birthdayD_r03;
        private TextBox tbsSA02_Kojo_fuyo_birthdayD_r02;
        private TextBox tbsSA02_Kojo_fuyo_birthdayD_r01;
        private TextBox tbsSA02_Kojo_haigusya_birthdayD;
        private TextBox tbsSA02_Kojo_fuyo_birthdayM_r05;
        private TextBox tbsSA02_Kojo_zasson_month;
        private TextBox tbsSA02_Kojo_fuyo_birthdayM_r04;
        private TextBox tbsSA02_Kojo_fuyo_birthdayM_r03;
        private TextBox tbsSA02_Kojo_fuyo_birthdayM_r02;
        private TextBox tbsSA02_Kojo_fuyo_birthdayM_r01;
        private TextBox tbsSA02_Kojo_haigusya_birthdayM;
        private TextBox tbsSA02_Kojo_fuyo_birthdayY_r05;
        private TextBox tbsSA02_Kojo_zasson_year;
        private TextBox tbsSA02_Kojo_fuyo_birthdayY_r04;
        private TextBox tbsSA02_Kojo_fuyo_birthdayY_r03;
        private TextBox tbsSA02_Kojo_fuyo_birthdayY_r02;
        private TextBox tbsSA02_Kojo_fuyo_birthdayY_r01;
        private TextBox tbsSA02_Kojo_haigusya_birthdayY;
        /// <summary>
        /// The Syotoku row set r01 to r04 is scattered. Syurui and syumoku r04 sit higher up beside
        /// the amount boxes, and name r01 and the four address rows sit lower down. Searching by
        /// suffix finds a whole row.
        /// </summary>
        private TextBox tbmsSA02_Syotoku_syumoku_r02;
        private TextBox tbmsSA02_Syotoku_syurui_r02;
        private TextBox tbmsSA02_Syotoku_syumoku_r03;
        private TextBox tbmsSA02_Syotoku_syurui_r03;
        private TextBox tbiSA02_Syotoku_syunyugaku_r01;
        private TextBox tbmsSA02_Syotoku_name_r04;
        private TextBox tbmsSA02_Syotoku_syumoku_r01;
        private TextBox tbmsSA02_Syotoku_syurui_r01;
        private TextBox tbmsSA02_Syotoku_name_r02;
        private TextBox tbmsSA02_Syotoku_name_r03;
        /// <summary>
        /// Jumin_bekkyo has a single name box and a single address box, with no row suffix.
        /// </summary>
        private TextBox tbmsSA02_Jumin_bekkyo_name;
        /// <summary>
        /// Zokugara and name for fuyo rows r01 to r05 are declared interleaved. Together with the
        /// birthday boxes above, they give each fuyo row name, zokugara, Y, M and D fields.
        /// </summary>
        private TextBox tbsSA02_Kojo_fuyo_zokugara_r05;
        private TextBox tbmsSA02_Jumin_bekkyo_address;
        private TextBox tbsSA02_Kojo_fuyo_zokugara_r03;
        private TextBox tbmsSA02_Kojo_zasson_syurui;
        /// <summary>
        /// This is a single free-standing box for tokureijobun, with no row or pair partner.
        /// </summary>
        private TextBox tbmsSA02_tokureijobun;
        private TextBox tbmsSA02_Kojo_kifu_address;
        private TextBox tbsSA02_Kojo_fuyo_zokugara_r04;
        private TextBox tbmsSA02_Kojo_zasson_genin;
        private TextBox tbsSA02_Kojo_fuyo_name_r05;
        private TextBox tbsSA02_Kojo_fuyo_zokugara_r02;
        private TextBox tbsSA02_Kojo_fuyo_name_r03;
        private TextBox tbsSA02_Kojo_fuyo_name_r04;
        private TextBox tbsSA02_Kojo_fuyo_zokugara_r01;
        private TextBox tbsSA02_Kojo_fuyo_name_r02;
        private TextBox tbsSA02_Kojo_fuyo_name_r01;
        private TextBox tbsSA02_Kojo_haigusya_name;
        /// <summary>
        /// The main Name box pairs with Name_ruby, declared near the top of the field list.
        /// </summary>
        private TextBox tbsSA02_Name;
        private TextBox tbmsSA02_Syotoku_name_r01;
        /// <summary>
        /// This is the main Address box, distinct from the four Syotoku_address row boxes below it.
        /// </summary>
        private TextBox tbmsSA02_Address;
        private TextBox tbmsSA02_Syotoku_address_r04;
        private TextBox tbmsSA02_Syotoku_address_r02;
        private TextBox tbmsSA02_Syotoku_address_r03;
        private TextBox tbmsSA02_Syotoku_address_r01;
        /// <summary>
        /// This is the third Juminzei panel, with Jibunnofu and Sabiki. It is declared apart from
        /// those two, after the text boxes.
        /// </summary>
        private Panel mpnlSA02_Juminzei_Tokuteihaito;
        /// <summary>
        /// This Label is the only one on the form, and it sits with its own panel.
        /// </summary>
        private Panel pnlInfo;
        private Label lblInfo;

        /// <summary>
        /// The constructor only calls InitializeComponent. Nothing in this code assigns the fields
        /// above, so they are null until that call. Any code added here must come after it.
        /// </summary>
        public SheetA02_hikae()
        {
            InitializeComponent();
        }
    }
}
