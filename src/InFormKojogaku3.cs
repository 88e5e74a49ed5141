using System;
using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    //=========================================================================
    //
    //　医療費控除の明細
    //
    //=========================================================================
    public class InFormKojogaku3 : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        public InFormKojogaku3()
        {
            InitializeComponent();
        }

        public void getData(ref IFD_Kojogaku3 data)
        {
            data.bKojo_Iryohi_selfmedication = this.chkKojo_Iryohi_selfmedication.Checked;
            data.iKojo_Iryotsuchi_iryohi = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryotsuchi_iryohi);
            data.iKojo_Iryotsuchi_nenshiharai = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryotsuchi_nenshiharai);
            data.iKojo_Iryotsuchi_hoten = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryotsuchi_hoten);
            data.strKojo_Iryohi_name_c01 = this.tbsKojo_Iryohi_name_c01.Text;
            data.strKojo_Iryohi_byoin_name_c01 = this.tbsKojo_Iryohi_byoin_name_c01.Text;
            data.bKojo_Iryohi_shinryo_c01 = this.chkKojo_Iryohi_shinryo_c01.Checked;
            data.bKojo_Iryohi_iyakuhin_c01 = this.chkKojo_Iryohi_iyakuhin_c01.Checked;
            data.bKojo_Iryohi_kaigo_c01 = this.chkKojo_Iryohi_kaigo_c01.Checked;
            data.bKojo_Iryohi_sonota_c01 = this.chkKojo_Iryohi_sonota_c01.Checked;
            data.iKojo_Iryohi_iryohi_c01 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c01);
            data.iKojo_Iryohi_hoten_c01 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c01);
            data.strKojo_Iryohi_name_c02 = this.tbsKojo_Iryohi_name_c02.Text;
            data.strKojo_Iryohi_byoin_name_c02 = this.tbsKojo_Iryohi_byoin_name_c02.Text;
            data.bKojo_Iryohi_shinryo_c02 = this.chkKojo_Iryohi_shinryo_c02.Checked;
            data.bKojo_Iryohi_iyakuhin_c02 = this.chkKojo_Iryohi_iyakuhin_c02.Checked;
            data.bKojo_Iryohi_kaigo_c02 = this.chkKojo_Iryohi_kaigo_c02.Checked;
            data.bKojo_Iryohi_sonota_c02 = this.chkKojo_Iryohi_sonota_c02.Checked;
            data.iKojo_Iryohi_iryohi_c02 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c02);
            data.iKojo_Iryohi_hoten_c02 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c02);
            data.strKojo_Iryohi_name_c03 = this.tbsKojo_Iryohi_name_c03.Text;
            data.strKojo_Iryohi_byoin_name_c03 = this.tbsKojo_Iryohi_byoin_name_c03.Text;
            data.bKojo_Iryohi_shinryo_c03 = this.chkKojo_Iryohi_shinryo_c03.Checked;
            data.bKojo_Iryohi_iyakuhin_c03 = this.chkKojo_Iryohi_iyakuhin_c03.Checked;
            data.bKojo_Iryohi_kaigo_c03 = this.chkKojo_Iryohi_kaigo_c03.Checked;
            data.bKojo_Iryohi_sonota_c03 = this.chkKojo_Iryohi_sonota_c03.Checked;
            data.iKojo_Iryohi_iryohi_c03 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c03);
            data.iKojo_Iryohi_hoten_c03 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c03);
            data.strKojo_Iryohi_name_c04 = this.tbsKojo_Iryohi_name_c04.Text;
            data.strKojo_Iryohi_byoin_name_c04 = this.tbsKojo_Iryohi_byoin_name_c04.Text;
            data.bKojo_Iryohi_shinryo_c04 = this.chkKojo_Iryohi_shinryo_c04.Checked;
            data.bKojo_Iryohi_iyakuhin_c04 = this.chkKojo_Iryohi_iyakuhin_c04.Checked;
            data.bKojo_Iryohi_kaigo_c04 = this.chkKojo_Iryohi_kaigo_c04.Checked;
            data.bKojo_Iryohi_sonota_c04 = this.chkKojo_Iryohi_sonota_c04.Checked;
            data.iKojo_Iryohi_iryohi_c04 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c04);
            data.iKojo_Iryohi_hoten_c04 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c04);
            data.strKojo_Iryohi_name_c05 = this.tbsKojo_Iryohi_name_c05.Text;
            data.strKojo_Iryohi_byoin_name_c05 = this.tbsKojo_Iryohi_byoin_name_c05.Text;
            data.bKojo_Iryohi_shinryo_c05 = this.chkKojo_Iryohi_shinryo_c05.Checked;
            data.bKojo_Iryohi_iyakuhin_c05 = this.chkKojo_Iryohi_iyakuhin_c05.Checked;
            data.bKojo_Iryohi_kaigo_c05 = this.chkKojo_Iryohi_kaigo_c05.Checked;
            data.bKojo_Iryohi_sonota_c05 = this.chkKojo_Iryohi_sonota_c05.Checked;
            data.iKojo_Iryohi_iryohi_c05 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c05);
            data.iKojo_Iryohi_hoten_c05 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c05);
            data.strKojo_Iryohi_name_c06 = this.tbsKojo_Iryohi_name_c06.Text;
            data.strKojo_Iryohi_byoin_name_c06 = this.tbsKojo_Iryohi_byoin_name_c06.Text;
            data.bKojo_Iryohi_shinryo_c06 = this.chkKojo_Iryohi_shinryo_c06.Checked;
            data.bKojo_Iryohi_iyakuhin_c06 = this.chkKojo_Iryohi_iyakuhin_c06.Checked;
            data.bKojo_Iryohi_kaigo_c06 = this.chkKojo_Iryohi_kaigo_c06.Checked;
            data.bKojo_Iryohi_sonota_c06 = this.chkKojo_Iryohi_sonota_c06.Checked;
            data.iKojo_Iryohi_iryohi_c06 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c06);
            data.iKojo_Iryohi_hoten_c06 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c06);
            data.strKojo_Iryohi_name_c07 = this.tbsKojo_Iryohi_name_c07.Text;
            data.strKojo_Iryohi_byoin_name_c07 = this.tbsKojo_Iryohi_byoin_name_c07.Text;
            data.bKojo_Iryohi_shinryo_c07 = this.chkKojo_Iryohi_shinryo_c07.Checked;
            data.bKojo_Iryohi_iyakuhin_c07 = this.chkKojo_Iryohi_iyakuhin_c07.Checked;
            data.bKojo_Iryohi_kaigo_c07 = this.chkKojo_Iryohi_kaigo_c07.Checked;
            data.bKojo_Iryohi_sonota_c07 = this.chkKojo_Iryohi_sonota_c07.Checked;
            data.iKojo_Iryohi_iryohi_c07 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c07);
            data.iKojo_Iryohi_hoten_c07 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c07);
            data.strKojo_Iryohi_name_c08 = this.tbsKojo_Iryohi_name_c08.Text;
            data.strKojo_Iryohi_byoin_name_c08 = this.tbsKojo_Iryohi_byoin_name_c08.Text;
            data.bKojo_Iryohi_shinryo_c08 = this.chkKojo_Iryohi_shinryo_c08.Checked;
            data.bKojo_Iryohi_iyakuhin_c08 = this.chkKojo_Iryohi_iyakuhin_c08.Checked;
            data.bKojo_Iryohi_kaigo_c08 = this.chkKojo_Iryohi_kaigo_c08.Checked;
            data.bKojo_Iryohi_sonota_c08 = this.chkKojo_Iryohi_sonota_c08.Checked;
            data.iKojo_Iryohi_iryohi_c08 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c08);
            data.iKojo_Iryohi_hoten_c08 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c08);
            data.strKojo_Iryohi_name_c09 = this.tbsKojo_Iryohi_name_c09.Text;
            data.strKojo_Iryohi_byoin_name_c09 = this.tbsKojo_Iryohi_byoin_name_c09.Text;
            data.bKojo_Iryohi_shinryo_c09 = this.chkKojo_Iryohi_shinryo_c09.Checked;
            data.bKojo_Iryohi_iyakuhin_c09 = this.chkKojo_Iryohi_iyakuhin_c09.Checked;
            data.bKojo_Iryohi_kaigo_c09 = this.chkKojo_Iryohi_kaigo_c09.Checked;
            data.bKojo_Iryohi_sonota_c09 = this.chkKojo_Iryohi_sonota_c09.Checked;
            data.iKojo_Iryohi_iryohi_c09 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c09);
            data.iKojo_Iryohi_hoten_c09 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c09);
            data.strKojo_Iryohi_name_c10 = this.tbsKojo_Iryohi_name_c10.Text;
            data.strKojo_Iryohi_byoin_name_c10 = this.tbsKojo_Iryohi_byoin_name_c10.Text;
            data.bKojo_Iryohi_shinryo_c10 = this.chkKojo_Iryohi_shinryo_c10.Checked;
            data.bKojo_Iryohi_iyakuhin_c10 = this.chkKojo_Iryohi_iyakuhin_c10.Checked;
            data.bKojo_Iryohi_kaigo_c10 = this.chkKojo_Iryohi_kaigo_c10.Checked;
            data.bKojo_Iryohi_sonota_c10 = this.chkKojo_Iryohi_sonota_c10.Checked;
            data.iKojo_Iryohi_iryohi_c10 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c10);
            data.iKojo_Iryohi_hoten_c10 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c10);
            data.strKojo_Iryohi_name_c11 = this.tbsKojo_Iryohi_name_c11.Text;
            data.strKojo_Iryohi_byoin_name_c11 = this.tbsKojo_Iryohi_byoin_name_c11.Text;
            data.bKojo_Iryohi_shinryo_c11 = this.chkKojo_Iryohi_shinryo_c11.Checked;
            data.bKojo_Iryohi_iyakuhin_c11 = this.chkKojo_Iryohi_iyakuhin_c11.Checked;
            data.bKojo_Iryohi_kaigo_c11 = this.chkKojo_Iryohi_kaigo_c11.Checked;
            data.bKojo_Iryohi_sonota_c11 = this.chkKojo_Iryohi_sonota_c11.Checked;
            data.iKojo_Iryohi_iryohi_c11 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c11);
            data.iKojo_Iryohi_hoten_c11 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c11);
            data.strKojo_Iryohi_name_c12 = this.tbsKojo_Iryohi_name_c12.Text;
            data.strKojo_Iryohi_byoin_name_c12 = this.tbsKojo_Iryohi_byoin_name_c12.Text;
            data.bKojo_Iryohi_shinryo_c12 = this.chkKojo_Iryohi_shinryo_c12.Checked;
            data.bKojo_Iryohi_iyakuhin_c12 = this.chkKojo_Iryohi_iyakuhin_c12.Checked;
            data.bKojo_Iryohi_kaigo_c12 = this.chkKojo_Iryohi_kaigo_c12.Checked;
            data.bKojo_Iryohi_sonota_c12 = this.chkKojo_Iryohi_sonota_c12.Checked;
            data.iKojo_Iryohi_iryohi_c12 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c12);
            data.iKojo_Iryohi_hoten_c12 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c12);
            data.strKojo_Iryohi_name_c13 = this.tbsKojo_Iryohi_name_c13.Text;
            data.strKojo_Iryohi_byoin_name_c13 = this.tbsKojo_Iryohi_byoin_name_c13.Text;
            data.bKojo_Iryohi_shinryo_c13 = this.chkKojo_Iryohi_shinryo_c13.Checked;
            data.bKojo_Iryohi_iyakuhin_c13 = this.chkKojo_Iryohi_iyakuhin_c13.Checked;
            data.bKojo_Iryohi_kaigo_c13 = this.chkKojo_Iryohi_kaigo_c13.Checked;
            data.bKojo_Iryohi_sonota_c13 = this.chkKojo_Iryohi_sonota_c13.Checked;
            data.iKojo_Iryohi_iryohi_c13 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c13);
            data.iKojo_Iryohi_hoten_c13 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c13);
            data.strKojo_Iryohi_name_c14 = this.tbsKojo_Iryohi_name_c14.Text;
            data.strKojo_Iryohi_byoin_name_c14 = this.tbsKojo_Iryohi_byoin_name_c14.Text;
            data.bKojo_Iryohi_shinryo_c14 = this.chkKojo_Iryohi_shinryo_c14.Checked;
            data.bKojo_Iryohi_iyakuhin_c14 = this.chkKojo_Iryohi_iyakuhin_c14.Checked;
            data.bKojo_Iryohi_kaigo_c14 = this.chkKojo_Iryohi_kaigo_c14.Checked;
            data.bKojo_Iryohi_sonota_c14 = this.chkKojo_Iryohi_sonota_c14.Checked;
            data.iKojo_Iryohi_iryohi_c14 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c14);
            data.iKojo_Iryohi_hoten_c14 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c14);
            data.strKojo_Iryohi_name_c15 = this.tbsKojo_Iryohi_name_c15.Text;
            data.strKojo_Iryohi_byoin_name_c15 = this.tbsKojo_Iryohi_byoin_name_c15.Text;
            data.bKojo_Iryohi_shinryo_c15 = this.chkKojo_Iryohi_shinryo_c15.Checked;
            data.bKojo_Iryohi_iyakuhin_c15 = this.chkKojo_Iryohi_iyakuhin_c15.Checked;
            data.bKojo_Iryohi_kaigo_c15 = this.chkKojo_Iryohi_kaigo_c15.Checked;
            data.bKojo_Iryohi_sonota_c15 = this.chkKojo_Iryohi_sonota_c15.Checked;
            data.iKojo_Iryohi_iryohi_c15 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c15);
            data.iKojo_Iryohi_hoten_c15 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c15);
            data.strKojo_Iryohi_name_c16 = this.tbsKojo_Iryohi_name_c16.Text;
            data.strKojo_Iryohi_byoin_name_c16 = this.tbsKojo_Iryohi_byoin_name_c16.Text;
            data.bKojo_Iryohi_shinryo_c16 = this.chkKojo_Iryohi_shinryo_c16.Checked;
            data.bKojo_Iryohi_iyakuhin_c16 = this.chkKojo_Iryohi_iyakuhin_c16.Checked;
            data.bKojo_Iryohi_kaigo_c16 = this.chkKojo_Iryohi_kaigo_c16.Checked;
            data.bKojo_Iryohi_sonota_c16 = this.chkKojo_Iryohi_sonota_c16.Checked;
            data.iKojo_Iryohi_iryohi_c16 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c16);
            data.iKojo_Iryohi_hoten_c16 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c16);
            data.strKojo_Iryohi_name_c17 = this.tbsKojo_Iryohi_name_c17.Text;
            data.strKojo_Iryohi_byoin_name_c17 = this.tbsKojo_Iryohi_byoin_name_c17.Text;
            data.bKojo_Iryohi_shinryo_c17 = this.chkKojo_Iryohi_shinryo_c17.Checked;
            data.bKojo_Iryohi_iyakuhin_c17 = this.chkKojo_Iryohi_iyakuhin_c17.Checked;
            data.bKojo_Iryohi_kaigo_c17 = this.chkKojo_Iryohi_kaigo_c17.Checked;
            data.bKojo_Iryohi_sonota_c17 = this.chkKojo_Iryohi_sonota_c17.Checked;
            data.iKojo_Iryohi_iryohi_c17 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c17);
            data.iKojo_Iryohi_hoten_c17 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c17);
            data.strKojo_Iryohi_name_c18 = this.tbsKojo_Iryohi_name_c18.Text;
            data.strKojo_Iryohi_byoin_name_c18 = this.tbsKojo_Iryohi_byoin_name_c18.Text;
            data.bKojo_Iryohi_shinryo_c18 = this.chkKojo_Iryohi_shinryo_c18.Checked;
            data.bKojo_Iryohi_iyakuhin_c18 = this.chkKojo_Iryohi_iyakuhin_c18.Checked;
            data.bKojo_Iryohi_kaigo_c18 = this.chkKojo_Iryohi_kaigo_c18.Checked;
            data.bKojo_Iryohi_sonota_c18 = this.chkKojo_Iryohi_sonota_c18.Checked;
            data.iKojo_Iryohi_iryohi_c18 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c18);
            data.iKojo_Iryohi_hoten_c18 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c18);
            data.strKojo_Iryohi_name_c19 = this.tbsKojo_Iryohi_name_c19.Text;
            data.strKojo_Iryohi_byoin_name_c19 = this.tbsKojo_Iryohi_byoin_name_c19.Text;
            data.bKojo_Iryohi_shinryo_c19 = this.chkKojo_Iryohi_shinryo_c19.Checked;
            data.bKojo_Iryohi_iyakuhin_c19 = this.chkKojo_Iryohi_iyakuhin_c19.Checked;
            data.bKojo_Iryohi_kaigo_c19 = this.chkKojo_Iryohi_kaigo_c19.Checked;
            data.bKojo_Iryohi_sonota_c19 = this.chkKojo_Iryohi_sonota_c19.Checked;
            data.iKojo_Iryohi_iryohi_c19 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c19);
            data.iKojo_Iryohi_hoten_c19 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c19);
            data.strKojo_Iryohi_name_c20 = this.tbsKojo_Iryohi_name_c20.Text;
            data.strKojo_Iryohi_byoin_name_c20 = this.tbsKojo_Iryohi_byoin_name_c20.Text;
            data.bKojo_Iryohi_shinryo_c20 = this.chkKojo_Iryohi_shinryo_c20.Checked;
            data.bKojo_Iryohi_iyakuhin_c20 = this.chkKojo_Iryohi_iyakuhin_c20.Checked;
            data.bKojo_Iryohi_kaigo_c20 = this.chkKojo_Iryohi_kaigo_c20.Checked;
            data.bKojo_Iryohi_sonota_c20 = this.chkKojo_Iryohi_sonota_c20.Checked;
            data.iKojo_Iryohi_iryohi_c20 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c20);
            data.iKojo_Iryohi_hoten_c20 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c20);
            data.strKojo_Iryohi_name_c21 = this.tbsKojo_Iryohi_name_c21.Text;
            data.strKojo_Iryohi_byoin_name_c21 = this.tbsKojo_Iryohi_byoin_name_c21.Text;
            data.bKojo_Iryohi_shinryo_c21 = this.chkKojo_Iryohi_shinryo_c21.Checked;
            data.bKojo_Iryohi_iyakuhin_c21 = this.chkKojo_Iryohi_iyakuhin_c21.Checked;
            data.bKojo_Iryohi_kaigo_c21 = this.chkKojo_Iryohi_kaigo_c21.Checked;
            data.bKojo_Iryohi_sonota_c21 = this.chkKojo_Iryohi_sonota_c21.Checked;
            data.iKojo_Iryohi_iryohi_c21 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c21);
            data.iKojo_Iryohi_hoten_c21 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c21);
            data.strKojo_Iryohi_name_c22 = this.tbsKojo_Iryohi_name_c22.Text;
            data.strKojo_Iryohi_byoin_name_c22 = this.tbsKojo_Iryohi_byoin_name_c22.Text;
            data.bKojo_Iryohi_shinryo_c22 = this.chkKojo_Iryohi_shinryo_c22.Checked;
            data.bKojo_Iryohi_iyakuhin_c22 = this.chkKojo_Iryohi_iyakuhin_c22.Checked;
            data.bKojo_Iryohi_kaigo_c22 = this.chkKojo_Iryohi_kaigo_c22.Checked;
            data.bKojo_Iryohi_sonota_c22 = this.chkKojo_Iryohi_sonota_c22.Checked;
            data.iKojo_Iryohi_iryohi_c22 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c22);
            data.iKojo_Iryohi_hoten_c22 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c22);
            data.strKojo_Iryohi_name_c23 = this.tbsKojo_Iryohi_name_c23.Text;
            data.strKojo_Iryohi_byoin_name_c23 = this.tbsKojo_Iryohi_byoin_name_c23.Text;
            data.bKojo_Iryohi_shinryo_c23 = this.chkKojo_Iryohi_shinryo_c23.Checked;
            data.bKojo_Iryohi_iyakuhin_c23 = this.chkKojo_Iryohi_iyakuhin_c23.Checked;
            data.bKojo_Iryohi_kaigo_c23 = this.chkKojo_Iryohi_kaigo_c23.Checked;
            data.bKojo_Iryohi_sonota_c23 = this.chkKojo_Iryohi_sonota_c23.Checked;
            data.iKojo_Iryohi_iryohi_c23 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c23);
            data.iKojo_Iryohi_hoten_c23 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c23);
            data.strKojo_Iryohi_name_c24 = this.tbsKojo_Iryohi_name_c24.Text;
            data.strKojo_Iryohi_byoin_name_c24 = this.tbsKojo_Iryohi_byoin_name_c24.Text;
            data.bKojo_Iryohi_shinryo_c24 = this.chkKojo_Iryohi_shinryo_c24.Checked;
            data.bKojo_Iryohi_iyakuhin_c24 = this.chkKojo_Iryohi_iyakuhin_c24.Checked;
            data.bKojo_Iryohi_kaigo_c24 = this.chkKojo_Iryohi_kaigo_c24.Checked;
            data.bKojo_Iryohi_sonota_c24 = this.chkKojo_Iryohi_sonota_c24.Checked;
            data.iKojo_Iryohi_iryohi_c24 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c24);
            data.iKojo_Iryohi_hoten_c24 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c24);
            data.strKojo_Iryohi_name_c25 = this.tbsKojo_Iryohi_name_c25.Text;
            data.strKojo_Iryohi_byoin_name_c25 = this.tbsKojo_Iryohi_byoin_name_c25.Text;
            data.bKojo_Iryohi_shinryo_c25 = this.chkKojo_Iryohi_shinryo_c25.Checked;
            data.bKojo_Iryohi_iyakuhin_c25 = this.chkKojo_Iryohi_iyakuhin_c25.Checked;
            data.bKojo_Iryohi_kaigo_c25 = this.chkKojo_Iryohi_kaigo_c25.Checked;
            data.bKojo_Iryohi_sonota_c25 = this.chkKojo_Iryohi_sonota_c25.Checked;
            data.iKojo_Iryohi_iryohi_c25 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c25);
            data.iKojo_Iryohi_hoten_c25 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c25);
            data.strKojo_Iryohi_name_c26 = this.tbsKojo_Iryohi_name_c26.Text;
            data.strKojo_Iryohi_byoin_name_c26 = this.tbsKojo_Iryohi_byoin_name_c26.Text;
            data.bKojo_Iryohi_shinryo_c26 = this.chkKojo_Iryohi_shinryo_c26.Checked;
            data.bKojo_Iryohi_iyakuhin_c26 = this.chkKojo_Iryohi_iyakuhin_c26.Checked;
            data.bKojo_Iryohi_kaigo_c26 = this.chkKojo_Iryohi_kaigo_c26.Checked;
            data.bKojo_Iryohi_sonota_c26 = this.chkKojo_Iryohi_sonota_c26.Checked;
            data.iKojo_Iryohi_iryohi_c26 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c26);
            data.iKojo_Iryohi_hoten_c26 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c26);
            data.strKojo_Iryohi_name_c27 = this.tbsKojo_Iryohi_name_c27.Text;
            data.strKojo_Iryohi_byoin_name_c27 = this.tbsKojo_Iryohi_byoin_name_c27.Text;
            data.bKojo_Iryohi_shinryo_c27 = this.chkKojo_Iryohi_shinryo_c27.Checked;
            data.bKojo_Iryohi_iyakuhin_c27 = this.chkKojo_Iryohi_iyakuhin_c27.Checked;
            data.bKojo_Iryohi_kaigo_c27 = this.chkKojo_Iryohi_kaigo_c27.Checked;
            data.bKojo_Iryohi_sonota_c27 = this.chkKojo_Iryohi_sonota_c27.Checked;
            data.iKojo_Iryohi_iryohi_c27 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c27);
            data.iKojo_Iryohi_hoten_c27 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c27);
            data.strKojo_Iryohi_name_c28 = this.tbsKojo_Iryohi_name_c28.Text;
            data.strKojo_Iryohi_byoin_name_c28 = this.tbsKojo_Iryohi_byoin_name_c28.Text;
            data.bKojo_Iryohi_shinryo_c28 = this.chkKojo_Iryohi_shinryo_c28.Checked;
            data.bKojo_Iryohi_iyakuhin_c28 = this.chkKojo_Iryohi_iyakuhin_c28.Checked;
            data.bKojo_Iryohi_kaigo_c28 = this.chkKojo_Iryohi_kaigo_c28.Checked;
            data.bKojo_Iryohi_sonota_c28 = this.chkKojo_Iryohi_sonota_c28.Checked;
            data.iKojo_Iryohi_iryohi_c28 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c28);
            data.iKojo_Iryohi_hoten_c28 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c28);
            data.strKojo_Iryohi_name_c29 = this.tbsKojo_Iryohi_name_c29.Text;
            data.strKojo_Iryohi_byoin_name_c29 = this.tbsKojo_Iryohi_byoin_name_c29.Text;
            data.bKojo_Iryohi_shinryo_c29 = this.chkKojo_Iryohi_shinryo_c29.Checked;
            data.bKojo_Iryohi_iyakuhin_c29 = this.chkKojo_Iryohi_iyakuhin_c29.Checked;
            data.bKojo_Iryohi_kaigo_c29 = this.chkKojo_Iryohi_kaigo_c29.Checked;
            data.bKojo_Iryohi_sonota_c29 = this.chkKojo_Iryohi_sonota_c29.Checked;
            data.iKojo_Iryohi_iryohi_c29 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c29);
            data.iKojo_Iryohi_hoten_c29 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c29);
            data.strKojo_Iryohi_name_c30 = this.tbsKojo_Iryohi_name_c30.Text;
            data.strKojo_Iryohi_byoin_name_c30 = this.tbsKojo_Iryohi_byoin_name_c30.Text;
            data.bKojo_Iryohi_shinryo_c30 = this.chkKojo_Iryohi_shinryo_c30.Checked;
            data.bKojo_Iryohi_iyakuhin_c30 = this.chkKojo_Iryohi_iyakuhin_c30.Checked;
            data.bKojo_Iryohi_kaigo_c30 = this.chkKojo_Iryohi_kaigo_c30.Checked;
            data.bKojo_Iryohi_sonota_c30 = this.chkKojo_Iryohi_sonota_c30.Checked;
            data.iKojo_Iryohi_iryohi_c30 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c30);
            data.iKojo_Iryohi_hoten_c30 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c30);
            data.strKojo_Iryohi_name_c31 = this.tbsKojo_Iryohi_name_c31.Text;
            data.strKojo_Iryohi_byoin_name_c31 = this.tbsKojo_Iryohi_byoin_name_c31.Text;
            data.bKojo_Iryohi_shinryo_c31 = this.chkKojo_Iryohi_shinryo_c31.Checked;
            data.bKojo_Iryohi_iyakuhin_c31 = this.chkKojo_Iryohi_iyakuhin_c31.Checked;
            data.bKojo_Iryohi_kaigo_c31 = this.chkKojo_Iryohi_kaigo_c31.Checked;
            data.bKojo_Iryohi_sonota_c31 = this.chkKojo_Iryohi_sonota_c31.Checked;
            data.iKojo_Iryohi_iryohi_c31 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c31);
            data.iKojo_Iryohi_hoten_c31 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c31);
            data.strKojo_Iryohi_name_c32 = this.tbsKojo_Iryohi_name_c32.Text;
            data.strKojo_Iryohi_byoin_name_c32 = this.tbsKojo_Iryohi_byoin_name_c32.Text;
            data.bKojo_Iryohi_shinryo_c32 = this.chkKojo_Iryohi_shinryo_c32.Checked;
            data.bKojo_Iryohi_iyakuhin_c32 = this.chkKojo_Iryohi_iyakuhin_c32.Checked;
            data.bKojo_Iryohi_kaigo_c32 = this.chkKojo_Iryohi_kaigo_c32.Checked;
            data.bKojo_Iryohi_sonota_c32 = this.chkKojo_Iryohi_sonota_c32.Checked;
            data.iKojo_Iryohi_iryohi_c32 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c32);
            data.iKojo_Iryohi_hoten_c32 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c32);
            data.strKojo_Iryohi_name_c33 = this.tbsKojo_Iryohi_name_c33.Text;
            data.strKojo_Iryohi_byoin_name_c33 = this.tbsKojo_Iryohi_byoin_name_c33.Text;
            data.bKojo_Iryohi_shinryo_c33 = this.chkKojo_Iryohi_shinryo_c33.Checked;
            data.bKojo_Iryohi_iyakuhin_c33 = this.chkKojo_Iryohi_iyakuhin_c33.Checked;
            data.bKojo_Iryohi_kaigo_c33 = this.chkKojo_Iryohi_kaigo_c33.Checked;
            data.bKojo_Iryohi_sonota_c33 = this.chkKojo_Iryohi_sonota_c33.Checked;
            data.iKojo_Iryohi_iryohi_c33 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c33);
            data.iKojo_Iryohi_hoten_c33 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c33);
            data.strKojo_Iryohi_name_c34 = this.tbsKojo_Iryohi_name_c34.Text;
            data.strKojo_Iryohi_byoin_name_c34 = this.tbsKojo_Iryohi_byoin_name_c34.Text;
            data.bKojo_Iryohi_shinryo_c34 = this.chkKojo_Iryohi_shinryo_c34.Checked;
            data.bKojo_Iryohi_iyakuhin_c34 = this.chkKojo_Iryohi_iyakuhin_c34.Checked;
            data.bKojo_Iryohi_kaigo_c34 = this.chkKojo_Iryohi_kaigo_c34.Checked;
            data.bKojo_Iryohi_sonota_c34 = this.chkKojo_Iryohi_sonota_c34.Checked;
            data.iKojo_Iryohi_iryohi_c34 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c34);
            data.iKojo_Iryohi_hoten_c34 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c34);
            data.strKojo_Iryohi_name_c35 = this.tbsKojo_Iryohi_name_c35.Text;
            data.strKojo_Iryohi_byoin_name_c35 = this.tbsKojo_Iryohi_byoin_name_c35.Text;
            data.bKojo_Iryohi_shinryo_c35 = this.chkKojo_Iryohi_shinryo_c35.Checked;
            data.bKojo_Iryohi_iyakuhin_c35 = this.chkKojo_Iryohi_iyakuhin_c35.Checked;
            data.bKojo_Iryohi_kaigo_c35 = this.chkKojo_Iryohi_kaigo_c35.Checked;
            data.bKojo_Iryohi_sonota_c35 = this.chkKojo_Iryohi_sonota_c35.Checked;
            data.iKojo_Iryohi_iryohi_c35 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c35);
            data.iKojo_Iryohi_hoten_c35 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c35);
            data.strKojo_Iryohi_name_c36 = this.tbsKojo_Iryohi_name_c36.Text;
            data.strKojo_Iryohi_byoin_name_c36 = this.tbsKojo_Iryohi_byoin_name_c36.Text;
            data.bKojo_Iryohi_shinryo_c36 = this.chkKojo_Iryohi_shinryo_c36.Checked;
            data.bKojo_Iryohi_iyakuhin_c36 = this.chkKojo_Iryohi_iyakuhin_c36.Checked;
            data.bKojo_Iryohi_kaigo_c36 = this.chkKojo_Iryohi_kaigo_c36.Checked;
            data.bKojo_Iryohi_sonota_c36 = this.chkKojo_Iryohi_sonota_c36.Checked;
            data.iKojo_Iryohi_iryohi_c36 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c36);
            data.iKojo_Iryohi_hoten_c36 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c36);
            data.strKojo_Iryohi_name_c37 = this.tbsKojo_Iryohi_name_c37.Text;
            data.strKojo_Iryohi_byoin_name_c37 = this.tbsKojo_Iryohi_byoin_name_c37.Text;
            data.bKojo_Iryohi_shinryo_c37 = this.chkKojo_Iryohi_shinryo_c37.Checked;
            data.bKojo_Iryohi_iyakuhin_c37 = this.chkKojo_Iryohi_iyakuhin_c37.Checked;
            data.bKojo_Iryohi_kaigo_c37 = this.chkKojo_Iryohi_kaigo_c37.Checked;
            data.bKojo_Iryohi_sonota_c37 = this.chkKojo_Iryohi_sonota_c37.Checked;
            data.iKojo_Iryohi_iryohi_c37 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c37);
            data.iKojo_Iryohi_hoten_c37 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c37);
            data.strKojo_Iryohi_name_c38 = this.tbsKojo_Iryohi_name_c38.Text;
            data.strKojo_Iryohi_byoin_name_c38 = this.tbsKojo_Iryohi_byoin_name_c38.Text;
            data.bKojo_Iryohi_shinryo_c38 = this.chkKojo_Iryohi_shinryo_c38.Checked;
            data.bKojo_Iryohi_iyakuhin_c38 = this.chkKojo_Iryohi_iyakuhin_c38.Checked;
            data.bKojo_Iryohi_kaigo_c38 = this.chkKojo_Iryohi_kaigo_c38.Checked;
            data.bKojo_Iryohi_sonota_c38 = this.chkKojo_Iryohi_sonota_c38.Checked;
            data.iKojo_Iryohi_iryohi_c38 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c38);
            data.iKojo_Iryohi_hoten_c38 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c38);
            data.strKojo_Iryohi_name_c39 = this.tbsKojo_Iryohi_name_c39.Text;
            data.strKojo_Iryohi_byoin_name_c39 = this.tbsKojo_Iryohi_byoin_name_c39.Text;
            data.bKojo_Iryohi_shinryo_c39 = this.chkKojo_Iryohi_shinryo_c39.Checked;
            data.bKojo_Iryohi_iyakuhin_c39 = this.chkKojo_Iryohi_iyakuhin_c39.Checked;
            data.bKojo_Iryohi_kaigo_c39 = this.chkKojo_Iryohi_kaigo_c39.Checked;
            data.bKojo_Iryohi_sonota_c39 = this.chkKojo_Iryohi_sonota_c39.Checked;
            data.iKojo_Iryohi_iryohi_c39 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c39);
            data.iKojo_Iryohi_hoten_c39 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c39);
            data.strKojo_Iryohi_name_c40 = this.tbsKojo_Iryohi_name_c40.Text;
            data.strKojo_Iryohi_byoin_name_c40 = this.tbsKojo_Iryohi_byoin_name_c40.Text;
            data.bKojo_Iryohi_shinryo_c40 = this.chkKojo_Iryohi_shinryo_c40.Checked;
            data.bKojo_Iryohi_iyakuhin_c40 = this.chkKojo_Iryohi_iyakuhin_c40.Checked;
            data.bKojo_Iryohi_kaigo_c40 = this.chkKojo_Iryohi_kaigo_c40.Checked;
            data.bKojo_Iryohi_sonota_c40 = this.chkKojo_Iryohi_sonota_c40.Checked;
            data.iKojo_Iryohi_iryohi_c40 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_iryohi_c40);
            data.iKojo_Iryohi_hoten_c40 = CtrlFunc.getTbValueForSheet(this.tbiKojo_Iryohi_hoten_c40);
        }

        public void setData(IFD_Kojogaku3 data)
        {
            this.chkKojo_Iryohi_selfmedication.Checked = data.bKojo_Iryohi_selfmedication;
            this.tbiKojo_Iryotsuchi_iryohi.Text = CtrlFunc.getValuString(data.iKojo_Iryotsuchi_iryohi);
            this.tbiKojo_Iryotsuchi_nenshiharai.Text = CtrlFunc.getValuString(data.iKojo_Iryotsuchi_nenshiharai);
            this.tbiKojo_Iryotsuchi_hoten.Text = CtrlFunc.getValuString(data.iKojo_Iryotsuchi_hoten);
            this.tbsKojo_Iryohi_name_c01.Text = data.strKojo_Iryohi_name_c01;
            this.tbsKojo_Iryohi_byoin_name_c01.Text = data.strKojo_Iryohi_byoin_name_c01;
            this.chkKojo_Iryohi_shinryo_c01.Checked = data.bKojo_Iryohi_shinryo_c01;
            this.chkKojo_Iryohi_iyakuhin_c01.Checked = data.bKojo_Iryohi_iyakuhin_c01;
            this.chkKojo_Iryohi_kaigo_c01.Checked = data.bKojo_Iryohi_kaigo_c01;
            this.chkKojo_Iryohi_sonota_c01.Checked = data.bKojo_Iryohi_sonota_c01;
            this.tbiKojo_Iryohi_iryohi_c01.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c01);
            this.tbiKojo_Iryohi_hoten_c01.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c01);
            this.tbsKojo_Iryohi_name_c02.Text = data.strKojo_Iryohi_name_c02;
            this.tbsKojo_Iryohi_byoin_name_c02.Text = data.strKojo_Iryohi_byoin_name_c02;
            this.chkKojo_Iryohi_shinryo_c02.Checked = data.bKojo_Iryohi_shinryo_c02;
            this.chkKojo_Iryohi_iyakuhin_c02.Checked = data.bKojo_Iryohi_iyakuhin_c02;
            this.chkKojo_Iryohi_kaigo_c02.Checked = data.bKojo_Iryohi_kaigo_c02;
            this.chkKojo_Iryohi_sonota_c02.Checked = data.bKojo_Iryohi_sonota_c02;
            this.tbiKojo_Iryohi_iryohi_c02.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c02);
            this.tbiKojo_Iryohi_hoten_c02.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c02);
            this.tbsKojo_Iryohi_name_c03.Text = data.strKojo_Iryohi_name_c03;
            this.tbsKojo_Iryohi_byoin_name_c03.Text = data.strKojo_Iryohi_byoin_name_c03;
            this.chkKojo_Iryohi_shinryo_c03.Checked = data.bKojo_Iryohi_shinryo_c03;
            this.chkKojo_Iryohi_iyakuhin_c03.Checked = data.bKojo_Iryohi_iyakuhin_c03;
            this.chkKojo_Iryohi_kaigo_c03.Checked = data.bKojo_Iryohi_kaigo_c03;
            this.chkKojo_Iryohi_sonota_c03.Checked = data.bKojo_Iryohi_sonota_c03;
            this.tbiKojo_Iryohi_iryohi_c03.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c03);
            this.tbiKojo_Iryohi_hoten_c03.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c03);
            this.tbsKojo_Iryohi_name_c04.Text = data.strKojo_Iryohi_name_c04;
            this.tbsKojo_Iryohi_byoin_name_c04.Text = data.strKojo_Iryohi_byoin_name_c04;
            this.chkKojo_Iryohi_shinryo_c04.Checked = data.bKojo_Iryohi_shinryo_c04;
            this.chkKojo_Iryohi_iyakuhin_c04.Checked = data.bKojo_Iryohi_iyakuhin_c04;
            this.chkKojo_Iryohi_kaigo_c04.Checked = data.bKojo_Iryohi_kaigo_c04;
            this.chkKojo_Iryohi_sonota_c04.Checked = data.bKojo_Iryohi_sonota_c04;
            this.tbiKojo_Iryohi_iryohi_c04.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c04);
            this.tbiKojo_Iryohi_hoten_c04.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c04);
            this.tbsKojo_Iryohi_name_c05.Text = data.strKojo_Iryohi_name_c05;
            this.tbsKojo_Iryohi_byoin_name_c05.Text = data.strKojo_Iryohi_byoin_name_c05;
            this.chkKojo_Iryohi_shinryo_c05.Checked = data.bKojo_Iryohi_shinryo_c05;
            this.chkKojo_Iryohi_iyakuhin_c05.Checked = data.bKojo_Iryohi_iyakuhin_c05;
            this.chkKojo_Iryohi_kaigo_c05.Checked = data.bKojo_Iryohi_kaigo_c05;
            this.chkKojo_Iryohi_sonota_c05.Checked = data.bKojo_Iryohi_sonota_c05;
            this.tbiKojo_Iryohi_iryohi_c05.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c05);
            this.tbiKojo_Iryohi_hoten_c05.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c05);
            this.tbsKojo_Iryohi_name_c06.Text = data.strKojo_Iryohi_name_c06;
            this.tbsKojo_Iryohi_byoin_name_c06.Text = data.strKojo_Iryohi_byoin_name_c06;
            this.chkKojo_Iryohi_shinryo_c06.Checked = data.bKojo_Iryohi_shinryo_c06;
            this.chkKojo_Iryohi_iyakuhin_c06.Checked = data.bKojo_Iryohi_iyakuhin_c06;
            this.chkKojo_Iryohi_kaigo_c06.Checked = data.bKojo_Iryohi_kaigo_c06;
            this.chkKojo_Iryohi_sonota_c06.Checked = data.bKojo_Iryohi_sonota_c06;
            this.tbiKojo_Iryohi_iryohi_c06.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c06);
            this.tbiKojo_Iryohi_hoten_c06.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c06);
            this.tbsKojo_Iryohi_name_c07.Text = data.strKojo_Iryohi_name_c07;
            this.tbsKojo_Iryohi_byoin_name_c07.Text = data.strKojo_Iryohi_byoin_name_c07;
            this.chkKojo_Iryohi_shinryo_c07.Checked = data.bKojo_Iryohi_shinryo_c07;
            this.chkKojo_Iryohi_iyakuhin_c07.Checked = data.bKojo_Iryohi_iyakuhin_c07;
            this.chkKojo_Iryohi_kaigo_c07.Checked = data.bKojo_Iryohi_kaigo_c07;
            this.chkKojo_Iryohi_sonota_c07.Checked = data.bKojo_Iryohi_sonota_c07;
            this.tbiKojo_Iryohi_iryohi_c07.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c07);
            this.tbiKojo_Iryohi_hoten_c07.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c07);
            this.tbsKojo_Iryohi_name_c08.Text = data.strKojo_Iryohi_name_c08;
            this.tbsKojo_Iryohi_byoin_name_c08.Text = data.strKojo_Iryohi_byoin_name_c08;
            this.chkKojo_Iryohi_shinryo_c08.Checked = data.bKojo_Iryohi_shinryo_c08;
            this.chkKojo_Iryohi_iyakuhin_c08.Checked = data.bKojo_Iryohi_iyakuhin_c08;
            this.chkKojo_Iryohi_kaigo_c08.Checked = data.bKojo_Iryohi_kaigo_c08;
            this.chkKojo_Iryohi_sonota_c08.Checked = data.bKojo_Iryohi_sonota_c08;
            this.tbiKojo_Iryohi_iryohi_c08.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c08);
            this.tbiKojo_Iryohi_hoten_c08.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c08);
            this.tbsKojo_Iryohi_name_c09.Text = data.strKojo_Iryohi_name_c09;
            this.tbsKojo_Iryohi_byoin_name_c09.Text = data.strKojo_Iryohi_byoin_name_c09;
            this.chkKojo_Iryohi_shinryo_c09.Checked = data.bKojo_Iryohi_shinryo_c09;
            this.chkKojo_Iryohi_iyakuhin_c09.Checked = data.bKojo_Iryohi_iyakuhin_c09;
            this.chkKojo_Iryohi_kaigo_c09.Checked = data.bKojo_Iryohi_kaigo_c09;
            this.chkKojo_Iryohi_sonota_c09.Checked = data.bKojo_Iryohi_sonota_c09;
            this.tbiKojo_Iryohi_iryohi_c09.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c09);
            this.tbiKojo_Iryohi_hoten_c09.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c09);
            this.tbsKojo_Iryohi_name_c10.Text = data.strKojo_Iryohi_name_c10;
            this.tbsKojo_Iryohi_byoin_name_c10.Text = data.strKojo_Iryohi_byoin_name_c10;
            this.chkKojo_Iryohi_shinryo_c10.Checked = data.bKojo_Iryohi_shinryo_c10;
            this.chkKojo_Iryohi_iyakuhin_c10.Checked = data.bKojo_Iryohi_iyakuhin_c10;
            this.chkKojo_Iryohi_kaigo_c10.Checked = data.bKojo_Iryohi_kaigo_c10;
            this.chkKojo_Iryohi_sonota_c10.Checked = data.bKojo_Iryohi_sonota_c10;
            this.tbiKojo_Iryohi_iryohi_c10.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c10);
            this.tbiKojo_Iryohi_hoten_c10.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c10);
            this.tbsKojo_Iryohi_name_c11.Text = data.strKojo_Iryohi_name_c11;
            this.tbsKojo_Iryohi_byoin_name_c11.Text = data.strKojo_Iryohi_byoin_name_c11;
            this.chkKojo_Iryohi_shinryo_c11.Checked = data.bKojo_Iryohi_shinryo_c11;
            this.chkKojo_Iryohi_iyakuhin_c11.Checked = data.bKojo_Iryohi_iyakuhin_c11;
            this.chkKojo_Iryohi_kaigo_c11.Checked = data.bKojo_Iryohi_kaigo_c11;
            this.chkKojo_Iryohi_sonota_c11.Checked = data.bKojo_Iryohi_sonota_c11;
            this.tbiKojo_Iryohi_iryohi_c11.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c11);
            this.tbiKojo_Iryohi_hoten_c11.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c11);
            this.tbsKojo_Iryohi_name_c12.Text = data.strKojo_Iryohi_name_c12;
            this.tbsKojo_Iryohi_byoin_name_c12.Text = data.strKojo_Iryohi_byoin_name_c12;
            this.chkKojo_Iryohi_shinryo_c12.Checked = data.bKojo_Iryohi_shinryo_c12;
            this.chkKojo_Iryohi_iyakuhin_c12.Checked = data.bKojo_Iryohi_iyakuhin_c12;
            this.chkKojo_Iryohi_kaigo_c12.Checked = data.bKojo_Iryohi_kaigo_c12;
            this.chkKojo_Iryohi_sonota_c12.Checked = data.bKojo_Iryohi_sonota_c12;
            this.tbiKojo_Iryohi_iryohi_c12.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c12);
            this.tbiKojo_Iryohi_hoten_c12.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c12);
            this.tbsKojo_Iryohi_name_c13.Text = data.strKojo_Iryohi_name_c13;
            this.tbsKojo_Iryohi_byoin_name_c13.Text = data.strKojo_Iryohi_byoin_name_c13;
            this.chkKojo_Iryohi_shinryo_c13.Checked = data.bKojo_Iryohi_shinryo_c13;
            this.chkKojo_Iryohi_iyakuhin_c13.Checked = data.bKojo_Iryohi_iyakuhin_c13;
            this.chkKojo_Iryohi_kaigo_c13.Checked = data.bKojo_Iryohi_kaigo_c13;
            this.chkKojo_Iryohi_sonota_c13.Checked = data.bKojo_Iryohi_sonota_c13;
            this.tbiKojo_Iryohi_iryohi_c13.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c13);
            this.tbiKojo_Iryohi_hoten_c13.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c13);
            this.tbsKojo_Iryohi_name_c14.Text = data.strKojo_Iryohi_name_c14;
            this.tbsKojo_Iryohi_byoin_name_c14.Text = data.strKojo_Iryohi_byoin_name_c14;
            this.chkKojo_Iryohi_shinryo_c14.Checked = data.bKojo_Iryohi_shinryo_c14;
            this.chkKojo_Iryohi_iyakuhin_c14.Checked = data.bKojo_Iryohi_iyakuhin_c14;
            this.chkKojo_Iryohi_kaigo_c14.Checked = data.bKojo_Iryohi_kaigo_c14;
            this.chkKojo_Iryohi_sonota_c14.Checked = data.bKojo_Iryohi_sonota_c14;
            this.tbiKojo_Iryohi_iryohi_c14.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c14);
            this.tbiKojo_Iryohi_hoten_c14.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c14);
            this.tbsKojo_Iryohi_name_c15.Text = data.strKojo_Iryohi_name_c15;
            this.tbsKojo_Iryohi_byoin_name_c15.Text = data.strKojo_Iryohi_byoin_name_c15;
            this.chkKojo_Iryohi_shinryo_c15.Checked = data.bKojo_Iryohi_shinryo_c15;
            this.chkKojo_Iryohi_iyakuhin_c15.Checked = data.bKojo_Iryohi_iyakuhin_c15;
            this.chkKojo_Iryohi_kaigo_c15.Checked = data.bKojo_Iryohi_kaigo_c15;
            this.chkKojo_Iryohi_sonota_c15.Checked = data.bKojo_Iryohi_sonota_c15;
            this.tbiKojo_Iryohi_iryohi_c15.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c15);
            this.tbiKojo_Iryohi_hoten_c15.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c15);
            this.tbsKojo_Iryohi_name_c16.Text = data.strKojo_Iryohi_name_c16;
            this.tbsKojo_Iryohi_byoin_name_c16.Text = data.strKojo_Iryohi_byoin_name_c16;
            this.chkKojo_Iryohi_shinryo_c16.Checked = data.bKojo_Iryohi_shinryo_c16;
            this.chkKojo_Iryohi_iyakuhin_c16.Checked = data.bKojo_Iryohi_iyakuhin_c16;
            this.chkKojo_Iryohi_kaigo_c16.Checked = data.bKojo_Iryohi_kaigo_c16;
            this.chkKojo_Iryohi_sonota_c16.Checked = data.bKojo_Iryohi_sonota_c16;
            this.tbiKojo_Iryohi_iryohi_c16.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c16);
            this.tbiKojo_Iryohi_hoten_c16.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c16);
            this.tbsKojo_Iryohi_name_c17.Text = data.strKojo_Iryohi_name_c17;
            this.tbsKojo_Iryohi_byoin_name_c17.Text = data.strKojo_Iryohi_byoin_name_c17;
            this.chkKojo_Iryohi_shinryo_c17.Checked = data.bKojo_Iryohi_shinryo_c17;
            this.chkKojo_Iryohi_iyakuhin_c17.Checked = data.bKojo_Iryohi_iyakuhin_c17;
            this.chkKojo_Iryohi_kaigo_c17.Checked = data.bKojo_Iryohi_kaigo_c17;
            this.chkKojo_Iryohi_sonota_c17.Checked = data.bKojo_Iryohi_sonota_c17;
            this.tbiKojo_Iryohi_iryohi_c17.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c17);
            this.tbiKojo_Iryohi_hoten_c17.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c17);
            this.tbsKojo_Iryohi_name_c18.Text = data.strKojo_Iryohi_name_c18;
            this.tbsKojo_Iryohi_byoin_name_c18.Text = data.strKojo_Iryohi_byoin_name_c18;
            this.chkKojo_Iryohi_shinryo_c18.Checked = data.bKojo_Iryohi_shinryo_c18;
            this.chkKojo_Iryohi_iyakuhin_c18.Checked = data.bKojo_Iryohi_iyakuhin_c18;
            this.chkKojo_Iryohi_kaigo_c18.Checked = data.bKojo_Iryohi_kaigo_c18;
            this.chkKojo_Iryohi_sonota_c18.Checked = data.bKojo_Iryohi_sonota_c18;
            this.tbiKojo_Iryohi_iryohi_c18.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c18);
            this.tbiKojo_Iryohi_hoten_c18.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c18);
            this.tbsKojo_Iryohi_name_c19.Text = data.strKojo_Iryohi_name_c19;
            this.tbsKojo_Iryohi_byoin_name_c19.Text = data.strKojo_Iryohi_byoin_name_c19;
            this.chkKojo_Iryohi_shinryo_c19.Checked = data.bKojo_Iryohi_shinryo_c19;
            this.chkKojo_Iryohi_iyakuhin_c19.Checked = data.bKojo_Iryohi_iyakuhin_c19;
            this.chkKojo_Iryohi_kaigo_c19.Checked = data.bKojo_Iryohi_kaigo_c19;
            this.chkKojo_Iryohi_sonota_c19.Checked = data.bKojo_Iryohi_sonota_c19;
            this.tbiKojo_Iryohi_iryohi_c19.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c19);
            this.tbiKojo_Iryohi_hoten_c19.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c19);
            this.tbsKojo_Iryohi_name_c20.Text = data.strKojo_Iryohi_name_c20;
            this.tbsKojo_Iryohi_byoin_name_c20.Text = data.strKojo_Iryohi_byoin_name_c20;
            this.chkKojo_Iryohi_shinryo_c20.Checked = data.bKojo_Iryohi_shinryo_c20;
            this.chkKojo_Iryohi_iyakuhin_c20.Checked = data.bKojo_Iryohi_iyakuhin_c20;
            this.chkKojo_Iryohi_kaigo_c20.Checked = data.bKojo_Iryohi_kaigo_c20;
            this.chkKojo_Iryohi_sonota_c20.Checked = data.bKojo_Iryohi_sonota_c20;
            this.tbiKojo_Iryohi_iryohi_c20.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c20);
            this.tbiKojo_Iryohi_hoten_c20.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c20);
            this.tbsKojo_Iryohi_name_c21.Text = data.strKojo_Iryohi_name_c21;
            this.tbsKojo_Iryohi_byoin_name_c21.Text = data.strKojo_Iryohi_byoin_name_c21;
            this.chkKojo_Iryohi_shinryo_c21.Checked = data.bKojo_Iryohi_shinryo_c21;
            this.chkKojo_Iryohi_iyakuhin_c21.Checked = data.bKojo_Iryohi_iyakuhin_c21;
            this.chkKojo_Iryohi_kaigo_c21.Checked = data.bKojo_Iryohi_kaigo_c21;
            this.chkKojo_Iryohi_sonota_c21.Checked = data.bKojo_Iryohi_sonota_c21;
            this.tbiKojo_Iryohi_iryohi_c21.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c21);
            this.tbiKojo_Iryohi_hoten_c21.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c21);
            this.tbsKojo_Iryohi_name_c22.Text = data.strKojo_Iryohi_name_c22;
            this.tbsKojo_Iryohi_byoin_name_c22.Text = data.strKojo_Iryohi_byoin_name_c22;
            this.chkKojo_Iryohi_shinryo_c22.Checked = data.bKojo_Iryohi_shinryo_c22;
            this.chkKojo_Iryohi_iyakuhin_c22.Checked = data.bKojo_Iryohi_iyakuhin_c22;
            this.chkKojo_Iryohi_kaigo_c22.Checked = data.bKojo_Iryohi_kaigo_c22;
            this.chkKojo_Iryohi_sonota_c22.Checked = data.bKojo_Iryohi_sonota_c22;
            this.tbiKojo_Iryohi_iryohi_c22.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c22);
            this.tbiKojo_Iryohi_hoten_c22.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c22);
            this.tbsKojo_Iryohi_name_c23.Text = data.strKojo_Iryohi_name_c23;
            this.tbsKojo_Iryohi_byoin_name_c23.Text = data.strKojo_Iryohi_byoin_name_c23;
            this.chkKojo_Iryohi_shinryo_c23.Checked = data.bKojo_Iryohi_shinryo_c23;
            this.chkKojo_Iryohi_iyakuhin_c23.Checked = data.bKojo_Iryohi_iyakuhin_c23;
            this.chkKojo_Iryohi_kaigo_c23.Checked = data.bKojo_Iryohi_kaigo_c23;
            this.chkKojo_Iryohi_sonota_c23.Checked = data.bKojo_Iryohi_sonota_c23;
            this.tbiKojo_Iryohi_iryohi_c23.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c23);
            this.tbiKojo_Iryohi_hoten_c23.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c23);
            this.tbsKojo_Iryohi_name_c24.Text = data.strKojo_Iryohi_name_c24;
            this.tbsKojo_Iryohi_byoin_name_c24.Text = data.strKojo_Iryohi_byoin_name_c24;
            this.chkKojo_Iryohi_shinryo_c24.Checked = data.bKojo_Iryohi_shinryo_c24;
            this.chkKojo_Iryohi_iyakuhin_c24.Checked = data.bKojo_Iryohi_iyakuhin_c24;
            this.chkKojo_Iryohi_kaigo_c24.Checked = data.bKojo_Iryohi_kaigo_c24;
            this.chkKojo_Iryohi_sonota_c24.Checked = data.bKojo_Iryohi_sonota_c24;
            this.tbiKojo_Iryohi_iryohi_c24.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c24);
            this.tbiKojo_Iryohi_hoten_c24.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c24);
            this.tbsKojo_Iryohi_name_c25.Text = data.strKojo_Iryohi_name_c25;
            this.tbsKojo_Iryohi_byoin_name_c25.Text = data.strKojo_Iryohi_byoin_name_c25;
            this.chkKojo_Iryohi_shinryo_c25.Checked = data.bKojo_Iryohi_shinryo_c25;
            this.chkKojo_Iryohi_iyakuhin_c25.Checked = data.bKojo_Iryohi_iyakuhin_c25;
            this.chkKojo_Iryohi_kaigo_c25.Checked = data.bKojo_Iryohi_kaigo_c25;
            this.chkKojo_Iryohi_sonota_c25.Checked = data.bKojo_Iryohi_sonota_c25;
            this.tbiKojo_Iryohi_iryohi_c25.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c25);
            this.tbiKojo_Iryohi_hoten_c25.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c25);
            this.tbsKojo_Iryohi_name_c26.Text = data.strKojo_Iryohi_name_c26;
            this.tbsKojo_Iryohi_byoin_name_c26.Text = data.strKojo_Iryohi_byoin_name_c26;
            this.chkKojo_Iryohi_shinryo_c26.Checked = data.bKojo_Iryohi_shinryo_c26;
            this.chkKojo_Iryohi_iyakuhin_c26.Checked = data.bKojo_Iryohi_iyakuhin_c26;
            this.chkKojo_Iryohi_kaigo_c26.Checked = data.bKojo_Iryohi_kaigo_c26;
            this.chkKojo_Iryohi_sonota_c26.Checked = data.bKojo_Iryohi_sonota_c26;
            this.tbiKojo_Iryohi_iryohi_c26.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c26);
            this.tbiKojo_Iryohi_hoten_c26.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c26);
            this.tbsKojo_Iryohi_name_c27.Text = data.strKojo_Iryohi_name_c27;
            this.tbsKojo_Iryohi_byoin_name_c27.Text = data.strKojo_Iryohi_byoin_name_c27;
            this.chkKojo_Iryohi_shinryo_c27.Checked = data.bKojo_Iryohi_shinryo_c27;
            this.chkKojo_Iryohi_iyakuhin_c27.Checked = data.bKojo_Iryohi_iyakuhin_c27;
            this.chkKojo_Iryohi_kaigo_c27.Checked = data.bKojo_Iryohi_kaigo_c27;
            this.chkKojo_Iryohi_sonota_c27.Checked = data.bKojo_Iryohi_sonota_c27;
            this.tbiKojo_Iryohi_iryohi_c27.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c27);
            this.tbiKojo_Iryohi_hoten_c27.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c27);
            this.tbsKojo_Iryohi_name_c28.Text = data.strKojo_Iryohi_name_c28;
            this.tbsKojo_Iryohi_byoin_name_c28.Text = data.strKojo_Iryohi_byoin_name_c28;
            this.chkKojo_Iryohi_shinryo_c28.Checked = data.bKojo_Iryohi_shinryo_c28;
            this.chkKojo_Iryohi_iyakuhin_c28.Checked = data.bKojo_Iryohi_iyakuhin_c28;
            this.chkKojo_Iryohi_kaigo_c28.Checked = data.bKojo_Iryohi_kaigo_c28;
            this.chkKojo_Iryohi_sonota_c28.Checked = data.bKojo_Iryohi_sonota_c28;
            this.tbiKojo_Iryohi_iryohi_c28.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c28);
            this.tbiKojo_Iryohi_hoten_c28.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c28);
            this.tbsKojo_Iryohi_name_c29.Text = data.strKojo_Iryohi_name_c29;
            this.tbsKojo_Iryohi_byoin_name_c29.Text = data.strKojo_Iryohi_byoin_name_c29;
            this.chkKojo_Iryohi_shinryo_c29.Checked = data.bKojo_Iryohi_shinryo_c29;
            this.chkKojo_Iryohi_iyakuhin_c29.Checked = data.bKojo_Iryohi_iyakuhin_c29;
            this.chkKojo_Iryohi_kaigo_c29.Checked = data.bKojo_Iryohi_kaigo_c29;
            this.chkKojo_Iryohi_sonota_c29.Checked = data.bKojo_Iryohi_sonota_c29;
            this.tbiKojo_Iryohi_iryohi_c29.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c29);
            this.tbiKojo_Iryohi_hoten_c29.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c29);
            this.tbsKojo_Iryohi_name_c30.Text = data.strKojo_Iryohi_name_c30;
            this.tbsKojo_Iryohi_byoin_name_c30.Text = data.strKojo_Iryohi_byoin_name_c30;
            this.chkKojo_Iryohi_shinryo_c30.Checked = data.bKojo_Iryohi_shinryo_c30;
            this.chkKojo_Iryohi_iyakuhin_c30.Checked = data.bKojo_Iryohi_iyakuhin_c30;
            this.chkKojo_Iryohi_kaigo_c30.Checked = data.bKojo_Iryohi_kaigo_c30;
            this.chkKojo_Iryohi_sonota_c30.Checked = data.bKojo_Iryohi_sonota_c30;
            this.tbiKojo_Iryohi_iryohi_c30.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c30);
            this.tbiKojo_Iryohi_hoten_c30.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c30);
            this.tbsKojo_Iryohi_name_c31.Text = data.strKojo_Iryohi_name_c31;
            this.tbsKojo_Iryohi_byoin_name_c31.Text = data.strKojo_Iryohi_byoin_name_c31;
            this.chkKojo_Iryohi_shinryo_c31.Checked = data.bKojo_Iryohi_shinryo_c31;
            this.chkKojo_Iryohi_iyakuhin_c31.Checked = data.bKojo_Iryohi_iyakuhin_c31;
            this.chkKojo_Iryohi_kaigo_c31.Checked = data.bKojo_Iryohi_kaigo_c31;
            this.chkKojo_Iryohi_sonota_c31.Checked = data.bKojo_Iryohi_sonota_c31;
            this.tbiKojo_Iryohi_iryohi_c31.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c31);
            this.tbiKojo_Iryohi_hoten_c31.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c31);
            this.tbsKojo_Iryohi_name_c32.Text = data.strKojo_Iryohi_name_c32;
            this.tbsKojo_Iryohi_byoin_name_c32.Text = data.strKojo_Iryohi_byoin_name_c32;
            this.chkKojo_Iryohi_shinryo_c32.Checked = data.bKojo_Iryohi_shinryo_c32;
            this.chkKojo_Iryohi_iyakuhin_c32.Checked = data.bKojo_Iryohi_iyakuhin_c32;
            this.chkKojo_Iryohi_kaigo_c32.Checked = data.bKojo_Iryohi_kaigo_c32;
            this.chkKojo_Iryohi_sonota_c32.Checked = data.bKojo_Iryohi_sonota_c32;
            this.tbiKojo_Iryohi_iryohi_c32.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c32);
            this.tbiKojo_Iryohi_hoten_c32.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c32);
            this.tbsKojo_Iryohi_name_c33.Text = data.strKojo_Iryohi_name_c33;
            this.tbsKojo_Iryohi_byoin_name_c33.Text = data.strKojo_Iryohi_byoin_name_c33;
            this.chkKojo_Iryohi_shinryo_c33.Checked = data.bKojo_Iryohi_shinryo_c33;
            this.chkKojo_Iryohi_iyakuhin_c33.Checked = data.bKojo_Iryohi_iyakuhin_c33;
            this.chkKojo_Iryohi_kaigo_c33.Checked = data.bKojo_Iryohi_kaigo_c33;
            this.chkKojo_Iryohi_sonota_c33.Checked = data.bKojo_Iryohi_sonota_c33;
            this.tbiKojo_Iryohi_iryohi_c33.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c33);
            this.tbiKojo_Iryohi_hoten_c33.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c33);
            this.tbsKojo_Iryohi_name_c34.Text = data.strKojo_Iryohi_name_c34;
            this.tbsKojo_Iryohi_byoin_name_c34.Text = data.strKojo_Iryohi_byoin_name_c34;
            this.chkKojo_Iryohi_shinryo_c34.Checked = data.bKojo_Iryohi_shinryo_c34;
            this.chkKojo_Iryohi_iyakuhin_c34.Checked = data.bKojo_Iryohi_iyakuhin_c34;
            this.chkKojo_Iryohi_kaigo_c34.Checked = data.bKojo_Iryohi_kaigo_c34;
            this.chkKojo_Iryohi_sonota_c34.Checked = data.bKojo_Iryohi_sonota_c34;
            this.tbiKojo_Iryohi_iryohi_c34.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c34);
            this.tbiKojo_Iryohi_hoten_c34.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c34);
            this.tbsKojo_Iryohi_name_c35.Text = data.strKojo_Iryohi_name_c35;
            this.tbsKojo_Iryohi_byoin_name_c35.Text = data.strKojo_Iryohi_byoin_name_c35;
            this.chkKojo_Iryohi_shinryo_c35.Checked = data.bKojo_Iryohi_shinryo_c35;
            this.chkKojo_Iryohi_iyakuhin_c35.Checked = data.bKojo_Iryohi_iyakuhin_c35;
            this.chkKojo_Iryohi_kaigo_c35.Checked = data.bKojo_Iryohi_kaigo_c35;
            this.chkKojo_Iryohi_sonota_c35.Checked = data.bKojo_Iryohi_sonota_c35;
            this.tbiKojo_Iryohi_iryohi_c35.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c35);
            this.tbiKojo_Iryohi_hoten_c35.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c35);
            this.tbsKojo_Iryohi_name_c36.Text = data.strKojo_Iryohi_name_c36;
            this.tbsKojo_Iryohi_byoin_name_c36.Text = data.strKojo_Iryohi_byoin_name_c36;
            this.chkKojo_Iryohi_shinryo_c36.Checked = data.bKojo_Iryohi_shinryo_c36;
            this.chkKojo_Iryohi_iyakuhin_c36.Checked = data.bKojo_Iryohi_iyakuhin_c36;
            this.chkKojo_Iryohi_kaigo_c36.Checked = data.bKojo_Iryohi_kaigo_c36;
            this.chkKojo_Iryohi_sonota_c36.Checked = data.bKojo_Iryohi_sonota_c36;
            this.tbiKojo_Iryohi_iryohi_c36.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c36);
            this.tbiKojo_Iryohi_hoten_c36.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c36);
            this.tbsKojo_Iryohi_name_c37.Text = data.strKojo_Iryohi_name_c37;
            this.tbsKojo_Iryohi_byoin_name_c37.Text = data.strKojo_Iryohi_byoin_name_c37;
            this.chkKojo_Iryohi_shinryo_c37.Checked = data.bKojo_Iryohi_shinryo_c37;
            this.chkKojo_Iryohi_iyakuhin_c37.Checked = data.bKojo_Iryohi_iyakuhin_c37;
            this.chkKojo_Iryohi_kaigo_c37.Checked = data.bKojo_Iryohi_kaigo_c37;
            this.chkKojo_Iryohi_sonota_c37.Checked = data.bKojo_Iryohi_sonota_c37;
            this.tbiKojo_Iryohi_iryohi_c37.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c37);
            this.tbiKojo_Iryohi_hoten_c37.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c37);
            this.tbsKojo_Iryohi_name_c38.Text = data.strKojo_Iryohi_name_c38;
            this.tbsKojo_Iryohi_byoin_name_c38.Text = data.strKojo_Iryohi_byoin_name_c38;
            this.chkKojo_Iryohi_shinryo_c38.Checked = data.bKojo_Iryohi_shinryo_c38;
            this.chkKojo_Iryohi_iyakuhin_c38.Checked = data.bKojo_Iryohi_iyakuhin_c38;
            this.chkKojo_Iryohi_kaigo_c38.Checked = data.bKojo_Iryohi_kaigo_c38;
            this.chkKojo_Iryohi_sonota_c38.Checked = data.bKojo_Iryohi_sonota_c38;
            this.tbiKojo_Iryohi_iryohi_c38.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c38);
            this.tbiKojo_Iryohi_hoten_c38.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c38);
            this.tbsKojo_Iryohi_name_c39.Text = data.strKojo_Iryohi_name_c39;
            this.tbsKojo_Iryohi_byoin_name_c39.Text = data.strKojo_Iryohi_byoin_name_c39;
            this.chkKojo_Iryohi_shinryo_c39.Checked = data.bKojo_Iryohi_shinryo_c39;
            this.chkKojo_Iryohi_iyakuhin_c39.Checked = data.bKojo_Iryohi_iyakuhin_c39;
            this.chkKojo_Iryohi_kaigo_c39.Checked = data.bKojo_Iryohi_kaigo_c39;
            this.chkKojo_Iryohi_sonota_c39.Checked = data.bKojo_Iryohi_sonota_c39;
            this.tbiKojo_Iryohi_iryohi_c39.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c39);
            this.tbiKojo_Iryohi_hoten_c39.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c39);
            this.tbsKojo_Iryohi_name_c40.Text = data.strKojo_Iryohi_name_c40;
            this.tbsKojo_Iryohi_byoin_name_c40.Text = data.strKojo_Iryohi_byoin_name_c40;
            this.chkKojo_Iryohi_shinryo_c40.Checked = data.bKojo_Iryohi_shinryo_c40;
            this.chkKojo_Iryohi_iyakuhin_c40.Checked = data.bKojo_Iryohi_iyakuhin_c40;
            this.chkKojo_Iryohi_kaigo_c40.Checked = data.bKojo_Iryohi_kaigo_c40;
            this.chkKojo_Iryohi_sonota_c40.Checked = data.bKojo_Iryohi_sonota_c40;
            this.tbiKojo_Iryohi_iryohi_c40.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_iryohi_c40);
            this.tbiKojo_Iryohi_hoten_c40.Text = CtrlFunc.getValuString(data.iKojo_Iryohi_hoten_c40);
        }

        // 各入力コントロールのフォーカスが変更したら入力画面下に説明を表示する
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
            string memo = "";
            if (sender == this.chkKojo_Iryohi_selfmedication)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku3__chkKojo_Iryohi_selfmedication");
            }
            else if (sender == this.tbiKojo_Iryotsuchi_iryohi)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku3__tbiKojo_Iryotsuchi_iryohi");
            }
            else if (sender == this.tbiKojo_Iryotsuchi_nenshiharai)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku3__tbiKojo_Iryotsuchi_nenshiharai");
            }
            else if (sender == this.tbiKojo_Iryotsuchi_hoten)
            {
                memo = AppMessageDef.GetMessage("InFormKojogaku3__tbiKojo_Iryotsuchi_hoten");
            }
            else if ((sender is Control) && System.Text.RegularExpressions.Regex.IsMatch(((Control)sender).Name, "_c[0-9][0-9]$"))
            {
                // 明細の各行は列ごとに1行目(c01)の説明を使う
                string name = ((Control)sender).Name;
                memo = AppMessageDef.GetMessage("InFormKojogaku3__" + name.Substring(0, name.Length - 3) + "c01");
            }
            this.tbnsMemo.Text = memo;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlKojogaku = new System.Windows.Forms.Panel();
            this.chkKojo_Iryohi_selfmedication = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryotsuchi_iryohi = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryotsuchi_nenshiharai = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryotsuchi_hoten = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c01 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c01 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c01 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c01 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c01 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c01 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c01 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c01 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c02 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c02 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c02 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c02 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c02 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c02 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c02 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c02 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c03 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c03 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c03 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c03 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c03 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c03 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c03 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c03 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c04 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c04 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c04 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c04 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c04 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c04 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c04 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c04 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c05 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c05 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c05 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c05 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c05 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c05 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c05 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c05 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c06 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c06 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c06 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c06 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c06 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c06 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c06 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c06 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c07 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c07 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c07 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c07 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c07 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c07 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c07 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c07 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c08 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c08 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c08 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c08 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c08 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c08 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c08 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c08 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c09 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c09 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c09 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c09 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c09 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c09 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c09 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c09 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c10 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c10 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c10 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c10 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c10 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c10 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c10 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c10 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c11 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c11 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c11 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c11 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c11 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c11 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c11 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c11 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c12 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c12 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c12 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c12 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c12 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c12 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c12 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c12 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c13 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c13 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c13 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c13 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c13 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c13 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c13 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c13 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c14 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c14 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c14 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c14 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c14 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c14 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c14 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c14 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c15 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c15 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c15 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c15 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c15 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c15 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c15 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c15 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c16 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c16 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c16 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c16 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c16 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c16 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c16 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c16 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c17 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c17 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c17 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c17 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c17 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c17 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c17 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c17 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c18 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c18 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c18 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c18 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c18 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c18 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c18 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c18 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c19 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c19 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c19 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c19 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c19 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c19 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c19 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c19 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c20 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c20 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c20 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c20 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c20 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c20 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c20 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c20 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c21 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c21 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c21 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c21 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c21 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c21 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c21 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c21 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c22 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c22 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c22 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c22 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c22 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c22 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c22 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c22 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c23 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c23 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c23 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c23 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c23 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c23 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c23 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c23 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c24 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c24 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c24 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c24 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c24 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c24 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c24 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c24 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c25 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c25 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c25 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c25 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c25 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c25 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c25 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c25 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c26 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c26 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c26 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c26 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c26 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c26 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c26 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c26 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c27 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c27 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c27 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c27 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c27 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c27 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c27 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c27 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c28 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c28 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c28 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c28 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c28 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c28 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c28 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c28 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c29 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c29 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c29 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c29 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c29 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c29 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c29 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c29 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c30 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c30 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c30 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c30 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c30 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c30 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c30 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c30 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c31 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c31 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c31 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c31 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c31 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c31 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c31 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c31 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c32 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c32 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c32 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c32 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c32 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c32 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c32 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c32 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c33 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c33 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c33 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c33 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c33 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c33 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c33 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c33 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c34 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c34 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c34 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c34 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c34 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c34 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c34 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c34 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c35 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c35 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c35 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c35 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c35 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c35 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c35 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c35 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c36 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c36 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c36 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c36 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c36 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c36 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c36 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c36 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c37 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c37 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c37 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c37 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c37 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c37 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c37 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c37 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c38 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c38 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c38 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c38 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c38 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c38 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c38 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c38 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c39 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c39 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c39 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c39 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c39 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c39 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c39 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c39 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_name_c40 = new System.Windows.Forms.TextBox();
            this.tbsKojo_Iryohi_byoin_name_c40 = new System.Windows.Forms.TextBox();
            this.chkKojo_Iryohi_shinryo_c40 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_iyakuhin_c40 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_kaigo_c40 = new System.Windows.Forms.CheckBox();
            this.chkKojo_Iryohi_sonota_c40 = new System.Windows.Forms.CheckBox();
            this.tbiKojo_Iryohi_iryohi_c40 = new System.Windows.Forms.TextBox();
            this.tbiKojo_Iryohi_hoten_c40 = new System.Windows.Forms.TextBox();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.lblIryotsuchi = new System.Windows.Forms.Label();
            this.lblKojo_Iryotsuchi_iryohi = new System.Windows.Forms.Label();
            this.lblKojo_Iryotsuchi_nenshiharai = new System.Windows.Forms.Label();
            this.lblKojo_Iryotsuchi_hoten = new System.Windows.Forms.Label();
            this.lblMeisai = new System.Windows.Forms.Label();
            this.lblCol_name = new System.Windows.Forms.Label();
            this.lblCol_byoin_name = new System.Windows.Forms.Label();
            this.lblCol_shinryo = new System.Windows.Forms.Label();
            this.lblCol_iyakuhin = new System.Windows.Forms.Label();
            this.lblCol_kaigo = new System.Windows.Forms.Label();
            this.lblCol_sonota = new System.Windows.Forms.Label();
            this.lblCol_iryohi = new System.Windows.Forms.Label();
            this.lblCol_hoten = new System.Windows.Forms.Label();
            this.lblNo_c01 = new System.Windows.Forms.Label();
            this.lblNo_c02 = new System.Windows.Forms.Label();
            this.lblNo_c03 = new System.Windows.Forms.Label();
            this.lblNo_c04 = new System.Windows.Forms.Label();
            this.lblNo_c05 = new System.Windows.Forms.Label();
            this.lblNo_c06 = new System.Windows.Forms.Label();
            this.lblNo_c07 = new System.Windows.Forms.Label();
            this.lblNo_c08 = new System.Windows.Forms.Label();
            this.lblNo_c09 = new System.Windows.Forms.Label();
            this.lblNo_c10 = new System.Windows.Forms.Label();
            this.lblNo_c11 = new System.Windows.Forms.Label();
            this.lblNo_c12 = new System.Windows.Forms.Label();
            this.lblNo_c13 = new System.Windows.Forms.Label();
            this.lblNo_c14 = new System.Windows.Forms.Label();
            this.lblNo_c15 = new System.Windows.Forms.Label();
            this.lblNo_c16 = new System.Windows.Forms.Label();
            this.lblNo_c17 = new System.Windows.Forms.Label();
            this.lblNo_c18 = new System.Windows.Forms.Label();
            this.lblNo_c19 = new System.Windows.Forms.Label();
            this.lblNo_c20 = new System.Windows.Forms.Label();
            this.lblNo_c21 = new System.Windows.Forms.Label();
            this.lblNo_c22 = new System.Windows.Forms.Label();
            this.lblNo_c23 = new System.Windows.Forms.Label();
            this.lblNo_c24 = new System.Windows.Forms.Label();
            this.lblNo_c25 = new System.Windows.Forms.Label();
            this.lblNo_c26 = new System.Windows.Forms.Label();
            this.lblNo_c27 = new System.Windows.Forms.Label();
            this.lblNo_c28 = new System.Windows.Forms.Label();
            this.lblNo_c29 = new System.Windows.Forms.Label();
            this.lblNo_c30 = new System.Windows.Forms.Label();
            this.lblNo_c31 = new System.Windows.Forms.Label();
            this.lblNo_c32 = new System.Windows.Forms.Label();
            this.lblNo_c33 = new System.Windows.Forms.Label();
            this.lblNo_c34 = new System.Windows.Forms.Label();
            this.lblNo_c35 = new System.Windows.Forms.Label();
            this.lblNo_c36 = new System.Windows.Forms.Label();
            this.lblNo_c37 = new System.Windows.Forms.Label();
            this.lblNo_c38 = new System.Windows.Forms.Label();
            this.lblNo_c39 = new System.Windows.Forms.Label();
            this.lblNo_c40 = new System.Windows.Forms.Label();
            this.pnlKojogaku.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKojogaku
            // 
            this.pnlKojogaku.AutoScroll = true;
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_selfmedication);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryotsuchi_iryohi);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryotsuchi_nenshiharai);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryotsuchi_hoten);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c01);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c01);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c01);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c01);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c01);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c01);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c01);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c01);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c02);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c02);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c02);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c02);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c02);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c02);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c02);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c02);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c03);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c03);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c03);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c03);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c03);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c03);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c03);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c03);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c04);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c04);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c04);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c04);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c04);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c04);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c04);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c04);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c05);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c05);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c05);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c05);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c05);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c05);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c05);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c05);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c06);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c06);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c06);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c06);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c06);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c06);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c06);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c06);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c07);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c07);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c07);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c07);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c07);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c07);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c07);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c07);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c08);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c08);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c08);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c08);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c08);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c08);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c08);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c08);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c09);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c09);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c09);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c09);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c09);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c09);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c09);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c09);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c10);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c10);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c10);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c10);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c10);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c10);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c10);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c10);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c11);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c11);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c11);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c11);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c11);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c11);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c11);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c11);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c12);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c12);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c12);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c12);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c12);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c12);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c12);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c12);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c13);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c13);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c13);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c13);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c13);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c13);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c13);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c13);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c14);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c14);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c14);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c14);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c14);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c14);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c14);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c14);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c15);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c15);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c15);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c15);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c15);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c15);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c15);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c15);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c16);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c16);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c16);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c16);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c16);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c16);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c16);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c16);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c17);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c17);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c17);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c17);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c17);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c17);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c17);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c17);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c18);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c18);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c18);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c18);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c18);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c18);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c18);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c18);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c19);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c19);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c19);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c19);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c19);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c19);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c19);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c19);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c20);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c20);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c20);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c20);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c20);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c20);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c20);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c20);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c21);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c21);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c21);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c21);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c21);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c21);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c21);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c21);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c22);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c22);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c22);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c22);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c22);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c22);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c22);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c22);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c23);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c23);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c23);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c23);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c23);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c23);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c23);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c23);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c24);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c24);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c24);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c24);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c24);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c24);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c24);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c24);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c25);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c25);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c25);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c25);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c25);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c25);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c25);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c25);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c26);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c26);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c26);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c26);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c26);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c26);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c26);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c26);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c27);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c27);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c27);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c27);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c27);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c27);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c27);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c27);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c28);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c28);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c28);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c28);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c28);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c28);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c28);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c28);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c29);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c29);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c29);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c29);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c29);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c29);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c29);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c29);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c30);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c30);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c30);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c30);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c30);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c30);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c30);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c30);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c31);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c31);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c31);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c31);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c31);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c31);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c31);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c31);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c32);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c32);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c32);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c32);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c32);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c32);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c32);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c32);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c33);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c33);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c33);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c33);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c33);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c33);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c33);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c33);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c34);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c34);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c34);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c34);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c34);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c34);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c34);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c34);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c35);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c35);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c35);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c35);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c35);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c35);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c35);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c35);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c36);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c36);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c36);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c36);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c36);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c36);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c36);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c36);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c37);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c37);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c37);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c37);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c37);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c37);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c37);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c37);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c38);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c38);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c38);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c38);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c38);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c38);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c38);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c38);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c39);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c39);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c39);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c39);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c39);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c39);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c39);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c39);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_name_c40);
            this.pnlKojogaku.Controls.Add(this.tbsKojo_Iryohi_byoin_name_c40);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_shinryo_c40);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_iyakuhin_c40);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_kaigo_c40);
            this.pnlKojogaku.Controls.Add(this.chkKojo_Iryohi_sonota_c40);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_iryohi_c40);
            this.pnlKojogaku.Controls.Add(this.tbiKojo_Iryohi_hoten_c40);
            this.pnlKojogaku.Controls.Add(this.lblTitle);
            this.pnlKojogaku.Controls.Add(this.lblNote);
            this.pnlKojogaku.Controls.Add(this.lblIryotsuchi);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Iryotsuchi_iryohi);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Iryotsuchi_nenshiharai);
            this.pnlKojogaku.Controls.Add(this.lblKojo_Iryotsuchi_hoten);
            this.pnlKojogaku.Controls.Add(this.lblMeisai);
            this.pnlKojogaku.Controls.Add(this.lblCol_name);
            this.pnlKojogaku.Controls.Add(this.lblCol_byoin_name);
            this.pnlKojogaku.Controls.Add(this.lblCol_shinryo);
            this.pnlKojogaku.Controls.Add(this.lblCol_iyakuhin);
            this.pnlKojogaku.Controls.Add(this.lblCol_kaigo);
            this.pnlKojogaku.Controls.Add(this.lblCol_sonota);
            this.pnlKojogaku.Controls.Add(this.lblCol_iryohi);
            this.pnlKojogaku.Controls.Add(this.lblCol_hoten);
            this.pnlKojogaku.Controls.Add(this.lblNo_c01);
            this.pnlKojogaku.Controls.Add(this.lblNo_c02);
            this.pnlKojogaku.Controls.Add(this.lblNo_c03);
            this.pnlKojogaku.Controls.Add(this.lblNo_c04);
            this.pnlKojogaku.Controls.Add(this.lblNo_c05);
            this.pnlKojogaku.Controls.Add(this.lblNo_c06);
            this.pnlKojogaku.Controls.Add(this.lblNo_c07);
            this.pnlKojogaku.Controls.Add(this.lblNo_c08);
            this.pnlKojogaku.Controls.Add(this.lblNo_c09);
            this.pnlKojogaku.Controls.Add(this.lblNo_c10);
            this.pnlKojogaku.Controls.Add(this.lblNo_c11);
            this.pnlKojogaku.Controls.Add(this.lblNo_c12);
            this.pnlKojogaku.Controls.Add(this.lblNo_c13);
            this.pnlKojogaku.Controls.Add(this.lblNo_c14);
            this.pnlKojogaku.Controls.Add(this.lblNo_c15);
            this.pnlKojogaku.Controls.Add(this.lblNo_c16);
            this.pnlKojogaku.Controls.Add(this.lblNo_c17);
            this.pnlKojogaku.Controls.Add(this.lblNo_c18);
            this.pnlKojogaku.Controls.Add(this.lblNo_c19);
            this.pnlKojogaku.Controls.Add(this.lblNo_c20);
            this.pnlKojogaku.Controls.Add(this.lblNo_c21);
            this.pnlKojogaku.Controls.Add(this.lblNo_c22);
            this.pnlKojogaku.Controls.Add(this.lblNo_c23);
            this.pnlKojogaku.Controls.Add(this.lblNo_c24);
            this.pnlKojogaku.Controls.Add(this.lblNo_c25);
            this.pnlKojogaku.Controls.Add(this.lblNo_c26);
            this.pnlKojogaku.Controls.Add(this.lblNo_c27);
            this.pnlKojogaku.Controls.Add(this.lblNo_c28);
            this.pnlKojogaku.Controls.Add(this.lblNo_c29);
            this.pnlKojogaku.Controls.Add(this.lblNo_c30);
            this.pnlKojogaku.Controls.Add(this.lblNo_c31);
            this.pnlKojogaku.Controls.Add(this.lblNo_c32);
            this.pnlKojogaku.Controls.Add(this.lblNo_c33);
            this.pnlKojogaku.Controls.Add(this.lblNo_c34);
            this.pnlKojogaku.Controls.Add(this.lblNo_c35);
            this.pnlKojogaku.Controls.Add(this.lblNo_c36);
            this.pnlKojogaku.Controls.Add(this.lblNo_c37);
            this.pnlKojogaku.Controls.Add(this.lblNo_c38);
            this.pnlKojogaku.Controls.Add(this.lblNo_c39);
            this.pnlKojogaku.Controls.Add(this.lblNo_c40);
            this.pnlKojogaku.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlKojogaku.Location = new System.Drawing.Point(0, 0);
            this.pnlKojogaku.Name = "pnlKojogaku";
            this.pnlKojogaku.Size = new System.Drawing.Size(640, 420);
            this.pnlKojogaku.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Orange;
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(170, 20);
            this.lblTitle.Text = "医療費控除(明細)";
            this.lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNote
            // 
            this.lblNote.ForeColor = System.Drawing.Color.Blue;
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(188, 13);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(420, 12);
            this.lblNote.Text = "※医療費控除の明細書・セルフメディケーション税制の明細書に転記されます";
            // 
            // chkKojo_Iryohi_selfmedication
            // 
            this.chkKojo_Iryohi_selfmedication.Location = new System.Drawing.Point(16, 36);
            this.chkKojo_Iryohi_selfmedication.Name = "chkKojo_Iryohi_selfmedication";
            this.chkKojo_Iryohi_selfmedication.Size = new System.Drawing.Size(420, 19);
            this.chkKojo_Iryohi_selfmedication.TabIndex = 1;
            this.chkKojo_Iryohi_selfmedication.Text = "セルフメディケーション税制を選択する（特定一般用医薬品等購入費）";
            this.chkKojo_Iryohi_selfmedication.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_selfmedication.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblIryotsuchi
            // 
            this.lblIryotsuchi.AutoSize = true;
            this.lblIryotsuchi.Location = new System.Drawing.Point(16, 62);
            this.lblIryotsuchi.Name = "lblIryotsuchi";
            this.lblIryotsuchi.Size = new System.Drawing.Size(300, 12);
            this.lblIryotsuchi.Text = "【医療費通知に記載された事項】";
            // 
            // lblKojo_Iryotsuchi_iryohi
            // 
            this.lblKojo_Iryotsuchi_iryohi.AutoSize = true;
            this.lblKojo_Iryotsuchi_iryohi.Location = new System.Drawing.Point(28, 83);
            this.lblKojo_Iryotsuchi_iryohi.Name = "lblKojo_Iryotsuchi_iryohi";
            this.lblKojo_Iryotsuchi_iryohi.Size = new System.Drawing.Size(300, 12);
            this.lblKojo_Iryotsuchi_iryohi.Text = "医療費通知に記載された医療費の額（円）";
            // 
            // tbiKojo_Iryotsuchi_iryohi
            // 
            this.tbiKojo_Iryotsuchi_iryohi.Location = new System.Drawing.Point(340, 80);
            this.tbiKojo_Iryotsuchi_iryohi.Name = "tbiKojo_Iryotsuchi_iryohi";
            this.tbiKojo_Iryotsuchi_iryohi.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Iryotsuchi_iryohi.TabIndex = 2;
            this.tbiKojo_Iryotsuchi_iryohi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryotsuchi_iryohi.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKojo_Iryotsuchi_nenshiharai
            // 
            this.lblKojo_Iryotsuchi_nenshiharai.AutoSize = true;
            this.lblKojo_Iryotsuchi_nenshiharai.Location = new System.Drawing.Point(28, 107);
            this.lblKojo_Iryotsuchi_nenshiharai.Name = "lblKojo_Iryotsuchi_nenshiharai";
            this.lblKojo_Iryotsuchi_nenshiharai.Size = new System.Drawing.Size(300, 12);
            this.lblKojo_Iryotsuchi_nenshiharai.Text = "うちその年中に実際に支払った医療費の額（円）";
            // 
            // tbiKojo_Iryotsuchi_nenshiharai
            // 
            this.tbiKojo_Iryotsuchi_nenshiharai.Location = new System.Drawing.Point(340, 104);
            this.tbiKojo_Iryotsuchi_nenshiharai.Name = "tbiKojo_Iryotsuchi_nenshiharai";
            this.tbiKojo_Iryotsuchi_nenshiharai.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Iryotsuchi_nenshiharai.TabIndex = 3;
            this.tbiKojo_Iryotsuchi_nenshiharai.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryotsuchi_nenshiharai.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKojo_Iryotsuchi_hoten
            // 
            this.lblKojo_Iryotsuchi_hoten.AutoSize = true;
            this.lblKojo_Iryotsuchi_hoten.Location = new System.Drawing.Point(28, 131);
            this.lblKojo_Iryotsuchi_hoten.Name = "lblKojo_Iryotsuchi_hoten";
            this.lblKojo_Iryotsuchi_hoten.Size = new System.Drawing.Size(300, 12);
            this.lblKojo_Iryotsuchi_hoten.Text = "うち生命保険や社会保険などで補てんされる金額（円）";
            // 
            // tbiKojo_Iryotsuchi_hoten
            // 
            this.tbiKojo_Iryotsuchi_hoten.Location = new System.Drawing.Point(340, 128);
            this.tbiKojo_Iryotsuchi_hoten.Name = "tbiKojo_Iryotsuchi_hoten";
            this.tbiKojo_Iryotsuchi_hoten.Size = new System.Drawing.Size(99, 19);
            this.tbiKojo_Iryotsuchi_hoten.TabIndex = 4;
            this.tbiKojo_Iryotsuchi_hoten.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryotsuchi_hoten.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblMeisai
            // 
            this.lblMeisai.AutoSize = true;
            this.lblMeisai.Location = new System.Drawing.Point(16, 158);
            this.lblMeisai.Name = "lblMeisai";
            this.lblMeisai.Size = new System.Drawing.Size(300, 12);
            this.lblMeisai.Text = "【医療費の明細】";
            // 
            // lblCol_name
            // 
            this.lblCol_name.Location = new System.Drawing.Point(40, 176);
            this.lblCol_name.Name = "lblCol_name";
            this.lblCol_name.Size = new System.Drawing.Size(80, 48);
            this.lblCol_name.Text = "医療を受けた人";
            this.lblCol_name.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_byoin_name
            // 
            this.lblCol_byoin_name.Location = new System.Drawing.Point(124, 176);
            this.lblCol_byoin_name.Name = "lblCol_byoin_name";
            this.lblCol_byoin_name.Size = new System.Drawing.Size(100, 48);
            this.lblCol_byoin_name.Text = "病院・薬局などの支払先の名称";
            this.lblCol_byoin_name.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_shinryo
            // 
            this.lblCol_shinryo.Location = new System.Drawing.Point(228, 176);
            this.lblCol_shinryo.Name = "lblCol_shinryo";
            this.lblCol_shinryo.Size = new System.Drawing.Size(36, 48);
            this.lblCol_shinryo.Text = "診療・治療";
            this.lblCol_shinryo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_iyakuhin
            // 
            this.lblCol_iyakuhin.Location = new System.Drawing.Point(268, 176);
            this.lblCol_iyakuhin.Name = "lblCol_iyakuhin";
            this.lblCol_iyakuhin.Size = new System.Drawing.Size(36, 48);
            this.lblCol_iyakuhin.Text = "医薬品購入";
            this.lblCol_iyakuhin.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_kaigo
            // 
            this.lblCol_kaigo.Location = new System.Drawing.Point(308, 176);
            this.lblCol_kaigo.Name = "lblCol_kaigo";
            this.lblCol_kaigo.Size = new System.Drawing.Size(36, 48);
            this.lblCol_kaigo.Text = "介護保険サービス";
            this.lblCol_kaigo.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_sonota
            // 
            this.lblCol_sonota.Location = new System.Drawing.Point(348, 176);
            this.lblCol_sonota.Name = "lblCol_sonota";
            this.lblCol_sonota.Size = new System.Drawing.Size(36, 48);
            this.lblCol_sonota.Text = "その他の医療費";
            this.lblCol_sonota.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_iryohi
            // 
            this.lblCol_iryohi.Location = new System.Drawing.Point(388, 176);
            this.lblCol_iryohi.Name = "lblCol_iryohi";
            this.lblCol_iryohi.Size = new System.Drawing.Size(72, 48);
            this.lblCol_iryohi.Text = "支払った医療費の額（円）";
            this.lblCol_iryohi.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblCol_hoten
            // 
            this.lblCol_hoten.Location = new System.Drawing.Point(464, 176);
            this.lblCol_hoten.Name = "lblCol_hoten";
            this.lblCol_hoten.Size = new System.Drawing.Size(72, 48);
            this.lblCol_hoten.Text = "保険金などで補てんされる金額（円）";
            this.lblCol_hoten.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblNo_c01
            // 
            this.lblNo_c01.Location = new System.Drawing.Point(12, 231);
            this.lblNo_c01.Name = "lblNo_c01";
            this.lblNo_c01.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c01.Text = "1";
            this.lblNo_c01.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c01
            // 
            this.tbsKojo_Iryohi_name_c01.Location = new System.Drawing.Point(40, 228);
            this.tbsKojo_Iryohi_name_c01.Name = "tbsKojo_Iryohi_name_c01";
            this.tbsKojo_Iryohi_name_c01.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c01.TabIndex = 5;
            this.tbsKojo_Iryohi_name_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c01
            // 
            this.tbsKojo_Iryohi_byoin_name_c01.Location = new System.Drawing.Point(124, 228);
            this.tbsKojo_Iryohi_byoin_name_c01.Name = "tbsKojo_Iryohi_byoin_name_c01";
            this.tbsKojo_Iryohi_byoin_name_c01.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c01.TabIndex = 6;
            this.tbsKojo_Iryohi_byoin_name_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c01
            // 
            this.chkKojo_Iryohi_shinryo_c01.Location = new System.Drawing.Point(238, 228);
            this.chkKojo_Iryohi_shinryo_c01.Name = "chkKojo_Iryohi_shinryo_c01";
            this.chkKojo_Iryohi_shinryo_c01.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c01.TabIndex = 7;
            this.chkKojo_Iryohi_shinryo_c01.Text = "";
            this.chkKojo_Iryohi_shinryo_c01.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c01
            // 
            this.chkKojo_Iryohi_iyakuhin_c01.Location = new System.Drawing.Point(278, 228);
            this.chkKojo_Iryohi_iyakuhin_c01.Name = "chkKojo_Iryohi_iyakuhin_c01";
            this.chkKojo_Iryohi_iyakuhin_c01.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c01.TabIndex = 8;
            this.chkKojo_Iryohi_iyakuhin_c01.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c01.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c01
            // 
            this.chkKojo_Iryohi_kaigo_c01.Location = new System.Drawing.Point(318, 228);
            this.chkKojo_Iryohi_kaigo_c01.Name = "chkKojo_Iryohi_kaigo_c01";
            this.chkKojo_Iryohi_kaigo_c01.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c01.TabIndex = 9;
            this.chkKojo_Iryohi_kaigo_c01.Text = "";
            this.chkKojo_Iryohi_kaigo_c01.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c01
            // 
            this.chkKojo_Iryohi_sonota_c01.Location = new System.Drawing.Point(358, 228);
            this.chkKojo_Iryohi_sonota_c01.Name = "chkKojo_Iryohi_sonota_c01";
            this.chkKojo_Iryohi_sonota_c01.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c01.TabIndex = 10;
            this.chkKojo_Iryohi_sonota_c01.Text = "";
            this.chkKojo_Iryohi_sonota_c01.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c01
            // 
            this.tbiKojo_Iryohi_iryohi_c01.Location = new System.Drawing.Point(388, 228);
            this.tbiKojo_Iryohi_iryohi_c01.Name = "tbiKojo_Iryohi_iryohi_c01";
            this.tbiKojo_Iryohi_iryohi_c01.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c01.TabIndex = 11;
            this.tbiKojo_Iryohi_iryohi_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c01
            // 
            this.tbiKojo_Iryohi_hoten_c01.Location = new System.Drawing.Point(464, 228);
            this.tbiKojo_Iryohi_hoten_c01.Name = "tbiKojo_Iryohi_hoten_c01";
            this.tbiKojo_Iryohi_hoten_c01.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c01.TabIndex = 12;
            this.tbiKojo_Iryohi_hoten_c01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c02
            // 
            this.lblNo_c02.Location = new System.Drawing.Point(12, 254);
            this.lblNo_c02.Name = "lblNo_c02";
            this.lblNo_c02.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c02.Text = "2";
            this.lblNo_c02.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c02
            // 
            this.tbsKojo_Iryohi_name_c02.Location = new System.Drawing.Point(40, 251);
            this.tbsKojo_Iryohi_name_c02.Name = "tbsKojo_Iryohi_name_c02";
            this.tbsKojo_Iryohi_name_c02.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c02.TabIndex = 13;
            this.tbsKojo_Iryohi_name_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c02
            // 
            this.tbsKojo_Iryohi_byoin_name_c02.Location = new System.Drawing.Point(124, 251);
            this.tbsKojo_Iryohi_byoin_name_c02.Name = "tbsKojo_Iryohi_byoin_name_c02";
            this.tbsKojo_Iryohi_byoin_name_c02.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c02.TabIndex = 14;
            this.tbsKojo_Iryohi_byoin_name_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c02
            // 
            this.chkKojo_Iryohi_shinryo_c02.Location = new System.Drawing.Point(238, 251);
            this.chkKojo_Iryohi_shinryo_c02.Name = "chkKojo_Iryohi_shinryo_c02";
            this.chkKojo_Iryohi_shinryo_c02.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c02.TabIndex = 15;
            this.chkKojo_Iryohi_shinryo_c02.Text = "";
            this.chkKojo_Iryohi_shinryo_c02.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c02
            // 
            this.chkKojo_Iryohi_iyakuhin_c02.Location = new System.Drawing.Point(278, 251);
            this.chkKojo_Iryohi_iyakuhin_c02.Name = "chkKojo_Iryohi_iyakuhin_c02";
            this.chkKojo_Iryohi_iyakuhin_c02.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c02.TabIndex = 16;
            this.chkKojo_Iryohi_iyakuhin_c02.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c02.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c02
            // 
            this.chkKojo_Iryohi_kaigo_c02.Location = new System.Drawing.Point(318, 251);
            this.chkKojo_Iryohi_kaigo_c02.Name = "chkKojo_Iryohi_kaigo_c02";
            this.chkKojo_Iryohi_kaigo_c02.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c02.TabIndex = 17;
            this.chkKojo_Iryohi_kaigo_c02.Text = "";
            this.chkKojo_Iryohi_kaigo_c02.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c02
            // 
            this.chkKojo_Iryohi_sonota_c02.Location = new System.Drawing.Point(358, 251);
            this.chkKojo_Iryohi_sonota_c02.Name = "chkKojo_Iryohi_sonota_c02";
            this.chkKojo_Iryohi_sonota_c02.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c02.TabIndex = 18;
            this.chkKojo_Iryohi_sonota_c02.Text = "";
            this.chkKojo_Iryohi_sonota_c02.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c02
            // 
            this.tbiKojo_Iryohi_iryohi_c02.Location = new System.Drawing.Point(388, 251);
            this.tbiKojo_Iryohi_iryohi_c02.Name = "tbiKojo_Iryohi_iryohi_c02";
            this.tbiKojo_Iryohi_iryohi_c02.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c02.TabIndex = 19;
            this.tbiKojo_Iryohi_iryohi_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c02
            // 
            this.tbiKojo_Iryohi_hoten_c02.Location = new System.Drawing.Point(464, 251);
            this.tbiKojo_Iryohi_hoten_c02.Name = "tbiKojo_Iryohi_hoten_c02";
            this.tbiKojo_Iryohi_hoten_c02.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c02.TabIndex = 20;
            this.tbiKojo_Iryohi_hoten_c02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c03
            // 
            this.lblNo_c03.Location = new System.Drawing.Point(12, 277);
            this.lblNo_c03.Name = "lblNo_c03";
            this.lblNo_c03.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c03.Text = "3";
            this.lblNo_c03.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c03
            // 
            this.tbsKojo_Iryohi_name_c03.Location = new System.Drawing.Point(40, 274);
            this.tbsKojo_Iryohi_name_c03.Name = "tbsKojo_Iryohi_name_c03";
            this.tbsKojo_Iryohi_name_c03.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c03.TabIndex = 21;
            this.tbsKojo_Iryohi_name_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c03
            // 
            this.tbsKojo_Iryohi_byoin_name_c03.Location = new System.Drawing.Point(124, 274);
            this.tbsKojo_Iryohi_byoin_name_c03.Name = "tbsKojo_Iryohi_byoin_name_c03";
            this.tbsKojo_Iryohi_byoin_name_c03.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c03.TabIndex = 22;
            this.tbsKojo_Iryohi_byoin_name_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c03
            // 
            this.chkKojo_Iryohi_shinryo_c03.Location = new System.Drawing.Point(238, 274);
            this.chkKojo_Iryohi_shinryo_c03.Name = "chkKojo_Iryohi_shinryo_c03";
            this.chkKojo_Iryohi_shinryo_c03.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c03.TabIndex = 23;
            this.chkKojo_Iryohi_shinryo_c03.Text = "";
            this.chkKojo_Iryohi_shinryo_c03.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c03
            // 
            this.chkKojo_Iryohi_iyakuhin_c03.Location = new System.Drawing.Point(278, 274);
            this.chkKojo_Iryohi_iyakuhin_c03.Name = "chkKojo_Iryohi_iyakuhin_c03";
            this.chkKojo_Iryohi_iyakuhin_c03.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c03.TabIndex = 24;
            this.chkKojo_Iryohi_iyakuhin_c03.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c03.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c03
            // 
            this.chkKojo_Iryohi_kaigo_c03.Location = new System.Drawing.Point(318, 274);
            this.chkKojo_Iryohi_kaigo_c03.Name = "chkKojo_Iryohi_kaigo_c03";
            this.chkKojo_Iryohi_kaigo_c03.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c03.TabIndex = 25;
            this.chkKojo_Iryohi_kaigo_c03.Text = "";
            this.chkKojo_Iryohi_kaigo_c03.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c03
            // 
            this.chkKojo_Iryohi_sonota_c03.Location = new System.Drawing.Point(358, 274);
            this.chkKojo_Iryohi_sonota_c03.Name = "chkKojo_Iryohi_sonota_c03";
            this.chkKojo_Iryohi_sonota_c03.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c03.TabIndex = 26;
            this.chkKojo_Iryohi_sonota_c03.Text = "";
            this.chkKojo_Iryohi_sonota_c03.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c03
            // 
            this.tbiKojo_Iryohi_iryohi_c03.Location = new System.Drawing.Point(388, 274);
            this.tbiKojo_Iryohi_iryohi_c03.Name = "tbiKojo_Iryohi_iryohi_c03";
            this.tbiKojo_Iryohi_iryohi_c03.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c03.TabIndex = 27;
            this.tbiKojo_Iryohi_iryohi_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c03
            // 
            this.tbiKojo_Iryohi_hoten_c03.Location = new System.Drawing.Point(464, 274);
            this.tbiKojo_Iryohi_hoten_c03.Name = "tbiKojo_Iryohi_hoten_c03";
            this.tbiKojo_Iryohi_hoten_c03.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c03.TabIndex = 28;
            this.tbiKojo_Iryohi_hoten_c03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c04
            // 
            this.lblNo_c04.Location = new System.Drawing.Point(12, 300);
            this.lblNo_c04.Name = "lblNo_c04";
            this.lblNo_c04.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c04.Text = "4";
            this.lblNo_c04.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c04
            // 
            this.tbsKojo_Iryohi_name_c04.Location = new System.Drawing.Point(40, 297);
            this.tbsKojo_Iryohi_name_c04.Name = "tbsKojo_Iryohi_name_c04";
            this.tbsKojo_Iryohi_name_c04.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c04.TabIndex = 29;
            this.tbsKojo_Iryohi_name_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c04
            // 
            this.tbsKojo_Iryohi_byoin_name_c04.Location = new System.Drawing.Point(124, 297);
            this.tbsKojo_Iryohi_byoin_name_c04.Name = "tbsKojo_Iryohi_byoin_name_c04";
            this.tbsKojo_Iryohi_byoin_name_c04.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c04.TabIndex = 30;
            this.tbsKojo_Iryohi_byoin_name_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c04
            // 
            this.chkKojo_Iryohi_shinryo_c04.Location = new System.Drawing.Point(238, 297);
            this.chkKojo_Iryohi_shinryo_c04.Name = "chkKojo_Iryohi_shinryo_c04";
            this.chkKojo_Iryohi_shinryo_c04.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c04.TabIndex = 31;
            this.chkKojo_Iryohi_shinryo_c04.Text = "";
            this.chkKojo_Iryohi_shinryo_c04.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c04
            // 
            this.chkKojo_Iryohi_iyakuhin_c04.Location = new System.Drawing.Point(278, 297);
            this.chkKojo_Iryohi_iyakuhin_c04.Name = "chkKojo_Iryohi_iyakuhin_c04";
            this.chkKojo_Iryohi_iyakuhin_c04.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c04.TabIndex = 32;
            this.chkKojo_Iryohi_iyakuhin_c04.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c04.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c04
            // 
            this.chkKojo_Iryohi_kaigo_c04.Location = new System.Drawing.Point(318, 297);
            this.chkKojo_Iryohi_kaigo_c04.Name = "chkKojo_Iryohi_kaigo_c04";
            this.chkKojo_Iryohi_kaigo_c04.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c04.TabIndex = 33;
            this.chkKojo_Iryohi_kaigo_c04.Text = "";
            this.chkKojo_Iryohi_kaigo_c04.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c04
            // 
            this.chkKojo_Iryohi_sonota_c04.Location = new System.Drawing.Point(358, 297);
            this.chkKojo_Iryohi_sonota_c04.Name = "chkKojo_Iryohi_sonota_c04";
            this.chkKojo_Iryohi_sonota_c04.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c04.TabIndex = 34;
            this.chkKojo_Iryohi_sonota_c04.Text = "";
            this.chkKojo_Iryohi_sonota_c04.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c04
            // 
            this.tbiKojo_Iryohi_iryohi_c04.Location = new System.Drawing.Point(388, 297);
            this.tbiKojo_Iryohi_iryohi_c04.Name = "tbiKojo_Iryohi_iryohi_c04";
            this.tbiKojo_Iryohi_iryohi_c04.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c04.TabIndex = 35;
            this.tbiKojo_Iryohi_iryohi_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c04
            // 
            this.tbiKojo_Iryohi_hoten_c04.Location = new System.Drawing.Point(464, 297);
            this.tbiKojo_Iryohi_hoten_c04.Name = "tbiKojo_Iryohi_hoten_c04";
            this.tbiKojo_Iryohi_hoten_c04.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c04.TabIndex = 36;
            this.tbiKojo_Iryohi_hoten_c04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c05
            // 
            this.lblNo_c05.Location = new System.Drawing.Point(12, 323);
            this.lblNo_c05.Name = "lblNo_c05";
            this.lblNo_c05.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c05.Text = "5";
            this.lblNo_c05.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c05
            // 
            this.tbsKojo_Iryohi_name_c05.Location = new System.Drawing.Point(40, 320);
            this.tbsKojo_Iryohi_name_c05.Name = "tbsKojo_Iryohi_name_c05";
            this.tbsKojo_Iryohi_name_c05.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c05.TabIndex = 37;
            this.tbsKojo_Iryohi_name_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c05
            // 
            this.tbsKojo_Iryohi_byoin_name_c05.Location = new System.Drawing.Point(124, 320);
            this.tbsKojo_Iryohi_byoin_name_c05.Name = "tbsKojo_Iryohi_byoin_name_c05";
            this.tbsKojo_Iryohi_byoin_name_c05.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c05.TabIndex = 38;
            this.tbsKojo_Iryohi_byoin_name_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c05
            // 
            this.chkKojo_Iryohi_shinryo_c05.Location = new System.Drawing.Point(238, 320);
            this.chkKojo_Iryohi_shinryo_c05.Name = "chkKojo_Iryohi_shinryo_c05";
            this.chkKojo_Iryohi_shinryo_c05.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c05.TabIndex = 39;
            this.chkKojo_Iryohi_shinryo_c05.Text = "";
            this.chkKojo_Iryohi_shinryo_c05.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c05
            // 
            this.chkKojo_Iryohi_iyakuhin_c05.Location = new System.Drawing.Point(278, 320);
            this.chkKojo_Iryohi_iyakuhin_c05.Name = "chkKojo_Iryohi_iyakuhin_c05";
            this.chkKojo_Iryohi_iyakuhin_c05.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c05.TabIndex = 40;
            this.chkKojo_Iryohi_iyakuhin_c05.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c05.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c05
            // 
            this.chkKojo_Iryohi_kaigo_c05.Location = new System.Drawing.Point(318, 320);
            this.chkKojo_Iryohi_kaigo_c05.Name = "chkKojo_Iryohi_kaigo_c05";
            this.chkKojo_Iryohi_kaigo_c05.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c05.TabIndex = 41;
            this.chkKojo_Iryohi_kaigo_c05.Text = "";
            this.chkKojo_Iryohi_kaigo_c05.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c05
            // 
            this.chkKojo_Iryohi_sonota_c05.Location = new System.Drawing.Point(358, 320);
            this.chkKojo_Iryohi_sonota_c05.Name = "chkKojo_Iryohi_sonota_c05";
            this.chkKojo_Iryohi_sonota_c05.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c05.TabIndex = 42;
            this.chkKojo_Iryohi_sonota_c05.Text = "";
            this.chkKojo_Iryohi_sonota_c05.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c05
            // 
            this.tbiKojo_Iryohi_iryohi_c05.Location = new System.Drawing.Point(388, 320);
            this.tbiKojo_Iryohi_iryohi_c05.Name = "tbiKojo_Iryohi_iryohi_c05";
            this.tbiKojo_Iryohi_iryohi_c05.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c05.TabIndex = 43;
            this.tbiKojo_Iryohi_iryohi_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c05
            // 
            this.tbiKojo_Iryohi_hoten_c05.Location = new System.Drawing.Point(464, 320);
            this.tbiKojo_Iryohi_hoten_c05.Name = "tbiKojo_Iryohi_hoten_c05";
            this.tbiKojo_Iryohi_hoten_c05.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c05.TabIndex = 44;
            this.tbiKojo_Iryohi_hoten_c05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c06
            // 
            this.lblNo_c06.Location = new System.Drawing.Point(12, 346);
            this.lblNo_c06.Name = "lblNo_c06";
            this.lblNo_c06.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c06.Text = "6";
            this.lblNo_c06.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c06
            // 
            this.tbsKojo_Iryohi_name_c06.Location = new System.Drawing.Point(40, 343);
            this.tbsKojo_Iryohi_name_c06.Name = "tbsKojo_Iryohi_name_c06";
            this.tbsKojo_Iryohi_name_c06.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c06.TabIndex = 45;
            this.tbsKojo_Iryohi_name_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c06
            // 
            this.tbsKojo_Iryohi_byoin_name_c06.Location = new System.Drawing.Point(124, 343);
            this.tbsKojo_Iryohi_byoin_name_c06.Name = "tbsKojo_Iryohi_byoin_name_c06";
            this.tbsKojo_Iryohi_byoin_name_c06.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c06.TabIndex = 46;
            this.tbsKojo_Iryohi_byoin_name_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c06
            // 
            this.chkKojo_Iryohi_shinryo_c06.Location = new System.Drawing.Point(238, 343);
            this.chkKojo_Iryohi_shinryo_c06.Name = "chkKojo_Iryohi_shinryo_c06";
            this.chkKojo_Iryohi_shinryo_c06.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c06.TabIndex = 47;
            this.chkKojo_Iryohi_shinryo_c06.Text = "";
            this.chkKojo_Iryohi_shinryo_c06.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c06
            // 
            this.chkKojo_Iryohi_iyakuhin_c06.Location = new System.Drawing.Point(278, 343);
            this.chkKojo_Iryohi_iyakuhin_c06.Name = "chkKojo_Iryohi_iyakuhin_c06";
            this.chkKojo_Iryohi_iyakuhin_c06.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c06.TabIndex = 48;
            this.chkKojo_Iryohi_iyakuhin_c06.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c06.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c06
            // 
            this.chkKojo_Iryohi_kaigo_c06.Location = new System.Drawing.Point(318, 343);
            this.chkKojo_Iryohi_kaigo_c06.Name = "chkKojo_Iryohi_kaigo_c06";
            this.chkKojo_Iryohi_kaigo_c06.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c06.TabIndex = 49;
            this.chkKojo_Iryohi_kaigo_c06.Text = "";
            this.chkKojo_Iryohi_kaigo_c06.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c06
            // 
            this.chkKojo_Iryohi_sonota_c06.Location = new System.Drawing.Point(358, 343);
            this.chkKojo_Iryohi_sonota_c06.Name = "chkKojo_Iryohi_sonota_c06";
            this.chkKojo_Iryohi_sonota_c06.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c06.TabIndex = 50;
            this.chkKojo_Iryohi_sonota_c06.Text = "";
            this.chkKojo_Iryohi_sonota_c06.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c06
            // 
            this.tbiKojo_Iryohi_iryohi_c06.Location = new System.Drawing.Point(388, 343);
            this.tbiKojo_Iryohi_iryohi_c06.Name = "tbiKojo_Iryohi_iryohi_c06";
            this.tbiKojo_Iryohi_iryohi_c06.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c06.TabIndex = 51;
            this.tbiKojo_Iryohi_iryohi_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c06
            // 
            this.tbiKojo_Iryohi_hoten_c06.Location = new System.Drawing.Point(464, 343);
            this.tbiKojo_Iryohi_hoten_c06.Name = "tbiKojo_Iryohi_hoten_c06";
            this.tbiKojo_Iryohi_hoten_c06.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c06.TabIndex = 52;
            this.tbiKojo_Iryohi_hoten_c06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c07
            // 
            this.lblNo_c07.Location = new System.Drawing.Point(12, 369);
            this.lblNo_c07.Name = "lblNo_c07";
            this.lblNo_c07.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c07.Text = "7";
            this.lblNo_c07.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c07
            // 
            this.tbsKojo_Iryohi_name_c07.Location = new System.Drawing.Point(40, 366);
            this.tbsKojo_Iryohi_name_c07.Name = "tbsKojo_Iryohi_name_c07";
            this.tbsKojo_Iryohi_name_c07.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c07.TabIndex = 53;
            this.tbsKojo_Iryohi_name_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c07
            // 
            this.tbsKojo_Iryohi_byoin_name_c07.Location = new System.Drawing.Point(124, 366);
            this.tbsKojo_Iryohi_byoin_name_c07.Name = "tbsKojo_Iryohi_byoin_name_c07";
            this.tbsKojo_Iryohi_byoin_name_c07.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c07.TabIndex = 54;
            this.tbsKojo_Iryohi_byoin_name_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c07
            // 
            this.chkKojo_Iryohi_shinryo_c07.Location = new System.Drawing.Point(238, 366);
            this.chkKojo_Iryohi_shinryo_c07.Name = "chkKojo_Iryohi_shinryo_c07";
            this.chkKojo_Iryohi_shinryo_c07.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c07.TabIndex = 55;
            this.chkKojo_Iryohi_shinryo_c07.Text = "";
            this.chkKojo_Iryohi_shinryo_c07.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c07
            // 
            this.chkKojo_Iryohi_iyakuhin_c07.Location = new System.Drawing.Point(278, 366);
            this.chkKojo_Iryohi_iyakuhin_c07.Name = "chkKojo_Iryohi_iyakuhin_c07";
            this.chkKojo_Iryohi_iyakuhin_c07.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c07.TabIndex = 56;
            this.chkKojo_Iryohi_iyakuhin_c07.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c07.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c07
            // 
            this.chkKojo_Iryohi_kaigo_c07.Location = new System.Drawing.Point(318, 366);
            this.chkKojo_Iryohi_kaigo_c07.Name = "chkKojo_Iryohi_kaigo_c07";
            this.chkKojo_Iryohi_kaigo_c07.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c07.TabIndex = 57;
            this.chkKojo_Iryohi_kaigo_c07.Text = "";
            this.chkKojo_Iryohi_kaigo_c07.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c07
            // 
            this.chkKojo_Iryohi_sonota_c07.Location = new System.Drawing.Point(358, 366);
            this.chkKojo_Iryohi_sonota_c07.Name = "chkKojo_Iryohi_sonota_c07";
            this.chkKojo_Iryohi_sonota_c07.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c07.TabIndex = 58;
            this.chkKojo_Iryohi_sonota_c07.Text = "";
            this.chkKojo_Iryohi_sonota_c07.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c07
            // 
            this.tbiKojo_Iryohi_iryohi_c07.Location = new System.Drawing.Point(388, 366);
            this.tbiKojo_Iryohi_iryohi_c07.Name = "tbiKojo_Iryohi_iryohi_c07";
            this.tbiKojo_Iryohi_iryohi_c07.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c07.TabIndex = 59;
            this.tbiKojo_Iryohi_iryohi_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c07
            // 
            this.tbiKojo_Iryohi_hoten_c07.Location = new System.Drawing.Point(464, 366);
            this.tbiKojo_Iryohi_hoten_c07.Name = "tbiKojo_Iryohi_hoten_c07";
            this.tbiKojo_Iryohi_hoten_c07.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c07.TabIndex = 60;
            this.tbiKojo_Iryohi_hoten_c07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c08
            // 
            this.lblNo_c08.Location = new System.Drawing.Point(12, 392);
            this.lblNo_c08.Name = "lblNo_c08";
            this.lblNo_c08.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c08.Text = "8";
            this.lblNo_c08.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c08
            // 
            this.tbsKojo_Iryohi_name_c08.Location = new System.Drawing.Point(40, 389);
            this.tbsKojo_Iryohi_name_c08.Name = "tbsKojo_Iryohi_name_c08";
            this.tbsKojo_Iryohi_name_c08.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c08.TabIndex = 61;
            this.tbsKojo_Iryohi_name_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c08
            // 
            this.tbsKojo_Iryohi_byoin_name_c08.Location = new System.Drawing.Point(124, 389);
            this.tbsKojo_Iryohi_byoin_name_c08.Name = "tbsKojo_Iryohi_byoin_name_c08";
            this.tbsKojo_Iryohi_byoin_name_c08.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c08.TabIndex = 62;
            this.tbsKojo_Iryohi_byoin_name_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c08
            // 
            this.chkKojo_Iryohi_shinryo_c08.Location = new System.Drawing.Point(238, 389);
            this.chkKojo_Iryohi_shinryo_c08.Name = "chkKojo_Iryohi_shinryo_c08";
            this.chkKojo_Iryohi_shinryo_c08.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c08.TabIndex = 63;
            this.chkKojo_Iryohi_shinryo_c08.Text = "";
            this.chkKojo_Iryohi_shinryo_c08.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c08
            // 
            this.chkKojo_Iryohi_iyakuhin_c08.Location = new System.Drawing.Point(278, 389);
            this.chkKojo_Iryohi_iyakuhin_c08.Name = "chkKojo_Iryohi_iyakuhin_c08";
            this.chkKojo_Iryohi_iyakuhin_c08.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c08.TabIndex = 64;
            this.chkKojo_Iryohi_iyakuhin_c08.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c08.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c08
            // 
            this.chkKojo_Iryohi_kaigo_c08.Location = new System.Drawing.Point(318, 389);
            this.chkKojo_Iryohi_kaigo_c08.Name = "chkKojo_Iryohi_kaigo_c08";
            this.chkKojo_Iryohi_kaigo_c08.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c08.TabIndex = 65;
            this.chkKojo_Iryohi_kaigo_c08.Text = "";
            this.chkKojo_Iryohi_kaigo_c08.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c08
            // 
            this.chkKojo_Iryohi_sonota_c08.Location = new System.Drawing.Point(358, 389);
            this.chkKojo_Iryohi_sonota_c08.Name = "chkKojo_Iryohi_sonota_c08";
            this.chkKojo_Iryohi_sonota_c08.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c08.TabIndex = 66;
            this.chkKojo_Iryohi_sonota_c08.Text = "";
            this.chkKojo_Iryohi_sonota_c08.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c08
            // 
            this.tbiKojo_Iryohi_iryohi_c08.Location = new System.Drawing.Point(388, 389);
            this.tbiKojo_Iryohi_iryohi_c08.Name = "tbiKojo_Iryohi_iryohi_c08";
            this.tbiKojo_Iryohi_iryohi_c08.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c08.TabIndex = 67;
            this.tbiKojo_Iryohi_iryohi_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c08
            // 
            this.tbiKojo_Iryohi_hoten_c08.Location = new System.Drawing.Point(464, 389);
            this.tbiKojo_Iryohi_hoten_c08.Name = "tbiKojo_Iryohi_hoten_c08";
            this.tbiKojo_Iryohi_hoten_c08.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c08.TabIndex = 68;
            this.tbiKojo_Iryohi_hoten_c08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c09
            // 
            this.lblNo_c09.Location = new System.Drawing.Point(12, 415);
            this.lblNo_c09.Name = "lblNo_c09";
            this.lblNo_c09.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c09.Text = "9";
            this.lblNo_c09.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c09
            // 
            this.tbsKojo_Iryohi_name_c09.Location = new System.Drawing.Point(40, 412);
            this.tbsKojo_Iryohi_name_c09.Name = "tbsKojo_Iryohi_name_c09";
            this.tbsKojo_Iryohi_name_c09.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c09.TabIndex = 69;
            this.tbsKojo_Iryohi_name_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c09
            // 
            this.tbsKojo_Iryohi_byoin_name_c09.Location = new System.Drawing.Point(124, 412);
            this.tbsKojo_Iryohi_byoin_name_c09.Name = "tbsKojo_Iryohi_byoin_name_c09";
            this.tbsKojo_Iryohi_byoin_name_c09.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c09.TabIndex = 70;
            this.tbsKojo_Iryohi_byoin_name_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c09
            // 
            this.chkKojo_Iryohi_shinryo_c09.Location = new System.Drawing.Point(238, 412);
            this.chkKojo_Iryohi_shinryo_c09.Name = "chkKojo_Iryohi_shinryo_c09";
            this.chkKojo_Iryohi_shinryo_c09.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c09.TabIndex = 71;
            this.chkKojo_Iryohi_shinryo_c09.Text = "";
            this.chkKojo_Iryohi_shinryo_c09.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c09
            // 
            this.chkKojo_Iryohi_iyakuhin_c09.Location = new System.Drawing.Point(278, 412);
            this.chkKojo_Iryohi_iyakuhin_c09.Name = "chkKojo_Iryohi_iyakuhin_c09";
            this.chkKojo_Iryohi_iyakuhin_c09.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c09.TabIndex = 72;
            this.chkKojo_Iryohi_iyakuhin_c09.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c09.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c09
            // 
            this.chkKojo_Iryohi_kaigo_c09.Location = new System.Drawing.Point(318, 412);
            this.chkKojo_Iryohi_kaigo_c09.Name = "chkKojo_Iryohi_kaigo_c09";
            this.chkKojo_Iryohi_kaigo_c09.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c09.TabIndex = 73;
            this.chkKojo_Iryohi_kaigo_c09.Text = "";
            this.chkKojo_Iryohi_kaigo_c09.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c09
            // 
            this.chkKojo_Iryohi_sonota_c09.Location = new System.Drawing.Point(358, 412);
            this.chkKojo_Iryohi_sonota_c09.Name = "chkKojo_Iryohi_sonota_c09";
            this.chkKojo_Iryohi_sonota_c09.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c09.TabIndex = 74;
            this.chkKojo_Iryohi_sonota_c09.Text = "";
            this.chkKojo_Iryohi_sonota_c09.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c09
            // 
            this.tbiKojo_Iryohi_iryohi_c09.Location = new System.Drawing.Point(388, 412);
            this.tbiKojo_Iryohi_iryohi_c09.Name = "tbiKojo_Iryohi_iryohi_c09";
            this.tbiKojo_Iryohi_iryohi_c09.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c09.TabIndex = 75;
            this.tbiKojo_Iryohi_iryohi_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c09
            // 
            this.tbiKojo_Iryohi_hoten_c09.Location = new System.Drawing.Point(464, 412);
            this.tbiKojo_Iryohi_hoten_c09.Name = "tbiKojo_Iryohi_hoten_c09";
            this.tbiKojo_Iryohi_hoten_c09.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c09.TabIndex = 76;
            this.tbiKojo_Iryohi_hoten_c09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c10
            // 
            this.lblNo_c10.Location = new System.Drawing.Point(12, 438);
            this.lblNo_c10.Name = "lblNo_c10";
            this.lblNo_c10.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c10.Text = "10";
            this.lblNo_c10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c10
            // 
            this.tbsKojo_Iryohi_name_c10.Location = new System.Drawing.Point(40, 435);
            this.tbsKojo_Iryohi_name_c10.Name = "tbsKojo_Iryohi_name_c10";
            this.tbsKojo_Iryohi_name_c10.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c10.TabIndex = 77;
            this.tbsKojo_Iryohi_name_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c10
            // 
            this.tbsKojo_Iryohi_byoin_name_c10.Location = new System.Drawing.Point(124, 435);
            this.tbsKojo_Iryohi_byoin_name_c10.Name = "tbsKojo_Iryohi_byoin_name_c10";
            this.tbsKojo_Iryohi_byoin_name_c10.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c10.TabIndex = 78;
            this.tbsKojo_Iryohi_byoin_name_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c10
            // 
            this.chkKojo_Iryohi_shinryo_c10.Location = new System.Drawing.Point(238, 435);
            this.chkKojo_Iryohi_shinryo_c10.Name = "chkKojo_Iryohi_shinryo_c10";
            this.chkKojo_Iryohi_shinryo_c10.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c10.TabIndex = 79;
            this.chkKojo_Iryohi_shinryo_c10.Text = "";
            this.chkKojo_Iryohi_shinryo_c10.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c10
            // 
            this.chkKojo_Iryohi_iyakuhin_c10.Location = new System.Drawing.Point(278, 435);
            this.chkKojo_Iryohi_iyakuhin_c10.Name = "chkKojo_Iryohi_iyakuhin_c10";
            this.chkKojo_Iryohi_iyakuhin_c10.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c10.TabIndex = 80;
            this.chkKojo_Iryohi_iyakuhin_c10.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c10.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c10
            // 
            this.chkKojo_Iryohi_kaigo_c10.Location = new System.Drawing.Point(318, 435);
            this.chkKojo_Iryohi_kaigo_c10.Name = "chkKojo_Iryohi_kaigo_c10";
            this.chkKojo_Iryohi_kaigo_c10.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c10.TabIndex = 81;
            this.chkKojo_Iryohi_kaigo_c10.Text = "";
            this.chkKojo_Iryohi_kaigo_c10.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c10
            // 
            this.chkKojo_Iryohi_sonota_c10.Location = new System.Drawing.Point(358, 435);
            this.chkKojo_Iryohi_sonota_c10.Name = "chkKojo_Iryohi_sonota_c10";
            this.chkKojo_Iryohi_sonota_c10.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c10.TabIndex = 82;
            this.chkKojo_Iryohi_sonota_c10.Text = "";
            this.chkKojo_Iryohi_sonota_c10.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c10
            // 
            this.tbiKojo_Iryohi_iryohi_c10.Location = new System.Drawing.Point(388, 435);
            this.tbiKojo_Iryohi_iryohi_c10.Name = "tbiKojo_Iryohi_iryohi_c10";
            this.tbiKojo_Iryohi_iryohi_c10.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c10.TabIndex = 83;
            this.tbiKojo_Iryohi_iryohi_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c10
            // 
            this.tbiKojo_Iryohi_hoten_c10.Location = new System.Drawing.Point(464, 435);
            this.tbiKojo_Iryohi_hoten_c10.Name = "tbiKojo_Iryohi_hoten_c10";
            this.tbiKojo_Iryohi_hoten_c10.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c10.TabIndex = 84;
            this.tbiKojo_Iryohi_hoten_c10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c11
            // 
            this.lblNo_c11.Location = new System.Drawing.Point(12, 461);
            this.lblNo_c11.Name = "lblNo_c11";
            this.lblNo_c11.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c11.Text = "11";
            this.lblNo_c11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c11
            // 
            this.tbsKojo_Iryohi_name_c11.Location = new System.Drawing.Point(40, 458);
            this.tbsKojo_Iryohi_name_c11.Name = "tbsKojo_Iryohi_name_c11";
            this.tbsKojo_Iryohi_name_c11.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c11.TabIndex = 85;
            this.tbsKojo_Iryohi_name_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c11
            // 
            this.tbsKojo_Iryohi_byoin_name_c11.Location = new System.Drawing.Point(124, 458);
            this.tbsKojo_Iryohi_byoin_name_c11.Name = "tbsKojo_Iryohi_byoin_name_c11";
            this.tbsKojo_Iryohi_byoin_name_c11.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c11.TabIndex = 86;
            this.tbsKojo_Iryohi_byoin_name_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c11
            // 
            this.chkKojo_Iryohi_shinryo_c11.Location = new System.Drawing.Point(238, 458);
            this.chkKojo_Iryohi_shinryo_c11.Name = "chkKojo_Iryohi_shinryo_c11";
            this.chkKojo_Iryohi_shinryo_c11.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c11.TabIndex = 87;
            this.chkKojo_Iryohi_shinryo_c11.Text = "";
            this.chkKojo_Iryohi_shinryo_c11.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c11
            // 
            this.chkKojo_Iryohi_iyakuhin_c11.Location = new System.Drawing.Point(278, 458);
            this.chkKojo_Iryohi_iyakuhin_c11.Name = "chkKojo_Iryohi_iyakuhin_c11";
            this.chkKojo_Iryohi_iyakuhin_c11.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c11.TabIndex = 88;
            this.chkKojo_Iryohi_iyakuhin_c11.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c11.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c11
            // 
            this.chkKojo_Iryohi_kaigo_c11.Location = new System.Drawing.Point(318, 458);
            this.chkKojo_Iryohi_kaigo_c11.Name = "chkKojo_Iryohi_kaigo_c11";
            this.chkKojo_Iryohi_kaigo_c11.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c11.TabIndex = 89;
            this.chkKojo_Iryohi_kaigo_c11.Text = "";
            this.chkKojo_Iryohi_kaigo_c11.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c11
            // 
            this.chkKojo_Iryohi_sonota_c11.Location = new System.Drawing.Point(358, 458);
            this.chkKojo_Iryohi_sonota_c11.Name = "chkKojo_Iryohi_sonota_c11";
            this.chkKojo_Iryohi_sonota_c11.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c11.TabIndex = 90;
            this.chkKojo_Iryohi_sonota_c11.Text = "";
            this.chkKojo_Iryohi_sonota_c11.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c11
            // 
            this.tbiKojo_Iryohi_iryohi_c11.Location = new System.Drawing.Point(388, 458);
            this.tbiKojo_Iryohi_iryohi_c11.Name = "tbiKojo_Iryohi_iryohi_c11";
            this.tbiKojo_Iryohi_iryohi_c11.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c11.TabIndex = 91;
            this.tbiKojo_Iryohi_iryohi_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c11
            // 
            this.tbiKojo_Iryohi_hoten_c11.Location = new System.Drawing.Point(464, 458);
            this.tbiKojo_Iryohi_hoten_c11.Name = "tbiKojo_Iryohi_hoten_c11";
            this.tbiKojo_Iryohi_hoten_c11.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c11.TabIndex = 92;
            this.tbiKojo_Iryohi_hoten_c11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c12
            // 
            this.lblNo_c12.Location = new System.Drawing.Point(12, 484);
            this.lblNo_c12.Name = "lblNo_c12";
            this.lblNo_c12.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c12.Text = "12";
            this.lblNo_c12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c12
            // 
            this.tbsKojo_Iryohi_name_c12.Location = new System.Drawing.Point(40, 481);
            this.tbsKojo_Iryohi_name_c12.Name = "tbsKojo_Iryohi_name_c12";
            this.tbsKojo_Iryohi_name_c12.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c12.TabIndex = 93;
            this.tbsKojo_Iryohi_name_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c12
            // 
            this.tbsKojo_Iryohi_byoin_name_c12.Location = new System.Drawing.Point(124, 481);
            this.tbsKojo_Iryohi_byoin_name_c12.Name = "tbsKojo_Iryohi_byoin_name_c12";
            this.tbsKojo_Iryohi_byoin_name_c12.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c12.TabIndex = 94;
            this.tbsKojo_Iryohi_byoin_name_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c12
            // 
            this.chkKojo_Iryohi_shinryo_c12.Location = new System.Drawing.Point(238, 481);
            this.chkKojo_Iryohi_shinryo_c12.Name = "chkKojo_Iryohi_shinryo_c12";
            this.chkKojo_Iryohi_shinryo_c12.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c12.TabIndex = 95;
            this.chkKojo_Iryohi_shinryo_c12.Text = "";
            this.chkKojo_Iryohi_shinryo_c12.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c12
            // 
            this.chkKojo_Iryohi_iyakuhin_c12.Location = new System.Drawing.Point(278, 481);
            this.chkKojo_Iryohi_iyakuhin_c12.Name = "chkKojo_Iryohi_iyakuhin_c12";
            this.chkKojo_Iryohi_iyakuhin_c12.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c12.TabIndex = 96;
            this.chkKojo_Iryohi_iyakuhin_c12.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c12.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c12
            // 
            this.chkKojo_Iryohi_kaigo_c12.Location = new System.Drawing.Point(318, 481);
            this.chkKojo_Iryohi_kaigo_c12.Name = "chkKojo_Iryohi_kaigo_c12";
            this.chkKojo_Iryohi_kaigo_c12.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c12.TabIndex = 97;
            this.chkKojo_Iryohi_kaigo_c12.Text = "";
            this.chkKojo_Iryohi_kaigo_c12.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c12
            // 
            this.chkKojo_Iryohi_sonota_c12.Location = new System.Drawing.Point(358, 481);
            this.chkKojo_Iryohi_sonota_c12.Name = "chkKojo_Iryohi_sonota_c12";
            this.chkKojo_Iryohi_sonota_c12.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c12.TabIndex = 98;
            this.chkKojo_Iryohi_sonota_c12.Text = "";
            this.chkKojo_Iryohi_sonota_c12.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c12
            // 
            this.tbiKojo_Iryohi_iryohi_c12.Location = new System.Drawing.Point(388, 481);
            this.tbiKojo_Iryohi_iryohi_c12.Name = "tbiKojo_Iryohi_iryohi_c12";
            this.tbiKojo_Iryohi_iryohi_c12.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c12.TabIndex = 99;
            this.tbiKojo_Iryohi_iryohi_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c12
            // 
            this.tbiKojo_Iryohi_hoten_c12.Location = new System.Drawing.Point(464, 481);
            this.tbiKojo_Iryohi_hoten_c12.Name = "tbiKojo_Iryohi_hoten_c12";
            this.tbiKojo_Iryohi_hoten_c12.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c12.TabIndex = 100;
            this.tbiKojo_Iryohi_hoten_c12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c13
            // 
            this.lblNo_c13.Location = new System.Drawing.Point(12, 507);
            this.lblNo_c13.Name = "lblNo_c13";
            this.lblNo_c13.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c13.Text = "13";
            this.lblNo_c13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c13
            // 
            this.tbsKojo_Iryohi_name_c13.Location = new System.Drawing.Point(40, 504);
            this.tbsKojo_Iryohi_name_c13.Name = "tbsKojo_Iryohi_name_c13";
            this.tbsKojo_Iryohi_name_c13.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c13.TabIndex = 101;
            this.tbsKojo_Iryohi_name_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c13
            // 
            this.tbsKojo_Iryohi_byoin_name_c13.Location = new System.Drawing.Point(124, 504);
            this.tbsKojo_Iryohi_byoin_name_c13.Name = "tbsKojo_Iryohi_byoin_name_c13";
            this.tbsKojo_Iryohi_byoin_name_c13.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c13.TabIndex = 102;
            this.tbsKojo_Iryohi_byoin_name_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c13
            // 
            this.chkKojo_Iryohi_shinryo_c13.Location = new System.Drawing.Point(238, 504);
            this.chkKojo_Iryohi_shinryo_c13.Name = "chkKojo_Iryohi_shinryo_c13";
            this.chkKojo_Iryohi_shinryo_c13.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c13.TabIndex = 103;
            this.chkKojo_Iryohi_shinryo_c13.Text = "";
            this.chkKojo_Iryohi_shinryo_c13.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c13
            // 
            this.chkKojo_Iryohi_iyakuhin_c13.Location = new System.Drawing.Point(278, 504);
            this.chkKojo_Iryohi_iyakuhin_c13.Name = "chkKojo_Iryohi_iyakuhin_c13";
            this.chkKojo_Iryohi_iyakuhin_c13.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c13.TabIndex = 104;
            this.chkKojo_Iryohi_iyakuhin_c13.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c13.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c13
            // 
            this.chkKojo_Iryohi_kaigo_c13.Location = new System.Drawing.Point(318, 504);
            this.chkKojo_Iryohi_kaigo_c13.Name = "chkKojo_Iryohi_kaigo_c13";
            this.chkKojo_Iryohi_kaigo_c13.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c13.TabIndex = 105;
            this.chkKojo_Iryohi_kaigo_c13.Text = "";
            this.chkKojo_Iryohi_kaigo_c13.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c13
            // 
            this.chkKojo_Iryohi_sonota_c13.Location = new System.Drawing.Point(358, 504);
            this.chkKojo_Iryohi_sonota_c13.Name = "chkKojo_Iryohi_sonota_c13";
            this.chkKojo_Iryohi_sonota_c13.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c13.TabIndex = 106;
            this.chkKojo_Iryohi_sonota_c13.Text = "";
            this.chkKojo_Iryohi_sonota_c13.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c13
            // 
            this.tbiKojo_Iryohi_iryohi_c13.Location = new System.Drawing.Point(388, 504);
            this.tbiKojo_Iryohi_iryohi_c13.Name = "tbiKojo_Iryohi_iryohi_c13";
            this.tbiKojo_Iryohi_iryohi_c13.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c13.TabIndex = 107;
            this.tbiKojo_Iryohi_iryohi_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c13
            // 
            this.tbiKojo_Iryohi_hoten_c13.Location = new System.Drawing.Point(464, 504);
            this.tbiKojo_Iryohi_hoten_c13.Name = "tbiKojo_Iryohi_hoten_c13";
            this.tbiKojo_Iryohi_hoten_c13.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c13.TabIndex = 108;
            this.tbiKojo_Iryohi_hoten_c13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c13.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c14
            // 
            this.lblNo_c14.Location = new System.Drawing.Point(12, 530);
            this.lblNo_c14.Name = "lblNo_c14";
            this.lblNo_c14.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c14.Text = "14";
            this.lblNo_c14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c14
            // 
            this.tbsKojo_Iryohi_name_c14.Location = new System.Drawing.Point(40, 527);
            this.tbsKojo_Iryohi_name_c14.Name = "tbsKojo_Iryohi_name_c14";
            this.tbsKojo_Iryohi_name_c14.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c14.TabIndex = 109;
            this.tbsKojo_Iryohi_name_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c14
            // 
            this.tbsKojo_Iryohi_byoin_name_c14.Location = new System.Drawing.Point(124, 527);
            this.tbsKojo_Iryohi_byoin_name_c14.Name = "tbsKojo_Iryohi_byoin_name_c14";
            this.tbsKojo_Iryohi_byoin_name_c14.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c14.TabIndex = 110;
            this.tbsKojo_Iryohi_byoin_name_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c14
            // 
            this.chkKojo_Iryohi_shinryo_c14.Location = new System.Drawing.Point(238, 527);
            this.chkKojo_Iryohi_shinryo_c14.Name = "chkKojo_Iryohi_shinryo_c14";
            this.chkKojo_Iryohi_shinryo_c14.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c14.TabIndex = 111;
            this.chkKojo_Iryohi_shinryo_c14.Text = "";
            this.chkKojo_Iryohi_shinryo_c14.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c14
            // 
            this.chkKojo_Iryohi_iyakuhin_c14.Location = new System.Drawing.Point(278, 527);
            this.chkKojo_Iryohi_iyakuhin_c14.Name = "chkKojo_Iryohi_iyakuhin_c14";
            this.chkKojo_Iryohi_iyakuhin_c14.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c14.TabIndex = 112;
            this.chkKojo_Iryohi_iyakuhin_c14.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c14.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c14
            // 
            this.chkKojo_Iryohi_kaigo_c14.Location = new System.Drawing.Point(318, 527);
            this.chkKojo_Iryohi_kaigo_c14.Name = "chkKojo_Iryohi_kaigo_c14";
            this.chkKojo_Iryohi_kaigo_c14.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c14.TabIndex = 113;
            this.chkKojo_Iryohi_kaigo_c14.Text = "";
            this.chkKojo_Iryohi_kaigo_c14.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c14
            // 
            this.chkKojo_Iryohi_sonota_c14.Location = new System.Drawing.Point(358, 527);
            this.chkKojo_Iryohi_sonota_c14.Name = "chkKojo_Iryohi_sonota_c14";
            this.chkKojo_Iryohi_sonota_c14.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c14.TabIndex = 114;
            this.chkKojo_Iryohi_sonota_c14.Text = "";
            this.chkKojo_Iryohi_sonota_c14.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c14
            // 
            this.tbiKojo_Iryohi_iryohi_c14.Location = new System.Drawing.Point(388, 527);
            this.tbiKojo_Iryohi_iryohi_c14.Name = "tbiKojo_Iryohi_iryohi_c14";
            this.tbiKojo_Iryohi_iryohi_c14.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c14.TabIndex = 115;
            this.tbiKojo_Iryohi_iryohi_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c14
            // 
            this.tbiKojo_Iryohi_hoten_c14.Location = new System.Drawing.Point(464, 527);
            this.tbiKojo_Iryohi_hoten_c14.Name = "tbiKojo_Iryohi_hoten_c14";
            this.tbiKojo_Iryohi_hoten_c14.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c14.TabIndex = 116;
            this.tbiKojo_Iryohi_hoten_c14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c14.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c15
            // 
            this.lblNo_c15.Location = new System.Drawing.Point(12, 553);
            this.lblNo_c15.Name = "lblNo_c15";
            this.lblNo_c15.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c15.Text = "15";
            this.lblNo_c15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c15
            // 
            this.tbsKojo_Iryohi_name_c15.Location = new System.Drawing.Point(40, 550);
            this.tbsKojo_Iryohi_name_c15.Name = "tbsKojo_Iryohi_name_c15";
            this.tbsKojo_Iryohi_name_c15.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c15.TabIndex = 117;
            this.tbsKojo_Iryohi_name_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c15
            // 
            this.tbsKojo_Iryohi_byoin_name_c15.Location = new System.Drawing.Point(124, 550);
            this.tbsKojo_Iryohi_byoin_name_c15.Name = "tbsKojo_Iryohi_byoin_name_c15";
            this.tbsKojo_Iryohi_byoin_name_c15.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c15.TabIndex = 118;
            this.tbsKojo_Iryohi_byoin_name_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c15
            // 
            this.chkKojo_Iryohi_shinryo_c15.Location = new System.Drawing.Point(238, 550);
            this.chkKojo_Iryohi_shinryo_c15.Name = "chkKojo_Iryohi_shinryo_c15";
            this.chkKojo_Iryohi_shinryo_c15.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c15.TabIndex = 119;
            this.chkKojo_Iryohi_shinryo_c15.Text = "";
            this.chkKojo_Iryohi_shinryo_c15.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c15
            // 
            this.chkKojo_Iryohi_iyakuhin_c15.Location = new System.Drawing.Point(278, 550);
            this.chkKojo_Iryohi_iyakuhin_c15.Name = "chkKojo_Iryohi_iyakuhin_c15";
            this.chkKojo_Iryohi_iyakuhin_c15.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c15.TabIndex = 120;
            this.chkKojo_Iryohi_iyakuhin_c15.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c15.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c15
            // 
            this.chkKojo_Iryohi_kaigo_c15.Location = new System.Drawing.Point(318, 550);
            this.chkKojo_Iryohi_kaigo_c15.Name = "chkKojo_Iryohi_kaigo_c15";
            this.chkKojo_Iryohi_kaigo_c15.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c15.TabIndex = 121;
            this.chkKojo_Iryohi_kaigo_c15.Text = "";
            this.chkKojo_Iryohi_kaigo_c15.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c15
            // 
            this.chkKojo_Iryohi_sonota_c15.Location = new System.Drawing.Point(358, 550);
            this.chkKojo_Iryohi_sonota_c15.Name = "chkKojo_Iryohi_sonota_c15";
            this.chkKojo_Iryohi_sonota_c15.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c15.TabIndex = 122;
            this.chkKojo_Iryohi_sonota_c15.Text = "";
            this.chkKojo_Iryohi_sonota_c15.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c15
            // 
            this.tbiKojo_Iryohi_iryohi_c15.Location = new System.Drawing.Point(388, 550);
            this.tbiKojo_Iryohi_iryohi_c15.Name = "tbiKojo_Iryohi_iryohi_c15";
            this.tbiKojo_Iryohi_iryohi_c15.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c15.TabIndex = 123;
            this.tbiKojo_Iryohi_iryohi_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c15
            // 
            this.tbiKojo_Iryohi_hoten_c15.Location = new System.Drawing.Point(464, 550);
            this.tbiKojo_Iryohi_hoten_c15.Name = "tbiKojo_Iryohi_hoten_c15";
            this.tbiKojo_Iryohi_hoten_c15.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c15.TabIndex = 124;
            this.tbiKojo_Iryohi_hoten_c15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c15.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c16
            // 
            this.lblNo_c16.Location = new System.Drawing.Point(12, 576);
            this.lblNo_c16.Name = "lblNo_c16";
            this.lblNo_c16.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c16.Text = "16";
            this.lblNo_c16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c16
            // 
            this.tbsKojo_Iryohi_name_c16.Location = new System.Drawing.Point(40, 573);
            this.tbsKojo_Iryohi_name_c16.Name = "tbsKojo_Iryohi_name_c16";
            this.tbsKojo_Iryohi_name_c16.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c16.TabIndex = 125;
            this.tbsKojo_Iryohi_name_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c16
            // 
            this.tbsKojo_Iryohi_byoin_name_c16.Location = new System.Drawing.Point(124, 573);
            this.tbsKojo_Iryohi_byoin_name_c16.Name = "tbsKojo_Iryohi_byoin_name_c16";
            this.tbsKojo_Iryohi_byoin_name_c16.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c16.TabIndex = 126;
            this.tbsKojo_Iryohi_byoin_name_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c16
            // 
            this.chkKojo_Iryohi_shinryo_c16.Location = new System.Drawing.Point(238, 573);
            this.chkKojo_Iryohi_shinryo_c16.Name = "chkKojo_Iryohi_shinryo_c16";
            this.chkKojo_Iryohi_shinryo_c16.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c16.TabIndex = 127;
            this.chkKojo_Iryohi_shinryo_c16.Text = "";
            this.chkKojo_Iryohi_shinryo_c16.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c16
            // 
            this.chkKojo_Iryohi_iyakuhin_c16.Location = new System.Drawing.Point(278, 573);
            this.chkKojo_Iryohi_iyakuhin_c16.Name = "chkKojo_Iryohi_iyakuhin_c16";
            this.chkKojo_Iryohi_iyakuhin_c16.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c16.TabIndex = 128;
            this.chkKojo_Iryohi_iyakuhin_c16.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c16.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c16
            // 
            this.chkKojo_Iryohi_kaigo_c16.Location = new System.Drawing.Point(318, 573);
            this.chkKojo_Iryohi_kaigo_c16.Name = "chkKojo_Iryohi_kaigo_c16";
            this.chkKojo_Iryohi_kaigo_c16.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c16.TabIndex = 129;
            this.chkKojo_Iryohi_kaigo_c16.Text = "";
            this.chkKojo_Iryohi_kaigo_c16.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c16
            // 
            this.chkKojo_Iryohi_sonota_c16.Location = new System.Drawing.Point(358, 573);
            this.chkKojo_Iryohi_sonota_c16.Name = "chkKojo_Iryohi_sonota_c16";
            this.chkKojo_Iryohi_sonota_c16.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c16.TabIndex = 130;
            this.chkKojo_Iryohi_sonota_c16.Text = "";
            this.chkKojo_Iryohi_sonota_c16.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c16
            // 
            this.tbiKojo_Iryohi_iryohi_c16.Location = new System.Drawing.Point(388, 573);
            this.tbiKojo_Iryohi_iryohi_c16.Name = "tbiKojo_Iryohi_iryohi_c16";
            this.tbiKojo_Iryohi_iryohi_c16.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c16.TabIndex = 131;
            this.tbiKojo_Iryohi_iryohi_c16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c16
            // 
            this.tbiKojo_Iryohi_hoten_c16.Location = new System.Drawing.Point(464, 573);
            this.tbiKojo_Iryohi_hoten_c16.Name = "tbiKojo_Iryohi_hoten_c16";
            this.tbiKojo_Iryohi_hoten_c16.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c16.TabIndex = 132;
            this.tbiKojo_Iryohi_hoten_c16.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c16.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c17
            // 
            this.lblNo_c17.Location = new System.Drawing.Point(12, 599);
            this.lblNo_c17.Name = "lblNo_c17";
            this.lblNo_c17.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c17.Text = "17";
            this.lblNo_c17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c17
            // 
            this.tbsKojo_Iryohi_name_c17.Location = new System.Drawing.Point(40, 596);
            this.tbsKojo_Iryohi_name_c17.Name = "tbsKojo_Iryohi_name_c17";
            this.tbsKojo_Iryohi_name_c17.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c17.TabIndex = 133;
            this.tbsKojo_Iryohi_name_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c17
            // 
            this.tbsKojo_Iryohi_byoin_name_c17.Location = new System.Drawing.Point(124, 596);
            this.tbsKojo_Iryohi_byoin_name_c17.Name = "tbsKojo_Iryohi_byoin_name_c17";
            this.tbsKojo_Iryohi_byoin_name_c17.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c17.TabIndex = 134;
            this.tbsKojo_Iryohi_byoin_name_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c17
            // 
            this.chkKojo_Iryohi_shinryo_c17.Location = new System.Drawing.Point(238, 596);
            this.chkKojo_Iryohi_shinryo_c17.Name = "chkKojo_Iryohi_shinryo_c17";
            this.chkKojo_Iryohi_shinryo_c17.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c17.TabIndex = 135;
            this.chkKojo_Iryohi_shinryo_c17.Text = "";
            this.chkKojo_Iryohi_shinryo_c17.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c17
            // 
            this.chkKojo_Iryohi_iyakuhin_c17.Location = new System.Drawing.Point(278, 596);
            this.chkKojo_Iryohi_iyakuhin_c17.Name = "chkKojo_Iryohi_iyakuhin_c17";
            this.chkKojo_Iryohi_iyakuhin_c17.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c17.TabIndex = 136;
            this.chkKojo_Iryohi_iyakuhin_c17.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c17.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c17
            // 
            this.chkKojo_Iryohi_kaigo_c17.Location = new System.Drawing.Point(318, 596);
            this.chkKojo_Iryohi_kaigo_c17.Name = "chkKojo_Iryohi_kaigo_c17";
            this.chkKojo_Iryohi_kaigo_c17.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c17.TabIndex = 137;
            this.chkKojo_Iryohi_kaigo_c17.Text = "";
            this.chkKojo_Iryohi_kaigo_c17.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c17
            // 
            this.chkKojo_Iryohi_sonota_c17.Location = new System.Drawing.Point(358, 596);
            this.chkKojo_Iryohi_sonota_c17.Name = "chkKojo_Iryohi_sonota_c17";
            this.chkKojo_Iryohi_sonota_c17.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c17.TabIndex = 138;
            this.chkKojo_Iryohi_sonota_c17.Text = "";
            this.chkKojo_Iryohi_sonota_c17.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c17
            // 
            this.tbiKojo_Iryohi_iryohi_c17.Location = new System.Drawing.Point(388, 596);
            this.tbiKojo_Iryohi_iryohi_c17.Name = "tbiKojo_Iryohi_iryohi_c17";
            this.tbiKojo_Iryohi_iryohi_c17.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c17.TabIndex = 139;
            this.tbiKojo_Iryohi_iryohi_c17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c17
            // 
            this.tbiKojo_Iryohi_hoten_c17.Location = new System.Drawing.Point(464, 596);
            this.tbiKojo_Iryohi_hoten_c17.Name = "tbiKojo_Iryohi_hoten_c17";
            this.tbiKojo_Iryohi_hoten_c17.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c17.TabIndex = 140;
            this.tbiKojo_Iryohi_hoten_c17.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c17.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c18
            // 
            this.lblNo_c18.Location = new System.Drawing.Point(12, 622);
            this.lblNo_c18.Name = "lblNo_c18";
            this.lblNo_c18.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c18.Text = "18";
            this.lblNo_c18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c18
            // 
            this.tbsKojo_Iryohi_name_c18.Location = new System.Drawing.Point(40, 619);
            this.tbsKojo_Iryohi_name_c18.Name = "tbsKojo_Iryohi_name_c18";
            this.tbsKojo_Iryohi_name_c18.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c18.TabIndex = 141;
            this.tbsKojo_Iryohi_name_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c18
            // 
            this.tbsKojo_Iryohi_byoin_name_c18.Location = new System.Drawing.Point(124, 619);
            this.tbsKojo_Iryohi_byoin_name_c18.Name = "tbsKojo_Iryohi_byoin_name_c18";
            this.tbsKojo_Iryohi_byoin_name_c18.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c18.TabIndex = 142;
            this.tbsKojo_Iryohi_byoin_name_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c18
            // 
            this.chkKojo_Iryohi_shinryo_c18.Location = new System.Drawing.Point(238, 619);
            this.chkKojo_Iryohi_shinryo_c18.Name = "chkKojo_Iryohi_shinryo_c18";
            this.chkKojo_Iryohi_shinryo_c18.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c18.TabIndex = 143;
            this.chkKojo_Iryohi_shinryo_c18.Text = "";
            this.chkKojo_Iryohi_shinryo_c18.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c18
            // 
            this.chkKojo_Iryohi_iyakuhin_c18.Location = new System.Drawing.Point(278, 619);
            this.chkKojo_Iryohi_iyakuhin_c18.Name = "chkKojo_Iryohi_iyakuhin_c18";
            this.chkKojo_Iryohi_iyakuhin_c18.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c18.TabIndex = 144;
            this.chkKojo_Iryohi_iyakuhin_c18.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c18.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c18
            // 
            this.chkKojo_Iryohi_kaigo_c18.Location = new System.Drawing.Point(318, 619);
            this.chkKojo_Iryohi_kaigo_c18.Name = "chkKojo_Iryohi_kaigo_c18";
            this.chkKojo_Iryohi_kaigo_c18.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c18.TabIndex = 145;
            this.chkKojo_Iryohi_kaigo_c18.Text = "";
            this.chkKojo_Iryohi_kaigo_c18.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c18
            // 
            this.chkKojo_Iryohi_sonota_c18.Location = new System.Drawing.Point(358, 619);
            this.chkKojo_Iryohi_sonota_c18.Name = "chkKojo_Iryohi_sonota_c18";
            this.chkKojo_Iryohi_sonota_c18.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c18.TabIndex = 146;
            this.chkKojo_Iryohi_sonota_c18.Text = "";
            this.chkKojo_Iryohi_sonota_c18.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c18
            // 
            this.tbiKojo_Iryohi_iryohi_c18.Location = new System.Drawing.Point(388, 619);
            this.tbiKojo_Iryohi_iryohi_c18.Name = "tbiKojo_Iryohi_iryohi_c18";
            this.tbiKojo_Iryohi_iryohi_c18.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c18.TabIndex = 147;
            this.tbiKojo_Iryohi_iryohi_c18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c18
            // 
            this.tbiKojo_Iryohi_hoten_c18.Location = new System.Drawing.Point(464, 619);
            this.tbiKojo_Iryohi_hoten_c18.Name = "tbiKojo_Iryohi_hoten_c18";
            this.tbiKojo_Iryohi_hoten_c18.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c18.TabIndex = 148;
            this.tbiKojo_Iryohi_hoten_c18.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c18.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c19
            // 
            this.lblNo_c19.Location = new System.Drawing.Point(12, 645);
            this.lblNo_c19.Name = "lblNo_c19";
            this.lblNo_c19.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c19.Text = "19";
            this.lblNo_c19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c19
            // 
            this.tbsKojo_Iryohi_name_c19.Location = new System.Drawing.Point(40, 642);
            this.tbsKojo_Iryohi_name_c19.Name = "tbsKojo_Iryohi_name_c19";
            this.tbsKojo_Iryohi_name_c19.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c19.TabIndex = 149;
            this.tbsKojo_Iryohi_name_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c19
            // 
            this.tbsKojo_Iryohi_byoin_name_c19.Location = new System.Drawing.Point(124, 642);
            this.tbsKojo_Iryohi_byoin_name_c19.Name = "tbsKojo_Iryohi_byoin_name_c19";
            this.tbsKojo_Iryohi_byoin_name_c19.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c19.TabIndex = 150;
            this.tbsKojo_Iryohi_byoin_name_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c19
            // 
            this.chkKojo_Iryohi_shinryo_c19.Location = new System.Drawing.Point(238, 642);
            this.chkKojo_Iryohi_shinryo_c19.Name = "chkKojo_Iryohi_shinryo_c19";
            this.chkKojo_Iryohi_shinryo_c19.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c19.TabIndex = 151;
            this.chkKojo_Iryohi_shinryo_c19.Text = "";
            this.chkKojo_Iryohi_shinryo_c19.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c19
            // 
            this.chkKojo_Iryohi_iyakuhin_c19.Location = new System.Drawing.Point(278, 642);
            this.chkKojo_Iryohi_iyakuhin_c19.Name = "chkKojo_Iryohi_iyakuhin_c19";
            this.chkKojo_Iryohi_iyakuhin_c19.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c19.TabIndex = 152;
            this.chkKojo_Iryohi_iyakuhin_c19.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c19.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c19
            // 
            this.chkKojo_Iryohi_kaigo_c19.Location = new System.Drawing.Point(318, 642);
            this.chkKojo_Iryohi_kaigo_c19.Name = "chkKojo_Iryohi_kaigo_c19";
            this.chkKojo_Iryohi_kaigo_c19.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c19.TabIndex = 153;
            this.chkKojo_Iryohi_kaigo_c19.Text = "";
            this.chkKojo_Iryohi_kaigo_c19.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c19
            // 
            this.chkKojo_Iryohi_sonota_c19.Location = new System.Drawing.Point(358, 642);
            this.chkKojo_Iryohi_sonota_c19.Name = "chkKojo_Iryohi_sonota_c19";
            this.chkKojo_Iryohi_sonota_c19.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c19.TabIndex = 154;
            this.chkKojo_Iryohi_sonota_c19.Text = "";
            this.chkKojo_Iryohi_sonota_c19.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c19
            // 
            this.tbiKojo_Iryohi_iryohi_c19.Location = new System.Drawing.Point(388, 642);
            this.tbiKojo_Iryohi_iryohi_c19.Name = "tbiKojo_Iryohi_iryohi_c19";
            this.tbiKojo_Iryohi_iryohi_c19.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c19.TabIndex = 155;
            this.tbiKojo_Iryohi_iryohi_c19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c19
            // 
            this.tbiKojo_Iryohi_hoten_c19.Location = new System.Drawing.Point(464, 642);
            this.tbiKojo_Iryohi_hoten_c19.Name = "tbiKojo_Iryohi_hoten_c19";
            this.tbiKojo_Iryohi_hoten_c19.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c19.TabIndex = 156;
            this.tbiKojo_Iryohi_hoten_c19.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c19.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c20
            // 
            this.lblNo_c20.Location = new System.Drawing.Point(12, 668);
            this.lblNo_c20.Name = "lblNo_c20";
            this.lblNo_c20.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c20.Text = "20";
            this.lblNo_c20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c20
            // 
            this.tbsKojo_Iryohi_name_c20.Location = new System.Drawing.Point(40, 665);
            this.tbsKojo_Iryohi_name_c20.Name = "tbsKojo_Iryohi_name_c20";
            this.tbsKojo_Iryohi_name_c20.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c20.TabIndex = 157;
            this.tbsKojo_Iryohi_name_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c20
            // 
            this.tbsKojo_Iryohi_byoin_name_c20.Location = new System.Drawing.Point(124, 665);
            this.tbsKojo_Iryohi_byoin_name_c20.Name = "tbsKojo_Iryohi_byoin_name_c20";
            this.tbsKojo_Iryohi_byoin_name_c20.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c20.TabIndex = 158;
            this.tbsKojo_Iryohi_byoin_name_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c20
            // 
            this.chkKojo_Iryohi_shinryo_c20.Location = new System.Drawing.Point(238, 665);
            this.chkKojo_Iryohi_shinryo_c20.Name = "chkKojo_Iryohi_shinryo_c20";
            this.chkKojo_Iryohi_shinryo_c20.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c20.TabIndex = 159;
            this.chkKojo_Iryohi_shinryo_c20.Text = "";
            this.chkKojo_Iryohi_shinryo_c20.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c20
            // 
            this.chkKojo_Iryohi_iyakuhin_c20.Location = new System.Drawing.Point(278, 665);
            this.chkKojo_Iryohi_iyakuhin_c20.Name = "chkKojo_Iryohi_iyakuhin_c20";
            this.chkKojo_Iryohi_iyakuhin_c20.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c20.TabIndex = 160;
            this.chkKojo_Iryohi_iyakuhin_c20.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c20.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c20
            // 
            this.chkKojo_Iryohi_kaigo_c20.Location = new System.Drawing.Point(318, 665);
            this.chkKojo_Iryohi_kaigo_c20.Name = "chkKojo_Iryohi_kaigo_c20";
            this.chkKojo_Iryohi_kaigo_c20.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c20.TabIndex = 161;
            this.chkKojo_Iryohi_kaigo_c20.Text = "";
            this.chkKojo_Iryohi_kaigo_c20.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c20
            // 
            this.chkKojo_Iryohi_sonota_c20.Location = new System.Drawing.Point(358, 665);
            this.chkKojo_Iryohi_sonota_c20.Name = "chkKojo_Iryohi_sonota_c20";
            this.chkKojo_Iryohi_sonota_c20.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c20.TabIndex = 162;
            this.chkKojo_Iryohi_sonota_c20.Text = "";
            this.chkKojo_Iryohi_sonota_c20.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c20
            // 
            this.tbiKojo_Iryohi_iryohi_c20.Location = new System.Drawing.Point(388, 665);
            this.tbiKojo_Iryohi_iryohi_c20.Name = "tbiKojo_Iryohi_iryohi_c20";
            this.tbiKojo_Iryohi_iryohi_c20.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c20.TabIndex = 163;
            this.tbiKojo_Iryohi_iryohi_c20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c20
            // 
            this.tbiKojo_Iryohi_hoten_c20.Location = new System.Drawing.Point(464, 665);
            this.tbiKojo_Iryohi_hoten_c20.Name = "tbiKojo_Iryohi_hoten_c20";
            this.tbiKojo_Iryohi_hoten_c20.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c20.TabIndex = 164;
            this.tbiKojo_Iryohi_hoten_c20.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c20.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c21
            // 
            this.lblNo_c21.Location = new System.Drawing.Point(12, 691);
            this.lblNo_c21.Name = "lblNo_c21";
            this.lblNo_c21.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c21.Text = "21";
            this.lblNo_c21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c21
            // 
            this.tbsKojo_Iryohi_name_c21.Location = new System.Drawing.Point(40, 688);
            this.tbsKojo_Iryohi_name_c21.Name = "tbsKojo_Iryohi_name_c21";
            this.tbsKojo_Iryohi_name_c21.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c21.TabIndex = 165;
            this.tbsKojo_Iryohi_name_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c21
            // 
            this.tbsKojo_Iryohi_byoin_name_c21.Location = new System.Drawing.Point(124, 688);
            this.tbsKojo_Iryohi_byoin_name_c21.Name = "tbsKojo_Iryohi_byoin_name_c21";
            this.tbsKojo_Iryohi_byoin_name_c21.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c21.TabIndex = 166;
            this.tbsKojo_Iryohi_byoin_name_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c21
            // 
            this.chkKojo_Iryohi_shinryo_c21.Location = new System.Drawing.Point(238, 688);
            this.chkKojo_Iryohi_shinryo_c21.Name = "chkKojo_Iryohi_shinryo_c21";
            this.chkKojo_Iryohi_shinryo_c21.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c21.TabIndex = 167;
            this.chkKojo_Iryohi_shinryo_c21.Text = "";
            this.chkKojo_Iryohi_shinryo_c21.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c21
            // 
            this.chkKojo_Iryohi_iyakuhin_c21.Location = new System.Drawing.Point(278, 688);
            this.chkKojo_Iryohi_iyakuhin_c21.Name = "chkKojo_Iryohi_iyakuhin_c21";
            this.chkKojo_Iryohi_iyakuhin_c21.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c21.TabIndex = 168;
            this.chkKojo_Iryohi_iyakuhin_c21.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c21.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c21
            // 
            this.chkKojo_Iryohi_kaigo_c21.Location = new System.Drawing.Point(318, 688);
            this.chkKojo_Iryohi_kaigo_c21.Name = "chkKojo_Iryohi_kaigo_c21";
            this.chkKojo_Iryohi_kaigo_c21.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c21.TabIndex = 169;
            this.chkKojo_Iryohi_kaigo_c21.Text = "";
            this.chkKojo_Iryohi_kaigo_c21.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c21
            // 
            this.chkKojo_Iryohi_sonota_c21.Location = new System.Drawing.Point(358, 688);
            this.chkKojo_Iryohi_sonota_c21.Name = "chkKojo_Iryohi_sonota_c21";
            this.chkKojo_Iryohi_sonota_c21.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c21.TabIndex = 170;
            this.chkKojo_Iryohi_sonota_c21.Text = "";
            this.chkKojo_Iryohi_sonota_c21.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c21
            // 
            this.tbiKojo_Iryohi_iryohi_c21.Location = new System.Drawing.Point(388, 688);
            this.tbiKojo_Iryohi_iryohi_c21.Name = "tbiKojo_Iryohi_iryohi_c21";
            this.tbiKojo_Iryohi_iryohi_c21.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c21.TabIndex = 171;
            this.tbiKojo_Iryohi_iryohi_c21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c21
            // 
            this.tbiKojo_Iryohi_hoten_c21.Location = new System.Drawing.Point(464, 688);
            this.tbiKojo_Iryohi_hoten_c21.Name = "tbiKojo_Iryohi_hoten_c21";
            this.tbiKojo_Iryohi_hoten_c21.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c21.TabIndex = 172;
            this.tbiKojo_Iryohi_hoten_c21.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c21.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c22
            // 
            this.lblNo_c22.Location = new System.Drawing.Point(12, 714);
            this.lblNo_c22.Name = "lblNo_c22";
            this.lblNo_c22.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c22.Text = "22";
            this.lblNo_c22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c22
            // 
            this.tbsKojo_Iryohi_name_c22.Location = new System.Drawing.Point(40, 711);
            this.tbsKojo_Iryohi_name_c22.Name = "tbsKojo_Iryohi_name_c22";
            this.tbsKojo_Iryohi_name_c22.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c22.TabIndex = 173;
            this.tbsKojo_Iryohi_name_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c22
            // 
            this.tbsKojo_Iryohi_byoin_name_c22.Location = new System.Drawing.Point(124, 711);
            this.tbsKojo_Iryohi_byoin_name_c22.Name = "tbsKojo_Iryohi_byoin_name_c22";
            this.tbsKojo_Iryohi_byoin_name_c22.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c22.TabIndex = 174;
            this.tbsKojo_Iryohi_byoin_name_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c22
            // 
            this.chkKojo_Iryohi_shinryo_c22.Location = new System.Drawing.Point(238, 711);
            this.chkKojo_Iryohi_shinryo_c22.Name = "chkKojo_Iryohi_shinryo_c22";
            this.chkKojo_Iryohi_shinryo_c22.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c22.TabIndex = 175;
            this.chkKojo_Iryohi_shinryo_c22.Text = "";
            this.chkKojo_Iryohi_shinryo_c22.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c22
            // 
            this.chkKojo_Iryohi_iyakuhin_c22.Location = new System.Drawing.Point(278, 711);
            this.chkKojo_Iryohi_iyakuhin_c22.Name = "chkKojo_Iryohi_iyakuhin_c22";
            this.chkKojo_Iryohi_iyakuhin_c22.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c22.TabIndex = 176;
            this.chkKojo_Iryohi_iyakuhin_c22.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c22.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c22
            // 
            this.chkKojo_Iryohi_kaigo_c22.Location = new System.Drawing.Point(318, 711);
            this.chkKojo_Iryohi_kaigo_c22.Name = "chkKojo_Iryohi_kaigo_c22";
            this.chkKojo_Iryohi_kaigo_c22.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c22.TabIndex = 177;
            this.chkKojo_Iryohi_kaigo_c22.Text = "";
            this.chkKojo_Iryohi_kaigo_c22.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c22
            // 
            this.chkKojo_Iryohi_sonota_c22.Location = new System.Drawing.Point(358, 711);
            this.chkKojo_Iryohi_sonota_c22.Name = "chkKojo_Iryohi_sonota_c22";
            this.chkKojo_Iryohi_sonota_c22.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c22.TabIndex = 178;
            this.chkKojo_Iryohi_sonota_c22.Text = "";
            this.chkKojo_Iryohi_sonota_c22.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c22
            // 
            this.tbiKojo_Iryohi_iryohi_c22.Location = new System.Drawing.Point(388, 711);
            this.tbiKojo_Iryohi_iryohi_c22.Name = "tbiKojo_Iryohi_iryohi_c22";
            this.tbiKojo_Iryohi_iryohi_c22.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c22.TabIndex = 179;
            this.tbiKojo_Iryohi_iryohi_c22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c22
            // 
            this.tbiKojo_Iryohi_hoten_c22.Location = new System.Drawing.Point(464, 711);
            this.tbiKojo_Iryohi_hoten_c22.Name = "tbiKojo_Iryohi_hoten_c22";
            this.tbiKojo_Iryohi_hoten_c22.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c22.TabIndex = 180;
            this.tbiKojo_Iryohi_hoten_c22.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c22.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c23
            // 
            this.lblNo_c23.Location = new System.Drawing.Point(12, 737);
            this.lblNo_c23.Name = "lblNo_c23";
            this.lblNo_c23.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c23.Text = "23";
            this.lblNo_c23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c23
            // 
            this.tbsKojo_Iryohi_name_c23.Location = new System.Drawing.Point(40, 734);
            this.tbsKojo_Iryohi_name_c23.Name = "tbsKojo_Iryohi_name_c23";
            this.tbsKojo_Iryohi_name_c23.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c23.TabIndex = 181;
            this.tbsKojo_Iryohi_name_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c23
            // 
            this.tbsKojo_Iryohi_byoin_name_c23.Location = new System.Drawing.Point(124, 734);
            this.tbsKojo_Iryohi_byoin_name_c23.Name = "tbsKojo_Iryohi_byoin_name_c23";
            this.tbsKojo_Iryohi_byoin_name_c23.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c23.TabIndex = 182;
            this.tbsKojo_Iryohi_byoin_name_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c23
            // 
            this.chkKojo_Iryohi_shinryo_c23.Location = new System.Drawing.Point(238, 734);
            this.chkKojo_Iryohi_shinryo_c23.Name = "chkKojo_Iryohi_shinryo_c23";
            this.chkKojo_Iryohi_shinryo_c23.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c23.TabIndex = 183;
            this.chkKojo_Iryohi_shinryo_c23.Text = "";
            this.chkKojo_Iryohi_shinryo_c23.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c23
            // 
            this.chkKojo_Iryohi_iyakuhin_c23.Location = new System.Drawing.Point(278, 734);
            this.chkKojo_Iryohi_iyakuhin_c23.Name = "chkKojo_Iryohi_iyakuhin_c23";
            this.chkKojo_Iryohi_iyakuhin_c23.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c23.TabIndex = 184;
            this.chkKojo_Iryohi_iyakuhin_c23.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c23.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c23
            // 
            this.chkKojo_Iryohi_kaigo_c23.Location = new System.Drawing.Point(318, 734);
            this.chkKojo_Iryohi_kaigo_c23.Name = "chkKojo_Iryohi_kaigo_c23";
            this.chkKojo_Iryohi_kaigo_c23.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c23.TabIndex = 185;
            this.chkKojo_Iryohi_kaigo_c23.Text = "";
            this.chkKojo_Iryohi_kaigo_c23.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c23
            // 
            this.chkKojo_Iryohi_sonota_c23.Location = new System.Drawing.Point(358, 734);
            this.chkKojo_Iryohi_sonota_c23.Name = "chkKojo_Iryohi_sonota_c23";
            this.chkKojo_Iryohi_sonota_c23.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c23.TabIndex = 186;
            this.chkKojo_Iryohi_sonota_c23.Text = "";
            this.chkKojo_Iryohi_sonota_c23.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c23
            // 
            this.tbiKojo_Iryohi_iryohi_c23.Location = new System.Drawing.Point(388, 734);
            this.tbiKojo_Iryohi_iryohi_c23.Name = "tbiKojo_Iryohi_iryohi_c23";
            this.tbiKojo_Iryohi_iryohi_c23.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c23.TabIndex = 187;
            this.tbiKojo_Iryohi_iryohi_c23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c23
            // 
            this.tbiKojo_Iryohi_hoten_c23.Location = new System.Drawing.Point(464, 734);
            this.tbiKojo_Iryohi_hoten_c23.Name = "tbiKojo_Iryohi_hoten_c23";
            this.tbiKojo_Iryohi_hoten_c23.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c23.TabIndex = 188;
            this.tbiKojo_Iryohi_hoten_c23.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c23.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c24
            // 
            this.lblNo_c24.Location = new System.Drawing.Point(12, 760);
            this.lblNo_c24.Name = "lblNo_c24";
            this.lblNo_c24.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c24.Text = "24";
            this.lblNo_c24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c24
            // 
            this.tbsKojo_Iryohi_name_c24.Location = new System.Drawing.Point(40, 757);
            this.tbsKojo_Iryohi_name_c24.Name = "tbsKojo_Iryohi_name_c24";
            this.tbsKojo_Iryohi_name_c24.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c24.TabIndex = 189;
            this.tbsKojo_Iryohi_name_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c24
            // 
            this.tbsKojo_Iryohi_byoin_name_c24.Location = new System.Drawing.Point(124, 757);
            this.tbsKojo_Iryohi_byoin_name_c24.Name = "tbsKojo_Iryohi_byoin_name_c24";
            this.tbsKojo_Iryohi_byoin_name_c24.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c24.TabIndex = 190;
            this.tbsKojo_Iryohi_byoin_name_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c24
            // 
            this.chkKojo_Iryohi_shinryo_c24.Location = new System.Drawing.Point(238, 757);
            this.chkKojo_Iryohi_shinryo_c24.Name = "chkKojo_Iryohi_shinryo_c24";
            this.chkKojo_Iryohi_shinryo_c24.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c24.TabIndex = 191;
            this.chkKojo_Iryohi_shinryo_c24.Text = "";
            this.chkKojo_Iryohi_shinryo_c24.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c24
            // 
            this.chkKojo_Iryohi_iyakuhin_c24.Location = new System.Drawing.Point(278, 757);
            this.chkKojo_Iryohi_iyakuhin_c24.Name = "chkKojo_Iryohi_iyakuhin_c24";
            this.chkKojo_Iryohi_iyakuhin_c24.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c24.TabIndex = 192;
            this.chkKojo_Iryohi_iyakuhin_c24.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c24.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c24
            // 
            this.chkKojo_Iryohi_kaigo_c24.Location = new System.Drawing.Point(318, 757);
            this.chkKojo_Iryohi_kaigo_c24.Name = "chkKojo_Iryohi_kaigo_c24";
            this.chkKojo_Iryohi_kaigo_c24.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c24.TabIndex = 193;
            this.chkKojo_Iryohi_kaigo_c24.Text = "";
            this.chkKojo_Iryohi_kaigo_c24.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c24
            // 
            this.chkKojo_Iryohi_sonota_c24.Location = new System.Drawing.Point(358, 757);
            this.chkKojo_Iryohi_sonota_c24.Name = "chkKojo_Iryohi_sonota_c24";
            this.chkKojo_Iryohi_sonota_c24.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c24.TabIndex = 194;
            this.chkKojo_Iryohi_sonota_c24.Text = "";
            this.chkKojo_Iryohi_sonota_c24.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c24
            // 
            this.tbiKojo_Iryohi_iryohi_c24.Location = new System.Drawing.Point(388, 757);
            this.tbiKojo_Iryohi_iryohi_c24.Name = "tbiKojo_Iryohi_iryohi_c24";
            this.tbiKojo_Iryohi_iryohi_c24.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c24.TabIndex = 195;
            this.tbiKojo_Iryohi_iryohi_c24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c24
            // 
            this.tbiKojo_Iryohi_hoten_c24.Location = new System.Drawing.Point(464, 757);
            this.tbiKojo_Iryohi_hoten_c24.Name = "tbiKojo_Iryohi_hoten_c24";
            this.tbiKojo_Iryohi_hoten_c24.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c24.TabIndex = 196;
            this.tbiKojo_Iryohi_hoten_c24.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c24.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c25
            // 
            this.lblNo_c25.Location = new System.Drawing.Point(12, 783);
            this.lblNo_c25.Name = "lblNo_c25";
            this.lblNo_c25.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c25.Text = "25";
            this.lblNo_c25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c25
            // 
            this.tbsKojo_Iryohi_name_c25.Location = new System.Drawing.Point(40, 780);
            this.tbsKojo_Iryohi_name_c25.Name = "tbsKojo_Iryohi_name_c25";
            this.tbsKojo_Iryohi_name_c25.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c25.TabIndex = 197;
            this.tbsKojo_Iryohi_name_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c25
            // 
            this.tbsKojo_Iryohi_byoin_name_c25.Location = new System.Drawing.Point(124, 780);
            this.tbsKojo_Iryohi_byoin_name_c25.Name = "tbsKojo_Iryohi_byoin_name_c25";
            this.tbsKojo_Iryohi_byoin_name_c25.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c25.TabIndex = 198;
            this.tbsKojo_Iryohi_byoin_name_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c25
            // 
            this.chkKojo_Iryohi_shinryo_c25.Location = new System.Drawing.Point(238, 780);
            this.chkKojo_Iryohi_shinryo_c25.Name = "chkKojo_Iryohi_shinryo_c25";
            this.chkKojo_Iryohi_shinryo_c25.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c25.TabIndex = 199;
            this.chkKojo_Iryohi_shinryo_c25.Text = "";
            this.chkKojo_Iryohi_shinryo_c25.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c25
            // 
            this.chkKojo_Iryohi_iyakuhin_c25.Location = new System.Drawing.Point(278, 780);
            this.chkKojo_Iryohi_iyakuhin_c25.Name = "chkKojo_Iryohi_iyakuhin_c25";
            this.chkKojo_Iryohi_iyakuhin_c25.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c25.TabIndex = 200;
            this.chkKojo_Iryohi_iyakuhin_c25.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c25.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c25
            // 
            this.chkKojo_Iryohi_kaigo_c25.Location = new System.Drawing.Point(318, 780);
            this.chkKojo_Iryohi_kaigo_c25.Name = "chkKojo_Iryohi_kaigo_c25";
            this.chkKojo_Iryohi_kaigo_c25.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c25.TabIndex = 201;
            this.chkKojo_Iryohi_kaigo_c25.Text = "";
            this.chkKojo_Iryohi_kaigo_c25.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c25
            // 
            this.chkKojo_Iryohi_sonota_c25.Location = new System.Drawing.Point(358, 780);
            this.chkKojo_Iryohi_sonota_c25.Name = "chkKojo_Iryohi_sonota_c25";
            this.chkKojo_Iryohi_sonota_c25.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c25.TabIndex = 202;
            this.chkKojo_Iryohi_sonota_c25.Text = "";
            this.chkKojo_Iryohi_sonota_c25.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c25
            // 
            this.tbiKojo_Iryohi_iryohi_c25.Location = new System.Drawing.Point(388, 780);
            this.tbiKojo_Iryohi_iryohi_c25.Name = "tbiKojo_Iryohi_iryohi_c25";
            this.tbiKojo_Iryohi_iryohi_c25.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c25.TabIndex = 203;
            this.tbiKojo_Iryohi_iryohi_c25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c25
            // 
            this.tbiKojo_Iryohi_hoten_c25.Location = new System.Drawing.Point(464, 780);
            this.tbiKojo_Iryohi_hoten_c25.Name = "tbiKojo_Iryohi_hoten_c25";
            this.tbiKojo_Iryohi_hoten_c25.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c25.TabIndex = 204;
            this.tbiKojo_Iryohi_hoten_c25.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c25.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c26
            // 
            this.lblNo_c26.Location = new System.Drawing.Point(12, 806);
            this.lblNo_c26.Name = "lblNo_c26";
            this.lblNo_c26.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c26.Text = "26";
            this.lblNo_c26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c26
            // 
            this.tbsKojo_Iryohi_name_c26.Location = new System.Drawing.Point(40, 803);
            this.tbsKojo_Iryohi_name_c26.Name = "tbsKojo_Iryohi_name_c26";
            this.tbsKojo_Iryohi_name_c26.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c26.TabIndex = 205;
            this.tbsKojo_Iryohi_name_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c26
            // 
            this.tbsKojo_Iryohi_byoin_name_c26.Location = new System.Drawing.Point(124, 803);
            this.tbsKojo_Iryohi_byoin_name_c26.Name = "tbsKojo_Iryohi_byoin_name_c26";
            this.tbsKojo_Iryohi_byoin_name_c26.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c26.TabIndex = 206;
            this.tbsKojo_Iryohi_byoin_name_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c26
            // 
            this.chkKojo_Iryohi_shinryo_c26.Location = new System.Drawing.Point(238, 803);
            this.chkKojo_Iryohi_shinryo_c26.Name = "chkKojo_Iryohi_shinryo_c26";
            this.chkKojo_Iryohi_shinryo_c26.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c26.TabIndex = 207;
            this.chkKojo_Iryohi_shinryo_c26.Text = "";
            this.chkKojo_Iryohi_shinryo_c26.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c26
            // 
            this.chkKojo_Iryohi_iyakuhin_c26.Location = new System.Drawing.Point(278, 803);
            this.chkKojo_Iryohi_iyakuhin_c26.Name = "chkKojo_Iryohi_iyakuhin_c26";
            this.chkKojo_Iryohi_iyakuhin_c26.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c26.TabIndex = 208;
            this.chkKojo_Iryohi_iyakuhin_c26.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c26.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c26
            // 
            this.chkKojo_Iryohi_kaigo_c26.Location = new System.Drawing.Point(318, 803);
            this.chkKojo_Iryohi_kaigo_c26.Name = "chkKojo_Iryohi_kaigo_c26";
            this.chkKojo_Iryohi_kaigo_c26.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c26.TabIndex = 209;
            this.chkKojo_Iryohi_kaigo_c26.Text = "";
            this.chkKojo_Iryohi_kaigo_c26.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c26
            // 
            this.chkKojo_Iryohi_sonota_c26.Location = new System.Drawing.Point(358, 803);
            this.chkKojo_Iryohi_sonota_c26.Name = "chkKojo_Iryohi_sonota_c26";
            this.chkKojo_Iryohi_sonota_c26.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c26.TabIndex = 210;
            this.chkKojo_Iryohi_sonota_c26.Text = "";
            this.chkKojo_Iryohi_sonota_c26.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c26
            // 
            this.tbiKojo_Iryohi_iryohi_c26.Location = new System.Drawing.Point(388, 803);
            this.tbiKojo_Iryohi_iryohi_c26.Name = "tbiKojo_Iryohi_iryohi_c26";
            this.tbiKojo_Iryohi_iryohi_c26.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c26.TabIndex = 211;
            this.tbiKojo_Iryohi_iryohi_c26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c26
            // 
            this.tbiKojo_Iryohi_hoten_c26.Location = new System.Drawing.Point(464, 803);
            this.tbiKojo_Iryohi_hoten_c26.Name = "tbiKojo_Iryohi_hoten_c26";
            this.tbiKojo_Iryohi_hoten_c26.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c26.TabIndex = 212;
            this.tbiKojo_Iryohi_hoten_c26.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c26.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c27
            // 
            this.lblNo_c27.Location = new System.Drawing.Point(12, 829);
            this.lblNo_c27.Name = "lblNo_c27";
            this.lblNo_c27.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c27.Text = "27";
            this.lblNo_c27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c27
            // 
            this.tbsKojo_Iryohi_name_c27.Location = new System.Drawing.Point(40, 826);
            this.tbsKojo_Iryohi_name_c27.Name = "tbsKojo_Iryohi_name_c27";
            this.tbsKojo_Iryohi_name_c27.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c27.TabIndex = 213;
            this.tbsKojo_Iryohi_name_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c27
            // 
            this.tbsKojo_Iryohi_byoin_name_c27.Location = new System.Drawing.Point(124, 826);
            this.tbsKojo_Iryohi_byoin_name_c27.Name = "tbsKojo_Iryohi_byoin_name_c27";
            this.tbsKojo_Iryohi_byoin_name_c27.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c27.TabIndex = 214;
            this.tbsKojo_Iryohi_byoin_name_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c27
            // 
            this.chkKojo_Iryohi_shinryo_c27.Location = new System.Drawing.Point(238, 826);
            this.chkKojo_Iryohi_shinryo_c27.Name = "chkKojo_Iryohi_shinryo_c27";
            this.chkKojo_Iryohi_shinryo_c27.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c27.TabIndex = 215;
            this.chkKojo_Iryohi_shinryo_c27.Text = "";
            this.chkKojo_Iryohi_shinryo_c27.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c27
            // 
            this.chkKojo_Iryohi_iyakuhin_c27.Location = new System.Drawing.Point(278, 826);
            this.chkKojo_Iryohi_iyakuhin_c27.Name = "chkKojo_Iryohi_iyakuhin_c27";
            this.chkKojo_Iryohi_iyakuhin_c27.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c27.TabIndex = 216;
            this.chkKojo_Iryohi_iyakuhin_c27.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c27.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c27
            // 
            this.chkKojo_Iryohi_kaigo_c27.Location = new System.Drawing.Point(318, 826);
            this.chkKojo_Iryohi_kaigo_c27.Name = "chkKojo_Iryohi_kaigo_c27";
            this.chkKojo_Iryohi_kaigo_c27.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c27.TabIndex = 217;
            this.chkKojo_Iryohi_kaigo_c27.Text = "";
            this.chkKojo_Iryohi_kaigo_c27.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c27
            // 
            this.chkKojo_Iryohi_sonota_c27.Location = new System.Drawing.Point(358, 826);
            this.chkKojo_Iryohi_sonota_c27.Name = "chkKojo_Iryohi_sonota_c27";
            this.chkKojo_Iryohi_sonota_c27.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c27.TabIndex = 218;
            this.chkKojo_Iryohi_sonota_c27.Text = "";
            this.chkKojo_Iryohi_sonota_c27.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c27
            // 
            this.tbiKojo_Iryohi_iryohi_c27.Location = new System.Drawing.Point(388, 826);
            this.tbiKojo_Iryohi_iryohi_c27.Name = "tbiKojo_Iryohi_iryohi_c27";
            this.tbiKojo_Iryohi_iryohi_c27.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c27.TabIndex = 219;
            this.tbiKojo_Iryohi_iryohi_c27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c27
            // 
            this.tbiKojo_Iryohi_hoten_c27.Location = new System.Drawing.Point(464, 826);
            this.tbiKojo_Iryohi_hoten_c27.Name = "tbiKojo_Iryohi_hoten_c27";
            this.tbiKojo_Iryohi_hoten_c27.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c27.TabIndex = 220;
            this.tbiKojo_Iryohi_hoten_c27.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c27.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c28
            // 
            this.lblNo_c28.Location = new System.Drawing.Point(12, 852);
            this.lblNo_c28.Name = "lblNo_c28";
            this.lblNo_c28.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c28.Text = "28";
            this.lblNo_c28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c28
            // 
            this.tbsKojo_Iryohi_name_c28.Location = new System.Drawing.Point(40, 849);
            this.tbsKojo_Iryohi_name_c28.Name = "tbsKojo_Iryohi_name_c28";
            this.tbsKojo_Iryohi_name_c28.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c28.TabIndex = 221;
            this.tbsKojo_Iryohi_name_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c28
            // 
            this.tbsKojo_Iryohi_byoin_name_c28.Location = new System.Drawing.Point(124, 849);
            this.tbsKojo_Iryohi_byoin_name_c28.Name = "tbsKojo_Iryohi_byoin_name_c28";
            this.tbsKojo_Iryohi_byoin_name_c28.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c28.TabIndex = 222;
            this.tbsKojo_Iryohi_byoin_name_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c28
            // 
            this.chkKojo_Iryohi_shinryo_c28.Location = new System.Drawing.Point(238, 849);
            this.chkKojo_Iryohi_shinryo_c28.Name = "chkKojo_Iryohi_shinryo_c28";
            this.chkKojo_Iryohi_shinryo_c28.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c28.TabIndex = 223;
            this.chkKojo_Iryohi_shinryo_c28.Text = "";
            this.chkKojo_Iryohi_shinryo_c28.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c28
            // 
            this.chkKojo_Iryohi_iyakuhin_c28.Location = new System.Drawing.Point(278, 849);
            this.chkKojo_Iryohi_iyakuhin_c28.Name = "chkKojo_Iryohi_iyakuhin_c28";
            this.chkKojo_Iryohi_iyakuhin_c28.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c28.TabIndex = 224;
            this.chkKojo_Iryohi_iyakuhin_c28.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c28.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c28
            // 
            this.chkKojo_Iryohi_kaigo_c28.Location = new System.Drawing.Point(318, 849);
            this.chkKojo_Iryohi_kaigo_c28.Name = "chkKojo_Iryohi_kaigo_c28";
            this.chkKojo_Iryohi_kaigo_c28.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c28.TabIndex = 225;
            this.chkKojo_Iryohi_kaigo_c28.Text = "";
            this.chkKojo_Iryohi_kaigo_c28.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c28
            // 
            this.chkKojo_Iryohi_sonota_c28.Location = new System.Drawing.Point(358, 849);
            this.chkKojo_Iryohi_sonota_c28.Name = "chkKojo_Iryohi_sonota_c28";
            this.chkKojo_Iryohi_sonota_c28.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c28.TabIndex = 226;
            this.chkKojo_Iryohi_sonota_c28.Text = "";
            this.chkKojo_Iryohi_sonota_c28.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c28
            // 
            this.tbiKojo_Iryohi_iryohi_c28.Location = new System.Drawing.Point(388, 849);
            this.tbiKojo_Iryohi_iryohi_c28.Name = "tbiKojo_Iryohi_iryohi_c28";
            this.tbiKojo_Iryohi_iryohi_c28.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c28.TabIndex = 227;
            this.tbiKojo_Iryohi_iryohi_c28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c28
            // 
            this.tbiKojo_Iryohi_hoten_c28.Location = new System.Drawing.Point(464, 849);
            this.tbiKojo_Iryohi_hoten_c28.Name = "tbiKojo_Iryohi_hoten_c28";
            this.tbiKojo_Iryohi_hoten_c28.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c28.TabIndex = 228;
            this.tbiKojo_Iryohi_hoten_c28.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c28.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c29
            // 
            this.lblNo_c29.Location = new System.Drawing.Point(12, 875);
            this.lblNo_c29.Name = "lblNo_c29";
            this.lblNo_c29.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c29.Text = "29";
            this.lblNo_c29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c29
            // 
            this.tbsKojo_Iryohi_name_c29.Location = new System.Drawing.Point(40, 872);
            this.tbsKojo_Iryohi_name_c29.Name = "tbsKojo_Iryohi_name_c29";
            this.tbsKojo_Iryohi_name_c29.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c29.TabIndex = 229;
            this.tbsKojo_Iryohi_name_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c29
            // 
            this.tbsKojo_Iryohi_byoin_name_c29.Location = new System.Drawing.Point(124, 872);
            this.tbsKojo_Iryohi_byoin_name_c29.Name = "tbsKojo_Iryohi_byoin_name_c29";
            this.tbsKojo_Iryohi_byoin_name_c29.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c29.TabIndex = 230;
            this.tbsKojo_Iryohi_byoin_name_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c29
            // 
            this.chkKojo_Iryohi_shinryo_c29.Location = new System.Drawing.Point(238, 872);
            this.chkKojo_Iryohi_shinryo_c29.Name = "chkKojo_Iryohi_shinryo_c29";
            this.chkKojo_Iryohi_shinryo_c29.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c29.TabIndex = 231;
            this.chkKojo_Iryohi_shinryo_c29.Text = "";
            this.chkKojo_Iryohi_shinryo_c29.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c29
            // 
            this.chkKojo_Iryohi_iyakuhin_c29.Location = new System.Drawing.Point(278, 872);
            this.chkKojo_Iryohi_iyakuhin_c29.Name = "chkKojo_Iryohi_iyakuhin_c29";
            this.chkKojo_Iryohi_iyakuhin_c29.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c29.TabIndex = 232;
            this.chkKojo_Iryohi_iyakuhin_c29.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c29.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c29
            // 
            this.chkKojo_Iryohi_kaigo_c29.Location = new System.Drawing.Point(318, 872);
            this.chkKojo_Iryohi_kaigo_c29.Name = "chkKojo_Iryohi_kaigo_c29";
            this.chkKojo_Iryohi_kaigo_c29.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c29.TabIndex = 233;
            this.chkKojo_Iryohi_kaigo_c29.Text = "";
            this.chkKojo_Iryohi_kaigo_c29.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c29
            // 
            this.chkKojo_Iryohi_sonota_c29.Location = new System.Drawing.Point(358, 872);
            this.chkKojo_Iryohi_sonota_c29.Name = "chkKojo_Iryohi_sonota_c29";
            this.chkKojo_Iryohi_sonota_c29.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c29.TabIndex = 234;
            this.chkKojo_Iryohi_sonota_c29.Text = "";
            this.chkKojo_Iryohi_sonota_c29.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c29
            // 
            this.tbiKojo_Iryohi_iryohi_c29.Location = new System.Drawing.Point(388, 872);
            this.tbiKojo_Iryohi_iryohi_c29.Name = "tbiKojo_Iryohi_iryohi_c29";
            this.tbiKojo_Iryohi_iryohi_c29.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c29.TabIndex = 235;
            this.tbiKojo_Iryohi_iryohi_c29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c29
            // 
            this.tbiKojo_Iryohi_hoten_c29.Location = new System.Drawing.Point(464, 872);
            this.tbiKojo_Iryohi_hoten_c29.Name = "tbiKojo_Iryohi_hoten_c29";
            this.tbiKojo_Iryohi_hoten_c29.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c29.TabIndex = 236;
            this.tbiKojo_Iryohi_hoten_c29.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c29.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c30
            // 
            this.lblNo_c30.Location = new System.Drawing.Point(12, 898);
            this.lblNo_c30.Name = "lblNo_c30";
            this.lblNo_c30.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c30.Text = "30";
            this.lblNo_c30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c30
            // 
            this.tbsKojo_Iryohi_name_c30.Location = new System.Drawing.Point(40, 895);
            this.tbsKojo_Iryohi_name_c30.Name = "tbsKojo_Iryohi_name_c30";
            this.tbsKojo_Iryohi_name_c30.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c30.TabIndex = 237;
            this.tbsKojo_Iryohi_name_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c30
            // 
            this.tbsKojo_Iryohi_byoin_name_c30.Location = new System.Drawing.Point(124, 895);
            this.tbsKojo_Iryohi_byoin_name_c30.Name = "tbsKojo_Iryohi_byoin_name_c30";
            this.tbsKojo_Iryohi_byoin_name_c30.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c30.TabIndex = 238;
            this.tbsKojo_Iryohi_byoin_name_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c30
            // 
            this.chkKojo_Iryohi_shinryo_c30.Location = new System.Drawing.Point(238, 895);
            this.chkKojo_Iryohi_shinryo_c30.Name = "chkKojo_Iryohi_shinryo_c30";
            this.chkKojo_Iryohi_shinryo_c30.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c30.TabIndex = 239;
            this.chkKojo_Iryohi_shinryo_c30.Text = "";
            this.chkKojo_Iryohi_shinryo_c30.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c30
            // 
            this.chkKojo_Iryohi_iyakuhin_c30.Location = new System.Drawing.Point(278, 895);
            this.chkKojo_Iryohi_iyakuhin_c30.Name = "chkKojo_Iryohi_iyakuhin_c30";
            this.chkKojo_Iryohi_iyakuhin_c30.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c30.TabIndex = 240;
            this.chkKojo_Iryohi_iyakuhin_c30.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c30.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c30
            // 
            this.chkKojo_Iryohi_kaigo_c30.Location = new System.Drawing.Point(318, 895);
            this.chkKojo_Iryohi_kaigo_c30.Name = "chkKojo_Iryohi_kaigo_c30";
            this.chkKojo_Iryohi_kaigo_c30.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c30.TabIndex = 241;
            this.chkKojo_Iryohi_kaigo_c30.Text = "";
            this.chkKojo_Iryohi_kaigo_c30.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c30
            // 
            this.chkKojo_Iryohi_sonota_c30.Location = new System.Drawing.Point(358, 895);
            this.chkKojo_Iryohi_sonota_c30.Name = "chkKojo_Iryohi_sonota_c30";
            this.chkKojo_Iryohi_sonota_c30.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c30.TabIndex = 242;
            this.chkKojo_Iryohi_sonota_c30.Text = "";
            this.chkKojo_Iryohi_sonota_c30.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c30
            // 
            this.tbiKojo_Iryohi_iryohi_c30.Location = new System.Drawing.Point(388, 895);
            this.tbiKojo_Iryohi_iryohi_c30.Name = "tbiKojo_Iryohi_iryohi_c30";
            this.tbiKojo_Iryohi_iryohi_c30.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c30.TabIndex = 243;
            this.tbiKojo_Iryohi_iryohi_c30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c30
            // 
            this.tbiKojo_Iryohi_hoten_c30.Location = new System.Drawing.Point(464, 895);
            this.tbiKojo_Iryohi_hoten_c30.Name = "tbiKojo_Iryohi_hoten_c30";
            this.tbiKojo_Iryohi_hoten_c30.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c30.TabIndex = 244;
            this.tbiKojo_Iryohi_hoten_c30.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c30.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c31
            // 
            this.lblNo_c31.Location = new System.Drawing.Point(12, 921);
            this.lblNo_c31.Name = "lblNo_c31";
            this.lblNo_c31.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c31.Text = "31";
            this.lblNo_c31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c31
            // 
            this.tbsKojo_Iryohi_name_c31.Location = new System.Drawing.Point(40, 918);
            this.tbsKojo_Iryohi_name_c31.Name = "tbsKojo_Iryohi_name_c31";
            this.tbsKojo_Iryohi_name_c31.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c31.TabIndex = 245;
            this.tbsKojo_Iryohi_name_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c31
            // 
            this.tbsKojo_Iryohi_byoin_name_c31.Location = new System.Drawing.Point(124, 918);
            this.tbsKojo_Iryohi_byoin_name_c31.Name = "tbsKojo_Iryohi_byoin_name_c31";
            this.tbsKojo_Iryohi_byoin_name_c31.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c31.TabIndex = 246;
            this.tbsKojo_Iryohi_byoin_name_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c31
            // 
            this.chkKojo_Iryohi_shinryo_c31.Location = new System.Drawing.Point(238, 918);
            this.chkKojo_Iryohi_shinryo_c31.Name = "chkKojo_Iryohi_shinryo_c31";
            this.chkKojo_Iryohi_shinryo_c31.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c31.TabIndex = 247;
            this.chkKojo_Iryohi_shinryo_c31.Text = "";
            this.chkKojo_Iryohi_shinryo_c31.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c31
            // 
            this.chkKojo_Iryohi_iyakuhin_c31.Location = new System.Drawing.Point(278, 918);
            this.chkKojo_Iryohi_iyakuhin_c31.Name = "chkKojo_Iryohi_iyakuhin_c31";
            this.chkKojo_Iryohi_iyakuhin_c31.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c31.TabIndex = 248;
            this.chkKojo_Iryohi_iyakuhin_c31.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c31.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c31
            // 
            this.chkKojo_Iryohi_kaigo_c31.Location = new System.Drawing.Point(318, 918);
            this.chkKojo_Iryohi_kaigo_c31.Name = "chkKojo_Iryohi_kaigo_c31";
            this.chkKojo_Iryohi_kaigo_c31.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c31.TabIndex = 249;
            this.chkKojo_Iryohi_kaigo_c31.Text = "";
            this.chkKojo_Iryohi_kaigo_c31.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c31
            // 
            this.chkKojo_Iryohi_sonota_c31.Location = new System.Drawing.Point(358, 918);
            this.chkKojo_Iryohi_sonota_c31.Name = "chkKojo_Iryohi_sonota_c31";
            this.chkKojo_Iryohi_sonota_c31.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c31.TabIndex = 250;
            this.chkKojo_Iryohi_sonota_c31.Text = "";
            this.chkKojo_Iryohi_sonota_c31.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c31
            // 
            this.tbiKojo_Iryohi_iryohi_c31.Location = new System.Drawing.Point(388, 918);
            this.tbiKojo_Iryohi_iryohi_c31.Name = "tbiKojo_Iryohi_iryohi_c31";
            this.tbiKojo_Iryohi_iryohi_c31.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c31.TabIndex = 251;
            this.tbiKojo_Iryohi_iryohi_c31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c31
            // 
            this.tbiKojo_Iryohi_hoten_c31.Location = new System.Drawing.Point(464, 918);
            this.tbiKojo_Iryohi_hoten_c31.Name = "tbiKojo_Iryohi_hoten_c31";
            this.tbiKojo_Iryohi_hoten_c31.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c31.TabIndex = 252;
            this.tbiKojo_Iryohi_hoten_c31.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c31.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c32
            // 
            this.lblNo_c32.Location = new System.Drawing.Point(12, 944);
            this.lblNo_c32.Name = "lblNo_c32";
            this.lblNo_c32.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c32.Text = "32";
            this.lblNo_c32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c32
            // 
            this.tbsKojo_Iryohi_name_c32.Location = new System.Drawing.Point(40, 941);
            this.tbsKojo_Iryohi_name_c32.Name = "tbsKojo_Iryohi_name_c32";
            this.tbsKojo_Iryohi_name_c32.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c32.TabIndex = 253;
            this.tbsKojo_Iryohi_name_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c32
            // 
            this.tbsKojo_Iryohi_byoin_name_c32.Location = new System.Drawing.Point(124, 941);
            this.tbsKojo_Iryohi_byoin_name_c32.Name = "tbsKojo_Iryohi_byoin_name_c32";
            this.tbsKojo_Iryohi_byoin_name_c32.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c32.TabIndex = 254;
            this.tbsKojo_Iryohi_byoin_name_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c32
            // 
            this.chkKojo_Iryohi_shinryo_c32.Location = new System.Drawing.Point(238, 941);
            this.chkKojo_Iryohi_shinryo_c32.Name = "chkKojo_Iryohi_shinryo_c32";
            this.chkKojo_Iryohi_shinryo_c32.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c32.TabIndex = 255;
            this.chkKojo_Iryohi_shinryo_c32.Text = "";
            this.chkKojo_Iryohi_shinryo_c32.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c32
            // 
            this.chkKojo_Iryohi_iyakuhin_c32.Location = new System.Drawing.Point(278, 941);
            this.chkKojo_Iryohi_iyakuhin_c32.Name = "chkKojo_Iryohi_iyakuhin_c32";
            this.chkKojo_Iryohi_iyakuhin_c32.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c32.TabIndex = 256;
            this.chkKojo_Iryohi_iyakuhin_c32.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c32.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c32
            // 
            this.chkKojo_Iryohi_kaigo_c32.Location = new System.Drawing.Point(318, 941);
            this.chkKojo_Iryohi_kaigo_c32.Name = "chkKojo_Iryohi_kaigo_c32";
            this.chkKojo_Iryohi_kaigo_c32.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c32.TabIndex = 257;
            this.chkKojo_Iryohi_kaigo_c32.Text = "";
            this.chkKojo_Iryohi_kaigo_c32.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c32
            // 
            this.chkKojo_Iryohi_sonota_c32.Location = new System.Drawing.Point(358, 941);
            this.chkKojo_Iryohi_sonota_c32.Name = "chkKojo_Iryohi_sonota_c32";
            this.chkKojo_Iryohi_sonota_c32.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c32.TabIndex = 258;
            this.chkKojo_Iryohi_sonota_c32.Text = "";
            this.chkKojo_Iryohi_sonota_c32.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c32
            // 
            this.tbiKojo_Iryohi_iryohi_c32.Location = new System.Drawing.Point(388, 941);
            this.tbiKojo_Iryohi_iryohi_c32.Name = "tbiKojo_Iryohi_iryohi_c32";
            this.tbiKojo_Iryohi_iryohi_c32.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c32.TabIndex = 259;
            this.tbiKojo_Iryohi_iryohi_c32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c32
            // 
            this.tbiKojo_Iryohi_hoten_c32.Location = new System.Drawing.Point(464, 941);
            this.tbiKojo_Iryohi_hoten_c32.Name = "tbiKojo_Iryohi_hoten_c32";
            this.tbiKojo_Iryohi_hoten_c32.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c32.TabIndex = 260;
            this.tbiKojo_Iryohi_hoten_c32.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c32.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c33
            // 
            this.lblNo_c33.Location = new System.Drawing.Point(12, 967);
            this.lblNo_c33.Name = "lblNo_c33";
            this.lblNo_c33.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c33.Text = "33";
            this.lblNo_c33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c33
            // 
            this.tbsKojo_Iryohi_name_c33.Location = new System.Drawing.Point(40, 964);
            this.tbsKojo_Iryohi_name_c33.Name = "tbsKojo_Iryohi_name_c33";
            this.tbsKojo_Iryohi_name_c33.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c33.TabIndex = 261;
            this.tbsKojo_Iryohi_name_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c33
            // 
            this.tbsKojo_Iryohi_byoin_name_c33.Location = new System.Drawing.Point(124, 964);
            this.tbsKojo_Iryohi_byoin_name_c33.Name = "tbsKojo_Iryohi_byoin_name_c33";
            this.tbsKojo_Iryohi_byoin_name_c33.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c33.TabIndex = 262;
            this.tbsKojo_Iryohi_byoin_name_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c33
            // 
            this.chkKojo_Iryohi_shinryo_c33.Location = new System.Drawing.Point(238, 964);
            this.chkKojo_Iryohi_shinryo_c33.Name = "chkKojo_Iryohi_shinryo_c33";
            this.chkKojo_Iryohi_shinryo_c33.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c33.TabIndex = 263;
            this.chkKojo_Iryohi_shinryo_c33.Text = "";
            this.chkKojo_Iryohi_shinryo_c33.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c33
            // 
            this.chkKojo_Iryohi_iyakuhin_c33.Location = new System.Drawing.Point(278, 964);
            this.chkKojo_Iryohi_iyakuhin_c33.Name = "chkKojo_Iryohi_iyakuhin_c33";
            this.chkKojo_Iryohi_iyakuhin_c33.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c33.TabIndex = 264;
            this.chkKojo_Iryohi_iyakuhin_c33.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c33.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c33
            // 
            this.chkKojo_Iryohi_kaigo_c33.Location = new System.Drawing.Point(318, 964);
            this.chkKojo_Iryohi_kaigo_c33.Name = "chkKojo_Iryohi_kaigo_c33";
            this.chkKojo_Iryohi_kaigo_c33.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c33.TabIndex = 265;
            this.chkKojo_Iryohi_kaigo_c33.Text = "";
            this.chkKojo_Iryohi_kaigo_c33.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c33
            // 
            this.chkKojo_Iryohi_sonota_c33.Location = new System.Drawing.Point(358, 964);
            this.chkKojo_Iryohi_sonota_c33.Name = "chkKojo_Iryohi_sonota_c33";
            this.chkKojo_Iryohi_sonota_c33.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c33.TabIndex = 266;
            this.chkKojo_Iryohi_sonota_c33.Text = "";
            this.chkKojo_Iryohi_sonota_c33.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c33
            // 
            this.tbiKojo_Iryohi_iryohi_c33.Location = new System.Drawing.Point(388, 964);
            this.tbiKojo_Iryohi_iryohi_c33.Name = "tbiKojo_Iryohi_iryohi_c33";
            this.tbiKojo_Iryohi_iryohi_c33.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c33.TabIndex = 267;
            this.tbiKojo_Iryohi_iryohi_c33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c33
            // 
            this.tbiKojo_Iryohi_hoten_c33.Location = new System.Drawing.Point(464, 964);
            this.tbiKojo_Iryohi_hoten_c33.Name = "tbiKojo_Iryohi_hoten_c33";
            this.tbiKojo_Iryohi_hoten_c33.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c33.TabIndex = 268;
            this.tbiKojo_Iryohi_hoten_c33.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c33.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c34
            // 
            this.lblNo_c34.Location = new System.Drawing.Point(12, 990);
            this.lblNo_c34.Name = "lblNo_c34";
            this.lblNo_c34.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c34.Text = "34";
            this.lblNo_c34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c34
            // 
            this.tbsKojo_Iryohi_name_c34.Location = new System.Drawing.Point(40, 987);
            this.tbsKojo_Iryohi_name_c34.Name = "tbsKojo_Iryohi_name_c34";
            this.tbsKojo_Iryohi_name_c34.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c34.TabIndex = 269;
            this.tbsKojo_Iryohi_name_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c34
            // 
            this.tbsKojo_Iryohi_byoin_name_c34.Location = new System.Drawing.Point(124, 987);
            this.tbsKojo_Iryohi_byoin_name_c34.Name = "tbsKojo_Iryohi_byoin_name_c34";
            this.tbsKojo_Iryohi_byoin_name_c34.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c34.TabIndex = 270;
            this.tbsKojo_Iryohi_byoin_name_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c34
            // 
            this.chkKojo_Iryohi_shinryo_c34.Location = new System.Drawing.Point(238, 987);
            this.chkKojo_Iryohi_shinryo_c34.Name = "chkKojo_Iryohi_shinryo_c34";
            this.chkKojo_Iryohi_shinryo_c34.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c34.TabIndex = 271;
            this.chkKojo_Iryohi_shinryo_c34.Text = "";
            this.chkKojo_Iryohi_shinryo_c34.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c34
            // 
            this.chkKojo_Iryohi_iyakuhin_c34.Location = new System.Drawing.Point(278, 987);
            this.chkKojo_Iryohi_iyakuhin_c34.Name = "chkKojo_Iryohi_iyakuhin_c34";
            this.chkKojo_Iryohi_iyakuhin_c34.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c34.TabIndex = 272;
            this.chkKojo_Iryohi_iyakuhin_c34.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c34.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c34
            // 
            this.chkKojo_Iryohi_kaigo_c34.Location = new System.Drawing.Point(318, 987);
            this.chkKojo_Iryohi_kaigo_c34.Name = "chkKojo_Iryohi_kaigo_c34";
            this.chkKojo_Iryohi_kaigo_c34.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c34.TabIndex = 273;
            this.chkKojo_Iryohi_kaigo_c34.Text = "";
            this.chkKojo_Iryohi_kaigo_c34.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c34
            // 
            this.chkKojo_Iryohi_sonota_c34.Location = new System.Drawing.Point(358, 987);
            this.chkKojo_Iryohi_sonota_c34.Name = "chkKojo_Iryohi_sonota_c34";
            this.chkKojo_Iryohi_sonota_c34.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c34.TabIndex = 274;
            this.chkKojo_Iryohi_sonota_c34.Text = "";
            this.chkKojo_Iryohi_sonota_c34.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c34
            // 
            this.tbiKojo_Iryohi_iryohi_c34.Location = new System.Drawing.Point(388, 987);
            this.tbiKojo_Iryohi_iryohi_c34.Name = "tbiKojo_Iryohi_iryohi_c34";
            this.tbiKojo_Iryohi_iryohi_c34.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c34.TabIndex = 275;
            this.tbiKojo_Iryohi_iryohi_c34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c34
            // 
            this.tbiKojo_Iryohi_hoten_c34.Location = new System.Drawing.Point(464, 987);
            this.tbiKojo_Iryohi_hoten_c34.Name = "tbiKojo_Iryohi_hoten_c34";
            this.tbiKojo_Iryohi_hoten_c34.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c34.TabIndex = 276;
            this.tbiKojo_Iryohi_hoten_c34.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c34.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c35
            // 
            this.lblNo_c35.Location = new System.Drawing.Point(12, 1013);
            this.lblNo_c35.Name = "lblNo_c35";
            this.lblNo_c35.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c35.Text = "35";
            this.lblNo_c35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c35
            // 
            this.tbsKojo_Iryohi_name_c35.Location = new System.Drawing.Point(40, 1010);
            this.tbsKojo_Iryohi_name_c35.Name = "tbsKojo_Iryohi_name_c35";
            this.tbsKojo_Iryohi_name_c35.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c35.TabIndex = 277;
            this.tbsKojo_Iryohi_name_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c35
            // 
            this.tbsKojo_Iryohi_byoin_name_c35.Location = new System.Drawing.Point(124, 1010);
            this.tbsKojo_Iryohi_byoin_name_c35.Name = "tbsKojo_Iryohi_byoin_name_c35";
            this.tbsKojo_Iryohi_byoin_name_c35.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c35.TabIndex = 278;
            this.tbsKojo_Iryohi_byoin_name_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c35
            // 
            this.chkKojo_Iryohi_shinryo_c35.Location = new System.Drawing.Point(238, 1010);
            this.chkKojo_Iryohi_shinryo_c35.Name = "chkKojo_Iryohi_shinryo_c35";
            this.chkKojo_Iryohi_shinryo_c35.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c35.TabIndex = 279;
            this.chkKojo_Iryohi_shinryo_c35.Text = "";
            this.chkKojo_Iryohi_shinryo_c35.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c35
            // 
            this.chkKojo_Iryohi_iyakuhin_c35.Location = new System.Drawing.Point(278, 1010);
            this.chkKojo_Iryohi_iyakuhin_c35.Name = "chkKojo_Iryohi_iyakuhin_c35";
            this.chkKojo_Iryohi_iyakuhin_c35.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c35.TabIndex = 280;
            this.chkKojo_Iryohi_iyakuhin_c35.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c35.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c35
            // 
            this.chkKojo_Iryohi_kaigo_c35.Location = new System.Drawing.Point(318, 1010);
            this.chkKojo_Iryohi_kaigo_c35.Name = "chkKojo_Iryohi_kaigo_c35";
            this.chkKojo_Iryohi_kaigo_c35.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c35.TabIndex = 281;
            this.chkKojo_Iryohi_kaigo_c35.Text = "";
            this.chkKojo_Iryohi_kaigo_c35.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c35
            // 
            this.chkKojo_Iryohi_sonota_c35.Location = new System.Drawing.Point(358, 1010);
            this.chkKojo_Iryohi_sonota_c35.Name = "chkKojo_Iryohi_sonota_c35";
            this.chkKojo_Iryohi_sonota_c35.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c35.TabIndex = 282;
            this.chkKojo_Iryohi_sonota_c35.Text = "";
            this.chkKojo_Iryohi_sonota_c35.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c35
            // 
            this.tbiKojo_Iryohi_iryohi_c35.Location = new System.Drawing.Point(388, 1010);
            this.tbiKojo_Iryohi_iryohi_c35.Name = "tbiKojo_Iryohi_iryohi_c35";
            this.tbiKojo_Iryohi_iryohi_c35.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c35.TabIndex = 283;
            this.tbiKojo_Iryohi_iryohi_c35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c35
            // 
            this.tbiKojo_Iryohi_hoten_c35.Location = new System.Drawing.Point(464, 1010);
            this.tbiKojo_Iryohi_hoten_c35.Name = "tbiKojo_Iryohi_hoten_c35";
            this.tbiKojo_Iryohi_hoten_c35.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c35.TabIndex = 284;
            this.tbiKojo_Iryohi_hoten_c35.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c35.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c36
            // 
            this.lblNo_c36.Location = new System.Drawing.Point(12, 1036);
            this.lblNo_c36.Name = "lblNo_c36";
            this.lblNo_c36.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c36.Text = "36";
            this.lblNo_c36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c36
            // 
            this.tbsKojo_Iryohi_name_c36.Location = new System.Drawing.Point(40, 1033);
            this.tbsKojo_Iryohi_name_c36.Name = "tbsKojo_Iryohi_name_c36";
            this.tbsKojo_Iryohi_name_c36.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c36.TabIndex = 285;
            this.tbsKojo_Iryohi_name_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c36
            // 
            this.tbsKojo_Iryohi_byoin_name_c36.Location = new System.Drawing.Point(124, 1033);
            this.tbsKojo_Iryohi_byoin_name_c36.Name = "tbsKojo_Iryohi_byoin_name_c36";
            this.tbsKojo_Iryohi_byoin_name_c36.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c36.TabIndex = 286;
            this.tbsKojo_Iryohi_byoin_name_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c36
            // 
            this.chkKojo_Iryohi_shinryo_c36.Location = new System.Drawing.Point(238, 1033);
            this.chkKojo_Iryohi_shinryo_c36.Name = "chkKojo_Iryohi_shinryo_c36";
            this.chkKojo_Iryohi_shinryo_c36.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c36.TabIndex = 287;
            this.chkKojo_Iryohi_shinryo_c36.Text = "";
            this.chkKojo_Iryohi_shinryo_c36.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c36
            // 
            this.chkKojo_Iryohi_iyakuhin_c36.Location = new System.Drawing.Point(278, 1033);
            this.chkKojo_Iryohi_iyakuhin_c36.Name = "chkKojo_Iryohi_iyakuhin_c36";
            this.chkKojo_Iryohi_iyakuhin_c36.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c36.TabIndex = 288;
            this.chkKojo_Iryohi_iyakuhin_c36.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c36.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c36
            // 
            this.chkKojo_Iryohi_kaigo_c36.Location = new System.Drawing.Point(318, 1033);
            this.chkKojo_Iryohi_kaigo_c36.Name = "chkKojo_Iryohi_kaigo_c36";
            this.chkKojo_Iryohi_kaigo_c36.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c36.TabIndex = 289;
            this.chkKojo_Iryohi_kaigo_c36.Text = "";
            this.chkKojo_Iryohi_kaigo_c36.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c36
            // 
            this.chkKojo_Iryohi_sonota_c36.Location = new System.Drawing.Point(358, 1033);
            this.chkKojo_Iryohi_sonota_c36.Name = "chkKojo_Iryohi_sonota_c36";
            this.chkKojo_Iryohi_sonota_c36.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c36.TabIndex = 290;
            this.chkKojo_Iryohi_sonota_c36.Text = "";
            this.chkKojo_Iryohi_sonota_c36.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c36
            // 
            this.tbiKojo_Iryohi_iryohi_c36.Location = new System.Drawing.Point(388, 1033);
            this.tbiKojo_Iryohi_iryohi_c36.Name = "tbiKojo_Iryohi_iryohi_c36";
            this.tbiKojo_Iryohi_iryohi_c36.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c36.TabIndex = 291;
            this.tbiKojo_Iryohi_iryohi_c36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c36
            // 
            this.tbiKojo_Iryohi_hoten_c36.Location = new System.Drawing.Point(464, 1033);
            this.tbiKojo_Iryohi_hoten_c36.Name = "tbiKojo_Iryohi_hoten_c36";
            this.tbiKojo_Iryohi_hoten_c36.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c36.TabIndex = 292;
            this.tbiKojo_Iryohi_hoten_c36.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c36.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c37
            // 
            this.lblNo_c37.Location = new System.Drawing.Point(12, 1059);
            this.lblNo_c37.Name = "lblNo_c37";
            this.lblNo_c37.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c37.Text = "37";
            this.lblNo_c37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c37
            // 
            this.tbsKojo_Iryohi_name_c37.Location = new System.Drawing.Point(40, 1056);
            this.tbsKojo_Iryohi_name_c37.Name = "tbsKojo_Iryohi_name_c37";
            this.tbsKojo_Iryohi_name_c37.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c37.TabIndex = 293;
            this.tbsKojo_Iryohi_name_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c37
            // 
            this.tbsKojo_Iryohi_byoin_name_c37.Location = new System.Drawing.Point(124, 1056);
            this.tbsKojo_Iryohi_byoin_name_c37.Name = "tbsKojo_Iryohi_byoin_name_c37";
            this.tbsKojo_Iryohi_byoin_name_c37.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c37.TabIndex = 294;
            this.tbsKojo_Iryohi_byoin_name_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c37
            // 
            this.chkKojo_Iryohi_shinryo_c37.Location = new System.Drawing.Point(238, 1056);
            this.chkKojo_Iryohi_shinryo_c37.Name = "chkKojo_Iryohi_shinryo_c37";
            this.chkKojo_Iryohi_shinryo_c37.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c37.TabIndex = 295;
            this.chkKojo_Iryohi_shinryo_c37.Text = "";
            this.chkKojo_Iryohi_shinryo_c37.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c37
            // 
            this.chkKojo_Iryohi_iyakuhin_c37.Location = new System.Drawing.Point(278, 1056);
            this.chkKojo_Iryohi_iyakuhin_c37.Name = "chkKojo_Iryohi_iyakuhin_c37";
            this.chkKojo_Iryohi_iyakuhin_c37.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c37.TabIndex = 296;
            this.chkKojo_Iryohi_iyakuhin_c37.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c37.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c37
            // 
            this.chkKojo_Iryohi_kaigo_c37.Location = new System.Drawing.Point(318, 1056);
            this.chkKojo_Iryohi_kaigo_c37.Name = "chkKojo_Iryohi_kaigo_c37";
            this.chkKojo_Iryohi_kaigo_c37.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c37.TabIndex = 297;
            this.chkKojo_Iryohi_kaigo_c37.Text = "";
            this.chkKojo_Iryohi_kaigo_c37.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c37
            // 
            this.chkKojo_Iryohi_sonota_c37.Location = new System.Drawing.Point(358, 1056);
            this.chkKojo_Iryohi_sonota_c37.Name = "chkKojo_Iryohi_sonota_c37";
            this.chkKojo_Iryohi_sonota_c37.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c37.TabIndex = 298;
            this.chkKojo_Iryohi_sonota_c37.Text = "";
            this.chkKojo_Iryohi_sonota_c37.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c37
            // 
            this.tbiKojo_Iryohi_iryohi_c37.Location = new System.Drawing.Point(388, 1056);
            this.tbiKojo_Iryohi_iryohi_c37.Name = "tbiKojo_Iryohi_iryohi_c37";
            this.tbiKojo_Iryohi_iryohi_c37.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c37.TabIndex = 299;
            this.tbiKojo_Iryohi_iryohi_c37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c37
            // 
            this.tbiKojo_Iryohi_hoten_c37.Location = new System.Drawing.Point(464, 1056);
            this.tbiKojo_Iryohi_hoten_c37.Name = "tbiKojo_Iryohi_hoten_c37";
            this.tbiKojo_Iryohi_hoten_c37.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c37.TabIndex = 300;
            this.tbiKojo_Iryohi_hoten_c37.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c37.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c38
            // 
            this.lblNo_c38.Location = new System.Drawing.Point(12, 1082);
            this.lblNo_c38.Name = "lblNo_c38";
            this.lblNo_c38.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c38.Text = "38";
            this.lblNo_c38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c38
            // 
            this.tbsKojo_Iryohi_name_c38.Location = new System.Drawing.Point(40, 1079);
            this.tbsKojo_Iryohi_name_c38.Name = "tbsKojo_Iryohi_name_c38";
            this.tbsKojo_Iryohi_name_c38.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c38.TabIndex = 301;
            this.tbsKojo_Iryohi_name_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c38
            // 
            this.tbsKojo_Iryohi_byoin_name_c38.Location = new System.Drawing.Point(124, 1079);
            this.tbsKojo_Iryohi_byoin_name_c38.Name = "tbsKojo_Iryohi_byoin_name_c38";
            this.tbsKojo_Iryohi_byoin_name_c38.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c38.TabIndex = 302;
            this.tbsKojo_Iryohi_byoin_name_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c38
            // 
            this.chkKojo_Iryohi_shinryo_c38.Location = new System.Drawing.Point(238, 1079);
            this.chkKojo_Iryohi_shinryo_c38.Name = "chkKojo_Iryohi_shinryo_c38";
            this.chkKojo_Iryohi_shinryo_c38.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c38.TabIndex = 303;
            this.chkKojo_Iryohi_shinryo_c38.Text = "";
            this.chkKojo_Iryohi_shinryo_c38.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c38
            // 
            this.chkKojo_Iryohi_iyakuhin_c38.Location = new System.Drawing.Point(278, 1079);
            this.chkKojo_Iryohi_iyakuhin_c38.Name = "chkKojo_Iryohi_iyakuhin_c38";
            this.chkKojo_Iryohi_iyakuhin_c38.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c38.TabIndex = 304;
            this.chkKojo_Iryohi_iyakuhin_c38.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c38.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c38
            // 
            this.chkKojo_Iryohi_kaigo_c38.Location = new System.Drawing.Point(318, 1079);
            this.chkKojo_Iryohi_kaigo_c38.Name = "chkKojo_Iryohi_kaigo_c38";
            this.chkKojo_Iryohi_kaigo_c38.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c38.TabIndex = 305;
            this.chkKojo_Iryohi_kaigo_c38.Text = "";
            this.chkKojo_Iryohi_kaigo_c38.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c38
            // 
            this.chkKojo_Iryohi_sonota_c38.Location = new System.Drawing.Point(358, 1079);
            this.chkKojo_Iryohi_sonota_c38.Name = "chkKojo_Iryohi_sonota_c38";
            this.chkKojo_Iryohi_sonota_c38.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c38.TabIndex = 306;
            this.chkKojo_Iryohi_sonota_c38.Text = "";
            this.chkKojo_Iryohi_sonota_c38.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c38
            // 
            this.tbiKojo_Iryohi_iryohi_c38.Location = new System.Drawing.Point(388, 1079);
            this.tbiKojo_Iryohi_iryohi_c38.Name = "tbiKojo_Iryohi_iryohi_c38";
            this.tbiKojo_Iryohi_iryohi_c38.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c38.TabIndex = 307;
            this.tbiKojo_Iryohi_iryohi_c38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c38
            // 
            this.tbiKojo_Iryohi_hoten_c38.Location = new System.Drawing.Point(464, 1079);
            this.tbiKojo_Iryohi_hoten_c38.Name = "tbiKojo_Iryohi_hoten_c38";
            this.tbiKojo_Iryohi_hoten_c38.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c38.TabIndex = 308;
            this.tbiKojo_Iryohi_hoten_c38.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c38.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c39
            // 
            this.lblNo_c39.Location = new System.Drawing.Point(12, 1105);
            this.lblNo_c39.Name = "lblNo_c39";
            this.lblNo_c39.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c39.Text = "39";
            this.lblNo_c39.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c39
            // 
            this.tbsKojo_Iryohi_name_c39.Location = new System.Drawing.Point(40, 1102);
            this.tbsKojo_Iryohi_name_c39.Name = "tbsKojo_Iryohi_name_c39";
            this.tbsKojo_Iryohi_name_c39.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c39.TabIndex = 309;
            this.tbsKojo_Iryohi_name_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c39
            // 
            this.tbsKojo_Iryohi_byoin_name_c39.Location = new System.Drawing.Point(124, 1102);
            this.tbsKojo_Iryohi_byoin_name_c39.Name = "tbsKojo_Iryohi_byoin_name_c39";
            this.tbsKojo_Iryohi_byoin_name_c39.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c39.TabIndex = 310;
            this.tbsKojo_Iryohi_byoin_name_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c39
            // 
            this.chkKojo_Iryohi_shinryo_c39.Location = new System.Drawing.Point(238, 1102);
            this.chkKojo_Iryohi_shinryo_c39.Name = "chkKojo_Iryohi_shinryo_c39";
            this.chkKojo_Iryohi_shinryo_c39.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c39.TabIndex = 311;
            this.chkKojo_Iryohi_shinryo_c39.Text = "";
            this.chkKojo_Iryohi_shinryo_c39.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c39
            // 
            this.chkKojo_Iryohi_iyakuhin_c39.Location = new System.Drawing.Point(278, 1102);
            this.chkKojo_Iryohi_iyakuhin_c39.Name = "chkKojo_Iryohi_iyakuhin_c39";
            this.chkKojo_Iryohi_iyakuhin_c39.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c39.TabIndex = 312;
            this.chkKojo_Iryohi_iyakuhin_c39.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c39.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c39
            // 
            this.chkKojo_Iryohi_kaigo_c39.Location = new System.Drawing.Point(318, 1102);
            this.chkKojo_Iryohi_kaigo_c39.Name = "chkKojo_Iryohi_kaigo_c39";
            this.chkKojo_Iryohi_kaigo_c39.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c39.TabIndex = 313;
            this.chkKojo_Iryohi_kaigo_c39.Text = "";
            this.chkKojo_Iryohi_kaigo_c39.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c39
            // 
            this.chkKojo_Iryohi_sonota_c39.Location = new System.Drawing.Point(358, 1102);
            this.chkKojo_Iryohi_sonota_c39.Name = "chkKojo_Iryohi_sonota_c39";
            this.chkKojo_Iryohi_sonota_c39.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c39.TabIndex = 314;
            this.chkKojo_Iryohi_sonota_c39.Text = "";
            this.chkKojo_Iryohi_sonota_c39.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c39
            // 
            this.tbiKojo_Iryohi_iryohi_c39.Location = new System.Drawing.Point(388, 1102);
            this.tbiKojo_Iryohi_iryohi_c39.Name = "tbiKojo_Iryohi_iryohi_c39";
            this.tbiKojo_Iryohi_iryohi_c39.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c39.TabIndex = 315;
            this.tbiKojo_Iryohi_iryohi_c39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c39
            // 
            this.tbiKojo_Iryohi_hoten_c39.Location = new System.Drawing.Point(464, 1102);
            this.tbiKojo_Iryohi_hoten_c39.Name = "tbiKojo_Iryohi_hoten_c39";
            this.tbiKojo_Iryohi_hoten_c39.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c39.TabIndex = 316;
            this.tbiKojo_Iryohi_hoten_c39.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c39.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblNo_c40
            // 
            this.lblNo_c40.Location = new System.Drawing.Point(12, 1128);
            this.lblNo_c40.Name = "lblNo_c40";
            this.lblNo_c40.Size = new System.Drawing.Size(24, 12);
            this.lblNo_c40.Text = "40";
            this.lblNo_c40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tbsKojo_Iryohi_name_c40
            // 
            this.tbsKojo_Iryohi_name_c40.Location = new System.Drawing.Point(40, 1125);
            this.tbsKojo_Iryohi_name_c40.Name = "tbsKojo_Iryohi_name_c40";
            this.tbsKojo_Iryohi_name_c40.Size = new System.Drawing.Size(80, 19);
            this.tbsKojo_Iryohi_name_c40.TabIndex = 317;
            this.tbsKojo_Iryohi_name_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojo_Iryohi_byoin_name_c40
            // 
            this.tbsKojo_Iryohi_byoin_name_c40.Location = new System.Drawing.Point(124, 1125);
            this.tbsKojo_Iryohi_byoin_name_c40.Name = "tbsKojo_Iryohi_byoin_name_c40";
            this.tbsKojo_Iryohi_byoin_name_c40.Size = new System.Drawing.Size(100, 19);
            this.tbsKojo_Iryohi_byoin_name_c40.TabIndex = 318;
            this.tbsKojo_Iryohi_byoin_name_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_shinryo_c40
            // 
            this.chkKojo_Iryohi_shinryo_c40.Location = new System.Drawing.Point(238, 1125);
            this.chkKojo_Iryohi_shinryo_c40.Name = "chkKojo_Iryohi_shinryo_c40";
            this.chkKojo_Iryohi_shinryo_c40.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_shinryo_c40.TabIndex = 319;
            this.chkKojo_Iryohi_shinryo_c40.Text = "";
            this.chkKojo_Iryohi_shinryo_c40.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_shinryo_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_iyakuhin_c40
            // 
            this.chkKojo_Iryohi_iyakuhin_c40.Location = new System.Drawing.Point(278, 1125);
            this.chkKojo_Iryohi_iyakuhin_c40.Name = "chkKojo_Iryohi_iyakuhin_c40";
            this.chkKojo_Iryohi_iyakuhin_c40.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_iyakuhin_c40.TabIndex = 320;
            this.chkKojo_Iryohi_iyakuhin_c40.Text = "";
            this.chkKojo_Iryohi_iyakuhin_c40.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_iyakuhin_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_kaigo_c40
            // 
            this.chkKojo_Iryohi_kaigo_c40.Location = new System.Drawing.Point(318, 1125);
            this.chkKojo_Iryohi_kaigo_c40.Name = "chkKojo_Iryohi_kaigo_c40";
            this.chkKojo_Iryohi_kaigo_c40.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_kaigo_c40.TabIndex = 321;
            this.chkKojo_Iryohi_kaigo_c40.Text = "";
            this.chkKojo_Iryohi_kaigo_c40.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_kaigo_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // chkKojo_Iryohi_sonota_c40
            // 
            this.chkKojo_Iryohi_sonota_c40.Location = new System.Drawing.Point(358, 1125);
            this.chkKojo_Iryohi_sonota_c40.Name = "chkKojo_Iryohi_sonota_c40";
            this.chkKojo_Iryohi_sonota_c40.Size = new System.Drawing.Size(26, 19);
            this.chkKojo_Iryohi_sonota_c40.TabIndex = 322;
            this.chkKojo_Iryohi_sonota_c40.Text = "";
            this.chkKojo_Iryohi_sonota_c40.UseVisualStyleBackColor = true;
            this.chkKojo_Iryohi_sonota_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_iryohi_c40
            // 
            this.tbiKojo_Iryohi_iryohi_c40.Location = new System.Drawing.Point(388, 1125);
            this.tbiKojo_Iryohi_iryohi_c40.Name = "tbiKojo_Iryohi_iryohi_c40";
            this.tbiKojo_Iryohi_iryohi_c40.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_iryohi_c40.TabIndex = 323;
            this.tbiKojo_Iryohi_iryohi_c40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_iryohi_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbiKojo_Iryohi_hoten_c40
            // 
            this.tbiKojo_Iryohi_hoten_c40.Location = new System.Drawing.Point(464, 1125);
            this.tbiKojo_Iryohi_hoten_c40.Name = "tbiKojo_Iryohi_hoten_c40";
            this.tbiKojo_Iryohi_hoten_c40.Size = new System.Drawing.Size(72, 19);
            this.tbiKojo_Iryohi_hoten_c40.TabIndex = 324;
            this.tbiKojo_Iryohi_hoten_c40.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbiKojo_Iryohi_hoten_c40.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(640, 80);
            this.tbnsMemo.TabIndex = 325;
            this.tbnsMemo.TabStop = false;
            // 
            // InFormKojogaku3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(640, 500);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKojogaku);
            this.Controls.Add(this.tbnsMemo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKojogaku3";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            this.pnlKojogaku.ResumeLayout(false);
            this.pnlKojogaku.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.Windows.Forms.Panel pnlKojogaku;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_selfmedication;
        private System.Windows.Forms.TextBox tbiKojo_Iryotsuchi_iryohi;
        private System.Windows.Forms.TextBox tbiKojo_Iryotsuchi_nenshiharai;
        private System.Windows.Forms.TextBox tbiKojo_Iryotsuchi_hoten;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c01;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c01;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c01;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c01;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c01;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c01;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c01;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c01;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c02;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c02;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c02;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c02;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c02;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c02;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c02;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c02;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c03;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c03;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c03;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c03;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c03;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c03;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c03;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c03;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c04;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c04;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c04;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c04;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c04;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c04;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c04;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c04;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c05;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c05;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c05;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c05;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c05;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c05;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c05;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c05;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c06;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c06;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c06;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c06;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c06;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c06;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c06;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c06;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c07;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c07;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c07;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c07;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c07;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c07;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c07;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c07;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c08;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c08;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c08;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c08;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c08;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c08;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c08;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c08;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c09;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c09;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c09;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c09;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c09;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c09;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c09;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c09;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c10;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c10;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c10;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c10;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c10;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c10;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c10;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c10;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c11;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c11;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c11;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c11;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c11;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c11;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c11;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c11;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c12;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c12;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c12;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c12;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c12;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c12;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c12;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c12;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c13;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c13;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c13;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c13;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c13;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c13;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c13;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c13;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c14;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c14;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c14;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c14;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c14;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c14;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c14;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c14;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c15;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c15;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c15;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c15;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c15;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c15;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c15;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c15;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c16;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c16;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c16;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c16;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c16;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c16;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c16;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c16;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c17;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c17;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c17;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c17;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c17;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c17;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c17;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c17;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c18;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c18;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c18;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c18;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c18;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c18;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c18;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c18;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c19;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c19;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c19;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c19;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c19;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c19;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c19;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c19;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c20;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c20;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c20;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c20;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c20;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c20;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c20;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c20;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c21;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c21;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c21;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c21;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c21;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c21;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c21;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c21;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c22;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c22;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c22;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c22;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c22;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c22;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c22;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c22;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c23;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c23;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c23;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c23;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c23;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c23;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c23;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c23;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c24;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c24;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c24;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c24;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c24;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c24;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c24;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c24;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c25;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c25;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c25;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c25;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c25;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c25;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c25;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c25;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c26;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c26;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c26;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c26;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c26;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c26;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c26;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c26;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c27;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c27;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c27;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c27;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c27;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c27;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c27;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c27;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c28;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c28;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c28;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c28;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c28;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c28;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c28;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c28;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c29;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c29;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c29;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c29;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c29;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c29;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c29;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c29;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c30;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c30;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c30;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c30;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c30;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c30;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c30;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c30;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c31;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c31;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c31;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c31;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c31;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c31;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c31;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c31;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c32;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c32;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c32;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c32;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c32;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c32;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c32;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c32;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c33;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c33;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c33;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c33;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c33;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c33;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c33;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c33;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c34;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c34;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c34;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c34;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c34;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c34;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c34;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c34;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c35;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c35;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c35;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c35;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c35;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c35;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c35;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c35;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c36;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c36;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c36;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c36;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c36;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c36;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c36;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c36;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c37;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c37;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c37;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c37;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c37;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c37;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c37;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c37;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c38;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c38;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c38;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c38;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c38;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c38;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c38;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c38;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c39;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c39;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c39;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c39;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c39;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c39;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c39;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c39;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_name_c40;
        private System.Windows.Forms.TextBox tbsKojo_Iryohi_byoin_name_c40;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_shinryo_c40;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_iyakuhin_c40;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_kaigo_c40;
        private System.Windows.Forms.CheckBox chkKojo_Iryohi_sonota_c40;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_iryohi_c40;
        private System.Windows.Forms.TextBox tbiKojo_Iryohi_hoten_c40;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Label lblIryotsuchi;
        private System.Windows.Forms.Label lblKojo_Iryotsuchi_iryohi;
        private System.Windows.Forms.Label lblKojo_Iryotsuchi_nenshiharai;
        private System.Windows.Forms.Label lblKojo_Iryotsuchi_hoten;
        private System.Windows.Forms.Label lblMeisai;
        private System.Windows.Forms.Label lblCol_name;
        private System.Windows.Forms.Label lblCol_byoin_name;
        private System.Windows.Forms.Label lblCol_shinryo;
        private System.Windows.Forms.Label lblCol_iyakuhin;
        private System.Windows.Forms.Label lblCol_kaigo;
        private System.Windows.Forms.Label lblCol_sonota;
        private System.Windows.Forms.Label lblCol_iryohi;
        private System.Windows.Forms.Label lblCol_hoten;
        private System.Windows.Forms.Label lblNo_c01;
        private System.Windows.Forms.Label lblNo_c02;
        private System.Windows.Forms.Label lblNo_c03;
        private System.Windows.Forms.Label lblNo_c04;
        private System.Windows.Forms.Label lblNo_c05;
        private System.Windows.Forms.Label lblNo_c06;
        private System.Windows.Forms.Label lblNo_c07;
        private System.Windows.Forms.Label lblNo_c08;
        private System.Windows.Forms.Label lblNo_c09;
        private System.Windows.Forms.Label lblNo_c10;
        private System.Windows.Forms.Label lblNo_c11;
        private System.Windows.Forms.Label lblNo_c12;
        private System.Windows.Forms.Label lblNo_c13;
        private System.Windows.Forms.Label lblNo_c14;
        private System.Windows.Forms.Label lblNo_c15;
        private System.Windows.Forms.Label lblNo_c16;
        private System.Windows.Forms.Label lblNo_c17;
        private System.Windows.Forms.Label lblNo_c18;
        private System.Windows.Forms.Label lblNo_c19;
        private System.Windows.Forms.Label lblNo_c20;
        private System.Windows.Forms.Label lblNo_c21;
        private System.Windows.Forms.Label lblNo_c22;
        private System.Windows.Forms.Label lblNo_c23;
        private System.Windows.Forms.Label lblNo_c24;
        private System.Windows.Forms.Label lblNo_c25;
        private System.Windows.Forms.Label lblNo_c26;
        private System.Windows.Forms.Label lblNo_c27;
        private System.Windows.Forms.Label lblNo_c28;
        private System.Windows.Forms.Label lblNo_c29;
        private System.Windows.Forms.Label lblNo_c30;
        private System.Windows.Forms.Label lblNo_c31;
        private System.Windows.Forms.Label lblNo_c32;
        private System.Windows.Forms.Label lblNo_c33;
        private System.Windows.Forms.Label lblNo_c34;
        private System.Windows.Forms.Label lblNo_c35;
        private System.Windows.Forms.Label lblNo_c36;
        private System.Windows.Forms.Label lblNo_c37;
        private System.Windows.Forms.Label lblNo_c38;
        private System.Windows.Forms.Label lblNo_c39;
        private System.Windows.Forms.Label lblNo_c40;
    }
}
