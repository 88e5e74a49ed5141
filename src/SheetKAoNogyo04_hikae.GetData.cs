/*
 * Copies the current contents of the form's input controls into the SD_SKAoNogyo04 passed by
 * reference, one field per control. The treatment depends on the control-name prefix. Text of tbms
 * controls is stored with Environment.NewLine replaced by "\n". Text of tbrs and tbs controls is
 * stored exactly as typed. Values of tbi controls go through CtrlFunc.getTbValueForSheet. Nothing
 * is validated, parsed or totalled here, and if SD_SKAoNogyo04 is a value type, the ref parameter
 * is what makes these writes reach the caller's variable.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo04_hikae : Form
    {
        /// <summary>
        /// 入力データ取込み
        /// </summary>
        public void getData(ref SD_SKAoNogyo04 data)
        {
            // Multiline text is stored with single "\n" breaks. On Windows, Environment.NewLine is
            // "\r\n", so "A\r\nB" (4 chars) becomes "A\nB" (3 chars). A bare "\r" or an existing
            // "\n" is left as it is. These twenty kamoku lines cover fusai r01 to r15 and shisan
            // r01 to r05 in no particular order. Each field has a numeric counterpart read further
            // down with the same rNN suffix.
            data.strSKAoNg04_fusai_kamoku_r15 = tbmsSKAoNg04_fusai_kamoku_r15.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r08 = tbmsSKAoNg04_fusai_kamoku_r08.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r12 = tbmsSKAoNg04_fusai_kamoku_r12.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r05 = tbmsSKAoNg04_fusai_kamoku_r05.Text.Replace(Environment.NewLine, "\n");
            // The shisan kamoku fields are mixed into the fusai ones but follow the same rule.
            // Each statement reads one control and writes one distinct field, so reordering these
            // lines changes no stored value.
            data.strSKAoNg04_shisan_kamoku_r05 = tbmsSKAoNg04_shisan_kamoku_r05.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r14 = tbmsSKAoNg04_fusai_kamoku_r14.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r07 = tbmsSKAoNg04_fusai_kamoku_r07.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r11 = tbmsSKAoNg04_fusai_kamoku_r11.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r04 = tbmsSKAoNg04_fusai_kamoku_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_shisan_kamoku_r04 = tbmsSKAoNg04_shisan_kamoku_r04.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r09 = tbmsSKAoNg04_fusai_kamoku_r09.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r02 = tbmsSKAoNg04_fusai_kamoku_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r13 = tbmsSKAoNg04_fusai_kamoku_r13.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_shisan_kamoku_r02 = tbmsSKAoNg04_shisan_kamoku_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r10 = tbmsSKAoNg04_fusai_kamoku_r10.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r06 = tbmsSKAoNg04_fusai_kamoku_r06.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r03 = tbmsSKAoNg04_fusai_kamoku_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_shisan_kamoku_r03 = tbmsSKAoNg04_shisan_kamoku_r03.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_fusai_kamoku_r01 = tbmsSKAoNg04_fusai_kamoku_r01.Text.Replace(Environment.NewLine, "\n");
            data.strSKAoNg04_shisan_kamoku_r01 = tbmsSKAoNg04_shisan_kamoku_r01.Text.Replace(Environment.NewLine, "\n");
            // Date parts are copied as raw text, with no trimming, padding or check that they form
            // a real date. A blank box is stored as whatever its Text holds. Day and month come
            // from separate controls, and no year control is read for the fusai or shisan period
            // here.
            data.strSKAoNg04_fusai_dateE_D = tbrsSKAoNg04_fusai_dateE_D.Text;
            data.strSKAoNg04_shisan_dateE_D = tbrsSKAoNg04_shisan_dateE_D.Text;
            // S and E controls are kept in separate fields for both fusai and shisan. Nothing here
            // checks that a start day or month comes before the matching end.
            data.strSKAoNg04_fusai_dateS_D = tbrsSKAoNg04_fusai_dateS_D.Text;
            data.strSKAoNg04_shisan_dateS_D = tbrsSKAoNg04_shisan_dateS_D.Text;
            // Month parts follow the same raw-text rule as the day parts above, so any conversion
            // to numbers must happen wherever the fields are consumed.
            data.strSKAoNg04_fusai_dateE_M = tbrsSKAoNg04_fusai_dateE_M.Text;
            data.strSKAoNg04_shisan_dateE_M = tbrsSKAoNg04_shisan_dateE_M.Text;
            data.strSKAoNg04_fusai_dateS_M = tbrsSKAoNg04_fusai_dateS_M.Text;
            data.strSKAoNg04_shisan_dateS_M = tbrsSKAoNg04_shisan_dateS_M.Text;
            // Amounts are read through CtrlFunc.getTbValueForSheet rather than from Text, so any
            // conversion or blank handling lives in that helper. The gokei total is read from its
            // own control like any other row and is not summed here, so the stored total is
            // whatever that control shows when this runs.
            data.iSKAoNg04_fusai_ed_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_gokei);
            data.iSKAoNg04_fusai_ed_motoire = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_motoire);
            data.iSKAoNg04_fusai_ed_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r10);
            data.iSKAoNg04_fusai_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r03);
            data.iSKAoNg04_fusai_ed_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r13);
            data.iSKAoNg04_fusai_ed_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r07);
            data.iSKAoNg04_fusai_ed_maeuke = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_maeuke);
            data.iSKAoNg04_fusai_ed_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r15);
            data.iSKAoNg04_fusai_ed_kashidaore = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_kashidaore);
            data.iSKAoNg04_fusai_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r01);
            data.iSKAoNg04_fusai_ed_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r11);
            data.iSKAoNg04_fusai_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r05);
            data.iSKAoNg04_fusai_ed_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_syakunyukin);
            // The aomae and jigyonushikari controls are read for the ed group only. The st group
            // below has no matching assignments.
            data.iSKAoNg04_fusai_ed_aomae = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_aomae);
            data.iSKAoNg04_fusai_ed_jigyonushikari = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_jigyonushikari);
            data.iSKAoNg04_fusai_ed_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r09);
            data.iSKAoNg04_fusai_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r02);
            data.iSKAoNg04_fusai_ed_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r12);
            data.iSKAoNg04_fusai_ed_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r06);
            data.iSKAoNg04_fusai_ed_mibarai = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_mibarai);
            data.iSKAoNg04_fusai_ed_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r14);
            data.iSKAoNg04_fusai_ed_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r08);
            data.iSKAoNg04_fusai_ed_azukari = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_azukari);
            data.iSKAoNg04_fusai_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_r04);
            data.iSKAoNg04_fusai_ed_kaikakekin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_ed_kaikakekin);
            // The st group repeats the ed fusai set field for field, except for the two ed-only
            // controls noted above. A control added to one group needs its own line here if its
            // value is to be stored.
            data.iSKAoNg04_fusai_st_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_gokei);
            data.iSKAoNg04_fusai_st_motoire = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_motoire);
            data.iSKAoNg04_fusai_st_r10 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r10);
            data.iSKAoNg04_fusai_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r03);
            data.iSKAoNg04_fusai_st_r13 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r13);
            data.iSKAoNg04_fusai_st_r07 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r07);
            data.iSKAoNg04_fusai_st_maeuke = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_maeuke);
            data.iSKAoNg04_fusai_st_r15 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r15);
            data.iSKAoNg04_fusai_st_kashidaore = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_kashidaore);
            data.iSKAoNg04_fusai_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r01);
            data.iSKAoNg04_fusai_st_r11 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r11);
            data.iSKAoNg04_fusai_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r05);
            // After syakunyukin, this group moves straight to r09, because it has no aomae or
            // jigyonushikari entries.
            data.iSKAoNg04_fusai_st_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_syakunyukin);
            data.iSKAoNg04_fusai_st_r09 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r09);
            data.iSKAoNg04_fusai_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r02);
            data.iSKAoNg04_fusai_st_r12 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r12);
            data.iSKAoNg04_fusai_st_r06 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r06);
            data.iSKAoNg04_fusai_st_mibarai = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_mibarai);
            data.iSKAoNg04_fusai_st_r14 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r14);
            data.iSKAoNg04_fusai_st_r08 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r08);
            data.iSKAoNg04_fusai_st_azukari = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_azukari);
            data.iSKAoNg04_fusai_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_r04);
            data.iSKAoNg04_fusai_st_kaikakekin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_fusai_st_kaikakekin);
            // Shisan ed amounts are read through the same helper. The rNN rows here pair by suffix
            // with the five shisan kamoku text fields copied at the top.
            data.iSKAoNg04_shisan_ed_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_gokei);
            data.iSKAoNg04_shisan_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_r05);
            data.iSKAoNg04_shisan_ed_kajugyuba = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_kajugyuba);
            data.iSKAoNg04_shisan_ed_nosan = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_nosan);
            data.iSKAoNg04_shisan_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_r01);
            data.iSKAoNg04_shisan_ed_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_maebarai);
            data.iSKAoNg04_shisan_ed_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_sonotayokin);
            data.iSKAoNg04_shisan_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_r03);
            data.iSKAoNg04_shisan_ed_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_tatemono);
            data.iSKAoNg04_shisan_ed_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_misyukin);
            data.iSKAoNg04_shisan_ed_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_tochi);
            data.iSKAoNg04_shisan_ed_miseijuku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_miseijuku);
            data.iSKAoNg04_shisan_ed_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_futsuyokin);
            // jigyonushikashi is read for the shisan ed group only. The shisan st group below has
            // no assignment for it.
            data.iSKAoNg04_shisan_ed_jigyonushikashi = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_jigyonushikashi);
            data.iSKAoNg04_shisan_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_r04);
            data.iSKAoNg04_shisan_ed_nokigu = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_nokigu);
            data.iSKAoNg04_shisan_ed_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_yukasyoken);
            data.iSKAoNg04_shisan_ed_tochikairyo = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_tochikairyo);
            data.iSKAoNg04_shisan_ed_hiryo = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_hiryo);
            data.iSKAoNg04_shisan_ed_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_teikiyokin);
            data.iSKAoNg04_shisan_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_r02);
            data.iSKAoNg04_shisan_ed_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_kashitsuke);
            data.iSKAoNg04_shisan_ed_urikake = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_urikake);
            data.iSKAoNg04_shisan_ed_misyukaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_misyukaku);
            data.iSKAoNg04_shisan_ed_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_ed_genkin);
            // The shisan st group lists the same controls as shisan ed apart from jigyonushikashi,
            // with a few lines in a different order. The order does not matter because each line
            // writes its own field.
            data.iSKAoNg04_shisan_st_gokei = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_gokei);
            data.iSKAoNg04_shisan_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_r05);
            data.iSKAoNg04_shisan_st_kajugyuba = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_kajugyuba);
            data.iSKAoNg04_shisan_st_nosan = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_nosan);
            data.iSKAoNg04_shisan_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_r01);
            data.iSKAoNg04_shisan_st_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_maebarai);
            data.iSKAoNg04_shisan_st_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_sonotayokin);
            data.iSKAoNg04_shisan_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_r03);
            data.iSKAoNg04_shisan_st_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_tatemono);
            data.iSKAoNg04_shisan_st_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_misyukin);
            data.iSKAoNg04_shisan_st_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_tochi);
            data.iSKAoNg04_shisan_st_miseijuku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_miseijuku);
            data.iSKAoNg04_shisan_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_r04);
            data.iSKAoNg04_shisan_st_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_futsuyokin);
            data.iSKAoNg04_shisan_st_nokigu = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_nokigu);
            data.iSKAoNg04_shisan_st_tochikairyo = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_tochikairyo);
            data.iSKAoNg04_shisan_st_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_yukasyoken);
            data.iSKAoNg04_shisan_st_hiryo = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_hiryo);
            data.iSKAoNg04_shisan_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_r02);
            data.iSKAoNg04_shisan_st_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_teikiyokin);
            data.iSKAoNg04_shisan_st_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_kashitsuke);
            data.iSKAoNg04_shisan_st_urikake = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_urikake);
            data.iSKAoNg04_shisan_st_misyukaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_misyukaku);
            data.iSKAoNg04_shisan_st_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_shisan_st_genkin);
            // Day, month and year parts are stored separately as raw text, and nothing combines or
            // validates them.
            data.strSKAoNg04_TeisyutsuDateD = tbrsSKAoNg04_TeisyutsuDateD.Text;
            data.strSKAoNg04_TeisyutsuDateM = tbrsSKAoNg04_TeisyutsuDateM.Text;
            data.strSKAoNg04_TeisyutsuDateY = tbrsSKAoNg04_TeisyutsuDateY.Text;
            // This is the only multiline field outside the kamoku block. It gets the same
            // Environment.NewLine to "\n" conversion, so stored line breaks match the kamoku text.
            data.strSKAoNg04_tokusyujijo = tbmsSKAoNg04_tokusyujijo.Text.Replace(Environment.NewLine, "\n");
            // The remaining aokojo and daore amounts use the same helper as the balance rows. They
            // are read independently of one another, and no value here is derived from another,
            // for example a hikigaku from a kojogaku.
            data.iSKAoNg04_aokojo_10kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_10kojogaku);
            data.iSKAoNg04_aokojo_10hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_10hikigaku);
            data.iSKAoNg04_daore_kuriire = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_daore_kuriire);
            data.iSKAoNg04_aokojo_65kojogaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_65kojogaku);
            data.iSKAoNg04_daore_ikkatsu_kuriire = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_daore_ikkatsu_kuriire);
            data.iSKAoNg04_aokojo_maesyotoku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_maesyotoku);
            data.iSKAoNg04_daore_ikkatsu_kashi = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_daore_ikkatsu_kashi);
            data.iSKAoNg04_aokojo_65hikigaku = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_65hikigaku);
            data.iSKAoNg04_daore_ikkatsu_gendo = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_daore_ikkatsu_gendo);
            data.iSKAoNg04_aokojo_fudosan = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_aokojo_fudosan);
            data.iSKAoNg04_daore_kobetsu_kuriire = CtrlFunc.getTbValueForSheet(tbiSKAoNg04_daore_kobetsu_kuriire);
            // The eight SeiriBango parts come from tbs controls and are copied verbatim. They get
            // no newline conversion, trimming or length check, so any joining or formatting is
            // left to the code that reads these fields.
            data.strSKAoNg04_SeiriBango01 = tbsSKAoNg04_SeiriBango01.Text;
            data.strSKAoNg04_SeiriBango02 = tbsSKAoNg04_SeiriBango02.Text;
            data.strSKAoNg04_SeiriBango03 = tbsSKAoNg04_SeiriBango03.Text;
            data.strSKAoNg04_SeiriBango04 = tbsSKAoNg04_SeiriBango04.Text;
            data.strSKAoNg04_SeiriBango05 = tbsSKAoNg04_SeiriBango05.Text;
            data.strSKAoNg04_SeiriBango06 = tbsSKAoNg04_SeiriBango06.Text;
            data.strSKAoNg04_SeiriBango07 = tbsSKAoNg04_SeiriBango07.Text;
            data.strSKAoNg04_SeiriBango08 = tbsSKAoNg04_SeiriBango08.Text;
        }
    }
}
