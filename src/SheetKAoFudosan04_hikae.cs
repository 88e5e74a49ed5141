/*
 * Ties one tax-form sheet, laid out as a panel of TextBoxes over a stretched background image, to
 * an SD_SKAoFudosan04 record and to printing. setData pushes record fields into the boxes and
 * getData pulls them back. Amounts pass through CtrlFunc conversion helpers, while names, dates
 * and numbers are copied as raw strings. printPage draws a sheet image and then each box's current
 * Text onto a Graphics, so the printout follows the screen rather than the stored record.
 * setXmlData checks the tag name and registers the XML namespace through XmlFunc before it reports
 * success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

namespace TeldeNix {
    /// <summary>
    /// A borderless Form with no control box, icon or taskbar entry. Its client area is 849x600,
    /// the same size as the one panel it holds, and AutoScroll is on, so a smaller host can still
    /// scroll to every box.
    /// </summary>
    public class SheetKAoFudosan04_hikae : System.Windows.Forms.Form {

        /// <summary>
        /// Owner passed to the constructor. btnCalculate_Click is the only member that uses it, so
        /// a null owner fails only when the recalculate button is pressed.
        /// </summary>
        MainForm main_form;

        /// <summary>
        /// Released in Dispose only when non-null; InitializeComponent as shown adds nothing to it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// InitializeComponent runs first, so every TextBox field exists before getData, setData or
        /// printPage can be reached. The MainForm reference is stored afterwards and is not checked
        /// for null.
        /// </summary>
        public SheetKAoFudosan04_hikae(MainForm f) {
            InitializeComponent();

            this.main_form = f;
        }

        //画面からデータ取得
        public void getData(ref SD_SKAoFudosan04 data) {
            // Copies the boxes into the caller's record. Because the record is passed by ref, the
            // assignments land in the caller's own variable even if SD_SKAoFudosan04 is a value
            // type. Text fields take TextBox.Text as it stands, so an empty box gives an empty
            // string, not null.
            data.strSKAoFd04_shisan_kamoku_r02 = tbsSKAoFd04_shisan_kamoku_r02.Text;                 //資産科目 令和年分の
            data.strSKAoFd04_shisan_kamoku_r04 = tbsSKAoFd04_shisan_kamoku_r04.Text;                 //資産科目 令和年分の
            data.strSKAoFd04_fusai_kamoku_r02 = tbsSKAoFd04_fusai_kamoku_r02.Text;                   //負債科目 令和年分の
            data.strSKAoFd04_shisan_kamoku_r05 = tbsSKAoFd04_shisan_kamoku_r05.Text;                 //資産科目 令和年分の
            data.strSKAoFd04_shisan_kamoku_r01 = tbsSKAoFd04_shisan_kamoku_r01.Text;                 //資産科目 令和年分の
            data.strSKAoFd04_shisan_kamoku_r03 = tbsSKAoFd04_shisan_kamoku_r03.Text;                 //資産科目 令和年分の
            data.strSKAoFd04_fusai_kamoku_r01 = tbsSKAoFd04_fusai_kamoku_r01.Text;                   //負債科目 令和年分の
            // Period day and month values are stored as raw text. Nothing here parses or
            // range-checks them, so "31" and "3a" both reach the record unchanged.
            data.strSKAoFd04_fusai_dateE_D = tbrsSKAoFd04_fusai_dateE_D.Text;                        //負債 年 日 終了(期末)
            data.strSKAoFd04_shisan_dateE_D = tbrsSKAoFd04_shisan_dateE_D.Text;                      //資産 年 日 終了(期末)
            data.strSKAoFd04_fusai_dateS_D = tbrsSKAoFd04_fusai_dateS_D.Text;                        //負債 年 日 開始(期首)
            data.strSKAoFd04_shisan_dateS_D = tbrsSKAoFd04_shisan_dateS_D.Text;                      //資産 年 日 開始(期首)
            data.strSKAoFd04_fusai_dateE_M = tbrsSKAoFd04_fusai_dateE_M.Text;                        //負債 年 月 終了(期末)
            data.strSKAoFd04_shisan_dateE_M = tbrsSKAoFd04_shisan_dateE_M.Text;                      //資産 年 月 終了(期末)
            data.strSKAoFd04_fusai_dateS_M = tbrsSKAoFd04_fusai_dateS_M.Text;                        //負債 年 月 開始(期首)
            data.strSKAoFd04_shisan_dateS_M = tbrsSKAoFd04_shisan_dateS_M.Text;                      //資産 年 月 開始(期首)
            // Amount boxes go through CtrlFunc.getTbValueForSheet instead of a direct parse. That
            // helper therefore decides what blank or malformed text becomes in the record, and it
            // fixes the type of every amount field.
            data.iSKAoFd04_fusai_ed_aokojomae = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_aokojomae);   	//負債 期末 青損控除前所得金額
            data.iSKAoFd04_fusai_ed_jigyonushikari = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_jigyonushikari);   	//負債 期末 事業主借
            data.iSKAoFd04_fusai_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r02);       	//負債 期末 令和年分
            data.iSKAoFd04_fusai_ed_mibaraikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_mibaraikin); //負債 期末 未払金
            data.iSKAoFd04_fusai_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r02);       	//負債 期首 令和年分
            data.iSKAoFd04_fusai_st_mibaraikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_mibaraikin); //負債 期首 未払金
            // Totals are read like any other amount box. This method does not sum the rows, so the
            // stored total is exactly what the total box shows.
            data.iSKAoFd04_fusai_ed_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_kei);       	//負債 期末 計
            data.iSKAoFd04_fusai_ed_motoirekin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_motoirekin); //負債 期末 元入金
            data.iSKAoFd04_fusai_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r01);       	//負債 期末 令和年分
            data.iSKAoFd04_fusai_ed_shikikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_shikikin); 	//負債 期末 敷金
            data.iSKAoFd04_shisan_ed_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kei);     	//資産 期末 計
            data.iSKAoFd04_shisan_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r05);     	//資産 期末 令和年分
            data.iSKAoFd04_shisan_ed_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tochi);   	//資産 期末 土地•土地の上に存する権利
            data.iSKAoFd04_shisan_ed_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_yukasyoken); 	//資産 期末 床付借家権
            data.iSKAoFd04_shisan_ed_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r01);     	//資産 期末 令和年分
            data.iSKAoFd04_shisan_ed_tatesetsubi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tatesetsubi); //資産 期末 建設仮勘定
            // Both start-of-period totals are also copied from their boxes. A record built here
            // can carry totals that differ from the sum of their rows if a total box was edited by
            // hand.
            data.iSKAoFd04_fusai_st_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_kei);       	//負債 期首 計
            data.iSKAoFd04_shisan_ed_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_sonotayokin); //資産 期末 その他の預金
            data.iSKAoFd04_fusai_st_motoirekin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_motoirekin); //負債 期首 元入金
            data.iSKAoFd04_fusai_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r01);       	//負債 期首 令和年分
            data.iSKAoFd04_shisan_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r03);     	//資産 期末 令和年分
            data.iSKAoFd04_shisan_ed_senpaku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_senpaku); 	//資産 期末 船舶
            data.iSKAoFd04_fusai_ed_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_syakunyukin); //負債 期末 借入金(うち未払利息）
            data.iSKAoFd04_shisan_ed_misyuchinryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_misyuchinryo); //資産 期末 未収賃料
            data.iSKAoFd04_shisan_st_kei = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kei);     	//資産 期首 計
            data.iSKAoFd04_shisan_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r05);     	//資産 期首 令和年分
            data.iSKAoFd04_shisan_st_tochi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tochi);   	//資産 期首 土地•土地の上に存する権利
            data.iSKAoFd04_fusai_st_shikikin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_shikikin); 	//負債 期首 敷金
            data.iSKAoFd04_shisan_ed_syakuchiken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_syakuchiken); //資産 期末 借地権
            data.iSKAoFd04_shisan_ed_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kashitsuke); 	//資産 期末 貸付金
            data.iSKAoFd04_shisan_st_yukasyoken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_yukasyoken); 	//資産 期首 床付借家権
            data.iSKAoFd04_shisan_st_r01 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r01);     	//資産 期首 令和年分
            data.iSKAoFd04_shisan_ed_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_futsuyokin); //資産 期末 普通預金
            data.iSKAoFd04_shisan_st_tatesetsubi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tatesetsubi); //資産 期首 建設仮勘定
            data.iSKAoFd04_shisan_ed_jigyonushikashi = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_jigyonushikashi); //資産 期末 事業主貸
            data.iSKAoFd04_shisan_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r04);     	//資産 期末 令和年分
            data.iSKAoFd04_shisan_ed_kogukigu = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kogukigu); 	//資産 期末 工具•器具•備品
            data.iSKAoFd04_shisan_st_sonotayokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_sonotayokin); //資産 期首 その他の預金
            data.iSKAoFd04_shisan_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r03);     	//資産 期首 令和年分
            data.iSKAoFd04_shisan_ed_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_misyukin); 	//資産 期末 未収金
            data.iSKAoFd04_shisan_st_senpaku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_senpaku); 	//資産 期首 船舶
            data.iSKAoFd04_shisan_ed_kokyofutan = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kokyofutan); //資産 期末 公共施設負担金•加入金
            data.iSKAoFd04_fusai_st_syakunyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_syakunyukin); //負債 期首 借入金(うち未払利息）
            data.iSKAoFd04_shisan_ed_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tatemono); //資産 期末 建物•その附属設備及び構築物
            data.iSKAoFd04_shisan_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r04);     	//資産 期首 令和年分
            data.iSKAoFd04_shisan_st_misyuchinryo = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_misyuchinryo); //資産 期首 未収賃料
            data.iSKAoFd04_shisan_st_kogukigu = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kogukigu); 	//資産 期首 工具•器具•備品
            data.iSKAoFd04_shisan_st_syakuchiken = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_syakuchiken); //資産 期首 借地権
            data.iSKAoFd04_shisan_ed_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_teikiyokin); 	//資産 期末 定期預金
            data.iSKAoFd04_shisan_st_kashitsuke = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kashitsuke); 	//資産 期首 貸付金
            data.iSKAoFd04_shisan_ed_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_r02);     	//資産 期末 令和年分
            data.iSKAoFd04_shisan_st_misyukin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_misyukin); 	//資産 期首 未収金
            data.iSKAoFd04_shisan_ed_kochiku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_kochiku); 	//資産 期末 構築物
            data.iSKAoFd04_shisan_st_kokyofutan = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kokyofutan); //資産 期首 公共施設負担金•加入金
            data.iSKAoFd04_shisan_st_futsuyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_futsuyokin); //資産 期首 普通預金
            data.iSKAoFd04_shisan_st_tatemono = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tatemono); //資産 期首 建物•その附属設備及び構築物
            data.iSKAoFd04_shisan_st_r02 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_r02);     	//資産 期首 令和年分
            data.iSKAoFd04_shisan_ed_tegata = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_tegata); 	//資産 期末 受取手形
            data.iSKAoFd04_shisan_st_kochiku = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_kochiku); 	//資産 期首 構築物
            data.iSKAoFd04_shisan_st_teikiyokin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_teikiyokin); 	//資産 期首 定期預金
            data.iSKAoFd04_shisan_ed_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_maebarai); 	//資産 期末 前払金
            data.iSKAoFd04_shisan_st_tegata = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_tegata); 	//資産 期首 受取手形
            data.iSKAoFd04_shisan_st_maebarai = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_maebarai); 	//資産 期首 前払金
            data.iSKAoFd04_shisan_ed_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_ed_genkin); 	//資産 期末 現金
            data.iSKAoFd04_shisan_st_genkin = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_shisan_st_genkin); 	//資産 期首 現金
            // The submission date stays as three separate strings. The year box is LightGray in
            // the designer while day and month are LightPink, but all three are read the same way
            // here.
            data.strSKAoFd04_TeisyutsuDateD = tbrsSKAoFd04_TeisyutsuDateD.Text;                      //提出年月日 日
            data.strSKAoFd04_TeisyutsuDateM = tbrsSKAoFd04_TeisyutsuDateM.Text;                      //提出年月日 月
            data.strSKAoFd04_TeisyutsuDateY = tbrsSKAoFd04_TeisyutsuDateY.Text;                      //提出年月日 年
            // The r03 to r05 liability rows come after the submission date in this method. Each
            // line reads one box and writes one distinct field, so this position has no effect on
            // the result.
            data.strSKAoFd04_fusai_kamoku_r05 = tbsSKAoFd04_fusai_kamoku_r05.Text;                   //負債科目 令和年分の
            data.strSKAoFd04_fusai_kamoku_r04 = tbsSKAoFd04_fusai_kamoku_r04.Text;                   //負債科目 令和年分 割引手形
            data.strSKAoFd04_fusai_kamoku_r03 = tbsSKAoFd04_fusai_kamoku_r03.Text;                   //負債科目 令和年分
            data.iSKAoFd04_fusai_ed_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r05);       	//負債 期末 令和年分
            data.iSKAoFd04_fusai_ed_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r04);       	//負債 期末 割引手形
            data.iSKAoFd04_fusai_st_r05 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r05);       	//負債 期首 令和年分
            data.iSKAoFd04_fusai_st_r04 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r04);       	//負債 期首 割引手形
            data.iSKAoFd04_fusai_ed_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_ed_r03);       	//負債 期末 令和年分の
            data.iSKAoFd04_fusai_st_r03 = CtrlFunc.getTbValueForSheet(tbiSKAoFd04_fusai_st_r03);       	//負債 期首 令和年分
            // Converts the platform line break to a bare LF before storing. On Windows,
            // Environment.NewLine is CR LF, so a box holding 'A', CR LF, 'B' is stored as 'A', LF,
            // 'B'. setData applies the reverse replacement.
            data.strSKAoFd04_tokusyujijyo = tbmsSKAoFd04_tokusyujijyo.Text.
                Replace(Environment.NewLine, "\n");                 //特記事項
            // The eight SeiriBango cells are stored as eight separate strings and are not joined.
            data.strSKAoFd04_SeiriBango01 = tbsSKAoFd04_SeiriBango01.Text; //整理番号 １
            data.strSKAoFd04_SeiriBango02 = tbsSKAoFd04_SeiriBango02.Text; //整理番号 ２
            data.strSKAoFd04_SeiriBango03 = tbsSKAoFd04_SeiriBango03.Text; //整理番号 ３
            data.strSKAoFd04_SeiriBango04 = tbsSKAoFd04_SeiriBango04.Text; //整理番号 ４
            data.strSKAoFd04_SeiriBango05 = tbsSKAoFd04_SeiriBango05.Text; //整理番号 ５
            data.strSKAoFd04_SeiriBango06 = tbsSKAoFd04_SeiriBango06.Text; //整理番号 ６
            data.strSKAoFd04_SeiriBango07 = tbsSKAoFd04_SeiriBango07.Text; //整理番号 ７
            // Every statement above runs unconditionally. An exception from any helper call
            // therefore leaves the record partly updated, with earlier fields already overwritten.
            data.strSKAoFd04_SeiriBango08 = tbsSKAoFd04_SeiriBango08.Text; //整理番号 ８
            //%%%%%%%%%%%%%%%%%%% ↑カスタマイズ可能ゾーン ここで終了%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%

        }

        //画面にデータセット
        public void setData(SD_SKAoFudosan04 data) {
            // Reverse of getData: writes the same record fields back into their boxes, replacing
            // whatever each box showed. A null string field shows as an empty box.
            tbsSKAoFd04_shisan_kamoku_r02.Text = data.strSKAoFd04_shisan_kamoku_r02;            //資産科目 令和年分の
            tbsSKAoFd04_shisan_kamoku_r04.Text = data.strSKAoFd04_shisan_kamoku_r04;            //資産科目 令和年分の
            tbsSKAoFd04_fusai_kamoku_r02.Text = data.strSKAoFd04_fusai_kamoku_r02;      //負債科目 令和年分の
            tbsSKAoFd04_shisan_kamoku_r05.Text = data.strSKAoFd04_shisan_kamoku_r05;            //資産科目 令和年分の
            tbsSKAoFd04_shisan_kamoku_r01.Text = data.strSKAoFd04_shisan_kamoku_r01;            //資産科目 令和年分の
            tbsSKAoFd04_shisan_kamoku_r03.Text = data.strSKAoFd04_shisan_kamoku_r03;            //資産科目 令和年分の
            tbsSKAoFd04_fusai_kamoku_r01.Text = data.strSKAoFd04_fusai_kamoku_r01;      //負債科目 令和年分の
            // Date pieces are written as stored, with no formatting. Whatever text getData saved
            // earlier comes back character for character.
            tbrsSKAoFd04_fusai_dateE_D.Text = data.strSKAoFd04_fusai_dateE_D;   //負債 年 日 終了(期末)
            tbrsSKAoFd04_shisan_dateE_D.Text = data.strSKAoFd04_shisan_dateE_D; //資産 年 日 終了(期末)
            tbrsSKAoFd04_fusai_dateS_D.Text = data.strSKAoFd04_fusai_dateS_D;   //負債 年 日 開始(期首)
            tbrsSKAoFd04_shisan_dateS_D.Text = data.strSKAoFd04_shisan_dateS_D; //資産 年 日 開始(期首)
            tbrsSKAoFd04_fusai_dateE_M.Text = data.strSKAoFd04_fusai_dateE_M;   //負債 年 月 終了(期末)
            tbrsSKAoFd04_shisan_dateE_M.Text = data.strSKAoFd04_shisan_dateE_M; //資産 年 月 終了(期末)
            tbrsSKAoFd04_fusai_dateS_M.Text = data.strSKAoFd04_fusai_dateS_M;   //負債 年 月 開始(期首)
            tbrsSKAoFd04_shisan_dateS_M.Text = data.strSKAoFd04_shisan_dateS_M; //資産 年 月 開始(期首)
            // Amounts are formatted by CtrlFunc.getValuString, the counterpart of
            // getTbValueForSheet. Whether a value survives a setData then getData round trip
            // unchanged depends on these two helpers agreeing.
            tbiSKAoFd04_fusai_ed_aokojomae.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_aokojomae);      	//負債 期末 青損控除前所得金額
            tbiSKAoFd04_fusai_ed_jigyonushikari.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_jigyonushikari);      	//負債 期末 事業主借
            tbiSKAoFd04_fusai_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r02);          	//負債 期末 令和年分
            tbiSKAoFd04_fusai_ed_mibaraikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_mibaraikin);    	//負債 期末 未払金
            tbiSKAoFd04_fusai_st_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r02);          	//負債 期首 令和年分
            tbiSKAoFd04_fusai_st_mibaraikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_mibaraikin);    	//負債 期首 未払金
            // Totals are shown as stored in the record, and this method does no summing. A total
            // box changes only if the record's total field was updated before this call.
            tbiSKAoFd04_fusai_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_kei);          	//負債 期末 計
            tbiSKAoFd04_fusai_ed_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_motoirekin);    	//負債 期末 元入金
            tbiSKAoFd04_fusai_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r01);          	//負債 期末 令和年分
            tbiSKAoFd04_fusai_ed_shikikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_shikikin); 	//負債 期末 敷金
            tbiSKAoFd04_shisan_ed_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kei);        	//資産 期末 計
            tbiSKAoFd04_shisan_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r05);        	//資産 期末 令和年分
            tbiSKAoFd04_shisan_ed_tochi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tochi);    	//資産 期末 土地•土地の上に存する権利
            tbiSKAoFd04_shisan_ed_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_yukasyoken);      	//資産 期末 床付借家権
            tbiSKAoFd04_shisan_ed_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r01);        	//資産 期末 令和年分
            tbiSKAoFd04_shisan_ed_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tatesetsubi);  	//資産 期末 建設仮勘定
            tbiSKAoFd04_fusai_st_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_kei);          	//負債 期首 計
            tbiSKAoFd04_shisan_ed_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_sonotayokin);  	//資産 期末 その他の預金
            tbiSKAoFd04_fusai_st_motoirekin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_motoirekin);    	//負債 期首 元入金
            tbiSKAoFd04_fusai_st_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r01);          	//負債 期首 令和年分
            tbiSKAoFd04_shisan_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r03);        	//資産 期末 令和年分
            tbiSKAoFd04_shisan_ed_senpaku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_senpaku);    	//資産 期末 船舶
            tbiSKAoFd04_fusai_ed_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_syakunyukin);    	//負債 期末 借入金(うち未払利息）
            tbiSKAoFd04_shisan_ed_misyuchinryo.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_misyuchinryo);	//資産 期末 未収賃料
            // Asset start total goes to its LightGray box at (156,537), on the same bottom row as
            // the other three totals.
            tbiSKAoFd04_shisan_st_kei.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kei);        	//資産 期首 計
            tbiSKAoFd04_shisan_st_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r05);        	//資産 期首 令和年分
            tbiSKAoFd04_shisan_st_tochi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tochi);    	//資産 期首 土地•土地の上に存する権利
            tbiSKAoFd04_fusai_st_shikikin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_shikikin);    	//負債 期首 敷金
            tbiSKAoFd04_shisan_ed_syakuchiken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_syakuchiken);      	//資産 期末 借地権
            tbiSKAoFd04_shisan_ed_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kashitsuke);    	//資産 期末 貸付金
            tbiSKAoFd04_shisan_st_yukasyoken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_yukasyoken);    	//資産 期首 床付借家権
            tbiSKAoFd04_shisan_st_r01.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r01);        	//資産 期首 令和年分
            tbiSKAoFd04_shisan_ed_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_futsuyokin);  	//資産 期末 普通預金
            tbiSKAoFd04_shisan_st_tatesetsubi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tatesetsubi);  	//資産 期首 建設仮勘定
            tbiSKAoFd04_shisan_ed_jigyonushikashi.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_jigyonushikashi);      	//資産 期末 事業主貸
            tbiSKAoFd04_shisan_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r04);        	//資産 期末 令和年分
            tbiSKAoFd04_shisan_ed_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kogukigu);    	//資産 期末 工具•器具•備品
            tbiSKAoFd04_shisan_st_sonotayokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_sonotayokin);  	//資産 期首 その他の預金
            tbiSKAoFd04_shisan_st_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r03);        	//資産 期首 令和年分
            tbiSKAoFd04_shisan_ed_misyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_misyukin);    	//資産 期末 未収金
            tbiSKAoFd04_shisan_st_senpaku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_senpaku);    	//資産 期首 船舶
            tbiSKAoFd04_shisan_ed_kokyofutan.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kokyofutan);    	//資産 期末 公共施設負担金•加入金
            tbiSKAoFd04_fusai_st_syakunyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_syakunyukin);    	//負債 期首 借入金(うち未払利息）
            tbiSKAoFd04_shisan_ed_tatemono.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tatemono); 	//資産 期末 建物•その附属設備及び構築物
            tbiSKAoFd04_shisan_st_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r04);        	//資産 期首 令和年分
            tbiSKAoFd04_shisan_st_misyuchinryo.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_misyuchinryo);  	//資産 期首 未収賃料
            tbiSKAoFd04_shisan_st_kogukigu.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kogukigu);    	//資産 期首 工具•器具•備品
            tbiSKAoFd04_shisan_st_syakuchiken.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_syakuchiken);    	//資産 期首 借地権
            tbiSKAoFd04_shisan_ed_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_teikiyokin);  	//資産 期末 定期預金
            tbiSKAoFd04_shisan_st_kashitsuke.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kashitsuke);    	//資産 期首 貸付金
            tbiSKAoFd04_shisan_ed_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_r02);        	//資産 期末 令和年分
            tbiSKAoFd04_shisan_st_misyukin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_misyukin);    	//資産 期首 未収金
            tbiSKAoFd04_shisan_ed_kochiku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_kochiku);  	//資産 期末 構築物
            tbiSKAoFd04_shisan_st_kokyofutan.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kokyofutan);    	//資産 期首 公共施設負担金•加入金
            tbiSKAoFd04_shisan_st_futsuyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_futsuyokin);    	//資産 期首 普通預金
            tbiSKAoFd04_shisan_st_tatemono.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tatemono); 	//資産 期首 建物•その附属設備及び構築物
            tbiSKAoFd04_shisan_st_r02.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_r02);        	//資産 期首 令和年分
            tbiSKAoFd04_shisan_ed_tegata.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_tegata);  	//資産 期末 受取手形
            tbiSKAoFd04_shisan_st_kochiku.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_kochiku);  	//資産 期首 構築物
            tbiSKAoFd04_shisan_st_teikiyokin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_teikiyokin);    	//資産 期首 定期預金
            tbiSKAoFd04_shisan_ed_maebarai.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_maebarai);   	//資産 期末 前払金
            tbiSKAoFd04_shisan_st_tegata.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_tegata);  	//資産 期首 受取手形
            tbiSKAoFd04_shisan_st_maebarai.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_maebarai);    	//資産 期首 前払金
            tbiSKAoFd04_shisan_ed_genkin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_ed_genkin);  	//資産 期末 現金
            tbiSKAoFd04_shisan_st_genkin.Text = CtrlFunc.getValuString(data.iSKAoFd04_shisan_st_genkin);  	//資産 期首 現金
            // Submission day, month and year are restored as three independent strings. No date
            // validation happens between the record and the screen.
            tbrsSKAoFd04_TeisyutsuDateD.Text = data.strSKAoFd04_TeisyutsuDateD; //提出年月日 日
            tbrsSKAoFd04_TeisyutsuDateM.Text = data.strSKAoFd04_TeisyutsuDateM; //提出年月日 月
            tbrsSKAoFd04_TeisyutsuDateY.Text = data.strSKAoFd04_TeisyutsuDateY; //提出年月日 年
            tbsSKAoFd04_fusai_kamoku_r05.Text = data.strSKAoFd04_fusai_kamoku_r05;      //負債科目 令和年分の
            tbsSKAoFd04_fusai_kamoku_r04.Text = data.strSKAoFd04_fusai_kamoku_r04;      //負債科目 令和年分 割引手形
            tbsSKAoFd04_fusai_kamoku_r03.Text = data.strSKAoFd04_fusai_kamoku_r03;      //負債科目 令和年分
            // The r03 to r05 liability amounts are written after the submission date, mirroring
            // their order in getData.
            tbiSKAoFd04_fusai_ed_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r05);      	//負債 期末 令和年分
            tbiSKAoFd04_fusai_ed_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r04);      	//負債 期末 割引手形
            tbiSKAoFd04_fusai_st_r05.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r05);      	//負債 期首 令和年分
            tbiSKAoFd04_fusai_st_r04.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r04);      	//負債 期首 割引手形
            tbiSKAoFd04_fusai_ed_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_ed_r03);      	//負債 期末 令和年分の
            tbiSKAoFd04_fusai_st_r03.Text = CtrlFunc.getValuString(data.iSKAoFd04_fusai_st_r03);      	//負債 期首 令和年分
            // Restores platform line breaks from the stored LF form, so 'A', LF, 'B' shows as 'A',
            // CR LF, 'B' on Windows. Replace is called on the field directly, so a null note
            // throws NullReferenceException here and the eight SeiriBango boxes below are left
            // unchanged.
            tbmsSKAoFd04_tokusyujijyo.Text = data.strSKAoFd04_tokusyujijyo.Replace("\n", Environment.NewLine); //特記事項
            tbsSKAoFd04_SeiriBango01.Text = data.strSKAoFd04_SeiriBango01; //整理番号 １
            tbsSKAoFd04_SeiriBango02.Text = data.strSKAoFd04_SeiriBango02; //整理番号 ２
            tbsSKAoFd04_SeiriBango03.Text = data.strSKAoFd04_SeiriBango03; //整理番号 ３
            tbsSKAoFd04_SeiriBango04.Text = data.strSKAoFd04_SeiriBango04; //整理番号 ４
            tbsSKAoFd04_SeiriBango05.Text = data.strSKAoFd04_SeiriBango05; //整理番号 ５
            tbsSKAoFd04_SeiriBango06.Text = data.strSKAoFd04_SeiriBango06; //整理番号 ６
            tbsSKAoFd04_SeiriBango07.Text = data.strSKAoFd04_SeiriBango07; //整理番号 ７
            // Last write. These cells are reached only when the note string above was non-null.
            tbsSKAoFd04_SeiriBango08.Text = data.strSKAoFd04_SeiriBango08; //整理番号 ８

        }

        //印刷用
        public void printPage(Graphics g) {
            // The whole print routine sits in one try block whose catch discards every exception.
            // Any failure ends the page silently, keeping whatever was already drawn, and nothing
            // reaches the caller.
            try
            {
                //シートイメージ
                Image img = CtrlFunc.getPrintImage(SheetIndex.SKAO_FUDOSAN04_HIKAE);

                // The panel's size, 849x600 at designer size, is the reference passed to every
                // drawing helper. The image and all field text are positioned from this one shared
                // pair.
                int swidth = pnlSKAoFudosan04_hikae.Width;	//フォームの横幅を取得
                int sheight = pnlSKAoFudosan04_hikae.Height;

                //描画開始位置
                int gx = 0;
                // gx and gy start at 0 and go by ref to drawImageForPrint160309, which may move
                // them. All later calls use the values it leaves, so the text follows wherever the
                // image was placed.
                int gy = 0;

                //画像を描画する
                CtrlFunc.drawImageForPrint160309(g, img, swidth, sheight, ref gx, ref gy);

                // Called after the sheet image and before any field text. Because GDI+ paints
                // later calls over earlier ones, its output lands above the image and below the
                // text.
                CtrlFunc.drawFreeVersionImage(g, gx, gy);
                List<int> LogicalPageSkipG = new List<int>();
                //ページブレイク情報
                LogicalPageSkipG.Add(0);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                LogicalPageSkipG.Add(14);
                SD_SKAoFudosan04 datSKAoFudosan04 = MainForm.shdts.datSKAoFudosan04;
                //%%%%%%%%%%%%%%%%%%% ↓カスタマイズ可能ゾーン ここから%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%



                //項目ごとの印刷位置調整は、nudで再調整
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r02, swidth, sheight, gx, gy, false);    //資産科目 令和年分の
                // The text-type boxes pass false as the last argument: row names, the multiline
                // note and the SeiriBango cells. Date and amount boxes use the method's default
                // for that parameter. Keep this split when adding a box.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r04, swidth, sheight, gx, gy, false);    //資産科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r02, swidth, sheight, gx, gy, false);      //負債科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r05, swidth, sheight, gx, gy, false);    //資産科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r01, swidth, sheight, gx, gy, false);    //資産科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_shisan_kamoku_r03, swidth, sheight, gx, gy, false);    //資産科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r01, swidth, sheight, gx, gy, false);      //負債科目 令和年分の
                // gx and gy are passed by value in these calls, so no single drawing call can
                // shift the origin for the calls that follow it.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateE_D, swidth, sheight, gx, gy);   //負債 日 日 日 終了(期末)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateE_D, swidth, sheight, gx, gy);  //資産 日 日 日 終了(期末)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateS_D, swidth, sheight, gx, gy);   //負債 日 日 日 開始(期首)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateS_D, swidth, sheight, gx, gy);  //資産 日 日 日 開始(期首)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateE_M, swidth, sheight, gx, gy);   //負債 月 月 月 終了(期末)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateE_M, swidth, sheight, gx, gy);  //資産 月 月 月 終了(期末)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_fusai_dateS_M, swidth, sheight, gx, gy);   //負債 月 月 月 開始(期首)
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_shisan_dateS_M, swidth, sheight, gx, gy);  //資産 月 月 月 開始(期首)
                // Amounts are printed from each box's current Text, not from the record. Edits on
                // screen that were never saved back appear on paper exactly as displayed.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_aokojomae, swidth, sheight, gx, gy);   	//負債 期末 青損控除前所得金額
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_jigyonushikari, swidth, sheight, gx, gy);   	//負債 期末 事業主借
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r02, swidth, sheight, gx, gy);       	//負債 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_mibaraikin, swidth, sheight, gx, gy); //負債 期末 未払金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r02, swidth, sheight, gx, gy);       	//負債 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_mibaraikin, swidth, sheight, gx, gy); //負債 期首 未払金
                // Total boxes print whatever they currently show; printing does not recompute them
                // from the rows.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_kei, swidth, sheight, gx, gy);       	//負債 期末 計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_motoirekin, swidth, sheight, gx, gy); //負債 期末 元入金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r01, swidth, sheight, gx, gy);       	//負債 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_shikikin, swidth, sheight, gx, gy); 	//負債 期末 敷金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kei, swidth, sheight, gx, gy);     	//資産 期末 計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r05, swidth, sheight, gx, gy);     	//資産 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tochi, swidth, sheight, gx, gy);   	//資産 期末 土地•土地の上に存する権利
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_yukasyoken, swidth, sheight, gx, gy); 	//資産 期末 床付借家権
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r01, swidth, sheight, gx, gy);     	//資産 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tatesetsubi, swidth, sheight, gx, gy); //資産 期末 建設仮勘定
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_kei, swidth, sheight, gx, gy);       	//負債 期首 計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_sonotayokin, swidth, sheight, gx, gy); //資産 期末 その他の預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_motoirekin, swidth, sheight, gx, gy); //負債 期首 元入金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r01, swidth, sheight, gx, gy);       	//負債 期首 令和年分

                // Asset rows print here in the same order as getData reads them. Each call covers
                // one control, whether it belongs to the start or the end column.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r03, swidth, sheight, gx, gy);     	//資産 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_senpaku, swidth, sheight, gx, gy); 	//資産 期末 船舶
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_syakunyukin, swidth, sheight, gx, gy); //負債 期末 借入金(うち未払利息）
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_misyuchinryo, swidth, sheight, gx, gy); //資産 期末 未収賃料
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kei, swidth, sheight, gx, gy);     	//資産 期首 計
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r05, swidth, sheight, gx, gy);     	//資産 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tochi, swidth, sheight, gx, gy);   	//資産 期首 土地•土地の上に存する権利
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_shikikin, swidth, sheight, gx, gy); 	//負債 期首 敷金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_syakuchiken, swidth, sheight, gx, gy); //資産 期末 借地権
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kashitsuke, swidth, sheight, gx, gy); 	//資産 期末 貸付金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_yukasyoken, swidth, sheight, gx, gy); 	//資産 期首 床付借家権
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r01, swidth, sheight, gx, gy);     	//資産 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_futsuyokin, swidth, sheight, gx, gy); 	//資産 期末 普通預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tatesetsubi, swidth, sheight, gx, gy); 	//資産 期首 建設仮勘定
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_jigyonushikashi, swidth, sheight, gx, gy); 	//資産 期末 事業主貸
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r04, swidth, sheight, gx, gy);     	//資産 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kogukigu, swidth, sheight, gx, gy); 	//資産 期末 工具•器具•備品
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_sonotayokin, swidth, sheight, gx, gy); //資産 期首 その他の預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r03, swidth, sheight, gx, gy);     	//資産 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_misyukin, swidth, sheight, gx, gy); 	//資産 期末 未収金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_senpaku, swidth, sheight, gx, gy); 	//資産 期首 船舶
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kokyofutan, swidth, sheight, gx, gy); 	//資産 期末 公共施設負担金•加入金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_syakunyukin, swidth, sheight, gx, gy); 	//負債 期首 借入金(うち未払利息）
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tatemono, swidth, sheight, gx, gy); //資産 期末 建物•その附属設備及び構築物
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r04, swidth, sheight, gx, gy);     	//資産 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_misyuchinryo, swidth, sheight, gx, gy); 	//資産 期首 未収賃料
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kogukigu, swidth, sheight, gx, gy); 	//資産 期首 工具•器具•備品
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_syakuchiken, swidth, sheight, gx, gy); 	//資産 期首 借地権
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_teikiyokin, swidth, sheight, gx, gy); 	//資産 期末 定期預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kashitsuke, swidth, sheight, gx, gy); 	//資産 期首 貸付金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_r02, swidth, sheight, gx, gy);     	//資産 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_misyukin, swidth, sheight, gx, gy); 	//資産 期首 未収金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_kochiku, swidth, sheight, gx, gy); 	//資産 期末 構築物
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kokyofutan, swidth, sheight, gx, gy); //資産 期首 公共施設負担金•加入金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_futsuyokin, swidth, sheight, gx, gy); 	//資産 期首 普通預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tatemono, swidth, sheight, gx, gy); 	//資産 期首 建物•その附属設備及び構築物
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_r02, swidth, sheight, gx, gy);     	//資産 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_tegata, swidth, sheight, gx, gy);  	//資産 期末 受取手形
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_kochiku, swidth, sheight, gx, gy);  	//資産 期首 構築物
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_teikiyokin, swidth, sheight, gx, gy); 	//資産 期首 定期預金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_maebarai, swidth, sheight, gx, gy);   	//資産 期末 前払金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_tegata, swidth, sheight, gx, gy);  	//資産 期首 受取手形
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_maebarai, swidth, sheight, gx, gy);  	//資産 期首 前払金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_ed_genkin, swidth, sheight, gx, gy);  	//資産 期末 現金
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_shisan_st_genkin, swidth, sheight, gx, gy);  	//資産 期首 現金

                // The submission date prints as three separate boxes with the default last
                // argument, like the amounts.
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateD, swidth, sheight, gx, gy);  //提出年月日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateM, swidth, sheight, gx, gy);  //提出年月日
                CtrlFunc.drawStringForTbPrint(g, tbrsSKAoFd04_TeisyutsuDateY, swidth, sheight, gx, gy);  //提出年月日
                // Liability row-name boxes r03 to r05 follow the date, with false as the last
                // argument like the other row names.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r05, swidth, sheight, gx, gy, false);      //負債科目 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r04, swidth, sheight, gx, gy, false);      //負債科目 令和年分 割引手形
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_fusai_kamoku_r03, swidth, sheight, gx, gy, false);      //負債科目 令和年分
                // These amount boxes pair with the row names just above. Start and end values are
                // passed as separate controls.
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r05, swidth, sheight, gx, gy);      	//負債 期末 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r04, swidth, sheight, gx, gy);      	//負債 期末 割引手形
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r05, swidth, sheight, gx, gy);      	//負債 期首 令和年分
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r04, swidth, sheight, gx, gy);      	//負債 期首 割引手形
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_ed_r03, swidth, sheight, gx, gy);      	//負債 期末 令和年分の
                CtrlFunc.drawStringForTbPrint(g, tbiSKAoFd04_fusai_st_r03, swidth, sheight, gx, gy);      	//負債 期首 令和年分
                // The control is passed as is, so its Text still holds platform line breaks, not
                // the LF-only form kept in the record.
                CtrlFunc.drawStringForTbPrint(g, tbmsSKAoFd04_tokusyujijyo, swidth, sheight, gx, gy,false);  //特記事項
                // SeiriBango cells print one by one, each from its own 10x11 box at y=32.
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango01, swidth, sheight, gx, gy, false);  //整理番号 １
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango02, swidth, sheight, gx, gy, false);  //整理番号 ２
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango03, swidth, sheight, gx, gy, false);  //整理番号 ３
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango04, swidth, sheight, gx, gy, false);  //整理番号 ４
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango05  , swidth, sheight, gx, gy, false);  //整理番号 ５
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango06, swidth, sheight, gx, gy, false);  //整理番号 ６
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango07, swidth, sheight, gx, gy, false);  //整理番号 ７
                CtrlFunc.drawStringForTbPrint(g, tbsSKAoFd04_SeiriBango08, swidth, sheight, gx, gy, false);  //整理番号 ８

                //%%%%%%%%%%%%%%%%%%% ↑カスタマイズ可能ゾーン ここで終了%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%

                //画像領域を開放する
                img.Dispose();
            }catch(Exception) {
                //印刷失敗時にはフリーズしてしまうので握りつぶす
            }
        }

        //シートの表示をリフレッシュ
        private void pnlSheet_Paint(object sender, PaintEventArgs e) {
            // Paint handler wired to the panel in InitializeComponent. It takes the event's
            // Graphics and reads the record from the static MainForm.shdts on each paint, not from
            // a field of this form.
            Graphics g = e.Graphics;

            SD_SKAoFudosan04 datSKAoFudosan04 = MainForm.shdts.datSKAoFudosan04;
            //%%%%%%%%%%%%%%%%%%% ↓カスタマイズ可能ゾーン ここから%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%


            //%%%%%%%%%%%%%%%%%%% ↑カスタマイズ可能ゾーン ここで終了%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%
        }

        //カスタムコントロールのクリックを検知
        private void mpnl_Click(object sender, EventArgs e) {
            // The sender is cast to Panel, so attaching this handler to any other control type
            // throws InvalidCastException on click. The closing Refresh repaints the sheet panel
            // at once, which runs pnlSheet_Paint.
            Panel p = (Panel)sender;

            //シートのデータを取得
            SD_SKAoFudosan04 datSKAoFudosan04 = MainForm.shdts.datSKAoFudosan04;
            //%%%%%%%%%%%%%%%%%%% ↓カスタマイズ可能ゾーン ここから%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%


            //%%%%%%%%%%%%%%%%%%% ↑カスタマイズ可能ゾーン ここで終了%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%%

            pnlSKAoFudosan04_hikae.Refresh();

        }

        //計算
        private void btnCalculate_Click(object sender, EventArgs e) {
            //シートのデータを画面にもたせる。
            main_form.saveDataForMainWindow();

            //計算
            main_form.calcSum_SKAoFudosan04();

            //シートのデータを画面にもたせる。
            main_form.reloadMainWindowForm();
        }

        //XML出力用データをセットする
        public bool setXmlData(string sheet_tag_name) {
            // An empty tag name returns false before any XML state is touched. A null tag name
            // throws NullReferenceException at .Length instead.
            if(sheet_tag_name.Length == 0) {
                return false;
            }

            //名前空間
            string xsdNameHead = "http://xml.e-tax.nta.go.jp/XSD/shotoku";

            //XMLデータで使われる名前空間を取得
            if(XmlFunc.setXmlInfo(sheet_tag_name, xsdNameHead, 0) == false) {
                // A false result from XmlFunc.setXmlInfo is passed straight back. From the return
                // value alone, callers cannot tell an empty tag name from a failed namespace
                // registration.
                return(false);
            }
            SD_SKAoFudosan04 datSKAoFudosan04 = MainForm.shdts.datSKAoFudosan04;

            // True means the tag was non-empty and setXmlInfo succeeded. This method writes no
            // record field to XML.
            return true;
        }


        /// <summary>
        /// Dispose pattern: owned components are released only when disposing is true. base.Dispose
        /// runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            // Control.Dispose also disposes child controls, so the panel, every TextBox and the
            // button added through Controls.Add are released here.
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SheetKAoFudosan04_hikae));
            this.pnlSKAoFudosan04_hikae = new System.Windows.Forms.Panel();
            this.tbsSKAoFd04_SeiriBango01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango06 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango07 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_SeiriBango08 = new System.Windows.Forms.TextBox();
            this.tbmsSKAoFd04_tokusyujijyo = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r04 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r02 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r05 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_shisan_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r03 = new System.Windows.Forms.TextBox();
            this.tbsSKAoFd04_fusai_kamoku_r01 = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateE_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateS_D = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateE_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_fusai_dateS_M = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_shisan_dateS_M = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_aokojomae = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_jigyonushikari = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_mibaraikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_mibaraikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_motoirekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_shikikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tatesetsubi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_motoirekin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_senpaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_ed_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_misyuchinryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kei = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r05 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tochi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_shikikin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_syakuchiken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_yukasyoken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r01 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tatesetsubi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kogukigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_sonotayokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r03 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_senpaku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kokyofutan = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_fusai_st_syakunyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r04 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_misyuchinryo = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kogukigu = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_syakuchiken = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kashitsuke = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_misyukin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_kochiku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kokyofutan = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_futsuyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tatemono = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_r02 = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_tegata = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_kochiku = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_teikiyokin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_tegata = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_maebarai = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_ed_genkin = new System.Windows.Forms.TextBox();
            this.tbiSKAoFd04_shisan_st_genkin = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateD = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateM = new System.Windows.Forms.TextBox();
            this.tbrsSKAoFd04_TeisyutsuDateY = new System.Windows.Forms.TextBox();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.pnlSKAoFudosan04_hikae.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSKAoFudosan04_hikae
            // 
            this.pnlSKAoFudosan04_hikae.BackColor = System.Drawing.SystemColors.Control;
            this.pnlSKAoFudosan04_hikae.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSKAoFudosan04_hikae.BackgroundImage")));
            this.pnlSKAoFudosan04_hikae.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango06);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango07);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_SeiriBango08);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbmsSKAoFd04_tokusyujijyo);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_shisan_kamoku_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbsSKAoFd04_fusai_kamoku_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_fusai_dateE_D);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_shisan_dateE_D);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_fusai_dateS_D);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_shisan_dateS_D);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_fusai_dateE_M);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_shisan_dateE_M);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_fusai_dateS_M);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_shisan_dateS_M);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_aokojomae);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_jigyonushikari);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_mibaraikin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_mibaraikin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_kei);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_motoirekin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_shikikin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_kei);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_tochi);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_yukasyoken);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_tatesetsubi);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_kei);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_sonotayokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_motoirekin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_senpaku);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_ed_syakunyukin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_misyuchinryo);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_kei);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_r05);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_tochi);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_shikikin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_syakuchiken);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_kashitsuke);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_yukasyoken);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_r01);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_futsuyokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_tatesetsubi);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_jigyonushikashi);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_kogukigu);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_sonotayokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_r03);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_misyukin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_senpaku);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_kokyofutan);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_fusai_st_syakunyukin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_tatemono);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_r04);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_misyuchinryo);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_kogukigu);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_syakuchiken);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_teikiyokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_kashitsuke);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_misyukin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_kochiku);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_kokyofutan);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_futsuyokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_tatemono);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_r02);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_tegata);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_kochiku);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_teikiyokin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_maebarai);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_tegata);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_maebarai);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_ed_genkin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbiSKAoFd04_shisan_st_genkin);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateD);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateM);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.tbrsSKAoFd04_TeisyutsuDateY);
            this.pnlSKAoFudosan04_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoFudosan04_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoFudosan04_hikae.Name = "pnlSKAoFudosan04_hikae";
            this.pnlSKAoFudosan04_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoFudosan04_hikae.TabIndex = 0;
            this.pnlSKAoFudosan04_hikae.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoFd04_SeiriBango01
            // 
            this.tbsSKAoFd04_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            this.tbsSKAoFd04_SeiriBango01.Name = "tbsSKAoFd04_SeiriBango01";
            this.tbsSKAoFd04_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango01.TabIndex = 507;
            // 
            // tbsSKAoFd04_SeiriBango02
            // 
            this.tbsSKAoFd04_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            this.tbsSKAoFd04_SeiriBango02.Name = "tbsSKAoFd04_SeiriBango02";
            this.tbsSKAoFd04_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango02.TabIndex = 508;
            // 
            // tbsSKAoFd04_SeiriBango03
            // 
            this.tbsSKAoFd04_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango03.Location = new System.Drawing.Point(610, 32);
            this.tbsSKAoFd04_SeiriBango03.Name = "tbsSKAoFd04_SeiriBango03";
            this.tbsSKAoFd04_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango03.TabIndex = 509;
            // 
            // tbsSKAoFd04_SeiriBango04
            // 
            this.tbsSKAoFd04_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            this.tbsSKAoFd04_SeiriBango04.Name = "tbsSKAoFd04_SeiriBango04";
            this.tbsSKAoFd04_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango04.TabIndex = 510;
            // 
            // tbsSKAoFd04_SeiriBango05
            // 
            this.tbsSKAoFd04_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            this.tbsSKAoFd04_SeiriBango05.Name = "tbsSKAoFd04_SeiriBango05";
            this.tbsSKAoFd04_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango05.TabIndex = 511;
            // 
            // tbsSKAoFd04_SeiriBango06
            // 
            this.tbsSKAoFd04_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            this.tbsSKAoFd04_SeiriBango06.Name = "tbsSKAoFd04_SeiriBango06";
            this.tbsSKAoFd04_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango06.TabIndex = 512;
            // 
            // tbsSKAoFd04_SeiriBango07
            // 
            this.tbsSKAoFd04_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango07.Location = new System.Drawing.Point(666, 32);
            this.tbsSKAoFd04_SeiriBango07.Name = "tbsSKAoFd04_SeiriBango07";
            this.tbsSKAoFd04_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango07.TabIndex = 513;
            // 
            // tbsSKAoFd04_SeiriBango08
            // 
            this.tbsSKAoFd04_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            this.tbsSKAoFd04_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            this.tbsSKAoFd04_SeiriBango08.Name = "tbsSKAoFd04_SeiriBango08";
            this.tbsSKAoFd04_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            this.tbsSKAoFd04_SeiriBango08.TabIndex = 514;
            // 
            // tbmsSKAoFd04_tokusyujijyo
            // 
            this.tbmsSKAoFd04_tokusyujijyo.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd04_tokusyujijyo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd04_tokusyujijyo.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd04_tokusyujijyo.Location = new System.Drawing.Point(610, 110);
            this.tbmsSKAoFd04_tokusyujijyo.Multiline = true;
            this.tbmsSKAoFd04_tokusyujijyo.Name = "tbmsSKAoFd04_tokusyujijyo";
            this.tbmsSKAoFd04_tokusyujijyo.Size = new System.Drawing.Size(172, 436);
            this.tbmsSKAoFd04_tokusyujijyo.TabIndex = 13;
            // 
            // tbsSKAoFd04_shisan_kamoku_r02
            // 
            this.tbsSKAoFd04_shisan_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r02.Location = new System.Drawing.Point(74, 449);
            this.tbsSKAoFd04_shisan_kamoku_r02.Name = "tbsSKAoFd04_shisan_kamoku_r02";
            this.tbsSKAoFd04_shisan_kamoku_r02.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r02.TabIndex = 74;
            // 
            // tbsSKAoFd04_shisan_kamoku_r04
            // 
            this.tbsSKAoFd04_shisan_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r04.Location = new System.Drawing.Point(74, 484);
            this.tbsSKAoFd04_shisan_kamoku_r04.Name = "tbsSKAoFd04_shisan_kamoku_r04";
            this.tbsSKAoFd04_shisan_kamoku_r04.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r04.TabIndex = 80;
            // 
            // tbsSKAoFd04_fusai_kamoku_r05
            // 
            this.tbsSKAoFd04_fusai_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r05.Location = new System.Drawing.Point(344, 238);
            this.tbsSKAoFd04_fusai_kamoku_r05.Name = "tbsSKAoFd04_fusai_kamoku_r05";
            this.tbsSKAoFd04_fusai_kamoku_r05.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r05.TabIndex = 48;
            // 
            // tbsSKAoFd04_fusai_kamoku_r04
            // 
            this.tbsSKAoFd04_fusai_kamoku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r04.Location = new System.Drawing.Point(344, 220);
            this.tbsSKAoFd04_fusai_kamoku_r04.Name = "tbsSKAoFd04_fusai_kamoku_r04";
            this.tbsSKAoFd04_fusai_kamoku_r04.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r04.TabIndex = 43;
            // 
            // tbsSKAoFd04_fusai_kamoku_r02
            // 
            this.tbsSKAoFd04_fusai_kamoku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r02.Location = new System.Drawing.Point(344, 185);
            this.tbsSKAoFd04_fusai_kamoku_r02.Name = "tbsSKAoFd04_fusai_kamoku_r02";
            this.tbsSKAoFd04_fusai_kamoku_r02.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r02.TabIndex = 33;
            // 
            // tbsSKAoFd04_shisan_kamoku_r05
            // 
            this.tbsSKAoFd04_shisan_kamoku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r05.Location = new System.Drawing.Point(74, 502);
            this.tbsSKAoFd04_shisan_kamoku_r05.Name = "tbsSKAoFd04_shisan_kamoku_r05";
            this.tbsSKAoFd04_shisan_kamoku_r05.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r05.TabIndex = 84;
            // 
            // tbsSKAoFd04_shisan_kamoku_r01
            // 
            this.tbsSKAoFd04_shisan_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r01.Location = new System.Drawing.Point(74, 432);
            this.tbsSKAoFd04_shisan_kamoku_r01.Name = "tbsSKAoFd04_shisan_kamoku_r01";
            this.tbsSKAoFd04_shisan_kamoku_r01.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r01.TabIndex = 71;
            // 
            // tbsSKAoFd04_shisan_kamoku_r03
            // 
            this.tbsSKAoFd04_shisan_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_shisan_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_shisan_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_shisan_kamoku_r03.Location = new System.Drawing.Point(74, 467);
            this.tbsSKAoFd04_shisan_kamoku_r03.Name = "tbsSKAoFd04_shisan_kamoku_r03";
            this.tbsSKAoFd04_shisan_kamoku_r03.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_shisan_kamoku_r03.TabIndex = 77;
            // 
            // tbsSKAoFd04_fusai_kamoku_r03
            // 
            this.tbsSKAoFd04_fusai_kamoku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r03.Location = new System.Drawing.Point(344, 203);
            this.tbsSKAoFd04_fusai_kamoku_r03.Name = "tbsSKAoFd04_fusai_kamoku_r03";
            this.tbsSKAoFd04_fusai_kamoku_r03.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r03.TabIndex = 38;
            // 
            // tbsSKAoFd04_fusai_kamoku_r01
            // 
            this.tbsSKAoFd04_fusai_kamoku_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd04_fusai_kamoku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd04_fusai_kamoku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd04_fusai_kamoku_r01.Location = new System.Drawing.Point(344, 167);
            this.tbsSKAoFd04_fusai_kamoku_r01.Name = "tbsSKAoFd04_fusai_kamoku_r01";
            this.tbsSKAoFd04_fusai_kamoku_r01.Size = new System.Drawing.Size(70, 10);
            this.tbsSKAoFd04_fusai_kamoku_r01.TabIndex = 28;
            // 
            // tbrsSKAoFd04_fusai_dateE_D
            // 
            this.tbrsSKAoFd04_fusai_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateE_D.Location = new System.Drawing.Point(547, 95);
            this.tbrsSKAoFd04_fusai_dateE_D.Name = "tbrsSKAoFd04_fusai_dateE_D";
            this.tbrsSKAoFd04_fusai_dateE_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateE_D.TabIndex = 12;
            this.tbrsSKAoFd04_fusai_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateE_D
            // 
            this.tbrsSKAoFd04_shisan_dateE_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateE_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateE_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateE_D.Location = new System.Drawing.Point(277, 95);
            this.tbrsSKAoFd04_shisan_dateE_D.Name = "tbrsSKAoFd04_shisan_dateE_D";
            this.tbrsSKAoFd04_shisan_dateE_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateE_D.TabIndex = 8;
            this.tbrsSKAoFd04_shisan_dateE_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateS_D
            // 
            this.tbrsSKAoFd04_fusai_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateS_D.Location = new System.Drawing.Point(454, 95);
            this.tbrsSKAoFd04_fusai_dateS_D.Name = "tbrsSKAoFd04_fusai_dateS_D";
            this.tbrsSKAoFd04_fusai_dateS_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateS_D.TabIndex = 10;
            this.tbrsSKAoFd04_fusai_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateS_D
            // 
            this.tbrsSKAoFd04_shisan_dateS_D.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateS_D.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateS_D.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateS_D.Location = new System.Drawing.Point(185, 95);
            this.tbrsSKAoFd04_shisan_dateS_D.Name = "tbrsSKAoFd04_shisan_dateS_D";
            this.tbrsSKAoFd04_shisan_dateS_D.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateS_D.TabIndex = 6;
            this.tbrsSKAoFd04_shisan_dateS_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateE_M
            // 
            this.tbrsSKAoFd04_fusai_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateE_M.Location = new System.Drawing.Point(517, 95);
            this.tbrsSKAoFd04_fusai_dateE_M.Name = "tbrsSKAoFd04_fusai_dateE_M";
            this.tbrsSKAoFd04_fusai_dateE_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateE_M.TabIndex = 11;
            this.tbrsSKAoFd04_fusai_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateE_M
            // 
            this.tbrsSKAoFd04_shisan_dateE_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateE_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateE_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateE_M.Location = new System.Drawing.Point(247, 95);
            this.tbrsSKAoFd04_shisan_dateE_M.Name = "tbrsSKAoFd04_shisan_dateE_M";
            this.tbrsSKAoFd04_shisan_dateE_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateE_M.TabIndex = 7;
            this.tbrsSKAoFd04_shisan_dateE_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_fusai_dateS_M
            // 
            this.tbrsSKAoFd04_fusai_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_fusai_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_fusai_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_fusai_dateS_M.Location = new System.Drawing.Point(424, 95);
            this.tbrsSKAoFd04_fusai_dateS_M.Name = "tbrsSKAoFd04_fusai_dateS_M";
            this.tbrsSKAoFd04_fusai_dateS_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_fusai_dateS_M.TabIndex = 9;
            this.tbrsSKAoFd04_fusai_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_shisan_dateS_M
            // 
            this.tbrsSKAoFd04_shisan_dateS_M.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_shisan_dateS_M.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_shisan_dateS_M.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_shisan_dateS_M.Location = new System.Drawing.Point(155, 95);
            this.tbrsSKAoFd04_shisan_dateS_M.Name = "tbrsSKAoFd04_shisan_dateS_M";
            this.tbrsSKAoFd04_shisan_dateS_M.Size = new System.Drawing.Size(16, 11);
            this.tbrsSKAoFd04_shisan_dateS_M.TabIndex = 5;
            this.tbrsSKAoFd04_shisan_dateS_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_aokojomae
            // 
            this.tbiSKAoFd04_fusai_ed_aokojomae.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_aokojomae.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_aokojomae.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_aokojomae.Location = new System.Drawing.Point(518, 519);
            this.tbiSKAoFd04_fusai_ed_aokojomae.Name = "tbiSKAoFd04_fusai_ed_aokojomae";
            this.tbiSKAoFd04_fusai_ed_aokojomae.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_aokojomae.TabIndex = 90;
            this.tbiSKAoFd04_fusai_ed_aokojomae.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_jigyonushikari
            // 
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Location = new System.Drawing.Point(518, 484);
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Name = "tbiSKAoFd04_fusai_ed_jigyonushikari";
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.TabIndex = 83;
            this.tbiSKAoFd04_fusai_ed_jigyonushikari.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r05
            // 
            this.tbiSKAoFd04_fusai_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r05.Location = new System.Drawing.Point(518, 238);
            this.tbiSKAoFd04_fusai_ed_r05.Name = "tbiSKAoFd04_fusai_ed_r05";
            this.tbiSKAoFd04_fusai_ed_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r05.TabIndex = 50;
            this.tbiSKAoFd04_fusai_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r04
            // 
            this.tbiSKAoFd04_fusai_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r04.Location = new System.Drawing.Point(518, 220);
            this.tbiSKAoFd04_fusai_ed_r04.Name = "tbiSKAoFd04_fusai_ed_r04";
            this.tbiSKAoFd04_fusai_ed_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r04.TabIndex = 45;
            this.tbiSKAoFd04_fusai_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r02
            // 
            this.tbiSKAoFd04_fusai_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r02.Location = new System.Drawing.Point(518, 185);
            this.tbiSKAoFd04_fusai_ed_r02.Name = "tbiSKAoFd04_fusai_ed_r02";
            this.tbiSKAoFd04_fusai_ed_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r02.TabIndex = 35;
            this.tbiSKAoFd04_fusai_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r05
            // 
            this.tbiSKAoFd04_fusai_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r05.Location = new System.Drawing.Point(423, 238);
            this.tbiSKAoFd04_fusai_st_r05.Name = "tbiSKAoFd04_fusai_st_r05";
            this.tbiSKAoFd04_fusai_st_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r05.TabIndex = 49;
            this.tbiSKAoFd04_fusai_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_mibaraikin
            // 
            this.tbiSKAoFd04_fusai_ed_mibaraikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Location = new System.Drawing.Point(518, 132);
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Name = "tbiSKAoFd04_fusai_ed_mibaraikin";
            this.tbiSKAoFd04_fusai_ed_mibaraikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_mibaraikin.TabIndex = 21;
            this.tbiSKAoFd04_fusai_ed_mibaraikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r04
            // 
            this.tbiSKAoFd04_fusai_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r04.Location = new System.Drawing.Point(423, 220);
            this.tbiSKAoFd04_fusai_st_r04.Name = "tbiSKAoFd04_fusai_st_r04";
            this.tbiSKAoFd04_fusai_st_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r04.TabIndex = 44;
            this.tbiSKAoFd04_fusai_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r02
            // 
            this.tbiSKAoFd04_fusai_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r02.Location = new System.Drawing.Point(423, 185);
            this.tbiSKAoFd04_fusai_st_r02.Name = "tbiSKAoFd04_fusai_st_r02";
            this.tbiSKAoFd04_fusai_st_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r02.TabIndex = 34;
            this.tbiSKAoFd04_fusai_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_mibaraikin
            // 
            this.tbiSKAoFd04_fusai_st_mibaraikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_mibaraikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_mibaraikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_mibaraikin.Location = new System.Drawing.Point(423, 132);
            this.tbiSKAoFd04_fusai_st_mibaraikin.Name = "tbiSKAoFd04_fusai_st_mibaraikin";
            this.tbiSKAoFd04_fusai_st_mibaraikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_mibaraikin.TabIndex = 20;
            this.tbiSKAoFd04_fusai_st_mibaraikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_kei
            // 
            this.tbiSKAoFd04_fusai_ed_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_fusai_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_kei.Location = new System.Drawing.Point(518, 537);
            this.tbiSKAoFd04_fusai_ed_kei.Name = "tbiSKAoFd04_fusai_ed_kei";
            this.tbiSKAoFd04_fusai_ed_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_kei.TabIndex = 94;
            this.tbiSKAoFd04_fusai_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_motoirekin
            // 
            this.tbiSKAoFd04_fusai_ed_motoirekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_motoirekin.Location = new System.Drawing.Point(518, 502);
            this.tbiSKAoFd04_fusai_ed_motoirekin.Name = "tbiSKAoFd04_fusai_ed_motoirekin";
            this.tbiSKAoFd04_fusai_ed_motoirekin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_motoirekin.TabIndex = 88;
            this.tbiSKAoFd04_fusai_ed_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r03
            // 
            this.tbiSKAoFd04_fusai_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r03.Location = new System.Drawing.Point(518, 203);
            this.tbiSKAoFd04_fusai_ed_r03.Name = "tbiSKAoFd04_fusai_ed_r03";
            this.tbiSKAoFd04_fusai_ed_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r03.TabIndex = 40;
            this.tbiSKAoFd04_fusai_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_r01
            // 
            this.tbiSKAoFd04_fusai_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_r01.Location = new System.Drawing.Point(518, 167);
            this.tbiSKAoFd04_fusai_ed_r01.Name = "tbiSKAoFd04_fusai_ed_r01";
            this.tbiSKAoFd04_fusai_ed_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_r01.TabIndex = 30;
            this.tbiSKAoFd04_fusai_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_shikikin
            // 
            this.tbiSKAoFd04_fusai_ed_shikikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_shikikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_shikikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_shikikin.Location = new System.Drawing.Point(518, 150);
            this.tbiSKAoFd04_fusai_ed_shikikin.Name = "tbiSKAoFd04_fusai_ed_shikikin";
            this.tbiSKAoFd04_fusai_ed_shikikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_shikikin.TabIndex = 25;
            this.tbiSKAoFd04_fusai_ed_shikikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kei
            // 
            this.tbiSKAoFd04_shisan_ed_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_shisan_ed_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kei.Location = new System.Drawing.Point(246, 537);
            this.tbiSKAoFd04_shisan_ed_kei.Name = "tbiSKAoFd04_shisan_ed_kei";
            this.tbiSKAoFd04_shisan_ed_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kei.TabIndex = 92;
            this.tbiSKAoFd04_shisan_ed_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r05
            // 
            this.tbiSKAoFd04_shisan_ed_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r05.Location = new System.Drawing.Point(246, 502);
            this.tbiSKAoFd04_shisan_ed_r05.Name = "tbiSKAoFd04_shisan_ed_r05";
            this.tbiSKAoFd04_shisan_ed_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r05.TabIndex = 86;
            this.tbiSKAoFd04_shisan_ed_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tochi
            // 
            this.tbiSKAoFd04_shisan_ed_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tochi.Location = new System.Drawing.Point(246, 378);
            this.tbiSKAoFd04_shisan_ed_tochi.Name = "tbiSKAoFd04_shisan_ed_tochi";
            this.tbiSKAoFd04_shisan_ed_tochi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tochi.TabIndex = 66;
            this.tbiSKAoFd04_shisan_ed_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_yukasyoken
            // 
            this.tbiSKAoFd04_shisan_ed_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Location = new System.Drawing.Point(246, 238);
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Name = "tbiSKAoFd04_shisan_ed_yukasyoken";
            this.tbiSKAoFd04_shisan_ed_yukasyoken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_yukasyoken.TabIndex = 47;
            this.tbiSKAoFd04_shisan_ed_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r01
            // 
            this.tbiSKAoFd04_shisan_ed_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r01.Location = new System.Drawing.Point(246, 432);
            this.tbiSKAoFd04_shisan_ed_r01.Name = "tbiSKAoFd04_shisan_ed_r01";
            this.tbiSKAoFd04_shisan_ed_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r01.TabIndex = 73;
            this.tbiSKAoFd04_shisan_ed_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tatesetsubi
            // 
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Location = new System.Drawing.Point(246, 309);
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Name = "tbiSKAoFd04_shisan_ed_tatesetsubi";
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.TabIndex = 58;
            this.tbiSKAoFd04_shisan_ed_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_kei
            // 
            this.tbiSKAoFd04_fusai_st_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_fusai_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_kei.Location = new System.Drawing.Point(423, 537);
            this.tbiSKAoFd04_fusai_st_kei.Name = "tbiSKAoFd04_fusai_st_kei";
            this.tbiSKAoFd04_fusai_st_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_kei.TabIndex = 93;
            this.tbiSKAoFd04_fusai_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_sonotayokin
            // 
            this.tbiSKAoFd04_shisan_ed_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Location = new System.Drawing.Point(246, 166);
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Name = "tbiSKAoFd04_shisan_ed_sonotayokin";
            this.tbiSKAoFd04_shisan_ed_sonotayokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_sonotayokin.TabIndex = 27;
            this.tbiSKAoFd04_shisan_ed_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_motoirekin
            // 
            this.tbiSKAoFd04_fusai_st_motoirekin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_motoirekin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_motoirekin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_motoirekin.Location = new System.Drawing.Point(423, 502);
            this.tbiSKAoFd04_fusai_st_motoirekin.Name = "tbiSKAoFd04_fusai_st_motoirekin";
            this.tbiSKAoFd04_fusai_st_motoirekin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_motoirekin.TabIndex = 87;
            this.tbiSKAoFd04_fusai_st_motoirekin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r03
            // 
            this.tbiSKAoFd04_fusai_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r03.Location = new System.Drawing.Point(423, 203);
            this.tbiSKAoFd04_fusai_st_r03.Name = "tbiSKAoFd04_fusai_st_r03";
            this.tbiSKAoFd04_fusai_st_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r03.TabIndex = 39;
            this.tbiSKAoFd04_fusai_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_r01
            // 
            this.tbiSKAoFd04_fusai_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_r01.Location = new System.Drawing.Point(423, 167);
            this.tbiSKAoFd04_fusai_st_r01.Name = "tbiSKAoFd04_fusai_st_r01";
            this.tbiSKAoFd04_fusai_st_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_r01.TabIndex = 29;
            this.tbiSKAoFd04_fusai_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r03
            // 
            this.tbiSKAoFd04_shisan_ed_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r03.Location = new System.Drawing.Point(246, 467);
            this.tbiSKAoFd04_shisan_ed_r03.Name = "tbiSKAoFd04_shisan_ed_r03";
            this.tbiSKAoFd04_shisan_ed_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r03.TabIndex = 79;
            this.tbiSKAoFd04_shisan_ed_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_senpaku
            // 
            this.tbiSKAoFd04_shisan_ed_senpaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_senpaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_senpaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_senpaku.Location = new System.Drawing.Point(246, 343);
            this.tbiSKAoFd04_shisan_ed_senpaku.Name = "tbiSKAoFd04_shisan_ed_senpaku";
            this.tbiSKAoFd04_shisan_ed_senpaku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_senpaku.TabIndex = 62;
            this.tbiSKAoFd04_shisan_ed_senpaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_ed_syakunyukin
            // 
            this.tbiSKAoFd04_fusai_ed_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Location = new System.Drawing.Point(518, 114);
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Name = "tbiSKAoFd04_fusai_ed_syakunyukin";
            this.tbiSKAoFd04_fusai_ed_syakunyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_ed_syakunyukin.TabIndex = 17;
            this.tbiSKAoFd04_fusai_ed_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_misyuchinryo
            // 
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Location = new System.Drawing.Point(246, 203);
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Name = "tbiSKAoFd04_shisan_ed_misyuchinryo";
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.TabIndex = 37;
            this.tbiSKAoFd04_shisan_ed_misyuchinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kei
            // 
            this.tbiSKAoFd04_shisan_st_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd04_shisan_st_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kei.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kei.Location = new System.Drawing.Point(156, 537);
            this.tbiSKAoFd04_shisan_st_kei.Name = "tbiSKAoFd04_shisan_st_kei";
            this.tbiSKAoFd04_shisan_st_kei.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kei.TabIndex = 91;
            this.tbiSKAoFd04_shisan_st_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r05
            // 
            this.tbiSKAoFd04_shisan_st_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r05.Location = new System.Drawing.Point(156, 502);
            this.tbiSKAoFd04_shisan_st_r05.Name = "tbiSKAoFd04_shisan_st_r05";
            this.tbiSKAoFd04_shisan_st_r05.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r05.TabIndex = 85;
            this.tbiSKAoFd04_shisan_st_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tochi
            // 
            this.tbiSKAoFd04_shisan_st_tochi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tochi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tochi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tochi.Location = new System.Drawing.Point(156, 378);
            this.tbiSKAoFd04_shisan_st_tochi.Name = "tbiSKAoFd04_shisan_st_tochi";
            this.tbiSKAoFd04_shisan_st_tochi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tochi.TabIndex = 65;
            this.tbiSKAoFd04_shisan_st_tochi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_shikikin
            // 
            this.tbiSKAoFd04_fusai_st_shikikin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_shikikin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_shikikin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_shikikin.Location = new System.Drawing.Point(423, 150);
            this.tbiSKAoFd04_fusai_st_shikikin.Name = "tbiSKAoFd04_fusai_st_shikikin";
            this.tbiSKAoFd04_fusai_st_shikikin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_shikikin.TabIndex = 24;
            this.tbiSKAoFd04_fusai_st_shikikin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_syakuchiken
            // 
            this.tbiSKAoFd04_shisan_ed_syakuchiken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Location = new System.Drawing.Point(246, 396);
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Name = "tbiSKAoFd04_shisan_ed_syakuchiken";
            this.tbiSKAoFd04_shisan_ed_syakuchiken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_syakuchiken.TabIndex = 68;
            this.tbiSKAoFd04_shisan_ed_syakuchiken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kashitsuke
            // 
            this.tbiSKAoFd04_shisan_ed_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Location = new System.Drawing.Point(246, 272);
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Name = "tbiSKAoFd04_shisan_ed_kashitsuke";
            this.tbiSKAoFd04_shisan_ed_kashitsuke.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kashitsuke.TabIndex = 54;
            this.tbiSKAoFd04_shisan_ed_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_yukasyoken
            // 
            this.tbiSKAoFd04_shisan_st_yukasyoken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_yukasyoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_yukasyoken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_yukasyoken.Location = new System.Drawing.Point(156, 238);
            this.tbiSKAoFd04_shisan_st_yukasyoken.Name = "tbiSKAoFd04_shisan_st_yukasyoken";
            this.tbiSKAoFd04_shisan_st_yukasyoken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_yukasyoken.TabIndex = 46;
            this.tbiSKAoFd04_shisan_st_yukasyoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r01
            // 
            this.tbiSKAoFd04_shisan_st_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r01.Location = new System.Drawing.Point(156, 432);
            this.tbiSKAoFd04_shisan_st_r01.Name = "tbiSKAoFd04_shisan_st_r01";
            this.tbiSKAoFd04_shisan_st_r01.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r01.TabIndex = 72;
            this.tbiSKAoFd04_shisan_st_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_futsuyokin
            // 
            this.tbiSKAoFd04_shisan_ed_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Location = new System.Drawing.Point(246, 132);
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Name = "tbiSKAoFd04_shisan_ed_futsuyokin";
            this.tbiSKAoFd04_shisan_ed_futsuyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_futsuyokin.TabIndex = 19;
            this.tbiSKAoFd04_shisan_ed_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tatesetsubi
            // 
            this.tbiSKAoFd04_shisan_st_tatesetsubi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Location = new System.Drawing.Point(156, 309);
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Name = "tbiSKAoFd04_shisan_st_tatesetsubi";
            this.tbiSKAoFd04_shisan_st_tatesetsubi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tatesetsubi.TabIndex = 57;
            this.tbiSKAoFd04_shisan_st_tatesetsubi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_jigyonushikashi
            // 
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Location = new System.Drawing.Point(246, 519);
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Name = "tbiSKAoFd04_shisan_ed_jigyonushikashi";
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.TabIndex = 89;
            this.tbiSKAoFd04_shisan_ed_jigyonushikashi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r04
            // 
            this.tbiSKAoFd04_shisan_ed_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r04.Location = new System.Drawing.Point(246, 484);
            this.tbiSKAoFd04_shisan_ed_r04.Name = "tbiSKAoFd04_shisan_ed_r04";
            this.tbiSKAoFd04_shisan_ed_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r04.TabIndex = 82;
            this.tbiSKAoFd04_shisan_ed_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kogukigu
            // 
            this.tbiSKAoFd04_shisan_ed_kogukigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kogukigu.Location = new System.Drawing.Point(246, 360);
            this.tbiSKAoFd04_shisan_ed_kogukigu.Name = "tbiSKAoFd04_shisan_ed_kogukigu";
            this.tbiSKAoFd04_shisan_ed_kogukigu.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kogukigu.TabIndex = 64;
            this.tbiSKAoFd04_shisan_ed_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_sonotayokin
            // 
            this.tbiSKAoFd04_shisan_st_sonotayokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_sonotayokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_sonotayokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_sonotayokin.Location = new System.Drawing.Point(156, 166);
            this.tbiSKAoFd04_shisan_st_sonotayokin.Name = "tbiSKAoFd04_shisan_st_sonotayokin";
            this.tbiSKAoFd04_shisan_st_sonotayokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_sonotayokin.TabIndex = 26;
            this.tbiSKAoFd04_shisan_st_sonotayokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r03
            // 
            this.tbiSKAoFd04_shisan_st_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r03.Location = new System.Drawing.Point(156, 467);
            this.tbiSKAoFd04_shisan_st_r03.Name = "tbiSKAoFd04_shisan_st_r03";
            this.tbiSKAoFd04_shisan_st_r03.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r03.TabIndex = 78;
            this.tbiSKAoFd04_shisan_st_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_misyukin
            // 
            this.tbiSKAoFd04_shisan_ed_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_misyukin.Location = new System.Drawing.Point(246, 220);
            this.tbiSKAoFd04_shisan_ed_misyukin.Name = "tbiSKAoFd04_shisan_ed_misyukin";
            this.tbiSKAoFd04_shisan_ed_misyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_misyukin.TabIndex = 42;
            this.tbiSKAoFd04_shisan_ed_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_senpaku
            // 
            this.tbiSKAoFd04_shisan_st_senpaku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_senpaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_senpaku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_senpaku.Location = new System.Drawing.Point(156, 343);
            this.tbiSKAoFd04_shisan_st_senpaku.Name = "tbiSKAoFd04_shisan_st_senpaku";
            this.tbiSKAoFd04_shisan_st_senpaku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_senpaku.TabIndex = 61;
            this.tbiSKAoFd04_shisan_st_senpaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kokyofutan
            // 
            this.tbiSKAoFd04_shisan_ed_kokyofutan.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Location = new System.Drawing.Point(246, 414);
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Name = "tbiSKAoFd04_shisan_ed_kokyofutan";
            this.tbiSKAoFd04_shisan_ed_kokyofutan.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kokyofutan.TabIndex = 70;
            this.tbiSKAoFd04_shisan_ed_kokyofutan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_fusai_st_syakunyukin
            // 
            this.tbiSKAoFd04_fusai_st_syakunyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_fusai_st_syakunyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_fusai_st_syakunyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_fusai_st_syakunyukin.Location = new System.Drawing.Point(423, 114);
            this.tbiSKAoFd04_fusai_st_syakunyukin.Name = "tbiSKAoFd04_fusai_st_syakunyukin";
            this.tbiSKAoFd04_fusai_st_syakunyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_fusai_st_syakunyukin.TabIndex = 16;
            this.tbiSKAoFd04_fusai_st_syakunyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tatemono
            // 
            this.tbiSKAoFd04_shisan_ed_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tatemono.Location = new System.Drawing.Point(246, 290);
            this.tbiSKAoFd04_shisan_ed_tatemono.Name = "tbiSKAoFd04_shisan_ed_tatemono";
            this.tbiSKAoFd04_shisan_ed_tatemono.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tatemono.TabIndex = 56;
            this.tbiSKAoFd04_shisan_ed_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r04
            // 
            this.tbiSKAoFd04_shisan_st_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r04.Location = new System.Drawing.Point(156, 484);
            this.tbiSKAoFd04_shisan_st_r04.Name = "tbiSKAoFd04_shisan_st_r04";
            this.tbiSKAoFd04_shisan_st_r04.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r04.TabIndex = 81;
            this.tbiSKAoFd04_shisan_st_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_misyuchinryo
            // 
            this.tbiSKAoFd04_shisan_st_misyuchinryo.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Location = new System.Drawing.Point(156, 203);
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Name = "tbiSKAoFd04_shisan_st_misyuchinryo";
            this.tbiSKAoFd04_shisan_st_misyuchinryo.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_misyuchinryo.TabIndex = 36;
            this.tbiSKAoFd04_shisan_st_misyuchinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kogukigu
            // 
            this.tbiSKAoFd04_shisan_st_kogukigu.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kogukigu.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kogukigu.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kogukigu.Location = new System.Drawing.Point(156, 360);
            this.tbiSKAoFd04_shisan_st_kogukigu.Name = "tbiSKAoFd04_shisan_st_kogukigu";
            this.tbiSKAoFd04_shisan_st_kogukigu.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kogukigu.TabIndex = 63;
            this.tbiSKAoFd04_shisan_st_kogukigu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_syakuchiken
            // 
            this.tbiSKAoFd04_shisan_st_syakuchiken.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_syakuchiken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_syakuchiken.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_syakuchiken.Location = new System.Drawing.Point(156, 396);
            this.tbiSKAoFd04_shisan_st_syakuchiken.Name = "tbiSKAoFd04_shisan_st_syakuchiken";
            this.tbiSKAoFd04_shisan_st_syakuchiken.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_syakuchiken.TabIndex = 67;
            this.tbiSKAoFd04_shisan_st_syakuchiken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_teikiyokin
            // 
            this.tbiSKAoFd04_shisan_ed_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Location = new System.Drawing.Point(246, 150);
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Name = "tbiSKAoFd04_shisan_ed_teikiyokin";
            this.tbiSKAoFd04_shisan_ed_teikiyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_teikiyokin.TabIndex = 23;
            this.tbiSKAoFd04_shisan_ed_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kashitsuke
            // 
            this.tbiSKAoFd04_shisan_st_kashitsuke.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kashitsuke.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kashitsuke.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kashitsuke.Location = new System.Drawing.Point(156, 272);
            this.tbiSKAoFd04_shisan_st_kashitsuke.Name = "tbiSKAoFd04_shisan_st_kashitsuke";
            this.tbiSKAoFd04_shisan_st_kashitsuke.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kashitsuke.TabIndex = 53;
            this.tbiSKAoFd04_shisan_st_kashitsuke.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_r02
            // 
            this.tbiSKAoFd04_shisan_ed_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_r02.Location = new System.Drawing.Point(246, 449);
            this.tbiSKAoFd04_shisan_ed_r02.Name = "tbiSKAoFd04_shisan_ed_r02";
            this.tbiSKAoFd04_shisan_ed_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_r02.TabIndex = 76;
            this.tbiSKAoFd04_shisan_ed_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_misyukin
            // 
            this.tbiSKAoFd04_shisan_st_misyukin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_misyukin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_misyukin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_misyukin.Location = new System.Drawing.Point(156, 220);
            this.tbiSKAoFd04_shisan_st_misyukin.Name = "tbiSKAoFd04_shisan_st_misyukin";
            this.tbiSKAoFd04_shisan_st_misyukin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_misyukin.TabIndex = 41;
            this.tbiSKAoFd04_shisan_st_misyukin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_kochiku
            // 
            this.tbiSKAoFd04_shisan_ed_kochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_kochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_kochiku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_kochiku.Location = new System.Drawing.Point(246, 327);
            this.tbiSKAoFd04_shisan_ed_kochiku.Name = "tbiSKAoFd04_shisan_ed_kochiku";
            this.tbiSKAoFd04_shisan_ed_kochiku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_kochiku.TabIndex = 60;
            this.tbiSKAoFd04_shisan_ed_kochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kokyofutan
            // 
            this.tbiSKAoFd04_shisan_st_kokyofutan.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kokyofutan.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kokyofutan.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kokyofutan.Location = new System.Drawing.Point(156, 414);
            this.tbiSKAoFd04_shisan_st_kokyofutan.Name = "tbiSKAoFd04_shisan_st_kokyofutan";
            this.tbiSKAoFd04_shisan_st_kokyofutan.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kokyofutan.TabIndex = 69;
            this.tbiSKAoFd04_shisan_st_kokyofutan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_futsuyokin
            // 
            this.tbiSKAoFd04_shisan_st_futsuyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_futsuyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_futsuyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_futsuyokin.Location = new System.Drawing.Point(156, 132);
            this.tbiSKAoFd04_shisan_st_futsuyokin.Name = "tbiSKAoFd04_shisan_st_futsuyokin";
            this.tbiSKAoFd04_shisan_st_futsuyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_futsuyokin.TabIndex = 18;
            this.tbiSKAoFd04_shisan_st_futsuyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tatemono
            // 
            this.tbiSKAoFd04_shisan_st_tatemono.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tatemono.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tatemono.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tatemono.Location = new System.Drawing.Point(156, 290);
            this.tbiSKAoFd04_shisan_st_tatemono.Name = "tbiSKAoFd04_shisan_st_tatemono";
            this.tbiSKAoFd04_shisan_st_tatemono.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tatemono.TabIndex = 55;
            this.tbiSKAoFd04_shisan_st_tatemono.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_r02
            // 
            this.tbiSKAoFd04_shisan_st_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_r02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_r02.Location = new System.Drawing.Point(156, 449);
            this.tbiSKAoFd04_shisan_st_r02.Name = "tbiSKAoFd04_shisan_st_r02";
            this.tbiSKAoFd04_shisan_st_r02.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_r02.TabIndex = 75;
            this.tbiSKAoFd04_shisan_st_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_tegata
            // 
            this.tbiSKAoFd04_shisan_ed_tegata.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_tegata.Location = new System.Drawing.Point(246, 184);
            this.tbiSKAoFd04_shisan_ed_tegata.Name = "tbiSKAoFd04_shisan_ed_tegata";
            this.tbiSKAoFd04_shisan_ed_tegata.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_tegata.TabIndex = 32;
            this.tbiSKAoFd04_shisan_ed_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_kochiku
            // 
            this.tbiSKAoFd04_shisan_st_kochiku.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_kochiku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_kochiku.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_kochiku.Location = new System.Drawing.Point(156, 327);
            this.tbiSKAoFd04_shisan_st_kochiku.Name = "tbiSKAoFd04_shisan_st_kochiku";
            this.tbiSKAoFd04_shisan_st_kochiku.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_kochiku.TabIndex = 59;
            this.tbiSKAoFd04_shisan_st_kochiku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_teikiyokin
            // 
            this.tbiSKAoFd04_shisan_st_teikiyokin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_teikiyokin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_teikiyokin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_teikiyokin.Location = new System.Drawing.Point(156, 150);
            this.tbiSKAoFd04_shisan_st_teikiyokin.Name = "tbiSKAoFd04_shisan_st_teikiyokin";
            this.tbiSKAoFd04_shisan_st_teikiyokin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_teikiyokin.TabIndex = 22;
            this.tbiSKAoFd04_shisan_st_teikiyokin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_maebarai
            // 
            this.tbiSKAoFd04_shisan_ed_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_maebarai.Location = new System.Drawing.Point(246, 256);
            this.tbiSKAoFd04_shisan_ed_maebarai.Name = "tbiSKAoFd04_shisan_ed_maebarai";
            this.tbiSKAoFd04_shisan_ed_maebarai.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_maebarai.TabIndex = 52;
            this.tbiSKAoFd04_shisan_ed_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_tegata
            // 
            this.tbiSKAoFd04_shisan_st_tegata.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_tegata.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_tegata.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_tegata.Location = new System.Drawing.Point(156, 184);
            this.tbiSKAoFd04_shisan_st_tegata.Name = "tbiSKAoFd04_shisan_st_tegata";
            this.tbiSKAoFd04_shisan_st_tegata.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_tegata.TabIndex = 31;
            this.tbiSKAoFd04_shisan_st_tegata.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_maebarai
            // 
            this.tbiSKAoFd04_shisan_st_maebarai.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_maebarai.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_maebarai.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_maebarai.Location = new System.Drawing.Point(156, 256);
            this.tbiSKAoFd04_shisan_st_maebarai.Name = "tbiSKAoFd04_shisan_st_maebarai";
            this.tbiSKAoFd04_shisan_st_maebarai.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_maebarai.TabIndex = 51;
            this.tbiSKAoFd04_shisan_st_maebarai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_ed_genkin
            // 
            this.tbiSKAoFd04_shisan_ed_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_ed_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_ed_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_ed_genkin.Location = new System.Drawing.Point(246, 114);
            this.tbiSKAoFd04_shisan_ed_genkin.Name = "tbiSKAoFd04_shisan_ed_genkin";
            this.tbiSKAoFd04_shisan_ed_genkin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_ed_genkin.TabIndex = 15;
            this.tbiSKAoFd04_shisan_ed_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd04_shisan_st_genkin
            // 
            this.tbiSKAoFd04_shisan_st_genkin.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd04_shisan_st_genkin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd04_shisan_st_genkin.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd04_shisan_st_genkin.Location = new System.Drawing.Point(156, 114);
            this.tbiSKAoFd04_shisan_st_genkin.Name = "tbiSKAoFd04_shisan_st_genkin";
            this.tbiSKAoFd04_shisan_st_genkin.Size = new System.Drawing.Size(75, 11);
            this.tbiSKAoFd04_shisan_st_genkin.TabIndex = 14;
            this.tbiSKAoFd04_shisan_st_genkin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateD
            // 
            this.tbrsSKAoFd04_TeisyutsuDateD.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateD.Location = new System.Drawing.Point(556, 62);
            this.tbrsSKAoFd04_TeisyutsuDateD.Name = "tbrsSKAoFd04_TeisyutsuDateD";
            this.tbrsSKAoFd04_TeisyutsuDateD.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateD.TabIndex = 4;
            this.tbrsSKAoFd04_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateM
            // 
            this.tbrsSKAoFd04_TeisyutsuDateM.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd04_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateM.Location = new System.Drawing.Point(534, 62);
            this.tbrsSKAoFd04_TeisyutsuDateM.Name = "tbrsSKAoFd04_TeisyutsuDateM";
            this.tbrsSKAoFd04_TeisyutsuDateM.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateM.TabIndex = 3;
            this.tbrsSKAoFd04_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd04_TeisyutsuDateY
            // 
            this.tbrsSKAoFd04_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKAoFd04_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd04_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd04_TeisyutsuDateY.Location = new System.Drawing.Point(513, 62);
            this.tbrsSKAoFd04_TeisyutsuDateY.Name = "tbrsSKAoFd04_TeisyutsuDateY";
            this.tbrsSKAoFd04_TeisyutsuDateY.Size = new System.Drawing.Size(14, 10);
            this.tbrsSKAoFd04_TeisyutsuDateY.TabIndex = 2;
            this.tbrsSKAoFd04_TeisyutsuDateY.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnCalculate
            // 
            this.btnCalculate.Location = new System.Drawing.Point(12, 3);
            this.btnCalculate.Name = "btnCalculate";
            this.btnCalculate.Size = new System.Drawing.Size(75, 23);
            this.btnCalculate.TabIndex = 1;
            this.btnCalculate.Text = "再計算";
            this.btnCalculate.UseVisualStyleBackColor = false;
            this.btnCalculate.Click += new System.EventHandler(this.btnCalculate_Click);
            // 
            // SheetKAoFudosan04_hikae
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(849, 600);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSKAoFudosan04_hikae);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "SheetKAoFudosan04_hikae";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.pnlSKAoFudosan04_hikae.ResumeLayout(false);
            this.pnlSKAoFudosan04_hikae.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Holds every box and the button. Its 849x600 size is the width and height printPage hands
        /// to each drawing call, so resizing it in the designer changes the print reference for all
        /// fields.
        /// </summary>
        private System.Windows.Forms.Panel pnlSKAoFudosan04_hikae;
        /// <summary>
        /// Labelled 再計算 and wired to btnCalculate_Click. At tab index 1 it is the first stop in
        /// keyboard order inside the panel.
        /// </summary>
        private System.Windows.Forms.Button btnCalculate;
        /// <summary>
        /// Asset row-name boxes sit at x=74, 70x10 pixels, 7pt. Rows r01 to r05 run down at y=432,
        /// 449, 467, 484 and 502, level with their amount boxes at x=156 and x=246.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd04_shisan_kamoku_r02;
        private System.Windows.Forms.TextBox tbsSKAoFd04_shisan_kamoku_r04;
        /// <summary>
        /// Liability row-name boxes sit at x=344. Rows r01 to r05 are at y=167, 185, 203, 220 and
        /// 238, the same rows as their amount boxes at x=423 and x=518.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd04_fusai_kamoku_r02;
        private System.Windows.Forms.TextBox tbsSKAoFd04_shisan_kamoku_r05;
        private System.Windows.Forms.TextBox tbsSKAoFd04_shisan_kamoku_r01;
        private System.Windows.Forms.TextBox tbsSKAoFd04_shisan_kamoku_r03;
        private System.Windows.Forms.TextBox tbsSKAoFd04_fusai_kamoku_r01;
        /// <summary>
        /// All period date boxes sit on y=95. Asset start month and day are at x=155 and 185, asset
        /// end at 247 and 277, liability start at 424 and 454, and liability end at 517 and 547.
        /// Tab indexes 5 to 12 follow that left-to-right order.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoFd04_fusai_dateE_D;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_shisan_dateE_D;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_fusai_dateS_D;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_shisan_dateS_D;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_fusai_dateE_M;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_shisan_dateE_M;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_fusai_dateS_M;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_shisan_dateS_M;
        /// <summary>
        /// Amount boxes are 75x11 pixels and right-aligned, in four columns: assets at x=156
        /// (start) and x=246 (end), liabilities at x=423 (start) and x=518 (end).
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_aokojomae;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_jigyonushikari;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_mibaraikin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_mibaraikin;
        /// <summary>
        /// Liability end total at (518,537). It is LightGray like the other three totals, and the
        /// four totals take tab indexes 91 to 94, the last of the entry boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_motoirekin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_shikikin;
        /// <summary>
        /// Asset end total at (246,537). It shares the bottom row with the other totals, below the
        /// rows from y=114 to y=519.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_tochi;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_yukasyoken;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_tatesetsubi;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_sonotayokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_motoirekin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_r01;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_senpaku;
        /// <summary>
        /// Loan rows at x=423 and x=518 sit on y=114, the top data row, level with the cash boxes
        /// on the asset side.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_syakunyukin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_misyuchinryo;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_kei;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_tochi;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_shikikin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_syakuchiken;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_kashitsuke;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_yukasyoken;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_r01;
        /// <summary>
        /// Ordinary deposit boxes sit on y=132, the second asset row, level with the liability
        /// unpaid-amount boxes.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_futsuyokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_tatesetsubi;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_jigyonushikashi;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_kogukigu;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_sonotayokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_misyukin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_senpaku;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_kokyofutan;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_syakunyukin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_tatemono;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_misyuchinryo;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_kogukigu;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_syakuchiken;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_teikiyokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_kashitsuke;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_misyukin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_kochiku;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_kokyofutan;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_futsuyokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_tatemono;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_r02;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_tegata;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_kochiku;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_teikiyokin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_maebarai;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_tegata;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_maebarai;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_ed_genkin;
        private System.Windows.Forms.TextBox tbiSKAoFd04_shisan_st_genkin;
        /// <summary>
        /// Submission date boxes sit at y=62: year at x=513, month at 534, day at 556. They take
        /// tab indexes 2, 3 and 4, right after the button.
        /// </summary>
        private System.Windows.Forms.TextBox tbrsSKAoFd04_TeisyutsuDateD;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_TeisyutsuDateM;
        private System.Windows.Forms.TextBox tbrsSKAoFd04_TeisyutsuDateY;
        /// <summary>
        /// Liability row-name boxes r03 to r05 are declared after the date boxes but belong to the
        /// same x=344 column as r01 and r02.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd04_fusai_kamoku_r05;
        private System.Windows.Forms.TextBox tbsSKAoFd04_fusai_kamoku_r04;
        private System.Windows.Forms.TextBox tbsSKAoFd04_fusai_kamoku_r03;
        /// <summary>
        /// The r03 to r05 liability amounts come last in getData, setData and printPage. Their tab
        /// indexes (39, 40, 44, 45, 49, 50) still interleave them with the asset rows on the same
        /// y.
        /// </summary>
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_r05;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_r04;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_ed_r03;
        private System.Windows.Forms.TextBox tbiSKAoFd04_fusai_st_r03;
        /// <summary>
        /// Note box, 172x436 at (610,110), tab index 13. It is the only box with Multiline set,
        /// which is why getData and setData convert line breaks for this field alone.
        /// </summary>
        private System.Windows.Forms.TextBox tbmsSKAoFd04_tokusyujijyo;
        /// <summary>
        /// SeiriBango cells 01 to 08 are LightGray 10x11 boxes at y=32. They run from x=582 to
        /// x=680 in 14-pixel steps, with tab indexes 507 to 514, after every other box.
        /// </summary>
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango01;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango02;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango03;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango04;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango05;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango06;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango07;
        private System.Windows.Forms.TextBox tbsSKAoFd04_SeiriBango08;
    }
}
