/*
 * Runs the physical-exam checklists, the diagnosis, management and laboratory sections of the
 * Profiling form. Each grid follows the same sequence: an Init method builds a DataTable and binds
 * it to its grid, a load method fills it by merging a library list from KonsultaDataService with
 * the records saved for the current transaction, and a Save method deletes that transaction's
 * records and re-inserts them from the grid. The _is…Opened flags are set when a section's tab is
 * first shown; they make the build-and-load run only once and make each Save method skip a section
 * never opened. Rows whose code is "99" (exam grids) or "X" (management) unlock a free-text
 * remarks box, toggled by the CellContentClick handlers and saved with that row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Konsulta.DataService;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Column order is a contract: SetGenitourinaryGridData, the click handler and SavePeMisc
        /// all reach these columns by index (0 = tick, 1 = code, 2 = description), so inserting or
        /// reordering a column breaks them.
        /// </summary>
        private void InitializeGenitourinaryDataTable()
        {

            _peGenitourinaryDataTable = new DataTable();
            _peGenitourinaryDataTable.Columns.Add("IsChecked", typeof(bool));
            _peGenitourinaryDataTable.Columns.Add("Code", typeof(string));
            _peGenitourinaryDataTable.Columns.Add("Description", typeof(string));
            // Binding comes after the columns exist, because SetGenitourinaryGridData indexes the
            // grid columns that the bound table produces.
            SetGenitourinaryGridData();
        }

        private void SetGenitourinaryGridData()
        {
            gridPeGenitourinary.DataSource = _peGenitourinaryDataTable;
            gridPeGenitourinary.RowHeadersVisible = false;
            gridPeGenitourinary.Columns[0].HeaderText = string.Empty;
            // The code stays in the row even though it is hidden; SavePeMisc and the click handler
            // read it from Cells[1].
            gridPeGenitourinary.Columns[1].Visible = false;
            // Only the description is locked, so the tick box in column 0 stays editable.
            gridPeGenitourinary.Columns[2].ReadOnly = true;
            gridPeGenitourinary.Columns[0].Width = 20;
            gridPeGenitourinary.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gridPeGenitourinary.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        private void InitializePeGenitoUrinaryData()
        {
            // Stays null when there is no transaction number, so every row is then loaded
            // unticked.
            IList<PhysicalExamMiscellaneou> physicalExamMiscellaneous = null;

            // Clearing first lets this method run again (SavePeMisc calls it after saving) without
            // duplicating rows.
            _peGenitourinaryDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
                physicalExamMiscellaneous = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);

            // Codes are sorted as integers so "1", "10", "2" come out as 1, 2, 10 rather than in
            // text order; int.Parse throws on any code that is not a whole number.
            var physicalExamLibrary = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("gu").OrderBy(o => int.Parse(o.Code));
            foreach (var o in physicalExamLibrary)
            {
                // Saved genitourinary selections keep their code in the Guid field (see
                // SavePeMisc), so the match is on Guid, not on a GU-specific id.
                var physicalExamMisc = physicalExamMiscellaneous == null ? null : physicalExamMiscellaneous.Where(c => c.Guid == o.Code).FirstOrDefault();
                // The "99" row carries the free-text remark, so a saved "99" re-enables the box
                // and restores GuRem; when no saved record has "99", the box's Text and Enabled
                // are left as they were.
                if (physicalExamMisc?.Guid == "99")
                {
                    txtGenitourinaryRem.Enabled = true;
                    txtGenitourinaryRem.Text = physicalExamMisc.PhysicalExamSpecific.GuRem;
                }
                // A row is ticked exactly when a saved record with its code exists.
                _peGenitourinaryDataTable.Rows.Add(physicalExamMisc != null, o.Code, o.Description);
            }
        }

        private void SavePeMisc()
        {
            // Without this guard the delete below would clear the saved selections for a section
            // whose grids were never shown or filled.
            if (!_isPeMiscOpened)
                return;

            // Saving is delete-then-insert: every miscellaneous record for the transaction is
            // removed and the ticked rows are written back. Nothing here catches exceptions, so a
            // failure in either call reaches the caller.
            _serviceFactory.KonsultaDataService.DeletePhysicalExamMiscellaneous(_profile.HciTransNo);
            List<PhysicalExamMiscellaneou> exams = new List<PhysicalExamMiscellaneou>();

            // Each ticked skin row becomes one record; Cells[0] holds the bool tick from the bound
            // table.
            foreach (DataGridViewRow r in gridPeSkin.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    // Only the field for this grid's section is filled and the other ids are empty
                    // strings; e.g. a ticked skin row with code "3" gives SkinId "3" and ""
                    // everywhere else.
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = r.Cells[1].Value.ToString(), HeentId = "", ChestId = "", HeartId = "", AbdomenId = "", NeuroId = "", RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    // Only the "99" row gets a PhysicalExamSpecific, and only its SkinRem is taken
                    // from the text box.
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = txtSkinRem.Text, HeentRem = "", ChestRem = "", HeartRem = "", AbdomenRem = "", NeuroRem = "", RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Same pattern for the HEENT grid: the code goes into HeentId and a "99" row takes its
            // remark from txtHeentRem.
            foreach (DataGridViewRow r in gridPeHeent.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = r.Cells[1].Value.ToString(), ChestId = "", HeartId = "", AbdomenId = "", NeuroId = "", RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = txtHeentRem.Text, ChestRem = "", HeartRem = "", AbdomenRem = "", NeuroRem = "", RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Chest grid: code into ChestId, "99" remark into ChestRem.
            foreach (DataGridViewRow r in gridPeChest.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = r.Cells[1].Value.ToString(), HeartId = "", AbdomenId = "", NeuroId = "", RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = txtChestRem.Text, HeartRem = "", AbdomenRem = "", NeuroRem = "", RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Heart grid: code into HeartId, "99" remark into HeartRem.
            foreach (DataGridViewRow r in gridPeHeart.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = "", HeartId = r.Cells[1].Value.ToString(), AbdomenId = "", NeuroId = "", RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = "", HeartRem = txtHeartRem.Text, AbdomenRem = "", NeuroRem = "", RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Abdomen grid: code into AbdomenId, "99" remark into AbdomenRem.
            foreach (DataGridViewRow r in gridPeAbdomen.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = "", HeartId = "", AbdomenId = r.Cells[1].Value.ToString(), NeuroId = "", RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = "", HeartRem = "", AbdomenRem = txtAbdomenRem.Text, NeuroRem = "", RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Neuro grid: code into NeuroId, "99" remark into NeuroRem.
            foreach (DataGridViewRow r in gridPeNeuro.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = "", HeartId = "", AbdomenId = "", NeuroId = r.Cells[1].Value.ToString(), RectalId = "", Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = "", HeartRem = "", AbdomenRem = "", NeuroRem = txtNeuroRem.Text, RectalRem = "", GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // Rectal grid: code into RectalId, "99" remark into RectalRem.
            foreach (DataGridViewRow r in gridPeRectal.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = "", HeartId = "", AbdomenId = "", NeuroId = "", RectalId = r.Cells[1].Value.ToString(), Guid = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = "", HeartRem = "", AbdomenRem = "", NeuroRem = "", RectalRem = txtRectalRem.Text, GuRem = "", ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            foreach (DataGridViewRow r in gridPeGenitourinary.Rows)
                if (Convert.ToBoolean(r.Cells[0].Value))
                {
                    // The genitourinary code is stored in Guid, the same field
                    // InitializePeGenitoUrinaryData matches on when reloading.
                    var peMisc = new PhysicalExamMiscellaneou { HciTransNo = _profile.HciTransNo, SkinId = "", HeentId = "", ChestId = "", HeartId = "", AbdomenId = "", NeuroId = "", RectalId = "", Guid = r.Cells[1].Value.ToString(), ReportStatus = "U", DeficiencyRemarks = "" };
                    if (r.Cells[1].Value.ToString() == "99")
                    {
                        peMisc.PhysicalExamSpecific = new PhysicalExamSpecific() { SkinRem = "", HeentRem = "", ChestRem = "", HeartRem = "", AbdomenRem = "", NeuroRem = "", RectalRem = "", GuRem = txtGenitourinaryRem.Text, ReportStatus = "U", DeficiencyRemarks = "" };
                    }
                    exams.Add(peMisc);
                }

            // All sections are sent in one list, after the delete, so the store ends up holding
            // exactly the rows ticked now.
            _serviceFactory.KonsultaDataService.SavePhysicalExamMiscellaneous(exams);

            // Reloading after the save refills the grids and remark boxes from what was stored, as
            // InitializePeGenitoUrinaryData does for its grid.
            InitializePeSkinData();
            InitializePeHeentData();
            InitializePeChestData();
            InitializePeHeartData();
            InitializePeAbdomenData();
            InitializePeNeuroData();
            InitializePeRectalData();
            InitializePeGenitoUrinaryData();
        }

        private void gridPeSkin_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the tick column matter; clicks on the description are ignored.
            if (e.ColumnIndex == 0)
            {
                // Only the "99" row controls the remark box; ticking other rows leaves it alone.
                if (gridPeSkin.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    // The remark is cleared on every toggle, so untick-then-tick starts from an
                    // empty box.
                    txtSkinRem.Text = String.Empty;
                    // EditedFormattedValue is read because Value still holds the old state during
                    // the click; ticking gives true and enables the box, unticking gives false and
                    // disables it.
                    txtSkinRem.Enabled = Convert.ToBoolean(gridPeSkin.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle as the skin handler, driving txtHeentRem.
        /// </summary>
        private void gridPeHeent_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeHeent.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtHeentRem.Text = String.Empty;
                    txtHeentRem.Enabled = Convert.ToBoolean(gridPeHeent.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtChestRem.
        /// </summary>
        private void gridPeChest_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeChest.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtChestRem.Text = String.Empty;
                    txtChestRem.Enabled = Convert.ToBoolean(gridPeChest.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtHeartRem.
        /// </summary>
        private void gridPeHeart_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeHeart.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtHeartRem.Text = String.Empty;
                    txtHeartRem.Enabled = Convert.ToBoolean(gridPeHeart.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtAbdomenRem.
        /// </summary>
        private void gridPeAbdomen_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeAbdomen.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtAbdomenRem.Text = String.Empty;
                    txtAbdomenRem.Enabled = Convert.ToBoolean(gridPeAbdomen.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtNeuroRem.
        /// </summary>
        private void gridPeNeuro_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeNeuro.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtNeuroRem.Text = String.Empty;
                    txtNeuroRem.Enabled = Convert.ToBoolean(gridPeNeuro.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtRectalRem.
        /// </summary>
        private void gridPeRectal_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeRectal.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtRectalRem.Text = String.Empty;
                    txtRectalRem.Enabled = Convert.ToBoolean(gridPeRectal.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Same "99" toggle, driving txtGenitourinaryRem.
        /// </summary>
        private void gridPeGenitourinary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                if (gridPeGenitourinary.Rows[e.RowIndex].Cells[1].Value.ToString() == "99")
                {
                    txtGenitourinaryRem.Text = String.Empty;
                    txtGenitourinaryRem.Enabled = Convert.ToBoolean(gridPeGenitourinary.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// CheckedChanged fires when this radio button becomes checked and when it becomes
        /// unchecked, so the remark is cleared and disabled on either change.
        /// </summary>
        private void RbGenSurAwakeAndALert_CheckedChanged(object sender, EventArgs e)
        {
            txtGenSurveRem.Text = string.Empty;
            GenSurveyRemarksEnable(false);
        }

        /// <summary>
        /// Enables the remark box for altered sensorium; it does not clear existing text.
        /// </summary>
        private void RbGenSurAlteredSensorium_CheckedChanged(object sender, EventArgs e)
        {
            GenSurveyRemarksEnable(true);
        }

        private void GenSurveyRemarksEnable(bool value)
        {
            txtGenSurveRem.Enabled = value;
        }

        private void BtnDiagnosis_Click(object sender, EventArgs e)
        {
            TabPageControl(tabDiagnosis);

            lblTitle.Text = "DIAGNOSIS";

            // The ICD library is loaded before the diagnosis list because InitializeDiagnosisData
            // looks up each description in _icdLibraryDataTable. On later visits nothing reloads,
            // so unsaved edits survive switching tabs.
            if (!_isDiagnosisOpened)
            {
                InitIcdLibraryDataTable();
                InitializeIcdLibraryData();

                InitDiagnosisDataTable();
                InitializeDiagnosisData();
            }

            // Set after the first load; SaveDiagnosis saves nothing until this is true.
            _isDiagnosisOpened = true;
        }

        private void InitIcdLibraryDataTable()
        {

            _icdLibraryDataTable = new DataTable();
            _icdLibraryDataTable.Columns.Add("Code", typeof(string));
            _icdLibraryDataTable.Columns.Add("Description", typeof(string));
            SetIcdLibraryGridData();
        }

        private void SetIcdLibraryGridData()
        {
            // Both columns are read-only; the library is only for picking codes via
            // BtnAddDiagnosis_Click.
            gridIcdLibrary.DataSource = _icdLibraryDataTable;
            gridIcdLibrary.RowHeadersVisible = false;
            gridIcdLibrary.Columns[0].ReadOnly = true;
            gridIcdLibrary.Columns[1].ReadOnly = true;
            gridIcdLibrary.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridIcdLibrary.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gridIcdLibrary.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        private void InitializeIcdLibraryData()
        {
            // The whole library is loaded unfiltered; narrowing happens later through the
            // DefaultView filter.
            _icdLibraryDataTable.Rows.Clear();

            var icdLibrary = _serviceFactory.KonsultaDataService.GetIcdLibrary();

            foreach (var icd in icdLibrary)
            {
                _icdLibraryDataTable.Rows.Add(icd.Code, icd.Description);
            }
        }

        private void InitDiagnosisDataTable()
        {
            _diagnosisDataTable = new DataTable();
            _diagnosisDataTable.Columns.Add("Code", typeof(string));
            _diagnosisDataTable.Columns.Add("Description", typeof(string));
            SetDiagnosisGridData();
        }

        private void SetDiagnosisGridData()
        {
            // The patient's diagnosis grid has the same two-column layout as the library grid, so
            // rows can be copied across by position.
            gridPatientDiagnosis.DataSource = _diagnosisDataTable;
            gridPatientDiagnosis.RowHeadersVisible = false;
            gridPatientDiagnosis.Columns[0].ReadOnly = true;
            gridPatientDiagnosis.Columns[1].ReadOnly = true;
            gridPatientDiagnosis.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridPatientDiagnosis.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gridPatientDiagnosis.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        private void InitializeDiagnosisData()
        {
            _diagnosisDataTable.Rows.Clear();

            // Diagnoses are keyed by _soap.HciTransNo, the same number SaveDiagnosis deletes and
            // writes under.
            var diagnosis = _serviceFactory.KonsultaDataService.GetDiagnosis(_soap.HciTransNo);

            foreach (var d in diagnosis)
            {
                // DataTable.Select searches all rows and ignores the DefaultView filter set by the
                // search box. A saved code missing from the library gives an empty array, and
                // icd[0] then throws.
                var icd = _icdLibraryDataTable.Select($"Code='{d.IcdCode}'");
                // ItemArray[1] is the library's Description column.
                _diagnosisDataTable.Rows.Add(d.IcdCode, icd[0].ItemArray[1]);
            }
        }

        /// <summary>
        /// Narrows the ICD library to the codes or descriptions that contain the typed text; an
        /// empty box shows the whole library again.
        /// </summary>
        private void TxtSearchIcd_TextChanged(object sender, EventArgs e)
        {
            // Characters that are special in a LIKE pattern ([, ], *, %) are each wrapped in
            // brackets so they match literally, and a single quote is doubled to stay inside the
            // quoted literal; e.g. typing 50% becomes 50[%] and O'B becomes O''B.
            var text = string.Concat(txtSearchIcd.Text.Select(c => "[]*%".IndexOf(c) >= 0 ? $"[{c}]" : c == '\'' ? "''" : c.ToString()));
            // The grid shows the table's DefaultView, so setting RowFilter narrows what the grid
            // lists without removing any rows.
            _icdLibraryDataTable.DefaultView.RowFilter = $"Code LIKE '%{text}%' OR Description LIKE '%{text}%'";
        }

        private void BtnAddDiagnosis_Click(object sender, EventArgs e)
        {
            //Validate selected row
            if (gridIcdLibrary.CurrentCell == null)
                return;

            // CurrentCell's row index is a grid row, so it points at the row the user sees even
            // while the search filter is active.
            var icdCode = gridIcdLibrary.Rows[gridIcdLibrary.CurrentCell.RowIndex].Cells[0].Value;
            var icdDescription = gridIcdLibrary.Rows[gridIcdLibrary.CurrentCell.RowIndex].Cells[1].Value;
            // Built from the code exactly as it appears in the grid; the filter is used only to
            // look for that code in the patient's list.
            var filter = $"Code='{icdCode}'";

            //Check if ICD code is existing
            var icd = _diagnosisDataTable.Select(filter);
            // A code already in the diagnosis list is ignored, so each ICD code appears at most
            // once.
            if (icd.Count() > 0)
            {
            }
            else
                _diagnosisDataTable.Rows.Add(icdCode, icdDescription);
        }

        private void BtnRemDiagnosis_Click(object sender, EventArgs e)
        {
            if (gridPatientDiagnosis.CurrentCell == null)
                return;

            // The selected row's Code cell (column 0) is the value rows are compared against
            // below.
            var diagCode = gridPatientDiagnosis.Rows[gridPatientDiagnosis.CurrentCell.RowIndex].Cells[0].Value;
            // The loop runs from the end because rows added since the last AcceptChanges leave the
            // collection as soon as they are deleted, which would shift the rows still to be
            // visited.
            for (var i = _diagnosisDataTable.Rows.Count - 1; i >= 0; i--)
            {
                var r = _diagnosisDataTable.Rows[i];
                if (r["Code"] == diagCode)
                    r.Delete();
            }

            // Commits the deletions so rows that were already accepted also leave the table and
            // the grid.
            _diagnosisDataTable.AcceptChanges();
        }

        private void SaveDiagnosis()
        {
            // Skips the save when the tab was never opened, so an unloaded grid cannot wipe the
            // saved diagnoses.
            if (!_isDiagnosisOpened)
                return;

            try
            {
                // Delete-then-insert, as with the exam checklists: the stored diagnoses are
                // replaced by whatever the grid lists now.
                _serviceFactory.KonsultaDataService.DeleteDiagnosis(_soap.HciTransNo);

                List<Icd> diagnosis = new List<Icd>();
                // Every listed row is saved; unlike the checklists there is no tick column, since
                // removal happens through BtnRemDiagnosis_Click.
                foreach (DataGridViewRow r in gridPatientDiagnosis.Rows)
                {
                    diagnosis.Add(new Icd
                    {
                        HciTransNo = _soap.HciTransNo,
                        IcdCode = r.Cells[0].Value.ToString(),
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    });
                }

                _serviceFactory.KonsultaDataService.SaveDiagnosis(diagnosis);
            }
            catch (Exception exception)
            {
                // The inner exception's message is shown when there is one, otherwise the outer
                // one; the error is reported to the user and not rethrown.
                ShowErrorMessage(exception.InnerException?.Message ?? exception.Message);
            }
        }

        private void BtnManagement_Click(object sender, EventArgs e)
        {
            TabPageControl(tabManagement);

            lblTitle.Text = "PATIENT PLAN / MANAGEMENT RECORD";

            // The same one-time build and load as the diagnosis tab, so edits survive switching
            // back to this tab.
            if (!_isManagementOpened)
            {
                InitManagementDataTable();
                InitializeManagementData();
            }

            _isManagementOpened = true;
        }

        private void InitManagementDataTable()
        {
            _managementDataTable = new DataTable();
            // The tick column is typed bool, which SaveManagement relies on when it casts
            // Cells[0].Value.
            _managementDataTable.Columns.Add("IsChecked", typeof(bool));
            _managementDataTable.Columns.Add("Code", typeof(string));
            _managementDataTable.Columns.Add("Description", typeof(string));
            SetManagementGridData();
        }

        private void SetManagementGridData()
        {
            gridManagement.DataSource = _managementDataTable;
            gridManagement.RowHeadersVisible = false;
            gridManagement.Columns[0].HeaderText = string.Empty;
            // Unlike the exam checklists, the code column stays visible here and only the tick
            // column is editable.
            gridManagement.Columns[1].ReadOnly = true;
            gridManagement.Columns[2].ReadOnly = true;
            gridManagement.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridManagement.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridManagement.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gridManagement.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            gridManagement.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        private void SaveManagement()
        {
            // Skips the save when the tab was never opened, for the same reason as SaveDiagnosis.
            if (!_isManagementOpened)
                return;

            try
            {
                _serviceFactory.KonsultaDataService.DeleteManagement(_soap.HciTransNo);

                List<Management> managements = new List<Management>();
                foreach (DataGridViewRow r in gridManagement.Rows)
                {
                    // The cast works because the load fills every row with a real bool; a null or
                    // DBNull value here would throw.
                    if ((bool)r.Cells[0].Value)
                    {
                        var managId = r.Cells[1].Value.ToString();
                        managements.Add(new Management
                        {
                            HciTransNo = _soap.HciTransNo,
                            ManagementId = managId,
                            OthRemarks = managId == "X" ? txtOtherManagement.Text : string.Empty,
                            ReportStatus = "U",
                            DeficiencyRemarks = ""
                        });
                    }
                }

                _serviceFactory.KonsultaDataService.SaveManagement(managements);
            }
            catch (Exception exception)
            {
                ShowErrorMessage(exception.InnerException?.Message ?? exception.Message);
            }
        }

        private void gridManagement_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == 0)
            {
                // "X" plays the role here that "99" plays in the exam grids: it toggles
                // txtOtherManagement, clears it and reads the uncommitted tick.
                if (gridManagement.Rows[e.RowIndex].Cells[1].Value.ToString() == "X")
                {
                    txtOtherManagement.Text = String.Empty;
                    txtOtherManagement.Enabled = Convert.ToBoolean(gridManagement.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        private void InitializeManagementData()
        {
            IList<Management> managements = null;

            _managementDataTable.Rows.Clear();

            // No transaction number means no saved managements, so every library row loads
            // unticked.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                managements = _serviceFactory.KonsultaDataService.GetManagements(_soap.HciTransNo);

            // The library is kept in the order returned, unlike the genitourinary list, which is
            // sorted by numeric code.
            var managementLibrary = _serviceFactory.KonsultaDataService.GetManagementLibrary();
            foreach (var o in managementLibrary)
            {
                var savedManagement = managements == null ? null : managements.Where(c => c.ManagementId == o.Code).FirstOrDefault();
                // A saved "X" restores its remark and enables the box; with no saved "X" the box's
                // Text and Enabled stay unchanged.
                if (savedManagement?.ManagementId == "X")
                {
                    txtOtherManagement.Enabled = true;
                    txtOtherManagement.Text = savedManagement.OthRemarks;
                }
                // A row is ticked exactly when a saved management with its code exists.
                _managementDataTable.Rows.Add(savedManagement != null, o.Code, o.Description);
            }
        }

        /// <summary>
        /// On the first visit every diagnostic tab is removed, so the tab holder starts empty and
        /// shows only the tests that are ticked. TabPages.Remove on a page that is not present has
        /// no effect.
        /// </summary>
        private void BtnLaboratory_Click(object sender, EventArgs e)
        {
            TabPageControl(tabLaboratory);
            lblTitle.Text = "LABORATORY PRESCRIPTION";

            // The test tabs and entry subtabs are hidden and the diagnostics table is built and
            // loaded only on the first visit.
            if (!_isLaboratoryOpened)
            {
                tabDiagnosticHolder.TabPages.Remove(tabCbc);
                tabDiagnosticHolder.TabPages.Remove(tabUrinalysis);
                tabDiagnosticHolder.TabPages.Remove(tabFecalysis);
                tabDiagnosticHolder.TabPages.Remove(tabXray);
                tabDiagnosticHolder.TabPages.Remove(tabSputum);
                tabDiagnosticHolder.TabPages.Remove(tabLipid);
                tabDiagnosticHolder.TabPages.Remove(tabFbs);
                tabDiagnosticHolder.TabPages.Remove(tabCreatinine);
                tabDiagnosticHolder.TabPages.Remove(tabEcg);
                tabDiagnosticHolder.TabPages.Remove(tabPaps);
                tabDiagnosticHolder.TabPages.Remove(tabOgtt);
                tabDiagnosticHolder.TabPages.Remove(tabFobt);
                tabDiagnosticHolder.TabPages.Remove(tabPpdt);
                tabDiagnosticHolder.TabPages.Remove(tabHbA1c);
                tabDiagnosticHolder.TabPages.Remove(tabRbs);
                tabDiagnosticHolder.TabPages.Remove(tabDiagOth);
                // Each test's entry subtab is also removed from its own list/entry holder.
                tabCbcListEntry.TabPages.Remove(tabCbcEntry);
                tabUrinalysisListEntry.TabPages.Remove(tabUrinalysisEntry);
                tabFecListEntry.TabPages.Remove(tabFecEntry);
                tabXrayListEntry.TabPages.Remove(tabXrayEntry);
                tabSputumListEntry.TabPages.Remove(tabSputumEntry);
                tabLipidListEntry.TabPages.Remove(tabLipidEntry);
                tabFbsListEntry.TabPages.Remove(tabFbsEntry);
                tabCreaListEntry.TabPages.Remove(tabCreaEntry);
                tabEcgListEntry.TabPages.Remove(tabEcgEntry);
                tabPapsListEntry.TabPages.Remove(tabPapsEntry);
                tabOgttListEntry.TabPages.Remove(tabOgttEntry);
                tabFobtListEntry.TabPages.Remove(tabFobtEntry);
                tabPpdtListEntry.TabPages.Remove(tabPpdtEntry);
                tabHbListEntry.TabPages.Remove(tabHbEntry);
                tabRbsListEntry.TabPages.Remove(tabRbsEntry);
                tabDiagOthListEntry.TabPages.Remove(tabDiagOthEntry);
                // The diagnostics table is created and bound before the load call runs.
                InitializeDiagnosticDataTable();
                InitializeDiagnosticData();
            }

            // Set after the first visit so the tab removals and the load do not repeat.
            _isLaboratoryOpened = true;
        }

        private void InitializeDiagnosticDataTable()
        {

            // Same three-column tick/code/description layout as the exam checklist tables, so the
            // tick and code are read at Cells[0] and Cells[1].
            _diagnosticDataTable = new DataTable();
            _diagnosticDataTable.Columns.Add("IsChecked", typeof(bool));
            _diagnosticDataTable.Columns.Add("Code", typeof(string));
            _diagnosticDataTable.Columns.Add("Description", typeof(string));
            SetDiagnosticGridData();
        }

        private void SetDiagnosticGridData()
        {
            gridDiagnostics.DataSource = _diagnosticDataTable;
            gridDiagnostics.RowHeadersVisible = false;
            gridDiagnostics.Columns[0].HeaderText = string.Empty;
            // Tick column visible and editable; the code column is hidden but still present in
            // each row.
            gridDiagnostics.Columns[0].Visible = true;
            gridDiagnostics.Columns[1].Visible = false;
            gridDiagnostics.Columns[2].ReadOnly = true;
            gridDiagnostics.Columns[0].Width = 20;
            gridDiagnostics.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            gridDiagnostics.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }
    }
}
