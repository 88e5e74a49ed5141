/*
 * A borderless form with no icon and no taskbar entry for entering one IFD_JigyosyoInfo's fields.
 * setData copies a value into the controls, and getData copies what the user typed back into the
 * caller's reference. When any of the twelve input controls gains focus, a shared Enter handler
 * puts that field's guidance message in the read-only memo box. All controls are built by
 * InitializeComponent in the constructor, so both data methods need a constructed form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix {
    /// <summary>
    /// 事業所情報入力画面クラス
    /// </summary>
    public class InFormJigyosyoInfo : Form {
        #region 変数

        /// <summary>
        /// コンポジットリソース
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public InFormJigyosyoInfo() {
            // Every control field stays null until this runs, so getData or setData called before
            // it would throw NullReferenceException.
            InitializeComponent();
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 画面に入力されているデータ取得
        /// </summary>
        /// <param name="data">データ格納参照</param>
        public void getData(ref IFD_JigyosyoInfo data) {
            data.strJigyo_Address = this.tbsJigyo_Address.Text;
            data.strJigyo_Yago = this.tbsJigyo_Yago.Text;
            // The postal code is kept one character per box. By their layout, boxes 1–3 sit left
            // of the hyphen label and boxes 4–7 sit right of it, so the order of these assignments
            // carries no meaning.
            data.strJigyo_YubinBango4 = this.tbsJigyo_YubinBango4.Text;
            data.strJigyo_YubinBango1 = this.tbsJigyo_YubinBango1.Text;
            data.strJigyo_YubinBango7 = this.tbsJigyo_YubinBango7.Text;
            data.strJigyo_YubinBango6 = this.tbsJigyo_YubinBango6.Text;
            data.strJigyo_YubinBango5 = this.tbsJigyo_YubinBango5.Text;
            data.strJigyo_YubinBango3 = this.tbsJigyo_YubinBango3.Text;
            data.strJigyo_YubinBango2 = this.tbsJigyo_YubinBango2.Text;

            // SelectedIndex is -1 when nothing is chosen; otherwise it is 0–3, in the order of the
            // four items added in InitializeComponent.
            int iSyurui = this.cmbJigyo_Syozaichi_syurui.SelectedIndex;
            data.iJigyo_Syozaichi_syurui = iSyurui;
            data.strJigyo_Address1gatsu = this.tbsJigyo_Address1gatsu.Text;
            data.strJigyo_Syokugyo = this.tbsJigyo_Syokugyo.Text;
        }

        /// <summary>
        /// データを画面の入力欄にセット
        /// </summary>
        /// <param name="data">事業所情報</param>
        public void setData(IFD_JigyosyoInfo data) {
            this.tbsJigyo_Address.Text = data.strJigyo_Address;
            this.tbsJigyo_Yago.Text = data.strJigyo_Yago;
            this.tbsJigyo_YubinBango4.Text = data.strJigyo_YubinBango4;
            this.tbsJigyo_YubinBango1.Text = data.strJigyo_YubinBango1;
            this.tbsJigyo_YubinBango7.Text = data.strJigyo_YubinBango7;
            this.tbsJigyo_YubinBango6.Text = data.strJigyo_YubinBango6;
            this.tbsJigyo_YubinBango5.Text = data.strJigyo_YubinBango5;
            this.tbsJigyo_YubinBango3.Text = data.strJigyo_YubinBango3;
            this.tbsJigyo_YubinBango2.Text = data.strJigyo_YubinBango2;
            // ComboBox accepts only -1 up to one less than its item count here (-1..3). Any other
            // stored value throws ArgumentOutOfRangeException and leaves the later fields unset.
            this.cmbJigyo_Syozaichi_syurui.SelectedIndex = data.iJigyo_Syozaichi_syurui;
            this.tbsJigyo_Address1gatsu.Text = data.strJigyo_Address1gatsu;
            this.tbsJigyo_Syokugyo.Text = data.strJigyo_Syokugyo;
        }
        #endregion

        /// <summary>
        /// One handler is wired to the Enter event of all twelve inputs and finds the sender by
        /// reference comparison. Each branch passes a key built from the form and control names to
        /// AppMessageDef.GetMessage. For a sender not listed, strMemo stays empty, so the memo box
        /// is cleared.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, System.EventArgs e) {
            string strMemo = "";
            if (sender == this.tbsJigyo_Address) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_Address");
            } else if (sender == this.tbsJigyo_Yago) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_Yago");
            } else if (sender == this.tbsJigyo_YubinBango4) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango4");
            } else if (sender == this.tbsJigyo_YubinBango1) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango1");
            } else if (sender == this.tbsJigyo_YubinBango7) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango7");
            } else if (sender == this.tbsJigyo_YubinBango6) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango6");
            } else if (sender == this.tbsJigyo_YubinBango5) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango5");
            } else if (sender == this.tbsJigyo_YubinBango3) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango3");
            } else if (sender == this.tbsJigyo_YubinBango2) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_YubinBango2");
            } else if (sender == this.cmbJigyo_Syozaichi_syurui) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__cmbJigyo_Syozaichi_syurui");
            } else if (sender == this.tbsJigyo_Address1gatsu) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_Address1gatsu");
            } else if (sender == this.tbsJigyo_Syokugyo) {
                strMemo = AppMessageDef.GetMessage("InFormJigyosyoInfo__tbsJigyo_Syokugyo");
            }
            // The memo box is ReadOnly and has TabStop false, so it never takes focus itself and
            // never triggers this handler.
            this.tbnsMemo.Text = strMemo;
        }

        #region Visual Studio デザイナ生成コード

        /// <summary> 
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            // components is never assigned in the shown InitializeComponent, so this check keeps
            // Dispose from touching a null container.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary> 
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.cmbJigyo_Syozaichi_syurui = new System.Windows.Forms.ComboBox();
            this.lblJigyosyo = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblJigyo_Yago = new System.Windows.Forms.Label();
            this.tbsJigyo_Syokugyo = new System.Windows.Forms.TextBox();
            this.tbsJigyo_Yago = new System.Windows.Forms.TextBox();
            this.lblKaisyaYubinBango1 = new System.Windows.Forms.Label();
            this.lblJigyo_YubinBango = new System.Windows.Forms.Label();
            this.lblJigyo_Address1gatsu = new System.Windows.Forms.Label();
            this.lblJigyo_Syozaichi_syurui = new System.Windows.Forms.Label();
            this.lblJigyo_Address = new System.Windows.Forms.Label();
            this.tbsJigyo_Address1gatsu = new System.Windows.Forms.TextBox();
            this.tbsJigyo_Address = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango7 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango6 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango5 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango4 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango3 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango2 = new System.Windows.Forms.TextBox();
            this.tbsJigyo_YubinBango1 = new System.Windows.Forms.TextBox();
            this.pnlKaisyaInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.tbnsMemo);
            this.pnlKaisyaInfo.Controls.Add(this.cmbJigyo_Syozaichi_syurui);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyosyo);
            this.pnlKaisyaInfo.Controls.Add(this.label1);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyo_Yago);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_Syokugyo);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_Yago);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaYubinBango1);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyo_YubinBango);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyo_Address1gatsu);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyo_Syozaichi_syurui);
            this.pnlKaisyaInfo.Controls.Add(this.lblJigyo_Address);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_Address1gatsu);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_Address);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango7);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango6);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango5);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango4);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango3);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango2);
            this.pnlKaisyaInfo.Controls.Add(this.tbsJigyo_YubinBango1);
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(520, 420);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(340, 32);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(168, 184);
            this.tbnsMemo.TabIndex = 21;
            this.tbnsMemo.TabStop = false;
            // 
            // cmbJigyo_Syozaichi_syurui
            // 
            this.cmbJigyo_Syozaichi_syurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJigyo_Syozaichi_syurui.FormattingEnabled = true;
            this.cmbJigyo_Syozaichi_syurui.Items.AddRange(new object[] {
            "住所",
            "事業所",
            "事務所",
            "居所"});
            this.cmbJigyo_Syozaichi_syurui.Location = new System.Drawing.Point(117, 108);
            this.cmbJigyo_Syozaichi_syurui.MaxDropDownItems = 3;
            this.cmbJigyo_Syozaichi_syurui.Name = "cmbJigyo_Syozaichi_syurui";
            this.cmbJigyo_Syozaichi_syurui.Size = new System.Drawing.Size(107, 20);
            this.cmbJigyo_Syozaichi_syurui.TabIndex = 15;
            this.cmbJigyo_Syozaichi_syurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblJigyosyo
            // 
            this.lblJigyosyo.BackColor = System.Drawing.Color.Orange;
            this.lblJigyosyo.ForeColor = System.Drawing.Color.Black;
            this.lblJigyosyo.Location = new System.Drawing.Point(12, 9);
            this.lblJigyosyo.Name = "lblJigyosyo";
            this.lblJigyosyo.Size = new System.Drawing.Size(160, 20);
            this.lblJigyosyo.TabIndex = 1;
            this.lblJigyosyo.Text = "事業所情報";
            this.lblJigyosyo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "職業";
            // 
            // lblJigyo_Yago
            // 
            this.lblJigyo_Yago.AutoSize = true;
            this.lblJigyo_Yago.Location = new System.Drawing.Point(12, 35);
            this.lblJigyo_Yago.Name = "lblJigyo_Yago";
            this.lblJigyo_Yago.Size = new System.Drawing.Size(59, 12);
            this.lblJigyo_Yago.TabIndex = 3;
            this.lblJigyo_Yago.Text = "屋号・雅号";
            // 
            // tbsJigyo_Syokugyo
            // 
            this.tbsJigyo_Syokugyo.Location = new System.Drawing.Point(117, 57);
            this.tbsJigyo_Syokugyo.Name = "tbsJigyo_Syokugyo";
            this.tbsJigyo_Syokugyo.Size = new System.Drawing.Size(206, 19);
            this.tbsJigyo_Syokugyo.TabIndex = 4;
            this.tbsJigyo_Syokugyo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_Yago
            // 
            this.tbsJigyo_Yago.Location = new System.Drawing.Point(117, 32);
            this.tbsJigyo_Yago.Name = "tbsJigyo_Yago";
            this.tbsJigyo_Yago.Size = new System.Drawing.Size(206, 19);
            this.tbsJigyo_Yago.TabIndex = 2;
            this.tbsJigyo_Yago.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaYubinBango1
            // 
            this.lblKaisyaYubinBango1.AutoSize = true;
            this.lblKaisyaYubinBango1.Location = new System.Drawing.Point(178, 86);
            this.lblKaisyaYubinBango1.Name = "lblKaisyaYubinBango1";
            this.lblKaisyaYubinBango1.Size = new System.Drawing.Size(11, 12);
            this.lblKaisyaYubinBango1.TabIndex = 14;
            this.lblKaisyaYubinBango1.Text = "-";
            // 
            // lblJigyo_YubinBango
            // 
            this.lblJigyo_YubinBango.AutoSize = true;
            this.lblJigyo_YubinBango.Location = new System.Drawing.Point(12, 86);
            this.lblJigyo_YubinBango.Name = "lblJigyo_YubinBango";
            this.lblJigyo_YubinBango.Size = new System.Drawing.Size(53, 12);
            this.lblJigyo_YubinBango.TabIndex = 13;
            this.lblJigyo_YubinBango.Text = "郵便番号";
            // 
            // lblJigyo_Address1gatsu
            // 
            this.lblJigyo_Address1gatsu.AutoSize = true;
            this.lblJigyo_Address1gatsu.Location = new System.Drawing.Point(11, 181);
            this.lblJigyo_Address1gatsu.Name = "lblJigyo_Address1gatsu";
            this.lblJigyo_Address1gatsu.Size = new System.Drawing.Size(73, 24);
            this.lblJigyo_Address1gatsu.TabIndex = 20;
            this.lblJigyo_Address1gatsu.Text = "所在地\r\n(翌年1月1日)";
            // 
            // lblJigyo_Syozaichi_syurui
            // 
            this.lblJigyo_Syozaichi_syurui.AutoSize = true;
            this.lblJigyo_Syozaichi_syurui.Location = new System.Drawing.Point(11, 111);
            this.lblJigyo_Syozaichi_syurui.Name = "lblJigyo_Syozaichi_syurui";
            this.lblJigyo_Syozaichi_syurui.Size = new System.Drawing.Size(75, 12);
            this.lblJigyo_Syozaichi_syurui.TabIndex = 16;
            this.lblJigyo_Syozaichi_syurui.Text = "所在地の種類";
            // 
            // lblJigyo_Address
            // 
            this.lblJigyo_Address.AutoSize = true;
            this.lblJigyo_Address.Location = new System.Drawing.Point(11, 137);
            this.lblJigyo_Address.Name = "lblJigyo_Address";
            this.lblJigyo_Address.Size = new System.Drawing.Size(41, 12);
            this.lblJigyo_Address.TabIndex = 18;
            this.lblJigyo_Address.Text = "所在地";
            // 
            // tbsJigyo_Address1gatsu
            // 
            this.tbsJigyo_Address1gatsu.Location = new System.Drawing.Point(118, 178);
            this.tbsJigyo_Address1gatsu.Multiline = true;
            this.tbsJigyo_Address1gatsu.Name = "tbsJigyo_Address1gatsu";
            this.tbsJigyo_Address1gatsu.Size = new System.Drawing.Size(206, 38);
            this.tbsJigyo_Address1gatsu.TabIndex = 19;
            this.tbsJigyo_Address1gatsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_Address
            // 
            this.tbsJigyo_Address.Location = new System.Drawing.Point(118, 134);
            this.tbsJigyo_Address.Multiline = true;
            this.tbsJigyo_Address.Name = "tbsJigyo_Address";
            this.tbsJigyo_Address.Size = new System.Drawing.Size(206, 38);
            this.tbsJigyo_Address.TabIndex = 17;
            this.tbsJigyo_Address.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango7
            // 
            this.tbsJigyo_YubinBango7.Location = new System.Drawing.Point(250, 83);
            this.tbsJigyo_YubinBango7.Name = "tbsJigyo_YubinBango7";
            this.tbsJigyo_YubinBango7.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango7.TabIndex = 12;
            this.tbsJigyo_YubinBango7.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango6
            // 
            this.tbsJigyo_YubinBango6.Location = new System.Drawing.Point(230, 83);
            this.tbsJigyo_YubinBango6.Name = "tbsJigyo_YubinBango6";
            this.tbsJigyo_YubinBango6.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango6.TabIndex = 11;
            this.tbsJigyo_YubinBango6.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango5
            // 
            this.tbsJigyo_YubinBango5.Location = new System.Drawing.Point(210, 83);
            this.tbsJigyo_YubinBango5.Name = "tbsJigyo_YubinBango5";
            this.tbsJigyo_YubinBango5.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango5.TabIndex = 10;
            this.tbsJigyo_YubinBango5.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango4
            // 
            this.tbsJigyo_YubinBango4.Location = new System.Drawing.Point(190, 83);
            this.tbsJigyo_YubinBango4.Name = "tbsJigyo_YubinBango4";
            this.tbsJigyo_YubinBango4.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango4.TabIndex = 9;
            this.tbsJigyo_YubinBango4.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango3
            // 
            this.tbsJigyo_YubinBango3.Location = new System.Drawing.Point(158, 83);
            this.tbsJigyo_YubinBango3.Name = "tbsJigyo_YubinBango3";
            this.tbsJigyo_YubinBango3.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango3.TabIndex = 8;
            this.tbsJigyo_YubinBango3.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango2
            // 
            this.tbsJigyo_YubinBango2.Location = new System.Drawing.Point(138, 83);
            this.tbsJigyo_YubinBango2.Name = "tbsJigyo_YubinBango2";
            this.tbsJigyo_YubinBango2.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango2.TabIndex = 7;
            this.tbsJigyo_YubinBango2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsJigyo_YubinBango1
            // 
            this.tbsJigyo_YubinBango1.Location = new System.Drawing.Point(118, 83);
            this.tbsJigyo_YubinBango1.Name = "tbsJigyo_YubinBango1";
            this.tbsJigyo_YubinBango1.Size = new System.Drawing.Size(14, 19);
            this.tbsJigyo_YubinBango1.TabIndex = 6;
            this.tbsJigyo_YubinBango1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // InFormJigyosyoInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 420);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormJigyosyoInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// These fields are all created and placed on the panel in InitializeComponent. The only
        /// state the data methods read or write is in these controls.
        /// </summary>
        private Panel pnlKaisyaInfo;
        private Label lblJigyo_Address;
        private TextBox tbsJigyo_Address;
        private Label lblJigyo_Yago;
        private TextBox tbsJigyo_Yago;
        /// <summary>
        /// This label is the "-" drawn between postal digit boxes 3 and 4.
        /// </summary>
        private Label lblKaisyaYubinBango1;
        private Label lblJigyo_YubinBango;
        private TextBox tbsJigyo_YubinBango4;
        private TextBox tbsJigyo_YubinBango1;
        private Label lblJigyosyo;
        private TextBox tbnsMemo;
        private TextBox tbsJigyo_YubinBango7;
        private TextBox tbsJigyo_YubinBango6;
        private TextBox tbsJigyo_YubinBango5;
        private TextBox tbsJigyo_YubinBango3;
        private TextBox tbsJigyo_YubinBango2;
        private ComboBox cmbJigyo_Syozaichi_syurui;
        private Label lblJigyo_Address1gatsu;
        private TextBox tbsJigyo_Address1gatsu;
        private Label lblJigyo_Syozaichi_syurui;
        private Label label1;
        private TextBox tbsJigyo_Syokugyo;
        #endregion

    }
}
