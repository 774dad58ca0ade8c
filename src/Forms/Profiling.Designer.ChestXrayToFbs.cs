/*
 * Lays out the Fecalysis entry fields and header row, then the Xray, Sputum, Lipid and Fbs pages
 * of the Profiling form. Every control is an existing field. The code gives each one a position,
 * size, caption, visibility and TabIndex, nests it in its container, and attaches the form's
 * Click, SelectedIndexChanged, CheckedChanged and cell-click handlers. The pages share one shape:
 * a header row with a read-only exam name and two combo boxes, a framed title, and an inner tab
 * control. Its List page holds a read-only grid with Add, Edit and Remove; its Entry page holds a
 * field panel above Cancel and Add.
 */
namespace Konsulta.Win.Forms
{
    public partial class Profiling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Lays out the Fecalysis, Xray, Sputum, Lipid and Fbs tabs; every control must already be
        /// constructed.
        /// </summary>
        private void InitializeChestXrayToFbsTabs()
        {
            // This forms the Fecalysis tab
            this.panel3.Controls.Add(this.cmbFecConsistency);
            // The order of these Add calls sets z-order only, with earlier controls drawn in front
            // of later ones. Where each field appears comes from its Location, and keyboard order
            // comes from its TabIndex.
            this.panel3.Controls.Add(this.cmbFecColor);
            this.panel3.Controls.Add(this.txtFecPusCells);
            this.panel3.Controls.Add(this.label126);
            this.panel3.Controls.Add(this.txtFecBlood);
            this.panel3.Controls.Add(this.label125);
            this.panel3.Controls.Add(this.txtFecParasite);
            this.panel3.Controls.Add(this.label124);
            this.panel3.Controls.Add(this.txtFecOva);
            this.panel3.Controls.Add(this.label123);
            this.panel3.Controls.Add(this.txtFecWbc);
            this.panel3.Controls.Add(this.label122);
            this.panel3.Controls.Add(this.txtFecRbc);
            this.panel3.Controls.Add(this.label121);
            this.panel3.Controls.Add(this.label120);
            this.panel3.Controls.Add(this.label143);
            // The hidden date-added and item-id boxes are still added to the panel, so their Text
            // can be set and read. Being invisible only keeps them off screen and out of the Tab
            // order.
            this.panel3.Controls.Add(this.txtFecDateAdded);
            this.panel3.Controls.Add(this.label144);
            this.panel3.Controls.Add(this.txtFecItemId);
            this.panel3.Controls.Add(this.label145);
            this.panel3.Controls.Add(this.txtFecFee);
            this.panel3.Controls.Add(this.cmbFecStatus);
            this.panel3.Controls.Add(this.label146);
            this.panel3.Controls.Add(this.label147);
            this.panel3.Controls.Add(this.txtFecReferral);
            this.panel3.Controls.Add(this.label148);
            this.panel3.Controls.Add(this.label149);
            this.panel3.Controls.Add(this.dtFecLabDate);
            // Origin (6,6) and size 779 by 399 match the Xray, Sputum and Lipid entry panels. The
            // bottom edge at y 405 stays just above y 411, where the Fecalysis Cancel and Add
            // buttons are placed.
            this.panel3.Location = new System.Drawing.Point(6, 6);
            this.panel3.Name = "panel3";
            // AutoScroll is not turned on for this panel, so content beyond 779 by 399 would be
            // clipped rather than scrolled. The lowest field, the fee box at y 341 with height 23,
            // ends at 364, well inside.
            this.panel3.Size = new System.Drawing.Size(779, 399);
            // This TabIndex ranks the panel only against its siblings; once focus enters the
            // panel, the fields inside follow their own TabIndex values.
            this.panel3.TabIndex = 26;
            // 
            // cmbFecConsistency
            // 
            this.cmbFecConsistency.FormattingEnabled = true;
            // Input rows on this panel are 29 px apart: date at 51, colour 80, consistency 109,
            // the six counts from 138 to 283, status 312 and fee 341. Inserting a row means moving
            // every later row down by 29.
            this.cmbFecConsistency.Location = new System.Drawing.Point(127, 109);
            // Name matches the field name, so lookups by key such as Controls.Find or the Controls
            // indexer locate the control under this string.
            this.cmbFecConsistency.Name = "cmbFecConsistency";
            // Same 133 by 23 size as the status combo. Every input here is 23 px high, which
            // leaves a 6 px gap between rows on the 29 px pitch.
            this.cmbFecConsistency.Size = new System.Drawing.Size(133, 23);
            // Keyboard order follows TabIndex, not position: referral 10, lab date 23, status 68,
            // fee 69, the counts 82 to 92, colour 95, consistency 96. So Tab reaches colour and
            // consistency last, even though they sit near the top.
            this.cmbFecConsistency.TabIndex = 96;
            // 
            // cmbFecColor
            // 
            this.cmbFecColor.FormattingEnabled = true;
            // No DropDownStyle is set, so the default DropDown style applies. The user can type
            // text that is not among the items as well as pick one from the list.
            this.cmbFecColor.Location = new System.Drawing.Point(127, 80);
            this.cmbFecColor.Name = "cmbFecColor";
            this.cmbFecColor.Size = new System.Drawing.Size(133, 23);
            this.cmbFecColor.TabIndex = 95;
            // 
            // txtFecPusCells
            // 
            this.txtFecPusCells.Location = new System.Drawing.Point(127, 283);
            this.txtFecPusCells.Name = "txtFecPusCells";
            // At 64 px wide, like every count and fee box on these panels, only a few characters
            // show at once. Nothing here limits the box to numbers or sets a maximum length.
            this.txtFecPusCells.Size = new System.Drawing.Size(64, 23);
            // 92 is the highest TabIndex among the counts, so after PUS cells Tab moves on to the
            // colour combo at 95.
            this.txtFecPusCells.TabIndex = 92;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            // Labels are right-aligned by hand: X is chosen so that X plus width is 121, here 65 +
            // 56, leaving 6 px before the inputs at 127. AutoSize remeasures the width from text
            // and font at run time while Location stays fixed, so the right edge stays at 121 only
            // while the measured width matches.
            this.label126.Location = new System.Drawing.Point(65, 286);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(56, 15);
            this.label126.TabIndex = 91;
            this.label126.Text = "PUS Cells";
            // 
            // txtFecBlood
            // 
            this.txtFecBlood.Location = new System.Drawing.Point(127, 254);
            // Blood in stool is the fifth count row, at y 254, 29 px below parasite at 225.
            this.txtFecBlood.Name = "txtFecBlood";
            this.txtFecBlood.Size = new System.Drawing.Size(64, 23);
            this.txtFecBlood.TabIndex = 90;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            // 40 + 81 gives the same 121 right edge as the other captions in this column.
            this.label125.Location = new System.Drawing.Point(40, 257);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(81, 15);
            // Labels carry TabIndex values but cannot take focus, so Tab passes over them. 89 only
            // keeps the caption in sequence just before its box at 90.
            this.label125.TabIndex = 89;
            this.label125.Text = "Blood in Stool";
            // 
            // txtFecParasite
            // 
            this.txtFecParasite.Location = new System.Drawing.Point(127, 225);
            this.txtFecParasite.Name = "txtFecParasite";
            this.txtFecParasite.Size = new System.Drawing.Size(64, 23);
            // TabIndex 88 sits between ova at 86 and blood at 90, so the count boxes are tabbed
            // top to bottom among themselves.
            this.txtFecParasite.TabIndex = 88;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(44, 228);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(77, 15);
            this.label124.TabIndex = 87;
            this.label124.Text = "Parasite (=/-)";
            // 
            // txtFecOva
            // 
            this.txtFecOva.Location = new System.Drawing.Point(127, 196);
            this.txtFecOva.Name = "txtFecOva";
            this.txtFecOva.Size = new System.Drawing.Size(64, 23);
            this.txtFecOva.TabIndex = 86;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(63, 199);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(58, 15);
            this.label123.TabIndex = 85;
            this.label123.Text = "RBC (=/-)";
            // 
            // txtFecWbc
            // 
            this.txtFecWbc.Location = new System.Drawing.Point(127, 167);
            // WBC sits 29 px below RBC at y 167, with TabIndex 84 following RBC's 82.
            this.txtFecWbc.Name = "txtFecWbc";
            this.txtFecWbc.Size = new System.Drawing.Size(64, 23);
            this.txtFecWbc.TabIndex = 84;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(54, 170);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(67, 15);
            this.label122.TabIndex = 83;
            this.label122.Text = "WBC (/hpf)";
            // 
            // txtFecRbc
            // 
            this.txtFecRbc.Location = new System.Drawing.Point(127, 138);
            // RBC is the first count row, at y 138. With TabIndex 82 it is the first count that
            // Tab reaches after the fee at 69.
            this.txtFecRbc.Name = "txtFecRbc";
            this.txtFecRbc.Size = new System.Drawing.Size(64, 23);
            this.txtFecRbc.TabIndex = 82;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(58, 142);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(63, 15);
            this.label121.TabIndex = 81;
            this.label121.Text = "RBC (/hpf)";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            // At 115 px this is the widest caption in the column, so its X of 6 sets the column's
            // left edge: 6 + 115 = 121.
            this.label120.Location = new System.Drawing.Point(6, 112);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(115, 15);
            this.label120.TabIndex = 79;
            this.label120.Text = "Consistency of Stool";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            // The hidden pair sits in the bottom-right corner. The caption ends at 637 + 69 = 706
            // and the box starts at 712, repeating the 6 px gap of the visible column.
            this.label143.Location = new System.Drawing.Point(637, 376);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(69, 15);
            this.label143.TabIndex = 76;
            this.label143.Text = "Date Added";
            // The caption is hidden along with its box, so no label shows beside an empty space.
            this.label143.Visible = false;
            // 
            // txtFecDateAdded
            // 
            this.txtFecDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtFecDateAdded.Name = "txtFecDateAdded";
            this.txtFecDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtFecDateAdded.TabIndex = 75;
            // While invisible the box is skipped by Tab and cannot be clicked, but its Text can
            // still be set and read.
            this.txtFecDateAdded.Visible = false;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            // Sits one row above the date-added caption, at y 347, and ends at 662 + 44 = 706 like
            // it.
            this.label144.Location = new System.Drawing.Point(662, 347);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(44, 15);
            this.label144.TabIndex = 73;
            this.label144.Text = "Feca Id";
            this.label144.Visible = false;
            // 
            // txtFecItemId
            // 
            this.txtFecItemId.Location = new System.Drawing.Point(712, 344);
            this.txtFecItemId.Name = "txtFecItemId";
            this.txtFecItemId.Size = new System.Drawing.Size(64, 23);
            this.txtFecItemId.TabIndex = 72;
            // Hidden like the date box, so it keeps its Text while the user can neither see nor
            // change it.
            this.txtFecItemId.Visible = false;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            // 96 + 25 = 121, the same right edge as the captions above.
            this.label145.Location = new System.Drawing.Point(96, 344);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(25, 15);
            this.label145.TabIndex = 70;
            this.label145.Text = "Fee";
            // 
            // txtFecFee
            // 
            this.txtFecFee.Location = new System.Drawing.Point(127, 341);
            this.txtFecFee.Name = "txtFecFee";
            this.txtFecFee.Size = new System.Drawing.Size(64, 23);
            // TabIndex 69 comes directly after the status combo's 68, so Tab goes from status to
            // fee before any of the counts.
            this.txtFecFee.TabIndex = 69;

            // cmbFecStatus
            // 
            this.cmbFecStatus.FormattingEnabled = true;
            // Status sits at y 312, between PUS cells at 283 and fee at 341, yet it is tabbed
            // before all of the counts.
            this.cmbFecStatus.Location = new System.Drawing.Point(127, 312);
            this.cmbFecStatus.Name = "cmbFecStatus";
            this.cmbFecStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbFecStatus.TabIndex = 68;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(82, 315);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(39, 15);
            this.label146.TabIndex = 67;
            this.label146.Text = "Status";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            // Unlike the column captions, this one sits above its box at the panel's top-left
            // corner, since the referral box starts at x 6 and leaves no room beside it.
            this.label147.Location = new System.Drawing.Point(3, 4);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(198, 15);
            this.label147.TabIndex = 3;
            this.label147.Text = "Name of Referral Facility (if referred)";
            // 
            // txtFecReferral
            // 
            this.txtFecReferral.Location = new System.Drawing.Point(6, 22);
            this.txtFecReferral.Name = "txtFecReferral";
            this.txtFecReferral.Size = new System.Drawing.Size(770, 23);
            // TabIndex 10 is the lowest on the panel, so the referral box gets focus first when
            // Tab enters.
            this.txtFecReferral.TabIndex = 10;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(41, 83);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(80, 15);
            this.label148.TabIndex = 24;
            this.label148.Text = "Color of Stool";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            // The date caption, 16 + 105 = 121, lines up with the picker at y 51.
            this.label149.Location = new System.Drawing.Point(16, 53);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(105, 15);
            this.label149.TabIndex = 11;
            this.label149.Text = "Date of Laboratory";
            // 
            // dtFecLabDate
            // 
            this.dtFecLabDate.CustomFormat = "MM/dd/yyyy";
            // The font is set on the picker itself, so it stays 9 pt Segoe UI even if the parent's
            // font changes later.
            this.dtFecLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtFecLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtFecLabDate.Location = new System.Drawing.Point(127, 51);
            this.dtFecLabDate.Name = "dtFecLabDate";
            // 118 px wide, enough for the ten characters the custom format produces.
            this.dtFecLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtFecLabDate.TabIndex = 23;
            // This fixed Value is what the picker shows when the form first opens. It stays until
            // code or the user sets another date.
            this.dtFecLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnFecAddToList
            // 
            this.btnFecAddToList.Location = new System.Drawing.Point(71, 411);
            this.btnFecAddToList.Name = "btnFecAddToList";
            this.btnFecAddToList.Size = new System.Drawing.Size(63, 23);
            this.btnFecAddToList.TabIndex = 71;
            this.btnFecAddToList.Text = "Add";
            // UseVisualStyleBackColor draws the button with the themed background when visual
            // styles are on, not its plain BackColor.
            this.btnFecAddToList.UseVisualStyleBackColor = true;
            this.btnFecAddToList.Click += new System.EventHandler(this.BtnFecAddToList_Click);
            // 
            // btnFecCancel
            // 
            this.btnFecCancel.Location = new System.Drawing.Point(6, 411);
            this.btnFecCancel.Name = "btnFecCancel";
            this.btnFecCancel.Size = new System.Drawing.Size(63, 23);
            this.btnFecCancel.TabIndex = 74;
            this.btnFecCancel.Text = "Cancel";
            this.btnFecCancel.UseVisualStyleBackColor = true;
            this.btnFecCancel.Click += new System.EventHandler(this.BtnFecCancel_Click);
            // 
            // cmbFecalysisPatRemarks
            // 
            this.cmbFecalysisPatRemarks.FormattingEnabled = true;
            // The header row, from right to left: patient remarks at x 629, recommendation at 441,
            // exam name at 9. 629 + 179 = 808 is the row's right edge.
            this.cmbFecalysisPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbFecalysisPatRemarks.Name = "cmbFecalysisPatRemarks";
            this.cmbFecalysisPatRemarks.Size = new System.Drawing.Size(179, 23);
            // The header's TabIndex values 24, 26 and 28 run left to right: exam name,
            // recommendation, then remarks.
            this.cmbFecalysisPatRemarks.TabIndex = 28;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            // Header captions sit 18 px above their inputs (y 3 against 21) and 3 px to their
            // left.
            this.label150.Location = new System.Drawing.Point(626, 3);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(92, 15);
            this.label150.TabIndex = 27;
            this.label150.Text = "Patient Remarks";
            // 
            // cmbFecalysisPhysicianRecommendtation
            // 
            this.cmbFecalysisPhysicianRecommendtation.FormattingEnabled = true;
            // 441 is the exam-name box's right edge, 9 + 426 = 435, plus a 6 px gap. 441 + 179 =
            // 620 then leaves 9 px before the remarks combo.
            this.cmbFecalysisPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbFecalysisPhysicianRecommendtation.Name = "cmbFecalysisPhysicianRecommendtation";
            this.cmbFecalysisPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbFecalysisPhysicianRecommendtation.TabIndex = 26;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(438, 3);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(182, 15);
            this.label151.TabIndex = 25;
            this.label151.Text = "Recommended by the Physician?";
            // 
            // textBox31
            // 
            this.textBox31.Location = new System.Drawing.Point(9, 21);
            // ReadOnly keeps the exam name fixed, but the box can still take focus and its text
            // can be selected or copied. It stays in the Tab order at TabIndex 24.
            this.textBox31.Name = "textBox31";
            this.textBox31.ReadOnly = true;
            this.textBox31.Size = new System.Drawing.Size(426, 23);
            this.textBox31.TabIndex = 24;
            this.textBox31.Text = "Fecalysis";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(6, 3);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(63, 15);
            this.label152.TabIndex = 23;
            this.label152.Text = "Diagnostic";

            // This forms the Xray tab
            this.tabXray.Controls.Add(this.label128);
            // label128 is added first, so it draws in front of tabXrayListEntry where the two
            // overlap. The label spans y 47 to 74 and the tab control starts at y 50.
            this.tabXray.Controls.Add(this.tabXrayListEntry);
            this.tabXray.Controls.Add(this.cmbXrayPatRemarks);
            this.tabXray.Controls.Add(this.label83);
            this.tabXray.Controls.Add(this.cmbXrayPhysicianRecommendtation);
            this.tabXray.Controls.Add(this.label87);
            this.tabXray.Controls.Add(this.textBox3);
            this.tabXray.Controls.Add(this.label127);
            // (4,24) and 814 by 528 are the page's place and size inside its TabControl. The
            // Sputum, Lipid and Fbs pages use the same values.
            this.tabXray.Location = new System.Drawing.Point(4, 24);
            this.tabXray.Name = "tabXray";
            this.tabXray.Padding = new System.Windows.Forms.Padding(3);
            this.tabXray.Size = new System.Drawing.Size(814, 528);
            // On a TabPage, TabIndex affects focus order only. The page's place in the tab strip
            // follows its position in the TabControl's page collection.
            this.tabXray.TabIndex = 5;
            this.tabXray.Text = "Xray";
            // UseVisualStyleBackColor lets the page paint the themed background when visual styles
            // are on, instead of its plain BackColor.
            this.tabXray.UseVisualStyleBackColor = true;
            // 
            // label128
            // 
            this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // A 12.5 pt font and a single-line border mark this as the section title. The label is
            // not AutoSize, so its 797 by 27 box stays fixed whatever the text.
            this.label128.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label128.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label128.Location = new System.Drawing.Point(9, 47);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(797, 27);
            this.label128.TabIndex = 36;
            this.label128.Text = "Diagnostic Exam Results";
            // MiddleLeft centres the caption vertically within the fixed 27 px height and keeps it
            // against the left border.
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabXrayListEntry
            // 
            this.tabXrayListEntry.Controls.Add(this.tabXrayList);
            // The List page is added before Entry, so it is page 0, which SelectedIndex 0 shows
            // first.
            this.tabXrayListEntry.Controls.Add(this.tabXrayEntry);
            this.tabXrayListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabXrayListEntry.Name = "tabXrayListEntry";
            this.tabXrayListEntry.SelectedIndex = 0;
            // 9 + 799 = 808 and 50 + 472 = 522 keep the inner tab control inside the 814 by 528
            // page.
            this.tabXrayListEntry.Size = new System.Drawing.Size(799, 472);
            this.tabXrayListEntry.TabIndex = 35;
            // 
            // tabXrayList
            // 
            this.tabXrayList.Controls.Add(this.btnXrayRemove);
            this.tabXrayList.Controls.Add(this.gridXray);
            this.tabXrayList.Controls.Add(this.btnXrayEdit);
            this.tabXrayList.Controls.Add(this.btnXrayAdd);
            // The List page fills the inner control's client area: (4,24) and 791 by 444 inside
            // 799 by 472.
            this.tabXrayList.Location = new System.Drawing.Point(4, 24);
            this.tabXrayList.Name = "tabXrayList";
            this.tabXrayList.Padding = new System.Windows.Forms.Padding(3);
            this.tabXrayList.Size = new System.Drawing.Size(791, 444);
            this.tabXrayList.TabIndex = 0;
            this.tabXrayList.Text = "List";
            this.tabXrayList.UseVisualStyleBackColor = true;
            // 
            // btnXrayRemove
            // 
            this.btnXrayRemove.Location = new System.Drawing.Point(144, 3);
            this.btnXrayRemove.Name = "btnXrayRemove";
            this.btnXrayRemove.Size = new System.Drawing.Size(63, 23);
            this.btnXrayRemove.TabIndex = 32;
            this.btnXrayRemove.Text = "Remove";
            this.btnXrayRemove.UseVisualStyleBackColor = true;
            // BtnXrayRemove_Click is bound here. The grid itself does not let the user delete
            // rows.
            this.btnXrayRemove.Click += new System.EventHandler(this.BtnXrayRemove_Click);
            // 
            // gridXray
            // 
            this.gridXray.AllowUserToAddRows = false;
            // The Delete key removes nothing from this grid; removal goes through the Remove
            // button.
            this.gridXray.AllowUserToDeleteRows = false;
            // Column widths and row heights stay as code sets them, because the user cannot drag
            // them.
            this.gridXray.AllowUserToResizeColumns = false;
            this.gridXray.AllowUserToResizeRows = false;
            this.gridXray.BackgroundColor = System.Drawing.Color.White;
            // The header row's height adjusts to fit its captions rather than staying fixed.
            this.gridXray.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridXray.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // The grid starts at y 32, 6 px below the buttons, which end at 3 + 23 = 26.
            this.gridXray.Location = new System.Drawing.Point(6, 32);
            this.gridXray.Name = "gridXray";
            // ReadOnly keeps the user from typing into any cell of this list.
            this.gridXray.ReadOnly = true;
            // 6 + 779 = 785 and 32 + 402 = 434 keep the grid inside the 791 by 444 page.
            this.gridXray.Size = new System.Drawing.Size(779, 402);
            this.gridXray.TabIndex = 28;
            // 
            // btnXrayEdit
            // 
            this.btnXrayEdit.Location = new System.Drawing.Point(75, 3);
            this.btnXrayEdit.Name = "btnXrayEdit";
            this.btnXrayEdit.Size = new System.Drawing.Size(63, 23);
            this.btnXrayEdit.TabIndex = 31;
            this.btnXrayEdit.Text = "Edit";
            this.btnXrayEdit.UseVisualStyleBackColor = true;
            // Edit sits between Add and Remove, and its TabIndex 31 sits between their 30 and 32,
            // so Tab follows the left-to-right order.
            this.btnXrayEdit.Click += new System.EventHandler(this.BtnXrayEdit_Click);
            // 
            // btnXrayAdd
            // 
            this.btnXrayAdd.Location = new System.Drawing.Point(6, 3);
            this.btnXrayAdd.Name = "btnXrayAdd";
            this.btnXrayAdd.Size = new System.Drawing.Size(63, 23);
            this.btnXrayAdd.TabIndex = 30;
            this.btnXrayAdd.Text = "Add";
            this.btnXrayAdd.UseVisualStyleBackColor = true;
            this.btnXrayAdd.Click += new System.EventHandler(this.BtnXrayAdd_Click);
            // 
            // tabXrayEntry
            // 
            this.tabXrayEntry.Controls.Add(this.panel4);
            this.tabXrayEntry.Controls.Add(this.btnXrayAddToList);
            this.tabXrayEntry.Controls.Add(this.btnXrayCancel);
            this.tabXrayEntry.Location = new System.Drawing.Point(4, 24);
            this.tabXrayEntry.Name = "tabXrayEntry";
            this.tabXrayEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabXrayEntry.Size = new System.Drawing.Size(791, 444);
            // TabIndex 1 here and 0 on the List page match the two pages' order in the inner
            // TabControl.
            this.tabXrayEntry.TabIndex = 1;
            this.tabXrayEntry.Text = "Entry";
            this.tabXrayEntry.UseVisualStyleBackColor = true;
            // 
            // panel4
            // 
            this.panel4.AutoScroll = true;
            // Every Xray entry field and caption is parented to this panel. The Cancel and Add
            // buttons are not, so they stay put when the panel scrolls.
            this.panel4.Controls.Add(this.cmbXrayFindings);
            this.panel4.Controls.Add(this.txtXrayOtherObservation);
            this.panel4.Controls.Add(this.label132);
            this.panel4.Controls.Add(this.label131);
            this.panel4.Controls.Add(this.gridXrayObservation);
            this.panel4.Controls.Add(this.label129);
            this.panel4.Controls.Add(this.txtXrayFee);
            this.panel4.Controls.Add(this.cmbXrayStatus);
            this.panel4.Controls.Add(this.label130);
            this.panel4.Controls.Add(this.txtXrayOtherFindings);
            this.panel4.Controls.Add(this.label134);
            this.panel4.Controls.Add(this.label136);
            this.panel4.Controls.Add(this.txtXrayDateAdded);
            this.panel4.Controls.Add(this.label137);
            this.panel4.Controls.Add(this.txtXrayItemId);
            this.panel4.Controls.Add(this.label140);
            this.panel4.Controls.Add(this.txtXrayReferral);
            this.panel4.Controls.Add(this.label141);
            this.panel4.Controls.Add(this.label142);
            this.panel4.Controls.Add(this.dtXrayDateLaboratory);
            // Same (6,6) origin as the other entry panels. Its bottom at 405 leaves the buttons at
            // y 411 below it.
            this.panel4.Location = new System.Drawing.Point(6, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(779, 399);
            this.panel4.TabIndex = 26;
            // 
            // cmbXrayFindings
            // 
            this.cmbXrayFindings.FormattingEnabled = true;
            this.cmbXrayFindings.Location = new System.Drawing.Point(127, 80);
            this.cmbXrayFindings.Name = "cmbXrayFindings";
            this.cmbXrayFindings.Size = new System.Drawing.Size(289, 23);
            this.cmbXrayFindings.TabIndex = 92;
            // SelectedIndexChanged is raised both when the user picks an item and when code
            // changes the selection. Filling or resetting this combo from code therefore also runs
            // CmbXrayFindings_SelectedIndexChanged.
            this.cmbXrayFindings.SelectedIndexChanged += new System.EventHandler(this.CmbXrayFindings_SelectedIndexChanged);
            // 
            // txtXrayOtherObservation
            // 
            this.txtXrayOtherObservation.Enabled = false;
            // y 310 is 6 px below the observation grid, which ends at 138 + 166 = 304.
            this.txtXrayOtherObservation.Location = new System.Drawing.Point(127, 310);
            this.txtXrayOtherObservation.Name = "txtXrayOtherObservation";
            this.txtXrayOtherObservation.Size = new System.Drawing.Size(649, 23);
            this.txtXrayOtherObservation.TabIndex = 91;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            // 17 + 104 = 121, the shared right edge of the Xray caption column.
            this.label132.Location = new System.Drawing.Point(17, 313);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(104, 15);
            this.label132.TabIndex = 90;
            this.label132.Text = "Other Observation";
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            // Placed at y 142, level with the top of the observation grid rather than centred on
            // its 166 px height.
            this.label131.Location = new System.Drawing.Point(50, 142);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(71, 15);
            this.label131.TabIndex = 89;
            this.label131.Text = "Observation";
            // 
            // gridXrayObservation
            // 
            this.gridXrayObservation.AllowUserToAddRows = false;
            this.gridXrayObservation.AllowUserToDeleteRows = false;
            this.gridXrayObservation.AllowUserToResizeColumns = false;
            this.gridXrayObservation.AllowUserToResizeRows = false;
            this.gridXrayObservation.BackgroundColor = System.Drawing.Color.White;
            this.gridXrayObservation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // Unlike the list grids, this grid is not set ReadOnly, so cells that allow it can be
            // edited, entering edit mode on F2 as EditMode sets.
            this.gridXrayObservation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            // (127,138) and 649 by 166 put the grid in the input column, with its right edge at
            // 776 like the full-width text boxes.
            this.gridXrayObservation.Location = new System.Drawing.Point(127, 138);
            this.gridXrayObservation.Name = "gridXrayObservation";
            this.gridXrayObservation.Size = new System.Drawing.Size(649, 166);
            this.gridXrayObservation.TabIndex = 88;
            // CellContentClick is raised for clicks on a cell's content, such as a check box or
            // button, not on empty cell area.
            this.gridXrayObservation.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridXrayObservation_CellContentClick);
            // The double-click event is wired to the same handler, so it runs for both single and
            // double clicks on cell content.
            this.gridXrayObservation.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridXrayObservation_CellContentClick);
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            // 96 + 25 = 121 again. The Xray rows run 51, 80, 109, then the grid from 138 to 304,
            // then 310, 339 and 368.
            this.label129.Location = new System.Drawing.Point(96, 371);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(25, 15);
            this.label129.TabIndex = 86;
            this.label129.Text = "Fee";
            // 
            // txtXrayFee
            // 
            this.txtXrayFee.Location = new System.Drawing.Point(127, 368);
            this.txtXrayFee.Name = "txtXrayFee";
            this.txtXrayFee.Size = new System.Drawing.Size(64, 23);
            this.txtXrayFee.TabIndex = 85;
            // 
            // cmbXrayStatus
            // 
            this.cmbXrayStatus.FormattingEnabled = true;
            // Status sits at y 339, between other observation at 310 and fee at 368.
            this.cmbXrayStatus.Location = new System.Drawing.Point(127, 339);
            this.cmbXrayStatus.Name = "cmbXrayStatus";
            this.cmbXrayStatus.Size = new System.Drawing.Size(133, 23);
            // Keyboard order on the Xray panel: referral 10, date 23, other findings 82, status
            // 84, fee 85, observation grid 88, other observation 91, findings combo 92. Disabled
            // boxes are skipped, so at the start Tab goes from the date straight to status, and
            // the findings combo comes last although it sits near the top.
            this.cmbXrayStatus.TabIndex = 84;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(82, 342);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(39, 15);
            this.label130.TabIndex = 83;
            this.label130.Text = "Status";
            // 
            // txtXrayOtherFindings
            // 
            this.txtXrayOtherFindings.Enabled = false;
            this.txtXrayOtherFindings.Location = new System.Drawing.Point(127, 109);
            this.txtXrayOtherFindings.Name = "txtXrayOtherFindings";
            // 649 px wide from x 127 reaches 776, the same right edge as the observation grid and
            // the referral box.
            this.txtXrayOtherFindings.Size = new System.Drawing.Size(649, 23);
            this.txtXrayOtherFindings.TabIndex = 82;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(36, 112);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(85, 15);
            this.label134.TabIndex = 81;
            this.label134.Text = "Other Findings";
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            // Same hidden corner caption as on the Fecalysis panel: 637 + 69 = 706.
            this.label136.Location = new System.Drawing.Point(637, 376);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(69, 15);
            this.label136.TabIndex = 76;
            this.label136.Text = "Date Added";
            this.label136.Visible = false;
            // 
            // txtXrayDateAdded
            // 
            this.txtXrayDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtXrayDateAdded.Name = "txtXrayDateAdded";
            this.txtXrayDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtXrayDateAdded.TabIndex = 75;
            this.txtXrayDateAdded.Visible = false;
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            // Hidden caption one row, 29 px, above the date-added caption.
            this.label137.Location = new System.Drawing.Point(662, 347);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(43, 15);
            this.label137.TabIndex = 73;
            this.label137.Text = "Xray Id";
            this.label137.Visible = false;
            // 
            // txtXrayItemId
            // 
            this.txtXrayItemId.Location = new System.Drawing.Point(712, 344);
            this.txtXrayItemId.Name = "txtXrayItemId";
            this.txtXrayItemId.Size = new System.Drawing.Size(64, 23);
            this.txtXrayItemId.TabIndex = 72;
            // Hidden, so the item id lives only in Text, where the user can neither see nor alter
            // it.
            this.txtXrayItemId.Visible = false;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            // Caption above the full-width referral box, in the same (3,4) spot on every entry
            // panel.
            this.label140.Location = new System.Drawing.Point(3, 4);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(198, 15);
            this.label140.TabIndex = 3;
            this.label140.Text = "Name of Referral Facility (if referred)";
            // 
            // txtXrayReferral
            // 
            this.txtXrayReferral.Location = new System.Drawing.Point(6, 22);
            this.txtXrayReferral.Name = "txtXrayReferral";
            this.txtXrayReferral.Size = new System.Drawing.Size(770, 23);
            // Lowest TabIndex on the Xray panel, so Tab enters the panel at the referral box.
            this.txtXrayReferral.TabIndex = 10;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            // 74 + 47 = 121, so the short 'Finding' caption still ends on the column edge.
            this.label141.Location = new System.Drawing.Point(74, 83);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(47, 15);
            this.label141.TabIndex = 24;
            this.label141.Text = "Finding";
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(16, 53);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(105, 15);
            this.label142.TabIndex = 11;
            this.label142.Text = "Date of Laboratory";
            // 
            // dtXrayDateLaboratory
            // 
            this.dtXrayDateLaboratory.CustomFormat = "MM/dd/yyyy";
            // Explicit 9 pt Segoe UI on the picker, which stays fixed even if the parent's font
            // changes later.
            this.dtXrayDateLaboratory.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtXrayDateLaboratory.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtXrayDateLaboratory.Location = new System.Drawing.Point(127, 51);
            this.dtXrayDateLaboratory.Name = "dtXrayDateLaboratory";
            this.dtXrayDateLaboratory.Size = new System.Drawing.Size(118, 23);
            this.dtXrayDateLaboratory.TabIndex = 23;
            // The fixed starting Value shows until code or the user picks another date.
            this.dtXrayDateLaboratory.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnXrayAddToList
            // 
            this.btnXrayAddToList.Location = new System.Drawing.Point(71, 411);
            this.btnXrayAddToList.Name = "btnXrayAddToList";
            this.btnXrayAddToList.Size = new System.Drawing.Size(63, 23);
            // Both buttons have tabXrayEntry as parent, so TabIndex 71 against Cancel's 74 puts
            // Add ahead of Cancel in Tab order, and the panel's 26 puts the fields ahead of both.
            this.btnXrayAddToList.TabIndex = 71;
            this.btnXrayAddToList.Text = "Add";
            this.btnXrayAddToList.UseVisualStyleBackColor = true;
            this.btnXrayAddToList.Click += new System.EventHandler(this.BtnXrayAddToList_Click);
            // 
            // btnXrayCancel
            // 
            this.btnXrayCancel.Location = new System.Drawing.Point(6, 411);
            this.btnXrayCancel.Name = "btnXrayCancel";
            this.btnXrayCancel.Size = new System.Drawing.Size(63, 23);
            this.btnXrayCancel.TabIndex = 74;
            this.btnXrayCancel.Text = "Cancel";
            this.btnXrayCancel.UseVisualStyleBackColor = true;
            this.btnXrayCancel.Click += new System.EventHandler(this.BtnXrayCancel_Click);
            // 
            // cmbXrayPatRemarks
            // 
            this.cmbXrayPatRemarks.FormattingEnabled = true;
            // Patient remarks combo at (629,21), ending at 808, 6 px inside the 814 px page.
            this.cmbXrayPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbXrayPatRemarks.Name = "cmbXrayPatRemarks";
            this.cmbXrayPatRemarks.Size = new System.Drawing.Size(179, 23);
            // The Xray header runs TabIndex 30, 32 and 34 for name, recommendation and remarks,
            // then 35 for the inner tab control, so Tab moves left to right and then down.
            this.cmbXrayPatRemarks.TabIndex = 34;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(626, 3);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(92, 15);
            this.label83.TabIndex = 33;
            this.label83.Text = "Patient Remarks";
            // 
            // cmbXrayPhysicianRecommendtation
            // 
            this.cmbXrayPhysicianRecommendtation.FormattingEnabled = true;
            this.cmbXrayPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbXrayPhysicianRecommendtation.Name = "cmbXrayPhysicianRecommendtation";
            this.cmbXrayPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbXrayPhysicianRecommendtation.TabIndex = 32;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            // Header caption 3 px left of and 18 px above its combo, as on the Fecalysis header.
            this.label87.Location = new System.Drawing.Point(438, 3);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(182, 15);
            this.label87.TabIndex = 31;
            this.label87.Text = "Recommended by the Physician?";
            // 
            // textBox3
            // 
            this.textBox3.Location = new System.Drawing.Point(9, 21);
            // Read-only exam name: the user can focus it and copy 'Chest X-Ray' but cannot change
            // it.
            this.textBox3.Name = "textBox3";
            this.textBox3.ReadOnly = true;
            this.textBox3.Size = new System.Drawing.Size(426, 23);
            this.textBox3.TabIndex = 30;
            this.textBox3.Text = "Chest X-Ray";
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(6, 3);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(63, 15);
            this.label127.TabIndex = 29;
            this.label127.Text = "Diagnostic";

            // This forms the Sputum tab
            this.tabSputum.Controls.Add(this.label133);
            this.tabSputum.Controls.Add(this.tabSputumListEntry);
            this.tabSputum.Controls.Add(this.cmbSputPatRemarks);
            this.tabSputum.Controls.Add(this.label160);
            this.tabSputum.Controls.Add(this.cmbSputPhysicianRecommendtation);
            this.tabSputum.Controls.Add(this.label161);
            this.tabSputum.Controls.Add(this.textBox10);
            this.tabSputum.Controls.Add(this.label162);
            this.tabSputum.Location = new System.Drawing.Point(4, 24);
            this.tabSputum.Name = "tabSputum";
            this.tabSputum.Padding = new System.Windows.Forms.Padding(3);
            this.tabSputum.Size = new System.Drawing.Size(814, 528);
            // TabIndex 6 follows the Xray page's 5; Lipid and Fbs take 7 and 8.
            this.tabSputum.TabIndex = 6;
            this.tabSputum.Text = "Sputum";
            this.tabSputum.UseVisualStyleBackColor = true;
            // 
            // label133
            // 
            this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label133.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label133.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // Title band at (9,47), 797 wide, ending at 806 inside the 814 px page.
            this.label133.Location = new System.Drawing.Point(9, 47);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(797, 27);
            this.label133.TabIndex = 44;
            this.label133.Text = "Diagnostic Exam Results";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabSputumListEntry
            // 
            this.tabSputumListEntry.Controls.Add(this.tabSputumList);
            this.tabSputumListEntry.Controls.Add(this.tabSputumEntry);
            this.tabSputumListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabSputumListEntry.Name = "tabSputumListEntry";
            this.tabSputumListEntry.SelectedIndex = 0;
            this.tabSputumListEntry.Size = new System.Drawing.Size(799, 472);
            // The inner tab control's TabIndex 43 follows the Sputum header's 38, 40 and 42, so
            // the header is tabbed first.
            this.tabSputumListEntry.TabIndex = 43;
            // 
            // tabSputumList
            // 
            this.tabSputumList.Controls.Add(this.btnSputRemove);
            this.tabSputumList.Controls.Add(this.gridSputum);
            this.tabSputumList.Controls.Add(this.btnSputEdit);
            this.tabSputumList.Controls.Add(this.btnSputAdd);
            this.tabSputumList.Location = new System.Drawing.Point(4, 24);
            this.tabSputumList.Name = "tabSputumList";
            this.tabSputumList.Padding = new System.Windows.Forms.Padding(3);
            this.tabSputumList.Size = new System.Drawing.Size(791, 444);
            this.tabSputumList.TabIndex = 0;
            this.tabSputumList.Text = "List";
            this.tabSputumList.UseVisualStyleBackColor = true;
            // 
            // btnSputRemove
            // 
            this.btnSputRemove.Location = new System.Drawing.Point(144, 3);
            this.btnSputRemove.Name = "btnSputRemove";
            this.btnSputRemove.Size = new System.Drawing.Size(63, 23);
            this.btnSputRemove.TabIndex = 32;
            this.btnSputRemove.Text = "Remove";
            this.btnSputRemove.UseVisualStyleBackColor = true;
            this.btnSputRemove.Click += new System.EventHandler(this.BtnSputRemove_Click);
            // 
            // gridSputum
            // 
            this.gridSputum.AllowUserToAddRows = false;
            this.gridSputum.AllowUserToDeleteRows = false;
            this.gridSputum.AllowUserToResizeColumns = false;
            this.gridSputum.AllowUserToResizeRows = false;
            this.gridSputum.BackgroundColor = System.Drawing.Color.White;
            this.gridSputum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridSputum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridSputum.Location = new System.Drawing.Point(6, 32);
            this.gridSputum.Name = "gridSputum";
            // Read-only, so the user cannot type into any list cell.
            this.gridSputum.ReadOnly = true;
            this.gridSputum.Size = new System.Drawing.Size(779, 402);
            // From (6,32), 779 by 402 ends at 785 across and 434 down, inside the 791 by 444 page.
            this.gridSputum.TabIndex = 28;            
            // 
            // btnSputEdit
            // 
            this.btnSputEdit.Location = new System.Drawing.Point(75, 3);
            this.btnSputEdit.Name = "btnSputEdit";
            this.btnSputEdit.Size = new System.Drawing.Size(63, 23);
            this.btnSputEdit.TabIndex = 31;
            this.btnSputEdit.Text = "Edit";
            this.btnSputEdit.UseVisualStyleBackColor = true;
            this.btnSputEdit.Click += new System.EventHandler(this.BtnSputEdit_Click);
            // 
            // btnSputAdd
            // 
            this.btnSputAdd.Location = new System.Drawing.Point(6, 3);
            this.btnSputAdd.Name = "btnSputAdd";
            this.btnSputAdd.Size = new System.Drawing.Size(63, 23);
            this.btnSputAdd.TabIndex = 30;
            this.btnSputAdd.Text = "Add";
            this.btnSputAdd.UseVisualStyleBackColor = true;
            this.btnSputAdd.Click += new System.EventHandler(this.BtnSputAdd_Click);
            // 
            // tabSputumEntry
            // 
            this.tabSputumEntry.Controls.Add(this.panel5);
            this.tabSputumEntry.Controls.Add(this.btnSputAddToList);
            this.tabSputumEntry.Controls.Add(this.btnSputCancel);
            this.tabSputumEntry.Location = new System.Drawing.Point(4, 24);
            this.tabSputumEntry.Name = "tabSputumEntry";
            this.tabSputumEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabSputumEntry.Size = new System.Drawing.Size(791, 444);
            this.tabSputumEntry.TabIndex = 1;
            this.tabSputumEntry.Text = "Entry";
            this.tabSputumEntry.UseVisualStyleBackColor = true;
            // 
            // panel5
            // 
            this.panel5.AutoScroll = true;
            // Both radio buttons have panel5 as parent, so with the default AutoCheck they form
            // one group in which checking one clears the other.
            this.panel5.Controls.Add(this.rbSputWithFindings);
            this.panel5.Controls.Add(this.rbSputEssentiallyNormal);
            this.panel5.Controls.Add(this.label154);
            this.panel5.Controls.Add(this.txtSputNoPlusses);
            this.panel5.Controls.Add(this.txtSputFindingsRemarks);
            this.panel5.Controls.Add(this.label138);
            this.panel5.Controls.Add(this.label135);
            this.panel5.Controls.Add(this.cmbSputCollection);
            this.panel5.Controls.Add(this.label139);
            this.panel5.Controls.Add(this.txtSputFee);
            this.panel5.Controls.Add(this.cmbSputStatus);
            this.panel5.Controls.Add(this.label153);
            this.panel5.Controls.Add(this.label155);
            this.panel5.Controls.Add(this.txtSputDateAdded);
            this.panel5.Controls.Add(this.label156);
            this.panel5.Controls.Add(this.txtSputItemId);
            this.panel5.Controls.Add(this.label157);
            this.panel5.Controls.Add(this.txtSputReferral);
            this.panel5.Controls.Add(this.label158);
            this.panel5.Controls.Add(this.label159);
            this.panel5.Controls.Add(this.dtSputLabDate);
            this.panel5.Location = new System.Drawing.Point(6, 6);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(779, 399);
            this.panel5.TabIndex = 26;
            // 
            // rbSputWithFindings
            // 
            this.rbSputWithFindings.AutoSize = true;
            // With Findings at x 255 sits beside Essentially Normal: 127 + 122 = 249, plus a 6 px
            // gap.
            this.rbSputWithFindings.Location = new System.Drawing.Point(255, 110);
            this.rbSputWithFindings.Name = "rbSputWithFindings";
            this.rbSputWithFindings.Size = new System.Drawing.Size(98, 19);
            this.rbSputWithFindings.TabIndex = 95;
            this.rbSputWithFindings.Text = "With Findings";
            this.rbSputWithFindings.UseVisualStyleBackColor = true;
            // One click flips both buttons, and each one raises CheckedChanged. So
            // RbSputWithFindings_CheckedChanged and RbSputEssentiallyNormal_CheckedChanged both
            // run for a single change, and each can tell the direction from its own button's
            // Checked.
            this.rbSputWithFindings.CheckedChanged += new System.EventHandler(this.RbSputWithFindings_CheckedChanged);
            // 
            // rbSputEssentiallyNormal
            // 
            this.rbSputEssentiallyNormal.AutoSize = true;
            // Checked is set before the handler is attached a few lines down, so this starting
            // state raises nothing in RbSputEssentiallyNormal_CheckedChanged; the handler first
            // runs on the next change.
            this.rbSputEssentiallyNormal.Checked = true;
            this.rbSputEssentiallyNormal.Location = new System.Drawing.Point(127, 110);
            this.rbSputEssentiallyNormal.Name = "rbSputEssentiallyNormal";
            this.rbSputEssentiallyNormal.Size = new System.Drawing.Size(122, 19);
            this.rbSputEssentiallyNormal.TabIndex = 94;
            // Within a radio group only the checked button is a Tab stop; the arrow keys move
            // between the two buttons.
            this.rbSputEssentiallyNormal.TabStop = true;
            this.rbSputEssentiallyNormal.Text = "Essentially Normal";
            this.rbSputEssentiallyNormal.UseVisualStyleBackColor = true;
            this.rbSputEssentiallyNormal.CheckedChanged += new System.EventHandler(this.RbSputEssentiallyNormal_CheckedChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            // 40 + 81 = 121 on the Sputum column. Rows here run 51, 80, 110 for the radios, then
            // 138, 167, 196 and 225.
            this.label154.Location = new System.Drawing.Point(40, 170);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(81, 15);
            this.label154.TabIndex = 93;
            this.label154.Text = "No. of Plusses";
            // 
            // txtSputNoPlusses
            // 
            this.txtSputNoPlusses.Location = new System.Drawing.Point(127, 167);
            this.txtSputNoPlusses.Name = "txtSputNoPlusses";
            this.txtSputNoPlusses.Size = new System.Drawing.Size(64, 23);
            this.txtSputNoPlusses.TabIndex = 92;
            // 
            // txtSputFindingsRemarks
            // 
            this.txtSputFindingsRemarks.Enabled = false;
            this.txtSputFindingsRemarks.Location = new System.Drawing.Point(127, 138);
            this.txtSputFindingsRemarks.Name = "txtSputFindingsRemarks";
            this.txtSputFindingsRemarks.Size = new System.Drawing.Size(649, 23);
            this.txtSputFindingsRemarks.TabIndex = 91;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(21, 141);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(100, 15);
            this.label138.TabIndex = 90;
            this.label138.Text = "Findings Remarks";
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            // The Findings caption at y 112 lines up with the radios at y 110, which are 19 px
            // high rather than 23.
            this.label135.Location = new System.Drawing.Point(69, 112);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(52, 15);
            this.label135.TabIndex = 89;
            this.label135.Text = "Findings";
            // 
            // cmbSputCollection
            // 
            this.cmbSputCollection.FormattingEnabled = true;
            // Collection combo on the 80 row with TabIndex 87, so it is reached only after status
            // and fee.
            this.cmbSputCollection.Location = new System.Drawing.Point(127, 80);
            this.cmbSputCollection.Name = "cmbSputCollection";
            this.cmbSputCollection.Size = new System.Drawing.Size(133, 23);
            this.cmbSputCollection.TabIndex = 87;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(96, 228);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(25, 15);
            this.label139.TabIndex = 86;
            this.label139.Text = "Fee";
            // 
            // txtSputFee
            // 
            this.txtSputFee.Location = new System.Drawing.Point(127, 225);
            this.txtSputFee.Name = "txtSputFee";
            this.txtSputFee.Size = new System.Drawing.Size(64, 23);
            this.txtSputFee.TabIndex = 85;
            // 
            // cmbSputStatus
            // 
            this.cmbSputStatus.FormattingEnabled = true;
            this.cmbSputStatus.Location = new System.Drawing.Point(127, 196);
            this.cmbSputStatus.Name = "cmbSputStatus";
            this.cmbSputStatus.Size = new System.Drawing.Size(133, 23);
            // Keyboard order on the Sputum panel: referral 10, date 23, status 84, fee 85,
            // collection 87, findings remarks 91 when enabled, plusses 92, then the radio group at
            // 94 and 95, though the radios and collection sit higher up.
            this.cmbSputStatus.TabIndex = 84;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(82, 199);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(39, 15);
            this.label153.TabIndex = 83;
            this.label153.Text = "Status";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            // Hidden date-added caption at the shared bottom-right spot, 637 + 69 = 706.
            this.label155.Location = new System.Drawing.Point(637, 376);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(69, 15);
            this.label155.TabIndex = 76;
            this.label155.Text = "Date Added";
            this.label155.Visible = false;
            // 
            // txtSputDateAdded
            // 
            this.txtSputDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtSputDateAdded.Name = "txtSputDateAdded";
            this.txtSputDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtSputDateAdded.TabIndex = 75;
            // Invisible, so it is out of the Tab order while still holding its Text.
            this.txtSputDateAdded.Visible = false;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            // 644 + 62 = 706, so the wider 'Sputum Id' caption still ends at the hidden column's
            // edge.
            this.label156.Location = new System.Drawing.Point(644, 347);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(62, 15);
            this.label156.TabIndex = 73;
            this.label156.Text = "Sputum Id";
            this.label156.Visible = false;
            // 
            // txtSputItemId
            // 
            this.txtSputItemId.Location = new System.Drawing.Point(712, 344);
            this.txtSputItemId.Name = "txtSputItemId";
            this.txtSputItemId.Size = new System.Drawing.Size(64, 23);
            this.txtSputItemId.TabIndex = 72;
            // Hidden item-id box; its TabIndex 72 has no effect on Tab while it stays invisible.
            this.txtSputItemId.Visible = false;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(3, 4);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(198, 15);
            this.label157.TabIndex = 3;
            this.label157.Text = "Name of Referral Facility (if referred)";
            // 
            // txtSputReferral
            // 
            this.txtSputReferral.Location = new System.Drawing.Point(6, 22);
            this.txtSputReferral.Name = "txtSputReferral";
            this.txtSputReferral.Size = new System.Drawing.Size(770, 23);
            this.txtSputReferral.TabIndex = 10;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            // 60 + 61 = 121 for the Collection caption.
            this.label158.Location = new System.Drawing.Point(60, 83);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(61, 15);
            this.label158.TabIndex = 24;
            this.label158.Text = "Collection";
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(16, 53);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(105, 15);
            this.label159.TabIndex = 11;
            this.label159.Text = "Date of Laboratory";
            // 
            // dtSputLabDate
            // 
            this.dtSputLabDate.CustomFormat = "MM/dd/yyyy";
            this.dtSputLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtSputLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtSputLabDate.Location = new System.Drawing.Point(127, 51);
            this.dtSputLabDate.Name = "dtSputLabDate";
            this.dtSputLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtSputLabDate.TabIndex = 23;
            // Fixed starting Value, shown until code or the user replaces it.
            this.dtSputLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnSputAddToList
            // 
            this.btnSputAddToList.Location = new System.Drawing.Point(71, 411);
            this.btnSputAddToList.Name = "btnSputAddToList";
            this.btnSputAddToList.Size = new System.Drawing.Size(63, 23);
            // Add shares tabSputumEntry with Cancel, so its TabIndex 71 puts it before Cancel at
            // 74.
            this.btnSputAddToList.TabIndex = 71;
            this.btnSputAddToList.Text = "Add";
            this.btnSputAddToList.UseVisualStyleBackColor = true;
            this.btnSputAddToList.Click += new System.EventHandler(this.BtnSputAddToList_Click);
            // 
            // btnSputCancel
            // 
            this.btnSputCancel.Location = new System.Drawing.Point(6, 411);
            this.btnSputCancel.Name = "btnSputCancel";
            this.btnSputCancel.Size = new System.Drawing.Size(63, 23);
            this.btnSputCancel.TabIndex = 74;
            this.btnSputCancel.Text = "Cancel";
            this.btnSputCancel.UseVisualStyleBackColor = true;
            this.btnSputCancel.Click += new System.EventHandler(this.BtnSputCancel_Click);
            // 
            // cmbSputPatRemarks
            // 
            this.cmbSputPatRemarks.FormattingEnabled = true;
            // Remarks combo TabIndex 42, the last of the header's 38, 40 and 42.
            this.cmbSputPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbSputPatRemarks.Name = "cmbSputPatRemarks";
            this.cmbSputPatRemarks.Size = new System.Drawing.Size(179, 23);
            this.cmbSputPatRemarks.TabIndex = 42;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(626, 3);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(92, 15);
            this.label160.TabIndex = 41;
            this.label160.Text = "Patient Remarks";
            // 
            // cmbSputPhysicianRecommendtation
            // 
            this.cmbSputPhysicianRecommendtation.FormattingEnabled = true;
            this.cmbSputPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbSputPhysicianRecommendtation.Name = "cmbSputPhysicianRecommendtation";
            this.cmbSputPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbSputPhysicianRecommendtation.TabIndex = 40;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(438, 3);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(182, 15);
            this.label161.TabIndex = 39;
            this.label161.Text = "Recommended by the Physician?";
            // 
            // textBox10
            // 
            this.textBox10.Location = new System.Drawing.Point(9, 21);
            this.textBox10.Name = "textBox10";
            this.textBox10.ReadOnly = true;
            this.textBox10.Size = new System.Drawing.Size(426, 23);
            this.textBox10.TabIndex = 38;
            this.textBox10.Text = "Sputum Microscopy";
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(6, 3);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(63, 15);
            this.label162.TabIndex = 37;
            this.label162.Text = "Diagnostic";

            // This forms the Lipid tab
            this.tabLipid.Controls.Add(this.label163);
            this.tabLipid.Controls.Add(this.tabLipidListEntry);
            this.tabLipid.Controls.Add(this.cmbLipidPatRemarks);
            this.tabLipid.Controls.Add(this.label174);
            this.tabLipid.Controls.Add(this.cmbLipidPhysicianRecommendtation);
            this.tabLipid.Controls.Add(this.label175);
            this.tabLipid.Controls.Add(this.textBox11);
            this.tabLipid.Controls.Add(this.label176);
            this.tabLipid.Location = new System.Drawing.Point(4, 24);
            this.tabLipid.Name = "tabLipid";
            this.tabLipid.Padding = new System.Windows.Forms.Padding(3);
            this.tabLipid.Size = new System.Drawing.Size(814, 528);
            this.tabLipid.TabIndex = 7;
            this.tabLipid.Text = "Lipid";
            this.tabLipid.UseVisualStyleBackColor = true;
            // 
            // label163
            // 
            this.label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Same 12.5 pt bordered title band as the Xray and Sputum pages.
            this.label163.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label163.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label163.Location = new System.Drawing.Point(9, 47);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(797, 27);
            this.label163.TabIndex = 52;
            this.label163.Text = "Diagnostic Exam Results";
            this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabLipidListEntry
            // 
            this.tabLipidListEntry.Controls.Add(this.tabLipidList);
            this.tabLipidListEntry.Controls.Add(this.tabLipidEntry);
            this.tabLipidListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabLipidListEntry.Name = "tabLipidListEntry";
            this.tabLipidListEntry.SelectedIndex = 0;
            this.tabLipidListEntry.Size = new System.Drawing.Size(799, 472);
            // Inner tab control TabIndex 51 follows the header's 46, 48 and 50.
            this.tabLipidListEntry.TabIndex = 51;
            // 
            // tabLipidList
            // 
            this.tabLipidList.Controls.Add(this.btnLipidRemove);
            this.tabLipidList.Controls.Add(this.gridLipid);
            this.tabLipidList.Controls.Add(this.btnLipidEdit);
            this.tabLipidList.Controls.Add(this.btnLipidAdd);
            this.tabLipidList.Location = new System.Drawing.Point(4, 24);
            this.tabLipidList.Name = "tabLipidList";
            this.tabLipidList.Padding = new System.Windows.Forms.Padding(3);
            this.tabLipidList.Size = new System.Drawing.Size(791, 444);
            this.tabLipidList.TabIndex = 0;
            this.tabLipidList.Text = "List";
            this.tabLipidList.UseVisualStyleBackColor = true;
            // 
            // btnLipidRemove
            // 
            this.btnLipidRemove.Location = new System.Drawing.Point(144, 3);
            this.btnLipidRemove.Name = "btnLipidRemove";
            this.btnLipidRemove.Size = new System.Drawing.Size(63, 23);
            this.btnLipidRemove.TabIndex = 32;
            this.btnLipidRemove.Text = "Remove";
            this.btnLipidRemove.UseVisualStyleBackColor = true;
            this.btnLipidRemove.Click += new System.EventHandler(this.BtnLipidRemove_Click);
            // 
            // gridLipid
            // 
            this.gridLipid.AllowUserToAddRows = false;
            this.gridLipid.AllowUserToDeleteRows = false;
            this.gridLipid.AllowUserToResizeColumns = false;
            this.gridLipid.AllowUserToResizeRows = false;
            this.gridLipid.BackgroundColor = System.Drawing.Color.White;
            this.gridLipid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridLipid.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnF2;
            this.gridLipid.Location = new System.Drawing.Point(6, 32);
            this.gridLipid.Name = "gridLipid";
            // Read-only list grid, as on the other pages.
            this.gridLipid.ReadOnly = true;
            this.gridLipid.Size = new System.Drawing.Size(779, 402);
            this.gridLipid.TabIndex = 28;
            // 
            // btnLipidEdit
            // 
            this.btnLipidEdit.Location = new System.Drawing.Point(75, 3);
            this.btnLipidEdit.Name = "btnLipidEdit";
            this.btnLipidEdit.Size = new System.Drawing.Size(63, 23);
            this.btnLipidEdit.TabIndex = 31;
            this.btnLipidEdit.Text = "Edit";
            this.btnLipidEdit.UseVisualStyleBackColor = true;
            this.btnLipidEdit.Click += new System.EventHandler(this.BtnLipidEdit_Click);
            // 
            // btnLipidAdd
            // 
            this.btnLipidAdd.Location = new System.Drawing.Point(6, 3);
            this.btnLipidAdd.Name = "btnLipidAdd";
            this.btnLipidAdd.Size = new System.Drawing.Size(63, 23);
            this.btnLipidAdd.TabIndex = 30;
            this.btnLipidAdd.Text = "Add";
            this.btnLipidAdd.UseVisualStyleBackColor = true;
            this.btnLipidAdd.Click += new System.EventHandler(this.BtnLipidAdd_Click);
            // 
            // tabLipidEntry
            // 
            this.tabLipidEntry.Controls.Add(this.panellipid);
            this.tabLipidEntry.Controls.Add(this.btnLipidAddToList);
            this.tabLipidEntry.Controls.Add(this.btnLipidCancel);
            this.tabLipidEntry.Location = new System.Drawing.Point(4, 24);
            this.tabLipidEntry.Name = "tabLipidEntry";
            this.tabLipidEntry.Padding = new System.Windows.Forms.Padding(3);
            this.tabLipidEntry.Size = new System.Drawing.Size(791, 444);
            this.tabLipidEntry.TabIndex = 1;
            this.tabLipidEntry.Text = "Entry";
            this.tabLipidEntry.UseVisualStyleBackColor = true;
            // 
            // panellipid
            // 
            this.panellipid.AutoScroll = true;
            this.panellipid.Controls.Add(this.label179);
            this.panellipid.Controls.Add(this.label178);
            this.panellipid.Controls.Add(this.label177);
            this.panellipid.Controls.Add(this.txtLipidTriglycerides);
            this.panellipid.Controls.Add(this.txtLipidCholesterol);
            this.panellipid.Controls.Add(this.txtLipidTotal);
            this.panellipid.Controls.Add(this.txtLipidLdl);
            this.panellipid.Controls.Add(this.label164);
            this.panellipid.Controls.Add(this.txtLipidHdl);
            this.panellipid.Controls.Add(this.label165);
            this.panellipid.Controls.Add(this.label167);
            this.panellipid.Controls.Add(this.txtLipidFee);
            this.panellipid.Controls.Add(this.cmbLipidStatus);
            this.panellipid.Controls.Add(this.label168);
            this.panellipid.Controls.Add(this.label169);
            this.panellipid.Controls.Add(this.txtLipidDateAdded);
            this.panellipid.Controls.Add(this.label170);
            this.panellipid.Controls.Add(this.txtLipidItemId);
            this.panellipid.Controls.Add(this.label171);
            this.panellipid.Controls.Add(this.txtLipidReferral);
            this.panellipid.Controls.Add(this.label173);
            this.panellipid.Controls.Add(this.dtLipidLabDate);
            this.panellipid.Location = new System.Drawing.Point(6, 6);
            this.panellipid.Name = "panellipid";
            this.panellipid.Size = new System.Drawing.Size(779, 399);
            this.panellipid.TabIndex = 26;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            // This panel's caption column ends at 131 instead of 121: 12 + 119 = 131. The inputs
            // are at 137, keeping the 6 px gap for the wider 'Triglycerides (mg/dL)' caption.
            this.label179.Location = new System.Drawing.Point(12, 199);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(119, 15);
            this.label179.TabIndex = 102;
            this.label179.Text = "Triglycerides (mg/dL)";
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            // 17 + 114 = 131, the Lipid column edge.
            this.label178.Location = new System.Drawing.Point(17, 172);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(114, 15);
            this.label178.TabIndex = 101;
            this.label178.Text = "Cholesterol (mg/dL)";
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            // Also 17 + 114 = 131, at y 141 beside the total box on the 138 row.
            this.label177.Location = new System.Drawing.Point(17, 141);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(114, 15);
            this.label177.TabIndex = 100;
            this.label177.Text = "Cholesterol (mg/dL)";
            // 
            // txtLipidTriglycerides
            // 
            this.txtLipidTriglycerides.Location = new System.Drawing.Point(137, 196);
            this.txtLipidTriglycerides.Name = "txtLipidTriglycerides";
            this.txtLipidTriglycerides.Size = new System.Drawing.Size(64, 23);
            // Lipid keyboard order: referral 10, date 23, status 84, fee 85, HDL 92, LDL 96, total
            // 97, cholesterol 98, triglycerides 99. So Tab visits HDL before LDL, and status and
            // fee before all five values.
            this.txtLipidTriglycerides.TabIndex = 99;
            // 
            // txtLipidCholesterol
            // 
            this.txtLipidCholesterol.Location = new System.Drawing.Point(137, 167);
            this.txtLipidCholesterol.Name = "txtLipidCholesterol";
            this.txtLipidCholesterol.Size = new System.Drawing.Size(64, 23);
            this.txtLipidCholesterol.TabIndex = 98;
            // 
            // txtLipidTotal
            // 
            this.txtLipidTotal.Location = new System.Drawing.Point(137, 138);
            this.txtLipidTotal.Name = "txtLipidTotal";
            this.txtLipidTotal.Size = new System.Drawing.Size(64, 23);
            this.txtLipidTotal.TabIndex = 97;
            // 
            // txtLipidLdl
            // 
            this.txtLipidLdl.Location = new System.Drawing.Point(137, 80);
            this.txtLipidLdl.Name = "txtLipidLdl";
            this.txtLipidLdl.Size = new System.Drawing.Size(64, 23);
            this.txtLipidLdl.TabIndex = 96;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            // 54 + 77 = 131 for the HDL caption beside the 109 row.
            this.label164.Location = new System.Drawing.Point(54, 112);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(77, 15);
            this.label164.TabIndex = 93;
            this.label164.Text = "HDL (mg/dL)";
            // 
            // txtLipidHdl
            // 
            this.txtLipidHdl.Location = new System.Drawing.Point(137, 109);
            this.txtLipidHdl.Name = "txtLipidHdl";
            this.txtLipidHdl.Size = new System.Drawing.Size(64, 23);
            this.txtLipidHdl.TabIndex = 92;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            // 57 + 74 = 131 for the LDL caption.
            this.label165.Location = new System.Drawing.Point(57, 83);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(74, 15);
            this.label165.TabIndex = 90;
            this.label165.Text = "LDL (mg/dL)";
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            // 106 + 25 = 131 for the fee caption.
            this.label167.Location = new System.Drawing.Point(106, 257);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(25, 15);
            this.label167.TabIndex = 86;
            this.label167.Text = "Fee";
            // 
            // txtLipidFee
            // 
            this.txtLipidFee.Location = new System.Drawing.Point(137, 254);
            this.txtLipidFee.Name = "txtLipidFee";
            this.txtLipidFee.Size = new System.Drawing.Size(64, 23);
            this.txtLipidFee.TabIndex = 85;
            // 
            // cmbLipidStatus
            // 
            this.cmbLipidStatus.FormattingEnabled = true;
            // Status at y 225, 29 px under triglycerides at 196.
            this.cmbLipidStatus.Location = new System.Drawing.Point(137, 225);
            this.cmbLipidStatus.Name = "cmbLipidStatus";
            this.cmbLipidStatus.Size = new System.Drawing.Size(133, 23);
            this.cmbLipidStatus.TabIndex = 84;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(92, 228);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(39, 15);
            this.label168.TabIndex = 83;
            this.label168.Text = "Status";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            // Hidden caption at the same bottom-right spot used on every entry panel.
            this.label169.Location = new System.Drawing.Point(637, 376);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(69, 15);
            this.label169.TabIndex = 76;
            this.label169.Text = "Date Added";
            this.label169.Visible = false;
            // 
            // txtLipidDateAdded
            // 
            this.txtLipidDateAdded.Location = new System.Drawing.Point(712, 373);
            this.txtLipidDateAdded.Name = "txtLipidDateAdded";
            this.txtLipidDateAdded.Size = new System.Drawing.Size(64, 23);
            this.txtLipidDateAdded.TabIndex = 75;
            this.txtLipidDateAdded.Visible = false;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            // Hidden 'Lipid Id' caption one row above date added, at y 347.
            this.label170.Location = new System.Drawing.Point(644, 347);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(46, 15);
            this.label170.TabIndex = 73;
            this.label170.Text = "Lipid Id";
            this.label170.Visible = false;
            // 
            // txtLipidItemId
            // 
            this.txtLipidItemId.Location = new System.Drawing.Point(712, 344);
            this.txtLipidItemId.Name = "txtLipidItemId";
            this.txtLipidItemId.Size = new System.Drawing.Size(64, 23);
            this.txtLipidItemId.TabIndex = 72;
            this.txtLipidItemId.Visible = false;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            // Caption over the full-width referral box at the panel's top-left.
            this.label171.Location = new System.Drawing.Point(3, 4);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(198, 15);
            this.label171.TabIndex = 3;
            this.label171.Text = "Name of Referral Facility (if referred)";
            // 
            // txtLipidReferral
            // 
            this.txtLipidReferral.Location = new System.Drawing.Point(6, 22);
            this.txtLipidReferral.Name = "txtLipidReferral";
            this.txtLipidReferral.Size = new System.Drawing.Size(770, 23);
            this.txtLipidReferral.TabIndex = 10;
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            // 26 + 105 = 131. This caption sits at y 54, against 53 on the other panels.
            this.label173.Location = new System.Drawing.Point(26, 54);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(105, 15);
            this.label173.TabIndex = 11;
            this.label173.Text = "Date of Laboratory";
            // 
            // dtLipidLabDate
            // 
            this.dtLipidLabDate.CustomFormat = "MM/dd/yyyy";
            this.dtLipidLabDate.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtLipidLabDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // The Lipid picker sits at x 137, in line with this panel's wider caption column.
            this.dtLipidLabDate.Location = new System.Drawing.Point(137, 51);
            this.dtLipidLabDate.Name = "dtLipidLabDate";
            this.dtLipidLabDate.Size = new System.Drawing.Size(118, 23);
            this.dtLipidLabDate.TabIndex = 23;
            // Fixed starting Value, as on the other pickers.
            this.dtLipidLabDate.Value = new System.DateTime(2022, 2, 23, 0, 0, 0, 0);
            // 
            // btnLipidAddToList
            // 
            this.btnLipidAddToList.Location = new System.Drawing.Point(71, 411);
            this.btnLipidAddToList.Name = "btnLipidAddToList";
            this.btnLipidAddToList.Size = new System.Drawing.Size(63, 23);
            // TabIndex 71 puts Add before Cancel's 74 within tabLipidEntry.
            this.btnLipidAddToList.TabIndex = 71;
            this.btnLipidAddToList.Text = "Add";
            this.btnLipidAddToList.UseVisualStyleBackColor = true;
            this.btnLipidAddToList.Click += new System.EventHandler(this.BtnLipidAddToList_Click);
            // 
            // btnLipidCancel
            // 
            this.btnLipidCancel.Location = new System.Drawing.Point(6, 411);
            this.btnLipidCancel.Name = "btnLipidCancel";
            this.btnLipidCancel.Size = new System.Drawing.Size(63, 23);
            this.btnLipidCancel.TabIndex = 74;
            this.btnLipidCancel.Text = "Cancel";
            this.btnLipidCancel.UseVisualStyleBackColor = true;
            this.btnLipidCancel.Click += new System.EventHandler(this.BtnLipidCancel_Click);
            // 
            // cmbLipidPatRemarks
            // 
            this.cmbLipidPatRemarks.FormattingEnabled = true;
            // Remarks combo at x 629, with its right edge at 808 inside the 814 px page.
            this.cmbLipidPatRemarks.Location = new System.Drawing.Point(629, 21);
            this.cmbLipidPatRemarks.Name = "cmbLipidPatRemarks";
            this.cmbLipidPatRemarks.Size = new System.Drawing.Size(179, 23);
            this.cmbLipidPatRemarks.TabIndex = 50;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(626, 3);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(92, 15);
            this.label174.TabIndex = 49;
            this.label174.Text = "Patient Remarks";
            // 
            // cmbLipidPhysicianRecommendtation
            // 
            this.cmbLipidPhysicianRecommendtation.FormattingEnabled = true;
            // Recommendation combo at 441, just past the exam-name box's right edge at 435.
            this.cmbLipidPhysicianRecommendtation.Location = new System.Drawing.Point(441, 21);
            this.cmbLipidPhysicianRecommendtation.Name = "cmbLipidPhysicianRecommendtation";
            this.cmbLipidPhysicianRecommendtation.Size = new System.Drawing.Size(179, 23);
            this.cmbLipidPhysicianRecommendtation.TabIndex = 48;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(438, 3);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(182, 15);
            this.label175.TabIndex = 47;
            this.label175.Text = "Recommended by the Physician?";
            // 
            // textBox11
            // 
            this.textBox11.Location = new System.Drawing.Point(9, 21);
            this.textBox11.Name = "textBox11";
            this.textBox11.ReadOnly = true;
            this.textBox11.Size = new System.Drawing.Size(426, 23);
            this.textBox11.TabIndex = 46;
            this.textBox11.Text = "Lipid Profile";
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(6, 3);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(63, 15);
            this.label176.TabIndex = 45;
            this.label176.Text = "Diagnostic";

            // This forms the Fbs tab
            this.tabFbs.Controls.Add(this.label166);
            this.tabFbs.Controls.Add(this.tabFbsListEntry);
            this.tabFbs.Controls.Add(this.cmbFbsPatRemarks);
            this.tabFbs.Controls.Add(this.label190);
            this.tabFbs.Controls.Add(this.cmbFbsPhysicianRecommendtation);
            this.tabFbs.Controls.Add(this.label191);
            this.tabFbs.Controls.Add(this.textBox15);
            this.tabFbs.Controls.Add(this.label192);
            this.tabFbs.Location = new System.Drawing.Point(4, 24);
            this.tabFbs.Name = "tabFbs";
            this.tabFbs.Padding = new System.Windows.Forms.Padding(3);
            this.tabFbs.Size = new System.Drawing.Size(814, 528);
            // TabIndex 8 completes the 5, 6, 7, 8 run across Xray, Sputum, Lipid and Fbs.
            this.tabFbs.TabIndex = 8;
            this.tabFbs.Text = "Fbs";
            this.tabFbs.UseVisualStyleBackColor = true;
            // 
            // label166
            // 
            this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            // Same 12.5 pt bordered title band, 797 by 27 at (9,47).
            this.label166.Font = new System.Drawing.Font("Segoe UI", 12.5F);
            this.label166.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label166.Location = new System.Drawing.Point(9, 47);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(797, 27);
            this.label166.TabIndex = 60;
            this.label166.Text = "Diagnostic Exam Results";
            this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabFbsListEntry
            // 
            this.tabFbsListEntry.Controls.Add(this.tabFbsList);
            this.tabFbsListEntry.Controls.Add(this.tabFbsEntry);
            this.tabFbsListEntry.Location = new System.Drawing.Point(9, 50);
            this.tabFbsListEntry.Name = "tabFbsListEntry";
            this.tabFbsListEntry.SelectedIndex = 0;
            this.tabFbsListEntry.Size = new System.Drawing.Size(799, 472);
            // TabIndex 59 ranks the inner tab control against the header controls on this page.
            this.tabFbsListEntry.TabIndex = 59;
            // 
            // tabFbsList
            // 
            this.tabFbsList.Controls.Add(this.btnFbsRemove);
            this.tabFbsList.Controls.Add(this.gridFbs);
            this.tabFbsList.Controls.Add(this.btnFbsEdit);
            this.tabFbsList.Controls.Add(this.btnFbsAdd);
            // List page at (4,24), 791 by 444, filling the inner tab control's client area.
            this.tabFbsList.Location = new System.Drawing.Point(4, 24);
            this.tabFbsList.Name = "tabFbsList";
            this.tabFbsList.Padding = new System.Windows.Forms.Padding(3);
            this.tabFbsList.Size = new System.Drawing.Size(791, 444);
            this.tabFbsList.TabIndex = 0;
            this.tabFbsList.Text = "List";
            this.tabFbsList.UseVisualStyleBackColor = true;
            // 
            // btnFbsRemove
            // 
            this.btnFbsRemove.Location = new System.Drawing.Point(144, 3);
            this.btnFbsRemove.Name = "btnFbsRemove";
            this.btnFbsRemove.Size = new System.Drawing.Size(63, 23);
            // TabIndex values are compared only among siblings, so reusing 32 for the Remove
            // button on every List page causes no clash.
            this.btnFbsRemove.TabIndex = 32;
            this.btnFbsRemove.Text = "Remove";
        }
    }
}
