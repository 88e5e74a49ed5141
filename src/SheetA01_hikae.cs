/*
 * Holds a Windows Forms sheet of text boxes and panels and copies what the user has typed into an
 * SD_SA01 record. The constructor runs InitializeComponent, which the designer part of this
 * partial class supplies, and only after that do the control fields point at live controls.
 * getData then reads the text boxes. Boxes whose names start with tbki are passed to
 * CtrlFunc.getTbValueForSheet, and the result goes into the record's matching i-prefixed member.
 * Boxes starting with tbs or tbrs have their Text copied unchanged into the matching str-prefixed
 * member. getData writes only to the record, so it can be called repeatedly and simply overwrites
 * the same members each time.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetA01_hikae : Form
	{
		#region InitializableComponent
		//=============================================
		//コンポーネント初期化
		//=============================================
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// The fields are declared in no particular order. The numbered families are split across
		/// the list: kanpu_bango01 to 14, Yubin01 to 07, SeiriBango01 to 08 and Name_ruby01 to 13.
		/// Search by name rather than by position when matching a field to its line in getData.
		/// </summary>
		private System.Windows.Forms.Panel pnlSA01_hikae;
		private System.Windows.Forms.TextBox tbrsSA01_NextY;
		private System.Windows.Forms.TextBox tbsSA01_Zeimusyomei;
		/// <summary>
		/// getData reads nothing from any mpnl panel, including the Kanpu and TEL groups further
		/// down, so any state those panels show does not reach SD_SA01 through this method.
		/// </summary>
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Syurui_cyochiku;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_ginkomei;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Syurui_nozeijunbi;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_ginko_tenmei;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Syurui_Toza;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_yubinkyokumei;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Syurui_Futsu;
		private System.Windows.Forms.TextBox tbsSA01_Address;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby09;
		private System.Windows.Forms.TextBox tbsSA01_Address_1gatsu;
		private System.Windows.Forms.TextBox tbsSA01_Name;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby05;
		private System.Windows.Forms.TextBox tbsSA01_SetainushiName;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango05;
		private System.Windows.Forms.TextBox tbsSA01_Tel01;
		private System.Windows.Forms.TextBox tbsSA01_Zokugara;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby13;
		private System.Windows.Forms.TextBox tbsSA01_Tel02;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby12;
		private System.Windows.Forms.TextBox tbsSA01_Tel03;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby08;
		private System.Windows.Forms.TextBox tbsSA01_DateS_Y_02;
		private System.Windows.Forms.TextBox tbsSA01_DateS_Y_01;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby04;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_Gengo;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango08;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_Y01;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_M02;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby10;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_Y02;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango04;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_D01;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_M01;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby11;
		private System.Windows.Forms.TextBox tbsSA01_Birthday_D02;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_kyuyo;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby06;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_syotokuzeigaku;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_nenkin;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby07;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_zatsugyomu;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango06;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_zatsu_gyomu;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_zatsu_sonota;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby02;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_zatsu_nenkin;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango07;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_haito;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_saigai;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby03;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_kyuyo;
		private System.Windows.Forms.TextBox tbsSA01_Yubin05;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_syokei01;
		private System.Windows.Forms.TextBox tbsSA01_Yubin02;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_gaikoku;
		private System.Windows.Forms.TextBox tbsSA01_Syotoku_kyuyo_kubun02;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_gensengaku;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango02;
		private System.Windows.Forms.TextBox tbkiSA01_Sonota_zatsu_gensengaku;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_zatsusonota;
		private System.Windows.Forms.TextBox tbsSA01_Name_ruby01;
		private System.Windows.Forms.TextBox tbkiSA01_Sonota_minofu_gensengaku;
		private System.Windows.Forms.TextBox tbsSA01_Yubin07;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_jutakusyakunyu;
		private System.Windows.Forms.TextBox tbsSA01_Yubin06;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_syokei02;
		private System.Windows.Forms.TextBox tbsSA01_Yubin03;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_zatsu_gokei;
		private System.Windows.Forms.TextBox tbsSA01_Yubin04;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_haito;
		private System.Windows.Forms.TextBox tbsSA01_Yubin01;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_seitokifu;
		private System.Windows.Forms.TextBox tbsSA01_Kojo_iryohi_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_fukkozei;
		private System.Windows.Forms.TextBox tbsSA01_Kojo_haigusya_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_kanpuzeigaku;
		private System.Windows.Forms.TextBox tbsSA01_Zeikin_gaikoku_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_nozeigaku;
		private System.Windows.Forms.TextBox tbsSA01_Zeikin_jutakukaisyu_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Enno_nofugaku;
		private System.Windows.Forms.TextBox tbsSA01_Zeikin_jutakusyakunyu_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Enno_todokedegaku;
		private System.Windows.Forms.TextBox tbsSA01_Kojo_fuyo_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_syakaihoken;
		private System.Windows.Forms.TextBox tbsSA01_Kojo_haigusya_kubun2;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_syokei;
		private System.Windows.Forms.TextBox tbsSA01_Kojo_kafu_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_haito;
		private System.Windows.Forms.TextBox tbsSA01_Zeikin_jutakusyakunyu_kubun2;
		private System.Windows.Forms.TextBox tbkiSA01_Syunyu_ichiji;
		private System.Windows.Forms.TextBox tbsSA01_Syunyu_zatsugyomu_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_jutakukaisyu;
		private System.Windows.Forms.TextBox tbsSA01_Syunyu_kyuyo_kubun;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_syotoku_fukko_kei;
		private System.Windows.Forms.TextBox tbsSA01_Syotoku_kyuyo_kubun03;
		private System.Windows.Forms.TextBox tbkiSA01_Sonota_haigusyasyotoku;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango03;
		private System.Windows.Forms.TextBox tbkiSA01_Sonota_gokeisyotoku;
		private System.Windows.Forms.TextBox tbsSA01_Syotoku_kyuyo_kubun01;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_syokibokyosai;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_zasson;
		private System.Windows.Forms.TextBox tbsSA01_SeiriBango01;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_ichiji;
		private System.Windows.Forms.TextBox tbkiSA01_Syotoku_gokei;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Shisyo;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_seimeihoken;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Honsyo;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_iryohi;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Gyokyo;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_jishinhoken;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Nokyo;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_kafu;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Syuchojo;
		private System.Windows.Forms.TextBox tbkiSA01_Zeikin_kazeisyotoku;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Kumiai;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_haigusya;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Kinko;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_gakusei_syogaisya;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Shiten;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_fuyo;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Honten;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_kisokojo;
		private System.Windows.Forms.Panel mpnlSA01_Kanpu_Ginko;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_kifu;
		private System.Windows.Forms.Panel mpnlSA01_TEL_Keitai;
		private System.Windows.Forms.TextBox tbkiSA01_Kojo_gokei;
		private System.Windows.Forms.Panel mpnlSA01_TEL_Kinmusaki;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango07;
		private System.Windows.Forms.Panel mpnlSA01_TEL_Jitaku;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango11;
		/// <summary>
		/// tbrsSA01_ZeimusyoDateY, M and D use the tbrs prefix, as tbrsSA01_NextY does, yet getData
		/// copies them as plain Text exactly like the tbs boxes.
		/// </summary>
		private System.Windows.Forms.TextBox tbrsSA01_ZeimusyoDateY;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango06;
		private System.Windows.Forms.TextBox tbrsSA01_ZeimusyoDateM;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango14;
		private System.Windows.Forms.TextBox tbrsSA01_ZeimusyoDateD;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango10;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango02;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango04;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango03;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango13;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango01;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango08;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango12;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango05;
		private System.Windows.Forms.TextBox tbsSA01_kanpu_bango09;
		private System.Windows.Forms.TextBox tbsSA01_Syunyu_zatsusonota_kubun;
		/// <summary>
		/// pnlInfo and lblInfo sit outside the SA01 naming scheme and are not read by getData.
		/// </summary>
		private System.Windows.Forms.Panel pnlInfo;
		private System.Windows.Forms.Label lblInfo;
		//=============================================
		#endregion InitializableComponent

		public SheetA01_hikae()
		{
			// This call must come first, because the control fields stay null until it assigns
			// them. getData dereferences every box it reads, so it would throw
			// NullReferenceException on a form whose constructor had not completed.
			InitializeComponent();
		}

		/// <summary>
		/// Fills the caller's record member by member from the current control contents. The
		/// parameter is by ref, so the writes reach the caller's own variable even if SD_SA01 is a
		/// value type; with a plain value parameter a struct would be copied and every assignment
		/// lost on return. Members this method does not assign keep whatever the caller had in
		/// them. Each statement reads a different control and writes a different member, and
		/// nothing reads data back, so the statements can be reordered or regrouped freely.
		/// </summary>
		public void getData(ref SD_SA01 data)
		{
			// The three date parts go into separate string members unchanged. No date is parsed or
			// validated here, and an empty box gives an empty string.
			data.strSA01_ZeimusyoDateY = tbrsSA01_ZeimusyoDateY.Text;
			data.strSA01_ZeimusyoDateM = tbrsSA01_ZeimusyoDateM.Text;
			data.strSA01_ZeimusyoDateD = tbrsSA01_ZeimusyoDateD.Text;

			// Amount boxes are read through CtrlFunc.getTbValueForSheet rather than Text. That
			// helper decides how blank or non-numeric text becomes the stored value; this method
			// adds no checks of its own.
			data.iSA01_Syunyu_kyuyo = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_kyuyo);

			// From here on the text boxes are copied verbatim, including spaces or any non-digit
			// characters the user typed. Tel01, Tel02 and Tel03 stay three separate strings and
			// are never joined.
			data.strSA01_DateS_Y_01 = tbsSA01_DateS_Y_01.Text;
			data.strSA01_DateS_Y_02 = tbsSA01_DateS_Y_02.Text;
			data.strSA01_Tel03 = tbsSA01_Tel03.Text;
			data.strSA01_Tel02 = tbsSA01_Tel02.Text;
			data.strSA01_Tel01 = tbsSA01_Tel01.Text;
			data.strSA01_Name = tbsSA01_Name.Text;
			data.strSA01_Address = tbsSA01_Address.Text;
			data.strSA01_Zeimusyomei = tbsSA01_Zeimusyomei.Text;

			// Each kanpu_bango group has its own box and its own member. They are copied in the
			// order 02, 03, 01, 05, 04, 06, 07, which is harmless because each box pairs with its
			// member by number, not by position.
			data.strSA01_kanpu_bango02 = tbsSA01_kanpu_bango02.Text;
			data.strSA01_kanpu_bango03 = tbsSA01_kanpu_bango03.Text;
			data.strSA01_kanpu_bango01 = tbsSA01_kanpu_bango01.Text;
			data.strSA01_kanpu_bango05 = tbsSA01_kanpu_bango05.Text;
			data.strSA01_kanpu_bango04 = tbsSA01_kanpu_bango04.Text;
			data.strSA01_kanpu_bango06 = tbsSA01_kanpu_bango06.Text;
			data.strSA01_kanpu_bango07 = tbsSA01_kanpu_bango07.Text;

			// The three kanpu name boxes are copied independently. getData consults no
			// mpnlSA01_Kanpu panel, so all three strings are stored regardless of what those
			// panels show.
			data.strSA01_kanpu_yubinkyokumei = tbsSA01_kanpu_yubinkyokumei.Text;
			data.strSA01_kanpu_ginko_tenmei = tbsSA01_kanpu_ginko_tenmei.Text;
			data.strSA01_kanpu_ginkomei = tbsSA01_kanpu_ginkomei.Text;
			// Name_ruby01 through Name_ruby13 are thirteen separate boxes copied out of sequence.
			// A caller wanting the whole value would have to join the members itself in numeric
			// order.
			data.strSA01_Name_ruby09 = tbsSA01_Name_ruby09.Text;
			data.strSA01_Name_ruby05 = tbsSA01_Name_ruby05.Text;
			data.strSA01_Name_ruby13 = tbsSA01_Name_ruby13.Text;
			data.strSA01_Name_ruby12 = tbsSA01_Name_ruby12.Text;
			data.strSA01_Name_ruby08 = tbsSA01_Name_ruby08.Text;
			data.strSA01_Name_ruby04 = tbsSA01_Name_ruby04.Text;
			data.strSA01_Name_ruby10 = tbsSA01_Name_ruby10.Text;
			data.strSA01_Name_ruby11 = tbsSA01_Name_ruby11.Text;
			data.strSA01_Name_ruby06 = tbsSA01_Name_ruby06.Text;
			data.strSA01_Name_ruby07 = tbsSA01_Name_ruby07.Text;
			data.strSA01_Name_ruby02 = tbsSA01_Name_ruby02.Text;
			data.strSA01_Name_ruby03 = tbsSA01_Name_ruby03.Text;
			data.strSA01_Name_ruby01 = tbsSA01_Name_ruby01.Text;

			// Address_1gatsu is stored alongside Address as an independent string; neither is
			// derived from the other.
			data.strSA01_Address_1gatsu = tbsSA01_Address_1gatsu.Text;
			// This is the second half of the kanpu_bango family, 08 to 14, which completes all
			// fourteen members.
			data.strSA01_kanpu_bango12 = tbsSA01_kanpu_bango12.Text;
			data.strSA01_kanpu_bango09 = tbsSA01_kanpu_bango09.Text;
			data.strSA01_kanpu_bango08 = tbsSA01_kanpu_bango08.Text;
			data.strSA01_kanpu_bango13 = tbsSA01_kanpu_bango13.Text;
			data.strSA01_kanpu_bango10 = tbsSA01_kanpu_bango10.Text;
			data.strSA01_kanpu_bango14 = tbsSA01_kanpu_bango14.Text;
			data.strSA01_kanpu_bango11 = tbsSA01_kanpu_bango11.Text;
			// Zokugara and SetainushiName are copied as raw strings. Leaving either blank stores
			// an empty string, not null.
			data.strSA01_Zokugara = tbsSA01_Zokugara.Text;
			data.strSA01_SetainushiName = tbsSA01_SetainushiName.Text;

			// The birthday is kept as seven strings: Gengo plus two boxes each for year, month and
			// day. For example, year boxes holding 0 and 5 end up as Birthday_Y01 = "0" and
			// Birthday_Y02 = "5". Nothing here checks that the parts form a real date.
			data.strSA01_Birthday_D02 = tbsSA01_Birthday_D02.Text;
			data.strSA01_Birthday_M01 = tbsSA01_Birthday_M01.Text;
			data.strSA01_Birthday_D01 = tbsSA01_Birthday_D01.Text;
			data.strSA01_Birthday_Y02 = tbsSA01_Birthday_Y02.Text;
			data.strSA01_Birthday_M02 = tbsSA01_Birthday_M02.Text;
			data.strSA01_Birthday_Y01 = tbsSA01_Birthday_Y01.Text;
			data.strSA01_Birthday_Gengo = tbsSA01_Birthday_Gengo.Text;

			// Yubin01 to Yubin07 are one box each and are stored separately. The seven parts are
			// never joined or checked for length here.
			data.strSA01_Yubin05 = tbsSA01_Yubin05.Text;
			data.strSA01_Yubin02 = tbsSA01_Yubin02.Text;
			data.strSA01_Yubin07 = tbsSA01_Yubin07.Text;
			data.strSA01_Yubin06 = tbsSA01_Yubin06.Text;
			data.strSA01_Yubin03 = tbsSA01_Yubin03.Text;
			data.strSA01_Yubin04 = tbsSA01_Yubin04.Text;
			data.strSA01_Yubin01 = tbsSA01_Yubin01.Text;

			// SeiriBango01 to SeiriBango08 follow the same one-box-per-member pattern, and all
			// eight are copied out of numeric order.
			data.strSA01_SeiriBango05 = tbsSA01_SeiriBango05.Text;
			data.strSA01_SeiriBango08 = tbsSA01_SeiriBango08.Text;
			data.strSA01_SeiriBango04 = tbsSA01_SeiriBango04.Text;
			data.strSA01_SeiriBango06 = tbsSA01_SeiriBango06.Text;
			data.strSA01_SeiriBango07 = tbsSA01_SeiriBango07.Text;
			data.strSA01_SeiriBango02 = tbsSA01_SeiriBango02.Text;
			data.strSA01_SeiriBango03 = tbsSA01_SeiriBango03.Text;
			data.strSA01_SeiriBango01 = tbsSA01_SeiriBango01.Text;
		
			// The remaining Syunyu amounts go through the same helper as Syunyu_kyuyo above.
			data.iSA01_Syunyu_nenkin = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_nenkin);
			data.iSA01_Syunyu_ichiji = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_ichiji);
			data.iSA01_Syunyu_haito = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_haito);
			data.iSA01_Syunyu_zatsusonota = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_zatsusonota);

			// Kojo amounts, including Kojo_gokei, are read straight from their boxes. The total is
			// not recomputed from the individual Kojo values, so the record gets whatever the box
			// shows, even if it disagrees with the parts.
			data.iSA01_Kojo_gokei = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_gokei);
			data.iSA01_Kojo_kifu = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_kifu);
			data.iSA01_Kojo_kisokojo = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_kisokojo);
			data.iSA01_Kojo_fuyo = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_fuyo);
			data.iSA01_Kojo_gakusei_syogaisya = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_gakusei_syogaisya);
			data.iSA01_Kojo_haigusya = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_haigusya);
			data.iSA01_Kojo_kafu = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_kafu);
			data.iSA01_Kojo_jishinhoken = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_jishinhoken);
			data.iSA01_Kojo_iryohi = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_iryohi);
			data.iSA01_Kojo_seimeihoken = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_seimeihoken);
			

			// Syotoku_gokei is likewise stored as displayed, with no summing of Syotoku_ichiji,
			// Syotoku_haito or the other Syotoku members.
			data.iSA01_Syotoku_gokei = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_gokei);
			data.iSA01_Syotoku_ichiji = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_ichiji);
			data.iSA01_Kojo_zasson = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_zasson);
			data.iSA01_Kojo_syokibokyosai = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_syokibokyosai);

			data.iSA01_Syotoku_haito = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_haito);
			data.iSA01_Kojo_syokei = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_syokei);
			data.iSA01_Kojo_syakaihoken = CtrlFunc.getTbValueForSheet(tbkiSA01_Kojo_syakaihoken);

			// Zeikin totals and subtotals such as Zeikin_syokei01, Zeikin_syokei02 and
			// Zeikin_nozeigaku are also taken as shown. getData performs no arithmetic at all, so
			// any relation between these members holds only if the form already displays
			// consistent values.
			data.iSA01_Syotoku_zatsu_gokei = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_zatsu_gokei);
			data.iSA01_Syotoku_kyuyo = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_kyuyo);
			data.iSA01_Zeikin_kazeisyotoku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_kazeisyotoku);
			data.iSA01_Sonota_haigusyasyotoku = CtrlFunc.getTbValueForSheet(tbkiSA01_Sonota_haigusyasyotoku);
			data.iSA01_Zeikin_syotoku_fukko_kei = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_syotoku_fukko_kei);
			data.iSA01_Zeikin_jutakukaisyu = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_jutakukaisyu);
			data.iSA01_Zeikin_kanpuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_kanpuzeigaku);
			data.iSA01_Zeikin_fukkozei = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_fukkozei);
			data.iSA01_Zeikin_seitokifu = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_seitokifu);
			data.iSA01_Zeikin_syokei02 = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_syokei02);
			data.iSA01_Zeikin_jutakusyakunyu = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_jutakusyakunyu);
			data.iSA01_Sonota_minofu_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Sonota_minofu_gensengaku);
			data.iSA01_Sonota_zatsu_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Sonota_zatsu_gensengaku);
			data.iSA01_Zeikin_gensengaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_gensengaku);
			data.iSA01_Zeikin_gaikoku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_gaikoku);
			data.iSA01_Zeikin_syokei01 = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_syokei01);
			data.iSA01_Zeikin_saigai = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_saigai);
			data.iSA01_Zeikin_haito = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_haito);
			data.iSA01_Zeikin_syotokuzeigaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_syotokuzeigaku);
			data.iSA01_Enno_todokedegaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Enno_todokedegaku);
			data.iSA01_Enno_nofugaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Enno_nofugaku);
			data.iSA01_Zeikin_nozeigaku = CtrlFunc.getTbValueForSheet(tbkiSA01_Zeikin_nozeigaku);

			// Kubun boxes are text, not amounts. They are read through Text and land in str
			// members, so a digit typed there stays a string.
			data.strSA01_Syotoku_kyuyo_kubun02 = tbsSA01_Syotoku_kyuyo_kubun02.Text;
			data.strSA01_Syotoku_kyuyo_kubun03 = tbsSA01_Syotoku_kyuyo_kubun03.Text;
			data.strSA01_Syotoku_kyuyo_kubun01 = tbsSA01_Syotoku_kyuyo_kubun01.Text;

			data.strSA01_Kojo_haigusya_kubun = tbsSA01_Kojo_haigusya_kubun.Text;
			data.strSA01_Kojo_iryohi_kubun = tbsSA01_Kojo_iryohi_kubun.Text;
			data.strSA01_Zeikin_jutakusyakunyu_kubun = tbsSA01_Zeikin_jutakusyakunyu_kubun.Text;
			data.strSA01_Zeikin_jutakukaisyu_kubun = tbsSA01_Zeikin_jutakukaisyu_kubun.Text;
			data.strSA01_Zeikin_gaikoku_kubun = tbsSA01_Zeikin_gaikoku_kubun.Text;
			// NextY uses the tbrs prefix but is read the same way as the tbs kubun boxes around
			// it.
			data.strSA01_NextY = tbrsSA01_NextY.Text;
		
			// Second-series kubun boxes, such as Kojo_haigusya_kubun2 beside Kojo_haigusya_kubun,
			// are separate controls feeding separate members; neither overwrites the other.
			data.strSA01_Kojo_fuyo_kubun = tbsSA01_Kojo_fuyo_kubun.Text;
			data.strSA01_Kojo_haigusya_kubun2 = tbsSA01_Kojo_haigusya_kubun2.Text;
			data.strSA01_Kojo_kafu_kubun = tbsSA01_Kojo_kafu_kubun.Text;
			data.strSA01_Zeikin_jutakusyakunyu_kubun2 = tbsSA01_Zeikin_jutakusyakunyu_kubun2.Text;
			
			data.strSA01_Syunyu_zatsugyomu_kubun = tbsSA01_Syunyu_zatsugyomu_kubun.Text;
			data.strSA01_Syunyu_kyuyo_kubun = tbsSA01_Syunyu_kyuyo_kubun.Text;

			// Sonota_gokeisyotoku is an amount, like the Sonota gensengaku values above, and goes
			// through the same helper.
			data.iSA01_Sonota_gokeisyotoku = CtrlFunc.getTbValueForSheet(tbkiSA01_Sonota_gokeisyotoku);

			// The zatsu breakdown (nenkin, sonota and gyomu) is read item by item and does not
			// feed Syotoku_zatsu_gokei, which was stored earlier from its own box.
			data.iSA01_Syotoku_zatsu_nenkin = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_zatsu_nenkin);
			data.iSA01_Syotoku_zatsu_sonota = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_zatsu_sonota);
			data.iSA01_Syotoku_zatsu_gyomu = CtrlFunc.getTbValueForSheet(tbkiSA01_Syotoku_zatsu_gyomu);
			data.iSA01_Syunyu_zatsugyomu = CtrlFunc.getTbValueForSheet(tbkiSA01_Syunyu_zatsugyomu);

			// This is the last member copied. A box added to the sheet reaches SD_SA01 only if
			// this method gains a matching line, using Text for str members or getTbValueForSheet
			// for i members.
			data.strSA01_Syunyu_zatsusonota_kubun = tbsSA01_Syunyu_zatsusonota_kubun.Text;
		}
	}
}
