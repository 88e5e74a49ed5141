/*
 * Runs a side panel of sheet buttons, grouped into three top tabs, with the third tab split into
 * three sub-tabs, and links it to MainForm in both directions. On Load, each group's list of sheet
 * ids and button captions is rebuilt from the enable flags in MainForm.shdts.datIFD_EnableSheet,
 * and enabled sheets are packed onto the buttons from the top. A button click turns its tab and
 * position back into a sheet id and passes it to mainform.setMainWindowForm. setViewButtons does
 * the reverse: it records the current form, selects its tab and hands back its button. Tab changes
 * then report to setViewButtonbar whether the shown tab holds that form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TeldeNix
{
    public partial class OppnlChecksheet : Form
    {
        /// <summary>
        /// Owner window that receives sheet selections and button-bar state; set in the constructor
        /// and replaceable through setMainForm, and dereferenced without a null check by btn_Click
        /// and the tab-change handler.
        /// </summary>
        private MainForm mainform;

        /// <summary>
        /// Id of the form last passed to setViewButtons, read by the tab-change handler; it starts
        /// at -1 until setViewButtons is first called.
        /// </summary>
        private long cur_form_idx = -1;

        /// <summary>
        /// Sheet ids enabled for the first top tab, in the fixed order that OppnlChecksheet_Load
        /// tests its flags; a sheet's position here is also the position of the button that opens
        /// it.
        /// </summary>
        private List<long> ref_sheet_tab01            = new List<long>();
        /// <summary>
        /// Button captions paired one-to-one by position with ref_sheet_tab01; both lists are
        /// cleared and appended together in OppnlChecksheet_Load, so their counts stay equal.
        /// </summary>
        private List<string> ref_sheet_tab01_btnnames = new List<string>();

        /// <summary>
        /// Ids and captions for the second top tab, filled from at most five flags (sheet13 to
        /// sheet17), so no more than five of its twelve buttons are ever shown.
        /// </summary>
        private List<long> ref_sheet_tab02            = new List<long>();
        private List<string> ref_sheet_tab02_btnnames = new List<string>();

        /// <summary>
        /// Ids and captions for the first sub-tab of the third top tab, filled from up to twelve
        /// flags (sheet18 to sheet29).
        /// </summary>
        private List<long> ref_sheet_tab03            = new List<long>();
        private List<string> ref_sheet_tab03_btnnames = new List<string>();

        /// <summary>
        /// Ids and captions for the second sub-tab of the third top tab, filled from up to twelve
        /// flags (sheet30 to sheet41).
        /// </summary>
        private List<long> ref_sheet_tab03_fd         = new List<long>();
        private List<string> ref_sheet_tab03_fd_btnnames = new List<string>() ;

        /// <summary>
        /// Ids and captions for the third sub-tab of the third top tab, filled from up to twelve
        /// flags (sheet42 to sheet53).
        /// </summary>
        private List<long> ref_sheet_tab03_ng = new List<long>();
        private List<string> ref_sheet_tab03_ng_btnnames = new List<string>();

        // 基本フォーム
        public OppnlChecksheet(MainForm f)
        {
            // Builds every control and wires the Click, SelectedIndexChanged and Load handlers;
            // none of them runs during construction, so mainform can be assigned afterwards.
            InitializeComponent();
            // Stores the owner before the form can be shown, because btn_Click and the tab handler
            // call into it without checking for null.
            setMainForm(f);
        }

        /// <summary>
        /// Rebinds the panel to another owner; later clicks and tab changes go to the new window,
        /// while the sheet lists built in OppnlChecksheet_Load are kept.
        /// </summary>
        public void setMainForm(MainForm f)
        {
            // Only the reference is stored; the panel holds no other state taken from the owner.
            mainform = f;
        }

        /// <summary>
        /// ボタンクリック時 - 書類のみ
        /// </summary>
        private void btn_Click(object sender, EventArgs e)
        {
            // Stays -1 when the sender is not a known button or its position has no entry in the
            // group's list, and is still passed to setMainWindowForm in that case.
            int form_idx = -1;  // -1:エラー
            // Set to one of the SHEET_EnumPageList values (tab1, tab2, tab3, tab_fd or tab_ng)
            // once the sender is matched; it selects which list is read below.
            int page = -1;  // 書類0
            // Set to one of sheet01 to sheet12, used below as a position in the chosen list, not
            // as a sheet id.
            int sheet = -1;

            // Buttons of the first top tab. The button matched here fixes the position read from
            // ref_sheet_tab01, so the Nth button reads the Nth enabled sheet, not a fixed sheet.
            if (sender == btnTab1_01) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet01; }
            else if (sender == btnTab1_02) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet02; }
            else if (sender == btnTab1_03) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet03; }
            else if (sender == btnTab1_04) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet04; }
            else if (sender == btnTab1_05) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet05; }
            else if (sender == btnTab1_06) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet06; }
            else if (sender == btnTab1_07) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet07; }
            else if (sender == btnTab1_08) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet08; }
            else if (sender == btnTab1_09) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet09; }
            else if (sender == btnTab1_10) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet10; }
            else if (sender == btnTab1_11) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet11; }
            else if (sender == btnTab1_12) { page = (int)SHEET_EnumPageList.tab1; sheet = (int)SHEET_EnumSheetList.sheet12; }

            // A new if chain rather than else-if; a sender equals only one button, so at most one
            // of the five chains assigns page and sheet.
            if (sender == btnTab2_01) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet01; }
            else if (sender == btnTab2_02) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet02; }
            else if (sender == btnTab2_03) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet03; }
            else if (sender == btnTab2_04) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet04; }
            else if (sender == btnTab2_05) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet05; }
            else if (sender == btnTab2_06) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet06; }
            else if (sender == btnTab2_07) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet07; }
            else if (sender == btnTab2_08) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet08; }
            else if (sender == btnTab2_09) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet09; }
            else if (sender == btnTab2_10) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet10; }
            else if (sender == btnTab2_11) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet11; }
            else if (sender == btnTab2_12) { page = (int)SHEET_EnumPageList.tab2; sheet = (int)SHEET_EnumSheetList.sheet12; }

            // Buttons of the first sub-tab of the third top tab map to page tab3, which selects
            // ref_sheet_tab03.
            if (sender == btnTab3_01) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet01; }
            else if (sender == btnTab3_02) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet02; }
            else if (sender == btnTab3_03) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet03; }
            else if (sender == btnTab3_04) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet04; }
            else if (sender == btnTab3_05) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet05; }
            else if (sender == btnTab3_06) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet06; }
            else if (sender == btnTab3_07) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet07; }
            else if (sender == btnTab3_08) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet08; }
            else if (sender == btnTab3_09) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet09; }
            else if (sender == btnTab3_10) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet10; }
            else if (sender == btnTab3_11) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet11; }
            else if (sender == btnTab3_12) { page = (int)SHEET_EnumPageList.tab3; sheet = (int)SHEET_EnumSheetList.sheet12; }

            // Buttons of the second sub-tab map to page tab_fd, a different page value from tab3,
            // so they read ref_sheet_tab03_fd even though they sit under the same top tab.
            if (sender == btnTab3_fd01) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet01; }
            else if (sender == btnTab3_fd02) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet02; }
            else if (sender == btnTab3_fd03) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet03; }
            else if (sender == btnTab3_fd04) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet04; }
            else if (sender == btnTab3_fd05) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet05; }
            else if (sender == btnTab3_fd06) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet06; }
            else if (sender == btnTab3_fd07) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet07; }
            else if (sender == btnTab3_fd08) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet08; }
            else if (sender == btnTab3_fd09) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet09; }
            else if (sender == btnTab3_fd10) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet10; }
            else if (sender == btnTab3_fd11) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet11; }
            else if (sender == btnTab3_fd12) { page = (int)SHEET_EnumPageList.tab_fd; sheet = (int)SHEET_EnumSheetList.sheet12; }

            // Buttons of the third sub-tab map to page tab_ng and read ref_sheet_tab03_ng.
            if (sender == btnTab3_ng01) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet01; }
            else if (sender == btnTab3_ng02) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet02; }
            else if (sender == btnTab3_ng03) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet03; }
            else if (sender == btnTab3_ng04) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet04; }
            else if (sender == btnTab3_ng05) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet05; }
            else if (sender == btnTab3_ng06) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet06; }
            else if (sender == btnTab3_ng07) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet07; }
            else if (sender == btnTab3_ng08) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet08; }
            else if (sender == btnTab3_ng09) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet09; }
            else if (sender == btnTab3_ng10) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet10; }
            else if (sender == btnTab3_ng11) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet11; }
            else if (sender == btnTab3_ng12) { page = (int)SHEET_EnumPageList.tab_ng; sheet = (int)SHEET_EnumSheetList.sheet12; }

            // 書類(1タブ)
            if ((page == (int)SHEET_EnumPageList.tab1) && (0 <= sheet) && (sheet < ref_sheet_tab01.Count))
            {
                // Position to id. For example, if only bSA02 and bSB01 are enabled, the list is
                // [sheet02, sheet03]; the button for position 0 gives sheet02's id, and a position
                // of 2 or more fails the Count check and leaves form_idx at -1.
                form_idx = (int)ref_sheet_tab01[sheet];
            }

            // 明細
            if ((page == (int)SHEET_EnumPageList.tab2) && (0 <= sheet) && (sheet < ref_sheet_tab02.Count))
            {
                // The bounds check matters most here, because this list holds at most five entries
                // while the tab has twelve buttons.
                form_idx = (int)ref_sheet_tab02[sheet];
            }

            // 決算
            if ((page == (int)SHEET_EnumPageList.tab3) && (0 <= sheet) && (sheet < ref_sheet_tab03.Count))
            {
                // Same lookup for the first sub-tab; each page check has its own if, but page
                // holds one value, so only one block assigns.
                form_idx = (int)ref_sheet_tab03[sheet];
            }
            // Sub-tab positions start again from sheet01, so this list's first id, sheet30 if
            // bSKAoFudosan01 is set, is reached through position 0.
            if ((page == (int)SHEET_EnumPageList.tab_fd) && (0 <= sheet) && (sheet < ref_sheet_tab03_fd.Count))
            {
                form_idx = (int)ref_sheet_tab03_fd[sheet];
            }
            // Lookup in the third sub-tab's list, guarded by the same range check as the others.
            if ((page == (int)SHEET_EnumPageList.tab_ng) && (0 <= sheet) && (sheet < ref_sheet_tab03_ng.Count))
            {
                form_idx = (int)ref_sheet_tab03_ng[sheet];
            }

            // Hands the chosen sheet id to the owner; an empty or out-of-range position sends -1
            // instead.
            mainform.setMainWindowForm(form_idx);
        }

        /// <summary>
        /// Called with a form id to show where it sits. It stores the id, switches the tabs to the
        /// group that holds it and returns that group's button through ref_btn; if no list holds
        /// the id, only cur_form_idx changes and ref_btn keeps what the caller passed in.
        /// </summary>
        public void setViewButtons(int form_idx,ref Button ref_btn)
        {
            // Must come before any SelectedIndex assignment below, because those assignments can
            // raise tabcSheetButtons_SelectedIndexChanged, which reads cur_form_idx.
            cur_form_idx = form_idx;

            // The lists are empty until OppnlChecksheet_Load has run, so a call made before the
            // form is first loaded selects nothing.
            if ((ref_sheet_tab01.Count > 0) && (ref_sheet_tab01.Contains(cur_form_idx)))
            {
                // First position of the id in the list; that position decides which button is
                // returned.
                long idx = -1;
                for (int i = 0; i < ref_sheet_tab01.Count; i++)
                {
                    if (ref_sheet_tab01[i] == cur_form_idx)
                    {
                        idx = i;
                        break;
                    }
                }

                // Contains has already found the id, so the loop always sets idx here.
                if (idx >= 0)
                {
                    // Assigning a different index raises SelectedIndexChanged, which reports the
                    // button-bar state for the newly shown tab.
                    tabcSheetButtons.SelectedIndex = 0;
                    // Position back to button, mirroring btn_Click. With list [sheet02, sheet03]
                    // and form_idx equal to sheet03's id, idx is 1 and the button for position
                    // sheet02 is returned.
                    if (idx == (long)SHEET_EnumSheetList.sheet01) { ref_btn = btnTab1_01; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet02) { ref_btn = btnTab1_02; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet03) { ref_btn = btnTab1_03; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet04) { ref_btn = btnTab1_04; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet05) { ref_btn = btnTab1_05; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet06) { ref_btn = btnTab1_06; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet07) { ref_btn = btnTab1_07; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet08) { ref_btn = btnTab1_08; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet09) { ref_btn = btnTab1_09; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet10) { ref_btn = btnTab1_10; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet11) { ref_btn = btnTab1_11; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet12) { ref_btn = btnTab1_12; }
                }

            }

            // Checked even when the first group matched; if an id were in more than one list, the
            // last matching block would decide the tab and the button.
            if ((ref_sheet_tab02.Count > 0) && (ref_sheet_tab02.Contains(cur_form_idx)))
            {
                long idx = -1;
                for (int i = 0; i < ref_sheet_tab02.Count; i++)
                {
                    if (ref_sheet_tab02[i] == cur_form_idx)
                    {
                        idx = i;
                        break;
                    }
                }
                if (idx >= 0)
                {
                    // Selects the second top tab. Only positions 0 to 4 can occur here, because
                    // OppnlChecksheet_Load adds at most five entries to this list.
                    tabcSheetButtons.SelectedIndex = 1;
                    if (idx == (long)SHEET_EnumSheetList.sheet01) { ref_btn = btnTab2_01; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet02) { ref_btn = btnTab2_02; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet03) { ref_btn = btnTab2_03; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet04) { ref_btn = btnTab2_04; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet05) { ref_btn = btnTab2_05; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet06) { ref_btn = btnTab2_06; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet07) { ref_btn = btnTab2_07; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet08) { ref_btn = btnTab2_08; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet09) { ref_btn = btnTab2_09; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet10) { ref_btn = btnTab2_10; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet11) { ref_btn = btnTab2_11; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet12) { ref_btn = btnTab2_12; }
                }

            }

            // First sub-tab of the third top tab; a match sets both tab controls.
            if ((ref_sheet_tab03.Count > 0) && (ref_sheet_tab03.Contains(cur_form_idx)))
            {
                long idx = -1;
                for (int i = 0; i < ref_sheet_tab03.Count; i++)
                {
                    if (ref_sheet_tab03[i] == cur_form_idx)
                    {
                        idx = i;
                        break;
                    }
                }
                if (idx >= 0)
                {
                    // Switching to the third top tab raises the handler while the sub-tab still
                    // holds its old index; the next line then changes the sub-tab and, if its
                    // index changes, raises the handler again with the final pair.
                    tabcSheetButtons.SelectedIndex = 2;
                    // Index 0 of tabcKessanType is the sub-tab whose buttons are btnTab3_01 to
                    // btnTab3_12.
                    tabcKessanType.SelectedIndex = 0;
                    if (idx == (long)SHEET_EnumSheetList.sheet01) { ref_btn = btnTab3_01; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet02) { ref_btn = btnTab3_02; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet03) { ref_btn = btnTab3_03; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet04) { ref_btn = btnTab3_04; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet05) { ref_btn = btnTab3_05; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet06) { ref_btn = btnTab3_06; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet07) { ref_btn = btnTab3_07; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet08) { ref_btn = btnTab3_08; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet09) { ref_btn = btnTab3_09; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet10) { ref_btn = btnTab3_10; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet11) { ref_btn = btnTab3_11; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet12) { ref_btn = btnTab3_12; }
                }

            }

            // Second sub-tab: the same search run on the list built from the sheet30 to sheet41
            // flags.
            if ((ref_sheet_tab03_fd.Count > 0) && (ref_sheet_tab03_fd.Contains(cur_form_idx)))
            {
                long idx = -1;
                for (int i = 0; i < ref_sheet_tab03_fd.Count; i++)
                {
                    if (ref_sheet_tab03_fd[i] == cur_form_idx)
                    {
                        idx = i;
                        break;
                    }
                }
                if (idx >= 0)
                {
                    // Same two-step tab switch as for the first sub-tab, ending with sub-tab index
                    // 1.
                    tabcSheetButtons.SelectedIndex = 2;
                    tabcKessanType.SelectedIndex = 1;
                    if (idx == (long)SHEET_EnumSheetList.sheet01) { ref_btn = btnTab3_fd01; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet02) { ref_btn = btnTab3_fd02; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet03) { ref_btn = btnTab3_fd03; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet04) { ref_btn = btnTab3_fd04; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet05) { ref_btn = btnTab3_fd05; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet06) { ref_btn = btnTab3_fd06; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet07) { ref_btn = btnTab3_fd07; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet08) { ref_btn = btnTab3_fd08; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet09) { ref_btn = btnTab3_fd09; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet10) { ref_btn = btnTab3_fd10; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet11) { ref_btn = btnTab3_fd11; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet12) { ref_btn = btnTab3_fd12; }
                }
            }

            // Third sub-tab: the same search run on the list built from the sheet42 to sheet53
            // flags.
            if ((ref_sheet_tab03_ng.Count > 0) && (ref_sheet_tab03_ng.Contains(cur_form_idx)))
            {
                long idx = -1;
                for (int i = 0; i < ref_sheet_tab03_ng.Count; i++)
                {
                    if (ref_sheet_tab03_ng[i] == cur_form_idx)
                    {
                        idx = i;
                        break;
                    }
                }
                if (idx >= 0)
                {
                    // Same two-step tab switch, ending with sub-tab index 2.
                    tabcSheetButtons.SelectedIndex = 2;
                    tabcKessanType.SelectedIndex = 2;
                    if (idx == (long)SHEET_EnumSheetList.sheet01) { ref_btn = btnTab3_ng01; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet02) { ref_btn = btnTab3_ng02; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet03) { ref_btn = btnTab3_ng03; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet04) { ref_btn = btnTab3_ng04; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet05) { ref_btn = btnTab3_ng05; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet06) { ref_btn = btnTab3_ng06; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet07) { ref_btn = btnTab3_ng07; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet08) { ref_btn = btnTab3_ng08; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet09) { ref_btn = btnTab3_ng09; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet10) { ref_btn = btnTab3_ng10; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet11) { ref_btn = btnTab3_ng11; }
                    else if (idx == (long)SHEET_EnumSheetList.sheet12) { ref_btn = btnTab3_ng12; }
                }
            }
        }

        // 書類ウィンドウ選択用の書類ボタン表示切替
        private void tabcSheetButtons_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stays false unless the tab now shown (and, for the third top tab, the sub-tab)
            // matches cur_form_idx; this includes the start-up value of -1.
            bool btn_state = false;

            // Runs on changes to either tab control, because the designer wires both
            // SelectedIndexChanged events to this one method.
            if (tabcSheetButtons.SelectedIndex == (int)SHEET_EnumPageList.tab1)
            {
                // Each line sets the flag independently, so the result is true if cur_form_idx
                // equals any of the twelve sheet_tab01 ids in SHEET_EnumFormIDX_List.
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No1) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No2) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No3) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No4) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No5) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No6) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No7) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No8) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No9) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No10) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No11) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab01_No12) { btn_state = true; }
            }

            // Only five ids are tested here, matching the five flags that feed the second top tab
            // in OppnlChecksheet_Load.
            if (tabcSheetButtons.SelectedIndex == (int)SHEET_EnumPageList.tab2)
            {
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab02_No1) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab02_No2) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab02_No3) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab02_No4) { btn_state = true; }
                if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab02_No5) { btn_state = true; }
            }

            // For the third top tab, the top-tab index alone does not decide the result; the
            // sub-tab index is compared with SHEET_EnumKessanTypeList as well.
            if (tabcSheetButtons.SelectedIndex == (int)SHEET_EnumPageList.tab3)
            {
                // The sub-tab indexes set in setViewButtons (0, 1 and 2) are compared here with
                // the IPPAN, FUDOSAN and NOGYO values.
                if (tabcKessanType.SelectedIndex == (int)SHEET_EnumKessanTypeList.IPPAN)
                {
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No1) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No2) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No3) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No4) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No5) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No6) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No7) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No8) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No9) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No10) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No11) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_No12) { btn_state = true; }
                }

                // Switching only the sub-tab also reaches this point and can turn the bar off
                // while the top tab stays the same.
                if (tabcKessanType.SelectedIndex == (int)SHEET_EnumKessanTypeList.FUDOSAN)
                {
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No1) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No2) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No3) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No4) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No5) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No6) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No7) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No8) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No9) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No10) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No11) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_fd_No12) { btn_state = true; }
                }

                // Third sub-tab: twelve ids, as in the other two sub-tabs.
                if (tabcKessanType.SelectedIndex == (int)SHEET_EnumKessanTypeList.NOGYO)
                {
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No1) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No2) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No3) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No4) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No5) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No6) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No7) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No8) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No9) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No10) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No11) { btn_state = true; }
                    if (cur_form_idx == (long)SHEET_EnumFormIDX_List.sheet_tab03_ng_No12) { btn_state = true; }
                }
            }

            // Called on every tab change, with false whenever the shown tab does not hold the
            // current form.
            mainform.setViewButtonbar(btn_state);
        }

        /// <summary>
        /// 書類開始選択ウィンドウ
        /// </summary>
        private void OppnlChecksheet_Load(object sender, EventArgs e)
        {
            // Cleared before filling so that running this method again does not append duplicates.
            ref_sheet_tab01.Clear();
            ref_sheet_tab01_btnnames.Clear();
            // Flags are tested in a fixed order and each enabled one appends its sheet id and
            // caption; the caption is read from DefEnableButtonNames.nameList at the index given
            // by the sheet enum.
            if(MainForm.shdts.datIFD_EnableSheet.bSA01)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet01);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet01)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSA02)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet02);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet02)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSB01)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet03);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet03)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSB02)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet04);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet04)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSD03)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet05);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet05)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSA_Daishi01)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet06);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet06)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSA_Daishi02)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet07);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet07)]);
            }
            // These flags come after the first six, so if all are enabled they take positions 6 to
            // 11. If, say, bSA01 and bSA01_hikae are the only ones set, they take positions 0 and
            // 1.
            if (MainForm.shdts.datIFD_EnableSheet.bSA01_hikae)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet08);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet08)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSA02_hikae)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet09);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet09)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB01_hikae)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet10);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet10)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSB02_hikae)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet11);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet11)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSD03_hikae)
            {
                ref_sheet_tab01.Add((long)SHEET_EnumSheetList.sheet12);
                ref_sheet_tab01_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet12)]);
            }

            // The second top tab draws on sheet13 to sheet17 only, so this list never holds more
            // than five ids.
            ref_sheet_tab02.Clear();
            ref_sheet_tab02_btnnames.Clear();
            if(MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi01)
            {
                ref_sheet_tab02.Add((long)SHEET_EnumSheetList.sheet13);
                ref_sheet_tab02_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet13)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi02)
            {
                ref_sheet_tab02.Add((long)SHEET_EnumSheetList.sheet14);
                ref_sheet_tab02_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet14)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSMeisaiIryohi03)
            {
                ref_sheet_tab02.Add((long)SHEET_EnumSheetList.sheet15);
                ref_sheet_tab02_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet15)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSMeiIryo_self01)
            {
                ref_sheet_tab02.Add((long)SHEET_EnumSheetList.sheet16);
                ref_sheet_tab02_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet16)]);
            }
            if(MainForm.shdts.datIFD_EnableSheet.bSMeiIryo_self02)
            {
                ref_sheet_tab02.Add((long)SHEET_EnumSheetList.sheet17);
                ref_sheet_tab02_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet17)]);
            }

            // The first sub-tab draws on twelve flags (sheet18 to sheet29); if all are set, every
            // one of its twelve buttons is used.
            ref_sheet_tab03.Clear();
            ref_sheet_tab03_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan01)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet18);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet18)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan02)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet19);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet19)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan03)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet20);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet20)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan04)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet21);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet21)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan01_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet22);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet22)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan02_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet23);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet23)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan03_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet24);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet24)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoIppan04_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet25);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet25)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan01)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet26);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet26)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan02)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet27);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet27)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan01_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet28);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet28)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroIppan02_hikae)
            {
                ref_sheet_tab03.Add((long)SHEET_EnumSheetList.sheet29);
                ref_sheet_tab03_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet29)]);
            }


            // The second sub-tab draws on sheet30 to sheet41, in the same pattern of four flags,
            // four hikae flags, then two flags and their hikae forms.
            ref_sheet_tab03_fd.Clear();
            ref_sheet_tab03_fd_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan01)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet30);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet30)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan02)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet31);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet31)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan03)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet32);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet32)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan04)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet33);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet33)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan01_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet34);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet34)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan02_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet35);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet35)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan03_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet36);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet36)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoFudosan04_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet37);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet37)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan01)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet38);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet38)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan02)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet39);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet39)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan01_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet40);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet40)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroFudosan02_hikae)
            {
                ref_sheet_tab03_fd.Add((long)SHEET_EnumSheetList.sheet41);
                ref_sheet_tab03_fd_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet41)]);
            }

            // The third sub-tab draws on sheet42 to sheet53, in the same twelve-flag pattern.
            ref_sheet_tab03_ng.Clear();
            ref_sheet_tab03_ng_btnnames.Clear();
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo01)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet42);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet42)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo02)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet43);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet43)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo03)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet44);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet44)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo04)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet45);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet45)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo01_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet46);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet46)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo02_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet47);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet47)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo03_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet48);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet48)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKAoNogyo04_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet49);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet49)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo01)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet50);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet50)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo02)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet51);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet51)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo01_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet52);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet52)]);
            }
            if (MainForm.shdts.datIFD_EnableSheet.bSKShiroNogyo02_hikae)
            {
                ref_sheet_tab03_ng.Add((long)SHEET_EnumSheetList.sheet53);
                ref_sheet_tab03_ng_btnnames.Add(DefEnableButtonNames.nameList[((long)SHEET_EnumSheetList.sheet53)]);
            }

            // 全ボタン不可視
            {
                // Every button is hidden first, so a button whose position has no sheet stays
                // hidden, and a hidden button cannot be clicked to reach btn_Click.
                btnTab1_01.Visible = false;
                btnTab1_02.Visible = false;
                btnTab1_03.Visible = false;
                btnTab1_04.Visible = false;
                btnTab1_05.Visible = false;
                btnTab1_06.Visible = false;
                btnTab1_07.Visible = false;
                btnTab1_08.Visible = false;
                btnTab1_09.Visible = false;
                btnTab1_10.Visible = false;
                btnTab1_11.Visible = false;
                btnTab1_12.Visible = false;
                btnTab2_01.Visible = false;
                btnTab2_02.Visible = false;
                btnTab2_03.Visible = false;
                btnTab2_04.Visible = false;
                btnTab2_05.Visible = false;
                btnTab2_06.Visible = false;
                btnTab2_07.Visible = false;
                btnTab2_08.Visible = false;
                btnTab2_09.Visible = false;
                btnTab2_10.Visible = false;
                btnTab2_11.Visible = false;
                btnTab2_12.Visible = false;
                btnTab3_01.Visible = false;
                btnTab3_02.Visible = false;
                btnTab3_03.Visible = false;
                btnTab3_04.Visible = false;
                btnTab3_05.Visible = false;
                btnTab3_06.Visible = false;
                btnTab3_07.Visible = false;
                btnTab3_08.Visible = false;
                btnTab3_09.Visible = false;
                btnTab3_10.Visible = false;
                btnTab3_11.Visible = false;
                btnTab3_12.Visible = false;

                btnTab3_fd01.Visible = false;
                btnTab3_fd02.Visible = false;
                btnTab3_fd03.Visible = false;
                btnTab3_fd04.Visible = false;
                btnTab3_fd05.Visible = false;
                btnTab3_fd06.Visible = false;
                btnTab3_fd07.Visible = false;
                btnTab3_fd08.Visible = false;
                btnTab3_fd09.Visible = false;
                btnTab3_fd10.Visible = false;
                btnTab3_fd11.Visible = false;
                btnTab3_fd12.Visible = false;

                btnTab3_ng01.Visible = false;
                btnTab3_ng02.Visible = false;
                btnTab3_ng03.Visible = false;
                btnTab3_ng04.Visible = false;
                btnTab3_ng05.Visible = false;
                btnTab3_ng06.Visible = false;
                btnTab3_ng07.Visible = false;
                btnTab3_ng08.Visible = false;
                btnTab3_ng09.Visible = false;
                btnTab3_ng10.Visible = false;
                btnTab3_ng11.Visible = false;
                btnTab3_ng12.Visible = false;
            }

            // The two lists are appended together above, so the counts match and the block runs;
            // it would skip the whole tab if they ever differed.
            if (ref_sheet_tab01_btnnames.Count == ref_sheet_tab01.Count)
            {
                // Enabled sheets are packed onto buttons by position, so disabled sheets leave no
                // gaps. With three enabled sheets, only the buttons for positions sheet01 to
                // sheet03 become visible.
                for (int i = 0; i < ref_sheet_tab01.Count; i++)
                {
                    Button btn = null;
                    // The button is picked by comparing the loop position with the sheet enums,
                    // the same mapping that btn_Click and setViewButtons use, so a clicked button
                    // reads back the entry it displays.
                    if (i == (long)SHEET_EnumSheetList.sheet01) { btn = btnTab1_01; }
                    else if (i == (long)SHEET_EnumSheetList.sheet02) { btn = btnTab1_02; }
                    else if (i == (long)SHEET_EnumSheetList.sheet03) { btn = btnTab1_03; }
                    else if (i == (long)SHEET_EnumSheetList.sheet04) { btn = btnTab1_04; }
                    else if (i == (long)SHEET_EnumSheetList.sheet05) { btn = btnTab1_05; }
                    else if (i == (long)SHEET_EnumSheetList.sheet06) { btn = btnTab1_06; }
                    else if (i == (long)SHEET_EnumSheetList.sheet07) { btn = btnTab1_07; }
                    else if (i == (long)SHEET_EnumSheetList.sheet08) { btn = btnTab1_08; }
                    else if (i == (long)SHEET_EnumSheetList.sheet09) { btn = btnTab1_09; }
                    else if (i == (long)SHEET_EnumSheetList.sheet10) { btn = btnTab1_10; }
                    else if (i == (long)SHEET_EnumSheetList.sheet11) { btn = btnTab1_11; }
                    else if (i == (long)SHEET_EnumSheetList.sheet12) { btn = btnTab1_12; }

                    // btn stays null for a position with no matching sheet01 to sheet12 value; no
                    // list here has more than twelve entries.
                    if (btn != null)
                    {
                        btn.Visible = true;
                        // Replaces the placeholder text set in the designer with the caption for
                        // this position.
                        btn.Text = ref_sheet_tab01_btnnames[i];
                    }
                }
            }

            // Same packing for the second top tab; at most its first five buttons can become
            // visible.
            if (ref_sheet_tab02_btnnames.Count == ref_sheet_tab02.Count)
            {
                for (int i = 0; i < ref_sheet_tab02.Count; i++)
                {
                    Button btn = null;
                    if (i == (long)SHEET_EnumSheetList.sheet01) { btn = btnTab2_01; }
                    else if (i == (long)SHEET_EnumSheetList.sheet02) { btn = btnTab2_02; }
                    else if (i == (long)SHEET_EnumSheetList.sheet03) { btn = btnTab2_03; }
                    else if (i == (long)SHEET_EnumSheetList.sheet04) { btn = btnTab2_04; }
                    else if (i == (long)SHEET_EnumSheetList.sheet05) { btn = btnTab2_05; }
                    else if (i == (long)SHEET_EnumSheetList.sheet06) { btn = btnTab2_06; }
                    else if (i == (long)SHEET_EnumSheetList.sheet07) { btn = btnTab2_07; }
                    else if (i == (long)SHEET_EnumSheetList.sheet08) { btn = btnTab2_08; }
                    else if (i == (long)SHEET_EnumSheetList.sheet09) { btn = btnTab2_09; }
                    else if (i == (long)SHEET_EnumSheetList.sheet10) { btn = btnTab2_10; }
                    else if (i == (long)SHEET_EnumSheetList.sheet11) { btn = btnTab2_11; }
                    else if (i == (long)SHEET_EnumSheetList.sheet12) { btn = btnTab2_12; }

                    if (btn != null)
                    {
                        btn.Visible = true;
                        btn.Text = ref_sheet_tab02_btnnames[i];
                    }
                }

                // The empty-list notice is shown only when no sheet for this tab is enabled.
                lblNoSheetTab2.Visible = ref_sheet_tab02.Count <= 0;
                // Moved to the first button's row so the notice takes the place of the hidden
                // buttons instead of its designer position lower down.
                lblNoSheetTab2.Top = btnTab2_01.Top;
            }

            // Same packing for the first sub-tab of the third top tab.
            if (ref_sheet_tab03_btnnames.Count == ref_sheet_tab03.Count)
            {
                for (int i = 0; i < ref_sheet_tab03.Count; i++)
                {
                    Button btn = null;
                    if (i == (long)SHEET_EnumSheetList.sheet01) { btn = btnTab3_01; }
                    else if (i == (long)SHEET_EnumSheetList.sheet02) { btn = btnTab3_02; }
                    else if (i == (long)SHEET_EnumSheetList.sheet03) { btn = btnTab3_03; }
                    else if (i == (long)SHEET_EnumSheetList.sheet04) { btn = btnTab3_04; }
                    else if (i == (long)SHEET_EnumSheetList.sheet05) { btn = btnTab3_05; }
                    else if (i == (long)SHEET_EnumSheetList.sheet06) { btn = btnTab3_06; }
                    else if (i == (long)SHEET_EnumSheetList.sheet07) { btn = btnTab3_07; }
                    else if (i == (long)SHEET_EnumSheetList.sheet08) { btn = btnTab3_08; }
                    else if (i == (long)SHEET_EnumSheetList.sheet09) { btn = btnTab3_09; }
                    else if (i == (long)SHEET_EnumSheetList.sheet10) { btn = btnTab3_10; }
                    else if (i == (long)SHEET_EnumSheetList.sheet11) { btn = btnTab3_11; }
                    else if (i == (long)SHEET_EnumSheetList.sheet12) { btn = btnTab3_12; }

                    if (btn != null)
                    {
                        btn.Visible = true;
                        btn.Text = ref_sheet_tab03_btnnames[i];
                    }
                }

                // The notice for the first sub-tab follows the same rule: visible only for an
                // empty list, placed at the first button's row.
                lblNoSheetTab3.Visible = ref_sheet_tab03.Count <= 0;
                lblNoSheetTab3.Top = btnTab3_01.Top;
            }

            // Same packing for the second sub-tab.
            if (ref_sheet_tab03_fd_btnnames.Count == ref_sheet_tab03_fd.Count)
            {
                for (int i = 0; i < ref_sheet_tab03_fd.Count; i++)
                {
                    Button btn = null;
                    if (i == (long)SHEET_EnumSheetList.sheet01) { btn = btnTab3_fd01; }
                    else if (i == (long)SHEET_EnumSheetList.sheet02) { btn = btnTab3_fd02; }
                    else if (i == (long)SHEET_EnumSheetList.sheet03) { btn = btnTab3_fd03; }
                    else if (i == (long)SHEET_EnumSheetList.sheet04) { btn = btnTab3_fd04; }
                    else if (i == (long)SHEET_EnumSheetList.sheet05) { btn = btnTab3_fd05; }
                    else if (i == (long)SHEET_EnumSheetList.sheet06) { btn = btnTab3_fd06; }
                    else if (i == (long)SHEET_EnumSheetList.sheet07) { btn = btnTab3_fd07; }
                    else if (i == (long)SHEET_EnumSheetList.sheet08) { btn = btnTab3_fd08; }
                    else if (i == (long)SHEET_EnumSheetList.sheet09) { btn = btnTab3_fd09; }
                    else if (i == (long)SHEET_EnumSheetList.sheet10) { btn = btnTab3_fd10; }
                    else if (i == (long)SHEET_EnumSheetList.sheet11) { btn = btnTab3_fd11; }
                    else if (i == (long)SHEET_EnumSheetList.sheet12) { btn = btnTab3_fd12; }

                    if (btn != null)
                    {
                        btn.Visible = true;
                        btn.Text = ref_sheet_tab03_fd_btnnames[i];
                    }
                }

                // Notice for the second sub-tab: shown when none of sheet30 to sheet41 is enabled,
                // then placed at btnTab3_fd01's row.
                lblNoSheetTab3_fd.Visible = ref_sheet_tab03_fd.Count <= 0;
                lblNoSheetTab3_fd.Top = btnTab3_fd01.Top;
            }

            // Same packing for the third sub-tab. The first top tab has no such notice, so an
            // empty first group just shows a bare tab.
            if (ref_sheet_tab03_ng_btnnames.Count == ref_sheet_tab03_ng.Count)
            {
                for (int i = 0; i < ref_sheet_tab03_ng.Count; i++)
                {
                    Button btn = null;
                    if (i == (long)SHEET_EnumSheetList.sheet01) { btn = btnTab3_ng01; }
                    else if (i == (long)SHEET_EnumSheetList.sheet02) { btn = btnTab3_ng02; }
                    else if (i == (long)SHEET_EnumSheetList.sheet03) { btn = btnTab3_ng03; }
                    else if (i == (long)SHEET_EnumSheetList.sheet04) { btn = btnTab3_ng04; }
                    else if (i == (long)SHEET_EnumSheetList.sheet05) { btn = btnTab3_ng05; }
                    else if (i == (long)SHEET_EnumSheetList.sheet06) { btn = btnTab3_ng06; }
                    else if (i == (long)SHEET_EnumSheetList.sheet07) { btn = btnTab3_ng07; }
                    else if (i == (long)SHEET_EnumSheetList.sheet08) { btn = btnTab3_ng08; }
                    else if (i == (long)SHEET_EnumSheetList.sheet09) { btn = btnTab3_ng09; }
                    else if (i == (long)SHEET_EnumSheetList.sheet10) { btn = btnTab3_ng10; }
                    else if (i == (long)SHEET_EnumSheetList.sheet11) { btn = btnTab3_ng11; }
                    else if (i == (long)SHEET_EnumSheetList.sheet12) { btn = btnTab3_ng12; }

                    if (btn != null)
                    {
                        btn.Visible = true;
                        btn.Text = ref_sheet_tab03_ng_btnnames[i];
                    }
                }

                // Notice for the third sub-tab: shown when none of sheet42 to sheet53 is enabled,
                // then placed at btnTab3_ng01's row.
                lblNoSheetTab3_ng.Visible = ref_sheet_tab03_ng.Count <= 0;
                lblNoSheetTab3_ng.Top = btnTab3_ng01.Top;
            }
        }

    }
}
