/*
 * Copies one SD_SKShiroFudosan01 record into the form's text boxes through the single method
 * setData, one assignment per field, and keeps no state of its own. Each value takes one of four
 * paths: plain string fields go straight into Text, fields shown in boxes named tbms first have
 * "\n" replaced by Environment.NewLine, numeric fields go through CtrlFunc.getValuString, and
 * fields whose names start with d go through CtrlFunc.getValuStringForF3. The row-based columns
 * are filled for r01 near the top and then column by column for r02 to r10, and the totals arrive
 * precomputed in the record. The record is only read, and the text-box fields must already exist
 * before the call.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeldeNix {
    public partial class SheetKShiroFudosan01_hikae : Form {
	    /// <summary>
        /// データ転送
        /// </summary>
        /// <param name="data">フォームデータ</param>
        public void setData(SD_SKShiroFudosan01 data) {
			// The record must be non-null, because the very first assignment dereferences it.
			// These calls touch Windows Forms controls, so setData has to run on the thread that
			// created the form. Setting Text raises each control's TextChanged event, so any
			// handler attached to these boxes runs once per assignment, in the order written here.
			tbrsSKShiroFd01_TeisyutsuDateD.Text = data.strSKShiroFd01_TeisyutsuDateD;
			tbrsSKShiroFd01_TeisyutsuDateM.Text = data.strSKShiroFd01_TeisyutsuDateM;
			tbrsSKShiroFd01_TeisyutsuDateY.Text = data.strSKShiroFd01_TeisyutsuDateY;
			// Plain string assignments copy the field as it is, with no trimming, formatting or
			// validation. If a field is null, the Control.Text setter stores an empty string, so a
			// missing value shows as a blank box rather than failing.
			tbsSKShiroFd01_ZeirishiTel.Text = data.strSKShiroFd01_ZeirishiTel;
			tbsSKShiroFd01_tel.Text = data.strSKShiroFd01_tel;
			tbsSKShiroFd01_Name_ruby.Text = data.strSKShiroFd01_Name_ruby;
			tbsSKShiroFd01_Name.Text = data.strSKShiroFd01_Name;
			tbsSKShiroFd01_ZeirishiName.Text = data.strSKShiroFd01_ZeirishiName;
			tbsSKShiroFd01_Syokugyomei.Text = data.strSKShiroFd01_Syokugyomei;
			// Multi-line boxes need the platform line break to show separate lines, so every bare
			// "\n" in the stored text is swapped for Environment.NewLine. For example, "A\nB"
			// becomes "A\r\nB" on Windows and displays on two lines. Unlike the plain string
			// assignments, this call dereferences the field, so strSKShiroFd01_ZeirishiAddress
			// must not be null or Replace throws NullReferenceException.
			tbmsSKShiroFd01_ZeirishiAddress.Text = data.strSKShiroFd01_ZeirishiAddress.Replace("\n", Environment.NewLine);
			// This takes the same newline conversion and carries the same non-null precondition as
			// the line above, here for strSKShiroFd01_Address.
			tbmsSKShiroFd01_Address.Text = data.strSKShiroFd01_Address.Replace("\n", Environment.NewLine);
			// The date parts for DateE, DateS and Nendo are stored as strings and copied
			// unchanged. No check is made here that a day, month or year value is in range or that
			// start comes before end.
			tbrsSKShiroFd01_DateE_D01.Text = data.strSKShiroFd01_DateE_D01;
			tbrsSKShiroFd01_DateS_D01.Text = data.strSKShiroFd01_DateS_D01;
			tbrsSKShiroFd01_DateE_M01.Text = data.strSKShiroFd01_DateE_M01;
			tbrsSKShiroFd01_DateE_D02.Text = data.strSKShiroFd01_DateE_D02;
			tbrsSKShiroFd01_DateS_M01.Text = data.strSKShiroFd01_DateS_M01;
			tbrsSKShiroFd01_DateS_D02.Text = data.strSKShiroFd01_DateS_D02;
			tbrsSKShiroFd01_DateE_M02.Text = data.strSKShiroFd01_DateE_M02;
			// NendoY01 and NendoY02 are interleaved with the DateS and DateE assignments. Because
			// every line writes a different control, their relative order does not change the
			// values the boxes end up with.
			tbrsSKShiroFd01_NendoY01.Text = data.strSKShiroFd01_NendoY01;
			tbrsSKShiroFd01_DateS_M02.Text = data.strSKShiroFd01_DateS_M02;
			tbrsSKShiroFd01_NendoY02.Text = data.strSKShiroFd01_NendoY02;
			// Numeric fields are turned into display text by CtrlFunc.getValuString, so whatever
			// formatting and zero handling that helper applies holds for every tbki and tbi box
			// below that uses it.
			tbkiSKShiroFd01_fusairishi.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fusairishi);
			tbkiSKShiroFd01_kehi_rishi.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_rishi);
			tbkiSKShiroFd01_kehi_free01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_free01);
			tbkiSKShiroFd01_kehi_chingin.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_chingin);
			tbkiSKShiroFd01_senjusyakojo.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senjusyakojo);
			tbkiSKShiroFd01_kehi_kashidaore.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_kashidaore);
			tbkiSKShiroFd01_kehi_hoken.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_hoken);
			// syunyu_sonotakei, like the other kei fields further down, is read from the record as
			// already stored. setData does not add up the individual syunyu or kehi boxes, so a
			// changed component does not update any total here.
			tbkiSKShiroFd01_syunyu_sonotakei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syunyu_sonotakei);
			tbkiSKShiroFd01_kehi_yachin.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_yachin);
			tbkiSKShiroFd01_kehi_syuzenhi.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_syuzenhi);
			tbkiSKShiroFd01_kehi_zappi.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_zappi);
			tbkiSKShiroFd01_kehi_genkasyokyaku.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_genkasyokyaku);
			tbkiSKShiroFd01_kehi_sozei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_sozei);
			// The syunyu_meigiryo, syunyu_koshinryo and syunyu_chinryo amounts use the same
			// one-argument getValuString as the kehi amounts above.
			tbkiSKShiroFd01_syunyu_meigiryo.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syunyu_meigiryo);
			tbkiSKShiroFd01_syunyu_koshinryo.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syunyu_koshinryo);
			tbkiSKShiroFd01_syunyu_chinryo.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syunyu_chinryo);
			// The text title for the free kehi line is a plain string. Its matching amount,
			// kehi_free01, is formatted separately on the numeric path above.
			tbsSKShiroFd01_kehi_free01_kamoku.Text = data.strSKShiroFd01_kehi_free01_kamoku;
			// This is the start of row r01 of the fd table, which is filled here as one block.
			// Rows r02 to r10 of the same columns are filled later, grouped by column rather than
			// by row, so a new column must be added in both places.
			tbsSKShiroFd01_fd_tsukititle_02_r01.Text = data.strSKShiroFd01_fd_tsukititle_02_r01;
			tbiSKShiroFd01_fd_tsukigaku_02_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r01);
			tbsSKShiroFd01_fd_tsukititle_01_r01.Text = data.strSKShiroFd01_fd_tsukititle_01_r01;
			tbiSKShiroFd01_fd_tsukigaku_01_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r01);
			// Within row r01, the kari_name and kari_jusyo values are plain strings. The meigiryo,
			// shikikin, nengaku and koshinryo amounts that follow use getValuString.
			tbsSKShiroFd01_fd_kari_name_r01.Text = data.strSKShiroFd01_fd_kari_name_r01;
			tbsSKShiroFd01_fd_kari_jusyo_r01.Text = data.strSKShiroFd01_fd_kari_jusyo_r01;
			tbiSKShiroFd01_fd_meigiryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r01);
			tbiSKShiroFd01_fd_shikikin_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r01);
			tbiSKShiroFd01_fd_nengaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r01);
			tbiSKShiroFd01_fd_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r01);
			// menseki is the one column that goes through getValuStringForF3 instead of
			// getValuString. The formatting that variant applies is decided inside CtrlFunc, not
			// here.
			tbdSKShiroFd01_fd_menseki_r01.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r01);
			tbiSKShiroFd01_fd_kikan_ed_m_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r01);
			tbiSKShiroFd01_fd_kikan_st_m_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r01);
			// The kikan period is split across two kinds of box. The start and end months are
			// numeric fields formatted by getValuString, while the start and end years are strings
			// copied unchanged into tbrs boxes.
			tbrsSKShiroFd01_fd_kikan_ed_y_r01.Text = data.strSKShiroFd01_fd_kikan_ed_y_r01;
			tbrsSKShiroFd01_fd_kikan_st_y_r01.Text = data.strSKShiroFd01_fd_kikan_st_y_r01;
			// yoto and syurui for r01 are plain strings. jusyo, on the next line, is the only r01
			// column that gets the newline conversion.
			tbsSKShiroFd01_fd_yoto_r01.Text = data.strSKShiroFd01_fd_yoto_r01;
			tbsSKShiroFd01_fd_syurui_r01.Text = data.strSKShiroFd01_fd_syurui_r01;
			// This line requires strSKShiroFd01_fd_jusyo_r01 to be non-null, for the same Replace
			// reason as the address fields above.
			tbmsSKShiroFd01_fd_jusyo_r01.Text = data.strSKShiroFd01_fd_jusyo_r01.Replace("\n", Environment.NewLine);
			// From here, each fd column is written for rows r10, r08, r04, r06, r02, r09, r07, r03
			// and r05, which is nine rows. Together with r01 above, that makes ten rows per
			// column. The order is not numeric, but each line targets its own control, so only
			// TextChanged side effects could notice it.
			tbsSKShiroFd01_fd_tsukititle_02_r10.Text = data.strSKShiroFd01_fd_tsukititle_02_r10;
			tbsSKShiroFd01_fd_tsukititle_02_r08.Text = data.strSKShiroFd01_fd_tsukititle_02_r08;
			tbsSKShiroFd01_fd_tsukititle_02_r04.Text = data.strSKShiroFd01_fd_tsukititle_02_r04;
			tbsSKShiroFd01_fd_tsukititle_02_r06.Text = data.strSKShiroFd01_fd_tsukititle_02_r06;
			tbsSKShiroFd01_fd_tsukititle_02_r02.Text = data.strSKShiroFd01_fd_tsukititle_02_r02;
			tbsSKShiroFd01_fd_tsukititle_02_r09.Text = data.strSKShiroFd01_fd_tsukititle_02_r09;
			tbsSKShiroFd01_fd_tsukititle_02_r07.Text = data.strSKShiroFd01_fd_tsukititle_02_r07;
			tbsSKShiroFd01_fd_tsukititle_02_r03.Text = data.strSKShiroFd01_fd_tsukititle_02_r03;
			tbsSKShiroFd01_fd_tsukititle_02_r05.Text = data.strSKShiroFd01_fd_tsukititle_02_r05;
			tbiSKShiroFd01_fd_tsukigaku_02_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r10);
			tbiSKShiroFd01_fd_tsukigaku_02_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r08);
			tbiSKShiroFd01_fd_tsukigaku_02_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r04);
			tbiSKShiroFd01_fd_tsukigaku_02_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r06);
			tbiSKShiroFd01_fd_tsukigaku_02_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r02);
			tbiSKShiroFd01_fd_tsukigaku_02_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r09);
			tbiSKShiroFd01_fd_tsukigaku_02_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r07);
			tbiSKShiroFd01_fd_tsukigaku_02_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r03);
			tbiSKShiroFd01_fd_tsukigaku_02_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_02_r05);
			// The tsukititle_01 and tsukigaku_01 pairs repeat the same nine-row pattern as the _02
			// pairs above.
			tbsSKShiroFd01_fd_tsukititle_01_r10.Text = data.strSKShiroFd01_fd_tsukititle_01_r10;
			tbsSKShiroFd01_fd_tsukititle_01_r08.Text = data.strSKShiroFd01_fd_tsukititle_01_r08;
			tbsSKShiroFd01_fd_tsukititle_01_r04.Text = data.strSKShiroFd01_fd_tsukititle_01_r04;
			tbsSKShiroFd01_fd_tsukititle_01_r06.Text = data.strSKShiroFd01_fd_tsukititle_01_r06;
			tbsSKShiroFd01_fd_tsukititle_01_r02.Text = data.strSKShiroFd01_fd_tsukititle_01_r02;
			tbsSKShiroFd01_fd_tsukititle_01_r09.Text = data.strSKShiroFd01_fd_tsukititle_01_r09;
			tbsSKShiroFd01_fd_tsukititle_01_r07.Text = data.strSKShiroFd01_fd_tsukititle_01_r07;
			tbsSKShiroFd01_fd_tsukititle_01_r03.Text = data.strSKShiroFd01_fd_tsukititle_01_r03;
			tbsSKShiroFd01_fd_tsukititle_01_r05.Text = data.strSKShiroFd01_fd_tsukititle_01_r05;
			tbiSKShiroFd01_fd_tsukigaku_01_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r10);
			tbiSKShiroFd01_fd_tsukigaku_01_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r08);
			tbiSKShiroFd01_fd_tsukigaku_01_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r04);
			tbiSKShiroFd01_fd_tsukigaku_01_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r06);
			tbiSKShiroFd01_fd_tsukigaku_01_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r02);
			tbiSKShiroFd01_fd_tsukigaku_01_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r09);
			tbiSKShiroFd01_fd_tsukigaku_01_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r07);
			tbiSKShiroFd01_fd_tsukigaku_01_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r03);
			tbiSKShiroFd01_fd_tsukigaku_01_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_tsukigaku_01_r05);
			// kari_name for rows r02 to r10 is copied as raw strings, so a null field yields an
			// empty box.
			tbsSKShiroFd01_fd_kari_name_r10.Text = data.strSKShiroFd01_fd_kari_name_r10;
			tbsSKShiroFd01_fd_kari_name_r08.Text = data.strSKShiroFd01_fd_kari_name_r08;
			tbsSKShiroFd01_fd_kari_name_r04.Text = data.strSKShiroFd01_fd_kari_name_r04;
			tbsSKShiroFd01_fd_kari_name_r06.Text = data.strSKShiroFd01_fd_kari_name_r06;
			tbsSKShiroFd01_fd_kari_name_r02.Text = data.strSKShiroFd01_fd_kari_name_r02;
			tbsSKShiroFd01_fd_kari_name_r09.Text = data.strSKShiroFd01_fd_kari_name_r09;
			tbsSKShiroFd01_fd_kari_name_r07.Text = data.strSKShiroFd01_fd_kari_name_r07;
			tbsSKShiroFd01_fd_kari_name_r03.Text = data.strSKShiroFd01_fd_kari_name_r03;
			tbsSKShiroFd01_fd_kari_name_r05.Text = data.strSKShiroFd01_fd_kari_name_r05;
			// kari_jusyo is a plain string. Unlike fd_jusyo, it is not converted for line breaks,
			// so any "\n" stays as it is in the box.
			tbsSKShiroFd01_fd_kari_jusyo_r10.Text = data.strSKShiroFd01_fd_kari_jusyo_r10;
			tbsSKShiroFd01_fd_kari_jusyo_r08.Text = data.strSKShiroFd01_fd_kari_jusyo_r08;
			tbsSKShiroFd01_fd_kari_jusyo_r04.Text = data.strSKShiroFd01_fd_kari_jusyo_r04;
			tbsSKShiroFd01_fd_kari_jusyo_r06.Text = data.strSKShiroFd01_fd_kari_jusyo_r06;
			tbsSKShiroFd01_fd_kari_jusyo_r02.Text = data.strSKShiroFd01_fd_kari_jusyo_r02;
			tbsSKShiroFd01_fd_kari_jusyo_r09.Text = data.strSKShiroFd01_fd_kari_jusyo_r09;
			tbsSKShiroFd01_fd_kari_jusyo_r07.Text = data.strSKShiroFd01_fd_kari_jusyo_r07;
			tbsSKShiroFd01_fd_kari_jusyo_r03.Text = data.strSKShiroFd01_fd_kari_jusyo_r03;
			tbsSKShiroFd01_fd_kari_jusyo_r05.Text = data.strSKShiroFd01_fd_kari_jusyo_r05;
			// meigiryo amounts for rows r02 to r10 are formatted by getValuString. Their total
			// comes from iSKShiroFd01_fd_meigiryo_kei further down and is not summed here.
			tbiSKShiroFd01_fd_meigiryo_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r10);
			tbiSKShiroFd01_fd_meigiryo_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r08);
			tbiSKShiroFd01_fd_meigiryo_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r04);
			tbiSKShiroFd01_fd_meigiryo_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r06);
			tbiSKShiroFd01_fd_meigiryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r02);
			tbiSKShiroFd01_fd_meigiryo_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r09);
			tbiSKShiroFd01_fd_meigiryo_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r07);
			tbiSKShiroFd01_fd_meigiryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r03);
			tbiSKShiroFd01_fd_meigiryo_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_r05);
			// shikikin for rows r02 to r10 follows the same pattern, and its total is read from
			// iSKShiroFd01_fd_shikikin_kei.
			tbiSKShiroFd01_fd_shikikin_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r10);
			tbiSKShiroFd01_fd_shikikin_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r08);
			tbiSKShiroFd01_fd_shikikin_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r04);
			tbiSKShiroFd01_fd_shikikin_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r06);
			tbiSKShiroFd01_fd_shikikin_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r02);
			tbiSKShiroFd01_fd_shikikin_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r09);
			tbiSKShiroFd01_fd_shikikin_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r07);
			tbiSKShiroFd01_fd_shikikin_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r03);
			tbiSKShiroFd01_fd_shikikin_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_r05);
			// nengaku for rows r02 to r10 follows the same pattern, and its total is read from
			// iSKShiroFd01_fd_nengaku_kei.
			tbiSKShiroFd01_fd_nengaku_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r10);
			tbiSKShiroFd01_fd_nengaku_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r08);
			tbiSKShiroFd01_fd_nengaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r04);
			tbiSKShiroFd01_fd_nengaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r06);
			tbiSKShiroFd01_fd_nengaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r02);
			tbiSKShiroFd01_fd_nengaku_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r09);
			tbiSKShiroFd01_fd_nengaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r07);
			tbiSKShiroFd01_fd_nengaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r03);
			tbiSKShiroFd01_fd_nengaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_r05);
			// koshinryo for rows r02 to r10 follows the same pattern, and its total is read from
			// iSKShiroFd01_fd_koshinryo_kei.
			tbiSKShiroFd01_fd_koshinryo_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r10);
			tbiSKShiroFd01_fd_koshinryo_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r08);
			tbiSKShiroFd01_fd_koshinryo_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r04);
			tbiSKShiroFd01_fd_koshinryo_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r06);
			tbiSKShiroFd01_fd_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r02);
			tbiSKShiroFd01_fd_koshinryo_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r09);
			tbiSKShiroFd01_fd_koshinryo_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r07);
			tbiSKShiroFd01_fd_koshinryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r03);
			tbiSKShiroFd01_fd_koshinryo_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_r05);
			// menseki for rows r02 to r10 again uses getValuStringForF3, which keeps the whole
			// column on one formatting rule with r01.
			tbdSKShiroFd01_fd_menseki_r10.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r10);
			tbdSKShiroFd01_fd_menseki_r08.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r08);
			tbdSKShiroFd01_fd_menseki_r04.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r04);
			tbdSKShiroFd01_fd_menseki_r06.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r06);
			tbdSKShiroFd01_fd_menseki_r02.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r02);
			tbdSKShiroFd01_fd_menseki_r09.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r09);
			tbdSKShiroFd01_fd_menseki_r07.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r07);
			tbdSKShiroFd01_fd_menseki_r03.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r03);
			tbdSKShiroFd01_fd_menseki_r05.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd01_fd_menseki_r05);
			// The kikan end months for rows r02 to r10 are numeric and formatted by getValuString.
			tbiSKShiroFd01_fd_kikan_ed_m_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r10);
			tbiSKShiroFd01_fd_kikan_ed_m_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r08);
			tbiSKShiroFd01_fd_kikan_ed_m_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r04);
			tbiSKShiroFd01_fd_kikan_ed_m_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r06);
			tbiSKShiroFd01_fd_kikan_ed_m_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r02);
			tbiSKShiroFd01_fd_kikan_ed_m_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r09);
			tbiSKShiroFd01_fd_kikan_ed_m_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r07);
			tbiSKShiroFd01_fd_kikan_ed_m_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r03);
			tbiSKShiroFd01_fd_kikan_ed_m_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_ed_m_r05);
			// The kikan start months for rows r02 to r10 are numeric and formatted the same way.
			tbiSKShiroFd01_fd_kikan_st_m_r10.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r10);
			tbiSKShiroFd01_fd_kikan_st_m_r08.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r08);
			tbiSKShiroFd01_fd_kikan_st_m_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r04);
			tbiSKShiroFd01_fd_kikan_st_m_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r06);
			tbiSKShiroFd01_fd_kikan_st_m_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r02);
			tbiSKShiroFd01_fd_kikan_st_m_r09.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r09);
			tbiSKShiroFd01_fd_kikan_st_m_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r07);
			tbiSKShiroFd01_fd_kikan_st_m_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r03);
			tbiSKShiroFd01_fd_kikan_st_m_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_kikan_st_m_r05);
			// The kikan end years for rows r02 to r10 are strings copied unchanged, which matches
			// r01.
			tbrsSKShiroFd01_fd_kikan_ed_y_r10.Text = data.strSKShiroFd01_fd_kikan_ed_y_r10;
			tbrsSKShiroFd01_fd_kikan_ed_y_r08.Text = data.strSKShiroFd01_fd_kikan_ed_y_r08;
			tbrsSKShiroFd01_fd_kikan_ed_y_r04.Text = data.strSKShiroFd01_fd_kikan_ed_y_r04;
			tbrsSKShiroFd01_fd_kikan_ed_y_r06.Text = data.strSKShiroFd01_fd_kikan_ed_y_r06;
			tbrsSKShiroFd01_fd_kikan_ed_y_r02.Text = data.strSKShiroFd01_fd_kikan_ed_y_r02;
			tbrsSKShiroFd01_fd_kikan_ed_y_r09.Text = data.strSKShiroFd01_fd_kikan_ed_y_r09;
			tbrsSKShiroFd01_fd_kikan_ed_y_r07.Text = data.strSKShiroFd01_fd_kikan_ed_y_r07;
			tbrsSKShiroFd01_fd_kikan_ed_y_r03.Text = data.strSKShiroFd01_fd_kikan_ed_y_r03;
			tbrsSKShiroFd01_fd_kikan_ed_y_r05.Text = data.strSKShiroFd01_fd_kikan_ed_y_r05;
			// The kikan start years for rows r02 to r10 are strings copied unchanged.
			tbrsSKShiroFd01_fd_kikan_st_y_r10.Text = data.strSKShiroFd01_fd_kikan_st_y_r10;
			tbrsSKShiroFd01_fd_kikan_st_y_r08.Text = data.strSKShiroFd01_fd_kikan_st_y_r08;
			tbrsSKShiroFd01_fd_kikan_st_y_r04.Text = data.strSKShiroFd01_fd_kikan_st_y_r04;
			tbrsSKShiroFd01_fd_kikan_st_y_r06.Text = data.strSKShiroFd01_fd_kikan_st_y_r06;
			tbrsSKShiroFd01_fd_kikan_st_y_r02.Text = data.strSKShiroFd01_fd_kikan_st_y_r02;
			tbrsSKShiroFd01_fd_kikan_st_y_r09.Text = data.strSKShiroFd01_fd_kikan_st_y_r09;
			tbrsSKShiroFd01_fd_kikan_st_y_r07.Text = data.strSKShiroFd01_fd_kikan_st_y_r07;
			tbrsSKShiroFd01_fd_kikan_st_y_r03.Text = data.strSKShiroFd01_fd_kikan_st_y_r03;
			tbrsSKShiroFd01_fd_kikan_st_y_r05.Text = data.strSKShiroFd01_fd_kikan_st_y_r05;
			// yoto for rows r02 to r10 is copied as plain strings.
			tbsSKShiroFd01_fd_yoto_r10.Text = data.strSKShiroFd01_fd_yoto_r10;
			tbsSKShiroFd01_fd_yoto_r08.Text = data.strSKShiroFd01_fd_yoto_r08;
			tbsSKShiroFd01_fd_yoto_r04.Text = data.strSKShiroFd01_fd_yoto_r04;
			tbsSKShiroFd01_fd_yoto_r06.Text = data.strSKShiroFd01_fd_yoto_r06;
			tbsSKShiroFd01_fd_yoto_r02.Text = data.strSKShiroFd01_fd_yoto_r02;
			tbsSKShiroFd01_fd_yoto_r09.Text = data.strSKShiroFd01_fd_yoto_r09;
			tbsSKShiroFd01_fd_yoto_r07.Text = data.strSKShiroFd01_fd_yoto_r07;
			tbsSKShiroFd01_fd_yoto_r03.Text = data.strSKShiroFd01_fd_yoto_r03;
			tbsSKShiroFd01_fd_yoto_r05.Text = data.strSKShiroFd01_fd_yoto_r05;
			// syurui and jusyo assignments for rows r02 to r10 are interleaved from here to the
			// end of this group. Each row's syurui goes to a tbs box, and each row's jusyo goes to
			// a tbms box with newline conversion.
			tbsSKShiroFd01_fd_syurui_r10.Text = data.strSKShiroFd01_fd_syurui_r10;
			tbsSKShiroFd01_fd_syurui_r08.Text = data.strSKShiroFd01_fd_syurui_r08;
			tbsSKShiroFd01_fd_syurui_r04.Text = data.strSKShiroFd01_fd_syurui_r04;
			tbsSKShiroFd01_fd_syurui_r06.Text = data.strSKShiroFd01_fd_syurui_r06;
			tbsSKShiroFd01_fd_syurui_r02.Text = data.strSKShiroFd01_fd_syurui_r02;
			// Each fd_jusyo field for rows r02 to r10 must be non-null, or Replace throws and
			// stops setData partway through. Boxes after the failing line then keep their earlier
			// contents.
			tbmsSKShiroFd01_fd_jusyo_r10.Text = data.strSKShiroFd01_fd_jusyo_r10.Replace("\n", Environment.NewLine);
			tbmsSKShiroFd01_fd_jusyo_r08.Text = data.strSKShiroFd01_fd_jusyo_r08.Replace("\n", Environment.NewLine);
			tbmsSKShiroFd01_fd_jusyo_r04.Text = data.strSKShiroFd01_fd_jusyo_r04.Replace("\n", Environment.NewLine);
			tbmsSKShiroFd01_fd_jusyo_r06.Text = data.strSKShiroFd01_fd_jusyo_r06.Replace("\n", Environment.NewLine);
			tbmsSKShiroFd01_fd_jusyo_r02.Text = data.strSKShiroFd01_fd_jusyo_r02.Replace("\n", Environment.NewLine);
			// This is where the interleaving continues: syurui r09, r07, r03 and r05 sit between
			// the jusyo lines. That completes all nine rows of both columns.
			tbsSKShiroFd01_fd_syurui_r09.Text = data.strSKShiroFd01_fd_syurui_r09;
			tbsSKShiroFd01_fd_syurui_r07.Text = data.strSKShiroFd01_fd_syurui_r07;
			tbmsSKShiroFd01_fd_jusyo_r09.Text = data.strSKShiroFd01_fd_jusyo_r09.Replace("\n", Environment.NewLine);
			tbsSKShiroFd01_fd_syurui_r03.Text = data.strSKShiroFd01_fd_syurui_r03;
			tbmsSKShiroFd01_fd_jusyo_r07.Text = data.strSKShiroFd01_fd_jusyo_r07.Replace("\n", Environment.NewLine);
			tbmsSKShiroFd01_fd_jusyo_r03.Text = data.strSKShiroFd01_fd_jusyo_r03.Replace("\n", Environment.NewLine);
			tbsSKShiroFd01_fd_syurui_r05.Text = data.strSKShiroFd01_fd_syurui_r05;
			tbmsSKShiroFd01_fd_jusyo_r05.Text = data.strSKShiroFd01_fd_jusyo_r05.Replace("\n", Environment.NewLine);
			// These four kei totals for the fd table are shown exactly as stored in the record,
			// through getValuString.
			tbiSKShiroFd01_fd_meigiryo_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_meigiryo_kei);
			tbiSKShiroFd01_fd_shikikin_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_shikikin_kei);
			tbiSKShiroFd01_fd_nengaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_nengaku_kei);
			tbiSKShiroFd01_fd_koshinryo_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_fd_koshinryo_kei);
			// The kyuryo block covers two rows, r01 and r02, plus kei totals, with its assignments
			// in mixed order. The name field is a plain string, and tsukisu, nenrei, kyuryo,
			// syoyo, gokei and gensencyosyu are numeric through getValuString.
			tbiSKShiroFd01_kyuryo_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_tsukisu_r02);
			tbiSKShiroFd01_kyuryo_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_tsukisu_r01);
			tbiSKShiroFd01_kyuryo_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_nenrei_r01);
			tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gensencyosyu_r02);
			// kyuryo_name_r01 is the only string in this block, so it is the only kyuryo field
			// that can produce an empty box from null without going through CtrlFunc.
			tbsSKShiroFd01_kyuryo_name_r01.Text = data.strSKShiroFd01_kyuryo_name_r01;
			tbiSKShiroFd01_kyuryo_gokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gokei_r02);
			tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gensencyosyu_r01);
			tbiSKShiroFd01_kyuryo_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_syoyo_r02);
			tbiSKShiroFd01_kyuryo_gokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gokei_r01);
			tbiSKShiroFd01_kyuryo_kyuryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_kyuryo_r02);
			tbiSKShiroFd01_kyuryo_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_syoyo_r01);
			tbiSKShiroFd01_kyuryo_kyuryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_kyuryo_r01);
			// gensencyosyu_kei and tsukisu_kei go into tbki boxes, while gokei_kei, syoyo_kei and
			// kyuryo_kei go into tbi boxes. All five use the same one-argument getValuString.
			tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gensencyosyu_kei);
			tbkiSKShiroFd01_kyuryo_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_tsukisu_kei);
			tbiSKShiroFd01_kyuryo_gokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_gokei_kei);
			tbiSKShiroFd01_kyuryo_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_syoyo_kei);
			tbiSKShiroFd01_kyuryo_kyuryo_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_kyuryo_kei);
			// kyuryo_sonota_ninzu is a single numeric count that stands outside the r01/r02 rows.
			tbiSKShiroFd01_kyuryo_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kyuryo_sonota_ninzu);
			// The senju block has two rows, each holding tsukisu and nenrei as numbers and
			// zokugara and name as strings, with one tsukisu_kei total.
			tbiSKShiroFd01_senju_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senju_tsukisu_r01);
			tbiSKShiroFd01_senju_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senju_nenrei_r01);
			tbsSKShiroFd01_senju_zokugara_r01.Text = data.strSKShiroFd01_senju_zokugara_r01;
			tbsSKShiroFd01_senju_name_r01.Text = data.strSKShiroFd01_senju_name_r01;
			// senju_tsukisu_kei is placed between the r01 and r02 fields. Like every kei value
			// here, it is read from the record and not recomputed from the two rows.
			tbkiSKShiroFd01_senju_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senju_tsukisu_kei);
			tbiSKShiroFd01_senju_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senju_tsukisu_r02);
			tbiSKShiroFd01_senju_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senju_nenrei_r02);
			tbsSKShiroFd01_senju_zokugara_r02.Text = data.strSKShiroFd01_senju_zokugara_r02;
			tbsSKShiroFd01_senju_name_r02.Text = data.strSKShiroFd01_senju_name_r02;
			// The eight SeiriBango parts are separate string fields copied unchanged, one box
			// each, numbered 01 to 08.
			tbsSKShiroFd01_SeiriBango01.Text = data.strSKShiroFd01_SeiriBango01;
			tbsSKShiroFd01_SeiriBango02.Text = data.strSKShiroFd01_SeiriBango02;
			tbsSKShiroFd01_SeiriBango03.Text = data.strSKShiroFd01_SeiriBango03;
			tbsSKShiroFd01_SeiriBango04.Text = data.strSKShiroFd01_SeiriBango04;
			tbsSKShiroFd01_SeiriBango05.Text = data.strSKShiroFd01_SeiriBango05;
			tbsSKShiroFd01_SeiriBango06.Text = data.strSKShiroFd01_SeiriBango06;
			tbsSKShiroFd01_SeiriBango07.Text = data.strSKShiroFd01_SeiriBango07;
			tbsSKShiroFd01_SeiriBango08.Text = data.strSKShiroFd01_SeiriBango08;
			
			// The five fields below call the two-argument overload of getValuString with this flag
			// set to true. What the flag changes in the resulting text is decided inside CtrlFunc
			// and applies only to these five boxes.
			bool d = true;
			tbkiSKShiroFd01_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syunyu_kei, d);
			tbkiSKShiroFd01_kehi_sonotakei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_sonotakei, d);
			tbkiSKShiroFd01_kehi_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd01_kehi_kei, d);
			tbkiSKShiroFd01_senjumae_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroFd01_senjumae_syotoku, d);
			// syotoku is the last assignment. If an earlier Replace call throws on a null string,
			// this box and the other flagged boxes are left unchanged.
			tbkiSKShiroFd01_syotoku.Text = CtrlFunc.getValuString(data.iSKShiroFd01_syotoku, d);

        }
    }
}
