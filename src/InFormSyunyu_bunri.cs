/*
 * Moves the values of the separate-taxation income screen between its text boxes and an
 * IFD_Syunyu_bunri record, and shows a help text for whichever box gets focus. setData fills the
 * boxes from a record and getData reads them back into one, converting numbers through CtrlFunc
 * and line breaks between the text box's Environment.NewLine and a bare "\n" in the record. Every
 * input box, and the form itself, raises Enter into InputCtrlFocus_Enter, which writes a message
 * from AppMessageDef into the read-only memo box at the bottom. The form draws no border, control
 * box or taskbar entry and scrolls its 600 by 550 panel itself.
 */
using System;
using System.Windows.Forms;


namespace TeldeNix
{
    public partial class InFormSyunyu_bunri : Form
    {
        /// <summary>
        /// Builds the panel and all its controls; the text box fields stay null until
        /// InitializeComponent has run, so getData, setData and the focus handler all depend on
        /// this constructor having completed.
        /// </summary>
        public InFormSyunyu_bunri()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads every input box into the matching field of data, overwriting all of them. Because
        /// data is passed by ref, the writes reach the caller's variable even when IFD_Syunyu_bunri
        /// is a value type. Numeric boxes go through CtrlFunc.getTbValueForSheet, while the
        /// multiline name and address boxes are copied as text.
        /// </summary>
        public void getData(ref IFD_Syunyu_bunri data)
        {
            // Each line pairs one text box with the field of the same name after the tb prefix, in
            // no particular screen order, so a new box needs a line here and a mirrored line in
            // setData.
            data.iBunri_syunyu_jototanki_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jototanki_ippan);
            data.iBunri_syotoku_jototanki_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jototanki_ippan);
            data.iBunri_syotoku_jototanki_keigen = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jototanki_keigen);
            data.iBunri_syunyu_jototanki_keigen = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jototanki_keigen);
            data.iBunri_syotoku_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotocyoki_ippan);
            data.iBunri_syunyu_jotocyoki_tokutei = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jotocyoki_tokutei);
            data.iBunri_syunyu_jotocyoki_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jotocyoki_ippan);
            // A multiline TextBox stores line breaks as Environment.NewLine, "\r\n" on Windows;
            // turning them into "\n" keeps the record in the single-character form that setData
            // expands again, so "A\r\nB" is stored as "A\nB".
            data.strBunri_taisyoku_basyo = this.tbmsBunri_taisyoku_basyo.Text.Replace(Environment.NewLine, "\n");
            data.iBunri_taisyoku_zei = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_zei);
            data.iBunri_taisyoku_syunyu = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_syunyu);
            data.iBunri_taisyoku_nensu = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_nensu);
            data.iBunri_syotoku_sakimono = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_sakimono);
            data.iBunri_syotoku_jotocyoki_tokutei = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotocyoki_tokutei);
            data.iBunri_fusairishi_haito_jojo = CtrlFunc.getTbValueForSheet(this.tbiBunri_fusairishi_haito_jojo);
            data.iBunri_syotoku_jotokabu_jojo = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotokabu_jojo);
            data.iBunri_syotoku_jotokabu_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotokabu_ippan);
            data.iBunri_syunyu_sakimono = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_sakimono);
            data.iBunri_syunyu_haito_jojo = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_haito_jojo);
            data.iBunri_syunyu_jotokabu_jojo = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jotokabu_jojo);
            data.iBunri_syunyu_jotokabu_ippan = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jotokabu_ippan);
            data.iBunri_syotoku_sanrin = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_sanrin);
            data.iBunri_syunyu_sanrin = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_sanrin);
            data.iBunri_syotoku_jotocyoki_keka = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotocyoki_keka);
            data.iBunri_syunyu_jotocyoki_keka = CtrlFunc.getTbValueForSheet(this.tbiBunri_syunyu_jotocyoki_keka);
            data.strBunri_basyo_haito_jojo = this.tbmsBunri_basyo_haito_jojo.Text.Replace(Environment.NewLine, "\n");
            data.iBunri_zei_haito_jojo = CtrlFunc.getTbValueForSheet(this.tbiBunri_zei_haito_jojo);
            data.iBunri_syotoku_jotokabu_gensen = CtrlFunc.getTbValueForSheet(this.tbiBunri_syotoku_jotokabu_gensen);
            data.strBunri_name_haito_jojo = this.tbmsBunri_name_haito_jojo.Text.Replace(Environment.NewLine, "\n");
            data.strBunri_taisyoku_name = this.tbmsBunri_taisyoku_name.Text.Replace(Environment.NewLine, "\n");
            // The second retirement row has its own record fields ending in _r02, kept separate
            // from the first row read above.
            data.strBunri_taisyoku_name_r02 = this.tbmsBunri_taisyoku_name_r02.Text.Replace(Environment.NewLine, "\n");
            data.strBunri_taisyoku_basyo_r02 = this.tbmsBunri_taisyoku_basyo_r02.Text.Replace(Environment.NewLine, "\n");
            data.iBunri_taisyoku_zei_r02 = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_zei_r02);
            data.iBunri_taisyoku_nensu_r02 = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_nensu_r02);
            data.iBunri_taisyoku_syunyu_r02 = CtrlFunc.getTbValueForSheet(this.tbiBunri_taisyoku_syunyu_r02);
        }

        /// <summary>
        /// Writes every record field into its text box, the reverse of getData, with numbers
        /// formatted by CtrlFunc.getValuString. The string fields must not be null, since Replace
        /// is called on each of them directly.
        /// </summary>
        public void setData(IFD_Syunyu_bunri data)
        {
            this.tbiBunri_syunyu_jototanki_ippan.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jototanki_ippan);
            this.tbiBunri_syotoku_jototanki_ippan.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jototanki_ippan);
            this.tbiBunri_syotoku_jototanki_keigen.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jototanki_keigen);
            this.tbiBunri_syunyu_jototanki_keigen.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jototanki_keigen);
            this.tbiBunri_syotoku_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotocyoki_ippan);
            this.tbiBunri_syunyu_jotocyoki_tokutei.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jotocyoki_tokutei);
            this.tbiBunri_syunyu_jotocyoki_ippan.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jotocyoki_ippan);
            // For a string whose breaks are bare "\n", a setData followed by getData with no edits
            // returns the same text: "A\nB" shows as two lines here and is read back as "A\nB".
            this.tbmsBunri_taisyoku_basyo.Text = data.strBunri_taisyoku_basyo.Replace("\n", Environment.NewLine);
            this.tbiBunri_taisyoku_zei.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_zei);
            this.tbiBunri_taisyoku_syunyu.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_syunyu);
            this.tbiBunri_taisyoku_nensu.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_nensu);
            this.tbiBunri_syotoku_sakimono.Text = CtrlFunc.getValuString(data.iBunri_syotoku_sakimono);
            this.tbiBunri_syotoku_jotocyoki_tokutei.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotocyoki_tokutei);
            this.tbiBunri_fusairishi_haito_jojo.Text = CtrlFunc.getValuString(data.iBunri_fusairishi_haito_jojo);
            this.tbiBunri_syotoku_jotokabu_jojo.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotokabu_jojo);
            this.tbiBunri_syotoku_jotokabu_ippan.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotokabu_ippan);
            this.tbiBunri_syunyu_sakimono.Text = CtrlFunc.getValuString(data.iBunri_syunyu_sakimono);
            this.tbiBunri_syunyu_haito_jojo.Text = CtrlFunc.getValuString(data.iBunri_syunyu_haito_jojo);
            this.tbiBunri_syunyu_jotokabu_jojo.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jotokabu_jojo);
            this.tbiBunri_syunyu_jotokabu_ippan.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jotokabu_ippan);
            this.tbiBunri_syotoku_sanrin.Text = CtrlFunc.getValuString(data.iBunri_syotoku_sanrin);
            this.tbiBunri_syunyu_sanrin.Text = CtrlFunc.getValuString(data.iBunri_syunyu_sanrin);
            this.tbiBunri_syotoku_jotocyoki_keka.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotocyoki_keka);
            this.tbiBunri_syunyu_jotocyoki_keka.Text = CtrlFunc.getValuString(data.iBunri_syunyu_jotocyoki_keka);
            this.tbmsBunri_basyo_haito_jojo.Text = data.strBunri_basyo_haito_jojo.Replace("\n", Environment.NewLine);
            this.tbiBunri_zei_haito_jojo.Text = CtrlFunc.getValuString(data.iBunri_zei_haito_jojo);
            this.tbiBunri_syotoku_jotokabu_gensen.Text = CtrlFunc.getValuString(data.iBunri_syotoku_jotokabu_gensen);
            this.tbmsBunri_name_haito_jojo.Text = data.strBunri_name_haito_jojo.Replace("\n", Environment.NewLine);
            this.tbmsBunri_taisyoku_name.Text = data.strBunri_taisyoku_name.Replace("\n", Environment.NewLine);
            // The r02 boxes are filled from their own fields, so the two retirement rows never
            // share values, although the focus handler shows the same help text for both.
            this.tbmsBunri_taisyoku_name_r02.Text = data.strBunri_taisyoku_name_r02.Replace("\n", Environment.NewLine);
            this.tbmsBunri_taisyoku_basyo_r02.Text = data.strBunri_taisyoku_basyo_r02.Replace("\n", Environment.NewLine);
            this.tbiBunri_taisyoku_zei_r02.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_zei_r02);
            this.tbiBunri_taisyoku_nensu_r02.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_nensu_r02);
            this.tbiBunri_taisyoku_syunyu_r02.Text = CtrlFunc.getValuString(data.iBunri_taisyoku_syunyu_r02);
        }

        #region ユーザーイベント
        /// <summary>
        /// 入力欄にフォーカスが当たったとき
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            // Starts empty so that a sender matching none of the boxes, such as the form itself
            // whose Enter is also wired here, clears the memo instead of leaving the previous help
            // on screen.
            string msg = "";
            // Senders are compared by reference against each box in turn; each key is the form
            // name, two underscores and the box name, except for the r02 boxes further down, which
            // reuse the keys of the first retirement row. Labels and the memo box have no Enter
            // handler, so they never reach this chain.
            if (sender == this.tbiBunri_syunyu_jototanki_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jototanki_ippan");
            else if (sender == this.tbiBunri_syotoku_jototanki_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jototanki_ippan");
            else if (sender == this.tbiBunri_syotoku_jototanki_keigen) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jototanki_keigen");
            else if (sender == this.tbiBunri_syunyu_jototanki_keigen) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jototanki_keigen");
            else if (sender == this.tbiBunri_syotoku_jotocyoki_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotocyoki_ippan");
            else if (sender == this.tbiBunri_syunyu_jotocyoki_tokutei) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jotocyoki_tokutei");
            else if (sender == this.tbiBunri_syunyu_jotocyoki_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jotocyoki_ippan");
            else if (sender == this.tbmsBunri_taisyoku_basyo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_taisyoku_basyo");
            else if (sender == this.tbiBunri_taisyoku_zei) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_zei");
            else if (sender == this.tbiBunri_taisyoku_syunyu) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_syunyu");
            else if (sender == this.tbiBunri_taisyoku_nensu) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_nensu");
            else if (sender == this.tbiBunri_syotoku_sakimono) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_sakimono");
            else if (sender == this.tbiBunri_syotoku_jotocyoki_tokutei) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotocyoki_tokutei");
            else if (sender == this.tbiBunri_fusairishi_haito_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_fusairishi_haito_jojo");
            else if (sender == this.tbiBunri_syotoku_jotokabu_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotokabu_jojo");
            else if (sender == this.tbiBunri_syotoku_jotokabu_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotokabu_ippan");
            else if (sender == this.tbiBunri_syunyu_sakimono) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_sakimono");
            else if (sender == this.tbiBunri_syunyu_haito_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_haito_jojo");
            else if (sender == this.tbiBunri_syunyu_jotokabu_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jotokabu_jojo");
            else if (sender == this.tbiBunri_syunyu_jotokabu_ippan) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jotokabu_ippan");
            else if (sender == this.tbiBunri_syotoku_sanrin) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_sanrin");
            else if (sender == this.tbiBunri_syunyu_sanrin) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_sanrin");
            else if (sender == this.tbiBunri_syotoku_jotocyoki_keka) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotocyoki_keka");
            else if (sender == this.tbiBunri_syunyu_jotocyoki_keka) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syunyu_jotocyoki_keka");
            else if (sender == this.tbmsBunri_basyo_haito_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_basyo_haito_jojo");
            else if (sender == this.tbiBunri_zei_haito_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_zei_haito_jojo");
            else if (sender == this.tbiBunri_syotoku_jotokabu_gensen) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_syotoku_jotokabu_gensen");
            else if (sender == this.tbmsBunri_name_haito_jojo) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_name_haito_jojo");
            else if (sender == this.tbmsBunri_taisyoku_name) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_taisyoku_name");
            else if (sender == this.tbmsBunri_taisyoku_name_r02) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_taisyoku_name");
            else if (sender == this.tbmsBunri_taisyoku_basyo_r02) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbmsBunri_taisyoku_basyo");
            else if (sender == this.tbiBunri_taisyoku_zei_r02) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_zei");
            else if (sender == this.tbiBunri_taisyoku_nensu_r02) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_nensu");
            else if (sender == this.tbiBunri_taisyoku_syunyu_r02) msg = AppMessageDef.GetMessage("InFormSyunyu_bunri__tbiBunri_taisyoku_syunyu");
            // Replaces the whole memo text on every focus change; the memo is read-only and
            // skipped by Tab, so it only ever shows the latest help.
            this.tbnsMemo.Text = msg;
        }
        #endregion	// ユーザーイベント
    }
}
