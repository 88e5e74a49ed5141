/*
 * Modal form where the user types or browses to a license file and registers it. The browse button
 * only fills the text box. The register button checks that the path exists and hands it to
 * MainForm.registLicenseFile, and the form closes with OK only when that call returns true.
 * Cancel, which Esc also triggers through CancelButton, closes the form with Cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// ライセンス登録：ライセンスファイルを選んで登録する（ドロップと同じ MainForm.registLicenseFile を使う）
    /// </summary>
    public class LicenseDlg : Form
    {
        private MainForm mainform;
        private IContainer components;

        private Label lblMessage;
        private TextBox tbLicenseFilepath;
        private Button btnRef;
        private Button btnRegist;
        private Button btnCancel;

        public LicenseDlg( MainForm f )
        {
            this.InitializeComponent();
            // Kept for btnRegist_Click. If it is null, that handler returns without registering or
            // closing.
            this.mainform = f;
        }

        // 参照ボタン
        private void btnRef_Click( object sender, EventArgs e )
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Multiselect = false;
            // One filter entry groups the three Def extensions, and an all-files entry follows it.
            d.Filter = Def.LICENSE_NAME + " (*" + Def.license_file_new_ext + ";*" + Def.license_file_old_ext + ";*" + Def.license_zipfile_ext + ")|*"
                + Def.license_file_new_ext + ";*" + Def.license_file_old_ext + ";*" + Def.license_zipfile_ext + "|すべてのファイル (*.*)|*.*";
            d.FilterIndex = 0;
            d.Title = "ライセンスファイルを選択してください";
            d.RestoreDirectory = true;
            d.CheckFileExists = true;
            if( d.ShowDialog() == DialogResult.OK )
            {
                this.tbLicenseFilepath.Text = d.FileName;
            }
            d.Dispose();
        }

        // 登録ボタン
        private void btnRegist_Click( object sender, EventArgs e )
        {
            string filepath = this.tbLicenseFilepath.Text.Trim();
            // Trim lets a path with stray spaces through. An empty box, or a path that is not an
            // existing file, stops here with a message and leaves the dialog open.
            if( filepath.Length <= 0 || !File.Exists( filepath ) )
            {
                MessageBox.Show( "ライセンスファイルを指定してください。", "エラー" );
                return;
            }
            if( this.mainform == null ) return;

            // On false the dialog stays open with the path still in the box, so the user can
            // choose another file and press the button again.
            if( this.mainform.registLicenseFile( filepath ) )
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnCancel_Click( object sender, EventArgs e )
        {
            this.DialogResult = DialogResult.Cancel;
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
            this.tbLicenseFilepath = new TextBox();
            this.btnRef = new Button();
            this.btnRegist = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Location = new Point( 12, 12 );
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size( 456, 36 );
            this.lblMessage.TabIndex = 0;
            this.lblMessage.Text = "ご購入時に取得したライセンスファイルを指定して「登録」を押してください。";
            // 
            // tbLicenseFilepath
            // 
            this.tbLicenseFilepath.Location = new Point( 12, 56 );
            this.tbLicenseFilepath.Name = "tbLicenseFilepath";
            this.tbLicenseFilepath.Size = new Size( 376, 19 );
            this.tbLicenseFilepath.TabIndex = 1;
            // 
            // btnRef
            // 
            this.btnRef.Location = new Point( 394, 54 );
            this.btnRef.Name = "btnRef";
            this.btnRef.Size = new Size( 74, 23 );
            this.btnRef.TabIndex = 2;
            this.btnRef.Text = "参照...";
            this.btnRef.UseVisualStyleBackColor = true;
            this.btnRef.Click += new EventHandler( this.btnRef_Click );
            // 
            // btnRegist
            // 
            this.btnRegist.Location = new Point( 290, 92 );
            this.btnRegist.Name = "btnRegist";
            this.btnRegist.Size = new Size( 86, 26 );
            this.btnRegist.TabIndex = 3;
            this.btnRegist.Text = "登録";
            this.btnRegist.UseVisualStyleBackColor = true;
            this.btnRegist.Click += new EventHandler( this.btnRegist_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point( 382, 92 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size( 86, 26 );
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler( this.btnCancel_Click );
            // 
            // LicenseDlg
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size( 480, 130 );
            this.Controls.Add( this.lblMessage );
            this.Controls.Add( this.tbLicenseFilepath );
            this.Controls.Add( this.btnRef );
            this.Controls.Add( this.btnRegist );
            this.Controls.Add( this.btnCancel );
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "LicenseDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "ライセンス登録";
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
