/*
 * Fills one sheet's XML form from the shared data in MainForm.shdts.datSA01, after
 * XmlFunc.setXmlInfo has selected the sheet by its tag name. Each item goes to a node found by a
 * space-separated path of element codes. The value comes either from a reference ID that XmlFunc
 * reports as enabled, or from a field of the shared data turned into a string. Most numeric items
 * are written only when positive or non-zero; some must also stay under an upper bound, and some
 * are scaled by 100, 1000 or 10000 first. A CtrlFunc check can end the work right after the income
 * items.
 */
namespace TeldeNix
{
    using System;
    using System.Windows.Forms;

    public partial class SheetA01 : Form
    {
        /// <summary>
        /// Returns false only when the tag name is empty or setXmlInfo fails, and in both cases no
        /// node has been written. Otherwise it returns true, even if few or no nodes were written.
        /// sheet_tag_name must not be null, since reading Length on null throws
        /// NullReferenceException.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            long amount;
            int kubunCode;
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            string nameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // setXmlInfo runs before any node is written, so every later setXmlNode and
            // setRefIdXmlNode call acts on the sheet it selects; when it fails, the method stops
            // here.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, nameSpace, 0))
            {
                return false;
            }
            // All fields are read from this one shared object, and nothing is written back to it,
            // so the method only reflects whatever the sheet data holds at the time of the call.
            SD_SA01 datSA = MainForm.shdts.datSA01;
            // refID is reused as a scratch string throughout, holding either a reference ID name
            // or a field value about to be written.
            string refID = "";
            refID = "NENBUN";
            // Reference items follow one pattern: ask isEnableRefID, then call setRefIdXmlNode
            // with the node path first and the ID second. That is the reverse of setXmlNode, which
            // takes the value first and the path second.
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00010", refID);
            }
            refID = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00020", refID);
            }
            refID = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00030", refID);
            }
            refID = "NOZEISHA_ZIP";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00050 AAA00070", refID);
            }
            refID = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00050 AAA00080", refID);
            }
            // An empty year string writes nothing. Otherwise the value is wrapped in element
            // markup with a fixed era element, so "6" is passed as
            // "<gen:era>5</gen:era><gen:yy>6</gen:yy>".
            refID = datSA.strSA01_NextY;
            if (refID.Length > 0)
            {
                refID = "<gen:era>5</gen:era><gen:yy>" + refID + "</gen:yy>";
                XmlFunc.setXmlNode(refID, "AAA00000 AAA00040 AAA00090 AAA00100");
            }
            refID = "ICHIGATSUIPPI_ADR";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00090 AAA00110", refID);
            }
            refID = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00115", refID);
            }
            refID = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00120", refID);
            }
            refID = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00130", refID);
            }
            refID = "SETAINUSHI_NM";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00150", refID);
            }
            refID = "SETAINUSHI_ZOKU";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00160", refID);
            }
            refID = "BIRTHDAY";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00170", refID);
            }
            refID = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAA00000 AAA00040 AAA00190", refID);
            }
            // Code strings like this one are written exactly as stored whenever they are
            // non-empty, with no check on their content.
            refID = datSA.strSA01_Syunyu_kyuyo_kubun;
            if (refID.Length > 0)
            {
                XmlFunc.setXmlNode(refID, "AAB00000 AAB00010 AAB00015");
            }
            // Amounts guarded by "> 0" drop both zero and negative values, so the node is left out
            // rather than written as zero.
            if (datSA.iSA01_Syunyu_kyuyo > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syunyu_kyuyo.ToString(), "AAB00000 AAB00010 AAB00020");
            }
            if (datSA.iSA01_Syunyu_nenkin > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syunyu_nenkin.ToString(), "AAB00000 AAB00010 AAB00030 AAB00040");
            }
            // This amount uses "!= 0" instead, so a negative entry is written with its sign, for
            // example -5000 as "-5000"; only zero is left out.
            amount = datSA.iSA01_Syunyu_zatsugyomu;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00010 AAB00030 AAB00045");
            }
            refID = datSA.strSA01_Syunyu_zatsugyomu_kubun;
            if (refID.Length > 0)
            {
                XmlFunc.setXmlNode(refID, "AAB00000 AAB00010 AAB00030 AAB00047");
            }
            if (datSA.iSA01_Syunyu_zatsusonota > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syunyu_zatsusonota.ToString(), "AAB00000 AAB00010 AAB00030 AAB00050");
            }
            if (datSA.iSA01_Syunyu_haito > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syunyu_haito.ToString(), "AAB00000 AAB00010 AAB00060");
            }
            if (datSA.iSA01_Syunyu_ichiji > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syunyu_ichiji.ToString(), "AAB00000 AAB00010 AAB00070");
            }
            // When checkFreeLicense returns true, the method returns true here, so the
            // income-section nodes above are the only ones written. Every item from the
            // income-type code onward stays unwritten.
            if (CtrlFunc.checkFreeLicense())
            {
                return true;
            }
            // The three parts are joined as strings before parsing, so "0", "1", "2" give "012",
            // which parses to 12 and passes the range check. The joined string, with its leading
            // zero, is what gets written, not the parsed number.
            refID = datSA.strSA01_Syotoku_kyuyo_kubun01.ToString() + datSA.strSA01_Syotoku_kyuyo_kubun02.ToString() + datSA.strSA01_Syotoku_kyuyo_kubun03.ToString();
            try
            {
                kubunCode = Convert.ToInt32(refID);
                // Only 1 to 255 is written. An empty or non-numeric code throws
                // FormatException, which is caught, and the node is skipped.
                if (1 <= kubunCode && kubunCode <= 255)
                {
                    XmlFunc.setXmlNode(refID, "AAB00000 AAB00080 AAB00085");
                }
            }
            catch (Exception)
            {
            }
            if (datSA.iSA01_Syotoku_kyuyo > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syotoku_kyuyo.ToString(), "AAB00000 AAB00080 AAB00090");
            }
            // These four amounts use "!= 0", so negative values are written as they are, unlike
            // the "> 0" items around them.
            amount = datSA.iSA01_Syotoku_zatsu_nenkin;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00080 AAB00630 AAB00640");
            }
            amount = datSA.iSA01_Syotoku_zatsu_gyomu;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00080 AAB00630 AAB00650 AAB00670");
            }
            amount = datSA.iSA01_Syotoku_zatsu_sonota;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00080 AAB00630 AAB00680 AAB00700");
            }
            amount = datSA.iSA01_Syotoku_zatsu_gokei;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00080 AAB00630 AAB00710");
            }
            if (datSA.iSA01_Syotoku_haito > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syotoku_haito.ToString(), "AAB00000 AAB00080 AAB00120");
            }
            if (datSA.iSA01_Syotoku_ichiji > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syotoku_ichiji.ToString(), "AAB00000 AAB00080 AAB00130");
            }
            if (datSA.iSA01_Syotoku_gokei > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Syotoku_gokei.ToString(), "AAB00000 AAB00080 AAB00140");
            }
            if (datSA.iSA01_Kojo_syakaihoken > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_syakaihoken.ToString(), "AAB00000 AAB00150 AAB00160");
            }
            if (datSA.iSA01_Kojo_syokibokyosai > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_syokibokyosai.ToString(), "AAB00000 AAB00150 AAB00170");
            }
            // Bounded items are left out entirely when over the limit rather than capped. A value
            // of 130000 here writes nothing, and the same holds for 50001 in the next item.
            if ((datSA.iSA01_Kojo_seimeihoken > 0L) && (datSA.iSA01_Kojo_seimeihoken <= 120000L))
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_seimeihoken.ToString(), "AAB00000 AAB00150 AAB00180");
            }
            if ((datSA.iSA01_Kojo_jishinhoken > 0L) && (datSA.iSA01_Kojo_jishinhoken <= 50000L))
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_jishinhoken.ToString(), "AAB00000 AAB00150 AAB00190");
            }
            refID = datSA.strSA01_Kojo_kafu_kubun;
            if (refID.Length > 0)
            {
                XmlFunc.setXmlNode(refID, "AAB00000 AAB00150 AAB00195");
            }
            // The bound is tested on the unscaled entry, and the written value is the entry times
            // 10000, so 27 is written as "270000".
            if ((datSA.iSA01_Kojo_kafu > 0L) && (datSA.iSA01_Kojo_kafu <= 350000L))
            {
                XmlFunc.setXmlNode((datSA.iSA01_Kojo_kafu * 10000).ToString(), "AAB00000 AAB00150 AAB00200");
            }
            // Like the other "* 10000" items, this one scales the stored entry before writing, so
            // 26 becomes "260000"; there is no upper bound.
            if (datSA.iSA01_Kojo_gakusei_syogaisya > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Kojo_gakusei_syogaisya * 10000).ToString(), "AAB00000 AAB00150 AAB00210");
            }
            // The same field feeds two nodes. AAB00215 gets it only when it equals "1", while
            // AAB00217 gets it whenever it is non-empty, so "1" is written to both and "2" only to
            // AAB00217.
            if (datSA.strSA01_Kojo_haigusya_kubun == "1")
            {
                XmlFunc.setXmlNode(datSA.strSA01_Kojo_haigusya_kubun, "AAB00000 AAB00150 AAB00215");
            }
            refID = datSA.strSA01_Kojo_haigusya_kubun;
            if (refID.Length > 0)
            {
                XmlFunc.setXmlNode(refID, "AAB00000 AAB00150 AAB00217");
            }
            if (datSA.iSA01_Kojo_haigusya > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Kojo_haigusya * 10000L).ToString(), "AAB00000 AAB00150 AAB00220");
            }
            refID = datSA.strSA01_Kojo_fuyo_kubun;
            if (refID.Length > 0)
            {
                XmlFunc.setXmlNode(refID, "AAB00000 AAB00150 AAB00235");
            }
            // Scaled by 10000 like the spouse amount above, so 38 is written as "380000".
            if (datSA.iSA01_Kojo_fuyo > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Kojo_fuyo * 10000L).ToString(), "AAB00000 AAB00150 AAB00240");
            }
            // A zero or negative entry fails the check and is not written. An
            // entry of 48 is written as 480000.
            if ((datSA.iSA01_Kojo_kisokojo * 10000L) > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Kojo_kisokojo * 10000L).ToString(), "AAB00000 AAB00150 AAB00250");
            }
            if (datSA.iSA01_Kojo_syokei > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_syokei.ToString(), "AAB00000 AAB00150 AAB00265");
            }
            if (datSA.iSA01_Kojo_zasson > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_zasson.ToString(), "AAB00000 AAB00150 AAB00270");
            }
            // Only the exact string "1" is written; any other value, including "01", writes
            // nothing.
            if (datSA.strSA01_Kojo_iryohi_kubun == "1")
            {
                XmlFunc.setXmlNode(datSA.strSA01_Kojo_iryohi_kubun, "AAB00000 AAB00150 AAB00275");
            }
            // Written only for 1 through 2000000, unscaled; larger values leave the node out.
            if ((datSA.iSA01_Kojo_iryohi > 0L) && (datSA.iSA01_Kojo_iryohi <= 2000000L))
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_iryohi.ToString(), "AAB00000 AAB00150 AAB00280");
            }
            if (datSA.iSA01_Kojo_kifu > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_kifu.ToString(), "AAB00000 AAB00150 AAB00290");
            }
            if (datSA.iSA01_Kojo_gokei > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Kojo_gokei.ToString(), "AAB00000 AAB00150 AAB00300");
            }
            // A zero amount writes nothing. A positive amount is multiplied by 1000, so 1234 is
            // written as "1234000". A negative amount is written as "0", so the node still
            // appears.
            if (datSA.iSA01_Zeikin_kazeisyotoku != 0L)
            {
                if (datSA.iSA01_Zeikin_kazeisyotoku > 0L)
                {
                    XmlFunc.setXmlNode((datSA.iSA01_Zeikin_kazeisyotoku * 1000L).ToString(), "AAB00000 AAB00310 AAB00320");
                }
                else
                {
                    XmlFunc.setXmlNode(0.ToString(), "AAB00000 AAB00310 AAB00320");
                }
            }
            if (datSA.iSA01_Zeikin_syotokuzeigaku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_syotokuzeigaku.ToString(), "AAB00000 AAB00310 AAB00330");
            }
            if (datSA.iSA01_Zeikin_haito > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_haito.ToString(), "AAB00000 AAB00310 AAB00340");
            }
            // Only codes 7 to 9 are written, and the original string is used, so "07" is written
            // as "07". A null string converts to 0 and is skipped, and a non-numeric string throws
            // FormatException, which is swallowed.
            try
            {
                kubunCode = Convert.ToInt32(datSA.strSA01_Zeikin_jutakusyakunyu_kubun);
                if (7 <= kubunCode && kubunCode <= 9)
                {
                    XmlFunc.setXmlNode(datSA.strSA01_Zeikin_jutakusyakunyu_kubun, "AAB00000 AAB00310 AAB00345");
                }
            }
            catch (Exception)
            {
            }
            try
            {
                // Only a value that parses to exactly 1 is written, again as the original string,
                // so " 1" or "01" would be written unchanged.
                if (Convert.ToInt32(datSA.strSA01_Zeikin_jutakusyakunyu_kubun2) == 1)
                {
                    XmlFunc.setXmlNode(datSA.strSA01_Zeikin_jutakusyakunyu_kubun2, "AAB00000 AAB00310 AAB00347");
                }
            }
            catch (Exception)
            {
            }
            // The entry is scaled by 100, so 1500 is written as "150000".
            if (datSA.iSA01_Zeikin_jutakusyakunyu > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Zeikin_jutakusyakunyu * 100L).ToString(), "AAB00000 AAB00310 AAB00350");
            }
            if (datSA.iSA01_Zeikin_seitokifu > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_seitokifu.ToString(), "AAB00000 AAB00310 AAB00360");
            }
            // The accepted range here is 1 to 4, and unlike its neighbours the node sits one level
            // deeper under AAB00540.
            try
            {
                kubunCode = Convert.ToInt32(datSA.strSA01_Zeikin_jutakukaisyu_kubun);
                if (1 <= kubunCode && kubunCode <= 4)
                {
                    XmlFunc.setXmlNode(datSA.strSA01_Zeikin_jutakukaisyu_kubun, "AAB00000 AAB00310 AAB00540 AAB00580");
                }
            }
            catch (Exception)
            {
            }
            if (datSA.iSA01_Zeikin_jutakukaisyu > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_jutakukaisyu.ToString(), "AAB00000 AAB00310 AAB00365");
            }
            // This subtotal and the later one at AAB00590 follow the same rule as the taxable
            // amount: zero leaves the node out and a negative value is written as "0", but neither
            // is scaled.
            if (datSA.iSA01_Zeikin_syokei01 != 0L)
            {
                if (datSA.iSA01_Zeikin_syokei01 > 0L)
                {
                    XmlFunc.setXmlNode(datSA.iSA01_Zeikin_syokei01.ToString(), "AAB00000 AAB00310 AAB00370");
                }
                else
                {
                    XmlFunc.setXmlNode(0.ToString(), "AAB00000 AAB00310 AAB00370");
                }
            }
            // Only the exact string "1" is written; any other value leaves the node out.
            if (datSA.strSA01_Zeikin_gaikoku_kubun == "1")
            {
                XmlFunc.setXmlNode(datSA.strSA01_Zeikin_gaikoku_kubun, "AAB00000 AAB00310 AAB00376");
            }
            if (datSA.iSA01_Zeikin_saigai > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_saigai.ToString(), "AAB00000 AAB00310 AAB00380");
            }
            if (datSA.iSA01_Zeikin_syokei02 != 0L)
            {
                if (datSA.iSA01_Zeikin_syokei02 > 0L)
                {
                    XmlFunc.setXmlNode(datSA.iSA01_Zeikin_syokei02.ToString(), "AAB00000 AAB00310 AAB00590");
                }
                else
                {
                    XmlFunc.setXmlNode(0.ToString(), "AAB00000 AAB00310 AAB00590");
                }
            }
            if (datSA.iSA01_Zeikin_fukkozei > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_fukkozei.ToString(), "AAB00000 AAB00310 AAB00600");
            }
            if (datSA.iSA01_Zeikin_syotoku_fukko_kei > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_syotoku_fukko_kei.ToString(), "AAB00000 AAB00310 AAB00610");
            }
            if (datSA.iSA01_Zeikin_gaikoku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_gaikoku.ToString(), "AAB00000 AAB00310 AAB00620");
            }
            if (datSA.iSA01_Zeikin_gensengaku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_gensengaku.ToString(), "AAB00000 AAB00310 AAB00410");
            }
            // Scaled by 100, so 123 is written as "12300". The refund amount that follows sits
            // under the same parent node but is written unscaled.
            if (datSA.iSA01_Zeikin_nozeigaku > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Zeikin_nozeigaku * 100L).ToString(), "AAB00000 AAB00310 AAB00420 AAB00430");
            }
            if (datSA.iSA01_Zeikin_kanpuzeigaku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Zeikin_kanpuzeigaku.ToString(), "AAB00000 AAB00310 AAB00420 AAB00440");
            }
            // These two totals use "!= 0", so a negative figure is written with its sign.
            amount = datSA.iSA01_Sonota_gokeisyotoku;
            if (amount != 0L)
            {
                XmlFunc.setXmlNode(amount.ToString(), "AAB00000 AAB00450 AAB00455");
            }
            if (datSA.iSA01_Sonota_haigusyasyotoku != 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Sonota_haigusyasyotoku.ToString(), "AAB00000 AAB00450 AAB00460");
            }
            if (datSA.iSA01_Sonota_zatsu_gensengaku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Sonota_zatsu_gensengaku.ToString(), "AAB00000 AAB00450 AAB00470");
            }
            if (datSA.iSA01_Sonota_minofu_gensengaku > 0L)
            {
                XmlFunc.setXmlNode(datSA.iSA01_Sonota_minofu_gensengaku.ToString(), "AAB00000 AAB00450 AAB00480");
            }
            // Scaled by 100, so 50 is written as "5000", and only when positive.
            if (datSA.iSA01_Enno_nofugaku > 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Enno_nofugaku * 100L).ToString(), "AAB00000 AAB00490 AAB00500");
            }
            // Scaled by 1000 and guarded by "!= 0", so a negative entry is also written after
            // scaling, for example -2 as "-2000".
            if (datSA.iSA01_Enno_todokedegaku != 0L)
            {
                XmlFunc.setXmlNode((datSA.iSA01_Enno_todokedegaku * 1000L).ToString(), "AAB00000 AAB00490 AAB00510");
            }
            refID = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAB00000 AAB00520 AAB00530", refID);
            }
            // The last two items go under the AAJ00000 group instead of AAB00000, and like every
            // reference item they are written only when isEnableRefID allows.
            refID = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAJ00000 AAJ00010", refID);
            }
            refID = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("AAJ00000 AAJ00020", refID);
            }
            // Reaching this point means every section was processed. The result does not show
            // whether any single node was actually written.
            return true;
        }

        /// <summary>
        /// When disposing is true, the designer components container is disposed if one was
        /// created. The base Form.Dispose call runs in every case, so the form's own resources are
        /// released whichever way it is called.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
