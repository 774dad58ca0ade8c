namespace Konsulta.DataService.Interfaces
{
    using System.Collections.Generic;
    using Konsulta.DataService;

    /// <summary>
    /// Resolved through Autofac (Program.cs:60) and exposed as ServiceFactory.KonsultaDataService
    /// (Services/ServiceFactory.cs:24). Every caller passes string keys.
    /// </summary>
    public interface IKonsultaDataService
    {
        // ---- enlistment / headers
        /// Reporting.cs:159,900 - key: case (_hciCaseNo); result dereferenced without null check.
        Enlistment GetEnlistment(string hciCaseNo);
        /// Profiling.cs:41 (_enlistment.HciCaseNo), Reporting.cs:205 (_hciCaseNo) - key: case; null => form builds a new Profile.
        Profile GetProfile(string hciCaseNo);
        /// Profiling.cs:218 (`var res =`, unused) - entity Profile.
        int SaveProfile(Profile profile);
        /// Profiling.cs:211 - no key; used as `series + 1` formatted {0:00000} => int.
        int ProfileSeries();
        /// Profiling.cs:62 (_enlistment.HciCaseNo), Reporting.cs:684 (_hciCaseNo) - key: case.
        Soap GetSoap(string hciCaseNo);
        /// Profiling.cs:268 - result returned from `int SaveSoap()` => must be int (or implicitly convertible).
        int SaveSoap(Soap soap);
        /// Profiling.cs:264 - no key; `series + 1` => int.
        int SoapSeries();

        // ---- profile histories (key: PROFILE trans no.)
        /// Profiling.cs:295 (assigned to IList{MedicalHistory}), Reporting.cs:236 (.Count) - key: profile trans (_profile.HciTransNo / _profileTransNo).
        IList<MedicalHistory> GetMedicalHistory(string hciTransNo);
        /// Profiling.cs:354 - key: profile trans.
        int DeleteMedicalHistory(string hciTransNo);
        /// Profiling.cs:361,376 - ONE entity per call (called in a loop).
        int SaveMedicalHistory(MedicalHistory medicalHistory);
        /// Profiling.cs:299,430 - no key; .Where(o => o.Code != "999"), items have Code/Description.
        IList<Disease> GetDiseases();
        /// Profiling.cs:428 (assigned to IList{FamilyHistory}), Reporting.cs:316 (.Count) - key: profile trans.
        IList<FamilyHistory> GetFamilyHistory(string hciTransNo);
        /// Profiling.cs:478 - key: profile trans.
        int DeleteFamilyHistory(string hciTransNo);
        /// Profiling.cs:494,510 - a List{FamilyHistory} (whole set, unlike SaveMedicalHistory).
        int SaveFamilyHistory(IList<FamilyHistory> familyHistories);
        /// Profiling.cs:568 (!= null, .Id), Reporting.cs:350 - key: profile trans; single record.
        SocialHistory GetSocialHistory(string hciTransNo);
        /// Profiling.cs:612 - single entity (upsert by Id; no Delete call exists).
        int SaveSocialHistory(SocialHistory socialHistory);
        /// Reporting.cs:271 (.Count, foreach) - key: profile trans.
        IList<SurgicalHistory> GetSurgicalHistory(string hciTransNo);
        /// Reporting.cs:370 (.Count, foreach) - key: profile trans.
        IList<Immunization> GetImmunizations(string hciTransNo);
        /// Reporting.cs:419 (!= null) - key: profile trans; single record.
        MenstrualHistory GetMenstrualHistory(string hciTransNo);
        /// Reporting.cs:466 (!= null) - key: profile trans; single record.
        PregnancyHistory GetPregnancyHistory(string hciTransNo);

        // ---- physical exam (key: PROFILE trans no., also for the SOAP copy in Reporting.cs:731,764)
        /// Profiling.cs:658 (!= null, .Id), Reporting.cs:514,731 - key: profile trans; single record.
        PhysicalExam GetPhysicalExam(string hciTransNo);
        /// Profiling.cs:700 - single entity (upsert by Id).
        int SavePhysicalExam(PhysicalExam physicalExam);
        /// Profiling.2.cs:262 (!= null, .Id), Reporting.cs:623 (?.) - key: profile trans; single record.
        PhysicalExamGenSurvey GetGenSurvey(string hciTransNo);
        /// Profiling.2.cs:297 - single entity, called inside `() => ...` passed to NotificationDialog (Action).
        int SaveGeneralSurvey(PhysicalExamGenSurvey generalSurvey);
        /// Profiling.2.cs:363,426,487,547,607,667,728; Profiling.3.cs:61; Reporting.cs:548,764 - key: profile trans; assigned to IList{PhysicalExamMiscellaneou}.
        IList<PhysicalExamMiscellaneou> GetPhysicalExamMiscellaneous(string hciTransNo);
        /// Profiling.3.cs:91 - key: profile trans.
        int DeletePhysicalExamMiscellaneous(string hciTransNo);
        /// Profiling.3.cs:193 - a List{PhysicalExamMiscellaneou} (may be empty).
        int SavePhysicalExamMiscellaneous(IList<PhysicalExamMiscellaneou> exams);
        /// Profiling.2.cs:367("Skin"),429("heent"),490("chest"),550("heart"),610("abdomen"),670("neuro"),731("rectal"); Profiling.3.cs:65("gu") - key: area name (NOT a trans no.); .OrderBy(int.Parse(Code)).
        IList<Lib_PeMisc> GetPhysicalExamLibrary(string area);

        // ---- SOAP sections (key: SOAP trans no.)
        /// Profiling.2.cs:34 (!= null, .Id), Reporting.cs:713 (?.) - key: soap trans; single record.
        Subjective GetSubjective(string hciTransNo);
        /// Profiling.2.cs:185 - single entity (upsert by Id).
        int SaveSubjective(Subjective subjective);
        /// Profiling.2.cs:45 - no key; assigned to IList{Lib_SignSymptoms}.
        IList<Lib_SignSymptoms> GetLibSignSymptoms();
        /// Profiling.3.cs:376 - no key; items have Code/Description.
        IList<Lib_Icd> GetIcdLibrary();
        /// Profiling.3.cs:407 (foreach), Reporting.cs:818 - key: soap trans; entity Icd (patient diagnoses).
        IList<Icd> GetDiagnosis(string hciTransNo);
        /// Profiling.3.cs:482 - key: soap trans.
        int DeleteDiagnosis(string hciTransNo);
        /// Profiling.3.cs:496 - a List{Icd}.
        int SaveDiagnosis(IList<Icd> diagnosis);
        /// Profiling.3.cs:608 (assigned to IList{Management}), Reporting.cs:861 - key: soap trans.
        IList<Management> GetManagements(string hciTransNo);
        /// Profiling.3.cs:553 - key: soap trans.
        int DeleteManagement(string hciTransNo);
        /// Profiling.3.cs:573 - a List{Management}.
        int SaveManagement(IList<Management> managements);
        /// Profiling.3.cs:610 - no key; Code compared with ManagementId (string).
        IList<Lib_Management> GetManagementLibrary();
        /// Profiling.4.cs:26-28 (assigned to IList{Diagnostic}), Reporting.cs:838 - key: soap trans.
        IList<Diagnostic> GetDiagnostics(string hciTransNo);
        /// Profiling.4.cs:206 - key: soap trans.
        int DeleteDiagnostic(string hciTransNo);
        /// Profiling.4.cs:691 - a List{Diagnostic}.
        int SaveDiagnostic(IList<Diagnostic> diagnostics);
        /// Profiling.4.cs:32-34 - no key; .OrderBy(int.Parse(Code)).
        IList<Lib_Diagnostic> GetDiagnosticLibrary();
        /// Reporting.cs:882 (!= null) - key: soap trans; single record.
        Advice GetAdvice(string hciTransNo);

        // ---- lab results (key: SOAP trans no. unless stated)
        /// Profiling.5.cs:325 (assigned to IList{Cbc}), Reporting.cs:925 - key: soap trans.
        IList<Cbc> GetCbcs(string hciTransNo);
        /// Profiling.4.cs:696 - key: soap trans.
        int DeleteCbc(string hciTransNo);
        /// Profiling.4.cs:697 - IList{Cbc}.
        int SaveCbc(IList<Cbc> cbcs);
        /// Profiling.5.cs:814 (assigned to IList{Urinalysi}), Reporting.cs:968 - key: soap trans.
        IList<Urinalysi> GetUrinalysis(string hciTransNo);
        /// Profiling.4.cs:701 - key: soap trans. (sic: "Urine", not "Urinalysis")
        int DeleteUrine(string hciTransNo);
        /// Profiling.4.cs:702 - IList{Urinalysi}.
        int SaveUrine(IList<Urinalysi> urinalysis);
        /// Models/Fecalysis.cs:46, Reporting.cs:1099 - key: soap trans.
        IList<Fecalysi> GetFecalysis(string hciTransNo);
        /// Models/Fecalysis.cs:75 - key: soap trans (called even when the list is null).
        int DeleteFecalysis(string hciTransNo);
        /// Models/Fecalysis.cs:76 - IList{Fecalysi}.
        int SaveFecalysis(IList<Fecalysi> fecalysis);
        /// Models/ChestXray.cs:32 - key: soap trans.
        IList<ChestXray> GetChestXray(string hciTransNo);
        /// Models/ChestXray.cs:85 - key: soap trans.
        int DeleteChestXray(string hciTransNo);
        /// Models/ChestXray.cs:86 - IList{ChestXray}.
        int SaveChestXray(IList<ChestXray> chestXrays);
        /// Models/ChestXray.cs:31,93 (returned as IList{Lib_ChestXray_Findings}) - no key.
        IList<Lib_ChestXray_Findings> GetXrayFindingsLibrary();
        /// Models/ChestXray.cs:106 (returned as IList{Lib_ChestXray_Observation}) - no key.
        IList<Lib_ChestXray_Observation> GetXrayObservationsLibrary();
        /// Models/Sputum.cs:60 - key: soap trans.
        IList<Sputum> GetSputum(string hciTransNo);
        /// Models/Sputum.cs:51 - key: soap trans.
        int DeleteSputum(string hciTransNo);
        /// Models/Sputum.cs:54 - IList{Sputum}.
        int SaveSputum(IList<Sputum> sputums);
        /// Models/Lipid.cs:58, Reporting.cs:1015 - key: soap trans.
        IList<LipidProfile> GetLipid(string hciTransNo);
        /// Models/Lipid.cs:48 - key: soap trans.
        int DeleteLipid(string hciTransNo);
        /// Models/Lipid.cs:49 - IList{LipidProfile}.
        int SaveLipid(IList<LipidProfile> lipids);
        /// Models/Fbs.cs:56 (from Profiling.8.cs:270 _enlistment.HciCaseNo), Reporting.cs:1045 (_hciCaseNo) - key: CASE.
        IList<Fb> GetFbs(string hciCaseNo);
        /// Models/Fbs.cs:46 (from Profiling.4.cs:718 _enlistment.HciCaseNo) - key: CASE.
        int DeleteFbs(string hciCaseNo);
        /// Models/Fbs.cs:47 - IList{Fb}.
        int SaveFbs(IList<Fb> fbs);
        /// Models/Rbs.cs:59 (from Profiling.8.cs:464 _enlistment.HciCaseNo) - key: CASE.
        IList<Rb> GetRbs(string hciCaseNo);
        /// Models/Rbs.cs:49 (from Profiling.4.cs:727 _enlistment.HciCaseNo) - key: CASE.
        int DeleteRbs(string hciCaseNo);
        /// Models/Rbs.cs:52 - IList{Rb}.
        int SaveRbs(IList<Rb> rbs);
        /// Models/Creatinine.cs:56, Reporting.cs:1186 - key: soap trans.
        IList<Creatinine> GetCreatinine(string hciTransNo);
        /// Models/Creatinine.cs:45 - key: soap trans.
        int DeleteCreatinine(string hciTransNo);
        /// Models/Creatinine.cs:46 - IList{Creatinine}.
        int SaveCreatinine(IList<Creatinine> creatinines);
        /// Models/Ecg.cs:55, Reporting.cs:1071 - key: soap trans.
        IList<ECG> GetEcg(string hciTransNo);
        /// Models/Ecg.cs:45 - key: soap trans.
        int DeleteEcg(string hciTransNo);
        /// Models/Ecg.cs:46 - IList{ECG}.
        int SaveEcg(IList<ECG> ecgs);
        /// Models/PapsSmear.cs:56 - key: soap trans.
        IList<Papsmear> GetPapsSmear(string hciTransNo);
        /// Models/PapsSmear.cs:46 - key: soap trans.
        int DeletePapsSmear(string hciTransNo);
        /// Models/PapsSmear.cs:47 - IList{Papsmear}.
        int SavePapsSmear(IList<Papsmear> papsmears);
        /// Models/Ogtt.cs:59, Reporting.cs:1131 - key: soap trans.
        IList<Ogtt> GetOgtt(string hciTransNo);
        /// Models/Ogtt.cs:49 - key: soap trans.
        int DeleteOgtt(string hciTransNo);
        /// Models/Ogtt.cs:50 - IList{Ogtt}.
        int SaveOgtt(IList<Ogtt> ogtts);
        /// Models/Fobt.cs:54, Reporting.cs:1161 - key: soap trans.
        IList<Fobt> GetFobt(string hciTransNo);
        /// Models/Fobt.cs:44 - key: soap trans.
        int DeleteFobt(string hciTransNo);
        /// Models/Fobt.cs:45 - IList{Fobt}.
        int SaveFobt(IList<Fobt> fobts);
        /// Models/Ppdt.cs:54 - key: soap trans.
        IList<PpdTest> GetPpdt(string hciTransNo);
        /// Models/Ppdt.cs:44 - key: soap trans.
        int DeletePpdt(string hciTransNo);
        /// Models/Ppdt.cs:45 - IList{PpdTest}.
        int SavePpdt(IList<PpdTest> ppdTests);
        /// Models/HbA1c.cs:54, Reporting.cs:1211 - key: soap trans.
        IList<HbA1c> GetHbA1c(string hciTransNo);
        /// Models/HbA1c.cs:44 - key: soap trans.
        int DeleteHbA1c(string hciTransNo);
        /// Models/HbA1c.cs:45 - IList{HbA1c}.
        int SaveHbA1c(IList<HbA1c> hbA1cs);
        /// Models/OtherDiagnostic.cs:56 - key: soap trans.
        IList<OtherDiagExam> GetOtherDiagExam(string hciTransNo);
        /// Models/OtherDiagnostic.cs:46 - key: soap trans.
        int DeleteOtherDiagExam(string hciTransNo);
        /// Models/OtherDiagnostic.cs:47 - IList{OtherDiagExam}.
        int SaveOtherDiagExam(IList<OtherDiagExam> otherDiagExams);

        // ---- medicines
        /// Models/Medicine.cs:74 (from Profiling.10.cs:245 _enlistment.HciCaseNo), Reporting.cs:1238 (_hciCaseNo, .Count) - key: CASE.
        IList<Medicine> GetMedicines(string hciCaseNo);
        /// Profiling.10.cs:593 (_enlistment.HciCaseNo) - key: CASE. Also Models/Medicine.cs:64 whose parameter is named hciTransNo (dead code: Medicine.SaveData is never called).
        int DeleteMedicine(string hciCaseNo);
        /// Profiling.10.cs:598, Models/Medicine.cs:65 - IList{Medicine}.
        int SaveMedicine(IList<Medicine> medicines);
        /// Profiling.10.cs:335,443 - no key; .Where(o => o.Code == drugCode).FirstOrDefault().
        IList<Lib_Medicine> GetMedicineLibrary();
    }
}
