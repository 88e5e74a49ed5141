/*
 * Holds one sheet's values as public fields on a SheetData subclass and adds no methods, so every
 * value is read and assigned directly. Amounts are long integers that start at zero. Every text
 * value starts as an empty string, including values split into separate day, month and year parts.
 */
namespace TeldeNix
{
  /// <summary>
  /// Nothing here computes or checks anything. A field such as iSKAoNg01_syunyu_gokei or
  /// iSKAoNg01_kehi_gokei holds whatever was last assigned and is not kept in step with the amounts
  /// beside it.
  /// </summary>
  public class SD_SKAoNogyo01 : SheetData
  {
    /// <summary>
    /// A long field defaults to 0, so an amount that was never set cannot be told apart from an
    /// explicit zero.
    /// </summary>
    public long iSKAoNg01_syunyu_hanbai;
    public long iSKAoNg01_syunyu_gokei;
    public long iSKAoNg01_kehi_konetsuhi;
    public long iSKAoNg01_kehi_nogu;
    public long iSKAoNg01_kehi_gokei;
    /// <summary>
    /// The numbered amounts r01 to r04 each have a matching _kamoku string further down that holds
    /// their text. Amount and text are paired only by their shared name stem.
    /// </summary>
    public long iSKAoNg01_kehi_r04;
    public long iSKAoNg01_kuriire_senjukyuyo;
    public long iSKAoNg01_kehi_rishi;
    public long iSKAoNg01_syunyu_tanakimatsu;
    public long iSKAoNg01_kehi_syozairyo;
    public long iSKAoNg01_kehi_hiryo;
    public long iSKAoNg01_kehi_igai_tanakimatsu;
    public long iSKAoNg01_kehi_r02;
    public long iSKAoNg01_kurimo_r02;
    public long iSKAoNg01_kehi_unchin;
    public long iSKAoNg01_syunyu_syokei;
    public long iSKAoNg01_kehi_syubyo;
    public long iSKAoNg01_kehi_syokei;
    public long iSKAoNg01_aomae_syotoku;
    public long iSKAoNg01_kuriire_r01;
    public long iSKAoNg01_kehi_tochikairyo;
    public long iSKAoNg01_kurimo_kashidaore;
    public long iSKAoNg01_kehi_kyosai;
    public long iSKAoNg01_syunyu_kajijigyo;
    public long iSKAoNg01_kehi_syuzenhi;
    public long iSKAoNg01_kehi_shiryo;
    public long iSKAoNg01_ikuseihiyo;
    public long iSKAoNg01_kehi_r03;
    public long iSKAoNg01_kurimo_kei;
    public long iSKAoNg01_kehi_yatoinin;
    public long iSKAoNg01_syunyu_tanakisyu;
    public long iSKAoNg01_kehi_noyaku;
    public long iSKAoNg01_kehi_motochiku;
    public long iSKAoNg01_kehi_igai_tanakisyu;
    public long iSKAoNg01_syotoku_tokureigaku;
    public long iSKAoNg01_syotoku;
    public long iSKAoNg01_aotokukojo;
    public long iSKAoNg01_kuriire_r02;
    public long iSKAoNg01_kehi_r01;
    public long iSKAoNg01_kurimo_r01;
    public long iSKAoNg01_kehi_genkasyokyaku;
    public long iSKAoNg01_syunyu_zatsu;
    public long iSKAoNg01_kehi_sozei;
    public long iSKAoNg01_kehi_zappi;
    public long iSKAoNg01_kuriire_kei;
    public long iSKAoNg01_kuriire_kashidaore;
    public long iSKAoNg01_kehi_chidai;
    public long iSKAoNg01_sashihikigaku;
    public long iSKAoNg01_kehi_sagyoiryo;

    /// <summary>
    /// String fields start as "" rather than null, so an untouched instance can be concatenated or
    /// measured without a null check. A caller can still assign null.
    /// </summary>
    public string strSKAoNg01_ZeirishiTel = "";
    public string strSKAoNg01_tel = "";
    public string strSKAoNg01_Name_ruby = "";
    public string strSKAoNg01_Name = "";
    public string strSKAoNg01_ZeirishiName = "";
    public string strSKAoNg01_Noenmei = "";
    public string strSKAoNg01_ZeirishiAddress = "";
    public string strSKAoNg01_Address = "";

    /// <summary>
    /// Two separate year strings are kept, one for each suffix, with no link enforced between them.
    /// </summary>
    public string strSKAoNg01_NendoY01 = "";
    public string strSKAoNg01_NendoY02 = "";

    public string strSKAoNg01_Gyosyumei = "";


    /// <summary>
    /// This value is stored as three independent strings for D, M and Y. No format or range is
    /// checked, so any text, including an out-of-range month, is kept as given.
    /// </summary>
    public string strSKAoNg01_TeisyutsuDateD = "";
    public string strSKAoNg01_TeisyutsuDateM = "";
    public string strSKAoNg01_TeisyutsuDateY = "";

    /// <summary>
    /// The DateS_ and DateE_ parts for suffixes 01 and 02 are separate day and month strings.
    /// Updating one value means setting each of its parts.
    /// </summary>
    public string strSKAoNg01_DateE_D01 = "";
    public string strSKAoNg01_DateS_D01 = "";
    public string strSKAoNg01_DateE_M01 = "";
    public string strSKAoNg01_DateE_D02 = "";
    public string strSKAoNg01_DateS_M01 = "";
    public string strSKAoNg01_DateS_D02 = "";
    public string strSKAoNg01_DateE_M02 = "";
    public string strSKAoNg01_DateS_M02 = "";

    public string strSKAoNg01_kehi_r01_kamoku = "";
    public string strSKAoNg01_kehi_r04_kamoku = "";
    public string strSKAoNg01_kehi_r03_kamoku = "";
    public string strSKAoNg01_kehi_r02_kamoku = "";
    public string strSKAoNg01_kuriire_r02_kamoku = "";
    public string strSKAoNg01_kurimo_r02_kamoku = "";

    public string strSKAoNg01_kuriire_r01_kamoku = "";
    public string strSKAoNg01_kurimo_r01_kamoku = "";

    /// <summary>
    /// The eight SeiriBango parts are separate strings ordered only by their numeric suffix. A
    /// value split across them must be written and read piece by piece.
    /// </summary>
    public string strSKAoNg01_SeiriBango01 = "";
    public string strSKAoNg01_SeiriBango02 = "";
    public string strSKAoNg01_SeiriBango03 = "";
    public string strSKAoNg01_SeiriBango04 = "";
    public string strSKAoNg01_SeiriBango05 = "";
    public string strSKAoNg01_SeiriBango06 = "";
    public string strSKAoNg01_SeiriBango07 = "";
    public string strSKAoNg01_SeiriBango08 = "";

  }
}
