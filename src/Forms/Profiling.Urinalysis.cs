/*
 * Keeps the diagnostics checklist grid in step with one tab per laboratory test and runs the
 * list-and-entry editing for the urinalysis and fecalysis tabs. A click in the checkbox column
 * looks up the row's code and opens or closes that test's tab, unless the test's table already
 * holds rows, in which case the row is forced back to checked. Each entry tab control shows either
 * its list page or its entry page: Add and Edit swap to the entry page, and Add to List or Cancel
 * swap back. Add to List writes the fields into the per-test DataTable that the grid shows, as a
 * new row or in place of the row with the same Id. The urinAddUpdate and fecAddUpdate fields carry
 * the chosen mode from the Add or Edit click to the later Add to List click.
 */
using Konsulta.Win.Models;
using Konsulta.Win.Models.Enums;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        #region Events

        /// <summary>
        /// Handles clicks in the diagnostics grid, where column 0 holds the check box and column 1
        /// the test code. Each code gets its own block with the same shape: if the test's DataTable
        /// exists and has rows, the matching IsChecked value is set back to true and the handler
        /// returns. Otherwise the box's new state decides whether that test's load method runs or
        /// its tab is removed. A code with no block, such as "10", does nothing.
        /// </summary>
        private void gridDiagnostics_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks in any other column, including the code column, are ignored.
            if (e.ColumnIndex == 0)
            {
                // The code is read as text, so each block below compares it with a string literal.
                var diagCode = gridDiagnostics.Rows[e.RowIndex].Cells[1].Value.ToString();

                // The blocks are separate ifs rather than else-ifs, but their codes are all
                // different, so at most one block matches a click. The match is exact: "13" never
                // enters the "1" block.
                if (diagCode == "1") // CBC
                {
                    // Once entered results exist, the test is not allowed to drop out. Unchecking
                    // it neither removes the tab nor discards the rows, and checking it again does
                    // not reload anything.
                    if ((_cbcDataTable != null) && (_cbcDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        // The filter is built from the code text. For code 1 it is "Code=1", and
                        // the first matching row in _diagnosticDataTable, if any, is used.
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            // Writing true into the bound row puts the check back in the grid, so
                            // the box stays checked to match the tab that is still shown.
                            row["IsChecked"] = true;
                        }
                        // Returning here skips the toggle below, so ShowCbcDiagnostic is not run
                        // again and the table keeps its rows.
                        return;
                    }

                    // During a content click the check box's Value has not been committed yet.
                    // EditedFormattedValue already holds the state the click produced, so true
                    // means the user has just checked it.
                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    // Checking adds the tab and builds its table; unchecking only takes the tab
                    // away.
                    if (isChecked)
                        ShowCbcDiagnostic();
                    else
                    {
                        // Only the tab is removed. The tab's table is left as it is; in this
                        // branch it is null or empty.
                        tabDiagnosticHolder.TabPages.Remove(tabCbc);
                    }
                }
                // Code 2 works like CBC, using _urinDataTable and tabUrinalysis; a check calls
                // ShowUrinalysisDiagnostic.
                if (diagCode == "2") // URINALYSIS
                {
                    if ((_urinDataTable != null) && (_urinDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        ShowUrinalysisDiagnostic();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabUrinalysis);
                    }
                }
                // For code 3, _fecalysisDataTable is null until LoadFecalysis first runs. Each
                // check calls LoadFecalysis again, which creates a new Fecalysis, refills the
                // combos and rebinds the grid.
                if (diagCode == "3") // FECALYSIS
                {
                    if ((_fecalysisDataTable != null) && (_fecalysisDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadFecalysis();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabFecalysis);
                    }                 
                }
                // Code 4 follows the same guard and toggle, with _chestXrayDataTable,
                // LoadChestXray and tabXray.
                if (diagCode == "4") // CHEST XRAY
                {
                    if ((_chestXrayDataTable != null) && (_chestXrayDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadChestXray();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabXray);
                    }
                }
                // Code 5 follows the same guard and toggle, with _sputumDataTable, LoadSputum and
                // tabSputum.
                if (diagCode == "5") // SPUTUM
                {
                    if ((_sputumDataTable != null) && (_sputumDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadSputum();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabSputum);
                    }
                }
                // Code 6 follows the same guard and toggle, with _lipidDataTable, LoadLipid and
                // tabLipid.
                if (diagCode == "6") // LIPID
                {
                    if ((_lipidDataTable != null) && (_lipidDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadLipid();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabLipid);
                    }
                }
                // Code 7 follows the same guard and toggle, with _fbsDataTable, LoadFbs and
                // tabFbs.
                if (diagCode == "7") // FBS
                {
                    if ((_fbsDataTable != null) && (_fbsDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadFbs();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabFbs);
                    }
                }
                // Code 8 follows the same guard and toggle, with _creaDataTable, LoadCrea and
                // tabCreatinine.
                if (diagCode == "8") // CREATININE
                {
                    if ((_creaDataTable != null) && (_creaDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadCrea();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabCreatinine);
                    }
                }
                // Code 9 follows the same guard and toggle, with _ecgDataTable, LoadEcg and
                // tabEcg.
                if (diagCode == "9") // ECG
                {
                    if ((_ecgDataTable != null) && (_ecgDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadEcg();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabEcg);
                    }
                }
                // Code 13 follows the same guard and toggle, with _papsDataTable, LoadPaps and
                // tabPaps. Codes 10 to 12 have no block.
                if (diagCode == "13") // PAPS
                {
                    if ((_papsDataTable != null) && (_papsDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadPaps();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabPaps);
                    }
                }
                // Code 14 follows the same guard and toggle, with _ogttDataTable, LoadOgtt and
                // tabOgtt.
                if (diagCode == "14") // OGTT
                {
                    if ((_ogttDataTable != null) && (_ogttDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadOgtt();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabOgtt);
                    }
                }
                // Code 15 follows the same guard and toggle, with _fobtDataTable, LoadFobt and
                // tabFobt.
                if (diagCode == "15") // FOBT
                {
                    if ((_fobtDataTable != null) && (_fobtDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadFobt();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabFobt);
                    }
                }
                // Code 17 follows the same guard and toggle, with _ppdtDataTable, LoadPpdt and
                // tabPpdt. Code 16 has no block.
                if (diagCode == "17") // PPDT
                {
                    if ((_ppdtDataTable != null) && (_ppdtDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadPpdt();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabPpdt);
                    }
                }
                // Code 18 follows the same guard and toggle, with _hbA1cDataTable, LoadHbA1c and
                // tabHbA1c.
                if (diagCode == "18") // HbA1C
                {
                    if ((_hbA1cDataTable != null) && (_hbA1cDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadHbA1c();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabHbA1c);
                    }
                }
                // Code 19 follows the same guard and toggle, with _rbsDataTable, LoadRbs and
                // tabRbs.
                if (diagCode == "19") // RBS
                {
                    if ((_rbsDataTable != null) && (_rbsDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadRbs();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabRbs);
                    }
                }
                // Code 99 follows the same guard and toggle, with _othExamDataTable, LoadOtherDiag
                // and tabDiagOth.
                if (diagCode == "99") // OTHERS
                {
                    if ((_othExamDataTable != null) && (_othExamDataTable.Rows.Count > 0)) // add or show existing data
                    {
                        var row = _diagnosticDataTable.Select($"Code={diagCode}").FirstOrDefault();

                        if (row != null)
                        {
                            row["IsChecked"] = true;
                        }
                        return;
                    }

                    bool isChecked = Convert.ToBoolean(gridDiagnostics.Rows[e.RowIndex].Cells[0].EditedFormattedValue);

                    if (isChecked)
                        LoadOtherDiag();
                    else
                    {
                        tabDiagnosticHolder.TabPages.Remove(tabDiagOth);
                    }
                }
            }
        }

        #endregion Events

        #region CBC Methods

        /// <summary>
        /// Runs when CBC is checked: it shows the tab first, then builds the CBC table and then
        /// fills it. The click handler only calls this while _cbcDataTable is null or empty.
        /// </summary>
        private void ShowCbcDiagnostic()
        {
            tabDiagnosticHolder.TabPages.Add(tabCbc);

            InitCbcDataTable();

            InitializeCbcData();
        }

        #endregion CBC Methods

        #region Urinalysis Methods

        /// <summary>
        /// Runs when urinalysis is checked: it shows the tab, then builds the table and then fills
        /// it. It is reached only while _urinDataTable is null or empty.
        /// </summary>
        private void ShowUrinalysisDiagnostic()
        {
            tabDiagnosticHolder.TabPages.Add(tabUrinalysis);

            InitUrinalysisDataTable();

            InitializeUrinData();
        }

        #region Urinalysis Data Entry

        /// <summary>
        /// Starts a new urinalysis entry. It clears the fields, proposes the next Id, sets Add mode
        /// and shows the entry page in place of the list page.
        /// </summary>
        private void BtnAddUrin_Click(object sender, EventArgs e)
        {
            UrinEntryCleanUp();

            // Ids are numbered one past the largest existing Id, not by row count. For example,
            // Ids 1, 2 and 5 give 6, and a null or empty table gives 1. With a null table the ?.
            // makes the comparison false, so Compute is never called on null.
            int id = 1;
            if (_urinDataTable?.Rows.Count > 0) id = Convert.ToInt32(_urinDataTable.Compute("max([Id])", string.Empty)) + 1;

            btnUrinAddToList.Text = "Add";
            // BtnUrinAddToList_Click reads this mode to decide whether to append a row or update
            // one. UrinEntryCleanUp does not reset it.
            urinAddUpdate = (int)DataEntryMode.Add;
            txtUrinItemId.Text = id.ToString();

            // The list page is removed and the entry page added, so only one of the two is visible
            // at a time. Cancel and Add to List swap them back.
            tabUrinalysisListEntry.TabPages.Remove(tabUrinalysisList);
            tabUrinalysisListEntry.TabPages.Add(tabUrinalysisEntry);
        }

        /// <summary>
        /// Loads the selected urinalysis row into the entry fields and sets Update mode, so that
        /// Add to List rewrites that row instead of adding a new one.
        /// </summary>
        private void BtnEditUrin_Click(object sender, EventArgs e)
        {
            // Nothing is selected, so the pages are not swapped and the mode is left unchanged.
            if (gridUrin.CurrentCell == null) return;

            tabUrinalysisListEntry.TabPages.Remove(tabUrinalysisList);
            tabUrinalysisListEntry.TabPages.Add(tabUrinalysisEntry);
            btnUrinAddToList.Text = "Update";
            urinAddUpdate = (int)DataEntryMode.Update;

            // Cells[0] is read by position as the Id; the others are read by column name. That Id
            // is put in txtUrinItemId, which later finds the row to update.
            var itemId = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells[0].Value.ToString(); //Id
            var referral = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            // Dates are kept in the table as text and are turned back into DateTime here so that
            // the date picker can take them.
            var labDate = Convert.ToDateTime(gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var gravity = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Gravity"].Value.ToString();
            var appearance = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Appearance"].Value.ToString();
            var color = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Color"].Value.ToString();
            var glucose = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Glucose"].Value.ToString();
            var proteins = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Proteins"].Value.ToString();
            var ketones = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Ketones"].Value.ToString();
            var ph = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Ph"].Value.ToString();
            var rbCells = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["RbCells"].Value.ToString();
            var wbCells = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["WbCells"].Value.ToString();
            var bacteria = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Bacteria"].Value.ToString();
            var crystals = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Crystals"].Value.ToString();
            var bladderCell = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["BladderCell"].Value.ToString();
            var squamousCell = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["SquamousCell"].Value.ToString();
            var tubularCell = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["TubularCell"].Value.ToString();
            var broadCasts = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["BroadCasts"].Value.ToString();
            var epithelialCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["EpithelialCast"].Value.ToString();
            var granularCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["GranularCast"].Value.ToString();
            var hyalineCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["HyalineCast"].Value.ToString();
            var rbcCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["RbcCast"].Value.ToString();
            var waxyCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["WaxyCast"].Value.ToString();
            var wcCast = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["WcCast"].Value.ToString();
            var albumin = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Albumin"].Value.ToString();
            var pusCells = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["PusCells"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["Status"].Value.ToString();

            // A fee that does not parse as a double shows as 0 instead of stopping the edit.
            if (!double.TryParse(gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double fee))
                fee = 0;

            txtUrinItemId.Text = itemId;
            txtUrinReferral.Text = referral;
            dtUrinLabDate.Value = labDate;
            txtUrinGravity.Text = gravity;
            txtUrinAppearance.Text = appearance;
            txtUrinColor.Text = color;
            txtUrinGlucose.Text = glucose;
            txtUrinProteins.Text = proteins;
            txtUrinKetones.Text = ketones;
            txtUrinPh.Text = ph;
            txtUrinRbcells.Text = rbCells;
            txtUrinWbCells.Text = wbCells;
            txtUrinBacteria.Text = bacteria;
            txtUrinCrystals.Text = crystals;
            txtUrinBladderCell.Text = bladderCell;
            txtUrinSquamousCell.Text = squamousCell;
            txtUrinTubularCell.Text = tubularCell;
            txtUrinBroadCasts.Text = broadCasts;
            txtUrinEpithelialCast.Text = epithelialCast;
            txtUrinGranularCasts.Text = granularCast;
            txtUrinHyalineCast.Text = hyalineCast;
            txtUrinRbcCast.Text = rbcCast;
            txtUrinWaxyCast.Text = waxyCast;
            txtUrinWcCast.Text = wcCast;
            txtUrinAlbumin.Text = albumin;
            txtUrinPusCells.Text = pusCells;
            // DateAdded is shown in the current culture's default format, and
            // BtnUrinAddToList_Click parses it back with Convert.ToDateTime.
            txtUrinDateAdded.Text = dateAdded.ToString();
            cmbUrinStatus.Text = status;
            txtUrinFee.Text = fee.ToString();
        }

        /// <summary>
        /// Saves the entry fields into _urinDataTable and returns to the list page. In Add mode it
        /// appends a row; in Update mode it overwrites the row whose Id matches txtUrinItemId.
        /// </summary>
        private void BtnUrinAddToList_Click(object sender, EventArgs e)
        {
            // The page swap happens before any parsing, so the list page is shown even if a later
            // step throws.
            tabUrinalysisListEntry.TabPages.Remove(tabUrinalysisEntry);
            tabUrinalysisListEntry.TabPages.Add(tabUrinalysisList);

            // TryParse results are discarded on purpose. Text that is not a number, such as "", is
            // stored as 0, never rejected.
            _ = int.TryParse(txtUrinItemId.Text, out int id);
            var referral = txtUrinReferral.Text;
            var labDate = dtUrinLabDate.Value;
            // Gravity and pH are decimal readings, such as 1.020 and 6.5.
            _ = double.TryParse(txtUrinGravity.Text, out double gravity);
            var appearance = txtUrinAppearance.Text;
            var color = txtUrinColor.Text;
            var glucose = txtUrinGlucose.Text;
            var proteins = txtUrinProteins.Text;
            var ketones = txtUrinKetones.Text;
            _ = double.TryParse(txtUrinPh.Text, out double ph);
            _ = int.TryParse(txtUrinRbcells.Text, out int rbCells);
            _ = int.TryParse(txtUrinWbCells.Text, out int wbCells);
            _ = int.TryParse(txtUrinBacteria.Text, out int bacteria);
            _ = int.TryParse(txtUrinCrystals.Text, out int crystals);
            _ = int.TryParse(txtUrinBladderCell.Text, out int bladderCell);
            _ = int.TryParse(txtUrinSquamousCell.Text, out int squamousCell);
            _ = int.TryParse(txtUrinTubularCell.Text, out int tubularCell);
            _ = int.TryParse(txtUrinBroadCasts.Text, out int broadCasts);
            _ = int.TryParse(txtUrinEpithelialCast.Text, out int epithelialCast);
            _ = int.TryParse(txtUrinGranularCasts.Text, out int granularCast);
            _ = int.TryParse(txtUrinHyalineCast.Text, out int hyalineCast);
            _ = int.TryParse(txtUrinRbcCast.Text, out int rbcCast);
            _ = int.TryParse(txtUrinWaxyCast.Text, out int waxyCast);
            _ = int.TryParse(txtUrinWcCast.Text, out int wcCast);
            _ = int.TryParse(txtUrinAlbumin.Text, out int albumin);
            _ = int.TryParse(txtUrinPusCells.Text, out int pusCells);
            // Unlike the numeric fields, DateAdded is converted without TryParse. It holds the
            // value written by UrinEntryCleanUp or BtnEditUrin_Click.
            var dateAdded = Convert.ToDateTime(txtUrinDateAdded.Text);
            var status = cmbUrinStatus.Text;
            // Fee text that does not parse is stored as 0.
            if (!double.TryParse(txtUrinFee.Text, out double fee)) fee = 0;

            // urinAddUpdate holds the mode set by the last Add or Edit click.
            if (urinAddUpdate == (int)DataEntryMode.Add)
            {
                // Rows.Add fills columns by position, so this argument order must stay the same as
                // the table's column order. Both dates are stored as "yyyy-MM-dd" text.
                _urinDataTable.Rows.Add(id, referral, labDate.ToString("yyyy-MM-dd"), gravity, appearance, color, glucose, proteins, ketones, ph, rbCells, wbCells, bacteria, crystals, bladderCell,
                squamousCell, tubularCell, broadCasts, epithelialCast, granularCast, hyalineCast, rbcCast, waxyCast, wcCast, albumin, pusCells, dateAdded.ToString("yyyy-MM-dd"),
                status, fee);
            }
            else
            {
                // The filter uses the Id text as it stands. For example, "3" gives "Id=3", and the
                // first match is updated.
                var dr = _urinDataTable.Select($"Id={txtUrinItemId.Text}").FirstOrDefault();

                // If no row has that Id, nothing is written and the entry is dropped.
                if (dr != null)
                {
                    dr["ReferralFacility"] = referral;
                    dr["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dr["Gravity"] = gravity;
                    dr["Appearance"] = appearance;
                    dr["Color"] = color;
                    dr["Glucose"] = glucose;
                    dr["Proteins"] = proteins;
                    dr["Ketones"] = ketones;
                    dr["Ph"] = ph;
                    dr["RbCells"] = rbCells;
                    dr["WbCells"] = wbCells;
                    dr["Bacteria"] = bacteria;
                    dr["Crystals"] = crystals;
                    dr["BladderCell"] = bladderCell;
                    dr["SquamousCell"] = squamousCell;
                    dr["TubularCell"] = tubularCell;
                    dr["BroadCasts"] = broadCasts;
                    dr["EpithelialCast"] = epithelialCast;
                    dr["GranularCast"] = granularCast;
                    dr["HyalineCast"] = hyalineCast;
                    dr["RbcCast"] = rbcCast;
                    dr["WaxyCast"] = waxyCast;
                    dr["WcCast"] = wcCast;
                    dr["Albumin"] = albumin;
                    dr["PusCells"] = pusCells;
                    dr["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dr["Status"] = status;
                    dr["DiagnosticLabFee"] = fee;
                }
            }

            // The fields are cleared so that the next Add or Edit starts from defaults.
            UrinEntryCleanUp();
        }

        /// <summary>
        /// Discards the entry without touching _urinDataTable and returns to the list page.
        /// </summary>
        private void BtnUrinCancel_Click(object sender, EventArgs e)
        {
            tabUrinalysisListEntry.TabPages.Remove(tabUrinalysisEntry);
            tabUrinalysisListEntry.TabPages.Add(tabUrinalysisList);

            UrinEntryCleanUp();
        }

        /// <summary>
        /// Deletes the selected urinalysis row from _urinDataTable by its Id in column 0.
        /// </summary>
        private void BtnRemoveUrin_Click(object sender, EventArgs e)
        {
            if (gridUrin.CurrentCell == null) return;

            var itemId = gridUrin.Rows[gridUrin.CurrentCell.RowIndex].Cells[0].Value; // Id
            // The Id value is placed straight into the filter, for example "Id=4".
            var dr = _urinDataTable.Select($"Id={itemId}").FirstOrDefault();
            dr.Delete();
            // AcceptChanges commits the delete, so the row leaves the Rows collection at once. The
            // next max([Id]) in BtnAddUrin_Click no longer counts it.
            _urinDataTable.AcceptChanges();
        }

        /// <summary>
        /// Resets every urinalysis field to its starting value. The lab date and date added are set
        /// to now, and the fee and measurements are set to empty text, which Add to List stores as
        /// 0.
        /// </summary>
        private void UrinEntryCleanUp()
        {
            btnUrinAddToList.Text = "Add";
            txtUrinItemId.Text = string.Empty;
            txtUrinReferral.Text = string.Empty;
            dtUrinLabDate.Value = DateTime.Now;
            txtUrinGravity.Text = string.Empty;
            txtUrinAppearance.Text = string.Empty;
            txtUrinColor.Text = string.Empty;
            txtUrinGlucose.Text = string.Empty;
            txtUrinProteins.Text = string.Empty;
            txtUrinKetones.Text = string.Empty;
            txtUrinPh.Text = string.Empty;
            txtUrinRbcells.Text = string.Empty;
            txtUrinWbCells.Text = string.Empty;
            txtUrinBacteria.Text = string.Empty;
            txtUrinCrystals.Text = string.Empty;
            txtUrinBladderCell.Text = string.Empty;
            txtUrinSquamousCell.Text = string.Empty;
            txtUrinTubularCell.Text = string.Empty;
            txtUrinBroadCasts.Text = string.Empty;
            txtUrinEpithelialCast.Text = string.Empty;
            txtUrinGranularCasts.Text = string.Empty;
            txtUrinHyalineCast.Text = string.Empty;
            txtUrinRbcCast.Text = string.Empty;
            txtUrinWaxyCast.Text = string.Empty;
            txtUrinWcCast.Text = string.Empty;
            txtUrinAlbumin.Text = string.Empty;
            txtUrinPusCells.Text = string.Empty;
            // Written in the current culture's default format, so the later Convert.ToDateTime can
            // read it back.
            txtUrinDateAdded.Text = DateTime.Now.ToString();
            // cmbUrinStatus must hold at least one item, or setting index 0 throws.
            cmbUrinStatus.SelectedIndex = 0;
            txtUrinFee.Text = string.Empty;
        }

        #endregion Urinalysis Data Entry

        #endregion Urinalysis Methods

        #region Fecalysis Methods

        /// <summary>
        /// Runs each time fecalysis is checked while its table is empty. It creates a fresh
        /// Fecalysis service object, refills the combos from the view enums, shows the tab, builds
        /// an empty table, binds the grid and then loads any saved rows.
        /// </summary>
        private void LoadFecalysis()
        {
            // Each call replaces the previous Fecalysis object built on _serviceFactory.
            _fecalysis = new Fecalysis(_serviceFactory);

            // Each combo is emptied before its items are added, so running this again after the
            // tab is unchecked and checked lists every option once.
            cmbFecalysisPhysicianRecommendtation.Items.Clear();
            foreach (ViewEnums.YesNoNone type in Enum.GetValues(typeof(ViewEnums.YesNoNone)))
                cmbFecalysisPhysicianRecommendtation.Items.Add(type);
            cmbFecalysisPhysicianRecommendtation.SelectedIndex = 0;

            cmbFecalysisPatRemarks.Items.Clear();
            foreach (ViewEnums.PatRemarks type in Enum.GetValues(typeof(ViewEnums.PatRemarks)))
                cmbFecalysisPatRemarks.Items.Add(type);
            cmbFecalysisPatRemarks.SelectedIndex = 0;

            // The color and consistency combos get no SelectedIndex here, so they start with no
            // choice selected.
            cmbFecColor.Items.Clear();
            foreach (ViewEnums.Color type in Enum.GetValues(typeof(ViewEnums.Color)))
                cmbFecColor.Items.Add(type);

            cmbFecConsistency.Items.Clear();
            foreach (ViewEnums.Consistency type in Enum.GetValues(typeof(ViewEnums.Consistency)))
                cmbFecConsistency.Items.Add(type);

            cmbFecStatus.Items.Clear();
            foreach (ViewEnums.DiagnosticStatus type in Enum.GetValues(typeof(ViewEnums.DiagnosticStatus)))
                cmbFecStatus.Items.Add(type);
            cmbFecStatus.SelectedIndex = 0;

            // The tab is added before the table is built and bound.
            tabDiagnosticHolder.TabPages.Add(tabFecalysis);

            // The table must be assigned before LoadFecalysisData runs, because that method clears
            // its rows first.
            _fecalysisDataTable = _fecalysis.InitializeDataTable();
            SetFecalysisGridDataSource();
            LoadFecalysisData();
        }

        /// <summary>
        /// Empties the fecalysis table, then replaces it with the saved rows when the SOAP record
        /// has a transaction number.
        /// </summary>
        private void LoadFecalysisData()
        {
            // With no transaction number this cleared table is what stays bound, so the grid shows
            // no rows.
            _fecalysisDataTable.Rows.Clear();

            // GetData returns a new table reference, which is why the grid is rebound afterwards.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _fecalysisDataTable = _fecalysis.GetData(_soap.HciTransNo);

            SetFecalysisGridDataSource();
        }

        /// <summary>
        /// Binds gridFecalysis to the current _fecalysisDataTable. It must run again whenever that
        /// field is given a new table.
        /// </summary>
        private void SetFecalysisGridDataSource()
        {
            //grid
            gridFecalysis.DataSource = _fecalysisDataTable;
            gridFecalysis.RowHeadersVisible = false;
            // Column 0 is the Id, which the edit handler still reads by position even though it is
            // hidden.
            gridFecalysis.Columns[0].Visible = false;
        }

        #region Fecalysis Data Entry

        /// <summary>
        /// Starts a new fecalysis entry. It clears the fields and proposes max([Id]) + 1, or 1 when
        /// the table is null or empty; for example, Ids 2 and 7 give 8. It then sets Add mode and
        /// shows the entry page.
        /// </summary>
        private void BtnAddFec_Click(object sender, EventArgs e)
        {
            FecalysisEntryCleanUp();

            int id = 1;
            if (_fecalysisDataTable?.Rows.Count > 0) id = Convert.ToInt32(_fecalysisDataTable.Compute("max([Id])", string.Empty)) + 1;

            btnFecAddToList.Text = "Add";
            fecAddUpdate = (int)DataEntryMode.Add;
            txtFecItemId.Text = id.ToString();

            tabFecListEntry.TabPages.Remove(tabFecList);
            tabFecListEntry.TabPages.Add(tabFecEntry);
        }

        /// <summary>
        /// Loads the selected fecalysis row into the entry fields and sets fecAddUpdate to Update.
        /// It returns early, before any page swap, if no cell is selected.
        /// </summary>
        private void BtnEditFec_Click(object sender, EventArgs e)
        {
            if (gridFecalysis.CurrentCell == null) return;

            tabFecListEntry.TabPages.Remove(tabFecList);
            tabFecListEntry.TabPages.Add(tabFecEntry);
            btnFecAddToList.Text = "Update";
            fecAddUpdate = (int)DataEntryMode.Update;

            // The hidden column 0 supplies the Id, and the other values are read by column name.
            var itemId = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells[0].Value.ToString(); //Id
            var referral = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var color = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Color"].Value.ToString();
            var consistency = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Consistency"].Value.ToString();
            var rbc = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Rbc"].Value.ToString();
            var wbc = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Wbc"].Value.ToString();
            var ova = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Ova"].Value.ToString();
            var parasite = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Parasite"].Value.ToString();
            var blood = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Blood"].Value.ToString();
            var pusCells = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["PusCells"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["Status"].Value.ToString();

            // A fee that does not parse shows as 0.
            if (!double.TryParse(gridFecalysis.Rows[gridFecalysis.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double fee))
                fee = 0;

            txtFecItemId.Text = itemId;
            txtFecReferral.Text = referral;
            dtFecLabDate.Value = labDate;
            // Color and consistency are set through the combos' Text, so the stored text is shown
            // even if it is not one of the enum items added by LoadFecalysis.
            cmbFecColor.Text = color;
            cmbFecConsistency.Text = consistency;
            txtFecRbc.Text = rbc;
            txtFecWbc.Text = wbc;
            txtFecOva.Text = ova;
            txtFecParasite.Text = parasite;
            txtFecBlood.Text = blood;
            txtFecPusCells.Text = pusCells;
            txtFecDateAdded.Text = dateAdded.ToString();
            cmbFecStatus.Text = status;
            txtFecFee.Text = fee.ToString();
        }
        #endregion
        #endregion Fecalysis Methods

    }
}
