/*
 * Copies the values typed into the SheetKAoNogyo02 form's controls into an SD_SKAoNogyo02 record
 * that the caller passes by reference, one field per control. Each string field takes a control's
 * Text, and only the controls whose names start with tbms first have their line breaks rewritten.
 * Each numeric field takes whatever CtrlFunc.getTbValueForSheet returns for its control. Nothing
 * here reads a field of the record back, computes a total or checks a value, so the record holds
 * exactly what the screen showed when the method ran. The method can be called at any time; it
 * changes no control and keeps no state on the form.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo02 : Form
    {
        /// <summary>
        /// The ref parameter makes every assignment land in the caller's own variable, even if
        /// SD_SKAoNogyo02 is a value type; a struct passed without ref would be copied and the
        /// filled copy lost on return. The method never replaces data as a whole, only sets its
        /// fields, so fields with no line here keep whatever value the caller had put in them. The
        /// statements run in sequence with no try/catch, so if one helper call throws, the fields
        /// above it are already overwritten and those below it keep their previous values.
        /// </summary>
        public void getData(ref SD_SKAoNogyo02 data)
        {
            // Header strings are copied straight from Text with no trimming or newline rewriting;
            // an empty box gives an empty field rather than a missing one.
            data.strSKAoNg02_Name_ruby = tbsSKAoNg02_Name_ruby.Text;
            data.strSKAoNg02_Name = tbsSKAoNg02_Name.Text;
            // Both tbrs values are stored as raw strings, not passed through getTbValueForSheet,
            // so any digits, spaces or separators the user typed reach the record unchanged and no
            // conversion can fail here.
            data.strSKAoNg02_NendoY01 = tbrsSKAoNg02_NendoY01.Text;
            data.strSKAoNg02_NendoY02 = tbrsSKAoNg02_NendoY02.Text;
            // Replace swaps each Environment.NewLine sequence for a single "\n". On Windows that
            // sequence is "\r\n", so "line1\r\nline2" (12 characters) is stored as "line1\nline2"
            // (11 characters). A lone "\r" or "\n" is left as it is. On a platform where
            // Environment.NewLine is already "\n" the call changes nothing, and any "\r\n" in the
            // text would survive into the record.
            data.strSKAoNg02_A_tahata_kubun_r01 = tbmsSKAoNg02_A_tahata_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            // Numeric fields go through CtrlFunc.getTbValueForSheet, which receives the control
            // itself rather than its Text. The conversion, and what an empty or non-numeric box
            // turns into, is decided there and not in this method, so a change to that helper
            // changes every numeric field below at once.
            data.iSKAoNg02_A_tahata_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r01);
            data.iSKAoNg02_A_tahata_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r01);
            data.iSKAoNg02_A_tahata_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r01);
            data.iSKAoNg02_A_tahata_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r01);
            data.iSKAoNg02_A_tahata_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r01);
            data.iSKAoNg02_A_tahata_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r01);
            data.iSKAoNg02_A_tahata_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r01);
            data.iSKAoNg02_A_tahata_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r01);
            // From here the A block is filled grouped by measure (hanbai, kimatsugaku, kajijigyo,
            // kisyugaku, kimatsuryo, kisyuryo, syukaku, menseki). Within each group the row
            // suffixes appear in a mixed order such as r03, kei, r03, r06, r01. The order has no
            // effect, because each line reads one control and writes one distinct field, so lines
            // can be regrouped or sorted safely.
            data.iSKAoNg02_A_kaju_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r03);
            // The _kei field is read from its own text box like any other row. This method does
            // not add up the r01 to r06 rows, so the stored total is whatever that box showed,
            // whether or not it matches the sum of the rows.
            data.iSKAoNg02_A_nosan_hanbai_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_hanbai_kei);
            data.iSKAoNg02_A_shisetsu_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r03);
            data.iSKAoNg02_A_tahata_hanbai_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r06);
            data.iSKAoNg02_A_kaju_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r01);
            data.iSKAoNg02_A_shisetsu_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r01);
            data.iSKAoNg02_A_tahata_hanbai_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r04);
            data.iSKAoNg02_A_tahata_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r02);
            data.iSKAoNg02_A_kaju_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_hanbai_r02);
            data.iSKAoNg02_A_shisetsu_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_hanbai_r02);
            data.iSKAoNg02_A_tahata_hanbai_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r05);
            data.iSKAoNg02_A_tahata_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_hanbai_r03);
            data.iSKAoNg02_A_kaju_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r03);
            data.iSKAoNg02_A_nosan_kimatsugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kimatsugaku_kei);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r03);
            data.iSKAoNg02_A_tahata_kimatsugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r06);
            data.iSKAoNg02_A_kaju_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r01);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r01);
            data.iSKAoNg02_A_tahata_kimatsugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r04);
            data.iSKAoNg02_A_tahata_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r02);
            data.iSKAoNg02_A_kaju_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsugaku_r02);
            data.iSKAoNg02_A_shisetsu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsugaku_r02);
            data.iSKAoNg02_A_tahata_kimatsugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r05);
            data.iSKAoNg02_A_tahata_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsugaku_r03);
            data.iSKAoNg02_A_kaju_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r03);
            data.iSKAoNg02_A_nosan_kajijigyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kajijigyo_kei);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r03);
            data.iSKAoNg02_A_tahata_kajijigyo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r06);
            data.iSKAoNg02_A_kaju_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r01);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r01);
            data.iSKAoNg02_A_tahata_kajijigyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r04);
            data.iSKAoNg02_A_tahata_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r02);
            data.iSKAoNg02_A_kaju_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kajijigyo_r02);
            data.iSKAoNg02_A_shisetsu_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kajijigyo_r02);
            data.iSKAoNg02_A_tahata_kajijigyo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r05);
            data.iSKAoNg02_A_tahata_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kajijigyo_r03);
            data.iSKAoNg02_A_kaju_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r03);
            data.iSKAoNg02_A_nosan_kisyugaku_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_kisyugaku_kei);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r03);
            data.iSKAoNg02_A_tahata_kisyugaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r06);
            data.iSKAoNg02_A_kaju_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r01);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r01);
            data.iSKAoNg02_A_tahata_kisyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r04);
            data.iSKAoNg02_A_tahata_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r02);
            data.iSKAoNg02_A_kaju_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyugaku_r02);
            data.iSKAoNg02_A_shisetsu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyugaku_r02);
            data.iSKAoNg02_A_tahata_kisyugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r05);
            data.iSKAoNg02_A_tahata_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyugaku_r03);
            // Unlike in the B block further down, the kimatsuryo and kisyuryo values of the A
            // block are numeric fields converted by the helper rather than raw strings.
            data.iSKAoNg02_A_kaju_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r03);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r03);
            data.iSKAoNg02_A_tahata_kimatsuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r06);
            data.iSKAoNg02_A_kaju_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r01);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r01);
            data.iSKAoNg02_A_tahata_kimatsuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r04);
            data.iSKAoNg02_A_tahata_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r02);
            data.iSKAoNg02_A_kaju_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kimatsuryo_r02);
            data.iSKAoNg02_A_shisetsu_kimatsuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kimatsuryo_r02);
            data.iSKAoNg02_A_tahata_kimatsuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r05);
            data.iSKAoNg02_A_tahata_kimatsuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kimatsuryo_r03);
            data.iSKAoNg02_A_kaju_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r03);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r03);
            data.iSKAoNg02_A_tahata_kisyuryo_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r06);
            data.iSKAoNg02_A_kaju_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r01);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r01);
            data.iSKAoNg02_A_tahata_kisyuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r04);
            data.iSKAoNg02_A_tahata_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r02);
            data.iSKAoNg02_A_kaju_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_kisyuryo_r02);
            data.iSKAoNg02_A_shisetsu_kisyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_kisyuryo_r02);
            data.iSKAoNg02_A_tahata_kisyuryo_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r05);
            data.iSKAoNg02_A_tahata_kisyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_kisyuryo_r03);
            data.iSKAoNg02_A_kaju_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r03);
            data.iSKAoNg02_A_shisetsu_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r03);
            data.iSKAoNg02_A_tahata_syukaku_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r06);
            data.iSKAoNg02_A_kaju_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r01);
            data.iSKAoNg02_A_shisetsu_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r01);
            data.iSKAoNg02_A_tahata_syukaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r04);
            data.iSKAoNg02_A_tahata_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r02);
            data.iSKAoNg02_A_kaju_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_syukaku_r02);
            data.iSKAoNg02_A_shisetsu_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_syukaku_r02);
            data.iSKAoNg02_A_tahata_syukaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r05);
            data.iSKAoNg02_A_tahata_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_syukaku_r03);
            // The menseki group follows the same pattern, including its own nosan _kei box, which
            // is copied as displayed and not derived from the rows.
            data.iSKAoNg02_A_kaju_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r03);
            data.iSKAoNg02_A_nosan_menseki_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_nosan_menseki_kei);
            data.iSKAoNg02_A_shisetsu_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r03);
            data.iSKAoNg02_A_tahata_menseki_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r06);
            data.iSKAoNg02_A_kaju_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r01);
            data.iSKAoNg02_A_shisetsu_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r01);
            data.iSKAoNg02_A_tahata_menseki_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r04);
            data.iSKAoNg02_A_tahata_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r02);
            data.iSKAoNg02_A_kaju_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kaju_menseki_r02);
            data.iSKAoNg02_A_shisetsu_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_shisetsu_menseki_r02);
            data.iSKAoNg02_A_tahata_menseki_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r05);
            data.iSKAoNg02_A_tahata_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_tahata_menseki_r03);
            // The remaining A-block kubun fields all come from tbms controls and get the same
            // newline rewrite as the r01 field above. Every kubun field of this block is therefore
            // stored with "\n" line breaks, whichever row it belongs to.
            data.strSKAoNg02_A_kaju_kubun_r03 = tbmsSKAoNg02_A_kaju_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r03 = tbmsSKAoNg02_A_shisetsu_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r06 = tbmsSKAoNg02_A_tahata_kubun_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_kaju_kubun_r01 = tbmsSKAoNg02_A_kaju_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r01 = tbmsSKAoNg02_A_shisetsu_kubun_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r04 = tbmsSKAoNg02_A_tahata_kubun_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_kaju_kubun_r02 = tbmsSKAoNg02_A_kaju_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_shisetsu_kubun_r02 = tbmsSKAoNg02_A_shisetsu_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r02 = tbmsSKAoNg02_A_tahata_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r05 = tbmsSKAoNg02_A_tahata_kubun_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_tahata_kubun_r03 = tbmsSKAoNg02_A_tahata_kubun_r03.Text.Replace(Environment.NewLine, "\n");

            // The chikusan rows have only the suffixes r01 to r03. The hanbai_gokei and
            // kajijigyo_gokei totals sit at the head of this group and, like the _kei boxes, are
            // copied rather than computed.
            data.iSKAoNg02_A_hanbai_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_hanbai_gokei);
            data.iSKAoNg02_A_chikusan_hanbai_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r03);
            data.iSKAoNg02_A_chikusan_hanbai_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r02);
            data.iSKAoNg02_A_chikusan_hanbai_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_hanbai_r01);
            data.iSKAoNg02_A_kajijigyo_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_kajijigyo_gokei);
            data.iSKAoNg02_A_chikusan_kajijigyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r03);
            data.iSKAoNg02_A_chikusan_kajijigyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r02);
            data.iSKAoNg02_A_chikusan_kajijigyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_kajijigyo_r01);
            // The chikusan syukaku and menseki rows have no total of their own among the lines of
            // this method; only the three row fields are filled.
            data.iSKAoNg02_A_chikusan_syukaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r03);
            data.iSKAoNg02_A_chikusan_syukaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r02);
            data.iSKAoNg02_A_chikusan_syukaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_syukaku_r01);
            data.iSKAoNg02_A_chikusan_menseki_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r03);
            data.iSKAoNg02_A_chikusan_menseki_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r02);
            data.iSKAoNg02_A_chikusan_menseki_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_A_chikusan_menseki_r01);
            // The chikusan kubun boxes are tbms controls as well, so their text gets the same
            // "\r\n" to "\n" conversion as the other A-block kubun fields.
            data.strSKAoNg02_A_chikusan_kubun_r03 = tbmsSKAoNg02_A_chikusan_kubun_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_chikusan_kubun_r02 = tbmsSKAoNg02_A_chikusan_kubun_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg02_A_chikusan_kubun_r01 = tbmsSKAoNg02_A_chikusan_kubun_r01.Text.Replace(Environment.NewLine, "\n");

            // The zatsusyunyu rows mix numeric kingaku fields with string kubun fields. The kubun
            // boxes here are tbs controls, so their text is copied without the newline rewrite the
            // A-block kubun fields get.
            data.iSKAoNg02_zatsusyunyu_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r01);
            data.strSKAoNg02_zatsusyunyu_kubun_r01 = tbsSKAoNg02_zatsusyunyu_kubun_r01.Text;
            // kingaku_gokei is read from its own box and stored as is, next to rows r01 to r03,
            // whose values are never added up here.
            data.iSKAoNg02_zatsusyunyu_kingaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_gokei);
            data.iSKAoNg02_zatsusyunyu_kingaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r03);
            data.iSKAoNg02_zatsusyunyu_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_zatsusyunyu_kingaku_r02);
            data.strSKAoNg02_zatsusyunyu_kubun_r03 = tbsSKAoNg02_zatsusyunyu_kubun_r03.Text;
            data.strSKAoNg02_zatsusyunyu_kubun_r02 = tbsSKAoNg02_zatsusyunyu_kubun_r02.Text;
            // The B block starts with the misyu r01 row split across its amount, quantity and
            // kubun fields. Its r02 and r03 rows are filled later with the other B-block rows of
            // the same kind.
            data.iSKAoNg02_B_misyu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r01);
            data.iSKAoNg02_B_misyu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r01);
            // In the B block the kimatsuryo and kisyuryo values come from tbrs controls and are
            // kept as unconverted strings. Code that reads the record should treat them as text,
            // unlike the numeric kimatsuryo and kisyuryo fields of the A block.
            data.strSKAoNg02_B_misyu_kimatsuryo_r01 = tbrsSKAoNg02_B_misyu_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r01 = tbrsSKAoNg02_B_misyu_kisyuryo_r01.Text;
            data.strSKAoNg02_B_misyu_kubun_r01 = tbsSKAoNg02_B_misyu_kubun_r01.Text;
            // B-block amounts cover the sonota, zairyo, dobutsu and misyu categories. zairyo has
            // rows r01 to r05 and the others have r01 to r03. The kimatsugaku_gokei box is copied
            // along with them, in the same mixed order.
            data.iSKAoNg02_B_sonota_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r02);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r04);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r02);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r02);
            data.iSKAoNg02_B_misyu_kimatsugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r02);
            // The total of the kimatsugaku column is taken from the screen like the rows around
            // it, so an edited row and an unedited total can disagree in the stored record.
            data.iSKAoNg02_B_kimatsugaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_kimatsugaku_gokei);
            data.iSKAoNg02_B_sonota_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r03);
            data.iSKAoNg02_B_sonota_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kimatsugaku_r01);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r03);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r03);
            data.iSKAoNg02_B_misyu_kimatsugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kimatsugaku_r03);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r05);
            data.iSKAoNg02_B_zairyo_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kimatsugaku_r01);
            data.iSKAoNg02_B_dobutsu_kimatsugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kimatsugaku_r01);
            // The kisyugaku group repeats the category and row layout of the kimatsugaku group
            // above, each value going through the helper.
            data.iSKAoNg02_B_sonota_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r02);
            data.iSKAoNg02_B_zairyo_kisyugaku_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r04);
            data.iSKAoNg02_B_zairyo_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r02);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r02);
            data.iSKAoNg02_B_misyu_kisyugaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r02);
            // As with kimatsugaku_gokei, this total is copied from its box and not derived from
            // the kisyugaku rows.
            data.iSKAoNg02_B_kisyugaku_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_kisyugaku_gokei);
            data.iSKAoNg02_B_sonota_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r03);
            data.iSKAoNg02_B_sonota_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_sonota_kisyugaku_r01);
            data.iSKAoNg02_B_zairyo_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r03);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r03);
            data.iSKAoNg02_B_misyu_kisyugaku_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_misyu_kisyugaku_r03);
            data.iSKAoNg02_B_zairyo_kisyugaku_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r05);
            data.iSKAoNg02_B_zairyo_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_zairyo_kisyugaku_r01);
            data.iSKAoNg02_B_dobutsu_kisyugaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_B_dobutsu_kisyugaku_r01);
            // These thirteen end-of-period quantity strings come from tbrs controls and are stored
            // as typed, one per category and row of the amount groups above.
            data.strSKAoNg02_B_sonota_kimatsuryo_r02 = tbrsSKAoNg02_B_sonota_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r04 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r04.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r02 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r02 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_misyu_kimatsuryo_r02 = tbrsSKAoNg02_B_misyu_kimatsuryo_r02.Text;
            data.strSKAoNg02_B_sonota_kimatsuryo_r03 = tbrsSKAoNg02_B_sonota_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_sonota_kimatsuryo_r01 = tbrsSKAoNg02_B_sonota_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r03 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r03 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_misyu_kimatsuryo_r03 = tbrsSKAoNg02_B_misyu_kimatsuryo_r03.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r05 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r05.Text;
            data.strSKAoNg02_B_zairyo_kimatsuryo_r01 = tbrsSKAoNg02_B_zairyo_kimatsuryo_r01.Text;
            data.strSKAoNg02_B_dobutsu_kimatsuryo_r01 = tbrsSKAoNg02_B_dobutsu_kimatsuryo_r01.Text;
            // The matching kisyuryo strings are handled the same way: raw Text, no numeric
            // conversion and no newline rewrite.
            data.strSKAoNg02_B_sonota_kisyuryo_r02 = tbrsSKAoNg02_B_sonota_kisyuryo_r02.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r04 = tbrsSKAoNg02_B_zairyo_kisyuryo_r04.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r02 = tbrsSKAoNg02_B_zairyo_kisyuryo_r02.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r02 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r02.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r02 = tbrsSKAoNg02_B_misyu_kisyuryo_r02.Text;
            data.strSKAoNg02_B_sonota_kisyuryo_r03 = tbrsSKAoNg02_B_sonota_kisyuryo_r03.Text;
            data.strSKAoNg02_B_sonota_kisyuryo_r01 = tbrsSKAoNg02_B_sonota_kisyuryo_r01.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r03 = tbrsSKAoNg02_B_zairyo_kisyuryo_r03.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r03 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r03.Text;
            data.strSKAoNg02_B_misyu_kisyuryo_r03 = tbrsSKAoNg02_B_misyu_kisyuryo_r03.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r05 = tbrsSKAoNg02_B_zairyo_kisyuryo_r05.Text;
            data.strSKAoNg02_B_zairyo_kisyuryo_r01 = tbrsSKAoNg02_B_zairyo_kisyuryo_r01.Text;
            data.strSKAoNg02_B_dobutsu_kisyuryo_r01 = tbrsSKAoNg02_B_dobutsu_kisyuryo_r01.Text;
            // The B-block kubun labels come from tbs controls, so unlike the A-block kubun fields
            // they keep any line breaks exactly as Text returns them.
            data.strSKAoNg02_B_sonota_kubun_r02 = tbsSKAoNg02_B_sonota_kubun_r02.Text;
            data.strSKAoNg02_B_zairyo_kubun_r04 = tbsSKAoNg02_B_zairyo_kubun_r04.Text;
            data.strSKAoNg02_B_zairyo_kubun_r02 = tbsSKAoNg02_B_zairyo_kubun_r02.Text;
            data.strSKAoNg02_B_dobutsu_kubun_r02 = tbsSKAoNg02_B_dobutsu_kubun_r02.Text;
            data.strSKAoNg02_B_misyu_kubun_r02 = tbsSKAoNg02_B_misyu_kubun_r02.Text;
            data.strSKAoNg02_B_sonota_kubun_r03 = tbsSKAoNg02_B_sonota_kubun_r03.Text;
            data.strSKAoNg02_B_sonota_kubun_r01 = tbsSKAoNg02_B_sonota_kubun_r01.Text;
            data.strSKAoNg02_B_zairyo_kubun_r03 = tbsSKAoNg02_B_zairyo_kubun_r03.Text;
            data.strSKAoNg02_B_dobutsu_kubun_r03 = tbsSKAoNg02_B_dobutsu_kubun_r03.Text;
            data.strSKAoNg02_B_misyu_kubun_r03 = tbsSKAoNg02_B_misyu_kubun_r03.Text;
            data.strSKAoNg02_B_zairyo_kubun_r05 = tbsSKAoNg02_B_zairyo_kubun_r05.Text;
            data.strSKAoNg02_B_zairyo_kubun_r01 = tbsSKAoNg02_B_zairyo_kubun_r01.Text;
            data.strSKAoNg02_B_dobutsu_kubun_r01 = tbsSKAoNg02_B_dobutsu_kubun_r01.Text;
            // The C block's gensen_kei total is read from a control with the tbki prefix rather
            // than tbi. The record field is still an i field filled through the same helper, so
            // only the control name differs from the rows r01 to r04.
            data.iSKAoNg02_C_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_C_gensen_kei);
            data.iSKAoNg02_C_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r04);
            data.iSKAoNg02_C_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r03);
            data.iSKAoNg02_C_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r02);
            data.iSKAoNg02_C_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_gensen_r01);
            // The C block holds rows r01 to r04 for the shikyukei, genbutsu, genkin and nissu
            // columns, each with a _kei box that is copied and not recomputed. The lines
            // interleave columns, for example genbutsu_kei sits between the shikyukei rows, which
            // again has no effect on the result.
            data.iSKAoNg02_C_shikyukei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_kei);
            data.iSKAoNg02_C_shikyukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r04);
            data.iSKAoNg02_C_shikyukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r03);
            data.iSKAoNg02_C_shikyukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r02);
            data.iSKAoNg02_C_genbutsu_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_kei);
            data.iSKAoNg02_C_shikyukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_shikyukei_r01);
            data.iSKAoNg02_C_genbutsu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r04);
            data.iSKAoNg02_C_genbutsu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r03);
            data.iSKAoNg02_C_genbutsu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r02);
            data.iSKAoNg02_C_genkin_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_kei);
            data.iSKAoNg02_C_genbutsu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genbutsu_r01);
            data.iSKAoNg02_C_genkin_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r04);
            data.iSKAoNg02_C_genkin_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r03);
            data.iSKAoNg02_C_genkin_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r02);
            // The nissu values, including their total, go through the same helper as the money
            // columns, so any rule the helper applies to amounts also applies to them.
            data.iSKAoNg02_C_nissu_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_kei);
            data.iSKAoNg02_C_genkin_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_genkin_r01);
            data.iSKAoNg02_C_nissu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r04);
            data.iSKAoNg02_C_nissu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r03);
            data.iSKAoNg02_C_nissu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r02);
            data.iSKAoNg02_C_nissu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_nissu_r01);
            // The C-block name fields exist only for rows r01 to r03, while the numeric columns
            // above have an r04 row. The r04 numbers are therefore stored with no name field
            // beside them from this method.
            data.strSKAoNg02_C_name_r03 = tbsSKAoNg02_C_name_r03.Text;
            data.strSKAoNg02_C_name_r02 = tbsSKAoNg02_C_name_r02.Text;
            data.strSKAoNg02_C_name_r01 = tbsSKAoNg02_C_name_r01.Text;

            // C_sonota_ninzu is a single numeric value with no row suffix, filled through the
            // helper.
            data.iSKAoNg02_C_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_C_sonota_ninzu);
            // The D block mirrors the C layout with rows r01 to r04, and its gensen_kei total
            // again comes from a tbki control. Rows are listed in the order r04, r02, r03, r01
            // throughout this block, which does not affect the result.
            data.iSKAoNg02_D_gensen_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_D_gensen_kei);
            data.iSKAoNg02_D_gensen_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r04);
            data.iSKAoNg02_D_gensen_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r02);
            data.iSKAoNg02_D_gensen_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r03);
            data.iSKAoNg02_D_gensen_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_gensen_r01);
            data.iSKAoNg02_D_shikyukei_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_kei);
            data.iSKAoNg02_D_shikyukei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r04);
            data.iSKAoNg02_D_shikyukei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r02);
            data.iSKAoNg02_D_shikyukei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r03);
            // syoyo_kei and kyuryo_kei are copied from their own boxes, with no check here that
            // they equal the r01 to r04 rows.
            data.iSKAoNg02_D_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_kei);
            data.iSKAoNg02_D_shikyukei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_shikyukei_r01);
            data.iSKAoNg02_D_syoyo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r04);
            data.iSKAoNg02_D_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r02);
            data.iSKAoNg02_D_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r03);
            data.iSKAoNg02_D_kyuryo_kei = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_kei);
            data.iSKAoNg02_D_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_syoyo_r01);
            data.iSKAoNg02_D_kyuryo_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r04);
            data.iSKAoNg02_D_kyuryo_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r02);
            data.iSKAoNg02_D_kyuryo_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r03);
            data.iSKAoNg02_D_kyuryo_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_kyuryo_r01);
            // tsukisu_kei is the third total read from a tbki control. Its rows come from ordinary
            // tbi controls.
            data.iSKAoNg02_D_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKAoNg02_D_tsukisu_kei);
            data.iSKAoNg02_D_tsukisu_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r04);
            data.iSKAoNg02_D_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r02);
            data.iSKAoNg02_D_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r03);
            data.iSKAoNg02_D_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_tsukisu_r01);
            // The nenrei rows have no _kei field in the lines of this method; each row is
            // converted by the helper on its own.
            data.iSKAoNg02_D_nenrei_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r04);
            data.iSKAoNg02_D_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r02);
            data.iSKAoNg02_D_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r03);
            data.iSKAoNg02_D_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg02_D_nenrei_r01);
            // zokugara and name are text columns of the D block with rows r01 to r04, copied from
            // tbs controls without trimming or newline rewriting.
            data.strSKAoNg02_D_zokugara_r04 = tbsSKAoNg02_D_zokugara_r04.Text;
            data.strSKAoNg02_D_zokugara_r02 = tbsSKAoNg02_D_zokugara_r02.Text;
            data.strSKAoNg02_D_zokugara_r03 = tbsSKAoNg02_D_zokugara_r03.Text;
            data.strSKAoNg02_D_zokugara_r01 = tbsSKAoNg02_D_zokugara_r01.Text;
            data.strSKAoNg02_D_name_r04 = tbsSKAoNg02_D_name_r04.Text;
            data.strSKAoNg02_D_name_r02 = tbsSKAoNg02_D_name_r02.Text;
            data.strSKAoNg02_D_name_r03 = tbsSKAoNg02_D_name_r03.Text;
            data.strSKAoNg02_D_name_r01 = tbsSKAoNg02_D_name_r01.Text;
            // The C-block address strings for rows r01 to r03 are filled here, after the D block,
            // beside the C name fields set earlier. Position in the method does not tie a field to
            // a block; only the field name does.
            data.strSKAoNg02_C_address_r03 = tbsSKAoNg02_C_address_r03.Text;
            data.strSKAoNg02_C_address_r02 = tbsSKAoNg02_C_address_r02.Text;
            data.strSKAoNg02_C_address_r01 = tbsSKAoNg02_C_address_r01.Text;
            // The eight SeiriBango strings are copied as typed. No numeric conversion or format
            // check is applied, so leading zeros or separators the user entered are kept.
            data.strSKAoNg02_SeiriBango01 = tbsSKAoNg02_SeiriBango01.Text;
            data.strSKAoNg02_SeiriBango02 = tbsSKAoNg02_SeiriBango02.Text;
            data.strSKAoNg02_SeiriBango03 = tbsSKAoNg02_SeiriBango03.Text;
            data.strSKAoNg02_SeiriBango04 = tbsSKAoNg02_SeiriBango04.Text;
            data.strSKAoNg02_SeiriBango05 = tbsSKAoNg02_SeiriBango05.Text;
            data.strSKAoNg02_SeiriBango06 = tbsSKAoNg02_SeiriBango06.Text;
            data.strSKAoNg02_SeiriBango07 = tbsSKAoNg02_SeiriBango07.Text;
            // This is the last assignment. The method returns nothing and reports no error, so the
            // caller gets its result only through the fields written into data.
            data.strSKAoNg02_SeiriBango08 = tbsSKAoNg02_SeiriBango08.Text;
        }
    }
}
