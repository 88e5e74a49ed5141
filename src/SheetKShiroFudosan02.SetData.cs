using System;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan02 : Form
    {
        public void setData(SD_SKShiroFudosan02 data)
        {

            tbiSKShiroFd02_genka_hosyogaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r01);
            tbiSKShiroFd02_genka_kashirate_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r01);
            tbdSKShiroFd02_genka_syokyakuritsu_r01.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r01);
            tbiSKShiroFd02_genka_nensu_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r01);
            tbiSKShiroFd02_genka_syokyakugokei_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r01);
            tbiSKShiroFd02_genka_zandaka_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r01);
            tbiSKShiroFd02_genka_kehigaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r01);
            tbiSKShiroFd02_genka_warimashihi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r01);
            tbiSKShiroFd02_genka_futsuhi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r01);
            tbiSKShiroFd02_genka_kisokingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r01);
            tbiSKShiroFd02_genka_syutokukagaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r01);
            tbiSKShiroFd02_genka_tsukisu_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r01);

            tbrsSKShiroFd02_genka_m_r01.Text = data.strSKShiroFd02_genka_m_r01;
            tbrsSKShiroFd02_genka_y_r01.Text = data.strSKShiroFd02_genka_y_r01;

            tbmsSKShiroFd02_genka_syokyakuhoho_r01.Text = data.strSKShiroFd02_genka_syokyakuhoho_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r01.Text = data.strSKShiroFd02_genka_menseki_r01.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r01.Text = data.strSKShiroFd02_genka_tekiyo_r01.Replace("\n", Environment.NewLine);
            
            tbmsSKShiroFd02_genka_name_r01.Text = data.strSKShiroFd02_genka_name_r01.Replace("\n", Environment.NewLine);








            tbsSKShiroFd02_syakunyu_name_r01.Text = data.strSKShiroFd02_syakunyu_name_r01;
            tbsSKShiroFd02_syakunyu_jusyo_r01.Text = data.strSKShiroFd02_syakunyu_jusyo_r01;
            tbiSKShiroFd02_syakunyu_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_kehi_r01);
            tbiSKShiroFd02_syakunyu_rishi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_rishi_r01);
            tbiSKShiroFd02_syakunyu_syakunyukin_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_syakunyukin_r01);


            tbsSKShiroFd02_yachin_name_r01.Text = data.strSKShiroFd02_yachin_name_r01;
            tbmsSKShiroFd02_yachin_bukken_r01.Text = data.strSKShiroFd02_yachin_bukken_r01.Replace("\n", Environment.NewLine);
            tbsSKShiroFd02_yachin_jusyo_r01.Text = data.strSKShiroFd02_yachin_jusyo_r01;
            tbiSKShiroFd02_yachin_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kehi_r01);
            tbiSKShiroFd02_yachin_chinryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_chinryo_r01);
            tbiSKShiroFd02_yachin_koshinryo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_koshinryo_r01);
            tbiSKShiroFd02_yachin_kenrikin_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kenrikin_r01);

            tbsSKShiroFd02_zeirishi_name_r01.Text = data.strSKShiroFd02_zeirishi_name_r01;
            tbsSKShiroFd02_zeirishi_jusyo_r01.Text = data.strSKShiroFd02_zeirishi_jusyo_r01;
            tbiSKShiroFd02_zeirishi_gensen_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_gensen_r01);
            tbiSKShiroFd02_zeirishi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_kehi_r01);
            tbiSKShiroFd02_zeirishi_hosyo_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_hosyo_r01);

            tbsSKShiroFd02_zeirishi_name_r02.Text = data.strSKShiroFd02_zeirishi_name_r02;
            tbsSKShiroFd02_zeirishi_jusyo_r02.Text = data.strSKShiroFd02_zeirishi_jusyo_r02;
            tbiSKShiroFd02_zeirishi_gensen_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_gensen_r02);
            tbiSKShiroFd02_zeirishi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_kehi_r02);
            tbiSKShiroFd02_zeirishi_hosyo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_zeirishi_hosyo_r02);

            tbmsSKShiroFd02_yachin_name_r02.Text = data.strSKShiroFd02_yachin_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_yachin_bukken_r02.Text = data.strSKShiroFd02_yachin_bukken_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_yachin_jusyo_r02.Text = data.strSKShiroFd02_yachin_jusyo_r02.Replace("\n", Environment.NewLine);
            tbiSKShiroFd02_yachin_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kehi_r02);
            tbiSKShiroFd02_yachin_chinryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_chinryo_r02);
            tbiSKShiroFd02_yachin_koshinryo_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_koshinryo_r02);
            tbiSKShiroFd02_yachin_kenrikin_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_yachin_kenrikin_r02);

            tbsSKShiroFd02_syakunyu_name_r02.Text = data.strSKShiroFd02_syakunyu_name_r02;
            tbsSKShiroFd02_syakunyu_jusyo_r02.Text = data.strSKShiroFd02_syakunyu_jusyo_r02;
            tbiSKShiroFd02_syakunyu_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_kehi_r02);
            tbiSKShiroFd02_syakunyu_rishi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_rishi_r02);
            tbiSKShiroFd02_syakunyu_syakunyukin_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syakunyu_syakunyukin_r02);


            tbiSKShiroFd02_genka_hosyogaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r07);
            tbiSKShiroFd02_genka_hosyogaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r04);
            tbiSKShiroFd02_genka_hosyogaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r05);
            tbiSKShiroFd02_genka_hosyogaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r02);
            tbiSKShiroFd02_genka_hosyogaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r06);
            tbiSKShiroFd02_genka_hosyogaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_hosyogaku_r03);
            
            tbiSKShiroFd02_genka_kashirate_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r07);
            tbiSKShiroFd02_genka_kashirate_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r04);
            tbiSKShiroFd02_genka_kashirate_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r05);
            tbiSKShiroFd02_genka_kashirate_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r02);
            tbiSKShiroFd02_genka_kashirate_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r06);
            tbiSKShiroFd02_genka_kashirate_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kashirate_r03);
            
            tbdSKShiroFd02_genka_syokyakuritsu_r07.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r07);
            tbdSKShiroFd02_genka_syokyakuritsu_r04.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r04);
            tbdSKShiroFd02_genka_syokyakuritsu_r05.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r05);
            tbdSKShiroFd02_genka_syokyakuritsu_r02.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r02);
            tbdSKShiroFd02_genka_syokyakuritsu_r06.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r06);
            tbdSKShiroFd02_genka_syokyakuritsu_r03.Text = CtrlFunc.getValuStringForF3(data.dSKShiroFd02_genka_syokyakuritsu_r03);
            
            tbiSKShiroFd02_genka_nensu_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r07);
            tbiSKShiroFd02_genka_nensu_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r04);
            tbiSKShiroFd02_genka_nensu_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r05);
            tbiSKShiroFd02_genka_nensu_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r02);
            tbiSKShiroFd02_genka_nensu_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r06);
            tbiSKShiroFd02_genka_nensu_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_nensu_r03);
            
            tbiSKShiroFd02_genka_syokyakugokei_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_kei);
            tbiSKShiroFd02_genka_syokyakugokei_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r07);
            tbiSKShiroFd02_genka_syokyakugokei_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r04);
            tbiSKShiroFd02_genka_syokyakugokei_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r05);
            tbiSKShiroFd02_genka_syokyakugokei_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r02);
            tbiSKShiroFd02_genka_syokyakugokei_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r06);
            tbiSKShiroFd02_genka_syokyakugokei_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syokyakugokei_r03);
            
            tbiSKShiroFd02_genka_zandaka_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_kei);
            tbiSKShiroFd02_genka_zandaka_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r07);
            tbiSKShiroFd02_genka_zandaka_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r04);
            tbiSKShiroFd02_genka_zandaka_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r05);
            tbiSKShiroFd02_genka_zandaka_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r02);
            tbiSKShiroFd02_genka_zandaka_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r06);
            tbiSKShiroFd02_genka_zandaka_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_zandaka_r03);
            
            tbiSKShiroFd02_genka_kehigaku_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_kei);
            tbiSKShiroFd02_genka_kehigaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r07);
            tbiSKShiroFd02_genka_kehigaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r04);
            tbiSKShiroFd02_genka_kehigaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r05);
            tbiSKShiroFd02_genka_kehigaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r02);
            tbiSKShiroFd02_genka_kehigaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r06);
            tbiSKShiroFd02_genka_kehigaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kehigaku_r03);
            
            tbiSKShiroFd02_genka_warimashihi_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_kei);
            tbiSKShiroFd02_genka_warimashihi_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r07);
            tbiSKShiroFd02_genka_warimashihi_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r04);
            tbiSKShiroFd02_genka_warimashihi_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r05);
            tbiSKShiroFd02_genka_warimashihi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r02);
            tbiSKShiroFd02_genka_warimashihi_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r06);
            tbiSKShiroFd02_genka_warimashihi_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_warimashihi_r03);

            tbiSKShiroFd02_genka_futsuhi_kei.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_kei);
            tbiSKShiroFd02_genka_futsuhi_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r07);
            tbiSKShiroFd02_genka_futsuhi_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r04);
            tbiSKShiroFd02_genka_futsuhi_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r05);
            tbiSKShiroFd02_genka_futsuhi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r02);
            tbiSKShiroFd02_genka_futsuhi_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r06);
            tbiSKShiroFd02_genka_futsuhi_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_futsuhi_r03);
            
            tbiSKShiroFd02_genka_kisokingaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r07);
            tbiSKShiroFd02_genka_kisokingaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r04);
            tbiSKShiroFd02_genka_kisokingaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r05);
            tbiSKShiroFd02_genka_kisokingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r02);
            tbiSKShiroFd02_genka_kisokingaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r06);
            tbiSKShiroFd02_genka_kisokingaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_kisokingaku_r03);
            
            tbiSKShiroFd02_genka_syutokukagaku_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r07);
            tbiSKShiroFd02_genka_syutokukagaku_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r04);
            tbiSKShiroFd02_genka_syutokukagaku_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r05);
            tbiSKShiroFd02_genka_syutokukagaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r02);
            tbiSKShiroFd02_genka_syutokukagaku_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r06);
            tbiSKShiroFd02_genka_syutokukagaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_syutokukagaku_r03);
            
            tbiSKShiroFd02_genka_tsukisu_r07.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r07);
            tbiSKShiroFd02_genka_tsukisu_r04.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r04);
            tbiSKShiroFd02_genka_tsukisu_r05.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r05);
            tbiSKShiroFd02_genka_tsukisu_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r02);
            tbiSKShiroFd02_genka_tsukisu_r06.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r06);
            tbiSKShiroFd02_genka_tsukisu_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_genka_tsukisu_r03);

            tbrsSKShiroFd02_genka_m_r07.Text = data.strSKShiroFd02_genka_m_r07;
            tbrsSKShiroFd02_genka_m_r04.Text = data.strSKShiroFd02_genka_m_r04;
            tbrsSKShiroFd02_genka_m_r05.Text = data.strSKShiroFd02_genka_m_r05;
            tbrsSKShiroFd02_genka_m_r02.Text = data.strSKShiroFd02_genka_m_r02;
            tbrsSKShiroFd02_genka_m_r06.Text = data.strSKShiroFd02_genka_m_r06;
            tbrsSKShiroFd02_genka_m_r03.Text = data.strSKShiroFd02_genka_m_r03;
            tbrsSKShiroFd02_genka_y_r07.Text = data.strSKShiroFd02_genka_y_r07;
            tbrsSKShiroFd02_genka_y_r04.Text = data.strSKShiroFd02_genka_y_r04;
            tbrsSKShiroFd02_genka_y_r05.Text = data.strSKShiroFd02_genka_y_r05;
            tbrsSKShiroFd02_genka_y_r02.Text = data.strSKShiroFd02_genka_y_r02;
            tbrsSKShiroFd02_genka_y_r06.Text = data.strSKShiroFd02_genka_y_r06;
            tbrsSKShiroFd02_genka_y_r03.Text = data.strSKShiroFd02_genka_y_r03;
            tbmsSKShiroFd02_genka_syokyakuhoho_r07.Text = data.strSKShiroFd02_genka_syokyakuhoho_r07.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r04.Text = data.strSKShiroFd02_genka_syokyakuhoho_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r05.Text = data.strSKShiroFd02_genka_syokyakuhoho_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r02.Text = data.strSKShiroFd02_genka_syokyakuhoho_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r06.Text = data.strSKShiroFd02_genka_syokyakuhoho_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_syokyakuhoho_r03.Text = data.strSKShiroFd02_genka_syokyakuhoho_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r07.Text = data.strSKShiroFd02_genka_menseki_r07.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r04.Text = data.strSKShiroFd02_genka_menseki_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r05.Text = data.strSKShiroFd02_genka_menseki_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r02.Text = data.strSKShiroFd02_genka_menseki_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r06.Text = data.strSKShiroFd02_genka_menseki_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_menseki_r03.Text = data.strSKShiroFd02_genka_menseki_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_tokusyujijo.Text = data.strSKShiroFd02_tokusyujijo.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_kei.Text = data.strSKShiroFd02_genka_tekiyo_kei.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r07.Text = data.strSKShiroFd02_genka_tekiyo_r07.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r04.Text = data.strSKShiroFd02_genka_tekiyo_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r05.Text = data.strSKShiroFd02_genka_tekiyo_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r02.Text = data.strSKShiroFd02_genka_tekiyo_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r06.Text = data.strSKShiroFd02_genka_tekiyo_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_tekiyo_r03.Text = data.strSKShiroFd02_genka_tekiyo_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r07.Text = data.strSKShiroFd02_genka_name_r07.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r04.Text = data.strSKShiroFd02_genka_name_r04.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r05.Text = data.strSKShiroFd02_genka_name_r05.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r06.Text = data.strSKShiroFd02_genka_name_r06.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r02.Text = data.strSKShiroFd02_genka_name_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_genka_name_r03.Text = data.strSKShiroFd02_genka_name_r03.Replace("\n", Environment.NewLine);
            tbsSKShiroFd02_syuzenhi_name_r03.Text = data.strSKShiroFd02_syuzenhi_name_r03;
            tbsSKShiroFd02_syuzenhi_name_r02.Text = data.strSKShiroFd02_syuzenhi_name_r02;
            tbsSKShiroFd02_syuzenhi_name_r01.Text = data.strSKShiroFd02_syuzenhi_name_r01;
            tbmsSKShiroFd02_syuzenhi_kojimei_r03.Text = data.strSKShiroFd02_syuzenhi_kojimei_r03.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_syuzenhi_kojimei_r02.Text = data.strSKShiroFd02_syuzenhi_kojimei_r02.Replace("\n", Environment.NewLine);
            tbmsSKShiroFd02_syuzenhi_kojimei_r01.Text = data.strSKShiroFd02_syuzenhi_kojimei_r01.Replace("\n", Environment.NewLine);
            tbsSKShiroFd02_syuzenhi_jusyo_r03.Text = data.strSKShiroFd02_syuzenhi_jusyo_r03;
            tbsSKShiroFd02_syuzenhi_jusyo_r02.Text = data.strSKShiroFd02_syuzenhi_jusyo_r02;
            tbsSKShiroFd02_syuzenhi_jusyo_r01.Text = data.strSKShiroFd02_syuzenhi_jusyo_r01;
            tbiSKShiroFd02_syuzenhi_kehi_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r03);
            tbiSKShiroFd02_syuzenhi_kehi_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r02);
            tbiSKShiroFd02_syuzenhi_kingaku_r03.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r03);
            tbiSKShiroFd02_syuzenhi_kingaku_r02.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r02);
            tbiSKShiroFd02_syuzenhi_kehi_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kehi_r01);
            tbiSKShiroFd02_syuzenhi_kingaku_r01.Text = CtrlFunc.getValuString(data.iSKShiroFd02_syuzenhi_kingaku_r01);
            tbrsSKShiroFd02_syuzenhi_d_r03.Text = data.strSKShiroFd02_syuzenhi_d_r03;
            tbrsSKShiroFd02_syuzenhi_d_r02.Text = data.strSKShiroFd02_syuzenhi_d_r02;
            tbrsSKShiroFd02_syuzenhi_m_r03.Text = data.strSKShiroFd02_syuzenhi_m_r03;
            tbrsSKShiroFd02_syuzenhi_m_r02.Text = data.strSKShiroFd02_syuzenhi_m_r02;
            tbrsSKShiroFd02_syuzenhi_d_r01.Text = data.strSKShiroFd02_syuzenhi_d_r01;
            tbrsSKShiroFd02_syuzenhi_m_r01.Text = data.strSKShiroFd02_syuzenhi_m_r01;
            tbrsSKShiroFd02_syuzenhi_y_r03.Text = data.strSKShiroFd02_syuzenhi_y_r03;
            tbrsSKShiroFd02_syuzenhi_y_r02.Text = data.strSKShiroFd02_syuzenhi_y_r02;
            tbrsSKShiroFd02_syuzenhi_y_r01.Text = data.strSKShiroFd02_syuzenhi_y_r01;
            tbrsSKShiroFd02_kashifudosan_08.Text = data.strSKShiroFd02_kashifudosan_08;
            tbrsSKShiroFd02_kashifudosan_04.Text = data.strSKShiroFd02_kashifudosan_04;
            tbrsSKShiroFd02_kashifudosan_06.Text = data.strSKShiroFd02_kashifudosan_06;
            tbrsSKShiroFd02_kashifudosan_02.Text = data.strSKShiroFd02_kashifudosan_02;
            tbrsSKShiroFd02_kashifudosan_10.Text = data.strSKShiroFd02_kashifudosan_10;
            tbrsSKShiroFd02_kashifudosan_07.Text = data.strSKShiroFd02_kashifudosan_07;
            tbrsSKShiroFd02_kashifudosan_09.Text = data.strSKShiroFd02_kashifudosan_09;
            tbrsSKShiroFd02_kashifudosan_03.Text = data.strSKShiroFd02_kashifudosan_03;
            tbrsSKShiroFd02_kashifudosan_05.Text = data.strSKShiroFd02_kashifudosan_05;
            tbrsSKShiroFd02_kashifudosan_01.Text = data.strSKShiroFd02_kashifudosan_01;
            tbsSKShiroFd02_SeiriBango01.Text = data.strSKShiroFd02_SeiriBango01;
            tbsSKShiroFd02_SeiriBango02.Text = data.strSKShiroFd02_SeiriBango02;
            tbsSKShiroFd02_SeiriBango03.Text = data.strSKShiroFd02_SeiriBango03;
            tbsSKShiroFd02_SeiriBango04.Text = data.strSKShiroFd02_SeiriBango04;
            tbsSKShiroFd02_SeiriBango05.Text = data.strSKShiroFd02_SeiriBango05;
            tbsSKShiroFd02_SeiriBango06.Text = data.strSKShiroFd02_SeiriBango06;
            tbsSKShiroFd02_SeiriBango07.Text = data.strSKShiroFd02_SeiriBango07;
            tbsSKShiroFd02_SeiriBango08.Text = data.strSKShiroFd02_SeiriBango08;

        }
    }
}
