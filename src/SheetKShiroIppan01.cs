/*
 * Collects one filing's entries from the text boxes of a Windows Forms sheet. The entries cover
 * the filer and tax accountant details, the period and submission date, the income and expense
 * figures, the kyuryo, hosyo and senjusya row groups, and the reference number parts. The
 * constructor builds the controls and stores the MainForm it is given. getData then copies every
 * box, one member per box, into an SD_SKShiroIppan01 passed by reference. Text goes across as
 * typed, tbms boxes get their line breaks rewritten, and figure boxes are read through
 * CtrlFunc.getTbValueForSheet. Nothing is calculated here, so totals carry whatever their own
 * boxes show.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroIppan01 : Form
    {
        /// <summary>
        /// Set once in the constructor from its argument and not read anywhere in this code.
        /// </summary>
        MainForm main_form;

        private IContainer components;
        private Panel pnlSKShiroIppan01;
        /// <summary>
        /// getData copies the tbs boxes' Text unchanged, with no trimming or checks, so an empty
        /// box becomes an empty string in the record.
        /// </summary>
        private TextBox tbsSKShiroIp01_Tel_jimusyo;
        private TextBox tbsSKShiroIp01_ZeirishiTel;
        private TextBox tbsSKShiroIp01_Tel_jitaku;
        private TextBox tbsSKShiroIp01_Name_ruby;
        private TextBox tbsSKShiroIp01_Name;
        private TextBox tbsSKShiroIp01_ZeirishiName;
        private TextBox tbsSKShiroIp01_Syokugyomei;
        private TextBox tbsSKShiroIp01_Yago;
        /// <summary>
        /// These four tbms boxes, plus the two hosyo name boxes, are the ones getData passes
        /// through a line-break rewrite before storing.
        /// </summary>
        private TextBox tbmsSKShiroIp01_kanyudantai;
        private TextBox tbmsSKShiroIp01_ZeirishiAddress;
        private TextBox tbmsSKShiroIp01_JigyosyoAddress;
        private TextBox tbmsSKShiroIp01_Address;
        /// <summary>
        /// The year, month and day parts of the period and the submission date stay as separate
        /// strings and are never parsed here, so a day like "31" in a 30-day month goes through
        /// unchanged.
        /// </summary>
        private TextBox tbrsSKShiroIp01_NendoY01;
        private TextBox tbrsSKShiroIp01_NendoY02;
        private TextBox tbrsSKShiroIp01_DateE_D01;
        private TextBox tbrsSKShiroIp01_DateS_D01;
        private TextBox tbrsSKShiroIp01_DateE_M01;
        private TextBox tbrsSKShiroIp01_DateE_D02;
        private TextBox tbrsSKShiroIp01_DateS_M01;
        private TextBox tbrsSKShiroIp01_DateS_D02;
        private TextBox tbrsSKShiroIp01_DateE_M02;
        private TextBox tbrsSKShiroIp01_DateS_M02;
        private TextBox tbrsSKShiroIp01_TeisyutsuDateD;
        private TextBox tbrsSKShiroIp01_TeisyutsuDateM;
        private TextBox tbrsSKShiroIp01_TeisyutsuDateY;
        /// <summary>
        /// Figure boxes: getData never reads their Text itself but hands each box to
        /// CtrlFunc.getTbValueForSheet and stores the result in the member of the same name with
        /// the i prefix.
        /// </summary>
        private TextBox tbkiSKShiroIp01_uriage;
        private TextBox tbkiSKShiroIp01_syotoku;
        private TextBox tbkiSKShiroIp01_kehi_konetsu;
        /// <summary>
        /// kehi_kei is a total box that getData reads like any other figure, so it matches the
        /// expense rows only if those rows were summed into it before getData runs.
        /// </summary>
        private TextBox tbkiSKShiroIp01_kehi_kei;
        private TextBox tbkiSKShiroIp01_kehi_rishi;
        private TextBox tbkiSKShiroIp01_kehi_fukuri;
        private TextBox tbkiSKShiroIp01_kimatsutana;
        /// <summary>
        /// kehi_r01 to kehi_r05 pair by suffix with the kehi_kamoku_r01 to r05 text boxes below,
        /// and getData keeps that pairing when filling the record.
        /// </summary>
        private TextBox tbkiSKShiroIp01_kehi_r04;
        private TextBox tbkiSKShiroIp01_kehi_gaicyu;
        private TextBox tbkiSKShiroIp01_kehi_settai;
        private TextBox tbkiSKShiroIp01_syunyu_kei;
        private TextBox tbkiSKShiroIp01_kojomae_syotoku;
        private TextBox tbkiSKShiroIp01_kehi_sozei;
        private TextBox tbkiSKShiroIp01_kehi_zappi;
        private TextBox tbkiSKShiroIp01_kehi_daore;
        private TextBox tbkiSKShiroIp01_kehi_syuzen;
        private TextBox tbkiSKShiroIp01_shiire;
        private TextBox tbkiSKShiroIp01_kehi_r02;
        private TextBox tbkiSKShiroIp01_ekisabiki;
        private TextBox tbkiSKShiroIp01_senjusyakojo;
        private TextBox tbkiSKShiroIp01_kehi_unchin;
        private TextBox tbkiSKShiroIp01_kehi_tsushin;
        private TextBox tbkiSKShiroIp01_kajisyohi;
        private TextBox tbkiSKShiroIp01_kehi_sonota_kei;
        private TextBox tbkiSKShiroIp01_kehi_yachin;
        private TextBox tbkiSKShiroIp01_kehi_syomohin;
        private TextBox tbkiSKShiroIp01_urigen_syokei;
        private TextBox tbkiSKShiroIp01_kehi_r03;
        private TextBox tbkiSKShiroIp01_kehi_kyuryo;
        private TextBox tbkiSKShiroIp01_kehi_kokoku;
        private TextBox tbkiSKShiroIp01_sonotasyunyu;
        private TextBox tbkiSKShiroIp01_kehi_r05;
        private TextBox tbkiSKShiroIp01_kehi_genka;
        private TextBox tbkiSKShiroIp01_kehi_sonpo;
        private TextBox tbkiSKShiroIp01_kisyutana;
        private TextBox tbkiSKShiroIp01_kehi_r01;
        private TextBox tbkiSKShiroIp01_urigen_sabiki;
        private TextBox tbkiSKShiroIp01_kehi_ryohi;
        /// <summary>
        /// Text partners of the numbered kehi_r boxes, copied as plain strings with no line-break
        /// rewrite.
        /// </summary>
        private TextBox tbsSKShiroIp01_kehi_kamoku_r05;
        private TextBox tbsSKShiroIp01_kehi_kamoku_r04;
        private TextBox tbsSKShiroIp01_kehi_kamoku_r02;
        private TextBox tbsSKShiroIp01_kehi_kamoku_r03;
        private TextBox tbsSKShiroIp01_kehi_kamoku_r01;
        /// <summary>
        /// The kyuryo group has rows r01 to r03 and a sonota row, each with name, age, month count,
        /// kyuyo, syoyo, gokei and zei boxes, plus kei totals. The sonota row has a ninzu box in
        /// place of name and age.
        /// </summary>
        private TextBox tbsSKShiroIp01_kyuryo_name_r01;
        private TextBox tbiSKShiroIp01_kyuryo_syoyo_r01;
        private TextBox tbiSKShiroIp01_kyuryo_gokei_r01;
        private TextBox tbiSKShiroIp01_kyuryo_kyuyo_r01;
        private TextBox tbiSKShiroIp01_kyuryo_tsukisu_r01;
        private TextBox tbiSKShiroIp01_kyuryo_nenrei_r01;
        private TextBox tbiSKShiroIp01_kyuryo_zei_r01;
        private TextBox tbiSKShiroIp01_kyuryo_syoyo_sonota;
        private TextBox tbiSKShiroIp01_kyuryo_syoyo_r03;
        private TextBox tbiSKShiroIp01_kyuryo_syoyo_r02;
        private TextBox tbiSKShiroIp01_kyuryo_gokei_sonota;
        private TextBox tbiSKShiroIp01_kyuryo_gokei_r03;
        private TextBox tbiSKShiroIp01_kyuryo_gokei_r02;
        private TextBox tbiSKShiroIp01_kyuryo_kyuyo_sonota;
        private TextBox tbiSKShiroIp01_kyuryo_kyuyo_r03;
        private TextBox tbiSKShiroIp01_kyuryo_kyuyo_r02;
        private TextBox tbiSKShiroIp01_kyuryo_tsukisu_sonota;
        private TextBox tbiSKShiroIp01_kyuryo_tsukisu_r03;
        private TextBox tbiSKShiroIp01_kyuryo_tsukisu_r02;
        /// <summary>
        /// A count box, but getData still reads it through the same figure helper as the amounts.
        /// </summary>
        private TextBox tbiSKShiroIp01_kyuryo_sonota_ninzu;
        private TextBox tbiSKShiroIp01_kyuryo_nenrei_r03;
        private TextBox tbiSKShiroIp01_kyuryo_nenrei_r02;
        private TextBox tbiSKShiroIp01_kyuryo_zei_sonota;
        private TextBox tbiSKShiroIp01_kyuryo_zei_r03;
        private TextBox tbiSKShiroIp01_kyuryo_zei_r02;
        private TextBox tbsSKShiroIp01_kyuryo_name_r03;
        private TextBox tbsSKShiroIp01_kyuryo_name_r02;
        private TextBox tbiSKShiroIp01_kyuryo_syoyo_kei;
        private TextBox tbiSKShiroIp01_kyuryo_gokei_kei;
        private TextBox tbiSKShiroIp01_kyuryo_kyuyo_kei;
        /// <summary>
        /// Two of the five kyuryo totals use tbki names while the other three use tbi, and getData
        /// reads both kinds the same way.
        /// </summary>
        private TextBox tbkiSKShiroIp01_kyuryo_tsukisu_kei;
        private TextBox tbkiSKShiroIp01_kyuryo_zei_kei;
        /// <summary>
        /// hosyo rows r01 and r02 each hold an amount, a kehi figure, a zei figure and a multi-line
        /// name.
        /// </summary>
        private TextBox tbiSKShiroIp01_hosyo_zei_r02;
        private TextBox tbiSKShiroIp01_hosyo_kehi_r02;
        private TextBox tbiSKShiroIp01_hosyo_zei_r01;
        private TextBox tbiSKShiroIp01_hosyo_kingaku_r02;
        private TextBox tbiSKShiroIp01_hosyo_kehi_r01;
        private TextBox tbiSKShiroIp01_hosyo_kingaku_r01;
        private TextBox tbmsSKShiroIp01_hosyo_name_r02;
        private TextBox tbmsSKShiroIp01_hosyo_name_r01;
        /// <summary>
        /// senjusya rows r01 to r03 each hold a name, zokugara, age and month count, with a single
        /// month total in tbkiSKShiroIp01_senjusya_tsukisu_kei.
        /// </summary>
        private TextBox tbiSKShiroIp01_senjusya_tsukisu_r03;
        private TextBox tbiSKShiroIp01_senjusya_tsukisu_r02;
        private TextBox tbiSKShiroIp01_senjusya_tsukisu_r01;
        private TextBox tbiSKShiroIp01_senjusya_nenrei_r03;
        private TextBox tbiSKShiroIp01_senjusya_nenrei_r02;
        private TextBox tbiSKShiroIp01_senjusya_nenrei_r01;
        private TextBox tbkiSKShiroIp01_senjusya_tsukisu_kei;
        private TextBox tbsSKShiroIp01_senjusya_zokugara_r03;
        private TextBox tbsSKShiroIp01_senjusya_zokugara_r02;
        private TextBox tbsSKShiroIp01_senjusya_zokugara_r01;
        private TextBox tbsSKShiroIp01_senjusya_name_r03;
        private TextBox tbsSKShiroIp01_senjusya_name_r02;
        private TextBox tbsSKShiroIp01_senjusya_name_r01;
        private Button btnCalculate;
        /// <summary>
        /// Eight separate boxes for the reference number. getData stores each in its own member and
        /// never joins them.
        /// </summary>
        private TextBox tbsSKShiroIp01_SeiriBango01;
        private TextBox tbsSKShiroIp01_SeiriBango02;
        private TextBox tbsSKShiroIp01_SeiriBango03;
        private TextBox tbsSKShiroIp01_SeiriBango04;
        private TextBox tbsSKShiroIp01_SeiriBango05;
        private TextBox tbsSKShiroIp01_SeiriBango06;
        private TextBox tbsSKShiroIp01_SeiriBango07;
        private TextBox tbsSKShiroIp01_SeiriBango08;
        private Panel mpnlSKShiroIp01_zatsugyomu;
        private Panel mpnlSKShiroIp01_eigyo;

        /// <summary>
        /// The form keeps the given MainForm in main_form and needs no other setup before getData
        /// can be called.
        /// </summary>
        public SheetKShiroIppan01(MainForm f)
        {
            // Runs before anything else because getData reads every text box field, and this code
            // never assigns those fields anywhere else.
            InitializeComponent();
            main_form = f;
        }

        /// <summary>
        /// Fills data by plain assignments, one per box, with no validation, branching or
        /// arithmetic. Because data is passed by ref, the writes reach the caller's variable
        /// whether SD_SKShiroIppan01 is a struct or a class. Each assignment is independent, so
        /// reordering them has no effect. The method never creates a new record, so any member not
        /// listed here keeps its earlier value.
        /// </summary>
        public void getData(ref SD_SKShiroIppan01 data)
        {
            //----- 事業者
            data.strSKShiroIp01_Tel_jimusyo = tbsSKShiroIp01_Tel_jimusyo.Text;                      //事務所の電話番号
            // Phone numbers and names are kept as strings, so leading zeros and hyphens survive
            // exactly as typed.
            data.strSKShiroIp01_ZeirishiTel = tbsSKShiroIp01_ZeirishiTel.Text;                      //税理士の電話番号
            data.strSKShiroIp01_Tel_jitaku = tbsSKShiroIp01_Tel_jitaku.Text;                        //自宅の電話番号
            data.strSKShiroIp01_Name_ruby = tbsSKShiroIp01_Name_ruby.Text;                          //氏名ふりがな
            data.strSKShiroIp01_Name = tbsSKShiroIp01_Name.Text;                                    //氏名
            data.strSKShiroIp01_ZeirishiName = tbsSKShiroIp01_ZeirishiName.Text;                    //税理士の氏名
            data.strSKShiroIp01_Syokugyomei = tbsSKShiroIp01_Syokugyomei.Text;                      //職業
            data.strSKShiroIp01_Yago = tbsSKShiroIp01_Yago.Text;                                    //屋号
            // A multi-line TextBox on Windows separates lines with "\r\n", which is
            // Environment.NewLine there. For example, "Line1\r\nLine2" is stored as
            // "Line1\nLine2", so each break becomes a single character.
            data.strSKShiroIp01_kanyudantai = tbmsSKShiroIp01_kanyudantai.Text.Replace(Environment.NewLine, "\n");  //所属団体名
            data.strSKShiroIp01_ZeirishiAddress = tbmsSKShiroIp01_ZeirishiAddress.Text.Replace(Environment.NewLine, "\n");     //*税理士の事務所または職場またはその法人の所在地
            data.strSKShiroIp01_JigyosyoAddress = tbmsSKShiroIp01_JigyosyoAddress.Text.Replace(Environment.NewLine, "\n");     //*事業所所在地
            data.strSKShiroIp01_Address = tbmsSKShiroIp01_Address.Text.Replace(Environment.NewLine, "\n");                     //*住所

            //期間
            data.strSKShiroIp01_NendoY01 = tbrsSKShiroIp01_NendoY01.Text;     //年度
            // There are two year boxes and two sets of start and end month and day boxes (suffixes
            // 01 and 02), and each is copied to the record member with the same suffix.
            data.strSKShiroIp01_NendoY02 = tbrsSKShiroIp01_NendoY02.Text;     //年度
            data.strSKShiroIp01_DateE_D01 = tbrsSKShiroIp01_DateE_D01.Text;
            data.strSKShiroIp01_DateS_D01 = tbrsSKShiroIp01_DateS_D01.Text;
            data.strSKShiroIp01_DateE_M01 = tbrsSKShiroIp01_DateE_M01.Text;
            data.strSKShiroIp01_DateE_D02 = tbrsSKShiroIp01_DateE_D02.Text;
            data.strSKShiroIp01_DateS_M01 = tbrsSKShiroIp01_DateS_M01.Text;
            data.strSKShiroIp01_DateS_D02 = tbrsSKShiroIp01_DateS_D02.Text;
            data.strSKShiroIp01_DateE_M02 = tbrsSKShiroIp01_DateE_M02.Text;
            data.strSKShiroIp01_DateS_M02 = tbrsSKShiroIp01_DateS_M02.Text;

            // The submission date is copied day, month, then year, each as its own string, and
            // nothing here checks that the three parts form a real date.
            data.strSKShiroIp01_TeisyutsuDateD = tbrsSKShiroIp01_TeisyutsuDateD.Text;   //提出年月日・日
            data.strSKShiroIp01_TeisyutsuDateM = tbrsSKShiroIp01_TeisyutsuDateM.Text;   //提出年月日・月
            data.strSKShiroIp01_TeisyutsuDateY = tbrsSKShiroIp01_TeisyutsuDateY.Text;   //提出年月日・年

            // From here on, amounts come from CtrlFunc.getTbValueForSheet rather than Text, so how
            // a blank or malformed box is treated is decided by that helper, not by this method.
            data.iSKShiroIp01_uriage = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_uriage);  //売上（収入金額）
            data.iSKShiroIp01_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_syotoku);  //所得金額

            //ページ２
            data.iSKShiroIp01_kehi_konetsu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_konetsu);  //光熱費
            // Copied as displayed and not recomputed from the individual expense lines that
            // follow.
            data.iSKShiroIp01_kehi_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kei);
            data.iSKShiroIp01_kehi_rishi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_rishi);         //利子割引料
            data.iSKShiroIp01_kehi_fukuri = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_fukuri);       //福利厚生費
            data.iSKShiroIp01_kimatsutana = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kimatsutana);       //期末棚卸高
            data.iSKShiroIp01_kehi_r04 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r04);
            data.iSKShiroIp01_kehi_gaicyu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_gaicyu);       //外注工賃
            data.iSKShiroIp01_kehi_settai = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_settai);       //接待交際費
            data.iSKShiroIp01_syunyu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_syunyu_kei);
            // Like ekisabiki and senjusyakojo below, this is a result box that is copied, not
            // derived from the others here.
            data.iSKShiroIp01_kojomae_syotoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kojomae_syotoku);//（差引）今年分・所得金額（特別控除前）
            data.iSKShiroIp01_kehi_sozei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sozei);         //租税公課
            data.iSKShiroIp01_kehi_zappi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_zappi);         //雑費
            data.iSKShiroIp01_kehi_daore = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_daore);         //貸倒金
            data.iSKShiroIp01_kehi_syuzen = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_syuzen);       //修繕費
            data.iSKShiroIp01_shiire = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_shiire);                 //(計)仕入金額
            data.iSKShiroIp01_kehi_r02 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r02);
            data.iSKShiroIp01_ekisabiki = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_ekisabiki);           //専従者控除前の金額
            data.iSKShiroIp01_senjusyakojo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_senjusyakojo);     //専従者控除額
            data.iSKShiroIp01_kehi_unchin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_unchin);       //運賃
            data.iSKShiroIp01_kehi_tsushin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_tsushin);     //通信費
            data.iSKShiroIp01_kajisyohi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kajisyohi);
            data.iSKShiroIp01_kehi_sonota_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sonota_kei);
            data.iSKShiroIp01_kehi_yachin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_yachin);
            data.iSKShiroIp01_kehi_syomohin = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_syomohin);   //消耗品費
            // urigen_syokei and urigen_sabiki are read from their boxes, not worked out here from
            // kisyutana, shiire and kimatsutana.
            data.iSKShiroIp01_urigen_syokei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_urigen_syokei);
            data.iSKShiroIp01_kehi_r03 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r03);
            data.iSKShiroIp01_kehi_kyuryo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kyuryo);       //給料賃金
            data.iSKShiroIp01_kehi_kokoku = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_kokoku);       //広告宣伝費
            data.iSKShiroIp01_sonotasyunyu = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_sonotasyunyu);     //その他の収入
            data.iSKShiroIp01_kehi_r05 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r05);
            data.iSKShiroIp01_kehi_genka = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_genka);
            data.iSKShiroIp01_kehi_sonpo = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_sonpo);
            data.iSKShiroIp01_kisyutana = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kisyutana);           //期首棚卸高
            data.iSKShiroIp01_kehi_r01 = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_r01);
            data.iSKShiroIp01_urigen_sabiki = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_urigen_sabiki);   //売上原価差引額
            data.iSKShiroIp01_kehi_ryohi = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kehi_ryohi);         //旅費交通費
            // The five kehi_kamoku labels are read in the order r05, r04, r02, r03, r01. Order
            // does not matter, because each goes to its own member by suffix.
            data.strSKShiroIp01_kehi_kamoku_r05 = tbsSKShiroIp01_kehi_kamoku_r05.Text;
            data.strSKShiroIp01_kehi_kamoku_r04 = tbsSKShiroIp01_kehi_kamoku_r04.Text;
            data.strSKShiroIp01_kehi_kamoku_r02 = tbsSKShiroIp01_kehi_kamoku_r02.Text;
            data.strSKShiroIp01_kehi_kamoku_r03 = tbsSKShiroIp01_kehi_kamoku_r03.Text;
            data.strSKShiroIp01_kehi_kamoku_r01 = tbsSKShiroIp01_kehi_kamoku_r01.Text;

            // ページ３
            data.strSKShiroIp01_kyuryo_name_r01 = tbsSKShiroIp01_kyuryo_name_r01.Text;
            // Row r01 is read field by field. The other rows below are read column by column (all
            // syoyo, then all gokei and so on), and both give the same record.
            data.iSKShiroIp01_kyuryo_syoyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r01);
            data.iSKShiroIp01_kyuryo_gokei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r01);
            data.iSKShiroIp01_kyuryo_kyuyo_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r01);
            data.iSKShiroIp01_kyuryo_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r01);
            data.iSKShiroIp01_kyuryo_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r01);
            data.iSKShiroIp01_kyuryo_zei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r01);

            // The sonota row sits alongside r02 and r03 in each column group, with its values read
            // through the same helper.
            data.iSKShiroIp01_kyuryo_syoyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_sonota);
            data.iSKShiroIp01_kyuryo_syoyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r03);
            data.iSKShiroIp01_kyuryo_syoyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_r02);

            data.iSKShiroIp01_kyuryo_gokei_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_sonota);
            data.iSKShiroIp01_kyuryo_gokei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r03);
            data.iSKShiroIp01_kyuryo_gokei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_r02);

            data.iSKShiroIp01_kyuryo_kyuyo_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_sonota);
            data.iSKShiroIp01_kyuryo_kyuyo_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r03);
            data.iSKShiroIp01_kyuryo_kyuyo_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_r02);

            data.iSKShiroIp01_kyuryo_tsukisu_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_sonota);
            data.iSKShiroIp01_kyuryo_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r03);
            data.iSKShiroIp01_kyuryo_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_tsukisu_r02);

            // The sonota row has no name or age box, so its headcount is read in the place where
            // r02 and r03 read their ages.
            data.iSKShiroIp01_kyuryo_sonota_ninzu = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_sonota_ninzu);
            data.iSKShiroIp01_kyuryo_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r03);
            data.iSKShiroIp01_kyuryo_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_nenrei_r02);

            data.iSKShiroIp01_kyuryo_zei_sonota = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_sonota);
            data.iSKShiroIp01_kyuryo_zei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r03);
            data.iSKShiroIp01_kyuryo_zei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_zei_r02);

            // Names for kyuryo rows r02 and r03 are copied as typed, while r01's name was copied
            // earlier with its own row.
            data.strSKShiroIp01_kyuryo_name_r03 = tbsSKShiroIp01_kyuryo_name_r03.Text;
            data.strSKShiroIp01_kyuryo_name_r02 = tbsSKShiroIp01_kyuryo_name_r02.Text;

            // Five kyuryo kei totals are copied from their boxes, so a total can differ from the
            // sum of r01 to r03 and sonota if the boxes were not updated first.
            data.iSKShiroIp01_kyuryo_syoyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_syoyo_kei);
            data.iSKShiroIp01_kyuryo_gokei_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_gokei_kei);
            data.iSKShiroIp01_kyuryo_kyuyo_kei = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_kyuryo_kyuyo_kei);
            data.iSKShiroIp01_kyuryo_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kyuryo_tsukisu_kei);
            data.iSKShiroIp01_kyuryo_zei_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_kyuryo_zei_kei);

            // Both hosyo rows take three figures each through the figure helper.
            data.iSKShiroIp01_hosyo_zei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_zei_r02);
            data.iSKShiroIp01_hosyo_kehi_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kehi_r02);
            data.iSKShiroIp01_hosyo_zei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_zei_r01);
            data.iSKShiroIp01_hosyo_kingaku_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kingaku_r02);
            data.iSKShiroIp01_hosyo_kehi_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kehi_r01);
            data.iSKShiroIp01_hosyo_kingaku_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_hosyo_kingaku_r01);
            // The hosyo name boxes get the same "\r\n" to "\n" rewrite as the address fields.
            data.strSKShiroIp01_hosyo_name_r02 = tbmsSKShiroIp01_hosyo_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strSKShiroIp01_hosyo_name_r01 = tbmsSKShiroIp01_hosyo_name_r01.Text.Replace(Environment.NewLine, "\n");

            // The three senjusya month counts are read as figures, and their total comes
            // separately from tbkiSKShiroIp01_senjusya_tsukisu_kei below.
            data.iSKShiroIp01_senjusya_tsukisu_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r03);
            data.iSKShiroIp01_senjusya_tsukisu_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r02);
            data.iSKShiroIp01_senjusya_tsukisu_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_tsukisu_r01);

            data.iSKShiroIp01_senjusya_nenrei_r03 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r03);
            data.iSKShiroIp01_senjusya_nenrei_r02 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r02);
            data.iSKShiroIp01_senjusya_nenrei_r01 = CtrlFunc.getTbValueForSheet(tbiSKShiroIp01_senjusya_nenrei_r01);

            // Copied as shown rather than added up from the three row counts above.
            data.iSKShiroIp01_senjusya_tsukisu_kei = CtrlFunc.getTbValueForSheet(tbkiSKShiroIp01_senjusya_tsukisu_kei);

            // The senjusya zokugara and name strings are copied unchanged, row by row, from r03
            // down to r01.
            data.strSKShiroIp01_senjusya_zokugara_r03 = tbsSKShiroIp01_senjusya_zokugara_r03.Text;
            data.strSKShiroIp01_senjusya_zokugara_r02 = tbsSKShiroIp01_senjusya_zokugara_r02.Text;
            data.strSKShiroIp01_senjusya_zokugara_r01 = tbsSKShiroIp01_senjusya_zokugara_r01.Text;
            data.strSKShiroIp01_senjusya_name_r03 = tbsSKShiroIp01_senjusya_name_r03.Text;
            data.strSKShiroIp01_senjusya_name_r02 = tbsSKShiroIp01_senjusya_name_r02.Text;
            data.strSKShiroIp01_senjusya_name_r01 = tbsSKShiroIp01_senjusya_name_r01.Text;

            //整理番号
            data.strSKShiroIp01_SeiriBango01 = tbsSKShiroIp01_SeiriBango01.Text;
            data.strSKShiroIp01_SeiriBango02 = tbsSKShiroIp01_SeiriBango02.Text;
            data.strSKShiroIp01_SeiriBango03 = tbsSKShiroIp01_SeiriBango03.Text;
            data.strSKShiroIp01_SeiriBango04 = tbsSKShiroIp01_SeiriBango04.Text;
            data.strSKShiroIp01_SeiriBango05 = tbsSKShiroIp01_SeiriBango05.Text;
            data.strSKShiroIp01_SeiriBango06 = tbsSKShiroIp01_SeiriBango06.Text;
            data.strSKShiroIp01_SeiriBango07 = tbsSKShiroIp01_SeiriBango07.Text;
            data.strSKShiroIp01_SeiriBango08 = tbsSKShiroIp01_SeiriBango08.Text;

        }
    }
}
