/*
 * Copies the values held in MainForm.shdts.datSKShiroFudosan01 into an XML document through the
 * static XmlFunc helpers, one space-separated tag path per value. XmlFunc.setXmlInfo runs first
 * with the sheet tag and the shotoku namespace. The setRefIdXmlNode and setXmlNode calls that
 * follow pass only tag paths, so they rely on that setup, and the method returns false before any
 * write if setup fails. Each text, whole-number and double field in sd is filtered so that empty
 * or zero entries produce no write, formatted, and written. The AKH part is ten copies of one
 * block that differ only in the _r01.._r10 field suffix and the digit after '>' in the AKH00010
 * segment, followed by the AKI and AKJ groups.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01 : Form
    {
        /// <summary>
        /// Returns false only when sheet_tag_name is empty or setXmlInfo returns false; otherwise
        /// it returns true. The results of setXmlNode and setRefIdXmlNode are never examined, and
        /// every exception inside the try blocks is swallowed, so true means only that setup
        /// succeeded. sheet_tag_name must not be null: the Length check would throw
        /// NullReferenceException instead of returning false.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name stops here, before setXmlInfo, so nothing in the XML document is
            // set up or changed by this call.
            if (sheet_tag_name.Length == 0) { return false; }

            // The namespace string is passed unchanged to setXmlInfo together with the sheet tag
            // and the literal 0.
            string kTagNameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // This call must come before every write below, because those calls carry no sheet
            // name or namespace of their own. When it returns false, the method returns false and
            // no node is written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, kTagNameSpace, 0))
            {
                return false;
            }

            // sd is only read in this method, never assigned to. Every value written from here on
            // comes from this one object, fetched from MainForm.shdts at the time of the call.
            SD_SKShiroFudosan01 sd = MainForm.shdts.datSKShiroFudosan01;
            // Three scratch variables are reused for every field: myStr for text, for names passed
            // to isEnableRefID and for built markup; myInt, a long, for whole numbers; and myDbl
            // for the menseki values. Each one is overwritten before it is read, so these initial
            // values are never written.
            string myStr = "";
            long myInt = 0;
            Double myDbl = 0;

            // The names in this group are not read from sd. Each string goes to isEnableRefID
            // first, and only when that returns true is it passed as the second argument to
            // setRefIdXmlNode along with a tag path. A name that fails the check leaves its path
            // untouched.
            myStr = "NENBUN";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKA00000", myStr);
            }

            // A path with several segments lists tag names separated by single spaces, with the
            // shared outer tag first (AKB00000 here) and the last tag varying. Every setXmlNode
            // call below uses the same form.
            myStr = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKB00000 AKB00010", myStr);
            }

            // NOZEISHA_NM_KN and NOZEISHA_NM share the segments AKB00000 AKB00020 and differ only
            // in the last tag, AKB00030 versus AKB00040.
            myStr = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKB00000 AKB00020 AKB00030", myStr);
            }

            myStr = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKB00000 AKB00020 AKB00040", myStr);
            }

            myStr = "SHOKUGYO";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKB00000 AKB00050", myStr);
            }

            myStr = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKB00000 AKB00060", myStr);
            }

            // The three DAIRI_ names fill the AKC00000 group the same way. If isEnableRefID
            // rejects all three, this method touches no AKC00000 path at all.
            myStr = "DAIRI_ADR";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKC00000 AKC00010", myStr);
            }

            myStr = "DAIRI_NM";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKC00000 AKC00020", myStr);
            }

            myStr = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKC00000 AKC00030", myStr);
            }

            // TEISYUTSU_DAY is the last name sent through isEnableRefID. Like NENBUN, it uses a
            // single-segment path, here AKE00000.
            myStr = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(myStr))
            {
                XmlFunc.setRefIdXmlNode("AKE00000", myStr);
            }

            // The DateS value is kept in sd as two strings per part, which are joined before
            // conversion: M01 "0" plus M02 "4" gives "04" and then 4. Two empty strings join to
            // "", and Convert.ToInt32 throws FormatException on that or on any non-digit text. A
            // number outside int throws OverflowException. The empty catch turns each of these
            // into a skipped AKF00010 write.
            try
            {
                myStr = sd.strSKShiroFd01_DateS_M01 + sd.strSKShiroFd01_DateS_M02;
                // Convert.ToInt32 parses with the current culture and accepts surrounding white
                // space, so M01 "1" with M02 " " gives "1 " and still yields 1.
                int workInt01 = Convert.ToInt32(myStr);

                myStr = sd.strSKShiroFd01_DateS_D01 + sd.strSKShiroFd01_DateS_D02;
                int workInt02 = Convert.ToInt32(myStr);

                // Both numbers are checked only against fixed bounds: workInt01 must be 1 to 12
                // and workInt02 1 to 31, with no link between the two. A pair such as 2 and 30 is
                // still written. A value that parses but is out of range, such as 13, is skipped
                // without any exception.
                if (1 <= workInt01 && workInt01 <= 12 && 1 <= workInt02 && workInt02 <= 31)
                {
                    // The value passed is an XML fragment with gen:mm and gen:dd child elements,
                    // not plain text. ToString drops leading zeros, so "04" and "07" are written
                    // as <gen:mm>4</gen:mm><gen:dd>7</gen:dd>.
                    myStr =
                        "<gen:mm>" + workInt01.ToString() + "</gen:mm>"
                        + "<gen:dd>" + workInt02.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(myStr, "AKF00000 AKF00010");
                }
            }
            catch (Exception) { }

            // The DateE value repeats the DateS steps and writes to AKF00020. It has its own try,
            // so a bad DateS pair does not stop DateE from being written, and the two values are
            // never compared with each other.
            try
            {
                myStr = sd.strSKShiroFd01_DateE_M01 + sd.strSKShiroFd01_DateE_M02;
                int workInt01 = Convert.ToInt32(myStr);

                myStr = sd.strSKShiroFd01_DateE_D01 + sd.strSKShiroFd01_DateE_D02;
                int workInt02 = Convert.ToInt32(myStr);

                if (1 <= workInt01 && workInt01 <= 12 && 1 <= workInt02 && workInt02 <= 31)
                {
                    myStr =
                        "<gen:mm>" + workInt01.ToString() + "</gen:mm>"
                        + "<gen:dd>" + workInt02.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(myStr, "AKF00000 AKF00020");
                }
            }
            catch (Exception) { }

            // The free01 kamoku text goes through CtrlFunc.getMaxLimitString with 10 before the
            // emptiness test. The test therefore applies to what that call returns, not to the raw
            // sd value.
            myStr = sd.strSKShiroFd01_kehi_free01_kamoku;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKG00000 AKG00010");
            }

            // From here on, whole numbers are written only when the test != 0 passes. A negative
            // value such as -12000 is written as "-12000", while 0 leaves its node unwritten
            // instead of writing "0".
            myInt = sd.iSKShiroFd01_syunyu_chinryo;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00020 AKG00030");
            }

            // koshinryo, meigiryo and sonotakei share the deeper AKG00040 group under AKG00020,
            // while chinryo and kei sit directly under AKG00020.
            myInt = sd.iSKShiroFd01_syunyu_koshinryo;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00020 AKG00040 AKG00050");
            }

            myInt = sd.iSKShiroFd01_syunyu_meigiryo;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00020 AKG00040 AKG00060");
            }

            myInt = sd.iSKShiroFd01_syunyu_sonotakei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00020 AKG00040 AKG00070");
            }

            // Nothing here adds up the syunyu values above. The stored syunyu_kei is written as it
            // is, and when it is 0 it is left out even if its parts are not.
            myInt = sd.iSKShiroFd01_syunyu_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00020 AKG00080");
            }

            // The kehi values go under AKG00090. The first five (chingin to rishi) sit directly
            // beneath it; the next six (sozei to sonotakei) sit one level lower, under AKG00150.
            myInt = sd.iSKShiroFd01_kehi_chingin;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00100");
            }

            myInt = sd.iSKShiroFd01_kehi_genkasyokyaku;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00110");
            }

            myInt = sd.iSKShiroFd01_kehi_kashidaore;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00120");
            }

            myInt = sd.iSKShiroFd01_kehi_yachin;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00130");
            }

            myInt = sd.iSKShiroFd01_kehi_rishi;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00140");
            }

            myInt = sd.iSKShiroFd01_kehi_sozei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00160");
            }

            myInt = sd.iSKShiroFd01_kehi_hoken;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00170");
            }

            myInt = sd.iSKShiroFd01_kehi_syuzenhi;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00180");
            }

            // This is the value paired with the free01 kamoku text written to AKG00010 earlier.
            // The text and the number are tested separately, so either one can be written without
            // the other.
            myInt = sd.iSKShiroFd01_kehi_free01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00190");
            }

            myInt = sd.iSKShiroFd01_kehi_zappi;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00200");
            }

            myInt = sd.iSKShiroFd01_kehi_sonotakei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00150 AKG00210");
            }

            // kehi_kei, like syunyu_kei, is the stored value written as it is. It goes directly
            // under AKG00090, not under AKG00150.
            myInt = sd.iSKShiroFd01_kehi_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00090 AKG00220");
            }

            // The last four AKG values sit directly under AKG00000. Each is skipped when 0; a
            // value below zero is written with its minus sign.
            myInt = sd.iSKShiroFd01_senjumae_syotoku;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00230");
            }

            myInt = sd.iSKShiroFd01_senjusyakojo;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00240");
            }

            myInt = sd.iSKShiroFd01_syotoku;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00250");
            }

            myInt = sd.iSKShiroFd01_fusairishi;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKG00000 AKG00260");
            }

            //収入1
            myStr = sd.strSKShiroFd01_fd_syurui_r01;
            // This is row 1 of the ten AKH rows: it reads the _r01 fields, and every path carries
            // AKH00010>0. Rows 2 to 10 repeat each step below with _r02.._r10 and >1.. >9, so any
            // change to a step must be made in all ten. syurui and yoto both go through
            // getMaxLimitString with 10, and each is skipped when the result is empty.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r01;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00025");
            }

            // jusyo is tested for emptiness before CtrlFunc.modify_e_tax_enable_code runs, and
            // that call's result is written without a second check. jusyo does not go through
            // getMaxLimitString.
            myStr = sd.strSKShiroFd01_fd_jusyo_r01;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00030");
            }

            // kari_jusyo follows the same check-then-convert order as jusyo but under a different
            // parent. jusyo goes to AKH00030 directly under the row, while kari_jusyo goes to
            // AKH00050 under AKH00040, beside kari_name in AKH00060.
            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r01;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00040 AKH00050");
            }

            // kari_name is written exactly as stored, with no getMaxLimitString or
            // modify_e_tax_enable_code. The only test is Length, so a value made only of spaces is
            // still written.
            myStr = sd.strSKShiroFd01_fd_kari_name_r01;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00040 AKH00060");
            }

            // getNendo receives the kikan_st_y string; its return value becomes nen, and it also
            // sets workInt01 through ref. workInt01 is then raised by 3 for gen:era. For example,
            // if getNendo returns 6 and sets workInt01 to 2, and the stored kikan_st_m is 4, the
            // fragment is <gen:era>5</gen:era><gen:yy>6</gen:yy><gen:mm>4</gen:mm>.
            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r01;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r01;
                // Only nen and tsuki are checked: nen must be at least 1 and tsuki 1 to 12.
                // workInt01 is not checked, so if getNendo leaves it at 0, gen:era is still
                // written as 3.
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    // The fragment holds three child elements in the order era, yy, mm, with no
                    // gen:dd unlike the AKF values. Each number is written through ToString, so no
                    // leading zeros appear.
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            // The _ed_ pair repeats the _st_ steps and writes to AKH00090 instead of AKH00080.
            // Each pair has its own try, so a failure in one does not stop the other, and the two
            // are never compared.
            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r01;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r01;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            // menseki is the only double per row. It is written only when greater than 0, so 0,
            // negatives and NaN are left out. ToString("F2") always gives two decimals, so 12.5
            // becomes "12.50". With no format provider, it uses the current culture's decimal
            // separator.
            myDbl = sd.dSKShiroFd01_fd_menseki_r01;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>0 AKH00100");
            }

            // The two tsukititle strings use 12 with getMaxLimitString, not the 10 used for syurui
            // and yoto. Each tsukititle and its tsukigaku are tested separately, so one can be
            // written without the other.
            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r01;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r01;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>0 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00120 AKH00160");
            }

            // nengaku is written as stored. Nothing here derives it from the tsukigaku values, so
            // a tsukigaku_01 of 50000 alone puts nothing in AKH00170.
            myInt = sd.iSKShiroFd01_fd_nengaku_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00120 AKH00170");
            }

            // The koshinryo value goes to exactly one of three tags. It goes to AKH00180 when the
            // reikin flag is set, to AKH00190 when only the kenrikin flag is set, and to AKH00200
            // when neither is set. reikin is tested first, so with both flags true the value goes
            // to AKH00180. A value of 0 is skipped in whichever branch runs.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r01;
            if (sd.bSKShiroFd01_fd_reikin_r01)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r01)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00200");
                }
            }

            // meigiryo and shikikin are written directly under AKH00110, outside the AKH00120
            // group that holds the tsukigaku and nengaku values. They are written whatever the
            // reikin and kenrikin flags hold.
            myInt = sd.iSKShiroFd01_fd_meigiryo_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>0 AKH00110 AKH00220");
            }

            //収入2
            myStr = sd.strSKShiroFd01_fd_syurui_r02;
            // Row 2 writes under AKH00010>1 from the _r02 fields. The index is fixed by the code,
            // so a row left empty in sd produces no writes, and the rows after it keep their own
            // indexes instead of moving down.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r02;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r02;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r02;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r02;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r02;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r02;
                // A stored kikan_st_m of 0 fails the test 1 <= tsuki, so no AKH00080 node is
                // written for row 2 even when getNendo returns a valid nen.
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r02;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r02;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            // menseki 0.004 passes the > 0 test, but F2 rounds it to "0.00", and that string is
            // still written for row 2.
            myDbl = sd.dSKShiroFd01_fd_menseki_r02;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>1 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r02;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r02;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>1 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00120 AKH00170");
            }

            // When neither flag is set for row 2, a non-zero koshinryo falls to AKH00200. Clearing
            // both flags therefore moves the value to another tag rather than dropping it.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r02;
            if (sd.bSKShiroFd01_fd_reikin_r02)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r02)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>1 AKH00110 AKH00220");
            }

            //収入3
            myStr = sd.strSKShiroFd01_fd_syurui_r03;
            // Row 3 uses index >2 and the _r03 fields. No step checks that syurui is present
            // before writing the row's jusyo, kikan or amounts, so a row can end up only partly
            // filled.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r03;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r03;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r03;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r03;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00040 AKH00060");
            }

            // Any exception raised inside this try, from getNendo or from anything else, skips
            // only row 3's AKH00080 node. The _ed_ pair below is still tried.
            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r03;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r03;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r03;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r03;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r03;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>2 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r03;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r03;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r03;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>2 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r03;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r03;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00120 AKH00170");
            }

            // reikin and kenrikin are read only to place koshinryo. The meigiryo and shikikin
            // values that follow ignore them.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r03;
            if (sd.bSKShiroFd01_fd_reikin_r03)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r03)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r03;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r03;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>2 AKH00110 AKH00220");
            }

            //収入4
            myStr = sd.strSKShiroFd01_fd_syurui_r04;
            // Row 4 uses index >3 and the _r04 fields, and its steps match row 1.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r04;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00025");
            }

            // jusyo goes straight to .Length, so it must not be null. A NullReferenceException
            // here is outside any try and leaves setXmlData with an exception, after the nodes
            // before it have already been written.
            myStr = sd.strSKShiroFd01_fd_jusyo_r04;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r04;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r04;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r04;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r04;
                // With nen 0 or less nothing is written. So if getNendo returns 0 for row 4's
                // kikan_st_y, AKH00080 stays unset even when tsuki is valid.
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r04;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r04;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            // A row 4 menseki of -1.5 fails 0 < myDbl and is not written. By contrast, the
            // whole-number values in the same row write negatives.
            myDbl = sd.dSKShiroFd01_fd_menseki_r04;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>3 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r04;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r04;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r04;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>3 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r04;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r04;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00120 AKH00170");
            }

            myInt = sd.iSKShiroFd01_fd_koshinryo_r04;
            if (sd.bSKShiroFd01_fd_reikin_r04)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r04)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r04;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r04;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>3 AKH00110 AKH00220");
            }

            //収入5
            myStr = sd.strSKShiroFd01_fd_syurui_r05;
            // Row 5 uses index >4. The number of AKH rows is set by these ten copies, not by any
            // count in sd.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r05;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r05;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r05;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r05;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r05;
                int workInt01 = 0;
                // Suppose getNendo returns 3 for row 5 and sets workInt01 to 4, and kikan_st_m is
                // 12. Then AKH00080 receives
                // <gen:era>7</gen:era><gen:yy>3</gen:yy><gen:mm>12</gen:mm>.
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r05;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r05;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r05;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r05;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>4 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r05;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r05;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r05;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>4 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r05;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r05;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00120 AKH00170");
            }

            // With reikin true and koshinryo 0, the first branch is taken and writes nothing. The
            // kenrikin branch is never tried, so a zero value never falls through to another tag.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r05;
            if (sd.bSKShiroFd01_fd_reikin_r05)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r05)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r05;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r05;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>4 AKH00110 AKH00220");
            }

            //収入6
            myStr = sd.strSKShiroFd01_fd_syurui_r06;
            // Row 6 uses index >5 and the _r06 fields.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r06;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r06;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r06;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r06;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00040 AKH00060");
            }

            // The _st_ and _ed_ values go to AKH00080 and AKH00090 under the same AKH00070.
            // Writing one does not require the other, so row 6 can carry only an _ed_ value.
            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r06;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r06;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r06;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r06;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            // A row 6 menseki of 100 is written as "100.00", because F2 pads whole numbers to two
            // decimals.
            myDbl = sd.dSKShiroFd01_fd_menseki_r06;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>5 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r06;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r06;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r06;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>5 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r06;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r06;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00120 AKH00170");
            }

            // Row 6 uses its own reikin and kenrikin flags; no other row's flags have any effect
            // here.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r06;
            if (sd.bSKShiroFd01_fd_reikin_r06)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r06)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r06;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r06;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>5 AKH00110 AKH00220");
            }

            //収入7
            myStr = sd.strSKShiroFd01_fd_syurui_r07;
            // Row 7 uses index >6 and the _r07 fields.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r07;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r07;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r07;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r07;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r07;
                int workInt01 = 0;
                // If getNendo returns a negative nen for row 7, the 1 <= nen test fails and
                // nothing is written; no exception is needed to skip the node.
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r07;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r07;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r07;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r07;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>6 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r07;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00110 AKH00120 AKH00130");
            }

            // tsukigaku_01 is tested without regard to tsukititle_01. A value of 80000 with an
            // empty tsukititle_01 writes AKH00140 only.
            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r07;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r07;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>6 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r07;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r07;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00120 AKH00170");
            }

            myInt = sd.iSKShiroFd01_fd_koshinryo_r07;
            if (sd.bSKShiroFd01_fd_reikin_r07)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r07)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r07;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r07;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>6 AKH00110 AKH00220");
            }

            //収入8
            myStr = sd.strSKShiroFd01_fd_syurui_r08;
            // Row 8 uses index >7 and the _r08 fields.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r08;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r08;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r08;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00040 AKH00050");
            }

            // kari_name is not passed through getMaxLimitString, so its length is not bounded
            // here, unlike the tsukititle strings with 12.
            myStr = sd.strSKShiroFd01_fd_kari_name_r08;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r08;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r08;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r08;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r08;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r08;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>7 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r08;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r08;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r08;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>7 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r08;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r08;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00120 AKH00170");
            }

            // For row 8, with kenrikin true and reikin false, a koshinryo of 30000 goes to
            // AKH00190 as "30000".
            myInt = sd.iSKShiroFd01_fd_koshinryo_r08;
            if (sd.bSKShiroFd01_fd_reikin_r08)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r08)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r08;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r08;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>7 AKH00110 AKH00220");
            }

            //収入9
            myStr = sd.strSKShiroFd01_fd_syurui_r09;
            // Row 9 uses index >8 and the _r09 fields.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r09;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r09;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r09;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r09;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r09;
                int workInt01 = 0;
                // nen is a long written with ToString and no padding, so a nen of 5 appears as
                // <gen:yy>5</gen:yy>, not 05.
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r09;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r09;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r09;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r09;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>8 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r09;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r09;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r09;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>8 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r09;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00120 AKH00160");
            }

            // nengaku for row 9 is not added into anything by this method. AKH00240 below is
            // filled from its own stored field.
            myInt = sd.iSKShiroFd01_fd_nengaku_r09;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00120 AKH00170");
            }

            // For row 9, with neither flag set, a koshinryo of 20000 goes to AKH00200 as "20000".
            myInt = sd.iSKShiroFd01_fd_koshinryo_r09;
            if (sd.bSKShiroFd01_fd_reikin_r09)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r09)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r09;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r09;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>8 AKH00110 AKH00220");
            }

            //収入10
            myStr = sd.strSKShiroFd01_fd_syurui_r10;
            // Row 10 uses index >9 and is the last repeated row. The _kei values after it are
            // written regardless of how many rows produced nodes.
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00020");
            }

            myStr = sd.strSKShiroFd01_fd_yoto_r10;
            myStr = CtrlFunc.getMaxLimitString(myStr, 10);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00025");
            }

            myStr = sd.strSKShiroFd01_fd_jusyo_r10;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00030");
            }

            myStr = sd.strSKShiroFd01_fd_kari_jusyo_r10;
            if (0 < myStr.Length)
            {
                myStr = CtrlFunc.modify_e_tax_enable_code(myStr);
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00040 AKH00050");
            }

            myStr = sd.strSKShiroFd01_fd_kari_name_r10;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00040 AKH00060");
            }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_st_y_r10;
                int workInt01 = 0;
                // Each try declares a fresh workInt01 of 0 before getNendo, so the +3 is applied
                // once per value and never accumulates from one row or pair to the next.
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_st_m_r10;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00070 AKH00080");
                }
            }
            catch (Exception) { }

            try
            {
                myStr = sd.strSKShiroFd01_fd_kikan_ed_y_r10;
                int workInt01 = 0;
                long nen = CtrlFunc.getNendo(myStr, ref workInt01);
                workInt01 += 3;

                long tsuki = sd.iSKShiroFd01_fd_kikan_ed_m_r10;
                if (1 <= nen && 1 <= tsuki && tsuki <= 12)
                {
                    myStr = "<gen:era>" + workInt01.ToString() + "</gen:era>";
                    myStr += "<gen:yy>" + nen.ToString()
                          + "</gen:yy><gen:mm>" + tsuki.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00070 AKH00090");
                }
            }
            catch (Exception) { }

            myDbl = sd.dSKShiroFd01_fd_menseki_r10;
            if (0 < myDbl)
            {
                XmlFunc.setXmlNode(myDbl.ToString("F2"), "AKH00000 AKH00010>9 AKH00100");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_01_r10;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00110 AKH00120 AKH00130");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_01_r10;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00120 AKH00140");
            }

            myStr = sd.strSKShiroFd01_fd_tsukititle_02_r10;
            myStr = CtrlFunc.getMaxLimitString(myStr, 12);
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKH00000 AKH00010>9 AKH00110 AKH00120 AKH00150");
            }

            myInt = sd.iSKShiroFd01_fd_tsukigaku_02_r10;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00120 AKH00160");
            }

            myInt = sd.iSKShiroFd01_fd_nengaku_r10;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00120 AKH00170");
            }

            // This is the last place a reikin or kenrikin flag is read. The _kei values below do
            // not use any flag.
            myInt = sd.iSKShiroFd01_fd_koshinryo_r10;
            if (sd.bSKShiroFd01_fd_reikin_r10)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00180");
                }
            }
            else if (sd.bSKShiroFd01_fd_kenrikin_r10)
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00190");
                }
            }
            else
            {
                if (myInt != 0)
                {
                    XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00200");
                }
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_r10;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00210");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_r10;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00010>9 AKH00110 AKH00220");
            }

            //収入－計
            myInt = sd.iSKShiroFd01_fd_nengaku_kei;
            // The four _kei values under AKH00230 come from their own sd fields and are not
            // checked against the ten rows. koshinryo_kei always goes to AKH00250, whatever flags
            // the rows carried.
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00230 AKH00240");
            }

            myInt = sd.iSKShiroFd01_fd_koshinryo_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00230 AKH00250");
            }

            myInt = sd.iSKShiroFd01_fd_meigiryo_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00230 AKH00260");
            }

            myInt = sd.iSKShiroFd01_fd_shikikin_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKH00000 AKH00230 AKH00270");
            }

            //給与情報1
            myStr = sd.strSKShiroFd01_kyuryo_name_r01;
            // kyuryo_name_r01 is written as stored, tested only for length. No getMaxLimitString
            // or modify_e_tax_enable_code is applied.
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKI00000 AKI00010 AKI00020");
            }

            myInt = sd.iSKShiroFd01_kyuryo_nenrei_r01;
            // nenrei and tsukisu use the test 0 < myInt instead of != 0. A value such as -1 is
            // therefore left out here, while the kyuryo, syoyo, gokei and gensencyosyu values that
            // follow still write negatives.
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00030");
            }

            myInt = sd.iSKShiroFd01_kyuryo_tsukisu_r01;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00040");
            }

            myInt = sd.iSKShiroFd01_kyuryo_kyuryo_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00050");
            }

            myInt = sd.iSKShiroFd01_kyuryo_syoyo_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00060");
            }

            // gokei is written as stored and is not compared with kyuryo plus syoyo. For example,
            // 300000 and 50000 with a stored gokei of 0 write AKI00050 and AKI00060 but no
            // AKI00070.
            myInt = sd.iSKShiroFd01_kyuryo_gokei_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00070");
            }

            myInt = sd.iSKShiroFd01_kyuryo_gensencyosyu_r01;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00010 AKI00080");
            }


            //給与情報2
            myInt = sd.iSKShiroFd01_kyuryo_sonota_ninzu;
            // The AKI00090 group has no name entry; it starts with sonota_ninzu, which is written
            // only when positive. Its tsukisu follows the same positive-only rule, and its
            // remaining values are handled like the first group's but go under AKI00090.
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00100");
            }

            myInt = sd.iSKShiroFd01_kyuryo_tsukisu_r02;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00110");
            }

            myInt = sd.iSKShiroFd01_kyuryo_kyuryo_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00120");
            }

            myInt = sd.iSKShiroFd01_kyuryo_syoyo_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00130");
            }

            myInt = sd.iSKShiroFd01_kyuryo_gokei_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00140");
            }

            myInt = sd.iSKShiroFd01_kyuryo_gensencyosyu_r02;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00090 AKI00150");
            }


            //給与情報－計
            myInt = sd.iSKShiroFd01_kyuryo_tsukisu_kei;
            // The AKI00160 values are stored fields. tsukisu_kei must be positive, while the other
            // four only need to be non-zero.
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00160 AKI00170");
            }

            myInt = sd.iSKShiroFd01_kyuryo_kyuryo_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00160 AKI00180");
            }

            myInt = sd.iSKShiroFd01_kyuryo_syoyo_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00160 AKI00190");
            }

            myInt = sd.iSKShiroFd01_kyuryo_gokei_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00160 AKI00200");
            }

            myInt = sd.iSKShiroFd01_kyuryo_gensencyosyu_kei;
            if (myInt != 0)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKI00000 AKI00160 AKI00210");
            }


            //事業専従者情報1
            myStr = sd.strSKShiroFd01_senju_name_r01;
            // The two AKJ rows use AKJ00010>0 and >1, the same indexed form as the AKH rows.
            // senju_name, nenrei, zokugara and tsukisu are each written independently of the
            // others.
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKJ00000 AKJ00010>0 AKJ00020");
            }

            myInt = sd.iSKShiroFd01_senju_nenrei_r01;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKJ00000 AKJ00010>0 AKJ00030");
            }

            // zokugara is written as stored and tested only for length, like senju_name.
            myStr = sd.strSKShiroFd01_senju_zokugara_r01;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKJ00000 AKJ00010>0 AKJ00040");
            }

            myInt = sd.iSKShiroFd01_senju_tsukisu_r01;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKJ00000 AKJ00010>0 AKJ00050");
            }


            //事業専従者情報2
            myStr = sd.strSKShiroFd01_senju_name_r02;
            // The second AKJ row is fixed at index >1. Leaving the first row empty does not move
            // this one to >0.
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKJ00000 AKJ00010>1 AKJ00020");
            }

            myInt = sd.iSKShiroFd01_senju_nenrei_r02;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKJ00000 AKJ00010>1 AKJ00030");
            }

            myStr = sd.strSKShiroFd01_senju_zokugara_r02;
            if (0 < myStr.Length)
            {
                XmlFunc.setXmlNode(myStr, "AKJ00000 AKJ00010>1 AKJ00040");
            }

            myInt = sd.iSKShiroFd01_senju_tsukisu_r02;
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKJ00000 AKJ00010>1 AKJ00050");
            }


            //事業専従者情報－計
            myInt = sd.iSKShiroFd01_senju_tsukisu_kei;
            // senju_tsukisu_kei is a stored value written only when positive. It is not computed
            // from the two row values.
            if (0 < myInt)
            {
                XmlFunc.setXmlNode(myInt.ToString(), "AKJ00000 AKJ00060");
            }

            // The method returns true here even if every sd field was empty and nothing after
            // setXmlInfo was written.
            return true;
        }

    }
}
