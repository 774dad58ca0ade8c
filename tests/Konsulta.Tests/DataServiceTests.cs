using System;
using System.Collections.Generic;
using System.Linq;
using Konsulta.DataService;
using Konsulta.DataService.Implementations;
using Xunit;

namespace Konsulta.Tests
{
    public class DataServiceTests
    {
        private readonly KonsultaDataService _service = new KonsultaDataService();

        [Fact]
        public void EnlistmentProfileAndSoapAreReadByCaseAndCounted()
        {
            var caseNo = TestDatabase.NewCaseNo();
            TestDatabase.AddEnlistment(caseNo);
            Assert.Equal("DELA CRUZ", _service.GetEnlistment(caseNo).PatientLname);
            Assert.Null(_service.GetEnlistment(TestDatabase.NewCaseNo()));
            Assert.Null(_service.GetProfile(caseNo));
            Assert.Null(_service.GetSoap(caseNo));

            var profiles = _service.ProfileSeries();
            var soaps = _service.SoapSeries();
            _service.SaveProfile(new Profile { HciCaseNo = caseNo, HciTransNo = "PH" + caseNo, PatientAge = "38 YR(S)", ProfDate = new DateTime(2024, 2, 1) });
            Assert.Equal(1, _service.SaveSoap(new DataService.Soap { HciCaseNo = caseNo, HciTransNo = "SH" + caseNo, CoPay = "" }));

            Assert.Equal(profiles + 1, _service.ProfileSeries());
            Assert.Equal(soaps + 1, _service.SoapSeries());
            var profile = _service.GetProfile(caseNo);
            Assert.Equal(("PH" + caseNo, "38 YR(S)", new DateTime(2024, 2, 1)), (profile.HciTransNo, profile.PatientAge, profile.ProfDate));
            Assert.Equal("SH" + caseNo, _service.GetSoap(caseNo).HciTransNo);
        }

        [Fact]
        public void HistoriesRoundTripWithTheirDiseases()
        {
            var transNo = TestDatabase.NewCaseNo();
            _service.SaveMedicalHistory(new MedicalHistory { HciTransNo = transNo, DiseaseCode = "008", SpecificDescription = "since 2015" });
            _service.SaveMedicalHistory(new MedicalHistory { HciTransNo = transNo, DiseaseCode = "999", SpecificDescription = "" });
            _service.SaveFamilyHistory(new List<FamilyHistory> { new FamilyHistory { HciTransNo = transNo, DiseaseCode = "006" } });
            _service.SaveSocialHistory(new SocialHistory { HciTransNo = transNo, IsSmoker = "X", NoCigPk = 10 });
            TestDatabase.Execute("insert into surgicalhistory (hcitransno, surgicaldescription) values (@transNo, 'APPENDECTOMY')", new { transNo });
            TestDatabase.Execute("insert into immunization (hcitransno, childimmcode) values (@transNo, 'BCG')", new { transNo });
            TestDatabase.Execute("insert into menstrualhistory (hcitransno, ismenopaus, menarcheperiod) values (@transNo, 'N', 12)", new { transNo });
            TestDatabase.Execute("insert into pregnancyhistory (hcitransno, preportstatus, pregcnt) values (@transNo, 'U', 2)", new { transNo });

            var medical = _service.GetMedicalHistory(transNo);
            Assert.Equal(new[] { "HYPERTENSION", "NONE" }, medical.Select(o => o.Disease.Description));
            Assert.Equal("since 2015", medical[0].SpecificDescription);
            Assert.Equal("DIABETES MELLITUS", _service.GetFamilyHistory(transNo).Single().Disease.Description);
            Assert.Equal(10, _service.GetSocialHistory(transNo).NoCigPk);
            Assert.Equal("APPENDECTOMY", _service.GetSurgicalHistory(transNo).Single().SurgicalDescription);
            Assert.Equal("BCG", _service.GetImmunizations(transNo).Single().ChildImmcode);
            Assert.Equal(("N", 12), (_service.GetMenstrualHistory(transNo).IsMenopaus, _service.GetMenstrualHistory(transNo).MenarchePeriod));
            Assert.Equal(("U", 2), (_service.GetPregnancyHistory(transNo).pReportStatus, _service.GetPregnancyHistory(transNo).PregCnt));
            Assert.Contains(_service.GetDiseases(), o => o.Code == "999");

            _service.DeleteMedicalHistory(transNo);
            _service.DeleteFamilyHistory(transNo);
            Assert.Empty(_service.GetMedicalHistory(transNo));
            Assert.Empty(_service.GetFamilyHistory(transNo));
            Assert.Null(_service.GetMenstrualHistory(TestDatabase.NewCaseNo()));
        }

        [Fact]
        public void ExamFindingsKeepTheRemarksOfTheirOthersEntry()
        {
            var transNo = TestDatabase.NewCaseNo();
            _service.SavePhysicalExamMiscellaneous(new List<PhysicalExamMiscellaneou>
            {
                new PhysicalExamMiscellaneou { HciTransNo = transNo, SkinId = "2", Guid = "" },
                new PhysicalExamMiscellaneou { HciTransNo = transNo, SkinId = "", Guid = "99", PhysicalExamSpecific = new PhysicalExamSpecific { GuRem = "tender" } },
            });

            var findings = _service.GetPhysicalExamMiscellaneous(transNo);
            Assert.Equal(new[] { "2", "" }, findings.Select(o => o.SkinId));
            Assert.Null(findings[0].PhysicalExamSpecific);
            Assert.Equal("tender", findings[1].PhysicalExamSpecific.GuRem);

            _service.DeletePhysicalExamMiscellaneous(transNo);
            Assert.Empty(_service.GetPhysicalExamMiscellaneous(transNo));
        }

        [Fact]
        public void ExamLibraryIsTheChecklistOfTheArea()
        {
            foreach (var area in new[] { "Skin", "heent", "chest", "heart", "abdomen", "neuro", "rectal", "gu" })
                Assert.Contains(_service.GetPhysicalExamLibrary(area), o => o.Code == "99");
            Assert.Contains(_service.GetPhysicalExamLibrary("rectal"), o => o.Description == "ENLARGED PROSTATE");
            Assert.DoesNotContain(_service.GetPhysicalExamLibrary("Skin"), o => o.Description == "ENLARGED PROSTATE");
        }

        [Fact]
        public void SingleRecordSavesUpdateTheRowOfTheirIdAndInsertWithout()
        {
            var transNo = TestDatabase.NewCaseNo();
            void Check<T>(Func<T> get, Func<T, int> id, Action<T, string> set, Func<T, string> value, Func<T, int> save, T fresh)
            {
                save(fresh);
                var stored = get();
                set(stored, "changed");
                save(stored);
                Assert.Equal((id(stored), "changed"), (id(get()), value(get())));
                save(fresh);
                Assert.NotEqual(id(stored), id(get()));
            }

            Check(() => _service.GetSocialHistory(transNo), o => o.Id, (o, v) => o.IsDrinker = v, o => o.IsDrinker,
                _service.SaveSocialHistory, new SocialHistory { HciTransNo = transNo, IsDrinker = "N" });
            Check(() => _service.GetPhysicalExam(transNo), o => o.Id, (o, v) => o.ZScore = v, o => o.ZScore,
                _service.SavePhysicalExam, new PhysicalExam { HciTransNo = transNo, ZScore = "" });
            Check(() => _service.GetSubjective(transNo), o => o.Id, (o, v) => o.SignsSymptoms = v, o => o.SignsSymptoms,
                _service.SaveSubjective, new Subjective { HciTransNo = transNo, SignsSymptoms = "1;X;" });
            Check(() => _service.GetGenSurvey(transNo), o => o.Id, (o, v) => o.GenSurveyRem = v, o => o.GenSurveyRem,
                _service.SaveGeneralSurvey, new PhysicalExamGenSurvey { HciTransNo = transNo, GenSurveyId = "2" });
        }

        [Fact]
        public void DiagnosisManagementAndDiagnosticsRoundTrip()
        {
            var transNo = TestDatabase.NewCaseNo();
            _service.SaveDiagnosis(new List<Icd> { new Icd { HciTransNo = transNo, IcdCode = "I10" }, new Icd { HciTransNo = transNo, IcdCode = "E11.9" } });
            _service.SaveManagement(new List<Management> { new Management { HciTransNo = transNo, ManagementId = "X", OthRemarks = "home care" } });
            _service.SaveDiagnostic(new List<Diagnostic> { new Diagnostic { HciTransNo = transNo, DiagnosticId = "4", IsPhysicianRecommendation = "Y", PatientRemarks = "RQ" } });
            TestDatabase.Execute("insert into advice (hcitransno, remarks) values (@transNo, 'rest')", new { transNo });

            Assert.Equal(new[] { "I10", "E11.9" }, _service.GetDiagnosis(transNo).Select(o => o.IcdCode));
            Assert.Equal("home care", _service.GetManagements(transNo).Single().OthRemarks);
            Assert.Equal(("4", "RQ"), (_service.GetDiagnostics(transNo).Single().DiagnosticId, _service.GetDiagnostics(transNo).Single().PatientRemarks));
            Assert.Equal("rest", _service.GetAdvice(transNo).Remarks);
            Assert.Contains(_service.GetIcdLibrary(), o => o.Code == "I10");
            Assert.Contains(_service.GetManagementLibrary(), o => o.Code == "X");
            Assert.Contains(_service.GetLibSignSymptoms(), o => o.Code == "38");
            Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 13, 14, 15, 17, 18, 19, 99 }, _service.GetDiagnosticLibrary().Select(o => int.Parse(o.Code)));

            _service.DeleteDiagnosis(transNo);
            _service.DeleteManagement(transNo);
            _service.DeleteDiagnostic(transNo);
            Assert.Empty(_service.GetDiagnosis(transNo));
            Assert.Empty(_service.GetManagements(transNo));
            Assert.Empty(_service.GetDiagnostics(transNo));
        }

        [Fact]
        public void LabResultsRoundTripByTheirKey()
        {
            var key = TestDatabase.NewCaseNo();
            void Check<T>(Func<IList<T>, int> save, Func<string, IList<T>> get, Func<string, int> delete, T first, T second, Func<T, object> value)
            {
                save(new List<T> { first, second });
                Assert.Equal(new[] { value(first), value(second) }, get(key).Select(value));
                Assert.Empty(get(TestDatabase.NewCaseNo()));
                Assert.Equal(2, delete(key));
                Assert.Empty(get(key));
            }

            Check(_service.SaveCbc, _service.GetCbcs, _service.DeleteCbc, new Cbc { HciTransNo = key, Platelet = 250 }, new Cbc { HciTransNo = key, Platelet = 300 }, o => o.Platelet);
            Check(_service.SaveUrine, _service.GetUrinalysis, _service.DeleteUrine, new Urinalysi { HciTransNo = key, Deficiency = "a" }, new Urinalysi { HciTransNo = key, Deficiency = "b" }, o => o.Deficiency);
            Check(_service.SaveFecalysis, _service.GetFecalysis, _service.DeleteFecalysis, new Fecalysi { HciTransNo = key, Color = 1 }, new Fecalysi { HciTransNo = key, Color = 5 }, o => o.Color);
            Check(_service.SaveChestXray, _service.GetChestXray, _service.DeleteChestXray, new ChestXray { HciTransNo = key, ReportStaus = "U" }, new ChestXray { HciTransNo = key, ReportStaus = "V" }, o => o.ReportStaus);
            Check(_service.SaveSputum, _service.GetSputum, _service.DeleteSputum, new Sputum { HciTransNo = key, DataCollection = "X" }, new Sputum { HciTransNo = key, DataCollection = "1" }, o => o.DataCollection);
            Check(_service.SaveLipid, _service.GetLipid, _service.DeleteLipid, new LipidProfile { HciTransNo = key, Ldl = 130 }, new LipidProfile { HciTransNo = key, Ldl = 90 }, o => o.Ldl);
            Check(_service.SaveFbs, _service.GetFbs, _service.DeleteFbs, new Fb { HciCaseNo = key, GlucoseMg = 95.5 }, new Fb { HciCaseNo = key, GlucoseMg = 126 }, o => o.GlucoseMg);
            Check(_service.SaveRbs, _service.GetRbs, _service.DeleteRbs, new Rb { HciCaseNo = key, GlucoseMmol = 7.8 }, new Rb { HciCaseNo = key, GlucoseMmol = 11.1 }, o => o.GlucoseMmol);
            Check(_service.SaveCreatinine, _service.GetCreatinine, _service.DeleteCreatinine, new Creatinine { HciTransNo = key, Findings = "0.9" }, new Creatinine { HciTransNo = key, Findings = "1.4" }, o => o.Findings);
            Check(_service.SaveEcg, _service.GetEcg, _service.DeleteEcg, new ECG { HciTransNo = key, Findings = 1 }, new ECG { HciTransNo = key, Findings = 2 }, o => o.Findings);
            Check(_service.SavePapsSmear, _service.GetPapsSmear, _service.DeletePapsSmear, new Papsmear { HciTransNo = key, Impression = "NILM" }, new Papsmear { HciTransNo = key, Impression = "ASC-US" }, o => o.Impression);
            Check(_service.SaveOgtt, _service.GetOgtt, _service.DeleteOgtt, new Ogtt { HciTransNo = key, ExamOgttTwoHrMg = "140" }, new Ogtt { HciTransNo = key, ExamOgttTwoHrMg = "200" }, o => o.ExamOgttTwoHrMg);
            Check(_service.SaveFobt, _service.GetFobt, _service.DeleteFobt, new Fobt { HciTransNo = key, Findings = "N" }, new Fobt { HciTransNo = key, Findings = "P" }, o => o.Findings);
            Check(_service.SavePpdt, _service.GetPpdt, _service.DeletePpdt, new PpdTest { HciTransNo = key, Findings = "N" }, new PpdTest { HciTransNo = key, Findings = "P" }, o => o.Findings);
            Check(_service.SaveHbA1c, _service.GetHbA1c, _service.DeleteHbA1c, new HbA1c { HciTransNo = key, Findings = "5.6" }, new HbA1c { HciTransNo = key, Findings = "7.2" }, o => o.Findings);
            Check(_service.SaveOtherDiagExam, _service.GetOtherDiagExam, _service.DeleteOtherDiagExam, new OtherDiagExam { HciTransNo = key, OthDiagExam = "SGPT" }, new OtherDiagExam { HciTransNo = key, OthDiagExam = "SGOT" }, o => o.OthDiagExam);
            Assert.Contains(_service.GetXrayFindingsLibrary(), o => o.Code == 99);
            Assert.Contains(_service.GetXrayObservationsLibrary(), o => o.Code == "99");
        }

        [Fact]
        public void MedicinesRoundTripByCaseAndTheLibraryCarriesItsLists()
        {
            var caseNo = TestDatabase.NewCaseNo();
            _service.SaveMedicine(new List<Medicine>
            {
                new Medicine { HciCaseNo = caseNo, HciTransNo = "SH" + caseNo, DrugCode = "AMOX500CAP", Quantity = 21, ActualUnitPrice = 4.5, DateDispensed = new DateTime(2024, 2, 3) },
                new Medicine { HciCaseNo = caseNo, HciTransNo = "SH" + caseNo, DrugCode = "PARA500TAB", Quantity = 10 },
            });
            var medicines = _service.GetMedicines(caseNo);
            Assert.Equal(new[] { "AMOX500CAP", "PARA500TAB" }, medicines.Select(o => o.DrugCode));
            Assert.Equal((21, 4.5, new DateTime(2024, 2, 3)), (medicines[0].Quantity, medicines[0].ActualUnitPrice, medicines[0].DateDispensed));
            _service.DeleteMedicine(caseNo);
            Assert.Empty(_service.GetMedicines(caseNo));

            var amoxicillin = _service.GetMedicineLibrary().Single(o => o.Code == "AMOX500CAP");
            Assert.Equal(("G0001", "AMOXICILLIN", "TRIHYDRATE", "500", "CAPSULE", "MG", "BLISTER PACK OF 10"),
                (amoxicillin.GenCode, amoxicillin.Lib_Medicine_Generic.Description, amoxicillin.Lib_Medicine_Salt.Description,
                 amoxicillin.Lib_Medicine_Strength.Description, amoxicillin.Lib_Medicine_Form.Description,
                 amoxicillin.Lib_Medicine_Unit.Description, amoxicillin.Lib_Medicine_Package.Description));
        }
    }
}
