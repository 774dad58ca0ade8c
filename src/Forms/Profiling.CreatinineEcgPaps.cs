/*
 * Keeps in-memory lists of diagnostic results (creatinine, ECG, Pap smear and OGTT) on the
 * profiling form, each held in a DataTable bound to a grid. The ECG, Pap smear and OGTT loaders
 * create a model from the service factory, add a tab, fill the combo boxes from enum values, and
 * bind a table that is filled for the current SOAP transaction number. The Add and Edit handlers
 * swap the section's list tab for its entry tab and set an add/update mode field. The AddToList
 * handlers read that field to either append a row or overwrite the row whose Id matches the entry
 * form, then swap back to the list. The Collect methods turn grid rows into DataService records
 * stamped with the transaction number and ReportStatus "U".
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
        /// Opens a blank entry page for a new creatinine item. The next Id is the table's current
        /// maximum Id plus one; for example, Ids 1, 2 and 5 give 6. A null or empty table gives 1.
        /// Using the maximum instead of the row count keeps a new Id distinct from existing ones
        /// after rows have been removed.
        /// </summary>
        private void BtnCreaAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            if (_creaDataTable?.Rows.Count > 0) newId = Convert.ToInt32(_creaDataTable.Compute("max([Id])", string.Empty)) + 1;
            CreaEntryCleanUp();
            btnCreaAddToList.Text = "Add";
            // BtnCreaAddToList_Click reads this mode to decide between appending a row and
            // updating the row with the entry's Id, so Add and Edit must set it before the entry
            // page is saved.
            creaAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtCreaItemId.Text = newId.ToString();
            // Removing one page and adding the other leaves only the entry page visible. AddToList
            // and Cancel reverse this swap.
            tabCreaListEntry.TabPages.Remove(tabCreaList);
            tabCreaListEntry.TabPages.Add(tabCreaEntry);
        }

        /// <summary>
        /// Copies the selected grid row into the creatinine entry controls and switches to update
        /// mode. With no current cell, nothing happens, so neither the tabs nor the mode change.
        /// </summary>
        private void BtnCreaEdit_Click(object sender, EventArgs e)
        {
            if (gridCreatinine.CurrentCell == null) return;
            tabCreaListEntry.TabPages.Remove(tabCreaList);
            tabCreaListEntry.TabPages.Add(tabCreaEntry);
            btnCreaAddToList.Text = "Update";
            creaAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            // Cell 0 holds the row's Id, the same value BtnCreaRemove_Click matches against the Id
            // column. Carrying it in txtCreaItemId is how AddToList finds this row again.
            var itemid = gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referral = gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            // AddToList stores dates as "yyyy-MM-dd" text, so they are parsed back into DateTime
            // values for the picker and the date-added box.
            var labdate = Convert.ToDateTime(gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            // A fee cell whose text is not a number is shown as 0 rather than stopping the edit.
            if (!double.TryParse(gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;

            txtCreaItemId.Text = itemid;
            txtCreaReferral.Text = referral;
            dtCreaLabDate.Value = labdate;
            txtCreaFindings.Text = findings;
            txtCreaDateAdded.Text = dateAdded.ToString();
            cmbCreaStatus.Text = status;
            txtCreaFee.Text = fee.ToString();
        }

        /// <summary>
        /// Removes the data row whose Id equals column 0 of the selected grid row, using a filter
        /// such as "Id=3".
        /// </summary>
        private void BtnCreaRemove_Click(object sender, EventArgs e)
        {
            if (gridCreatinine.CurrentCell == null) return;
            var id = gridCreatinine.Rows[gridCreatinine.CurrentCell.RowIndex].Cells[0].Value;
            var row = _creaDataTable.Select($"Id={id}").FirstOrDefault();
            row.Delete();
            // AcceptChanges commits the Delete, so the row leaves the table's Rows collection
            // instead of staying there marked as deleted. The bound grid then stops showing it.
            _creaDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the creatinine entry page into the table and returns to the list page. The tabs
        /// are swapped before any value is read, in both add and update mode.
        /// </summary>
        private void BtnCreaAddToList_Click(object sender, EventArgs e)
        {
            tabCreaListEntry.TabPages.Remove(tabCreaEntry);
            tabCreaListEntry.TabPages.Add(tabCreaList);

            // An Id that is not an integer becomes 0 for the appended row.
            if (!int.TryParse(txtCreaItemId.Text, out var itemid)) itemid = 0;
            
            var referral = txtCreaReferral.Text;
            var labDate = dtCreaLabDate.Value;
            var findings = txtCreaFindings.Text;
            // The date-added box holds DateTime.ToString() text, and Convert.ToDateTime parses it
            // with the current culture. Only the date part survives the "yyyy-MM-dd" format below,
            // so a time shown in the box is dropped.
            var dateAdded = Convert.ToDateTime(txtCreaDateAdded.Text);
            var status = cmbCreaStatus.Text;
            if (!double.TryParse(txtCreaFee.Text, out var fee)) fee = 0.0;
            
            if (creaAddUpdate == (int)ViewEnums.AddUpdate.Add)
            {
                // Rows.Add places these values by column position, so their order has to match the
                // table's columns: Id, referral, lab date, findings, date added, status, fee.
                _creaDataTable.Rows.Add(new object[]
                {
                    itemid,
                    referral,
                    labDate.ToString("yyyy-MM-dd"),
                    findings,
                    dateAdded.ToString("yyyy-MM-dd"),
                    status,
                    fee
                });
            }
            else
            {
                // In update mode the row is found by an "Id=<entry Id>" filter, for example
                // "Id=4". If no row matches, the table is left unchanged. The Id column itself is
                // never rewritten.
                var row = _creaDataTable.Select($"Id={txtCreaItemId.Text}").FirstOrDefault();
                if (row != null)
                {
                    row["ReferralFacility"] = referral;
                    row["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    row["Findings"] = findings;
                    row["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    row["Status"] = status;
                    row["DiagnosticLabFee"] = fee;
                }
            }
            CreaEntryCleanUp();
        }

        /// <summary>
        /// Leaves the entry page without writing to the table. The entered values are discarded.
        /// </summary>
        private void BtnCreaCancel_Click(object sender, EventArgs e)
        {
            tabCreaListEntry.TabPages.Remove(tabCreaEntry);
            tabCreaListEntry.TabPages.Add(tabCreaList);
            CreaEntryCleanUp();
        }

        /// <summary>
        /// Sets up the ECG section. It adds the ECG tab to the diagnostic holder and fills the
        /// recommendation, patient-remark and status combo boxes from their enums, with the first
        /// value selected in each. It then binds an empty table and loads any saved rows for the
        /// current transaction.
        /// </summary>
        private void LoadEcg()
        {
            _ecg = new Models.Ecg(_serviceFactory);
            
            tabDiagnosticHolder.TabPages.Add(tabEcg);

            cmbEcgPhysicianRecommendtation.Items.Clear();
            // Items.Clear before filling keeps the combo from holding the enum values twice if
            // this runs again.
            foreach (var val in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>()) cmbEcgPhysicianRecommendtation.Items.Add(val);
            cmbEcgPhysicianRecommendtation.SelectedIndex = 0;

            cmbEcgPatRemarks.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>()) cmbEcgPatRemarks.Items.Add(val);
            cmbEcgPatRemarks.SelectedIndex = 0;

            cmbEcgStatus.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>()) cmbEcgStatus.Items.Add(val);
            cmbEcgStatus.SelectedIndex = 0;

            // The empty table from InitializeDataTable is bound before loading, so the grid has
            // its columns even when no transaction number exists yet.
            _ecgDataTable = _ecg.InitializeDataTable();
            SetEcgGridDataSource();
            LoadEcgData();
        }

        /// <summary>
        /// Binds the grid to whatever table _ecgDataTable currently refers to and hides column 0,
        /// the Id. Edit and Remove still read that hidden cell as Cells[0].
        /// </summary>
        private void SetEcgGridDataSource()
        {
            gridEcg.DataSource = _ecgDataTable;
            gridEcg.RowHeadersVisible = false;
            gridEcg.Columns[0].Visible = false;
        }

        private void LoadEcgData()
        {
            // Rows are cleared on the current table first. When there is a transaction number, the
            // field is replaced by the table GetData returns, which is why the grid is rebound
            // afterwards. Without a number, the emptied table stays bound.
            _ecgDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _ecgDataTable = _ecg.GetData(_soap.HciTransNo);
            SetEcgGridDataSource();
        }

        /// <summary>
        /// Builds one ECG record per grid row for saving. Findings is parsed as an integer (1 or 2,
        /// as written by AddToList), and every record gets the current transaction number,
        /// ReportStatus "U" and empty deficiency remarks.
        /// </summary>
        private IList<ECG> CollectEcg()
        {
            IList<ECG> ecgList = new List<ECG>();
            foreach (DataGridViewRow row in gridEcg.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = int.Parse(row.Cells["Findings"].Value.ToString());
                var remarks = row.Cells["Remarks"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The status text is matched against the DiagnosticStatus descriptions, and the
                // matched value's enum name is what gets stored.
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;
                
                ECG ecg = new ECG
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    Findings = findings,
                    Remarks = remarks,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                ecgList.Add(ecg);
            }
            return ecgList;
        }

        /// <summary>
        /// Resets the ECG entry controls: both dates become now, the status goes to its first item,
        /// and the essentially-normal option is selected.
        /// </summary>
        private void EcgEntryCleanUp()
        {
            btnEcgAddToList.Text = "Add";
            txtEcgItemId.Text = string.Empty;
            txtEcgReferral.Text = string.Empty;
            dtEcgLabDate.Value = DateTime.Now;
            // Selecting this radio raises RbEcgEssentiallyNormal_CheckedChanged when it was not
            // already selected, which clears and disables the remarks box.
            rbEcgEssentiallyNormal.Checked = true;
            txtEcgRemarks.Text = string.Empty;
            txtEcgDateAdded.Text = DateTime.Now.ToString();
            cmbEcgStatus.SelectedIndex = 0;
            txtEcgFee.Text = string.Empty;
        }

        /// <summary>
        /// The handler does not check the Checked state, so it clears and disables the remarks box
        /// both when this radio becomes selected and when it is deselected.
        /// </summary>
        private void RbEcgEssentiallyNormal_CheckedChanged(object sender, EventArgs e)
        {
            txtEcgRemarks.Text = string.Empty;
            txtEcgRemarks.Enabled = false;
        }

        /// <summary>
        /// Only re-enables the remarks box. Any text already typed is kept.
        /// </summary>
        private void RbEcgWithFindings_CheckedChanged(object sender, EventArgs e)
        {
            txtEcgRemarks.Enabled = true;
        }

        /// <summary>
        /// Opens a blank ECG entry page. The new Id is the current maximum Id plus one, or 1 for an
        /// empty table.
        /// </summary>
        private void BtnEcgAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            if (_ecgDataTable?.Rows.Count > 0) newId = Convert.ToInt32(_ecgDataTable.Compute("max([Id])", string.Empty)) + 1;
            // EcgEntryCleanUp empties txtEcgItemId, so the new Id must be written after this call,
            // not before it.
            EcgEntryCleanUp();
            btnEcgAddToList.Text = "Add";
            ecgAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtEcgItemId.Text = newId.ToString();
            tabEcgListEntry.TabPages.Remove(tabEcgList);
            tabEcgListEntry.TabPages.Add(tabEcgEntry);
        }

        /// <summary>
        /// Copies the selected ECG row into the entry controls and switches to update mode. With no
        /// current cell, nothing happens.
        /// </summary>
        private void BtnEcgEdit_Click(object sender, EventArgs e)
        {
            if (gridEcg.CurrentCell == null) return;
            tabEcgListEntry.TabPages.Remove(tabEcgList);
            tabEcgListEntry.TabPages.Add(tabEcgEntry);
            btnEcgAddToList.Text = "Update";
            ecgAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            var itemid = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referral = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labdate = Convert.ToDateTime(gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var remarks = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["Remarks"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;

            txtEcgItemId.Text = itemid;
            txtEcgReferral.Text = referral;
            dtEcgLabDate.Value = labdate;
            // A findings value of "1" selects essentially normal and "2" selects with findings.
            // Any other value leaves both radios cleared.
            rbEcgEssentiallyNormal.Checked = findings.Equals("1");
            rbEcgWithFindings.Checked = findings.Equals("2");
            // Remarks are written after the radios because selecting the essentially-normal radio
            // clears the remarks box through its change handler.
            txtEcgRemarks.Text = remarks;
            txtEcgDateAdded.Text = dateAdded.ToString();
            cmbEcgStatus.Text = status;
            txtEcgFee.Text = fee.ToString();
        }

        /// <summary>
        /// Deletes the ECG row matching the selected grid row's Id and commits the deletion so it
        /// leaves the table.
        /// </summary>
        private void BtnEcgRemove_Click(object sender, EventArgs e)
        {
            if (gridEcg.CurrentCell == null) return;
            var id = gridEcg.Rows[gridEcg.CurrentCell.RowIndex].Cells[0].Value;
            var row = _ecgDataTable.Select($"Id={id}").FirstOrDefault();
            row.Delete();
            _ecgDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the ECG entry page into the table, appending a row in add mode or overwriting the
        /// row with the entry's Id in update mode, then returns to the list page.
        /// </summary>
        private void BtnEcgAddToList_Click(object sender, EventArgs e)
        {
            tabEcgListEntry.TabPages.Remove(tabEcgEntry);
            tabEcgListEntry.TabPages.Add(tabEcgList);

            if (!int.TryParse(txtEcgItemId.Text, out var itemid)) itemid = 0;
            var referral = txtEcgReferral.Text;
            var labDate = dtEcgLabDate.Value;
            // Findings is 1 only when essentially normal is selected. Otherwise it is 2, and that
            // includes the case where neither radio is selected.
            int findings = rbEcgEssentiallyNormal.Checked ? 1 : 2;
            var remarks = txtEcgRemarks.Text;
            var dateAdded = Convert.ToDateTime(txtEcgDateAdded.Text);
            var status = cmbEcgStatus.Text;
            if (!double.TryParse(txtEcgFee.Text, out var fee)) fee = 0.0;

            if (ecgAddUpdate == (int)ViewEnums.AddUpdate.Add)
            {
                // Values are placed by column position: Id, referral, lab date, findings, remarks,
                // date added, status, fee.
                _ecgDataTable.Rows.Add(new object[]
                {
                    itemid,
                    referral,
                    labDate.ToString("yyyy-MM-dd"),
                    findings,
                    remarks,
                    dateAdded.ToString("yyyy-MM-dd"),
                    status,
                    fee
                });
            }
            else
            {
                // The row is found with a filter such as "Id=7". If no row matches, the update is
                // skipped silently.
                var row = _ecgDataTable.Select($"Id={txtEcgItemId.Text}").FirstOrDefault();
                if (row != null)
                {
                    row["ReferralFacility"] = referral;
                    row["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    row["Findings"] = findings;
                    row["Remarks"] = remarks;
                    row["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    row["Status"] = status;
                    row["DiagnosticLabFee"] = fee;
                }
            }
            EcgEntryCleanUp();
        }

        /// <summary>
        /// Returns to the ECG list without changing the table and resets the entry controls.
        /// </summary>
        private void BtnEcgCancel_Click(object sender, EventArgs e)
        {
            tabEcgListEntry.TabPages.Remove(tabEcgEntry);
            tabEcgListEntry.TabPages.Add(tabEcgList);
            EcgEntryCleanUp();
        }

        // PAPS

        private void LoadPaps()
        {
            // Sets up the Pap smear section the same way as the ECG section: model, tab, three
            // enum-filled combo boxes with their first items selected, then an empty table that is
            // bound and loaded for the current transaction.
            _paps = new Models.PapsSmear(_serviceFactory);
            tabDiagnosticHolder.TabPages.Add(tabPaps);

            cmbPapsPhysicianRecommendtation.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>()) cmbPapsPhysicianRecommendtation.Items.Add(val);
            cmbPapsPhysicianRecommendtation.SelectedIndex = 0;

            cmbPapsPatRemarks.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>()) cmbPapsPatRemarks.Items.Add(val);
            cmbPapsPatRemarks.SelectedIndex = 0;

            cmbPapsStatus.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>()) cmbPapsStatus.Items.Add(val);
            cmbPapsStatus.SelectedIndex = 0;

            // The empty structure is bound before loading so the grid has columns even when there
            // is no transaction number.
            _papsDataTable = _paps.InitializeDataTable();
            SetPapsGridDataSource();
            LoadPapsData();
        }

        /// <summary>
        /// Rebinds the grid to the current table and hides the Id in column 0, which Edit and
        /// Remove still read.
        /// </summary>
        private void SetPapsGridDataSource()
        {
            gridPaps.DataSource = _papsDataTable;
            gridPaps.RowHeadersVisible = false;
            gridPaps.Columns[0].Visible = false;
        }

        /// <summary>
        /// GetData replaces the table object when a transaction number exists, so the grid has to
        /// be rebound afterwards. Otherwise the cleared table stays bound.
        /// </summary>
        private void LoadPapsData()
        {
            _papsDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _papsDataTable = _paps.GetData(_soap.HciTransNo);
            SetPapsGridDataSource();
        }

        /// <summary>
        /// Builds one Pap smear record per grid row. Unlike ECG, findings and impression stay as
        /// free text. Every record gets the current transaction number, ReportStatus "U" and empty
        /// deficiency remarks.
        /// </summary>
        private IList<Papsmear> CollectPaps()
        {
            IList<Papsmear> papsList = new List<Papsmear>();
            foreach (DataGridViewRow row in gridPaps.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var findings = row.Cells["Findings"].Value.ToString();
                var impression = row.Cells["Impression"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The status text is converted by description to a DiagnosticStatus value, and
                // that value's name is stored.
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;

                Papsmear paps = new Papsmear
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    Findings = findings,
                    Impression = impression,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                papsList.Add(paps);
            }
            return papsList;
        }

        /// <summary>
        /// Resets the Pap smear entry controls: text boxes emptied, both dates set to now, and the
        /// status set to its first item.
        /// </summary>
        private void PapsEntryCleanUp()
        {
            btnPapsAddToList.Text = "Add";
            txtPapsItemId.Text = string.Empty;
            txtPapsReferral.Text = string.Empty;
            dtPapsLabDate.Value = DateTime.Now;
            txtPapsFindings.Text = string.Empty;
            txtPapsImpression.Text = string.Empty;
            txtPapsDateAdded.Text = DateTime.Now.ToString();
            cmbPapsStatus.SelectedIndex = 0;
            txtPapsFee.Text = string.Empty;
        }
        
        /// <summary>
        /// Opens a blank Pap smear entry page. The new Id is the current maximum Id plus one, for
        /// example 3 when the Ids are 1 and 2. It is written after PapsEntryCleanUp because that
        /// method empties the Id box.
        /// </summary>
        private void BtnPapsAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            if (_papsDataTable?.Rows.Count > 0) newId = Convert.ToInt32(_papsDataTable.Compute("max([Id])", string.Empty)) + 1;
            PapsEntryCleanUp();
            btnPapsAddToList.Text = "Add";
            papsAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtPapsItemId.Text = newId.ToString();
            tabPapsListEntry.TabPages.Remove(tabPapsList);
            tabPapsListEntry.TabPages.Add(tabPapsEntry);
        }

        /// <summary>
        /// Copies the selected Pap smear row into the entry controls and switches to update mode.
        /// It does nothing without a current cell.
        /// </summary>
        private void BtnPapsEdit_Click(object sender, EventArgs e)
        {
            if (gridPaps.CurrentCell == null) return;
            tabPapsListEntry.TabPages.Remove(tabPapsList);
            tabPapsListEntry.TabPages.Add(tabPapsEntry);
            btnPapsAddToList.Text = "Update";
            papsAddUpdate = (int)ViewEnums.AddUpdate.Edit;

            var itemid = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referral = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labdate = Convert.ToDateTime(gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var findings = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var impression = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["Impression"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            // A fee cell whose text is not a number is shown as 0.
            if (!double.TryParse(gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;
            
            txtPapsItemId.Text = itemid;
            txtPapsReferral.Text = referral;
            dtPapsLabDate.Value = labdate;
            txtPapsFindings.Text = findings;
            txtPapsImpression.Text = impression;
            txtPapsDateAdded.Text = dateAdded.ToString();
            cmbPapsStatus.Text = status;
            txtPapsFee.Text = fee.ToString();
        }

        /// <summary>
        /// Deletes the Pap smear row whose Id matches the selected grid row, then commits so the
        /// row leaves the table and the grid.
        /// </summary>
        private void BtnPapsRemove_Click(object sender, EventArgs e)
        {
            if (gridPaps.CurrentCell == null) return;
            var id = gridPaps.Rows[gridPaps.CurrentCell.RowIndex].Cells[0].Value;
            var row = _papsDataTable.Select($"Id={id}").FirstOrDefault();
            row.Delete();
            _papsDataTable.AcceptChanges();
        }

        /// <summary>
        /// Saves the Pap smear entry page, either appending a row or overwriting the row whose Id
        /// is in txtPapsItemId, then resets the entry controls.
        /// </summary>
        private void BtnPapsAddToList_Click(object sender, EventArgs e)
        {
            tabPapsListEntry.TabPages.Remove(tabPapsEntry);
            tabPapsListEntry.TabPages.Add(tabPapsList);

            // An Id that does not parse becomes 0 for an appended row.
            if (!int.TryParse(txtPapsItemId.Text, out var itemid)) itemid = 0;
            var referral = txtPapsReferral.Text;
            var labDate = dtPapsLabDate.Value;
            var findings = txtPapsFindings.Text;
            var impression = txtPapsImpression.Text;
            // The date-added text is parsed with the current culture. The date alone is stored
            // through the "yyyy-MM-dd" format.
            var dateAdded = Convert.ToDateTime(txtPapsDateAdded.Text);
            var status = cmbPapsStatus.Text;
            if (!double.TryParse(txtPapsFee.Text, out var fee)) fee = 0.0;

            if (papsAddUpdate == (int)ViewEnums.AddUpdate.Add)
            {
                // Values are placed by column position: Id, referral, lab date, findings,
                // impression, date added, status, fee.
                _papsDataTable.Rows.Add(new object[]
                {
                    itemid,
                    referral,
                    labDate.ToString("yyyy-MM-dd"),
                    findings,
                    impression,
                    dateAdded.ToString("yyyy-MM-dd"),
                    status,
                    fee
                });
            }
            else
            {
                // If no row has the entry's Id, nothing is updated.
                var row = _papsDataTable.Select($"Id={txtPapsItemId.Text}").FirstOrDefault();
                if (row != null)
                {
                    row["ReferralFacility"] = referral;
                    row["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    row["Findings"] = findings;
                    row["Impression"] = impression;
                    row["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    row["Status"] = status;
                    row["DiagnosticLabFee"] = fee;
                }
            }
            PapsEntryCleanUp();
        }

        /// <summary>
        /// Returns to the Pap smear list without changing the table and clears the entry controls.
        /// </summary>
        private void BtnPapsCancel_Click(object sender, EventArgs e)
        {
            tabPapsListEntry.TabPages.Remove(tabPapsEntry);
            tabPapsListEntry.TabPages.Add(tabPapsList);
            PapsEntryCleanUp();
        }
        
        // OGTT

        private void LoadOgtt()
        {
            // Sets up the OGTT section: model, tab, three enum-filled combo boxes with their first
            // items selected, then an empty table that is bound and loaded for the current
            // transaction.
            _ogtt = new Models.Ogtt(_serviceFactory);

            tabDiagnosticHolder.TabPages.Add(tabOgtt);

            cmbOgttPhysicianRecommendtation.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.YesNoNone)).Cast<ViewEnums.YesNoNone>()) cmbOgttPhysicianRecommendtation.Items.Add(val);
            cmbOgttPhysicianRecommendtation.SelectedIndex = 0;

            cmbOgttPatRemarks.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.PatRemarks)).Cast<ViewEnums.PatRemarks>()) cmbOgttPatRemarks.Items.Add(val);
            cmbOgttPatRemarks.SelectedIndex = 0;

            cmbOgttStatus.Items.Clear();
            foreach (var val in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)).Cast<ViewEnums.DiagnosticStatus>()) cmbOgttStatus.Items.Add(val);
            cmbOgttStatus.SelectedIndex = 0;

            _ogttDataTable = _ogtt.InitializeDataTable();
            SetOgttGridDataSource();
            LoadOgttData();
        }

        private void SetOgttGridDataSource()
        {
            gridOgtt.DataSource = _ogttDataTable;
            gridOgtt.RowHeadersVisible = false;
            gridOgtt.Columns[0].Visible = false;
        }

        /// <summary>
        /// Clears the bound table, then swaps in GetData's table when a transaction number exists.
        /// Rebinding afterwards points the grid at whichever table is current.
        /// </summary>
        private void LoadOgttData()
        {
            _ogttDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _ogttDataTable = _ogtt.GetData(_soap.HciTransNo);
            SetOgttGridDataSource();
        }

        /// <summary>
        /// Builds one OGTT record per grid row. The fasting, one-hour and two-hour readings in both
        /// units are passed on as the cells' text without being parsed, so the grid text is what
        /// gets saved. Every record carries ReportStatus "U" and empty deficiency remarks.
        /// </summary>
        private IList<Konsulta.DataService.Ogtt> CollectOgtt()
        {
            IList<Konsulta.DataService.Ogtt> ogttList = new List<Konsulta.DataService.Ogtt>();

            foreach (DataGridViewRow row in gridOgtt.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var examFastingMg = row.Cells["ExamFastingMg"].Value.ToString();
                var examFastingMmol = row.Cells["ExamFastingMmol"].Value.ToString();
                var examOgttOneHrMg = row.Cells["ExamOgttOneHrMg"].Value.ToString();
                var examOgttOneHrMmol = row.Cells["ExamOgttOneHrMmol"].Value.ToString();
                var examOgttTwoHrMg = row.Cells["ExamOgttTwoHrMg"].Value.ToString();
                var examOgttTwoHrMmol = row.Cells["ExamOgttTwoHrMmol"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The status text is looked up by description in DiagnosticStatus, and the enum
                // name is stored.
                var status = EnumUtils.GetValueFromDescription<ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;
                
                var ogtt = new Konsulta.DataService.Ogtt
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    ExamFastingMg = examFastingMg,
                    ExamFastingMmol = examFastingMmol,
                    ExamOgttOneHrMg = examOgttOneHrMg,
                    ExamOgttOneHrMmol = examOgttOneHrMmol,
                    ExamOgttTwoHrMg = examOgttTwoHrMg,
                    ExamOgttTwoHrMmol = examOgttTwoHrMmol,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = fee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                ogttList.Add(ogtt);
            }
            return ogttList;
        }

        /// <summary>
        /// Resets the OGTT entry controls: the six reading boxes and the fee are emptied, both
        /// dates become now, and the status goes to its first item.
        /// </summary>
        private void OgttEntryCleanUp()
        {
            btnOgttAddToList.Text = "Add";
            txtOgttItemId.Text = string.Empty;
            txtOgttReferral.Text = string.Empty;
            dtOgttLabDate.Value = DateTime.Now;
            txtOgttFastingMg.Text = string.Empty;
            txtOgttFastingMmol.Text = string.Empty;
            txtOgttOneHrMg.Text = string.Empty;
            txtOgttOneHrMmol.Text = string.Empty;
            txtOgttTwoHrMg.Text = string.Empty;
            txtOgttTwoHrMmol.Text = string.Empty;
            txtOgttDateAdded.Text = DateTime.Now.ToString();
            cmbOgttStatus.SelectedIndex = 0;
            txtOgttFee.Text = string.Empty;
        }
        
        /// <summary>
        /// Opens a blank OGTT entry page. The new Id is the current maximum Id plus one, or 1 for a
        /// null or empty table. It is set after OgttEntryCleanUp, which empties the Id box.
        /// </summary>
        private void BtnOgttAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            if (_ogttDataTable?.Rows.Count > 0) newId = Convert.ToInt32(_ogttDataTable.Compute("max([Id])", string.Empty)) + 1;
            OgttEntryCleanUp();
            btnOgttAddToList.Text = "Add";
            ogttAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtOgttItemId.Text = newId.ToString();
            tabOgttListEntry.TabPages.Remove(tabOgttList);
            tabOgttListEntry.TabPages.Add(tabOgttEntry);
        }

        /// <summary>
        /// Copies the selected OGTT row, including its six glucose readings, into the entry
        /// controls and switches to update mode. It does nothing when no cell is selected.
        /// </summary>
        private void BtnOgttEdit_Click(object sender, EventArgs e)
        {
            if (gridOgtt.CurrentCell == null) return;
            tabOgttListEntry.TabPages.Remove(tabOgttList);
            tabOgttListEntry.TabPages.Add(tabOgttEntry);
            btnOgttAddToList.Text = "Update";
            ogttAddUpdate = (int)ViewEnums.AddUpdate.Edit;
            
            var itemid = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referral = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labdate = Convert.ToDateTime(gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var examFastingMg = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamFastingMg"].Value.ToString();
            var examFastingMmol = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamFastingMmol"].Value.ToString();
            var examOgttOneHrMg = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamOgttOneHrMg"].Value.ToString();
            var examOgttOneHrMmol = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamOgttOneHrMmol"].Value.ToString();
            var examOgttTwoHrMg = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamOgttTwoHrMg"].Value.ToString();
            var examOgttTwoHrMmol = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["ExamOgttTwoHrMmol"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            // A fee that does not parse is shown as 0.
            if (!double.TryParse(gridOgtt.Rows[gridOgtt.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out var fee)) fee = 0.0;
            
            txtOgttItemId.Text = itemid;
            txtOgttReferral.Text = referral;
            dtOgttLabDate.Value = labdate;
            txtOgttFastingMg.Text = examFastingMg;
            txtOgttFastingMmol.Text = examFastingMmol;
            txtOgttOneHrMg.Text = examOgttOneHrMg;
            txtOgttOneHrMmol.Text = examOgttOneHrMmol;
            txtOgttTwoHrMg.Text = examOgttTwoHrMg;
            txtOgttTwoHrMmol.Text = examOgttTwoHrMmol;
            txtOgttDateAdded.Text = dateAdded.ToString();
            cmbOgttStatus.Text = status;
            txtOgttFee.Text = fee.ToString();
        }

        // END OGTT
    }
}
