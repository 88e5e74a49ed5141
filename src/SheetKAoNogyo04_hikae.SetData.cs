/*
 * Fills this form's text boxes from one SD_SKAoNogyo04 record, field by field, in a single pass
 * that only writes to controls and reads nothing back from them. Free-text fields have their bare
 * "\n" breaks turned into Environment.NewLine before display. Date parts and SeiriBango parts are
 * copied unchanged, and integer amounts become text through CtrlFunc.getValuString. The last two
 * amounts are formatted with an extra flag computed from a related amount in the same record.
 * Every line dereferences both a control and the record, so the controls must already exist and
 * data must not be null.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo04_hikae : Form
    {
        /// <summary>
        /// Overwrites the text of every control it names, so calling it again with another record
        /// replaces the earlier contents rather than merging them. No value is validated or
        /// range-checked here, and whatever the record holds is shown. A null data argument throws
        /// NullReferenceException on the first assignment, before any control changes. A failure
        /// partway through, such as a null string on a Replace line, leaves earlier controls
        /// already updated and later ones untouched.
        /// </summary>
        public void setData(SD_SKAoNogyo04 data)
        {
            // The tbms memo fields hold lone "\n" separators, but a Windows TextBox needs
            // Environment.NewLine ("\r\n") to break a line, so "a\nb" is shown as "a\r\nb" on two
            // lines. Replace is an instance call, so each of these source strings must be non-null
            // or the method stops here with a NullReferenceException. The r01 to r15 suffixes
            // match those of the amount boxes filled further down.
            tbmsSKAoNg04_fusai_kamoku_r15.Text = data.strSKAoNg04_fusai_kamoku_r15.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r08.Text = data.strSKAoNg04_fusai_kamoku_r08.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r12.Text = data.strSKAoNg04_fusai_kamoku_r12.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r05.Text = data.strSKAoNg04_fusai_kamoku_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r05.Text = data.strSKAoNg04_shisan_kamoku_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r14.Text = data.strSKAoNg04_fusai_kamoku_r14.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r07.Text = data.strSKAoNg04_fusai_kamoku_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r11.Text = data.strSKAoNg04_fusai_kamoku_r11.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r04.Text = data.strSKAoNg04_fusai_kamoku_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r04.Text = data.strSKAoNg04_shisan_kamoku_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r09.Text = data.strSKAoNg04_fusai_kamoku_r09.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r02.Text = data.strSKAoNg04_fusai_kamoku_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r13.Text = data.strSKAoNg04_fusai_kamoku_r13.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r02.Text = data.strSKAoNg04_shisan_kamoku_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r10.Text = data.strSKAoNg04_fusai_kamoku_r10.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r06.Text = data.strSKAoNg04_fusai_kamoku_r06.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r03.Text = data.strSKAoNg04_fusai_kamoku_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r03.Text = data.strSKAoNg04_shisan_kamoku_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r01.Text = data.strSKAoNg04_fusai_kamoku_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r01.Text = data.strSKAoNg04_shisan_kamoku_r01.Replace("\n", Environment.NewLine);
            // Date parts are plain strings copied without conversion, and unlike the memo lines no
            // method is called on these values. Whatever text the record holds, including an empty
            // string, is what the box shows. Both fusai and shisan carry a dateS and a dateE
            // value, each split into _D and _M parts held in separate boxes.
            tbrsSKAoNg04_fusai_dateE_D.Text = data.strSKAoNg04_fusai_dateE_D;
            tbrsSKAoNg04_shisan_dateE_D.Text = data.strSKAoNg04_shisan_dateE_D;
            tbrsSKAoNg04_fusai_dateS_D.Text = data.strSKAoNg04_fusai_dateS_D;
            tbrsSKAoNg04_shisan_dateS_D.Text = data.strSKAoNg04_shisan_dateS_D;
            tbrsSKAoNg04_fusai_dateE_M.Text = data.strSKAoNg04_fusai_dateE_M;
            tbrsSKAoNg04_shisan_dateE_M.Text = data.strSKAoNg04_shisan_dateE_M;
            tbrsSKAoNg04_fusai_dateS_M.Text = data.strSKAoNg04_fusai_dateS_M;
            tbrsSKAoNg04_shisan_dateS_M.Text = data.strSKAoNg04_shisan_dateS_M;
            // Integer amounts go through CtrlFunc.getValuString with one argument, which builds
            // the display string. Any formatting rule, such as how zero or negative values appear,
            // lives there and is applied alike to every box in these groups. The gokei total is
            // copied from the record as stored and is not summed here from the rows below it.
            tbiSKAoNg04_fusai_ed_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_gokei);
            tbiSKAoNg04_fusai_ed_motoire.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_motoire);
            tbiSKAoNg04_fusai_ed_r10.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r10);
            tbiSKAoNg04_fusai_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r03);
            tbiSKAoNg04_fusai_ed_r13.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r13);
            tbiSKAoNg04_fusai_ed_r07.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r07);
            tbiSKAoNg04_fusai_ed_maeuke.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_maeuke);
            tbiSKAoNg04_fusai_ed_r15.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r15);
            tbiSKAoNg04_fusai_ed_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_kashidaore);
            tbiSKAoNg04_fusai_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r01);
            tbiSKAoNg04_fusai_ed_r11.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r11);
            tbiSKAoNg04_fusai_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r05);
            tbiSKAoNg04_fusai_ed_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_syakunyukin);
            tbiSKAoNg04_fusai_ed_aomae.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_aomae);
            tbiSKAoNg04_fusai_ed_jigyonushikari.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_jigyonushikari);
            tbiSKAoNg04_fusai_ed_r09.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r09);
            tbiSKAoNg04_fusai_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r02);
            tbiSKAoNg04_fusai_ed_r12.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r12);
            tbiSKAoNg04_fusai_ed_r06.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r06);
            tbiSKAoNg04_fusai_ed_mibarai.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_mibarai);
            tbiSKAoNg04_fusai_ed_r14.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r14);
            tbiSKAoNg04_fusai_ed_r08.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r08);
            tbiSKAoNg04_fusai_ed_azukari.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_azukari);
            tbiSKAoNg04_fusai_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_r04);
            tbiSKAoNg04_fusai_ed_kaikakekin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_kaikakekin);
            // The fusai st group has every field of the fusai ed group except aomae and
            // jigyonushikari, which are written only for ed. The remaining 23 names differ from
            // their ed partners only in the ed/st segment.
            tbiSKAoNg04_fusai_st_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_gokei);
            tbiSKAoNg04_fusai_st_motoire.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_motoire);
            tbiSKAoNg04_fusai_st_r10.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r10);
            tbiSKAoNg04_fusai_st_r03.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r03);
            tbiSKAoNg04_fusai_st_r13.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r13);
            tbiSKAoNg04_fusai_st_r07.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r07);
            tbiSKAoNg04_fusai_st_maeuke.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_maeuke);
            tbiSKAoNg04_fusai_st_r15.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r15);
            tbiSKAoNg04_fusai_st_kashidaore.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_kashidaore);
            tbiSKAoNg04_fusai_st_r01.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r01);
            tbiSKAoNg04_fusai_st_r11.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r11);
            tbiSKAoNg04_fusai_st_r05.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r05);
            tbiSKAoNg04_fusai_st_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_syakunyukin);
            tbiSKAoNg04_fusai_st_r09.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r09);
            tbiSKAoNg04_fusai_st_r02.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r02);
            tbiSKAoNg04_fusai_st_r12.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r12);
            tbiSKAoNg04_fusai_st_r06.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r06);
            tbiSKAoNg04_fusai_st_mibarai.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_mibarai);
            tbiSKAoNg04_fusai_st_r14.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r14);
            tbiSKAoNg04_fusai_st_r08.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r08);
            tbiSKAoNg04_fusai_st_azukari.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_azukari);
            tbiSKAoNg04_fusai_st_r04.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_r04);
            tbiSKAoNg04_fusai_st_kaikakekin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_kaikakekin);
            // The shisan ed group has numbered rows r01 to r05 only, matching the five shisan memo
            // boxes set above, against fifteen numbered rows on the fusai side.
            tbiSKAoNg04_shisan_ed_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_gokei);
            tbiSKAoNg04_shisan_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_r05);
            tbiSKAoNg04_shisan_ed_kajugyuba.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_kajugyuba);
            tbiSKAoNg04_shisan_ed_nosan.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_nosan);
            tbiSKAoNg04_shisan_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_r01);
            tbiSKAoNg04_shisan_ed_maebarai.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_maebarai);
            tbiSKAoNg04_shisan_ed_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_sonotayokin);
            tbiSKAoNg04_shisan_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_r03);
            tbiSKAoNg04_shisan_ed_tatemono.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_tatemono);
            tbiSKAoNg04_shisan_ed_misyukin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_misyukin);
            tbiSKAoNg04_shisan_ed_tochi.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_tochi);
            tbiSKAoNg04_shisan_ed_miseijuku.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_miseijuku);
            tbiSKAoNg04_shisan_ed_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_futsuyokin);
            tbiSKAoNg04_shisan_ed_jigyonushikashi.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_jigyonushikashi);
            tbiSKAoNg04_shisan_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_r04);
            tbiSKAoNg04_shisan_ed_nokigu.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_nokigu);
            tbiSKAoNg04_shisan_ed_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_yukasyoken);
            tbiSKAoNg04_shisan_ed_tochikairyo.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_tochikairyo);
            tbiSKAoNg04_shisan_ed_hiryo.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_hiryo);
            tbiSKAoNg04_shisan_ed_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_teikiyokin);
            tbiSKAoNg04_shisan_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_r02);
            tbiSKAoNg04_shisan_ed_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_kashitsuke);
            tbiSKAoNg04_shisan_ed_urikake.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_urikake);
            tbiSKAoNg04_shisan_ed_misyukaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_misyukaku);
            tbiSKAoNg04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_genkin);
            // The shisan st group has every shisan ed field except jigyonushikashi, which is
            // written only for ed.
            tbiSKAoNg04_shisan_st_gokei.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_gokei);
            tbiSKAoNg04_shisan_st_r05.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_r05);
            tbiSKAoNg04_shisan_st_kajugyuba.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_kajugyuba);
            tbiSKAoNg04_shisan_st_nosan.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_nosan);
            tbiSKAoNg04_shisan_st_r01.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_r01);
            tbiSKAoNg04_shisan_st_maebarai.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_maebarai);
            tbiSKAoNg04_shisan_st_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_sonotayokin);
            tbiSKAoNg04_shisan_st_r03.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_r03);
            tbiSKAoNg04_shisan_st_tatemono.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_tatemono);
            tbiSKAoNg04_shisan_st_misyukin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_misyukin);
            tbiSKAoNg04_shisan_st_tochi.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_tochi);
            tbiSKAoNg04_shisan_st_miseijuku.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_miseijuku);
            tbiSKAoNg04_shisan_st_r04.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_r04);
            tbiSKAoNg04_shisan_st_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_futsuyokin);
            tbiSKAoNg04_shisan_st_nokigu.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_nokigu);
            tbiSKAoNg04_shisan_st_tochikairyo.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_tochikairyo);
            tbiSKAoNg04_shisan_st_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_yukasyoken);
            tbiSKAoNg04_shisan_st_hiryo.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_hiryo);
            tbiSKAoNg04_shisan_st_r02.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_r02);
            tbiSKAoNg04_shisan_st_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_teikiyokin);
            tbiSKAoNg04_shisan_st_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_kashitsuke);
            tbiSKAoNg04_shisan_st_urikake.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_urikake);
            tbiSKAoNg04_shisan_st_misyukaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_misyukaku);
            tbiSKAoNg04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_genkin);
            // The TeisyutsuDate parts are copied as separate plain strings in D, M, Y order. No
            // combined date is built or checked, so parts that do not agree are shown just as
            // given.
            tbrsSKAoNg04_TeisyutsuDateD.Text = data.strSKAoNg04_TeisyutsuDateD;
            tbrsSKAoNg04_TeisyutsuDateM.Text = data.strSKAoNg04_TeisyutsuDateM;
            tbrsSKAoNg04_TeisyutsuDateY.Text = data.strSKAoNg04_TeisyutsuDateY;
            // tokusyujijo is the one free-text field outside the numbered rows. It gets the same
            // "\n" to Environment.NewLine conversion and likewise must be non-null.
            tbmsSKAoNg04_tokusyujijo.Text = data.strSKAoNg04_tokusyujijo.Replace("\n", Environment.NewLine);
            // These aokojo and daore amounts use the one-argument getValuString like the groups
            // above. aokojo_65hikigaku and aokojo_10hikigaku are shown here and are also read
            // again below to choose how their related kojogaku results are formatted.
            tbiSKAoNg04_aokojo_10hikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_10hikigaku);
            tbiSKAoNg04_daore_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_kuriire);
            tbiSKAoNg04_daore_ikkatsu_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_kuriire);
            tbiSKAoNg04_aokojo_maesyotoku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_maesyotoku);
            tbiSKAoNg04_daore_ikkatsu_kashi.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_kashi);
            tbiSKAoNg04_aokojo_65hikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_65hikigaku);
            tbiSKAoNg04_daore_ikkatsu_gendo.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_gendo);
            tbiSKAoNg04_aokojo_fudosan.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_fudosan);
            tbiSKAoNg04_daore_kobetsu_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_kobetsu_kuriire);
            // The SeiriBango01 to 08 boxes each receive one separately stored piece, copied
            // verbatim with no length or digit check.
            tbsSKAoNg04_SeiriBango01.Text = data.strSKAoNg04_SeiriBango01;
            tbsSKAoNg04_SeiriBango02.Text = data.strSKAoNg04_SeiriBango02;
            tbsSKAoNg04_SeiriBango03.Text = data.strSKAoNg04_SeiriBango03;
            tbsSKAoNg04_SeiriBango04.Text = data.strSKAoNg04_SeiriBango04;
            tbsSKAoNg04_SeiriBango05.Text = data.strSKAoNg04_SeiriBango05;
            tbsSKAoNg04_SeiriBango06.Text = data.strSKAoNg04_SeiriBango06;
            tbsSKAoNg04_SeiriBango07.Text = data.strSKAoNg04_SeiriBango07;
            tbsSKAoNg04_SeiriBango08.Text = data.strSKAoNg04_SeiriBango08;
            // The flag is reassigned before each use, so its initial false never reaches a call.
            // Each result below gets its own flag from its own source amount.
            bool output_zero = false;
            // The test is strictly greater than zero, so an amount of 0 or any negative amount
            // gives false. For example, 65hikigaku = 0 gives false and 65hikigaku = 100 gives
            // true.
            output_zero = (data.iSKAoNg04_aokojo_65hikigaku > 0);
            // Unlike the other amounts, 65kojogaku is passed to getValuString with the flag as a
            // second argument, so how this box renders depends on 65hikigaku as well as on its own
            // value. For example, 65kojogaku = 0 is formatted with true when 65hikigaku = 100 and
            // with false when 65hikigaku = 0.
            tbiSKAoNg04_aokojo_65kojogaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_65kojogaku, output_zero);
            // The 10 pair follows the same rule, but its flag comes from 10hikigaku, not
            // 65hikigaku. The two results are therefore decided independently, and one can be
            // formatted with true while the other gets false.
            output_zero = (data.iSKAoNg04_aokojo_10hikigaku > 0);
            tbiSKAoNg04_aokojo_10kojogaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_10kojogaku, output_zero);
        }
    }
}
