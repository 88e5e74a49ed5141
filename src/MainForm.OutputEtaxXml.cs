/*
 * Fills a loaded e-Tax XML template with the data of each sheet selected for output, adds a cover
 * sheet, and saves the result without overwriting an existing file. All XML work goes through the
 * static XmlFunc helper, whose state carries across calls: messages are cleared, the template is
 * loaded, and reference IDs are set. Then each selected sheet registers its form with setXmlInfo,
 * gets a page node and writes its own data. Failures are gathered as text lines instead of
 * stopping the run, and that text decides whether the file is saved and what is returned. The
 * form's Dispose override also sits here.
 */
using System;
using System.Windows.Forms;
using System.IO;
namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Declared in this part of the form so that the Dispose override below can release it.
        /// Nothing in this part assigns it, so it starts as null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// XMLファイルを作成するためのルーチン
        /// </summary>
        public bool outputXMLFile_Rendaro(string input_xml_path, string output_xml_path)
        {
            // Clears XmlFunc's message store first, because its messages are appended to the error
            // list at the end; without this, text from an earlier run would make this run fail
            // too.
            XmlFunc.clearMessage();
            // Starts empty so that an empty string later means success. Each failure adds one
            // complete line: the failure text, the sheet's label in square brackets, then CR LF. A
            // run where two sheets fail therefore shows two separate lines in the final dialog.
            string messages = "";
            // Holds only the outcome of the most recent step. The load below overwrites the
            // initial false at once, and every sheet block reuses the same variable.
            bool result = false;
            // Nothing is filled or saved unless the template loads. On failure only the read error
            // and XmlFunc's own messages are shown.
            result = XmlFunc.loadSrcXml(input_xml_path);
            // Every sheet block, the cover sheet and the save are all inside this branch. So a
            // template that fails to load produces no partial output at all, only the read-error
            // line from the else branch.
            if (result == true)
            {
                // Set once for the whole document before any sheet is added, with the same shotoku
                // namespace and index 0 that every setXmlInfo call below uses.
                XmlFunc.setRefIDs("IT", "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);

                // Each selected sheet is handled on its own. The shared result is overwritten by
                // every block, so one failure does not stop later sheets. Only the accumulated
                // messages decide whether the file is saved and what is returned.
                if (shdts.datIFD_PrintOut.bSA01)
                {
                    // stid is declared inside each block, so the "-1" appended below stays in this
                    // block. The next block starts again from a bare form ID such as "KOA010".
                    string stid = "KOA010";
                    // Several sheets share one form ID; here KOA010 serves both A01 and A02. The
                    // "-1" or "-2" suffix added afterwards picks the page, giving "KOA010-1" and
                    // "KOA010-2".
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    // When setXmlInfo returns false, setXmlNode and the sheet's data calls are
                    // skipped, so no page node is written for a form that was not registered.
                    if (result == true)
                    {
                        // setXmlInfo always receives the bare form ID, while setXmlNode and
                        // setXmlData receive the suffixed one. Moving this line above setXmlInfo
                        // would hand it "KOA010-1" instead of "KOA010".
                        stid = stid + "-1";
                        // Writes a page value of "1" for the suffixed form ID before the sheet's
                        // data goes in.
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        // A new sheet object is made on every call, and setData is always called
                        // on it before setXmlData. The sheet therefore writes exactly the data
                        // just taken from shdts for this page.
                        SheetA01 shtA01 = new SheetA01();
                        shtA01.setData(shdts.datSA01);
                        // This replaces the true left by setXmlInfo, so the check below reflects
                        // whether the sheet's own data was written.
                        result = shtA01.setXmlData(stid);
                    }
                    // This also covers a failed setXmlInfo, in which case the sheet's data is
                    // never set. Both cases give the same message.
                    if (!result)
                    {
                        // Only the label inside the brackets changes from block to block. The rest
                        // of the line is the same fixed failure text and ending in every block.
                        messages += "データの出力に失敗しました[";
                        // The list name is looked up by casting the enum value to an int, so the
                        // enum order must match the order of nameList.
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.SA01];
                        // The CR LF ends this entry, so a later failure starts on its own line
                        // when the messages are shown together.
                        messages += "]\r\n";
                    }
                }

                // Tested independently of bSA01, so both pages can be output in one run. In that
                // case setXmlInfo is called twice for "KOA010", once for each page.
                if (shdts.datIFD_PrintOut.bSA02)
                {
                    string stid = "KOA010";
                    // Same form ID, namespace and index as the A01 block. Only the page suffix,
                    // the data source and the message label differ.
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        // The page value written here is "1" even for the "-2" page. The two pages
                        // are told apart by the suffixed ID, not by this value.
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetA02 shtA02 = new SheetA02();
                        shtA02.setData(shdts.datSA02);
                        result = shtA02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        // Each block must look up its own list entry. Copying a block without
                        // changing this enum member would report the wrong sheet name.
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.SA02];
                        messages += "]\r\n";
                    }
                }
                // The B sheets move to form ID "KOA020" and follow the same register, suffix, page
                // node and data steps as the A sheets.
                if (shdts.datIFD_PrintOut.bSB01)
                {
                    string stid = "KOA020";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetB01 shtB01 = new SheetB01();
                        shtB01.setData(shdts.datSB01);
                        result = shtB01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.SB01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSB02)
                {
                    // "KOA020-2" is produced here, from page suffix "-2" appended to the shared
                    // form ID.
                    string stid = "KOA020";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetB02 shtB02 = new SheetB02();
                        shtB02.setData(shdts.datSB02);
                        result = shtB02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.SB02];
                        messages += "]\r\n";
                    }
                }
                // The D03 sheet also uses "KOA020" but with suffix "-3". B01, B02 and D03
                // therefore form pages 1 to 3 of one form, even though they come from three
                // different sheet classes.
                if (shdts.datIFD_PrintOut.bSD03)
                {
                    string stid = "KOA020";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        // If B01, B02 and D03 are all selected, the IDs written are "KOA020-1",
                        // "KOA020-2" and "KOA020-3", in that order.
                        stid = stid + "-3";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetD03 shtD03 = new SheetD03();
                        shtD03.setData(shdts.datSD03);
                        result = shtD03.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.SD03];
                        messages += "]\r\n";
                    }
                }
                // The detail-statement forms use their own form IDs with no "-n" suffix and no
                // page node. setXmlData receives the bare form ID.
                if (shdts.datIFD_PrintOut.bSMeisaiIryohi01)
                {
                    // Each detail statement has a form ID of its own: KOB560 here, then KOB565,
                    // KOB570 and KOB575. None of them shares a page sequence with another sheet.
                    string stid = "KOB560";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        // shtData is declared inside this if block, so the same name can be reused
                        // in each of the following detail blocks without clashing.
                        SheetMeisaiIryohi01 shtData = new SheetMeisaiIryohi01();
                        shtData.setData(shdts.datSMeisaiIryohi01);
                        // The bare "KOB560" is what the sheet writes under, because no suffix was
                        // added.
                        result = shtData.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        // The list keys for the detail statements are numbered Meisai1 to Meisai4
                        // rather than named after their flags. Iryohi01, Iryohi02, Iryo_self01 and
                        // Iryo_self02 map to 1, 2, 3 and 4 in that order.
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.Meisai1];
                        messages += "]\r\n";
                    }
                }

                if (shdts.datIFD_PrintOut.bSMeisaiIryohi02)
                {
                    // Second medical detail statement, written under its own form ID with no page
                    // node.
                    string stid = "KOB565";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        SheetMeisaiIryohi02 shtData = new SheetMeisaiIryohi02();
                        shtData.setData(shdts.datSMeisaiIryohi02);
                        result = shtData.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.Meisai2];
                        messages += "]\r\n";
                    }
                }

                if (shdts.datIFD_PrintOut.bSMeiIryo_self01)
                {
                    // First self statement, under "KOB570", reported through the Meisai3 list
                    // entry if it fails.
                    string stid = "KOB570";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        SheetMeiIryo_self01 shtData = new SheetMeiIryo_self01();
                        shtData.setData(shdts.datSMeiIryo_self01);
                        result = shtData.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.Meisai3];
                        messages += "]\r\n";
                    }
                }

                if (shdts.datIFD_PrintOut.bSMeiIryo_self02)
                {
                    // Second self statement, under "KOB575", reported through Meisai4 if it fails.
                    string stid = "KOB575";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        SheetMeiIryo_self02 shtData = new SheetMeiIryo_self02();
                        shtData.setData(shdts.datSMeiIryo_self02);
                        result = shtData.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.Meisai4];
                        messages += "]\r\n";
                    }
                }

                if (shdts.datIFD_PrintOut.bSKAoIppan01)
                {
                    // Form "KOA210" takes four pages, from the sheets KAoIppan01 to KAoIppan04,
                    // with suffixes "-1" to "-4".
                    string stid = "KOA210";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        // Unlike the A, B and D sheets and the detail statements, these sheets are
                        // constructed with this form.
                        SheetKAoIppan01 shtKAoIppan01 = new SheetKAoIppan01(this);
                        // Each of these sheets reads its own entry in shdts: datSKAoIppan01 here,
                        // with 02 to 04 in the next three blocks.
                        shtKAoIppan01.setData(shdts.datSKAoIppan01);
                        result = shtKAoIppan01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoIppan01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoIppan02)
                {
                    // Second page of "KOA210", built the same way as the first but with suffix
                    // "-2".
                    string stid = "KOA210";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoIppan02 shtKAoIppan02 = new SheetKAoIppan02(this);
                        shtKAoIppan02.setData(shdts.datSKAoIppan02);
                        result = shtKAoIppan02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoIppan02];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoIppan03)
                {
                    // Third page of "KOA210". Its list label comes from the KAoIppan03 entry.
                    string stid = "KOA210";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-3";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoIppan03 shtKAoIppan03 = new SheetKAoIppan03(this);
                        shtKAoIppan03.setData(shdts.datSKAoIppan03);
                        result = shtKAoIppan03.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoIppan03];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoIppan04)
                {
                    // Fourth and last page of "KOA210", written as "KOA210-4".
                    string stid = "KOA210";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-4";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoIppan04 shtKAoIppan04 = new SheetKAoIppan04(this);
                        shtKAoIppan04.setData(shdts.datSKAoIppan04);
                        result = shtKAoIppan04.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoIppan04];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroIppan01)
                {
                    // Form "KOA110" has only two pages here, from KShiroIppan01 and KShiroIppan02.
                    string stid = "KOA110";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroIppan01 shtKShiroIppan01 = new SheetKShiroIppan01(this);
                        shtKShiroIppan01.setData(shdts.datSKShiroIppan01);
                        result = shtKShiroIppan01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroIppan01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroIppan02)
                {
                    // Second page of "KOA110", written as "KOA110-2".
                    string stid = "KOA110";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroIppan02 shtKShiroIppan02 = new SheetKShiroIppan02(this);
                        shtKShiroIppan02.setData(shdts.datSKShiroIppan02);
                        result = shtKShiroIppan02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroIppan02];
                        messages += "]\r\n";
                    }
                }

                if (shdts.datIFD_PrintOut.bSKAoFudosan01)
                {
                    // Form "KOA220" takes four pages, from KAoFudosan01 to KAoFudosan04, following
                    // the same pattern as "KOA210".
                    string stid = "KOA220";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoFudosan01 shtKAoFudosan01 = new SheetKAoFudosan01(this);
                        shtKAoFudosan01.setData(shdts.datSKAoFudosan01);
                        result = shtKAoFudosan01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoFudosan01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoFudosan02)
                {
                    // Second page of "KOA220".
                    string stid = "KOA220";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoFudosan02 shtKAoFudosan02 = new SheetKAoFudosan02(this);
                        shtKAoFudosan02.setData(shdts.datSKAoFudosan02);
                        result = shtKAoFudosan02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoFudosan02];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoFudosan03)
                {
                    // Third page of "KOA220".
                    string stid = "KOA220";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-3";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoFudosan03 shtKAoFudosan03 = new SheetKAoFudosan03(this);
                        shtKAoFudosan03.setData(shdts.datSKAoFudosan03);
                        result = shtKAoFudosan03.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoFudosan03];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoFudosan04)
                {
                    // Fourth page of "KOA220", written as "KOA220-4".
                    string stid = "KOA220";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-4";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoFudosan04 shtKAoFudosan04 = new SheetKAoFudosan04(this);
                        shtKAoFudosan04.setData(shdts.datSKAoFudosan04);
                        result = shtKAoFudosan04.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoFudosan04];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroFudosan01)
                {
                    // Form "KOA130" has two pages, from KShiroFudosan01 and KShiroFudosan02.
                    string stid = "KOA130";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroFudosan01 shtKShiroFudosan01 = new SheetKShiroFudosan01(this);
                        shtKShiroFudosan01.setData(shdts.datSKShiroFudosan01);
                        result = shtKShiroFudosan01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroFudosan01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroFudosan02)
                {
                    // Second page of "KOA130".
                    string stid = "KOA130";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroFudosan02 shtKShiroFudosan02 = new SheetKShiroFudosan02(this);
                        shtKShiroFudosan02.setData(shdts.datSKShiroFudosan02);
                        result = shtKShiroFudosan02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroFudosan02];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoNogyo01)
                {
                    // Form "KOA240" takes four pages, from KAoNogyo01 to KAoNogyo04.
                    string stid = "KOA240";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoNogyo01 shtKAoNogyo01 = new SheetKAoNogyo01(this);
                        shtKAoNogyo01.setData(shdts.datSKAoNogyo01);
                        result = shtKAoNogyo01.setXmlData(stid);
                    }
                    // The print flag is spelled Nogyo while the list entry is spelled Nougyo. Use
                    // each name as it stands when adding a sheet.
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoNougyo01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoNogyo02)
                {
                    // Second page of "KOA240". Its failure label comes from KAoNougyo02.
                    string stid = "KOA240";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoNogyo02 shtKAoNogyo02 = new SheetKAoNogyo02(this);
                        shtKAoNogyo02.setData(shdts.datSKAoNogyo02);
                        result = shtKAoNogyo02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoNougyo02];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoNogyo03)
                {
                    // Third page of "KOA240".
                    string stid = "KOA240";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-3";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoNogyo03 shtKAoNogyo03 = new SheetKAoNogyo03(this);
                        shtKAoNogyo03.setData(shdts.datSKAoNogyo03);
                        result = shtKAoNogyo03.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoNougyo03];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKAoNogyo04)
                {
                    // Fourth page of "KOA240", written as "KOA240-4".
                    string stid = "KOA240";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-4";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKAoNogyo04 shtKAoNogyo04 = new SheetKAoNogyo04(this);
                        shtKAoNogyo04.setData(shdts.datSKAoNogyo04);
                        result = shtKAoNogyo04.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KAoNougyo04];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroNogyo01)
                {
                    // Form "KOA120" has two pages, from KShiroNogyo01 and KShiroNogyo02. Their
                    // failure labels use the Nougyo spelling as well.
                    string stid = "KOA120";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-1";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroNogyo01 shtKShiroNogyo01 = new SheetKShiroNogyo01(this);
                        shtKShiroNogyo01.setData(shdts.datSKShiroNogyo01);
                        result = shtKShiroNogyo01.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroNougyo01];
                        messages += "]\r\n";
                    }
                }
                if (shdts.datIFD_PrintOut.bSKShiroNogyo02)
                {
                    // Second page of "KOA120", the last sheet block before the cover sheet.
                    string stid = "KOA120";
                    result = XmlFunc.setXmlInfo(stid, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0);
                    if (result == true)
                    {
                        stid = stid + "-2";
                        XmlFunc.setXmlNode("", stid, "page", "1");
                        SheetKShiroNogyo02 shtKShiroNogyo02 = new SheetKShiroNogyo02(this);
                        shtKShiroNogyo02.setData(shdts.datSKShiroNogyo02);
                        result = shtKShiroNogyo02.setXmlData(stid);
                    }
                    if (!result)
                    {
                        messages += "データの出力に失敗しました[";
                        messages += DefEnableButtonNames.nameList[(int)DefEnableButtonNames.listEB.KShiroNougyo02];
                        messages += "]\r\n";
                    }
                }

                // The cover sheet is always built, whatever sheets are selected, after all of
                // them. It is given the whole shared data set rather than one sheet's data.
                SheetEtaxSofusyo shtSofusyo = new SheetEtaxSofusyo();
                // shdts is reached here through the type name, so it is a static member, the same
                // object the sheet blocks read from. No form ID or setXmlInfo call comes before
                // this sheet, unlike every sheet above.
                result = shtSofusyo.setXmlData(MainForm.shdts); // 送付書関連
                // The cover sheet's label is a fixed string, not a nameList lookup, because it has
                // no entry in listEB among the sheets handled here.
                if (!result)
                {
                    messages += "データの出力に失敗しました[";
                    messages += "送信票";
                    messages += "]\r\n";
                }
                // Saves only when neither the sheets nor the cover sheet added a message.
                // XmlFunc's own messages are appended only after this point, so the method can
                // still return false after the file has been written.
                if (messages.Length == 0)
                {
                    // ファイル重複時の対応
                    if (File.Exists(output_xml_path))
                    {
                        // The path is split into directory, base name and extension so that a
                        // counter can be placed between the name and the extension.
                        string dir = Path.GetDirectoryName(output_xml_path);
                        string fileNameWithoutExtension = Path.GetFileNameWithoutExtension(output_xml_path);
                        string extension = Path.GetExtension(output_xml_path);
                        // Tries suffixes 0001 to 9999 in order and stops at the first free one. If
                        // all are taken, the loop ends on the (9999) name, which already exists.
                        for (int dpliCount = 1; dpliCount < 10000; dpliCount++)
                        {
                            // The "0000" format pads to four digits, so "return.xml" becomes
                            // "return(0001).xml" and then "return(0002).xml" in the same folder.
                            output_xml_path = dir + "\\" + fileNameWithoutExtension + "(" + dpliCount.ToString("0000") + ")" + extension;
                            // When a free name is found, output_xml_path keeps it, and that is the
                            // path passed to saveXml below.
                            if (!File.Exists(output_xml_path)) break;  // 重複したファイルが無いのであれば、この処理を抜ける
                        }
                    }
                    // output_xml_path is a by-value string parameter, so a numbered name chosen
                    // above is not visible to the caller. Only the file on disk shows which name
                    // was used.
                    XmlFunc.saveXml(output_xml_path);
                }
            }
            else
            {
                // The input path goes into the message so the user can see which template could
                // not be read.
                messages += "XMLファイルの読込に失敗しました。[" + input_xml_path + "]\r\n";
            }
            // Whatever XmlFunc logged during loading, filling or saving is added after the local
            // messages, so its messages alone are enough to fail the run.
            messages += XmlFunc.getMessage();
            // By this point messages holds the local failure lines and XmlFunc's text, so this one
            // test covers a load failure, sheet failures, a cover-sheet failure and anything
            // XmlFunc reported.
            if (messages.Length > 0)
            {
                // All failures are shown together in one dialog, each on its own line under one
                // heading, rather than one dialog per sheet.
                MessageBox.Show("e-TAXデータの出力に失敗しました。" + Environment.NewLine + messages, "エラー");
                // Returned both when nothing was saved and when XmlFunc reported a problem after
                // saving. A caller cannot tell these apart from the return value.
                return false;
            }
            // True only when no sheet, no cover sheet and no XmlFunc step produced a message.
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer creates it, so it is disposed only when
            // present and only on an explicit dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whatever the value of disposing, so the Form's own cleanup happens both on an
            // explicit dispose and on a finalizer call.
            base.Dispose(disposing);
        }
    }
}
