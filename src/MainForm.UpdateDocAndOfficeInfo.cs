/*
 * Copies document-level and business-premises data into the per-form field sets held in shdts, so
 * that every form shows the same values. updateDocInfo fans out the tax office name, the
 * submission date, the filing year, the era-prefixed year and the eight reference-number digits,
 * splitting the year into single-character cells along the way. updateJigyosyoInfo fans out the
 * trade name, occupation, business address, postal code and Jan 1 address, and sets the two
 * address-kind flags. Both methods only read the IFD_* sources and write the form targets, so they
 * can run in either order.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Xml.XPath;
using Microsoft.Win32;
using System.Net.Sockets;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// 書類情報帳票情報の補正
        /// <remarks>IFD_DocInfo／帳票情報補正</remarks>
        private void updateDocInfo()
        {
            //税務署名
            shdts.datSA01.strSA01_Zeimusyomei = shdts.datIFD_DocInfo.strDocinfo_Zeimusyomei;
            // SA01 and SB01 get the same source string; an empty or null name passes through
            // unchanged.
            shdts.datSB01.strSB01_Zeimusyomei = shdts.datIFD_DocInfo.strDocinfo_Zeimusyomei;

            //提出日
            string strDocTeisyutsuY = shdts.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateY;
            // Year, month and day are read once as strings and copied without parsing or
            // validation to SA01, SB01 and the six SK forms (Ao/Shiro × Ippan/Fudosan/Nogyo).
            string strDocTeisyutsuM = shdts.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateM;
            string strDocTeisyutsuD = shdts.datIFD_DocInfo.strDocinfo_DocTeisyutsuDateD;

            // SA01 and SB01 store the date in Zeimusyo-named fields, while the SK forms use
            // Teisyutsu-named fields; both are fed from the same three strings.
            shdts.datSA01.strSA01_ZeimusyoDateY = strDocTeisyutsuY;
            shdts.datSA01.strSA01_ZeimusyoDateM = strDocTeisyutsuM;
            shdts.datSA01.strSA01_ZeimusyoDateD = strDocTeisyutsuD;
            shdts.datSB01.strSB01_ZeimusyoDateY = strDocTeisyutsuY;
            shdts.datSB01.strSB01_ZeimusyoDateM = strDocTeisyutsuM;
            shdts.datSB01.strSB01_ZeimusyoDateD = strDocTeisyutsuD;
            shdts.datSKAoIppan01.strSKAoIp01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKAoIppan01.strSKAoIp01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKAoIppan01.strSKAoIp01_TeisyutsuDateD = strDocTeisyutsuD;
            shdts.datSKShiroIppan01.strSKShiroIp01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKShiroIppan01.strSKShiroIp01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKShiroIppan01.strSKShiroIp01_TeisyutsuDateD = strDocTeisyutsuD;
            shdts.datSKAoFudosan01.strSKAoFd01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKAoFudosan01.strSKAoFd01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKAoFudosan01.strSKAoFd01_TeisyutsuDateD = strDocTeisyutsuD;
            shdts.datSKShiroFudosan01.strSKShiroFd01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKShiroFudosan01.strSKShiroFd01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKShiroFudosan01.strSKShiroFd01_TeisyutsuDateD = strDocTeisyutsuD;
            shdts.datSKAoNogyo01.strSKAoNg01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKAoNogyo01.strSKAoNg01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKAoNogyo01.strSKAoNg01_TeisyutsuDateD = strDocTeisyutsuD;
            shdts.datSKShiroNogyo01.strSKShiroNg01_TeisyutsuDateY = strDocTeisyutsuY;
            shdts.datSKShiroNogyo01.strSKShiroNg01_TeisyutsuDateM = strDocTeisyutsuM;
            shdts.datSKShiroNogyo01.strSKShiroNg01_TeisyutsuDateD = strDocTeisyutsuD;

            //申告事項等0号
            //２０××　年　～　２０××　年分

            try
            {
                // Convert.ToInt32 throws on empty or non-numeric text, which sends control to the
                // catch block; a null string converts to 0 instead of throwing.
                long iDocYear = Convert.ToInt32(shdts.datIFD_DocInfo.strDocinfo_DocYear);

                // Splits the year into a tens part and a units part for two-cell year boxes, e.g.
                // "5" gives "0" and "5", and "12" gives "1" and "2". A year of 100 or more leaves
                // more than one digit in the tens part, e.g. 123 gives "12" and "3".
                string strDocYear_1 = (iDocYear / 10).ToString();
                string strDocYear_2 = (iDocYear % 10).ToString();

                // A tens digit of "0" is written as an empty string, so year 5 fills the boxes as
                // "" and "5" rather than "0" and "5"; the same rule is repeated for every form
                // below.
                shdts.datSA01.strSA01_DateS_Y_01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSA01.strSA01_DateS_Y_02 = strDocYear_2;
                shdts.datSA02.strSA02_DateS_Y_01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSA02.strSA02_DateS_Y_02 = strDocYear_2;
                shdts.datSB01.strSB01_DateS_Y_01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSB01.strSB01_DateS_Y_02 = strDocYear_2;
                shdts.datSB02.strSB02_DateS_Y_01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSB02.strSB02_DateS_Y_02 = strDocYear_2;
                shdts.datSD03.strSD03_DateS_Y_01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSD03.strSD03_DateS_Y_02 = strDocYear_2;
                shdts.datSKAoIppan01.strSKAoIp01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoIppan01.strSKAoIp01_NendoY02 = strDocYear_2;
                shdts.datSKAoIppan02.strSKAoIp02_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoIppan02.strSKAoIp02_NendoY02 = strDocYear_2;
                // The three 04 forms take the raw year text, not the split digits.
                shdts.datSKAoIppan04.strSKAoIp04_TeisyutsuDateY = shdts.datIFD_DocInfo.strDocinfo_DocYear;
                shdts.datSKShiroIppan01.strSKShiroIp01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKShiroIppan01.strSKShiroIp01_NendoY02 = strDocYear_2;
                shdts.datSKAoFudosan01.strSKAoFd01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoFudosan01.strSKAoFd01_NendoY02 = strDocYear_2;
                shdts.datSKAoFudosan02.strSKAoFd02_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoFudosan02.strSKAoFd02_NendoY02 = strDocYear_2;
                shdts.datSKAoFudosan04.strSKAoFd04_TeisyutsuDateY = shdts.datIFD_DocInfo.strDocinfo_DocYear;
                shdts.datSKShiroFudosan01.strSKShiroFd01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKShiroFudosan01.strSKShiroFd01_NendoY02 = strDocYear_2;
                shdts.datSKAoNogyo01.strSKAoNg01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoNogyo01.strSKAoNg01_NendoY02 = strDocYear_2;
                shdts.datSKAoNogyo02.strSKAoNg02_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKAoNogyo02.strSKAoNg02_NendoY02 = strDocYear_2;
                shdts.datSKAoNogyo04.strSKAoNg04_TeisyutsuDateY = shdts.datIFD_DocInfo.strDocinfo_DocYear;
                shdts.datSKShiroNogyo01.strSKShiroNg01_NendoY01 = (strDocYear_1 == "0") ? "" : strDocYear_1;
                shdts.datSKShiroNogyo01.strSKShiroNg01_NendoY02 = strDocYear_2;

                // The following year is derived arithmetically, e.g. year 5 gives "6"; only SA01
                // and SB01 receive it.
                shdts.datSA01.strSA01_NextY = (iDocYear + 1).ToString();
                shdts.datSB01.strSB01_NextY = (iDocYear + 1).ToString();

            } catch (Exception) {
                // On a failed parse, every split-year cell and the three raw-year 04 fields are
                // blanked. The two NextY fields are not touched here, so they keep whatever they
                // held before.
                shdts.datSA01.strSA01_DateS_Y_01 = "";
                shdts.datSA01.strSA01_DateS_Y_02 = "";
                shdts.datSA02.strSA02_DateS_Y_01 = "";
                shdts.datSA02.strSA02_DateS_Y_02 = "";
                shdts.datSB01.strSB01_DateS_Y_01 = "";
                shdts.datSB01.strSB01_DateS_Y_02 = "";
                shdts.datSB02.strSB02_DateS_Y_01 = "";
                shdts.datSB02.strSB02_DateS_Y_02 = "";
                shdts.datSD03.strSD03_DateS_Y_01 = "";
                shdts.datSD03.strSD03_DateS_Y_02 = "";
                shdts.datSKAoIppan01.strSKAoIp01_NendoY01 = "";
                shdts.datSKAoIppan01.strSKAoIp01_NendoY02 = "";
                shdts.datSKAoIppan02.strSKAoIp02_NendoY01 = "";
                shdts.datSKAoIppan02.strSKAoIp02_NendoY02 = "";
                shdts.datSKAoIppan04.strSKAoIp04_TeisyutsuDateY = "";
                shdts.datSKShiroIppan01.strSKShiroIp01_NendoY01 = "";
                shdts.datSKShiroIppan01.strSKShiroIp01_NendoY02 = "";
                shdts.datSKAoFudosan01.strSKAoFd01_NendoY01 = "";
                shdts.datSKAoFudosan01.strSKAoFd01_NendoY02 = "";
                shdts.datSKAoFudosan02.strSKAoFd02_NendoY01 = "";
                shdts.datSKAoFudosan02.strSKAoFd02_NendoY02 = "";
                shdts.datSKAoFudosan04.strSKAoFd04_TeisyutsuDateY = "";
                shdts.datSKShiroFudosan01.strSKShiroFd01_NendoY01 = "";
                shdts.datSKShiroFudosan01.strSKShiroFd01_NendoY02 = "";
                shdts.datSKAoNogyo01.strSKAoNg01_NendoY01 = "";
                shdts.datSKAoNogyo01.strSKAoNg01_NendoY02 = "";
                shdts.datSKAoNogyo02.strSKAoNg02_NendoY01 = "";
                shdts.datSKAoNogyo02.strSKAoNg02_NendoY02 = "";
                shdts.datSKAoNogyo04.strSKAoNg04_TeisyutsuDateY = "";
                shdts.datSKShiroNogyo01.strSKShiroNg01_NendoY01 = "";
                shdts.datSKShiroNogyo01.strSKShiroNg01_NendoY02 = "";
            }

            //令和年
            string RekisiGengo = "令和";
            // This step sits outside the try block, so it runs whether or not the year parsed;
            // non-numeric text such as "abc" still becomes "令和abc" here.
            string strDocYear = "";

            // An empty year stays empty instead of becoming the bare era prefix; otherwise the
            // prefix is joined directly, e.g. "5" gives "令和5".
            if (shdts.datIFD_DocInfo.strDocinfo_DocYear.Length > 0) { strDocYear = RekisiGengo + shdts.datIFD_DocInfo.strDocinfo_DocYear; }
            // The era-prefixed year goes to the cover sheet and the four medical-expense detail
            // forms, overwriting any earlier value, including with "".
            shdts.datSA_Daishi01.strSA_D01_Year = strDocYear;
            shdts.datSMeisaiIryohi01.strSMeisaiIryo01_Year = strDocYear;
            shdts.datSMeisaiIryohi02.strSMeisaiIryo02_Year = strDocYear;
            shdts.datSMeiIryo_self01.strSMeiIryo_self01_Year = strDocYear;
            shdts.datSMeiIryo_self02.strSMeiIryo_self02_Year = strDocYear;

            //整理番号
            shdts.datSA01.strSA01_SeiriBango01 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango01;
            // The reference number is held as eight separate one-character fields, copied position
            // by position so that digit n of the source always lands in cell n of the form.
            shdts.datSA01.strSA01_SeiriBango02 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango02;
            shdts.datSA01.strSA01_SeiriBango03 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango03;
            shdts.datSA01.strSA01_SeiriBango04 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango04;
            shdts.datSA01.strSA01_SeiriBango05 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango05;
            shdts.datSA01.strSA01_SeiriBango06 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango06;
            shdts.datSA01.strSA01_SeiriBango07 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango07;
            shdts.datSA01.strSA01_SeiriBango08 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango08;

            shdts.datSA02.strSA02_SeiriBango01 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango01;
            shdts.datSA02.strSA02_SeiriBango02 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango02;
            shdts.datSA02.strSA02_SeiriBango03 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango03;
            shdts.datSA02.strSA02_SeiriBango04 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango04;
            shdts.datSA02.strSA02_SeiriBango05 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango05;
            shdts.datSA02.strSA02_SeiriBango06 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango06;
            shdts.datSA02.strSA02_SeiriBango07 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango07;
            shdts.datSA02.strSA02_SeiriBango08 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango08;

            shdts.datSB01.strSB01_SeiriBango01 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango01;
            shdts.datSB01.strSB01_SeiriBango02 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango02;
            shdts.datSB01.strSB01_SeiriBango03 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango03;
            shdts.datSB01.strSB01_SeiriBango04 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango04;
            shdts.datSB01.strSB01_SeiriBango05 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango05;
            shdts.datSB01.strSB01_SeiriBango06 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango06;
            shdts.datSB01.strSB01_SeiriBango07 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango07;
            shdts.datSB01.strSB01_SeiriBango08 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango08;

            shdts.datSB02.strSB02_SeiriBango01 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango01;
            shdts.datSB02.strSB02_SeiriBango02 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango02;
            shdts.datSB02.strSB02_SeiriBango03 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango03;
            shdts.datSB02.strSB02_SeiriBango04 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango04;
            shdts.datSB02.strSB02_SeiriBango05 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango05;
            shdts.datSB02.strSB02_SeiriBango06 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango06;
            shdts.datSB02.strSB02_SeiriBango07 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango07;
            shdts.datSB02.strSB02_SeiriBango08 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango08;

            // The same eight-digit copy is repeated for SA01, SA02, SB01, SB02 and SD03; a form
            // added here needs all eight assignments to stay aligned.
            shdts.datSD03.strSD03_SeiriBango01 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango01;
            shdts.datSD03.strSD03_SeiriBango02 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango02;
            shdts.datSD03.strSD03_SeiriBango03 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango03;
            shdts.datSD03.strSD03_SeiriBango04 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango04;
            shdts.datSD03.strSD03_SeiriBango05 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango05;
            shdts.datSD03.strSD03_SeiriBango06 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango06;
            shdts.datSD03.strSD03_SeiriBango07 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango07;
            shdts.datSD03.strSD03_SeiriBango08 = shdts.datIFD_DocInfo.strDocinfo_ZeimusyoSeiriBango08;
        }

        /// 事業所情報帳票情報の補正
        /// <remarks>IFD_JigyosyoInfo／帳票情報補正</remarks>
        private void updateJigyosyoInfo()
        {
            // A single scratch string is reused for each source value in turn, so each block reads
            // its own source before writing.
            string strJigyo = "";

            //屋号
            strJigyo = shdts.datIFD_JigyosyoInfo.strJigyo_Yago;
            // The trade name is written to five forms unconditionally, so an empty source clears
            // them.
            shdts.datSB01.strSB01_Yago = strJigyo;
            shdts.datSB02.strSB02_Yago = strJigyo;
            shdts.datSD03.strSD03_Yago = strJigyo;
            shdts.datSKAoIppan01.strSKAoIp01_Yago = strJigyo;
            shdts.datSKShiroIppan01.strSKShiroIp01_Yago = strJigyo;

            //職業
            strJigyo = shdts.datIFD_JigyosyoInfo.strJigyo_Syokugyo;
            // The occupation goes only to SB01 and the Ao/Shiro Ippan 01 forms.
            shdts.datSB01.strSB01_Syokugyomei = strJigyo;
            shdts.datSKAoIppan01.strSKAoIp01_Syokugyomei = strJigyo;
            shdts.datSKShiroIppan01.strSKShiroIp01_Syokugyomei = strJigyo;

            //本人の住所
            shdts.datSB01.bSB01_Address_jigyosyo = false;
            // Both address-kind flags on SB01 and on the cover sheet are cleared first, so a flag
            // set by an earlier run cannot survive when the address is now empty or the kind is
            // not 1–3.
            shdts.datSB01.bSB01_Address_kyosyo = false;

            shdts.datSA_Daishi01.bSA_D01_Address_jigyosyo = false;
            shdts.datSA_Daishi01.bSA_D01_Address_kyosyo = false;

            strJigyo = shdts.datIFD_JigyosyoInfo.strJigyo_Address;
            //事業所の住所
            shdts.datSKAoIppan01.strSKAoIp01_JigyosyoAddress = strJigyo;
            // The two Ippan 01 forms get the business address even when it is empty, unlike the
            // targets inside the following if.
            shdts.datSKShiroIppan01.strSKShiroIp01_JigyosyoAddress = strJigyo;

            // Only a non-empty business address updates SB01, SB02, SD03, the cover sheet and the
            // postal code. When it is empty, those fields except SB01's home address keep their
            // previous values.
            if (strJigyo.Length > 0)
            {
                shdts.datSB01.strSB01_JigyosyoAddress = strJigyo;
                shdts.datSB02.strSB02_Address = strJigyo;
                shdts.datSD03.strSD03_Address = strJigyo;

                shdts.datSA_Daishi01.strSA_D01_Address = strJigyo;

                // SB01's own address field takes the personal address from the individual info,
                // not the business address, but only on this branch.
                shdts.datSB01.strSB01_Address = shdts.datIFD_KojinInfo.strKojin_Address;

                // Each of the seven postal-code cells is trimmed of surrounding whitespace before
                // being stored on SB01.
                shdts.datSB01.strSB01_Yubin01 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango1.Trim();
                shdts.datSB01.strSB01_Yubin02 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango2.Trim();
                shdts.datSB01.strSB01_Yubin03 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango3.Trim();
                shdts.datSB01.strSB01_Yubin04 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango4.Trim();
                shdts.datSB01.strSB01_Yubin05 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango5.Trim();
                shdts.datSB01.strSB01_Yubin06 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango6.Trim();
                shdts.datSB01.strSB01_Yubin07 = shdts.datIFD_JigyosyoInfo.strJigyo_YubinBango7.Trim();

                // The premises-kind code selects which address checkbox is ticked on SB01 and the
                // cover sheet. A value outside 1–3 ticks neither, leaving both flags false from
                // the reset above.
                long iJigyoSyozaichi = shdts.datIFD_JigyosyoInfo.iJigyo_Syozaichi_syurui;

                // Codes 1 and 2 both map to the same business-premises flag.
                if (iJigyoSyozaichi == 1 || iJigyoSyozaichi == 2) //主たる事業所
                {
                    shdts.datSB01.bSB01_Address_jigyosyo = true;

                    shdts.datSA_Daishi01.bSA_D01_Address_jigyosyo = true;
                }
                else if (iJigyoSyozaichi == 3) //事業所所在地を住所にしている
                {
                    // Code 3 sets the residence flag instead, on the same two forms.
                    shdts.datSB01.bSB01_Address_kyosyo = true;

                    shdts.datSA_Daishi01.bSA_D01_Address_kyosyo = true;
                }
                //記載しない
            }
            else
            {
                // With no business address, SB01's home address is blanked instead of being copied
                // from the personal info.
                shdts.datSB01.strSB01_Address = "";
            }

            // The Jan 1 address is copied to SB01 only when non-empty; an empty source leaves
            // SB01's existing value in place rather than clearing it.
            strJigyo = shdts.datIFD_JigyosyoInfo.strJigyo_Address1gatsu;

            if (strJigyo.Length > 0)
            {
                shdts.datSB01.strSB01_Address_1gatsu = strJigyo;
            }
        }

    }
}
