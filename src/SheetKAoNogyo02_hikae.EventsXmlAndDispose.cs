/*
 * Event handlers for an income-statement sheet form: the paint and panel-click handlers, a
 * recalculate button, XML loading and disposal. The recalculate button relies on the main form's
 * methods being called in a fixed order: save, calculate, reload. XML loading first checks the tag
 * name, then has XmlFunc set up and check the XML against the e-Tax shotoku namespace.
 */
namespace TeldeNix
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class SheetKAoNogyo02_hikae : Form
    {
        #region 描画メソッド
        private void pnlSheet_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;

            var datSA01 = MainForm.shdts.datSKAoNogyo02;
        }

        #endregion

        #region 有効桁数入力値の判定

            /// <summary>
            /// パネルがクリックされたとき
            /// </summary>
            /// <param name="sender">イベントの発生元</param>
            /// <param name="e">イベントのデータ</param>
            private void mpnl_Click(object sender, EventArgs e)
        {
            Panel clickedPanel = (Panel)sender;
            var datSA01 = MainForm.shdts.datSKAoNogyo02;
            
            // Refresh invalidates the panel and redraws it right away, rather than waiting for the
            // next paint cycle.
            this.pnlSKAoNogyo02_hikae.Refresh();

        }
        #endregion

        #region 再計算ボタン

        /// <summary>
        /// Saving must come first so the sum uses the current on-screen values, and reloading last
        /// so the window shows the new totals.
        /// </summary>
        private void btnCalculate_Click(object sender, EventArgs e)
        {
            //画面入力値をクラスに保存
            main_form.saveDataForMainWindow();

            //再計算ボタン
            main_form.calcSum_SKAoNogyo02();
            
            //メインフォームを再ロード
            main_form.reloadMainWindowForm();
        }

        #endregion

        #region XML読み込み

        public bool setXmlData(string sheet_tag_name)
        {
            // An empty tag name returns false before any XML work, while a null name throws here.
            if (sheet_tag_name.Length == 0)
            {
                return false;
            }

            //名前空間
            string n_space1 = @"http://xml.e-tax.nta.go.jp/XSD/shotoku";

            //Xmlファイルのセッティング・形式のチェック
            if (!XmlFunc.setXmlInfo(sheet_tag_name, n_space1, 0))
            {

                // A failed XML setup or format check ends the load with false.
                return false;
            }

            var datSA01 = MainForm.shdts.datSKAoNogyo02;

            return true;
        }
        #endregion

        #region 描画
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose call, where disposing is true,
            // while the base class is disposed on every call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
