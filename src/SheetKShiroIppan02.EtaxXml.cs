/*
 * Copies the figures and text entered on one sheet into e-Tax XML nodes through XmlFunc.
 * setXmlData checks the tag name and registers it with a fixed namespace string via
 * XmlFunc.setXmlInfo. If the free-license check passes, it stops there. Otherwise it reads the
 * shared sheet object MainForm.shdts.datSKShiroIppan02 and writes, section by section, the sales
 * and purchase breakdowns, the depreciation rows and totals, the rent and interest rows, and a
 * free-text field. Each string is passed through CtrlFunc.get_eTax_enable_string and usually a
 * length limit, and nothing is written for an empty string or a zero amount.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
	public partial class SheetKShiroIppan02 : Form
	{
		//-------------------------------------------------------
		//  シート入力補助プログラム用出力メソッド
		//-------------------------------------------------------
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty tag name returns false before setXmlInfo is called, so no sheet info is
			// registered and no node is written.
			if (sheet_tag_name.Length == 0) {
				return false;
			}

			// シート名をもとに出力ファイル名を判断
			string sheet_file_name = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

			// The third argument is passed as 0. If registration fails, the method returns false
			// before touching any node, so every setXmlNode call below runs only after setXmlInfo
			// has succeeded.
			if (!XmlFunc.setXmlInfo(sheet_tag_name, sheet_file_name, 0)) {
				return false;
			}

			// シート情報クラス
			SD_SKShiroIppan02 sheet_dat = MainForm.shdts.datSKShiroIppan02;

			// フリーライセンスの場合は出力せずに終了
			if (CtrlFunc.checkFreeLicense()) {
				// With a free license the method still reports success, but only the setXmlInfo
				// registration above has happened; none of the sheet values are written.
				return true;
			}

			// These three scratch variables are shared by every section below, and each step
			// overwrites them before reading, so no value carries over from one field to the next.
			string tmp_str = "";
			long tmp_lng = 0;
			double tmp_dbl = 0;

			//---------------------------------------------------
			// 売上（収入）金額内訳
			//---------------------------------------------------
			string[] uri_name_r = {
				sheet_dat.strSKShiroIp02_uri_name_r01,
				sheet_dat.strSKShiroIp02_uri_name_r02,
				sheet_dat.strSKShiroIp02_uri_name_r03,
				sheet_dat.strSKShiroIp02_uri_name_r04
			};
			string[] uri_address_r = {
				sheet_dat.strSKShiroIp02_uri_address_r01,
				sheet_dat.strSKShiroIp02_uri_address_r02,
				sheet_dat.strSKShiroIp02_uri_address_r03,
				sheet_dat.strSKShiroIp02_uri_address_r04
			};
			string[] uriage_hojinbango_r = {
				sheet_dat.strSKShiroIp02_uriage_hojinbango_r01,
				sheet_dat.strSKShiroIp02_uriage_hojinbango_r02,
				sheet_dat.strSKShiroIp02_uriage_hojinbango_r03,
				sheet_dat.strSKShiroIp02_uriage_hojinbango_r04
			};
			// Each per-row array is built in the same row order (r01 to r04), so one index r_No
			// picks the name, address, number and amount of the same row.
			long[] uri_kingaku_r = {
				sheet_dat.iSKShiroIp02_uri_kingaku_r01,
				sheet_dat.iSKShiroIp02_uri_kingaku_r02,
				sheet_dat.iSKShiroIp02_uri_kingaku_r03,
				sheet_dat.iSKShiroIp02_uri_kingaku_r04
			};

			// The loop bound comes from the name array (4 entries). The other three arrays must
			// have at least as many entries, or indexing them would throw
			// IndexOutOfRangeException.
			int maxCnt = uri_name_r.Length;
			int r_No = 0;

			// The row index is appended after '>' in each node path, so the third row (r_No = 2)
			// writes its name to "AIK00000 AIK00010>2 AIK00020"; a blank row simply produces no
			// nodes for that index.
			for (;r_No < maxCnt; r_No++){

				// 支払者の氏名又は名称
				tmp_str = uri_name_r[r_No];
				// Cleaning runs before the 30-character limit, so the limit is applied to the text
				// as it will actually be emitted.
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 30);
				// A field that is empty after cleaning and limiting is skipped rather than written
				// as an empty node.
				if (tmp_str.Length > 0) {
					XmlFunc.setXmlNode(tmp_str, "AIK00000 AIK00010>" + r_No.ToString() + " AIK00020");
				}

				// 支払者の所在地
				tmp_str = uri_address_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 100);
				if (tmp_str.Length > 0) {
					XmlFunc.setXmlNode(tmp_str, "AIK00000 AIK00010>" + r_No.ToString() + " AIK00030");
				}

				// 法人番号
				tmp_str = uriage_hojinbango_r[r_No];
				// Replace removes every "T" in the string, not only a leading one; for example
				// "T1234567890123" becomes "1234567890123", which fits the 13-character limit
				// applied two lines later.
				tmp_str = tmp_str.Replace("T", "");
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 13);
				if (tmp_str.Length > 0) {
					XmlFunc.setXmlNode(tmp_str, "AIK00000 AIK00010>" + r_No.ToString() + " AIK00070 AIK00080");
				}

				// 金　額
				tmp_lng = uri_kingaku_r[r_No];
				// Only zero is skipped; a negative amount passes the != 0 test and is written as,
				// e.g., "-500".
				if (tmp_lng != 0) {
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIK00000 AIK00010>" + r_No.ToString() + " AIK00040");
				}

			}

			// 金額その他
			tmp_lng = sheet_dat.iSKShiroIp02_uri_kingaku_sonota;
			// The "other" and total amounts are taken as stored on the sheet and are not
			// recomputed from the four rows here.
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIK00000 AIK00050");
			}
			// 計
			tmp_lng = sheet_dat.iSKShiroIp02_uri_keizei;
			// This total goes to AIK00055, a different node from the total written just below to
			// AIK00060.
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIK00000 AIK00055");
			}

			// 計
			tmp_lng = sheet_dat.iSKShiroIp02_uri_kingaku_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIK00000 AIK00060");
			}


			//---------------------------------------------------
			// 仕入（外注）金額内訳
			//---------------------------------------------------
			string[] shiire_name_r = {
				sheet_dat.strSKShiroIp02_shiire_name_r01,
				sheet_dat.strSKShiroIp02_shiire_name_r02,
				sheet_dat.strSKShiroIp02_shiire_name_r03,
				sheet_dat.strSKShiroIp02_shiire_name_r04
			};
			string[] shiire_address_r = {
				sheet_dat.strSKShiroIp02_shiire_address_r01,
				sheet_dat.strSKShiroIp02_shiire_address_r02,
				sheet_dat.strSKShiroIp02_shiire_address_r03,
				sheet_dat.strSKShiroIp02_shiire_address_r04
			};
			string[] shiire_hojinbango_r = {
				sheet_dat.strSKShiroIp02_shiire_hojinbango_r01,
				sheet_dat.strSKShiroIp02_shiire_hojinbango_r02,
				sheet_dat.strSKShiroIp02_shiire_hojinbango_r03,
				sheet_dat.strSKShiroIp02_shiire_hojinbango_r04
			};
			long[] shiire_kingaku_r = {
				sheet_dat.iSKShiroIp02_shiire_kingaku_r01,
				sheet_dat.iSKShiroIp02_shiire_kingaku_r02,
				sheet_dat.iSKShiroIp02_shiire_kingaku_r03,
				sheet_dat.iSKShiroIp02_shiire_kingaku_r04
			};

			// maxCnt and r_No are reset because the loop variables are reused. Without resetting
			// r_No, it would still be 4 from the sales loop and this loop would not run.
			maxCnt = shiire_name_r.Length;
			r_No = 0;

			// Same per-row rules as the sales loop, with the AIL prefix: name limited to 30,
			// address to 100, number to 13 after removing "T", and non-zero amounts only.
			for (; r_No < maxCnt; r_No++)
			{

				// 支払者の氏名又は名称
				tmp_str = shiire_name_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 30);
				if (tmp_str.Length > 0)
				{
					XmlFunc.setXmlNode(tmp_str, "AIL00000 AIL00010>" + r_No.ToString() + " AIL00020");
				}

				// 支払者の所在地
				tmp_str = shiire_address_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 100);
				if (tmp_str.Length > 0)
				{
					XmlFunc.setXmlNode(tmp_str, "AIL00000 AIL00010>" + r_No.ToString() + " AIL00030");
				}

				// 法人番号
				tmp_str = shiire_hojinbango_r[r_No];
				// As in the sales rows, every "T" is stripped before cleaning and the 13-character
				// limit.
				tmp_str = tmp_str.Replace("T", "");
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 13);
				if (tmp_str.Length > 0)
				{
					XmlFunc.setXmlNode(tmp_str, "AIL00000 AIL00010>" + r_No.ToString() + " AIL00070 AIL00080");
				}

				// 金　額
				tmp_lng = shiire_kingaku_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIL00000 AIL00010>" + r_No.ToString() + " AIL00040");
				}

			}
			// 金額その他
			tmp_lng = sheet_dat.iSKShiroIp02_shiire_kingaku_sonota;
			// Purchase totals mirror the sales totals: three sheet fields written unchanged to
			// AIL00050, AIL00055 and AIL00060 when non-zero.
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIL00000 AIL00050");
			}
			// 計
			tmp_lng = sheet_dat.iSKShiroIp02_shiire_keizei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIL00000 AIL00055");
			}

			// 計
			tmp_lng = sheet_dat.iSKShiroIp02_shiire_kingaku_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIL00000 AIL00060");
			}


			//---------------------------------------------------
			// 減価償却費の計算
			//---------------------------------------------------
			string[] genka_name_r = {
				sheet_dat.strSKShiroIp02_genka_name_r01,
				sheet_dat.strSKShiroIp02_genka_name_r02,
				sheet_dat.strSKShiroIp02_genka_name_r03,
				sheet_dat.strSKShiroIp02_genka_name_r04,
				sheet_dat.strSKShiroIp02_genka_name_r05,
				sheet_dat.strSKShiroIp02_genka_name_r06
			};
			string[] genka_suryo_r = {
				sheet_dat.strSKShiroIp02_genka_suryo_r01,
				sheet_dat.strSKShiroIp02_genka_suryo_r02,
				sheet_dat.strSKShiroIp02_genka_suryo_r03,
				sheet_dat.strSKShiroIp02_genka_suryo_r04,
				sheet_dat.strSKShiroIp02_genka_suryo_r05,
				sheet_dat.strSKShiroIp02_genka_suryo_r06
			};
			string[] genka_y_r = {
				sheet_dat.strSKShiroIp02_genka_y_r01,
				sheet_dat.strSKShiroIp02_genka_y_r02,
				sheet_dat.strSKShiroIp02_genka_y_r03,
				sheet_dat.strSKShiroIp02_genka_y_r04,
				sheet_dat.strSKShiroIp02_genka_y_r05,
				sheet_dat.strSKShiroIp02_genka_y_r06
			};
			string[] genka_m_r = {
				sheet_dat.strSKShiroIp02_genka_m_r01,
				sheet_dat.strSKShiroIp02_genka_m_r02,
				sheet_dat.strSKShiroIp02_genka_m_r03,
				sheet_dat.strSKShiroIp02_genka_m_r04,
				sheet_dat.strSKShiroIp02_genka_m_r05,
				sheet_dat.strSKShiroIp02_genka_m_r06
			};
			long[] genka_kagaku_r = {
				sheet_dat.iSKShiroIp02_genka_kagaku_r01,
				sheet_dat.iSKShiroIp02_genka_kagaku_r02,
				sheet_dat.iSKShiroIp02_genka_kagaku_r03,
				sheet_dat.iSKShiroIp02_genka_kagaku_r04,
				sheet_dat.iSKShiroIp02_genka_kagaku_r05,
				sheet_dat.iSKShiroIp02_genka_kagaku_r06
			};
			long[] genka_hosyogaku_r = {
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r01,
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r02,
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r03,
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r04,
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r05,
				sheet_dat.iSKShiroIp02_genka_hosyogaku_r06
			};
			long[] genka_kisogaku_r = {
				sheet_dat.iSKShiroIp02_genka_kisogaku_r01,
				sheet_dat.iSKShiroIp02_genka_kisogaku_r02,
				sheet_dat.iSKShiroIp02_genka_kisogaku_r03,
				sheet_dat.iSKShiroIp02_genka_kisogaku_r04,
				sheet_dat.iSKShiroIp02_genka_kisogaku_r05,
				sheet_dat.iSKShiroIp02_genka_kisogaku_r06
			};
			string[] genka_hoho_r = {
				sheet_dat.strSKShiroIp02_genka_hoho_r01,
				sheet_dat.strSKShiroIp02_genka_hoho_r02,
				sheet_dat.strSKShiroIp02_genka_hoho_r03,
				sheet_dat.strSKShiroIp02_genka_hoho_r04,
				sheet_dat.strSKShiroIp02_genka_hoho_r05,
				sheet_dat.strSKShiroIp02_genka_hoho_r06
			};
			long[] genka_tainen_r = {
				sheet_dat.iSKShiroIp02_genka_tainen_r01,
				sheet_dat.iSKShiroIp02_genka_tainen_r02,
				sheet_dat.iSKShiroIp02_genka_tainen_r03,
				sheet_dat.iSKShiroIp02_genka_tainen_r04,
				sheet_dat.iSKShiroIp02_genka_tainen_r05,
				sheet_dat.iSKShiroIp02_genka_tainen_r06
			};
			double[] genka_ritsu_r = {
				sheet_dat.dSKShiroIp02_genka_ritsu_r01,
				sheet_dat.dSKShiroIp02_genka_ritsu_r02,
				sheet_dat.dSKShiroIp02_genka_ritsu_r03,
				sheet_dat.dSKShiroIp02_genka_ritsu_r04,
				sheet_dat.dSKShiroIp02_genka_ritsu_r05,
				sheet_dat.dSKShiroIp02_genka_ritsu_r06
			};
			long[] genka_tsuki_r = {
				sheet_dat.iSKShiroIp02_genka_tsuki_r01,
				sheet_dat.iSKShiroIp02_genka_tsuki_r02,
				sheet_dat.iSKShiroIp02_genka_tsuki_r03,
				sheet_dat.iSKShiroIp02_genka_tsuki_r04,
				sheet_dat.iSKShiroIp02_genka_tsuki_r05,
				sheet_dat.iSKShiroIp02_genka_tsuki_r06
			};
			long[] genka_futsu_r = {
				sheet_dat.iSKShiroIp02_genka_futsu_r01,
				sheet_dat.iSKShiroIp02_genka_futsu_r02,
				sheet_dat.iSKShiroIp02_genka_futsu_r03,
				sheet_dat.iSKShiroIp02_genka_futsu_r04,
				sheet_dat.iSKShiroIp02_genka_futsu_r05,
				sheet_dat.iSKShiroIp02_genka_futsu_r06
			};
			long[] genka_toku_r = {
				sheet_dat.iSKShiroIp02_genka_toku_r01,
				sheet_dat.iSKShiroIp02_genka_toku_r02,
				sheet_dat.iSKShiroIp02_genka_toku_r03,
				sheet_dat.iSKShiroIp02_genka_toku_r04,
				sheet_dat.iSKShiroIp02_genka_toku_r05,
				sheet_dat.iSKShiroIp02_genka_toku_r06
			};
			long[] genka_gokei_r = {
				sheet_dat.iSKShiroIp02_genka_gokei_r01,
				sheet_dat.iSKShiroIp02_genka_gokei_r02,
				sheet_dat.iSKShiroIp02_genka_gokei_r03,
				sheet_dat.iSKShiroIp02_genka_gokei_r04,
				sheet_dat.iSKShiroIp02_genka_gokei_r05,
				sheet_dat.iSKShiroIp02_genka_gokei_r06
			};
			long[] genka_jigyowari_r = {
				sheet_dat.iSKShiroIp02_genka_jigyowari_r01,
				sheet_dat.iSKShiroIp02_genka_jigyowari_r02,
				sheet_dat.iSKShiroIp02_genka_jigyowari_r03,
				sheet_dat.iSKShiroIp02_genka_jigyowari_r04,
				sheet_dat.iSKShiroIp02_genka_jigyowari_r05,
				sheet_dat.iSKShiroIp02_genka_jigyowari_r06
			};
			long[] genka_kehi_r = {
				sheet_dat.iSKShiroIp02_genka_kehi_r01,
				sheet_dat.iSKShiroIp02_genka_kehi_r02,
				sheet_dat.iSKShiroIp02_genka_kehi_r03,
				sheet_dat.iSKShiroIp02_genka_kehi_r04,
				sheet_dat.iSKShiroIp02_genka_kehi_r05,
				sheet_dat.iSKShiroIp02_genka_kehi_r06
			};
			long[] genka_zandaka_r = {
				sheet_dat.iSKShiroIp02_genka_zandaka_r01,
				sheet_dat.iSKShiroIp02_genka_zandaka_r02,
				sheet_dat.iSKShiroIp02_genka_zandaka_r03,
				sheet_dat.iSKShiroIp02_genka_zandaka_r04,
				sheet_dat.iSKShiroIp02_genka_zandaka_r05,
				sheet_dat.iSKShiroIp02_genka_zandaka_r06
			};
			string[] genka_tekiyo_r = {
				sheet_dat.strSKShiroIp02_genka_tekiyo_r01,
				sheet_dat.strSKShiroIp02_genka_tekiyo_r02,
				sheet_dat.strSKShiroIp02_genka_tekiyo_r03,
				sheet_dat.strSKShiroIp02_genka_tekiyo_r04,
				sheet_dat.strSKShiroIp02_genka_tekiyo_r05,
				sheet_dat.strSKShiroIp02_genka_tekiyo_r06
			};

			// Depreciation has six rows, so the bound here is 6; all fifteen per-row arrays above
			// are built with six entries in the same r01 to r06 order.
			maxCnt = genka_name_r.Length;
			r_No = 0;

			for (; r_No < maxCnt; r_No++)
			{

				// 品目
				tmp_str = genka_name_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				// The item name is limited to 16 characters, and the kind/grade field below to 20.
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 16);
				if (tmp_str.Length > 0){
					XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00010>" + r_No.ToString() + " AIM00020");
				}

				// 種類・規格・等級
				tmp_str = genka_suryo_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 20);
				if (tmp_str.Length > 0) {
					XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00010>" + r_No.ToString() + " AIM00030");
				}

				// 取得年月
				try
				{
					// The whole acquisition-date step sits in a try block. A non-numeric month, or
					// an exception from getNendo or setXmlNode, skips only this row's date, and
					// the remaining fields of the row are still written.
					tmp_str = genka_y_r[r_No];
					int era = 0;
					// getNendo returns the year and sets era through the ref argument. The era is
					// then shifted by 3 before being written; for example, era 2 becomes 5.
					long year = CtrlFunc.getNendo(tmp_str, ref era);
					era += 3;
					// Convert.ToInt32 returns 0 for a null string, which fails the month range
					// check, while text such as "ab" throws FormatException and lands in the empty
					// catch.
					long month = Convert.ToInt32(genka_m_r[r_No]);
					// Only the year and month are range-checked (year at least 1, month 1 to 12);
					// the shifted era value is written without a check.
					if (1 <= year && 1 <= month && month <= 12)
					{
						// The node value is itself a markup fragment. For example, era 5, year 3
						// and month 4 give
						// "<gen:era>5</gen:era><gen:yy>3</gen:yy><gen:mm>4</gen:mm>".
						tmp_str = "<gen:era>" + era.ToString() + "</gen:era>";
						tmp_str += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
						XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00010>" + r_No.ToString() + " AIM00050");
					}
				}
				catch (System.Exception)
				{
				}

				// 減価償却資産の取得価額
				tmp_lng = genka_kagaku_r[r_No];
				if (tmp_lng != 0) {
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00060");
				}
				// 減価償却資産の取得価額に対する保証金額
				tmp_lng = genka_hosyogaku_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00065");
				}

				// 減価償却資産の取得価額に対する特別償却不足額があるときの前年分から繰り越された特別損金の額の計算の基礎となった金額
				tmp_lng = genka_kisogaku_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00070");
				}
				// 減価償却資産の償却の方法
				tmp_str = genka_hoho_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				// The depreciation method text is limited to 10 characters.
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 10);
				if (tmp_str.Length > 0)
				{
					XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00010>" + r_No.ToString() + " AIM00080");
				}

				// 耐用年数
				tmp_lng = genka_tainen_r[r_No];
				// Useful life is written only within 2 to 100 years, so 0 or 1 emits nothing, not
				// a zero node.
				if (2 <= tmp_lng && tmp_lng <= 100)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00090");
				}

				// 償却率
				tmp_dbl = genka_ritsu_r[r_No];
				// The rate must be above 0 and at most 100. "F3" gives three decimals, so 0.25
				// becomes "0.250", using the current culture's decimal separator.
				if (0 < tmp_dbl && tmp_dbl <= 100)
				{
					XmlFunc.setXmlNode(tmp_dbl.ToString("F3"), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00100 AIM00110");
				}

				// 使用月数
				tmp_lng = genka_tsuki_r[r_No];
				// Months of use are written only within 1 to 12.
				if (1 <= tmp_lng && tmp_lng <= 12)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00140");
				}

				// 普通償却金額
				tmp_lng = genka_futsu_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00150");
				}

				// 特別償却金額
				tmp_lng = genka_toku_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00160");
				}

				// 計
				tmp_lng = genka_gokei_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00170");
				}

				// 事業に使用した割合
				tmp_lng = genka_jigyowari_r[r_No];
				// The business-use ratio is held as a whole number and, like the amounts, is
				// skipped only when zero.
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00180");
				}

				// 本年分の必要経費算入額
				tmp_lng = genka_kehi_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00190");
				}

				// 未償却残高
				tmp_lng = genka_zandaka_r[r_No];
				if (tmp_lng != 0)
				{
					XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00010>" + r_No.ToString() + " AIM00200");
				}

				// 摘要
				tmp_str = genka_tekiyo_r[r_No];
				tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
				// The remarks text is limited to 15 characters, the same limit used for the
				// total-row remarks below.
				tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 15);
				if (tmp_str.Length > 0)
				{
					XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00010>" + r_No.ToString() + " AIM00210");
				}

			}

			// 本年分事業専用(計)
			tmp_lng = sheet_dat.iSKShiroIp02_genka_futsu_kei;
			// The depreciation totals go under the single AIM00220 element, with no row index, and
			// are taken from the sheet as stored rather than summed from the six rows.
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00220 AIM00230");
			}

			// 本年分事業専用(計)
			tmp_lng = sheet_dat.iSKShiroIp02_genka_toku_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00220 AIM00240");
			}

			// 本年分事業専用(計)
			tmp_lng = sheet_dat.iSKShiroIp02_genka_gokei_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00220 AIM00250");
			}

			// 本年分事業専用(計)
			tmp_lng = sheet_dat.iSKShiroIp02_genka_kehi_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00220 AIM00260");
			}

			// 本年分事業専用(計)
			tmp_lng = sheet_dat.iSKShiroIp02_genka_zandaka_kei;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIM00000 AIM00220 AIM00270");
			}
			// 摘要(計)
			tmp_str = sheet_dat.strSKShiroIp02_genka_tekiyo_kei;
			// The total-row remarks follow the same clean-then-limit-to-15 rule as the per-row
			// remarks.
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 15);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIM00000 AIM00220 AIM00280");
			}

			//---------------------------------------------------
			// 地代家賃等の内訳
			//---------------------------------------------------
			// 所在地
			tmp_str = sheet_dat.strSKShiroIp02_yachin_jusyo_r01;
			// Rent has two rows written out line by line. The row index is placed on AIN00000
			// itself (">0" here, ">1" for the second row) rather than on a child element.
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				// Unlike the area field, address and name are cleaned but not passed through
				// getMaxLimitString, so their length is not capped here.
				XmlFunc.setXmlNode(tmp_str, "AIN00000>0 AIN00010 AIN00020");
			}
			// 名称
			tmp_str = sheet_dat.strSKShiroIp02_yachin_name_r01;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIN00000>0 AIN00010 AIN00030");
			}
			// 物件の面積
			tmp_str = sheet_dat.strSKShiroIp02_yachin_bukken_r01;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			// The property area is kept as text and limited to 14 characters.
			tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 14);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIN00000>0 AIN00040");
			}

			// 権利金
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_kenri_r01;
			if (tmp_lng != 0)
			{
				// Key money, renewal fee and rent all sit under AIN00050 as siblings, while the
				// expense amount below goes directly under the row.
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>0 AIN00050 AIN00060");
			}
			// 更新料
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_koshin_r01;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>0 AIN00050 AIN00070");
			}
			// 賃料
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_chinryo_r01;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>0 AIN00050 AIN00080");
			}
			// 必要経費算入額
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_kehi_r01;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>0 AIN00090");
			}

			// 所在地
			tmp_str = sheet_dat.strSKShiroIp02_yachin_jusyo_r02;
			// The second rent row repeats the first field for field, with index 1 in place of 0.
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIN00000>1 AIN00010 AIN00020");
			}
			// 名称
			tmp_str = sheet_dat.strSKShiroIp02_yachin_name_r02;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIN00000>1 AIN00010 AIN00030");
			}
			// 物件の面積
			tmp_str = sheet_dat.strSKShiroIp02_yachin_bukken_r02;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 14);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIN00000>1 AIN00040");
			}

			// 権利金
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_kenri_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>1 AIN00050 AIN00060");
			}
			// 更新料
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_koshin_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>1 AIN00050 AIN00070");
			}
			// 賃料
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_chinryo_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>1 AIN00050 AIN00080");
			}
			// 必要経費算入額
			tmp_lng = sheet_dat.iSKShiroIp02_yachin_kehi_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIN00000>1 AIN00090");
			}


			//---------------------------------------------------
			// 利子割引料の内訳
			//---------------------------------------------------

			// 所在地
			tmp_str = sheet_dat.strSKShiroIp02_rishi_jusyo_r01;
			// Interest has two rows indexed on AIO00000, like rent; address and name are cleaned
			// but not length-limited.
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIO00000>0 AIO00010 AIO00020");
			}
			// 名称
			tmp_str = sheet_dat.strSKShiroIp02_rishi_name_r01;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIO00000>0 AIO00010 AIO00030");
			}
			// 金額
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_kingaku_r01;
			// Each amount in the interest rows is written only when non-zero, under the row
			// element itself.
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>0 AIO00040");
			}
			// 割引料の額
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_waribiki_r01;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>0 AIO00050");
			}
			// 利子割引料等の(必要経費)
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_kehi_r01;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>0 AIO00060");
			}

			// 所在地
			tmp_str = sheet_dat.strSKShiroIp02_rishi_jusyo_r02;
			// The second interest row repeats the first with index 1.
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIO00000>1 AIO00010 AIO00020");
			}
			// 名称
			tmp_str = sheet_dat.strSKShiroIp02_rishi_name_r02;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIO00000>1 AIO00010 AIO00030");
			}
			// 金額
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_kingaku_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>1 AIO00040");
			}
			// 割引料の額
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_waribiki_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>1 AIO00050");
			}
			// 利子割引料等の(必要経費)
			tmp_lng = sheet_dat.iSKShiroIp02_rishi_kehi_r02;
			if (tmp_lng != 0)
			{
				XmlFunc.setXmlNode(tmp_lng.ToString(), "AIO00000>1 AIO00060");
			}

			//-------------------------------------------------------
			// 特殊事情
			//-------------------------------------------------------
			tmp_str = sheet_dat.strSKShiroIp02_tokusyujijo;
			tmp_str = CtrlFunc.get_eTax_enable_string(tmp_str);
			// The free-text field allows up to 500 characters and is written to the single node
			// AIP00000.
			tmp_str = CtrlFunc.getMaxLimitString(tmp_str, 500);
			if (tmp_str.Length > 0)
			{
				XmlFunc.setXmlNode(tmp_str, "AIP00000");
			}

			// After the early checks pass, the method returns true however many nodes were
			// written, and the return values of setXmlNode are not checked.
			return (true);
		}
	}
}
