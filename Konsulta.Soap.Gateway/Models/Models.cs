namespace Konsulta.Soap.Gateway.Models
{
    // Nesting (Reporting.cs):
    // Pcb
    //  |- Enlistments.Enlistment[]                   (CollectEnlistment)
    //  |- Profiling.Profile[]                        (CollectProfiling) -> Profile holds MedHists.MedHist[],
    //  |     MhSpecifics.MhSpecific[], SurgHists.SurgHist[], FamHists.FamHist[], FhSpecifics.FhSpecific[],
    //  |     SocHist, Immunizations.Immunization[], MensHist, PregHist, PePert, PeMiscs.PeMisc[],
    //  |     PeSpecific, BloodType, PeGenSurvey, Ncdqans
    //  |- Soaps.Soap[]                               (CollectSoap) -> Soap holds Subjective, PePert,
    //  |     PeMiscs.PeMisc[], PeSpecific, Icds.Icd[], Diagnostics.Diagnostic[],
    //  |     Managements.Management[], Advice
    //  |- DiagnosticExamResults.DiagnosticExamResult[] (CollectDiagnosticExamResult) -> holds
    //  |     Cbc (type Cbcs).Cbc[], Urinalysiss.Urinalysis[], LipidProfiles.LipidProfile[], Fbss.Fbs[],
    //  |     Ecgs.Ecg[], Fecalysiss.Fecalysis[], Ogtts.Ogtt[], Fobts.Fobt[], Creatinines.Creatinine[],
    //  |     HbA1cs.HbA1c[]
    //  |- Medicines.Medicine[]                       (CollectMedicines)
    // Each wrapper class has exactly one member: an array named after the element type.
    // Every class needs a public parameterless constructor (object initializers / `new X()`).

    /// <summary>Used at Reporting.cs:68-147 (root of the report graph).</summary>
    public class Pcb
    {
        public string UserName { get; set; }
        public string Password { get; set; }
        public string HciAccreNo { get; set; }
        public string PMCCNo { get; set; }
        public string EnlistTotalCnt { get; set; }
        public string ProfileTotalCnt { get; set; }
        public string SoapTotalCnt { get; set; }
        public string CertificationId { get; set; }
        public string HciTransmittalNumber { get; set; }
        public Enlistments Enlistments { get; set; }
        public Profiling Profiling { get; set; }
        public Soaps Soaps { get; set; }
        public DiagnosticExamResults DiagnosticExamResults { get; set; }
        public Medicines Medicines { get; set; }
    }

    /// <summary>Used at Reporting.cs:160-162.</summary>
    public class Enlistments
    {
        public Enlistment[] Enlistment { get; set; }
    }

    /// <summary>Used at Reporting.cs:166-195.</summary>
    public class Enlistment
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string EffYear { get; set; }
        public string EnlistStat { get; set; }
        public string EnlistDate { get; set; }
        public string PackageType { get; set; }
        public string MemPin { get; set; }
        public string MemFname { get; set; }
        public string MemMname { get; set; }
        public string MemLname { get; set; }
        public string MemExtname { get; set; }
        public string MemDob { get; set; }
        public string PatientPin { get; set; }
        public string PatientFname { get; set; }
        public string PatientMname { get; set; }
        public string PatientLname { get; set; }
        public string PatientExtname { get; set; }
        public string PatientSex { get; set; }
        public string PatientDob { get; set; }
        public string PatientType { get; set; }
        public string PatientMobileNo { get; set; }
        public string PatientLandlineNo { get; set; }
        public string WithConsent { get; set; }
        public string TransDate { get; set; }
        public string CreatedBy { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:206-207.</summary>
    public class Profiling
    {
        public Profile[] Profile { get; set; }
    }

    /// <summary>Used at Reporting.cs:211-226 plus the history sections set by Collect* (237-638).</summary>
    public class Profile
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public string ProfDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string PatientAge { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }
        public string TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public MedHists MedHists { get; set; }
        public MhSpecifics MhSpecifics { get; set; }
        public SurgHists SurgHists { get; set; }
        public FamHists FamHists { get; set; }
        public FhSpecifics FhSpecifics { get; set; }
        public SocHist SocHist { get; set; }
        public Immunizations Immunizations { get; set; }
        public MensHist MensHist { get; set; }
        public PregHist PregHist { get; set; }
        public PePert PePert { get; set; }
        public PeMiscs PeMiscs { get; set; }
        public PeSpecific PeSpecific { get; set; }
        public BloodType BloodType { get; set; }
        public PeGenSurvey PeGenSurvey { get; set; }
        public Ncdqans Ncdqans { get; set; }
    }

    /// <summary>Used at Reporting.cs:237,241.</summary>
    public class MedHists
    {
        public MedHist[] MedHist { get; set; }
    }

    /// <summary>Used at Reporting.cs:246-251.</summary>
    public class MedHist
    {
        public string MdiseaseCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:238,242.</summary>
    public class MhSpecifics
    {
        public MhSpecific[] MhSpecific { get; set; }
    }

    /// <summary>Used at Reporting.cs:253-259.</summary>
    public class MhSpecific
    {
        public string MdiseaseCode { get; set; }
        public string SpecificDesc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:272-297.</summary>
    public class SurgHists
    {
        public SurgHist[] SurgHist { get; set; }
    }

    /// <summary>Used at Reporting.cs:281-305.</summary>
    public class SurgHist
    {
        public string SurgDesc { get; set; }
        public string SurgDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:317,319.</summary>
    public class FamHists
    {
        public FamHist[] FamHist { get; set; }
    }

    /// <summary>Used at Reporting.cs:324-329.</summary>
    public class FamHist
    {
        public string MdiseaseCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:318,320.</summary>
    public class FhSpecifics
    {
        public FhSpecific[] FhSpecific { get; set; }
    }

    /// <summary>Used at Reporting.cs:331-337.</summary>
    public class FhSpecific
    {
        public string MdiseaseCode { get; set; }
        public string SpecificDesc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:351-361.</summary>
    public class SocHist
    {
        public string IsSmoker { get; set; }
        public string NoCigpk { get; set; }
        public string IsAdrinker { get; set; }
        public string NoBottles { get; set; }
        public string IllDrugUser { get; set; }
        public string IsSexuallyActive { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:371-397.</summary>
    public class Immunizations
    {
        public Immunization[] Immunization { get; set; }
    }

    /// <summary>Used at Reporting.cs:378-408.</summary>
    public class Immunization
    {
        public string ChildImmcode { get; set; }
        public string YoungwImmcode { get; set; }
        public string PregwImmcode { get; set; }
        public string ElderlyImmcode { get; set; }
        public string OtherImm { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:422-456.</summary>
    public class MensHist
    {
        public string MenarchePeriod { get; set; }
        public string LastMensPeriod { get; set; }
        public string PeriodDuration { get; set; }
        public string MensInterval { get; set; }
        public string PadsPerDay { get; set; }
        public string OnsetSexIc { get; set; }
        public string BirthCtrlMethod { get; set; }
        public string IsMenopause { get; set; }
        public string MenopauseAge { get; set; }
        public string IsApplicable { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:469-504.</summary>
    public class PregHist
    {
        public string PregCnt { get; set; }
        public string DeliveryCnt { get; set; }
        public string DeliveryTyp { get; set; }
        public string FullTermCnt { get; set; }
        public string PrematureCnt { get; set; }
        public string AbortionCnt { get; set; }
        public string LivChildrenCnt { get; set; }
        public string WPregIndhyp { get; set; }
        public string WFamPlan { get; set; }
        public string IsApplicable { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:517-539 (profile) and 732-754 (soap).</summary>
    public class PePert
    {
        public string Systolic { get; set; }
        public string Diastolic { get; set; }
        public string Hr { get; set; }
        public string Rr { get; set; }
        public string Temp { get; set; }
        public string Height { get; set; }
        public string Weight { get; set; }
        public string BMI { get; set; }
        public string ZScore { get; set; }
        public string LeftVision { get; set; }
        public string RightVision { get; set; }
        public string Length { get; set; }
        public string HeadCirc { get; set; }
        public string SkinfoldThickness { get; set; }
        public string Waist { get; set; }
        public string Hip { get; set; }
        public string Limbs { get; set; }
        public string MidUpperArmCirc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:547,600 and 763,809.</summary>
    public class PeMiscs
    {
        public PeMisc[] PeMisc { get; set; }
    }

    /// <summary>Used at Reporting.cs:556-569.</summary>
    public class PeMisc
    {
        public string SkinId { get; set; }
        public string HeentId { get; set; }
        public string ChestId { get; set; }
        public string HeartId { get; set; }
        public string AbdomenId { get; set; }
        public string NeuroId { get; set; }
        public string GuId { get; set; }
        public string RectalId { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:550-597.</summary>
    public class PeSpecific
    {
        public string SkinRem { get; set; }
        public string HeentRem { get; set; }
        public string ChestRem { get; set; }
        public string HeartRem { get; set; }
        public string AbdomenRem { get; set; }
        public string NeuroRem { get; set; }
        public string RectalRem { get; set; }
        public string GuRem { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:609-614.</summary>
    public class BloodType
    {
        public string BType { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:624-630.</summary>
    public class PeGenSurvey
    {
        public string GenSurveyId { get; set; }
        public string GenSurveyRem { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:638-675 (note Qid5_Ynx, Qid17_Abcde).</summary>
    public class Ncdqans
    {
        public string Qid1_Yn { get; set; }
        public string Qid2_Yn { get; set; }
        public string Qid3_Yn { get; set; }
        public string Qid4_Yn { get; set; }
        public string Qid5_Ynx { get; set; }
        public string Qid6_Yn { get; set; }
        public string Qid7_Yn { get; set; }
        public string Qid8_Yn { get; set; }
        public string Qid9_Yn { get; set; }
        public string Qid10_Yn { get; set; }
        public string Qid11_Yn { get; set; }
        public string Qid12_Yn { get; set; }
        public string Qid13_Yn { get; set; }
        public string Qid14_Yn { get; set; }
        public string Qid15_Yn { get; set; }
        public string Qid16_Yn { get; set; }
        public string Qid17_Abcde { get; set; }
        public string Qid18_Yn { get; set; }
        public string Qid19_Yn { get; set; }
        public string Qid19_Fbsmg { get; set; }
        public string Qid19_Fbsmmol { get; set; }
        public string Qid19_Fbsdate { get; set; }
        public string Qid20_Yn { get; set; }
        public string Qid20_Choleval { get; set; }
        public string Qid20_Choledate { get; set; }
        public string Qid21_Yn { get; set; }
        public string Qid21_Ketonval { get; set; }
        public string Qid21_Ketondate { get; set; }
        public string Qid22_Yn { get; set; }
        public string Qid22_Proteinval { get; set; }
        public string Qid22_Proteindate { get; set; }
        public string Qid23_Yn { get; set; }
        public string Qid24_Yn { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:687-688.</summary>
    public class Soaps
    {
        public Soap[] Soap { get; set; }
    }

    /// <summary>Used at Reporting.cs:689-704 plus sections set at 714-885.</summary>
    public class Soap
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public string SoapDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }
        public string CoPay { get; set; }
        public string TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public Subjective Subjective { get; set; }
        public PePert PePert { get; set; }
        public PeMiscs PeMiscs { get; set; }
        public PeSpecific PeSpecific { get; set; }
        public Icds Icds { get; set; }
        public Diagnostics Diagnostics { get; set; }
        public Managements Managements { get; set; }
        public Advice Advice { get; set; }
    }

    /// <summary>Used at Reporting.cs:714-722.</summary>
    public class Subjective
    {
        public string IllnessHistory { get; set; }
        public string SignsSymptoms { get; set; }
        public string OtherComplaint { get; set; }
        public string PainSite { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:829-830.</summary>
    public class Icds
    {
        public Icd[] Icd { get; set; }
    }

    /// <summary>Used at Reporting.cs:822-827.</summary>
    public class Icd
    {
        public string IcdCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:852-853.</summary>
    public class Diagnostics
    {
        public Diagnostic[] Diagnostic { get; set; }
    }

    /// <summary>Used at Reporting.cs:842-850.</summary>
    public class Diagnostic
    {
        public string DiagnosticId { get; set; }
        public string OthRemarks { get; set; }
        public string IsPhysicianRecommendation { get; set; }
        public string PatientRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:873-874.</summary>
    public class Managements
    {
        public Management[] Management { get; set; }
    }

    /// <summary>Used at Reporting.cs:865-871.</summary>
    public class Management
    {
        public string ManagementId { get; set; }
        public string OthRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:885-890.</summary>
    public class Advice
    {
        public string Remarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:901-905.</summary>
    public class DiagnosticExamResults
    {
        public DiagnosticExamResult[] DiagnosticExamResult { get; set; }
    }

    /// <summary>Used at Reporting.cs:907-915 plus lab sections set at 959-1227. NB: the CBC member is named Cbc (type Cbcs), unlike the plural names of the other sections.</summary>
    public class DiagnosticExamResult
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        public Cbcs Cbc { get; set; }
        public Urinalysiss Urinalysiss { get; set; }
        public LipidProfiles LipidProfiles { get; set; }
        public Fbss Fbss { get; set; }
        public Ecgs Ecgs { get; set; }
        public Fecalysiss Fecalysiss { get; set; }
        public Ogtts Ogtts { get; set; }
        public Fobts Fobts { get; set; }
        public Creatinines Creatinines { get; set; }
        public HbA1cs HbA1cs { get; set; }
    }

    /// <summary>Used at Reporting.cs:959-960.</summary>
    public class Cbcs
    {
        public Cbc[] Cbc { get; set; }
    }

    /// <summary>Used at Reporting.cs:929-957.</summary>
    public class Cbc
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Hematocrit { get; set; }
        public string HemoglobinG { get; set; }
        public string HemoglobinMmol { get; set; }
        public string MhcPg { get; set; }
        public string MhcFmol { get; set; }
        public string MchcGhb { get; set; }
        public string MchcMmol { get; set; }
        public string McvUm { get; set; }
        public string McvFl { get; set; }
        public string Wbc1000 { get; set; }
        public string Wbc10 { get; set; }
        public string Myelocyte { get; set; }
        public string NeutrophilsBnd { get; set; }
        public string NeutrophilsSeg { get; set; }
        public string Lymphocytes { get; set; }
        public string Monocytes { get; set; }
        public string Eosinophils { get; set; }
        public string Basophils { get; set; }
        public string Platelet { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1006-1007.</summary>
    public class Urinalysiss
    {
        public Urinalysis[] Urinalysis { get; set; }
    }

    /// <summary>Used at Reporting.cs:972-1004.</summary>
    public class Urinalysis
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Gravity { get; set; }
        public string Appearance { get; set; }
        public string Color { get; set; }
        public string Glucose { get; set; }
        public string Proteins { get; set; }
        public string Ketones { get; set; }
        public string Ph { get; set; }
        public string RbCells { get; set; }
        public string WbCells { get; set; }
        public string Bacteria { get; set; }
        public string Crystals { get; set; }
        public string BladderCell { get; set; }
        public string SquamousCell { get; set; }
        public string TubularCell { get; set; }
        public string BroadCasts { get; set; }
        public string EpithelialCast { get; set; }
        public string GranularCast { get; set; }
        public string HyalineCast { get; set; }
        public string RbcCast { get; set; }
        public string WaxyCast { get; set; }
        public string WcCast { get; set; }
        public string Albumin { get; set; }
        public string PusCells { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1035-1036.</summary>
    public class LipidProfiles
    {
        public LipidProfile[] LipidProfile { get; set; }
    }

    /// <summary>Used at Reporting.cs:1019-1033.</summary>
    public class LipidProfile
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Ldl { get; set; }
        public string Hdl { get; set; }
        public string Total { get; set; }
        public string Cholesterol { get; set; }
        public string Triglycerides { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1062-1063.</summary>
    public class Fbss
    {
        public Fbs[] Fbs { get; set; }
    }

    /// <summary>Used at Reporting.cs:1049-1060.</summary>
    public class Fbs
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string GlucoseMg { get; set; }
        public string GlucoseMmol { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1089-1090.</summary>
    public class Ecgs
    {
        public Ecg[] Ecg { get; set; }
    }

    /// <summary>Used at Reporting.cs:1075-1086.</summary>
    public class Ecg
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Findings { get; set; }
        public string Remarks { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1122-1123.</summary>
    public class Fecalysiss
    {
        public Fecalysis[] Fecalysis { get; set; }
    }

    /// <summary>Used at Reporting.cs:1103-1120.</summary>
    public class Fecalysis
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Color { get; set; }
        public string Consistency { get; set; }
        public string Rbc { get; set; }
        public string Wbc { get; set; }
        public string Ova { get; set; }
        public string Parasite { get; set; }
        public string Blood { get; set; }
        public string PusCells { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1152-1153.</summary>
    public class Ogtts
    {
        public Ogtt[] Ogtt { get; set; }
    }

    /// <summary>Used at Reporting.cs:1135-1150.</summary>
    public class Ogtt
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string ExamFastingMg { get; set; }
        public string ExamFastingMmol { get; set; }
        public string ExamOgttOneHrMg { get; set; }
        public string ExamOgttOneHrMmol { get; set; }
        public string ExamOgttTwoHrMg { get; set; }
        public string ExamOgttTwoHrMmol { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1177-1178.</summary>
    public class Fobts
    {
        public Fobt[] Fobt { get; set; }
    }

    /// <summary>Used at Reporting.cs:1165-1175.</summary>
    public class Fobt
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Findings { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1202-1203.</summary>
    public class Creatinines
    {
        public Creatinine[] Creatinine { get; set; }
    }

    /// <summary>Used at Reporting.cs:1190-1200.</summary>
    public class Creatinine
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Findings { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1227-1228.</summary>
    public class HbA1cs
    {
        public HbA1c[] HbA1c { get; set; }
    }

    /// <summary>Used at Reporting.cs:1215-1225.</summary>
    public class HbA1c
    {
        public string ReferralFacility { get; set; }
        public string LabDate { get; set; }
        public string Findings { get; set; }
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Used at Reporting.cs:1236,1241.</summary>
    public class Medicines
    {
        public Medicine[] Medicine { get; set; }
    }

    /// <summary>Used at Reporting.cs:1245-1273.</summary>
    public class Medicine
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string Category { get; set; }
        public string DrugCode { get; set; }
        public string GenericCode { get; set; }
        public string SaltCode { get; set; }
        public string StrengthCode { get; set; }
        public string FormCode { get; set; }
        public string UnitCode { get; set; }
        public string PackageCode { get; set; }
        public string OtherMedicine { get; set; }
        public string Route { get; set; }
        public string Quantity { get; set; }
        public string ActualUnitPrice { get; set; }
        public string TotalAmtPrice { get; set; }
        public string InstructionQuantity { get; set; }
        public string InstructionStrength { get; set; }
        public string InstructionFrequency { get; set; }
        public string PrescribingPhysician { get; set; }
        public string IsDispensed { get; set; }
        public string DateDispensed { get; set; }
        public string DispensingPersonnel { get; set; }
        public string IsApplicable { get; set; }
        public string DateAdded { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }
}
