/*
 * Writes one sheet's data into XML. XmlFunc.setXmlInfo is first given the sheet's tag name and a
 * fixed namespace. setXmlData then reads the shared record MainForm.shdts.datSKAoNogyo04 and
 * passes each field to XmlFunc.setXmlNode together with a space-separated path of element codes.
 * Amounts are written only when non-zero, text only when the result of CtrlFunc.getMaxLimitString
 * is non-empty, and dates only when they parse and are in range, so fields left empty produce no
 * element. The steps run in a fixed order: the amounts under APF02760 and APF02830, a note, a
 * dated header, the asset rows and balances, then the liability rows and balances.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TeldeNix;

namespace TeldeNix
{
  public partial class SheetKAoNogyo04 : Form
  {
    // 必要なデザイナー変数です。
    private IContainer components;

    /// <summary>
    /// Returns false without writing anything when sheet_tag_name is empty or when setXmlInfo
    /// returns false. Otherwise it writes every field that qualifies and returns true, because the
    /// results of the individual setXmlNode calls are never checked. A null sheet_tag_name throws
    /// NullReferenceException at the Length check instead of returning false.
    /// </summary>
    public bool setXmlData(string sheet_tag_name)
    {
      if (0 == sheet_tag_name.Length)
      {
        return false;
      }

      // The namespace URI goes to setXmlInfo together with the tag name and a third argument of 0.
      // Every setXmlNode call below runs only after that call has returned true.
      string sheet_xmlns = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
      if (false == XmlFunc.setXmlInfo(sheet_tag_name, sheet_xmlns, 0))
      {
        return false;
      }

      // sd is the sheet record shared through MainForm. This method only reads it, so the XML
      // reflects whatever was stored there before the call.
      SD_SKAoNogyo04 sd = MainForm.shdts.datSKAoNogyo04;

      // s and l are reused for every field. Each block overwrites them before use, so no value
      // carries over from one element to the next.
      string s = "";

      long l = 0;

      // 21
      l = sd.iSKAoNg04_daore_kobetsu_kuriire;
      // A zero amount counts as not entered and produces no element. The check is only against
      // zero, so negative amounts pass it and are written as well.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02760 APF02770");

      // 22
      l = sd.iSKAoNg04_daore_ikkatsu_kashi;
      // Paths list element codes from outer to inner. This path and the next two share the prefix
      // APF02760 APF02780, while the amounts just before and after them sit directly under
      // APF02760.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02760 APF02780 APF02790");

      // 26
      l = sd.iSKAoNg04_daore_ikkatsu_gendo;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02760 APF02780 APF02800");

      // 23
      l = sd.iSKAoNg04_daore_ikkatsu_kuriire;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02760 APF02780 APF02810");

      // 24
      l = sd.iSKAoNg04_daore_kuriire;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02760 APF02820");

      // 26
      l = sd.iSKAoNg04_aokojo_fudosan;
      // From here the amounts move under APF02830. The last four are split into two pairs, one
      // under APF02860 and one under APF02890.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02840");

      // 27
      l = sd.iSKAoNg04_aokojo_maesyotoku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02850");

      // 29
      l = sd.iSKAoNg04_aokojo_65hikigaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02860 APF02870");

      // 29
      l = sd.iSKAoNg04_aokojo_65kojogaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02860 APF02880");

      // 29
      l = sd.iSKAoNg04_aokojo_10hikigaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02890 APF02900");

      // 29
      l = sd.iSKAoNg04_aokojo_10kojogaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APF02830 APF02890 APF02910");

      // 33
      s = sd.strSKAoNg04_tokusyujijo;
      // The note is the only field given a limit of 500 by getMaxLimitString; the row names
      // further down use 10. Whatever string comes back is written only if it is non-empty.
      s = CtrlFunc.getMaxLimitString(s, 500);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APF02920");

      // 33
      try
      {
        // An exception anywhere in this block skips only the dated element; an empty or
        // non-numeric month string is one example. The exception is discarded and every field
        // after this block is still written.
        s = sd.strSKAoNg04_TeisyutsuDateY;
        int iGengo = 0;
        // getNendo returns the year number and reports the era through iGengo by reference. iGengo
        // starts at 0, so if getNendo does not set it, it stays 0.
        long lYY = CtrlFunc.getNendo(s, ref iGengo);
        // The era value is shifted by 3 before output, so the check below needs getNendo to have
        // reported at least 1. For example, iGengo 2 with year 5 becomes era 5 and yy 5. An iGengo
        // left at 0 becomes 3, and the date is skipped.
        iGengo += 3;
        // Convert.ToInt32 accepts leading zeros, so "04" becomes 4 and is written as 4. A null
        // string gives 0, which then fails the range check. An empty or non-numeric string throws
        // and lands in the catch.
        long lMT = System.Convert.ToInt32(sd.strSKAoNg04_TeisyutsuDateM);
        long lDY = System.Convert.ToInt32(sd.strSKAoNg04_TeisyutsuDateD);
        // Month is checked against 1–12 and day against 1–31 separately, so month 2 with day 31
        // still passes and is written.
        if ((4 <= iGengo) && (1 <= lYY) && (1 <= lMT && lMT <= 12) && (1 <= lDY && lDY <= 31))
        {
          // The value is a run of child elements with the gen prefix rather than plain text, in
          // the order era, yy, mm, dd, with numbers unpadded. For example, month 4 and day 15 give
          // mm 4 and dd 15.
          s = "<gen:era>" + iGengo.ToString() + "</gen:era>";
          s += "<gen:yy>" + lYY.ToString() + "</gen:yy><gen:mm>" + lMT.ToString() + "</gen:mm><gen:dd>" + lDY.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(s, "APG00000 APG00010");
        }
      }
      catch (Exception ex) { }

      // 34 - 1)
      s = sd.strSKAoNg04_shisan_kamoku_r01;
      s = CtrlFunc.getMaxLimitString(s, 10);
      // Five asset rows follow, each with a name passed through getMaxLimitString with a limit of
      // 10, a start amount and an end amount. The rows share one path and differ only in the
      // number after > in APG00025: 0 for row 1 up to 4 for row 5.
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00025>0 APG00030");
      // 35 - 1)
      l = sd.iSKAoNg04_shisan_st_r01;
      // A row's start and end amounts go to APG00240 and APG00460 under the same row number as its
      // name. The checks are independent, so a row with an empty name can still produce its
      // amounts.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>0 APG00240");
      // 36 - 1)
      l = sd.iSKAoNg04_shisan_ed_r01;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>0 APG00460");

      // 34 - 2)
      s = sd.strSKAoNg04_shisan_kamoku_r02;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00025>1 APG00030");
      // 35 - 2)
      l = sd.iSKAoNg04_shisan_st_r02;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>1 APG00240");
      // 36 - 2)
      l = sd.iSKAoNg04_shisan_ed_r02;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>1 APG00460");

      // 34 - 3)
      s = sd.strSKAoNg04_shisan_kamoku_r03;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00025>2 APG00030");
      // 35 - 3)
      l = sd.iSKAoNg04_shisan_st_r03;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>2 APG00240");
      // 36 - 3)
      l = sd.iSKAoNg04_shisan_ed_r03;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>2 APG00460");

      // 34 - 4)
      s = sd.strSKAoNg04_shisan_kamoku_r04;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00025>3 APG00030");
      // 35 - 4)
      l = sd.iSKAoNg04_shisan_st_r04;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>3 APG00240");
      // 36 - 4)
      l = sd.iSKAoNg04_shisan_ed_r04;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>3 APG00460");

      // 34 - 5)
      s = sd.strSKAoNg04_shisan_kamoku_r05;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00025>4 APG00030");
      // 35 - 5)
      l = sd.iSKAoNg04_shisan_st_r05;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>4 APG00240");
      // 36 - 5)
      l = sd.iSKAoNg04_shisan_ed_r05;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00025>4 APG00460");

      // 37の月日
      try
      {
        // This is the start-date month and day for the asset balances. Unlike the earlier date it
        // has no era or year, but it follows the same parse and range rules, and any failure skips
        // the element.
        long lMT = System.Convert.ToInt32(sd.strSKAoNg04_shisan_dateS_M);
        long lDY = System.Convert.ToInt32(sd.strSKAoNg04_shisan_dateS_D);
        if ((1 <= lMT && lMT <= 12) && (1 <= lDY && lDY <= 31))
        {
          // Only mm and dd child elements are built here; for example, month 1 and day 1 give mm 1
          // and dd 1.
          s = "<gen:mm>" + lMT.ToString() + "</gen:mm><gen:dd>" + lDY.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00040 APG00050");
        }
      }
      catch (Exception ex) { }

      // 38
      l = sd.iSKAoNg04_shisan_st_genkin;
      // The fixed start-balance lines go under APG00040, next to the date above. Each one is
      // written only when non-zero, like the earlier amounts.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00060");

      // 40
      l = sd.iSKAoNg04_shisan_st_futsuyokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00070");

      // 41
      l = sd.iSKAoNg04_shisan_st_teikiyokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00080");

      // 42
      l = sd.iSKAoNg04_shisan_st_sonotayokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00090");

      // 43
      l = sd.iSKAoNg04_shisan_st_urikake;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00100");

      // 44
      l = sd.iSKAoNg04_shisan_st_misyukin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00110");

      // 46
      l = sd.iSKAoNg04_shisan_st_yukasyoken;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00120");

      // 47
      l = sd.iSKAoNg04_shisan_st_nosan;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00130");

      // 48
      l = sd.iSKAoNg04_shisan_st_misyukaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00140");

      // 49
      l = sd.iSKAoNg04_shisan_st_miseijuku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00150");

      // 50
      l = sd.iSKAoNg04_shisan_st_hiryo;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00160");

      // 51
      l = sd.iSKAoNg04_shisan_st_maebarai;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00170");

      // 52
      l = sd.iSKAoNg04_shisan_st_kashitsuke;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00180");

      // 53
      l = sd.iSKAoNg04_shisan_st_tatemono;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00190");

      // 54
      l = sd.iSKAoNg04_shisan_st_nokigu;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00200");

      // 55
      l = sd.iSKAoNg04_shisan_st_kajugyuba;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00210");

      // 56
      l = sd.iSKAoNg04_shisan_st_tochi;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00220");

      // 57
      l = sd.iSKAoNg04_shisan_st_tochikairyo;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00230");

      // 58
      l = sd.iSKAoNg04_shisan_st_gokei;
      // The start total is read from the record as stored and is not recomputed from the lines
      // above. It is written whether or not it equals their sum.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00040 APG00250");

      // 37
      try
      {
        // This is the end-date month and day for the asset side, under APG00260. The end-balance
        // lines that follow use the same group.
        long lMT = System.Convert.ToInt32(sd.strSKAoNg04_shisan_dateE_M);
        long lDY = System.Convert.ToInt32(sd.strSKAoNg04_shisan_dateE_D);
        if ((1 <= lMT && lMT <= 12) && (1 <= lDY && lDY <= 31))
        {
          s = "<gen:mm>" + lMT.ToString() + "</gen:mm><gen:dd>" + lDY.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(s, "APG00000 APG00020 APG00260 APG00270");
        }
      }
      catch (Exception ex) { }

      // 59
      l = sd.iSKAoNg04_shisan_ed_genkin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00280");

      // 60
      l = sd.iSKAoNg04_shisan_ed_futsuyokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00290");

      // 61
      l = sd.iSKAoNg04_shisan_ed_teikiyokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00300");

      // 62
      l = sd.iSKAoNg04_shisan_ed_sonotayokin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00310");

      // 63
      l = sd.iSKAoNg04_shisan_ed_urikake;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00320");

      // 64
      l = sd.iSKAoNg04_shisan_ed_misyukin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00330");

      // 65
      l = sd.iSKAoNg04_shisan_ed_yukasyoken;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00340");

      // 66
      l = sd.iSKAoNg04_shisan_ed_nosan;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00350");

      // 67
      l = sd.iSKAoNg04_shisan_ed_misyukaku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00360");

      // 68
      l = sd.iSKAoNg04_shisan_ed_miseijuku;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00370");

      // 69
      l = sd.iSKAoNg04_shisan_ed_hiryo;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00380");

      // 70
      l = sd.iSKAoNg04_shisan_ed_maebarai;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00390");

      // 71
      l = sd.iSKAoNg04_shisan_ed_kashitsuke;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00400");

      // 72
      l = sd.iSKAoNg04_shisan_ed_tatemono;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00410");

      // 73
      l = sd.iSKAoNg04_shisan_ed_nokigu;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00420");

      // 74
      l = sd.iSKAoNg04_shisan_ed_kajugyuba;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00430");

      // 75
      l = sd.iSKAoNg04_shisan_ed_tochi;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00440");

      // 76
      l = sd.iSKAoNg04_shisan_ed_tochikairyo;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00450");

      // 77
      l = sd.iSKAoNg04_shisan_ed_jigyonushikashi;
      // This end-balance line has no start-balance counterpart, so APG00260 can hold one more
      // element than APG00040.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00470");

      // 78
      l = sd.iSKAoNg04_shisan_ed_gokei;
      // Like the start total, the end total comes straight from the record without any
      // cross-check.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00020 APG00260 APG00480");

      // 79 - 1)
      s = sd.strSKAoNg04_fusai_kamoku_r01;
      s = CtrlFunc.getMaxLimitString(s, 10);
      // Fifteen liability rows follow in two blocks. Rows 1–8 use APG00505 numbered 0–7, with the
      // name under APG00510, the start amount under APG00600 and the end amount under APG00720.
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>0 APG00510");
      // 80 - 1)
      l = sd.iSKAoNg04_fusai_st_r01;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>0 APG00600");
      // 81 - 1)
      l = sd.iSKAoNg04_fusai_ed_r01;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>0 APG00720");

      // 79 - 2)
      s = sd.strSKAoNg04_fusai_kamoku_r02;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>1 APG00510");
      // 80 - 2)
      l = sd.iSKAoNg04_fusai_st_r02;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>1 APG00600");
      // 81 - 2)
      l = sd.iSKAoNg04_fusai_ed_r02;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>1 APG00720");

      // 79 - 3)
      s = sd.strSKAoNg04_fusai_kamoku_r03;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>2 APG00510");
      // 80 - 3)
      l = sd.iSKAoNg04_fusai_st_r03;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>2 APG00600");
      // 81 - 3)
      l = sd.iSKAoNg04_fusai_ed_r03;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>2 APG00720");

      // 79 - 4)
      s = sd.strSKAoNg04_fusai_kamoku_r04;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>3 APG00510");
      // 80 - 4)
      l = sd.iSKAoNg04_fusai_st_r04;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>3 APG00600");
      // 81 - 4)
      l = sd.iSKAoNg04_fusai_ed_r04;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>3 APG00720");

      // 79 - 5)
      s = sd.strSKAoNg04_fusai_kamoku_r05;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>4 APG00510");
      // 80 - 5)
      l = sd.iSKAoNg04_fusai_st_r05;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>4 APG00600");
      // 81 - 5)
      l = sd.iSKAoNg04_fusai_ed_r05;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>4 APG00720");

      // 79 - 6)
      s = sd.strSKAoNg04_fusai_kamoku_r06;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>5 APG00510");
      // 80 - 6)
      l = sd.iSKAoNg04_fusai_st_r06;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>5 APG00600");
      // 81 - 6)
      l = sd.iSKAoNg04_fusai_ed_r06;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>5 APG00720");

      // 79 - 7)
      s = sd.strSKAoNg04_fusai_kamoku_r07;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>6 APG00510");
      // 80 - 7)
      l = sd.iSKAoNg04_fusai_st_r07;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>6 APG00600");
      // 81 - 7)
      l = sd.iSKAoNg04_fusai_ed_r07;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>6 APG00720");

      // 79 - 8)
      s = sd.strSKAoNg04_fusai_kamoku_r08;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00505>7 APG00510");
      // 80 - 8)
      l = sd.iSKAoNg04_fusai_st_r08;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>7 APG00600");
      // 81 - 8)
      l = sd.iSKAoNg04_fusai_ed_r08;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00505>7 APG00720");

      // 79 - 9)
      s = sd.strSKAoNg04_fusai_kamoku_r09;
      s = CtrlFunc.getMaxLimitString(s, 10);
      // From row 9 the rows move to a second group, APG00515, with its own child codes: APG00520,
      // APG00620 and APG00740. The number after > restarts at 0, so row 9 is 0 and row 15 is 6.
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>0 APG00520");
      // 80 - 9)
      l = sd.iSKAoNg04_fusai_st_r09;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>0 APG00620");
      // 81 - 9)
      l = sd.iSKAoNg04_fusai_ed_r09;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>0 APG00740");

      // 79 - 10)
      s = sd.strSKAoNg04_fusai_kamoku_r10;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>1 APG00520");
      // 80 - 10)
      l = sd.iSKAoNg04_fusai_st_r10;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>1 APG00620");
      // 81 - 10)
      l = sd.iSKAoNg04_fusai_ed_r10;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>1 APG00740");

      // 79 - 11)
      s = sd.strSKAoNg04_fusai_kamoku_r11;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>2 APG00520");
      // 80 - 11)
      l = sd.iSKAoNg04_fusai_st_r11;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>2 APG00620");
      // 81 - 11)
      l = sd.iSKAoNg04_fusai_ed_r11;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>2 APG00740");

      // 79 - 12)
      s = sd.strSKAoNg04_fusai_kamoku_r12;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>3 APG00520");
      // 80 - 12)
      l = sd.iSKAoNg04_fusai_st_r12;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>3 APG00620");
      // 81 - 12)
      l = sd.iSKAoNg04_fusai_ed_r12;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>3 APG00740");

      // 79 - 13)
      s = sd.strSKAoNg04_fusai_kamoku_r13;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>4 APG00520");
      // 80 - 13)
      l = sd.iSKAoNg04_fusai_st_r13;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>4 APG00620");
      // 81 - 13)
      l = sd.iSKAoNg04_fusai_ed_r13;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>4 APG00740");

      // 79 - 14)
      s = sd.strSKAoNg04_fusai_kamoku_r14;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>5 APG00520");
      // 80 - 14)
      l = sd.iSKAoNg04_fusai_st_r14;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>5 APG00620");
      // 81 - 14)
      l = sd.iSKAoNg04_fusai_ed_r14;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>5 APG00740");

      // 79 - 15)
      s = sd.strSKAoNg04_fusai_kamoku_r15;
      s = CtrlFunc.getMaxLimitString(s, 10);
      if (0 < s.Length) XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00500 APG00515>6 APG00520");
      // 80 - 15)
      l = sd.iSKAoNg04_fusai_st_r15;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>6 APG00620");
      // 81 - 15)
      l = sd.iSKAoNg04_fusai_ed_r15;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00500 APG00515>6 APG00740");

      // 82の月日
      try
      {
        // This is the start date for the liability balances, under APG00530. It uses the same
        // parsing and range checks as the asset dates, and skips the element silently on failure.
        long lMT = System.Convert.ToInt32(sd.strSKAoNg04_fusai_dateS_M);
        long lDY = System.Convert.ToInt32(sd.strSKAoNg04_fusai_dateS_D);
        if ((1 <= lMT && lMT <= 12) && (1 <= lDY && lDY <= 31))
        {
          s = "<gen:mm>" + lMT.ToString() + "</gen:mm><gen:dd>" + lDY.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00530 APG00540");
        }
      }
      catch (Exception ex) { }

      // 83
      l = sd.iSKAoNg04_fusai_st_kaikakekin;
      // These are the start-balance liability lines. As elsewhere, a zero amount produces no
      // element.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00550");

      // 84
      l = sd.iSKAoNg04_fusai_st_syakunyukin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00560");

      // 85
      l = sd.iSKAoNg04_fusai_st_mibarai;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00570");

      // 86
      l = sd.iSKAoNg04_fusai_st_maeuke;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00580");

      // 87
      l = sd.iSKAoNg04_fusai_st_azukari;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00590");

      // 88
      l = sd.iSKAoNg04_fusai_st_kashidaore;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00610");

      // 91
      l = sd.iSKAoNg04_fusai_st_motoire;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00630");

      // 92
      l = sd.iSKAoNg04_fusai_st_gokei;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00530 APG00640");

      // 82
      try
      {
        // This is the end date for the liability balances, under APG00650. The end-side lines that
        // follow share this group.
        long lMT = System.Convert.ToInt32(sd.strSKAoNg04_fusai_dateE_M);
        long lDY = System.Convert.ToInt32(sd.strSKAoNg04_fusai_dateE_D);
        if ((1 <= lMT && lMT <= 12) && (1 <= lDY && lDY <= 31))
        {
          s = "<gen:mm>" + lMT.ToString() + "</gen:mm><gen:dd>" + lDY.ToString() + "</gen:dd>";
          XmlFunc.setXmlNode(s, "APG00000 APG00490 APG00650 APG00660");
        }
      }
      catch (Exception ex) { }

      // 93
      l = sd.iSKAoNg04_fusai_ed_kaikakekin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00670");

      // 94
      l = sd.iSKAoNg04_fusai_ed_syakunyukin;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00680");

      // 95
      l = sd.iSKAoNg04_fusai_ed_mibarai;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00690");

      // 96
      l = sd.iSKAoNg04_fusai_ed_maeuke;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00700");

      // 97
      l = sd.iSKAoNg04_fusai_ed_azukari;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00710");

      // 98
      l = sd.iSKAoNg04_fusai_ed_kashidaore;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00730");

      // 99
      l = sd.iSKAoNg04_fusai_ed_jigyonushikari;
      // This line and the one under APG00770 have no start-side counterpart, so the start and end
      // liability groups do not match element for element.
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00750");

      // 100
      l = sd.iSKAoNg04_fusai_ed_motoire;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00760");

      // 101
      l = sd.iSKAoNg04_fusai_ed_aomae;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00770");

      // 92
      l = sd.iSKAoNg04_fusai_ed_gokei;
      if (0 != l) XmlFunc.setXmlNode(l.ToString(), "APG00000 APG00490 APG00650 APG00780");

      // Reaching this point means setXmlInfo succeeded. True is returned even when every field was
      // zero or empty and nothing else was written.
      return true;
    }

    /// <summary>
    /// 使用中のリソースをすべてクリーンアップします。
    /// </summary>
    /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
    protected override void Dispose(bool disposing)
    {
      // The container is released only when disposing is true and the container exists. When
      // disposing is false it is left alone.
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      // base.Dispose runs in every case, so the form's own resources are released after the
      // container.
      base.Dispose(disposing);
    }
  }
}
