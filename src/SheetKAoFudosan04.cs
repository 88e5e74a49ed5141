/*
 * A Windows Forms sheet that gathers values typed into its text boxes and copies them into an
 * SD_SKAoFudosan04 record supplied by the caller. The constructor builds the controls through
 * InitializeComponent and keeps the MainForm that opened the sheet. getData then reads every text
 * box once and writes one record field per box. Boxes whose names begin with tbs, tbrs or tbms
 * keep their Text as a string, and boxes beginning with tbi are converted by
 * CtrlFunc.getTbValueForSheet. getData only reads the controls, so it can be called repeatedly and
 * each call overwrites the same record fields with the current screen contents.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKAoFudosan04: Form
	{
		/// <summary>
		/// Set once in the constructor from its argument; nothing in this file reassigns it.
		/// </summary>
		private MainForm main_form;
		/// <summary>
		/// Designer-style component container, declared alongside the controls.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Panel and button declared with the text boxes; getData reads neither of them.
		/// </summary>
		private System.Windows.Forms.Panel pnlSKAoFudosan04;
		private System.Windows.Forms.Button btnCalculate;
		/// <summary>
		/// Text boxes with tbs names hold free text such as the kamoku row labels and the
		/// SeiriBango parts; getData copies their Text unchanged, so an empty box gives an empty
		/// string, not null.
		/// </summary>
		private TextBox tbsSKAoFd04_shisan_kamoku_r02;
		private TextBox tbsSKAoFd04_shisan_kamoku_r04;
		private TextBox tbsSKAoFd04_fusai_kamoku_r02;
		private TextBox tbsSKAoFd04_shisan_kamoku_r05;
		private TextBox tbsSKAoFd04_shisan_kamoku_r01;
		private TextBox tbsSKAoFd04_shisan_kamoku_r03;
		private TextBox tbsSKAoFd04_fusai_kamoku_r01;
		/// <summary>
		/// Date parts are split into separate day (_D) and month (_M) boxes for the dateS and dateE
		/// of both the shisan and fusai sides; none of these has a year box, and getData stores
		/// each part as a string without validation.
		/// </summary>
		private TextBox tbrsSKAoFd04_fusai_dateE_D;
		private TextBox tbrsSKAoFd04_shisan_dateE_D;
		private TextBox tbrsSKAoFd04_fusai_dateS_D;
		private TextBox tbrsSKAoFd04_shisan_dateS_D;
		private TextBox tbrsSKAoFd04_fusai_dateE_M;
		private TextBox tbrsSKAoFd04_shisan_dateE_M;
		private TextBox tbrsSKAoFd04_fusai_dateS_M;
		private TextBox tbrsSKAoFd04_shisan_dateS_M;
		/// <summary>
		/// Boxes with tbi names are the amount fields, in st and ed columns for each shisan and
		/// fusai row; getData passes each one to CtrlFunc.getTbValueForSheet instead of reading
		/// Text directly.
		/// </summary>
		private TextBox tbiSKAoFd04_fusai_ed_aokojomae;
		private TextBox tbiSKAoFd04_fusai_ed_jigyonushikari;
		private TextBox tbiSKAoFd04_fusai_ed_r02;
		private TextBox tbiSKAoFd04_fusai_ed_mibaraikin;
		private TextBox tbiSKAoFd04_fusai_st_r02;
		private TextBox tbiSKAoFd04_fusai_st_mibaraikin;
		private TextBox tbiSKAoFd04_fusai_ed_kei;
		private TextBox tbiSKAoFd04_fusai_ed_motoirekin;
		private TextBox tbiSKAoFd04_fusai_ed_r01;
		private TextBox tbiSKAoFd04_fusai_ed_shikikin;
		private TextBox tbiSKAoFd04_shisan_ed_kei;
		private TextBox tbiSKAoFd04_shisan_ed_r05;
		private TextBox tbiSKAoFd04_shisan_ed_tochi;
		private TextBox tbiSKAoFd04_shisan_ed_yukasyoken;
		private TextBox tbiSKAoFd04_shisan_ed_r01;
		private TextBox tbiSKAoFd04_shisan_ed_tatesetsubi;
		private TextBox tbiSKAoFd04_fusai_st_kei;
		private TextBox tbiSKAoFd04_shisan_ed_sonotayokin;
		private TextBox tbiSKAoFd04_fusai_st_motoirekin;
		private TextBox tbiSKAoFd04_fusai_st_r01;
		private TextBox tbiSKAoFd04_shisan_ed_r03;
		private TextBox tbiSKAoFd04_shisan_ed_senpaku;
		private TextBox tbiSKAoFd04_fusai_ed_syakunyukin;
		private TextBox tbiSKAoFd04_shisan_ed_misyuchinryo;
		private TextBox tbiSKAoFd04_shisan_st_kei;
		private TextBox tbiSKAoFd04_shisan_st_r05;
		private TextBox tbiSKAoFd04_shisan_st_tochi;
		private TextBox tbiSKAoFd04_fusai_st_shikikin;
		private TextBox tbiSKAoFd04_shisan_ed_syakuchiken;
		private TextBox tbiSKAoFd04_shisan_ed_kashitsuke;
		private TextBox tbiSKAoFd04_shisan_st_yukasyoken;
		private TextBox tbiSKAoFd04_shisan_st_r01;
		private TextBox tbiSKAoFd04_shisan_ed_futsuyokin;
		private TextBox tbiSKAoFd04_shisan_st_tatesetsubi;
		private TextBox tbiSKAoFd04_shisan_ed_jigyonushikashi;
		private TextBox tbiSKAoFd04_shisan_ed_r04;
		private TextBox tbiSKAoFd04_shisan_ed_kogukigu;
		private TextBox tbiSKAoFd04_shisan_st_sonotayokin;
		private TextBox tbiSKAoFd04_shisan_st_r03;
		private TextBox tbiSKAoFd04_shisan_ed_misyukin;
		private TextBox tbiSKAoFd04_shisan_st_senpaku;
		private TextBox tbiSKAoFd04_shisan_ed_kokyofutan;
		private TextBox tbiSKAoFd04_fusai_st_syakunyukin;
		private TextBox tbiSKAoFd04_shisan_ed_tatemono;
		private TextBox tbiSKAoFd04_shisan_st_r04;
		private TextBox tbiSKAoFd04_shisan_st_misyuchinryo;
		private TextBox tbiSKAoFd04_shisan_st_kogukigu;
		private TextBox tbiSKAoFd04_shisan_st_syakuchiken;
		private TextBox tbiSKAoFd04_shisan_ed_teikiyokin;
		private TextBox tbiSKAoFd04_shisan_st_kashitsuke;
		private TextBox tbiSKAoFd04_shisan_ed_r02;
		private TextBox tbiSKAoFd04_shisan_st_misyukin;
		private TextBox tbiSKAoFd04_shisan_ed_kochiku;
		private TextBox tbiSKAoFd04_shisan_st_kokyofutan;
		private TextBox tbiSKAoFd04_shisan_st_futsuyokin;
		private TextBox tbiSKAoFd04_shisan_st_tatemono;
		private TextBox tbiSKAoFd04_shisan_st_r02;
		private TextBox tbiSKAoFd04_shisan_ed_tegata;
		private TextBox tbiSKAoFd04_shisan_st_kochiku;
		private TextBox tbiSKAoFd04_shisan_st_teikiyokin;
		private TextBox tbiSKAoFd04_shisan_ed_maebarai;
		private TextBox tbiSKAoFd04_shisan_st_tegata;
		private TextBox tbiSKAoFd04_shisan_st_maebarai;
		private TextBox tbiSKAoFd04_shisan_ed_genkin;
		private TextBox tbiSKAoFd04_shisan_st_genkin;
		/// <summary>
		/// Unlike the shisan and fusai dates, the Teisyutsu date has year, month and day boxes,
		/// copied as three separate strings.
		/// </summary>
		private TextBox tbrsSKAoFd04_TeisyutsuDateD;
		private TextBox tbrsSKAoFd04_TeisyutsuDateM;
		private TextBox tbrsSKAoFd04_TeisyutsuDateY;
		private TextBox tbsSKAoFd04_fusai_kamoku_r05;
		private TextBox tbsSKAoFd04_fusai_kamoku_r04;
		private TextBox tbsSKAoFd04_fusai_kamoku_r03;
		private TextBox tbiSKAoFd04_fusai_ed_r05;
		private TextBox tbiSKAoFd04_fusai_ed_r04;
		private TextBox tbiSKAoFd04_fusai_st_r05;
		private TextBox tbiSKAoFd04_fusai_st_r04;
		private TextBox tbiSKAoFd04_fusai_ed_r03;
		private TextBox tbiSKAoFd04_fusai_st_r03;
		/// <summary>
		/// Multi-line free-text box; getData normalizes its line breaks before storing it.
		/// </summary>
		private TextBox tbmsSKAoFd04_tokusyujijyo;
		/// <summary>
		/// The eight SeiriBango boxes are copied one by one into eight matching string fields, with
		/// no joining or padding here.
		/// </summary>
		private TextBox tbsSKAoFd04_SeiriBango01;
		private TextBox tbsSKAoFd04_SeiriBango02;
		private TextBox tbsSKAoFd04_SeiriBango03;
		private TextBox tbsSKAoFd04_SeiriBango04;
		private TextBox tbsSKAoFd04_SeiriBango05;
		private TextBox tbsSKAoFd04_SeiriBango06;
		private TextBox tbsSKAoFd04_SeiriBango07;
		private TextBox tbsSKAoFd04_SeiriBango08;

		/// <summary>
		/// The caller passes its MainForm so the sheet keeps a link back to the form that opened
		/// it.
		/// </summary>
		public SheetKAoFudosan04(MainForm f)
		{
			// Runs before main_form is stored, so the text box fields that getData reads are
			// assigned as part of construction; calling getData on fields that were never assigned
			// would throw NullReferenceException.
			InitializeComponent();
			main_form = f;                  /*呼出し元⇒MainForm*/
		}

		/// <summary>
		/// Because data is passed by ref, the writes reach the caller's variable even if
		/// SD_SKAoFudosan04 is a value type. The assignments do not depend on each other and follow
		/// the order of the field declarations, so a new box is added by declaring a field and
		/// adding one line here in the matching place.
		/// </summary>
		public void getData(ref SD_SKAoFudosan04 data)
		{
			// String fields take the Text value as it stands, including any leading or trailing
			// spaces the user typed.
			data.strSKAoFd04_shisan_kamoku_r02 = tbsSKAoFd04_shisan_kamoku_r02.Text;
			data.strSKAoFd04_shisan_kamoku_r04 = tbsSKAoFd04_shisan_kamoku_r04.Text;
			data.strSKAoFd04_fusai_kamoku_r02 = tbsSKAoFd04_fusai_kamoku_r02.Text;
			data.strSKAoFd04_shisan_kamoku_r05 = tbsSKAoFd04_shisan_kamoku_r05.Text;
			data.strSKAoFd04_shisan_kamoku_r01 = tbsSKAoFd04_shisan_kamoku_r01.Text;
			data.strSKAoFd04_shisan_kamoku_r03 = tbsSKAoFd04_shisan_kamoku_r03.Text;
			data.strSKAoFd04_fusai_kamoku_r01 = tbsSKAoFd04_fusai_kamoku_r01.Text;
			// Each date part is stored as raw text, so a day typed as "5" or "05" reaches the
			// record exactly as entered; any padding or range checks are not done in this method.
			data.strSKAoFd04_fusai_dateE_D = tbrsSKAoFd04_fusai_dateE_D.Text;
			data.strSKAoFd04_shisan_dateE_D = tbrsSKAoFd04_shisan_dateE_D.Text;
			data.strSKAoFd04_fusai_dateS_D = tbrsSKAoFd04_fusai_dateS_D.Text;
			data.strSKAoFd04_shisan_dateS_D = tbrsSKAoFd04_shisan_dateS_D.Text;
			data.strSKAoFd04_fusai_dateE_M = tbrsSKAoFd04_fusai_dateE_M.Text;
			data.strSKAoFd04_shisan_dateE_M = tbrsSKAoFd04_shisan_dateE_M.Text;
			data.strSKAoFd04_fusai_dateS_M = tbrsSKAoFd04_fusai_dateS_M.Text;
			data.strSKAoFd04_shisan_dateS_M = tbrsSKAoFd04_shisan_dateS_M.Text;
			// Each amount goes through CtrlFunc.getTbValueForSheet, so how blank or non-numeric
			// input is turned into a value is decided there and is the same for all tbi boxes.
			data.iSKAoFd04_fusai_ed_aokojomae = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_aokojomae);
			data.iSKAoFd04_fusai_ed_jigyonushikari = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_jigyonushikari);
			data.iSKAoFd04_fusai_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r02);
			data.iSKAoFd04_fusai_ed_mibaraikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_mibaraikin);
			data.iSKAoFd04_fusai_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r02);
			data.iSKAoFd04_fusai_st_mibaraikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_mibaraikin);
			// The kei totals are read from their own text boxes like any other amount; getData
			// does not add up the rows, so a kei value matches the rows only if the screen already
			// showed matching figures.
			data.iSKAoFd04_fusai_ed_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_kei);
			data.iSKAoFd04_fusai_ed_motoirekin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_motoirekin);
			data.iSKAoFd04_fusai_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r01);
			data.iSKAoFd04_fusai_ed_shikikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_shikikin);
			// The shisan totals are also taken as displayed, for both the ed column here and the
			// st column further down.
			data.iSKAoFd04_shisan_ed_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kei);
			data.iSKAoFd04_shisan_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r05);
			data.iSKAoFd04_shisan_ed_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tochi);
			data.iSKAoFd04_shisan_ed_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_yukasyoken);
			data.iSKAoFd04_shisan_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r01);
			data.iSKAoFd04_shisan_ed_tatesetsubi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tatesetsubi);
			data.iSKAoFd04_fusai_st_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_kei);
			data.iSKAoFd04_shisan_ed_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_sonotayokin);
			data.iSKAoFd04_fusai_st_motoirekin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_motoirekin);
			data.iSKAoFd04_fusai_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r01);
			data.iSKAoFd04_shisan_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r03);
			data.iSKAoFd04_shisan_ed_senpaku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_senpaku);
			data.iSKAoFd04_fusai_ed_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_syakunyukin);
			data.iSKAoFd04_shisan_ed_misyuchinryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_misyuchinryo);
			data.iSKAoFd04_shisan_st_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kei);
			data.iSKAoFd04_shisan_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r05);
			data.iSKAoFd04_shisan_st_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tochi);
			data.iSKAoFd04_fusai_st_shikikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_shikikin);
			data.iSKAoFd04_shisan_ed_syakuchiken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_syakuchiken);
			data.iSKAoFd04_shisan_ed_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kashitsuke);
			data.iSKAoFd04_shisan_st_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_yukasyoken);
			data.iSKAoFd04_shisan_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r01);
			data.iSKAoFd04_shisan_ed_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_futsuyokin);
			data.iSKAoFd04_shisan_st_tatesetsubi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tatesetsubi);
			data.iSKAoFd04_shisan_ed_jigyonushikashi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_jigyonushikashi);
			data.iSKAoFd04_shisan_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r04);
			data.iSKAoFd04_shisan_ed_kogukigu = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kogukigu);
			data.iSKAoFd04_shisan_st_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_sonotayokin);
			data.iSKAoFd04_shisan_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r03);
			data.iSKAoFd04_shisan_ed_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_misyukin);
			data.iSKAoFd04_shisan_st_senpaku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_senpaku);
			data.iSKAoFd04_shisan_ed_kokyofutan = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kokyofutan);
			data.iSKAoFd04_fusai_st_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_syakunyukin);
			data.iSKAoFd04_shisan_ed_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tatemono);
			data.iSKAoFd04_shisan_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r04);
			data.iSKAoFd04_shisan_st_misyuchinryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_misyuchinryo);
			data.iSKAoFd04_shisan_st_kogukigu = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kogukigu);
			data.iSKAoFd04_shisan_st_syakuchiken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_syakuchiken);
			data.iSKAoFd04_shisan_ed_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_teikiyokin);
			data.iSKAoFd04_shisan_st_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kashitsuke);
			data.iSKAoFd04_shisan_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r02);
			data.iSKAoFd04_shisan_st_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_misyukin);
			data.iSKAoFd04_shisan_ed_kochiku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kochiku);
			data.iSKAoFd04_shisan_st_kokyofutan = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kokyofutan);
			data.iSKAoFd04_shisan_st_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_futsuyokin);
			data.iSKAoFd04_shisan_st_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tatemono);
			data.iSKAoFd04_shisan_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r02);
			data.iSKAoFd04_shisan_ed_tegata = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tegata);
			data.iSKAoFd04_shisan_st_kochiku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kochiku);
			data.iSKAoFd04_shisan_st_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_teikiyokin);
			data.iSKAoFd04_shisan_ed_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_maebarai);
			data.iSKAoFd04_shisan_st_tegata = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tegata);
			data.iSKAoFd04_shisan_st_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_maebarai);
			data.iSKAoFd04_shisan_ed_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_genkin);
			data.iSKAoFd04_shisan_st_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_genkin);
			// The three Teisyutsu parts are stored separately in day, month, year order, each as
			// the raw string from its box.
			data.strSKAoFd04_TeisyutsuDateD = tbrsSKAoFd04_TeisyutsuDateD.Text;
			data.strSKAoFd04_TeisyutsuDateM = tbrsSKAoFd04_TeisyutsuDateM.Text;
			data.strSKAoFd04_TeisyutsuDateY = tbrsSKAoFd04_TeisyutsuDateY.Text;
			// Rows r03 to r05 of the fusai side are copied here, after the submission date,
			// because they follow the declaration order; their kamoku text and st/ed amounts use
			// the same rules as rows r01 and r02 above.
			data.strSKAoFd04_fusai_kamoku_r05 = tbsSKAoFd04_fusai_kamoku_r05.Text;
			data.strSKAoFd04_fusai_kamoku_r04 = tbsSKAoFd04_fusai_kamoku_r04.Text;
			data.strSKAoFd04_fusai_kamoku_r03 = tbsSKAoFd04_fusai_kamoku_r03.Text;
			// Same conversion as the other tbi fields; for rows r03 to r05, the ed amount and the
			// st amount are both read.
			data.iSKAoFd04_fusai_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r05);
			data.iSKAoFd04_fusai_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r04);
			data.iSKAoFd04_fusai_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r05);
			data.iSKAoFd04_fusai_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r04);
			data.iSKAoFd04_fusai_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r03);
			data.iSKAoFd04_fusai_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r03);
			// A multi-line TextBox returns Environment.NewLine between lines, which is "\r\n" on
			// Windows; replacing it gives single "\n" breaks, so "line1\r\nline2" is stored as
			// "line1\nline2". A lone "\r" or "\n" that is not part of that exact pair is left as
			// it is.
			data.strSKAoFd04_tokusyujijyo = tbmsSKAoFd04_tokusyujijyo.Text.Replace(Environment.NewLine, "\n");
			// The SeiriBango parts are copied last and kept as separate strings, one per box.
			data.strSKAoFd04_SeiriBango01 = tbsSKAoFd04_SeiriBango01.Text;
			data.strSKAoFd04_SeiriBango02 = tbsSKAoFd04_SeiriBango02.Text;
			data.strSKAoFd04_SeiriBango03 = tbsSKAoFd04_SeiriBango03.Text;
			data.strSKAoFd04_SeiriBango04 = tbsSKAoFd04_SeiriBango04.Text;
			data.strSKAoFd04_SeiriBango05 = tbsSKAoFd04_SeiriBango05.Text;
			data.strSKAoFd04_SeiriBango06 = tbsSKAoFd04_SeiriBango06.Text;
			data.strSKAoFd04_SeiriBango07 = tbsSKAoFd04_SeiriBango07.Text;
			data.strSKAoFd04_SeiriBango08 = tbsSKAoFd04_SeiriBango08.Text;
		}
	}
}
