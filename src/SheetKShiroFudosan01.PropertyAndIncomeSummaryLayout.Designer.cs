using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKShiroFudosan01 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Tab order follows TabIndex, not the order of these statements; pink boxes take input,
        /// grey ones show computed values.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.Location = new System.Drawing.Point(528, 340);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r07";
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.TabIndex = 182;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_ed_y_r03
            // 
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.Location = new System.Drawing.Point(528, 270);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r03";
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.TabIndex = 94;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_ed_y_r05
            // 
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.Location = new System.Drawing.Point(528, 305);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r05";
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.TabIndex = 138;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_ed_y_r01
            // 
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.Location = new System.Drawing.Point(528, 235);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r01";
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.TabIndex = 50;
            this.tbrsSKShiroFd01_fd_kikan_ed_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r10
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.Location = new System.Drawing.Point(528, 386);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r10";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.TabIndex = 237;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r08
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.Location = new System.Drawing.Point(528, 350);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r08";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.TabIndex = 193;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r04
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.Location = new System.Drawing.Point(528, 280);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r04";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.TabIndex = 105;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r06
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.Location = new System.Drawing.Point(528, 315);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r06";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.TabIndex = 149;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r02
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.Location = new System.Drawing.Point(528, 245);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r02";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.TabIndex = 61;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r09
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.Location = new System.Drawing.Point(528, 368);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r09";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.TabIndex = 215;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r07
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.Location = new System.Drawing.Point(528, 332);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r07";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.TabIndex = 171;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r03
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.Location = new System.Drawing.Point(528, 262);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r03";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.TabIndex = 83;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r05
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.Location = new System.Drawing.Point(528, 297);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r05";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.TabIndex = 127;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_fd_kikan_st_y_r01
            // 
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.Location = new System.Drawing.Point(528, 227);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.Name = "tbrsSKShiroFd01_fd_kikan_st_y_r01";
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.Size = new System.Drawing.Size(14, 7);
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.TabIndex = 39;
            this.tbrsSKShiroFd01_fd_kikan_st_y_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbsSKShiroFd01_fd_yoto_r10
            // 
            this.tbsSKShiroFd01_fd_yoto_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r10.Location = new System.Drawing.Point(351, 386);
            this.tbsSKShiroFd01_fd_yoto_r10.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r10.Name = "tbsSKShiroFd01_fd_yoto_r10";
            this.tbsSKShiroFd01_fd_yoto_r10.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r10.TabIndex = 234;
            // 
            // tbsSKShiroFd01_fd_yoto_r08
            // 
            this.tbsSKShiroFd01_fd_yoto_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r08.Location = new System.Drawing.Point(351, 350);
            this.tbsSKShiroFd01_fd_yoto_r08.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r08.Name = "tbsSKShiroFd01_fd_yoto_r08";
            this.tbsSKShiroFd01_fd_yoto_r08.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r08.TabIndex = 190;
            // 
            // tbsSKShiroFd01_fd_yoto_r04
            // 
            this.tbsSKShiroFd01_fd_yoto_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r04.Location = new System.Drawing.Point(351, 280);
            this.tbsSKShiroFd01_fd_yoto_r04.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r04.Name = "tbsSKShiroFd01_fd_yoto_r04";
            this.tbsSKShiroFd01_fd_yoto_r04.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r04.TabIndex = 102;
            // 
            // tbsSKShiroFd01_fd_yoto_r06
            // 
            this.tbsSKShiroFd01_fd_yoto_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r06.Location = new System.Drawing.Point(351, 315);
            this.tbsSKShiroFd01_fd_yoto_r06.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r06.Name = "tbsSKShiroFd01_fd_yoto_r06";
            this.tbsSKShiroFd01_fd_yoto_r06.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r06.TabIndex = 146;
            // 
            // tbsSKShiroFd01_fd_yoto_r02
            // 
            this.tbsSKShiroFd01_fd_yoto_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r02.Location = new System.Drawing.Point(351, 245);
            this.tbsSKShiroFd01_fd_yoto_r02.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r02.Name = "tbsSKShiroFd01_fd_yoto_r02";
            this.tbsSKShiroFd01_fd_yoto_r02.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r02.TabIndex = 58;
            // 
            // tbsSKShiroFd01_fd_yoto_r09
            // 
            this.tbsSKShiroFd01_fd_yoto_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r09.Location = new System.Drawing.Point(351, 368);
            this.tbsSKShiroFd01_fd_yoto_r09.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r09.Name = "tbsSKShiroFd01_fd_yoto_r09";
            this.tbsSKShiroFd01_fd_yoto_r09.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r09.TabIndex = 212;
            // 
            // tbsSKShiroFd01_fd_yoto_r07
            // 
            this.tbsSKShiroFd01_fd_yoto_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r07.Location = new System.Drawing.Point(351, 332);
            this.tbsSKShiroFd01_fd_yoto_r07.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r07.Name = "tbsSKShiroFd01_fd_yoto_r07";
            this.tbsSKShiroFd01_fd_yoto_r07.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r07.TabIndex = 168;
            // 
            // tbsSKShiroFd01_fd_yoto_r03
            // 
            this.tbsSKShiroFd01_fd_yoto_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r03.Location = new System.Drawing.Point(351, 262);
            this.tbsSKShiroFd01_fd_yoto_r03.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r03.Name = "tbsSKShiroFd01_fd_yoto_r03";
            this.tbsSKShiroFd01_fd_yoto_r03.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r03.TabIndex = 80;
            // 
            // tbsSKShiroFd01_fd_yoto_r05
            // 
            this.tbsSKShiroFd01_fd_yoto_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r05.Location = new System.Drawing.Point(351, 297);
            this.tbsSKShiroFd01_fd_yoto_r05.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r05.Name = "tbsSKShiroFd01_fd_yoto_r05";
            this.tbsSKShiroFd01_fd_yoto_r05.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r05.TabIndex = 124;
            // 
            // tbsSKShiroFd01_fd_yoto_r01
            // 
            this.tbsSKShiroFd01_fd_yoto_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_yoto_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_yoto_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_yoto_r01.Location = new System.Drawing.Point(351, 227);
            this.tbsSKShiroFd01_fd_yoto_r01.Multiline = true;
            this.tbsSKShiroFd01_fd_yoto_r01.Name = "tbsSKShiroFd01_fd_yoto_r01";
            this.tbsSKShiroFd01_fd_yoto_r01.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_yoto_r01.TabIndex = 36;
            // 
            // tbsSKShiroFd01_fd_syurui_r10
            // 
            this.tbsSKShiroFd01_fd_syurui_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r10.Location = new System.Drawing.Point(320, 386);
            this.tbsSKShiroFd01_fd_syurui_r10.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r10.Name = "tbsSKShiroFd01_fd_syurui_r10";
            this.tbsSKShiroFd01_fd_syurui_r10.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r10.TabIndex = 233;
            // 
            // tbsSKShiroFd01_fd_syurui_r08
            // 
            this.tbsSKShiroFd01_fd_syurui_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r08.Location = new System.Drawing.Point(320, 350);
            this.tbsSKShiroFd01_fd_syurui_r08.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r08.Name = "tbsSKShiroFd01_fd_syurui_r08";
            this.tbsSKShiroFd01_fd_syurui_r08.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r08.TabIndex = 189;
            // 
            // tbsSKShiroFd01_fd_syurui_r04
            // 
            this.tbsSKShiroFd01_fd_syurui_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r04.Location = new System.Drawing.Point(320, 280);
            this.tbsSKShiroFd01_fd_syurui_r04.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r04.Name = "tbsSKShiroFd01_fd_syurui_r04";
            this.tbsSKShiroFd01_fd_syurui_r04.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r04.TabIndex = 101;
            // 
            // tbsSKShiroFd01_fd_syurui_r06
            // 
            this.tbsSKShiroFd01_fd_syurui_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r06.Location = new System.Drawing.Point(320, 315);
            this.tbsSKShiroFd01_fd_syurui_r06.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r06.Name = "tbsSKShiroFd01_fd_syurui_r06";
            this.tbsSKShiroFd01_fd_syurui_r06.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r06.TabIndex = 145;
            // 
            // tbsSKShiroFd01_fd_syurui_r02
            // 
            this.tbsSKShiroFd01_fd_syurui_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r02.Location = new System.Drawing.Point(320, 245);
            this.tbsSKShiroFd01_fd_syurui_r02.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r02.Name = "tbsSKShiroFd01_fd_syurui_r02";
            this.tbsSKShiroFd01_fd_syurui_r02.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r02.TabIndex = 57;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r10
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r10.Location = new System.Drawing.Point(382, 386);
            this.tbmsSKShiroFd01_fd_jusyo_r10.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r10.Name = "tbmsSKShiroFd01_fd_jusyo_r10";
            this.tbmsSKShiroFd01_fd_jusyo_r10.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r10.TabIndex = 235;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r08
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r08.Location = new System.Drawing.Point(382, 350);
            this.tbmsSKShiroFd01_fd_jusyo_r08.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r08.Name = "tbmsSKShiroFd01_fd_jusyo_r08";
            this.tbmsSKShiroFd01_fd_jusyo_r08.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r08.TabIndex = 191;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r04
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r04.Location = new System.Drawing.Point(382, 280);
            this.tbmsSKShiroFd01_fd_jusyo_r04.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r04.Name = "tbmsSKShiroFd01_fd_jusyo_r04";
            this.tbmsSKShiroFd01_fd_jusyo_r04.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r04.TabIndex = 103;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r06
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r06.Location = new System.Drawing.Point(382, 315);
            this.tbmsSKShiroFd01_fd_jusyo_r06.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r06.Name = "tbmsSKShiroFd01_fd_jusyo_r06";
            this.tbmsSKShiroFd01_fd_jusyo_r06.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r06.TabIndex = 147;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r02
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r02.Location = new System.Drawing.Point(382, 245);
            this.tbmsSKShiroFd01_fd_jusyo_r02.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r02.Name = "tbmsSKShiroFd01_fd_jusyo_r02";
            this.tbmsSKShiroFd01_fd_jusyo_r02.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r02.TabIndex = 59;
            // 
            // tbsSKShiroFd01_fd_syurui_r09
            // 
            this.tbsSKShiroFd01_fd_syurui_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r09.Location = new System.Drawing.Point(320, 368);
            this.tbsSKShiroFd01_fd_syurui_r09.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r09.Name = "tbsSKShiroFd01_fd_syurui_r09";
            this.tbsSKShiroFd01_fd_syurui_r09.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r09.TabIndex = 211;
            // 
            // tbsSKShiroFd01_fd_syurui_r07
            // 
            this.tbsSKShiroFd01_fd_syurui_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r07.Location = new System.Drawing.Point(320, 332);
            this.tbsSKShiroFd01_fd_syurui_r07.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r07.Name = "tbsSKShiroFd01_fd_syurui_r07";
            this.tbsSKShiroFd01_fd_syurui_r07.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r07.TabIndex = 167;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r09
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r09.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r09.Location = new System.Drawing.Point(382, 368);
            this.tbmsSKShiroFd01_fd_jusyo_r09.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r09.Name = "tbmsSKShiroFd01_fd_jusyo_r09";
            this.tbmsSKShiroFd01_fd_jusyo_r09.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r09.TabIndex = 213;
            // 
            // tbsSKShiroFd01_fd_syurui_r03
            // 
            this.tbsSKShiroFd01_fd_syurui_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r03.Location = new System.Drawing.Point(320, 262);
            this.tbsSKShiroFd01_fd_syurui_r03.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r03.Name = "tbsSKShiroFd01_fd_syurui_r03";
            this.tbsSKShiroFd01_fd_syurui_r03.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r03.TabIndex = 79;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r07
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r07.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r07.Location = new System.Drawing.Point(382, 332);
            this.tbmsSKShiroFd01_fd_jusyo_r07.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r07.Name = "tbmsSKShiroFd01_fd_jusyo_r07";
            this.tbmsSKShiroFd01_fd_jusyo_r07.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r07.TabIndex = 169;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r03
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r03.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r03.Location = new System.Drawing.Point(382, 262);
            this.tbmsSKShiroFd01_fd_jusyo_r03.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r03.Name = "tbmsSKShiroFd01_fd_jusyo_r03";
            this.tbmsSKShiroFd01_fd_jusyo_r03.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r03.TabIndex = 81;
            // 
            // tbsSKShiroFd01_fd_syurui_r05
            // 
            this.tbsSKShiroFd01_fd_syurui_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r05.Location = new System.Drawing.Point(320, 297);
            this.tbsSKShiroFd01_fd_syurui_r05.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r05.Name = "tbsSKShiroFd01_fd_syurui_r05";
            this.tbsSKShiroFd01_fd_syurui_r05.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r05.TabIndex = 123;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r05
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r05.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r05.Location = new System.Drawing.Point(382, 297);
            this.tbmsSKShiroFd01_fd_jusyo_r05.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r05.Name = "tbmsSKShiroFd01_fd_jusyo_r05";
            this.tbmsSKShiroFd01_fd_jusyo_r05.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r05.TabIndex = 125;
            // 
            // tbsSKShiroFd01_fd_syurui_r01
            // 
            this.tbsSKShiroFd01_fd_syurui_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_fd_syurui_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_fd_syurui_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_fd_syurui_r01.Location = new System.Drawing.Point(320, 227);
            this.tbsSKShiroFd01_fd_syurui_r01.Multiline = true;
            this.tbsSKShiroFd01_fd_syurui_r01.Name = "tbsSKShiroFd01_fd_syurui_r01";
            this.tbsSKShiroFd01_fd_syurui_r01.Size = new System.Drawing.Size(28, 14);
            this.tbsSKShiroFd01_fd_syurui_r01.TabIndex = 35;
            // 
            // tbmsSKShiroFd01_fd_jusyo_r01
            // 
            this.tbmsSKShiroFd01_fd_jusyo_r01.BackColor = System.Drawing.Color.LightPink;
            this.tbmsSKShiroFd01_fd_jusyo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbmsSKShiroFd01_fd_jusyo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbmsSKShiroFd01_fd_jusyo_r01.Location = new System.Drawing.Point(382, 227);
            this.tbmsSKShiroFd01_fd_jusyo_r01.Multiline = true;
            this.tbmsSKShiroFd01_fd_jusyo_r01.Name = "tbmsSKShiroFd01_fd_jusyo_r01";
            this.tbmsSKShiroFd01_fd_jusyo_r01.Size = new System.Drawing.Size(64, 14);
            this.tbmsSKShiroFd01_fd_jusyo_r01.TabIndex = 37;
            // 
            // tbsSKShiroFd01_kehi_free01_kamoku
            // 
            this.tbsSKShiroFd01_kehi_free01_kamoku.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKShiroFd01_kehi_free01_kamoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKShiroFd01_kehi_free01_kamoku.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKShiroFd01_kehi_free01_kamoku.Location = new System.Drawing.Point(75, 413);
            this.tbsSKShiroFd01_kehi_free01_kamoku.Name = "tbsSKShiroFd01_kehi_free01_kamoku";
            this.tbsSKShiroFd01_kehi_free01_kamoku.Size = new System.Drawing.Size(80, 10);
            this.tbsSKShiroFd01_kehi_free01_kamoku.TabIndex = 259;
            // 
            // tbkiSKShiroFd01_fusairishi
            // 
            this.tbkiSKShiroFd01_fusairishi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_fusairishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_fusairishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_fusairishi.Location = new System.Drawing.Point(178, 535);
            this.tbkiSKShiroFd01_fusairishi.Name = "tbkiSKShiroFd01_fusairishi";
            this.tbkiSKShiroFd01_fusairishi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_fusairishi.TabIndex = 289;
            this.tbkiSKShiroFd01_fusairishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_senjumae_syotoku
            // 
            this.tbkiSKShiroFd01_senjumae_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_senjumae_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_senjumae_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_senjumae_syotoku.Location = new System.Drawing.Point(178, 483);
            this.tbkiSKShiroFd01_senjumae_syotoku.Name = "tbkiSKShiroFd01_senjumae_syotoku";
            this.tbkiSKShiroFd01_senjumae_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_senjumae_syotoku.TabIndex = 278;
            this.tbkiSKShiroFd01_senjumae_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_rishi
            // 
            this.tbkiSKShiroFd01_kehi_rishi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_rishi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_rishi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_rishi.Location = new System.Drawing.Point(178, 342);
            this.tbkiSKShiroFd01_kehi_rishi.Name = "tbkiSKShiroFd01_kehi_rishi";
            this.tbkiSKShiroFd01_kehi_rishi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_rishi.TabIndex = 187;
            this.tbkiSKShiroFd01_kehi_rishi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_free01
            // 
            this.tbkiSKShiroFd01_kehi_free01.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_free01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_free01.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_free01.Location = new System.Drawing.Point(178, 412);
            this.tbkiSKShiroFd01_kehi_free01.Name = "tbkiSKShiroFd01_kehi_free01";
            this.tbkiSKShiroFd01_kehi_free01.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_free01.TabIndex = 258;
            this.tbkiSKShiroFd01_kehi_free01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_chingin
            // 
            this.tbkiSKShiroFd01_kehi_chingin.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_kehi_chingin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_chingin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_chingin.Location = new System.Drawing.Point(178, 271);
            this.tbkiSKShiroFd01_kehi_chingin.Name = "tbkiSKShiroFd01_kehi_chingin";
            this.tbkiSKShiroFd01_kehi_chingin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_chingin.TabIndex = 98;
            this.tbkiSKShiroFd01_kehi_chingin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_senjusyakojo
            // 
            this.tbkiSKShiroFd01_senjusyakojo.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_senjusyakojo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_senjusyakojo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_senjusyakojo.Location = new System.Drawing.Point(178, 500);
            this.tbkiSKShiroFd01_senjusyakojo.Name = "tbkiSKShiroFd01_senjusyakojo";
            this.tbkiSKShiroFd01_senjusyakojo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_senjusyakojo.TabIndex = 281;
            this.tbkiSKShiroFd01_senjusyakojo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_sonotakei
            // 
            this.tbkiSKShiroFd01_kehi_sonotakei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_kehi_sonotakei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_sonotakei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_sonotakei.Location = new System.Drawing.Point(178, 447);
            this.tbkiSKShiroFd01_kehi_sonotakei.Name = "tbkiSKShiroFd01_kehi_sonotakei";
            this.tbkiSKShiroFd01_kehi_sonotakei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_sonotakei.TabIndex = 261;
            this.tbkiSKShiroFd01_kehi_sonotakei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_kashidaore
            // 
            this.tbkiSKShiroFd01_kehi_kashidaore.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_kashidaore.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_kashidaore.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_kashidaore.Location = new System.Drawing.Point(178, 307);
            this.tbkiSKShiroFd01_kehi_kashidaore.Name = "tbkiSKShiroFd01_kehi_kashidaore";
            this.tbkiSKShiroFd01_kehi_kashidaore.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_kashidaore.TabIndex = 143;
            this.tbkiSKShiroFd01_kehi_kashidaore.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_hoken
            // 
            this.tbkiSKShiroFd01_kehi_hoken.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_hoken.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_hoken.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_hoken.Location = new System.Drawing.Point(178, 377);
            this.tbkiSKShiroFd01_kehi_hoken.Name = "tbkiSKShiroFd01_kehi_hoken";
            this.tbkiSKShiroFd01_kehi_hoken.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_hoken.TabIndex = 230;
            this.tbkiSKShiroFd01_kehi_hoken.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syotoku
            // 
            this.tbkiSKShiroFd01_syotoku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syotoku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syotoku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syotoku.Location = new System.Drawing.Point(178, 518);
            this.tbkiSKShiroFd01_syotoku.Name = "tbkiSKShiroFd01_syotoku";
            this.tbkiSKShiroFd01_syotoku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syotoku.TabIndex = 287;
            this.tbkiSKShiroFd01_syotoku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syunyu_koshinryo
            // 
            this.tbkiSKShiroFd01_syunyu_koshinryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syunyu_koshinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syunyu_koshinryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syunyu_koshinryo.Location = new System.Drawing.Point(178, 201);
            this.tbkiSKShiroFd01_syunyu_koshinryo.Name = "tbkiSKShiroFd01_syunyu_koshinryo";
            this.tbkiSKShiroFd01_syunyu_koshinryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syunyu_koshinryo.TabIndex = 32;
            this.tbkiSKShiroFd01_syunyu_koshinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syunyu_sonotakei
            // 
            this.tbkiSKShiroFd01_syunyu_sonotakei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syunyu_sonotakei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syunyu_sonotakei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syunyu_sonotakei.Location = new System.Drawing.Point(178, 236);
            this.tbkiSKShiroFd01_syunyu_sonotakei.Name = "tbkiSKShiroFd01_syunyu_sonotakei";
            this.tbkiSKShiroFd01_syunyu_sonotakei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syunyu_sonotakei.TabIndex = 54;
            this.tbkiSKShiroFd01_syunyu_sonotakei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_kei
            // 
            this.tbkiSKShiroFd01_kehi_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_kehi_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_kei.Location = new System.Drawing.Point(178, 465);
            this.tbkiSKShiroFd01_kehi_kei.Name = "tbkiSKShiroFd01_kehi_kei";
            this.tbkiSKShiroFd01_kehi_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_kei.TabIndex = 268;
            this.tbkiSKShiroFd01_kehi_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_yachin
            // 
            this.tbkiSKShiroFd01_kehi_yachin.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_yachin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_yachin.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_yachin.Location = new System.Drawing.Point(178, 324);
            this.tbkiSKShiroFd01_kehi_yachin.Name = "tbkiSKShiroFd01_kehi_yachin";
            this.tbkiSKShiroFd01_kehi_yachin.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_yachin.TabIndex = 164;
            this.tbkiSKShiroFd01_kehi_yachin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_syuzenhi
            // 
            this.tbkiSKShiroFd01_kehi_syuzenhi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_syuzenhi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_syuzenhi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_syuzenhi.Location = new System.Drawing.Point(178, 395);
            this.tbkiSKShiroFd01_kehi_syuzenhi.Name = "tbkiSKShiroFd01_kehi_syuzenhi";
            this.tbkiSKShiroFd01_kehi_syuzenhi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_syuzenhi.TabIndex = 252;
            this.tbkiSKShiroFd01_kehi_syuzenhi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syunyu_kei
            // 
            this.tbkiSKShiroFd01_syunyu_kei.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syunyu_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syunyu_kei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syunyu_kei.Location = new System.Drawing.Point(178, 254);
            this.tbkiSKShiroFd01_syunyu_kei.Name = "tbkiSKShiroFd01_syunyu_kei";
            this.tbkiSKShiroFd01_syunyu_kei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syunyu_kei.TabIndex = 76;
            this.tbkiSKShiroFd01_syunyu_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_zappi
            // 
            this.tbkiSKShiroFd01_kehi_zappi.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_zappi.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_zappi.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_zappi.Location = new System.Drawing.Point(178, 430);
            this.tbkiSKShiroFd01_kehi_zappi.Name = "tbkiSKShiroFd01_kehi_zappi";
            this.tbkiSKShiroFd01_kehi_zappi.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_zappi.TabIndex = 260;
            this.tbkiSKShiroFd01_kehi_zappi.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_genkasyokyaku
            // 
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.Location = new System.Drawing.Point(178, 289);
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.Name = "tbkiSKShiroFd01_kehi_genkasyokyaku";
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.TabIndex = 120;
            this.tbkiSKShiroFd01_kehi_genkasyokyaku.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_kehi_sozei
            // 
            this.tbkiSKShiroFd01_kehi_sozei.BackColor = System.Drawing.Color.LightPink;
            this.tbkiSKShiroFd01_kehi_sozei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_kehi_sozei.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_kehi_sozei.Location = new System.Drawing.Point(178, 359);
            this.tbkiSKShiroFd01_kehi_sozei.Name = "tbkiSKShiroFd01_kehi_sozei";
            this.tbkiSKShiroFd01_kehi_sozei.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_kehi_sozei.TabIndex = 208;
            this.tbkiSKShiroFd01_kehi_sozei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syunyu_chinryo
            // 
            this.tbkiSKShiroFd01_syunyu_chinryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syunyu_chinryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syunyu_chinryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syunyu_chinryo.Location = new System.Drawing.Point(178, 184);
            this.tbkiSKShiroFd01_syunyu_chinryo.Name = "tbkiSKShiroFd01_syunyu_chinryo";
            this.tbkiSKShiroFd01_syunyu_chinryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syunyu_chinryo.TabIndex = 31;
            this.tbkiSKShiroFd01_syunyu_chinryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbkiSKShiroFd01_syunyu_meigiryo
            // 
            this.tbkiSKShiroFd01_syunyu_meigiryo.BackColor = System.Drawing.Color.LightGray;
            this.tbkiSKShiroFd01_syunyu_meigiryo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbkiSKShiroFd01_syunyu_meigiryo.Font = new System.Drawing.Font("MS UI Gothic", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbkiSKShiroFd01_syunyu_meigiryo.Location = new System.Drawing.Point(178, 218);
            this.tbkiSKShiroFd01_syunyu_meigiryo.Name = "tbkiSKShiroFd01_syunyu_meigiryo";
            this.tbkiSKShiroFd01_syunyu_meigiryo.Size = new System.Drawing.Size(124, 15);
            this.tbkiSKShiroFd01_syunyu_meigiryo.TabIndex = 33;
            this.tbkiSKShiroFd01_syunyu_meigiryo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_TeisyutsuDateD
            // 
            this.tbrsSKShiroFd01_TeisyutsuDateD.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroFd01_TeisyutsuDateD.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_TeisyutsuDateD.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_TeisyutsuDateD.Location = new System.Drawing.Point(113, 135);
            this.tbrsSKShiroFd01_TeisyutsuDateD.Name = "tbrsSKShiroFd01_TeisyutsuDateD";
            this.tbrsSKShiroFd01_TeisyutsuDateD.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroFd01_TeisyutsuDateD.TabIndex = 13;
            this.tbrsSKShiroFd01_TeisyutsuDateD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_TeisyutsuDateM
            // 
            this.tbrsSKShiroFd01_TeisyutsuDateM.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroFd01_TeisyutsuDateM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_TeisyutsuDateM.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_TeisyutsuDateM.Location = new System.Drawing.Point(88, 135);
            this.tbrsSKShiroFd01_TeisyutsuDateM.Name = "tbrsSKShiroFd01_TeisyutsuDateM";
            this.tbrsSKShiroFd01_TeisyutsuDateM.Size = new System.Drawing.Size(16, 12);
            this.tbrsSKShiroFd01_TeisyutsuDateM.TabIndex = 12;
            this.tbrsSKShiroFd01_TeisyutsuDateM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tbrsSKShiroFd01_TeisyutsuDateY
            // 
            this.tbrsSKShiroFd01_TeisyutsuDateY.BackColor = System.Drawing.Color.LightGray;
            this.tbrsSKShiroFd01_TeisyutsuDateY.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKShiroFd01_TeisyutsuDateY.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKShiroFd01_TeisyutsuDateY.Location = new System.Drawing.Point(62, 135);
            this.tbrsSKShiroFd01_TeisyutsuDateY.Name = "tbrsSKShiroFd01_TeisyutsuDateY";
        }
    }
}
