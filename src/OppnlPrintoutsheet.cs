/*
 * A borderless side panel with two flat buttons that switch the main window. btn_Click turns the
 * clicked button into a screen number, 1013 or 53, and passes it to mainform.setMainWindowForm.
 * setViewButtons maps the same numbers back to their buttons. The MainForm reference arrives
 * through the constructor after InitializeComponent has built the buttons, and setMainForm can
 * replace it later.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 申告書出力の操作パネル：出力画面と提出までの手順
    /// </summary>
    public class OppnlPrintoutsheet : Form
    {
        private MainForm mainform;
        private IContainer components;

        // メンバー固有定義
        private Button btnIFPrintOut;
        private Button btnSPostWorkInfo;

        public OppnlPrintoutsheet( MainForm f )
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
            // Stays -1 for any sender other than the two buttons, so the check below returns
            // without touching the main form.
            int n = -1;

            if( sender == this.btnIFPrintOut ) n = 1013;
            else if( sender == this.btnSPostWorkInfo ) n = 53;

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
            // These are the same number-to-button pairs as in btn_Click, so a number changed in
            // one method has to change in the other.
            if( form_idx == 1013 )
                ref_btn = this.btnIFPrintOut;
            else if( form_idx == 53 )
                ref_btn = this.btnSPostWorkInfo;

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
            this.btnIFPrintOut = new Button();
            this.btnSPostWorkInfo = new Button();
            this.SuspendLayout();
            // 
            // btnIFPrintOut
            // 
            this.btnIFPrintOut.FlatStyle = FlatStyle.Flat;
            this.btnIFPrintOut.FlatAppearance.BorderSize = 0;
            this.btnIFPrintOut.BackColor = Color.WhiteSmoke;
            this.btnIFPrintOut.ForeColor = Color.Black;
            this.btnIFPrintOut.Location = new Point( 11, 12 );
            this.btnIFPrintOut.Name = "btnIFPrintOut";
            this.btnIFPrintOut.Size = new Size( 127, 20 );
            this.btnIFPrintOut.TabIndex = 0;
            this.btnIFPrintOut.Text = "申告書出力";
            this.btnIFPrintOut.UseVisualStyleBackColor = false;
            this.btnIFPrintOut.Click += new EventHandler( this.btn_Click );
            // 
            // btnSPostWorkInfo
            // 
            this.btnSPostWorkInfo.FlatStyle = FlatStyle.Flat;
            this.btnSPostWorkInfo.FlatAppearance.BorderSize = 0;
            this.btnSPostWorkInfo.BackColor = Color.WhiteSmoke;
            this.btnSPostWorkInfo.ForeColor = Color.Black;
            this.btnSPostWorkInfo.Location = new Point( 11, 38 );
            this.btnSPostWorkInfo.Name = "btnSPostWorkInfo";
            this.btnSPostWorkInfo.Size = new Size( 127, 20 );
            this.btnSPostWorkInfo.TabIndex = 1;
            this.btnSPostWorkInfo.Text = "提出までの手順";
            this.btnSPostWorkInfo.UseVisualStyleBackColor = false;
            this.btnSPostWorkInfo.Click += new EventHandler( this.btn_Click );
            // 
            // OppnlPrintoutsheet
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Silver;
            this.ClientSize = new Size( 150, 450 );
            this.ControlBox = false;
            this.Controls.Add( this.btnIFPrintOut );
            this.Controls.Add( this.btnSPostWorkInfo );
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "OppnlPrintoutsheet";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout( false );
        }
    }
}
