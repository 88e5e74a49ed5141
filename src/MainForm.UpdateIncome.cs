/*
 * Builds the income-entry rows and totals of the shdts form sections from the entered income data.
 * updateSyunyu1 clears the four numbered rows (r01–r04) of datSA02 and datSB02, then copies each
 * qualifying row of datIFD_Syunyu_kyuyo into both sections, packing them from r01 upward.
 * updateSyunyu_bunri copies the amounts in datIFD_Syunyu_bunri into datSD03 and adds dividend and
 * 退職 entries to the first datSB02 rows whose amount is zero or less. Because of that free-row
 * rule, the order of calls matters. Running updateSyunyu1 after updateSyunyu_bunri wipes the rows
 * it added. Running it first lets those rows follow the ones it wrote. updateSyunyu2 has an empty
 * body.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeldeNix
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Fills datSD03 from datIFD_Syunyu_bunri and adds up to three entries (one dividend, two
        /// 退職) to datSB02. Each entry goes into the first of r01–r04 whose amount is zero or less.
        /// It clears no datSB02 rows itself, so the result depends on what earlier code left in
        /// them.
        /// </summary>
        private void updateSyunyu_bunri()
        {
            // Every datSD03 field below starts at zero first. iSD03_Syotoku_taisyoku and
            // iSD03_Taisyoku_kojo are not assigned again in this method, so they stay 0.
            // iSD03_Taisyoku_syunyu must start at 0 because the 退職 blocks only set or add to it
            // when an amount is positive. iSD03_Jojokabu_gensen_gokei is not in this list and is
            // simply overwritten below.
            shdts.datSD03.iSD03_Syunyu_jototanki_ippan = 0;
            shdts.datSD03.iSD03_Syunyu_jototanki_keigen = 0;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_ippan = 0;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_toku = 0;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_keika = 0;
            shdts.datSD03.iSD03_Syunyu_joto_kabu_ippan = 0;
            shdts.datSD03.iSD03_Syunyu_joto_kabu_jojo = 0;
            shdts.datSD03.iSD03_Syunyu_haito = 0;
            shdts.datSD03.iSD03_Syunyu_sakimono = 0;
            shdts.datSD03.iSD03_Syunyu_sanrin = 0;
            shdts.datSD03.iSD03_Syunyu_taisyoku = 0;
            shdts.datSD03.iSD03_Syotoku_jototanki_ippan = 0;
            shdts.datSD03.iSD03_Syotoku_jototanki_keigen = 0;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan = 0;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_toku = 0;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_keika = 0;
            shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan = 0;
            shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo = 0;
            shdts.datSD03.iSD03_Syotoku_haito = 0;
            shdts.datSD03.iSD03_Syotoku_sakimono = 0;
            shdts.datSD03.iSD03_Syotoku_sanrin = 0;
            shdts.datSD03.iSD03_Syotoku_taisyoku = 0;
            shdts.datSD03.iSD03_Taisyoku_syunyu = 0;
            shdts.datSD03.iSD03_Taisyoku_kojo = 0;

            // Direct copies, pairing fields by their part names. The source spellings differ in
            // places (tokutei becomes toku, keka becomes keika, jotokabu becomes joto_kabu,
            // haito_jojo becomes haito).
            shdts.datSD03.iSD03_Syunyu_jototanki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jototanki_ippan;
            shdts.datSD03.iSD03_Syunyu_jototanki_keigen = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jototanki_keigen;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_ippan;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_toku = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_tokutei;
            shdts.datSD03.iSD03_Syunyu_jotocyoki_keika = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotocyoki_keka;
            shdts.datSD03.iSD03_Syunyu_joto_kabu_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotokabu_ippan;
            shdts.datSD03.iSD03_Syunyu_joto_kabu_jojo = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_jotokabu_jojo;
            shdts.datSD03.iSD03_Syunyu_haito = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo;
            shdts.datSD03.iSD03_Syunyu_sakimono = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_sakimono;
            shdts.datSD03.iSD03_Syunyu_sanrin = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_sanrin;
            // Adds both 退職 amounts whatever their sign. For example, 3,000,000 + 2,000,000 gives
            // 5,000,000. In contrast, iSD03_Taisyoku_syunyu further down only counts the amounts
            // that are positive.
            shdts.datSD03.iSD03_Syunyu_taisyoku = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu + shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu_r02;

            shdts.datSD03.iSD03_Syotoku_jototanki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jototanki_ippan;
            shdts.datSD03.iSD03_Syotoku_jototanki_keigen = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jototanki_keigen;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotocyoki_ippan;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_toku = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotocyoki_tokutei;
            shdts.datSD03.iSD03_Syotoku_jotocyoki_keika = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotocyoki_keka;
            shdts.datSD03.iSD03_Syotoku_joto_kabu_ippan = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotokabu_ippan;
            shdts.datSD03.iSD03_Syotoku_joto_kabu_jojo = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotokabu_jojo;
            // Set only here, from the separated data; it is not one of the fields zeroed above.
            shdts.datSD03.iSD03_Jojokabu_gensen_gokei = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_jotokabu_gensen;
            // The dividend figure is derived rather than copied: the dividend amount minus
            // iBunri_fusairishi_haito_jojo. For example, 100,000 − 20,000 gives 80,000. Nothing
            // clamps the result, so it goes negative when the second value is larger.
            shdts.datSD03.iSD03_Syotoku_haito = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo - shdts.datIFD_Syunyu_bunri.iBunri_fusairishi_haito_jojo;
            shdts.datSD03.iSD03_Syotoku_sakimono = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_sakimono;
            shdts.datSD03.iSD03_Syotoku_sanrin = shdts.datIFD_Syunyu_bunri.iBunri_syotoku_sanrin;

            // These locals are reused for each of the three entries below, so each block must set
            // all five before its slot search.
            string strSyurui;
            string strName;
            string strAddress;
            long iSyunyugaku;
            long iZei;

            // The dividend entry uses the label "(配当)" with the dividend name, place, amount and
            // tax from the separated data.
            strSyurui = "(配当)";
            strName = shdts.datIFD_Syunyu_bunri.strBunri_name_haito_jojo;
            strAddress = shdts.datIFD_Syunyu_bunri.strBunri_basyo_haito_jojo;
            iSyunyugaku = shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo;
            iZei = shdts.datIFD_Syunyu_bunri.iBunri_zei_haito_jojo;
            // An amount of zero or less adds no row. Only a positive amount is listed.
            if (iSyunyugaku > 0)
            {
                // Slot search: a row counts as free when its amount is zero or less, and the first
                // free row of r01–r04 takes the entry. If all four hold positive amounts, the
                // entry is dropped with no error. The syumoku field of the row is not written, so
                // it keeps its earlier value (empty after updateSyunyu1 clears it).
                if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r01 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r01 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r01 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r01 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r02 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r02 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r02 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r02 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r03 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r03 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r03 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r03 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r04 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r04 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r04 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r04 = iZei;
                }
            }

            // First 退職 entry, taken from the fields without the _r02 suffix.
            strSyurui = "退職";
            strName = shdts.datIFD_Syunyu_bunri.strBunri_taisyoku_name;
            strAddress = shdts.datIFD_Syunyu_bunri.strBunri_taisyoku_basyo;
            iSyunyugaku = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu;
            iZei = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_zei;
            if (iSyunyugaku > 0)
            {
                // Plain assignment is enough here because the field was zeroed at the top of the
                // method.
                shdts.datSD03.iSD03_Taisyoku_syunyu = iSyunyugaku;
                // Same free-row search as the dividend entry. If the dividend took a row just now,
                // that row's amount is positive, so this entry lands in a later row.
                if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r01 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r01 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r01 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r01 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r02 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r02 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r02 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r02 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r03 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r03 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r03 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r03 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r04 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r04 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r04 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r04 = iZei;
                }
            }

            // Second 退職 entry, from the _r02 fields, under the same label "退職".
            strSyurui = "退職";
            strName = shdts.datIFD_Syunyu_bunri.strBunri_taisyoku_name_r02;
            strAddress = shdts.datIFD_Syunyu_bunri.strBunri_taisyoku_basyo_r02;
            iSyunyugaku = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_syunyu_r02;
            iZei = shdts.datIFD_Syunyu_bunri.iBunri_taisyoku_zei_r02;
            if (iSyunyugaku > 0)
            {
                // Adds to the total rather than replacing it, so both positive amounts count. For
                // example, 3,000,000 then 2,000,000 gives 5,000,000. If the first amount was 0,
                // the total is just 2,000,000. A negative amount in either entry is left out of
                // this total but still counts in iSD03_Syunyu_taisyoku.
                shdts.datSD03.iSD03_Taisyoku_syunyu += iSyunyugaku;
                // Same free-row search again. With the dividend and the first 退職 entry both
                // listed, this entry takes the row after them. It is dropped if no row among
                // r01–r04 is free.
                if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r01 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r01 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r01 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r01 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r02 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r02 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r02 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r02 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r03 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r03 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r03 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r03 = iZei;
                }
                else if (shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 <= 0)
                {
                    shdts.datSB02.strSB02_Syotoku_syurui_r04 = strSyurui;
                    shdts.datSB02.strSB02_Syotoku_name_r04 = strName;
                    shdts.datSB02.strSB02_Syotoku_address_r04 = strAddress;
                    shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 = iSyunyugaku;
                    shdts.datSB02.iSB02_Syotoku_zeigaku_r04 = iZei;
                }
            }
        }

        /// <summary>
        /// The body is empty, so calling it changes nothing.
        /// </summary>
        private void updateSyunyu2()
        {
        }

        /// <summary>
        /// Lists up to four rows from datIFD_Syunyu_kyuyo into datSA02 and datSB02 at once, writing
        /// identical values to both. Input rows that are skipped leave no gaps, because the output
        /// rows are packed from r01.
        /// </summary>
        private void updateSyunyu1()
        {
            // All four datSA02 rows start blank, so rows not filled by the loop end empty with
            // amount 0.
            shdts.datSA02.strSA02_Syotoku_syurui_r01 = "";
            shdts.datSA02.strSA02_Syotoku_syumoku_r01 = "";
            shdts.datSA02.strSA02_Syotoku_name_r01 = "";
            shdts.datSA02.strSA02_Syotoku_address_r01 = "";
            shdts.datSA02.iSA02_Syotoku_syunyugaku_r01 = 0;
            shdts.datSA02.iSA02_Syotoku_zeigaku_r01 = 0;
            shdts.datSA02.strSA02_Syotoku_syurui_r02 = "";
            shdts.datSA02.strSA02_Syotoku_syumoku_r02 = "";
            shdts.datSA02.strSA02_Syotoku_name_r02 = "";
            shdts.datSA02.strSA02_Syotoku_address_r02 = "";
            shdts.datSA02.iSA02_Syotoku_syunyugaku_r02 = 0;
            shdts.datSA02.iSA02_Syotoku_zeigaku_r02 = 0;
            shdts.datSA02.strSA02_Syotoku_syurui_r03 = "";
            shdts.datSA02.strSA02_Syotoku_syumoku_r03 = "";
            shdts.datSA02.strSA02_Syotoku_name_r03 = "";
            shdts.datSA02.strSA02_Syotoku_address_r03 = "";
            shdts.datSA02.iSA02_Syotoku_syunyugaku_r03 = 0;
            shdts.datSA02.iSA02_Syotoku_zeigaku_r03 = 0;
            shdts.datSA02.strSA02_Syotoku_syurui_r04 = "";
            shdts.datSA02.strSA02_Syotoku_syumoku_r04 = "";
            shdts.datSA02.strSA02_Syotoku_name_r04 = "";
            shdts.datSA02.strSA02_Syotoku_address_r04 = "";
            shdts.datSA02.iSA02_Syotoku_syunyugaku_r04 = 0;
            shdts.datSA02.iSA02_Syotoku_zeigaku_r04 = 0;

            // Clearing the datSB02 rows to amount 0 also makes all four count as free for the slot
            // search in updateSyunyu_bunri.
            shdts.datSB02.strSB02_Syotoku_syurui_r01 = "";
            shdts.datSB02.strSB02_Syotoku_syumoku_r01 = "";
            shdts.datSB02.strSB02_Syotoku_name_r01 = "";
            shdts.datSB02.strSB02_Syotoku_address_r01 = "";
            shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 = 0;
            shdts.datSB02.iSB02_Syotoku_zeigaku_r01 = 0;
            shdts.datSB02.strSB02_Syotoku_syurui_r02 = "";
            shdts.datSB02.strSB02_Syotoku_syumoku_r02 = "";
            shdts.datSB02.strSB02_Syotoku_name_r02 = "";
            shdts.datSB02.strSB02_Syotoku_address_r02 = "";
            shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 = 0;
            shdts.datSB02.iSB02_Syotoku_zeigaku_r02 = 0;
            shdts.datSB02.strSB02_Syotoku_syurui_r03 = "";
            shdts.datSB02.strSB02_Syotoku_syumoku_r03 = "";
            shdts.datSB02.strSB02_Syotoku_name_r03 = "";
            shdts.datSB02.strSB02_Syotoku_address_r03 = "";
            shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 = 0;
            shdts.datSB02.iSB02_Syotoku_zeigaku_r03 = 0;
            shdts.datSB02.strSB02_Syotoku_syurui_r04 = "";
            shdts.datSB02.strSB02_Syotoku_syumoku_r04 = "";
            shdts.datSB02.strSB02_Syotoku_name_r04 = "";
            shdts.datSB02.strSB02_Syotoku_address_r04 = "";
            shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 = 0;
            shdts.datSB02.iSB02_Syotoku_zeigaku_r04 = 0;

            // Label table indexed by each input row's iSyurui, with eight entries for indices 0–7.
            // Indices 1–3 share the label "雑". The labels for 6 and 7 contain Environment.NewLine,
            // so they form two-line text. Any index outside 0–7 throws IndexOutOfRangeException at
            // the lookup, which runs before the type check further down.
            string[] strSyuruis = { "給与", "雑", "雑", "雑", "配当", "一時", "短期"+Environment.NewLine+"譲渡", "長期" + Environment.NewLine + "譲渡" };
            // i walks the four input rows, and j is the next output row. j only advances when a
            // row is written, which is what packs the output.
            int i, j = 0;
            for (i = 0; i < 4; i++)
            {
                // Declared inside the loop, so each input row starts from these defaults.
                int iSyurui = 0;
                string strSyurui = "";
                string strSyumoku = "";
                string strName = "";
                string strAddress = "";
                long iSyunyugaku = 0, iZei = 0, iKeihi = 0;

                // Each branch reads the _r01 to _r04 fields matching i. All four branches do the
                // same work on different rows.
                if (i == 0)
                {
                    iSyurui = shdts.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r01;
                    strSyurui = strSyuruis[iSyurui];
                    strSyumoku = shdts.datIFD_Syunyu_kyuyo.strSyunyu_syumoku_r01;
                    strName = shdts.datIFD_Syunyu_kyuyo.strSyunyu_meisyo_r01;
                    strAddress = shdts.datIFD_Syunyu_kyuyo.strSyunyu_address_r01;
                    iSyunyugaku = shdts.datIFD_Syunyu_kyuyo.iSyunyu_syunyugaku_r01;
                    iZei = shdts.datIFD_Syunyu_kyuyo.iSyunyu_zeigaku_r01;
                    iKeihi = shdts.datIFD_Syunyu_kyuyo.iSyunyu_keihi_r01;
                }
                else if (i == 1)
                {
                    iSyurui = shdts.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r02;
                    strSyumoku = shdts.datIFD_Syunyu_kyuyo.strSyunyu_syumoku_r02;
                    strSyurui = strSyuruis[iSyurui];
                    strName = shdts.datIFD_Syunyu_kyuyo.strSyunyu_meisyo_r02;
                    strAddress = shdts.datIFD_Syunyu_kyuyo.strSyunyu_address_r02;
                    iSyunyugaku = shdts.datIFD_Syunyu_kyuyo.iSyunyu_syunyugaku_r02;
                    iZei = shdts.datIFD_Syunyu_kyuyo.iSyunyu_zeigaku_r02;
                    iKeihi = shdts.datIFD_Syunyu_kyuyo.iSyunyu_keihi_r02;
                }
                else if (i == 2)
                {
                    iSyurui = shdts.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r03;
                    strSyurui = strSyuruis[iSyurui];
                    strSyumoku = shdts.datIFD_Syunyu_kyuyo.strSyunyu_syumoku_r03;
                    strName = shdts.datIFD_Syunyu_kyuyo.strSyunyu_meisyo_r03;
                    strAddress = shdts.datIFD_Syunyu_kyuyo.strSyunyu_address_r03;
                    iSyunyugaku = shdts.datIFD_Syunyu_kyuyo.iSyunyu_syunyugaku_r03;
                    iZei = shdts.datIFD_Syunyu_kyuyo.iSyunyu_zeigaku_r03;
                    iKeihi = shdts.datIFD_Syunyu_kyuyo.iSyunyu_keihi_r03;
                }
                else if (i == 3)
                {
                    iSyurui = shdts.datIFD_Syunyu_kyuyo.iSyunyuSyurui_r04;
                    strSyurui = strSyuruis[iSyurui];
                    strSyumoku = shdts.datIFD_Syunyu_kyuyo.strSyunyu_syumoku_r04;
                    strName = shdts.datIFD_Syunyu_kyuyo.strSyunyu_meisyo_r04;
                    strAddress = shdts.datIFD_Syunyu_kyuyo.strSyunyu_address_r04;
                    iSyunyugaku = shdts.datIFD_Syunyu_kyuyo.iSyunyu_syunyugaku_r04;
                    iZei = shdts.datIFD_Syunyu_kyuyo.iSyunyu_zeigaku_r04;
                    iKeihi = shdts.datIFD_Syunyu_kyuyo.iSyunyu_keihi_r04;
                }

                // Only types 0–4 are listed. Rows of types 5, 6 or 7 are passed over without using
                // an output row, even though the table has labels for them.
                if (iSyurui == 0 || iSyurui == 1|| iSyurui == 2 || iSyurui == 3 || iSyurui == 4)
                {
                    // A type 4 row is skipped when the separated dividend amount is positive. In
                    // that case updateSyunyu_bunri adds its own "(配当)" row from that amount to
                    // datSB02, and this skip keeps the dividend from also coming from here.
                    if (iSyurui == 4 && shdts.datIFD_Syunyu_bunri.iBunri_syunyu_haito_jojo > 0)
                    {
                        continue;
                    }
                    // Rows with an amount of zero or less are skipped. Writing them would in any
                    // case leave a row that updateSyunyu_bunri treats as free.
                    if (iSyunyugaku <= 0)
                    {
                        continue;
                    }
                    // Worked case: input r01 is type 0 with 100, r02 has amount 0, r03 is type 6,
                    // and r04 is type 2 with 50. Then input r01 goes to output r01 and input r04
                    // goes to output r02, leaving j at 2 and output r03 and r04 empty.
                    if (j==0)
                    {
                        shdts.datSA02.strSA02_Syotoku_syurui_r01 = strSyurui;
                        shdts.datSA02.strSA02_Syotoku_syumoku_r01 = strSyumoku;
                        shdts.datSA02.strSA02_Syotoku_name_r01 = strName;
                        shdts.datSA02.strSA02_Syotoku_address_r01 = strAddress;
                        shdts.datSA02.iSA02_Syotoku_syunyugaku_r01 = iSyunyugaku;
                        shdts.datSA02.iSA02_Syotoku_zeigaku_r01 = iZei;
                        shdts.datSB02.strSB02_Syotoku_syurui_r01 = strSyurui;
                        shdts.datSB02.strSB02_Syotoku_syumoku_r01 = strSyumoku;
                        shdts.datSB02.strSB02_Syotoku_name_r01 = strName;
                        shdts.datSB02.strSB02_Syotoku_address_r01 = strAddress;
                        shdts.datSB02.iSB02_Syotoku_syunyugaku_r01 = iSyunyugaku;
                        shdts.datSB02.iSB02_Syotoku_zeigaku_r01 = iZei;
                    }
                    else if (j==1)
                    {
                        shdts.datSA02.strSA02_Syotoku_syurui_r02 = strSyurui;
                        shdts.datSA02.strSA02_Syotoku_syumoku_r02 = strSyumoku;
                        shdts.datSA02.strSA02_Syotoku_name_r02 = strName;
                        shdts.datSA02.strSA02_Syotoku_address_r02 = strAddress;
                        shdts.datSA02.iSA02_Syotoku_syunyugaku_r02 = iSyunyugaku;
                        shdts.datSA02.iSA02_Syotoku_zeigaku_r02 = iZei;
                        shdts.datSB02.strSB02_Syotoku_syurui_r02 = strSyurui;
                        shdts.datSB02.strSB02_Syotoku_syumoku_r02 = strSyumoku;
                        shdts.datSB02.strSB02_Syotoku_name_r02 = strName;
                        shdts.datSB02.strSB02_Syotoku_address_r02 = strAddress;
                        shdts.datSB02.iSB02_Syotoku_syunyugaku_r02 = iSyunyugaku;
                        shdts.datSB02.iSB02_Syotoku_zeigaku_r02 = iZei;
                    }
                    else if (j==2)
                    {
                        shdts.datSA02.strSA02_Syotoku_syurui_r03 = strSyurui;
                        shdts.datSA02.strSA02_Syotoku_syumoku_r03 = strSyumoku;
                        shdts.datSA02.strSA02_Syotoku_name_r03 = strName;
                        shdts.datSA02.strSA02_Syotoku_address_r03 = strAddress;
                        shdts.datSA02.iSA02_Syotoku_syunyugaku_r03 = iSyunyugaku;
                        shdts.datSA02.iSA02_Syotoku_zeigaku_r03 = iZei;
                        shdts.datSB02.strSB02_Syotoku_syurui_r03 = strSyurui;
                        shdts.datSB02.strSB02_Syotoku_syumoku_r03 = strSyumoku;
                        shdts.datSB02.strSB02_Syotoku_name_r03 = strName;
                        shdts.datSB02.strSB02_Syotoku_address_r03 = strAddress;
                        shdts.datSB02.iSB02_Syotoku_syunyugaku_r03 = iSyunyugaku;
                        shdts.datSB02.iSB02_Syotoku_zeigaku_r03 = iZei;
                    }
                    else if (j==3)
                    {
                        shdts.datSA02.strSA02_Syotoku_syurui_r04 = strSyurui;
                        shdts.datSA02.strSA02_Syotoku_syumoku_r04 = strSyumoku;
                        shdts.datSA02.strSA02_Syotoku_name_r04 = strName;
                        shdts.datSA02.strSA02_Syotoku_address_r04 = strAddress;
                        shdts.datSA02.iSA02_Syotoku_syunyugaku_r04 = iSyunyugaku;
                        shdts.datSA02.iSA02_Syotoku_zeigaku_r04 = iZei;
                        shdts.datSB02.strSB02_Syotoku_syurui_r04 = strSyurui;
                        shdts.datSB02.strSB02_Syotoku_syumoku_r04 = strSyumoku;
                        shdts.datSB02.strSB02_Syotoku_name_r04 = strName;
                        shdts.datSB02.strSB02_Syotoku_address_r04 = strAddress;
                        shdts.datSB02.iSB02_Syotoku_syunyugaku_r04 = iSyunyugaku;
                        shdts.datSB02.iSB02_Syotoku_zeigaku_r04 = iZei;
                    }
                    // The loop runs four times, so j reaches at most 4, and the j==3 branch is the
                    // last row ever needed.
                    j++;
                }
            }
        }

    }
}
