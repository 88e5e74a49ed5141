/*
 * Fills the text boxes of the SheetKShiroNogyo02 form from one SD_SKShiroNogyo02 object in a
 * single pass through setData, mostly one property per box. Integer-like fields go through
 * CtrlFunc.getValuString and the ritsu fields through CtrlFunc.getValuStringForF3. Multi-line text
 * fields have each "\n" replaced with Environment.NewLine, and the remaining string fields are
 * copied as they are. Only the form's boxes are written and nothing is read back from them. No
 * totals are computed here, so every _kei box shows whatever the data object already holds. The
 * two ikusei_yokukurikoshi row boxes are written twice, and the second write at the end is the one
 * that stays.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace TeldeNix {
    /// <summary>
    /// 別紙シートのForm
    /// </summary>
    public partial class SheetKShiroNogyo02 : Form {

        /// <summary>
        /// シートへの情報の設定を行います
        /// </summary>
        public void setData(SD_SKShiroNogyo02 data) {
            // Precondition: data must not be null. A null argument throws NullReferenceException
            // on this first line, before any box has changed. The tht block starting here has nine
            // rows plus a _kei box for each of the hanbai, kimatsugaku, kajijigyo, kisyugaku and
            // menseki columns. Each column lists its rows in the order r09, r08, r04, r06, r02,
            // r07, r03, r05, r01. Every line writes a different box, so that order has no effect
            // on the result.
            this.tbiSKShiroNg02_Syu_tht_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_kei);
            // Each row box is paired with its property only by the shared _rNN suffix in both
            // names. When a row is added, the box and the property must carry the same suffix.
            this.tbiSKShiroNg02_Syu_tht_hanbai_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r09);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r08);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r04);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r06);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r02);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r07);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r03);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r05);
            this.tbiSKShiroNg02_Syu_tht_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_hanbai_r01);
            // Same nine-row pattern for kimatsugaku. The _kei box receives data's own total, so if
            // the rows and the total disagree in the data object, the form shows both as given.
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_kei);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r09);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r08);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r04);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r06);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r02);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r07);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r03);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r05);
            this.tbiSKShiroNg02_Syu_tht_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsugaku_r01);
            // The kajijigyo rows use the one-argument getValuString. They do not get the extra
            // flag argument used for yokukurikoshi at the end of the method.
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_kei);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r09);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r08);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r04);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r06);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r02);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r07);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r03);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r05);
            this.tbiSKShiroNg02_Syu_tht_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kajijigyo_r01);
            // kisyugaku is the last tht column with a _kei box. As with the three columns above,
            // that box is set before its nine rows.
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_kei);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r09);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r08);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r04);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r06);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r02);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r07);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r03);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r05);
            this.tbiSKShiroNg02_Syu_tht_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyugaku_r01);
            // This method sets only the nine row boxes for kimatsuryo and, below, kisyuryo;
            // neither column gets a _kei box here. A total box added to the form for either column
            // would also need its own assignment in this method.
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r09);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r08);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r04);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r06);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r02);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r07);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r03);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r05);
            this.tbiSKShiroNg02_Syu_tht_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kimatsuryo_r01);
            // kisyuryo rows use the same order and formatter as kimatsuryo, one box per matching
            // property.
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r09);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r08);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r04);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r06);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r02);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r07);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r03);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r05);
            this.tbiSKShiroNg02_Syu_tht_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_kisyuryo_r01);
            // menseki closes the numeric part of the tht block with a _kei box and nine rows,
            // following the same layout as hanbai.
            this.tbiSKShiroNg02_Syu_tht_menseki_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_kei);
            this.tbiSKShiroNg02_Syu_tht_menseki_r09.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r09);
            this.tbiSKShiroNg02_Syu_tht_menseki_r08.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r08);
            this.tbiSKShiroNg02_Syu_tht_menseki_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r04);
            this.tbiSKShiroNg02_Syu_tht_menseki_r06.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r06);
            this.tbiSKShiroNg02_Syu_tht_menseki_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r02);
            this.tbiSKShiroNg02_Syu_tht_menseki_r07.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r07);
            this.tbiSKShiroNg02_Syu_tht_menseki_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r03);
            this.tbiSKShiroNg02_Syu_tht_menseki_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r05);
            this.tbiSKShiroNg02_Syu_tht_menseki_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_tht_menseki_r01);
            // WinForms multi-line TextBoxes break lines only at Environment.NewLine, so each bare
            // "\n" is replaced first. For example, "ab\ncd" is shown on Windows as the two lines
            // "ab" and "cd". Replace is an instance call, so a null tht name property throws here
            // and skips every assignment after it.
            this.tbmsSKShiroNg02_Syu_tht_name_r09.Text = data.strSKShiroNg02_Syu_tht_name_r09.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r08.Text = data.strSKShiroNg02_Syu_tht_name_r08.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r04.Text = data.strSKShiroNg02_Syu_tht_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r06.Text = data.strSKShiroNg02_Syu_tht_name_r06.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r02.Text = data.strSKShiroNg02_Syu_tht_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r07.Text = data.strSKShiroNg02_Syu_tht_name_r07.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r03.Text = data.strSKShiroNg02_Syu_tht_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r05.Text = data.strSKShiroNg02_Syu_tht_name_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_tht_name_r01.Text = data.strSKShiroNg02_Syu_tht_name_r01.Replace("\n", Environment.NewLine);
            // The sst block mirrors tht with three rows, listed r03, r02, r01. It covers hanbai,
            // kimatsugaku, kajijigyo, kisyugaku, kimatsuryo, kisyuryo and menseki.
            this.tbiSKShiroNg02_Syu_sst_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_hanbai_r03);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_hanbai_r02);
            this.tbiSKShiroNg02_Syu_sst_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_hanbai_r01);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsugaku_r03);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsugaku_r02);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsugaku_r01);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kajijigyo_r03);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kajijigyo_r02);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kajijigyo_r01);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyugaku_r03);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyugaku_r02);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyugaku_r01);
            // As in tht, the sst kimatsuryo and kisyuryo columns get row boxes only; no _kei box
            // is set for them.
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsuryo_r03);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsuryo_r02);
            this.tbiSKShiroNg02_Syu_sst_kimatsuryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsuryo_r01);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyuryo_r03);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyuryo_r02);
            this.tbiSKShiroNg02_Syu_sst_kisyuryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyuryo_r01);
            this.tbiSKShiroNg02_Syu_sst_menseki_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_menseki_r03);
            this.tbiSKShiroNg02_Syu_sst_menseki_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_menseki_r02);
            this.tbiSKShiroNg02_Syu_sst_menseki_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_menseki_r01);
            // sst row names get the same "\n" to Environment.NewLine conversion as the tht names,
            // with the same null precondition.
            this.tbmsSKShiroNg02_Syu_sst_name_r03.Text = data.strSKShiroNg02_Syu_sst_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_sst_name_r02.Text = data.strSKShiroNg02_Syu_sst_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_sst_name_r01.Text = data.strSKShiroNg02_Syu_sst_name_r01.Replace("\n", Environment.NewLine);
            // The sst _kei boxes are set after the rows and names rather than before them. Only
            // hanbai, kimatsugaku, kajijigyo, kisyugaku and menseki have one, matching the tht
            // block.
            this.tbiSKShiroNg02_Syu_sst_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_hanbai_kei);
            this.tbiSKShiroNg02_Syu_sst_kimatsugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kimatsugaku_kei);
            this.tbiSKShiroNg02_Syu_sst_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kajijigyo_kei);
            this.tbiSKShiroNg02_Syu_sst_kisyugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_kisyugaku_kei);
            this.tbiSKShiroNg02_Syu_sst_menseki_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_sst_menseki_kei);
            // nosan has no row boxes in this method. Its five _kei values are copied straight from
            // data; nothing here sums the tht or sst columns into them.
            this.tbiSKShiroNg02_Syu_nosan_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_nosan_hanbai_kei);
            this.tbiSKShiroNg02_Syu_nosan_kimatsugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_nosan_kimatsugaku_kei);
            this.tbiSKShiroNg02_Syu_nosan_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_nosan_kajijigyo_kei);
            this.tbiSKShiroNg02_Syu_nosan_kisyugaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_nosan_kisyugaku_kei);
            this.tbiSKShiroNg02_Syu_nosan_menseki_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_nosan_menseki_kei);
            // Syu_hanbai_kei is its own box, separate from the tht, sst, nosan and cks hanbai
            // totals. Its value also comes directly from data.
            this.tbiSKShiroNg02_Syu_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_hanbai_kei);
            // cks has three rows for hanbai and kajijigyo, each column with a _kei box. Its three
            // menseki rows have no _kei box.
            this.tbiSKShiroNg02_Syu_cks_hanbai_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_hanbai_kei);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_hanbai_r03);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_hanbai_r02);
            this.tbiSKShiroNg02_Syu_cks_hanbai_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_hanbai_r01);
            // Syu_kajijigyo_kei sits between the cks hanbai and cks kajijigyo groups. Like
            // Syu_hanbai_kei, it is a standalone box filled straight from data.
            this.tbiSKShiroNg02_Syu_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_kajijigyo_kei);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_kajijigyo_kei);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_kajijigyo_r03);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_kajijigyo_r02);
            this.tbiSKShiroNg02_Syu_cks_kajijigyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_kajijigyo_r01);
            // cks menseki rows are set without any total; only the three rows appear in this
            // method.
            this.tbiSKShiroNg02_Syu_cks_menseki_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_menseki_r03);
            this.tbiSKShiroNg02_Syu_cks_menseki_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_menseki_r02);
            this.tbiSKShiroNg02_Syu_cks_menseki_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_cks_menseki_r01);
            // cks row names are multi-line and converted the same way as the other name boxes.
            this.tbmsSKShiroNg02_Syu_cks_name_r03.Text = data.strSKShiroNg02_Syu_cks_name_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_cks_name_r02.Text = data.strSKShiroNg02_Syu_cks_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_cks_name_r01.Text = data.strSKShiroNg02_Syu_cks_name_r01.Replace("\n", Environment.NewLine);
            // zatsu has a kingaku _kei box and three kingaku rows, followed by the matching kubun
            // text rows.
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_zatsu_kingaku_kei);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_zatsu_kingaku_r03);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_zatsu_kingaku_r02);
            this.tbiSKShiroNg02_Syu_zatsu_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_Syu_zatsu_kingaku_r01);
            // kubun strings are multi-line, so each "\n" becomes Environment.NewLine. A null kubun
            // property throws here and leaves every shisan and ikusei box below unchanged.
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r03.Text = data.strSKShiroNg02_Syu_zatsu_kubun_r03.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r02.Text = data.strSKShiroNg02_Syu_zatsu_kubun_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_Syu_zatsu_kubun_r01.Text = data.strSKShiroNg02_Syu_zatsu_kubun_r01.Replace("\n", Environment.NewLine);
            // The shisan r01 row is set as one block before rows r02 to r05. ritsu is the only
            // field kind in this method passed to getValuStringForF3 rather than getValuString, so
            // its text format comes from that helper. The same applies to ritsu r02 to r05 further
            // down.
            this.tbdSKShiroNg02_shisan_ritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKShiroNg02_shisan_ritsu_r01);
            // hosyogaku through honnenkikan for r01 use getValuString, like the other numeric
            // boxes.
            this.tbiSKShiroNg02_shisan_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_hosyogaku_r01);
            this.tbiSKShiroNg02_shisan_syokyakukei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_r01);
            this.tbiSKShiroNg02_shisan_misyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_r01);
            this.tbiSKShiroNg02_shisan_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_r01);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_r01);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_r01);
            this.tbiSKShiroNg02_shisan_kisogaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kisogaku_r01);
            this.tbiSKShiroNg02_shisan_kagaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kagaku_r01);
            this.tbiSKShiroNg02_shisan_honnenkikan_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_honnenkikan_r01);
            // syutokuM and syutokuY are copied without Replace, unlike the tbms boxes, so any "\n"
            // in them stays as it is. No method is called on these strings, so a null value is
            // passed to the Text setter unchanged instead of throwing at this line.
            this.tbrsSKShiroNg02_syutokuM_r01.Text = data.strSKShiroNg02_syutokuM_r01;
            this.tbiSKShiroNg02_shisan_jigyowari_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_jigyowari_r01);
            this.tbiSKShiroNg02_shisan_taiyonen_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_taiyonen_r01);
            // syutokuY for r01 is copied the same way as syutokuM above.
            this.tbrsSKShiroNg02_syutokuY_r01.Text = data.strSKShiroNg02_syutokuY_r01;
            // hoho, tekiyo, menseki and name for r01 are multi-line and go through the "\n"
            // replacement. Here menseki is a text field, unlike the numeric menseki boxes of the
            // Syu blocks.
            this.tbmsSKShiroNg02_shisan_hoho_r01.Text = data.strSKShiroNg02_shisan_hoho_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_tekiyo_r01.Text = data.strSKShiroNg02_shisan_tekiyo_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_menseki_r01.Text = data.strSKShiroNg02_shisan_menseki_r01.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_name_r01.Text = data.strSKShiroNg02_shisan_name_r01.Replace("\n", Environment.NewLine);
            // Shisan rows r02 to r05 follow, grouped by column and listed r04, r02, r05, r03
            // within each column. The order has no effect because each line writes its own box.
            this.tbdSKShiroNg02_shisan_ritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKShiroNg02_shisan_ritsu_r04);
            this.tbdSKShiroNg02_shisan_ritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKShiroNg02_shisan_ritsu_r02);
            this.tbdSKShiroNg02_shisan_ritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKShiroNg02_shisan_ritsu_r05);
            this.tbdSKShiroNg02_shisan_ritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKShiroNg02_shisan_ritsu_r03);
            this.tbiSKShiroNg02_shisan_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_hosyogaku_r04);
            this.tbiSKShiroNg02_shisan_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_hosyogaku_r02);
            this.tbiSKShiroNg02_shisan_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_hosyogaku_r05);
            this.tbiSKShiroNg02_shisan_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_hosyogaku_r03);
            // Five columns have a _kei box, each set just before that column's rows: syokyakukei,
            // misyokyaku, kehi, tokusyokyaku and futsusyokyaku. ritsu, hosyogaku, kisogaku,
            // kagaku, honnenkikan, jigyowari and taiyonen have none in this method.
            this.tbiSKShiroNg02_shisan_syokyakukei_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_kei);
            this.tbiSKShiroNg02_shisan_syokyakukei_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_r04);
            this.tbiSKShiroNg02_shisan_syokyakukei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_r02);
            this.tbiSKShiroNg02_shisan_syokyakukei_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_r05);
            this.tbiSKShiroNg02_shisan_syokyakukei_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_syokyakukei_r03);
            this.tbiSKShiroNg02_shisan_misyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_kei);
            this.tbiSKShiroNg02_shisan_misyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_r04);
            this.tbiSKShiroNg02_shisan_misyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_r02);
            this.tbiSKShiroNg02_shisan_misyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_r05);
            this.tbiSKShiroNg02_shisan_misyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_misyokyaku_r03);
            // kehi follows the same total-then-rows pattern. The total is data's own value, not
            // recomputed from the five rows.
            this.tbiSKShiroNg02_shisan_kehi_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_kei);
            this.tbiSKShiroNg02_shisan_kehi_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_r04);
            this.tbiSKShiroNg02_shisan_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_r02);
            this.tbiSKShiroNg02_shisan_kehi_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_r05);
            this.tbiSKShiroNg02_shisan_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kehi_r03);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_kei);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_r04);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_r02);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_r05);
            this.tbiSKShiroNg02_shisan_tokusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_tokusyokyaku_r03);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_kei);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_r04);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_r02);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_r05);
            this.tbiSKShiroNg02_shisan_futsusyokyaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_futsusyokyaku_r03);
            // kisogaku, kagaku and honnenkikan rows r02 to r05 carry no _kei box, matching their
            // r01 values above.
            this.tbiSKShiroNg02_shisan_kisogaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kisogaku_r04);
            this.tbiSKShiroNg02_shisan_kisogaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kisogaku_r02);
            this.tbiSKShiroNg02_shisan_kisogaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kisogaku_r05);
            this.tbiSKShiroNg02_shisan_kisogaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kisogaku_r03);
            this.tbiSKShiroNg02_shisan_kagaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kagaku_r04);
            this.tbiSKShiroNg02_shisan_kagaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kagaku_r02);
            this.tbiSKShiroNg02_shisan_kagaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kagaku_r05);
            this.tbiSKShiroNg02_shisan_kagaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_kagaku_r03);
            this.tbiSKShiroNg02_shisan_honnenkikan_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_honnenkikan_r04);
            this.tbiSKShiroNg02_shisan_honnenkikan_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_honnenkikan_r02);
            this.tbiSKShiroNg02_shisan_honnenkikan_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_honnenkikan_r05);
            this.tbiSKShiroNg02_shisan_honnenkikan_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_honnenkikan_r03);
            // syutokuM for rows r02 to r05 is copied directly, like r01 at the top of the shisan
            // block.
            this.tbrsSKShiroNg02_syutokuM_r04.Text = data.strSKShiroNg02_syutokuM_r04;
            this.tbrsSKShiroNg02_syutokuM_r02.Text = data.strSKShiroNg02_syutokuM_r02;
            this.tbrsSKShiroNg02_syutokuM_r05.Text = data.strSKShiroNg02_syutokuM_r05;
            this.tbrsSKShiroNg02_syutokuM_r03.Text = data.strSKShiroNg02_syutokuM_r03;
            // jigyowari and taiyonen rows r02 to r05 use getValuString. Their r01 values were
            // already set in the r01 block.
            this.tbiSKShiroNg02_shisan_jigyowari_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_jigyowari_r04);
            this.tbiSKShiroNg02_shisan_jigyowari_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_jigyowari_r02);
            this.tbiSKShiroNg02_shisan_jigyowari_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_jigyowari_r05);
            this.tbiSKShiroNg02_shisan_jigyowari_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_jigyowari_r03);
            this.tbiSKShiroNg02_shisan_taiyonen_r04.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_taiyonen_r04);
            this.tbiSKShiroNg02_shisan_taiyonen_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_taiyonen_r02);
            this.tbiSKShiroNg02_shisan_taiyonen_r05.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_taiyonen_r05);
            this.tbiSKShiroNg02_shisan_taiyonen_r03.Text = CtrlFunc.getValuString(data.iSKShiroNg02_shisan_taiyonen_r03);
            // syutokuY rows r02 to r05 are copied without conversion, like syutokuM.
            this.tbrsSKShiroNg02_syutokuY_r04.Text = data.strSKShiroNg02_syutokuY_r04;
            this.tbrsSKShiroNg02_syutokuY_r02.Text = data.strSKShiroNg02_syutokuY_r02;
            this.tbrsSKShiroNg02_syutokuY_r05.Text = data.strSKShiroNg02_syutokuY_r05;
            this.tbrsSKShiroNg02_syutokuY_r03.Text = data.strSKShiroNg02_syutokuY_r03;
            // hoho strings for r02 to r05 are multi-line and converted. A null one throws and
            // stops the method before the tekiyo, menseki, name and ikusei boxes are set.
            this.tbmsSKShiroNg02_shisan_hoho_r04.Text = data.strSKShiroNg02_shisan_hoho_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_hoho_r02.Text = data.strSKShiroNg02_shisan_hoho_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_hoho_r05.Text = data.strSKShiroNg02_shisan_hoho_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_hoho_r03.Text = data.strSKShiroNg02_shisan_hoho_r03.Replace("\n", Environment.NewLine);
            // tekiyo is the only text column in the shisan block with a _kei box. It is a string
            // converted like the rows, not a computed total.
            this.tbmsSKShiroNg02_shisan_tekiyo_kei.Text = data.strSKShiroNg02_shisan_tekiyo_kei.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_tekiyo_r04.Text = data.strSKShiroNg02_shisan_tekiyo_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_tekiyo_r02.Text = data.strSKShiroNg02_shisan_tekiyo_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_tekiyo_r05.Text = data.strSKShiroNg02_shisan_tekiyo_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_tekiyo_r03.Text = data.strSKShiroNg02_shisan_tekiyo_r03.Replace("\n", Environment.NewLine);
            // The menseki text rows r02 to r05 get the same newline conversion as menseki r01.
            this.tbmsSKShiroNg02_shisan_menseki_r04.Text = data.strSKShiroNg02_shisan_menseki_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_menseki_r02.Text = data.strSKShiroNg02_shisan_menseki_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_menseki_r05.Text = data.strSKShiroNg02_shisan_menseki_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_menseki_r03.Text = data.strSKShiroNg02_shisan_menseki_r03.Replace("\n", Environment.NewLine);
            // The shisan name rows r02 to r05 are the last row-numbered shisan boxes set.
            this.tbmsSKShiroNg02_shisan_name_r04.Text = data.strSKShiroNg02_shisan_name_r04.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_name_r02.Text = data.strSKShiroNg02_shisan_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_name_r05.Text = data.strSKShiroNg02_shisan_name_r05.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_shisan_name_r03.Text = data.strSKShiroNg02_shisan_name_r03.Replace("\n", Environment.NewLine);
            // tokusyujijo and ikusei_keisanhoho are single free-text boxes with no row suffix.
            // Both are multi-line and converted like the row names.
            this.tbmsSKShiroNg02_tokusyujijo.Text = data.strSKShiroNg02_tokusyujijo.Replace("\n", Environment.NewLine);
            this.tbmsSKShiroNg02_ikusei_keisanhoho.Text = data.strSKShiroNg02_ikusei_keisanhoho.Replace("\n", Environment.NewLine);
            // The ikusei block has two rows; its r01 name comes first, followed by the r01
            // amounts.
            this.tbmsSKShiroNg02_ikusei_name_r01.Text = data.strSKShiroNg02_ikusei_name_r01.Replace("\n", Environment.NewLine);
            // This write of yokukurikoshi_r01 does not last. The box is set again near the end of
            // the method through the two-argument getValuString, and that later text is what the
            // form keeps.
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_yokukurikoshi_r01);
            // syokei through zenkurikoshi for r01 use the plain one-argument form; only
            // yokukurikoshi gets a second pass.
            this.tbiSKShiroNg02_ikusei_syokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syokei_r01);
            this.tbiSKShiroNg02_ikusei_kasangaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_kasangaku_r01);
            this.tbiSKShiroNg02_ikusei_syubyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syubyo_r01);
            this.tbiSKShiroNg02_ikusei_seijuku_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_seijuku_r01);
            this.tbiSKShiroNg02_ikusei_hiryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_hiryo_r01);
            this.tbiSKShiroNg02_ikusei_syunyu_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syunyu_r01);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_zenkurikoshi_r01);
            // This is the r02 name. After it, each ikusei column's _kei box is set, followed by
            // that column's r02 row.
            this.tbmsSKShiroNg02_ikusei_name_r02.Text = data.strSKShiroNg02_ikusei_name_r02.Replace("\n", Environment.NewLine);
            // yokukurikoshi_kei is set only here, with the one-argument form. The flag logic at
            // the end covers rows r01 and r02, not this total.
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_yokukurikoshi_kei);
            // As with r01, this first write of yokukurikoshi_r02 is replaced by the flagged write
            // at the end of the method.
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_yokukurikoshi_r02);
            this.tbiSKShiroNg02_ikusei_syokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syokei_kei);
            this.tbiSKShiroNg02_ikusei_syokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syokei_r02);
            this.tbiSKShiroNg02_ikusei_kasangaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_kasangaku_kei);
            this.tbiSKShiroNg02_ikusei_kasangaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_kasangaku_r02);
            this.tbiSKShiroNg02_ikusei_syubyo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syubyo_kei);
            this.tbiSKShiroNg02_ikusei_syubyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syubyo_r02);
            this.tbiSKShiroNg02_ikusei_seijuku_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_seijuku_kei);
            this.tbiSKShiroNg02_ikusei_seijuku_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_seijuku_r02);
            this.tbiSKShiroNg02_ikusei_hiryo_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_hiryo_kei);
            this.tbiSKShiroNg02_ikusei_hiryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_hiryo_r02);
            this.tbiSKShiroNg02_ikusei_syunyu_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syunyu_kei);
            this.tbiSKShiroNg02_ikusei_syunyu_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_syunyu_r02);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_kei.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_zenkurikoshi_kei);
            this.tbiSKShiroNg02_ikusei_zenkurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_zenkurikoshi_r02);
            // d and m are numeric and go through getValuString, while y is a string copied as it
            // is. The r02 trio below follows the same split.
            this.tbiSKShiroNg02_ikusei_d_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_d_r01);
            this.tbiSKShiroNg02_ikusei_m_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_m_r01);
            this.tbrsSKShiroNg02_ikusei_y_r01.Text = data.strSKShiroNg02_ikusei_y_r01;
            this.tbiSKShiroNg02_ikusei_d_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_d_r02);
            this.tbiSKShiroNg02_ikusei_m_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_m_r02);
            this.tbrsSKShiroNg02_ikusei_y_r02.Text = data.strSKShiroNg02_ikusei_y_r02;
            // SeiriBango01 to 08 are plain string boxes copied without newline conversion or
            // formatting.
            this.tbsSKShiroNg02_SeiriBango01.Text = data.strSKShiroNg02_SeiriBango01;
            this.tbsSKShiroNg02_SeiriBango02.Text = data.strSKShiroNg02_SeiriBango02;
            this.tbsSKShiroNg02_SeiriBango03.Text = data.strSKShiroNg02_SeiriBango03;
            this.tbsSKShiroNg02_SeiriBango04.Text = data.strSKShiroNg02_SeiriBango04;
            this.tbsSKShiroNg02_SeiriBango05.Text = data.strSKShiroNg02_SeiriBango05;
            this.tbsSKShiroNg02_SeiriBango06.Text = data.strSKShiroNg02_SeiriBango06;
            this.tbsSKShiroNg02_SeiriBango07.Text = data.strSKShiroNg02_SeiriBango07;
            this.tbsSKShiroNg02_SeiriBango08.Text = data.strSKShiroNg02_SeiriBango08;

            bool bout = true;
            // The r01 flag is true when either zenkurikoshi_r01 or kasangaku_r01 is nonzero. For
            // example, zenkurikoshi 0 with kasangaku 0 gives false, while zenkurikoshi 0 with
            // kasangaku 12000 gives true. A negative value also counts as nonzero.
            // yokukurikoshi_r01 itself is not part of the test.
            bout = (data.iSKShiroNg02_ikusei_zenkurikoshi_r01 != 0 || data.iSKShiroNg02_ikusei_kasangaku_r01 != 0);
            // The flag goes in as the second argument of getValuString, and the result replaces
            // the text set earlier for this box. This line must stay after that first write; moved
            // above it, the earlier one-argument text would win.
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r01.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_yokukurikoshi_r01, bout);
            // Row r02 applies the same rule to its own zenkurikoshi_r02 and kasangaku_r02. The
            // flag is recomputed, so r01's result does not carry over.
            bout = (data.iSKShiroNg02_ikusei_zenkurikoshi_r02 != 0 || data.iSKShiroNg02_ikusei_kasangaku_r02 != 0);
            // This is the last write of the method. As with r01, it must come after the earlier
            // one-argument write so that the flagged text is the one displayed.
            this.tbiSKShiroNg02_ikusei_yokukurikoshi_r02.Text = CtrlFunc.getValuString(data.iSKShiroNg02_ikusei_yokukurikoshi_r02, bout);
        }
    }
}
