/*
 * Manages the list-and-entry screens for several diagnostic exams (OGTT, FOBT, PPDT, HbA1c and
 * other diagnostics) on the profiling form, each backed by an in-memory DataTable bound to a grid.
 * Each Load method creates its model from _serviceFactory, adds the exam's tab, fills the combo
 * boxes from enums, builds an empty table and then replaces it with the rows stored for
 * _soap.HciTransNo when one is set. The Add and Edit buttons set a per-exam add/update flag and
 * fill the entry tab. The AddToList button reads that flag to either append a row or overwrite the
 * row with the same Id. Collect methods turn the grid rows back into model objects. Each exam
 * swaps a list tab and an entry tab in and out of one TabControl, so only one of the two shows at
 * a time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Konsulta.DataService;
using Konsulta.Win.Models.Enums;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// An ogtt exam data row is removed 
        /// </summary>
        private void BtnOgttRemove_Click(object sender, EventArgs e)
        {
            // Nothing is selected when the grid has no current cell, so there is no row to remove.
            if (gridOgtt.CurrentCell == null) return;
            var id = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells[0].Value;
            // The Id comes from the hidden first grid column and becomes a filter such as "Id=5".
            // AcceptChanges right after Delete commits the deletion, so the row leaves the table
            // and the grid instead of staying in the Deleted state.
            var r = _ogttDataTable.Select(String.Format("Id={0}", id)).FirstOrDefault();
            r.Delete();
            _ogttDataTable.AcceptChanges();
        }

        /// <summary>
        /// An ogtt exam is added to the grid list
        /// </summary>
        private void BtnOgttAddToList_Click(object sender, EventArgs e)
        {
            // Swaps the entry page out and the list page back in before saving, so the grid is
            // visible when the new or changed row lands in it.
            tabOgttListEntry.TabPages.Remove(tabOgttEntry);
            tabOgttListEntry.TabPages.Add(tabOgttList);

            // A blank or non-numeric item id falls back to 0.
            if (!int.TryParse(txtOgttItemId.Text, out var id)) id = 0;
            var referral = txtOgttReferral.Text;
            var labDate = dtOgttLabDate.Value;
            var examFastingMg = txtOgttFastingMg.Text;
            var examFastingMmol = txtOgttFastingMmol.Text;
            var examOgttOneHrMg = txtOgttOneHrMg.Text;
            var examOgttOneHrMmol = txtOgttOneHrMmol.Text;
            var examOgttTwoHrMg = txtOgttTwoHrMg.Text;
            var examOgttTwoHrMmol = txtOgttTwoHrMmol.Text;
            // The date-added box holds the DateTime.Now.ToString() text written by the clean-up
            // method or by Edit, and it is parsed back here.
            var dateAdded = Convert.ToDateTime(txtOgttDateAdded.Text);
            var status = cmbOgttStatus.Text;
            if (!double.TryParse(txtOgttFee.Text, out var fee)) fee = 0;

            // ogttAddUpdate is set by the Add or Edit button that opened the entry page and
            // decides whether this click appends or overwrites.
            if (ogttAddUpdate == (int)ViewEnums.AddUpdate.Add) //Add
            {
                // Values are passed by position, so their order has to match the column order of
                // the table built for this exam. Both dates are stored as yyyy-MM-dd text, not as
                // DateTime.
                _ogttDataTable.Rows.Add(id, referral, labDate.ToString("yyyy-MM-dd"), examFastingMg, examFastingMmol, examOgttOneHrMg, examOgttOneHrMmol, examOgttTwoHrMg, examOgttTwoHrMmol, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else //Edit
            {
                // The edit lookup uses the raw item-id text rather than the parsed id. If no row
                // matches, r is null and nothing changes.
                var r = _ogttDataTable.Select(String.Format("Id={0}", txtOgttItemId.Text)).FirstOrDefault();
                if (r != null)
                {
                    r["ReferralFacility"] = referral;
                    r["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    r["ExamFastingMg"] = examFastingMg;
                    r["ExamFastingMmol"] = examFastingMmol;
                    r["ExamOgttOneHrMg"] = examOgttOneHrMg;
                    r["ExamOgttOneHrMmol"] = examOgttOneHrMmol;
                    r["ExamOgttTwoHrMg"] = examOgttTwoHrMg;
                    r["ExamOgttTwoHrMmol"] = examOgttTwoHrMmol;
                    r["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    r["Status"] = status;
                    r["DiagnosticLabFee"] = fee;
                }
            }

            // Resets the entry fields and the button caption for the next add or edit.
            OgttEntryCleanUp();
        }

        /// <summary>
        /// Closes the entry page without touching the table: swaps the list page back in and clears
        /// the entry fields.
        /// </summary>
        private void BtnOgttCancel_Click(object sender, EventArgs e)
        {
            tabOgttListEntry.TabPages.Remove(tabOgttEntry);
            tabOgttListEntry.TabPages.Add(tabOgttList);
            OgttEntryCleanUp();
        }


        /// <summary>
        /// Sets up the FOBT tab and runs the steps in order: create the model, add the tab, fill
        /// the three combos, build an empty table, bind it, then load stored rows. The binding has
        /// to come before LoadFobtData, which clears and rebinds whatever table _fobtDataTable
        /// currently holds.
        /// </summary>
        private void LoadFobt()
        {
            _fobt = new Models.Fobt(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabFobt);

            cmbFobtPhysicianRecommendtation.Items.Clear();
            foreach (ViewEnums.YesNoNone option in Enum.GetValues(typeof(ViewEnums.YesNoNone)))
            {
                cmbFobtPhysicianRecommendtation.Items.Add(option);
            }
            // Index 0 preselects the first enum member, so the combo never starts with nothing
            // selected.
            cmbFobtPhysicianRecommendtation.SelectedIndex = 0;

            cmbFobtPatRemarks.Items.Clear();
            foreach (ViewEnums.PatRemarks item in Enum.GetValues(typeof(ViewEnums.PatRemarks)))
            {
                cmbFobtPatRemarks.Items.Add(item);
            }
            cmbFobtPatRemarks.SelectedIndex = 0;

            cmbFobtStatus.Items.Clear();
            foreach (ViewEnums.DiagnosticStatus status in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)))
            {
                cmbFobtStatus.Items.Add(status);
            }
            cmbFobtStatus.SelectedIndex = 0;

            // The model supplies the table layout. The positional Rows.Add call in
            // BtnFobtAddToList_Click relies on this column order.
            _fobtDataTable = _fobt.InitializeDataTable();
            SetFobtGridDataSource();

            LoadFobtData();
        }

        /// <summary>
        /// Rebinds the grid to whatever table the field holds now. This is needed after
        /// _fobtDataTable is replaced by a new table object.
        /// </summary>
        private void SetFobtGridDataSource()
        {
            gridFobt.DataSource = _fobtDataTable;
            gridFobt.RowHeadersVisible = false;
            // Column 0 is the Id that Edit, Remove and the next-id calculation read, so it stays
            // in the data but is hidden from the user.
            gridFobt.Columns[0].Visible = false;
        }

        /// <summary>
        /// Rows.Clear empties the current table first. When HciTransNo is blank the cleared table
        /// stays bound, so the grid shows no rows.
        /// </summary>
        private void LoadFobtData()
        {
            _fobtDataTable.Rows.Clear();

            // With a transaction number the field is pointed at the table returned by GetData,
            // which the grid does not see until the rebind below.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _fobtDataTable = _fobt.GetData(_soap.HciTransNo);

            // Without this rebind the grid would keep showing the old, cleared table.
            SetFobtGridDataSource();
        }

        /// <summary>
        /// Builds one Fobt per grid row, stamped with the current HciTransNo. Every row gets
        /// ReportStatus "U" and empty DeficiencyRemarks. The dates are parsed back from their
        /// yyyy-MM-dd text.
        /// </summary>
        private IList<Fobt> CollectFobt()
        {
            var list = new List<Fobt>();

            foreach (DataGridViewRow row in gridFobt.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = row.Cells["Findings"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The grid holds the status text shown in the combo. GetValueFromDescription maps
                // it to the DiagnosticStatus member, and ToString stores that member's name.
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                // The fee falls back to 0 when the cell text is not a number; for example "abc"
                // becomes 0 and "150.5" becomes 150.5.
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

                var item = new Fobt()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    Findings = findings,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// Returns the entry page to its blank state: no id, today's dates, positive finding, first
        /// status, empty fee.
        /// </summary>
        private void FobtEntryCleanUp()
        {
            btnFobtAddToList.Text = "Add";
            txtFobtItemId.Text = string.Empty;
            txtFobtReferral.Text = string.Empty;
            dtFobtLabDate.Value = DateTime.Now;
            // Positive is the default finding after every reset.
            rbFobtPositive.Checked = true;
            // Stored as text so that BtnFobtAddToList_Click can parse it back with
            // Convert.ToDateTime.
            txtFobtDateAdded.Text = DateTime.Now.ToString();
            cmbFobtStatus.SelectedIndex = 0;
            txtFobtFee.Text = string.Empty;
        }

        /// <summary>
        /// Prepares the entry page for a new FOBT row and sets fobtAddUpdate to Add.
        /// </summary>
        private void BtnFobtAdd_Click(object sender, EventArgs e)
        {
            var id = 1;
            // The next id is the largest Id plus one, or 1 for an empty table. For example, Ids 1,
            // 2 and 5 give 6, so ids freed by Remove are not reused unless they were the largest.
            if (_fobtDataTable?.Rows.Count > 0)
                id = Convert.ToInt32(_fobtDataTable.Compute("max([Id])", string.Empty)) + 1;

            // The clean-up clears txtFobtItemId, so it has to run before the new id is written
            // below.
            FobtEntryCleanUp();

            btnFobtAddToList.Text = "Add";
            fobtAddUpdate = (int)ViewEnums.AddUpdate.Add;

            txtFobtItemId.Text = id.ToString();

            // Hides the list and shows the entry page; the matching swap back happens in AddToList
            // or Cancel.
            tabFobtListEntry.TabPages.Remove(tabFobtList);
            tabFobtListEntry.TabPages.Add(tabFobtEntry);
        }

        /// <summary>
        /// Copies the selected grid row into the entry page and sets fobtAddUpdate to Edit, so the
        /// next AddToList overwrites that row by Id.
        /// </summary>
        private void BtnFobtEdit_Click(object sender, EventArgs e)
        {
            if (gridFobt.CurrentCell == null) return;

            tabFobtListEntry.TabPages.Remove(tabFobtList);
            tabFobtListEntry.TabPages.Add(tabFobtEntry);

            btnFobtAddToList.Text = "Update";
            fobtAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            // Every value is read from the row under the current cell, with Id from the hidden
            // column 0 and the rest by column name.
            var id = gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var facility = gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

            txtFobtItemId.Text = id;
            txtFobtReferral.Text = facility;
            dtFobtLabDate.Value = labDate;
            // Findings are stored as "P" or "N". A value that is neither leaves both radio buttons
            // unchecked.
            rbFobtPositive.Checked = findings.Equals("P");
            rbFobtNegative.Checked = findings.Equals("N");
            txtFobtDateAdded.Text = dateAdded.ToString();
            // The status combo is set by its text, matching the text the grid stored when the row
            // was saved.
            cmbFobtStatus.Text = status;
            txtFobtFee.Text = fee.ToString();
        }

        /// <summary>
        /// Same removal as OGTT: find the row by its hidden Id, delete it, and commit the deletion
        /// at once so it leaves the grid.
        /// </summary>
        private void BtnFobtRemove_Click(object sender, EventArgs e)
        {
            if (gridFobt.CurrentCell == null) return;
            var id = gridFobt.Rows[gridFobt.CurrentCell.RowIndex].Cells[0].Value;
            var r = _fobtDataTable.Select(String.Format("Id={0}", id)).FirstOrDefault();
            r.Delete();
            _fobtDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the entry page into the FOBT table, appending in Add mode or overwriting the row
        /// with the same Id in Edit mode.
        /// </summary>
        private void BtnFobtAddToList_Click(object sender, EventArgs e)
        {
            tabFobtListEntry.TabPages.Remove(tabFobtEntry);
            tabFobtListEntry.TabPages.Add(tabFobtList);

            if (!int.TryParse(txtFobtItemId.Text, out var id)) id = 0;
            var referral = txtFobtReferral.Text;
            var labDate = dtFobtLabDate.Value;
            // Only the positive button is read, so any state other than positive checked is saved
            // as "N".
            var findings = rbFobtPositive.Checked ? "P" : "N";
            var dateAdded = Convert.ToDateTime(txtFobtDateAdded.Text);
            var status = cmbFobtStatus.Text;
            if (!double.TryParse(txtFobtFee.Text, out var fee)) fee = 0;

            if (fobtAddUpdate == (int)ViewEnums.AddUpdate.Add) //Add
            {
                // Positional order: id, referral, lab date, findings, date added, status, fee.
                // Both dates are written as yyyy-MM-dd text.
                _fobtDataTable.Rows.Add(id, referral, labDate.ToString("yyyy-MM-dd"), findings, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else //Edit
            {
                // If no row has this Id, the edit is dropped without any message.
                var r = _fobtDataTable.Select(String.Format("Id={0}", txtFobtItemId.Text)).FirstOrDefault();
                if (r != null)
                {
                    r["ReferralFacility"] = referral;
                    r["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    r["Findings"] = findings;
                    r["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    r["Status"] = status;
                    r["DiagnosticLabFee"] = fee;
                }
            }

            FobtEntryCleanUp();
        }

        /// <summary>
        /// Leaves the table unchanged and returns to the list with a reset entry page.
        /// </summary>
        private void BtnFobtCancel_Click(object sender, EventArgs e)
        {
            tabFobtListEntry.TabPages.Remove(tabFobtEntry);
            tabFobtListEntry.TabPages.Add(tabFobtList);
            FobtEntryCleanUp();
        }

        /// <summary>
        /// Sets up the PPDT tab in the same order as LoadFobt. The grid is bound to the empty table
        /// before LoadPpdtData clears and possibly replaces it.
        /// </summary>
        private void LoadPpdt()
        {
            _ppdt = new Models.Ppdt(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabPpdt);

            cmbPpdtPhysicianRecommendtation.Items.Clear();
            foreach (ViewEnums.YesNoNone option in Enum.GetValues(typeof(ViewEnums.YesNoNone)))
            {
                cmbPpdtPhysicianRecommendtation.Items.Add(option);
            }
            cmbPpdtPhysicianRecommendtation.SelectedIndex = 0;

            cmbPpdtPatRemarks.Items.Clear();
            foreach (ViewEnums.PatRemarks item in Enum.GetValues(typeof(ViewEnums.PatRemarks)))
            {
                cmbPpdtPatRemarks.Items.Add(item);
            }
            cmbPpdtPatRemarks.SelectedIndex = 0;


            cmbPpdtStatus.Items.Clear();
            foreach (ViewEnums.DiagnosticStatus status in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)))
            {
                cmbPpdtStatus.Items.Add(status);
            }
            cmbPpdtStatus.SelectedIndex = 0;

            _ppdtDataTable = _ppdt.InitializeDataTable();
            SetPpdtGridDataSource();

            LoadPpdtData();
        }

        /// <summary>
        /// Hides the Id column, which Edit, Remove and the next-id calculation still read.
        /// </summary>
        private void SetPpdtGridDataSource()
        {
            gridPpdt.DataSource = _ppdtDataTable;
            gridPpdt.RowHeadersVisible = false;
            gridPpdt.Columns[0].Visible = false;
        }

        /// <summary>
        /// The table is cleared first and replaced only when HciTransNo is set. The final rebind
        /// makes the grid follow a replaced table.
        /// </summary>
        private void LoadPpdtData()
        {
            _ppdtDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _ppdtDataTable = _ppdt.GetData(_soap.HciTransNo);

            SetPpdtGridDataSource();
        }

        /// <summary>
        /// Turns each PPDT grid row into a PpdTest with ReportStatus "U" and empty
        /// DeficiencyRemarks. Findings are passed on as the stored code, and the status text is
        /// mapped to its enum member name.
        /// </summary>
        private IList<PpdTest> CollectPpdt()
        {
            var list = new List<PpdTest>();

            foreach (DataGridViewRow row in gridPpdt.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = row.Cells["Findings"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                // A fee cell that does not parse becomes 0.
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

                var item = new PpdTest()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    Findings = findings,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                list.Add(item);
            }

            return list;
        }


        /// <summary>
        /// Resets the PPDT entry page. Positive is checked by default and the date added is written
        /// as text for the save path to parse.
        /// </summary>
        private void PpdtEntryCleanUp()
        {
            btnPpdtAddToList.Text = "Add";
            txtPpdtItemId.Text = string.Empty;
            txtPpdtReferral.Text = string.Empty;
            dtPpdtLabDate.Value = DateTime.Now;
            rbPpdtPositive.Checked = true;
            txtPpdtDateAdded.Text = DateTime.Now.ToString();
            cmbPpdtStatus.SelectedIndex = 0;
            txtPpdtFee.Text = string.Empty;
        }

        /// <summary>
        /// The new id is max(Id) + 1, or 1 when the table is empty. The clean-up runs before the id
        /// is written because it clears the id box.
        /// </summary>
        private void BtnPpdtAdd_Click(object sender, EventArgs e)
        {
            var id = 1;
            if (_ppdtDataTable?.Rows.Count > 0)
                id = Convert.ToInt32(_ppdtDataTable.Compute("max([Id])", string.Empty)) + 1;

            PpdtEntryCleanUp();

            btnPpdtAddToList.Text = "Add";
            ppdtAddUpdate = (int)ViewEnums.AddUpdate.Add;

            txtPpdtItemId.Text = id.ToString();

            tabPpdtListEntry.TabPages.Remove(tabPpdtList);
            tabPpdtListEntry.TabPages.Add(tabPpdtEntry);
        }

        /// <summary>
        /// Loads the selected PPDT row into the entry page and switches the mode to Edit.
        /// </summary>
        private void BtnPpdtEdit_Click(object sender, EventArgs e)
        {
            if (gridPpdt.CurrentCell == null) return;

            tabPpdtListEntry.TabPages.Remove(tabPpdtList);
            tabPpdtListEntry.TabPages.Add(tabPpdtEntry);

            btnPpdtAddToList.Text = "Update";
            ppdtAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            var id = gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var facility = gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

            txtPpdtItemId.Text = id;
            txtPpdtReferral.Text = facility;
            dtPpdtLabDate.Value = labDate;
            // PPDT findings use "1" for positive and "2" for negative, unlike FOBT's letters. Any
            // other code leaves both buttons unchecked.
            rbPpdtPositive.Checked = findings.Equals("1");
            rbPpdtNegative.Checked = findings.Equals("2");
            txtPpdtDateAdded.Text = dateAdded.ToString();
            cmbPpdtStatus.Text = status;
            txtPpdtFee.Text = fee.ToString();
        }

        /// <summary>
        /// Deletes the row matching the hidden Id and commits at once, so the grid no longer shows
        /// it.
        /// </summary>
        private void BtnPpdtRemove_Click(object sender, EventArgs e)
        {
            if (gridPpdt.CurrentCell == null) return;
            var id = gridPpdt.Rows[gridPpdt.CurrentCell.RowIndex].Cells[0].Value;
            var r = _ppdtDataTable.Select(String.Format("Id={0}", id)).FirstOrDefault();
            r.Delete();
            _ppdtDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the PPDT entry page: appends in Add mode, or updates the row whose Id matches the
        /// id box in Edit mode.
        /// </summary>
        private void BtnPpdtAddToList_Click(object sender, EventArgs e)
        {
            tabPpdtListEntry.TabPages.Remove(tabPpdtEntry);
            tabPpdtListEntry.TabPages.Add(tabPpdtList);

            if (!int.TryParse(txtPpdtItemId.Text, out var id)) id = 0;
            var referral = txtPpdtReferral.Text;
            var labDate = dtPpdtLabDate.Value;
            // Saves as "2" whenever the positive button is not checked.
            var findings = rbPpdtPositive.Checked ? "1" : "2";
            var dateAdded = Convert.ToDateTime(txtPpdtDateAdded.Text);
            var status = cmbPpdtStatus.Text;
            if (!double.TryParse(txtPpdtFee.Text, out var fee)) fee = 0;

            if (ppdtAddUpdate == (int)ViewEnums.AddUpdate.Add) //Add
            {
                // Column order here must match the table from _ppdt.InitializeDataTable.
                _ppdtDataTable.Rows.Add(id, referral, labDate.ToString("yyyy-MM-dd"), findings, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else //Edit
            {
                var r = _ppdtDataTable.Select(String.Format("Id={0}", txtPpdtItemId.Text)).FirstOrDefault();
                if (r != null)
                {
                    r["ReferralFacility"] = referral;
                    r["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    r["Findings"] = findings;
                    r["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    r["Status"] = status;
                    r["DiagnosticLabFee"] = fee;
                }
            }

            PpdtEntryCleanUp();
        }

        /// <summary>
        /// Discards the entry and returns to the PPDT list.
        /// </summary>
        private void BtnPpdtCancel_Click(object sender, EventArgs e)
        {
            tabPpdtListEntry.TabPages.Remove(tabPpdtEntry);
            tabPpdtListEntry.TabPages.Add(tabPpdtList);
            PpdtEntryCleanUp();
        }

        /// <summary>
        /// Sets up the HbA1c tab the same way as the other exams: model, tab, combos preset to
        /// index 0, empty table bound, then stored rows loaded.
        /// </summary>
        private void LoadHbA1c()
        {
            _hbA1c = new Models.HbA1c(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabHbA1c);

            cmbHbPhysicianRecommendtation.Items.Clear();
            foreach (ViewEnums.YesNoNone option in Enum.GetValues(typeof(ViewEnums.YesNoNone)))
            {
                cmbHbPhysicianRecommendtation.Items.Add(option);
            }
            cmbHbPhysicianRecommendtation.SelectedIndex = 0;

            cmbHbPatRemarks.Items.Clear();
            foreach (ViewEnums.PatRemarks item in Enum.GetValues(typeof(ViewEnums.PatRemarks)))
            {
                cmbHbPatRemarks.Items.Add(item);
            }
            cmbHbPatRemarks.SelectedIndex = 0;

            cmbHbStatus.Items.Clear();
            foreach (ViewEnums.DiagnosticStatus status in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)))
            {
                cmbHbStatus.Items.Add(status);
            }
            cmbHbStatus.SelectedIndex = 0;

            _hbA1cDataTable = _hbA1c.InitializeDataTable();
            SetHbA1cGridDataSource();

            LoadHbA1cData();
        }

        /// <summary>
        /// Binds gridHb to the current table and hides the Id column.
        /// </summary>
        private void SetHbA1cGridDataSource()
        {
            gridHb.DataSource = _hbA1cDataTable;
            gridHb.RowHeadersVisible = false;
            gridHb.Columns[0].Visible = false;
        }

        /// <summary>
        /// Only a non-blank HciTransNo replaces the cleared table with stored rows; either way the
        /// grid is rebound afterwards.
        /// </summary>
        private void LoadHbA1cData()
        {
            _hbA1cDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _hbA1cDataTable = _hbA1c.GetData(_soap.HciTransNo);

            SetHbA1cGridDataSource();
        }

        /// <summary>
        /// Builds one HbA1c object per grid row, converting the dates from text and the status from
        /// its display text to its enum member name. Fees that do not parse become 0.
        /// </summary>
        private IList<HbA1c> CollectHbA1c()
        {
            var list = new List<HbA1c>();

            foreach (DataGridViewRow row in gridHb.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = row.Cells["Findings"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

                var item = new HbA1c()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    Findings = findings,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                list.Add(item);
            }

            return list;
        }

        /// <summary>
        /// HbA1c findings are free text, so the reset clears a text box instead of setting a radio
        /// button.
        /// </summary>
        private void HbA1cEntryCleanUp()
        {
            btnHbAddToList.Text = "Add";
            txtHbItemId.Text = string.Empty;
            txtHbReferral.Text = string.Empty;
            dtHbLabDate.Value = DateTime.Now;
            txtHbFindings.Text = string.Empty;
            txtHbDateAdded.Text = DateTime.Now.ToString();
            cmbHbStatus.SelectedIndex = 0;
            txtHbFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens the entry page in Add mode with the next id, max(Id) + 1, or 1 for an empty table.
        /// </summary>
        private void BtnHbAdd_Click(object sender, EventArgs e)
        {
            var id = 1;
            if (_hbA1cDataTable?.Rows.Count > 0)
                id = Convert.ToInt32(_hbA1cDataTable.Compute("max([Id])", string.Empty)) + 1;

            HbA1cEntryCleanUp();

            btnHbAddToList.Text = "Add";
            hbA1cAddUpdate = (int)ViewEnums.AddUpdate.Add;

            txtHbItemId.Text = id.ToString();

            tabHbListEntry.TabPages.Remove(tabHbList);
            tabHbListEntry.TabPages.Add(tabHbEntry);
        }

        /// <summary>
        /// Copies the selected HbA1c row into the entry page and switches the mode to Edit.
        /// </summary>
        private void BtnHbEdit_Click(object sender, EventArgs e)
        {
            if (gridHb.CurrentCell == null) return;

            tabHbListEntry.TabPages.Remove(tabHbList);
            tabHbListEntry.TabPages.Add(tabHbEntry);

            btnHbAddToList.Text = "Update";
            hbA1cAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            var id = gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var facility = gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0;

            txtHbItemId.Text = id;
            txtHbReferral.Text = facility;
            dtHbLabDate.Value = labDate;
            // Findings go back into the text box unchanged, with no coding.
            txtHbFindings.Text = findings;
            txtHbDateAdded.Text = dateAdded.ToString();
            cmbHbStatus.Text = status;
            txtHbFee.Text = fee.ToString();
        }

        /// <summary>
        /// Removes the selected HbA1c row by its hidden Id and commits the deletion at once.
        /// </summary>
        private void BtnHbRemove_Click(object sender, EventArgs e)
        {
            if (gridHb.CurrentCell == null) return;
            var id = gridHb.Rows[gridHb.CurrentCell.RowIndex].Cells[0].Value;
            var r = _hbA1cDataTable.Select(String.Format("Id={0}", id)).FirstOrDefault();
            r.Delete();
            _hbA1cDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the HbA1c entry: a positional Rows.Add in Add mode, or an in-place update of the
        /// row with the matching Id in Edit mode.
        /// </summary>
        private void BtnHbAddToList_Click(object sender, EventArgs e)
        {
            tabHbListEntry.TabPages.Remove(tabHbEntry);
            tabHbListEntry.TabPages.Add(tabHbList);

            if (!int.TryParse(txtHbItemId.Text, out var id)) id = 0;
            var referral = txtHbReferral.Text;
            var labDate = dtHbLabDate.Value;
            // The findings text is stored exactly as typed, including an empty string.
            var findings = txtHbFindings.Text;
            var dateAdded = Convert.ToDateTime(txtHbDateAdded.Text);
            var status = cmbHbStatus.Text;
            if (!double.TryParse(txtHbFee.Text, out var fee)) fee = 0;

            if (hbA1cAddUpdate == (int)ViewEnums.AddUpdate.Add) //Add
            {
                _hbA1cDataTable.Rows.Add(id, referral, labDate.ToString("yyyy-MM-dd"), findings, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else //Edit
            {
                var r = _hbA1cDataTable.Select(String.Format("Id={0}", txtHbItemId.Text)).FirstOrDefault();
                if (r != null)
                {
                    r["ReferralFacility"] = referral;
                    r["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    r["Findings"] = findings;
                    r["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    r["Status"] = status;
                    r["DiagnosticLabFee"] = fee;
                }
            }

            HbA1cEntryCleanUp();
        }

        /// <summary>
        /// Cancels the HbA1c entry without changing the table.
        /// </summary>
        private void BtnHbCancel_Click(object sender, EventArgs e)
        {
            tabHbListEntry.TabPages.Remove(tabHbEntry);
            tabHbListEntry.TabPages.Add(tabHbList);
            HbA1cEntryCleanUp();
        }

        /// <summary>
        /// Sets up the other-diagnostics tab: builds the model from _serviceFactory, adds the tab,
        /// fills the recommendation, remarks and status combos with index 0 preselected, then binds
        /// an empty table before loading data, in the same order as the other exams.
        /// </summary>
        private void LoadOtherDiag()
        {
            _othExam = new Models.OtherDiagnostic(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabDiagOth);

            cmbOthPhysicianRecommendtation.Items.Clear();
            foreach (ViewEnums.YesNoNone option in Enum.GetValues(typeof(ViewEnums.YesNoNone)))
            {
                cmbOthPhysicianRecommendtation.Items.Add(option);
            }
            cmbOthPhysicianRecommendtation.SelectedIndex = 0;

            cmbOthPatRemarks.Items.Clear();
            foreach (ViewEnums.PatRemarks item in Enum.GetValues(typeof(ViewEnums.PatRemarks)))
            {
                cmbOthPatRemarks.Items.Add(item);
            }
            cmbOthPatRemarks.SelectedIndex = 0;

            cmbDiagOthStatus.Items.Clear();
            foreach (ViewEnums.DiagnosticStatus status in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)))
            {
                cmbDiagOthStatus.Items.Add(status);
            }
            cmbDiagOthStatus.SelectedIndex = 0;

            _othExamDataTable = _othExam.InitializeDataTable();
            SetOtherDiagGridDataSource();

            LoadOtherDiagData();
        }

        /// <summary>
        /// Binds gridDiagOth to the current table and hides column 0, the Id column, as the other
        /// exam grids do.
        /// </summary>
        private void SetOtherDiagGridDataSource()
        {
            gridDiagOth.DataSource = _othExamDataTable;
            gridDiagOth.RowHeadersVisible = false;
            gridDiagOth.Columns[0].Visible = false;
        }
    }
}
