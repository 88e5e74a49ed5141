/*
 * Declares the controls of the SheetA02 Windows Forms sheet as private fields: text boxes and
 * panels grouped by shared name stems, with numbered row suffixes such as _r01 to _r05 and
 * per-digit boxes such as kojinbango01 to 12. The only constructor calls InitializeComponent,
 * which by the Windows Forms designer convention creates and places these controls. No field has
 * an initializer, so every field is null until it is assigned, and code that reads them must run
 * after that call. Declaration order has no effect on layout, nesting or tab order, and no field
 * shows which panel holds which box.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
  public partial class SheetA02 : Form
  {

    /// <summary> 
    /// 必要なデザイナー変数です。
    /// </summary>
    private IContainer components;
    /// <summary>
    /// The declaration order of the fields below follows no numeric or visual sequence, so code
    /// that gathers a group must name each field or sort by its suffix. Reflection is no help
    /// either, because Type.GetFields does not promise any order.
    /// </summary>
    private Panel pnlSA02;
    /// <summary>
    /// Two boxes share the DateS_Y stem and differ only by the _01 and _02 suffix.
    /// </summary>
    private TextBox tbsSA02_DateS_Y_01;
    private TextBox tbsSA02_DateS_Y_02;
    private TextBox tbsSA02_Name;
    private TextBox tbmsSA02_Address;
    private TextBox tbsSA02_Name_ruby;
    private Panel mvpnlSA02_Kojo_kafu;
    /// <summary>
    /// Eight SeiriBango boxes, 01 to 08, are declared in the order 05, 08, 04, 06, 07, 02, 03, 01.
    /// To join them into one value in suffix order, pick each box by its number, not by its
    /// position in this list.
    /// </summary>
    private TextBox tbsSA02_SeiriBango05;
    private TextBox tbsSA02_SeiriBango08;
    private TextBox tbsSA02_SeiriBango04;
    private TextBox tbsSA02_SeiriBango06;
    private TextBox tbsSA02_SeiriBango07;
    private TextBox tbsSA02_SeiriBango02;
    private TextBox tbsSA02_SeiriBango03;
    private TextBox tbsSA02_SeiriBango01;
    /// <summary>
    /// Each Syotoku row, r01 to r04, has six boxes: name, zeigaku, syunyugaku and syurui here,
    /// syumoku further down and address near the end. A change to one row has to reach all six, and
    /// the rows are declared out of order.
    /// </summary>
    private TextBox tbmsSA02_Syotoku_name_r01;
    private TextBox tbiSA02_Syotoku_zeigaku_r01;
    private TextBox tbiSA02_Syotoku_syunyugaku_r01;
    private TextBox tbmsSA02_Syotoku_syurui_r01;
    private TextBox tbiSA02_Syotoku_zeigaku_r04;
    private TextBox tbiSA02_Syotoku_zeigaku_r02;
    private TextBox tbiSA02_Syotoku_syunyugaku_r04;
    private TextBox tbiSA02_Syotoku_syunyugaku_r02;
    private TextBox tbiSA02_Syotoku_zeigaku_r03;
    private TextBox tbmsSA02_Syotoku_syurui_r04;
    private TextBox tbiSA02_Syotoku_syunyugaku_r03;
    private TextBox tbmsSA02_Syotoku_syurui_r02;
    private TextBox tbmsSA02_Syotoku_syurui_r03;
    private TextBox tbmsSA02_Syotoku_name_r04;
    private TextBox tbmsSA02_Syotoku_name_r02;
    private TextBox tbmsSA02_Syotoku_name_r03;
    /// <summary>
    /// This single kei box sits beside the four zeigaku rows, but nothing in this class computes it
    /// from them.
    /// </summary>
    private TextBox tbiSA02_Syotoku_zeigaku_kei;
    /// <summary>
    /// Jibunnofu and Sabiki share the Juminzei stem with the Tokuteihaito panel declared near the
    /// end.
    /// </summary>
    private Panel mpnlSA02_Juminzei_Jibunnofu;
    private Panel mpnlSA02_Juminzei_Sabiki;
    private TextBox tbiSA02_Jumin_kifu_jorei_shi;
    private TextBox tbiSA02_Jumin_kifu_jorei_ken;
    private TextBox tbiSA02_Jumin_kifu_bokin;
    private TextBox tbiSA02_Jumin_kifu_furusato;
    private TextBox tbiSA02_Jumin_haitowarigaku;
    private TextBox tbiSA02_Jumin_hikyoju_tokurei;
    private TextBox tbiSA02_Jumin_haito_tokurei;
    private TextBox tbmsSA02_Jumin_bekkyo_name;
    private TextBox tbmsSA02_Jumin_bekkyo_address;
    /// <summary>
    /// Syakai has rows r01 to r03 with a kei total declared below, and Syokyosai has rows r01 and
    /// r02 with its own kei total. Each of these boxes also has a twin with a _u suffix further
    /// down.
    /// </summary>
    private TextBox tbmsSA02_Syakai_syurui_r01;
    private TextBox tbmsSA02_Syakai_syurui_r03;
    private TextBox tbmsSA02_Syakai_syurui_r02;
    private TextBox tbiSA02_Syakai_hokenryo_r03;
    private TextBox tbiSA02_Syakai_hokenryo_r02;
    private TextBox tbiSA02_Syakai_hokenryo_r01;
    private TextBox tbmsSA02_Syokyosai_syurui_r01;
    private TextBox tbmsSA02_Syokyosai_syurui_r02;
    private TextBox tbiSA02_Syokyosai_kakekin_kei;
    private TextBox tbiSA02_Syakai_hokenryo_kei;
    private TextBox tbiSA02_Syokyosai_kakekin_r02;
    private TextBox tbiSA02_Syokyosai_kakekin_r01;
    /// <summary>
    /// Jishinhokenryo and the five Seiho boxes also have _u twins declared further down.
    /// </summary>
    private TextBox tbiSA02_Jishinhokenryo;
    private TextBox tbiSA02_Seiho_kaigohoken;
    private TextBox tbiSA02_Seiho_kyukojinnenkin;
    private TextBox tbiSA02_Seiho_shinkojinnenkin;
    private TextBox tbiSA02_Seiho_kyuhokenryo;
    private TextBox tbiSA02_Seiho_shinhokenryo;
    /// <summary>
    /// The six boxes under the mvpnl prefix are the kafu panel above, this kinrogakusei panel and
    /// the four kafu_ panels below. The kinrogakusei_igai panel declared later uses the mpnl prefix
    /// instead.
    /// </summary>
    private Panel mvpnlSA02_Kojo_kinrogakusei;
    private Panel mvpnlSA02_Kojo_kafu_mikikan;
    private Panel mvpnlSA02_Kojo_kafu_rikon;
    private Panel mvpnlSA02_Kojo_kafu_seishifumei;
    private Panel mvpnlSA02_Kojo_kafu_shibetsu;
    /// <summary>
    /// The haigusya group has a name, a birthday split into Y, M and D boxes, four gengo panels,
    /// twelve kojinbango boxes, a gaikoku panel and six flag panels declared further down.
    /// </summary>
    private TextBox tbsSA02_Kojo_haigusya_name;
    /// <summary>
    /// This group has no reiwa gengo panel, while each fuyo row has five. Code that handles the
    /// spouse and the dependants together must not assume the same panel set.
    /// </summary>
    private Panel mpnlSA02_Kojo_haigu_gengo_heisei;
    private Panel mpnlSA02_Kojo_haigu_gengo_syowa;
    private Panel mpnlSA02_Kojo_haigu_gengo_taisyo;
    private Panel mpnlSA02_Kojo_haigu_gengo_meiji;
    private TextBox tbsSA02_Kojo_haigusya_birthdayD;
    private TextBox tbsSA02_Kojo_haigusya_birthdayM;
    private TextBox tbsSA02_Kojo_haigusya_birthdayY;
    /// <summary>
    /// The twelve kojinbango boxes are declared in the order 09, 05, 12, 08, 04, 10, 11, 06, 07,
    /// 02, 03, 01. Reading them in declaration order would scramble the digits.
    /// </summary>
    private TextBox tbsSA02_Kojo_haigu_kojinbango09;
    private TextBox tbsSA02_Kojo_haigu_kojinbango05;
    private TextBox tbsSA02_Kojo_haigu_kojinbango12;
    private TextBox tbsSA02_Kojo_haigu_kojinbango08;
    private TextBox tbsSA02_Kojo_haigu_kojinbango04;
    private TextBox tbsSA02_Kojo_haigu_kojinbango10;
    private TextBox tbsSA02_Kojo_haigu_kojinbango11;
    private TextBox tbsSA02_Kojo_haigu_kojinbango06;
    private TextBox tbsSA02_Kojo_haigu_kojinbango07;
    private TextBox tbsSA02_Kojo_haigu_kojinbango02;
    private TextBox tbsSA02_Kojo_haigu_kojinbango03;
    private TextBox tbsSA02_Kojo_haigu_kojinbango01;
    private Panel mpnlSA02_Kojo_haigu_gaikoku;
    /// <summary>
    /// Fuyo row r01 has five gengo panels (its reiwa panel is declared further down), birthday D, M
    /// and Y boxes, zokugara, name, twelve kojinbango boxes, a gaikoku panel and six flag panels
    /// declared further down.
    /// </summary>
    private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r01;
    private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r01;
    private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r01;
    private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r01;
    private TextBox tbsSA02_Kojo_fuyo_birthdayD_r01;
    private TextBox tbsSA02_Kojo_fuyo_birthdayM_r01;
    private TextBox tbsSA02_Kojo_fuyo_birthdayY_r01;
    private TextBox tbsSA02_Kojo_fuyo_zokugara_r01;
    private TextBox tbsSA02_Kojo_fuyo_name_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango09_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango05_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango12_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango08_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango04_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango10_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango11_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango06_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango07_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango02_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango03_r01;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango01_r01;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_r01;
    /// <summary>
    /// The row r02 kojinbango boxes use the same scrambled 09, 05, 12 … 01 order as row r01.
    /// </summary>
    private TextBox tbsSA02_Kojo_fuyo_kojinbango09_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango05_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango12_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango08_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango04_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango10_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango11_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango06_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango07_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango02_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango03_r02;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango01_r02;
    private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r02;
    private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r02;
    private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r02;
    private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r02;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_r02;
    private TextBox tbsSA02_Kojo_fuyo_birthdayD_r02;
    private TextBox tbsSA02_Kojo_fuyo_birthdayM_r02;
    private TextBox tbsSA02_Kojo_fuyo_birthdayY_r02;
    private TextBox tbsSA02_Kojo_fuyo_zokugara_r02;
    private TextBox tbsSA02_Kojo_fuyo_name_r02;
    /// <summary>
    /// Row r03 repeats the r02 layout, so a change to one fuyo row usually has to be made in all
    /// five.
    /// </summary>
    private TextBox tbsSA02_Kojo_fuyo_kojinbango09_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango05_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango12_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango08_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango04_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango10_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango11_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango06_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango07_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango02_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango03_r03;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango01_r03;
    private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r03;
    private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r03;
    private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r03;
    private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r03;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_r03;
    private TextBox tbsSA02_Kojo_fuyo_birthdayD_r03;
    private TextBox tbsSA02_Kojo_fuyo_birthdayM_r03;
    private TextBox tbsSA02_Kojo_fuyo_birthdayY_r03;
    private TextBox tbsSA02_Kojo_fuyo_zokugara_r03;
    private TextBox tbsSA02_Kojo_fuyo_name_r03;
    /// <summary>
    /// The zasson date is split into year, month and day boxes, followed by two text boxes and
    /// three amount boxes.
    /// </summary>
    private TextBox tbsSA02_Kojo_zasson_day;
    private TextBox tbsSA02_Kojo_zasson_month;
    private TextBox tbsSA02_Kojo_zasson_year;
    private TextBox tbmsSA02_Kojo_zasson_syurui;
    private TextBox tbmsSA02_Kojo_zasson_genin;
    private TextBox tbiSA02_Kojo_zasson_saigaishisyutsu;
    private TextBox tbiSA02_Kojo_zasson_hokenhosyo;
    private TextBox tbiSA02_Kojo_zasson_songaigaku;
    /// <summary>
    /// kifu_kifukin, tokureijobun and kifu_address are single boxes with no row suffix.
    /// </summary>
    private TextBox tbiSA02_Kojo_kifu_kifukin;
    private TextBox tbmsSA02_tokureijobun;
    private TextBox tbmsSA02_Kojo_kifu_address;
    private TextBox tbiSA02_Jishinkyucyokisonpo;
    private TextBox tbmsSA02_Syotoku_syumoku_r04;
    private TextBox tbmsSA02_Syotoku_syumoku_r02;
    private TextBox tbmsSA02_Syotoku_syumoku_r03;
    private TextBox tbmsSA02_Syotoku_syumoku_r01;
    /// <summary>
    /// Each of the fourteen _u fields has a twin with the same name without the suffix. Nothing
    /// here links a pair, so a change to one box of a pair is not passed on to the other.
    /// </summary>
    private TextBox tbiSA02_Syokyosai_kakekin_kei_u;
    private TextBox tbiSA02_Jishinkyucyokisonpo_u;
    private TextBox tbiSA02_Jishinhokenryo_u;
    private TextBox tbiSA02_Syakai_hokenryo_kei_u;
    private TextBox tbiSA02_Syokyosai_kakekin_r02_u;
    private TextBox tbiSA02_Seiho_kaigohoken_u;
    private TextBox tbiSA02_Syakai_hokenryo_r03_u;
    private TextBox tbiSA02_Syokyosai_kakekin_r01_u;
    private TextBox tbiSA02_Seiho_kyukojinnenkin_u;
    private TextBox tbiSA02_Seiho_shinkojinnenkin_u;
    private TextBox tbiSA02_Seiho_kyuhokenryo_u;
    private TextBox tbiSA02_Syakai_hokenryo_r02_u;
    private TextBox tbiSA02_Seiho_shinhokenryo_u;
    private TextBox tbiSA02_Syakai_hokenryo_r01_u;
    /// <summary>
    /// Three Ichiji boxes with no row suffix.
    /// </summary>
    private TextBox tbiSA02_Ichiji_sabiki;
    private TextBox tbiSA02_Ichiji_shisyutsu;
    private TextBox tbiSA02_Ichiji_syunyu;
    /// <summary>
    /// These four panels are single flags with no row suffix.
    /// </summary>
    private Panel mpnlSA02_Kojo_tokusyogaisya;
    private Panel mpnlSA02_Kojo_syogaisya;
    private Panel mpnlSA02_Kojo_kinrogakusei_igai;
    private Panel mpnlSA02_Kojo_hitorioya;
    /// <summary>
    /// The reiwa gengo panels for fuyo rows r01 to r03 are declared here, apart from the other era
    /// panels of those rows.
    /// </summary>
    private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r03;
    private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r02;
    private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r01;
    /// <summary>
    /// Each fuyo row has the six flag panels tokusyogai, syogai, cyosei, bekkyo, 16sai and
    /// gaikoku_nencyo. The r03, r02 and r01 sets follow in that order.
    /// </summary>
    private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r03;
    private Panel mpnlSA02_Kojo_fuyo_syogai_r03;
    private Panel mpnlSA02_Kojo_fuyo_cyosei_r03;
    private Panel mpnlSA02_Kojo_fuyo_bekkyo_r03;
    private Panel mpnlSA02_Kojo_fuyo_16sai_r03;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r03;
    private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r02;
    private Panel mpnlSA02_Kojo_fuyo_syogai_r02;
    private Panel mpnlSA02_Kojo_fuyo_cyosei_r02;
    private Panel mpnlSA02_Kojo_fuyo_bekkyo_r02;
    private Panel mpnlSA02_Kojo_fuyo_16sai_r02;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r02;
    private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r01;
    private Panel mpnlSA02_Kojo_fuyo_syogai_r01;
    private Panel mpnlSA02_Kojo_fuyo_cyosei_r01;
    private Panel mpnlSA02_Kojo_fuyo_bekkyo_r01;
    private Panel mpnlSA02_Kojo_fuyo_16sai_r01;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r01;
    /// <summary>
    /// The spouse has its own six flag panels, with doitsu and nencyo where the fuyo rows have
    /// 16sai and gaikoku_nencyo.
    /// </summary>
    private Panel mpnlSA02_Kojo_haigu_tokusyogai;
    private Panel mpnlSA02_Kojo_haigu_syogai;
    private Panel mpnlSA02_Kojo_haigu_cyosei;
    private Panel mpnlSA02_Kojo_haigu_bekkyo;
    private Panel mpnlSA02_Kojo_haigu_doitsu;
    private Panel mpnlSA02_Kojo_haigu_nencyo;
    /// <summary>
    /// From here the r04 and r05 fields are declared in pairs, r05 before r04, for each stem. When
    /// copying a row, change both suffixes.
    /// </summary>
    private TextBox tbsSA02_Kojo_fuyo_kojinbango09_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango09_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango05_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango05_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango12_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango12_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango08_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango08_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango04_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango04_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango10_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango10_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango11_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango11_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango06_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango06_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango07_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango07_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango02_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango02_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango03_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango03_r04;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango01_r05;
    private TextBox tbsSA02_Kojo_fuyo_kojinbango01_r04;
    /// <summary>
    /// Rows r04 and r05 keep their reiwa panels next to their other gengo panels, unlike rows r01
    /// to r03.
    /// </summary>
    private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r05;
    private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r05;
    private Panel mpnlSA02_Kojo_fuyo_gengo_reiwa_r04;
    private Panel mpnlSA02_Kojo_fuyo_gengo_heisei_r04;
    private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r05;
    private Panel mpnlSA02_Kojo_fuyo_gengo_syowa_r04;
    private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r05;
    private Panel mpnlSA02_Kojo_fuyo_gengo_taisyo_r04;
    private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r05;
    private Panel mpnlSA02_Kojo_fuyo_gengo_meiji_r04;
    private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r05;
    private Panel mpnlSA02_Kojo_fuyo_syogai_r05;
    private Panel mpnlSA02_Kojo_fuyo_cyosei_r05;
    private Panel mpnlSA02_Kojo_fuyo_bekkyo_r05;
    private Panel mpnlSA02_Kojo_fuyo_16sai_r05;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r05;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_r05;
    private Panel mpnlSA02_Kojo_fuyo_tokusyogai_r04;
    private Panel mpnlSA02_Kojo_fuyo_syogai_r04;
    private Panel mpnlSA02_Kojo_fuyo_cyosei_r04;
    private Panel mpnlSA02_Kojo_fuyo_bekkyo_r04;
    private Panel mpnlSA02_Kojo_fuyo_16sai_r04;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_nencyo_r04;
    private Panel mpnlSA02_Kojo_fuyo_gaikoku_r04;
    /// <summary>
    /// The birthday, zokugara and name boxes complete fuyo rows r04 and r05.
    /// </summary>
    private TextBox tbsSA02_Kojo_fuyo_birthdayD_r05;
    private TextBox tbsSA02_Kojo_fuyo_birthdayD_r04;
    private TextBox tbsSA02_Kojo_fuyo_birthdayM_r05;
    private TextBox tbsSA02_Kojo_fuyo_birthdayM_r04;
    private TextBox tbsSA02_Kojo_fuyo_birthdayY_r05;
    private TextBox tbsSA02_Kojo_fuyo_birthdayY_r04;
    private TextBox tbsSA02_Kojo_fuyo_zokugara_r05;
    private TextBox tbsSA02_Kojo_fuyo_zokugara_r04;
    private TextBox tbsSA02_Kojo_fuyo_name_r05;
    private TextBox tbsSA02_Kojo_fuyo_name_r04;
    /// <summary>
    /// These address boxes are the sixth box of Syotoku rows r01 to r04.
    /// </summary>
    private TextBox tbmsSA02_Syotoku_address_r04;
    private TextBox tbmsSA02_Syotoku_address_r02;
    private TextBox tbmsSA02_Syotoku_address_r03;
    private TextBox tbmsSA02_Syotoku_address_r01;
    /// <summary>
    /// The third Juminzei panel, apart from the two declared above.
    /// </summary>
    private Panel mpnlSA02_Juminzei_Tokuteihaito;
    /// <summary>
    /// pnlInfo and lblInfo form a second pnl-prefixed panel and the only Label field in this class.
    /// </summary>
    private Panel pnlInfo;
    private Label lblInfo;

    /// <summary>
    /// The constructor takes no arguments and does nothing but call InitializeComponent, so any
    /// set-up that needs the controls has to come after this call.
    /// </summary>
    public SheetA02() { InitializeComponent(); }
  }
}
