namespace TeldeNix
{
    public class InFormKojinInfo : System.Windows.Forms.Form {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlKaisyaInfo;
        private System.Windows.Forms.Label lblKaisyaTEL03;
        private System.Windows.Forms.Label lblKaisyaTel;
        private System.Windows.Forms.Label lblKaisyaAddress;
        private System.Windows.Forms.Label lblKaisyaInfoNameRuby;
        private System.Windows.Forms.TextBox tbsKojin_SetainushiName;
        private System.Windows.Forms.TextBox tbsKojin_TEL03;
        private System.Windows.Forms.TextBox tbsKojin_TEL02;
        private System.Windows.Forms.TextBox tbsKojin_TEL01;
        private System.Windows.Forms.TextBox tbsKojin_Address;
        private System.Windows.Forms.Label lblKaisyaInfoName;
        private System.Windows.Forms.TextBox tbsKojin_NameRubySei;
        private System.Windows.Forms.TextBox tbsKojin_NameSei;
        private System.Windows.Forms.Label lblKaisyaYubinBango1;
        private System.Windows.Forms.Label lblKaisyaYubinBango;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango4;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango1;
        private System.Windows.Forms.Label lblKaisya;
        private System.Windows.Forms.TextBox tbnsMemo;
        private System.Windows.Forms.TextBox tbsKojin_Birthday_Y;
        private System.Windows.Forms.Label lblKaisyaStartD;
        private System.Windows.Forms.TextBox tbsKojin_Birthday_M;
        private System.Windows.Forms.Label lblKaisyaStartM;
        private System.Windows.Forms.TextBox tbsKojin_Birthday_D;
        private System.Windows.Forms.Label lblKaisyaStartY;
        private System.Windows.Forms.Label lblKaisyaSetsuritsuDate;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbsKojin_Bango09;
        private System.Windows.Forms.TextBox tbsKojin_Bango12;
        private System.Windows.Forms.TextBox tbsKojin_Bango08;
        private System.Windows.Forms.TextBox tbsKojin_Bango11;
        private System.Windows.Forms.TextBox tbsKojin_Bango07;
        private System.Windows.Forms.TextBox tbsKojin_Bango10;
        private System.Windows.Forms.TextBox tbsKojin_Bango06;
        private System.Windows.Forms.TextBox tbsKojin_Bango05;
        private System.Windows.Forms.TextBox tbsKojin_Bango04;
        private System.Windows.Forms.TextBox tbsKojin_Bango03;
        private System.Windows.Forms.TextBox tbsKojin_Bango02;
        private System.Windows.Forms.TextBox tbsKojin_Bango01;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox tbsKojin_Address1gatsu;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango7;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango6;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango5;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango3;
        private System.Windows.Forms.TextBox tbsKojin_YubinBango2;
        private System.Windows.Forms.ComboBox cmbKojin_TelSyurui;
        private System.Windows.Forms.ComboBox cmbKojin_BirthdayGengo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tbsKojin_SetainushiZokugara;
        private System.Windows.Forms.TextBox tbsKojin_NameMei;
        private System.Windows.Forms.TextBox tbsKojin_NameRubyMei;
        private System.Windows.Forms.ComboBox cmbKojin_HaiguBirthdayGengo;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBirthday_Y;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBirthday_M;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBirthday_D;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox tbsKojin_HaigusyaName;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango09;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango12;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango08;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango11;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango07;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango10;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango06;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango05;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango04;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango03;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango02;
        private System.Windows.Forms.TextBox tbsKojin_HaiguBango01;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox tbsKojin_HaigusyaAddress;
        private System.Windows.Forms.ComboBox cmbKojin_SyotokuCyoseikojo;
        private System.Windows.Forms.Label label14;

        public InFormKojinInfo()
        {
            InitializeComponent();
        }

        public void getData(ref IFD_KojinInfo data)
        {
            data.strKojin_SetainushiName = this.tbsKojin_SetainushiName.Text;
            data.strKojin_TEL03 = this.tbsKojin_TEL03.Text;
            data.strKojin_TEL02 = this.tbsKojin_TEL02.Text;
            data.strKojin_TEL01 = this.tbsKojin_TEL01.Text;
            data.strKojin_Address = this.tbsKojin_Address.Text;
            data.strKojin_NameRubySei = this.tbsKojin_NameRubySei.Text;
            data.strKojin_NameSei = this.tbsKojin_NameSei.Text;
            data.strKojin_YubinBango4 = this.tbsKojin_YubinBango4.Text;
            data.strKojin_YubinBango1 = this.tbsKojin_YubinBango1.Text;
            data.strKojin_Birthday_Y = this.tbsKojin_Birthday_Y.Text;
            data.strKojin_Birthday_M = this.tbsKojin_Birthday_M.Text;
            data.strKojin_Birthday_D = this.tbsKojin_Birthday_D.Text;
            data.strKojin_Bango09 = this.tbsKojin_Bango09.Text;
            data.strKojin_Bango12 = this.tbsKojin_Bango12.Text;
            data.strKojin_Bango08 = this.tbsKojin_Bango08.Text;
            data.strKojin_Bango11 = this.tbsKojin_Bango11.Text;
            data.strKojin_Bango07 = this.tbsKojin_Bango07.Text;
            data.strKojin_Bango10 = this.tbsKojin_Bango10.Text;
            data.strKojin_Bango06 = this.tbsKojin_Bango06.Text;
            data.strKojin_Bango05 = this.tbsKojin_Bango05.Text;
            data.strKojin_Bango04 = this.tbsKojin_Bango04.Text;
            data.strKojin_Bango03 = this.tbsKojin_Bango03.Text;
            data.strKojin_Bango02 = this.tbsKojin_Bango02.Text;
            data.strKojin_Bango01 = this.tbsKojin_Bango01.Text;
            data.strKojin_Address1gatsu = this.tbsKojin_Address1gatsu.Text;
            data.strKojin_YubinBango7 = this.tbsKojin_YubinBango7.Text;
            data.strKojin_YubinBango6 = this.tbsKojin_YubinBango6.Text;
            data.strKojin_YubinBango5 = this.tbsKojin_YubinBango5.Text;
            data.strKojin_YubinBango3 = this.tbsKojin_YubinBango3.Text;
            data.strKojin_YubinBango2 = this.tbsKojin_YubinBango2.Text;
            data.iKojin_TelSyurui = this.cmbKojin_TelSyurui.SelectedIndex;
            data.iKojin_BirthdayGengo = this.cmbKojin_BirthdayGengo.SelectedIndex;
            data.strKojin_SetainushiZokugara = this.tbsKojin_SetainushiZokugara.Text;
            data.strKojin_NameMei = this.tbsKojin_NameMei.Text;
            data.strKojin_NameRubyMei = this.tbsKojin_NameRubyMei.Text;
            data.iKojin_HaiguBirthdayGengo = this.cmbKojin_HaiguBirthdayGengo.SelectedIndex;
            data.strKojin_HaiguBirthday_Y = this.tbsKojin_HaiguBirthday_Y.Text;
            data.strKojin_HaiguBirthday_M = this.tbsKojin_HaiguBirthday_M.Text;
            data.strKojin_HaiguBirthday_D = this.tbsKojin_HaiguBirthday_D.Text;
            data.strKojin_HaigusyaName = this.tbsKojin_HaigusyaName.Text;
            data.strKojin_HaiguBango09 = this.tbsKojin_HaiguBango09.Text;
            data.strKojin_HaiguBango12 = this.tbsKojin_HaiguBango12.Text;
            data.strKojin_HaiguBango08 = this.tbsKojin_HaiguBango08.Text;
            data.strKojin_HaiguBango11 = this.tbsKojin_HaiguBango11.Text;
            data.strKojin_HaiguBango07 = this.tbsKojin_HaiguBango07.Text;
            data.strKojin_HaiguBango10 = this.tbsKojin_HaiguBango10.Text;
            data.strKojin_HaiguBango06 = this.tbsKojin_HaiguBango06.Text;
            data.strKojin_HaiguBango05 = this.tbsKojin_HaiguBango05.Text;
            data.strKojin_HaiguBango04 = this.tbsKojin_HaiguBango04.Text;
            data.strKojin_HaiguBango03 = this.tbsKojin_HaiguBango03.Text;
            data.strKojin_HaiguBango02 = this.tbsKojin_HaiguBango02.Text;
            data.strKojin_HaiguBango01 = this.tbsKojin_HaiguBango01.Text;
            data.strKojin_HaigusyaAddress = this.tbsKojin_HaigusyaAddress.Text;
            data.iKojin_SyotokuCyoseikojo = this.cmbKojin_SyotokuCyoseikojo.SelectedIndex;
        }
        public void setData(IFD_KojinInfo data)
        {
            this.tbsKojin_SetainushiName.Text = data.strKojin_SetainushiName;
            this.tbsKojin_TEL03.Text = data.strKojin_TEL03;
            this.tbsKojin_TEL02.Text = data.strKojin_TEL02;
            this.tbsKojin_TEL01.Text = data.strKojin_TEL01;
            this.tbsKojin_Address.Text = data.strKojin_Address;
            this.tbsKojin_NameRubySei.Text = data.strKojin_NameRubySei;
            this.tbsKojin_NameSei.Text = data.strKojin_NameSei;
            this.tbsKojin_YubinBango4.Text = data.strKojin_YubinBango4;
            this.tbsKojin_YubinBango1.Text = data.strKojin_YubinBango1;
            this.tbsKojin_Birthday_Y.Text = data.strKojin_Birthday_Y;
            this.tbsKojin_Birthday_M.Text = data.strKojin_Birthday_M;
            this.tbsKojin_Birthday_D.Text = data.strKojin_Birthday_D;
            this.tbsKojin_Bango09.Text = data.strKojin_Bango09;
            this.tbsKojin_Bango12.Text = data.strKojin_Bango12;
            this.tbsKojin_Bango08.Text = data.strKojin_Bango08;
            this.tbsKojin_Bango11.Text = data.strKojin_Bango11;
            this.tbsKojin_Bango07.Text = data.strKojin_Bango07;
            this.tbsKojin_Bango10.Text = data.strKojin_Bango10;
            this.tbsKojin_Bango06.Text = data.strKojin_Bango06;
            this.tbsKojin_Bango05.Text = data.strKojin_Bango05;
            this.tbsKojin_Bango04.Text = data.strKojin_Bango04;
            this.tbsKojin_Bango03.Text = data.strKojin_Bango03;
            this.tbsKojin_Bango02.Text = data.strKojin_Bango02;
            this.tbsKojin_Bango01.Text = data.strKojin_Bango01;
            this.tbsKojin_Address1gatsu.Text = data.strKojin_Address1gatsu;
            this.tbsKojin_YubinBango7.Text = data.strKojin_YubinBango7;
            this.tbsKojin_YubinBango6.Text = data.strKojin_YubinBango6;
            this.tbsKojin_YubinBango5.Text = data.strKojin_YubinBango5;
            this.tbsKojin_YubinBango3.Text = data.strKojin_YubinBango3;
            this.tbsKojin_YubinBango2.Text = data.strKojin_YubinBango2;
            this.cmbKojin_TelSyurui.SelectedIndex = data.iKojin_TelSyurui;
            this.cmbKojin_BirthdayGengo.SelectedIndex = data.iKojin_BirthdayGengo;
            this.tbsKojin_SetainushiZokugara.Text = data.strKojin_SetainushiZokugara;
            this.tbsKojin_NameMei.Text = data.strKojin_NameMei;
            this.tbsKojin_NameRubyMei.Text = data.strKojin_NameRubyMei;
            this.cmbKojin_HaiguBirthdayGengo.SelectedIndex = data.iKojin_HaiguBirthdayGengo;
            this.tbsKojin_HaiguBirthday_Y.Text = data.strKojin_HaiguBirthday_Y;
            this.tbsKojin_HaiguBirthday_M.Text = data.strKojin_HaiguBirthday_M;
            this.tbsKojin_HaiguBirthday_D.Text = data.strKojin_HaiguBirthday_D;
            this.tbsKojin_HaigusyaName.Text = data.strKojin_HaigusyaName;
            this.tbsKojin_HaiguBango09.Text = data.strKojin_HaiguBango09;
            this.tbsKojin_HaiguBango12.Text = data.strKojin_HaiguBango12;
            this.tbsKojin_HaiguBango08.Text = data.strKojin_HaiguBango08;
            this.tbsKojin_HaiguBango11.Text = data.strKojin_HaiguBango11;
            this.tbsKojin_HaiguBango07.Text = data.strKojin_HaiguBango07;
            this.tbsKojin_HaiguBango10.Text = data.strKojin_HaiguBango10;
            this.tbsKojin_HaiguBango06.Text = data.strKojin_HaiguBango06;
            this.tbsKojin_HaiguBango05.Text = data.strKojin_HaiguBango05;
            this.tbsKojin_HaiguBango04.Text = data.strKojin_HaiguBango04;
            this.tbsKojin_HaiguBango03.Text = data.strKojin_HaiguBango03;
            this.tbsKojin_HaiguBango02.Text = data.strKojin_HaiguBango02;
            this.tbsKojin_HaiguBango01.Text = data.strKojin_HaiguBango01;
            this.tbsKojin_HaigusyaAddress.Text = data.strKojin_HaigusyaAddress;
            this.cmbKojin_SyotokuCyoseikojo.SelectedIndex = data.iKojin_SyotokuCyoseikojo;
        }
        private void InputCtrlFocus_Enter(object sender, System.EventArgs e) {
            string setMemoText = string.Empty;
            if (object.ReferenceEquals(sender, this.tbsKojin_SetainushiName)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_SetainushiName");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_TEL03)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_TEL03");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_TEL02)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_TEL02");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_TEL01)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_TEL01");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Address)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Address");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_NameRubySei)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_NameRubySei");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_NameSei)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_NameSei");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango4)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango4");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango1)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango1");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Birthday_Y)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Birthday_Y");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Birthday_M)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Birthday_M");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Birthday_D)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Birthday_D");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango09)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango09");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango12)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango12");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango08)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango08");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango11)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango11");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango07)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango07");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango10)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango10");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango06)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango06");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango05)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango05");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango04)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango04");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango03)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango03");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango02)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango02");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Bango01)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Bango01");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_Address1gatsu)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_Address1gatsu");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango7)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango7");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango6)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango6");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango5)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango5");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango3)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango3");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_YubinBango2)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_YubinBango2");
            } else if (object.ReferenceEquals(sender, this.cmbKojin_TelSyurui)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__cmbKojin_TelSyurui");
            } else if (object.ReferenceEquals(sender, this.cmbKojin_BirthdayGengo)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__cmbKojin_BirthdayGengo");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_SetainushiZokugara)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_SetainushiZokugara");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_NameMei)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_NameMei");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_NameRubyMei)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_NameRubyMei");
            } else if (object.ReferenceEquals(sender, this.cmbKojin_HaiguBirthdayGengo)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__cmbKojin_HaiguBirthdayGengo");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBirthday_Y)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBirthday_Y");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBirthday_M)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBirthday_M");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBirthday_D)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBirthday_D");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaigusyaName)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaigusyaName");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango09)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango09");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango12)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango12");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango08)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango08");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango11)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango11");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango07)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango07");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango10)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango10");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango06)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango06");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango05)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango05");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango04)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango04");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango03)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango03");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango02)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango02");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaiguBango01)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaiguBango01");
            } else if (object.ReferenceEquals(sender, this.tbsKojin_HaigusyaAddress)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__tbsKojin_HaigusyaAddress");
            } else if (object.ReferenceEquals(sender, this.cmbKojin_SyotokuCyoseikojo)) {
                setMemoText = AppMessageDef.GetMessage("InFormKojinInfo__cmbKojin_SyotokuCyoseikojo");
            }
            this.tbnsMemo.Text = setMemoText;
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        private void InitializeComponent() {
            this.pnlKaisyaInfo = new System.Windows.Forms.Panel();
            this.tbnsMemo = new System.Windows.Forms.TextBox();
            this.cmbKojin_TelSyurui = new System.Windows.Forms.ComboBox();
            this.cmbKojin_HaiguBirthdayGengo = new System.Windows.Forms.ComboBox();
            this.cmbKojin_BirthdayGengo = new System.Windows.Forms.ComboBox();
            this.tbsKojin_HaiguBango09 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango09 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango12 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango12 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango08 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango08 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango11 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango11 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango07 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango07 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango10 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango10 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango06 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango06 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango05 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango05 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango04 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango04 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango03 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango03 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango02 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango02 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBango01 = new System.Windows.Forms.TextBox();
            this.tbsKojin_Bango01 = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaiguBirthday_Y = new System.Windows.Forms.TextBox();
            this.tbsKojin_Birthday_Y = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.lblKaisyaStartD = new System.Windows.Forms.Label();
            this.tbsKojin_HaiguBirthday_M = new System.Windows.Forms.TextBox();
            this.tbsKojin_Birthday_M = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.lblKaisyaStartM = new System.Windows.Forms.Label();
            this.tbsKojin_HaiguBirthday_D = new System.Windows.Forms.TextBox();
            this.tbsKojin_Birthday_D = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblKaisyaStartY = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblKaisyaSetsuritsuDate = new System.Windows.Forms.Label();
            this.lblKaisya = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblKaisyaInfoName = new System.Windows.Forms.Label();
            this.tbsKojin_NameMei = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaigusyaName = new System.Windows.Forms.TextBox();
            this.tbsKojin_NameSei = new System.Windows.Forms.TextBox();
            this.lblKaisyaYubinBango1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbsKojin_NameRubyMei = new System.Windows.Forms.TextBox();
            this.lblKaisyaTEL03 = new System.Windows.Forms.Label();
            this.tbsKojin_NameRubySei = new System.Windows.Forms.TextBox();
            this.lblKaisyaTel = new System.Windows.Forms.Label();
            this.lblKaisyaYubinBango = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblKaisyaAddress = new System.Windows.Forms.Label();
            this.tbsKojin_Address1gatsu = new System.Windows.Forms.TextBox();
            this.tbsKojin_HaigusyaAddress = new System.Windows.Forms.TextBox();
            this.tbsKojin_Address = new System.Windows.Forms.TextBox();
            this.lblKaisyaInfoNameRuby = new System.Windows.Forms.Label();
            this.tbsKojin_YubinBango7 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango6 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango5 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango4 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango3 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango2 = new System.Windows.Forms.TextBox();
            this.tbsKojin_YubinBango1 = new System.Windows.Forms.TextBox();
            this.tbsKojin_TEL01 = new System.Windows.Forms.TextBox();
            this.tbsKojin_SetainushiZokugara = new System.Windows.Forms.TextBox();
            this.tbsKojin_SetainushiName = new System.Windows.Forms.TextBox();
            this.tbsKojin_TEL02 = new System.Windows.Forms.TextBox();
            this.tbsKojin_TEL03 = new System.Windows.Forms.TextBox();
            this.cmbKojin_SyotokuCyoseikojo = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.pnlKaisyaInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlKaisyaInfo
            // 
            this.pnlKaisyaInfo.Controls.Add(this.tbnsMemo);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKojin_TelSyurui);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKojin_HaiguBirthdayGengo);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKojin_BirthdayGengo);
            this.pnlKaisyaInfo.Controls.Add(this.cmbKojin_SyotokuCyoseikojo);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango09);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango09);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango12);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango12);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango08);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango08);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango11);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango11);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango07);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango07);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango10);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango10);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango06);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango06);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango05);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango05);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango04);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango04);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBango01);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Bango01);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBirthday_Y);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Birthday_Y);
            this.pnlKaisyaInfo.Controls.Add(this.label11);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartD);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBirthday_M);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Birthday_M);
            this.pnlKaisyaInfo.Controls.Add(this.label10);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartM);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaiguBirthday_D);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Birthday_D);
            this.pnlKaisyaInfo.Controls.Add(this.label9);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaStartY);
            this.pnlKaisyaInfo.Controls.Add(this.label12);
            this.pnlKaisyaInfo.Controls.Add(this.label1);
            this.pnlKaisyaInfo.Controls.Add(this.label8);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaSetsuritsuDate);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisya);
            this.pnlKaisyaInfo.Controls.Add(this.label14);
            this.pnlKaisyaInfo.Controls.Add(this.label6);
            this.pnlKaisyaInfo.Controls.Add(this.label5);
            this.pnlKaisyaInfo.Controls.Add(this.label7);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaInfoName);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_NameMei);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaigusyaName);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_NameSei);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaYubinBango1);
            this.pnlKaisyaInfo.Controls.Add(this.label4);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_NameRubyMei);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTEL03);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_NameRubySei);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaTel);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaYubinBango);
            this.pnlKaisyaInfo.Controls.Add(this.label2);
            this.pnlKaisyaInfo.Controls.Add(this.label13);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaAddress);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Address1gatsu);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_HaigusyaAddress);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_Address);
            this.pnlKaisyaInfo.Controls.Add(this.lblKaisyaInfoNameRuby);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango7);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango6);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango5);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango4);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango3);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango2);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_YubinBango1);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_TEL01);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_SetainushiZokugara);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_SetainushiName);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_TEL02);
            this.pnlKaisyaInfo.Controls.Add(this.tbsKojin_TEL03);
            this.pnlKaisyaInfo.Location = new System.Drawing.Point(0, 0);
            this.pnlKaisyaInfo.Name = "pnlKaisyaInfo";
            this.pnlKaisyaInfo.Size = new System.Drawing.Size(520, 480);
            this.pnlKaisyaInfo.TabIndex = 0;
            // 
            // tbnsMemo
            // 
            this.tbnsMemo.BackColor = System.Drawing.Color.LightYellow;
            this.tbnsMemo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbnsMemo.Location = new System.Drawing.Point(336, 32);
            this.tbnsMemo.Multiline = true;
            this.tbnsMemo.Name = "tbnsMemo";
            this.tbnsMemo.ReadOnly = true;
            this.tbnsMemo.Size = new System.Drawing.Size(172, 431);
            this.tbnsMemo.TabIndex = 4;
            this.tbnsMemo.TabStop = false;
            // 
            // cmbKojin_TelSyurui
            // 
            this.cmbKojin_TelSyurui.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojin_TelSyurui.FormattingEnabled = true;
            this.cmbKojin_TelSyurui.Items.AddRange(new object[] {
            "自宅",
            "勤務先",
            "携帯"});
            this.cmbKojin_TelSyurui.Location = new System.Drawing.Point(276, 197);
            this.cmbKojin_TelSyurui.MaxDropDownItems = 3;
            this.cmbKojin_TelSyurui.Name = "cmbKojin_TelSyurui";
            this.cmbKojin_TelSyurui.Size = new System.Drawing.Size(48, 20);
            this.cmbKojin_TelSyurui.TabIndex = 25;
            this.cmbKojin_TelSyurui.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKojin_HaiguBirthdayGengo
            // 
            this.cmbKojin_HaiguBirthdayGengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojin_HaiguBirthdayGengo.FormattingEnabled = true;
            this.cmbKojin_HaiguBirthdayGengo.Items.AddRange(new object[] {
            "明治",
            "大正",
            "昭和",
            "平成",
            "令和"});
            this.cmbKojin_HaiguBirthdayGengo.Location = new System.Drawing.Point(118, 374);
            this.cmbKojin_HaiguBirthdayGengo.MaxDropDownItems = 3;
            this.cmbKojin_HaiguBirthdayGengo.Name = "cmbKojin_HaiguBirthdayGengo";
            this.cmbKojin_HaiguBirthdayGengo.Size = new System.Drawing.Size(50, 20);
            this.cmbKojin_HaiguBirthdayGengo.TabIndex = 58;
            this.cmbKojin_HaiguBirthdayGengo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKojin_BirthdayGengo
            // 
            this.cmbKojin_BirthdayGengo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojin_BirthdayGengo.FormattingEnabled = true;
            this.cmbKojin_BirthdayGengo.Items.AddRange(new object[] {
            "明治",
            "大正",
            "昭和",
            "平成",
            "令和"});
            this.cmbKojin_BirthdayGengo.Location = new System.Drawing.Point(118, 222);
            this.cmbKojin_BirthdayGengo.MaxDropDownItems = 3;
            this.cmbKojin_BirthdayGengo.Name = "cmbKojin_BirthdayGengo";
            this.cmbKojin_BirthdayGengo.Size = new System.Drawing.Size(50, 20);
            this.cmbKojin_BirthdayGengo.TabIndex = 29;
            this.cmbKojin_BirthdayGengo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango09
            // 
            this.tbsKojin_HaiguBango09.Location = new System.Drawing.Point(246, 400);
            this.tbsKojin_HaiguBango09.Name = "tbsKojin_HaiguBango09";
            this.tbsKojin_HaiguBango09.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango09.TabIndex = 74;
            this.tbsKojin_HaiguBango09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango09
            // 
            this.tbsKojin_Bango09.Location = new System.Drawing.Point(246, 248);
            this.tbsKojin_Bango09.Name = "tbsKojin_Bango09";
            this.tbsKojin_Bango09.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango09.TabIndex = 45;
            this.tbsKojin_Bango09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango09.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango12
            // 
            this.tbsKojin_HaiguBango12.Location = new System.Drawing.Point(294, 400);
            this.tbsKojin_HaiguBango12.Name = "tbsKojin_HaiguBango12";
            this.tbsKojin_HaiguBango12.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango12.TabIndex = 77;
            this.tbsKojin_HaiguBango12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango12
            // 
            this.tbsKojin_Bango12.Location = new System.Drawing.Point(294, 248);
            this.tbsKojin_Bango12.Name = "tbsKojin_Bango12";
            this.tbsKojin_Bango12.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango12.TabIndex = 48;
            this.tbsKojin_Bango12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango12.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango08
            // 
            this.tbsKojin_HaiguBango08.Location = new System.Drawing.Point(230, 400);
            this.tbsKojin_HaiguBango08.Name = "tbsKojin_HaiguBango08";
            this.tbsKojin_HaiguBango08.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango08.TabIndex = 73;
            this.tbsKojin_HaiguBango08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango08
            // 
            this.tbsKojin_Bango08.Location = new System.Drawing.Point(230, 248);
            this.tbsKojin_Bango08.Name = "tbsKojin_Bango08";
            this.tbsKojin_Bango08.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango08.TabIndex = 44;
            this.tbsKojin_Bango08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango08.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango11
            // 
            this.tbsKojin_HaiguBango11.Location = new System.Drawing.Point(278, 400);
            this.tbsKojin_HaiguBango11.Name = "tbsKojin_HaiguBango11";
            this.tbsKojin_HaiguBango11.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango11.TabIndex = 76;
            this.tbsKojin_HaiguBango11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango11
            // 
            this.tbsKojin_Bango11.Location = new System.Drawing.Point(278, 248);
            this.tbsKojin_Bango11.Name = "tbsKojin_Bango11";
            this.tbsKojin_Bango11.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango11.TabIndex = 47;
            this.tbsKojin_Bango11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango11.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango07
            // 
            this.tbsKojin_HaiguBango07.Location = new System.Drawing.Point(214, 400);
            this.tbsKojin_HaiguBango07.Name = "tbsKojin_HaiguBango07";
            this.tbsKojin_HaiguBango07.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango07.TabIndex = 72;
            this.tbsKojin_HaiguBango07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango07
            // 
            this.tbsKojin_Bango07.Location = new System.Drawing.Point(214, 248);
            this.tbsKojin_Bango07.Name = "tbsKojin_Bango07";
            this.tbsKojin_Bango07.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango07.TabIndex = 43;
            this.tbsKojin_Bango07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango07.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango10
            // 
            this.tbsKojin_HaiguBango10.Location = new System.Drawing.Point(262, 400);
            this.tbsKojin_HaiguBango10.Name = "tbsKojin_HaiguBango10";
            this.tbsKojin_HaiguBango10.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango10.TabIndex = 75;
            this.tbsKojin_HaiguBango10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango10
            // 
            this.tbsKojin_Bango10.Location = new System.Drawing.Point(262, 248);
            this.tbsKojin_Bango10.Name = "tbsKojin_Bango10";
            this.tbsKojin_Bango10.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango10.TabIndex = 46;
            this.tbsKojin_Bango10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango10.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango06
            // 
            this.tbsKojin_HaiguBango06.Location = new System.Drawing.Point(198, 400);
            this.tbsKojin_HaiguBango06.Name = "tbsKojin_HaiguBango06";
            this.tbsKojin_HaiguBango06.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango06.TabIndex = 71;
            this.tbsKojin_HaiguBango06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango06
            // 
            this.tbsKojin_Bango06.Location = new System.Drawing.Point(198, 248);
            this.tbsKojin_Bango06.Name = "tbsKojin_Bango06";
            this.tbsKojin_Bango06.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango06.TabIndex = 42;
            this.tbsKojin_Bango06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango06.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango05
            // 
            this.tbsKojin_HaiguBango05.Location = new System.Drawing.Point(182, 400);
            this.tbsKojin_HaiguBango05.Name = "tbsKojin_HaiguBango05";
            this.tbsKojin_HaiguBango05.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango05.TabIndex = 70;
            this.tbsKojin_HaiguBango05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango05
            // 
            this.tbsKojin_Bango05.Location = new System.Drawing.Point(182, 248);
            this.tbsKojin_Bango05.Name = "tbsKojin_Bango05";
            this.tbsKojin_Bango05.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango05.TabIndex = 41;
            this.tbsKojin_Bango05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango05.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango04
            // 
            this.tbsKojin_HaiguBango04.Location = new System.Drawing.Point(166, 400);
            this.tbsKojin_HaiguBango04.Name = "tbsKojin_HaiguBango04";
            this.tbsKojin_HaiguBango04.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango04.TabIndex = 69;
            this.tbsKojin_HaiguBango04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango04
            // 
            this.tbsKojin_Bango04.Location = new System.Drawing.Point(166, 248);
            this.tbsKojin_Bango04.Name = "tbsKojin_Bango04";
            this.tbsKojin_Bango04.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango04.TabIndex = 40;
            this.tbsKojin_Bango04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango04.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango03
            // 
            this.tbsKojin_HaiguBango03.Location = new System.Drawing.Point(150, 400);
            this.tbsKojin_HaiguBango03.Name = "tbsKojin_HaiguBango03";
            this.tbsKojin_HaiguBango03.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango03.TabIndex = 68;
            this.tbsKojin_HaiguBango03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango03
            // 
            this.tbsKojin_Bango03.Location = new System.Drawing.Point(150, 248);
            this.tbsKojin_Bango03.Name = "tbsKojin_Bango03";
            this.tbsKojin_Bango03.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango03.TabIndex = 39;
            this.tbsKojin_Bango03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango02
            // 
            this.tbsKojin_HaiguBango02.Location = new System.Drawing.Point(134, 400);
            this.tbsKojin_HaiguBango02.Name = "tbsKojin_HaiguBango02";
            this.tbsKojin_HaiguBango02.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango02.TabIndex = 67;
            this.tbsKojin_HaiguBango02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango02
            // 
            this.tbsKojin_Bango02.Location = new System.Drawing.Point(134, 248);
            this.tbsKojin_Bango02.Name = "tbsKojin_Bango02";
            this.tbsKojin_Bango02.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango02.TabIndex = 38;
            this.tbsKojin_Bango02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBango01
            // 
            this.tbsKojin_HaiguBango01.Location = new System.Drawing.Point(118, 400);
            this.tbsKojin_HaiguBango01.Name = "tbsKojin_HaiguBango01";
            this.tbsKojin_HaiguBango01.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_HaiguBango01.TabIndex = 66;
            this.tbsKojin_HaiguBango01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBango01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Bango01
            // 
            this.tbsKojin_Bango01.Location = new System.Drawing.Point(118, 248);
            this.tbsKojin_Bango01.Name = "tbsKojin_Bango01";
            this.tbsKojin_Bango01.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_Bango01.TabIndex = 37;
            this.tbsKojin_Bango01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Bango01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaiguBirthday_Y
            // 
            this.tbsKojin_HaiguBirthday_Y.Location = new System.Drawing.Point(174, 374);
            this.tbsKojin_HaiguBirthday_Y.Name = "tbsKojin_HaiguBirthday_Y";
            this.tbsKojin_HaiguBirthday_Y.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_HaiguBirthday_Y.TabIndex = 59;
            this.tbsKojin_HaiguBirthday_Y.Text = "0";
            this.tbsKojin_HaiguBirthday_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBirthday_Y.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Birthday_Y
            // 
            this.tbsKojin_Birthday_Y.Location = new System.Drawing.Point(174, 222);
            this.tbsKojin_Birthday_Y.Name = "tbsKojin_Birthday_Y";
            this.tbsKojin_Birthday_Y.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_Birthday_Y.TabIndex = 30;
            this.tbsKojin_Birthday_Y.Text = "0";
            this.tbsKojin_Birthday_Y.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Birthday_Y.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(307, 379);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(17, 12);
            this.label11.TabIndex = 65;
            this.label11.Text = "日";
            // 
            // lblKaisyaStartD
            // 
            this.lblKaisyaStartD.AutoSize = true;
            this.lblKaisyaStartD.Location = new System.Drawing.Point(307, 227);
            this.lblKaisyaStartD.Name = "lblKaisyaStartD";
            this.lblKaisyaStartD.Size = new System.Drawing.Size(17, 12);
            this.lblKaisyaStartD.TabIndex = 36;
            this.lblKaisyaStartD.Text = "日";
            // 
            // tbsKojin_HaiguBirthday_M
            // 
            this.tbsKojin_HaiguBirthday_M.Location = new System.Drawing.Point(224, 375);
            this.tbsKojin_HaiguBirthday_M.Name = "tbsKojin_HaiguBirthday_M";
            this.tbsKojin_HaiguBirthday_M.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_HaiguBirthday_M.TabIndex = 60;
            this.tbsKojin_HaiguBirthday_M.Text = "0";
            this.tbsKojin_HaiguBirthday_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBirthday_M.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Birthday_M
            // 
            this.tbsKojin_Birthday_M.Location = new System.Drawing.Point(224, 223);
            this.tbsKojin_Birthday_M.Name = "tbsKojin_Birthday_M";
            this.tbsKojin_Birthday_M.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_Birthday_M.TabIndex = 31;
            this.tbsKojin_Birthday_M.Text = "0";
            this.tbsKojin_Birthday_M.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Birthday_M.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(256, 379);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 12);
            this.label10.TabIndex = 64;
            this.label10.Text = "月";
            // 
            // lblKaisyaStartM
            // 
            this.lblKaisyaStartM.AutoSize = true;
            this.lblKaisyaStartM.Location = new System.Drawing.Point(256, 227);
            this.lblKaisyaStartM.Name = "lblKaisyaStartM";
            this.lblKaisyaStartM.Size = new System.Drawing.Size(17, 12);
            this.lblKaisyaStartM.TabIndex = 35;
            this.lblKaisyaStartM.Text = "月";
            // 
            // tbsKojin_HaiguBirthday_D
            // 
            this.tbsKojin_HaiguBirthday_D.Location = new System.Drawing.Point(274, 375);
            this.tbsKojin_HaiguBirthday_D.Name = "tbsKojin_HaiguBirthday_D";
            this.tbsKojin_HaiguBirthday_D.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_HaiguBirthday_D.TabIndex = 61;
            this.tbsKojin_HaiguBirthday_D.Text = "0";
            this.tbsKojin_HaiguBirthday_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_HaiguBirthday_D.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Birthday_D
            // 
            this.tbsKojin_Birthday_D.Location = new System.Drawing.Point(274, 223);
            this.tbsKojin_Birthday_D.Name = "tbsKojin_Birthday_D";
            this.tbsKojin_Birthday_D.Size = new System.Drawing.Size(30, 19);
            this.tbsKojin_Birthday_D.TabIndex = 32;
            this.tbsKojin_Birthday_D.Text = "0";
            this.tbsKojin_Birthday_D.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbsKojin_Birthday_D.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(205, 379);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(17, 12);
            this.label9.TabIndex = 63;
            this.label9.Text = "年";
            // 
            // lblKaisyaStartY
            // 
            this.lblKaisyaStartY.AutoSize = true;
            this.lblKaisyaStartY.Location = new System.Drawing.Point(205, 227);
            this.lblKaisyaStartY.Name = "lblKaisyaStartY";
            this.lblKaisyaStartY.Size = new System.Drawing.Size(17, 12);
            this.lblKaisyaStartY.TabIndex = 34;
            this.lblKaisyaStartY.Text = "年";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(12, 405);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 78;
            this.label12.Text = "配偶者個人番号";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 253);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 49;
            this.label1.Text = "個人番号";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(14, 378);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 62;
            this.label8.Text = "配偶者生年月日";
            // 
            // lblKaisyaSetsuritsuDate
            // 
            this.lblKaisyaSetsuritsuDate.AutoSize = true;
            this.lblKaisyaSetsuritsuDate.Location = new System.Drawing.Point(14, 226);
            this.lblKaisyaSetsuritsuDate.Name = "lblKaisyaSetsuritsuDate";
            this.lblKaisyaSetsuritsuDate.Size = new System.Drawing.Size(53, 12);
            this.lblKaisyaSetsuritsuDate.TabIndex = 33;
            this.lblKaisyaSetsuritsuDate.Text = "生年月日";
            // 
            // lblKaisya
            // 
            this.lblKaisya.BackColor = System.Drawing.Color.Orange;
            this.lblKaisya.ForeColor = System.Drawing.Color.Black;
            this.lblKaisya.Location = new System.Drawing.Point(12, 9);
            this.lblKaisya.Name = "lblKaisya";
            this.lblKaisya.Size = new System.Drawing.Size(160, 20);
            this.lblKaisya.TabIndex = 1;
            this.lblKaisya.Text = "個人情報";
            this.lblKaisya.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 327);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(83, 12);
            this.label6.TabIndex = 55;
            this.label6.Text = "世帯主との続柄";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(12, 302);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 53;
            this.label5.Text = "世帯主氏名";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(12, 352);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 57;
            this.label7.Text = "配偶者氏名";
            // 
            // lblKaisyaInfoName
            // 
            this.lblKaisyaInfoName.AutoSize = true;
            this.lblKaisyaInfoName.Location = new System.Drawing.Point(12, 35);
            this.lblKaisyaInfoName.Name = "lblKaisyaInfoName";
            this.lblKaisyaInfoName.Size = new System.Drawing.Size(67, 12);
            this.lblKaisyaInfoName.TabIndex = 5;
            this.lblKaisyaInfoName.Text = "氏名(姓・名)";
            // 
            // tbsKojin_NameMei
            // 
            this.tbsKojin_NameMei.Location = new System.Drawing.Point(224, 32);
            this.tbsKojin_NameMei.Name = "tbsKojin_NameMei";
            this.tbsKojin_NameMei.Size = new System.Drawing.Size(100, 19);
            this.tbsKojin_NameMei.TabIndex = 3;
            this.tbsKojin_NameMei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaigusyaName
            // 
            this.tbsKojin_HaigusyaName.Location = new System.Drawing.Point(118, 349);
            this.tbsKojin_HaigusyaName.Name = "tbsKojin_HaigusyaName";
            this.tbsKojin_HaigusyaName.Size = new System.Drawing.Size(206, 19);
            this.tbsKojin_HaigusyaName.TabIndex = 56;
            this.tbsKojin_HaigusyaName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_NameSei
            // 
            this.tbsKojin_NameSei.Location = new System.Drawing.Point(118, 32);
            this.tbsKojin_NameSei.Name = "tbsKojin_NameSei";
            this.tbsKojin_NameSei.Size = new System.Drawing.Size(100, 19);
            this.tbsKojin_NameSei.TabIndex = 2;
            this.tbsKojin_NameSei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaYubinBango1
            // 
            this.lblKaisyaYubinBango1.AutoSize = true;
            this.lblKaisyaYubinBango1.Location = new System.Drawing.Point(178, 85);
            this.lblKaisyaYubinBango1.Name = "lblKaisyaYubinBango1";
            this.lblKaisyaYubinBango1.Size = new System.Drawing.Size(11, 12);
            this.lblKaisyaYubinBango1.TabIndex = 17;
            this.lblKaisyaYubinBango1.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(160, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "-";
            // 
            // tbsKojin_NameRubyMei
            // 
            this.tbsKojin_NameRubyMei.Location = new System.Drawing.Point(224, 57);
            this.tbsKojin_NameRubyMei.Name = "tbsKojin_NameRubyMei";
            this.tbsKojin_NameRubyMei.Size = new System.Drawing.Size(100, 19);
            this.tbsKojin_NameRubyMei.TabIndex = 7;
            this.tbsKojin_NameRubyMei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaTEL03
            // 
            this.lblKaisyaTEL03.AutoSize = true;
            this.lblKaisyaTEL03.Location = new System.Drawing.Point(216, 200);
            this.lblKaisyaTEL03.Name = "lblKaisyaTEL03";
            this.lblKaisyaTEL03.Size = new System.Drawing.Size(11, 12);
            this.lblKaisyaTEL03.TabIndex = 28;
            this.lblKaisyaTEL03.Text = "-";
            // 
            // tbsKojin_NameRubySei
            // 
            this.tbsKojin_NameRubySei.Location = new System.Drawing.Point(118, 57);
            this.tbsKojin_NameRubySei.Name = "tbsKojin_NameRubySei";
            this.tbsKojin_NameRubySei.Size = new System.Drawing.Size(100, 19);
            this.tbsKojin_NameRubySei.TabIndex = 6;
            this.tbsKojin_NameRubySei.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaTel
            // 
            this.lblKaisyaTel.AutoSize = true;
            this.lblKaisyaTel.Location = new System.Drawing.Point(12, 200);
            this.lblKaisyaTel.Name = "lblKaisyaTel";
            this.lblKaisyaTel.Size = new System.Drawing.Size(53, 12);
            this.lblKaisyaTel.TabIndex = 26;
            this.lblKaisyaTel.Text = "電話番号";
            // 
            // lblKaisyaYubinBango
            // 
            this.lblKaisyaYubinBango.AutoSize = true;
            this.lblKaisyaYubinBango.Location = new System.Drawing.Point(12, 85);
            this.lblKaisyaYubinBango.Name = "lblKaisyaYubinBango";
            this.lblKaisyaYubinBango.Size = new System.Drawing.Size(53, 12);
            this.lblKaisyaYubinBango.TabIndex = 16;
            this.lblKaisyaYubinBango.Text = "郵便番号";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 156);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 24);
            this.label2.TabIndex = 21;
            this.label2.Text = "住所\r\n(翌年1月1日)";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(12, 428);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(97, 24);
            this.label13.TabIndex = 80;
            this.label13.Text = "配偶者が\r\n別居の場合の住所";
            // 
            // lblKaisyaAddress
            // 
            this.lblKaisyaAddress.AutoSize = true;
            this.lblKaisyaAddress.Location = new System.Drawing.Point(12, 112);
            this.lblKaisyaAddress.Name = "lblKaisyaAddress";
            this.lblKaisyaAddress.Size = new System.Drawing.Size(29, 12);
            this.lblKaisyaAddress.TabIndex = 19;
            this.lblKaisyaAddress.Text = "住所";
            // 
            // tbsKojin_Address1gatsu
            // 
            this.tbsKojin_Address1gatsu.Location = new System.Drawing.Point(118, 153);
            this.tbsKojin_Address1gatsu.Multiline = true;
            this.tbsKojin_Address1gatsu.Name = "tbsKojin_Address1gatsu";
            this.tbsKojin_Address1gatsu.Size = new System.Drawing.Size(206, 38);
            this.tbsKojin_Address1gatsu.TabIndex = 20;
            this.tbsKojin_Address1gatsu.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_HaigusyaAddress
            // 
            this.tbsKojin_HaigusyaAddress.Location = new System.Drawing.Point(118, 425);
            this.tbsKojin_HaigusyaAddress.Multiline = true;
            this.tbsKojin_HaigusyaAddress.Name = "tbsKojin_HaigusyaAddress";
            this.tbsKojin_HaigusyaAddress.Size = new System.Drawing.Size(206, 38);
            this.tbsKojin_HaigusyaAddress.TabIndex = 79;
            this.tbsKojin_HaigusyaAddress.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_Address
            // 
            this.tbsKojin_Address.Location = new System.Drawing.Point(118, 109);
            this.tbsKojin_Address.Multiline = true;
            this.tbsKojin_Address.Name = "tbsKojin_Address";
            this.tbsKojin_Address.Size = new System.Drawing.Size(206, 38);
            this.tbsKojin_Address.TabIndex = 18;
            this.tbsKojin_Address.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // lblKaisyaInfoNameRuby
            // 
            this.lblKaisyaInfoNameRuby.AutoSize = true;
            this.lblKaisyaInfoNameRuby.Location = new System.Drawing.Point(12, 60);
            this.lblKaisyaInfoNameRuby.Name = "lblKaisyaInfoNameRuby";
            this.lblKaisyaInfoNameRuby.Size = new System.Drawing.Size(102, 12);
            this.lblKaisyaInfoNameRuby.TabIndex = 8;
            this.lblKaisyaInfoNameRuby.Text = "氏名(姓・名)フリガナ";
            // 
            // tbsKojin_YubinBango7
            // 
            this.tbsKojin_YubinBango7.Location = new System.Drawing.Point(250, 82);
            this.tbsKojin_YubinBango7.Name = "tbsKojin_YubinBango7";
            this.tbsKojin_YubinBango7.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango7.TabIndex = 15;
            this.tbsKojin_YubinBango7.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango6
            // 
            this.tbsKojin_YubinBango6.Location = new System.Drawing.Point(230, 82);
            this.tbsKojin_YubinBango6.Name = "tbsKojin_YubinBango6";
            this.tbsKojin_YubinBango6.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango6.TabIndex = 14;
            this.tbsKojin_YubinBango6.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango5
            // 
            this.tbsKojin_YubinBango5.Location = new System.Drawing.Point(210, 82);
            this.tbsKojin_YubinBango5.Name = "tbsKojin_YubinBango5";
            this.tbsKojin_YubinBango5.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango5.TabIndex = 13;
            this.tbsKojin_YubinBango5.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango4
            // 
            this.tbsKojin_YubinBango4.Location = new System.Drawing.Point(190, 82);
            this.tbsKojin_YubinBango4.Name = "tbsKojin_YubinBango4";
            this.tbsKojin_YubinBango4.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango4.TabIndex = 12;
            this.tbsKojin_YubinBango4.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango3
            // 
            this.tbsKojin_YubinBango3.Location = new System.Drawing.Point(158, 82);
            this.tbsKojin_YubinBango3.Name = "tbsKojin_YubinBango3";
            this.tbsKojin_YubinBango3.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango3.TabIndex = 11;
            this.tbsKojin_YubinBango3.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango2
            // 
            this.tbsKojin_YubinBango2.Location = new System.Drawing.Point(138, 82);
            this.tbsKojin_YubinBango2.Name = "tbsKojin_YubinBango2";
            this.tbsKojin_YubinBango2.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango2.TabIndex = 10;
            this.tbsKojin_YubinBango2.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_YubinBango1
            // 
            this.tbsKojin_YubinBango1.Location = new System.Drawing.Point(118, 82);
            this.tbsKojin_YubinBango1.Name = "tbsKojin_YubinBango1";
            this.tbsKojin_YubinBango1.Size = new System.Drawing.Size(14, 19);
            this.tbsKojin_YubinBango1.TabIndex = 9;
            this.tbsKojin_YubinBango1.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_TEL01
            // 
            this.tbsKojin_TEL01.Location = new System.Drawing.Point(118, 197);
            this.tbsKojin_TEL01.Name = "tbsKojin_TEL01";
            this.tbsKojin_TEL01.Size = new System.Drawing.Size(40, 19);
            this.tbsKojin_TEL01.TabIndex = 22;
            this.tbsKojin_TEL01.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_SetainushiZokugara
            // 
            this.tbsKojin_SetainushiZokugara.Location = new System.Drawing.Point(118, 324);
            this.tbsKojin_SetainushiZokugara.Name = "tbsKojin_SetainushiZokugara";
            this.tbsKojin_SetainushiZokugara.Size = new System.Drawing.Size(206, 19);
            this.tbsKojin_SetainushiZokugara.TabIndex = 54;
            this.tbsKojin_SetainushiZokugara.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_SetainushiName
            // 
            this.tbsKojin_SetainushiName.Location = new System.Drawing.Point(118, 299);
            this.tbsKojin_SetainushiName.Name = "tbsKojin_SetainushiName";
            this.tbsKojin_SetainushiName.Size = new System.Drawing.Size(206, 19);
            this.tbsKojin_SetainushiName.TabIndex = 52;
            this.tbsKojin_SetainushiName.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_TEL02
            // 
            this.tbsKojin_TEL02.Location = new System.Drawing.Point(174, 197);
            this.tbsKojin_TEL02.Name = "tbsKojin_TEL02";
            this.tbsKojin_TEL02.Size = new System.Drawing.Size(40, 19);
            this.tbsKojin_TEL02.TabIndex = 23;
            this.tbsKojin_TEL02.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // tbsKojin_TEL03
            // 
            this.tbsKojin_TEL03.Location = new System.Drawing.Point(230, 197);
            this.tbsKojin_TEL03.Name = "tbsKojin_TEL03";
            this.tbsKojin_TEL03.Size = new System.Drawing.Size(40, 19);
            this.tbsKojin_TEL03.TabIndex = 24;
            this.tbsKojin_TEL03.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // cmbKojin_SyotokuCyoseikojo
            // 
            this.cmbKojin_SyotokuCyoseikojo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbKojin_SyotokuCyoseikojo.FormattingEnabled = true;
            this.cmbKojin_SyotokuCyoseikojo.Items.AddRange(new object[] {
            "無",
            "有"});
            this.cmbKojin_SyotokuCyoseikojo.Location = new System.Drawing.Point(118, 273);
            this.cmbKojin_SyotokuCyoseikojo.MaxDropDownItems = 3;
            this.cmbKojin_SyotokuCyoseikojo.Name = "cmbKojin_SyotokuCyoseikojo";
            this.cmbKojin_SyotokuCyoseikojo.Size = new System.Drawing.Size(205, 20);
            this.cmbKojin_SyotokuCyoseikojo.TabIndex = 50;
            this.cmbKojin_SyotokuCyoseikojo.Enter += new System.EventHandler(this.InputCtrlFocus_Enter);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(12, 276);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 12);
            this.label14.TabIndex = 51;
            this.label14.Text = "所得金額調整控除";
            // 
            // InFormKojinInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(520, 480);
            this.ControlBox = false;
            this.Controls.Add(this.pnlKaisyaInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "InFormKojinInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Sheet2";
            this.pnlKaisyaInfo.ResumeLayout(false);
            this.pnlKaisyaInfo.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
