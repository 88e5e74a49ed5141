using System.Collections.Concurrent;
using System.IO.Compression;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class SheetKAoNogyo03 : Form
    {
        /// <summary>
        /// コントロールを初期化する(続き)
        /// </summary>
        private void InitializeComponentPart2()
        {
            // 様式農業-03 パネル
            pnlSKAoNogyo03.Name = "pnlSKAoNogyo03";
            pnlSKAoNogyo03.Size = new System.Drawing.Size(849, 600);
            pnlSKAoNogyo03.TabIndex = 0;
            pnlSKAoNogyo03.Paint += new System.Windows.Forms.PaintEventHandler(this.pnlSheet_Paint);

            //連番(1/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango01.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango01.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango01.Location = new System.Drawing.Point(582, 32);
            tbsSKAoNg03_SeiriBango01.Name = "tbsSKAoNg03_SeiriBango01";
            tbsSKAoNg03_SeiriBango01.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango01.TabIndex = 2;

            //連番(2/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango02.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango02.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango02.Location = new System.Drawing.Point(596, 32);
            tbsSKAoNg03_SeiriBango02.Name = "tbsSKAoNg03_SeiriBango02";
            tbsSKAoNg03_SeiriBango02.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango02.TabIndex = 3;

            //連番(3/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango03.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango03.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango03.Location = new System.Drawing.Point(609, 32);
            tbsSKAoNg03_SeiriBango03.Name = "tbsSKAoNg03_SeiriBango03";
            tbsSKAoNg03_SeiriBango03.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango03.TabIndex = 4;

            //連番(4/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango04.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango04.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango04.Location = new System.Drawing.Point(624, 32);
            tbsSKAoNg03_SeiriBango04.Name = "tbsSKAoNg03_SeiriBango04";
            tbsSKAoNg03_SeiriBango04.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango04.TabIndex = 5;

            //連番(5/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango05.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango05.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango05.Location = new System.Drawing.Point(638, 32);
            tbsSKAoNg03_SeiriBango05.Name = "tbsSKAoNg03_SeiriBango05";
            tbsSKAoNg03_SeiriBango05.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango05.TabIndex = 6;

            //連番(6/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango06.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango06.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango06.Location = new System.Drawing.Point(652, 32);
            tbsSKAoNg03_SeiriBango06.Name = "tbsSKAoNg03_SeiriBango06";
            tbsSKAoNg03_SeiriBango06.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango06.TabIndex = 7;

            //連番(7/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango07.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango07.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango07.Location = new System.Drawing.Point(665, 32);
            tbsSKAoNg03_SeiriBango07.Name = "tbsSKAoNg03_SeiriBango07";
            tbsSKAoNg03_SeiriBango07.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango07.TabIndex = 8;

            //連番(8/8)_T:r0_y:701
            tbsSKAoNg03_SeiriBango08.BackColor = System.Drawing.Color.LightGray;
            tbsSKAoNg03_SeiriBango08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_SeiriBango08.Font = new System.Drawing.Font("MS UI Gothic", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_SeiriBango08.Location = new System.Drawing.Point(680, 32);
            tbsSKAoNg03_SeiriBango08.Name = "tbsSKAoNg03_SeiriBango08";
            tbsSKAoNg03_SeiriBango08.Size = new System.Drawing.Size(10, 11);
            tbsSKAoNg03_SeiriBango08.TabIndex = 9;

            //育成計画_名称_補助事業者等の名称又は氏名_行番号2
            tbmsSKAoNg03_ikusei_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_ikusei_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_ikusei_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_ikusei_name_r02.Location = new System.Drawing.Point(67, 437);
            tbmsSKAoNg03_ikusei_name_r02.Multiline = true;
            tbmsSKAoNg03_ikusei_name_r02.Name = "tbmsSKAoNg03_ikusei_name_r02";
            tbmsSKAoNg03_ikusei_name_r02.Size = new System.Drawing.Size(60, 17);
            tbmsSKAoNg03_ikusei_name_r02.TabIndex = 227;

            //育成計画_名称_計算方法
            tbmsSKAoNg03_ikusei_keisanhoho.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_ikusei_keisanhoho.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_ikusei_keisanhoho.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_ikusei_keisanhoho.Location = new System.Drawing.Point(645, 420);
            tbmsSKAoNg03_ikusei_keisanhoho.Multiline = true;
            tbmsSKAoNg03_ikusei_keisanhoho.Name = "tbmsSKAoNg03_ikusei_keisanhoho";
            tbmsSKAoNg03_ikusei_keisanhoho.Size = new System.Drawing.Size(135, 50);
            tbmsSKAoNg03_ikusei_keisanhoho.TabIndex = 215;

            //地代_複数種類_m2あたり地代の種類_行番号2
            tbmsSKAoNg03_chidai_type_r02.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_chidai_type_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_chidai_type_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_chidai_type_r02.Location = new System.Drawing.Point(180, 531);
            tbmsSKAoNg03_chidai_type_r02.Multiline = true;
            tbmsSKAoNg03_chidai_type_r02.Name = "tbmsSKAoNg03_chidai_type_r02";
            tbmsSKAoNg03_chidai_type_r02.Size = new System.Drawing.Size(32, 17);
            tbmsSKAoNg03_chidai_type_r02.TabIndex = 263;

            //地代_複数種類_m2あたり地代の種類_行番号1
            tbmsSKAoNg03_chidai_type_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_chidai_type_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_chidai_type_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_chidai_type_r01.Location = new System.Drawing.Point(180, 509);
            tbmsSKAoNg03_chidai_type_r01.Multiline = true;
            tbmsSKAoNg03_chidai_type_r01.Name = "tbmsSKAoNg03_chidai_type_r01";
            tbmsSKAoNg03_chidai_type_r01.Size = new System.Drawing.Size(32, 17);
            tbmsSKAoNg03_chidai_type_r01.TabIndex = 248;

            //地代_複数種類_計算式-1_土地所有者の氏名_行番号2
            tbsSKAoNg03_chidai_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_chidai_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_chidai_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_chidai_name_r02.Location = new System.Drawing.Point(67, 540);
            tbsSKAoNg03_chidai_name_r02.Name = "tbsSKAoNg03_chidai_name_r02";
            tbsSKAoNg03_chidai_name_r02.Size = new System.Drawing.Size(110, 8);
            tbsSKAoNg03_chidai_name_r02.TabIndex = 266;

            //地代_複数種類_計算式-1_利子_名称_行番号2
            tbsSKAoNg03_rishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_rishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_rishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_rishi_name_r02.Location = new System.Drawing.Point(307, 540);
            tbsSKAoNg03_rishi_name_r02.Name = "tbsSKAoNg03_rishi_name_r02";
            tbsSKAoNg03_rishi_name_r02.Size = new System.Drawing.Size(102, 8);
            tbsSKAoNg03_rishi_name_r02.TabIndex = 269;

            //地代_複数種類_計算式-1_税理士の氏名_行番号2
            tbsSKAoNg03_zeirishi_name_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_zeirishi_name_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_zeirishi_name_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_zeirishi_name_r02.Location = new System.Drawing.Point(547, 540);
            tbsSKAoNg03_zeirishi_name_r02.Name = "tbsSKAoNg03_zeirishi_name_r02";
            tbsSKAoNg03_zeirishi_name_r02.Size = new System.Drawing.Size(106, 8);
            tbsSKAoNg03_zeirishi_name_r02.TabIndex = 273;

            //地代_複数種類_計算式-1_税理士の氏名_行番号1
            tbsSKAoNg03_zeirishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_zeirishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_zeirishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_zeirishi_name_r01.Location = new System.Drawing.Point(547, 518);
            tbsSKAoNg03_zeirishi_name_r01.Name = "tbsSKAoNg03_zeirishi_name_r01";
            tbsSKAoNg03_zeirishi_name_r01.Size = new System.Drawing.Size(106, 8);
            tbsSKAoNg03_zeirishi_name_r01.TabIndex = 258;

            //地代_複数種類_計算式-1_利子_名称_行番号1
            tbsSKAoNg03_rishi_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_rishi_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_rishi_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_rishi_name_r01.Location = new System.Drawing.Point(307, 518);
            tbsSKAoNg03_rishi_name_r01.Name = "tbsSKAoNg03_rishi_name_r01";
            tbsSKAoNg03_rishi_name_r01.Size = new System.Drawing.Size(102, 8);
            tbsSKAoNg03_rishi_name_r01.TabIndex = 254;

            //地代_複数種類_計算式-1_土地所有者の氏名_行番号1
            tbsSKAoNg03_chidai_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_chidai_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_chidai_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_chidai_name_r01.Location = new System.Drawing.Point(67, 518);
            tbsSKAoNg03_chidai_name_r01.Name = "tbsSKAoNg03_chidai_name_r01";
            tbsSKAoNg03_chidai_name_r01.Size = new System.Drawing.Size(110, 8);
            tbsSKAoNg03_chidai_name_r01.TabIndex = 251;

            //地代_複数種類_計算式-1_土地所有者の住所_行番号2
            tbsSKAoNg03_chidai_address_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_chidai_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_chidai_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_chidai_address_r02.Location = new System.Drawing.Point(67, 531);
            tbsSKAoNg03_chidai_address_r02.Name = "tbsSKAoNg03_chidai_address_r02";
            tbsSKAoNg03_chidai_address_r02.Size = new System.Drawing.Size(110, 8);
            tbsSKAoNg03_chidai_address_r02.TabIndex = 262;

            //地代_複数種類_計算式-1_利子_住所_行番号2
            tbsSKAoNg03_rishi_address_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_rishi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_rishi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_rishi_address_r02.Location = new System.Drawing.Point(307, 531);
            tbsSKAoNg03_rishi_address_r02.Name = "tbsSKAoNg03_rishi_address_r02";
            tbsSKAoNg03_rishi_address_r02.Size = new System.Drawing.Size(102, 8);
            tbsSKAoNg03_rishi_address_r02.TabIndex = 264;

            //地代_複数種類_計算式-1_税理士の住所_行番号2
            tbsSKAoNg03_zeirishi_address_r02.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_zeirishi_address_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_zeirishi_address_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_zeirishi_address_r02.Location = new System.Drawing.Point(547, 531);
            tbsSKAoNg03_zeirishi_address_r02.Name = "tbsSKAoNg03_zeirishi_address_r02";
            tbsSKAoNg03_zeirishi_address_r02.Size = new System.Drawing.Size(106, 8);
            tbsSKAoNg03_zeirishi_address_r02.TabIndex = 265;

            //地代_複数種類_計算式-1_税理士の住所_行番号1
            tbsSKAoNg03_zeirishi_address_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_zeirishi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_zeirishi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_zeirishi_address_r01.Location = new System.Drawing.Point(547, 509);
            tbsSKAoNg03_zeirishi_address_r01.Name = "tbsSKAoNg03_zeirishi_address_r01";
            tbsSKAoNg03_zeirishi_address_r01.Size = new System.Drawing.Size(106, 8);
            tbsSKAoNg03_zeirishi_address_r01.TabIndex = 250;

            //地代_複数種類_計算式-1_利子_住所_行番号1
            tbsSKAoNg03_rishi_address_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_rishi_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_rishi_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_rishi_address_r01.Location = new System.Drawing.Point(307, 509);
            tbsSKAoNg03_rishi_address_r01.Name = "tbsSKAoNg03_rishi_address_r01";
            tbsSKAoNg03_rishi_address_r01.Size = new System.Drawing.Size(102, 8);
            tbsSKAoNg03_rishi_address_r01.TabIndex = 249;

            //地代_複数種類_計算式-1_土地所有者の住所_行番号1
            tbsSKAoNg03_chidai_address_r01.BackColor = System.Drawing.Color.LightPink;
            tbsSKAoNg03_chidai_address_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbsSKAoNg03_chidai_address_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbsSKAoNg03_chidai_address_r01.Location = new System.Drawing.Point(67, 509);
            tbsSKAoNg03_chidai_address_r01.Name = "tbsSKAoNg03_chidai_address_r01";
            tbsSKAoNg03_chidai_address_r01.Size = new System.Drawing.Size(110, 8);
            tbsSKAoNg03_chidai_address_r01.TabIndex = 247;

            //育成計画_名称_補助事業者等の名称又は氏名_行番号1
            tbmsSKAoNg03_ikusei_name_r01.BackColor = System.Drawing.Color.LightPink;
            tbmsSKAoNg03_ikusei_name_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbmsSKAoNg03_ikusei_name_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbmsSKAoNg03_ikusei_name_r01.Location = new System.Drawing.Point(67, 419);
            tbmsSKAoNg03_ikusei_name_r01.Multiline = true;
            tbmsSKAoNg03_ikusei_name_r01.Name = "tbmsSKAoNg03_ikusei_name_r01";
            tbmsSKAoNg03_ikusei_name_r01.Size = new System.Drawing.Size(60, 17);
            tbmsSKAoNg03_ikusei_name_r01.TabIndex = 214;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号11
            tbdSKAoNg03_shisan_ritsu_r11.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r11.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r11.Location = new System.Drawing.Point(363, 316);
            tbdSKAoNg03_shisan_ritsu_r11.Name = "tbdSKAoNg03_shisan_ritsu_r11";
            tbdSKAoNg03_shisan_ritsu_r11.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r11.TabIndex = 204;
            tbdSKAoNg03_shisan_ritsu_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号8
            tbdSKAoNg03_shisan_ritsu_r08.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r08.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r08.Location = new System.Drawing.Point(363, 255);
            tbdSKAoNg03_shisan_ritsu_r08.Name = "tbdSKAoNg03_shisan_ritsu_r08";
            tbdSKAoNg03_shisan_ritsu_r08.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r08.TabIndex = 150;
            tbdSKAoNg03_shisan_ritsu_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号4
            tbdSKAoNg03_shisan_ritsu_r04.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r04.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r04.Location = new System.Drawing.Point(363, 174);
            tbdSKAoNg03_shisan_ritsu_r04.Name = "tbdSKAoNg03_shisan_ritsu_r04";
            tbdSKAoNg03_shisan_ritsu_r04.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r04.TabIndex = 78;
            tbdSKAoNg03_shisan_ritsu_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号9
            tbdSKAoNg03_shisan_ritsu_r09.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r09.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r09.Location = new System.Drawing.Point(363, 276);
            tbdSKAoNg03_shisan_ritsu_r09.Name = "tbdSKAoNg03_shisan_ritsu_r09";
            tbdSKAoNg03_shisan_ritsu_r09.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r09.TabIndex = 168;
            tbdSKAoNg03_shisan_ritsu_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号6
            tbdSKAoNg03_shisan_ritsu_r06.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r06.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r06.Location = new System.Drawing.Point(363, 215);
            tbdSKAoNg03_shisan_ritsu_r06.Name = "tbdSKAoNg03_shisan_ritsu_r06";
            tbdSKAoNg03_shisan_ritsu_r06.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r06.TabIndex = 114;
            tbdSKAoNg03_shisan_ritsu_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号2
            tbdSKAoNg03_shisan_ritsu_r02.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r02.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r02.Location = new System.Drawing.Point(363, 134);
            tbdSKAoNg03_shisan_ritsu_r02.Name = "tbdSKAoNg03_shisan_ritsu_r02";
            tbdSKAoNg03_shisan_ritsu_r02.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r02.TabIndex = 42;
            tbdSKAoNg03_shisan_ritsu_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号10
            tbdSKAoNg03_shisan_ritsu_r10.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r10.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r10.Location = new System.Drawing.Point(363, 296);
            tbdSKAoNg03_shisan_ritsu_r10.Name = "tbdSKAoNg03_shisan_ritsu_r10";
            tbdSKAoNg03_shisan_ritsu_r10.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r10.TabIndex = 186;
            tbdSKAoNg03_shisan_ritsu_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号7
            tbdSKAoNg03_shisan_ritsu_r07.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r07.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r07.Location = new System.Drawing.Point(363, 235);
            tbdSKAoNg03_shisan_ritsu_r07.Name = "tbdSKAoNg03_shisan_ritsu_r07";
            tbdSKAoNg03_shisan_ritsu_r07.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r07.TabIndex = 132;
            tbdSKAoNg03_shisan_ritsu_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号3
            tbdSKAoNg03_shisan_ritsu_r03.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r03.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r03.Location = new System.Drawing.Point(363, 154);
            tbdSKAoNg03_shisan_ritsu_r03.Name = "tbdSKAoNg03_shisan_ritsu_r03";
            tbdSKAoNg03_shisan_ritsu_r03.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r03.TabIndex = 60;
            tbdSKAoNg03_shisan_ritsu_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号5
            tbdSKAoNg03_shisan_ritsu_r05.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r05.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r05.Location = new System.Drawing.Point(363, 195);
            tbdSKAoNg03_shisan_ritsu_r05.Name = "tbdSKAoNg03_shisan_ritsu_r05";
            tbdSKAoNg03_shisan_ritsu_r05.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r05.TabIndex = 96;
            tbdSKAoNg03_shisan_ritsu_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_固定資産被担保率(%)_行番号1
            tbdSKAoNg03_shisan_ritsu_r01.BackColor = System.Drawing.Color.LightPink;
            tbdSKAoNg03_shisan_ritsu_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbdSKAoNg03_shisan_ritsu_r01.Font = new System.Drawing.Font("MS UI Gothic", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbdSKAoNg03_shisan_ritsu_r01.Location = new System.Drawing.Point(363, 114);
            tbdSKAoNg03_shisan_ritsu_r01.Name = "tbdSKAoNg03_shisan_ritsu_r01";
            tbdSKAoNg03_shisan_ritsu_r01.Size = new System.Drawing.Size(24, 8);
            tbdSKAoNg03_shisan_ritsu_r01.TabIndex = 24;
            tbdSKAoNg03_shisan_ritsu_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号11
            tbiSKAoNg03_shisan_hosyogaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r11.Location = new System.Drawing.Point(188, 321);
            tbiSKAoNg03_shisan_hosyogaku_r11.Name = "tbiSKAoNg03_shisan_hosyogaku_r11";
            tbiSKAoNg03_shisan_hosyogaku_r11.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r11.TabIndex = 207;
            tbiSKAoNg03_shisan_hosyogaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号8
            tbiSKAoNg03_shisan_hosyogaku_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r08.Location = new System.Drawing.Point(188, 260);
            tbiSKAoNg03_shisan_hosyogaku_r08.Name = "tbiSKAoNg03_shisan_hosyogaku_r08";
            tbiSKAoNg03_shisan_hosyogaku_r08.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r08.TabIndex = 153;
            tbiSKAoNg03_shisan_hosyogaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号4
            tbiSKAoNg03_shisan_hosyogaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r04.Location = new System.Drawing.Point(188, 179);
            tbiSKAoNg03_shisan_hosyogaku_r04.Name = "tbiSKAoNg03_shisan_hosyogaku_r04";
            tbiSKAoNg03_shisan_hosyogaku_r04.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r04.TabIndex = 81;
            tbiSKAoNg03_shisan_hosyogaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号9
            tbiSKAoNg03_shisan_hosyogaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r09.Location = new System.Drawing.Point(188, 281);
            tbiSKAoNg03_shisan_hosyogaku_r09.Name = "tbiSKAoNg03_shisan_hosyogaku_r09";
            tbiSKAoNg03_shisan_hosyogaku_r09.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r09.TabIndex = 171;
            tbiSKAoNg03_shisan_hosyogaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号6
            tbiSKAoNg03_shisan_hosyogaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r06.Location = new System.Drawing.Point(188, 220);
            tbiSKAoNg03_shisan_hosyogaku_r06.Name = "tbiSKAoNg03_shisan_hosyogaku_r06";
            tbiSKAoNg03_shisan_hosyogaku_r06.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r06.TabIndex = 117;
            tbiSKAoNg03_shisan_hosyogaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号2
            tbiSKAoNg03_shisan_hosyogaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r02.Location = new System.Drawing.Point(188, 139);
            tbiSKAoNg03_shisan_hosyogaku_r02.Name = "tbiSKAoNg03_shisan_hosyogaku_r02";
            tbiSKAoNg03_shisan_hosyogaku_r02.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r02.TabIndex = 45;
            tbiSKAoNg03_shisan_hosyogaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号10
            tbiSKAoNg03_shisan_hosyogaku_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r10.Location = new System.Drawing.Point(188, 301);
            tbiSKAoNg03_shisan_hosyogaku_r10.Name = "tbiSKAoNg03_shisan_hosyogaku_r10";
            tbiSKAoNg03_shisan_hosyogaku_r10.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r10.TabIndex = 189;
            tbiSKAoNg03_shisan_hosyogaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号7
            tbiSKAoNg03_shisan_hosyogaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r07.Location = new System.Drawing.Point(188, 240);
            tbiSKAoNg03_shisan_hosyogaku_r07.Name = "tbiSKAoNg03_shisan_hosyogaku_r07";
            tbiSKAoNg03_shisan_hosyogaku_r07.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r07.TabIndex = 135;
            tbiSKAoNg03_shisan_hosyogaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号3
            tbiSKAoNg03_shisan_hosyogaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r03.Location = new System.Drawing.Point(188, 159);
            tbiSKAoNg03_shisan_hosyogaku_r03.Name = "tbiSKAoNg03_shisan_hosyogaku_r03";
            tbiSKAoNg03_shisan_hosyogaku_r03.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r03.TabIndex = 63;
            tbiSKAoNg03_shisan_hosyogaku_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号5
            tbiSKAoNg03_shisan_hosyogaku_r05.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r05.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r05.Location = new System.Drawing.Point(188, 200);
            tbiSKAoNg03_shisan_hosyogaku_r05.Name = "tbiSKAoNg03_shisan_hosyogaku_r05";
            tbiSKAoNg03_shisan_hosyogaku_r05.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r05.TabIndex = 99;
            tbiSKAoNg03_shisan_hosyogaku_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_保証額_行番号1
            tbiSKAoNg03_shisan_hosyogaku_r01.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_hosyogaku_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_hosyogaku_r01.Font = new System.Drawing.Font("MS UI Gothic", 5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_hosyogaku_r01.Location = new System.Drawing.Point(188, 119);
            tbiSKAoNg03_shisan_hosyogaku_r01.Name = "tbiSKAoNg03_shisan_hosyogaku_r01";
            tbiSKAoNg03_shisan_hosyogaku_r01.Size = new System.Drawing.Size(46, 7);
            tbiSKAoNg03_shisan_hosyogaku_r01.TabIndex = 27;
            tbiSKAoNg03_shisan_hosyogaku_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_計
            tbiSKAoNg03_shisan_syokyakukei_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_kei.Location = new System.Drawing.Point(531, 335);
            tbiSKAoNg03_shisan_syokyakukei_kei.Name = "tbiSKAoNg03_shisan_syokyakukei_kei";
            tbiSKAoNg03_shisan_syokyakukei_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_kei.TabIndex = 211;
            tbiSKAoNg03_shisan_syokyakukei_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号11
            tbiSKAoNg03_shisan_syokyakukei_r11.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r11.Location = new System.Drawing.Point(531, 315);
            tbiSKAoNg03_shisan_syokyakukei_r11.Name = "tbiSKAoNg03_shisan_syokyakukei_r11";
            tbiSKAoNg03_shisan_syokyakukei_r11.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r11.TabIndex = 200;
            tbiSKAoNg03_shisan_syokyakukei_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号8
            tbiSKAoNg03_shisan_syokyakukei_r08.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r08.Location = new System.Drawing.Point(531, 254);
            tbiSKAoNg03_shisan_syokyakukei_r08.Name = "tbiSKAoNg03_shisan_syokyakukei_r08";
            tbiSKAoNg03_shisan_syokyakukei_r08.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r08.TabIndex = 146;
            tbiSKAoNg03_shisan_syokyakukei_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号4
            tbiSKAoNg03_shisan_syokyakukei_r04.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r04.Location = new System.Drawing.Point(531, 173);
            tbiSKAoNg03_shisan_syokyakukei_r04.Name = "tbiSKAoNg03_shisan_syokyakukei_r04";
            tbiSKAoNg03_shisan_syokyakukei_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r04.TabIndex = 74;
            tbiSKAoNg03_shisan_syokyakukei_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号9
            tbiSKAoNg03_shisan_syokyakukei_r09.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r09.Location = new System.Drawing.Point(531, 275);
            tbiSKAoNg03_shisan_syokyakukei_r09.Name = "tbiSKAoNg03_shisan_syokyakukei_r09";
            tbiSKAoNg03_shisan_syokyakukei_r09.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r09.TabIndex = 164;
            tbiSKAoNg03_shisan_syokyakukei_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号6
            tbiSKAoNg03_shisan_syokyakukei_r06.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r06.Location = new System.Drawing.Point(531, 214);
            tbiSKAoNg03_shisan_syokyakukei_r06.Name = "tbiSKAoNg03_shisan_syokyakukei_r06";
            tbiSKAoNg03_shisan_syokyakukei_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r06.TabIndex = 110;
            tbiSKAoNg03_shisan_syokyakukei_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号2
            tbiSKAoNg03_shisan_syokyakukei_r02.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r02.Location = new System.Drawing.Point(531, 133);
            tbiSKAoNg03_shisan_syokyakukei_r02.Name = "tbiSKAoNg03_shisan_syokyakukei_r02";
            tbiSKAoNg03_shisan_syokyakukei_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r02.TabIndex = 38;
            tbiSKAoNg03_shisan_syokyakukei_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号10
            tbiSKAoNg03_shisan_syokyakukei_r10.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r10.Location = new System.Drawing.Point(531, 295);
            tbiSKAoNg03_shisan_syokyakukei_r10.Name = "tbiSKAoNg03_shisan_syokyakukei_r10";
            tbiSKAoNg03_shisan_syokyakukei_r10.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r10.TabIndex = 182;
            tbiSKAoNg03_shisan_syokyakukei_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号7
            tbiSKAoNg03_shisan_syokyakukei_r07.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r07.Location = new System.Drawing.Point(531, 234);
            tbiSKAoNg03_shisan_syokyakukei_r07.Name = "tbiSKAoNg03_shisan_syokyakukei_r07";
            tbiSKAoNg03_shisan_syokyakukei_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r07.TabIndex = 128;
            tbiSKAoNg03_shisan_syokyakukei_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号3
            tbiSKAoNg03_shisan_syokyakukei_r03.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r03.Location = new System.Drawing.Point(531, 153);
            tbiSKAoNg03_shisan_syokyakukei_r03.Name = "tbiSKAoNg03_shisan_syokyakukei_r03";
            tbiSKAoNg03_shisan_syokyakukei_r03.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r03.TabIndex = 56;
            tbiSKAoNg03_shisan_syokyakukei_r03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号5
            tbiSKAoNg03_shisan_syokyakukei_r05.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r05.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r05.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r05.Location = new System.Drawing.Point(531, 194);
            tbiSKAoNg03_shisan_syokyakukei_r05.Name = "tbiSKAoNg03_shisan_syokyakukei_r05";
            tbiSKAoNg03_shisan_syokyakukei_r05.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r05.TabIndex = 92;
            tbiSKAoNg03_shisan_syokyakukei_r05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_消却見込額（円）_行番号1
            tbiSKAoNg03_shisan_syokyakukei_r01.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_syokyakukei_r01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_syokyakukei_r01.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_syokyakukei_r01.Location = new System.Drawing.Point(531, 113);
            tbiSKAoNg03_shisan_syokyakukei_r01.Name = "tbiSKAoNg03_shisan_syokyakukei_r01";
            tbiSKAoNg03_shisan_syokyakukei_r01.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_syokyakukei_r01.TabIndex = 20;
            tbiSKAoNg03_shisan_syokyakukei_r01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_計
            tbiSKAoNg03_shisan_misyokyaku_kei.BackColor = System.Drawing.Color.LightGray;
            tbiSKAoNg03_shisan_misyokyaku_kei.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_kei.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_kei.Location = new System.Drawing.Point(672, 335);
            tbiSKAoNg03_shisan_misyokyaku_kei.Name = "tbiSKAoNg03_shisan_misyokyaku_kei";
            tbiSKAoNg03_shisan_misyokyaku_kei.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_kei.TabIndex = 213;
            tbiSKAoNg03_shisan_misyokyaku_kei.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号11
            tbiSKAoNg03_shisan_misyokyaku_r11.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r11.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r11.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r11.Location = new System.Drawing.Point(672, 315);
            tbiSKAoNg03_shisan_misyokyaku_r11.Name = "tbiSKAoNg03_shisan_misyokyaku_r11";
            tbiSKAoNg03_shisan_misyokyaku_r11.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r11.TabIndex = 203;
            tbiSKAoNg03_shisan_misyokyaku_r11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号8
            tbiSKAoNg03_shisan_misyokyaku_r08.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r08.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r08.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r08.Location = new System.Drawing.Point(672, 254);
            tbiSKAoNg03_shisan_misyokyaku_r08.Name = "tbiSKAoNg03_shisan_misyokyaku_r08";
            tbiSKAoNg03_shisan_misyokyaku_r08.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r08.TabIndex = 149;
            tbiSKAoNg03_shisan_misyokyaku_r08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号4
            tbiSKAoNg03_shisan_misyokyaku_r04.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r04.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r04.Location = new System.Drawing.Point(672, 173);
            tbiSKAoNg03_shisan_misyokyaku_r04.Name = "tbiSKAoNg03_shisan_misyokyaku_r04";
            tbiSKAoNg03_shisan_misyokyaku_r04.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r04.TabIndex = 77;
            tbiSKAoNg03_shisan_misyokyaku_r04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号9
            tbiSKAoNg03_shisan_misyokyaku_r09.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r09.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r09.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r09.Location = new System.Drawing.Point(672, 275);
            tbiSKAoNg03_shisan_misyokyaku_r09.Name = "tbiSKAoNg03_shisan_misyokyaku_r09";
            tbiSKAoNg03_shisan_misyokyaku_r09.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r09.TabIndex = 167;
            tbiSKAoNg03_shisan_misyokyaku_r09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号6
            tbiSKAoNg03_shisan_misyokyaku_r06.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r06.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r06.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r06.Location = new System.Drawing.Point(672, 214);
            tbiSKAoNg03_shisan_misyokyaku_r06.Name = "tbiSKAoNg03_shisan_misyokyaku_r06";
            tbiSKAoNg03_shisan_misyokyaku_r06.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r06.TabIndex = 113;
            tbiSKAoNg03_shisan_misyokyaku_r06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号2
            tbiSKAoNg03_shisan_misyokyaku_r02.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r02.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r02.Location = new System.Drawing.Point(672, 133);
            tbiSKAoNg03_shisan_misyokyaku_r02.Name = "tbiSKAoNg03_shisan_misyokyaku_r02";
            tbiSKAoNg03_shisan_misyokyaku_r02.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r02.TabIndex = 41;
            tbiSKAoNg03_shisan_misyokyaku_r02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号10
            tbiSKAoNg03_shisan_misyokyaku_r10.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r10.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r10.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r10.Location = new System.Drawing.Point(672, 295);
            tbiSKAoNg03_shisan_misyokyaku_r10.Name = "tbiSKAoNg03_shisan_misyokyaku_r10";
            tbiSKAoNg03_shisan_misyokyaku_r10.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r10.TabIndex = 185;
            tbiSKAoNg03_shisan_misyokyaku_r10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号7
            tbiSKAoNg03_shisan_misyokyaku_r07.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r07.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r07.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r07.Location = new System.Drawing.Point(672, 234);
            tbiSKAoNg03_shisan_misyokyaku_r07.Name = "tbiSKAoNg03_shisan_misyokyaku_r07";
            tbiSKAoNg03_shisan_misyokyaku_r07.Size = new System.Drawing.Size(54, 10);
            tbiSKAoNg03_shisan_misyokyaku_r07.TabIndex = 131;
            tbiSKAoNg03_shisan_misyokyaku_r07.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            //固定資産被担保率_複数種類_未消却見込額（円）_行番号3
            tbiSKAoNg03_shisan_misyokyaku_r03.BackColor = System.Drawing.Color.LightPink;
            tbiSKAoNg03_shisan_misyokyaku_r03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            tbiSKAoNg03_shisan_misyokyaku_r03.Font = new System.Drawing.Font("MS UI Gothic", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tbiSKAoNg03_shisan_misyokyaku_r03.Location = new System.Drawing.Point(672, 153);
            tbiSKAoNg03_shisan_misyokyaku_r03.Name = "tbiSKAoNg03_shisan_misyokyaku_r03";
        }
    }
}
