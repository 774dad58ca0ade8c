/*
 * Sets up the Profiling form's "other diagnostic" entry page, its Medicine list and entry tabs,
 * the left column of section buttons, and the Save and Close buttons. It then sets the form's own
 * properties and closes out layout and grid initialisation for every container on the form. Each
 * control gets a parent, a position, a size, a focus order and a caption. Each button's Click
 * event is attached to a handler method of the same class, which is how user actions reach the
 * form's logic. The Medicine section has a List page (a read-only grid with Add, Edit and Remove)
 * and an Entry page (a scrolling panel of fields with Add and Cancel), and hidden text boxes on
 * each entry panel hold values code can read and write.
 */
using System.Windows.Forms;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Layout and grid initialisation resume only at the end, after every control is set up.
        /// </summary>
        private void InitializeMedicineTab()
        {
            // Adding the Cancel button to the entry page makes the page its parent, so the
            // button's location is measured from the page's top-left corner. Controls added
            // earlier to a collection sit above later ones in z-order, which only matters where
            // two controls overlap.
            tabDiagOthEntry.Controls.Add(btnDiagOthCancel);
            // A TabControl places and sizes its pages itself to fill its display area under the
            // tab strip. This location and the size below record where the page lands, not values
            // that can be set freely.
            tabDiagOthEntry.Location = new System.Drawing.Point(4, 24);
            tabDiagOthEntry.Name = "tabDiagOthEntry";
            // Padding of 3 shrinks the area used for docked children on every side. It does not
            // move controls given an absolute location, such as the Cancel button at x = 6.
            tabDiagOthEntry.Padding = new System.Windows.Forms.Padding(3);
            tabDiagOthEntry.Size = new System.Drawing.Size(791, 444);
            // A page's place among the tabs follows the order it was added to its TabControl, not
            // this TabIndex.
            tabDiagOthEntry.TabIndex = 1;
            tabDiagOthEntry.Text = "Entry";
            // With UseVisualStyleBackColor true, the page paints the themed tab background when
            // visual styles are on, instead of its plain BackColor.
            tabDiagOthEntry.UseVisualStyleBackColor = true;
            // 
            // panel15
            // 
            panel15.AutoScroll = true;
            // panel15 gathers every field of the other-diagnostic entry form. Because AutoScroll
            // is on, scroll bars appear only when a child reaches past the 779 by 399 client area.
            // At the sizes given here the farthest reach is x = 712 + 64 = 776 and y = 373 + 23 =
            // 396, so none show.
            panel15.Controls.Add(label296);
            panel15.Controls.Add(txtDiagOthFindings);
            panel15.Controls.Add(label182);
            panel15.Controls.Add(txtDiagOthExam);
            panel15.Controls.Add(label183);
            panel15.Controls.Add(txtDiagOthFee);
            panel15.Controls.Add(cmbDiagOthStatus);
            panel15.Controls.Add(label288);
            panel15.Controls.Add(label289);
            panel15.Controls.Add(txtDiagOthDateAdded);
            panel15.Controls.Add(label290);
            panel15.Controls.Add(txtDiagOthItemId);
            panel15.Controls.Add(label291);
            panel15.Controls.Add(txtDiagOthReferral);
            panel15.Controls.Add(label292);
            panel15.Controls.Add(dtDiagOthLabDate);
            // The panel starts 6 pixels in and is 399 high, so its bottom edge is at y = 405. That
            // leaves a 6-pixel gap above the Add and Cancel buttons placed at y = 411.
            panel15.Location = new System.Drawing.Point(6, 6);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(779, 399);
            panel15.TabIndex = 26;
            // 
            // label296
            // 
            label296.AutoSize = true;
            // Captions in this panel are right-aligned by hand against one edge: 65 + 69 = 134
            // here, with every input starting at x = 140, a 6-pixel gap. AutoSize recomputes the
            // width from the text and grows it to the right of the location, so changing a caption
            // moves its right edge unless the location moves with it.
            label296.Location = new System.Drawing.Point(65, 86);
            label296.Name = "label296";
            label296.Size = new System.Drawing.Size(69, 15);
            label296.TabIndex = 90;
            label296.Text = "Other Exam";
            // 
            // txtDiagOthFindings
            // 
            txtDiagOthFindings.Location = new System.Drawing.Point(140, 130);
            // Multiline is what lets this box keep its 44-pixel height, since a single-line
            // TextBox fixes its height to one line of its font. Findings spans y = 130 to 174, six
            // pixels above the Status row at 180.
            txtDiagOthFindings.Multiline = true;
            txtDiagOthFindings.Name = "txtDiagOthFindings";
            txtDiagOthFindings.Size = new System.Drawing.Size(636, 44);
            // Focus moves by TabIndex among sibling controls that can take it, and labels cannot.
            // So within this panel Tab runs Referral (10), Lab date (23), Status (84), Fee (85),
            // Exam (87), Findings (89). The hidden boxes are skipped because invisible controls
            // cannot take focus.
            txtDiagOthFindings.TabIndex = 89;
            // 
            // label182
            // 
            label182.AutoSize = true;
            label182.Location = new System.Drawing.Point(82, 133);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(52, 15);
            label182.TabIndex = 88;
            label182.Text = "Findings";
            // 
            // txtDiagOthExam
            // 
            txtDiagOthExam.Location = new System.Drawing.Point(140, 80);
            // The Exam box spans y = 80 to 124, six pixels above Findings at 130. It shares
            // Findings' 636-pixel width, so both right edges sit at 140 + 636 = 776.
            txtDiagOthExam.Multiline = true;
            txtDiagOthExam.Name = "txtDiagOthExam";
            txtDiagOthExam.Size = new System.Drawing.Size(636, 44);
            txtDiagOthExam.TabIndex = 87;
            // 
            // label183
            // 
            label183.AutoSize = true;
            // The Fee row sits at y = 209, one 29-pixel step below Status at 180. The same step
            // separates the lab date row at 51 from the Exam row at 80.
            label183.Location = new System.Drawing.Point(109, 212);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(25, 15);
            label183.TabIndex = 86;
            label183.Text = "Fee";
            // 
            // txtDiagOthFee
            // 
            txtDiagOthFee.Location = new System.Drawing.Point(140, 209);
            txtDiagOthFee.Name = "txtDiagOthFee";
            // Fee is a plain TextBox 64 pixels wide, so its value is whatever string the user
            // types.
            txtDiagOthFee.Size = new System.Drawing.Size(64, 23);
            txtDiagOthFee.TabIndex = 85;
            // 
            // cmbDiagOthStatus
            // 
            cmbDiagOthStatus.FormattingEnabled = true;
            // FormattingEnabled lets the combo box format its items through its Format event or
            // FormatString. No items are added in this method, so the list is empty until code
            // fills it.
            cmbDiagOthStatus.Location = new System.Drawing.Point(140, 180);
            cmbDiagOthStatus.Name = "cmbDiagOthStatus";
            cmbDiagOthStatus.Size = new System.Drawing.Size(133, 23);
            cmbDiagOthStatus.TabIndex = 84;
            // 
            // label288
            // 
            label288.AutoSize = true;
            label288.Location = new System.Drawing.Point(95, 183);
            label288.Name = "label288";
            label288.Size = new System.Drawing.Size(39, 15);
            label288.TabIndex = 83;
            label288.Text = "Status";
            // 
            // label289
            // 
            label289.AutoSize = true;
            // The Date Added caption and box sit at the bottom right in the same hidden column, x
            // = 712, as the item id.
            label289.Location = new System.Drawing.Point(637, 376);
            label289.Name = "label289";
            label289.Size = new System.Drawing.Size(69, 15);
            label289.TabIndex = 76;
            label289.Text = "Date Added";
            // Visible false hides the caption from the user, but it still belongs to the panel and
            // keeps its text and position.
            label289.Visible = false;
            // 
            // txtDiagOthDateAdded
            // 
            txtDiagOthDateAdded.Location = new System.Drawing.Point(712, 373);
            txtDiagOthDateAdded.Name = "txtDiagOthDateAdded";
            txtDiagOthDateAdded.Size = new System.Drawing.Size(64, 23);
            txtDiagOthDateAdded.TabIndex = 75;
            // Although hidden, the box still holds a Text value that code can set and read. The
            // user never sees it or tabs into it.
            txtDiagOthDateAdded.Visible = false;
            // 
            // label290
            // 
            label290.AutoSize = true;
            label290.Location = new System.Drawing.Point(644, 347);
            label290.Name = "label290";
            label290.Size = new System.Drawing.Size(40, 15);
            label290.TabIndex = 73;
            label290.Text = "Oth Id";
            // The Oth Id caption is hidden along with its box and lines up with it on the y = 344
            // row.
            label290.Visible = false;
            // 
            // txtDiagOthItemId
            // 
            txtDiagOthItemId.Location = new System.Drawing.Point(712, 344);
            txtDiagOthItemId.Name = "txtDiagOthItemId";
            txtDiagOthItemId.Size = new System.Drawing.Size(64, 23);
            txtDiagOthItemId.TabIndex = 72;
            // The hidden item id box keeps a value for code only. Its bottom, 344 + 23 = 367,
            // leaves 6 pixels before the Date Added box at 373.
            txtDiagOthItemId.Visible = false;
            // 
            // label291
            // 
            label291.AutoSize = true;
            // The referral caption sits at the very top, (3, 4), above its full-width box, rather
            // than to the left like the other captions in this panel.
            label291.Location = new System.Drawing.Point(3, 4);
            label291.Name = "label291";
            label291.Size = new System.Drawing.Size(198, 15);
            label291.TabIndex = 3;
            label291.Text = "Name of Referral Facility (if referred)";
            // 
            // txtDiagOthReferral
            // 
            txtDiagOthReferral.Location = new System.Drawing.Point(6, 22);
            txtDiagOthReferral.Name = "txtDiagOthReferral";
            // The referral box runs from x = 6 to 6 + 770 = 776, the same right edge as the Exam
            // and Findings boxes, so the panel's content keeps one right margin.
            txtDiagOthReferral.Size = new System.Drawing.Size(770, 23);
            // TabIndex 10 is the lowest among the panel's focusable fields, so the referral box is
            // the first stop when focus enters the panel by Tab.
            txtDiagOthReferral.TabIndex = 10;
            // 
            // label292
            // 
            label292.AutoSize = true;
            label292.Location = new System.Drawing.Point(29, 54);
            label292.Name = "label292";
            label292.Size = new System.Drawing.Size(105, 15);
            label292.TabIndex = 11;
            label292.Text = "Date of Laboratory";
            // 
            // dtDiagOthLabDate
            // 
            dtDiagOthLabDate.CustomFormat = "MM/dd/yyyy";
            // The picker gets the same regular 9-point font the form sets for itself at the end,
            // so its text matches controls that inherit the form font.
            dtDiagOthLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Format must be Custom for CustomFormat to apply. "MM/dd/yyyy" shows a two-digit
            // month, a two-digit day and a four-digit year, in that order.
            dtDiagOthLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtDiagOthLabDate.Location = new System.Drawing.Point(140, 51);
            dtDiagOthLabDate.Name = "dtDiagOthLabDate";
            dtDiagOthLabDate.Size = new System.Drawing.Size(118, 23);
            dtDiagOthLabDate.TabIndex = 23;
            // This constant is only the value shown before code assigns another one; it stays in
            // the picker if nothing does.
            dtDiagOthLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnDiagOthAddToList
            // 
            btnDiagOthAddToList.Location = new System.Drawing.Point(71, 411);
            btnDiagOthAddToList.Name = "btnDiagOthAddToList";
            btnDiagOthAddToList.Size = new System.Drawing.Size(63, 23);
            btnDiagOthAddToList.TabIndex = 71;
            btnDiagOthAddToList.Text = "Add";
            btnDiagOthAddToList.UseVisualStyleBackColor = true;
            // The handler is attached with +=, so each run of this method adds one more
            // subscription. Running it twice would make one click call BtnDiagOthAddToList_Click
            // twice.
            btnDiagOthAddToList.Click += new System.EventHandler(this.BtnDiagOthAddToList_Click);
            // 
            // btnDiagOthCancel
            // 
            btnDiagOthCancel.Location = new System.Drawing.Point(6, 411);
            btnDiagOthCancel.Name = "btnDiagOthCancel";
            btnDiagOthCancel.Size = new System.Drawing.Size(63, 23);
            btnDiagOthCancel.TabIndex = 74;
            btnDiagOthCancel.Text = "Cancel";
            btnDiagOthCancel.UseVisualStyleBackColor = true;
            // Cancel's click is routed to BtnDiagOthCancel_Click. Add and Cancel share the same 63
            // by 23 size, so they read as a matched pair under the panel.
            btnDiagOthCancel.Click += new System.EventHandler(this.BtnDiagOthCancel_Click);
            // 
            // cmbOthPatRemarks
            // 
            cmbOthPatRemarks.FormattingEnabled = true;
            // These header controls form one row. The read-only Diagnostic box spans x = 9 to 435,
            // the physician recommendation combo starts 6 pixels later at 441, and the patient
            // remarks combo starts at 629. Each caption sits at y = 3, 18 pixels above its input
            // at 21.
            cmbOthPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbOthPatRemarks.Name = "cmbOthPatRemarks";
            cmbOthPatRemarks.Size = new System.Drawing.Size(179, 23);
            // No items are added to the patient remarks combo in this method, so its choices must
            // come from code before the user can pick one.
            cmbOthPatRemarks.TabIndex = 98;
            // 
            // label293
            // 
            label293.AutoSize = true;
            label293.Location = new System.Drawing.Point(626, 3);
            label293.Name = "label293";
            label293.Size = new System.Drawing.Size(92, 15);
            label293.TabIndex = 97;
            label293.Text = "Patient Remarks";
            // 
            // cmbOthPhysicianRecommendtation
            // 
            cmbOthPhysicianRecommendtation.FormattingEnabled = true;
            cmbOthPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbOthPhysicianRecommendtation.Name = "cmbOthPhysicianRecommendtation";
            cmbOthPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            // cmbOthPhysicianRecommendtation spans 441 to 620 and, like the remarks combo, gets no
            // items here.
            cmbOthPhysicianRecommendtation.TabIndex = 96;
            // 
            // label294
            // 
            label294.AutoSize = true;
            label294.Location = new System.Drawing.Point(438, 3);
            label294.Name = "label294";
            label294.Size = new System.Drawing.Size(182, 15);
            label294.TabIndex = 95;
            label294.Text = "Recommended by the Physician?";
            // 
            // textBox17
            // 
            textBox17.Location = new System.Drawing.Point(9, 21);
            textBox17.Name = "textBox17";
            // ReadOnly lets the user select and copy the fixed text "Other Diagnostic Exam" but
            // not change it. Code can still assign Text.
            textBox17.ReadOnly = true;
            textBox17.Size = new System.Drawing.Size(426, 23);
            textBox17.TabIndex = 94;
            textBox17.Text = "Other Diagnostic Exam";
            // 
            // label295
            // 
            label295.AutoSize = true;
            label295.Location = new System.Drawing.Point(6, 3);
            label295.Name = "label295";
            label295.Size = new System.Drawing.Size(63, 15);
            label295.TabIndex = 93;
            label295.Text = "Diagnostic";
            // 
            // tabMedicine
            // 
            tabMedicine.Controls.Add(label322);
            // The Medicine page holds a heading label and a nested TabControl that switches
            // between the medicine list and the entry form.
            tabMedicine.Controls.Add(tabMedListEntry);
            tabMedicine.Location = new System.Drawing.Point(4, 24);
            tabMedicine.Name = "tabMedicine";
            tabMedicine.Padding = new System.Windows.Forms.Padding(3);
            // The page is 834 by 568. The nested TabControl inside it at (6, 6) measures 825 by
            // 556, so it ends at x = 831 and y = 562, inside the page.
            tabMedicine.Size = new System.Drawing.Size(834, 568);
            tabMedicine.TabIndex = 10;
            tabMedicine.Text = "tabMedicine";
            tabMedicine.UseVisualStyleBackColor = true;
            // 
            // label322
            // 
            label322.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // A larger 12.5-point font and a single-line border set the heading apart. With a
            // fixed 27-pixel height and TextAlign MiddleLeft, the text is centred vertically and
            // starts at the left edge.
            label322.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label322.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label322.Location = new System.Drawing.Point(6, 3);
            label322.Name = "label322";
            label322.Size = new System.Drawing.Size(823, 27);
            label322.TabIndex = 17;
            label322.Text = "Diagnostic Exam Results";
            label322.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabMedListEntry
            // 
            tabMedListEntry.Controls.Add(tabMedList);
            // The List page is added before the Entry page, so it becomes the first tab, index 0,
            // and the Entry page becomes index 1.
            tabMedListEntry.Controls.Add(tabMedEntry);
            tabMedListEntry.Location = new System.Drawing.Point(6, 6);
            tabMedListEntry.Name = "tabMedListEntry";
            // SelectedIndex 0 opens the section on the List page. Any move to the Entry page
            // happens through code or the user clicking its tab.
            tabMedListEntry.SelectedIndex = 0;
            tabMedListEntry.Size = new System.Drawing.Size(825, 556);
            tabMedListEntry.TabIndex = 16;
            // 
            // tabMedList
            // 
            tabMedList.Controls.Add(btnMedRemove);
            // The List page holds the grid and its three command buttons. The buttons share the y
            // = 6 row and the grid starts below them.
            tabMedList.Controls.Add(gridMedicine);
            tabMedList.Controls.Add(btnMedEdit);
            tabMedList.Controls.Add(btnMedAdd);
            tabMedList.Location = new System.Drawing.Point(4, 24);
            tabMedList.Name = "tabMedList";
            tabMedList.Padding = new System.Windows.Forms.Padding(3);
            // The List and Entry pages share the same 817 by 528 size, which the TabControl gives
            // to all its pages.
            tabMedList.Size = new System.Drawing.Size(817, 528);
            tabMedList.TabIndex = 0;
            tabMedList.Text = "List";
            tabMedList.UseVisualStyleBackColor = true;
            // 
            // btnMedRemove
            // 
            btnMedRemove.Location = new System.Drawing.Point(144, 6);
            // Buttons on the List page step 69 pixels, a 63-pixel width plus a 6-pixel gap: Add at
            // x = 6, Edit at 75, Remove at 144.
            btnMedRemove.Name = "btnMedRemove";
            btnMedRemove.Size = new System.Drawing.Size(63, 23);
            btnMedRemove.TabIndex = 32;
            btnMedRemove.Text = "Remove";
            btnMedRemove.UseVisualStyleBackColor = true;
            // Clicking Remove calls BtnMedRemove_Click. With user row deletion turned off on the
            // grid, this button is the on-screen way to take a row out.
            btnMedRemove.Click += new System.EventHandler(this.BtnMedRemove_Click);
            // 
            // gridMedicine
            // 
            gridMedicine.AllowUserToAddRows = false;
            // With AllowUserToDeleteRows false, the Delete key does not remove a selected row.
            // With AllowUserToAddRows false there is no blank new row at the bottom, so the user
            // cannot add or remove rows directly in the grid.
            gridMedicine.AllowUserToDeleteRows = false;
            gridMedicine.AllowUserToResizeColumns = false;
            // Users cannot drag column widths or row heights, so the grid keeps whatever sizes
            // code gives its columns and rows.
            gridMedicine.AllowUserToResizeRows = false;
            gridMedicine.BackgroundColor = System.Drawing.Color.White;
            // The header row grows to fit its content, so larger or multi-line header text is not
            // cut off.
            gridMedicine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // EditOnF2 would start cell editing with F2, but while ReadOnly is true no cell enters
            // edit mode at all.
            gridMedicine.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // The grid's top, y = 35, is the button row's bottom (6 + 23 = 29) plus a 6-pixel gap.
            gridMedicine.Location = new System.Drawing.Point(6, 35);
            gridMedicine.Name = "gridMedicine";
            gridMedicine.ReadOnly = true;
            // At size 805 by 487 the grid ends at x = 811 and y = 522, leaving 6-pixel margins
            // inside the 817 by 528 page on every side.
            gridMedicine.Size = new System.Drawing.Size(805, 487);
            gridMedicine.TabIndex = 28;
            // 
            // btnMedEdit
            // 
            btnMedEdit.Location = new System.Drawing.Point(75, 6);
            btnMedEdit.Name = "btnMedEdit";
            btnMedEdit.Size = new System.Drawing.Size(63, 23);
            btnMedEdit.TabIndex = 31;
            btnMedEdit.Text = "Edit";
            btnMedEdit.UseVisualStyleBackColor = true;
            // Clicking Edit calls BtnMedEdit_Click.
            btnMedEdit.Click += new System.EventHandler(this.BtnMedEdit_Click);
            // 
            // btnMedAdd
            // 
            btnMedAdd.Location = new System.Drawing.Point(6, 6);
            btnMedAdd.Name = "btnMedAdd";
            btnMedAdd.Size = new System.Drawing.Size(63, 23);
            btnMedAdd.TabIndex = 30;
            btnMedAdd.Text = "Add";
            btnMedAdd.UseVisualStyleBackColor = true;
            // This List-page Add is wired to BtnMedAdd_Click. The Entry-page Add also reads "Add"
            // but is wired to a different handler, BtnMedAddToList_Click.
            btnMedAdd.Click += new System.EventHandler(this.BtnMedAdd_Click);
            // 
            // tabMedEntry
            // 
            tabMedEntry.Controls.Add(medPanel);
            // The Add and Cancel buttons are children of the Entry page, not of medPanel, so they
            // stay in place when the panel scrolls.
            tabMedEntry.Controls.Add(btnMedAddToList);
            tabMedEntry.Controls.Add(btnMedCancel);
            tabMedEntry.Location = new System.Drawing.Point(4, 24);
            tabMedEntry.Name = "tabMedEntry";
            tabMedEntry.Padding = new System.Windows.Forms.Padding(3);
            tabMedEntry.Size = new System.Drawing.Size(817, 528);
            tabMedEntry.TabIndex = 1;
            tabMedEntry.Text = "Entry";
            tabMedEntry.UseVisualStyleBackColor = true;
            // 
            // medPanel
            // 
            medPanel.AutoScroll = true;
            // medPanel holds every medicine field. With AutoScroll on, scroll bars appear only
            // when a child passes the 805 by 487 client area. At these sizes the farthest edges
            // are x = 737 + 64 = 801 and y = 455 + 23 = 478, so none show.
            medPanel.Controls.Add(dtpMedDateDispensed);
            medPanel.Controls.Add(cmbMedIsDispensed);
            medPanel.Controls.Add(label328);
            medPanel.Controls.Add(txtMedIsApplicable);
            medPanel.Controls.Add(label325);
            medPanel.Controls.Add(txtMedDispensingPersonnel);
            medPanel.Controls.Add(label326);
            medPanel.Controls.Add(label327);
            medPanel.Controls.Add(label324);
            medPanel.Controls.Add(txtMedTotalPrice);
            medPanel.Controls.Add(txtMedCategory);
            medPanel.Controls.Add(label323);
            medPanel.Controls.Add(label321);
            medPanel.Controls.Add(txtMedPhysician);
            medPanel.Controls.Add(label319);
            medPanel.Controls.Add(label318);
            medPanel.Controls.Add(label316);
            medPanel.Controls.Add(txtMedInstructionStrength);
            medPanel.Controls.Add(label317);
            medPanel.Controls.Add(label314);
            medPanel.Controls.Add(txtMedInstructionQuantity);
            medPanel.Controls.Add(label315);
            medPanel.Controls.Add(label313);
            medPanel.Controls.Add(label312);
            medPanel.Controls.Add(label311);
            medPanel.Controls.Add(label310);
            medPanel.Controls.Add(txtMedOtherMedicine);
            medPanel.Controls.Add(txtMedPackageDescription);
            medPanel.Controls.Add(txtMedPackageCode);
            medPanel.Controls.Add(label309);
            medPanel.Controls.Add(txtMedUnitDescription);
            medPanel.Controls.Add(txtMedUnitCode);
            medPanel.Controls.Add(label308);
            medPanel.Controls.Add(txtMedFormDescription);
            medPanel.Controls.Add(txtMedFormCode);
            medPanel.Controls.Add(label307);
            medPanel.Controls.Add(txtMedStrengthDescription);
            medPanel.Controls.Add(txtMedStrengthCode);
            medPanel.Controls.Add(label306);
            medPanel.Controls.Add(txtMedSaltDescription);
            medPanel.Controls.Add(txtMedGenDescription);
            medPanel.Controls.Add(txtMedSaltCode);
            medPanel.Controls.Add(label305);
            medPanel.Controls.Add(txtMedGenCode);
            medPanel.Controls.Add(label304);
            medPanel.Controls.Add(txtMedFrequency);
            medPanel.Controls.Add(label303);
            medPanel.Controls.Add(txtMedUnitPrice);
            medPanel.Controls.Add(label302);
            medPanel.Controls.Add(txtMedQuantity);
            medPanel.Controls.Add(label301);
            medPanel.Controls.Add(txtMedDrugCode);
            medPanel.Controls.Add(label300);
            medPanel.Controls.Add(btnMedLookUp);
            medPanel.Controls.Add(txtMedDrugDescription);
            medPanel.Controls.Add(label299);
            medPanel.Controls.Add(label297);
            medPanel.Controls.Add(txtMedDateAdded);
            medPanel.Controls.Add(label298);
            medPanel.Controls.Add(txtMedItemId);
            medPanel.Controls.Add(txtMedRoute);
            medPanel.Controls.Add(label320);
            // The panel's bottom edge is 6 + 487 = 493, six pixels above the Add and Cancel
            // buttons at y = 499.
            medPanel.Location = new System.Drawing.Point(6, 6);
            medPanel.Name = "medPanel";
            medPanel.Size = new System.Drawing.Size(805, 487);
            medPanel.TabIndex = 26;
            // 
            // dtpMedDateDispensed
            // 
            dtpMedDateDispensed.CustomFormat = "MM/dd/yyyy";
            // The dispensed-date picker gets the form's regular 9-point font, so it matches the
            // surrounding text boxes.
            dtpMedDateDispensed.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpMedDateDispensed.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // Right-hand fields start at x = 609 with their captions ending at 603: Date Dispensed
            // 515 + 88 = 603, Is Dispensed 531 + 72 = 603, Dispensing Personnel 483 + 120 = 603.
            dtpMedDateDispensed.Location = new System.Drawing.Point(609, 307);
            dtpMedDateDispensed.Name = "dtpMedDateDispensed";
            dtpMedDateDispensed.Size = new System.Drawing.Size(82, 23);
            // TabIndex 135 is the highest in the panel, so this picker is the last focus stop
            // among the panel's controls.
            dtpMedDateDispensed.TabIndex = 135;
            // The picker starts on this fixed value and keeps it until code sets Value.
            dtpMedDateDispensed.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // cmbMedIsDispensed
            // 
            cmbMedIsDispensed.FormattingEnabled = true;
            // The Is Dispensed combo sits on the Route row, y = 278, in the right-hand column. No
            // items are added to it in this method.
            cmbMedIsDispensed.Location = new System.Drawing.Point(609, 278);
            cmbMedIsDispensed.Name = "cmbMedIsDispensed";
            cmbMedIsDispensed.Size = new System.Drawing.Size(82, 23);
            cmbMedIsDispensed.TabIndex = 134;
            // 
            // label328
            // 
            label328.AutoSize = true;
            // The Is Applicable caption is hidden and lines up with its box on the y = 364 row.
            label328.Location = new System.Drawing.Point(657, 367);
            label328.Name = "label328";
            label328.Size = new System.Drawing.Size(74, 15);
            label328.TabIndex = 133;
            label328.Text = "Is Applicable";
            label328.Visible = false;
            // 
            // txtMedIsApplicable
            // 
            txtMedIsApplicable.Location = new System.Drawing.Point(737, 364);
            txtMedIsApplicable.Name = "txtMedIsApplicable";
            txtMedIsApplicable.Size = new System.Drawing.Size(64, 23);
            txtMedIsApplicable.TabIndex = 132;
            // The Is Applicable box is hidden, so it holds a value only code sets or reads. Its
            // right edge is 737 + 64 = 801, the panel's common right margin.
            txtMedIsApplicable.Visible = false;
            // 
            // label325
            // 
            label325.AutoSize = true;
            label325.Location = new System.Drawing.Point(483, 339);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(120, 15);
            label325.TabIndex = 131;
            label325.Text = "Dispensing Personnel";
            // 
            // txtMedDispensingPersonnel
            // 
            txtMedDispensingPersonnel.Location = new System.Drawing.Point(609, 336);
            // The Dispensing Personnel box ends at 609 + 192 = 801. That matches the description
            // boxes (178 + 623) and the Other Medicine box (108 + 693).
            txtMedDispensingPersonnel.Name = "txtMedDispensingPersonnel";
            txtMedDispensingPersonnel.Size = new System.Drawing.Size(192, 23);
            txtMedDispensingPersonnel.TabIndex = 130;
            // 
            // label326
            // 
            label326.AutoSize = true;
            label326.Location = new System.Drawing.Point(515, 310);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(88, 15);
            label326.TabIndex = 129;
            label326.Text = "Date Dispensed";
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Location = new System.Drawing.Point(531, 281);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(72, 15);
            label327.TabIndex = 127;
            label327.Text = "Is Dispensed";
            // 
            // label324
            // 
            label324.AutoSize = true;
            // The hidden Total Price caption ends at 673 + 61 = 734, three pixels before its box
            // at 737, the x shared by every hidden box on this panel.
            label324.Location = new System.Drawing.Point(673, 458);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(61, 15);
            label324.TabIndex = 125;
            label324.Text = "Total Price";
            label324.Visible = false;
            // 
            // txtMedTotalPrice
            // 
            txtMedTotalPrice.Location = new System.Drawing.Point(737, 455);
            txtMedTotalPrice.Name = "txtMedTotalPrice";
            txtMedTotalPrice.Size = new System.Drawing.Size(64, 23);
            txtMedTotalPrice.TabIndex = 124;
            // The Total Price box is hidden, so the user neither sees nor edits it. Its bottom,
            // 455 + 23 = 478, is the lowest edge inside medPanel.
            txtMedTotalPrice.Visible = false;
            // 
            // txtMedCategory
            // 
            txtMedCategory.Location = new System.Drawing.Point(660, 3);
            // Category is read-only and sits on the Drug Code row at the top right, spanning 660
            // to 801. Its caption ends at 599 + 55 = 654, six pixels before it.
            txtMedCategory.Name = "txtMedCategory";
            txtMedCategory.ReadOnly = true;
            txtMedCategory.Size = new System.Drawing.Size(141, 23);
            txtMedCategory.TabIndex = 123;
            // 
            // label323
            // 
            label323.AutoSize = true;
            label323.Location = new System.Drawing.Point(599, 6);
            label323.Name = "label323";
            label323.Size = new System.Drawing.Size(55, 15);
            label323.TabIndex = 122;
            label323.Text = "Category";
            // 
            // label321
            // 
            label321.AutoSize = true;
            // Hint captions in parentheses use a smaller 8-point font and sit 6 pixels right of
            // the box they explain. For wide boxes such as Physician that is 108 + 245 + 6 = 359;
            // for narrow ones it is 108 + 64 + 6 = 178.
            label321.Font = new System.Drawing.Font("Segoe UI", 8F);
            label321.Location = new System.Drawing.Point(359, 456);
            label321.Name = "label321";
            label321.Size = new System.Drawing.Size(159, 13);
            label321.TabIndex = 121;
            label321.Text = "(Prescribing Physician/Doctor)";
            // 
            // txtMedPhysician
            // 
            txtMedPhysician.Location = new System.Drawing.Point(108, 452);
            // Physician is the bottom row at y = 452. The rows above it climb in 29-pixel steps:
            // Instruc Frequency at 423, Instruc Strength at 394, Instruc Quantity at 365.
            txtMedPhysician.Name = "txtMedPhysician";
            txtMedPhysician.Size = new System.Drawing.Size(245, 23);
            txtMedPhysician.TabIndex = 120;
            // 
            // label319
            // 
            label319.AutoSize = true;
            label319.Location = new System.Drawing.Point(45, 455);
            label319.Name = "label319";
            label319.Size = new System.Drawing.Size(57, 15);
            label319.TabIndex = 119;
            label319.Text = "Physician";
            // 
            // label318
            // 
            label318.AutoSize = true;
            label318.Font = new System.Drawing.Font("Segoe UI", 8F);
            label318.Location = new System.Drawing.Point(359, 428);
            label318.Name = "label318";
            label318.Size = new System.Drawing.Size(209, 13);
            label318.TabIndex = 118;
            label318.Text = "(Frequency of Medicine per Instruction)";
            // 
            // label316
            // 
            label316.AutoSize = true;
            label316.Font = new System.Drawing.Font("Segoe UI", 8F);
            label316.Location = new System.Drawing.Point(178, 398);
            label316.Name = "label316";
            label316.Size = new System.Drawing.Size(226, 13);
            label316.TabIndex = 117;
            label316.Text = "(Stock Dosage of Medicine per Instruction)";
            // 
            // txtMedInstructionStrength
            // 
            txtMedInstructionStrength.Location = new System.Drawing.Point(108, 394);
            // Instruc Strength is a narrow 64-pixel box, so its hint caption starts at x = 178.
            txtMedInstructionStrength.Name = "txtMedInstructionStrength";
            txtMedInstructionStrength.Size = new System.Drawing.Size(64, 23);
            txtMedInstructionStrength.TabIndex = 116;
            // 
            // label317
            // 
            label317.AutoSize = true;
            label317.Location = new System.Drawing.Point(10, 397);
            label317.Name = "label317";
            label317.Size = new System.Drawing.Size(91, 15);
            label317.TabIndex = 115;
            label317.Text = "Instruc Strength";
            // 
            // label314
            // 
            label314.AutoSize = true;
            label314.Font = new System.Drawing.Font("Segoe UI", 8F);
            label314.Location = new System.Drawing.Point(178, 369);
            label314.Name = "label314";
            label314.Size = new System.Drawing.Size(202, 13);
            label314.TabIndex = 114;
            label314.Text = "(Number of Medicines per Instruction)";
            // 
            // txtMedInstructionQuantity
            // 
            txtMedInstructionQuantity.Location = new System.Drawing.Point(108, 365);
            txtMedInstructionQuantity.Name = "txtMedInstructionQuantity";
            txtMedInstructionQuantity.Size = new System.Drawing.Size(64, 23);
            // Instruc Quantity gets TabIndex 113, between Other Medicine (107) and Instruc
            // Strength (116), so Tab follows these three rows top to bottom.
            txtMedInstructionQuantity.TabIndex = 113;
            // 
            // label315
            // 
            label315.AutoSize = true;
            label315.Location = new System.Drawing.Point(10, 368);
            label315.Name = "label315";
            label315.Size = new System.Drawing.Size(92, 15);
            label315.TabIndex = 112;
            label315.Text = "Instruc Quantity";
            // 
            // label313
            // 
            label313.AutoSize = true;
            label313.Font = new System.Drawing.Font("Segoe UI", 8F);
            label313.Location = new System.Drawing.Point(178, 340);
            label313.Name = "label313";
            label313.Size = new System.Drawing.Size(101, 13);
            label313.TabIndex = 111;
            label313.Text = "(Drug Actual Price)";
            // 
            // label312
            // 
            label312.AutoSize = true;
            label312.Font = new System.Drawing.Font("Segoe UI", 8F);
            label312.Location = new System.Drawing.Point(178, 312);
            label312.Name = "label312";
            label312.Size = new System.Drawing.Size(179, 13);
            label312.TabIndex = 110;
            label312.Text = "(Number of Medicines Prescribed)";
            // 
            // label311
            // 
            label311.AutoSize = true;
            label311.Font = new System.Drawing.Font("Segoe UI", 8F);
            label311.Location = new System.Drawing.Point(105, 261);
            label311.Name = "label311";
            label311.Size = new System.Drawing.Size(340, 13);
            label311.TabIndex = 109;
            label311.Text = "(Complete Drug Description, if Medicine not listed on the library)";
            // 
            // label310
            // 
            label310.AutoSize = true;
            // Captions on the left of medPanel are right-aligned to end near x = 102, six pixels
            // before inputs at 108. For Other Medicine that is 13 + 89 = 102.
            label310.Location = new System.Drawing.Point(13, 238);
            label310.Name = "label310";
            label310.Size = new System.Drawing.Size(89, 15);
            label310.TabIndex = 108;
            label310.Text = "Other Medicine";
            // 
            // txtMedOtherMedicine
            // 
            txtMedOtherMedicine.Location = new System.Drawing.Point(108, 235);
            // Other Medicine is editable and full width, 108 to 801, unlike the read-only code and
            // description rows above it.
            txtMedOtherMedicine.Name = "txtMedOtherMedicine";
            txtMedOtherMedicine.Size = new System.Drawing.Size(693, 23);
            txtMedOtherMedicine.TabIndex = 107;
            // 
            // txtMedPackageDescription
            // 
            txtMedPackageDescription.Location = new System.Drawing.Point(178, 206);
            txtMedPackageDescription.Name = "txtMedPackageDescription";
            // The description boxes from Generic to Package are read-only and pair with a 64-pixel
            // code box on their left. Each code box spans 108 to 172, and each description box
            // starts at 178 and ends at 801.
            txtMedPackageDescription.ReadOnly = true;
            txtMedPackageDescription.Size = new System.Drawing.Size(623, 23);
            txtMedPackageDescription.TabIndex = 106;
            // 
            // txtMedPackageCode
            // 
            txtMedPackageCode.Location = new System.Drawing.Point(108, 206);
            txtMedPackageCode.Name = "txtMedPackageCode";
            // A read-only TextBox still takes focus and allows copying. Only code can change its
            // text.
            txtMedPackageCode.ReadOnly = true;
            txtMedPackageCode.Size = new System.Drawing.Size(64, 23);
            txtMedPackageCode.TabIndex = 105;
            // 
            // label309
            // 
            label309.AutoSize = true;
            label309.Location = new System.Drawing.Point(51, 209);
            label309.Name = "label309";
            label309.Size = new System.Drawing.Size(51, 15);
            label309.TabIndex = 104;
            label309.Text = "Package";
            // 
            // txtMedUnitDescription
            // 
            txtMedUnitDescription.Location = new System.Drawing.Point(178, 177);
            txtMedUnitDescription.Name = "txtMedUnitDescription";
            txtMedUnitDescription.ReadOnly = true;
            txtMedUnitDescription.Size = new System.Drawing.Size(623, 23);
            txtMedUnitDescription.TabIndex = 103;
            // 
            // txtMedUnitCode
            // 
            txtMedUnitCode.Location = new System.Drawing.Point(108, 177);
            txtMedUnitCode.Name = "txtMedUnitCode";
            txtMedUnitCode.ReadOnly = true;
            txtMedUnitCode.Size = new System.Drawing.Size(64, 23);
            txtMedUnitCode.TabIndex = 102;
            // 
            // label308
            // 
            label308.AutoSize = true;
            label308.Location = new System.Drawing.Point(73, 180);
            label308.Name = "label308";
            label308.Size = new System.Drawing.Size(29, 15);
            label308.TabIndex = 101;
            label308.Text = "Unit";
            // 
            // txtMedFormDescription
            // 
            txtMedFormDescription.Location = new System.Drawing.Point(178, 148);
            txtMedFormDescription.Name = "txtMedFormDescription";
            txtMedFormDescription.ReadOnly = true;
            txtMedFormDescription.Size = new System.Drawing.Size(623, 23);
            txtMedFormDescription.TabIndex = 100;
            // 
            // txtMedFormCode
            // 
            txtMedFormCode.Location = new System.Drawing.Point(108, 148);
            txtMedFormCode.Name = "txtMedFormCode";
            txtMedFormCode.ReadOnly = true;
            txtMedFormCode.Size = new System.Drawing.Size(64, 23);
            txtMedFormCode.TabIndex = 99;
            // 
            // label307
            // 
            label307.AutoSize = true;
            label307.Location = new System.Drawing.Point(67, 151);
            label307.Name = "label307";
            label307.Size = new System.Drawing.Size(35, 15);
            label307.TabIndex = 98;
            label307.Text = "Form";
            // 
            // txtMedStrengthDescription
            // 
            txtMedStrengthDescription.Location = new System.Drawing.Point(178, 119);
            txtMedStrengthDescription.Name = "txtMedStrengthDescription";
            txtMedStrengthDescription.ReadOnly = true;
            txtMedStrengthDescription.Size = new System.Drawing.Size(623, 23);
            txtMedStrengthDescription.TabIndex = 97;
            // 
            // txtMedStrengthCode
            // 
            txtMedStrengthCode.Location = new System.Drawing.Point(108, 119);
            txtMedStrengthCode.Name = "txtMedStrengthCode";
            txtMedStrengthCode.ReadOnly = true;
            txtMedStrengthCode.Size = new System.Drawing.Size(64, 23);
            txtMedStrengthCode.TabIndex = 96;
            // 
            // label306
            // 
            label306.AutoSize = true;
            label306.Location = new System.Drawing.Point(50, 122);
            label306.Name = "label306";
            label306.Size = new System.Drawing.Size(52, 15);
            label306.TabIndex = 95;
            label306.Text = "Strength";
            // 
            // txtMedSaltDescription
            // 
            txtMedSaltDescription.Location = new System.Drawing.Point(178, 90);
            txtMedSaltDescription.Name = "txtMedSaltDescription";
            txtMedSaltDescription.ReadOnly = true;
            txtMedSaltDescription.Size = new System.Drawing.Size(623, 23);
            txtMedSaltDescription.TabIndex = 94;
            // 
            // txtMedGenDescription
            // 
            txtMedGenDescription.Location = new System.Drawing.Point(178, 61);
            txtMedGenDescription.Name = "txtMedGenDescription";
            txtMedGenDescription.ReadOnly = true;
            txtMedGenDescription.Size = new System.Drawing.Size(623, 23);
            txtMedGenDescription.TabIndex = 93;
            // 
            // txtMedSaltCode
            // 
            txtMedSaltCode.Location = new System.Drawing.Point(108, 90);
            txtMedSaltCode.Name = "txtMedSaltCode";
            txtMedSaltCode.ReadOnly = true;
            txtMedSaltCode.Size = new System.Drawing.Size(64, 23);
            txtMedSaltCode.TabIndex = 92;
            // 
            // label305
            // 
            label305.AutoSize = true;
            label305.Location = new System.Drawing.Point(76, 93);
            label305.Name = "label305";
            label305.Size = new System.Drawing.Size(26, 15);
            label305.TabIndex = 91;
            label305.Text = "Salt";
            // 
            // txtMedGenCode
            // 
            txtMedGenCode.Location = new System.Drawing.Point(108, 61);
            txtMedGenCode.Name = "txtMedGenCode";
            // The read-only detail rows step 29 pixels down the panel: Generic at 61, Salt 90,
            // Strength 119, Form 148, Unit 177, Package 206, then Other Medicine at 235.
            txtMedGenCode.ReadOnly = true;
            txtMedGenCode.Size = new System.Drawing.Size(64, 23);
            txtMedGenCode.TabIndex = 90;
            // 
            // label304
            // 
            label304.AutoSize = true;
            label304.Location = new System.Drawing.Point(55, 64);
            label304.Name = "label304";
            label304.Size = new System.Drawing.Size(47, 15);
            label304.TabIndex = 89;
            label304.Text = "Generic";
            // 
            // txtMedFrequency
            // 
            txtMedFrequency.Location = new System.Drawing.Point(108, 423);
            // The Instruc Frequency box is 245 wide, the same as Drug Code, Route and Physician.
            // It sits one step below Instruc Strength at 394.
            txtMedFrequency.Name = "txtMedFrequency";
            txtMedFrequency.Size = new System.Drawing.Size(245, 23);
            txtMedFrequency.TabIndex = 88;
            // 
            // label303
            // 
            label303.AutoSize = true;
            label303.Location = new System.Drawing.Point(1, 426);
            label303.Name = "label303";
            label303.Size = new System.Drawing.Size(101, 15);
            label303.TabIndex = 87;
            label303.Text = "Instruc Frequency";
            // 
            // txtMedUnitPrice
            // 
            txtMedUnitPrice.Location = new System.Drawing.Point(108, 336);
            // Unit Price is a plain 64-pixel TextBox on the y = 336 row, so its value is the
            // string the user types.
            txtMedUnitPrice.Name = "txtMedUnitPrice";
            txtMedUnitPrice.Size = new System.Drawing.Size(64, 23);
            txtMedUnitPrice.TabIndex = 86;
            // 
            // label302
            // 
            label302.AutoSize = true;
            label302.Location = new System.Drawing.Point(44, 339);
            label302.Name = "label302";
            label302.Size = new System.Drawing.Size(58, 15);
            label302.TabIndex = 85;
            label302.Text = "Unit Price";
            // 
            // txtMedQuantity
            // 
            txtMedQuantity.Location = new System.Drawing.Point(108, 307);
            // Quantity sits on the y = 307 row, one 29-pixel step below Route at 278 and one above
            // Unit Price at 336.
            txtMedQuantity.Name = "txtMedQuantity";
            txtMedQuantity.Size = new System.Drawing.Size(64, 23);
            txtMedQuantity.TabIndex = 84;
            // 
            // label301
            // 
            label301.AutoSize = true;
            label301.Location = new System.Drawing.Point(49, 310);
            label301.Name = "label301";
            label301.Size = new System.Drawing.Size(53, 15);
            label301.TabIndex = 83;
            label301.Text = "Quantity";
            // 
            // txtMedDrugCode
            // 
            txtMedDrugCode.Location = new System.Drawing.Point(108, 3);
            // Drug Code is editable, unlike the read-only detail rows. Focus follows TabIndex, so
            // Route (25), Drug Description (79) and the look-up button (80) come before this box
            // (82).
            txtMedDrugCode.Name = "txtMedDrugCode";
            txtMedDrugCode.Size = new System.Drawing.Size(245, 23);
            txtMedDrugCode.TabIndex = 82;
            // 
            // label300
            // 
            label300.AutoSize = true;
            label300.Location = new System.Drawing.Point(6, 35);
            label300.Name = "label300";
            label300.Size = new System.Drawing.Size(96, 15);
            label300.TabIndex = 81;
            label300.Text = "Drug Description";
            // 
            // btnMedLookUp
            // 
            btnMedLookUp.Location = new System.Drawing.Point(359, 2);
            // The look-up button sits 6 pixels right of Drug Code, at 108 + 245 + 6 = 359. It is
            // placed at y = 2, one pixel higher than the box at y = 3.
            btnMedLookUp.Name = "btnMedLookUp";
            btnMedLookUp.Size = new System.Drawing.Size(25, 23);
            btnMedLookUp.TabIndex = 80;
            // The button shows "..." in a 25-pixel width, just wide enough for those three
            // characters.
            btnMedLookUp.Text = "...";
            btnMedLookUp.UseVisualStyleBackColor = true;
            // Clicking the look-up button calls BtnMedLookUp_Click.
            btnMedLookUp.Click += new System.EventHandler(this.BtnMedLookUp_Click);
            // 
            // txtMedDrugDescription
            // 
            txtMedDrugDescription.Location = new System.Drawing.Point(108, 32);
            txtMedDrugDescription.Name = "txtMedDrugDescription";
            // Drug Description is editable and full width, 108 to 801, on the y = 32 row between
            // Drug Code and Generic.
            txtMedDrugDescription.Size = new System.Drawing.Size(693, 23);
            txtMedDrugDescription.TabIndex = 79;
            // 
            // label299
            // 
            label299.AutoSize = true;
            label299.Location = new System.Drawing.Point(35, 6);
            label299.Name = "label299";
            label299.Size = new System.Drawing.Size(67, 15);
            label299.TabIndex = 78;
            label299.Text = "Drug Code ";
            // 
            // label297
            // 
            label297.AutoSize = true;
            label297.Location = new System.Drawing.Point(662, 430);
            label297.Name = "label297";
            label297.Size = new System.Drawing.Size(69, 15);
            label297.TabIndex = 76;
            label297.Text = "Date Added";
            label297.Visible = false;
            // 
            // txtMedDateAdded
            // 
            txtMedDateAdded.Location = new System.Drawing.Point(737, 427);
            txtMedDateAdded.Name = "txtMedDateAdded";
            txtMedDateAdded.Size = new System.Drawing.Size(64, 23);
            txtMedDateAdded.TabIndex = 75;
            // The hidden Date Added box keeps a value for code only. Its row at 427 is one step
            // below the hidden item id at 398.
            txtMedDateAdded.Visible = false;
            // 
            // label298
            // 
            label298.AutoSize = true;
            label298.Location = new System.Drawing.Point(690, 401);
            label298.Name = "label298";
            label298.Size = new System.Drawing.Size(44, 15);
            label298.TabIndex = 73;
            label298.Text = "Med Id";
            label298.Visible = false;
            // 
            // txtMedItemId
            // 
            txtMedItemId.Location = new System.Drawing.Point(737, 398);
            txtMedItemId.Name = "txtMedItemId";
            txtMedItemId.Size = new System.Drawing.Size(64, 23);
            txtMedItemId.TabIndex = 72;
            // The hidden Med Id box ends at 398 + 23 = 421, six pixels above the hidden Date Added
            // box at 427.
            txtMedItemId.Visible = false;
            // 
            // txtMedRoute
            // 
            txtMedRoute.Location = new System.Drawing.Point(108, 278);
            // Route opens the lower block of entry rows at y = 278, just below the Other Medicine
            // hint caption at 261.
            txtMedRoute.Name = "txtMedRoute";
            txtMedRoute.Size = new System.Drawing.Size(245, 23);
            txtMedRoute.TabIndex = 25;
            // 
            // label320
            // 
            label320.AutoSize = true;
            label320.Location = new System.Drawing.Point(64, 281);
            label320.Name = "label320";
            label320.Size = new System.Drawing.Size(38, 15);
            label320.TabIndex = 24;
            label320.Text = "Route";
            // 
            // btnMedAddToList
            // 
            btnMedAddToList.Location = new System.Drawing.Point(71, 499);
            // The Entry-page Add sits at x = 71, right of Cancel (6 to 69), on the y = 499 row
            // below the panel.
            btnMedAddToList.Name = "btnMedAddToList";
            btnMedAddToList.Size = new System.Drawing.Size(63, 23);
            btnMedAddToList.TabIndex = 71;
            btnMedAddToList.Text = "Add";
            btnMedAddToList.UseVisualStyleBackColor = true;
            // Clicking this Add calls BtnMedAddToList_Click, separate from the List-page Add's
            // handler.
            btnMedAddToList.Click += new System.EventHandler(this.BtnMedAddToList_Click);
            // 
            // btnMedCancel
            // 
            btnMedCancel.Location = new System.Drawing.Point(6, 499);
            btnMedCancel.Name = "btnMedCancel";
            btnMedCancel.Size = new System.Drawing.Size(63, 23);
            btnMedCancel.TabIndex = 74;
            btnMedCancel.Text = "Cancel";
            btnMedCancel.UseVisualStyleBackColor = true;
            // Clicking Cancel on the Entry page calls BtnMedCancel_Click.
            btnMedCancel.Click += new System.EventHandler(this.BtnMedCancel_Click);
            // 
            // btnSaveProfileData
            // 
            btnSaveProfileData.BackColor = System.Drawing.SystemColors.HotTrack;
            // A hand cursor over the button marks it as clickable, since the flat style removes
            // the usual raised look.
            btnSaveProfileData.Cursor = System.Windows.Forms.Cursors.Hand;
            btnSaveProfileData.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            // With BorderSize 0, the flat button draws no border.
            btnSaveProfileData.FlatAppearance.BorderSize = 0;
            // Both hovering and pressing turn the button SeaGreen, so pressing gives no separate
            // colour cue.
            btnSaveProfileData.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SeaGreen;
            btnSaveProfileData.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SeaGreen;
            // FlatAppearance settings take effect only when FlatStyle is Flat.
            btnSaveProfileData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSaveProfileData.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // White bold text sits on the HotTrack system colour set as BackColor.
            btnSaveProfileData.ForeColor = System.Drawing.Color.White;
            // Save sits at x = 262, six pixels right of Close, which spans 177 to 256. Its bottom,
            // 613 + 28 = 641, leaves 12 pixels inside the 653-pixel client height.
            btnSaveProfileData.Location = new System.Drawing.Point(262, 613);
            btnSaveProfileData.Name = "btnSaveProfileData";
            btnSaveProfileData.Size = new System.Drawing.Size(79, 28);
            btnSaveProfileData.TabIndex = 35;
            // The ampersand makes S the mnemonic, so Alt+S clicks Save; the ampersand itself is
            // not drawn.
            btnSaveProfileData.Text = "&Save";
            // UseVisualStyleBackColor must be false for the BackColor above to be painted.
            btnSaveProfileData.UseVisualStyleBackColor = false;
            // Clicking Save calls BtnSaveProfileData_Click.
            btnSaveProfileData.Click += new System.EventHandler(this.BtnSaveProfileData_Click);
            // 
            // btnPastMedicalHistory
            // 
            btnPastMedicalHistory.Location = new System.Drawing.Point(12, 56);
            btnPastMedicalHistory.Name = "btnPastMedicalHistory";
            // Section buttons are 159 by 38 and step 44 pixels down the left column (38 plus a
            // 6-pixel gap), starting at y = 12.
            btnPastMedicalHistory.Size = new System.Drawing.Size(159, 38);
            btnPastMedicalHistory.TabIndex = 36;
            btnPastMedicalHistory.Text = "Past Medical History";
            btnPastMedicalHistory.UseVisualStyleBackColor = true;
            // Each section button's click goes to its own handler; this one calls
            // btnPastMedicalHistory_Click.
            btnPastMedicalHistory.Click += new System.EventHandler(this.btnPastMedicalHistory_Click);
            // 
            // btnFamHistory
            // 
            btnFamHistory.Location = new System.Drawing.Point(12, 100);
            btnFamHistory.Name = "btnFamHistory";
            btnFamHistory.Size = new System.Drawing.Size(159, 38);
            btnFamHistory.TabIndex = 37;
            btnFamHistory.Text = "Family Medical History";
            btnFamHistory.UseVisualStyleBackColor = true;
            btnFamHistory.Click += new System.EventHandler(this.btnFamHistory_Click);
            // 
            // btnSocHistory
            // 
            btnSocHistory.Location = new System.Drawing.Point(12, 144);
            btnSocHistory.Name = "btnSocHistory";
            btnSocHistory.Size = new System.Drawing.Size(159, 38);
            btnSocHistory.TabIndex = 38;
            btnSocHistory.Text = "Personal and Social History";
            btnSocHistory.UseVisualStyleBackColor = true;
            btnSocHistory.Click += new System.EventHandler(this.BtnSocHistory_Click);
            // 
            // btnPatientProfile
            // 
            btnPatientProfile.Location = new System.Drawing.Point(12, 12);
            // Personal Data is placed first in the column, at y = 12, above Past Medical History
            // at 56.
            btnPatientProfile.Name = "btnPatientProfile";
            btnPatientProfile.Size = new System.Drawing.Size(159, 38);
            btnPatientProfile.TabIndex = 39;
            btnPatientProfile.Text = "Personal Data";
            btnPatientProfile.UseVisualStyleBackColor = true;
            btnPatientProfile.Click += new System.EventHandler(this.btnPatientProfile_Click);
            // 
            // lblTitle
            // 
            lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblTitle.Font = new System.Drawing.Font("Segoe UI", 14F);
            // The title starts at x = 177, six pixels right of the button column (12 + 159 = 171).
            // At 840 wide it ends at 1017, 14 pixels inside the 1031-pixel client width.
            lblTitle.Location = new System.Drawing.Point(177, 12);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(840, 26);
            lblTitle.TabIndex = 40;
            // "PERSONAL DATA" is the heading shown when the form first appears.
            lblTitle.Text = "PERSONAL DATA";
            // 
            // btnCancel
            // 
            btnCancel.BackColor = System.Drawing.SystemColors.ControlDark;
            // Close uses the same flat, hand-cursor style as Save but a darker system background.
            btnCancel.Cursor = System.Windows.Forms.Cursors.Hand;
            btnCancel.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatAppearance.MouseDownBackColor = System.Drawing.Color.SeaGreen;
            btnCancel.FlatAppearance.MouseOverBackColor = System.Drawing.Color.SeaGreen;
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Black bold text sits on the ControlDark system colour.
            btnCancel.ForeColor = System.Drawing.Color.Black;
            // Close shares its left edge, x = 177, with the title label, and shares the y = 613
            // row with Save.
            btnCancel.Location = new System.Drawing.Point(177, 613);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(79, 28);
            btnCancel.TabIndex = 41;
            // The ampersand makes C the mnemonic, so Alt+C clicks Close.
            btnCancel.Text = "&Close";
            btnCancel.UseVisualStyleBackColor = false;
            // Clicking Close calls BtnCancel_Click.
            btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnVitals
            // 
            btnVitals.Location = new System.Drawing.Point(12, 188);
            // Vital Signs sits at y = 188, one 44-pixel step below Personal and Social History at
            // 144.
            btnVitals.Name = "btnVitals";
            btnVitals.Size = new System.Drawing.Size(159, 38);
            btnVitals.TabIndex = 42;
            btnVitals.Text = "Vital Signs and Anthropometrics";
            btnVitals.UseVisualStyleBackColor = true;
            btnVitals.Click += new System.EventHandler(this.BtnVitals_Click);
            // 
            // btnSubjective
            // 
            btnSubjective.Location = new System.Drawing.Point(12, 232);
            btnSubjective.Name = "btnSubjective";
            btnSubjective.Size = new System.Drawing.Size(159, 38);
            btnSubjective.TabIndex = 46;
            btnSubjective.Text = "Chief Complaint and History of Illness";
            btnSubjective.UseVisualStyleBackColor = true;
            btnSubjective.Click += new System.EventHandler(this.BtnSubjective_Click);
            // 
            // btnPhysicalExamFindings
            // 
            btnPhysicalExamFindings.Location = new System.Drawing.Point(12, 276);
            btnPhysicalExamFindings.Name = "btnPhysicalExamFindings";
            btnPhysicalExamFindings.Size = new System.Drawing.Size(159, 38);
            btnPhysicalExamFindings.TabIndex = 47;
            btnPhysicalExamFindings.Text = "Physical Examination";
            btnPhysicalExamFindings.UseVisualStyleBackColor = true;
            btnPhysicalExamFindings.Click += new System.EventHandler(this.BtnPhysicalExamFindings_Click);
            // 
            // btnDiagnosis
            // 
            btnDiagnosis.Location = new System.Drawing.Point(12, 320);
            btnDiagnosis.Name = "btnDiagnosis";
            btnDiagnosis.Size = new System.Drawing.Size(159, 38);
            btnDiagnosis.TabIndex = 48;
            btnDiagnosis.Text = "Diagnosis";
            btnDiagnosis.UseVisualStyleBackColor = true;
            btnDiagnosis.Click += new System.EventHandler(this.BtnDiagnosis_Click);
            // 
            // btnManagement
            // 
            btnManagement.Location = new System.Drawing.Point(12, 364);
            btnManagement.Name = "btnManagement";
            btnManagement.Size = new System.Drawing.Size(159, 38);
            btnManagement.TabIndex = 49;
            btnManagement.Text = "Plan / Management";
            btnManagement.UseVisualStyleBackColor = true;
            btnManagement.Click += new System.EventHandler(this.BtnManagement_Click);
            // 
            // btnLaboratory
            // 
            btnLaboratory.Location = new System.Drawing.Point(12, 408);
            btnLaboratory.Name = "btnLaboratory";
            btnLaboratory.Size = new System.Drawing.Size(159, 38);
            btnLaboratory.TabIndex = 50;
            btnLaboratory.Text = "Laboratory";
            btnLaboratory.UseVisualStyleBackColor = true;
            // Laboratory sits at y = 408, and Medicine below it completes the column.
            btnLaboratory.Click += new System.EventHandler(this.BtnLaboratory_Click);
            // 
            // btnMedicine
            // 
            btnMedicine.Location = new System.Drawing.Point(12, 452);
            btnMedicine.Name = "btnMedicine";
            btnMedicine.Size = new System.Drawing.Size(159, 38);
            btnMedicine.TabIndex = 51;
            btnMedicine.Text = "Medicine";
            btnMedicine.UseVisualStyleBackColor = true;
            // Medicine is the last section button, at y = 452, ending at 490, well above the Save
            // and Close row at 613.
            btnMedicine.Click += new System.EventHandler(this.BtnMedicine_Click);
            // 
            // Profiling
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            // AutoScaleMode Font compares the runtime font's size with the 7 by 15 recorded above
            // and scales every location and size by the ratio. If the font measures 14 by 30, all
            // positions and sizes set here are doubled.
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            // The client area is 1031 by 653. Every coordinate set in this method is measured
            // within it, such as the title ending at 1017 and the buttons ending at 641.
            this.ClientSize = new System.Drawing.Size(1031, 653);
            // ControlBox false removes the title-bar system menu and close box, leaving the Close
            // button as the on-form way to leave.
            this.ControlBox = false;
            // The section buttons are added first, so they sit on top in z-order among the form's
            // direct children.
            this.Controls.Add(btnMedicine);
            this.Controls.Add(btnLaboratory);
            this.Controls.Add(btnManagement);
            this.Controls.Add(btnDiagnosis);
            this.Controls.Add(btnPhysicalExamFindings);
            this.Controls.Add(btnSubjective);
            this.Controls.Add(btnVitals);
            this.Controls.Add(btnCancel);
            this.Controls.Add(btnPatientProfile);
            this.Controls.Add(btnSaveProfileData);
            this.Controls.Add(btnSocHistory);
            this.Controls.Add(btnFamHistory);
            this.Controls.Add(btnPastMedicalHistory);
            this.Controls.Add(tabProfile);
            this.Controls.Add(lblTitle);
            // This 9-point regular font is inherited by every child that does not set its own, and
            // it is the font the 7 by 15 scaling base refers to.
            this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            // FixedSingle stops the user resizing the form, so the fixed pixel layout above is
            // never stretched.
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Profiling";
            // CenterParent centres the form over its owner when it is shown with one.
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Profiling";
            // Profiling_Load runs when the form first loads, after this method has set up every
            // control it might touch.
            this.Load += new System.EventHandler(this.Profiling_Load);
            // ResumeLayout(false) turns layout logic back on for a container without running a
            // pass immediately. Containers whose children include AutoSize labels also get
            // PerformLayout so those sizes are applied at once.
            this.tabProfile.ResumeLayout(false);
            this.tabPersonal.ResumeLayout(false);
            this.tabPersonal.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            // Each DataGridView's EndInit, paired with its page's layout resume, completes its
            // initialisation so the properties set earlier take effect together.
            this.tabMedHist.ResumeLayout(false);
            this.tabMedHist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridMedHistory).EndInit();
            this.tabFamHist.ResumeLayout(false);
            this.tabFamHist.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridFamHistory).EndInit();
            this.tabSocHist.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabVitSigns.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabSubj.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridSignAndSymptoms).EndInit();
            this.tabPeMisc.ResumeLayout(false);
            this.tabPe.ResumeLayout(false);
            this.tabSkin.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeSkin).EndInit();
            this.tabHeent.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeHeent).EndInit();
            this.tabChest.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeChest).EndInit();
            this.tabHeart.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeHeart).EndInit();
            this.tabAbdomen.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeAbdomen).EndInit();
            this.tabNeuro.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeNeuro).EndInit();
            this.tabRectal.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeRectal).EndInit();
            this.tabGenitourinary.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridPeGenitourinary).EndInit();
            this.Skin.ResumeLayout(false);
            this.Skin.PerformLayout();
            this.tabDiagnosis.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridPatientDiagnosis).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridIcdLibrary).EndInit();
            this.tabManagement.ResumeLayout(false);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridManagement).EndInit();
            this.tabLaboratory.ResumeLayout(false);
            this.tabDiagnosticHolder.ResumeLayout(false);
            this.tabDiagnostics.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridDiagnostics).EndInit();
            this.tabCbc.ResumeLayout(false);
            this.tabCbc.PerformLayout();
            this.tabCbcListEntry.ResumeLayout(false);
            this.tabCbcList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridCbc).EndInit();
            this.tabCbcEntry.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabUrinalysis.ResumeLayout(false);
            this.tabUrinalysis.PerformLayout();
            this.tabUrinalysisListEntry.ResumeLayout(false);
            this.tabUrinalysisList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridUrin).EndInit();
            this.tabUrinalysisEntry.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabFecalysis.ResumeLayout(false);
            this.tabFecalysis.PerformLayout();
            this.tabFecListEntry.ResumeLayout(false);
            this.tabFecList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridFecalysis).EndInit();
            this.tabFecEntry.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.tabXray.ResumeLayout(false);
            this.tabXray.PerformLayout();
            this.tabXrayListEntry.ResumeLayout(false);
            this.tabXrayList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridXray).EndInit();
            this.tabXrayEntry.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)this.gridXrayObservation).EndInit();
            this.tabSputum.ResumeLayout(false);
            this.tabSputum.PerformLayout();
            this.tabSputumListEntry.ResumeLayout(false);
            this.tabSputumList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridSputum).EndInit();
            this.tabSputumEntry.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.tabLipid.ResumeLayout(false);
            this.tabLipid.PerformLayout();
            this.tabLipidListEntry.ResumeLayout(false);
            this.tabLipidList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridLipid).EndInit();
            this.tabLipidEntry.ResumeLayout(false);
            this.panellipid.ResumeLayout(false);
            this.panellipid.PerformLayout();
            this.tabFbs.ResumeLayout(false);
            this.tabFbs.PerformLayout();
            this.tabFbsListEntry.ResumeLayout(false);
            this.tabFbsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridFbs).EndInit();
            this.tabFbsEntry.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel6.PerformLayout();
            this.tabCreatinine.ResumeLayout(false);
            this.tabCreatinine.PerformLayout();
            this.tabCreaListEntry.ResumeLayout(false);
            this.tabCreaList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridCreatinine).EndInit();
            this.tabCreaEntry.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel7.PerformLayout();
            this.tabEcg.ResumeLayout(false);
            this.tabEcg.PerformLayout();
            this.tabEcgListEntry.ResumeLayout(false);
            this.tabEcgList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridEcg).EndInit();
            this.tabEcgEntry.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.tabPaps.ResumeLayout(false);
            this.tabPaps.PerformLayout();
            this.tabPapsListEntry.ResumeLayout(false);
            this.tabPapsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridPaps).EndInit();
            this.tabPapsEntry.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel9.PerformLayout();
            this.tabOgtt.ResumeLayout(false);
            this.tabOgtt.PerformLayout();
            this.tabOgttListEntry.ResumeLayout(false);
            this.tabOgttList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridOgtt).EndInit();
            this.tabOgttEntry.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.panel10.PerformLayout();
            this.tabFobt.ResumeLayout(false);
            this.tabFobt.PerformLayout();
            this.tabFobtListEntry.ResumeLayout(false);
            this.tabFobtList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridFobt).EndInit();
            this.tabFobtEntry.ResumeLayout(false);
            this.panel11.ResumeLayout(false);
            this.panel11.PerformLayout();
            this.tabPpdt.ResumeLayout(false);
            this.tabPpdt.PerformLayout();
            this.tabPpdtListEntry.ResumeLayout(false);
            this.tabPpdtList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridPpdt).EndInit();
            this.tabPpdtEntry.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel12.PerformLayout();
            this.tabHbA1c.ResumeLayout(false);
            this.tabHbA1c.PerformLayout();
            this.tabHbListEntry.ResumeLayout(false);
            this.tabHbList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridHb).EndInit();
            this.tabHbEntry.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            this.tabRbs.ResumeLayout(false);
            this.tabRbs.PerformLayout();
            this.tabRbsListEntry.ResumeLayout(false);
            this.tabRbsList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridRbs).EndInit();
            this.tabRbsEntry.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.panel14.PerformLayout();
            this.tabDiagOth.ResumeLayout(false);
            this.tabDiagOth.PerformLayout();
            this.tabDiagOthListEntry.ResumeLayout(false);
            this.tabDiagOthList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridDiagOth).EndInit();
            this.tabDiagOthEntry.ResumeLayout(false);
            // panel15 gets an immediate layout pass after resuming, because its AutoSize captions
            // and AutoScroll bounds depend on measured child sizes.
            this.panel15.ResumeLayout(false);
            this.panel15.PerformLayout();
            // The Medicine page and its nested tab control resume without an immediate pass; the
            // grid's EndInit follows the List page.
            this.tabMedicine.ResumeLayout(false);
            this.tabMedListEntry.ResumeLayout(false);
            this.tabMedList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.gridMedicine).EndInit();
            this.tabMedEntry.ResumeLayout(false);
            // medPanel resumes last among the Medicine containers, then performs layout so its
            // AutoSize captions and scroll extent are computed.
            this.medPanel.ResumeLayout(false);
            this.medPanel.PerformLayout();
            // The form itself resumes last, after every child container, so the final layout sees
            // children whose own layout is already settled.
            this.ResumeLayout(false);
        }
    }
}
