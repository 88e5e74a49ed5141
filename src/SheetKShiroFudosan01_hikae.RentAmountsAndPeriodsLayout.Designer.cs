using System.Drawing;
using System.Windows.Forms;

namespace TeldeNix
{
  public partial class SheetKShiroFudosan01_hikae : System.Windows.Forms.Form
  {
    private void InitializeComponentPart4()
    {
      tbiSKShiroFd01_fd_shikikin_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r10.Location = new System.Drawing.Point(766, 391);
      tbiSKShiroFd01_fd_shikikin_r10.Name = "tbiSKShiroFd01_fd_shikikin_r10";
      tbiSKShiroFd01_fd_shikikin_r10.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r10.TabIndex = 245;
      tbiSKShiroFd01_fd_shikikin_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r08
      // 
      tbiSKShiroFd01_fd_shikikin_r08.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r08.Location = new System.Drawing.Point(766, 356);
      tbiSKShiroFd01_fd_shikikin_r08.Name = "tbiSKShiroFd01_fd_shikikin_r08";
      tbiSKShiroFd01_fd_shikikin_r08.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r08.TabIndex = 201;
      tbiSKShiroFd01_fd_shikikin_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r04
      // 
      tbiSKShiroFd01_fd_shikikin_r04.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r04.Location = new System.Drawing.Point(766, 286);
      tbiSKShiroFd01_fd_shikikin_r04.Name = "tbiSKShiroFd01_fd_shikikin_r04";
      tbiSKShiroFd01_fd_shikikin_r04.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r04.TabIndex = 113;
      tbiSKShiroFd01_fd_shikikin_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r06
      // 
      tbiSKShiroFd01_fd_shikikin_r06.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r06.Location = new System.Drawing.Point(766, 321);
      tbiSKShiroFd01_fd_shikikin_r06.Name = "tbiSKShiroFd01_fd_shikikin_r06";
      tbiSKShiroFd01_fd_shikikin_r06.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r06.TabIndex = 157;
      tbiSKShiroFd01_fd_shikikin_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r02
      // 
      tbiSKShiroFd01_fd_shikikin_r02.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r02.Location = new System.Drawing.Point(766, 251);
      tbiSKShiroFd01_fd_shikikin_r02.Name = "tbiSKShiroFd01_fd_shikikin_r02";
      tbiSKShiroFd01_fd_shikikin_r02.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r02.TabIndex = 69;
      tbiSKShiroFd01_fd_shikikin_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r09
      // 
      tbiSKShiroFd01_fd_shikikin_r09.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r09.Location = new System.Drawing.Point(766, 374);
      tbiSKShiroFd01_fd_shikikin_r09.Name = "tbiSKShiroFd01_fd_shikikin_r09";
      tbiSKShiroFd01_fd_shikikin_r09.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r09.TabIndex = 223;
      tbiSKShiroFd01_fd_shikikin_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r07
      // 
      tbiSKShiroFd01_fd_shikikin_r07.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r07.Location = new System.Drawing.Point(766, 338);
      tbiSKShiroFd01_fd_shikikin_r07.Name = "tbiSKShiroFd01_fd_shikikin_r07";
      tbiSKShiroFd01_fd_shikikin_r07.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r07.TabIndex = 179;
      tbiSKShiroFd01_fd_shikikin_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r03
      // 
      tbiSKShiroFd01_fd_shikikin_r03.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r03.Location = new System.Drawing.Point(766, 267);
      tbiSKShiroFd01_fd_shikikin_r03.Name = "tbiSKShiroFd01_fd_shikikin_r03";
      tbiSKShiroFd01_fd_shikikin_r03.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r03.TabIndex = 90;
      tbiSKShiroFd01_fd_shikikin_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r05
      // 
      tbiSKShiroFd01_fd_shikikin_r05.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r05.Location = new System.Drawing.Point(766, 303);
      tbiSKShiroFd01_fd_shikikin_r05.Name = "tbiSKShiroFd01_fd_shikikin_r05";
      tbiSKShiroFd01_fd_shikikin_r05.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r05.TabIndex = 135;
      tbiSKShiroFd01_fd_shikikin_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_kei
      // 
      tbiSKShiroFd01_fd_nengaku_kei.BackColor = System.Drawing.Color.LightGray;
      tbiSKShiroFd01_fd_nengaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_kei.Location = new System.Drawing.Point(642, 410);
      tbiSKShiroFd01_fd_nengaku_kei.Name = "tbiSKShiroFd01_fd_nengaku_kei";
      tbiSKShiroFd01_fd_nengaku_kei.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_kei.TabIndex = 257;
      tbiSKShiroFd01_fd_nengaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_shikikin_r01
      // 
      tbiSKShiroFd01_fd_shikikin_r01.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_shikikin_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_shikikin_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_shikikin_r01.Location = new System.Drawing.Point(766, 233);
      tbiSKShiroFd01_fd_shikikin_r01.Name = "tbiSKShiroFd01_fd_shikikin_r01";
      tbiSKShiroFd01_fd_shikikin_r01.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_shikikin_r01.TabIndex = 47;
      tbiSKShiroFd01_fd_shikikin_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r10
      // 
      tbiSKShiroFd01_fd_nengaku_r10.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r10.Location = new System.Drawing.Point(642, 392);
      tbiSKShiroFd01_fd_nengaku_r10.Name = "tbiSKShiroFd01_fd_nengaku_r10";
      tbiSKShiroFd01_fd_nengaku_r10.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r10.TabIndex = 247;
      tbiSKShiroFd01_fd_nengaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r08
      // 
      tbiSKShiroFd01_fd_nengaku_r08.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r08.Location = new System.Drawing.Point(642, 357);
      tbiSKShiroFd01_fd_nengaku_r08.Name = "tbiSKShiroFd01_fd_nengaku_r08";
      tbiSKShiroFd01_fd_nengaku_r08.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r08.TabIndex = 203;
      tbiSKShiroFd01_fd_nengaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r04
      // 
      tbiSKShiroFd01_fd_nengaku_r04.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r04.Location = new System.Drawing.Point(642, 287);
      tbiSKShiroFd01_fd_nengaku_r04.Name = "tbiSKShiroFd01_fd_nengaku_r04";
      tbiSKShiroFd01_fd_nengaku_r04.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r04.TabIndex = 115;
      tbiSKShiroFd01_fd_nengaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r06
      // 
      tbiSKShiroFd01_fd_nengaku_r06.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r06.Location = new System.Drawing.Point(642, 322);
      tbiSKShiroFd01_fd_nengaku_r06.Name = "tbiSKShiroFd01_fd_nengaku_r06";
      tbiSKShiroFd01_fd_nengaku_r06.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r06.TabIndex = 159;
      tbiSKShiroFd01_fd_nengaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r02
      // 
      tbiSKShiroFd01_fd_nengaku_r02.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r02.Location = new System.Drawing.Point(642, 254);
      tbiSKShiroFd01_fd_nengaku_r02.Name = "tbiSKShiroFd01_fd_nengaku_r02";
      tbiSKShiroFd01_fd_nengaku_r02.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r02.TabIndex = 73;
      tbiSKShiroFd01_fd_nengaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r09
      // 
      tbiSKShiroFd01_fd_nengaku_r09.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r09.Location = new System.Drawing.Point(642, 375);
      tbiSKShiroFd01_fd_nengaku_r09.Name = "tbiSKShiroFd01_fd_nengaku_r09";
      tbiSKShiroFd01_fd_nengaku_r09.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r09.TabIndex = 225;
      tbiSKShiroFd01_fd_nengaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r07
      // 
      tbiSKShiroFd01_fd_nengaku_r07.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r07.Location = new System.Drawing.Point(642, 339);
      tbiSKShiroFd01_fd_nengaku_r07.Name = "tbiSKShiroFd01_fd_nengaku_r07";
      tbiSKShiroFd01_fd_nengaku_r07.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r07.TabIndex = 181;
      tbiSKShiroFd01_fd_nengaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r03
      // 
      tbiSKShiroFd01_fd_nengaku_r03.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r03.Location = new System.Drawing.Point(642, 269);
      tbiSKShiroFd01_fd_nengaku_r03.Name = "tbiSKShiroFd01_fd_nengaku_r03";
      tbiSKShiroFd01_fd_nengaku_r03.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r03.TabIndex = 93;
      tbiSKShiroFd01_fd_nengaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r05
      // 
      tbiSKShiroFd01_fd_nengaku_r05.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r05.Location = new System.Drawing.Point(642, 304);
      tbiSKShiroFd01_fd_nengaku_r05.Name = "tbiSKShiroFd01_fd_nengaku_r05";
      tbiSKShiroFd01_fd_nengaku_r05.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r05.TabIndex = 137;
      tbiSKShiroFd01_fd_nengaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_kei
      // 
      tbiSKShiroFd01_fd_koshinryo_kei.BackColor = System.Drawing.Color.LightGray;
      tbiSKShiroFd01_fd_koshinryo_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_kei.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_kei.Location = new System.Drawing.Point(692, 410);
      tbiSKShiroFd01_fd_koshinryo_kei.Name = "tbiSKShiroFd01_fd_koshinryo_kei";
      tbiSKShiroFd01_fd_koshinryo_kei.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_kei.TabIndex = 254;
      tbiSKShiroFd01_fd_koshinryo_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_nengaku_r01
      // 
      tbiSKShiroFd01_fd_nengaku_r01.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_nengaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_nengaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_nengaku_r01.Location = new System.Drawing.Point(642, 234);
      tbiSKShiroFd01_fd_nengaku_r01.Name = "tbiSKShiroFd01_fd_nengaku_r01";
      tbiSKShiroFd01_fd_nengaku_r01.Size = new System.Drawing.Size(40, 7);
      tbiSKShiroFd01_fd_nengaku_r01.TabIndex = 49;
      tbiSKShiroFd01_fd_nengaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r10
      // 
      tbiSKShiroFd01_fd_koshinryo_r10.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r10.Location = new System.Drawing.Point(692, 391);
      tbiSKShiroFd01_fd_koshinryo_r10.Name = "tbiSKShiroFd01_fd_koshinryo_r10";
      tbiSKShiroFd01_fd_koshinryo_r10.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r10.TabIndex = 243;
      tbiSKShiroFd01_fd_koshinryo_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r08
      // 
      tbiSKShiroFd01_fd_koshinryo_r08.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r08.Location = new System.Drawing.Point(692, 356);
      tbiSKShiroFd01_fd_koshinryo_r08.Name = "tbiSKShiroFd01_fd_koshinryo_r08";
      tbiSKShiroFd01_fd_koshinryo_r08.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r08.TabIndex = 199;
      tbiSKShiroFd01_fd_koshinryo_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r04
      // 
      tbiSKShiroFd01_fd_koshinryo_r04.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r04.Location = new System.Drawing.Point(692, 286);
      tbiSKShiroFd01_fd_koshinryo_r04.Name = "tbiSKShiroFd01_fd_koshinryo_r04";
      tbiSKShiroFd01_fd_koshinryo_r04.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r04.TabIndex = 111;
      tbiSKShiroFd01_fd_koshinryo_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r06
      // 
      tbiSKShiroFd01_fd_koshinryo_r06.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r06.Location = new System.Drawing.Point(692, 321);
      tbiSKShiroFd01_fd_koshinryo_r06.Name = "tbiSKShiroFd01_fd_koshinryo_r06";
      tbiSKShiroFd01_fd_koshinryo_r06.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r06.TabIndex = 155;
      tbiSKShiroFd01_fd_koshinryo_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r02
      // 
      tbiSKShiroFd01_fd_koshinryo_r02.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r02.Location = new System.Drawing.Point(692, 251);
      tbiSKShiroFd01_fd_koshinryo_r02.Name = "tbiSKShiroFd01_fd_koshinryo_r02";
      tbiSKShiroFd01_fd_koshinryo_r02.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r02.TabIndex = 67;
      tbiSKShiroFd01_fd_koshinryo_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r09
      // 
      tbiSKShiroFd01_fd_koshinryo_r09.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r09.Location = new System.Drawing.Point(692, 374);
      tbiSKShiroFd01_fd_koshinryo_r09.Name = "tbiSKShiroFd01_fd_koshinryo_r09";
      tbiSKShiroFd01_fd_koshinryo_r09.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r09.TabIndex = 221;
      tbiSKShiroFd01_fd_koshinryo_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r07
      // 
      tbiSKShiroFd01_fd_koshinryo_r07.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r07.Location = new System.Drawing.Point(692, 338);
      tbiSKShiroFd01_fd_koshinryo_r07.Name = "tbiSKShiroFd01_fd_koshinryo_r07";
      tbiSKShiroFd01_fd_koshinryo_r07.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r07.TabIndex = 177;
      tbiSKShiroFd01_fd_koshinryo_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r03
      // 
      tbiSKShiroFd01_fd_koshinryo_r03.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r03.Location = new System.Drawing.Point(692, 267);
      tbiSKShiroFd01_fd_koshinryo_r03.Name = "tbiSKShiroFd01_fd_koshinryo_r03";
      tbiSKShiroFd01_fd_koshinryo_r03.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r03.TabIndex = 88;
      tbiSKShiroFd01_fd_koshinryo_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r05
      // 
      tbiSKShiroFd01_fd_koshinryo_r05.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r05.Location = new System.Drawing.Point(692, 303);
      tbiSKShiroFd01_fd_koshinryo_r05.Name = "tbiSKShiroFd01_fd_koshinryo_r05";
      tbiSKShiroFd01_fd_koshinryo_r05.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r05.TabIndex = 133;
      tbiSKShiroFd01_fd_koshinryo_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_koshinryo_r01
      // 
      tbiSKShiroFd01_fd_koshinryo_r01.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_koshinryo_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_koshinryo_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_koshinryo_r01.Location = new System.Drawing.Point(692, 233);
      tbiSKShiroFd01_fd_koshinryo_r01.Name = "tbiSKShiroFd01_fd_koshinryo_r01";
      tbiSKShiroFd01_fd_koshinryo_r01.Size = new System.Drawing.Size(30, 7);
      tbiSKShiroFd01_fd_koshinryo_r01.TabIndex = 45;
      tbiSKShiroFd01_fd_koshinryo_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r10
      // 
      tbdSKShiroFd01_fd_menseki_r10.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r10.Location = new System.Drawing.Point(561, 391);
      tbdSKShiroFd01_fd_menseki_r10.Name = "tbdSKShiroFd01_fd_menseki_r10";
      tbdSKShiroFd01_fd_menseki_r10.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r10.TabIndex = 242;
      tbdSKShiroFd01_fd_menseki_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r08
      // 
      tbdSKShiroFd01_fd_menseki_r08.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r08.Location = new System.Drawing.Point(561, 356);
      tbdSKShiroFd01_fd_menseki_r08.Name = "tbdSKShiroFd01_fd_menseki_r08";
      tbdSKShiroFd01_fd_menseki_r08.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r08.TabIndex = 198;
      tbdSKShiroFd01_fd_menseki_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r04
      // 
      tbdSKShiroFd01_fd_menseki_r04.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r04.Location = new System.Drawing.Point(561, 286);
      tbdSKShiroFd01_fd_menseki_r04.Name = "tbdSKShiroFd01_fd_menseki_r04";
      tbdSKShiroFd01_fd_menseki_r04.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r04.TabIndex = 110;
      tbdSKShiroFd01_fd_menseki_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r06
      // 
      tbdSKShiroFd01_fd_menseki_r06.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r06.Location = new System.Drawing.Point(561, 321);
      tbdSKShiroFd01_fd_menseki_r06.Name = "tbdSKShiroFd01_fd_menseki_r06";
      tbdSKShiroFd01_fd_menseki_r06.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r06.TabIndex = 154;
      tbdSKShiroFd01_fd_menseki_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r02
      // 
      tbdSKShiroFd01_fd_menseki_r02.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r02.Location = new System.Drawing.Point(561, 251);
      tbdSKShiroFd01_fd_menseki_r02.Name = "tbdSKShiroFd01_fd_menseki_r02";
      tbdSKShiroFd01_fd_menseki_r02.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r02.TabIndex = 66;
      tbdSKShiroFd01_fd_menseki_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r09
      // 
      tbdSKShiroFd01_fd_menseki_r09.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r09.Location = new System.Drawing.Point(561, 374);
      tbdSKShiroFd01_fd_menseki_r09.Name = "tbdSKShiroFd01_fd_menseki_r09";
      tbdSKShiroFd01_fd_menseki_r09.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r09.TabIndex = 220;
      tbdSKShiroFd01_fd_menseki_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r07
      // 
      tbdSKShiroFd01_fd_menseki_r07.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r07.Location = new System.Drawing.Point(561, 338);
      tbdSKShiroFd01_fd_menseki_r07.Name = "tbdSKShiroFd01_fd_menseki_r07";
      tbdSKShiroFd01_fd_menseki_r07.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r07.TabIndex = 176;
      tbdSKShiroFd01_fd_menseki_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r03
      // 
      tbdSKShiroFd01_fd_menseki_r03.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r03.Location = new System.Drawing.Point(561, 268);
      tbdSKShiroFd01_fd_menseki_r03.Name = "tbdSKShiroFd01_fd_menseki_r03";
      tbdSKShiroFd01_fd_menseki_r03.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r03.TabIndex = 91;
      tbdSKShiroFd01_fd_menseki_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r05
      // 
      tbdSKShiroFd01_fd_menseki_r05.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r05.Location = new System.Drawing.Point(561, 303);
      tbdSKShiroFd01_fd_menseki_r05.Name = "tbdSKShiroFd01_fd_menseki_r05";
      tbdSKShiroFd01_fd_menseki_r05.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r05.TabIndex = 132;
      tbdSKShiroFd01_fd_menseki_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbdSKShiroFd01_fd_menseki_r01
      // 
      tbdSKShiroFd01_fd_menseki_r01.BackColor = System.Drawing.Color.LightPink;
      tbdSKShiroFd01_fd_menseki_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbdSKShiroFd01_fd_menseki_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbdSKShiroFd01_fd_menseki_r01.Location = new System.Drawing.Point(561, 233);
      tbdSKShiroFd01_fd_menseki_r01.Name = "tbdSKShiroFd01_fd_menseki_r01";
      tbdSKShiroFd01_fd_menseki_r01.Size = new System.Drawing.Size(36, 7);
      tbdSKShiroFd01_fd_menseki_r01.TabIndex = 44;
      tbdSKShiroFd01_fd_menseki_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r10
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r10.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r10.Location = new System.Drawing.Point(546, 393);
      tbiSKShiroFd01_fd_kikan_ed_m_r10.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r10";
      tbiSKShiroFd01_fd_kikan_ed_m_r10.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r10.TabIndex = 249;
      tbiSKShiroFd01_fd_kikan_ed_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r08
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r08.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r08.Location = new System.Drawing.Point(546, 358);
      tbiSKShiroFd01_fd_kikan_ed_m_r08.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r08";
      tbiSKShiroFd01_fd_kikan_ed_m_r08.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r08.TabIndex = 205;
      tbiSKShiroFd01_fd_kikan_ed_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r04
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r04.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r04.Location = new System.Drawing.Point(546, 288);
      tbiSKShiroFd01_fd_kikan_ed_m_r04.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r04";
      tbiSKShiroFd01_fd_kikan_ed_m_r04.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r04.TabIndex = 117;
      tbiSKShiroFd01_fd_kikan_ed_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r06
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r06.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r06.Location = new System.Drawing.Point(546, 323);
      tbiSKShiroFd01_fd_kikan_ed_m_r06.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r06";
      tbiSKShiroFd01_fd_kikan_ed_m_r06.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r06.TabIndex = 161;
      tbiSKShiroFd01_fd_kikan_ed_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r02
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r02.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r02.Location = new System.Drawing.Point(546, 253);
      tbiSKShiroFd01_fd_kikan_ed_m_r02.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r02";
      tbiSKShiroFd01_fd_kikan_ed_m_r02.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r02.TabIndex = 72;
      tbiSKShiroFd01_fd_kikan_ed_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r09
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r09.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r09.Location = new System.Drawing.Point(546, 376);
      tbiSKShiroFd01_fd_kikan_ed_m_r09.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r09";
      tbiSKShiroFd01_fd_kikan_ed_m_r09.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r09.TabIndex = 227;
      tbiSKShiroFd01_fd_kikan_ed_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r07
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r07.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r07.Location = new System.Drawing.Point(546, 340);
      tbiSKShiroFd01_fd_kikan_ed_m_r07.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r07";
      tbiSKShiroFd01_fd_kikan_ed_m_r07.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r07.TabIndex = 183;
      tbiSKShiroFd01_fd_kikan_ed_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r03
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r03.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r03.Location = new System.Drawing.Point(546, 270);
      tbiSKShiroFd01_fd_kikan_ed_m_r03.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r03";
      tbiSKShiroFd01_fd_kikan_ed_m_r03.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r03.TabIndex = 95;
      tbiSKShiroFd01_fd_kikan_ed_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r05
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r05.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r05.Location = new System.Drawing.Point(546, 305);
      tbiSKShiroFd01_fd_kikan_ed_m_r05.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r05";
      tbiSKShiroFd01_fd_kikan_ed_m_r05.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r05.TabIndex = 139;
      tbiSKShiroFd01_fd_kikan_ed_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_ed_m_r01
      // 
      tbiSKShiroFd01_fd_kikan_ed_m_r01.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_ed_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_ed_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_ed_m_r01.Location = new System.Drawing.Point(546, 235);
      tbiSKShiroFd01_fd_kikan_ed_m_r01.Name = "tbiSKShiroFd01_fd_kikan_ed_m_r01";
      tbiSKShiroFd01_fd_kikan_ed_m_r01.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_ed_m_r01.TabIndex = 51;
      tbiSKShiroFd01_fd_kikan_ed_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r10
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r10.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r10.Location = new System.Drawing.Point(546, 385);
      tbiSKShiroFd01_fd_kikan_st_m_r10.Name = "tbiSKShiroFd01_fd_kikan_st_m_r10";
      tbiSKShiroFd01_fd_kikan_st_m_r10.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r10.TabIndex = 238;
      tbiSKShiroFd01_fd_kikan_st_m_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r08
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r08.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r08.Location = new System.Drawing.Point(546, 350);
      tbiSKShiroFd01_fd_kikan_st_m_r08.Name = "tbiSKShiroFd01_fd_kikan_st_m_r08";
      tbiSKShiroFd01_fd_kikan_st_m_r08.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r08.TabIndex = 194;
      tbiSKShiroFd01_fd_kikan_st_m_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r04
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r04.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r04.Location = new System.Drawing.Point(546, 280);
      tbiSKShiroFd01_fd_kikan_st_m_r04.Name = "tbiSKShiroFd01_fd_kikan_st_m_r04";
      tbiSKShiroFd01_fd_kikan_st_m_r04.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r04.TabIndex = 106;
      tbiSKShiroFd01_fd_kikan_st_m_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r06
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r06.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r06.Location = new System.Drawing.Point(546, 315);
      tbiSKShiroFd01_fd_kikan_st_m_r06.Name = "tbiSKShiroFd01_fd_kikan_st_m_r06";
      tbiSKShiroFd01_fd_kikan_st_m_r06.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r06.TabIndex = 150;
      tbiSKShiroFd01_fd_kikan_st_m_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r02
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r02.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r02.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r02.Location = new System.Drawing.Point(546, 245);
      tbiSKShiroFd01_fd_kikan_st_m_r02.Name = "tbiSKShiroFd01_fd_kikan_st_m_r02";
      tbiSKShiroFd01_fd_kikan_st_m_r02.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r02.TabIndex = 61;
      tbiSKShiroFd01_fd_kikan_st_m_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r09
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r09.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r09.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r09.Location = new System.Drawing.Point(546, 368);
      tbiSKShiroFd01_fd_kikan_st_m_r09.Name = "tbiSKShiroFd01_fd_kikan_st_m_r09";
      tbiSKShiroFd01_fd_kikan_st_m_r09.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r09.TabIndex = 217;
      tbiSKShiroFd01_fd_kikan_st_m_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r07
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r07.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r07.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r07.Location = new System.Drawing.Point(546, 332);
      tbiSKShiroFd01_fd_kikan_st_m_r07.Name = "tbiSKShiroFd01_fd_kikan_st_m_r07";
      tbiSKShiroFd01_fd_kikan_st_m_r07.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r07.TabIndex = 172;
      tbiSKShiroFd01_fd_kikan_st_m_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r03
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r03.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r03.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r03.Location = new System.Drawing.Point(546, 262);
      tbiSKShiroFd01_fd_kikan_st_m_r03.Name = "tbiSKShiroFd01_fd_kikan_st_m_r03";
      tbiSKShiroFd01_fd_kikan_st_m_r03.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r03.TabIndex = 84;
      tbiSKShiroFd01_fd_kikan_st_m_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r05
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r05.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r05.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r05.Location = new System.Drawing.Point(546, 297);
      tbiSKShiroFd01_fd_kikan_st_m_r05.Name = "tbiSKShiroFd01_fd_kikan_st_m_r05";
      tbiSKShiroFd01_fd_kikan_st_m_r05.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r05.TabIndex = 128;
      tbiSKShiroFd01_fd_kikan_st_m_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbiSKShiroFd01_fd_kikan_st_m_r01
      // 
      tbiSKShiroFd01_fd_kikan_st_m_r01.BackColor = System.Drawing.Color.LightPink;
      tbiSKShiroFd01_fd_kikan_st_m_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbiSKShiroFd01_fd_kikan_st_m_r01.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbiSKShiroFd01_fd_kikan_st_m_r01.Location = new System.Drawing.Point(546, 227);
      tbiSKShiroFd01_fd_kikan_st_m_r01.Name = "tbiSKShiroFd01_fd_kikan_st_m_r01";
      tbiSKShiroFd01_fd_kikan_st_m_r01.Size = new System.Drawing.Size(12, 7);
      tbiSKShiroFd01_fd_kikan_st_m_r01.TabIndex = 39;
      tbiSKShiroFd01_fd_kikan_st_m_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbrsSKShiroFd01_fd_kikan_ed_y_r10
      // 
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.BackColor = System.Drawing.Color.LightPink;
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.Location = new System.Drawing.Point(529, 393);
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r10";
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.Size = new System.Drawing.Size(14, 7);
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.TabIndex = 248;
      tbrsSKShiroFd01_fd_kikan_ed_y_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbrsSKShiroFd01_fd_kikan_ed_y_r08
      // 
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.BackColor = System.Drawing.Color.LightPink;
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.Location = new System.Drawing.Point(529, 358);
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r08";
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.Size = new System.Drawing.Size(14, 7);
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.TabIndex = 204;
      tbrsSKShiroFd01_fd_kikan_ed_y_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbrsSKShiroFd01_fd_kikan_ed_y_r04
      // 
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.BackColor = System.Drawing.Color.LightPink;
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.Location = new System.Drawing.Point(529, 288);
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.Name = "tbrsSKShiroFd01_fd_kikan_ed_y_r04";
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.Size = new System.Drawing.Size(14, 7);
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.TabIndex = 116;
      tbrsSKShiroFd01_fd_kikan_ed_y_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbrsSKShiroFd01_fd_kikan_ed_y_r06
      // 
      tbrsSKShiroFd01_fd_kikan_ed_y_r06.BackColor = System.Drawing.Color.LightPink;
      tbrsSKShiroFd01_fd_kikan_ed_y_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      tbrsSKShiroFd01_fd_kikan_ed_y_r06.Font = new System.Drawing.Font("MS UI Gothic", 5f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      tbrsSKShiroFd01_fd_kikan_ed_y_r06.Location = new System.Drawing.Point(529, 323);
    }
  }
}
