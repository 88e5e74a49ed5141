/*
 * Copies the values of an SD_SKAoNogyo02 record into the text boxes of the SheetKAoNogyo02 form in
 * one setData call, one field to one control. Integer fields become display text through
 * CtrlFunc.getValuString, so their formatting is decided there and not here. String fields are
 * either assigned directly or first have each "\n" replaced with Environment.NewLine so their line
 * breaks show in the box. Nothing is read back from the form and nothing is computed, and no line
 * here reads a control written by another line.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {
        /// <summary>
        /// Fills the form from data, which must not be null: the first statement already reads a
        /// field from it and would throw NullReferenceException. Each line overwrites the control's
        /// whole Text, so calling setData again with another record replaces what the earlier call
        /// showed for these controls instead of merging with it. Totals such as the _kei and _gokei
        /// fields are displayed as the record holds them. This method never adds up row values, so
        /// a record whose total disagrees with its rows is shown exactly as it is.
        /// </summary>
        public void setData(SD_SKAoNogyo02 data)
        {
            // The two name fields are plain strings copied without conversion. Unlike the Replace
            // lines below, this method never dereferences them, so a null value here does not
            // throw at this point.
            tbsSKAoNg02_Name_ruby.Text = data.strSKAoNg02_Name_ruby;
            tbsSKAoNg02_Name.Text = data.strSKAoNg02_Name;
            // Both NendoY values are held as strings in the record. They go straight into their
            // boxes without CtrlFunc.getValuString and without newline handling.
            tbrsSKAoNg02_NendoY01.Text = data.strSKAoNg02_NendoY01;
            tbrsSKAoNg02_NendoY02.Text = data.strSKAoNg02_NendoY02;
            // Replace calls a method on the string, so this field must be non-null. A null here
            // stops the method with NullReferenceException, and every control after this line
            // keeps its old text. Each bare "\n" becomes Environment.NewLine. For example, "a\nb"
            // becomes "a\r\nb" on Windows, which a multiline TextBox shows on two lines.
            tbmsSKAoNg02_A_tahata_kubun_r01.Text = data.strSKAoNg02_A_tahata_kubun_r01.Replace("\n", Environment.NewLine);
            // From here the integer fields pass through CtrlFunc.getValuString, which produces the
            // shown text. Any formatting, such as how zero or a negative value appears, comes from
            // that helper. This method adds no range check of its own.
            tbiSKAoNg02_A_tahata_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r01);
            tbiSKAoNg02_A_tahata_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r01);
            tbiSKAoNg02_A_tahata_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r01);
            tbiSKAoNg02_A_tahata_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r01);
            tbiSKAoNg02_A_tahata_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r01);
            tbiSKAoNg02_A_tahata_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r01);
            tbiSKAoNg02_A_tahata_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r01);
            tbiSKAoNg02_A_tahata_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r01);
            // Row suffixes run out of numeric order here: r03, then a _kei total, then r06, r01,
            // r04, r02 and so on. Each line names its field and its control explicitly, so rows
            // stay aligned because both sides of an assignment carry the same suffix, not because
            // of the line's position. When adding a row, match the suffix on both sides; where the
            // line goes in the list does not matter.
            tbiSKAoNg02_A_kaju_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r03);
            // The _kei value is copied as a stored number like any row. If a row field changes
            // elsewhere, this box shows the change only if the record's own total was updated
            // before setData runs.
            tbiSKAoNg02_A_nosan_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_hanbai_kei);
            tbiSKAoNg02_A_shisetsu_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r03);
            tbiSKAoNg02_A_tahata_hanbai_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r06);
            tbiSKAoNg02_A_kaju_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r01);
            tbiSKAoNg02_A_shisetsu_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r01);
            tbiSKAoNg02_A_tahata_hanbai_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r04);
            tbiSKAoNg02_A_tahata_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r02);
            tbiSKAoNg02_A_kaju_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_hanbai_r02);
            tbiSKAoNg02_A_shisetsu_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_hanbai_r02);
            tbiSKAoNg02_A_tahata_hanbai_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r05);
            tbiSKAoNg02_A_tahata_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_hanbai_r03);
            // The kimatsugaku block follows the hanbai block's pattern: kaju and shisetsu rows r01
            // to r03, tahata rows r02 to r06, and one nosan _kei total. The tahata r01 value for
            // each of these columns was already loaded in the group near the top of the method.
            tbiSKAoNg02_A_kaju_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r03);
            tbiSKAoNg02_A_nosan_kimatsugaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kimatsugaku_kei);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r03);
            tbiSKAoNg02_A_tahata_kimatsugaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r06);
            tbiSKAoNg02_A_kaju_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r01);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r01);
            tbiSKAoNg02_A_tahata_kimatsugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r04);
            tbiSKAoNg02_A_tahata_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r02);
            tbiSKAoNg02_A_kaju_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsugaku_r02);
            tbiSKAoNg02_A_shisetsu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsugaku_r02);
            tbiSKAoNg02_A_tahata_kimatsugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r05);
            tbiSKAoNg02_A_tahata_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsugaku_r03);
            // The kajijigyo block repeats the same row set and the same single nosan _kei total,
            // again in the same scrambled suffix order.
            tbiSKAoNg02_A_kaju_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r03);
            tbiSKAoNg02_A_nosan_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kajijigyo_kei);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r03);
            tbiSKAoNg02_A_tahata_kajijigyo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r06);
            tbiSKAoNg02_A_kaju_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r01);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r01);
            tbiSKAoNg02_A_tahata_kajijigyo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r04);
            tbiSKAoNg02_A_tahata_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r02);
            tbiSKAoNg02_A_kaju_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kajijigyo_r02);
            tbiSKAoNg02_A_shisetsu_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kajijigyo_r02);
            tbiSKAoNg02_A_tahata_kajijigyo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r05);
            tbiSKAoNg02_A_tahata_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kajijigyo_r03);
            // The kisyugaku block is the last A column in this run that has a nosan _kei total
            // before the quantity columns begin.
            tbiSKAoNg02_A_kaju_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r03);
            tbiSKAoNg02_A_nosan_kisyugaku_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_kisyugaku_kei);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r03);
            tbiSKAoNg02_A_tahata_kisyugaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r06);
            tbiSKAoNg02_A_kaju_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r01);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r01);
            tbiSKAoNg02_A_tahata_kisyugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r04);
            tbiSKAoNg02_A_tahata_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r02);
            tbiSKAoNg02_A_kaju_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyugaku_r02);
            tbiSKAoNg02_A_shisetsu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyugaku_r02);
            tbiSKAoNg02_A_tahata_kisyugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r05);
            tbiSKAoNg02_A_tahata_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyugaku_r03);
            // The kimatsuryo block, like the kisyuryo and syukaku blocks after it, has kaju,
            // shisetsu and tahata rows but no nosan _kei line. The hanbai, kimatsugaku, kajijigyo
            // and kisyugaku blocks above each have one.
            tbiSKAoNg02_A_kaju_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r03);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r03);
            tbiSKAoNg02_A_tahata_kimatsuryo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r06);
            tbiSKAoNg02_A_kaju_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r01);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r01);
            tbiSKAoNg02_A_tahata_kimatsuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r04);
            tbiSKAoNg02_A_tahata_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r02);
            tbiSKAoNg02_A_kaju_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kimatsuryo_r02);
            tbiSKAoNg02_A_shisetsu_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kimatsuryo_r02);
            tbiSKAoNg02_A_tahata_kimatsuryo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r05);
            tbiSKAoNg02_A_tahata_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kimatsuryo_r03);
            tbiSKAoNg02_A_kaju_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r03);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r03);
            tbiSKAoNg02_A_tahata_kisyuryo_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r06);
            tbiSKAoNg02_A_kaju_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r01);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r01);
            tbiSKAoNg02_A_tahata_kisyuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r04);
            tbiSKAoNg02_A_tahata_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r02);
            tbiSKAoNg02_A_kaju_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_kisyuryo_r02);
            tbiSKAoNg02_A_shisetsu_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_kisyuryo_r02);
            tbiSKAoNg02_A_tahata_kisyuryo_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r05);
            tbiSKAoNg02_A_tahata_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_kisyuryo_r03);
            // The syukaku rows are integers formatted by CtrlFunc.getValuString, like every
            // numeric A column. Its tahata r01 value was loaded near the top of the method, not
            // here.
            tbiSKAoNg02_A_kaju_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r03);
            tbiSKAoNg02_A_shisetsu_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r03);
            tbiSKAoNg02_A_tahata_syukaku_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r06);
            tbiSKAoNg02_A_kaju_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r01);
            tbiSKAoNg02_A_shisetsu_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r01);
            tbiSKAoNg02_A_tahata_syukaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r04);
            tbiSKAoNg02_A_tahata_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r02);
            tbiSKAoNg02_A_kaju_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_syukaku_r02);
            tbiSKAoNg02_A_shisetsu_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_syukaku_r02);
            tbiSKAoNg02_A_tahata_syukaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r05);
            tbiSKAoNg02_A_tahata_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_syukaku_r03);
            // The menseki block again has a nosan _kei total. The A totals loaded by this method
            // are therefore nosan _kei for hanbai, kimatsugaku, kajijigyo, kisyugaku and menseki,
            // plus the two _gokei fields further down.
            tbiSKAoNg02_A_kaju_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r03);
            tbiSKAoNg02_A_nosan_menseki_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_nosan_menseki_kei);
            tbiSKAoNg02_A_shisetsu_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r03);
            tbiSKAoNg02_A_tahata_menseki_r06.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r06);
            tbiSKAoNg02_A_kaju_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r01);
            tbiSKAoNg02_A_shisetsu_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r01);
            tbiSKAoNg02_A_tahata_menseki_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r04);
            tbiSKAoNg02_A_tahata_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r02);
            tbiSKAoNg02_A_kaju_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kaju_menseki_r02);
            tbiSKAoNg02_A_shisetsu_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_shisetsu_menseki_r02);
            tbiSKAoNg02_A_tahata_menseki_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r05);
            tbiSKAoNg02_A_tahata_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_tahata_menseki_r03);
            // Every A kubun field goes through Replace, so these eleven fields must be non-null,
            // along with tahata_kubun_r01 above. With a null kubun, setData stops at the first
            // such line, and all later controls stay unchanged, including those of the B, C and D
            // sections.
            tbmsSKAoNg02_A_kaju_kubun_r03.Text = data.strSKAoNg02_A_kaju_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r03.Text = data.strSKAoNg02_A_shisetsu_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r06.Text = data.strSKAoNg02_A_tahata_kubun_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_kaju_kubun_r01.Text = data.strSKAoNg02_A_kaju_kubun_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r01.Text = data.strSKAoNg02_A_shisetsu_kubun_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r04.Text = data.strSKAoNg02_A_tahata_kubun_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_kaju_kubun_r02.Text = data.strSKAoNg02_A_kaju_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_shisetsu_kubun_r02.Text = data.strSKAoNg02_A_shisetsu_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r02.Text = data.strSKAoNg02_A_tahata_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r05.Text = data.strSKAoNg02_A_tahata_kubun_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_tahata_kubun_r03.Text = data.strSKAoNg02_A_tahata_kubun_r03.Replace("\n", Environment.NewLine);
            // hanbai_gokei and kajijigyo_gokei are the only _gokei fields in the A section. Like
            // the _kei totals, they are shown as stored and are not summed from the nosan and
            // chikusan rows.
            tbiSKAoNg02_A_hanbai_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_hanbai_gokei);
            // The chikusan rows run only from r01 to r03 and are loaded in descending order.
            // Position still has no effect, because every line names its own suffix.
            tbiSKAoNg02_A_chikusan_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r03);
            tbiSKAoNg02_A_chikusan_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r02);
            tbiSKAoNg02_A_chikusan_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_hanbai_r01);
            tbiSKAoNg02_A_kajijigyo_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_kajijigyo_gokei);
            tbiSKAoNg02_A_chikusan_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r03);
            tbiSKAoNg02_A_chikusan_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r02);
            tbiSKAoNg02_A_chikusan_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_kajijigyo_r01);
            tbiSKAoNg02_A_chikusan_syukaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r03);
            tbiSKAoNg02_A_chikusan_syukaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r02);
            tbiSKAoNg02_A_chikusan_syukaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_syukaku_r01);
            tbiSKAoNg02_A_chikusan_menseki_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r03);
            tbiSKAoNg02_A_chikusan_menseki_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r02);
            tbiSKAoNg02_A_chikusan_menseki_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_A_chikusan_menseki_r01);
            // The chikusan kubun fields get the same newline conversion as the other A kubun
            // fields, and the same requirement to be non-null.
            tbmsSKAoNg02_A_chikusan_kubun_r03.Text = data.strSKAoNg02_A_chikusan_kubun_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_chikusan_kubun_r02.Text = data.strSKAoNg02_A_chikusan_kubun_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg02_A_chikusan_kubun_r01.Text = data.strSKAoNg02_A_chikusan_kubun_r01.Replace("\n", Environment.NewLine);
            // Unlike the A kubun fields, the zatsusyunyu kubun fields are assigned without
            // Replace. A "\n" inside them reaches the box unchanged, and a null does not throw in
            // this method. The kingaku amounts, including the _gokei total, go through
            // CtrlFunc.getValuString.
            tbiSKAoNg02_zatsusyunyu_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r01);
            tbsSKAoNg02_zatsusyunyu_kubun_r01.Text = data.strSKAoNg02_zatsusyunyu_kubun_r01;
            tbiSKAoNg02_zatsusyunyu_kingaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_gokei);
            tbiSKAoNg02_zatsusyunyu_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r03);
            tbiSKAoNg02_zatsusyunyu_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_zatsusyunyu_kingaku_r02);
            tbsSKAoNg02_zatsusyunyu_kubun_r03.Text = data.strSKAoNg02_zatsusyunyu_kubun_r03;
            tbsSKAoNg02_zatsusyunyu_kubun_r02.Text = data.strSKAoNg02_zatsusyunyu_kubun_r02;
            // In the B section, the _kimatsugaku and _kisyugaku columns are integers formatted by
            // CtrlFunc.getValuString. The _kimatsuryo and _kisyuryo columns are strings copied
            // directly, so whatever text the record holds for them is shown as is.
            tbiSKAoNg02_B_misyu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r01);
            tbiSKAoNg02_B_misyu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r01);
            tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r01;
            tbrsSKAoNg02_B_misyu_kisyuryo_r01.Text = data.strSKAoNg02_B_misyu_kisyuryo_r01;
            tbsSKAoNg02_B_misyu_kubun_r01.Text = data.strSKAoNg02_B_misyu_kubun_r01;
            // The B rows for sonota, zairyo, dobutsu and misyu are interleaved. Zairyo runs to r05
            // while the others stop at r03, so adding a row for one kind does not mean matching
            // controls exist for the others.
            tbiSKAoNg02_B_sonota_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r02);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r04);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r02);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r02);
            tbiSKAoNg02_B_misyu_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r02);
            // The B _gokei totals for kimatsugaku and kisyugaku are copied as stored, the same way
            // the A totals are.
            tbiSKAoNg02_B_kimatsugaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_kimatsugaku_gokei);
            tbiSKAoNg02_B_sonota_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r03);
            tbiSKAoNg02_B_sonota_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kimatsugaku_r01);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r03);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r03);
            tbiSKAoNg02_B_misyu_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kimatsugaku_r03);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r05);
            tbiSKAoNg02_B_zairyo_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kimatsugaku_r01);
            tbiSKAoNg02_B_dobutsu_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kimatsugaku_r01);
            // The kisyugaku block mirrors the kimatsugaku block line for line, with the same row
            // kinds and the same suffixes.
            tbiSKAoNg02_B_sonota_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r02);
            tbiSKAoNg02_B_zairyo_kisyugaku_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r04);
            tbiSKAoNg02_B_zairyo_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r02);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r02);
            tbiSKAoNg02_B_misyu_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r02);
            tbiSKAoNg02_B_kisyugaku_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_kisyugaku_gokei);
            tbiSKAoNg02_B_sonota_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r03);
            tbiSKAoNg02_B_sonota_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_sonota_kisyugaku_r01);
            tbiSKAoNg02_B_zairyo_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r03);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r03);
            tbiSKAoNg02_B_misyu_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_misyu_kisyugaku_r03);
            tbiSKAoNg02_B_zairyo_kisyugaku_r05.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r05);
            tbiSKAoNg02_B_zairyo_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_zairyo_kisyugaku_r01);
            tbiSKAoNg02_B_dobutsu_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_B_dobutsu_kisyugaku_r01);
            // Thirteen kimatsuryo lines follow, then thirteen kisyuryo lines. With the misyu r01
            // pair above, each column has fourteen rows. Every one is a direct string copy with no
            // formatting helper and no newline conversion.
            tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r02;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r04;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r02;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r02;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r02;
            tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r03;
            tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Text = data.strSKAoNg02_B_sonota_kimatsuryo_r01;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r03;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r03;
            tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Text = data.strSKAoNg02_B_misyu_kimatsuryo_r03;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r05;
            tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Text = data.strSKAoNg02_B_zairyo_kimatsuryo_r01;
            tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Text = data.strSKAoNg02_B_dobutsu_kimatsuryo_r01;
            tbrsSKAoNg02_B_sonota_kisyuryo_r02.Text = data.strSKAoNg02_B_sonota_kisyuryo_r02;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r04;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r02;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r02;
            tbrsSKAoNg02_B_misyu_kisyuryo_r02.Text = data.strSKAoNg02_B_misyu_kisyuryo_r02;
            tbrsSKAoNg02_B_sonota_kisyuryo_r03.Text = data.strSKAoNg02_B_sonota_kisyuryo_r03;
            tbrsSKAoNg02_B_sonota_kisyuryo_r01.Text = data.strSKAoNg02_B_sonota_kisyuryo_r01;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r03;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r03;
            tbrsSKAoNg02_B_misyu_kisyuryo_r03.Text = data.strSKAoNg02_B_misyu_kisyuryo_r03;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r05;
            tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Text = data.strSKAoNg02_B_zairyo_kisyuryo_r01;
            tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Text = data.strSKAoNg02_B_dobutsu_kisyuryo_r01;
            // No Replace is applied to the B kubun values, unlike the A kubun fields. A "\n"
            // stored here is not turned into Environment.NewLine, and a null value does not throw
            // in this method.
            tbsSKAoNg02_B_sonota_kubun_r02.Text = data.strSKAoNg02_B_sonota_kubun_r02;
            tbsSKAoNg02_B_zairyo_kubun_r04.Text = data.strSKAoNg02_B_zairyo_kubun_r04;
            tbsSKAoNg02_B_zairyo_kubun_r02.Text = data.strSKAoNg02_B_zairyo_kubun_r02;
            tbsSKAoNg02_B_dobutsu_kubun_r02.Text = data.strSKAoNg02_B_dobutsu_kubun_r02;
            tbsSKAoNg02_B_misyu_kubun_r02.Text = data.strSKAoNg02_B_misyu_kubun_r02;
            tbsSKAoNg02_B_sonota_kubun_r03.Text = data.strSKAoNg02_B_sonota_kubun_r03;
            tbsSKAoNg02_B_sonota_kubun_r01.Text = data.strSKAoNg02_B_sonota_kubun_r01;
            tbsSKAoNg02_B_zairyo_kubun_r03.Text = data.strSKAoNg02_B_zairyo_kubun_r03;
            tbsSKAoNg02_B_dobutsu_kubun_r03.Text = data.strSKAoNg02_B_dobutsu_kubun_r03;
            tbsSKAoNg02_B_misyu_kubun_r03.Text = data.strSKAoNg02_B_misyu_kubun_r03;
            tbsSKAoNg02_B_zairyo_kubun_r05.Text = data.strSKAoNg02_B_zairyo_kubun_r05;
            tbsSKAoNg02_B_zairyo_kubun_r01.Text = data.strSKAoNg02_B_zairyo_kubun_r01;
            tbsSKAoNg02_B_dobutsu_kubun_r01.Text = data.strSKAoNg02_B_dobutsu_kubun_r01;
            // The C section has five numeric columns: gensen, shikyukei, genbutsu, genkin and
            // nissu. Each has rows r01 to r04 plus a _kei value, and all go through
            // CtrlFunc.getValuString, including the control whose name starts with tbk.
            tbkiSKAoNg02_C_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_kei);
            tbiSKAoNg02_C_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r04);
            tbiSKAoNg02_C_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r03);
            tbiSKAoNg02_C_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r02);
            tbiSKAoNg02_C_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_gensen_r01);
            tbiSKAoNg02_C_shikyukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_kei);
            tbiSKAoNg02_C_shikyukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r04);
            tbiSKAoNg02_C_shikyukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r03);
            tbiSKAoNg02_C_shikyukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r02);
            // Columns are interleaved here; for example, genbutsu_kei sits between shikyukei rows.
            // This has no effect, because each assignment is independent of the others.
            tbiSKAoNg02_C_genbutsu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_kei);
            tbiSKAoNg02_C_shikyukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_shikyukei_r01);
            tbiSKAoNg02_C_genbutsu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r04);
            tbiSKAoNg02_C_genbutsu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r03);
            tbiSKAoNg02_C_genbutsu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r02);
            tbiSKAoNg02_C_genkin_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_kei);
            tbiSKAoNg02_C_genbutsu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genbutsu_r01);
            tbiSKAoNg02_C_genkin_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r04);
            tbiSKAoNg02_C_genkin_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r03);
            tbiSKAoNg02_C_genkin_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r02);
            tbiSKAoNg02_C_nissu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_kei);
            tbiSKAoNg02_C_genkin_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_genkin_r01);
            tbiSKAoNg02_C_nissu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r04);
            tbiSKAoNg02_C_nissu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r03);
            tbiSKAoNg02_C_nissu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r02);
            tbiSKAoNg02_C_nissu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_nissu_r01);
            // The C names, and the C addresses further down, exist only for r01 to r03, although
            // the numeric C columns run to r04. This method therefore fills no name or address box
            // for a fourth C row.
            tbsSKAoNg02_C_name_r03.Text = data.strSKAoNg02_C_name_r03;
            tbsSKAoNg02_C_name_r02.Text = data.strSKAoNg02_C_name_r02;
            tbsSKAoNg02_C_name_r01.Text = data.strSKAoNg02_C_name_r01;
            // sonota_ninzu is a single value with no row suffix, formatted by
            // CtrlFunc.getValuString like the other integers.
            tbiSKAoNg02_C_sonota_ninzu.Text = CtrlFunc.getValuString(data.iSKAoNg02_C_sonota_ninzu);
            // The D section has five numeric columns: gensen, shikyukei, syoyo, kyuryo and
            // tsukisu. Each has r01 to r04 and a _kei value. Rows are listed as r04, r02, r03,
            // r01, an order that has no effect on the result.
            tbkiSKAoNg02_D_gensen_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_kei);
            tbiSKAoNg02_D_gensen_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r04);
            tbiSKAoNg02_D_gensen_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r02);
            tbiSKAoNg02_D_gensen_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r03);
            tbiSKAoNg02_D_gensen_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_gensen_r01);
            tbiSKAoNg02_D_shikyukei_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_kei);
            tbiSKAoNg02_D_shikyukei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r04);
            tbiSKAoNg02_D_shikyukei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r02);
            tbiSKAoNg02_D_shikyukei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r03);
            tbiSKAoNg02_D_syoyo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_kei);
            tbiSKAoNg02_D_shikyukei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_shikyukei_r01);
            tbiSKAoNg02_D_syoyo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r04);
            tbiSKAoNg02_D_syoyo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r02);
            tbiSKAoNg02_D_syoyo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r03);
            tbiSKAoNg02_D_kyuryo_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_kei);
            tbiSKAoNg02_D_syoyo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_syoyo_r01);
            tbiSKAoNg02_D_kyuryo_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r04);
            tbiSKAoNg02_D_kyuryo_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r02);
            tbiSKAoNg02_D_kyuryo_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r03);
            tbiSKAoNg02_D_kyuryo_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_kyuryo_r01);
            // Like the gensen totals of C and D, tsukisu_kei goes into a control whose name starts
            // with tbk. It is still filled the same way as every other integer box.
            tbkiSKAoNg02_D_tsukisu_kei.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_kei);
            tbiSKAoNg02_D_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r04);
            tbiSKAoNg02_D_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r02);
            tbiSKAoNg02_D_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r03);
            tbiSKAoNg02_D_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_tsukisu_r01);
            // nenrei has rows r01 to r04 but, unlike the other numeric D columns, no _kei line.
            tbiSKAoNg02_D_nenrei_r04.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r04);
            tbiSKAoNg02_D_nenrei_r02.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r02);
            tbiSKAoNg02_D_nenrei_r03.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r03);
            tbiSKAoNg02_D_nenrei_r01.Text = CtrlFunc.getValuString(data.iSKAoNg02_D_nenrei_r01);
            // The D zokugara and name fields are strings copied directly, four rows each. No
            // Replace is applied, so a null here does not throw in this method.
            tbsSKAoNg02_D_zokugara_r04.Text = data.strSKAoNg02_D_zokugara_r04;
            tbsSKAoNg02_D_zokugara_r02.Text = data.strSKAoNg02_D_zokugara_r02;
            tbsSKAoNg02_D_zokugara_r03.Text = data.strSKAoNg02_D_zokugara_r03;
            tbsSKAoNg02_D_zokugara_r01.Text = data.strSKAoNg02_D_zokugara_r01;
            tbsSKAoNg02_D_name_r04.Text = data.strSKAoNg02_D_name_r04;
            tbsSKAoNg02_D_name_r02.Text = data.strSKAoNg02_D_name_r02;
            tbsSKAoNg02_D_name_r03.Text = data.strSKAoNg02_D_name_r03;
            tbsSKAoNg02_D_name_r01.Text = data.strSKAoNg02_D_name_r01;
            // The C address lines sit after the D section rather than with the other C lines. To
            // find the line for a given control, search by its name rather than by section.
            tbsSKAoNg02_C_address_r03.Text = data.strSKAoNg02_C_address_r03;
            tbsSKAoNg02_C_address_r02.Text = data.strSKAoNg02_C_address_r02;
            tbsSKAoNg02_C_address_r01.Text = data.strSKAoNg02_C_address_r01;
            // The eight SeiriBango strings, numbered 01 to 08, fill eight separate boxes, each
            // copied as is. The matching number in the field name and the control name is the only
            // link between them.
            tbsSKAoNg02_SeiriBango01.Text = data.strSKAoNg02_SeiriBango01;
            tbsSKAoNg02_SeiriBango02.Text = data.strSKAoNg02_SeiriBango02;
            tbsSKAoNg02_SeiriBango03.Text = data.strSKAoNg02_SeiriBango03;
            tbsSKAoNg02_SeiriBango04.Text = data.strSKAoNg02_SeiriBango04;
            tbsSKAoNg02_SeiriBango05.Text = data.strSKAoNg02_SeiriBango05;
            tbsSKAoNg02_SeiriBango06.Text = data.strSKAoNg02_SeiriBango06;
            tbsSKAoNg02_SeiriBango07.Text = data.strSKAoNg02_SeiriBango07;
            // This is the last assignment. The method returns nothing and reports no status, so a
            // caller learns of a problem only through an exception, such as one thrown by a
            // Replace call on a null string above.
            tbsSKAoNg02_SeiriBango08.Text = data.strSKAoNg02_SeiriBango08;
        }
    }
}
