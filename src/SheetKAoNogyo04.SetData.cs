/*
 * Fills the form's text boxes from one SD_SKAoNogyo04 record, one record field per control with a
 * matching name. Fields read as numbers go through CtrlFunc.getValuString before display,
 * multi-line text fields have each "\n" turned into Environment.NewLine, and the other string
 * fields are copied as they are. The only state shared between steps is the local flag b, which
 * the last two assignments reuse. Each time, b is set from the matching hikigaku value right
 * before the call that takes it.
 */
using System;
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class SheetKAoNogyo04 : Form
    {
        /// <summary>
        /// Copies every field of data into its control and never reads a control back, so the form
        /// shows the record as it was passed in. data must not be null, because each line
        /// dereferences it. The tbi controls get formatted numbers, the tbms controls get
        /// line-converted text, and the tbrs and tbs controls get raw strings. When a field is
        /// added to the record, its control has to be filled here in the same way, or the form will
        /// show an empty or stale value for it.
        /// </summary>
        public void setData(SD_SKAoNogyo04 data)
        {
            // The first group covers the aokojo and daore values. Each is passed to
            // CtrlFunc.getValuString with no second argument. This differs from the two kojogaku
            // values at the end, which take a flag.
            tbiSKAoNg04_aokojo_10hikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_10hikigaku);
            tbiSKAoNg04_daore_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_kuriire);
            tbiSKAoNg04_daore_ikkatsu_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_kuriire);
            tbiSKAoNg04_aokojo_maesyotoku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_maesyotoku);
            tbiSKAoNg04_daore_ikkatsu_kashi.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_kashi);
            tbiSKAoNg04_aokojo_65hikigaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_65hikigaku);
            tbiSKAoNg04_daore_ikkatsu_gendo.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_ikkatsu_gendo);
            tbiSKAoNg04_aokojo_fudosan.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_fudosan);
            tbiSKAoNg04_daore_kobetsu_kuriire.Text = CtrlFunc.getValuString(data.iSKAoNg04_daore_kobetsu_kuriire);
            // Multi-line text boxes on Windows break lines only at Environment.NewLine, so a bare
            // "\n" in the stored text would not show as a new line. For example, "a\nb" becomes
            // "a" + Environment.NewLine + "b". Replace is an instance call, so this string field
            // must not be null. A null value here throws NullReferenceException before any later
            // control is filled.
            tbmsSKAoNg04_tokusyujijo.Text = data.strSKAoNg04_tokusyujijo.Replace("\n", Environment.NewLine);
            // The date parts are stored as separate strings for the day (_D) and month (_M) of the
            // S and E dates of both fusai and shisan. They are assigned directly with no
            // formatting or check, so the text box shows whatever text the record holds.
            tbrsSKAoNg04_fusai_dateE_D.Text = data.strSKAoNg04_fusai_dateE_D;
            tbrsSKAoNg04_shisan_dateE_D.Text = data.strSKAoNg04_shisan_dateE_D;
            tbrsSKAoNg04_fusai_dateS_D.Text = data.strSKAoNg04_fusai_dateS_D;
            tbrsSKAoNg04_shisan_dateS_D.Text = data.strSKAoNg04_shisan_dateS_D;
            tbrsSKAoNg04_fusai_dateE_M.Text = data.strSKAoNg04_fusai_dateE_M;
            tbrsSKAoNg04_shisan_dateE_M.Text = data.strSKAoNg04_shisan_dateE_M;
            tbrsSKAoNg04_fusai_dateS_M.Text = data.strSKAoNg04_fusai_dateS_M;
            tbrsSKAoNg04_shisan_dateS_M.Text = data.strSKAoNg04_shisan_dateS_M;
            // These four kaikakekin and genkin values come from the same record fields as the
            // other st and ed values. They are placed here only because of the order of the lines.
            // Moving them among the fusai and shisan blocks below would not change the result.
            tbiSKAoNg04_fusai_ed_kaikakekin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_ed_kaikakekin);
            tbiSKAoNg04_fusai_st_kaikakekin.Text = CtrlFunc.getValuString(data.iSKAoNg04_fusai_st_kaikakekin);
            tbiSKAoNg04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_ed_genkin);
            tbiSKAoNg04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoNg04_shisan_st_genkin);
            // The submission date is copied as three separate strings for day, month and year,
            // with no parsing. A record holding a partial date, or one with only some parts, shows
            // exactly those parts in the three boxes.
            tbrsSKAoNg04_TeisyutsuDateD.Text = data.strSKAoNg04_TeisyutsuDateD;
            tbrsSKAoNg04_TeisyutsuDateM.Text = data.strSKAoNg04_TeisyutsuDateM;
            tbrsSKAoNg04_TeisyutsuDateY.Text = data.strSKAoNg04_TeisyutsuDateY;
            // Each fusai line, r01 through r15 plus the named ones, has an ed value filled here.
            // The st block that follows fills the matching st value. Both blocks cover the same
            // set of names, so a fusai line added to the record needs one line in each block, plus
            // a kamoku line below if it is a numbered row.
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
            // The shisan values follow the same ed-then-st pattern as fusai, with numbered rows
            // r01 through r05 and the named lines. Each ed control has a matching st control
            // filled in the next block.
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
            // Each numbered row's label text gets the same "\n" to Environment.NewLine conversion
            // as tokusyujijo. Labels exist for shisan rows r01 through r05 and fusai rows r01
            // through r15, matching the numbered value rows above. Like every Replace call here,
            // each label field must be non-null.
            tbmsSKAoNg04_fusai_kamoku_r05.Text = data.strSKAoNg04_fusai_kamoku_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r05.Text = data.strSKAoNg04_shisan_kamoku_r05.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r04.Text = data.strSKAoNg04_fusai_kamoku_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r04.Text = data.strSKAoNg04_shisan_kamoku_r04.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r02.Text = data.strSKAoNg04_fusai_kamoku_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r02.Text = data.strSKAoNg04_shisan_kamoku_r02.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r03.Text = data.strSKAoNg04_fusai_kamoku_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r03.Text = data.strSKAoNg04_shisan_kamoku_r03.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r01.Text = data.strSKAoNg04_fusai_kamoku_r01.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_shisan_kamoku_r01.Text = data.strSKAoNg04_shisan_kamoku_r01.Replace("\n", Environment.NewLine);
            // Labels for fusai rows r06 through r15 follow. These rows have no shisan counterpart,
            // since the shisan numeric rows stop at r05.
            tbmsSKAoNg04_fusai_kamoku_r15.Text = data.strSKAoNg04_fusai_kamoku_r15.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r08.Text = data.strSKAoNg04_fusai_kamoku_r08.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r12.Text = data.strSKAoNg04_fusai_kamoku_r12.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r14.Text = data.strSKAoNg04_fusai_kamoku_r14.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r07.Text = data.strSKAoNg04_fusai_kamoku_r07.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r11.Text = data.strSKAoNg04_fusai_kamoku_r11.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r09.Text = data.strSKAoNg04_fusai_kamoku_r09.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r13.Text = data.strSKAoNg04_fusai_kamoku_r13.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r10.Text = data.strSKAoNg04_fusai_kamoku_r10.Replace("\n", Environment.NewLine);
            tbmsSKAoNg04_fusai_kamoku_r06.Text = data.strSKAoNg04_fusai_kamoku_r06.Replace("\n", Environment.NewLine);
            // The eight SeiriBango parts are copied as raw strings, each into its own box, with no
            // joining or validation.
            tbsSKAoNg04_SeiriBango01.Text = data.strSKAoNg04_SeiriBango01;
            tbsSKAoNg04_SeiriBango02.Text = data.strSKAoNg04_SeiriBango02;
            tbsSKAoNg04_SeiriBango03.Text = data.strSKAoNg04_SeiriBango03;
            tbsSKAoNg04_SeiriBango04.Text = data.strSKAoNg04_SeiriBango04;
            tbsSKAoNg04_SeiriBango05.Text = data.strSKAoNg04_SeiriBango05;
            tbsSKAoNg04_SeiriBango06.Text = data.strSKAoNg04_SeiriBango06;
            tbsSKAoNg04_SeiriBango07.Text = data.strSKAoNg04_SeiriBango07;
            tbsSKAoNg04_SeiriBango08.Text = data.strSKAoNg04_SeiriBango08;
            // The initial false is overwritten on the next line before b is ever read. b is only a
            // holder passed as the second argument of the two getValuString calls below.
            bool b = false;
            // b is true only when the 65hikigaku value is greater than zero. For example, a value
            // of 120 gives true, and a value of 0 or any negative value gives false.
            b = (data.iSKAoNg04_aokojo_65hikigaku > 0);
            // The 65kojogaku value is shown through the two-argument getValuString, with the flag
            // computed from 65hikigaku rather than from 65kojogaku itself. The same kojogaku value
            // can therefore be displayed differently depending on the hikigaku beside it.
            tbiSKAoNg04_aokojo_65kojogaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_65kojogaku, b);
            // b is recomputed from 10hikigaku, not carried over from the 65 check. With 65hikigaku
            // = 120 and 10hikigaku = 0, the 65 call receives true and the 10 call receives false.
            // Moving this line below the next call would pass the 65 result to the 10 control
            // instead.
            b = (data.iSKAoNg04_aokojo_10hikigaku > 0);
            // The 10kojogaku value gets the same flagged formatting as the 65 one, using the flag
            // just taken from 10hikigaku. This is the last control filled, so any exception thrown
            // earlier in the method leaves it, and every control after the failing line,
            // unchanged.
            tbiSKAoNg04_aokojo_10kojogaku.Text = CtrlFunc.getValuString(data.iSKAoNg04_aokojo_10kojogaku, b);

        }
    }
}
