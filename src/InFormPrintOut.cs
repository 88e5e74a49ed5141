/*
 * Builds a print-selection panel whose checkboxes stand for whichever documents the main form's
 * shared enable flags allow, and turns the user's ticks into the flags of an IFD_PrintOut record.
 * setMainForm reads MainForm.shdts.datIFD_EnableSheet and fills five pairs of parallel lists, one
 * pair per checkbox group, with a numeric document id (0 to 52) and its caption. It then shows and
 * labels one checkbox per list entry. setData and getData rely on those lists to map between
 * checkbox slots and record flags, so setMainForm must run before either of them. The buttons pass
 * print, preview, image-output, e-Tax and auto-check requests on to the stored MainForm.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class InFormPrintOut : Form
    {
        /// <summary>
        /// Main window that receives print, save and auto-check requests. It is null until
        /// setMainForm runs, so every handler tests it before calling through.
        /// </summary>
        private MainForm mainform = null;

        /// <summary>
        /// Document ids for the left column of checkboxes. Entry i belongs to checkbox
        /// chkSheet01_0(i+1), and the id is the key that getData and setData use to choose a record
        /// flag. Only ids 0 to 11 are ever added to this list.
        /// </summary>
        private List<Int64> ref_sheet01_chks = new List<Int64>();
        /// <summary>
        /// Captions that run in parallel with ref_sheet01_chks. Both lists are cleared and filled
        /// together, so index i of each describes the same checkbox slot and the two counts always
        /// match.
        /// </summary>
        private List<String> ref_sheet01_chk_btnnames = new List<String>();
        /// <summary>
        /// Ids 12 to 16 for the middle column. At most five entries are added, so of the twelve
        /// chkSheet02 slots only the first five can ever be shown. The paired list below holds the
        /// captions in the same order.
        /// </summary>
        private List<Int64> ref_sheet02_chks = new List<Int64>();
        private List<String> ref_sheet02_chk_btnnames = new List<String>();
        /// <summary>
        /// Ids 17 to 28 for the first tab page. Up to twelve entries can be added, but the page has
        /// only eight checkboxes. Entries after the eighth get no checkbox, so they are never
        /// shown, restored by setData or reported by getData.
        /// </summary>
        private List<Int64> ref_sheet03_chks = new List<Int64>();
        private List<String> ref_sheet03_chk_btnnames = new List<String>();
        /// <summary>
        /// Ids 29 to 40 for the second tab page. It follows the same rules as the first tab: up to
        /// twelve entries, eight checkbox slots, and captions kept in the paired list.
        /// </summary>
        private List<Int64> ref_sheet03_fd_chks = new List<Int64>();
        private List<String> ref_sheet03_fd_chk_btnnames = new List<String>();
        /// <summary>
        /// Ids 41 to 52 for the third tab page. It has the same shape as the two lists above: at
        /// most eight of the up to twelve entries get a visible checkbox.
        /// </summary>
        private List<Int64> ref_sheet03_ng_chks = new List<Int64>();
        private List<String> ref_sheet03_ng_chk_btnnames = new List<String>();

        /// <summary>
        /// The form cannot be used without a MainForm, because setMainForm both stores it and
        /// builds the slot lists from shared static flags.
        /// </summary>
        public InFormPrintOut(MainForm f)
        {
            // This must come first. Until it runs the checkbox fields are null, and the visibility
            // and caption code in setMainForm would throw.
            InitializeComponent();
            setMainForm(f);
        }

        /// <summary>
        /// Rebuilds every slot mapping from the current enable flags and redraws all checkbox
        /// groups. It is safe to call again when those flags change, because each list is cleared
        /// before refilling and each checkbox is hidden before the needed ones are shown. Checked
        /// states are not touched here, so a caller restoring a saved selection should call setData
        /// afterwards.
        /// </summary>
        public void setMainForm(MainForm f)
        {
            this.mainform = f;

            // Clearing both lists of the pair together keeps their counts equal. Without it, a
            // second call would append duplicates and slot i would no longer match caption i.
            this.ref_sheet01_chks.Clear();
            this.ref_sheet01_chk_btnnames.Clear();
            // The flags come from a static shared on MainForm, not from the f argument. This group
            // therefore reflects whatever state that static holds when this method runs.
            if (MainForm.shdts.datIFD_EnableSheet.bSA01)
            {
                // The id added equals the index used for the caption. For example, if only bSA02
                // and bSB01 are set, the lists become ids [1, 2] with captions nameList[1] and
                // nameList[2]. Checkbox 1 then stands for id 1 and checkbox 2 for id 2.
                ref_sheet01_chks.Add(0);
                // Captions are taken by the same number as the id, so nameList must hold at least
                // 53 entries in id order for every group to label correctly.
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[0]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSA02)
            {
                ref_sheet01_chks.Add(1);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[1]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB01)
            {
                ref_sheet01_chks.Add(2);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[2]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB02)
            {
                ref_sheet01_chks.Add(3);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[3]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSD03)
            {
                ref_sheet01_chks.Add(4);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[4]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSA_Daishi01)
            {
                ref_sheet01_chks.Add(5);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[5]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSA_Daishi02)
            {
                ref_sheet01_chks.Add(6);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[6]);
            }
            // The _hikae flags take ids 7 to 11, right after the seven base ids 0 to 6. The test
            // order fixes the on-screen order: base documents first, then _hikae ones.
            if (MainForm.shdts.datIFD_EnableSheet.bSA01_hikae)
            {
                ref_sheet01_chks.Add(7);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[7]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSA02_hikae)
            {
                ref_sheet01_chks.Add(8);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[8]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB01_hikae)
            {
                ref_sheet01_chks.Add(9);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[9]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB02_hikae)
            {
                ref_sheet01_chks.Add(10);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[10]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSD03_hikae)
            {
                ref_sheet01_chks.Add(11);
                this.ref_sheet01_chk_btnnames.Add(DefEnableButtonNames.nameList[11]);
            }
            
            // Middle-column group. Its ids 12 to 16 continue straight after the left column's
            // range, so no id is shared between groups and getData can merge every group into one
            // list without ambiguity.
            this.ref_sheet02_chks.Clear();
            this.ref_sheet02_chk_btnnames.Clear();
            // Tests run in id order, so the shown checkboxes keep ascending ids with no gaps in
            // the slots, even when some flags are off.
            if (MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi01)
            {
                ref_sheet02_chks.Add(12);
                this.ref_sheet02_chk_btnnames.Add(DefEnableButtonNames.nameList[12]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi02)
            {
                ref_sheet02_chks.Add(13);
                this.ref_sheet02_chk_btnnames.Add(DefEnableButtonNames.nameList[13]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi03)
            {
                ref_sheet02_chks.Add(14);
                this.ref_sheet02_chk_btnnames.Add(DefEnableButtonNames.nameList[14]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSMeiIryo_self01)
            {
                ref_sheet02_chks.Add(15);
                this.ref_sheet02_chk_btnnames.Add(DefEnableButtonNames.nameList[15]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSMeiIryo_self02)
            {
                ref_sheet02_chks.Add(16);
                this.ref_sheet02_chk_btnnames.Add(DefEnableButtonNames.nameList[16]);
            }

            // First tab group, ids 17 to 28. The Ao entries come first, then their _hikae entries,
            // then the Shiro pairs, which again fixes the order the checkboxes appear in.
            this.ref_sheet03_chks.Clear();
            this.ref_sheet03_chk_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan01)
            {
                ref_sheet03_chks.Add(17);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[17]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan02)
            {
                ref_sheet03_chks.Add(18);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[18]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan03)
            {
                ref_sheet03_chks.Add(19);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[19]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan04)
            {
                ref_sheet03_chks.Add(20);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[20]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan01_hikae)
            {
                ref_sheet03_chks.Add(21);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[21]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan02_hikae)
            {
                ref_sheet03_chks.Add(22);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[22]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan03_hikae)
            {
                ref_sheet03_chks.Add(23);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[23]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan04_hikae)
            {
                ref_sheet03_chks.Add(24);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[24]);
            }
            // The Shiro entries start at id 25, after the eight Ao ids 17 to 24. If all Ao flags
            // are set, these land in the list at positions 9 onward and have no checkbox on this
            // page.
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan01)
            {
                ref_sheet03_chks.Add(25);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[25]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan02)
            {
                ref_sheet03_chks.Add(26);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[26]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan01_hikae)
            {
                ref_sheet03_chks.Add(27);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[27]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan02_hikae)
            {
                ref_sheet03_chks.Add(28);
                this.ref_sheet03_chk_btnnames.Add(DefEnableButtonNames.nameList[28]);
            }

            // Second tab group, ids 29 to 40. It keeps the same Ao, Ao _hikae, Shiro, Shiro _hikae
            // ordering as the first tab, with every id shifted by twelve.
            this.ref_sheet03_fd_chks.Clear();
            this.ref_sheet03_fd_chk_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan01)
            {
                ref_sheet03_fd_chks.Add(29);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[29]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan02)
            {
                ref_sheet03_fd_chks.Add(30);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[30]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan03)
            {
                ref_sheet03_fd_chks.Add(31);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[31]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan04)
            {
                ref_sheet03_fd_chks.Add(32);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[32]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan01_hikae)
            {
                ref_sheet03_fd_chks.Add(33);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[33]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan02_hikae)
            {
                ref_sheet03_fd_chks.Add(34);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[34]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan03_hikae)
            {
                ref_sheet03_fd_chks.Add(35);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[35]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan04_hikae)
            {
                ref_sheet03_fd_chks.Add(36);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[36]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan01)
            {
                ref_sheet03_fd_chks.Add(37);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[37]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan02)
            {
                ref_sheet03_fd_chks.Add(38);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[38]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan01_hikae)
            {
                ref_sheet03_fd_chks.Add(39);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[39]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan02_hikae)
            {
                ref_sheet03_fd_chks.Add(40);
                this.ref_sheet03_fd_chk_btnnames.Add(DefEnableButtonNames.nameList[40]);
            }

            // Third tab group, ids 41 to 52. This is the last range, so 52 is the highest id any
            // list can hold and the last value the flag chain in getData recognises.
            this.ref_sheet03_ng_chks.Clear();
            this.ref_sheet03_ng_chk_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo01)
            {
                ref_sheet03_ng_chks.Add(41);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[41]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo02)
            {
                ref_sheet03_ng_chks.Add(42);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[42]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo03)
            {
                ref_sheet03_ng_chks.Add(43);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[43]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo04)
            {
                ref_sheet03_ng_chks.Add(44);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[44]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo01_hikae)
            {
                ref_sheet03_ng_chks.Add(45);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[45]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo02_hikae)
            {
                ref_sheet03_ng_chks.Add(46);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[46]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo03_hikae)
            {
                ref_sheet03_ng_chks.Add(47);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[47]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo04_hikae)
            {
                ref_sheet03_ng_chks.Add(48);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[48]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo01)
            {
                ref_sheet03_ng_chks.Add(49);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[49]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo02)
            {
                ref_sheet03_ng_chks.Add(50);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[50]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo01_hikae)
            {
                ref_sheet03_ng_chks.Add(51);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[51]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo02_hikae)
            {
                ref_sheet03_ng_chks.Add(52);
                this.ref_sheet03_ng_chk_btnnames.Add(DefEnableButtonNames.nameList[52]);
            }

            // Every slot is hidden first so that a slot shown by an earlier call does not stay
            // visible when the list is now shorter. The loop then shows exactly the first Count
            // slots.
            chkSheet01_01.Visible = false;
            chkSheet01_02.Visible = false;
            chkSheet01_03.Visible = false;
            chkSheet01_04.Visible = false;
            chkSheet01_05.Visible = false;
            chkSheet01_06.Visible = false;
            chkSheet01_07.Visible = false;
            chkSheet01_08.Visible = false;
            chkSheet01_09.Visible = false;
            chkSheet01_10.Visible = false;
            chkSheet01_11.Visible = false;
            chkSheet01_12.Visible = false;
            // Slot i gets caption i and is made visible. For example, with three entries,
            // chkSheet01_01 to 01_03 show and 01_04 to 01_12 stay hidden. Because the chain stops
            // at i == 11, a longer list would leave its extra entries without a checkbox, but this
            // group holds at most twelve.
            for (int i = 0; i < this.ref_sheet01_chk_btnnames.Count; i++)
            {
                if (i == 0)
                {
                    chkSheet01_01.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_01.Visible = true;
                }
                else if (i == 1)
                {
                    chkSheet01_02.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_02.Visible = true;
                }
                else if (i == 2)
                {
                    chkSheet01_03.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_03.Visible = true;
                }
                else if (i == 3)
                {
                    chkSheet01_04.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_04.Visible = true;
                }
                else if (i == 4)
                {
                    chkSheet01_05.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_05.Visible = true;
                }
                else if (i == 5)
                {
                    chkSheet01_06.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_06.Visible = true;
                }
                else if (i == 6)
                {
                    chkSheet01_07.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_07.Visible = true;
                }
                else if (i == 7)
                {
                    chkSheet01_08.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_08.Visible = true;
                }
                else if (i == 8)
                {
                    chkSheet01_09.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_09.Visible = true;
                }
                else if (i == 9)
                {
                    chkSheet01_10.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_10.Visible = true;
                }
                else if (i == 10)
                {
                    chkSheet01_11.Text = this.ref_sheet01_chk_btnnames[i];
                    chkSheet01_11.Visible = true;
                }
                else if (i == 11)
                {
                    chkSheet01_12.Text = this.ref_sheet01_chk_btnnames[i];
                    // The last slot of the left column. This column has no "no documents" label,
                    // unlike the other groups, so an empty list simply leaves the column blank.
                    chkSheet01_12.Visible = true;
                }
            }

            // Same reset as the left column: all twelve middle slots are hidden before the loop
            // shows the ones the list needs.
            chkSheet02_01.Visible = false;
            chkSheet02_02.Visible = false;
            chkSheet02_03.Visible = false;
            chkSheet02_04.Visible = false;
            chkSheet02_05.Visible = false;
            chkSheet02_06.Visible = false;
            chkSheet02_07.Visible = false;
            chkSheet02_08.Visible = false;
            chkSheet02_09.Visible = false;
            chkSheet02_10.Visible = false;
            chkSheet02_11.Visible = false;
            chkSheet02_12.Visible = false;
            // The list holds at most five entries here, so only branches i == 0 to 4 can run.
            // Slots chkSheet02_06 to 02_12 stay hidden.
            for (int i = 0; i < this.ref_sheet02_chk_btnnames.Count; i++)
            {
                if (i == 0)
                {
                    chkSheet02_01.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_01.Visible = true;
                }
                else if (i == 1)
                {
                    chkSheet02_02.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_02.Visible = true;
                }
                else if (i == 2)
                {
                    chkSheet02_03.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_03.Visible = true;
                }
                else if (i == 3)
                {
                    chkSheet02_04.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_04.Visible = true;
                }
                else if (i == 4)
                {
                    chkSheet02_05.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_05.Visible = true;
                }
                else if (i == 5)
                {
                    chkSheet02_06.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_06.Visible = true;
                }
                else if (i == 6)
                {
                    chkSheet02_07.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_07.Visible = true;
                }
                else if (i == 7)
                {
                    chkSheet02_08.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_08.Visible = true;
                }
                else if (i == 8)
                {
                    chkSheet02_09.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_09.Visible = true;
                }
                else if (i == 9)
                {
                    chkSheet02_10.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_10.Visible = true;
                }
                else if (i == 10)
                {
                    chkSheet02_11.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_11.Visible = true;
                }
                else if (i == 11)
                {
                    chkSheet02_12.Text = this.ref_sheet02_chk_btnnames[i];
                    chkSheet02_12.Visible = true;
                }
            }
            // The placeholder label shows only when the group is empty, so the column never shows
            // the label and a checkbox together.
            if (this.ref_sheet02_chk_btnnames.Count > 0)
            {
                lblNoSheet2.Visible = false;
            }
            else
            {
                lblNoSheet2.Visible = true;
                // The label is moved onto the first slot's position. It then occupies the spot
                // where the first checkbox would have been, instead of its layout position further
                // down.
                lblNoSheet2.Top = chkSheet02_01.Top;
                lblNoSheet2.Left = chkSheet02_01.Left;
            }

            // Tab-page checkboxes are also disabled when unused. getData reads Enabled rather than
            // Visible for these groups, so keeping the two in step is what keeps unused slots out
            // of the result.
            chkSheet03_01.Visible = false;
            chkSheet03_01.Enabled = false;
            chkSheet03_02.Visible = false;
            chkSheet03_02.Enabled = false;
            chkSheet03_03.Visible = false;
            chkSheet03_03.Enabled = false;
            chkSheet03_04.Visible = false;
            chkSheet03_04.Enabled = false;
            chkSheet03_05.Visible = false;
            chkSheet03_05.Enabled = false;
            chkSheet03_06.Visible = false;
            chkSheet03_06.Enabled = false;
            chkSheet03_07.Visible = false;
            chkSheet03_07.Enabled = false;
            chkSheet03_08.Visible = false;
            chkSheet03_08.Enabled = false;
            // Showing and enabling together makes Enabled a reliable "slot in use" marker for
            // getData. Only eight slots exist, so list entries at index 8 and beyond match no
            // branch.
            for (int i = 0; i < this.ref_sheet03_chk_btnnames.Count; i++)
            {
                if (i == 0)
                {
                    chkSheet03_01.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_01.Visible = true;
                    chkSheet03_01.Enabled = true;
                }
                else if (i == 1)
                {
                    chkSheet03_02.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_02.Visible = true;
                    chkSheet03_02.Enabled = true;
                }
                else if (i == 2)
                {
                    chkSheet03_03.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_03.Visible = true;
                    chkSheet03_03.Enabled = true;
                }
                else if (i == 3)
                {
                    chkSheet03_04.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_04.Visible = true;
                    chkSheet03_04.Enabled = true;
                }
                else if (i == 4)
                {
                    chkSheet03_05.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_05.Visible = true;
                    chkSheet03_05.Enabled = true;
                }
                else if (i == 5)
                {
                    chkSheet03_06.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_06.Visible = true;
                    chkSheet03_06.Enabled = true;
                }
                else if (i == 6)
                {
                    chkSheet03_07.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_07.Visible = true;
                    chkSheet03_07.Enabled = true;
                }
                else if (i == 7)
                {
                    chkSheet03_08.Text = this.ref_sheet03_chk_btnnames[i];
                    chkSheet03_08.Visible = true;
                    chkSheet03_08.Enabled = true;
                }
            }
            // Same empty-group rule as the middle column, applied to the first tab page's
            // placeholder label.
            if (this.ref_sheet03_chk_btnnames.Count > 0)
            {
                lblNoSheet3.Visible = false;
            }
            else
            {
                // The placeholder is placed on chkSheet03_01's coordinates, which are relative to
                // the tab page, so it appears at the top of that tab.
                lblNoSheet3.Visible = true;
                lblNoSheet3.Top = chkSheet03_01.Top;
                lblNoSheet3.Left = chkSheet03_01.Left;
            }

            // The second tab's reset also clears Enabled, so a shorter list on a later call cannot
            // leave a stale enabled slot that getData would still read.
            chkSheet03_fd01.Visible = false;
            chkSheet03_fd01.Enabled = false;
            chkSheet03_fd02.Visible = false;
            chkSheet03_fd02.Enabled = false;
            chkSheet03_fd03.Visible = false;
            chkSheet03_fd03.Enabled = false;
            chkSheet03_fd04.Visible = false;
            chkSheet03_fd04.Enabled = false;
            chkSheet03_fd05.Visible = false;
            chkSheet03_fd05.Enabled = false;
            chkSheet03_fd06.Visible = false;
            chkSheet03_fd06.Enabled = false;
            chkSheet03_fd07.Visible = false;
            chkSheet03_fd07.Enabled = false;
            chkSheet03_fd08.Visible = false;
            chkSheet03_fd08.Enabled = false;
            // It fills slots the same way as the first tab. For example, with bSKAoFudosan01 and
            // bSKShiroFudosan01 set, the ids are [29, 37], and chkSheet03_fd01 and _fd02 become
            // enabled with those captions.
            for (int i = 0; i < this.ref_sheet03_fd_chk_btnnames.Count; i++)
            {
                if (i == 0)
                {
                    chkSheet03_fd01.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd01.Visible = true;
                    chkSheet03_fd01.Enabled = true;
                }
                else if (i == 1)
                {
                    chkSheet03_fd02.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd02.Visible = true;
                    chkSheet03_fd02.Enabled = true;
                }
                else if (i == 2)
                {
                    chkSheet03_fd03.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd03.Visible = true;
                    chkSheet03_fd03.Enabled = true;
                }
                else if (i == 3)
                {
                    chkSheet03_fd04.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd04.Visible = true;
                    chkSheet03_fd04.Enabled = true;
                }
                else if (i == 4)
                {
                    chkSheet03_fd05.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd05.Visible = true;
                    chkSheet03_fd05.Enabled = true;
                }
                else if (i == 5)
                {
                    chkSheet03_fd06.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd06.Visible = true;
                    chkSheet03_fd06.Enabled = true;
                }
                else if (i == 6)
                {
                    chkSheet03_fd07.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd07.Visible = true;
                    chkSheet03_fd07.Enabled = true;
                }
                else if (i == 7)
                {
                    chkSheet03_fd08.Text = this.ref_sheet03_fd_chk_btnnames[i];
                    chkSheet03_fd08.Visible = true;
                    chkSheet03_fd08.Enabled = true;
                }
            }
            // The second tab shows its own placeholder when its list is empty, independent of the
            // other tabs.
            if (this.ref_sheet03_fd_chk_btnnames.Count > 0)
            {
                lblNoSheet3_fd.Visible = false;
            }
            else
            {
                lblNoSheet3_fd.Visible = true;
                lblNoSheet3_fd.Top = chkSheet03_fd01.Top;
                lblNoSheet3_fd.Left = chkSheet03_fd01.Left;
            }

            // The third tab's reset. As with the other tabs, Visible and Enabled are cleared
            // together so that Enabled alone tells getData which slots are in use.
            chkSheet03_ng01.Visible = false;
            chkSheet03_ng01.Enabled = false;
            chkSheet03_ng02.Visible = false;
            chkSheet03_ng02.Enabled = false;
            chkSheet03_ng03.Visible = false;
            chkSheet03_ng03.Enabled = false;
            chkSheet03_ng04.Visible = false;
            chkSheet03_ng04.Enabled = false;
            chkSheet03_ng05.Visible = false;
            chkSheet03_ng05.Enabled = false;
            chkSheet03_ng06.Visible = false;
            chkSheet03_ng06.Enabled = false;
            chkSheet03_ng07.Visible = false;
            chkSheet03_ng07.Enabled = false;
            chkSheet03_ng08.Visible = false;
            chkSheet03_ng08.Enabled = false;
            // The loop is the same as the other tabs, with the third group's lists and controls.
            for (int i = 0; i < this.ref_sheet03_ng_chk_btnnames.Count; i++)
            {
                if (i == 0)
                {
                    chkSheet03_ng01.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng01.Visible = true;
                    chkSheet03_ng01.Enabled = true;
                }
                else if (i == 1)
                {
                    chkSheet03_ng02.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng02.Visible = true;
                    chkSheet03_ng02.Enabled = true;
                }
                else if (i == 2)
                {
                    chkSheet03_ng03.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng03.Visible = true;
                    chkSheet03_ng03.Enabled = true;
                }
                else if (i == 3)
                {
                    chkSheet03_ng04.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng04.Visible = true;
                    chkSheet03_ng04.Enabled = true;
                }
                else if (i == 4)
                {
                    chkSheet03_ng05.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng05.Visible = true;
                    chkSheet03_ng05.Enabled = true;
                }
                else if (i == 5)
                {
                    chkSheet03_ng06.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng06.Visible = true;
                    chkSheet03_ng06.Enabled = true;
                }
                else if (i == 6)
                {
                    chkSheet03_ng07.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng07.Visible = true;
                    chkSheet03_ng07.Enabled = true;
                }
                else if (i == 7)
                {
                    chkSheet03_ng08.Text = this.ref_sheet03_ng_chk_btnnames[i];
                    chkSheet03_ng08.Visible = true;
                    chkSheet03_ng08.Enabled = true;
                }
            }
            // The placeholder logic for the third tab ends the method. Afterwards every group
            // shows exactly its first min(Count, slots) checkboxes, or its label when the group is
            // empty.
            if (this.ref_sheet03_ng_chk_btnnames.Count > 0)
            {
                lblNoSheet3_ng.Visible = false;
            }
            else
            {
                lblNoSheet3_ng.Visible = true;
                lblNoSheet3_ng.Top = chkSheet03_ng01.Top;
                lblNoSheet3_ng.Left = chkSheet03_ng01.Left;
            }
        }

        /// <summary>
        /// Collects the ids of the ticked, in-use checkboxes from all five groups, resets every
        /// document flag in data to false, and then sets true only the flags whose ids were
        /// collected. data is passed by ref, so the caller's variable receives these writes whether
        /// IFD_PrintOut is a struct or a class. The result depends on the lists built by
        /// setMainForm.
        /// </summary>
        public void getData(ref IFD_PrintOut data)
        {
            // This holds ids from all groups in one list. Because the id ranges do not overlap,
            // the source group does not need to be tracked.
            List<Int64> list = new List<Int64>();
            int no;

            list.Clear();
            // Visible filters out unused slots, including ones that btnAllCheck_set ticked while
            // hidden. The Visible getter also reads false whenever the form or panel itself is not
            // shown, so in that case no left or middle column document is collected.
            if (chkSheet01_01.Visible && chkSheet01_01.Checked)
            {
                no = 0;
                // This skips a slot with no entry in the list, so indexing cannot go past the end
                // even if a checkbox's state and the list disagree.
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_02.Visible && chkSheet01_02.Checked)
            {
                no = 1;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_03.Visible && chkSheet01_03.Checked)
            {
                no = 2;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_04.Visible && chkSheet01_04.Checked)
            {
                no = 3;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_05.Visible && chkSheet01_05.Checked)
            {
                no = 4;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_06.Visible && chkSheet01_06.Checked)
            {
                no = 5;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_07.Visible && chkSheet01_07.Checked)
            {
                no = 6;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_08.Visible && chkSheet01_08.Checked)
            {
                no = 7;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_09.Visible && chkSheet01_09.Checked)
            {
                no = 8;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_10.Visible && chkSheet01_10.Checked)
            {
                no = 9;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_11.Visible && chkSheet01_11.Checked)
            {
                no = 10;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            if (chkSheet01_12.Visible && chkSheet01_12.Checked)
            {
                no = 11;
                if (no < this.ref_sheet01_chks.Count)
                {
                    list.Add(this.ref_sheet01_chks[no]);
                }
            }
            
            // The middle column uses the same Visible-plus-Checked test and maps slot n to
            // ref_sheet02_chks[n], which holds ids 12 to 16.
            if (chkSheet02_01.Visible && chkSheet02_01.Checked)
            {
                no = 0;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_02.Visible && chkSheet02_02.Checked)
            {
                no = 1;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_03.Visible && chkSheet02_03.Checked)
            {
                no = 2;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_04.Visible && chkSheet02_04.Checked)
            {
                no = 3;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_05.Visible && chkSheet02_05.Checked)
            {
                no = 4;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_06.Visible && chkSheet02_06.Checked)
            {
                no = 5;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_07.Visible && chkSheet02_07.Checked)
            {
                no = 6;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_08.Visible && chkSheet02_08.Checked)
            {
                no = 7;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_09.Visible && chkSheet02_09.Checked)
            {
                no = 8;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_10.Visible && chkSheet02_10.Checked)
            {
                no = 9;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_11.Visible && chkSheet02_11.Checked)
            {
                no = 10;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            if (chkSheet02_12.Visible && chkSheet02_12.Checked)
            {
                no = 11;
                if (no < this.ref_sheet02_chks.Count)
                {
                    list.Add(this.ref_sheet02_chks[no]);
                }
            }
            
            // Enabled is tested instead of Visible because the Visible getter reads false for
            // every control on a tab page that is not currently selected. With Visible, any ticks
            // on the other two tabs would be dropped.
            if (chkSheet03_01.Enabled && chkSheet03_01.Checked)
            {
                no = 0;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_02.Enabled && chkSheet03_02.Checked)
            {
                no = 1;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_03.Enabled && chkSheet03_03.Checked)
            {
                no = 2;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_04.Enabled && chkSheet03_04.Checked)
            {
                no = 3;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_05.Enabled && chkSheet03_05.Checked)
            {
                no = 4;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_06.Enabled && chkSheet03_06.Checked)
            {
                no = 5;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_07.Enabled && chkSheet03_07.Checked)
            {
                no = 6;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }
            if (chkSheet03_08.Enabled && chkSheet03_08.Checked)
            {
                no = 7;
                if (no < this.ref_sheet03_chks.Count)
                {
                    list.Add(this.ref_sheet03_chks[no]);
                }
            }

            // The second tab's slots map through ref_sheet03_fd_chks, which holds ids 29 to 40.
            // They are filtered by Enabled for the same tab-page reason.
            if (chkSheet03_fd01.Enabled && chkSheet03_fd01.Checked)
            {
                no = 0;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd02.Enabled && chkSheet03_fd02.Checked)
            {
                no = 1;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd03.Enabled && chkSheet03_fd03.Checked)
            {
                no = 2;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd04.Enabled && chkSheet03_fd04.Checked)
            {
                no = 3;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd05.Enabled && chkSheet03_fd05.Checked)
            {
                no = 4;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd06.Enabled && chkSheet03_fd06.Checked)
            {
                no = 5;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd07.Enabled && chkSheet03_fd07.Checked)
            {
                no = 6;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }
            if (chkSheet03_fd08.Enabled && chkSheet03_fd08.Checked)
            {
                no = 7;
                if (no < this.ref_sheet03_fd_chks.Count)
                {
                    list.Add(this.ref_sheet03_fd_chks[no]);
                }
            }

            // The third tab's slots map through ref_sheet03_ng_chks, which holds ids 41 to 52.
            // This is the last group added to the list.
            if (chkSheet03_ng01.Enabled && chkSheet03_ng01.Checked)
            {
                no = 0;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng02.Enabled && chkSheet03_ng02.Checked)
            {
                no = 1;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng03.Enabled && chkSheet03_ng03.Checked)
            {
                no = 2;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng04.Enabled && chkSheet03_ng04.Checked)
            {
                no = 3;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng05.Enabled && chkSheet03_ng05.Checked)
            {
                no = 4;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng06.Enabled && chkSheet03_ng06.Checked)
            {
                no = 5;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng07.Enabled && chkSheet03_ng07.Checked)
            {
                no = 6;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }
            if (chkSheet03_ng08.Enabled && chkSheet03_ng08.Checked)
            {
                no = 7;
                if (no < this.ref_sheet03_ng_chks.Count)
                {
                    list.Add(this.ref_sheet03_ng_chks[no]);
                }
            }

            // Every document flag is cleared before the list is applied. Any document not ticked
            // now, including those not enabled at all, therefore reads false, and a value left in
            // data from an earlier call cannot survive.
            data.bSA01 = false;
            data.bSA02 = false;
            data.bSB01 = false;
            data.bSB02 = false;
            data.bSD03 = false;
            data.bSA_Daishi01 = false;
            data.bSA_Daishi02 = false;
            data.bSA01_hikae = false;
            data.bSA02_hikae = false;
            data.bSB01_hikae = false;
            data.bSB02_hikae = false;
            data.bSD03_hikae = false;
            data.bSMeisaiIryohi01 = false;
            data.bSMeisaiIryohi02 = false;
            data.bSMeisaiIryohi03 = false;
            data.bSMeiIryo_self01 = false;
            data.bSMeiIryo_self02 = false;
            data.bSKAoIppan01 = false;
            data.bSKAoIppan02 = false;
            data.bSKAoIppan03 = false;
            data.bSKAoIppan04 = false;
            data.bSKAoIppan01_hikae = false;
            data.bSKAoIppan02_hikae = false;
            data.bSKAoIppan03_hikae = false;
            data.bSKAoIppan04_hikae = false;
            data.bSKShiroIppan01 = false;
            data.bSKShiroIppan02 = false;
            data.bSKShiroIppan01_hikae = false;
            data.bSKShiroIppan02_hikae = false;
            data.bSKAoFudosan01 = false;
            data.bSKAoFudosan02 = false;
            data.bSKAoFudosan03 = false;
            data.bSKAoFudosan04 = false;
            data.bSKAoFudosan01_hikae = false;
            data.bSKAoFudosan02_hikae = false;
            data.bSKAoFudosan03_hikae = false;
            data.bSKAoFudosan04_hikae = false;
            data.bSKShiroFudosan01 = false;
            data.bSKShiroFudosan02 = false;
            data.bSKShiroFudosan01_hikae = false;
            data.bSKShiroFudosan02_hikae = false;
            data.bSKAoNogyo01 = false;
            data.bSKAoNogyo02 = false;
            data.bSKAoNogyo03 = false;
            data.bSKAoNogyo04 = false;
            data.bSKAoNogyo01_hikae = false;
            data.bSKAoNogyo02_hikae = false;
            data.bSKAoNogyo03_hikae = false;
            data.bSKAoNogyo04_hikae = false;
            data.bSKShiroNogyo01 = false;
            data.bSKShiroNogyo02 = false;
            data.bSKShiroNogyo01_hikae = false;
            data.bSKShiroNogyo02_hikae = false;

            // Each collected id turns on the one flag with the same number. For example, a list of
            // [1, 37] sets bSA02 and bSKShiroFudosan01 and leaves all other flags false.
            for (int i = 0; i < list.Count; i++)
            {
                long tmp = list[i];

                // This chain is the inverse of the id assignment in setMainForm, so the two must
                // change together. An id outside 0 to 52 matches no branch and sets nothing.
                if (tmp == 0) { data.bSA01 = true; }
                else if (tmp == 1) { data.bSA02 = true; }
                else if (tmp == 2) { data.bSB01 = true; }
                else if (tmp == 3) { data.bSB02 = true; }
                else if (tmp == 4) { data.bSD03 = true; }
                else if (tmp == 5) { data.bSA_Daishi01 = true; }
                else if (tmp == 6) { data.bSA_Daishi02 = true; }
                else if (tmp == 7) { data.bSA01_hikae = true; }
                else if (tmp == 8) { data.bSA02_hikae = true; }
                else if (tmp == 9) { data.bSB01_hikae = true; }
                else if (tmp == 10) { data.bSB02_hikae = true; }
                else if (tmp == 11) { data.bSD03_hikae = true; }
                else if (tmp == 12) { data.bSMeisaiIryohi01 = true; }
                else if (tmp == 13) { data.bSMeisaiIryohi02 = true; }
                else if (tmp == 14) { data.bSMeisaiIryohi03 = true; }
                else if (tmp == 15) { data.bSMeiIryo_self01 = true; }
                else if (tmp == 16) { data.bSMeiIryo_self02 = true; }
                else if (tmp == 17) { data.bSKAoIppan01 = true; }
                else if (tmp == 18) { data.bSKAoIppan02 = true; }
                else if (tmp == 19) { data.bSKAoIppan03 = true; }
                else if (tmp == 20) { data.bSKAoIppan04 = true; }
                else if (tmp == 21) { data.bSKAoIppan01_hikae = true; }
                else if (tmp == 22) { data.bSKAoIppan02_hikae = true; }
                else if (tmp == 23) { data.bSKAoIppan03_hikae = true; }
                else if (tmp == 24) { data.bSKAoIppan04_hikae = true; }
                else if (tmp == 25) { data.bSKShiroIppan01 = true; }
                else if (tmp == 26) { data.bSKShiroIppan02 = true; }
                else if (tmp == 27) { data.bSKShiroIppan01_hikae = true; }
                else if (tmp == 28) { data.bSKShiroIppan02_hikae = true; }
                else if (tmp == 29) { data.bSKAoFudosan01 = true; }
                else if (tmp == 30) { data.bSKAoFudosan02 = true; }
                else if (tmp == 31) { data.bSKAoFudosan03 = true; }
                else if (tmp == 32) { data.bSKAoFudosan04 = true; }
                else if (tmp == 33) { data.bSKAoFudosan01_hikae = true; }
                else if (tmp == 34) { data.bSKAoFudosan02_hikae = true; }
                else if (tmp == 35) { data.bSKAoFudosan03_hikae = true; }
                else if (tmp == 36) { data.bSKAoFudosan04_hikae = true; }
                else if (tmp == 37) { data.bSKShiroFudosan01 = true; }
                else if (tmp == 38) { data.bSKShiroFudosan02 = true; }
                else if (tmp == 39) { data.bSKShiroFudosan01_hikae = true; }
                else if (tmp == 40) { data.bSKShiroFudosan02_hikae = true; }
                else if (tmp == 41) { data.bSKAoNogyo01 = true; }
                else if (tmp == 42) { data.bSKAoNogyo02 = true; }
                else if (tmp == 43) { data.bSKAoNogyo03 = true; }
                else if (tmp == 44) { data.bSKAoNogyo04 = true; }
                else if (tmp == 45) { data.bSKAoNogyo01_hikae = true; }
                else if (tmp == 46) { data.bSKAoNogyo02_hikae = true; }
                else if (tmp == 47) { data.bSKAoNogyo03_hikae = true; }
                else if (tmp == 48) { data.bSKAoNogyo04_hikae = true; }
                else if (tmp == 49) { data.bSKShiroNogyo01 = true; }
                else if (tmp == 50) { data.bSKShiroNogyo02 = true; }
                else if (tmp == 51) { data.bSKShiroNogyo01_hikae = true; }
                else if (tmp == 52) { data.bSKShiroNogyo02_hikae = true; }
            }

            // The procedure-guide option is copied straight from its own checkbox, with no
            // visibility or enable test, because setMainForm never hides it.
            data.bSPostWorkInfo = chkSPostWorkInfo.Checked;
        }

        /// <summary>
        /// Restores checkbox ticks from a record: for each list entry it reads the flag that the
        /// entry's id names and ticks or clears the matching slot. It must run after setMainForm,
        /// since it walks the lists that call built. Slots past the list's Count are not touched,
        /// but getData ignores them anyway because they are hidden or disabled.
        /// </summary>
        public void setData(IFD_PrintOut data)
        {
            // i is the slot position and ref_sheet01_chks[i] is the id shown there. This pairing
            // is the same one getData uses in reverse.
            for (int i = 0; i < this.ref_sheet01_chks.Count; i++)
            {
                bool b = false;

                // b starts false, so an id this chain does not know leaves the slot unticked.
                // Example: if the list is [1, 2] and data.bSA02 is true, then at i = 0 the id is
                // 1, b becomes true, and chkSheet01_01 is ticked.
                if (this.ref_sheet01_chks[i] == 0) { b = data.bSA01; }
                else if (this.ref_sheet01_chks[i] == 1) { b = data.bSA02; }
                else if (this.ref_sheet01_chks[i] == 2) { b = data.bSB01; }
                else if (this.ref_sheet01_chks[i] == 3) { b = data.bSB02; }
                else if (this.ref_sheet01_chks[i] == 4) { b = data.bSD03; }
                else if (this.ref_sheet01_chks[i] == 5) { b = data.bSA_Daishi01; }
                else if (this.ref_sheet01_chks[i] == 6) { b = data.bSA_Daishi02; }
                else if (this.ref_sheet01_chks[i] == 7) { b = data.bSA01_hikae; }
                else if (this.ref_sheet01_chks[i] == 8) { b = data.bSA02_hikae; }
                else if (this.ref_sheet01_chks[i] == 9) { b = data.bSB01_hikae; }
                else if (this.ref_sheet01_chks[i] == 10) { b = data.bSB02_hikae; }
                else if (this.ref_sheet01_chks[i] == 11) { b = data.bSD03_hikae; }

                // The id is turned into a flag value first, and then the position picks the
                // checkbox. Keeping the two steps apart is what lets a shorter list shift
                // documents up into the lower-numbered slots.
                if (i == 0) { chkSheet01_01.Checked = b; }
                else if (i == 1) { chkSheet01_02.Checked = b; }
                else if (i == 2) { chkSheet01_03.Checked = b; }
                else if (i == 3) { chkSheet01_04.Checked = b; }
                else if (i == 4) { chkSheet01_05.Checked = b; }
                else if (i == 5) { chkSheet01_06.Checked = b; }
                else if (i == 6) { chkSheet01_07.Checked = b; }
                else if (i == 7) { chkSheet01_08.Checked = b; }
                else if (i == 8) { chkSheet01_09.Checked = b; }
                else if (i == 9) { chkSheet01_10.Checked = b; }
                else if (i == 10) { chkSheet01_11.Checked = b; }
                else if (i == 11) { chkSheet01_12.Checked = b; }
            }

            // The middle column accepts only ids 12 to 16, matching what setMainForm can put in
            // ref_sheet02_chks.
            for (int i = 0; i < this.ref_sheet02_chks.Count; i++)
            {
                bool b = false;

                // Five branches cover the five possible ids. The twelve-way slot chain below only
                // ever reaches i == 4.
                if (this.ref_sheet02_chks[i] == 12) { b = data.bSMeisaiIryohi01; }
                else if (this.ref_sheet02_chks[i] == 13) { b = data.bSMeisaiIryohi02; }
                else if (this.ref_sheet02_chks[i] == 14) { b = data.bSMeisaiIryohi03; }
                else if (this.ref_sheet02_chks[i] == 15) { b = data.bSMeiIryo_self01; }
                else if (this.ref_sheet02_chks[i] == 16) { b = data.bSMeiIryo_self02; }

                if (i == 0) { chkSheet02_01.Checked = b; }
                else if (i == 1) { chkSheet02_02.Checked = b; }
                else if (i == 2) { chkSheet02_03.Checked = b; }
                else if (i == 3) { chkSheet02_04.Checked = b; }
                else if (i == 4) { chkSheet02_05.Checked = b; }
                else if (i == 5) { chkSheet02_06.Checked = b; }
                else if (i == 6) { chkSheet02_07.Checked = b; }
                else if (i == 7) { chkSheet02_08.Checked = b; }
                else if (i == 8) { chkSheet02_09.Checked = b; }
                else if (i == 9) { chkSheet02_10.Checked = b; }
                else if (i == 10) { chkSheet02_11.Checked = b; }
                else if (i == 11) { chkSheet02_12.Checked = b; }
            }
            
            // The first tab can list up to twelve ids, but the slot chain stops at i == 7. Entries
            // from index 8 onward are read here yet change no checkbox.
            for (int i = 0; i < this.ref_sheet03_chks.Count; i++)
            {
                bool b = false;

                if (this.ref_sheet03_chks[i] == 17) { b = data.bSKAoIppan01; }
                else if (this.ref_sheet03_chks[i] == 18) { b = data.bSKAoIppan02; }
                else if (this.ref_sheet03_chks[i] == 19) { b = data.bSKAoIppan03; }
                else if (this.ref_sheet03_chks[i] == 20) { b = data.bSKAoIppan04; }
                else if (this.ref_sheet03_chks[i] == 21) { b = data.bSKAoIppan01_hikae; }
                else if (this.ref_sheet03_chks[i] == 22) { b = data.bSKAoIppan02_hikae; }
                else if (this.ref_sheet03_chks[i] == 23) { b = data.bSKAoIppan03_hikae; }
                else if (this.ref_sheet03_chks[i] == 24) { b = data.bSKAoIppan04_hikae; }
                else if (this.ref_sheet03_chks[i] == 25) { b = data.bSKShiroIppan01; }
                else if (this.ref_sheet03_chks[i] == 26) { b = data.bSKShiroIppan02; }
                else if (this.ref_sheet03_chks[i] == 27) { b = data.bSKShiroIppan01_hikae; }
                else if (this.ref_sheet03_chks[i] == 28) { b = data.bSKShiroIppan02_hikae; }

                // Only eight slot branches exist for each tab page, matching the eight checkboxes
                // laid out on it.
                if (i == 0) { chkSheet03_01.Checked = b; }
                else if (i == 1) { chkSheet03_02.Checked = b; }
                else if (i == 2) { chkSheet03_03.Checked = b; }
                else if (i == 3) { chkSheet03_04.Checked = b; }
                else if (i == 4) { chkSheet03_05.Checked = b; }
                else if (i == 5) { chkSheet03_06.Checked = b; }
                else if (i == 6) { chkSheet03_07.Checked = b; }
                else if (i == 7) { chkSheet03_08.Checked = b; }
            }

            // The second tab uses the same two-step lookup, over ids 29 to 40.
            for (int i = 0; i < this.ref_sheet03_fd_chks.Count; i++)
            {
                bool b = false;

                if (this.ref_sheet03_fd_chks[i] == 29) { b = data.bSKAoFudosan01; }
                else if (this.ref_sheet03_fd_chks[i] == 30) { b = data.bSKAoFudosan02; }
                else if (this.ref_sheet03_fd_chks[i] == 31) { b = data.bSKAoFudosan03; }
                else if (this.ref_sheet03_fd_chks[i] == 32) { b = data.bSKAoFudosan04; }
                else if (this.ref_sheet03_fd_chks[i] == 33) { b = data.bSKAoFudosan01_hikae; }
                else if (this.ref_sheet03_fd_chks[i] == 34) { b = data.bSKAoFudosan02_hikae; }
                else if (this.ref_sheet03_fd_chks[i] == 35) { b = data.bSKAoFudosan03_hikae; }
                else if (this.ref_sheet03_fd_chks[i] == 36) { b = data.bSKAoFudosan04_hikae; }
                else if (this.ref_sheet03_fd_chks[i] == 37) { b = data.bSKShiroFudosan01; }
                else if (this.ref_sheet03_fd_chks[i] == 38) { b = data.bSKShiroFudosan02; }
                else if (this.ref_sheet03_fd_chks[i] == 39) { b = data.bSKShiroFudosan01_hikae; }
                else if (this.ref_sheet03_fd_chks[i] == 40) { b = data.bSKShiroFudosan02_hikae; }

                if (i == 0) { chkSheet03_fd01.Checked = b; }
                else if (i == 1) { chkSheet03_fd02.Checked = b; }
                else if (i == 2) { chkSheet03_fd03.Checked = b; }
                else if (i == 3) { chkSheet03_fd04.Checked = b; }
                else if (i == 4) { chkSheet03_fd05.Checked = b; }
                else if (i == 5) { chkSheet03_fd06.Checked = b; }
                else if (i == 6) { chkSheet03_fd07.Checked = b; }
                else if (i == 7) { chkSheet03_fd08.Checked = b; }
            }

            // The third tab uses the same two-step lookup, over ids 41 to 52.
            for (int i = 0; i < this.ref_sheet03_ng_chks.Count; i++)
            {
                bool b = false;

                if (this.ref_sheet03_ng_chks[i] == 41) { b = data.bSKAoNogyo01; }
                else if (this.ref_sheet03_ng_chks[i] == 42) { b = data.bSKAoNogyo02; }
                else if (this.ref_sheet03_ng_chks[i] == 43) { b = data.bSKAoNogyo03; }
                else if (this.ref_sheet03_ng_chks[i] == 44) { b = data.bSKAoNogyo04; }
                else if (this.ref_sheet03_ng_chks[i] == 45) { b = data.bSKAoNogyo01_hikae; }
                else if (this.ref_sheet03_ng_chks[i] == 46) { b = data.bSKAoNogyo02_hikae; }
                else if (this.ref_sheet03_ng_chks[i] == 47) { b = data.bSKAoNogyo03_hikae; }
                else if (this.ref_sheet03_ng_chks[i] == 48) { b = data.bSKAoNogyo04_hikae; }
                else if (this.ref_sheet03_ng_chks[i] == 49) { b = data.bSKShiroNogyo01; }
                else if (this.ref_sheet03_ng_chks[i] == 50) { b = data.bSKShiroNogyo02; }
                else if (this.ref_sheet03_ng_chks[i] == 51) { b = data.bSKShiroNogyo01_hikae; }
                else if (this.ref_sheet03_ng_chks[i] == 52) { b = data.bSKShiroNogyo02_hikae; }

                if (i == 0) { chkSheet03_ng01.Checked = b; }
                else if (i == 1) { chkSheet03_ng02.Checked = b; }
                else if (i == 2) { chkSheet03_ng03.Checked = b; }
                else if (i == 3) { chkSheet03_ng04.Checked = b; }
                else if (i == 4) { chkSheet03_ng05.Checked = b; }
                else if (i == 5) { chkSheet03_ng06.Checked = b; }
                else if (i == 6) { chkSheet03_ng07.Checked = b; }
                else if (i == 7) { chkSheet03_ng08.Checked = b; }
            }
            
            // This is applied directly, mirroring how getData reads it.
            chkSPostWorkInfo.Checked = data.bSPostWorkInfo;
        }

        /// <summary>
        /// Sets every checkbox in all five groups, plus the procedure-guide option, to the same
        /// state, whether the slot is in use or not. Hidden or disabled slots can end up ticked,
        /// but getData's Visible and Enabled filters keep them out of the result.
        /// </summary>
        private void btnAllCheck_set(bool isCheck)
        {
            // Unused slots are included here, so "select all" ticks them too. This is harmless
            // only because of the filters in getData.
            chkSheet01_01.Checked = isCheck;
            chkSheet01_02.Checked = isCheck;
            chkSheet01_03.Checked = isCheck;
            chkSheet01_04.Checked = isCheck;
            chkSheet01_05.Checked = isCheck;
            chkSheet01_06.Checked = isCheck;
            chkSheet01_07.Checked = isCheck;
            chkSheet01_08.Checked = isCheck;
            chkSheet01_09.Checked = isCheck;
            chkSheet01_10.Checked = isCheck;
            chkSheet01_11.Checked = isCheck;
            chkSheet01_12.Checked = isCheck;

            chkSheet02_01.Checked = isCheck;
            chkSheet02_02.Checked = isCheck;
            chkSheet02_03.Checked = isCheck;
            chkSheet02_04.Checked = isCheck;
            chkSheet02_05.Checked = isCheck;
            chkSheet02_06.Checked = isCheck;
            chkSheet02_07.Checked = isCheck;
            chkSheet02_08.Checked = isCheck;
            chkSheet02_09.Checked = isCheck;
            chkSheet02_10.Checked = isCheck;
            chkSheet02_11.Checked = isCheck;
            chkSheet02_12.Checked = isCheck;

            chkSheet03_01.Checked = isCheck;
            chkSheet03_02.Checked = isCheck;
            chkSheet03_03.Checked = isCheck;
            chkSheet03_04.Checked = isCheck;
            chkSheet03_05.Checked = isCheck;
            chkSheet03_06.Checked = isCheck;
            chkSheet03_07.Checked = isCheck;
            chkSheet03_08.Checked = isCheck;

            chkSheet03_fd01.Checked = isCheck;
            chkSheet03_fd02.Checked = isCheck;
            chkSheet03_fd03.Checked = isCheck;
            chkSheet03_fd04.Checked = isCheck;
            chkSheet03_fd05.Checked = isCheck;
            chkSheet03_fd06.Checked = isCheck;
            chkSheet03_fd07.Checked = isCheck;
            chkSheet03_fd08.Checked = isCheck;

            chkSheet03_ng01.Checked = isCheck;
            chkSheet03_ng02.Checked = isCheck;
            chkSheet03_ng03.Checked = isCheck;
            chkSheet03_ng04.Checked = isCheck;
            chkSheet03_ng05.Checked = isCheck;
            chkSheet03_ng06.Checked = isCheck;
            chkSheet03_ng07.Checked = isCheck;
            chkSheet03_ng08.Checked = isCheck;

            // The procedure-guide option follows the bulk selection as well, so clearing all also
            // turns it off.
            chkSPostWorkInfo.Checked = isCheck;
        }

        /// <summary>
        /// The select-all button ticks everything through the shared helper.
        /// </summary>
        private void btnAllCheck_Click(object sender, EventArgs e)
        {
            btnAllCheck_set(true);
        }

        /// <summary>
        /// The clear-all button unticks everything, including the procedure-guide option.
        /// </summary>
        private void btnAllNoCheck_Click(object sender, EventArgs e)
        {
            btnAllCheck_set(false);
        }

        /// <summary>
        /// Starts a real print, asking for confirmation first when CtrlFunc.checkFreeLicense
        /// reports true. Only a Yes answer, or a false result from that check, reaches doPrintOut.
        /// </summary>
        private void btnPrintOut_Click(object sender, EventArgs e)
        {
            bool bFlg = false;

            // Without this branch the print would go ahead with no warning. The prompt appears
            // only on the path where checkFreeLicense returns true.
            if (CtrlFunc.checkFreeLicense())
            {
                // The dialog defaults to its second button (No), so pressing Enter cancels the
                // print rather than confirming it.
                if (System.Windows.Forms.MessageBox.Show("ライセンス未登録です。ライセンス未登録版の文字列が印刷されますがよろしいですか？",
                     "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    bFlg = true;
                }
                else
                {
                    bFlg = false;
                }
            }
            else
            {
                bFlg = true;
            }
            // bFlg is true either when the check returned false or when the user answered Yes. Any
            // other answer leaves it false and nothing happens.
            if (bFlg)
            {
                // Mode 0 is the one sent from the print button. The form does not gather the
                // selection itself; doPrintOut runs on the main form.
                if (this.mainform != null) this.mainform.doPrintOut(0);
            }
        }

        /// <summary>
        /// Preview sends mode 1 and skips the confirmation used by the print button.
        /// </summary>
        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            if (this.mainform != null) this.mainform.doPrintOut(1);
        }

        /// <summary>
        /// The image-output button sends mode 2, also without the confirmation.
        /// </summary>
        private void btnPrintImageFile_Click(object sender, EventArgs e)
        {
            if (this.mainform != null) this.mainform.doPrintOut(2);
        }

        /// <summary>
        /// Runs three main-form steps in order: save, auto-check, then setMainWindowForm. Each call
        /// is guarded separately against a null mainform. In the layout this button is set not
        /// visible, so this handler runs only if that setting is changed.
        /// </summary>
        private void btnAutoCheck_Click(object sender, EventArgs e)
        {
            // The save step comes before the auto-check call, so autoCheckPrintOut runs after
            // saveDataForMainWindow has been called.
            if (this.mainform != null) this.mainform.saveDataForMainWindow();
            if (this.mainform != null) this.mainform.autoCheckPrintOut();
            // The arguments 1013 and false are passed through as given. Their meaning lies in
            // setMainWindowForm.
            if (this.mainform != null) this.mainform.setMainWindowForm(1013, false);
        }

        /// <summary>
        /// Shared Enter handler for the left and middle columns, the first tab's checkboxes and the
        /// procedure-guide option. Its body is empty, so focus entering those controls triggers
        /// nothing here.
        /// </summary>
        private void InputCtrlFocus_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the e-Tax output dialog, asking for confirmation first when checkFreeLicense
        /// returns true. Declining returns before anything is saved or opened.
        /// </summary>
        private void btnOutput_etax_Click(object sender, EventArgs e)
        {
            // The same license test as the print button, with a message about a partial XML export
            // instead of printed text.
            if (CtrlFunc.checkFreeLicense())
            {
                if (System.Windows.Forms.MessageBox.Show("ライセンス未登録版では、一部のデータのみXMLファイルに出力されますが、よろしいですか？",
                     "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                {
                    // Returning here skips both the save and the dialog, so a No answer leaves the
                    // main form's data and the screen unchanged.
                    return;
                }
            }
            // The main window's data is saved before the dialog opens, so the dialog is created
            // after that save has run.
            if (this.mainform != null) this.mainform.saveDataForMainWindow();

            // The dialog receives mainform even when it is null, unlike the other calls, which are
            // guarded. ShowDialog blocks until the dialog closes, and its result is not used.
            OutputEtaxDlg dlg = new OutputEtaxDlg(mainform);
            dlg.ShowDialog();
        }
    }
}
