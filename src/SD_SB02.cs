/*
 * Holds one sheet's entered values as public fields on a SheetData subclass, with an empty
 * constructor and no methods, so outside code reads and writes every value directly. Text entries
 * start as empty strings, amounts as long values starting at 0, and flags as bool values starting
 * at false; only strSB02_Shinkokusyomei and bSB02_Juminzei_kyuyosabiki are given other starting
 * values. Repeated rows are spelled out as separate fields with suffixes from _r01 up to at most
 * _r04, and multi-part numbers as digit-suffixed fields, so the class keeps no collections and no
 * rule ties related fields together.
 */
namespace TeldeNix
{
	//SheetDataを継承して各フィールドが表示されるクラスを作る
	public class SD_SB02 : SheetData
	{
		//フィールドを定義
		public string strSB02_DateS_Y_01 = "";
		/// <summary>
		/// Together with the _01 field above, this forms a pair of independent strings; nothing
		/// joins or checks them, so code that sets one part has to set the other itself.
		/// </summary>
		public string strSB02_DateS_Y_02 = "";
		public string strSB02_Name = "";
		public string strSB02_Address = "";
		public string strSB02_Name_ruby = "";
		/// <summary>
		/// Eight strSB02_SeiriBango fields, 01 to 08, are declared out of numeric order; each is a
		/// separate string, so code that assembles them must go by the suffix, not by the order
		/// here.
		/// </summary>
		public string strSB02_SeiriBango05 = "";
		public string strSB02_SeiriBango08 = "";
		public string strSB02_SeiriBango04 = "";
		public string strSB02_SeiriBango06 = "";
		public string strSB02_SeiriBango07 = "";
		public string strSB02_SeiriBango02 = "";
		public string strSB02_SeiriBango03 = "";
		public string strSB02_SeiriBango01 = "";
		/// <summary>
		/// Each _rNN suffix names one row: a row's name and syurui here, its syumoku and address
		/// further down, and its zeigaku and syunyugaku amounts in the long block all share the
		/// same suffix, which is the only link between them.
		/// </summary>
		public string strSB02_Syotoku_name_r01 = "";
		public string strSB02_Syotoku_syurui_r01 = "";
		public string strSB02_Syotoku_syurui_r04 = "";
		public string strSB02_Syotoku_syurui_r02 = "";
		public string strSB02_Syotoku_syurui_r03 = "";
		public string strSB02_Syotoku_name_r04 = "";
		public string strSB02_Syotoku_name_r02 = "";
		public string strSB02_Syotoku_name_r03 = "";
		/// <summary>
		/// Single name and address pair with no row suffix; the related
		/// bSB02_Senjusya_bekkyo_kokugai flag is declared much further down.
		/// </summary>
		public string strSB02_Senjusya_bekkyo_name = "";
		public string strSB02_Senjusya_bekkyo_address = "";
		/// <summary>
		/// Only three rows exist here, matching iSB02_Syakai_hokenryo_r01 to _r03 and their _u
		/// counterparts below.
		/// </summary>
		public string strSB02_Syakai_syurui_r01 = "";
		public string strSB02_Syakai_syurui_r03 = "";
		public string strSB02_Syakai_syurui_r02 = "";
		/// <summary>
		/// A single row, matching iSB02_Syokyosai_kakekin_r01 and its _u counterpart.
		/// </summary>
		public string strSB02_Syokyosai_syurui_r01 = "";
		public string strSB02_Kojo_haigusya_name = "";
		/// <summary>
		/// The date is split into D, M and Y strings that nothing parses or range-checks, so a
		/// value such as "31" in the M field is stored as given; the matching gengo flags are
		/// separate bools further down.
		/// </summary>
		public string strSB02_Kojo_haigusya_birthdayD = "";
		public string strSB02_Kojo_haigusya_birthdayM = "";
		public string strSB02_Kojo_haigusya_birthdayY = "";
		/// <summary>
		/// Twelve kojinbango fields, 01 to 12, are declared in the order 09, 05, 12, 08, 04, 10,
		/// 11, 06, 07, 02, 03, 01; the same twelve-field pattern repeats for each fuyo row, both
		/// Senjusya rows and TaisyokuHaigusya.
		/// </summary>
		public string strSB02_Kojo_haigu_kojinbango09 = "";
		public string strSB02_Kojo_haigu_kojinbango05 = "";
		public string strSB02_Kojo_haigu_kojinbango12 = "";
		public string strSB02_Kojo_haigu_kojinbango08 = "";
		public string strSB02_Kojo_haigu_kojinbango04 = "";
		public string strSB02_Kojo_haigu_kojinbango10 = "";
		public string strSB02_Kojo_haigu_kojinbango11 = "";
		public string strSB02_Kojo_haigu_kojinbango06 = "";
		public string strSB02_Kojo_haigu_kojinbango07 = "";
		public string strSB02_Kojo_haigu_kojinbango02 = "";
		public string strSB02_Kojo_haigu_kojinbango03 = "";
		public string strSB02_Kojo_haigu_kojinbango01 = "";
		/// <summary>
		/// The first fuyo row: birthday parts, zokugara, name and twelve kojinbango fields; rows
		/// r02 and r03 follow in the same layout, while r04 is declared later and each row's bool
		/// flags sit in the bool blocks below.
		/// </summary>
		public string strSB02_Kojo_fuyo_birthdayD_r01 = "";
		public string strSB02_Kojo_fuyo_birthdayM_r01 = "";
		public string strSB02_Kojo_fuyo_birthdayY_r01 = "";
		public string strSB02_Kojo_fuyo_zokugara_r01 = "";
		public string strSB02_Kojo_fuyo_name_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango09_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango05_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango12_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango08_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango04_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango10_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango11_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango06_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango07_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango02_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango03_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango01_r01 = "";
		public string strSB02_Kojo_fuyo_kojinbango09_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango05_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango12_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango08_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango04_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango10_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango11_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango06_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango07_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango02_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango03_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango01_r02 = "";
		public string strSB02_Kojo_fuyo_birthdayD_r02 = "";
		public string strSB02_Kojo_fuyo_birthdayM_r02 = "";
		public string strSB02_Kojo_fuyo_birthdayY_r02 = "";
		public string strSB02_Kojo_fuyo_zokugara_r02 = "";
		public string strSB02_Kojo_fuyo_name_r02 = "";
		public string strSB02_Kojo_fuyo_kojinbango09_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango05_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango12_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango08_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango04_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango10_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango11_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango06_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango07_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango02_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango03_r03 = "";
		public string strSB02_Kojo_fuyo_kojinbango01_r03 = "";
		public string strSB02_Kojo_fuyo_birthdayD_r03 = "";
		public string strSB02_Kojo_fuyo_birthdayM_r03 = "";
		public string strSB02_Kojo_fuyo_birthdayY_r03 = "";
		public string strSB02_Kojo_fuyo_zokugara_r03 = "";
		public string strSB02_Kojo_fuyo_name_r03 = "";
		/// <summary>
		/// Date parts as three strings plus syurui and genin text; the amounts for the same entry
		/// are the iSB02_Kojo_zasson_ long fields declared further down.
		/// </summary>
		public string strSB02_Kojo_zasson_day = "";
		public string strSB02_Kojo_zasson_month = "";
		public string strSB02_Kojo_zasson_year = "";
		public string strSB02_Kojo_zasson_syurui = "";
		public string strSB02_Kojo_zasson_genin = "";
		public string strSB02_tokureijobun = "";
		public string strSB02_Kojo_kifu_address = "";
		public string strSB02_Yago = "";
		/// <summary>
		/// Only two Senjusya rows exist, and their fields are interleaved r02 before r01 for each
		/// column, so row order cannot be read from declaration order.
		/// </summary>
		public string strSB02_Senjusya_kojinbango09_r02 = "";
		public string strSB02_Senjusya_kojinbango09_r01 = "";
		public string strSB02_Senjusya_kojinbango05_r02 = "";
		public string strSB02_Senjusya_kojinbango05_r01 = "";
		public string strSB02_Senjusya_kojinbango12_r02 = "";
		public string strSB02_Senjusya_kojinbango12_r01 = "";
		public string strSB02_Senjusya_kojinbango08_r02 = "";
		public string strSB02_Senjusya_kojinbango08_r01 = "";
		public string strSB02_Senjusya_kojinbango04_r02 = "";
		public string strSB02_Senjusya_kojinbango04_r01 = "";
		public string strSB02_Senjusya_kojinbango10_r02 = "";
		public string strSB02_Senjusya_kojinbango10_r01 = "";
		public string strSB02_Senjusya_kojinbango11_r02 = "";
		public string strSB02_Senjusya_kojinbango11_r01 = "";
		public string strSB02_Senjusya_kojinbango06_r02 = "";
		public string strSB02_Senjusya_kojinbango06_r01 = "";
		public string strSB02_Senjusya_kojinbango07_r02 = "";
		public string strSB02_Senjusya_kojinbango07_r01 = "";
		public string strSB02_Senjusya_kojinbango02_r02 = "";
		public string strSB02_Senjusya_kojinbango02_r01 = "";
		public string strSB02_Senjusya_kojinbango03_r02 = "";
		public string strSB02_Senjusya_kojinbango03_r01 = "";
		public string strSB02_Senjusya_kojinbango01_r02 = "";
		public string strSB02_Senjusya_kojinbango01_r01 = "";
		public string strSB02_Senjusya_birthdayD_r02 = "";
		public string strSB02_Senjusya_birthdayD_r01 = "";
		public string strSB02_Senjusya_birthdayM_r02 = "";
		public string strSB02_Senjusya_birthdayM_r01 = "";
		public string strSB02_Senjusya_birthdayY_r02 = "";
		public string strSB02_Senjusya_birthdayY_r01 = "";
		public string strSB02_Senjusya_zokugara_r02 = "";
		public string strSB02_Senjusya_zokugara_r01 = "";
		public string strSB02_Senjusya_naiyo_r02 = "";
		public string strSB02_Senjusya_name_r02 = "";
		public string strSB02_Senjusya_naiyo_r01 = "";
		public string strSB02_Senjusya_name_r01 = "";
		/// <summary>
		/// Text fields for the Jigyozei part; its amounts and its kaishi, haishi and takenjimusyo
		/// flags are declared in the long and bool blocks below.
		/// </summary>
		public string strSB02_Jigyozei_hikazei_syotoku = "";
		public string strSB02_Jigyozei_hikazei_bango = "";
		public string strSB02_Jigyozei_kaihaishi_day = "";
		/// <summary>
		/// Pairs with iSB02_Senjusya_kojohaigu_kyuyo further down; the name and the amount are
		/// stored separately and nothing requires one when the other is set.
		/// </summary>
		public string strSB02_Senjusya_kojohaigu_name = "";
		public string strSB02_Syotoku_syumoku_r04 = "";
		public string strSB02_Syotoku_syumoku_r02 = "";
		public string strSB02_Syotoku_syumoku_r03 = "";
		public string strSB02_Syotoku_syumoku_r01 = "";
		/// <summary>
		/// The fourth fuyo row is declared here, apart from rows r01 to r03, with the same twelve
		/// kojinbango fields, birthday parts, zokugara and name.
		/// </summary>
		public string strSB02_Kojo_fuyo_kojinbango09_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango05_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango12_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango08_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango04_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango10_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango11_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango06_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango07_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango02_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango03_r04 = "";
		public string strSB02_Kojo_fuyo_kojinbango01_r04 = "";
		public string strSB02_Kojo_fuyo_birthdayD_r04 = "";
		public string strSB02_Kojo_fuyo_birthdayM_r04 = "";
		public string strSB02_Kojo_fuyo_birthdayY_r04 = "";
		public string strSB02_Kojo_fuyo_zokugara_r04 = "";
		public string strSB02_Kojo_fuyo_name_r04 = "";
		public string strSB02_Syotoku_address_r04 = "";
		public string strSB02_Syotoku_address_r02 = "";
		public string strSB02_Syotoku_address_r03 = "";
		public string strSB02_Syotoku_address_r01 = "";
		/// <summary>
		/// Two rows, matching the iSB02_Sogokazei_syunyu, kehi and sabiki amounts for _r01 and _r02
		/// declared further down.
		/// </summary>
		public string strSB02_Sogokazei_syurui_r02 = "";
		public string strSB02_Sogokazei_syurui_r01 = "";
		/// <summary>
		/// A single person with no row suffix: twelve kojinbango fields, birthday parts, zokugara
		/// and name here, with its gengo flags, other flags and the taisyokuigaisyotoku amount
		/// declared in the later blocks.
		/// </summary>
		public string strSB02_TaisyokuHaigusya_kojinbango09 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango05 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango12 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango08 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango04 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango10 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango11 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango06 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango07 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango02 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango03 = "";
		public string strSB02_TaisyokuHaigusya_kojinbango01 = "";
		public string strSB02_TaisyokuHaigusya_birthdayD = "";
		public string strSB02_TaisyokuHaigusya_birthdayM = "";
		public string strSB02_TaisyokuHaigusya_birthdayY = "";
		public string strSB02_TaisyokuHaigusya_zokugara = "";
		public string strSB02_TaisyokuHaigusya_name = "";
		/// <summary>
		/// The only string field that starts non-empty, so a fresh instance already carries this
		/// text until code overwrites it.
		/// </summary>
		public string strSB02_Shinkokusyomei = "確定";
		/// <summary>
		/// Stands apart from the kafu_mikikan, kafu_rikon, kafu_seishifumei and kafu_shibetsu flags
		/// declared below; nothing links this flag to them.
		/// </summary>
		public bool bSB02_Kojo_kafu;
		/// <summary>
		/// Amounts are long values starting at 0, so an amount never set and one set to zero cannot
		/// be told apart from the field alone.
		/// </summary>
		public long iSB02_Syotoku_zeigaku_r01;
		public long iSB02_Syotoku_syunyugaku_r01;
		public long iSB02_Syotoku_zeigaku_r04;
		public long iSB02_Syotoku_zeigaku_r02;
		public long iSB02_Syotoku_syunyugaku_r04;
		public long iSB02_Syotoku_syunyugaku_r02;
		public long iSB02_Syotoku_zeigaku_r03;
		public long iSB02_Syotoku_syunyugaku_r03;
		/// <summary>
		/// Stored, not computed: with zeigaku_r01 at 1000 and zeigaku_r02 at 2000 this field still
		/// reads 0 until some code writes 3000 into it.
		/// </summary>
		public long iSB02_Syotoku_zeigaku_kei;
		/// <summary>
		/// Starts false, unlike bSB02_Juminzei_kyuyosabiki at the end of the class, which starts
		/// true.
		/// </summary>
		public bool bSB02_Juminzei_Jibunnofu;
		public long iSB02_Jumin_kifu_jorei_shi;
		public long iSB02_Jumin_kifu_jorei_ken;
		public long iSB02_Jumin_kifu_bokin;
		public long iSB02_Jumin_kifu_furusato;
		public long iSB02_Jumin_haitowarigaku;
		public long iSB02_Jumin_hikyoju_tokurei;
		public long iSB02_Jumin_haito_tokurei;
		public long iSB02_Syakai_hokenryo_r03;
		public long iSB02_Syakai_hokenryo_r02;
		public long iSB02_Syakai_hokenryo_r01;
		public long iSB02_Syokyosai_kakekin_r01;
		public long iSB02_Jishinhokenryo;
		public long iSB02_Seiho_kaigohoken;
		public long iSB02_Seiho_kyukojinnenkin;
		public long iSB02_Seiho_shinkojinnenkin;
		public long iSB02_Seiho_kyuhokenryo;
		public long iSB02_Seiho_shinhokenryo;
		public bool bSB02_Kojo_kinrogakusei;
		public bool bSB02_Kojo_kafu_mikikan;
		public bool bSB02_Kojo_kafu_rikon;
		public bool bSB02_Kojo_kafu_seishifumei;
		public bool bSB02_Kojo_kafu_shibetsu;
		/// <summary>
		/// Four separate gengo bools with no reiwa field for this person; the class lets several be
		/// true at once, or none.
		/// </summary>
		public bool bSB02_Kojo_haigu_gengo_heisei;
		public bool bSB02_Kojo_haigu_gengo_syowa;
		public bool bSB02_Kojo_haigu_gengo_taisyo;
		public bool bSB02_Kojo_haigu_gengo_meiji;
		public bool bSB02_Kojo_haigu_gaikoku;
		/// <summary>
		/// Rows r01 to r03 get four gengo flags each here; their reiwa flags are declared later,
		/// and row r04's complete set comes after those.
		/// </summary>
		public bool bSB02_Kojo_fuyo_gengo_heisei_r01;
		public bool bSB02_Kojo_fuyo_gengo_syowa_r01;
		public bool bSB02_Kojo_fuyo_gengo_taisyo_r01;
		public bool bSB02_Kojo_fuyo_gengo_meiji_r01;
		public bool bSB02_Kojo_fuyo_gengo_heisei_r02;
		public bool bSB02_Kojo_fuyo_gengo_syowa_r02;
		public bool bSB02_Kojo_fuyo_gengo_taisyo_r02;
		public bool bSB02_Kojo_fuyo_gengo_meiji_r02;
		public bool bSB02_Kojo_fuyo_gengo_heisei_r03;
		public bool bSB02_Kojo_fuyo_gengo_syowa_r03;
		public bool bSB02_Kojo_fuyo_gengo_taisyo_r03;
		public bool bSB02_Kojo_fuyo_gengo_meiji_r03;
		public long iSB02_Kojo_zasson_saigaishisyutsu;
		public long iSB02_Kojo_zasson_hokenhosyo;
		public long iSB02_Kojo_zasson_songaigaku;
		public long iSB02_Kojo_kifu_kifukin;
		public long iSB02_Jishinkyucyokisonpo;
		/// <summary>
		/// Two Senjusya rows with four gengo flags each, interleaved r02 before r01, with no reiwa
		/// flag for either row.
		/// </summary>
		public bool bSB02_Senjusya_gengo_heisei_r02;
		public bool bSB02_Senjusya_gengo_heisei_r01;
		public bool bSB02_Senjusya_gengo_syowa_r02;
		public bool bSB02_Senjusya_gengo_syowa_r01;
		public bool bSB02_Senjusya_gengo_taisyo_r02;
		public bool bSB02_Senjusya_gengo_taisyo_r01;
		public bool bSB02_Senjusya_gengo_meiji_r02;
		public bool bSB02_Senjusya_gengo_meiji_r01;
		public long iSB02_Jumin_jotowarigaku;
		public long iSB02_Senjusya_kyuyo_r02;
		public long iSB02_Senjusya_kyuyo_r01;
		public long iSB02_Jigyozei_mae_fudosan;
		public long iSB02_Jigyozei_jigyo_jotoson;
		public long iSB02_Jigyozei_fudo_aoirokojo;
		public long iSB02_Senjusya_kojohaigu_kyuyo;
		public bool bSB02_Jigyozei_haishi;
		public bool bSB02_Jigyozei_kaishi;
		public bool bSB02_Jigyozei_takenjimusyo;
		/// <summary>
		/// Eleven fields each repeat the name of an amount declared earlier with a _u suffix added;
		/// both values are stored independently and neither is derived from the other.
		/// </summary>
		public long iSB02_Jishinkyucyokisonpo_u;
		public long iSB02_Jishinhokenryo_u;
		public long iSB02_Seiho_kaigohoken_u;
		public long iSB02_Syakai_hokenryo_r03_u;
		public long iSB02_Syokyosai_kakekin_r01_u;
		public long iSB02_Seiho_kyukojinnenkin_u;
		public long iSB02_Seiho_shinkojinnenkin_u;
		public long iSB02_Seiho_kyuhokenryo_u;
		public long iSB02_Syakai_hokenryo_r02_u;
		public long iSB02_Seiho_shinhokenryo_u;
		public long iSB02_Syakai_hokenryo_r01_u;
		/// <summary>
		/// A separate bool from bSB02_Kojo_kinrogakusei; nothing stops both from being true
		/// together.
		/// </summary>
		public bool bSB02_Kojo_kinrogakusei_igai;
		public bool bSB02_Kojo_tokusyogaisya;
		public bool bSB02_Kojo_syogaisya;
		public bool bSB02_Kojo_hitorioya;
		public long iSB02_Sogokazei_sabiki_r02;
		public long iSB02_Sogokazei_sabiki_r01;
		public long iSB02_Sogokazei_kehi_r02;
		public long iSB02_Sogokazei_kehi_r01;
		public long iSB02_Sogokazei_syunyu_r02;
		public long iSB02_Sogokazei_syunyu_r01;
		/// <summary>
		/// Reiwa gengo flags for all four fuyo rows, kept apart from the other gengo flags of the
		/// same rows.
		/// </summary>
		public bool bSB02_Kojo_fuyo_gengo_reiwa_r03;
		public bool bSB02_Kojo_fuyo_gengo_reiwa_r02;
		public bool bSB02_Kojo_fuyo_gengo_reiwa_r01;
		public bool bSB02_Kojo_fuyo_gengo_reiwa_r04;
		public bool bSB02_Kojo_fuyo_gengo_heisei_r04;
		public bool bSB02_Kojo_fuyo_gengo_syowa_r04;
		public bool bSB02_Kojo_fuyo_gengo_taisyo_r04;
		public bool bSB02_Kojo_fuyo_gengo_meiji_r04;
		/// <summary>
		/// Each fuyo row has six flags here, cyosei, gaikoku_nencyo, tokusyogai, syogai, 16sai and
		/// bekkyo, declared r04 and r03 first and r02 and r01 after.
		/// </summary>
		public bool bSB02_Kojo_fuyo_cyosei_r04;
		public bool bSB02_Kojo_fuyo_cyosei_r03;
		public bool bSB02_Kojo_fuyo_gaikoku_nencyo_r04;
		public bool bSB02_Kojo_fuyo_gaikoku_nencyo_r03;
		public bool bSB02_Kojo_fuyo_tokusyogai_r04;
		public bool bSB02_Kojo_fuyo_tokusyogai_r03;
		public bool bSB02_Kojo_fuyo_syogai_r04;
		public bool bSB02_Kojo_fuyo_syogai_r03;
		public bool bSB02_Kojo_fuyo_16sai_r04;
		public bool bSB02_Kojo_fuyo_16sai_r03;
		public bool bSB02_Kojo_fuyo_bekkyo_r04;
		public bool bSB02_Kojo_fuyo_bekkyo_r03;
		public bool bSB02_Kojo_fuyo_cyosei_r02;
		public bool bSB02_Kojo_fuyo_gaikoku_nencyo_r02;
		public bool bSB02_Kojo_fuyo_tokusyogai_r02;
		public bool bSB02_Kojo_fuyo_syogai_r02;
		public bool bSB02_Kojo_fuyo_16sai_r02;
		public bool bSB02_Kojo_fuyo_bekkyo_r02;
		public bool bSB02_Kojo_fuyo_cyosei_r01;
		public bool bSB02_Kojo_fuyo_gaikoku_nencyo_r01;
		public bool bSB02_Kojo_fuyo_tokusyogai_r01;
		public bool bSB02_Kojo_fuyo_syogai_r01;
		public bool bSB02_Kojo_fuyo_16sai_r01;
		public bool bSB02_Kojo_fuyo_bekkyo_r01;
		/// <summary>
		/// The haigu flags are plain bools; any combination, including tokusyogai and syogai both
		/// true, is stored as given.
		/// </summary>
		public bool bSB02_Kojo_haigu_cyosei;
		public bool bSB02_Kojo_haigu_nencyo;
		public bool bSB02_Kojo_haigu_tokusyogai;
		public bool bSB02_Kojo_haigu_doitsu;
		public bool bSB02_Kojo_haigu_syogai;
		public bool bSB02_Kojo_haigu_bekkyo;
		public bool bSB02_TaisyokuHaigusya_gengo_heisei;
		public bool bSB02_TaisyokuHaigusya_gengo_syowa;
		public bool bSB02_TaisyokuHaigusya_gengo_taisyo;
		public bool bSB02_TaisyokuHaigusya_gengo_meiji;
		public long iSB02_TaisyokuHaigusya_taisyokuigaisyotoku;
		public bool bSB02_TaisyokuHaigusya_hitorioya;
		public bool bSB02_TaisyokuHaigusya_tokusyogai;
		public bool bSB02_TaisyokuHaigusya_sonotacyosei;
		public bool bSB02_TaisyokuHaigusya_kafu;
		public bool bSB02_Senjusya_bekkyo_kokugai;
		public bool bSB02_TaisyokuHaigusya_syogai;
		/// <summary>
		/// Long amounts per fuyo row, distinct from the bool gaikoku_nencyo flags that carry the
		/// same row suffixes.
		/// </summary>
		public long iSB02_Kojo_fuyo_gaikoku_r04;
		public long iSB02_Kojo_fuyo_gaikoku_r03;
		public long iSB02_Kojo_fuyo_gaikoku_r02;
		public long iSB02_Kojo_fuyo_gaikoku_r01;
		/// <summary>
		/// The only bool with an initializer, so a new instance reports it set before any input is
		/// applied.
		/// </summary>
		public bool bSB02_Juminzei_kyuyosabiki = true;

		//コンストラクタ
		public SD_SB02()
		{
		}
	}
}
