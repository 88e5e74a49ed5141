/*
 * A flat set of public bool fields, one per sheet page, with no methods of its own beyond what
 * SheetData provides. Every field starts false, so a newly created instance selects no page at
 * all. Pages form families named by a prefix and a two-digit page number, and most families have a
 * matching _hikae flag per page.
 */
namespace TeldeNix
{
    /// <summary>
    /// 帳票ごとの印刷対象フラグ（並びはSheetIndexの順）。datIFD_EnableSheet（作成対象の帳票）にも使う
    /// </summary>
    public class IFD_PrintOut : SheetData
    {
        public bool bSA01 = false;
        public bool bSA02 = false;
        public bool bSB01 = false;
        public bool bSB02 = false;
        public bool bSD03 = false;
        public bool bSA_Daishi01 = false;
        public bool bSA_Daishi02 = false;
        /// <summary>
        /// _hikae flags exist for SA, SB, SD03 and every KAo and KShiro page, but not for Daishi,
        /// MeisaiIryohi, MeiIryo_self or PostWorkInfo.
        /// </summary>
        public bool bSA01_hikae = false;
        public bool bSA02_hikae = false;
        public bool bSB01_hikae = false;
        public bool bSB02_hikae = false;
        public bool bSD03_hikae = false;
        /// <summary>
        /// MeisaiIryohi has three pages and MeiIryo_self has two.
        /// </summary>
        public bool bSMeisaiIryohi01 = false;
        public bool bSMeisaiIryohi02 = false;
        public bool bSMeisaiIryohi03 = false;
        public bool bSMeiIryo_self01 = false;
        public bool bSMeiIryo_self02 = false;
        /// <summary>
        /// Each Ao family (Ippan, Fudosan, Nogyo) has four pages plus four _hikae flags; each Shiro
        /// family has two pages plus two _hikae flags.
        /// </summary>
        public bool bSKAoIppan01 = false;
        public bool bSKAoIppan02 = false;
        public bool bSKAoIppan03 = false;
        public bool bSKAoIppan04 = false;
        public bool bSKAoIppan01_hikae = false;
        public bool bSKAoIppan02_hikae = false;
        public bool bSKAoIppan03_hikae = false;
        public bool bSKAoIppan04_hikae = false;
        public bool bSKShiroIppan01 = false;
        public bool bSKShiroIppan02 = false;
        public bool bSKShiroIppan01_hikae = false;
        public bool bSKShiroIppan02_hikae = false;
        public bool bSKAoFudosan01 = false;
        public bool bSKAoFudosan02 = false;
        public bool bSKAoFudosan03 = false;
        public bool bSKAoFudosan04 = false;
        public bool bSKAoFudosan01_hikae = false;
        public bool bSKAoFudosan02_hikae = false;
        public bool bSKAoFudosan03_hikae = false;
        public bool bSKAoFudosan04_hikae = false;
        public bool bSKShiroFudosan01 = false;
        public bool bSKShiroFudosan02 = false;
        public bool bSKShiroFudosan01_hikae = false;
        public bool bSKShiroFudosan02_hikae = false;
        public bool bSKAoNogyo01 = false;
        public bool bSKAoNogyo02 = false;
        public bool bSKAoNogyo03 = false;
        public bool bSKAoNogyo04 = false;
        public bool bSKAoNogyo01_hikae = false;
        public bool bSKAoNogyo02_hikae = false;
        public bool bSKAoNogyo03_hikae = false;
        public bool bSKAoNogyo04_hikae = false;
        public bool bSKShiroNogyo01 = false;
        public bool bSKShiroNogyo02 = false;
        public bool bSKShiroNogyo01_hikae = false;
        public bool bSKShiroNogyo02_hikae = false;
        /// <summary>
        /// The single non-numbered page, with no _hikae partner, comes last.
        /// </summary>
        public bool bSPostWorkInfo = false;
    }
}
