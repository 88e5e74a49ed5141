/*
 * Copies the values stored for this sheet in MainForm.shdts.datSKAoFudosan04 into XML through the
 * static helpers XmlFunc and CtrlFunc, and frees the form's designer components on disposal.
 * setXmlData first calls XmlFunc.setXmlInfo with the given tag name. Only after that succeeds does
 * it write each value with XmlFunc.setXmlNode, whose second argument is a space-separated path of
 * tag codes. Text goes through CtrlFunc.getMaxLimitString and is dropped when it comes back empty,
 * amounts are dropped when zero, and dates are range-checked part by part. An empty sheet
 * therefore adds no nodes after setup. The blocks run in a fixed order: submission date, then
 * sections ⑴ to ⑷ as marked in the comments.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix {
  public partial class SheetKAoFudosan04 : Form {

    /// <summary>
    /// Returns false without writing any node when sheet_tag_name is empty or XmlFunc.setXmlInfo
    /// reports failure. Otherwise it visits every field and returns true. The result of each
    /// setXmlNode call is never read. Only the four date blocks catch exceptions, so an exception
    /// from getMaxLimitString or setXmlNode elsewhere leaves the method without a return value.
    /// </summary>
    public bool setXmlData(string sheet_tag_name) {
      // A null sheet_tag_name throws NullReferenceException here because .Length is read before
      // any other check; an empty one returns false before setup is attempted.
      if (sheet_tag_name.Length == 0) { return false; }
      // The namespace is only handed to setXmlInfo; the date fragments below write their gen:
      // prefix as literal text and do not derive it from this value.
      string name_space = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
      // When setup fails the method stops here, so no setXmlNode call is made for this sheet.
      if (XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0) == false) { return false; }
      // sd is only read; nothing in this method assigns to its fields, so calling setXmlData
      // leaves the stored sheet data unchanged.
      SD_SKAoFudosan04 sd = MainForm.shdts.datSKAoFudosan04;
      // sv and nv are scratch variables shared by every block; each block assigns them before use,
      // so no value carries over from one field to the next.
      string sv = "";
      long nv = 0;
      // Only the submission-date block is inside this try; a failure in getNendo or either
      // Convert.ToInt32 call skips the date, and the rest of the sheet is still written.
      try {
        //[ 提 出 年 月 日 ]
        sv = sd.strSKAoFd04_TeisyutsuDateY;
        int ei = 0;
        // getNendo receives the year text, returns the year as its result and reports the era
        // through ei, which starts at 0.
        long yy = CtrlFunc.getNendo(sv, ref ei);
        // An offset of 3 is added to the era from getNendo, and the check below needs ei of at
        // least 4, so getNendo must have reported at least 1. Example: ei 2 and year 5 from
        // getNendo give ei 5, so era 5 and yy 5 are written.
        ei += 3;
        // Convert.ToInt32 turns a null string into 0, which then fails the range check. It throws
        // on non-numeric text or values outside int, and the empty catch swallows that. Either way
        // no date node is written.
        long mm = Convert.ToInt32(sd.strSKAoFd04_TeisyutsuDateM);
        long dd = Convert.ToInt32(sd.strSKAoFd04_TeisyutsuDateD);
        // Each part is checked only against its own range: era at least 4, year at least 1, month
        // 1 to 12, day 1 to 31. One failing part drops the whole date rather than writing the
        // valid parts.
        if ((4<=ei)&&(1<=yy)&&(1<=mm && mm<=12)&&(1<=dd && dd<=31)) {
          // The node value is an XML fragment of four gen: elements built by concatenation in the
          // order era, year, month, day. Numbers have no zero padding, so month 4 is written as 4,
          // not 04.
          sv = "<gen:era>" + ei.ToString() + "</gen:era>";
          sv = sv + "<gen:yy>" + yy.ToString() + "</gen:yy>";
          sv = sv + "<gen:mm>" + mm.ToString() + "</gen:mm>";
          sv = sv + "<gen:dd>" + dd.ToString() + "</gen:dd>";
          // This path has only two codes because the submission date sits directly under ANG00000;
          // all other paths have four, except the note at the end.
          XmlFunc.setXmlNode(sv, "ANG00000"
                               + " ANG00010");
        }
      } catch (Exception) {
      }
      //　⑴　有価証券の明細
      //<科目r01>
      sv = sd.strSKAoFd04_shisan_kamoku_r01;
      // The subject text passes through getMaxLimitString with a limit of 10 before the empty
      // test, so a value that comes back empty writes no ANG00030 node for this row.
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // The >0 after ANG00025 ties these nodes to row r01; the number runs 0 to 4 for r01 to
        // r05, one less than the row number.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00020"
                             + " ANG00025>0"
                             + " ANG00030");
      }
      //<期首残高r01>
      nv = sd.iSKAoFd04_shisan_st_r01;
      // Zero counts as not entered, so a zero balance produces no node at all rather than a node
      // holding 0; a negative amount is not zero and is written with its minus sign.
      if (nv != 0) {
        // long.ToString() uses the general format, so 1234567 is written as 1234567 with no group
        // separators.
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>0"
                                        + " ANG00240");
      }
      //<期末残高r01>
      nv = sd.iSKAoFd04_shisan_ed_r01;
      if (nv != 0) {
        // Closing balances go to ANG00460 under the same ANG00025 step as the subject (ANG00030)
        // and opening balance (ANG00240), so all three values of one row share the row index.
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>0"
                                        + " ANG00460");
      }
      //<科目r02>
      sv = sd.strSKAoFd04_shisan_kamoku_r02;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // Row r02 repeats the r01 pattern with index 1: subject limited to 10, then opening and
        // closing amounts, each written only when non-empty or non-zero.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00020"
                             + " ANG00025>1"
                             + " ANG00030");
      }
      //<期首残高r02>
      nv = sd.iSKAoFd04_shisan_st_r02;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>1"
                                        + " ANG00240");
      }
      //<期末残高r02>
      nv = sd.iSKAoFd04_shisan_ed_r02;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>1"
                                        + " ANG00460");
      }
      //<科目r03>
      sv = sd.strSKAoFd04_shisan_kamoku_r03;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // Row r03 uses index 2; the subject, opening and closing codes are the same as for the
        // other rows.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00020"
                             + " ANG00025>2"
                             + " ANG00030");
      }
      //<期首残高r03>
      nv = sd.iSKAoFd04_shisan_st_r03;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>2"
                                        + " ANG00240");
      }
      //<期末残高r03>
      nv = sd.iSKAoFd04_shisan_ed_r03;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>2"
                                        + " ANG00460");
      }
      //<科目r04>
      sv = sd.strSKAoFd04_shisan_kamoku_r04;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // Row r04 uses index 3.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00020"
                             + " ANG00025>3"
                             + " ANG00030");
      }
      //<期首残高r04>
      nv = sd.iSKAoFd04_shisan_st_r04;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>3"
                                        + " ANG00240");
      }
      //<期末残高r04>
      nv = sd.iSKAoFd04_shisan_ed_r04;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>3"
                                        + " ANG00460");
      }
      //<科目r05>
      sv = sd.strSKAoFd04_shisan_kamoku_r05;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // Row r05 uses index 4, the last row of this section; no code here handles a sixth row.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00020"
                             + " ANG00025>4"
                             + " ANG00030");
      }
      //<期首残高r05>
      nv = sd.iSKAoFd04_shisan_st_r05;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>4"
                                        + " ANG00240");
      }
      //<期末残高r05>
      nv = sd.iSKAoFd04_shisan_ed_r05;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00025>4"
                                        + " ANG00460");
      }
      //　⑵　期中の増減（増減のあったものだけ記載してください。）
      //<増減（減少）のあった年月日>
      try {
        // This month and day come from the dateS fields and go under ANG00040, the group that also
        // holds the _st_ amounts below. The date has no era or year, only month and day.
        long mm = Convert.ToInt32(sd.strSKAoFd04_shisan_dateS_M);
        long dd = Convert.ToInt32(sd.strSKAoFd04_shisan_dateS_D);
        // Same part-by-part range check as the submission date, without era and year. Example:
        // month 13 or day 0 drops this date, but the amounts after it are still written.
        if ((1<=mm && mm<=12)&&(1<=dd && dd<=31)) {
          sv = "<gen:mm>" + mm.ToString() + "</gen:mm>";
          sv = sv + "<gen:dd>" + dd.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(sv, "ANG00000"
                               + " ANG00020"
                               + " ANG00040"
                               + " ANG00050");
        }
      } catch (Exception) {
      }
      //<現金（金融機関の預貯金を除きます。）>
      nv = sd.iSKAoFd04_shisan_st_genkin;
      // Each _st_ amount from here to the total goes under ANG00040 with its own final code and is
      // skipped when zero, whether or not the date above was written.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00060");
      }
      //<預貯金（普通預金）>
      nv = sd.iSKAoFd04_shisan_st_futsuyokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00070");
      }
      //<預貯金（定期預金）>
      nv = sd.iSKAoFd04_shisan_st_teikiyokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00080");
      }
      //<預貯金（その他の預貯金）>
      nv = sd.iSKAoFd04_shisan_st_sonotayokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00090");
      }
      //<受取手形>
      nv = sd.iSKAoFd04_shisan_st_tegata;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00100");
      }
      //<未収地代・家賃>
      nv = sd.iSKAoFd04_shisan_st_misyuchinryo;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00110");
      }
      //<その他の未収金>
      nv = sd.iSKAoFd04_shisan_st_misyukin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00120");
      }
      //<有価証券>
      nv = sd.iSKAoFd04_shisan_st_yukasyoken;
      // The _st_ item codes step by 10 from ANG00060, except the total, which uses ANG00250
      // because ANG00240 is already the row opening-balance code under ANG00025.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00130");
      }
      //<前払金>
      nv = sd.iSKAoFd04_shisan_st_maebarai;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00140");
      }
      //<貸付け金及び預り金>
      nv = sd.iSKAoFd04_shisan_st_kashitsuke;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00150");
      }
      //<建物>
      nv = sd.iSKAoFd04_shisan_st_tatemono;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00160");
      }
      //<建物附属設備>
      nv = sd.iSKAoFd04_shisan_st_tatesetsubi;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00170");
      }
      //<構築物>
      nv = sd.iSKAoFd04_shisan_st_kochiku;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00180");
      }
      //<船舶>
      nv = sd.iSKAoFd04_shisan_st_senpaku;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00190");
      }
      //<航空機、車両及び運搬具、工具、器具、備品>
      nv = sd.iSKAoFd04_shisan_st_kogukigu;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00200");
      }
      //<土地>
      nv = sd.iSKAoFd04_shisan_st_tochi;
      // Land is written to ANG00210; the two items after it use ANG00220 and ANG00230 before the
      // total.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00210");
      }
      //<借地権>
      nv = sd.iSKAoFd04_shisan_st_syakuchiken;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00220");
      }
      //<公共用負担地>
      nv = sd.iSKAoFd04_shisan_st_kokyofutan;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00230");
      }
      //<計>
      nv = sd.iSKAoFd04_shisan_st_kei;
      // The total is copied from its stored field, not summed from the items above, so it is
      // written whenever the stored value is non-zero, whatever the items hold.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00040"
                                        + " ANG00250");
      }
      //<増減（増加）のあった年月日>
      try {
        // The second date comes from the dateE fields and goes under ANG00260, the group for the
        // _ed_ amounts that follow; the same month/day check and silent skip apply.
        long mm = Convert.ToInt32(sd.strSKAoFd04_shisan_dateE_M);
        long dd = Convert.ToInt32(sd.strSKAoFd04_shisan_dateE_D);
        if ((1<=mm && mm<=12)&&(1<=dd && dd<=31)) {
          sv = "<gen:mm>" + mm.ToString() + "</gen:mm>";
          sv = sv + "<gen:dd>" + dd.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(sv, "ANG00000"
                               + " ANG00020"
                               + " ANG00260"
                               + " ANG00270");
        }
      } catch (Exception) {
      }
      //<現金（金融機関の預貯金を除きます。）>
      nv = sd.iSKAoFd04_shisan_ed_genkin;
      // The _ed_ items under ANG00260 mirror the _st_ items under ANG00040 with codes shifted by
      // 220: ANG00060 becomes ANG00280, and ANG00230 becomes ANG00450.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00280");
      }
      //<預貯金（普通預金）>
      nv = sd.iSKAoFd04_shisan_ed_futsuyokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00290");
      }
      //<預貯金（定期預金）>
      nv = sd.iSKAoFd04_shisan_ed_teikiyokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00300");
      }
      //<預貯金（その他の預貯金）>
      nv = sd.iSKAoFd04_shisan_ed_sonotayokin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00310");
      }
      //<受取手形>
      nv = sd.iSKAoFd04_shisan_ed_tegata;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00320");
      }
      //<未収地代・家賃>
      nv = sd.iSKAoFd04_shisan_ed_misyuchinryo;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00330");
      }
      //<その他の未収金>
      nv = sd.iSKAoFd04_shisan_ed_misyukin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00340");
      }
      //<有価証券>
      nv = sd.iSKAoFd04_shisan_ed_yukasyoken;
      // ANG00350 here pairs with ANG00130 on the _st_ side (130 + 220 = 350).
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00350");
      }
      //<前払金>
      nv = sd.iSKAoFd04_shisan_ed_maebarai;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00360");
      }
      //<貸付け金及び預り金>
      nv = sd.iSKAoFd04_shisan_ed_kashitsuke;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00370");
      }
      //<建物>
      nv = sd.iSKAoFd04_shisan_ed_tatemono;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00380");
      }
      //<建物附属設備>
      nv = sd.iSKAoFd04_shisan_ed_tatesetsubi;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00390");
      }
      //<構築物>
      nv = sd.iSKAoFd04_shisan_ed_kochiku;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00400");
      }
      //<船舶>
      nv = sd.iSKAoFd04_shisan_ed_senpaku;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00410");
      }
      //<航空機、車両及び運搬具、工具、器具、備品>
      nv = sd.iSKAoFd04_shisan_ed_kogukigu;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00420");
      }
      //<土地>
      nv = sd.iSKAoFd04_shisan_ed_tochi;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00430");
      }
      //<借地権>
      nv = sd.iSKAoFd04_shisan_ed_syakuchiken;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00440");
      }
      //<公共用負担地>
      nv = sd.iSKAoFd04_shisan_ed_kokyofutan;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00450");
      }
      //<事業主借>
      nv = sd.iSKAoFd04_shisan_ed_jigyonushikashi;
      // jigyonushikashi has no _st_ counterpart in this method; its code ANG00470 lies outside the
      // +220 pairing and is written just before the total.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00470");
      }
      //<計>
      nv = sd.iSKAoFd04_shisan_ed_kei;
      // The _ed_ total goes to ANG00480, copied as stored and skipped when zero, like the _st_
      // total.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00020"
                                        + " ANG00260"
                                        + " ANG00480");
      }
      //　⑶　負債の期中の増減（増減のあったものだけ記載してください。）
      //<科目r01>
      sv = sd.strSKAoFd04_fusai_kamoku_r01;
      // Section ⑶ repeats the row pattern of section ⑴ under ANG00490, with ANG00495 as the
      // indexed step and ANG00500, ANG00560 and ANG00640 as the subject, opening and closing
      // codes; subjects again have a limit of 10.
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        // As in section ⑴, >0 is row r01 and the index goes up to 4 for r05.
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00490"
                             + " ANG00495>0"
                             + " ANG00500");
      }
      //<期首残高>
      nv = sd.iSKAoFd04_fusai_st_r01;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>0"
                                        + " ANG00560");
      }
      //<期末残高>
      nv = sd.iSKAoFd04_fusai_ed_r01;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>0"
                                        + " ANG00640");
      }
      //<科目r02>
      sv = sd.strSKAoFd04_fusai_kamoku_r02;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00490"
                             + " ANG00495>1"
                             + " ANG00500");
      }
      //<期首残高>
      nv = sd.iSKAoFd04_fusai_st_r02;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>1"
                                        + " ANG00560");
      }
      //<期末残高>
      nv = sd.iSKAoFd04_fusai_ed_r02;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>1"
                                        + " ANG00640");
      }
      //<科目r03>
      sv = sd.strSKAoFd04_fusai_kamoku_r03;
      // Row r03 of this section uses index 2.
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00490"
                             + " ANG00495>2"
                             + " ANG00500");
      }
      //<期首残高>
      nv = sd.iSKAoFd04_fusai_st_r03;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>2"
                                        + " ANG00560");
      }
      //<期末残高>
      nv = sd.iSKAoFd04_fusai_ed_r03;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>2"
                                        + " ANG00640");
      }
      //<科目r04>
      sv = sd.strSKAoFd04_fusai_kamoku_r04;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00490"
                             + " ANG00495>3"
                             + " ANG00500");
      }
      //<期首残高>
      nv = sd.iSKAoFd04_fusai_st_r04;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>3"
                                        + " ANG00560");
      }
      //<期末残高>
      nv = sd.iSKAoFd04_fusai_ed_r04;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>3"
                                        + " ANG00640");
      }
      //<科目r05>
      sv = sd.strSKAoFd04_fusai_kamoku_r05;
      sv = CtrlFunc.getMaxLimitString(sv, 10);
      if (sv.Length > 0) {
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00490"
                             + " ANG00495>4"
                             + " ANG00500");
      }
      //<期首残高>
      nv = sd.iSKAoFd04_fusai_st_r05;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>4"
                                        + " ANG00560");
      }
      //<期末残高>
      nv = sd.iSKAoFd04_fusai_ed_r05;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00495>4"
                                        + " ANG00640");
      }
      //<増減（借入れ等）のあった年月日>
      try {
        // This section's dateS fields go under ANG00510 with final code ANG00520, with the same
        // month/day range check and the same silent skip on text that does not parse.
        long mm = Convert.ToInt32(sd.strSKAoFd04_fusai_dateS_M);
        long dd = Convert.ToInt32(sd.strSKAoFd04_fusai_dateS_D);
        if ((1<=mm && mm<=12)&&(1<=dd && dd<=31)) {
          sv = "<gen:mm>" + mm.ToString() + "</gen:mm>";
          sv = sv + "<gen:dd>" + dd.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(sv, "ANG00000"
                               + " ANG00490"
                               + " ANG00510"
                               + " ANG00520");
        }
      } catch (Exception) {
      }
      //<借入金>
      nv = sd.iSKAoFd04_fusai_st_syakunyukin;
      // The _st_ amounts of this section go under ANG00510 with final codes ANG00530, 540, 550,
      // 570 and 580; ANG00560 appears above as the row opening-balance code under ANG00495.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00510"
                                        + " ANG00530");
      }
      //<未払金>
      nv = sd.iSKAoFd04_fusai_st_mibaraikin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00510"
                                        + " ANG00540");
      }
      //<敷金・保証金>
      nv = sd.iSKAoFd04_fusai_st_shikikin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00510"
                                        + " ANG00550");
      }
      //<元入金>
      nv = sd.iSKAoFd04_fusai_st_motoirekin;
      // motoirekin is the last item before this section's _st_ total and goes to ANG00570.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00510"
                                        + " ANG00570");
      }
      //<計>
      nv = sd.iSKAoFd04_fusai_st_kei;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00510"
                                        + " ANG00580");
      }
      //<増減（返済等）のあった年月日>
      try {
        // The dateE fields go under ANG00590 with final code ANG00600, the group for the _ed_
        // amounts that follow.
        long mm = Convert.ToInt32(sd.strSKAoFd04_fusai_dateE_M);
        long dd = Convert.ToInt32(sd.strSKAoFd04_fusai_dateE_D);
        if ((1<=mm && mm<=12)&&(1<=dd && dd<=31)) {
          sv = "<gen:mm>" + mm.ToString() + "</gen:mm>";
          sv = sv + "<gen:dd>" + dd.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(sv, "ANG00000"
                               + " ANG00490"
                               + " ANG00590"
                               + " ANG00600");
        }
      } catch (Exception) {
      }
      //<借入金>
      nv = sd.iSKAoFd04_fusai_ed_syakunyukin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00610");
      }
      //<未払金>
      nv = sd.iSKAoFd04_fusai_ed_mibaraikin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00620");
      }
      //<敷金・保証金>
      nv = sd.iSKAoFd04_fusai_ed_shikikin;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00630");
      }
      //<事業主借>
      nv = sd.iSKAoFd04_fusai_ed_jigyonushikari;
      // jigyonushikari, and aokojomae after it, appear only on the _ed_ side of this section. The
      // _ed_ codes run ANG00610 to ANG00680, and ANG00640 is not used here because it is the row
      // closing-balance code under ANG00495.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00650");
      }
      //<元入金>
      nv = sd.iSKAoFd04_fusai_ed_motoirekin;
      if (nv != 0) {
        // motoirekin is written on both sides of this section: ANG00570 under ANG00510 and
        // ANG00660 here.
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00660");
      }
      //<青色申告特別控除前の所得金額>
      nv = sd.iSKAoFd04_fusai_ed_aokojomae;
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00670");
      }
      //<計>
      nv = sd.iSKAoFd04_fusai_ed_kei;
      // This section's _ed_ total goes to ANG00680, copied as stored and skipped when zero.
      if (nv != 0) {
        XmlFunc.setXmlNode(nv.ToString(), "ANG00000"
                                        + " ANG00490"
                                        + " ANG00590"
                                        + " ANG00680");
      }
      //　⑷　特　殊　な　事　情（贈与があった場合はその事実等）
      sv = sd.strSKAoFd04_tokusyujijyo;
      // The section ⑷ note uses a limit of 750 instead of 10. Like the submission date it sits
      // directly under ANG00000, so its path has only two codes.
      sv = CtrlFunc.getMaxLimitString(sv, 750);
      if (sv.Length > 0) {
        XmlFunc.setXmlNode(sv, "ANG00000"
                             + " ANG00690");
      }
      // Reached only when no uncaught exception occurred; true means every field was visited, not
      // that each setXmlNode call succeeded.
      return true;
    }

    /// <summary>
    /// The components container is released only when disposing is true and the container exists,
    /// while base.Dispose runs in both cases so the Form's own disposal always happens.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
