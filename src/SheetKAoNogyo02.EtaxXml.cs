/*
 * Copies one sheet's stored values out of the shared data object MainForm.shdts.datSKAoNogyo02
 * into XML nodes, using the XmlFunc helpers. setXmlData first registers the sheet under the
 * caller's tag name and a fixed URI string. It then writes the header reference nodes. After that
 * it walks every table row and total in a fixed order, calling XmlFunc.setXmlNode with a value
 * string and a space-separated path whose >n suffix picks the row. Each field is written only when
 * its own value passes its guard, so blank fields and blank rows produce no calls at all.
 */
namespace TeldeNix
{
    /******** ｺﾝﾎﾟｰﾈﾝﾄｴﾃﾞｨﾀ領域(Start) ********/
    using System.Windows.Forms;
    /******** ｺﾝﾎﾟｰﾈﾝﾄｴﾃﾞｨﾀ領域(End) ********/
    public partial class SheetKAoNogyo02 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Returns false only from the two checks at the top. Once registration succeeds, every
        /// field of the sheet is visited in a fixed order and the method returns true; the XmlFunc
        /// calls below are used as plain statements, so any result they produce is never consulted.
        /// The sheet data is only read here and no field of s_T_Ao02 is changed, so the same stored
        /// data always yields the same sequence of calls.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name makes the method return false before XmlFunc.setXmlInfo is called
            // and before any sheet field is read, so no node of any kind is attempted for this
            // sheet.
            if (sheet_tag_name.Length == 0) return (false);
            // The fixed URI string held in strSheetName is the same for every call and is used
            // only once, as the second argument to XmlFunc.setXmlInfo together with the caller's
            // tag name.
            string strSheetName = "http://xml.e-tax.nta.go.jp/XSD/shotoku"; // XMLシート名
            // Registration has to succeed before any node is written. When XmlFunc.setXmlInfo
            // returns false, the method returns false at once, and none of the header, table or
            // total nodes below are attempted. The third argument is always 0 here.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, strSheetName, 0)) return (false);

            /******** シート個別処理領域(Start) ********/
            SD_SKAoNogyo02 s_T_Ao02 = MainForm.shdts.datSKAoNogyo02;
            // wstrXmlTag holds two different kinds of string. In the header block it holds the tag
            // names passed to XmlFunc.isEnableRefID and setRefIdXmlNode. From the first table row
            // onward it carries text values read from the sheet data. Each step assigns it before
            // use, so no value carries over from one field to the next.
            string wstrXmlTag = "";
            // Every numeric field passes through this one long before it is tested and formatted.
            // It is overwritten for each field, so each guard always tests the value just read.
            // Numbers reach the XML only as strings built from it, either with ToString() or with
            // ToString("F2").
            long wdwNum = 0;
            // 年分
            wstrXmlTag = "NENBUN";
            // The three header nodes are written by tag name, not by value. Each one is guarded by
            // XmlFunc.isEnableRefID for that tag. Only when that returns true is
            // XmlFunc.setRefIdXmlNode called, with the path first and the tag second, which is the
            // reverse of the value-then-path order used by setXmlNode further down.
            if (XmlFunc.isEnableRefID(wstrXmlTag)) XmlFunc.setRefIdXmlNode("APF00618", wstrXmlTag);
            // 氏名
            wstrXmlTag = "NOZEISHA_NM_KN";
            // NOZEISHA_NM_KN and NOZEISHA_NM share the first path token and differ only in the
            // second, so their nodes go under the same parent path. Each has its own isEnableRefID
            // check, so either one can be written without the other.
            if (XmlFunc.isEnableRefID(wstrXmlTag)) XmlFunc.setRefIdXmlNode("APF00620 APF00630", wstrXmlTag);
            // 氏名
            wstrXmlTag = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(wstrXmlTag)) XmlFunc.setRefIdXmlNode("APF00620 APF00640", wstrXmlTag);
            //-------------------------------------------------------------
            // 田畑１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r01;
            // Each row label is passed through CtrlFunc.getMaxLimitString with a limit of 10. The
            // returned string is both tested for emptiness and written, so a label that comes back
            // empty produces no label node for that row.
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // Table paths are space-separated tokens, and the >n suffix on the indexed token is
            // the only part that changes between rows: the first 田畑 row uses >0, the second >1,
            // and so on up to >5 for the sixth. Each row's index is fixed, so an empty row 1 does
            // not move row 2 into index 0; row 2 still targets >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>0 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r01;
            // Area is written with the F2 format, which gives two decimal places even though the
            // value is held as a whole number: 15 becomes "15.00". The > 0 guard leaves out both
            // zero and negative areas, so a row with area 0 has no area node.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>0 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r01;
            // Harvest follows the same rule as area: only strictly positive values are written,
            // always as an F2 string, so 240 gives "240.00".
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>0 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r01;
            // Opening stock is split into a quantity and an amount that share the fourth path
            // token and differ only in the fifth, which makes these the deepest paths in the 田畑
            // rows. The quantity keeps the positive-only guard and F2 format of the other
            // quantities.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>0 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r01;
            // Money fields use != 0 rather than > 0, so a negative amount is still written. With
            // plain ToString() there are no decimals, so -5000 is sent as "-5000", while a
            // negative opening quantity just above is dropped by its > 0 guard.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>0 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r01;
            // Sales, like the other amounts, is written as a bare integer string whenever it is
            // non-zero. It sits directly under the row element with no grouping token in between.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>0 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r01;
            // 家事・事業 is another non-zero amount at row level. No check links it to sales or stock,
            // so each of these amounts is written or skipped on its own value alone.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>0 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r01;
            // Closing stock mirrors opening stock: a positive-only F2 quantity and a non-zero
            // integer amount, grouped under a shared fourth token that differs from the
            // opening-stock one.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>0 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r01;
            // This is the last field of the first row. There is no row-level test anywhere, so a
            // row with an empty label and a closing amount of, say, 8000 still produces this one
            // node under >0.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>0 APF00770 APF00790");
            // 田畑２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 田畑 row repeats the first one field for field, reading the _r02 fields and
            // addressing >1. Rows _r03 to _r06 follow the same pattern with >2 to >5, so sheet row
            // k always maps to index k - 1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>1 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r02;
            // A second-row area of 2 is written as "2.00" under >1, whether or not the row's label
            // above was written.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>1 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>1 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>1 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>1 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>1 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>1 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>1 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>1 APF00770 APF00790");
            // 田畑３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third 田畑 row reads the _r03 fields and addresses >2, using the same guards and
            // formats as the first row.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>2 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>2 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>2 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>2 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>2 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>2 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>2 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>2 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>2 APF00770 APF00790");
            // 田畑４
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r04;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The fourth 田畑 row reads the _r04 fields and addresses >3.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>3 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>3 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>3 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>3 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>3 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>3 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>3 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>3 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>3 APF00770 APF00790");
            // 田畑５
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r05;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The fifth 田畑 row reads the _r05 fields and addresses >4.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>4 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r05;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>4 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r05;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>4 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r05;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>4 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>4 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>4 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>4 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r05;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>4 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>4 APF00770 APF00790");
            // 田畑６
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_tahata_kubun_r06;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The sixth and last 田畑 row uses >5. No seventh row is read, so this method never
            // produces a 田畑 index above 5.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00680>5 APF00690");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_menseki_r06;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>5 APF00700");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_syukaku_r06;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>5 APF00710");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyuryo_r06;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>5 APF00720 APF00730");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kisyugaku_r06;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>5 APF00720 APF00740");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_hanbai_r06;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>5 APF00750");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kajijigyo_r06;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>5 APF00760");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsuryo_r06;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00680>5 APF00770 APF00780");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_tahata_kimatsugaku_r06;
            // This completes the 田畑 table. The next block uses APF00800 instead of APF00680 as the
            // indexed token and keeps the same two leading tokens, so 果樹・桑 rows are placed under
            // the same parent path as the 田畑 rows.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00680>5 APF00770 APF00790");
            //-------------------------------------------------------------
            // 果樹・桑１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_kaju_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 果樹・桑 rows have the same eight-field shape and the same formatting rules as the 田畑
            // rows, but there are only three of them, indexed >0 to >2, and each child token
            // differs from its 田畑 counterpart.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00800>0 APF00810");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_menseki_r01;
            // Area again uses the positive-only guard and F2, so 4 is written as "4.00".
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>0 APF00820");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_syukaku_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>0 APF00830");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyuryo_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>0 APF00840 APF00850");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyugaku_r01;
            // As with 田畑, the opening amount is written for any non-zero value, including
            // negatives, while the quantity just above must be strictly positive.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>0 APF00840 APF00860");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_hanbai_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>0 APF00870");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kajijigyo_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>0 APF00880");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsuryo_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>0 APF00890 APF00900");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>0 APF00890 APF00910");
            // 果樹・桑２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_kaju_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 果樹・桑 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00800>1 APF00810");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_menseki_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>1 APF00820");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_syukaku_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>1 APF00830");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>1 APF00840 APF00850");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>1 APF00840 APF00860");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_hanbai_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>1 APF00870");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kajijigyo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>1 APF00880");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>1 APF00890 APF00900");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>1 APF00890 APF00910");
            // 果樹・桑３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_kaju_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third 果樹・桑 row reads the _r03 fields and addresses >2. No fourth row is read for
            // this table.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00670 APF00800>2 APF00810");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_menseki_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>2 APF00820");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_syukaku_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>2 APF00830");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>2 APF00840 APF00850");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>2 APF00840 APF00860");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_hanbai_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>2 APF00870");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kajijigyo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>2 APF00880");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00670 APF00800>2 APF00890 APF00900");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_kaju_kimatsugaku_r03;
            // This ends the 果樹・桑 table; no total for it is written on its own, and the combined
            // totals come later from stored fields.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00670 APF00800>2 APF00890 APF00910");
            //-------------------------------------------------------------
            // 施設・温室等栽培業１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_shisetsu_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 施設・温室等栽培業 rows sit one level higher than the previous two tables. The indexed token
            // APF00920 comes straight after the first token, so these paths have one token fewer
            // than the 田畑 paths for the matching field.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00920>0 APF00930");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_menseki_r01;
            // Area keeps the positive-only F2 rule, so 7 becomes "7.00" and 0 is left out.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>0 APF00940");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_syukaku_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>0 APF00950");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyuryo_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>0 APF00960 APF00970");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyugaku_r01;
            // The opening amount groups with its quantity under APF00960 and is written for any
            // non-zero value.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>0 APF00960 APF00980");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_hanbai_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>0 APF00990");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kajijigyo_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>0 APF01000");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsuryo_r01;
            // Closing quantity and amount share APF01010, just as opening quantity and amount
            // share APF00960.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>0 APF01010 APF01020");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>0 APF01010 APF01030");
            // 施設・温室等栽培業２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_shisetsu_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 施設・温室等栽培業 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00920>1 APF00930");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_menseki_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>1 APF00940");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_syukaku_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>1 APF00950");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>1 APF00960 APF00970");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>1 APF00960 APF00980");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_hanbai_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>1 APF00990");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kajijigyo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>1 APF01000");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsuryo_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>1 APF01010 APF01020");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>1 APF01010 APF01030");
            // 施設・温室等栽培業３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_shisetsu_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third and last 施設・温室等栽培業 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF00920>2 APF00930");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_menseki_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>2 APF00940");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_syukaku_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>2 APF00950");
            // 生産量: 期首在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>2 APF00960 APF00970");
            // 生産量: 期首在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>2 APF00960 APF00980");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_hanbai_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>2 APF00990");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kajijigyo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>2 APF01000");
            // 生産量: 期末在高 数量
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsuryo_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF00920>2 APF01010 APF01020");
            // 生産量: 期末在高 金額
            wdwNum = s_T_Ao02.iSKAoNg02_A_shisetsu_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF00920>2 APF01010 APF01030");
            //-------------------------------------------------------------
            // 農産物（加工品を含む）計
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_nosan_menseki_kei;
            // The 農産物 totals have no row index, so each total is a single node. They are read from
            // stored fields, not summed here: if the rows add up to 300 but the stored total is 0,
            // no total node is written.
            if (wdwNum > 0) XmlFunc.setXmlNode(wdwNum.ToString("F2"), "APF00660 APF01040 APF01050");
            // 生産量: 期首在高
            wdwNum = s_T_Ao02.iSKAoNg02_A_nosan_kisyugaku_kei;
            // Only amounts are totalled after the area. There is no total for harvest or stock
            // quantities, and the amount totals accept negative values like the row amounts.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01040 APF01060");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_nosan_hanbai_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01040 APF01070");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_nosan_kajijigyo_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01040 APF01080");
            // 生産量: 期末在高
            wdwNum = s_T_Ao02.iSKAoNg02_A_nosan_kimatsugaku_kei;
            // This closes the 農産物 total group; the next table goes back to indexed rows.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01040 APF01090");
            //-------------------------------------------------------------
            // 畜産業１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_chikusan_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 畜産業 rows carry only a label, 面積, 収穫高, 販売 and 家事・事業. This table has no opening or
            // closing stock fields.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01100>0 APF01110");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_menseki_r01;
            // Unlike the earlier tables, the area here is written with plain ToString(), so 3
            // becomes "3" rather than "3.00". The positive-only guard is the same.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>0 APF01120");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_syukaku_r01;
            // Harvest in this table also uses plain ToString() instead of F2, and still needs a
            // value above zero to be written.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>0 APF01130");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_hanbai_r01;
            // Amounts keep the non-zero rule, so a negative sale is written with its minus sign.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>0 APF01140");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_kajijigyo_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>0 APF01150");
            // 畜産業２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_chikusan_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 畜産業 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01100>1 APF01110");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_menseki_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>1 APF01120");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_syukaku_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>1 APF01130");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_hanbai_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>1 APF01140");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_kajijigyo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>1 APF01150");
            // 畜産業３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_A_chikusan_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third and last 畜産業 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01100>2 APF01110");
            // 面積
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_menseki_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>2 APF01120");
            // 生産量: 収穫高
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_syukaku_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF00660 APF01100>2 APF01130");
            // 生産量: 販売
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_hanbai_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>2 APF01140");
            // 生産量: 家事・事業
            wdwNum = s_T_Ao02.iSKAoNg02_A_chikusan_kajijigyo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01100>2 APF01150");
            //-------------------------------------------------------------
            // 販売（その他）計
            wdwNum = s_T_Ao02.iSKAoNg02_A_hanbai_gokei;
            // The 販売 and 家事・事業 totals for その他 share APF01160. Like the other totals, they are
            // copied from stored fields and never checked against the rows.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01160 APF01170");
            // 家事・事業（その他）計
            wdwNum = s_T_Ao02.iSKAoNg02_A_kajijigyo_gokei;
            // Written only when non-zero, so a stored total of 0 leaves this node out even when
            // rows above have amounts.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01160 APF01180");
            //-------------------------------------------------------------
            // 雑収入１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_zatsusyunyu_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 雑収入 rows sit one level deeper than the 畜産業 rows: APF01190 groups both the indexed
            // APF01200 rows and the total, so the total is placed beside the rows inside that
            // group.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01190 APF01200>0 APF01210");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_zatsusyunyu_kingaku_r01;
            // Each 雑収入 row has just a label and one amount. The amount is written for any non-zero
            // value even if the label is empty.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01190 APF01200>0 APF01220");
            // 雑収入２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_zatsusyunyu_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 雑収入 row reads the _r02 fields and addresses >1; the third reads _r03 at
            // >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01190 APF01200>1 APF01210");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_zatsusyunyu_kingaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01190 APF01200>1 APF01220");
            // 雑収入３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_zatsusyunyu_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF00660 APF01190 APF01200>2 APF01210");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_zatsusyunyu_kingaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01190 APF01200>2 APF01220");
            // 計
            wdwNum = s_T_Ao02.iSKAoNg02_zatsusyunyu_kingaku_gokei;
            // The 雑収入 total is a single node directly under APF01190 and is written only when
            // non-zero.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF00660 APF01190 APF01230");
            //-------------------------------------------------------------
            // 農産物棚卸及び家事消費以外
            // 家畜１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // From here the paths start with APF01240 instead of APF00660, so this table group is
            // under a different first token. Row labels still go through
            // CtrlFunc.getMaxLimitString with a limit of 10.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>0 APF01260");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kisyuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            // In this table, quantities are strings rather than numbers. They go through
            // CtrlFunc.getMaxLimitString with a limit of 13 and are written whenever the result is
            // non-empty. So a quantity stored as "0" is written, since its length is 1, whereas a
            // numeric quantity of 0 in the earlier tables is skipped.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>0 APF01270 APF01280");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kisyugaku_r01;
            // The amount beside the quantity is still numeric and follows the non-zero rule.
            // Quantity and amount are tested separately, so either one can appear without the
            // other.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>0 APF01270 APF01290");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kimatsuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            // The closing quantity uses the same string handling with a limit of 13, under
            // APF01300 instead of APF01270.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>0 APF01300 APF01310");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kimatsugaku_r01;
            // The closing amount shares APF01300 with the closing quantity and is written for any
            // non-zero value.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>0 APF01300 APF01320");
            // 家畜２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 家畜 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>1 APF01260");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kisyuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>1 APF01270 APF01280");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>1 APF01270 APF01290");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kimatsuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>1 APF01300 APF01310");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>1 APF01300 APF01320");
            // 家畜３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third and last 家畜 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>2 APF01260");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kisyuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>2 APF01270 APF01280");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>2 APF01270 APF01290");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_misyu_kimatsuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01250>2 APF01300 APF01310");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_misyu_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01250>2 APF01300 APF01320");
            // 肉畜１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 肉畜 rows follow the 家畜 layout exactly, with their own tokens under APF01330 and three
            // rows indexed >0 to >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>0 APF01340");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kisyuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            // A string quantity with limit 13, written when non-empty, under the opening group
            // APF01350.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>0 APF01350 APF01360");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kisyugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>0 APF01350 APF01370");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kimatsuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>0 APF01380 APF01390");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kimatsugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>0 APF01380 APF01400");
            // 肉畜２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 肉畜 row reads the _r02 fields and addresses >1; the third uses _r03 at >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>1 APF01340");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kisyuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>1 APF01350 APF01360");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>1 APF01350 APF01370");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kimatsuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>1 APF01380 APF01390");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>1 APF01380 APF01400");
            // 肉畜３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>2 APF01340");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kisyuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>2 APF01350 APF01360");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>2 APF01350 APF01370");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_dobutsu_kimatsuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01330>2 APF01380 APF01390");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_dobutsu_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01330>2 APF01380 APF01400");
            // 飼料１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // 飼料 is the largest table in this group, with five rows, >0 to >4. Each row has the
            // same label, two string quantities and two amounts.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>0 APF01420");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kisyuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>0 APF01430 APF01440");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kisyugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>0 APF01430 APF01450");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kimatsuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>0 APF01460 APF01470");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kimatsugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>0 APF01460 APF01480");
            // 飼料２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The second 飼料 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>1 APF01420");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kisyuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>1 APF01430 APF01440");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>1 APF01430 APF01450");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kimatsuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>1 APF01460 APF01470");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>1 APF01460 APF01480");
            // 飼料３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>2 APF01420");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kisyuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>2 APF01430 APF01440");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>2 APF01430 APF01450");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kimatsuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>2 APF01460 APF01470");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>2 APF01460 APF01480");
            // 飼料４
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kubun_r04;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The fourth 飼料 row reads the _r04 fields and addresses >3.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>3 APF01420");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kisyuryo_r04;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>3 APF01430 APF01440");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kisyugaku_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>3 APF01430 APF01450");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kimatsuryo_r04;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>3 APF01460 APF01470");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kimatsugaku_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>3 APF01460 APF01480");
            // 飼料５
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kubun_r05;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The fifth and last 飼料 row reads the _r05 fields and addresses >4.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>4 APF01420");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kisyuryo_r05;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>4 APF01430 APF01440");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kisyugaku_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>4 APF01430 APF01450");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_zairyo_kimatsuryo_r05;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01410>4 APF01460 APF01470");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_zairyo_kimatsugaku_r05;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01410>4 APF01460 APF01480");
            // その他１
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kubun_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // その他 goes back to three rows under APF01490, with the same string-quantity and
            // numeric-amount rules as 家畜, 肉畜 and 飼料.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>0 APF01500");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kisyuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>0 APF01510 APF01520");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kisyugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>0 APF01510 APF01530");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kimatsuryo_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>0 APF01540 APF01550");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kimatsugaku_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>0 APF01540 APF01560");
            // その他２
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kubun_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>1 APF01500");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kisyuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>1 APF01510 APF01520");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kisyugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>1 APF01510 APF01530");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kimatsuryo_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>1 APF01540 APF01550");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kimatsugaku_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>1 APF01540 APF01560");
            // その他３
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kubun_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 10);
            // The third and last その他 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>2 APF01500");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kisyuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>2 APF01510 APF01520");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kisyugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>2 APF01510 APF01530");
            // 数量
            wstrXmlTag = s_T_Ao02.strSKAoNg02_B_sonota_kimatsuryo_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 13);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01240 APF01490>2 APF01540 APF01550");
            // 金額
            wdwNum = s_T_Ao02.iSKAoNg02_B_sonota_kimatsugaku_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01490>2 APF01540 APF01560");
            // 期首在高の計
            wdwNum = s_T_Ao02.iSKAoNg02_B_kisyugaku_gokei;
            // The 期首在高 and 期末在高 totals are single nodes under APF01570. They come from stored
            // totals, so this method never checks them against the 家畜, 肉畜, 飼料 and その他 rows above.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01570 APF01580");
            // 期末在高の計
            wdwNum = s_T_Ao02.iSKAoNg02_B_kimatsugaku_gokei;
            // Written whenever non-zero, including a negative stored total.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01240 APF01570 APF01590");
            //-------------------------------------------------------------
            // 家事消費した生産物等１
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_name_r01;
            // The 家事消費 rows write the name exactly as stored. Unlike the labels and the address,
            // it is not passed through CtrlFunc.getMaxLimitString, so a name of any length reaches
            // setXmlNode. An empty name skips only this node, and the rest of the row is still
            // written.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>0 APF01620");
            // 住所
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_address_r01;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 100);
            // The address is the only value given a limit of 100. As with the labels, the value
            // tested for emptiness is the one returned by the limit call.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>0 APF01630");
            // 日数
            wdwNum = s_T_Ao02.iSKAoNg02_C_nissu_r01;
            // Days use the positive-only guard with plain ToString(): 25 is written as "25", and 0
            // or a negative count is left out.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01610>0 APF01640");
            // 生産物: 現金
            wdwNum = s_T_Ao02.iSKAoNg02_C_genkin_r01;
            // The three 生産物 amounts are grouped under APF01650 within the row, and each is written
            // on its own when non-zero.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>0 APF01650 APF01660");
            // 生産物: 現物
            wdwNum = s_T_Ao02.iSKAoNg02_C_genbutsu_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>0 APF01650 APF01670");
            // 給食を含む
            wdwNum = s_T_Ao02.iSKAoNg02_C_shikyukei_r01;
            // The third amount in the APF01650 group; nothing checks it against the two amounts
            // before it.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>0 APF01650 APF01680");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_C_gensen_r01;
            // 源泉徴収税額 sits directly under the row, outside the APF01650 group, and accepts any
            // non-zero amount.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>0 APF01690");
            //-------------------------------------------------------------
            // 家事消費した生産物等２
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_name_r02;
            // The second 家事消費 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>1 APF01620");
            // 住所
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_address_r02;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 100);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>1 APF01630");
            // 日数
            wdwNum = s_T_Ao02.iSKAoNg02_C_nissu_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01610>1 APF01640");
            // 生産物: 現金
            wdwNum = s_T_Ao02.iSKAoNg02_C_genkin_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>1 APF01650 APF01660");
            // 生産物: 現物
            wdwNum = s_T_Ao02.iSKAoNg02_C_genbutsu_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>1 APF01650 APF01670");
            // 給食を含む
            wdwNum = s_T_Ao02.iSKAoNg02_C_shikyukei_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>1 APF01650 APF01680");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_C_gensen_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>1 APF01690");
            //-------------------------------------------------------------
            // 家事消費した生産物等３
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_name_r03;
            // The third and last named 家事消費 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>2 APF01620");
            // 住所
            wstrXmlTag = s_T_Ao02.strSKAoNg02_C_address_r03;
            wstrXmlTag = CtrlFunc.getMaxLimitString(wstrXmlTag, 100);
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01600 APF01610>2 APF01630");
            // 日数
            wdwNum = s_T_Ao02.iSKAoNg02_C_nissu_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01610>2 APF01640");
            // 生産物: 現金
            wdwNum = s_T_Ao02.iSKAoNg02_C_genkin_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>2 APF01650 APF01660");
            // 生産物: 現物
            wdwNum = s_T_Ao02.iSKAoNg02_C_genbutsu_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>2 APF01650 APF01670");
            // 給食を含む
            wdwNum = s_T_Ao02.iSKAoNg02_C_shikyukei_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>2 APF01650 APF01680");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_C_gensen_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01610>2 APF01690");
            // 上記以外の人
            wdwNum = s_T_Ao02.iSKAoNg02_C_sonota_ninzu;
            // 上記以外の人 is a single block under APF01700 with no index. It records a head count
            // instead of a name, and that count is written only when it is above zero.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01700 APF01710");
            // 日数
            wdwNum = s_T_Ao02.iSKAoNg02_C_nissu_r04;
            // The days and amounts of this block use the same rules as the named rows, but their
            // tokens run from APF01720 to APF01770, so their paths differ from those of the
            // indexed rows. The values come from the _r04 fields.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01700 APF01720");
            // 生産物: 現金
            wdwNum = s_T_Ao02.iSKAoNg02_C_genkin_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01700 APF01730 APF01740");
            // 生産物: 現物
            wdwNum = s_T_Ao02.iSKAoNg02_C_genbutsu_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01700 APF01730 APF01750");
            // 給食を含む
            wdwNum = s_T_Ao02.iSKAoNg02_C_shikyukei_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01700 APF01730 APF01760");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_C_gensen_r04;
            // Tax withheld for this block sits directly under APF01700, outside the APF01730
            // amount group.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01700 APF01770");
            // 合計日数
            wdwNum = s_T_Ao02.iSKAoNg02_C_nissu_kei;
            // The grand totals go under APF01780. Like every total in this method, they are read
            // from stored fields and written only when positive (days) or non-zero (amounts).
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01600 APF01780 APF01790");
            // 生産物: 現金
            wdwNum = s_T_Ao02.iSKAoNg02_C_genkin_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01780 APF01800 APF01810");
            // 生産物: 現物
            wdwNum = s_T_Ao02.iSKAoNg02_C_genbutsu_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01780 APF01800 APF01820");
            // 給食を含む
            wdwNum = s_T_Ao02.iSKAoNg02_C_shikyukei_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01780 APF01800 APF01830");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_C_gensen_kei;
            // The withheld-tax total sits directly under APF01780, beside the APF01800 group that
            // holds the three amount totals.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01600 APF01780 APF01840");
            //-------------------------------------------------------------
            // 給与支給者1
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_name_r01;
            // 給与支給者 rows are under APF01850, with four rows, >0 to >3. Name and 続き柄 are written as
            // stored, with no limit call, and only when non-empty.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>0 APF01870");
            // 続き柄
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_zokugara_r01;
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>0 APF01880");
            // 年齢
            wdwNum = s_T_Ao02.iSKAoNg02_D_nenrei_r01;
            // 年齢 and 月数 use the positive-only guard and no decimals, so an age of 0 is never
            // written, and 12 months is written as "12".
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>0 APF01890");
            // 月数
            wdwNum = s_T_Ao02.iSKAoNg02_D_tsukisu_r01;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>0 APF01900");
            // 給与
            wdwNum = s_T_Ao02.iSKAoNg02_D_kyuryo_r01;
            // 給与, 賞与 and 給与所得控除後の金額 share APF01910. Each is written when non-zero, independently
            // of the others; nothing here checks that they agree.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>0 APF01910 APF01920");
            // 賞与
            wdwNum = s_T_Ao02.iSKAoNg02_D_syoyo_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>0 APF01910 APF01930");
            // 給与所得控除後の金額
            wdwNum = s_T_Ao02.iSKAoNg02_D_shikyukei_r01;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>0 APF01910 APF01940");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_D_gensen_r01;
            // 源泉徴収税額 sits directly under the row, not in the APF01910 group.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>0 APF01950");
            //-------------------------------------------------------------
            // 給与支給者2
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_name_r02;
            // The second 給与支給者 row reads the _r02 fields and addresses >1.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>1 APF01870");
            // 続き柄
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_zokugara_r02;
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>1 APF01880");
            // 年齢
            wdwNum = s_T_Ao02.iSKAoNg02_D_nenrei_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>1 APF01890");
            // 月数
            wdwNum = s_T_Ao02.iSKAoNg02_D_tsukisu_r02;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>1 APF01900");
            // 給与
            wdwNum = s_T_Ao02.iSKAoNg02_D_kyuryo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>1 APF01910 APF01920");
            // 賞与
            wdwNum = s_T_Ao02.iSKAoNg02_D_syoyo_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>1 APF01910 APF01930");
            // 給与所得控除後の金額
            wdwNum = s_T_Ao02.iSKAoNg02_D_shikyukei_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>1 APF01910 APF01940");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_D_gensen_r02;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>1 APF01950");
            //-------------------------------------------------------------
            // 給与支給者3
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_name_r03;
            // The third 給与支給者 row reads the _r03 fields and addresses >2.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>2 APF01870");
            // 続き柄
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_zokugara_r03;
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>2 APF01880");
            // 年齢
            wdwNum = s_T_Ao02.iSKAoNg02_D_nenrei_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>2 APF01890");
            // 月数
            wdwNum = s_T_Ao02.iSKAoNg02_D_tsukisu_r03;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>2 APF01900");
            // 給与
            wdwNum = s_T_Ao02.iSKAoNg02_D_kyuryo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>2 APF01910 APF01920");
            // 賞与
            wdwNum = s_T_Ao02.iSKAoNg02_D_syoyo_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>2 APF01910 APF01930");
            // 給与所得控除後の金額
            wdwNum = s_T_Ao02.iSKAoNg02_D_shikyukei_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>2 APF01910 APF01940");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_D_gensen_r03;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>2 APF01950");
            //-------------------------------------------------------------
            // 給与支給者4
            // 氏名
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_name_r04;
            // The fourth and last 給与支給者 row reads the _r04 fields and addresses >3.
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>3 APF01870");
            // 続き柄
            wstrXmlTag = s_T_Ao02.strSKAoNg02_D_zokugara_r04;
            if (wstrXmlTag.Length > 0) XmlFunc.setXmlNode(wstrXmlTag, "APF01850 APF01860>3 APF01880");
            // 年齢
            wdwNum = s_T_Ao02.iSKAoNg02_D_nenrei_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>3 APF01890");
            // 月数
            wdwNum = s_T_Ao02.iSKAoNg02_D_tsukisu_r04;
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01860>3 APF01900");
            // 給与
            wdwNum = s_T_Ao02.iSKAoNg02_D_kyuryo_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>3 APF01910 APF01920");
            // 賞与
            wdwNum = s_T_Ao02.iSKAoNg02_D_syoyo_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>3 APF01910 APF01930");
            // 給与所得控除後の金額
            wdwNum = s_T_Ao02.iSKAoNg02_D_shikyukei_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>3 APF01910 APF01940");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_D_gensen_r04;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01860>3 APF01950");
            // 合計月数
            wdwNum = s_T_Ao02.iSKAoNg02_D_tsukisu_kei;
            // The 給与 totals under APF01960 follow the row layout: 合計月数 needs a positive value,
            // each amount total needs a non-zero value, and all of them are copied from stored
            // fields.
            if (wdwNum > 0) XmlFunc.setXmlNode((wdwNum.ToString()), "APF01850 APF01960 APF01970");
            // 給与
            wdwNum = s_T_Ao02.iSKAoNg02_D_kyuryo_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01960 APF01980 APF01990");
            // 賞与
            wdwNum = s_T_Ao02.iSKAoNg02_D_syoyo_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01960 APF01980 APF02000");
            // 給与所得控除後の金額
            wdwNum = s_T_Ao02.iSKAoNg02_D_shikyukei_kei;
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01960 APF01980 APF02010");
            // 源泉徴収税額
            wdwNum = s_T_Ao02.iSKAoNg02_D_gensen_kei;
            // This is the last field. After it the method returns true, which means every field
            // was visited, not that each one produced a node.
            if (wdwNum != 0) XmlFunc.setXmlNode(wdwNum.ToString(), "APF01850 APF01960 APF02020");

            /******** シート個別処理領域(End) ********/
            return (true);
        }
    }
}
