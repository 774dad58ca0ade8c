/*
 * Loads, shows and saves the subjective complaint and physical-exam parts of the profiling form,
 * each as a checklist grid bound to a three-column DataTable of checked flag, code and
 * description. For each checklist, a library of codes from the data service supplies the rows, and
 * the patient's saved record decides which rows start checked. The subjective codes "X" and "38",
 * and the code "99" in the skin, Heent, chest, heart, abdomen, neuro and rectal lists, also switch
 * on a free-text box. Each table must be built before it is filled, because the grid setup
 * addresses the bound columns by position. The two save methods do nothing until their section has
 * been opened, write the record with status "U" and empty deficiency remarks, and then reload from
 * the service so the form shows what is stored.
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
        /// Initializes the data in Subjective UI.
        /// </summary>
        private void InitializeSubjectiveData()
        {
            Konsulta.DataService.Subjective          subjective                = null;
            IList<Konsulta.DataService.Lib_SignSymptoms> libSignSymptomsResult;
            IList<string>                          signSymptomsResult        = null;

            // Rows are cleared first so a reload after saving replaces the previous list instead
            // of appending a second copy of every library item.
            _subjectiveDataTable.Rows.Clear();
            // Without a transaction number no record is fetched, subjective stays null, and every
            // row below ends up unchecked.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
            {
                subjective = _serviceFactory.KonsultaDataService.GetSubjective(_soap.HciTransNo);
            }
            // The id and illness history are only written when a record exists; with no record
            // these boxes keep whatever they held before.
            if (subjective != null)
            {
                txtSubjId.Text          = subjective.Id.ToString();
                txtIllnessHistory.Text  = subjective.IllnessHistory;
            }
            // Saved signs and symptoms are one string of codes, each followed by ';' (see
            // SaveSubjective), so "1;38;" splits to give the codes 1 and 38. With no record the
            // list is null, and the ?. calls below then yield null for every library item.
            signSymptomsResult = subjective?.SignsSymptoms.Split(';').ToList();
            libSignSymptomsResult = _serviceFactory.KonsultaDataService.GetLibSignSymptoms();
            foreach (var libSignSymptom in libSignSymptomsResult)
            {
                // code is the library code itself when it appears among the saved codes, and null
                // otherwise. For saved "1;38;", library item 38 gives "38" and item 2 gives null.
                var code = signSymptomsResult?.Where(o => o == libSignSymptom.Code).FirstOrDefault();
                // The codes "X" and "38" each have a companion text box that is enabled and filled
                // from the record when the code was saved. The same two codes are toggled in
                // gridSignAndSymptoms_CellContentClick and checked for blank text in
                // SaveSubjective.
                if (code == "X")
                {
                    txtOtherComplaint.Enabled   = true;
                    txtOtherComplaint.Text      = subjective?.OtherComplaint;
                }
                else if (code == "38")
                {
                    txtPainSite.Enabled = true;
                    txtPainSite.Text    = subjective?.PainSite;
                }
                // Values go in the table's column order: checked flag, code, description. A row is
                // checked exactly when its code was found in the saved list.
                _subjectiveDataTable.Rows.Add(
                     code != null
                    ,libSignSymptom.Code
                    ,libSignSymptom.Description);
            }

            // The grid is rebound after every reload, which reapplies its column settings.
            SetSubjectiveGridData();
        }

        /// <summary>
        /// Initializes the data table.
        /// </summary>
        private void InitializeSubjectiveDataTable()
        {
            // A new table replaces any earlier one, while InitializeSubjectiveData only clears
            // rows, so this must run before that loader.
            _subjectiveDataTable = new DataTable();
            // Column order matters: the grid code addresses columns by index, with 0 as the
            // checkbox, 1 as the code and 2 as the description.
            _subjectiveDataTable.Columns.Add("IsChecked", typeof(bool));
            _subjectiveDataTable.Columns.Add("Code", typeof(string));
            _subjectiveDataTable.Columns.Add("Description", typeof(string));
            // Binding here lets the grid generate its columns from this table, so the index-based
            // setup finds all three.
            SetSubjectiveGridData();
        }

        /// <summary>
        /// Sets the data grid view configuration.
        /// </summary>
        private void SetSubjectiveGridData()
        {
            // Assigning the DataSource makes the grid generate one column per table column, so
            // Columns[0] to Columns[2] exist only after the table has its three columns.
            gridSignAndSymptoms.DataSource = _subjectiveDataTable;
            gridSignAndSymptoms.RowHeadersVisible = false;
            // The checkbox column stays editable; code and description are read-only, so the
            // checked state is the only thing a user can change.
            gridSignAndSymptoms.Columns[0].HeaderText = string.Empty;
            gridSignAndSymptoms.Columns[1].ReadOnly = true;
            gridSignAndSymptoms.Columns[2].ReadOnly = true;
            gridSignAndSymptoms.Columns[0].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridSignAndSymptoms.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridSignAndSymptoms.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            // Only the code and description columns are made not sortable. The code column also
            // stays visible here, unlike in the physical-exam grids.
            gridSignAndSymptoms.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            gridSignAndSymptoms.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Handles the CellContentClick event of the gridView control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void gridSignAndSymptoms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the checkbox column matter; clicks on code or description do nothing.
            if (e.ColumnIndex == 0)
            {
                // The row is identified by its code cell, so the behaviour follows the codes "X"
                // and "38" wherever they sit in the grid.
                if (gridSignAndSymptoms.Rows[e.RowIndex].Cells[1].Value.ToString() == "X")
                {
                    txtOtherComplaint.Text      = string.Empty;
                    // EditedFormattedValue gives the checkbox state the click has just produced,
                    // which the cell's Value does not yet hold while the cell is still in edit
                    // mode. Checking "X" clears and enables the box; unchecking clears and
                    // disables it, so old text does not survive a toggle.
                    txtOtherComplaint.Enabled   = Convert.ToBoolean(gridSignAndSymptoms.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
                if (gridSignAndSymptoms.Rows[e.RowIndex].Cells[1].Value.ToString() == "38")
                {
                    // The pain-site box follows the same rule for code "38".
                    txtPainSite.Text    = string.Empty;
                    txtPainSite.Enabled = Convert.ToBoolean(gridSignAndSymptoms.Rows[e.RowIndex].Cells[0].EditedFormattedValue);
                }
            }
        }

        /// <summary>
        /// Saves the subjective.
        /// </summary>
        private void SaveSubjective()
        {
            // Nothing is saved unless _isSubjectiveOpened is set, so an unvisited section leaves
            // the stored record alone.
            if (!_isSubjectiveOpened)
                return;
            string  signsAndSymptoms    = string.Empty;
            int     subjectiveId;
            string  illnessHistory;
            string  otherComplaint;
            string  painSite;

            // Checked codes are joined in grid order, each followed by ';'. Checking rows 1 and X
            // gives "1;X;", and checking none gives an empty string. Value is the committed cell
            // value, unlike the edited value read in the click handler.
            foreach (DataGridViewRow dataGridViewRow in gridSignAndSymptoms.Rows)
                if (Convert.ToBoolean(dataGridViewRow.Cells[0].Value)) signsAndSymptoms += dataGridViewRow.Cells[1].Value.ToString() + ";";
            // An empty or non-numeric id becomes 0. The id box is filled from the record loaded by
            // InitializeSubjectiveData.
            if (!int.TryParse(txtSubjId.Text, out subjectiveId))
                subjectiveId = 0;

            illnessHistory      = txtIllnessHistory.Text;
            // An enabled free-text box must not be blank. Focus moves to it, and the method
            // returns before saving or reloading, so the user's entries stay on screen.
            if (txtOtherComplaint.Enabled && string.IsNullOrWhiteSpace(txtOtherComplaint.Text))
            {
                txtOtherComplaint.Focus();
                return;
            }
            // Text is taken from the box even when it is disabled; unchecking the code in the grid
            // is what empties it.
            otherComplaint  = txtOtherComplaint.Text;
            // The same required-text rule applies to the pain-site box for code "38".
            if (txtPainSite.Enabled && string.IsNullOrWhiteSpace(txtPainSite.Text))
            {
                txtPainSite.Focus();
                return;
            }
            painSite = txtPainSite.Text;

            try
            {
                // Every save sends status "U" and empty deficiency remarks along with the form
                // values.
                _serviceFactory.KonsultaDataService.SaveSubjective(new Konsulta.DataService.Subjective
                {
                    Id = subjectiveId,
                    HciTransNo          = _soap.HciTransNo,
                    IllnessHistory      = illnessHistory,
                    SignsSymptoms       = signsAndSymptoms,
                    OtherComplaint      = otherComplaint,
                    PainSite            = painSite,
                    ReportStatus        = "U",
                    DeficiencyRemarks   = "",
                });
            }
            catch (Exception ex)
            {
                // The inner exception's message is shown when there is one, otherwise the outer
                // message. The method goes on to reload either way.
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
            // Reloading after the attempt refreshes the id box from the stored record, so a later
            // save carries that id.
            InitializeSubjectiveData();
        }

        /// <summary>
        /// Handles the Click event of the BtnPhysicalExamFindings control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void BtnPhysicalExamFindings_Click(
            object sender, 
            EventArgs e)
        {
            // The tab is switched and titled on every click; only the loading below is limited to
            // the first visit.
            TabPageControl(tabPeMisc);
            lblTitle.Text = "PHYSICAL EXAMINATION";
            // The physical-exam tables and grids are built and loaded on the first visit only.
            if (!_isPeMiscOpened)
            {
                // The general survey is loaded straight into controls and has no table to build
                // first.
                LoadGeneralSurveyData();

                // Each table is built before its loader runs, because the loader clears and fills
                // that table and the grid setup addresses its columns by index.
                InitializeSkinDataTable();
                InitializePeSkinData();

                InitializeHeentDataTable();
                InitializePeHeentData();

                InitializeChestDataTable();
                InitializePeChestData();

                InitializeHeartDataTable();
                InitializePeHeartData();

                InitializeAbdomenDataTable();
                InitializePeAbdomenData();

                InitializeNeuroDataTable();
                InitializePeNeuroData();

                InitializeRectalDataTable();
                InitializePeRectalData();

                InitializeGenitourinaryDataTable();
                InitializePeGenitoUrinaryData();
            }
            // The flag is set on every click but changes things only once. SaveGeneralSurvey also
            // checks it and skips saving until this tab has been opened.
            _isPeMiscOpened = true;
        }

        /// <summary>
        /// Loads the general survey data.
        /// </summary>
        private void LoadGeneralSurveyData()
        {
            // Exam data are keyed by _profile.HciTransNo, while the subjective section uses
            // _soap.HciTransNo. Unlike the checklist loaders, this call is made without a
            // blank-number check.
            var peResult = _serviceFactory.KonsultaDataService.GetGenSurvey(_profile.HciTransNo);

            // With no stored record, the controls keep their current values.
            if (peResult != null)
            {
                txtGenSurveyId.Text = peResult.Id.ToString();
                // Code "1" checks the first radio button and "2" the second; any other code leaves
                // both unchecked. The remarks box is editable only for "2".
                rbGenSurAwakeAndALert.Checked      = peResult.GenSurveyId == "1";
                rbGenSurAlteredSensorium.Checked   = peResult.GenSurveyId == "2";
                txtGenSurveRem.Text                = peResult.GenSurveyRem;
                txtGenSurveRem.Enabled             = peResult.GenSurveyId == "2";
            }
        }

        /// <summary>
        /// Saves the general survey.
        /// </summary>
        private void SaveGeneralSurvey()
        {
            // Nothing is saved unless the physical-exam tab has been opened.
            if (!_isPeMiscOpened)
                return;
            try
            {
                // An empty or non-numeric id becomes 0.
                if (!int.TryParse(txtGenSurveyId.Text, out var iGenSurveyId))
                    iGenSurveyId = 0;
                // Any state other than the first radio button being checked saves "2", including
                // neither button being checked.
                string genSurveyCode     = rbGenSurAwakeAndALert.Checked ? "1" : "2";
                string genSurveyRemarks  = txtGenSurveRem.Text;
                // Control values are read into locals before the dialog is created, so the save
                // delegate handed to the dialog uses those values and does not read controls
                // itself. The record carries status "U" and empty deficiency remarks, as in the
                // subjective save.
                using (NotificationDialog.Lib.NotificationDialog ndlg = new NotificationDialog.Lib.NotificationDialog(() => _serviceFactory.KonsultaDataService.SaveGeneralSurvey(new Konsulta.DataService.PhysicalExamGenSurvey
                {
                    Id              = iGenSurveyId,
                    HciTransNo      = _profile.HciTransNo,
                    GenSurveyId     = genSurveyCode,
                    GenSurveyRem    = genSurveyRemarks,
                    ReportStatus    = "U",
                    DeficiencyRemarks ="",
                })))
                {
                    // The dialog is shown modally with this message, and the using block disposes
                    // it once ShowDialog returns.
                    ndlg.Message = "SAVING GENERAL SURVEY"; ndlg.ShowDialog();
                }
                
            }
            catch (Exception ex)
            {
                // Errors are reported with the inner exception's message when present, and the
                // method still reloads afterwards.
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
            // Reloading refreshes the id, radio buttons and remarks from the store.
            LoadGeneralSurveyData();
        }

        #region skin assessment

        /// <summary>
        /// Initializes the skin data table.
        /// </summary>
        private void InitializeSkinDataTable()
        {
            // Same three-column layout as the subjective table, which the index-based grid setup
            // depends on.
            _peSkinDataTable = new DataTable();
            _peSkinDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peSkinDataTable.Columns.Add("Code"       , typeof(string));
            _peSkinDataTable.Columns.Add("Description", typeof(string));
            SetSkinGridData();
        }

        /// <summary>
        /// Sets the skin grid data.
        /// </summary>
        private void SetSkinGridData()
        {
            // Binding generates the grid columns. The code column is then hidden, the checkbox
            // column is fixed at 20 pixels, and the read-only description fills the remaining
            // width.
            gridPeSkin.DataSource                       = _peSkinDataTable;
            gridPeSkin.RowHeadersVisible                = false;
            gridPeSkin.Columns[0].HeaderText            = string.Empty;
            gridPeSkin.Columns[1].Visible               = false;
            gridPeSkin.Columns[2].ReadOnly              = true;
            gridPeSkin.Columns[0].Width                 = 20;
            gridPeSkin.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeSkin.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination skin data.
        /// </summary>
        private void InitializePeSkinData()
        {
            IList<PhysicalExamMiscellaneou>     peResult = null;
            // Rows are rebuilt from scratch on each call. Without a transaction number no records
            // are fetched, and every row is unchecked.
            _peSkinDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                // Each category loader fetches the exam records for the transaction again. A
                // record has an id field for each category, and this loader looks only at SkinId.
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Library items are ordered by their code as an integer, so "10" comes after "9"
            // rather than after "1" as text ordering would place it. Every code must parse as an
            // int, or the sort throws FormatException when the loop enumerates it.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("Skin").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                // A row is checked when any record's SkinId equals the library code;
                // FirstOrDefault keeps the first such record.
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.SkinId == libItem.Code);
                // Code "99" enables the skin remarks box and fills it from the record's
                // PhysicalExamSpecific. The box is only ever enabled here, never disabled.
                if (peMisc?.SkinId == "99") {
                    txtSkinRem.Enabled = true;
                    txtSkinRem.Text = peMisc.PhysicalExamSpecific.SkinRem;
                }
                // Values follow column order: checked flag, code, description.
                _peSkinDataTable.Rows.Add(
                     peMisc != null
                    ,libItem.Code
                    ,libItem.Description);
            }
        }

        #endregion skin assessment

        #region heent asseessment

        /// <summary>
        /// Initializes the Heent data table.
        /// </summary>
        private void InitializeHeentDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peHeentDataTable = new DataTable();
            _peHeentDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peHeentDataTable.Columns.Add("Code"       , typeof(string));
            _peHeentDataTable.Columns.Add("Description", typeof(string));
            SetHeentGridData();
        }

        /// <summary>
        /// Sets the Heent grid data.
        /// </summary>
        private void SetHeentGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeHeent.DataSource                       = _peHeentDataTable;
            gridPeHeent.RowHeadersVisible                = false;
            gridPeHeent.Columns[0].HeaderText            = string.Empty;
            gridPeHeent.Columns[1].Visible               = false;
            gridPeHeent.Columns[2].ReadOnly              = true;
            gridPeHeent.Columns[0].Width                 = 20;
            gridPeHeent.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeHeent.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Heent data.
        /// </summary>
        private void InitializePeHeentData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            // Rows are cleared so each call rebuilds the list, and every row is unchecked when no
            // transaction number is set.
            _peHeentDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically as for skin, and here records are matched on HeentId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("heent").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.HeentId == libItem.Code);
                // Code "99" enables the Heent remarks box and loads its stored text.
                if (peMisc?.HeentId == "99")
                {
                    txtHeentRem.Enabled = true;
                    txtHeentRem.Text = peMisc.PhysicalExamSpecific.HeentRem;
                }
                _peHeentDataTable.Rows.Add(
                    peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion heent asseessment

        #region chest asseessment

        /// <summary>
        /// Initializes the Chest data table.
        /// </summary>
        private void InitializeChestDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peChestDataTable = new DataTable();
            _peChestDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peChestDataTable.Columns.Add("Code"       , typeof(string));
            _peChestDataTable.Columns.Add("Description", typeof(string));
            SetChestGridData();
        }

        /// <summary>
        /// Sets the Chest grid data.
        /// </summary>
        private void SetChestGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeChest.DataSource                       = _peChestDataTable;
            gridPeChest.RowHeadersVisible                = false;
            gridPeChest.Columns[0].HeaderText            = string.Empty;
            gridPeChest.Columns[1].Visible               = false;
            gridPeChest.Columns[2].ReadOnly              = true;
            gridPeChest.Columns[0].Width                 = 20;
            gridPeChest.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeChest.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Chest data.
        /// </summary>
        private void InitializePeChestData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            _peChestDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically, and records are matched on ChestId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("chest").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.ChestId == libItem.Code);
                // Code "99" enables the chest remarks box and loads its stored text.
                if (peMisc?.ChestId == "99")
                {
                    txtChestRem.Enabled = true;
                    txtChestRem.Text = peMisc.PhysicalExamSpecific.ChestRem;
                }
                _peChestDataTable.Rows.Add(
                    peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion chest asseessment

        #region heart asseessment

        /// <summary>
        /// Initializes the Heart data table.
        /// </summary>
        private void InitializeHeartDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peHeartDataTable = new DataTable();
            _peHeartDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peHeartDataTable.Columns.Add("Code"       , typeof(string));
            _peHeartDataTable.Columns.Add("Description", typeof(string));
            SetHeartGridData();
        }

        /// <summary>
        /// Sets the Heart grid data.
        /// </summary>
        private void SetHeartGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeHeart.DataSource                       = _peHeartDataTable;
            gridPeHeart.RowHeadersVisible                = false;
            gridPeHeart.Columns[0].HeaderText            = string.Empty;
            gridPeHeart.Columns[1].Visible               = false;
            gridPeHeart.Columns[2].ReadOnly              = true;
            gridPeHeart.Columns[0].Width                 = 20;
            gridPeHeart.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeHeart.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Heart data.
        /// </summary>
        private void InitializePeHeartData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            _peHeartDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically, and records are matched on HeartId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("heart").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.HeartId == libItem.Code);
                // Code "99" enables the heart remarks box and loads its stored text.
                if (peMisc?.HeartId == "99")
                {
                    txtHeartRem.Enabled = true;
                    txtHeartRem.Text = peMisc.PhysicalExamSpecific.HeartRem;
                }
                _peHeartDataTable.Rows.Add(
                    peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion heart asseessment

        #region abdomen asseessment

        /// <summary>
        /// Initializes the Abdomen data table.
        /// </summary>
        private void InitializeAbdomenDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peAbdomenDataTable = new DataTable();
            _peAbdomenDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peAbdomenDataTable.Columns.Add("Code"       , typeof(string));
            _peAbdomenDataTable.Columns.Add("Description", typeof(string));
            SetAbdomenGridData();
        }

        /// <summary>
        /// Sets the Abdomen grid data.
        /// </summary>
        private void SetAbdomenGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeAbdomen.DataSource                       = _peAbdomenDataTable;
            gridPeAbdomen.RowHeadersVisible                = false;
            gridPeAbdomen.Columns[0].HeaderText            = string.Empty;
            gridPeAbdomen.Columns[1].Visible               = false;
            gridPeAbdomen.Columns[2].ReadOnly              = true;
            gridPeAbdomen.Columns[0].Width                 = 20;
            gridPeAbdomen.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeAbdomen.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Abdomen data.
        /// </summary>
        private void InitializePeAbdomenData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            _peAbdomenDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically, and records are matched on AbdomenId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("abdomen").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.AbdomenId == libItem.Code);
                // Code "99" enables the abdomen remarks box and loads its stored text.
                if (peMisc?.AbdomenId == "99")
                {
                    txtAbdomenRem.Enabled = true;
                    txtAbdomenRem.Text = peMisc.PhysicalExamSpecific.AbdomenRem;
                }
                _peAbdomenDataTable.Rows.Add(
                    peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion abdomen asseessment

        #region neuro asseessment

        /// <summary>
        /// Initializes the Neuro data table.
        /// </summary>
        private void InitializeNeuroDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peNeuroDataTable = new DataTable();
            _peNeuroDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peNeuroDataTable.Columns.Add("Code"       , typeof(string));
            _peNeuroDataTable.Columns.Add("Description", typeof(string));
            SetNeuroGridData();
        }

        /// <summary>
        /// Sets the Neuro grid data.
        /// </summary>
        private void SetNeuroGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeNeuro.DataSource                       = _peNeuroDataTable;
            gridPeNeuro.RowHeadersVisible                = false;
            gridPeNeuro.Columns[0].HeaderText            = string.Empty;
            gridPeNeuro.Columns[1].Visible               = false;
            gridPeNeuro.Columns[2].ReadOnly              = true;
            gridPeNeuro.Columns[0].Width                 = 20;
            gridPeNeuro.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeNeuro.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Neuro data.
        /// </summary>
        private void InitializePeNeuroData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            _peNeuroDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically, and records are matched on NeuroId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("neuro").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.NeuroId == libItem.Code);

                // Code "99" enables the neuro remarks box and loads its stored text.
                if (peMisc?.NeuroId == "99")
                {
                    txtNeuroRem.Enabled = true;
                    txtNeuroRem.Text = peMisc.PhysicalExamSpecific.NeuroRem;
                }
                _peNeuroDataTable.Rows.Add(
                      peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion neuro asseessment

        #region rectal asseessment

        /// <summary>
        /// Initializes the Rectal data table.
        /// </summary>
        private void InitializeRectalDataTable()
        {
            // Same layout as the skin table; the grid setup depends on this column order.
            _peRectalDataTable = new DataTable();
            _peRectalDataTable.Columns.Add("IsChecked"  , typeof(bool));
            _peRectalDataTable.Columns.Add("Code"       , typeof(string));
            _peRectalDataTable.Columns.Add("Description", typeof(string));
            SetRectalGridData();
        }

        /// <summary>
        /// Sets the Rectal grid data.
        /// </summary>
        private void SetRectalGridData()
        {
            // Configured like the skin grid, with a hidden code column, a 20-pixel checkbox column
            // and a filling read-only description.
            gridPeRectal.DataSource                       = _peRectalDataTable;
            gridPeRectal.RowHeadersVisible                = false;
            gridPeRectal.Columns[0].HeaderText            = string.Empty;
            gridPeRectal.Columns[1].Visible               = false;
            gridPeRectal.Columns[2].ReadOnly              = true;
            gridPeRectal.Columns[0].Width                 = 20;
            gridPeRectal.Columns[2].AutoSizeMode          = DataGridViewAutoSizeColumnMode.Fill;
            gridPeRectal.Columns[2].SortMode              = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Initializes the physical examination Rectal data.
        /// </summary>
        private void InitializePeRectalData()
        {
            IList<PhysicalExamMiscellaneou> peResult = null;
            _peRectalDataTable.Rows.Clear();
            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                peResult = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profile.HciTransNo);
            }
            // Codes are sorted numerically, and records are matched on RectalId.
            IOrderedEnumerable<Konsulta.DataService.Lib_PeMisc> peLibResult = _serviceFactory.KonsultaDataService.GetPhysicalExamLibrary("rectal").OrderBy(o => int.Parse(o.Code));
            foreach (var libItem in peLibResult)
            {
                PhysicalExamMiscellaneou peMisc = peResult?.FirstOrDefault(o => o.RectalId == libItem.Code);
                // Code "99" enables the rectal remarks box and loads its stored text.
                if (peMisc?.RectalId == "99")
                {
                    txtRectalRem.Enabled = true;
                    txtRectalRem.Text = peMisc.PhysicalExamSpecific.RectalRem;
                }
                // A row is checked when a record with this RectalId was found; values follow
                // column order.
                _peRectalDataTable.Rows.Add(
                      peMisc != null
                    , libItem.Code
                    , libItem.Description);
            }
        }

        #endregion rectal asseessment
    }
}
