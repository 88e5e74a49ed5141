/*
 * Copies the values stored for one agricultural income sheet into an XML document under the
 * shotoku namespace, returning true once every field has been visited. setXmlInfo must succeed
 * first; after that, each field either writes a value with setXmlNode(value, path) or, for header
 * items, links a reference ID with setRefIdXmlNode(path, refId). Paths are space-separated element
 * codes, and repeated rows add a ">n" suffix (row r01 uses >0, r02 uses >1). Values come from the
 * shared MainForm.shdts.datSKShiroNogyo01 object, and empty or zero fields produce no node.
 */
using System;
using System.Windows.Forms;
using System.Xml.XPath;

namespace TeldeNix
{
	public partial class SheetKShiroNogyo01 : System.Windows.Forms.Form
	{
		//-------------------------------------------------------------
		//descript:Xmlデータを設定する
		//args:sheet_tag_name(i)データ設定したいシートのタグ名称
		//return:true:設定成功
		//-------------------------------------------------------------
		public bool setXmlData(string sheet_tag_name)
		{
			// Only an empty tag name is rejected here; the caller must pass a non-null string,
			// since reading Length on null throws before this check can return.
			if (sheet_tag_name.Length == 0)
			{
				return false;
			}
			//必要なパラメータ取得
			string ns_uri="http://xml.e-tax.nta.go.jp/XSD/shotoku";
			// This call must come first and must succeed, because every setXmlNode and
			// setRefIdXmlNode call below works on the state it sets up; on false the method
			// returns before writing anything.
			if (XmlFunc.setXmlInfo(sheet_tag_name,ns_uri,0)==false)
			{
				return false;
			}

			// The sheet data is read from a shared static holder, so the XML reflects whatever was
			// last stored there, not the controls on this form.
			SD_SKShiroNogyo01 sd_sheet = MainForm.shdts.datSKShiroNogyo01;
			// work_ref is reused for reference IDs, text values and built markup; work_int is a
			// long, so every amount is widened before being turned into a string.
			string work_ref = "";
			long work_int;

			//XMlファイルノードの値作成とノードへの値のセット
			//---------------------------------------------------------
			//代表者一連番号
			work_ref = "";
			if (work_ref.Length>0)
			{
				XmlFunc.setXmlNode(work_ref,"AJO00000");
			}
			//年分
			work_ref = "NENBUN";
			// Reference-ID items are written only when isEnableRefID accepts the ID. Note the
			// reversed argument order: setRefIdXmlNode takes the path first and the ID second,
			// while setXmlNode takes the value first.
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJA00000",work_ref);
			}
			//納税地
			work_ref = "NOZEISHA_ADR";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJB00000 AJB00010",work_ref);
			}
			//フリガナ
			work_ref = "NOZEISHA_NM_KN";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJB00000 AJB00020 AJB00030",work_ref);
			}
			//氏名
			work_ref = "NOZEISHA_NM";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJB00000 AJB00020 AJB00040",work_ref);
			}
			//職業
			work_ref = "SHOKUGYO";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJB00000 AJB00050",work_ref);
			}
			work_ref = "";
			if (work_ref.Length>0)
			{
				XmlFunc.setXmlNode(work_ref,"AJB00000 AJB00060");
			}
			//電話番号
			work_ref = "NOZEISHA_TEL";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJB00000 AJB00070",work_ref);
			}
			//代理人住所
			work_ref = "DAIRI_ADR";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJC00000 AJC00010",work_ref);
			}
			//代理人氏名
			work_ref = "DAIRI_NM";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJC00000 AJC00020",work_ref);
			}
			//代理人電話番号
			work_ref = "DAIRI_TEL";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJC00000 AJC00030",work_ref);
			}
			//提出日
			work_ref = "TEISYUTSU_DAY";
			if (XmlFunc.isEnableRefID(work_ref) == true)
			{
				//参照IDの先
				XmlFunc.setRefIdXmlNode("AJE00000",work_ref);
			}
			//事業年～月
			//期首(開始)月日
			try
			{
				// Month and day are each stored as two single-digit fields joined here, so "0" and
				// "4" give "04", which parses to 4. If both parts are empty the result is "",
				// Convert.ToInt32 throws FormatException, and the catch below leaves the node
				// unwritten.
				work_ref = sd_sheet.strSKShiroNg01_DateS_M01 + sd_sheet.strSKShiroNg01_DateS_M02;
				int work_start_mm = Convert.ToInt32(work_ref);
				work_ref = sd_sheet.strSKShiroNg01_DateS_D01 + sd_sheet.strSKShiroNg01_DateS_D02;
				int work_start_dd = Convert.ToInt32(work_ref);
				// Each part is checked only against its own range, so month 2 with day 31 still
				// passes; a value out of range skips the node silently.
				if (1 <= work_start_mm && work_start_mm <= 12 && 1 <= work_start_dd && work_start_dd <= 31)
				{
					// The value is built as markup text with gen:mm and gen:dd elements holding
					// unpadded numbers, so April 4 becomes "<gen:mm>4</gen:mm><gen:dd>4</gen:dd>".
					work_ref = "<gen:mm>"+work_start_mm.ToString()+"</gen:mm><gen:dd>"+work_start_dd.ToString()+"</gen:dd>";
					XmlFunc.setXmlNode(work_ref,"AJF00000 AJF00010");
				}
				else
				{
					//入力が無い場合は何もしない
				}
			}
			catch (System.Exception)
			{
				//エラーが発生した場合は、判別しない
			}
			//期末(結了)月日
			try
			{
				// The closing date repeats the opening-date steps on the DateE fields and writes
				// to AJF00020 instead of AJF00010. Parse errors are again caught and skipped.
				work_ref = sd_sheet.strSKShiroNg01_DateE_M01 + sd_sheet.strSKShiroNg01_DateE_M02;
				int work_start_mm = Convert.ToInt32(work_ref);
				work_ref = sd_sheet.strSKShiroNg01_DateE_D01 + sd_sheet.strSKShiroNg01_DateE_D02;
				int work_start_dd = Convert.ToInt32(work_ref);
				if (1 <= work_start_mm && work_start_mm <= 12 && 1 <= work_start_dd && work_start_dd <= 31)
				{
					work_ref = "<gen:mm>"+work_start_mm.ToString()+"</gen:mm><gen:dd>"+work_start_dd.ToString()+"</gen:dd>";
					XmlFunc.setXmlNode(work_ref,"AJF00000 AJF00020");
				}
				else
				{
					//入力が無い場合は何もしない
				}
			}
			catch (System.Exception)
			{
				//エラーが発生した場合は、判別しない
			}
			//収入金額
			//販売
			work_int = sd_sheet.iSKShiroNg01_syunyu_hanbai;
			// Every amount uses != 0, so an amount of 0 writes no node, while a negative amount is
			// written with its sign, for example -1500 becomes "-1500".
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00030");
			}
			//家事消費・事業消費
			work_int = sd_sheet.iSKShiroNg01_syunyu_kajijigyo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00040");
			}
			//雑収入
			work_int = sd_sheet.iSKShiroNg01_syunyu_zatsu;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00050");
			}
			//小計
			work_int = sd_sheet.iSKShiroNg01_syunyu_syokei;
			if (work_int!=0)
			{
				// Subtotals and totals are taken as stored on the sheet and are not recomputed
				// here, so a total is written even if it does not match the items above it.
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00060");
			}
			//棚卸高期首
			work_int = sd_sheet.iSKShiroNg01_syunyu_kisyutana;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00070 AJG00080");
			}
			//棚卸高期末
			work_int = sd_sheet.iSKShiroNg01_syunyu_kimatsutana;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00070 AJG00090");
			}
			//収入合計
			work_int = sd_sheet.iSKShiroNg01_syunyu_gokei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00020 AJG00100");
			}
			//必要経費
			//雇人費
			work_int = sd_sheet.iSKShiroNg01_kehi_yatoinin;
			if (work_int!=0)
			{
				// Expense items sit under AJG00110; the itemised expenses from AJG00180 onward sit
				// one level deeper, under AJG00170.
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00120");
			}
			//小作料
			work_int = sd_sheet.iSKShiroNg01_kehi_kosaku;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00130");
			}
			//売上原価
			work_int = sd_sheet.iSKShiroNg01_kehi_genka;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00140");
			}
			//貸倒金
			work_int = sd_sheet.iSKShiroNg01_kehi_kashidaore;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00150");
			}
			//利子割引料
			work_int = sd_sheet.iSKShiroNg01_kehi_rishiwari;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00160");
			}
			//租税公課
			work_int = sd_sheet.iSKShiroNg01_kehi_sozei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00180");
			}
			//種苗費
			work_int = sd_sheet.iSKShiroNg01_kehi_syubyo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00190");
			}
			//素畜費
			work_int = sd_sheet.iSKShiroNg01_kehi_motochiku;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00200");
			}
			//肥料費
			work_int = sd_sheet.iSKShiroNg01_kehi_hiryo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00210");
			}
			//飼料費
			work_int = sd_sheet.iSKShiroNg01_kehi_shiryo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00220");
			}
			//農具費
			work_int = sd_sheet.iSKShiroNg01_kehi_nogu;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00230");
			}
			//農薬衛生費
			work_int = sd_sheet.iSKShiroNg01_kehi_noyaku;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00240");
			}
			//諸材料費
			work_int = sd_sheet.iSKShiroNg01_kehi_zairyo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00250");
			}
			//修繕費
			work_int = sd_sheet.iSKShiroNg01_kehi_syuzenhi;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00260");
			}
			//動力光熱費
			work_int = sd_sheet.iSKShiroNg01_kehi_konetsu;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00270");
			}
			//医療衛生費
			work_int = sd_sheet.iSKShiroNg01_kehi_iryo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00280");
			}
			//共済掛金
			work_int = sd_sheet.iSKShiroNg01_kehi_kyosaikin;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00290");
			}
			//運賃
			work_int = sd_sheet.iSKShiroNg01_kehi_unchin;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00300");
			}
			//土地改良費
			work_int = sd_sheet.iSKShiroNg01_kehi_tochikairyo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00310");
			}
			//任意の経費
			//科目
			work_ref = sd_sheet.strSKShiroNg01_kehi_r01_kamoku;
			// The category name goes through getMaxLimitString with limit 10 before the emptiness
			// test, so the test and the write both use its result.
			work_ref = CtrlFunc.getMaxLimitString(work_ref,10);
			if (work_ref.Length > 0)
			{
				// The ">0" suffix ties this category name and the amount below to the same
				// repeated AJG00315 entry; rows r02 to r04 use >1 to >3 in the same way.
				XmlFunc.setXmlNode(work_ref,"AJG00000 AJG00110 AJG00170 AJG00315>0 AJG00010");
			}
			//金額
			work_int = sd_sheet.iSKShiroNg01_kehi_r01;
			if (work_int!=0)
			{
				// The amount is written independently of the name, so a row can produce an amount
				// with no category name, or a name with no amount.
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00315>0 AJG00320");
			}
			//科目
			work_ref = sd_sheet.strSKShiroNg01_kehi_r02_kamoku;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,10);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJG00000 AJG00110 AJG00170 AJG00315>1 AJG00010");
			}
			//金額
			work_int = sd_sheet.iSKShiroNg01_kehi_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00315>1 AJG00320");
			}
			//科目
			work_ref = sd_sheet.strSKShiroNg01_kehi_r03_kamoku;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,10);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJG00000 AJG00110 AJG00170 AJG00315>2 AJG00010");
			}
			//金額
			work_int = sd_sheet.iSKShiroNg01_kehi_r03;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00315>2 AJG00320");
			}
			//科目
			work_ref = sd_sheet.strSKShiroNg01_kehi_r04_kamoku;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,10);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJG00000 AJG00110 AJG00170 AJG00315>3 AJG00010");
			}
			//金額
			work_int = sd_sheet.iSKShiroNg01_kehi_r04;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00315>3 AJG00320");
			}
			//雑費
			work_int = sd_sheet.iSKShiroNg01_kehi_zappi;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00330");
			}
			//その他の棚卸高期首
			work_int = sd_sheet.iSKShiroNg01_kehi_igai_tanakisyu;
			if (work_int!=0)
			{
				// Opening and closing stock for other items share the parent AJG00340 and are
				// written as two child elements.
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00340 AJG00350");
			}
			//その他の棚卸高期末
			work_int = sd_sheet.iSKShiroNg01_kehi_igai_tanakimatsu;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00340 AJG00360");
			}
			//育成費
			work_int = sd_sheet.iSKShiroNg01_kehi_ikusei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00370");
			}
			//その他の小計
			work_int = sd_sheet.iSKShiroNg01_kehi_sonota_syokei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00170 AJG00380");
			}
			//経費合計
			work_int = sd_sheet.iSKShiroNg01_kehi_gokei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00110 AJG00390");
			}
			//差引金額
			//専従者控除前の所得金額
			work_int = sd_sheet.iSKShiroNg01_senjumae_syotoku;
			if (work_int!=0)
			{
				// The income before and after the deduction, and the deduction itself, are each
				// copied from the sheet without any arithmetic here.
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00400");
			}
			//専従者控除額
			work_int = sd_sheet.iSKShiroNg01_senjukojo;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00410");
			}
			//所得金額等
			//農業所得
			work_int = sd_sheet.iSKShiroNg01_syotoku;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00430");
			}
			//特例額
			work_int = sd_sheet.iSKShiroNg01_syotoku_tokureigaku;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJG00000 AJG00440");
			}
			//雇人
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_yatoi_name_r01;
			// Employee names are written as stored with no length limit, while the address just
			// below is passed through getMaxLimitString with limit 100.
			if (work_ref.Length > 0)
			{
				// Employee rows put the index on the second element (AJH00010>0), so each row's
				// six fields group under one repeated AJH00010 inside a single AJH00000.
				XmlFunc.setXmlNode(work_ref,"AJH00000 AJH00010>0 AJH00020");
			}
			//住所
			work_ref = sd_sheet.strSKShiroNg01_yatoi_address_r01;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,100);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJH00000 AJH00010>0 AJH00030");
			}
			//従事日数
			work_int = sd_sheet.iSKShiroNg01_yatoi_nissu_r01;
			// Counts of days, people, age and months use > 0 instead of != 0, so a negative count
			// is skipped, whereas a negative money amount is still written.
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>0 AJH00040");
			}
			//金額（現金）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genkin_r01;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>0 AJH00050");
			}
			//金額（現物）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genbutsu_r01;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>0 AJH00060");
			}
			//金額（合計）
			work_int = sd_sheet.iSKShiroNg01_yatoi_gokei_r01;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>0 AJH00070");
			}
			//源泉徴収税額
			work_int = sd_sheet.iSKShiroNg01_yatoi_gensen_r01;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>0 AJH00080");
			}
			//雇人
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_yatoi_name_r02;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJH00000 AJH00010>1 AJH00020");
			}
			//住所
			work_ref = sd_sheet.strSKShiroNg01_yatoi_address_r02;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,100);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJH00000 AJH00010>1 AJH00030");
			}
			//従事日数
			work_int = sd_sheet.iSKShiroNg01_yatoi_nissu_r02;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>1 AJH00040");
			}
			//金額（現金）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genkin_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>1 AJH00050");
			}
			//金額（現物）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genbutsu_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>1 AJH00060");
			}
			//金額（合計）
			work_int = sd_sheet.iSKShiroNg01_yatoi_gokei_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>1 AJH00070");
			}
			//源泉徴収税額
			work_int = sd_sheet.iSKShiroNg01_yatoi_gensen_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00010>1 AJH00080");
			}
			//上記以外の雇人
			//人数
			work_int = sd_sheet.iSKShiroNg01_yatoi_sonota_nunzu;
			if (work_int > 0)
			{
				// The third employee-data group holds everyone beyond the two named rows under
				// AJH00090, with a head count in place of a name and address.
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00100");
			}
			//従事日数
			work_int = sd_sheet.iSKShiroNg01_yatoi_nissu_r03;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00110");
			}
			//金額（現金）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genkin_r03;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00120");
			}
			//金額（現物）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genbutsu_r03;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00130");
			}
			//金額（合計）
			work_int = sd_sheet.iSKShiroNg01_yatoi_gokei_r03;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00140");
			}
			//源泉徴収税額
			work_int = sd_sheet.iSKShiroNg01_yatoi_gensen_r03;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00090 AJH00150");
			}
			//計
			//従事日数
			work_int = sd_sheet.iSKShiroNg01_yatoi_nissu_kei;
			// The totals row under AJH00160 has no head-count field; it starts with the total
			// days, then the four money totals.
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00160 AJH00170");
			}
			//金額（現金）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genkin_kei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00160 AJH00180");
			}
			//金額（現物）
			work_int = sd_sheet.iSKShiroNg01_yatoi_genbutsu_kei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00160 AJH00190");
			}
			//金額（合計）
			work_int = sd_sheet.iSKShiroNg01_yatoi_gokei_kei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00160 AJH00200");
			}
			//源泉徴収税額
			work_int = sd_sheet.iSKShiroNg01_yatoi_gensen_kei;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJH00000 AJH00160 AJH00210");
			}
			//小作料等の支払の内容
			//支払先の住所
			work_ref = sd_sheet.strSKShiroNg01_kosaku_address_r01;
			// Only the payee address passes through modify_e_tax_enable_code, and only when it is
			// non-empty; the name, type and quantity fields are written without that step.
			if (work_ref.Length > 0)
			{
				work_ref = CtrlFunc.modify_e_tax_enable_code(work_ref);
				// Here the row index sits on the top element (AJI00000>0), so each payee gets a
				// separate AJI00000 element, unlike the employee and family-worker sections, which
				// index a child element.
				XmlFunc.setXmlNode(work_ref,"AJI00000>0 AJI00010 AJI00020");
			}
			//支払先の氏名
			work_ref = sd_sheet.strSKShiroNg01_kosaku_name_r01;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>0 AJI00010 AJI00030");
			}
			//区分
			work_ref = sd_sheet.strSKShiroNg01_kosaku_type_r01;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>0 AJI00040");
			}
			//数量
			work_ref = sd_sheet.strSKShiroNg01_kosaku_suryo_r01;
			// The quantity is text, not a number, and is passed through getMaxLimitString with
			// limit 20 before its emptiness test.
			work_ref = CtrlFunc.getMaxLimitString(work_ref,20);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>0 AJI00050");
			}
			//支払額
			work_int = sd_sheet.iSKShiroNg01_kosaku_shiharaigaku_r01;
			if (work_int!=0)
			{
				// The payment path skips from AJI00050 to AJI00070; nothing in this method writes
				// AJI00060.
				XmlFunc.setXmlNode(work_int.ToString(),"AJI00000>0 AJI00070");
			}
			//支払先の住所
			work_ref = sd_sheet.strSKShiroNg01_kosaku_address_r02;
			if (work_ref.Length > 0)
			{
				work_ref = CtrlFunc.modify_e_tax_enable_code(work_ref);
				XmlFunc.setXmlNode(work_ref,"AJI00000>1 AJI00010 AJI00020");
			}
			//支払先の氏名
			work_ref = sd_sheet.strSKShiroNg01_kosaku_name_r02;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>1 AJI00010 AJI00030");
			}
			//区分
			work_ref = sd_sheet.strSKShiroNg01_kosaku_type_r02;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>1 AJI00040");
			}
			//数量
			work_ref = sd_sheet.strSKShiroNg01_kosaku_suryo_r02;
			work_ref = CtrlFunc.getMaxLimitString(work_ref,20);
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJI00000>1 AJI00050");
			}
			//支払額
			work_int = sd_sheet.iSKShiroNg01_kosaku_shiharaigaku_r02;
			if (work_int!=0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJI00000>1 AJI00070");
			}
			//専従者
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_senju_name_r01;
			if (work_ref.Length > 0)
			{
				// Family workers have four fixed rows, indexed >0 to >3 under a single AJJ00000.
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>0 AJJ00020");
			}
			//年齢
			work_int = sd_sheet.iSKShiroNg01_senju_nenrei_r01;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>0 AJJ00030");
			}
			//続柄
			work_ref = sd_sheet.strSKShiroNg01_senju_zokugara_r01;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>0 AJJ00040");
			}
			//従事月数
			work_int = sd_sheet.iSKShiroNg01_senju_tsukisu_r01;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>0 AJJ00050");
			}
			//専従者
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_senju_name_r02;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>1 AJJ00020");
			}
			//年齢
			work_int = sd_sheet.iSKShiroNg01_senju_nenrei_r02;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>1 AJJ00030");
			}
			//続柄
			work_ref = sd_sheet.strSKShiroNg01_senju_zokugara_r02;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>1 AJJ00040");
			}
			//従事月数
			work_int = sd_sheet.iSKShiroNg01_senju_tsukisu_r02;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>1 AJJ00050");
			}
			//専従者
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_senju_name_r03;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>2 AJJ00020");
			}
			//年齢
			work_int = sd_sheet.iSKShiroNg01_senju_nenrei_r03;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>2 AJJ00030");
			}
			//続柄
			work_ref = sd_sheet.strSKShiroNg01_senju_zokugara_r03;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>2 AJJ00040");
			}
			//従事月数
			work_int = sd_sheet.iSKShiroNg01_senju_tsukisu_r03;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>2 AJJ00050");
			}
			//専従者
			//氏名
			work_ref = sd_sheet.strSKShiroNg01_senju_name_r04;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>3 AJJ00020");
			}
			//年齢
			work_int = sd_sheet.iSKShiroNg01_senju_nenrei_r04;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>3 AJJ00030");
			}
			//続柄
			work_ref = sd_sheet.strSKShiroNg01_senju_zokugara_r04;
			if (work_ref.Length > 0)
			{
				XmlFunc.setXmlNode(work_ref,"AJJ00000 AJJ00010>3 AJJ00040");
			}
			//従事月数
			work_int = sd_sheet.iSKShiroNg01_senju_tsukisu_r04;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00010>3 AJJ00050");
			}
			//計
			work_int = sd_sheet.iSKShiroNg01_senju_tsukisu_kei;
			if (work_int > 0)
			{
				XmlFunc.setXmlNode(work_int.ToString(),"AJJ00000 AJJ00060");
			}
			// True only means that setup succeeded and every field was visited; it does not say
			// how many nodes were written, and a sheet with no data still returns true.
			return true;
		}
		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are disposed only on an explicit dispose, and components may be
			// null when the form holds none.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base Form dispose runs on both paths so the window handle and the base resources
			// are released either way.
			base.Dispose( disposing );
		}
		#endregion
	}
}
