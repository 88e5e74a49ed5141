/*
 * Holds a second sheet's values as public fields, most of them grouped by suffix into rows and
 * months. Rows r01 to r04 repeat the same set of fields for the senju_ and kyuyo_ groups. The
 * kyuyo_ group also has a _sonota line and a _kei line. Months m01 to m12 repeat for uriage_ and
 * shiire_, alongside _kei and _keizei values. Two Yachin rows, r01 and r02, mix text, bool and
 * long fields. As in the other sheet classes, any totals are stored but never derived here, so the
 * code that fills the sheet must keep them consistent.
 */
namespace TeldeNix
{
	/// <summary>
	/// Inherits SheetData and adds fields only; the values have no methods, validation or links
	/// between them.
	/// </summary>
	public class SD_SKAoIppan02:SheetData
	{
		public string strSKAoIp02_NendoY01 = "";
		public string strSKAoIp02_NendoY02 = "";
		public string strSKAoIp02_Name_ruby = "";
		public string strSKAoIp02_Name = "";
		/// <summary>
		/// Row text for the senju_ and kyuyo_ groups: the same row suffix across the _name, _zoku,
		/// _nenrei, _tsukisu, _chingin, _syoyo, _gokei and _gensen fields describes one row.
		/// Declaration order is mixed, so order in the file says nothing about row order.
		/// </summary>
		public string strSKAoIp02_senju_name_r04 = "";
		public string strSKAoIp02_kyuyo_name_r04 = "";
		public string strSKAoIp02_senju_name_r02 = "";
		public string strSKAoIp02_kyuyo_name_r02 = "";
		public string strSKAoIp02_senju_name_r03 = "";
		public string strSKAoIp02_kyuyo_name_r03 = "";
		public string strSKAoIp02_senju_name_r01 = "";
		public string strSKAoIp02_kyuyo_name_r01 = "";
		public string strSKAoIp02_senju_zoku_r04 = "";
		public string strSKAoIp02_senju_zoku_r02 = "";
		public string strSKAoIp02_senju_zoku_r03 = "";
		public string strSKAoIp02_senju_zoku_r01 = "";
		public string strSKAoIp02_SeiriBango01 = "";
		public string strSKAoIp02_SeiriBango02 = "";
		public string strSKAoIp02_SeiriBango03 = "";
		public string strSKAoIp02_SeiriBango04 = "";
		public string strSKAoIp02_SeiriBango05 = "";
		public string strSKAoIp02_SeiriBango06 = "";
		public string strSKAoIp02_SeiriBango07 = "";
		public string strSKAoIp02_SeiriBango08 = "";
		public string strSKAoIp02_Yachin_name_r02 = "";
		public string strSKAoIp02_Yachin_name_r01 = "";
		public string strSKAoIp02_Yachin_jusyo_r02 = "";
		public string strSKAoIp02_Yachin_jusyo_r01 = "";
		public string strSKAoIp02_Yachin_bukken_r02 = "";
		public string strSKAoIp02_Yachin_bukken_r01 = "";
		/// <summary>
		/// The _kei fields for uriage and shiire are plain stored values; no code here adds up the
		/// twelve monthly fields, so a changed month leaves the _kei value stale until outside code
		/// resets it.
		/// </summary>
		public long iSKAoIp02_shiire_kei;
		public long iSKAoIp02_uriage_kei;
		public long iSKAoIp02_zatsusyunyu;
		public long iSKAoIp02_kajisyohi;
		/// <summary>
		/// Monthly amounts use suffixes m01 to m12 and are declared out of order, so code that
		/// walks the months must use the names, not field order.
		/// </summary>
		public long iSKAoIp02_shiire_m12;
		public long iSKAoIp02_shiire_m08;
		public long iSKAoIp02_shiire_m04;
		public long iSKAoIp02_shiire_m10;
		public long iSKAoIp02_shiire_m06;
		public long iSKAoIp02_shiire_m02;
		public long iSKAoIp02_uriage_m12;
		public long iSKAoIp02_uriage_m08;
		public long iSKAoIp02_uriage_m04;
		public long iSKAoIp02_uriage_m10;
		public long iSKAoIp02_uriage_m06;
		public long iSKAoIp02_uriage_m02;
		public long iSKAoIp02_shiire_m11;
		public long iSKAoIp02_shiire_m07;
		public long iSKAoIp02_shiire_m03;
		public long iSKAoIp02_uriage_m11;
		public long iSKAoIp02_uriage_m07;
		public long iSKAoIp02_uriage_m03;
		public long iSKAoIp02_shiire_m09;
		public long iSKAoIp02_uriage_m09;
		public long iSKAoIp02_shiire_m05;
		public long iSKAoIp02_uriage_m05;
		public long iSKAoIp02_shiire_m01;
		public long iSKAoIp02_uriage_m01;
		public long iSKAoIp02_daorehiki_kuri_kei;
		/// <summary>
		/// The aokojo_ values with 10 and 65 in their names, plus _maesyotoku and _fudosan, are
		/// independent fields; any calculation between them happens outside this class.
		/// </summary>
		public long iSKAoIp02_aokojo_10kojogaku;
		public long iSKAoIp02_aokojo_65kojogaku;
		public long iSKAoIp02_daorehiki_ikt_kuri;
		public long iSKAoIp02_aokojo_maesyotoku;
		public long iSKAoIp02_daorehiki_ikt_gokei;
		public long iSKAoIp02_aokojo_10hikigaku;
		public long iSKAoIp02_aokojo_65hikigaku;
		public long iSKAoIp02_daorehiki_ikt_gendo;
		public long iSKAoIp02_aokojo_fudosan;
		public long iSKAoIp02_daorehiki_kobetsu_kuri;
		public long iSKAoIp02_senju_gensen_kei;
		public long iSKAoIp02_senju_nobetsuki;
		public long iSKAoIp02_kyuyo_nobetsuki;
		public long iSKAoIp02_kyuyo_gensen_kei;
		public long iSKAoIp02_senju_tsukisu_r04;
		/// <summary>
		/// The _sonota fields carry kyuyo_ data beyond the numbered rows r01 to r04, including a
		/// head count in _ninzu and a month count in _tsukisu_sonota.
		/// </summary>
		public long iSKAoIp02_kyuyo_sonota_ninzu;
		public long iSKAoIp02_kyuyo_tsukisu_sonota;
		public long iSKAoIp02_senju_nenrei_r04;
		public long iSKAoIp02_kyuyo_tsukisu_r04;
		public long iSKAoIp02_senju_tsukisu_r02;
		public long iSKAoIp02_kyuyo_nenrei_r04;
		public long iSKAoIp02_senju_nenrei_r02;
		public long iSKAoIp02_kyuyo_tsukisu_r02;
		public long iSKAoIp02_senju_tsukisu_r03;
		public long iSKAoIp02_kyuyo_nenrei_r02;
		public long iSKAoIp02_senju_nenrei_r03;
		public long iSKAoIp02_kyuyo_tsukisu_r03;
		public long iSKAoIp02_senju_tsukisu_r01;
		public long iSKAoIp02_kyuyo_nenrei_r03;
		public long iSKAoIp02_kyuyo_tsukisu_r01;
		public long iSKAoIp02_senju_nenrei_r01;
		public long iSKAoIp02_kyuyo_nenrei_r01;
		public long iSKAoIp02_kyuyo_chingin_kei;
		public long iSKAoIp02_kyuyo_chingin_sonota;
		public long iSKAoIp02_kyuyo_chingin_r04;
		public long iSKAoIp02_kyuyo_gensen_sonota;
		public long iSKAoIp02_kyuyo_chingin_r02;
		public long iSKAoIp02_kyuyo_gokei_kei;
		public long iSKAoIp02_kyuyo_gokei_sonota;
		public long iSKAoIp02_kyuyo_gensen_r04;
		public long iSKAoIp02_kyuyo_gokei_r04;
		public long iSKAoIp02_kyuyo_gensen_r02;
		public long iSKAoIp02_kyuyo_syoyo_kei;
		public long iSKAoIp02_kyuyo_gensen_r03;
		public long iSKAoIp02_kyuyo_syoyo_sonota;
		public long iSKAoIp02_kyuyo_gokei_r02;
		public long iSKAoIp02_kyuyo_syoyo_r04;
		public long iSKAoIp02_kyuyo_gensen_r01;
		public long iSKAoIp02_kyuyo_gokei_r03;
		public long iSKAoIp02_kyuyo_syoyo_r02;
		public long iSKAoIp02_kyuyo_syoyo_r03;
		public long iSKAoIp02_kyuyo_gokei_r01;
		public long iSKAoIp02_kyuyo_chingin_r03;
		public long iSKAoIp02_kyuyo_syoyo_r01;
		public long iSKAoIp02_kyuyo_chingin_r01;
		public long iSKAoIp02_senju_chingin_r04;
		public long iSKAoIp02_senju_chingin_r02;
		public long iSKAoIp02_senju_gensen_r04;
		public long iSKAoIp02_senju_gokei_r04;
		public long iSKAoIp02_senju_gensen_r02;
		public long iSKAoIp02_senju_gensen_r03;
		public long iSKAoIp02_senju_gokei_r02;
		public long iSKAoIp02_senju_syoyo_r04;
		public long iSKAoIp02_senju_gokei_kei;
		public long iSKAoIp02_senju_gensen_r01;
		public long iSKAoIp02_senju_gokei_r03;
		public long iSKAoIp02_senju_syoyo_kei;
		public long iSKAoIp02_senju_syoyo_r02;
		public long iSKAoIp02_senju_syoyo_r03;
		public long iSKAoIp02_senju_chingin_kei;
		public long iSKAoIp02_senju_gokei_r01;
		public long iSKAoIp02_senju_chingin_r03;
		public long iSKAoIp02_senju_syoyo_r01;
		public long iSKAoIp02_senju_chingin_r01;
		/// <summary>
		/// The _keizei values are separate from the _kei values and nothing here relates the two.
		/// </summary>
		public long iSKAoIp02_shiire_keizei;
		public long iSKAoIp02_uriage_keizei;
		/// <summary>
		/// These bool fields share their stems with long fields declared below, for example
		/// bSKAoIp02_Yachin_chinryo_r01 and iSKAoIp02_Yachin_chinryo_r01. Only the b/i prefix tells
		/// them apart, so take care not to confuse the flag with the amount.
		/// </summary>
		public bool bSKAoIp02_Yachin_chinryo_r02 = false;
		public bool bSKAoIp02_Yachin_chinryo_r01 = false;
		public bool bSKAoIp02_Yachin_koshin_r02 = false;
		public bool bSKAoIp02_Yachin_koshin_r01 = false;
		public bool bSKAoIp02_Yachin_kenri_r02 = false;
		public bool bSKAoIp02_Yachin_kenri_r01 = false;
		/// <summary>
		/// Yachin amounts for rows r01 and r02 default to 0, independently of whether the matching
		/// bool flag is set.
		/// </summary>
		public long iSKAoIp02_Yachin_kehi_r02;
		public long iSKAoIp02_Yachin_kehi_r01;
		public long iSKAoIp02_Yachin_chinryo_r02;
		public long iSKAoIp02_Yachin_chinryo_r01;
		public long iSKAoIp02_Yachin_kenri_r02;
		public long iSKAoIp02_Yachin_koshin_r02;
		public long iSKAoIp02_Yachin_kenri_r01;
		public long iSKAoIp02_Yachin_koshin_r01;
	}
}
