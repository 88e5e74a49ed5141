/*
 * Provides a borderless page for entering revenue and income amounts in three categories, each on
 * its own tab with a three-item drop-down for the statement type. setData fills the controls from
 * an IFD_Syunyu_jigyo, and getData copies them back by converting text through CtrlFunc helpers,
 * so that record is the state the two methods share. Each category's drop-down decides whether its
 * two amount boxes can be edited: only the first item leaves them enabled. Entering any input
 * control shows its help text from AppMessageDef in the read-only memo box at the bottom.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix {
	#region 事業所得画面(InFormSyunyu2 と同じつくり)

	public class InFormSyunyu_jigyo : Form {

		/// <summary>
		/// InitializeComponent must run before getData or setData, since every control field stays
		/// null until it creates them.
		/// </summary>
		public InFormSyunyu_jigyo() {
			InitializeComponent();
		}

		/// <summary>
		/// Every field is overwritten on each call, including the rishi value from a text box that
		/// InitializeComponent hides, so that value carries back whatever setData put there.
		/// </summary>
		public void getData(ref IFD_Syunyu_jigyo data) {
			data.iSyunyu_eigyo = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_eigyo);
			data.iSyunyu_eigyo_syotoku = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_eigyo_syotoku);
			data.iSyunyu_nogyo_syotoku = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_nogyo_syotoku);

			data.iSyunyu_nogyo = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_nogyo);

			data.iSyunyu_fudosan_syotoku = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_fudosan_syotoku);
			data.iSyunyu_rishi = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_rishi);
			data.iSyunyu_fudosan = CtrlFunc.getTbValueForSheet(this.tbiSyunyu_fudosan);

			// With DropDownList style and no item chosen at design time, each index is 0 to 2 once
			// picked, or -1 if neither setData nor the user has picked an item.
			data.iJigyosya_kessan_syurui_eg = cmbJigyosya_kessan_syurui_eg.SelectedIndex;
			data.iJigyosya_kessan_syurui_fd = cmbJigyosya_kessan_syurui_fd.SelectedIndex;
			data.iJigyosya_kessan_syurui_ng = cmbJigyosya_kessan_syurui_ng.SelectedIndex;

		}

		public void setData(IFD_Syunyu_jigyo data) {
			tbiSyunyu_eigyo.Text = CtrlFunc.getValuString(data.iSyunyu_eigyo);
			tbiSyunyu_eigyo_syotoku.Text = CtrlFunc.getValuString(data.iSyunyu_eigyo_syotoku);
			tbiSyunyu_nogyo_syotoku.Text = CtrlFunc.getValuString(data.iSyunyu_nogyo_syotoku);
			tbiSyunyu_nogyo.Text = CtrlFunc.getValuString(data.iSyunyu_nogyo);
			tbiSyunyu_fudosan_syotoku.Text = CtrlFunc.getValuString(data.iSyunyu_fudosan_syotoku);
			tbiSyunyu_rishi.Text = CtrlFunc.getValuString(data.iSyunyu_rishi);
			tbiSyunyu_fudosan.Text = CtrlFunc.getValuString(data.iSyunyu_fudosan);
			// Assigning a different index raises SelectedIndexChanged, which re-applies the
			// matching panel's Enabled state; an index below -1 or past the third item makes
			// ComboBox throw.
			cmbJigyosya_kessan_syurui_eg.SelectedIndex = data.iJigyosya_kessan_syurui_eg;
			cmbJigyosya_kessan_syurui_fd.SelectedIndex = data.iJigyosya_kessan_syurui_fd;
			cmbJigyosya_kessan_syurui_ng.SelectedIndex = data.iJigyosya_kessan_syurui_ng;
		}

		// 各入力コントロールのフォーカスが変更したら入力画面下に説明を表示する
		private void InputCtrlFocus_Enter(object sender, System.EventArgs e) {
			// Stays empty when the sender matches no control, as for the form's own Enter event,
			// so the memo box is cleared then.
			String msg = "";
			if(sender == tbiSyunyu_eigyo) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_eigyo");

			} else if(sender == tbiSyunyu_eigyo_syotoku) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_eigyo_syotoku");

			} else if(sender == tbiSyunyu_nogyo_syotoku) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_nogyo_syotoku");

			} else if(sender == tbiSyunyu_nogyo) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_nogyo");

			} else if(sender == tbiSyunyu_fudosan_syotoku) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_fudosan_syotoku");

			} else if(sender == tbiSyunyu_rishi) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_rishi");

			} else if(sender == tbiSyunyu_fudosan) {
				msg = AppMessageDef.GetMessage("InFormSyunyu2__tbiSyunyu_fudosan");

			} else if(sender == cmbJigyosya_kessan_syurui_eg) {
				msg = AppMessageDef.GetMessage("InFormSyunyu_jigyo__cmbJigyosya_kessan_syurui_eg");

			} else if(sender == cmbJigyosya_kessan_syurui_fd) {
				msg = AppMessageDef.GetMessage("InFormSyunyu_jigyo__cmbJigyosya_kessan_syurui_fd");

			} else if(sender == cmbJigyosya_kessan_syurui_ng) {
				msg = AppMessageDef.GetMessage("InFormSyunyu_jigyo__cmbJigyosya_kessan_syurui_ng");

			}

			tbnsMemo.Text = msg;
		}

		private void cmbJigyosya_kessan_syurui_eg_SelectedIndexChanged(object sender, EventArgs e) {
			// Only the first item enables the amount panel; for example, picking index 2 gives
			// false and greys out both text boxes, and -1 disables them too. Because the event
			// fires only on a change, the panel keeps its designer default of enabled until the
			// first change.
			bool sw = (cmbJigyosya_kessan_syurui_eg.SelectedIndex == 0);
			pnlSyunyuSyotoku_eg.Enabled = sw;
		}
		/// <summary>
		/// Same rule for the real-estate tab: index 0 enables its panel, and any other index
		/// disables it.
		/// </summary>
		private void cmbJigyosya_kessan_syurui_fd_SelectedIndexChanged(object sender, EventArgs e) {
			bool sw = (cmbJigyosya_kessan_syurui_fd.SelectedIndex == 0);
			pnlSyunyuSyotoku_fd.Enabled = sw;
		}
		/// <summary>
		/// Same rule for the agriculture tab.
		/// </summary>
		private void cmbJigyosya_kessan_syurui_ng_SelectedIndexChanged(object sender, EventArgs e) {
			bool sw = (cmbJigyosya_kessan_syurui_ng.SelectedIndex == 0);
			pnlSyunyuSyotoku_ng.Enabled = sw;
		}

		#region フォームデザイナで付加されたコード

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.Panel pnlSyunyu_jigyo;
		private System.Windows.Forms.Label lblSyunyuSyunyugaku_eg;
		private System.Windows.Forms.Label lblSyunyuSyurui_eg;
		private System.Windows.Forms.TextBox tbiSyunyu_eigyo;
		/// <summary>
		/// Read-only and not a tab stop, so focus never lands on it, and it only shows the help
		/// text written by InputCtrlFocus_Enter.
		/// </summary>
		private System.Windows.Forms.TextBox tbnsMemo;
		private System.Windows.Forms.Label lblSyunyuMain;
		private System.Windows.Forms.TextBox tbiSyunyu_eigyo_syotoku;
		private System.Windows.Forms.Label lblSyunyuSyotoku_eg;
		private System.Windows.Forms.Label lblSyunyuSyurui_ng;
		private System.Windows.Forms.TextBox tbiSyunyu_nogyo_syotoku;
		private System.Windows.Forms.TextBox tbiSyunyu_nogyo;
		private System.Windows.Forms.Label lblSyunyuRishi;
		private System.Windows.Forms.Label lblSyunyuSyurui_fd;
		private System.Windows.Forms.TextBox tbiSyunyu_fudosan_syotoku;
		private System.Windows.Forms.TextBox tbiSyunyu_rishi;
		private System.Windows.Forms.TextBox tbiSyunyu_fudosan;
		private System.Windows.Forms.TabControl tabcSyotokuInfo;
		private System.Windows.Forms.TabPage tpJigyosyotoku;
		private System.Windows.Forms.TabPage tpNogyosyotoku;
		private System.Windows.Forms.TabPage tpFudosansyotoku;
		private System.Windows.Forms.Label lblSyunyuSyunyugaku_ng;
		private System.Windows.Forms.Label lblSyunyuSyotoku_ng;
		private System.Windows.Forms.Label lblSyunyuSyunyugaku_fd;
		private System.Windows.Forms.Label lblSyunyuSyotoku_fd;
		private System.Windows.Forms.ComboBox cmbJigyosya_kessan_syurui_eg;
		private System.Windows.Forms.Label lblKessanSyurui_eg;
		private System.Windows.Forms.Label lblKessanSyurui_fd;
		private System.Windows.Forms.ComboBox cmbJigyosya_kessan_syurui_fd;
		private System.Windows.Forms.ComboBox cmbJigyosya_kessan_syurui_ng;
		private System.Windows.Forms.Label lblKessanSyurui_ng;
		private System.Windows.Forms.Panel pnlSyunyuSyotoku_eg;
		private System.Windows.Forms.Panel pnlSyunyuSyotoku_fd;
		private System.Windows.Forms.Panel pnlSyunyuSyotoku_ng;
		private System.Windows.Forms.Label label1;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			// Designer-held components are released only when this is called from Dispose() rather
			// than from a finalizer, and the base class then releases the child controls.
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
            this.pnlSyunyu_jigyo = new System.Windows.Forms.Panel();
            this.tabcSyotokuInfo = new System.Windows.Forms.TabControl();
            this.tpJigyosyotoku = new System.Windows.Forms.TabPage();
            this.pnlSyunyuSyotoku_eg = new System.Windows.Forms.Panel();
            this.lblSyunyuSyunyugaku_eg = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui_eg = new System.Windows.Forms.Label();
            this.lblSyunyuSyotoku_eg = new System.Windows.Forms.Label();
            this.tbiSyunyu_eigyo_syotoku = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_eigyo = new System.Windows.Forms.TextBox();
            this.lblKessanSyurui_eg = new System.Windows.Forms.Label();
            this.cmbJigyosya_kessan_syurui_eg = new System.Windows.Forms.ComboBox();
            this.tpFudosansyotoku = new System.Windows.Forms.TabPage();
            this.pnlSyunyuSyotoku_fd = new System.Windows.Forms.Panel();
            this.lblSyunyuSyunyugaku_fd = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui_fd = new System.Windows.Forms.Label();
            this.tbiSyunyu_fudosan_syotoku = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_fudosan = new System.Windows.Forms.TextBox();
            this.lblSyunyuSyotoku_fd = new System.Windows.Forms.Label();
            this.cmbJigyosya_kessan_syurui_fd = new System.Windows.Forms.ComboBox();
            this.lblKessanSyurui_fd = new System.Windows.Forms.Label();
            this.tpNogyosyotoku = new System.Windows.Forms.TabPage();
            this.pnlSyunyuSyotoku_ng = new System.Windows.Forms.Panel();
            this.lblSyunyuSyunyugaku_ng = new System.Windows.Forms.Label();
            this.lblSyunyuSyurui_ng = new System.Windows.Forms.Label();
            this.tbiSyunyu_nogyo_syotoku = new System.Windows.Forms.TextBox();
            this.tbiSyunyu_nogyo = new System.Windows.Forms.TextBox();
            this.lblSyunyuSyotoku_ng = new System.Windows.Forms.Label();
            this.cmbJigyosya_kessan_syurui_ng = new System.Windows.Forms.ComboBox();
            this.lblKessanSyurui_ng = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblSyunyuMain = new System.Windows.Forms.Label();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblSyunyuRishi = new System.Windows.Forms.Label();
            this.tbiSyunyu_rishi = new System.Windows.Forms.TextBox();
            this.pnlSyunyu_jigyo.SuspendLayout();
            this.tabcSyotokuInfo.SuspendLayout();
            this.tpJigyosyotoku.SuspendLayout();
            this.pnlSyunyuSyotoku_eg.SuspendLayout();
            this.tpFudosansyotoku.SuspendLayout();
            this.pnlSyunyuSyotoku_fd.SuspendLayout();
            this.tpNogyosyotoku.SuspendLayout();
            this.pnlSyunyuSyotoku_ng.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlSyunyu_jigyo
            // 
            this.pnlSyunyu_jigyo.Controls.Add(this.tabcSyotokuInfo);
            this.pnlSyunyu_jigyo.Controls.Add(this.label1);
            this.pnlSyunyu_jigyo.Controls.Add(this.lblSyunyuMain);
            this.pnlSyunyu_jigyo.Controls.Add(this.tbnsMemo);
            this.pnlSyunyu_jigyo.Controls.Add(this.lblSyunyuRishi);
            this.pnlSyunyu_jigyo.Controls.Add(this.tbiSyunyu_rishi);
            this.pnlSyunyu_jigyo.Location = new System.Drawing.Point(0, 0);
            this.pnlSyunyu_jigyo.Name = "pnlSyunyu_jigyo";
            this.pnlSyunyu_jigyo.Size = new System.Drawing.Size(480, 420);
            this.pnlSyunyu_jigyo.TabIndex = 0;
            // 
            // tabcSyotokuInfo
            // 
            this.tabcSyotokuInfo.Controls.Add(this.tpJigyosyotoku);
            this.tabcSyotokuInfo.Controls.Add(this.tpFudosansyotoku);
            this.tabcSyotokuInfo.Controls.Add(this.tpNogyosyotoku);
            this.tabcSyotokuInfo.Location = new System.Drawing.Point(12, 32);
            this.tabcSyotokuInfo.Name = "tabcSyotokuInfo";
            this.tabcSyotokuInfo.SelectedIndex = 0;
            this.tabcSyotokuInfo.Size = new System.Drawing.Size(455, 120);
            this.tabcSyotokuInfo.TabIndex = 20;
            // 
            // tpJigyosyotoku
            // 
            this.tpJigyosyotoku.Controls.Add(this.pnlSyunyuSyotoku_eg);
            this.tpJigyosyotoku.Controls.Add(this.lblKessanSyurui_eg);
            this.tpJigyosyotoku.Controls.Add(this.cmbJigyosya_kessan_syurui_eg);
            this.tpJigyosyotoku.Location = new System.Drawing.Point(4, 22);
            this.tpJigyosyotoku.Name = "tpJigyosyotoku";
            this.tpJigyosyotoku.Padding = new System.Windows.Forms.Padding(3);
            this.tpJigyosyotoku.Size = new System.Drawing.Size(447, 94);
            this.tpJigyosyotoku.TabIndex = 8;
            this.tpJigyosyotoku.Text = "一般";
            this.tpJigyosyotoku.UseVisualStyleBackColor = true;
            // 
            // pnlSyunyuSyotoku_eg
            // 
            this.pnlSyunyuSyotoku_eg.Controls.Add(this.lblSyunyuSyunyugaku_eg);
            this.pnlSyunyuSyotoku_eg.Controls.Add(this.lblSyunyuSyurui_eg);
            this.pnlSyunyuSyotoku_eg.Controls.Add(this.lblSyunyuSyotoku_eg);
            this.pnlSyunyuSyotoku_eg.Controls.Add(this.tbiSyunyu_eigyo_syotoku);
            this.pnlSyunyuSyotoku_eg.Controls.Add(this.tbiSyunyu_eigyo);
            this.pnlSyunyuSyotoku_eg.Location = new System.Drawing.Point(3, 33);
            this.pnlSyunyuSyotoku_eg.Name = "pnlSyunyuSyotoku_eg";
            this.pnlSyunyuSyotoku_eg.Size = new System.Drawing.Size(356, 45);
            this.pnlSyunyuSyotoku_eg.TabIndex = 25;
            // 
            // lblSyunyuSyunyugaku_eg
            // 
            this.lblSyunyuSyunyugaku_eg.AutoSize = true;
            this.lblSyunyuSyunyugaku_eg.Location = new System.Drawing.Point(120, 5);
            this.lblSyunyuSyunyugaku_eg.Name = "lblSyunyuSyunyugaku_eg";
            this.lblSyunyuSyunyugaku_eg.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuSyunyugaku_eg.TabIndex = 2;
            this.lblSyunyuSyunyugaku_eg.Text = "収入金額（円）";
            // 
            // lblSyunyuSyurui_eg
            // 
            this.lblSyunyuSyurui_eg.AutoSize = true;
            this.lblSyunyuSyurui_eg.Location = new System.Drawing.Point(5, 23);
            this.lblSyunyuSyurui_eg.Name = "lblSyunyuSyurui_eg";
            this.lblSyunyuSyurui_eg.Size = new System.Drawing.Size(85, 12);
            this.lblSyunyuSyurui_eg.TabIndex = 17;
            this.lblSyunyuSyurui_eg.Text = "事業所得(営業)";
            // 
            // lblSyunyuSyotoku_eg
            // 
            this.lblSyunyuSyotoku_eg.AutoSize = true;
            this.lblSyunyuSyotoku_eg.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuSyotoku_eg.Location = new System.Drawing.Point(236, 5);
            this.lblSyunyuSyotoku_eg.Name = "lblSyunyuSyotoku_eg";
            this.lblSyunyuSyotoku_eg.Size = new System.Drawing.Size(73, 12);
            this.lblSyunyuSyotoku_eg.TabIndex = 5;
            this.lblSyunyuSyotoku_eg.Text = "所得金額(円)";
            // 
            // tbiSyunyu_eigyo_syotoku
            // 
            this.tbiSyunyu_eigyo_syotoku.Location = new System.Drawing.Point(238, 20);
            this.tbiSyunyu_eigyo_syotoku.Name = "tbiSyunyu_eigyo_syotoku";
            this.tbiSyunyu_eigyo_syotoku.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_eigyo_syotoku.TabIndex = 2;
            this.tbiSyunyu_eigyo_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_eigyo_syotoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_eigyo
            // 
            this.tbiSyunyu_eigyo.Location = new System.Drawing.Point(122, 20);
            this.tbiSyunyu_eigyo.Name = "tbiSyunyu_eigyo";
            this.tbiSyunyu_eigyo.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_eigyo.TabIndex = 1;
            this.tbiSyunyu_eigyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_eigyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKessanSyurui_eg
            // 
            this.lblKessanSyurui_eg.AutoSize = true;
            this.lblKessanSyurui_eg.Location = new System.Drawing.Point(8, 10);
            this.lblKessanSyurui_eg.Name = "lblKessanSyurui_eg";
            this.lblKessanSyurui_eg.Size = new System.Drawing.Size(65, 12);
            this.lblKessanSyurui_eg.TabIndex = 24;
            this.lblKessanSyurui_eg.Text = "決算書種類";
            // 
            // cmbJigyosya_kessan_syurui_eg
            // 
            this.cmbJigyosya_kessan_syurui_eg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosya_kessan_syurui_eg.FormattingEnabled = true;
            this.cmbJigyosya_kessan_syurui_eg.Items.AddRange(new object[] {
            "該当なし",
            "収支内訳書（一般用）",
            "所得税青色申告決算書（一般用）"});
            this.cmbJigyosya_kessan_syurui_eg.Location = new System.Drawing.Point(125, 7);
            this.cmbJigyosya_kessan_syurui_eg.MaxDropDownItems = 3;
            this.cmbJigyosya_kessan_syurui_eg.Name = "cmbJigyosya_kessan_syurui_eg";
            this.cmbJigyosya_kessan_syurui_eg.Size = new System.Drawing.Size(226, 20);
            this.cmbJigyosya_kessan_syurui_eg.TabIndex = 0;
            this.cmbJigyosya_kessan_syurui_eg.SelectedIndexChanged += new System.EventHandler(this.cmbJigyosya_kessan_syurui_eg_SelectedIndexChanged);
            this.cmbJigyosya_kessan_syurui_eg.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tpFudosansyotoku
            // 
            this.tpFudosansyotoku.Controls.Add(this.pnlSyunyuSyotoku_fd);
            this.tpFudosansyotoku.Controls.Add(this.cmbJigyosya_kessan_syurui_fd);
            this.tpFudosansyotoku.Controls.Add(this.lblKessanSyurui_fd);
            this.tpFudosansyotoku.Location = new System.Drawing.Point(4, 22);
            this.tpFudosansyotoku.Name = "tpFudosansyotoku";
            this.tpFudosansyotoku.Size = new System.Drawing.Size(447, 94);
            this.tpFudosansyotoku.TabIndex = 10;
            this.tpFudosansyotoku.Text = "不動産";
            this.tpFudosansyotoku.UseVisualStyleBackColor = true;
            // 
            // pnlSyunyuSyotoku_fd
            // 
            this.pnlSyunyuSyotoku_fd.Controls.Add(this.lblSyunyuSyunyugaku_fd);
            this.pnlSyunyuSyotoku_fd.Controls.Add(this.lblSyunyuSyurui_fd);
            this.pnlSyunyuSyotoku_fd.Controls.Add(this.tbiSyunyu_fudosan_syotoku);
            this.pnlSyunyuSyotoku_fd.Controls.Add(this.tbiSyunyu_fudosan);
            this.pnlSyunyuSyotoku_fd.Controls.Add(this.lblSyunyuSyotoku_fd);
            this.pnlSyunyuSyotoku_fd.Location = new System.Drawing.Point(3, 33);
            this.pnlSyunyuSyotoku_fd.Name = "pnlSyunyuSyotoku_fd";
            this.pnlSyunyuSyotoku_fd.Size = new System.Drawing.Size(356, 45);
            this.pnlSyunyuSyotoku_fd.TabIndex = 26;
            // 
            // lblSyunyuSyunyugaku_fd
            // 
            this.lblSyunyuSyunyugaku_fd.AutoSize = true;
            this.lblSyunyuSyunyugaku_fd.Location = new System.Drawing.Point(120, 5);
            this.lblSyunyuSyunyugaku_fd.Name = "lblSyunyuSyunyugaku_fd";
            this.lblSyunyuSyunyugaku_fd.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuSyunyugaku_fd.TabIndex = 1;
            this.lblSyunyuSyunyugaku_fd.Text = "収入金額（円）";
            // 
            // lblSyunyuSyurui_fd
            // 
            this.lblSyunyuSyurui_fd.AutoSize = true;
            this.lblSyunyuSyurui_fd.Location = new System.Drawing.Point(5, 23);
            this.lblSyunyuSyurui_fd.Name = "lblSyunyuSyurui_fd";
            this.lblSyunyuSyurui_fd.Size = new System.Drawing.Size(65, 12);
            this.lblSyunyuSyurui_fd.TabIndex = 19;
            this.lblSyunyuSyurui_fd.Text = "不動産所得";
            // 
            // tbiSyunyu_fudosan_syotoku
            // 
            this.tbiSyunyu_fudosan_syotoku.Location = new System.Drawing.Point(238, 20);
            this.tbiSyunyu_fudosan_syotoku.Name = "tbiSyunyu_fudosan_syotoku";
            this.tbiSyunyu_fudosan_syotoku.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_fudosan_syotoku.TabIndex = 2;
            this.tbiSyunyu_fudosan_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_fudosan_syotoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_fudosan
            // 
            this.tbiSyunyu_fudosan.Location = new System.Drawing.Point(122, 20);
            this.tbiSyunyu_fudosan.Name = "tbiSyunyu_fudosan";
            this.tbiSyunyu_fudosan.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_fudosan.TabIndex = 1;
            this.tbiSyunyu_fudosan.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_fudosan.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyuSyotoku_fd
            // 
            this.lblSyunyuSyotoku_fd.AutoSize = true;
            this.lblSyunyuSyotoku_fd.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuSyotoku_fd.Location = new System.Drawing.Point(236, 5);
            this.lblSyunyuSyotoku_fd.Name = "lblSyunyuSyotoku_fd";
            this.lblSyunyuSyotoku_fd.Size = new System.Drawing.Size(73, 12);
            this.lblSyunyuSyotoku_fd.TabIndex = 4;
            this.lblSyunyuSyotoku_fd.Text = "所得金額(円)";
            // 
            // cmbJigyosya_kessan_syurui_fd
            // 
            this.cmbJigyosya_kessan_syurui_fd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosya_kessan_syurui_fd.FormattingEnabled = true;
            this.cmbJigyosya_kessan_syurui_fd.Items.AddRange(new object[] {
            "該当なし",
            "収支内訳書（不動産所得用）",
            "所得税青色申告決算書（不動産所得用）"});
            this.cmbJigyosya_kessan_syurui_fd.Location = new System.Drawing.Point(125, 7);
            this.cmbJigyosya_kessan_syurui_fd.MaxDropDownItems = 3;
            this.cmbJigyosya_kessan_syurui_fd.Name = "cmbJigyosya_kessan_syurui_fd";
            this.cmbJigyosya_kessan_syurui_fd.Size = new System.Drawing.Size(226, 20);
            this.cmbJigyosya_kessan_syurui_fd.TabIndex = 0;
            this.cmbJigyosya_kessan_syurui_fd.SelectedIndexChanged += new System.EventHandler(this.cmbJigyosya_kessan_syurui_fd_SelectedIndexChanged);
            this.cmbJigyosya_kessan_syurui_fd.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKessanSyurui_fd
            // 
            this.lblKessanSyurui_fd.AutoSize = true;
            this.lblKessanSyurui_fd.Location = new System.Drawing.Point(8, 10);
            this.lblKessanSyurui_fd.Name = "lblKessanSyurui_fd";
            this.lblKessanSyurui_fd.Size = new System.Drawing.Size(65, 12);
            this.lblKessanSyurui_fd.TabIndex = 25;
            this.lblKessanSyurui_fd.Text = "決算書種類";
            // 
            // tpNogyosyotoku
            // 
            this.tpNogyosyotoku.Controls.Add(this.pnlSyunyuSyotoku_ng);
            this.tpNogyosyotoku.Controls.Add(this.cmbJigyosya_kessan_syurui_ng);
            this.tpNogyosyotoku.Controls.Add(this.lblKessanSyurui_ng);
            this.tpNogyosyotoku.Location = new System.Drawing.Point(4, 22);
            this.tpNogyosyotoku.Name = "tpNogyosyotoku";
            this.tpNogyosyotoku.Padding = new System.Windows.Forms.Padding(3);
            this.tpNogyosyotoku.Size = new System.Drawing.Size(447, 94);
            this.tpNogyosyotoku.TabIndex = 9;
            this.tpNogyosyotoku.Text = "農業";
            this.tpNogyosyotoku.UseVisualStyleBackColor = true;
            // 
            // pnlSyunyuSyotoku_ng
            // 
            this.pnlSyunyuSyotoku_ng.Controls.Add(this.lblSyunyuSyunyugaku_ng);
            this.pnlSyunyuSyotoku_ng.Controls.Add(this.lblSyunyuSyurui_ng);
            this.pnlSyunyuSyotoku_ng.Controls.Add(this.tbiSyunyu_nogyo_syotoku);
            this.pnlSyunyuSyotoku_ng.Controls.Add(this.tbiSyunyu_nogyo);
            this.pnlSyunyuSyotoku_ng.Controls.Add(this.lblSyunyuSyotoku_ng);
            this.pnlSyunyuSyotoku_ng.Location = new System.Drawing.Point(3, 33);
            this.pnlSyunyuSyotoku_ng.Name = "pnlSyunyuSyotoku_ng";
            this.pnlSyunyuSyotoku_ng.Size = new System.Drawing.Size(356, 45);
            this.pnlSyunyuSyotoku_ng.TabIndex = 27;
            // 
            // lblSyunyuSyunyugaku_ng
            // 
            this.lblSyunyuSyunyugaku_ng.AutoSize = true;
            this.lblSyunyuSyunyugaku_ng.Location = new System.Drawing.Point(120, 5);
            this.lblSyunyuSyunyugaku_ng.Name = "lblSyunyuSyunyugaku_ng";
            this.lblSyunyuSyunyugaku_ng.Size = new System.Drawing.Size(77, 12);
            this.lblSyunyuSyunyugaku_ng.TabIndex = 3;
            this.lblSyunyuSyunyugaku_ng.Text = "収入金額（円）";
            // 
            // lblSyunyuSyurui_ng
            // 
            this.lblSyunyuSyurui_ng.AutoSize = true;
            this.lblSyunyuSyurui_ng.Location = new System.Drawing.Point(5, 23);
            this.lblSyunyuSyurui_ng.Name = "lblSyunyuSyurui_ng";
            this.lblSyunyuSyurui_ng.Size = new System.Drawing.Size(85, 12);
            this.lblSyunyuSyurui_ng.TabIndex = 18;
            this.lblSyunyuSyurui_ng.Text = "事業所得(農業)";
            // 
            // tbiSyunyu_nogyo_syotoku
            // 
            this.tbiSyunyu_nogyo_syotoku.Location = new System.Drawing.Point(238, 20);
            this.tbiSyunyu_nogyo_syotoku.Name = "tbiSyunyu_nogyo_syotoku";
            this.tbiSyunyu_nogyo_syotoku.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_nogyo_syotoku.TabIndex = 2;
            this.tbiSyunyu_nogyo_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_nogyo_syotoku.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiSyunyu_nogyo
            // 
            this.tbiSyunyu_nogyo.Location = new System.Drawing.Point(122, 20);
            this.tbiSyunyu_nogyo.Name = "tbiSyunyu_nogyo";
            this.tbiSyunyu_nogyo.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_nogyo.TabIndex = 1;
            this.tbiSyunyu_nogyo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_nogyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblSyunyuSyotoku_ng
            // 
            this.lblSyunyuSyotoku_ng.AutoSize = true;
            this.lblSyunyuSyotoku_ng.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblSyunyuSyotoku_ng.Location = new System.Drawing.Point(236, 5);
            this.lblSyunyuSyotoku_ng.Name = "lblSyunyuSyotoku_ng";
            this.lblSyunyuSyotoku_ng.Size = new System.Drawing.Size(73, 12);
            this.lblSyunyuSyotoku_ng.TabIndex = 6;
            this.lblSyunyuSyotoku_ng.Text = "所得金額(円)";
            // 
            // cmbJigyosya_kessan_syurui_ng
            // 
            this.cmbJigyosya_kessan_syurui_ng.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyosya_kessan_syurui_ng.FormattingEnabled = true;
            this.cmbJigyosya_kessan_syurui_ng.Items.AddRange(new object[] {
            "該当なし",
            "収支内訳書（農業所得用）",
            "所得税青色申告決算書（農業所得用）"});
            this.cmbJigyosya_kessan_syurui_ng.Location = new System.Drawing.Point(125, 7);
            this.cmbJigyosya_kessan_syurui_ng.MaxDropDownItems = 3;
            this.cmbJigyosya_kessan_syurui_ng.Name = "cmbJigyosya_kessan_syurui_ng";
            this.cmbJigyosya_kessan_syurui_ng.Size = new System.Drawing.Size(226, 20);
            this.cmbJigyosya_kessan_syurui_ng.TabIndex = 0;
            this.cmbJigyosya_kessan_syurui_ng.SelectedIndexChanged += new System.EventHandler(this.cmbJigyosya_kessan_syurui_ng_SelectedIndexChanged);
            this.cmbJigyosya_kessan_syurui_ng.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKessanSyurui_ng
            // 
            this.lblKessanSyurui_ng.AutoSize = true;
            this.lblKessanSyurui_ng.Location = new System.Drawing.Point(8, 10);
            this.lblKessanSyurui_ng.Name = "lblKessanSyurui_ng";
            this.lblKessanSyurui_ng.Size = new System.Drawing.Size(65, 12);
            this.lblKessanSyurui_ng.TabIndex = 26;
            this.lblKessanSyurui_ng.Text = "決算書種類";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(24, 155);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(351, 36);
            this.label1.TabIndex = 24;
            this.label1.Text = "【注意】\r\n「決算書種類」で「該当なし」以外を選択した場合は、\r\n「（４）申告書確認」の各種書類の画面で直接金額等を入力してください。";
            // 
            // lblSyunyuMain
            // 
            this.lblSyunyuMain.BackColor = System.Drawing.Color.Orange;
            this.lblSyunyuMain.ForeColor = System.Drawing.Color.Black;
            this.lblSyunyuMain.Location = new System.Drawing.Point(12, 9);
            this.lblSyunyuMain.Name = "lblSyunyuMain";
            this.lblSyunyuMain.Size = new System.Drawing.Size(160, 20);
            this.lblSyunyuMain.TabIndex = 7;
            this.lblSyunyuMain.Text = "所得情報２ （事業所得など）";
            this.lblSyunyuMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(13, 249);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(455, 159);
            this.tbnsMemo.TabIndex = 1;
            this.tbnsMemo.TabStop = false;
            // 
            // lblSyunyuRishi
            // 
            this.lblSyunyuRishi.AutoSize = true;
            this.lblSyunyuRishi.Location = new System.Drawing.Point(24, 215);
            this.lblSyunyuRishi.Name = "lblSyunyuRishi";
            this.lblSyunyuRishi.Size = new System.Drawing.Size(87, 12);
            this.lblSyunyuRishi.TabIndex = 28;
            this.lblSyunyuRishi.Text = "総合課税の利子";
            this.lblSyunyuRishi.Visible = false;
            // 
            // tbiSyunyu_rishi
            // 
            this.tbiSyunyu_rishi.Location = new System.Drawing.Point(141, 212);
            this.tbiSyunyu_rishi.Name = "tbiSyunyu_rishi";
            this.tbiSyunyu_rishi.Size = new System.Drawing.Size(110, 19);
            this.tbiSyunyu_rishi.TabIndex = 0;
            this.tbiSyunyu_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiSyunyu_rishi.Visible = false;
            this.tbiSyunyu_rishi.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormSyunyu_jigyo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(480, 420);
            this.ControlBox = false;
            this.Controls.Add(this.pnlSyunyu_jigyo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormSyunyu_jigyo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlSyunyu_jigyo.ResumeLayout(false);
            this.pnlSyunyu_jigyo.PerformLayout();
            this.tabcSyotokuInfo.ResumeLayout(false);
            this.tpJigyosyotoku.ResumeLayout(false);
            this.tpJigyosyotoku.PerformLayout();
            this.pnlSyunyuSyotoku_eg.ResumeLayout(false);
            this.pnlSyunyuSyotoku_eg.PerformLayout();
            this.tpFudosansyotoku.ResumeLayout(false);
            this.tpFudosansyotoku.PerformLayout();
            this.pnlSyunyuSyotoku_fd.ResumeLayout(false);
            this.pnlSyunyuSyotoku_fd.PerformLayout();
            this.tpNogyosyotoku.ResumeLayout(false);
            this.tpNogyosyotoku.PerformLayout();
            this.pnlSyunyuSyotoku_ng.ResumeLayout(false);
            this.pnlSyunyuSyotoku_ng.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}

	#endregion 

}
