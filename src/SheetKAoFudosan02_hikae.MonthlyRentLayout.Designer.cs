using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        /// Adds fields to the panel; each row's two monthly lines sit 8px apart.
        /// </summary>
        private void InitializeComponentPart2()
        {

            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r06);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r10);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r08);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r12);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r04);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r14);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r06);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r10);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r08);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r12);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r04);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r14);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r06);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r10);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r08);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r12);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r04);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r14);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r06);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r10);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r08);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r12);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r04);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r14);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r06);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r10);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_name_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_kari_jusyo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_meigiryo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_shikikin_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_nengaku_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_koshinryo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_gensencyosyu_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_senju_gokei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_senju_syoyo);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_gokei_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_syoyo_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_gokei_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_syoyo_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_senju_kyuryo);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_gensencyosyu_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_kyuryo_kei);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_gokei_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_kyuryo_r02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_syoyo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_kyuryo_kyuryo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbdSKAoFd02_fd_menseki_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_ed_m_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbiSKAoFd02_fd_kikan_st_m_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_ed_y_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoFd02_fd_kikan_st_y_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_yoto_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r15);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r07);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r11);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r03);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r13);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r05);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r09);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoFd02_fd_syurui_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbmsSKAoFd02_fd_jusyo_r01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoIp02_Name_ruby);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbsSKAoIp02_Name);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoIp02_NendoY01);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.tbrsSKAoIp02_NendoY02);
            this.pnlSKAoFudosan02_hikae.Controls.Add(this.btnCalculate);
            this.pnlSKAoFudosan02_hikae.Location = new System.Drawing.Point(0, 0);
            this.pnlSKAoFudosan02_hikae.Name = "pnlSKAoFudosan02_hikae";
            this.pnlSKAoFudosan02_hikae.Size = new System.Drawing.Size(849, 600);
            this.pnlSKAoFudosan02_hikae.TabIndex = 0;
            this.pnlSKAoFudosan02_hikae.Paint += new PaintEventHandler(this.pnlSheet_Paint);
            // 
            // tbsSKAoFd02_SeiriBango01
            // 
            this.tbsSKAoFd02_SeiriBango01.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango01.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango01.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango01.Location = new Point(673, 61);
            this.tbsSKAoFd02_SeiriBango01.Name = "tbsSKAoFd02_SeiriBango01";
            this.tbsSKAoFd02_SeiriBango01.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango01.TabIndex = 6;
            // 
            // tbsSKAoFd02_SeiriBango02
            //
            this.tbsSKAoFd02_SeiriBango02.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango02.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango02.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango02.Location = new Point(687, 61);
            this.tbsSKAoFd02_SeiriBango02.Name = "tbsSKAoFd02_SeiriBango02";
            this.tbsSKAoFd02_SeiriBango02.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango02.TabIndex = 7;
            // 
            // tbsSKAoFd02_SeiriBango03
            //
            this.tbsSKAoFd02_SeiriBango03.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango03.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango03.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango03.Location = new Point(701, 61);
            this.tbsSKAoFd02_SeiriBango03.Name = "tbsSKAoFd02_SeiriBango03";
            this.tbsSKAoFd02_SeiriBango03.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango03.TabIndex = 8;
            // 
            // tbsSKAoFd02_SeiriBango04
            //
            this.tbsSKAoFd02_SeiriBango04.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango04.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango04.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango04.Location = new Point(716, 61);
            this.tbsSKAoFd02_SeiriBango04.Name = "tbsSKAoFd02_SeiriBango04";
            this.tbsSKAoFd02_SeiriBango04.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango04.TabIndex = 9;
            // 
            // tbsSKAoFd02_SeiriBango05
            //
            this.tbsSKAoFd02_SeiriBango05.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango05.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango05.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango05.Location = new Point(730, 61);
            this.tbsSKAoFd02_SeiriBango05.Name = "tbsSKAoFd02_SeiriBango05";
            this.tbsSKAoFd02_SeiriBango05.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango05.TabIndex = 10;
            // 
            // tbsSKAoFd02_SeiriBango06
            //
            this.tbsSKAoFd02_SeiriBango06.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango06.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango06.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango06.Location = new Point(744, 61);
            this.tbsSKAoFd02_SeiriBango06.Name = "tbsSKAoFd02_SeiriBango06";
            this.tbsSKAoFd02_SeiriBango06.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango06.TabIndex = 11;
            // 
            // tbsSKAoFd02_SeiriBango07
            //
            this.tbsSKAoFd02_SeiriBango07.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango07.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango07.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango07.Location = new Point(758, 61);
            this.tbsSKAoFd02_SeiriBango07.Name = "tbsSKAoFd02_SeiriBango07";
            this.tbsSKAoFd02_SeiriBango07.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango07.TabIndex = 12;
            // 
            // tbsSKAoFd02_SeiriBango08
            //
            this.tbsSKAoFd02_SeiriBango08.BackColor = Color.LightGray;
            this.tbsSKAoFd02_SeiriBango08.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_SeiriBango08.Font = new Font("MS UI Gothic", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_SeiriBango08.Location = new Point(772, 61);
            this.tbsSKAoFd02_SeiriBango08.Name = "tbsSKAoFd02_SeiriBango08";
            this.tbsSKAoFd02_SeiriBango08.Size = new Size(10, 11);
            this.tbsSKAoFd02_SeiriBango08.TabIndex = 13;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r08
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r08.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r08.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r08.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r08.Location = new Point(457, 260);
            this.tbsSKAoFd02_fd_tsukititle_02_r08.Name = "tbsSKAoFd02_fd_tsukititle_02_r08";
            this.tbsSKAoFd02_fd_tsukititle_02_r08.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r08.TabIndex = 179;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r08
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.Location = new Point(484, 260);
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.Name = "tbiSKAoFd02_fd_tsukigaku_02_r08";
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.TabIndex = 180;
            this.tbiSKAoFd02_fd_tsukigaku_02_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r08
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r08.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r08.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r08.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r08.Location = new Point(457, 252);
            this.tbsSKAoFd02_fd_tsukititle_01_r08.Name = "tbsSKAoFd02_fd_tsukititle_01_r08";
            this.tbsSKAoFd02_fd_tsukititle_01_r08.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r08.TabIndex = 164;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r08
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.Location = new Point(484, 252);
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.Name = "tbiSKAoFd02_fd_tsukigaku_01_r08";
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.TabIndex = 165;
            this.tbiSKAoFd02_fd_tsukigaku_01_r08.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r12
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r12.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r12.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r12.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r12.Location = new Point(457, 331);
            this.tbsSKAoFd02_fd_tsukititle_02_r12.Name = "tbsSKAoFd02_fd_tsukititle_02_r12";
            this.tbsSKAoFd02_fd_tsukititle_02_r12.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r12.TabIndex = 263;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r12
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.Location = new Point(484, 331);
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.Name = "tbiSKAoFd02_fd_tsukigaku_02_r12";
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.TabIndex = 264;
            this.tbiSKAoFd02_fd_tsukigaku_02_r12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r12
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r12.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r12.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r12.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r12.Location = new Point(457, 323);
            this.tbsSKAoFd02_fd_tsukititle_01_r12.Name = "tbsSKAoFd02_fd_tsukititle_01_r12";
            this.tbsSKAoFd02_fd_tsukititle_01_r12.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r12.TabIndex = 248;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r12
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.Location = new Point(484, 323);
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.Name = "tbiSKAoFd02_fd_tsukigaku_01_r12";
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.TabIndex = 249;
            this.tbiSKAoFd02_fd_tsukigaku_01_r12.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r04
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r04.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r04.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r04.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r04.Location = new Point(457, 190);
            this.tbsSKAoFd02_fd_tsukititle_02_r04.Name = "tbsSKAoFd02_fd_tsukititle_02_r04";
            this.tbsSKAoFd02_fd_tsukititle_02_r04.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r04.TabIndex = 95;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r04
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.Location = new Point(484, 190);
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.Name = "tbiSKAoFd02_fd_tsukigaku_02_r04";
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.TabIndex = 96;
            this.tbiSKAoFd02_fd_tsukigaku_02_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r04
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r04.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r04.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r04.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r04.Location = new Point(457, 182);
            this.tbsSKAoFd02_fd_tsukititle_01_r04.Name = "tbsSKAoFd02_fd_tsukititle_01_r04";
            this.tbsSKAoFd02_fd_tsukititle_01_r04.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r04.TabIndex = 80;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r04
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.Location = new Point(484, 182);
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.Name = "tbiSKAoFd02_fd_tsukigaku_01_r04";
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.TabIndex = 81;
            this.tbiSKAoFd02_fd_tsukigaku_01_r04.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r14
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r14.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r14.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r14.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r14.Location = new Point(457, 366);
            this.tbsSKAoFd02_fd_tsukititle_02_r14.Name = "tbsSKAoFd02_fd_tsukititle_02_r14";
            this.tbsSKAoFd02_fd_tsukititle_02_r14.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r14.TabIndex = 305;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r14
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.Location = new Point(484, 366);
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.Name = "tbiSKAoFd02_fd_tsukigaku_02_r14";
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.TabIndex = 306;
            this.tbiSKAoFd02_fd_tsukigaku_02_r14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r14
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r14.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r14.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r14.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r14.Location = new Point(457, 358);
            this.tbsSKAoFd02_fd_tsukititle_01_r14.Name = "tbsSKAoFd02_fd_tsukititle_01_r14";
            this.tbsSKAoFd02_fd_tsukititle_01_r14.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r14.TabIndex = 290;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r14
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.Location = new Point(484, 358);
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.Name = "tbiSKAoFd02_fd_tsukigaku_01_r14";
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.TabIndex = 291;
            this.tbiSKAoFd02_fd_tsukigaku_01_r14.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r06
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r06.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r06.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r06.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r06.Location = new Point(457, 225);
            this.tbsSKAoFd02_fd_tsukititle_02_r06.Name = "tbsSKAoFd02_fd_tsukititle_02_r06";
            this.tbsSKAoFd02_fd_tsukititle_02_r06.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r06.TabIndex = 137;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r06
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.Location = new Point(484, 225);
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.Name = "tbiSKAoFd02_fd_tsukigaku_02_r06";
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.TabIndex = 138;
            this.tbiSKAoFd02_fd_tsukigaku_02_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r06
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r06.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r06.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r06.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r06.Location = new Point(457, 217);
            this.tbsSKAoFd02_fd_tsukititle_01_r06.Name = "tbsSKAoFd02_fd_tsukititle_01_r06";
            this.tbsSKAoFd02_fd_tsukititle_01_r06.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r06.TabIndex = 122;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r06
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.Location = new Point(484, 217);
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.Name = "tbiSKAoFd02_fd_tsukigaku_01_r06";
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.TabIndex = 123;
            this.tbiSKAoFd02_fd_tsukigaku_01_r06.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r10
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r10.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r10.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r10.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r10.Location = new Point(457, 296);
            this.tbsSKAoFd02_fd_tsukititle_02_r10.Name = "tbsSKAoFd02_fd_tsukititle_02_r10";
            this.tbsSKAoFd02_fd_tsukititle_02_r10.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r10.TabIndex = 221;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r10
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.Location = new Point(484, 296);
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.Name = "tbiSKAoFd02_fd_tsukigaku_02_r10";
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.TabIndex = 222;
            this.tbiSKAoFd02_fd_tsukigaku_02_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r10
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r10.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r10.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r10.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r10.Location = new Point(457, 288);
            this.tbsSKAoFd02_fd_tsukititle_01_r10.Name = "tbsSKAoFd02_fd_tsukititle_01_r10";
            this.tbsSKAoFd02_fd_tsukititle_01_r10.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r10.TabIndex = 206;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r10
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.Location = new Point(484, 288);
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.Name = "tbiSKAoFd02_fd_tsukigaku_01_r10";
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.TabIndex = 207;
            this.tbiSKAoFd02_fd_tsukigaku_01_r10.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r02
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r02.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r02.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r02.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r02.Location = new Point(457, 155);
            this.tbsSKAoFd02_fd_tsukititle_02_r02.Name = "tbsSKAoFd02_fd_tsukititle_02_r02";
            this.tbsSKAoFd02_fd_tsukititle_02_r02.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r02.TabIndex = 53;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r02
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.Location = new Point(484, 155);
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.Name = "tbiSKAoFd02_fd_tsukigaku_02_r02";
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.TabIndex = 54;
            this.tbiSKAoFd02_fd_tsukigaku_02_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r02
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r02.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r02.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r02.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r02.Location = new Point(457, 147);
            this.tbsSKAoFd02_fd_tsukititle_01_r02.Name = "tbsSKAoFd02_fd_tsukititle_01_r02";
            this.tbsSKAoFd02_fd_tsukititle_01_r02.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r02.TabIndex = 38;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r02
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.Location = new Point(484, 147);
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.Name = "tbiSKAoFd02_fd_tsukigaku_01_r02";
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.TabIndex = 39;
            this.tbiSKAoFd02_fd_tsukigaku_01_r02.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r15
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r15.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r15.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r15.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r15.Location = new Point(457, 385);
            this.tbsSKAoFd02_fd_tsukititle_02_r15.Name = "tbsSKAoFd02_fd_tsukititle_02_r15";
            this.tbsSKAoFd02_fd_tsukititle_02_r15.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r15.TabIndex = 326;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r15
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.Location = new Point(484, 385);
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.Name = "tbiSKAoFd02_fd_tsukigaku_02_r15";
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.TabIndex = 327;
            this.tbiSKAoFd02_fd_tsukigaku_02_r15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r15
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r15.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r15.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r15.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r15.Location = new Point(457, 377);
            this.tbsSKAoFd02_fd_tsukititle_01_r15.Name = "tbsSKAoFd02_fd_tsukititle_01_r15";
            this.tbsSKAoFd02_fd_tsukititle_01_r15.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r15.TabIndex = 315;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r15
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.Location = new Point(484, 377);
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.Name = "tbiSKAoFd02_fd_tsukigaku_01_r15";
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.TabIndex = 316;
            this.tbiSKAoFd02_fd_tsukigaku_01_r15.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r07
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r07.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r07.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_02_r07.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_02_r07.Location = new Point(457, 244);
            this.tbsSKAoFd02_fd_tsukititle_02_r07.Name = "tbsSKAoFd02_fd_tsukititle_02_r07";
            this.tbsSKAoFd02_fd_tsukititle_02_r07.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_02_r07.TabIndex = 158;
            // 
            // tbiSKAoFd02_fd_tsukigaku_02_r07
            //
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.Location = new Point(484, 244);
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.Name = "tbiSKAoFd02_fd_tsukigaku_02_r07";
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.TabIndex = 159;
            this.tbiSKAoFd02_fd_tsukigaku_02_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_01_r07
            //
            this.tbsSKAoFd02_fd_tsukititle_01_r07.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_01_r07.BorderStyle = BorderStyle.None;
            this.tbsSKAoFd02_fd_tsukititle_01_r07.Font = new Font("MS UI Gothic", 4F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_tsukititle_01_r07.Location = new Point(457, 236);
            this.tbsSKAoFd02_fd_tsukititle_01_r07.Name = "tbsSKAoFd02_fd_tsukititle_01_r07";
            this.tbsSKAoFd02_fd_tsukititle_01_r07.Size = new Size(26, 6);
            this.tbsSKAoFd02_fd_tsukititle_01_r07.TabIndex = 147;
            // 
            // tbiSKAoFd02_fd_tsukigaku_01_r07
            //
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.BackColor = Color.LightPink;
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.BorderStyle = BorderStyle.None;
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.Font = new Font("MS UI Gothic", 5F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.Location = new Point(484, 236);
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.Name = "tbiSKAoFd02_fd_tsukigaku_01_r07";
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.Size = new Size(40, 7);
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.TabIndex = 148;
            this.tbiSKAoFd02_fd_tsukigaku_01_r07.TextAlign = HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_tsukititle_02_r11
            //
            this.tbsSKAoFd02_fd_tsukititle_02_r11.BackColor = Color.LightPink;
            this.tbsSKAoFd02_fd_tsukititle_02_r11.BorderStyle = BorderStyle.None;
        }
    }
}
