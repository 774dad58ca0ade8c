/*
 * Builds the later part of the profiling form's diagnostic area. It first sets the last OGTT entry
 * controls, then builds five more test tabs: Fobt, Ppdt, HbA1c, Rbs and Others. Every test tab has
 * the same layout. A header row shows a read-only test name, a physician-recommendation combo and
 * a patient-remarks combo. Under it, a banner label overlaps a nested tab control with a List page
 * and an Entry page. The List page holds a read-only grid with Add, Edit and Remove buttons. The
 * Entry page holds a scrolling panel of result fields, hidden id and date boxes, and Cancel and
 * Add buttons. The method only sets properties and subscribes Click handlers, so every field must
 * already be constructed before it runs.
 */
namespace Konsulta.Win.Forms
{
    partial class Profiling
    {
        /// <summary>
        /// Sets position, size, tab order, text and visibility on controls that must already exist,
        /// and subscribes each Add, Edit, Remove, Cancel and add-to-list button to its own Click
        /// handler. Handlers are attached with +=, so running this method a second time on the same
        /// form would attach each handler again, and every click would then run it twice. Nothing
        /// here creates or shows a control. Any control reached before its field is assigned would
        /// throw a NullReferenceException at that property assignment.
        /// </summary>
        private void InitializeOgttToOtherDiagnosticTabs()
        {
            // The hidden caption and box pairs for date-added and id sit in the bottom-right
            // corner of the entry panel. Their right edge is x = 712 + 64 = 776 and their bottom
            // is y = 373 + 23 = 396. Every test panel below uses the same coordinates, so these
            // boxes always fall inside a 779 by 399 panel and never trigger its scrollbars.
            label230.Location = new System.Drawing.Point(637, 376);
            label230.Name = "label230";
            label230.Size = new System.Drawing.Size(69, 15);
            label230.TabIndex = 76;
            label230.Text = "Date Added";
            // Hiding the caption together with its box keeps an orphan "Date Added" label off the
            // screen. If the box is ever made visible, both lines must change.
            label230.Visible = false;
            // 
            // txtOgttDateAdded
            // 
            txtOgttDateAdded.Location = new System.Drawing.Point(712, 373);
            // A control with Visible false never takes focus and is skipped by the Tab key, but
            // its Text can still be read and written from code. That makes it a slot for values
            // the user neither sees nor edits.
            txtOgttDateAdded.Name = "txtOgttDateAdded";
            txtOgttDateAdded.Size = new System.Drawing.Size(64, 23);
            txtOgttDateAdded.TabIndex = 75;
            // Its TabIndex of 75 comes after the id box's 72, but neither box is ever reached by
            // Tab while both stay hidden.
            txtOgttDateAdded.Visible = false;
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Location = new System.Drawing.Point(644, 347);
            label231.Name = "label231";
            label231.Size = new System.Drawing.Size(44, 15);
            label231.TabIndex = 73;
            label231.Text = "Ogtt Id";
            // Hidden for the same reason as the date-added caption above: it labels a box that is
            // itself invisible.
            label231.Visible = false;
            // 
            // txtOgttItemId
            // 
            txtOgttItemId.Location = new System.Drawing.Point(712, 344);
            txtOgttItemId.Name = "txtOgttItemId";
            txtOgttItemId.Size = new System.Drawing.Size(64, 23);
            txtOgttItemId.TabIndex = 72;
            txtOgttItemId.Visible = false;
            // 
            // label232
            // 
            label232.AutoSize = true;
            // The referral caption sits at y = 4, directly above its text box at y = 22. The
            // caption is 15 high, so it ends at 19 and leaves a 3-pixel gap.
            label232.Location = new System.Drawing.Point(3, 4);
            label232.Name = "label232";
            label232.Size = new System.Drawing.Size(198, 15);
            label232.TabIndex = 3;
            label232.Text = "Name of Referral Facility (if referred)";
            // 
            // txtOgttReferral
            // 
            txtOgttReferral.Location = new System.Drawing.Point(6, 22);
            txtOgttReferral.Name = "txtOgttReferral";
            txtOgttReferral.Size = new System.Drawing.Size(770, 23);
            // TabIndex 10 is the lowest value among the focusable controls in this panel, so the
            // Tab key reaches the referral box first.
            txtOgttReferral.TabIndex = 10;
            // 
            // label233
            // 
            label233.AutoSize = true;
            // The caption ends at x = 101 + 105 = 206, which leaves a 6-pixel gap before the date
            // picker at x = 212. The caption text is right-aligned to its input only while its
            // measured width stays 105. A longer text would push its right edge past 206, because
            // the left edge is fixed.
            label233.Location = new System.Drawing.Point(101, 57);
            label233.Name = "label233";
            label233.Size = new System.Drawing.Size(105, 15);
            label233.TabIndex = 11;
            label233.Text = "Date of Laboratory";
            // 
            // dtOgttLabDate
            // 
            dtOgttLabDate.CustomFormat = "MM/dd/yyyy";
            // The picker gets its own Font object instead of inheriting the form's. Changing the
            // form font later will therefore not restyle this picker.
            dtOgttLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtOgttLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtOgttLabDate.Location = new System.Drawing.Point(212, 51);
            dtOgttLabDate.Name = "dtOgttLabDate";
            dtOgttLabDate.Size = new System.Drawing.Size(118, 23);
            dtOgttLabDate.TabIndex = 23;
            // This fixes the picker's starting value at design time. Until code assigns Value, the
            // entry page shows this constant, not the current day.
            dtOgttLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnOgttAddToList
            // 
            btnOgttAddToList.Location = new System.Drawing.Point(71, 411);
            btnOgttAddToList.Name = "btnOgttAddToList";
            btnOgttAddToList.Size = new System.Drawing.Size(63, 23);
            btnOgttAddToList.TabIndex = 71;
            btnOgttAddToList.Text = "Add";
            btnOgttAddToList.UseVisualStyleBackColor = true;
            // Each test wires its own add-to-list handler. The OGTT, Fobt, Ppdt, HbA1c and Rbs
            // buttons never share one, so a change in one handler affects only that test's entry
            // page.
            btnOgttAddToList.Click += new System.EventHandler(BtnOgttAddToList_Click);
            // 
            // btnOgttCancel
            // 
            btnOgttCancel.Location = new System.Drawing.Point(6, 411);
            btnOgttCancel.Name = "btnOgttCancel";
            btnOgttCancel.Size = new System.Drawing.Size(63, 23);
            // Cancel has TabIndex 74, higher than the add button's 71, so Tab visits Add before
            // Cancel even though Cancel is drawn to its left.
            btnOgttCancel.TabIndex = 74;
            btnOgttCancel.Text = "Cancel";
            btnOgttCancel.UseVisualStyleBackColor = true;
            btnOgttCancel.Click += new System.EventHandler(BtnOgttCancel_Click);
            // 
            // cmbOgttPatRemarks
            // 
            cmbOgttPatRemarks.FormattingEnabled = true;
            cmbOgttPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbOgttPatRemarks.Name = "cmbOgttPatRemarks";
            cmbOgttPatRemarks.Size = new System.Drawing.Size(179, 23);
            // TabIndex values are compared only among controls inside the same parent. This 66
            // does not conflict with a 66 in a different container.
            cmbOgttPatRemarks.TabIndex = 66;
            // 
            // label234
            // 
            label234.AutoSize = true;
            label234.Location = new System.Drawing.Point(626, 3);
            label234.Name = "label234";
            label234.Size = new System.Drawing.Size(92, 15);
            label234.TabIndex = 65;
            label234.Text = "Patient Remarks";
            // 
            // cmbOgttPhysicianRecommendtation
            // 
            cmbOgttPhysicianRecommendtation.FormattingEnabled = true;
            cmbOgttPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbOgttPhysicianRecommendtation.Name = "cmbOgttPhysicianRecommendtation";
            cmbOgttPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            cmbOgttPhysicianRecommendtation.TabIndex = 64;
            // 
            // label235
            // 
            label235.AutoSize = true;
            label235.Location = new System.Drawing.Point(438, 3);
            label235.Name = "label235";
            label235.Size = new System.Drawing.Size(182, 15);
            label235.TabIndex = 63;
            label235.Text = "Recommended by the Physician?";
            // 
            // textBox16
            // 
            textBox16.Location = new System.Drawing.Point(9, 21);
            textBox16.Name = "textBox16";
            textBox16.ReadOnly = true;
            textBox16.Size = new System.Drawing.Size(426, 23);
            textBox16.TabIndex = 62;
            // The test name shown in the header row comes only from this literal. Nothing else on
            // the tab states which test it is.
            textBox16.Text = "Oral Glucose Tolerance Test";
            // 
            // label236
            // 
            label236.AutoSize = true;
            label236.Location = new System.Drawing.Point(6, 3);
            label236.Name = "label236";
            label236.Size = new System.Drawing.Size(63, 15);
            label236.TabIndex = 61;
            label236.Text = "Diagnostic";
            // 
            // tabFobt
            // 
            tabFobt.Controls.Add(label241);
            tabFobt.Controls.Add(tabFobtListEntry);
            tabFobt.Controls.Add(cmbFobtPatRemarks);
            tabFobt.Controls.Add(label254);
            tabFobt.Controls.Add(cmbFobtPhysicianRecommendtation);
            tabFobt.Controls.Add(label255);
            tabFobt.Controls.Add(textBox21);
            tabFobt.Controls.Add(label256);
            // The outer page is 814 by 528. The nested tab control at (9, 50) with size 799 by 472
            // ends at x = 808 and y = 522, which leaves a 6-pixel margin at the right and bottom.
            tabFobt.Location = new System.Drawing.Point(4, 24);
            tabFobt.Name = "tabFobt";
            tabFobt.Padding = new System.Windows.Forms.Padding(3);
            tabFobt.Size = new System.Drawing.Size(814, 528);
            // Each test page carries its own TabIndex: 13 for Fobt, 14 for Ppdt, 15 for HbA1c, 16
            // for Rbs and 3 for Others.
            tabFobt.TabIndex = 13;
            tabFobt.Text = "Fobt";
            tabFobt.UseVisualStyleBackColor = true;
            // 
            // label241
            // 
            label241.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label241.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label241.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // The banner covers y = 47 to 74, and the nested tab control starts at y = 50. Because
            // the banner was added first, it covers that control's top band, where the page
            // headers are drawn (the pages start 24 pixels down). Moving its Add call after
            // tabFobtListEntry would bring that band back to the front.
            label241.Location = new System.Drawing.Point(9, 47);
            label241.Name = "label241";
            label241.Size = new System.Drawing.Size(797, 27);
            label241.TabIndex = 76;
            label241.Text = "Diagnostic Exam Results";
            label241.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFobtListEntry
            // 
            tabFobtListEntry.Controls.Add(tabFobtList);
            tabFobtListEntry.Controls.Add(tabFobtEntry);
            tabFobtListEntry.Location = new System.Drawing.Point(9, 50);
            tabFobtListEntry.Name = "tabFobtListEntry";
            // SelectedIndex 0 makes the List page the one shown when the tab first opens.
            tabFobtListEntry.SelectedIndex = 0;
            tabFobtListEntry.Size = new System.Drawing.Size(799, 472);
            tabFobtListEntry.TabIndex = 75;
            // 
            // tabFobtList
            // 
            tabFobtList.Controls.Add(btnFobtRemove);
            tabFobtList.Controls.Add(gridFobt);
            tabFobtList.Controls.Add(btnFobtEdit);
            tabFobtList.Controls.Add(btnFobtAdd);
            tabFobtList.Location = new System.Drawing.Point(4, 24);
            tabFobtList.Name = "tabFobtList";
            tabFobtList.Padding = new System.Windows.Forms.Padding(3);
            tabFobtList.Size = new System.Drawing.Size(791, 444);
            tabFobtList.TabIndex = 0;
            tabFobtList.Text = "List";
            tabFobtList.UseVisualStyleBackColor = true;
            // 
            // btnFobtRemove
            // 
            btnFobtRemove.Location = new System.Drawing.Point(144, 3);
            btnFobtRemove.Name = "btnFobtRemove";
            btnFobtRemove.Size = new System.Drawing.Size(63, 23);
            btnFobtRemove.TabIndex = 32;
            btnFobtRemove.Text = "Remove";
            btnFobtRemove.UseVisualStyleBackColor = true;
            btnFobtRemove.Click += new System.EventHandler(BtnFobtRemove_Click);
            // 
            // gridFobt
            // 
            gridFobt.AllowUserToAddRows = false;
            gridFobt.AllowUserToDeleteRows = false;
            gridFobt.AllowUserToResizeColumns = false;
            gridFobt.AllowUserToResizeRows = false;
            gridFobt.BackgroundColor = System.Drawing.Color.White;
            gridFobt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Because ReadOnly is set three lines below, pressing F2 does not open a cell editor.
            // ReadOnly overrides every EditMode.
            gridFobt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // The grid starts at y = 32, which is the button row's 3 + 23 plus a 6-pixel gap. With
            // height 402 it ends at 434, inside the page's 444-pixel height.
            gridFobt.Location = new System.Drawing.Point(6, 32);
            gridFobt.Name = "gridFobt";
            gridFobt.ReadOnly = true;
            gridFobt.Size = new System.Drawing.Size(779, 402);
            // The grid's TabIndex of 28 is lower than the buttons' 30 to 32, so Tab reaches the
            // grid before Add, Edit and Remove.
            gridFobt.TabIndex = 28;
            // 
            // btnFobtEdit
            // 
            btnFobtEdit.Location = new System.Drawing.Point(75, 3);
            btnFobtEdit.Name = "btnFobtEdit";
            btnFobtEdit.Size = new System.Drawing.Size(63, 23);
            btnFobtEdit.TabIndex = 31;
            btnFobtEdit.Text = "Edit";
            btnFobtEdit.UseVisualStyleBackColor = true;
            btnFobtEdit.Click += new System.EventHandler(BtnFobtEdit_Click);
            // 
            // btnFobtAdd
            // 
            btnFobtAdd.Location = new System.Drawing.Point(6, 3);
            btnFobtAdd.Name = "btnFobtAdd";
            btnFobtAdd.Size = new System.Drawing.Size(63, 23);
            btnFobtAdd.TabIndex = 30;
            btnFobtAdd.Text = "Add";
            btnFobtAdd.UseVisualStyleBackColor = true;
            btnFobtAdd.Click += new System.EventHandler(BtnFobtAdd_Click);
            // 
            // tabFobtEntry
            // 
            tabFobtEntry.Controls.Add(panel11);
            tabFobtEntry.Controls.Add(btnFobtAddToList);
            tabFobtEntry.Controls.Add(btnFobtCancel);
            tabFobtEntry.Location = new System.Drawing.Point(4, 24);
            tabFobtEntry.Name = "tabFobtEntry";
            tabFobtEntry.Padding = new System.Windows.Forms.Padding(3);
            tabFobtEntry.Size = new System.Drawing.Size(791, 444);
            tabFobtEntry.TabIndex = 1;
            tabFobtEntry.Text = "Entry";
            tabFobtEntry.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            panel11.AutoScroll = true;
            // Both result radio buttons share panel11 as their parent, so checking one clears the
            // other. Adding a third radio button to this panel would join the same exclusive
            // group.
            panel11.Controls.Add(rbFobtNegative);
            panel11.Controls.Add(rbFobtPositive);
            panel11.Controls.Add(label247);
            panel11.Controls.Add(label248);
            panel11.Controls.Add(txtFobtFee);
            panel11.Controls.Add(cmbFobtStatus);
            panel11.Controls.Add(label249);
            panel11.Controls.Add(label250);
            panel11.Controls.Add(txtFobtDateAdded);
            panel11.Controls.Add(label251);
            panel11.Controls.Add(txtFobtItemId);
            panel11.Controls.Add(label252);
            panel11.Controls.Add(txtFobtReferral);
            panel11.Controls.Add(label253);
            panel11.Controls.Add(dtFobtLabDate);
            panel11.Location = new System.Drawing.Point(6, 6);
            panel11.Name = "panel11";
            // The panel ends at y = 6 + 399 = 405, 6 pixels above the button row at y = 411.
            panel11.Size = new System.Drawing.Size(779, 399);
            panel11.TabIndex = 26;
            // 
            // rbFobtNegative
            // 
            rbFobtNegative.AutoSize = true;
            rbFobtNegative.Location = new System.Drawing.Point(190, 81);
            rbFobtNegative.Name = "rbFobtNegative";
            rbFobtNegative.Size = new System.Drawing.Size(72, 19);
            rbFobtNegative.TabIndex = 97;
            rbFobtNegative.Text = "Negative";
            rbFobtNegative.UseVisualStyleBackColor = true;
            // 
            // rbFobtPositive
            // 
            rbFobtPositive.AutoSize = true;
            // Positive starts checked, so an entry saved without touching the radios records
            // Positive, not a blank result.
            rbFobtPositive.Checked = true;
            rbFobtPositive.Location = new System.Drawing.Point(118, 81);
            rbFobtPositive.Name = "rbFobtPositive";
            rbFobtPositive.Size = new System.Drawing.Size(66, 19);
            rbFobtPositive.TabIndex = 96;
            // TabStop on the checked button makes Tab land on it. The arrow keys then move between
            // Positive and Negative inside the group.
            rbFobtPositive.TabStop = true;
            rbFobtPositive.Text = "Positive";
            rbFobtPositive.UseVisualStyleBackColor = true;
            // 
            // label247
            // 
            label247.AutoSize = true;
            // Every caption in this panel ends at x = 112: Findings is 60 + 52, Fee is 87 + 25,
            // Status is 73 + 39 and Date of Laboratory is 7 + 105. The inputs start at 118, so
            // each caption sits 6 pixels left of its field.
            label247.Location = new System.Drawing.Point(60, 83);
            label247.Name = "label247";
            label247.Size = new System.Drawing.Size(52, 15);
            label247.TabIndex = 89;
            label247.Text = "Findings";
            // 
            // label248
            // 
            label248.AutoSize = true;
            label248.Location = new System.Drawing.Point(87, 141);
            label248.Name = "label248";
            label248.Size = new System.Drawing.Size(25, 15);
            label248.TabIndex = 86;
            label248.Text = "Fee";
            // 
            // txtFobtFee
            // 
            txtFobtFee.Location = new System.Drawing.Point(118, 138);
            txtFobtFee.Name = "txtFobtFee";
            txtFobtFee.Size = new System.Drawing.Size(64, 23);
            // Tab order in this panel runs referral (10), date (23), status (84), fee (85), then
            // the radios (96, 97). The radios come last even though they are drawn above the
            // status row.
            txtFobtFee.TabIndex = 85;
            // 
            // cmbFobtStatus
            // 
            cmbFobtStatus.FormattingEnabled = true;
            // The status combo is at y = 109, 6 pixels below the radio row's bottom (81 + 19 =
            // 100, then 3 more to line up with the 23-pixel field grid). The fee box follows at
            // 109 + 23 + 6 = 138.
            cmbFobtStatus.Location = new System.Drawing.Point(118, 109);
            cmbFobtStatus.Name = "cmbFobtStatus";
            cmbFobtStatus.Size = new System.Drawing.Size(133, 23);
            cmbFobtStatus.TabIndex = 84;
            // 
            // label249
            // 
            label249.AutoSize = true;
            label249.Location = new System.Drawing.Point(73, 112);
            label249.Name = "label249";
            label249.Size = new System.Drawing.Size(39, 15);
            label249.TabIndex = 83;
            label249.Text = "Status";
            // 
            // label250
            // 
            label250.AutoSize = true;
            // Same hidden caption position as on the OGTT panel, so the hidden pair on every test
            // panel fits inside the panel bounds in the same way.
            label250.Location = new System.Drawing.Point(637, 376);
            label250.Name = "label250";
            label250.Size = new System.Drawing.Size(69, 15);
            label250.TabIndex = 76;
            label250.Text = "Date Added";
            label250.Visible = false;
            // 
            // txtFobtDateAdded
            // 
            txtFobtDateAdded.Location = new System.Drawing.Point(712, 373);
            txtFobtDateAdded.Name = "txtFobtDateAdded";
            txtFobtDateAdded.Size = new System.Drawing.Size(64, 23);
            txtFobtDateAdded.TabIndex = 75;
            // Hidden like its OGTT counterpart, this box can only be read or filled from code.
            txtFobtDateAdded.Visible = false;
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.Location = new System.Drawing.Point(644, 347);
            label251.Name = "label251";
            label251.Size = new System.Drawing.Size(44, 15);
            label251.TabIndex = 73;
            label251.Text = "Fobt Id";
            label251.Visible = false;
            // 
            // txtFobtItemId
            // 
            txtFobtItemId.Location = new System.Drawing.Point(712, 344);
            txtFobtItemId.Name = "txtFobtItemId";
            txtFobtItemId.Size = new System.Drawing.Size(64, 23);
            txtFobtItemId.TabIndex = 72;
            // Kept invisible, so its TabIndex of 72 never takes part in the panel's tab order.
            txtFobtItemId.Visible = false;
            // 
            // label252
            // 
            label252.AutoSize = true;
            label252.Location = new System.Drawing.Point(3, 4);
            label252.Name = "label252";
            label252.Size = new System.Drawing.Size(198, 15);
            label252.TabIndex = 3;
            label252.Text = "Name of Referral Facility (if referred)";
            // 
            // txtFobtReferral
            // 
            txtFobtReferral.Location = new System.Drawing.Point(6, 22);
            txtFobtReferral.Name = "txtFobtReferral";
            txtFobtReferral.Size = new System.Drawing.Size(770, 23);
            txtFobtReferral.TabIndex = 10;
            // 
            // label253
            // 
            label253.AutoSize = true;
            // Unlike the OGTT panel, this caption is placed at x = 7 so that it ends at 112 and
            // lines up with the shared 118 input column.
            label253.Location = new System.Drawing.Point(7, 54);
            label253.Name = "label253";
            label253.Size = new System.Drawing.Size(105, 15);
            label253.TabIndex = 11;
            label253.Text = "Date of Laboratory";
            // 
            // dtFobtLabDate
            // 
            dtFobtLabDate.CustomFormat = "MM/dd/yyyy";
            dtFobtLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtFobtLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // At x = 118 the picker lines up with the status, fee and radio column, not with the
            // referral box at x = 6.
            dtFobtLabDate.Location = new System.Drawing.Point(118, 51);
            dtFobtLabDate.Name = "dtFobtLabDate";
            dtFobtLabDate.Size = new System.Drawing.Size(118, 23);
            dtFobtLabDate.TabIndex = 23;
            // Same fixed starting value as the OGTT picker. Each test's picker must be set from
            // code on its own if it should open on another value.
            dtFobtLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnFobtAddToList
            // 
            btnFobtAddToList.Location = new System.Drawing.Point(71, 411);
            btnFobtAddToList.Name = "btnFobtAddToList";
            btnFobtAddToList.Size = new System.Drawing.Size(63, 23);
            btnFobtAddToList.TabIndex = 71;
            btnFobtAddToList.Text = "Add";
            btnFobtAddToList.UseVisualStyleBackColor = true;
            // Fobt's add-to-list handler is separate from the list page's BtnFobtAdd_Click. One is
            // on the Entry page and the other is on the List page, and a Click can only ever reach
            // the handler subscribed on that same button.
            btnFobtAddToList.Click += new System.EventHandler(BtnFobtAddToList_Click);
            // 
            // btnFobtCancel
            // 
            btnFobtCancel.Location = new System.Drawing.Point(6, 411);
            btnFobtCancel.Name = "btnFobtCancel";
            btnFobtCancel.Size = new System.Drawing.Size(63, 23);
            btnFobtCancel.TabIndex = 74;
            btnFobtCancel.Text = "Cancel";
            btnFobtCancel.UseVisualStyleBackColor = true;
            btnFobtCancel.Click += new System.EventHandler(BtnFobtCancel_Click);
            // 
            // cmbFobtPatRemarks
            // 
            cmbFobtPatRemarks.FormattingEnabled = true;
            cmbFobtPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbFobtPatRemarks.Name = "cmbFobtPatRemarks";
            cmbFobtPatRemarks.Size = new System.Drawing.Size(179, 23);
            // This 74 is the same value as btnFobtCancel's TabIndex. Since they belong to
            // different parents (tabFobt and tabFobtEntry), the values never compete.
            cmbFobtPatRemarks.TabIndex = 74;
            // 
            // label254
            // 
            label254.AutoSize = true;
            label254.Location = new System.Drawing.Point(626, 3);
            label254.Name = "label254";
            label254.Size = new System.Drawing.Size(92, 15);
            label254.TabIndex = 73;
            label254.Text = "Patient Remarks";
            // 
            // cmbFobtPhysicianRecommendtation
            // 
            cmbFobtPhysicianRecommendtation.FormattingEnabled = true;
            cmbFobtPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbFobtPhysicianRecommendtation.Name = "cmbFobtPhysicianRecommendtation";
            cmbFobtPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            cmbFobtPhysicianRecommendtation.TabIndex = 72;
            // 
            // label255
            // 
            label255.AutoSize = true;
            label255.Location = new System.Drawing.Point(438, 3);
            label255.Name = "label255";
            label255.Size = new System.Drawing.Size(182, 15);
            label255.TabIndex = 71;
            label255.Text = "Recommended by the Physician?";
            // 
            // textBox21
            // 
            textBox21.Location = new System.Drawing.Point(9, 21);
            textBox21.Name = "textBox21";
            textBox21.ReadOnly = true;
            textBox21.Size = new System.Drawing.Size(426, 23);
            textBox21.TabIndex = 70;
            // As on every test tab, this literal is the only on-screen statement of which test the
            // page belongs to.
            textBox21.Text = "Fecal Occult Blood Test";
            // 
            // label256
            // 
            label256.AutoSize = true;
            label256.Location = new System.Drawing.Point(6, 3);
            label256.Name = "label256";
            label256.Size = new System.Drawing.Size(63, 15);
            label256.TabIndex = 69;
            label256.Text = "Diagnostic";
            // 
            // tabPpdt
            // 
            tabPpdt.Controls.Add(label242);
            tabPpdt.Controls.Add(tabPpdtListEntry);
            tabPpdt.Controls.Add(cmbPpdtPatRemarks);
            tabPpdt.Controls.Add(label260);
            tabPpdt.Controls.Add(cmbPpdtPhysicianRecommendtation);
            tabPpdt.Controls.Add(label261);
            tabPpdt.Controls.Add(textBox8);
            tabPpdt.Controls.Add(label262);
            tabPpdt.Location = new System.Drawing.Point(4, 24);
            tabPpdt.Name = "tabPpdt";
            tabPpdt.Padding = new System.Windows.Forms.Padding(3);
            tabPpdt.Size = new System.Drawing.Size(814, 528);
            tabPpdt.TabIndex = 14;
            tabPpdt.Text = "Ppdt";
            tabPpdt.UseVisualStyleBackColor = true;
            // 
            // label242
            // 
            label242.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label242.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label242.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label242.Location = new System.Drawing.Point(9, 47);
            label242.Name = "label242";
            label242.Size = new System.Drawing.Size(797, 27);
            label242.TabIndex = 84;
            label242.Text = "Diagnostic Exam Results";
            label242.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPpdtListEntry
            // 
            tabPpdtListEntry.Controls.Add(tabPpdtList);
            tabPpdtListEntry.Controls.Add(tabPpdtEntry);
            tabPpdtListEntry.Location = new System.Drawing.Point(9, 50);
            tabPpdtListEntry.Name = "tabPpdtListEntry";
            // The Ppdt tab also opens on its List page.
            tabPpdtListEntry.SelectedIndex = 0;
            tabPpdtListEntry.Size = new System.Drawing.Size(799, 472);
            tabPpdtListEntry.TabIndex = 83;
            // 
            // tabPpdtList
            // 
            tabPpdtList.Controls.Add(btnPpdtRemove);
            tabPpdtList.Controls.Add(gridPpdt);
            tabPpdtList.Controls.Add(btnPpdtEdit);
            tabPpdtList.Controls.Add(btnPpdtAdd);
            tabPpdtList.Location = new System.Drawing.Point(4, 24);
            tabPpdtList.Name = "tabPpdtList";
            tabPpdtList.Padding = new System.Windows.Forms.Padding(3);
            tabPpdtList.Size = new System.Drawing.Size(791, 444);
            tabPpdtList.TabIndex = 0;
            tabPpdtList.Text = "List";
            tabPpdtList.UseVisualStyleBackColor = true;
            // 
            // btnPpdtRemove
            // 
            btnPpdtRemove.Location = new System.Drawing.Point(144, 3);
            btnPpdtRemove.Name = "btnPpdtRemove";
            btnPpdtRemove.Size = new System.Drawing.Size(63, 23);
            btnPpdtRemove.TabIndex = 32;
            btnPpdtRemove.Text = "Remove";
            btnPpdtRemove.UseVisualStyleBackColor = true;
            btnPpdtRemove.Click += new System.EventHandler(BtnPpdtRemove_Click);
            // 
            // gridPpdt
            // 
            gridPpdt.AllowUserToAddRows = false;
            gridPpdt.AllowUserToDeleteRows = false;
            gridPpdt.AllowUserToResizeColumns = false;
            gridPpdt.AllowUserToResizeRows = false;
            gridPpdt.BackgroundColor = System.Drawing.Color.White;
            gridPpdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // As on the Fobt grid, ReadOnly below overrides this F2 edit mode.
            gridPpdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            gridPpdt.Location = new System.Drawing.Point(6, 32);
            gridPpdt.Name = "gridPpdt";
            gridPpdt.ReadOnly = true;
            gridPpdt.Size = new System.Drawing.Size(779, 402);
            gridPpdt.TabIndex = 28;
            // 
            // btnPpdtEdit
            // 
            btnPpdtEdit.Location = new System.Drawing.Point(75, 3);
            btnPpdtEdit.Name = "btnPpdtEdit";
            btnPpdtEdit.Size = new System.Drawing.Size(63, 23);
            btnPpdtEdit.TabIndex = 31;
            btnPpdtEdit.Text = "Edit";
            btnPpdtEdit.UseVisualStyleBackColor = true;
            btnPpdtEdit.Click += new System.EventHandler(BtnPpdtEdit_Click);
            // 
            // btnPpdtAdd
            // 
            btnPpdtAdd.Location = new System.Drawing.Point(6, 3);
            btnPpdtAdd.Name = "btnPpdtAdd";
            btnPpdtAdd.Size = new System.Drawing.Size(63, 23);
            btnPpdtAdd.TabIndex = 30;
            btnPpdtAdd.Text = "Add";
            btnPpdtAdd.UseVisualStyleBackColor = true;
            btnPpdtAdd.Click += new System.EventHandler(BtnPpdtAdd_Click);
            // 
            // tabPpdtEntry
            // 
            tabPpdtEntry.Controls.Add(panel12);
            tabPpdtEntry.Controls.Add(btnPpdtAddToList);
            tabPpdtEntry.Controls.Add(btnPpdtCancel);
            tabPpdtEntry.Location = new System.Drawing.Point(4, 24);
            tabPpdtEntry.Name = "tabPpdtEntry";
            tabPpdtEntry.Padding = new System.Windows.Forms.Padding(3);
            tabPpdtEntry.Size = new System.Drawing.Size(791, 444);
            tabPpdtEntry.TabIndex = 1;
            tabPpdtEntry.Text = "Entry";
            tabPpdtEntry.UseVisualStyleBackColor = true;
            // 
            // panel12
            // 
            panel12.AutoScroll = true;
            // The Ppdt result is a Positive/Negative pair sharing panel12, so the two buttons form
            // one exclusive group, separate from the Fobt pair in panel11.
            panel12.Controls.Add(rbPpdtNegative);
            panel12.Controls.Add(rbPpdtPositive);
            panel12.Controls.Add(label243);
            panel12.Controls.Add(label244);
            panel12.Controls.Add(txtPpdtFee);
            panel12.Controls.Add(cmbPpdtStatus);
            panel12.Controls.Add(label245);
            panel12.Controls.Add(label246);
            panel12.Controls.Add(txtPpdtDateAdded);
            panel12.Controls.Add(label257);
            panel12.Controls.Add(txtPpdtItemId);
            panel12.Controls.Add(label258);
            panel12.Controls.Add(txtPpdtReferral);
            panel12.Controls.Add(label259);
            panel12.Controls.Add(dtPpdtLabDate);
            panel12.Location = new System.Drawing.Point(6, 6);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(779, 399);
            panel12.TabIndex = 26;
            // 
            // rbPpdtNegative
            // 
            rbPpdtNegative.AutoSize = true;
            rbPpdtNegative.Location = new System.Drawing.Point(190, 81);
            rbPpdtNegative.Name = "rbPpdtNegative";
            rbPpdtNegative.Size = new System.Drawing.Size(72, 19);
            rbPpdtNegative.TabIndex = 97;
            rbPpdtNegative.Text = "Negative";
            rbPpdtNegative.UseVisualStyleBackColor = true;
            // 
            // rbPpdtPositive
            // 
            rbPpdtPositive.AutoSize = true;
            // Positive is again the starting choice, so an untouched entry records Positive.
            rbPpdtPositive.Checked = true;
            rbPpdtPositive.Location = new System.Drawing.Point(118, 81);
            rbPpdtPositive.Name = "rbPpdtPositive";
            rbPpdtPositive.Size = new System.Drawing.Size(66, 19);
            rbPpdtPositive.TabIndex = 96;
            rbPpdtPositive.TabStop = true;
            rbPpdtPositive.Text = "Positive";
            rbPpdtPositive.UseVisualStyleBackColor = true;
            // 
            // label243
            // 
            label243.AutoSize = true;
            // The captions keep the same right edge of 112 as on the Fobt panel, so the 118 input
            // column matches across both tabs.
            label243.Location = new System.Drawing.Point(60, 83);
            label243.Name = "label243";
            label243.Size = new System.Drawing.Size(52, 15);
            label243.TabIndex = 89;
            label243.Text = "Findings";
            // 
            // label244
            // 
            label244.AutoSize = true;
            label244.Location = new System.Drawing.Point(87, 141);
            label244.Name = "label244";
            label244.Size = new System.Drawing.Size(25, 15);
            label244.TabIndex = 86;
            label244.Text = "Fee";
            // 
            // txtPpdtFee
            // 
            txtPpdtFee.Location = new System.Drawing.Point(118, 138);
            txtPpdtFee.Name = "txtPpdtFee";
            txtPpdtFee.Size = new System.Drawing.Size(64, 23);
            txtPpdtFee.TabIndex = 85;
            // 
            // cmbPpdtStatus
            // 
            cmbPpdtStatus.FormattingEnabled = true;
            cmbPpdtStatus.Location = new System.Drawing.Point(118, 109);
            cmbPpdtStatus.Name = "cmbPpdtStatus";
            cmbPpdtStatus.Size = new System.Drawing.Size(133, 23);
            cmbPpdtStatus.TabIndex = 84;
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.Location = new System.Drawing.Point(73, 112);
            label245.Name = "label245";
            label245.Size = new System.Drawing.Size(39, 15);
            label245.TabIndex = 83;
            label245.Text = "Status";
            // 
            // label246
            // 
            label246.AutoSize = true;
            // The hidden date-added pair uses the standard corner position; it stays invisible and
            // out of the tab order.
            label246.Location = new System.Drawing.Point(637, 376);
            label246.Name = "label246";
            label246.Size = new System.Drawing.Size(69, 15);
            label246.TabIndex = 76;
            label246.Text = "Date Added";
            label246.Visible = false;
            // 
            // txtPpdtDateAdded
            // 
            txtPpdtDateAdded.Location = new System.Drawing.Point(712, 373);
            txtPpdtDateAdded.Name = "txtPpdtDateAdded";
            txtPpdtDateAdded.Size = new System.Drawing.Size(64, 23);
            txtPpdtDateAdded.TabIndex = 75;
            txtPpdtDateAdded.Visible = false;
            // 
            // label257
            // 
            label257.AutoSize = true;
            // This label measures 45 wide instead of 44 because AutoSize sizes it from its own
            // text. The Size lines follow the text and do not set it.
            label257.Location = new System.Drawing.Point(644, 347);
            label257.Name = "label257";
            label257.Size = new System.Drawing.Size(45, 15);
            label257.TabIndex = 73;
            label257.Text = "Ppdt Id";
            label257.Visible = false;
            // 
            // txtPpdtItemId
            // 
            txtPpdtItemId.Location = new System.Drawing.Point(712, 344);
            txtPpdtItemId.Name = "txtPpdtItemId";
            txtPpdtItemId.Size = new System.Drawing.Size(64, 23);
            txtPpdtItemId.TabIndex = 72;
            // Hidden like the other id boxes. Code can still read and write its Text.
            txtPpdtItemId.Visible = false;
            // 
            // label258
            // 
            label258.AutoSize = true;
            label258.Location = new System.Drawing.Point(3, 4);
            label258.Name = "label258";
            label258.Size = new System.Drawing.Size(198, 15);
            label258.TabIndex = 3;
            label258.Text = "Name of Referral Facility (if referred)";
            // 
            // txtPpdtReferral
            // 
            txtPpdtReferral.Location = new System.Drawing.Point(6, 22);
            txtPpdtReferral.Name = "txtPpdtReferral";
            txtPpdtReferral.Size = new System.Drawing.Size(770, 23);
            txtPpdtReferral.TabIndex = 10;
            // 
            // label259
            // 
            label259.AutoSize = true;
            label259.Location = new System.Drawing.Point(7, 54);
            label259.Name = "label259";
            label259.Size = new System.Drawing.Size(105, 15);
            label259.TabIndex = 11;
            label259.Text = "Date of Laboratory";
            // 
            // dtPpdtLabDate
            // 
            dtPpdtLabDate.CustomFormat = "MM/dd/yyyy";
            dtPpdtLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtPpdtLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtPpdtLabDate.Location = new System.Drawing.Point(118, 51);
            dtPpdtLabDate.Name = "dtPpdtLabDate";
            dtPpdtLabDate.Size = new System.Drawing.Size(118, 23);
            dtPpdtLabDate.TabIndex = 23;
            // Again a fixed design-time starting value for this picker.
            dtPpdtLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnPpdtAddToList
            // 
            btnPpdtAddToList.Location = new System.Drawing.Point(71, 411);
            btnPpdtAddToList.Name = "btnPpdtAddToList";
            btnPpdtAddToList.Size = new System.Drawing.Size(63, 23);
            btnPpdtAddToList.TabIndex = 71;
            btnPpdtAddToList.Text = "Add";
            btnPpdtAddToList.UseVisualStyleBackColor = true;
            btnPpdtAddToList.Click += new System.EventHandler(BtnPpdtAddToList_Click);
            // 
            // btnPpdtCancel
            // 
            btnPpdtCancel.Location = new System.Drawing.Point(6, 411);
            btnPpdtCancel.Name = "btnPpdtCancel";
            btnPpdtCancel.Size = new System.Drawing.Size(63, 23);
            btnPpdtCancel.TabIndex = 74;
            btnPpdtCancel.Text = "Cancel";
            btnPpdtCancel.UseVisualStyleBackColor = true;
            btnPpdtCancel.Click += new System.EventHandler(BtnPpdtCancel_Click);
            // 
            // cmbPpdtPatRemarks
            // 
            cmbPpdtPatRemarks.FormattingEnabled = true;
            cmbPpdtPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbPpdtPatRemarks.Name = "cmbPpdtPatRemarks";
            cmbPpdtPatRemarks.Size = new System.Drawing.Size(179, 23);
            cmbPpdtPatRemarks.TabIndex = 82;
            // 
            // label260
            // 
            label260.AutoSize = true;
            label260.Location = new System.Drawing.Point(626, 3);
            label260.Name = "label260";
            label260.Size = new System.Drawing.Size(92, 15);
            label260.TabIndex = 81;
            label260.Text = "Patient Remarks";
            // 
            // cmbPpdtPhysicianRecommendtation
            // 
            cmbPpdtPhysicianRecommendtation.FormattingEnabled = true;
            cmbPpdtPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbPpdtPhysicianRecommendtation.Name = "cmbPpdtPhysicianRecommendtation";
            cmbPpdtPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            cmbPpdtPhysicianRecommendtation.TabIndex = 80;
            // 
            // label261
            // 
            label261.AutoSize = true;
            label261.Location = new System.Drawing.Point(438, 3);
            label261.Name = "label261";
            label261.Size = new System.Drawing.Size(182, 15);
            label261.TabIndex = 79;
            label261.Text = "Recommended by the Physician?";
            // 
            // textBox8
            // 
            textBox8.Location = new System.Drawing.Point(9, 21);
            textBox8.Name = "textBox8";
            textBox8.ReadOnly = true;
            textBox8.Size = new System.Drawing.Size(426, 23);
            textBox8.TabIndex = 78;
            textBox8.Text = "PPD Test (Tuberculosis)";
            // 
            // label262
            // 
            label262.AutoSize = true;
            label262.Location = new System.Drawing.Point(6, 3);
            label262.Name = "label262";
            label262.Size = new System.Drawing.Size(63, 15);
            label262.TabIndex = 77;
            label262.Text = "Diagnostic";
            // 
            // tabHbA1c
            // 
            tabHbA1c.Controls.Add(label263);
            tabHbA1c.Controls.Add(tabHbListEntry);
            tabHbA1c.Controls.Add(cmbHbPatRemarks);
            tabHbA1c.Controls.Add(label271);
            tabHbA1c.Controls.Add(cmbHbPhysicianRecommendtation);
            tabHbA1c.Controls.Add(label272);
            tabHbA1c.Controls.Add(textBox14);
            tabHbA1c.Controls.Add(label273);
            tabHbA1c.Location = new System.Drawing.Point(4, 24);
            tabHbA1c.Name = "tabHbA1c";
            tabHbA1c.Padding = new System.Windows.Forms.Padding(3);
            tabHbA1c.Size = new System.Drawing.Size(814, 528);
            tabHbA1c.TabIndex = 15;
            // The tab caption and the read-only name box (textBox14) both read HbA1c.
            tabHbA1c.Text = "HbA1c";
            tabHbA1c.UseVisualStyleBackColor = true;
            // 
            // label263
            // 
            label263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label263.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label263.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label263.Location = new System.Drawing.Point(9, 47);
            label263.Name = "label263";
            label263.Size = new System.Drawing.Size(797, 27);
            label263.TabIndex = 92;
            label263.Text = "Diagnostic Exam Results";
            label263.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabHbListEntry
            // 
            tabHbListEntry.Controls.Add(tabHbList);
            tabHbListEntry.Controls.Add(tabHbEntry);
            tabHbListEntry.Location = new System.Drawing.Point(9, 50);
            tabHbListEntry.Name = "tabHbListEntry";
            // The HbA1c tab also opens on its List page.
            tabHbListEntry.SelectedIndex = 0;
            tabHbListEntry.Size = new System.Drawing.Size(799, 472);
            tabHbListEntry.TabIndex = 91;
            // 
            // tabHbList
            // 
            tabHbList.Controls.Add(btnHbRemove);
            tabHbList.Controls.Add(gridHb);
            tabHbList.Controls.Add(btnHbEdit);
            tabHbList.Controls.Add(btnHbAdd);
            tabHbList.Location = new System.Drawing.Point(4, 24);
            tabHbList.Name = "tabHbList";
            tabHbList.Padding = new System.Windows.Forms.Padding(3);
            tabHbList.Size = new System.Drawing.Size(791, 444);
            tabHbList.TabIndex = 0;
            tabHbList.Text = "List";
            tabHbList.UseVisualStyleBackColor = true;
            // 
            // btnHbRemove
            // 
            btnHbRemove.Location = new System.Drawing.Point(144, 3);
            btnHbRemove.Name = "btnHbRemove";
            btnHbRemove.Size = new System.Drawing.Size(63, 23);
            btnHbRemove.TabIndex = 32;
            btnHbRemove.Text = "Remove";
            btnHbRemove.UseVisualStyleBackColor = true;
            btnHbRemove.Click += new System.EventHandler(BtnHbRemove_Click);
            // 
            // gridHb
            // 
            gridHb.AllowUserToAddRows = false;
            gridHb.AllowUserToDeleteRows = false;
            gridHb.AllowUserToResizeColumns = false;
            gridHb.AllowUserToResizeRows = false;
            gridHb.BackgroundColor = System.Drawing.Color.White;
            gridHb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridHb.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            gridHb.Location = new System.Drawing.Point(6, 32);
            gridHb.Name = "gridHb";
            gridHb.ReadOnly = true;
            gridHb.Size = new System.Drawing.Size(779, 402);
            gridHb.TabIndex = 28;
            // 
            // btnHbEdit
            // 
            btnHbEdit.Location = new System.Drawing.Point(75, 3);
            btnHbEdit.Name = "btnHbEdit";
            btnHbEdit.Size = new System.Drawing.Size(63, 23);
            btnHbEdit.TabIndex = 31;
            btnHbEdit.Text = "Edit";
            btnHbEdit.UseVisualStyleBackColor = true;
            btnHbEdit.Click += new System.EventHandler(BtnHbEdit_Click);
            // 
            // btnHbAdd
            // 
            btnHbAdd.Location = new System.Drawing.Point(6, 3);
            btnHbAdd.Name = "btnHbAdd";
            btnHbAdd.Size = new System.Drawing.Size(63, 23);
            btnHbAdd.TabIndex = 30;
            btnHbAdd.Text = "Add";
            btnHbAdd.UseVisualStyleBackColor = true;
            btnHbAdd.Click += new System.EventHandler(BtnHbAdd_Click);
            // 
            // tabHbEntry
            // 
            tabHbEntry.Controls.Add(panel13);
            tabHbEntry.Controls.Add(btnHbAddToList);
            tabHbEntry.Controls.Add(btnHbCancel);
            tabHbEntry.Location = new System.Drawing.Point(4, 24);
            tabHbEntry.Name = "tabHbEntry";
            tabHbEntry.Padding = new System.Windows.Forms.Padding(3);
            tabHbEntry.Size = new System.Drawing.Size(791, 444);
            tabHbEntry.TabIndex = 1;
            tabHbEntry.Text = "Entry";
            tabHbEntry.UseVisualStyleBackColor = true;
            // 
            // panel13
            // 
            panel13.AutoScroll = true;
            panel13.Controls.Add(txtHbFindings);
            panel13.Controls.Add(label264);
            panel13.Controls.Add(label265);
            panel13.Controls.Add(txtHbFee);
            panel13.Controls.Add(cmbHbStatus);
            panel13.Controls.Add(label266);
            panel13.Controls.Add(label267);
            panel13.Controls.Add(txtHbDateAdded);
            panel13.Controls.Add(label268);
            panel13.Controls.Add(txtHbItemId);
            panel13.Controls.Add(label269);
            panel13.Controls.Add(txtHbReferral);
            panel13.Controls.Add(label270);
            panel13.Controls.Add(dtHbLabDate);
            panel13.Location = new System.Drawing.Point(6, 6);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(779, 399);
            panel13.TabIndex = 26;
            // 
            // txtHbFindings
            // 
            txtHbFindings.Location = new System.Drawing.Point(118, 80);
            txtHbFindings.Multiline = true;
            txtHbFindings.Name = "txtHbFindings";
            txtHbFindings.Size = new System.Drawing.Size(658, 44);
            // TabIndex 90 puts the findings box after status (84) and fee (85) in tab order, even
            // though it is drawn above both.
            txtHbFindings.TabIndex = 90;
            // 
            // label264
            // 
            label264.AutoSize = true;
            label264.Location = new System.Drawing.Point(60, 83);
            label264.Name = "label264";
            label264.Size = new System.Drawing.Size(52, 15);
            label264.TabIndex = 89;
            label264.Text = "Findings";
            // 
            // label265
            // 
            label265.AutoSize = true;
            // The Fee row moved down to make room for the 44-pixel findings box. Status sits at
            // 124 + 6 = 130 and fee at 130 + 23 + 6 = 159. Each caption is placed 3 pixels lower
            // than its field (133, 162) so the text lines up with the field's text.
            label265.Location = new System.Drawing.Point(87, 162);
            label265.Name = "label265";
            label265.Size = new System.Drawing.Size(25, 15);
            label265.TabIndex = 86;
            label265.Text = "Fee";
            // 
            // txtHbFee
            // 
            txtHbFee.Location = new System.Drawing.Point(118, 159);
            txtHbFee.Name = "txtHbFee";
            txtHbFee.Size = new System.Drawing.Size(64, 23);
            txtHbFee.TabIndex = 85;
            // 
            // cmbHbStatus
            // 
            cmbHbStatus.FormattingEnabled = true;
            // The status combo at y = 130 starts 6 pixels under the findings box's bottom edge at
            // 124.
            cmbHbStatus.Location = new System.Drawing.Point(118, 130);
            cmbHbStatus.Name = "cmbHbStatus";
            cmbHbStatus.Size = new System.Drawing.Size(133, 23);
            cmbHbStatus.TabIndex = 84;
            // 
            // label266
            // 
            label266.AutoSize = true;
            label266.Location = new System.Drawing.Point(73, 133);
            label266.Name = "label266";
            label266.Size = new System.Drawing.Size(39, 15);
            label266.TabIndex = 83;
            label266.Text = "Status";
            // 
            // label267
            // 
            label267.AutoSize = true;
            // Hidden pair at the standard corner. The taller findings box above ends at 124 and
            // does not reach it.
            label267.Location = new System.Drawing.Point(637, 376);
            label267.Name = "label267";
            label267.Size = new System.Drawing.Size(69, 15);
            label267.TabIndex = 76;
            label267.Text = "Date Added";
            label267.Visible = false;
            // 
            // txtHbDateAdded
            // 
            txtHbDateAdded.Location = new System.Drawing.Point(712, 373);
            txtHbDateAdded.Name = "txtHbDateAdded";
            txtHbDateAdded.Size = new System.Drawing.Size(64, 23);
            txtHbDateAdded.TabIndex = 75;
            txtHbDateAdded.Visible = false;
            // 
            // label268
            // 
            label268.AutoSize = true;
            // This caption measures 56 wide from its longer text, but it stays hidden like the
            // other id captions.
            label268.Location = new System.Drawing.Point(644, 347);
            label268.Name = "label268";
            label268.Size = new System.Drawing.Size(56, 15);
            label268.TabIndex = 73;
            label268.Text = "HbA1c Id";
            label268.Visible = false;
            // 
            // txtHbItemId
            // 
            txtHbItemId.Location = new System.Drawing.Point(712, 344);
            txtHbItemId.Name = "txtHbItemId";
            txtHbItemId.Size = new System.Drawing.Size(64, 23);
            txtHbItemId.TabIndex = 72;
            txtHbItemId.Visible = false;
            // 
            // label269
            // 
            label269.AutoSize = true;
            label269.Location = new System.Drawing.Point(3, 4);
            label269.Name = "label269";
            label269.Size = new System.Drawing.Size(198, 15);
            label269.TabIndex = 3;
            label269.Text = "Name of Referral Facility (if referred)";
            // 
            // txtHbReferral
            // 
            txtHbReferral.Location = new System.Drawing.Point(6, 22);
            txtHbReferral.Name = "txtHbReferral";
            txtHbReferral.Size = new System.Drawing.Size(770, 23);
            txtHbReferral.TabIndex = 10;
            // 
            // label270
            // 
            label270.AutoSize = true;
            label270.Location = new System.Drawing.Point(7, 54);
            label270.Name = "label270";
            label270.Size = new System.Drawing.Size(105, 15);
            label270.TabIndex = 11;
            label270.Text = "Date of Laboratory";
            // 
            // dtHbLabDate
            // 
            dtHbLabDate.CustomFormat = "MM/dd/yyyy";
            dtHbLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtHbLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            dtHbLabDate.Location = new System.Drawing.Point(118, 51);
            dtHbLabDate.Name = "dtHbLabDate";
            dtHbLabDate.Size = new System.Drawing.Size(118, 23);
            dtHbLabDate.TabIndex = 23;
            // Fixed design-time starting value, as on the other pickers.
            dtHbLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnHbAddToList
            // 
            btnHbAddToList.Location = new System.Drawing.Point(71, 411);
            btnHbAddToList.Name = "btnHbAddToList";
            btnHbAddToList.Size = new System.Drawing.Size(63, 23);
            btnHbAddToList.TabIndex = 71;
            btnHbAddToList.Text = "Add";
            btnHbAddToList.UseVisualStyleBackColor = true;
            btnHbAddToList.Click += new System.EventHandler(BtnHbAddToList_Click);
            // 
            // btnHbCancel
            // 
            btnHbCancel.Location = new System.Drawing.Point(6, 411);
            btnHbCancel.Name = "btnHbCancel";
            btnHbCancel.Size = new System.Drawing.Size(63, 23);
            btnHbCancel.TabIndex = 74;
            btnHbCancel.Text = "Cancel";
            btnHbCancel.UseVisualStyleBackColor = true;
            btnHbCancel.Click += new System.EventHandler(BtnHbCancel_Click);
            // 
            // cmbHbPatRemarks
            // 
            cmbHbPatRemarks.FormattingEnabled = true;
            cmbHbPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbHbPatRemarks.Name = "cmbHbPatRemarks";
            cmbHbPatRemarks.Size = new System.Drawing.Size(179, 23);
            // TabIndex 90 matches txtHbFindings, but they have different parents, so there is no
            // conflict.
            cmbHbPatRemarks.TabIndex = 90;
            // 
            // label271
            // 
            label271.AutoSize = true;
            label271.Location = new System.Drawing.Point(626, 3);
            label271.Name = "label271";
            label271.Size = new System.Drawing.Size(92, 15);
            label271.TabIndex = 89;
            label271.Text = "Patient Remarks";
            // 
            // cmbHbPhysicianRecommendtation
            // 
            cmbHbPhysicianRecommendtation.FormattingEnabled = true;
            cmbHbPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbHbPhysicianRecommendtation.Name = "cmbHbPhysicianRecommendtation";
            cmbHbPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            cmbHbPhysicianRecommendtation.TabIndex = 88;
            // 
            // label272
            // 
            label272.AutoSize = true;
            label272.Location = new System.Drawing.Point(438, 3);
            label272.Name = "label272";
            label272.Size = new System.Drawing.Size(182, 15);
            label272.TabIndex = 87;
            label272.Text = "Recommended by the Physician?";
            // 
            // textBox14
            // 
            textBox14.Location = new System.Drawing.Point(9, 21);
            textBox14.Name = "textBox14";
            textBox14.ReadOnly = true;
            textBox14.Size = new System.Drawing.Size(426, 23);
            textBox14.TabIndex = 86;
            textBox14.Text = "HbA1c";
            // 
            // label273
            // 
            label273.AutoSize = true;
            label273.Location = new System.Drawing.Point(6, 3);
            label273.Name = "label273";
            label273.Size = new System.Drawing.Size(63, 15);
            label273.TabIndex = 85;
            label273.Text = "Diagnostic";
            // 
            // tabRbs
            // 
            tabRbs.Controls.Add(label274);
            tabRbs.Controls.Add(tabRbsListEntry);
            tabRbs.Controls.Add(cmbRbsPatRemarks);
            tabRbs.Controls.Add(label283);
            tabRbs.Controls.Add(cmbRbsPhysicianRecommendtation);
            tabRbs.Controls.Add(label284);
            tabRbs.Controls.Add(textBox19);
            tabRbs.Controls.Add(label285);
            tabRbs.Location = new System.Drawing.Point(4, 24);
            tabRbs.Name = "tabRbs";
            tabRbs.Padding = new System.Windows.Forms.Padding(3);
            tabRbs.Size = new System.Drawing.Size(814, 528);
            tabRbs.TabIndex = 16;
            tabRbs.Text = "Rbs";
            tabRbs.UseVisualStyleBackColor = true;
            // 
            // label274
            // 
            label274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label274.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label274.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label274.Location = new System.Drawing.Point(9, 47);
            label274.Name = "label274";
            label274.Size = new System.Drawing.Size(797, 27);
            label274.TabIndex = 68;
            label274.Text = "Diagnostic Exam Results";
            label274.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabRbsListEntry
            // 
            tabRbsListEntry.Controls.Add(tabRbsList);
            tabRbsListEntry.Controls.Add(tabRbsEntry);
            tabRbsListEntry.Location = new System.Drawing.Point(9, 50);
            tabRbsListEntry.Name = "tabRbsListEntry";
            tabRbsListEntry.SelectedIndex = 0;
            tabRbsListEntry.Size = new System.Drawing.Size(799, 472);
            tabRbsListEntry.TabIndex = 67;
            // 
            // tabRbsList
            // 
            tabRbsList.Controls.Add(btnRbsRemove);
            tabRbsList.Controls.Add(gridRbs);
            tabRbsList.Controls.Add(btnRbsEdit);
            tabRbsList.Controls.Add(btnRbsAdd);
            tabRbsList.Location = new System.Drawing.Point(4, 24);
            tabRbsList.Name = "tabRbsList";
            tabRbsList.Padding = new System.Windows.Forms.Padding(3);
            tabRbsList.Size = new System.Drawing.Size(791, 444);
            tabRbsList.TabIndex = 0;
            tabRbsList.Text = "List";
            tabRbsList.UseVisualStyleBackColor = true;
            // 
            // btnRbsRemove
            // 
            btnRbsRemove.Location = new System.Drawing.Point(144, 3);
            btnRbsRemove.Name = "btnRbsRemove";
            btnRbsRemove.Size = new System.Drawing.Size(63, 23);
            btnRbsRemove.TabIndex = 32;
            btnRbsRemove.Text = "Remove";
            btnRbsRemove.UseVisualStyleBackColor = true;
            btnRbsRemove.Click += new System.EventHandler(BtnRbsRemove_Click);
            // 
            // gridRbs
            // 
            gridRbs.AllowUserToAddRows = false;
            gridRbs.AllowUserToDeleteRows = false;
            gridRbs.AllowUserToResizeColumns = false;
            gridRbs.AllowUserToResizeRows = false;
            gridRbs.BackgroundColor = System.Drawing.Color.White;
            gridRbs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridRbs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            gridRbs.Location = new System.Drawing.Point(6, 32);
            gridRbs.Name = "gridRbs";
            gridRbs.ReadOnly = true;
            gridRbs.Size = new System.Drawing.Size(779, 402);
            gridRbs.TabIndex = 28;
            // 
            // btnRbsEdit
            // 
            btnRbsEdit.Location = new System.Drawing.Point(75, 3);
            btnRbsEdit.Name = "btnRbsEdit";
            btnRbsEdit.Size = new System.Drawing.Size(63, 23);
            btnRbsEdit.TabIndex = 31;
            btnRbsEdit.Text = "Edit";
            btnRbsEdit.UseVisualStyleBackColor = true;
            btnRbsEdit.Click += new System.EventHandler(BtnRbsEdit_Click);
            // 
            // btnRbsAdd
            // 
            btnRbsAdd.Location = new System.Drawing.Point(6, 3);
            btnRbsAdd.Name = "btnRbsAdd";
            btnRbsAdd.Size = new System.Drawing.Size(63, 23);
            btnRbsAdd.TabIndex = 30;
            btnRbsAdd.Text = "Add";
            btnRbsAdd.UseVisualStyleBackColor = true;
            btnRbsAdd.Click += new System.EventHandler(BtnRbsAdd_Click);
            // 
            // tabRbsEntry
            // 
            tabRbsEntry.Controls.Add(panel14);
            tabRbsEntry.Controls.Add(btnRbsAddToList);
            tabRbsEntry.Controls.Add(btnRbsCancel);
            tabRbsEntry.Location = new System.Drawing.Point(4, 24);
            tabRbsEntry.Name = "tabRbsEntry";
            tabRbsEntry.Padding = new System.Windows.Forms.Padding(3);
            tabRbsEntry.Size = new System.Drawing.Size(791, 444);
            tabRbsEntry.TabIndex = 1;
            tabRbsEntry.Text = "Entry";
            tabRbsEntry.UseVisualStyleBackColor = true;
            // 
            // panel14
            // 
            panel14.AutoScroll = true;
            panel14.Controls.Add(txtRbsGlucoseMg);
            panel14.Controls.Add(label275);
            panel14.Controls.Add(txtRbsGlucoseMmol);
            panel14.Controls.Add(label276);
            panel14.Controls.Add(label277);
            panel14.Controls.Add(txtRbsFee);
            panel14.Controls.Add(cmbRbsStatus);
            panel14.Controls.Add(label278);
            panel14.Controls.Add(label279);
            panel14.Controls.Add(txtRbsDateAdded);
            panel14.Controls.Add(label280);
            panel14.Controls.Add(txtRbsItemId);
            panel14.Controls.Add(label281);
            panel14.Controls.Add(txtRbsReferral);
            panel14.Controls.Add(label282);
            panel14.Controls.Add(dtRbsLabDate);
            panel14.Location = new System.Drawing.Point(6, 6);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(779, 399);
            panel14.TabIndex = 26;
            // 
            // txtRbsGlucoseMg
            // 
            txtRbsGlucoseMg.Location = new System.Drawing.Point(137, 80);
            txtRbsGlucoseMg.Name = "txtRbsGlucoseMg";
            txtRbsGlucoseMg.Size = new System.Drawing.Size(64, 23);
            // This method attaches no event to either glucose box. Whatever the user types in one
            // box does not change the other here.
            txtRbsGlucoseMg.TabIndex = 96;
            // 
            // label275
            // 
            label275.AutoSize = true;
            // The captions in this panel end at x = 131: 23 + 108 for mmol, 32 + 99 for the mg
            // caption, 106 + 25 for fee, 92 + 39 for status and 26 + 105 for the date. That leaves
            // the same 6-pixel gap before the 137 input column.
            label275.Location = new System.Drawing.Point(23, 112);
            label275.Name = "label275";
            label275.Size = new System.Drawing.Size(108, 15);
            label275.TabIndex = 93;
            label275.Text = "Glucose in mmol/L";
            // 
            // txtRbsGlucoseMmol
            // 
            txtRbsGlucoseMmol.Location = new System.Drawing.Point(137, 109);
            txtRbsGlucoseMmol.Name = "txtRbsGlucoseMmol";
            txtRbsGlucoseMmol.Size = new System.Drawing.Size(64, 23);
            txtRbsGlucoseMmol.TabIndex = 92;
            // 
            // label276
            // 
            label276.AutoSize = true;
            label276.Location = new System.Drawing.Point(32, 83);
            label276.Name = "label276";
            label276.Size = new System.Drawing.Size(99, 15);
            label276.TabIndex = 90;
            // This caption text is shown exactly as written here.
            label276.Text = "Glucose in md/Dl";
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.Location = new System.Drawing.Point(106, 170);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(25, 15);
            label277.TabIndex = 86;
            label277.Text = "Fee";
            // 
            // txtRbsFee
            // 
            txtRbsFee.Location = new System.Drawing.Point(137, 167);
            txtRbsFee.Name = "txtRbsFee";
            txtRbsFee.Size = new System.Drawing.Size(64, 23);
            txtRbsFee.TabIndex = 85;
            // 
            // cmbRbsStatus
            // 
            cmbRbsStatus.FormattingEnabled = true;
            // Status is at 109 + 23 + 6 = 138, the row after the mmol box.
            cmbRbsStatus.Location = new System.Drawing.Point(137, 138);
            cmbRbsStatus.Name = "cmbRbsStatus";
            cmbRbsStatus.Size = new System.Drawing.Size(133, 23);
            cmbRbsStatus.TabIndex = 84;
            // 
            // label278
            // 
            label278.AutoSize = true;
            label278.Location = new System.Drawing.Point(92, 141);
            label278.Name = "label278";
            label278.Size = new System.Drawing.Size(39, 15);
            label278.TabIndex = 83;
            label278.Text = "Status";
            // 
            // label279
            // 
            label279.AutoSize = true;
            label279.Location = new System.Drawing.Point(637, 376);
            label279.Name = "label279";
            label279.Size = new System.Drawing.Size(69, 15);
            label279.TabIndex = 76;
            label279.Text = "Date Added";
            label279.Visible = false;
            // 
            // txtRbsDateAdded
            // 
            txtRbsDateAdded.Location = new System.Drawing.Point(712, 373);
            txtRbsDateAdded.Name = "txtRbsDateAdded";
            txtRbsDateAdded.Size = new System.Drawing.Size(64, 23);
            txtRbsDateAdded.TabIndex = 75;
            txtRbsDateAdded.Visible = false;
            // 
            // label280
            // 
            label280.AutoSize = true;
            // Hidden like the other id captions.
            label280.Location = new System.Drawing.Point(644, 347);
            label280.Name = "label280";
            label280.Size = new System.Drawing.Size(39, 15);
            label280.TabIndex = 73;
            label280.Text = "Rbs Id";
            label280.Visible = false;
            // 
            // txtRbsItemId
            // 
            txtRbsItemId.Location = new System.Drawing.Point(712, 344);
            txtRbsItemId.Name = "txtRbsItemId";
            txtRbsItemId.Size = new System.Drawing.Size(64, 23);
            txtRbsItemId.TabIndex = 72;
            // Hidden id box at the standard corner, reachable only from code.
            txtRbsItemId.Visible = false;
            // 
            // label281
            // 
            label281.AutoSize = true;
            label281.Location = new System.Drawing.Point(3, 4);
            label281.Name = "label281";
            label281.Size = new System.Drawing.Size(198, 15);
            label281.TabIndex = 3;
            label281.Text = "Name of Referral Facility (if referred)";
            // 
            // txtRbsReferral
            // 
            txtRbsReferral.Location = new System.Drawing.Point(6, 22);
            txtRbsReferral.Name = "txtRbsReferral";
            txtRbsReferral.Size = new System.Drawing.Size(770, 23);
            txtRbsReferral.TabIndex = 10;
            // 
            // label282
            // 
            label282.AutoSize = true;
            // The caption starts at x = 26 so that 26 + 105 ends at 131, the Rbs column edge, not
            // at 112 as on the other test panels.
            label282.Location = new System.Drawing.Point(26, 54);
            label282.Name = "label282";
            label282.Size = new System.Drawing.Size(105, 15);
            label282.TabIndex = 11;
            label282.Text = "Date of Laboratory";
            // 
            // dtRbsLabDate
            // 
            dtRbsLabDate.CustomFormat = "MM/dd/yyyy";
            dtRbsLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dtRbsLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // The picker moves to x = 137 to join the Rbs input column.
            dtRbsLabDate.Location = new System.Drawing.Point(137, 51);
            dtRbsLabDate.Name = "dtRbsLabDate";
            dtRbsLabDate.Size = new System.Drawing.Size(118, 23);
            dtRbsLabDate.TabIndex = 23;
            // Fixed design-time starting value, as on every picker in this method.
            dtRbsLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnRbsAddToList
            // 
            btnRbsAddToList.Location = new System.Drawing.Point(71, 411);
            btnRbsAddToList.Name = "btnRbsAddToList";
            btnRbsAddToList.Size = new System.Drawing.Size(63, 23);
            btnRbsAddToList.TabIndex = 71;
            btnRbsAddToList.Text = "Add";
            btnRbsAddToList.UseVisualStyleBackColor = true;
            btnRbsAddToList.Click += new System.EventHandler(BtnRbsAddToList_Click);
            // 
            // btnRbsCancel
            // 
            btnRbsCancel.Location = new System.Drawing.Point(6, 411);
            btnRbsCancel.Name = "btnRbsCancel";
            btnRbsCancel.Size = new System.Drawing.Size(63, 23);
            btnRbsCancel.TabIndex = 74;
            btnRbsCancel.Text = "Cancel";
            btnRbsCancel.UseVisualStyleBackColor = true;
            btnRbsCancel.Click += new System.EventHandler(BtnRbsCancel_Click);
            // 
            // cmbRbsPatRemarks
            // 
            cmbRbsPatRemarks.FormattingEnabled = true;
            cmbRbsPatRemarks.Location = new System.Drawing.Point(629, 21);
            cmbRbsPatRemarks.Name = "cmbRbsPatRemarks";
            cmbRbsPatRemarks.Size = new System.Drawing.Size(179, 23);
            cmbRbsPatRemarks.TabIndex = 66;
            // 
            // label283
            // 
            label283.AutoSize = true;
            label283.Location = new System.Drawing.Point(626, 3);
            label283.Name = "label283";
            label283.Size = new System.Drawing.Size(92, 15);
            label283.TabIndex = 65;
            label283.Text = "Patient Remarks";
            // 
            // cmbRbsPhysicianRecommendtation
            // 
            cmbRbsPhysicianRecommendtation.FormattingEnabled = true;
            cmbRbsPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            cmbRbsPhysicianRecommendtation.Name = "cmbRbsPhysicianRecommendtation";
            cmbRbsPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            cmbRbsPhysicianRecommendtation.TabIndex = 64;
            // 
            // label284
            // 
            label284.AutoSize = true;
            label284.Location = new System.Drawing.Point(438, 3);
            label284.Name = "label284";
            label284.Size = new System.Drawing.Size(182, 15);
            label284.TabIndex = 63;
            label284.Text = "Recommended by the Physician?";
            // 
            // textBox19
            // 
            textBox19.Location = new System.Drawing.Point(9, 21);
            textBox19.Name = "textBox19";
            textBox19.ReadOnly = true;
            textBox19.Size = new System.Drawing.Size(426, 23);
            textBox19.TabIndex = 62;
            textBox19.Text = "Random Blood Sugar";
            // 
            // label285
            // 
            label285.AutoSize = true;
            label285.Location = new System.Drawing.Point(6, 3);
            label285.Name = "label285";
            label285.Size = new System.Drawing.Size(63, 15);
            label285.TabIndex = 61;
            label285.Text = "Diagnostic";
            // 
            // tabDiagOth
            // 
            tabDiagOth.Controls.Add(label72);
            tabDiagOth.Controls.Add(tabDiagOthListEntry);
            tabDiagOth.Controls.Add(cmbOthPatRemarks);
            tabDiagOth.Controls.Add(label293);
            tabDiagOth.Controls.Add(cmbOthPhysicianRecommendtation);
            tabDiagOth.Controls.Add(label294);
            tabDiagOth.Controls.Add(textBox17);
            tabDiagOth.Controls.Add(label295);
            tabDiagOth.Location = new System.Drawing.Point(4, 24);
            tabDiagOth.Name = "tabDiagOth";
            tabDiagOth.Padding = new System.Windows.Forms.Padding(3);
            tabDiagOth.Size = new System.Drawing.Size(814, 528);
            tabDiagOth.TabIndex = 3;
            // The tab caption reads Others, while its controls use the DiagOth and Oth prefixes.
            // Both forms appear in handler and field names.
            tabDiagOth.Text = "Others";
            tabDiagOth.UseVisualStyleBackColor = true;
            // 
            // label72
            // 
            label72.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            label72.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            label72.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label72.Location = new System.Drawing.Point(9, 47);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(797, 27);
            label72.TabIndex = 100;
            label72.Text = "Diagnostic Exam Results";
            label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabDiagOthListEntry
            // 
            tabDiagOthListEntry.Controls.Add(tabDiagOthList);
            tabDiagOthListEntry.Controls.Add(tabDiagOthEntry);
            tabDiagOthListEntry.Location = new System.Drawing.Point(9, 50);
            tabDiagOthListEntry.Name = "tabDiagOthListEntry";
            // The Others tab also opens on its List page.
            tabDiagOthListEntry.SelectedIndex = 0;
            tabDiagOthListEntry.Size = new System.Drawing.Size(799, 472);
            tabDiagOthListEntry.TabIndex = 99;
            // 
            // tabDiagOthList
            // 
            tabDiagOthList.Controls.Add(btnDiagOthRemove);
            tabDiagOthList.Controls.Add(gridDiagOth);
            tabDiagOthList.Controls.Add(btnDiagOthEdit);
            tabDiagOthList.Controls.Add(btnDiagOthAdd);
            tabDiagOthList.Location = new System.Drawing.Point(4, 24);
            tabDiagOthList.Name = "tabDiagOthList";
            tabDiagOthList.Padding = new System.Windows.Forms.Padding(3);
            tabDiagOthList.Size = new System.Drawing.Size(791, 444);
            tabDiagOthList.TabIndex = 0;
            tabDiagOthList.Text = "List";
            tabDiagOthList.UseVisualStyleBackColor = true;
            // 
            // btnDiagOthRemove
            // 
            btnDiagOthRemove.Location = new System.Drawing.Point(144, 3);
            btnDiagOthRemove.Name = "btnDiagOthRemove";
            btnDiagOthRemove.Size = new System.Drawing.Size(63, 23);
            btnDiagOthRemove.TabIndex = 32;
            btnDiagOthRemove.Text = "Remove";
            btnDiagOthRemove.UseVisualStyleBackColor = true;
            btnDiagOthRemove.Click += new System.EventHandler(BtnDiagOthRemove_Click);
            // 
            // gridDiagOth
            // 
            gridDiagOth.AllowUserToAddRows = false;
            gridDiagOth.AllowUserToDeleteRows = false;
            gridDiagOth.AllowUserToResizeColumns = false;
            gridDiagOth.AllowUserToResizeRows = false;
            gridDiagOth.BackgroundColor = System.Drawing.Color.White;
            gridDiagOth.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            gridDiagOth.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            gridDiagOth.Location = new System.Drawing.Point(6, 32);
            gridDiagOth.Name = "gridDiagOth";
            gridDiagOth.ReadOnly = true;
            gridDiagOth.Size = new System.Drawing.Size(779, 402);
            gridDiagOth.TabIndex = 28;
            // 
            // btnDiagOthEdit
            // 
            btnDiagOthEdit.Location = new System.Drawing.Point(75, 3);
            btnDiagOthEdit.Name = "btnDiagOthEdit";
            btnDiagOthEdit.Size = new System.Drawing.Size(63, 23);
            btnDiagOthEdit.TabIndex = 31;
            btnDiagOthEdit.Text = "Edit";
            btnDiagOthEdit.UseVisualStyleBackColor = true;
            btnDiagOthEdit.Click += new System.EventHandler(BtnDiagOthEdit_Click);
            // 
            // btnDiagOthAdd
            // 
            btnDiagOthAdd.Location = new System.Drawing.Point(6, 3);
            btnDiagOthAdd.Name = "btnDiagOthAdd";
            btnDiagOthAdd.Size = new System.Drawing.Size(63, 23);
            btnDiagOthAdd.TabIndex = 30;
            btnDiagOthAdd.Text = "Add";
            btnDiagOthAdd.UseVisualStyleBackColor = true;
            btnDiagOthAdd.Click += new System.EventHandler(BtnDiagOthAdd_Click);
            // 
            // tabDiagOthEntry
            // 
            tabDiagOthEntry.Controls.Add(panel15);
            tabDiagOthEntry.Controls.Add(btnDiagOthAddToList);
        }
    }
}
