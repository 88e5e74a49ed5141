/*
 * Copies one SD_SKShiroFudosan02 object, handed over by another project, into the text boxes of
 * this form in a single call to setData. Data moves one way only, from each field of the object
 * into the Text property of the matching box; nothing is read back, checked or recalculated here.
 * Each box gets its value in one of three ways: single-line string boxes take the field as it is,
 * numeric boxes go through a CtrlFunc helper, and multiline boxes have every \n turned into
 * Environment.NewLine first. The box fields must already exist when this runs, or the first
 * assignment throws.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02_hikae : Form
    {
        #region "■ 他プロジェクトからの呼出し専用メソッド"

        /// <summary>
        /// 他プロジェクトから取得したデータを一括設定する。
        /// </summary>
        public void setData(SD_SKShiroFudosan02 data)
        {
            // data must not be null, or this first read throws NullReferenceException before any
            // box is touched. The assignments run one after another with no try block. If one of
            // them throws part way through, the boxes above it already show the new values and the
            // boxes below keep what they showed before. The zeirishi group covers rows r01 and r02
            // only, and each row has a name, an address and three amounts: gensen, kehi and hosyo.
            tbsSKShiroFd02_zeirishi_name_r02.Text = data.strSKShiroFd02_zeirishi_name_r02;
            // A string assigned straight to Text may be null, because a Windows Forms TextBox
            // treats a null Text as an empty string; the fields that are passed to Replace further
            // down have no such allowance.
            tbsSKShiroFd02_zeirishi_name_r01.Text = data.strSKShiroFd02_zeirishi_name_r01;
            tbsSKShiroFd02_zeirishi_jusyo_r02.Text = data.strSKShiroFd02_zeirishi_jusyo_r02;
            // Amounts are never assigned directly. Every tbi box in this method gets its text from
            // CtrlFunc.getValuString, so the display format of all these amounts is decided in
            // that one helper, and changing it changes every one of them at once.
            tbiSKShiroFd02_zeirishi_gensen_r02.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_gensen_r02);
            // Each box is paired with its field only by the shared group name and row suffix. A
            // box and its field must carry the same r number, or the value lands in the wrong row
            // without any error.
            tbsSKShiroFd02_zeirishi_jusyo_r01.Text = data.strSKShiroFd02_zeirishi_jusyo_r01;
            tbiSKShiroFd02_zeirishi_kehi_r02.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_kehi_r02);
            tbiSKShiroFd02_zeirishi_gensen_r01.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_gensen_r01);
            tbiSKShiroFd02_zeirishi_hosyo_r02.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_hosyo_r02);
            tbiSKShiroFd02_zeirishi_kehi_r01.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_kehi_r01);
            tbiSKShiroFd02_zeirishi_hosyo_r01.Text =
                CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_hosyo_r01);
            // tbms boxes show several lines of text. A Windows Forms TextBox breaks lines only on
            // \r\n, so a bare \n from the source would not start a new line. Replacing each \n
            // with Environment.NewLine, which is \r\n on Windows, makes "A\nB" display as A and B
            // on two lines. Replace is called on the field itself, so a null field here throws
            // NullReferenceException.
            tbmsSKShiroFd02_yachin_name_r02.Text =
                data.strSKShiroFd02_yachin_name_r02.Replace("\n", System.Environment.NewLine);
            tbsSKShiroFd02_syuzenhi_name_r03.Text = data.strSKShiroFd02_syuzenhi_name_r03;
            tbsSKShiroFd02_syuzenhi_name_r02.Text = data.strSKShiroFd02_syuzenhi_name_r02;
            tbsSKShiroFd02_syuzenhi_name_r01.Text = data.strSKShiroFd02_syuzenhi_name_r01;
            // yachin_name_r01 goes into a single-line tbs box and is copied unchanged, unlike its
            // r02 partner above. The prefix of the box, tbms or tbs, decides whether a row gets
            // the line-break conversion, and two rows of the same column can differ.
            tbsSKShiroFd02_yachin_name_r01.Text = data.strSKShiroFd02_yachin_name_r01;
            // Both yachin_bukken rows, r01 and r02, are multiline and both are converted.
            tbmsSKShiroFd02_yachin_bukken_r02.Text =
                data.strSKShiroFd02_yachin_bukken_r02.Replace("\n", System.Environment.NewLine);
            // syuzenhi_kojimei has three rows, r01 to r03, and all three boxes are multiline.
            // Apart from genka, syuzenhi is the only group here with a third row.
            tbmsSKShiroFd02_syuzenhi_kojimei_r03.Text =
                data.strSKShiroFd02_syuzenhi_kojimei_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_syuzenhi_kojimei_r02.Text =
                data.strSKShiroFd02_syuzenhi_kojimei_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_syuzenhi_kojimei_r01.Text =
                data.strSKShiroFd02_syuzenhi_kojimei_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_yachin_bukken_r01.Text =
                data.strSKShiroFd02_yachin_bukken_r01.Replace("\n", System.Environment.NewLine);
            // In the yachin group only the r02 address is multiline and converted. The r01 address
            // is a plain tbs box, copied without conversion further down.
            tbmsSKShiroFd02_yachin_jusyo_r02.Text =
                data.strSKShiroFd02_yachin_jusyo_r02.Replace("\n", System.Environment.NewLine);
            tbsSKShiroFd02_syuzenhi_jusyo_r03.Text = data.strSKShiroFd02_syuzenhi_jusyo_r03;
            tbsSKShiroFd02_syuzenhi_jusyo_r02.Text = data.strSKShiroFd02_syuzenhi_jusyo_r02;
            // The ten kashifudosan boxes, 01 to 10, are filled in the order 08, 04, 06, 02, 10,
            // 07, 09, 03, 05, 01. Each box reads only its own field, so this order does not change
            // which value ends up where. Setting Text to a new value raises TextChanged, though,
            // so any handler on these boxes runs in this order.
            tbrsSKShiroFd02_kashifudosan_08.Text = data.strSKShiroFd02_kashifudosan_08;
            tbrsSKShiroFd02_kashifudosan_04.Text = data.strSKShiroFd02_kashifudosan_04;
            tbrsSKShiroFd02_kashifudosan_06.Text = data.strSKShiroFd02_kashifudosan_06;
            tbrsSKShiroFd02_kashifudosan_02.Text = data.strSKShiroFd02_kashifudosan_02;
            tbrsSKShiroFd02_kashifudosan_10.Text = data.strSKShiroFd02_kashifudosan_10;
            tbrsSKShiroFd02_kashifudosan_07.Text = data.strSKShiroFd02_kashifudosan_07;
            tbrsSKShiroFd02_kashifudosan_09.Text = data.strSKShiroFd02_kashifudosan_09;
            tbrsSKShiroFd02_kashifudosan_03.Text = data.strSKShiroFd02_kashifudosan_03;
            tbrsSKShiroFd02_kashifudosan_05.Text = data.strSKShiroFd02_kashifudosan_05;
            tbrsSKShiroFd02_kashifudosan_01.Text = data.strSKShiroFd02_kashifudosan_01;
            // The syuzenhi addresses r01 to r03 are single-line, so any \n in them is passed to
            // the box as it is.
            tbsSKShiroFd02_syuzenhi_jusyo_r01.Text = data.strSKShiroFd02_syuzenhi_jusyo_r01;
            // Each yachin row carries four amounts, kehi, chinryo, koshinryo and kenrikin, for r01
            // and r02. Here they are interleaved with the r01 address box.
            tbiSKShiroFd02_yachin_kehi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kehi_r02);
            tbsSKShiroFd02_yachin_jusyo_r01.Text = data.strSKShiroFd02_yachin_jusyo_r01;
            tbiSKShiroFd02_yachin_chinryo_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_chinryo_r02);
            tbiSKShiroFd02_yachin_kehi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kehi_r01);
            tbiSKShiroFd02_yachin_koshinryo_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_koshinryo_r02);
            tbiSKShiroFd02_yachin_chinryo_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_chinryo_r01);
            tbiSKShiroFd02_yachin_kenrikin_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kenrikin_r02);
            tbiSKShiroFd02_yachin_koshinryo_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_koshinryo_r01);
            tbiSKShiroFd02_yachin_kenrikin_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kenrikin_r01);
            // The syakunyu group has a name, an address and three amounts for rows r01 and r02:
            // kehi, rishi and syakunyukin. Its names and addresses are single-line boxes and get
            // no conversion.
            tbsSKShiroFd02_syakunyu_name_r02.Text = data.strSKShiroFd02_syakunyu_name_r02;
            tbsSKShiroFd02_syakunyu_name_r01.Text = data.strSKShiroFd02_syakunyu_name_r01;
            tbsSKShiroFd02_syakunyu_jusyo_r02.Text = data.strSKShiroFd02_syakunyu_jusyo_r02;
            tbiSKShiroFd02_syakunyu_kehi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_kehi_r02);
            tbsSKShiroFd02_syakunyu_jusyo_r01.Text = data.strSKShiroFd02_syakunyu_jusyo_r01;
            tbiSKShiroFd02_syakunyu_rishi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_rishi_r02);
            tbiSKShiroFd02_syakunyu_kehi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_kehi_r01);
            tbiSKShiroFd02_syakunyu_syakunyukin_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_syakunyukin_r02);
            tbiSKShiroFd02_syakunyu_rishi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_rishi_r01);
            tbiSKShiroFd02_syakunyu_syakunyukin_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_syakunyukin_r01);
            // The genka section has seven rows, r01 to r07, and most of its columns are filled in
            // the order r07, r04, r05, r02, r06, r03, r01. Each row is still set exactly once per
            // column, so when a column is added, all seven suffixes must be written out.
            tbiSKShiroFd02_genka_hosyogaku_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r07);
            tbiSKShiroFd02_genka_hosyogaku_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r04);
            tbiSKShiroFd02_genka_hosyogaku_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r05);
            tbiSKShiroFd02_genka_hosyogaku_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r02);
            tbiSKShiroFd02_genka_hosyogaku_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r06);
            tbiSKShiroFd02_genka_hosyogaku_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r03);
            tbiSKShiroFd02_genka_hosyogaku_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r01);
            // The kashirate column follows the same seven-row pattern as hosyogaku. Like every tbi
            // box, it shows whatever text getValuString returns for the stored field.
            tbiSKShiroFd02_genka_kashirate_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r07);
            tbiSKShiroFd02_genka_kashirate_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r04);
            tbiSKShiroFd02_genka_kashirate_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r05);
            tbiSKShiroFd02_genka_kashirate_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r02);
            tbiSKShiroFd02_genka_kashirate_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r06);
            tbiSKShiroFd02_genka_kashirate_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r03);
            tbiSKShiroFd02_genka_kashirate_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r01);
            // The syokyakuritsu boxes, which carry the tbd prefix, read d-prefixed fields. They
            // are the only boxes that go through CtrlFunc.getValuStringForF3 instead of
            // getValuString, so their text format is set by that other helper.
            tbdSKShiroFd02_genka_syokyakuritsu_r07.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r07);
            tbdSKShiroFd02_genka_syokyakuritsu_r04.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r04);
            tbdSKShiroFd02_genka_syokyakuritsu_r05.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r05);
            tbdSKShiroFd02_genka_syokyakuritsu_r02.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r02);
            tbdSKShiroFd02_genka_syokyakuritsu_r06.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r06);
            tbdSKShiroFd02_genka_syokyakuritsu_r03.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r03);
            tbdSKShiroFd02_genka_syokyakuritsu_r01.Text =
                    CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r01);
            // The nensu column has no total box; only r01 to r07 are filled.
            tbiSKShiroFd02_genka_nensu_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r07);
            tbiSKShiroFd02_genka_nensu_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r04);
            tbiSKShiroFd02_genka_nensu_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r05);
            tbiSKShiroFd02_genka_nensu_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r02);
            tbiSKShiroFd02_genka_nensu_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r06);
            tbiSKShiroFd02_genka_nensu_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r03);
            tbiSKShiroFd02_genka_nensu_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r01);
            // _kei boxes exist for syokyakugokei, zandaka, kehigaku, warimashihi, futsuhi and
            // tekiyo. Each total is copied from data like the row values. This method does not add
            // r01 to r07 together, so a kei that disagrees with its rows is shown exactly as
            // received.
            tbiSKShiroFd02_genka_syokyakugokei_kei.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_kei);
            tbiSKShiroFd02_genka_syokyakugokei_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r07);
            tbiSKShiroFd02_genka_syokyakugokei_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r04);
            tbiSKShiroFd02_genka_syokyakugokei_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r05);
            tbiSKShiroFd02_genka_syokyakugokei_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r02);
            tbiSKShiroFd02_genka_syokyakugokei_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r06);
            tbiSKShiroFd02_genka_syokyakugokei_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r03);
            tbiSKShiroFd02_genka_syokyakugokei_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r01);
            // zandaka follows the pattern of syokyakugokei: one kei value, then seven rows in the
            // same order.
            tbiSKShiroFd02_genka_zandaka_kei.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_kei);
            tbiSKShiroFd02_genka_zandaka_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r07);
            tbiSKShiroFd02_genka_zandaka_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r04);
            tbiSKShiroFd02_genka_zandaka_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r05);
            tbiSKShiroFd02_genka_zandaka_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r02);
            tbiSKShiroFd02_genka_zandaka_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r06);
            tbiSKShiroFd02_genka_zandaka_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r03);
            tbiSKShiroFd02_genka_zandaka_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r01);
            tbiSKShiroFd02_genka_kehigaku_kei.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_kei);
            tbiSKShiroFd02_genka_kehigaku_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r07);
            tbiSKShiroFd02_genka_kehigaku_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r04);
            tbiSKShiroFd02_genka_kehigaku_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r05);
            tbiSKShiroFd02_genka_kehigaku_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r02);
            tbiSKShiroFd02_genka_kehigaku_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r06);
            tbiSKShiroFd02_genka_kehigaku_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r03);
            tbiSKShiroFd02_genka_kehigaku_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r01);
            // From here to the genka_futsuhi total, the warimashihi rows are mixed with the
            // syuzenhi kehi and kingaku boxes. Each warimashihi row from r01 to r07 is still set
            // once.
            tbiSKShiroFd02_genka_warimashihi_kei.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_kei);
            tbiSKShiroFd02_genka_warimashihi_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r07);
            tbiSKShiroFd02_genka_warimashihi_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r04);
            tbiSKShiroFd02_genka_warimashihi_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r05);
            tbiSKShiroFd02_genka_warimashihi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r02);
            // syuzenhi kehi and kingaku cover rows r01 to r03 only, the same three rows as the
            // syuzenhi name, address and kojimei boxes.
            tbiSKShiroFd02_syuzenhi_kehi_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r03);
            tbiSKShiroFd02_genka_warimashihi_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r06);
            tbiSKShiroFd02_syuzenhi_kehi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r02);
            tbiSKShiroFd02_syuzenhi_kingaku_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r03);
            tbiSKShiroFd02_genka_warimashihi_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r03);
            tbiSKShiroFd02_syuzenhi_kingaku_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r02);
            tbiSKShiroFd02_syuzenhi_kehi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r01);
            tbiSKShiroFd02_syuzenhi_kingaku_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r01);
            tbiSKShiroFd02_genka_warimashihi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r01);
            // futsuhi is the last genka column that has a kei box. The kisokingaku, syutokukagaku
            // and tsukisu columns below have rows only.
            tbiSKShiroFd02_genka_futsuhi_kei.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_kei);
            tbiSKShiroFd02_genka_futsuhi_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r07);
            tbiSKShiroFd02_genka_futsuhi_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r04);
            tbiSKShiroFd02_genka_futsuhi_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r05);
            tbiSKShiroFd02_genka_futsuhi_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r02);
            tbiSKShiroFd02_genka_futsuhi_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r06);
            tbiSKShiroFd02_genka_futsuhi_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r03);
            tbiSKShiroFd02_genka_futsuhi_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r01);
            // kisokingaku, syutokukagaku and tsukisu each fill the seven genka rows in the same
            // r07-first order as the columns above.
            tbiSKShiroFd02_genka_kisokingaku_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r07);
            tbiSKShiroFd02_genka_kisokingaku_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r04);
            tbiSKShiroFd02_genka_kisokingaku_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r05);
            tbiSKShiroFd02_genka_kisokingaku_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r02);
            tbiSKShiroFd02_genka_kisokingaku_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r06);
            tbiSKShiroFd02_genka_kisokingaku_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r03);
            tbiSKShiroFd02_genka_kisokingaku_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r01);
            tbiSKShiroFd02_genka_syutokukagaku_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r07);
            tbiSKShiroFd02_genka_syutokukagaku_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r04);
            tbiSKShiroFd02_genka_syutokukagaku_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r05);
            tbiSKShiroFd02_genka_syutokukagaku_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r02);
            tbiSKShiroFd02_genka_syutokukagaku_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r06);
            tbiSKShiroFd02_genka_syutokukagaku_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r03);
            tbiSKShiroFd02_genka_syutokukagaku_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r01);
            tbiSKShiroFd02_genka_tsukisu_r07.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r07);
            tbiSKShiroFd02_genka_tsukisu_r04.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r04);
            tbiSKShiroFd02_genka_tsukisu_r05.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r05);
            tbiSKShiroFd02_genka_tsukisu_r02.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r02);
            tbiSKShiroFd02_genka_tsukisu_r06.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r06);
            tbiSKShiroFd02_genka_tsukisu_r03.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r03);
            tbiSKShiroFd02_genka_tsukisu_r01.Text =
                    CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r01);
            // The date parts are string fields copied into tbrs boxes without any conversion. The
            // genka rows carry y and m parts for r01 to r07, while the syuzenhi rows carry y, m
            // and d parts for r01 to r03. The m and y blocks mix the two groups.
            tbrsSKShiroFd02_genka_m_r07.Text = data.strSKShiroFd02_genka_m_r07;
            tbrsSKShiroFd02_genka_m_r04.Text = data.strSKShiroFd02_genka_m_r04;
            tbrsSKShiroFd02_genka_m_r05.Text = data.strSKShiroFd02_genka_m_r05;
            tbrsSKShiroFd02_genka_m_r02.Text = data.strSKShiroFd02_genka_m_r02;
            tbrsSKShiroFd02_syuzenhi_d_r03.Text = data.strSKShiroFd02_syuzenhi_d_r03;
            tbrsSKShiroFd02_genka_m_r06.Text = data.strSKShiroFd02_genka_m_r06;
            tbrsSKShiroFd02_syuzenhi_d_r02.Text = data.strSKShiroFd02_syuzenhi_d_r02;
            tbrsSKShiroFd02_syuzenhi_m_r03.Text = data.strSKShiroFd02_syuzenhi_m_r03;
            tbrsSKShiroFd02_genka_m_r03.Text = data.strSKShiroFd02_genka_m_r03;
            tbrsSKShiroFd02_syuzenhi_m_r02.Text = data.strSKShiroFd02_syuzenhi_m_r02;
            // The syuzenhi d parts end with r01 here; no genka row has a d box.
            tbrsSKShiroFd02_syuzenhi_d_r01.Text = data.strSKShiroFd02_syuzenhi_d_r01;
            tbrsSKShiroFd02_syuzenhi_m_r01.Text = data.strSKShiroFd02_syuzenhi_m_r01;
            tbrsSKShiroFd02_genka_m_r01.Text = data.strSKShiroFd02_genka_m_r01;
            // The y block follows the same mixed order as the m block above. It sets seven genka
            // rows and three syuzenhi rows, once each.
            tbrsSKShiroFd02_genka_y_r07.Text = data.strSKShiroFd02_genka_y_r07;
            tbrsSKShiroFd02_genka_y_r04.Text = data.strSKShiroFd02_genka_y_r04;
            tbrsSKShiroFd02_genka_y_r05.Text = data.strSKShiroFd02_genka_y_r05;
            tbrsSKShiroFd02_genka_y_r02.Text = data.strSKShiroFd02_genka_y_r02;
            tbrsSKShiroFd02_syuzenhi_y_r03.Text = data.strSKShiroFd02_syuzenhi_y_r03;
            tbrsSKShiroFd02_genka_y_r06.Text = data.strSKShiroFd02_genka_y_r06;
            tbrsSKShiroFd02_syuzenhi_y_r02.Text = data.strSKShiroFd02_syuzenhi_y_r02;
            tbrsSKShiroFd02_genka_y_r03.Text = data.strSKShiroFd02_genka_y_r03;
            tbrsSKShiroFd02_syuzenhi_y_r01.Text = data.strSKShiroFd02_syuzenhi_y_r01;
            tbrsSKShiroFd02_genka_y_r01.Text = data.strSKShiroFd02_genka_y_r01;
            // syokyakuhoho is multiline in all seven genka rows, so every row is converted, and a
            // null field throws.
            tbmsSKShiroFd02_genka_syokyakuhoho_r07.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r04.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r05.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r05.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r02.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r06.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r03.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r01.Text =
                    data.strSKShiroFd02_genka_syokyakuhoho_r01.Replace("\n", System.Environment.NewLine);
            // The genka_menseki rows are converted as well. Row r01 is set later, after the
            // tokusyujijo and tekiyo_kei boxes.
            tbmsSKShiroFd02_genka_menseki_r07.Text =
                    data.strSKShiroFd02_genka_menseki_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r04.Text =
                    data.strSKShiroFd02_genka_menseki_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r05.Text =
                    data.strSKShiroFd02_genka_menseki_r05.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r02.Text =
                    data.strSKShiroFd02_genka_menseki_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r06.Text =
                    data.strSKShiroFd02_genka_menseki_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r03.Text =
                    data.strSKShiroFd02_genka_menseki_r03.Replace("\n", System.Environment.NewLine);
            // tokusyujijo is a single free-text box with no row suffix. It is multiline and
            // converted like the rows around it.
            tbmsSKShiroFd02_tokusyujijo.Text =
                    data.strSKShiroFd02_tokusyujijo.Replace("\n", System.Environment.NewLine);
            // tekiyo_kei is the only multiline total box; its seven tekiyo rows follow.
            tbmsSKShiroFd02_genka_tekiyo_kei.Text =
                    data.strSKShiroFd02_genka_tekiyo_kei.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r01.Text =
                    data.strSKShiroFd02_genka_menseki_r01.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r07.Text =
                    data.strSKShiroFd02_genka_tekiyo_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r04.Text =
                    data.strSKShiroFd02_genka_tekiyo_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r05.Text =
                    data.strSKShiroFd02_genka_tekiyo_r05.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r02.Text =
                    data.strSKShiroFd02_genka_tekiyo_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r06.Text =
                    data.strSKShiroFd02_genka_tekiyo_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r03.Text =
                    data.strSKShiroFd02_genka_tekiyo_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r01.Text =
                    data.strSKShiroFd02_genka_tekiyo_r01.Replace("\n", System.Environment.NewLine);
            // The genka_name rows visit r06 before r02, unlike most genka columns, but each of the
            // seven rows is still set once.
            tbmsSKShiroFd02_genka_name_r07.Text =
                    data.strSKShiroFd02_genka_name_r07.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r04.Text =
                    data.strSKShiroFd02_genka_name_r04.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r05.Text =
                    data.strSKShiroFd02_genka_name_r05.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r06.Text =
                    data.strSKShiroFd02_genka_name_r06.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r02.Text =
                    data.strSKShiroFd02_genka_name_r02.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r03.Text =
                    data.strSKShiroFd02_genka_name_r03.Replace("\n", System.Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r01.Text =
                    data.strSKShiroFd02_genka_name_r01.Replace("\n", System.Environment.NewLine);
            // The eight SeiriBango boxes, 01 to 08, are plain strings filled in ascending order.
            // They are the last statements of the method, which then returns without showing or
            // refreshing the form, so that is left to the caller.
            tbsSKShiroFd02_SeiriBango01.Text = data.strSKShiroFd02_SeiriBango01;
            tbsSKShiroFd02_SeiriBango02.Text = data.strSKShiroFd02_SeiriBango02;
            tbsSKShiroFd02_SeiriBango03.Text = data.strSKShiroFd02_SeiriBango03;
            tbsSKShiroFd02_SeiriBango04.Text = data.strSKShiroFd02_SeiriBango04;
            tbsSKShiroFd02_SeiriBango05.Text = data.strSKShiroFd02_SeiriBango05;
            tbsSKShiroFd02_SeiriBango06.Text = data.strSKShiroFd02_SeiriBango06;
            tbsSKShiroFd02_SeiriBango07.Text = data.strSKShiroFd02_SeiriBango07;
            tbsSKShiroFd02_SeiriBango08.Text = data.strSKShiroFd02_SeiriBango08;
        }
        #endregion
    }
}
