/*
 * Copies the values held in MainForm.shdts.datSKShiroIppan01 into XML nodes through XmlFunc, for
 * the sheet named by the caller. setXmlData first hands the sheet tag and a schema namespace
 * string to XmlFunc.setXmlInfo, and every later write depends on that call having succeeded. It
 * then works through the form section by section: reference-ID fields, converted address text,
 * split phone numbers, period dates, and then amounts and numbered rows. Each target is a
 * space-separated path of element codes, and empty strings and zero amounts are skipped rather
 * than written. Dispose releases the designer's component container before the base Form is
 * disposed.
 */
namespace TeldeNix {
    using System;
    using System.Windows.Forms;
    using System.Xml.Schema;
    public partial class SheetKShiroIppan01 : Form {

        /// <summary>
        /// 以下functionsには、共通修飾子を使って、「public bool」を記載する！
        /// </summary>

        public bool setXmlData(String sheet_tag_name) {
            // An empty tag makes the method return false before XmlFunc is called at all, so no
            // node is touched. Length is read directly, so a null tag throws here instead of
            // returning false.
            if (sheet_tag_name.Length == 0) {
                return false;
            }

            // The namespace string is passed to setXmlInfo along with 0. If that call returns
            // false, the method returns false before any setXmlNode or setRefIdXmlNode call, so
            // the form data is never read.
            System.String PRE_FIX = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            if(!XmlFunc.setXmlInfo(sheet_tag_name, PRE_FIX, 0)) {
                return false;
            }

            // fd is the data object shared through MainForm.shdts. This method only reads from it,
            // so it must already hold the sheet's current values when it is called.
            SD_SKShiroIppan01 fd = MainForm.shdts.datSKShiroIppan01;

            // strFind is reused throughout. It holds a reference-ID key, a field value, or a
            // finished XML fragment, and each step overwrites whatever the previous step left in
            // it.
            System.String strFind = "";

            /* nenbun set */
            strFind = "NENBUN"; 
            // Reference-ID fields are copied only when XmlFunc reports the key as enabled. A key
            // that is not enabled leaves its target node untouched, and no error is raised.
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIA00000", strFind);
            }

            // An empty address skips both the code conversion and the write. A non-empty one is
            // passed through modify_e_tax_enable_code first, and only the converted text reaches
            // the node.
            if (fd.strSKShiroIp01_Address.Length > 0) {
                /* enable file code cnv */
                strFind = fd.strSKShiroIp01_Address; // 会社事務所等の所在地（納税地）
                strFind = CtrlFunc.modify_e_tax_enable_code(strFind);
                XmlFunc.setXmlNode(strFind, "AIB00000 AIB00010");
            }
            /* フリガナ set */
            strFind = "NOZEISHA_NM_KN";
            // The same reference-ID pattern fills both the reading and the name, which sit side by
            // side under AIB00020.
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIB00000 AIB00020 AIB00030", strFind);
            }
            /* 名称 */
            strFind = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIB00000 AIB00020 AIB00040", strFind);
            }

            // The second address follows the same convert-then-write path as the first one, but
            // its target is AIB00050.
            if (fd.strSKShiroIp01_JigyosyoAddress.Length > 0) {
                /* enable file code cnv */
                strFind = fd.strSKShiroIp01_JigyosyoAddress; // 事業所の所在地（自宅以外で事業を営んでいるおもな場所）
                strFind = CtrlFunc.modify_e_tax_enable_code(strFind);
                XmlFunc.setXmlNode(strFind, "AIB00000 AIB00050");
            }

            // The number is split on '-', and each part is trimmed into tel1, tel2 and tel3. For
            // example, "03-1234-5678" gives {"03","1234","5678"}. A number without two hyphens,
            // such as "0312345678", writes nothing. If there are more than three parts, the fourth
            // and later parts are dropped.
            if (fd.strSKShiroIp01_Tel_jitaku.Length > 0) {
                String[] tels = fd.strSKShiroIp01_Tel_jitaku.Split('-');
                if (tels.Length >= 3) {
                    String strTel = "<gen:tel1>" + tels[0].Trim() + "</gen:tel1>"
                        + "<gen:tel2>" + tels[1].Trim() + "</gen:tel2>"
                        + "<gen:tel3>" + tels[2].Trim() + "</gen:tel3>"
                        ;
                    XmlFunc.setXmlNode(strTel, "AIB00000 AIB00060 AIB00070");
                }
            }
            // The second phone number is split the same way as the first. Only the last path code
            // differs: AIB00080 instead of AIB00070.
            if (fd.strSKShiroIp01_Tel_jimusyo.Length > 0) {
                String[] tels = fd.strSKShiroIp01_Tel_jimusyo.Split('-');
                if (tels.Length >= 3) {
                    String strTel = "<gen:tel1>" + tels[0].Trim() + "</gen:tel1>"
                        + "<gen:tel2>" + tels[1].Trim() + "</gen:tel2>"
                        + "<gen:tel3>" + tels[2].Trim() + "</gen:tel3>"
                        ;
                    XmlFunc.setXmlNode(strTel, "AIB00000 AIB00060 AIB00080");
                }
            }

            /* いろいろ */
            strFind = "SHOKUGYO";
            // SHOKUGYO and NOZEISHA_YAGO use the same enabled-key check and write straight under
            // AIB00000.
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIB00000 AIB00090", strFind);
            }

            strFind = "NOZEISHA_YAGO"; // 納税者の屋号（雅号）
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIB00000 AIB00100", strFind);
            }

            // getMaxLimitString is given the value and 20, and the emptiness check is made on the
            // string it returns, not on the original field.
            strFind = fd.strSKShiroIp01_kanyudantai; // 加入団体（職業別まで入力してください。）
            strFind = CtrlFunc.getMaxLimitString(strFind, 20);
            if (strFind.Length > 0) {
                XmlFunc.setXmlNode(strFind, "AIB00000 AIB00110");
            }

            // The three DAIRI keys fill children of AIC00000 in turn. Each one is checked on its
            // own, so any subset of them can end up being written.
            strFind = "DAIRI_ADR";
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIC00000 AIC00010", strFind);
            }
            strFind = "DAIRI_NM"; 
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIC00000 AIC00020", strFind);
            }
            strFind = "DAIRI_TEL";
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIC00000 AIC00030", strFind);
            }
            // TEISYUTSU_DAY goes straight to AIE00000, with no parent group.
            strFind = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(strFind)) {
                XmlFunc.setRefIdXmlNode("AIE00000", strFind);
            }

            //                                 アプリで判定する
            strFind = fd.bSKShiroIp01_eigyo ? "1" : "2";
            // kubun_CD is "1" when bSKShiroIp01_eigyo is true and "2" otherwise. Because the value
            // is never empty, this element is written on every call that reaches this point.
            if (strFind.Length > 0) {
                XmlFunc.setXmlNode("<kubun_CD>" + strFind + "</kubun_CD>", "AIR00000");
            }

            // The two month characters and the two day characters are each concatenated and then
            // parsed. For example, "0"+"4" gives 4 and "1"+"5" gives 15, producing
            // <gen:mm>4</gen:mm><gen:dd>15</gen:dd>, so leading zeros are dropped. Empty or
            // non-digit text makes Convert.ToInt32 throw, and the catch below then skips the start
            // date.
            try {
                strFind = fd.strSKShiroIp01_DateS_M01 + fd.strSKShiroIp01_DateS_M02;
                int iTime = Convert.ToInt32(strFind);
                strFind = fd.strSKShiroIp01_DateS_D01 + fd.strSKShiroIp01_DateS_D02;
                int iDay = Convert.ToInt32(strFind);
                // Only a month of 1–12 and a day of 1–31 are written. For example, 13/05 or 04/00
                // leaves AIF00010 unset without any exception.
                if (1 <= iTime && iTime <= 12 && 1 <= iDay && iDay <= 31) {
                    strFind = "<gen:mm>" + iTime.ToString() + "</gen:mm>" + "<gen:dd>" + iDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strFind, "AIF00000 AIF00010");
                }
            }
            catch (Exception) {
            }
            // The end date has its own try block, so a bad start date does not stop it from being
            // written. It parses the DateE fields the same way and writes to AIF00020.
            try {
                strFind = fd.strSKShiroIp01_DateE_M01 + fd.strSKShiroIp01_DateE_M02;
                int iTime = Convert.ToInt32(strFind);
                strFind = fd.strSKShiroIp01_DateE_D01 + fd.strSKShiroIp01_DateE_D02;
                int iDay = Convert.ToInt32(strFind);
                if (1 <= iTime && iTime <= 12 && 1 <= iDay && iDay <= 31) {
                    strFind = "<gen:mm>" + iTime.ToString() + "</gen:mm>" + "<gen:dd>" + iDay.ToString() + "</gen:dd>";
                    XmlFunc.setXmlNode(strFind, "AIF00000 AIF00020");
                }
            }
            catch (Exception) {
            }

            // Each amount is written with ToString only when it is not zero. A negative value is
            // written with its minus sign, and a zero leaves the node absent. This first group
            // sits under AIG00000 AIG00020.
            if (fd.iSKShiroIp01_uriage != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_uriage.ToString(), "AIG00000 AIG00020 AIG00030");
            }
            if (fd.iSKShiroIp01_kajisyohi != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kajisyohi.ToString(), "AIG00000 AIG00020 AIG00040");
            }
            if (fd.iSKShiroIp01_sonotasyunyu != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_sonotasyunyu.ToString(), "AIG00000 AIG00020 AIG00050");
            }
            if (fd.iSKShiroIp01_syunyu_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_syunyu_kei.ToString(), "AIG00000 AIG00020 AIG00060");
            }
            // The next group sits under AIG00070. The values are written as they are stored in fd
            // and are not recomputed or cross-checked here.
            if (fd.iSKShiroIp01_kisyutana != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kisyutana.ToString(), "AIG00000 AIG00070 AIG00080");
            }
            if (fd.iSKShiroIp01_shiire != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_shiire.ToString(), "AIG00000 AIG00070 AIG00090");
            }
            if (fd.iSKShiroIp01_urigen_syokei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_urigen_syokei.ToString(), "AIG00000 AIG00070 AIG00100");
            }
            if (fd.iSKShiroIp01_kimatsutana != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kimatsutana.ToString(), "AIG00000 AIG00070 AIG00110");
            }
            if (fd.iSKShiroIp01_urigen_sabiki != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_urigen_sabiki.ToString(), "AIG00000 AIG00070 AIG00120");
            }
            // ekisabiki sits directly under AIG00000 and is not inside any subgroup.
            if (fd.iSKShiroIp01_ekisabiki != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_ekisabiki.ToString(), "AIG00000 AIG00130");
            }
            // Expense items start under AIG00140. The first four are direct children of that
            // group.
            if (fd.iSKShiroIp01_kehi_kyuryo != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_kyuryo.ToString(), "AIG00000 AIG00140 AIG00150");
            }
            if (fd.iSKShiroIp01_kehi_gaicyu != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_gaicyu.ToString(), "AIG00000 AIG00140 AIG00160");
            }
            if (fd.iSKShiroIp01_kehi_genka != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_genka.ToString(), "AIG00000 AIG00140 AIG00170");
            }
            if (fd.iSKShiroIp01_kehi_daore != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_daore.ToString(), "AIG00000 AIG00140 AIG00180");
            }
            if (fd.iSKShiroIp01_kehi_yachin != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_yachin.ToString(), "AIG00000 AIG00140 AIG00190");
            }
            if (fd.iSKShiroIp01_kehi_rishi != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_rishi.ToString(), "AIG00000 AIG00140 AIG00200");
            }
            // From this point, expense items sit one level deeper, under AIG00140 AIG00210.
            if (fd.iSKShiroIp01_kehi_sozei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_sozei.ToString(), "AIG00000 AIG00140 AIG00210 AIG00220");
            }
            if (fd.iSKShiroIp01_kehi_unchin != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_unchin.ToString(), "AIG00000 AIG00140 AIG00210 AIG00230");
            }
            if (fd.iSKShiroIp01_kehi_konetsu != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_konetsu.ToString(), "AIG00000 AIG00140 AIG00210 AIG00240");
            }
            if (fd.iSKShiroIp01_kehi_ryohi != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_ryohi.ToString(), "AIG00000 AIG00140 AIG00210 AIG00250");
            }
            if (fd.iSKShiroIp01_kehi_tsushin != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_tsushin.ToString(), "AIG00000 AIG00140 AIG00210 AIG00260");
            }
            if (fd.iSKShiroIp01_kehi_kokoku != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_kokoku.ToString(), "AIG00000 AIG00140 AIG00210 AIG00270");
            }
            if (fd.iSKShiroIp01_kehi_settai != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_settai.ToString(), "AIG00000 AIG00140 AIG00210 AIG00280");
            }
            if (fd.iSKShiroIp01_kehi_sonpo != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_sonpo.ToString(), "AIG00000 AIG00140 AIG00210 AIG00290");
            }
            if (fd.iSKShiroIp01_kehi_syuzen != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_syuzen.ToString(), "AIG00000 AIG00140 AIG00210 AIG00300");
            }
            if (fd.iSKShiroIp01_kehi_syomohin != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_syomohin.ToString(), "AIG00000 AIG00140 AIG00210 AIG00310");
            }
            if (fd.iSKShiroIp01_kehi_fukuri != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_fukuri.ToString(), "AIG00000 AIG00140 AIG00210 AIG00320");
            }
            // When checkFreeLicense returns true, the method returns true here. Everything below
            // is skipped: the named expense rows, zappi, the totals, and the whole AIH, AII and
            // AIJ sections. Callers get true in both cases, so the return value does not show
            // which path ran.
            if (CtrlFunc.checkFreeLicense()) {
                return true;
            }
            // The rows r01 to r05 pair with AIG00325>0 to AIG00325>4. The name goes to AIG00010
            // and the amount to AIG00330 under the same index. They are checked separately, so a
            // row can receive a name without an amount, or an amount without a name.
            if (fd.strSKShiroIp01_kehi_kamoku_r01.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kehi_kamoku_r01, "AIG00000 AIG00140 AIG00210 AIG00325>0 AIG00010");
            }
            if (fd.iSKShiroIp01_kehi_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_r01.ToString(), "AIG00000 AIG00140 AIG00210 AIG00325>0 AIG00330");
            }
            if (fd.strSKShiroIp01_kehi_kamoku_r02.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kehi_kamoku_r02, "AIG00000 AIG00140 AIG00210 AIG00325>1 AIG00010");
            }
            if (fd.iSKShiroIp01_kehi_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_r02.ToString(), "AIG00000 AIG00140 AIG00210 AIG00325>1 AIG00330");
            }
            if (fd.strSKShiroIp01_kehi_kamoku_r03.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kehi_kamoku_r03, "AIG00000 AIG00140 AIG00210 AIG00325>2 AIG00010");
            }
            if (fd.iSKShiroIp01_kehi_r03 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_r03.ToString(), "AIG00000 AIG00140 AIG00210 AIG00325>2 AIG00330");
            }
            if (fd.strSKShiroIp01_kehi_kamoku_r04.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kehi_kamoku_r04, "AIG00000 AIG00140 AIG00210 AIG00325>3 AIG00010");
            }
            if (fd.iSKShiroIp01_kehi_r04 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_r04.ToString(), "AIG00000 AIG00140 AIG00210 AIG00325>3 AIG00330");
            }
            if (fd.strSKShiroIp01_kehi_kamoku_r05.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kehi_kamoku_r05, "AIG00000 AIG00140 AIG00210 AIG00325>4 AIG00010");
            }
            if (fd.iSKShiroIp01_kehi_r05 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_r05.ToString(), "AIG00000 AIG00140 AIG00210 AIG00325>4 AIG00330");
            }
            // zappi, the subtotal, the expense total, and the three final figures below are taken
            // as stored in fd. Any total that is zero is left out, in the same way as a line item.
            if (fd.iSKShiroIp01_kehi_zappi != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_zappi.ToString(), "AIG00000 AIG00140 AIG00210 AIG00340");
            }
            if (fd.iSKShiroIp01_kehi_sonota_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_sonota_kei.ToString(), "AIG00000 AIG00140 AIG00210 AIG00350");
            }
            if (fd.iSKShiroIp01_kehi_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kehi_kei.ToString(), "AIG00000 AIG00140 AIG00360");
            }
            // These three figures are direct children of AIG00000, placed after the AIG00140
            // expense group.
            if (fd.iSKShiroIp01_kojomae_syotoku != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kojomae_syotoku.ToString(), "AIG00000 AIG00370");
            }
            if (fd.iSKShiroIp01_senjusyakojo != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusyakojo.ToString(), "AIG00000 AIG00380");
            }
            if (fd.iSKShiroIp01_syotoku != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_syotoku.ToString(), "AIG00000 AIG00400");
            }
            // The rows r01 to r03 map to AIH00010>0 to AIH00010>2. Strings are written when they
            // are not empty, and money fields are written when they are not zero.
            if (fd.strSKShiroIp01_kyuryo_name_r01.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kyuryo_name_r01, "AIH00000 AIH00010>0 AIH00020");
            }
            // Ages and month counts use > 0 rather than != 0, so both zero and negative values are
            // left out.
            if (fd.iSKShiroIp01_kyuryo_nenrei_r01 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_nenrei_r01.ToString(), "AIH00000 AIH00010>0 AIH00030");
            }
            if (fd.iSKShiroIp01_kyuryo_tsukisu_r01 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_tsukisu_r01.ToString(), "AIH00000 AIH00010>0 AIH00040");
            }
            if (fd.iSKShiroIp01_kyuryo_kyuyo_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_kyuyo_r01.ToString(), "AIH00000 AIH00010>0 AIH00050");
            }
            if (fd.iSKShiroIp01_kyuryo_syoyo_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_syoyo_r01.ToString(), "AIH00000 AIH00010>0 AIH00060");
            }
            if (fd.iSKShiroIp01_kyuryo_gokei_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_gokei_r01.ToString(), "AIH00000 AIH00010>0 AIH00070");
            }
            if (fd.iSKShiroIp01_kyuryo_zei_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_zei_r01.ToString(), "AIH00000 AIH00010>0 AIH00080");
            }
            if (fd.strSKShiroIp01_kyuryo_name_r02.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kyuryo_name_r02, "AIH00000 AIH00010>1 AIH00020");
            }
            if (fd.iSKShiroIp01_kyuryo_nenrei_r02 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_nenrei_r02.ToString(), "AIH00000 AIH00010>1 AIH00030");
            }
            if (fd.iSKShiroIp01_kyuryo_tsukisu_r02 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_tsukisu_r02.ToString(), "AIH00000 AIH00010>1 AIH00040");
            }
            if (fd.iSKShiroIp01_kyuryo_kyuyo_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_kyuyo_r02.ToString(), "AIH00000 AIH00010>1 AIH00050");
            }
            if (fd.iSKShiroIp01_kyuryo_syoyo_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_syoyo_r02.ToString(), "AIH00000 AIH00010>1 AIH00060");
            }
            if (fd.iSKShiroIp01_kyuryo_gokei_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_gokei_r02.ToString(), "AIH00000 AIH00010>1 AIH00070");
            }
            if (fd.iSKShiroIp01_kyuryo_zei_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_zei_r02.ToString(), "AIH00000 AIH00010>1 AIH00080");
            }
            if (fd.strSKShiroIp01_kyuryo_name_r03.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_kyuryo_name_r03, "AIH00000 AIH00010>2 AIH00020");
            }
            if (fd.iSKShiroIp01_kyuryo_nenrei_r03 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_nenrei_r03.ToString(), "AIH00000 AIH00010>2 AIH00030");
            }
            if (fd.iSKShiroIp01_kyuryo_tsukisu_r03 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_tsukisu_r03.ToString(), "AIH00000 AIH00010>2 AIH00040");
            }
            if (fd.iSKShiroIp01_kyuryo_kyuyo_r03 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_kyuyo_r03.ToString(), "AIH00000 AIH00010>2 AIH00050");
            }
            if (fd.iSKShiroIp01_kyuryo_syoyo_r03 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_syoyo_r03.ToString(), "AIH00000 AIH00010>2 AIH00060");
            }
            if (fd.iSKShiroIp01_kyuryo_gokei_r03 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_gokei_r03.ToString(), "AIH00000 AIH00010>2 AIH00070");
            }
            if (fd.iSKShiroIp01_kyuryo_zei_r03 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_zei_r03.ToString(), "AIH00000 AIH00010>2 AIH00080");
            }
            // The _sonota group has a single AIH00090 element with no index. ninzu and tsukisu use
            // the > 0 rule, and the money fields use != 0.
            if (fd.iSKShiroIp01_kyuryo_sonota_ninzu > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_sonota_ninzu.ToString(), "AIH00000 AIH00090 AIH00100");
            }
            if (fd.iSKShiroIp01_kyuryo_tsukisu_sonota > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_tsukisu_sonota.ToString(), "AIH00000 AIH00090 AIH00110");
            }
            if (fd.iSKShiroIp01_kyuryo_kyuyo_sonota != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_kyuyo_sonota.ToString(), "AIH00000 AIH00090 AIH00120");
            }
            if (fd.iSKShiroIp01_kyuryo_syoyo_sonota != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_syoyo_sonota.ToString(), "AIH00000 AIH00090 AIH00130");
            }
            if (fd.iSKShiroIp01_kyuryo_gokei_sonota != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_gokei_sonota.ToString(), "AIH00000 AIH00090 AIH00140");
            }
            if (fd.iSKShiroIp01_kyuryo_zei_sonota != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_zei_sonota.ToString(), "AIH00000 AIH00090 AIH00150");
            }
            // The _kei totals go under AIH00160. Like every other value, they are copied from fd
            // rather than summed here.
            if (fd.iSKShiroIp01_kyuryo_tsukisu_kei > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_tsukisu_kei.ToString(), "AIH00000 AIH00160 AIH00170");
            }
            if (fd.iSKShiroIp01_kyuryo_kyuyo_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_kyuyo_kei.ToString(), "AIH00000 AIH00160 AIH00180");
            }
            if (fd.iSKShiroIp01_kyuryo_syoyo_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_syoyo_kei.ToString(), "AIH00000 AIH00160 AIH00190");
            }
            if (fd.iSKShiroIp01_kyuryo_gokei_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_gokei_kei.ToString(), "AIH00000 AIH00160 AIH00200");
            }
            if (fd.iSKShiroIp01_kyuryo_zei_kei != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_kyuryo_zei_kei.ToString(), "AIH00000 AIH00160 AIH00210");
            }
            // Here the index is placed on AII00000 itself, so the rows are the repeated top-level
            // elements >0 and >1. The name sits two levels down (AII00010 AII00030), while the
            // amounts are direct children of the indexed element.
            if (fd.strSKShiroIp01_hosyo_name_r01.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_hosyo_name_r01, "AII00000>0 AII00010 AII00030");
            }
            if (fd.iSKShiroIp01_hosyo_kingaku_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_kingaku_r01.ToString(), "AII00000>0 AII00040");
            }
            if (fd.iSKShiroIp01_hosyo_kehi_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_kehi_r01.ToString(), "AII00000>0 AII00050");
            }
            if (fd.iSKShiroIp01_hosyo_zei_r01 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_zei_r01.ToString(), "AII00000>0 AII00060");
            }
            if (fd.strSKShiroIp01_hosyo_name_r02.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_hosyo_name_r02, "AII00000>1 AII00010 AII00030");
            }
            if (fd.iSKShiroIp01_hosyo_kingaku_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_kingaku_r02.ToString(), "AII00000>1 AII00040");
            }
            if (fd.iSKShiroIp01_hosyo_kehi_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_kehi_r02.ToString(), "AII00000>1 AII00050");
            }
            if (fd.iSKShiroIp01_hosyo_zei_r02 != 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_hosyo_zei_r02.ToString(), "AII00000>1 AII00060");
            }
            // The rows r01 to r03 map to AIJ00010>0 to AIJ00010>2. Names and zokugara are written
            // when they are not empty, and age and months are written only when they are greater
            // than 0.
            if (fd.strSKShiroIp01_senjusya_name_r01.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_name_r01, "AIJ00000 AIJ00010>0 AIJ00020");
            }
            if (fd.iSKShiroIp01_senjusya_nenrei_r01 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_nenrei_r01.ToString(), "AIJ00000 AIJ00010>0 AIJ00030");
            }
            if (fd.strSKShiroIp01_senjusya_zokugara_r01.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_zokugara_r01, "AIJ00000 AIJ00010>0 AIJ00040");
            }
            if (fd.iSKShiroIp01_senjusya_tsukisu_r01 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_tsukisu_r01.ToString(), "AIJ00000 AIJ00010>0 AIJ00050");
            }
            if (fd.strSKShiroIp01_senjusya_name_r02.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_name_r02, "AIJ00000 AIJ00010>1 AIJ00020");
            }
            if (fd.iSKShiroIp01_senjusya_nenrei_r02 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_nenrei_r02.ToString(), "AIJ00000 AIJ00010>1 AIJ00030");
            }
            if (fd.strSKShiroIp01_senjusya_zokugara_r02.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_zokugara_r02, "AIJ00000 AIJ00010>1 AIJ00040");
            }
            if (fd.iSKShiroIp01_senjusya_tsukisu_r02 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_tsukisu_r02.ToString(), "AIJ00000 AIJ00010>1 AIJ00050");
            }
            if (fd.strSKShiroIp01_senjusya_name_r03.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_name_r03, "AIJ00000 AIJ00010>2 AIJ00020");
            }
            if (fd.iSKShiroIp01_senjusya_nenrei_r03 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_nenrei_r03.ToString(), "AIJ00000 AIJ00010>2 AIJ00030");
            }
            if (fd.strSKShiroIp01_senjusya_zokugara_r03.Length > 0) {
                XmlFunc.setXmlNode(fd.strSKShiroIp01_senjusya_zokugara_r03, "AIJ00000 AIJ00010>2 AIJ00040");
            }
            if (fd.iSKShiroIp01_senjusya_tsukisu_r03 > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_tsukisu_r03.ToString(), "AIJ00000 AIJ00010>2 AIJ00050");
            }
            // The month total sits directly under AIJ00000, as a sibling of the indexed rows.
            if (fd.iSKShiroIp01_senjusya_tsukisu_kei > 0) {
                XmlFunc.setXmlNode(fd.iSKShiroIp01_senjusya_tsukisu_kei.ToString(), "AIJ00000 AIJ00060");
            }
            // The results of the individual setXmlNode and setRefIdXmlNode calls are never
            // checked. Reaching this line returns true whether or not any particular node was
            // written.
            return true;
        }

        /// <summary>
        /// components is disposed only when disposing is true and the container exists.
        /// base.Dispose runs in every case, so the Form's own resources are released whichever
        /// branch is taken.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
