/*
 * Lets the user adjust print correction values kept in CtrlFunc's static fields and choose a
 * license file location. The Load handler copies the six numeric values into NumericUpDown
 * controls through clamp. btnOK_Click is the only place that writes them back, so Cancel, Esc or
 * closing the window leaves them unchanged. The license path works differently: choosing a file
 * calls MainForm.registLicenseFileForNoCopy at once and then redisplays
 * CtrlFunc.user_setting_license_path, and Cancel does nothing to reverse that step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// その他設定：印刷位置・文字サイズの補正とライセンスファイルの場所（SettingData の項目）。
    /// 値は CtrlFunc に置き、終了時に MainForm が設定ファイルへ保存する
    /// </summary>
    public class AppSettingDlg : Form
    {
        /// <summary>
        /// May be null. The license browse button then still shows the file dialog but ignores the
        /// choice.
        /// </summary>
        private MainForm mainform;
        private IContainer components;

        private GroupBox grpPrint;
        private Label lblOffsetString;
        private NumericUpDown nudOffsetXString;
        private NumericUpDown nudOffsetYString;
        private Label lblOffsetImage;
        private NumericUpDown nudOffsetXImage;
        private NumericUpDown nudOffsetYImage;
        private Label lblFontRate;
        private NumericUpDown nudFontRate;
        private Label lblDpiRate;
        private NumericUpDown nudDpiRate;
        private GroupBox grpLicense;
        private TextBox tbLicensePath;
        private Button btnLicenseRef;
        private Button btnOK;
        private Button btnCancel;

        public AppSettingDlg( MainForm f )
        {
            this.InitializeComponent();
            this.mainform = f;
        }

        /// <summary>
        /// The two float rates are cast to decimal before clamping. That cast throws
        /// OverflowException for NaN or infinity, so clamp only guards finite values.
        /// </summary>
        private void AppSettingDlg_Load( object sender, EventArgs e )
        {
            this.nudOffsetXString.Value = clamp( this.nudOffsetXString, CtrlFunc.offset_x_string );
            this.nudOffsetYString.Value = clamp( this.nudOffsetYString, CtrlFunc.offset_y_string );
            this.nudOffsetXImage.Value = clamp( this.nudOffsetXImage, CtrlFunc.offset_x_sheetimage );
            this.nudOffsetYImage.Value = clamp( this.nudOffsetYImage, CtrlFunc.offset_y_sheetimage );
            this.nudFontRate.Value = clamp( this.nudFontRate, (decimal)CtrlFunc.print_fontsize_mod_rate );
            this.nudDpiRate.Value = clamp( this.nudDpiRate, (decimal)CtrlFunc.dpi_rate );
            this.tbLicensePath.Text = CtrlFunc.user_setting_license_path;
        }

        /// <summary>
        /// Pulls a stored value into the control's range so the Value setter does not throw
        /// ArgumentOutOfRangeException. For nudFontRate (0.1 to 3.0), a stored 4.2 becomes 3.0 and
        /// a stored 0 becomes 0.1.
        /// </summary>
        private static decimal clamp( NumericUpDown nud, decimal v )
        {
            if( v < nud.Minimum ) return nud.Minimum;
            if( v > nud.Maximum ) return nud.Maximum;
            return v;
        }

        // ライセンスファイルの場所を指定（コピーせずにその場所のファイルを使う）
        private void btnLicenseRef_Click( object sender, EventArgs e )
        {
            OpenFileDialog d = new OpenFileDialog();
            d.Multiselect = false;
            d.Filter = Def.LICENSE_NAME + " (*" + Def.license_file_new_ext + ";*" + Def.license_file_old_ext + ")|*"
                + Def.license_file_new_ext + ";*" + Def.license_file_old_ext + "|すべてのファイル (*.*)|*.*";
            d.FilterIndex = 0;
            d.Title = "ライセンスファイルを選択してください";
            d.RestoreDirectory = true;
            d.CheckFileExists = true;
            // Any exception from a null or malformed stored path is swallowed, and the dialog then
            // opens in its default folder.
            try
            {
                if( CtrlFunc.user_setting_license_path.Length > 0 )
                    d.InitialDirectory = Path.GetDirectoryName( CtrlFunc.user_setting_license_path );
            }
            catch( Exception ) { }
            if( d.ShowDialog() == DialogResult.OK && this.mainform != null )
            {
                this.mainform.registLicenseFileForNoCopy( d.FileName );
                // Shows what registration left in CtrlFunc rather than d.FileName, so the box
                // always matches the stored setting.
                this.tbLicensePath.Text = CtrlFunc.user_setting_license_path;
            }
            d.Dispose();
        }

        /// <summary>
        /// The offset controls have no decimal places, so the int casts lose nothing. The rates
        /// step by 0.05 and are stored as the nearest float: 1.15 becomes a float close to, but not
        /// exactly, 1.15.
        /// </summary>
        private void btnOK_Click( object sender, EventArgs e )
        {
            CtrlFunc.offset_x_string = (int)this.nudOffsetXString.Value;
            CtrlFunc.offset_y_string = (int)this.nudOffsetYString.Value;
            CtrlFunc.offset_x_sheetimage = (int)this.nudOffsetXImage.Value;
            CtrlFunc.offset_y_sheetimage = (int)this.nudOffsetYImage.Value;
            CtrlFunc.print_fontsize_mod_rate = (float)this.nudFontRate.Value;
            CtrlFunc.dpi_rate = (float)this.nudDpiRate.Value;
            this.DialogResult = DialogResult.OK;
            this.Close();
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

        /// <summary>
        /// Applies the settings shared by all six spin boxes. Range, decimal places and step come
        /// from the caller: offsets use -500 to 500 in steps of 1, and the rates start at 0.1 and
        /// step by 0.05.
        /// </summary>
        private static NumericUpDown newNud( string name, int x, int y, decimal min, decimal max, int places, decimal inc, int tab )
        {
            NumericUpDown nud = new NumericUpDown();
            nud.Name = name;
            nud.Location = new Point( x, y );
            nud.Size = new Size( 64, 19 );
            nud.Minimum = min;
            nud.Maximum = max;
            nud.DecimalPlaces = places;
            nud.Increment = inc;
            nud.TextAlign = HorizontalAlignment.Right;
            nud.TabIndex = tab;
            return nud;
        }

        private void InitializeComponent()
        {
            this.grpPrint = new GroupBox();
            this.lblOffsetString = new Label();
            this.nudOffsetXString = newNud( "nudOffsetXString", 170, 22, -500, 500, 0, 1, 1 );
            this.nudOffsetYString = newNud( "nudOffsetYString", 240, 22, -500, 500, 0, 1, 2 );
            this.lblOffsetImage = new Label();
            this.nudOffsetXImage = newNud( "nudOffsetXImage", 170, 50, -500, 500, 0, 1, 4 );
            this.nudOffsetYImage = newNud( "nudOffsetYImage", 240, 50, -500, 500, 0, 1, 5 );
            this.lblFontRate = new Label();
            this.nudFontRate = newNud( "nudFontRate", 170, 78, 0.1m, 3.0m, 2, 0.05m, 7 );
            this.lblDpiRate = new Label();
            this.nudDpiRate = newNud( "nudDpiRate", 170, 106, 0.1m, 5.0m, 2, 0.05m, 9 );
            this.grpLicense = new GroupBox();
            this.tbLicensePath = new TextBox();
            this.btnLicenseRef = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.grpPrint.SuspendLayout();
            this.grpLicense.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblOffsetString
            // 
            this.lblOffsetString.AutoSize = true;
            this.lblOffsetString.Location = new Point( 12, 25 );
            this.lblOffsetString.Name = "lblOffsetString";
            this.lblOffsetString.TabIndex = 0;
            this.lblOffsetString.Text = "文字の位置補正 (X, Y)";
            // 
            // lblOffsetImage
            // 
            this.lblOffsetImage.AutoSize = true;
            this.lblOffsetImage.Location = new Point( 12, 53 );
            this.lblOffsetImage.Name = "lblOffsetImage";
            this.lblOffsetImage.TabIndex = 3;
            this.lblOffsetImage.Text = "用紙画像の位置補正 (X, Y)";
            // 
            // lblFontRate
            // 
            this.lblFontRate.AutoSize = true;
            this.lblFontRate.Location = new Point( 12, 81 );
            this.lblFontRate.Name = "lblFontRate";
            this.lblFontRate.TabIndex = 6;
            this.lblFontRate.Text = "印刷文字サイズの倍率";
            // 
            // lblDpiRate
            // 
            this.lblDpiRate.AutoSize = true;
            this.lblDpiRate.Location = new Point( 12, 109 );
            this.lblDpiRate.Name = "lblDpiRate";
            this.lblDpiRate.TabIndex = 8;
            this.lblDpiRate.Text = "桁ごとの文字間隔の倍率";
            // 
            // grpPrint
            // 
            this.grpPrint.Controls.Add( this.lblOffsetString );
            this.grpPrint.Controls.Add( this.nudOffsetXString );
            this.grpPrint.Controls.Add( this.nudOffsetYString );
            this.grpPrint.Controls.Add( this.lblOffsetImage );
            this.grpPrint.Controls.Add( this.nudOffsetXImage );
            this.grpPrint.Controls.Add( this.nudOffsetYImage );
            this.grpPrint.Controls.Add( this.lblFontRate );
            this.grpPrint.Controls.Add( this.nudFontRate );
            this.grpPrint.Controls.Add( this.lblDpiRate );
            this.grpPrint.Controls.Add( this.nudDpiRate );
            this.grpPrint.Location = new Point( 12, 12 );
            this.grpPrint.Name = "grpPrint";
            this.grpPrint.Size = new Size( 456, 138 );
            this.grpPrint.TabIndex = 0;
            this.grpPrint.TabStop = false;
            this.grpPrint.Text = "印刷の補正";
            // 
            // tbLicensePath
            // 
            this.tbLicensePath.Location = new Point( 12, 22 );
            this.tbLicensePath.Name = "tbLicensePath";
            this.tbLicensePath.ReadOnly = true;
            this.tbLicensePath.Size = new Size( 352, 19 );
            this.tbLicensePath.TabIndex = 0;
            // 
            // btnLicenseRef
            // 
            this.btnLicenseRef.Location = new Point( 370, 20 );
            this.btnLicenseRef.Name = "btnLicenseRef";
            this.btnLicenseRef.Size = new Size( 74, 23 );
            this.btnLicenseRef.TabIndex = 1;
            this.btnLicenseRef.Text = "参照...";
            this.btnLicenseRef.UseVisualStyleBackColor = true;
            this.btnLicenseRef.Click += new EventHandler( this.btnLicenseRef_Click );
            // 
            // grpLicense
            // 
            this.grpLicense.Controls.Add( this.tbLicensePath );
            this.grpLicense.Controls.Add( this.btnLicenseRef );
            this.grpLicense.Location = new Point( 12, 158 );
            this.grpLicense.Name = "grpLicense";
            this.grpLicense.Size = new Size( 456, 54 );
            this.grpLicense.TabIndex = 1;
            this.grpLicense.TabStop = false;
            this.grpLicense.Text = "ライセンスファイルの場所（コピーせずに使う場合）";
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point( 290, 222 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size( 86, 26 );
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler( this.btnOK_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point( 382, 222 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size( 86, 26 );
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler( this.btnCancel_Click );
            // 
            // AppSettingDlg
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size( 480, 260 );
            this.Controls.Add( this.grpPrint );
            this.Controls.Add( this.grpLicense );
            this.Controls.Add( this.btnOK );
            this.Controls.Add( this.btnCancel );
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppSettingDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "その他設定";
            this.Load += new EventHandler( this.AppSettingDlg_Load );
            this.grpPrint.ResumeLayout( false );
            this.grpPrint.PerformLayout();
            this.grpLicense.ResumeLayout( false );
            this.grpLicense.PerformLayout();
            this.ResumeLayout( false );
        }
    }
}
