/*
 * A fixed-size progress box. Its message, button caption, title and size are all supplied by the
 * caller through the three setters, since InitializeComponent leaves the label and button text
 * empty. Every way of closing it ends in OnFormClosed, including Esc, which CancelButton routes to
 * the same button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    /// <summary>
    /// 処理中のメッセージと中断ボタンを出すダイアログ（画像出力の進捗表示）
    /// ボタンまたは×で閉じるとIsClosedがtrueになり、出力側はそれを見て中断する
    /// </summary>
    public class AskMessageDlg : Form
    {
        private Label lblMessage;
        private Button btnAsk;

        /// <summary>
        /// 閉じられた（ボタン・×・Close()のいずれか）ならtrue
        /// </summary>
        public bool IsClosed { get; private set; } = false;

        public AskMessageDlg()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnAsk = new Button();
            this.SuspendLayout();
            // 
            // lblMessage
            // 
            this.lblMessage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new Size(260, 56);
            this.lblMessage.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // btnAsk
            // 
            this.btnAsk.Anchor = AnchorStyles.Bottom;
            this.btnAsk.Location = new Point(92, 76);
            this.btnAsk.Name = "btnAsk";
            this.btnAsk.Size = new Size(100, 26);
            this.btnAsk.Click += new EventHandler(this.btnAsk_Click);
            // 
            // AskMessageDlg
            // 
            this.ClientSize = new Size(284, 112);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnAsk);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.CancelButton = this.btnAsk;
            this.Name = "AskMessageDlg";
            this.ResumeLayout(false);
        }

        public void setTitle(string title)
        {
            this.Text = title;
        }

        public void setSize(int w, int h)
        {
            this.Size = new Size(w, h);
        }

        /// <summary>
        /// メッセージとボタンの文字を設定する
        /// </summary>
        public void setDialogText(string text, string button_text)
        {
            lblMessage.Text = text;
            btnAsk.Text = button_text;
        }

        private void btnAsk_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Set before the base call so FormClosed subscribers already read true. Nothing sets
            // it back to false, so a closed instance keeps reporting closed.
            IsClosed = true;
            base.OnFormClosed(e);
        }
    }
}
