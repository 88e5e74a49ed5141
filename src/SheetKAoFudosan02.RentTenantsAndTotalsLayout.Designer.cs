using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02 : Form
    {
        /// <summary>
        /// Controls must already exist; this only sets their layout and tab order.
        /// </summary>
        private void InitializeComponentPart5()
        {
            tbrsSKAoFd02_fd_kikan_st_y_r14.Location = new System.Drawing.Point(362, 359);
            tbrsSKAoFd02_fd_kikan_st_y_r14.Name = "tbrsSKAoFd02_fd_kikan_st_y_r14";
            tbrsSKAoFd02_fd_kikan_st_y_r14.Size = new System.Drawing.Size(19, 8);
            tbrsSKAoFd02_fd_kikan_st_y_r14.TabIndex = 288;
            tbrsSKAoFd02_fd_kikan_st_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r06
            // 
            tbrsSKAoFd02_fd_kikan_st_y_r06.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoFd02_fd_kikan_st_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoFd02_fd_kikan_st_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoFd02_fd_kikan_st_y_r06.Location = new System.Drawing.Point(362, 218);
            tbrsSKAoFd02_fd_kikan_st_y_r06.Name = "tbrsSKAoFd02_fd_kikan_st_y_r06";
            tbrsSKAoFd02_fd_kikan_st_y_r06.Size = new System.Drawing.Size(19, 8);
            tbrsSKAoFd02_fd_kikan_st_y_r06.TabIndex = 120;
            tbrsSKAoFd02_fd_kikan_st_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r10
            // 
            tbrsSKAoFd02_fd_kikan_st_y_r10.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoFd02_fd_kikan_st_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoFd02_fd_kikan_st_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoFd02_fd_kikan_st_y_r10.Location = new System.Drawing.Point(362, 288);
            tbrsSKAoFd02_fd_kikan_st_y_r10.Name = "tbrsSKAoFd02_fd_kikan_st_y_r10";
            tbrsSKAoFd02_fd_kikan_st_y_r10.Size = new System.Drawing.Size(19, 8);
            tbrsSKAoFd02_fd_kikan_st_y_r10.TabIndex = 204;
            tbrsSKAoFd02_fd_kikan_st_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r02
            // 
            tbrsSKAoFd02_fd_kikan_st_y_r02.BackColor = System.Drawing.Color.LightPink;
            tbrsSKAoFd02_fd_kikan_st_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbrsSKAoFd02_fd_kikan_st_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbrsSKAoFd02_fd_kikan_st_y_r02.Location = new System.Drawing.Point(362, 147);
            tbrsSKAoFd02_fd_kikan_st_y_r02.Name = "tbrsSKAoFd02_fd_kikan_st_y_r02";
            tbrsSKAoFd02_fd_kikan_st_y_r02.Size = new System.Drawing.Size(19, 8);
            tbrsSKAoFd02_fd_kikan_st_y_r02.TabIndex = 36;
            tbrsSKAoFd02_fd_kikan_st_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_yoto_r08
            // 
            tbsSKAoFd02_fd_yoto_r08.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r08.Location = new System.Drawing.Point(106, 254);
            tbsSKAoFd02_fd_yoto_r08.Multiline = true;
            tbsSKAoFd02_fd_yoto_r08.Name = "tbsSKAoFd02_fd_yoto_r08";
            tbsSKAoFd02_fd_yoto_r08.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r08.TabIndex = 168;
            // 
            // tbsSKAoFd02_fd_yoto_r12
            // 
            tbsSKAoFd02_fd_yoto_r12.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r12.Location = new System.Drawing.Point(106, 324);
            tbsSKAoFd02_fd_yoto_r12.Multiline = true;
            tbsSKAoFd02_fd_yoto_r12.Name = "tbsSKAoFd02_fd_yoto_r12";
            tbsSKAoFd02_fd_yoto_r12.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r12.TabIndex = 252;
            // 
            // tbsSKAoFd02_fd_yoto_r04
            // 
            tbsSKAoFd02_fd_yoto_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r04.Location = new System.Drawing.Point(106, 183);
            tbsSKAoFd02_fd_yoto_r04.Multiline = true;
            tbsSKAoFd02_fd_yoto_r04.Name = "tbsSKAoFd02_fd_yoto_r04";
            tbsSKAoFd02_fd_yoto_r04.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r04.TabIndex = 84;
            // 
            // tbsSKAoFd02_fd_yoto_r14
            // 
            tbsSKAoFd02_fd_yoto_r14.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r14.Location = new System.Drawing.Point(106, 360);
            tbsSKAoFd02_fd_yoto_r14.Multiline = true;
            tbsSKAoFd02_fd_yoto_r14.Name = "tbsSKAoFd02_fd_yoto_r14";
            tbsSKAoFd02_fd_yoto_r14.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r14.TabIndex = 294;
            // 
            // tbsSKAoFd02_fd_yoto_r06
            // 
            tbsSKAoFd02_fd_yoto_r06.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r06.Location = new System.Drawing.Point(106, 219);
            tbsSKAoFd02_fd_yoto_r06.Multiline = true;
            tbsSKAoFd02_fd_yoto_r06.Name = "tbsSKAoFd02_fd_yoto_r06";
            tbsSKAoFd02_fd_yoto_r06.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r06.TabIndex = 126;
            // 
            // tbsSKAoFd02_fd_yoto_r10
            // 
            tbsSKAoFd02_fd_yoto_r10.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r10.Location = new System.Drawing.Point(106, 289);
            tbsSKAoFd02_fd_yoto_r10.Multiline = true;
            tbsSKAoFd02_fd_yoto_r10.Name = "tbsSKAoFd02_fd_yoto_r10";
            tbsSKAoFd02_fd_yoto_r10.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r10.TabIndex = 210;
            // 
            // tbsSKAoFd02_fd_yoto_r02
            // 
            tbsSKAoFd02_fd_yoto_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_yoto_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_yoto_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_yoto_r02.Location = new System.Drawing.Point(106, 148);
            tbsSKAoFd02_fd_yoto_r02.Multiline = true;
            tbsSKAoFd02_fd_yoto_r02.Name = "tbsSKAoFd02_fd_yoto_r02";
            tbsSKAoFd02_fd_yoto_r02.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_yoto_r02.TabIndex = 42;
            // 
            // tbsSKAoFd02_fd_syurui_r08
            // 
            tbsSKAoFd02_fd_syurui_r08.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r08.Location = new System.Drawing.Point(68, 254);
            tbsSKAoFd02_fd_syurui_r08.Multiline = true;
            tbsSKAoFd02_fd_syurui_r08.Name = "tbsSKAoFd02_fd_syurui_r08";
            tbsSKAoFd02_fd_syurui_r08.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r08.TabIndex = 167;
            // 
            // tbsSKAoFd02_fd_syurui_r12
            // 
            tbsSKAoFd02_fd_syurui_r12.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r12.Location = new System.Drawing.Point(68, 324);
            tbsSKAoFd02_fd_syurui_r12.Multiline = true;
            tbsSKAoFd02_fd_syurui_r12.Name = "tbsSKAoFd02_fd_syurui_r12";
            tbsSKAoFd02_fd_syurui_r12.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r12.TabIndex = 251;
            // 
            // tbsSKAoFd02_fd_syurui_r04
            // 
            tbsSKAoFd02_fd_syurui_r04.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r04.Location = new System.Drawing.Point(68, 183);
            tbsSKAoFd02_fd_syurui_r04.Multiline = true;
            tbsSKAoFd02_fd_syurui_r04.Name = "tbsSKAoFd02_fd_syurui_r04";
            tbsSKAoFd02_fd_syurui_r04.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r04.TabIndex = 83;
            // 
            // tbsSKAoFd02_fd_syurui_r14
            // 
            tbsSKAoFd02_fd_syurui_r14.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r14.Location = new System.Drawing.Point(68, 360);
            tbsSKAoFd02_fd_syurui_r14.Multiline = true;
            tbsSKAoFd02_fd_syurui_r14.Name = "tbsSKAoFd02_fd_syurui_r14";
            tbsSKAoFd02_fd_syurui_r14.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r14.TabIndex = 293;
            // 
            // tbsSKAoFd02_fd_syurui_r06
            // 
            tbsSKAoFd02_fd_syurui_r06.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r06.Location = new System.Drawing.Point(68, 219);
            tbsSKAoFd02_fd_syurui_r06.Multiline = true;
            tbsSKAoFd02_fd_syurui_r06.Name = "tbsSKAoFd02_fd_syurui_r06";
            tbsSKAoFd02_fd_syurui_r06.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r06.TabIndex = 125;
            // 
            // tbsSKAoFd02_fd_syurui_r10
            // 
            tbsSKAoFd02_fd_syurui_r10.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r10.Location = new System.Drawing.Point(68, 289);
            tbsSKAoFd02_fd_syurui_r10.Multiline = true;
            tbsSKAoFd02_fd_syurui_r10.Name = "tbsSKAoFd02_fd_syurui_r10";
            tbsSKAoFd02_fd_syurui_r10.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r10.TabIndex = 209;
            // 
            // tbsSKAoFd02_fd_syurui_r02
            // 
            tbsSKAoFd02_fd_syurui_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_syurui_r02.Location = new System.Drawing.Point(68, 148);
            tbsSKAoFd02_fd_syurui_r02.Multiline = true;
            tbsSKAoFd02_fd_syurui_r02.Name = "tbsSKAoFd02_fd_syurui_r02";
            tbsSKAoFd02_fd_syurui_r02.Size = new System.Drawing.Size(34, 14);
            tbsSKAoFd02_fd_syurui_r02.TabIndex = 41;
            // 
            // tbmsSKAoFd02_fd_jusyo_r08
            // 
            tbmsSKAoFd02_fd_jusyo_r08.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r08.Location = new System.Drawing.Point(145, 254);
            tbmsSKAoFd02_fd_jusyo_r08.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r08.Name = "tbmsSKAoFd02_fd_jusyo_r08";
            tbmsSKAoFd02_fd_jusyo_r08.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r08.TabIndex = 169;
            // 
            // tbmsSKAoFd02_fd_jusyo_r12
            // 
            tbmsSKAoFd02_fd_jusyo_r12.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r12.Location = new System.Drawing.Point(145, 324);
            tbmsSKAoFd02_fd_jusyo_r12.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r12.Name = "tbmsSKAoFd02_fd_jusyo_r12";
            tbmsSKAoFd02_fd_jusyo_r12.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r12.TabIndex = 253;
            // 
            // tbmsSKAoFd02_fd_jusyo_r04
            // 
            tbmsSKAoFd02_fd_jusyo_r04.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r04.Location = new System.Drawing.Point(145, 183);
            tbmsSKAoFd02_fd_jusyo_r04.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r04.Name = "tbmsSKAoFd02_fd_jusyo_r04";
            tbmsSKAoFd02_fd_jusyo_r04.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r04.TabIndex = 85;
            // 
            // tbmsSKAoFd02_fd_jusyo_r14
            // 
            tbmsSKAoFd02_fd_jusyo_r14.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r14.Location = new System.Drawing.Point(145, 360);
            tbmsSKAoFd02_fd_jusyo_r14.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r14.Name = "tbmsSKAoFd02_fd_jusyo_r14";
            tbmsSKAoFd02_fd_jusyo_r14.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r14.TabIndex = 295;
            // 
            // tbmsSKAoFd02_fd_jusyo_r06
            // 
            tbmsSKAoFd02_fd_jusyo_r06.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r06.Location = new System.Drawing.Point(145, 219);
            tbmsSKAoFd02_fd_jusyo_r06.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r06.Name = "tbmsSKAoFd02_fd_jusyo_r06";
            tbmsSKAoFd02_fd_jusyo_r06.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r06.TabIndex = 127;
            // 
            // tbmsSKAoFd02_fd_jusyo_r10
            // 
            tbmsSKAoFd02_fd_jusyo_r10.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r10.Location = new System.Drawing.Point(145, 289);
            tbmsSKAoFd02_fd_jusyo_r10.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r10.Name = "tbmsSKAoFd02_fd_jusyo_r10";
            tbmsSKAoFd02_fd_jusyo_r10.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r10.TabIndex = 211;
            // 
            // tbmsSKAoFd02_fd_jusyo_r02
            // 
            tbmsSKAoFd02_fd_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoFd02_fd_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoFd02_fd_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoFd02_fd_jusyo_r02.Location = new System.Drawing.Point(145, 148);
            tbmsSKAoFd02_fd_jusyo_r02.Multiline = true;
            tbmsSKAoFd02_fd_jusyo_r02.Name = "tbmsSKAoFd02_fd_jusyo_r02";
            tbmsSKAoFd02_fd_jusyo_r02.Size = new System.Drawing.Size(94, 14);
            tbmsSKAoFd02_fd_jusyo_r02.TabIndex = 43;
            // 
            // tbsSKAoFd02_fd_kari_name_r15
            // 
            tbsSKAoFd02_fd_kari_name_r15.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r15.Location = new System.Drawing.Point(245, 384);
            tbsSKAoFd02_fd_kari_name_r15.Name = "tbsSKAoFd02_fd_kari_name_r15";
            tbsSKAoFd02_fd_kari_name_r15.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r15.TabIndex = 323;
            // 
            // tbsSKAoFd02_fd_kari_name_r07
            // 
            tbsSKAoFd02_fd_kari_name_r07.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r07.Location = new System.Drawing.Point(245, 243);
            tbsSKAoFd02_fd_kari_name_r07.Name = "tbsSKAoFd02_fd_kari_name_r07";
            tbsSKAoFd02_fd_kari_name_r07.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r07.TabIndex = 155;
            // 
            // tbsSKAoFd02_fd_kari_name_r11
            // 
            tbsSKAoFd02_fd_kari_name_r11.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r11.Location = new System.Drawing.Point(245, 313);
            tbsSKAoFd02_fd_kari_name_r11.Name = "tbsSKAoFd02_fd_kari_name_r11";
            tbsSKAoFd02_fd_kari_name_r11.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r11.TabIndex = 239;
            // 
            // tbsSKAoFd02_fd_kari_name_r03
            // 
            tbsSKAoFd02_fd_kari_name_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r03.Location = new System.Drawing.Point(245, 172);
            tbsSKAoFd02_fd_kari_name_r03.Name = "tbsSKAoFd02_fd_kari_name_r03";
            tbsSKAoFd02_fd_kari_name_r03.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r03.TabIndex = 71;
            // 
            // tbsSKAoFd02_fd_kari_name_r13
            // 
            tbsSKAoFd02_fd_kari_name_r13.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r13.Location = new System.Drawing.Point(245, 349);
            tbsSKAoFd02_fd_kari_name_r13.Name = "tbsSKAoFd02_fd_kari_name_r13";
            tbsSKAoFd02_fd_kari_name_r13.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r13.TabIndex = 281;
            // 
            // tbsSKAoFd02_fd_kari_name_r05
            // 
            tbsSKAoFd02_fd_kari_name_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r05.Location = new System.Drawing.Point(245, 208);
            tbsSKAoFd02_fd_kari_name_r05.Name = "tbsSKAoFd02_fd_kari_name_r05";
            tbsSKAoFd02_fd_kari_name_r05.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r05.TabIndex = 113;
            // 
            // tbsSKAoFd02_fd_kari_name_r09
            // 
            tbsSKAoFd02_fd_kari_name_r09.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r09.Location = new System.Drawing.Point(245, 278);
            tbsSKAoFd02_fd_kari_name_r09.Name = "tbsSKAoFd02_fd_kari_name_r09";
            tbsSKAoFd02_fd_kari_name_r09.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r09.TabIndex = 197;
            // 
            // tbsSKAoFd02_fd_kari_name_r01
            // 
            tbsSKAoFd02_fd_kari_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_name_r01.Location = new System.Drawing.Point(245, 137);
            tbsSKAoFd02_fd_kari_name_r01.Name = "tbsSKAoFd02_fd_kari_name_r01";
            tbsSKAoFd02_fd_kari_name_r01.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_name_r01.TabIndex = 29;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r15
            // 
            tbsSKAoFd02_fd_kari_jusyo_r15.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r15.Location = new System.Drawing.Point(245, 376);
            tbsSKAoFd02_fd_kari_jusyo_r15.Name = "tbsSKAoFd02_fd_kari_jusyo_r15";
            tbsSKAoFd02_fd_kari_jusyo_r15.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r15.TabIndex = 308;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r07
            // 
            tbsSKAoFd02_fd_kari_jusyo_r07.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r07.Location = new System.Drawing.Point(245, 235);
            tbsSKAoFd02_fd_kari_jusyo_r07.Name = "tbsSKAoFd02_fd_kari_jusyo_r07";
            tbsSKAoFd02_fd_kari_jusyo_r07.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r07.TabIndex = 140;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r11
            // 
            tbsSKAoFd02_fd_kari_jusyo_r11.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r11.Location = new System.Drawing.Point(245, 305);
            tbsSKAoFd02_fd_kari_jusyo_r11.Name = "tbsSKAoFd02_fd_kari_jusyo_r11";
            tbsSKAoFd02_fd_kari_jusyo_r11.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r11.TabIndex = 224;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r03
            // 
            tbsSKAoFd02_fd_kari_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r03.Location = new System.Drawing.Point(245, 164);
            tbsSKAoFd02_fd_kari_jusyo_r03.Name = "tbsSKAoFd02_fd_kari_jusyo_r03";
            tbsSKAoFd02_fd_kari_jusyo_r03.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r03.TabIndex = 56;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r13
            // 
            tbsSKAoFd02_fd_kari_jusyo_r13.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r13.Location = new System.Drawing.Point(245, 341);
            tbsSKAoFd02_fd_kari_jusyo_r13.Name = "tbsSKAoFd02_fd_kari_jusyo_r13";
            tbsSKAoFd02_fd_kari_jusyo_r13.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r13.TabIndex = 266;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r05
            // 
            tbsSKAoFd02_fd_kari_jusyo_r05.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r05.Location = new System.Drawing.Point(245, 200);
            tbsSKAoFd02_fd_kari_jusyo_r05.Name = "tbsSKAoFd02_fd_kari_jusyo_r05";
            tbsSKAoFd02_fd_kari_jusyo_r05.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r05.TabIndex = 98;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r09
            // 
            tbsSKAoFd02_fd_kari_jusyo_r09.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r09.Location = new System.Drawing.Point(245, 270);
            tbsSKAoFd02_fd_kari_jusyo_r09.Name = "tbsSKAoFd02_fd_kari_jusyo_r09";
            tbsSKAoFd02_fd_kari_jusyo_r09.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r09.TabIndex = 182;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r01
            // 
            tbsSKAoFd02_fd_kari_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoFd02_fd_kari_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoFd02_fd_kari_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoFd02_fd_kari_jusyo_r01.Location = new System.Drawing.Point(245, 129);
            tbsSKAoFd02_fd_kari_jusyo_r01.Name = "tbsSKAoFd02_fd_kari_jusyo_r01";
            tbsSKAoFd02_fd_kari_jusyo_r01.Size = new System.Drawing.Size(108, 8);
            tbsSKAoFd02_fd_kari_jusyo_r01.TabIndex = 14;
            // 
            // tbiSKAoFd02_fd_meigiryo_kei
            // 
            tbiSKAoFd02_fd_meigiryo_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd02_fd_meigiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_kei.Location = new System.Drawing.Point(664, 397);
            tbiSKAoFd02_fd_meigiryo_kei.Name = "tbiSKAoFd02_fd_meigiryo_kei";
            tbiSKAoFd02_fd_meigiryo_kei.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_kei.TabIndex = 330;
            tbiSKAoFd02_fd_meigiryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r15
            // 
            tbiSKAoFd02_fd_meigiryo_r15.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r15.Location = new System.Drawing.Point(664, 381);
            tbiSKAoFd02_fd_meigiryo_r15.Name = "tbiSKAoFd02_fd_meigiryo_r15";
            tbiSKAoFd02_fd_meigiryo_r15.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r15.TabIndex = 319;
            tbiSKAoFd02_fd_meigiryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r07
            // 
            tbiSKAoFd02_fd_meigiryo_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r07.Location = new System.Drawing.Point(664, 240);
            tbiSKAoFd02_fd_meigiryo_r07.Name = "tbiSKAoFd02_fd_meigiryo_r07";
            tbiSKAoFd02_fd_meigiryo_r07.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r07.TabIndex = 151;
            tbiSKAoFd02_fd_meigiryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r11
            // 
            tbiSKAoFd02_fd_meigiryo_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r11.Location = new System.Drawing.Point(664, 310);
            tbiSKAoFd02_fd_meigiryo_r11.Name = "tbiSKAoFd02_fd_meigiryo_r11";
            tbiSKAoFd02_fd_meigiryo_r11.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r11.TabIndex = 235;
            tbiSKAoFd02_fd_meigiryo_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r03
            // 
            tbiSKAoFd02_fd_meigiryo_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r03.Location = new System.Drawing.Point(664, 169);
            tbiSKAoFd02_fd_meigiryo_r03.Name = "tbiSKAoFd02_fd_meigiryo_r03";
            tbiSKAoFd02_fd_meigiryo_r03.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r03.TabIndex = 66;
            tbiSKAoFd02_fd_meigiryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r13
            // 
            tbiSKAoFd02_fd_meigiryo_r13.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r13.Location = new System.Drawing.Point(664, 346);
            tbiSKAoFd02_fd_meigiryo_r13.Name = "tbiSKAoFd02_fd_meigiryo_r13";
            tbiSKAoFd02_fd_meigiryo_r13.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r13.TabIndex = 277;
            tbiSKAoFd02_fd_meigiryo_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r05
            // 
            tbiSKAoFd02_fd_meigiryo_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r05.Location = new System.Drawing.Point(664, 205);
            tbiSKAoFd02_fd_meigiryo_r05.Name = "tbiSKAoFd02_fd_meigiryo_r05";
            tbiSKAoFd02_fd_meigiryo_r05.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r05.TabIndex = 109;
            tbiSKAoFd02_fd_meigiryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r09
            // 
            tbiSKAoFd02_fd_meigiryo_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r09.Location = new System.Drawing.Point(664, 275);
            tbiSKAoFd02_fd_meigiryo_r09.Name = "tbiSKAoFd02_fd_meigiryo_r09";
            tbiSKAoFd02_fd_meigiryo_r09.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r09.TabIndex = 193;
            tbiSKAoFd02_fd_meigiryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r01
            // 
            tbiSKAoFd02_fd_meigiryo_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_meigiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_meigiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_meigiryo_r01.Location = new System.Drawing.Point(664, 134);
            tbiSKAoFd02_fd_meigiryo_r01.Name = "tbiSKAoFd02_fd_meigiryo_r01";
            tbiSKAoFd02_fd_meigiryo_r01.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_meigiryo_r01.TabIndex = 25;
            tbiSKAoFd02_fd_meigiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_kei
            // 
            tbiSKAoFd02_fd_shikikin_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd02_fd_shikikin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_kei.Location = new System.Drawing.Point(724, 397);
            tbiSKAoFd02_fd_shikikin_kei.Name = "tbiSKAoFd02_fd_shikikin_kei";
            tbiSKAoFd02_fd_shikikin_kei.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_kei.TabIndex = 331;
            tbiSKAoFd02_fd_shikikin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r15
            // 
            tbiSKAoFd02_fd_shikikin_r15.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r15.Location = new System.Drawing.Point(724, 381);
            tbiSKAoFd02_fd_shikikin_r15.Name = "tbiSKAoFd02_fd_shikikin_r15";
            tbiSKAoFd02_fd_shikikin_r15.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r15.TabIndex = 320;
            tbiSKAoFd02_fd_shikikin_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r07
            // 
            tbiSKAoFd02_fd_shikikin_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r07.Location = new System.Drawing.Point(724, 240);
            tbiSKAoFd02_fd_shikikin_r07.Name = "tbiSKAoFd02_fd_shikikin_r07";
            tbiSKAoFd02_fd_shikikin_r07.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r07.TabIndex = 152;
            tbiSKAoFd02_fd_shikikin_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r11
            // 
            tbiSKAoFd02_fd_shikikin_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r11.Location = new System.Drawing.Point(724, 310);
            tbiSKAoFd02_fd_shikikin_r11.Name = "tbiSKAoFd02_fd_shikikin_r11";
            tbiSKAoFd02_fd_shikikin_r11.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r11.TabIndex = 236;
            tbiSKAoFd02_fd_shikikin_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r03
            // 
            tbiSKAoFd02_fd_shikikin_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r03.Location = new System.Drawing.Point(724, 169);
            tbiSKAoFd02_fd_shikikin_r03.Name = "tbiSKAoFd02_fd_shikikin_r03";
            tbiSKAoFd02_fd_shikikin_r03.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r03.TabIndex = 67;
            tbiSKAoFd02_fd_shikikin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r13
            // 
            tbiSKAoFd02_fd_shikikin_r13.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r13.Location = new System.Drawing.Point(724, 346);
            tbiSKAoFd02_fd_shikikin_r13.Name = "tbiSKAoFd02_fd_shikikin_r13";
            tbiSKAoFd02_fd_shikikin_r13.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r13.TabIndex = 278;
            tbiSKAoFd02_fd_shikikin_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r05
            // 
            tbiSKAoFd02_fd_shikikin_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r05.Location = new System.Drawing.Point(724, 205);
            tbiSKAoFd02_fd_shikikin_r05.Name = "tbiSKAoFd02_fd_shikikin_r05";
            tbiSKAoFd02_fd_shikikin_r05.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r05.TabIndex = 110;
            tbiSKAoFd02_fd_shikikin_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r09
            // 
            tbiSKAoFd02_fd_shikikin_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r09.Location = new System.Drawing.Point(724, 275);
            tbiSKAoFd02_fd_shikikin_r09.Name = "tbiSKAoFd02_fd_shikikin_r09";
            tbiSKAoFd02_fd_shikikin_r09.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r09.TabIndex = 194;
            tbiSKAoFd02_fd_shikikin_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_kei
            // 
            tbiSKAoFd02_fd_nengaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd02_fd_nengaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_kei.Location = new System.Drawing.Point(528, 398);
            tbiSKAoFd02_fd_nengaku_kei.Name = "tbiSKAoFd02_fd_nengaku_kei";
            tbiSKAoFd02_fd_nengaku_kei.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_kei.TabIndex = 332;
            tbiSKAoFd02_fd_nengaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r01
            // 
            tbiSKAoFd02_fd_shikikin_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_shikikin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_shikikin_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_shikikin_r01.Location = new System.Drawing.Point(724, 134);
            tbiSKAoFd02_fd_shikikin_r01.Name = "tbiSKAoFd02_fd_shikikin_r01";
            tbiSKAoFd02_fd_shikikin_r01.Size = new System.Drawing.Size(57, 10);
            tbiSKAoFd02_fd_shikikin_r01.TabIndex = 26;
            tbiSKAoFd02_fd_shikikin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r15
            // 
            tbiSKAoFd02_fd_nengaku_r15.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r15.Location = new System.Drawing.Point(528, 382);
            tbiSKAoFd02_fd_nengaku_r15.Name = "tbiSKAoFd02_fd_nengaku_r15";
            tbiSKAoFd02_fd_nengaku_r15.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r15.TabIndex = 321;
            tbiSKAoFd02_fd_nengaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r07
            // 
            tbiSKAoFd02_fd_nengaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r07.Location = new System.Drawing.Point(528, 241);
            tbiSKAoFd02_fd_nengaku_r07.Name = "tbiSKAoFd02_fd_nengaku_r07";
            tbiSKAoFd02_fd_nengaku_r07.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r07.TabIndex = 153;
            tbiSKAoFd02_fd_nengaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r11
            // 
            tbiSKAoFd02_fd_nengaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r11.Location = new System.Drawing.Point(528, 311);
            tbiSKAoFd02_fd_nengaku_r11.Name = "tbiSKAoFd02_fd_nengaku_r11";
            tbiSKAoFd02_fd_nengaku_r11.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r11.TabIndex = 237;
            tbiSKAoFd02_fd_nengaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r03
            // 
            tbiSKAoFd02_fd_nengaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r03.Location = new System.Drawing.Point(528, 170);
            tbiSKAoFd02_fd_nengaku_r03.Name = "tbiSKAoFd02_fd_nengaku_r03";
            tbiSKAoFd02_fd_nengaku_r03.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r03.TabIndex = 68;
            tbiSKAoFd02_fd_nengaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r13
            // 
            tbiSKAoFd02_fd_nengaku_r13.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r13.Location = new System.Drawing.Point(528, 347);
            tbiSKAoFd02_fd_nengaku_r13.Name = "tbiSKAoFd02_fd_nengaku_r13";
            tbiSKAoFd02_fd_nengaku_r13.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r13.TabIndex = 279;
            tbiSKAoFd02_fd_nengaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r05
            // 
            tbiSKAoFd02_fd_nengaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r05.Location = new System.Drawing.Point(528, 206);
            tbiSKAoFd02_fd_nengaku_r05.Name = "tbiSKAoFd02_fd_nengaku_r05";
            tbiSKAoFd02_fd_nengaku_r05.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r05.TabIndex = 111;
            tbiSKAoFd02_fd_nengaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r09
            // 
            tbiSKAoFd02_fd_nengaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r09.Location = new System.Drawing.Point(528, 276);
            tbiSKAoFd02_fd_nengaku_r09.Name = "tbiSKAoFd02_fd_nengaku_r09";
            tbiSKAoFd02_fd_nengaku_r09.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r09.TabIndex = 195;
            tbiSKAoFd02_fd_nengaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_koshinryo_kei
            // 
            tbiSKAoFd02_fd_koshinryo_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoFd02_fd_koshinryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_koshinryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_koshinryo_kei.Location = new System.Drawing.Point(605, 397);
            tbiSKAoFd02_fd_koshinryo_kei.Name = "tbiSKAoFd02_fd_koshinryo_kei";
            tbiSKAoFd02_fd_koshinryo_kei.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_koshinryo_kei.TabIndex = 329;
            tbiSKAoFd02_fd_koshinryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r01
            // 
            tbiSKAoFd02_fd_nengaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_nengaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_nengaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_nengaku_r01.Location = new System.Drawing.Point(528, 135);
            tbiSKAoFd02_fd_nengaku_r01.Name = "tbiSKAoFd02_fd_nengaku_r01";
            tbiSKAoFd02_fd_nengaku_r01.Size = new System.Drawing.Size(66, 10);
            tbiSKAoFd02_fd_nengaku_r01.TabIndex = 27;
            tbiSKAoFd02_fd_nengaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_koshinryo_r15
            // 
            tbiSKAoFd02_fd_koshinryo_r15.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_koshinryo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_koshinryo_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_koshinryo_r15.Location = new System.Drawing.Point(605, 381);
            tbiSKAoFd02_fd_koshinryo_r15.Name = "tbiSKAoFd02_fd_koshinryo_r15";
            tbiSKAoFd02_fd_koshinryo_r15.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_koshinryo_r15.TabIndex = 318;
            tbiSKAoFd02_fd_koshinryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_koshinryo_r07
            // 
            tbiSKAoFd02_fd_koshinryo_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoFd02_fd_koshinryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoFd02_fd_koshinryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoFd02_fd_koshinryo_r07.Location = new System.Drawing.Point(605, 240);
            tbiSKAoFd02_fd_koshinryo_r07.Name = "tbiSKAoFd02_fd_koshinryo_r07";
            tbiSKAoFd02_fd_koshinryo_r07.Size = new System.Drawing.Size(50, 10);
            tbiSKAoFd02_fd_koshinryo_r07.TabIndex = 150;
            tbiSKAoFd02_fd_koshinryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        }
    }
}
