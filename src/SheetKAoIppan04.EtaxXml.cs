/*
 * Copies the values held in the shared data object MainForm.shdts.datSKAoIppan04 into XML through
 * XmlFunc, addressing each value by a path string of space-separated element codes. setXmlData
 * first requires a non-empty tag name and a successful XmlFunc.setXmlInfo call. It then returns
 * early under a free license, and otherwise walks the fields in a fixed order: the submission
 * date, then the AMG groups of named rows, dates and amounts, then the AMH groups. Text passes
 * through CtrlFunc conversion and a limit of 10 before writing. Zero amounts and text that ends up
 * empty are skipped, so an absent node stands for both zero and unentered. Month/day values are
 * parsed inside try blocks whose empty catch skips only that one node, and Dispose releases the
 * designer container.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 貸借対照表（資産・負債）および製造原価の計算を入力するフォームです。
    /// </summary>
    public partial class SheetKAoIppan04 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Initialized to null and only read in this file, in Dispose, which checks it for null
        /// before disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 埋め込み表示画面内の表に入力された数値・文字列等を、確報ソフトが作成したXML文字列に挿入します。
        /// </summary>
        /// <param name="sheet_tag_name">この表画面に対応する「TAG記号」を指定して下さい。</param>
        /// <returns>TAG記号が空の場合、またはXML名前空間情報の設定に失敗した場合はfalse、それ以外はtrueです。</returns>
        public bool setXmlData(String sheet_tag_name)
        {
            // The tag must be non-null, because Length is read directly. An empty tag returns
            // false before setXmlInfo is called, so no namespace work and no node writing happen.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // 帳票作成に必要なXML名前空間情報を取得する
            String strXmlNameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // setXmlInfo receives the tag, the fixed namespace string and 0. It runs before every
            // setXmlNode call, and a false result returns false before any of them runs, so keep
            // it first when adding fields.
            if (XmlFunc.setXmlInfo(sheet_tag_name, strXmlNameSpace, 0) == false)
            {
                return false;
            }
            // データクラスの取得
            SD_SKAoIppan04 data = MainForm.shdts.datSKAoIppan04;

            // フリーソフトの場合はデータの読み込みを行わない
            if (CtrlFunc.checkFreeLicense() == true)
            {
                // Returning true here leaves the setXmlInfo work in place but writes no node. The
                // caller therefore sees the same result for a full write and for the free-license
                // case.
                return true;
            }

            // strValue is reused by every text row and date block. Each block assigns it before
            // reading it, so no value carries over from one block into the next.
            String strValue = "";
            // Holds one amount at a time. An amount is written only when nonzero, so negative
            // amounts pass the check and are written in their Int64.ToString form, sign included.
            Int64 Value64;

            // 提出年月日
            if (data.strSKAoIp04_TeisyutsuDateY.Length > 0 && data.strSKAoIp04_TeisyutsuDateM.Length > 0 && data.strSKAoIp04_TeisyutsuDateD.Length > 0)
            {
                // All three stored parts must be non-empty or nothing is written for this date.
                // The era element always carries the constant 5, and only year, month and day come
                // from the data.
                strValue = "<gen:era>5</gen:era>";
                // ToString on a string returns the same text, so a stored month "04" is written as
                // 04. The later month/day blocks parse through Convert.ToInt32 instead and would
                // write 4.
                strValue += "<gen:yy>" + data.strSKAoIp04_TeisyutsuDateY.ToString() + "</gen:yy>" +
                    "<gen:mm>" + data.strSKAoIp04_TeisyutsuDateM.ToString() + "</gen:mm>" +
                    "<gen:dd>" + data.strSKAoIp04_TeisyutsuDateD.ToString() + "</gen:dd>";
                // Year, month and day go in unparsed and unchecked, unlike the later month/day
                // blocks. Any text that is non-empty reaches the node exactly as stored.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00010");
            }

            // ステータス01
            strValue = data.strSKAoIp04_shisan_kamoku_r01;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            // The length is tested after conversion and capping, so a name that converts to an
            // empty string writes no AMG00030 node. The amount checks below are separate, so a row
            // can carry amounts without a name, or a name without amounts.
            if (strValue.Length > 0)
            {
                // The ">0" suffix goes with field r01, and rows r02 to r07 use >1 to >6, so the
                // suffix is the row number minus one. The name and both amounts of one row must
                // share the same AMG00025 suffix.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>0 AMG00030");
            }
            // The row's _st_ amount goes to AMG00220 and its _ed_ amount to AMG00420, both inside
            // this row's AMG00025 element. They do not go into the AMG00040 or AMG00240 groups
            // that hold the fixed items.
            Value64 = data.iSKAoIp04_shisan_st_r01;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>0 AMG00220");
            }
            // A zero in either field leaves that node out, while the other field of the same row
            // is still written if nonzero.
            Value64 = data.iSKAoIp04_shisan_ed_r01;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>0 AMG00420");
            }
            // ステータス02
            strValue = data.strSKAoIp04_shisan_kamoku_r02;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>1 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r02;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>1 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r02;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>1 AMG00420");
            }
            // ステータス03
            strValue = data.strSKAoIp04_shisan_kamoku_r03;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>2 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r03;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>2 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r03;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>2 AMG00420");
            }
            // ステータス04
            strValue = data.strSKAoIp04_shisan_kamoku_r04;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>3 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r04;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>3 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r04;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>3 AMG00420");
            }
            // ステータス05
            strValue = data.strSKAoIp04_shisan_kamoku_r05;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>4 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r05;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>4 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r05;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>4 AMG00420");
            }
            // ステータス06
            strValue = data.strSKAoIp04_shisan_kamoku_r06;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // Same three-block pattern as row r01, only with the suffix moved to >5. Copying a
                // block without updating every suffix would write into another row's element.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>5 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r06;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>5 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r06;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>5 AMG00420");
            }
            // ステータス07
            strValue = data.strSKAoIp04_shisan_kamoku_r07;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // Adding a row here means repeating all three blocks with the next suffix, >7. The
                // name and both amounts must stay on that one index.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00025>6 AMG00030");
            }
            Value64 = data.iSKAoIp04_shisan_st_r07;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>6 AMG00220");
            }
            Value64 = data.iSKAoIp04_shisan_ed_r07;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00025>6 AMG00420");
            }

            // 棚卸日付S-月
            try
            {
                // A null month or day string makes Convert.ToInt32 return 0, which then fails the
                // range check. An empty or non-numeric string throws FormatException, and a
                // too-large value throws OverflowException; the empty catch swallows both, so
                // AMG00050 is simply left unwritten.
                strValue = data.strSKAoIp04_shisan_dateS_M;

                int nMonth = Convert.ToInt32(strValue);
                strValue = data.strSKAoIp04_shisan_dateS_D;
                int nDay = Convert.ToInt32(strValue);
                // Each field is checked against its own range only, 1 to 12 and 1 to 31. For
                // example, month "03" and day "31" parse to 3 and 31, pass, and produce
                // <gen:mm>3</gen:mm><gen:dd>31</gen:dd>, with the leading zero dropped.
                if (nMonth >= 1 && nMonth <= 12 && nDay >= 1 && nDay <= 31)
                {
                    strValue = "<gen:mm>" + nMonth.ToString() + "</gen:mm>" +
                                "<gen:dd>" + nDay.ToString() + "</gen:dd>";
                    // Only this node depends on the parse. The AMG00040 amounts that follow sit
                    // outside the try block, so they are still written when the date fails.
                    XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00040 AMG00050");
                }
            }
            catch (Exception)
            {

            }

            // From here to AMG00230, each _st_ field maps one-to-one to a code under AMG00040. The
            // codes rise in steps of 10 from AMG00060 to AMG00210, skip AMG00220 (used by the
            // named rows above), and end with the _kei field at AMG00230.
            Value64 = data.iSKAoIp04_shisan_st_genkin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00060");
            }

            Value64 = data.iSKAoIp04_shisan_st_tozayokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00070");
            }

            Value64 = data.iSKAoIp04_shisan_st_teikiyokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00080");
            }

            Value64 = data.iSKAoIp04_shisan_st_sonotayokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00090");
            }

            Value64 = data.iSKAoIp04_shisan_st_tegata;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00100");
            }

            Value64 = data.iSKAoIp04_shisan_st_urikake;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00110");
            }

            Value64 = data.iSKAoIp04_shisan_st_yukasyoken;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00120");
            }

            Value64 = data.iSKAoIp04_shisan_st_tanaoroshi;
            if (Value64 != 0)
            {
                // Like every item in this group, _tanaoroshi is sent only when nonzero. A
                // maintainer checking output for an expected item must first check that the stored
                // value is not zero.
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00130");
            }

            Value64 = data.iSKAoIp04_shisan_st_maebarai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00140");
            }

            Value64 = data.iSKAoIp04_shisan_st_kashitsuke;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00150");
            }

            Value64 = data.iSKAoIp04_shisan_st_tatemono;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00160");
            }

            Value64 = data.iSKAoIp04_shisan_st_tatesetsubi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00170");
            }

            Value64 = data.iSKAoIp04_shisan_st_kikai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00180");
            }

            Value64 = data.iSKAoIp04_shisan_st_syaryo;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00190");
            }

            Value64 = data.iSKAoIp04_shisan_st_kogukigu;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00200");
            }

            Value64 = data.iSKAoIp04_shisan_st_tochi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00210");
            }

            // _kei is written as stored, since this method adds nothing up. A total that was not
            // updated before the call is sent unchanged, and a nonzero total is written even when
            // every item above is zero.
            Value64 = data.iSKAoIp04_shisan_st_kei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00040 AMG00230");
            }

            // 棚卸日付E-月
            try
            {
                // Same parse-and-check pattern as the AMG00050 block, but reading the dateE fields
                // and writing to AMG00250 under AMG00240. An exception from either Convert call
                // skips only this node.
                strValue = data.strSKAoIp04_shisan_dateE_M;

                int nMonth = Convert.ToInt32(strValue);
                strValue = data.strSKAoIp04_shisan_dateE_D;
                int nDay = Convert.ToInt32(strValue);
                if (nMonth >= 1 && nMonth <= 12 && nDay >= 1 && nDay <= 31)
                {
                    strValue = "<gen:mm>" + nMonth.ToString() + "</gen:mm>" +
                                "<gen:dd>" + nDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strValue, "AMG00000 AMG00020 AMG00240 AMG00250");
                }
            }
            catch (Exception)
            {

            }

            // The AMG00240 group mirrors AMG00040 with the _ed_ fields at AMG00260 to AMG00410,
            // then AMG00430 and AMG00440. AMG00420 is left to the named-row blocks above.
            Value64 = data.iSKAoIp04_shisan_ed_genkin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00260");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tozayokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00270");
            }

            Value64 = data.iSKAoIp04_shisan_ed_teikiyokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00280");
            }

            Value64 = data.iSKAoIp04_shisan_ed_sonotayokin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00290");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tegata;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00300");
            }

            Value64 = data.iSKAoIp04_shisan_ed_urikake;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00310");
            }

            Value64 = data.iSKAoIp04_shisan_ed_yukasyoken;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00320");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tanaoroshi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00330");
            }

            Value64 = data.iSKAoIp04_shisan_ed_maebarai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00340");
            }

            Value64 = data.iSKAoIp04_shisan_ed_kashitsuke;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00350");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tatemono;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00360");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tatesetsubi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00370");
            }

            Value64 = data.iSKAoIp04_shisan_ed_kikai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00380");
            }

            Value64 = data.iSKAoIp04_shisan_ed_syaryo;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00390");
            }

            Value64 = data.iSKAoIp04_shisan_ed_kogukigu;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00400");
            }

            Value64 = data.iSKAoIp04_shisan_ed_tochi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00410");
            }

            // _jigyonushikashi has no _st_ counterpart in this method, so it appears only in the
            // AMG00240 group.
            Value64 = data.iSKAoIp04_shisan_ed_jigyonushikashi;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00430");
            }

            Value64 = data.iSKAoIp04_shisan_ed_kei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00020 AMG00240 AMG00440");
            }

            // ２−１表 ステータス01
            strValue = data.strSKAoIp04_fusai_kamoku_r01;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // These rows go under AMG00450 AMG00460 rather than AMG00020. The name goes to
                // AMG00470 and the two amounts to AMG00570 and AMG00700, all inside the same
                // AMG00465 element.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00460 AMG00465>0 AMG00470");
            }
            Value64 = data.iSKAoIp04_fusai_st_r01;
            if (Value64 != 0)
            {
                // The _st_ amount of rows r01 and r02 lands at AMG00570, a code that the AMG00490
                // group below skips for this reason.
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00465>0 AMG00570");
            }
            Value64 = data.iSKAoIp04_fusai_ed_r01;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00465>0 AMG00700");
            }

            // ２−１表 ステータス02
            strValue = data.strSKAoIp04_fusai_kamoku_r02;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00460 AMG00465>1 AMG00470");
            }
            Value64 = data.iSKAoIp04_fusai_st_r02;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00465>1 AMG00570");
            }
            Value64 = data.iSKAoIp04_fusai_ed_r02;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00465>1 AMG00700");
            }

            // ２−２表 ステータス08
            strValue = data.strSKAoIp04_fusai_kamoku_r08;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // The index restarts per group: field r08 maps to AMG00475>0 and r09 to >1. So
                // here the suffix is the row's position within AMG00475, not the row number minus
                // one; match it to that position when adding rows.
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00460 AMG00475>0 AMG00480");
            }
            Value64 = data.iSKAoIp04_fusai_st_r08;
            if (Value64 != 0)
            {
                // The _st_ and _ed_ amounts of rows r08 and r09 use AMG00590 and AMG00720, codes
                // the fixed groups below leave free.
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00475>0 AMG00590");
            }
            Value64 = data.iSKAoIp04_fusai_ed_r08;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00475>0 AMG00720");
            }

            // ２−２表 ステータス09
            strValue = data.strSKAoIp04_fusai_kamoku_r09;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00460 AMG00475>1 AMG00480");
            }
            Value64 = data.iSKAoIp04_fusai_st_r09;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00475>1 AMG00590");
            }
            Value64 = data.iSKAoIp04_fusai_ed_r09;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00460 AMG00475>1 AMG00720");
            }

            // 決算日-月 
            try
            {
                // Reads the _fusai_ dateS fields. On success, the month/day fragment goes to
                // AMG00500 under AMG00490, which also holds the _st_ amounts below; a failed parse
                // drops only this node.
                strValue = data.strSKAoIp04_fusai_dateS_M;

                int nMonth = Convert.ToInt32(strValue);
                strValue = data.strSKAoIp04_fusai_dateS_D;
                int nDay = Convert.ToInt32(strValue);
                if (nMonth >= 1 && nMonth <= 12 && nDay >= 1 && nDay <= 31)
                {
                    strValue = "<gen:mm>" + nMonth.ToString() + "</gen:mm>" +
                                "<gen:dd>" + nDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00490 AMG00500");
                }
            }
            catch (Exception)
            {

            }

            // In the AMG00490 group, the _st_ fields go to AMG00510 through AMG00560, then
            // AMG00580, AMG00600 and AMG00610. The codes in between, AMG00570 and AMG00590, belong
            // to the row blocks above.
            Value64 = data.iSKAoIp04_fusai_st_tegata;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00510");
            }

            Value64 = data.iSKAoIp04_fusai_st_kaikake;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00520");
            }

            Value64 = data.iSKAoIp04_fusai_st_syakunyukin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00530");
            }

            Value64 = data.iSKAoIp04_fusai_st_mibarai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00540");
            }

            Value64 = data.iSKAoIp04_fusai_st_maeuke;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00550");
            }

            Value64 = data.iSKAoIp04_fusai_st_azukari;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00560");
            }

            Value64 = data.iSKAoIp04_fusai_st_daoreatekin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00580");
            }

            Value64 = data.iSKAoIp04_fusai_st_motoirekin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00600");
            }

            // Written from its own stored field like the other totals. It is not compared with the
            // items above before writing.
            Value64 = data.iSKAoIp04_fusai_st_kei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00490 AMG00610");
            }

            // 決算日-月
            try
            {
                // Same parse pattern for the _fusai_ dateE fields, writing to AMG00630 under
                // AMG00620.
                strValue = data.strSKAoIp04_fusai_dateE_M;

                int nMonth = Convert.ToInt32(strValue);
                strValue = data.strSKAoIp04_fusai_dateE_D;
                int nDay = Convert.ToInt32(strValue);
                if (nMonth >= 1 && nMonth <= 12 && nDay >= 1 && nDay <= 31)
                {
                    strValue = "<gen:mm>" + nMonth.ToString() + "</gen:mm>" +
                                "<gen:dd>" + nDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strValue, "AMG00000 AMG00450 AMG00620 AMG00630");
                }
            }
            catch (Exception)
            {

            }

            // The AMG00620 group mirrors AMG00490 with the _ed_ fields. AMG00700 and AMG00720 are
            // skipped here because the row blocks use them.
            Value64 = data.iSKAoIp04_fusai_ed_tegata;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00640");
            }

            Value64 = data.iSKAoIp04_fusai_ed_kaikake;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00650");
            }

            Value64 = data.iSKAoIp04_fusai_ed_syakunyukin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00660");
            }

            Value64 = data.iSKAoIp04_fusai_ed_mibarai;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00670");
            }

            Value64 = data.iSKAoIp04_fusai_ed_maeuke;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00680");
            }

            Value64 = data.iSKAoIp04_fusai_ed_azukari;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00690");
            }

            Value64 = data.iSKAoIp04_fusai_ed_daoreatekin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00710");
            }

            // _jigyonushikari and _aokojomae appear only in this group, with no _st_ counterpart
            // in the AMG00490 group.
            Value64 = data.iSKAoIp04_fusai_ed_jigyonushikari;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00730");
            }

            Value64 = data.iSKAoIp04_fusai_ed_motoirekin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00740");
            }

            Value64 = data.iSKAoIp04_fusai_ed_aokojomae;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00750");
            }

            Value64 = data.iSKAoIp04_fusai_ed_kei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMG00000 AMG00450 AMG00620 AMG00760");
            }

            // ３−１表
            Value64 = data.iSKAoIp04_genryo_kisyutana;
            // From here on, paths start at AMH00000 instead of AMG00000. The first five amounts go
            // under AMH00020, at codes AMH00030 to AMH00070.
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00020 AMH00030");
            }

            Value64 = data.iSKAoIp04_genryo_shiire;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00020 AMH00040");
            }

            // _syokei and _sabiki are written from their own fields. They are not recomputed or
            // checked against the other AMH00020 amounts here.
            Value64 = data.iSKAoIp04_genryo_syokei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00020 AMH00050");
            }

            Value64 = data.iSKAoIp04_genryo_kimatsutana;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00020 AMH00060");
            }

            Value64 = data.iSKAoIp04_genryo_sabiki;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00020 AMH00070");
            }

            // ３−２表
            Value64 = data.iSKAoIp04_romuhi;
            if (Value64 != 0)
            {
                // _romuhi sits directly under AMH00000 with no group code in between, unlike the
                // amounts before and after it.
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00080");
            }

            Value64 = data.iSKAoIp04_sezokehi_gaicyu;
            if (Value64 != 0)
            {
                // The AMH00090 group starts here: fixed amounts at AMH00100 to AMH00140, then
                // eight named rows, then AMH00160 and AMH00170.
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00100");
            }

            Value64 = data.iSKAoIp04_sezokehi_denryoku;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00110");
            }

            Value64 = data.iSKAoIp04_sezokehi_konetsu;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00120");
            }

            Value64 = data.iSKAoIp04_sezokehi_syuzen;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00130");
            }

            Value64 = data.iSKAoIp04_sezokehi_genka;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00140");
            }

            // 製造品名01
            strValue = data.strSKAoIp04_sezokehi_kamoku_r01;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // Named rows use AMH00145>0 to >7 for fields r01 to r08, with the name at AMH00010
                // and the amount at AMH00150. Unlike the AMG rows, each row has a single amount.
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>0 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r01;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>0 AMH00150");
            }
            // 製造品名02
            strValue = data.strSKAoIp04_sezokehi_kamoku_r02;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>1 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r02;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>1 AMH00150");
            }
            // 製造品名03
            strValue = data.strSKAoIp04_sezokehi_kamoku_r03;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>2 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r03;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>2 AMH00150");
            }
            // 製造品名04
            strValue = data.strSKAoIp04_sezokehi_kamoku_r04;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>3 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r04;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>3 AMH00150");
            }
            // 製造品名05
            strValue = data.strSKAoIp04_sezokehi_kamoku_r05;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>4 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r05;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>4 AMH00150");
            }
            // 製造品名06
            strValue = data.strSKAoIp04_sezokehi_kamoku_r06;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>5 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r06;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>5 AMH00150");
            }
            // 製造品名07
            strValue = data.strSKAoIp04_sezokehi_kamoku_r07;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>6 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r07;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>6 AMH00150");
            }
            // 製造品名08
            strValue = data.strSKAoIp04_sezokehi_kamoku_r08;
            // 半角記号＆英数字以外は、eTAX対応の半角記号に置換する。
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // 文字列数チェック（指定数を超えている場合は、パディングする）
            strValue = CtrlFunc.getMaxLimitString(strValue, 10);
            if (strValue.Length > 0)
            {
                // Row r08 uses >7, the last index written in this group. A row name that converts
                // to empty still lets its amount below be written.
                XmlFunc.setXmlNode(strValue, "AMH00000 AMH00090 AMH00145>7 AMH00010");
            }
            Value64 = data.iSKAoIp04_sezokehi_r08;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00145>7 AMH00150");
            }

            Value64 = data.iSKAoIp04_sezokehi_zappi;
            if (Value64 != 0)
            {
                // _zappi and _kei follow the eight rows but sit in the same AMH00090 group,
                // outside any AMH00145 element.
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00160");
            }

            Value64 = data.iSKAoIp04_sezokehi_kei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00090 AMH00170");
            }

            Value64 = data.iSKAoIp04_soseizohi;
            if (Value64 != 0)
            {
                // The last five amounts sit directly under AMH00000, at AMH00180 to AMH00220. Each
                // is again written only when nonzero.
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00180");
            }

            Value64 = data.iSKAoIp04_kisyuhansehin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00190");
            }

            Value64 = data.iSKAoIp04_sezogenka_syokei;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00200");
            }

            Value64 = data.iSKAoIp04_kimatsuhansehin;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00210");
            }

            // _sezogenka is written as stored, like _sezogenka_syokei above it. No relation
            // between these closing amounts is enforced in this method.
            Value64 = data.iSKAoIp04_sezogenka;
            if (Value64 != 0)
            {
                XmlFunc.setXmlNode(Value64.ToString(), "AMH00000 AMH00220");
            }

            // setXmlNode results are never checked. So true means only that the tag, setXmlInfo
            // and license steps passed, not that each node was written.
            return true;
        }

        /// <summary>
        /// 使用中のリソースをすべて破棄します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合はtrue、それ以外はfalse。</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null, and it is disposed only when disposing is true; base.Dispose
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
