/*
 * Draws and toggles a grid of nine circle marks on the SheetD03 form, and writes the sheet's data
 * into an e-Tax XML tree. The marks are nine bool flags on MainForm.shdts.datSD03, and the export
 * reads the same record. mpnl_Click flips one flag and refreshes pnlSD03, whose Paint handler
 * redraws the ellipses from the flags. setXmlData first opens the target sheet through
 * XmlFunc.setXmlInfo. It then copies reference ids, amounts, per-row codes and text into node
 * paths made of space-separated tag codes, skipping values that are empty or not positive. Because
 * screen and export share one record, a mark changed on screen reaches the next export without any
 * copy step.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetD03 : Form
    {
        /// <summary>
        /// Repaints the mark overlay from the shared record each time pnlSD03 paints, so the
        /// picture is never stored and always follows the current flags. Ellipses are drawn first
        /// and corner dots second, so each dot lands on top of any ellipse on the same panel.
        /// </summary>
        private void pnlSD03_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            // info is read fresh on every paint, so flags changed by mpnl_Click or by other code
            // show up on the next repaint.
            SD_SD03 info = MainForm.shdts.datSD03;

            // An ellipse is drawn only for a panel whose flag is true; a false flag draws nothing
            // for that panel.
            if (info.bSD03_Tokutei_syotoku_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r01); }
            if (info.bSD03_Tokutei_jishin_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r03); }
            if (info.bSD03_Tokutei_sochi_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r03); }
            if (info.bSD03_Tokutei_syotoku_r03) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r03); }
            if (info.bSD03_Tokutei_jishin_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r02); }
            if (info.bSD03_Tokutei_sochi_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r02); }
            if (info.bSD03_Tokutei_syotoku_r02) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_syotoku_r02); }
            if (info.bSD03_Tokutei_jishin_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_jishin_r01); }
            if (info.bSD03_Tokutei_sochi_r01) { CtrlFunc.drawEllipseForPanel(g, mpnlSD03_Tokutei_sochi_r01); }

            // Corner dots are drawn on all nine panels whatever their flags, so each clickable
            // spot is shown even when it is unmarked.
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

        /// <summary>
        /// Shared click handler for the nine mark panels. It finds the clicked panel by reference
        /// comparison and inverts just that flag, so a second click on the same panel clears the
        /// mark again. Nothing stops two or three marks in the same r01, r02 or r03 group being set
        /// together; setXmlData resolves that case by precedence.
        /// </summary>
        private void mpnl_Click(object sender, EventArgs e)
        {
            // The cast expects this handler to be wired only to Panel controls; any other sender
            // type makes it throw InvalidCastException.
            Panel pnl = (Panel)sender;
            SD_SD03 info = MainForm.shdts.datSD03;

            // At most one branch runs. A panel that matches none of the nine leaves every flag
            // unchanged, but it still triggers the refresh below.
            if (pnl == mpnlSD03_Tokutei_syotoku_r01) { info.bSD03_Tokutei_syotoku_r01 = !info.bSD03_Tokutei_syotoku_r01; }
            else if (pnl == mpnlSD03_Tokutei_jishin_r03) { info.bSD03_Tokutei_jishin_r03 = !info.bSD03_Tokutei_jishin_r03; }
            else if (pnl == mpnlSD03_Tokutei_sochi_r03) { info.bSD03_Tokutei_sochi_r03 = !info.bSD03_Tokutei_sochi_r03; }
            else if (pnl == mpnlSD03_Tokutei_syotoku_r03) { info.bSD03_Tokutei_syotoku_r03 = !info.bSD03_Tokutei_syotoku_r03; }
            else if (pnl == mpnlSD03_Tokutei_jishin_r02) { info.bSD03_Tokutei_jishin_r02 = !info.bSD03_Tokutei_jishin_r02; }
            else if (pnl == mpnlSD03_Tokutei_sochi_r02) { info.bSD03_Tokutei_sochi_r02 = !info.bSD03_Tokutei_sochi_r02; }
            else if (pnl == mpnlSD03_Tokutei_syotoku_r02) { info.bSD03_Tokutei_syotoku_r02 = !info.bSD03_Tokutei_syotoku_r02; }
            else if (pnl == mpnlSD03_Tokutei_jishin_r01) { info.bSD03_Tokutei_jishin_r01 = !info.bSD03_Tokutei_jishin_r01; }
            else if (pnl == mpnlSD03_Tokutei_sochi_r01) { info.bSD03_Tokutei_sochi_r01 = !info.bSD03_Tokutei_sochi_r01; }

            // Refresh invalidates pnlSD03 and repaints it at once, so pnlSD03_Paint redraws the
            // marks using the flag just toggled.
            pnlSD03.Refresh();
        }

        /// <summary>
        /// Writes this sheet into the current XML document. It returns false only when the tag name
        /// is empty or XmlFunc.setXmlInfo fails, and in both cases nothing is written. Otherwise it
        /// returns true, even if every value was skipped. Each path is a space-separated list of
        /// tag codes from the outer element down, and every value goes through XmlFunc.setXmlNode
        /// or setRefIdXmlNode.
        /// </summary>
        public bool setXmlData(string sheet_tag_name)
        {
            // A null tag name throws NullReferenceException here instead of returning false.
            if (sheet_tag_name.Length == 0) { return false; }

            string xmlns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
            // setXmlInfo receives the tag name, the namespace and 0 before any node is set; if it
            // fails, the method returns before writing anything.
            if (!XmlFunc.setXmlInfo(sheet_tag_name, xmlns, 0)) { return false; }

            SD_SD03 info = MainForm.shdts.datSD03;
            // iCalc is a long, so each amount is written as a whole number with no grouping
            // separators, and a negative value keeps its minus sign.
            long iCalc = 0;
            String strRefIdType = "";

            /* 名前空間：共通：共通項目 */
            strRefIdType = "NENBUN";
            // Each of the six common items is written only when XmlFunc.isEnableRefID accepts its
            // ref id type. The type string names the item, and the path says where its reference
            // node goes.
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00010", strRefIdType);
            }
            strRefIdType = "SHINKOKU_KBN";
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00020", strRefIdType);
            }
            strRefIdType = "NOZEISHA_ADR";
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00030 ABK00040 ABK00060", strRefIdType);
            }
            strRefIdType = "NOZEISHA_YAGO";
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00030 ABK00066", strRefIdType);
            }
            strRefIdType = "NOZEISHA_NM_KN";
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00030 ABK00070", strRefIdType);
            }
            strRefIdType = "NOZEISHA_NM";
            if (XmlFunc.isEnableRefID(strRefIdType))
            {
                XmlFunc.setRefIdXmlNode("ABK00000 ABK00030 ABK00080", strRefIdType);
            }


            // Amounts in this block and the following blocks are written only when greater than
            // zero. A zero or negative value leaves its node absent rather than writing 0.
            iCalc = info.iSD03_Syunyu_jototanki_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00030 ABL00040"); }

            iCalc = info.iSD03_Syunyu_jototanki_keigen;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00030 ABL00050"); }

            iCalc = info.iSD03_Syunyu_jotocyoki_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00060 ABL00070"); }

            iCalc = info.iSD03_Syunyu_jotocyoki_toku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00060 ABL00080"); }

            iCalc = info.iSD03_Syunyu_jotocyoki_keika;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00060 ABL00090"); }

            iCalc = info.iSD03_Syunyu_joto_kabu_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00100 ABL00125"); }

            iCalc = info.iSD03_Syunyu_joto_kabu_jojo;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00100 ABL00130"); }

            iCalc = info.iSD03_Syunyu_haito;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00134 ABL00137"); }

            iCalc = info.iSD03_Syunyu_sakimono;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00020 ABL00140 ABL00160"); }

            // These two entries sit one level higher than the ones above, directly under ABL00010,
            // with no middle grouping tag.
            iCalc = info.iSD03_Syunyu_sanrin;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00170"); }

            iCalc = info.iSD03_Syunyu_taisyoku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00010 ABL00180"); }


            // xtxフリー版では以下のデータをExportしないため、ここで止める。 //
            if (CtrlFunc.checkFreeLicense()) { return true; }


            // Everything from here to the end is written only when checkFreeLicense returned
            // false. When it returns true, the result holds the common refs plus the eleven
            // amounts above, and the method still reports true.
            iCalc = info.iSD03_Syotoku_jototanki_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00210 ABL00220"); }

            iCalc = info.iSD03_Syotoku_jototanki_keigen;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00210 ABL00230"); }

            iCalc = info.iSD03_Syotoku_jotocyoki_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00240 ABL00250"); }

            iCalc = info.iSD03_Syotoku_jotocyoki_toku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00240 ABL00260"); }

            iCalc = info.iSD03_Syotoku_jotocyoki_keika;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00240 ABL00270"); }

            iCalc = info.iSD03_Syotoku_joto_kabu_ippan;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00280 ABL00305"); }

            iCalc = info.iSD03_Syotoku_joto_kabu_jojo;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00280 ABL00310"); }

            iCalc = info.iSD03_Syotoku_haito;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00320 ABL00325"); }

            iCalc = info.iSD03_Syotoku_sakimono;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00200 ABL00330 ABL00350"); }

            iCalc = info.iSD03_Syotoku_sanrin;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00360"); }

            iCalc = info.iSD03_Syotoku_taisyoku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00190 ABL00410"); }


            // Tax amounts under ABL00430. ABL00460 and ABL00540 each group one node per category,
            // and three entries sit directly under ABL00430.
            iCalc = info.iSD03_Zeikin_sogo_gokei;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00440"); }

            iCalc = info.iSD03_Zeikin_kojo;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00450"); }

            iCalc = info.iSD03_Zeikin_syotoku_sogokazei;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00470"); }

            iCalc = info.iSD03_Zeikin_syotoku_jototanki;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00480"); }

            iCalc = info.iSD03_Zeikin_syotoku_jotocyoki;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00490"); }

            iCalc = info.iSD03_Zeikin_syotoku_joto_kabu;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00500"); }

            iCalc = info.iSD03_Zeikin_syotoku_haito;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00505"); }

            iCalc = info.iSD03_Zeikin_syotoku_sakimono;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00510"); }

            iCalc = info.iSD03_Zeikin_syotoku_sanrin;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00520"); }

            iCalc = info.iSD03_Zeikin_syotoku_taisyoku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00460 ABL00530"); }

            iCalc = info.iSD03_Zeikin_zei_sogokazei;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00550"); }

            iCalc = info.iSD03_Zeikin_zei_jototanki;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00560"); }

            iCalc = info.iSD03_Zeikin_zei_jotocyoki;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00570"); }

            iCalc = info.iSD03_Zeikin_zei_joto_kabu;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00580"); }

            iCalc = info.iSD03_Zeikin_zei_haito;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00585"); }

            iCalc = info.iSD03_Zeikin_zei_sakimono;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00590"); }

            iCalc = info.iSD03_Zeikin_zei_sanrin;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00600"); }

            iCalc = info.iSD03_Zeikin_zei_taisyoku;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00540 ABL00610"); }

            iCalc = info.iSD03_Zeikin_zei_gokei;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00430 ABL00620"); }


            // Five more amounts under ABL00900, written with the same greater-than-zero rule.
            iCalc = info.iSD03_Sonota_kabu_son;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00900 ABL00910 ABL00920"); }

            iCalc = info.iSD03_Sonota_kabu_kurison;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00900 ABL00910 ABL00930"); }

            iCalc = info.iSD03_Sonota_haito_son;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00900 ABL00934 ABL00937"); }

            iCalc = info.iSD03_Sonota_saki_son;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00900 ABL00940 ABL00950"); }

            iCalc = info.iSD03_Sonota_saki_kurison;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00900 ABL00940 ABL00960"); }


            // iCount holds the parsed value of each text field below. It is reset to 0 before
            // every parse, so a failed parse never reuses the previous number.
            int iCount = 0;

            // Builds one code for row r01 from its three mark flags, with fixed precedence:
            // syotoku gives 1, else sochi gives 2, else jishin gives 3. Because mpnl_Click can set
            // several flags at once, a row with both sochi_r01 and jishin_r01 marked exports 2
            // only. With no mark, strRefIdType stays empty and no node is written.
            strRefIdType = "";
            if (info.bSD03_Tokutei_syotoku_r01)
            {
                strRefIdType = "1";
            }
            else if (info.bSD03_Tokutei_sochi_r01)
            {
                strRefIdType = "2";
            }
            else if (info.bSD03_Tokutei_jishin_r01)
            {
                strRefIdType = "3";
            }
            if (strRefIdType.Length > 0)
            {
                // The value passed is the code wrapped in kubun_CD tags as text. The >0 step in
                // the path selects the first row; r02 and r03 below use >1 and >2 on the same
                // tags.
                XmlFunc.setXmlNode("<kubun_CD>" + strRefIdType + "</kubun_CD>",
                                    "ABL00000 ABL00640 ABL00650>0 ABL00660");
            }


            // The three text parts are joined before parsing. Parts 1, 2 and 3 give 123, and parts
            // 0, 4 and 1 give 41 because Convert.ToInt32 drops leading zeros. A null part adds
            // nothing to the join.
            strRefIdType = info.strSD03_Tokurei_jo01_r01
                            + info.strSD03_Tokurei_jo02_r01
                            + info.strSD03_Tokurei_jo03_r01;
            iCount = 0;
            // An empty string, non-digit text or a value above int.MaxValue makes Convert.ToInt32
            // throw, and the catch turns that into 0, which the check below skips. A null string
            // converts to 0 without throwing.
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            // Only a positive result is written; a parsed negative such as -5 is dropped just like
            // a failed parse.
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>0 ABL00670");
            }

            strRefIdType = info.strSD03_Tokurei_jo04_r01
                            + info.strSD03_Tokurei_jo05_r01;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>0 ABL00680");
            }

            // Single-field items go through the same rules as the joined ones: parse, zero on
            // failure, and write only when positive.
            strRefIdType = info.strSD03_Tokurei_jo06_r01;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>0 ABL00690");
            }

            strRefIdType = info.strSD03_Tokurei_ko_r01;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>0 ABL00700");
            }

            strRefIdType = info.strSD03_Tokurei_go_r01;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>0 ABL00710");
            }



            // Row r02 repeats the r01 logic field for field, differing only in the >1 index and
            // the _r02 fields. A change to one row's rules needs the same change in the other two
            // rows.
            strRefIdType = "";
            if (info.bSD03_Tokutei_syotoku_r02)
            {
                strRefIdType = "1";
            }
            else if (info.bSD03_Tokutei_sochi_r02)
            {
                strRefIdType = "2";
            }
            else if (info.bSD03_Tokutei_jishin_r02)
            {
                strRefIdType = "3";
            }
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strRefIdType + "</kubun_CD>",
                                    "ABL00000 ABL00640 ABL00650>1 ABL00660");
            }

            strRefIdType = info.strSD03_Tokurei_jo01_r02
                            + info.strSD03_Tokurei_jo02_r02
                            + info.strSD03_Tokurei_jo03_r02;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>1 ABL00670");
            }

            strRefIdType = info.strSD03_Tokurei_jo04_r02
                            + info.strSD03_Tokurei_jo05_r02;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>1 ABL00680");
            }

            strRefIdType = info.strSD03_Tokurei_jo06_r02;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>1 ABL00690");
            }

            strRefIdType = info.strSD03_Tokurei_ko_r02;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>1 ABL00700");
            }

            strRefIdType = info.strSD03_Tokurei_go_r02;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>1 ABL00710");
            }



            // Row r03 uses index >2, with the same code precedence and parsing.
            strRefIdType = "";
            if (info.bSD03_Tokutei_syotoku_r03)
            {
                strRefIdType = "1";
            }
            else if (info.bSD03_Tokutei_sochi_r03)
            {
                strRefIdType = "2";
            }
            else if (info.bSD03_Tokutei_jishin_r03)
            {
                strRefIdType = "3";
            }
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode("<kubun_CD>" + strRefIdType + "</kubun_CD>",
                                    "ABL00000 ABL00640 ABL00650>2 ABL00660");
            }

            strRefIdType = info.strSD03_Tokurei_jo01_r03
                            + info.strSD03_Tokurei_jo02_r03
                            + info.strSD03_Tokurei_jo03_r03;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>2 ABL00670");
            }

            strRefIdType = info.strSD03_Tokurei_jo04_r03
                            + info.strSD03_Tokurei_jo05_r03;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>2 ABL00680");
            }

            strRefIdType = info.strSD03_Tokurei_jo06_r03;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>2 ABL00690");
            }

            strRefIdType = info.strSD03_Tokurei_ko_r03;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>2 ABL00700");
            }

            strRefIdType = info.strSD03_Tokurei_go_r03;
            iCount = 0;
            try { iCount = Convert.ToInt32(strRefIdType); }
            catch (Exception ex) { iCount = 0; }
            if (iCount > 0)
            {
                XmlFunc.setXmlNode(iCount.ToString(),
                                    "ABL00000 ABL00640 ABL00650>2 ABL00710");
            }


            // Text items are passed through CtrlFunc.get_eTax_enable_string and written only when
            // its result is non-empty. An item the helper reduces to an empty string produces no
            // node.
            strRefIdType = info.strSD03_BunriJoto_kubun_r01;
            strRefIdType = CtrlFunc.get_eTax_enable_string(strRefIdType);
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode(strRefIdType, "ABL00000 ABL00720 ABL00730>0 ABL00740");
            }

            strRefIdType = info.strSD03_BunriJoto_basyo_r01;
            strRefIdType = CtrlFunc.get_eTax_enable_string(strRefIdType);
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode(strRefIdType, "ABL00000 ABL00720 ABL00730>0 ABL00750");
            }

            iCalc = info.iSD03_BunriJoto_keihi_r01;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>0 ABL00780"); }

            // Unlike the other amounts, sagaku is written whenever it is non-zero. A negative
            // value such as -50000 is exported as -50000, while a negative keihi of the same size
            // would be omitted.
            iCalc = info.iSD03_BunriJoto_sagaku_r01;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>0 ABL00790"); }

            iCalc = info.iSD03_BunriJoto_kojo_r01;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>0 ABL00850"); }



            // Second entry row, index >1 under ABL00730, with the same rules as the first row.
            strRefIdType = info.strSD03_BunriJoto_kubun_r02;
            strRefIdType = CtrlFunc.get_eTax_enable_string(strRefIdType);
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode(strRefIdType, "ABL00000 ABL00720 ABL00730>1 ABL00740");
            }

            strRefIdType = info.strSD03_BunriJoto_basyo_r02;
            strRefIdType = CtrlFunc.get_eTax_enable_string(strRefIdType);
            if (strRefIdType.Length > 0)
            {
                XmlFunc.setXmlNode(strRefIdType, "ABL00000 ABL00720 ABL00730>1 ABL00750");
            }

            iCalc = info.iSD03_BunriJoto_keihi_r02;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>1 ABL00780"); }

            iCalc = info.iSD03_BunriJoto_sagaku_r02;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>1 ABL00790"); }

            iCalc = info.iSD03_BunriJoto_kojo_r02;
            if (iCalc > 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00730>1 ABL00850"); }



            // The combined sagaku also uses the non-zero rule. It sits directly under ABL00720,
            // outside the indexed rows.
            iCalc = info.iSD03_BunriJoto_sagaku_kei;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00720 ABL00860"); }



            // From here to the end every amount uses the non-zero rule, so negative values are
            // written too.
            iCalc = info.iSD03_Jojokabu_gensen_gokei;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00867"); }


            // Three pairs under ABL00870, each grouped by its own middle tag: ABL01050, ABL01080
            // and ABL01110.
            iCalc = info.iSD03_Taisyoku_syunyu;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01050 ABL01060"); }

            iCalc = info.iSD03_Taisyoku_kojo;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01050 ABL01070"); }

            iCalc = info.iSD03_Taisyoku_tanki_syunyu;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01080 ABL01090"); }

            iCalc = info.iSD03_Taisyoku_tanki_kojo;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01080 ABL01100"); }

            iCalc = info.iSD03_Taisyoku_yakuin_syunyu;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01110 ABL01120"); }

            iCalc = info.iSD03_Taisyoku_yakuin_kojo;
            if (iCalc != 0) { XmlFunc.setXmlNode(iCalc.ToString(), "ABL00000 ABL00870 ABL01110 ABL01130"); }

            // Reached after the last write. true here means the sheet was opened, not that any
            // node was written.
            return true;
        }

        /// <summary>
        /// Releases the designer's component container along with the form. The null check covers a
        /// form whose components container was never created.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether disposing is true or false, so the Form's own cleanup
            // happens on both paths.
            base.Dispose(disposing);
        }
    }
}
