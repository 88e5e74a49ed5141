/*
 * Builds the e-Tax SOFUSHO XML from a SheetDataGroup. It registers the root element under the
 * kyotsu namespace, then adds the TEA060-1 form node with page 1. It copies referenced taxpayer,
 * agent, year and office values into fixed tag paths and writes 1/2 kubun_CD flags derived from
 * the print-out selections. All output goes through static XmlFunc calls, so the document being
 * built lives there.
 */
namespace TeldeNix
{
    /// <summary>
    /// 送信票
    /// </summary>
    public class SheetEtaxSofusyo
    {
        /// <summary>
        /// Returns false as soon as either setXmlInfo call fails, leaving the later nodes
        /// unwritten; shdts is read only for its datIFD_PrintOut flags.
        /// </summary>
        public bool setXmlData(SheetDataGroup shdts)
        {
            // SOFUSHO設定
            string elName = "SOFUSHO";
            string ns = "http://xml.e-tax.nta.go.jp/XSD/kyotsu";
            if (!XmlFunc.setXmlInfo(elName, ns, 0))
            {
                return false;
            }

#region 様式共通設定

            // 様式タグ
            elName = "TEA060";
            elName += "-1";
            // The page attribute is set on the form tag before that tag is registered by
            // setXmlInfo below.
            XmlFunc.setXmlNode("", elName, "page", "1");


            if (!XmlFunc.setXmlInfo(elName, ns, 0))
            {
                return false;
            }

            // 納税者窓口
            string cid = "";
            // A reference ID is written only when isEnableRefID accepts it, so an unusable ID adds
            // no node at all. Paths list tag names from outer to inner, separated by spaces.
            cid = "NOZEISHA_ZIP";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00010", cid);
            }
            cid = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00020", cid);
            }
            cid = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00030", cid);
            }
            // 提出代理人
            cid = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(cid))
            {
                // Agent name and phone sit one level deeper, under AFG00033.
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00033 AFG00035", cid);
            }
            cid = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00033 AFG00037", cid);
            }

            cid = "NENBUN";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00040", cid);
            }
            cid = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(cid))
            {
                XmlFunc.setRefIdXmlNode("AFG00000 AFG00050", cid);
            }

#endregion

#region 蘭共通設定

            // 申告書
            if (shdts.datIFD_PrintOut.bSA01 || shdts.datIFD_PrintOut.bSA02 || shdts.datIFD_PrintOut.bSB01 || shdts.datIFD_PrintOut.bSB02)
            {
                // The value is 1 when any of the four return sheets SA01, SA02, SB01 or SB02 is
                // selected for output, otherwise 2; for example, bSB02 alone gives 1.
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            if (cid.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFH00000 AFH00010 AFH00020 AFH00030");
            }

            // 分離長期譲渡所得
            if (shdts.datIFD_PrintOut.bSD03)
            {
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            if (cid.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFH00000 AFH00010 AFH00050 AFH00060");
            }

            // 一般所得
            if (shdts.datIFD_PrintOut.bSKAoIppan01 || shdts.datIFD_PrintOut.bSKShiroIppan01)
            {
                // Each income-statement flag treats the Ao and Shiro variants of a form alike, so
                // either one being set gives 1; these three nodes are written without a length
                // check.
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFH00000 AFH00140 AFH00150 AFH00160");

            if (shdts.datIFD_PrintOut.bSKAoNogyo01 || shdts.datIFD_PrintOut.bSKShiroNogyo01)
            {
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFH00000 AFH00140 AFH00180 AFH00190");

            if (shdts.datIFD_PrintOut.bSKAoFudosan01 || shdts.datIFD_PrintOut.bSKShiroFudosan01)
            {
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFH00000 AFH00140 AFH00210 AFH00220");

            // 医療
            if (shdts.datIFD_PrintOut.bSMeisaiIryohi01 || shdts.datIFD_PrintOut.bSMeiIryo_self01)
            {
                cid = "1";
            }
            else
            {
                cid = "2";
            }
            if (cid.Length > 0)
            {
                // The medical flag goes under AFI00000 rather than AFH00000.
                XmlFunc.setXmlNode("<kubun_CD>" + cid + "</kubun_CD>", "AFI00000 AFI00110 AFI00120 AFI00125");
            }

#endregion

            // 納税者識別番号
            cid = "NOZEISHA_ID";
            if (XmlFunc.isEnableRefID(cid))
            {
                // The taxpayer ID is written last, under AFK00000.
                XmlFunc.setRefIdXmlNode("AFK00000 AFK00020", cid);
            }


            // True only reflects the two setXmlInfo results; the node-writing calls return nothing
            // that is checked here.
            return true;
        }
    }
}
