/*
 * Builds the management tab and the laboratory tab, placing every control at fixed pixel
 * coordinates and wiring grid and button events to handlers that are members of this form. The
 * laboratory tab wraps a tab control whose seventeen pages appear in the order they are added,
 * starting with a diagnostics grid. The CBC, urinalysis and fecalysis pages repeat one pattern: a
 * read-only test name, two combo boxes, and an inner tab control. Its List page holds a read-only
 * grid with Add, Edit and Remove buttons, and its Entry page holds a scrolling panel of result
 * fields with Cancel and Add buttons. Every referenced control must already exist, and the method
 * must run once per form, since each += adds another subscription.
 */
using System.Windows.Forms;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Lays out the management and laboratory tabs. Single and double content clicks on a grid
        /// share one handler, and the item id and date-added boxes stay hidden.
        /// </summary>
        private void InitializeManagementToFecalysisTabs()
        {
            // The page keeps its control name as its Text, and a TabControl draws a page's Text as
            // its header caption, so "tabManagement" is what a visible header would read.
            // Padding(3) only shifts docked or filled children. groupBox17 below is placed by an
            // absolute Location, so the padding does not move it.
            this.tabManagement.Name = "tabManagement";
            this.tabManagement.Padding = new System.Windows.Forms.Padding(3);
            // 834 by 568 is the same size given to tabLaboratory, since both are pages of one
            // parent tab control, which resizes its pages to its own display area anyway.
            // groupBox17 at (6,6), 802 by 556, ends at x 808 and y 562, inside this page.
            this.tabManagement.Size = new System.Drawing.Size(834, 568);
            this.tabManagement.TabIndex = 8;
            this.tabManagement.Text = "tabManagement";
            // With visual styles on, the page paints the themed tab-page background instead of
            // BackColor. Every page in this method sets the same flag, so they all look alike side
            // by side.
            this.tabManagement.UseVisualStyleBackColor = true;
            // 
            // groupBox17
            // 
            this.groupBox17.Controls.Add(this.txtOtherManagement);
            // Children added earlier get a lower index in Controls and are drawn in front of later
            // ones. These three do not overlap: the grid spans y 22 to 492, the Others label sits
            // at 495 to 510, and the text box runs from 513 to 550. Add order therefore only sets
            // z-order, not what the user sees.
            this.groupBox17.Controls.Add(this.label53);
            this.groupBox17.Controls.Add(this.gridManagement);
            this.groupBox17.Location = new System.Drawing.Point(6, 6);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(802, 556);
            this.groupBox17.TabIndex = 2;
            // A group box is never a focus target itself, so Tab moves straight to its children by
            // TabIndex. Of those, only gridManagement (27) is reachable at start, because the
            // label cannot take focus and txtOtherManagement (40) is disabled.
            this.groupBox17.TabStop = false;
            // 
            // txtOtherManagement
            // 
            this.txtOtherManagement.Enabled = false;
            // Because Enabled is false, the box is drawn greyed, gets no focus and ignores typing,
            // yet code can still read and assign its Text. It sits at y 513, 3 pixels under the
            // Others label, which ends at y 510.
            this.txtOtherManagement.Location = new System.Drawing.Point(6, 513);
            // Multiline is what lets the box keep the 37-pixel height below; a single-line TextBox
            // sizes its height to its font and would ignore it. It also lets Text contain line
            // breaks, so anything reading Text must expect them.
            this.txtOtherManagement.Multiline = true;
            this.txtOtherManagement.Name = "txtOtherManagement";
            this.txtOtherManagement.Size = new System.Drawing.Size(790, 37);
            this.txtOtherManagement.TabIndex = 40;
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            // AutoSize means the Size that follows is recomputed from Text and font when the label
            // is laid out, so editing Size has no effect. A longer Text grows the label rightward
            // from x 7.
            this.label53.Location = new System.Drawing.Point(7, 495);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(42, 15);
            this.label53.TabIndex = 39;
            this.label53.Text = "Others";
            // 
            // gridManagement
            // 
            this.gridManagement.AllowUserToAddRows = false;
            // With AllowUserToAddRows off there is no blank new-row placeholder at the bottom.
            // Rows.Count then equals the rows code adds or binds, and every row index a handler
            // receives refers to real data. Blocking user delete means the Delete key removes
            // nothing; blocking resize keeps column widths and row heights as code sets them.
            this.gridManagement.AllowUserToDeleteRows = false;
            this.gridManagement.AllowUserToResizeColumns = false;
            this.gridManagement.AllowUserToResizeRows = false;
            this.gridManagement.BackgroundColor = System.Drawing.Color.White;
            // Header height follows the header text. A column title that wraps onto two lines
            // makes the header row taller and pushes the first data row down inside the fixed
            // 470-pixel grid.
            this.gridManagement.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // This grid is not marked ReadOnly, so editable cells can still change, but only after
            // the user presses F2 on the current cell. Clicks and typing alone open no editor,
            // which leaves a content click free to go straight to the handler below.
            this.gridManagement.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // Placed at (6,22) and 470 high, the grid ends at y 492, 3 pixels above the Others
            // label at 495. Its width of 789 ends at x 795, inside the 802-wide group box.
            this.gridManagement.Location = new System.Drawing.Point(6, 22);
            this.gridManagement.Name = "gridManagement";
            this.gridManagement.Size = new System.Drawing.Size(789, 470);
            this.gridManagement.TabIndex = 27;
            // CellContentClick fires when the click lands on a cell's content, such as its text,
            // button, link or check box glyph, rather than on empty cell space. Its arguments
            // carry RowIndex and ColumnIndex for the handler to find the cell.
            this.gridManagement.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridManagement_CellContentClick);
            // Because the double-click event is routed to the same method, one quick double click
            // can enter the handler more than once for the same cell. Whatever the handler does
            // must therefore give the same outcome when repeated.
            this.gridManagement.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridManagement_CellContentClick);
            // 
            // tabLaboratory
            // 
            this.tabLaboratory.Controls.Add(this.tabDiagnosticHolder);
            // A TabControl sets each page's bounds to its own display area. The (4,24) location
            // and 834 by 568 size here mirror that layout rather than control it; resizing the
            // parent tab control is what changes the page.
            this.tabLaboratory.Location = new System.Drawing.Point(4, 24);
            this.tabLaboratory.Name = "tabLaboratory";
            this.tabLaboratory.Padding = new System.Windows.Forms.Padding(3);
            this.tabLaboratory.Size = new System.Drawing.Size(834, 568);
            // TabIndex 9, against tabManagement's 8, does not decide which header comes first.
            // Pages appear in the order they sit in the parent's TabPages collection.
            this.tabLaboratory.TabIndex = 9;
            this.tabLaboratory.Text = "tabLaboratory";
            this.tabLaboratory.UseVisualStyleBackColor = true;
            // 
            // tabDiagnosticHolder
            // 
            this.tabDiagnosticHolder.Controls.Add(this.tabDiagnostics);
            // The order of these Add calls sets the page order in the strip: Diagnostics is index
            // 0, Cbc 1, Urinalysis 2, Fecalysis 3, Xray 4, and so on through DiagOth at 16,
            // seventeen pages in all. Any code that selects or tests a page by number depends on
            // this order. Inserting a page here shifts every later index by one.
            this.tabDiagnosticHolder.Controls.Add(this.tabCbc);
            this.tabDiagnosticHolder.Controls.Add(this.tabUrinalysis);
            this.tabDiagnosticHolder.Controls.Add(this.tabFecalysis);
            this.tabDiagnosticHolder.Controls.Add(this.tabXray);
            this.tabDiagnosticHolder.Controls.Add(this.tabSputum);
            this.tabDiagnosticHolder.Controls.Add(this.tabLipid);
            this.tabDiagnosticHolder.Controls.Add(this.tabFbs);
            this.tabDiagnosticHolder.Controls.Add(this.tabCreatinine);
            this.tabDiagnosticHolder.Controls.Add(this.tabEcg);
            this.tabDiagnosticHolder.Controls.Add(this.tabPaps);
            this.tabDiagnosticHolder.Controls.Add(this.tabOgtt);
            this.tabDiagnosticHolder.Controls.Add(this.tabFobt);
            this.tabDiagnosticHolder.Controls.Add(this.tabPpdt);
            this.tabDiagnosticHolder.Controls.Add(this.tabHbA1c);
            this.tabDiagnosticHolder.Controls.Add(this.tabRbs);
            this.tabDiagnosticHolder.Controls.Add(this.tabDiagOth);
            this.tabDiagnosticHolder.Location = new System.Drawing.Point(6, 6);
            this.tabDiagnosticHolder.Name = "tabDiagnosticHolder";
            // Index 0 is the first page added above, tabDiagnostics, so the laboratory tab opens
            // on the diagnostics grid. It does not open on the Cbc page, even though tabCbc
            // carries TabIndex 0.
            this.tabDiagnosticHolder.SelectedIndex = 0;
            // 822 by 556 at (6,6) inside the 834 by 568 tabLaboratory leaves a 6-pixel margin on
            // every side: 6 + 822 = 828 and 834 - 828 = 6; 6 + 556 = 562 and 568 - 562 = 6.
            this.tabDiagnosticHolder.Size = new System.Drawing.Size(822, 556);
            this.tabDiagnosticHolder.TabIndex = 0;
            // 
            // tabDiagnostics
            // 
            this.tabDiagnostics.Controls.Add(this.gridDiagnostics);
            this.tabDiagnostics.Location = new System.Drawing.Point(4, 24);
            this.tabDiagnostics.Name = "tabDiagnostics";
            this.tabDiagnostics.Padding = new System.Windows.Forms.Padding(3);
            // Each inner page is 814 by 528, a size the holder derives from its own 822 by 556.
            // With the (4,24) page offset this leaves 4 pixels at the right (4 + 814 = 818) and 4
            // at the bottom (24 + 528 = 552).
            this.tabDiagnostics.Size = new System.Drawing.Size(814, 528);
            // TabIndex 2 here, 0 on tabCbc, 1 on tabUrinalysis and 4 on tabFecalysis do not
            // reorder the pages. The visible page order comes only from the Add sequence on the
            // holder.
            this.tabDiagnostics.TabIndex = 2;
            this.tabDiagnostics.Text = "Diagnostics";
            this.tabDiagnostics.UseVisualStyleBackColor = true;
            // 
            // gridDiagnostics
            // 
            this.gridDiagnostics.AllowUserToAddRows = false;
            // The same add, delete and resize locks as gridManagement apply here. Like that grid,
            // this one is not ReadOnly, so cells can be edited after F2. The CBC, urinalysis and
            // fecalysis grids below are ReadOnly instead.
            this.gridDiagnostics.AllowUserToDeleteRows = false;
            this.gridDiagnostics.AllowUserToResizeColumns = false;
            this.gridDiagnostics.AllowUserToResizeRows = false;
            this.gridDiagnostics.BackgroundColor = System.Drawing.Color.White;
            this.gridDiagnostics.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridDiagnostics.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridDiagnostics.Location = new System.Drawing.Point(6, 6);
            this.gridDiagnostics.Name = "gridDiagnostics";
            // At (6,6) and 802 by 516, the grid fills the 814 by 528 page with a 6-pixel margin on
            // each side: 6 + 802 = 808 and 6 + 516 = 522.
            this.gridDiagnostics.Size = new System.Drawing.Size(802, 516);
            this.gridDiagnostics.TabIndex = 29;
            this.gridDiagnostics.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDiagnostics_CellContentClick);
            // This second subscription means gridDiagnostics_CellContentClick must also tolerate
            // being entered twice for one fast double click, just as the management grid's handler
            // must.
            this.gridDiagnostics.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridDiagnostics_CellContentClick);
            // 
            // tabCbc
            // 
            this.tabCbc.Controls.Add(this.label92);
            // label92 is added before the inner tab control, so it is drawn in front of it. The
            // label spans y 47 to 74 and x 9 to 806, while tabCbcListEntry starts at y 50 and
            // shows its pages from y 74. The caption therefore covers the strip where the List and
            // Entry headers sit, and clicks there land on the label.
            this.tabCbc.Controls.Add(this.tabCbcListEntry);
            this.tabCbc.Controls.Add(this.cmbCbcPatRemarks);
            this.tabCbc.Controls.Add(this.label56);
            this.tabCbc.Controls.Add(this.cmbCbcPhysicianRecommendtation);
            this.tabCbc.Controls.Add(this.label55);
            this.tabCbc.Controls.Add(this.textBox1);
            this.tabCbc.Controls.Add(this.label54);
            this.tabCbc.Location = new System.Drawing.Point(4, 24);
            this.tabCbc.Name = "tabCbc";
            this.tabCbc.Padding = new System.Windows.Forms.Padding(3);
            this.tabCbc.Size = new System.Drawing.Size(814, 528);
            this.tabCbc.TabIndex = 0;
            this.tabCbc.Text = "Cbc";
            this.tabCbc.UseVisualStyleBackColor = true;
            // 
            // label92
            // 
            this.label92.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // 12.5-point Segoe UI with a single border sets this caption apart from the field
            // labels. The same font, size and position recur on label93 and label119 for the other
            // two tests.
            this.label92.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            // No Image is assigned to this label here, so ImageAlign changes nothing on screen.
            // TextAlign below is what places the caption at the left, vertically centred in its
            // 27-pixel height.
            this.label92.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label92.Location = new System.Drawing.Point(9, 47);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(797, 27);
            this.label92.TabIndex = 16;
            this.label92.Text = "Diagnostic Exam Results";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabCbcListEntry
            // 
            this.tabCbcListEntry.Controls.Add(this.tabCbcList);
            this.tabCbcListEntry.Controls.Add(this.tabCbcEntry);
            // At (9,50) and 799 by 472, the inner tab control ends at x 808 and y 522, inside the
            // 814 by 528 Cbc page. Its top 24 pixels lie under label92.
            this.tabCbcListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabCbcListEntry.Name = "tabCbcListEntry";
            // Index 0 is tabCbcList, the first page added, so the inner control opens on the List
            // page. tabCbcEntry is index 1.
            this.tabCbcListEntry.SelectedIndex = 0;
            this.tabCbcListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabCbcListEntry.TabIndex = 15;
            // 
            // tabCbcList
            // 
            this.tabCbcList.Controls.Add(this.btnRemoveCbc);
            this.tabCbcList.Controls.Add(this.gridCbc);
            this.tabCbcList.Controls.Add(this.btnEditCbc);
            this.tabCbcList.Controls.Add(this.btnAddCbc);
            this.tabCbcList.Location = new System.Drawing.Point(4, 24);
            this.tabCbcList.Name = "tabCbcList";
            this.tabCbcList.Padding = new System.Windows.Forms.Padding(3);
            this.tabCbcList.Size = new System.Drawing.Size(791, 444);
            this.tabCbcList.TabIndex = 0;
            this.tabCbcList.Text = "List";
            this.tabCbcList.UseVisualStyleBackColor = true;
            // 
            // btnRemoveCbc
            // 
            this.btnRemoveCbc.Location = new System.Drawing.Point(144, 3);
            this.btnRemoveCbc.Name = "btnRemoveCbc";
            this.btnRemoveCbc.Size = new System.Drawing.Size(63, 23);
            // Tab order on this page goes by TabIndex, not screen position. The grid (28) takes
            // focus first, then Add (30), Edit (31) and Remove (32), even though the buttons sit
            // above the grid.
            this.btnRemoveCbc.TabIndex = 32;
            this.btnRemoveCbc.Text = "Remove";
            this.btnRemoveCbc.UseVisualStyleBackColor = true;
            // Click subscriptions are the only behaviour attached on the List page. What Add, Edit
            // and Remove do is decided in BtnAddCbc_Click, BtnEditCbc_Click and BtnRemoveCbc_Click
            // on this form.
            this.btnRemoveCbc.Click += new System.EventHandler(this.BtnRemoveCbc_Click);
            // 
            // gridCbc
            // 
            this.gridCbc.AllowUserToAddRows = false;
            this.gridCbc.AllowUserToDeleteRows = false;
            this.gridCbc.AllowUserToResizeColumns = false;
            this.gridCbc.AllowUserToResizeRows = false;
            this.gridCbc.BackgroundColor = System.Drawing.Color.White;
            this.gridCbc.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // gridCbc is ReadOnly, so F2 opens no editor. Unlike the management and diagnostics
            // grids, it gets no CellContentClick handler here, so cell values and row count change
            // only through code.
            this.gridCbc.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridCbc.Location = new System.Drawing.Point(6, 32);
            this.gridCbc.Name = "gridCbc";
            this.gridCbc.ReadOnly = true;
            // At (6,32) and 779 by 402, the grid ends at x 785 and y 434. That leaves 6 pixels to
            // the right and 10 below, inside the 791 by 444 List page.
            this.gridCbc.Size = new System.Drawing.Size(779, 402);
            this.gridCbc.TabIndex = 28;
            // 
            // btnEditCbc
            // 
            this.btnEditCbc.Location = new System.Drawing.Point(75, 3);
            this.btnEditCbc.Name = "btnEditCbc";
            this.btnEditCbc.Size = new System.Drawing.Size(63, 23);
            this.btnEditCbc.TabIndex = 31;
            this.btnEditCbc.Text = "Edit";
            this.btnEditCbc.UseVisualStyleBackColor = true;
            this.btnEditCbc.Click += new System.EventHandler(this.BtnEditCbc_Click);
            // 
            // btnAddCbc
            // 
            this.btnAddCbc.Location = new System.Drawing.Point(6, 3);
            this.btnAddCbc.Name = "btnAddCbc";
            this.btnAddCbc.Size = new System.Drawing.Size(63, 23);
            this.btnAddCbc.TabIndex = 30;
            this.btnAddCbc.Text = "Add";
            this.btnAddCbc.UseVisualStyleBackColor = true;
            this.btnAddCbc.Click += new System.EventHandler(this.BtnAddCbc_Click);
            // 
            // tabCbcEntry
            // 
            this.tabCbcEntry.Controls.Add(this.panel1);
            // panel1 fills the upper part of the Entry page, from y 6 to 405. The Cancel and Add
            // buttons sit below it at y 411, outside the scrolling area, so they stay put while
            // the panel scrolls.
            this.tabCbcEntry.Controls.Add(this.btnCbcAddToList);
            this.tabCbcEntry.Controls.Add(this.btnCbcCancel);
            this.tabCbcEntry.Location = new System.Drawing.Point(4, 24);
            this.tabCbcEntry.Name = "tabCbcEntry";
            this.tabCbcEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabCbcEntry.Size = new System.Drawing.Size(791, 444);
            // Entry is the second page of tabCbcListEntry. TabIndex 1 here and 0 on the List page
            // do not set that order; the Add sequence on tabCbcListEntry does.
            this.tabCbcEntry.TabIndex = 1;
            this.tabCbcEntry.Text = "Entry";
            this.tabCbcEntry.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            // Fields are laid out on a fixed grid. Rows step down 29 pixels (51, 80, 109 and on to
            // 370), because each 23-high text box is followed by a 6-pixel gap. Result boxes form
            // a left column at x 175 and a right column at x 537, and each label ends about 6
            // pixels before its box.
            this.panel1.Controls.Add(this.label71);
            this.panel1.Controls.Add(this.txtCbcDateAdded);
            this.panel1.Controls.Add(this.label65);
            this.panel1.Controls.Add(this.txtCbcItemId);
            this.panel1.Controls.Add(this.label82);
            this.panel1.Controls.Add(this.txtCbcFee);
            this.panel1.Controls.Add(this.cmbCbcStatus);
            this.panel1.Controls.Add(this.label81);
            this.panel1.Controls.Add(this.label80);
            this.panel1.Controls.Add(this.txtPlatelet);
            this.panel1.Controls.Add(this.label79);
            this.panel1.Controls.Add(this.txtBasophils);
            this.panel1.Controls.Add(this.label78);
            this.panel1.Controls.Add(this.txtEosinophils);
            this.panel1.Controls.Add(this.label77);
            this.panel1.Controls.Add(this.txtMonocytes);
            this.panel1.Controls.Add(this.label76);
            this.panel1.Controls.Add(this.txtLymphocytes);
            this.panel1.Controls.Add(this.label75);
            this.panel1.Controls.Add(this.txtNeutrophilsSeg);
            this.panel1.Controls.Add(this.txtNeutrophilsBnd);
            this.panel1.Controls.Add(this.label74);
            this.panel1.Controls.Add(this.txtMyelocyte);
            this.panel1.Controls.Add(this.label73);
            this.panel1.Controls.Add(this.txtWbc10);
            this.panel1.Controls.Add(this.label69);
            this.panel1.Controls.Add(this.txtWbc1000);
            this.panel1.Controls.Add(this.label70);
            this.panel1.Controls.Add(this.txtMcvFl);
            this.panel1.Controls.Add(this.label67);
            this.panel1.Controls.Add(this.txtMcvUm);
            this.panel1.Controls.Add(this.label68);
            this.panel1.Controls.Add(this.txtMchcMmol);
            this.panel1.Controls.Add(this.label66);
            this.panel1.Controls.Add(this.txtMchcGhb);
            this.panel1.Controls.Add(this.label64);
            this.panel1.Controls.Add(this.txtMhcFmol);
            this.panel1.Controls.Add(this.label63);
            this.panel1.Controls.Add(this.txtMhcPg);
            this.panel1.Controls.Add(this.label62);
            this.panel1.Controls.Add(this.txtHemoglobinMmol);
            this.panel1.Controls.Add(this.label61);
            this.panel1.Controls.Add(this.txtHemoglobinG);
            this.panel1.Controls.Add(this.label60);
            this.panel1.Controls.Add(this.label57);
            this.panel1.Controls.Add(this.txtHematocrit);
            this.panel1.Controls.Add(this.txtCbcReferralFacility);
            this.panel1.Controls.Add(this.label59);
            this.panel1.Controls.Add(this.label58);
            this.panel1.Controls.Add(this.dtCbcLabDate);
            this.panel1.Location = new System.Drawing.Point(6, 6);
            this.panel1.Name = "panel1";
            // The panel is 779 by 399. AutoScroll adds scrollbars only when a child reaches past
            // that area. The lowest child, txtCbcDateAdded, ends at 373 + 23 = 396, and the
            // widest, txtCbcReferralFacility, ends at 6 + 770 = 776, so this layout shows no
            // scrollbars. A new row at y 399 would be the first to bring one.
            this.panel1.Size = new System.Drawing.Size(779, 399);
            this.panel1.TabIndex = 26;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(637, 376);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(69, 15);
            this.label71.TabIndex = 76;
            this.label71.Text = "Date Added";
            // The hidden Date Added pair fills the lower right corner, from x 637 to 776. The
            // visible status and fee fields, at x 537 to 670, do not reach it.
            this.label71.Visible = false;
            // 
            // txtCbcDateAdded
            // 
            this.txtCbcDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtCbcDateAdded.Name = "txtCbcDateAdded";
            this.txtCbcDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtCbcDateAdded.TabIndex = 75;
            // An invisible TextBox still holds and returns Text, so code can keep a value in it
            // that the user never sees. It cannot take focus, so Tab skips it despite TabIndex 75.
            this.txtCbcDateAdded.Visible = false;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(665, 53);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(41, 15);
            this.label65.TabIndex = 73;
            this.label65.Text = "Cbc Id";
            // The Cbc Id caption pairs with txtCbcItemId beside it at x 712. Both are hidden, at
            // the top right of the panel.
            this.label65.Visible = false;
            // 
            // txtCbcItemId
            // 
            this.txtCbcItemId.Location = new System.Drawing.Point(712, 50);
            this.txtCbcItemId.Name = "txtCbcItemId";
            this.txtCbcItemId.Size = new System.Drawing.Size(64, 23);
            this.txtCbcItemId.TabIndex = 72;
            // Like the date-added box, txtCbcItemId is a hidden value holder: it is not shown and
            // takes no focus, but code on this form can still set and read its Text.
            this.txtCbcItemId.Visible = false;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(506, 344);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(25, 15);
            this.label82.TabIndex = 70;
            // Fee's label ends at 506 + 25 = 531, 6 pixels before its box at 537. Every label in
            // this column shares that right edge.
            this.label82.Text = "Fee";
            // 
            // txtCbcFee
            // 
            this.txtCbcFee.Location = new System.Drawing.Point(537, 341);
            this.txtCbcFee.Name = "txtCbcFee";
            this.txtCbcFee.Size = new System.Drawing.Size(64, 23);
            // The fee box is a plain TextBox with no input restriction, so its Text can be empty
            // or non-numeric. Any code reading it as a number has to handle that.
            this.txtCbcFee.TabIndex = 69;
            // 
            // cmbCbcStatus
            // 
            this.cmbCbcStatus.FormattingEnabled = true;
            this.cmbCbcStatus.Location = new System.Drawing.Point(537, 312);
            this.cmbCbcStatus.Name = "cmbCbcStatus";
            this.cmbCbcStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbCbcStatus.TabIndex = 68;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(492, 315);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(39, 15);
            this.label81.TabIndex = 67;
            this.label81.Text = "Status";
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(354, 287);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(177, 15);
            this.label80.TabIndex = 66;
            // 354 + 177 = 531, so this label ends exactly where the other right-column labels do,
            // 6 pixels before txtPlatelet at 537.
            this.label80.Text = "Platelet in Leukocyte Differential";
            // 
            // txtPlatelet
            // 
            this.txtPlatelet.Location = new System.Drawing.Point(537, 283);
            this.txtPlatelet.Name = "txtPlatelet";
            this.txtPlatelet.Size = new System.Drawing.Size(64, 23);
            // txtPlatelet at y 283, TabIndex 65, is the last result box in the right column. After
            // it, Tab moves to status (68) and fee (69), then skips the hidden boxes.
            this.txtPlatelet.TabIndex = 65;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(344, 257);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(188, 15);
            this.label79.TabIndex = 64;
            this.label79.Text = "Basophils in Leukocyte Differential";
            // 
            // txtBasophils
            // 
            this.txtBasophils.Location = new System.Drawing.Point(537, 254);
            this.txtBasophils.Name = "txtBasophils";
            this.txtBasophils.Size = new System.Drawing.Size(64, 23);
            this.txtBasophils.TabIndex = 63;
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(334, 228);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(198, 15);
            this.label78.TabIndex = 62;
            this.label78.Text = "Eosinophils in Leukocyte Differential";
            // 
            // txtEosinophils
            // 
            this.txtEosinophils.Location = new System.Drawing.Point(537, 225);
            this.txtEosinophils.Name = "txtEosinophils";
            this.txtEosinophils.Size = new System.Drawing.Size(64, 23);
            this.txtEosinophils.TabIndex = 61;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(334, 199);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(197, 15);
            this.label77.TabIndex = 60;
            this.label77.Text = "Monocytes in Leukocyte Differential";
            // 
            // txtMonocytes
            // 
            this.txtMonocytes.Location = new System.Drawing.Point(537, 196);
            this.txtMonocytes.Name = "txtMonocytes";
            this.txtMonocytes.Size = new System.Drawing.Size(64, 23);
            this.txtMonocytes.TabIndex = 59;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(323, 170);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(208, 15);
            this.label76.TabIndex = 58;
            this.label76.Text = "Lymphocytes in Leukocyte Differential";
            // 
            // txtLymphocytes
            // 
            this.txtLymphocytes.Location = new System.Drawing.Point(537, 167);
            this.txtLymphocytes.Name = "txtLymphocytes";
            this.txtLymphocytes.Size = new System.Drawing.Size(64, 23);
            this.txtLymphocytes.TabIndex = 57;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(271, 144);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(260, 15);
            this.label75.TabIndex = 56;
            this.label75.Text = "Neutrophil Segmenters in Leukocyte Differential";
            // 
            // txtNeutrophilsSeg
            // 
            this.txtNeutrophilsSeg.Location = new System.Drawing.Point(537, 138);
            this.txtNeutrophilsSeg.Name = "txtNeutrophilsSeg";
            this.txtNeutrophilsSeg.Size = new System.Drawing.Size(64, 23);
            this.txtNeutrophilsSeg.TabIndex = 55;
            // 
            // txtNeutrophilsBnd
            // 
            this.txtNeutrophilsBnd.Location = new System.Drawing.Point(537, 109);
            this.txtNeutrophilsBnd.Name = "txtNeutrophilsBnd";
            this.txtNeutrophilsBnd.Size = new System.Drawing.Size(64, 23);
            this.txtNeutrophilsBnd.TabIndex = 54;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(301, 112);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(230, 15);
            this.label74.TabIndex = 53;
            this.label74.Text = "Neutrophil Bands in Leukocyte Differential";
            // 
            // txtMyelocyte
            // 
            this.txtMyelocyte.Location = new System.Drawing.Point(537, 80);
            this.txtMyelocyte.Name = "txtMyelocyte";
            this.txtMyelocyte.Size = new System.Drawing.Size(64, 23);
            this.txtMyelocyte.TabIndex = 52;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(338, 83);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(193, 15);
            this.label73.TabIndex = 51;
            this.label73.Text = "Myelocyte in Leukocyte Differential";
            // 
            // txtWbc10
            // 
            this.txtWbc10.Location = new System.Drawing.Point(175, 370);
            this.txtWbc10.Name = "txtWbc10";
            this.txtWbc10.Size = new System.Drawing.Size(64, 23);
            // The second WBC box is the last left-column row, at y 370; its bottom at 393 is
            // inside the panel's 399 height. TabIndex 46 makes it the final left-column stop
            // before Tab jumps to txtMyelocyte (52) at the top of the right column.
            this.txtWbc10.TabIndex = 46;
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(47, 373);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(122, 15);
            this.label69.TabIndex = 45;
            this.label69.Text = "WBC in X 10^9 cells/L";
            // 
            // txtWbc1000
            // 
            this.txtWbc1000.Location = new System.Drawing.Point(175, 341);
            this.txtWbc1000.Name = "txtWbc1000";
            this.txtWbc1000.Size = new System.Drawing.Size(64, 23);
            this.txtWbc1000.TabIndex = 44;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 345);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(163, 15);
            this.label70.TabIndex = 43;
            // At x 6 and 163 wide, this caption is the widest in the left column. It still ends at
            // 169, 6 pixels before the boxes at x 175, the edge all left-column labels share.
            this.label70.Text = "WBC in X 1000 cells/mm^3uL";
            // 
            // txtMcvFl
            // 
            this.txtMcvFl.Location = new System.Drawing.Point(175, 312);
            this.txtMcvFl.Name = "txtMcvFl";
            this.txtMcvFl.Size = new System.Drawing.Size(64, 23);
            this.txtMcvFl.TabIndex = 42;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(110, 315);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(59, 15);
            this.label67.TabIndex = 41;
            this.label67.Text = "MCV In fL";
            // 
            // txtMcvUm
            // 
            this.txtMcvUm.Location = new System.Drawing.Point(175, 283);
            this.txtMcvUm.Name = "txtMcvUm";
            this.txtMcvUm.Size = new System.Drawing.Size(64, 23);
            this.txtMcvUm.TabIndex = 40;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(88, 286);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(81, 15);
            this.label68.TabIndex = 39;
            this.label68.Text = "MCV in um^3";
            // 
            // txtMchcMmol
            // 
            this.txtMchcMmol.Location = new System.Drawing.Point(175, 254);
            this.txtMchcMmol.Name = "txtMchcMmol";
            this.txtMchcMmol.Size = new System.Drawing.Size(64, 23);
            this.txtMchcMmol.TabIndex = 38;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(46, 257);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(123, 15);
            this.label66.TabIndex = 37;
            this.label66.Text = "MCHC in mmol/Hb/L";
            // 
            // txtMchcGhb
            // 
            this.txtMchcGhb.Location = new System.Drawing.Point(175, 225);
            this.txtMchcGhb.Name = "txtMchcGhb";
            this.txtMchcGhb.Size = new System.Drawing.Size(64, 23);
            // TabIndex values on this panel skip numbers (35 here, 38 next). Tab only compares
            // them in order, so gaps have no effect, and a new field can take a spare value to
            // slot in between.
            this.txtMchcGhb.TabIndex = 35;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(62, 228);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(107, 15);
            this.label64.TabIndex = 34;
            this.label64.Text = "MCHC in fmol/cell";
            // 
            // txtMhcFmol
            // 
            this.txtMhcFmol.Location = new System.Drawing.Point(175, 196);
            this.txtMhcFmol.Name = "txtMhcFmol";
            this.txtMhcFmol.Size = new System.Drawing.Size(64, 23);
            this.txtMhcFmol.TabIndex = 33;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(70, 199);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(99, 15);
            this.label63.TabIndex = 32;
            this.label63.Text = "MHC in fmol/cell";
            // 
            // txtMhcPg
            // 
            this.txtMhcPg.Location = new System.Drawing.Point(175, 167);
            this.txtMhcPg.Name = "txtMhcPg";
            this.txtMhcPg.Size = new System.Drawing.Size(64, 23);
            this.txtMhcPg.TabIndex = 31;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(81, 170);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(88, 15);
            this.label62.TabIndex = 30;
            this.label62.Text = "MHC in pg/cell";
            // 
            // txtHemoglobinMmol
            // 
            this.txtHemoglobinMmol.Location = new System.Drawing.Point(175, 138);
            this.txtHemoglobinMmol.Name = "txtHemoglobinMmol";
            this.txtHemoglobinMmol.Size = new System.Drawing.Size(64, 23);
            this.txtHemoglobinMmol.TabIndex = 29;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(36, 141);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(133, 15);
            this.label61.TabIndex = 28;
            this.label61.Text = "Hemoglobin in mmol/L";
            // 
            // txtHemoglobinG
            // 
            this.txtHemoglobinG.Location = new System.Drawing.Point(175, 109);
            this.txtHemoglobinG.Name = "txtHemoglobinG";
            this.txtHemoglobinG.Size = new System.Drawing.Size(64, 23);
            this.txtHemoglobinG.TabIndex = 27;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(54, 112);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(115, 15);
            this.label60.TabIndex = 26;
            this.label60.Text = "Hemoglobin in g/dL";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(3, 4);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(198, 15);
            this.label57.TabIndex = 3;
            // This caption at y 4 heads the full-width referral box at y 22, which spans both
            // result columns.
            this.label57.Text = "Name of Referral Facility (if referred)";
            // 
            // txtHematocrit
            // 
            this.txtHematocrit.Location = new System.Drawing.Point(175, 80);
            this.txtHematocrit.Name = "txtHematocrit";
            this.txtHematocrit.Size = new System.Drawing.Size(64, 23);
            // TabIndex 25 puts hematocrit right after the date picker (23), at the start of the
            // left column. From there Tab runs 27, 29, 31, 33, 35, 38, 40, 42, 44, 46 down the
            // left boxes, then 52 through 65 down the right.
            this.txtHematocrit.TabIndex = 25;
            // 
            // txtCbcReferralFacility
            // 
            this.txtCbcReferralFacility.Location = new System.Drawing.Point(6, 22);
            this.txtCbcReferralFacility.Name = "txtCbcReferralFacility";
            this.txtCbcReferralFacility.Size = new System.Drawing.Size(770, 23);
            // TabIndex 10 is the lowest in panel1, so focus entering the panel lands on the
            // referral box first.
            this.txtCbcReferralFacility.TabIndex = 10;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(102, 83);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(67, 15);
            this.label59.TabIndex = 24;
            this.label59.Text = "Hematocrit";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(64, 58);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(105, 15);
            this.label58.TabIndex = 11;
            this.label58.Text = "Date of Laboratory";
            // 
            // dtCbcLabDate
            // 
            this.dtCbcLabDate.CustomFormat = "MM/dd/yyyy";
            // The font is given in full: 9-point regular Segoe UI, measured in points, with
            // character set 0.
            this.dtCbcLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CustomFormat only takes effect because Format is Custom. With MM/dd/yyyy, the fifth
            // day of the third month shows as 03/05 followed by the four-digit year.
            this.dtCbcLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCbcLabDate.Location = new System.Drawing.Point(175, 51);
            this.dtCbcLabDate.Name = "dtCbcLabDate";
            this.dtCbcLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtCbcLabDate.TabIndex = 23;
            // The picker starts on the fixed value given here. DateTimePicker.Value is never null,
            // and ShowCheckBox is not turned on, so the control cannot express "no date". Code
            // reading it always gets a date, including this starting one if the user never changes
            // it.
            this.dtCbcLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnCbcAddToList
            // 
            this.btnCbcAddToList.Location = new System.Drawing.Point(71, 411);
            this.btnCbcAddToList.Name = "btnCbcAddToList";
            this.btnCbcAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnCbcAddToList.TabIndex = 71;
            this.btnCbcAddToList.Text = "Add";
            this.btnCbcAddToList.UseVisualStyleBackColor = true;
            // BtnCbcAddToList_Click is a different method from the List page's BtnAddCbc_Click, so
            // the two Add buttons for this test run separate code.
            this.btnCbcAddToList.Click += new System.EventHandler(this.BtnCbcAddToList_Click);
            // 
            // btnCbcCancel
            // 
            this.btnCbcCancel.Location = new System.Drawing.Point(6, 411);
            this.btnCbcCancel.Name = "btnCbcCancel";
            this.btnCbcCancel.Size = new System.Drawing.Size(63, 23);
            this.btnCbcCancel.TabIndex = 74;
            this.btnCbcCancel.Text = "Cancel";
            this.btnCbcCancel.UseVisualStyleBackColor = true;
            this.btnCbcCancel.Click += new System.EventHandler(this.BtnCbcCancel_Click);
            // 
            // cmbCbcPatRemarks
            // 
            this.cmbCbcPatRemarks.FormattingEnabled = true;
            // The header row splits into three fields: the test name from x 9 to 435, the
            // physician recommendation from 441 to 620, and patient remarks from 629 to 808. Each
            // combo is 179 wide.
            this.cmbCbcPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbCbcPatRemarks.Name = "cmbCbcPatRemarks";
            this.cmbCbcPatRemarks.Size = new System.Drawing.Size(179, 23);
            // Like the status list, this combo starts with no items and accepts typed text, since
            // DropDownStyle stays DropDown. Tab visits the name box (9), recommendation (12),
            // remarks (14), then the inner tab control (15).
            this.cmbCbcPatRemarks.TabIndex = 14;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(626, 3);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(92, 15);
            this.label56.TabIndex = 13;
            this.label56.Text = "Patient Remarks";
            // 
            // cmbCbcPhysicianRecommendtation
            // 
            this.cmbCbcPhysicianRecommendtation.FormattingEnabled = true;
            this.cmbCbcPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbCbcPhysicianRecommendtation.Name = "cmbCbcPhysicianRecommendtation";
            this.cmbCbcPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbCbcPhysicianRecommendtation.TabIndex = 12;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(438, 3);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(182, 15);
            this.label55.TabIndex = 11;
            this.label55.Text = "Recommended by the Physician?";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(9, 21);
            this.textBox1.Name = "textBox1";
            // ReadOnly keeps the test name fixed but still lets the user select and copy it.
            // Unlike a disabled box, it still takes focus.
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(426, 23);
            this.textBox1.TabIndex = 9;
            this.textBox1.Text = "Complete Blood Count";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 3);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(63, 15);
            this.label54.TabIndex = 2;
            this.label54.Text = "Diagnostic";
            // 
            // tabUrinalysis
            // 
            this.tabUrinalysis.Controls.Add(this.label93);
            // The layering matches the Cbc page: label93 is added before tabUrinalysisListEntry
            // and, spanning y 47 to 74, covers that control's header strip, which starts at y 50.
            this.tabUrinalysis.Controls.Add(this.tabUrinalysisListEntry);
            this.tabUrinalysis.Controls.Add(this.cmbUrinalysisPatRemarks);
            this.tabUrinalysis.Controls.Add(this.label84);
            this.tabUrinalysis.Controls.Add(this.cmbUrinalysisPhysicianRecommendtation);
            this.tabUrinalysis.Controls.Add(this.label85);
            this.tabUrinalysis.Controls.Add(this.textBox2);
            this.tabUrinalysis.Controls.Add(this.label86);
            this.tabUrinalysis.Location = new System.Drawing.Point(4, 24);
            this.tabUrinalysis.Name = "tabUrinalysis";
            this.tabUrinalysis.Padding = new System.Windows.Forms.Padding(3);
            this.tabUrinalysis.Size = new System.Drawing.Size(814, 528);
            // TabIndex 1 does not place this page; it is the third page added to
            // tabDiagnosticHolder, so its index there is 2.
            this.tabUrinalysis.TabIndex = 1;
            this.tabUrinalysis.Text = "Urinalysis";
            this.tabUrinalysis.UseVisualStyleBackColor = true;
            // 
            // label93
            // 
            this.label93.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label93.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label93.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Location = new System.Drawing.Point(9, 47);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(797, 27);
            this.label93.TabIndex = 22;
            this.label93.Text = "Diagnostic Exam Results";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabUrinalysisListEntry
            // 
            this.tabUrinalysisListEntry.Controls.Add(this.tabUrinalysisList);
            this.tabUrinalysisListEntry.Controls.Add(this.tabUrinalysisEntry);
            this.tabUrinalysisListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabUrinalysisListEntry.Name = "tabUrinalysisListEntry";
            // Opens on the List page, index 0, as on the Cbc page.
            this.tabUrinalysisListEntry.SelectedIndex = 0;
            this.tabUrinalysisListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabUrinalysisListEntry.TabIndex = 21;
            // 
            // tabUrinalysisList
            // 
            this.tabUrinalysisList.Controls.Add(this.btnRemoveUrin);
            this.tabUrinalysisList.Controls.Add(this.gridUrin);
            // The List page repeats the Cbc layout exactly: the same button positions and sizes,
            // the same grid bounds, and the same TabIndex run of grid 28, then Add 30, Edit 31 and
            // Remove 32.
            this.tabUrinalysisList.Controls.Add(this.btnEditUrin);
            this.tabUrinalysisList.Controls.Add(this.btnAddUrin);
            this.tabUrinalysisList.Location = new System.Drawing.Point(4, 24);
            this.tabUrinalysisList.Name = "tabUrinalysisList";
            this.tabUrinalysisList.Padding = new System.Windows.Forms.Padding(3);
            this.tabUrinalysisList.Size = new System.Drawing.Size(791, 444);
            this.tabUrinalysisList.TabIndex = 0;
            this.tabUrinalysisList.Text = "List";
            this.tabUrinalysisList.UseVisualStyleBackColor = true;
            // 
            // btnRemoveUrin
            // 
            this.btnRemoveUrin.Location = new System.Drawing.Point(144, 3);
            this.btnRemoveUrin.Name = "btnRemoveUrin";
            this.btnRemoveUrin.Size = new System.Drawing.Size(63, 23);
            this.btnRemoveUrin.TabIndex = 32;
            this.btnRemoveUrin.Text = "Remove";
            this.btnRemoveUrin.UseVisualStyleBackColor = true;
            // Each urinalysis button has its own handler (BtnRemoveUrin_Click, BtnEditUrin_Click,
            // BtnAddUrin_Click). A change to list behaviour for one test does not carry over to
            // the others.
            this.btnRemoveUrin.Click += new System.EventHandler(this.BtnRemoveUrin_Click);
            // 
            // gridUrin
            // 
            this.gridUrin.AllowUserToAddRows = false;
            this.gridUrin.AllowUserToDeleteRows = false;
            this.gridUrin.AllowUserToResizeColumns = false;
            this.gridUrin.AllowUserToResizeRows = false;
            this.gridUrin.BackgroundColor = System.Drawing.Color.White;
            this.gridUrin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridUrin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridUrin.Location = new System.Drawing.Point(6, 32);
            this.gridUrin.Name = "gridUrin";
            // Read-only with no content-click handler, like gridCbc; the grid shows whatever rows
            // code puts there and takes no edits.
            this.gridUrin.ReadOnly = true;
            this.gridUrin.Size = new System.Drawing.Size(779, 402);
            this.gridUrin.TabIndex = 28;
            // 
            // btnEditUrin
            // 
            this.btnEditUrin.Location = new System.Drawing.Point(75, 3);
            this.btnEditUrin.Name = "btnEditUrin";
            this.btnEditUrin.Size = new System.Drawing.Size(63, 23);
            this.btnEditUrin.TabIndex = 31;
            this.btnEditUrin.Text = "Edit";
            this.btnEditUrin.UseVisualStyleBackColor = true;
            this.btnEditUrin.Click += new System.EventHandler(this.BtnEditUrin_Click);
            // 
            // btnAddUrin
            // 
            this.btnAddUrin.Location = new System.Drawing.Point(6, 3);
            this.btnAddUrin.Name = "btnAddUrin";
            this.btnAddUrin.Size = new System.Drawing.Size(63, 23);
            this.btnAddUrin.TabIndex = 30;
            this.btnAddUrin.Text = "Add";
            this.btnAddUrin.UseVisualStyleBackColor = true;
            this.btnAddUrin.Click += new System.EventHandler(this.BtnAddUrin_Click);
            // 
            // tabUrinalysisEntry
            // 
            this.tabUrinalysisEntry.Controls.Add(this.panel2);
            // As on the Cbc entry page, the panel runs from y 6 to 405, and the Cancel and Add
            // buttons sit outside it at y 411.
            this.tabUrinalysisEntry.Controls.Add(this.btnUrinAddToList);
            this.tabUrinalysisEntry.Controls.Add(this.btnUrinCancel);
            this.tabUrinalysisEntry.Location = new System.Drawing.Point(4, 24);
            this.tabUrinalysisEntry.Name = "tabUrinalysisEntry";
            this.tabUrinalysisEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabUrinalysisEntry.Size = new System.Drawing.Size(791, 444);
            this.tabUrinalysisEntry.TabIndex = 1;
            this.tabUrinalysisEntry.Text = "Entry";
            this.tabUrinalysisEntry.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            // This panel uses three columns: left result boxes at x 186, right result boxes at x
            // 509, and status and fee at x 643 with the hidden boxes at x 712. Rows step by 29
            // pixels from y 51 to 370, as on the Cbc panel.
            this.panel2.Controls.Add(this.txtUrinPusCells);
            this.panel2.Controls.Add(this.label118);
            this.panel2.Controls.Add(this.txtUrinAlbumin);
            this.panel2.Controls.Add(this.label117);
            this.panel2.Controls.Add(this.txtUrinWcCast);
            this.panel2.Controls.Add(this.label116);
            this.panel2.Controls.Add(this.txtUrinWaxyCast);
            this.panel2.Controls.Add(this.label115);
            this.panel2.Controls.Add(this.txtUrinRbcCast);
            this.panel2.Controls.Add(this.label114);
            this.panel2.Controls.Add(this.txtUrinHyalineCast);
            this.panel2.Controls.Add(this.label113);
            this.panel2.Controls.Add(this.txtUrinGranularCasts);
            this.panel2.Controls.Add(this.label109);
            this.panel2.Controls.Add(this.txtUrinEpithelialCast);
            this.panel2.Controls.Add(this.label108);
            this.panel2.Controls.Add(this.txtUrinBroadCasts);
            this.panel2.Controls.Add(this.label107);
            this.panel2.Controls.Add(this.txtUrinTubularCell);
            this.panel2.Controls.Add(this.label106);
            this.panel2.Controls.Add(this.txtUrinSquamousCell);
            this.panel2.Controls.Add(this.label105);
            this.panel2.Controls.Add(this.txtUrinBladderCell);
            this.panel2.Controls.Add(this.label104);
            this.panel2.Controls.Add(this.txtUrinCrystals);
            this.panel2.Controls.Add(this.label103);
            this.panel2.Controls.Add(this.txtUrinBacteria);
            this.panel2.Controls.Add(this.label102);
            this.panel2.Controls.Add(this.txtUrinWbCells);
            this.panel2.Controls.Add(this.label101);
            this.panel2.Controls.Add(this.txtUrinRbcells);
            this.panel2.Controls.Add(this.label100);
            this.panel2.Controls.Add(this.txtUrinPh);
            this.panel2.Controls.Add(this.label99);
            this.panel2.Controls.Add(this.txtUrinKetones);
            this.panel2.Controls.Add(this.label98);
            this.panel2.Controls.Add(this.txtUrinProteins);
            this.panel2.Controls.Add(this.label97);
            this.panel2.Controls.Add(this.txtUrinGlucose);
            this.panel2.Controls.Add(this.label96);
            this.panel2.Controls.Add(this.txtUrinColor);
            this.panel2.Controls.Add(this.label95);
            this.panel2.Controls.Add(this.txtUrinAppearance);
            this.panel2.Controls.Add(this.label94);
            this.panel2.Controls.Add(this.label88);
            this.panel2.Controls.Add(this.txtUrinDateAdded);
            this.panel2.Controls.Add(this.label89);
            this.panel2.Controls.Add(this.txtUrinItemId);
            this.panel2.Controls.Add(this.label90);
            this.panel2.Controls.Add(this.txtUrinFee);
            this.panel2.Controls.Add(this.cmbUrinStatus);
            this.panel2.Controls.Add(this.label91);
            this.panel2.Controls.Add(this.label110);
            this.panel2.Controls.Add(this.txtUrinGravity);
            this.panel2.Controls.Add(this.txtUrinReferral);
            this.panel2.Controls.Add(this.label111);
            this.panel2.Controls.Add(this.label112);
            this.panel2.Controls.Add(this.dtUrinLabDate);
            this.panel2.Location = new System.Drawing.Point(6, 6);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(779, 399);
            this.panel2.TabIndex = 26;
            // 
            // txtUrinPusCells
            // 
            this.txtUrinPusCells.Location = new System.Drawing.Point(509, 370);
            this.txtUrinPusCells.Name = "txtUrinPusCells";
            this.txtUrinPusCells.Size = new System.Drawing.Size(64, 23);
            // TabIndex 122 is the highest on the panel, so PUS Cell is the last field Tab reaches.
            // Its bottom at 370 + 23 = 393 stays within the 399-pixel height, so no scrollbar
            // appears.
            this.txtUrinPusCells.TabIndex = 122;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(452, 373);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(51, 15);
            this.label118.TabIndex = 121;
            // label118 ends at 452 + 51 = 503, 6 pixels before its box at 509. Every right-column
            // label on this panel ends at 503.
            this.label118.Text = "PUS Cell";
            // 
            // txtUrinAlbumin
            // 
            this.txtUrinAlbumin.Location = new System.Drawing.Point(509, 341);
            this.txtUrinAlbumin.Name = "txtUrinAlbumin";
            this.txtUrinAlbumin.Size = new System.Drawing.Size(64, 23);
            this.txtUrinAlbumin.TabIndex = 120;
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(357, 344);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(146, 15);
            this.label117.TabIndex = 119;
            this.label117.Text = "Albumin in Urine (/mg/dl)";
            // 
            // txtUrinWcCast
            // 
            this.txtUrinWcCast.Location = new System.Drawing.Point(509, 312);
            this.txtUrinWcCast.Name = "txtUrinWcCast";
            this.txtUrinWcCast.Size = new System.Drawing.Size(64, 23);
            this.txtUrinWcCast.TabIndex = 118;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(368, 315);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(135, 15);
            this.label116.TabIndex = 117;
            this.label116.Text = "WC Casts in Urine (/hpf)";
            // 
            // txtUrinWaxyCast
            // 
            this.txtUrinWaxyCast.Location = new System.Drawing.Point(509, 283);
            this.txtUrinWaxyCast.Name = "txtUrinWaxyCast";
            this.txtUrinWaxyCast.Size = new System.Drawing.Size(64, 23);
            this.txtUrinWaxyCast.TabIndex = 116;
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(358, 286);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(145, 15);
            this.label115.TabIndex = 115;
            this.label115.Text = "Waxy Casts in Urine (/hpf)";
            // 
            // txtUrinRbcCast
            // 
            this.txtUrinRbcCast.Location = new System.Drawing.Point(509, 254);
            this.txtUrinRbcCast.Name = "txtUrinRbcCast";
            this.txtUrinRbcCast.Size = new System.Drawing.Size(64, 23);
            this.txtUrinRbcCast.TabIndex = 114;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(365, 257);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(138, 15);
            this.label114.TabIndex = 113;
            this.label114.Text = "RBC Casts in Urine (/hpf)";
            // 
            // txtUrinHyalineCast
            // 
            this.txtUrinHyalineCast.Location = new System.Drawing.Point(509, 225);
            this.txtUrinHyalineCast.Name = "txtUrinHyalineCast";
            this.txtUrinHyalineCast.Size = new System.Drawing.Size(64, 23);
            this.txtUrinHyalineCast.TabIndex = 112;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(347, 228);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(156, 15);
            this.label113.TabIndex = 111;
            this.label113.Text = "Hyaline Casts in Urine (/hpf)";
            // 
            // txtUrinGranularCasts
            // 
            this.txtUrinGranularCasts.Location = new System.Drawing.Point(509, 196);
            this.txtUrinGranularCasts.Name = "txtUrinGranularCasts";
            this.txtUrinGranularCasts.Size = new System.Drawing.Size(64, 23);
            this.txtUrinGranularCasts.TabIndex = 110;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(345, 199);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(158, 15);
            this.label109.TabIndex = 109;
            this.label109.Text = "Granular Casts in Urine(/hpf)";
            // 
            // txtUrinEpithelialCast
            // 
            this.txtUrinEpithelialCast.Location = new System.Drawing.Point(509, 167);
            this.txtUrinEpithelialCast.Name = "txtUrinEpithelialCast";
            this.txtUrinEpithelialCast.Size = new System.Drawing.Size(64, 23);
            this.txtUrinEpithelialCast.TabIndex = 108;
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(319, 170);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(184, 15);
            this.label108.TabIndex = 107;
            this.label108.Text = "Epithelial Cell Casts in Urine(/hpf)";
            // 
            // txtUrinBroadCasts
            // 
            this.txtUrinBroadCasts.Location = new System.Drawing.Point(509, 138);
            this.txtUrinBroadCasts.Name = "txtUrinBroadCasts";
            this.txtUrinBroadCasts.Size = new System.Drawing.Size(64, 23);
            this.txtUrinBroadCasts.TabIndex = 106;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(361, 141);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(142, 15);
            this.label107.TabIndex = 105;
            this.label107.Text = "Broad Cast in Urine (/hpf)";
            // 
            // txtUrinTubularCell
            // 
            this.txtUrinTubularCell.Location = new System.Drawing.Point(509, 109);
            this.txtUrinTubularCell.Name = "txtUrinTubularCell";
            this.txtUrinTubularCell.Size = new System.Drawing.Size(64, 23);
            this.txtUrinTubularCell.TabIndex = 104;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(350, 112);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(153, 15);
            this.label106.TabIndex = 103;
            this.label106.Text = "Tubular Cells in Urine (/hpf)";
            // 
            // txtUrinSquamousCell
            // 
            this.txtUrinSquamousCell.Location = new System.Drawing.Point(509, 80);
            this.txtUrinSquamousCell.Name = "txtUrinSquamousCell";
            this.txtUrinSquamousCell.Size = new System.Drawing.Size(64, 23);
            this.txtUrinSquamousCell.TabIndex = 102;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(337, 83);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(166, 15);
            this.label105.TabIndex = 101;
            this.label105.Text = "Squamous Cells in Urine(/hpf)";
            // 
            // txtUrinBladderCell
            // 
            this.txtUrinBladderCell.Location = new System.Drawing.Point(509, 51);
            this.txtUrinBladderCell.Name = "txtUrinBladderCell";
            this.txtUrinBladderCell.Size = new System.Drawing.Size(64, 23);
            // Bladder cells opens the right column at y 51, level with the date picker. The Cbc
            // panel's right column starts one row lower, at y 80.
            this.txtUrinBladderCell.TabIndex = 100;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(350, 54);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(153, 15);
            this.label104.TabIndex = 99;
            this.label104.Text = "Bladder Cells in Urine (/hpf)";
            // 
            // txtUrinCrystals
            // 
            this.txtUrinCrystals.Location = new System.Drawing.Point(186, 370);
            this.txtUrinCrystals.Name = "txtUrinCrystals";
            this.txtUrinCrystals.Size = new System.Drawing.Size(64, 23);
            // Crystals, at y 370, is the last left-column row. TabIndex 98 leads straight to
            // bladder cells at 100, the first box of the right column.
            this.txtUrinCrystals.TabIndex = 98;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(53, 373);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(126, 15);
            this.label103.TabIndex = 97;
            this.label103.Text = "Crystals in Urine (/hpf)";
            // 
            // txtUrinBacteria
            // 
            this.txtUrinBacteria.Location = new System.Drawing.Point(186, 341);
            this.txtUrinBacteria.Name = "txtUrinBacteria";
            this.txtUrinBacteria.Size = new System.Drawing.Size(64, 23);
            this.txtUrinBacteria.TabIndex = 96;
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(53, 344);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(127, 15);
            this.label102.TabIndex = 95;
            this.label102.Text = "Bacteria in Urine (/hpf)";
            // 
            // txtUrinWbCells
            // 
            this.txtUrinWbCells.Location = new System.Drawing.Point(186, 312);
            this.txtUrinWbCells.Name = "txtUrinWbCells";
            this.txtUrinWbCells.Size = new System.Drawing.Size(64, 23);
            this.txtUrinWbCells.TabIndex = 94;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(5, 315);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(175, 15);
            this.label101.TabIndex = 93;
            // label101 starts at x 5 and is 175 wide, so it ends at 180 like the other left-column
            // labels, 6 pixels before the boxes at x 186.
            this.label101.Text = "White Blood Cells in Urine(/hpf)";
            // 
            // txtUrinRbcells
            // 
            this.txtUrinRbcells.Location = new System.Drawing.Point(186, 283);
            this.txtUrinRbcells.Name = "txtUrinRbcells";
            this.txtUrinRbcells.Size = new System.Drawing.Size(64, 23);
            this.txtUrinRbcells.TabIndex = 92;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(16, 286);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(164, 15);
            this.label100.TabIndex = 91;
            this.label100.Text = "Red Blood Cells in Urine(/hpf)";
            // 
            // txtUrinPh
            // 
            this.txtUrinPh.Location = new System.Drawing.Point(186, 254);
            this.txtUrinPh.Name = "txtUrinPh";
            this.txtUrinPh.Size = new System.Drawing.Size(64, 23);
            // Urine pH is entered as free text, like every other result box here; nothing in this
            // layout limits it to digits or a range.
            this.txtUrinPh.TabIndex = 90;
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(113, 257);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(67, 15);
            this.label99.TabIndex = 89;
            this.label99.Text = "PH in Urine";
            // 
            // txtUrinKetones
            // 
            this.txtUrinKetones.Location = new System.Drawing.Point(186, 225);
            this.txtUrinKetones.Name = "txtUrinKetones";
            this.txtUrinKetones.Size = new System.Drawing.Size(64, 23);
            this.txtUrinKetones.TabIndex = 88;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(87, 230);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(93, 15);
            this.label98.TabIndex = 87;
            this.label98.Text = "Ketones in Urine";
            // 
            // txtUrinProteins
            // 
            this.txtUrinProteins.Location = new System.Drawing.Point(186, 196);
            this.txtUrinProteins.Name = "txtUrinProteins";
            this.txtUrinProteins.Size = new System.Drawing.Size(64, 23);
            this.txtUrinProteins.TabIndex = 86;
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(86, 199);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(94, 15);
            this.label97.TabIndex = 85;
            this.label97.Text = "Proteins in Urine";
            // 
            // txtUrinGlucose
            // 
            this.txtUrinGlucose.Location = new System.Drawing.Point(186, 167);
            this.txtUrinGlucose.Name = "txtUrinGlucose";
            this.txtUrinGlucose.Size = new System.Drawing.Size(64, 23);
            this.txtUrinGlucose.TabIndex = 84;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(87, 170);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(93, 15);
            this.label96.TabIndex = 83;
            this.label96.Text = "Glucose in Urine";
            // 
            // txtUrinColor
            // 
            this.txtUrinColor.Location = new System.Drawing.Point(186, 138);
            this.txtUrinColor.Name = "txtUrinColor";
            this.txtUrinColor.Size = new System.Drawing.Size(64, 23);
            this.txtUrinColor.TabIndex = 82;
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(99, 142);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(81, 15);
            this.label95.TabIndex = 81;
            this.label95.Text = "Color of Urine";
            // 
            // txtUrinAppearance
            // 
            this.txtUrinAppearance.Location = new System.Drawing.Point(186, 109);
            this.txtUrinAppearance.Name = "txtUrinAppearance";
            this.txtUrinAppearance.Size = new System.Drawing.Size(64, 23);
            this.txtUrinAppearance.TabIndex = 80;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(65, 112);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(115, 15);
            this.label94.TabIndex = 79;
            this.label94.Text = "Appearance of Urine";
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(637, 376);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(69, 15);
            this.label88.TabIndex = 76;
            this.label88.Text = "Date Added";
            // The hidden Date Added label and box use the same coordinates as on the Cbc panel,
            // (637,376) and (712,373).
            this.label88.Visible = false;
            // 
            // txtUrinDateAdded
            // 
            this.txtUrinDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtUrinDateAdded.Name = "txtUrinDateAdded";
            this.txtUrinDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtUrinDateAdded.TabIndex = 75;
            this.txtUrinDateAdded.Visible = false;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(665, 347);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(42, 15);
            this.label89.TabIndex = 73;
            this.label89.Text = "Urin Id";
            // On the Cbc panel the id box sits at the top right, but txtUrinItemId sits at
            // (712,344), just above the date-added box. Being invisible, neither box is shown or
            // takes focus wherever it is placed.
            this.label89.Visible = false;
            // 
            // txtUrinItemId
            // 
            this.txtUrinItemId.Location = new System.Drawing.Point(712, 344);
            this.txtUrinItemId.Name = "txtUrinItemId";
            this.txtUrinItemId.Size = new System.Drawing.Size(64, 23);
            this.txtUrinItemId.TabIndex = 72;
            this.txtUrinItemId.Visible = false;
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(612, 83);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(25, 15);
            this.label90.TabIndex = 70;
            // label90 ends at 612 + 25 = 637, 6 pixels before the fee box at 643. Status sits
            // directly above at y 51, so status and fee head the third column.
            this.label90.Text = "Fee";
            // 
            // txtUrinFee
            // 
            this.txtUrinFee.Location = new System.Drawing.Point(643, 80);
            this.txtUrinFee.Name = "txtUrinFee";
            this.txtUrinFee.Size = new System.Drawing.Size(64, 23);
            // Tab order here does not follow the columns. After referral (10), date (23) and
            // specific gravity (25), focus goes to status (68) and fee (69) and skips the hidden
            // boxes (72, 75). Only then does it run appearance (80) through crystals (98) on the
            // left and bladder cells (100) through PUS cells (122) on the right.
            this.txtUrinFee.TabIndex = 69;
            // 
            // cmbUrinStatus
            // 
            this.cmbUrinStatus.FormattingEnabled = true;
            this.cmbUrinStatus.Location = new System.Drawing.Point(643, 51);
            this.cmbUrinStatus.Name = "cmbUrinStatus";
            this.cmbUrinStatus.Size = new System.Drawing.Size(133, 23);
            // cmbUrinStatus runs from x 643 to 776, the same right edge as the referral box (6 +
            // 770 = 776). Like the Cbc status list, it starts empty and accepts typed text.
            this.cmbUrinStatus.TabIndex = 68;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(598, 54);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(39, 15);
            this.label91.TabIndex = 67;
            this.label91.Text = "Status";
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(3, 4);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(198, 15);
            this.label110.TabIndex = 3;
            this.label110.Text = "Name of Referral Facility (if referred)";
            // 
            // txtUrinGravity
            // 
            this.txtUrinGravity.Location = new System.Drawing.Point(186, 80);
            this.txtUrinGravity.Name = "txtUrinGravity";
            this.txtUrinGravity.Size = new System.Drawing.Size(64, 23);
            // Specific gravity is the first result box after the date picker, at TabIndex 25, the
            // same slot hematocrit takes on the Cbc panel.
            this.txtUrinGravity.TabIndex = 25;
            // 
            // txtUrinReferral
            // 
            this.txtUrinReferral.Location = new System.Drawing.Point(6, 22);
            this.txtUrinReferral.Name = "txtUrinReferral";
            this.txtUrinReferral.Size = new System.Drawing.Size(770, 23);
            // The referral box spans the panel from x 6 to 776 and, at TabIndex 10, receives focus
            // first.
            this.txtUrinReferral.TabIndex = 10;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(47, 83);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(133, 15);
            this.label111.TabIndex = 24;
            this.label111.Text = "Specific Gravity of Urine";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(75, 53);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(105, 15);
            this.label112.TabIndex = 11;
            this.label112.Text = "Date of Laboratory";
            // 
            // dtUrinLabDate
            // 
            this.dtUrinLabDate.CustomFormat = "MM/dd/yyyy";
            this.dtUrinLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // As on the Cbc panel, the Custom format is what makes MM/dd/yyyy apply. The two
            // pickers share font, format, size and starting value, so they read alike.
            this.dtUrinLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtUrinLabDate.Location = new System.Drawing.Point(186, 51);
            this.dtUrinLabDate.Name = "dtUrinLabDate";
            this.dtUrinLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtUrinLabDate.TabIndex = 23;
            // The starting value matches dtCbcLabDate. As there, the picker always holds some
            // date, so an untouched picker still yields this one.
            this.dtUrinLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnUrinAddToList
            // 
            this.btnUrinAddToList.Location = new System.Drawing.Point(71, 411);
            // The arrangement matches the Cbc entry page: Cancel at x 6 and Add at x 71, with Tab
            // reaching Add (71) before Cancel (74).
            this.btnUrinAddToList.Name = "btnUrinAddToList";
            this.btnUrinAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnUrinAddToList.TabIndex = 71;
            this.btnUrinAddToList.Text = "Add";
            this.btnUrinAddToList.UseVisualStyleBackColor = true;
            // BtnUrinAddToList_Click is separate from BtnAddUrin_Click on the List page, so the
            // two Add buttons run different methods.
            this.btnUrinAddToList.Click += new System.EventHandler(this.BtnUrinAddToList_Click);
            // 
            // btnUrinCancel
            // 
            this.btnUrinCancel.Location = new System.Drawing.Point(6, 411);
            this.btnUrinCancel.Name = "btnUrinCancel";
            this.btnUrinCancel.Size = new System.Drawing.Size(63, 23);
            this.btnUrinCancel.TabIndex = 74;
            this.btnUrinCancel.Text = "Cancel";
            this.btnUrinCancel.UseVisualStyleBackColor = true;
            this.btnUrinCancel.Click += new System.EventHandler(this.BtnUrinCancel_Click);
            // 
            // cmbUrinalysisPatRemarks
            // 
            this.cmbUrinalysisPatRemarks.FormattingEnabled = true;
            this.cmbUrinalysisPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbUrinalysisPatRemarks.Name = "cmbUrinalysisPatRemarks";
            this.cmbUrinalysisPatRemarks.Size = new System.Drawing.Size(179, 23);
            // The combos keep the Cbc header positions, x 441 and 629, each 179 wide. With
            // TabIndex 18 and 20 they follow the read-only name box (16) and come before the inner
            // tab control (21), so Tab goes name, recommendation, remarks, then the List and Entry
            // pages.
            this.cmbUrinalysisPatRemarks.TabIndex = 20;
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(626, 3);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(92, 15);
            this.label84.TabIndex = 19;
            this.label84.Text = "Patient Remarks";
            // 
            // cmbUrinalysisPhysicianRecommendtation
            // 
            this.cmbUrinalysisPhysicianRecommendtation.FormattingEnabled = true;
            this.cmbUrinalysisPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbUrinalysisPhysicianRecommendtation.Name = "cmbUrinalysisPhysicianRecommendtation";
            this.cmbUrinalysisPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbUrinalysisPhysicianRecommendtation.TabIndex = 18;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(438, 3);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(182, 15);
            this.label85.TabIndex = 17;
            this.label85.Text = "Recommended by the Physician?";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(9, 21);
            this.textBox2.Name = "textBox2";
            // The test name is fixed read-only text, as on the Cbc page, and is the first focus
            // stop on this page at TabIndex 16.
            this.textBox2.ReadOnly = true;
            this.textBox2.Size = new System.Drawing.Size(426, 23);
            this.textBox2.TabIndex = 16;
            this.textBox2.Text = "Urinalysis";
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(6, 3);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(63, 15);
            this.label86.TabIndex = 15;
            this.label86.Text = "Diagnostic";
            // 
            // tabFecalysis
            // 
            this.tabFecalysis.Controls.Add(this.label119);
            // The same header-and-inner-tabs pattern appears a third time: label119 is added first
            // and covers the top 24 pixels of tabFecListEntry, just as on the other two test
            // pages.
            this.tabFecalysis.Controls.Add(this.tabFecListEntry);
            this.tabFecalysis.Controls.Add(this.cmbFecalysisPatRemarks);
            this.tabFecalysis.Controls.Add(this.label150);
            this.tabFecalysis.Controls.Add(this.cmbFecalysisPhysicianRecommendtation);
            this.tabFecalysis.Controls.Add(this.label151);
            this.tabFecalysis.Controls.Add(this.textBox31);
            this.tabFecalysis.Controls.Add(this.label152);
            this.tabFecalysis.Location = new System.Drawing.Point(4, 24);
            this.tabFecalysis.Name = "tabFecalysis";
            this.tabFecalysis.Padding = new System.Windows.Forms.Padding(3);
            this.tabFecalysis.Size = new System.Drawing.Size(814, 528);
            // TabIndex 4 has no effect on page order; tabFecalysis is the fourth page added to the
            // holder, so its index there is 3.
            this.tabFecalysis.TabIndex = 4;
            this.tabFecalysis.Text = "Fecalysis";
            this.tabFecalysis.UseVisualStyleBackColor = true;
            // 
            // label119
            // 
            this.label119.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label119.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label119.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label119.Location = new System.Drawing.Point(9, 47);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(797, 27);
            this.label119.TabIndex = 30;
            this.label119.Text = "Diagnostic Exam Results";
            this.label119.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFecListEntry
            // 
            this.tabFecListEntry.Controls.Add(this.tabFecList);
            this.tabFecListEntry.Controls.Add(this.tabFecEntry);
            this.tabFecListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabFecListEntry.Name = "tabFecListEntry";
            // The fecalysis inner tabs open on tabFecList, index 0.
            this.tabFecListEntry.SelectedIndex = 0;
            this.tabFecListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabFecListEntry.TabIndex = 29;
            // 
            // tabFecList
            // 
            this.tabFecList.Controls.Add(this.btnRemoveFec);
            this.tabFecList.Controls.Add(this.gridFecalysis);
            this.tabFecList.Controls.Add(this.btnEditFec);
            // Button and grid bounds and TabIndex values repeat those of the Cbc and urinalysis
            // List pages, so a layout change on one list page has two matching pages to keep in
            // step.
            this.tabFecList.Controls.Add(this.btnAddFec);
            this.tabFecList.Location = new System.Drawing.Point(4, 24);
            this.tabFecList.Name = "tabFecList";
            this.tabFecList.Padding = new System.Windows.Forms.Padding(3);
            this.tabFecList.Size = new System.Drawing.Size(791, 444);
            this.tabFecList.TabIndex = 0;
            this.tabFecList.Text = "List";
            this.tabFecList.UseVisualStyleBackColor = true;
            // 
            // btnRemoveFec
            // 
            this.btnRemoveFec.Location = new System.Drawing.Point(144, 3);
            this.btnRemoveFec.Name = "btnRemoveFec";
            this.btnRemoveFec.Size = new System.Drawing.Size(63, 23);
            this.btnRemoveFec.TabIndex = 32;
            this.btnRemoveFec.Text = "Remove";
            this.btnRemoveFec.UseVisualStyleBackColor = true;
            // BtnRemoveFec_Click, BtnEditFec_Click and BtnAddFec_Click are the fecalysis list
            // handlers; each test wires its own three.
            this.btnRemoveFec.Click += new System.EventHandler(this.BtnRemoveFec_Click);
            // 
            // gridFecalysis
            // 
            this.gridFecalysis.AllowUserToAddRows = false;
            this.gridFecalysis.AllowUserToDeleteRows = false;
            this.gridFecalysis.AllowUserToResizeColumns = false;
            this.gridFecalysis.AllowUserToResizeRows = false;
            this.gridFecalysis.BackgroundColor = System.Drawing.Color.White;
            this.gridFecalysis.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridFecalysis.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridFecalysis.Location = new System.Drawing.Point(6, 32);
            this.gridFecalysis.Name = "gridFecalysis";
            // ReadOnly with no content-click subscription, matching gridCbc and gridUrin.
            this.gridFecalysis.ReadOnly = true;
            this.gridFecalysis.Size = new System.Drawing.Size(779, 402);
            this.gridFecalysis.TabIndex = 28;
            // 
            // btnEditFec
            // 
            this.btnEditFec.Location = new System.Drawing.Point(75, 3);
            this.btnEditFec.Name = "btnEditFec";
            this.btnEditFec.Size = new System.Drawing.Size(63, 23);
            this.btnEditFec.TabIndex = 31;
            this.btnEditFec.Text = "Edit";
            this.btnEditFec.UseVisualStyleBackColor = true;
            this.btnEditFec.Click += new System.EventHandler(this.BtnEditFec_Click);
            // 
            // btnAddFec
            // 
            this.btnAddFec.Location = new System.Drawing.Point(6, 3);
            this.btnAddFec.Name = "btnAddFec";
            this.btnAddFec.Size = new System.Drawing.Size(63, 23);
            this.btnAddFec.TabIndex = 30;
            this.btnAddFec.Text = "Add";
            this.btnAddFec.UseVisualStyleBackColor = true;
            this.btnAddFec.Click += new System.EventHandler(this.BtnAddFec_Click);
            // 
            // tabFecEntry
            // 
            this.tabFecEntry.Controls.Add(this.panel3);
            // panel3 is added first, so it is in front of the two buttons in z-order. On the Cbc
            // and urinalysis entry pages the same order applies, and there the panel ends at y 405
            // and the buttons sit clear of it at y 411.
            this.tabFecEntry.Controls.Add(this.btnFecAddToList);
            this.tabFecEntry.Controls.Add(this.btnFecCancel);
            this.tabFecEntry.Location = new System.Drawing.Point(4, 24);
            this.tabFecEntry.Name = "tabFecEntry";
            this.tabFecEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabFecEntry.Size = new System.Drawing.Size(791, 444);
            this.tabFecEntry.TabIndex = 1;
            this.tabFecEntry.Text = "Entry";
            // UseVisualStyleBackColor gives this entry page the themed background, as on every
            // page in this method.
            this.tabFecEntry.UseVisualStyleBackColor = true;
            // 
            // panel3
            // 
            this.panel3.AutoScroll = true;
        }
    }
}
