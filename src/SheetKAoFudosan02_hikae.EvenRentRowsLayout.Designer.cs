using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoFudosan02_hikae : Form
    {
        /// <summary>
        /// TabIndex, not statement order, sets the keyboard order through these rows.
        /// </summary>
        private void InitializeComponentPart4()
        {

            this.tbsSKAoFd02_fd_kari_name_r04.Location = new System.Drawing.Point(244, 190);
            this.tbsSKAoFd02_fd_kari_name_r04.Name = "tbsSKAoFd02_fd_kari_name_r04";
            this.tbsSKAoFd02_fd_kari_name_r04.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r04.TabIndex = 92;

            this.tbsSKAoFd02_fd_kari_name_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r14.Location = new System.Drawing.Point(244, 366);
            this.tbsSKAoFd02_fd_kari_name_r14.Name = "tbsSKAoFd02_fd_kari_name_r14";
            this.tbsSKAoFd02_fd_kari_name_r14.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r14.TabIndex = 302;

            this.tbsSKAoFd02_fd_kari_name_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r06.Location = new System.Drawing.Point(244, 225);
            this.tbsSKAoFd02_fd_kari_name_r06.Name = "tbsSKAoFd02_fd_kari_name_r06";
            this.tbsSKAoFd02_fd_kari_name_r06.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r06.TabIndex = 134;

            this.tbsSKAoFd02_fd_kari_name_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r10.Location = new System.Drawing.Point(244, 296);
            this.tbsSKAoFd02_fd_kari_name_r10.Name = "tbsSKAoFd02_fd_kari_name_r10";
            this.tbsSKAoFd02_fd_kari_name_r10.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r10.TabIndex = 218;

            this.tbsSKAoFd02_fd_kari_name_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_name_r02.Location = new System.Drawing.Point(244, 155);
            this.tbsSKAoFd02_fd_kari_name_r02.Name = "tbsSKAoFd02_fd_kari_name_r02";
            this.tbsSKAoFd02_fd_kari_name_r02.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_name_r02.TabIndex = 50;

            this.tbsSKAoFd02_fd_kari_jusyo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r08.Location = new System.Drawing.Point(244, 253);
            this.tbsSKAoFd02_fd_kari_jusyo_r08.Name = "tbsSKAoFd02_fd_kari_jusyo_r08";
            this.tbsSKAoFd02_fd_kari_jusyo_r08.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r08.TabIndex = 161;

            this.tbsSKAoFd02_fd_kari_jusyo_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r12.Location = new System.Drawing.Point(244, 323);
            this.tbsSKAoFd02_fd_kari_jusyo_r12.Name = "tbsSKAoFd02_fd_kari_jusyo_r12";
            this.tbsSKAoFd02_fd_kari_jusyo_r12.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r12.TabIndex = 245;

            this.tbsSKAoFd02_fd_kari_jusyo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r04.Location = new System.Drawing.Point(244, 182);
            this.tbsSKAoFd02_fd_kari_jusyo_r04.Name = "tbsSKAoFd02_fd_kari_jusyo_r04";
            this.tbsSKAoFd02_fd_kari_jusyo_r04.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r04.TabIndex = 77;

            this.tbsSKAoFd02_fd_kari_jusyo_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r14.Location = new System.Drawing.Point(244, 358);
            this.tbsSKAoFd02_fd_kari_jusyo_r14.Name = "tbsSKAoFd02_fd_kari_jusyo_r14";
            this.tbsSKAoFd02_fd_kari_jusyo_r14.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r14.TabIndex = 287;

            this.tbsSKAoFd02_fd_kari_jusyo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r06.Location = new System.Drawing.Point(244, 217);
            this.tbsSKAoFd02_fd_kari_jusyo_r06.Name = "tbsSKAoFd02_fd_kari_jusyo_r06";
            this.tbsSKAoFd02_fd_kari_jusyo_r06.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r06.TabIndex = 119;

            this.tbsSKAoFd02_fd_kari_jusyo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r10.Location = new System.Drawing.Point(244, 288);
            this.tbsSKAoFd02_fd_kari_jusyo_r10.Name = "tbsSKAoFd02_fd_kari_jusyo_r10";
            this.tbsSKAoFd02_fd_kari_jusyo_r10.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r10.TabIndex = 203;

            this.tbsSKAoFd02_fd_kari_jusyo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbsSKAoFd02_fd_kari_jusyo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbsSKAoFd02_fd_kari_jusyo_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbsSKAoFd02_fd_kari_jusyo_r02.Location = new System.Drawing.Point(244, 147);
            this.tbsSKAoFd02_fd_kari_jusyo_r02.Name = "tbsSKAoFd02_fd_kari_jusyo_r02";
            this.tbsSKAoFd02_fd_kari_jusyo_r02.Size = new System.Drawing.Size(108, 8);
            this.tbsSKAoFd02_fd_kari_jusyo_r02.TabIndex = 35;

            this.tbiSKAoFd02_fd_meigiryo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r08.Location = new System.Drawing.Point(663, 255);
            this.tbiSKAoFd02_fd_meigiryo_r08.Name = "tbiSKAoFd02_fd_meigiryo_r08";
            this.tbiSKAoFd02_fd_meigiryo_r08.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r08.TabIndex = 171;
            this.tbiSKAoFd02_fd_meigiryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r12.Location = new System.Drawing.Point(663, 327);
            this.tbiSKAoFd02_fd_meigiryo_r12.Name = "tbiSKAoFd02_fd_meigiryo_r12";
            this.tbiSKAoFd02_fd_meigiryo_r12.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r12.TabIndex = 255;
            this.tbiSKAoFd02_fd_meigiryo_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r04.Location = new System.Drawing.Point(663, 186);
            this.tbiSKAoFd02_fd_meigiryo_r04.Name = "tbiSKAoFd02_fd_meigiryo_r04";
            this.tbiSKAoFd02_fd_meigiryo_r04.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r04.TabIndex = 87;
            this.tbiSKAoFd02_fd_meigiryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r14.Location = new System.Drawing.Point(663, 362);
            this.tbiSKAoFd02_fd_meigiryo_r14.Name = "tbiSKAoFd02_fd_meigiryo_r14";
            this.tbiSKAoFd02_fd_meigiryo_r14.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r14.TabIndex = 297;
            this.tbiSKAoFd02_fd_meigiryo_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r06.Location = new System.Drawing.Point(663, 221);
            this.tbiSKAoFd02_fd_meigiryo_r06.Name = "tbiSKAoFd02_fd_meigiryo_r06";
            this.tbiSKAoFd02_fd_meigiryo_r06.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r06.TabIndex = 129;
            this.tbiSKAoFd02_fd_meigiryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r10.Location = new System.Drawing.Point(663, 292);
            this.tbiSKAoFd02_fd_meigiryo_r10.Name = "tbiSKAoFd02_fd_meigiryo_r10";
            this.tbiSKAoFd02_fd_meigiryo_r10.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r10.TabIndex = 213;
            this.tbiSKAoFd02_fd_meigiryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_meigiryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_meigiryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_meigiryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_meigiryo_r02.Location = new System.Drawing.Point(663, 151);
            this.tbiSKAoFd02_fd_meigiryo_r02.Name = "tbiSKAoFd02_fd_meigiryo_r02";
            this.tbiSKAoFd02_fd_meigiryo_r02.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_meigiryo_r02.TabIndex = 45;
            this.tbiSKAoFd02_fd_meigiryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r08.Location = new System.Drawing.Point(723, 255);
            this.tbiSKAoFd02_fd_shikikin_r08.Name = "tbiSKAoFd02_fd_shikikin_r08";
            this.tbiSKAoFd02_fd_shikikin_r08.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r08.TabIndex = 172;
            this.tbiSKAoFd02_fd_shikikin_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r12.Location = new System.Drawing.Point(723, 327);
            this.tbiSKAoFd02_fd_shikikin_r12.Name = "tbiSKAoFd02_fd_shikikin_r12";
            this.tbiSKAoFd02_fd_shikikin_r12.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r12.TabIndex = 256;
            this.tbiSKAoFd02_fd_shikikin_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r04.Location = new System.Drawing.Point(723, 186);
            this.tbiSKAoFd02_fd_shikikin_r04.Name = "tbiSKAoFd02_fd_shikikin_r04";
            this.tbiSKAoFd02_fd_shikikin_r04.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r04.TabIndex = 88;
            this.tbiSKAoFd02_fd_shikikin_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r14.Location = new System.Drawing.Point(723, 362);
            this.tbiSKAoFd02_fd_shikikin_r14.Name = "tbiSKAoFd02_fd_shikikin_r14";
            this.tbiSKAoFd02_fd_shikikin_r14.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r14.TabIndex = 298;
            this.tbiSKAoFd02_fd_shikikin_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r06.Location = new System.Drawing.Point(723, 221);
            this.tbiSKAoFd02_fd_shikikin_r06.Name = "tbiSKAoFd02_fd_shikikin_r06";
            this.tbiSKAoFd02_fd_shikikin_r06.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r06.TabIndex = 130;
            this.tbiSKAoFd02_fd_shikikin_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r10.Location = new System.Drawing.Point(723, 292);
            this.tbiSKAoFd02_fd_shikikin_r10.Name = "tbiSKAoFd02_fd_shikikin_r10";
            this.tbiSKAoFd02_fd_shikikin_r10.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r10.TabIndex = 214;
            this.tbiSKAoFd02_fd_shikikin_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_shikikin_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_shikikin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_shikikin_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_shikikin_r02.Location = new System.Drawing.Point(723, 151);
            this.tbiSKAoFd02_fd_shikikin_r02.Name = "tbiSKAoFd02_fd_shikikin_r02";
            this.tbiSKAoFd02_fd_shikikin_r02.Size = new System.Drawing.Size(57, 10);
            this.tbiSKAoFd02_fd_shikikin_r02.TabIndex = 46;
            this.tbiSKAoFd02_fd_shikikin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r08.Location = new System.Drawing.Point(526, 256);
            this.tbiSKAoFd02_fd_nengaku_r08.Name = "tbiSKAoFd02_fd_nengaku_r08";
            this.tbiSKAoFd02_fd_nengaku_r08.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r08.TabIndex = 173;
            this.tbiSKAoFd02_fd_nengaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r12.Location = new System.Drawing.Point(526, 328);
            this.tbiSKAoFd02_fd_nengaku_r12.Name = "tbiSKAoFd02_fd_nengaku_r12";
            this.tbiSKAoFd02_fd_nengaku_r12.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r12.TabIndex = 257;
            this.tbiSKAoFd02_fd_nengaku_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r04.Location = new System.Drawing.Point(526, 187);
            this.tbiSKAoFd02_fd_nengaku_r04.Name = "tbiSKAoFd02_fd_nengaku_r04";
            this.tbiSKAoFd02_fd_nengaku_r04.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r04.TabIndex = 89;
            this.tbiSKAoFd02_fd_nengaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r14.Location = new System.Drawing.Point(526, 363);
            this.tbiSKAoFd02_fd_nengaku_r14.Name = "tbiSKAoFd02_fd_nengaku_r14";
            this.tbiSKAoFd02_fd_nengaku_r14.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r14.TabIndex = 299;
            this.tbiSKAoFd02_fd_nengaku_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r06.Location = new System.Drawing.Point(526, 222);
            this.tbiSKAoFd02_fd_nengaku_r06.Name = "tbiSKAoFd02_fd_nengaku_r06";
            this.tbiSKAoFd02_fd_nengaku_r06.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r06.TabIndex = 131;
            this.tbiSKAoFd02_fd_nengaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r10.Location = new System.Drawing.Point(526, 293);
            this.tbiSKAoFd02_fd_nengaku_r10.Name = "tbiSKAoFd02_fd_nengaku_r10";
            this.tbiSKAoFd02_fd_nengaku_r10.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r10.TabIndex = 215;
            this.tbiSKAoFd02_fd_nengaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_nengaku_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_nengaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_nengaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_nengaku_r02.Location = new System.Drawing.Point(526, 152);
            this.tbiSKAoFd02_fd_nengaku_r02.Name = "tbiSKAoFd02_fd_nengaku_r02";
            this.tbiSKAoFd02_fd_nengaku_r02.Size = new System.Drawing.Size(66, 10);
            this.tbiSKAoFd02_fd_nengaku_r02.TabIndex = 47;
            this.tbiSKAoFd02_fd_nengaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r08.Location = new System.Drawing.Point(605, 255);
            this.tbiSKAoFd02_fd_koshinryo_r08.Name = "tbiSKAoFd02_fd_koshinryo_r08";
            this.tbiSKAoFd02_fd_koshinryo_r08.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r08.TabIndex = 170;
            this.tbiSKAoFd02_fd_koshinryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r12.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r12.Location = new System.Drawing.Point(605, 327);
            this.tbiSKAoFd02_fd_koshinryo_r12.Name = "tbiSKAoFd02_fd_koshinryo_r12";
            this.tbiSKAoFd02_fd_koshinryo_r12.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r12.TabIndex = 254;
            this.tbiSKAoFd02_fd_koshinryo_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r04.Location = new System.Drawing.Point(605, 186);
            this.tbiSKAoFd02_fd_koshinryo_r04.Name = "tbiSKAoFd02_fd_koshinryo_r04";
            this.tbiSKAoFd02_fd_koshinryo_r04.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r04.TabIndex = 86;
            this.tbiSKAoFd02_fd_koshinryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r14.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r14.Location = new System.Drawing.Point(605, 362);
            this.tbiSKAoFd02_fd_koshinryo_r14.Name = "tbiSKAoFd02_fd_koshinryo_r14";
            this.tbiSKAoFd02_fd_koshinryo_r14.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r14.TabIndex = 296;
            this.tbiSKAoFd02_fd_koshinryo_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r06.Location = new System.Drawing.Point(605, 221);
            this.tbiSKAoFd02_fd_koshinryo_r06.Name = "tbiSKAoFd02_fd_koshinryo_r06";
            this.tbiSKAoFd02_fd_koshinryo_r06.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r06.TabIndex = 128;
            this.tbiSKAoFd02_fd_koshinryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r10.Location = new System.Drawing.Point(605, 292);
            this.tbiSKAoFd02_fd_koshinryo_r10.Name = "tbiSKAoFd02_fd_koshinryo_r10";
            this.tbiSKAoFd02_fd_koshinryo_r10.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r10.TabIndex = 212;
            this.tbiSKAoFd02_fd_koshinryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_koshinryo_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_koshinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_koshinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_koshinryo_r02.Location = new System.Drawing.Point(605, 151);
            this.tbiSKAoFd02_fd_koshinryo_r02.Name = "tbiSKAoFd02_fd_koshinryo_r02";
            this.tbiSKAoFd02_fd_koshinryo_r02.Size = new System.Drawing.Size(50, 10);
            this.tbiSKAoFd02_fd_koshinryo_r02.TabIndex = 44;
            this.tbiSKAoFd02_fd_koshinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r08.Location = new System.Drawing.Point(410, 257);
            this.tbdSKAoFd02_fd_menseki_r08.Name = "tbdSKAoFd02_fd_menseki_r08";
            this.tbdSKAoFd02_fd_menseki_r08.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r08.TabIndex = 175;
            this.tbdSKAoFd02_fd_menseki_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r12.Location = new System.Drawing.Point(410, 329);
            this.tbdSKAoFd02_fd_menseki_r12.Name = "tbdSKAoFd02_fd_menseki_r12";
            this.tbdSKAoFd02_fd_menseki_r12.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r12.TabIndex = 259;
            this.tbdSKAoFd02_fd_menseki_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r04.Location = new System.Drawing.Point(410, 188);
            this.tbdSKAoFd02_fd_menseki_r04.Name = "tbdSKAoFd02_fd_menseki_r04";
            this.tbdSKAoFd02_fd_menseki_r04.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r04.TabIndex = 91;
            this.tbdSKAoFd02_fd_menseki_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r14.Location = new System.Drawing.Point(410, 364);
            this.tbdSKAoFd02_fd_menseki_r14.Name = "tbdSKAoFd02_fd_menseki_r14";
            this.tbdSKAoFd02_fd_menseki_r14.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r14.TabIndex = 301;
            this.tbdSKAoFd02_fd_menseki_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r06.Location = new System.Drawing.Point(410, 223);
            this.tbdSKAoFd02_fd_menseki_r06.Name = "tbdSKAoFd02_fd_menseki_r06";
            this.tbdSKAoFd02_fd_menseki_r06.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r06.TabIndex = 133;
            this.tbdSKAoFd02_fd_menseki_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r10.Location = new System.Drawing.Point(410, 294);
            this.tbdSKAoFd02_fd_menseki_r10.Name = "tbdSKAoFd02_fd_menseki_r10";
            this.tbdSKAoFd02_fd_menseki_r10.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r10.TabIndex = 217;
            this.tbdSKAoFd02_fd_menseki_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbdSKAoFd02_fd_menseki_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbdSKAoFd02_fd_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbdSKAoFd02_fd_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbdSKAoFd02_fd_menseki_r02.Location = new System.Drawing.Point(410, 153);
            this.tbdSKAoFd02_fd_menseki_r02.Name = "tbdSKAoFd02_fd_menseki_r02";
            this.tbdSKAoFd02_fd_menseki_r02.Size = new System.Drawing.Size(42, 8);
            this.tbdSKAoFd02_fd_menseki_r02.TabIndex = 49;
            this.tbdSKAoFd02_fd_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.Location = new System.Drawing.Point(386, 259);
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.Name = "tbiSKAoFd02_fd_kikan_ed_m_r08";
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.TabIndex = 178;
            this.tbiSKAoFd02_fd_kikan_ed_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.Location = new System.Drawing.Point(386, 331);
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.Name = "tbiSKAoFd02_fd_kikan_ed_m_r12";
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.TabIndex = 262;
            this.tbiSKAoFd02_fd_kikan_ed_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.Location = new System.Drawing.Point(386, 190);
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.Name = "tbiSKAoFd02_fd_kikan_ed_m_r04";
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.TabIndex = 94;
            this.tbiSKAoFd02_fd_kikan_ed_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.Location = new System.Drawing.Point(386, 366);
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.Name = "tbiSKAoFd02_fd_kikan_ed_m_r14";
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.TabIndex = 304;
            this.tbiSKAoFd02_fd_kikan_ed_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.Location = new System.Drawing.Point(386, 225);
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.Name = "tbiSKAoFd02_fd_kikan_ed_m_r06";
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.TabIndex = 136;
            this.tbiSKAoFd02_fd_kikan_ed_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.Location = new System.Drawing.Point(386, 296);
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.Name = "tbiSKAoFd02_fd_kikan_ed_m_r10";
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.TabIndex = 220;
            this.tbiSKAoFd02_fd_kikan_ed_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_ed_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.Location = new System.Drawing.Point(386, 155);
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.Name = "tbiSKAoFd02_fd_kikan_ed_m_r02";
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.TabIndex = 52;
            this.tbiSKAoFd02_fd_kikan_ed_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r08.Location = new System.Drawing.Point(386, 252);
            this.tbiSKAoFd02_fd_kikan_st_m_r08.Name = "tbiSKAoFd02_fd_kikan_st_m_r08";
            this.tbiSKAoFd02_fd_kikan_st_m_r08.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r08.TabIndex = 163;
            this.tbiSKAoFd02_fd_kikan_st_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r12.Location = new System.Drawing.Point(386, 323);
            this.tbiSKAoFd02_fd_kikan_st_m_r12.Name = "tbiSKAoFd02_fd_kikan_st_m_r12";
            this.tbiSKAoFd02_fd_kikan_st_m_r12.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r12.TabIndex = 247;
            this.tbiSKAoFd02_fd_kikan_st_m_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r04.Location = new System.Drawing.Point(386, 182);
            this.tbiSKAoFd02_fd_kikan_st_m_r04.Name = "tbiSKAoFd02_fd_kikan_st_m_r04";
            this.tbiSKAoFd02_fd_kikan_st_m_r04.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r04.TabIndex = 79;
            this.tbiSKAoFd02_fd_kikan_st_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r14.Location = new System.Drawing.Point(386, 358);
            this.tbiSKAoFd02_fd_kikan_st_m_r14.Name = "tbiSKAoFd02_fd_kikan_st_m_r14";
            this.tbiSKAoFd02_fd_kikan_st_m_r14.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r14.TabIndex = 289;
            this.tbiSKAoFd02_fd_kikan_st_m_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r06.Location = new System.Drawing.Point(386, 217);
            this.tbiSKAoFd02_fd_kikan_st_m_r06.Name = "tbiSKAoFd02_fd_kikan_st_m_r06";
            this.tbiSKAoFd02_fd_kikan_st_m_r06.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r06.TabIndex = 121;
            this.tbiSKAoFd02_fd_kikan_st_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r10.Location = new System.Drawing.Point(386, 288);
            this.tbiSKAoFd02_fd_kikan_st_m_r10.Name = "tbiSKAoFd02_fd_kikan_st_m_r10";
            this.tbiSKAoFd02_fd_kikan_st_m_r10.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r10.TabIndex = 205;
            this.tbiSKAoFd02_fd_kikan_st_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbiSKAoFd02_fd_kikan_st_m_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbiSKAoFd02_fd_kikan_st_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbiSKAoFd02_fd_kikan_st_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbiSKAoFd02_fd_kikan_st_m_r02.Location = new System.Drawing.Point(386, 147);
            this.tbiSKAoFd02_fd_kikan_st_m_r02.Name = "tbiSKAoFd02_fd_kikan_st_m_r02";
            this.tbiSKAoFd02_fd_kikan_st_m_r02.Size = new System.Drawing.Size(16, 8);
            this.tbiSKAoFd02_fd_kikan_st_m_r02.TabIndex = 37;
            this.tbiSKAoFd02_fd_kikan_st_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.Location = new System.Drawing.Point(362, 259);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r08";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.TabIndex = 177;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.Location = new System.Drawing.Point(362, 331);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r12";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.TabIndex = 261;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r12.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.Location = new System.Drawing.Point(362, 190);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r04";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.TabIndex = 93;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.Location = new System.Drawing.Point(362, 366);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r14";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.TabIndex = 303;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r14.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.Location = new System.Drawing.Point(362, 225);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r06";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.TabIndex = 135;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.Location = new System.Drawing.Point(362, 296);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r10";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.TabIndex = 219;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.BackColor = System.Drawing.Color.LightPink;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.Location = new System.Drawing.Point(362, 155);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.Name = "tbrsSKAoFd02_fd_kikan_ed_y_r02";
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.Size = new System.Drawing.Size(19, 8);
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.TabIndex = 51;
            this.tbrsSKAoFd02_fd_kikan_ed_y_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.tbrsSKAoFd02_fd_kikan_st_y_r08.BackColor = System.Drawing.Color.LightPink;
        }
    }
}
