/*
 * Copies the stored sheet data in MainForm.shdts.datSKAoFudosan02 into e-Tax XML. First
 * XmlFunc.setXmlInfo sets up the sheet with the given tag name and the namespace constant. Then
 * the code writes three ref-ID fields, fifteen property rows, four property totals, two payer rows
 * with their totals, and one family-employee block, each to a path of space-separated element IDs.
 * A value is passed to setXmlNode only when it is non-empty, non-zero or inside a given range.
 * Property and payer rows differ only in the index after '>', which is the row number minus one.
 */
namespace TeldeNix {
    using System.Windows.Forms;

    public partial class SheetKAoFudosan02 : Form {

        //--------------------------------------------------------------------------------
        // XMLを作成する
        //--------------------------------------------------------------------------------
        public bool setXmlData(string sheet_tag_name) {
            // タグ名称が空ならば終了
            if (sheet_tag_name.Length == 0) {
                // An empty tag name returns false before any XmlFunc call, so no sheet setup is
                // attempted. A null tag name throws at .Length instead of returning false.
                return false;
            }

            // 設定
            const string nsuri = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            // はじめの設定
            if (!XmlFunc.setXmlInfo(sheet_tag_name, nsuri, 0)) {
                // setXmlInfo runs before every node write below. When it reports failure, the
                // method returns false without reading any sheet data, so this method adds no
                // node. The third argument, 0, is passed unchanged.
                return false;
            }

            // 変数
            SD_SKAoFudosan02 sd = MainForm.shdts.datSKAoFudosan02;
            // sd is only read here. Values such as the yearly total and the payer totals are taken
            // as already stored, not recomputed from the rows. One string, one long and one double
            // serve every field; each block assigns its own value before testing it, so nothing
            // carries over from the previous block.
            string v_str = "";
            long v_lng = 0;
            double v_dbl = 0;

            // --------------------------------------------------
            // 共通項目
            // --------------------------------------------------
            v_str = "NENBUN";
            // The three common fields take the ref-ID route. The key string is checked with
            // isEnableRefID and only then handed to setRefIdXmlNode. That call takes the element
            // path first and the key second, the reverse of setXmlNode, which takes the value
            // first and the path second.
            if (XmlFunc.isEnableRefID(v_str)) {
                XmlFunc.setRefIdXmlNode("ANF00288", v_str);
            }

            v_str = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(v_str)) {
                // Both name fields share the ANF00290 parent and differ only in the last ID:
                // ANF00300 here and ANF00310 in the next block.
                XmlFunc.setRefIdXmlNode("ANF00290 ANF00300", v_str);
            }

            v_str = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(v_str)) {
                XmlFunc.setRefIdXmlNode("ANF00290 ANF00310", v_str);
            }

            // --------------------------------------------------
            // 第01項
            // --------------------------------------------------
            // 第01項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r01;
            // Row 01 of fifteen property rows. Every row uses the prefix 'ANF00330 ANF00340>n',
            // where n is the row number minus one: row 01 uses >0 and row 15 uses >14. The
            // classification text goes through getMaxLimitString with 10. The length test below is
            // made on that result, not on the raw field.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            // An empty result makes no setXmlNode call, so the element is left out rather than
            // written empty.
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00350");

            }

            // 第01項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r01;
            // The use text gets the same limit of 10 as the classification. The two monthly titles
            // further down use 12.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00355");

            }
            // 第01項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r01;
            // The emptiness test runs on the stored text, and modify_e_tax_enable_code is applied
            // only afterwards. The converted text is what gets written, and the location has no
            // length-limit call at all.
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00360");

            }

            // 第01項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r01;
            if (v_str.Length > 0) {
                // The provisional location goes through the same conversion as the main location,
                // again only after its own non-empty check.
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00370 ANF00380");

            }
            // 第01項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r01;
            if (v_str.Length > 0) {
                // Unlike both location fields, the provisional name is written as stored, with
                // neither the conversion nor a length limit.
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00370 ANF00390");

            }
            // 第01項：所在期間 開始
            try {
                // The start date is built inside try. Any exception from getNendo or from the
                // string building drops only this date, and the empty catch lets the rest of the
                // row and the sheet continue.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r01;
                int v_era = 0;
                // getNendo turns the stored year text into a year number and fills v_era through
                // ref. v_era starts at 0, so the offset on the next line is applied even if the
                // ref is left untouched.
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r01;
                // The date is written only for a year of 1 or more and a month from 1 to 12. A
                // year of 0 or a month of 13 skips the date entirely, with no error.
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    // The value is an XML fragment, not plain text. If getNendo gives year 7 with
                    // era 2 and the stored month is 4, the result is
                    // <gen:era>5</gen:era><gen:yy>7</gen:yy><gen:mm>4</gen:mm>. Numbers are
                    // written by plain ToString, so there is no leading zero.
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    // Start and end dates sit under the same ANF00400 parent: ANF00410 holds the
                    // start and ANF00420 the end.
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第01項：所在期間 終了
            try {
                // The end date repeats the start logic with its own year text and month field.
                // Each has its own try, so a failure here does not undo a start date that was
                // already written.
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r01;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r01;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第01項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r01;
            // The floor area is written only when strictly positive, with the F2 format giving two
            // decimals: 30 becomes 30.00 and 45.5 becomes 45.50.
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>0 ANF00430");

            }

            // 第01項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r01;
            // The first monthly title is limited with 12 before the empty test, two more than the
            // classification and use fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00440 ANF00450 ANF00460");

            }
            // 第01項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r01;
            // Amounts are written only when non-zero. The test is != 0 rather than > 0, so a
            // negative amount such as -500 is still written, as -500.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00450 ANF00470");

            }
            // 第01項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r01;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            // The second title and its amount are tested separately. An empty title does not stop
            // its amount from being written, and a zero amount does not stop its title.
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>0 ANF00440 ANF00450 ANF00480");

            }
            // 第01項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r01;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00450 ANF00490");

            }
            // 第01項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r01;
            if (v_lng != 0) {
                // The yearly amount sits in the same ANF00440 ANF00450 group as the two monthly
                // title and amount pairs. It is the stored value, not a sum of the monthly
                // amounts.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00450 ANF00500");

            }

            // 第01項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r01;
            // One renewal-fee amount goes to exactly one of three elements, chosen by two flags.
            // The reikin flag wins when set; the kenrikin flag is used only when reikin is false;
            // ANF00530 takes the amount when neither flag is set. With both flags true, the amount
            // lands in ANF00510 only.
            if (sd.bSKAoFd02_fd_reikin_r01) {
                // The zero test sits inside each branch, so a zero amount writes nothing whichever
                // flag is set.
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r01) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00530");

                }
            }
            // 第01項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r01;
            // The name-change fee and the deposit sit directly under ANF00440, one level above the
            // monthly group, and use the usual non-zero test.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00540");

            }
            // 第01項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r01;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>0 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第02項
            // --------------------------------------------------
            // 第02項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r02;
            // Row 02: every path carries >1 where row 01 has >0, and the fields read end in _r02.
            // The limits, conversions and tests are the same as in row 01.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00350");

            }

            // 第02項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r02;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00355");

            }
            // 第02項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r02;
            if (v_str.Length > 0) {
                // Row 02's location is converted only after its non-empty check, the same order as
                // every row uses.
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00360");

            }

            // 第02項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r02;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00370 ANF00380");

            }
            // 第02項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r02;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00370 ANF00390");

            }
            // 第02項：所在期間 開始
            try {
                // Row 02 start date: if getNendo reads the year text as year 3 with era 1 and the
                // stored month is 10, the fragment carries era 4, yy 3 and mm 10.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r02;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r02;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第02項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r02;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r02;
                // Row 02 end date: a month of 0 fails the 1-to-12 test and skips this date
                // quietly, while the start date above stays written.
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第02項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r02;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>1 ANF00430");

            }

            // 第02項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r02;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00440 ANF00450 ANF00460");

            }
            // 第02項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00450 ANF00470");

            }
            // 第02項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r02;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>1 ANF00440 ANF00450 ANF00480");

            }
            // 第02項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00450 ANF00490");

            }
            // 第02項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00450 ANF00500");

            }

            // 第02項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r02;
            // Row 02 renewal fee: with reikin false and kenrikin true, an amount of 80000 goes to
            // ANF00520 only; ANF00510 and ANF00530 get no call.
            if (sd.bSKAoFd02_fd_reikin_r02) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r02) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00530");

                }
            }
            // 第02項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00540");

            }
            // 第02項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>1 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第03項
            // --------------------------------------------------
            // 第03項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r03;
            // Row 03 uses the index >2 in every path and reads the _r03 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00350");

            }

            // 第03項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r03;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00355");

            }
            // 第03項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r03;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00360");

            }

            // 第03項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r03;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00370 ANF00380");

            }
            // 第03項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r03;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00370 ANF00390");

            }
            // 第03項：所在期間 開始
            try {
                // Row 03 start date: an exception anywhere in this try, including inside getNendo,
                // skips straight to the end-date block without writing a partial fragment.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r03;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r03;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第03項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r03;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r03;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第03項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r03;
            // Row 03 area: zero and negative areas write nothing, but 0.004 passes the > 0 test
            // and is written as 0.00 by F2.
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>2 ANF00430");

            }

            // 第03項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r03;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00440 ANF00450 ANF00460");

            }
            // 第03項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r03;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00450 ANF00470");

            }
            // 第03項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r03;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>2 ANF00440 ANF00450 ANF00480");

            }
            // 第03項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r03;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00450 ANF00490");

            }
            // 第03項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r03;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00450 ANF00500");

            }

            // 第03項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r03;
            // Row 03 renewal fee: with neither flag set, an amount of 100000 goes to ANF00530.
            if (sd.bSKAoFd02_fd_reikin_r03) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r03) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00530");

                }
            }
            // 第03項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r03;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00540");

            }
            // 第03項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r03;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>2 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第04項
            // --------------------------------------------------
            // 第04項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r04;
            // Row 04 uses >3 and the _r04 fields. If the classification text is empty after the
            // limit of 10, its element is skipped while the rest of the row is still written.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00350");

            }

            // 第04項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r04;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00355");

            }
            // 第04項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r04;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00360");

            }

            // 第04項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r04;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00370 ANF00380");

            }
            // 第04項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r04;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00370 ANF00390");

            }
            // 第04項：所在期間 開始
            try {
                // Row 04 start date: the 1 <= v_year check looks only at the returned year, so
                // whatever era getNendo sets is written with the offset added and no further
                // check.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r04;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r04;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第04項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r04;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r04;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第04項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r04;
            if (0 < v_dbl) {
                // Row 04 area is formatted to two decimals like every row, so 60.125 is written
                // with exactly two decimal places.
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>3 ANF00430");

            }

            // 第04項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r04;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00440 ANF00450 ANF00460");

            }
            // 第04項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r04;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00450 ANF00470");

            }
            // 第04項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r04;
            // Row 04 second title: if getMaxLimitString returns empty, no title node is made. The
            // amount on the next block is still checked on its own, so an amount can appear
            // without its title.
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>3 ANF00440 ANF00450 ANF00480");

            }
            // 第04項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r04;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00450 ANF00490");

            }
            // 第04項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r04;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00450 ANF00500");

            }

            // 第04項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r04;
            // Row 04 renewal fee: the reikin flag is tested first, so if reikin and kenrikin are
            // both set, the kenrikin element gets nothing.
            if (sd.bSKAoFd02_fd_reikin_r04) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r04) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00530");

                }
            }
            // 第04項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r04;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00540");

            }
            // 第04項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r04;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>3 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第05項
            // --------------------------------------------------
            // 第05項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r05;
            // Row 05 uses >4 and the _r05 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00350");

            }

            // 第05項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r05;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00355");

            }
            // 第05項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r05;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00360");

            }

            // 第05項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r05;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00370 ANF00380");

            }
            // 第05項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r05;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00370 ANF00390");

            }
            // 第05項：所在期間 開始
            try {
                // Row 05 start date: a year of 12 with month 1 passes both checks, and the
                // fragment ends in <gen:mm>1</gen:mm>.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r05;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r05;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第05項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r05;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                // Row 05 end date: a negative month fails the 1 <= v_mon test just as 0 does.
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r05;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第05項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r05;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>4 ANF00430");

            }

            // 第05項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r05;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00440 ANF00450 ANF00460");

            }
            // 第05項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r05;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00450 ANF00470");

            }
            // 第05項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r05;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>4 ANF00440 ANF00450 ANF00480");

            }
            // 第05項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r05;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00450 ANF00490");

            }
            // 第05項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r05;
            // Row 05 yearly amount comes only from its stored field. Monthly amounts of 50000 and
            // 0 do not make it 600000 unless the stored field already holds that value.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00450 ANF00500");

            }

            // 第05項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r05;
            // Row 05 renewal fee: with reikin set and an amount of 0, nothing is written. The else
            // branches are not tried, because the flag alone picks the branch.
            if (sd.bSKAoFd02_fd_reikin_r05) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r05) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00530");

                }
            }
            // 第05項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r05;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00540");

            }
            // 第05項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r05;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>4 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第06項
            // --------------------------------------------------
            // 第06項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r06;
            // Row 06 uses >5 and the _r06 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00350");

            }

            // 第06項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r06;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00355");

            }
            // 第06項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r06;
            if (v_str.Length > 0) {
                // Row 06 location is converted by modify_e_tax_enable_code just before writing. An
                // empty location skips the conversion call altogether.
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00360");

            }

            // 第06項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r06;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00370 ANF00380");

            }
            // 第06項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r06;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00370 ANF00390");

            }
            // 第06項：所在期間 開始
            try {
                // Row 06 start date: if getNendo reports year 0 for text it cannot read as a year,
                // the date is skipped by the range test rather than by the catch.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r06;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r06;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第06項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r06;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r06;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第06項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r06;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>5 ANF00430");

            }

            // 第06項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r06;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00440 ANF00450 ANF00460");

            }
            // 第06項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r06;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00450 ANF00470");

            }
            // 第06項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r06;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>5 ANF00440 ANF00450 ANF00480");

            }
            // 第06項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r06;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00450 ANF00490");

            }
            // 第06項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r06;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00450 ANF00500");

            }

            // 第06項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r06;
            // Row 06 renewal fee: only a change of flag moves an amount between ANF00510, ANF00520
            // and ANF00530; the amount itself is the same field in all three branches.
            if (sd.bSKAoFd02_fd_reikin_r06) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r06) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00530");

                }
            }
            // 第06項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r06;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00540");

            }
            // 第06項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r06;
            // Row 06 deposit: 0 writes nothing, and any other value, including a negative one, is
            // written as its plain ToString digits.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>5 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第07項
            // --------------------------------------------------
            // 第07項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r07;
            // Row 07 uses >6 and the _r07 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00350");

            }

            // 第07項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r07;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00355");

            }
            // 第07項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r07;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00360");

            }

            // 第07項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r07;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00370 ANF00380");

            }
            // 第07項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r07;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00370 ANF00390");

            }
            // 第07項：所在期間 開始
            try {
                // Row 07 start date: year 20 with month 12 is the upper month edge that still
                // passes, giving mm 12 in the fragment.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r07;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r07;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第07項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r07;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r07;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第07項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r07;
            // Row 07 area of 99.999 is positive and is written rounded to two decimals by F2.
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>6 ANF00430");

            }

            // 第07項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r07;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00440 ANF00450 ANF00460");

            }
            // 第07項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r07;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00450 ANF00470");

            }
            // 第07項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r07;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>6 ANF00440 ANF00450 ANF00480");

            }
            // 第07項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r07;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00450 ANF00490");

            }
            // 第07項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r07;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00450 ANF00500");

            }

            // 第07項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r07;
            // Row 07 renewal fee: with kenrikin set and an amount of 30000, the value goes to
            // ANF00520 only when reikin is false.
            if (sd.bSKAoFd02_fd_reikin_r07) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r07) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00530");

                }
            }
            // 第07項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r07;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00540");

            }
            // 第07項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r07;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>6 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第08項
            // --------------------------------------------------
            // 第08項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r08;
            // Row 08 uses >7 and the _r08 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00350");

            }

            // 第08項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r08;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00355");

            }
            // 第08項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r08;
            if (v_str.Length > 0) {
                // Row 08 location: the emptiness test looks at the unconverted text, so a location
                // that the conversion turns into an empty string is still written.
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00360");

            }

            // 第08項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r08;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00370 ANF00380");

            }
            // 第08項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r08;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00370 ANF00390");

            }
            // 第08項：所在期間 開始
            try {
                // Row 08 start date: v_era and v_year are local to this try block, so each date
                // block can declare them again without clashing with the blocks around it.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r08;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r08;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第08項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r08;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r08;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第08項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r08;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>7 ANF00430");

            }

            // 第08項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r08;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00440 ANF00450 ANF00460");

            }
            // 第08項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r08;
            // Row 08 first monthly amount: 1 is written as 1 and -1 as -1; only exactly 0 is left
            // out.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00450 ANF00470");

            }
            // 第08項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r08;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>7 ANF00440 ANF00450 ANF00480");

            }
            // 第08項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r08;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00450 ANF00490");

            }
            // 第08項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r08;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00450 ANF00500");

            }

            // 第08項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r08;
            // Row 08 renewal fee: the three targets are siblings under ANF00440, so at most one of
            // them gets a value for this row.
            if (sd.bSKAoFd02_fd_reikin_r08) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r08) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00530");

                }
            }
            // 第08項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r08;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00540");

            }
            // 第08項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r08;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>7 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第09項
            // --------------------------------------------------
            // 第09項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r09;
            // Row 09 uses >8 and the _r09 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00350");

            }

            // 第09項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r09;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00355");

            }
            // 第09項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r09;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00360");

            }

            // 第09項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r09;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00370 ANF00380");

            }
            // 第09項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r09;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00370 ANF00390");

            }
            // 第09項：所在期間 開始
            try {
                // Row 09 start date: a month of 13 fails the upper bound, so the whole date is
                // dropped even when the year is valid.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r09;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r09;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第09項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r09;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r09;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第09項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r09;
            // Row 09 area is tested as a double, so a tiny positive value such as 0.001 is written
            // as 0.00.
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>8 ANF00430");

            }

            // 第09項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r09;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00440 ANF00450 ANF00460");

            }
            // 第09項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r09;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00450 ANF00470");

            }
            // 第09項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r09;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>8 ANF00440 ANF00450 ANF00480");

            }
            // 第09項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r09;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00450 ANF00490");

            }
            // 第09項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r09;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00450 ANF00500");

            }

            // 第09項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r09;
            // Row 09 renewal fee: with no flag set, an amount of 12000 goes to ANF00530; setting
            // kenrikin alone would send the same 12000 to ANF00520.
            if (sd.bSKAoFd02_fd_reikin_r09) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r09) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00530");

                }
            }
            // 第09項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r09;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00540");

            }
            // 第09項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r09;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>8 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第10項
            // --------------------------------------------------
            // 第10項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r10;
            // Row 10 uses >9, the last single-digit index. Rows 11 to 15 use 10 to 14, so from
            // there the prefix is one character longer.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00350");

            }

            // 第10項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r10;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00355");

            }
            // 第10項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r10;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00360");

            }

            // 第10項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r10;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00370 ANF00380");

            }
            // 第10項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r10;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00370 ANF00390");

            }
            // 第10項：所在期間 開始
            try {
                // Row 10 start date: year 1 with month 1 is the lowest pair that passes both
                // checks.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r10;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r10;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第10項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r10;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r10;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第10項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r10;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>9 ANF00430");

            }

            // 第10項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r10;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00440 ANF00450 ANF00460");

            }
            // 第10項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r10;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00450 ANF00470");

            }
            // 第10項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r10;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>9 ANF00440 ANF00450 ANF00480");

            }
            // 第10項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r10;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00450 ANF00490");

            }
            // 第10項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r10;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00450 ANF00500");

            }

            // 第10項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r10;
            // Row 10 renewal fee: reikin is checked before kenrikin, so reikin takes precedence
            // when both are set.
            if (sd.bSKAoFd02_fd_reikin_r10) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r10) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00530");

                }
            }
            // 第10項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r10;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00540");

            }
            // 第10項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r10;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>9 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第11項
            // --------------------------------------------------
            // 第11項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r11;
            // Row 11 uses >10 and the _r11 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00350");

            }

            // 第11項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r11;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00355");

            }
            // 第11項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r11;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00360");

            }

            // 第11項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r11;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00370 ANF00380");

            }
            // 第11項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r11;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00370 ANF00390");

            }
            // 第11項：所在期間 開始
            try {
                // Row 11 start date: the fragment gets era, year and month in that fixed order,
                // and all three are present or none is.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r11;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r11;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第11項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r11;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r11;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第11項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r11;
            // Row 11 area: a value of exactly 0 is excluded by the strict > 0 test.
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>10 ANF00430");

            }

            // 第11項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r11;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00440 ANF00450 ANF00460");

            }
            // 第11項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r11;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00450 ANF00470");

            }
            // 第11項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r11;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>10 ANF00440 ANF00450 ANF00480");

            }
            // 第11項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r11;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00450 ANF00490");

            }
            // 第11項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r11;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00450 ANF00500");

            }

            // 第11項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r11;
            // Row 11 renewal fee: an amount of -5000 with reikin set is written to ANF00510 as
            // -5000, because the test is != 0.
            if (sd.bSKAoFd02_fd_reikin_r11) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r11) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00530");

                }
            }
            // 第11項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r11;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00540");

            }
            // 第11項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r11;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>10 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第12項
            // --------------------------------------------------
            // 第12項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r12;
            // Row 12 uses >11 and the _r12 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00350");

            }

            // 第12項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r12;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00355");

            }
            // 第12項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r12;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00360");

            }

            // 第12項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r12;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00370 ANF00380");

            }
            // 第12項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r12;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00370 ANF00390");

            }
            // 第12項：所在期間 開始
            try {
                // Row 12 start date: when the catch swallows an exception, the end date below is
                // still attempted with its own fields.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r12;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r12;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第12項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r12;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r12;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第12項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r12;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>11 ANF00430");

            }

            // 第12項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r12;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00440 ANF00450 ANF00460");

            }
            // 第12項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r12;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00450 ANF00470");

            }
            // 第12項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r12;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>11 ANF00440 ANF00450 ANF00480");

            }
            // 第12項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r12;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00450 ANF00490");

            }
            // 第12項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r12;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00450 ANF00500");

            }

            // 第12項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r12;
            // Row 12 renewal fee: with both flags false, ANF00530 is the target.
            if (sd.bSKAoFd02_fd_reikin_r12) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r12) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00530");

                }
            }
            // 第12項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r12;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00540");

            }
            // 第12項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r12;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>11 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第13項
            // --------------------------------------------------
            // 第13項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r13;
            // Row 13 uses >12 and the _r13 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00350");

            }

            // 第13項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r13;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00355");

            }
            // 第13項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r13;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00360");

            }

            // 第13項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r13;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00370 ANF00380");

            }
            // 第13項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r13;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00370 ANF00390");

            }
            // 第13項：所在期間 開始
            try {
                // Row 13 start date: if getNendo returns year 4 with era 1 and the stored month is
                // 6, the written fragment has era 4, yy 4 and mm 6.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r13;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r13;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第13項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r13;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r13;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第13項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r13;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>12 ANF00430");

            }

            // 第13項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r13;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00440 ANF00450 ANF00460");

            }
            // 第13項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r13;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00450 ANF00470");

            }
            // 第13項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r13;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>12 ANF00440 ANF00450 ANF00480");

            }
            // 第13項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r13;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00450 ANF00490");

            }
            // 第13項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r13;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00450 ANF00500");

            }

            // 第13項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r13;
            // Row 13 renewal fee follows the same reikin-first, then kenrikin, then neither order
            // as every row.
            if (sd.bSKAoFd02_fd_reikin_r13) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r13) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00530");

                }
            }
            // 第13項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r13;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00540");

            }
            // 第13項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r13;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>12 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第14項
            // --------------------------------------------------
            // 第14項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r14;
            // Row 14 uses >13 and the _r14 fields.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00350");

            }

            // 第14項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r14;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00355");

            }
            // 第14項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r14;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00360");

            }

            // 第14項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r14;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00370 ANF00380");

            }
            // 第14項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r14;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00370 ANF00390");

            }
            // 第14項：所在期間 開始
            try {
                // Row 14 start date: a negative year from getNendo fails 1 <= v_year, and the date
                // is skipped.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r14;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r14;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第14項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r14;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r14;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第14項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r14;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>13 ANF00430");

            }

            // 第14項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r14;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00440 ANF00450 ANF00460");

            }
            // 第14項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r14;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00450 ANF00470");

            }
            // 第14項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r14;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>13 ANF00440 ANF00450 ANF00480");

            }
            // 第14項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r14;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00450 ANF00490");

            }
            // 第14項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r14;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00450 ANF00500");

            }

            // 第14項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r14;
            // Row 14 renewal fee: an amount of 0 produces no node in any branch, whatever the
            // flags say.
            if (sd.bSKAoFd02_fd_reikin_r14) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r14) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00530");

                }
            }
            // 第14項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r14;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00540");

            }
            // 第14項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r14;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>13 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 第15項
            // --------------------------------------------------
            // 第15項：受取家賃区分
            v_str = sd.strSKAoFd02_fd_syurui_r15;
            // Row 15 uses >14 and the _r15 fields, and is the last property row.
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00350");

            }

            // 第15項：用途
            v_str = sd.strSKAoFd02_fd_yoto_r15;
            v_str = CtrlFunc.getMaxLimitString(v_str, 10);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00355");

            }
            // 第15項：所在地
            v_str = sd.strSKAoFd02_fd_jusyo_r15;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00360");

            }

            // 第15項：仮所在地
            v_str = sd.strSKAoFd02_fd_kari_jusyo_r15;
            if (v_str.Length > 0) {
                v_str = CtrlFunc.modify_e_tax_enable_code(v_str);
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00370 ANF00380");

            }
            // 第15項：仮名称
            v_str = sd.strSKAoFd02_fd_kari_name_r15;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00370 ANF00390");

            }
            // 第15項：所在期間 開始
            try {
                // Row 15 start date: the month is read directly from the stored number, so no
                // conversion is applied to it.
                v_str = sd.strSKAoFd02_fd_kikan_st_y_r15;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_st_m_r15;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00400 ANF00410");

                }
            } catch (System.Exception) {
            }
            // 第15項：所在期間 終了
            try {
                v_str = sd.strSKAoFd02_fd_kikan_ed_y_r15;
                int v_era = 0;
                long v_year = CtrlFunc.getNendo(v_str, ref v_era);
                v_era += 3; // 日本国内の元号は3を足して補正する
                long v_mon = sd.iSKAoFd02_fd_kikan_ed_m_r15;
                if (1 <= v_year && 1 <= v_mon && v_mon <= 12) {
                    v_str = "<gen:era>" + v_era.ToString() + "</gen:era>";
                    v_str = v_str + "<gen:yy>" + v_year.ToString() + "</gen:yy><gen:mm>" + v_mon.ToString() + "</gen:mm>";
                    XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00400 ANF00420");

                }
            } catch (System.Exception) {
            }

            // 第15項：家屋の床面積
            v_dbl = sd.dSKAoFd02_fd_menseki_r15;
            if (0 < v_dbl) {
                XmlFunc.setXmlNode(v_dbl.ToString("F2"), "ANF00330 ANF00340>14 ANF00430");

            }

            // 第15項：月数・名称 1番目
            v_str = sd.strSKAoFd02_fd_tsukititle_01_r15;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00440 ANF00450 ANF00460");

            }
            // 第15項：月数・金額 1番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_01_r15;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00450 ANF00470");

            }
            // 第15項：月数・名称 2番目
            v_str = sd.strSKAoFd02_fd_tsukititle_02_r15;
            v_str = CtrlFunc.getMaxLimitString(v_str, 12);
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00330 ANF00340>14 ANF00440 ANF00450 ANF00480");

            }
            // 第15項：月数・金額 2番目
            v_lng = sd.iSKAoFd02_fd_tsukigaku_02_r15;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00450 ANF00490");

            }
            // 第15項：年額
            v_lng = sd.iSKAoFd02_fd_nengaku_r15;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00450 ANF00500");

            }

            // 第15項：更新料
            v_lng = sd.iSKAoFd02_fd_koshinryo_r15;
            // Row 15 renewal fee: with reikin set, an amount of 70000 goes to ANF00510.
            if (sd.bSKAoFd02_fd_reikin_r15) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00510");

                }
            } else if (sd.bSKAoFd02_fd_kenrikin_r15) {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00520");

                }
            } else {
                if (v_lng != 0) {
                    XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00530");

                }
            }
            // 第15項：名義書換料
            v_lng = sd.iSKAoFd02_fd_meigiryo_r15;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00540");

            }
            // 第15項：敷金
            v_lng = sd.iSKAoFd02_fd_shikikin_r15;
            // Row 15 deposit closes the property rows. The totals that follow are written even
            // when all fifteen rows were empty, as long as a total is non-zero.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00340>14 ANF00440 ANF00550");

            }
            // --------------------------------------------------
            // 共通項目ほか
            // --------------------------------------------------
            // 年額計
            v_lng = sd.iSKAoFd02_fd_nengaku_kei;
            // The four totals sit under ANF00560, outside the repeated ANF00340 group. They are
            // read from stored sums rather than added up here, so a stored 0 writes nothing even
            // when rows have amounts.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00560 ANF00570");

            }

            // 更新料計
            v_lng = sd.iSKAoFd02_fd_koshinryo_kei;
            // The renewal total has a single element, ANF00580, whereas each row splits its
            // renewal fee over three elements by flag.
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00560 ANF00580");

            }

            // 名義書換料計
            v_lng = sd.iSKAoFd02_fd_meigiryo_kei;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00560 ANF00590");

            }

            // 敷金計
            v_lng = sd.iSKAoFd02_fd_shikikin_kei;
            if (v_lng != 0) {
                // The deposit total at ANF00600 is the last element under ANF00330.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00330 ANF00560 ANF00600");

            }
            // --------------------------------------------------
            // 第16項
            // --------------------------------------------------
            // 第16項：給与等の支払者の氏名又は名称
            v_str = sd.strSKAoFd02_kyuryo_name_r01;
            // Payer rows use the prefix 'ANF00610 ANF00620>n' with n of 0 and 1. The payer name is
            // written as stored, with no length limit or conversion, unlike the property text
            // fields.
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00610 ANF00620>0 ANF00630");

            }

            // 第16項：給与等の支払者 給与等の支払を受けた者の年齢
            v_lng = sd.iSKAoFd02_kyuryo_nenrei_r01;
            // Age is written only from 1 to 999, so 0, negative ages and anything above 999 are
            // skipped without error.
            if (1 <= v_lng && v_lng <= 999) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00640");

            }

            // 第16項：給与等の支払者 月数
            v_lng = sd.iSKAoFd02_kyuryo_tsukisu_r01;
            // Payer months must be 1 to 12. The family-employee months further down accept up to
            // 99.
            if (1 <= v_lng && v_lng <= 12) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00650");

            }

            // 第16項：給与等の支払者 給料・物件
            v_lng = sd.iSKAoFd02_kyuryo_kyuryo_r01;
            if (v_lng != 0) {
                // Salary, bonus and grand total sit together under ANF00660, each with its own
                // non-zero test.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00660 ANF00670");

            }

            // 第16項：給与等の支払者 賞与計
            v_lng = sd.iSKAoFd02_kyuryo_syoyo_r01;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00660 ANF00680");

            }

            // 第16項：給与等の支払者 総合計
            v_lng = sd.iSKAoFd02_kyuryo_gokei_r01;
            if (v_lng != 0) {
                // The payer grand total is the stored value, not salary plus bonus; salary 3000000
                // and bonus 500000 give 3500000 here only if the stored total already holds it.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00660 ANF00690");

            }

            // 第16項：給与所得のうち他の支払者から受けた給与の源泉徴収票一に係る給与等の
            // 収入金額の金額
            v_lng = sd.iSKAoFd02_kyuryo_gensencyosyu_r01;
            if (v_lng != 0) {
                // The withholding-slip amount sits directly under the payer element, beside
                // ANF00660 rather than inside it.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>0 ANF00700");

            }
            // --------------------------------------------------
            // 第17項
            // --------------------------------------------------
            // 第17項：給与等の支払者の氏名又は名称
            v_str = sd.strSKAoFd02_kyuryo_name_r02;
            if (v_str.Length > 0) {
                // The second payer row uses index >1 with the _r02 fields; the checks are the same
                // as the first row's.
                XmlFunc.setXmlNode(v_str, "ANF00610 ANF00620>1 ANF00630");

            }

            // 第17項：給与等の支払者 給与等の支払を受けた者の年齢
            v_lng = sd.iSKAoFd02_kyuryo_nenrei_r02;
            if (1 <= v_lng && v_lng <= 999) {
                // The second payer's age has the same 1 to 999 bound.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00640");

            }

            // 第17項：給与等の支払者 月数
            v_lng = sd.iSKAoFd02_kyuryo_tsukisu_r02;
            if (1 <= v_lng && v_lng <= 12) {
                // The second payer's months are bounded 1 to 12, so a stored 0 writes nothing.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00650");

            }

            // 第17項：給与等の支払者 給料・物件
            v_lng = sd.iSKAoFd02_kyuryo_kyuryo_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00660 ANF00670");

            }

            // 第17項：給与等の支払者 賞与計
            v_lng = sd.iSKAoFd02_kyuryo_syoyo_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00660 ANF00680");

            }

            // 第17項：給与等の支払者 総合計
            v_lng = sd.iSKAoFd02_kyuryo_gokei_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00660 ANF00690");

            }

            // 第17項：給与所得のうち他の支払者から受けた給与の源泉徴収票一に係る給与等の
            // 収入金額の金額
            v_lng = sd.iSKAoFd02_kyuryo_gensencyosyu_r02;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00620>1 ANF00700");

            }
            // 第17項：月数計
            v_lng = sd.iSKAoFd02_kyuryo_tsukisu_kei;
            if (1 <= v_lng) {
                // The months total has only a lower bound. Any value of 1 or more is written, so
                // 24 for two full-year payers passes where a single row's value of 24 would be
                // skipped.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00710 ANF00720");

            }

            // 第17項：給与等の支払者 給料・物件計
            v_lng = sd.iSKAoFd02_kyuryo_kyuryo_kei;
            if (v_lng != 0) {
                // Payer totals sit under ANF00710, with the three amounts grouped under ANF00730
                // to match the row layout under ANF00660.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00710 ANF00730 ANF00740");

            }

            // 第17項：給与等の支払者 賞与計
            v_lng = sd.iSKAoFd02_kyuryo_syoyo_kei;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00710 ANF00730 ANF00750");

            }

            // 第17項：給与等の支払者 総合計
            v_lng = sd.iSKAoFd02_kyuryo_gokei_kei;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00710 ANF00730 ANF00760");

            }

            // 第17項：給与所得のうち他の支払者から受けた給与の源泉徴収票一に係る給与等の
            // 収入金額の金額
            v_lng = sd.iSKAoFd02_kyuryo_gensencyosyu_kei;
            if (v_lng != 0) {
                // The withholding-slip total sits directly under ANF00710, beside the ANF00730
                // group.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00610 ANF00710 ANF00770");

            }
            // --------------------------------------------------
            // 第18項
            // --------------------------------------------------
            // 第18項：専従者の氏名
            v_str = sd.strSKAoFd02_senju_name;
            if (v_str.Length > 0) {
                // The family-employee block is one set under ANF00780 with no index suffix. Name
                // and relationship are written as stored when non-empty.
                XmlFunc.setXmlNode(v_str, "ANF00780 ANF00790");

            }

            // 第18項：専従者の続柄
            v_str = sd.strSKAoFd02_senju_zokugara;
            if (v_str.Length > 0) {
                XmlFunc.setXmlNode(v_str, "ANF00780 ANF00800");

            }

            // 第18項：給与等の支払者 給与等の支払を受けた者の年齢
            v_lng = sd.iSKAoFd02_senju_nenrei;
            if (1 <= v_lng && v_lng <= 999) {
                // The family employee's age is bounded 1 to 999, like the payer ages.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00810");

            }

            // 第18項：月数
            v_lng = sd.iSKAoFd02_senju_tsukisu;
            if (1 <= v_lng && v_lng <= 99) {
                // Months here run 1 to 99, so 13 is written in this block but would be skipped in
                // a payer row.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00820");

            }

            // 第18項：給料
            v_lng = sd.iSKAoFd02_senju_kyuryo;
            if (v_lng != 0) {
                // Salary, bonus and total are grouped under ANF00830, each written only when
                // non-zero.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00830 ANF00840");

            }

            // 第18項：賞与
            v_lng = sd.iSKAoFd02_senju_syoyo;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00830 ANF00850");

            }

            // 第18項：総合計
            v_lng = sd.iSKAoFd02_senju_gokei;
            if (v_lng != 0) {
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00830 ANF00860");

            }

            // 第18項：給与所得のうち他の支払者から受けた給与の源泉徴収票一に係る給与等の
            // 収入金額の金額
            v_lng = sd.iSKAoFd02_senju_gensencyosyu;
            if (v_lng != 0) {
                // The family employee's withholding-slip amount sits directly under ANF00780,
                // beside the ANF00830 group.
                XmlFunc.setXmlNode(v_lng.ToString(), "ANF00780 ANF00870");

            }
            // true is returned whenever setup succeeded, even if every field was empty and no
            // setXmlNode call was made. Exceptions caught in the date blocks never reach the
            // caller.
            return true;
        }
    }

}
