/*
 * Fills the controls of this form from one SD_SKAoIppan03 instance. The data object is read once,
 * field by field, and each value goes to the text box whose name carries the same suffix. The
 * conversion depends on the field's type. Integer fields go through CtrlFunc.getValuString. Fields
 * prefixed d go through CtrlFunc.getValuStringForF3. Single-line strings are assigned as they are.
 * Multi-line strings have their bare line feeds turned into Environment.NewLine first. Nothing is
 * read back and no state is kept, so calling it again simply overwrites what the boxes show with
 * the new values.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;


namespace TeldeNix
{
	public partial class SheetKAoIppan03_hikae : Form
    {
        #region 画面表示
        /// <summary>
        /// Pushes every displayed value of data into its text box, with no return value and no
        /// checks of its own. data must not be null: the first access throws a
        /// NullReferenceException, and every box keeps its previous text. The assignments do not
        /// depend on one another, so their order only matters when one of them throws partway. In
        /// that case the boxes above the failing line already show the new values and those below
        /// it still show the old ones. Each Text assignment that changes a box raises that
        /// control's TextChanged event as it happens, so any handler attached to these boxes runs
        /// in the middle of this method.
        /// </summary>
        public void setData(SD_SKAoIppan03 data)
        {

            // Integer fields are not assigned directly, because Text needs a string. Every one of
            // them is formatted through CtrlFunc.getValuString, so how numbers look on this screen
            // is decided in that one helper. To change the display of all integer amounts, change
            // it there rather than in these lines. The fields sharing one stem come as suffixes
            // _r01 to _r07 and are written in a mixed order; the order has no effect beyond the
            // partial-failure case noted above.
            tbiSKAoIp03_shisan_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r04);
            tbiSKAoIp03_shisan_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r06);
            tbiSKAoIp03_shisan_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r02);
            tbiSKAoIp03_shisan_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r07);
            tbiSKAoIp03_shisan_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r03);
            tbiSKAoIp03_shisan_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r05);
            tbiSKAoIp03_shisan_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_hosyogaku_r01);
            // The _kei boxes are filled from their own _kei fields on data, like every other
            // field. This method does not add up the _r01 to _r07 boxes. If the stored _kei value
            // and the row values disagree, the screen shows both exactly as stored.
            tbiSKAoIp03_shisan_syokyakukei_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_kei);
            tbiSKAoIp03_shisan_syokyakukei_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r04);
            tbiSKAoIp03_shisan_syokyakukei_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r06);
            tbiSKAoIp03_shisan_syokyakukei_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r02);
            tbiSKAoIp03_shisan_syokyakukei_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r07);
            tbiSKAoIp03_shisan_syokyakukei_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r03);
            tbiSKAoIp03_shisan_syokyakukei_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r05);
            tbiSKAoIp03_shisan_syokyakukei_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_syokyakukei_r01);
            tbiSKAoIp03_shisan_misyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_kei);
            tbiSKAoIp03_shisan_misyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r04);
            tbiSKAoIp03_shisan_misyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r06);
            tbiSKAoIp03_shisan_misyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r02);
            tbiSKAoIp03_shisan_misyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r07);
            tbiSKAoIp03_shisan_misyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r03);
            tbiSKAoIp03_shisan_misyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r05);
            // Assignments from different stems are interleaved here, for example a _kei line of
            // one stem placed between rows of another. Each target box still matches its source
            // field by exact name, so checking a line only needs that pairing, not its position.
            tbiSKAoIp03_shisan_kehi_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_kei);
            tbiSKAoIp03_shisan_misyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_misyokyaku_r01);
            tbiSKAoIp03_shisan_kehi_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r04);
            tbiSKAoIp03_shisan_kehi_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r06);
            tbiSKAoIp03_shisan_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r02);
            tbiSKAoIp03_shisan_kehi_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r07);
            tbiSKAoIp03_shisan_kehi_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r03);
            tbiSKAoIp03_shisan_kehi_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r05);
            tbiSKAoIp03_shisan_warisyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_kei);
            tbiSKAoIp03_shisan_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kehi_r01);
            tbiSKAoIp03_shisan_warisyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r04);
            tbiSKAoIp03_shisan_warisyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r06);
            tbiSKAoIp03_shisan_warisyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r02);
            tbiSKAoIp03_shisan_warisyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r07);
            tbiSKAoIp03_shisan_warisyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r03);
            tbiSKAoIp03_shisan_warisyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r05);
            tbiSKAoIp03_shisan_futsusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_kei);
            tbiSKAoIp03_shisan_warisyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_warisyokyaku_r01);
            tbiSKAoIp03_shisan_futsusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r04);
            tbiSKAoIp03_shisan_futsusyokyaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r06);
            tbiSKAoIp03_shisan_futsusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r02);
            tbiSKAoIp03_shisan_futsusyokyaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r07);
            tbiSKAoIp03_shisan_futsusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r03);
            tbiSKAoIp03_shisan_futsusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r05);
            tbiSKAoIp03_shisan_futsusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_futsusyokyaku_r01);
            // These stems only have _r01 and _r02 suffixes, unlike the seven-row stems above. So a
            // new row added to the form for one of them needs both a field on SD_SKAoIppan03 and
            // an extra line here; otherwise the box keeps whatever text it had before.
            tbiSKAoIp03_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_gensen_r02);
            tbiSKAoIp03_rishiwari_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kehi_r02);
            tbiSKAoIp03_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_kehi_r02);
            tbiSKAoIp03_rishiwari_wariryo_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_wariryo_r02);
            tbiSKAoIp03_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_gensen_r01);
            tbiSKAoIp03_rishiwari_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kehi_r01);
            tbiSKAoIp03_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_kehi_r01);
            tbiSKAoIp03_rishiwari_wariryo_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_wariryo_r01);
            tbiSKAoIp03_zeirishi_hosyu_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_hosyu_r02);
            tbiSKAoIp03_rishiwari_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kingaku_r02);
            tbiSKAoIp03_zeirishi_hosyu_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_zeirishi_hosyu_r01);
            tbiSKAoIp03_rishiwari_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_rishiwari_kingaku_r01);
            tbiSKAoIp03_shisan_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r04);
            tbiSKAoIp03_shisan_kisogaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r06);
            tbiSKAoIp03_shisan_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r02);
            tbiSKAoIp03_shisan_kisogaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r07);
            tbiSKAoIp03_shisan_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r03);
            tbiSKAoIp03_shisan_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r05);
            tbiSKAoIp03_shisan_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kisogaku_r01);
            tbiSKAoIp03_shisan_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r04);
            tbiSKAoIp03_shisan_kagaku_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r06);
            tbiSKAoIp03_shisan_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r02);
            tbiSKAoIp03_shisan_kagaku_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r07);
            tbiSKAoIp03_shisan_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r03);
            tbiSKAoIp03_shisan_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r05);
            tbiSKAoIp03_shisan_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_kagaku_r01);
            tbiSKAoIp03_shisan_honnenkikan_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r04);
            tbiSKAoIp03_shisan_honnenkikan_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r06);
            tbiSKAoIp03_shisan_honnenkikan_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r02);
            tbiSKAoIp03_shisan_honnenkikan_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r07);
            tbiSKAoIp03_shisan_honnenkikan_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r03);
            tbiSKAoIp03_shisan_honnenkikan_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r05);
            tbiSKAoIp03_shisan_honnenkikan_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_honnenkikan_r01);
            // String fields are copied straight into Text without a helper. WinForms treats a null
            // Text as an empty string, so a null field here shows an empty box rather than
            // throwing. This differs from the multi-line fields further down.
            tbrsSKAoIp03_syutokuM_r04.Text = data.strSKAoIp03_syutokuM_r04;
            tbrsSKAoIp03_syutokuM_r06.Text = data.strSKAoIp03_syutokuM_r06;
            tbrsSKAoIp03_syutokuM_r02.Text = data.strSKAoIp03_syutokuM_r02;
            tbrsSKAoIp03_syutokuM_r07.Text = data.strSKAoIp03_syutokuM_r07;
            tbrsSKAoIp03_syutokuM_r03.Text = data.strSKAoIp03_syutokuM_r03;
            tbrsSKAoIp03_syutokuM_r05.Text = data.strSKAoIp03_syutokuM_r05;
            tbrsSKAoIp03_syutokuM_r01.Text = data.strSKAoIp03_syutokuM_r01;
            // Another integer stem, formatted through the same getValuString helper as the amounts
            // above. Its display therefore follows any change made to that helper.
            tbiSKAoIp03_shisan_taiyonen_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r04);
            tbiSKAoIp03_shisan_taiyonen_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r06);
            tbiSKAoIp03_shisan_taiyonen_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r02);
            tbiSKAoIp03_shisan_taiyonen_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r07);
            tbiSKAoIp03_shisan_taiyonen_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r03);
            tbiSKAoIp03_shisan_taiyonen_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r05);
            tbiSKAoIp03_shisan_taiyonen_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_taiyonen_r01);
            // Same direct string copy as the _syutokuM group. Null becomes an empty box and the
            // text is shown unchanged.
            tbrsSKAoIp03_syutokuY_r04.Text = data.strSKAoIp03_syutokuY_r04;
            tbrsSKAoIp03_syutokuY_r06.Text = data.strSKAoIp03_syutokuY_r06;
            tbrsSKAoIp03_syutokuY_r02.Text = data.strSKAoIp03_syutokuY_r02;
            tbrsSKAoIp03_syutokuY_r07.Text = data.strSKAoIp03_syutokuY_r07;
            tbrsSKAoIp03_syutokuY_r03.Text = data.strSKAoIp03_syutokuY_r03;
            tbrsSKAoIp03_syutokuY_r05.Text = data.strSKAoIp03_syutokuY_r05;
            tbrsSKAoIp03_syutokuY_r01.Text = data.strSKAoIp03_syutokuY_r01;
            // Multi-line strings are stored with bare "\n" separators. A WinForms multi-line
            // TextBox only breaks lines on "\r\n", so each value is passed through Replace first.
            // For example, "abc\ndef" becomes "abc" + Environment.NewLine + "def" and shows on two
            // lines. Without the Replace, both parts would run together on one line. Unlike the
            // direct copies above, Replace is an instance call. So these fields must not be null:
            // a null one throws a NullReferenceException and stops the method at that line.
            tbmsSKAoIp03_shisan_hoho_r04.Text = data.strSKAoIp03_shisan_hoho_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r06.Text = data.strSKAoIp03_shisan_hoho_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r02.Text = data.strSKAoIp03_shisan_hoho_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r07.Text = data.strSKAoIp03_shisan_hoho_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r03.Text = data.strSKAoIp03_shisan_hoho_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r05.Text = data.strSKAoIp03_shisan_hoho_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_hoho_r01.Text = data.strSKAoIp03_shisan_hoho_r01.Replace("\n", Environment.NewLine);
            // Same line-feed conversion and the same non-null requirement as the _shisan_hoho
            // group. Every field sent to a box with the tbms prefix in this method goes through
            // Replace.
            tbmsSKAoIp03_shisan_tekiyo_r04.Text = data.strSKAoIp03_shisan_tekiyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r06.Text = data.strSKAoIp03_shisan_tekiyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r02.Text = data.strSKAoIp03_shisan_tekiyo_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r07.Text = data.strSKAoIp03_shisan_tekiyo_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r03.Text = data.strSKAoIp03_shisan_tekiyo_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r05.Text = data.strSKAoIp03_shisan_tekiyo_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_tekiyo_r01.Text = data.strSKAoIp03_shisan_tekiyo_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r04.Text = data.strSKAoIp03_shisan_menseki_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r06.Text = data.strSKAoIp03_shisan_menseki_r06.Replace("\n", Environment.NewLine);
            // This is the only multi-line field without a row suffix, so it is a single box rather
            // than one of a row set. It gets the same "\n" to Environment.NewLine conversion, and
            // a null value throws here just as for the row fields.
            tbmsSKAoIp03_tokusyujijyo.Text = data.strSKAoIp03_tokusyujijyo.Replace("\n", Environment.NewLine); ;
            // The _shisan_menseki and _shisan_name rows are interleaved from here on, but each
            // line still pairs a box with the field of the same name. Both stems need non-null
            // strings, because of the Replace call.
            tbmsSKAoIp03_shisan_menseki_r02.Text = data.strSKAoIp03_shisan_menseki_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r04.Text = data.strSKAoIp03_shisan_name_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r07.Text = data.strSKAoIp03_shisan_menseki_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r06.Text = data.strSKAoIp03_shisan_name_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r03.Text = data.strSKAoIp03_shisan_menseki_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r07.Text = data.strSKAoIp03_shisan_name_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r02.Text = data.strSKAoIp03_shisan_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r05.Text = data.strSKAoIp03_shisan_menseki_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r03.Text = data.strSKAoIp03_shisan_name_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r05.Text = data.strSKAoIp03_shisan_name_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_menseki_r01.Text = data.strSKAoIp03_shisan_menseki_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoIp03_shisan_name_r01.Text = data.strSKAoIp03_shisan_name_r01.Replace("\n", Environment.NewLine);
            // Fields prefixed d go through CtrlFunc.getValuStringForF3 instead of getValuString.
            // Their text format is therefore set in that helper, separately from the integer
            // amounts. Changing getValuString does not affect these boxes.
            tbdSKAoIp03_shisan_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r04);
            tbdSKAoIp03_shisan_ritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r06);
            tbdSKAoIp03_shisan_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r02);
            tbdSKAoIp03_shisan_ritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r07);
            tbdSKAoIp03_shisan_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r03);
            tbdSKAoIp03_shisan_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r05);
            tbdSKAoIp03_shisan_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKAoIp03_shisan_ritsu_r01);
            // Back to integer formatting through getValuString for this seven-row stem, the same
            // path as the amounts at the top of the method.
            tbiSKAoIp03_shisan_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r04);
            tbiSKAoIp03_shisan_jigyowari_r06.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r06);
            tbiSKAoIp03_shisan_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r02);
            tbiSKAoIp03_shisan_jigyowari_r07.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r07);
            tbiSKAoIp03_shisan_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r03);
            tbiSKAoIp03_shisan_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r05);
            tbiSKAoIp03_shisan_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shisan_jigyowari_r01);
            // Plain string copies for stems that only have _r01 and _r02. No Replace is applied
            // here, so a "\n" inside one of these values reaches the box unchanged, and null shows
            // as an empty box.
            tbsSKAoIp03_zeirishi_name_r02.Text = data.strSKAoIp03_zeirishi_name_r02;
            tbsSKAoIp03_rishiwari_name_r02.Text = data.strSKAoIp03_rishiwari_name_r02;
            tbsSKAoIp03_zeirishi_name_r01.Text = data.strSKAoIp03_zeirishi_name_r01;
            tbsSKAoIp03_rishiwari_name_r01.Text = data.strSKAoIp03_rishiwari_name_r01;
            tbsSKAoIp03_zeirishi_jusyo_r02.Text = data.strSKAoIp03_zeirishi_jusyo_r02;
            tbsSKAoIp03_rishiwari_jusyo_r02.Text = data.strSKAoIp03_rishiwari_jusyo_r02;
            tbsSKAoIp03_zeirishi_jusyo_r01.Text = data.strSKAoIp03_zeirishi_jusyo_r01;
            tbsSKAoIp03_rishiwari_jusyo_r01.Text = data.strSKAoIp03_rishiwari_jusyo_r01;
            // These eight boxes are numbered 01 to 08 instead of using _r suffixes. Each is copied
            // directly from the field with the matching number, with no formatting or conversion.
            tbsSKAoIp03_SeiriBango01.Text = data.strSKAoIp03_SeiriBango01;
            tbsSKAoIp03_SeiriBango02.Text = data.strSKAoIp03_SeiriBango02;
            tbsSKAoIp03_SeiriBango03.Text = data.strSKAoIp03_SeiriBango03;
            tbsSKAoIp03_SeiriBango04.Text = data.strSKAoIp03_SeiriBango04;
            tbsSKAoIp03_SeiriBango05.Text = data.strSKAoIp03_SeiriBango05;
            tbsSKAoIp03_SeiriBango06.Text = data.strSKAoIp03_SeiriBango06;
            tbsSKAoIp03_SeiriBango07.Text = data.strSKAoIp03_SeiriBango07;
            tbsSKAoIp03_SeiriBango08.Text = data.strSKAoIp03_SeiriBango08;
            // Fields for the _uriage and _shiire stems have _r01 to _r04 suffixes and are copied
            // directly. The name, address and hojinbango lines of the two stems are interleaved. A
            // maintainer adding a row should match by field name, because the position of a line
            // here says nothing about which row it fills.
            tbsSKAoIp03_uriage_name_r04.Text = data.strSKAoIp03_uriage_name_r04;
            tbsSKAoIp03_uriage_address_r04.Text = data.strSKAoIp03_uriage_address_r04;
            tbsSKAoIp03_uriage_name_r03.Text = data.strSKAoIp03_uriage_name_r03;
            tbsSKAoIp03_uriage_address_r03.Text = data.strSKAoIp03_uriage_address_r03;
            tbsSKAoIp03_uriage_name_r02.Text = data.strSKAoIp03_uriage_name_r02;
            tbsSKAoIp03_uriage_hojinbango_r04.Text = data.strSKAoIp03_uriage_hojinbango_r04;
            tbsSKAoIp03_uriage_address_r02.Text = data.strSKAoIp03_uriage_address_r02;
            tbsSKAoIp03_uriage_hojinbango_r03.Text = data.strSKAoIp03_uriage_hojinbango_r03;
            tbsSKAoIp03_shiire_name_r04.Text = data.strSKAoIp03_shiire_name_r04;
            tbsSKAoIp03_shiire_name_r03.Text = data.strSKAoIp03_shiire_name_r03;
            tbsSKAoIp03_shiire_address_r04.Text = data.strSKAoIp03_shiire_address_r04;
            tbsSKAoIp03_shiire_name_r02.Text = data.strSKAoIp03_shiire_name_r02;
            tbsSKAoIp03_shiire_address_r03.Text = data.strSKAoIp03_shiire_address_r03;
            tbsSKAoIp03_shiire_name_r01.Text = data.strSKAoIp03_shiire_name_r01;
            tbsSKAoIp03_shiire_address_r02.Text = data.strSKAoIp03_shiire_address_r02;
            tbsSKAoIp03_shiire_hojinbango_r04.Text = data.strSKAoIp03_shiire_hojinbango_r04;
            tbsSKAoIp03_uriage_name_r01.Text = data.strSKAoIp03_uriage_name_r01;
            tbsSKAoIp03_shiire_hojinbango_r03.Text = data.strSKAoIp03_shiire_hojinbango_r03;
            tbsSKAoIp03_shiire_address_r01.Text = data.strSKAoIp03_shiire_address_r01;
            tbsSKAoIp03_shiire_hojinbango_r02.Text = data.strSKAoIp03_shiire_hojinbango_r02;
            tbsSKAoIp03_uriage_hojinbango_r02.Text = data.strSKAoIp03_uriage_hojinbango_r02;
            tbsSKAoIp03_shiire_hojinbango_r01.Text = data.strSKAoIp03_shiire_hojinbango_r01;
            tbsSKAoIp03_uriage_address_r01.Text = data.strSKAoIp03_uriage_address_r01;
            tbsSKAoIp03_uriage_hojinbango_r01.Text = data.strSKAoIp03_uriage_hojinbango_r01;
            // The amounts for these stems include a _sonota field and a _kei field besides _r01 to
            // _r04, and all are formatted through getValuString. As with the _kei fields earlier,
            // the total is read from data, not summed from the rows on screen. So the displayed
            // _kei value is exactly what the data object holds.
            tbiSKAoIp03_uriage_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_kei);
            tbiSKAoIp03_uriage_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_sonota);
            tbiSKAoIp03_uriage_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r04);
            tbiSKAoIp03_shiire_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_kei);
            tbiSKAoIp03_shiire_kingaku_sonota.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_sonota);
            tbiSKAoIp03_shiire_kingaku_r04.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r04);
            tbiSKAoIp03_uriage_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r03);
            tbiSKAoIp03_shiire_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r03);
            tbiSKAoIp03_shiire_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r02);
            tbiSKAoIp03_uriage_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r02);
            tbiSKAoIp03_shiire_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_shiire_kingaku_r01);
            // This is the last assignment, so once it runs every box this method handles shows the
            // values from data. Any box on the form that is not named in this method keeps its
            // previous text.
            tbiSKAoIp03_uriage_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoIp03_uriage_kingaku_r01);
        }

        #endregion
    }
}
