/*
 * Copies one SD_SMeisaiIryohi01 record into the form's text boxes so the sheet shows its values.
 * Plain strings are assigned as they are, the ByoinName strings first have "\n" turned into
 * Environment.NewLine, and integers are formatted by CtrlFunc.getValuString. Each numbered row,
 * r01 to r16, feeds four boxes: Name, ByoinName, hoten and shiharaigaku. The closing block formats
 * derived figures with an extra flag, computed from whether a related amount is above zero.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
  public partial class SheetMeisaiIryohi01 : Form
  {
    /// <summary>
    /// The caller must pass a non-null record, and every ByoinName string must be non-null, because
    /// Replace is called on each of them and a null one throws NullReferenceException partway
    /// through, leaving the earlier boxes filled and the later ones unchanged. Each statement reads
    /// only its own field of data, so the statements do not depend on one another's results.
    /// </summary>
    public void setData(SD_SMeisaiIryohi01 data)
    {
      tbrsSMeisaiIryo01_Year.Text = data.strSMeisaiIryo01_Year;
      tbsSMeisaiIryo01_Name.Text = data.strSMeisaiIryo01_Name;
      // The one-argument getValuString overload turns the integer amount into display text; this
      // overload is used for every per-row figure and for the totals that also decide the flags
      // further down.
      tbiSMeisaiIryo01_hoten_r01.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r01);
      tbiSMeisaiIryo01_shiharaigaku_r01.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r01);
      tbiSMeisaiIryo01_Iryotuchi_iryohi.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Iryotuchi_iryohi);
      // A multiline TextBox breaks lines only on "\r\n", so a bare "\n" would not start a new
      // line. For example, "A\nB" becomes "A\r\nB". Text that already holds "\r\n" gets an extra
      // "\r", because the "\n" inside that pair is replaced too.
      tbmsSMeisaiIryo01_ByoinName_r01.Text = data.strSMeisaiIryo01_ByoinName_r01.Replace("\n", Environment.NewLine);
      // The rows are assigned in no numeric order (r01, r16, r08, ...). Since each line targets a
      // distinct control, reordering them or adding a row changes nothing else, as long as each
      // box is paired with the field of the same row suffix.
      tbsSMeisaiIryo01_Name_r01.Text = data.strSMeisaiIryo01_Name_r01;
      tbsSMeisaiIryo01_Name_r16.Text = data.strSMeisaiIryo01_Name_r16;
      tbsSMeisaiIryo01_Name_r08.Text = data.strSMeisaiIryo01_Name_r08;
      tbsSMeisaiIryo01_Name_r12.Text = data.strSMeisaiIryo01_Name_r12;
      tbsSMeisaiIryo01_Name_r04.Text = data.strSMeisaiIryo01_Name_r04;
      tbsSMeisaiIryo01_Name_r14.Text = data.strSMeisaiIryo01_Name_r14;
      tbsSMeisaiIryo01_Name_r06.Text = data.strSMeisaiIryo01_Name_r06;
      tbsSMeisaiIryo01_Name_r10.Text = data.strSMeisaiIryo01_Name_r10;
      tbsSMeisaiIryo01_Name_r02.Text = data.strSMeisaiIryo01_Name_r02;
      tbsSMeisaiIryo01_Name_r15.Text = data.strSMeisaiIryo01_Name_r15;
      tbsSMeisaiIryo01_Name_r07.Text = data.strSMeisaiIryo01_Name_r07;
      tbsSMeisaiIryo01_Name_r11.Text = data.strSMeisaiIryo01_Name_r11;
      tbsSMeisaiIryo01_Name_r03.Text = data.strSMeisaiIryo01_Name_r03;
      tbsSMeisaiIryo01_Name_r13.Text = data.strSMeisaiIryo01_Name_r13;
      tbsSMeisaiIryo01_Name_r05.Text = data.strSMeisaiIryo01_Name_r05;
      tbmsSMeisaiIryo01_ByoinName_r16.Text = data.strSMeisaiIryo01_ByoinName_r16.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r08.Text = data.strSMeisaiIryo01_ByoinName_r08.Replace("\n", Environment.NewLine);
      tbsSMeisaiIryo01_Name_r09.Text = data.strSMeisaiIryo01_Name_r09;
      tbmsSMeisaiIryo01_ByoinName_r14.Text = data.strSMeisaiIryo01_ByoinName_r14.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r12.Text = data.strSMeisaiIryo01_ByoinName_r12.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r06.Text = data.strSMeisaiIryo01_ByoinName_r06.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r15.Text = data.strSMeisaiIryo01_ByoinName_r15.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r04.Text = data.strSMeisaiIryo01_ByoinName_r04.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r10.Text = data.strSMeisaiIryo01_ByoinName_r10.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r07.Text = data.strSMeisaiIryo01_ByoinName_r07.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r13.Text = data.strSMeisaiIryo01_ByoinName_r13.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r02.Text = data.strSMeisaiIryo01_ByoinName_r02.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r11.Text = data.strSMeisaiIryo01_ByoinName_r11.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r05.Text = data.strSMeisaiIryo01_ByoinName_r05.Replace("\n", Environment.NewLine);
      tbiSMeisaiIryo01_hoten_r16.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r16);
      tbmsSMeisaiIryo01_ByoinName_r03.Text = data.strSMeisaiIryo01_ByoinName_r03.Replace("\n", Environment.NewLine);
      tbmsSMeisaiIryo01_ByoinName_r09.Text = data.strSMeisaiIryo01_ByoinName_r09.Replace("\n", Environment.NewLine);
      tbiSMeisaiIryo01_hoten_r08.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r08);
      tbiSMeisaiIryo01_hoten_r14.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r14);
      // The summary amounts Kojo_iryohi, shiharaigaku_gokei and shiharaigaku_syokei are formatted
      // without a flag here. The blocks below read the same integer fields again to decide the
      // flags.
      tbiSMeisaiIryo01_Kojo_iryohi.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_iryohi);
      tbiSMeisaiIryo01_shiharaigaku_gokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_gokei);
      tbiSMeisaiIryo01_hoten_r12.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r12);
      tbiSMeisaiIryo01_shiharaigaku_syokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_syokei);
      tbiSMeisaiIryo01_hoten_r06.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r06);
      tbiSMeisaiIryo01_shiharaigaku_r16.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r16);
      tbiSMeisaiIryo01_hoten_r04.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r04);
      tbiSMeisaiIryo01_hoten_r10.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r10);
      tbiSMeisaiIryo01_shiharaigaku_r08.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r08);
      tbiSMeisaiIryo01_shiharaigaku_r14.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r14);
      tbiSMeisaiIryo01_hoten_r02.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r02);
      tbiSMeisaiIryo01_shiharaigaku_r12.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r12);
      tbiSMeisaiIryo01_shiharaigaku_r06.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r06);
      tbiSMeisaiIryo01_hoten_r15.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r15);
      tbiSMeisaiIryo01_shiharaigaku_r04.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r04);
      tbiSMeisaiIryo01_shiharaigaku_r10.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r10);
      tbiSMeisaiIryo01_hoten_r07.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r07);
      tbiSMeisaiIryo01_shiharaigaku_r15.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r15);
      tbiSMeisaiIryo01_shiharaigaku_r02.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r02);
      tbiSMeisaiIryo01_hoten_r11.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r11);
      tbiSMeisaiIryo01_shiharaigaku_r07.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r07);
      tbiSMeisaiIryo01_hoten_r13.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r13);
      tbiSMeisaiIryo01_hoten_r03.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r03);
      tbiSMeisaiIryo01_shiharaigaku_r11.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r11);
      tbiSMeisaiIryo01_hoten_r05.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r05);
      tbiSMeisaiIryo01_shiharaigaku_r13.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r13);
      tbiSMeisaiIryo01_shiharaigaku_r03.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r03);
      tbiSMeisaiIryo01_hoten_r09.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_r09);
      tbiSMeisaiIryo01_shiharaigaku_r05.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r05);
      tbiSMeisaiIryo01_shiharaigaku_r09.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_shiharaigaku_r09);
      // The address is a plain string copied as it is, with no newline conversion, unlike the
      // ByoinName fields.
      tbsSMeisaiIryo01_Address.Text = data.strSMeisaiIryo01_Address;

      // d is reused as the second argument for the flagged getValuString overload in every block
      // below. Its initial false is overwritten at once, and each block recomputes it before use.
      bool d = false;
      // The flag for the two Iryotuchi boxes comes from Iryotuchi_iryohi, not from their own
      // values. For example, Iryotuchi_iryohi = 0 gives d = false for both shiharai and hoten, and
      // 1200 gives true. A negative amount also gives false.
      d = data.iSMeisaiIryo01_Iryotuchi_iryohi > 0;
      tbiSMeisaiIryo01_Iryotuchi_shiharai.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Iryotuchi_shiharai, d);
      tbiSMeisaiIryo01_Iryotuchi_hoten.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Iryotuchi_hoten, d);

      // The hoten subtotal is flagged by the paid subtotal. With shiharaigaku_syokei = 0, d is
      // false even when hoten_syokei is non-zero.
      d = data.iSMeisaiIryo01_shiharaigaku_syokei > 0;
      tbiSMeisaiIryo01_hoten_syokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_syokei, d);

      // This follows the same rule as the subtotal: the grand-total hoten box is flagged by
      // shiharaigaku_gokei being above zero.
      d = data.iSMeisaiIryo01_shiharaigaku_gokei > 0;
      tbiSMeisaiIryo01_hoten_gokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_hoten_gokei, d);

      // A single flag, from Kojo_iryohi > 0, governs all six deduction boxes below, so they are
      // formatted alike. With Kojo_iryohi = 0, all six get false, whatever their own values.
      d = data.iSMeisaiIryo01_Kojo_iryohi > 0;
      tbiSMeisaiIryo01_Kojo_hoten.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_hoten, d);
      tbiSMeisaiIryo01_Kojo_sashihiki.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_sashihiki, d);
      tbiSMeisaiIryo01_Kojo_syotokugokei.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_syotokugokei, d);
      tbiSMeisaiIryo01_Kojo_syotoku5per.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_syotoku5per, d);
      tbiSMeisaiIryo01_Kojo_kojominus.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_kojominus, d);
      tbiSMeisaiIryo01_Kojo_kojogaku.Text = CtrlFunc.getValuString(data.iSMeisaiIryo01_Kojo_kojogaku, d);

    }
  }
}
