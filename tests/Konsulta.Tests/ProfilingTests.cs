/*
 * Drives the application's forms, resolved from ProgramModule's container, through the same clicks
 * and edits a user would make. Controls are reached by their private field names through
 * reflection, and Application.DoEvents runs after each step so that queued messages are handled. A
 * modal dialog runs its own message loop, and the Windows Forms timer ticks inside that loop. So
 * the watcher can answer or close a dialog, and the click that opened it can return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Autofac;
using Konsulta.DataService.Interfaces;
using Konsulta.Win;
using Konsulta.Win.Forms;
using Konsulta.Win.Models.Enums;
using Konsulta.Win.Services;
using Xunit;

namespace Konsulta.Tests
{
    /// <summary>
    /// The main window, and the profiling form as the main window opens it (shown here without
    /// blocking), driven through their buttons and controls; what the form saved is read back
    /// through the data service.
    /// A message box or a dialog the test does not answer is closed and fails the test.
    /// </summary>
    public class ProfilingTests : IDisposable
    {
        private readonly ServiceFactory _service;
        private readonly IKonsultaDataService _data;
        /// <summary>
        /// This timer ticks only while a message loop runs, meaning a modal dialog's loop or
        /// Application.DoEvents. A dialog waits up to about 100 ms before it is handled.
        /// </summary>
        private readonly Timer _dialogWatch = new Timer { Interval = 100 };
        /// <summary>
        /// Holds the texts of dialogs closed unanswered or whose answer threw. Save asserts that
        /// this list is empty.
        /// </summary>
        private readonly List<string> _unexpectedDialogs = new List<string>();
        /// <summary>
        /// When null, every modal dialog counts as unexpected. Tests set it before the click that
        /// opens a dialog.
        /// </summary>
        private Action<Form> _answerDialog;

        public ProfilingTests()
        {
            var builder = new ContainerBuilder();
            builder.RegisterModule<ProgramModule>();
            _service = builder.Build().Resolve<ServiceFactory>();
            _data = _service.KonsultaDataService;
            _dialogWatch.Tick += (s, e) =>
            {
                // Only modal forms still waiting for a result are handled, because a form whose
                // DialogResult is already set is closing. NotificationDialog is neither answered
                // nor reported.
                var dialogs = Application.OpenForms.Cast<Form>()
                    .Where(o => o.Modal && o.DialogResult == DialogResult.None && !(o is NotificationDialog.Lib.NotificationDialog));
                // ToList takes a copy because closing a dialog changes Application.OpenForms
                // during the loop.
                foreach (var dialog in dialogs.ToList())
                {
                    try
                    {
                        // Throwing here sends the unanswered case down the same path as a failing
                        // answer: its text is recorded and the dialog is closed.
                        if (_answerDialog == null) throw new InvalidOperationException(DialogText(dialog));
                        _answerDialog(dialog);
                    }
                    catch (Exception ex)
                    {
                        _unexpectedDialogs.Add(ex.Message);
                        // Closing a modal dialog ends its ShowDialog call with
                        // DialogResult.Cancel, so the code that opened it carries on.
                        dialog.Close();
                    }
                }
            };
            _dialogWatch.Start();
        }

        public void Dispose()
        {
            _dialogWatch.Dispose();
        }

        /// <summary>
        /// The main window answers an unknown case number, and a case not yet profiled when its
        /// report is asked for, with a message; a known case opens its profiling form.
        /// </summary>
        [Fact]
        public void MainWindowOpensTheProfilingFormOfAKnownCaseOnly()
        {
            var caseNo = NewCase();
            var unknown = TestDatabase.NewCaseNo();
            var answers = new List<string>();
            // Every dialog here is expected. For the Profiling form the handler records its case
            // number, and for any other dialog its text; each is then closed so the next click can
            // run.
            _answerDialog = dialog =>
            {
                answers.Add(dialog is Profiling ? Text((Profiling)dialog, "txtCaseNo") : DialogText(dialog));
                dialog.Close();
            };
            using (var main = new Main(_service))
            {
                main.Show();
                // The clicks run in order, so the answers are the unknown-case message, then the
                // not-yet-profiled message, then the form's case number.
                Get<TextBox>(main, "txtCaseNo").Text = unknown;
                Click(main, "btnProfiling");
                Get<TextBox>(main, "txtCaseNo").Text = caseNo;
                Click(main, "btnReport");
                Click(main, "btnProfiling");
            }

            Assert.Equal(new[] { $"No enlistment has case number {unknown}.", $"Case {caseNo} has no saved profiling yet; save it in the Profiling form first.", caseNo }, answers);
        }

        /// <summary>A first save that the database refuses leaves the profile to be numbered and saved by the next.</summary>
        [Fact]
        public void OpeningShowsThePatientAndSaveNumbersTheProfile()
        {
            var caseNo = NewCase();
            // The series counts taken before saving predict the numbers the save must assign.
            var (profiles, soaps) = (_data.ProfileSeries(), _data.SoapSeries());
            using (var form = Open(caseNo))
            {
                Assert.Equal(("<< NEW >>", caseNo, "DELA CRUZ", "MARIA", "FEMALE", "03/02/1985", "190000000001"),
                    (Text(form, "txtTransNo"), Text(form, "txtCaseNo"), Text(form, "txtPatLastName"), Text(form, "txtPatFirstName"),
                     Text(form, "txtPatSex"), Text(form, "txtPatDob"), Text(form, "txtMemPin")));
                // Removing insert on profile from the konsulta role makes the first save throw out
                // of the click. The finally grants it back even if the assertion fails, so the
                // second save and later tests can insert.
                TestDatabase.Execute("revoke insert on profile from konsulta", null);
                try
                {
                    Assert.ThrowsAny<Exception>(() => Click(form, "btnSaveProfileData"));
                }
                finally
                {
                    TestDatabase.Execute("grant insert on profile to konsulta", null);
                }
                Save(form);
            }

            var profileNo = _data.GetProfile(caseNo).HciTransNo;
            // The expected number is PH, eight X, the UTC year and month, then the earlier count
            // plus one padded to five digits (a count of 41 gives 00042). So the failed save must
            // not have used up a number.
            Assert.Equal($"PHXXXXXXXX{DateTime.UtcNow:yyyyMM}{profiles + 1:00000}", profileNo);
            Assert.Equal($"SHXXXXXXXX{DateTime.UtcNow:yyyyMM}{soaps + 1:00000}", _data.GetSoap(caseNo).HciTransNo);
            using (var form = Open(caseNo))
            {
                Assert.Equal(profileNo, Text(form, "txtTransNo"));
            }
        }

        [Fact]
        public void HistoriesAndVitalSignsAreSaved()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnPastMedicalHistory");
                // Edits the value column of the row with disease code 008, which must become a
                // single medical history row with that text.
                Type(form, "gridMedHistory", "008", "since 2015");
                Click(form, "btnFamHistory");
                Type(form, "gridFamHistory", "006", "mother, at 40");
                Click(form, "btnSocHistory");
                // The smoker choice is set as the enum member X and stored as the letter X; the
                // text 10 is stored as the number 10.
                Get<ComboBox>(form, "cmbSmoker").SelectedItem = ViewEnums.YesNoQuit.X;
                Get<TextBox>(form, "txtNoOfSmoke").Text = "10";
                Click(form, "btnVitals");
                Get<TextBox>(form, "txtSystolic").Text = "120";
                Get<TextBox>(form, "txtTemp").Text = "36.5";
                Get<ComboBox>(form, "cmbZScore").SelectedItem = "-2SD";
                Save(form);
            }

            var profileNo = _data.GetProfile(caseNo).HciTransNo;
            Assert.Equal(("008", "since 2015"), _data.GetMedicalHistory(profileNo).Select(o => (o.DiseaseCode, o.SpecificDescription)).Single());
            Assert.Equal(("006", "mother, at 40"), _data.GetFamilyHistory(profileNo).Select(o => (o.DiseaseCode, o.SpecificDescription)).Single());
            var social = _data.GetSocialHistory(profileNo);
            Assert.Equal(("X", 10), (social.IsSmoker, social.NoCigPk));
            var vitals = _data.GetPhysicalExam(profileNo);
            Assert.Equal((120, 36.5, "-2SD"), (vitals.Systolic, vitals.Temp, vitals.ZScore));
        }

        [Fact]
        public void SubjectiveAndManagementAreSaved()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnSubjective");
                Tick(form, "gridSignAndSymptoms", "9");
                Get<TextBox>(form, "txtIllnessHistory").Text = "fever for 3 days";
                Click(form, "btnManagement");
                Tick(form, "gridManagement", "X");
                Get<TextBox>(form, "txtOtherManagement").Text = "home care";
                Save(form);
            }

            var soapNo = _data.GetSoap(caseNo).HciTransNo;
            var subjective = _data.GetSubjective(soapNo);
            // A single ticked code 9 is stored as 9 followed by a semicolon.
            Assert.Equal(("9;", "fever for 3 days"), (subjective.SignsSymptoms, subjective.IllnessHistory));
            Assert.Equal(("X", "home care"), _data.GetManagements(soapNo).Select(o => (o.ManagementId, o.OthRemarks)).Single());
        }

        /// <summary>
        /// The exam is saved, then opened after the subjective tab: its
        /// checklists still show the stored findings and a save keeps them.
        /// </summary>
        [Fact]
        public void PhysicalExamIsSavedAndKeptWhenOpenedAfterSubjective()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnPhysicalExamFindings");
                // The altered sensorium option is stored as general survey id 2, together with its
                // remark.
                Get<RadioButton>(form, "rbGenSurAlteredSensorium").Checked = true;
                Get<TextBox>(form, "txtGenSurveRem").Text = "drowsy";
                Tick(form, "gridPeSkin", "2");
                Tick(form, "gridPeGenitourinary", "99");
                Get<TextBox>(form, "txtGenitourinaryRem").Text = "tender";
                Save(form);
            }
            var profileNo = _data.GetProfile(caseNo).HciTransNo;
            var survey = _data.GetGenSurvey(profileNo);
            Assert.Equal(("2", "drowsy"), (survey.GenSurveyId, survey.GenSurveyRem));
            void AssertFindings()
            {
                var findings = _data.GetPhysicalExamMiscellaneous(profileNo);
                // There is one row per ticked finding, skin first. The skin row has SkinId 2 and
                // an empty Guid, and the genitourinary row has Guid 99 and an empty SkinId. The
                // genitourinary remark is kept on that second row's specific record.
                Assert.Equal(new[] { ("2", ""), ("", "99") }, findings.Select(o => (o.SkinId, o.Guid)));
                Assert.Equal("tender", findings[1].PhysicalExamSpecific.GuRem);
            }
            AssertFindings();

            using (var form = Open(caseNo))
            {
                // Visiting the subjective section first must not clear the checklists. The skin
                // tick still shows, and saving again must leave the same two rows, neither doubled
                // nor dropped.
                Click(form, "btnSubjective");
                Click(form, "btnPhysicalExamFindings");
                Assert.Equal(true, Row(form, "gridPeSkin", "2").Cells[0].Value);
                Save(form);
            }
            AssertFindings();
        }

        /// <summary>The ICD search narrows the library by code or description and an empty box restores it.</summary>
        [Fact]
        public void DiagnosisIsSearchedAddedAndSaved()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnDiagnosis");
                var search = Get<TextBox>(form, "txtSearchIcd");
                var library = Get<DataGridView>(form, "gridIcdLibrary");
                // Reads column 0 of every row the library grid currently shows.
                var codes = new Func<string[]>(() => library.Rows.Cast<DataGridViewRow>().Select(o => o.Cells[0].Value.ToString()).ToArray());
                var all = codes();
                // The lower-case e11 still finds E11.9, and a description word finds I10.
                search.Text = "e11";
                Assert.Equal(new[] { "E11.9" }, codes());
                search.Text = "hypertension";
                Assert.Equal(new[] { "I10" }, codes());
                // Only I10 is left, so selecting its cell picks it for the add.
                library.CurrentCell = library.Rows[0].Cells[0];
                Click(form, "btnAddDiagnosis");
                search.Text = "";
                // Clearing the box must show the whole library again, in the order the data
                // service returns it.
                Assert.Equal(_data.GetIcdLibrary().Select(o => o.Code), all);
                Assert.Equal(all, codes());
                Save(form);
            }

            Assert.Equal("I10", _data.GetDiagnosis(_data.GetSoap(caseNo).HciTransNo).Single().IcdCode);
        }

        /// <summary>
        /// A CBC is ticked and entered; its tab survives another visit and its
        /// hematocrit is saved with the rest. A urinalysis keeps its decimal gravity and pH.
        /// </summary>
        [Fact]
        public void LaboratoryTestIsEnteredAndSaved()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnLaboratory");
                // Ticking diagnostic 1 must add the CBC tab, which is then selected before its
                // buttons are used.
                Tick(form, "gridDiagnostics", "1");
                var holder = Get<TabControl>(form, "tabDiagnosticHolder");
                var cbcTab = Get<TabPage>(form, "tabCbc");
                Assert.Contains(cbcTab, holder.TabPages.Cast<TabPage>());
                holder.SelectedTab = cbcTab;
                Click(form, "btnAddCbc");
                Get<TextBox>(form, "txtHematocrit").Text = "42";
                Get<TextBox>(form, "txtHemoglobinG").Text = "14";
                Click(form, "btnCbcAddToList");
                Tick(form, "gridDiagnostics", "2");
                holder.SelectedTab = Get<TabPage>(form, "tabUrinalysis");
                Click(form, "btnAddUrin");
                // The decimal texts 1.020 and 6.5 must be kept as 1.02 and 6.5.
                Get<TextBox>(form, "txtUrinGravity").Text = "1.020";
                Get<TextBox>(form, "txtUrinPh").Text = "6.5";
                Click(form, "btnUrinAddToList");
                // Leaving for the patient profile and coming back must not drop the CBC tab.
                Click(form, "btnPatientProfile");
                Click(form, "btnLaboratory");
                Assert.Contains(cbcTab, holder.TabPages.Cast<TabPage>());
                Save(form);
            }

            var soapNo = _data.GetSoap(caseNo).HciTransNo;
            Assert.Equal(new[] { "1", "2" }, _data.GetDiagnostics(soapNo).Select(o => o.DiagnosticId));
            var cbc = _data.GetCbcs(soapNo).Single();
            Assert.Equal((42, 14), (cbc.Hematocrit, cbc.HemoglobinG));
            var urine = _data.GetUrinalysis(soapNo).Single();
            Assert.Equal((1.02, 6.5), (urine.Gravity, urine.Ph));
        }

        /// <summary>
        /// A ticked diagnostic code "0" (not in the shipped library, so added to it here) is saved
        /// under the consultation's number, where a reload looks for it.
        /// </summary>
        [Fact]
        public void DiagnosticCodeZeroIsSavedUnderTheConsultationAndReloadedTicked()
        {
            var caseNo = NewCase();
            // The extra library row is removed in finally so that other tests see the shipped
            // library. The final check runs after that removal.
            TestDatabase.Execute("insert into lib_diagnostic (code, description) values (@code, 'NONE')", new { code = "0" });
            try
            {
                using (var form = Open(caseNo))
                {
                    Click(form, "btnLaboratory");
                    Tick(form, "gridDiagnostics", "0");
                    Save(form);
                }

                using (var form = Open(caseNo))
                {
                    Click(form, "btnLaboratory");
                    Assert.Equal(true, Row(form, "gridDiagnostics", "0").Cells[0].Value);
                }
            }
            finally
            {
                TestDatabase.Execute("delete from lib_diagnostic where code = @code", new { code = "0" });
            }

            Assert.Equal("0", _data.GetDiagnostics(_data.GetSoap(caseNo).HciTransNo).Single().DiagnosticId);
        }

        [Fact]
        public void MedicineIsLookedUpAndSaved()
        {
            var caseNo = NewCase();
            using (var form = Open(caseNo))
            {
                Click(form, "btnMedicine");
                Click(form, "btnMedAdd");
                // The handler is set before the lookup click because the lookup dialog opens
                // modally inside that click. The watcher then selects the AMOX500CAP row and
                // presses OK, finding the controls by control name rather than by field.
                _answerDialog = dialog =>
                {
                    var library = (DataGridView)dialog.Controls["gridMedicineLibrary"];
                    library.CurrentCell = library.Rows.Cast<DataGridViewRow>().Single(o => o.Cells[0].Value.ToString() == "AMOX500CAP").Cells[0];
                    ((Button)dialog.Controls["btnOk"]).PerformClick();
                };
                Click(form, "btnMedLookUp");
                _answerDialog = null;
                Get<TextBox>(form, "txtMedQuantity").Text = "21";
                Get<TextBox>(form, "txtMedUnitPrice").Text = "4.5";
                Click(form, "btnMedAddToList");
                Save(form);
            }

            // Medicines are read back by case number, and the generic code G0001 comes from the
            // library entry picked in the lookup.
            var medicine = _data.GetMedicines(caseNo).Single();
            Assert.Equal(("AMOX500CAP", "G0001", 21, 4.5), (medicine.DrugCode, medicine.GenericCode, medicine.Quantity, medicine.ActualUnitPrice));
        }

        private string NewCase()
        {
            // Stores an enlistment under a fresh number so that the main window and the profiling
            // form can find the case.
            var caseNo = TestDatabase.NewCaseNo();
            TestDatabase.AddEnlistment(caseNo);
            return caseNo;
        }

        /// <summary>Opens the case's form as the main window does, but without blocking.</summary>
        private Profiling Open(string caseNo)
        {
            // Enlistment is set before Show so the form already has it when it loads. DoEvents
            // lets the load run before the test touches any controls.
            var form = new Profiling(_service) { Enlistment = _data.GetEnlistment(caseNo) };
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// Reads a private instance field by name. A wrong name makes GetField return null and the
        /// call throw, and a wrong type fails the cast.
        /// </summary>
        private static T Get<T>(Form form, string field) =>
            (T)form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

        private static string Text(Profiling form, string field) => Get<Control>(form, field).Text;

        /// <summary>A message box's text (Mono's keeps it in msgbox_text), or another dialog's title.</summary>
        private static string DialogText(Form dialog) =>
            dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(dialog) as string ?? dialog.Text;

        /// <summary>Clicks the button, with the focus moved onto it first as a mouse click would.</summary>
        private static void Click(Form form, string button)
        {
            var control = Get<Button>(form, button);
            // Focusing first lets the previously focused control run its Leave and validation
            // handlers before the click.
            control.Focus();
            control.PerformClick();
            Application.DoEvents();
        }

        private void Save(Profiling form)
        {
            Click(form, "btnSaveProfileData");
            // A dialog that appeared during the save and was closed by the watcher is reported
            // here as a failure.
            Assert.Empty(_unexpectedDialogs);
        }

        /// <summary>
        /// Single fails if the code is missing or repeated. codeColumn defaults to 1 because the
        /// checklist grids keep the checkbox in column 0.
        /// </summary>
        private static DataGridViewRow Row(Profiling form, string grid, string code, int codeColumn = 1) =>
            Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Single(o => o.Cells[codeColumn].Value.ToString() == code);

        /// <summary>Types the text into the value cell (column 2) of the row of the code (column 0), as F2 and Enter would.</summary>
        private static void Type(Profiling form, string grid, string code, string text)
        {
            var view = Get<DataGridView>(form, grid);
            view.CurrentCell = Row(form, grid, code, 0).Cells[2];
            // BeginEdit(true) opens the cell's editor with its text selected. Setting the editor's
            // text and ending the edit commits the value to the cell.
            view.BeginEdit(true);
            view.EditingControl.Text = text;
            view.EndEdit();
            Application.DoEvents();
        }

        /// <summary>
        /// Clicks the checkbox (column 0) of the row of the code (column 1): the grid's content
        /// click toggles the box and raises the form's handler, then the edit is committed.
        /// </summary>
        private static void Tick(Profiling form, string grid, string code)
        {
            var view = Get<DataGridView>(form, grid);
            var row = Row(form, grid, code);
            // The checkbox cell is made current first, so that EndEdit commits that cell's toggled
            // value.
            view.CurrentCell = row.Cells[0];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(view, new object[] { new DataGridViewCellEventArgs(0, row.Index) });
            view.EndEdit();
            Application.DoEvents();
        }
    }
}
