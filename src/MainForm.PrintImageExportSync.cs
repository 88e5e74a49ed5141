/*
 * Writes each sheet selected in the isPrintOut flag array as a PNG file in the directory given by
 * dir_path. printImageFile walks the array by position, and each position from 0 to 53 picks one
 * sheet class. That sheet is filled from the matching shdts field and draws itself onto a Bitmap
 * sized like the image CtrlFunc.getPrintImage returns for the same SheetIndex. The bitmap is saved
 * as HH_IMG plus the one-based position in three digits, then the Graphics, both images and the
 * sheet are disposed. The _hikae sheets reuse the shdts field of the sheet without that suffix,
 * and positions 17 to 52 pass this form to the sheet's constructor.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing;
using TeldeNix.Enumeration;

namespace TeldeNix
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// dir_path is joined to the file name by plain string concatenation, so it has to end with
        /// a directory separator for the files to land inside that directory. File names depend
        /// only on the array position, so every run writes the same set of names for the same
        /// selection. A true flag at position 54 or higher matches no branch and produces no file.
        /// The method returns void and catches every exception itself, so a caller cannot tell from
        /// the return whether all files were written.
        /// </summary>
        private void printImageFile(string dir_path)
        {
            // Only the file name uses this suffix. The image format comes from the ImageFormat.Png
            // argument passed to each Save call, so changing this string alone would not change
            // how the files are encoded.
            string extention = ".png";
            // The try encloses the whole loop, so the first exception from any branch ends the
            // loop at that point. Positions after it are never reached, even when they are
            // flagged. Files saved for earlier positions stay in the directory.
            try
            {
                // The loop counter does three jobs: it selects the branch, it is cast to
                // SheetIndex for the template image, and it sets the file number. The order of
                // isPrintOut, the SheetIndex values and the branch constants therefore have to
                // stay aligned. Reordering any one of them would pair a sheet with the wrong
                // template size or the wrong file name.
                for (int index = 0; index < isPrintOut.Length; index++)
                {
                    // images and g are declared per iteration and reset to null, and every branch
                    // assigns them. Each bitmap is declared inside its own branch instead.
                    System.Drawing.Image images = null;
                    System.Drawing.Graphics g = null;
                    // A false entry skips the position entirely: no sheet is built, shdts is not
                    // read and no file is written.
                    if (isPrintOut[index])
                    {
                        // The else-if chain tests the counter against the constants 0 through 53
                        // one by one, and at most one branch runs per position. Every branch
                        // follows the same steps in the same order: build the sheet, setData,
                        // cast, name, get template, create bitmap, draw, save, dispose. Adding a
                        // new sheet means adding a branch that repeats this sequence, with its own
                        // constant and shdts field.
                        if (index == 0) //健康保険A001 
                        {
                            #region 初期化
                            // SheetA01 is built with no constructor argument and filled from
                            // shdts.datSA01. Position 7 passes the same field to SheetA01_hikae,
                            // so both files are drawn from one data object.
                            SheetA01 shjyuken = new SheetA01();
                            // On every branch, setData runs on the freshly created sheet before
                            // printPage is called with the Graphics. A new sheet object is created
                            // for each selected position on each call.
                            shjyuken.setData(shdts.datSA01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            // For position 0 the cast gives the SheetIndex whose underlying value
                            // is 0. That one value both chooses the template image and, via
                            // (int)i, produces the file number.
                            SheetIndex i = (SheetIndex)index;
                            // Worked through for position 0: (int)i is 0, adding 1 gives 1, and
                            // ToString("000") pads it to "001", so the name is "HH_IMG001.png".
                            // The format pads to at least three digits. The last branch, position
                            // 53, yields "HH_IMG054.png".
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            // Only Width and Height of the returned image are read in this method.
                            // Nothing from its pixels is copied into the new bitmap by this code.
                            images = CtrlFunc.getPrintImage(i);
                            // The new bitmap has exactly the template's pixel dimensions.
                            // Bitmap(int, int) creates a 32-bit ARGB image whose pixels start
                            // transparent, so any area printPage does not paint stays transparent
                            // in the PNG.
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            // Every drawing call made on g during printPage writes into bmp. That
                            // is why the bitmap is only saved after printPage returns.
                            g = System.Drawing.Graphics.FromImage(bmp);
                            // printPage receives just the Graphics. Everything it draws comes from
                            // the data handed over by setData above and from the sheet's own code.
                            shjyuken.printPage(g);
                            // The full path is dir_path followed directly by the file name, for
                            // example dir_path plus "HH_IMG001.png". If the directory is missing
                            // or not writable, Save throws, and the catch at the end of the method
                            // handles it.
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            // The Graphics is released before the bitmap it draws on, then the
                            // template image, then the sheet. This keeps each object alive until
                            // nothing drawn from it is still in use.
                            g.Dispose();
                            bmp.Dispose();
                            // The template image came from getPrintImage in this branch and is not
                            // used after its size was read, so it is released here, once per
                            // selected position.
                            images.Dispose();
                            // The sheet is disposed only after its drawing has been saved, since
                            // printPage must finish before the object is released.
                            shjyuken.Dispose();
                            #endregion
                        }
                        else if (index == 1) //健康保険A002        
                        {
                            #region 初期化
                            // Position 1 writes HH_IMG002.png. SheetA02 is filled from
                            // shdts.datSA02, the same field position 8 hands to SheetA02_hikae.
                            SheetA02 sh = new SheetA02();
                            // setData again precedes the template lookup and drawing, so the sheet
                            // holds its data before the bitmap exists.
                            sh.setData(shdts.datSA02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 2) //健康保険B001              
                        {
                            #region 初期化
                            // Position 2 writes HH_IMG003.png. SheetB01 takes shdts.datSB01, which
                            // position 9 also passes to SheetB01_hikae.
                            SheetB01 sh = new SheetB01();
                            sh.setData(shdts.datSB01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 3)  //健康保険B002
                        {
                            #region 初期化
                            // Position 3 writes HH_IMG004.png. SheetB02 is filled from
                            // shdts.datSB02, shared with SheetB02_hikae at position 10.
                            SheetB02 sh = new SheetB02();
                            sh.setData(shdts.datSB02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 4)  //医療券D003  
                        {
                            #region 初期化
                            // Position 4 writes HH_IMG005.png. SheetD03 receives shdts.datSD03,
                            // the same field that SheetD03_hikae gets at position 11.
                            SheetD03 sh = new SheetD03();
                            sh.setData(shdts.datSD03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 5)  //代理受給者A001 
                        {
                            #region 初期化
                            // Position 5 writes HH_IMG006.png. SheetA_daishi01 is filled from
                            // shdts.datSA_Daishi01, which no other branch in this method reads.
                            SheetA_daishi01 sh = new SheetA_daishi01();
                            sh.setData(shdts.datSA_Daishi01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 6)  //代理受給者A002 
                        {
                            #region 初期化
                            // Position 6 writes HH_IMG007.png. SheetA_daishi02 uses
                            // shdts.datSA_Daishi02, also read only by this branch.
                            SheetA_daishi02 sh = new SheetA_daishi02();
                            sh.setData(shdts.datSA_Daishi02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 7) //健康保険A001裏 
                        {
                            #region 初期化
                            // Position 7 writes HH_IMG008.png. SheetA01_hikae is given
                            // shdts.datSA01, the same field as position 0, so HH_IMG001.png and
                            // HH_IMG008.png render one data set through two different sheet
                            // classes.
                            SheetA01_hikae shjyukenhikae = new SheetA01_hikae();
                            shjyukenhikae.setData(shdts.datSA01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            // The template lookup uses this position's own SheetIndex value, not
                            // position 0's. The two files may therefore differ in size even though
                            // they share data.
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            shjyukenhikae.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            shjyukenhikae.Dispose();
                            #endregion
                        }
                        else if (index == 8) //健康保険A002 
                        {
                            #region 初期化
                            // Position 8 writes HH_IMG009.png. SheetA02_hikae takes shdts.datSA02,
                            // matching the data given to SheetA02 at position 1.
                            SheetA02_hikae sh = new SheetA02_hikae();
                            sh.setData(shdts.datSA02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }

                        else if (index == 9) //健康保険B001        
                        {
                            #region 初期化
                            // Position 9 writes HH_IMG010.png. The counter 9 plus 1 is 10, which
                            // the "000" format pads to "010". SheetB01_hikae reuses shdts.datSB01
                            // from position 2.
                            SheetB01_hikae sh = new SheetB01_hikae();
                            sh.setData(shdts.datSB01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 10) //健康保険B002
                        {
                            #region 初期化
                            // Position 10 writes HH_IMG011.png. SheetB02_hikae is filled from
                            // shdts.datSB02, the same field as SheetB02 at position 3.
                            SheetB02_hikae sh = new SheetB02_hikae();
                            sh.setData(shdts.datSB02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 11)  //医療券D003

                        {
                            #region 初期化
                            // Position 11 writes HH_IMG012.png. SheetD03_hikae takes
                            // shdts.datSD03, shared with SheetD03 at position 4.
                            SheetD03_hikae sh = new SheetD03_hikae();
                            sh.setData(shdts.datSD03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }

                        else if (index == 12)  //明細医療費01 
                        {
                            #region 初期化
                            // Position 12 writes HH_IMG013.png. SheetMeisaiIryohi01 is filled from
                            // shdts.datSMeisaiIryohi01, read only in this branch.
                            SheetMeisaiIryohi01 sh = new SheetMeisaiIryohi01();
                            sh.setData(shdts.datSMeisaiIryohi01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }

                        else if (index == 13)  //明細医療費02              
                        {
                            #region 初期化
                            // Position 13 writes HH_IMG014.png. SheetMeisaiIryohi02 takes
                            // shdts.datSMeisaiIryohi02, which only this branch reads.
                            SheetMeisaiIryohi02 sh = new SheetMeisaiIryohi02();
                            sh.setData(shdts.datSMeisaiIryohi02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 14)  //明細医療費03
                        {
                            #region 初期化
                            // Position 14 writes HH_IMG015.png. SheetMeisaiIryohi03 receives
                            // shdts.datSMeisaiIryohi03, used by no other branch here.
                            SheetMeisaiIryohi03 sh = new SheetMeisaiIryohi03();
                            sh.setData(shdts.datSMeisaiIryohi03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 15)  //明細医療費本人
                        {
                            #region 初期化
                            // Position 15 writes HH_IMG016.png. SheetMeiIryo_self01 is filled from
                            // shdts.datSMeiIryo_self01, read only here.
                            SheetMeiIryo_self01 sh = new SheetMeiIryo_self01();
                            sh.setData(shdts.datSMeiIryo_self01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 16)  //明細医療費名義人
                        {
                            #region 初期化
                            // Position 16 writes HH_IMG017.png. SheetMeiIryo_self02 takes
                            // shdts.datSMeiIryo_self02. This is the last sheet before the run of
                            // constructors that receive the form.
                            SheetMeiIryo_self02 sh = new SheetMeiIryo_self02();
                            sh.setData(shdts.datSMeiIryo_self02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 17)  //一般介護券番号　１枚目
                        {
                            #region 初期化
                            // Position 17 writes HH_IMG018.png. From here through position 52
                            // every sheet constructor is passed this, the current MainForm
                            // instance, unlike the parameterless constructors above.
                            // SheetKAoIppan01 shares shdts.datSKAoIppan01 with position 21.
                            SheetKAoIppan01 sh = new SheetKAoIppan01(this);
                            // setData is still called separately after construction. Passing the
                            // form to the constructor does not replace filling the sheet from its
                            // shdts field.
                            sh.setData(shdts.datSKAoIppan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 18)  //一般介護券番号２枚目
                        {
                            #region 初期化
                            // Position 18 writes HH_IMG019.png. SheetKAoIppan02 is built with this
                            // form and filled from shdts.datSKAoIppan02, which position 22 also
                            // uses.
                            SheetKAoIppan02 sh = new SheetKAoIppan02(this);
                            sh.setData(shdts.datSKAoIppan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 19)  //一般介護券番号３枚目
                        {
                            #region 初期化
                            // Position 19 writes HH_IMG020.png. SheetKAoIppan03 takes this form
                            // and shdts.datSKAoIppan03, shared with position 23.
                            SheetKAoIppan03 sh = new SheetKAoIppan03(this);
                            sh.setData(shdts.datSKAoIppan03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 20)  //一般介護券番号４枚目
                        {
                            #region 初期化
                            // Position 20 writes HH_IMG021.png. SheetKAoIppan04 gets this form and
                            // shdts.datSKAoIppan04, the field position 24 reuses.
                            SheetKAoIppan04 sh = new SheetKAoIppan04(this);
                            sh.setData(shdts.datSKAoIppan04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 21)  //一般介護券番号裏１ページ

                        {
                            #region 初期化
                            // Position 21 writes HH_IMG022.png. SheetKAoIppan01_hikae is built
                            // with this form and reuses shdts.datSKAoIppan01 from position 17.
                            SheetKAoIppan01_hikae sh = new SheetKAoIppan01_hikae(this);
                            sh.setData(shdts.datSKAoIppan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 22)  //一般介護券番号裏２ページ     
                        {
                            #region 初期化
                            // Position 22 writes HH_IMG023.png. SheetKAoIppan02_hikae takes this
                            // form and shdts.datSKAoIppan02, the same data as position 18.
                            SheetKAoIppan02_hikae sh = new SheetKAoIppan02_hikae(this);
                            sh.setData(shdts.datSKAoIppan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 23) //一般介護券番号裏３ページ       
                        {
                            #region 初期化
                            // Position 23 writes HH_IMG024.png. SheetKAoIppan03_hikae reuses
                            // shdts.datSKAoIppan03 from position 19 and also receives this form.
                            SheetKAoIppan03_hikae sh = new SheetKAoIppan03_hikae(this);
                            sh.setData(shdts.datSKAoIppan03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 24)  //一般介護券番号裏４ページ     
                        {
                            #region 初期化
                            // Position 24 writes HH_IMG025.png. SheetKAoIppan04_hikae is filled
                            // from shdts.datSKAoIppan04, shared with position 20.
                            SheetKAoIppan04_hikae sh = new SheetKAoIppan04_hikae(this);
                            sh.setData(shdts.datSKAoIppan04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }

                        else if (index == 25)  //白紙介護券番号１ページ     
                        {
                            #region 初期化
                            // Position 25 writes HH_IMG026.png. SheetKShiroIppan01 is built with
                            // this form and filled from shdts.datSKShiroIppan01, which position 27
                            // reuses.
                            SheetKShiroIppan01 sh = new SheetKShiroIppan01(this);
                            sh.setData(shdts.datSKShiroIppan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }

                        else if (index == 26)  //白紙介護券番号2ページ      
                        {
                            #region 初期化
                            // Position 26 writes HH_IMG027.png. SheetKShiroIppan02 takes this form
                            // and shdts.datSKShiroIppan02, shared with position 28.
                            SheetKShiroIppan02 sh = new SheetKShiroIppan02(this);
                            sh.setData(shdts.datSKShiroIppan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 27)  //白紙介護券番号裏１ページ            
                        {
                            #region 初期化
                            // Position 27 writes HH_IMG028.png. SheetKShiroIppan01_hikae reuses
                            // shdts.datSKShiroIppan01 from position 25.
                            SheetKShiroIppan01_hikae sh = new SheetKShiroIppan01_hikae(this);
                            sh.setData(shdts.datSKShiroIppan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 28)  //白紙介護券番号裏２ページ           
                        {
                            #region 初期化
                            // Position 28 writes HH_IMG029.png. SheetKShiroIppan02_hikae is filled
                            // from shdts.datSKShiroIppan02, the same field as position 26.
                            SheetKShiroIppan02_hikae sh = new SheetKShiroIppan02_hikae(this);
                            sh.setData(shdts.datSKShiroIppan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 29) //特定不動産番号 １ページ 
                        {
                            #region 初期化
                            // Position 29 writes HH_IMG030.png. SheetKAoFudosan01 is built with
                            // this form and takes shdts.datSKAoFudosan01, shared with position 33.
                            SheetKAoFudosan01 sh = new SheetKAoFudosan01(this);
                            sh.setData(shdts.datSKAoFudosan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 30) //特定不動産番号 2ページ 
                        {
                            #region 初期化
                            // Position 30 writes HH_IMG031.png. SheetKAoFudosan02 receives this
                            // form and shdts.datSKAoFudosan02, reused at position 34.
                            SheetKAoFudosan02 sh = new SheetKAoFudosan02(this);
                            sh.setData(shdts.datSKAoFudosan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 31)  //特定不動産番号 3ページ       
                        {
                            #region 初期化
                            // Position 31 writes HH_IMG032.png. SheetKAoFudosan03 takes
                            // shdts.datSKAoFudosan03, the field position 35 also uses.
                            SheetKAoFudosan03 sh = new SheetKAoFudosan03(this);
                            sh.setData(shdts.datSKAoFudosan03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 32)  //特定不動産番号 4ページ    
                        {
                            #region 初期化
                            // Position 32 writes HH_IMG033.png. SheetKAoFudosan04 is filled from
                            // shdts.datSKAoFudosan04, shared with position 36.
                            SheetKAoFudosan04 sh = new SheetKAoFudosan04(this);
                            sh.setData(shdts.datSKAoFudosan04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 33)  //特定不動産番号 1ページ裏
                        {
                            #region 初期化
                            // Position 33 writes HH_IMG034.png. SheetKAoFudosan01_hikae reuses
                            // shdts.datSKAoFudosan01 from position 29 and is built with this form.
                            SheetKAoFudosan01_hikae sh = new SheetKAoFudosan01_hikae(this);
                            sh.setData(shdts.datSKAoFudosan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 34) //特定不動産番号 2ページ裏
                        {
                            #region 初期化
                            // Position 34 writes HH_IMG035.png. SheetKAoFudosan02_hikae takes
                            // shdts.datSKAoFudosan02, the same data as position 30.
                            SheetKAoFudosan02_hikae sh = new SheetKAoFudosan02_hikae(this);
                            sh.setData(shdts.datSKAoFudosan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 35) //特定不動産番号 3ページ裏
                        {
                            #region 初期化
                            // Position 35 writes HH_IMG036.png. SheetKAoFudosan03_hikae is filled
                            // from shdts.datSKAoFudosan03, shared with position 31.
                            SheetKAoFudosan03_hikae sh = new SheetKAoFudosan03_hikae(this);
                            sh.setData(shdts.datSKAoFudosan03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 36) //特定不動産番号 4ページ裏
                        {
                            #region 初期化
                            // Position 36 writes HH_IMG037.png. SheetKAoFudosan04_hikae reuses
                            // shdts.datSKAoFudosan04 from position 32.
                            SheetKAoFudosan04_hikae sh = new SheetKAoFudosan04_hikae(this);
                            sh.setData(shdts.datSKAoFudosan04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 37) //白紙特定不動産番号 1ページ
                        {
                            #region 初期化
                            // Position 37 writes HH_IMG038.png. SheetKShiroFudosan01 is built with
                            // this form and filled from shdts.datSKShiroFudosan01, which position
                            // 39 reuses.
                            SheetKShiroFudosan01 sh = new SheetKShiroFudosan01(this);
                            sh.setData(shdts.datSKShiroFudosan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 38) //白紙特定不動産番号 2ページ
                        {
                            #region 初期化
                            // Position 38 writes HH_IMG039.png. SheetKShiroFudosan02 takes
                            // shdts.datSKShiroFudosan02, shared with position 40.
                            SheetKShiroFudosan02 sh = new SheetKShiroFudosan02(this);
                            sh.setData(shdts.datSKShiroFudosan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 39) //白紙特定不動産番号 1ページ裏
                        {
                            #region 初期化
                            // Position 39 writes HH_IMG040.png. SheetKShiroFudosan01_hikae reuses
                            // shdts.datSKShiroFudosan01 from position 37.
                            SheetKShiroFudosan01_hikae sh = new SheetKShiroFudosan01_hikae(this);
                            sh.setData(shdts.datSKShiroFudosan01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 40) //白紙特定不動産番号 2ページ裏
                        {
                            #region 初期化
                            // Position 40 writes HH_IMG041.png. SheetKShiroFudosan02_hikae is
                            // filled from shdts.datSKShiroFudosan02, the same field as position
                            // 38.
                            SheetKShiroFudosan02_hikae sh = new SheetKShiroFudosan02_hikae(this);
                            sh.setData(shdts.datSKShiroFudosan02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 41)  //事業者農計1枚目
                        {
                            #region 初期化
                            // Position 41 writes HH_IMG042.png. SheetKAoNogyo01 is built with this
                            // form and takes shdts.datSKAoNogyo01, shared with position 45.
                            SheetKAoNogyo01 sh = new SheetKAoNogyo01(this);
                            sh.setData(shdts.datSKAoNogyo01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 42)  //事業者農計2枚目
                        {
                            #region 初期化
                            // Position 42 writes HH_IMG043.png. SheetKAoNogyo02 receives
                            // shdts.datSKAoNogyo02, which position 46 also uses.
                            SheetKAoNogyo02 sh = new SheetKAoNogyo02(this);
                            sh.setData(shdts.datSKAoNogyo02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 43)  //事業者農計3枚目
                        {
                            #region 初期化
                            // Position 43 writes HH_IMG044.png. SheetKAoNogyo03 is filled from
                            // shdts.datSKAoNogyo03, shared with position 47.
                            SheetKAoNogyo03 sh = new SheetKAoNogyo03(this);
                            sh.setData(shdts.datSKAoNogyo03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 44)  //事業者農計4枚目
                        {
                            #region 初期化
                            // Position 44 writes HH_IMG045.png. SheetKAoNogyo04 takes
                            // shdts.datSKAoNogyo04, the field position 48 reuses.
                            SheetKAoNogyo04 sh = new SheetKAoNogyo04(this);
                            sh.setData(shdts.datSKAoNogyo04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 45)  //事業者農計1枚目裏
                        {
                            #region 初期化
                            // Position 45 writes HH_IMG046.png. SheetKAoNogyo01_hikae reuses
                            // shdts.datSKAoNogyo01 from position 41 and is built with this form.
                            SheetKAoNogyo01_hikae sh = new SheetKAoNogyo01_hikae(this);
                            sh.setData(shdts.datSKAoNogyo01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 46)  //事業者農計2枚目裏
                        {
                            #region 初期化
                            // Position 46 writes HH_IMG047.png. SheetKAoNogyo02_hikae is filled
                            // from shdts.datSKAoNogyo02, the same data as position 42.
                            SheetKAoNogyo02_hikae sh = new SheetKAoNogyo02_hikae(this);
                            sh.setData(shdts.datSKAoNogyo02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 47)  //事業者農計3枚目裏
                        {
                            #region 初期化
                            // Position 47 writes HH_IMG048.png. SheetKAoNogyo03_hikae takes
                            // shdts.datSKAoNogyo03, shared with position 43.
                            SheetKAoNogyo03_hikae sh = new SheetKAoNogyo03_hikae(this);
                            sh.setData(shdts.datSKAoNogyo03);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 48)  //事業者農計4枚目裏
                        {
                            #region 初期化
                            // Position 48 writes HH_IMG049.png. SheetKAoNogyo04_hikae reuses
                            // shdts.datSKAoNogyo04 from position 44.
                            SheetKAoNogyo04_hikae sh = new SheetKAoNogyo04_hikae(this);
                            sh.setData(shdts.datSKAoNogyo04);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 49)  //白紙事業者農計1枚目
                        {
                            #region 初期化
                            // Position 49 writes HH_IMG050.png. SheetKShiroNogyo01 is built with
                            // this form and filled from shdts.datSKShiroNogyo01, which position 51
                            // reuses.
                            SheetKShiroNogyo01 sh = new SheetKShiroNogyo01(this);
                            sh.setData(shdts.datSKShiroNogyo01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 50)  //白紙事業者農計2枚目
                        {
                            #region 初期化
                            // Position 50 writes HH_IMG051.png. SheetKShiroNogyo02 takes
                            // shdts.datSKShiroNogyo02, shared with position 52.
                            SheetKShiroNogyo02 sh = new SheetKShiroNogyo02(this);
                            sh.setData(shdts.datSKShiroNogyo02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 51)  //白紙事業者農計1枚目
                        {
                            #region 初期化
                            // Position 51 writes HH_IMG052.png. SheetKShiroNogyo01_hikae reuses
                            // shdts.datSKShiroNogyo01 from position 49, so the two files come from
                            // one data object.
                            SheetKShiroNogyo01_hikae sh = new SheetKShiroNogyo01_hikae(this);
                            sh.setData(shdts.datSKShiroNogyo01);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 52)  //白紙事業者農計2枚目
                        {
                            #region 初期化
                            // Position 52 writes HH_IMG053.png. SheetKShiroNogyo02_hikae is filled
                            // from shdts.datSKShiroNogyo02, the same field as position 50. It is
                            // the last sheet built with this form.
                            SheetKShiroNogyo02_hikae sh = new SheetKShiroNogyo02_hikae(this);
                            sh.setData(shdts.datSKShiroNogyo02);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                        else if (index == 53)  //貸与後事情（制度外）
                        {
                            #region 初期化
                            // Position 53 is the highest constant in the chain and writes
                            // HH_IMG054.png. SheetPostWorkInfo is built without arguments and
                            // filled from shdts.datIFD_PostWorkInfo, a field no other branch
                            // reads.
                            SheetPostWorkInfo sh = new SheetPostWorkInfo();
                            sh.setData(shdts.datIFD_PostWorkInfo);
                            #endregion
                            #region グラフィック描画処理（ファイル書き込み）
                            SheetIndex i = (SheetIndex)index;
                            // Here (int)i is 53, plus 1 gives 54, formatted as "054". Any flag at
                            // a position past this one matches no branch and is silently skipped.
                            string HH_name = "HH_IMG" + ((int)i + 1).ToString("000") + extention;
                            images = CtrlFunc.getPrintImage(i);
                            System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(images.Width, images.Height);
                            g = System.Drawing.Graphics.FromImage(bmp);
                            // As in every branch, drawing happens after both the sheet's data and
                            // the bitmap's size are set, and before the save.
                            sh.printPage(g);
                            bmp.Save(dir_path + HH_name, System.Drawing.Imaging.ImageFormat.Png);
                            g.Dispose();
                            bmp.Dispose();
                            images.Dispose();
                            sh.Dispose();
                            #endregion
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The dialog tells the user that part of the output failed and suggests reducing
                // how many sheets are output at once. It is shown once per call, whatever the
                // exception was and wherever it occurred. The exception object itself is
                // discarded, and the method then returns normally.
                MessageBox.Show("一部出力に失敗しました。一度に出力する枚数を減らしてください", "エラー");
            }
        }
    }
}
