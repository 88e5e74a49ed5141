using System.Windows.Forms;
using System.Drawing;
using System.IO.Compression;

namespace TeldeNix {
public partial class SheetKShiroFudosan01_hikae : Form {
    /// <summary>
    /// Fonts pass GDI charset 128, Shift-JIS, so Japanese text renders.
    /// </summary>
    private void InitializeComponentPart5() {
        tbrsSKShiroFd01_fd_kikan_ed_y_r06.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r06";
        tbrsSKShiroFd01_fd_kikan_ed_y_r06.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r06.TabIndex = 160;
        tbrsSKShiroFd01_fd_kikan_ed_y_r06.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r02.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.Location = new Point(529, 253);
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r02";
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.TabIndex = 71;
        tbrsSKShiroFd01_fd_kikan_ed_y_r02.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r09.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.Location = new Point(529, 376);
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r09";
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.TabIndex = 226;
        tbrsSKShiroFd01_fd_kikan_ed_y_r09.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r07.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.Location = new Point(529, 340);
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r07";
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.TabIndex = 182;
        tbrsSKShiroFd01_fd_kikan_ed_y_r07.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r03.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.Location = new Point(529, 270);
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r03";
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.TabIndex = 94;
        tbrsSKShiroFd01_fd_kikan_ed_y_r03.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r05.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.Location = new Point(529, 305);
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r05";
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.TabIndex = 138;
        tbrsSKShiroFd01_fd_kikan_ed_y_r05.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_ed_y_r01.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.Location = new Point(529, 235);
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r01";
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.TabIndex = 50;
        tbrsSKShiroFd01_fd_kikan_ed_y_r01.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r10.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r10.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r10.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r10.Location = new Point(529, 385);
        tbrsSKShiroFd01_fd_kikan_st_y_r10.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r10";
        tbrsSKShiroFd01_fd_kikan_st_y_r10.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r10.TabIndex = 237;
        tbrsSKShiroFd01_fd_kikan_st_y_r10.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r08.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r08.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r08.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r08.Location = new Point(529, 350);
        tbrsSKShiroFd01_fd_kikan_st_y_r08.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r08";
        tbrsSKShiroFd01_fd_kikan_st_y_r08.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r08.TabIndex = 193;
        tbrsSKShiroFd01_fd_kikan_st_y_r08.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r04.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r04.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r04.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r04.Location = new Point(529, 280);
        tbrsSKShiroFd01_fd_kikan_st_y_r04.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r04";
        tbrsSKShiroFd01_fd_kikan_st_y_r04.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r04.TabIndex = 105;
        tbrsSKShiroFd01_fd_kikan_st_y_r04.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r06.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r06.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r06.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r06.Location = new Point(529, 315);
        tbrsSKShiroFd01_fd_kikan_st_y_r06.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r06";
        tbrsSKShiroFd01_fd_kikan_st_y_r06.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r06.TabIndex = 149;
        tbrsSKShiroFd01_fd_kikan_st_y_r06.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r02.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r02.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r02.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r02.Location = new Point(529, 245);
        tbrsSKShiroFd01_fd_kikan_st_y_r02.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r02";
        tbrsSKShiroFd01_fd_kikan_st_y_r02.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r02.TabIndex = 60;
        tbrsSKShiroFd01_fd_kikan_st_y_r02.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r09.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r09.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r09.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r09.Location = new Point(529, 368);
        tbrsSKShiroFd01_fd_kikan_st_y_r09.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r09";
        tbrsSKShiroFd01_fd_kikan_st_y_r09.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r09.TabIndex = 216;
        tbrsSKShiroFd01_fd_kikan_st_y_r09.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r07.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r07.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r07.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r07.Location = new Point(529, 332);
        tbrsSKShiroFd01_fd_kikan_st_y_r07.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r07";
        tbrsSKShiroFd01_fd_kikan_st_y_r07.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r07.TabIndex = 171;
        tbrsSKShiroFd01_fd_kikan_st_y_r07.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r03.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r03.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r03.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r03.Location = new Point(529, 262);
        tbrsSKShiroFd01_fd_kikan_st_y_r03.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r03";
        tbrsSKShiroFd01_fd_kikan_st_y_r03.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r03.TabIndex = 83;
        tbrsSKShiroFd01_fd_kikan_st_y_r03.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r05.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r05.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r05.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r05.Location = new Point(529, 297);
        tbrsSKShiroFd01_fd_kikan_st_y_r05.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r05";
        tbrsSKShiroFd01_fd_kikan_st_y_r05.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r05.TabIndex = 127;
        tbrsSKShiroFd01_fd_kikan_st_y_r05.TextAlign = HorizontalAlignment.Right;

        tbrsSKShiroFd01_fd_kikan_st_y_r01.BackColor = Color.LightPink;
        tbrsSKShiroFd01_fd_kikan_st_y_r01.BorderStyle = BorderStyle.None;
        tbrsSKShiroFd01_fd_kikan_st_y_r01.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbrsSKShiroFd01_fd_kikan_st_y_r01.Location = new Point(529, 227);
        tbrsSKShiroFd01_fd_kikan_st_y_r01.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r01";
        tbrsSKShiroFd01_fd_kikan_st_y_r01.Size = new Size(14, 7);
        tbrsSKShiroFd01_fd_kikan_st_y_r01.TabIndex = 38;
        tbrsSKShiroFd01_fd_kikan_st_y_r01.TextAlign = HorizontalAlignment.Right;

        tbsSKShiroFd01_fd_yoto_r10.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r10.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r10.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r10.Location = new Point(351, 385);
        tbsSKShiroFd01_fd_yoto_r10.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r10.Name = "tbsSKShiroFd01_fd_yoto_r10";
        tbsSKShiroFd01_fd_yoto_r10.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r10.TabIndex = 234;

        tbsSKShiroFd01_fd_yoto_r08.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r08.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r08.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r08.Location = new Point(351, 350);
        tbsSKShiroFd01_fd_yoto_r08.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r08.Name = "tbsSKShiroFd01_fd_yoto_r08";
        tbsSKShiroFd01_fd_yoto_r08.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r08.TabIndex = 190;

        tbsSKShiroFd01_fd_yoto_r04.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r04.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r04.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r04.Location = new Point(351, 280);
        tbsSKShiroFd01_fd_yoto_r04.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r04.Name = "tbsSKShiroFd01_fd_yoto_r04";
        tbsSKShiroFd01_fd_yoto_r04.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r04.TabIndex = 102;

        tbsSKShiroFd01_fd_yoto_r06.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r06.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r06.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r06.Location = new Point(351, 315);
        tbsSKShiroFd01_fd_yoto_r06.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r06.Name = "tbsSKShiroFd01_fd_yoto_r06";
        tbsSKShiroFd01_fd_yoto_r06.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r06.TabIndex = 146;

        tbsSKShiroFd01_fd_yoto_r02.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r02.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r02.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r02.Location = new Point(351, 245);
        tbsSKShiroFd01_fd_yoto_r02.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r02.Name = "tbsSKShiroFd01_fd_yoto_r02";
        tbsSKShiroFd01_fd_yoto_r02.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r02.TabIndex = 57;

        tbsSKShiroFd01_fd_yoto_r09.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r09.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r09.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r09.Location = new Point(351, 368);
        tbsSKShiroFd01_fd_yoto_r09.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r09.Name = "tbsSKShiroFd01_fd_yoto_r09";
        tbsSKShiroFd01_fd_yoto_r09.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r09.TabIndex = 213;

        tbsSKShiroFd01_fd_yoto_r07.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r07.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r07.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r07.Location = new Point(351, 332);
        tbsSKShiroFd01_fd_yoto_r07.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r07.Name = "tbsSKShiroFd01_fd_yoto_r07";
        tbsSKShiroFd01_fd_yoto_r07.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r07.TabIndex = 168;

        tbsSKShiroFd01_fd_yoto_r03.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r03.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r03.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r03.Location = new Point(351, 262);
        tbsSKShiroFd01_fd_yoto_r03.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r03.Name = "tbsSKShiroFd01_fd_yoto_r03";
        tbsSKShiroFd01_fd_yoto_r03.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r03.TabIndex = 80;

        tbsSKShiroFd01_fd_yoto_r05.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r05.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r05.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r05.Location = new Point(351, 297);
        tbsSKShiroFd01_fd_yoto_r05.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r05.Name = "tbsSKShiroFd01_fd_yoto_r05";
        tbsSKShiroFd01_fd_yoto_r05.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r05.TabIndex = 124;

        tbsSKShiroFd01_fd_yoto_r01.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_yoto_r01.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_yoto_r01.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_yoto_r01.Location = new Point(351, 227);
        tbsSKShiroFd01_fd_yoto_r01.Multiline = true;
        tbsSKShiroFd01_fd_yoto_r01.Name = "tbsSKShiroFd01_fd_yoto_r01";
        tbsSKShiroFd01_fd_yoto_r01.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_yoto_r01.TabIndex = 35;

        tbsSKShiroFd01_fd_syurui_r10.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r10.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r10.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r10.Location = new Point(320, 385);
        tbsSKShiroFd01_fd_syurui_r10.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r10.Name = "tbsSKShiroFd01_fd_syurui_r10";
        tbsSKShiroFd01_fd_syurui_r10.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r10.TabIndex = 233;

        tbsSKShiroFd01_fd_syurui_r08.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r08.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r08.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r08.Location = new Point(320, 350);
        tbsSKShiroFd01_fd_syurui_r08.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r08.Name = "tbsSKShiroFd01_fd_syurui_r08";
        tbsSKShiroFd01_fd_syurui_r08.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r08.TabIndex = 189;

        tbsSKShiroFd01_fd_syurui_r04.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r04.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r04.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r04.Location = new Point(320, 280);
        tbsSKShiroFd01_fd_syurui_r04.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r04.Name = "tbsSKShiroFd01_fd_syurui_r04";
        tbsSKShiroFd01_fd_syurui_r04.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r04.TabIndex = 101;

        tbsSKShiroFd01_fd_syurui_r06.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r06.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r06.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r06.Location = new Point(320, 315);
        tbsSKShiroFd01_fd_syurui_r06.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r06.Name = "tbsSKShiroFd01_fd_syurui_r06";
        tbsSKShiroFd01_fd_syurui_r06.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r06.TabIndex = 145;

        tbsSKShiroFd01_fd_syurui_r02.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r02.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r02.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r02.Location = new Point(320, 245);
        tbsSKShiroFd01_fd_syurui_r02.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r02.Name = "tbsSKShiroFd01_fd_syurui_r02";
        tbsSKShiroFd01_fd_syurui_r02.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r02.TabIndex = 56;

        tbmsSKShiroFd01_fd_jusyo_r10.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r10.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r10.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r10.Location = new Point(382, 385);
        tbmsSKShiroFd01_fd_jusyo_r10.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r10.Name = "tbmsSKShiroFd01_fd_jusyo_r10";
        tbmsSKShiroFd01_fd_jusyo_r10.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r10.TabIndex = 235;

        tbmsSKShiroFd01_fd_jusyo_r08.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r08.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r08.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r08.Location = new Point(382, 350);
        tbmsSKShiroFd01_fd_jusyo_r08.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r08.Name = "tbmsSKShiroFd01_fd_jusyo_r08";
        tbmsSKShiroFd01_fd_jusyo_r08.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r08.TabIndex = 191;

        tbmsSKShiroFd01_fd_jusyo_r04.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r04.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r04.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r04.Location = new Point(382, 280);
        tbmsSKShiroFd01_fd_jusyo_r04.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r04.Name = "tbmsSKShiroFd01_fd_jusyo_r04";
        tbmsSKShiroFd01_fd_jusyo_r04.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r04.TabIndex = 103;

        tbmsSKShiroFd01_fd_jusyo_r06.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r06.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r06.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r06.Location = new Point(382, 315);
        tbmsSKShiroFd01_fd_jusyo_r06.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r06.Name = "tbmsSKShiroFd01_fd_jusyo_r06";
        tbmsSKShiroFd01_fd_jusyo_r06.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r06.TabIndex = 147;

        tbmsSKShiroFd01_fd_jusyo_r02.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r02.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r02.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r02.Location = new Point(382, 245);
        tbmsSKShiroFd01_fd_jusyo_r02.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r02.Name = "tbmsSKShiroFd01_fd_jusyo_r02";
        tbmsSKShiroFd01_fd_jusyo_r02.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r02.TabIndex = 58;

        tbsSKShiroFd01_fd_syurui_r09.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r09.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r09.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r09.Location = new Point(320, 368);
        tbsSKShiroFd01_fd_syurui_r09.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r09.Name = "tbsSKShiroFd01_fd_syurui_r09";
        tbsSKShiroFd01_fd_syurui_r09.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r09.TabIndex = 212;

        tbsSKShiroFd01_fd_syurui_r07.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r07.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r07.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r07.Location = new Point(320, 332);
        tbsSKShiroFd01_fd_syurui_r07.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r07.Name = "tbsSKShiroFd01_fd_syurui_r07";
        tbsSKShiroFd01_fd_syurui_r07.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r07.TabIndex = 167;

        tbmsSKShiroFd01_fd_jusyo_r09.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r09.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r09.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r09.Location = new Point(382, 368);
        tbmsSKShiroFd01_fd_jusyo_r09.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r09.Name = "tbmsSKShiroFd01_fd_jusyo_r09";
        tbmsSKShiroFd01_fd_jusyo_r09.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r09.TabIndex = 214;

        tbsSKShiroFd01_fd_syurui_r03.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r03.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r03.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r03.Location = new Point(320, 262);
        tbsSKShiroFd01_fd_syurui_r03.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r03.Name = "tbsSKShiroFd01_fd_syurui_r03";
        tbsSKShiroFd01_fd_syurui_r03.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r03.TabIndex = 79;

        tbmsSKShiroFd01_fd_jusyo_r07.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r07.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r07.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r07.Location = new Point(382, 332);
        tbmsSKShiroFd01_fd_jusyo_r07.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r07.Name = "tbmsSKShiroFd01_fd_jusyo_r07";
        tbmsSKShiroFd01_fd_jusyo_r07.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r07.TabIndex = 169;

        tbmsSKShiroFd01_fd_jusyo_r03.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r03.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r03.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r03.Location = new Point(382, 262);
        tbmsSKShiroFd01_fd_jusyo_r03.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r03.Name = "tbmsSKShiroFd01_fd_jusyo_r03";
        tbmsSKShiroFd01_fd_jusyo_r03.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r03.TabIndex = 81;

        tbsSKShiroFd01_fd_syurui_r05.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r05.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r05.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r05.Location = new Point(320, 297);
        tbsSKShiroFd01_fd_syurui_r05.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r05.Name = "tbsSKShiroFd01_fd_syurui_r05";
        tbsSKShiroFd01_fd_syurui_r05.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r05.TabIndex = 123;

        tbmsSKShiroFd01_fd_jusyo_r05.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r05.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r05.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r05.Location = new Point(382, 297);
        tbmsSKShiroFd01_fd_jusyo_r05.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r05.Name = "tbmsSKShiroFd01_fd_jusyo_r05";
        tbmsSKShiroFd01_fd_jusyo_r05.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r05.TabIndex = 125;

        tbsSKShiroFd01_fd_syurui_r01.BackColor = Color.LightPink;
        tbsSKShiroFd01_fd_syurui_r01.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_fd_syurui_r01.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_fd_syurui_r01.Location = new Point(320, 227);
        tbsSKShiroFd01_fd_syurui_r01.Multiline = true;
        tbsSKShiroFd01_fd_syurui_r01.Name = "tbsSKShiroFd01_fd_syurui_r01";
        tbsSKShiroFd01_fd_syurui_r01.Size = new Size(28, 14);
        tbsSKShiroFd01_fd_syurui_r01.TabIndex = 34;

        tbmsSKShiroFd01_fd_jusyo_r01.BackColor = Color.LightPink;
        tbmsSKShiroFd01_fd_jusyo_r01.BorderStyle = BorderStyle.None;
        tbmsSKShiroFd01_fd_jusyo_r01.Font = new Font("MS UI Gothic", (float)5.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbmsSKShiroFd01_fd_jusyo_r01.Location = new Point(382, 227);
        tbmsSKShiroFd01_fd_jusyo_r01.Multiline = true;
        tbmsSKShiroFd01_fd_jusyo_r01.Name = "tbmsSKShiroFd01_fd_jusyo_r01";
        tbmsSKShiroFd01_fd_jusyo_r01.Size = new Size(64, 14);
        tbmsSKShiroFd01_fd_jusyo_r01.TabIndex = 36;

        tbsSKShiroFd01_kehi_free01_kamoku.BackColor = Color.LightPink;
        tbsSKShiroFd01_kehi_free01_kamoku.BorderStyle = BorderStyle.None;
        tbsSKShiroFd01_kehi_free01_kamoku.Font = new Font("MS UI Gothic", (float)7.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbsSKShiroFd01_kehi_free01_kamoku.Location = new Point(75, 414);
        tbsSKShiroFd01_kehi_free01_kamoku.Name = "tbsSKShiroFd01_kehi_free01_kamoku";
        tbsSKShiroFd01_kehi_free01_kamoku.Size = new Size(80, 10);
        tbsSKShiroFd01_kehi_free01_kamoku.TabIndex = 259;

        tbkiSKShiroFd01_fusairishi.BackColor = Color.LightPink;
        tbkiSKShiroFd01_fusairishi.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_fusairishi.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_fusairishi.Location = new Point(177, 535);
        tbkiSKShiroFd01_fusairishi.Name = "tbkiSKShiroFd01_fusairishi";
        tbkiSKShiroFd01_fusairishi.Size = new Size(124, 15);
        tbkiSKShiroFd01_fusairishi.TabIndex = 289;
        tbkiSKShiroFd01_fusairishi.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_senjumae_syotoku.BackColor = Color.LightGray;
        tbkiSKShiroFd01_senjumae_syotoku.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_senjumae_syotoku.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_senjumae_syotoku.Location = new Point(177, 482);
        tbkiSKShiroFd01_senjumae_syotoku.Name = "tbkiSKShiroFd01_senjumae_syotoku";
        tbkiSKShiroFd01_senjumae_syotoku.Size = new Size(124, 15);
        tbkiSKShiroFd01_senjumae_syotoku.TabIndex = 278;
        tbkiSKShiroFd01_senjumae_syotoku.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_rishi.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_rishi.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_rishi.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_rishi.Location = new Point(177, 341);
        tbkiSKShiroFd01_kehi_rishi.Name = "tbkiSKShiroFd01_kehi_rishi";
        tbkiSKShiroFd01_kehi_rishi.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_rishi.TabIndex = 187;
        tbkiSKShiroFd01_kehi_rishi.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_free01.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_free01.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_free01.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_free01.Location = new Point(177, 411);
        tbkiSKShiroFd01_kehi_free01.Name = "tbkiSKShiroFd01_kehi_free01";
        tbkiSKShiroFd01_kehi_free01.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_free01.TabIndex = 258;
        tbkiSKShiroFd01_kehi_free01.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_chingin.BackColor = Color.LightGray;
        tbkiSKShiroFd01_kehi_chingin.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_chingin.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_chingin.Location = new Point(177, 270);
        tbkiSKShiroFd01_kehi_chingin.Name = "tbkiSKShiroFd01_kehi_chingin";
        tbkiSKShiroFd01_kehi_chingin.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_chingin.TabIndex = 98;
        tbkiSKShiroFd01_kehi_chingin.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_senjusyakojo.BackColor = Color.LightPink;
        tbkiSKShiroFd01_senjusyakojo.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_senjusyakojo.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_senjusyakojo.Location = new Point(177, 499);
        tbkiSKShiroFd01_senjusyakojo.Name = "tbkiSKShiroFd01_senjusyakojo";
        tbkiSKShiroFd01_senjusyakojo.Size = new Size(124, 15);
        tbkiSKShiroFd01_senjusyakojo.TabIndex = 281;
        tbkiSKShiroFd01_senjusyakojo.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_sonotakei.BackColor = Color.LightGray;
        tbkiSKShiroFd01_kehi_sonotakei.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_sonotakei.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_sonotakei.Location = new Point(177, 446);
        tbkiSKShiroFd01_kehi_sonotakei.Name = "tbkiSKShiroFd01_kehi_sonotakei";
        tbkiSKShiroFd01_kehi_sonotakei.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_sonotakei.TabIndex = 261;
        tbkiSKShiroFd01_kehi_sonotakei.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_kashidaore.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_kashidaore.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_kashidaore.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_kashidaore.Location = new Point(177, 305);
        tbkiSKShiroFd01_kehi_kashidaore.Name = "tbkiSKShiroFd01_kehi_kashidaore";
        tbkiSKShiroFd01_kehi_kashidaore.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_kashidaore.TabIndex = 142;
        tbkiSKShiroFd01_kehi_kashidaore.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_hoken.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_hoken.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_hoken.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_hoken.Location = new Point(177, 376);
        tbkiSKShiroFd01_kehi_hoken.Name = "tbkiSKShiroFd01_kehi_hoken";
        tbkiSKShiroFd01_kehi_hoken.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_hoken.TabIndex = 231;
        tbkiSKShiroFd01_kehi_hoken.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syotoku.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syotoku.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syotoku.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syotoku.Location = new Point(177, 517);
        tbkiSKShiroFd01_syotoku.Name = "tbkiSKShiroFd01_syotoku";
        tbkiSKShiroFd01_syotoku.Size = new Size(124, 15);
        tbkiSKShiroFd01_syotoku.TabIndex = 287;
        tbkiSKShiroFd01_syotoku.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syunyu_koshinryo.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syunyu_koshinryo.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syunyu_koshinryo.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syunyu_koshinryo.Location = new Point(177, 200);
        tbkiSKShiroFd01_syunyu_koshinryo.Name = "tbkiSKShiroFd01_syunyu_koshinryo";
        tbkiSKShiroFd01_syunyu_koshinryo.Size = new Size(124, 15);
        tbkiSKShiroFd01_syunyu_koshinryo.TabIndex = 32;
        tbkiSKShiroFd01_syunyu_koshinryo.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syunyu_sonotakei.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syunyu_sonotakei.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syunyu_sonotakei.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syunyu_sonotakei.Location = new Point(177, 235);
        tbkiSKShiroFd01_syunyu_sonotakei.Name = "tbkiSKShiroFd01_syunyu_sonotakei";
        tbkiSKShiroFd01_syunyu_sonotakei.Size = new Size(124, 15);
        tbkiSKShiroFd01_syunyu_sonotakei.TabIndex = 54;
        tbkiSKShiroFd01_syunyu_sonotakei.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_kei.BackColor = Color.LightGray;
        tbkiSKShiroFd01_kehi_kei.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_kei.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_kei.Location = new Point(177, 464);
        tbkiSKShiroFd01_kehi_kei.Name = "tbkiSKShiroFd01_kehi_kei";
        tbkiSKShiroFd01_kehi_kei.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_kei.TabIndex = 268;
        tbkiSKShiroFd01_kehi_kei.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_yachin.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_yachin.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_yachin.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_yachin.Location = new Point(177, 323);
        tbkiSKShiroFd01_kehi_yachin.Name = "tbkiSKShiroFd01_kehi_yachin";
        tbkiSKShiroFd01_kehi_yachin.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_yachin.TabIndex = 164;
        tbkiSKShiroFd01_kehi_yachin.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_syuzenhi.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_syuzenhi.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_syuzenhi.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_syuzenhi.Location = new Point(177, 394);
        tbkiSKShiroFd01_kehi_syuzenhi.Name = "tbkiSKShiroFd01_kehi_syuzenhi";
        tbkiSKShiroFd01_kehi_syuzenhi.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_syuzenhi.TabIndex = 253;
        tbkiSKShiroFd01_kehi_syuzenhi.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syunyu_kei.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syunyu_kei.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syunyu_kei.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syunyu_kei.Location = new Point(177, 253);
        tbkiSKShiroFd01_syunyu_kei.Name = "tbkiSKShiroFd01_syunyu_kei";
        tbkiSKShiroFd01_syunyu_kei.Size = new Size(124, 15);
        tbkiSKShiroFd01_syunyu_kei.TabIndex = 74;
        tbkiSKShiroFd01_syunyu_kei.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_zappi.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_zappi.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_zappi.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_zappi.Location = new Point(177, 428);
        tbkiSKShiroFd01_kehi_zappi.Name = "tbkiSKShiroFd01_kehi_zappi";
        tbkiSKShiroFd01_kehi_zappi.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_zappi.TabIndex = 260;
        tbkiSKShiroFd01_kehi_zappi.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_genkasyokyaku.BackColor = Color.LightGray;
        tbkiSKShiroFd01_kehi_genkasyokyaku.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_genkasyokyaku.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_genkasyokyaku.Location = new Point(177, 288);
        tbkiSKShiroFd01_kehi_genkasyokyaku.Name = "tbkiSKShiroFd01_kehi_genkasyokyaku";
        tbkiSKShiroFd01_kehi_genkasyokyaku.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_genkasyokyaku.TabIndex = 120;
        tbkiSKShiroFd01_kehi_genkasyokyaku.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_kehi_sozei.BackColor = Color.LightPink;
        tbkiSKShiroFd01_kehi_sozei.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_kehi_sozei.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_kehi_sozei.Location = new Point(177, 358);
        tbkiSKShiroFd01_kehi_sozei.Name = "tbkiSKShiroFd01_kehi_sozei";
        tbkiSKShiroFd01_kehi_sozei.Size = new Size(124, 15);
        tbkiSKShiroFd01_kehi_sozei.TabIndex = 209;
        tbkiSKShiroFd01_kehi_sozei.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syunyu_chinryo.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syunyu_chinryo.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syunyu_chinryo.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syunyu_chinryo.Location = new Point(177, 182);
        tbkiSKShiroFd01_syunyu_chinryo.Name = "tbkiSKShiroFd01_syunyu_chinryo";
        tbkiSKShiroFd01_syunyu_chinryo.Size = new Size(124, 15);
        tbkiSKShiroFd01_syunyu_chinryo.TabIndex = 31;
        tbkiSKShiroFd01_syunyu_chinryo.TextAlign = HorizontalAlignment.Right;

        tbkiSKShiroFd01_syunyu_meigiryo.BackColor = Color.LightGray;
        tbkiSKShiroFd01_syunyu_meigiryo.BorderStyle = BorderStyle.None;
        tbkiSKShiroFd01_syunyu_meigiryo.Font = new Font("MS UI Gothic", (float)11.0, FontStyle.Regular, GraphicsUnit.Point, 128);
        tbkiSKShiroFd01_syunyu_meigiryo.Location = new Point(177, 217);
        tbkiSKShiroFd01_syunyu_meigiryo.Name = "tbkiSKShiroFd01_syunyu_meigiryo";
        tbkiSKShiroFd01_syunyu_meigiryo.Size = new Size(124, 15);
    }
}
}
