/*
 * Declares the storage contract behind a consultation: enlistment, profile and SOAP headers, the
 * profile's history and physical-exam sections, the SOAP's sections, lab results, medicines, and
 * the lookup libraries used to fill them. Lookups chain through keys: a case number reaches the
 * enlistment, profile, SOAP, medicines and two lab lists, and the trans number of the profile or
 * SOAP found that way is what their own sections take. Multi-row sections have no update, so a
 * caller replaces one by deleting every row of its key and then saving the new set.
 */
using System.Collections.Generic;

namespace Konsulta.DataService.Interfaces
{
    /// <summary>
    /// Reads and writes the program's records. Get… returns the rows of the key it is given (null for a
    /// single record that is not there), Save… inserts (SaveSocialHistory, SavePhysicalExam,
    /// SaveGeneralSurvey and SaveSubjective update the row of a non-zero Id instead), Delete… removes
    /// every row of the key.
    /// </summary>
    public interface IKonsultaDataService
    {
        // ---- enlistment / headers (key: case no.)
        Enlistment GetEnlistment(string hciCaseNo);
        /// <summary>
        /// Read the profile first when its sections are wanted, since the history and physical-exam
        /// methods below take the profile's trans no., not this case no.
        /// </summary>
        Profile GetProfile(string hciCaseNo);
        /// <summary>
        /// Not among the updating saves named in the summary, so calling it again for a saved
        /// profile still takes the insert path.
        /// </summary>
        int SaveProfile(Profile profile);
        int ProfileSeries();
        /// <summary>
        /// The SOAP found here supplies the trans no. that the SOAP-section and most lab-result
        /// methods below take.
        /// </summary>
        Soap GetSoap(string hciCaseNo);
        int SaveSoap(Soap soap);
        int SoapSeries();

        // ---- profile histories (key: PROFILE trans no.)
        IList<MedicalHistory> GetMedicalHistory(string hciTransNo);
        /// <summary>
        /// Medical history is deleted as a whole but saved one record per call, so replacing it is
        /// one delete and then a save per record; saving without the delete adds to the rows
        /// already there.
        /// </summary>
        int DeleteMedicalHistory(string hciTransNo);
        int SaveMedicalHistory(MedicalHistory medicalHistory);
        /// <summary>
        /// Takes no key, so every profile is offered the same list.
        /// </summary>
        IList<Disease> GetDiseases();
        IList<FamilyHistory> GetFamilyHistory(string hciTransNo);
        int DeleteFamilyHistory(string hciTransNo);
        /// <summary>
        /// Unlike SaveMedicalHistory, the whole list goes in one call.
        /// </summary>
        int SaveFamilyHistory(IList<FamilyHistory> familyHistories);
        SocialHistory GetSocialHistory(string hciTransNo);
        /// <summary>
        /// Has no delete counterpart; with Id zero it inserts another row even when the profile
        /// already has one, so an edit needs the stored row's Id.
        /// </summary>
        int SaveSocialHistory(SocialHistory socialHistory);
        /// <summary>
        /// Surgical, immunization, menstrual and pregnancy sections are read-only in this contract:
        /// it has no save or delete for them.
        /// </summary>
        IList<SurgicalHistory> GetSurgicalHistory(string hciTransNo);
        IList<Immunization> GetImmunizations(string hciTransNo);
        MenstrualHistory GetMenstrualHistory(string hciTransNo);
        PregnancyHistory GetPregnancyHistory(string hciTransNo);

        // ---- physical exam (key: PROFILE trans no.; the library by area name)
        PhysicalExam GetPhysicalExam(string hciTransNo);
        int SavePhysicalExam(PhysicalExam physicalExam);
        PhysicalExamGenSurvey GetGenSurvey(string hciTransNo);
        int SaveGeneralSurvey(PhysicalExamGenSurvey generalSurvey);
        IList<PhysicalExamMiscellaneou> GetPhysicalExamMiscellaneous(string hciTransNo);
        int DeletePhysicalExamMiscellaneous(string hciTransNo);
        int SavePhysicalExamMiscellaneous(IList<PhysicalExamMiscellaneou> exams);
        IList<Lib_PeMisc> GetPhysicalExamLibrary(string area);

        // ---- SOAP sections (key: SOAP trans no.)
        Subjective GetSubjective(string hciTransNo);
        int SaveSubjective(Subjective subjective);
        IList<Lib_SignSymptoms> GetLibSignSymptoms();
        IList<Lib_Icd> GetIcdLibrary();
        IList<Icd> GetDiagnosis(string hciTransNo);
        int DeleteDiagnosis(string hciTransNo);
        int SaveDiagnosis(IList<Icd> diagnosis);
        IList<Management> GetManagements(string hciTransNo);
        int DeleteManagement(string hciTransNo);
        int SaveManagement(IList<Management> managements);
        IList<Lib_Management> GetManagementLibrary();
        IList<Diagnostic> GetDiagnostics(string hciTransNo);
        int DeleteDiagnostic(string hciTransNo);
        int SaveDiagnostic(IList<Diagnostic> diagnostics);
        IList<Lib_Diagnostic> GetDiagnosticLibrary();
        Advice GetAdvice(string hciTransNo);

        // ---- lab results (key: SOAP trans no.; Fbs and Rbs: case no.)
        IList<Cbc> GetCbcs(string hciTransNo);
        int DeleteCbc(string hciTransNo);
        int SaveCbc(IList<Cbc> cbcs);
        IList<Urinalysi> GetUrinalysis(string hciTransNo);
        int DeleteUrine(string hciTransNo);
        int SaveUrine(IList<Urinalysi> urinalysis);
        IList<Fecalysi> GetFecalysis(string hciTransNo);
        int DeleteFecalysis(string hciTransNo);
        int SaveFecalysis(IList<Fecalysi> fecalysis);
        IList<ChestXray> GetChestXray(string hciTransNo);
        int DeleteChestXray(string hciTransNo);
        int SaveChestXray(IList<ChestXray> chestXrays);
        IList<Lib_ChestXray_Findings> GetXrayFindingsLibrary();
        IList<Lib_ChestXray_Observation> GetXrayObservationsLibrary();
        IList<Sputum> GetSputum(string hciTransNo);
        int DeleteSputum(string hciTransNo);
        int SaveSputum(IList<Sputum> sputums);
        IList<LipidProfile> GetLipid(string hciTransNo);
        int DeleteLipid(string hciTransNo);
        int SaveLipid(IList<LipidProfile> lipids);
        /// <summary>
        /// Keyed by case no., so these rows are not tied to any one SOAP trans no.
        /// </summary>
        IList<Fb> GetFbs(string hciCaseNo);
        int DeleteFbs(string hciCaseNo);
        int SaveFbs(IList<Fb> fbs);
        IList<Rb> GetRbs(string hciCaseNo);
        int DeleteRbs(string hciCaseNo);
        int SaveRbs(IList<Rb> rbs);
        IList<Creatinine> GetCreatinine(string hciTransNo);
        int DeleteCreatinine(string hciTransNo);
        int SaveCreatinine(IList<Creatinine> creatinines);
        IList<ECG> GetEcg(string hciTransNo);
        int DeleteEcg(string hciTransNo);
        int SaveEcg(IList<ECG> ecgs);
        IList<Papsmear> GetPapsSmear(string hciTransNo);
        int DeletePapsSmear(string hciTransNo);
        int SavePapsSmear(IList<Papsmear> papsmears);
        IList<Ogtt> GetOgtt(string hciTransNo);
        int DeleteOgtt(string hciTransNo);
        int SaveOgtt(IList<Ogtt> ogtts);
        IList<Fobt> GetFobt(string hciTransNo);
        int DeleteFobt(string hciTransNo);
        int SaveFobt(IList<Fobt> fobts);
        IList<PpdTest> GetPpdt(string hciTransNo);
        int DeletePpdt(string hciTransNo);
        int SavePpdt(IList<PpdTest> ppdTests);
        IList<HbA1c> GetHbA1c(string hciTransNo);
        int DeleteHbA1c(string hciTransNo);
        int SaveHbA1c(IList<HbA1c> hbA1cs);
        IList<OtherDiagExam> GetOtherDiagExam(string hciTransNo);
        int DeleteOtherDiagExam(string hciTransNo);
        int SaveOtherDiagExam(IList<OtherDiagExam> otherDiagExams);

        // ---- medicines (key: case no.)
        IList<Medicine> GetMedicines(string hciCaseNo);
        int DeleteMedicine(string hciCaseNo);
        int SaveMedicine(IList<Medicine> medicines);
        IList<Lib_Medicine> GetMedicineLibrary();
    }
}
