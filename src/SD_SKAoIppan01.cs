/*
 * Holds one sheet's worth of entered values as plain public fields, with no behaviour of its own
 * beyond what the base SheetData may add. Text items are strings that start as "", and amounts are
 * long fields that start at 0. Whatever fills these fields and reads them back lives outside this
 * class. Nothing here checks or ties fields together, so a subtotal and its parts can disagree
 * unless the calling code keeps them in step.
 */
namespace TeldeNix
{
	/// <summary>
	/// Every member is a public mutable field rather than a property, so any code holding a
	/// reference can change a value directly and no change notification or validation runs.
	/// </summary>
	public class SD_SKAoIppan01:SheetData
	{
		public string strSKAoIp01_NendoY01 = "";
		public string strSKAoIp01_NendoY02 = "";
		/// <summary>
		/// Amount fields are not initialised and so default to 0, which means an item never filled
		/// in looks exactly like one entered as zero.
		/// </summary>
		public long iSKAoIp01_kurimodo_sonota01;
		public string strSKAoIp01_JigyosyoAddress = "";
		public string strSKAoIp01_Address = "";
		public string strSKAoIp01_Yago = "";
		public long iSKAoIp01_kehi_gensyo;
		public long iSKAoIp01_kehi_unchin;
		public long iSKAoIp01_kehi_zeppi;
		public long iSKAoIp01_kuriire_sonota02;
		public long iSKAoIp01_kehi_kashidaore;
		public string strSKAoIp01_Syokugyomei = "";
		public long iSKAoIp01_kehi_sonpo;
		public string strSKAoIp01_Name_ruby = "";
		public long iSKAoIp01_kehi_sonota05;
		public long iSKAoIp01_kuriire_daorehiki;
		public long iSKAoIp01_kehi_rishiwari;
		public long iSKAoIp01_kehi_senden;
		public string strSKAoIp01_ZeirishiName = "";
		public string strSKAoIp01_Tel_jimusyo = "";
		public long iSKAoIp01_Urigen_ed_tana;
		public string strSKAoIp01_ZeirishiTel = "";
		public string strSKAoIp01_Tel_jitaku = "";
		public long iSKAoIp01_kurimodo_daorehikiate;
		public string strSKAoIp01_Name = "";
		public string strSKAoIp01_kanyudantai = "";
		public long iSKAoIp01_kehi_syomohin;
		public string strSKAoIp01_ZeirishiAddress = "";
		/// <summary>
		/// Each _kamoku string pairs by name with the long field of the same stem, for example
		/// strSKAoIp01_kehi_sonota06_kamoku with iSKAoIp01_kehi_sonota06, giving that open amount
		/// slot its own label text.
		/// </summary>
		public string strSKAoIp01_kehi_sonota06_kamoku = "";
		public string strSKAoIp01_kehi_sonota04_kamoku = "";
		public string strSKAoIp01_kuriire_sonota02_kamoku = "";
		public string strSKAoIp01_kurimodo_sonota02_kamoku = "";
		public long iSKAoIp01_kehi_sonota04;
		public long iSKAoIp01_kuriire_sejukyuyo;
		public long iSKAoIp01_kehi_gaicyu;
		public long iSKAoIp01_kehi_sozei;
		public long iSKAoIp01_kehi_tsushin;
		public string strSKAoIp01_kehi_sonota02_kamoku = "";
		public string strSKAoIp01_kehi_sonota05_kamoku = "";
		public string strSKAoIp01_kuriire_sonota01_kamoku = "";
		public string strSKAoIp01_kehi_sonota03_kamoku = "";
		/// <summary>
		/// Fields ending in _syokei, and values such as _sabiki1, _sabiki2 and _syotoku, are stored
		/// like any other input here; this class never computes them from the other amounts, so
		/// code that changes a component must recompute them itself.
		/// </summary>
		public long iSKAoIp01_Urigen_syokei;
		public long iSKAoIp01_aokojogaku;
		public long iSKAoIp01_kurimodo_syokei;
		public long iSKAoIp01_kehi_sonota03;
		public long iSKAoIp01_kehi_kyuryo;
		public long iSKAoIp01_sabiki1;
		public long iSKAoIp01_syotoku;
		public long iSKAoIp01_sabiki2;
		public long iSKAoIp01_kuriire_syokei;
		public long iSKAoIp01_kehi_syokei;
		public long iSKAoIp01_kehi_sonota01;
		public long iSKAoIp01_kehi_kotsuhi;
		public string strSKAoIp01_kurimodo_sonota01_kamoku = "";
		public long iSKAoIp01_kehi_syuzenhi;
		public long iSKAoIp01_kuriire_sonota01;
		/// <summary>
		/// The submission date is kept as three separate strings for day, month and year, not as a
		/// DateTime, so no calendar validation happens and any text can be stored.
		/// </summary>
		public string strSKAoIp01_TeisyutsuDateD = "";
		public string strSKAoIp01_TeisyutsuDateM = "";
		public string strSKAoIp01_TeisyutsuDateY = "";
		/// <summary>
		/// The SeiriBango value is spread over eight separate string slots, 01 to 08, which a
		/// caller must fill and join in order.
		/// </summary>
		public string strSKAoIp01_SeiriBango01 = "";
		public string strSKAoIp01_SeiriBango02 = "";
		public string strSKAoIp01_SeiriBango03 = "";
		public string strSKAoIp01_SeiriBango04 = "";
		public string strSKAoIp01_SeiriBango05 = "";
		public string strSKAoIp01_SeiriBango06 = "";
		public string strSKAoIp01_SeiriBango07 = "";
		public string strSKAoIp01_SeiriBango08 = "";
		/// <summary>
		/// Unlike the other strings, these date fields start non-empty: each month or day is split
		/// into two one-character digit fields, and read as pairs the start defaults to 01 for the
		/// month and 01 for the day.
		/// </summary>
		public string strSKAoIp01_DateS_M01 = "0";
		public string strSKAoIp01_DateS_M02 = "1";
		public string strSKAoIp01_DateS_D01 = "0";
		public string strSKAoIp01_DateS_D02 = "1";
		/// <summary>
		/// The end date uses the same two-digit split, and by default its month pair reads 12 and
		/// its day pair reads 31.
		/// </summary>
		public string strSKAoIp01_DateE_M01 = "1";
		public string strSKAoIp01_DateE_M02 = "2";
		public string strSKAoIp01_DateE_D01 = "3";
		public string strSKAoIp01_DateE_D02 = "1";
		public long iSKAoIp01_kehi_sonota06;
		public long iSKAoIp01_kehi_yachin;
		public long iSKAoIp01_Urigen_shiire;
		public long iSKAoIp01_aokojomae_syotoku;
		public long iSKAoIp01_kehi_kosaihi;
		public string strSKAoIp01_kehi_sonota01_kamoku = "";
		public long iSKAoIp01_kehi_sonota02;
		public long iSKAoIp01_kehi_hukuri;
		public long iSKAoIp01_Urigen_sabiki;
		public long iSKAoIp01_kehi_suido;
		public long iSKAoIp01_Urigen_st_tana;
		public long iSKAoIp01_Uriage;
		public long iSKAoIp01_kurimodo_sonota02;
	}
}
