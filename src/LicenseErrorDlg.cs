/*
 * Fixed-size notice shown when a license file could not be copied to its folder. It only shows a
 * message and closes; OK is both the accept button and the source of DialogResult.OK.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// ライセンスファイルを所定のフォルダへコピーできなかったときの案内
    /// </summary>
    public class LicenseErrorDlg : Form
    {
        private IContainer components;

        private Label lblMessage;
        private Button btnOK;

        public LicenseErrorDlg()
        {
            this.InitializeComponent();
        }

        private void btnOK_Click( object sender, EventArgs e )
        {
            this.Close();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && this.components != null )
                this.components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point( 12, 12 );
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size( 396, 110 );
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "ライセンスファイルを所定のフォルダにコピーできませんでした。" + Environment.NewLine
                + "書き込み権限やウイルス対策ソフトの設定などをご確認ください。" + Environment.NewLine + Environment.NewLine
                + "コピーせずに使う場合は、スタートメニューの「その他設定」で" + Environment.NewLine
                + "ライセンスファイルの場所を指定してください。";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new Point( 164, 130 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size( 92, 26 );
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler( this.btnOK_Click );
            // 
            // LicenseErrorDlg
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size( 420, 168 );
            this.Controls.Add( this.lblMessage );
            this.Controls.Add( this.btnOK );
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseErrorDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "エラー";
            this.ResumeLayout( false );
        }
    }
}
