/*
 * Keeps the lab-result grids of the Profiling form: CBC and urinalysis results each live in an
 * in-memory DataTable bound to a grid and are loaded from KonsultaDataService by
 * `_soap.HciTransNo`. Urinalysis and fecalysis grid rows are turned back into Urinalysi and
 * Fecalysi records. CBC rows are edited through a second tab page: Add or Edit swaps to the entry
 * page and sets `cbcAddUpdate`, BtnCbcAddToList_Click writes the fields into `_cbcDataTable`, and
 * Cancel discards them. Each Init*DataTable method must run before the matching Initialize*Data
 * method and before the CBC buttons, because those use the table without creating it. In the
 * grids, dates are held as "yyyy-MM-dd" text and status as the enum's description, while the
 * records hold DateTime values and the enum member's name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Konsulta.DataService;
using Konsulta.Win.Models.Enums;
using static Konsulta.Win.Models.Enums.ViewEnums;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Builds one Urinalysi per row of gridUrin and reads each cell by the column names that
        /// InitUrinalysisDataTable gives `_urinDataTable`. If a column is renamed there, the lookup
        /// here fails. A cell whose Value is null would throw at ToString, so every listed column
        /// must hold something, even DBNull.
        /// </summary>
        private IList<Urinalysi> CollectUrinalysis()
        {
            List<Urinalysi> urinalysis = new List<Urinalysi>();
            foreach (DataGridViewRow row in gridUrin.Rows)
            {
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                // LabDate is the "yyyy-MM-dd" text written by InitializeUrinData.
                // Convert.ToDateTime reads it back as midnight of that day and throws
                // FormatException on text that is not a date.
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                // A number cell that is blank or not a number (a whole number for the counts, a
                // decimal for gravity and pH) is stored as 0, so a zero in the record can mean
                // either a measured zero or no usable entry. The same rule holds for every count
                // that follows.
                if (!double.TryParse(row.Cells["Gravity"].Value.ToString(), out double gravity))
                {
                    gravity = 0;
                }
                // Appearance, color, glucose, proteins and ketones are text in both the table and
                // the record, so they are copied without parsing.
                var appearance = row.Cells["Appearance"].Value.ToString();
                var color = row.Cells["Color"].Value.ToString();
                var glucose = row.Cells["Glucose"].Value.ToString();
                var proteins = row.Cells["Proteins"].Value.ToString();
                var ketones = row.Cells["Ketones"].Value.ToString();
                if (!double.TryParse(row.Cells["Ph"].Value.ToString(), out double ph))
                {
                    ph = 0;
                }
                if (!int.TryParse(row.Cells["RbCells"].Value.ToString(), out int rbCells))
                {
                    rbCells = 0;
                }
                if (!int.TryParse(row.Cells["WbCells"].Value.ToString(), out int wbCells))
                {
                    wbCells = 0;
                }
                if (!int.TryParse(row.Cells["Bacteria"].Value.ToString(), out int bacteria))
                {
                    bacteria = 0;
                }

                if (!int.TryParse(row.Cells["Crystals"].Value.ToString(), out int crystals))
                {
                    crystals = 0;
                }


                if (!int.TryParse(row.Cells["BladderCell"].Value.ToString(), out int bladderCell))
                {
                    bladderCell = 0;
                }
                if (!int.TryParse(row.Cells["SquamousCell"].Value.ToString(), out int squamousCell))
                {
                    squamousCell = 0;
                }
                if (!int.TryParse(row.Cells["TubularCell"].Value.ToString(), out int tubularCell))
                {
                    tubularCell = 0;
                }
                if (!int.TryParse(row.Cells["BroadCasts"].Value.ToString(), out int broadCasts))
                {
                    broadCasts = 0;
                }
                if (!int.TryParse(row.Cells["EpithelialCast"].Value.ToString(), out int epithelialCast))
                {
                    epithelialCast = 0;
                }
                if (!int.TryParse(row.Cells["GranularCast"].Value.ToString(), out int granularCast))
                {
                    granularCast = 0;
                }
                if (!int.TryParse(row.Cells["HyalineCast"].Value.ToString(), out int hyalineCast))
                {
                    hyalineCast = 0;
                }
                if (!int.TryParse(row.Cells["RbcCast"].Value.ToString(), out int rbcCast))
                {
                    rbcCast = 0;
                }
                if (!int.TryParse(row.Cells["WaxyCast"].Value.ToString(), out int waxyCast))
                {
                    waxyCast = 0;
                }
                if (!int.TryParse(row.Cells["WcCast"].Value.ToString(), out int wcCast))
                {
                    wcCast = 0;
                }
                if (!int.TryParse(row.Cells["Albumin"].Value.ToString(), out int albumin))
                {
                    albumin = 0;
                }
                if (!int.TryParse(row.Cells["PusCells"].Value.ToString(), out int pusCells))
                {
                    pusCells = 0;
                }

                // Same text-to-date conversion as LabDate, so any time of day is lost and comes
                // back as midnight.
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // Reverses the display step in InitializeUrinData, which turns the stored enum
                // name into its description. Here the description maps back to the
                // DiagnosticStatus member, and ToString yields the member's name, which is the
                // form ParseEnum reads when the record is loaded again.
                var status = EnumUtils.GetValueFromDescription<DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                // A blank or non-numeric fee is recorded as 0.0, so a zero fee can also mean no
                // fee was entered.
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double dLabFee))
                {
                    dLabFee = 0.0;
                }

                // HciTransNo comes from `_soap` and not from the row, so every record collected in
                // one call carries the same transaction number. ReportStatus starts as "U" and
                // Deficiency as empty text on each one.
                var urin = new Urinalysi
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    Gravity = gravity,
                    Appearance = appearance,
                    Color = color,
                    Glucose = glucose,
                    Proteins = proteins,
                    Ketones = ketones,
                    Ph = ph,
                    RbCells = rbCells,
                    WbCells = wbCells,
                    Bacteria = bacteria,
                    Crystals = crystals,
                    BladderCell = bladderCell,
                    SquamousCell = squamousCell,
                    TubularCell = tubularCell,
                    BroadCasts = broadCasts,
                    EpithelialCast = epithelialCast,
                    GranularCast = granularCast,
                    HyalineCast = hyalineCast,
                    RbcCast = rbcCast,
                    WaxyCast = waxyCast,
                    WcCast = wcCast,
                    Albumin = albumin,
                    PusCells = pusCells,
                    DateAdded = dateAdded,
                    Status = status,
                    DiagnosticLabFee = dLabFee,
                    ReportStatus = "U",
                    Deficiency = String.Empty
                };

                urinalysis.Add(urin);
            }
            return urinalysis;
        }

        /// <summary>
        /// Turns each row of gridFecalysis into a Fecalysi in the same way as CollectUrinalysis. A
        /// blank or non-numeric count becomes 0, dates are parsed from text, and status goes from
        /// description to enum name. Unlike urinalysis, color and consistency are stored as
        /// numbers, not text.
        /// </summary>
        private IList<Fecalysi> CollectFecalysis()
        {
            List<Fecalysi> fecalysis = new List<Fecalysi>();
            foreach (DataGridViewRow row in gridFecalysis.Rows)
            {
                var referralFacility = row.Cells["ReferralFacility"].Value.ToString();
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                // The cell shows an enum description. GetEnumFromDescription matches it against
                // the Color and Consistency enums, and Convert.ToInt32 stores the matched member's
                // integer value in the record.
                var color = Convert.ToInt32(EnumUtils.GetEnumFromDescription(row.Cells["Color"].Value.ToString(), typeof(Color)));
                var consistency = Convert.ToInt32(EnumUtils.GetEnumFromDescription(row.Cells["Consistency"].Value.ToString(), typeof(Consistency)));
                if (!int.TryParse(row.Cells["Rbc"].Value.ToString(), out int rbc))
                {
                    rbc = 0;
                }
                if (!int.TryParse(row.Cells["Wbc"].Value.ToString(), out int wbc))
                {
                    wbc = 0;
                }

                if (!int.TryParse(row.Cells["Ova"].Value.ToString(), out int ova))
                {
                    ova = 0;
                }
                if (!int.TryParse(row.Cells["Parasite"].Value.ToString(), out int parasite))
                {
                    parasite = 0;
                }
                if (!int.TryParse(row.Cells["Blood"].Value.ToString(), out int blood))
                {
                    blood = 0;
                }
                if (!int.TryParse(row.Cells["PusCells"].Value.ToString(), out int pusCells))
                {
                    pusCells = 0;
                }

                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The status cell holds a description and is mapped back to the DiagnosticStatus
                // member name, as in CollectUrinalysis.
                var status = EnumUtils.GetValueFromDescription<DiagnosticStatus>(row.Cells["Status"].Value.ToString()).ToString();
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double dLabFee))
                {
                    dLabFee = 0.0;
                }

                // Every record is tied to `_soap.HciTransNo` and starts with ReportStatus "U" and
                // empty DeficiencyRemarks.
                var fec = new Fecalysi
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referralFacility,
                    LabDate = labDate,
                    Color = color,
                    Consistency = consistency,
                    Rbc = rbc,
                    Wbc = wbc,
                    Ova = ova,
                    Parasite = parasite,
                    Blood = blood,
                    PusCells = pusCells,
                    DateAdded = dateAdded,
                    Status = status,
                    DiagnosticLabFee = dLabFee,
                    ReportStatus = "U",
                    DeficiencyRemarks =String.Empty
                };

                fecalysis.Add(fec);
            }

            return fecalysis;

        }

        /// <summary>
        /// Defines the CBC table and binds it to gridCbc, then fills the physician-recommendation,
        /// patient-remarks and status combos. Column order is a positional contract:
        /// InitializeCbcData and BtnCbcAddToList_Click pass values to Rows.Add in exactly this
        /// order, and Id must stay first because SetCbcGridData hides Columns[0].
        /// </summary>
        private void InitCbcDataTable()
        {
            _cbcDataTable = new DataTable();
            _cbcDataTable.Columns.Add("Id", typeof(int));
            _cbcDataTable.Columns.Add("ReferralFacility", typeof(string));
            // Dates are kept as text, not DateTime, so the grid shows the "yyyy-MM-dd" form
            // written by every Rows.Add. Readers must parse them back with Convert.ToDateTime.
            _cbcDataTable.Columns.Add("LabDate", typeof(string));
            // The column is named "HematoCrit" with this casing. BtnEditCbc_Click and the update
            // branch look it up by this exact string, although the record property is Hematocrit.
            _cbcDataTable.Columns.Add("HematoCrit", typeof(int));
            _cbcDataTable.Columns.Add("HemoglobinG", typeof(int));
            _cbcDataTable.Columns.Add("HemoglobinMmol", typeof(int));
            _cbcDataTable.Columns.Add("MhcPg", typeof(int));
            _cbcDataTable.Columns.Add("MhcFmol", typeof(int));
            _cbcDataTable.Columns.Add("MchcGhb", typeof(int));
            _cbcDataTable.Columns.Add("MchcMmol", typeof(int));
            _cbcDataTable.Columns.Add("McvUm", typeof(int));
            _cbcDataTable.Columns.Add("McvFl", typeof(int));
            _cbcDataTable.Columns.Add("Wbc1000", typeof(int));
            _cbcDataTable.Columns.Add("Wbc10", typeof(int));
            _cbcDataTable.Columns.Add("Myelocyte", typeof(int));
            _cbcDataTable.Columns.Add("NeutrophilsBnd", typeof(int));
            _cbcDataTable.Columns.Add("NeutrophilsSeg", typeof(int));
            _cbcDataTable.Columns.Add("Lymphocytes", typeof(int));
            _cbcDataTable.Columns.Add("Monocytes", typeof(int));
            _cbcDataTable.Columns.Add("Eosinophils", typeof(int));
            _cbcDataTable.Columns.Add("Basophils", typeof(int));
            _cbcDataTable.Columns.Add("Platelet", typeof(int));
            _cbcDataTable.Columns.Add("DateAdded", typeof(string));
            _cbcDataTable.Columns.Add("Status", typeof(string));
            _cbcDataTable.Columns.Add("DiagnosticLabFee", typeof(double));
            SetCbcGridData();
            // Each combo holds the enum members themselves, so its Text is the member's ToString.
            // SelectedIndex 0 picks the first declared member and would throw if an enum had no
            // members.
            cmbCbcPhysicianRecommendtation.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(YesNoNone)).Cast<YesNoNone>())
            {
                cmbCbcPhysicianRecommendtation.Items.Add(item);
            }
            cmbCbcPhysicianRecommendtation.SelectedIndex = 0;
            cmbCbcPatRemarks.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(PatRemarks)).Cast<PatRemarks>())
            {
                cmbCbcPatRemarks.Items.Add(item);
            }
            cmbCbcPatRemarks.SelectedIndex = 0;
            cmbCbcStatus.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(DiagnosticStatus)).Cast<DiagnosticStatus>())
            {
                cmbCbcStatus.Items.Add(item);
            }
            cmbCbcStatus.SelectedIndex = 0;
            dtCbcLabDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Binds gridCbc to `_cbcDataTable` and hides the row headers and the Id column. Hiding
        /// Columns[0] works only while the grid's columns follow the table's and Id is the table's
        /// first column. It is called again after each reload, rebinding the same table.
        /// </summary>
        private void SetCbcGridData()
        {
            gridCbc.DataSource = _cbcDataTable;
            gridCbc.RowHeadersVisible = false;
            gridCbc.Columns[0].Visible = false;
        }

        /// <summary>
        /// Replaces the table contents with the CBC records for `_soap.HciTransNo`. Rows.Clear runs
        /// first, so any list edits not yet saved elsewhere are dropped. A blank transaction number
        /// skips the service call, and a null result from the service is treated like an empty
        /// list, so both leave an empty grid.
        /// </summary>
        private void InitializeCbcData()
        {
            IList<Cbc> cbcs = null;
            _cbcDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                cbcs = _serviceFactory.KonsultaDataService.GetCbcs(_soap.HciTransNo);

            foreach (var item in cbcs ?? new List<Cbc>())
            {
                // Values go in by position, matching InitCbcDataTable. Dates are reformatted as
                // "yyyy-MM-dd", dropping their time. The stored status name is parsed to
                // DiagnosticStatus and shown as its description, which is what the edit form later
                // reads from the Status cell.
                _cbcDataTable.Rows.Add(item.Id,
                    item.ReferralFacility,
                    item.LabDate.ToString("yyyy-MM-dd"),
                    item.Hematocrit,
                    item.HemoglobinG,
                    item.HemoglobinMmol,
                    item.MhcPg,
                    item.MhcFmol,
                    item.MchcGhb,
                    item.MchcMmol,
                    item.McvUm,
                    item.McvFl,
                    item.Wbc1000,
                    item.Wbc10,
                    item.Myelocyte,
                    item.NeutrophilsBnd,
                    item.NeutrophilsSeg,
                    item.Lymphocytes,
                    item.Monocytes,
                    item.Eosinophils,
                    item.Basophils,
                    item.Platelet,
                    item.DateAdded.ToString("yyyy-MM-dd"),
                    EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<DiagnosticStatus>(item.Status)),
                    item.DiagnosticLabFee
                 );
            }
            SetCbcGridData();
        }

        /// <summary>
        /// Opens the entry page for a new CBC row with a fresh Id. The cleanup runs first because
        /// it clears txtCbcItemId and resets the button text, so the new Id must be written after
        /// it.
        /// </summary>
        private void BtnAddCbc_Click(object sender, EventArgs e)
        {
            CbcEntryCleanUp();
            int id = 1;
            // The new Id is one above the largest Id in the table. For example, rows with Ids 1, 4
            // and 2 give max 4, so the new Id is 5. An empty table, or a null one (the comparison
            // with null is false), gives 1. After the highest row is removed, its Id can be handed
            // out again.
            if (_cbcDataTable?.Rows.Count > 0)
                id = Convert.ToInt32(_cbcDataTable.Compute("max([Id])", string.Empty)) + 1;
            btnCbcAddToList.Text = "Add";
            // BtnCbcAddToList_Click checks this mode to choose between appending a row and
            // rewriting the one whose Id is in txtCbcItemId.
            cbcAddUpdate = (int)DataEntryMode.Add;
            txtCbcItemId.Text = id.ToString();
            // Removing the list page and adding the entry page leaves only one of the two visible
            // at a time. BtnCbcAddToList_Click and BtnCbcCancel_Click swap them back.
            tabCbcListEntry.TabPages.Remove(tabCbcList);
            tabCbcListEntry.TabPages.Add(tabCbcEntry);
        }

        /// <summary>
        /// Copies the selected grid row into the entry controls and switches to the entry page in
        /// update mode. It does nothing when the grid has no current cell.
        /// </summary>
        private void BtnEditCbc_Click(object sender, EventArgs e)
        {
            if (gridCbc.CurrentCell == null) return;
            tabCbcListEntry.TabPages.Remove(tabCbcList);
            tabCbcListEntry.TabPages.Add(tabCbcEntry);
            btnCbcAddToList.Text = "Update";
            cbcAddUpdate = (int)DataEntryMode.Update;
            // The Id is read from the hidden first column and kept as text. The update branch of
            // BtnCbcAddToList_Click later uses it unchanged to find the row to rewrite.
            var id = gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referralFacility = gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            // The cells already hold ints, but they are read back through text. A DBNull cell's
            // ToString is empty, so it fails TryParse and shows as 0.
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["HematoCrit"].Value.ToString(), out int hct))
            {
                hct = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["HemoglobinG"].Value.ToString(), out int hbg))
            {
                hbg = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["HemoglobinMmol"].Value.ToString(), out int hbmmol))
            {
                hbmmol = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["MhcPg"].Value.ToString(), out int mhcpg))
            {
                mhcpg = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["MhcFmol"].Value.ToString(), out int mhcfmol))
            {
                mhcfmol = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["MchcGhb"].Value.ToString(), out int mchcghb))
            {
                mchcghb = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["MchcMmol"].Value.ToString(), out int mchcmmol))
            {
                mchcmmol = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["McvUm"].Value.ToString(), out int mcvum))
            {
                mcvum = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["McvFl"].Value.ToString(), out int mcvfl))
            {
                mcvfl = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Wbc1000"].Value.ToString(), out int wbc1000))
            {
                wbc1000 = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Wbc10"].Value.ToString(), out int wbc10))
            {
                wbc10 = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Myelocyte"].Value.ToString(), out int myelocyte))
            {
                myelocyte = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["NeutrophilsBnd"].Value.ToString(), out int neutbnd))
            {
                neutbnd = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["NeutrophilsSeg"].Value.ToString(), out int neutseg))
            {
                neutseg = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Lymphocytes"].Value.ToString(), out int lymph))
            {
                lymph = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Monocytes"].Value.ToString(), out int mono))
            {
                mono = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Eosinophils"].Value.ToString(), out int eosin))
            {
                eosin = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Basophils"].Value.ToString(), out int baso))
            {
                baso = 0;
            }
            if (!int.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Platelet"].Value.ToString(), out int plat))
            {
                plat = 0;
            }
            // The "yyyy-MM-dd" text becomes midnight of that day. It is shown with
            // DateTime.ToString in the current culture and parsed back from that text when the
            // entry is saved.
            var dateAdded = Convert.ToDateTime(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double dLabFee))
            {
                dLabFee = 0.0;
            }
            txtCbcItemId.Text = id;
            txtCbcReferralFacility.Text = referralFacility;
            dtCbcLabDate.Value = labDate;
            txtHematocrit.Text = hct.ToString();
            txtHemoglobinG.Text = hbg.ToString();
            txtHemoglobinMmol.Text = hbmmol.ToString();
            txtMhcPg.Text = mhcpg.ToString();
            txtMhcFmol.Text = mhcfmol.ToString();
            txtMchcGhb.Text = mchcghb.ToString();
            txtMchcMmol.Text = mchcmmol.ToString();
            txtMcvUm.Text = mcvum.ToString();
            txtMcvFl.Text = mcvfl.ToString();
            txtWbc1000.Text = wbc1000.ToString();
            txtWbc10.Text = wbc10.ToString();
            txtMyelocyte.Text = myelocyte.ToString();
            txtNeutrophilsBnd.Text = neutbnd.ToString();
            txtNeutrophilsSeg.Text = neutseg.ToString();
            txtLymphocytes.Text = lymph.ToString();
            txtMonocytes.Text = mono.ToString();
            txtEosinophils.Text = eosin.ToString();
            txtBasophils.Text = baso.ToString();
            txtPlatelet.Text = plat.ToString();
            txtCbcDateAdded.Text = dateAdded.ToString();
            // The Status cell holds the enum description, and that text is written straight into
            // the combo's Text.
            cmbCbcStatus.Text = status;
            txtCbcFee.Text = dLabFee.ToString();
        }

        /// <summary>
        /// Saves the entry page into `_cbcDataTable` and returns to the list page. The tab swap
        /// happens before any parsing. Each numeric box that is blank or non-numeric is stored as
        /// 0, and whether a row is added or replaced depends on `cbcAddUpdate`.
        /// </summary>
        private void BtnCbcAddToList_Click(object sender, EventArgs e)
        {
            tabCbcListEntry.TabPages.Remove(tabCbcEntry);
            tabCbcListEntry.TabPages.Add(tabCbcList);
            // A non-numeric Id text falls back to 0. In add mode that 0 becomes the new row's Id.
            if (!int.TryParse(txtCbcItemId.Text, out int id))
            {
                id = 0;
            }
            var referralFacility = txtCbcReferralFacility.Text;
            var labDate = dtCbcLabDate.Value;
            if (!int.TryParse(txtHematocrit.Text, out int hct))
            {
                hct = 0;
            }
            if (!int.TryParse(txtHemoglobinG.Text, out int hbg))
            {
                hbg = 0;
            }
            if (!int.TryParse(txtHemoglobinMmol.Text, out int hbmmol))
            {
                hbmmol = 0;
            }
            if (!int.TryParse(txtMhcPg.Text, out int mhcpg))
            {
                mhcpg = 0;
            }
            if (!int.TryParse(txtMhcFmol.Text, out int mhcfmol))
            {
                mhcfmol = 0;
            }
            if (!int.TryParse(txtMchcGhb.Text, out int mchcghb))
            {
                mchcghb = 0;
            }
            if (!int.TryParse(txtMchcMmol.Text, out int mchcmmol))
            {
                mchcmmol = 0;
            }
            if (!int.TryParse(txtMcvUm.Text, out int mcvum))
            {
                mcvum = 0;
            }
            if (!int.TryParse(txtMcvFl.Text, out int mcvfl))
            {
                mcvfl = 0;
            }
            if (!int.TryParse(txtWbc1000.Text, out int wbc1000))
            {
                wbc1000 = 0;
            }
            if (!int.TryParse(txtWbc10.Text, out int wbc10))
            {
                wbc10 = 0;
            }
            if (!int.TryParse(txtMyelocyte.Text, out int myelocyte))
            {
                myelocyte = 0;
            }
            if (!int.TryParse(txtNeutrophilsBnd.Text, out int neutbnd))
            {
                neutbnd = 0;
            }
            if (!int.TryParse(txtNeutrophilsSeg.Text, out int neutseg))
            {
                neutseg = 0;
            }
            if (!int.TryParse(txtLymphocytes.Text, out int lymph))
            {
                lymph = 0;
            }
            if (!int.TryParse(txtMonocytes.Text, out int mono))
            {
                mono = 0;
            }
            if (!int.TryParse(txtEosinophils.Text, out int eosin))
            {
                eosin = 0;
            }
            if (!int.TryParse(txtBasophils.Text, out int baso))
            {
                baso = 0;
            }
            if (!int.TryParse(txtPlatelet.Text, out int plat))
            {
                plat = 0;
            }
            // Throws FormatException if the box does not hold a date. CbcEntryCleanUp and
            // BtnEditCbc_Click both fill it with DateTime.ToString output, which parses back in
            // the same culture.
            var dateAdded = Convert.ToDateTime(txtCbcDateAdded.Text);
            // Takes whatever text the status combo shows for the chosen member and stores it as-is
            // in the Status column.
            var status = cmbCbcStatus.Text;
            if (!double.TryParse(txtCbcFee.Text, out double dLabFee))
            {
                dLabFee = 0.0;
            }

            if (cbcAddUpdate == (int)DataEntryMode.Add)
            {
                // Arguments must follow the column order set in InitCbcDataTable. For example, hct
                // is fourth, so it lands in HematoCrit. Moving a column there without moving the
                // matching argument here shifts every later value into the wrong column.
                _cbcDataTable.Rows.Add(id
                    , referralFacility
                    , labDate.ToString("yyyy-MM-dd")
                    , hct
                    , hbg
                    , hbmmol
                    , mhcpg
                    , mhcfmol
                    , mchcghb
                    , mchcmmol
                    , mcvum
                    , mcvfl
                    , wbc1000
                    , wbc10
                    , myelocyte
                    , neutbnd
                    , neutseg
                    , lymph
                    , mono
                    , eosin
                    , baso
                    , plat
                    , dateAdded.ToString("yyyy-MM-dd")
                    , status
                    , dLabFee);
            }
            else
            {
                // The DataTable filter "Id=5" matches the row with that Id. If no row matches, for
                // example because it was removed while the entry page was open, nothing is
                // written. The Id column itself is never rewritten.
                DataRow dataRow = _cbcDataTable.Select($"Id={txtCbcItemId.Text}").FirstOrDefault();
                if (dataRow != null)
                {
                    dataRow["ReferralFacility"] = referralFacility;
                    dataRow["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    dataRow["HematoCrit"] = hct;
                    dataRow["HemoglobinG"] = hbg;
                    dataRow["HemoglobinMmol"] = hbmmol;
                    dataRow["MhcPg"] = mhcpg;
                    dataRow["MhcFmol"] = mhcfmol;
                    dataRow["MchcGhb"] = mchcghb;
                    dataRow["MchcMmol"] = mchcmmol;
                    dataRow["McvUm"] = mcvum;
                    dataRow["McvFl"] = mcvfl;
                    dataRow["Wbc1000"] = wbc1000;
                    dataRow["Wbc10"] = wbc10;
                    dataRow["Myelocyte"] = myelocyte;
                    dataRow["NeutrophilsBnd"] = neutbnd;
                    dataRow["NeutrophilsSeg"] = neutseg;
                    dataRow["Lymphocytes"] = lymph;
                    dataRow["Monocytes"] = mono;
                    dataRow["Eosinophils"] = eosin;
                    dataRow["Basophils"] = baso;
                    dataRow["Platelet"] = plat;
                    dataRow["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    dataRow["Status"] = status;
                    dataRow["DiagnosticLabFee"] = dLabFee;
                }
            }

            // Clears the entry fields for the next use. `cbcAddUpdate` is left as it is because
            // the next Add or Edit click sets it again.
            CbcEntryCleanUp();
        }

        /// <summary>
        /// Removes the selected CBC row by looking up its Id from the hidden first column. It does
        /// nothing when no cell is current.
        /// </summary>
        private void BtnRemoveCbc_Click(object sender, EventArgs e)
        {
            if (gridCbc.CurrentCell == null) return;
            var id = gridCbc.Rows[gridCbc.CurrentCell.RowIndex].Cells[0].Value;

            DataRow dataRow = _cbcDataTable.Select($"Id={id}").FirstOrDefault();
            // Delete only marks the row as deleted. AcceptChanges then removes it from Rows, and
            // it also marks every remaining row unchanged, so RowState cannot be used afterwards
            // to tell added or edited rows apart.
            dataRow.Delete();
            _cbcDataTable.AcceptChanges();
        }

        /// <summary>
        /// Resets every CBC entry control. Date added is set to the current date and time as text,
        /// status to the first combo item, and the button caption to "Add". Tabs and `cbcAddUpdate`
        /// are left to the callers.
        /// </summary>
        private void CbcEntryCleanUp()
        {
            btnCbcAddToList.Text = "Add";
            txtCbcItemId.Text = string.Empty;
            txtCbcReferralFacility.Text = string.Empty;
            dtCbcLabDate.Value = DateTime.Now;
            txtHematocrit.Text = string.Empty;
            txtHemoglobinG.Text = string.Empty;
            txtHemoglobinMmol.Text = string.Empty;
            txtMhcPg.Text = string.Empty;
            txtMhcFmol.Text = string.Empty;
            txtMchcGhb.Text = string.Empty;
            txtMchcMmol.Text = string.Empty;
            txtMcvUm.Text = string.Empty;
            txtMcvFl.Text = string.Empty;
            txtWbc1000.Text = string.Empty;
            txtWbc10.Text = string.Empty;
            txtMyelocyte.Text = string.Empty;
            txtNeutrophilsBnd.Text = string.Empty;
            txtNeutrophilsSeg.Text = string.Empty;
            txtLymphocytes.Text = string.Empty;
            txtMonocytes.Text = string.Empty;
            txtEosinophils.Text = string.Empty;
            txtBasophils.Text = string.Empty;
            txtPlatelet.Text = string.Empty;
            txtCbcDateAdded.Text = DateTime.Now.ToString();
            cmbCbcStatus.SelectedIndex = 0;
            txtCbcFee.Text = string.Empty;
        }

        /// <summary>
        /// Returns to the list page and discards the entry fields. `_cbcDataTable` is not touched,
        /// so an update in progress is simply dropped.
        /// </summary>
        private void BtnCbcCancel_Click(object sender, EventArgs e)
        {
            tabCbcListEntry.TabPages.Remove(tabCbcEntry);
            tabCbcListEntry.TabPages.Add(tabCbcList);
            CbcEntryCleanUp();
        }

        /// <summary>
        /// Defines the urinalysis table and binds it to gridUrin, then fills its three combos as
        /// InitCbcDataTable does. The column names are the cell names CollectUrinalysis reads, and
        /// the column order is the argument order of Rows.Add in InitializeUrinData. Gravity and Ph
        /// are doubles, the counts are ints, and the qualitative results are text.
        /// </summary>
        private void InitUrinalysisDataTable()
        {
            _urinDataTable = new DataTable();
            _urinDataTable.Columns.Add("Id", typeof(int));
            _urinDataTable.Columns.Add("ReferralFacility", typeof(string));
            _urinDataTable.Columns.Add("LabDate", typeof(string));
            _urinDataTable.Columns.Add("Gravity", typeof(double));
            _urinDataTable.Columns.Add("Appearance", typeof(string));
            _urinDataTable.Columns.Add("Color", typeof(string));
            _urinDataTable.Columns.Add("Glucose", typeof(string));
            _urinDataTable.Columns.Add("Proteins", typeof(string));
            _urinDataTable.Columns.Add("Ketones", typeof(string));
            _urinDataTable.Columns.Add("Ph", typeof(double));
            _urinDataTable.Columns.Add("RbCells", typeof(int));
            _urinDataTable.Columns.Add("WbCells", typeof(int));
            _urinDataTable.Columns.Add("Bacteria", typeof(int));
            _urinDataTable.Columns.Add("Crystals", typeof(int));
            _urinDataTable.Columns.Add("BladderCell", typeof(int));
            _urinDataTable.Columns.Add("SquamousCell", typeof(int));
            _urinDataTable.Columns.Add("TubularCell", typeof(int));
            _urinDataTable.Columns.Add("BroadCasts", typeof(int));
            _urinDataTable.Columns.Add("EpithelialCast", typeof(int));
            _urinDataTable.Columns.Add("GranularCast", typeof(int));
            _urinDataTable.Columns.Add("HyalineCast", typeof(int));
            _urinDataTable.Columns.Add("RbcCast", typeof(int));
            _urinDataTable.Columns.Add("WaxyCast", typeof(int));
            _urinDataTable.Columns.Add("WcCast", typeof(int));
            _urinDataTable.Columns.Add("Albumin", typeof(int));
            _urinDataTable.Columns.Add("PusCells", typeof(int));
            _urinDataTable.Columns.Add("DateAdded", typeof(string));
            _urinDataTable.Columns.Add("Status", typeof(string));
            _urinDataTable.Columns.Add("DiagnosticLabFee", typeof(double));
            SetUrinGridData();
            cmbUrinalysisPhysicianRecommendtation.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(YesNoNone)).Cast<YesNoNone>())
            {
                cmbUrinalysisPhysicianRecommendtation.Items.Add(item);
            }
            cmbUrinalysisPhysicianRecommendtation.SelectedIndex = 0;
            cmbUrinalysisPatRemarks.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(PatRemarks)).Cast<PatRemarks>())
            {
                cmbUrinalysisPatRemarks.Items.Add(item);
            }
            cmbUrinalysisPatRemarks.SelectedIndex = 0;
            cmbUrinStatus.Items.Clear();
            foreach (var item in Enum.GetValues(typeof(DiagnosticStatus)).Cast<DiagnosticStatus>())
            {
                cmbUrinStatus.Items.Add(item);
            }
            cmbUrinStatus.SelectedIndex = 0;
            dtUrinLabDate.Value = DateTime.Now;
        }

        /// <summary>
        /// Hides the row headers and the Id column. Hiding Columns[0] works only while Id is the
        /// table's first column.
        /// </summary>
        private void SetUrinGridData()
        {
            gridUrin.DataSource = _urinDataTable;
            gridUrin.RowHeadersVisible = false;
            gridUrin.Columns[0].Visible = false;
        }

        /// <summary>
        /// Replaces the urinalysis rows with those stored for `_soap.HciTransNo`. A blank number or
        /// a null result leaves the grid empty. These rows are what CollectUrinalysis later turns
        /// back into records.
        /// </summary>
        private void InitializeUrinData()
        {
            IList<Urinalysi> urins = null;
            _urinDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                urins = _serviceFactory.KonsultaDataService.GetUrinalysis(_soap.HciTransNo);

            foreach (var item in urins ?? new List<Urinalysi>())
            {
                // Values go in by position in the column order set in InitUrinalysisDataTable.
                // Dates become "yyyy-MM-dd" text and status becomes its description.
                // CollectUrinalysis reverses both conversions.
                _urinDataTable.Rows.Add(item.Id,
                    item.ReferralFacility,
                    item.LabDate.ToString("yyyy-MM-dd"),
                    item.Gravity,
                    item.Appearance,
                    item.Color,
                    item.Glucose,
                    item.Proteins,
                    item.Ketones,
                    item.Ph,
                    item.RbCells,
                    item.WbCells,
                    item.Bacteria,
                    item.Crystals,
                    item.BladderCell,
                    item.SquamousCell,
                    item.TubularCell,
                    item.BroadCasts,
                    item.EpithelialCast,
                    item.GranularCast,
                    item.HyalineCast,
                    item.RbcCast,
                    item.WaxyCast,
                    item.WcCast,
                    item.Albumin,
                    item.PusCells,
                    item.DateAdded.ToString("yyyy-MM-dd"),
                    EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<DiagnosticStatus>(item.Status)),
                    item.DiagnosticLabFee
                 );
            }
            SetUrinGridData();
        }

    }
}
