/*
 * Copies one sheet's values into an XML document through XmlFunc, reading them from the shared
 * MainForm.shdts.datSKAoIppan02 record, and releases the form's components on disposal. setXmlData
 * first has XmlFunc.setXmlInfo prepare the sheet under the given tag name. It then writes the
 * NENBUN and name references, the twelve monthly uriage and shiire pairs and the figures that
 * follow them. Unless CtrlFunc.checkFreeLicense returns true, it goes on to the daorehiki, kyuyo,
 * senju, Yachin and aokojo groups. Each value passes its own check before it is written, so a zero
 * number or an empty string leaves no node.
 */
using System.Windows.Forms;
#nullable disable
namespace TeldeNix;

public partial class SheetKAoIppan02 : Form
{
    /// <summary>
    /// Returns false without writing any value when the tag name is empty or XmlFunc.setXmlInfo
    /// returns false. Otherwise it returns true, even when no value passed its check and on the
    /// early free-license return. A null tag name throws at the Length test rather than returning
    /// false.
    /// </summary>
    public bool setXmlData(string sheet_tag_name)
    {
        // An empty name is rejected before setXmlInfo runs, so nothing is prepared or written for
        // it.
        if (sheet_tag_name.Length == 0)
        {
            return false;
        }
        // setXmlInfo must succeed before any node is written; if it fails, the method stops here
        // and none of the setRefIdXmlNode or setXmlNode calls below run.
        if (!XmlFunc.setXmlInfo(sheet_tag_name, "http://xml.e-tax.nta.go.jp/XSD/shotoku", 0))
        {
            return false;
        }
        // Local alias for the shared record. Every value below is read from it, and nothing in
        // this method writes back to it.
        SD_SKAoIppan02 sKAoIppan = MainForm.shdts.datSKAoIppan02;
        // text and num are reused for every field in turn. text holds either a ref ID name or a
        // string value, and num holds each numeric value before it is tested and converted with
        // ToString.
        string text = "";
        long num = 0L;
        // The three ref ID entries are written only when XmlFunc.isEnableRefID accepts the ID
        // name. setRefIdXmlNode takes the element path first and the ID name second, the reverse
        // of setXmlNode's value-then-path order.
        text = "NENBUN";
        if (XmlFunc.isEnableRefID(text))
        {
            XmlFunc.setRefIdXmlNode("AMF00538", text);
        }
        // Both name references share the AMF00540 parent and differ only in the last code,
        // AMF00550 or AMF00560.
        text = "NOZEISHA_NM_KN";
        if (XmlFunc.isEnableRefID(text))
        {
            XmlFunc.setRefIdXmlNode("AMF00540 AMF00550", text);
        }
        text = "NOZEISHA_NM";
        if (XmlFunc.isEnableRefID(text))
        {
            XmlFunc.setRefIdXmlNode("AMF00540 AMF00560", text);
        }
        // Monthly block under AMF00580. Month 01 uses the element AMF00590, and each later month
        // adds 30 to that code, up to AMF00920 for month 12. uriage goes to the month code plus 10
        // and shiire to plus 20, so month 12 writes AMF00930 and AMF00940. A zero amount writes
        // nothing, while a negative amount is still written.
        num = sKAoIppan.iSKAoIp02_uriage_m01;
        // The != 0 test is the only filter on these amounts, so there is no upper bound and no
        // check that a value makes sense.
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00590 AMF00600");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00590 AMF00610");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00620 AMF00630");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00620 AMF00640");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00650 AMF00660");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00650 AMF00670");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00680 AMF00690");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00680 AMF00700");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m05;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00710 AMF00720");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m05;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00710 AMF00730");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m06;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00740 AMF00750");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m06;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00740 AMF00760");
        }
        // Month 07 follows the same step: AMF00590 + 6 × 30 = AMF00770, with children AMF00780 and
        // AMF00790.
        num = sKAoIppan.iSKAoIp02_uriage_m07;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00770 AMF00780");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m07;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00770 AMF00790");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m08;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00800 AMF00810");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m08;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00800 AMF00820");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m09;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00830 AMF00840");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m09;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00830 AMF00850");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m10;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00860 AMF00870");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m10;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00860 AMF00880");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m11;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00890 AMF00900");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m11;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00890 AMF00910");
        }
        num = sKAoIppan.iSKAoIp02_uriage_m12;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00920 AMF00930");
        }
        num = sKAoIppan.iSKAoIp02_shiire_m12;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00920 AMF00940");
        }
        // kajisyohi and zatsusyunyu sit directly under AMF00580, with no month element between.
        num = sKAoIppan.iSKAoIp02_kajisyohi;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00950");
        }
        num = sKAoIppan.iSKAoIp02_zatsusyunyu;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00960");
        }
        // The kei pair is written as stored in the record; nothing here sums the twelve months, so
        // these nodes match the month rows only if the record already holds matching totals.
        num = sKAoIppan.iSKAoIp02_uriage_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00970 AMF00980");
        }
        num = sKAoIppan.iSKAoIp02_shiire_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00970 AMF00990");
        }
        // The keizei pair goes under AMF00993, a code that falls between AMF00990 and AMF01000.
        num = sKAoIppan.iSKAoIp02_uriage_keizei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00993 AMF00995");
        }
        num = sKAoIppan.iSKAoIp02_shiire_keizei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF00580 AMF00993 AMF00997");
        }
        // With a free license the method stops here and still returns true. The XML then keeps the
        // references and every AMF00580 figure, but receives none of the later groups even when
        // the record holds values for them.
        if (CtrlFunc.checkFreeLicense())
        {
            return true;
        }
        // daorehiki group: kobetsu_kuri and kuri_kei sit directly under AMF01000, while the three
        // ikt values share the AMF01020 parent.
        num = sKAoIppan.iSKAoIp02_daorehiki_kobetsu_kuri;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01000 AMF01010");
        }
        num = sKAoIppan.iSKAoIp02_daorehiki_ikt_gokei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01000 AMF01020 AMF01030");
        }
        num = sKAoIppan.iSKAoIp02_daorehiki_ikt_gendo;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01000 AMF01020 AMF01040");
        }
        num = sKAoIppan.iSKAoIp02_daorehiki_ikt_kuri;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01000 AMF01020 AMF01050");
        }
        num = sKAoIppan.iSKAoIp02_daorehiki_kuri_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01000 AMF01060");
        }
        // kyuyo row 1. Each string first goes through CtrlFunc.get_eTax_enable_string, and the
        // length test applies to that result, so a string it returns empty writes nothing. The
        // number after > in AMF01080 is the only part of the path that changes between rows,
        // running from 0 for r01 to 3 for r04.
        text = sKAoIppan.strSKAoIp02_kyuyo_name_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01070 AMF01080>0 AMF01090");
        }
        // An age is written only within 1 to 999, so 0, a negative value or 1000 leaves the
        // element out. For example, nenrei 45 is written as "45".
        num = sKAoIppan.iSKAoIp02_kyuyo_nenrei_r01;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01100");
        }
        // tsukisu is written only within 1 to 12. A value of 0 or 13 is dropped silently rather
        // than reported.
        num = sKAoIppan.iSKAoIp02_kyuyo_tsukisu_r01;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01110");
        }
        // The three amounts share the AMF01120 parent, with children AMF01130, AMF01140 and
        // AMF01150. gensen sits under the row itself as AMF01160.
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01120 AMF01130");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01120 AMF01140");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01120 AMF01150");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>0 AMF01160");
        }
        // Row 2 repeats row 1's checks and element codes with index 1 after AMF01080.
        text = sKAoIppan.strSKAoIp02_kyuyo_name_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01070 AMF01080>1 AMF01090");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_nenrei_r02;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01100");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_tsukisu_r02;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01110");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01120 AMF01130");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01120 AMF01140");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01120 AMF01150");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>1 AMF01160");
        }
        // Row 3 uses index 2 and the same checks.
        text = sKAoIppan.strSKAoIp02_kyuyo_name_r03;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01070 AMF01080>2 AMF01090");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_nenrei_r03;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01100");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_tsukisu_r03;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01110");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01120 AMF01130");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01120 AMF01140");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01120 AMF01150");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>2 AMF01160");
        }
        // Row 4 uses index 3; it is the last kyuyo row that gets its own AMF01080 entry.
        text = sKAoIppan.strSKAoIp02_kyuyo_name_r04;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01070 AMF01080>3 AMF01090");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_nenrei_r04;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01100");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_tsukisu_r04;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01110");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01120 AMF01130");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01120 AMF01140");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01120 AMF01150");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01080>3 AMF01160");
        }
        // The sonota row goes under AMF01170 instead of an indexed AMF01080. Its ninzu count uses
        // the same 1 to 999 range as an age.
        num = sKAoIppan.iSKAoIp02_kyuyo_sonota_ninzu;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01180");
        }
        // tsukisu_sonota accepts 1 to 9999, a wider range than the 1 to 12 allowed for a single
        // row's tsukisu.
        num = sKAoIppan.iSKAoIp02_kyuyo_tsukisu_sonota;
        if (1 <= num && num <= 9999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01190");
        }
        // The sonota amounts sit under AMF01200, and gensen_sonota sits directly under AMF01170,
        // mirroring the layout of the numbered rows.
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_sonota;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01200 AMF01210");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_sonota;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01200 AMF01220");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_sonota;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01200 AMF01230");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_sonota;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01170 AMF01240");
        }
        // kyuyo totals under AMF01250. nobetsuki uses the != 0 test, so a negative value is still
        // written, unlike senju_nobetsuki further down.
        num = sKAoIppan.iSKAoIp02_kyuyo_nobetsuki;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01250 AMF01260");
        }
        // These kei totals are written as stored; nothing here checks them against the rows above.
        num = sKAoIppan.iSKAoIp02_kyuyo_chingin_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01250 AMF01270 AMF01280");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_syoyo_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01250 AMF01270 AMF01290");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gokei_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01250 AMF01270 AMF01300");
        }
        num = sKAoIppan.iSKAoIp02_kyuyo_gensen_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01070 AMF01250 AMF01310");
        }
        // senju row 1 under AMF01330>0. senju rows carry a zoku string between name and age, so
        // each row's codes run from AMF01340 to AMF01420, with the three amounts under AMF01380.
        text = sKAoIppan.strSKAoIp02_senju_name_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>0 AMF01340");
        }
        // zoku goes through the same get_eTax_enable_string and empty check as the name, so one
        // can be written without the other.
        text = sKAoIppan.strSKAoIp02_senju_zoku_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>0 AMF01350");
        }
        // Age and month ranges match the kyuyo rows: 1 to 999 and 1 to 12.
        num = sKAoIppan.iSKAoIp02_senju_nenrei_r01;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01360");
        }
        num = sKAoIppan.iSKAoIp02_senju_tsukisu_r01;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01370");
        }
        num = sKAoIppan.iSKAoIp02_senju_chingin_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01380 AMF01390");
        }
        num = sKAoIppan.iSKAoIp02_senju_syoyo_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01380 AMF01400");
        }
        num = sKAoIppan.iSKAoIp02_senju_gokei_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01380 AMF01410");
        }
        num = sKAoIppan.iSKAoIp02_senju_gensen_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>0 AMF01420");
        }
        // Row 2 uses index 1 after AMF01330.
        text = sKAoIppan.strSKAoIp02_senju_name_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>1 AMF01340");
        }
        text = sKAoIppan.strSKAoIp02_senju_zoku_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>1 AMF01350");
        }
        num = sKAoIppan.iSKAoIp02_senju_nenrei_r02;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01360");
        }
        num = sKAoIppan.iSKAoIp02_senju_tsukisu_r02;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01370");
        }
        num = sKAoIppan.iSKAoIp02_senju_chingin_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01380 AMF01390");
        }
        num = sKAoIppan.iSKAoIp02_senju_syoyo_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01380 AMF01400");
        }
        num = sKAoIppan.iSKAoIp02_senju_gokei_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01380 AMF01410");
        }
        num = sKAoIppan.iSKAoIp02_senju_gensen_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>1 AMF01420");
        }
        // Row 3 uses index 2.
        text = sKAoIppan.strSKAoIp02_senju_name_r03;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>2 AMF01340");
        }
        text = sKAoIppan.strSKAoIp02_senju_zoku_r03;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>2 AMF01350");
        }
        num = sKAoIppan.iSKAoIp02_senju_nenrei_r03;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01360");
        }
        num = sKAoIppan.iSKAoIp02_senju_tsukisu_r03;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01370");
        }
        num = sKAoIppan.iSKAoIp02_senju_chingin_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01380 AMF01390");
        }
        num = sKAoIppan.iSKAoIp02_senju_syoyo_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01380 AMF01400");
        }
        num = sKAoIppan.iSKAoIp02_senju_gokei_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01380 AMF01410");
        }
        num = sKAoIppan.iSKAoIp02_senju_gensen_r03;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>2 AMF01420");
        }
        // Row 4 uses index 3; there is no sonota row for senju.
        text = sKAoIppan.strSKAoIp02_senju_name_r04;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>3 AMF01340");
        }
        text = sKAoIppan.strSKAoIp02_senju_zoku_r04;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF01320 AMF01330>3 AMF01350");
        }
        num = sKAoIppan.iSKAoIp02_senju_nenrei_r04;
        if (1 <= num && num <= 999)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01360");
        }
        num = sKAoIppan.iSKAoIp02_senju_tsukisu_r04;
        if (1 <= num && num <= 12)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01370");
        }
        num = sKAoIppan.iSKAoIp02_senju_chingin_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01380 AMF01390");
        }
        num = sKAoIppan.iSKAoIp02_senju_syoyo_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01380 AMF01400");
        }
        num = sKAoIppan.iSKAoIp02_senju_gokei_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01380 AMF01410");
        }
        num = sKAoIppan.iSKAoIp02_senju_gensen_r04;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01330>3 AMF01420");
        }
        // This count is tested with num > 0, so both zero and negative values are dropped. Only
        // this field and two aokojo fields use that stricter test.
        num = sKAoIppan.iSKAoIp02_senju_nobetsuki;
        if (num > 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01430 AMF01440");
        }
        // senju totals share AMF01430. The three amounts go under AMF01450, and gensen_kei goes
        // directly under AMF01430.
        num = sKAoIppan.iSKAoIp02_senju_chingin_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01430 AMF01450 AMF01460");
        }
        num = sKAoIppan.iSKAoIp02_senju_syoyo_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01430 AMF01450 AMF01470");
        }
        num = sKAoIppan.iSKAoIp02_senju_gokei_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01430 AMF01450 AMF01480");
        }
        num = sKAoIppan.iSKAoIp02_senju_gensen_kei;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01320 AMF01430 AMF01490");
        }
        // Yachin row 1 under AMF02120>0. jusyo and name share the AMF02130 parent.
        text = sKAoIppan.strSKAoIp02_Yachin_jusyo_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>0 AMF02130 AMF02140");
        }
        text = sKAoIppan.strSKAoIp02_Yachin_name_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>0 AMF02130 AMF02150");
        }
        // bukken is cleaned first and then cut by CtrlFunc.getMaxLimitString with limit 14.
        // Because the cut follows the cleaning, the limit applies to the cleaned text, and the
        // length test checks what remains after both steps.
        text = sKAoIppan.strSKAoIp02_Yachin_bukken_r01;
        text = CtrlFunc.get_eTax_enable_string(text);
        text = CtrlFunc.getMaxLimitString(text, 14);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>0 AMF02160");
        }
        // kenri, koshin and chinryo share the AMF02170 parent; kehi goes directly under the row as
        // AMF02210.
        num = sKAoIppan.iSKAoIp02_Yachin_kenri_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>0 AMF02170 AMF02180");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_koshin_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>0 AMF02170 AMF02190");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_chinryo_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>0 AMF02170 AMF02200");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_kehi_r01;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>0 AMF02210");
        }
        // Yachin row 2 uses index 1. Only two Yachin rows are written, with the same checks and
        // the same 14 limit on bukken.
        text = sKAoIppan.strSKAoIp02_Yachin_jusyo_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>1 AMF02130 AMF02140");
        }
        text = sKAoIppan.strSKAoIp02_Yachin_name_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>1 AMF02130 AMF02150");
        }
        text = sKAoIppan.strSKAoIp02_Yachin_bukken_r02;
        text = CtrlFunc.get_eTax_enable_string(text);
        text = CtrlFunc.getMaxLimitString(text, 14);
        if (text.Length > 0)
        {
            XmlFunc.setXmlNode(text, "AMF02120>1 AMF02160");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_kenri_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>1 AMF02170 AMF02180");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_koshin_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>1 AMF02170 AMF02190");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_chinryo_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>1 AMF02170 AMF02200");
        }
        num = sKAoIppan.iSKAoIp02_Yachin_kehi_r02;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF02120>1 AMF02210");
        }
        // The aokojo group is written after Yachin even though its codes, AMF01500 to AMF01580,
        // come before AMF02120. fudosan and maesyotoku use num > 0, so a negative value is
        // dropped.
        num = sKAoIppan.iSKAoIp02_aokojo_fudosan;
        if (num > 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01510");
        }
        num = sKAoIppan.iSKAoIp02_aokojo_maesyotoku;
        if (num > 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01520");
        }
        // The 65 pair goes under AMF01530 and the 10 pair under AMF01560. All four use != 0, so
        // negative values are written.
        num = sKAoIppan.iSKAoIp02_aokojo_65hikigaku;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01530 AMF01540");
        }
        num = sKAoIppan.iSKAoIp02_aokojo_65kojogaku;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01530 AMF01550");
        }
        num = sKAoIppan.iSKAoIp02_aokojo_10hikigaku;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01560 AMF01570");
        }
        num = sKAoIppan.iSKAoIp02_aokojo_10kojogaku;
        if (num != 0)
        {
            XmlFunc.setXmlNode(num.ToString(), "AMF01500 AMF01560 AMF01580");
        }
        // Reaching this line means every group ran its checks. true is returned even if every
        // value was zero or empty and no node was added.
        return true;
    }

    /// <summary>
    /// components is disposed only when disposing is true and the field is not null. base.Dispose
    /// always runs afterward, so the form's own resources are released in both the disposing and
    /// finalizer paths.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
}
