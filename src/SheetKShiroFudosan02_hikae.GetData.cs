/*
 * Copies what is currently shown in the sheet's input boxes into an SD_SKShiroFudosan02 record
 * supplied by the caller, so the record matches the screen at the moment of the call. Each
 * statement reads one control of this class and writes one field of the record. The control's
 * prefix decides how its value is handled: tbs and tbrs text is stored as typed, tbms text has
 * Environment.NewLine turned into "\n", tbi values go through CtrlFunc.getTbValueForSheet, and tbd
 * values go through CtrlFunc.getDoubleTbValueForSheet. No statement reads a field written earlier,
 * so the order of the assignments has no effect, and nothing is computed here.
 */
namespace TeldeNix
{
    partial class SheetKShiroFudosan02_hikae
    {
        /// <summary>
        /// Because the record is passed by ref, the writes land in the caller's own variable
        /// whether SD_SKShiroFudosan02 is a struct or a class; the method only assigns fields and
        /// never replaces the record. Any field not assigned below keeps the value it had before
        /// the call. If any control referenced here is null, reading its .Text throws
        /// NullReferenceException, so the sheet's controls must exist before this is called.
        /// </summary>
        public void getData(ref SD_SKShiroFudosan02 data)
        {
            // In the zeirishi group, the name and jusyo rows are copied from tbs boxes exactly as
            // typed. The gensen, kehi and hosyo amounts, interleaved with them, go through the
            // integer getter. Rows r01 and r02 are mixed together in no particular order, so a new
            // row needs both its text lines and its amount lines added.
            data.strSKShiroFd02_zeirishi_name_r02 = tbsSKShiroFd02_zeirishi_name_r02.Text;
            data.strSKShiroFd02_zeirishi_name_r01 = tbsSKShiroFd02_zeirishi_name_r01.Text;
            data.strSKShiroFd02_zeirishi_jusyo_r02 = tbsSKShiroFd02_zeirishi_jusyo_r02.Text;
            // CtrlFunc.getTbValueForSheet is handed the control itself rather than its Text.
            // Whatever parsing or handling of blank input applies to numeric boxes is therefore
            // decided inside that helper, not here. Its result is stored in the i-prefixed field
            // unchanged.
            data.iSKShiroFd02_zeirishi_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_gensen_r02);
            data.strSKShiroFd02_zeirishi_jusyo_r01 = tbsSKShiroFd02_zeirishi_jusyo_r01.Text;
            data.iSKShiroFd02_zeirishi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_kehi_r02);
            data.iSKShiroFd02_zeirishi_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_gensen_r01);
            data.iSKShiroFd02_zeirishi_hosyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_hosyo_r02);
            data.iSKShiroFd02_zeirishi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_kehi_r01);
            data.iSKShiroFd02_zeirishi_hosyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_zeirishi_hosyo_r01);
            // Replace swaps each occurrence of Environment.NewLine for "\n". Where NewLine is
            // "\r\n", "A\r\nB" becomes "A\nB", while a lone "\r" is left in place. Where NewLine
            // is already "\n", the text comes back unchanged, and empty text stays empty.
            data.strSKShiroFd02_yachin_name_r02 = tbmsSKShiroFd02_yachin_name_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_name_r03 = tbsSKShiroFd02_syuzenhi_name_r03.Text;
            data.strSKShiroFd02_syuzenhi_name_r02 = tbsSKShiroFd02_syuzenhi_name_r02.Text;
            data.strSKShiroFd02_syuzenhi_name_r01 = tbsSKShiroFd02_syuzenhi_name_r01.Text;
            // Row r01 of yachin_name comes from a tbs box and is stored as typed, while r02 above
            // comes from a tbms box and gets newline replacement. Rows of the same column
            // therefore do not share one treatment, and each row must follow its own control's
            // prefix.
            data.strSKShiroFd02_yachin_name_r01 = tbsSKShiroFd02_yachin_name_r01.Text;
            // yachin_bukken is read from tbms boxes in both rows, r02 here and r01 a few lines
            // below. Both get the same newline replacement.
            data.strSKShiroFd02_yachin_bukken_r02 = tbmsSKShiroFd02_yachin_bukken_r02.Text.Replace(System.Environment.NewLine, "\n");
            // The three syuzenhi_kojimei rows all go through newline replacement. The
            // syuzenhi_name and syuzenhi_jusyo rows next to them are copied verbatim.
            data.strSKShiroFd02_syuzenhi_kojimei_r03 = tbmsSKShiroFd02_syuzenhi_kojimei_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_kojimei_r02 = tbmsSKShiroFd02_syuzenhi_kojimei_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_kojimei_r01 = tbmsSKShiroFd02_syuzenhi_kojimei_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_yachin_bukken_r01 = tbmsSKShiroFd02_yachin_bukken_r01.Text.Replace(System.Environment.NewLine, "\n");
            // yachin_jusyo_r02 is normalised here, but yachin_jusyo_r01 further down comes from a
            // tbs box and is copied verbatim. This is the same split as yachin_name.
            data.strSKShiroFd02_yachin_jusyo_r02 = tbmsSKShiroFd02_yachin_jusyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_syuzenhi_jusyo_r03 = tbsSKShiroFd02_syuzenhi_jusyo_r03.Text;
            data.strSKShiroFd02_syuzenhi_jusyo_r02 = tbsSKShiroFd02_syuzenhi_jusyo_r02.Text;
            // The ten kashifudosan boxes, 01 to 10, are copied verbatim in the order 08, 04, 06,
            // 02, 10, 07, 09, 03, 05, 01. Each one is assigned exactly once, so the scattered
            // order does not matter.
            data.strSKShiroFd02_kashifudosan_08 = tbrsSKShiroFd02_kashifudosan_08.Text;
            data.strSKShiroFd02_kashifudosan_04 = tbrsSKShiroFd02_kashifudosan_04.Text;
            data.strSKShiroFd02_kashifudosan_06 = tbrsSKShiroFd02_kashifudosan_06.Text;
            data.strSKShiroFd02_kashifudosan_02 = tbrsSKShiroFd02_kashifudosan_02.Text;
            data.strSKShiroFd02_kashifudosan_10 = tbrsSKShiroFd02_kashifudosan_10.Text;
            data.strSKShiroFd02_kashifudosan_07 = tbrsSKShiroFd02_kashifudosan_07.Text;
            data.strSKShiroFd02_kashifudosan_09 = tbrsSKShiroFd02_kashifudosan_09.Text;
            data.strSKShiroFd02_kashifudosan_03 = tbrsSKShiroFd02_kashifudosan_03.Text;
            data.strSKShiroFd02_kashifudosan_05 = tbrsSKShiroFd02_kashifudosan_05.Text;
            data.strSKShiroFd02_kashifudosan_01 = tbrsSKShiroFd02_kashifudosan_01.Text;
            data.strSKShiroFd02_syuzenhi_jusyo_r01 = tbsSKShiroFd02_syuzenhi_jusyo_r01.Text;
            // All the yachin amounts use the integer getter, for rows r01 and r02: kehi, chinryo,
            // koshinryo and kenrikin. The r01 jusyo text line sits among them.
            data.iSKShiroFd02_yachin_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kehi_r02);
            data.strSKShiroFd02_yachin_jusyo_r01 = tbsSKShiroFd02_yachin_jusyo_r01.Text;
            data.iSKShiroFd02_yachin_chinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_chinryo_r02);
            data.iSKShiroFd02_yachin_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kehi_r01);
            data.iSKShiroFd02_yachin_koshinryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_koshinryo_r02);
            data.iSKShiroFd02_yachin_chinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_chinryo_r01);
            data.iSKShiroFd02_yachin_kenrikin_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kenrikin_r02);
            data.iSKShiroFd02_yachin_koshinryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_koshinryo_r01);
            data.iSKShiroFd02_yachin_kenrikin_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_yachin_kenrikin_r01);
            // The syakunyu group has the same shape as the zeirishi group. Name and jusyo text for
            // r01 and r02 is copied from tbs boxes, while kehi, rishi and syakunyukin go through
            // the integer getter.
            data.strSKShiroFd02_syakunyu_name_r02 = tbsSKShiroFd02_syakunyu_name_r02.Text;
            data.strSKShiroFd02_syakunyu_name_r01 = tbsSKShiroFd02_syakunyu_name_r01.Text;
            data.strSKShiroFd02_syakunyu_jusyo_r02 = tbsSKShiroFd02_syakunyu_jusyo_r02.Text;
            data.iSKShiroFd02_syakunyu_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_kehi_r02);
            data.strSKShiroFd02_syakunyu_jusyo_r01 = tbsSKShiroFd02_syakunyu_jusyo_r01.Text;
            data.iSKShiroFd02_syakunyu_rishi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_rishi_r02);
            data.iSKShiroFd02_syakunyu_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_kehi_r01);
            data.iSKShiroFd02_syakunyu_syakunyukin_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_syakunyukin_r02);
            data.iSKShiroFd02_syakunyu_rishi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_rishi_r01);
            data.iSKShiroFd02_syakunyu_syakunyukin_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syakunyu_syakunyukin_r01);
            // The genka block has seven rows, r01 to r07, and most columns write them in the order
            // r07, r04, r05, r02, r06, r03, r01. A column is complete only when all seven suffixes
            // appear. hosyogaku and kashirate have no _kei field assigned.
            data.iSKShiroFd02_genka_hosyogaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r07);
            data.iSKShiroFd02_genka_hosyogaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r04);
            data.iSKShiroFd02_genka_hosyogaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r05);
            data.iSKShiroFd02_genka_hosyogaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r02);
            data.iSKShiroFd02_genka_hosyogaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r06);
            data.iSKShiroFd02_genka_hosyogaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r03);
            data.iSKShiroFd02_genka_hosyogaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_hosyogaku_r01);
            data.iSKShiroFd02_genka_kashirate_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r07);
            data.iSKShiroFd02_genka_kashirate_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r04);
            data.iSKShiroFd02_genka_kashirate_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r05);
            data.iSKShiroFd02_genka_kashirate_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r02);
            data.iSKShiroFd02_genka_kashirate_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r06);
            data.iSKShiroFd02_genka_kashirate_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r03);
            data.iSKShiroFd02_genka_kashirate_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kashirate_r01);
            // syokyakuritsu is the only column here read through CtrlFunc.getDoubleTbValueForSheet
            // into d-prefixed fields. All seven of its rows use that getter, unlike the integer
            // columns around it.
            data.dSKShiroFd02_genka_syokyakuritsu_r07 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r07);
            data.dSKShiroFd02_genka_syokyakuritsu_r04 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r04);
            data.dSKShiroFd02_genka_syokyakuritsu_r05 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r05);
            data.dSKShiroFd02_genka_syokyakuritsu_r02 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r02);
            data.dSKShiroFd02_genka_syokyakuritsu_r06 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r06);
            data.dSKShiroFd02_genka_syokyakuritsu_r03 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r03);
            data.dSKShiroFd02_genka_syokyakuritsu_r01 = CtrlFunc.getDoubleTbValueForSheet(tbdSKShiroFd02_genka_syokyakuritsu_r01);
            // nensu goes back to the integer getter, with the same seven rows and the same row
            // order as hosyogaku.
            data.iSKShiroFd02_genka_nensu_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r07);
            data.iSKShiroFd02_genka_nensu_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r04);
            data.iSKShiroFd02_genka_nensu_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r05);
            data.iSKShiroFd02_genka_nensu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r02);
            data.iSKShiroFd02_genka_nensu_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r06);
            data.iSKShiroFd02_genka_nensu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r03);
            data.iSKShiroFd02_genka_nensu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_nensu_r01);
            // syokyakugokei_kei is read from its own box, just like the rows. The method does not
            // add r01 to r07 together, so if the rows show 100 and 200 and the total box shows
            // 250, the record stores 250.
            data.iSKShiroFd02_genka_syokyakugokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_kei);
            data.iSKShiroFd02_genka_syokyakugokei_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r07);
            data.iSKShiroFd02_genka_syokyakugokei_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r04);
            data.iSKShiroFd02_genka_syokyakugokei_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r05);
            data.iSKShiroFd02_genka_syokyakugokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r02);
            data.iSKShiroFd02_genka_syokyakugokei_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r06);
            data.iSKShiroFd02_genka_syokyakugokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r03);
            data.iSKShiroFd02_genka_syokyakugokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syokyakugokei_r01);
            // zandaka follows the same pattern, with a _kei value taken from its own box followed
            // by seven integer rows.
            data.iSKShiroFd02_genka_zandaka_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_kei);
            data.iSKShiroFd02_genka_zandaka_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r07);
            data.iSKShiroFd02_genka_zandaka_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r04);
            data.iSKShiroFd02_genka_zandaka_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r05);
            data.iSKShiroFd02_genka_zandaka_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r02);
            data.iSKShiroFd02_genka_zandaka_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r06);
            data.iSKShiroFd02_genka_zandaka_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r03);
            data.iSKShiroFd02_genka_zandaka_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_zandaka_r01);
            // kehigaku also has a _kei box plus seven rows, and again no sum is formed here.
            data.iSKShiroFd02_genka_kehigaku_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_kei);
            data.iSKShiroFd02_genka_kehigaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r07);
            data.iSKShiroFd02_genka_kehigaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r04);
            data.iSKShiroFd02_genka_kehigaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r05);
            data.iSKShiroFd02_genka_kehigaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r02);
            data.iSKShiroFd02_genka_kehigaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r06);
            data.iSKShiroFd02_genka_kehigaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r03);
            data.iSKShiroFd02_genka_kehigaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kehigaku_r01);
            // warimashihi has a _kei value and seven rows. Its r02, r06, r03 and r01 lines are
            // interleaved with the syuzenhi kehi and kingaku amounts, so a search for one column
            // also turns up the other.
            data.iSKShiroFd02_genka_warimashihi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_kei);
            data.iSKShiroFd02_genka_warimashihi_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r07);
            data.iSKShiroFd02_genka_warimashihi_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r04);
            data.iSKShiroFd02_genka_warimashihi_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r05);
            data.iSKShiroFd02_genka_warimashihi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r02);
            // The syuzenhi kehi and kingaku amounts exist only for rows r01 to r03. They are read
            // with the integer getter, like the yachin and zeirishi amounts.
            data.iSKShiroFd02_syuzenhi_kehi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r03);
            data.iSKShiroFd02_genka_warimashihi_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r06);
            data.iSKShiroFd02_syuzenhi_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r02);
            data.iSKShiroFd02_syuzenhi_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r03);
            data.iSKShiroFd02_genka_warimashihi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r03);
            data.iSKShiroFd02_syuzenhi_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r02);
            data.iSKShiroFd02_syuzenhi_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kehi_r01);
            data.iSKShiroFd02_syuzenhi_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_syuzenhi_kingaku_r01);
            data.iSKShiroFd02_genka_warimashihi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_warimashihi_r01);
            // futsuhi is the last genka column with a numeric _kei field. After the total, its
            // seven rows are copied in the usual order.
            data.iSKShiroFd02_genka_futsuhi_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_kei);
            data.iSKShiroFd02_genka_futsuhi_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r07);
            data.iSKShiroFd02_genka_futsuhi_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r04);
            data.iSKShiroFd02_genka_futsuhi_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r05);
            data.iSKShiroFd02_genka_futsuhi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r02);
            data.iSKShiroFd02_genka_futsuhi_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r06);
            data.iSKShiroFd02_genka_futsuhi_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r03);
            data.iSKShiroFd02_genka_futsuhi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_futsuhi_r01);
            // kisokingaku has seven integer rows and no _kei field.
            data.iSKShiroFd02_genka_kisokingaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r07);
            data.iSKShiroFd02_genka_kisokingaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r04);
            data.iSKShiroFd02_genka_kisokingaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r05);
            data.iSKShiroFd02_genka_kisokingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r02);
            data.iSKShiroFd02_genka_kisokingaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r06);
            data.iSKShiroFd02_genka_kisokingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r03);
            data.iSKShiroFd02_genka_kisokingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_kisokingaku_r01);
            // syutokukagaku has seven integer rows and no _kei field.
            data.iSKShiroFd02_genka_syutokukagaku_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r07);
            data.iSKShiroFd02_genka_syutokukagaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r04);
            data.iSKShiroFd02_genka_syutokukagaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r05);
            data.iSKShiroFd02_genka_syutokukagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r02);
            data.iSKShiroFd02_genka_syutokukagaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r06);
            data.iSKShiroFd02_genka_syutokukagaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r03);
            data.iSKShiroFd02_genka_syutokukagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_syutokukagaku_r01);
            // tsukisu has seven integer rows and no _kei field. It is the last integer column in
            // the method.
            data.iSKShiroFd02_genka_tsukisu_r07 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r07);
            data.iSKShiroFd02_genka_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r04);
            data.iSKShiroFd02_genka_tsukisu_r05 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r05);
            data.iSKShiroFd02_genka_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r02);
            data.iSKShiroFd02_genka_tsukisu_r06 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r06);
            data.iSKShiroFd02_genka_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r03);
            data.iSKShiroFd02_genka_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroFd02_genka_tsukisu_r01);
            // genka_m and genka_y (r01 to r07), together with syuzenhi_d, syuzenhi_m and
            // syuzenhi_y (r01 to r03), come from tbrs boxes. Their text is stored without newline
            // replacement or any numeric conversion.
            data.strSKShiroFd02_genka_m_r07 = tbrsSKShiroFd02_genka_m_r07.Text;
            data.strSKShiroFd02_genka_m_r04 = tbrsSKShiroFd02_genka_m_r04.Text;
            data.strSKShiroFd02_genka_m_r05 = tbrsSKShiroFd02_genka_m_r05.Text;
            data.strSKShiroFd02_genka_m_r02 = tbrsSKShiroFd02_genka_m_r02.Text;
            // The syuzenhi_d rows are interleaved with the genka_m rows. The genka block has no
            // matching _d column assigned here.
            data.strSKShiroFd02_syuzenhi_d_r03 = tbrsSKShiroFd02_syuzenhi_d_r03.Text;
            data.strSKShiroFd02_genka_m_r06 = tbrsSKShiroFd02_genka_m_r06.Text;
            data.strSKShiroFd02_syuzenhi_d_r02 = tbrsSKShiroFd02_syuzenhi_d_r02.Text;
            data.strSKShiroFd02_syuzenhi_m_r03 = tbrsSKShiroFd02_syuzenhi_m_r03.Text;
            data.strSKShiroFd02_genka_m_r03 = tbrsSKShiroFd02_genka_m_r03.Text;
            data.strSKShiroFd02_syuzenhi_m_r02 = tbrsSKShiroFd02_syuzenhi_m_r02.Text;
            data.strSKShiroFd02_syuzenhi_d_r01 = tbrsSKShiroFd02_syuzenhi_d_r01.Text;
            data.strSKShiroFd02_syuzenhi_m_r01 = tbrsSKShiroFd02_syuzenhi_m_r01.Text;
            data.strSKShiroFd02_genka_m_r01 = tbrsSKShiroFd02_genka_m_r01.Text;
            // The y columns follow the same mixed order as the m columns, with each tbrs text
            // copied as is.
            data.strSKShiroFd02_genka_y_r07 = tbrsSKShiroFd02_genka_y_r07.Text;
            data.strSKShiroFd02_genka_y_r04 = tbrsSKShiroFd02_genka_y_r04.Text;
            data.strSKShiroFd02_genka_y_r05 = tbrsSKShiroFd02_genka_y_r05.Text;
            data.strSKShiroFd02_genka_y_r02 = tbrsSKShiroFd02_genka_y_r02.Text;
            data.strSKShiroFd02_syuzenhi_y_r03 = tbrsSKShiroFd02_syuzenhi_y_r03.Text;
            data.strSKShiroFd02_genka_y_r06 = tbrsSKShiroFd02_genka_y_r06.Text;
            data.strSKShiroFd02_syuzenhi_y_r02 = tbrsSKShiroFd02_syuzenhi_y_r02.Text;
            data.strSKShiroFd02_genka_y_r03 = tbrsSKShiroFd02_genka_y_r03.Text;
            data.strSKShiroFd02_syuzenhi_y_r01 = tbrsSKShiroFd02_syuzenhi_y_r01.Text;
            data.strSKShiroFd02_genka_y_r01 = tbrsSKShiroFd02_genka_y_r01.Text;
            // The seven syokyakuhoho rows come from tbms boxes. Each gets "\r\n"-to-"\n"
            // normalisation where NewLine is "\r\n".
            data.strSKShiroFd02_genka_syokyakuhoho_r07 = tbmsSKShiroFd02_genka_syokyakuhoho_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r04 = tbmsSKShiroFd02_genka_syokyakuhoho_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r05 = tbmsSKShiroFd02_genka_syokyakuhoho_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r02 = tbmsSKShiroFd02_genka_syokyakuhoho_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r06 = tbmsSKShiroFd02_genka_syokyakuhoho_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r03 = tbmsSKShiroFd02_genka_syokyakuhoho_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_syokyakuhoho_r01 = tbmsSKShiroFd02_genka_syokyakuhoho_r01.Text.Replace(System.Environment.NewLine, "\n");
            // menseki rows r07, r04, r05, r02, r06 and r03 are written here. The r01 row is
            // written a few lines later, after tokusyujijo and genka_tekiyo_kei, so all seven are
            // still covered.
            data.strSKShiroFd02_genka_menseki_r07 = tbmsSKShiroFd02_genka_menseki_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r04 = tbmsSKShiroFd02_genka_menseki_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r05 = tbmsSKShiroFd02_genka_menseki_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r02 = tbmsSKShiroFd02_genka_menseki_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r06 = tbmsSKShiroFd02_genka_menseki_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r03 = tbmsSKShiroFd02_genka_menseki_r03.Text.Replace(System.Environment.NewLine, "\n");
            // tokusyujijo is a single field with no row suffix. It is normalised like the other
            // tbms text.
            data.strSKShiroFd02_tokusyujijo = tbmsSKShiroFd02_tokusyujijo.Text.Replace(System.Environment.NewLine, "\n");
            // genka_tekiyo_kei is the only _kei field that holds text. It comes from a tbms box
            // and gets newline replacement instead of a numeric getter.
            data.strSKShiroFd02_genka_tekiyo_kei = tbmsSKShiroFd02_genka_tekiyo_kei.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_menseki_r01 = tbmsSKShiroFd02_genka_menseki_r01.Text.Replace(System.Environment.NewLine, "\n");
            // All seven genka_tekiyo rows are normalised, in the same order as most numeric
            // columns.
            data.strSKShiroFd02_genka_tekiyo_r07 = tbmsSKShiroFd02_genka_tekiyo_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r04 = tbmsSKShiroFd02_genka_tekiyo_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r05 = tbmsSKShiroFd02_genka_tekiyo_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r02 = tbmsSKShiroFd02_genka_tekiyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r06 = tbmsSKShiroFd02_genka_tekiyo_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r03 = tbmsSKShiroFd02_genka_tekiyo_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_tekiyo_r01 = tbmsSKShiroFd02_genka_tekiyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            // genka_name writes r06 before r02, which differs from the other columns. This has no
            // effect, because each row is assigned exactly once and no line depends on another.
            data.strSKShiroFd02_genka_name_r07 = tbmsSKShiroFd02_genka_name_r07.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r04 = tbmsSKShiroFd02_genka_name_r04.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r05 = tbmsSKShiroFd02_genka_name_r05.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r06 = tbmsSKShiroFd02_genka_name_r06.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r02 = tbmsSKShiroFd02_genka_name_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r03 = tbmsSKShiroFd02_genka_name_r03.Text.Replace(System.Environment.NewLine, "\n");
            data.strSKShiroFd02_genka_name_r01 = tbmsSKShiroFd02_genka_name_r01.Text.Replace(System.Environment.NewLine, "\n");
            // SeiriBango01 to SeiriBango08 are copied from tbs boxes, verbatim and in ascending
            // order.
            data.strSKShiroFd02_SeiriBango01 = tbsSKShiroFd02_SeiriBango01.Text;
            data.strSKShiroFd02_SeiriBango02 = tbsSKShiroFd02_SeiriBango02.Text;
            data.strSKShiroFd02_SeiriBango03 = tbsSKShiroFd02_SeiriBango03.Text;
            data.strSKShiroFd02_SeiriBango04 = tbsSKShiroFd02_SeiriBango04.Text;
            data.strSKShiroFd02_SeiriBango05 = tbsSKShiroFd02_SeiriBango05.Text;
            data.strSKShiroFd02_SeiriBango06 = tbsSKShiroFd02_SeiriBango06.Text;
            data.strSKShiroFd02_SeiriBango07 = tbsSKShiroFd02_SeiriBango07.Text;
            // This is the last write, and the method returns nothing. If any getter or .Text read
            // above throws, the assignments before it have already reached the caller's record,
            // leaving it partly updated.
            data.strSKShiroFd02_SeiriBango08 = tbsSKShiroFd02_SeiriBango08.Text;
        }
    }
}
