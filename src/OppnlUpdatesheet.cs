/*
 * A borderless side panel with one flat button. A click sends screen number 1012 to
 * mainform.setMainWindowForm, and setViewButtons hands back that button when asked for 1012. It
 * follows the same constructor and setMainForm pattern as OppnlPrintoutsheet, with
 * InitializeComponent run before the main form is stored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 申告書更新の操作パネル
    /// </summary>
    public class OppnlUpdatesheet : Form
    {
        private MainForm mainform;
        private IContainer components;

        // メンバー固有定義
        private Button btnIFMakeSheet;

        public OppnlUpdatesheet( MainForm f )
        {
            this.InitializeComponent();
            this.setMainForm( f );
        }

        public void setMainForm( MainForm f )
        {
            this.mainform = f;
        }


        #region イベント

        // @@@ フォーム表示 @@@
        // ボタン
        private void btn_Click( object sender, EventArgs e )
        {
            // -1 means the sender was not btnIFMakeSheet, and the check below then returns with no
            // screen change.
            int n = -1;

            if( sender == this.btnIFMakeSheet ) n = 1012;

            if( n < 0 ) return;
            this.mainform.setMainWindowForm( n );
            return;
        }


        #endregion

        #region overrideメソッド

        /// <summary>
        /// 画面番号に対応するボタンを返す。該当しない番号では ref_btn をそのままにする
        /// </summary>
        public void setViewButtons( int form_idx, ref Button ref_btn )
        {
            // This uses the same number, 1012, as btn_Click, so the button returned here is the
            // one that opens that screen.
            if( form_idx == 1012 )
                ref_btn = this.btnIFMakeSheet;

            return;
        }

        #endregion

        protected override void Dispose( bool disposing )
        {
            if( disposing && this.components != null )
                this.components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.btnIFMakeSheet = new Button();
            this.SuspendLayout();
            // 
            // btnIFMakeSheet
            // 
            this.btnIFMakeSheet.FlatStyle = FlatStyle.Flat;
            this.btnIFMakeSheet.FlatAppearance.BorderSize = 0;
            this.btnIFMakeSheet.BackColor = Color.WhiteSmoke;
            this.btnIFMakeSheet.ForeColor = Color.Black;
            this.btnIFMakeSheet.Location = new Point( 11, 12 );
            this.btnIFMakeSheet.Name = "btnIFMakeSheet";
            this.btnIFMakeSheet.Size = new Size( 127, 20 );
            this.btnIFMakeSheet.TabIndex = 0;
            this.btnIFMakeSheet.Text = "申告書更新";
            this.btnIFMakeSheet.UseVisualStyleBackColor = false;
            this.btnIFMakeSheet.Click += new EventHandler( this.btn_Click );
            // 
            // OppnlUpdatesheet
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Silver;
            this.ClientSize = new Size( 150, 450 );
            this.ControlBox = false;
            this.Controls.Add( this.btnIFMakeSheet );
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "OppnlUpdatesheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout( false );
        }
    }
}
