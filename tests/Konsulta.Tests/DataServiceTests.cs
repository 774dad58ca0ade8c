/*
 * Runs the data service against the test database: the fixed libraries, update-versus-insert in a
 * single-record save, and a save, read, miss and delete round trip for each laboratory result
 * type. Every test works under numbers from TestDatabase.NewCaseNo and expects a fresh number to
 * have no stored rows, so the tests do not see each other's data.
 */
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
        /// <summary>
        /// xUnit builds a new instance of this class for every test, so each test gets its own
        /// service object.
        /// </summary>
        private readonly KonsultaDataService _service = new KonsultaDataService();

        [Fact]
        public void ExamLibraryIsTheChecklistOfTheArea()
        {
            // Every examination area's checklist must include the entry with code 99. The area
            // names are passed exactly as spelled here, mixed case included.
            foreach (var area in new[] { "Skin", "heent", "chest", "heart", "abdomen", "neuro", "rectal", "gu" })
                Assert.Contains(_service.GetPhysicalExamLibrary(area), o => o.Code == "99");
            // ENLARGED PROSTATE appears under rectal but not under Skin, so the library must be
            // filtered by area rather than returned as one shared list.
            Assert.Contains(_service.GetPhysicalExamLibrary("rectal"), o => o.Description == "ENLARGED PROSTATE");
            Assert.DoesNotContain(_service.GetPhysicalExamLibrary("Skin"), o => o.Description == "ENLARGED PROSTATE");
        }

        [Fact]
        public void SingleRecordSavesUpdateTheRowOfTheirIdAndInsertWithout()
        {
            var transNo = TestDatabase.NewCaseNo();
            // The first save carries no Id, so it must insert a row, and the read returns that row
            // with its Id.
            _service.SaveSocialHistory(new SocialHistory { HciTransNo = transNo, IsDrinker = "N" });
            var stored = _service.GetSocialHistory(transNo);
            stored.IsDrinker = "Y";
            // Saving the object that now carries an Id must update that same row: the Id stays the
            // same and IsDrinker reads Y.
            _service.SaveSocialHistory(stored);
            Assert.Equal((stored.Id, "Y"), (_service.GetSocialHistory(transNo).Id, _service.GetSocialHistory(transNo).IsDrinker));
            // A new object without an Id inserts a second row under the same number, and the read
            // must then return a row other than the first.
            _service.SaveSocialHistory(new SocialHistory { HciTransNo = transNo, IsDrinker = "N" });
            Assert.NotEqual(stored.Id, _service.GetSocialHistory(transNo).Id);
        }

        [Fact]
        public void LabResultsRoundTripByTheirKey()
        {
            var key = TestDatabase.NewCaseNo();
            // Round trip for one result type. Both records go in one save call, and the read by
            // key must return the chosen field in save order (for CBC, Platelet 250 then 300). An
            // unused number must return nothing, and delete must report 2 rows and leave none. The
            // selector returns object, so the boxed values are compared with Equals.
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
            // FBS and RBS are keyed by HciCaseNo rather than HciTransNo; the same key string
            // serves for both.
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
            // The X-ray findings library has a numeric code and the observations library a string
            // code, and each must hold an entry 99.
            Assert.Contains(_service.GetXrayFindingsLibrary(), o => o.Code == 99);
            Assert.Contains(_service.GetXrayObservationsLibrary(), o => o.Code == "99");
        }

        [Fact]
        public void MedicineLibraryCarriesItsLists()
        {
            // Single fails if the library has no AMOX500CAP entry or has more than one.
            var amoxicillin = _service.GetMedicineLibrary().Single(o => o.Code == "AMOX500CAP");
            // The descriptions are read through the linked generic, salt, strength, form, unit and
            // package entries, so the library must return them filled in. A missing one throws
            // NullReferenceException here, before any comparison is made.
            Assert.Equal(("G0001", "AMOXICILLIN", "TRIHYDRATE", "500", "CAPSULE", "MG", "BLISTER PACK OF 10"),
                (amoxicillin.GenCode, amoxicillin.Lib_Medicine_Generic.Description, amoxicillin.Lib_Medicine_Salt.Description,
                 amoxicillin.Lib_Medicine_Strength.Description, amoxicillin.Lib_Medicine_Form.Description,
                 amoxicillin.Lib_Medicine_Unit.Description, amoxicillin.Lib_Medicine_Package.Description));
        }
    }
}
