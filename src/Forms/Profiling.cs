/*
 * Runs a patient profiling screen. On load it reads the enlistment supplied through the Enlistment
 * property, fetches the profile and SOAP records for its case number (or builds unsaved ones in
 * memory), and fills the read-only personal data tab. Side buttons swap in one tab page at a time.
 * Each history or vital-signs tab fills its grid or fields the first time it is opened and sets a
 * flag. Saving first numbers the profile and SOAP records when they have no transaction number
 * yet, then saves each section in a fixed order. The history, social and vital-sign savers skip
 * any tab whose flag was never set, so stored data for unopened tabs is left as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Konsulta.Win.Helpers;
using Konsulta.Win.Models.Enums;
using Konsulta.Win.Services;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : Form
    {
        /// <summary>
        /// Each flag turns true the first time its tab is opened. It keeps the tab from being
        /// filled again, which would wipe unsaved edits. It also tells the matching save method
        /// whether there is anything to write.
        /// </summary>
        private bool _isMedHistOpened = false;
        private bool _isFamHistOpened = false;
        private bool _isPersonalSocialHistOpened = false;
        private bool _isVitSignOpened = false;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only stores the services here. The Enlistment property must be set before the form
        /// loads, because Profiling_Load reads it straight away.
        /// </summary>
        public Profiling(ServiceFactory serviceFactory)
        {
            InitializeComponent();

            _serviceFactory = serviceFactory;
        }

        /// <summary>
        /// Colours the buttons, then loads or creates the profile and SOAP records that every later
        /// save keys on. It ends by filling the personal tab from the enlistment.
        /// </summary>
        private void Profiling_Load(object sender, EventArgs e)
        {
            btnSaveProfileData.BackColor = ModUtils.ButtonPrimary;
            btnSaveProfileData.FlatAppearance.MouseDownBackColor = ModUtils.ButtonDownPrimary;
            btnSaveProfileData.FlatAppearance.MouseOverBackColor = ModUtils.ButtonOverPrimary;
            btnCancel.BackColor = ModUtils.ButtonLight;
            btnCancel.FlatAppearance.MouseDownBackColor = ModUtils.ButtonDownLight;
            btnCancel.FlatAppearance.MouseOverBackColor = ModUtils.ButtonOverLight;

            lblTitle.BringToFront();

            // The profile is looked up by case number. When none is stored, a new one is built in
            // memory with an empty HciTransNo, and that empty number is what marks it as unsaved
            // for BtnSaveProfileData_Click.
            var profile = _serviceFactory.KonsultaDataService.GetProfile(_enlistment.HciCaseNo);
            if (profile != null) _profile = profile;
            else _profile = new DataService.Profile
            {
                HciTransNo = string.Empty,
                HciCaseNo = _enlistment.HciCaseNo,
                ProfDate = DateTime.UtcNow,
                PatientPin = _enlistment.PatientPin,
                PatientType = _enlistment.PatientType,
                PatientAge = CalculateAge(_enlistment.PatientDob),
                MemPin = _enlistment.MemPin,
                EffYear = _enlistment.EffYear,
                ATC = _enlistment.ATC,
                IsWalkedIn = _enlistment.IsWalkedIn,
                TransDate = DateTime.Now,
                ReportStatus = "U",
                DeficiencyRemarks = ""
            };

            // Same pattern for the SOAP record: an empty HciTransNo later makes the save button
            // number and store it.
            var soap = _serviceFactory.KonsultaDataService.GetSoap(_enlistment.HciCaseNo);
            if (soap != null) _soap = soap;
            else _soap = new DataService.Soap
            {
                HciTransNo = string.Empty,
                HciCaseNo = _enlistment.HciCaseNo,
                SoapDate = DateTime.UtcNow,
                PatientPin = _enlistment.PatientPin,
                PatientType = _enlistment.PatientType,
                MemPin = _enlistment.MemPin,
                EffYear = _enlistment.EffYear,
                ATC = _enlistment.ATC,
                IsWalkedIn = _enlistment.IsWalkedIn,
                CoPay = string.Empty,
                TransDate = DateTime.Now,
                ReportStatus = "U",
                DeficiencyRemarks = ""
            };

            // The form opens on the personal data tab, with all other pages taken off the tab
            // strip.
            TabPageControl(tabPersonal);

            #region Personal Data

            txtCaseNo.Text = _enlistment.HciCaseNo;
            // An unsaved profile shows "<< NEW >>" until SaveProfile assigns its number.
            txtTransNo.Text = string.IsNullOrWhiteSpace(_profile.HciTransNo) ? "<< NEW >>" : _profile.HciTransNo;

            txtPatPin.Text = _enlistment.PatientPin;
            // The stored patient type code is parsed into the enum and shown by its description,
            // not by the raw code.
            txtPatientType.Text = EnumUtils.GetEnumDescription(
                EnumUtils.ParseEnum<ViewEnums.PatientType>(_enlistment.PatientType));
            txtPatLastName.Text = _enlistment.PatientLname;
            txtPatFirstName.Text = _enlistment.PatientFname;
            txtPatMiddleName.Text = _enlistment.PatientMname;
            txtPatExt.Text = _enlistment.PatientExtname;
            txtPatDob.Text = _enlistment.PatientDob.ToString("MM/dd/yyyy");
            txtPatSex.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.Sex>(_enlistment.PatientSex));
            txtPatLandline.Text = _enlistment.PatientLandlineNo;
            txtPatMobile.Text = _enlistment.PatientMobileNo;

            txtMemPin.Text = _enlistment.MemPin;
            txtMemLastName.Text = _enlistment.MemLname;
            txtMemFirstName.Text = _enlistment.MemFname;
            txtMemMiddleName.Text = _enlistment.MemMname;
            txtMemExt.Text = _enlistment.MemExtname;
            txtMemSex.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.Sex>(_enlistment.MemSex));
            // The member's birth date may be null, in which case the box is left blank.
            txtMemDob.Text = _enlistment.MemDob?.ToString("MM/dd/yyyy");
            txtAtcvCode.Text = _enlistment.ATC;

            #endregion
        }

        /// <summary>
        /// Write-only: the form only consumes the enlistment. Nothing here reads it back out.
        /// </summary>
        public DataService.Enlistment Enlistment { set { _enlistment = value; } }

        /// <summary>
        /// Takes every known page off the tab control and then adds back only the requested one, so
        /// the strip holds a single page. A page passed in that is not in the list would be added
        /// next to whatever was already there.
        /// </summary>
        private void TabPageControl(TabPage tabPage)
        {
            tabProfile.TabPages.Remove(tabPersonal);
            tabProfile.TabPages.Remove(tabMedHist);
            tabProfile.TabPages.Remove(tabFamHist);
            tabProfile.TabPages.Remove(tabSocHist);
            tabProfile.TabPages.Remove(tabVitSigns);
            tabProfile.TabPages.Remove(tabSubj);
            tabProfile.TabPages.Remove(tabPeMisc);
            tabProfile.TabPages.Remove(tabDiagnosis);
            tabProfile.TabPages.Remove(tabManagement);
            tabProfile.TabPages.Remove(tabLaboratory);
            tabProfile.TabPages.Remove(tabMedicine);

            tabProfile.TabPages.Add(tabPage);
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ShowErrorMessage(string message)
        {
            MessageBox.Show(message, Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Order matters. The profile must have a transaction number before any history, social or
        /// vital-sign record is written, because they are all stored under _profile.HciTransNo.
        /// Likewise the SOAP record is numbered before the sections that follow it.
        /// </summary>
        private void BtnSaveProfileData_Click(object sender, EventArgs e)
        {
            // An existing profile keeps its number and is not saved again here. Only a new one is
            // numbered and stored.
            if (string.IsNullOrWhiteSpace(_profile.HciTransNo))
            {
                using (var odlg = new NotificationDialog.Lib.NotificationDialog(
                    delegate { SaveProfile(); }))
                {
                    odlg.Message = "Saving Profile!";
                    odlg.ShowDialog();
                }
            }

            // Medical and family history saves are passed to a NotificationDialog with a message
            // and shown modally, one after another.
            using (var odlg = new NotificationDialog.Lib.NotificationDialog(
                delegate { SaveMedHistory(); }))
            {
                odlg.Message = "Saving Medical History";
                odlg.ShowDialog();
            }


            using (var odlg = new NotificationDialog.Lib.NotificationDialog(
                delegate { SaveFamHistory(); }))
            {
                odlg.Message = "Saving Family History!";
                odlg.ShowDialog();
            }

            // These two show their own notification dialogs and report their own errors.
            SaveSocialHistory();
            SaveVitalSign();

            // Only an unnumbered SOAP record is created here. An existing one keeps its number.
            if (string.IsNullOrWhiteSpace(_soap.HciTransNo))
            {
                SaveSoap();
            }

            SaveSubjective();
            SaveGeneralSurvey();
            SavePeMisc();
            SaveDiagnosis();
            SaveManagement();
            SaveDiagnostic();
            SaveMedicine();
        }

        /// <summary>
        /// PHXXXXXXXX 201901 00001
        /// </summary>
        private void SaveProfile()
        {
            // The number is the prefix, the UTC year, the two-digit UTC month and the next series
            // value padded to five digits. A series of 41 in June 2019 gives
            // PHXXXXXXXX20190600042. A series value past 99998 gives more than five digits.
            var series = _serviceFactory.KonsultaDataService.ProfileSeries();
            // A save that fails gives the number up again, so the next click of Save numbers and
            // saves the profile anew instead of keying the histories on an unsaved number.
            _profile.HciTransNo =
                $"PHXXXXXXXX{DateTime.UtcNow.Year}{string.Format("{0:00}", DateTime.UtcNow.Month)}{string.Format("{0:00000}", series + 1)}";

            try
            {
                _serviceFactory.KonsultaDataService.SaveProfile(_profile);
            }
            catch
            {
                _profile.HciTransNo = string.Empty;
                throw;
            }
        }

        /// <summary>
        /// Builds the age text stored in PatientAge as years, months and days. Years are counted
        /// from the birth date, then months from the last birthday, then days from the last whole
        /// month.
        /// </summary>
        private string CalculateAge(DateTime Dob)
        {
            DateTime Now = DateTime.Now;
            // The completed years are the calendar years between, less one while this year's
            // birthday is still ahead. Someone born 2000-05-10, checked on 2019-05-09, gets 18.
            int Years = Now.Year - Dob.Year - (Dob.AddYears(Now.Year - Dob.Year) > Now ? 1 : 0);
            DateTime PastYearDate = Dob.AddYears(Years);
            int Months = 0;
            // Steps forward a month at a time from the last birthday and keeps the last step not
            // past now. Born 2000-05-10, checked at noon on 2019-07-15: the last birthday is
            // 2019-05-10, the third step (08-10) passes now, so Months is 2. Months stays 0 if no
            // step breaks the loop.
            for (int i = 1; i <= 12; i++)
            {
                if (PastYearDate.AddMonths(i) == Now)
                {
                    Months = i;
                    break;
                }
                else if (PastYearDate.AddMonths(i) >= Now)
                {
                    Months = i - 1;
                    break;
                }
            }
            // Whole days only: from 2019-07-10 to noon on 07-15 is 5 days and 12 hours, giving 5
            // and the text "19 YR(S), 2 MO(S), 5 DAY(S)".
            int Days = Now.Subtract(PastYearDate.AddMonths(Months)).Days;
            return $"{Years} YR(S), {Months} MO(S), {Days} DAY(S)";
        }

        private void btnPatientProfile_Click(object sender, EventArgs e)
        {
            TabPageControl(tabPersonal);
            lblTitle.Text = "PATIENT DATA";
        }

        /// <summary>
        /// Numbers the SOAP record like SaveProfile, with the SH prefix, and returns what the data
        /// service returns. On failure it clears the number again and rethrows.
        /// </summary>
        private int SaveSoap()
        {
            var series = _serviceFactory.KonsultaDataService.SoapSeries();
            _soap.HciTransNo =
                $"SHXXXXXXXX{DateTime.UtcNow.Year}{string.Format("{0:00}", DateTime.UtcNow.Month)}{string.Format("{0:00000}", series + 1)}";

            try
            {
                var res = _serviceFactory.KonsultaDataService.SaveSoap(_soap);
                return res;
            }
            catch
            {
                _soap.HciTransNo = string.Empty;
                throw;
            }
        }

        #region MEDICAL HISTORY

        /// <summary>
        /// The table and grid are built only on the first visit, so edits survive switching tabs.
        /// The flag is set afterwards, which also enables SaveMedHistory.
        /// </summary>
        private void btnPastMedicalHistory_Click(object sender, EventArgs e)
        {
            TabPageControl(tabMedHist);
            lblTitle.Text = "MEDICAL HISTORY";

            if (!_isMedHistOpened)
            {
                InitMedHistDataTable();
                InitializeMedicalHistory();
            }

            _isMedHistOpened = true;
        }

        /// <summary>
        /// Fills one row per disease, pre-filled with the stored description when the profile
        /// already has a number. For a new profile nothing is read, and every value starts blank.
        /// </summary>
        private void InitializeMedicalHistory()
        {
            IList<DataService.MedicalHistory> medHistory = null;
            _medHistoryDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo))
                medHistory = _serviceFactory.KonsultaDataService.GetMedicalHistory(_profile.HciTransNo);

            // Code "999" is not shown as a row. It stands for the "none" choice and is carried by
            // chkMedHistNone instead.
            var diseases = _serviceFactory.KonsultaDataService.GetDiseases().Where(o => o.Code != "999");
            foreach (var item in diseases)
            {
                // If the stored history holds the same disease code more than once, only the first
                // description is used.
                var value = medHistory?.Where(o => o.DiseaseCode == item.Code).FirstOrDefault()?.SpecificDescription;
                _medHistoryDataTable.Rows.Add(item.Code, item.Description, value ?? string.Empty);

            }

            // Ticking the box raises ChkMedHistNone_CheckedChanged when the box was clear. That
            // blanks the Value cells just filled and disables the grid.
            var noneChecked = medHistory?.Where(o => o.DiseaseCode == "999").FirstOrDefault();
            if (noneChecked != null) chkMedHistNone.Checked = true;

            SetMedHistGridData();
        }

        /// <summary>
        /// Column order is fixed here as Code, Disease, Value. SetMedHistGridData and
        /// SaveMedHistory address the columns by these positions.
        /// </summary>
        private void InitMedHistDataTable()
        {
            _medHistoryDataTable = new DataTable();
            _medHistoryDataTable.Columns.Add("Code", typeof(string));
            _medHistoryDataTable.Columns.Add("Disease", typeof(string));
            _medHistoryDataTable.Columns.Add("Value", typeof(string));

            SetMedHistGridData();
        }

        /// <summary>
        /// Binds the grid and shapes it by position: column 0 (code) is hidden, column 1 (disease)
        /// is read-only, and column 2 (value) is the only editable one. Sorting is turned off on
        /// both visible columns.
        /// </summary>
        private void SetMedHistGridData()
        {
            gridMedHistory.DataSource = _medHistoryDataTable;
            gridMedHistory.RowHeadersVisible = false;

            gridMedHistory.Columns[0].Visible = false;
            gridMedHistory.Columns[0].HeaderText = string.Empty;

            gridMedHistory.Columns[2].HeaderText = "Specify (press F2 to add/edit value)";
            gridMedHistory.Columns[1].ReadOnly = true;
            gridMedHistory.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridMedHistory.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            gridMedHistory.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            gridMedHistory.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Replaces the profile's whole medical history with what is on screen. It runs only if the
        /// tab was opened, so an untouched history stays as stored.
        /// </summary>
        private void SaveMedHistory()
        {
            if (!_isMedHistOpened) return;
            try
            {
                // Old rows are deleted first, so a disease whose value was cleared on screen is
                // removed from the store, not left behind.
                _serviceFactory.KonsultaDataService.DeleteMedicalHistory(_profile.HciTransNo);

                if (chkMedHistNone.Checked)
                {
                    _serviceFactory.KonsultaDataService.SaveMedicalHistory(new DataService.MedicalHistory
                    {
                        HciTransNo = _profile.HciTransNo,
                        DiseaseCode = "999",
                        SpecificDescription = string.Empty,
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    });
                }

                // Only diseases with a non-empty value are written, each as its own save call.
                // When "none" is ticked the values were blanked, so the "999" row is normally the
                // only one.
                var rows = _medHistoryDataTable.Select("Value<>''");
                foreach (var row in rows)
                {
                    _serviceFactory.KonsultaDataService.SaveMedicalHistory(new DataService.MedicalHistory
                    {
                        HciTransNo = _profile.HciTransNo,
                        DiseaseCode = row.ItemArray[0].ToString(),
                        SpecificDescription = row.ItemArray[2].ToString(),
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    });
                }

            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred when there is one. Errors are shown,
                // not rethrown, so the remaining sections still save.
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
        }

        /// <summary>
        /// Blanks the value of every row, whichever way the box changed. So unticking "none" starts
        /// from an empty grid, and ticking it disables the grid to keep it empty.
        /// </summary>
        private void ChkMedHistNone_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in gridMedHistory.Rows)
            {
                row.Cells[2].Value = string.Empty;
            }
            gridMedHistory.Enabled = !chkMedHistNone.Checked;
        }

        #endregion

        /// <summary>
        /// Same one-time build as the medical history tab, using its own table and flag.
        /// </summary>
        private void btnFamHistory_Click(object sender, EventArgs e)
        {
            TabPageControl(tabFamHist);
            lblTitle.Text = "FAMILY HISTORY";

            if (!_isFamHistOpened)
            {
                InitFamHistDataTable();
                InitializeFamilyHistory();
            }

            _isFamHistOpened = true;
        }

        /// <summary>
        /// Mirrors InitializeMedicalHistory against the family history store, with "999" again
        /// mapped to the "none" box.
        /// </summary>
        private void InitializeFamilyHistory()
        {
            IList<DataService.FamilyHistory> famHistory = null;
            _famHistoryDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_profile.HciTransNo)) 
                famHistory = _serviceFactory.KonsultaDataService.GetFamilyHistory(_profile.HciTransNo);

            var diseases = _serviceFactory.KonsultaDataService.GetDiseases().Where(o => o.Code != "999");
            foreach (var item in diseases)
            {
                var value = famHistory?.Where(o => o.DiseaseCode == item.Code).FirstOrDefault()?.SpecificDescription;
                _famHistoryDataTable.Rows.Add(item.Code, item.Description, value ?? string.Empty);
            }

            var noneChecked = famHistory?.Where(o => o.DiseaseCode == "999").FirstOrDefault();
            if (noneChecked != null) chkFamHistNone.Checked = true;

            SetFamHistGridData();
        }

        private void InitFamHistDataTable()
        {
            _famHistoryDataTable = new DataTable();
            _famHistoryDataTable.Columns.Add("Code", typeof(string));
            _famHistoryDataTable.Columns.Add("Disease", typeof(string));
            _famHistoryDataTable.Columns.Add("Value", typeof(string));

            SetFamHistGridData();
        }

        private void SetFamHistGridData()
        {
            gridFamHistory.DataSource = _famHistoryDataTable;
            gridFamHistory.RowHeadersVisible = false;

            gridFamHistory.Columns[0].Visible = false;
            gridFamHistory.Columns[0].HeaderText = string.Empty;

            gridFamHistory.Columns[2].HeaderText = "Specify (press F2 to add/edit value)";
            gridFamHistory.Columns[1].ReadOnly = true;
            gridFamHistory.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            gridFamHistory.Columns[2].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;

            gridFamHistory.Columns[1].SortMode = DataGridViewColumnSortMode.NotSortable;
            gridFamHistory.Columns[2].SortMode = DataGridViewColumnSortMode.NotSortable;
        }

        /// <summary>
        /// Like SaveMedHistory, it deletes first and then rewrites only when the tab was opened.
        /// Here, though, the records are collected into one list and saved in a single call.
        /// </summary>
        private void SaveFamHistory()
        {
            if (!_isFamHistOpened) return;
            try
            {
                _serviceFactory.KonsultaDataService.DeleteFamilyHistory(_profile.HciTransNo);

                var famHist = new List<DataService.FamilyHistory>();

                if (chkFamHistNone.Checked)
                {
                    famHist.Add(new DataService.FamilyHistory
                    {
                        HciTransNo = _profile.HciTransNo,
                        DiseaseCode = "999",
                        SpecificDescription = string.Empty,
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    });
                    // With "none" ticked only the "999" record is saved, and the grid rows are not
                    // read at all.
                    _serviceFactory.KonsultaDataService.SaveFamilyHistory(famHist);
                    return;
                }

                var rows = _famHistoryDataTable.Select("Value<>''");
                foreach (var row in rows)
                {
                    famHist.Add(new DataService.FamilyHistory
                    {
                        HciTransNo = _profile.HciTransNo,
                        DiseaseCode = row.ItemArray[0].ToString(),
                        SpecificDescription = row.ItemArray[2].ToString(),
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    });
                }
                _serviceFactory.KonsultaDataService.SaveFamilyHistory(famHist);
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
        }

        /// <summary>
        /// Blanks every value and locks the grid while "none" is ticked, the same as the medical
        /// history checkbox.
        /// </summary>
        private void ChkFamHistNone_CheckedChanged(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in gridFamHistory.Rows)
            {
                row.Cells[2].Value = string.Empty;
            }
            gridFamHistory.Enabled = !chkFamHistNone.Checked;
        }

        #region PERSONAL AND SOCIAL HISTORY

        /// <summary>
        /// Combos are filled once, before the stored values are applied, so that the values have
        /// items to select.
        /// </summary>
        private void BtnSocHistory_Click(object sender, EventArgs e)
        {
            TabPageControl(tabSocHist);
            lblTitle.Text = "PERSONAL AND SOCIAL HISTORY";

            if (!_isPersonalSocialHistOpened)
            {
                LoadPersonalSocialHistoryCombos();
                LoadPersonalSocialHistoryData();
            }

            _isPersonalSocialHistOpened = true;
        }

        /// <summary>
        /// Lists every member of each enum and preselects the first, which becomes the saved answer
        /// if the user changes nothing and nothing is stored.
        /// </summary>
        private void LoadPersonalSocialHistoryCombos()
        {
            foreach (ViewEnums.YesNoQuit item in Enum.GetValues(typeof(ViewEnums.YesNoQuit)))
                cmbSmoker.Items.Add(item);
            cmbSmoker.SelectedIndex = 0;

            foreach (ViewEnums.YesNoQuit item in Enum.GetValues(typeof(ViewEnums.YesNoQuit)))
                cmbDrinker.Items.Add(item);
            cmbDrinker.SelectedIndex = 0;

            foreach (ViewEnums.YesNo item in Enum.GetValues(typeof(ViewEnums.YesNo)))
                cmbIllicitDrugUser.Items.Add(item);
            cmbIllicitDrugUser.SelectedIndex = 0;

            foreach (ViewEnums.YesNo item in Enum.GetValues(typeof(ViewEnums.YesNo)))
                cmbSexually.Items.Add(item);
            cmbSexually.SelectedIndex = 0;
        }

        /// <summary>
        /// Looks up the single social history record for the profile's number. When none exists,
        /// the combos keep their first item and the text boxes keep their contents.
        /// </summary>
        private void LoadPersonalSocialHistoryData()
        {
            var socHist = _serviceFactory.KonsultaDataService.GetSocialHistory(_profile.HciTransNo);

            if (socHist != null)
            {
                txtSocHistId.Text = socHist.Id.ToString();
                cmbSmoker.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.YesNoQuit>(socHist.IsSmoker));
                txtNoOfSmoke.Text = socHist.NoCigPk.ToString();
                cmbDrinker.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.YesNoQuit>(socHist.IsDrinker));
                txtNoOfBottles.Text = socHist.NoBottles.ToString();
                cmbIllicitDrugUser.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.YesNo>(socHist.IllDrugUser));
                cmbSexually.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.YesNo>(socHist.IsSexuallyActive));
            }
        }

        /// <summary>
        /// Reads the fields, converts them back to stored codes and saves one record for the
        /// profile. It runs only if the tab was opened.
        /// </summary>
        private void SaveSocialHistory()
        {
            if (!_isPersonalSocialHistOpened) return;
            try
            {
                // The hidden id box holds the stored record's Id. It is blank for a record never
                // loaded, which gives 0.
                if (!int.TryParse(txtSocHistId.Text, out var id)) id = 0;
                // The combo text is turned back into its enum value by description, and the
                // member's name is what gets stored.
                var isSmoker = EnumUtils.GetValueFromDescription<ViewEnums.YesNoQuit>(cmbSmoker.Text).ToString();
                if (!int.TryParse(txtNoOfSmoke.Text, out var noCigPk)) noCigPk = 0;
                var isDrinker = EnumUtils.GetValueFromDescription<ViewEnums.YesNoQuit>(cmbDrinker.Text).ToString();
                if (!int.TryParse(txtNoOfBottles.Text, out var noBottles)) noBottles = 0;
                var illDrugUser = EnumUtils.GetValueFromDescription<ViewEnums.YesNo>(cmbIllicitDrugUser.Text).ToString();
                var isSexuallyActive = EnumUtils.GetValueFromDescription<ViewEnums.YesNo>(cmbSexually.Text).ToString();

                var socHistory = new DataService.SocialHistory
                {
                    Id = id,
                    HciTransNo = _profile.HciTransNo,
                    IsSmoker = isSmoker,
                    NoCigPk = noCigPk,
                    IsDrinker = isDrinker,
                    NoBottles = noBottles,
                    IllDrugUser = illDrugUser,
                    IsSexuallyActive = isSexuallyActive,
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };

                using (var odlg = new NotificationDialog.Lib.NotificationDialog(
                    delegate { _serviceFactory.KonsultaDataService.SaveSocialHistory(socHistory); }))
                {
                    odlg.Message = "Saving Personal and Social History!";
                    odlg.ShowDialog();
                }
                // Reloads from the store after saving, so the boxes, including the id, match what
                // was written.
                LoadPersonalSocialHistoryData();
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
        }

        #endregion

        #region VITAL SIGNS AND ANTHROPOMETRICS

        /// <summary>
        /// The z-score list and stored values are loaded only on the first visit.
        /// </summary>
        private void BtnVitals_Click(object sender, EventArgs e)
        {
            TabPageControl(tabVitSigns);
            lblTitle.Text = "VITAL SIGNS AND ANTHROPOMETRICS";

            if (!_isVitSignOpened)
            {
                // The blank first entry is preselected, so no z-score is recorded unless one is
                // chosen.
                cmbZScore.Items.Add("");
                cmbZScore.Items.Add("< -3SD");
                cmbZScore.Items.Add("-3SD");
                cmbZScore.Items.Add("-2SD");
                cmbZScore.Items.Add("+2SD");
                cmbZScore.Items.Add("> +2SD");
                cmbZScore.Items.Add("+3SD");
                cmbZScore.Items.Add("> +3SD");
                cmbZScore.SelectedIndex = 0;

                LoadVitalSignsData();
            }

            _isVitSignOpened = true;
        }

        /// <summary>
        /// Fills the vital-sign boxes from the profile's stored physical exam, if any. With no
        /// record, the boxes keep their contents.
        /// </summary>
        private void LoadVitalSignsData()
        {
            var exam = _serviceFactory.KonsultaDataService.GetPhysicalExam(_profile.HciTransNo);
            if (exam != null)
            {
                txtVitId.Text = exam.Id.ToString();
                txtSystolic.Text = exam.Systolic.ToString();
                txtDiastolic.Text = exam.Diastolic.ToString();
                txtHeartRate.Text = exam.Hr.ToString();
                txtRespiratoryRate.Text = exam.Rr.ToString();
                txtTemp.Text = exam.Temp.ToString();
                txtHeight.Text = exam.Height.ToString();
                txtWeight.Text = exam.Weight.ToString();
                txtBmi.Text = exam.BMI.ToString();
                cmbZScore.Text = exam.ZScore;
                txtMidUpperArmCircumference.Text = exam.MidUpperArmCirc.ToString();
            }
        }

        private void SaveVitalSign()
        {
            if (!_isVitSignOpened) return;
            try
            {
                // Temperature, height, weight and BMI are read as decimals, such as "36.5"; the
                // other vital signs as whole numbers. A blank or unreadable field is stored as 0.
                if (!int.TryParse(txtVitId.Text, out var vitId)) vitId = 0;
                if (!int.TryParse(txtSystolic.Text, out var systolic)) systolic = 0;
                if (!int.TryParse(txtDiastolic.Text, out var diastolic)) diastolic = 0;
                if (!int.TryParse(txtHeartRate.Text, out var hr)) hr = 0;
                if (!int.TryParse(txtRespiratoryRate.Text, out var rr)) rr = 0;
                if (!double.TryParse(txtTemp.Text, out var temp)) temp = 0;
                if (!double.TryParse(txtHeight.Text, out var height)) height = 0;
                if (!double.TryParse(txtWeight.Text, out var weight)) weight = 0;
                if (!double.TryParse(txtBmi.Text, out var bmi)) bmi = 0;
                var zScore = cmbZScore.Text;
                if (!int.TryParse(txtMidUpperArmCircumference.Text, out var midUpperArmCirc)) midUpperArmCirc = 0;

                using (var odlg = new NotificationDialog.Lib.NotificationDialog(
                    delegate
                    {
                        // Fields the form has no input for are sent as empty text or 0 with each
                        // save.
                        _serviceFactory.KonsultaDataService.SavePhysicalExam(new DataService.PhysicalExam
                        {
                            Id = vitId,
                            HciTransNo = _profile.HciTransNo,
                            Systolic = systolic,
                            Diastolic = diastolic,
                            Hr = hr,
                            Rr = rr,
                            Temp = temp,
                            Height = height,
                            Weight = weight,
                            BMI = bmi,
                            ZScore = zScore,
                            LeftVision = "",
                            RightVision = "",
                            Length = 0,
                            HeadCirc = 0,
                            SkinfoldThickness = 0,
                            Waist = 0,
                            Hip = 0,
                            Limbs = 0,
                            MidUpperArmCirc = midUpperArmCirc,
                            ReportStatus = "U",
                            DeficiencyRemarks = ""
                        });
                    }))
                {
                    odlg.Message = "SAVING VITAL SIGNS";
                    odlg.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
            // Runs after the try as well, so the boxes are refreshed from the store even when the
            // save failed.
            LoadVitalSignsData();
        }

        #endregion

        #region CHIEF COMPLAINT AND HISTORY OF ILLNESS

        /// <summary>
        /// Same open-once pattern: the subjective table and data are set up only on the first
        /// visit, then the flag is set.
        /// </summary>
        private void BtnSubjective_Click(object sender, EventArgs e)
        {
            TabPageControl(tabSubj);
            lblTitle.Text = "CHIEF COMPLAINT AND HISTORY OF ILLNESS";

            if (!_isSubjectiveOpened)
            {
                InitializeSubjectiveDataTable();
                InitializeSubjectiveData();
            }

            _isSubjectiveOpened = true;
        }

        #endregion
    }
}
