/*
 * Copies the values of one sheet from the shared MainForm.shdts record into an e-Tax XML document.
 * setXmlData first asks XmlFunc.setXmlInfo to prepare the sheet named by its argument. Only if
 * that reports success does it walk the record field by field and hand each filled value to
 * XmlFunc.setXmlNode with a space-separated element path. Free-text fields are passed through
 * CtrlFunc.get_eTax_enable_string, and most of them through CtrlFunc.getMaxLimitString, before the
 * emptiness test. Amounts are written with ToString and skipped when zero, and a few figures are
 * skipped when outside a fixed range. Repeated table rows are addressed by a '>n' suffix on the
 * repeating element, where n is one less than the row number in the field name.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Xsl;

namespace TeldeNix
{
    public partial class SheetKAoIppan03 : Form
    {
        /// <summary>
        /// Returns whatever setXmlInfo returned, or false when sheet_tag_name is empty. None of the
        /// later setXmlNode calls change the result, so true only means the sheet was prepared, not
        /// that any field was written. sheet_tag_name must not be null, because its Length is read
        /// with no check and a null value throws NullReferenceException before anything else runs.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // Starts as false. An empty tag name therefore skips both the setup call and every
            // field write, and the method reports failure.
            bool blnRtn = false;

            // Only a non-empty tag name reaches setXmlInfo. A string of spaces still has a
            // positive Length and is passed on as it is.
            if (0 < sheet_tag_name.Length)
            {
                // Fixed namespace string passed to setXmlInfo together with the tag name. Every
                // call of this method uses this same value, whatever sheet_tag_name is.
                string strNamespace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

                // The third argument is always 0 here. The boolean result decides whether any of
                // the field writes below are attempted.
                blnRtn = XmlFunc.setXmlInfo(sheet_tag_name, strNamespace, 0);
            }

            // Every field write sits inside this block, so a failed setup leaves the document
            // without any of this sheet's values.
            if (blnRtn)
            {
                // Reads from the shared MainForm.shdts holder at the moment of the call. The
                // record must already hold the sheet's values before this method runs, because
                // nothing here loads or recalculates them.
                SD_SKAoIppan03 data = MainForm.shdts.datSKAoIppan03;
                // The three scratch variables are reused by every field block. Each block assigns
                // them before use, so no value carries over from one field to the next.
                string strValue = "";
                long lngValue = 0;
                double dblValue = 0;

                // Sales destinations (rows 1-4)
                strValue = data.strSKAoIp03_uriage_name_r01;
                // The raw text goes through get_eTax_enable_string first and that result through
                // getMaxLimitString. The limit is therefore applied to the processed text, not to
                // what was typed. Every name field in this table uses the same two calls in this
                // order.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                // The limit passed for name fields is 30. Address fields use 100 and the
                // hojinbango fields use 13.
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                // The emptiness test runs after both calls, so text that comes back empty is
                // handled exactly like a blank field and produces no node.
                if (0 < strValue.Length)
                {
                    // Path steps are separated by spaces. '>0' selects row 1 of the repeating
                    // AMF02230 element inside AMF02220, and rows 2 to 4 below use '>1' to '>3'
                    // with the same leaf names.
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>0 AMF02240");
                }
                // The address of the same row uses the larger limit of 100 but otherwise goes
                // through the same two calls as the name.
                strValue = data.strSKAoIp03_uriage_address_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    // Same row index as the name, with AMF02250 as the leaf, so name, address,
                    // number and amount of one row end up under one AMF02230 entry.
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>0 AMF02250");
                }
                strValue = data.strSKAoIp03_uriage_hojinbango_r01;
                // Every uppercase 'T' is removed, wherever it appears and not only at the start,
                // before any other step. For example 'T1234567890123' becomes '1234567890123',
                // which is thirteen characters and matches the limit passed two lines below.
                strValue = strValue.Replace("T", "");
                // Because the removal comes first, get_eTax_enable_string only ever sees the text
                // without any 'T'. A lowercase 't' is not touched by the Replace call.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                // A value that is still longer than 13 after the removal is handed to
                // getMaxLimitString with 13, as for the other text fields.
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    // This path is one level deeper than the name and address paths, with AMF02270
                    // nested inside AMF02260 within the row.
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>0 AMF02260 AMF02270");
                }
                // Amounts are long values written with ToString, which gives plain digits with no
                // group separators. For example 1500000 is written as '1500000'.
                lngValue = data.iSKAoIp03_uriage_kingaku_r01;
                // Only zero is skipped. A negative amount passes this test and is written with its
                // minus sign, so -2000 becomes '-2000'.
                if (lngValue != 0)
                {
                    // Written under AMF02290 of row 1. The same leaf with '>1' to '>3' carries the
                    // amounts of rows 2 to 4.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02230>0 AMF02290");
                }

                // Row 2 repeats row 1's steps on the _r02 fields with index '>1'. Any change to
                // how one field is handled has to be made in all four rows, because each row is
                // written out separately.
                strValue = data.strSKAoIp03_uriage_name_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    // Index 1 is one less than the 02 in the field suffix, the same offset used
                    // for every row in this method.
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>1 AMF02240");
                }
                strValue = data.strSKAoIp03_uriage_address_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>1 AMF02250");
                }
                // Same 'T' removal as in row 1. An input of 'T0000000000001' yields
                // '0000000000001' before the two calls.
                strValue = data.strSKAoIp03_uriage_hojinbango_r02;
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>1 AMF02260 AMF02270");
                }
                // Row 2's amount follows the same zero-skip rule, so a row can end up with text
                // nodes but no amount node, or the reverse.
                lngValue = data.iSKAoIp03_uriage_kingaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02230>1 AMF02290");
                }

                // Row 3 uses index '>2' throughout.
                strValue = data.strSKAoIp03_uriage_name_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>2 AMF02240");
                }
                strValue = data.strSKAoIp03_uriage_address_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>2 AMF02250");
                }
                // Row 3's hojinbango field gets the same removal, processing and limit of 13.
                strValue = data.strSKAoIp03_uriage_hojinbango_r03;
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>2 AMF02260 AMF02270");
                }
                // Row 3 amount, written under index '>2' when non-zero.
                lngValue = data.iSKAoIp03_uriage_kingaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02230>2 AMF02290");
                }

                // Row 4 is the last uriage row read here and uses index '>3'. The record has no
                // fifth row in this table; only the separate _sonota amount below follows.
                strValue = data.strSKAoIp03_uriage_name_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>3 AMF02240");
                }
                strValue = data.strSKAoIp03_uriage_address_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>3 AMF02250");
                }
                // Row 4's hojinbango field, handled as in the other rows.
                strValue = data.strSKAoIp03_uriage_hojinbango_r04;
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02220 AMF02230>3 AMF02260 AMF02270");
                }
                // Row 4 amount, skipped when zero like every other amount in this table.
                lngValue = data.iSKAoIp03_uriage_kingaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02230>3 AMF02290");
                }

                // The _sonota amount sits directly under AMF02220 and outside the repeating rows,
                // so its path has no index.
                lngValue = data.iSKAoIp03_uriage_kingaku_sonota;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02300");
                }
                // The _kei amount is written as stored. This method neither adds up the rows nor
                // compares the stored value with them, so whatever total the record holds reaches
                // the XML unchanged.
                lngValue = data.iSKAoIp03_uriage_kingaku_kei;
                if (lngValue != 0)
                {
                    // AMF02310 is a direct child of AMF02220, beside AMF02300 for the _sonota
                    // amount.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02220 AMF02310");
                }

                // Purchase sources (rows 1-4)
                strValue = data.strSKAoIp03_shiire_name_r01;
                // The shiire table follows the uriage pattern: AMF02320 as the outer element,
                // AMF02330 repeated per row, and the same limits of 30, 100 and 13.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    // Row 1 of the repeating AMF02330 element. The leaf numbers run parallel to
                    // the uriage table, offset by 100, for example AMF02340 here against AMF02240
                    // there.
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>0 AMF02340");
                }
                strValue = data.strSKAoIp03_shiire_address_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                // The address again uses a limit of 100, applied after get_eTax_enable_string.
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>0 AMF02350");
                }
                strValue = data.strSKAoIp03_shiire_hojinbango_r01;
                // Every 'T' is removed here as well before the processing call. For example
                // 'T9876543210987' leaves '9876543210987'.
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    // The number path nests AMF02370 inside AMF02360, mirroring the uriage row
                    // layout.
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>0 AMF02360 AMF02370");
                }
                // Only a zero amount is left out; negative amounts are written.
                lngValue = data.iSKAoIp03_shiire_kingaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02330>0 AMF02390");
                }

                // Row 2 of the shiire table, index '>1'.
                strValue = data.strSKAoIp03_shiire_name_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>1 AMF02340");
                }
                strValue = data.strSKAoIp03_shiire_address_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>1 AMF02350");
                }
                strValue = data.strSKAoIp03_shiire_hojinbango_r02;
                // Same 'T' removal as in row 1 of this table.
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>1 AMF02360 AMF02370");
                }
                // Row 2 amount under AMF02390 with index '>1'.
                lngValue = data.iSKAoIp03_shiire_kingaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02330>1 AMF02390");
                }

                // Row 3 of the shiire table, index '>2'.
                strValue = data.strSKAoIp03_shiire_name_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>2 AMF02340");
                }
                strValue = data.strSKAoIp03_shiire_address_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>2 AMF02350");
                }
                strValue = data.strSKAoIp03_shiire_hojinbango_r03;
                // Same 'T' removal and limit of 13 as the other rows.
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>2 AMF02360 AMF02370");
                }
                lngValue = data.iSKAoIp03_shiire_kingaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02330>2 AMF02390");
                }

                // Row 4 is the last shiire row read here, index '>3'.
                strValue = data.strSKAoIp03_shiire_name_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 30);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>3 AMF02340");
                }
                strValue = data.strSKAoIp03_shiire_address_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 100);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>3 AMF02350");
                }
                strValue = data.strSKAoIp03_shiire_hojinbango_r04;
                // Row 4's hojinbango field, handled as in rows 1 to 3.
                strValue = strValue.Replace("T", "");
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02320 AMF02330>3 AMF02360 AMF02370");
                }
                lngValue = data.iSKAoIp03_shiire_kingaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02330>3 AMF02390");
                }

                // The _sonota amount for this table is written directly under AMF02320, outside
                // the indexed rows.
                lngValue = data.iSKAoIp03_shiire_kingaku_sonota;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02400");
                }
                // The _kei total is copied as stored; no summing or check against the four rows
                // takes place in this method.
                lngValue = data.iSKAoIp03_shiire_kingaku_kei;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02320 AMF02410");
                }

                // Depreciable assets (rows 1-7)
                strValue = data.strSKAoIp03_shisan_name_r01;
                // Asset rows use their own limits: 16 for the name, 13 for menseki, 10 for hoho
                // and 15 for tekiyo. Each limit is applied after get_eTax_enable_string, as in the
                // tables above.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    // The seven asset rows map to indices '>0' to '>6' of AMF01600, which repeats
                    // inside AMF01590.
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>0 AMF01610");
                }
                // menseki is kept as text and never parsed as a number, so whatever the two calls
                // return is written as it is.
                strValue = data.strSKAoIp03_shisan_menseki_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>0 AMF01620");
                }
                // Both the year and the month string must be non-empty. If either is blank, the
                // date node is left out entirely, even when the other is filled.
                if (0 < data.strSKAoIp03_syutokuY_r01.Length && 0 < data.strSKAoIp03_syutokuM_r01.Length)
                {
                    // Parsing can throw, so the whole date step is wrapped in this try. Any
                    // exception, from getNendo or from Convert.ToInt32, is caught, and the row
                    // continues with its next field without a date node.
                    try
                    {
                        // The raw year text is handed to getNendo without going through
                        // get_eTax_enable_string first.
                        strValue = data.strSKAoIp03_syutokuY_r01;
                        // intEra starts at 0 and is filled by getNendo through the ref argument.
                        int intEra = 0;
                        // getNendo returns the year number and passes back an era code through
                        // intEra. Both are needed to build the date fragment below.
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        // The era code is raised by 3 before it is written, so an era of 1 from
                        // getNendo is written as 4.
                        intEra += 3;
                        // Convert.ToInt32 accepts leading zeros and surrounding spaces, so ' 04 '
                        // gives 4. Text such as 'Apr' throws FormatException and a huge number
                        // throws OverflowException; both end in the empty catch.
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r01);
                        // The year must be at least 1 and the month 1 to 12. A month of 13 or a
                        // year of 0 is dropped quietly, with no node and no exception. The year
                        // has no upper bound in this test.
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            // The value is an XML fragment, not plain text, with the era, year and
                            // month as separate gen: elements. For era 4, year 5 and month 4 it
                            // reads <gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm>.
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            // Year and month are written from numbers, not from the typed text, so
                            // a month typed as '04' appears as 4 and a year typed as '05' appears
                            // as 5.
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            // Written only after every test above has passed, under AMF01630 of
                            // row 1.
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>0 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // kagaku, hosyogaku and kisogaku are each written only when non-zero, under
                // AMF01640, AMF01645 and AMF01650 of the same row.
                lngValue = data.iSKAoIp03_shisan_kagaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01650");
                }
                // hoho uses the smallest limit in this table, 10, after get_eTax_enable_string.
                strValue = data.strSKAoIp03_shisan_hoho_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>0 AMF01660");
                }
                // taiyonen must lie between 2 and 100 inclusive. Values of 1, 0 or 101 are dropped
                // without any notice, so a stored 1 never reaches the XML.
                lngValue = data.iSKAoIp03_shisan_taiyonen_r01;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01670");
                }
                // The rate is a double. Zero, negatives and anything above 100 are skipped;
                // exactly 100 is kept.
                dblValue = data.dSKAoIp03_shisan_ritsu_r01;
                if (0 < dblValue && dblValue <= 100)
                {
                    // F3 always gives three decimals, so 0.1 becomes '0.100', 12.5 becomes
                    // '12.500' and 0.1234 becomes '0.123'. The path nests AMF01690 inside
                    // AMF01680.
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>0 AMF01680 AMF01690");
                }
                // honnenkikan is written only for values 1 to 12 inclusive; 0 and 13 are left out.
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r01;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01720");
                }
                // futsusyokyaku, warisyokyaku and syokyakukei are written as stored when non-zero.
                // This method does not compute syokyakukei from the two amounts before it.
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01750");
                }
                // jigyowari is a long written only when non-zero. Unlike taiyonen and the rate it
                // has no range test, so a value such as 150 is written unchanged.
                lngValue = data.iSKAoIp03_shisan_jigyowari_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01760");
                }
                // kehi and misyokyaku follow the same non-zero rule under AMF01770 and AMF01780.
                lngValue = data.iSKAoIp03_shisan_kehi_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>0 AMF01780");
                }
                // tekiyo is limited to 15 after processing and written under AMF01790, the last
                // leaf of each asset row.
                strValue = data.strSKAoIp03_shisan_tekiyo_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>0 AMF01790");
                }

                // Row 2 of the assets, index '>1', repeating all of row 1's steps on the _r02
                // fields.
                strValue = data.strSKAoIp03_shisan_name_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>1 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>1 AMF01620");
                }
                // Row 2's date has its own try block, so a failing row 1 date does not stop row
                // 2's date from being written.
                if (0 < data.strSKAoIp03_syutokuY_r02.Length && 0 < data.strSKAoIp03_syutokuM_r02.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r02;
                        // intEra is declared inside each try, so every row starts from 0 and no
                        // era code carries over from a previous row.
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        intEra += 3;
                        // As in row 1, a month such as '12' gives 12 and passes the range test,
                        // while '0' fails it and writes nothing.
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r02);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>1 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>1 AMF01660");
                }
                // Same 2 to 100 range for taiyonen as in row 1.
                lngValue = data.iSKAoIp03_shisan_taiyonen_r02;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01670");
                }
                // Same rate rule: only values above 0 and up to 100, formatted with F3.
                dblValue = data.dSKAoIp03_shisan_ritsu_r02;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>1 AMF01680 AMF01690");
                }
                // Same 1 to 12 range for honnenkikan.
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r02;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>1 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>1 AMF01790");
                }

                // Row 3 of the assets, index '>2'.
                strValue = data.strSKAoIp03_shisan_name_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>2 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>2 AMF01620");
                }
                // Row 3's date needs both the year and the month string, like every other asset
                // row.
                if (0 < data.strSKAoIp03_syutokuY_r03.Length && 0 < data.strSKAoIp03_syutokuM_r03.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r03;
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        // The same shift of 3 applies in every row, so all rows encode the era the
                        // same way.
                        intEra += 3;
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r03);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>2 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>2 AMF01660");
                }
                // Row 3 taiyonen, kept only between 2 and 100.
                lngValue = data.iSKAoIp03_shisan_taiyonen_r03;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01670");
                }
                dblValue = data.dSKAoIp03_shisan_ritsu_r03;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>2 AMF01680 AMF01690");
                }
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r03;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r03;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>2 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r03;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>2 AMF01790");
                }

                // Row 4 of the assets, index '>3'.
                strValue = data.strSKAoIp03_shisan_name_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>3 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>3 AMF01620");
                }
                // Row 4's date follows the same steps; an exception here affects only this row's
                // date node.
                if (0 < data.strSKAoIp03_syutokuY_r04.Length && 0 < data.strSKAoIp03_syutokuM_r04.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r04;
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        intEra += 3;
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r04);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>3 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>3 AMF01660");
                }
                // Row 4 taiyonen range check, the same as in the other rows.
                lngValue = data.iSKAoIp03_shisan_taiyonen_r04;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01670");
                }
                dblValue = data.dSKAoIp03_shisan_ritsu_r04;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>3 AMF01680 AMF01690");
                }
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r04;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r04;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>3 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r04;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>3 AMF01790");
                }

                // Row 5 of the assets, index '>4'.
                strValue = data.strSKAoIp03_shisan_name_r05;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>4 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r05;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>4 AMF01620");
                }
                // Row 5's date block, identical except for the _r05 fields and index '>4'.
                if (0 < data.strSKAoIp03_syutokuY_r05.Length && 0 < data.strSKAoIp03_syutokuM_r05.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r05;
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        intEra += 3;
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r05);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>4 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r05;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>4 AMF01660");
                }
                // Row 5 taiyonen, kept only between 2 and 100.
                lngValue = data.iSKAoIp03_shisan_taiyonen_r05;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01670");
                }
                dblValue = data.dSKAoIp03_shisan_ritsu_r05;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>4 AMF01680 AMF01690");
                }
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r05;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r05;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>4 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r05;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>4 AMF01790");
                }

                // Row 6 of the assets, index '>5'.
                strValue = data.strSKAoIp03_shisan_name_r06;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>5 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r06;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>5 AMF01620");
                }
                // Row 6's date block, using the _r06 year and month strings.
                if (0 < data.strSKAoIp03_syutokuY_r06.Length && 0 < data.strSKAoIp03_syutokuM_r06.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r06;
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        intEra += 3;
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r06);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>5 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r06;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>5 AMF01660");
                }
                lngValue = data.iSKAoIp03_shisan_taiyonen_r06;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01670");
                }
                dblValue = data.dSKAoIp03_shisan_ritsu_r06;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>5 AMF01680 AMF01690");
                }
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r06;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r06;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>5 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r06;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>5 AMF01790");
                }

                // Row 7 is the last asset row read here, index '>6'. The record has no eighth
                // asset row in this method.
                strValue = data.strSKAoIp03_shisan_name_r07;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 16);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>6 AMF01610");
                }
                strValue = data.strSKAoIp03_shisan_menseki_r07;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 13);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>6 AMF01620");
                }
                // Row 7's date block, using the _r07 year and month strings and index '>6'.
                if (0 < data.strSKAoIp03_syutokuY_r07.Length && 0 < data.strSKAoIp03_syutokuM_r07.Length)
                {
                    try
                    {
                        strValue = data.strSKAoIp03_syutokuY_r07;
                        int intEra = 0;
                        long lngYear = CtrlFunc.getNendo(strValue, ref intEra);
                        intEra += 3;
                        long lngMonth = Convert.ToInt32(data.strSKAoIp03_syutokuM_r07);
                        if (1 <= lngYear && 1 <= lngMonth && lngMonth <= 12)
                        {
                            strValue = "<gen:era>" + intEra.ToString() + "</gen:era>";
                            strValue += "<gen:yy>" + lngYear.ToString() + "</gen:yy><gen:mm>" + lngMonth.ToString() + "</gen:mm>";
                            XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>6 AMF01630");
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                lngValue = data.iSKAoIp03_shisan_kagaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01640");
                }
                lngValue = data.iSKAoIp03_shisan_hosyogaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01645");
                }
                lngValue = data.iSKAoIp03_shisan_kisogaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01650");
                }
                strValue = data.strSKAoIp03_shisan_hoho_r07;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>6 AMF01660");
                }
                lngValue = data.iSKAoIp03_shisan_taiyonen_r07;
                if (2 <= lngValue && lngValue <= 100)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01670");
                }
                // Row 7 rate, formatted with F3 only when it lies above 0 and up to 100.
                dblValue = data.dSKAoIp03_shisan_ritsu_r07;
                if (0 < dblValue && dblValue <= 100)
                {
                    XmlFunc.setXmlNode(dblValue.ToString("F3"), "AMF01590 AMF01600>6 AMF01680 AMF01690");
                }
                lngValue = data.iSKAoIp03_shisan_honnenkikan_r07;
                if (1 <= lngValue && lngValue <= 12)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01720");
                }
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01730");
                }
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01740");
                }
                lngValue = data.iSKAoIp03_shisan_syokyakukei_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01750");
                }
                lngValue = data.iSKAoIp03_shisan_jigyowari_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01760");
                }
                lngValue = data.iSKAoIp03_shisan_kehi_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01770");
                }
                lngValue = data.iSKAoIp03_shisan_misyokyaku_r07;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01600>6 AMF01780");
                }
                strValue = data.strSKAoIp03_shisan_tekiyo_r07;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 15);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01590 AMF01600>6 AMF01790");
                }

                // Depreciation totals
                lngValue = data.iSKAoIp03_shisan_futsusyokyaku_kei;
                // The totals go under AMF01800, a single element inside AMF01590 with no index.
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01800 AMF01810");
                }
                // Each total is copied as stored and skipped when zero. None of them is summed
                // here from the seven rows.
                lngValue = data.iSKAoIp03_shisan_warisyokyaku_kei;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01800 AMF01820");
                }
                // The syokyakukei total sits under AMF01830, beside the other totals.
                lngValue = data.iSKAoIp03_shisan_syokyakukei_kei;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01800 AMF01830");
                }
                // The kehi total has its own leaf, AMF01840.
                lngValue = data.iSKAoIp03_shisan_kehi_kei;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01800 AMF01840");
                }
                // The misyokyaku total is the last item of this group, under AMF01850.
                lngValue = data.iSKAoIp03_shisan_misyokyaku_kei;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01590 AMF01800 AMF01850");
                }

                // Interest and discount charges (rows 1-2)
                strValue = data.strSKAoIp03_rishiwari_jusyo_r01;
                // From here on the text fields go through get_eTax_enable_string only. No
                // getMaxLimitString call follows, so they are written at whatever length that call
                // returns.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    // Here the index sits on the outer element AMF01870 itself, so each row is its
                    // own AMF01870, with jusyo and name nested in AMF01880.
                    XmlFunc.setXmlNode(strValue, "AMF01870>0 AMF01880 AMF01890");
                }
                strValue = data.strSKAoIp03_rishiwari_name_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01870>0 AMF01880 AMF01900");
                }
                lngValue = data.iSKAoIp03_rishiwari_kingaku_r01;
                if (lngValue != 0)
                {
                    // Amounts sit directly in the indexed AMF01870 row, outside AMF01880, and are
                    // skipped when zero.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>0 AMF01910");
                }
                lngValue = data.iSKAoIp03_rishiwari_wariryo_r01;
                if (lngValue != 0)
                {
                    // wariryo goes under AMF01920 of the same row and follows the same zero-skip
                    // rule.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>0 AMF01920");
                }
                lngValue = data.iSKAoIp03_rishiwari_kehi_r01;
                if (lngValue != 0)
                {
                    // kehi closes row 1 of this section under AMF01930.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>0 AMF01930");
                }

                // Row 2 of this section, index '>1' on AMF01870, with the same no-limit handling
                // of text.
                strValue = data.strSKAoIp03_rishiwari_jusyo_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01870>1 AMF01880 AMF01890");
                }
                strValue = data.strSKAoIp03_rishiwari_name_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF01870>1 AMF01880 AMF01900");
                }
                lngValue = data.iSKAoIp03_rishiwari_kingaku_r02;
                if (lngValue != 0)
                {
                    // Row 2 amounts follow the same zero-skip rule as row 1.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>1 AMF01910");
                }
                lngValue = data.iSKAoIp03_rishiwari_wariryo_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>1 AMF01920");
                }
                lngValue = data.iSKAoIp03_rishiwari_kehi_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF01870>1 AMF01930");
                }

                // Tax accountant fees (rows 1-2)
                strValue = data.strSKAoIp03_zeirishi_jusyo_r01;
                // This section follows the layout of the previous one: text without a length
                // limit, and the row index on the outer AMF02040 element.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    // jusyo and name of a row are nested in AMF02050 inside the indexed AMF02040.
                    XmlFunc.setXmlNode(strValue, "AMF02040>0 AMF02050 AMF02060");
                }
                strValue = data.strSKAoIp03_zeirishi_name_r01;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02040>0 AMF02050 AMF02070");
                }
                lngValue = data.iSKAoIp03_zeirishi_hosyu_r01;
                if (lngValue != 0)
                {
                    // hosyu, kehi and gensen are written directly in the indexed row when
                    // non-zero.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>0 AMF02080");
                }
                lngValue = data.iSKAoIp03_zeirishi_kehi_r01;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>0 AMF02090");
                }
                lngValue = data.iSKAoIp03_zeirishi_gensen_r01;
                if (lngValue != 0)
                {
                    // gensen goes under AMF02100 and completes row 1 of this section.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>0 AMF02100");
                }

                // Row 2 of this section, index '>1'.
                strValue = data.strSKAoIp03_zeirishi_jusyo_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02040>1 AMF02050 AMF02060");
                }
                strValue = data.strSKAoIp03_zeirishi_name_r02;
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                if (0 < strValue.Length)
                {
                    XmlFunc.setXmlNode(strValue, "AMF02040>1 AMF02050 AMF02070");
                }
                lngValue = data.iSKAoIp03_zeirishi_hosyu_r02;
                if (lngValue != 0)
                {
                    // Row 2 amounts follow the same zero-skip rule.
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>1 AMF02080");
                }
                lngValue = data.iSKAoIp03_zeirishi_kehi_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>1 AMF02090");
                }
                lngValue = data.iSKAoIp03_zeirishi_gensen_r02;
                if (lngValue != 0)
                {
                    XmlFunc.setXmlNode(lngValue.ToString(), "AMF02040>1 AMF02100");
                }

                // Special notes
                strValue = data.strSKAoIp03_tokusyujijyo;
                // The special-notes text goes through get_eTax_enable_string and then
                // getMaxLimitString with 245, the largest limit used in this method.
                strValue = CtrlFunc.get_eTax_enable_string(strValue);
                strValue = CtrlFunc.getMaxLimitString(strValue, 245);
                if (0 < strValue.Length)
                {
                    // AMF02110 is a one-step path with no parent element and no index, so it is
                    // the only item of this sheet addressed by a single name.
                    XmlFunc.setXmlNode(strValue, "AMF02110");
                }
            }

            // Returns the setup result only. A true return can come with no field nodes at all if
            // every value in the record was empty or zero.
            return blnRtn;
        }
    }
}
