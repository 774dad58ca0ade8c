/*
 * Part of the Profiling form: it runs the list-and-entry editing for the fecalysis, chest X-ray
 * and sputum diagnostic sections and sets up the lipid section. Each Load method creates its model
 * from _serviceFactory, adds the section's tab, fills combo boxes from enums or library lists,
 * creates the section's DataTable, binds the grid, and pulls saved rows when _soap.HciTransNo is
 * set. Add shows the entry tab with the next local Id. Edit copies the selected grid row into the
 * entry controls, and AddToList writes the controls back as a new or updated row depending on the
 * section's add/update mode field. Remove deletes by Id, and the Collect methods turn the
 * displayed grid rows into DataService records stamped with the current transaction number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Finds the fecalysis row by the Id held in the selected grid row, builds a filter such as
        /// "Id=3", deletes that row and calls AcceptChanges so the row leaves Rows entirely instead
        /// of staying in the Deleted state.
        /// </summary>
        private void BtnRemoveFec_Click(object sender, EventArgs e)
        {
            if (gridFecalysis.CurrentCell == null) return;

            object rowId = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells[0].Value;
            DataRow dr = _fecalysisDataTable.Select($"Id={rowId}").FirstOrDefault();
            dr.Delete();
            _fecalysisDataTable.AcceptChanges();
        }

        /// <summary>
        /// Returns the section to its list tab, reads every entry control, then appends a row or
        /// overwrites the row with the same Id depending on fecAddUpdate, and finally resets the
        /// form.
        /// </summary>
        private void BtnFecAddToList_Click(object sender, EventArgs e)
        {
            tabFecListEntry.TabPages.Remove(tabFecEntry);
            tabFecListEntry.TabPages.Add(tabFecList);

            int id;
            string referralFacility;
            DateTime labDate;
            string color;
            string consistency;
            int rbc;
            int wbc;
            int ova;
            int parasite;
            int blood;
            int pusCells;
            DateTime dateAdded;
            string status;
            double diagnosticLabFee;

            // Id and each count fall back to 0 when the text is blank or not an integer, e.g. an
            // RBC entry of "abc" is stored as 0.
            if (!int.TryParse(txtFecItemId.Text, out id)) id = 0;
            referralFacility = txtFecReferral.Text;
            labDate = dtFecLabDate.Value;
            color = cmbFecColor.Text;
            consistency = cmbFecConsistency.Text;
            if (!int.TryParse(txtFecRbc.Text, out rbc)) rbc = 0;
            if (!int.TryParse(txtFecWbc.Text, out wbc)) wbc = 0;
            if (!int.TryParse(txtFecOva.Text, out ova)) ova = 0;
            if (!int.TryParse(txtFecParasite.Text, out parasite)) parasite = 0;
            if (!int.TryParse(txtFecBlood.Text, out blood)) blood = 0;
            if (!int.TryParse(txtFecPusCells.Text, out pusCells)) pusCells = 0;
            // The text was written by FecalysisEntryCleanUp as DateTime.Now.ToString(), so it
            // parses back under the same culture; any other text makes Convert.ToDateTime throw
            // FormatException.
            dateAdded = Convert.ToDateTime(txtFecDateAdded.Text);
            status = cmbFecStatus.Text;
            // A blank or non-numeric fee becomes 0.
            if (!double.TryParse(txtFecFee.Text, out diagnosticLabFee)) diagnosticLabFee = 0;

            if (fecAddUpdate == (int)Models.Enums.DataEntryMode.Add)
            {
                // Values are positional and must follow the column order of _fecalysisDataTable;
                // both dates are stored as "yyyy-MM-dd" strings, which drops the time part.
                _fecalysisDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), color, consistency, rbc, wbc, ova, parasite, blood, pusCells, dateAdded.ToString("yyyy-MM-dd"), status, diagnosticLabFee);
            }
            else
            {
                // In update mode the Id text box still holds the edited row's Id, so the filter
                // finds that row; if no row matches, nothing is changed.
                DataRow dr = _fecalysisDataTable.Select($"Id={txtFecItemId.Text}").FirstOrDefault();
                if (dr != null)
                {
                    dr["ReferralFacility"] = referralFacility;
                    dr["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dr["Color"] = color;
                    dr["Consistency"] = consistency;
                    dr["Rbc"] = rbc;
                    dr["Wbc"] = wbc;
                    dr["Ova"] = ova;
                    dr["Parasite"] = parasite;
                    dr["Blood"] = blood;
                    dr["PusCells"] = pusCells;
                    dr["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dr["Status"] = status;
                    dr["DiagnosticLabFee"] = diagnosticLabFee;
                }
            }
            FecalysisEntryCleanUp();
        }

        /// <summary>
        /// Leaves the table untouched and only restores the list tab and clears the entry controls.
        /// </summary>
        private void BtnFecCancel_Click(object sender, EventArgs e)
        {
            tabFecListEntry.TabPages.Remove(tabFecEntry);
            tabFecListEntry.TabPages.Add(tabFecList);

            FecalysisEntryCleanUp();
        }

        /// <summary>
        /// Puts every fecalysis entry control back to its default; SelectedIndex = 0 needs each
        /// combo box to hold at least one item.
        /// </summary>
        private void FecalysisEntryCleanUp()
        {
            btnFecAddToList.Text = "Add";
            txtFecItemId.Text = string.Empty;
            txtFecReferral.Text = string.Empty;
            cmbFecColor.SelectedIndex = 0;
            cmbFecConsistency.SelectedIndex = 0;
            txtFecRbc.Text = string.Empty;
            txtFecWbc.Text = string.Empty;
            txtFecOva.Text = string.Empty;
            txtFecParasite.Text = string.Empty;
            txtFecBlood.Text = string.Empty;
            txtFecPusCells.Text = string.Empty;
            dtFecLabDate.Value = DateTime.Now;
            txtFecDateAdded.Text = DateTime.Now.ToString();
            cmbFecStatus.SelectedIndex = 0;
            txtFecFee.Text = string.Empty;
        }

        /// <summary>
        /// Order matters here: _chestXray must exist before the findings library and the DataTable
        /// are requested, and the table must exist before the grid is bound and filled.
        /// </summary>
        private void LoadChestXray()
        {
            _chestXray = new Models.ChestXray(_serviceFactory);

            tabDiagnosticHolder.TabPages.Add(tabXray);

            // Load Chest Xray Physician Recommendations
            cmbXrayPhysicianRecommendtation.Items.Clear();
            // The combo box holds the enum values themselves, so its Text is the value's ToString
            // form.
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.YesNoNone)).Cast<Models.Enums.ViewEnums.YesNoNone>())
            {
                cmbXrayPhysicianRecommendtation.Items.Add(item);
            }
            cmbXrayPhysicianRecommendtation.SelectedIndex = 0;

            // Load Chest Xray Patient Remarks
            cmbXrayPatRemarks.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.PatRemarks)).Cast<Models.Enums.ViewEnums.PatRemarks>())
            {
                cmbXrayPatRemarks.Items.Add(item);
            }
            cmbXrayPatRemarks.SelectedIndex = 0;

            // Load Chest Xray Status
            cmbXrayStatus.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.DiagnosticStatus)).Cast<Models.Enums.ViewEnums.DiagnosticStatus>())
            {
                cmbXrayStatus.Items.Add(item);
            }
            cmbXrayStatus.SelectedIndex = 0;

            // Load Chest Xray Findings
            IList<DataService.Lib_ChestXray_Findings> xrayFindings = _chestXray.XrayFindingsLibrary();
            cmbXrayFindings.Items.Clear();
            foreach (var item in xrayFindings)
            {
                cmbXrayFindings.Items.Add(new Models.ComboboxValue(item.Code, item.Description));
            }
            // Selecting index 0 fires CmbXrayFindings_SelectedIndexChanged, and it throws if the
            // library returned no entries.
            cmbXrayFindings.SelectedIndex = 0;

            // The grid is bound to the empty initialized table first; LoadChestXrayData may then
            // replace the table and binds again.
            _chestXrayDataTable = _chestXray.InitializeDataTable();
            SetChestXrayGridDataSource();
            LoadChestXrayData();
        }

        /// <summary>
        /// Column 0 is the Id. It is hidden but still read through Cells[0] by Edit and Remove.
        /// </summary>
        private void SetChestXrayGridDataSource()
        {
            gridXray.DataSource = _chestXrayDataTable;
            gridXray.RowHeadersVisible = false;
            gridXray.Columns[0].Visible = false;
        }

        /// <summary>
        /// Clears the rows of the current table, then swaps the field for the table returned by
        /// GetData when a transaction number exists; otherwise the emptied table stays. Rebinding
        /// is needed because the field may now point to a different table than the grid.
        /// </summary>
        private void LoadChestXrayData()
        {
            _chestXrayDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _chestXrayDataTable = _chestXray.GetData(_soap.HciTransNo);

            SetChestXrayGridDataSource();
        }

        /// <summary>
        /// Resets the X-ray entry controls; the observation checkboxes are left alone because Add
        /// and Edit rebuild them through LoadXrayObservation.
        /// </summary>
        private void XrayEntryCleanUp()
        {
            btnXrayAddToList.Text = "Add";
            txtXrayItemId.Text = string.Empty;
            txtXrayReferral.Text = string.Empty;
            // Setting index 0 fires CmbXrayFindings_SelectedIndexChanged, which enables or clears
            // the other-findings box to suit the first item.
            cmbXrayFindings.SelectedIndex = 0;
            txtXrayOtherFindings.Text = string.Empty;
            dtXrayDateLaboratory.Value = DateTime.Now;
            txtXrayDateAdded.Text = DateTime.Now.ToString();
            cmbXrayStatus.SelectedIndex = 0;
            txtXrayFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens a blank entry for a new X-ray row whose Id is one more than the largest Id in the
        /// table, e.g. Ids 1, 2 and 5 give 6.
        /// </summary>
        private void BtnXrayAdd_Click(object sender, EventArgs e)
        {
            int id = 1;
            // A null or empty table keeps Id 1; Compute on no rows would return DBNull, which
            // Convert.ToInt32 cannot convert.
            if ((_chestXrayDataTable?.Rows.Count ?? 0) > 0)
                id = Convert.ToInt32(_chestXrayDataTable.Compute("max([Id])", string.Empty)) + 1;

            // Cleanup runs before the Id is written because it blanks txtXrayItemId.
            XrayEntryCleanUp();

            btnXrayAddToList.Text = "Add";
            xrayAddUpdate = (int)Models.Enums.DataEntryMode.Add;
            txtXrayItemId.Text = id.ToString();

            tabXrayListEntry.TabPages.Remove(tabXrayList);
            tabXrayListEntry.TabPages.Add(tabXrayEntry);

            // Reloads the observation list with every box unchecked.
            LoadXrayObservation();
        }

        private void BtnXrayCancel_Click(object sender, EventArgs e)
        {
            tabXrayListEntry.TabPages.Remove(tabXrayEntry);
            tabXrayListEntry.TabPages.Add(tabXrayList);

            XrayEntryCleanUp();
        }

        /// <summary>
        /// Returns to the list tab, gathers the entry controls into one row, and appends it or
        /// updates the row with the same Id according to xrayAddUpdate.
        /// </summary>
        private void BtnXrayAddToList_Click(object sender, EventArgs e)
        {
            tabXrayListEntry.TabPages.Remove(tabXrayEntry);
            tabXrayListEntry.TabPages.Add(tabXrayList);

            int id;
            string referralFacility;
            DateTime labDate;
            string findings;
            string remarkFindings;
            string observation = string.Empty;
            string remarkObservation;
            DateTime dateAdded;
            string status;
            double diagnosticLabFee;

            if (!int.TryParse(txtXrayItemId.Text, out id)) id = 0;
            referralFacility = txtXrayReferral.Text;
            labDate = dtXrayDateLaboratory.Value;
            // Stores the displayed findings text, not its code; CollectChestXray later maps it
            // back by matching the library Description.
            findings = cmbXrayFindings.Text;
            remarkFindings = txtXrayOtherFindings.Text;
            // Joins the Code of every checked observation with ';', e.g. checked codes "2" and "5"
            // give "2;5", and none gives an empty string. BtnXrayEdit_Click splits on ';' to
            // restore the checks.
            foreach (DataGridViewRow row in gridXrayObservation.Rows)
            {
                // Cells[0] is the IsChecked column created by LoadXrayObservation.
                if (Convert.ToBoolean(row.Cells[0].Value))
                {
                    if (string.IsNullOrWhiteSpace(observation))
                        observation += row.Cells["Code"].Value.ToString();
                    else
                        observation += ";" + row.Cells["Code"].Value.ToString();
                }
            }
            remarkObservation = txtXrayOtherObservation.Text;
            dateAdded = Convert.ToDateTime(txtXrayDateAdded.Text);
            status = cmbXrayStatus.Text;
            if (!double.TryParse(txtXrayFee.Text, out diagnosticLabFee)) diagnosticLabFee = 0;

            if (xrayAddUpdate == (int)Models.Enums.DataEntryMode.Add)
            {
                // Positional values must follow the column order of the table returned by
                // InitializeDataTable or GetData.
                _chestXrayDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), findings, remarkFindings, observation, remarkObservation, dateAdded.ToString("yyyy-MM-dd"), status, diagnosticLabFee);
            }
            else
            {
                // Update mode locates the row by the unchanged Id text; a missing row means
                // nothing is written.
                DataRow dr = _chestXrayDataTable.Select($"Id={txtXrayItemId.Text}").FirstOrDefault();
                if (dr != null)
                {
                    dr["ReferralFacility"] = referralFacility;
                    dr["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dr["Findings"] = findings;
                    dr["RemarksFindings"] = remarkFindings;
                    dr["Observation"] = observation;
                    dr["RemarksObservation"] = remarkObservation;
                    dr["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dr["Status"] = status;
                    dr["DiagnosticLabFee"] = diagnosticLabFee;
                }
            }

            XrayEntryCleanUp();
        }

        /// <summary>
        /// The free-text findings box is enabled only when the selected item's Id is 99; any other
        /// choice disables it and clears it, so remark text is kept only with that item.
        /// </summary>
        private void CmbXrayFindings_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            Models.ComboboxValue selected = (Models.ComboboxValue)cmb.SelectedItem;

            if (selected.Id == 99)
            {
                txtXrayOtherFindings.Enabled = true;
                txtXrayOtherFindings.Focus();
            }
            else
            {
                txtXrayOtherFindings.Enabled = false;
                txtXrayOtherFindings.Text = string.Empty;
            }
        }

        /// <summary>
        /// Reacts to clicks in the checkbox column. When the clicked row's Code (column 1) is "99",
        /// the other-observation box is cleared and enabled only if the box is now checked.
        /// </summary>
        private void gridXrayObservation_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridXrayObservation.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtXrayOtherObservation.Text = string.Empty;
                    // EditedFormattedValue is read because during the click the cell's Value still
                    // holds the state before the toggle.
                    txtXrayOtherObservation.Enabled = Convert.ToBoolean(gridXrayObservation.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Switches to the entry tab in update mode and copies the selected grid row into the
        /// controls. LoadXrayObservation runs first so the saved observation codes are checked on a
        /// fresh, fully unchecked list.
        /// </summary>
        private void BtnXrayEdit_Click(object sender, EventArgs e)
        {
            if (gridXray.CurrentCell == null) return;

            tabXrayListEntry.TabPages.Remove(tabXrayList);
            tabXrayListEntry.TabPages.Add(tabXrayEntry);

            LoadXrayObservation();

            btnXrayAddToList.Text = "Update";
            xrayAddUpdate = (int)Models.Enums.DataEntryMode.Update;

            string id = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells[0].Value.ToString();
            string referralFacility = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            DateTime labDate = Convert.ToDateTime(gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            string findings = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            string remarkFindings = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["RemarksFindings"].Value.ToString();
            // Splits the stored ';'-joined codes, the reverse of BtnXrayAddToList_Click; an empty
            // value gives a single empty element.
            string[] observation = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["Observation"].Value.ToString().Split(';');
            string remarkObservation = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["RemarksObservation"].Value.ToString();
            DateTime dateAdded = Convert.ToDateTime(gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            string status = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double diagnosticLabFee)) diagnosticLabFee = 0;

            txtXrayItemId.Text = id;
            txtXrayReferral.Text = referralFacility;
            dtXrayDateLaboratory.Value = labDate;
            // Setting Text selects the matching item and fires
            // CmbXrayFindings_SelectedIndexChanged, which may clear the other-findings box, so the
            // saved remarks are assigned on the next line, after it.
            cmbXrayFindings.Text = findings;
            txtXrayOtherFindings.Text = remarkFindings;
            txtXrayOtherObservation.Text = remarkObservation;
            txtXrayDateAdded.Text = dateAdded.ToString();
            cmbXrayStatus.Text = status;
            txtXrayFee.Text = diagnosticLabFee.ToString();

            // Checks each observation row whose Code equals any saved code; rows with no match
            // stay unchecked.
            foreach (DataGridViewRow row in gridXrayObservation.Rows)
            {
                foreach (string o in observation)
                {
                    // Code is a string column in LoadXrayObservation, so Equals compares two
                    // strings.
                    if (row.Cells["Code"].Value.Equals(o))
                    {
                        row.Cells[0].Value = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a new observation table on every call, which drops any earlier checks. Column 0
        /// is the checkbox with a blank header, column 1 the hidden Code, and column 2 the
        /// Description that fills the remaining width.
        /// </summary>
        private void LoadXrayObservation()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("IsChecked", typeof(bool));
            dt.Columns.Add("Code", typeof(string));
            dt.Columns.Add("Description", typeof(string));
            IList<DataService.Lib_ChestXray_Observation> rows = _chestXray.XrayObservationsLibrary();
            foreach (var o in rows)
            {
                dt.Rows.Add(false, o.Code, o.Description);
            }
            gridXrayObservation.DataSource = dt;
            gridXrayObservation.RowHeadersVisible = false;
            gridXrayObservation.Columns[1].Visible = false;
            gridXrayObservation.Columns[0].HeaderText = string.Empty;
            gridXrayObservation.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridXrayObservation.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        /// <summary>
        /// Deletes the selected X-ray row by the Id in hidden column 0 and accepts the change so
        /// the row is gone from both the table and the grid.
        /// </summary>
        private void BtnXrayRemove_Click(object sender, EventArgs e)
        {
            if (gridXray.CurrentCell == null) return;

            object rowId = gridXray.Rows[gridXray.CurrentCell.RowIndex].Cells[0].Value;
            DataRow dr = _chestXrayDataTable.Select($"Id={rowId}").FirstOrDefault();
            dr.Delete();
            _chestXrayDataTable.AcceptChanges();
        }

        /// <summary>
        /// Builds one submission record per grid row, reading from gridXray rather than
        /// _chestXrayDataTable, so rows are sent in their current displayed order. The findings
        /// description shown in the grid is looked up in the findings library to recover its code,
        /// because the grid stores the description text and not the code; a text that is in no
        /// library entry is kept as it is.
        /// </summary>
        private IList<DataService.ChestXray> CollectChestXray()
        {
            List<DataService.ChestXray> xray = new List<DataService.ChestXray>();
            foreach (DataGridViewRow row in gridXray.Rows)
            {
                string referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                DateTime labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                DataService.Lib_ChestXray_Findings findings = _chestXray.XrayFindingsLibrary().Where(o => o.Description == row.Cells["Findings"].Value.ToString()).FirstOrDefault();
                string remarksFindings = row.Cells["RemarksFindings"].Value.ToString();
                string observation = row.Cells["Observation"].Value.ToString();
                string remarksObservation = row.Cells["RemarksObservation"].Value.ToString();
                DateTime dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The grid holds the status as its description text; it is converted back to the
                // DiagnosticStatus value, and ToString sends that value's name.
                string status = (Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString())).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double diagnosticLabFee)) diagnosticLabFee = 0;

                // Every record takes _soap.HciTransNo, a fixed ReportStaus of "U" and empty
                // DeficiencyRemarks.
                DataService.ChestXray o = new DataService.ChestXray()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    Findings = findings?.Code.ToString() ?? row.Cells["Findings"].Value.ToString(),
                    RemarksFindings = remarksFindings,
                    Observation = observation,
                    RemarksObservation = remarksObservation,
                    DateAdded = dateAdded,
                    Status = status,
                    DiagnosticLabFee = diagnosticLabFee,
                    ReportStaus = "U",
                    DeficiencyRemarks = ""
                };
                xray.Add(o);
            }
            return xray;
        }

        /// <summary>
        /// Follows the same order as LoadChestXray: model, tab, enum-filled combo boxes including
        /// DataCollection, then table creation, binding and loading of saved rows.
        /// </summary>
        private void LoadSputum()
        {
            _sputum = new Models.Sputum(_serviceFactory);

            tabDiagnosticHolder.TabPages.Add(tabSputum);

            // Load Sputum Physician Recommendations
            cmbSputPhysicianRecommendtation.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.YesNoNone)).Cast<Models.Enums.ViewEnums.YesNoNone>())
            {
                cmbSputPhysicianRecommendtation.Items.Add(item);
            }
            cmbSputPhysicianRecommendtation.SelectedIndex = 0;

            // Load Sputum Patient Remarks
            cmbSputPatRemarks.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.PatRemarks)).Cast<Models.Enums.ViewEnums.PatRemarks>())
            {
                cmbSputPatRemarks.Items.Add(item);
            }
            cmbSputPatRemarks.SelectedIndex = 0;

            // Load Sputum Status
            cmbSputStatus.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.DiagnosticStatus)).Cast<Models.Enums.ViewEnums.DiagnosticStatus>())
            {
                cmbSputStatus.Items.Add(item);
            }
            cmbSputStatus.SelectedIndex = 0;

            // Load Sputum Data Collection
            cmbSputCollection.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.DataCollection)).Cast<Models.Enums.ViewEnums.DataCollection>())
            {
                cmbSputCollection.Items.Add(item);
            }
            cmbSputCollection.SelectedIndex = 0;

            // The table must exist before SetSputumGridDataSource binds it; LoadSputumData may
            // then replace it with stored data and bind again.
            _sputumDataTable = _sputum.InitializeDataTable();
            SetSputumGridDataSource();
            LoadSputumData();
        }

        /// <summary>
        /// Hides the Id column, which Edit and Remove still read through Cells[0].
        /// </summary>
        private void SetSputumGridDataSource()
        {
            gridSputum.DataSource = _sputumDataTable;
            gridSputum.RowHeadersVisible = false;
            gridSputum.Columns[0].Visible = false;
        }

        /// <summary>
        /// Empties the current table, then replaces it with GetData's result when a transaction
        /// number exists, and rebinds because the field may now point to a new table.
        /// </summary>
        private void LoadSputumData()
        {
            _sputumDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _sputumDataTable = _sputum.GetData(_soap.HciTransNo);

            SetSputumGridDataSource();
        }

        /// <summary>
        /// Builds one DataService.Sputum per displayed grid row, turning the collection and status
        /// descriptions back into enum-based values.
        /// </summary>
        private IList<DataService.Sputum> CollectSputum()
        {
            List<DataService.Sputum> sputum = new List<DataService.Sputum>();
            foreach (DataGridViewRow row in gridSputum.Rows)
            {
                string referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                DateTime labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                // The collection text is resolved to its DataCollection integer through the enum
                // descriptions.
                int dataCollection = Models.Enums.EnumUtils.GetEnumFromDescription(row.Cells["DataCollection"].Value.ToString(), typeof(Models.Enums.ViewEnums.DataCollection));
                // int.Parse throws on non-numeric text; rows written by BtnSputAddToList_Click
                // always hold 1 or 2 here.
                int findings = int.Parse(row.Cells["Findings"].Value.ToString());
                string remarks = row.Cells["Remarks"].Value.ToString();
                string noPlusses = row.Cells["NoPlusses"].Value.ToString();
                DateTime dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                string status = (Models.Enums.EnumUtils.GetValueFromDescription<Models.Enums.ViewEnums.DiagnosticStatus>(row.Cells["Status"].Value.ToString())).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double diagnosticLabFee)) diagnosticLabFee = 0;

                // DataCollection.x is sent as "X" and every other value as its number text, e.g. 3
                // becomes "3"; ReportStatus is fixed at "U".
                DataService.Sputum s = new DataService.Sputum()
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    DataCollection = dataCollection.Equals((int)Models.Enums.ViewEnums.DataCollection.x) ? "X" : dataCollection.ToString(),
                    Findings = findings,
                    Remarks = remarks,
                    NoPlusses = noPlusses,
                    DateAdded = dateAdded,
                    Status = status,
                    DiagnosticLabFee = diagnosticLabFee,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                sputum.Add(s);
            }
            return sputum;
        }

        /// <summary>
        /// Resets the sputum entry controls. Checking rbSputEssentiallyNormal also fires its
        /// handler when the state changes, clearing and disabling the findings remarks; txtSputFee
        /// ends empty because the later assignment replaces "0".
        /// </summary>
        private void SputumEntryCleanUp()
        {
            btnSputAddToList.Text = "Add";
            txtSputItemId.Text = string.Empty;
            txtSputReferral.Text = string.Empty;
            dtSputLabDate.Value = DateTime.Now;
            cmbSputCollection.SelectedIndex = 0;
            rbSputEssentiallyNormal.Checked = true;
            txtSputFindingsRemarks.Text = string.Empty;
            txtSputFee.Text = "0";
            txtSputNoPlusses.Text = string.Empty;
            txtSputDateAdded.Text = DateTime.Now.ToString();
            cmbSputStatus.SelectedIndex = 0;
            txtSputFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens a blank entry for a new sputum row, with Id set to the table's largest Id plus
        /// one, or 1 when the table is null or has no rows.
        /// </summary>
        private void BtnSputAdd_Click(object sender, EventArgs e)
        {
            int id = 1;
            if ((_sputumDataTable?.Rows.Count ?? 0) > 0)
                id = Convert.ToInt32(_sputumDataTable.Compute("max([Id])", string.Empty)) + 1;

            SputumEntryCleanUp();

            btnSputAddToList.Text = "Add";
            sputumAddUpdate = (int)Models.Enums.DataEntryMode.Add;
            txtSputItemId.Text = id.ToString();

            tabSputumListEntry.TabPages.Remove(tabSputumList);
            tabSputumListEntry.TabPages.Add(tabSputumEntry);
        }

        /// <summary>
        /// Switches to the entry tab in update mode and loads the selected row into the controls.
        /// </summary>
        private void BtnSputEdit_Click(object sender, EventArgs e)
        {
            if (gridSputum.CurrentCell == null) return;

            tabSputumListEntry.TabPages.Remove(tabSputumList);
            tabSputumListEntry.TabPages.Add(tabSputumEntry);

            btnSputAddToList.Text = "Update";
            sputumAddUpdate = (int)Models.Enums.DataEntryMode.Update;

            string id = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells[0].Value.ToString();
            string referralFacility = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            DateTime labDate = Convert.ToDateTime(gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            string dataCollection = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["DataCollection"].Value.ToString();
            string findings = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            string remarks = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["Remarks"].Value.ToString();
            string noPlusses = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["NoPlusses"].Value.ToString();
            DateTime dateAdded = Convert.ToDateTime(gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            string status = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double diagnosticLabFee)) diagnosticLabFee = 0;

            txtSputItemId.Text = id;
            txtSputReferral.Text = referralFacility;
            dtSputLabDate.Value = labDate;
            // The combo box holds DataCollection values, so assigning Text selects the item whose
            // displayed text matches.
            cmbSputCollection.Text = dataCollection;
            txtSputReferral.Text = referralFacility;
            // Findings "1" selects Essentially Normal and any other value selects With Findings;
            // this runs before the remarks are set because checking Normal clears the remarks box.
            if (findings.Equals("1")) rbSputEssentiallyNormal.Checked = true; else rbSputWithFindings.Checked = true;
            txtSputFindingsRemarks.Text = remarks;
            txtSputNoPlusses.Text = noPlusses;
            txtSputDateAdded.Text = dateAdded.ToString();
            cmbSputStatus.Text = status;
            txtSputFee.Text = diagnosticLabFee.ToString();
        }

        /// <summary>
        /// Deletes the selected sputum row by its hidden Id and accepts the change so the row
        /// leaves the table at once.
        /// </summary>
        private void BtnSputRemove_Click(object sender, EventArgs e)
        {
            if (gridSputum.CurrentCell == null) return;

            object rowId = gridSputum.Rows[gridSputum.CurrentCell.RowIndex].Cells[0].Value;
            DataRow dr = _sputumDataTable.Select($"Id={rowId}").FirstOrDefault();
            dr.Delete();
            _sputumDataTable.AcceptChanges();
        }

        /// <summary>
        /// Returns to the list tab, reads the entry controls and appends a row or updates the one
        /// with the same Id according to sputumAddUpdate, then resets the form.
        /// </summary>
        private void BtnSputAddToList_Click(object sender, EventArgs e)
        {
            tabSputumListEntry.TabPages.Remove(tabSputumEntry);
            tabSputumListEntry.TabPages.Add(tabSputumList);

            int id;
            string referralFacility;
            DateTime labDate;
            string dataCollection;
            int findings;
            string remarks;
            string noPlusses;
            DateTime dateAdded;
            string status;
            double diagnosticLabFee;

            if (!int.TryParse(txtSputItemId.Text, out id)) id = 0;
            referralFacility = txtSputReferral.Text;
            labDate = dtSputLabDate.Value;
            // Stores the displayed collection text; CollectSputum converts it back to an enum
            // value.
            dataCollection = cmbSputCollection.Text;
            // Findings is coded as 1 for Essentially Normal and 2 otherwise.
            findings = rbSputEssentiallyNormal.Checked ? 1 : 2;
            remarks = txtSputFindingsRemarks.Text;
            noPlusses = txtSputNoPlusses.Text;
            dateAdded = Convert.ToDateTime(txtSputDateAdded.Text);
            status = cmbSputStatus.Text;
            if (!double.TryParse(txtSputFee.Text, out diagnosticLabFee)) diagnosticLabFee = 0;

            if (sputumAddUpdate == (int)Models.Enums.DataEntryMode.Add)
            {
                // Values are positional and must follow the sputum table's column order; dates are
                // stored as "yyyy-MM-dd".
                _sputumDataTable.Rows.Add(id, referralFacility, labDate.ToString("yyyy-MM-dd"), dataCollection, findings, remarks, noPlusses, dateAdded.ToString("yyyy-MM-dd"), status, diagnosticLabFee);
            }
            else
            {
                DataRow dr = _sputumDataTable.Select($"Id={txtSputItemId.Text}").FirstOrDefault();
                if (dr != null)
                {
                    dr["ReferralFacility"] = referralFacility;
                    dr["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dr["DataCollection"] = dataCollection;
                    dr["Findings"] = findings;
                    dr["Remarks"] = remarks;
                    dr["NoPlusses"] = noPlusses;
                    dr["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dr["Status"] = status;
                    dr["DiagnosticLabFee"] = diagnosticLabFee;
                }
            }
            SputumEntryCleanUp();
        }

        private void BtnSputCancel_Click(object sender, EventArgs e)
        {
            tabSputumListEntry.TabPages.Remove(tabSputumEntry);
            tabSputumListEntry.TabPages.Add(tabSputumList);

            SputumEntryCleanUp();
        }

        /// <summary>
        /// Choosing Essentially Normal clears and locks the findings remarks, so no remark is kept
        /// with a normal result.
        /// </summary>
        private void RbSputEssentiallyNormal_CheckedChanged(object sender, EventArgs e)
        {
            txtSputFindingsRemarks.Text = string.Empty;
            txtSputFindingsRemarks.Enabled = false;
        }

        /// <summary>
        /// Only With Findings unlocks the remarks box; it does not clear any text already there.
        /// </summary>
        private void RbSputWithFindings_CheckedChanged(object sender, EventArgs e)
        {
            txtSputFindingsRemarks.Enabled = true;
        }

        /// <summary>
        /// Sets up the lipid section in the same order as the others: model, tab, enum combo boxes,
        /// then the table, grid binding and data load.
        /// </summary>
        private void LoadLipid()
        {
            _lipid = new Models.Lipid(_serviceFactory);

            tabDiagnosticHolder.TabPages.Add(tabLipid);

            // Load Lipid Physician Recommendations
            cmbLipidPhysicianRecommendtation.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.YesNoNone)).Cast<Models.Enums.ViewEnums.YesNoNone>())
            {
                cmbLipidPhysicianRecommendtation.Items.Add(item);
            }
            cmbLipidPhysicianRecommendtation.SelectedIndex = 0;

            // Load Lipid Patient Remarks
            cmbLipidPatRemarks.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.PatRemarks)).Cast<Models.Enums.ViewEnums.PatRemarks>())
            {
                cmbLipidPatRemarks.Items.Add(item);
            }
            cmbLipidPatRemarks.SelectedIndex = 0;

            // Load Lipid Status
            cmbLipidStatus.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(Models.Enums.ViewEnums.DiagnosticStatus)).Cast<Models.Enums.ViewEnums.DiagnosticStatus>())
            {
                cmbLipidStatus.Items.Add(item);
            }
            cmbLipidStatus.SelectedIndex = 0;

            _lipidDataTable = _lipid.InitializeDataTable();
            SetLipidGridDataSource();
            LoadLipidData();
        }

        /// <summary>
        /// Binds the lipid grid to the current table and hides its Id column.
        /// </summary>
        private void SetLipidGridDataSource()
        {
            gridLipid.DataSource = _lipidDataTable;
            gridLipid.RowHeadersVisible = false;
            gridLipid.Columns[0].Visible = false;
        }
    }
}
