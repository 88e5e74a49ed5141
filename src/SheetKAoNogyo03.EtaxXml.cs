/*
 * Copies the saved figures of the agricultural blue-return statement page, held in
 * MainForm.shdts.datSKAoNogyo03, into the e-Tax XML for one form. setXmlData first binds the form
 * tag and the shotoku namespace through XmlFunc.setXmlInfo. It then reads the data object field by
 * field, skips empty strings, zero amounts and non-positive counts or rates, and caps some strings
 * at a fixed limit. Each value goes to XmlFunc.setXmlNode with a space-separated path of element
 * codes, where a '>N' suffix selects a repeated row. The sections run in sheet order:
 * depreciation, growing costs, rent, interest, then professional fees.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
	// 青色申告決算書（農業所得用）
	public partial class SheetKAoNogyo03 : Form
	{
		//帳票種類に対応させたxmlに情報を設定する
		public bool setXmlData(string sheet_tag_name)
		{
			// An empty tag name returns false at once, before setXmlInfo runs, so no XML state is
			// set up and no node is written.
			if (sheet_tag_name.Length == 0) return false;

			// Namespace URI of the income-tax schema. It is passed to setXmlInfo together with the
			// tag name and the argument 0.
			string name_space = "http://xml.e-tax.nta.go.jp/XSD/shotoku";
			// If setXmlInfo reports failure the method returns false without writing anything.
			// Every setXmlNode call below therefore runs only after a successful setup.
			if (XmlFunc.setXmlInfo(sheet_tag_name, name_space, 0) == false) return false;

			// All values come from the shared data object on MainForm.shdts. This method only
			// reads it, so the caller has to fill that object before exporting.
			SD_SKAoNogyo03 dat = MainForm.shdts.datSKAoNogyo03;

			// s, n and d are scratch holders for text, integer amounts and the rate. Each block
			// assigns them before use, so no value carries over from one field into the next.
			string s = "";
			long n = 0;
			double d = 0;

			//１ 減価償却費の計算

			// 種類
			s = dat.strSKAoNg03_shisan_name_r01;
			// The type name is capped with limit 16 before the emptiness test, so the test sees
			// the capped text. In the path, APF02030 is the depreciation table, APF02040>0 its
			// first row (fields ending _r01), and APF02050 the column. Rows r02 to r11 follow with
			// indexes >1 to >10.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>0 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r01;
			// Area or quantity text is capped with limit 13 and written only when something
			// remains after capping.
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>0 APF02060" );
			}
			//取得年月
			try{
				// Acquisition year-month. getNendo turns the stored year text into a year number
				// and sets era by reference, and the era code is raised by 3 before writing.
				// Example: if getNendo returns 5 with era 1 and the month text is "4", the value
				// is <gen:era>4</gen:era><gen:yy>5</gen:yy><gen:mm>4</gen:mm>.
				s = dat.strSKAoNg03_syutokuY_r01;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				// Convert.ToInt32 throws FormatException on empty or non-numeric month text. The
				// empty catch then drops only this date, and the method goes on with the next
				// field. A null month string converts to 0 and fails the range check instead.
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r01 );
				// The date is written only when year is at least 1 and month lies in 1..12. A
				// month of 13 or a year of 0 leaves the element out rather than raising an error.
				if( 1 <= year && 1 <= month && month <= 12 ){
					// The value handed to setXmlNode is a single string holding gen:-prefixed
					// child elements for era, year and month. It is not a plain number.
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>0 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r01;
			// Money amounts are tested with n != 0. Negative amounts are written, and only zero is
			// left out.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r01;
			// Guarantee amount goes to APF02085. This code sits between APF02080 and APF02090 in
			// the column sequence.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r01;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>0 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r01;
			// Useful life is tested with 0 < n. Both zero and negative values are omitted, unlike
			// the money columns.
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r01;
			if( 0 < d ){
				// The rate is written with three decimals, so 0.067 becomes "0.067" and 0.1
				// becomes "0.100". Its path has an extra level, APF02130 inside APF02120.
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>0 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r01;
			// This-year period also uses 0 < n, so a zero or negative count of periods is not
			// written.
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r01;
			if( 0 < n ){
				// n is a long here, so F2 only appends two zero decimals. A ratio of 100 is
				// written as "100.00", and fractional ratios cannot occur.
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>0 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>0 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r01;
			// Remarks are capped with limit 15. The same limit is used for the totals row remarks.
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>0 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r02;
			// Second row: the same columns, limits and guards as row 1. It reads the _r02 fields
			// and addresses them with APF02040>1.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>1 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r02;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>1 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r02;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				// The month parse here behaves as in row 1. Bad text skips only row 2's date.
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r02 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>1 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r02;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>1 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r02;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r02;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>1 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r02;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r02;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>1 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>1 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r02;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>1 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r03;
			// Third row: the _r03 fields under APF02040>2, with identical caps of 16, 13, 10 and
			// 15 for the text columns.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>2 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r03;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>2 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r03;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				// A failed month conversion in row 3 drops only this date element. The rest of the
				// row is still written.
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r03 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>2 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r03;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>2 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r03;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r03;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>2 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r03;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r03;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>2 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r03;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>2 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r03;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>2 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r04;
			// Fourth row: the _r04 fields under APF02040>3.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>3 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r04;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>3 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r04;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r04 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>3 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r04;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>3 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r04;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r04;
			if( 0 < d ){
				// Row 4 rate, three decimals under APF02120 APF02130 as in the other rows.
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>3 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r04;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r04;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>3 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r04;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>3 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r04;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>3 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r05;
			// Fifth row: the _r05 fields under APF02040>4.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>4 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r05;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>4 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r05;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r05 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>4 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r05;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>4 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r05;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r05;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>4 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r05;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r05;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>4 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r05;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>4 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r05;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>4 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r06;
			// Sixth row: the _r06 fields under APF02040>5.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>5 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r06;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>5 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r06;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r06 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>5 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r06;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>5 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r06;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r06;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>5 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r06;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r06;
			if( 0 < n ){
				// Row 6 ratio, formatted with F2 and skipped when not positive.
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>5 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r06;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>5 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r06;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>5 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r07;
			// Seventh row: the _r07 fields under APF02040>6.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>6 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r07;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>6 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r07;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r07 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>6 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r07;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>6 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r07;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r07;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>6 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r07;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r07;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>6 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r07;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>6 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r07;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>6 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r08;
			// Eighth row: the _r08 fields under APF02040>7.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>7 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r08;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>7 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r08;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r08 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>7 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r08;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>7 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r08;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r08;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>7 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r08;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r08;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>7 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r08;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>7 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r08;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>7 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r09;
			// Ninth row: the _r09 fields under APF02040>8.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>8 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r09;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>8 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r09;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r09 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>8 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r09;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>8 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r09;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r09;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>8 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r09;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r09;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>8 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r09;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>8 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r09;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>8 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r10;
			// Tenth row: the _r10 fields under APF02040>9. The suffix number is always the row
			// number minus one.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>9 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r10;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>9 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r10;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r10 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>9 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r10;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>9 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r10;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r10;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>9 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r10;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r10;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>9 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r10;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>9 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r10;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>9 APF02230" );
			}



			// 種類
			s = dat.strSKAoNg03_shisan_name_r11;
			// Eleventh and last depreciation row: the _r11 fields under APF02040>10. Field sets
			// beyond r11 are not read here.
			s = CtrlFunc.getMaxLimitString( s, 16 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>10 APF02050" );
			}
			//面積・数量
			s = dat.strSKAoNg03_shisan_menseki_r11;
			s = CtrlFunc.getMaxLimitString( s, 13 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>10 APF02060" );
			}
			//取得年月
			try{
				s = dat.strSKAoNg03_syutokuY_r11;
				int era = 0;
				// As in every row, the era code from getNendo is shifted by 3. If getNendo returns
				// era 2, for example, 5 is written.
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = Convert.ToInt32( dat.strSKAoNg03_syutokuM_r11 );
				if( 1 <= year && 1 <= month && month <= 12 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm>";
					XmlFunc.setXmlNode( s , "APF02030 APF02040>10 APF02070" );
				}
			}catch( Exception ){ }
			//取得価額
			n = dat.iSKAoNg03_shisan_kagaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02080" );
			}
			//償却保証額
			n = dat.iSKAoNg03_shisan_hosyogaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02085" );
			}
			//本年分の償却の基礎になる金額
			n = dat.iSKAoNg03_shisan_kisogaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02090" );
			}
			//償却方法
			s = dat.strSKAoNg03_shisan_hoho_r11;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>10 APF02100" );
			}
			//耐用年数
			n = dat.iSKAoNg03_shisan_taiyonen_r11;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02110" );
			}
			//償却率
			d = dat.dSKAoNg03_shisan_ritsu_r11;
			if( 0 < d ){
				XmlFunc.setXmlNode( d.ToString("F3") , "APF02030 APF02040>10 APF02120 APF02130" );
			}
			//本年分の償却期間
			n = dat.iSKAoNg03_shisan_honnenkikan_r11;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02160" );
			}
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02170" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02180" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02190" );
			}
			//事業専用割合
			n = dat.iSKAoNg03_shisan_jigyowari_r11;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2"), "APF02030 APF02040>10 APF02200" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02210" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_r11;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02040>10 APF02220" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_r11;
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02040>10 APF02230" );
			}



			//計
			//普通償却費
			n = dat.iSKAoNg03_shisan_futsusyokyaku_kei;
			// The totals row is its own element, APF02240, under APF02030 and outside the repeated
			// rows. It carries only five amounts and remarks, with no life, rate or date. The
			// values are written as stored and not recomputed from the eleven rows.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02240 APF02250" );
			}
			//割増償却費
			n = dat.iSKAoNg03_shisan_warisyokyaku_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02240 APF02260" );
			}
			//償却費計
			n = dat.iSKAoNg03_shisan_syokyakukei_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02240 APF02270" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_shisan_kehi_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02240 APF02280" );
			}
			//未償却残高
			n = dat.iSKAoNg03_shisan_misyokyaku_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02030 APF02240 APF02290" );
			}
			//摘要
			s = dat.strSKAoNg03_shisan_tekiyo_kei;
			// Totals remarks use the same cap of 15 as the row remarks. The output goes to
			// APF02300.
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02030 APF02240 APF02300" );
			}


			//２ 育成費の明細


			//種類... （全角15文字）
			s = dat.strSKAoNg03_ikusei_name_r01;
			// The growing-cost table APF02310 has two rows here, APF02320>0 and APF02320>1. The
			// name cap of 15 matches the existing note on this field.
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02310 APF02320>0 APF02330" );
			}
			//発生年月日
			try{
				// This date also has a day. Month and day come from integer fields rather than
				// text, so no parse can throw here, and the catch guards only getNendo and
				// setXmlNode.
				s = dat.strSKAoNg03_ikusei_y_r01;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = dat.iSKAoNg03_ikusei_m_r01;
				long day   = dat.iSKAoNg03_ikusei_d_r01;
				// Each part is checked only against its own range: year at least 1, month 1..12,
				// day 1..31 in any month. For example, getNendo giving year 3 with era 2, month 6
				// and day 15 produces era 5, yy 3, mm 6 and dd 15.
				if( 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
					XmlFunc.setXmlNode( s , "APF02310 APF02320>0 APF02340" );
				}
			}catch( Exception ){ }
			//前期繰越額
			n = dat.iSKAoNg03_ikusei_zenkurikoshi_r01;
			// The carry-in amount sits directly under the row. It is written for any non-zero
			// value, negatives included.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02350" );
			}
				//種苗費
				n = dat.iSKAoNg03_ikusei_syubyo_r01;
				// Seed, fertilizer, syokei, income and addition amounts all go into the APF02360
				// group inside the row, which is why their paths are one level deeper.
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02360 APF02370" );
				}
				//肥料費
				n = dat.iSKAoNg03_ikusei_hiryo_r01;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02360 APF02380" );
				}
				// The syokei amount has no label of its own. It is written to APF02390 in the same
				// APF02360 group.
				n = dat.iSKAoNg03_ikusei_syokei_r01;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02360 APF02390" );
				}
				//収入金額
				n = dat.iSKAoNg03_ikusei_syunyu_r01;
				if( n != 0 ){
					// The income amount, like the others in the group, is skipped only when it is
					// exactly zero.
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02360 APF02400" );
				}
				//加算額
				n = dat.iSKAoNg03_ikusei_kasangaku_r01;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02360 APF02410" );
				}
			// The seijuku amount goes directly under the row as APF02420, back outside the
			// APF02360 group.
			n = dat.iSKAoNg03_ikusei_seijuku_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02420" );
			}
			//翌期繰越額
			n = dat.iSKAoNg03_ikusei_yokukurikoshi_r01;
			if( n != 0 ){
				// The carry-forward amount closes the row at APF02430.
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>0 APF02430" );
			}


			//種類... （全角15文字）
			s = dat.strSKAoNg03_ikusei_name_r02;
			// Second growing-cost row: the _r02 fields under APF02320>1, with the same layout and
			// guards as the first.
			s = CtrlFunc.getMaxLimitString( s, 15 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02310 APF02320>1 APF02330" );
			}
			//発生年月日
			try{
				s = dat.strSKAoNg03_ikusei_y_r02;
				int era = 0;
				long year = CtrlFunc.getNendo( s, ref era );
				era += 3;
				long month = dat.iSKAoNg03_ikusei_m_r02;
				long day   = dat.iSKAoNg03_ikusei_d_r02;
				// Same per-part range check for row 2's date. A failure here leaves out only this
				// element.
				if( 1 <= year && 1 <= month && month <= 12 && 1 <= day && day <= 31 ){
					s = "<gen:era>" + era.ToString() + "</gen:era>";
					s += "<gen:yy>" + year.ToString() + "</gen:yy><gen:mm>" + month.ToString() + "</gen:mm><gen:dd>" + day.ToString() + "</gen:dd>";
					XmlFunc.setXmlNode( s , "APF02310 APF02320>1 APF02340" );
				}
			}catch( Exception ){ }
			//前期繰越額
			n = dat.iSKAoNg03_ikusei_zenkurikoshi_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02350" );
			}
				//種苗費
				n = dat.iSKAoNg03_ikusei_syubyo_r02;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02360 APF02370" );
				}
				//肥料費
				n = dat.iSKAoNg03_ikusei_hiryo_r02;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02360 APF02380" );
				}
				n = dat.iSKAoNg03_ikusei_syokei_r02;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02360 APF02390" );
				}
				//収入金額
				n = dat.iSKAoNg03_ikusei_syunyu_r02;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02360 APF02400" );
				}
				//加算額
				n = dat.iSKAoNg03_ikusei_kasangaku_r02;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02360 APF02410" );
				}
			n = dat.iSKAoNg03_ikusei_seijuku_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02420" );
			}
			//翌期繰越額
			n = dat.iSKAoNg03_ikusei_yokukurikoshi_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02320>1 APF02430" );
			}



			//計
			//前期繰越額
			n = dat.iSKAoNg03_ikusei_zenkurikoshi_kei;
			// The totals element APF02440 mirrors the row layout but uses its own codes. Carry-in
			// goes to APF02450, and the inner group is APF02460 in place of APF02360.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02450" );
			}
				//種苗費
				n = dat.iSKAoNg03_ikusei_syubyo_kei;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02460 APF02470" );
				}
				//肥料費
				n = dat.iSKAoNg03_ikusei_hiryo_kei;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02460 APF02480" );
				}
				// The syokei total goes to APF02490 inside APF02460. It is read as stored, not
				// summed from the two rows.
				n = dat.iSKAoNg03_ikusei_syokei_kei;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02460 APF02490" );
				}
				//収入金額
				n = dat.iSKAoNg03_ikusei_syunyu_kei;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02460 APF02500" );
				}
				//加算額
				n = dat.iSKAoNg03_ikusei_kasangaku_kei;
				if( n != 0 ){
					XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02460 APF02510" );
				}
			// The seijuku total sits directly under APF02440 as APF02520.
			n = dat.iSKAoNg03_ikusei_seijuku_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02520" );
			}
			//翌期繰越額
			n = dat.iSKAoNg03_ikusei_yokukurikoshi_kei;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02310 APF02440 APF02530" );
			}
			//計算方法
			s = dat.strSKAoNg03_ikusei_keisanhoho;
			// The calculation method text is capped at 90, the largest cap in this method. It is
			// written once for the whole table at APF02540.
			s = CtrlFunc.getMaxLimitString( s, 90 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02310 APF02540" );
			}


			//３ 地代家賃等（賃借料）の内訳


			//所在地
			s = dat.strSKAoNg03_chidai_address_r01;
			// Rent rows repeat at the top level as APF02550>0 and APF02550>1, with no enclosing
			// table element in the path. The address goes through modify_e_tax_enable_code after
			// the emptiness test. No length cap is applied to it here.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要ならば変換
				XmlFunc.setXmlNode( s , "APF02550>0 APF02560 APF02570" );
			}
			//氏名（名　称）
			s = dat.strSKAoNg03_chidai_name_r01;
			if( 0 < s.Length ){
				// The lessor name is written as stored. It is neither capped nor passed through
				// the conversion used for the address.
				XmlFunc.setXmlNode( s , "APF02550>0 APF02560 APF02580" );
			}
			//種類等
			s = dat.strSKAoNg03_chidai_type_r01;
			// The type text is capped with limit 10 and goes directly under the row as APF02590,
			// outside the APF02560 group that holds address and name.
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02550>0 APF02590" );
			}
			//面　積
			n = dat.iSKAoNg03_chidai_suryo_r01;
			// The area is a long tested with 0 < n, and F2 adds two zero decimals. For example,
			// 300 becomes "300.00".
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2") , "APF02550>0 APF02600" );
			}
			//支払賃借料
			n = dat.iSKAoNg03_chidai_shiharai_r01;
			if( n != 0 ){
				// Paid rent uses the money rule: zero is skipped and negatives are written.
				XmlFunc.setXmlNode( n.ToString() , "APF02550>0 APF02610" );
			}

			//所在地
			s = dat.strSKAoNg03_chidai_address_r02;
			// Second rent row, addressed with APF02550>1 and reading the _r02 fields. The address
			// is converted in the same way as row 1.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要ならば変換
				XmlFunc.setXmlNode( s , "APF02550>1 APF02560 APF02570" );
			}
			//氏名（名　称）
			s = dat.strSKAoNg03_chidai_name_r02;
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02550>1 APF02560 APF02580" );
			}
			//種類等
			s = dat.strSKAoNg03_chidai_type_r02;
			s = CtrlFunc.getMaxLimitString( s, 10 );
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02550>1 APF02590" );
			}
			//面　積
			n = dat.iSKAoNg03_chidai_suryo_r02;
			if( 0 < n ){
				XmlFunc.setXmlNode( n.ToString("F2") , "APF02550>1 APF02600" );
			}
			//支払賃借料
			n = dat.iSKAoNg03_chidai_shiharai_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02550>1 APF02610" );
			}


			//４ 利子割引料の内訳


			//借入先の住所
			s = dat.strSKAoNg03_rishi_address_r01;
			// Interest rows are APF02620>0 and APF02620>1 at the top level. The lender address is
			// converted before writing, and like the rent address it has no cap here.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要であれば変換
				XmlFunc.setXmlNode( s , "APF02620>0 APF02630 APF02640" );
			}
			//氏名（名　称）
			s = dat.strSKAoNg03_rishi_name_r01;
			// The lender name is written as stored, with no cap and no conversion.
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02620>0 APF02630 APF02650" );
			}
			//借入金額
			n = dat.iSKAoNg03_rishi_syakunyukin_r01;
			// The borrowed amount, interest and expensed amount are sibling elements APF02660 to
			// APF02680 directly under the row, each skipped only at zero.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>0 APF02660" );
			}
			//利子割引料
			n = dat.iSKAoNg03_rishi_waribiki_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>0 APF02670" );
			}
			//経費算入額
			n = dat.iSKAoNg03_rishi_kehi_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>0 APF02680" );
			}


			//借入先の住所
			s = dat.strSKAoNg03_rishi_address_r02;
			// Second interest row, reading the _r02 fields under APF02620>1.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要であれば変換
				XmlFunc.setXmlNode( s , "APF02620>1 APF02630 APF02640" );
			}
			//氏名（名　称）
			s = dat.strSKAoNg03_rishi_name_r02;
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02620>1 APF02630 APF02650" );
			}
			//借入金額
			n = dat.iSKAoNg03_rishi_syakunyukin_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>1 APF02660" );
			}
			//利子割引料
			n = dat.iSKAoNg03_rishi_waribiki_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>1 APF02670" );
			}
			//経費算入額
			n = dat.iSKAoNg03_rishi_kehi_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02620>1 APF02680" );
			}


			//５ 税理士・弁護士等の報酬・料金の内訳


			//支払先の住所
			s = dat.strSKAoNg03_zeirishi_address_r01;
			// Fee rows are APF02690>0 and APF02690>1. The payee address is converted before
			// writing, and the name stays unchanged.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要に応じて変換
				XmlFunc.setXmlNode( s , "APF02690>0 APF02700 APF02710" );
			}
			//氏名（名称）
			s = dat.strSKAoNg03_zeirishi_name_r01;
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02690>0 APF02700 APF02720" );
			}
			//報酬等の金額
			n = dat.iSKAoNg03_zeirishi_hosyo_r01;
			// Fee, expensed amount and withholding tax are written as whole numbers to APF02730,
			// APF02740 and APF02750.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>0 APF02730" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_zeirishi_kehi_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>0 APF02740" );
			}
			//源泉徴収税額
			n = dat.iSKAoNg03_zeirishi_gensen_r01;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>0 APF02750" );
			}


			//支払先の住所
			s = dat.strSKAoNg03_zeirishi_address_r02;
			// Second fee row, reading the _r02 fields under APF02690>1 with the same treatment as
			// the first.
			if( 0 < s.Length ){
				s = CtrlFunc.modify_e_tax_enable_code( s );				//必要に応じて変換
				XmlFunc.setXmlNode( s , "APF02690>1 APF02700 APF02710" );
			}
			//氏名（名称）
			s = dat.strSKAoNg03_zeirishi_name_r02;
			if( 0 < s.Length ){
				XmlFunc.setXmlNode( s , "APF02690>1 APF02700 APF02720" );
			}
			//報酬等の金額
			n = dat.iSKAoNg03_zeirishi_hosyo_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>1 APF02730" );
			}
			//必要経費算入額
			n = dat.iSKAoNg03_zeirishi_kehi_r02;
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>1 APF02740" );
			}
			//源泉徴収税額
			n = dat.iSKAoNg03_zeirishi_gensen_r02;
			// Withholding tax for row 2 is the last field written. After it no further sections
			// are read.
			if( n != 0 ){
				XmlFunc.setXmlNode( n.ToString() , "APF02690>1 APF02750" );
			}

			// The method returns true whenever setup succeeded. Skipped fields and dates dropped
			// by the catch blocks do not change the result.
			return true;
		}
	}
}
