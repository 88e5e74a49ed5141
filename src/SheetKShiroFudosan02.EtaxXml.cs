/*
 * Turns the real-estate income detail sheet held in MainForm.shdts.datSKShiroFudosan02 into e-Tax
 * XML through one method, setXmlData. XmlFunc.setXmlInfo first prepares the output for the given
 * tag name. Then each stored value is read, clipped or formatted, and passed to XmlFunc.setXmlNode
 * with a space-separated element path, where a >n suffix carries the row index. The sections run
 * in a fixed sequence: seven depreciation rows and their totals, two borrowing rows, three repair
 * rows, the vacancy and tenant counts, two rent rows, two interest rows and the special-notes
 * text. Empty text and zero amounts are skipped, so blank fields produce no element. A date or
 * count that fails to parse drops only that one element.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : Form
    {
        /// <summary>
        /// XmlIO関数
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // The method returns false only from its two early exits. An empty tag name is
            // rejected before setXmlInfo is called. Length is read directly, so a null argument
            // throws instead of returning false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // This fixed URL is passed to setXmlInfo together with the tag name and 0. It does not
            // depend on the sheet contents and is the same on every call.
            string URL = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // Initialization must succeed before any setXmlNode call below. When setXmlInfo
            // reports failure, the method returns false and no sheet value is written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, URL, 0))
            {
                return false;
            }

            // All values come from this one shared sheet object, reached through MainForm.shdts.
            // It is only read in this method, never assigned, and it is not checked for null.
            SD_SKShiroFudosan02 SKShiroFudosan02 = MainForm.shdts.datSKShiroFudosan02;

            // These scratch variables are shared by every block. strFunc holds text or prebuilt
            // date markup, and intFunc holds amounts and counts.
            string strFunc = "";
            // intFunc is a long, so every integer field, including the one later formatted with
            // F2, goes through the same variable and formatting path.
            long intFunc = 0;
            // doubleFunc is used only for the depreciation rate, the single floating-point field
            // on the sheet. Every block assigns these variables before reading them, so no value
            // carries over from one field into the next.
            double doubleFunc = 0;

            // 資産の表の表示
            // 0

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r01;
            // Row 0 of the asset table reads the _r01 fields. The name is clipped to 16 by
            // getMaxLimitString before the emptiness test, so only text that is still non-empty
            // after clipping is written.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                // In the path, AKK00010>0 is the row element with index 0. The row blocks below
                // differ only in that index (>0 to >6) and in the field suffix (_r01 to _r07).
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>0 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r01;
            // Area or quantity is kept as text and is not parsed as a number. It is clipped to 20,
            // a longer limit than the name's 16.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>0 AKK00030");// 面積又は数量
            }

            // The acquisition year and month are built inside try because getNendo and
            // Convert.ToInt32 can throw on bad input. The empty catch drops only this date
            // element, and export continues with the acquisition cost.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r01;
                int erayy = 0;
                // getNendo returns the year and also writes an era value into erayy through its
                // ref parameter. Both values feed the markup below.
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                // The era from getNendo is raised by 3 before it is written. For example, 2 from
                // getNendo becomes <gen:era>5</gen:era>. Every date block in this method adds the
                // same offset.
                erayy = erayy + 3; //令和
                // Convert.ToInt32 returns 0 for a null month, which then fails the range test
                // below. Empty or non-numeric text throws instead and lands in the catch.
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r01);
                // For asset dates only the year (at least 1) and the month (1 to 12) are tested,
                // not the era. For example, year 5 with month 13 writes nothing. The repair
                // payment dates later also test the era and the day.
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    // The value is raw markup rather than plain text: gen:-prefixed era, yy and mm
                    // elements in that order, passed as one string to setXmlNode.
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    // Numbers are concatenated without zero padding. Month "04" parses to 4 and is
                    // written as <gen:mm>4</gen:mm>.
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>0 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Amounts are tested with != 0, not > 0. Zero is treated as blank and left out, but a
            // negative amount is still written.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00060");// 取得価額
            }
            // Within each row, the calls follow ascending element codes (00020, 00030, 00050,
            // 00060, 00065, 00070 and so on). The guarantee amount, 00065, sits between the cost
            // and the depreciation base.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00065");// 償却保証額
            }

            // The depreciation base is taken as stored. Nothing here derives it from the
            // acquisition cost or the guarantee amount.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00070");// 償却の基礎になる金額
            }

            // The depreciation method is free text clipped to 20, not a code, so whatever text is
            // stored is sent.
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r01;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>0 AKK00080");// 償却方法
            }

            // Useful life is tested with > 0, unlike the amounts, so a zero or negative life is
            // dropped rather than written.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r01;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00090");// 耐用年数又は償還期間
            }

            // The rate is a double written with F3. 0.1 becomes "0.100", and 0.0667 rounds to
            // "0.067". Zero or negative rates are omitted.
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r01;
            if (0 < doubleFunc)
            {
                // This is the only row field whose path goes two levels below the row element,
                // through AKK00100 to AKK00110.
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>0 AKK00100 AKK00110");// 償却率
            }

            // The month count is written only when it is positive, like the useful life.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r01;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00140");// 月数
            }

            // The ordinary expense amount, the extra-depreciation amount and their total are each
            // read from their own stored fields. The total is not computed from the other two
            // here.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00170");// 償却費の額の合計額
            }

            // The rental ratio is held in a long but formatted with F2, so a stored 100 is written
            // as "100.00" and 50 as "50.00". The fractional part is always ".00" because the
            // source is an integer.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r01;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>0 AKK00180");// 貸付割合
            }

            // The amount counted as an expense and the unamortized balance that follows both use
            // the zero-skip rule.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>0 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r01;
            // The remark is clipped to 15, and it closes the row under code 00210.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>0 AKK00210");// 摘要
            }

            // 1

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r02;
            // Row 1 repeats row 0 with the _r02 fields and index >1. There is no loop, so a rule
            // change in one row block has to be copied into all seven.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>1 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r02;
            // The area is clipped to 20 and the name to 16, the same limits as in row 0.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>1 AKK00030");// 面積又は数量
            }
            // This date follows the same rules as row 0. A parse failure or an out-of-range month
            // leaves out only row 1's date.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r02;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                // A month string such as "07" parses to 7 and is written as <gen:mm>7</gen:mm>.
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r02);
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>1 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Row 1's amounts are written only when non-zero, as in row 0.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00060");// 取得価額
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r02;
            // The depreciation method text is clipped to 20, the same as in every other row.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>1 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r02;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00090");// 耐用年数又は償還期間
            }

            // Row 1's rate is rounded to three decimals by F3. A rate of 0.25 is written as
            // "0.250".
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r02;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>1 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r02;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00170");// 償却費の額の合計額
            }

            // The ratio again goes from long to F2. A stored 75 is written as "75.00" under
            // AKK00010>1.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r02;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>1 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>1 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r02;
            // Row 1's remark is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>1 AKK00210");// 摘要
            }

            // 2

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r03;
            // Row 2 reads the _r03 fields and writes them under index >2.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>2 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r03;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>2 AKK00030");// 面積又は数量
            }
            // A blank year or month cell in row 2 throws inside getNendo or Convert.ToInt32, and
            // the catch drops the date silently.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r03;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                // A null month converts to 0 and fails the range test, so no date element is
                // written. Unlike empty text, it does not reach the catch.
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r03);
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>2 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Zero amounts in row 2 are treated as blank.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00060");// 取得価額
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r03;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>2 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r03;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00090");// 耐用年数又は償還期間
            }

            // Row 2's rate is omitted when it is not positive and is otherwise written with three
            // decimals.
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r03;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>2 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r03;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00170");// 償却費の額の合計額
            }

            // The ratio for row 2 is written with two decimals only when it is positive.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r03;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>2 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>2 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r03;
            // Row 2's remark is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>2 AKK00210");// 摘要
            }
            // 3

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r04;
            // Row 3 reads the _r04 fields and writes them under index >3.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>3 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r04;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>3 AKK00030");// 面積又は数量
            }
            // Row 3's year and month are converted the same way as in the other rows. The era is
            // not tested in this block.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r04;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r04);
                // For example, year 3 and month 0 fail this test, so no date element is written
                // for row 3.
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>3 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Row 3's acquisition cost is written only when non-zero.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00060");// 取得価額
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r04;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>3 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r04;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00090");// 耐用年数又は償還期間
            }

            // Row 3's rate uses F3, so a rate of 0.034 is written as "0.034".
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r04;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>3 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r04;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00170");// 償却費の額の合計額
            }

            // A ratio of 0 is treated as blank, the same as in the earlier rows.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r04;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>3 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r04;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>3 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r04;
            // Row 3's remark is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>3 AKK00210");// 摘要
            }
            // 4

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r05;
            // Row 4 reads the _r05 fields and writes them under index >4.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>4 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r05;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>4 AKK00030");// 面積又は数量
            }
            // Row 4's date follows the same try and empty catch pattern. An exception leaves out
            // only this element.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r05;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r05);
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>4 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Row 4's amounts keep the != 0 test, so a negative value is still written.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00060");// 取得価額
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r05;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>4 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r05;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00090");// 耐用年数又は償還期間
            }

            // Row 4's rate is written with three decimals, and values of zero or below are
            // skipped.
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r05;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>4 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r05;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00170");// 償却費の額の合計額
            }

            // Row 4's ratio is formatted with F2 from an integer value.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r05;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>4 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r05;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>4 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r05;
            // Row 4's remark is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>4 AKK00210");// 摘要
            }
            // 5

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r06;
            // Row 5 reads the _r06 fields and writes them under index >5.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>5 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r06;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>5 AKK00030");// 面積又は数量
            }
            // Row 5's date is built as era, yy and mm markup only when the year is at least 1 and
            // the month is between 1 and 12.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r06;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r06);
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>5 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Row 5's acquisition cost is written only when it is non-zero.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00060");// 取得価額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r06;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>5 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r06;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00090");// 耐用年数又は償還期間
            }

            // Row 5's rate is written under the two-level AKK00100 AKK00110 path, like the other
            // rows.
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r06;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>5 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r06;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00170");// 償却費の額の合計額
            }

            // Row 5's ratio is written with two decimals when it is positive.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r06;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>5 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r06;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>5 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r06;
            // Row 5's remark is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>5 AKK00210");// 摘要
            }
            // 6

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_name_r07;
            // Row 6 reads the _r07 fields under index >6. It is the last asset row this method
            // writes.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 16);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>6 AKK00020");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_menseki_r07;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>6 AKK00030");// 面積又は数量
            }
            // Row 6's date follows the same year, month and era rules as the other asset rows.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_genka_y_r07;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_genka_m_r07);
                if (1 <= yy && 1 <= mm && mm <= 12)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm>";
                    XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>6 AKK00050");// 和暦(0,1,4)年月
                }

            }
            catch (Exception)
            {

            }

            // Row 6's amounts are skipped when zero, as in all the other rows.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syutokukagaku_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00060");// 取得価額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_hosyogaku_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00065");// 償却保証額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kisokingaku_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00070");// 償却の基礎になる金額
            }

            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_syokyakuhoho_r07;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>6 AKK00080");// 償却方法
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_nensu_r07;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00090");// 耐用年数又は償還期間
            }

            // Row 6's rate is rounded to three decimals.
            doubleFunc = SKShiroFudosan02.dSKShiroFd02_genka_syokyakuritsu_r07;
            if (0 < doubleFunc)
            {
                XmlFunc.setXmlNode(doubleFunc.ToString("F3"), "AKK00000 AKK00010>6 AKK00100 AKK00110");// 償却率
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_tsukisu_r07;
            if (intFunc > 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00140");// 月数
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00150");// 普通必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00160");// 割増し償却の特例による必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00170");// 償却費の額の合計額
            }

            // Row 6's ratio is integer-based and written with F2.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kashirate_r07;
            if (0 < intFunc)
            {
                XmlFunc.setXmlNode(intFunc.ToString("F2"), "AKK00000 AKK00010>6 AKK00180");// 貸付割合
            }

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00190");// 必要経費算入額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_r07;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00010>6 AKK00200");// 未償却残高
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_r07;
            // This remark ends the seven-row asset table and is clipped to 15.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00010>6 AKK00210");// 摘要
            }

            // 計表示

            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_futsuhi_kei;
            // The totals are written under AKK00220, one element outside the indexed rows, so
            // their paths have no >n suffix. Each total is read from its own _kei field and is not
            // summed from the rows above.
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00220 AKK00230");// 減価償却額又は減耗償却額の額計普通
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_warimashihi_kei;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00220 AKK00240");// 減価償却額又は減耗償却額の欄の額計割増し
            }
            // The combined depreciation total is written only when non-zero, like the separate
            // ordinary and extra totals.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_syokyakugokei_kei;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00220 AKK00250");// 減価償却額又は減耗償却額の欄の額計減価償却額計
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_kehigaku_kei;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00220 AKK00260");// 減価償却額又は減耗償却額の欄の額計必要経費算入額計
            }
            // The unamortized balance total follows the same zero-skip rule.
            intFunc = SKShiroFudosan02.iSKShiroFd02_genka_zandaka_kei;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKK00000 AKK00220 AKK00270");// 減価償却額又は減耗償却額の欄の額計未償却残高計
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_genka_tekiyo_kei;
            // The totals remark is clipped to 15, the same limit as the row remarks.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 15);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKK00000 AKK00220 AKK00280");// 減価償却額又は減耗償却額の欄の額計計摘要
            }


            // 借入
            // 0

            strFunc = SKShiroFudosan02.strSKShiroFd02_syakunyu_jusyo_r01;
            // In the borrowing rows, AKL00000 itself is the repeated element, so the index sits on
            // the first path segment rather than on a child as in the asset table. The address is
            // tested for emptiness before conversion and is not length-clipped.
            if (strFunc.Length > 0)
            {
                // modify_e_tax_enable_code runs only on non-empty addresses, and its result is
                // written as returned.
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKL00000>0 AKL00010 AKL00020");// 住所
            }
            // The lender name is neither clipped nor passed through modify_e_tax_enable_code. It
            // is only tested for emptiness.
            strFunc = SKShiroFudosan02.strSKShiroFd02_syakunyu_name_r01;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKL00000>0 AKL00010 AKL00030");// 名称
            }
            // The loan amount, interest and expense amount each go directly under the row element,
            // without the AKL00010 parent used for the address and name.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_syakunyukin_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>0 AKL00040");// 借入金
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_rishi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>0 AKL00050");// 利子
            }
            // The expense portion of interest is read as stored. It is not compared with the
            // interest figure.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_kehi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>0 AKL00060");// 必要経費算入額
            }
            // 1

            strFunc = SKShiroFudosan02.strSKShiroFd02_syakunyu_jusyo_r02;
            // This is the second and last borrowing row, written under index >1 from the _r02
            // fields.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                // As in row 0, the address is converted only after the emptiness test.
                XmlFunc.setXmlNode(strFunc, "AKL00000>1 AKL00010 AKL00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syakunyu_name_r02;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKL00000>1 AKL00010 AKL00030");// 名称
            }
            // The amounts in borrowing row 1 use the same zero-skip rule.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_syakunyukin_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>1 AKL00040");// 借入金
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_rishi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>1 AKL00050");// 利子
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syakunyu_kehi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKL00000>1 AKL00060");// 必要経費算入額
            }

            // 修繕費その他
            // 0

            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_jusyo_r01;
            // The repair rows use AKM00000 as the repeated element. Their address and name sit
            // under AKM00010, the same layout as the borrowing rows.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKM00000>0 AKM00010 AKM00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_name_r01;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>0 AKM00010 AKM00030");// 名称
            }
            // The work description is clipped to 20. The address and name above are not clipped.
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_kojimei_r01;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>0 AKM00040");// 工事の明細
            }
            // The repair payment date includes a day, so three conversions can throw here. Any
            // failure drops only this date element.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_y_r01;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                // The same +3 era offset is applied as for the asset dates. Here the result is
                // also range-tested below.
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_m_r01);
                // The day is parsed like the month. Null gives 0, which fails the test, and empty
                // text throws into the catch.
                long dd = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_d_r01);
                // This test requires the shifted era to be at least 4, so getNendo must have set
                // erayy to 1 or more. An erayy of 0 gives 3, and the date is dropped. The day is
                // tested only against 1 to 31.
                if (4 <= erayy && 1 <= yy && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    // A dd element follows mm, so the markup is era, yy, mm and dd in that order.
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";
                    XmlFunc.setXmlNode(strFunc, "AKM00000>0 AKM00050");// 支払年月日
                }

            }
            catch (Exception)
            {

            }
            // The payment amount and its expense portion are written only when they are non-zero.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kingaku_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>0 AKM00060");// 支払金額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kehi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>0 AKM00070");// 必要経費算入金額計
            }
            // 1

            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_jusyo_r02;
            // Repair row 1 reads the _r02 fields and writes them under AKM00000>1.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKM00000>1 AKM00010 AKM00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_name_r02;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>1 AKM00010 AKM00030");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_kojimei_r02;
            // The work description in this row is clipped to 20.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>1 AKM00040");// 工事の明細
            }
            // Repair row 1's date uses the same era, year, month and day tests as row 0.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_y_r02;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_m_r02);
                long dd = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_d_r02);
                if (4 <= erayy && 1 <= yy && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";
                    XmlFunc.setXmlNode(strFunc, "AKM00000>1 AKM00050");// 支払年月日
                }

            }
            catch (Exception)
            {

            }
            // Zero payment amounts are treated as blank.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kingaku_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>1 AKM00060");// 支払金額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kehi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>1 AKM00070");// 必要経費算入金額計
            }

            // 2

            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_jusyo_r03;
            // Repair row 2 is the last of three repair rows and is written under index >2.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKM00000>2 AKM00010 AKM00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_name_r03;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>2 AKM00010 AKM00030");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_kojimei_r03;
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 20);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKM00000>2 AKM00040");// 工事の明細
            }
            // For row 2, year 1, month 12 and day 31 pass the test, while day 0 or 32 drops the
            // date.
            try
            {
                strFunc = SKShiroFudosan02.strSKShiroFd02_syuzenhi_y_r03;
                int erayy = 0;
                long yy = CtrlFunc.getNendo(strFunc, ref erayy);
                erayy = erayy + 3; //令和
                long mm = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_m_r03);
                long dd = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_syuzenhi_d_r03);
                if (4 <= erayy && 1 <= yy && 1 <= mm && mm <= 12 && 1 <= dd && dd <= 31)
                {
                    strFunc = "<gen:era>" + erayy + "</gen:era>";
                    strFunc = strFunc + "<gen:yy>" + yy + "</gen:yy><gen:mm>" + mm + "</gen:mm><gen:dd>" + dd + "</gen:dd>";
                    XmlFunc.setXmlNode(strFunc, "AKM00000>2 AKM00050");// 支払年月日
                }

            }
            catch (Exception)
            {

            }
            // Row 2's amounts follow the same zero-skip rule.
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kingaku_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>2 AKM00060");// 支払金額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_syuzenhi_kehi_r03;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKM00000>2 AKM00070");// 必要経費算入金額計
            }

            // 貸家 空室数
            try
            {
                // The counts are stored as strings and parsed here, each in its own try so that
                // one bad entry drops only that count. Parsing and then calling ToString
                // normalizes the text: "007" is written as "7". A value outside the Int32 range
                // throws and is dropped.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_01);
                // Zero and negative counts are left out.
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00010 AKN00020 AKN00030");// 貸家戸数総数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // The vacant-house count is written on its own. It is not compared with the total
                // above.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_02);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00010 AKN00020 AKN00040");// 貸家戸数空き戸数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // Room counts use their own group, AKN00050, beside the house group AKN00020 under
                // AKN00010.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_03);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00010 AKN00050 AKN00060");// 貸間室数総数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // The vacant-room count is parsed and filtered independently of the room total.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_04);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00010 AKN00050 AKN00070");// 貸間室数空き戸数
                }

            }
            catch (Exception)
            {

            }

            // 貸駐 空室数
            try
            {
                // Parking counts are placed under AKN00080, a separate branch from the housing
                // counts.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_05);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00080 AKN00090 AKN00100");// 貸駐車場総数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // The vacant-parking count has its own try, so a bad total above does not stop it.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_06);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00080 AKN00090 AKN00110");// 貸駐車場空き戸数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // The second parking group, AKN00120, repeats the total-then-vacant pattern.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_07);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00080 AKN00120 AKN00130");// 貸駐車ト数総数
                }

            }
            catch (Exception)
            {

            }
            try
            {
                // This vacant count is written only when its parsed value is above 0.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_08);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00080 AKN00120 AKN00140");// 貸駐車ト数空き戸数
                }

            }
            catch (Exception)
            {

            }

            // 貸商 テナント数
            try
            {
                // Tenant counts sit one level shallower than the other counts: AKN00150, then the
                // leaf, with no middle grouping element.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_09);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00150 AKN00160");// 貸商テナント数総数
                }
            }
            catch (Exception)
            {

            }
            try
            {
                // The vacant-tenant count ends the count section. As elsewhere, a parse failure
                // only skips this value.
                intFunc = Convert.ToInt32(SKShiroFudosan02.strSKShiroFd02_kashifudosan_10);
                if (intFunc > 0)
                {
                    XmlFunc.setXmlNode(intFunc.ToString(), "AKN00000 AKN00150 AKN00170");// 貸商テナント数空き戸数
                }

            }
            catch (Exception)
            {

            }


            // 地代
            // 0

            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_jusyo_r01;
            // The rent rows use AKO00000 as the repeated element, with two rows. The address is
            // converted by modify_e_tax_enable_code and the name is written as entered.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKO00000>0 AKO00010 AKO00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_name_r01;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKO00000>0 AKO00010 AKO00030");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_bukken_r01;
            // The property description is clipped to 14, the shortest limit among the row text
            // fields.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 14);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKO00000>0 AKO00040");// 物件の表示
            }
            // Key money, the renewal fee and the rent share the AKO00050 parent within each row.
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_kenrikin_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>0 AKO00050 AKO00060");// 権利金
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_koshinryo_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>0 AKO00050 AKO00070");// 更新料
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_chinryo_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>0 AKO00050 AKO00080");// 賃料
            }
            // The expense total sits directly under the row, outside AKO00050.
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_kehi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>0 AKO00090");// 必要経費算入金額計
            }

            // 1

            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_jusyo_r02;
            // Rent row 1 reads the _r02 fields and writes them under AKO00000>1.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKO00000>1 AKO00010 AKO00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_name_r02;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKO00000>1 AKO00010 AKO00030");// 名称
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_yachin_bukken_r02;
            // Row 1's property description is clipped to 14, like row 0's.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 14);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKO00000>1 AKO00040");// 物件の表示
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_kenrikin_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>1 AKO00050 AKO00060");// 権利金
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_koshinryo_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>1 AKO00050 AKO00070");// 更新料
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_chinryo_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>1 AKO00050 AKO00080");// 賃料
            }
            // Row 1's expense total is written only when non-zero.
            intFunc = SKShiroFudosan02.iSKShiroFd02_yachin_kehi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKO00000>1 AKO00090");// 必要経費算入金額計
            }

            // 貸金等利子
            // 0

            strFunc = SKShiroFudosan02.strSKShiroFd02_zeirishi_jusyo_r01;
            // The interest rows use AKP00000 as the repeated element, with two rows. Only the
            // address goes through modify_e_tax_enable_code.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKP00000>0 AKP00010 AKP00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_zeirishi_name_r01;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKP00000>0 AKP00010 AKP00030");// 名称
            }
            // The deposit amount, the expense amount and the withholding amount each go directly
            // under the row element.
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_hosyo_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>0 AKP00040");// 保証金等の金額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_kehi_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>0 AKP00050");// 必要経費算入金額
            }
            // The withholding tax amount is written as stored, with no calculation from the other
            // amounts.
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_gensen_r01;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>0 AKP00060");// 源泉所得税及び復興特別所得税額の金額
            }
            // 1

            strFunc = SKShiroFudosan02.strSKShiroFd02_zeirishi_jusyo_r02;
            // Interest row 1 reads the _r02 fields and writes them under index >1.
            if (strFunc.Length > 0)
            {
                strFunc = CtrlFunc.modify_e_tax_enable_code(strFunc);
                XmlFunc.setXmlNode(strFunc, "AKP00000>1 AKP00010 AKP00020");// 住所
            }
            strFunc = SKShiroFudosan02.strSKShiroFd02_zeirishi_name_r02;
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKP00000>1 AKP00010 AKP00030");// 名称
            }
            // Row 1's amounts are each tested against zero separately.
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_hosyo_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>1 AKP00040");// 保証金等の金額
            }
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_kehi_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>1 AKP00050");// 必要経費算入金額
            }
            // Row 1's withholding amount ends the interest rows.
            intFunc = SKShiroFudosan02.iSKShiroFd02_zeirishi_gensen_r02;
            if (intFunc != 0)
            {
                XmlFunc.setXmlNode(intFunc.ToString(), "AKP00000>1 AKP00060");// 源泉所得税及び復興特別所得税額の金額
            }

            // 特記事項
            strFunc = SKShiroFudosan02.strSKShiroFd02_tokusyujijo;
            // The special notes allow up to 350, by far the longest limit. The path is the single
            // segment AKQ00000, with no child or index.
            strFunc = CtrlFunc.getMaxLimitString(strFunc, 350);
            if (strFunc.Length > 0)
            {
                XmlFunc.setXmlNode(strFunc, "AKQ00000");// 特記事項
            }

            // This line is reached whatever was skipped and whichever date or count parse failed,
            // so true means initialization succeeded, not that any sheet value was written.
            return true;
        }
    };
}
