/*
 * A borderless side panel of nine flat buttons that turns each click into a screen number from
 * 1003 to 1011 and passes it to the owning MainForm through setMainWindowForm. setViewButtons does
 * the reverse lookup, from a screen number back to its button. The MainForm reference is set in
 * the constructor and can be replaced later with setMainForm.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 年度情報の操作パネル：ボタンで各入力画面を表示する
    /// </summary>
    public class OppnlKessaninfo : Form
    {
        /// <summary>
        /// Receives every click's screen number; clicks are forwarded to whichever form was set
        /// last.
        /// </summary>
        private MainForm mainform;
        private IContainer components;

        // メンバー固有定義
        private Button btnIFDocumentInfo;
        private Button btnIFSyunyuKyuyo;
        private Button btnIFSyunyuJigyo;
        private Button btnIFSyunyuBunri;
        private Button btnIFKojogaku1;
        private Button btnIFKojogaku2;
        private Button btnIFKojogaku3;
        private Button btnIFKojogaku4;
        private Button btnIFJigyokessan;

        public OppnlKessaninfo( MainForm f )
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
            // Stays -1 when the sender is none of the panel's buttons.
            int n = -1;

            // Matches the sender by reference, so clicking btnIFKojogaku3 gives 1009; the numbers
            // run 1003 plus each button's TabIndex.
            if( sender == this.btnIFDocumentInfo ) n = 1003;
            else if( sender == this.btnIFSyunyuKyuyo ) n = 1004;
            else if( sender == this.btnIFSyunyuJigyo ) n = 1005;
            else if( sender == this.btnIFSyunyuBunri ) n = 1006;
            else if( sender == this.btnIFKojogaku1 ) n = 1007;
            else if( sender == this.btnIFKojogaku2 ) n = 1008;
            else if( sender == this.btnIFKojogaku3 ) n = 1009;
            else if( sender == this.btnIFKojogaku4 ) n = 1010;
            else if( sender == this.btnIFJigyokessan ) n = 1011;

            // An unmatched sender sends nothing to the main form.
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
            // Uses the same numbers as btn_Click, so the two tables must change together; 1005
            // yields btnIFSyunyuJigyo, while 1012 leaves ref_btn as passed in.
            if( form_idx == 1003 )
                ref_btn = this.btnIFDocumentInfo;
            else if( form_idx == 1004 )
                ref_btn = this.btnIFSyunyuKyuyo;
            else if( form_idx == 1005 )
                ref_btn = this.btnIFSyunyuJigyo;
            else if( form_idx == 1006 )
                ref_btn = this.btnIFSyunyuBunri;
            else if( form_idx == 1007 )
                ref_btn = this.btnIFKojogaku1;
            else if( form_idx == 1008 )
                ref_btn = this.btnIFKojogaku2;
            else if( form_idx == 1009 )
                ref_btn = this.btnIFKojogaku3;
            else if( form_idx == 1010 )
                ref_btn = this.btnIFKojogaku4;
            else if( form_idx == 1011 )
                ref_btn = this.btnIFJigyokessan;

            return;
        }

        #endregion

        protected override void Dispose( bool disposing )
        {
            if( disposing && this.components != null )
                this.components.Dispose();

            base.Dispose( disposing );
        }

        /// <summary>
        /// Buttons sit at x=11 and y=12+26·i (tab order i), each 127×20 and wired to btn_Click;
        /// layout stays suspended until all are added.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnIFDocumentInfo = new Button();
            this.btnIFSyunyuKyuyo = new Button();
            this.btnIFSyunyuJigyo = new Button();
            this.btnIFSyunyuBunri = new Button();
            this.btnIFKojogaku1 = new Button();
            this.btnIFKojogaku2 = new Button();
            this.btnIFKojogaku3 = new Button();
            this.btnIFKojogaku4 = new Button();
            this.btnIFJigyokessan = new Button();
            this.SuspendLayout();
            // 
            // btnIFDocumentInfo
            // 
            this.btnIFDocumentInfo.FlatStyle = FlatStyle.Flat;
            this.btnIFDocumentInfo.FlatAppearance.BorderSize = 0;
            this.btnIFDocumentInfo.BackColor = Color.WhiteSmoke;
            this.btnIFDocumentInfo.ForeColor = Color.Black;
            this.btnIFDocumentInfo.Location = new Point( 11, 12 );
            this.btnIFDocumentInfo.Name = "btnIFDocumentInfo";
            this.btnIFDocumentInfo.Size = new Size( 127, 20 );
            this.btnIFDocumentInfo.TabIndex = 0;
            this.btnIFDocumentInfo.Text = "申告書情報";
            this.btnIFDocumentInfo.UseVisualStyleBackColor = false;
            this.btnIFDocumentInfo.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFSyunyuKyuyo
            // 
            this.btnIFSyunyuKyuyo.FlatStyle = FlatStyle.Flat;
            this.btnIFSyunyuKyuyo.FlatAppearance.BorderSize = 0;
            this.btnIFSyunyuKyuyo.BackColor = Color.WhiteSmoke;
            this.btnIFSyunyuKyuyo.ForeColor = Color.Black;
            this.btnIFSyunyuKyuyo.Location = new Point( 11, 38 );
            this.btnIFSyunyuKyuyo.Name = "btnIFSyunyuKyuyo";
            this.btnIFSyunyuKyuyo.Size = new Size( 127, 20 );
            this.btnIFSyunyuKyuyo.TabIndex = 1;
            this.btnIFSyunyuKyuyo.Text = "給与・年金等の収入";
            this.btnIFSyunyuKyuyo.UseVisualStyleBackColor = false;
            this.btnIFSyunyuKyuyo.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFSyunyuJigyo
            // 
            this.btnIFSyunyuJigyo.FlatStyle = FlatStyle.Flat;
            this.btnIFSyunyuJigyo.FlatAppearance.BorderSize = 0;
            this.btnIFSyunyuJigyo.BackColor = Color.WhiteSmoke;
            this.btnIFSyunyuJigyo.ForeColor = Color.Black;
            this.btnIFSyunyuJigyo.Location = new Point( 11, 64 );
            this.btnIFSyunyuJigyo.Name = "btnIFSyunyuJigyo";
            this.btnIFSyunyuJigyo.Size = new Size( 127, 20 );
            this.btnIFSyunyuJigyo.TabIndex = 2;
            this.btnIFSyunyuJigyo.Text = "事業・不動産の収入";
            this.btnIFSyunyuJigyo.UseVisualStyleBackColor = false;
            this.btnIFSyunyuJigyo.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFSyunyuBunri
            // 
            this.btnIFSyunyuBunri.FlatStyle = FlatStyle.Flat;
            this.btnIFSyunyuBunri.FlatAppearance.BorderSize = 0;
            this.btnIFSyunyuBunri.BackColor = Color.WhiteSmoke;
            this.btnIFSyunyuBunri.ForeColor = Color.Black;
            this.btnIFSyunyuBunri.Location = new Point( 11, 90 );
            this.btnIFSyunyuBunri.Name = "btnIFSyunyuBunri";
            this.btnIFSyunyuBunri.Size = new Size( 127, 20 );
            this.btnIFSyunyuBunri.TabIndex = 3;
            this.btnIFSyunyuBunri.Text = "分離課税の収入";
            this.btnIFSyunyuBunri.UseVisualStyleBackColor = false;
            this.btnIFSyunyuBunri.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFKojogaku1
            // 
            this.btnIFKojogaku1.FlatStyle = FlatStyle.Flat;
            this.btnIFKojogaku1.FlatAppearance.BorderSize = 0;
            this.btnIFKojogaku1.BackColor = Color.WhiteSmoke;
            this.btnIFKojogaku1.ForeColor = Color.Black;
            this.btnIFKojogaku1.Location = new Point( 11, 116 );
            this.btnIFKojogaku1.Name = "btnIFKojogaku1";
            this.btnIFKojogaku1.Size = new Size( 127, 20 );
            this.btnIFKojogaku1.TabIndex = 4;
            this.btnIFKojogaku1.Text = "所得控除(1)";
            this.btnIFKojogaku1.UseVisualStyleBackColor = false;
            this.btnIFKojogaku1.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFKojogaku2
            // 
            this.btnIFKojogaku2.FlatStyle = FlatStyle.Flat;
            this.btnIFKojogaku2.FlatAppearance.BorderSize = 0;
            this.btnIFKojogaku2.BackColor = Color.WhiteSmoke;
            this.btnIFKojogaku2.ForeColor = Color.Black;
            this.btnIFKojogaku2.Location = new Point( 11, 142 );
            this.btnIFKojogaku2.Name = "btnIFKojogaku2";
            this.btnIFKojogaku2.Size = new Size( 127, 20 );
            this.btnIFKojogaku2.TabIndex = 5;
            this.btnIFKojogaku2.Text = "所得控除(2)";
            this.btnIFKojogaku2.UseVisualStyleBackColor = false;
            this.btnIFKojogaku2.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFKojogaku3
            // 
            this.btnIFKojogaku3.FlatStyle = FlatStyle.Flat;
            this.btnIFKojogaku3.FlatAppearance.BorderSize = 0;
            this.btnIFKojogaku3.BackColor = Color.WhiteSmoke;
            this.btnIFKojogaku3.ForeColor = Color.Black;
            this.btnIFKojogaku3.Location = new Point( 11, 168 );
            this.btnIFKojogaku3.Name = "btnIFKojogaku3";
            this.btnIFKojogaku3.Size = new Size( 127, 20 );
            this.btnIFKojogaku3.TabIndex = 6;
            this.btnIFKojogaku3.Text = "医療費控除";
            this.btnIFKojogaku3.UseVisualStyleBackColor = false;
            this.btnIFKojogaku3.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFKojogaku4
            // 
            this.btnIFKojogaku4.FlatStyle = FlatStyle.Flat;
            this.btnIFKojogaku4.FlatAppearance.BorderSize = 0;
            this.btnIFKojogaku4.BackColor = Color.WhiteSmoke;
            this.btnIFKojogaku4.ForeColor = Color.Black;
            this.btnIFKojogaku4.Location = new Point( 11, 194 );
            this.btnIFKojogaku4.Name = "btnIFKojogaku4";
            this.btnIFKojogaku4.Size = new Size( 127, 20 );
            this.btnIFKojogaku4.TabIndex = 7;
            this.btnIFKojogaku4.Text = "寄附金・雑損控除";
            this.btnIFKojogaku4.UseVisualStyleBackColor = false;
            this.btnIFKojogaku4.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFJigyokessan
            // 
            this.btnIFJigyokessan.FlatStyle = FlatStyle.Flat;
            this.btnIFJigyokessan.FlatAppearance.BorderSize = 0;
            this.btnIFJigyokessan.BackColor = Color.WhiteSmoke;
            this.btnIFJigyokessan.ForeColor = Color.Black;
            this.btnIFJigyokessan.Location = new Point( 11, 220 );
            this.btnIFJigyokessan.Name = "btnIFJigyokessan";
            this.btnIFJigyokessan.Size = new Size( 127, 20 );
            this.btnIFJigyokessan.TabIndex = 8;
            this.btnIFJigyokessan.Text = "予定納税・その他";
            this.btnIFJigyokessan.UseVisualStyleBackColor = false;
            this.btnIFJigyokessan.Click += new EventHandler( this.btn_Click );
            // 
            // OppnlKessaninfo
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Silver;
            this.ClientSize = new Size( 150, 450 );
            this.ControlBox = false;
            this.Controls.Add( this.btnIFDocumentInfo );
            this.Controls.Add( this.btnIFSyunyuKyuyo );
            this.Controls.Add( this.btnIFSyunyuJigyo );
            this.Controls.Add( this.btnIFSyunyuBunri );
            this.Controls.Add( this.btnIFKojogaku1 );
            this.Controls.Add( this.btnIFKojogaku2 );
            this.Controls.Add( this.btnIFKojogaku3 );
            this.Controls.Add( this.btnIFKojogaku4 );
            this.Controls.Add( this.btnIFJigyokessan );
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "OppnlKessaninfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.ResumeLayout( false );
        }
    }
}
