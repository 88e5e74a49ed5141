/*
 * Holds a third sheet as a flat table of up to twenty-five rows, suffixed r01 to r25, plus a year,
 * a name and two _gokei totals. Fields that share a row suffix make up one row: ShopName and
 * YakuhinName as strings, shiharaigaku and hoten as long amounts. Rows are declared in no fixed
 * order, so any code that lists them must go by suffix. The totals are stored like the other
 * fields and are not worked out from the rows here.
 */
namespace TeldeNix
{
	/// <summary>
	/// A SheetData subclass with only public fields. A row with every field left at "" or 0 cannot
	/// be told apart from a row that was never used.
	/// </summary>
	public class SD_SMeiIryo_self02:SheetData
	{
		/// <summary>
		/// The year is stored as free text, not a number, so no range or format check applies.
		/// </summary>
		public string strSMeiIryo_self02_Year = "";
		public string strSMeiIryo_self02_Name = "";
		/// <summary>
		/// Each hoten_rNN amount belongs with the ShopName, YakuhinName and shiharaigaku fields
		/// that carry the same rNN suffix.
		/// </summary>
		public long iSMeiIryo_self02_hoten_r01;
		public string strSMeiIryo_self02_YakuhinName_r01 = "";
		public string strSMeiIryo_self02_ShopName_r01 = "";
		public long iSMeiIryo_self02_shiharaigaku_r01;
		/// <summary>
		/// iSMeiIryo_self02_hoten_gokei and iSMeiIryo_self02_shiharaigaku_gokei are not kept in
		/// step with the row amounts. After any row changes, the code that owns this object must
		/// recompute them, for example setting the shiharaigaku total to 3000 when only rows r01
		/// and r02 hold 1000 and 2000.
		/// </summary>
		public long iSMeiIryo_self02_hoten_gokei;
		public long iSMeiIryo_self02_hoten_r16;
		public long iSMeiIryo_self02_hoten_r08;
		public long iSMeiIryo_self02_hoten_r14;
		public string strSMeiIryo_self02_ShopName_r16 = "";
		public string strSMeiIryo_self02_ShopName_r08 = "";
		public string strSMeiIryo_self02_ShopName_r12 = "";
		public string strSMeiIryo_self02_ShopName_r04 = "";
		public string strSMeiIryo_self02_ShopName_r14 = "";
		public string strSMeiIryo_self02_ShopName_r06 = "";
		public string strSMeiIryo_self02_ShopName_r10 = "";
		public string strSMeiIryo_self02_ShopName_r02 = "";
		public string strSMeiIryo_self02_ShopName_r15 = "";
		public string strSMeiIryo_self02_ShopName_r07 = "";
		public string strSMeiIryo_self02_ShopName_r11 = "";
		public string strSMeiIryo_self02_ShopName_r03 = "";
		public string strSMeiIryo_self02_ShopName_r13 = "";
		public string strSMeiIryo_self02_ShopName_r05 = "";
		public long iSMeiIryo_self02_shiharaigaku_gokei;
		public long iSMeiIryo_self02_hoten_r12;
		public long iSMeiIryo_self02_hoten_r06;
		public long iSMeiIryo_self02_shiharaigaku_r16;
		public long iSMeiIryo_self02_hoten_r04;
		public string strSMeiIryo_self02_YakuhinName_r16 = "";
		public string strSMeiIryo_self02_YakuhinName_r08 = "";
		public long iSMeiIryo_self02_hoten_r10;
		public long iSMeiIryo_self02_shiharaigaku_r08;
		public long iSMeiIryo_self02_shiharaigaku_r14;
		public string strSMeiIryo_self02_ShopName_r09 = "";
		public string strSMeiIryo_self02_YakuhinName_r14 = "";
		public long iSMeiIryo_self02_hoten_r02;
		public string strSMeiIryo_self02_YakuhinName_r12 = "";
		public string strSMeiIryo_self02_YakuhinName_r06 = "";
		public long iSMeiIryo_self02_shiharaigaku_r12;
		public long iSMeiIryo_self02_shiharaigaku_r06;
		public long iSMeiIryo_self02_hoten_r15;
		public string strSMeiIryo_self02_YakuhinName_r15 = "";
		public long iSMeiIryo_self02_shiharaigaku_r04;
		public string strSMeiIryo_self02_YakuhinName_r04 = "";
		public long iSMeiIryo_self02_shiharaigaku_r10;
		public string strSMeiIryo_self02_YakuhinName_r10 = "";
		public long iSMeiIryo_self02_hoten_r07;
		public long iSMeiIryo_self02_shiharaigaku_r15;
		public string strSMeiIryo_self02_YakuhinName_r07 = "";
		public string strSMeiIryo_self02_YakuhinName_r13 = "";
		public long iSMeiIryo_self02_shiharaigaku_r02;
		public string strSMeiIryo_self02_YakuhinName_r02 = "";
		public long iSMeiIryo_self02_hoten_r11;
		public string strSMeiIryo_self02_YakuhinName_r11 = "";
		public long iSMeiIryo_self02_shiharaigaku_r07;
		public long iSMeiIryo_self02_hoten_r13;
		public string strSMeiIryo_self02_YakuhinName_r05 = "";
		public long iSMeiIryo_self02_hoten_r03;
		public long iSMeiIryo_self02_shiharaigaku_r11;
		public string strSMeiIryo_self02_YakuhinName_r03 = "";
		public long iSMeiIryo_self02_hoten_r05;
		public long iSMeiIryo_self02_shiharaigaku_r13;
		public long iSMeiIryo_self02_shiharaigaku_r03;
		public long iSMeiIryo_self02_hoten_r09;
		public string strSMeiIryo_self02_YakuhinName_r09 = "";
		public long iSMeiIryo_self02_shiharaigaku_r05;
		public long iSMeiIryo_self02_shiharaigaku_r09;
		/// <summary>
		/// Rows r17 to r25 follow the same four-field pattern as the earlier rows but are declared
		/// further down, interleaved. Supporting more rows means adding all four fields with a new
		/// suffix and extending whatever outside code visits them.
		/// </summary>
		public string strSMeiIryo_self02_ShopName_r18 = "";
		public string strSMeiIryo_self02_ShopName_r17 = "";
		public long iSMeiIryo_self02_hoten_r18;
		public string strSMeiIryo_self02_YakuhinName_r18 = "";
		public long iSMeiIryo_self02_shiharaigaku_r18;
		public string strSMeiIryo_self02_YakuhinName_r17 = "";
		public long iSMeiIryo_self02_hoten_r17;
		public long iSMeiIryo_self02_shiharaigaku_r17;
		public string strSMeiIryo_self02_ShopName_r25 = "";
		public string strSMeiIryo_self02_ShopName_r23 = "";
		public string strSMeiIryo_self02_ShopName_r19 = "";
		public string strSMeiIryo_self02_ShopName_r21 = "";
		public string strSMeiIryo_self02_ShopName_r24 = "";
		public string strSMeiIryo_self02_ShopName_r22 = "";
		public string strSMeiIryo_self02_ShopName_r20 = "";
		public long iSMeiIryo_self02_hoten_r25;
		public string strSMeiIryo_self02_YakuhinName_r25 = "";
		public long iSMeiIryo_self02_hoten_r23;
		public string strSMeiIryo_self02_YakuhinName_r23 = "";
		public long iSMeiIryo_self02_hoten_r21;
		public string strSMeiIryo_self02_YakuhinName_r21 = "";
		public long iSMeiIryo_self02_hoten_r19;
		public string strSMeiIryo_self02_YakuhinName_r19 = "";
		public long iSMeiIryo_self02_shiharaigaku_r25;
		public long iSMeiIryo_self02_shiharaigaku_r23;
		public long iSMeiIryo_self02_shiharaigaku_r21;
		public long iSMeiIryo_self02_shiharaigaku_r19;
		public long iSMeiIryo_self02_hoten_r24;
		public string strSMeiIryo_self02_YakuhinName_r24 = "";
		public long iSMeiIryo_self02_hoten_r22;
		public string strSMeiIryo_self02_YakuhinName_r22 = "";
		public long iSMeiIryo_self02_shiharaigaku_r24;
		public long iSMeiIryo_self02_shiharaigaku_r22;
		public long iSMeiIryo_self02_hoten_r20;
		public long iSMeiIryo_self02_shiharaigaku_r20;
		public string strSMeiIryo_self02_YakuhinName_r20 = "";
	}
}
