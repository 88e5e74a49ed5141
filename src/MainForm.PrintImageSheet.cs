/*
 * Writes one filled-in sheet as a PNG image. The index picks a sheet class and the one data object
 * it draws, and the sheet draws onto a blank bitmap sized from a template image for that index.
 * Every branch runs the same steps in the same order: construct, setData, fetch the template,
 * create the bitmap and Graphics, printPage, save, then dispose. A caller that wants every file
 * calls this once per index from 0 to 53. Several hikae sheets reuse the data member of an earlier
 * index, so both files show the same data. No state is kept between calls; each call builds and
 * frees its own objects.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.IO.Compression;

namespace TeldeNix
{
    /// <summary>
    /// Main window form. This part renders one filing sheet at a time into a PNG file.
    /// </summary>
    public partial class MainForm : Form
    {
        /// <summary>
        /// Renders sheet i into dir_path as "HH_IMG" + three-digit (i + 1) + ".png". Valid i runs
        /// from 0 to 53. Any other value matches no branch, so nothing is drawn or written and no
        /// exception is raised. shdts must be non-null for any valid i. Each branch reads only the
        /// one data member its sheet needs.
        /// </summary>
        private void TaskRun_printImageFileForSheet(int i, SheetDataGroup shdts, string dir_path)
        {
            // Every branch saves with the PNG encoder, so this extension matches the file
            // contents.
            string ext = ".png";
            // Declared once and assigned only in the branch that runs. That branch disposes its
            // own instance before the method returns.
            Image img = null;
            // Like img, g is non-null only inside the branch that ran, and no code after the if
            // chain reads either variable.
            Graphics g = null;
            
            // Every branch runs the same steps in the same order: build the sheet, load its data,
            // size a blank bitmap from the print image for the same index, draw, save, then
            // dispose. Only the sheet class and the data member differ. A new sheet needs a new
            // branch that keeps this order and a new index.
            if (i == 0)
            {
                // Index 0 writes HH_IMG001.png from datSA01.
                SheetA01 sh = new SheetA01();
                // setData runs before printPage because the drawing reads what is set here.
                sh.setData(shdts.datSA01);
                // (int)shin is i again. So the file number is i + 1, and getPrintImage receives
                // the same index that chose this branch.
                SheetIndex shin = (SheetIndex)i;
                // Worked number: i = 0 gives "HH_IMG" + "001" + ".png" = "HH_IMG001.png". The
                // "000" format pads to three digits, so i = 53 gives "HH_IMG054.png". The name is
                // appended to dir_path with no separator, so dir_path must already end with one.
                // Running twice with the same index targets the same file name.
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Only the Width and Height of this image are used; none of its pixels reach the
                // output here. This method disposes it below, so it takes ownership of the
                // returned image.
                img = CtrlFunc.getPrintImage(shin);

                // new Bitmap(width, height) is 32bpp ARGB and starts fully transparent. Any area
                // printPage leaves undrawn stays transparent in the saved PNG.
                Bitmap bmp = new Bitmap(img.Width, img.Height);
                // Graphics.FromImage needs a non-indexed pixel format, and the 32bpp bitmap above
                // meets that. This method sets no smoothing, text or interpolation modes on g, so
                // the defaults apply unless printPage sets its own.
                g = Graphics.FromImage(bmp);
                // All drawing goes through g onto bmp, so Save must come after this call.
                sh.printPage(g);
                // Image.Save writes the whole file at this point and replaces any file already at
                // that path. Nothing here creates folders, so the folder named by dir_path must
                // already exist.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                // g draws on bmp, so it is released before bmp. The template image and the sheet
                // are released only after the file is written.
                g.Dispose();
                // bmp was saved above, so disposing it loses nothing. The PNG on disk is the only
                // lasting result of the call.
                bmp.Dispose();
                // Because img is disposed here, getPrintImage must hand out an image that no other
                // code still holds; otherwise that code would find it disposed.
                img.Dispose();
                // The sheet is freed last, after the file exists, so printPage could still use
                // anything the constructor or setData set up.
                sh.Dispose();
            }
            else if (i == 1)
            {
                // Index 1 writes HH_IMG002.png from datSA02.
                SheetA02 sh = new SheetA02();
                // datSA02 is read here and again by index 8, so filling it once serves both
                // HH_IMG002.png and HH_IMG009.png.
                sh.setData(shdts.datSA02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // This is the template for index 1. Only its size is used, so HH_IMG002.png has
                // exactly the template's pixel width and height.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // If printPage throws, control leaves the method at this line, and the Save and
                // Dispose calls below do not run.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 2)
            {
                // Index 2 writes HH_IMG003.png from datSB01.
                SheetB01 sh = new SheetB01();
                sh.setData(shdts.datSB01);
                // The int-to-enum cast does no range check. Inside this branch i is 2, so shin is
                // the SheetIndex member whose value is 2.
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                // new Bitmap throws ArgumentException when Width or Height is zero, so
                // getPrintImage must return an image of positive size for every index.
                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // After this call nothing from the branch remains open; the method returns with
                // only HH_IMG003.png left behind.
                sh.Dispose();
            }
            else if (i == 3)
            {
                // Index 3 writes HH_IMG004.png from datSB02.
                SheetB02 sh = new SheetB02();
                sh.setData(shdts.datSB02);
                SheetIndex shin = (SheetIndex)i;
                // Worked number: (int)shin is 3, plus 1 gives 4, and ToString("000") gives "004",
                // so the name is HH_IMG004.png.
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // The PNG encoder keeps the alpha channel, so pixels printPage leaves untouched
                // stay transparent in HH_IMG004.png rather than turning white.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 4)
            {
                // Index 4 writes HH_IMG005.png from datSD03.
                SheetD03 sh = new SheetD03();
                // SheetD03 receives datSD03, the same member that index 11 passes to
                // SheetD03_hikae.
                sh.setData(shdts.datSD03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                // A new Graphics is made for every call; no Graphics is shared between indexes or
                // between calls.
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // After sh.Dispose the branch ends. img and g still refer to disposed objects, but
                // they are locals and nothing reads them again.
                sh.Dispose();
            }
            else if (i == 5)
            {
                // Index 5 writes HH_IMG006.png from datSA_Daishi01.
                SheetA_daishi01 sh = new SheetA_daishi01();
                // datSA_Daishi01 is read by this index alone; no other branch passes it to a
                // sheet.
                sh.setData(shdts.datSA_Daishi01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: i = 5 gives (int)shin + 1 = 6, so HH_IMG006.png is sized from the
                // template for index 5.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // With a dir_path ending in a separator, the target is that folder plus
                // HH_IMG006.png. Without the separator, the name is glued onto the last folder
                // name instead.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 6)
            {
                // Index 6 writes HH_IMG007.png from datSA_Daishi02.
                SheetA_daishi02 sh = new SheetA_daishi02();
                // datSA_Daishi02 is likewise read only by this index.
                sh.setData(shdts.datSA_Daishi02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                // g draws straight into bmp's pixels, so whatever printPage draws through g is
                // exactly what Save writes next.
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 7)
            {
                // Index 7 writes HH_IMG008.png. It reads datSA01, the same member index 0 uses, so
                // a change to that data shows on both sheets.
                SheetA01_hikae sh = new SheetA01_hikae();
                // This is the same object reference passed to index 0. Whether setData keeps it or
                // copies values out is decided inside the sheet class.
                sh.setData(shdts.datSA01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Index 7 fetches its own template rather than reusing index 0's, so HH_IMG008.png
                // can differ in size from HH_IMG001.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 8)
            {
                // Index 8 writes HH_IMG009.png and shares datSA02 with index 1.
                SheetA02_hikae sh = new SheetA02_hikae();
                // datSA02 is passed here exactly as in index 1, so any change made to it between
                // the two calls shows only in the later file.
                sh.setData(shdts.datSA02);
                SheetIndex shin = (SheetIndex)i;
                // Worked number: (int)shin is 8, plus 1 gives 9, formatted "009", giving
                // HH_IMG009.png.
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 9)
            {
                // Index 9 writes HH_IMG010.png and shares datSB01 with index 2.
                SheetB01_hikae sh = new SheetB01_hikae();
                // datSB01, shared with index 2, must be filled before either of the two indexes is
                // rendered.
                sh.setData(shdts.datSB01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // The sheet type, not this method, decides what is drawn; each hikae type gets the
                // same g and bitmap setup as its base sheet.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 10)
            {
                // Index 10 writes HH_IMG011.png and shares datSB02 with index 3.
                SheetB02_hikae sh = new SheetB02_hikae();
                // SheetB02_hikae reads datSB02, the member index 3 also reads.
                sh.setData(shdts.datSB02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // The template for index 10 is disposed in this branch like all others, so each
                // call asks getPrintImage for a fresh image.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 11)
            {
                // Index 11 writes HH_IMG012.png and shares datSD03 with index 4.
                SheetD03_hikae sh = new SheetD03_hikae();
                // datSD03 is reused from index 4; rendering index 11 alone still needs that member
                // filled.
                sh.setData(shdts.datSD03);
                SheetIndex shin = (SheetIndex)i;
                // Worked number: (int)shin is 11, plus 1 gives 12, formatted "012", giving
                // HH_IMG012.png.
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 12)
            {
                // Index 12 writes HH_IMG013.png from datSMeisaiIryohi01.
                SheetMeisaiIryohi01 sh = new SheetMeisaiIryohi01();
                // Indexes 12, 13 and 14 each read their own member, from datSMeisaiIryohi01 to
                // datSMeisaiIryohi03, and no second sheet shares them.
                sh.setData(shdts.datSMeisaiIryohi01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // printPage receives only g. The sheet has no other handle on bmp, so it cannot
                // change the bitmap's size or format.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 13)
            {
                // Index 13 writes HH_IMG014.png from datSMeisaiIryohi02.
                SheetMeisaiIryohi02 sh = new SheetMeisaiIryohi02();
                // datSMeisaiIryohi02 is read only here.
                sh.setData(shdts.datSMeisaiIryohi02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Worked number: i = 13 yields HH_IMG014.png. A second call with 13 overwrites the
                // earlier file.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 14)
            {
                // Index 14 writes HH_IMG015.png from datSMeisaiIryohi03.
                SheetMeisaiIryohi03 sh = new SheetMeisaiIryohi03();
                // datSMeisaiIryohi03 is read only here.
                sh.setData(shdts.datSMeisaiIryohi03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Only Width and Height are read from this template, so a template of the same
                // size would give the same bitmap.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 15)
            {
                // Index 15 writes HH_IMG016.png from datSMeiIryo_self01.
                SheetMeiIryo_self01 sh = new SheetMeiIryo_self01();
                // datSMeiIryo_self01 is read only by this index.
                sh.setData(shdts.datSMeiIryo_self01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // The drawing happens entirely in memory; nothing touches the disk until Save on
                // the next line.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 16)
            {
                // Index 16 writes HH_IMG017.png from datSMeiIryo_self02. This is the last sheet
                // built without the form before index 53.
                SheetMeiIryo_self02 sh = new SheetMeiIryo_self02();
                // datSMeiIryo_self02 is read only by this index.
                sh.setData(shdts.datSMeiIryo_self02);
                SheetIndex shin = (SheetIndex)i;
                // Worked number: (int)shin is 16, plus 1 gives 17, formatted "017", giving
                // HH_IMG017.png.
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 17)
            {
                // Index 17 writes HH_IMG018.png from datSKAoIppan01. From here through index 52,
                // every sheet constructor takes this form as an argument.
                SheetKAoIppan01 sh = new SheetKAoIppan01(this);
                // The form was handed to the constructor on the line above, so the sheet already
                // has it when setData and printPage run.
                sh.setData(shdts.datSKAoIppan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // As in every branch, printPage runs only after setData, so the drawing reads the
                // data just set.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 18)
            {
                // Index 18 writes HH_IMG019.png from datSKAoIppan02.
                SheetKAoIppan02 sh = new SheetKAoIppan02(this);
                // datSKAoIppan02 is read here and by index 22.
                sh.setData(shdts.datSKAoIppan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: i = 18 gives HH_IMG019.png, sized from the template for index 18.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 19)
            {
                // Index 19 writes HH_IMG020.png from datSKAoIppan03.
                SheetKAoIppan03 sh = new SheetKAoIppan03(this);
                // datSKAoIppan03 is read here and by index 23.
                sh.setData(shdts.datSKAoIppan03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // The form passed to the constructor is not disposed here; only the sheet is, so
                // the form stays usable after the call.
                sh.Dispose();
            }
            else if (i == 20)
            {
                // Index 20 writes HH_IMG021.png from datSKAoIppan04.
                SheetKAoIppan04 sh = new SheetKAoIppan04(this);
                // datSKAoIppan04 is read here and by index 24.
                sh.setData(shdts.datSKAoIppan04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Worked number: the file name is HH_IMG021.png, written into dir_path.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 21)
            {
                // Index 21 writes HH_IMG022.png and shares datSKAoIppan01 with index 17.
                SheetKAoIppan01_hikae sh = new SheetKAoIppan01_hikae(this);
                // datSKAoIppan01 is the same member index 17 used. Rendering 17 and 21 in one pass
                // shows the same data in both files.
                sh.setData(shdts.datSKAoIppan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 21, plus 1 gives 22, formatted "022", giving
                // HH_IMG022.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 22)
            {
                // Index 22 writes HH_IMG023.png and shares datSKAoIppan02 with index 18.
                SheetKAoIppan02_hikae sh = new SheetKAoIppan02_hikae(this);
                // The member shared with index 18 is passed here.
                sh.setData(shdts.datSKAoIppan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Each hikae index writes its own file number, so it never overwrites the file of
                // the sheet whose data it shares.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 23)
            {
                // Index 23 writes HH_IMG024.png and shares datSKAoIppan03 with index 19.
                SheetKAoIppan03_hikae sh = new SheetKAoIppan03_hikae(this);
                // The member shared with index 19 is passed here.
                sh.setData(shdts.datSKAoIppan03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Index 23 fetches its own template, as every index does, so the size can differ
                // from index 19's.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 24)
            {
                // Index 24 writes HH_IMG025.png and shares datSKAoIppan04 with index 20.
                SheetKAoIppan04_hikae sh = new SheetKAoIppan04_hikae(this);
                // The member shared with index 20 is passed here.
                sh.setData(shdts.datSKAoIppan04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Worked number: i = 24 gives HH_IMG025.png, the last file of the KAoIppan group
                // that runs from 018 to 025.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 25)
            {
                // Index 25 writes HH_IMG026.png from datSKShiroIppan01.
                SheetKShiroIppan01 sh = new SheetKShiroIppan01(this);
                // datSKShiroIppan01 is read here and by index 27.
                sh.setData(shdts.datSKShiroIppan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 25, plus 1 gives 26, formatted "026", giving
                // HH_IMG026.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 26)
            {
                // Index 26 writes HH_IMG027.png from datSKShiroIppan02.
                SheetKShiroIppan02 sh = new SheetKShiroIppan02(this);
                // datSKShiroIppan02 is read here and by index 28.
                sh.setData(shdts.datSKShiroIppan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // The bitmap starts blank, so anything left undrawn is transparent; the file shows
                // only what printPage draws.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 27)
            {
                // Index 27 writes HH_IMG028.png and shares datSKShiroIppan01 with index 25.
                SheetKShiroIppan01_hikae sh = new SheetKShiroIppan01_hikae(this);
                // The member shared with index 25 is passed here.
                sh.setData(shdts.datSKShiroIppan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 27, plus 1 gives 28, giving HH_IMG028.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 28)
            {
                // Index 28 writes HH_IMG029.png and shares datSKShiroIppan02 with index 26.
                SheetKShiroIppan02_hikae sh = new SheetKShiroIppan02_hikae(this);
                // The member shared with index 26 is passed here.
                sh.setData(shdts.datSKShiroIppan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // Freeing the sheet ends the KShiroIppan group, files 026 to 029.
                sh.Dispose();
            }
            else if (i == 29)
            {
                // Index 29 writes HH_IMG030.png from datSKAoFudosan01.
                SheetKAoFudosan01 sh = new SheetKAoFudosan01(this);
                // datSKAoFudosan01 is read here and by index 33.
                sh.setData(shdts.datSKAoFudosan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 29, plus 1 gives 30, formatted "030", giving
                // HH_IMG030.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 30)
            {
                // Index 30 writes HH_IMG031.png from datSKAoFudosan02.
                SheetKAoFudosan02 sh = new SheetKAoFudosan02(this);
                // datSKAoFudosan02 is read here and by index 34.
                sh.setData(shdts.datSKAoFudosan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // As in all branches, Save uses the PNG format explicitly, so the format never
                // depends on the file extension.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 31)
            {
                // Index 31 writes HH_IMG032.png from datSKAoFudosan03.
                SheetKAoFudosan03 sh = new SheetKAoFudosan03(this);
                // datSKAoFudosan03 is read here and by index 35.
                sh.setData(shdts.datSKAoFudosan03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: i = 31 gives HH_IMG032.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 32)
            {
                // Index 32 writes HH_IMG033.png from datSKAoFudosan04.
                SheetKAoFudosan04 sh = new SheetKAoFudosan04(this);
                // datSKAoFudosan04 is read here and by index 36.
                sh.setData(shdts.datSKAoFudosan04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // The same g is the only drawing target; the sheet receives no page bounds, so its
                // coordinates must fit the template size.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 33)
            {
                // Index 33 writes HH_IMG034.png and shares datSKAoFudosan01 with index 29.
                SheetKAoFudosan01_hikae sh = new SheetKAoFudosan01_hikae(this);
                // The member shared with index 29 is passed here.
                sh.setData(shdts.datSKAoFudosan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 33, plus 1 gives 34, giving HH_IMG034.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 34)
            {
                // Index 34 writes HH_IMG035.png and shares datSKAoFudosan02 with index 30.
                SheetKAoFudosan02_hikae sh = new SheetKAoFudosan02_hikae(this);
                // The member shared with index 30 is passed here.
                sh.setData(shdts.datSKAoFudosan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // HH_IMG035.png is written here; index 30's HH_IMG031.png is left untouched.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 35)
            {
                // Index 35 writes HH_IMG036.png and shares datSKAoFudosan03 with index 31.
                SheetKAoFudosan03_hikae sh = new SheetKAoFudosan03_hikae(this);
                // The member shared with index 31 is passed here.
                sh.setData(shdts.datSKAoFudosan03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 35, plus 1 gives 36, formatted "036", giving
                // HH_IMG036.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 36)
            {
                // Index 36 writes HH_IMG037.png and shares datSKAoFudosan04 with index 32.
                SheetKAoFudosan04_hikae sh = new SheetKAoFudosan04_hikae(this);
                // The member shared with index 32 is passed here.
                sh.setData(shdts.datSKAoFudosan04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // Freeing this sheet ends the KAoFudosan group, files 030 to 037.
                sh.Dispose();
            }
            else if (i == 37)
            {
                // Index 37 writes HH_IMG038.png from datSKShiroFudosan01.
                SheetKShiroFudosan01 sh = new SheetKShiroFudosan01(this);
                // datSKShiroFudosan01 is read here and by index 39.
                sh.setData(shdts.datSKShiroFudosan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: i = 37 gives HH_IMG038.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 38)
            {
                // Index 38 writes HH_IMG039.png from datSKShiroFudosan02.
                SheetKShiroFudosan02 sh = new SheetKShiroFudosan02(this);
                // datSKShiroFudosan02 is read here and by index 40.
                sh.setData(shdts.datSKShiroFudosan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // Each branch creates and frees its own sheet, so nothing drawn for one index
                // carries into the next call.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 39)
            {
                // Index 39 writes HH_IMG040.png and shares datSKShiroFudosan01 with index 37.
                SheetKShiroFudosan01_hikae sh = new SheetKShiroFudosan01_hikae(this);
                // The member shared with index 37 is passed here.
                sh.setData(shdts.datSKShiroFudosan01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 39, plus 1 gives 40, formatted "040", giving
                // HH_IMG040.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 40)
            {
                // Index 40 writes HH_IMG041.png and shares datSKShiroFudosan02 with index 38.
                SheetKShiroFudosan02_hikae sh = new SheetKShiroFudosan02_hikae(this);
                // The member shared with index 38 is passed here.
                sh.setData(shdts.datSKShiroFudosan02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // Freeing this sheet ends the KShiroFudosan group, files 038 to 041.
                sh.Dispose();
            }
            else if (i == 41)
            {
                // Index 41 writes HH_IMG042.png from datSKAoNogyo01.
                SheetKAoNogyo01 sh = new SheetKAoNogyo01(this);
                // datSKAoNogyo01 is read here and by index 45.
                sh.setData(shdts.datSKAoNogyo01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 41, plus 1 gives 42, giving HH_IMG042.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 42)
            {
                // Index 42 writes HH_IMG043.png from datSKAoNogyo02.
                SheetKAoNogyo02 sh = new SheetKAoNogyo02(this);
                // datSKAoNogyo02 is read here and by index 46.
                sh.setData(shdts.datSKAoNogyo02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Worked number: the target is dir_path followed by HH_IMG043.png.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 43)
            {
                // Index 43 writes HH_IMG044.png from datSKAoNogyo03.
                SheetKAoNogyo03 sh = new SheetKAoNogyo03(this);
                // datSKAoNogyo03 is read here and by index 47.
                sh.setData(shdts.datSKAoNogyo03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Index 43's template sets the size of HH_IMG044.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 44)
            {
                // Index 44 writes HH_IMG045.png from datSKAoNogyo04.
                SheetKAoNogyo04 sh = new SheetKAoNogyo04(this);
                // datSKAoNogyo04 is read here and by index 48.
                sh.setData(shdts.datSKAoNogyo04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // Drawing for index 44 goes only into this call's bitmap and never reaches the
                // files of other indexes.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 45)
            {
                // Index 45 writes HH_IMG046.png and shares datSKAoNogyo01 with index 41.
                SheetKAoNogyo01_hikae sh = new SheetKAoNogyo01_hikae(this);
                // The member shared with index 41 is passed here.
                sh.setData(shdts.datSKAoNogyo01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 45, plus 1 gives 46, formatted "046", giving
                // HH_IMG046.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 46)
            {
                // Index 46 writes HH_IMG047.png and shares datSKAoNogyo02 with index 42.
                SheetKAoNogyo02_hikae sh = new SheetKAoNogyo02_hikae(this);
                // The member shared with index 42 is passed here.
                sh.setData(shdts.datSKAoNogyo02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // HH_IMG047.png is written here; index 42's file keeps its own number.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 47)
            {
                // Index 47 writes HH_IMG048.png and shares datSKAoNogyo03 with index 43.
                SheetKAoNogyo03_hikae sh = new SheetKAoNogyo03_hikae(this);
                // The member shared with index 43 is passed here.
                sh.setData(shdts.datSKAoNogyo03);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: i = 47 gives HH_IMG048.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 48)
            {
                // Index 48 writes HH_IMG049.png and shares datSKAoNogyo04 with index 44.
                SheetKAoNogyo04_hikae sh = new SheetKAoNogyo04_hikae(this);
                // The member shared with index 44 is passed here.
                sh.setData(shdts.datSKAoNogyo04);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // Freeing this sheet ends the KAoNogyo group, files 042 to 049.
                sh.Dispose();
            }
            else if (i == 49)
            {
                // Index 49 writes HH_IMG050.png from datSKShiroNogyo01.
                SheetKShiroNogyo01 sh = new SheetKShiroNogyo01(this);
                // datSKShiroNogyo01 is read here and by index 51.
                sh.setData(shdts.datSKShiroNogyo01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 49, plus 1 gives 50, formatted "050", giving
                // HH_IMG050.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 50)
            {
                // Index 50 writes HH_IMG051.png from datSKShiroNogyo02.
                SheetKShiroNogyo02 sh = new SheetKShiroNogyo02(this);
                // datSKShiroNogyo02 is read here and by index 52.
                sh.setData(shdts.datSKShiroNogyo02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                // Worked number: the file written is HH_IMG051.png.
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 51)
            {
                // Index 51 writes HH_IMG052.png and shares datSKShiroNogyo01 with index 49.
                SheetKShiroNogyo01_hikae sh = new SheetKShiroNogyo01_hikae(this);
                // The member shared with index 49 is passed here.
                sh.setData(shdts.datSKShiroNogyo01);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 51, plus 1 gives 52, giving HH_IMG052.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                sh.Dispose();
            }
            else if (i == 52)
            {
                // Index 52 writes HH_IMG053.png and shares datSKShiroNogyo02 with index 50. It is
                // the last sheet constructed with this form.
                SheetKShiroNogyo02_hikae sh = new SheetKShiroNogyo02_hikae(this);
                // The member shared with index 50 is passed here.
                sh.setData(shdts.datSKShiroNogyo02);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // Freeing this sheet ends the KShiroNogyo group, files 050 to 053.
                sh.Dispose();
            }
            else if (i == 53)
            {
                // Index 53 writes HH_IMG054.png, the highest number this method produces. Like
                // indexes 0 to 16, this sheet is built without the form. It takes
                // datIFD_PostWorkInfo, the only data member here outside the dat-S naming.
                SheetPostWorkInfo sh = new SheetPostWorkInfo();
                // The data for this index comes only from datIFD_PostWorkInfo; no other branch
                // reads that member.
                sh.setData(shdts.datIFD_PostWorkInfo);
                SheetIndex shin = (SheetIndex)i;
                string file_name = "HH_IMG" + ((int)shin + 1).ToString("000") + ext;
                // Worked number: (int)shin is 53, plus 1 gives 54, formatted "054", giving
                // HH_IMG054.png.
                img = CtrlFunc.getPrintImage(shin);

                Bitmap bmp = new Bitmap(img.Width, img.Height);
                g = Graphics.FromImage(bmp);
                // This branch draws and saves the same way as the others, even though its sheet
                // and data member follow a different naming.
                sh.printPage(g);
                bmp.Save(dir_path + file_name, System.Drawing.Imaging.ImageFormat.Png);
                
                g.Dispose();
                bmp.Dispose();
                img.Dispose();
                // This is the last Dispose in the method. Any i past 53 skips every branch, so the
                // method returns without touching the disk.
                sh.Dispose();
            }
        }
    }
}
