/*
 * Fills the text boxes of the B02 控用 form from one SD_SB02 object in a single pass, without
 * reading anything back or checking any value. Plain string fields are copied as they are.
 * Free-text fields that may span several lines have each "\n" turned into Environment.NewLine, so
 * a multiline WinForms TextBox shows the breaks. Integer amounts become display text through
 * CtrlFunc.getValuString. Only the withholding-tax boxes at the end pass a second argument, a flag
 * based on whether the matching income is above zero. Every control named here must already exist
 * when setData runs, because each line writes straight to one of them.
 */
using System;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// B02書面クラス（控用）
    /// </summary>
    public partial class SheetB02_hikae : Form
    {

        /// <summary>
        /// データセット
        /// </summary>
        /// <param name="data"></param>
        public void setData(SD_SB02 data)
        {
            // 納税者情報
            tbsSB02_DateS_Y_01.Text = data.strSB02_DateS_Y_01;
            // Year parts are copied as the stored strings, with no parsing or range check, so
            // whatever text the data object holds is what the box shows.
            tbsSB02_DateS_Y_02.Text = data.strSB02_DateS_Y_02;
            tbsSB02_Name.Text = data.strSB02_Name;
            // Replace needs a non-null string. If strSB02_Address is null, a
            // NullReferenceException is thrown here; the boxes above are already updated and the
            // ones below keep their old text. For example, "X\nY" becomes "X" +
            // Environment.NewLine + "Y", which is "X\r\nY" on Windows.
            tbmsSB02_Address.Text = data.strSB02_Address.Replace("\n", System.Environment.NewLine);
            tbsSB02_Name_ruby.Text = data.strSB02_Name_ruby;
            tbsSB02_SeiriBango05.Text = data.strSB02_SeiriBango05;
            tbsSB02_SeiriBango08.Text = data.strSB02_SeiriBango08;
            tbsSB02_SeiriBango04.Text = data.strSB02_SeiriBango04;
            tbsSB02_SeiriBango06.Text = data.strSB02_SeiriBango06;
            tbsSB02_SeiriBango07.Text = data.strSB02_SeiriBango07;
            tbsSB02_SeiriBango02.Text = data.strSB02_SeiriBango02;
            tbsSB02_SeiriBango03.Text = data.strSB02_SeiriBango03;
            tbsSB02_SeiriBango01.Text = data.strSB02_SeiriBango01;

            // 所得の金額欄
            tbmsSB02_Syotoku_name_r01.Text = data.strSB02_Syotoku_name_r01.Replace("\n", System.Environment.NewLine); // 所得の種類（1行目）名称
            // Amounts are always formatted by CtrlFunc.getValuString and never by the form, so how
            // every amount box in this method looks follows that one helper.
            tbiSB02_Syotoku_syunyugaku_r01.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_syunyugaku_r01); // 所得の種類（1行目）収入金額
            tbmsSB02_Syotoku_syurui_r01.Text = data.strSB02_Syotoku_syurui_r01.Replace("\n", System.Environment.NewLine); // 所得の種類（1行目）種類
            // Rows are assigned out of order (1, 4, 2, 4, 3, 2, 3). No line here reads a box that
            // another line writes, so within this method the order does not change the result and
            // the lines can be regrouped.
            tbiSB02_Syotoku_syunyugaku_r04.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_syunyugaku_r04); // 所得の種類（4行目）収入金額
            tbiSB02_Syotoku_syunyugaku_r02.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_syunyugaku_r02); // 所得の種類（2行目）収入金額
            tbmsSB02_Syotoku_syurui_r04.Text = data.strSB02_Syotoku_syurui_r04.Replace("\n", System.Environment.NewLine); // 所得の種類（4行目）種類
            tbiSB02_Syotoku_syunyugaku_r03.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_syunyugaku_r03); // 所得の種類（3行目）収入金額
            tbmsSB02_Syotoku_syurui_r02.Text = data.strSB02_Syotoku_syurui_r02.Replace("\n", System.Environment.NewLine); // 所得の種類（2行目）種類
            tbmsSB02_Syotoku_syurui_r03.Text = data.strSB02_Syotoku_syurui_r03.Replace("\n", System.Environment.NewLine); // 所得の種類（3行目）種類
            tbmsSB02_Syotoku_name_r04.Text = data.strSB02_Syotoku_name_r04.Replace("\n", System.Environment.NewLine); // 所得の種類（4行目）名称
            tbmsSB02_Syotoku_name_r02.Text = data.strSB02_Syotoku_name_r02.Replace("\n", System.Environment.NewLine); // 所得の種類（2行目）名称
            tbmsSB02_Syotoku_name_r03.Text = data.strSB02_Syotoku_name_r03.Replace("\n", System.Environment.NewLine); // 所得の種類（3行目）名称

            // 住民税に関する事項
            tbiSB02_Jumin_kifu_jorei_shi.Text = CtrlFunc.getValuString(data.iSB02_Jumin_kifu_jorei_shi); // 寄附金税額控除（市区町村条例指定分）
            // The four 寄附金税額控除 amounts and the two 特例 amounts are each copied from their own
            // field. Nothing here adds them up or compares them.
            tbiSB02_Jumin_kifu_jorei_ken.Text = CtrlFunc.getValuString(data.iSB02_Jumin_kifu_jorei_ken); // 寄附金税額控除（都道府県条例指定分）
            tbiSB02_Jumin_kifu_bokin.Text = CtrlFunc.getValuString(data.iSB02_Jumin_kifu_bokin); // 寄附金税額控除（共同募金会分）
            tbiSB02_Jumin_kifu_furusato.Text = CtrlFunc.getValuString(data.iSB02_Jumin_kifu_furusato); // 寄附金税額控除（ふるさと納税分）
            tbiSB02_Jumin_haitowarigaku.Text = CtrlFunc.getValuString(data.iSB02_Jumin_haitowarigaku); // 配当割額控除額
            tbiSB02_Jumin_hikyoju_tokurei.Text = CtrlFunc.getValuString(data.iSB02_Jumin_hikyoju_tokurei); // 非居住者の特例
            tbiSB02_Jumin_haito_tokurei.Text = CtrlFunc.getValuString(data.iSB02_Jumin_haito_tokurei); // 配当に関する特例
            // Both 別居の専従者 fields go through Replace, so each must be non-null and may hold several
            // lines.
            tbmsSB02_Senjusya_bekkyo_name.Text = data.strSB02_Senjusya_bekkyo_name.Replace("\n", System.Environment.NewLine); // 事業専従者 別居の専従者（名称）
            tbmsSB02_Senjusya_bekkyo_address.Text = data.strSB02_Senjusya_bekkyo_address.Replace("\n", System.Environment.NewLine); // 事業専従者 別居の専従者（住所）

            // 社会保険料控除の金額欄
            tbmsSB02_Syakai_syurui_r01.Text = data.strSB02_Syakai_syurui_r01.Replace("\n", System.Environment.NewLine); // 社会保険料控除の金額（1行目）社会保険料の種類
            // Row 3's type is set before row 2's, but each box gets only its own row's field, so
            // the rows cannot mix.
            tbmsSB02_Syakai_syurui_r03.Text = data.strSB02_Syakai_syurui_r03.Replace("\n", System.Environment.NewLine); // 社会保険料控除の金額（3行目）社会保険料の種類
            tbmsSB02_Syakai_syurui_r02.Text = data.strSB02_Syakai_syurui_r02.Replace("\n", System.Environment.NewLine); // 社会保険料控除の金額（2行目）社会保険料の種類
            tbiSB02_Syakai_hokenryo_r03.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r03); // 社会保険料（3行目）支払保険料
            tbiSB02_Syakai_hokenryo_r02.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r02); // 社会保険料（2行目）支払保険料
            tbiSB02_Syakai_hokenryo_r01.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r01); // 社会保険料（1行目）支払保険料

            // 小規模企業共済等掛金・生命保険料・地震保険料の控除金額欄
            tbmsSB02_Syokyosai_syurui_r01.Text = data.strSB02_Syokyosai_syurui_r01.Replace("\n", System.Environment.NewLine); // 小規模企業共済等掛金控除金額（1行目）小規模企業共済等掛金等の種類
            // The 小規模企業共済等掛金 type text goes through Replace, while its amount and the 地震保険料 and
            // 生命保険料 amounts below are formatted like every other integer.
            tbiSB02_Syokyosai_kakekin_r01.Text = CtrlFunc.getValuString(data.iSB02_Syokyosai_kakekin_r01); // 小規模企業共済等掛金（1行目）
            tbiSB02_Jishinhokenryo.Text = CtrlFunc.getValuString(data.iSB02_Jishinhokenryo); // 地震保険料
            tbiSB02_Seiho_kaigohoken.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kaigohoken); // 生命保険料（介護医療保険料）支払保険料
            tbiSB02_Seiho_kyukojinnenkin.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kyukojinnenkin); // 生命保険料（旧個人年金保険料）支払保険料
            tbiSB02_Seiho_shinkojinnenkin.Text = CtrlFunc.getValuString(data.iSB02_Seiho_shinkojinnenkin); // 生命保険料（新個人年金保険料）支払保険料
            tbiSB02_Seiho_kyuhokenryo.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kyuhokenryo); // 生命保険料（旧生命保険料）支払保険料
            tbiSB02_Seiho_shinhokenryo.Text = CtrlFunc.getValuString(data.iSB02_Seiho_shinhokenryo); // 生命保険料（新生命保険料）支払保険料

            // 配偶者（受給者）
            tbsSB02_Kojo_haigusya_name.Text = data.strSB02_Kojo_haigusya_name; // 配偶者（受給者）の氏名
            // The spouse's birthday is stored as three separate strings for day, month and year.
            // Each goes to its own box; they are never joined or checked as a date.
            tbsSB02_Kojo_haigusya_birthdayD.Text = data.strSB02_Kojo_haigusya_birthdayD; // 配偶者（受給者）の生年月日（日）
            tbsSB02_Kojo_haigusya_birthdayM.Text = data.strSB02_Kojo_haigusya_birthdayM; // 配偶者（受給者）の生年月日（月）
            tbsSB02_Kojo_haigusya_birthdayY.Text = data.strSB02_Kojo_haigusya_birthdayY; // 配偶者（受給者）の生年月日（年）

            // 扶養親族（1行目）
            tbsSB02_Kojo_fuyo_birthdayD_r01.Text = data.strSB02_Kojo_fuyo_birthdayD_r01;
            // Dependent rows 1 to 3 follow the same five-field pattern: day, month and year of
            // birth, relationship and name, all copied without conversion. Row 4 is filled further
            // down in this method.
            tbsSB02_Kojo_fuyo_birthdayM_r01.Text = data.strSB02_Kojo_fuyo_birthdayM_r01;
            tbsSB02_Kojo_fuyo_birthdayY_r01.Text = data.strSB02_Kojo_fuyo_birthdayY_r01;
            tbsSB02_Kojo_fuyo_zokugara_r01.Text = data.strSB02_Kojo_fuyo_zokugara_r01;
            tbsSB02_Kojo_fuyo_name_r01.Text = data.strSB02_Kojo_fuyo_name_r01;

            // 扶養親族（2行目）
            tbsSB02_Kojo_fuyo_birthdayD_r02.Text = data.strSB02_Kojo_fuyo_birthdayD_r02;
            tbsSB02_Kojo_fuyo_birthdayM_r02.Text = data.strSB02_Kojo_fuyo_birthdayM_r02;
            tbsSB02_Kojo_fuyo_birthdayY_r02.Text = data.strSB02_Kojo_fuyo_birthdayY_r02;
            tbsSB02_Kojo_fuyo_zokugara_r02.Text = data.strSB02_Kojo_fuyo_zokugara_r02;
            tbsSB02_Kojo_fuyo_name_r02.Text = data.strSB02_Kojo_fuyo_name_r02;

            // 扶養親族（3行目）
            tbsSB02_Kojo_fuyo_birthdayD_r03.Text = data.strSB02_Kojo_fuyo_birthdayD_r03;
            tbsSB02_Kojo_fuyo_birthdayM_r03.Text = data.strSB02_Kojo_fuyo_birthdayM_r03;
            tbsSB02_Kojo_fuyo_birthdayY_r03.Text = data.strSB02_Kojo_fuyo_birthdayY_r03;
            tbsSB02_Kojo_fuyo_zokugara_r03.Text = data.strSB02_Kojo_fuyo_zokugara_r03;
            tbsSB02_Kojo_fuyo_name_r03.Text = data.strSB02_Kojo_fuyo_name_r03;

            // 雑損
            tbsSB02_Kojo_zasson_day.Text = data.strSB02_Kojo_zasson_day;
            // The 雑損 date is split into day, month and year strings like the birthdays, and is
            // copied as is.
            tbsSB02_Kojo_zasson_month.Text = data.strSB02_Kojo_zasson_month;
            tbsSB02_Kojo_zasson_year.Text = data.strSB02_Kojo_zasson_year;
            // Environment.NewLine here is the same property as System.Environment.NewLine
            // elsewhere, because the file imports System.
            tbmsSB02_Kojo_zasson_syurui.Text = data.strSB02_Kojo_zasson_syurui.Replace("\n", Environment.NewLine);
            tbmsSB02_Kojo_zasson_genin.Text = data.strSB02_Kojo_zasson_genin.Replace("\n", Environment.NewLine);
            // The three 雑損 amounts are each shown as stored. The method does not work out 損害金額
            // from the other two.
            tbiSB02_Kojo_zasson_saigaishisyutsu.Text = CtrlFunc.getValuString(data.iSB02_Kojo_zasson_saigaishisyutsu);
            tbiSB02_Kojo_zasson_hokenhosyo.Text = CtrlFunc.getValuString(data.iSB02_Kojo_zasson_hokenhosyo);
            tbiSB02_Kojo_zasson_songaigaku.Text = CtrlFunc.getValuString(data.iSB02_Kojo_zasson_songaigaku);

            // 寄附金控除
            tbiSB02_Kojo_kifu_kifukin.Text = CtrlFunc.getValuString(data.iSB02_Kojo_kifu_kifukin);
            // The special-provision text and the 寄附金 address may span several lines, so both go
            // through Replace and must be non-null.
            tbmsSB02_tokureijobun.Text = data.strSB02_tokureijobun.Replace("\n", System.Environment.NewLine);
            tbmsSB02_Kojo_kifu_address.Text = data.strSB02_Kojo_kifu_address.Replace("\n", System.Environment.NewLine);
            // tbiSB02_Jishinkyucyokisonpo is filled like any other amount. Its _u counterpart is
            // set separately in the 所得から差し引かれる金額欄 block.
            tbiSB02_Jishinkyucyokisonpo.Text = CtrlFunc.getValuString(data.iSB02_Jishinkyucyokisonpo);

            // 屋号
            tbsSB02_Yago.Text = data.strSB02_Yago;

            // 専従者給与（配偶者を除く。）の計算書
            tbiSB02_Jumin_jotowarigaku.Text = CtrlFunc.getValuString(data.iSB02_Jumin_jotowarigaku);
            // Rows 2 and 1 of the 専従者 statement are interleaved field by field. Each box still
            // takes only its own row's field.
            tbiSB02_Senjusya_kyuyo_r02.Text = CtrlFunc.getValuString(data.iSB02_Senjusya_kyuyo_r02);
            tbiSB02_Senjusya_kyuyo_r01.Text = CtrlFunc.getValuString(data.iSB02_Senjusya_kyuyo_r01);
            tbsSB02_Senjusya_birthdayD_r02.Text = data.strSB02_Senjusya_birthdayD_r02;
            tbsSB02_Senjusya_birthdayD_r01.Text = data.strSB02_Senjusya_birthdayD_r01;
            tbsSB02_Senjusya_birthdayM_r02.Text = data.strSB02_Senjusya_birthdayM_r02;
            tbsSB02_Senjusya_birthdayM_r01.Text = data.strSB02_Senjusya_birthdayM_r01;
            tbsSB02_Senjusya_birthdayY_r02.Text = data.strSB02_Senjusya_birthdayY_r02;
            tbsSB02_Senjusya_birthdayY_r01.Text = data.strSB02_Senjusya_birthdayY_r01;
            tbsSB02_Senjusya_zokugara_r02.Text = data.strSB02_Senjusya_zokugara_r02;
            tbsSB02_Senjusya_zokugara_r01.Text = data.strSB02_Senjusya_zokugara_r01;
            // The 内容 text goes through Replace, but the name below it does not, so the name is
            // copied as a single string with any "\n" left unchanged.
            tbmsSB02_Senjusya_naiyo_r02.Text = data.strSB02_Senjusya_naiyo_r02.Replace("\n", System.Environment.NewLine);
            tbsSB02_Senjusya_name_r02.Text = data.strSB02_Senjusya_name_r02;
            tbmsSB02_Senjusya_naiyo_r01.Text = data.strSB02_Senjusya_naiyo_r01.Replace("\n", System.Environment.NewLine);
            tbsSB02_Senjusya_name_r01.Text = data.strSB02_Senjusya_name_r01;

            // 事業税に関する事項
            tbiSB02_Jigyozei_mae_fudosan.Text = CtrlFunc.getValuString(data.iSB02_Jigyozei_mae_fudosan);
            // The three 事業税 amounts are independent values formatted one by one; none is derived
            // from another here.
            tbiSB02_Jigyozei_jigyo_jotoson.Text = CtrlFunc.getValuString(data.iSB02_Jigyozei_jigyo_jotoson);
            tbiSB02_Jigyozei_fudo_aoirokojo.Text = CtrlFunc.getValuString(data.iSB02_Jigyozei_fudo_aoirokojo);

            // 事業税 非課税所得
            tbrsSB02_Jigyozei_hikazei_syotoku.Text = data.strSB02_Jigyozei_hikazei_syotoku;

            // 事業税 非課税所得番号・開（廃）業日
            tbsSB02_Jigyozei_hikazei_bango.Text = data.strSB02_Jigyozei_hikazei_bango;
            // The opening or closing day is kept as one string, unlike the other dates in this
            // method, which are split into day, month and year.
            tbsSB02_Jigyozei_kaihaishi_day.Text = data.strSB02_Jigyozei_kaihaishi_day;

            // 事業専従者（配偶者）
            tbiSB02_Senjusya_kojohaigu_kyuyo.Text = CtrlFunc.getValuString(data.iSB02_Senjusya_kojohaigu_kyuyo);
            // The spouse 専従者 name goes through Replace, so it must be non-null, while the amount
            // above is formatted as an integer.
            tbmsSB02_Senjusya_kojohaigu_name.Text = data.strSB02_Senjusya_kojohaigu_name.Replace("\n", System.Environment.NewLine);

            // 所得の内訳行
            tbmsSB02_Syotoku_syumoku_r04.Text = data.strSB02_Syotoku_syumoku_r04.Replace("\n", System.Environment.NewLine);
            // Like the address rows further down, the 種目 rows are written in the order 4, 2, 3, 1.
            // Each box reads only its own row's field.
            tbmsSB02_Syotoku_syumoku_r02.Text = data.strSB02_Syotoku_syumoku_r02.Replace("\n", System.Environment.NewLine);
            tbmsSB02_Syotoku_syumoku_r03.Text = data.strSB02_Syotoku_syumoku_r03.Replace("\n", System.Environment.NewLine);
            tbmsSB02_Syotoku_syumoku_r01.Text = data.strSB02_Syotoku_syumoku_r01.Replace("\n", System.Environment.NewLine);

            // 所得から差し引かれる金額欄
            tbiSB02_Jishinkyucyokisonpo_u.Text = CtrlFunc.getValuString(data.iSB02_Jishinkyucyokisonpo_u);
            // Each _u box is filled from its own _u field, not from the matching box without the
            // suffix. The two values can differ, and this method keeps them apart.
            tbiSB02_Jishinhokenryo_u.Text = CtrlFunc.getValuString(data.iSB02_Jishinhokenryo_u);
            tbiSB02_Seiho_kaigohoken_u.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kaigohoken_u);
            tbiSB02_Syakai_hokenryo_r03_u.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r03_u);
            tbiSB02_Syokyosai_kakekin_r01_u.Text = CtrlFunc.getValuString(data.iSB02_Syokyosai_kakekin_r01_u);
            tbiSB02_Seiho_kyukojinnenkin_u.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kyukojinnenkin_u);
            tbiSB02_Seiho_shinkojinnenkin_u.Text = CtrlFunc.getValuString(data.iSB02_Seiho_shinkojinnenkin_u);
            tbiSB02_Seiho_kyuhokenryo_u.Text = CtrlFunc.getValuString(data.iSB02_Seiho_kyuhokenryo_u);
            tbiSB02_Syakai_hokenryo_r02_u.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r02_u);
            tbiSB02_Seiho_shinhokenryo_u.Text = CtrlFunc.getValuString(data.iSB02_Seiho_shinhokenryo_u);
            tbiSB02_Syakai_hokenryo_r01_u.Text = CtrlFunc.getValuString(data.iSB02_Syakai_hokenryo_r01_u);

            // 総合課税の譲渡所得、一時所得
            tbiSB02_Sogokazei_sabiki_r02.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_sabiki_r02);
            // Rows 2 and 1 of the 差引, 経費 and 収入 columns are written alternately. No value here is
            // computed from another; each is the stored field.
            tbiSB02_Sogokazei_sabiki_r01.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_sabiki_r01);
            tbiSB02_Sogokazei_kehi_r02.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_kehi_r02);
            tbiSB02_Sogokazei_kehi_r01.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_kehi_r01);
            tbiSB02_Sogokazei_syunyu_r02.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_syunyu_r02);
            tbiSB02_Sogokazei_syunyu_r01.Text = CtrlFunc.getValuString(data.iSB02_Sogokazei_syunyu_r01);

            // 扶養親族（4行目）
            tbsSB02_Kojo_fuyo_birthdayD_r04.Text = data.strSB02_Kojo_fuyo_birthdayD_r04;
            // Dependent row 4 uses the same five fields as rows 1 to 3 and is filled here, away
            // from them.
            tbsSB02_Kojo_fuyo_birthdayM_r04.Text = data.strSB02_Kojo_fuyo_birthdayM_r04;
            tbsSB02_Kojo_fuyo_birthdayY_r04.Text = data.strSB02_Kojo_fuyo_birthdayY_r04;
            tbsSB02_Kojo_fuyo_zokugara_r04.Text = data.strSB02_Kojo_fuyo_zokugara_r04;
            tbsSB02_Kojo_fuyo_name_r04.Text = data.strSB02_Kojo_fuyo_name_r04;
            
            // 所得の内訳（所在地）
            tbmsSB02_Syotoku_address_r04.Text = data.strSB02_Syotoku_address_r04.Replace("\n", System.Environment.NewLine);
            // Every address row goes through Replace, so a null address in any row throws before
            // the remaining boxes are filled.
            tbmsSB02_Syotoku_address_r02.Text = data.strSB02_Syotoku_address_r02.Replace("\n", System.Environment.NewLine);
            tbmsSB02_Syotoku_address_r03.Text = data.strSB02_Syotoku_address_r03.Replace("\n", System.Environment.NewLine);
            tbmsSB02_Syotoku_address_r01.Text = data.strSB02_Syotoku_address_r01.Replace("\n", System.Environment.NewLine);

            // 総合課税の譲渡所得、一時所得（種類）
            tbmsSB02_Sogokazei_syurui_r02.Text = data.strSB02_Sogokazei_syurui_r02.Replace("\n", System.Environment.NewLine);
            // Both 総合課税 type rows may span several lines.
            tbmsSB02_Sogokazei_syurui_r01.Text = data.strSB02_Sogokazei_syurui_r01.Replace("\n", System.Environment.NewLine);

            // 退職所得のある配偶者・親族
            tbiSB02_TaisyokuHaigusya_taisyokuigaisyotoku.Text = CtrlFunc.getValuString(data.iSB02_TaisyokuHaigusya_taisyokuigaisyotoku);
            // The birthday of the relative with 退職所得 is again split into day, month and year
            // strings. The amount above it is the only integer in this block.
            tbsSB02_TaisyokuHaigusya_birthdayD.Text = data.strSB02_TaisyokuHaigusya_birthdayD;
            tbsSB02_TaisyokuHaigusya_birthdayM.Text = data.strSB02_TaisyokuHaigusya_birthdayM;
            tbsSB02_TaisyokuHaigusya_birthdayY.Text = data.strSB02_TaisyokuHaigusya_birthdayY;
            tbsSB02_TaisyokuHaigusya_zokugara.Text = data.strSB02_TaisyokuHaigusya_zokugara;
            tbsSB02_TaisyokuHaigusya_name.Text = data.strSB02_TaisyokuHaigusya_name;

            // 申告書の名称
            tbsSB02_Shinkokusyomei.Text = data.strSB02_Shinkokusyomei;

            // その他

            tbiSB02_Kojo_fuyo_gaikoku_r04.Text = CtrlFunc.getValuString(data.iSB02_Kojo_fuyo_gaikoku_r04);
            tbiSB02_Kojo_fuyo_gaikoku_r03.Text = CtrlFunc.getValuString(data.iSB02_Kojo_fuyo_gaikoku_r03);
            tbiSB02_Kojo_fuyo_gaikoku_r02.Text = CtrlFunc.getValuString(data.iSB02_Kojo_fuyo_gaikoku_r02);
            tbiSB02_Kojo_fuyo_gaikoku_r01.Text = CtrlFunc.getValuString(data.iSB02_Kojo_fuyo_gaikoku_r01);

            // 源泉徴収税額
            bool bool1 = false;

            // bool1 is reused for each withholding row and then for the total. Each assignment
            // must therefore stay directly before the getValuString call that reads it; moving a
            // call above its assignment would pass the previous row's flag. For row 1, an income
            // of 0 gives false, 1,200,000 gives true, and any negative income also gives false.
            bool1 = data.iSB02_Syotoku_syunyugaku_r01 > 0;
            tbiSB02_Syotoku_zeigaku_r01.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_zeigaku_r01, bool1);

            // Row 2's flag depends only on row 2's income, never on rows 1, 3 or 4.
            bool1 = data.iSB02_Syotoku_syunyugaku_r02 > 0;
            tbiSB02_Syotoku_zeigaku_r02.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_zeigaku_r02, bool1);

            // Row 3 uses the same pattern: the flag comes from iSB02_Syotoku_syunyugaku_r03, and
            // the tax value from iSB02_Syotoku_zeigaku_r03.
            bool1 = data.iSB02_Syotoku_syunyugaku_r03 > 0;
            tbiSB02_Syotoku_zeigaku_r03.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_zeigaku_r03, bool1);

            // Row 4's flag comes from iSB02_Syotoku_syunyugaku_r04, the same amount written to the
            // row 4 income box near the top.
            bool1 = data.iSB02_Syotoku_syunyugaku_r04 > 0;
            tbiSB02_Syotoku_zeigaku_r04.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_zeigaku_r04, bool1);

            // The total's flag is true when at least one row has income above zero. With incomes
            // 0, 0, 50,000 and 0 it is true; only when all four are zero or negative is it false.
            bool1 = data.iSB02_Syotoku_syunyugaku_r01 > 0
                 || data.iSB02_Syotoku_syunyugaku_r02 > 0
                 || data.iSB02_Syotoku_syunyugaku_r03 > 0
                 || data.iSB02_Syotoku_syunyugaku_r04 > 0;
            // The total is taken from iSB02_Syotoku_zeigaku_kei rather than by adding the four row
            // boxes above, so it shows whatever the data object stores.
            tbiSB02_Syotoku_zeigaku_kei.Text = CtrlFunc.getValuString(data.iSB02_Syotoku_zeigaku_kei, bool1);

        }
    }
}
