/*
 * Fills the SheetKShiroFudosan01 form's text boxes from a saved SD_SKShiroFudosan01 record so the
 * sheet shows its stored values. All of the work is in setData, which reads each field of the
 * record once and writes it to one control. Data moves only from the record to the screen; nothing
 * is read back or checked. String fields are assigned as they are, and numeric fields are
 * formatted by methods called on the field itself. Fields that go to multi-line boxes have their
 * line breaks converted first. The only state touched is the form's own controls, which must
 * already exist when setData runs.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01 : Form
    {
        /// <summary>
        /// Every line pairs a control and a field that share the part of the name from SKShiroFd01
        /// onward; for example, data.strSKShiroFd01_Name goes to tbsSKShiroFd01_Name. Nothing is
        /// computed or summed here, so totals appear exactly as stored in the record. The
        /// assignments do not depend on each other, so their order matters only on failure. A null
        /// data, or a null string passed to Replace, throws partway through. In that case the boxes
        /// above the failing line are already updated and the boxes below keep their old text.
        /// </summary>
        public void setData(SD_SKShiroFudosan01 data)
        {
            //報告書作成年月日
            tbrsSKShiroFd01_TeisyutsuDateD.Text = data.strSKShiroFd01_TeisyutsuDateD;
            // Each date part goes into its own box as the stored string, with no parsing, padding
            // or range check. Whatever the record holds is shown unchanged, such as a one-digit
            // month or an empty string.
            tbrsSKShiroFd01_TeisyutsuDateM.Text = data.strSKShiroFd01_TeisyutsuDateM;
            // Setting Text on a WinForms TextBox raises TextChanged when the value differs. Any
            // handlers attached to these boxes therefore run during this method, one assignment at
            // a time, and see the boxes above already filled while the boxes below still hold old
            // text.
            tbrsSKShiroFd01_TeisyutsuDateY.Text = data.strSKShiroFd01_TeisyutsuDateY;

            // 税理士
            tbsSKShiroFd01_ZeirishiTel.Text = data.strSKShiroFd01_ZeirishiTel;
            // A Windows multi-line text box breaks a line only at a carriage return plus line
            // feed, so each bare \n stored in the record is swapped for Environment.NewLine before
            // display. For example, "1-2\nBldg" becomes "1-2\r\nBldg" and shows on two lines.
            // String.Replace throws on a null field, so this field must hold at least an empty
            // string.
            tbmsSKShiroFd01_ZeirishiAddress.Text = data.strSKShiroFd01_ZeirishiAddress.Replace("\n", Environment.NewLine);
            tbsSKShiroFd01_ZeirishiName.Text = data.strSKShiroFd01_ZeirishiName;
            //テキストボックスに表示
            
            // 納税者
            tbsSKShiroFd01_tel.Text = data.strSKShiroFd01_tel;
            // This is the same newline conversion as for the ZeirishiAddress field, with the same
            // rule. A null Address here throws and leaves every box from this line down
            // unassigned.
            tbmsSKShiroFd01_Address.Text = data.strSKShiroFd01_Address.Replace("\n", Environment.NewLine);
            tbsSKShiroFd01_Name_ruby.Text = data.strSKShiroFd01_Name_ruby;
            // Name_ruby and Name are separate fields loaded into separate boxes; nothing here
            // derives one from the other.
            tbsSKShiroFd01_Name.Text = data.strSKShiroFd01_Name;
            tbsSKShiroFd01_Syokugyomei.Text = data.strSKShiroFd01_Syokugyomei;
            

            // 期間
            tbrsSKShiroFd01_DateE_D01.Text = data.strSKShiroFd01_DateE_D01;
            // The DateS and DateE day and month strings in sets 01 and 02 are written as stored,
            // along with NendoY01 and NendoY02. The lines are interleaved rather than grouped by
            // set. Each assignment stands alone, so regrouping them changes nothing on screen.
            tbrsSKShiroFd01_DateS_D01.Text = data.strSKShiroFd01_DateS_D01;
            tbrsSKShiroFd01_DateE_M01.Text = data.strSKShiroFd01_DateE_M01;

            tbrsSKShiroFd01_DateE_D02.Text = data.strSKShiroFd01_DateE_D02;
            tbrsSKShiroFd01_DateS_M01.Text = data.strSKShiroFd01_DateS_M01;
            tbrsSKShiroFd01_DateS_D02.Text = data.strSKShiroFd01_DateS_D02;
            tbrsSKShiroFd01_DateE_M02.Text = data.strSKShiroFd01_DateE_M02;
            tbrsSKShiroFd01_NendoY01.Text = data.strSKShiroFd01_NendoY01;
            tbrsSKShiroFd01_DateS_M02.Text = data.strSKShiroFd01_DateS_M02;
            tbrsSKShiroFd01_NendoY02.Text = data.strSKShiroFd01_NendoY02;

            // その他
            tbkiSKShiroFd01_fusairishi.Text = data.iSKShiroFd01_fusairishi.getValuString();
            // Every i-prefixed field is turned into text by calling getValuString on the field,
            // with no argument. Only the five totals at the end pass the d flag, so changing that
            // flag does not reach any of these boxes.
            tbkiSKShiroFd01_kehi_rishi.Text = data.iSKShiroFd01_kehi_rishi.getValuString();
            tbkiSKShiroFd01_kehi_free01.Text = data.iSKShiroFd01_kehi_free01.getValuString();
            tbkiSKShiroFd01_kehi_chingin.Text = data.iSKShiroFd01_kehi_chingin.getValuString();
            tbkiSKShiroFd01_senjusyakojo.Text = data.iSKShiroFd01_senjusyakojo.getValuString();
            tbkiSKShiroFd01_kehi_kashidaore.Text = data.iSKShiroFd01_kehi_kashidaore.getValuString();
            tbkiSKShiroFd01_kehi_hoken.Text = data.iSKShiroFd01_kehi_hoken.getValuString();
            tbkiSKShiroFd01_syunyu_sonotakei.Text = data.iSKShiroFd01_syunyu_sonotakei.getValuString();
            tbkiSKShiroFd01_kehi_yachin.Text = data.iSKShiroFd01_kehi_yachin.getValuString();
            tbkiSKShiroFd01_kehi_syuzenhi.Text = data.iSKShiroFd01_kehi_syuzenhi.getValuString();
            tbkiSKShiroFd01_kehi_zappi.Text = data.iSKShiroFd01_kehi_zappi.getValuString();
            tbkiSKShiroFd01_kehi_genkasyokyaku.Text = data.iSKShiroFd01_kehi_genkasyokyaku.getValuString();
            tbkiSKShiroFd01_kehi_sozei.Text = data.iSKShiroFd01_kehi_sozei.getValuString();
            tbkiSKShiroFd01_syunyu_meigiryo.Text = data.iSKShiroFd01_syunyu_meigiryo.getValuString();
            tbkiSKShiroFd01_syunyu_koshinryo.Text = data.iSKShiroFd01_syunyu_koshinryo.getValuString();
            tbkiSKShiroFd01_syunyu_chinryo.Text = data.iSKShiroFd01_syunyu_chinryo.getValuString();
            // The kehi_free01 amount and this kamoku text are two separate fields of the record.
            // This method does not tie them together, so each box shows whatever its own field
            // holds.
            tbsSKShiroFd01_kehi_free01_kamoku.Text = data.strSKShiroFd01_kehi_free01_kamoku;

            // Row r01 of the fd_ rows gets all 18 of its fields in this block. Rows r02 to r10 are
            // loaded further down with the same 18 fields each, grouped by field instead of by
            // row.
            tbsSKShiroFd01_fd_tsukititle_02_r01.Text = data.strSKShiroFd01_fd_tsukititle_02_r01;
            tbiSKShiroFd01_fd_tsukigaku_02_r01.Text = data.iSKShiroFd01_fd_tsukigaku_02_r01.getValuString();
            tbsSKShiroFd01_fd_tsukititle_01_r01.Text = data.strSKShiroFd01_fd_tsukititle_01_r01;
            tbiSKShiroFd01_fd_tsukigaku_01_r01.Text = data.iSKShiroFd01_fd_tsukigaku_01_r01.getValuString();
            tbsSKShiroFd01_fd_kari_name_r01.Text = data.strSKShiroFd01_fd_kari_name_r01;
            tbsSKShiroFd01_fd_kari_jusyo_r01.Text = data.strSKShiroFd01_fd_kari_jusyo_r01;
            tbiSKShiroFd01_fd_meigiryo_r01.Text = data.iSKShiroFd01_fd_meigiryo_r01.getValuString();
            tbiSKShiroFd01_fd_shikikin_r01.Text = data.iSKShiroFd01_fd_shikikin_r01.getValuString();
            tbiSKShiroFd01_fd_nengaku_r01.Text = data.iSKShiroFd01_fd_nengaku_r01.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r01.Text = data.iSKShiroFd01_fd_koshinryo_r01.getValuString();
            // The menseki fields are the only ones with a d prefix. They are also the only ones
            // formatted with getValuStringForF3 instead of getValuString, both for r01 here and
            // for every later row.
            tbdSKShiroFd01_fd_menseki_r01.Text = data.dSKShiroFd01_fd_menseki_r01.getValuStringForF3();
            tbiSKShiroFd01_fd_kikan_ed_m_r01.Text = data.iSKShiroFd01_fd_kikan_ed_m_r01.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r01.Text = data.iSKShiroFd01_fd_kikan_st_m_r01.getValuString();
            // The kikan year parts are plain strings, while the kikan month parts above are i
            // fields passed through getValuString. A year therefore shows exactly as stored, while
            // a month shows in that method's format.
            tbrsSKShiroFd01_fd_kikan_ed_y_r01.Text = data.strSKShiroFd01_fd_kikan_ed_y_r01;
            tbrsSKShiroFd01_fd_kikan_st_y_r01.Text = data.strSKShiroFd01_fd_kikan_st_y_r01;

            tbsSKShiroFd01_fd_yoto_r01.Text = data.strSKShiroFd01_fd_yoto_r01;
            tbsSKShiroFd01_fd_syurui_r01.Text = data.strSKShiroFd01_fd_syurui_r01;        


            // Only the fd_jusyo field of each row gets the newline conversion. fd_kari_jusyo is
            // assigned as it is, so a \n inside it is not converted. This field must also be
            // non-null, or Replace throws here.
            tbmsSKShiroFd01_fd_jusyo_r01.Text = data.strSKShiroFd01_fd_jusyo_r01.Replace("\n", Environment.NewLine);

            // From here each field is set for rows r10, r08, r04, r06, r02, r09, r07, r03 and r05,
            // in that fixed sequence. The sequence has no effect, because a row's value only ever
            // goes to the control with the same row suffix; for example, data's _r05 field always
            // lands in the _r05 box.
            tbsSKShiroFd01_fd_tsukititle_02_r10.Text = data.strSKShiroFd01_fd_tsukititle_02_r10;
            tbsSKShiroFd01_fd_tsukititle_02_r08.Text = data.strSKShiroFd01_fd_tsukititle_02_r08;
            tbsSKShiroFd01_fd_tsukititle_02_r04.Text = data.strSKShiroFd01_fd_tsukititle_02_r04;
            tbsSKShiroFd01_fd_tsukititle_02_r06.Text = data.strSKShiroFd01_fd_tsukititle_02_r06;
            tbsSKShiroFd01_fd_tsukititle_02_r02.Text = data.strSKShiroFd01_fd_tsukititle_02_r02;
            tbsSKShiroFd01_fd_tsukititle_02_r09.Text = data.strSKShiroFd01_fd_tsukititle_02_r09;
            tbsSKShiroFd01_fd_tsukititle_02_r07.Text = data.strSKShiroFd01_fd_tsukititle_02_r07;
            tbsSKShiroFd01_fd_tsukititle_02_r03.Text = data.strSKShiroFd01_fd_tsukititle_02_r03;
            tbsSKShiroFd01_fd_tsukititle_02_r05.Text = data.strSKShiroFd01_fd_tsukititle_02_r05;
            // The tsukigaku amounts for rows r02 to r10 use the same parameterless getValuString
            // call as row r01, so all ten rows of this column are formatted alike.
            tbiSKShiroFd01_fd_tsukigaku_02_r10.Text = data.iSKShiroFd01_fd_tsukigaku_02_r10.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r08.Text = data.iSKShiroFd01_fd_tsukigaku_02_r08.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r04.Text = data.iSKShiroFd01_fd_tsukigaku_02_r04.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r06.Text = data.iSKShiroFd01_fd_tsukigaku_02_r06.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r02.Text = data.iSKShiroFd01_fd_tsukigaku_02_r02.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r09.Text = data.iSKShiroFd01_fd_tsukigaku_02_r09.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r07.Text = data.iSKShiroFd01_fd_tsukigaku_02_r07.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r03.Text = data.iSKShiroFd01_fd_tsukigaku_02_r03.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_02_r05.Text = data.iSKShiroFd01_fd_tsukigaku_02_r05.getValuString();
            // The tsukititle strings for rows r02 to r10 are copied without conversion, like r01
            // above.
            tbsSKShiroFd01_fd_tsukititle_01_r10.Text = data.strSKShiroFd01_fd_tsukititle_01_r10;
            tbsSKShiroFd01_fd_tsukititle_01_r08.Text = data.strSKShiroFd01_fd_tsukititle_01_r08;
            tbsSKShiroFd01_fd_tsukititle_01_r04.Text = data.strSKShiroFd01_fd_tsukititle_01_r04;
            tbsSKShiroFd01_fd_tsukititle_01_r06.Text = data.strSKShiroFd01_fd_tsukititle_01_r06;
            tbsSKShiroFd01_fd_tsukititle_01_r02.Text = data.strSKShiroFd01_fd_tsukititle_01_r02;
            tbsSKShiroFd01_fd_tsukititle_01_r09.Text = data.strSKShiroFd01_fd_tsukititle_01_r09;
            tbsSKShiroFd01_fd_tsukititle_01_r07.Text = data.strSKShiroFd01_fd_tsukititle_01_r07;
            tbsSKShiroFd01_fd_tsukititle_01_r03.Text = data.strSKShiroFd01_fd_tsukititle_01_r03;
            tbsSKShiroFd01_fd_tsukititle_01_r05.Text = data.strSKShiroFd01_fd_tsukititle_01_r05;
            // Each tsukigaku_01 amount is independent of its tsukititle_01 text. A row can have
            // text without an amount, or the reverse, and each box simply shows its own field.
            tbiSKShiroFd01_fd_tsukigaku_01_r10.Text = data.iSKShiroFd01_fd_tsukigaku_01_r10.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r08.Text = data.iSKShiroFd01_fd_tsukigaku_01_r08.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r04.Text = data.iSKShiroFd01_fd_tsukigaku_01_r04.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r06.Text = data.iSKShiroFd01_fd_tsukigaku_01_r06.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r02.Text = data.iSKShiroFd01_fd_tsukigaku_01_r02.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r09.Text = data.iSKShiroFd01_fd_tsukigaku_01_r09.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r07.Text = data.iSKShiroFd01_fd_tsukigaku_01_r07.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r03.Text = data.iSKShiroFd01_fd_tsukigaku_01_r03.getValuString();
            tbiSKShiroFd01_fd_tsukigaku_01_r05.Text = data.iSKShiroFd01_fd_tsukigaku_01_r05.getValuString();
            // The kari_name and kari_jusyo values are plain strings for every row and are copied
            // without conversion or newline handling.
            tbsSKShiroFd01_fd_kari_name_r10.Text = data.strSKShiroFd01_fd_kari_name_r10;
            tbsSKShiroFd01_fd_kari_name_r08.Text = data.strSKShiroFd01_fd_kari_name_r08;
            tbsSKShiroFd01_fd_kari_name_r04.Text = data.strSKShiroFd01_fd_kari_name_r04;
            tbsSKShiroFd01_fd_kari_name_r06.Text = data.strSKShiroFd01_fd_kari_name_r06;
            tbsSKShiroFd01_fd_kari_name_r02.Text = data.strSKShiroFd01_fd_kari_name_r02;
            tbsSKShiroFd01_fd_kari_name_r09.Text = data.strSKShiroFd01_fd_kari_name_r09;
            tbsSKShiroFd01_fd_kari_name_r07.Text = data.strSKShiroFd01_fd_kari_name_r07;
            tbsSKShiroFd01_fd_kari_name_r03.Text = data.strSKShiroFd01_fd_kari_name_r03;
            tbsSKShiroFd01_fd_kari_name_r05.Text = data.strSKShiroFd01_fd_kari_name_r05;
            tbsSKShiroFd01_fd_kari_jusyo_r10.Text = data.strSKShiroFd01_fd_kari_jusyo_r10;
            tbsSKShiroFd01_fd_kari_jusyo_r08.Text = data.strSKShiroFd01_fd_kari_jusyo_r08;
            tbsSKShiroFd01_fd_kari_jusyo_r04.Text = data.strSKShiroFd01_fd_kari_jusyo_r04;
            tbsSKShiroFd01_fd_kari_jusyo_r06.Text = data.strSKShiroFd01_fd_kari_jusyo_r06;
            tbsSKShiroFd01_fd_kari_jusyo_r02.Text = data.strSKShiroFd01_fd_kari_jusyo_r02;
            tbsSKShiroFd01_fd_kari_jusyo_r09.Text = data.strSKShiroFd01_fd_kari_jusyo_r09;
            tbsSKShiroFd01_fd_kari_jusyo_r07.Text = data.strSKShiroFd01_fd_kari_jusyo_r07;
            tbsSKShiroFd01_fd_kari_jusyo_r03.Text = data.strSKShiroFd01_fd_kari_jusyo_r03;
            tbsSKShiroFd01_fd_kari_jusyo_r05.Text = data.strSKShiroFd01_fd_kari_jusyo_r05;
            // The meigiryo, shikikin, nengaku and koshinryo columns for rows r02 to r10 follow.
            // Their sums are not worked out here; they are read from the _kei fields further down.
            // Editing a row box therefore does not change the total shown.
            tbiSKShiroFd01_fd_meigiryo_r10.Text = data.iSKShiroFd01_fd_meigiryo_r10.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r08.Text = data.iSKShiroFd01_fd_meigiryo_r08.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r04.Text = data.iSKShiroFd01_fd_meigiryo_r04.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r06.Text = data.iSKShiroFd01_fd_meigiryo_r06.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r02.Text = data.iSKShiroFd01_fd_meigiryo_r02.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r09.Text = data.iSKShiroFd01_fd_meigiryo_r09.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r07.Text = data.iSKShiroFd01_fd_meigiryo_r07.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r03.Text = data.iSKShiroFd01_fd_meigiryo_r03.getValuString();
            tbiSKShiroFd01_fd_meigiryo_r05.Text = data.iSKShiroFd01_fd_meigiryo_r05.getValuString();
            tbiSKShiroFd01_fd_shikikin_r10.Text = data.iSKShiroFd01_fd_shikikin_r10.getValuString();
            tbiSKShiroFd01_fd_shikikin_r08.Text = data.iSKShiroFd01_fd_shikikin_r08.getValuString();
            tbiSKShiroFd01_fd_shikikin_r04.Text = data.iSKShiroFd01_fd_shikikin_r04.getValuString();
            tbiSKShiroFd01_fd_shikikin_r06.Text = data.iSKShiroFd01_fd_shikikin_r06.getValuString();
            tbiSKShiroFd01_fd_shikikin_r02.Text = data.iSKShiroFd01_fd_shikikin_r02.getValuString();
            tbiSKShiroFd01_fd_shikikin_r09.Text = data.iSKShiroFd01_fd_shikikin_r09.getValuString();
            tbiSKShiroFd01_fd_shikikin_r07.Text = data.iSKShiroFd01_fd_shikikin_r07.getValuString();
            tbiSKShiroFd01_fd_shikikin_r03.Text = data.iSKShiroFd01_fd_shikikin_r03.getValuString();
            tbiSKShiroFd01_fd_shikikin_r05.Text = data.iSKShiroFd01_fd_shikikin_r05.getValuString();
            tbiSKShiroFd01_fd_nengaku_r10.Text = data.iSKShiroFd01_fd_nengaku_r10.getValuString();
            tbiSKShiroFd01_fd_nengaku_r08.Text = data.iSKShiroFd01_fd_nengaku_r08.getValuString();
            tbiSKShiroFd01_fd_nengaku_r04.Text = data.iSKShiroFd01_fd_nengaku_r04.getValuString();
            tbiSKShiroFd01_fd_nengaku_r06.Text = data.iSKShiroFd01_fd_nengaku_r06.getValuString();
            tbiSKShiroFd01_fd_nengaku_r02.Text = data.iSKShiroFd01_fd_nengaku_r02.getValuString();
            tbiSKShiroFd01_fd_nengaku_r09.Text = data.iSKShiroFd01_fd_nengaku_r09.getValuString();
            tbiSKShiroFd01_fd_nengaku_r07.Text = data.iSKShiroFd01_fd_nengaku_r07.getValuString();
            tbiSKShiroFd01_fd_nengaku_r03.Text = data.iSKShiroFd01_fd_nengaku_r03.getValuString();
            tbiSKShiroFd01_fd_nengaku_r05.Text = data.iSKShiroFd01_fd_nengaku_r05.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r10.Text = data.iSKShiroFd01_fd_koshinryo_r10.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r08.Text = data.iSKShiroFd01_fd_koshinryo_r08.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r04.Text = data.iSKShiroFd01_fd_koshinryo_r04.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r06.Text = data.iSKShiroFd01_fd_koshinryo_r06.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r02.Text = data.iSKShiroFd01_fd_koshinryo_r02.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r09.Text = data.iSKShiroFd01_fd_koshinryo_r09.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r07.Text = data.iSKShiroFd01_fd_koshinryo_r07.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r03.Text = data.iSKShiroFd01_fd_koshinryo_r03.getValuString();
            tbiSKShiroFd01_fd_koshinryo_r05.Text = data.iSKShiroFd01_fd_koshinryo_r05.getValuString();
            // Row areas use getValuStringForF3 like row r01, so every menseki box from r01 to r10
            // shares one format that differs from the i-field boxes.
            tbdSKShiroFd01_fd_menseki_r10.Text = data.dSKShiroFd01_fd_menseki_r10.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r08.Text = data.dSKShiroFd01_fd_menseki_r08.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r04.Text = data.dSKShiroFd01_fd_menseki_r04.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r06.Text = data.dSKShiroFd01_fd_menseki_r06.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r02.Text = data.dSKShiroFd01_fd_menseki_r02.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r09.Text = data.dSKShiroFd01_fd_menseki_r09.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r07.Text = data.dSKShiroFd01_fd_menseki_r07.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r03.Text = data.dSKShiroFd01_fd_menseki_r03.getValuStringForF3();
            tbdSKShiroFd01_fd_menseki_r05.Text = data.dSKShiroFd01_fd_menseki_r05.getValuStringForF3();
            // The kikan_ed_m and kikan_st_m months for rows r02 to r10 are i fields. The matching
            // kikan_ed_y and kikan_st_y years further down are strings copied as stored, so the
            // month and year of one row are formatted in different ways.
            tbiSKShiroFd01_fd_kikan_ed_m_r10.Text = data.iSKShiroFd01_fd_kikan_ed_m_r10.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r08.Text = data.iSKShiroFd01_fd_kikan_ed_m_r08.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r04.Text = data.iSKShiroFd01_fd_kikan_ed_m_r04.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r06.Text = data.iSKShiroFd01_fd_kikan_ed_m_r06.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r02.Text = data.iSKShiroFd01_fd_kikan_ed_m_r02.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r09.Text = data.iSKShiroFd01_fd_kikan_ed_m_r09.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r07.Text = data.iSKShiroFd01_fd_kikan_ed_m_r07.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r03.Text = data.iSKShiroFd01_fd_kikan_ed_m_r03.getValuString();
            tbiSKShiroFd01_fd_kikan_ed_m_r05.Text = data.iSKShiroFd01_fd_kikan_ed_m_r05.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r10.Text = data.iSKShiroFd01_fd_kikan_st_m_r10.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r08.Text = data.iSKShiroFd01_fd_kikan_st_m_r08.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r04.Text = data.iSKShiroFd01_fd_kikan_st_m_r04.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r06.Text = data.iSKShiroFd01_fd_kikan_st_m_r06.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r02.Text = data.iSKShiroFd01_fd_kikan_st_m_r02.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r09.Text = data.iSKShiroFd01_fd_kikan_st_m_r09.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r07.Text = data.iSKShiroFd01_fd_kikan_st_m_r07.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r03.Text = data.iSKShiroFd01_fd_kikan_st_m_r03.getValuString();
            tbiSKShiroFd01_fd_kikan_st_m_r05.Text = data.iSKShiroFd01_fd_kikan_st_m_r05.getValuString();
            // These year strings go straight into the tbrs boxes, as the date parts at the top of
            // the method do.
            tbrsSKShiroFd01_fd_kikan_ed_y_r10.Text = data.strSKShiroFd01_fd_kikan_ed_y_r10;
            tbrsSKShiroFd01_fd_kikan_ed_y_r08.Text = data.strSKShiroFd01_fd_kikan_ed_y_r08;
            tbrsSKShiroFd01_fd_kikan_ed_y_r04.Text = data.strSKShiroFd01_fd_kikan_ed_y_r04;
            tbrsSKShiroFd01_fd_kikan_ed_y_r06.Text = data.strSKShiroFd01_fd_kikan_ed_y_r06;
            tbrsSKShiroFd01_fd_kikan_ed_y_r02.Text = data.strSKShiroFd01_fd_kikan_ed_y_r02;
            tbrsSKShiroFd01_fd_kikan_ed_y_r09.Text = data.strSKShiroFd01_fd_kikan_ed_y_r09;
            tbrsSKShiroFd01_fd_kikan_ed_y_r07.Text = data.strSKShiroFd01_fd_kikan_ed_y_r07;
            tbrsSKShiroFd01_fd_kikan_ed_y_r03.Text = data.strSKShiroFd01_fd_kikan_ed_y_r03;
            tbrsSKShiroFd01_fd_kikan_ed_y_r05.Text = data.strSKShiroFd01_fd_kikan_ed_y_r05;
            tbrsSKShiroFd01_fd_kikan_st_y_r10.Text = data.strSKShiroFd01_fd_kikan_st_y_r10;
            tbrsSKShiroFd01_fd_kikan_st_y_r08.Text = data.strSKShiroFd01_fd_kikan_st_y_r08;
            tbrsSKShiroFd01_fd_kikan_st_y_r04.Text = data.strSKShiroFd01_fd_kikan_st_y_r04;
            tbrsSKShiroFd01_fd_kikan_st_y_r06.Text = data.strSKShiroFd01_fd_kikan_st_y_r06;
            tbrsSKShiroFd01_fd_kikan_st_y_r02.Text = data.strSKShiroFd01_fd_kikan_st_y_r02;
            tbrsSKShiroFd01_fd_kikan_st_y_r09.Text = data.strSKShiroFd01_fd_kikan_st_y_r09;
            tbrsSKShiroFd01_fd_kikan_st_y_r07.Text = data.strSKShiroFd01_fd_kikan_st_y_r07;
            tbrsSKShiroFd01_fd_kikan_st_y_r03.Text = data.strSKShiroFd01_fd_kikan_st_y_r03;
            tbrsSKShiroFd01_fd_kikan_st_y_r05.Text = data.strSKShiroFd01_fd_kikan_st_y_r05;
            // The yoto strings for rows r02 to r10 are copied as they are.
            tbsSKShiroFd01_fd_yoto_r10.Text = data.strSKShiroFd01_fd_yoto_r10;
            tbsSKShiroFd01_fd_yoto_r08.Text = data.strSKShiroFd01_fd_yoto_r08;
            tbsSKShiroFd01_fd_yoto_r04.Text = data.strSKShiroFd01_fd_yoto_r04;
            tbsSKShiroFd01_fd_yoto_r06.Text = data.strSKShiroFd01_fd_yoto_r06;
            tbsSKShiroFd01_fd_yoto_r02.Text = data.strSKShiroFd01_fd_yoto_r02;
            tbsSKShiroFd01_fd_yoto_r09.Text = data.strSKShiroFd01_fd_yoto_r09;
            tbsSKShiroFd01_fd_yoto_r07.Text = data.strSKShiroFd01_fd_yoto_r07;
            tbsSKShiroFd01_fd_yoto_r03.Text = data.strSKShiroFd01_fd_yoto_r03;
            tbsSKShiroFd01_fd_yoto_r05.Text = data.strSKShiroFd01_fd_yoto_r05;
            // Only rows r10, r08, r04, r06 and r02 get syurui here. Rows r09, r07, r03 and r05 get
            // it a few lines down, interleaved with their fd_jusyo boxes, so finding one row's
            // syurui means looking in both groups.
            tbsSKShiroFd01_fd_syurui_r10.Text = data.strSKShiroFd01_fd_syurui_r10;
            tbsSKShiroFd01_fd_syurui_r08.Text = data.strSKShiroFd01_fd_syurui_r08;
            tbsSKShiroFd01_fd_syurui_r04.Text = data.strSKShiroFd01_fd_syurui_r04;
            tbsSKShiroFd01_fd_syurui_r06.Text = data.strSKShiroFd01_fd_syurui_r06;
            tbsSKShiroFd01_fd_syurui_r02.Text = data.strSKShiroFd01_fd_syurui_r02;
            // Each fd_jusyo string goes through Replace, so, like the two addresses at the top, it
            // must not be null. A null one throws and leaves every later line unassigned,
            // including all the totals.
            tbmsSKShiroFd01_fd_jusyo_r10.Text = data.strSKShiroFd01_fd_jusyo_r10.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd01_fd_jusyo_r08.Text = data.strSKShiroFd01_fd_jusyo_r08.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd01_fd_jusyo_r04.Text = data.strSKShiroFd01_fd_jusyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd01_fd_jusyo_r06.Text = data.strSKShiroFd01_fd_jusyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd01_fd_jusyo_r02.Text = data.strSKShiroFd01_fd_jusyo_r02.Replace("\n", Environment.NewLine);

            
            // These remaining syurui and fd_jusyo lines complete the set. By this point each of
            // rows r02 to r10 has both fields loaded.
            tbsSKShiroFd01_fd_syurui_r09.Text = data.strSKShiroFd01_fd_syurui_r09;
            tbsSKShiroFd01_fd_syurui_r07.Text = data.strSKShiroFd01_fd_syurui_r07;
            tbmsSKShiroFd01_fd_jusyo_r09.Text = data.strSKShiroFd01_fd_jusyo_r09.Replace("\n", Environment.NewLine);
            tbsSKShiroFd01_fd_syurui_r03.Text = data.strSKShiroFd01_fd_syurui_r03;
            tbmsSKShiroFd01_fd_jusyo_r07.Text = data.strSKShiroFd01_fd_jusyo_r07.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd01_fd_jusyo_r03.Text = data.strSKShiroFd01_fd_jusyo_r03.Replace("\n", Environment.NewLine);
            tbsSKShiroFd01_fd_syurui_r05.Text = data.strSKShiroFd01_fd_syurui_r05;
            tbmsSKShiroFd01_fd_jusyo_r05.Text = data.strSKShiroFd01_fd_jusyo_r05.Replace("\n", Environment.NewLine);

            // The four _kei totals for the fd_ columns are stored values, not sums taken here.
            // They agree with the row boxes above only if the record was built that way.
            tbiSKShiroFd01_fd_meigiryo_kei.Text = data.iSKShiroFd01_fd_meigiryo_kei.getValuString();
            tbiSKShiroFd01_fd_shikikin_kei.Text = data.iSKShiroFd01_fd_shikikin_kei.getValuString();
            tbiSKShiroFd01_fd_nengaku_kei.Text = data.iSKShiroFd01_fd_nengaku_kei.getValuString();
            tbiSKShiroFd01_fd_koshinryo_kei.Text = data.iSKShiroFd01_fd_koshinryo_kei.getValuString();
            // The kyuryo fields for rows r01 and r02 are mixed together in no row order. Each line
            // stands alone, so the mixing has no effect on what is shown.
            tbiSKShiroFd01_kyuryo_tsukisu_r02.Text = data.iSKShiroFd01_kyuryo_tsukisu_r02.getValuString();
            tbiSKShiroFd01_kyuryo_tsukisu_r01.Text = data.iSKShiroFd01_kyuryo_tsukisu_r01.getValuString();
            tbiSKShiroFd01_kyuryo_nenrei_r01.Text = data.iSKShiroFd01_kyuryo_nenrei_r01.getValuString();
            tbiSKShiroFd01_kyuryo_gensencyosyu_r02.Text = data.iSKShiroFd01_kyuryo_gensencyosyu_r02.getValuString();
            tbsSKShiroFd01_kyuryo_name_r01.Text = data.strSKShiroFd01_kyuryo_name_r01;
            tbiSKShiroFd01_kyuryo_gokei_r02.Text = data.iSKShiroFd01_kyuryo_gokei_r02.getValuString();
            tbiSKShiroFd01_kyuryo_gensencyosyu_r01.Text = data.iSKShiroFd01_kyuryo_gensencyosyu_r01.getValuString();
            tbiSKShiroFd01_kyuryo_syoyo_r02.Text = data.iSKShiroFd01_kyuryo_syoyo_r02.getValuString();
            tbiSKShiroFd01_kyuryo_gokei_r01.Text = data.iSKShiroFd01_kyuryo_gokei_r01.getValuString();
            tbiSKShiroFd01_kyuryo_kyuryo_r02.Text = data.iSKShiroFd01_kyuryo_kyuryo_r02.getValuString();
            tbiSKShiroFd01_kyuryo_syoyo_r01.Text = data.iSKShiroFd01_kyuryo_syoyo_r01.getValuString();
            tbiSKShiroFd01_kyuryo_kyuryo_r01.Text = data.iSKShiroFd01_kyuryo_kyuryo_r01.getValuString();
            // The kyuryo _kei totals also come straight from the record. The gensencyosyu and
            // tsukisu totals go into tbki boxes, while the gokei, syoyo and kyuryo totals go into
            // tbi boxes.
            tbkiSKShiroFd01_kyuryo_gensencyosyu_kei.Text = data.iSKShiroFd01_kyuryo_gensencyosyu_kei.getValuString();
            tbkiSKShiroFd01_kyuryo_tsukisu_kei.Text = data.iSKShiroFd01_kyuryo_tsukisu_kei.getValuString();
            tbiSKShiroFd01_kyuryo_gokei_kei.Text = data.iSKShiroFd01_kyuryo_gokei_kei.getValuString();
            tbiSKShiroFd01_kyuryo_syoyo_kei.Text = data.iSKShiroFd01_kyuryo_syoyo_kei.getValuString();
            tbiSKShiroFd01_kyuryo_kyuryo_kei.Text = data.iSKShiroFd01_kyuryo_kyuryo_kei.getValuString();
            // kyuryo_sonota_ninzu is a single value rather than a per-row one.
            tbiSKShiroFd01_kyuryo_sonota_ninzu.Text = data.iSKShiroFd01_kyuryo_sonota_ninzu.getValuString();

            
            // The senju fields cover two rows, r01 and r02. Each row has tsukisu and nenrei as i
            // fields and zokugara and name as strings. The senju_tsukisu_kei total between them is
            // again a stored value.
            tbiSKShiroFd01_senju_tsukisu_r01.Text = data.iSKShiroFd01_senju_tsukisu_r01.getValuString();
            tbiSKShiroFd01_senju_nenrei_r01.Text = data.iSKShiroFd01_senju_nenrei_r01.getValuString();
            tbsSKShiroFd01_senju_zokugara_r01.Text = data.strSKShiroFd01_senju_zokugara_r01;
            tbsSKShiroFd01_senju_name_r01.Text = data.strSKShiroFd01_senju_name_r01;
            tbkiSKShiroFd01_senju_tsukisu_kei.Text = data.iSKShiroFd01_senju_tsukisu_kei.getValuString();
            tbiSKShiroFd01_senju_tsukisu_r02.Text = data.iSKShiroFd01_senju_tsukisu_r02.getValuString();
            tbiSKShiroFd01_senju_nenrei_r02.Text = data.iSKShiroFd01_senju_nenrei_r02.getValuString();
            tbsSKShiroFd01_senju_zokugara_r02.Text = data.strSKShiroFd01_senju_zokugara_r02;
            tbsSKShiroFd01_senju_name_r02.Text = data.strSKShiroFd01_senju_name_r02;
            // Each of the eight SeiriBango strings goes into its own box unchanged, with no
            // splitting or joining between them.
            tbsSKShiroFd01_SeiriBango01.Text = data.strSKShiroFd01_SeiriBango01;
            tbsSKShiroFd01_SeiriBango02.Text = data.strSKShiroFd01_SeiriBango02;
            tbsSKShiroFd01_SeiriBango03.Text = data.strSKShiroFd01_SeiriBango03;
            tbsSKShiroFd01_SeiriBango04.Text = data.strSKShiroFd01_SeiriBango04;
            tbsSKShiroFd01_SeiriBango05.Text = data.strSKShiroFd01_SeiriBango05;
            tbsSKShiroFd01_SeiriBango06.Text = data.strSKShiroFd01_SeiriBango06;
            tbsSKShiroFd01_SeiriBango07.Text = data.strSKShiroFd01_SeiriBango07;
            tbsSKShiroFd01_SeiriBango08.Text = data.strSKShiroFd01_SeiriBango08;
            //その他の金額テキスト
            bool d = true; //カンマありなしで表記を変更
            // These five totals are the only values formatted with getValuString(d). Every other
            // numeric box calls the parameterless form, so changing d alters the display of
            // exactly these five boxes.
            tbkiSKShiroFd01_syunyu_kei.Text = data.iSKShiroFd01_syunyu_kei.getValuString(d);
            tbkiSKShiroFd01_kehi_sonotakei.Text = data.iSKShiroFd01_kehi_sonotakei.getValuString(d);
            tbkiSKShiroFd01_kehi_kei.Text = data.iSKShiroFd01_kehi_kei.getValuString(d);
            tbkiSKShiroFd01_senjumae_syotoku.Text = data.iSKShiroFd01_senjumae_syotoku.getValuString(d);
            // This is the last assignment. Nothing in the method returns early, so reaching this
            // line means every box listed above has been set from data.
            tbkiSKShiroFd01_syotoku.Text = data.iSKShiroFd01_syotoku.getValuString(d); 
        }
    }
}
