// The records of the data service, named and typed as the program uses them. Each is stored in the
// table of its class name in lower case, with columns named like its properties (schema.sql).
// Members marked "sic" keep the spelling the callers use.

using System;

namespace Konsulta.DataService
{
    /// <summary>
    /// Every scalar property here is a column of the enlistment table, MemDob included, because a
    /// nullable DateTime is still a value type. The data service shown reads this record through
    /// GetEnlistment alone. That call returns the row with the highest id among those whose
    /// hcicaseno equals the case number, or null when there is none.
    /// </summary>
    public class Enlistment
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }
        public string EffYear { get; set; }
        public string EnlistStat { get; set; }
        public DateTime EnlistDate { get; set; }
        public string PackageType { get; set; }
        public string MemPin { get; set; }
        public string MemFname { get; set; }
        public string MemMname { get; set; }
        public string MemLname { get; set; }
        public string MemExtname { get; set; }
        public string MemSex { get; set; }
        /// <summary>
        /// This is the only nullable date on the record, so a member with no birth date reads back
        /// as null. PatientDob, EnlistDate and TransDate hold default(DateTime), 0001-01-01,
        /// whenever code leaves them unset.
        /// </summary>
        public DateTime? MemDob { get; set; }
        public string PatientPin { get; set; }
        public string PatientFname { get; set; }
        public string PatientMname { get; set; }
        public string PatientLname { get; set; }
        public string PatientExtname { get; set; }
        public string PatientSex { get; set; }
        public DateTime PatientDob { get; set; }
        public string PatientType { get; set; }
        public string PatientMobileNo { get; set; }
        public string PatientLandlineNo { get; set; }
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }
        public string WithConsent { get; set; }
        public DateTime TransDate { get; set; }
        public string CreatedBy { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Profile has no Id property, so SaveProfile always inserts a new row and never updates one.
    /// GetProfile then returns the row with the highest id for the case number. ProfileSeries
    /// counts every row in the table, across all cases.
    /// </summary>
    public class Profile
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public DateTime ProfDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        /// <summary>
        /// The age is kept as a string, so nothing in the data service parses it or checks its
        /// range.
        /// </summary>
        public string PatientAge { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }
        public DateTime TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Soap follows the same pattern as Profile. With no Id, SaveSoap always appends a row, GetSoap
    /// returns the newest row of the case number, and SoapSeries counts every row of the table.
    /// </summary>
    public class Soap
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public DateTime SoapDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }
        public string CoPay { get; set; }
        public DateTime TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// This is a library list: GetDiseases returns all of its rows in id order, without any filter.
    /// </summary>
    public class Disease
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A transaction number can have many rows. GetMedicalHistory lists them in id order and
    /// DeleteMedicalHistory removes them all. SaveMedicalHistory appends one row per call, so
    /// replacing a set takes a delete followed by one save per row.
    /// </summary>
    public class MedicalHistory
    {
        public string HciTransNo { get; set; }
        public string DiseaseCode { get; set; }
        public string SpecificDescription { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Rows are keyed like MedicalHistory's, but SaveFamilyHistory inserts a whole list in one
    /// call. It returns the number of rows written, which is 0 for an empty list.
    /// </summary>
    public class FamilyHistory
    {
        public string HciTransNo { get; set; }
        public string DiseaseCode { get; set; }
        public string SpecificDescription { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetSocialHistory returns the newest row for the transaction number. SaveSocialHistory uses
    /// Id to choose: 0 inserts, and any other value rewrites the row with that id.
    /// </summary>
    public class SocialHistory
    {
        /// <summary>
        /// Id is never written as a column, since the serial column assigns it on insert. The
        /// insert does not read the new id back, so a saved object keeps Id 0, and saving it again
        /// adds a second row. That second row is the one a later read returns.
        /// </summary>
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string IsSmoker { get; set; }
        public int NoCigPk { get; set; }
        public string IsDrinker { get; set; }
        public int NoBottles { get; set; }
        public string IllDrugUser { get; set; }
        public string IsSexuallyActive { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetSurgicalHistory lists these rows by the hcitransno column. The class has no property for
    /// that column, so the returned objects do not carry their transaction number.
    /// </summary>
    public class SurgicalHistory
    {
        public string SurgicalDescription { get; set; }
        public DateTime SurgicalDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetImmunizations lists these rows in id order by transaction number. As with
    /// SurgicalHistory, the key is a column only and is not a property of the objects.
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
    /// Only the newest row for a transaction number is read. Columns take their names from the
    /// properties, so IsMenopaus is also the name of the column that reads and writes use, folded
    /// to lower case.
    /// </summary>
    public class MenstrualHistory
    {
        /// <summary>
        /// Int fields left unset hold 0, and 0 is what gets stored for them.
        /// </summary>
        public int MenarchePeriod { get; set; }
        public string LastMensPeriod { get; set; }
        public int PeriodDuration { get; set; }
        public int MensInterval { get; set; }
        public int PadsPerDay { get; set; }
        public int OnsetSexIc { get; set; }
        public string BirthCtrlMethod { get; set; }
        public string IsMenopaus { get; set; }  // sic
        public int MenopauseAge { get; set; }
        public string IsApplicable { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetPregnancyHistory returns one record, the newest row of the transaction number, or null
    /// when there is none.
    /// </summary>
    public class PregnancyHistory
    {
        public int PregCnt { get; set; }
        public int DeliveryCnt { get; set; }
        public string DeliveryTyp { get; set; }
        public int FullTermCnt { get; set; }
        public int PrematureCnt { get; set; }
        public int AbortionCnt { get; set; }
        public int LivChildrenCnt { get; set; }
        public string WPregIndhyp { get; set; }
        public string WFamPlan { get; set; }
        public string IsApplicable { get; set; }
        /// <summary>
        /// The column read and written is preportstatus, because PostgreSQL folds the unquoted
        /// property name to lower case. Renaming the property would detach it from that column.
        /// </summary>
        public string pReportStatus { get; set; }  // sic
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// SavePhysicalExam upserts by Id, like SocialHistory, and GetPhysicalExam returns the newest
    /// row for the transaction number.
    /// </summary>
    public class PhysicalExam
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public int Systolic { get; set; }
        public int Diastolic { get; set; }
        public int Hr { get; set; }
        public int Rr { get; set; }
        public double Temp { get; set; }
        public double Height { get; set; }
        public double Weight { get; set; }
        /// <summary>
        /// BMI is stored exactly as given. Nothing in the data service derives it from Height and
        /// Weight.
        /// </summary>
        public double BMI { get; set; }
        public string ZScore { get; set; }
        public string LeftVision { get; set; }
        public string RightVision { get; set; }
        public int Length { get; set; }
        public int HeadCirc { get; set; }
        public int SkinfoldThickness { get; set; }
        public int Waist { get; set; }
        public int Hip { get; set; }
        public int Limbs { get; set; }
        public int MidUpperArmCirc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// SaveGeneralSurvey upserts by Id, and GetGenSurvey returns the newest row of the transaction
    /// number.
    /// </summary>
    public class PhysicalExamGenSurvey
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string GenSurveyId { get; set; }
        public string GenSurveyRem { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// A transaction number can have many of these rows. The class has no Id property, so the save
    /// reads each new row's serial id back with "returning id" and uses it to link the remarks row.
    /// It is saved only through SavePhysicalExamMiscellaneous, which writes this row first and then
    /// the remarks.
    /// </summary>
    public class PhysicalExamMiscellaneou
    {
        public string HciTransNo { get; set; }
        public string SkinId { get; set; }
        public string HeentId { get; set; }
        public string ChestId { get; set; }
        public string HeartId { get; set; }
        public string AbdomenId { get; set; }
        public string NeuroId { get; set; }
        public string RectalId { get; set; }
        public string Guid { get; set; }  // sic
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        /// <summary>
        /// This property is class-typed, so it is never a column of this table. It is written to
        /// its own table, keyed by the parent row's id. A null value on save writes no remarks row,
        /// and a missing remarks row reads back as null.
        /// </summary>
        public PhysicalExamSpecific PhysicalExamSpecific { get; set; }
    }

    /// <summary>
    /// This record is never saved on its own. Its row carries a physicalexammiscellaneouid column
    /// that the class has no property for; the save supplies it as an extra parameter, and the read
    /// joins on it.
    /// </summary>
    public class PhysicalExamSpecific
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
    /// GetPhysicalExamLibrary reads these options filtered on an area column, which this class does
    /// not carry.
    /// </summary>
    public class Lib_PeMisc
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// SaveSubjective upserts by Id, and GetSubjective returns the newest row for the transaction
    /// number.
    /// </summary>
    public class Subjective
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string IllnessHistory { get; set; }
        public string SignsSymptoms { get; set; }
        public string OtherComplaint { get; set; }
        public string PainSite { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// This library list comes back whole, in id order, from GetLibSignSymptoms.
    /// </summary>
    public class Lib_SignSymptoms
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// A transaction number can have many rows. DeleteDiagnosis clears them all, and SaveDiagnosis
    /// appends a list. IcdCode is stored as given; nothing in the data service joins it to Lib_Icd.
    /// </summary>
    public class Icd
    {
        public string HciTransNo { get; set; }
        public string IcdCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetIcdLibrary reads this whole list, unfiltered and in id order.
    /// </summary>
    public class Lib_Icd
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Rows follow the list pattern: list by transaction number, delete all rows of that number,
    /// and append through SaveManagement.
    /// </summary>
    public class Management
    {
        public string HciTransNo { get; set; }
        public string ManagementId { get; set; }
        public string OthRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetManagementLibrary reads this library list whole.
    /// </summary>
    public class Lib_Management
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// These rows share the delete-then-append pattern of Management, keyed by transaction number.
    /// </summary>
    public class Diagnostic
    {
        public string HciTransNo { get; set; }
        public string DiagnosticId { get; set; }
        public string OthRemarks { get; set; }
        public string IsPhysicianRecommendation { get; set; }
        public string PatientRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetDiagnosticLibrary reads this library list whole.
    /// </summary>
    public class Lib_Diagnostic
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// GetAdvice returns the newest row of the transaction number. The key is a column only, and
    /// the data service shown offers no save for this record.
    /// </summary>
    public class Advice
    {
        public string Remarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// The lab records from here to OtherDiagExam share one shape: a serial Id, a key,
    /// ReferralFacility, LabDate, DateAdded, Status and DiagnosticLabFee. Each is listed by its key
    /// in id order, deleted as a set, and appended through one Insert call per list. Cbc is keyed
    /// by transaction number.
    /// </summary>
    public class Cbc
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        /// <summary>
        /// LabDate and DateAdded are not nullable, so an unset one is written as 0001-01-01.
        /// Nothing in the data service fills DateAdded with the current time.
        /// </summary>
        public DateTime LabDate { get; set; }
        public int Hematocrit { get; set; }
        public int HemoglobinG { get; set; }
        public int HemoglobinMmol { get; set; }
        public int MhcPg { get; set; }
        public int MhcFmol { get; set; }
        public int MchcGhb { get; set; }
        public int MchcMmol { get; set; }
        public int McvUm { get; set; }
        public int McvFl { get; set; }
        public int Wbc1000 { get; set; }
        public int Wbc10 { get; set; }
        public int Myelocyte { get; set; }
        public int NeutrophilsBnd { get; set; }
        public int NeutrophilsSeg { get; set; }
        public int Lymphocytes { get; set; }
        public int Monocytes { get; set; }
        public int Eosinophils { get; set; }
        public int Basophils { get; set; }
        public int Platelet { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Urinalysi follows the lab record pattern. It is the only one whose remarks property is named
    /// Deficiency, so its column is deficiency, and code that fills DeficiencyRemarks on the other
    /// records must set Deficiency here.
    /// </summary>
    public class Urinalysi
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public double Gravity { get; set; }
        public string Appearance { get; set; }
        public string Color { get; set; }
        public string Glucose { get; set; }
        public string Proteins { get; set; }
        public string Ketones { get; set; }
        public double Ph { get; set; }
        public int RbCells { get; set; }
        public int WbCells { get; set; }
        public int Bacteria { get; set; }
        public int Crystals { get; set; }
        public int BladderCell { get; set; }
        public int SquamousCell { get; set; }
        public int TubularCell { get; set; }
        public int BroadCasts { get; set; }
        public int EpithelialCast { get; set; }
        public int GranularCast { get; set; }
        public int HyalineCast { get; set; }
        public int RbcCast { get; set; }
        public int WaxyCast { get; set; }
        public int WcCast { get; set; }
        public int Albumin { get; set; }
        public int PusCells { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string Deficiency { get; set; }  // sic
    }

    /// <summary>
    /// Fecalysi follows the lab record pattern, keyed by transaction number. Its Color is an int,
    /// unlike Urinalysi's string Color.
    /// </summary>
    public class Fecalysi
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Color { get; set; }
        public int Consistency { get; set; }
        public int Rbc { get; set; }
        public int Wbc { get; set; }
        public int Ova { get; set; }
        public int Parasite { get; set; }
        public int Blood { get; set; }
        public int PusCells { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// ChestXray stores Findings and Observation as strings, while Lib_ChestXray_Findings has an
    /// int Code and Lib_ChestXray_Observation a string one. Nothing in the data service joins the
    /// record to either list.
    /// </summary>
    public class ChestXray
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public string RemarksFindings { get; set; }
        public string Observation { get; set; }
        public string RemarksObservation { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        /// <summary>
        /// The column in use is reportstaus, as the property name spells it. A property renamed to
        /// the usual spelling would no longer match that column.
        /// </summary>
        public string ReportStaus { get; set; }  // sic
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// GetXrayFindingsLibrary returns all rows in id order. Its Code is read as an int.
    /// </summary>
    public class Lib_ChestXray_Findings
    {
        public int Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// GetXrayObservationsLibrary returns all rows in id order. Its Code is read as a string.
    /// </summary>
    public class Lib_ChestXray_Observation
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>
    /// Sputum follows the lab record pattern, keyed by transaction number. Its Findings is an int,
    /// and NoPlusses is stored as text.
    /// </summary>
    public class Sputum
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string DataCollection { get; set; }
        public int Findings { get; set; }
        public string Remarks { get; set; }
        public string NoPlusses { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// All values are stored as given, so nothing here relates Total to Ldl, Hdl or Cholesterol.
    /// </summary>
    public class LipidProfile
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Ldl { get; set; }
        public int Hdl { get; set; }
        public int Total { get; set; }
        public int Cholesterol { get; set; }
        public int Triglycerides { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Fb is keyed by HciCaseNo and has no HciTransNo property. GetFbs and DeleteFbs therefore take
    /// a case number, and a delete removes every row of that case at once. GlucoseMg and
    /// GlucoseMmol are each stored as given, and neither is converted from the other.
    /// </summary>
    public class Fb
    {
        public int Id { get; set; }
        public string HciCaseNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public double GlucoseMg { get; set; }
        public double GlucoseMmol { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Rb is shaped and keyed exactly like Fb, so it is listed and deleted by case number rather
    /// than by transaction.
    /// </summary>
    public class Rb
    {
        public int Id { get; set; }
        public string HciCaseNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public double GlucoseMg { get; set; }
        public double GlucoseMmol { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Creatinine follows the lab record pattern by transaction number, with Findings kept as text.
    /// </summary>
    public class Creatinine
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// ECG follows the lab record pattern, with an int Findings and a free-text Remarks.
    /// </summary>
    public class ECG
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Findings { get; set; }
        public string Remarks { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Papsmear follows the lab record pattern, with Findings and Impression as text.
    /// </summary>
    public class Papsmear
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public string Impression { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// All six exam values are strings, so they are stored as typed, with no parsing and no
    /// conversion between the Mg and Mmol fields.
    /// </summary>
    public class Ogtt
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string ExamFastingMg { get; set; }
        public string ExamFastingMmol { get; set; }
        public string ExamOgttOneHrMg { get; set; }
        public string ExamOgttOneHrMmol { get; set; }
        public string ExamOgttTwoHrMg { get; set; }
        public string ExamOgttTwoHrMmol { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Fobt follows the lab record pattern, keyed by transaction number.
    /// </summary>
    public class Fobt
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// PpdTest follows the lab record pattern, keyed by transaction number.
    /// </summary>
    public class PpdTest
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// HbA1c follows the lab record pattern, with Findings as text.
    /// </summary>
    public class HbA1c
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// OtherDiagExam follows the lab record pattern, and OthDiagExam is one more text column.
    /// </summary>
    public class OtherDiagExam
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string OthDiagExam { get; set; }
        public string Findings { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Medicine carries both keys, but the data service lists and deletes it by hcicaseno.
    /// DeleteMedicine therefore clears the medicines of every transaction in the case. Its code
    /// fields line up with Lib_Medicine's, except that GenericCode there is named GenCode.
    /// </summary>
    public class Medicine
    {
        public int Id { get; set; }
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
        /// <summary>
        /// Quantity, ActualUnitPrice and TotalAmtPrice are stored as given. Nothing in the data
        /// service multiplies one by another.
        /// </summary>
        public int Quantity { get; set; }
        public double ActualUnitPrice { get; set; }
        public double TotalAmtPrice { get; set; }
        public int InstructionQuantity { get; set; }
        public string InstructionStrength { get; set; }
        public string InstructionFrequency { get; set; }
        public string PrescribingPhysician { get; set; }
        public string IsDispensed { get; set; }
        /// <summary>
        /// This date is not nullable, so when left unset it is written as 0001-01-01, whatever
        /// IsDispensed holds.
        /// </summary>
        public DateTime DateDispensed { get; set; }
        public string DispensingPersonnel { get; set; }
        public string IsApplicable { get; set; }
        public DateTime DateAdded { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>
    /// Only GetMedicineLibrary reads this list. It left-joins each of the six codes below to the
    /// code column of its own list table.
    /// </summary>
    public class Lib_Medicine
    {
        public string Code { get; set; }
        public string Description { get; set; }
        public string Category { get; set; }
        public string GenCode { get; set; }  // sic
        public string SaltCode { get; set; }
        public string StrengthCode { get; set; }
        public string FormCode { get; set; }
        public string UnitCode { get; set; }
        public string PackageCode { get; set; }
        /// <summary>
        /// These six properties are class-typed, so they are not columns. They are filled only by
        /// GetMedicineLibrary, and each is null where its join found no list row.
        /// </summary>
        public Lib_Medicine_Generic Lib_Medicine_Generic { get; set; }
        public Lib_Medicine_Salt Lib_Medicine_Salt { get; set; }
        public Lib_Medicine_Strength Lib_Medicine_Strength { get; set; }
        public Lib_Medicine_Form Lib_Medicine_Form { get; set; }
        public Lib_Medicine_Unit Lib_Medicine_Unit { get; set; }
        public Lib_Medicine_Package Lib_Medicine_Package { get; set; }
    }

    /// <summary>
    /// Each list maps only its Description. The joins match on a code column that these classes do
    /// not carry.
    /// </summary>
    public class Lib_Medicine_Generic { public string Description { get; set; } }
    public class Lib_Medicine_Salt { public string Description { get; set; } }
    public class Lib_Medicine_Strength { public string Description { get; set; } }
    public class Lib_Medicine_Form { public string Description { get; set; } }
    public class Lib_Medicine_Unit { public string Description { get; set; } }
    public class Lib_Medicine_Package { public string Description { get; set; } }
}
