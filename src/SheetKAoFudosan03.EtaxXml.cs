/*
 * Copies the fields of the SD_SKAoFudosan03 record held in MainForm.shdts into XML nodes through
 * XmlFunc. The data flows one way. Each field is read, checked against a rule (non-zero, strictly
 * positive, or non-empty after a length cap), formatted as text and passed to setXmlNode with a
 * space-separated element path. The record holds a twelve-row group, a totals block without a row
 * number, and then groups of two, three and two rows. The state this code shares is the static
 * record and whatever XmlFunc keeps between setXmlInfo and the setXmlNode calls. For that reason
 * setXmlInfo must succeed before any node is written.
 */
namespace TeldeNix
{
    using System;
    using System.Windows.Forms;

    public partial class SheetKAoFudosan03 : Form
    {
        /// <summary>
        /// Returns false in two places: when the tag name is empty, and when XmlFunc.setXmlInfo
        /// reports failure. Otherwise it walks every section of the record and returns true. The
        /// results of the setXmlNode calls are not checked, so true means only that setup succeeded
        /// and every section was visited, not that a particular node was written. An exception from
        /// code outside the date try blocks is not caught here and propagates to the caller.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name is rejected before XmlFunc is called, so in that case
            // XmlFunc.setXmlInfo never runs and no node is written.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }
            // The namespace string is fixed in code. Only the tag name varies between calls, and
            // both are passed to setXmlInfo together with the literal 0.
            string defaultNamespace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // setXmlInfo has to run and succeed before any setXmlNode call below, because later
            // writes give only a path and never name the sheet again. On failure the method stops
            // before reading the record.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, defaultNamespace, 0))
            {
                return false;
            }
            // Every value written comes from this one record, reached through the static
            // MainForm.shdts. The method only reads its fields and never assigns to them, so the
            // record must already be filled when this is called.
            SD_SKAoFudosan03 datSKAoFudosan = MainForm.shdts.datSKAoFudosan03;
            // strNode, val and dRate are scratch variables reused by every field block below. Each
            // block assigns its own value before testing it, so nothing carries over from the
            // block before. Inside each try block strNode also holds the built date fragment.
            string strNode = "";
            long val = 0L;
            double dRate = 0.0;
            // First row of the twelve-row group. Fields ending in _r01 go to paths containing
            // ANF00890>0, and each later row raises both numbers by one, up to _r12 with
            // ANF00890>11.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r01;
            // The name goes through getMaxLimitString with a limit of 16 before the emptiness
            // check. The returned string, not the raw field, therefore decides whether a node is
            // written and is what gets written.
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                // The path lists element names from the outer group down to the field, separated
                // by spaces. Within this group the number after '>' on ANF00890 is the only part
                // that differs between rows.
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>0 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r01;
            // Each string field has its own fixed limit: 16 for the name, 13 here, 10 for the
            // method text and 15 for the remarks. The same four limits repeat in every row.
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>0 ANF00910");
            }
            // Year and month are handled together inside a try because Convert.ToInt32 below can
            // throw. The empty catch turns any such failure into a missing date node for this row
            // only, and the row's remaining fields are still written after it.
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r01;
                int nGengo = 0;
                // getNendo returns the year number and fills nGengo through its ref argument.
                // nGengo starts at 0, so it has a defined value even if getNendo does not change
                // it.
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                // Three is added to the value getNendo placed in nGengo before it is written. The
                // adjusted value is used only in the fragment built below.
                nGengo += 3;
                // Convert.ToInt32 returns 0 for a null string, and the range check then rejects 0.
                // Non-numeric text throws FormatException and text beyond the int range throws
                // OverflowException; both are caught below. The int result is widened to long for
                // the comparison.
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r01);
                // The date node is written only when the year is at least 1 and the month lies
                // between 1 and 12. For example, month text "0" or "13" skips the node, and a year
                // of 0 skips it whatever the month. The era value itself is not range-checked.
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    // The value is a small fragment of three gen-prefixed elements rather than
                    // plain text. For example, if getNendo returns 5 and sets nGengo to 1, and the
                    // month text is "7", the fragment holds era 4, yy 5 and mm 7. ToString adds no
                    // padding, so month 7 stays 7 and does not become 07.
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    // The fragment is passed to setXmlNode exactly like a plain value. The gen
                    // prefix is written literally and is not declared anywhere in this method.
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>0 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            // Amounts use a non-zero rule. A negative amount is written, and only an exact 0 is
            // left out, so a field stored as 0 produces no node at all rather than a node holding
            // 0.
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF00930");
            }
            // Same non-zero rule as the amount above. This field goes to ANF00935, which is called
            // between ANF00930 and ANF00940.
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r01;
            // The method text is capped at 10. Like the other strings in this row, it is written
            // only if the capped result is non-empty.
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>0 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r01;
            // Unlike the amounts, this count must be strictly positive, so a negative value is
            // dropped just like 0.
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r01;
            // The rate is a double and is written only when it is above 0.0. ToString("F3") rounds
            // to three decimals using the current culture, so 0.0666 becomes 0.067 and 0.1 becomes
            // 0.100. A rate above 0.0 but below 0.0005 passes the check and is written as 0.000.
            if (0.0 < dRate)
            {
                // This is the only field in the row whose path has two names below the row
                // element, ANF00970 and then ANF00980.
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>0 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r01;
            // Another strictly positive check. A count of 0 or below leaves ANF01010 out for this
            // row.
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r01;
            // The next three amounts go back to the non-zero rule, each to its own code: ANF01020,
            // ANF01030 and ANF01040.
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r01;
            // This field is a long but is written with the format F2, which appends two zero
            // decimals. A stored 35 becomes 35.00. It is written only when strictly positive.
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>0 ANF01050");
            }
            // The last two amounts of the row follow the non-zero rule and go to ANF01060 and
            // ANF01070.
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>0 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r01;
            // The remarks text is capped at 15 and is the last field of the row. Row 2 starts
            // right after it with the same sequence of steps.
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>0 ANF01080");
            }
            // Row 2: fields ending in _r02 go to ANF00890>1. The steps and limits match row 1
            // exactly, and only the field suffix and the number after '>' change. A rule changed
            // in one row therefore has to be changed in all twelve blocks to keep them alike.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r02;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>1 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r02;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>1 ANF00910");
            }
            // nGengo, nNendo and nMonth are declared again inside this try. Each try block is its
            // own scope, so no value from row 1's date reaches this row.
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r02;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r02);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>1 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r02;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>1 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r02;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF00960");
            }
            // The rate check applies per row. A rate of 0 in row 2 leaves out ANF00970 ANF00980
            // for row 2 alone and does not affect row 1 or row 3.
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r02;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>1 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r02;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r02;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>1 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>1 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r02;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>1 ANF01080");
            }
            // Row 3: fields ending in _r03 go to ANF00890>2.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r03;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>2 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r03;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>2 ANF00910");
            }
            // A failed date in this row, such as a month field holding letters, is swallowed by
            // the catch below. Rows 4 to 12 and the later groups are still processed.
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r03;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r03);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>2 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r03;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>2 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r03;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r03;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>2 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r03;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r03;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>2 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>2 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r03;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>2 ANF01080");
            }
            // Row 4: fields ending in _r04 go to ANF00890>3.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r04;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>3 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r04;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>3 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r04;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                // Convert.ToInt32 accepts surrounding white space and a leading sign, so " 3"
                // converts to 3 and passes the range check. "3.0" throws FormatException and drops
                // this row's date.
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r04);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>3 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r04;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>3 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r04;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r04;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>3 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r04;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r04;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>3 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r04;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>3 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r04;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>3 ANF01080");
            }
            // Row 5: fields ending in _r05 go to ANF00890>4.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r05;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>4 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r05;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>4 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r05;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r05);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>4 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r05;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>4 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r05;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r05;
            if (0.0 < dRate)
            {
                // Worked example for this row's rate: 0.1666 is written as 0.167, and 0.25 as
                // 0.250.
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>4 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r05;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r05;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>4 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r05;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>4 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r05;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>4 ANF01080");
            }
            // Row 6: fields ending in _r06 go to ANF00890>5.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r06;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>5 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r06;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>5 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r06;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r06);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>5 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r06;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>5 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r06;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r06;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>5 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r06;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r06;
            if (val != 0L)
            {
                // Under the non-zero rule, a stored -5000 in this row is written as -5000 with no
                // format string applied.
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r06;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>5 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r06;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>5 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r06;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>5 ANF01080");
            }
            // Row 7: fields ending in _r07 go to ANF00890>6.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r07;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>6 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r07;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>6 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r07;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r07);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>6 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r07;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>6 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r07;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r07;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>6 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r07;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r07;
            if (0L < val)
            {
                // For this row, a stored 1 is written as 1.00, while 0 or a negative value writes
                // nothing to ANF01050.
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>6 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r07;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>6 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r07;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>6 ANF01080");
            }
            // Row 8: fields ending in _r08 go to ANF00890>7.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r08;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>7 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r08;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>7 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r08;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r08);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>7 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r08;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>7 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r08;
            if (val > 0L)
            {
                // A count of -1 in this row writes nothing, whereas an amount of -1 under the
                // non-zero rule would be written.
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r08;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>7 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r08;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r08;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>7 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r08;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>7 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r08;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>7 ANF01080");
            }
            // Row 9: fields ending in _r09 go to ANF00890>8.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r09;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>8 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r09;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>8 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r09;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r09);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>8 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r09;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>8 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r09;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r09;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>8 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r09;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r09;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>8 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r09;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>8 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r09;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>8 ANF01080");
            }
            // Row 10: fields ending in _r10 go to ANF00890>9, the last single-digit number.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r10;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>9 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r10;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>9 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r10;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r10);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>9 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r10;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>9 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r10;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r10;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>9 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r10;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r10;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>9 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r10;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>9 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r10;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>9 ANF01080");
            }
            // Row 11: the suffix _r11 maps to ANF00890>10, the first two-digit number. Across all
            // twelve rows the number after '>' is one less than the suffix.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r11;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>10 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r11;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>10 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r11;
                int nGengo = 0;
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                // A month text of "04" converts to 4 and is written as 4. The leading zero is not
                // kept.
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r11);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>10 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r11;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>10 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r11;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r11;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>10 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r11;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r11;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>10 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r11;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>10 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r11;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>10 ANF01080");
            }
            // Row 12, the last row of this group: fields ending in _r12 go to ANF00890>11.
            strNode = datSKAoFudosan.strSKAoFd03_genka_name_r12;
            strNode = CtrlFunc.getMaxLimitString(strNode, 16);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>11 ANF00900");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_menseki_r12;
            strNode = CtrlFunc.getMaxLimitString(strNode, 13);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>11 ANF00910");
            }
            try
            {
                strNode = datSKAoFudosan.strSKAoFd03_genka_y_r12;
                int nGengo = 0;
                // getNendo is called once per row, each time with that row's own year text and a
                // fresh nGengo set to 0.
                long nNendo = CtrlFunc.getNendo(strNode, ref nGengo);
                nGengo += 3;
                long nMonth = Convert.ToInt32(datSKAoFudosan.strSKAoFd03_genka_m_r12);
                if (((1L <= nNendo) && (1L <= nMonth)) && (nMonth <= 12L))
                {
                    strNode = "<gen:era>" + nGengo.ToString() + "</gen:era>";
                    strNode = strNode + "<gen:yy>" + nNendo.ToString() + "</gen:yy><gen:mm>" + nMonth.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>11 ANF00920");
                }
            }
            catch (Exception)
            {
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syutokukagaku_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF00930");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_hosyogaku_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF00935");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kisokingaku_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF00940");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_syokyakuhoho_r12;
            strNode = CtrlFunc.getMaxLimitString(strNode, 10);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>11 ANF00950");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_nensu_r12;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF00960");
            }
            dRate = datSKAoFudosan.dSKAoFd03_genka_syokyakuritsu_r12;
            if (0.0 < dRate)
            {
                XmlFunc.setXmlNode(dRate.ToString("F3"), "ANF00880 ANF00890>11 ANF00970 ANF00980");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_tsukisu_r12;
            if (val > 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01010");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01020");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01030");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01040");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kashirate_r12;
            if (0L < val)
            {
                XmlFunc.setXmlNode(val.ToString("F2"), "ANF00880 ANF00890>11 ANF01050");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01060");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_r12;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF00890>11 ANF01070");
            }
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_r12;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF00890>11 ANF01080");
            }
            // After the twelve rows comes a totals block with no row number. Five amounts and a
            // remark go under ANF00880 ANF01090. The totals are read from the stored _kei fields
            // and not summed here, so they are written even if they differ from the row values
            // written above.
            val = datSKAoFudosan.iSKAoFd03_genka_futsuhi_kei;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF01090 ANF01100");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_warimashihi_kei;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF01090 ANF01110");
            }
            // The totals use the non-zero rule throughout. There is no totals node for the rate,
            // the counts or the F2 field.
            val = datSKAoFudosan.iSKAoFd03_genka_syokyakugokei_kei;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF01090 ANF01120");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_kehigaku_kei;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF01090 ANF01130");
            }
            val = datSKAoFudosan.iSKAoFd03_genka_zandaka_kei;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF00880 ANF01090 ANF01140");
            }
            // The totals remark uses the same cap of 15 as the row remarks.
            strNode = datSKAoFudosan.strSKAoFd03_genka_tekiyo_kei;
            strNode = CtrlFunc.getMaxLimitString(strNode, 15);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF00880 ANF01090 ANF01150");
            }
            // Second group, two rows under ANF01160>0 and ANF01160>1. Here the emptiness check
            // runs on the raw address before conversion, not on a capped or converted result.
            strNode = datSKAoFudosan.strSKAoFd03_yachin_jusyo_r01;
            if (strNode.Length > 0)
            {
                // Only the converted text goes to setXmlNode. strNode is reassigned, so the stored
                // field in the record keeps its original value.
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01160>0 ANF01170 ANF01180");
            }
            // The name is written as stored, with no length cap and no conversion. It shares the
            // ANF01170 parent with the address.
            strNode = datSKAoFudosan.strSKAoFd03_yachin_name_r01;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01160>0 ANF01170 ANF01190");
            }
            // The property text has its own cap of 14, which is used only in this group.
            strNode = datSKAoFudosan.strSKAoFd03_yachin_bukken_r01;
            strNode = CtrlFunc.getMaxLimitString(strNode, 14);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01160>0 ANF01200");
            }
            // These three amounts share the ANF01210 element in the path. The fourth amount of the
            // row sits directly under the row element.
            val = datSKAoFudosan.iSKAoFd03_yachin_kenrikin_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>0 ANF01210 ANF01220");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_koshinryo_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>0 ANF01210 ANF01230");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_chinryo_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>0 ANF01210 ANF01240");
            }
            // This amount is written to ANF01250 directly under the row, outside the ANF01210
            // group.
            val = datSKAoFudosan.iSKAoFd03_yachin_kehi_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>0 ANF01250");
            }
            // Row 2 of this group uses ANF01160>1. This group has two rows in total.
            strNode = datSKAoFudosan.strSKAoFd03_yachin_jusyo_r02;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01160>1 ANF01170 ANF01180");
            }
            strNode = datSKAoFudosan.strSKAoFd03_yachin_name_r02;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01160>1 ANF01170 ANF01190");
            }
            strNode = datSKAoFudosan.strSKAoFd03_yachin_bukken_r02;
            strNode = CtrlFunc.getMaxLimitString(strNode, 14);
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01160>1 ANF01200");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_kenrikin_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>1 ANF01210 ANF01220");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_koshinryo_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>1 ANF01210 ANF01230");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_chinryo_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>1 ANF01210 ANF01240");
            }
            val = datSKAoFudosan.iSKAoFd03_yachin_kehi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01160>1 ANF01250");
            }
            // Third group, three rows under ANF01260>0 to ANF01260>2. Each row has an address and
            // a name under ANF01270, followed by three amounts directly under the row. The address
            // is handled the same way as in the previous group.
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_jusyo_r01;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01260>0 ANF01270 ANF01280");
            }
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_name_r01;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01260>0 ANF01270 ANF01290");
            }
            // The amounts of this group use the non-zero rule, so -300 is written as -300 and 0 is
            // skipped.
            val = datSKAoFudosan.iSKAoFd03_syakunyu_syakunyukin_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>0 ANF01300");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_rishi_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>0 ANF01310");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_kehi_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>0 ANF01320");
            }
            // Row 2 of this group uses ANF01260>1.
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_jusyo_r02;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01260>1 ANF01270 ANF01280");
            }
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_name_r02;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01260>1 ANF01270 ANF01290");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_syakunyukin_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>1 ANF01300");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_rishi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>1 ANF01310");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_kehi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>1 ANF01320");
            }
            // Row 3, the last of this group, uses ANF01260>2.
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_jusyo_r03;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01260>2 ANF01270 ANF01280");
            }
            strNode = datSKAoFudosan.strSKAoFd03_syakunyu_name_r03;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01260>2 ANF01270 ANF01290");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_syakunyukin_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>2 ANF01300");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_rishi_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>2 ANF01310");
            }
            val = datSKAoFudosan.iSKAoFd03_syakunyu_kehi_r03;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01260>2 ANF01320");
            }
            // Fourth group, two rows under ANF01330. The address and name go under ANF01340, and
            // three amounts follow directly under the row. The address is again converted only
            // when non-empty.
            strNode = datSKAoFudosan.strSKAoFd03_zeirishi_jusyo_r01;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01330>0 ANF01340 ANF01350");
            }
            strNode = datSKAoFudosan.strSKAoFd03_zeirishi_name_r01;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01330>0 ANF01340 ANF01360");
            }
            val = datSKAoFudosan.iSKAoFd03_zeirishi_hosyo_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>0 ANF01370");
            }
            val = datSKAoFudosan.iSKAoFd03_zeirishi_kehi_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>0 ANF01380");
            }
            // Amounts are written with a plain ToString and no grouping separators, so 12000
            // becomes 12000.
            val = datSKAoFudosan.iSKAoFd03_zeirishi_gensen_r01;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>0 ANF01390");
            }
            // Second and last row of this group, using ANF01330>1.
            strNode = datSKAoFudosan.strSKAoFd03_zeirishi_jusyo_r02;
            if (strNode.Length > 0)
            {
                strNode = CtrlFunc.modify_e_tax_enable_code(strNode);
                XmlFunc.setXmlNode(strNode, "ANF01330>1 ANF01340 ANF01350");
            }
            strNode = datSKAoFudosan.strSKAoFd03_zeirishi_name_r02;
            if (strNode.Length > 0)
            {
                XmlFunc.setXmlNode(strNode, "ANF01330>1 ANF01340 ANF01360");
            }
            val = datSKAoFudosan.iSKAoFd03_zeirishi_hosyo_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>1 ANF01370");
            }
            val = datSKAoFudosan.iSKAoFd03_zeirishi_kehi_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>1 ANF01380");
            }
            val = datSKAoFudosan.iSKAoFd03_zeirishi_gensen_r02;
            if (val != 0L)
            {
                XmlFunc.setXmlNode(val.ToString(), "ANF01330>1 ANF01390");
            }
            // Reached once every section has been visited. A record whose fields are all empty or
            // zero writes no node and still returns true.
            return true;
        }
    }
}
