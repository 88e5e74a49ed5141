/*
 * Holds another sheet's values as public fields on a SheetData subclass, with an empty constructor
 * and no behaviour of its own. Strings start empty except strSD03_Shinkokusyomei, which starts
 * with the same fixed text as in SD_SB02; amounts are long values starting at 0 and flags are bool
 * values starting at false. Rows are split into separate fields with _r01 to _r03 suffixes, and
 * total fields sit beside their parts with nothing here keeping them in step.
 */
using System.Windows.Forms;

namespace TeldeNix
{
	//SheetDataクラス（SD_SD03クラス）
	public class SD_SD03 : SheetData
	{
		/// <summary>
		/// Eight SeiriBango fields declared out of numeric order, laid out the same way as in
		/// SD_SB02.
		/// </summary>
		public string strSD03_SeiriBango05 = "";
		public string strSD03_SeiriBango08 = "";
		public string strSD03_SeiriBango04 = "";
		public string strSD03_SeiriBango06 = "";
		public string strSD03_SeiriBango07 = "";
		public string strSD03_SeiriBango02 = "";
		public string strSD03_SeiriBango03 = "";
		public string strSD03_SeiriBango01 = "";
		public string strSD03_DateS_Y_01 = "";
		public string strSD03_DateS_Y_02 = "";
		public string strSD03_Address = "";
		public string strSD03_Name_ruby = "";
		public string strSD03_Yago = "";
		public string strSD03_Name = "";
		/// <summary>
		/// Three rows, each with go, ko and jo01 to jo06 text fields; each row's Tokutei flags are
		/// bools declared further down, with bSD03_Tokutei_syotoku_r01 declared apart from the
		/// rest.
		/// </summary>
		public string strSD03_Tokurei_go_r03 = "";
		public string strSD03_Tokurei_ko_r03 = "";
		public string strSD03_Tokurei_jo06_r03 = "";
		public string strSD03_Tokurei_jo05_r03 = "";
		public string strSD03_Tokurei_jo03_r03 = "";
		public string strSD03_Tokurei_jo04_r03 = "";
		public string strSD03_Tokurei_jo02_r03 = "";
		public string strSD03_Tokurei_jo01_r03 = "";
		public string strSD03_Tokurei_go_r02 = "";
		public string strSD03_Tokurei_ko_r02 = "";
		public string strSD03_Tokurei_jo06_r02 = "";
		public string strSD03_Tokurei_jo05_r02 = "";
		public string strSD03_Tokurei_jo03_r02 = "";
		public string strSD03_Tokurei_jo04_r02 = "";
		public string strSD03_Tokurei_jo02_r02 = "";
		public string strSD03_Tokurei_jo01_r02 = "";
		public string strSD03_Tokurei_go_r01 = "";
		public string strSD03_Tokurei_ko_r01 = "";
		public string strSD03_Tokurei_jo06_r01 = "";
		public string strSD03_Tokurei_jo05_r01 = "";
		public string strSD03_Tokurei_jo03_r01 = "";
		public string strSD03_Tokurei_jo04_r01 = "";
		public string strSD03_Tokurei_jo02_r01 = "";
		public string strSD03_Tokurei_jo01_r01 = "";
		/// <summary>
		/// Two rows of text; each row's keihi, kojo and sagaku amounts are in the long block below,
		/// linked only by the row suffix.
		/// </summary>
		public string strSD03_BunriJoto_kubun_r02 = "";
		public string strSD03_BunriJoto_basyo_r02 = "";
		public string strSD03_BunriJoto_kubun_r01 = "";
		public string strSD03_BunriJoto_basyo_r01 = "";
		public string strSD03_IchirenBango = "";
		/// <summary>
		/// The only string here that starts non-empty, so a fresh instance already carries this
		/// text.
		/// </summary>
		public string strSD03_Shinkokusyomei = "確定";
		public bool bSD03_Tokutei_syotoku_r01;
		/// <summary>
		/// Syunyu, Syotoku, Zeikin and Sonota amounts are declared in no grouped order; the gokei
		/// fields among them are stored values that stay 0 until some code writes them.
		/// </summary>
		public long iSD03_Syunyu_jototanki_ippan;
		public long iSD03_Syotoku_jotocyoki_keika;
		public long iSD03_Syotoku_joto_kabu_ippan;
		public long iSD03_Syotoku_sanrin;
		public long iSD03_Zeikin_zei_taisyoku;
		public long iSD03_Syunyu_haito;
		public long iSD03_Sonota_haito_son;
		public long iSD03_Syotoku_jototanki_ippan;
		public long iSD03_Zeikin_sogo_gokei;
		public long iSD03_Zeikin_zei_joto_kabu;
		public long iSD03_Syunyu_jotocyoki_toku;
		public long iSD03_Sonota_saki_kurison;
		public long iSD03_Syotoku_jotocyoki_ippan;
		public long iSD03_Syotoku_haito;
		public long iSD03_Zeikin_zei_sakimono;
		public long iSD03_Syunyu_joto_kabu_ippan;
		public long iSD03_Sonota_kabu_son;
		public long iSD03_Syunyu_sanrin;
		public long iSD03_Zeikin_syotoku_taisyoku;
		public long iSD03_Zeikin_syotoku_joto_kabu;
		public long iSD03_Zeikin_syotoku_sakimono;
		public long iSD03_Zeikin_syotoku_jototanki;
		public long iSD03_Zeikin_syotoku_sanrin;
		public long iSD03_Zeikin_syotoku_jotocyoki;
		public long iSD03_Zeikin_syotoku_haito;
		public long iSD03_Zeikin_syotoku_sogokazei;
		public long iSD03_Zeikin_kojo;
		public long iSD03_Zeikin_zei_jototanki;
		public long iSD03_Syunyu_jototanki_keigen;
		public long iSD03_Syotoku_jotocyoki_toku;
		public long iSD03_Syotoku_sakimono;
		public long iSD03_Zeikin_zei_sanrin;
		public long iSD03_Syunyu_joto_kabu_jojo;
		public long iSD03_Sonota_kabu_kurison;
		public long iSD03_Syunyu_taisyoku;
		public long iSD03_Syotoku_taisyoku;
		public long iSD03_Zeikin_zei_jotocyoki;
		public long iSD03_Syunyu_jotocyoki_ippan;
		public long iSD03_Sonota_saki_son;
		public long iSD03_Syotoku_jototanki_keigen;
		public long iSD03_Syotoku_joto_kabu_jojo;
		public long iSD03_Zeikin_zei_haito;
		public long iSD03_Zeikin_zei_gokei;
		public long iSD03_Syunyu_jotocyoki_keika;
		public long iSD03_Syunyu_sakimono;
		public long iSD03_Zeikin_zei_sogokazei;
		public bool bSD03_Tokutei_jishin_r03;
		public bool bSD03_Tokutei_sochi_r03;
		public bool bSD03_Tokutei_syotoku_r03;
		public bool bSD03_Tokutei_jishin_r02;
		public bool bSD03_Tokutei_sochi_r02;
		public bool bSD03_Tokutei_syotoku_r02;
		public bool bSD03_Tokutei_jishin_r01;
		public bool bSD03_Tokutei_sochi_r01;
		public long iSD03_BunriJoto_kojo_r02;
		/// <summary>
		/// Not computed from the rows: with sagaku_r01 at 500 and sagaku_r02 at 300 this still
		/// reads 0 until code writes 800, and iSD03_BunriJoto_kojo_gokei behaves the same way.
		/// </summary>
		public long iSD03_BunriJoto_sagaku_kei;
		public long iSD03_BunriJoto_sagaku_r02;
		public long iSD03_BunriJoto_kojo_r01;
		public long iSD03_BunriJoto_keihi_r02;
		public long iSD03_BunriJoto_sagaku_r01;
		public long iSD03_BunriJoto_keihi_r01;
		/// <summary>
		/// Taisyoku amounts in three kinds, plain, yakuin and tanki, each with a syunyu and a kojo
		/// field stored independently.
		/// </summary>
		public long iSD03_Taisyoku_kojo;
		public long iSD03_Taisyoku_syunyu;
		public long iSD03_Jojokabu_gensen_gokei;
		public long iSD03_BunriJoto_kojo_gokei;
		public long iSD03_Taisyoku_yakuin_kojo;
		public long iSD03_Taisyoku_tanki_kojo;
		public long iSD03_Taisyoku_yakuin_syunyu;
		public long iSD03_Taisyoku_tanki_syunyu;



		//コンストラクタ
		public SD_SD03()
		{
		}
	}
}
