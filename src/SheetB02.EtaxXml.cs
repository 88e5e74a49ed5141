/*
 * Builds the e-Tax XML content for sheet two of the income tax return (B) from the shared data
 * object MainForm.shdts.datSB02, writing each filled field through XmlFunc with a space-separated
 * element path. setXmlInfo must succeed first; then the header items are linked by reference ID,
 * the four income breakdown rows are written, and CtrlFunc.checkFreeLicense decides whether the
 * method stops there or goes on to the remaining sections. Empty strings are skipped, and most
 * strings pass through get_eTax_enable_string and sometimes getMaxLimitString. Amounts are skipped
 * when zero, yes/no flags become a kubun_CD of 1 or 2, and dates are assembled by hand as gen:era,
 * gen:yy, gen:mm and gen:dd fragments.
 */
using System;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
	/// <summary>
	/// 所得申告書（Ｂ）第二表
	/// </summary>
	public partial class SheetB02 : Form
	{
		/// <summary>
		/// シートに記載された内容から、XMLデータを作成 （所得申告書（Ｂ）第二表）
		/// </summary>
		/// <param name="sheet_tag_name">タグ・シートID名</param>
		/// <returns>true=処理した, false=処理しなかった</returns>
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty sheet_tag_name ends the method at once with false, before setXmlInfo or any
			// node call, so a false result from this check means nothing was produced for the
			// sheet.
			if ((sheet_tag_name.Length == 0))
			{
				// 未処理
				return false;
			}

			// 名前空間
			string nameSpace = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

			// setXmlInfo is called with the tag name, the shotoku namespace and 0, and it must
			// return true before any setRefIdXmlNode or setXmlNode call below. When it returns
			// false the method returns false and none of the later sections are touched.
			if ((XmlFunc.setXmlInfo(sheet_tag_name, nameSpace, 0) == false))
			{
				// 未処理
				return false;
			}

			// 所得申告書（Ｂ）第二表
			SD_SB02 d = MainForm.shdts.datSB02;

			// s and iv are scratch slots shared by every block below. Each block assigns them
			// afresh before testing, so no value carries over from one item to the next.
			string s = "";
			// iv holds amounts as long. A block reads an amount field into it, tests it against
			// zero and, if the test passes, writes its ToString() text, so 120000 is sent as
			// "120000" with no separators.
			long iv = 0;

			// 年分（和暦）
			s = "NENBUN";
			// Header items are sent by reference ID, not by value. The ID name goes into s,
			// isEnableRefID decides whether it may be used, and only then does setRefIdXmlNode
			// link the element path under ABC00000 to that ID.
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				// The second argument is the same string that was just tested, so the key that is
				// checked and the key that is linked always match.
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00010", s);
			}

			// 申告（提出）書の区分
			s = "SHINKOKU_KBN";
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00015", s);
			}

			// 納税者の住所
			s = "NOZEISHA_ADR";
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				// Address, trade name, furigana and name share the ABC00000 ABC00020 parent path
				// and differ only in the last element.
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00020 ABC00040", s);
			}

			// 納税者の屋号
			s = "NOZEISHA_YAGO";
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00020 ABC00050", s);
			}

			// 納税者の氏名フリガナ
			s = "NOZEISHA_NM_KN";
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00020 ABC00060", s);
			}

			// 納税者の氏名
			s = "NOZEISHA_NM";
			if ((XmlFunc.isEnableRefID(s) == true))
			{
				XmlFunc.setRefIdXmlNode("ABC00000 ABC00020 ABC00070", s);
			}

			// （１）所得の内訳        ①
			s = d.strSB02_Syotoku_syurui_r01;
			// Income breakdown strings are tested for emptiness exactly as read from the sheet,
			// without get_eTax_enable_string, unlike the sections after the license check. An
			// empty field writes nothing.
			if ((s.Length > 0))
			{
				// The type and item fields go through getMaxLimitString with a limit of 10 and the
				// address field with 100. The payer name gets no limit call.
				s = CtrlFunc.getMaxLimitString(s, 10);
				// Path grammar: elements are separated by spaces, and '>' followed by a number
				// selects one instance of a repeated element. Row (1) uses ABD00010>0 and row (4)
				// uses ABD00010>3, so the index is the row number minus one.
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>0 ABD00020");
			}
			// （１）所得の内訳        ②
			s = d.strSB02_Syotoku_syumoku_r01;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>0 ABD00025");
			}
			// （１）所得の内訳        ③
			s = d.strSB02_Syotoku_address_r01;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 100);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>0 ABD00030");
			}
			// （１）所得の内訳        ④
			s = d.strSB02_Syotoku_name_r01;
			if ((s.Length > 0))
			{
				// Unlike the three fields above, the payer name goes to setXmlNode without
				// getMaxLimitString, so its length is whatever the sheet holds.
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>0 ABD00040");
			}
			// （１）所得の内訳        ⑤
			if ((d.iSB02_Syotoku_syunyugaku_r01 != 0))
			{
				// The income amount is written whenever it is non-zero, so a negative value is
				// sent with its minus sign. The withheld tax below is written only when it is
				// strictly positive.
				XmlFunc.setXmlNode(d.iSB02_Syotoku_syunyugaku_r01.ToString(), "ABD00000 ABD00010>0 ABD00050");
			}
			// （１）所得の内訳        ⑥
			if ((d.iSB02_Syotoku_zeigaku_r01 > 0))
			{
				// A tax of 0 or below leaves ABD00060 unwritten for this row.
				XmlFunc.setXmlNode(d.iSB02_Syotoku_zeigaku_r01.ToString(), "ABD00000 ABD00010>0 ABD00060");
			}

			// （２）所得の内訳        ①
			s = d.strSB02_Syotoku_syurui_r02;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				// Rows (2) to (4) repeat row (1) field for field. Only the _r0N suffix of the data
				// fields and the index after ABD00010> change, so a field added to or moved in one
				// row must be changed in all four.
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>1 ABD00020");
			}
			// （２）所得の内訳        ②
			s = d.strSB02_Syotoku_syumoku_r02;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>1 ABD00025");
			}
			// （２）所得の内訳        ③
			s = d.strSB02_Syotoku_address_r02;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 100);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>1 ABD00030");
			}
			// （２）所得の内訳        ④
			s = d.strSB02_Syotoku_name_r02;
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>1 ABD00040");
			}
			// （２）所得の内訳        ⑤
			if ((d.iSB02_Syotoku_syunyugaku_r02 != 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_syunyugaku_r02.ToString(), "ABD00000 ABD00010>1 ABD00050");
			}
			// （２）所得の内訳        ⑥
			if ((d.iSB02_Syotoku_zeigaku_r02 > 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_zeigaku_r02.ToString(), "ABD00000 ABD00010>1 ABD00060");
			}

			// （３）所得の内訳        ①
			s = d.strSB02_Syotoku_syurui_r03;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>2 ABD00020");
			}
			// （３）所得の内訳        ②
			s = d.strSB02_Syotoku_syumoku_r03;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>2 ABD00025");
			}
			// （３）所得の内訳        ③
			s = d.strSB02_Syotoku_address_r03;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 100);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>2 ABD00030");
			}
			// （３）所得の内訳        ④
			s = d.strSB02_Syotoku_name_r03;
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>2 ABD00040");
			}
			// （３）所得の内訳        ⑤
			if ((d.iSB02_Syotoku_syunyugaku_r03 != 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_syunyugaku_r03.ToString(), "ABD00000 ABD00010>2 ABD00050");
			}
			// （３）所得の内訳        ⑥
			if ((d.iSB02_Syotoku_zeigaku_r03 > 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_zeigaku_r03.ToString(), "ABD00000 ABD00010>2 ABD00060");
			}

			// （４）所得の内訳        ①
			s = d.strSB02_Syotoku_syurui_r04;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				// Index 3 is the highest ABD00010 index this method writes, so at most four
				// breakdown rows are emitted.
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>3 ABD00020");
			}
			// （４）所得の内訳        ②
			s = d.strSB02_Syotoku_syumoku_r04;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>3 ABD00025");
			}
			// （４）所得の内訳        ③
			s = d.strSB02_Syotoku_address_r04;
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 100);
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>3 ABD00030");
			}
			// （４）所得の内訳        ④
			s = d.strSB02_Syotoku_name_r04;
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABD00000 ABD00010>3 ABD00040");
			}
			// （４）所得の内訳        ⑤
			if ((d.iSB02_Syotoku_syunyugaku_r04 != 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_syunyugaku_r04.ToString(), "ABD00000 ABD00010>3 ABD00050");
			}
			// （４）所得の内訳        ⑥
			if ((d.iSB02_Syotoku_zeigaku_r04 > 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Syotoku_zeigaku_r04.ToString(), "ABD00000 ABD00010>3 ABD00060");
			}

			// 所得の内訳        合　　計
			if ((d.iSB02_Syotoku_zeigaku_kei > 0))
			{
				// The total sits directly under ABD00000, outside the ABD00010 rows. It is read
				// from the stored iSB02_Syotoku_zeigaku_kei field rather than summed from the four
				// row taxes here, and it is skipped unless it is above 0.
				XmlFunc.setXmlNode(d.iSB02_Syotoku_zeigaku_kei.ToString(), "ABD00000 ABD00070");
			}

			// 「オンライン送信（e-Tax）」 用の「外部プログラム連携」フリーライセンスを取得しているか？
			if ((CtrlFunc.checkFreeLicense() == true))
			{
				// When checkFreeLicense returns true the method stops here with true, so only the
				// header and the income breakdown are written. Every section from the
				// comprehensive-taxation rows to the enterprise tax items is built only when that
				// call returns false.
				return true;
			}

			//--------------------------------------------------

			// （１）総合課税①

			// 所得の種類
			s = d.strSB02_Sogokazei_syurui_r01;
			// From here on, string fields go through get_eTax_enable_string before the length
			// test, so the emptiness check applies to its result. A field that comes back empty
			// writes no element.
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// These rows are indexed on the top element itself (ABX00000>0, ABX00000>1) rather
				// than on a child as with ABD00000, and there are two of them.
				XmlFunc.setXmlNode(s, "ABX00000>0 ABX00250");
			}

			// 総合課税収入金額
			iv = d.iSB02_Sogokazei_syunyu_r01;
			if ((iv != 0))
			{
				// Revenue, expenses and the difference are each tested with != 0, so a negative
				// difference such as -50000 is still written, as "-50000".
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>0 ABX00260");
			}


			// 総合課税必要経費
			iv = d.iSB02_Sogokazei_kehi_r01;
			if ((iv != 0))
			{
				// Expenses and the difference sit one level deeper, under ABX00270 and ABX00300,
				// while the kind and the revenue sit directly under the row.
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>0 ABX00270 ABX00290");
			}

			// 総合課税差引金額

			iv = d.iSB02_Sogokazei_sabiki_r01;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>0 ABX00300 ABX00310");
			}

			//--------------------------------------------------

			// （２）総合課税②

			// 所得の種類
			s = d.strSB02_Sogokazei_syurui_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Row (2) mirrors row (1) item for item, using index 1 on ABX00000.
				XmlFunc.setXmlNode(s, "ABX00000>1 ABX00250");
			}

			// 総合課税収入金額
			iv = d.iSB02_Sogokazei_syunyu_r02;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>1 ABX00260");
			}


			// 総合課税必要経費
			iv = d.iSB02_Sogokazei_kehi_r02;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>1 ABX00270 ABX00290");
			}

			// 総合課税差引金額

			iv = d.iSB02_Sogokazei_sabiki_r02;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABX00000>1 ABX00300 ABX00310");
			}
			//--------------------------------------------------

			// （１）　事業専従者　①氏名
			s = d.strSB02_Senjusya_name_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Family-employee rows are indexed as ABE00010>0 and ABE00010>1 under ABE00000,
				// and exactly two rows are written.
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>0 ABE00020");
			}

			// （１）　事業専従者　個人番号
			s = d.strSB02_Senjusya_kojinbango01_r01 +
				d.strSB02_Senjusya_kojinbango02_r01 +
				d.strSB02_Senjusya_kojinbango03_r01 +
				d.strSB02_Senjusya_kojinbango04_r01 +
				d.strSB02_Senjusya_kojinbango05_r01 +
				d.strSB02_Senjusya_kojinbango06_r01 +
				d.strSB02_Senjusya_kojinbango07_r01 +
				d.strSB02_Senjusya_kojinbango08_r01 +
				d.strSB02_Senjusya_kojinbango09_r01 +
				d.strSB02_Senjusya_kojinbango10_r01 +
				d.strSB02_Senjusya_kojinbango11_r01 +
				d.strSB02_Senjusya_kojinbango12_r01;
			// The twelve part fields are joined in order 01 to 12 into one string before
			// filtering. If every part is empty, the joined string is empty and the length test
			// drops the element.
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The number is not sent bare. It is wrapped in a gen:kojinbango element and the
				// whole fragment is passed as the node text, so the string given to setXmlNode
				// already contains markup.
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABE00000 ABE00010>0 ABE00025");
			}

			// （１）　事業専従者　生年月日
			if (((d.strSB02_Senjusya_birthdayY_r01.Length > 0) &&
				 (d.strSB02_Senjusya_birthdayM_r01.Length > 0) &&
				 (d.strSB02_Senjusya_birthdayD_r01.Length > 0)
				))
			{
				// The birth date is sent only when year, month and day are all non-empty; if any
				// one is missing, the whole date is skipped. The fragment is built by hand in the
				// order gen:era, gen:yy, gen:mm, gen:dd.
				s = "<gen:era>";
				// Era flags are checked in a fixed order and the first true one wins: heisei gives
				// 4, syowa 3, taisyo 2 and meiji 1. These rows have no reiwa flag.
				if ((d.bSB02_Senjusya_gengo_heisei_r01))
				{
					s += "4";
				}
				else if ((d.bSB02_Senjusya_gengo_syowa_r01))
				{
					s += "3";
				}
				else if ((d.bSB02_Senjusya_gengo_taisyo_r01))
				{
					s += "2";
				}
				else if ((d.bSB02_Senjusya_gengo_meiji_r01))
				{
					s += "1";
				}
				s += "</gen:era>";

				// Year, month and day are copied as typed, with no numeric conversion or range
				// check. For example, heisei with "5", "3" and "12" yields
				// <gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>3</gen:mm><gen:dd>12</gen:dd>.
				s += "<gen:yy>" + d.strSB02_Senjusya_birthdayY_r01.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Senjusya_birthdayM_r01.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Senjusya_birthdayD_r01.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>0 ABE00030");
			}
			// （１）　事業専従者　続柄
			s = d.strSB02_Senjusya_zokugara_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Relationship and work description pass through get_eTax_enable_string but get no
				// length limit.
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>0 ABE00040");
			}

			// （１）　事業専従者　仕事の内容
			s = d.strSB02_Senjusya_naiyo_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>0 ABE00060");
			}

			// （１）　事業専従者　給与額
			if ((d.iSB02_Senjusya_kyuyo_r01 > 0))
			{
				// The salary is written only when it is above 0, so a zero salary leaves ABE00070
				// out of the row.
				XmlFunc.setXmlNode(d.iSB02_Senjusya_kyuyo_r01.ToString(), "ABE00000 ABE00010>0 ABE00070");
			}

			// （２）　事業専従者　①氏名
			s = d.strSB02_Senjusya_name_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>1 ABE00020");
			}

			// （２）　事業専従者　個人番号
			s = d.strSB02_Senjusya_kojinbango01_r02 +
				d.strSB02_Senjusya_kojinbango02_r02 +
				d.strSB02_Senjusya_kojinbango03_r02 +
				d.strSB02_Senjusya_kojinbango04_r02 +
				d.strSB02_Senjusya_kojinbango05_r02 +
				d.strSB02_Senjusya_kojinbango06_r02 +
				d.strSB02_Senjusya_kojinbango07_r02 +
				d.strSB02_Senjusya_kojinbango08_r02 +
				d.strSB02_Senjusya_kojinbango09_r02 +
				d.strSB02_Senjusya_kojinbango10_r02 +
				d.strSB02_Senjusya_kojinbango11_r02 +
				d.strSB02_Senjusya_kojinbango12_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Row (2) of the family employees uses index 1 in every path, including the
				// personal-number and birth-date fragments.
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABE00000 ABE00010>1 ABE00025");
			}

			// （２）　事業専従者　生年月日
			if (((d.strSB02_Senjusya_birthdayY_r02.Length > 0) &&
				 (d.strSB02_Senjusya_birthdayM_r02.Length > 0) &&
				 (d.strSB02_Senjusya_birthdayD_r02.Length > 0)
				))
			{
				s = "<gen:era>";
				if ((d.bSB02_Senjusya_gengo_heisei_r02))
				{
					s += "4";
				}
				else if ((d.bSB02_Senjusya_gengo_syowa_r02))
				{
					s += "3";
				}
				else if ((d.bSB02_Senjusya_gengo_taisyo_r02))
				{
					s += "2";
				}
				else if ((d.bSB02_Senjusya_gengo_meiji_r02))
				{
					s += "1";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Senjusya_birthdayY_r02.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Senjusya_birthdayM_r02.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Senjusya_birthdayD_r02.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>1 ABE00030");
			}

			// （２）　事業専従者　続柄
			s = d.strSB02_Senjusya_zokugara_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>1 ABE00040");
			}

			// （２）　事業専従者　仕事の内容
			s = d.strSB02_Senjusya_naiyo_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABE00000 ABE00010>1 ABE00060");
			}

			// （２）　事業専従者　給与額
			if ((d.iSB02_Senjusya_kyuyo_r02 > 0))
			{
				XmlFunc.setXmlNode(d.iSB02_Senjusya_kyuyo_r02.ToString(), "ABE00000 ABE00010>1 ABE00070");
			}

			//--------------------------------------------------

			// 特例適用条文
			s = d.strSB02_tokureijobun;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 100);
				// The special-provision article text is filtered first and then limited to 100 by
				// getMaxLimitString. It is written straight to ABF00000 with no child path.
				XmlFunc.setXmlNode(s, "ABF00000");
			}

			//--------------------------------------------------

			// 雑損控除　損害の原因
			s = d.strSB02_Kojo_zasson_genin;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The cause of loss is limited to 15, and the kind of asset further below to 30.
				s = CtrlFunc.getMaxLimitString(s, 15);
				XmlFunc.setXmlNode(s, "ABH00000 ABH00010 ABH00020");
			}

			// 雑損控除　損害年月日
			if (((d.strSB02_Kojo_zasson_year.Length > 0) &&
				 (d.strSB02_Kojo_zasson_month.Length > 0) &&
				 (d.strSB02_Kojo_zasson_day.Length > 0)
				))
			{
				// The loss date is converted, not copied. The year goes through getNendo, which
				// also sets iGengo through ref, and month and day go through Convert.ToInt32. Any
				// exception from these calls is caught, and the date is then simply not written.
				try
				{
					s = d.strSB02_Kojo_zasson_year;
					int iGengo = 0;
					long nenyear = CtrlFunc.getNendo(s, ref iGengo);
					long mmonth = System.Convert.ToInt32(d.strSB02_Kojo_zasson_month);
					long dday = System.Convert.ToInt32(d.strSB02_Kojo_zasson_day);

					// Values are checked by range only: year at least 1, month 1 to 12, day 1 to
					// 31. A month of "13" passes conversion but fails here, so no date element is
					// written.
					if ((1 <= nenyear) &&
						(1 <= mmonth) && (mmonth <= 12) &&
						(1 <= dday) && (dday <= 31)
						)
					{
						// The era number set by getNendo is raised by 3 before it goes into
						// gen:era. Month and day are written from their converted values, so a
						// month typed as "03" is sent as 3.
						iGengo += 3;
						s = "<gen:era>" + iGengo.ToString() + "</gen:era>";

						s += "<gen:yy>" + nenyear.ToString() + "</gen:yy>" +
							 "<gen:mm>" + mmonth.ToString() + "</gen:mm>" +
							 "<gen:dd>" + dday.ToString() + "</gen:dd>";
						XmlFunc.setXmlNode(s, "ABH00000 ABH00010 ABH00030");
					}
				}
				catch (Exception e)
				{
				}
			}

			// 雑損控除　損害を受けた資産の種類など
			s = d.strSB02_Kojo_zasson_syurui;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 30);
				XmlFunc.setXmlNode(s, "ABH00000 ABH00010 ABH00040");
			}

			// 雑損控除　損害金額
			iv = d.iSB02_Kojo_zasson_songaigaku;
			if ((iv > 0))
			{
				// The loss amount, the insurance compensation and the disaster-related outlay are
				// each written only when above 0, under the same ABH00010 parent as the cause and
				// the date.
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00010 ABH00050");
			}

			//--------------------------------------------------

			// 保険金などで補てんされる金額
			iv = d.iSB02_Kojo_zasson_hokenhosyo;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00010 ABH00060");
			}

			// 災害関連支出の金額
			iv = d.iSB02_Kojo_zasson_saigaishisyutsu;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00010 ABH00070");
			}

			//--------------------------------------------------

			// 社会保険料控除　①社会保険の種類
			s = d.strSB02_Syakai_syurui_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				// The social-insurance rows fill the repeated ABH00120 element under ABH00110 with
				// indexes 0 to 2. The kind is filtered first and then limited to 10.
				XmlFunc.setXmlNode(s, "ABH00000 ABH00110 ABH00120>0 ABH00130");
			}

			// 社会保険料控除　②支払った保険料等の金額
			iv = d.iSB02_Syakai_hokenryo_r01;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>0 ABH00140");
			}

			// 社会保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Syakai_hokenryo_r01_u;
			if ((iv > 0))
			{
				// The part not covered by year-end adjustment goes to ABH00580 in the same row,
				// next to the paid amount in ABH00140. It too needs a value above 0.
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>0 ABH00580");
			}

			//--------------------------------------------------

			// 社会保険料控除　①社会保険の種類
			s = d.strSB02_Syakai_syurui_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABH00000 ABH00110 ABH00120>1 ABH00130");
			}

			// 社会保険料控除　②支払った保険料等の金額
			iv = d.iSB02_Syakai_hokenryo_r02;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>1 ABH00140");
			}

			// 社会保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Syakai_hokenryo_r02_u;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>1 ABH00580");
			}

			//--------------------------------------------------

			// 社会保険料控除　①社会保険の種類
			s = d.strSB02_Syakai_syurui_r03;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				XmlFunc.setXmlNode(s, "ABH00000 ABH00110 ABH00120>2 ABH00130");
			}

			// 社会保険料控除　②支払った保険料等の金額
			iv = d.iSB02_Syakai_hokenryo_r03;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>2 ABH00140");
			}

			// 社会保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Syakai_hokenryo_r03_u;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>2 ABH00580");
			}

			//--------------------------------------------------

			// 小規模企業共済等掛金控除　①種類
			s = d.strSB02_Syokyosai_syurui_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				s = CtrlFunc.getMaxLimitString(s, 10);
				// The small-enterprise mutual-aid entry is written as index 3 of the same ABH00120
				// list used by the three social-insurance rows, so indexes 0 to 3 of that list are
				// all filled by this method.
				XmlFunc.setXmlNode(s, "ABH00000 ABH00110 ABH00120>3 ABH00130");
			}

			// 小規模企業共済等掛金控除　②支払った掛金の金額
			iv = d.iSB02_Syokyosai_kakekin_r01;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>3 ABH00140");
			}

			// 小規模企業共済等掛金控除　同上のうち年末調整等以外
			iv = d.iSB02_Syokyosai_kakekin_r01_u;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00110 ABH00120>3 ABH00580");
			}

			//--------------------------------------------------

			// 生命保険料控除　新生命保険料
			iv = d.iSB02_Seiho_shinhokenryo;
			if ((iv != 0))
			{
				// Life-insurance amounts use != 0, unlike the deduction amounts above, which need
				// > 0. Each premium is followed by its not-year-end-adjusted part in a paired
				// element: 215/217, 220/222, 225/227, 230/232, 235/237.
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00215");
			}

			// 生命保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Seiho_shinhokenryo_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00217");
			}

			// 生命保険料控除　旧生命保険料
			iv = d.iSB02_Seiho_kyuhokenryo;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00220");
			}

			// 生命保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Seiho_kyuhokenryo_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00222");
			}

			// 生命保険料控除　新個人年金保険料
			iv = d.iSB02_Seiho_shinkojinnenkin;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00225");
			}

			// 生命保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Seiho_shinkojinnenkin_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00227");
			}

			// 生命保険料控除　旧個人年金保険料
			iv = d.iSB02_Seiho_kyukojinnenkin;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00230");
			}

			// 生命保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Seiho_kyukojinnenkin_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00232");
			}

			// 生命保険料控除　介護医療保険料
			iv = d.iSB02_Seiho_kaigohoken;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00235");
			}

			// 生命保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Seiho_kaigohoken_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00210 ABH00237");
			}

			//--------------------------------------------------

			// 地震保険料控除　地震保険料
			iv = d.iSB02_Jishinhokenryo;
			if ((iv != 0))
			{
				// The earthquake and old long-term non-life premiums follow the same pairing under
				// ABH00240 (250/255 and 260/265), also tested with != 0.
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00240 ABH00250");
			}

			// 地震保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Jishinhokenryo_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00240 ABH00255");
			}

			// 地震保険料控除　旧長期損害保険料
			iv = d.iSB02_Jishinkyucyokisonpo;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00240 ABH00260");
			}

			// 地震保険料控除　同上のうち年末調整等以外
			iv = d.iSB02_Jishinkyucyokisonpo_u;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00240 ABH00265");
			}

			//--------------------------------------------------

			// 寄附金控除　寄附先の所在地等
			s = d.strSB02_Kojo_kifu_address;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The donee address is filtered but not length-limited, and the donation amount
				// must be above 0 to be written.
				XmlFunc.setXmlNode(s, "ABH00000 ABH00270 ABH00280");
			}

			// 寄附金控除　寄附金
			iv = d.iSB02_Kojo_kifu_kifukin;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABH00000 ABH00270 ABH00300");
			}

			//--------------------------------------------------

			// 寡婦控除

			s = d.bSB02_Kojo_kafu ? "1" : "2";
			// Flag items are encoded as a kubun_CD fragment: true gives "1" and false gives "2".
			// One of the two is therefore always produced, and a false flag still writes an
			// element.
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00340 ABH00350");
			}
			if ((d.bSB02_Kojo_kafu == true))
			{
				s = "2";
				// When the widow flag is set, the reason flags are tried in order and the first
				// true one picks the code: shibetsu 1, rikon 2, seishifumei 3, mikikan 4. The code
				// goes to ABH00360, next to the ABH00350 flag.
				if ((d.bSB02_Kojo_kafu_shibetsu))
				{
					s = "1";
				}
				else if ((d.bSB02_Kojo_kafu_rikon))
				{
					s = "2";
				}
				else if ((d.bSB02_Kojo_kafu_seishifumei))
				{
					s = "3";
				}
				else if ((d.bSB02_Kojo_kafu_mikikan))
				{
					s = "4";
				}
				if ((s.Length > 0))
				{
					XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
						"ABH00000 ABH00320 ABH00340 ABH00360");
				}
			}

			//--------------------------------------------------

			// ひとり親控除

			s = d.bSB02_Kojo_hitorioya ? "1" : "2";
			if ((s.Length > 0))
			{
				// The single-parent flag is written directly under ABH00320 with no extra nesting,
				// unlike the widow and working-student groups.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00365");
			}

			//--------------------------------------------------

			// 勤労学生控除

			s = d.bSB02_Kojo_kinrogakusei ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00370 ABH00380");
			}

			// 勤労学生控除　給与所得等以外の所得
			s = d.bSB02_Kojo_kinrogakusei_igai ? "1" : "2";
			if ((s.Length > 0))
			{
				// The second working-student flag goes to ABH00600, under the same ABH00370 parent
				// as the main flag.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00370 ABH00600");
			}

			//--------------------------------------------------

			// 障害者控除

			s = d.bSB02_Kojo_syogaisya ? "1" : "2";
			if ((s.Length > 0))
			{
				// The disability flag here and the special-disability flag below each sit directly
				// under ABH00320. Each is written as 1 or 2 on its own; the code does not make one
				// exclude the other.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00610");
			}

			//--------------------------------------------------

			// 特別障害者

			s = d.bSB02_Kojo_tokusyogaisya ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABH00000 ABH00320 ABH00620");
			}

			//--------------------------------------------------

			// 配偶者

			// 配偶者　①氏名
			s = d.strSB02_Kojo_haigusya_name;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Spouse items live under ABY00000 ABY00010 as one entry with no index, unlike the
				// dependents list.
				XmlFunc.setXmlNode(s, "ABY00000 ABY00010 ABY00020");
			}

			// 個人番号
			s = d.strSB02_Kojo_haigu_kojinbango01 +
				d.strSB02_Kojo_haigu_kojinbango02 +
				d.strSB02_Kojo_haigu_kojinbango03 +
				d.strSB02_Kojo_haigu_kojinbango04 +
				d.strSB02_Kojo_haigu_kojinbango05 +
				d.strSB02_Kojo_haigu_kojinbango06 +
				d.strSB02_Kojo_haigu_kojinbango07 +
				d.strSB02_Kojo_haigu_kojinbango08 +
				d.strSB02_Kojo_haigu_kojinbango09 +
				d.strSB02_Kojo_haigu_kojinbango10 +
				d.strSB02_Kojo_haigu_kojinbango11 +
				d.strSB02_Kojo_haigu_kojinbango12;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABY00000 ABY00010 ABY00030");
			}

			// 生年月日
			if (((d.strSB02_Kojo_haigusya_birthdayY.Length > 0) &&
				 (d.strSB02_Kojo_haigusya_birthdayM.Length > 0) &&
				 (d.strSB02_Kojo_haigusya_birthdayD.Length > 0)
				))
			{
				// As with family employees, the date is sent only when all three parts are
				// present. Here, though, every branch of the era chain appends a digit, so gen:era
				// always holds a value.
				s = "<gen:era>";
				if ((d.bSB02_Kojo_haigu_gengo_heisei))
				{
					s += "4";
				}
				else if ((d.bSB02_Kojo_haigu_gengo_syowa))
				{
					s += "3";
				}
				else if ((d.bSB02_Kojo_haigu_gengo_taisyo))
				{
					s += "2";
				}
				else if ((d.bSB02_Kojo_haigu_gengo_meiji))
				{
					s += "1";
				}
				// 未選択のときは昭和扱いとする
				else
				{
					s += "3";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Kojo_haigusya_birthdayY.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Kojo_haigusya_birthdayM.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Kojo_haigusya_birthdayD.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABY00000 ABY00010 ABY00040");
			}

			// 障害者
			s = d.bSB02_Kojo_haigu_syogai ? "1" : "2";
			if ((s.Length > 0))
			{
				// The spouse disability, special disability, overseas, year-end, same-household,
				// separate-living and elderly flags are each written as 1 or 2 whatever their
				// state. The overseas and year-end flags share ABY00080, and the same-household
				// and separate-living flags share ABY00110.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00050 ABY00060");
			}

			// 特別障害者
			s = d.bSB02_Kojo_haigu_tokusyogai ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00050 ABY00070");
			}

			// 国外居住
			s = d.bSB02_Kojo_haigu_gaikoku ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00080 ABY00090");
			}

			// 国外居住　年調
			s = d.bSB02_Kojo_haigu_nencyo ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00080 ABY00100");
			}

			// 同一生計配偶者
			s = d.bSB02_Kojo_haigu_doitsu ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00110 ABY00120");
			}

			// 別居
			s = d.bSB02_Kojo_haigu_bekkyo ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00110 ABY00130");
			}

			// 長生者
			s = d.bSB02_Kojo_haigu_cyosei ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00010 ABY00140");
			}

			//--------------------------------------------------

			// （１）　控除対象扶養親族　①氏名
			s = d.strSB02_Kojo_fuyo_name_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Dependents are the repeated ABY00150 element under ABY00000, with rows (1) to
				// (4) using indexes 0 to 3.
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>0 ABY00160");
			}

			// （１）　控除対象扶養親族　③個人番号
			s = d.strSB02_Kojo_fuyo_kojinbango01_r01 +
				d.strSB02_Kojo_fuyo_kojinbango02_r01 +
				d.strSB02_Kojo_fuyo_kojinbango03_r01 +
				d.strSB02_Kojo_fuyo_kojinbango04_r01 +
				d.strSB02_Kojo_fuyo_kojinbango05_r01 +
				d.strSB02_Kojo_fuyo_kojinbango06_r01 +
				d.strSB02_Kojo_fuyo_kojinbango07_r01 +
				d.strSB02_Kojo_fuyo_kojinbango08_r01 +
				d.strSB02_Kojo_fuyo_kojinbango09_r01 +
				d.strSB02_Kojo_fuyo_kojinbango10_r01 +
				d.strSB02_Kojo_fuyo_kojinbango11_r01 +
				d.strSB02_Kojo_fuyo_kojinbango12_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABY00000 ABY00150>0 ABY00170");
			}

			// （１）　控除対象扶養親族　④続柄
			s = d.strSB02_Kojo_fuyo_zokugara_r01;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>0 ABY00180");
			}

			// （１）　控除対象扶養親族　④生年月日
			if (((d.strSB02_Kojo_fuyo_birthdayY_r01.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayM_r01.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayD_r01.Length > 0)
				))
			{
				s = "<gen:era>";
				// Dependents put reiwa first, as 5. An unset era falls back to 4, not the 3 used
				// for the spouse.
				if ((d.bSB02_Kojo_fuyo_gengo_reiwa_r01))
				{
					s += "5";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_heisei_r01))
				{
					s += "4";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_syowa_r01))
				{
					s += "3";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_taisyo_r01))
				{
					s += "2";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_meiji_r01))
				{
					s += "1";
				}
				else
				{
					s += "4";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Kojo_fuyo_birthdayY_r01.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Kojo_fuyo_birthdayM_r01.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Kojo_fuyo_birthdayD_r01.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>0 ABY00190");
			}

			// （１）　控除対象扶養親族　障害者
			s = d.bSB02_Kojo_fuyo_syogai_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00200 ABY00210");
			}

			// （１）　控除対象扶養親族　特別障害者
			s = d.bSB02_Kojo_fuyo_tokusyogai_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00200 ABY00220");
			}

			// （１）　控除対象扶養親族　国外居住
			iv = d.iSB02_Kojo_fuyo_gaikoku_r01;
			if ((iv > 0))
			{
				// For dependents the overseas item is a number, not a kubun flag. It is written as
				// decimal text only when above 0, while the matching year-end flag below is always
				// written as 1 or 2.
				XmlFunc.setXmlNode(iv.ToString(), "ABY00000 ABY00150>0 ABY00230 ABY00235");
			}

			// （１）　控除対象扶養親族　国外居住 年調
			s = d.bSB02_Kojo_fuyo_gaikoku_nencyo_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00230 ABY00250");
			}

			// （１）　控除対象扶養親族　16歳
			s = d.bSB02_Kojo_fuyo_16sai_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				// The 16-year and separate-living flags share ABY00260, and the elderly flag sits
				// directly under the row.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00260 ABY00270");
			}

			// （１）　控除対象扶養親族  別居
			s = d.bSB02_Kojo_fuyo_bekkyo_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00260 ABY00280");
			}

			// （１）　控除対象扶養親族　長生者
			s = d.bSB02_Kojo_fuyo_cyosei_r01 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>0 ABY00290");
			}

			//--------------------------------------------------

			// （２）　控除対象扶養親族　①氏名
			s = d.strSB02_Kojo_fuyo_name_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Row (2) repeats row (1)'s items with index 1. A field added to one dependent row
				// needs adding to all four.
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>1 ABY00160");
			}

			// （２）　控除対象扶養親族　③個人番号
			s = d.strSB02_Kojo_fuyo_kojinbango01_r02 +
				d.strSB02_Kojo_fuyo_kojinbango02_r02 +
				d.strSB02_Kojo_fuyo_kojinbango03_r02 +
				d.strSB02_Kojo_fuyo_kojinbango04_r02 +
				d.strSB02_Kojo_fuyo_kojinbango05_r02 +
				d.strSB02_Kojo_fuyo_kojinbango06_r02 +
				d.strSB02_Kojo_fuyo_kojinbango07_r02 +
				d.strSB02_Kojo_fuyo_kojinbango08_r02 +
				d.strSB02_Kojo_fuyo_kojinbango09_r02 +
				d.strSB02_Kojo_fuyo_kojinbango10_r02 +
				d.strSB02_Kojo_fuyo_kojinbango11_r02 +
				d.strSB02_Kojo_fuyo_kojinbango12_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABY00000 ABY00150>1 ABY00170");
			}

			// （２）　控除対象扶養親族　④続柄
			s = d.strSB02_Kojo_fuyo_zokugara_r02;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>1 ABY00180");
			}

			// （２）　控除対象扶養親族　④生年月日
			if (((d.strSB02_Kojo_fuyo_birthdayY_r02.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayM_r02.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayD_r02.Length > 0)
				))
			{
				s = "<gen:era>";
				if ((d.bSB02_Kojo_fuyo_gengo_reiwa_r02))
				{
					s += "5";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_heisei_r02))
				{
					s += "4";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_syowa_r02))
				{
					s += "3";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_taisyo_r02))
				{
					s += "2";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_meiji_r02))
				{
					s += "1";
				}
				else
				{
					s += "4";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Kojo_fuyo_birthdayY_r02.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Kojo_fuyo_birthdayM_r02.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Kojo_fuyo_birthdayD_r02.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>1 ABY00190");
			}

			// （２）　控除対象扶養親族　障害者
			s = d.bSB02_Kojo_fuyo_syogai_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00200 ABY00210");
			}

			// （２）　控除対象扶養親族　特別障害者
			s = d.bSB02_Kojo_fuyo_tokusyogai_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00200 ABY00220");
			}

			// （２）　控除対象扶養親族　国外居住
			iv = d.iSB02_Kojo_fuyo_gaikoku_r02;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABY00000 ABY00150>1 ABY00230 ABY00235");
			}

			// （２）　控除対象扶養親族　国外居住 年調
			s = d.bSB02_Kojo_fuyo_gaikoku_nencyo_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00230 ABY00250");
			}

			// （２）　控除対象扶養親族　16歳
			s = d.bSB02_Kojo_fuyo_16sai_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00260 ABY00270");
			}

			// （２）　控除対象扶養親族  別居
			s = d.bSB02_Kojo_fuyo_bekkyo_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00260 ABY00280");
			}

			// （２）　控除対象扶養親族　長生者
			s = d.bSB02_Kojo_fuyo_cyosei_r02 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>1 ABY00290");
			}

			//--------------------------------------------------

			// （３）　控除対象扶養親族　①氏名
			s = d.strSB02_Kojo_fuyo_name_r03;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>2 ABY00160");
			}

			// （３）　控除対象扶養親族　③個人番号
			s = d.strSB02_Kojo_fuyo_kojinbango01_r03 +
				d.strSB02_Kojo_fuyo_kojinbango02_r03 +
				d.strSB02_Kojo_fuyo_kojinbango03_r03 +
				d.strSB02_Kojo_fuyo_kojinbango04_r03 +
				d.strSB02_Kojo_fuyo_kojinbango05_r03 +
				d.strSB02_Kojo_fuyo_kojinbango06_r03 +
				d.strSB02_Kojo_fuyo_kojinbango07_r03 +
				d.strSB02_Kojo_fuyo_kojinbango08_r03 +
				d.strSB02_Kojo_fuyo_kojinbango09_r03 +
				d.strSB02_Kojo_fuyo_kojinbango10_r03 +
				d.strSB02_Kojo_fuyo_kojinbango11_r03 +
				d.strSB02_Kojo_fuyo_kojinbango12_r03;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABY00000 ABY00150>2 ABY00170");
			}

			// （３）　控除対象扶養親族　④続柄
			s = d.strSB02_Kojo_fuyo_zokugara_r03;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>2 ABY00180");
			}

			// （３）　控除対象扶養親族　④生年月日
			if (((d.strSB02_Kojo_fuyo_birthdayY_r03.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayM_r03.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayD_r03.Length > 0)
				))
			{
				s = "<gen:era>";
				if ((d.bSB02_Kojo_fuyo_gengo_reiwa_r03))
				{
					s += "5";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_heisei_r03))
				{
					s += "4";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_syowa_r03))
				{
					s += "3";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_taisyo_r03))
				{
					s += "2";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_meiji_r03))
				{
					s += "1";
				}
				else
				{
					s += "4";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Kojo_fuyo_birthdayY_r03.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Kojo_fuyo_birthdayM_r03.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Kojo_fuyo_birthdayD_r03.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>2 ABY00190");
			}

			// （３）　控除対象扶養親族　障害者
			s = d.bSB02_Kojo_fuyo_syogai_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00200 ABY00210");
			}

			// （３）　控除対象扶養親族　特別障害者
			s = d.bSB02_Kojo_fuyo_tokusyogai_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00200 ABY00220");
			}

			// （３）　控除対象扶養親族　国外居住
			iv = d.iSB02_Kojo_fuyo_gaikoku_r03;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABY00000 ABY00150>2 ABY00230 ABY00235");
			}

			// （３）　控除対象扶養親族　国外居住 年調
			s = d.bSB02_Kojo_fuyo_gaikoku_nencyo_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00230 ABY00250");
			}

			// （３）　控除対象扶養親族　16歳
			s = d.bSB02_Kojo_fuyo_16sai_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00260 ABY00270");
			}

			// （３）　控除対象扶養親族  別居
			s = d.bSB02_Kojo_fuyo_bekkyo_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00260 ABY00280");
			}

			// （３）　控除対象扶養親族　長生者
			s = d.bSB02_Kojo_fuyo_cyosei_r03 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>2 ABY00290");
			}

			//--------------------------------------------------

			// （４）　控除対象扶養親族　①氏名
			s = d.strSB02_Kojo_fuyo_name_r04;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// Row (4), at index 3, is the last dependent entry this method writes.
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>3 ABY00160");
			}

			// （４）　控除対象扶養親族　③個人番号
			s = d.strSB02_Kojo_fuyo_kojinbango01_r04 +
				d.strSB02_Kojo_fuyo_kojinbango02_r04 +
				d.strSB02_Kojo_fuyo_kojinbango03_r04 +
				d.strSB02_Kojo_fuyo_kojinbango04_r04 +
				d.strSB02_Kojo_fuyo_kojinbango05_r04 +
				d.strSB02_Kojo_fuyo_kojinbango06_r04 +
				d.strSB02_Kojo_fuyo_kojinbango07_r04 +
				d.strSB02_Kojo_fuyo_kojinbango08_r04 +
				d.strSB02_Kojo_fuyo_kojinbango09_r04 +
				d.strSB02_Kojo_fuyo_kojinbango10_r04 +
				d.strSB02_Kojo_fuyo_kojinbango11_r04 +
				d.strSB02_Kojo_fuyo_kojinbango12_r04;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABY00000 ABY00150>3 ABY00170");
			}

			// （４）　控除対象扶養親族　④続柄
			s = d.strSB02_Kojo_fuyo_zokugara_r04;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>3 ABY00180");
			}

			// （４）　控除対象扶養親族　④生年月日
			if (((d.strSB02_Kojo_fuyo_birthdayY_r04.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayM_r04.Length > 0) &&
				 (d.strSB02_Kojo_fuyo_birthdayD_r04.Length > 0)
				))
			{
				s = "<gen:era>";
				if ((d.bSB02_Kojo_fuyo_gengo_reiwa_r04))
				{
					s += "5";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_heisei_r04))
				{
					s += "4";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_syowa_r04))
				{
					s += "3";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_taisyo_r04))
				{
					s += "2";
				}
				else if ((d.bSB02_Kojo_fuyo_gengo_meiji_r04))
				{
					s += "1";
				}
				else
				{
					s += "4";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_Kojo_fuyo_birthdayY_r04.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_Kojo_fuyo_birthdayM_r04.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_Kojo_fuyo_birthdayD_r04.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABY00000 ABY00150>3 ABY00190");
			}

			// （４）　控除対象扶養親族　障害者
			s = d.bSB02_Kojo_fuyo_syogai_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00200 ABY00210");
			}

			// （４）　控除対象扶養親族　特別障害者
			s = d.bSB02_Kojo_fuyo_tokusyogai_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00200 ABY00220");
			}

			// （４）　控除対象扶養親族　国外居住
			iv = d.iSB02_Kojo_fuyo_gaikoku_r04;
			if ((iv > 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABY00000 ABY00150>3 ABY00230 ABY00235");
			}

			// （４）　控除対象扶養親族　国外居住 年調
			s = d.bSB02_Kojo_fuyo_gaikoku_nencyo_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00230 ABY00250");
			}

			// （４）　控除対象扶養親族　16歳
			s = d.bSB02_Kojo_fuyo_16sai_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00260 ABY00270");
			}

			// （４）　控除対象扶養親族  別居
			s = d.bSB02_Kojo_fuyo_bekkyo_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00260 ABY00280");
			}

			// （４）　控除対象扶養親族　長生者
			s = d.bSB02_Kojo_fuyo_cyosei_r04 ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABY00000 ABY00150>3 ABY00290");
			}
			//--------------------------------------------------

			// 住民税　給与から差引き
			s = d.bSB02_Juminzei_kyuyosabiki ? "1" : "2";
			if ((s.Length > 0))
			{
				// The resident-tax payroll-deduction flag sits directly under ABI00000 and is
				// always written as 1 or 2.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00010");
			}

			// 別居の事業専従者　氏名
			s = d.strSB02_Senjusya_bekkyo_name;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The name and address of the separately living family employee are filtered
				// strings under ABI00020. Its overseas flag goes to ABI00045, directly under
				// ABI00000 rather than under ABI00020.
				XmlFunc.setXmlNode(s, "ABI00000 ABI00020 ABI00030");
			}

			// 別居の事業専従者　住所
			s = d.strSB02_Senjusya_bekkyo_address;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABI00000 ABI00020 ABI00040");
			}

			// 別居の事業専従者　国外居住
			s = d.bSB02_Senjusya_bekkyo_kokugai ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00045");
			}

			// 配偶者である事業専従者　氏名
			s = d.strSB02_Senjusya_kojohaigu_name;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABI00000 ABI00050 ABI00060");
			}

			// 配偶者である事業専従者　給与額
			iv = d.iSB02_Senjusya_kojohaigu_kyuyo;
			if ((iv != 0))
			{
				// The spouse-employee salary is tested with != 0, so a negative stored value is
				// still written.
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00050 ABI00070");
			}

			//--------------------------------------------------

			// 住民税　配当に関する特例
			iv = d.iSB02_Jumin_haito_tokurei;
			if ((iv != 0))
			{
				// The resident-tax special items under ABI00080 are all amounts tested with != 0.
				// Donations split into ABI00230 (240 and 250) and the ordinance-designated
				// ABI00260 (270 prefecture, 280 municipality).
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00090");
			}

			// 住民税　非居住者の特例
			iv = d.iSB02_Jumin_hikyoju_tokurei;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00100");
			}

			// 住民税　配当割額控除額
			iv = d.iSB02_Jumin_haitowarigaku;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00104");
			}

			// 住民税　株式等譲渡所得割額控除額
			iv = d.iSB02_Jumin_jotowarigaku;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00106");
			}

			// 住民税　寄附金　ふるさと納税
			iv = d.iSB02_Jumin_kifu_furusato;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00230 ABI00240");
			}

			// 住民税　寄附金　共同募金等
			iv = d.iSB02_Jumin_kifu_bokin;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00230 ABI00250");
			}

			// 条例指定・都道府県
			iv = d.iSB02_Jumin_kifu_jorei_ken;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00260 ABI00270");
			}

			// 条例指定・市区町村
			iv = d.iSB02_Jumin_kifu_jorei_shi;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00080 ABI00260 ABI00280");
			}

			//--------------------------------------------------

			// 退職所得を有する配偶者・扶養親族　氏名
			s = d.strSB02_TaisyokuHaigusya_name;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The spouse or dependent with retirement income is one unindexed entry under
				// ABI00400. It is built like the spouse entry: filtered name, joined 12-part
				// number, relationship and hand-built date.
				XmlFunc.setXmlNode(s, "ABI00000 ABI00400 ABI00410");
			}

			// 退職所得を有する配偶者・扶養親族　個人番号
			s = d.strSB02_TaisyokuHaigusya_kojinbango01 +
				d.strSB02_TaisyokuHaigusya_kojinbango02 +
				d.strSB02_TaisyokuHaigusya_kojinbango03 +
				d.strSB02_TaisyokuHaigusya_kojinbango04 +
				d.strSB02_TaisyokuHaigusya_kojinbango05 +
				d.strSB02_TaisyokuHaigusya_kojinbango06 +
				d.strSB02_TaisyokuHaigusya_kojinbango07 +
				d.strSB02_TaisyokuHaigusya_kojinbango08 +
				d.strSB02_TaisyokuHaigusya_kojinbango09 +
				d.strSB02_TaisyokuHaigusya_kojinbango10 +
				d.strSB02_TaisyokuHaigusya_kojinbango11 +
				d.strSB02_TaisyokuHaigusya_kojinbango12;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<gen:kojinbango>" + s + "</gen:kojinbango>", "ABI00000 ABI00400 ABI00420");
			}

			// 退職所得を有する配偶者・扶養親族　続柄
			s = d.strSB02_TaisyokuHaigusya_zokugara;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABI00000 ABI00400 ABI00430");
			}

			// 退職所得を有する配偶者・扶養親族　生年月日
			if (((d.strSB02_TaisyokuHaigusya_birthdayY.Length > 0) &&
				 (d.strSB02_TaisyokuHaigusya_birthdayM.Length > 0) &&
				 (d.strSB02_TaisyokuHaigusya_birthdayD.Length > 0)
				))
			{
				s = "<gen:era>";
				// There is no reiwa flag here, and an unset era falls back to 4, as for
				// dependents.
				if ((d.bSB02_TaisyokuHaigusya_gengo_heisei))
				{
					s += "4";
				}
				else if ((d.bSB02_TaisyokuHaigusya_gengo_syowa))
				{
					s += "3";
				}
				else if ((d.bSB02_TaisyokuHaigusya_gengo_taisyo))
				{
					s += "2";
				}
				else if ((d.bSB02_TaisyokuHaigusya_gengo_meiji))
				{
					s += "1";
				}
				else
				{
					s += "4";
				}
				s += "</gen:era>";

				s += "<gen:yy>" + d.strSB02_TaisyokuHaigusya_birthdayY.ToString() + "</gen:yy>" +
					 "<gen:mm>" + d.strSB02_TaisyokuHaigusya_birthdayM.ToString() + "</gen:mm>" +
					 "<gen:dd>" + d.strSB02_TaisyokuHaigusya_birthdayD.ToString() + "</gen:dd>";
				XmlFunc.setXmlNode(s, "ABI00000 ABI00400 ABI00440");
			}

			// 退職所得を有する配偶者・扶養親族　退職所得以外の所得
			iv = d.iSB02_TaisyokuHaigusya_taisyokuigaisyotoku;
			if ((iv != 0))
			{
				// Income other than retirement income is tested with != 0.
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00400 ABI00450");
			}

			// 退職所得を有する配偶者・扶養親族　障害者
			s = d.bSB02_TaisyokuHaigusya_syogai ? "1" : "2";
			if ((s.Length > 0))
			{
				// Each of the five flags that follow is always written as 1 or 2. The disability
				// pair sits under ABI00460, the widow and single-parent pair under ABI00500, and
				// sonotacyosei directly under ABI00400.
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00400 ABI00460 ABI00470");
			}

			// 退職所得を有する配偶者・扶養親族　特別障害者
			s = d.bSB02_TaisyokuHaigusya_tokusyogai ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00400 ABI00460 ABI00480");
			}

			// 退職所得を有する配偶者・扶養親族　その他
			s = d.bSB02_TaisyokuHaigusya_sonotacyosei ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00400 ABI00490");
			}

			// 退職所得を有する配偶者・扶養親族　寡婦
			s = d.bSB02_TaisyokuHaigusya_kafu ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00400 ABI00500 ABI00510");
			}

			// 退職所得を有する配偶者・扶養親族　ひとり親
			s = d.bSB02_TaisyokuHaigusya_hitorioya ? "1" : "2";
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
					"ABI00000 ABI00400 ABI00500 ABI00520");
			}

			//--------------------------------------------------

			// 事業税　非課税所得など　番号
			s = d.strSB02_Jigyozei_hikazei_bango;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				// The enterprise-tax non-taxable number and income are both strings passed through
				// get_eTax_enable_string and written as text, not converted to numbers.
				XmlFunc.setXmlNode(s, "ABI00000 ABI00110 ABI00120 ABI00130");
			}

			// 事業税　非課税所得など　所得金額
			s = d.strSB02_Jigyozei_hikazei_syotoku;
			s = CtrlFunc.get_eTax_enable_string(s);
			if ((s.Length > 0))
			{
				XmlFunc.setXmlNode(s, "ABI00000 ABI00110 ABI00120 ABI00140");
			}

			// 事業税　前年中の不動産所得
			iv = d.iSB02_Jigyozei_mae_fudosan;
			if ((iv != 0))
			{
				// Prior-year real-estate income, the blue-return deduction and the business-asset
				// transfer loss are each tested with != 0.
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00110 ABI00150");
			}

			// 事業税　不動産所得から差し引いた青色申告特別控除額
			iv = d.iSB02_Jigyozei_fudo_aoirokojo;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00110 ABI00170");
			}

			// 事業税　事業用資産の譲渡損失など
			iv = d.iSB02_Jigyozei_jigyo_jotoson;
			if ((iv != 0))
			{
				XmlFunc.setXmlNode(iv.ToString(), "ABI00000 ABI00110 ABI00180");
			}

			// 事業税　開始・廃止の区分
			if (((d.bSB02_Jigyozei_kaishi == true) || (d.bSB02_Jigyozei_haishi == true)))
			{
				// The start/end code is written only when at least one of the two flags is set.
				// kaishi takes precedence, so both set gives 1 and only haishi set gives 2.
				s = d.bSB02_Jigyozei_kaishi ? "1" : "2";
				if ((s.Length > 0))
				{
					XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
						"ABI00000 ABI00110 ABI00190 ABI00200");
				}
			}

			// 事業税　開始・廃止の月日
			if ((d.bSB02_Jigyozei_kaishi == true) || (d.bSB02_Jigyozei_haishi == true))
			{
				try
				{
					// The month/day text is split at a slash. Both the ASCII '/' and the
					// full-width '／' are searched for, and when both occur the full-width position
					// is used because it is tested second.
					s = d.strSB02_Jigyozei_kaihaishi_day;
					int k = 0;
					if ((s.IndexOf("/") > 0))
					{
						k = s.IndexOf("/");
					}
					if ((s.IndexOf("／") > 0))
					{
						k = s.IndexOf("／");
					}
					// k stays 0 when no slash is found or when the slash is the first character,
					// and then nothing is written. For "4/15", k is 1, the month is 4 and the day
					// is 15.
					if ((k > 0))
					{
						// Substring(k + 1) takes everything after the slash. A non-numeric part
						// such as in "4/x" makes Convert.ToInt32 throw, and the catch skips the
						// element.
						long mmonth = System.Convert.ToInt32(s.Substring(0, k));
						long dday = System.Convert.ToInt32(s.Substring(k + 1));

						if ((1 <= mmonth) && (mmonth <= 12) &&
							(1 <= dday) && (dday <= 31)
							)
						{
							// Only month and day are sent, with no era or year, as gen:mm and
							// gen:dd under ABI00190 ABI00210. "04/05" is written as 4 and 5.
							s = "<gen:mm>" + mmonth.ToString() + "</gen:mm>" +
								 "<gen:dd>" + dday.ToString() + "</gen:dd>";
							XmlFunc.setXmlNode(s, "ABI00000 ABI00110 ABI00190 ABI00210");
						}
					}
				}
				catch (Exception e)
				{
				}
			}

			// 事業税　他都道府県の事務所等
			if (((d.bSB02_Jigyozei_kaishi == true) || (d.bSB02_Jigyozei_haishi == true)))
			{
				// The other-prefecture office flag uses the same gate as the two items above, so
				// it is written as 1 or 2 only when kaishi or haishi is set.
				s = d.bSB02_Jigyozei_takenjimusyo ? "1" : "2";
				if ((s.Length > 0))
				{
					XmlFunc.setXmlNode("<kubun_CD>" + s + "</kubun_CD>",
						"ABI00000 ABI00110 ABI00190 ABI00220");
				}
			}

			// The method returns true here even if no element was written because every field was
			// empty.
			return true;
		}
	}
}
