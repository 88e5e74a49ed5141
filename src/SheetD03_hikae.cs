/*
 * Mirrors an SD_SD03 record in the text boxes of this form. setData fills the boxes from the
 * record and getData writes their contents back. Numeric fields pass through CtrlFunc helpers in
 * both directions, and multi-line text has its line breaks swapped between Environment.NewLine and
 * a bare line feed. printPage and the panel's Paint handler both draw ellipses for the record's
 * nine bSD03_Tokutei flags, which they read from the shared MainForm.shdts.datSD03 rather than
 * from any control. printPage takes every other printed value from the boxes, so the boxes should
 * hold current data, normally through setData, before a page is printed.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 申告書Ｄ－３（控用）のフォーム
    /// </summary>
    public partial class SheetD03_hikae : Form
    {
        /// <summary>
        /// InitializeComponent creates the text boxes and panels that getData, setData, printPage
        /// and pnlSD03_Paint address by name, so it must run before any of those methods is called.
        /// </summary>
        public SheetD03_hikae()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Copies the sheet back into the record in one pass, overwriting each listed field
        /// whatever it held before. Fields with the str prefix take the box's Text unchanged.
        /// Fields with the i prefix take whatever CtrlFunc.getTbValueForSheet returns for their
        /// box. The bSD03_Tokutei flags are never written here, so they keep the values the record
        /// already had. Passing by ref lets the writes reach the caller's variable even if SD_SD03
        /// is a value type.
        /// </summary>
        public void getData(ref SD_SD03 data)
        {
            // Each line writes a distinct field, so the order has no effect on the result. It
            // largely follows the order used in setData and printPage, which helps keep the three
            // lists in step when a box is added or removed.
            data.strSD03_SeiriBango05 = tbsSD03_SeiriBango05.Text;
            data.strSD03_SeiriBango08 = tbsSD03_SeiriBango08.Text;
            data.strSD03_SeiriBango04 = tbsSD03_SeiriBango04.Text;
            data.strSD03_SeiriBango06 = tbsSD03_SeiriBango06.Text;
            data.strSD03_SeiriBango07 = tbsSD03_SeiriBango07.Text;
            data.strSD03_SeiriBango02 = tbsSD03_SeiriBango02.Text;
            data.strSD03_SeiriBango03 = tbsSD03_SeiriBango03.Text;
            data.strSD03_SeiriBango01 = tbsSD03_SeiriBango01.Text;
            // The first numeric field. Every tbki and tbi box goes through getTbValueForSheet, and
            // its result goes into an i-prefixed field. A box that moves between the text and
            // numeric groups needs both its data field and the call on this side changed together.
            data.iSD03_Syunyu_jototanki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jototanki_ippan);
            data.strSD03_DateS_Y_01 = tbsSD03_DateS_Y_01.Text;
            data.strSD03_DateS_Y_02 = tbsSD03_DateS_Y_02.Text;
            data.strSD03_Address = tbsSD03_Address.Text;
            data.strSD03_Shinkokusyomei = tbsSD03_Shinkokusyomei.Text;
            data.strSD03_Name_ruby = tbsSD03_Name_ruby.Text;
            data.strSD03_Yago = tbsSD03_Yago.Text;
            data.strSD03_Name = tbsSD03_Name.Text;
            data.iSD03_Syotoku_jotocyoki_keika = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_keika);
            data.iSD03_Syotoku_joto_kabu_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_joto_kabu_ippan);
            data.iSD03_Syotoku_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_sanrin);
            data.iSD03_Zeikin_zei_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_taisyoku);
            data.iSD03_Syunyu_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_haito);
            data.iSD03_Sonota_haito_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_haito_son);
            data.iSD03_Syotoku_jototanki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jototanki_ippan);
            data.iSD03_Zeikin_sogo_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_sogo_gokei);
            data.iSD03_Zeikin_zei_joto_kabu = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_joto_kabu);
            data.iSD03_Syunyu_jotocyoki_toku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_toku);
            data.iSD03_Sonota_saki_kurison = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_saki_kurison);
            data.iSD03_Syotoku_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_ippan);
            data.iSD03_Syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_haito);
            data.iSD03_Zeikin_zei_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sakimono);
            data.iSD03_Syunyu_joto_kabu_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_joto_kabu_ippan);
            data.iSD03_Sonota_kabu_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_kabu_son);
            data.iSD03_Syunyu_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_sanrin);
            // The eight Zeikin_syotoku boxes are read back the same way as the other numeric
            // boxes. setData, however, fills them with getValuString(value, false, false).
            // Whatever text that form produces must still be accepted by getTbValueForSheet, or
            // these values will not survive a setData followed by getData.
            data.iSD03_Zeikin_syotoku_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_taisyoku);
            data.iSD03_Zeikin_syotoku_joto_kabu = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_joto_kabu);
            data.iSD03_Zeikin_syotoku_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sakimono);
            data.iSD03_Zeikin_syotoku_jototanki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_jototanki);
            data.iSD03_Zeikin_syotoku_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sanrin);
            data.iSD03_Zeikin_syotoku_jotocyoki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_jotocyoki);
            data.iSD03_Zeikin_syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_haito);
            data.iSD03_Zeikin_syotoku_sogokazei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_syotoku_sogokazei);
            data.iSD03_Zeikin_kojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_kojo);
            data.iSD03_Zeikin_zei_jototanki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_jototanki);
            data.iSD03_Syunyu_jototanki_keigen = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jototanki_keigen);
            data.iSD03_Syotoku_jotocyoki_toku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jotocyoki_toku);
            data.iSD03_Syotoku_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_sakimono);
            data.iSD03_Zeikin_zei_sanrin = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sanrin);
            data.iSD03_Syunyu_joto_kabu_jojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_joto_kabu_jojo);
            data.iSD03_Sonota_kabu_kurison = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_kabu_kurison);
            data.iSD03_Syunyu_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_taisyoku);
            data.iSD03_Syotoku_taisyoku = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_taisyoku);
            data.iSD03_Zeikin_zei_jotocyoki = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_jotocyoki);
            data.iSD03_Syunyu_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_ippan);
            data.iSD03_Sonota_saki_son = CtrlFunc.getTbValueForSheet(tbkiSD03_Sonota_saki_son);
            data.iSD03_Syotoku_jototanki_keigen = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_jototanki_keigen);
            data.iSD03_Syotoku_joto_kabu_jojo = CtrlFunc.getTbValueForSheet(tbkiSD03_Syotoku_joto_kabu_jojo);
            data.iSD03_Zeikin_zei_haito = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_haito);
            // zei_gokei is taken as it stands in its box and is not recomputed from the eight zei
            // amounts around it, so a stale total in the box is stored as is.
            data.iSD03_Zeikin_zei_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_gokei);
            data.iSD03_Syunyu_jotocyoki_keika = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_jotocyoki_keika);
            data.iSD03_Syunyu_sakimono = CtrlFunc.getTbValueForSheet(tbkiSD03_Syunyu_sakimono);
            data.iSD03_Zeikin_zei_sogokazei = CtrlFunc.getTbValueForSheet(tbkiSD03_Zeikin_zei_sogokazei);
            // The Tokurei boxes come in three rows, r03, r02 and r01. Each row has the same eight
            // boxes (go, ko, jo06, jo05, jo03, jo04, jo02, jo01). All twenty-four are plain text
            // and are copied without conversion.
            data.strSD03_Tokurei_go_r03 = tbsSD03_Tokurei_go_r03.Text;
            data.strSD03_Tokurei_ko_r03 = tbsSD03_Tokurei_ko_r03.Text;
            data.strSD03_Tokurei_jo06_r03 = tbsSD03_Tokurei_jo06_r03.Text;
            data.strSD03_Tokurei_jo05_r03 = tbsSD03_Tokurei_jo05_r03.Text;
            data.strSD03_Tokurei_jo03_r03 = tbsSD03_Tokurei_jo03_r03.Text;
            data.strSD03_Tokurei_jo04_r03 = tbsSD03_Tokurei_jo04_r03.Text;
            data.strSD03_Tokurei_jo02_r03 = tbsSD03_Tokurei_jo02_r03.Text;
            data.strSD03_Tokurei_jo01_r03 = tbsSD03_Tokurei_jo01_r03.Text;
            data.strSD03_Tokurei_go_r02 = tbsSD03_Tokurei_go_r02.Text;
            data.strSD03_Tokurei_ko_r02 = tbsSD03_Tokurei_ko_r02.Text;
            data.strSD03_Tokurei_jo06_r02 = tbsSD03_Tokurei_jo06_r02.Text;
            data.strSD03_Tokurei_jo05_r02 = tbsSD03_Tokurei_jo05_r02.Text;
            data.strSD03_Tokurei_jo03_r02 = tbsSD03_Tokurei_jo03_r02.Text;
            data.strSD03_Tokurei_jo04_r02 = tbsSD03_Tokurei_jo04_r02.Text;
            data.strSD03_Tokurei_jo02_r02 = tbsSD03_Tokurei_jo02_r02.Text;
            data.strSD03_Tokurei_jo01_r02 = tbsSD03_Tokurei_jo01_r02.Text;
            data.strSD03_Tokurei_go_r01 = tbsSD03_Tokurei_go_r01.Text;
            data.strSD03_Tokurei_ko_r01 = tbsSD03_Tokurei_ko_r01.Text;
            data.strSD03_Tokurei_jo06_r01 = tbsSD03_Tokurei_jo06_r01.Text;
            data.strSD03_Tokurei_jo05_r01 = tbsSD03_Tokurei_jo05_r01.Text;
            data.strSD03_Tokurei_jo03_r01 = tbsSD03_Tokurei_jo03_r01.Text;
            data.strSD03_Tokurei_jo04_r01 = tbsSD03_Tokurei_jo04_r01.Text;
            data.strSD03_Tokurei_jo02_r01 = tbsSD03_Tokurei_jo02_r01.Text;
            data.strSD03_Tokurei_jo01_r01 = tbsSD03_Tokurei_jo01_r01.Text;
            // Multi-line boxes hold Environment.NewLine between lines, and the record keeps a bare
            // "\n" instead. On Windows, box text "A\r\nB" is stored as "A\nB", and setData turns
            // it back into "A\r\nB", so the round trip gives the same text. A lone "\r" or "\n"
            // already in the box is left as it is.
            data.strSD03_BunriJoto_kubun_r02 = tbmsSD03_BunriJoto_kubun_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSD03_BunriJoto_basyo_r02 = tbmsSD03_BunriJoto_basyo_r02.Text.Replace(System.Environment.NewLine, "\n");
            data.strSD03_BunriJoto_kubun_r01 = tbmsSD03_BunriJoto_kubun_r01.Text.Replace(System.Environment.NewLine, "\n");
            // The BunriJoto amounts use the tbi prefix rather than tbki, but on this side they go
            // through the same helper as every other numeric box. They differ only in how
            // printPage draws them.
            data.iSD03_BunriJoto_kojo_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_kojo_r02);
            data.strSD03_BunriJoto_basyo_r01 = tbmsSD03_BunriJoto_basyo_r01.Text.Replace(System.Environment.NewLine, "\n");
            data.iSD03_BunriJoto_sagaku_kei = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_kei);
            data.iSD03_BunriJoto_sagaku_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_r02);
            data.iSD03_BunriJoto_kojo_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_kojo_r01);
            data.iSD03_BunriJoto_keihi_r02 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_keihi_r02);
            data.iSD03_BunriJoto_sagaku_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_sagaku_r01);
            data.iSD03_BunriJoto_keihi_r01 = CtrlFunc.getTbValueForSheet(tbiSD03_BunriJoto_keihi_r01);
            data.iSD03_Taisyoku_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_kojo);
            data.iSD03_Taisyoku_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_syunyu);
            // IchirenBango has its own tbrs prefix. It is copied as raw text like the tbs boxes,
            // with no numeric conversion.
            data.strSD03_IchirenBango = tbrsSD03_IchirenBango.Text;
            // Jojokabu_gensen_gokei and BunriJoto_kojo_gokei are tbki boxes placed among the tbi
            // Taisyoku boxes. printPage draws these two with the digit-per-cell helper, unlike
            // their neighbours.
            data.iSD03_Jojokabu_gensen_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_Jojokabu_gensen_gokei);
            data.iSD03_BunriJoto_kojo_gokei = CtrlFunc.getTbValueForSheet(tbkiSD03_BunriJoto_kojo_gokei);
            data.iSD03_Taisyoku_yakuin_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_yakuin_kojo);
            data.iSD03_Taisyoku_tanki_kojo = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_tanki_kojo);
            data.iSD03_Taisyoku_yakuin_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_yakuin_syunyu);
            data.iSD03_Taisyoku_tanki_syunyu = CtrlFunc.getTbValueForSheet(tbiSD03_Taisyoku_tanki_syunyu);
        }

        /// <summary>
        /// Fills every box from the record, the reverse of getData, replacing each box's previous
        /// text. Numeric fields become text through CtrlFunc.getValuString. Most use the
        /// one-argument form, and two groups near the end pass extra arguments. The bSD03_Tokutei
        /// flags have no box and are not touched here; they appear only through pnlSD03_Paint and
        /// printPage.
        /// </summary>
        public void setData(SD_SD03 data)
        {
            tbsSD03_SeiriBango05.Text = data.strSD03_SeiriBango05;
            tbsSD03_SeiriBango08.Text = data.strSD03_SeiriBango08;
            tbsSD03_SeiriBango04.Text = data.strSD03_SeiriBango04;
            tbsSD03_SeiriBango06.Text = data.strSD03_SeiriBango06;
            tbsSD03_SeiriBango07.Text = data.strSD03_SeiriBango07;
            tbsSD03_SeiriBango02.Text = data.strSD03_SeiriBango02;
            tbsSD03_SeiriBango03.Text = data.strSD03_SeiriBango03;
            tbsSD03_SeiriBango01.Text = data.strSD03_SeiriBango01;
            // The one-argument getValuString form is used for every tbki and tbi box except the
            // eight Zeikin_syotoku boxes and zei_gokei. Those are filled separately at the end of
            // the method.
            tbkiSD03_Syunyu_jototanki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jototanki_ippan);
            tbsSD03_DateS_Y_01.Text = data.strSD03_DateS_Y_01;
            tbsSD03_DateS_Y_02.Text = data.strSD03_DateS_Y_02;
            tbsSD03_Address.Text = data.strSD03_Address;
            tbsSD03_Shinkokusyomei.Text = data.strSD03_Shinkokusyomei;
            tbsSD03_Name_ruby.Text = data.strSD03_Name_ruby;
            tbsSD03_Yago.Text = data.strSD03_Yago;
            tbsSD03_Name.Text = data.strSD03_Name;
            tbkiSD03_Syotoku_jotocyoki_keika.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_keika);
            tbkiSD03_Syotoku_joto_kabu_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_joto_kabu_ippan);
            tbkiSD03_Syotoku_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_sanrin);
            tbkiSD03_Zeikin_zei_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_taisyoku);
            tbkiSD03_Syunyu_haito.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_haito);
            tbkiSD03_Sonota_haito_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_haito_son);
            tbkiSD03_Syotoku_jototanki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jototanki_ippan);
            tbkiSD03_Zeikin_sogo_gokei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_sogo_gokei);
            tbkiSD03_Zeikin_zei_joto_kabu.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_joto_kabu);
            tbkiSD03_Syunyu_jotocyoki_toku.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_toku);
            tbkiSD03_Sonota_saki_kurison.Text = CtrlFunc.getValuString(data.iSD03_Sonota_saki_kurison);
            tbkiSD03_Syotoku_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_ippan);
            tbkiSD03_Syotoku_haito.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_haito);
            tbkiSD03_Zeikin_zei_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sakimono);
            tbkiSD03_Syunyu_joto_kabu_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_joto_kabu_ippan);
            tbkiSD03_Sonota_kabu_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_kabu_son);
            tbkiSD03_Syunyu_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_sanrin);
            tbkiSD03_Zeikin_kojo.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_kojo);
            tbkiSD03_Zeikin_zei_jototanki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_jototanki);
            tbkiSD03_Syunyu_jototanki_keigen.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jototanki_keigen);
            tbkiSD03_Syotoku_jotocyoki_toku.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jotocyoki_toku);
            tbkiSD03_Syotoku_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_sakimono);
            tbkiSD03_Zeikin_zei_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sanrin);
            tbkiSD03_Syunyu_joto_kabu_jojo.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_joto_kabu_jojo);
            tbkiSD03_Sonota_kabu_kurison.Text = CtrlFunc.getValuString(data.iSD03_Sonota_kabu_kurison);
            tbkiSD03_Syunyu_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_taisyoku);
            tbkiSD03_Syotoku_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_taisyoku);
            tbkiSD03_Zeikin_zei_jotocyoki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_jotocyoki);
            tbkiSD03_Syunyu_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_ippan);
            tbkiSD03_Sonota_saki_son.Text = CtrlFunc.getValuString(data.iSD03_Sonota_saki_son);
            tbkiSD03_Syotoku_jototanki_keigen.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_jototanki_keigen);
            tbkiSD03_Syotoku_joto_kabu_jojo.Text = CtrlFunc.getValuString(data.iSD03_Syotoku_joto_kabu_jojo);
            tbkiSD03_Zeikin_zei_haito.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_haito);
            tbkiSD03_Syunyu_jotocyoki_keika.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_jotocyoki_keika);
            tbkiSD03_Syunyu_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Syunyu_sakimono);
            tbkiSD03_Zeikin_zei_sogokazei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_sogokazei);
            // The Tokurei rows are filled in the same r03, r02, r01 order as getData reads them.
            // Each box receives the record string directly.
            tbsSD03_Tokurei_go_r03.Text = data.strSD03_Tokurei_go_r03;
            tbsSD03_Tokurei_ko_r03.Text = data.strSD03_Tokurei_ko_r03;
            tbsSD03_Tokurei_jo06_r03.Text = data.strSD03_Tokurei_jo06_r03;
            tbsSD03_Tokurei_jo05_r03.Text = data.strSD03_Tokurei_jo05_r03;
            tbsSD03_Tokurei_jo03_r03.Text = data.strSD03_Tokurei_jo03_r03;
            tbsSD03_Tokurei_jo04_r03.Text = data.strSD03_Tokurei_jo04_r03;
            tbsSD03_Tokurei_jo02_r03.Text = data.strSD03_Tokurei_jo02_r03;
            tbsSD03_Tokurei_jo01_r03.Text = data.strSD03_Tokurei_jo01_r03;
            tbsSD03_Tokurei_go_r02.Text = data.strSD03_Tokurei_go_r02;
            tbsSD03_Tokurei_ko_r02.Text = data.strSD03_Tokurei_ko_r02;
            tbsSD03_Tokurei_jo06_r02.Text = data.strSD03_Tokurei_jo06_r02;
            tbsSD03_Tokurei_jo05_r02.Text = data.strSD03_Tokurei_jo05_r02;
            tbsSD03_Tokurei_jo03_r02.Text = data.strSD03_Tokurei_jo03_r02;
            tbsSD03_Tokurei_jo04_r02.Text = data.strSD03_Tokurei_jo04_r02;
            tbsSD03_Tokurei_jo02_r02.Text = data.strSD03_Tokurei_jo02_r02;
            tbsSD03_Tokurei_jo01_r02.Text = data.strSD03_Tokurei_jo01_r02;
            tbsSD03_Tokurei_go_r01.Text = data.strSD03_Tokurei_go_r01;
            tbsSD03_Tokurei_ko_r01.Text = data.strSD03_Tokurei_ko_r01;
            tbsSD03_Tokurei_jo06_r01.Text = data.strSD03_Tokurei_jo06_r01;
            tbsSD03_Tokurei_jo05_r01.Text = data.strSD03_Tokurei_jo05_r01;
            tbsSD03_Tokurei_jo03_r01.Text = data.strSD03_Tokurei_jo03_r01;
            tbsSD03_Tokurei_jo04_r01.Text = data.strSD03_Tokurei_jo04_r01;
            tbsSD03_Tokurei_jo02_r01.Text = data.strSD03_Tokurei_jo02_r01;
            tbsSD03_Tokurei_jo01_r01.Text = data.strSD03_Tokurei_jo01_r01;
            // Replace is called on the record's string, so these four BunriJoto text fields must
            // not be null when setData runs. A null here throws before any of the remaining boxes
            // are filled, leaving the form only partly updated.
            tbmsSD03_BunriJoto_kubun_r02.Text = data.strSD03_BunriJoto_kubun_r02.Replace("\n", System.Environment.NewLine);
            tbmsSD03_BunriJoto_basyo_r02.Text = data.strSD03_BunriJoto_basyo_r02.Replace("\n", System.Environment.NewLine);
            tbmsSD03_BunriJoto_kubun_r01.Text = data.strSD03_BunriJoto_kubun_r01.Replace("\n", System.Environment.NewLine);
            tbiSD03_BunriJoto_kojo_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_r02);
            tbmsSD03_BunriJoto_basyo_r01.Text = data.strSD03_BunriJoto_basyo_r01.Replace("\n", System.Environment.NewLine);
            tbiSD03_BunriJoto_sagaku_kei.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_kei);
            tbiSD03_BunriJoto_sagaku_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_r02);
            tbiSD03_BunriJoto_kojo_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_r01);
            tbiSD03_BunriJoto_keihi_r02.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_keihi_r02);
            tbiSD03_BunriJoto_sagaku_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_sagaku_r01);
            tbiSD03_BunriJoto_keihi_r01.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_keihi_r01);
            // The Taisyoku and BunriJoto amounts are written with the same one-argument form as
            // the tbki boxes above. In print they are drawn as whole strings rather than cell by
            // cell.
            tbiSD03_Taisyoku_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_kojo);
            tbiSD03_Taisyoku_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_syunyu);
            tbrsSD03_IchirenBango.Text = data.strSD03_IchirenBango;
            tbkiSD03_Jojokabu_gensen_gokei.Text = CtrlFunc.getValuString(data.iSD03_Jojokabu_gensen_gokei);
            tbkiSD03_BunriJoto_kojo_gokei.Text = CtrlFunc.getValuString(data.iSD03_BunriJoto_kojo_gokei);
            tbiSD03_Taisyoku_yakuin_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_yakuin_kojo);
            tbiSD03_Taisyoku_tanki_kojo.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_tanki_kojo);
            tbiSD03_Taisyoku_yakuin_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_yakuin_syunyu);
            tbiSD03_Taisyoku_tanki_syunyu.Text = CtrlFunc.getValuString(data.iSD03_Taisyoku_tanki_syunyu);
            // The eight Zeikin_syotoku boxes are filled last, with two extra false arguments to
            // getValuString. No other lines pass those arguments. They were left out of the
            // earlier block on purpose, so editing that block does not affect them.
            tbkiSD03_Zeikin_syotoku_taisyoku.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_taisyoku, false, false);
            tbkiSD03_Zeikin_syotoku_joto_kabu.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_joto_kabu, false, false);
            tbkiSD03_Zeikin_syotoku_sakimono.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sakimono, false, false);
            tbkiSD03_Zeikin_syotoku_jototanki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_jototanki, false, false);
            tbkiSD03_Zeikin_syotoku_sanrin.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sanrin, false, false);
            tbkiSD03_Zeikin_syotoku_jotocyoki.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_jotocyoki, false, false);
            tbkiSD03_Zeikin_syotoku_haito.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_haito, false, false);
            tbkiSD03_Zeikin_syotoku_sogokazei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_syotoku_sogokazei, false, false);
            // d becomes the second argument for the zei_gokei box. Its initial false is always
            // replaced on the next line.
            bool d = false;
            // d is true when any of the eight zei amounts is above zero, and false only when all
            // eight are zero or below. For example, with zei_haito at 1200 and the other seven at
            // 0, d is true. If all eight are 0, or any mix of 0 and negative values, d is false.
            // The total field iSD03_Zeikin_zei_gokei itself plays no part in choosing d.
            d = data.iSD03_Zeikin_zei_sogokazei > 0 || data.iSD03_Zeikin_zei_haito > 0 || data.iSD03_Zeikin_zei_jotocyoki > 0 || data.iSD03_Zeikin_zei_sanrin > 0 || data.iSD03_Zeikin_zei_jototanki > 0 || data.iSD03_Zeikin_zei_sakimono > 0 || data.iSD03_Zeikin_zei_joto_kabu > 0 || data.iSD03_Zeikin_zei_taisyoku > 0;
            // d comes from the record's own zei fields, not from the boxes. So the flag always
            // agrees with the record just written into the zei boxes above, whatever those boxes
            // held before.
            tbkiSD03_Zeikin_zei_gokei.Text = CtrlFunc.getValuString(data.iSD03_Zeikin_zei_gokei, d);
        }

        /// <summary>
        /// Draws the filled-in sheet onto the Graphics it is given. The background image goes down
        /// first, then every box's text and the flagged ellipses on top. Every call passes the same
        /// pw, ph, px and py, so all marks share one frame. Text comes from the boxes at print
        /// time, while the ellipse flags come from the shared record. Changes typed into the form
        /// therefore print even before getData has run, but flag changes print only once the record
        /// holds them.
        /// </summary>
        public void printPage(Graphics g)
        {
            try
            {
                Image img;
                // The image is chosen by SheetIndex.SD03_HIKAE. It is disposed at the end of the
                // method, after all drawing is done.
                img = CtrlFunc.getPrintImage(SheetIndex.SD03_HIKAE);
                Int32 pw, ph; //用紙の印刷可能な領域サイズ
                // The panel's width and height are passed with every draw call below. Resizing
                // pnlSD03_hikae in the designer changes the frame that all fields and ellipses are
                // placed in.
                pw = pnlSD03_hikae.Width;
                ph = pnlSD03_hikae.Height;
                Int32 px=0;	//用紙の印刷可能な領域のX座標
                Int32 py=0;	//用紙の印刷可能な領域のY座標
                // px and py start at 0 and are passed by ref, so this call may change them. Every
                // later call uses the values it leaves behind, which is why it has to run before
                // any field is drawn.
                CtrlFunc.drawImageForPrint160309(g, img, pw, ph, ref px, ref py);
                // This runs with the px and py left by the background call and before any field.
                // Field text drawn afterwards lands over it wherever the two overlap.
                CtrlFunc.drawFreeVersionImage(g, px, py);
                //１行当たり桁数を決める配列。ケタゴトの数に等しい。
                List<Int32> charsPerLine = new List<Int32>(){0,  //dummy、使わない。
                        14, 14, 16, //125
                        14, 14, 16, //128
                        14, 14, 16, //021
                        14, 14, 14};//021x
                // The record is used in printPage only for the nine bSD03_Tokutei flags. Every
                // printed value is read from a box.
                SD_SD03 data = MainForm.shdts.datSD03;
                // The tbs and tbms boxes are drawn with a trailing false. The tbi and tbrs boxes
                // further down omit that argument, so the two groups are drawn differently by the
                // same helper.
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango05, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango08, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango04, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango06, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango07, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_SeiriBango01, pw, ph, px, py, false);
                // An ellipse is printed over its mpnl panel only when the flag is true. A false
                // flag leaves the spot blank, with nothing drawn in its place.
                if (data.bSD03_Tokutei_syotoku_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r01, pw, ph, px, py);
                }
                // Every tbki box is printed cell by cell with this helper, and all of them get the
                // same charsPerLine list built above. Changing one entry of that list affects
                // every such box at once. Entry 0 is a placeholder, and the twelve entries after
                // it are grouped three to a line.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jototanki_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_DateS_Y_01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_DateS_Y_02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Address, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Shinkokusyomei, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Name_ruby, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Yago, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Name, pw, ph, px, py, false);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_keika, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_joto_kabu_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_sanrin, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_taisyoku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_haito, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_haito_son, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jototanki_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_sogo_gokei, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_joto_kabu, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_toku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_saki_kurison, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_haito, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sakimono, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_joto_kabu_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_kabu_son, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_sanrin, pw, ph, px, py, charsPerLine);
                // The Zeikin_syotoku boxes print whatever text setData's two-false getValuString
                // call left in them, through the same cell-by-cell helper as the other tbki boxes.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_taisyoku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_joto_kabu, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sakimono, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_jototanki, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sanrin, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_jotocyoki, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_haito, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_syotoku_sogokazei, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_kojo, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_jototanki, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jototanki_keigen, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jotocyoki_toku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_sakimono, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sanrin, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_joto_kabu_jojo, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_kabu_kurison, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_taisyoku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_taisyoku, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_jotocyoki, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_ippan, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Sonota_saki_son, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_jototanki_keigen, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syotoku_joto_kabu_jojo, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_haito, pw, ph, px, py, charsPerLine);
                // zei_gokei prints the text setData produced with the d flag. A total typed in by
                // hand after setData prints as typed.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_gokei, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_jotocyoki_keika, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Syunyu_sakimono, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Zeikin_zei_sogokazei, pw, ph, px, py, charsPerLine);
                // The Tokurei rows print in the same r03, r02, r01 order used in getData and
                // setData.
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r03, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_go_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_ko_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo06_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo05_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo03_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo04_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo02_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbsSD03_Tokurei_jo01_r01, pw, ph, px, py, false);
                // These eight checks, together with the one made earlier for syotoku_r01, cover
                // the same nine flags and mpnl panels as pnlSD03_Paint. Screen and paper show the
                // same marks only while both lists stay in step.
                if (data.bSD03_Tokutei_jishin_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r03, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_sochi_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r03, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_syotoku_r03)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r03, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_jishin_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r02, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_sochi_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r02, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_syotoku_r02)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_syotoku_r02, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_jishin_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_jishin_r01, pw, ph, px, py);
                }
                if (data.bSD03_Tokutei_sochi_r01)
                {
                    CtrlFunc.drawEllipseForPrint(g, mpnlSD03_Tokutei_sochi_r01, pw, ph, px, py);
                }
                // The tbms boxes hold Environment.NewLine between lines, as setData puts it back.
                // Their multi-line text reaches the helper in that form.
                CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_kubun_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_basyo_r02, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_kubun_r01, pw, ph, px, py, false);
                // The BunriJoto and Taisyoku amounts are tbi boxes. They are drawn as whole
                // strings without the trailing false, not cell by cell with charsPerLine.
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_kojo_r02, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbmsSD03_BunriJoto_basyo_r01, pw, ph, px, py, false);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_kei, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_r02, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_kojo_r01, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_keihi_r02, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_sagaku_r01, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_BunriJoto_keihi_r01, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_kojo, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_syunyu, pw, ph, px, py);
                // IchirenBango is also drawn without the trailing false, even though it is copied
                // as raw text in getData and setData.
                CtrlFunc.drawStringForTbPrint(g, tbrsSD03_IchirenBango, pw, ph, px, py);
                // These two tbki boxes sit among the tbi ones but still use the cell-by-cell
                // helper and the shared charsPerLine list.
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_Jojokabu_gensen_gokei, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawKetagotoStringForTbPrint(g, tbkiSD03_BunriJoto_kojo_gokei, pw, ph, px, py, charsPerLine);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_yakuin_kojo, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_tanki_kojo, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_yakuin_syunyu, pw, ph, px, py);
                CtrlFunc.drawStringForTbPrint(g, tbiSD03_Taisyoku_tanki_syunyu, pw, ph, px, py);
                // Releases the background image fetched at the top of the method. Nothing below
                // this line draws.
                img.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Redraws the marks on the on-screen panel whenever it paints. For each mpnl panel whose
        /// flag is true in the shared record, it draws an ellipse. It then draws a corner dot on
        /// all nine panels, whatever their flags. The flags are read from MainForm.shdts.datSD03 at
        /// paint time, so a flag change shows only after the panel is repainted.
        /// </summary>
        private void pnlSD03_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            SD_SD03 info = MainForm.shdts.datSD03;

            // These are the same nine flag and panel pairs that printPage checks. Each ellipse
            // appears only while its flag is true.
            if (info.bSD03_Tokutei_syotoku_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r01); }
            if (info.bSD03_Tokutei_jishin_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r03); }
            if (info.bSD03_Tokutei_sochi_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r03); }
            if (info.bSD03_Tokutei_syotoku_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r03); }
            if (info.bSD03_Tokutei_jishin_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r02); }
            if (info.bSD03_Tokutei_sochi_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r02); }
            if (info.bSD03_Tokutei_syotoku_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r02); }
            if (info.bSD03_Tokutei_jishin_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r01); }
            if (info.bSD03_Tokutei_sochi_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r01); }

            // Corner dots are drawn after the ellipses and without any condition. Every panel
            // always shows its dot, drawn over an ellipse wherever they overlap.
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_syotoku_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_jishin_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_sochi_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_syotoku_r03);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_jishin_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_sochi_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_syotoku_r02);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_jishin_r01);
            CtrlFunc.drawCornerDotForPanel(g, mpnlSD03_Tokutei_sochi_r01);
        }
    }
}
