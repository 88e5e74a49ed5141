/*
 * Fills one XML section from the values stored in MainForm.shdts.datSMeisaiIryohi02: twenty-five
 * fixed rows, then two totals. First, setXmlData passes the tag name and a fixed namespace to
 * XmlFunc.setXmlInfo, and it writes nothing unless that call succeeds. Every later write goes
 * through XmlFunc with a space-separated path of element codes rooted at KLC00000. The steps run
 * in a set order: setXmlInfo, then an early exit that can stop before any node is touched, then
 * three reference-ID nodes, then a clear of KLC00000's children, and only after that the row and
 * total values. The method returns false for an empty tag name or a failed setXmlInfo, and true
 * otherwise.
 */
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi02 : Form
    {
        /// <summary>
        /// sheet_tag_name is passed unchanged to setXmlInfo. A true result only means the method
        /// ran to one of its true returns; it does not mean any node was written, because the
        /// licence exit also returns true.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before setXmlInfo is called, so nothing is written.
            // A null tag name is not caught here and throws NullReferenceException when Length is
            // read.
            if (sheet_tag_name.Length == 0) return false;

            // This is the only namespace the method supplies, and it goes to setXmlInfo together
            // with the tag name. Every later XmlFunc call relies on that setup having been made
            // first.
            string targetNameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // If setXmlInfo reports failure, the method stops with false. None of the
            // reference-ID, clear, row or total calls below then run, so no path-based write
            // happens without this setup succeeding.
            if (false == XmlFunc.setXmlInfo(sheet_tag_name, targetNameSpace))
            { return false; }

            // xxx is reused as scratch, first for each reference-ID key and then for each
            // one-character flag code. Every use assigns it before reading it, so no value carries
            // from one group to the next.
            string xxx;
            // All row and total values below are read from this one object, reached through the
            // shared MainForm.shdts field. Nothing here checks it for null, so a null
            // datSMeisaiIryohi02 would throw at the first field read, the row 1 name.
            SD_SMeisaiIryohi02 xmlData = MainForm.shdts.datSMeisaiIryohi02;



            // ShRendaroInput 解除時は、スキップする
            if (CtrlFunc.checkFreeLicense()) return true;


            // Each of the three keys takes the same two steps: isEnableRefID decides whether to
            // write, and setRefIdXmlNode gets a fixed element code together with the key. A key
            // that is not enabled leaves its element untouched. The three checks are independent,
            // so any mix of them can be written.
            xxx = "NENBUN";
            if(XmlFunc.isEnableRefID(xxx)) XmlFunc.setRefIdXmlNode("KLA00000", xxx);

            // The address key is paired with KLD00000, which is outside the KLC00000 subtree that
            // is cleared next and filled with rows.
            xxx = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(xxx)) XmlFunc.setRefIdXmlNode("KLD00000", xxx);

            // The name key is paired with KLB00000. Like the other two keys, it is set before the
            // clear and before any row value.
            xxx = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(xxx)) XmlFunc.setRefIdXmlNode("KLB00000", xxx);


            // Almost every row field below is written only under a condition, either a non-empty
            // string or a non-zero amount. Clearing first means a field skipped in this call does
            // not keep whatever KLC00000 held before, for example from an earlier call with
            // different data.
            XmlFunc.clearChildNodes("KLC00000");    // KLC00000 医療費の内訳書の子ノードを一旦削除する

            // Row r01 uses index 0 after KLC00010>, and each later row uses its own number minus
            // one, so r25 ends at 24. The path segments are separated by spaces and run from
            // KLC00000 downward. The name goes to KLC00020 only when it is non-empty, so a blank
            // name adds no name element for the row.
            if (xmlData.strSMeisaiIryo02_Name_r01.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r01, "KLC00000 KLC00010>0 KLC00020");
            // The row's second text field goes to KLC00030 under the same index, also only when
            // non-empty. The two text fields are tested separately, so either one can be present
            // without the other.
            if (xmlData.strSMeisaiIryo02_ByoinName_r01.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r01, "KLC00000 KLC00010>0 KLC00030");

            // Each row carries four flags under KLC00040, at KLC00050 through KLC00080. A true
            // flag becomes "1" and a false flag becomes "2", and the code is wrapped in a kubun_CD
            // element before it is passed, so true yields <kubun_CD>1</kubun_CD>. The value is a
            // markup fragment, unlike the plain text passed for names and amounts.
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r01) ? "1" : "2";
            // xxx is always "1" or "2", so the length test passes in every case. As a result, the
            // four flags are written for all twenty-five rows, blank rows included, with "2" for
            // each flag that is false.
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>0 KLC00040 KLC00050");

            // KLC00060 follows the same true-to-1, false-to-2 rule. The four flags of a row are
            // independent, so any combination, all four "1" included, is passed through as it is.
            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r01) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>0 KLC00040 KLC00060");

            // The third flag goes to KLC00070 by the same rule. A flag left at its default false
            // still produces <kubun_CD>2</kubun_CD>, not a missing element.
            xxx = (xmlData.bSMeisaiIryo02_kaigo_r01) ? "1" : "2";
            XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>0 KLC00040 KLC00070");

            // KLC00080 is the last of the four flags. After it, the row's flag codes are complete
            // and only its amounts remain.
            xxx = (xmlData.bSMeisaiIryo02_sonota_r01) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>0 KLC00040 KLC00080");


            // The first amount is written as its ToString() text to KLC00090 only when it is not
            // zero, so a zero leaves no element instead of writing 0. For example, 12000 is passed
            // as "12000", with no group separators.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r01 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r01.ToString(), "KLC00000 KLC00010>0 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r01 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r01.ToString(), "KLC00000 KLC00010>0 KLC00100");


            // Row r02 repeats row 1's pattern with index 1. Its fields differ from row 1's only in
            // the _rNN suffix, so adding or moving a row means changing the suffix and the path
            // index together, keeping index equal to suffix minus one.
            if (xmlData.strSMeisaiIryo02_Name_r02.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r02, "KLC00000 KLC00010>1 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r02.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r02, "KLC00000 KLC00010>1 KLC00030");
                 
            // Row 2's flags reuse xxx, which was last set by row 1's fourth flag. Each assignment
            // here overwrites it before it is read, so row 1's value never leaks into row 2.
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r02) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>1 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r02) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>1 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r02) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>1 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r02) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>1 KLC00040 KLC00080");


            // Row 2's first amount follows the same zero-skip rule. Rows do not depend on one
            // another, so a zero in row 2 does not stop rows 3 to 25 from being written.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r02 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r02.ToString(), "KLC00000 KLC00010>1 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r02 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r02.ToString(), "KLC00000 KLC00010>1 KLC00100");

            
            // Row r03 maps to index 2. Its name and second text field are tested and written
            // exactly as for the rows above.
            if (xmlData.strSMeisaiIryo02_Name_r03.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r03, "KLC00000 KLC00010>2 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r03.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r03, "KLC00000 KLC00010>2 KLC00030");


            // As for every row, the four flag writes for row 3 do not depend on whether row 3 has
            // a name, so index 2 always gets its KLC00040 flags.
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r03) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>2 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r03) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>2 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r03) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>2 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r03) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>2 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r03 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r03.ToString(), "KLC00000 KLC00010>2 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r03 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r03.ToString(), "KLC00000 KLC00010>2 KLC00100");

            
            // Row r04 maps to index 3. Rows need not be filled in order: if r03 is blank and r04
            // has a name, r04's name still goes under index 3, and index 2 gets only its four
            // flags.
            if (xmlData.strSMeisaiIryo02_Name_r04.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r04, "KLC00000 KLC00010>3 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r04.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r04, "KLC00000 KLC00010>3 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r04) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>3 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r04) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>3 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r04) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>3 KLC00040 KLC00070");
            
            xxx = (xmlData.bSMeisaiIryo02_sonota_r04) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>3 KLC00040 KLC00080");


            // For row 4, a value such as 3500 is passed as "3500" to KLC00090 under index 3. A
            // value of 0 writes nothing there.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r04 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r04.ToString(), "KLC00000 KLC00010>3 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r04 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r04.ToString(), "KLC00000 KLC00010>3 KLC00100");

            
            // Row r05 maps to index 4. The text fields are tested with Length, so a null string in
            // either field would throw here instead of being skipped.
            if (xmlData.strSMeisaiIryo02_Name_r05.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r05, "KLC00000 KLC00010>4 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r05.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r05, "KLC00000 KLC00010>4 KLC00030");

            
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r05) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>4 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r05) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>4 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r05) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>4 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r05) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>4 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r05 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r05.ToString(), "KLC00000 KLC00010>4 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r05 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r05.ToString(), "KLC00000 KLC00010>4 KLC00100");

            
            // Row r06 maps to index 5, following the same name, text, four-flag and amount
            // sequence as each row before it.
            if (xmlData.strSMeisaiIryo02_Name_r06.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r06, "KLC00000 KLC00010>5 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r06.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r06, "KLC00000 KLC00010>5 KLC00030");

            
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r06) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>5 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r06) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>5 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r06) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>5 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r06) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>5 KLC00040 KLC00080");
            

            if (xmlData.iSMeisaiIryo02_shiharaigaku_r06 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r06.ToString(), "KLC00000 KLC00010>5 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r06 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r06.ToString(), "KLC00000 KLC00010>5 KLC00100");


            // Row r07 maps to index 6. Its text fields are passed exactly as stored, with no
            // trimming, so a name of only spaces has non-zero length and is written.
            if (xmlData.strSMeisaiIryo02_Name_r07.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r07, "KLC00000 KLC00010>6 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r07.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r07, "KLC00000 KLC00010>6 KLC00030");
                 
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r07) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>6 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r07) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>6 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r07) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>6 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r07) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>6 KLC00040 KLC00080");


            // Row 7's amount goes to KLC00090 under index 6 when non-zero. A negative stored value
            // is also non-zero and is written with its sign.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r07 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r07.ToString(), "KLC00000 KLC00010>6 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r07 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r07.ToString(), "KLC00000 KLC00010>6 KLC00100");

            
            // Row r08 maps to index 7.
            if (xmlData.strSMeisaiIryo02_Name_r08.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r08, "KLC00000 KLC00010>7 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r08.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r08, "KLC00000 KLC00010>7 KLC00030");

            
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r08) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>7 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r08) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>7 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r08) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>7 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r08) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>7 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r08 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r08.ToString(), "KLC00000 KLC00010>7 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r08 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r08.ToString(), "KLC00000 KLC00010>7 KLC00100");

            
            // Row r09 maps to index 8, the last single-digit index. Row r10 uses 9, and r11 is the
            // first row whose path index has two digits.
            if (xmlData.strSMeisaiIryo02_Name_r09.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r09, "KLC00000 KLC00010>8 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r09.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r09, "KLC00000 KLC00010>8 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r09) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>8 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r09) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>8 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r09) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>8 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r09) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>8 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r09 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r09.ToString(), "KLC00000 KLC00010>8 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r09 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r09.ToString(), "KLC00000 KLC00010>8 KLC00100");

            
            // Row r10 maps to index 9. The path string is built by hand for each row, not from a
            // counter, so each block's index must be kept in step with its _r10 fields by hand.
            if (xmlData.strSMeisaiIryo02_Name_r10.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r10, "KLC00000 KLC00010>9 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r10.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r10, "KLC00000 KLC00010>9 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r10) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>9 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r10) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>9 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r10) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>9 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r10) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>9 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r10 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r10.ToString(), "KLC00000 KLC00010>9 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r10 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r10.ToString(), "KLC00000 KLC00010>9 KLC00100");

            
            // Row r11 maps to index 10, the first path here with a two-digit index, written as
            // KLC00010>10.
            if (xmlData.strSMeisaiIryo02_Name_r11.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r11, "KLC00000 KLC00010>10 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r11.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r11, "KLC00000 KLC00010>10 KLC00030");

            
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r11) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>10 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r11) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>10 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r11) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>10 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r11) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>10 KLC00040 KLC00080");
            

            if (xmlData.iSMeisaiIryo02_shiharaigaku_r11 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r11.ToString(), "KLC00000 KLC00010>10 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r11 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r11.ToString(), "KLC00000 KLC00010>10 KLC00100");


            // Row r12 maps to index 11.
            if (xmlData.strSMeisaiIryo02_Name_r12.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r12, "KLC00000 KLC00010>11 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r12.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r12, "KLC00000 KLC00010>11 KLC00030");

            xxx = (xmlData.bSMeisaiIryo02_shinryo_r12) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>11 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r12) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>11 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r12) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>11 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r12) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>11 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r12 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r12.ToString(), "KLC00000 KLC00010>11 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r12 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r12.ToString(), "KLC00000 KLC00010>11 KLC00100");

            
            // Row r13 maps to index 12, roughly the middle of the twenty-five rows. The pattern of
            // name, text, four flags and amounts is unchanged.
            if (xmlData.strSMeisaiIryo02_Name_r13.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r13, "KLC00000 KLC00010>12 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r13.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r13, "KLC00000 KLC00010>12 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r13) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>12 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r13) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>12 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r13) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>12 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r13) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>12 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r13 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r13.ToString(), "KLC00000 KLC00010>12 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r13 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r13.ToString(), "KLC00000 KLC00010>12 KLC00100");

            
            // Row r14 maps to index 13.
            if (xmlData.strSMeisaiIryo02_Name_r14.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r14, "KLC00000 KLC00010>13 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r14.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r14, "KLC00000 KLC00010>13 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r14) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>13 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r14) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>13 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r14) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>13 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r14) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>13 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r14 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r14.ToString(), "KLC00000 KLC00010>13 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r14 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r14.ToString(), "KLC00000 KLC00010>13 KLC00100");

            
            // Row r15 maps to index 14.
            if (xmlData.strSMeisaiIryo02_Name_r15.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r15, "KLC00000 KLC00010>14 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r15.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r15, "KLC00000 KLC00010>14 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r15) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>14 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r15) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>14 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r15) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>14 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r15) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>14 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r15 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r15.ToString(), "KLC00000 KLC00010>14 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r15 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r15.ToString(), "KLC00000 KLC00010>14 KLC00100");


            // Row r16 maps to index 15. As elsewhere, empty strings and zero amounts in this row
            // add no element, while its four flags are still written.
            if (xmlData.strSMeisaiIryo02_Name_r16.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r16, "KLC00000 KLC00010>15 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r16.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r16, "KLC00000 KLC00010>15 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r16) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>15 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r16) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>15 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r16) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>15 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r16) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>15 KLC00040 KLC00080");
            

            if (xmlData.iSMeisaiIryo02_shiharaigaku_r16 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r16.ToString(), "KLC00000 KLC00010>15 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r16 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r16.ToString(), "KLC00000 KLC00010>15 KLC00100");


            // Row r17 maps to index 16.
            if (xmlData.strSMeisaiIryo02_Name_r17.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r17, "KLC00000 KLC00010>16 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r17.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r17, "KLC00000 KLC00010>16 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r17) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>16 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r17) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>16 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r17) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>16 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r17) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>16 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r17 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r17.ToString(), "KLC00000 KLC00010>16 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r17 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r17.ToString(), "KLC00000 KLC00010>16 KLC00100");

            
            // Row r18 maps to index 17.
            if (xmlData.strSMeisaiIryo02_Name_r18.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r18, "KLC00000 KLC00010>17 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r18.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r18, "KLC00000 KLC00010>17 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r18) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>17 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r18) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>17 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r18) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>17 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r18) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>17 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r18 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r18.ToString(), "KLC00000 KLC00010>17 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r18 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r18.ToString(), "KLC00000 KLC00010>17 KLC00100");


            // Row r19 maps to index 18.
            if (xmlData.strSMeisaiIryo02_Name_r19.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r19, "KLC00000 KLC00010>18 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r19.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r19, "KLC00000 KLC00010>18 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r19) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>18 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r19) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>18 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r19) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>18 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r19) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>18 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r19 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r19.ToString(), "KLC00000 KLC00010>18 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r19 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r19.ToString(), "KLC00000 KLC00010>18 KLC00100");


            // Row r20 maps to index 19.
            if (xmlData.strSMeisaiIryo02_Name_r20.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r20, "KLC00000 KLC00010>19 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r20.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r20, "KLC00000 KLC00010>19 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r20) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>19 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r20) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>19 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r20) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>19 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r20) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>19 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r20 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r20.ToString(), "KLC00000 KLC00010>19 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r20 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r20.ToString(), "KLC00000 KLC00010>19 KLC00100");


            // Row r21 maps to index 20.
            if (xmlData.strSMeisaiIryo02_Name_r21.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r21, "KLC00000 KLC00010>20 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r21.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r21, "KLC00000 KLC00010>20 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r21) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>20 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r21) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>20 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r21) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>20 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r21) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>20 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r21 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r21.ToString(), "KLC00000 KLC00010>20 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r21 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r21.ToString(), "KLC00000 KLC00010>20 KLC00100");


            // Row r22 maps to index 21.
            if (xmlData.strSMeisaiIryo02_Name_r22.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r22, "KLC00000 KLC00010>21 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r22.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r22, "KLC00000 KLC00010>21 KLC00030");

            xxx = (xmlData.bSMeisaiIryo02_shinryo_r22) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>21 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r22) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>21 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r22) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>21 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r22) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>21 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r22 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r22.ToString(), "KLC00000 KLC00010>21 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r22 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r22.ToString(), "KLC00000 KLC00010>21 KLC00100");


            // Row r23 maps to index 22.
            if (xmlData.strSMeisaiIryo02_Name_r23.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r23, "KLC00000 KLC00010>22 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r23.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r23, "KLC00000 KLC00010>22 KLC00030");

            xxx = (xmlData.bSMeisaiIryo02_shinryo_r23) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>22 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r23) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>22 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r23) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>22 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r23) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>22 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r23 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r23.ToString(), "KLC00000 KLC00010>22 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r23 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r23.ToString(), "KLC00000 KLC00010>22 KLC00100");


            // Row r24 maps to index 23.
            if (xmlData.strSMeisaiIryo02_Name_r24.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r24, "KLC00000 KLC00010>23 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r24.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r24, "KLC00000 KLC00010>23 KLC00030");

            
            xxx = (xmlData.bSMeisaiIryo02_shinryo_r24) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>23 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r24) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>23 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r24) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>23 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r24) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>23 KLC00040 KLC00080");


            if (xmlData.iSMeisaiIryo02_shiharaigaku_r24 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r24.ToString(), "KLC00000 KLC00010>23 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r24 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r24.ToString(), "KLC00000 KLC00010>23 KLC00100");


            // Row r25 maps to index 24 and is the last row read. Nothing here counts rows, so the
            // count of twenty-five comes only from these repeated blocks.
            if (xmlData.strSMeisaiIryo02_Name_r25.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_Name_r25, "KLC00000 KLC00010>24 KLC00020");
            if (xmlData.strSMeisaiIryo02_ByoinName_r25.Length > 0) XmlFunc.setXmlNode(xmlData.strSMeisaiIryo02_ByoinName_r25, "KLC00000 KLC00010>24 KLC00030");


            xxx = (xmlData.bSMeisaiIryo02_shinryo_r25) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>24 KLC00040 KLC00050");

            xxx = (xmlData.bSMeisaiIryo02_iyakuhin_r25) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>24 KLC00040 KLC00060");

            xxx = (xmlData.bSMeisaiIryo02_kaigo_r25) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>24 KLC00040 KLC00070");

            xxx = (xmlData.bSMeisaiIryo02_sonota_r25) ? "1" : "2";
            if (xxx.Length > 0) XmlFunc.setXmlNode("<kubun_CD>" + xxx + "</kubun_CD>", "KLC00000 KLC00010>24 KLC00040 KLC00080");


            // Row 25's amount under index 24 is the last per-row write. After it, the method moves
            // to the totals, which use a different path.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r25 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_r25.ToString(), "KLC00000 KLC00010>24 KLC00090");
            if (xmlData.iSMeisaiIryo02_shiharaigaku_r25 != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_r25.ToString(), "KLC00000 KLC00010>24 KLC00100");

            
            // The two totals go to KLC00120 and KLC00130 under KLC00110, a path with no row index.
            // They are read from the data object, not summed from the rows here, and this method
            // does not compare them with the row amounts.
            if (xmlData.iSMeisaiIryo02_shiharaigaku_syokei != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_shiharaigaku_syokei.ToString(), "KLC00000 KLC00110 KLC00120");
            // Each total is tested on its own value, so either can be written without the other.
            // For example, a zero first total with a non-zero second total writes only KLC00130.
            if (xmlData.iSMeisaiIryo02_hoten_syokei != 0) XmlFunc.setXmlNode(xmlData.iSMeisaiIryo02_hoten_syokei.ToString(), "KLC00000 KLC00110 KLC00130");

            // Reaching here means every write was attempted. The return value does not reflect the
            // individual setXmlNode or setRefIdXmlNode calls, whose results are not checked.
            return true;
        }
    }
}
