using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        ///  初期化メソッドのパート5
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.Location = new System.Drawing.Point(362, 252);
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.Name = "tbrsSKAoFd02_fd_kikan_st_y_r08";
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.TabIndex = 162;
            this.tbrsSKAoFd02_fd_kikan_st_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r12
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.Location = new System.Drawing.Point(362, 323);
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.Name = "tbrsSKAoFd02_fd_kikan_st_y_r12";
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.TabIndex = 246;
            this.tbrsSKAoFd02_fd_kikan_st_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r04
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.Location = new System.Drawing.Point(362, 182);
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.Name = "tbrsSKAoFd02_fd_kikan_st_y_r04";
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.TabIndex = 78;
            this.tbrsSKAoFd02_fd_kikan_st_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r14
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.Location = new System.Drawing.Point(362, 358);
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.Name = "tbrsSKAoFd02_fd_kikan_st_y_r14";
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.TabIndex = 288;
            this.tbrsSKAoFd02_fd_kikan_st_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r06
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.Location = new System.Drawing.Point(362, 217);
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.Name = "tbrsSKAoFd02_fd_kikan_st_y_r06";
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.TabIndex = 120;
            this.tbrsSKAoFd02_fd_kikan_st_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r10
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.Location = new System.Drawing.Point(362, 288);
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.Name = "tbrsSKAoFd02_fd_kikan_st_y_r10";
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.TabIndex = 204;
            this.tbrsSKAoFd02_fd_kikan_st_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKAoFd02_fd_kikan_st_y_r02
            // 
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.Location = new System.Drawing.Point(362, 147);
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.Name = "tbrsSKAoFd02_fd_kikan_st_y_r02";
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.TabIndex = 36;
            this.tbrsSKAoFd02_fd_kikan_st_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKAoFd02_fd_yoto_r08
            // 
            this.tbsSKAoFd02_fd_yoto_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r08.Location = new System.Drawing.Point(106, 253);
            this.tbsSKAoFd02_fd_yoto_r08.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r08.Name = "tbsSKAoFd02_fd_yoto_r08";
            this.tbsSKAoFd02_fd_yoto_r08.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r08.TabIndex = 168;
            // 
            // tbsSKAoFd02_fd_yoto_r12
            // 
            this.tbsSKAoFd02_fd_yoto_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r12.Location = new System.Drawing.Point(106, 324);
            this.tbsSKAoFd02_fd_yoto_r12.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r12.Name = "tbsSKAoFd02_fd_yoto_r12";
            this.tbsSKAoFd02_fd_yoto_r12.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r12.TabIndex = 252;
            // 
            // tbsSKAoFd02_fd_yoto_r04
            // 
            this.tbsSKAoFd02_fd_yoto_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r04.Location = new System.Drawing.Point(106, 183);
            this.tbsSKAoFd02_fd_yoto_r04.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r04.Name = "tbsSKAoFd02_fd_yoto_r04";
            this.tbsSKAoFd02_fd_yoto_r04.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r04.TabIndex = 84;
            // 
            // tbsSKAoFd02_fd_yoto_r14
            // 
            this.tbsSKAoFd02_fd_yoto_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r14.Location = new System.Drawing.Point(106, 359);
            this.tbsSKAoFd02_fd_yoto_r14.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r14.Name = "tbsSKAoFd02_fd_yoto_r14";
            this.tbsSKAoFd02_fd_yoto_r14.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r14.TabIndex = 294;
            // 
            // tbsSKAoFd02_fd_yoto_r06
            // 
            this.tbsSKAoFd02_fd_yoto_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r06.Location = new System.Drawing.Point(106, 218);
            this.tbsSKAoFd02_fd_yoto_r06.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r06.Name = "tbsSKAoFd02_fd_yoto_r06";
            this.tbsSKAoFd02_fd_yoto_r06.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r06.TabIndex = 126;
            // 
            // tbsSKAoFd02_fd_yoto_r10
            // 
            this.tbsSKAoFd02_fd_yoto_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r10.Location = new System.Drawing.Point(106, 289);
            this.tbsSKAoFd02_fd_yoto_r10.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r10.Name = "tbsSKAoFd02_fd_yoto_r10";
            this.tbsSKAoFd02_fd_yoto_r10.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r10.TabIndex = 210;
            // 
            // tbsSKAoFd02_fd_yoto_r02
            // 
            this.tbsSKAoFd02_fd_yoto_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_yoto_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_yoto_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_yoto_r02.Location = new System.Drawing.Point(106, 148);
            this.tbsSKAoFd02_fd_yoto_r02.Multiline = true;
            this.tbsSKAoFd02_fd_yoto_r02.Name = "tbsSKAoFd02_fd_yoto_r02";
            this.tbsSKAoFd02_fd_yoto_r02.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_yoto_r02.TabIndex = 42;
            // 
            // tbsSKAoFd02_fd_syurui_r08
            // 
            this.tbsSKAoFd02_fd_syurui_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r08.Location = new System.Drawing.Point(68, 253);
            this.tbsSKAoFd02_fd_syurui_r08.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r08.Name = "tbsSKAoFd02_fd_syurui_r08";
            this.tbsSKAoFd02_fd_syurui_r08.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r08.TabIndex = 167;
            // 
            // tbsSKAoFd02_fd_syurui_r12
            // 
            this.tbsSKAoFd02_fd_syurui_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r12.Location = new System.Drawing.Point(68, 324);
            this.tbsSKAoFd02_fd_syurui_r12.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r12.Name = "tbsSKAoFd02_fd_syurui_r12";
            this.tbsSKAoFd02_fd_syurui_r12.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r12.TabIndex = 251;
            // 
            // tbsSKAoFd02_fd_syurui_r04
            // 
            this.tbsSKAoFd02_fd_syurui_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r04.Location = new System.Drawing.Point(68, 183);
            this.tbsSKAoFd02_fd_syurui_r04.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r04.Name = "tbsSKAoFd02_fd_syurui_r04";
            this.tbsSKAoFd02_fd_syurui_r04.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r04.TabIndex = 83;
            // 
            // tbsSKAoFd02_fd_syurui_r14
            // 
            this.tbsSKAoFd02_fd_syurui_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r14.Location = new System.Drawing.Point(68, 359);
            this.tbsSKAoFd02_fd_syurui_r14.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r14.Name = "tbsSKAoFd02_fd_syurui_r14";
            this.tbsSKAoFd02_fd_syurui_r14.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r14.TabIndex = 293;
            // 
            // tbsSKAoFd02_fd_syurui_r06
            // 
            this.tbsSKAoFd02_fd_syurui_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r06.Location = new System.Drawing.Point(68, 218);
            this.tbsSKAoFd02_fd_syurui_r06.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r06.Name = "tbsSKAoFd02_fd_syurui_r06";
            this.tbsSKAoFd02_fd_syurui_r06.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r06.TabIndex = 125;
            // 
            // tbsSKAoFd02_fd_syurui_r10
            // 
            this.tbsSKAoFd02_fd_syurui_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r10.Location = new System.Drawing.Point(68, 289);
            this.tbsSKAoFd02_fd_syurui_r10.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r10.Name = "tbsSKAoFd02_fd_syurui_r10";
            this.tbsSKAoFd02_fd_syurui_r10.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r10.TabIndex = 209;
            // 
            // tbsSKAoFd02_fd_syurui_r02
            // 
            this.tbsSKAoFd02_fd_syurui_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_syurui_r02.Location = new System.Drawing.Point(68, 148);
            this.tbsSKAoFd02_fd_syurui_r02.Multiline = true;
            this.tbsSKAoFd02_fd_syurui_r02.Name = "tbsSKAoFd02_fd_syurui_r02";
            this.tbsSKAoFd02_fd_syurui_r02.Size = new System.Drawing.Size(34, 14);
            this.tbsSKAoFd02_fd_syurui_r02.TabIndex = 41;
            // 
            // tbmsSKAoFd02_fd_jusyo_r08
            // 
            this.tbmsSKAoFd02_fd_jusyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r08.Location = new System.Drawing.Point(145, 253);
            this.tbmsSKAoFd02_fd_jusyo_r08.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r08.Name = "tbmsSKAoFd02_fd_jusyo_r08";
            this.tbmsSKAoFd02_fd_jusyo_r08.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r08.TabIndex = 169;
            // 
            // tbmsSKAoFd02_fd_jusyo_r12
            // 
            this.tbmsSKAoFd02_fd_jusyo_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r12.Location = new System.Drawing.Point(145, 324);
            this.tbmsSKAoFd02_fd_jusyo_r12.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r12.Name = "tbmsSKAoFd02_fd_jusyo_r12";
            this.tbmsSKAoFd02_fd_jusyo_r12.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r12.TabIndex = 253;
            // 
            // tbmsSKAoFd02_fd_jusyo_r04
            // 
            this.tbmsSKAoFd02_fd_jusyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r04.Location = new System.Drawing.Point(145, 183);
            this.tbmsSKAoFd02_fd_jusyo_r04.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r04.Name = "tbmsSKAoFd02_fd_jusyo_r04";
            this.tbmsSKAoFd02_fd_jusyo_r04.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r04.TabIndex = 85;
            // 
            // tbmsSKAoFd02_fd_jusyo_r14
            // 
            this.tbmsSKAoFd02_fd_jusyo_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r14.Location = new System.Drawing.Point(145, 359);
            this.tbmsSKAoFd02_fd_jusyo_r14.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r14.Name = "tbmsSKAoFd02_fd_jusyo_r14";
            this.tbmsSKAoFd02_fd_jusyo_r14.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r14.TabIndex = 295;
            // 
            // tbmsSKAoFd02_fd_jusyo_r06
            // 
            this.tbmsSKAoFd02_fd_jusyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r06.Location = new System.Drawing.Point(145, 218);
            this.tbmsSKAoFd02_fd_jusyo_r06.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r06.Name = "tbmsSKAoFd02_fd_jusyo_r06";
            this.tbmsSKAoFd02_fd_jusyo_r06.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r06.TabIndex = 127;
            // 
            // tbmsSKAoFd02_fd_jusyo_r10
            // 
            this.tbmsSKAoFd02_fd_jusyo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r10.Location = new System.Drawing.Point(145, 289);
            this.tbmsSKAoFd02_fd_jusyo_r10.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r10.Name = "tbmsSKAoFd02_fd_jusyo_r10";
            this.tbmsSKAoFd02_fd_jusyo_r10.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r10.TabIndex = 211;
            // 
            // tbmsSKAoFd02_fd_jusyo_r02
            // 
            this.tbmsSKAoFd02_fd_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKAoFd02_fd_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKAoFd02_fd_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKAoFd02_fd_jusyo_r02.Location = new System.Drawing.Point(145, 148);
            this.tbmsSKAoFd02_fd_jusyo_r02.Multiline = true;
            this.tbmsSKAoFd02_fd_jusyo_r02.Name = "tbmsSKAoFd02_fd_jusyo_r02";
            this.tbmsSKAoFd02_fd_jusyo_r02.Size = new System.Drawing.Size(94, 14);
            this.tbmsSKAoFd02_fd_jusyo_r02.TabIndex = 43;
            // 
            // tbsSKAoFd02_fd_kari_name_r15
            // 
            this.tbsSKAoFd02_fd_kari_name_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r15.Location = new System.Drawing.Point(244, 384);
            this.tbsSKAoFd02_fd_kari_name_r15.Name = "tbsSKAoFd02_fd_kari_name_r15";
            this.tbsSKAoFd02_fd_kari_name_r15.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r15.TabIndex = 323;
            // 
            // tbsSKAoFd02_fd_kari_name_r07
            // 
            this.tbsSKAoFd02_fd_kari_name_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r07.Location = new System.Drawing.Point(244, 243);
            this.tbsSKAoFd02_fd_kari_name_r07.Name = "tbsSKAoFd02_fd_kari_name_r07";
            this.tbsSKAoFd02_fd_kari_name_r07.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r07.TabIndex = 155;
            // 
            // tbsSKAoFd02_fd_kari_name_r11
            // 
            this.tbsSKAoFd02_fd_kari_name_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r11.Location = new System.Drawing.Point(244, 313);
            this.tbsSKAoFd02_fd_kari_name_r11.Name = "tbsSKAoFd02_fd_kari_name_r11";
            this.tbsSKAoFd02_fd_kari_name_r11.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r11.TabIndex = 239;
            // 
            // tbsSKAoFd02_fd_kari_name_r03
            // 
            this.tbsSKAoFd02_fd_kari_name_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r03.Location = new System.Drawing.Point(244, 172);
            this.tbsSKAoFd02_fd_kari_name_r03.Name = "tbsSKAoFd02_fd_kari_name_r03";
            this.tbsSKAoFd02_fd_kari_name_r03.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r03.TabIndex = 71;
            // 
            // tbsSKAoFd02_fd_kari_name_r13
            // 
            this.tbsSKAoFd02_fd_kari_name_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r13.Location = new System.Drawing.Point(244, 348);
            this.tbsSKAoFd02_fd_kari_name_r13.Name = "tbsSKAoFd02_fd_kari_name_r13";
            this.tbsSKAoFd02_fd_kari_name_r13.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r13.TabIndex = 281;
            // 
            // tbsSKAoFd02_fd_kari_name_r05
            // 
            this.tbsSKAoFd02_fd_kari_name_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r05.Location = new System.Drawing.Point(244, 207);
            this.tbsSKAoFd02_fd_kari_name_r05.Name = "tbsSKAoFd02_fd_kari_name_r05";
            this.tbsSKAoFd02_fd_kari_name_r05.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r05.TabIndex = 113;
            // 
            // tbsSKAoFd02_fd_kari_name_r09
            // 
            this.tbsSKAoFd02_fd_kari_name_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r09.Location = new System.Drawing.Point(244, 278);
            this.tbsSKAoFd02_fd_kari_name_r09.Name = "tbsSKAoFd02_fd_kari_name_r09";
            this.tbsSKAoFd02_fd_kari_name_r09.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r09.TabIndex = 197;
            // 
            // tbsSKAoFd02_fd_kari_name_r01
            // 
            this.tbsSKAoFd02_fd_kari_name_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r01.Location = new System.Drawing.Point(244, 137);
            this.tbsSKAoFd02_fd_kari_name_r01.Name = "tbsSKAoFd02_fd_kari_name_r01";
            this.tbsSKAoFd02_fd_kari_name_r01.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r01.TabIndex = 29;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r15
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r15.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r15.Location = new System.Drawing.Point(244, 376);
            this.tbsSKAoFd02_fd_kari_jusyo_r15.Name = "tbsSKAoFd02_fd_kari_jusyo_r15";
            this.tbsSKAoFd02_fd_kari_jusyo_r15.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r15.TabIndex = 308;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r07
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r07.Location = new System.Drawing.Point(244, 235);
            this.tbsSKAoFd02_fd_kari_jusyo_r07.Name = "tbsSKAoFd02_fd_kari_jusyo_r07";
            this.tbsSKAoFd02_fd_kari_jusyo_r07.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r07.TabIndex = 140;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r11
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r11.Location = new System.Drawing.Point(244, 305);
            this.tbsSKAoFd02_fd_kari_jusyo_r11.Name = "tbsSKAoFd02_fd_kari_jusyo_r11";
            this.tbsSKAoFd02_fd_kari_jusyo_r11.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r11.TabIndex = 224;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r03
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r03.Location = new System.Drawing.Point(244, 164);
            this.tbsSKAoFd02_fd_kari_jusyo_r03.Name = "tbsSKAoFd02_fd_kari_jusyo_r03";
            this.tbsSKAoFd02_fd_kari_jusyo_r03.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r03.TabIndex = 56;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r13
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r13.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r13.Location = new System.Drawing.Point(244, 340);
            this.tbsSKAoFd02_fd_kari_jusyo_r13.Name = "tbsSKAoFd02_fd_kari_jusyo_r13";
            this.tbsSKAoFd02_fd_kari_jusyo_r13.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r13.TabIndex = 266;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r05
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r05.Location = new System.Drawing.Point(244, 199);
            this.tbsSKAoFd02_fd_kari_jusyo_r05.Name = "tbsSKAoFd02_fd_kari_jusyo_r05";
            this.tbsSKAoFd02_fd_kari_jusyo_r05.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r05.TabIndex = 98;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r09
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r09.Location = new System.Drawing.Point(244, 270);
            this.tbsSKAoFd02_fd_kari_jusyo_r09.Name = "tbsSKAoFd02_fd_kari_jusyo_r09";
            this.tbsSKAoFd02_fd_kari_jusyo_r09.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r09.TabIndex = 182;
            // 
            // tbsSKAoFd02_fd_kari_jusyo_r01
            // 
            this.tbsSKAoFd02_fd_kari_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r01.Location = new System.Drawing.Point(244, 129);
            this.tbsSKAoFd02_fd_kari_jusyo_r01.Name = "tbsSKAoFd02_fd_kari_jusyo_r01";
            this.tbsSKAoFd02_fd_kari_jusyo_r01.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r01.TabIndex = 14;
            // 
            // tbiSKAoFd02_fd_meigiryo_kei
            // 
            this.tbiSKAoFd02_fd_meigiryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd02_fd_meigiryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_kei.Location = new System.Drawing.Point(663, 397);
            this.tbiSKAoFd02_fd_meigiryo_kei.Name = "tbiSKAoFd02_fd_meigiryo_kei";
            this.tbiSKAoFd02_fd_meigiryo_kei.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_kei.TabIndex = 331;
            this.tbiSKAoFd02_fd_meigiryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r15
            // 
            this.tbiSKAoFd02_fd_meigiryo_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r15.Location = new System.Drawing.Point(663, 381);
            this.tbiSKAoFd02_fd_meigiryo_r15.Name = "tbiSKAoFd02_fd_meigiryo_r15";
            this.tbiSKAoFd02_fd_meigiryo_r15.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r15.TabIndex = 319;
            this.tbiSKAoFd02_fd_meigiryo_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r07
            // 
            this.tbiSKAoFd02_fd_meigiryo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r07.Location = new System.Drawing.Point(663, 240);
            this.tbiSKAoFd02_fd_meigiryo_r07.Name = "tbiSKAoFd02_fd_meigiryo_r07";
            this.tbiSKAoFd02_fd_meigiryo_r07.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r07.TabIndex = 151;
            this.tbiSKAoFd02_fd_meigiryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r11
            // 
            this.tbiSKAoFd02_fd_meigiryo_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r11.Location = new System.Drawing.Point(663, 310);
            this.tbiSKAoFd02_fd_meigiryo_r11.Name = "tbiSKAoFd02_fd_meigiryo_r11";
            this.tbiSKAoFd02_fd_meigiryo_r11.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r11.TabIndex = 235;
            this.tbiSKAoFd02_fd_meigiryo_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r03
            // 
            this.tbiSKAoFd02_fd_meigiryo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r03.Location = new System.Drawing.Point(663, 169);
            this.tbiSKAoFd02_fd_meigiryo_r03.Name = "tbiSKAoFd02_fd_meigiryo_r03";
            this.tbiSKAoFd02_fd_meigiryo_r03.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r03.TabIndex = 66;
            this.tbiSKAoFd02_fd_meigiryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r13
            // 
            this.tbiSKAoFd02_fd_meigiryo_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r13.Location = new System.Drawing.Point(663, 345);
            this.tbiSKAoFd02_fd_meigiryo_r13.Name = "tbiSKAoFd02_fd_meigiryo_r13";
            this.tbiSKAoFd02_fd_meigiryo_r13.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r13.TabIndex = 277;
            this.tbiSKAoFd02_fd_meigiryo_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r05
            // 
            this.tbiSKAoFd02_fd_meigiryo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r05.Location = new System.Drawing.Point(663, 204);
            this.tbiSKAoFd02_fd_meigiryo_r05.Name = "tbiSKAoFd02_fd_meigiryo_r05";
            this.tbiSKAoFd02_fd_meigiryo_r05.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r05.TabIndex = 109;
            this.tbiSKAoFd02_fd_meigiryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r09
            // 
            this.tbiSKAoFd02_fd_meigiryo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r09.Location = new System.Drawing.Point(663, 275);
            this.tbiSKAoFd02_fd_meigiryo_r09.Name = "tbiSKAoFd02_fd_meigiryo_r09";
            this.tbiSKAoFd02_fd_meigiryo_r09.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r09.TabIndex = 193;
            this.tbiSKAoFd02_fd_meigiryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_meigiryo_r01
            // 
            this.tbiSKAoFd02_fd_meigiryo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r01.Location = new System.Drawing.Point(663, 134);
            this.tbiSKAoFd02_fd_meigiryo_r01.Name = "tbiSKAoFd02_fd_meigiryo_r01";
            this.tbiSKAoFd02_fd_meigiryo_r01.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r01.TabIndex = 25;
            this.tbiSKAoFd02_fd_meigiryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_kei
            // 
            this.tbiSKAoFd02_fd_shikikin_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd02_fd_shikikin_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_kei.Location = new System.Drawing.Point(723, 397);
            this.tbiSKAoFd02_fd_shikikin_kei.Name = "tbiSKAoFd02_fd_shikikin_kei";
            this.tbiSKAoFd02_fd_shikikin_kei.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_kei.TabIndex = 332;
            this.tbiSKAoFd02_fd_shikikin_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r15
            // 
            this.tbiSKAoFd02_fd_shikikin_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r15.Location = new System.Drawing.Point(723, 381);
            this.tbiSKAoFd02_fd_shikikin_r15.Name = "tbiSKAoFd02_fd_shikikin_r15";
            this.tbiSKAoFd02_fd_shikikin_r15.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r15.TabIndex = 320;
            this.tbiSKAoFd02_fd_shikikin_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r07
            // 
            this.tbiSKAoFd02_fd_shikikin_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r07.Location = new System.Drawing.Point(723, 240);
            this.tbiSKAoFd02_fd_shikikin_r07.Name = "tbiSKAoFd02_fd_shikikin_r07";
            this.tbiSKAoFd02_fd_shikikin_r07.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r07.TabIndex = 152;
            this.tbiSKAoFd02_fd_shikikin_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r11
            // 
            this.tbiSKAoFd02_fd_shikikin_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r11.Location = new System.Drawing.Point(723, 310);
            this.tbiSKAoFd02_fd_shikikin_r11.Name = "tbiSKAoFd02_fd_shikikin_r11";
            this.tbiSKAoFd02_fd_shikikin_r11.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r11.TabIndex = 236;
            this.tbiSKAoFd02_fd_shikikin_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r03
            // 
            this.tbiSKAoFd02_fd_shikikin_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r03.Location = new System.Drawing.Point(723, 169);
            this.tbiSKAoFd02_fd_shikikin_r03.Name = "tbiSKAoFd02_fd_shikikin_r03";
            this.tbiSKAoFd02_fd_shikikin_r03.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r03.TabIndex = 67;
            this.tbiSKAoFd02_fd_shikikin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r13
            // 
            this.tbiSKAoFd02_fd_shikikin_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r13.Location = new System.Drawing.Point(723, 345);
            this.tbiSKAoFd02_fd_shikikin_r13.Name = "tbiSKAoFd02_fd_shikikin_r13";
            this.tbiSKAoFd02_fd_shikikin_r13.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r13.TabIndex = 278;
            this.tbiSKAoFd02_fd_shikikin_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r05
            // 
            this.tbiSKAoFd02_fd_shikikin_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r05.Location = new System.Drawing.Point(723, 204);
            this.tbiSKAoFd02_fd_shikikin_r05.Name = "tbiSKAoFd02_fd_shikikin_r05";
            this.tbiSKAoFd02_fd_shikikin_r05.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r05.TabIndex = 110;
            this.tbiSKAoFd02_fd_shikikin_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r09
            // 
            this.tbiSKAoFd02_fd_shikikin_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r09.Location = new System.Drawing.Point(723, 275);
            this.tbiSKAoFd02_fd_shikikin_r09.Name = "tbiSKAoFd02_fd_shikikin_r09";
            this.tbiSKAoFd02_fd_shikikin_r09.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r09.TabIndex = 194;
            this.tbiSKAoFd02_fd_shikikin_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_kei
            // 
            this.tbiSKAoFd02_fd_nengaku_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd02_fd_nengaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_kei.Location = new System.Drawing.Point(526, 397);
            this.tbiSKAoFd02_fd_nengaku_kei.Name = "tbiSKAoFd02_fd_nengaku_kei";
            this.tbiSKAoFd02_fd_nengaku_kei.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_kei.TabIndex = 329;
            this.tbiSKAoFd02_fd_nengaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_shikikin_r01
            // 
            this.tbiSKAoFd02_fd_shikikin_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r01.Location = new System.Drawing.Point(723, 134);
            this.tbiSKAoFd02_fd_shikikin_r01.Name = "tbiSKAoFd02_fd_shikikin_r01";
            this.tbiSKAoFd02_fd_shikikin_r01.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r01.TabIndex = 26;
            this.tbiSKAoFd02_fd_shikikin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r15
            // 
            this.tbiSKAoFd02_fd_nengaku_r15.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r15.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r15.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r15.Location = new System.Drawing.Point(526, 382);
            this.tbiSKAoFd02_fd_nengaku_r15.Name = "tbiSKAoFd02_fd_nengaku_r15";
            this.tbiSKAoFd02_fd_nengaku_r15.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r15.TabIndex = 321;
            this.tbiSKAoFd02_fd_nengaku_r15.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r07
            // 
            this.tbiSKAoFd02_fd_nengaku_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r07.Location = new System.Drawing.Point(526, 241);
            this.tbiSKAoFd02_fd_nengaku_r07.Name = "tbiSKAoFd02_fd_nengaku_r07";
            this.tbiSKAoFd02_fd_nengaku_r07.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r07.TabIndex = 153;
            this.tbiSKAoFd02_fd_nengaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r11
            // 
            this.tbiSKAoFd02_fd_nengaku_r11.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r11.Location = new System.Drawing.Point(526, 311);
            this.tbiSKAoFd02_fd_nengaku_r11.Name = "tbiSKAoFd02_fd_nengaku_r11";
            this.tbiSKAoFd02_fd_nengaku_r11.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r11.TabIndex = 237;
            this.tbiSKAoFd02_fd_nengaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r03
            // 
            this.tbiSKAoFd02_fd_nengaku_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r03.Location = new System.Drawing.Point(526, 170);
            this.tbiSKAoFd02_fd_nengaku_r03.Name = "tbiSKAoFd02_fd_nengaku_r03";
            this.tbiSKAoFd02_fd_nengaku_r03.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r03.TabIndex = 68;
            this.tbiSKAoFd02_fd_nengaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r13
            // 
            this.tbiSKAoFd02_fd_nengaku_r13.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r13.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r13.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r13.Location = new System.Drawing.Point(526, 346);
            this.tbiSKAoFd02_fd_nengaku_r13.Name = "tbiSKAoFd02_fd_nengaku_r13";
            this.tbiSKAoFd02_fd_nengaku_r13.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r13.TabIndex = 279;
            this.tbiSKAoFd02_fd_nengaku_r13.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r05
            // 
            this.tbiSKAoFd02_fd_nengaku_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r05.Location = new System.Drawing.Point(526, 205);
            this.tbiSKAoFd02_fd_nengaku_r05.Name = "tbiSKAoFd02_fd_nengaku_r05";
            this.tbiSKAoFd02_fd_nengaku_r05.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r05.TabIndex = 111;
            this.tbiSKAoFd02_fd_nengaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_nengaku_r09
            // 
            this.tbiSKAoFd02_fd_nengaku_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r09.Location = new System.Drawing.Point(526, 276);
            this.tbiSKAoFd02_fd_nengaku_r09.Name = "tbiSKAoFd02_fd_nengaku_r09";
            this.tbiSKAoFd02_fd_nengaku_r09.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r09.TabIndex = 195;
            this.tbiSKAoFd02_fd_nengaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbiSKAoFd02_fd_koshinryo_kei
            // 
            this.tbiSKAoFd02_fd_koshinryo_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbiSKAoFd02_fd_koshinryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
        }
    }
}
