namespace Konsulta.DataService.Implementations
{
    using System.Collections.Generic;
    using Konsulta.DataService;
    using Konsulta.DataService.Interfaces;

    /// <summary>
    /// Registered with builder.RegisterType&lt;KonsultaDataService&gt;().As&lt;IKonsultaDataService&gt;()
    /// (Program.cs:60): must be a public concrete class with a constructor Autofac can satisfy
    /// (parameterless here; nothing else is registered that it could depend on).
    /// </summary>
    public class KonsultaDataService : IKonsultaDataService
    {
        public KonsultaDataService() { }

        public Enlistment GetEnlistment(string hciCaseNo) => throw null;
        public Profile GetProfile(string hciCaseNo) => throw null;
        public int SaveProfile(Profile profile) => throw null;
        public int ProfileSeries() => throw null;
        public Soap GetSoap(string hciCaseNo) => throw null;
        public int SaveSoap(Soap soap) => throw null;
        public int SoapSeries() => throw null;
        public IList<MedicalHistory> GetMedicalHistory(string hciTransNo) => throw null;
        public int DeleteMedicalHistory(string hciTransNo) => throw null;
        public int SaveMedicalHistory(MedicalHistory medicalHistory) => throw null;
        public IList<Disease> GetDiseases() => throw null;
        public IList<FamilyHistory> GetFamilyHistory(string hciTransNo) => throw null;
        public int DeleteFamilyHistory(string hciTransNo) => throw null;
        public int SaveFamilyHistory(IList<FamilyHistory> familyHistories) => throw null;
        public SocialHistory GetSocialHistory(string hciTransNo) => throw null;
        public int SaveSocialHistory(SocialHistory socialHistory) => throw null;
        public IList<SurgicalHistory> GetSurgicalHistory(string hciTransNo) => throw null;
        public IList<Immunization> GetImmunizations(string hciTransNo) => throw null;
        public MenstrualHistory GetMenstrualHistory(string hciTransNo) => throw null;
        public PregnancyHistory GetPregnancyHistory(string hciTransNo) => throw null;
        public PhysicalExam GetPhysicalExam(string hciTransNo) => throw null;
        public int SavePhysicalExam(PhysicalExam physicalExam) => throw null;
        public PhysicalExamGenSurvey GetGenSurvey(string hciTransNo) => throw null;
        public int SaveGeneralSurvey(PhysicalExamGenSurvey generalSurvey) => throw null;
        public IList<PhysicalExamMiscellaneou> GetPhysicalExamMiscellaneous(string hciTransNo) => throw null;
        public int DeletePhysicalExamMiscellaneous(string hciTransNo) => throw null;
        public int SavePhysicalExamMiscellaneous(IList<PhysicalExamMiscellaneou> exams) => throw null;
        public IList<Lib_PeMisc> GetPhysicalExamLibrary(string area) => throw null;
        public Subjective GetSubjective(string hciTransNo) => throw null;
        public int SaveSubjective(Subjective subjective) => throw null;
        public IList<Lib_SignSymptoms> GetLibSignSymptoms() => throw null;
        public IList<Lib_Icd> GetIcdLibrary() => throw null;
        public IList<Icd> GetDiagnosis(string hciTransNo) => throw null;
        public int DeleteDiagnosis(string hciTransNo) => throw null;
        public int SaveDiagnosis(IList<Icd> diagnosis) => throw null;
        public IList<Management> GetManagements(string hciTransNo) => throw null;
        public int DeleteManagement(string hciTransNo) => throw null;
        public int SaveManagement(IList<Management> managements) => throw null;
        public IList<Lib_Management> GetManagementLibrary() => throw null;
        public IList<Diagnostic> GetDiagnostics(string hciTransNo) => throw null;
        public int DeleteDiagnostic(string hciTransNo) => throw null;
        public int SaveDiagnostic(IList<Diagnostic> diagnostics) => throw null;
        public IList<Lib_Diagnostic> GetDiagnosticLibrary() => throw null;
        public Advice GetAdvice(string hciTransNo) => throw null;
        public IList<Cbc> GetCbcs(string hciTransNo) => throw null;
        public int DeleteCbc(string hciTransNo) => throw null;
        public int SaveCbc(IList<Cbc> cbcs) => throw null;
        public IList<Urinalysi> GetUrinalysis(string hciTransNo) => throw null;
        public int DeleteUrine(string hciTransNo) => throw null;
        public int SaveUrine(IList<Urinalysi> urinalysis) => throw null;
        public IList<Fecalysi> GetFecalysis(string hciTransNo) => throw null;
        public int DeleteFecalysis(string hciTransNo) => throw null;
        public int SaveFecalysis(IList<Fecalysi> fecalysis) => throw null;
        public IList<ChestXray> GetChestXray(string hciTransNo) => throw null;
        public int DeleteChestXray(string hciTransNo) => throw null;
        public int SaveChestXray(IList<ChestXray> chestXrays) => throw null;
        public IList<Lib_ChestXray_Findings> GetXrayFindingsLibrary() => throw null;
        public IList<Lib_ChestXray_Observation> GetXrayObservationsLibrary() => throw null;
        public IList<Sputum> GetSputum(string hciTransNo) => throw null;
        public int DeleteSputum(string hciTransNo) => throw null;
        public int SaveSputum(IList<Sputum> sputums) => throw null;
        public IList<LipidProfile> GetLipid(string hciTransNo) => throw null;
        public int DeleteLipid(string hciTransNo) => throw null;
        public int SaveLipid(IList<LipidProfile> lipids) => throw null;
        public IList<Fb> GetFbs(string hciCaseNo) => throw null;
        public int DeleteFbs(string hciCaseNo) => throw null;
        public int SaveFbs(IList<Fb> fbs) => throw null;
        public IList<Rb> GetRbs(string hciCaseNo) => throw null;
        public int DeleteRbs(string hciCaseNo) => throw null;
        public int SaveRbs(IList<Rb> rbs) => throw null;
        public IList<Creatinine> GetCreatinine(string hciTransNo) => throw null;
        public int DeleteCreatinine(string hciTransNo) => throw null;
        public int SaveCreatinine(IList<Creatinine> creatinines) => throw null;
        public IList<ECG> GetEcg(string hciTransNo) => throw null;
        public int DeleteEcg(string hciTransNo) => throw null;
        public int SaveEcg(IList<ECG> ecgs) => throw null;
        public IList<Papsmear> GetPapsSmear(string hciTransNo) => throw null;
        public int DeletePapsSmear(string hciTransNo) => throw null;
        public int SavePapsSmear(IList<Papsmear> papsmears) => throw null;
        public IList<Ogtt> GetOgtt(string hciTransNo) => throw null;
        public int DeleteOgtt(string hciTransNo) => throw null;
        public int SaveOgtt(IList<Ogtt> ogtts) => throw null;
        public IList<Fobt> GetFobt(string hciTransNo) => throw null;
        public int DeleteFobt(string hciTransNo) => throw null;
        public int SaveFobt(IList<Fobt> fobts) => throw null;
        public IList<PpdTest> GetPpdt(string hciTransNo) => throw null;
        public int DeletePpdt(string hciTransNo) => throw null;
        public int SavePpdt(IList<PpdTest> ppdTests) => throw null;
        public IList<HbA1c> GetHbA1c(string hciTransNo) => throw null;
        public int DeleteHbA1c(string hciTransNo) => throw null;
        public int SaveHbA1c(IList<HbA1c> hbA1cs) => throw null;
        public IList<OtherDiagExam> GetOtherDiagExam(string hciTransNo) => throw null;
        public int DeleteOtherDiagExam(string hciTransNo) => throw null;
        public int SaveOtherDiagExam(IList<OtherDiagExam> otherDiagExams) => throw null;
        public IList<Medicine> GetMedicines(string hciCaseNo) => throw null;
        public int DeleteMedicine(string hciCaseNo) => throw null;
        public int SaveMedicine(IList<Medicine> medicines) => throw null;
        public IList<Lib_Medicine> GetMedicineLibrary() => throw null;
    }
}
