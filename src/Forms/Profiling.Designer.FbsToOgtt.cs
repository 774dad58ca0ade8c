/*
 * Builds the Windows Forms layout for five per-test pages of the Profiling form: fasting blood
 * sugar, creatinine, ECG, Paps smear and OGTT. Every page follows one pattern: a header row with a
 * read-only test-name box and combo boxes for physician recommendation and patient remarks, a
 * bordered heading, and an inner tab control. That inner tab control's List page holds a read-only
 * grid with Add, Edit and Remove buttons, and its Entry page holds a scrolling panel of inputs
 * plus Cancel and Add buttons. Only properties, parent-child placement and Click or CheckedChanged
 * subscriptions are set here, and the handlers named are members of the same partial class
 * Profiling. Every control field must already hold a constructed control before this runs, and it
 * should run only once, because each += adds another subscription.
 */
namespace Konsulta.Win.Forms
{
    public partial class Profiling
    {
        /// <summary>
        /// Lays out per-test list and entry tabs; item id and date-added boxes stay hidden.
        /// </summary>
        private void InitializeFbsToOgttTabs()
        {
            // Every field used in this method must already hold a control, or the first property
            // set on it throws NullReferenceException, so this runs only after the controls are
            // constructed. UseVisualStyleBackColor lets the button paint with the current visual
            // style instead of a flat BackColor fill.
            btnFbsRemove.UseVisualStyleBackColor = true;
            // The += adds a subscription rather than replacing one, so running this method a
            // second time would make one click call BtnFbsRemove_Click twice.
            btnFbsRemove.Click += new System.EventHandler(BtnFbsRemove_Click);
            // 
            // gridFbs
            // 
            this.gridFbs.AllowUserToAddRows = false;
            // With AllowUserToAddRows false (the previous line), the grid shows no blank
            // placeholder row, so its Rows count equals the real entries. With
            // AllowUserToDeleteRows false, the Delete key cannot drop rows, so rows can leave the
            // grid only through code such as the Remove button's handler.
            this.gridFbs.AllowUserToDeleteRows = false;
            // The user cannot drag column widths or row heights, so they stay as code sets them.
            this.gridFbs.AllowUserToResizeColumns = false;
            this.gridFbs.AllowUserToResizeRows = false;
            this.gridFbs.BackgroundColor = System.Drawing.Color.White;
            // AutoSize lets the header row grow when a header text wraps or uses a larger font,
            // instead of clipping it.
            this.gridFbs.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // EditOnF2 would start cell editing on F2, but ReadOnly (set below) blocks all cell
            // editing, so users cannot change values inside the grid itself.
            this.gridFbs.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // At (6, 32) the grid starts just under the button row, whose 23-pixel buttons begin
            // at y 3 and end at y 26.
            this.gridFbs.Location = new System.Drawing.Point(6, 32);
            // Name matches the field name; string lookups such as Controls.Find use this value, so
            // renaming the field alone does not change it.
            this.gridFbs.Name = "gridFbs";
            this.gridFbs.ReadOnly = true;
            // Size 779 by 402 fills the 791 by 444 List page with 6-pixel margins: 6 + 779 = 785
            // on the right and 32 + 402 = 434 at the bottom.
            this.gridFbs.Size = new System.Drawing.Size(779, 402);
            // TabIndex 28 puts the grid ahead of the Add (30), Edit (31) and Remove (32) buttons
            // in Tab-key order, even though it sits below them.
            this.gridFbs.TabIndex = 28;
            // 
            // btnFbsEdit
            // 
            this.btnFbsEdit.Location = new System.Drawing.Point(75, 3);
            // The list buttons share a row of 63-pixel slots with 6-pixel gaps: Add at x 6, Edit
            // at 6 + 63 + 6 = 75, and Remove at 75 + 69 = 144.
            this.btnFbsEdit.Name = "btnFbsEdit";
            this.btnFbsEdit.Size = new System.Drawing.Size(63, 23);
            this.btnFbsEdit.TabIndex = 31;
            this.btnFbsEdit.Text = "Edit";
            this.btnFbsEdit.UseVisualStyleBackColor = true;
            // Removing this wiring later needs -= with the same handler method, since each
            // subscription is a separate delegate entry.
            this.btnFbsEdit.Click += new System.EventHandler(this.BtnFbsEdit_Click);
            // 
            // btnFbsAdd
            // 
            this.btnFbsAdd.Location = new System.Drawing.Point(6, 3);
            // Add sits at x 6, lined up with the grid's left edge.
            this.btnFbsAdd.Name = "btnFbsAdd";
            this.btnFbsAdd.Size = new System.Drawing.Size(63, 23);
            this.btnFbsAdd.TabIndex = 30;
            this.btnFbsAdd.Text = "Add";
            this.btnFbsAdd.UseVisualStyleBackColor = true;
            // This Click goes to BtnFbsAdd_Click, which is a different handler from the one on the
            // same-captioned Add button of the Entry page.
            this.btnFbsAdd.Click += new System.EventHandler(this.BtnFbsAdd_Click);
            // 
            // tabFbsEntry
            // 
            this.tabFbsEntry.Controls.Add(this.panel6);
            // The Entry page holds only the scrolling input panel and the two bottom buttons.
            // Because the buttons are not inside panel6, they stay in place while the panel's
            // contents scroll.
            this.tabFbsEntry.Controls.Add(this.btnFbsAddToList);
            this.tabFbsEntry.Controls.Add(this.btnFbsCancel);
            this.tabFbsEntry.Location = new System.Drawing.Point(4, 24);
            this.tabFbsEntry.Name = "tabFbsEntry";
            // Padding 3 matches the List page, so both pages keep the same inner margin.
            this.tabFbsEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabFbsEntry.Size = new System.Drawing.Size(791, 444);
            // TabIndex here controls focus order among sibling controls only. The order of pages
            // in the inner tab control comes from the order in which they are added to it.
            this.tabFbsEntry.TabIndex = 1;
            this.tabFbsEntry.Text = "Entry";
            this.tabFbsEntry.UseVisualStyleBackColor = true;
            // 
            // panel6
            // 
            this.panel6.AutoScroll = true;
            // Add order sets z-order only, with the first control added drawn in front. Tab-key
            // order comes from each control's TabIndex, which is scoped to this panel, so the same
            // numbers can repeat in the other test panels.
            this.panel6.Controls.Add(this.label286);
            this.panel6.Controls.Add(this.label287);
            // The mg/dL and mmol/L glucose boxes are separate children, and this layout attaches
            // no handler that ties one value to the other.
            this.panel6.Controls.Add(this.txtFbsGlucoseMg);
            this.panel6.Controls.Add(this.txtFbsGlucoseMmol);
            this.panel6.Controls.Add(this.label184);
            this.panel6.Controls.Add(this.txtFbsFee);
            this.panel6.Controls.Add(this.cmbFbsStatus);
            this.panel6.Controls.Add(this.label185);
            this.panel6.Controls.Add(this.label186);
            // The hidden date-added and item-id boxes stay in the Controls collection. Code can
            // still read and write their Text even though users never see them.
            this.panel6.Controls.Add(this.txtFbsDateAdded);
            this.panel6.Controls.Add(this.label187);
            this.panel6.Controls.Add(this.txtFbsItemId);
            this.panel6.Controls.Add(this.label188);
            this.panel6.Controls.Add(this.txtFbsReferral);
            this.panel6.Controls.Add(this.label189);
            this.panel6.Controls.Add(this.dtFbsLabDate);
            // The panel spans y 6 to 6 + 399 = 405, which leaves the strip from y 411 free for the
            // Cancel and Add buttons.
            this.panel6.Location = new System.Drawing.Point(6, 6);
            this.panel6.Name = "panel6";
            // AutoScroll (set above) adds scroll bars only when a child extends past 779 by 399.
            // The lowest child, txtFbsDateAdded, ends at 373 + 23 = 396, so the current fields fit
            // without scrolling.
            this.panel6.Size = new System.Drawing.Size(779, 399);
            this.panel6.TabIndex = 26;
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            // Labels in this panel are right-aligned at x 131 (23 + 108 here), and input controls
            // start at x 137, 6 pixels to the right. Each label's y is 3 more than its box's y
            // (112 against 109), which lines the 15-pixel text up inside the 23-pixel box.
            this.label286.Location = new System.Drawing.Point(23, 112);
            this.label286.Name = "label286";
            // AutoSize recomputes the width from the text and font, so changing the Text moves the
            // right edge off x 131 unless Location is moved to match.
            this.label286.Size = new System.Drawing.Size(108, 15);
            this.label286.TabIndex = 98;
            this.label286.Text = "Glucose in mmol/L";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            // The right edge is 32 + 99 = 131, and y 83 is 3 below the mg/dL box at y 80.
            this.label287.Location = new System.Drawing.Point(32, 83);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(99, 15);
            this.label287.TabIndex = 97;
            this.label287.Text = "Glucose in md/Dl";
            // 
            // txtFbsGlucoseMg
            // 
            this.txtFbsGlucoseMg.Location = new System.Drawing.Point(137, 80);
            // This is a plain TextBox with no mask, length limit or handler set here, so any typed
            // text is accepted at the control level.
            this.txtFbsGlucoseMg.Name = "txtFbsGlucoseMg";
            this.txtFbsGlucoseMg.Size = new System.Drawing.Size(64, 23);
            // Tab order follows TabIndex, not position. On this panel it runs referral (10), lab
            // date (23), status (84), fee (85), the mmol/L box (92) and then this mg/dL box (96),
            // even though this box sits above the mmol/L box.
            this.txtFbsGlucoseMg.TabIndex = 96;
            // 
            // txtFbsGlucoseMmol
            // 
            this.txtFbsGlucoseMmol.Location = new System.Drawing.Point(137, 109);
            // At y 109, this box is one 29-pixel row below the mg/dL box at 80; the panel's rows
            // step by 29: 51, 80, 109, 138, 167.
            this.txtFbsGlucoseMmol.Name = "txtFbsGlucoseMmol";
            this.txtFbsGlucoseMmol.Size = new System.Drawing.Size(64, 23);
            this.txtFbsGlucoseMmol.TabIndex = 92;
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            // The Fee label ends at 106 + 25 = 131 and sits at y 170, 3 below the fee box at 167.
            this.label184.Location = new System.Drawing.Point(106, 170);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(25, 15);
            this.label184.TabIndex = 86;
            this.label184.Text = "Fee";
            // 
            // txtFbsFee
            // 
            this.txtFbsFee.Location = new System.Drawing.Point(137, 167);
            // The fee box is 64 pixels wide like the glucose boxes. No numeric format is enforced
            // on it in this layout.
            this.txtFbsFee.Name = "txtFbsFee";
            this.txtFbsFee.Size = new System.Drawing.Size(64, 23);
            this.txtFbsFee.TabIndex = 85;
            // 
            // cmbFbsStatus
            // 
            this.cmbFbsStatus.FormattingEnabled = true;
            // FormattingEnabled makes the combo apply its FormatString and Format event when it
            // shows items. No items or DropDownStyle are set here, so it keeps the default
            // DropDown style, where users can also type text that is not in the list.
            this.cmbFbsStatus.Location = new System.Drawing.Point(137, 138);
            this.cmbFbsStatus.Name = "cmbFbsStatus";
            this.cmbFbsStatus.Size = new System.Drawing.Size(133, 23);
            // TabIndex 84 makes status the first input reached after the lab date, ahead of fee
            // (85) and both glucose boxes.
            this.cmbFbsStatus.TabIndex = 84;
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            // The Status label ends at 92 + 39 = 131 and sits at y 141, 3 below the combo.
            this.label185.Location = new System.Drawing.Point(92, 141);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(39, 15);
            this.label185.TabIndex = 83;
            this.label185.Text = "Status";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            // The hidden labels sit in the panel's lower-right corner: 637 + 69 = 706 leaves a
            // 6-pixel gap before the hidden boxes at x 712.
            this.label186.Location = new System.Drawing.Point(637, 376);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(69, 15);
            this.label186.TabIndex = 76;
            this.label186.Text = "Date Added";
            // While the label is invisible it takes no space on screen. It stays in place, so
            // setting Visible true shows it without any layout change.
            this.label186.Visible = false;
            // 
            // txtFbsDateAdded
            // 
            this.txtFbsDateAdded.Location = new System.Drawing.Point(712, 373);
            // At (712, 373) the box ends at x 776 and y 396, inside the panel's 779 by 399 client
            // area.
            this.txtFbsDateAdded.Name = "txtFbsDateAdded";
            this.txtFbsDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtFbsDateAdded.TabIndex = 75;
            // An invisible control cannot take focus, so Tab skips this box and the item-id box
            // even though they hold TabIndex 75 and 72.
            this.txtFbsDateAdded.Visible = false;
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            // This label sits 3 pixels below the item-id box at y 344, like the visible label
            // rows.
            this.label187.Location = new System.Drawing.Point(644, 347);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(38, 15);
            this.label187.TabIndex = 73;
            this.label187.Text = "Fbs Id";
            this.label187.Visible = false;
            // 
            // txtFbsItemId
            // 
            this.txtFbsItemId.Location = new System.Drawing.Point(712, 344);
            // The item-id box sits one 29-pixel row above the date-added box (344 against 373).
            this.txtFbsItemId.Name = "txtFbsItemId";
            this.txtFbsItemId.Size = new System.Drawing.Size(64, 23);
            this.txtFbsItemId.TabIndex = 72;
            this.txtFbsItemId.Visible = false;
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            // The referral caption is the only label placed above its box instead of to its left,
            // at (3, 4) over the box at y 22.
            this.label188.Location = new System.Drawing.Point(3, 4);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(198, 15);
            this.label188.TabIndex = 3;
            this.label188.Text = "Name of Referral Facility (if referred)";
            // 
            // txtFbsReferral
            // 
            this.txtFbsReferral.Location = new System.Drawing.Point(6, 22);
            // The referral box spans x 6 to 6 + 770 = 776, nearly the full panel width. Its
            // TabIndex 10 makes it the first tab stop on the Entry page.
            this.txtFbsReferral.Name = "txtFbsReferral";
            this.txtFbsReferral.Size = new System.Drawing.Size(770, 23);
            this.txtFbsReferral.TabIndex = 10;
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            // The date label ends at 26 + 105 = 131 and sits at y 54, 3 below the picker at y 51.
            this.label189.Location = new System.Drawing.Point(26, 54);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(105, 15);
            this.label189.TabIndex = 11;
            this.label189.Text = "Date of Laboratory";
            // 
            // dtFbsLabDate
            // 
            this.dtFbsLabDate.CustomFormat = "MM/dd/yyyy";
            // An explicit Font stops the picker from inheriting its parent's font, so changing the
            // form's font later leaves this picker's text size as set here.
            this.dtFbsLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CustomFormat (set above) takes effect only because Format is Custom. MM/dd/yyyy
            // shows a two-digit month, then a two-digit day, then a four-digit year.
            this.dtFbsLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // At (137, 51) the picker lines up with the other inputs at x 137, and its 118-pixel
            // width ends at 255.
            this.dtFbsLabDate.Location = new System.Drawing.Point(137, 51);
            this.dtFbsLabDate.Name = "dtFbsLabDate";
            this.dtFbsLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtFbsLabDate.TabIndex = 23;
            // This is the design-time Value; the picker shows it until code assigns another value.
            this.dtFbsLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnFbsAddToList
            // 
            this.btnFbsAddToList.Location = new System.Drawing.Point(71, 411);
            // The Entry buttons sit below the panel at y 411: Cancel at x 6 and Add at x 71, 65
            // pixels apart, ending at 411 + 23 = 434 on the 444-pixel page.
            this.btnFbsAddToList.Name = "btnFbsAddToList";
            this.btnFbsAddToList.Size = new System.Drawing.Size(63, 23);
            // TabIndex 71 against Cancel's 74 means Tab reaches this Add button first, even though
            // Cancel sits to its left.
            this.btnFbsAddToList.TabIndex = 71;
            // This button has the same "Add" caption as btnFbsAdd on the List page, but its Click
            // calls BtnFbsAddToList_Click.
            this.btnFbsAddToList.Text = "Add";
            this.btnFbsAddToList.UseVisualStyleBackColor = true;
            this.btnFbsAddToList.Click += new System.EventHandler(this.BtnFbsAddToList_Click);
            // 
            // btnFbsCancel
            // 
            this.btnFbsCancel.Location = new System.Drawing.Point(6, 411);
            // Cancel takes the leftmost slot at x 6, the same x as the panel's left edge.
            this.btnFbsCancel.Name = "btnFbsCancel";
            this.btnFbsCancel.Size = new System.Drawing.Size(63, 23);
            this.btnFbsCancel.TabIndex = 74;
            this.btnFbsCancel.Text = "Cancel";
            this.btnFbsCancel.UseVisualStyleBackColor = true;
            // This Click goes to BtnFbsCancel_Click. The button has no DialogResult, so clicking
            // it does not close the form by itself.
            this.btnFbsCancel.Click += new System.EventHandler(this.BtnFbsCancel_Click);
            // 
            // cmbFbsPatRemarks
            // 
            this.cmbFbsPatRemarks.FormattingEnabled = true;
            // The header row fits the 814-pixel test page: the name box runs x 9 to 435, the
            // recommendation combo 441 to 620, and this remarks combo 629 to 629 + 179 = 808.
            this.cmbFbsPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbFbsPatRemarks.Name = "cmbFbsPatRemarks";
            this.cmbFbsPatRemarks.Size = new System.Drawing.Size(179, 23);
            // Header TabIndex values (53 to 58) apply among the test page's own children, not
            // inside the inner tab control.
            this.cmbFbsPatRemarks.TabIndex = 58;
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            // The header captions sit at y 3, just above their controls at y 21, each starting 3
            // pixels left of its control: 626 against 629 here.
            this.label190.Location = new System.Drawing.Point(626, 3);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(92, 15);
            this.label190.TabIndex = 57;
            this.label190.Text = "Patient Remarks";
            // 
            // cmbFbsPhysicianRecommendtation
            // 
            this.cmbFbsPhysicianRecommendtation.FormattingEnabled = true;
            // The recommendation combo is styled like the remarks combo, 179 wide with no items
            // set, so it also accepts typed text by default.
            this.cmbFbsPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbFbsPhysicianRecommendtation.Name = "cmbFbsPhysicianRecommendtation";
            this.cmbFbsPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbFbsPhysicianRecommendtation.TabIndex = 56;
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            // The caption at x 438 is 182 pixels wide, so it ends at 620, the right edge of the
            // recommendation combo.
            this.label191.Location = new System.Drawing.Point(438, 3);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(182, 15);
            this.label191.TabIndex = 55;
            this.label191.Text = "Recommended by the Physician?";
            // 
            // textBox15
            // 
            this.textBox15.Location = new System.Drawing.Point(9, 21);
            // ReadOnly shows the test name as fixed text. Users can select and copy it but not
            // edit it, and the box keeps its tab stop, unlike a label.
            this.textBox15.Name = "textBox15";
            this.textBox15.ReadOnly = true;
            this.textBox15.Size = new System.Drawing.Size(426, 23);
            this.textBox15.TabIndex = 54;
            // This caption text is the only place in the header that names the test shown on the
            // page.
            this.textBox15.Text = "Fasting Blood Sugar";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            // The "Diagnostic" caption sits over the name box, 3 pixels left of it (6 against 9).
            this.label192.Location = new System.Drawing.Point(6, 3);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(63, 15);
            this.label192.TabIndex = 53;
            this.label192.Text = "Diagnostic";
            // 
            // tabCreatinine
            // 
            this.tabCreatinine.Controls.Add(this.label172);
            // label172 is added before the inner tab control, so it is drawn in front of it
            // wherever the two overlap.
            this.tabCreatinine.Controls.Add(this.tabCreaListEntry);
            this.tabCreatinine.Controls.Add(this.cmbCreaPatRemarks);
            this.tabCreatinine.Controls.Add(this.label199);
            this.tabCreatinine.Controls.Add(this.cmbCreaPhysicianRecommendtation);
            this.tabCreatinine.Controls.Add(this.label200);
            this.tabCreatinine.Controls.Add(this.textBox12);
            this.tabCreatinine.Controls.Add(this.label201);
            // Cursor Default shows the standard arrow. Child controls that set no Cursor of their
            // own show it too.
            this.tabCreatinine.Cursor = System.Windows.Forms.Cursors.Default;
            // The outer tab control positions its pages itself. The 814 by 528 size is the space
            // the children below are laid out against.
            this.tabCreatinine.Location = new System.Drawing.Point(4, 24);
            this.tabCreatinine.Name = "tabCreatinine";
            this.tabCreatinine.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreatinine.Size = new System.Drawing.Size(814, 528);
            // TabIndex 9 does not set this page's place among the tabs. A TabControl orders pages
            // by their position in its TabPages collection.
            this.tabCreatinine.TabIndex = 9;
            // Text is the caption shown on this page's tab in the outer tab control.
            this.tabCreatinine.Text = "Crea";
            this.tabCreatinine.UseVisualStyleBackColor = true;
            // 
            // label172
            // 
            this.label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The heading spans x 9 to 806 and y 47 to 47 + 27 = 74. The inner tab control starts
            // at y 50 and draws its pages from 24 pixels down, which is y 74 here, so this label
            // covers the strip where the List and Entry headers are drawn.
            this.label172.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            // No Image is assigned to this label, so only TextAlign MiddleLeft affects how it
            // looks; that setting centres the 12.5-point text vertically in the 27-pixel height.
            this.label172.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label172.Location = new System.Drawing.Point(9, 47);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(797, 27);
            this.label172.TabIndex = 68;
            this.label172.Text = "Diagnostic Exam Results";
            this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabCreaListEntry
            // 
            this.tabCreaListEntry.Controls.Add(this.tabCreaList);
            // Pages are added List first, then Entry, so List is index 0 and Entry is index 1.
            // Code that switches pages by index depends on this order.
            this.tabCreaListEntry.Controls.Add(this.tabCreaEntry);
            // At (9, 50) with size 799 by 472, the control ends at x 808 and y 522, inside the 814
            // by 528 page.
            this.tabCreaListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabCreaListEntry.Name = "tabCreaListEntry";
            // SelectedIndex 0 makes the page open on the List page.
            this.tabCreaListEntry.SelectedIndex = 0;
            this.tabCreaListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabCreaListEntry.TabIndex = 67;
            // 
            // tabCreaList
            // 
            this.tabCreaList.Controls.Add(this.btnCreaRemove);
            // The List page's buttons and grid follow the same geometry as the FBS list page:
            // buttons at x 6, 75 and 144, and the grid at (6, 32).
            this.tabCreaList.Controls.Add(this.gridCreatinine);
            this.tabCreaList.Controls.Add(this.btnCreaEdit);
            this.tabCreaList.Controls.Add(this.btnCreaAdd);
            this.tabCreaList.Location = new System.Drawing.Point(4, 24);
            this.tabCreaList.Name = "tabCreaList";
            this.tabCreaList.Padding = new System.Windows.Forms.Padding(3);
            // A page size of 791 by 444 inside the 799 by 472 control leaves the top 24 pixels for
            // the tab headers and 4-pixel side borders.
            this.tabCreaList.Size = new System.Drawing.Size(791, 444);
            this.tabCreaList.TabIndex = 0;
            this.tabCreaList.Text = "List";
            this.tabCreaList.UseVisualStyleBackColor = true;
            // 
            // btnCreaRemove
            // 
            this.btnCreaRemove.Location = new System.Drawing.Point(144, 3);
            // Remove takes the third slot, 144 = 75 + 63 + 6, and its TabIndex 32 makes it the
            // last of the three list buttons in Tab order.
            this.btnCreaRemove.Name = "btnCreaRemove";
            this.btnCreaRemove.Size = new System.Drawing.Size(63, 23);
            this.btnCreaRemove.TabIndex = 32;
            this.btnCreaRemove.Text = "Remove";
            this.btnCreaRemove.UseVisualStyleBackColor = true;
            // This Click goes to BtnCreaRemove_Click. Because users cannot delete rows directly,
            // this button is the grid's only path for removing rows shown in this layout.
            this.btnCreaRemove.Click += new System.EventHandler(this.BtnCreaRemove_Click);
            // 
            // gridCreatinine
            // 
            this.gridCreatinine.AllowUserToAddRows = false;
            // The settings match gridFbs: no user-added or user-deleted rows, fixed column and row
            // sizes, and ReadOnly overriding EditOnF2.
            this.gridCreatinine.AllowUserToDeleteRows = false;
            this.gridCreatinine.AllowUserToResizeColumns = false;
            this.gridCreatinine.AllowUserToResizeRows = false;
            this.gridCreatinine.BackgroundColor = System.Drawing.Color.White;
            this.gridCreatinine.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCreatinine.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridCreatinine.Location = new System.Drawing.Point(6, 32);
            this.gridCreatinine.Name = "gridCreatinine";
            // ReadOnly blocks cell editing but still allows selecting cells and rows, which is
            // enough for handlers that read the current row.
            this.gridCreatinine.ReadOnly = true;
            this.gridCreatinine.Size = new System.Drawing.Size(779, 402);
            this.gridCreatinine.TabIndex = 28;
            // 
            // btnCreaEdit
            // 
            this.btnCreaEdit.Location = new System.Drawing.Point(75, 3);
            // Edit sits at x 75, the second 63-pixel slot.
            this.btnCreaEdit.Name = "btnCreaEdit";
            this.btnCreaEdit.Size = new System.Drawing.Size(63, 23);
            this.btnCreaEdit.TabIndex = 31;
            this.btnCreaEdit.Text = "Edit";
            this.btnCreaEdit.UseVisualStyleBackColor = true;
            this.btnCreaEdit.Click += new System.EventHandler(this.BtnCreaEdit_Click);
            // 
            // btnCreaAdd
            // 
            this.btnCreaAdd.Location = new System.Drawing.Point(6, 3);
            // Add sits at x 6, flush with the grid's left edge.
            this.btnCreaAdd.Name = "btnCreaAdd";
            this.btnCreaAdd.Size = new System.Drawing.Size(63, 23);
            this.btnCreaAdd.TabIndex = 30;
            this.btnCreaAdd.Text = "Add";
            this.btnCreaAdd.UseVisualStyleBackColor = true;
            this.btnCreaAdd.Click += new System.EventHandler(this.BtnCreaAdd_Click);
            // 
            // tabCreaEntry
            // 
            this.tabCreaEntry.Controls.Add(this.panel7);
            // As on the FBS Entry page, the bottom buttons are children of the page, not of
            // panel7, so they stay visible however the panel scrolls.
            this.tabCreaEntry.Controls.Add(this.btnCreaAddToList);
            this.tabCreaEntry.Controls.Add(this.btnCreaCancel);
            this.tabCreaEntry.Location = new System.Drawing.Point(4, 24);
            this.tabCreaEntry.Name = "tabCreaEntry";
            this.tabCreaEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabCreaEntry.Size = new System.Drawing.Size(791, 444);
            this.tabCreaEntry.TabIndex = 1;
            this.tabCreaEntry.Text = "Entry";
            this.tabCreaEntry.UseVisualStyleBackColor = true;
            // 
            // panel7
            // 
            this.panel7.AutoScroll = true;
            // The children are the same as in the FBS panel, except that the two glucose boxes are
            // replaced by one multiline creatinine box.
            this.panel7.Controls.Add(this.txtCreaFindings);
            this.panel7.Controls.Add(this.label181);
            this.panel7.Controls.Add(this.label193);
            this.panel7.Controls.Add(this.txtCreaFee);
            this.panel7.Controls.Add(this.cmbCreaStatus);
            this.panel7.Controls.Add(this.label194);
            this.panel7.Controls.Add(this.label195);
            this.panel7.Controls.Add(this.txtCreaDateAdded);
            this.panel7.Controls.Add(this.label196);
            this.panel7.Controls.Add(this.txtCreaItemId);
            this.panel7.Controls.Add(this.label197);
            this.panel7.Controls.Add(this.txtCreaReferral);
            this.panel7.Controls.Add(this.label198);
            this.panel7.Controls.Add(this.dtCreaLabDate);
            // The panel spans y 6 to 405, again leaving y 411 for the bottom buttons.
            this.panel7.Location = new System.Drawing.Point(6, 6);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(779, 399);
            this.panel7.TabIndex = 26;
            // 
            // txtCreaFindings
            // 
            this.txtCreaFindings.Location = new System.Drawing.Point(137, 80);
            // Multiline with a height of 44 pixels shows about two lines of text. AcceptsReturn
            // stays false, so Enter does not insert a line break, while Ctrl+Enter does.
            this.txtCreaFindings.Multiline = true;
            this.txtCreaFindings.Name = "txtCreaFindings";
            // The box spans x 137 to 137 + 639 = 776 and y 80 to 124. Its label reads "Creatinine
            // (mg/dL)", so this box holds the creatinine value.
            this.txtCreaFindings.Size = new System.Drawing.Size(639, 44);
            this.txtCreaFindings.TabIndex = 96;
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            // This label also ends at 23 + 108 = 131, 6 pixels before the box at x 137.
            this.label181.Location = new System.Drawing.Point(23, 83);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(108, 15);
            this.label181.TabIndex = 90;
            this.label181.Text = "Creatinine (mg/dL)";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            // Because the creatinine box ends at y 124, Status moves up to y 130 and Fee to y 159.
            // Both are 8 pixels higher than the FBS panel's 138 and 167.
            this.label193.Location = new System.Drawing.Point(106, 162);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(25, 15);
            this.label193.TabIndex = 86;
            this.label193.Text = "Fee";
            // 
            // txtCreaFee
            // 
            this.txtCreaFee.Location = new System.Drawing.Point(137, 159);
            // The fee box at y 159 sits 29 below the status combo at 130, keeping the row step
            // used on the panel.
            this.txtCreaFee.Name = "txtCreaFee";
            this.txtCreaFee.Size = new System.Drawing.Size(64, 23);
            this.txtCreaFee.TabIndex = 85;
            // 
            // cmbCreaStatus
            // 
            this.cmbCreaStatus.FormattingEnabled = true;
            // This combo has the same default DropDown style and no items set, so typed text is
            // accepted.
            this.cmbCreaStatus.Location = new System.Drawing.Point(137, 130);
            this.cmbCreaStatus.Name = "cmbCreaStatus";
            this.cmbCreaStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbCreaStatus.TabIndex = 84;
            // 
            // label194
            // 
            this.label194.AutoSize = true;
            // The label ends at 92 + 39 = 131 and sits at y 133, 3 below its combo.
            this.label194.Location = new System.Drawing.Point(92, 133);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(39, 15);
            this.label194.TabIndex = 83;
            this.label194.Text = "Status";
            // 
            // label195
            // 
            this.label195.AutoSize = true;
            // This label is hidden, in the same corner slot as the FBS panel: 637 + 69 = 706, then
            // the box at x 712.
            this.label195.Location = new System.Drawing.Point(637, 376);
            this.label195.Name = "label195";
            this.label195.Size = new System.Drawing.Size(69, 15);
            this.label195.TabIndex = 76;
            this.label195.Text = "Date Added";
            this.label195.Visible = false;
            // 
            // txtCreaDateAdded
            // 
            this.txtCreaDateAdded.Location = new System.Drawing.Point(712, 373);
            // This box is hidden and out of the Tab order, but code can still read and write its
            // Text.
            this.txtCreaDateAdded.Name = "txtCreaDateAdded";
            this.txtCreaDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtCreaDateAdded.TabIndex = 75;
            this.txtCreaDateAdded.Visible = false;
            // 
            // label196
            // 
            this.label196.AutoSize = true;
            // The caption "Crea Id" is never shown while the label is invisible.
            this.label196.Location = new System.Drawing.Point(644, 347);
            this.label196.Name = "label196";
            this.label196.Size = new System.Drawing.Size(44, 15);
            this.label196.TabIndex = 73;
            this.label196.Text = "Crea Id";
            this.label196.Visible = false;
            // 
            // txtCreaItemId
            // 
            this.txtCreaItemId.Location = new System.Drawing.Point(712, 344);
            // The item-id box sits at y 344, one 29-pixel row above the date-added box at 373.
            this.txtCreaItemId.Name = "txtCreaItemId";
            this.txtCreaItemId.Size = new System.Drawing.Size(64, 23);
            this.txtCreaItemId.TabIndex = 72;
            this.txtCreaItemId.Visible = false;
            // 
            // label197
            // 
            this.label197.AutoSize = true;
            // The referral caption sits above its box, at (3, 4) over y 22.
            this.label197.Location = new System.Drawing.Point(3, 4);
            this.label197.Name = "label197";
            this.label197.Size = new System.Drawing.Size(198, 15);
            this.label197.TabIndex = 3;
            this.label197.Text = "Name of Referral Facility (if referred)";
            // 
            // txtCreaReferral
            // 
            this.txtCreaReferral.Location = new System.Drawing.Point(6, 22);
            // The referral box ends at x 776, the same right edge as the creatinine box.
            this.txtCreaReferral.Name = "txtCreaReferral";
            this.txtCreaReferral.Size = new System.Drawing.Size(770, 23);
            this.txtCreaReferral.TabIndex = 10;
            // 
            // label198
            // 
            this.label198.AutoSize = true;
            // The date label ends at 26 + 105 = 131.
            this.label198.Location = new System.Drawing.Point(26, 54);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(105, 15);
            this.label198.TabIndex = 11;
            this.label198.Text = "Date of Laboratory";
            // 
            // dtCreaLabDate
            // 
            this.dtCreaLabDate.CustomFormat = "MM/dd/yyyy";
            // An explicit 9-point Segoe UI font keeps this picker independent of its parent's
            // font.
            this.dtCreaLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // CustomFormat MM/dd/yyyy applies only while Format stays Custom.
            this.dtCreaLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtCreaLabDate.Location = new System.Drawing.Point(137, 51);
            this.dtCreaLabDate.Name = "dtCreaLabDate";
            this.dtCreaLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtCreaLabDate.TabIndex = 23;
            // The picker shows this design-time Value until code assigns another.
            this.dtCreaLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnCreaAddToList
            // 
            this.btnCreaAddToList.Location = new System.Drawing.Point(71, 411);
            // Add at x 71 and Cancel at x 6 share y 411, below the panel.
            this.btnCreaAddToList.Name = "btnCreaAddToList";
            this.btnCreaAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnCreaAddToList.TabIndex = 71;
            // This button has the same "Add" caption as the List page button but its own handler,
            // BtnCreaAddToList_Click.
            this.btnCreaAddToList.Text = "Add";
            this.btnCreaAddToList.UseVisualStyleBackColor = true;
            this.btnCreaAddToList.Click += new System.EventHandler(this.BtnCreaAddToList_Click);
            // 
            // btnCreaCancel
            // 
            this.btnCreaCancel.Location = new System.Drawing.Point(6, 411);
            // TabIndex 74 puts Cancel after Add (71) in Tab order.
            this.btnCreaCancel.Name = "btnCreaCancel";
            this.btnCreaCancel.Size = new System.Drawing.Size(63, 23);
            this.btnCreaCancel.TabIndex = 74;
            this.btnCreaCancel.Text = "Cancel";
            this.btnCreaCancel.UseVisualStyleBackColor = true;
            // This Click goes to BtnCreaCancel_Click; no DialogResult is set on the button.
            this.btnCreaCancel.Click += new System.EventHandler(this.BtnCreaCancel_Click);
            // 
            // cmbCreaPatRemarks
            // 
            this.cmbCreaPatRemarks.FormattingEnabled = true;
            // The remarks combo spans x 629 to 808, the same slot as the other tests' remarks
            // combos. TabIndex 66 is its order among the creatinine page's own children.
            this.cmbCreaPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbCreaPatRemarks.Name = "cmbCreaPatRemarks";
            this.cmbCreaPatRemarks.Size = new System.Drawing.Size(179, 23);
            this.cmbCreaPatRemarks.TabIndex = 66;
            // 
            // label199
            // 
            this.label199.AutoSize = true;
            // The caption sits at y 3, 3 pixels left of the combo below it.
            this.label199.Location = new System.Drawing.Point(626, 3);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(92, 15);
            this.label199.TabIndex = 65;
            this.label199.Text = "Patient Remarks";
            // 
            // cmbCreaPhysicianRecommendtation
            // 
            this.cmbCreaPhysicianRecommendtation.FormattingEnabled = true;
            // The recommendation combo spans x 441 to 620, matching the other pages.
            this.cmbCreaPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbCreaPhysicianRecommendtation.Name = "cmbCreaPhysicianRecommendtation";
            this.cmbCreaPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbCreaPhysicianRecommendtation.TabIndex = 64;
            // 
            // label200
            // 
            this.label200.AutoSize = true;
            // This caption's 182-pixel width ends at 620, flush with the combo.
            this.label200.Location = new System.Drawing.Point(438, 3);
            this.label200.Name = "label200";
            this.label200.Size = new System.Drawing.Size(182, 15);
            this.label200.TabIndex = 63;
            this.label200.Text = "Recommended by the Physician?";
            // 
            // textBox12
            // 
            this.textBox12.Location = new System.Drawing.Point(9, 21);
            // The name box spans x 9 to 435 and is read-only, so the test name cannot be edited
            // but can be selected.
            this.textBox12.Name = "textBox12";
            this.textBox12.ReadOnly = true;
            this.textBox12.Size = new System.Drawing.Size(426, 23);
            this.textBox12.TabIndex = 62;
            // The fixed caption names the test shown on this page.
            this.textBox12.Text = "Creatinine";
            // 
            // label201
            // 
            this.label201.AutoSize = true;
            // The "Diagnostic" caption sits over the name box at x 6.
            this.label201.Location = new System.Drawing.Point(6, 3);
            this.label201.Name = "label201";
            this.label201.Size = new System.Drawing.Size(63, 15);
            this.label201.TabIndex = 61;
            this.label201.Text = "Diagnostic";
            // 
            // tabEcg
            // 
            this.tabEcg.Controls.Add(this.label180);
            // Heading label180 is added first, so it is drawn in front of tabEcgListEntry, which
            // it overlaps between y 50 and 74.
            this.tabEcg.Controls.Add(this.tabEcgListEntry);
            this.tabEcg.Controls.Add(this.cmbEcgPatRemarks);
            this.tabEcg.Controls.Add(this.label212);
            this.tabEcg.Controls.Add(this.cmbEcgPhysicianRecommendtation);
            this.tabEcg.Controls.Add(this.label213);
            this.tabEcg.Controls.Add(this.textBox13);
            this.tabEcg.Controls.Add(this.label214);
            // Cursor Default is the same setting as on the creatinine page.
            this.tabEcg.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabEcg.Location = new System.Drawing.Point(4, 24);
            this.tabEcg.Name = "tabEcg";
            this.tabEcg.Padding = new System.Windows.Forms.Padding(3);
            this.tabEcg.Size = new System.Drawing.Size(814, 528);
            // TabIndex 10 does not place this page among the outer tabs; its position in the
            // TabPages collection does.
            this.tabEcg.TabIndex = 10;
            this.tabEcg.Text = "Ecg";
            this.tabEcg.UseVisualStyleBackColor = true;
            // 
            // label180
            // 
            this.label180.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The heading sits at (9, 47), 797 by 27, the same spot as on the other test pages, so
            // it ends at y 74, where the inner pages begin.
            this.label180.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label180.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label180.Location = new System.Drawing.Point(9, 47);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(797, 27);
            this.label180.TabIndex = 52;
            this.label180.Text = "Diagnostic Exam Results";
            this.label180.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabEcgListEntry
            // 
            this.tabEcgListEntry.Controls.Add(this.tabEcgList);
            // List is added first and becomes index 0; Entry becomes index 1.
            this.tabEcgListEntry.Controls.Add(this.tabEcgEntry);
            this.tabEcgListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabEcgListEntry.Name = "tabEcgListEntry";
            // SelectedIndex 0 opens this inner tab control on the List page.
            this.tabEcgListEntry.SelectedIndex = 0;
            this.tabEcgListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabEcgListEntry.TabIndex = 51;
            // 
            // tabEcgList
            // 
            this.tabEcgList.Controls.Add(this.btnEcgRemove);
            // This List page uses the same layout as the other tests: the grid at (6, 32) and the
            // buttons at x 6, 75 and 144.
            this.tabEcgList.Controls.Add(this.gridEcg);
            this.tabEcgList.Controls.Add(this.btnEcgEdit);
            this.tabEcgList.Controls.Add(this.btnEcgAdd);
            this.tabEcgList.Location = new System.Drawing.Point(4, 24);
            this.tabEcgList.Name = "tabEcgList";
            this.tabEcgList.Padding = new System.Windows.Forms.Padding(3);
            this.tabEcgList.Size = new System.Drawing.Size(791, 444);
            this.tabEcgList.TabIndex = 0;
            this.tabEcgList.Text = "List";
            this.tabEcgList.UseVisualStyleBackColor = true;
            // 
            // btnEcgRemove
            // 
            this.btnEcgRemove.Location = new System.Drawing.Point(144, 3);
            // Remove sits in the third slot, at x 144.
            this.btnEcgRemove.Name = "btnEcgRemove";
            this.btnEcgRemove.Size = new System.Drawing.Size(63, 23);
            this.btnEcgRemove.TabIndex = 32;
            this.btnEcgRemove.Text = "Remove";
            this.btnEcgRemove.UseVisualStyleBackColor = true;
            // This Click goes to BtnEcgRemove_Click.
            this.btnEcgRemove.Click += new System.EventHandler(this.BtnEcgRemove_Click);
            // 
            // gridEcg
            // 
            this.gridEcg.AllowUserToAddRows = false;
            // The grid settings match the other test grids: no user-added or user-deleted rows and
            // no user resizing.
            this.gridEcg.AllowUserToDeleteRows = false;
            this.gridEcg.AllowUserToResizeColumns = false;
            this.gridEcg.AllowUserToResizeRows = false;
            this.gridEcg.BackgroundColor = System.Drawing.Color.White;
            this.gridEcg.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridEcg.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridEcg.Location = new System.Drawing.Point(6, 32);
            this.gridEcg.Name = "gridEcg";
            // ReadOnly overrides the EditOnF2 mode set above, so no cell editing starts from the
            // keyboard.
            this.gridEcg.ReadOnly = true;
            this.gridEcg.Size = new System.Drawing.Size(779, 402);
            this.gridEcg.TabIndex = 28;
            // 
            // btnEcgEdit
            // 
            this.btnEcgEdit.Location = new System.Drawing.Point(75, 3);
            // Edit sits at x 75.
            this.btnEcgEdit.Name = "btnEcgEdit";
            this.btnEcgEdit.Size = new System.Drawing.Size(63, 23);
            this.btnEcgEdit.TabIndex = 31;
            this.btnEcgEdit.Text = "Edit";
            this.btnEcgEdit.UseVisualStyleBackColor = true;
            this.btnEcgEdit.Click += new System.EventHandler(this.BtnEcgEdit_Click);
            // 
            // btnEcgAdd
            // 
            this.btnEcgAdd.Location = new System.Drawing.Point(6, 3);
            // Add sits at x 6.
            this.btnEcgAdd.Name = "btnEcgAdd";
            this.btnEcgAdd.Size = new System.Drawing.Size(63, 23);
            this.btnEcgAdd.TabIndex = 30;
            this.btnEcgAdd.Text = "Add";
            this.btnEcgAdd.UseVisualStyleBackColor = true;
            this.btnEcgAdd.Click += new System.EventHandler(this.BtnEcgAdd_Click);
            // 
            // tabEcgEntry
            // 
            this.tabEcgEntry.Controls.Add(this.panel8);
            // The bottom buttons are children of the page, outside panel8, so they stay fixed
            // while the panel scrolls.
            this.tabEcgEntry.Controls.Add(this.btnEcgAddToList);
            this.tabEcgEntry.Controls.Add(this.btnEcgCancel);
            this.tabEcgEntry.Location = new System.Drawing.Point(4, 24);
            this.tabEcgEntry.Name = "tabEcgEntry";
            this.tabEcgEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabEcgEntry.Size = new System.Drawing.Size(791, 444);
            this.tabEcgEntry.TabIndex = 1;
            this.tabEcgEntry.Text = "Entry";
            this.tabEcgEntry.UseVisualStyleBackColor = true;
            // 
            // panel8
            // 
            this.panel8.AutoScroll = true;
            // Both radio buttons share panel8 as their parent, so they form one exclusive group.
            // Checking one unchecks the other, and CheckedChanged fires on each button whose state
            // changed.
            this.panel8.Controls.Add(this.rbEcgWithFindings);
            this.panel8.Controls.Add(this.rbEcgEssentiallyNormal);
            this.panel8.Controls.Add(this.txtEcgRemarks);
            this.panel8.Controls.Add(this.label203);
            this.panel8.Controls.Add(this.label204);
            this.panel8.Controls.Add(this.label205);
            this.panel8.Controls.Add(this.txtEcgFee);
            this.panel8.Controls.Add(this.cmbEcgStatus);
            this.panel8.Controls.Add(this.label206);
            this.panel8.Controls.Add(this.label207);
            this.panel8.Controls.Add(this.txtEcgDateAdded);
            this.panel8.Controls.Add(this.label208);
            this.panel8.Controls.Add(this.txtEcgItemId);
            this.panel8.Controls.Add(this.label209);
            this.panel8.Controls.Add(this.txtEcgReferral);
            this.panel8.Controls.Add(this.label211);
            this.panel8.Controls.Add(this.dtEcgLabDate);
            // The panel spans y 6 to 405, like the other Entry panels.
            this.panel8.Location = new System.Drawing.Point(6, 6);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(779, 399);
            this.panel8.TabIndex = 26;
            // 
            // rbEcgWithFindings
            // 
            this.rbEcgWithFindings.AutoSize = true;
            // Controls on this panel start at x 127 and labels end at x 121. The two radios sit
            // side by side at y 80: Essentially Normal from 127 to 249, and this one from 255.
            this.rbEcgWithFindings.Location = new System.Drawing.Point(255, 80);
            this.rbEcgWithFindings.Name = "rbEcgWithFindings";
            this.rbEcgWithFindings.Size = new System.Drawing.Size(98, 19);
            this.rbEcgWithFindings.TabIndex = 95;
            this.rbEcgWithFindings.Text = "With Findings";
            // AutoCheck keeps its default, so clicking this radio checks it and unchecks
            // Essentially Normal.
            this.rbEcgWithFindings.UseVisualStyleBackColor = true;
            // This radio's CheckedChanged calls RbEcgWithFindings_CheckedChanged whenever it
            // becomes checked or unchecked.
            this.rbEcgWithFindings.CheckedChanged += new System.EventHandler(this.RbEcgWithFindings_CheckedChanged);
            // 
            // rbEcgEssentiallyNormal
            // 
            this.rbEcgEssentiallyNormal.AutoSize = true;
            // Checked is set before this radio's handler is subscribed a few lines below, so the
            // starting check does not call RbEcgEssentiallyNormal_CheckedChanged.
            this.rbEcgEssentiallyNormal.Checked = true;
            this.rbEcgEssentiallyNormal.Location = new System.Drawing.Point(127, 80);
            this.rbEcgEssentiallyNormal.Name = "rbEcgEssentiallyNormal";
            this.rbEcgEssentiallyNormal.Size = new System.Drawing.Size(122, 19);
            this.rbEcgEssentiallyNormal.TabIndex = 94;
            // TabStop true makes the checked radio the group's single tab stop; the arrow keys
            // move between the two options.
            this.rbEcgEssentiallyNormal.TabStop = true;
            this.rbEcgEssentiallyNormal.Text = "Essentially Normal";
            this.rbEcgEssentiallyNormal.UseVisualStyleBackColor = true;
            // Both CheckedChanged handlers fire for one user switch, once on the radio that was
            // unchecked and once on the one that was checked.
            this.rbEcgEssentiallyNormal.CheckedChanged += new System.EventHandler(this.RbEcgEssentiallyNormal_CheckedChanged);
            // 
            // txtEcgRemarks
            // 
            this.txtEcgRemarks.Enabled = false;
            // The remarks box starts disabled, matching Essentially Normal being the checked
            // default. A disabled box cannot be typed into or focused, but code can still set and
            // read its Text.
            this.txtEcgRemarks.Location = new System.Drawing.Point(127, 105);
            this.txtEcgRemarks.Name = "txtEcgRemarks";
            // It spans x 127 to 127 + 649 = 776 on a single line; unlike the creatinine and Paps
            // boxes, it is not multiline.
            this.txtEcgRemarks.Size = new System.Drawing.Size(649, 23);
            this.txtEcgRemarks.TabIndex = 91;
            // 
            // label203
            // 
            this.label203.AutoSize = true;
            // The label ends at 21 + 100 = 121, 6 pixels before the remarks box, and sits 3 below
            // it at y 108.
            this.label203.Location = new System.Drawing.Point(21, 108);
            this.label203.Name = "label203";
            this.label203.Size = new System.Drawing.Size(100, 15);
            this.label203.TabIndex = 90;
            this.label203.Text = "Findings Remarks";
            // 
            // label204
            // 
            this.label204.AutoSize = true;
            // The Findings label ends at 69 + 52 = 121. At y 82 it sits 2 pixels below the
            // 19-pixel-tall radios at y 80.
            this.label204.Location = new System.Drawing.Point(69, 82);
            this.label204.Name = "label204";
            this.label204.Size = new System.Drawing.Size(52, 15);
            this.label204.TabIndex = 89;
            this.label204.Text = "Findings";
            // 
            // label205
            // 
            this.label205.AutoSize = true;
            // The Fee label ends at 96 + 25 = 121 and sits at y 166, 3 below the fee box at 163.
            this.label205.Location = new System.Drawing.Point(96, 166);
            this.label205.Name = "label205";
            this.label205.Size = new System.Drawing.Size(25, 15);
            this.label205.TabIndex = 86;
            this.label205.Text = "Fee";
            // 
            // txtEcgFee
            // 
            this.txtEcgFee.Location = new System.Drawing.Point(127, 163);
            // The rows step by 29 from the remarks box: 105, then status at 134, then fee at 163.
            this.txtEcgFee.Name = "txtEcgFee";
            this.txtEcgFee.Size = new System.Drawing.Size(64, 23);
            this.txtEcgFee.TabIndex = 85;
            // 
            // cmbEcgStatus
            // 
            this.cmbEcgStatus.FormattingEnabled = true;
            // This combo has the default DropDown style and no items set here, so users can also
            // type free text.
            this.cmbEcgStatus.Location = new System.Drawing.Point(127, 134);
            this.cmbEcgStatus.Name = "cmbEcgStatus";
            this.cmbEcgStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbEcgStatus.TabIndex = 84;
            // 
            // label206
            // 
            this.label206.AutoSize = true;
            // The label ends at 82 + 39 = 121, at y 137.
            this.label206.Location = new System.Drawing.Point(82, 137);
            this.label206.Name = "label206";
            this.label206.Size = new System.Drawing.Size(39, 15);
            this.label206.TabIndex = 83;
            this.label206.Text = "Status";
            // 
            // label207
            // 
            this.label207.AutoSize = true;
            // This hidden label uses the same corner slot as the other panels, ending at 706
            // before the box at 712.
            this.label207.Location = new System.Drawing.Point(637, 376);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(69, 15);
            this.label207.TabIndex = 76;
            this.label207.Text = "Date Added";
            this.label207.Visible = false;
            // 
            // txtEcgDateAdded
            // 
            this.txtEcgDateAdded.Location = new System.Drawing.Point(712, 373);
            // This box is hidden and skipped by Tab; code can still use its Text.
            this.txtEcgDateAdded.Name = "txtEcgDateAdded";
            this.txtEcgDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtEcgDateAdded.TabIndex = 75;
            this.txtEcgDateAdded.Visible = false;
            // 
            // label208
            // 
            this.label208.AutoSize = true;
            // The hidden caption "Ecg Id" is placed 3 below the item-id box.
            this.label208.Location = new System.Drawing.Point(644, 347);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(39, 15);
            this.label208.TabIndex = 73;
            this.label208.Text = "Ecg Id";
            this.label208.Visible = false;
            // 
            // txtEcgItemId
            // 
            this.txtEcgItemId.Location = new System.Drawing.Point(712, 344);
            // The hidden item-id box sits one row above the date-added box.
            this.txtEcgItemId.Name = "txtEcgItemId";
            this.txtEcgItemId.Size = new System.Drawing.Size(64, 23);
            this.txtEcgItemId.TabIndex = 72;
            this.txtEcgItemId.Visible = false;
            // 
            // label209
            // 
            this.label209.AutoSize = true;
            // The referral caption sits above its box at (3, 4).
            this.label209.Location = new System.Drawing.Point(3, 4);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(198, 15);
            this.label209.TabIndex = 3;
            this.label209.Text = "Name of Referral Facility (if referred)";
            // 
            // txtEcgReferral
            // 
            this.txtEcgReferral.Location = new System.Drawing.Point(6, 22);
            // The referral box spans x 6 to 776 and has TabIndex 10, the first tab stop on this
            // panel.
            this.txtEcgReferral.Name = "txtEcgReferral";
            this.txtEcgReferral.Size = new System.Drawing.Size(770, 23);
            this.txtEcgReferral.TabIndex = 10;
            // 
            // label211
            // 
            this.label211.AutoSize = true;
            // The date label ends at 16 + 105 = 121. At y 53 it sits 2 below the picker, while the
            // other panels' date labels sit 3 below theirs.
            this.label211.Location = new System.Drawing.Point(16, 53);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(105, 15);
            this.label211.TabIndex = 11;
            this.label211.Text = "Date of Laboratory";
            // 
            // dtEcgLabDate
            // 
            this.dtEcgLabDate.CustomFormat = "MM/dd/yyyy";
            // An explicit font keeps this picker's text size independent of the form's font.
            this.dtEcgLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Format Custom is what makes the MM/dd/yyyy CustomFormat apply.
            this.dtEcgLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // On this panel the picker sits at x 127, 10 pixels left of the FBS and creatinine
            // pickers, following the shorter label column.
            this.dtEcgLabDate.Location = new System.Drawing.Point(127, 51);
            this.dtEcgLabDate.Name = "dtEcgLabDate";
            this.dtEcgLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtEcgLabDate.TabIndex = 23;
            // This is the design-time Value shown until code changes it.
            this.dtEcgLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnEcgAddToList
            // 
            this.btnEcgAddToList.Location = new System.Drawing.Point(71, 411);
            // Add sits at (71, 411), the same spot as on the other Entry pages.
            this.btnEcgAddToList.Name = "btnEcgAddToList";
            this.btnEcgAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnEcgAddToList.TabIndex = 71;
            this.btnEcgAddToList.Text = "Add";
            this.btnEcgAddToList.UseVisualStyleBackColor = true;
            // This Click goes to BtnEcgAddToList_Click, a different handler from the List page's
            // Add button.
            this.btnEcgAddToList.Click += new System.EventHandler(this.BtnEcgAddToList_Click);
            // 
            // btnEcgCancel
            // 
            this.btnEcgCancel.Location = new System.Drawing.Point(6, 411);
            // Cancel sits at x 6 with TabIndex 74, so it comes after Add in Tab order.
            this.btnEcgCancel.Name = "btnEcgCancel";
            this.btnEcgCancel.Size = new System.Drawing.Size(63, 23);
            this.btnEcgCancel.TabIndex = 74;
            this.btnEcgCancel.Text = "Cancel";
            this.btnEcgCancel.UseVisualStyleBackColor = true;
            this.btnEcgCancel.Click += new System.EventHandler(this.BtnEcgCancel_Click);
            // 
            // cmbEcgPatRemarks
            // 
            this.cmbEcgPatRemarks.FormattingEnabled = true;
            // The remarks combo fills the x 629 to 808 slot.
            this.cmbEcgPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbEcgPatRemarks.Name = "cmbEcgPatRemarks";
            this.cmbEcgPatRemarks.Size = new System.Drawing.Size(179, 23);
            this.cmbEcgPatRemarks.TabIndex = 50;
            // 
            // label212
            // 
            this.label212.AutoSize = true;
            // The caption sits at (626, 3) above its combo.
            this.label212.Location = new System.Drawing.Point(626, 3);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(92, 15);
            this.label212.TabIndex = 49;
            this.label212.Text = "Patient Remarks";
            // 
            // cmbEcgPhysicianRecommendtation
            // 
            this.cmbEcgPhysicianRecommendtation.FormattingEnabled = true;
            // The recommendation combo fills the x 441 to 620 slot.
            this.cmbEcgPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbEcgPhysicianRecommendtation.Name = "cmbEcgPhysicianRecommendtation";
            this.cmbEcgPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbEcgPhysicianRecommendtation.TabIndex = 48;
            // 
            // label213
            // 
            this.label213.AutoSize = true;
            // The caption spans x 438 to 620.
            this.label213.Location = new System.Drawing.Point(438, 3);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(182, 15);
            this.label213.TabIndex = 47;
            this.label213.Text = "Recommended by the Physician?";
            // 
            // textBox13
            // 
            this.textBox13.Location = new System.Drawing.Point(9, 21);
            // This read-only box shows the ECG test name and spans x 9 to 435.
            this.textBox13.Name = "textBox13";
            this.textBox13.ReadOnly = true;
            this.textBox13.Size = new System.Drawing.Size(426, 23);
            this.textBox13.TabIndex = 46;
            this.textBox13.Text = "Electrocardiogram (ECG)";
            // 
            // label214
            // 
            this.label214.AutoSize = true;
            // The caption sits at (6, 3) over the name box.
            this.label214.Location = new System.Drawing.Point(6, 3);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(63, 15);
            this.label214.TabIndex = 45;
            this.label214.Text = "Diagnostic";
            // 
            // tabPaps
            // 
            this.tabPaps.Controls.Add(this.label202);
            // As on the other pages, the heading (label202) is added before the inner tab control,
            // so it draws in front of the overlapping header strip.
            this.tabPaps.Controls.Add(this.tabPapsListEntry);
            this.tabPaps.Controls.Add(this.cmbPapsPatRemarks);
            this.tabPaps.Controls.Add(this.label222);
            this.tabPaps.Controls.Add(this.cmbPapsPhysicianRecommendtation);
            this.tabPaps.Controls.Add(this.label223);
            this.tabPaps.Controls.Add(this.textBox9);
            this.tabPaps.Controls.Add(this.label224);
            // Unlike the creatinine and ECG pages, no Cursor is set here; the arrow cursor comes
            // from the default instead.
            this.tabPaps.Location = new System.Drawing.Point(4, 24);
            this.tabPaps.Name = "tabPaps";
            this.tabPaps.Padding = new System.Windows.Forms.Padding(3);
            this.tabPaps.Size = new System.Drawing.Size(814, 528);
            // TabIndex 11 is the focus order among sibling controls, not the page's position among
            // the tabs.
            this.tabPaps.TabIndex = 11;
            this.tabPaps.Text = "Paps";
            this.tabPaps.UseVisualStyleBackColor = true;
            // 
            // label202
            // 
            this.label202.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // The heading covers y 47 to 74, exactly up to where the inner pages begin at 50 + 24.
            this.label202.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label202.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label202.Location = new System.Drawing.Point(9, 47);
            this.label202.Name = "label202";
            this.label202.Size = new System.Drawing.Size(797, 27);
            this.label202.TabIndex = 60;
            this.label202.Text = "Diagnostic Exam Results";
            this.label202.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPapsListEntry
            // 
            this.tabPapsListEntry.Controls.Add(this.tabPapsList);
            // Entry is added second, so it is index 1 behind List at index 0.
            this.tabPapsListEntry.Controls.Add(this.tabPapsEntry);
            this.tabPapsListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabPapsListEntry.Name = "tabPapsListEntry";
            // The inner tab control opens on the List page.
            this.tabPapsListEntry.SelectedIndex = 0;
            this.tabPapsListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabPapsListEntry.TabIndex = 59;
            // 
            // tabPapsList
            // 
            this.tabPapsList.Controls.Add(this.btnPapsRemove);
            // The List page uses the same grid and button layout as the other tests.
            this.tabPapsList.Controls.Add(this.gridPaps);
            this.tabPapsList.Controls.Add(this.btnPapsEdit);
            this.tabPapsList.Controls.Add(this.btnPapsAdd);
            this.tabPapsList.Location = new System.Drawing.Point(4, 24);
            this.tabPapsList.Name = "tabPapsList";
            this.tabPapsList.Padding = new System.Windows.Forms.Padding(3);
            this.tabPapsList.Size = new System.Drawing.Size(791, 444);
            this.tabPapsList.TabIndex = 0;
            this.tabPapsList.Text = "List";
            this.tabPapsList.UseVisualStyleBackColor = true;
            // 
            // btnPapsRemove
            // 
            this.btnPapsRemove.Location = new System.Drawing.Point(144, 3);
            // Remove sits in the third button slot, x 144.
            this.btnPapsRemove.Name = "btnPapsRemove";
            this.btnPapsRemove.Size = new System.Drawing.Size(63, 23);
            this.btnPapsRemove.TabIndex = 32;
            this.btnPapsRemove.Text = "Remove";
            this.btnPapsRemove.UseVisualStyleBackColor = true;
            // This Click goes to BtnPapsRemove_Click.
            this.btnPapsRemove.Click += new System.EventHandler(this.BtnPapsRemove_Click);
            // 
            // gridPaps
            // 
            this.gridPaps.AllowUserToAddRows = false;
            // The grid settings match the other grids; rows change only through code.
            this.gridPaps.AllowUserToDeleteRows = false;
            this.gridPaps.AllowUserToResizeColumns = false;
            this.gridPaps.AllowUserToResizeRows = false;
            this.gridPaps.BackgroundColor = System.Drawing.Color.White;
            this.gridPaps.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridPaps.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridPaps.Location = new System.Drawing.Point(6, 32);
            this.gridPaps.Name = "gridPaps";
            // ReadOnly keeps the grid a display-only list.
            this.gridPaps.ReadOnly = true;
            this.gridPaps.Size = new System.Drawing.Size(779, 402);
            this.gridPaps.TabIndex = 28;
            // 
            // btnPapsEdit
            // 
            this.btnPapsEdit.Location = new System.Drawing.Point(75, 3);
            // Edit sits at x 75.
            this.btnPapsEdit.Name = "btnPapsEdit";
            this.btnPapsEdit.Size = new System.Drawing.Size(63, 23);
            this.btnPapsEdit.TabIndex = 31;
            this.btnPapsEdit.Text = "Edit";
            this.btnPapsEdit.UseVisualStyleBackColor = true;
            this.btnPapsEdit.Click += new System.EventHandler(this.BtnPapsEdit_Click);
            // 
            // btnPapsAdd
            // 
            this.btnPapsAdd.Location = new System.Drawing.Point(6, 3);
            // Add sits at x 6.
            this.btnPapsAdd.Name = "btnPapsAdd";
            this.btnPapsAdd.Size = new System.Drawing.Size(63, 23);
            this.btnPapsAdd.TabIndex = 30;
            this.btnPapsAdd.Text = "Add";
            this.btnPapsAdd.UseVisualStyleBackColor = true;
            this.btnPapsAdd.Click += new System.EventHandler(this.BtnPapsAdd_Click);
            // 
            // tabPapsEntry
            // 
            this.tabPapsEntry.Controls.Add(this.panel9);
            // Panel9 scrolls by itself; the Cancel and Add buttons stay below it on the page.
            this.tabPapsEntry.Controls.Add(this.btnPapsAddToList);
            this.tabPapsEntry.Controls.Add(this.btnPapsCancel);
            this.tabPapsEntry.Location = new System.Drawing.Point(4, 24);
            this.tabPapsEntry.Name = "tabPapsEntry";
            this.tabPapsEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabPapsEntry.Size = new System.Drawing.Size(791, 444);
            this.tabPapsEntry.TabIndex = 1;
            this.tabPapsEntry.Text = "Entry";
            this.tabPapsEntry.UseVisualStyleBackColor = true;
            // 
            // panel9
            // 
            this.panel9.AutoScroll = true;
            // Impression is added before Findings. That affects only z-order, since the two boxes
            // do not overlap; Tab order comes from their TabIndex values, 91 then 92.
            this.panel9.Controls.Add(this.txtPapsImpression);
            this.panel9.Controls.Add(this.txtPapsFindings);
            this.panel9.Controls.Add(this.label210);
            this.panel9.Controls.Add(this.label215);
            this.panel9.Controls.Add(this.label216);
            this.panel9.Controls.Add(this.txtPapsFee);
            this.panel9.Controls.Add(this.cmbPapsStatus);
            this.panel9.Controls.Add(this.label217);
            this.panel9.Controls.Add(this.label218);
            this.panel9.Controls.Add(this.txtPapsDateAdded);
            this.panel9.Controls.Add(this.label219);
            this.panel9.Controls.Add(this.txtPapsItemId);
            this.panel9.Controls.Add(this.label220);
            this.panel9.Controls.Add(this.txtPapsReferral);
            this.panel9.Controls.Add(this.label221);
            this.panel9.Controls.Add(this.dtPapsLabDate);
            // The panel spans y 6 to 405 on the Entry page.
            this.panel9.Location = new System.Drawing.Point(6, 6);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(779, 399);
            this.panel9.TabIndex = 26;
            // 
            // txtPapsImpression
            // 
            this.txtPapsImpression.Location = new System.Drawing.Point(127, 130);
            // Findings (y 80 to 124) and Impression (y 130 to 174) are two 44-pixel multiline
            // boxes 50 pixels apart, so Status drops to y 180 and Fee to 209.
            this.txtPapsImpression.Multiline = true;
            this.txtPapsImpression.Name = "txtPapsImpression";
            // This box spans x 127 to 776. AcceptsReturn stays false, so Ctrl+Enter, not Enter,
            // inserts a line break.
            this.txtPapsImpression.Size = new System.Drawing.Size(649, 44);
            // TabIndex 92 puts Impression after Findings (91) and after status (84) and fee (85)
            // in Tab order.
            this.txtPapsImpression.TabIndex = 92;
            // 
            // txtPapsFindings
            // 
            this.txtPapsFindings.Location = new System.Drawing.Point(127, 80);
            // The Findings box has the same 649 by 44 multiline shape, starting at the first
            // result row, y 80.
            this.txtPapsFindings.Multiline = true;
            this.txtPapsFindings.Name = "txtPapsFindings";
            this.txtPapsFindings.Size = new System.Drawing.Size(649, 44);
            this.txtPapsFindings.TabIndex = 91;
            // 
            // label210
            // 
            this.label210.AutoSize = true;
            // The label ends at 56 + 65 = 121 and sits at y 133, 3 below the Impression box.
            this.label210.Location = new System.Drawing.Point(56, 133);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(65, 15);
            this.label210.TabIndex = 90;
            this.label210.Text = "Impression";
            // 
            // label215
            // 
            this.label215.AutoSize = true;
            // The label ends at 69 + 52 = 121, at y 83.
            this.label215.Location = new System.Drawing.Point(69, 83);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(52, 15);
            this.label215.TabIndex = 89;
            this.label215.Text = "Findings";
            // 
            // label216
            // 
            this.label216.AutoSize = true;
            // The Fee label ends at 96 + 25 = 121 and sits at y 212, 3 below the fee box.
            this.label216.Location = new System.Drawing.Point(96, 212);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(25, 15);
            this.label216.TabIndex = 86;
            this.label216.Text = "Fee";
            // 
            // txtPapsFee
            // 
            this.txtPapsFee.Location = new System.Drawing.Point(127, 209);
            // The fee box at y 209 sits 29 below the status combo at 180.
            this.txtPapsFee.Name = "txtPapsFee";
            this.txtPapsFee.Size = new System.Drawing.Size(64, 23);
            this.txtPapsFee.TabIndex = 85;
            // 
            // cmbPapsStatus
            // 
            this.cmbPapsStatus.FormattingEnabled = true;
            // This combo has the default DropDown style with no items set here.
            this.cmbPapsStatus.Location = new System.Drawing.Point(127, 180);
            this.cmbPapsStatus.Name = "cmbPapsStatus";
            this.cmbPapsStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbPapsStatus.TabIndex = 84;
            // 
            // label217
            // 
            this.label217.AutoSize = true;
            // The label ends at 82 + 39 = 121, at y 183.
            this.label217.Location = new System.Drawing.Point(82, 183);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(39, 15);
            this.label217.TabIndex = 83;
            this.label217.Text = "Status";
            // 
            // label218
            // 
            this.label218.AutoSize = true;
            // This hidden label sits in the same corner slot, ending at x 706.
            this.label218.Location = new System.Drawing.Point(637, 376);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(69, 15);
            this.label218.TabIndex = 76;
            this.label218.Text = "Date Added";
            this.label218.Visible = false;
            // 
            // txtPapsDateAdded
            // 
            this.txtPapsDateAdded.Location = new System.Drawing.Point(712, 373);
            // This box is hidden and skipped by Tab, but code can still read and write its Text.
            this.txtPapsDateAdded.Name = "txtPapsDateAdded";
            this.txtPapsDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtPapsDateAdded.TabIndex = 75;
            this.txtPapsDateAdded.Visible = false;
            // 
            // label219
            // 
            this.label219.AutoSize = true;
            // The hidden caption "Paps Id" is 45 pixels wide.
            this.label219.Location = new System.Drawing.Point(644, 347);
            this.label219.Name = "label219";
            this.label219.Size = new System.Drawing.Size(45, 15);
            this.label219.TabIndex = 73;
            this.label219.Text = "Paps Id";
            this.label219.Visible = false;
            // 
            // txtPapsItemId
            // 
            this.txtPapsItemId.Location = new System.Drawing.Point(712, 344);
            // The hidden item-id box sits at y 344, one row above the date-added box.
            this.txtPapsItemId.Name = "txtPapsItemId";
            this.txtPapsItemId.Size = new System.Drawing.Size(64, 23);
            this.txtPapsItemId.TabIndex = 72;
            this.txtPapsItemId.Visible = false;
            // 
            // label220
            // 
            this.label220.AutoSize = true;
            // The referral caption sits above its box.
            this.label220.Location = new System.Drawing.Point(3, 4);
            this.label220.Name = "label220";
            this.label220.Size = new System.Drawing.Size(198, 15);
            this.label220.TabIndex = 3;
            this.label220.Text = "Name of Referral Facility (if referred)";
            // 
            // txtPapsReferral
            // 
            this.txtPapsReferral.Location = new System.Drawing.Point(6, 22);
            // The referral box spans x 6 to 776.
            this.txtPapsReferral.Name = "txtPapsReferral";
            this.txtPapsReferral.Size = new System.Drawing.Size(770, 23);
            this.txtPapsReferral.TabIndex = 10;
            // 
            // label221
            // 
            this.label221.AutoSize = true;
            // The date label ends at 16 + 105 = 121, at y 53.
            this.label221.Location = new System.Drawing.Point(16, 53);
            this.label221.Name = "label221";
            this.label221.Size = new System.Drawing.Size(105, 15);
            this.label221.TabIndex = 11;
            this.label221.Text = "Date of Laboratory";
            // 
            // dtPapsLabDate
            // 
            this.dtPapsLabDate.CustomFormat = "MM/dd/yyyy";
            // An explicit font keeps this picker independent of its parent's font.
            this.dtPapsLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // Format Custom activates the MM/dd/yyyy CustomFormat.
            this.dtPapsLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // The picker sits at x 127, in line with this panel's input column.
            this.dtPapsLabDate.Location = new System.Drawing.Point(127, 51);
            this.dtPapsLabDate.Name = "dtPapsLabDate";
            this.dtPapsLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtPapsLabDate.TabIndex = 23;
            // This is the design-time Value shown until code assigns another.
            this.dtPapsLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnPapsAddToList
            // 
            this.btnPapsAddToList.Location = new System.Drawing.Point(71, 411);
            // Add sits at (71, 411) with TabIndex 71, ahead of Cancel's 74.
            this.btnPapsAddToList.Name = "btnPapsAddToList";
            this.btnPapsAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnPapsAddToList.TabIndex = 71;
            this.btnPapsAddToList.Text = "Add";
            this.btnPapsAddToList.UseVisualStyleBackColor = true;
            // This Click goes to BtnPapsAddToList_Click.
            this.btnPapsAddToList.Click += new System.EventHandler(this.BtnPapsAddToList_Click);
            // 
            // btnPapsCancel
            // 
            this.btnPapsCancel.Location = new System.Drawing.Point(6, 411);
            // Cancel sits at x 6.
            this.btnPapsCancel.Name = "btnPapsCancel";
            this.btnPapsCancel.Size = new System.Drawing.Size(63, 23);
            this.btnPapsCancel.TabIndex = 74;
            this.btnPapsCancel.Text = "Cancel";
            this.btnPapsCancel.UseVisualStyleBackColor = true;
            // This Click goes to BtnPapsCancel_Click; no DialogResult is set.
            this.btnPapsCancel.Click += new System.EventHandler(this.BtnPapsCancel_Click);
            // 
            // cmbPapsPatRemarks
            // 
            this.cmbPapsPatRemarks.FormattingEnabled = true;
            // The remarks combo spans x 629 to 808.
            this.cmbPapsPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbPapsPatRemarks.Name = "cmbPapsPatRemarks";
            this.cmbPapsPatRemarks.Size = new System.Drawing.Size(179, 23);
            this.cmbPapsPatRemarks.TabIndex = 58;
            // 
            // label222
            // 
            this.label222.AutoSize = true;
            // The caption sits above the combo at y 3.
            this.label222.Location = new System.Drawing.Point(626, 3);
            this.label222.Name = "label222";
            this.label222.Size = new System.Drawing.Size(92, 15);
            this.label222.TabIndex = 57;
            this.label222.Text = "Patient Remarks";
            // 
            // cmbPapsPhysicianRecommendtation
            // 
            this.cmbPapsPhysicianRecommendtation.FormattingEnabled = true;
            // The recommendation combo spans x 441 to 620.
            this.cmbPapsPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbPapsPhysicianRecommendtation.Name = "cmbPapsPhysicianRecommendtation";
            this.cmbPapsPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbPapsPhysicianRecommendtation.TabIndex = 56;
            // 
            // label223
            // 
            this.label223.AutoSize = true;
            // The caption ends at 620.
            this.label223.Location = new System.Drawing.Point(438, 3);
            this.label223.Name = "label223";
            this.label223.Size = new System.Drawing.Size(182, 15);
            this.label223.TabIndex = 55;
            this.label223.Text = "Recommended by the Physician?";
            // 
            // textBox9
            // 
            this.textBox9.Location = new System.Drawing.Point(9, 21);
            // This read-only name box spans x 9 to 435.
            this.textBox9.Name = "textBox9";
            this.textBox9.ReadOnly = true;
            this.textBox9.Size = new System.Drawing.Size(426, 23);
            this.textBox9.TabIndex = 54;
            this.textBox9.Text = "Paps Smear";
            // 
            // label224
            // 
            this.label224.AutoSize = true;
            // The caption sits at (6, 3).
            this.label224.Location = new System.Drawing.Point(6, 3);
            this.label224.Name = "label224";
            this.label224.Size = new System.Drawing.Size(63, 15);
            this.label224.TabIndex = 53;
            this.label224.Text = "Diagnostic";
            // 
            // tabOgtt
            // 
            this.tabOgtt.Controls.Add(this.label225);
            // The heading label225 is added first and draws in front of tabOgttListEntry over y 50
            // to 74.
            this.tabOgtt.Controls.Add(this.tabOgttListEntry);
            this.tabOgtt.Controls.Add(this.cmbOgttPatRemarks);
            this.tabOgtt.Controls.Add(this.label234);
            this.tabOgtt.Controls.Add(this.cmbOgttPhysicianRecommendtation);
            this.tabOgtt.Controls.Add(this.label235);
            this.tabOgtt.Controls.Add(this.textBox16);
            this.tabOgtt.Controls.Add(this.label236);
            this.tabOgtt.Location = new System.Drawing.Point(4, 24);
            this.tabOgtt.Name = "tabOgtt";
            this.tabOgtt.Padding = new System.Windows.Forms.Padding(3);
            this.tabOgtt.Size = new System.Drawing.Size(814, 528);
            // TabIndex 12 is the focus order among siblings; the tab strip order comes from the
            // TabPages collection.
            this.tabOgtt.TabIndex = 12;
            this.tabOgtt.Text = "Ogtt";
            this.tabOgtt.UseVisualStyleBackColor = true;
            // 
            // label225
            // 
            this.label225.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // This heading has the same 12.5-point bordered style and position as on the other
            // test pages.
            this.label225.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label225.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label225.Location = new System.Drawing.Point(9, 47);
            this.label225.Name = "label225";
            this.label225.Size = new System.Drawing.Size(797, 27);
            this.label225.TabIndex = 68;
            this.label225.Text = "Diagnostic Exam Results";
            this.label225.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabOgttListEntry
            // 
            this.tabOgttListEntry.Controls.Add(this.tabOgttList);
            // List is added first and becomes index 0; Entry becomes index 1.
            this.tabOgttListEntry.Controls.Add(this.tabOgttEntry);
            this.tabOgttListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabOgttListEntry.Name = "tabOgttListEntry";
            // The inner tab control opens on the List page.
            this.tabOgttListEntry.SelectedIndex = 0;
            this.tabOgttListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabOgttListEntry.TabIndex = 67;
            // 
            // tabOgttList
            // 
            this.tabOgttList.Controls.Add(this.btnOgttRemove);
            // The List page uses the standard grid and three-button layout.
            this.tabOgttList.Controls.Add(this.gridOgtt);
            this.tabOgttList.Controls.Add(this.btnOgttEdit);
            this.tabOgttList.Controls.Add(this.btnOgttAdd);
            this.tabOgttList.Location = new System.Drawing.Point(4, 24);
            this.tabOgttList.Name = "tabOgttList";
            this.tabOgttList.Padding = new System.Windows.Forms.Padding(3);
            this.tabOgttList.Size = new System.Drawing.Size(791, 444);
            this.tabOgttList.TabIndex = 0;
            this.tabOgttList.Text = "List";
            this.tabOgttList.UseVisualStyleBackColor = true;
            // 
            // btnOgttRemove
            // 
            this.btnOgttRemove.Location = new System.Drawing.Point(144, 3);
            // Remove sits at x 144.
            this.btnOgttRemove.Name = "btnOgttRemove";
            this.btnOgttRemove.Size = new System.Drawing.Size(63, 23);
            this.btnOgttRemove.TabIndex = 32;
            this.btnOgttRemove.Text = "Remove";
            this.btnOgttRemove.UseVisualStyleBackColor = true;
            // This Click goes to BtnOgttRemove_Click.
            this.btnOgttRemove.Click += new System.EventHandler(this.BtnOgttRemove_Click);
            // 
            // gridOgtt
            // 
            this.gridOgtt.AllowUserToAddRows = false;
            // The grid settings match the other grids: no user row adds or deletes and no user
            // resizing.
            this.gridOgtt.AllowUserToDeleteRows = false;
            this.gridOgtt.AllowUserToResizeColumns = false;
            this.gridOgtt.AllowUserToResizeRows = false;
            this.gridOgtt.BackgroundColor = System.Drawing.Color.White;
            this.gridOgtt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridOgtt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridOgtt.Location = new System.Drawing.Point(6, 32);
            this.gridOgtt.Name = "gridOgtt";
            // ReadOnly overrides the EditOnF2 mode set above.
            this.gridOgtt.ReadOnly = true;
            this.gridOgtt.Size = new System.Drawing.Size(779, 402);
            this.gridOgtt.TabIndex = 28;
            // 
            // btnOgttEdit
            // 
            this.btnOgttEdit.Location = new System.Drawing.Point(75, 3);
            // Edit sits at x 75.
            this.btnOgttEdit.Name = "btnOgttEdit";
            this.btnOgttEdit.Size = new System.Drawing.Size(63, 23);
            this.btnOgttEdit.TabIndex = 31;
            this.btnOgttEdit.Text = "Edit";
            this.btnOgttEdit.UseVisualStyleBackColor = true;
            this.btnOgttEdit.Click += new System.EventHandler(this.BtnOgttEdit_Click);
            // 
            // btnOgttAdd
            // 
            this.btnOgttAdd.Location = new System.Drawing.Point(6, 3);
            // Add sits at x 6.
            this.btnOgttAdd.Name = "btnOgttAdd";
            this.btnOgttAdd.Size = new System.Drawing.Size(63, 23);
            this.btnOgttAdd.TabIndex = 30;
            this.btnOgttAdd.Text = "Add";
            this.btnOgttAdd.UseVisualStyleBackColor = true;
            this.btnOgttAdd.Click += new System.EventHandler(this.BtnOgttAdd_Click);
            // 
            // tabOgttEntry
            // 
            this.tabOgttEntry.Controls.Add(this.panel10);
            // The Entry page holds panel10 and the two bottom buttons, which stay outside the
            // scrolling panel.
            this.tabOgttEntry.Controls.Add(this.btnOgttAddToList);
            this.tabOgttEntry.Controls.Add(this.btnOgttCancel);
            this.tabOgttEntry.Location = new System.Drawing.Point(4, 24);
            this.tabOgttEntry.Name = "tabOgttEntry";
            this.tabOgttEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabOgttEntry.Size = new System.Drawing.Size(791, 444);
            this.tabOgttEntry.TabIndex = 1;
            this.tabOgttEntry.Text = "Entry";
            this.tabOgttEntry.UseVisualStyleBackColor = true;
            // 
            // panel10
            // 
            this.panel10.AutoScroll = true;
            // Six result boxes, fasting, one-hour and two-hour readings each in mg/dL and mmol/L,
            // sit in one column at x 212. That is further right than on the other panels because
            // these labels are longer.
            this.panel10.Controls.Add(this.label240);
            this.panel10.Controls.Add(this.label239);
            this.panel10.Controls.Add(this.label238);
            this.panel10.Controls.Add(this.label237);
            this.panel10.Controls.Add(this.label226);
            this.panel10.Controls.Add(this.txtOgttTwoHrMmol);
            this.panel10.Controls.Add(this.txtOgttTwoHrMg);
            this.panel10.Controls.Add(this.txtOgttOneHrMmol);
            this.panel10.Controls.Add(this.txtOgttOneHrMg);
            this.panel10.Controls.Add(this.txtOgttFastingMmol);
            this.panel10.Controls.Add(this.txtOgttFastingMg);
            this.panel10.Controls.Add(this.label227);
            this.panel10.Controls.Add(this.label228);
            this.panel10.Controls.Add(this.txtOgttFee);
            this.panel10.Controls.Add(this.cmbOgttStatus);
            this.panel10.Controls.Add(this.label229);
            this.panel10.Controls.Add(this.label230);
            this.panel10.Controls.Add(this.txtOgttDateAdded);
            this.panel10.Controls.Add(this.label231);
            this.panel10.Controls.Add(this.txtOgttItemId);
            this.panel10.Controls.Add(this.label232);
            this.panel10.Controls.Add(this.txtOgttReferral);
            this.panel10.Controls.Add(this.label233);
            this.panel10.Controls.Add(this.dtOgttLabDate);
            // The panel spans y 6 to 405; the lowest visible field, the fee box, ends at 283 + 23
            // = 306.
            this.panel10.Location = new System.Drawing.Point(6, 6);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(779, 399);
            this.panel10.TabIndex = 26;
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            // The OGTT labels are right-aligned at x 206: 3 + 203 here, 10 + 196, 8 + 198, 15 +
            // 191, 38 + 168 and 45 + 161. The boxes start at 212, leaving a 6-pixel gap.
            this.label240.Location = new System.Drawing.Point(3, 228);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(203, 15);
            this.label240.TabIndex = 101;
            this.label240.Text = "OGTT 2 Hours Examination (mmol/L)";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            // The label sits at y 199, 3 below its box at 196.
            this.label239.Location = new System.Drawing.Point(10, 199);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(196, 15);
            this.label239.TabIndex = 100;
            this.label239.Text = "OGTT 2 Hours Examination (mg/dL)";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            // The label sits at y 170, 3 below the one-hour mmol/L box at 167.
            this.label238.Location = new System.Drawing.Point(8, 170);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(198, 15);
            this.label238.TabIndex = 99;
            this.label238.Text = "OGTT 1 Hour Examination (mmol/L)";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            // At y 142 this label sits 4 below its box at 138, one pixel more than the other rows.
            this.label237.Location = new System.Drawing.Point(15, 142);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(191, 15);
            this.label237.TabIndex = 98;
            this.label237.Text = "OGTT 1 Hour Examination (mg/dL)";
            // 
            // label226
            // 
            this.label226.AutoSize = true;
            // The label sits at y 112, 3 below the fasting mmol/L box at 109.
            this.label226.Location = new System.Drawing.Point(38, 112);
            this.label226.Name = "label226";
            this.label226.Size = new System.Drawing.Size(168, 15);
            this.label226.TabIndex = 97;
            this.label226.Text = "Fasting Examination (mmol/L)";
            // 
            // txtOgttTwoHrMmol
            // 
            this.txtOgttTwoHrMmol.Location = new System.Drawing.Point(212, 225);
            // The result rows step by 29: 80, 109, 138, 167, 196 and 225 for this last box,
            // followed by status at 254 and fee at 283.
            this.txtOgttTwoHrMmol.Name = "txtOgttTwoHrMmol";
            this.txtOgttTwoHrMmol.Size = new System.Drawing.Size(118, 23);
            // TabIndex runs 91 to 96 down the column, from fasting mg/dL to two-hour mmol/L.
            // Status (84) and fee (85) are still reached before the first result box.
            this.txtOgttTwoHrMmol.TabIndex = 96;
            // 
            // txtOgttTwoHrMg
            // 
            this.txtOgttTwoHrMg.Location = new System.Drawing.Point(212, 196);
            // Each mg/dL box and its mmol/L partner are separate TextBoxes with no handler
            // attached here, so neither value is filled in from the other by this layout.
            this.txtOgttTwoHrMg.Name = "txtOgttTwoHrMg";
            this.txtOgttTwoHrMg.Size = new System.Drawing.Size(118, 23);
            this.txtOgttTwoHrMg.TabIndex = 95;
            // 
            // txtOgttOneHrMmol
            // 
            this.txtOgttOneHrMmol.Location = new System.Drawing.Point(212, 167);
            // The box is 118 pixels wide, wider than the 64-pixel FBS glucose boxes, and ends at x
            // 330.
            this.txtOgttOneHrMmol.Name = "txtOgttOneHrMmol";
            this.txtOgttOneHrMmol.Size = new System.Drawing.Size(118, 23);
            this.txtOgttOneHrMmol.TabIndex = 94;
            // 
            // txtOgttOneHrMg
            // 
            this.txtOgttOneHrMg.Location = new System.Drawing.Point(212, 138);
            // The one-hour mg/dL box sits at y 138, directly under the fasting mmol/L box.
            this.txtOgttOneHrMg.Name = "txtOgttOneHrMg";
            this.txtOgttOneHrMg.Size = new System.Drawing.Size(118, 23);
            this.txtOgttOneHrMg.TabIndex = 93;
            // 
            // txtOgttFastingMmol
            // 
            this.txtOgttFastingMmol.Location = new System.Drawing.Point(212, 109);
            // The fasting mmol/L box sits at y 109, one row below the fasting mg/dL box.
            this.txtOgttFastingMmol.Name = "txtOgttFastingMmol";
            this.txtOgttFastingMmol.Size = new System.Drawing.Size(118, 23);
            this.txtOgttFastingMmol.TabIndex = 92;
            // 
            // txtOgttFastingMg
            // 
            this.txtOgttFastingMg.Location = new System.Drawing.Point(212, 80);
            // The first result row, at y 80, is 29 below the lab-date row at 51, following the
            // same spacing as the other panels.
            this.txtOgttFastingMg.Name = "txtOgttFastingMg";
            this.txtOgttFastingMg.Size = new System.Drawing.Size(118, 23);
            this.txtOgttFastingMg.TabIndex = 91;
            // 
            // label227
            // 
            this.label227.AutoSize = true;
            // The label ends at 45 + 161 = 206 and sits at y 83, 3 below the fasting mg/dL box.
            this.label227.Location = new System.Drawing.Point(45, 83);
            this.label227.Name = "label227";
            this.label227.Size = new System.Drawing.Size(161, 15);
            this.label227.TabIndex = 89;
            this.label227.Text = "Fasting Examination (mg/dL)";
            // 
            // label228
            // 
            this.label228.AutoSize = true;
            // The Fee label ends at 181 + 25 = 206 and sits at y 286, 3 below the fee box.
            this.label228.Location = new System.Drawing.Point(181, 286);
            this.label228.Name = "label228";
            this.label228.Size = new System.Drawing.Size(25, 15);
            this.label228.TabIndex = 86;
            this.label228.Text = "Fee";
            // 
            // txtOgttFee
            // 
            this.txtOgttFee.Location = new System.Drawing.Point(212, 283);
            // The fee box keeps the 64-pixel width used on the other panels, though it sits in the
            // 212 column.
            this.txtOgttFee.Name = "txtOgttFee";
            this.txtOgttFee.Size = new System.Drawing.Size(64, 23);
            this.txtOgttFee.TabIndex = 85;
            // 
            // cmbOgttStatus
            // 
            this.cmbOgttStatus.FormattingEnabled = true;
            // The status combo at y 254 is one row below the two-hour mmol/L box. It has the
            // default DropDown style and no items set here.
            this.cmbOgttStatus.Location = new System.Drawing.Point(212, 254);
            this.cmbOgttStatus.Name = "cmbOgttStatus";
            this.cmbOgttStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbOgttStatus.TabIndex = 84;
            // 
            // label229
            // 
            this.label229.AutoSize = true;
            this.label229.Location = new System.Drawing.Point(167, 257);
            // The Status label ends at 167 + 39 = 206 and sits at y 257, 3 below the combo.
            this.label229.Name = "label229";
            this.label229.Size = new System.Drawing.Size(39, 15);
            this.label229.TabIndex = 83;
            this.label229.Text = "Status";
            // 
            // label230
            // 
            this.label230.AutoSize = true;
        }
    }
}
