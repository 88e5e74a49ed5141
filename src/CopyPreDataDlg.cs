/*
 * Collects two paths for creating a new return file from last year's: an existing source file and
 * a destination that must not exist yet. The browse buttons only fill the text boxes, and the
 * boxes can also be typed into directly. btnOK_Click trims and checks both paths, and only when
 * every check passes does it copy them into src_filepath and dst_filepath and close with OK. After
 * Cancel those fields keep their earlier values, which are empty on a fresh dialog.
 * cur_sheetdata_dir carries the starting folder from setSheetdataPath into both browse dialogs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 前年データから新規作成：元にする前年の申告書ファイルと、新しく作る申告書ファイルを指定する
    /// </summary>
    public class CopyPreDataDlg : Form
    {
        private IContainer components;

        /// <summary>
        /// 前年の申告書ファイル（OK のときに設定）
        /// </summary>
        public string src_filepath = "";
        /// <summary>
        /// 新しく作る申告書ファイル（OK のときに設定）
        /// </summary>
        public string dst_filepath = "";

        /// <summary>
        /// Starting folder for both file dialogs. It is updated by setSheetdataPath and by choosing
        /// a source, never by choosing a destination; while it is empty, each dialog picks its own
        /// default.
        /// </summary>
        private string cur_sheetdata_dir = "";

        private Label lblSrc;
        private TextBox tbSrcFilepath;
        private Button btnSrcRef;
        private Label lblDst;
        private TextBox tbDstFilepath;
        private Button btnDstRef;
        private Button btnOK;
        private Button btnCancel;

        public CopyPreDataDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// 現在の申告書ファイルを前年のファイルの初期値にする
        /// </summary>
        public void setSheetdataPath( string path )
        {
            // The text box is filled before GetDirectoryName runs. If the path has invalid
            // characters, the box still shows it and the folder keeps its previous value.
            try
            {
                this.tbSrcFilepath.Text = path;
                this.cur_sheetdata_dir = Path.GetDirectoryName( path );
            }
            catch( Exception ) { }
        }

        private void btnSrcRef_Click( object sender, EventArgs e )
        {
            OpenFileDialog d = new OpenFileDialog();
            d.InitialDirectory = this.cur_sheetdata_dir;
            d.Multiselect = false;
            d.Filter = "申告書ファイル (*.nkdf)|*.nkdf|すべてのファイル (*.*)|*.*";
            d.FilterIndex = 0;
            d.Title = "前年の申告書ファイルを選択してください";
            d.RestoreDirectory = true;
            d.CheckFileExists = true;
            if( d.ShowDialog() == DialogResult.OK )
            {
                this.tbSrcFilepath.Text = d.FileName;
                try { this.cur_sheetdata_dir = Path.GetDirectoryName( d.FileName ); } catch( Exception ) { }
            }
            d.Dispose();
        }

        private void btnDstRef_Click( object sender, EventArgs e )
        {
            SaveFileDialog d = new SaveFileDialog();
            d.InitialDirectory = this.cur_sheetdata_dir;
            // Pre-fills a placeholder name for the user to edit; AddExtension and DefaultExt add
            // .nkdf when the user types a name without it.
            d.FileName = "令和○○年度_申告書ファイル.nkdf";
            d.Filter = "申告書ファイル (*.nkdf)|*.nkdf|すべてのファイル (*.*)|*.*";
            d.FilterIndex = 0;
            d.Title = "新規作成する申告書ファイルを入力してください";
            d.RestoreDirectory = true;
            // No overwrite question is asked here, because btnOK_Click rejects any destination
            // that already exists.
            d.OverwritePrompt = false;
            d.AddExtension = true;
            d.DefaultExt = "nkdf";
            if( d.ShowDialog() == DialogResult.OK )
            {
                this.tbDstFilepath.Text = d.FileName;
            }
            d.Dispose();
        }

        private void btnOK_Click( object sender, EventArgs e )
        {
            string src = this.tbSrcFilepath.Text.Trim();
            string dst = this.tbDstFilepath.Text.Trim();
            // Checked in order source, then empty destination, then existing destination, so one
            // click shows at most one message and the dialog stays open.
            if( src.Length <= 0 || !File.Exists( src ) )
            {
                MessageBox.Show( "前年の申告書ファイルを指定してください。", "エラー" );
                return;
            }
            if( dst.Length <= 0 )
            {
                MessageBox.Show( "新規作成する申告書ファイルを指定してください。", "エラー" );
                return;
            }
            // Choosing last year's file itself as the destination also stops here, because that
            // file exists.
            if( File.Exists( dst ) )
            {
                MessageBox.Show( "既存のファイルです。別のファイル名にしてください。", "エラー" );
                return;
            }
            // Reached only after all three checks pass, so the public fields never hold a rejected
            // pair.
            this.src_filepath = src;
            this.dst_filepath = dst;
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

        private void InitializeComponent()
        {
            this.lblSrc = new Label();
            this.tbSrcFilepath = new TextBox();
            this.btnSrcRef = new Button();
            this.lblDst = new Label();
            this.tbDstFilepath = new TextBox();
            this.btnDstRef = new Button();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.SuspendLayout();
            // 
            // lblSrc
            // 
            this.lblSrc.AutoSize = true;
            this.lblSrc.Location = new Point( 12, 14 );
            this.lblSrc.Name = "lblSrc";
            this.lblSrc.TabIndex = 0;
            this.lblSrc.Text = "前年の申告書ファイル";
            // 
            // tbSrcFilepath
            // 
            this.tbSrcFilepath.Location = new Point( 12, 32 );
            this.tbSrcFilepath.Name = "tbSrcFilepath";
            this.tbSrcFilepath.Size = new Size( 376, 19 );
            this.tbSrcFilepath.TabIndex = 1;
            // 
            // btnSrcRef
            // 
            this.btnSrcRef.Location = new Point( 394, 30 );
            this.btnSrcRef.Name = "btnSrcRef";
            this.btnSrcRef.Size = new Size( 74, 23 );
            this.btnSrcRef.TabIndex = 2;
            this.btnSrcRef.Text = "参照...";
            this.btnSrcRef.UseVisualStyleBackColor = true;
            this.btnSrcRef.Click += new EventHandler( this.btnSrcRef_Click );
            // 
            // lblDst
            // 
            this.lblDst.AutoSize = true;
            this.lblDst.Location = new Point( 12, 66 );
            this.lblDst.Name = "lblDst";
            this.lblDst.TabIndex = 3;
            this.lblDst.Text = "新規作成する申告書ファイル";
            // 
            // tbDstFilepath
            // 
            this.tbDstFilepath.Location = new Point( 12, 84 );
            this.tbDstFilepath.Name = "tbDstFilepath";
            this.tbDstFilepath.Size = new Size( 376, 19 );
            this.tbDstFilepath.TabIndex = 4;
            // 
            // btnDstRef
            // 
            this.btnDstRef.Location = new Point( 394, 82 );
            this.btnDstRef.Name = "btnDstRef";
            this.btnDstRef.Size = new Size( 74, 23 );
            this.btnDstRef.TabIndex = 5;
            this.btnDstRef.Text = "参照...";
            this.btnDstRef.UseVisualStyleBackColor = true;
            this.btnDstRef.Click += new EventHandler( this.btnDstRef_Click );
            // 
            // btnOK
            // 
            this.btnOK.Location = new Point( 290, 120 );
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size( 86, 26 );
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "作成";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler( this.btnOK_Click );
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point( 382, 120 );
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size( 86, 26 );
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "キャンセル";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler( this.btnCancel_Click );
            // 
            // CopyPreDataDlg
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size( 480, 158 );
            this.Controls.Add( this.lblSrc );
            this.Controls.Add( this.tbSrcFilepath );
            this.Controls.Add( this.btnSrcRef );
            this.Controls.Add( this.lblDst );
            this.Controls.Add( this.tbDstFilepath );
            this.Controls.Add( this.btnDstRef );
            this.Controls.Add( this.btnOK );
            this.Controls.Add( this.btnCancel );
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyPreDataDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "前年データから新規作成";
            this.ResumeLayout( false );
            this.PerformLayout();
        }
    }
}
