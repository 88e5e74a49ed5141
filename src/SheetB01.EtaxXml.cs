/*
 * Writes the figures and flags of the income tax return's first table into an e-Tax XML sheet
 * through the XmlFunc helpers. The values come from the shared data object MainForm.shdts.datSB01.
 * setXmlData first has XmlFunc.setXmlInfo accept the sheet tag name and namespace, then walks the
 * form from top to bottom, writing each element under a space-separated chain of tag IDs. Header
 * items come either from reference IDs, which are written only when XmlFunc.isEnableRefID accepts
 * them, or from the data object's flags and strings. Amounts are written only when they pass a
 * per-item sign or range test, some after scaling, and when CtrlFunc.checkFreeLicense returns true
 * only the header and income-amount sections are written.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetB01 : Form
    {
        // 申告書Ｂ第一表データクラスから XML データ にセットする
        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XML call. A null name would throw on
            // Length instead of returning false. Apart from this check and the one below, the
            // result is true, even if no element passes its test.
            if (sheet_tag_name.Length == 0)
            {
                // シート指定なし
                return false;
            }

            // 名前空間
            string ns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // setXmlInfo is called before every setXmlNode and setRefIdXmlNode call below. When it
            // returns false, the method returns false without having written anything. The third
            // argument is passed as 0 here.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, ns, 0))
            {
                // シートXMLが見つからない
                return false;
            }

            //申告書Ｂ第一表データクラスを取得
            SD_SB01 sd = MainForm.shdts.datSB01;


            // strValue is reused throughout. In reference-ID blocks it holds the ID name given to
            // isEnableRefID and setRefIdXmlNode; elsewhere it holds the text of the next element.
            // Each block assigns it before reading it.
            string strValue = "";
            // Holds only the year parsed for the January 1 address. The later lwork variable plays
            // the same role for scaled amounts.
            long lValue = 0;


            // 年分
            strValue = "NENBUN";
            // In this pattern the ID name is checked with isEnableRefID and, only if it is
            // accepted, setRefIdXmlNode writes it at the given path; a rejected ID leaves the
            // element out with no error. Paths list tag IDs outermost first, as the nested groups
            // below show, where ABA00050 ABA00060 holds ABA00070 through ABA00095.
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00010", strValue);
            }

            // 申告区分
            strValue = "SHINKOKU_KBN";
            // Same reference-ID pattern as above, for the filing-type element ABA00020 in the same
            // ABA00000 group.
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00020", strValue);
            }

            // 税務署名
            strValue = "ZEIMUSHO";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00030", strValue);
            }

            // 提出年月日
            strValue = "TEISYUTSU_DAY";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00040", strValue);
            }


            // 住所(居所)等の区分
            if (sd.bSB01_Address_jigyosyo)
            {
                // jigyosyo is tested before kyosyo, so when both flags are set the code is 6. When
                // neither is set, strValue becomes empty and no kubun element is written.
                strValue = "6";
            }
            else if (sd.bSB01_Address_kyosyo)
            {
                strValue = "5";
            }
            else
            {
                strValue = "";
            }
            if (strValue.Length > 0)
            {
                // The value is wrapped in its own kubun_CD child element rather than written as
                // bare text. This is the only call in the method that passes the two extra
                // arguments "ID" and "ABA00070".
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00060 ABA00070", "ID", "ABA00070");
            }

            // 郵便番号
            strValue = "NOZEISHA_ZIP";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00060 ABA00080", strValue);
            }

            // 住所
            strValue = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00060 ABA00090", strValue);
            }


            // 住所文字列
            strValue = sd.strSB01_Address;
            //e-Tax利用可能文字に変換
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // The address is filtered to e-Tax-usable characters before its length is tested. An
            // address made only of unusable characters therefore writes nothing, and the code
            // conversion on the next line runs only on a non-empty result.
            if (strValue.Length > 0)
            {
                //e-Tax利用可能文字コードに変換
                strValue = CtrlFunc.modify_e_tax_enable_code(strValue);
                XmlFunc.setXmlNode(strValue, "ABA00000 ABA00050 ABA00060 ABA00095");
            }



            // 令和N年1月1日現在の住所
            try
            {
                // A null string converts to 0 and fails the 1 <= test. Text that is not an integer
                // throws a FormatException that the empty catch swallows, so only this element is
                // lost and the reference-ID address below still runs.
                strValue = sd.strSB01_NextY;
                lValue = Convert.ToInt32(strValue);
                if (1 <= lValue)
                {
                    // The era is the fixed code 5, and the year is re-rendered from the parsed
                    // number, so "06" is written as "<gen:era>5</gen:era><gen:yy>6</gen:yy>" under
                    // ABA00110.
                    strValue = "<gen:era>5</gen:era>";
                    strValue += "<gen:yy>" + lValue.ToString() + "</gen:yy>";
                    XmlFunc.setXmlNode(strValue, "ABA00000 ABA00050 ABA00100 ABA00110");
                }
            }
            catch (Exception) { }

            // The January 1 address itself comes from a reference ID and is written independently
            // of the era and year element above, so either one can appear without the other.
            strValue = "ICHIGATSUIPPI_ADR";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00100 ABA00120", strValue);
            }


            // 整理番号
            strValue = "NOZEISHA_BANGO";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00125", strValue);
            }

            // カナ氏名
            strValue = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00130", strValue);
            }

            // 氏名
            strValue = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00140", strValue);
            }

            // 職業
            strValue = "SHOKUGYO";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00160", strValue);
            }

            // 屋号・雅号
            strValue = "NOZEISHA_YAGO";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00170", strValue);
            }

            // 世帯主の氏名
            strValue = "SETAINUSHI_NM";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00180", strValue);
            }

            // 世帯主との続柄
            strValue = "SETAINUSHI_ZOKU";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00190", strValue);
            }

            // 生年月日
            strValue = "BIRTHDAY";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00200", strValue);
            }

            // 電話番号
            strValue = "NOZEISHA_TEL";
            if (XmlFunc.isEnableRefID(strValue))
            {
                XmlFunc.setRefIdXmlNode("ABA00000 ABA00050 ABA00220", strValue);
            }


            // 振替継続区分 - 1:希望する 2:希望しない
            if (sd.bSB01_Furikaekeizoku)
            {
                // strValue is always "1" or "2" here, so this kubun_CD element is always written:
                // "1" when the flag is set, "2" when it is clear.
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00225");
            }



            // 青色申告
            if (sd.bSB01_Syurui_aoiro)
            {
                // The five return-type flags under ABA00230, and the flag at ABA00260 below,
                // follow the same rule. true maps to "1", false maps to "2", and every one of them
                // writes its kubun_CD element.
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00230 ABA00240");
            }

            // 分離
            if (sd.bSB01_Syurui_bunri)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00230 ABA00250");
            }


            // 国出
            if (sd.bSB01_Syurui_kokusyutsu)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00230 ABA00252");
            }

            // 損失
            if (sd.bSB01_Syurui_sonsyutsu)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00230 ABA00253");
            }

            // 修正
            if (sd.bSB01_Syurui_syusei)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00230 ABA00256");
            }


            // 特農
            if (sd.bSB01_Syurui_tokuno)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                // Unlike the five flags before it, this element sits directly under ABA00050,
                // outside the ABA00230 group.
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABA00000 ABA00050 ABA00260");
            }



            //
            // 収入金額等
            //

            // 営業等
            strValue = sd.strSB01_Syunyu_eigyo_kubun;
            try {
                // Codes are parsed to int so that a range check applies and the written text is
                // normalised: "03" is written as "3". Null parses to 0 and is skipped. Non-numeric
                // text throws into the empty catch, which drops only this element. This code and
                // the farming code accept 1 to 5.
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 5) {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00020 ABB00025");
                }
            }
            catch (Exception) { };

            // 収入
            if (sd.iSB01_Syunyu_eigyo > 0)
            {
                // Income amounts tested with > 0 leave out zero and negative values. The business
                // and other miscellaneous amounts and both transfer amounts below use != 0
                // instead, so they can write a negative figure.
                strValue = sd.iSB01_Syunyu_eigyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00020 ABB00030");
            }


            // 農業
            strValue = sd.strSB01_Syunyu_nogyo_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 5)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00020 ABB00035");
                }
            }
            catch (Exception) { }

            // 収入
            if (sd.iSB01_Syunyu_nogyo > 0)
            {
                strValue = sd.iSB01_Syunyu_nogyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00020 ABB00040");
            }


            // 不動産
            strValue = sd.strSB01_Syunyu_fudosan_kubun1;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                // The first real-estate code accepts only the value 1. The second code, at
                // ABB00046, accepts 1 to 5.
                if (kubun == 1)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00043");
                }
            }
            catch (Exception) { }

            strValue = sd.strSB01_Syunyu_fudosan_kubun2;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 5)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00046");
                }
            }
            catch (Exception) { }

            // 収入
            if (sd.iSB01_Syunyu_fudosan > 0)
            {
                strValue = sd.iSB01_Syunyu_fudosan.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00050");
            }


            // 配当
            if (sd.iSB01_Syunyu_haito > 0)
            {
                strValue = sd.iSB01_Syunyu_haito.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00070");
            }


            // 給与
            strValue = sd.strSB01_Syunyu_kyuyo_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                // The salary code accepts 1 to 3; for example, 4 parses cleanly but writes
                // nothing.
                if (1 <= kubun && kubun <= 3)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00075");
                }
            }
            catch (Exception) { }

            // 収入
            if (sd.iSB01_Syunyu_kyuyo > 0)
            {
                strValue = sd.iSB01_Syunyu_kyuyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00080");
            }


            //
            // 雑
            //

            // 公的年金等
            if (sd.iSB01_Syunyu_nenkin > 0)
            {
                strValue = sd.iSB01_Syunyu_nenkin.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00090 ABB00100");
            }


            // 雑(業務)
            strValue = sd.strSB01_Syunyu_zatsugyomu_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                // Only the value 1 is accepted for the business miscellaneous code.
                if (kubun == 1)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00090 ABB00103");
                }
            }
            catch (Exception) { }

            // Tested with != 0, so a negative business miscellaneous income is written, for
            // example as "-50000".
            if (sd.iSB01_Syunyu_zatsugyomu != 0)
            {
                strValue = sd.iSB01_Syunyu_zatsugyomu.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00090 ABB00105");
            }


            // 雑(その他)
            strValue = sd.strSB01_Syunyu_zatsusonota_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                // The other miscellaneous code accepts 1 to 3, normalised through
                // kubun.ToString().
                if (1 <= kubun && kubun <= 3)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00010 ABB00090 ABB00107");
                }
            }
            catch (Exception) { }

            if (sd.iSB01_Syunyu_zatsusonota != 0)
            {
                strValue = sd.iSB01_Syunyu_zatsusonota.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00090 ABB00110");
            }


            //
            // 譲渡
            //

            // 短期
            if (sd.iSB01_Syunyu_jototanki != 0)
            {
                // Short-term and long-term transfer amounts are written whenever they are
                // non-zero, negatives included. The lump-sum amount at ABB00230 needs a positive
                // value.
                strValue = sd.iSB01_Syunyu_jototanki.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00120 ABB00130");
            }

            // 長期
            if (sd.iSB01_Syunyu_jotocyoki != 0)
            {
                strValue = sd.iSB01_Syunyu_jotocyoki.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00120 ABB00180");
            }

            // 一時
            if (sd.iSB01_Syunyu_ichiji > 0)
            {
                strValue = sd.iSB01_Syunyu_ichiji.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00010 ABB00230");
            }


            //
            // 正規ライセンスなら以降も出力
            //
            if (CtrlFunc.checkFreeLicense())
            {
                //正規ライセンスではない
                return true;
            }


            //
            // 所得金額
            //
            // 営業等
            if (sd.iSB01_Syotoku_eigyo != 0)
            {
                // This point is reached only when CtrlFunc.checkFreeLicense returned false.
                // Otherwise the method has already returned true, and nothing from here to the end
                // is set, including the refund account and public-fund flags. Business, farming
                // and real-estate income use != 0, so losses are written.
                strValue = sd.iSB01_Syotoku_eigyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00280 ABB00300");
            }

            // 農業
            if (sd.iSB01_Syotoku_nogyo != 0)
            {
                strValue = sd.iSB01_Syotoku_nogyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00280 ABB00320");
            }

            // 不動産
            if (sd.iSB01_Syotoku_fudosan != 0)
            {
                strValue = sd.iSB01_Syotoku_fudosan.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00340");
            }

            // 利子
            if (sd.iSB01_Syotoku_rishi > 0)
            {
                // Interest and dividend income, unlike the three amounts above, are written only
                // when positive.
                strValue = sd.iSB01_Syotoku_rishi.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00350");
            }

            // 配当
            if (sd.iSB01_Syotoku_haito > 0)
            {
                strValue = sd.iSB01_Syotoku_haito.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00360");
            }

            // 給与区分
            strValue = sd.strSB01_Syotoku_kyuyo_kubun01 + sd.strSB01_Syotoku_kyuyo_kubun02 + sd.strSB01_Syotoku_kyuyo_kubun03;
            //e-Tax利用可能文字のみの文字列に変換
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            // The three salary code parts are concatenated before filtering: "1", "0" and "3" give
            // "103", which parses to 103 and lies inside 1 to 511. The filtered string itself is
            // written, not kubun.ToString(), so "013" passes as 13 but is written as "013". An
            // empty result throws into the catch.
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 511)
                {
                    XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00365");
                }
            }
            catch (Exception) { }


            // 給与
            if (sd.iSB01_Syotoku_kyuyo > 0)
            {
                strValue = sd.iSB01_Syotoku_kyuyo.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00370");
            }

            // 雑(公的年金)
            if (0L != sd.iSB01_Syotoku_zatsu_nenkin)
            {
                // The miscellaneous lines under ABB01050 use 0L != so negatives are written. The
                // business and other miscellaneous amounts sit one level deeper, under ABB01070
                // and ABB01100.
                strValue = sd.iSB01_Syotoku_zatsu_nenkin.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB01050 ABB01060");
            }

            // 雑(業務)
            if (0L != sd.iSB01_Syotoku_zatsu_gyomu)
            {
                strValue = sd.iSB01_Syotoku_zatsu_gyomu.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB01050 ABB01070 ABB01090");
            }

            // 雑(その他)
            if (0L != sd.iSB01_Syotoku_zatsu_sonota)
            {
                strValue = sd.iSB01_Syotoku_zatsu_sonota.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB01050 ABB01100 ABB01120");
            }

            // 雑(合計)
            if (0L != sd.iSB01_Syotoku_zatsu_gokei)
            {
                strValue = sd.iSB01_Syotoku_zatsu_gokei.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB01050 ABB01130");
            }

            // 総合譲渡・一時
            if (sd.iSB01_Syotoku_joto_ichiji != 0)
            {
                strValue = sd.iSB01_Syotoku_joto_ichiji.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00400");
            }

            // 合計
            if (sd.iSB01_Syotoku_gokei != 0)
            {
                // The income total is written whenever it is non-zero, including a negative total.
                strValue = sd.iSB01_Syotoku_gokei.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00270 ABB00410");
            }



            //
            // 所得控除
            //
            // 雑損控除
            if (sd.iSB01_Kojo_zasson > 0)
            {
                // Deduction amounts are written only when they are positive. Where an upper limit
                // is also checked below, a value above it is dropped, not clipped to the limit.
                strValue = sd.iSB01_Kojo_zasson.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00420 ABB00430");
            }

            // 医療費控除
            if (sd.strSB01_Kojo_iryohi_kubun == "1")
            {
                // The medical expense code is compared as a string, so only exactly "1" is
                // written; "01" or " 1" write nothing. The amount check below accepts 1 to
                // 2,000,000, so 2,000,001 writes nothing.
                XmlFunc.setXmlNode(sd.strSB01_Kojo_iryohi_kubun, "ABB00000 ABB00420 ABB00435");
            }
            if (0 < sd.iSB01_Kojo_iryohi && sd.iSB01_Kojo_iryohi <= 2000000)
            {
                XmlFunc.setXmlNode(sd.iSB01_Kojo_iryohi.ToString(), "ABB00000 ABB00420 ABB00440");
            }

            // 社会保険料控除
            if (sd.iSB01_Kojo_syakaihoken > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Kojo_syakaihoken.ToString(), "ABB00000 ABB00420 ABB00450");
            }

            // 小規模企業共済等掛金
            if (sd.iSB01_Kojo_syokibokyosai > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Kojo_syokibokyosai.ToString(), "ABB00000 ABB00420 ABB00460");
            }

            // 生命保険料控除(12万円を超えない)
            if (0 < sd.iSB01_Kojo_seiho && sd.iSB01_Kojo_seiho <= 120000)
            {
                // Accepted range is 1 to 120,000: 120000 is written and 120001 writes nothing. The
                // earthquake amount below uses 1 to 50,000 the same way.
                XmlFunc.setXmlNode(sd.iSB01_Kojo_seiho.ToString(), "ABB00000 ABB00420 ABB00470");
            }

            // 地震保険料控除(5万円を超えない)
            if (0 < sd.iSB01_Kojo_jishin && sd.iSB01_Kojo_jishin <= 50000)
            {
                XmlFunc.setXmlNode(sd.iSB01_Kojo_jishin.ToString(), "ABB00000 ABB00420 ABB00480");
            }

            // 寄附金控除
            if (sd.iSB01_Kojo_kifu > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Kojo_kifu.ToString(), "ABB00000 ABB00420 ABB00490");
            }

            //
            //寡婦（寡夫を含む）
            //

            // 寡婦区分
            strValue = sd.strSB01_Kojo_kafu_kubun;
            try
            {
                // The original string is written, not kubun.ToString(), so "01" passes the parse
                // as 1 and is written as "01".
                int kubun = Convert.ToInt32(strValue);
                if (kubun == 1)
                {
                    XmlFunc.setXmlNode(strValue, "ABB00000 ABB00420 ABB00495");
                }
            }
            catch (Exception) { }

            // 寡婦（寡夫を含む）控除額
            if (0 < (sd.iSB01_Kojo_kafu * 10000) && (sd.iSB01_Kojo_kafu * 10000) <= 350000)
            {
                // The widow amount is held in units of 10,000 and is scaled each time it is used.
                // 27 becomes 270000, which is inside the 1 to 350,000 window; 36 becomes 360000
                // and is dropped.
                XmlFunc.setXmlNode((sd.iSB01_Kojo_kafu * 10000).ToString(), "ABB00000 ABB00420 ABB00500");
            }

            //
            // 勤労学生・障害者
            //
            if (sd.iSB01_Kojo_gakusei_syogaisya > 0)
            {
                // Uses the same 10,000 scaling with no upper limit: 27 is written as "270000".
                XmlFunc.setXmlNode((sd.iSB01_Kojo_gakusei_syogaisya * 10000).ToString(), "ABB00000 ABB00420 ABB00510");
            }

            //
            // 配偶者（特別）控除
            //
            if ("1" == sd.strSB01_Kojo_haigusya_kubun)
            {
                // Spouse code "1" reaches two elements: here as the exact string, at ABB00515, and
                // below, after parsing, at ABB00517. Code "2" reaches only ABB00517.
                XmlFunc.setXmlNode(sd.strSB01_Kojo_haigusya_kubun, "ABB00000 ABB00420 ABB00515");
            }

            // The parsed spouse code accepts 1 or 2 and is normalised, so "02" is written as "2".
            strValue = sd.strSB01_Kojo_haigusya_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 2)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00420 ABB00517");
                }
            }
            catch (Exception) { }

            if (0 < sd.iSB01_Kojo_haigusya)
            {
                // The spouse deduction is scaled by 10,000, so 38 is written as "380000".
                XmlFunc.setXmlNode((sd.iSB01_Kojo_haigusya * 10000).ToString(), "ABB00000 ABB00420 ABB00520");
            }

            //
            // 扶養
            //
            strValue = sd.strSB01_Kojo_fuyo_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 2)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00420 ABB00535");
                }
            }
            catch (Exception) { }

            if (0 < sd.iSB01_Kojo_fuyo)
            {
                // The dependant deduction uses the same scaling: 76 becomes "760000". The
                // dependant code above accepts 1 or 2.
                XmlFunc.setXmlNode((sd.iSB01_Kojo_fuyo * 10000).ToString(), "ABB00000 ABB00420 ABB00540");
            }

            //
            // 基礎
            //
            if (0 < (sd.iSB01_Kojo_kiso * 10000))
            {
                // The sign test applies to the scaled value, so 48 is written as "480000" and zero
                // writes nothing.
                XmlFunc.setXmlNode((sd.iSB01_Kojo_kiso * 10000).ToString(), "ABB00000 ABB00420 ABB00550");
            }


            // 所得控除額の小計
            if (0 != sd.iSB01_Kojo_syokei)
            {
                // The subtotal is written whenever it is non-zero, including a negative value.
                strValue = sd.iSB01_Kojo_syokei.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00420 ABB00555");
            }

            // 所得控除額の合計
            if (sd.iSB01_Kojo_gokei >= 0)
            {
                // Unlike the other deduction amounts, the total uses >= 0, so a zero total is
                // still written and only a negative total is left out.
                XmlFunc.setXmlNode(sd.iSB01_Kojo_gokei.ToString(), "ABB00000 ABB00420 ABB00560");
            }


            //
            // 税金の計算
            //


            // 課税される所得金額
            if (sd.iSB01_Zeikin_kazeisyotoku > 0)
            {
                strValue = sd.iSB01_Zeikin_kazeisyotoku.ToString();
                // Taxable income is stored in thousands, and "000" is appended to the text instead
                // of multiplying: 1234 is written as "1234000". Zero or a negative value writes
                // nothing.
                XmlFunc.setXmlNode(strValue + "000", "ABB00000 ABB00570 ABB00580");
            }

            // 上欄の所得金額に対する税額
            if (sd.iSB01_Zeikin_syotokuzeigaku > 0)
            {
                strValue = sd.iSB01_Zeikin_syotokuzeigaku.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00590");
            }

            // 配当控除
            if (sd.iSB01_Zeikin_haito > 0)
            {
                strValue = sd.iSB01_Zeikin_haito.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00600");
            }

            // 税額控除の明細
            //e-Tax利用可能文字のみの文字列に変換
            strValue = sd.strSB01_Zeikojomesyo;
            // Filtering comes before the length test, so a text made only of unusable characters
            // writes nothing. The remaining text passes through getMaxLimitString with a limit of
            // 10 before it is written to ABB00620.
            strValue = CtrlFunc.get_eTax_enable_string(strValue);
            if (strValue.Length > 0)
            {
                strValue = CtrlFunc.getMaxLimitString(strValue, 10);
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00610 ABB00620");
            }

            // 余白欄1
            if (sd.strSB01_Zeikin_yohaku1_kubun == "1")
            {
                // The margin code is written only for exactly "1". The margin amount below is
                // tested on its own, so it can appear without the code.
                XmlFunc.setXmlNode(sd.strSB01_Zeikin_yohaku1_kubun, "ABB00000 ABB00570 ABB00610 ABB00630");
            }

            if (sd.iSB01_Zeikin_yohaku1 > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Zeikin_yohaku1.ToString(), "ABB00000 ABB00570 ABB00610 ABB00640");
            }


            // 住宅借入金等特別控除区分
            strValue = sd.strSB01_Zeikin_jutakusyakunyu_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                // The housing-loan code accepts only 7 to 9; codes 1 through 6 parse cleanly but
                // are dropped.
                if (7 <= kubun && kubun <= 9)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00570 ABB00645");
                }
            }
            catch (Exception) { }

            // 住宅借入金等特別控除区分2
            strValue = sd.strSB01_Zeikin_jutakusyakunyu_kubun2;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (kubun == 1)
                {
                    // The second housing-loan code accepts only the value 1.
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00570 ABB00647");
                }
            }
            catch (Exception) { }

            // 住宅借入金等特別控除額
            long lwork = sd.iSB01_Zeikin_jutakusyakunyu * 100;
            // The housing-loan credit is stored in hundreds. 5000 becomes 500000 and is written,
            // while 12001 becomes 1200100, exceeds the 1,200,000 limit and writes nothing.
            if (0 < lwork && lwork <= 1200000)
            {
                XmlFunc.setXmlNode(lwork.ToString(), "ABB00000 ABB00570 ABB00650");
            }



            // 政党等寄附金等特別控除
            if (sd.iSB01_Zeikin_seitokifu > 0)
            {
                strValue = sd.iSB01_Zeikin_seitokifu.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00660");
            }

            // 住宅耐震改修特別控除等 区分・金額
            strValue = sd.strSB01_Zeikin_jutakukaisyu_kubun;
            try
            {
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 4)
                {
                    // The retrofit code, 1 to 4, goes to ABB01000, and the retrofit amount goes to
                    // ABB00663. Both sit under ABB00960, and each is tested separately.
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00570 ABB00960 ABB01000");
                }
            }
            catch (Exception) { }

            if (0 < sd.iSB01_Zeikin_jutakukaisyu)
            {
                XmlFunc.setXmlNode(sd.iSB01_Zeikin_jutakukaisyu.ToString(), "ABB00000 ABB00570 ABB00960 ABB00663");
            }


            // 差引所得税額
            if (0 != sd.iSB01_Zeikin_syokei01)
            {
                // The post-credit tax subtotal uses != 0, so a negative figure is written. The
                // same holds for the second subtotal at ABB01010.
                strValue = sd.iSB01_Zeikin_syokei01.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00670");
            }


            // 外国税額控除区分
            if (sd.strSB01_Zeikin_gaikoku_kubun == "1")
            {
                // The foreign tax code is written only for exactly "1". The foreign tax amount at
                // ABB01040 does not depend on it and needs only a positive value.
                XmlFunc.setXmlNode(sd.strSB01_Zeikin_gaikoku_kubun, "ABB00000 ABB00570 ABB00676");
            }


            // 災害減免額
            if (sd.iSB01_Zeikin_saigai > 0)
            {
                strValue = sd.iSB01_Zeikin_saigai.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00680");
            }

            // 再差引所得税額
            if (0 != sd.iSB01_Zeikin_syokei02)
            {
                strValue = sd.iSB01_Zeikin_syokei02.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB01010");
            }

            //復興特別所得税額
            if (0 < sd.iSB01_Zeikin_fukkozei)
            {
                strValue = sd.iSB01_Zeikin_fukkozei.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB01020");
            }

            //所得税及び復興特別所得税の額
            if (0 < sd.iSB01_Zeikin_syotoku_fukko_kei)
            {
                strValue = sd.iSB01_Zeikin_syotoku_fukko_kei.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB01030");
            }


            // 外国税額控除
            if (0 < sd.iSB01_Zeikin_gaikoku)
            {
                strValue = sd.iSB01_Zeikin_gaikoku.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB01040");
            }


            // 源泉徴収税額
            if (0 < sd.iSB01_Zeikin_gensengaku)
            {
                strValue = sd.iSB01_Zeikin_gensengaku.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00710");
            }



            // 申告納税額
            if (sd.iSB01_Zeikin_shinkokuzeigaku != 0)
            {
                // The declared tax amount is written whenever it is non-zero, negatives included.
                strValue = sd.iSB01_Zeikin_shinkokuzeigaku.ToString();
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00570 ABB00720");
            }



            // 予定納税額
            if (sd.iSB01_Zeikin_yoteizeigaku > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Zeikin_yoteizeigaku.ToString(), "ABB00000 ABB00570 ABB00730");
            }


            //
            // 第3期分の税額
            //

            // 納める税金
            if (sd.iSB01_Zeikin_nozeigaku > 0)
            {
                // The payment due is stored in hundreds and is multiplied on write: 123 becomes
                // "12300". The refund amount below is written unscaled.
                XmlFunc.setXmlNode((sd.iSB01_Zeikin_nozeigaku * 100).ToString(), "ABB00000 ABB00570 ABB00740 ABB00750");
            }

            // 還付される税金
            if (sd.iSB01_Zeikin_kanpuzeigaku > 0)
            {
                XmlFunc.setXmlNode(sd.iSB01_Zeikin_kanpuzeigaku.ToString(), "ABB00000 ABB00570 ABB00740 ABB00760");
            }

            //
            // 修正申告
            //
            if (sd.iSB01_Syusei_zeigaku > 0)
            {
                // Both amendment figures are written only when positive, each on its own test.
                XmlFunc.setXmlNode((sd.iSB01_Syusei_zeigaku).ToString(), "ABB00000 ABB00763 ABB00765");
            }
            if (sd.iSB01_Syusei_zokagaku > 0)
            {
                XmlFunc.setXmlNode((sd.iSB01_Syusei_zokagaku).ToString(), "ABB00000 ABB00763 ABB00767");
            }


            //
            // その他
            //
            strValue = sd.iSB01_Sonota_gokeisyotoku.ToString();
            // The total is turned into text and parsed back to long only to test for zero. The
            // same text is then written, so a negative total is kept. Unlike the code parses, this
            // one is not inside a try block.
            lwork = Convert.ToInt64(strValue);
            if (0 != lwork)
            {
                XmlFunc.setXmlNode(strValue, "ABB00000 ABB00770 ABB00775");
            }

            if (0 != sd.iSB01_Sonota_haigusyasyotoku)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_haigusyasyotoku.ToString(), "ABB00000 ABB00770 ABB00780");
            }
            if (0 < sd.iSB01_Sonota_senjusyakyuyo)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_senjusyakyuyo.ToString(), "ABB00000 ABB00770 ABB00790");
            }
            // The blue-return deduction accepts 1 to 650,000; a larger figure is dropped rather
            // than capped.
            if (0 < sd.iSB01_Sonota_aoirokojo && sd.iSB01_Sonota_aoirokojo <= 650000)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_aoirokojo.ToString(), "ABB00000 ABB00770 ABB00800");
            }
            if (0 < sd.iSB01_Sonota_zatsu_gensengaku)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_zatsu_gensengaku.ToString(), "ABB00000 ABB00770 ABB00810");
            }
            if (0 < sd.iSB01_Sonota_minofu_gensengaku)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_minofu_gensengaku.ToString(), "ABB00000 ABB00770 ABB00820");
            }
            if (0 < sd.iSB01_Sonota_kurikoshison)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_kurikoshison.ToString(), "ABB00000 ABB00770 ABB00830");
            }
            if (0 < sd.iSB01_Sonota_heikinkazeigaku)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_heikinkazeigaku.ToString(), "ABB00000 ABB00770 ABB00840");
            }

            // 変動・臨時所得金額
            strValue = sd.strSB01_Sonota_hendo_kubun;
            try
            {
                // The fluctuating-income code accepts 1 to 3 and goes to ABB00860. The amount at
                // ABB00870 is tested on its own.
                int kubun = Convert.ToInt32(strValue);
                if (1 <= kubun && kubun <= 3)
                {
                    XmlFunc.setXmlNode(kubun.ToString(), "ABB00000 ABB00770 ABB00850 ABB00860");
                }
            }
            catch (Exception) { }

            if (0 < sd.iSB01_Sonota_hendosyotoku)
            {
                XmlFunc.setXmlNode(sd.iSB01_Sonota_hendosyotoku.ToString(), "ABB00000 ABB00770 ABB00850 ABB00870");
            }


            //
            // 延納
            //
            if (0 < sd.iSB01_Enno_nofugaku)
            {
                // The deferred payment amount is stored in hundreds and the notified amount in
                // thousands, so a stored 45 becomes "4500" and "45000" respectively.
                XmlFunc.setXmlNode((sd.iSB01_Enno_nofugaku * 100).ToString(), "ABB00000 ABB00880 ABB00890");
            }
            if (0 < sd.iSB01_Enno_todokedegaku)
            {
                XmlFunc.setXmlNode((sd.iSB01_Enno_todokedegaku * 1000).ToString(), "ABB00000 ABB00880 ABB00900");
            }


            //
            // 還付される税金の受取場所
            //
            strValue = "KANPU_KINYUKIKAN";
            if (XmlFunc.isEnableRefID(strValue))
            {
                // The refund receiving place comes from a reference ID, and like everything after
                // the license check it is written only past that check.
                XmlFunc.setRefIdXmlNode("ABB00000 ABB00940 ABB00950", strValue);
            }



            //
            // 公金受取口座の登録等
            //

            // 登録
            if (sd.bSB01_Kokin_Toroku)
            {
                // Both public-fund account flags are always written as "1" or "2". Their paths are
                // single top-level tag IDs, ABZ00000 and ABZ40000, outside the ABA00000 and
                // ABB00000 groups.
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABZ00000");
            }

            // 利用
            if (sd.bSB01_Kokin_Riyo)
            {
                strValue = "1";
            }
            else
            {
                strValue = "2";
            }
            if (strValue.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strValue + "</kubun_CD>", "ABZ40000");
            }


            // Returning true here means only that the sheet was found. Elements that failed their
            // tests were skipped silently.
            return true;
        }

        /// <summary>
        /// With disposing true, the components container is disposed when it exists. base.Dispose
        /// runs on both paths, so the form's own resources are released even when there is no
        /// container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
