/*
 * Copies one farming income sheet from a shared data object into XML nodes, field by field,
 * through one public method of this form's partial class. setXmlData first records the caller's
 * sheet tag path and the namespace with XmlFunc.setXmlInfo, and only then writes values. Each
 * value goes through XmlFunc.setXmlNode, addressed by a space-separated tag path whose
 * repeated-row elements carry a '>n' index. Text is cut to a byte limit, numbers are formatted,
 * and empty text or zero values are skipped so no node is written for them. Sections run in a
 * fixed order: AJK harvest income and inventories, AJL depreciation, AJM growing trees, then AJN
 * free text.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroNogyo02 : Form
    {
        /// <summary>XMLデータ設定</summary>
        /// <param name="sheet_tag_name">
        ///     設定対象シート部のタグ名
        ///     変更するシート部の上位Nodeまで記述。区切り文字は半角スペース。
        /// </param>
        /// <returns>処理結果(true:成功、false:失敗)</returns>
        public bool setXmlData(string sheet_tag_name)
        {
            // シート部
            if (sheet_tag_name.Length == 0) { return false; }

            // XML Namespaces
            string xml_ns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // 名前空間を指定してタグ情報を記録
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xml_ns, 0)) { return false; }

            // All values come from this one shared object, and the method only reads its fields.
            // Whatever the input screens stored there is what ends up in the XML, including the
            // pre-summed totals. This read happens only after setXmlInfo has succeeded. An empty
            // tag name or a failed setXmlInfo returns false before this object is touched.
            SD_SKShiroNogyo02 sd = MainForm.shdts.datSKShiroNogyo02;
            // str holds each text value in turn. The AJL and AJM sections also reuse it to build
            // their date markup. It is overwritten at every step, so nothing carries over from one
            // item to the next.
            string str;
            // Every integer field is copied into this long one at a time. Each assignment is
            // followed by its own guard, which decides whether that single value is written at
            // all.
            long lon_val;
            // Used only for the depreciation rate of each AJL row. That rate is the one value in
            // the method printed with three decimals.
            double dbl_val;

            //' ＡＪＫ０００００収穫したた農作物の収入金額及びたな卸し資産の算定に関する明細書

            //' ＡＪＫ０００１０収穫した農作物の収入金額

            //' ＡＪＫ０００２０収穫した農作物の収入金額（総収入金額）

            //' （１）果樹等栽培農業の明細

            //' ＡＪＫ０００２０＞０行

            //' ＡＪＫ０００３０名称
            str = sd.strSKShiroNg02_Syu_tht_name_r01;
            // The name is cut with getMaxLimitString before the emptiness test, so the length
            // check sees the cut text. A name that is empty after the cut writes no node.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            // The path lists each level from the sheet part down, separated by single spaces. The
            // '>0' on AJK00020 picks the first row. Fields ending in _rNN are written under index
            // NN minus one: _r01 goes to '>0' and _r09 to '>8', giving nine fruit rows in all.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>0 AJK00030"); }

            //' ＡＪＫ０００４０面積
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r01;
            // Area is a long but formatted with F2, so the text always ends in two zero decimals:
            // 150 becomes "150.00". The test is 0 < lon_val, so both zero and negative areas are
            // left out.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>0 AJK00040"); } //必須

            //' ＡＪＫ０００５０販売
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r01;
            // Money amounts use 0 != lon_val instead, so a negative amount is still written as
            // plain integer text, with its minus sign. For example, -3000 becomes "-3000"; only an
            // exact zero is skipped. Every money field in the method follows this not-equal-zero
            // rule.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>0 AJK00050"); }

            //' ＡＪＫ０００６０家事消費等
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r01;
            // Household-use amounts follow the same rule as sales. Each has its own guard, so a
            // row can pass one amount to setXmlNode without the other.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>0 AJK00060"); }

            //' ＡＪＫ０００８０期首棚卸
            //' ＡＪＫ０００９０数量
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r01;
            // Opening inventory quantity sits two levels below the row: AJK00070, then AJK00080.
            // Opening and closing inventory share the AJK00070 parent and differ only at the next
            // step (AJK00080 versus AJK00110). Like area, the quantity is written with F2 and only
            // when positive.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>0 AJK00070 AJK00080 AJK00090"); }

            //' ＡＪＫ００１００金額
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r01;
            // The opening inventory amount goes beside the quantity under the same AJK00080
            // parent. The two guards are independent, so an amount can be written with no
            // quantity, or the reverse.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>0 AJK00070 AJK00080 AJK00100"); }

            //' ＡＪＫ００１１０期末棚卸
            //' ＡＪＫ００１２０数量
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r01;
            // Closing quantity takes the AJK00110 branch under the shared AJK00070 parent. It uses
            // the same positive-only, F2 rule as the opening quantity.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>0 AJK00070 AJK00110 AJK00120"); }

            //' ＡＪＫ００１３０金額
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r01;
            // Closing amount completes the row. The eight possible children of a row are written
            // in a fixed order: name, area, sales, household use, then the opening pair and the
            // closing pair.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>0 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞１行
            str = sd.strSKShiroNg02_Syu_tht_name_r02;
            // The second row copies the first exactly, with index '>1' and fields ending in _r02.
            // Rows are not skipped as a whole. With an empty name, the row's non-zero amounts are
            // still passed to setXmlNode under this index.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            // The name is tested after it is cut, as in the first row. Here a name with text
            // writes AJK00030 under '>1'.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>1 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>1 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>1 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>1 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>1 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>1 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>1 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>1 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞２行
            str = sd.strSKShiroNg02_Syu_tht_name_r03;
            // Third row: index '>2', fields ending in _r03, with the same 15-byte name limit and
            // the same zero rules.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>2 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>2 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>2 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>2 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>2 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>2 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>2 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>2 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞３行
            str = sd.strSKShiroNg02_Syu_tht_name_r04;
            // Fourth row: index '>3', fields ending in _r04. Only the index and the source fields
            // differ from the rows above.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>3 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>3 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>3 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>3 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>3 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>3 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>3 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>3 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞４行
            str = sd.strSKShiroNg02_Syu_tht_name_r05;
            // Fifth row: index '>4', fields ending in _r05.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>4 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>4 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>4 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>4 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>4 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>4 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>4 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>4 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞５行
            str = sd.strSKShiroNg02_Syu_tht_name_r06;
            // Sixth row: index '>5', fields ending in _r06.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>5 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r06;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>5 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r06;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>5 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r06;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>5 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r06;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>5 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r06;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>5 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r06;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>5 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r06;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>5 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞６行
            str = sd.strSKShiroNg02_Syu_tht_name_r07;
            // Seventh row: index '>6', fields ending in _r07.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>6 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r07;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>6 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r07;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>6 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r07;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>6 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r07;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>6 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r07;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>6 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r07;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>6 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r07;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>6 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞７行
            str = sd.strSKShiroNg02_Syu_tht_name_r08;
            // Eighth row: index '>7', fields ending in _r08.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>7 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r08;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>7 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r08;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>7 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r08;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>7 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r08;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>7 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r08;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>7 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r08;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>7 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r08;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>7 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ０００２０＞８行
            str = sd.strSKShiroNg02_Syu_tht_name_r09;
            // Ninth and last fruit row: index '>8', fields ending in _r09. Any value beyond these
            // nine rows has no place in this method.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00010 AJK00020>8 AJK00030"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_r09;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>8 AJK00040"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_r09;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>8 AJK00050"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_r09;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>8 AJK00060"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyuryo_r09;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>8 AJK00070 AJK00080 AJK00090"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_r09;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>8 AJK00070 AJK00080 AJK00100"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsuryo_r09;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00020>8 AJK00070 AJK00110 AJK00120"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_r09;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00020>8 AJK00070 AJK00110 AJK00130"); }

            //' ＡＪＫ００１４０計
            lon_val = sd.iSKShiroNg02_Syu_tht_menseki_kei;
            // The section totals are read from stored total fields, not added up from the nine
            // rows above. If the rows and the totals disagree, both are written as stored. The
            // total area keeps the F2, positive-only rule of the row areas.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00010 AJK00140 AJK00150"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_hanbai_kei;
            // The sales and household-use totals sit directly under AJK00140, with the
            // not-equal-zero rule.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00140 AJK00160"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kajijigyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00140 AJK00170"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kisyugaku_kei;
            // Only inventory amounts have totals, nested under AJK00180 as AJK00190 (opening) and
            // AJK00200 (closing). No total is written for inventory quantities.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00140 AJK00180 AJK00190"); }
            lon_val = sd.iSKShiroNg02_Syu_tht_kimatsugaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00010 AJK00140 AJK00180 AJK00200"); }

            //' ＡＪＫ００２１０＞ごぼう（葉根等）の明細

            //' ＡＪＫ００２２０＞０行

            //' ＡＪＫ００２３０名称
            str = sd.strSKShiroNg02_Syu_sst_name_r01;
            // A second crop section under AJK00210 uses the same row layout with its own tag
            // numbers: name AJK00230, area AJK00240, and so on to AJK00330. It has only three
            // rows, '>0' to '>2', fed from the _sst_ fields.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00210 AJK00220>0 AJK00230"); }

            //' ＡＪＫ００２４０面積
            lon_val = sd.iSKShiroNg02_Syu_sst_menseki_r01;
            // Same F2, positive-only area rule as the fruit section: 12 is written as "12.00".
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>0 AJK00240"); } //必須

            //' ＡＪＫ００２５０販売
            lon_val = sd.iSKShiroNg02_Syu_sst_hanbai_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>0 AJK00250"); }

            //' ＡＪＫ００２６０家事消費等
            lon_val = sd.iSKShiroNg02_Syu_sst_kajijigyo_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>0 AJK00260"); }

            //' ＡＪＫ００２８０期首棚卸
            //' ＡＪＫ００２９０数量
            
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyuryo_r01;
            // The inventory quantity path mirrors the fruit section, with AJK00270 as the shared
            // inventory parent and AJK00280 for the opening side.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>0 AJK00270 AJK00280 AJK00290"); }
            
            //' ＡＪＫ００３００金額
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyugaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>0 AJK00270 AJK00280 AJK00300"); }

            //' ＡＪＫ００３１０期末棚卸
            //' ＡＪＫ００３２０数量
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsuryo_r01;
            // The closing side uses AJK00310 under AJK00270, and its quantity is written only when
            // positive.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>0 AJK00270 AJK00310 AJK00320"); }

            //' ＡＪＫ００３３０金額
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsugaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>0 AJK00270 AJK00310 AJK00330"); }

            //' ＡＪＫ００２２０＞１行
            str = sd.strSKShiroNg02_Syu_sst_name_r02;
            // Second row of this section: index '>1', fields ending in _r02.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00210 AJK00220>1 AJK00230"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_menseki_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>1 AJK00240"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_hanbai_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>1 AJK00250"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kajijigyo_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>1 AJK00260"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyuryo_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>1 AJK00270 AJK00280 AJK00290"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyugaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>1 AJK00270 AJK00280 AJK00300"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsuryo_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>1 AJK00270 AJK00310 AJK00320"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsugaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>1 AJK00270 AJK00310 AJK00330"); }

            //' ＡＪＫ００２２０＞２行
            str = sd.strSKShiroNg02_Syu_sst_name_r03;
            // Third and last row of this section: index '>2', fields ending in _r03.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00210 AJK00220>2 AJK00230"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_menseki_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>2 AJK00240"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_hanbai_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>2 AJK00250"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kajijigyo_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>2 AJK00260"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyuryo_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>2 AJK00270 AJK00280 AJK00290"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyugaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>2 AJK00270 AJK00280 AJK00300"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsuryo_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00220>2 AJK00270 AJK00310 AJK00320"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsugaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00220>2 AJK00270 AJK00310 AJK00330"); }

            //' ＡＪＫ００３４０計
            lon_val = sd.iSKShiroNg02_Syu_sst_menseki_kei;
            // Totals for this section come from stored fields under AJK00340. As in the fruit
            // totals, only the inventory amounts (AJK00390, AJK00400) get totals, nested under
            // AJK00380.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00210 AJK00340 AJK00350"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_hanbai_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00340 AJK00360"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kajijigyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00340 AJK00370"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kisyugaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00340 AJK00380 AJK00390"); }
            lon_val = sd.iSKShiroNg02_Syu_sst_kimatsugaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00210 AJK00340 AJK00380 AJK00400"); }

            //' ＡＪＫ００４１０農産物計
            lon_val = sd.iSKShiroNg02_Syu_nosan_menseki_kei;
            // Combined totals of the two sections above sit directly under AJK00410, one level
            // shallower than each section's totals. They too are stored values, not sums computed
            // here.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJK00000 AJK00410 AJK00420"); }
            lon_val = sd.iSKShiroNg02_Syu_nosan_hanbai_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00410 AJK00430"); }
            lon_val = sd.iSKShiroNg02_Syu_nosan_kajijigyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00410 AJK00440"); }
            lon_val = sd.iSKShiroNg02_Syu_nosan_kisyugaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00410 AJK00450 AJK00460"); }
            lon_val = sd.iSKShiroNg02_Syu_nosan_kimatsugaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00410 AJK00450 AJK00470"); }

            //' ＡＪＫ００４８０おおむぎ、こむぎ及び二条大麦の明細

            //' ＡＪＫ００４９０＞０行

            //' ＡＪＫ００５００名称
            str = sd.strSKShiroNg02_Syu_cks_name_r01;
            // A third section under AJK00480 has a shorter row: name, quantity, sales and
            // household use only, with no inventory children. It has three rows, '>0' to '>2',
            // from the _cks_ fields.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00480 AJK00490>0 AJK00500"); }

            //' ＡＪＫ００５１０数量
            lon_val = sd.iSKShiroNg02_Syu_cks_menseki_r01;
            // Unlike the area fields above, this quantity is formatted with plain ToString, so 40
            // is written as "40" rather than "40.00". It still has to be positive to be written.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>0 AJK00510"); } //必須

            //' ＡＪＫ００５２０販売
            lon_val = sd.iSKShiroNg02_Syu_cks_hanbai_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>0 AJK00520"); }

            //' ＡＪＫ００５３０家事消費等
            lon_val = sd.iSKShiroNg02_Syu_cks_kajijigyo_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>0 AJK00530"); }

            //' ＡＪＫ００４９０＞１行
            str = sd.strSKShiroNg02_Syu_cks_name_r02;
            // Second row of this section: index '>1', fields ending in _r02.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00480 AJK00490>1 AJK00500"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_menseki_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>1 AJK00510"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_hanbai_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>1 AJK00520"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_kajijigyo_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>1 AJK00530"); }

            //' ＡＪＫ００４９０＞２行
            str = sd.strSKShiroNg02_Syu_cks_name_r03;
            // Third row of this section: index '>2', fields ending in _r03.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00480 AJK00490>2 AJK00500"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_menseki_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>2 AJK00510"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_hanbai_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>2 AJK00520"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_kajijigyo_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00490>2 AJK00530"); }
            // Despite following the third row, these two totals belong to the section total
            // element AJK00540, not to any row. No quantity total is written for this section.
            lon_val = sd.iSKShiroNg02_Syu_cks_hanbai_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00540 AJK00550"); }
            lon_val = sd.iSKShiroNg02_Syu_cks_kajijigyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00480 AJK00540 AJK00560"); }

            //' ＡＪＫ００５７０合計
            lon_val = sd.iSKShiroNg02_Syu_hanbai_kei;
            // Grand totals for sales and household use sit under AJK00570. They are stored values
            // again, not the sum of the section totals written above.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00570 AJK00580"); }
            lon_val = sd.iSKShiroNg02_Syu_kajijigyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00570 AJK00590"); }

            //' ＡＪＫ００６００雑収入
            //' ＡＪＫ００６１０＞０行
            str = sd.strSKShiroNg02_Syu_zatsu_kubun_r01;
            // Miscellaneous income rows carry a label cut to 20 bytes and an amount. There are
            // three rows, '>0' to '>2', under AJK00610.
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00600 AJK00610>0 AJK00620"); }
            lon_val = sd.iSKShiroNg02_Syu_zatsu_kingaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00600 AJK00610>0 AJK00630"); }

            //' ＡＪＫ００６１０＞１行
            str = sd.strSKShiroNg02_Syu_zatsu_kubun_r02;
            // Second miscellaneous row: index '>1', fields ending in _r02.
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00600 AJK00610>1 AJK00620"); }
            lon_val = sd.iSKShiroNg02_Syu_zatsu_kingaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00600 AJK00610>1 AJK00630"); }

            //' ＡＪＫ００６１０＞２行
            str = sd.strSKShiroNg02_Syu_zatsu_kubun_r03;
            // Third miscellaneous row: index '>2', fields ending in _r03.
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJK00000 AJK00600 AJK00610>2 AJK00620"); }
            lon_val = sd.iSKShiroNg02_Syu_zatsu_kingaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00600 AJK00610>2 AJK00630"); }
            // The miscellaneous total sits directly under AJK00600, beside the rows rather than
            // inside one.
            lon_val = sd.iSKShiroNg02_Syu_zatsu_kingaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJK00000 AJK00600 AJK00640"); }

            //' ＡＪＬ０００００減価償却費の計算

            //' ＡＪＬ０００１０＞０行

            //' ＡＪＬ０００２０名称
            str = sd.strSKShiroNg02_shisan_name_r01;
            // The depreciation section starts a new top tag, AJL00000, with five asset rows, '>0'
            // to '>4'. Each row has up to seventeen child items. The asset name is cut to 16 bytes
            // here, not 15.
            str = CtrlFunc.getMaxLimitString(str, 16);  //文字制限16バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>0 AJL00020"); }
            //' ＡＪＬ０００３０面積
            str = sd.strSKShiroNg02_shisan_menseki_r01;
            // Here the area is a stored string cut to 20 bytes and passed through as is. It is not
            // a number formatted with F2 as in the AJK sections.
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>0 AJL00030"); }

            //' ＡＪＬ０００５０取得年月
            try {
                // All of this date's work sits inside the try. Any exception skips only this row's
                // acquisition date, and the method carries on with the next item.
                str = sd.strSKShiroNg02_syutokuY_r01;  //和暦元号年(西暦)
                int wafu = 0;
                // getNendo turns the year string into the number written as gen:yy and sets wafu
                // through the ref parameter. wafu starts at 0, so after the call it holds whatever
                // getNendo left in it.
                long gan = CtrlFunc.getNendo(str, ref wafu);
                // The era code written is wafu plus 3. If getNendo left wafu at 0 the code is 3;
                // if it left 1 the code is 4.
                wafu += 3;  //区分 3)平成
                // The month string is parsed with Convert.ToInt32. A non-numeric string throws
                // FormatException and lands in the catch, so no date is written. A null string
                // converts to 0, which then fails the month range check.
                long lon_ym = System.Convert.ToInt32(sd.strSKShiroNg02_syutokuM_r01);

                // The date is written only for a year of at least 1 and a month from 1 to 12. Year
                // 5 with month "12" passes; month "0" or "13" does not, and the date is left out
                // without any message.
                if ( 1<=gan && 1<=lon_ym && lon_ym<=12) {
                    // The value is prebuilt markup rather than a plain value, with era, year and
                    // month as gen:era, gen:yy and gen:mm elements. Numbers are not zero-padded,
                    // so era code 3, year 5 and month 4 give
                    // <gen:era>3</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm>.
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_ym.ToString() + "</gen:mm>";
                    // The whole fragment goes into a single setXmlNode call as the content of
                    // AJL00050 for this row.
                    XmlFunc.setXmlNode(str, "AJL00000 AJL00010>0 AJL00050");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＬ０００６０価額
            lon_val = sd.iSKShiroNg02_shisan_kagaku_r01;
            // The value, guarantee amount and base amount that follow each use the not-equal-zero
            // rule, so negative figures are written too.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00060"); }

            //' ＡＪＬ０００６５保証額
            lon_val = sd.iSKShiroNg02_shisan_hosyogaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00065"); }

            //' ＡＪＬ０００７０基礎額
            //' [ASCII]AJL00000
            //' [ASCII]AJL00010>0
            //' [ASCII]AJL00070
            lon_val = sd.iSKShiroNg02_shisan_kisogaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00070"); }

            //' ＡＪＬ０００８０方法
            str = sd.strSKShiroNg02_shisan_hoho_r01;
            // The method text is cut to 10 bytes, the smallest limit in this method.
            str = CtrlFunc.getMaxLimitString(str, 10);  //文字制限10バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>0 AJL00080"); }

            //' ＡＪＬ０００９０耐用年数
            lon_val = sd.iSKShiroNg02_shisan_taiyonen_r01;
            // Useful life is a count, written as plain integer text and only when positive.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00090"); }

            //' ＡＪＬ００１１０率
            dbl_val = sd.dSKShiroNg02_shisan_ritsu_r01;
            // The rate is a double printed with exactly three decimals, and F3 rounds: 0.0667
            // becomes "0.067" and 0.1 becomes "0.100". It sits one level deeper, under AJL00100.
            // Zero or negative rates are left out.
            if (0 < dbl_val) { XmlFunc.setXmlNode(dbl_val.ToString("F3"), "AJL00000 AJL00010>0 AJL00100 AJL00110"); }

            //' ＡＪＬ００１４０本年期間
            lon_val = sd.iSKShiroNg02_shisan_honnenkikan_r01;
            // The period for this year is written as plain integer text and only when positive,
            // like useful life.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00140"); }

            //' ＡＪＬ００１５０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_r01;
            // Ordinary, special and total depreciation amounts each have their own not-equal-zero
            // guard. They are read from stored fields, and the total is not recomputed from the
            // two parts.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00150"); }

            //' ＡＪＬ００１６０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00160"); }

            //' ＡＪＬ００１７０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00170"); }

            //' ＡＪＬ００１８０事業割合
            lon_val = sd.iSKShiroNg02_shisan_jigyowari_r01;
            // Business share is a long written with F2, so 100 becomes "100.00". It is written
            // only when positive.
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJL00000 AJL00010>0 AJL00180"); }

            //' ＡＪＬ００１９０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_r01;
            // The expensed amount and the remaining book value use the not-equal-zero rule.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00190"); }

            //' ＡＪＬ００２００未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>0 AJL00200"); }

            //' ＡＪＬ００２１０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_r01;
            // The remark is cut to 15 bytes, one less than the asset name's limit.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>0 AJL00210"); }

            //' ＡＪＬ０００１０＞１行
            //' ＡＪＬ０００２０名称
            str = sd.strSKShiroNg02_shisan_name_r02;
            // Second asset row: index '>1', fields ending in _r02, with the same limits and zero
            // rules as the first.
            str = CtrlFunc.getMaxLimitString(str, 16);  //文字制限16バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>1 AJL00020"); }

            //' ＡＪＬ０００３０面積
            str = sd.strSKShiroNg02_shisan_menseki_r02;
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>1 AJL00030"); }

            //' ＡＪＬ０００５０取得年月
            try {
                // Same date handling as the first asset row, reading the _r02 year and month into
                // AJL00010>1. Each row has its own try block, so a bad date here does not stop the
                // other rows' dates.
                str = sd.strSKShiroNg02_syutokuY_r02;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                long lon_ym = System.Convert.ToInt32(sd.strSKShiroNg02_syutokuM_r02);

                if (1 <= gan && 1 <= lon_ym && lon_ym <= 12) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_ym.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(str, "AJL00000 AJL00010>1 AJL00050");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＬ０００６０価額
            lon_val = sd.iSKShiroNg02_shisan_kagaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00060"); }

            //' ＡＪＬ０００６５保証額
            lon_val = sd.iSKShiroNg02_shisan_hosyogaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00065"); }

            //' ＡＪＬ０００７０基礎額
            lon_val = sd.iSKShiroNg02_shisan_kisogaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00070"); }

            //' ＡＪＬ０００８０方法
            str = sd.strSKShiroNg02_shisan_hoho_r02;
            str = CtrlFunc.getMaxLimitString(str, 10);  //文字制限10バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>1 AJL00080"); }

            //' ＡＪＬ０００９０耐用年数
            lon_val = sd.iSKShiroNg02_shisan_taiyonen_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00090"); }

            //' ＡＪＬ００１１０率
            dbl_val = sd.dSKShiroNg02_shisan_ritsu_r02;
            if (0 < dbl_val) { XmlFunc.setXmlNode(dbl_val.ToString("F3"), "AJL00000 AJL00010>1 AJL00100 AJL00110"); }

            //' ＡＪＬ００１４０本年期間
            lon_val = sd.iSKShiroNg02_shisan_honnenkikan_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00140"); }

            //' ＡＪＬ００１５０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00150"); }

            //' ＡＪＬ００１６０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00160"); }

            //' ＡＪＬ００１７０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00170"); }

            //' ＡＪＬ００１８０事業割合
            lon_val = sd.iSKShiroNg02_shisan_jigyowari_r02;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJL00000 AJL00010>1 AJL00180"); }

            //' ＡＪＬ００１９０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00190"); }

            //' ＡＪＬ００２００未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>1 AJL00200"); }

            //' ＡＪＬ００２１０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_r02;
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>1 AJL00210"); }

            //' ＡＪＬ０００１０＞２行
            //' ＡＪＬ０００２０名称
            str = sd.strSKShiroNg02_shisan_name_r03;
            // Third asset row: index '>2', fields ending in _r03.
            str = CtrlFunc.getMaxLimitString(str, 16);  //文字制限16バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>2 AJL00020"); }

            //' ＡＪＬ０００３０面積
            str = sd.strSKShiroNg02_shisan_menseki_r03;
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>2 AJL00030"); }

            //' ＡＪＬ０００５０取得年月
            try {
                // Date for the third row: the same era-plus-3, year and month markup under
                // AJL00010>2. A month outside 1 to 12 leaves it out.
                str = sd.strSKShiroNg02_syutokuY_r03;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                long lon_ym = System.Convert.ToInt32(sd.strSKShiroNg02_syutokuM_r03);

                if (1 <= gan && 1 <= lon_ym && lon_ym <= 12) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_ym.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(str, "AJL00000 AJL00010>2 AJL00050");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＬ０００６０価額
            lon_val = sd.iSKShiroNg02_shisan_kagaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00060"); }

            //' ＡＪＬ０００６５保証額
            lon_val = sd.iSKShiroNg02_shisan_hosyogaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00065"); }

            //' ＡＪＬ０００７０基礎額
            lon_val = sd.iSKShiroNg02_shisan_kisogaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00070"); }

            //' ＡＪＬ０００８０方法
            str = sd.strSKShiroNg02_shisan_hoho_r03;
            str = CtrlFunc.getMaxLimitString(str, 10);  //文字制限10バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>2 AJL00080"); }

            //' ＡＪＬ０００９０耐用年数
            lon_val = sd.iSKShiroNg02_shisan_taiyonen_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00090"); }

            //' ＡＪＬ００１１０率
            dbl_val = sd.dSKShiroNg02_shisan_ritsu_r03;
            if (0 < dbl_val) { XmlFunc.setXmlNode(dbl_val.ToString("F3"), "AJL00000 AJL00010>2 AJL00100 AJL00110"); }

            //' ＡＪＬ００１４０本年期間
            lon_val = sd.iSKShiroNg02_shisan_honnenkikan_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00140"); }

            //' ＡＪＬ００１５０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00150"); }

            //' ＡＪＬ００１６０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00160"); }

            //' ＡＪＬ００１７０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00170"); }

            //' ＡＪＬ００１８０事業割合
            lon_val = sd.iSKShiroNg02_shisan_jigyowari_r03;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJL00000 AJL00010>2 AJL00180"); }

            //' ＡＪＬ００１９０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00190"); }

            //' ＡＪＬ００２００未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_r03;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>2 AJL00200"); }

            //' ＡＪＬ００２１０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_r03;
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>2 AJL00210"); }

            //' ＡＪＬ０００１０＞３行
            //' ＡＪＬ０００２０名称
            str = sd.strSKShiroNg02_shisan_name_r04;
            // Fourth asset row: index '>3', fields ending in _r04.
            str = CtrlFunc.getMaxLimitString(str, 16);  //文字制限16バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>3 AJL00020"); }

            //' ＡＪＬ０００３０面積
            str = sd.strSKShiroNg02_shisan_menseki_r04;
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>3 AJL00030"); }

            //' ＡＪＬ０００５０取得年月
            try {
                // Date for the fourth row under AJL00010>3. It is skipped on a parse failure or an
                // out-of-range year or month.
                str = sd.strSKShiroNg02_syutokuY_r04;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                long lon_ym = System.Convert.ToInt32(sd.strSKShiroNg02_syutokuM_r04);

                if (1 <= gan && 1 <= lon_ym && lon_ym <= 12) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_ym.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(str, "AJL00000 AJL00010>3 AJL00050");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＬ０００６０価額
            lon_val = sd.iSKShiroNg02_shisan_kagaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00060"); }

            //' ＡＪＬ０００６５保証額
            lon_val = sd.iSKShiroNg02_shisan_hosyogaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00065"); }

            //' ＡＪＬ０００７０基礎額
            lon_val = sd.iSKShiroNg02_shisan_kisogaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00070"); }

            //' ＡＪＬ０００８０方法
            str = sd.strSKShiroNg02_shisan_hoho_r04;
            str = CtrlFunc.getMaxLimitString(str, 10);  //文字制限10バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>3 AJL00080"); }

            //' ＡＪＬ０００９０耐用年数
            lon_val = sd.iSKShiroNg02_shisan_taiyonen_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00090"); }

            //' ＡＪＬ００１１０率
            dbl_val = sd.dSKShiroNg02_shisan_ritsu_r04;
            if (0 < dbl_val) { XmlFunc.setXmlNode(dbl_val.ToString("F3"), "AJL00000 AJL00010>3 AJL00100 AJL00110"); }

            //' ＡＪＬ００１４０本年期間
            lon_val = sd.iSKShiroNg02_shisan_honnenkikan_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00140"); }

            //' ＡＪＬ００１５０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00150"); }

            //' ＡＪＬ００１６０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00160"); }

            //' ＡＪＬ００１７０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00170"); }

            //' ＡＪＬ００１８０事業割合
            lon_val = sd.iSKShiroNg02_shisan_jigyowari_r04;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJL00000 AJL00010>3 AJL00180"); }

            //' ＡＪＬ００１９０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00190"); }

            //' ＡＪＬ００２００未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_r04;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>3 AJL00200"); }

            //' ＡＪＬ００２１０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_r04;
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>3 AJL00210"); }

            //' ＡＪＬ０００１０＞４行
            //' ＡＪＬ０００２０名称
            str = sd.strSKShiroNg02_shisan_name_r05;
            // Fifth and last asset row: index '>4', fields ending in _r05.
            str = CtrlFunc.getMaxLimitString(str, 16);  //文字制限16バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>4 AJL00020"); }

            //' ＡＪＬ０００３０面積
            str = sd.strSKShiroNg02_shisan_menseki_r05;
            str = CtrlFunc.getMaxLimitString(str, 20);  //文字制限20バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>4 AJL00030"); }

            //' ＡＪＬ０００５０取得年月
            try {
                // Date for the fifth row under AJL00010>4, handled like the others.
                str = sd.strSKShiroNg02_syutokuY_r05;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                long lon_ym = System.Convert.ToInt32(sd.strSKShiroNg02_syutokuM_r05);

                if (1 <= gan && 1 <= lon_ym && lon_ym <= 12) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_ym.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(str, "AJL00000 AJL00010>4 AJL00050");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＬ０００６０価額
            lon_val = sd.iSKShiroNg02_shisan_kagaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00060"); }

            //' ＡＪＬ０００６５保証額
            lon_val = sd.iSKShiroNg02_shisan_hosyogaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00065"); }

            //' ＡＪＬ０００７０基礎額
            lon_val = sd.iSKShiroNg02_shisan_kisogaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00070"); }

            //' ＡＪＬ０００８０方法
            str = sd.strSKShiroNg02_shisan_hoho_r05;
            str = CtrlFunc.getMaxLimitString(str, 10);  //文字制限10バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>4 AJL00080"); }

            //' ＡＪＬ０００９０耐用年数
            lon_val = sd.iSKShiroNg02_shisan_taiyonen_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00090"); }

            //' ＡＪＬ００１１０率
            dbl_val = sd.dSKShiroNg02_shisan_ritsu_r05;
            if (0 < dbl_val) { XmlFunc.setXmlNode(dbl_val.ToString("F3"), "AJL00000 AJL00010>4 AJL00100 AJL00110"); }

            //' ＡＪＬ００１４０本年期間
            lon_val = sd.iSKShiroNg02_shisan_honnenkikan_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00140"); }

            //' ＡＪＬ００１５０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00150"); }

            //' ＡＪＬ００１６０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00160"); }

            //' ＡＪＬ００１７０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00170"); }

            //' ＡＪＬ００１８０事業割合
            lon_val = sd.iSKShiroNg02_shisan_jigyowari_r05;
            if (0 < lon_val) { XmlFunc.setXmlNode(lon_val.ToString("F2"), "AJL00000 AJL00010>4 AJL00180"); }

            //' ＡＪＬ００１９０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00190"); }

            //' ＡＪＬ００２００未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_r05;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00010>4 AJL00200"); }

            //' ＡＪＬ００２１０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_r05;
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00010>4 AJL00210"); }

            //' ＡＪＬ００２２０合計
            //' ＡＪＬ００２３０普通償却
            lon_val = sd.iSKShiroNg02_shisan_futsusyokyaku_kei;
            // Depreciation totals sit under AJL00220 and are stored total fields written with the
            // same zero rules. The rate, period and share have no totals.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00220 AJL00230"); }

            //' ＡＪＬ００２４０特別償却
            lon_val = sd.iSKShiroNg02_shisan_tokusyokyaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00220 AJL00240"); }

            //' ＡＪＬ００２５０償却計
            lon_val = sd.iSKShiroNg02_shisan_syokyakukei_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00220 AJL00250"); }

            //' ＡＪＬ００２６０必要経費算入額
            lon_val = sd.iSKShiroNg02_shisan_kehi_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00220 AJL00260"); }

            //' ＡＪＬ００２７０未償却残額
            lon_val = sd.iSKShiroNg02_shisan_misyokyaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJL00000 AJL00220 AJL00270"); }

            //' ＡＪＬ００２８０摘要
            str = sd.strSKShiroNg02_shisan_tekiyo_kei;
            // The totals carry their own remark, cut to 15 bytes like the row remarks.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJL00000 AJL00220 AJL00280"); }

            //' ＡＪＭ０００００育成中の果樹等の明細

            //' ＡＪＭ０００２０名称
            str = sd.strSKShiroNg02_ikusei_name_r01;
            // The growing-trees section AJM00000 has two rows, '>0' and '>1', each starting with a
            // name cut to 15 bytes.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJM00000 AJM00010>0 AJM00020"); }

            //' ＡＪＭ０００３０年月日
            try {
                // This date adds a day, and the whole step sits in its own try so a failure skips
                // only this date.
                str = sd.strSKShiroNg02_ikusei_y_r01;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                // Month and day are numeric fields here, not strings. So there is no Convert
                // parsing in this block, unlike the depreciation dates.
                long lon_m = sd.iSKShiroNg02_ikusei_m_r01;
                long lon_d = sd.iSKShiroNg02_ikusei_d_r01;

                // Year must be at least 1, month 1 to 12 and day 1 to 31; each range is checked on
                // its own.
                if (1 <= gan && 1 <= lon_m && lon_m <= 12 && 1 <= lon_d && lon_d <= 31) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    // The day is appended as gen:dd. With era code 3, year 3, month 2 and day 10
                    // the value is
                    // <gen:era>3</gen:era><gen:yy>3</gen:yy><gen:mm>2</gen:mm><gen:dd>10</gen:dd>.
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_m.ToString() + "</gen:mm><gen:dd>" + lon_d.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(str, "AJM00000 AJM00010>0 AJM00030");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＭ０００４０年初期首
            lon_val = sd.iSKShiroNg02_ikusei_zenkurikoshi_r01;
            // The opening amount sits directly under the row. The cost items that follow are
            // grouped one level down, under AJM00050.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00040"); }

            //' ＡＪＭ０００６０種苗
            lon_val = sd.iSKShiroNg02_ikusei_syubyo_r01;
            // Seedling and cost amounts go under AJM00050, each written only when non-zero.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00050 AJM00060"); }

            //' ＡＪＭ０００７０費用
            lon_val = sd.iSKShiroNg02_ikusei_hiryo_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00050 AJM00070"); }

            // This subtotal is read from its own stored field and written as AJM00080. It is not
            // summed from the seedling and cost values just written.
            lon_val = sd.iSKShiroNg02_ikusei_syokei_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00050 AJM00080"); }

            //' ＡＪＭ０００９０収入
            lon_val = sd.iSKShiroNg02_ikusei_syunyu_r01;
            // The income amount also sits inside the AJM00050 group, next to the costs.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00050 AJM00090"); }

            //' ＡＪＭ００１００育成費用加算額
            lon_val = sd.iSKShiroNg02_ikusei_kasangaku_r01;
            // The added amount is the last item in the AJM00050 group.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00050 AJM00100"); }

            //' ＡＪＭ００１１０成熟
            lon_val = sd.iSKShiroNg02_ikusei_seijuku_r01;
            // The matured and year-end amounts return to the row level, directly under AJM00010.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00110"); }

            //' ＡＪＭ００１２０年末期首
            lon_val = sd.iSKShiroNg02_ikusei_yokukurikoshi_r01;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>0 AJM00120"); }

            //' ＡＪＭ０００１０＞１行
            //' ＡＪＭ０００２０名称
            str = sd.strSKShiroNg02_ikusei_name_r02;
            // Second growing-tree row: index '>1', fields ending in _r02.
            str = CtrlFunc.getMaxLimitString(str, 15);  //文字制限15バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJM00000 AJM00010>1 AJM00020"); }

            //' ＡＪＭ０００３０年月日
            try {
                // Same date handling as the first growing-tree row, written under AJM00010>1.
                str = sd.strSKShiroNg02_ikusei_y_r02;  //和暦元号年(西暦)
                int wafu = 0;
                long gan = CtrlFunc.getNendo(str, ref wafu);
                wafu += 3;  //区分 3)平成
                long lon_m = sd.iSKShiroNg02_ikusei_m_r02;
                long lon_d = sd.iSKShiroNg02_ikusei_d_r02;

                if (1 <= gan && 1 <= lon_m && lon_m <= 12 && 1 <= lon_d && lon_d <= 31) {
                    str = "<gen:era>" + wafu.ToString() + "</gen:era>";
                    str = str + "<gen:yy>" + gan.ToString() + "</gen:yy><gen:mm>" + lon_m.ToString() + "</gen:mm><gen:dd>" + lon_d.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(str, "AJM00000 AJM00010>1 AJM00030");
                }
            }
            catch (Exception)
            {
                //何もしない
            }

            //' ＡＪＭ０００４０年初期首
            lon_val = sd.iSKShiroNg02_ikusei_zenkurikoshi_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00040"); }

            //' ＡＪＭ０００６０種苗
            lon_val = sd.iSKShiroNg02_ikusei_syubyo_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00050 AJM00060"); }

            //' ＡＪＭ０００７０費用
            lon_val = sd.iSKShiroNg02_ikusei_hiryo_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00050 AJM00070"); }

            lon_val = sd.iSKShiroNg02_ikusei_syokei_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00050 AJM00080"); }

            //' ＡＪＭ０００９０収入
            lon_val = sd.iSKShiroNg02_ikusei_syunyu_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00050 AJM00090"); }

            //' ＡＪＭ００１００育成費用加算額
            lon_val = sd.iSKShiroNg02_ikusei_kasangaku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00050 AJM00100"); }

            //' ＡＪＭ００１１０成熟
            lon_val = sd.iSKShiroNg02_ikusei_seijuku_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00110"); }

            //' ＡＪＭ００１２０年末期首
            lon_val = sd.iSKShiroNg02_ikusei_yokukurikoshi_r02;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00010>1 AJM00120"); }

            //' ＡＪＭ００１３０合計
            //' ＡＪＭ００１４０年初期首
            lon_val = sd.iSKShiroNg02_ikusei_zenkurikoshi_kei;
            // Section totals under AJM00130 mirror the row layout. The cost-side totals are
            // grouped under AJM00150, and all values are stored fields.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00140"); }

            //' ＡＪＭ００１６０種苗
            lon_val = sd.iSKShiroNg02_ikusei_syubyo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00150 AJM00160"); }

            //' ＡＪＭ００１７０費用
            lon_val = sd.iSKShiroNg02_ikusei_hiryo_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00150 AJM00170"); }

            // The subtotal total is a stored field as well, written as AJM00180.
            lon_val = sd.iSKShiroNg02_ikusei_syokei_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00150 AJM00180"); }

            //' ＡＪＭ００１９０収入
            lon_val = sd.iSKShiroNg02_ikusei_syunyu_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00150 AJM00190"); }

            //' ＡＪＭ００２００育成費用加算額
            lon_val = sd.iSKShiroNg02_ikusei_kasangaku_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00150 AJM00200"); }

            //' ＡＪＭ００２１０成熟
            lon_val = sd.iSKShiroNg02_ikusei_seijuku_kei;
            // The matured and year-end totals sit directly under AJM00130, outside the AJM00150
            // group.
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00210"); }

            //' ＡＪＭ００２２０年末期首
            lon_val = sd.iSKShiroNg02_ikusei_yokukurikoshi_kei;
            if (0 != lon_val) { XmlFunc.setXmlNode(lon_val.ToString(), "AJM00000 AJM00130 AJM00220"); }

            //' ＡＪＭ００２３０計算方法
            str = sd.strSKShiroNg02_ikusei_keisanhoho;
            // The calculation-method text is cut to 50 bytes and sits directly under AJM00000, not
            // inside a row or the totals.
            str = CtrlFunc.getMaxLimitString(str, 50);  //文字制限50バイト
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJM00000 AJM00230"); }

            //' ＡＪＮ０００００特殊事情
            str = sd.strSKShiroNg02_tokusyujijo;
            str = CtrlFunc.getMaxLimitString(str, 135);  //文字制限135バイト
            // The path here is the single top-level tag AJN00000, so the text becomes that
            // element's own content. Its 135-byte limit is the largest in the method.
            if (0 < str.Length) { XmlFunc.setXmlNode(str, "AJN00000"); }

            // Reaching this point always returns true. The results of the individual setXmlNode
            // calls are not checked, and swallowed date exceptions do not change the outcome. Only
            // an empty tag name or a failed setXmlInfo returns false.
            return true;
        }
    }
}
