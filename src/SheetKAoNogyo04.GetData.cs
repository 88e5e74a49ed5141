/*
 * Copies what is currently typed into this form's text boxes into a SD_SKAoNogyo04 record the
 * caller supplies. Its one method reads each control once and stores the result in the field whose
 * name ends the same way; nothing here computes, checks or sums anything. Fields with the i prefix
 * get their values through CtrlFunc.getTbValueForSheet. The others take the control's Text
 * directly, and some of them first have Environment.NewLine sequences turned into a bare line
 * feed. The only state involved is the form's controls and the caller's record, so the caller can
 * take a fresh copy of the screen at any time.
 */
using System;
using System.Windows.Forms;


namespace TeldeNix
{
	public partial class SheetKAoNogyo04:Form
	{
		/// <summary>
		/// Because data is passed by ref, every assignment below lands in storage the caller owns.
		/// If the record type is a struct, this means the caller's own variable is changed rather
		/// than a copy. No field is read back or combined with another, so each field ends up
		/// holding exactly what its single source control held when this call ran. A field whose
		/// assignment is not listed here keeps whatever value it had before the call.
		/// </summary>
		public void getData(ref SD_SKAoNogyo04 data)
		{
			// Every numeric field is converted by the same helper, CtrlFunc.getTbValueForSheet,
			// and the textbox is passed to it rather than its Text. So how an empty or non-numeric
			// entry turns into a stored value depends entirely on that helper, not on this method.
			// To change that conversion for all sheet amounts at once, change the helper; to
			// change it for one field, replace only that one call.
			data.iSKAoNg04_aokojo_10kojogaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_10kojogaku);
			data.iSKAoNg04_aokojo_10hikigaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_10hikigaku);
			data.iSKAoNg04_daore_kuriire = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_daore_kuriire);
			data.iSKAoNg04_aokojo_65kojogaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_65kojogaku);
			data.iSKAoNg04_daore_ikkatsu_kuriire = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_daore_ikkatsu_kuriire);
			data.iSKAoNg04_aokojo_maesyotoku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_maesyotoku);
			data.iSKAoNg04_daore_ikkatsu_kashi = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_daore_ikkatsu_kashi);
			data.iSKAoNg04_aokojo_65hikigaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_65hikigaku);
			data.iSKAoNg04_daore_ikkatsu_gendo = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_daore_ikkatsu_gendo);
			data.iSKAoNg04_aokojo_fudosan = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_aokojo_fudosan);
			data.iSKAoNg04_daore_kobetsu_kuriire = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_daore_kobetsu_kuriire);
			// Multi-line text is normalised before it is stored. Every Environment.NewLine
			// sequence is replaced with a single "\n". On Windows that sequence is "\r\n", so
			// "a\r\nb" (four characters) becomes "a\nb" (three). A lone "\r" or a lone "\n" that
			// is not part of the full sequence is left as it is.
			data.strSKAoNg04_tokusyujijo = this.tbmsSKAoNg04_tokusyujijo.Text.Replace(Environment.NewLine,"\n");
			// The date parts are copied as raw strings with no parsing or range check. A day box
			// holding "31" next to a month box holding "2" is stored exactly like that, and an
			// empty box is stored as whatever Text returns. Any check that the parts form a real
			// date has to happen wherever these strings are used later.
			data.strSKAoNg04_fusai_dateE_D = this.tbrsSKAoNg04_fusai_dateE_D.Text;
			data.strSKAoNg04_shisan_dateE_D = this.tbrsSKAoNg04_shisan_dateE_D.Text;
			data.strSKAoNg04_fusai_dateS_D = this.tbrsSKAoNg04_fusai_dateS_D.Text;
			data.strSKAoNg04_shisan_dateS_D = this.tbrsSKAoNg04_shisan_dateS_D.Text;
			data.strSKAoNg04_fusai_dateE_M = this.tbrsSKAoNg04_fusai_dateE_M.Text;
			data.strSKAoNg04_shisan_dateE_M = this.tbrsSKAoNg04_shisan_dateE_M.Text;
			data.strSKAoNg04_fusai_dateS_M = this.tbrsSKAoNg04_fusai_dateS_M.Text;
			data.strSKAoNg04_shisan_dateS_M = this.tbrsSKAoNg04_shisan_dateS_M.Text;
			// The paired _st_ and _ed_ amounts for the same item come from separate boxes. Nothing
			// here relates one to the other or carries one into the other, so each is stored
			// independently.
			data.iSKAoNg04_fusai_ed_kaikakekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_kaikakekin);
			data.iSKAoNg04_fusai_st_kaikakekin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_kaikakekin);
			data.iSKAoNg04_shisan_ed_genkin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_genkin);
			data.iSKAoNg04_shisan_st_genkin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_genkin);
			// The three parts of the TeisyutsuDate field are stored in reverse order (day, month,
			// year) compared with how they are usually read. Because each part goes to its own
			// field, the order of these lines has no effect on the result.
			data.strSKAoNg04_TeisyutsuDateD = this.tbrsSKAoNg04_TeisyutsuDateD.Text;
			data.strSKAoNg04_TeisyutsuDateM = this.tbrsSKAoNg04_TeisyutsuDateM.Text;
			data.strSKAoNg04_TeisyutsuDateY = this.tbrsSKAoNg04_TeisyutsuDateY.Text;
			// The gokei fields are filled straight from their own boxes like every other amount.
			// They are not the sum of the r01–r15 or named rows around them. If the on-screen
			// total and the rows disagree, both values are stored as they are.
			data.iSKAoNg04_fusai_ed_gokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_gokei);
			data.iSKAoNg04_fusai_ed_motoire = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_motoire);
			data.iSKAoNg04_fusai_ed_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r10);
			data.iSKAoNg04_fusai_ed_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r03);
			data.iSKAoNg04_fusai_ed_r13 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r13);
			data.iSKAoNg04_fusai_ed_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r07);
			data.iSKAoNg04_fusai_ed_maeuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_maeuke);
			data.iSKAoNg04_fusai_ed_r15 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r15);
			data.iSKAoNg04_fusai_ed_kashidaore = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_kashidaore);
			data.iSKAoNg04_fusai_ed_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r01);
			data.iSKAoNg04_fusai_ed_r11 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r11);
			data.iSKAoNg04_fusai_ed_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r05);
			data.iSKAoNg04_fusai_ed_syakunyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_syakunyukin);
			data.iSKAoNg04_fusai_ed_aomae = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_aomae);
			data.iSKAoNg04_fusai_ed_jigyonushikari = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_jigyonushikari);
			data.iSKAoNg04_fusai_ed_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r09);
			data.iSKAoNg04_fusai_ed_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r02);
			data.iSKAoNg04_fusai_ed_r12 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r12);
			data.iSKAoNg04_fusai_ed_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r06);
			data.iSKAoNg04_fusai_ed_mibarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_mibarai);
			data.iSKAoNg04_fusai_ed_r14 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r14);
			data.iSKAoNg04_fusai_ed_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r08);
			data.iSKAoNg04_fusai_ed_azukari = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_azukari);
			data.iSKAoNg04_fusai_ed_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_ed_r04);
			// This block mirrors the _ed_ block above, field for field, with _st_ in place of
			// _ed_. One difference: the _ed_ block also reads tbiSKAoNg04_fusai_ed_aomae, and
			// nothing here reads a _st_ counterpart. Any new row added to one block must be added
			// to the other separately.
			data.iSKAoNg04_fusai_st_gokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_gokei);
			data.iSKAoNg04_fusai_st_motoire = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_motoire);
			data.iSKAoNg04_fusai_st_r10 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r10);
			data.iSKAoNg04_fusai_st_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r03);
			data.iSKAoNg04_fusai_st_r13 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r13);
			data.iSKAoNg04_fusai_st_r07 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r07);
			data.iSKAoNg04_fusai_st_maeuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_maeuke);
			data.iSKAoNg04_fusai_st_r15 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r15);
			data.iSKAoNg04_fusai_st_kashidaore = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_kashidaore);
			data.iSKAoNg04_fusai_st_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r01);
			data.iSKAoNg04_fusai_st_r11 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r11);
			data.iSKAoNg04_fusai_st_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r05);
			data.iSKAoNg04_fusai_st_syakunyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_syakunyukin);
			data.iSKAoNg04_fusai_st_r09 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r09);
			data.iSKAoNg04_fusai_st_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r02);
			data.iSKAoNg04_fusai_st_r12 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r12);
			data.iSKAoNg04_fusai_st_r06 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r06);
			data.iSKAoNg04_fusai_st_mibarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_mibarai);
			data.iSKAoNg04_fusai_st_r14 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r14);
			data.iSKAoNg04_fusai_st_r08 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r08);
			data.iSKAoNg04_fusai_st_azukari = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_azukari);
			data.iSKAoNg04_fusai_st_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_fusai_st_r04);
			// The shisan blocks work like the fusai ones: one helper call per box, no arithmetic
			// between fields. The _ed_ block reads jigyonushikashi, and the _st_ block that
			// follows has no matching line.
			data.iSKAoNg04_shisan_ed_gokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_gokei);
			data.iSKAoNg04_shisan_ed_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_r05);
			data.iSKAoNg04_shisan_ed_kajugyuba = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_kajugyuba);
			data.iSKAoNg04_shisan_ed_nosan = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_nosan);
			data.iSKAoNg04_shisan_ed_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_r01);
			data.iSKAoNg04_shisan_ed_maebarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_maebarai);
			data.iSKAoNg04_shisan_ed_sonotayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_sonotayokin);
			data.iSKAoNg04_shisan_ed_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_r03);
			data.iSKAoNg04_shisan_ed_tatemono = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_tatemono);
			data.iSKAoNg04_shisan_ed_misyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_misyukin);
			data.iSKAoNg04_shisan_ed_tochi = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_tochi);
			data.iSKAoNg04_shisan_ed_miseijuku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_miseijuku);
			data.iSKAoNg04_shisan_ed_futsuyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_futsuyokin);
			data.iSKAoNg04_shisan_ed_jigyonushikashi = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_jigyonushikashi);
			data.iSKAoNg04_shisan_ed_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_r04);
			data.iSKAoNg04_shisan_ed_nokigu = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_nokigu);
			data.iSKAoNg04_shisan_ed_yukasyoken = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_yukasyoken);
			data.iSKAoNg04_shisan_ed_tochikairyo = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_tochikairyo);
			data.iSKAoNg04_shisan_ed_hiryo = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_hiryo);
			data.iSKAoNg04_shisan_ed_teikiyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_teikiyokin);
			data.iSKAoNg04_shisan_ed_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_r02);
			data.iSKAoNg04_shisan_ed_kashitsuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_kashitsuke);
			data.iSKAoNg04_shisan_ed_urikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_urikake);
			data.iSKAoNg04_shisan_ed_misyukaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_ed_misyukaku);
			// The lines here come in a slightly different order from the _ed_ block (for example,
			// r04 comes before futsuyokin). Since no assignment depends on another, that order
			// changes nothing in the stored record.
			data.iSKAoNg04_shisan_st_gokei = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_gokei);
			data.iSKAoNg04_shisan_st_r05 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_r05);
			data.iSKAoNg04_shisan_st_kajugyuba = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_kajugyuba);
			data.iSKAoNg04_shisan_st_nosan = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_nosan);
			data.iSKAoNg04_shisan_st_r01 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_r01);
			data.iSKAoNg04_shisan_st_maebarai = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_maebarai);
			data.iSKAoNg04_shisan_st_sonotayokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_sonotayokin);
			data.iSKAoNg04_shisan_st_r03 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_r03);
			data.iSKAoNg04_shisan_st_tatemono = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_tatemono);
			data.iSKAoNg04_shisan_st_misyukin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_misyukin);
			data.iSKAoNg04_shisan_st_tochi = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_tochi);
			data.iSKAoNg04_shisan_st_miseijuku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_miseijuku);
			data.iSKAoNg04_shisan_st_r04 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_r04);
			data.iSKAoNg04_shisan_st_futsuyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_futsuyokin);
			data.iSKAoNg04_shisan_st_nokigu = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_nokigu);
			data.iSKAoNg04_shisan_st_tochikairyo = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_tochikairyo);
			data.iSKAoNg04_shisan_st_yukasyoken = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_yukasyoken);
			data.iSKAoNg04_shisan_st_hiryo = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_hiryo);
			data.iSKAoNg04_shisan_st_r02 = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_r02);
			data.iSKAoNg04_shisan_st_teikiyokin = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_teikiyokin);
			data.iSKAoNg04_shisan_st_kashitsuke = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_kashitsuke);
			data.iSKAoNg04_shisan_st_urikake = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_urikake);
			data.iSKAoNg04_shisan_st_misyukaku = CtrlFunc.getTbValueForSheet(this.tbiSKAoNg04_shisan_st_misyukaku);
			// The kamoku labels go through the same line-break normalisation as the text in the
			// tokusyujijo box. Both shisan and fusai labels are read for r01 to r05. Only fusai
			// has labels read for r06 to r15, which matches the fusai amount rows above that run
			// up to r15.
			data.strSKAoNg04_fusai_kamoku_r05 = this.tbmsSKAoNg04_fusai_kamoku_r05.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_shisan_kamoku_r05 = this.tbmsSKAoNg04_shisan_kamoku_r05.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r04 = this.tbmsSKAoNg04_fusai_kamoku_r04.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_shisan_kamoku_r04 = this.tbmsSKAoNg04_shisan_kamoku_r04.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r02 = this.tbmsSKAoNg04_fusai_kamoku_r02.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_shisan_kamoku_r02 = this.tbmsSKAoNg04_shisan_kamoku_r02.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r03 = this.tbmsSKAoNg04_fusai_kamoku_r03.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_shisan_kamoku_r03 = this.tbmsSKAoNg04_shisan_kamoku_r03.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r01 = this.tbmsSKAoNg04_fusai_kamoku_r01.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_shisan_kamoku_r01 = this.tbmsSKAoNg04_shisan_kamoku_r01.Text.Replace(Environment.NewLine,"\n");
			// For r06 to r15 only the fusai label boxes are read. A shisan label field for those
			// rows, if the record has one, is left as it was before this call.
			data.strSKAoNg04_fusai_kamoku_r15 = this.tbmsSKAoNg04_fusai_kamoku_r15.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r08 = this.tbmsSKAoNg04_fusai_kamoku_r08.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r12 = this.tbmsSKAoNg04_fusai_kamoku_r12.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r14 = this.tbmsSKAoNg04_fusai_kamoku_r14.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r07 = this.tbmsSKAoNg04_fusai_kamoku_r07.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r11 = this.tbmsSKAoNg04_fusai_kamoku_r11.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r09 = this.tbmsSKAoNg04_fusai_kamoku_r09.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r13 = this.tbmsSKAoNg04_fusai_kamoku_r13.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r10 = this.tbmsSKAoNg04_fusai_kamoku_r10.Text.Replace(Environment.NewLine,"\n");
			data.strSKAoNg04_fusai_kamoku_r06 = this.tbmsSKAoNg04_fusai_kamoku_r06.Text.Replace(Environment.NewLine,"\n");
			// The eight SeiriBango parts are stored one per field as plain text, with no
			// line-break replacement, trimming or joining. So "12" and " 12" end up as different
			// values.
			data.strSKAoNg04_SeiriBango01 = this.tbsSKAoNg04_SeiriBango01.Text;
			data.strSKAoNg04_SeiriBango02 = this.tbsSKAoNg04_SeiriBango02.Text;
			data.strSKAoNg04_SeiriBango03 = this.tbsSKAoNg04_SeiriBango03.Text;
			data.strSKAoNg04_SeiriBango04 = this.tbsSKAoNg04_SeiriBango04.Text;
			data.strSKAoNg04_SeiriBango05 = this.tbsSKAoNg04_SeiriBango05.Text;
			data.strSKAoNg04_SeiriBango06 = this.tbsSKAoNg04_SeiriBango06.Text;
			data.strSKAoNg04_SeiriBango07 = this.tbsSKAoNg04_SeiriBango07.Text;
			// This is the last assignment. After it returns, the record holds a snapshot of the
			// form, and later edits on screen do not reach it unless getData is called again.
			data.strSKAoNg04_SeiriBango08 = this.tbsSKAoNg04_SeiriBango08.Text;
		}
	}
}
