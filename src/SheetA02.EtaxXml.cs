/*
 * Copies the SA02 sheet's entered data, held in MainForm.shdts.datSA02, into the e-Tax income-tax
 * XML under the tag name the caller passes. setXmlInfo is called first with that tag and the
 * shotoku namespace, and the method gives up with false if the tag is empty or that call fails.
 * After that, every value goes out through XmlFunc.setXmlNode or setRefIdXmlNode, together with a
 * space-separated string of element codes. Sections are written in a fixed order: header RefIds,
 * up to four withheld-income rows and their total, then, unless checkFreeLicense is true, the AAE
 * through AAK sections. Most fields are written only when non-empty or non-zero, while yes/no
 * flags are always written as a 1 or 2 code.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetA02 : Form
    {
        /// <summary>
        /// Returns false only in the two early exits: an empty tag name, or a failed setXmlInfo. It
        /// returns true both at the free-license cut-off and at the end. The return values of the
        /// individual setXmlNode calls are never checked, so true does not show that each node was
        /// written.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name stops the method before setXmlInfo is reached, so nothing is
            // written. A null tag name would throw a NullReferenceException on .Length rather than
            // return false.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            // The namespace string is passed to setXmlInfo together with the tag name. Every node
            // written below is placed through XmlFunc after this setup call.
            string shotoku_xml_ns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // When setup fails, the method returns at once, and none of the fields below are
            // written.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, shotoku_xml_ns, 0))
            {
                // 無視
                return false;
            }
            // All values are read from this shared sheet object, and none are assigned back. A
            // null string field on it would throw on its .Length check, because the checks below
            // call Length directly.
            SD_SA02 dat = MainForm.shdts.datSA02;

            // RefId項目
            string refid = "";
            // A reused long scratch value for the single-amount fields further down. Each block
            // overwrites it before testing it, so no value carries over from one block to the
            // next.
            long val = 0;

            // 年分
            refid = "NENBUN";
            // The four header fields are not copied from dat. Each is written by RefId, and only
            // when isEnableRefID accepts that id, so a disabled id leaves its element out without
            // affecting the rest.
            if (XmlFunc.isEnableRefID(refid))
            {
                XmlFunc.setRefIdXmlNode("AAC00000 AAC00010", refid);
            }

            // 納税者の住所又は居所
            refid = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(refid))
            {
                XmlFunc.setRefIdXmlNode("AAC00000 AAC00020 AAC00030", refid);
            }

            // 納税者の氏名・フリガナ
            refid = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(refid))
            {
                XmlFunc.setRefIdXmlNode("AAC00000 AAC00020 AAC00040", refid);
            }

            // 納税者の氏名
            refid = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(refid))
            {
                XmlFunc.setRefIdXmlNode("AAC00000 AAC00020 AAC00050", refid);
            }

            // 所得の種類
            string syotoku_syurui_r01 = dat.strSA02_Syotoku_syurui_r01;
            // Row 1 of the withheld-income table. Each text field is written only when it is
            // non-empty, and it is passed through getMaxLimitString with 10 as the limit before it
            // is written.
            if (syotoku_syurui_r01.Length > 0)
            {
                syotoku_syurui_r01 = CtrlFunc.getMaxLimitString(syotoku_syurui_r01, 10);

                // The ">0" after AAD00010 is what separates the rows: rows 2, 3 and 4 below use
                // ">1", ">2" and ">3" with the same element codes.
                XmlFunc.setXmlNode(syotoku_syurui_r01, "AAD00000 AAD00010>0 AAD00020");
            }
            // 所得の細分
            string syotoku_syumoku_r01 = dat.strSA02_Syotoku_syumoku_r01;
            // Gets the same limit of 10 as the kind field, but this field is not part of the
            // amount conditions below. A row with only this field filled gets this element and no
            // amount elements.
            if (syotoku_syumoku_r01.Length > 0)
            {
                syotoku_syumoku_r01 = CtrlFunc.getMaxLimitString(syotoku_syumoku_r01, 10);

                XmlFunc.setXmlNode(syotoku_syumoku_r01, "AAD00000 AAD00010>0 AAD00025");
            }
            // 支払者の所在地
            string syotoku_address_r01 = dat.strSA02_Syotoku_address_r01;
            if (syotoku_address_r01.Length > 0)
            {
                // The address gets a limit of 100, where the two fields above get 10.
                syotoku_address_r01 = CtrlFunc.getMaxLimitString(syotoku_address_r01, 100);

                XmlFunc.setXmlNode(syotoku_address_r01, "AAD00000 AAD00010>0 AAD00030");
            }
            // 支払者の氏名又は名称
            string syotoku_name_r01 = dat.strSA02_Syotoku_name_r01;
            // The payer name is written as entered: unlike the other three texts in the row, it is
            // not passed through getMaxLimitString.
            if (syotoku_name_r01.Length > 0)
            {
                XmlFunc.setXmlNode(syotoku_name_r01, "AAD00000 AAD00010>0 AAD00040");
            }
            // The paid amount is written whenever the row has a kind, name or address, even if the
            // amount is 0, or when the amount alone is non-zero. For example, kind "A" with amount
            // 0 writes "0", and an empty row with amount -500 writes "-500" because the test is !=
            // 0. The conditions read the dat fields directly, not the limited copies above.
            if ((dat.strSA02_Syotoku_syurui_r01.Length > 0) ||
                (dat.strSA02_Syotoku_name_r01.Length > 0) ||
                (dat.strSA02_Syotoku_address_r01.Length > 0) ||
                (dat.iSA02_Syotoku_syunyugaku_r01 != 0))
            {
                // 支払金額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_syunyugaku_r01.ToString(), "AAD00000 AAD00010>0 AAD00050");
            }
            // The tax amount uses the same text conditions, but its own value must be > 0. So a
            // row with no text and a tax of -100 writes nothing here, while a row with a name and
            // a tax of 0 writes "0".
            if ((dat.strSA02_Syotoku_syurui_r01.Length > 0) ||
                (dat.strSA02_Syotoku_name_r01.Length > 0) ||
                (dat.strSA02_Syotoku_address_r01.Length > 0) ||
                (dat.iSA02_Syotoku_zeigaku_r01 > 0))
            {
                // 源泉徴収税額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_zeigaku_r01.ToString(), "AAD00000 AAD00010>0 AAD00060");
            }
            // 所得の種類
            string syotoku_syurui_r02 = dat.strSA02_Syotoku_syurui_r02;
            // Row 2 repeats the row 1 logic field for field, with the ">1" index and the same
            // limits of 10, 10 and 100. The payer name again has no limit.
            if (syotoku_syurui_r02.Length > 0)
            {
                syotoku_syurui_r02 = CtrlFunc.getMaxLimitString(syotoku_syurui_r02, 10);

                XmlFunc.setXmlNode(syotoku_syurui_r02, "AAD00000 AAD00010>1 AAD00020");
            }
            // 所得の細分
            string syotoku_syumoku_r02 = dat.strSA02_Syotoku_syumoku_r02;
            if (syotoku_syumoku_r02.Length > 0)
            {
                syotoku_syumoku_r02 = CtrlFunc.getMaxLimitString(syotoku_syumoku_r02, 10);

                XmlFunc.setXmlNode(syotoku_syumoku_r02, "AAD00000 AAD00010>1 AAD00025");
            }
            // 支払者の所在地
            string syotoku_address_r02 = dat.strSA02_Syotoku_address_r02;
            if (syotoku_address_r02.Length > 0)
            {
                syotoku_address_r02 = CtrlFunc.getMaxLimitString(syotoku_address_r02, 100);

                XmlFunc.setXmlNode(syotoku_address_r02, "AAD00000 AAD00010>1 AAD00030");
            }
            // 支払者の氏名又は名称
            string syotoku_name_r02 = dat.strSA02_Syotoku_name_r02;
            if (syotoku_name_r02.Length > 0)
            {
                XmlFunc.setXmlNode(syotoku_name_r02, "AAD00000 AAD00010>1 AAD00040");
            }
            // The same != 0 rule for the amount and > 0 rule for the tax apply to rows 2, 3 and 4.
            if ((dat.strSA02_Syotoku_syurui_r02.Length > 0) ||
                (dat.strSA02_Syotoku_name_r02.Length > 0) ||
                (dat.strSA02_Syotoku_address_r02.Length > 0) ||
                (dat.iSA02_Syotoku_syunyugaku_r02 != 0))
            {
                // 支払金額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_syunyugaku_r02.ToString(), "AAD00000 AAD00010>1 AAD00050");
            }
            if ((dat.strSA02_Syotoku_syurui_r02.Length > 0) ||
                (dat.strSA02_Syotoku_name_r02.Length > 0) ||
                (dat.strSA02_Syotoku_address_r02.Length > 0) ||
                (dat.iSA02_Syotoku_zeigaku_r02 > 0))
            {
                // 源泉徴収税額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_zeigaku_r02.ToString(), "AAD00000 AAD00010>1 AAD00060");
            }
            // 所得の種類
            string syotoku_syurui_r03 = dat.strSA02_Syotoku_syurui_r03;
            // Row 3 uses the ">2" index, and otherwise matches row 1.
            if (syotoku_syurui_r03.Length > 0)
            {
                syotoku_syurui_r03 = CtrlFunc.getMaxLimitString(syotoku_syurui_r03, 10);

                XmlFunc.setXmlNode(syotoku_syurui_r03, "AAD00000 AAD00010>2 AAD00020");
            }
            // 所得の細分
            string syotoku_syumoku_r03 = dat.strSA02_Syotoku_syumoku_r03;
            if (syotoku_syumoku_r03.Length > 0)
            {
                syotoku_syumoku_r03 = CtrlFunc.getMaxLimitString(syotoku_syumoku_r03, 10);

                XmlFunc.setXmlNode(syotoku_syumoku_r03, "AAD00000 AAD00010>2 AAD00025");
            }
            // 支払者の所在地
            string syotoku_address_r03 = dat.strSA02_Syotoku_address_r03;
            if (syotoku_address_r03.Length > 0)
            {
                syotoku_address_r03 = CtrlFunc.getMaxLimitString(syotoku_address_r03, 100);

                XmlFunc.setXmlNode(syotoku_address_r03, "AAD00000 AAD00010>2 AAD00030");
            }
            // 支払者の氏名又は名称
            string syotoku_name_r03 = dat.strSA02_Syotoku_name_r03;
            if (syotoku_name_r03.Length > 0)
            {
                XmlFunc.setXmlNode(syotoku_name_r03, "AAD00000 AAD00010>2 AAD00040");
            }
            if ((dat.strSA02_Syotoku_syurui_r03.Length > 0) ||
                (dat.strSA02_Syotoku_name_r03.Length > 0) ||
                (dat.strSA02_Syotoku_address_r03.Length > 0) ||
                (dat.iSA02_Syotoku_syunyugaku_r03 != 0))
            {
                // 支払金額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_syunyugaku_r03.ToString(), "AAD00000 AAD00010>2 AAD00050");
            }
            if ((dat.strSA02_Syotoku_syurui_r03.Length > 0) ||
                (dat.strSA02_Syotoku_name_r03.Length > 0) ||
                (dat.strSA02_Syotoku_address_r03.Length > 0) ||
                (dat.iSA02_Syotoku_zeigaku_r03 > 0))
            {
                // 源泉徴収税額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_zeigaku_r03.ToString(), "AAD00000 AAD00010>2 AAD00060");
            }
            // 所得の種類
            string syotoku_syurui_r04 = dat.strSA02_Syotoku_syurui_r04;
            // Row 4 uses the ">3" index. It is the last row, so a fifth row of data would have
            // nowhere to go in this method.
            if (syotoku_syurui_r04.Length > 0)
            {
                syotoku_syurui_r04 = CtrlFunc.getMaxLimitString(syotoku_syurui_r04, 10);

                XmlFunc.setXmlNode(syotoku_syurui_r04, "AAD00000 AAD00010>3 AAD00020");
            }
            // 所得の細分
            string syotoku_syumoku_r04 = dat.strSA02_Syotoku_syumoku_r04;
            if (syotoku_syumoku_r04.Length > 0)
            {
                syotoku_syumoku_r04 = CtrlFunc.getMaxLimitString(syotoku_syumoku_r04, 10);

                XmlFunc.setXmlNode(syotoku_syumoku_r04, "AAD00000 AAD00010>3 AAD00025");
            }
            // 支払者の所在地
            string syotoku_address_r04 = dat.strSA02_Syotoku_address_r04;
            if (syotoku_address_r04.Length > 0)
            {
                syotoku_address_r04 = CtrlFunc.getMaxLimitString(syotoku_address_r04, 100);

                XmlFunc.setXmlNode(syotoku_address_r04, "AAD00000 AAD00010>3 AAD00030");
            }
            // 支払者の氏名又は名称
            string syotoku_name_r04 = dat.strSA02_Syotoku_name_r04;
            if (syotoku_name_r04.Length > 0)
            {
                XmlFunc.setXmlNode(syotoku_name_r04, "AAD00000 AAD00010>3 AAD00040");
            }
            if ((dat.strSA02_Syotoku_syurui_r04.Length > 0) ||
                (dat.strSA02_Syotoku_name_r04.Length > 0) ||
                (dat.strSA02_Syotoku_address_r04.Length > 0) ||
                (dat.iSA02_Syotoku_syunyugaku_r04 != 0))
            {
                // 支払金額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_syunyugaku_r04.ToString(), "AAD00000 AAD00010>3 AAD00050");
            }
            if ((dat.strSA02_Syotoku_syurui_r04.Length > 0) ||
                (dat.strSA02_Syotoku_name_r04.Length > 0) ||
                (dat.strSA02_Syotoku_address_r04.Length > 0) ||
                (dat.iSA02_Syotoku_zeigaku_r04 > 0))
            {
                // 源泉徴収税額
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_zeigaku_r04.ToString(), "AAD00000 AAD00010>3 AAD00060");
            }

            // 計
            if (dat.iSA02_Syotoku_zeigaku_kei > 0)
            {
                // The total tax sits directly under AAD00000, outside the indexed rows, and is
                // written only when it is positive. It is taken from its own field, not summed
                // from the rows here, so rows and total can disagree if dat holds inconsistent
                // values.
                XmlFunc.setXmlNode(dat.iSA02_Syotoku_zeigaku_kei.ToString(), "AAD00000 AAD00070");
            }

            // Under a free licence, the method stops here and reports success. None of the AAE
            // through AAK elements below are written, even when dat holds values for them.
            if (CtrlFunc.checkFreeLicense())
            {
                // 無料版はここまで
                return true;
            }

            // These three AAE amounts are independent: each is written when it is non-zero,
            // including negative values, and skipped when it is 0.
            val = dat.iSA02_Ichiji_syunyu;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAE00000 AAE00030");
            }
            val = dat.iSA02_Ichiji_shisyutsu;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAE00000 AAE00040");
            }
            val = dat.iSA02_Ichiji_sabiki;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAE00000 AAE00050");
            }

            // The AAF text is written whole, with no length limit and no getMaxLimitString or
            // modify_e_tax_enable_code step.
            if (dat.strSA02_tokureijobun.Length > 0)
            {
                XmlFunc.setXmlNode(dat.strSA02_tokureijobun, "AAF00000");
            }

            // kubunCD is reused for every yes/no code below. Each assignment replaces the old
            // value before it is used.
            string kubunCD = "";

            // 徴収方法詳細
            kubunCD = (dat.bSA02_Juminzei_Sabiki ? "1" : "2");
            // The flag maps true to "1" and false to "2", so this length check always passes and
            // the element is always written. The value is wrapped in a kubun_CD element before it
            // is handed to setXmlNode.
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAG00000 AAG00010");
            }

            // 配当割額
            if (dat.iSA02_Jumin_haito_tokurei > 0)
            {
                // The three AAG amounts that follow are each written only when positive; zero or
                // negative values leave their element out.
                XmlFunc.setXmlNode(dat.iSA02_Jumin_haito_tokurei.ToString(), "AAG00000 AAG00020");
            }

            // （配当割額のうち）非居住者・外国法人に係る所得の割合を乗じて計算した額
            if (dat.iSA02_Jumin_hikyoju_tokurei > 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jumin_hikyoju_tokurei.ToString(), "AAG00000 AAG00030");
            }

            // 配当割額のうち控除対象配当割額に係る額
            if (dat.iSA02_Jumin_haitowarigaku > 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jumin_haitowarigaku.ToString(), "AAG00000 AAG00032");
            }

            // 徴収方法詳細（徴収方法の特例）
            kubunCD = (dat.bSA02_Juminzei_Tokuteihaito ? "1" : "2");
            // This second collection flag follows the same always-written 1/2 pattern as AAG00010
            // above.
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAG00000 AAG00035");
            }

            // （徴収の特例を必要とする方の）別居の事実
            if (dat.strSA02_Jumin_bekkyo_name.Length > 0)
            {
                // Both elements go under AAG00040. The name is written as entered, and each part
                // is written on its own, so a name can appear without an address.
                XmlFunc.setXmlNode(dat.strSA02_Jumin_bekkyo_name, "AAG00000 AAG00040 AAG00050");
            }
            if (dat.strSA02_Jumin_bekkyo_address.Length > 0)
            {
                string strA = dat.strSA02_Jumin_bekkyo_address;
                // The address is passed through modify_e_tax_enable_code before writing, as the
                // donation-recipient address is further down. The name above is not.
                strA = CtrlFunc.modify_e_tax_enable_code(strA);
                XmlFunc.setXmlNode(strA, "AAG00000 AAG00040 AAG00060");
            }

            // 寄附金：ふるさとへの寄附金額
            if (dat.iSA02_Jumin_kifu_furusato > 0)
            {
                // The four donation amounts form two pairs: AAG00063 and AAG00064 under AAG00062,
                // and AAG00067 and AAG00068 under AAG00066. Each is written only when positive.
                XmlFunc.setXmlNode(dat.iSA02_Jumin_kifu_furusato.ToString(), "AAG00000 AAG00062 AAG00063");
            }
            // 寄附金：募金への寄附金額
            if (dat.iSA02_Jumin_kifu_bokin > 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jumin_kifu_bokin.ToString(), "AAG00000 AAG00062 AAG00064");
            }
            // 寄附金：条例指定分寄附金額（市民税分）
            if (dat.iSA02_Jumin_kifu_jorei_shi > 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jumin_kifu_jorei_shi.ToString(), "AAG00000 AAG00066 AAG00067");
            }
            // 寄附金：条例指定分寄附金額（道府県民税分）
            if (dat.iSA02_Jumin_kifu_jorei_ken > 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jumin_kifu_jorei_ken.ToString(), "AAG00000 AAG00066 AAG00068");
            }

            // 社会保険料の金額
            // ①
            if (dat.strSA02_Syakai_syurui_r01.Length > 0)
            {
                // Social insurance has three rows, indexed ">0" to ">2" under AAH00020. The kind
                // text is written as entered.
                XmlFunc.setXmlNode(dat.strSA02_Syakai_syurui_r01, "AAH00000 AAH00010 AAH00020>0 AAH00030");
            }
            if ((dat.strSA02_Syakai_syurui_r01.Length > 0) ||
                (dat.iSA02_Syakai_hokenryo_r01 > 0))
            {
                // The premium is written when the kind is filled, even as "0", or when the premium
                // alone is positive.
                XmlFunc.setXmlNode(dat.iSA02_Syakai_hokenryo_r01.ToString(), "AAH00000 AAH00010 AAH00020>0 AAH00040");
            }
            val = dat.iSA02_Syakai_hokenryo_r01_u;
            if (val != 0)
            {
                // The AAH00570 amount in the same row is independent of the kind text. It is
                // written whenever it is non-zero, including negative values.
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00010 AAH00020>0 AAH00570");
            }
            // ②
            if (dat.strSA02_Syakai_syurui_r02.Length > 0)
            {
                // Row 2 repeats row 1 with index ">1".
                XmlFunc.setXmlNode(dat.strSA02_Syakai_syurui_r02, "AAH00000 AAH00010 AAH00020>1 AAH00030");
            }
            if ((dat.strSA02_Syakai_syurui_r02.Length > 0) ||
                (dat.iSA02_Syakai_hokenryo_r02 > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Syakai_hokenryo_r02.ToString(), "AAH00000 AAH00010 AAH00020>1 AAH00040");
            }
            val = dat.iSA02_Syakai_hokenryo_r02_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00010 AAH00020>1 AAH00570");
            }
            // ③
            if (dat.strSA02_Syakai_syurui_r03.Length > 0)
            {
                // Row 3 repeats row 1 with index ">2", and it is the last social insurance row.
                XmlFunc.setXmlNode(dat.strSA02_Syakai_syurui_r03, "AAH00000 AAH00010 AAH00020>2 AAH00030");
            }
            if ((dat.strSA02_Syakai_syurui_r03.Length > 0) ||
                (dat.iSA02_Syakai_hokenryo_r03 > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Syakai_hokenryo_r03.ToString(), "AAH00000 AAH00010 AAH00020>2 AAH00040");
            }
            val = dat.iSA02_Syakai_hokenryo_r03_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00010 AAH00020>2 AAH00570");
            }
            // 計
            if (dat.iSA02_Syakai_hokenryo_kei > 0)
            {
                // The total is written only when positive, and its companion AAH00055 only when
                // non-zero. Both come from their own fields, not from summing the rows.
                XmlFunc.setXmlNode(dat.iSA02_Syakai_hokenryo_kei.ToString(), "AAH00000 AAH00010 AAH00050");
            }
            val = dat.iSA02_Syakai_hokenryo_kei_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00010 AAH00055");
            }

            // 小規模企業共済掛金の金額
            // ①
            if (dat.strSA02_Syokyosai_syurui_r01.Length > 0)
            {
                // Small-enterprise mutual aid has two rows, ">0" and ">1" under AAH00070. It
                // follows the social insurance pattern: the kind is written as entered, the
                // premium is written when the kind is filled or the premium is positive, and the
                // AAH00610 amount is written when it is non-zero.
                XmlFunc.setXmlNode(dat.strSA02_Syokyosai_syurui_r01, "AAH00000 AAH00060 AAH00070>0 AAH00080");
            }
            if ((dat.strSA02_Syokyosai_syurui_r01.Length > 0) ||
                (dat.iSA02_Syokyosai_kakekin_r01 > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Syokyosai_kakekin_r01.ToString(), "AAH00000 AAH00060 AAH00070>0 AAH00090");
            }
            val = dat.iSA02_Syokyosai_kakekin_r01_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00060 AAH00070>0 AAH00610");
            }
            // ②
            if (dat.strSA02_Syokyosai_syurui_r02.Length > 0)
            {
                // Row 2 repeats row 1 with index ">1".
                XmlFunc.setXmlNode(dat.strSA02_Syokyosai_syurui_r02, "AAH00000 AAH00060 AAH00070>1 AAH00080");
            }
            if ((dat.strSA02_Syokyosai_syurui_r02.Length > 0) ||
                (dat.iSA02_Syokyosai_kakekin_r02 > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Syokyosai_kakekin_r02.ToString(), "AAH00000 AAH00060 AAH00070>1 AAH00090");
            }
            val = dat.iSA02_Syokyosai_kakekin_r02_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00060 AAH00070>1 AAH00610");
            }
            // 計
            if (dat.iSA02_Syokyosai_kakekin_kei > 0)
            {
                // As with social insurance, the total and its companion use > 0 and != 0
                // respectively, and both are read from their own fields.
                XmlFunc.setXmlNode(dat.iSA02_Syokyosai_kakekin_kei.ToString(), "AAH00000 AAH00060 AAH00100");
            }
            val = dat.iSA02_Syokyosai_kakekin_kei_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00060 AAH00105");
            }

            // 生命保険料の金額
            if (dat.iSA02_Seiho_shinhokenryo != 0)
            {
                // Each life-insurance amount and its matching _u amount is written when non-zero,
                // so negative values are written too. The element codes pair off as 115/117,
                // 120/122, 130/132, 125/127 and 135/137.
                XmlFunc.setXmlNode(dat.iSA02_Seiho_shinhokenryo.ToString(), "AAH00000 AAH00110 AAH00115");
            }
            val = dat.iSA02_Seiho_shinhokenryo_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00110 AAH00117");
            }
            if (dat.iSA02_Seiho_kyuhokenryo != 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Seiho_kyuhokenryo.ToString(), "AAH00000 AAH00110 AAH00120");
            }
            val = dat.iSA02_Seiho_kyuhokenryo_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00110 AAH00122");
            }
            if (dat.iSA02_Seiho_kyukojinnenkin != 0)
            {
                // The old personal-pension pair (AAH00130/132) is written before the new one
                // (AAH00125/127), so the write order here does not follow the numeric order of the
                // codes.
                XmlFunc.setXmlNode(dat.iSA02_Seiho_kyukojinnenkin.ToString(), "AAH00000 AAH00110 AAH00130");
            }
            val = dat.iSA02_Seiho_kyukojinnenkin_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00110 AAH00132");
            }
            if (dat.iSA02_Seiho_shinkojinnenkin != 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Seiho_shinkojinnenkin.ToString(), "AAH00000 AAH00110 AAH00125");
            }
            val = dat.iSA02_Seiho_shinkojinnenkin_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00110 AAH00127");
            }
            if (dat.iSA02_Seiho_kaigohoken != 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Seiho_kaigohoken.ToString(), "AAH00000 AAH00110 AAH00135");
            }
            val = dat.iSA02_Seiho_kaigohoken_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00110 AAH00137");
            }

            // 地震保険料の金額
            if (dat.iSA02_Jishinhokenryo != 0)
            {
                // The earthquake-insurance amounts follow the same non-zero rule: AAH00150 and
                // AAH00160, each with its _u companion at 155 and 165.
                XmlFunc.setXmlNode(dat.iSA02_Jishinhokenryo.ToString(), "AAH00000 AAH00140 AAH00150");
            }
            val = dat.iSA02_Jishinhokenryo_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00140 AAH00155");
            }
            if (dat.iSA02_Jishinkyucyokisonpo != 0)
            {
                XmlFunc.setXmlNode(dat.iSA02_Jishinkyucyokisonpo.ToString(), "AAH00000 AAH00140 AAH00160");
            }
            val = dat.iSA02_Jishinkyucyokisonpo_u;
            if (val != 0)
            {
                XmlFunc.setXmlNode(val.ToString(), "AAH00000 AAH00140 AAH00165");
            }

            // 寡婦(寡夫)控除の対象となる旨
            kubunCD = (dat.bSA02_Kojo_kafu ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                // The widow flag is always written as 1 or 2. The reason code under AAH00210
                // follows only when the flag is true.
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00190 AAH00200");
            }
            if (dat.bSA02_Kojo_kafu)
            {
                // kubunCD starts at "2", and the first true flag in this order wins: shibetsu
                // gives 1, rikon 2, seishifumei 3, mikikan 4. If both shibetsu and rikon are true,
                // the code is "1". If none is true, the code stays "2", which matches the rikon
                // case.
                kubunCD = "2";
                if (dat.bSA02_Kojo_kafu_shibetsu)
                {
                    kubunCD = "1";
                }
                else if (dat.bSA02_Kojo_kafu_rikon)
                {
                    kubunCD = "2";
                }
                else if (dat.bSA02_Kojo_kafu_seishifumei)
                {
                    kubunCD = "3";
                }
                else if (dat.bSA02_Kojo_kafu_mikikan)
                {
                    kubunCD = "4";
                }
                if (kubunCD.Length > 0)
                {
                    // The code is always "1" to "4" here, so this length check always passes when
                    // the widow flag is true.
                    XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00190 AAH00210");
                }
            }
            // ひとり親控除の対象となる旨
            kubunCD = (dat.bSA02_Kojo_hitorioya ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                // Each of the following deduction flags, from single parent through special
                // disability, is written unconditionally as 1 or 2, each under its own element.
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00215");
            }
            // 勤労学生控除の対象となる旨
            kubunCD = (dat.bSA02_Kojo_kinrogakusei ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00220 AAH00230");
            }
            // A second working-student flag, written under AAH00650 beside AAH00230 within the
            // same AAH00220 group.
            kubunCD = (dat.bSA02_Kojo_kinrogakusei_igai ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00220 AAH00650");
            }
            // 障害者控除
            // 障害者の対象となる旨
            kubunCD = (dat.bSA02_Kojo_syogaisya ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                // The disability and special-disability flags are separate elements. A true
                // special-disability flag does not force the plain disability flag to "1".
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00660");
            }
            // 特別障害者に該当
            kubunCD = (dat.bSA02_Kojo_tokusyogaisya ? "1" : "2");
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAH00000 AAH00170 AAH00670");
            }

            // 所得者の雑損控除
            // 損害の原因
            string zassonGenin = dat.strSA02_Kojo_zasson_genin;
            if (zassonGenin.Length > 0)
            {
                // The loss cause is passed through getMaxLimitString with 15 as the limit before
                // writing, and it is skipped when empty.
                zassonGenin = CtrlFunc.getMaxLimitString(zassonGenin, 15);

                XmlFunc.setXmlNode(zassonGenin, "AAH00000 AAH00400 AAH00410");
            }
            // 年月日
            try
            {
                // The whole date block sits in a try whose catch discards every exception. If
                // getNendo or anything else here throws, the date element is left out, and the
                // method continues with the loss type below.
                string yymmdd_y = dat.strSA02_Kojo_zasson_year;
                int gengou = 0;
                // getNendo is called before the emptiness check below, so it also runs on an empty
                // year string. Its result is used only if all three date parts are present.
                long nendo = CtrlFunc.getNendo(yymmdd_y, ref gengou);
                // The era code written is whatever getNendo put into gengou, plus 3. For example,
                // a returned 1 is written as 4. The year element uses the value getNendo returns,
                // not the typed text.
                gengou += 3;

                // All three date parts must be non-empty. A date with only a year and month is
                // skipped completely.
                if (dat.strSA02_Kojo_zasson_year.Length > 0 &&
                    dat.strSA02_Kojo_zasson_month.Length > 0 &&
                    dat.strSA02_Kojo_zasson_day.Length > 0)
                {
                    // zassonGenin is reused here to hold the date XML, after the cause text has
                    // already been written. The month and day are copied as typed; ToString on a
                    // string returns the same text.
                    zassonGenin = "<gen:era>"
                        + gengou.ToString() + "</gen:era>"
                        + "<gen:yy>" + nendo.ToString() + "</gen:yy>"
                        + "<gen:mm>" + dat.strSA02_Kojo_zasson_month.ToString() + "</gen:mm>"
                        + "<gen:dd>" + dat.strSA02_Kojo_zasson_day.ToString() + "</gen:dd>"
                            ;
                    XmlFunc.setXmlNode(zassonGenin, "AAH00000 AAH00400 AAH00420");
                }
            }
            catch (Exception) { }
            // 損失の種類
            if (dat.strSA02_Kojo_zasson_syurui.Length > 0)
            {
                // The loss type is written as entered, with no length limit.
                XmlFunc.setXmlNode(dat.strSA02_Kojo_zasson_syurui, "AAH00000 AAH00400 AAH00430");
            }
            // 損害金額
            if ((dat.strSA02_Kojo_zasson_syurui.Length > 0) ||
                (dat.iSA02_Kojo_zasson_songaigaku > 0))
            {
                // The three loss amounts each follow the same rule: write the value, even "0",
                // when the loss type is filled, or when the amount alone is positive.
                XmlFunc.setXmlNode(dat.iSA02_Kojo_zasson_songaigaku.ToString(), "AAH00000 AAH00400 AAH00440");
            }
            // 保険金、損害賠償等で補填される金額
            if ((dat.strSA02_Kojo_zasson_syurui.Length > 0) ||
                (dat.iSA02_Kojo_zasson_hokenhosyo > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Kojo_zasson_hokenhosyo.ToString(), "AAH00000 AAH00400 AAH00450");
            }
            // 災害関連支出の金額
            if ((dat.strSA02_Kojo_zasson_syurui.Length > 0) ||
                (dat.iSA02_Kojo_zasson_saigaishisyutsu > 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Kojo_zasson_saigaishisyutsu.ToString(), "AAH00000 AAH00400 AAH00460");
            }

            // 寄附金控除
            // 寄附を受けた者の住所又は所在地
            if (dat.strSA02_Kojo_kifu_address.Length > 0)
            {
                string strA = dat.strSA02_Kojo_kifu_address;
                // As with the separated-family address above, the recipient address goes through
                // modify_e_tax_enable_code before it is written.
                strA = CtrlFunc.modify_e_tax_enable_code(strA);
                XmlFunc.setXmlNode(strA, "AAH00000 AAH00500 AAH00510");
            }
            // The donation amount is written when the address is filled, or when the amount is
            // non-zero, so a negative amount alone is still written.
            if ((dat.strSA02_Kojo_kifu_address.Length > 0) ||
                (dat.iSA02_Kojo_kifu_kifukin != 0))
            {
                XmlFunc.setXmlNode(dat.iSA02_Kojo_kifu_kifukin.ToString(), "AAH00000 AAH00500 AAH00520");
            }

            // 配偶者特別控除・配偶者控除
            // 配偶者の氏名
            string item_str = dat.strSA02_Kojo_haigusya_name;
            if (item_str.Length > 0)
            {
                // The spouse name is written as entered, with no length limit.
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00010 AAK00020");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_haigu_kojinbango01
                + dat.strSA02_Kojo_haigu_kojinbango02
                + dat.strSA02_Kojo_haigu_kojinbango03
                + dat.strSA02_Kojo_haigu_kojinbango04
                + dat.strSA02_Kojo_haigu_kojinbango05
                + dat.strSA02_Kojo_haigu_kojinbango06
                + dat.strSA02_Kojo_haigu_kojinbango07
                + dat.strSA02_Kojo_haigu_kojinbango08
                + dat.strSA02_Kojo_haigu_kojinbango09
                + dat.strSA02_Kojo_haigu_kojinbango10
                + dat.strSA02_Kojo_haigu_kojinbango11
                + dat.strSA02_Kojo_haigu_kojinbango12
                ;
            // The twelve single-part fields are joined in order 01 to 12, and the result is
            // written only if it is non-empty. Partly filled input is written as it stands: if
            // only parts 01 to 04 hold one character each, a four-character value goes out,
            // wrapped in gen:kojinbango.
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00010 AAK00030");
            }
            // 配偶者の生年月日
            if ((dat.strSA02_Kojo_haigusya_birthdayY.Length > 0) &&
                (dat.strSA02_Kojo_haigusya_birthdayM.Length > 0) &&
                (dat.strSA02_Kojo_haigusya_birthdayD.Length > 0))
            {
                // The era code comes from the first true flag in the order heisei 4, showa 3,
                // taisyo 2, meiji 1. The spouse has no reiwa flag. If no flag is true, an empty
                // gen:era element is written with the date.
                item_str = "<gen:era>";
                if (dat.bSA02_Kojo_haigu_gengo_heisei)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_haigu_gengo_syowa)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_haigu_gengo_taisyo)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_haigu_gengo_meiji)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                // Unlike the loss date above, the spouse's year is written as typed, without
                // passing through getNendo.
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_haigusya_birthdayY.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_haigusya_birthdayM.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_haigusya_birthdayD.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00010 AAK00040");
            }
            // 障害の有無・に該当する
            kubunCD = dat.bSA02_Kojo_haigu_syogai ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                // The spouse's disability, special disability, non-resident, nencyo, doitsu,
                // bekkyo and cyosei flags are each always written as 1 or 2, under their own AAK
                // element codes.
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00050 AAK00060");
            }
            kubunCD = dat.bSA02_Kojo_haigu_tokusyogai ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00050 AAK00070");
            }
            kubunCD = dat.bSA02_Kojo_haigu_gaikoku ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00080 AAK00090");
            }
            kubunCD = dat.bSA02_Kojo_haigu_nencyo ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00080 AAK00100");
            }
            kubunCD = dat.bSA02_Kojo_haigu_doitsu ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00110 AAK00120");
            }
            kubunCD = dat.bSA02_Kojo_haigu_bekkyo ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00110 AAK00130");
            }
            kubunCD = dat.bSA02_Kojo_haigu_cyosei ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                // cyosei sits directly under AAK00010 rather than in a sub-group like the flag
                // pairs above it.
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00010 AAK00140");
            }

            // 扶養親族
            // ①扶養親族
            // 扶養親族の氏名
            item_str = dat.strSA02_Kojo_fuyo_name_r01;
            if (item_str.Length > 0)
            {
                // There are five dependent rows, indexed ">0" to ">4" under AAK00150, and each row
                // writes the same set of elements. The name is written as entered when non-empty.
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>0 AAK00160");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_fuyo_kojinbango01_r01
                + dat.strSA02_Kojo_fuyo_kojinbango02_r01
                + dat.strSA02_Kojo_fuyo_kojinbango03_r01
                + dat.strSA02_Kojo_fuyo_kojinbango04_r01
                + dat.strSA02_Kojo_fuyo_kojinbango05_r01
                + dat.strSA02_Kojo_fuyo_kojinbango06_r01
                + dat.strSA02_Kojo_fuyo_kojinbango07_r01
                + dat.strSA02_Kojo_fuyo_kojinbango08_r01
                + dat.strSA02_Kojo_fuyo_kojinbango09_r01
                + dat.strSA02_Kojo_fuyo_kojinbango10_r01
                + dat.strSA02_Kojo_fuyo_kojinbango11_r01
                + dat.strSA02_Kojo_fuyo_kojinbango12_r01
                ;
            if (item_str.Length > 0)
            {
                // The dependent's number is built from twelve parts in the same way as the
                // spouse's, and it is skipped only when all twelve parts are empty.
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00150>0 AAK00170");
            }
            // 納税者との続柄
            item_str = dat.strSA02_Kojo_fuyo_zokugara_r01;
            if (item_str.Length > 0)
            {
                // The relationship text is written as entered, with no length limit.
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>0 AAK00180");
            }
            // 生年月日
            if ((dat.strSA02_Kojo_fuyo_birthdayY_r01.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayM_r01.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayD_r01.Length > 0))
            {
                item_str = "<gen:era>";
                // Dependents have a reiwa flag, checked first and giving 5, before heisei 4, showa
                // 3, taisyo 2 and meiji 1. If none is set, the era element is empty, and the typed
                // year is used as is.
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r01)
                {
                    item_str += "5";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_heisei_r01)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_syowa_r01)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r01)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_meiji_r01)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_fuyo_birthdayY_r01.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_fuyo_birthdayM_r01.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_fuyo_birthdayD_r01.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>0 AAK00190");
            }
            // 障害の有無
            kubunCD = dat.bSA02_Kojo_fuyo_syogai_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                // Every one of the seven flags in a dependent row is always written as 1 or 2, so
                // a row with no name still gets its flag elements.
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00200 AAK00210");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_tokusyogai_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00200 AAK00220");
            }
            // 非居住者に該当
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00230 AAK00240");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00230 AAK00250");
            }
            // The 16sai and bekkyo flags are grouped under AAK00260, and the gaikoku pair under
            // AAK00230.
            kubunCD = dat.bSA02_Kojo_fuyo_16sai_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00260 AAK00270");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_bekkyo_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00260 AAK00280");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_cyosei_r01 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>0 AAK00290");
            }

            // ②扶養親族
            // 扶養親族の氏名
            item_str = dat.strSA02_Kojo_fuyo_name_r02;
            if (item_str.Length > 0)
            {
                // Dependent row 2 repeats row 1 with index ">1", including the reiwa-first era
                // order.
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>1 AAK00160");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_fuyo_kojinbango01_r02
                + dat.strSA02_Kojo_fuyo_kojinbango02_r02
                + dat.strSA02_Kojo_fuyo_kojinbango03_r02
                + dat.strSA02_Kojo_fuyo_kojinbango04_r02
                + dat.strSA02_Kojo_fuyo_kojinbango05_r02
                + dat.strSA02_Kojo_fuyo_kojinbango06_r02
                + dat.strSA02_Kojo_fuyo_kojinbango07_r02
                + dat.strSA02_Kojo_fuyo_kojinbango08_r02
                + dat.strSA02_Kojo_fuyo_kojinbango09_r02
                + dat.strSA02_Kojo_fuyo_kojinbango10_r02
                + dat.strSA02_Kojo_fuyo_kojinbango11_r02
                + dat.strSA02_Kojo_fuyo_kojinbango12_r02
                ;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00150>1 AAK00170");
            }
            // 納税者との続柄
            item_str = dat.strSA02_Kojo_fuyo_zokugara_r02;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>1 AAK00180");
            }
            // 生年月日
            if ((dat.strSA02_Kojo_fuyo_birthdayY_r02.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayM_r02.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayD_r02.Length > 0))
            {
                item_str = "<gen:era>";
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r02)
                {
                    item_str += "5";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_heisei_r02)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_syowa_r02)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r02)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_meiji_r02)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_fuyo_birthdayY_r02.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_fuyo_birthdayM_r02.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_fuyo_birthdayD_r02.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>1 AAK00190");
            }
            // 障害の有無
            kubunCD = dat.bSA02_Kojo_fuyo_syogai_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00200 AAK00210");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_tokusyogai_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00200 AAK00220");
            }
            // 非居住者に該当
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00230 AAK00240");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00230 AAK00250");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_16sai_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00260 AAK00270");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_bekkyo_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00260 AAK00280");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_cyosei_r02 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>1 AAK00290");
            }

            // ③扶養親族
            // 扶養親族の氏名
            item_str = dat.strSA02_Kojo_fuyo_name_r03;
            if (item_str.Length > 0)
            {
                // Dependent row 3 uses index ">2".
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>2 AAK00160");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_fuyo_kojinbango01_r03
                + dat.strSA02_Kojo_fuyo_kojinbango02_r03
                + dat.strSA02_Kojo_fuyo_kojinbango03_r03
                + dat.strSA02_Kojo_fuyo_kojinbango04_r03
                + dat.strSA02_Kojo_fuyo_kojinbango05_r03
                + dat.strSA02_Kojo_fuyo_kojinbango06_r03
                + dat.strSA02_Kojo_fuyo_kojinbango07_r03
                + dat.strSA02_Kojo_fuyo_kojinbango08_r03
                + dat.strSA02_Kojo_fuyo_kojinbango09_r03
                + dat.strSA02_Kojo_fuyo_kojinbango10_r03
                + dat.strSA02_Kojo_fuyo_kojinbango11_r03
                + dat.strSA02_Kojo_fuyo_kojinbango12_r03
                ;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00150>2 AAK00170");
            }
            // 納税者との続柄
            item_str = dat.strSA02_Kojo_fuyo_zokugara_r03;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>2 AAK00180");
            }
            // 生年月日
            if ((dat.strSA02_Kojo_fuyo_birthdayY_r03.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayM_r03.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayD_r03.Length > 0))
            {
                item_str = "<gen:era>";
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r03)
                {
                    item_str += "5";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_heisei_r03)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_syowa_r03)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r03)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_meiji_r03)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_fuyo_birthdayY_r03.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_fuyo_birthdayM_r03.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_fuyo_birthdayD_r03.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>2 AAK00190");
            }
            // 障害の有無
            kubunCD = dat.bSA02_Kojo_fuyo_syogai_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00200 AAK00210");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_tokusyogai_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00200 AAK00220");
            }
            // 非居住者に該当
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00230 AAK00240");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00230 AAK00250");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_16sai_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00260 AAK00270");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_bekkyo_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00260 AAK00280");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_cyosei_r03 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>2 AAK00290");
            }

            // ④扶養親族
            // 扶養親族の氏名
            item_str = dat.strSA02_Kojo_fuyo_name_r04;
            if (item_str.Length > 0)
            {
                // Dependent row 4 uses index ">3".
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>3 AAK00160");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_fuyo_kojinbango01_r04
                + dat.strSA02_Kojo_fuyo_kojinbango02_r04
                + dat.strSA02_Kojo_fuyo_kojinbango03_r04
                + dat.strSA02_Kojo_fuyo_kojinbango04_r04
                + dat.strSA02_Kojo_fuyo_kojinbango05_r04
                + dat.strSA02_Kojo_fuyo_kojinbango06_r04
                + dat.strSA02_Kojo_fuyo_kojinbango07_r04
                + dat.strSA02_Kojo_fuyo_kojinbango08_r04
                + dat.strSA02_Kojo_fuyo_kojinbango09_r04
                + dat.strSA02_Kojo_fuyo_kojinbango10_r04
                + dat.strSA02_Kojo_fuyo_kojinbango11_r04
                + dat.strSA02_Kojo_fuyo_kojinbango12_r04
                ;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00150>3 AAK00170");
            }
            // 納税者との続柄
            item_str = dat.strSA02_Kojo_fuyo_zokugara_r04;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>3 AAK00180");
            }
            // 生年月日
            if ((dat.strSA02_Kojo_fuyo_birthdayY_r04.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayM_r04.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayD_r04.Length > 0))
            {
                item_str = "<gen:era>";
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r04)
                {
                    item_str += "5";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_heisei_r04)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_syowa_r04)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r04)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_meiji_r04)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_fuyo_birthdayY_r04.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_fuyo_birthdayM_r04.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_fuyo_birthdayD_r04.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>3 AAK00190");
            }
            // 障害の有無
            kubunCD = dat.bSA02_Kojo_fuyo_syogai_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00200 AAK00210");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_tokusyogai_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00200 AAK00220");
            }
            // 非居住者に該当
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00230 AAK00240");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00230 AAK00250");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_16sai_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00260 AAK00270");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_bekkyo_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00260 AAK00280");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_cyosei_r04 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>3 AAK00290");
            }

            // ⑤扶養親族
            // 扶養親族の氏名
            item_str = dat.strSA02_Kojo_fuyo_name_r05;
            if (item_str.Length > 0)
            {
                // Dependent row 5 uses index ">4", and it is the last dependent row written.
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>4 AAK00160");
            }
            // 個人番号
            item_str = dat.strSA02_Kojo_fuyo_kojinbango01_r05
                + dat.strSA02_Kojo_fuyo_kojinbango02_r05
                + dat.strSA02_Kojo_fuyo_kojinbango03_r05
                + dat.strSA02_Kojo_fuyo_kojinbango04_r05
                + dat.strSA02_Kojo_fuyo_kojinbango05_r05
                + dat.strSA02_Kojo_fuyo_kojinbango06_r05
                + dat.strSA02_Kojo_fuyo_kojinbango07_r05
                + dat.strSA02_Kojo_fuyo_kojinbango08_r05
                + dat.strSA02_Kojo_fuyo_kojinbango09_r05
                + dat.strSA02_Kojo_fuyo_kojinbango10_r05
                + dat.strSA02_Kojo_fuyo_kojinbango11_r05
                + dat.strSA02_Kojo_fuyo_kojinbango12_r05
                ;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode("<gen:kojinbango>" + item_str + "</gen:kojinbango>", "AAK00000 AAK00150>4 AAK00170");
            }
            // 納税者との続柄
            item_str = dat.strSA02_Kojo_fuyo_zokugara_r05;
            if (item_str.Length > 0)
            {
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>4 AAK00180");
            }
            // 生年月日
            if ((dat.strSA02_Kojo_fuyo_birthdayY_r05.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayM_r05.Length > 0) &&
                (dat.strSA02_Kojo_fuyo_birthdayD_r05.Length > 0))
            {
                item_str = "<gen:era>";
                if (dat.bSA02_Kojo_fuyo_gengo_reiwa_r05)
                {
                    item_str += "5";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_heisei_r05)
                {
                    item_str += "4";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_syowa_r05)
                {
                    item_str += "3";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_taisyo_r05)
                {
                    item_str += "2";
                }
                else if (dat.bSA02_Kojo_fuyo_gengo_meiji_r05)
                {
                    item_str += "1";
                }
                item_str += "</gen:era>";
                item_str = item_str
                    + "<gen:yy>" + dat.strSA02_Kojo_fuyo_birthdayY_r05.ToString() + "</gen:yy>"
                    + "<gen:mm>" + dat.strSA02_Kojo_fuyo_birthdayM_r05.ToString() + "</gen:mm>"
                    + "<gen:dd>" + dat.strSA02_Kojo_fuyo_birthdayD_r05.ToString() + "</gen:dd>";
                XmlFunc.setXmlNode(item_str, "AAK00000 AAK00150>4 AAK00190");
            }
            // 障害の有無
            kubunCD = dat.bSA02_Kojo_fuyo_syogai_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00200 AAK00210");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_tokusyogai_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00200 AAK00220");
            }
            // 非居住者に該当
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00230 AAK00240");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_gaikoku_nencyo_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00230 AAK00250");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_16sai_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00260 AAK00270");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_bekkyo_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00260 AAK00280");
            }
            kubunCD = dat.bSA02_Kojo_fuyo_cyosei_r05 ? "1" : "2";
            if (kubunCD.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + kubunCD + "</kubun_CD>", "AAK00000 AAK00150>4 AAK00290");
            }

            // Reached after every section has been attempted. Any element left out because of an
            // empty or zero value, or because the date block threw, does not change this result.
            return true;
        }
	}
}
