/*
 * Copies the medical-expense detail sheet held in MainForm.shdts.datSMeisaiIryohi01, plus two
 * subtotals from datSMeisaiIryohi02, into XML nodes through the static XmlFunc helpers. setXmlData
 * first binds XmlFunc to the given sheet tag and a fixed namespace string. It then writes the
 * header reference items, the three summary amounts under DHE00000, up to sixteen expense rows
 * under DHC00000, the subtotal and total amounts, and finally the calculation block under
 * DHD00000. Each value goes through one setXmlNode call that takes a value string and a
 * space-separated tag path, and most values are skipped when they are zero or empty. A
 * free-license check ends the run after the second row, so rows 3 to 16, all totals and the
 * DHD00000 block are written only for other licenses.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Text; // « StringBuilder

namespace TeldeNix
{
    public partial class SheetMeisaiIryohi01 : Form
    {
        //-----------------------------------
        // publicメソッド
        //-----------------------------------
        // XMLデータ設定
        //===================================
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name stops the method before XmlFunc is touched, so the caller gets
            // false and no node is written. A null name is not handled here, because reading
            // Length on it throws NullReferenceException.
            if (sheet_tag_name.Length == 0)
            {
                // This false and the one after setXmlInfo are the only failure results. Every
                // later path returns true, even when no value passes its test and nothing is
                // written.
                return false;
            }
            // The namespace string is a fixed literal handed to setXmlInfo with the tag name, so
            // every call of this method uses the same one whatever sheet tag is passed.
            string tag_datatype = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // This binds the following XmlFunc calls to this sheet, with 0 as the third argument.
            // If it reports failure, the method returns false before the table is read and before
            // any setXmlNode call in this method runs.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, tag_datatype, 0))
            {
                return false;
            }
            //-----------------
            // テーブルローカル変数取得
            SD_SMeisaiIryohi01 tbl = MainForm.shdts.datSMeisaiIryohi01;
            //-----------------
            // XML要素設定
            string refID = "";
            // The three header items are set by reference ID rather than by value. isEnableRefID
            // decides for each ID whether the item is written, and setRefIdXmlNode receives only a
            // path and the ID, so none of these values come from tbl. The single refID variable is
            // reassigned before each use.
            refID = "NENBUN";
            if (XmlFunc.isEnableRefID(refID))
            {
                // NENBUN is sent to the one-tag path DHA00000.
                XmlFunc.setRefIdXmlNode("DHA00000", refID);
            }
            refID = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(refID))
            {
                // The address and the name share the DHB00000 prefix and differ only in their last
                // tag, DHB00015 or DHB00020.
                XmlFunc.setRefIdXmlNode("DHB00000 DHB00015", refID);
            }
            refID = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(refID))
            {
                XmlFunc.setRefIdXmlNode("DHB00000 DHB00020", refID);
            }
            // Each of the three DHE00000 amounts is written only when it does not equal 0,
            // negative values included. A zero leaves that element as setXmlInfo and earlier steps
            // left it. The value is sent as its ToString() text.
            if (tbl.iSMeisaiIryo01_Iryotuchi_iryohi.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Iryotuchi_iryohi.ToString(),
                    "DHE00000 DHE00010");
            }
            // This uses the same zero rule and the same DHE00000 prefix. Each summary amount has
            // its own leaf tag: DHE00010, DHE00020 and DHE00030.
            if (tbl.iSMeisaiIryo01_Iryotuchi_shiharai.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Iryotuchi_shiharai.ToString(),
                    "DHE00000 DHE00020");
            }
            if (tbl.iSMeisaiIryo01_Iryotuchi_hoten.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Iryotuchi_hoten.ToString(),
                    "DHE00000 DHE00030");
            }
            // 医療費を記載した明細書のノードを複製
            XmlFunc.AppendLastNode("DHC00000");
            // AppendLastNode and clearNodes both run on DHC00000 before any row value is written,
            // and all DHC00000 writes below come after this pair. Keep new row writes after it as
            // well.
            XmlFunc.clearNodes("DHC00000");
            // DHC00000[0]医療費を記載した明細書1の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r01.Length > 0)
            {
                // Row 1 (the r01 fields) is addressed as DHC00010>0. The number after '>' runs
                // from 0 to 15 for rows r01 to r16, matching the DHC00000[n] headings. Name and
                // hospital name are each written only when non-empty, so a blank text field leaves
                // its element alone. A null string would throw on Length.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r01,
                    "DHC00000 DHC00010>0 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r01.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r01,
                    "DHC00000 DHC00010>0 DHC00050");
            }
            // Each of the four row flags becomes a code: true gives "1" and false gives "2".
            // Unlike names and amounts, these codes are written for every row processed, so an
            // untouched row still gets four "2" codes. The value is sent as <kubun_CD>…</kubun_CD>
            // markup text into the DHC00220 subtree. For example, a checked shinryo_r01 sends
            // "<kubun_CD>1</kubun_CD>" to DHC00230.
            string kubunCd = (tbl.bSMeisaiIryo01_shinryo_r01) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>0 DHC00220 DHC00230");
            }
            // kubunCd is reassigned from its own flag before each write, so no code carries over
            // from the flag before it.
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r01) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>0 DHC00220 DHC00240");
            }
            // The four code leaves run DHC00230, DHC00240, DHC00250 and DHC00260, in the same flag
            // order (shinryo, iyakuhin, kaigo, sonota) for every row.
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r01) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
            XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>0 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r01) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>0 DHC00220 DHC00260");
            }
            // The amount pair is gated on shiharaigaku alone. When it is non-zero, both it and
            // hoten are written, and a hoten of 0 is written as "0". When shiharaigaku is 0, hoten
            // is dropped whatever its value. For example, 30000 and 0 write "30000" under DHC00060
            // DHC00080 and "0" under DHC00090.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r01.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r01.ToString(),
                    "DHC00000 DHC00010>0 DHC00060 DHC00080");
                // hoten is written directly under the row entry, one tag shallower than the amount
                // written just above it.
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r01.ToString(),
                    "DHC00000 DHC00010>0 DHC00090");
            }
            //-----------------
            // DHC00000[1]医療費を記載した明細書2の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r02.Length > 0)
            {
                // Row 2 repeats the row-1 pattern with index 1 and the r02 fields. Rows 1 and 2
                // are the only rows written before the license check, so every license gets them.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r02,
                    "DHC00000 DHC00010>1 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r02.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r02,
                    "DHC00000 DHC00010>1 DHC00050");
            }
            // The four row-2 codes follow the same rule: true gives "1" and false gives "2",
            // written whatever the rest of the row holds.
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r02) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>1 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r02) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>1 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r02) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>1 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r02) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>1 DHC00220 DHC00260");
            }
            // The same shiharaigaku gate as row 1 applies to the r02 pair.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r02.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r02.ToString(),
                    "DHC00000 DHC00010>1 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r02.ToString(),
                    "DHC00000 DHC00010>1 DHC00090");
            }
            //-----------------
            // 以降は無料版は対象外とする
            if (CtrlFunc.checkFreeLicense())
            {
                // With a free license the method returns true here, so only rows 1 and 2 have been
                // set. Rows 3 to 16, the tbl_02 subtotal, this sheet's subtotal and total, and the
                // whole DHD00000 block, including its AppendLastNode and clearChildNodes, are
                // skipped. The caller still sees success.
                return true;
            }
            //-----------------
            // DHC00000[2]医療費を記載した明細書3の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r03.Length > 0)
            {
                // Row 3 uses index 2. From here to row 16 each block has the same shape: name and
                // hospital name if non-empty, four codes always, and the amount pair gated on
                // shiharaigaku.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r03,
                    "DHC00000 DHC00010>2 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r03.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r03,
                    "DHC00000 DHC00010>2 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r03) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>2 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r03) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>2 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r03) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>2 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r03) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>2 DHC00220 DHC00260");
            }
            // Row 3 amounts: a shiharaigaku_r03 of 0 means neither DHC00080 nor DHC00090 is
            // written for entry 2.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r03.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r03.ToString(),
                    "DHC00000 DHC00010>2 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r03.ToString(),
                    "DHC00000 DHC00010>2 DHC00090");
            }
            //-----------------
            // DHC00000[3]医療費を記載した明細書4の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r04.Length > 0)
            {
                // Row 4 (r04) is entry index 3. The index is always the row suffix minus one, so
                // r04 maps to DHC00010>3.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r04,
                    "DHC00000 DHC00010>3 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r04.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r04,
                    "DHC00000 DHC00010>3 DHC00050");
            }
            // Even when row 4 has no name, hospital name or amount, these four code writes still
            // run, giving entry 3 its DHC00220 codes.
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r04) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>3 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r04) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>3 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r04) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>3 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r04) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>3 DHC00220 DHC00260");
            }
            // For row 4, a shiharaigaku of 0 suppresses both amount writes. hoten_r04 is never
            // written on its own.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r04.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r04.ToString(),
                    "DHC00000 DHC00010>3 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r04.ToString(),
                    "DHC00000 DHC00010>3 DHC00090");
            }
            //-----------------
            // DHC00000[4]医療費を記載した明細書5の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r05.Length > 0)
            {
                // Row 5 is index 4. Names are checked only for emptiness, so a name made of spaces
                // passes Length > 0 and is written unchanged.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r05,
                    "DHC00000 DHC00010>4 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r05.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r05,
                    "DHC00000 DHC00010>4 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r05) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>4 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r05) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>4 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r05) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>4 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r05) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>4 DHC00220 DHC00260");
            }
            // Row 5 amounts: for example, shiharaigaku_r05 = 12000 and hoten_r05 = 2000 write
            // "12000" at DHC00060 DHC00080 and "2000" at DHC00090 under entry 4.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r05.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r05.ToString(),
                    "DHC00000 DHC00010>4 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r05.ToString(),
                    "DHC00000 DHC00010>4 DHC00090");
            }
            //-----------------
            // DHC00000[5]医療費を記載した明細書6の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r06.Length > 0)
            {
                // Row 6 is entry index 5. Its paths differ from row 5 only in that number.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r06,
                    "DHC00000 DHC00010>5 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r06.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r06,
                    "DHC00000 DHC00010>5 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r06) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>5 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r06) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>5 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r06) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>5 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r06) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>5 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r06.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r06.ToString(),
                    "DHC00000 DHC00010>5 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r06.ToString(),
                    "DHC00000 DHC00010>5 DHC00090");
            }
            //-----------------
            // DHC00000[6]医療費を記載した明細書7の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r07.Length > 0)
            {
                // Row 7 is index 6. The hospital name is written independently of the person's
                // name, so either can be present without the other.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r07,
                    "DHC00000 DHC00010>6 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r07.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r07,
                    "DHC00000 DHC00010>6 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r07) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>6 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r07) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>6 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r07) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>6 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r07) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>6 DHC00220 DHC00260");
            }
            // Row 7 amounts keep the pairing rule: hoten_r07 is written only alongside a non-zero
            // shiharaigaku_r07.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r07.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r07.ToString(),
                    "DHC00000 DHC00010>6 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r07.ToString(),
                    "DHC00000 DHC00010>6 DHC00090");
            }
            //-----------------
            // DHC00000[7]医療費を記載した明細書8の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r08.Length > 0)
            {
                // Row 8 is index 7, and its layout is unchanged from the rows above.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r08,
                    "DHC00000 DHC00010>7 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r08.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r08,
                    "DHC00000 DHC00010>7 DHC00050");
            }
            // Row 8's flags are read one by one. Nothing ties the four codes together, so any mix
            // of "1" and "2" can be written.
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r08) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>7 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r08) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>7 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r08) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>7 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r08) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>7 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r08.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r08.ToString(),
                    "DHC00000 DHC00010>7 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r08.ToString(),
                    "DHC00000 DHC00010>7 DHC00090");
            }
            //-----------------
            // DHC00000[8]医療費を記載した明細書9の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r09.Length > 0)
            {
                // Row 9 is entry index 8.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r09,
                    "DHC00000 DHC00010>8 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r09.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r09,
                    "DHC00000 DHC00010>8 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r09) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>8 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r09) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>8 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r09) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>8 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r09) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>8 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r09.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r09.ToString(),
                    "DHC00000 DHC00010>8 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r09.ToString(),
                    "DHC00000 DHC00010>8 DHC00090");
            }
            //-----------------
            // DHC00000[9]医療費を記載した明細書10の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r10.Length > 0)
            {
                // Row 10 is the first two-digit suffix (r10) and maps to index 9. The index stays
                // one lower than the suffix.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r10,
                    "DHC00000 DHC00010>9 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r10.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r10,
                    "DHC00000 DHC00010>9 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r10) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>9 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r10) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>9 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r10) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>9 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r10) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>9 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r10.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r10.ToString(),
                    "DHC00000 DHC00010>9 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r10.ToString(),
                    "DHC00000 DHC00010>9 DHC00090");
            }
            //-----------------
            // DHC00000[10]医療費を記載した明細書11の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r11.Length > 0)
            {
                // From row 11 the index has two digits, DHC00010>10. Each path is a string
                // literal, so the index for every row is written out in full.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r11,
                    "DHC00000 DHC00010>10 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r11.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r11,
                    "DHC00000 DHC00010>10 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r11) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>10 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r11) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>10 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r11) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>10 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r11) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>10 DHC00220 DHC00260");
            }
            // Row 11 amounts: a negative shiharaigaku_r11 does not equal 0, so it and hoten_r11
            // are both written.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r11.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r11.ToString(),
                    "DHC00000 DHC00010>10 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r11.ToString(),
                    "DHC00000 DHC00010>10 DHC00090");
            }
            //-----------------
            // DHC00000[11]医療費を記載した明細書12の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r12.Length > 0)
            {
                // Row 12 is entry index 11.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r12,
                    "DHC00000 DHC00010>11 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r12.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r12,
                    "DHC00000 DHC00010>11 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r12) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>11 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r12) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>11 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r12) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>11 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r12) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>11 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r12.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r12.ToString(),
                    "DHC00000 DHC00010>11 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r12.ToString(),
                    "DHC00000 DHC00010>11 DHC00090");
            }
            //-----------------
            // DHC00000[12]医療費を記載した明細書13の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r13.Length > 0)
            {
                // Row 13 is entry index 12.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r13,
                    "DHC00000 DHC00010>12 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r13.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r13,
                    "DHC00000 DHC00010>12 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r13) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>12 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r13) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>12 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r13) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>12 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r13) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>12 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r13.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r13.ToString(),
                    "DHC00000 DHC00010>12 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r13.ToString(),
                    "DHC00000 DHC00010>12 DHC00090");
            }
            //-----------------
            // DHC00000[13]医療費を記載した明細書14の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r14.Length > 0)
            {
                // Row 14 is entry index 13.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r14,
                    "DHC00000 DHC00010>13 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r14.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r14,
                    "DHC00000 DHC00010>13 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r14) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>13 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r14) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>13 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r14) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>13 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r14) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>13 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r14.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r14.ToString(),
                    "DHC00000 DHC00010>13 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r14.ToString(),
                    "DHC00000 DHC00010>13 DHC00090");
            }
            //-----------------
            // DHC00000[14]医療費を記載した明細書15の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r15.Length > 0)
            {
                // Row 15 is entry index 14.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r15,
                    "DHC00000 DHC00010>14 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r15.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r15,
                    "DHC00000 DHC00010>14 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r15) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>14 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r15) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>14 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r15) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>14 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r15) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>14 DHC00220 DHC00260");
            }
            if (tbl.iSMeisaiIryo01_shiharaigaku_r15.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r15.ToString(),
                    "DHC00000 DHC00010>14 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r15.ToString(),
                    "DHC00000 DHC00010>14 DHC00090");
            }
            //-----------------
            // DHC00000[15]医療費を記載した明細書16の各要素設定
            if (tbl.strSMeisaiIryo01_Name_r16.Length > 0)
            {
                // Row 16 is index 15, the last entry. This method writes no DHC00010 index above
                // 15.
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_Name_r16,
                    "DHC00000 DHC00010>15 DHC00020");
            }
            if (tbl.strSMeisaiIryo01_ByoinName_r16.Length > 0)
            {
                XmlFunc.setXmlNode(
                    tbl.strSMeisaiIryo01_ByoinName_r16,
                    "DHC00000 DHC00010>15 DHC00050");
            }
            kubunCd = (tbl.bSMeisaiIryo01_shinryo_r16) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>15 DHC00220 DHC00230");
            }
            kubunCd = (tbl.bSMeisaiIryo01_iyakuhin_r16) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>15 DHC00220 DHC00240");
            }
            kubunCd = (tbl.bSMeisaiIryo01_kaigo_r16) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>15 DHC00220 DHC00250");
            }
            kubunCd = (tbl.bSMeisaiIryo01_sonota_r16) ? "1" : "2";
            if (kubunCd.Length > 0)
            {
                XmlFunc.setXmlNode(
                    "<kubun_CD>" + kubunCd + "</kubun_CD>",
                    "DHC00000 DHC00010>15 DHC00220 DHC00260");
            }
            // This is the last row's amount pair. After it the method moves to the subtotal and
            // total blocks, whose paths go directly under DHC00000 rather than through a DHC00010
            // entry.
            if (tbl.iSMeisaiIryo01_shiharaigaku_r16.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_r16.ToString(),
                    "DHC00000 DHC00010>15 DHC00060 DHC00080");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_r16.ToString(),
                    "DHC00000 DHC00010>15 DHC00090");
            }
            // 「医療費を記載した明細書2」の表1の計設定
            SD_SMeisaiIryohi02 tbl_02 = MainForm.shdts.datSMeisaiIryohi02;
            // The first subtotal block reads the second sheet's table (datSMeisaiIryohi02), not
            // tbl, and writes under DHC00140. hoten_syokei is written whenever the shiharaigaku
            // subtotal is non-zero. The two leaves sit in different branches: DHC00150 DHC00160
            // DHC00180 and DHC00190 DHC00210.
            if (tbl_02.iSMeisaiIryo02_shiharaigaku_syokei.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl_02.iSMeisaiIryo02_shiharaigaku_syokei.ToString(),
                    "DHC00000 DHC00140 DHC00150 DHC00160 DHC00180");
                XmlFunc.setXmlNode(
                    tbl_02.iSMeisaiIryo02_hoten_syokei.ToString(),
                    "DHC00000 DHC00140 DHC00190 DHC00210");
            }
            // This sheet's own subtotal pair goes under DHC00100 with the same gating. The stored
            // syokei fields are written as they are, because nothing in this method sums the
            // sixteen rows.
            if (tbl.iSMeisaiIryo01_shiharaigaku_syokei.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_syokei.ToString(),
                    "DHC00000 DHC00100 DHC00110 DHC00120");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_syokei.ToString(),
                    "DHC00000 DHC00100 DHC00130");
            }
            // The total pair (gokei) goes under DHC00270 by the same rule. For example, a total of
            // 250000 with hoten 20000 writes both values, while a total of 0 writes neither,
            // whatever hoten_gokei holds.
            if (tbl.iSMeisaiIryo01_shiharaigaku_gokei.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_shiharaigaku_gokei.ToString(),
                    "DHC00000 DHC00270 DHC00280");
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_hoten_gokei.ToString(),
                    "DHC00000 DHC00270 DHC00290");
            }
            // 計算明細欄のノードを複製
            XmlFunc.AppendLastNode("DHD00000");
            // As with DHC00000, the calculation node goes through AppendLastNode first and then a
            // clearing call before its values are set. Here the clearing call is clearChildNodes
            // rather than clearNodes, and all DHD00000 writes follow this pair.
            XmlFunc.clearChildNodes("DHD00000");
            // The first five calculation amounts, DHD00010 to DHD00050, each follow the
            // skip-on-zero rule on their own, so any subset of them may be written.
            if (tbl.iSMeisaiIryo01_Kojo_iryohi.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_iryohi.ToString(),
                    "DHD00000 DHD00010");
            }
            if (tbl.iSMeisaiIryo01_Kojo_hoten.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_hoten.ToString(),
                    "DHD00000 DHD00020");
            }
            if (tbl.iSMeisaiIryo01_Kojo_sashihiki.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_sashihiki.ToString(),
                    "DHD00000 DHD00030");
            }
            if (tbl.iSMeisaiIryo01_Kojo_syotokugokei.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_syotokugokei.ToString(),
                    "DHD00000 DHD00040");
            }
            // syotoku5per is written as stored. Nothing in this method derives it from
            // syotokugokei.
            if (tbl.iSMeisaiIryo01_Kojo_syotoku5per.Equals(0) == false)
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_syotoku5per.ToString(),
                    "DHD00000 DHD00050");
            }
            // kojominus uses a range test instead of the zero test. Any value from 0 to 100000
            // inclusive is written, so 0 is written as "0". A negative value, or one above 100000
            // such as 100001, leaves DHD00060 unwritten.
            if ((0 <= tbl.iSMeisaiIryo01_Kojo_kojominus) &&
                (tbl.iSMeisaiIryo01_Kojo_kojominus <= 100000))
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_kojominus.ToString(),
                    "DHD00000 DHD00060");
            }
            // kojogaku is likewise written only within 0 to 2000000 inclusive. 0 and 2000000 are
            // written, while -1 or 2000001 is not. After this step the method returns true.
            if ((0 <= tbl.iSMeisaiIryo01_Kojo_kojogaku) &&
                (tbl.iSMeisaiIryo01_Kojo_kojogaku <= 2000000))
            {
                XmlFunc.setXmlNode(
                    tbl.iSMeisaiIryo01_Kojo_kojogaku.ToString(),
                    "DHD00000 DHD00070");
            }
            //-----------------
            return true;
        }
    }
}
