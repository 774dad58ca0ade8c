/*
 * Shapes the report to be validated as a tree of classes for XmlSerializer: a Pcb root with header
 * strings and five section wrappers for enlistments, profiles, SOAPs, diagnostic exam results and
 * medicines. Every property becomes a child element of the same name, written in declaration
 * order, and every leaf is a string written exactly as set, so dates, numbers and flags are
 * formatted beforehand and nothing here computes or checks them. A null property is left out of
 * the output, and a null or empty array contributes no items.
 */
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Models
{
    // The report sent for validation (root Pcb). Repeated records are arrays whose items are
    // written directly inside their wrapper element.

    public class Pcb
    {
        /// <summary>
        /// Header values sit directly under &lt;Pcb&gt; as &lt;UserName&gt;, &lt;Password&gt; and
        /// so on; with no XmlRoot or namespace attribute anywhere, every element is written
        /// unqualified.
        /// </summary>
        public string UserName { get; set; }
        public string Password { get; set; }
        public string HciAccreNo { get; set; }
        public string PMCCNo { get; set; }
        /// <summary>
        /// The three counts are plain strings set by the caller; nothing in these classes derives
        /// them from the lengths of the Enlistment, Profile or Soap arrays.
        /// </summary>
        public string EnlistTotalCnt { get; set; }
        public string ProfileTotalCnt { get; set; }
        public string SoapTotalCnt { get; set; }
        public string CertificationId { get; set; }
        public string HciTransmittalNumber { get; set; }
        /// <summary>
        /// A null wrapper drops its whole section, while a wrapper whose array is null still writes
        /// an empty element such as &lt;Medicines /&gt;.
        /// </summary>
        public Enlistments Enlistments { get; set; }
        public Profiling Profiling { get; set; }
        public Soaps Soaps { get; set; }
        public DiagnosticExamResults DiagnosticExamResults { get; set; }
        public Medicines Medicines { get; set; }
    }

    /// <summary>
    /// Like every class here, relies on the implicit public parameterless constructor that
    /// XmlSerializer needs; adding a constructor with parameters without keeping a parameterless
    /// one would stop serialization of the whole Pcb tree.
    /// </summary>
    public class Enlistments
    {
        /// <summary>
        /// Without XmlElement the serializer would add one more level named after the property,
        /// giving &lt;Enlistments&gt;&lt;Enlistment&gt;&lt;Enlistment&gt;…; the same holds for
        /// every wrapper below.
        /// </summary>
        [XmlElement]
        public Enlistment[] Enlistment { get; set; }
    }

    /// <summary>
    /// Each Mem* field has its own Patient* counterpart; the class does not copy one set into the
    /// other.
    /// </summary>
    public class Enlistment
    {
        /// <summary>
        /// HciCaseNo here is the value that the profile, SOAP, exam result and medicine records
        /// repeat; nothing in these classes checks that the copies match.
        /// </summary>
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        /// <summary>
        /// EffYear appears again on Profile, Soap and DiagnosticExamResult, and each copy is
        /// written from its own record.
        /// </summary>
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
        /// <summary>
        /// WithConsent is a string like every flag here, so its accepted spellings are settled
        /// wherever it is filled, not by this class.
        /// </summary>
        public string WithConsent { get; set; }
        public string TransDate { get; set; }
        public string CreatedBy { get; set; }
        /// <summary>
        /// ReportStatus and DeficiencyRemarks close every record class, down to single-code rows
        /// such as MedHist and Icd, so each row carries its own pair.
        /// </summary>
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// The wrapper is named Profiling rather than after its items, so the output reads
    /// &lt;Profiling&gt;&lt;Profile&gt;…&lt;/Profile&gt;&lt;/Profiling&gt;.
    /// </summary>
    public class Profiling
    {
        [XmlElement]
        public Profile[] Profile { get; set; }
    }

    /// <summary>
    /// Mixes list sections (MedHists, SurgHists, Immunizations, PeMiscs) written through wrappers
    /// with single sections (SocHist, MensHist, PregHist, PePert, PeSpecific, BloodType,
    /// PeGenSurvey, Ncdqans) written as at most one element each per profile.
    /// </summary>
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
        /// <summary>
        /// MedHists and MhSpecifics are separate lists that share MdiseaseCode; the serializer
        /// writes them independently and never pairs a specific with its code.
        /// </summary>
        public MedHists MedHists { get; set; }
        public MhSpecifics MhSpecifics { get; set; }
        public SurgHists SurgHists { get; set; }
        /// <summary>
        /// FamHists and FhSpecifics repeat the same split for family history.
        /// </summary>
        public FamHists FamHists { get; set; }
        public FhSpecifics FhSpecifics { get; set; }
        public SocHist SocHist { get; set; }
        public Immunizations Immunizations { get; set; }
        public MensHist MensHist { get; set; }
        public PregHist PregHist { get; set; }
        public PePert PePert { get; set; }
        /// <summary>
        /// PeMiscs is a list even though each PeMisc holds every area field, so one profile may
        /// send several such rows.
        /// </summary>
        public PeMiscs PeMiscs { get; set; }
        public PeSpecific PeSpecific { get; set; }
        public BloodType BloodType { get; set; }
        public PeGenSurvey PeGenSurvey { get; set; }
        public Ncdqans Ncdqans { get; set; }
    }

    public class MedHists
    {
        [XmlElement]
        public MedHist[] MedHist { get; set; }
    }

    /// <summary>
    /// A row holds only a disease code plus the status pair.
    /// </summary>
    public class MedHist
    {
        public string MdiseaseCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class MhSpecifics
    {
        [XmlElement]
        public MhSpecific[] MhSpecific { get; set; }
    }

    /// <summary>
    /// Adds SpecificDesc to a code; several items may carry the same MdiseaseCode, since nothing
    /// here enforces uniqueness.
    /// </summary>
    public class MhSpecific
    {
        public string MdiseaseCode { get; set; }
        public string SpecificDesc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class SurgHists
    {
        [XmlElement]
        public SurgHist[] SurgHist { get; set; }
    }

    public class SurgHist
    {
        /// <summary>
        /// Each surgery is its own item, with a free-text description and a date string.
        /// </summary>
        public string SurgDesc { get; set; }
        public string SurgDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class FamHists
    {
        [XmlElement]
        public FamHist[] FamHist { get; set; }
    }

    public class FamHist
    {
        public string MdiseaseCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class FhSpecifics
    {
        [XmlElement]
        public FhSpecific[] FhSpecific { get; set; }
    }

    public class FhSpecific
    {
        public string MdiseaseCode { get; set; }
        public string SpecificDesc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Flags such as IsSmoker and counts such as NoCigpk are independent strings; a count is
    /// written whenever it is non-null, whatever the flag beside it holds.
    /// </summary>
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

    public class Immunizations
    {
        [XmlElement]
        public Immunization[] Immunization { get; set; }
    }

    /// <summary>
    /// Each item has five code fields; those left null are omitted from that item, so an item may
    /// carry only one of them.
    /// </summary>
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

    /// <summary>
    /// MensHist and PregHist each carry IsApplicable; their other fields are still written whenever
    /// they are non-null, whatever IsApplicable holds.
    /// </summary>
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

    public class PregHist
    {
        /// <summary>
        /// PregCnt, DeliveryCnt and the outcome counts are separate strings; nothing here checks
        /// that FullTermCnt, PrematureCnt and AbortionCnt add up to PregCnt.
        /// </summary>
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

    /// <summary>
    /// BMI and ZScore are stored strings, not computed from Height and Weight here, so changing
    /// Height does not change the BMI that is sent.
    /// </summary>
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

    public class PeMiscs
    {
        [XmlElement]
        public PeMisc[] PeMisc { get; set; }
    }

    /// <summary>
    /// One item holds eight area id fields at once, each written only when non-null.
    /// </summary>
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

    /// <summary>
    /// Remarks for the same areas as PeMisc, sent as one section rather than a list.
    /// </summary>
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

    /// <summary>
    /// BType is sent verbatim; no set of allowed values is enforced here.
    /// </summary>
    public class BloodType
    {
        public string BType { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class PeGenSurvey
    {
        public string GenSurveyId { get; set; }
        public string GenSurveyRem { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// A single element of answer fields; the value and date fields under Qid19 to Qid22 are
    /// written whenever non-null, whatever the matching _Yn field holds, and Qid19_Fbsmg and
    /// Qid19_Fbsmmol are two strings with no conversion between them.
    /// </summary>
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

    /// <summary>
    /// Soaps is a sibling of Profiling under Pcb, so a SOAP relates to its profile only through the
    /// HciCaseNo strings both carry.
    /// </summary>
    public class Soaps
    {
        [XmlElement]
        public Soap[] Soap { get; set; }
    }

    /// <summary>
    /// Reuses PePert, PeMiscs and PeSpecific from Profile, so changing one of those classes changes
    /// both the profile and the SOAP output.
    /// </summary>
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
        /// <summary>
        /// CoPay is a string like the rest; no amount arithmetic happens in these classes.
        /// </summary>
        public string CoPay { get; set; }
        public string TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public Subjective Subjective { get; set; }
        public PePert PePert { get; set; }
        public PeMiscs PeMiscs { get; set; }
        public PeSpecific PeSpecific { get; set; }
        /// <summary>
        /// Icds, Diagnostics and Managements are lists, while Subjective and Advice are single
        /// elements.
        /// </summary>
        public Icds Icds { get; set; }
        public Diagnostics Diagnostics { get; set; }
        public Managements Managements { get; set; }
        public Advice Advice { get; set; }
    }

    public class Subjective
    {
        /// <summary>
        /// All four text fields are free strings written as set, and a SOAP holds at most one
        /// Subjective.
        /// </summary>
        public string IllnessHistory { get; set; }
        public string SignsSymptoms { get; set; }
        public string OtherComplaint { get; set; }
        public string PainSite { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class Icds
    {
        [XmlElement]
        public Icd[] Icd { get; set; }
    }

    public class Icd
    {
        /// <summary>
        /// Each diagnosis is one IcdCode item, so several diagnoses become several &lt;Icd&gt;
        /// elements inside &lt;Icds&gt;.
        /// </summary>
        public string IcdCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class Diagnostics
    {
        [XmlElement]
        public Diagnostic[] Diagnostic { get; set; }
    }

    public class Diagnostic
    {
        /// <summary>
        /// DiagnosticId, OthRemarks, IsPhysicianRecommendation and PatientRemarks are written
        /// independently; a remark is sent whenever it is non-null.
        /// </summary>
        public string DiagnosticId { get; set; }
        public string OthRemarks { get; set; }
        public string IsPhysicianRecommendation { get; set; }
        public string PatientRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class Managements
    {
        [XmlElement]
        public Management[] Management { get; set; }
    }

    public class Management
    {
        /// <summary>
        /// Same id-plus-remarks shape as Diagnostic, without the recommendation and patient fields.
        /// </summary>
        public string ManagementId { get; set; }
        public string OthRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class Advice
    {
        /// <summary>
        /// A single Remarks string per SOAP, not a list.
        /// </summary>
        public string Remarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Exam results form their own top-level list, each item restating the case, trans and member
    /// keys instead of sitting inside a Soap.
    /// </summary>
    public class DiagnosticExamResults
    {
        [XmlElement]
        public DiagnosticExamResult[] DiagnosticExamResult { get; set; }
    }

    public class DiagnosticExamResult
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        /// <summary>
        /// The Cbc property holds the Cbcs wrapper, so its element is &lt;Cbc&gt; and the items
        /// inside are also &lt;Cbc&gt;, giving &lt;Cbc&gt;&lt;Cbc&gt;…&lt;/Cbc&gt;&lt;/Cbc&gt;; the
        /// other wrappers here take their plural property names, such as
        /// &lt;Urinalysiss&gt;&lt;Urinalysis&gt;.
        /// </summary>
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

    public class Cbcs
    {
        [XmlElement]
        public Cbc[] Cbc { get; set; }
    }

    /// <summary>
    /// Paired fields such as HemoglobinG and HemoglobinMmol, or Wbc1000 and Wbc10, are independent
    /// strings; neither is converted from the other.
    /// </summary>
    public class Cbc
    {
        /// <summary>
        /// ReferralFacility and LabDate open every lab record class, ahead of its measured fields.
        /// </summary>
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
        /// <summary>
        /// DateAdded, Status and DiagnosticLabFee also come just before the status pair in every
        /// lab record class below.
        /// </summary>
        public string DateAdded { get; set; }
        public string Status { get; set; }
        public string DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    public class Urinalysiss
    {
        [XmlElement]
        public Urinalysis[] Urinalysis { get; set; }
    }

    /// <summary>
    /// Each urinalysis item carries all its cast and cell fields; null ones are left out, so a
    /// sparse result produces a short element.
    /// </summary>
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

    public class LipidProfiles
    {
        [XmlElement]
        public LipidProfile[] LipidProfile { get; set; }
    }

    /// <summary>
    /// Total and Cholesterol are separate strings, and none of Ldl, Hdl or Total is computed from
    /// the others here.
    /// </summary>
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

    public class Fbss
    {
        [XmlElement]
        public Fbs[] Fbs { get; set; }
    }

    /// <summary>
    /// GlucoseMg and GlucoseMmol are both sent as set; no unit conversion links them.
    /// </summary>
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

    public class Ecgs
    {
        [XmlElement]
        public Ecg[] Ecg { get; set; }
    }

    /// <summary>
    /// Ecg carries text Findings and Remarks rather than measured values.
    /// </summary>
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

    public class Fecalysiss
    {
        [XmlElement]
        public Fecalysis[] Fecalysis { get; set; }
    }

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

    public class Ogtts
    {
        [XmlElement]
        public Ogtt[] Ogtt { get; set; }
    }

    /// <summary>
    /// Fasting, one-hour and two-hour readings each come as an Mg and an Mmol string, six values
    /// with no conversion between them.
    /// </summary>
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

    public class Fobts
    {
        [XmlElement]
        public Fobt[] Fobt { get; set; }
    }

    /// <summary>
    /// Fobt, Creatinine and HbA1c share one shape: a single Findings string plus the common lab
    /// fields.
    /// </summary>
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

    public class Creatinines
    {
        [XmlElement]
        public Creatinine[] Creatinine { get; set; }
    }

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

    public class HbA1cs
    {
        [XmlElement]
        public HbA1c[] HbA1c { get; set; }
    }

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

    /// <summary>
    /// Medicines is the last top-level section; each item names its own case and trans numbers.
    /// </summary>
    public class Medicines
    {
        [XmlElement]
        public Medicine[] Medicine { get; set; }
    }

    /// <summary>
    /// Prices are strings: TotalAmtPrice is not derived from Quantity and ActualUnitPrice, so a
    /// Quantity of "2" at "10.50" sends whatever TotalAmtPrice was set to, and nothing if it is
    /// null.
    /// </summary>
    public class Medicine
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string Category { get; set; }
        public string DrugCode { get; set; }
        /// <summary>
        /// DrugCode and the component codes from GenericCode to PackageCode are separate strings;
        /// OtherMedicine is written alongside them whenever it is non-null.
        /// </summary>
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
        /// <summary>
        /// The three instruction fields are separate strings rather than one combined dosage text.
        /// </summary>
        public string InstructionQuantity { get; set; }
        public string InstructionStrength { get; set; }
        public string InstructionFrequency { get; set; }
        public string PrescribingPhysician { get; set; }
        /// <summary>
        /// IsDispensed, DateDispensed and DispensingPersonnel are independent; a dispensing date is
        /// written whenever it is non-null, whatever IsDispensed holds.
        /// </summary>
        public string IsDispensed { get; set; }
        public string DateDispensed { get; set; }
        public string DispensingPersonnel { get; set; }
        public string IsApplicable { get; set; }
        public string DateAdded { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }
}
