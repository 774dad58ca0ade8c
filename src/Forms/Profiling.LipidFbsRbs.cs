/*
 * Drives four diagnostic sections of the Profiling form: lipid, Fbs, Rbs and creatinine. Each
 * section has its own DataTable, grid, entry tab and Add/Update mode field. Each Load method
 * creates the section's model from _serviceFactory, adds its tab page, fills the status and remark
 * combos from enums, builds an empty table, binds the grid and then loads saved rows. Add and Edit
 * fill the entry tab and record the mode, AddToList writes the entry back as an appended or
 * updated row, and Cancel discards it. Collect methods turn every grid row into a DataService
 * record, parsing the text held in the table; lipid and creatinine rows are keyed by
 * _soap.HciTransNo, Fbs and Rbs rows by _enlistment.HciCaseNo.
 */
using Konsulta.Win.Models.Enums;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        private void LoadLipidData()
        {
            // Clears the rows of the table currently bound, so when HciTransNo is blank the grid
            // ends up bound to an empty table.
            _lipidDataTable.Rows.Clear();
            // With a transaction number, GetData returns a different DataTable object and the
            // field is repointed to it, so the cleared table is no longer the one in use.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _lipidDataTable = _lipid.GetData(_soap.HciTransNo);
            // Rebinding is required after GetData because the grid still references the old table
            // object; without it the grid would keep showing the emptied table while edits went to
            // the new one.
            SetLipidGridDataSource();
        }

        /// <summary>
        /// Builds one LipidProfile per grid row from the cell text. Measurement cells that are not
        /// whole numbers become 0 rather than failing: "12.5" or "" fails int.TryParse and yields
        /// 0, while "180" yields 180. The two date cells go through Convert.ToDateTime, which
        /// throws on text it cannot read, so the exception leaves this method and no list is
        /// returned.
        /// </summary>
        private IList<Konsulta.DataService.LipidProfile> CollectLipid()
        {
            var results = new List<Konsulta.DataService.LipidProfile>();

            foreach (DataGridViewRow row in gridLipid.Rows)
            {
                // Each cell is read with ToString, so every cell must hold a value; LabDate and
                // DateAdded sit in the table as "yyyy-MM-dd" text written by the AddToList handler
                // and are parsed back to DateTime here.
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());

                if (!int.TryParse(row.Cells["Ldl"].Value.ToString(), out int ldl)) ldl = 0;
                if (!int.TryParse(row.Cells["Hdl"].Value.ToString(), out int hdl)) hdl = 0;
                if (!int.TryParse(row.Cells["Total"].Value.ToString(), out int total)) total = 0;
                if (!int.TryParse(row.Cells["Cholesterol"].Value.ToString(), out int cholesterol)) cholesterol = 0;
                if (!int.TryParse(row.Cells["Triglycerides"].Value.ToString(), out int triglycerides)) triglycerides = 0;
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The Status cell holds display text; GetValueFromDescription maps it to a
                // DiagnosticStatus value, and ToString stores that value's member name on the
                // record.
                var status = Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                // The fee is parsed as double rather than int, so "150.75" keeps its fraction;
                // unparsable text becomes 0 like the measurements.
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

                // Every record gets ReportStatus "U" and an empty DeficiencyRemarks, and its
                // transaction number comes from the current _soap, not from the row.
                Konsulta.DataService.LipidProfile profile = new Konsulta.DataService.LipidProfile()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    Ldl = ldl,
                    Hdl = hdl,
                    Total = total,
                    Cholesterol = cholesterol,
                    Triglycerides = triglycerides,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                results.Add(profile);
            }

            return results;
        }

        /// <summary>
        /// Returns the lipid entry tab to a blank Add state: text boxes emptied, lab date set to
        /// now, DateAdded filled with the current time and status set to its first item. The item
        /// Id is cleared too, so any caller that needs an Id must set it after this runs.
        /// </summary>
        private void LipidEntryCleanUp()
        {
            btnLipidAddToList.Text = "Add";
            txtLipidItemId.Text = string.Empty;
            txtLipidReferral.Text = string.Empty;
            dtLipidLabDate.Value = DateTime.Now;
            txtLipidLdl.Text = string.Empty;
            txtLipidHdl.Text = string.Empty;
            txtLipidTotal.Text = string.Empty;
            txtLipidCholesterol.Text = string.Empty;
            txtLipidTriglycerides.Text = string.Empty;
            // This text uses the current culture's format and is parsed back with
            // Convert.ToDateTime in the same culture by AddToList, so the round trip holds while
            // the user leaves the text readable.
            txtLipidDateAdded.Text = DateTime.Now.ToString();
            cmbLipidStatus.SelectedIndex = 0;
            txtLipidFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens the entry tab for a new lipid row with the next free Id. The Id is one more than
        /// the largest Id in the table, not the row count: Ids 1, 3 and 4 give 5, and an empty
        /// table gives 1.
        /// </summary>
        private void BtnLipidAdd_Click(object sender, EventArgs e)
        {
            int nextId = 1;

            // Compute runs only when rows exist because max over no rows returns DBNull, which
            // Convert.ToInt32 rejects; the null-conditional also leaves nextId at 1 when the table
            // has not been created.
            if (_lipidDataTable?.Rows.Count > 0)
            {
                nextId = Convert.ToInt32(_lipidDataTable.Compute("max([Id])", string.Empty)) + 1;
            }
            // Cleanup runs before the Id is written because it blanks txtLipidItemId; swapping
            // these steps would lose the new Id.
            LipidEntryCleanUp();
            btnLipidAddToList.Text = "Add";
            // The mode field is read later by BtnLipidAddToList_Click to decide between appending
            // and updating.
            lipidAddUpdate = (int)DataEntryMode.Add;
            txtLipidItemId.Text = nextId.ToString();
            // The list and entry pages are removed and added rather than selected, so only one of
            // them is present in the tab control at a time.
            tabLipidListEntry.TabPages.Remove(tabLipidList);
            tabLipidListEntry.TabPages.Add(tabLipidEntry);
        }

        /// <summary>
        /// Loads the selected grid row into the entry tab for editing; with no current cell it
        /// returns before any tab or mode change.
        /// </summary>
        private void BtnLipidEdit_Click(object sender, EventArgs e)
        {
            if (gridLipid.CurrentCell == null)
                return;
            tabLipidListEntry.TabPages.Remove(tabLipidList);
            tabLipidListEntry.TabPages.Add(tabLipidEntry);
            btnLipidAddToList.Text = "Update";
            lipidAddUpdate = (int)DataEntryMode.Update;

            // Cells[0] holds the row's Id, which AddToList later uses to find the row to update.
            var id = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referralFacility = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            // LabDate is stored as text, so it is parsed to DateTime before it reaches the date
            // picker.
            var labDate = Convert.ToDateTime(gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var ldl = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Ldl"].Value.ToString();
            var hdl = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Hdl"].Value.ToString();
            var total = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Total"].Value.ToString();
            var cholesterol = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Cholesterol"].Value.ToString();
            var triglycerides = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Triglycerides"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            // The fee is parsed and reformatted, so unparsable text shows as 0 and "150.50" shows
            // as 150.5.
            if (!double.TryParse(gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

            txtLipidItemId.Text = id;
            txtLipidReferral.Text = referralFacility;
            dtLipidLabDate.Value = labDate;
            txtLipidLdl.Text = ldl;
            txtLipidHdl.Text = hdl;
            txtLipidTotal.Text = total;
            txtLipidCholesterol.Text = cholesterol;
            txtLipidTriglycerides.Text = triglycerides;
            txtLipidDateAdded.Text = dateAdded.ToString();
            // Status is restored by its text, the same form in which AddToList stored it from
            // cmbLipidStatus.Text.
            cmbLipidStatus.Text = status;
            txtLipidFee.Text = fee.ToString();
        }

        /// <summary>
        /// Deletes the selected lipid row from the table by its Id; with no current cell nothing
        /// happens.
        /// </summary>
        private void BtnLipidRemove_Click(object sender, EventArgs e)
        {
            if (gridLipid.CurrentCell == null)
                return;

            var itemId = gridLipid.Rows[gridLipid.CurrentCell.RowIndex].Cells[0].Value;
            // The Id cell links the grid row to its DataRow; the filter becomes, for example,
            // "Id=5".
            DataRow dataRow = _lipidDataTable.Select(string.Format("Id={0}", itemId)).FirstOrDefault();
            dataRow.Delete();
            // AcceptChanges right after Delete removes the row outright instead of leaving it
            // marked Deleted, so it leaves the grid, CollectLipid and the max(Id) used for the
            // next row; removing Id 4 from 1, 3 and 4 makes the next Id 4.
            _lipidDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the entry tab back into the lipid table and returns to the list page.
        /// </summary>
        private void BtnLipidAddToList_Click(object sender, EventArgs e)
        {
            tabLipidListEntry.TabPages.Remove(tabLipidEntry);
            tabLipidListEntry.TabPages.Add(tabLipidList);

            // A non-numeric Id falls back to 0, which in Add mode becomes the stored Id.
            if (!int.TryParse(txtLipidItemId.Text, out int id)) id = 0;
            var referralFacility = txtLipidReferral.Text;
            var labDate = dtLipidLabDate.Value;
            // Measurement values stay as raw text here; they are only converted to numbers in
            // CollectLipid, where anything not a whole number becomes 0.
            var ldl = txtLipidLdl.Text;
            var hdl = txtLipidHdl.Text;
            var total = txtLipidTotal.Text;
            var cholesterol = txtLipidCholesterol.Text;
            var triglycerides = txtLipidTriglycerides.Text;
            // DateAdded comes from the text box filled by LipidEntryCleanUp or the edit handler,
            // both using DateTime.ToString, so it parses back in the same culture.
            var dateAdded = Convert.ToDateTime(txtLipidDateAdded.Text);
            var status = cmbLipidStatus.Text;
            if (!double.TryParse(txtLipidFee.Text, out double fee)) fee = 0;

            if (lipidAddUpdate == (int)DataEntryMode.Add)
            {
                // Rows.Add takes values by position, so this order must match the table's column
                // order: Id, referral, lab date, the five measurements, date added, status and
                // fee. Both dates are stored as "yyyy-MM-dd" text, dropping the time of day.
                this._lipidDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), ldl, hdl, total, cholesterol, triglycerides, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else
            {
                // In Update mode the row is found by the Id still in the entry box; if no row has
                // that Id, nothing is changed and the entry is still cleared.
                DataRow dataRow = _lipidDataTable.Select(string.Format("Id={0}", txtLipidItemId.Text)).FirstOrDefault();
                if (dataRow != null)
                {
                    dataRow["ReferralFacility"] = referralFacility;
                    dataRow["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dataRow["Ldl"] = ldl;
                    dataRow["Hdl"] = hdl;
                    dataRow["Total"] = total;
                    dataRow["Cholesterol"] = cholesterol;
                    dataRow["Triglycerides"] = triglycerides;
                    dataRow["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dataRow["Status"] = status;
                    dataRow["DiagnosticLabFee"] = fee;
                }
            }
            // Cleanup runs in both modes, resetting the button text and Id for the next entry.
            LipidEntryCleanUp();
        }

        /// <summary>
        /// Discards the entry without touching the table: the list page returns and the fields are
        /// reset.
        /// </summary>
        private void BtnLipidCancel_Click(object sender, EventArgs e)
        {
            tabLipidListEntry.TabPages.Remove(tabLipidEntry);
            tabLipidListEntry.TabPages.Add(tabLipidList);
            LipidEntryCleanUp();
        }

        /// <summary>
        /// Sets up the Fbs tab: model, tab page, the three enum combos, an empty table, grid
        /// binding and then the saved rows. The table is created before binding and loading because
        /// SetFbsGridDataSource binds it and LoadFbsData clears its rows.
        /// </summary>
        private void LoadFbs()
        {
            _fbs = new Models.Fbs(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabFbs);

            cmbFbsPhysicianRecommendtation.Items.Clear();
            // Each combo holds the enum values themselves in declaration order, and index 0 makes
            // the first declared member the default.
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>())
                cmbFbsPhysicianRecommendtation.Items.Add(enumValue);
            cmbFbsPhysicianRecommendtation.SelectedIndex = 0;

            cmbFbsPatRemarks.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>())
                cmbFbsPatRemarks.Items.Add(enumValue);
            cmbFbsPatRemarks.SelectedIndex = 0;

            cmbFbsStatus.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>())
                cmbFbsStatus.Items.Add(enumValue);
            cmbFbsStatus.SelectedIndex = 0;

            // Later assignments in LoadFbsData may replace this table object, which is why the
            // grid is bound again there.
            _fbsDataTable = _fbs.InitializeDataTable();
            SetFbsGridDataSource();
            LoadFbsData();
        }

        /// <summary>
        /// Binds the grid to whatever table _fbsDataTable currently references and hides the first
        /// column, the Id used to match grid rows to table rows.
        /// </summary>
        private void SetFbsGridDataSource()
        {
            gridFbs.DataSource = _fbsDataTable;
            gridFbs.RowHeadersVisible = false;
            gridFbs.Columns[0].Visible = false;
        }

        /// <summary>
        /// Loads Fbs rows by case number, not by transaction number as the lipid and creatinine
        /// tabs do; with a blank HciCaseNo the grid stays bound to the emptied table.
        /// </summary>
        private void LoadFbsData()
        {
            _fbsDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_enlistment.HciCaseNo))
                _fbsDataTable = _fbs.GetData(_enlistment.HciCaseNo);
            SetFbsGridDataSource();
        }

        /// <summary>
        /// Builds one Fb per grid row; unlike the lipid values, both glucose readings are parsed as
        /// double, so "95.5" is kept and only unreadable text becomes 0.
        /// </summary>
        private IList<Konsulta.DataService.Fb> CollectFbs()
        {
            var results = new List<Konsulta.DataService.Fb>();

            foreach (DataGridViewRow row in gridFbs.Rows)
            {
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());

                if (!double.TryParse(row.Cells["GlucoseMg"].Value.ToString(), out double glucoseMg)) glucoseMg = 0;
                if (!double.TryParse(row.Cells["GlucoseMmol"].Value.ToString(), out double glucoseMmol)) glucoseMmol = 0;
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                var status = Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

                // The case number comes from the current _enlistment, matching the key LoadFbsData
                // loaded by.
                Konsulta.DataService.Fb fb = new Konsulta.DataService.Fb()
                {
                    HciCaseNo = _enlistment.HciCaseNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    GlucoseMg = glucoseMg,
                    GlucoseMmol = glucoseMmol,
                    Status = status,
                    DiagnosticLabFee = fee,
                    DateAdded = dateAdded,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                results.Add(fb);
            }

            return results;
        }

        /// <summary>
        /// Resets the Fbs entry to a blank Add state; only the status combo is reset, so the
        /// physician recommendation and patient remarks combos keep their selections.
        /// </summary>
        private void FbsEntryCleanUp()
        {
            btnFbsAddToList.Text = "Add";
            txtFbsItemId.Text = string.Empty;
            txtFbsReferral.Text = string.Empty;
            dtFbsLabDate.Value = DateTime.Now;
            txtFbsGlucoseMg.Text = string.Empty;
            txtFbsGlucoseMmol.Text = string.Empty;
            txtFbsDateAdded.Text = DateTime.Now.ToString();
            cmbFbsStatus.SelectedIndex = 0;
            txtFbsFee.Text = string.Empty;
        }

        /// <summary>
        /// Same Id rule as the lipid tab, max Id plus 1 or 1 on an empty table, so removing the
        /// highest row lets its Id be reused: Ids 1, 2, 3 with 3 removed give 3 again.
        /// </summary>
        private void BtnFbsAdd_Click(object sender, EventArgs e)
        {
            int nextId = 1;

            if (_fbsDataTable?.Rows.Count > 0)
            {
                nextId = Convert.ToInt32(_fbsDataTable.Compute("max([Id])", string.Empty)) + 1;
            }
            FbsEntryCleanUp();
            btnFbsAddToList.Text = "Add";
            fbsAddUpdate = (int)DataEntryMode.Add;
            // Written after FbsEntryCleanUp, which would otherwise blank it.
            txtFbsItemId.Text = nextId.ToString();
            tabFbsListEntry.TabPages.Remove(tabFbsList);
            tabFbsListEntry.TabPages.Add(tabFbsEntry);
        }

        /// <summary>
        /// Copies the selected Fbs row into the entry controls and switches to Update mode; nothing
        /// happens without a current cell.
        /// </summary>
        private void BtnFbsEdit_Click(object sender, EventArgs e)
        {
            if (gridFbs.CurrentCell == null)
                return;
            tabFbsListEntry.TabPages.Remove(tabFbsList);
            tabFbsListEntry.TabPages.Add(tabFbsEntry);
            btnFbsAddToList.Text = "Update";
            fbsAddUpdate = (int)DataEntryMode.Update;

            // Cells[0] is the Id column hidden by SetFbsGridDataSource, carried in the entry box
            // to locate the row on update.
            var id = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referralFacility = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var glucoseMg = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["GlucoseMg"].Value.ToString();
            var glucoseMmol = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["GlucoseMmol"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            // Unparsable fee text appears in the entry as 0.
            if (!double.TryParse(gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

            txtFbsItemId.Text = id;
            txtFbsReferral.Text = referralFacility;
            dtFbsLabDate.Value = labDate;
            txtFbsGlucoseMg.Text = glucoseMg;
            txtFbsGlucoseMmol.Text = glucoseMmol;
            txtFbsDateAdded.Text = dateAdded.ToString();
            cmbFbsStatus.Text = status;
            txtFbsFee.Text = fee.ToString();
        }

        /// <summary>
        /// Removes the row whose Id matches the selected grid row, then commits with AcceptChanges
        /// so the removal is final and the Id no longer counts toward the next max(Id).
        /// </summary>
        private void BtnFbsRemove_Click(object sender, EventArgs e)
        {
            if (gridFbs.CurrentCell == null)
                return;

            var itemId = gridFbs.Rows[gridFbs.CurrentCell.RowIndex].Cells[0].Value;
            DataRow dataRow = _fbsDataTable.Select(string.Format("Id={0}", itemId)).FirstOrDefault();
            dataRow.Delete();
            _fbsDataTable.AcceptChanges();
        }

        /// <summary>
        /// Writes the Fbs entry back to the table: a new row of eight positional values in Add
        /// mode, or an in-place update of the row with the entered Id in Update mode.
        /// </summary>
        private void BtnFbsAddToList_Click(object sender, EventArgs e)
        {
            tabFbsListEntry.TabPages.Remove(tabFbsEntry);
            tabFbsListEntry.TabPages.Add(tabFbsList);

            if (!int.TryParse(txtFbsItemId.Text, out int id)) id = 0;
            var referralFacility = txtFbsReferral.Text;
            var labDate = dtFbsLabDate.Value;
            var glucoseMg = txtFbsGlucoseMg.Text;
            var glucoseMmol = txtFbsGlucoseMmol.Text;
            var dateAdded = Convert.ToDateTime(txtFbsDateAdded.Text);
            var status = cmbFbsStatus.Text;
            if (!double.TryParse(txtFbsFee.Text, out double fee)) fee = 0;

            if (fbsAddUpdate == (int)DataEntryMode.Add)
            {
                // Positional values must follow the table's column order; glucose readings stay as
                // text until CollectFbs parses them.
                this._fbsDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), glucoseMg, glucoseMmol, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else
            {
                // An Id with no matching row leaves the table unchanged.
                DataRow dataRow = _fbsDataTable.Select(string.Format("Id={0}", txtFbsItemId.Text)).FirstOrDefault();
                if (dataRow != null)
                {
                    dataRow["ReferralFacility"] = referralFacility;
                    dataRow["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dataRow["GlucoseMg"] = glucoseMg;
                    dataRow["GlucoseMmol"] = glucoseMmol;
                    dataRow["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dataRow["Status"] = status;
                    dataRow["DiagnosticLabFee"] = fee;
                }
            }
            FbsEntryCleanUp();
        }

        /// <summary>
        /// Cancel leaves _fbsDataTable untouched and clears the entry for the next Add.
        /// </summary>
        private void BtnFbsCancel_Click(object sender, EventArgs e)
        {
            tabFbsListEntry.TabPages.Remove(tabFbsEntry);
            tabFbsListEntry.TabPages.Add(tabFbsList);
            FbsEntryCleanUp();
        }

        /// <summary>
        /// Rbs setup follows the Fbs order with its own model, combos and table, and its rows are
        /// also keyed by _enlistment.HciCaseNo.
        /// </summary>
        private void LoadRbs()
        {
            _rbs = new Models.Rbs(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabRbs);

            cmbRbsPhysicianRecommendtation.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>())
                cmbRbsPhysicianRecommendtation.Items.Add(enumValue);
            cmbRbsPhysicianRecommendtation.SelectedIndex = 0;

            cmbRbsPatRemarks.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>())
                cmbRbsPatRemarks.Items.Add(enumValue);
            cmbRbsPatRemarks.SelectedIndex = 0;

            cmbRbsStatus.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>())
                cmbRbsStatus.Items.Add(enumValue);
            cmbRbsStatus.SelectedIndex = 0;

            _rbsDataTable = _rbs.InitializeDataTable();
            SetRbsGridDataSource();
            LoadRbsData();
        }

        /// <summary>
        /// Rebinds gridRbs to the current _rbsDataTable object and hides its Id column; LoadRbsData
        /// calls it after GetData replaces that object.
        /// </summary>
        private void SetRbsGridDataSource()
        {
            gridRbs.DataSource = _rbsDataTable;
            gridRbs.RowHeadersVisible = false;
            gridRbs.Columns[0].Visible = false;
        }

        /// <summary>
        /// Empties the current table first, then replaces it with the rows for
        /// _enlistment.HciCaseNo when one is set.
        /// </summary>
        private void LoadRbsData()
        {
            _rbsDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_enlistment.HciCaseNo))
                _rbsDataTable = _rbs.GetData(_enlistment.HciCaseNo);
            SetRbsGridDataSource();
        }

        /// <summary>
        /// Builds one Rb per grid row with the same conversions as CollectFbs: glucose values and
        /// fee as double with 0 on failure, dates parsed with an exception on bad text, and status
        /// mapped from its description.
        /// </summary>
        private IList<Konsulta.DataService.Rb> CollectRbs()
        {
            var results = new List<Konsulta.DataService.Rb>();

            foreach (DataGridViewRow row in gridRbs.Rows)
            {
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());

                if (!double.TryParse(row.Cells["GlucoseMg"].Value.ToString(), out double glucoseMg)) glucoseMg = 0;
                if (!double.TryParse(row.Cells["GlucoseMmol"].Value.ToString(), out double glucoseMmol)) glucoseMmol = 0;
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                var status = Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

                // ReportStatus "U" and an empty DeficiencyRemarks are set on every record
                // regardless of the row's contents.
                Konsulta.DataService.Rb rb = new Konsulta.DataService.Rb()
                {
                    HciCaseNo = _enlistment.HciCaseNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    GlucoseMg = glucoseMg,
                    GlucoseMmol = glucoseMmol,
                    Status = status,
                    DiagnosticLabFee = fee,
                    DateAdded = dateAdded,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                results.Add(rb);
            }

            return results;
        }

        /// <summary>
        /// Blanks the Rbs entry controls, sets both date fields to now and puts the status and
        /// button back to their Add defaults.
        /// </summary>
        private void RbsEntryCleanUp()
        {
            btnRbsAddToList.Text = "Add";
            txtRbsItemId.Text = string.Empty;
            txtRbsReferral.Text = string.Empty;
            dtRbsLabDate.Value = DateTime.Now;
            txtRbsGlucoseMg.Text = string.Empty;
            txtRbsGlucoseMmol.Text = string.Empty;
            txtRbsDateAdded.Text = DateTime.Now.ToString();
            cmbRbsStatus.SelectedIndex = 0;
            txtRbsFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens a blank Rbs entry with Id max(Id) plus 1, for example 3 for Ids 1 and 2, or 1 for
        /// an empty table.
        /// </summary>
        private void BtnRbsAdd_Click(object sender, EventArgs e)
        {
            int nextId = 1;

            if (_rbsDataTable?.Rows.Count > 0)
            {
                // Runs only when rows exist, because max over no rows is DBNull and would make
                // Convert.ToInt32 throw.
                nextId = Convert.ToInt32(_rbsDataTable.Compute("max([Id])", string.Empty)) + 1;
            }
            RbsEntryCleanUp();
            btnRbsAddToList.Text = "Add";
            rbsAddUpdate = (int)DataEntryMode.Add;
            txtRbsItemId.Text = nextId.ToString();
            tabRbsListEntry.TabPages.Remove(tabRbsList);
            tabRbsListEntry.TabPages.Add(tabRbsEntry);
        }

        /// <summary>
        /// Fills the Rbs entry from the current row for editing; dates are parsed from their stored
        /// text before reaching the picker.
        /// </summary>
        private void BtnRbsEdit_Click(object sender, EventArgs e)
        {
            if (gridRbs.CurrentCell == null)
                return;
            tabRbsListEntry.TabPages.Remove(tabRbsList);
            tabRbsListEntry.TabPages.Add(tabRbsEntry);
            btnRbsAddToList.Text = "Update";
            rbsAddUpdate = (int)DataEntryMode.Update;

            var id = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referralFacility = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var glucoseMg = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["GlucoseMg"].Value.ToString();
            var glucoseMmol = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["GlucoseMmol"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

            txtRbsItemId.Text = id;
            txtRbsReferral.Text = referralFacility;
            dtRbsLabDate.Value = labDate;
            txtRbsGlucoseMg.Text = glucoseMg;
            txtRbsGlucoseMmol.Text = glucoseMmol;
            txtRbsDateAdded.Text = dateAdded.ToString();
            cmbRbsStatus.Text = status;
            txtRbsFee.Text = fee.ToString();
        }

        /// <summary>
        /// Deletes the current Rbs row by its hidden Id and commits the deletion at once.
        /// </summary>
        private void BtnRbsRemove_Click(object sender, EventArgs e)
        {
            if (gridRbs.CurrentCell == null)
                return;

            var itemId = gridRbs.Rows[gridRbs.CurrentCell.RowIndex].Cells[0].Value;
            DataRow dataRow = _rbsDataTable.Select(string.Format("Id={0}", itemId)).FirstOrDefault();
            dataRow.Delete();
            _rbsDataTable.AcceptChanges();
        }

        /// <summary>
        /// Applies the Rbs entry: returns to the list, then appends a row or updates the matching
        /// one depending on rbsAddUpdate, and resets the entry.
        /// </summary>
        private void BtnRbsAddToList_Click(object sender, EventArgs e)
        {
            tabRbsListEntry.TabPages.Remove(tabRbsEntry);
            tabRbsListEntry.TabPages.Add(tabRbsList);

            if (!int.TryParse(txtRbsItemId.Text, out int id)) id = 0;
            var referralFacility = txtRbsReferral.Text;
            var labDate = dtRbsLabDate.Value;
            var glucoseMg = txtRbsGlucoseMg.Text;
            var glucoseMmol = txtRbsGlucoseMmol.Text;
            var dateAdded = Convert.ToDateTime(txtRbsDateAdded.Text);
            var status = cmbRbsStatus.Text;
            if (!double.TryParse(txtRbsFee.Text, out double fee)) fee = 0;

            if (rbsAddUpdate == (int)DataEntryMode.Add)
            {
                // Dates are written as "yyyy-MM-dd" strings, the text that CollectRbs and the edit
                // handler later parse back.
                this._rbsDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), glucoseMg, glucoseMmol, dateAdded.ToString("yyyy-MM-dd"), status, fee);
            }
            else
            {
                // The Id lookup uses the entry box text, which the edit handler filled from the
                // hidden Id cell.
                DataRow dataRow = _rbsDataTable.Select(string.Format("Id={0}", txtRbsItemId.Text)).FirstOrDefault();
                if (dataRow != null)
                {
                    dataRow["ReferralFacility"] = referralFacility;
                    dataRow["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dataRow["GlucoseMg"] = glucoseMg;
                    dataRow["GlucoseMmol"] = glucoseMmol;
                    dataRow["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dataRow["Status"] = status;
                    dataRow["DiagnosticLabFee"] = fee;
                }
            }
            RbsEntryCleanUp();
        }

        /// <summary>
        /// Leaves the table as it was and returns to the list with a reset entry.
        /// </summary>
        private void BtnRbsCancel_Click(object sender, EventArgs e)
        {
            tabRbsListEntry.TabPages.Remove(tabRbsEntry);
            tabRbsListEntry.TabPages.Add(tabRbsList);
            RbsEntryCleanUp();
        }

        /// <summary>
        /// Creatinine setup follows the same order as the other tabs; unlike Fbs and Rbs, its saved
        /// rows are loaded by _soap.HciTransNo.
        /// </summary>
        private void LoadCrea()
        {
            _crea = new Models.Creatinine(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabCreatinine);

            cmbCreaPhysicianRecommendtation.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>())
                cmbCreaPhysicianRecommendtation.Items.Add(enumValue);
            cmbCreaPhysicianRecommendtation.SelectedIndex = 0;

            cmbCreaPatRemarks.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>())
                cmbCreaPatRemarks.Items.Add(enumValue);
            cmbCreaPatRemarks.SelectedIndex = 0;

            cmbCreaStatus.Items.Clear();
            foreach (var enumValue in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>())
                cmbCreaStatus.Items.Add(enumValue);
            cmbCreaStatus.SelectedIndex = 0;

            _creaDataTable = _crea.InitializeDataTable();
            SetCreaGridDataSource();
            LoadCreaData();
        }

        private void SetCreaGridDataSource()
        {
            gridCreatinine.DataSource = _creaDataTable;
            gridCreatinine.RowHeadersVisible = false;
            gridCreatinine.Columns[0].Visible = false;
        }

        /// <summary>
        /// Clears the bound table and, when a transaction number is set, swaps in the loaded table
        /// and rebinds the grid to it.
        /// </summary>
        private void LoadCreaData()
        {
            _creaDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _creaDataTable = _crea.GetData(_soap.HciTransNo);
            SetCreaGridDataSource();
        }

        /// <summary>
        /// Builds one Creatinine per grid row; Findings is copied as text with no numeric parsing,
        /// while both dates must parse and the fee falls back to 0.
        /// </summary>
        private IList<Konsulta.DataService.Creatinine> CollectCrea()
        {
            var results = new List<Konsulta.DataService.Creatinine>();

            foreach (DataGridViewRow row in gridCreatinine.Rows)
            {
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = row.Cells["Findings"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                var status = Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double fee)) fee = 0;

                // Keyed by the current _soap transaction number, the same key LoadCreaData loaded
                // by.
                Konsulta.DataService.Creatinine crea = new Konsulta.DataService.Creatinine()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    Findings = findings,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                results.Add(crea);
            }

            return results;
        }

        /// <summary>
        /// Resets the creatinine entry, including the free-text findings, to a blank Add state with
        /// the current time as DateAdded.
        /// </summary>
        private void CreaEntryCleanUp()
        {
            btnCreaAddToList.Text = "Add";
            txtCreaItemId.Text = string.Empty;
            txtCreaReferral.Text = string.Empty;
            dtCreaLabDate.Value = DateTime.Now;
            txtCreaFindings.Text = string.Empty;
            txtCreaDateAdded.Text = DateTime.Now.ToString();
            cmbCreaStatus.SelectedIndex = 0;
            txtCreaFee.Text = string.Empty;
        }
    }
}
