/*
 * Provides a borderless, scrollable form for entering income-deduction data, and moves that data
 * to and from an IFD_Kojogaku1 record. setData fills the controls from a record and then applies
 * the enable rules, and getData copies the controls back into a caller's record. The input-method
 * combo box picks one of two paths. At index 0 the itemized amounts, counts and choices on three
 * tabs are editable. At any other index only the single total box is. Each input control's Enter
 * event goes to one handler, which shows a help message for the focused control in a read-only
 * memo box.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix
{
/// <summary>
	/// 所得控除関連の入力ウィンドウ
	/// </summary>
	public class InFormKojogaku1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Finds the focused control by comparing sender, by reference, against each control in
		/// turn. The message key is "InFormKojogaku1__" followed by that control's field name. The
		/// form itself and tbiKojo_Kisokojo also send Enter to this handler but match no branch, so
		/// for them the memo is cleared.
		/// </summary>
		private void InputCtrlFocus_Enter(object sender, System.EventArgs e)
		{
			// Stays empty when no branch matches, so the memo never keeps the previous control's
			// help text.
			string strMsg = "";

			if(sender == this.tbiKojo_Syakaihoken){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Syakaihoken");
			}
			else if(sender == this.tbiKojo_Jishin_hoken){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Jishin_hoken");
			}
			else if(sender == this.tbiKojo_Syokyosai){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Syokyosai");
			}
			else if(sender == this.tbiKojo_Seimei_hoken_new){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Seimei_hoken_new");
			}
			else if(sender == this.tbiKojo_KojoGensenhyo_kei){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_KojoGensenhyo_kei");
			}
			else if(sender == this.cmbKojo_InputType){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__cmbKojo_InputType");
			}
			else if(sender == this.tbiKojo_Jishin_cyokisonpo){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Jishin_cyokisonpo");
			}
			else if(sender == this.tbiKojo_Seimei_kojinnenkin_old){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Seimei_kojinnenkin_old");
			}
			else if(sender == this.tbiKojo_Seimei_kojinnenkin_new){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Seimei_kojinnenkin_new");
			}
			else if(sender == this.tbiKojo_Seimei_hoken_old){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Seimei_hoken_old");
			}
			else if(sender == this.tbiKojo_Seimei_kaigo){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Seimei_kaigo");
			}
			else if(sender == this.cmbKojo_Kafu_kubun){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__cmbKojo_Kafu_kubun");
			}
			else if(sender == this.cmbKojo_Kafu_kojotype){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__cmbKojo_Kafu_kojotype");
			}
			else if(sender == this.tbiKojo_Haigusya_syotoku){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Haigusya_syotoku");
			}
			else if(sender == this.cmbKojo_Haigusya_kubun){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__cmbKojo_Haigusya_kubun");
			}
			else if(sender == this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Syogaisya_dokyotokubetsu_ninzu");
			}
			else if(sender == this.tbiKojo_Syogaisya_tokubetsu_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Syogaisya_tokubetsu_ninzu");
			}
			else if(sender == this.tbiKojo_Syogaisya_ippan_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Syogaisya_ippan_ninzu");
			}
			else if(sender == this.tbiKojo_Fuyo_rojin_sonota_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Fuyo_rojin_sonota_ninzu");
			}
			else if(sender == this.tbiKojo_Fuyo_rojin_dokyo_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Fuyo_rojin_dokyo_ninzu");
			}
			else if(sender == this.tbiKojo_Fuyo_tokutei_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Fuyo_tokutei_ninzu");
			}
			else if(sender == this.tbiKojo_Fuyo_ippan_ninzu){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbiKojo_Fuyo_ippan_ninzu");
			}
			else if(sender == this.tbsKojo_Syogaisya_name){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__tbsKojo_Syogaisya_name");
			}
			else if(sender == this.cmbKojo_Kinrogakusei_type){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__cmbKojo_Kinrogakusei_type");
			}
			else if(sender == this.chkKojo_nenmatsucyosei_igai){
				strMsg = AppMessageDef.GetMessage("InFormKojogaku1__chkKojo_nenmatsucyosei_igai");
			}

			// The memo is overwritten on every Enter, including with an empty message.
			this.tbnsMemo.Text = strMsg;
		}

		private System.Windows.Forms.Label lblSyunyuSyunyugaku;
		private System.Windows.Forms.Label lblSyunyuSyurui;
		private System.Windows.Forms.TextBox tbiKojo_Syakaihoken;
		private System.Windows.Forms.Label lblSyunyuMain;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbiKojo_Jishin_hoken;
		private System.Windows.Forms.TextBox tbiKojo_Syokyosai;
		private System.Windows.Forms.TextBox tbiKojo_Seimei_hoken_new;
		private System.Windows.Forms.TextBox tbiKojo_KojoGensenhyo_kei;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		/// <summary>
		/// Its SelectedIndex decides which input path is editable: 0 for itemized entry, 1 for the
		/// withholding-slip total. setEnableTextbox reads it, and getData stores it as
		/// iKojo_InputType.
		/// </summary>
		private System.Windows.Forms.ComboBox cmbKojo_InputType;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.TextBox tbiKojo_Jishin_cyokisonpo;
		private System.Windows.Forms.TextBox tbiKojo_Seimei_kojinnenkin_old;
		private System.Windows.Forms.TextBox tbiKojo_Seimei_kojinnenkin_new;
		private System.Windows.Forms.TextBox tbiKojo_Seimei_hoken_old;
		private System.Windows.Forms.TextBox tbiKojo_Seimei_kaigo;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label21;
		/// <summary>
		/// Shows the help text only; it is read-only and skipped by Tab navigation.
		/// </summary>
		private System.Windows.Forms.TextBox tbnsMemo;
		/// <summary>
		/// Holds the three tabs of itemized inputs. setEnableTextbox enables or disables the whole
		/// control, and with it every child control on the tabs.
		/// </summary>
		private System.Windows.Forms.TabControl tabKojoKobetsu;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.TextBox tbiKojo_Haigusya_syotoku;
		private System.Windows.Forms.ComboBox cmbKojo_Haigusya_kubun;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.TextBox tbiKojo_Kisokojo;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbiKojo_Syogaisya_dokyotokubetsu_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Syogaisya_tokubetsu_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Syogaisya_ippan_ninzu;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label lblFuyo_syogaisyafuyo_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Fuyo_rojin_sonota_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Fuyo_rojin_dokyo_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Fuyo_tokutei_ninzu;
		private System.Windows.Forms.TextBox tbiKojo_Fuyo_ippan_ninzu;
		private System.Windows.Forms.Label lblFuyo_rojinfuyo_sonota_ninzu;
		private System.Windows.Forms.Label lblFuyo_rojinfuyo_dokyo_ninzu;
		private System.Windows.Forms.Label lblFuyo_rojinfuyo_ninzu;
		private System.Windows.Forms.Label lblFuyo_tokuteifuyo_ninzu;
		private System.Windows.Forms.Label lblFuyo_ippanfuyo_ninzu;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.TextBox tbsKojo_Syogaisya_name;
		private System.Windows.Forms.ComboBox cmbKojo_Kafu_kojotype;
		private System.Windows.Forms.ComboBox cmbKojo_Kafu_kubun;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label23;
        private ComboBox cmbKojo_Kinrogakusei_type;
        /// <summary>
        /// Flags the itemized amounts as falling under "うち年末調整等以外". It is enabled together with the
        /// tabs, so it only applies to the itemized path.
        /// </summary>
        private CheckBox chkKojo_nenmatsucyosei_igai;

        public InFormKojogaku1()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}

		/// <summary>
		/// Copies every control into data, whichever input path is active, so values in disabled
		/// controls are still written. Numeric text boxes go through CtrlFunc.getTbValueForSheet.
		/// Combo boxes store SelectedIndex, which is -1 when nothing is selected. The disabled
		/// person's name is copied as raw text and the checkbox as a bool.
		/// </summary>
		public void getData(ref IFD_Kojogaku1 data)
		{
			data.iKojo_Syakaihoken = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syakaihoken);
			data.iKojo_Jishin_hoken = CtrlFunc.getTbValueForSheet(this.tbiKojo_Jishin_hoken);
			data.iKojo_Syokyosai = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syokyosai);
			data.iKojo_Seimei_hoken_new = CtrlFunc.getTbValueForSheet(this.tbiKojo_Seimei_hoken_new);
			data.iKojo_KojoGensenhyo_kei = CtrlFunc.getTbValueForSheet(this.tbiKojo_KojoGensenhyo_kei);
			// 0 means itemized entry and 1 means total-only entry, following the item order set in
			// InitializeComponent.
			data.iKojo_InputType = this.cmbKojo_InputType.SelectedIndex;
			data.iKojo_Jishin_cyokisonpo = CtrlFunc.getTbValueForSheet(this.tbiKojo_Jishin_cyokisonpo);
			data.iKojo_Seimei_kojinnenkin_old = CtrlFunc.getTbValueForSheet(this.tbiKojo_Seimei_kojinnenkin_old);
			data.iKojo_Seimei_kojinnenkin_new = CtrlFunc.getTbValueForSheet(this.tbiKojo_Seimei_kojinnenkin_new);
			data.iKojo_Seimei_hoken_old = CtrlFunc.getTbValueForSheet(this.tbiKojo_Seimei_hoken_old);
			data.iKojo_Seimei_kaigo = CtrlFunc.getTbValueForSheet(this.tbiKojo_Seimei_kaigo);
			data.iKojo_Kafu_kubun = this.cmbKojo_Kafu_kubun.SelectedIndex;
			data.iKojo_Kafu_kojotype = this.cmbKojo_Kafu_kojotype.SelectedIndex;
			data.iKojo_Haigusya_syotoku = CtrlFunc.getTbValueForSheet(this.tbiKojo_Haigusya_syotoku);
			data.iKojo_Haigusya_kubun = this.cmbKojo_Haigusya_kubun.SelectedIndex;
			data.iKojo_Syogaisya_dokyotokubetsu_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu);
			data.iKojo_Syogaisya_tokubetsu_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syogaisya_tokubetsu_ninzu);
			data.iKojo_Syogaisya_ippan_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Syogaisya_ippan_ninzu);
			data.iKojo_Fuyo_rojin_sonota_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Fuyo_rojin_sonota_ninzu);
			data.iKojo_Fuyo_rojin_dokyo_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Fuyo_rojin_dokyo_ninzu);
			data.iKojo_Fuyo_tokutei_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Fuyo_tokutei_ninzu);
			data.iKojo_Fuyo_ippan_ninzu = CtrlFunc.getTbValueForSheet(this.tbiKojo_Fuyo_ippan_ninzu);
			data.strKojo_Syogaisya_name = this.tbsKojo_Syogaisya_name.Text;
            data.iKojo_Kinrogakusei_type = this.cmbKojo_Kinrogakusei_type.SelectedIndex;
			data.bKojo_nenmatsucyosei_igai = this.chkKojo_nenmatsucyosei_igai.Checked;
        }

		/// <summary>
		/// Assigns each combo box's SelectedIndex straight from the record. WinForms throws
		/// ArgumentOutOfRangeException for values below -1 or at or above the item count. For
		/// example, cmbKojo_Kafu_kubun has five items, so only -1 through 4 are accepted. Amounts
		/// and counts are turned into text by CtrlFunc.getValuString.
		/// </summary>
		public void setData(IFD_Kojogaku1 data)
		{
			this.tbiKojo_Syakaihoken.Text = CtrlFunc.getValuString(data.iKojo_Syakaihoken);
			this.tbiKojo_Jishin_hoken.Text = CtrlFunc.getValuString(data.iKojo_Jishin_hoken);
			this.tbiKojo_Syokyosai.Text = CtrlFunc.getValuString(data.iKojo_Syokyosai);
			this.tbiKojo_Seimei_hoken_new.Text = CtrlFunc.getValuString(data.iKojo_Seimei_hoken_new);
			this.tbiKojo_KojoGensenhyo_kei.Text = CtrlFunc.getValuString(data.iKojo_KojoGensenhyo_kei);
			// Setting this raises SelectedIndexChanged only if the index actually changes, which
			// in turn reruns setEnableTextbox.
			this.cmbKojo_InputType.SelectedIndex = data.iKojo_InputType;
			this.tbiKojo_Jishin_cyokisonpo.Text = CtrlFunc.getValuString(data.iKojo_Jishin_cyokisonpo);
			this.tbiKojo_Seimei_kojinnenkin_old.Text = CtrlFunc.getValuString(data.iKojo_Seimei_kojinnenkin_old);
			this.tbiKojo_Seimei_kojinnenkin_new.Text = CtrlFunc.getValuString(data.iKojo_Seimei_kojinnenkin_new);
			this.tbiKojo_Seimei_hoken_old.Text = CtrlFunc.getValuString(data.iKojo_Seimei_hoken_old);
			this.tbiKojo_Seimei_kaigo.Text = CtrlFunc.getValuString(data.iKojo_Seimei_kaigo);
			this.cmbKojo_Kafu_kubun.SelectedIndex = data.iKojo_Kafu_kubun;
			this.cmbKojo_Kafu_kojotype.SelectedIndex = data.iKojo_Kafu_kojotype;
			this.tbiKojo_Haigusya_syotoku.Text = CtrlFunc.getValuString(data.iKojo_Haigusya_syotoku);
			this.cmbKojo_Haigusya_kubun.SelectedIndex = data.iKojo_Haigusya_kubun;
			this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Syogaisya_dokyotokubetsu_ninzu);
			this.tbiKojo_Syogaisya_tokubetsu_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Syogaisya_tokubetsu_ninzu);
			this.tbiKojo_Syogaisya_ippan_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Syogaisya_ippan_ninzu);
			this.tbiKojo_Fuyo_rojin_sonota_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Fuyo_rojin_sonota_ninzu);
			this.tbiKojo_Fuyo_rojin_dokyo_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Fuyo_rojin_dokyo_ninzu);
			this.tbiKojo_Fuyo_tokutei_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Fuyo_tokutei_ninzu);
			this.tbiKojo_Fuyo_ippan_ninzu.Text = CtrlFunc.getValuString(data.iKojo_Fuyo_ippan_ninzu);
			this.tbsKojo_Syogaisya_name.Text = data.strKojo_Syogaisya_name;
			this.cmbKojo_Kinrogakusei_type.SelectedIndex = data.iKojo_Kinrogakusei_type;
			this.chkKojo_nenmatsucyosei_igai.Checked = data.bKojo_nenmatsucyosei_igai;

            // Needed because assigning an unchanged InputType index raises no event, which would
            // leave the enable state stale. Before the first setData, nothing has run the rules
            // yet and every control is enabled.
            setEnableTextbox();
		}

		/// <summary>
		/// With index 0, the tabs and the checkbox are enabled and the total box is disabled. Any
		/// other index does the reverse, including -1 when nothing is selected. Exactly one of the
		/// two input paths is editable after each call.
		/// </summary>
		private void setEnableTextbox()
		{
			bool blEnable = false;
			if(this.cmbKojo_InputType.SelectedIndex == 0){
				blEnable = true;
			}
			else{
				blEnable = false;
			}

			this.tabKojoKobetsu.Enabled = blEnable;
			this.chkKojo_nenmatsucyosei_igai.Enabled = blEnable;

            // The total box is always the opposite of the itemized controls. For example, at index
            // 1 blEnable is false, so this box becomes enabled.
            this.tbiKojo_KojoGensenhyo_kei.Enabled = (blEnable == false);
		}

		/// <summary>
		/// Reapplies the enable rules each time the user switches input method.
		/// </summary>
		private void cmbKojo_InputType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			setEnableTextbox();
		}

		/// <summary>
		/// Disposes the components container when disposing is true and it is non-null, then lets
		/// the base Form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null){
				components.Dispose();
			}
			base.Dispose(disposing);
		}

        /// <summary>
        /// Builds the layout between paired SuspendLayout and ResumeLayout calls. It wires the
        /// Enter events to InputCtrlFocus_Enter and SelectedIndexChanged on the input-method combo
        /// box. Every combo box uses DropDownList, so SelectedIndex always maps directly to the
        /// listed item order. For example, in cmbKojo_Kafu_kojotype, 0 is 該当なし, 1 is 寡婦 and 2 is
        /// ひとり親. Field names match the keys used by InputCtrlFocus_Enter.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlKojogaku = new System.Windows.Forms.Panel();
            this.chkKojo_nenmatsucyosei_igai = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tabKojoKobetsu = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cmbKojo_Kafu_kojotype = new System.Windows.Forms.ComboBox();
            this.cmbKojo_Kafu_kubun = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui = new System.Windows.Forms.Label();
            this.tbiKojo_Syakaihoken = new System.Windows.Forms.TextBox();
            this.tbiKojo_Seimei_hoken_new = new System.Windows.Forms.TextBox();
            this.tbiKojo_Seimei_kaigo = new System.Windows.Forms.TextBox();
            this.tbiKojo_Seimei_hoken_old = new System.Windows.Forms.TextBox();
            this.tbiKojo_Seimei_kojinnenkin_new = new System.Windows.Forms.TextBox();
            this.lblSyunyuSyunyugaku = new System.Windows.Forms.Label();
            this.tbiKojo_Seimei_kojinnenkin_old = new System.Windows.Forms.TextBox();
            this.tbiKojo_Syokyosai = new System.Windows.Forms.TextBox();
            this.tbiKojo_Jishin_hoken = new System.Windows.Forms.TextBox();
            this.tbiKojo_Jishin_cyokisonpo = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.cmbKojo_Kinrogakusei_type = new System.Windows.Forms.ComboBox();
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu = new System.Windows.Forms.TextBox();
            this.tbiKojo_Syogaisya_tokubetsu_ninzu = new System.Windows.Forms.TextBox();
            this.tbiKojo_Syogaisya_ippan_ninzu = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblFuyo_syogaisyafuyo_ninzu = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.tbsKojo_Syogaisya_name = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tbiKojo_Fuyo_rojin_sonota_ninzu = new System.Windows.Forms.TextBox();
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu = new System.Windows.Forms.TextBox();
            this.tbiKojo_Fuyo_tokutei_ninzu = new System.Windows.Forms.TextBox();
            this.tbiKojo_Fuyo_ippan_ninzu = new System.Windows.Forms.TextBox();
            this.lblFuyo_rojinfuyo_sonota_ninzu = new System.Windows.Forms.Label();
            this.lblFuyo_rojinfuyo_dokyo_ninzu = new System.Windows.Forms.Label();
            this.lblFuyo_rojinfuyo_ninzu = new System.Windows.Forms.Label();
            this.lblFuyo_tokuteifuyo_ninzu = new System.Windows.Forms.Label();
            this.lblFuyo_ippanfuyo_ninzu = new System.Windows.Forms.Label();
            this.tbiKojo_Haigusya_syotoku = new System.Windows.Forms.TextBox();
            this.cmbKojo_Haigusya_kubun = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.tbiKojo_Kisokojo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.cmbKojo_InputType = new System.Windows.Forms.ComboBox();
            this.lblSyunyuMain = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.tbiKojo_KojoGensenhyo_kei = new System.Windows.Forms.TextBox();
            this.pnlKojogaku.SuspendLayout();
            this.tabKojoKobetsu.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKojogaku
            // 
            this.pnlKojogaku.Controls.Add(this.chkKojo_nenmatsucyosei_igai);
            this.pnlKojogaku.Controls.Add(this.label24);
            this.pnlKojogaku.Controls.Add(this.label23);
            this.pnlKojogaku.Controls.Add(this.tabKojoKobetsu);
            this.pnlKojogaku.Controls.Add(this.tbnsMemo);
            this.pnlKojogaku.Controls.Add(this.cmbKojo_InputType);
            this.pnlKojogaku.Controls.Add(this.lblSyunyuMain);
            this.pnlKojogaku.Controls.Add(this.label8);
            this.pnlKojogaku.Controls.Add(this.label14);
            this.pnlKojogaku.Controls.Add(this.label9);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_KojoGensenhyo_kei);
            this.pnlKojogaku.Location = new System.Drawing.Point(0, 0);
            this.pnlKojogaku.Name = "pnlKojogaku";
            this.pnlKojogaku.Size = new System.Drawing.Size(600, 500);
            this.pnlKojogaku.TabIndex = 0;
            // 
            // chkKojo_nenmatsucyosei_igai
            // 
            this.chkKojo_nenmatsucyosei_igai.AutoSize = true;
            this.chkKojo_nenmatsucyosei_igai.Location = new System.Drawing.Point(31, 294);
            this.chkKojo_nenmatsucyosei_igai.Name = "chkKojo_nenmatsucyosei_igai";
            this.chkKojo_nenmatsucyosei_igai.Size = new System.Drawing.Size(332, 16);
            this.chkKojo_nenmatsucyosei_igai.TabIndex = 60;
            this.chkKojo_nenmatsucyosei_igai.Text = "上記、個別入力した控除額は「うち年末調整等以外」に該当する";
            this.chkKojo_nenmatsucyosei_igai.UseVisualStyleBackColor = true;
            this.chkKojo_nenmatsucyosei_igai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(16, 321);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(265, 12);
            this.label24.TabIndex = 61;
            this.label24.Text = "-- 源泉徴収票の「所得控除の合計額」を入力する --";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(16, 62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(240, 12);
            this.label23.TabIndex = 25;
            this.label23.Text = "-- 「所得控除額」の各項目を個別に入力する --";
            // 
            // tabKojoKobetsu
            // 
            this.tabKojoKobetsu.Controls.Add(this.tabPage1);
            this.tabKojoKobetsu.Controls.Add(this.tabPage2);
            this.tabKojoKobetsu.Controls.Add(this.tabPage3);
            this.tabKojoKobetsu.Location = new System.Drawing.Point(14, 80);
            this.tabKojoKobetsu.Name = "tabKojoKobetsu";
            this.tabKojoKobetsu.SelectedIndex = 0;
            this.tabKojoKobetsu.Size = new System.Drawing.Size(574, 212);
            this.tabKojoKobetsu.TabIndex = 34;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cmbKojo_Kafu_kojotype);
            this.tabPage1.Controls.Add(this.cmbKojo_Kafu_kubun);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.lblSyunyuSyurui);
            this.tabPage1.Controls.Add(this.tbiKojo_Syakaihoken);
            this.tabPage1.Controls.Add(this.tbiKojo_Seimei_hoken_new);
            this.tabPage1.Controls.Add(this.tbiKojo_Seimei_kaigo);
            this.tabPage1.Controls.Add(this.tbiKojo_Seimei_hoken_old);
            this.tabPage1.Controls.Add(this.tbiKojo_Seimei_kojinnenkin_new);
            this.tabPage1.Controls.Add(this.lblSyunyuSyunyugaku);
            this.tabPage1.Controls.Add(this.tbiKojo_Seimei_kojinnenkin_old);
            this.tabPage1.Controls.Add(this.tbiKojo_Syokyosai);
            this.tabPage1.Controls.Add(this.tbiKojo_Jishin_hoken);
            this.tabPage1.Controls.Add(this.tbiKojo_Jishin_cyokisonpo);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label16);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.label18);
            this.tabPage1.Controls.Add(this.label19);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(566, 186);
            this.tabPage1.TabIndex = 13;
            this.tabPage1.Text = "控除項目１";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cmbKojo_Kafu_kojotype
            // 
            this.cmbKojo_Kafu_kojotype.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojo_Kafu_kojotype.FormattingEnabled = true;
            this.cmbKojo_Kafu_kojotype.Items.AddRange(new object[] {
            "該当なし",
            "寡婦",
            "ひとり親"});
            this.cmbKojo_Kafu_kojotype.Location = new System.Drawing.Point(371, 143);
            this.cmbKojo_Kafu_kojotype.MaxDropDownItems = 3;
            this.cmbKojo_Kafu_kojotype.Name = "cmbKojo_Kafu_kojotype";
            this.cmbKojo_Kafu_kojotype.Size = new System.Drawing.Size(80, 20);
            this.cmbKojo_Kafu_kojotype.TabIndex = 55;
            this.cmbKojo_Kafu_kojotype.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKojo_Kafu_kubun
            // 
            this.cmbKojo_Kafu_kubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojo_Kafu_kubun.FormattingEnabled = true;
            this.cmbKojo_Kafu_kubun.Items.AddRange(new object[] {
            "該当なし",
            "死別",
            "生死不明",
            "離婚",
            "未帰還"});
            this.cmbKojo_Kafu_kubun.Location = new System.Drawing.Point(136, 143);
            this.cmbKojo_Kafu_kubun.MaxDropDownItems = 3;
            this.cmbKojo_Kafu_kubun.Name = "cmbKojo_Kafu_kubun";
            this.cmbKojo_Kafu_kubun.Size = new System.Drawing.Size(80, 20);
            this.cmbKojo_Kafu_kubun.TabIndex = 54;
            this.cmbKojo_Kafu_kubun.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(11, 146);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(107, 12);
            this.label3.TabIndex = 56;
            this.label3.Text = "寡婦・ひとり親の区分";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label4.Location = new System.Drawing.Point(234, 146);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(131, 12);
            this.label4.TabIndex = 57;
            this.label4.Text = "寡婦・ひとり親控除の種類";
            // 
            // lblSyunyuSyurui
            // 
            this.lblSyunyuSyurui.AutoSize = true;
            this.lblSyunyuSyurui.Location = new System.Drawing.Point(9, 9);
            this.lblSyunyuSyurui.Name = "lblSyunyuSyurui";
            this.lblSyunyuSyurui.Size = new System.Drawing.Size(65, 12);
            this.lblSyunyuSyurui.TabIndex = 6;
            this.lblSyunyuSyurui.Text = "社会保険料";
            // 
            // tbiKojo_Syakaihoken
            // 
            this.tbiKojo_Syakaihoken.Location = new System.Drawing.Point(136, 6);
            this.tbiKojo_Syakaihoken.Name = "tbiKojo_Syakaihoken";
            this.tbiKojo_Syakaihoken.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Syakaihoken.TabIndex = 3;
            this.tbiKojo_Syakaihoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syakaihoken.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Seimei_hoken_new
            // 
            this.tbiKojo_Seimei_hoken_new.Location = new System.Drawing.Point(136, 43);
            this.tbiKojo_Seimei_hoken_new.Name = "tbiKojo_Seimei_hoken_new";
            this.tbiKojo_Seimei_hoken_new.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Seimei_hoken_new.TabIndex = 19;
            this.tbiKojo_Seimei_hoken_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Seimei_hoken_new.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Seimei_kaigo
            // 
            this.tbiKojo_Seimei_kaigo.Location = new System.Drawing.Point(136, 68);
            this.tbiKojo_Seimei_kaigo.Name = "tbiKojo_Seimei_kaigo";
            this.tbiKojo_Seimei_kaigo.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Seimei_kaigo.TabIndex = 31;
            this.tbiKojo_Seimei_kaigo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Seimei_kaigo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Seimei_hoken_old
            // 
            this.tbiKojo_Seimei_hoken_old.Location = new System.Drawing.Point(371, 43);
            this.tbiKojo_Seimei_hoken_old.Name = "tbiKojo_Seimei_hoken_old";
            this.tbiKojo_Seimei_hoken_old.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Seimei_hoken_old.TabIndex = 20;
            this.tbiKojo_Seimei_hoken_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Seimei_hoken_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Seimei_kojinnenkin_new
            // 
            this.tbiKojo_Seimei_kojinnenkin_new.Location = new System.Drawing.Point(136, 93);
            this.tbiKojo_Seimei_kojinnenkin_new.Name = "tbiKojo_Seimei_kojinnenkin_new";
            this.tbiKojo_Seimei_kojinnenkin_new.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Seimei_kojinnenkin_new.TabIndex = 38;
            this.tbiKojo_Seimei_kojinnenkin_new.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Seimei_kojinnenkin_new.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyuSyunyugaku
            // 
            this.lblSyunyuSyunyugaku.AutoSize = true;
            this.lblSyunyuSyunyugaku.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuSyunyugaku.Location = new System.Drawing.Point(234, 9);
            this.lblSyunyuSyunyugaku.Name = "lblSyunyuSyunyugaku";
            this.lblSyunyuSyunyugaku.Size = new System.Drawing.Size(101, 24);
            this.lblSyunyuSyunyugaku.TabIndex = 11;
            this.lblSyunyuSyunyugaku.Text = "小規模企業共済等\r\n    　　　　支払掛金";
            // 
            // tbiKojo_Seimei_kojinnenkin_old
            // 
            this.tbiKojo_Seimei_kojinnenkin_old.Location = new System.Drawing.Point(371, 93);
            this.tbiKojo_Seimei_kojinnenkin_old.Name = "tbiKojo_Seimei_kojinnenkin_old";
            this.tbiKojo_Seimei_kojinnenkin_old.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Seimei_kojinnenkin_old.TabIndex = 39;
            this.tbiKojo_Seimei_kojinnenkin_old.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Seimei_kojinnenkin_old.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Syokyosai
            // 
            this.tbiKojo_Syokyosai.Location = new System.Drawing.Point(371, 6);
            this.tbiKojo_Syokyosai.Name = "tbiKojo_Syokyosai";
            this.tbiKojo_Syokyosai.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Syokyosai.TabIndex = 5;
            this.tbiKojo_Syokyosai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syokyosai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Jishin_hoken
            // 
            this.tbiKojo_Jishin_hoken.Location = new System.Drawing.Point(136, 118);
            this.tbiKojo_Jishin_hoken.Name = "tbiKojo_Jishin_hoken";
            this.tbiKojo_Jishin_hoken.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Jishin_hoken.TabIndex = 48;
            this.tbiKojo_Jishin_hoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Jishin_hoken.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Jishin_cyokisonpo
            // 
            this.tbiKojo_Jishin_cyokisonpo.Location = new System.Drawing.Point(371, 118);
            this.tbiKojo_Jishin_cyokisonpo.Name = "tbiKojo_Jishin_cyokisonpo";
            this.tbiKojo_Jishin_cyokisonpo.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Jishin_cyokisonpo.TabIndex = 49;
            this.tbiKojo_Jishin_cyokisonpo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Jishin_cyokisonpo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 46);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "新生命保険料の計";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 71);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(111, 12);
            this.label16.TabIndex = 33;
            this.label16.Text = "介護医療保険料の計";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(234, 46);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(99, 12);
            this.label17.TabIndex = 24;
            this.label17.Text = "旧生命保険料の計";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(9, 96);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(123, 12);
            this.label15.TabIndex = 40;
            this.label15.Text = "新個人年金保険料の計";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(234, 96);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(123, 12);
            this.label18.TabIndex = 41;
            this.label18.Text = "旧個人年金保険料の計";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(234, 121);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(123, 12);
            this.label19.TabIndex = 51;
            this.label19.Text = "旧長期損害保険料の計";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 121);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(87, 12);
            this.label2.TabIndex = 50;
            this.label2.Text = "地震保険料の計";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cmbKojo_Kinrogakusei_type);
            this.tabPage2.Controls.Add(this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu);
            this.tabPage2.Controls.Add(this.tbiKojo_Syogaisya_tokubetsu_ninzu);
            this.tabPage2.Controls.Add(this.tbiKojo_Syogaisya_ippan_ninzu);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.lblFuyo_syogaisyafuyo_ninzu);
            this.tabPage2.Controls.Add(this.label10);
            this.tabPage2.Controls.Add(this.tbsKojo_Syogaisya_name);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(566, 186);
            this.tabPage2.TabIndex = 15;
            this.tabPage2.Text = "控除項目２";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cmbKojo_Kinrogakusei_type
            // 
            this.cmbKojo_Kinrogakusei_type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojo_Kinrogakusei_type.FormattingEnabled = true;
            this.cmbKojo_Kinrogakusei_type.Items.AddRange(new object[] {
            "該当なし",
            "有り"});
            this.cmbKojo_Kinrogakusei_type.Location = new System.Drawing.Point(134, 6);
            this.cmbKojo_Kinrogakusei_type.MaxDropDownItems = 3;
            this.cmbKojo_Kinrogakusei_type.Name = "cmbKojo_Kinrogakusei_type";
            this.cmbKojo_Kinrogakusei_type.Size = new System.Drawing.Size(80, 20);
            this.cmbKojo_Kinrogakusei_type.TabIndex = 1;
            this.cmbKojo_Kinrogakusei_type.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Syogaisya_dokyotokubetsu_ninzu
            // 
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.Location = new System.Drawing.Point(134, 114);
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.Name = "tbiKojo_Syogaisya_dokyotokubetsu_ninzu";
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.TabIndex = 46;
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syogaisya_dokyotokubetsu_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Syogaisya_tokubetsu_ninzu
            // 
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.Location = new System.Drawing.Point(134, 89);
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.Name = "tbiKojo_Syogaisya_tokubetsu_ninzu";
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.TabIndex = 35;
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syogaisya_tokubetsu_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Syogaisya_ippan_ninzu
            // 
            this.tbiKojo_Syogaisya_ippan_ninzu.Location = new System.Drawing.Point(134, 64);
            this.tbiKojo_Syogaisya_ippan_ninzu.Name = "tbiKojo_Syogaisya_ippan_ninzu";
            this.tbiKojo_Syogaisya_ippan_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Syogaisya_ippan_ninzu.TabIndex = 26;
            this.tbiKojo_Syogaisya_ippan_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Syogaisya_ippan_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(9, 142);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(75, 12);
            this.label13.TabIndex = 53;
            this.label13.Text = "障害者の氏名";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 117);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(109, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "同居特別障害者(人)";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 92);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(85, 12);
            this.label12.TabIndex = 37;
            this.label12.Text = "特別障害者(人)";
            // 
            // lblFuyo_syogaisyafuyo_ninzu
            // 
            this.lblFuyo_syogaisyafuyo_ninzu.AutoSize = true;
            this.lblFuyo_syogaisyafuyo_ninzu.Location = new System.Drawing.Point(19, 67);
            this.lblFuyo_syogaisyafuyo_ninzu.Name = "lblFuyo_syogaisyafuyo_ninzu";
            this.lblFuyo_syogaisyafuyo_ninzu.Size = new System.Drawing.Size(85, 12);
            this.lblFuyo_syogaisyafuyo_ninzu.TabIndex = 29;
            this.lblFuyo_syogaisyafuyo_ninzu.Text = "一般障害者(人)";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(160, 46);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(96, 12);
            this.label10.TabIndex = 23;
            this.label10.Text = "※本人を含む人数";
            // 
            // tbsKojo_Syogaisya_name
            // 
            this.tbsKojo_Syogaisya_name.Location = new System.Drawing.Point(134, 139);
            this.tbsKojo_Syogaisya_name.Name = "tbsKojo_Syogaisya_name";
            this.tbsKojo_Syogaisya_name.Size = new System.Drawing.Size(306, 19);
            this.tbsKojo_Syogaisya_name.TabIndex = 52;
            this.tbsKojo_Syogaisya_name.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(9, 9);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(77, 12);
            this.label21.TabIndex = 7;
            this.label21.Text = "勤労学生控除";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label20.Location = new System.Drawing.Point(9, 46);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(145, 12);
            this.label20.TabIndex = 22;
            this.label20.Text = "障害者控除の対象者の人数";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.tbiKojo_Fuyo_rojin_sonota_ninzu);
            this.tabPage3.Controls.Add(this.tbiKojo_Fuyo_rojin_dokyo_ninzu);
            this.tabPage3.Controls.Add(this.tbiKojo_Fuyo_tokutei_ninzu);
            this.tabPage3.Controls.Add(this.tbiKojo_Fuyo_ippan_ninzu);
            this.tabPage3.Controls.Add(this.lblFuyo_rojinfuyo_sonota_ninzu);
            this.tabPage3.Controls.Add(this.lblFuyo_rojinfuyo_dokyo_ninzu);
            this.tabPage3.Controls.Add(this.lblFuyo_rojinfuyo_ninzu);
            this.tabPage3.Controls.Add(this.lblFuyo_tokuteifuyo_ninzu);
            this.tabPage3.Controls.Add(this.lblFuyo_ippanfuyo_ninzu);
            this.tabPage3.Controls.Add(this.tbiKojo_Haigusya_syotoku);
            this.tabPage3.Controls.Add(this.cmbKojo_Haigusya_kubun);
            this.tabPage3.Controls.Add(this.label7);
            this.tabPage3.Controls.Add(this.tbiKojo_Kisokojo);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Controls.Add(this.label22);
            this.tabPage3.Controls.Add(this.label5);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(566, 186);
            this.tabPage3.TabIndex = 14;
            this.tabPage3.Text = "控除項目３";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // tbiKojo_Fuyo_rojin_sonota_ninzu
            // 
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.Location = new System.Drawing.Point(361, 106);
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.Name = "tbiKojo_Fuyo_rojin_sonota_ninzu";
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.TabIndex = 43;
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Fuyo_rojin_sonota_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Fuyo_rojin_dokyo_ninzu
            // 
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.Location = new System.Drawing.Point(134, 106);
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.Name = "tbiKojo_Fuyo_rojin_dokyo_ninzu";
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.TabIndex = 42;
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Fuyo_rojin_dokyo_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Fuyo_tokutei_ninzu
            // 
            this.tbiKojo_Fuyo_tokutei_ninzu.Location = new System.Drawing.Point(361, 65);
            this.tbiKojo_Fuyo_tokutei_ninzu.Name = "tbiKojo_Fuyo_tokutei_ninzu";
            this.tbiKojo_Fuyo_tokutei_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Fuyo_tokutei_ninzu.TabIndex = 28;
            this.tbiKojo_Fuyo_tokutei_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Fuyo_tokutei_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Fuyo_ippan_ninzu
            // 
            this.tbiKojo_Fuyo_ippan_ninzu.Location = new System.Drawing.Point(134, 65);
            this.tbiKojo_Fuyo_ippan_ninzu.Name = "tbiKojo_Fuyo_ippan_ninzu";
            this.tbiKojo_Fuyo_ippan_ninzu.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Fuyo_ippan_ninzu.TabIndex = 27;
            this.tbiKojo_Fuyo_ippan_ninzu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Fuyo_ippan_ninzu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblFuyo_rojinfuyo_sonota_ninzu
            // 
            this.lblFuyo_rojinfuyo_sonota_ninzu.AutoSize = true;
            this.lblFuyo_rojinfuyo_sonota_ninzu.Location = new System.Drawing.Point(232, 109);
            this.lblFuyo_rojinfuyo_sonota_ninzu.Name = "lblFuyo_rojinfuyo_sonota_ninzu";
            this.lblFuyo_rojinfuyo_sonota_ninzu.Size = new System.Drawing.Size(42, 12);
            this.lblFuyo_rojinfuyo_sonota_ninzu.TabIndex = 45;
            this.lblFuyo_rojinfuyo_sonota_ninzu.Text = "その他：";
            // 
            // lblFuyo_rojinfuyo_dokyo_ninzu
            // 
            this.lblFuyo_rojinfuyo_dokyo_ninzu.AutoSize = true;
            this.lblFuyo_rojinfuyo_dokyo_ninzu.Location = new System.Drawing.Point(93, 109);
            this.lblFuyo_rojinfuyo_dokyo_ninzu.Name = "lblFuyo_rojinfuyo_dokyo_ninzu";
            this.lblFuyo_rojinfuyo_dokyo_ninzu.Size = new System.Drawing.Size(35, 12);
            this.lblFuyo_rojinfuyo_dokyo_ninzu.TabIndex = 44;
            this.lblFuyo_rojinfuyo_dokyo_ninzu.Text = "同居：";
            // 
            // lblFuyo_rojinfuyo_ninzu
            // 
            this.lblFuyo_rojinfuyo_ninzu.AutoSize = true;
            this.lblFuyo_rojinfuyo_ninzu.Location = new System.Drawing.Point(25, 91);
            this.lblFuyo_rojinfuyo_ninzu.Name = "lblFuyo_rojinfuyo_ninzu";
            this.lblFuyo_rojinfuyo_ninzu.Size = new System.Drawing.Size(109, 12);
            this.lblFuyo_rojinfuyo_ninzu.TabIndex = 36;
            this.lblFuyo_rojinfuyo_ninzu.Text = "老人扶養親族数(人)";
            // 
            // lblFuyo_tokuteifuyo_ninzu
            // 
            this.lblFuyo_tokuteifuyo_ninzu.AutoSize = true;
            this.lblFuyo_tokuteifuyo_ninzu.Location = new System.Drawing.Point(232, 68);
            this.lblFuyo_tokuteifuyo_ninzu.Name = "lblFuyo_tokuteifuyo_ninzu";
            this.lblFuyo_tokuteifuyo_ninzu.Size = new System.Drawing.Size(97, 12);
            this.lblFuyo_tokuteifuyo_ninzu.TabIndex = 32;
            this.lblFuyo_tokuteifuyo_ninzu.Text = "特定扶養親族(人)";
            // 
            // lblFuyo_ippanfuyo_ninzu
            // 
            this.lblFuyo_ippanfuyo_ninzu.AutoSize = true;
            this.lblFuyo_ippanfuyo_ninzu.Location = new System.Drawing.Point(25, 68);
            this.lblFuyo_ippanfuyo_ninzu.Name = "lblFuyo_ippanfuyo_ninzu";
            this.lblFuyo_ippanfuyo_ninzu.Size = new System.Drawing.Size(97, 12);
            this.lblFuyo_ippanfuyo_ninzu.TabIndex = 30;
            this.lblFuyo_ippanfuyo_ninzu.Text = "一般扶養親族(人)";
            // 
            // tbiKojo_Haigusya_syotoku
            // 
            this.tbiKojo_Haigusya_syotoku.Location = new System.Drawing.Point(361, 6);
            this.tbiKojo_Haigusya_syotoku.Name = "tbiKojo_Haigusya_syotoku";
            this.tbiKojo_Haigusya_syotoku.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Haigusya_syotoku.TabIndex = 4;
            this.tbiKojo_Haigusya_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Haigusya_syotoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKojo_Haigusya_kubun
            // 
            this.cmbKojo_Haigusya_kubun.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojo_Haigusya_kubun.FormattingEnabled = true;
            this.cmbKojo_Haigusya_kubun.Items.AddRange(new object[] {
            "なし",
            "一般控除",
            "老人控除"});
            this.cmbKojo_Haigusya_kubun.Location = new System.Drawing.Point(134, 6);
            this.cmbKojo_Haigusya_kubun.MaxDropDownItems = 3;
            this.cmbKojo_Haigusya_kubun.Name = "cmbKojo_Haigusya_kubun";
            this.cmbKojo_Haigusya_kubun.Size = new System.Drawing.Size(80, 20);
            this.cmbKojo_Haigusya_kubun.TabIndex = 2;
            this.cmbKojo_Haigusya_kubun.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(9, 151);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "基礎控除額";
            // 
            // tbiKojo_Kisokojo
            // 
            this.tbiKojo_Kisokojo.Location = new System.Drawing.Point(134, 148);
            this.tbiKojo_Kisokojo.Name = "tbiKojo_Kisokojo";
            this.tbiKojo_Kisokojo.ReadOnly = true;
            this.tbiKojo_Kisokojo.Size = new System.Drawing.Size(80, 19);
            this.tbiKojo_Kisokojo.TabIndex = 58;
            this.tbiKojo_Kisokojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Kisokojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 43);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(135, 12);
            this.label6.TabIndex = 18;
            this.label6.Text = "扶養控除対象の扶養人数";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(232, 9);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 24);
            this.label22.TabIndex = 10;
            this.label22.Text = "配偶者の\r\n合計所得金額";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "配偶者の区分";
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(14, 370);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(574, 121);
            this.tbnsMemo.TabIndex = 64;
            this.tbnsMemo.TabStop = false;
            // 
            // cmbKojo_InputType
            // 
            this.cmbKojo_InputType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojo_InputType.FormattingEnabled = true;
            this.cmbKojo_InputType.Items.AddRange(new object[] {
            "「所得控除額」の各項目を個別に入力する",
            "源泉徴収票の「所得控除の合計額」を入力する"});
            this.cmbKojo_InputType.Location = new System.Drawing.Point(121, 36);
            this.cmbKojo_InputType.MaxDropDownItems = 3;
            this.cmbKojo_InputType.Name = "cmbKojo_InputType";
            this.cmbKojo_InputType.Size = new System.Drawing.Size(463, 20);
            this.cmbKojo_InputType.TabIndex = 16;
            this.cmbKojo_InputType.SelectedIndexChanged += new System.EventHandler(this.cmbKojo_InputType_SelectedIndexChanged);
            this.cmbKojo_InputType.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyuMain
            // 
            this.lblSyunyuMain.BackColor = System.Drawing.Color.Orange;
            this.lblSyunyuMain.ForeColor = System.Drawing.Color.Black;
            this.lblSyunyuMain.Location = new System.Drawing.Point(12, 9);
            this.lblSyunyuMain.Name = "lblSyunyuMain";
            this.lblSyunyuMain.Size = new System.Drawing.Size(170, 20);
            this.lblSyunyuMain.TabIndex = 9;
            this.lblSyunyuMain.Text = "所得控除(源泉徴収関連)";
            this.lblSyunyuMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(27, 341);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(121, 12);
            this.label8.TabIndex = 63;
            this.label8.Text = "所得控除の額の合計額";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.Blue;
            this.label14.Location = new System.Drawing.Point(188, 13);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(275, 12);
            this.label14.TabIndex = 12;
            this.label14.Text = "※「源泉徴収票」の「所得控除の額の合計額」関連項目";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(16, 39);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(99, 12);
            this.label9.TabIndex = 17;
            this.label9.Text = "控除額の入力方法";
            // 
            // tbiKojo_KojoGensenhyo_kei
            // 
            this.tbiKojo_KojoGensenhyo_kei.Location = new System.Drawing.Point(152, 338);
            this.tbiKojo_KojoGensenhyo_kei.Name = "tbiKojo_KojoGensenhyo_kei";
            this.tbiKojo_KojoGensenhyo_kei.Size = new System.Drawing.Size(90, 19);
            this.tbiKojo_KojoGensenhyo_kei.TabIndex = 62;
            this.tbiKojo_KojoGensenhyo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_KojoGensenhyo_kei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormKojogaku1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(600, 500);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKojogaku);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKojogaku1";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKojogaku.ResumeLayout(false);
            this.pnlKojogaku.PerformLayout();
            this.tabKojoKobetsu.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Checked by Dispose before it is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The single top-level container for every control, sized 600 by 500 to match the form's
		/// client area.
		/// </summary>
		private System.Windows.Forms.Panel pnlKojogaku;
	}
}
