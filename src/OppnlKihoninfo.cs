/*
 * A borderless side panel of three buttons that passes clicks on to the owning MainForm as numeric
 * window codes: personal info 1000, business info 1001, refund 1002. setViewButtons maps a code
 * back to its button. On load, the panel shows or hides buttons according to CtrlFunc.run_version.
 * mainform must be set, through the constructor or setMainForm, before any click, because
 * btn_Click calls it without a null check.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public class OppnlKihoninfo : Form
    {
        private MainForm mainform;
        private IContainer components;

        // メンバー固有定義
        private Button btnIFKojinInfo;
        private Button btnIFKanpukin;
        private Button btnIFJigyoInfo;

        public OppnlKihoninfo( MainForm f )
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
            // Stays -1 only when the sender is none of the three buttons, and -1 is still passed
            // to setMainWindowForm.
            int n = -1;
            
            if( sender == this.btnIFKojinInfo ) n = 1000;
            else if( sender == this.btnIFJigyoInfo ) n = 1001;
            else if( sender == this.btnIFKanpukin ) n = 1002;

            this.mainform.setMainWindowForm( n );
            return;
        }


        #endregion

        #region overrideメソッド

        /// <summary>
        /// Reverses btn_Click's mapping, so 1001 gives btnIFJigyoInfo; for any other code ref_btn
        /// keeps the value the caller passed in.
        /// </summary>
        public void setViewButtons( int form_idx, ref Button ref_btn )
        {
            if( form_idx == 1000 )
                ref_btn = this.btnIFKojinInfo;
            else if( form_idx == 1001 )
                ref_btn = this.btnIFJigyoInfo;
            else if( form_idx == 1002 )
                ref_btn = this.btnIFKanpukin;

            return;
        }

        #endregion

        // ロード
        private void OppnlKihoninfo_Load( object sender, EventArgs e )
        {
            // Versions 0 and 1 show all three buttons, version 2 hides the business-info button,
            // and any other value leaves visibility as it was.
            if( CtrlFunc.run_version == 0 )
            {
                this.btnIFKojinInfo.Visible = true;
                this.btnIFJigyoInfo.Visible = true;
                this.btnIFKanpukin.Visible = true;
                return;
            }
            else if( CtrlFunc.run_version == 1 )
            {
                this.btnIFKojinInfo.Visible = true;
                this.btnIFJigyoInfo.Visible = true;
                this.btnIFKanpukin.Visible = true;
                return;
            }
            else if( CtrlFunc.run_version == 2 )
            {
                this.btnIFKojinInfo.Visible = true;
                this.btnIFJigyoInfo.Visible = false;
                this.btnIFKanpukin.Visible = true;
                return;
            }
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && this.components != null )
                this.components.Dispose();

            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager( typeof( OppnlKihoninfo ) );
            this.btnIFKojinInfo = new Button();
            this.btnIFKanpukin = new Button();
            this.btnIFJigyoInfo = new Button();
            this.SuspendLayout();
            // 
            // btnIFKojinInfo
            // 
            this.btnIFKojinInfo.BackgroundImage = (Image)resources.GetObject( "btnIFKojinInfo.BackgroundImage" );
            this.btnIFKojinInfo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFKojinInfo.FlatAppearance.BorderSize = 0;
            this.btnIFKojinInfo.FlatStyle = FlatStyle.Flat;
            this.btnIFKojinInfo.ForeColor = Color.Black;
            this.btnIFKojinInfo.Location = new Point( 11, 12 );
            this.btnIFKojinInfo.Name = "btnIFKojinInfo";
            this.btnIFKojinInfo.Size = new Size( 127, 20 );
            this.btnIFKojinInfo.TabIndex = 0;
            this.btnIFKojinInfo.Text = "個人情報";
            this.btnIFKojinInfo.UseVisualStyleBackColor = true;
            this.btnIFKojinInfo.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFKanpukin
            // 
            this.btnIFKanpukin.BackgroundImage = (Image)resources.GetObject( "btnIFKanpukin.BackgroundImage" );
            this.btnIFKanpukin.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFKanpukin.FlatAppearance.BorderSize = 0;
            this.btnIFKanpukin.FlatStyle = FlatStyle.Flat;
            this.btnIFKanpukin.ForeColor = Color.Black;
            this.btnIFKanpukin.Location = new Point( 11, 86 );
            this.btnIFKanpukin.Name = "btnIFKanpukin";
            this.btnIFKanpukin.Size = new Size( 127, 20 );
            this.btnIFKanpukin.TabIndex = 2;
            this.btnIFKanpukin.Text = "還付金";
            this.btnIFKanpukin.UseVisualStyleBackColor = true;
            this.btnIFKanpukin.Click += new EventHandler( this.btn_Click );
            // 
            // btnIFJigyoInfo
            // 
            this.btnIFJigyoInfo.BackgroundImage = (Image)resources.GetObject( "btnIFJigyoInfo.BackgroundImage" );
            this.btnIFJigyoInfo.BackgroundImageLayout = ImageLayout.Stretch;
            this.btnIFJigyoInfo.FlatAppearance.BorderSize = 0;
            this.btnIFJigyoInfo.FlatStyle = FlatStyle.Flat;
            this.btnIFJigyoInfo.ForeColor = Color.Black;
            this.btnIFJigyoInfo.Location = new Point( 11, 38 );
            this.btnIFJigyoInfo.Name = "btnIFJigyoInfo";
            this.btnIFJigyoInfo.Size = new Size( 127, 20 );
            this.btnIFJigyoInfo.TabIndex = 1;
            this.btnIFJigyoInfo.Text = "事業所情報";
            this.btnIFJigyoInfo.UseVisualStyleBackColor = true;
            this.btnIFJigyoInfo.Click += new EventHandler( this.btn_Click );
            // 
            // OppnlKihoninfo
            // 
            this.AutoScaleDimensions = new SizeF( 6F, 12F );
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Silver;
            this.ClientSize = new Size( 150, 450 );
            this.ControlBox = false;
            this.Controls.Add( this.btnIFJigyoInfo );
            this.Controls.Add( this.btnIFKojinInfo );
            this.Controls.Add( this.btnIFKanpukin );
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "OppnlKihoninfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Load += new EventHandler( this.OppnlKihoninfo_Load );
            this.ResumeLayout( false );
        }
    }
}
