// Declaration-only surface of Konsulta.DataService, derived from its callers in src/ (first commit) and
// checked by compiling the callers against it. Bodies are `throw null;`: the implementation is yours.
//
// Conventions used below
//   * "trans" key  = an HciTransNo (profile transaction no. for the history/exam tables,
//                    SOAP transaction no. for the consultation and lab tables).
//   * "case" key   = an HciCaseNo (enlistment case number).
//   * Type names marked [name not evidenced] never appear in any caller (only `var` is used);
//     the name is a guess in the EF6 database-first style of the evidenced names
//     (Urinalysi, Fecalysi, Fb, Rb, PhysicalExamMiscellaneou = singularized table names).
//   * Property types marked [unconstrained] are only ever read with .ToString() or copied into a
//     Soap.Gateway model property; any type compiles as long as the gateway side agrees.
//   * Save*/Delete* return int (row count) everywhere; only SaveProfile/SaveSoap are actually
//     required to return something (int) - every other call site discards the result.
//   * List-returning getters are IList<T>: several call sites assign to IList<T> or read .Count.

using System;
using System.Collections.Generic;

namespace Konsulta.DataService
{
    // ------------------------------------------------------------------ enlistment / headers

    /// <summary>Enlistment record. Profiling.cs:41-111,120; Reporting.cs:159-190,900-915.</summary>
    public class Enlistment
    {
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }         // [unconstrained] gateway only
        public string EffYear { get; set; }            // [unconstrained] copied to Profile/Soap.EffYear and gateway
        public string EnlistStat { get; set; }         // [unconstrained] gateway only
        public DateTime EnlistDate { get; set; }       // .ToString("yyyy-MM-dd")
        public string PackageType { get; set; }        // [unconstrained] gateway only
        public string MemPin { get; set; }             // -> TextBox.Text
        public string MemFname { get; set; }
        public string MemMname { get; set; }
        public string MemLname { get; set; }
        public string MemExtname { get; set; }
        public string MemSex { get; set; }             // EnumUtils.ParseEnum<Sex>(...)
        public DateTime? MemDob { get; set; }          // ?.ToString("MM/dd/yyyy") (Profiling.cs:110, Reporting.cs:179)
        public string PatientPin { get; set; }
        public string PatientFname { get; set; }
        public string PatientMname { get; set; }
        public string PatientLname { get; set; }
        public string PatientExtname { get; set; }
        public string PatientSex { get; set; }         // ParseEnum<Sex>
        public DateTime PatientDob { get; set; }       // CalculateAge(DateTime) + .ToString(fmt)
        public string PatientType { get; set; }        // ParseEnum<PatientType>
        public string PatientMobileNo { get; set; }
        public string PatientLandlineNo { get; set; }
        public string ATC { get; set; }                // -> TextBox.Text
        public string IsWalkedIn { get; set; }         // [unconstrained] copied to Profile/Soap and gateway
        public string WithConsent { get; set; }        // [unconstrained] gateway only
        public DateTime TransDate { get; set; }
        public string CreatedBy { get; set; }          // [unconstrained] gateway only
        public string ReportStatus { get; set; }       // [unconstrained] gateway only
        public string DeficiencyRemarks { get; set; }  // [unconstrained] gateway only
    }

    /// <summary>Patient profile header (keyed by case, owns the profile HciTransNo). Profiling.cs:45-60; Reporting.cs:205-227.</summary>
    public class Profile
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public DateTime ProfDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string PatientAge { get; set; }         // = CalculateAge(...) which returns string
        public string MemPin { get; set; }
        public string EffYear { get; set; }            // same type as Enlistment.EffYear
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }         // same type as Enlistment.IsWalkedIn
        public DateTime TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>SOAP (consultation) header (keyed by case, owns the SOAP HciTransNo). Profiling.cs:64-79; Reporting.cs:684-702.</summary>
    public class Soap
    {
        public string HciTransNo { get; set; }
        public string HciCaseNo { get; set; }
        public DateTime SoapDate { get; set; }
        public string PatientPin { get; set; }
        public string PatientType { get; set; }
        public string MemPin { get; set; }
        public string EffYear { get; set; }            // same type as Enlistment.EffYear
        public string ATC { get; set; }
        public string IsWalkedIn { get; set; }         // same type as Enlistment.IsWalkedIn
        public string CoPay { get; set; }              // = string.Empty
        public DateTime TransDate { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    // ------------------------------------------------------------------ profile histories

    /// <summary>Disease library row; also the navigation type of MedicalHistory/FamilyHistory.Disease. [name not evidenced]</summary>
    public class Disease
    {
        public string Code { get; set; }               // compared with "999" and with DiseaseCode
        public string Description { get; set; }
    }

    /// <summary>Profiling.cs:290-384; Reporting.cs:236-262.</summary>
    public class MedicalHistory
    {
        public string HciTransNo { get; set; }
        public string DiseaseCode { get; set; }
        public string SpecificDescription { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public Disease Disease { get; set; }           // navigation, read as .Disease.Description (Reporting.cs:256)
    }

    /// <summary>Profiling.cs:424-510; Reporting.cs:316-341.</summary>
    public class FamilyHistory
    {
        public string HciTransNo { get; set; }
        public string DiseaseCode { get; set; }
        public string SpecificDescription { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public Disease Disease { get; set; }           // navigation, Reporting.cs:334
    }

    /// <summary>Profiling.cs:568-609; Reporting.cs:350-361.</summary>
    public class SocialHistory
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string IsSmoker { get; set; }           // ParseEnum<YesNoQuit>
        public int NoCigPk { get; set; }               // = int
        public string IsDrinker { get; set; }
        public int NoBottles { get; set; }             // = int
        public string IllDrugUser { get; set; }
        public string IsSexuallyActive { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Surgical history (Reporting.cs:271-290 only). [name not evidenced]</summary>
    public class SurgicalHistory
    {
        public string SurgicalDescription { get; set; }
        public DateTime SurgicalDate { get; set; }     // .ToString("yyyy-MM-dd")
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Immunization (Reporting.cs:370-391 only). [name not evidenced]</summary>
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

    /// <summary>Menstrual history (Reporting.cs:419-436 only). [name not evidenced]</summary>
    public class MenstrualHistory
    {
        public int MenarchePeriod { get; set; }        // [unconstrained] .ToString()
        public string LastMensPeriod { get; set; }     // [unconstrained] .ToString(); fallback value is ""
        public int PeriodDuration { get; set; }        // [unconstrained] .ToString()
        public int MensInterval { get; set; }          // [unconstrained] .ToString()
        public int PadsPerDay { get; set; }            // [unconstrained] .ToString()
        public int OnsetSexIc { get; set; }            // [unconstrained] .ToString()
        public string BirthCtrlMethod { get; set; }
        public string IsMenopaus { get; set; }         // sic: read as IsMenopaus (Reporting.cs:431)
        public int MenopauseAge { get; set; }          // [unconstrained] .ToString(); fallback value is ""
        public string IsApplicable { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Pregnancy history (Reporting.cs:466-480 only). [name not evidenced]</summary>
    public class PregnancyHistory
    {
        public int PregCnt { get; set; }               // [unconstrained] .ToString()
        public int DeliveryCnt { get; set; }           // [unconstrained] .ToString()
        public string DeliveryTyp { get; set; }
        public int FullTermCnt { get; set; }           // [unconstrained] .ToString()
        public int PrematureCnt { get; set; }          // [unconstrained] .ToString()
        public int AbortionCnt { get; set; }           // [unconstrained] .ToString()
        public int LivChildrenCnt { get; set; }        // [unconstrained] .ToString()
        public string WPregIndhyp { get; set; }
        public string WFamPlan { get; set; }
        public string IsApplicable { get; set; }
        public string pReportStatus { get; set; }      // sic: read as pReportStatus (Reporting.cs:481); no ReportStatus is read
        public string DeficiencyRemarks { get; set; }
    }

    // ------------------------------------------------------------------ physical exam

    /// <summary>Vital signs, keyed by the PROFILE trans no. Profiling.cs:658-724; Reporting.cs:514-535,731-752.</summary>
    public class PhysicalExam
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public int Systolic { get; set; }              // all numeric vitals are assigned int (int.TryParse) or literal 0;
        public int Diastolic { get; set; }             //   any wider numeric type (double/decimal) would also compile
        public int Hr { get; set; }
        public int Rr { get; set; }
        public int Temp { get; set; }
        public int Height { get; set; }
        public int Weight { get; set; }
        public int BMI { get; set; }
        public string ZScore { get; set; }             // = ComboBox.Text; read into ComboBox.Text
        public string LeftVision { get; set; }         // = ""
        public string RightVision { get; set; }        // = ""
        public int Length { get; set; }                // = 0; never read (Reporting maps Length from LeftVision)
        public int HeadCirc { get; set; }
        public int SkinfoldThickness { get; set; }
        public int Waist { get; set; }
        public int Hip { get; set; }
        public int Limbs { get; set; }
        public int MidUpperArmCirc { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>General survey, keyed by profile trans no. Profiling.2.cs:262-305; Reporting.cs:623-630.</summary>
    public class PhysicalExamGenSurvey
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string GenSurveyId { get; set; }        // "1" / "2"
        public string GenSurveyRem { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>One ticked PE finding (one body area per row). Profiling.2.cs:358-745; Profiling.3.cs:56-193; Reporting.cs:548-605,764-812.</summary>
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
        public string Guid { get; set; }               // sic: genitourinary id is called Guid (string), mapped to gateway GuId
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
        public PhysicalExamSpecific PhysicalExamSpecific { get; set; } // navigation; set only on "99" rows
    }

    /// <summary>Free-text remarks attached to a "99" PE finding. Profiling.3.cs:106-186.</summary>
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

    /// <summary>PE checklist library row, filtered by area. Profiling.2.cs:367..731; Profiling.3.cs:65.</summary>
    public class Lib_PeMisc
    {
        public string Code { get; set; }               // int.Parse(o.Code); compared with SkinId etc.
        public string Description { get; set; }
    }

    // ------------------------------------------------------------------ SOAP sections

    /// <summary>Chief complaint, keyed by SOAP trans no. Profiling.2.cs:25-195; Reporting.cs:713-722.</summary>
    public class Subjective
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string IllnessHistory { get; set; }
        public string SignsSymptoms { get; set; }      // ";"-joined codes, .Split(';')
        public string OtherComplaint { get; set; }
        public string PainSite { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Profiling.2.cs:26,45-69.</summary>
    public class Lib_SignSymptoms
    {
        public string Code { get; set; }               // compared with string (== "X", "38")
        public string Description { get; set; }
    }

    /// <summary>Patient diagnosis (ICD), keyed by SOAP trans no. Profiling.3.cs:407-496; Reporting.cs:818-827.</summary>
    public class Icd
    {
        public string HciTransNo { get; set; }
        public string IcdCode { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>ICD library row (Profiling.3.cs:376-381). [name not evidenced]</summary>
    public class Lib_Icd
    {
        public string Code { get; set; }
        public string Description { get; set; }
    }

    /// <summary>Management plan, keyed by SOAP trans no. Profiling.3.cs:555-619; Reporting.cs:861-872.</summary>
    public class Management
    {
        public string HciTransNo { get; set; }
        public string ManagementId { get; set; }
        public string OthRemarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Management library row (Profiling.3.cs:610-619). [name not evidenced]</summary>
    public class Lib_Management
    {
        public string Code { get; set; }               // compared with Management.ManagementId (string ==)
        public string Description { get; set; }
    }

    /// <summary>Requested diagnostic test, keyed by SOAP trans no. Profiling.4.cs:18-691; Reporting.cs:838-852.</summary>
    public class Diagnostic
    {
        public string HciTransNo { get; set; }
        public string DiagnosticId { get; set; }
        public string OthRemarks { get; set; }
        public string IsPhysicianRecommendation { get; set; } // ParseEnum<YesNoNone>
        public string PatientRemarks { get; set; }            // ParseEnum<PatRemarks>
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Diagnostic library row (Profiling.4.cs:32-40,185). [name not evidenced]</summary>
    public class Lib_Diagnostic
    {
        public string Code { get; set; }               // int.Parse(o.Code); compared with DiagnosticId
        public string Description { get; set; }
    }

    /// <summary>Advice (Reporting.cs:882-891 only). [name not evidenced]</summary>
    public class Advice
    {
        public string Remarks { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    // ------------------------------------------------------------------ lab results
    // Common shape: Id (int, first DataTable column typeof(int)), HciTransNo (SOAP trans no.;
    // Fb/Rb use HciCaseNo instead), ReferralFacility, LabDate/DateAdded (DateTime, formatted
    // "yyyy-MM-dd"), Status (string, parsed by name into ViewEnums.DiagnosticStatus),
    // DiagnosticLabFee (double: assigned from double.TryParse, decimal would not compile).

    /// <summary>CBC. Profiling.4.cs:335-363; Profiling.5.cs:320-357; Reporting.cs:925-957.</summary>
    public class Cbc
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Hematocrit { get; set; }            // read only (Profiling.5.cs:335, Reporting.cs:933); never set on save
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

    /// <summary>Urinalysis. Profiling.5.cs:19-165,811-849; Reporting.cs:968-1003.</summary>
    public class Urinalysi
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Gravity { get; set; }
        public string Appearance { get; set; }
        public string Color { get; set; }              // string here (Fecalysi.Color is int)
        public string Glucose { get; set; }
        public string Proteins { get; set; }
        public string Ketones { get; set; }
        public int Ph { get; set; }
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
        public string Deficiency { get; set; }         // sic: Urinalysi uses Deficiency, not DeficiencyRemarks (Profiling.5.cs:160, Reporting.cs:1003)
    }

    /// <summary>Fecalysis. Profiling.5.cs:172-241; Models/Fecalysis.cs:46-63; Reporting.cs:1099-1124.</summary>
    public class Fecalysi
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Color { get; set; }                 // cast (ViewEnums.Color)o.Color; assigned int
        public int Consistency { get; set; }           // cast (ViewEnums.Consistency); assigned int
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

    /// <summary>Chest X-ray. Profiling.7.cs:467-503; Models/ChestXray.cs:32-50.</summary>
    public class ChestXray
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string Findings { get; set; }           // = findings.Code.ToString(); compared with Code.ToString()
        public string RemarksFindings { get; set; }
        public string Observation { get; set; }        // ";"-joined observation codes
        public string RemarksObservation { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStaus { get; set; }        // sic: set as ReportStaus (Profiling.7.cs:496); ReportStatus is never used for ChestXray
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Profiling.7.cs:173-176,474; Models/ChestXray.cs:37,44.</summary>
    public class Lib_ChestXray_Findings
    {
        public int Code { get; set; }                  // non-string: compared via Code.ToString(); passed as ComboboxValue id (Id == 99)
        public string Description { get; set; }
    }

    /// <summary>Profiling.7.cs:434-438.</summary>
    public class Lib_ChestXray_Observation
    {
        public string Code { get; set; }               // [unconstrained] put into a string DataTable column
        public string Description { get; set; }
    }

    /// <summary>Sputum. Profiling.7.cs:577-612; Models/Sputum.cs:60-79.</summary>
    public class Sputum
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string DataCollection { get; set; }     // "X" or digits; .Equals("X"), int.Parse(...)
        public int Findings { get; set; }              // = int (1/2)
        public string Remarks { get; set; }
        public string NoPlusses { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Lipid profile. Profiling.8.cs:32-72; Models/Lipid.cs:58-70; Reporting.cs:1015-1036.</summary>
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

    /// <summary>Fasting blood sugar - keyed by CASE no. Profiling.8.cs:274-310; Models/Fbs.cs:56-65; Reporting.cs:1045-1062.</summary>
    public class Fb
    {
        public int Id { get; set; }
        public string HciCaseNo { get; set; }          // not HciTransNo
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public double GlucoseMg { get; set; }          // = double
        public double GlucoseMmol { get; set; }        // = double
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Random blood sugar - keyed by CASE no. Profiling.8.cs:468-502; Models/Rbs.cs:59-70.</summary>
    public class Rb
    {
        public int Id { get; set; }
        public string HciCaseNo { get; set; }          // not HciTransNo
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

    /// <summary>Creatinine. Profiling.8.cs:658-690; Models/Creatinine.cs:56-64; Reporting.cs:1186-1202.</summary>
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

    /// <summary>ECG. Profiling.9.cs:194-228; Models/Ecg.cs:55-64; Reporting.cs:1071-1089.</summary>
    public class ECG
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public int Findings { get; set; }              // = int.Parse(...) (1/2); Reporting uses Findings.ToString()
        public string Remarks { get; set; }
        public DateTime DateAdded { get; set; }
        public string Status { get; set; }
        public double DiagnosticLabFee { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Pap smear. Profiling.9.cs:414-443; Models/PapsSmear.cs:56-65.</summary>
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

    /// <summary>OGTT. Profiling.9.cs:605-650; Models/Ogtt.cs:59-72; Reporting.cs:1131-1152.</summary>
    public class Ogtt
    {
        public int Id { get; set; }
        public string HciTransNo { get; set; }
        public string ReferralFacility { get; set; }
        public DateTime LabDate { get; set; }
        public string ExamFastingMg { get; set; }      // all six readings are strings (copied from cell text)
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

    /// <summary>FOBT. Profiling.Designer.cs:126-156; Models/Fobt.cs:54-62; Reporting.cs:1161-1177.</summary>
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

    /// <summary>PPD test. Profiling.Designer.cs:312-342; Models/Ppdt.cs:54-62.</summary>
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

    /// <summary>HbA1c. Profiling.Designer.cs:498-528; Models/HbA1c.cs:54-62; Reporting.cs:1211-1227.</summary>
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

    /// <summary>Other diagnostic exam. Profiling.10.cs:35-76; Models/OtherDiagnostic.cs:56-65.</summary>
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

    // ------------------------------------------------------------------ medicines

    /// <summary>Prescribed medicine; carries both keys. Profiling.10.cs:253-319; Models/Medicine.cs:74-98; Reporting.cs:1238-1276.</summary>
    public class Medicine
    {
        public int Id { get; set; }
        public string HciCaseNo { get; set; }
        public string HciTransNo { get; set; }         // SOAP trans no.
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
        public int Quantity { get; set; }              // = int
        public double ActualUnitPrice { get; set; }    // = double
        public double TotalAmtPrice { get; set; }      // = double
        public int InstructionQuantity { get; set; }   // = int
        public string InstructionStrength { get; set; }
        public string InstructionFrequency { get; set; }
        public string PrescribingPhysician { get; set; }
        public string IsDispensed { get; set; }        // YesNo member name
        public DateTime DateDispensed { get; set; }    // .ToString("yyyy-MM-dd")
        public string DispensingPersonnel { get; set; }
        public string IsApplicable { get; set; }
        public DateTime DateAdded { get; set; }
        public string ReportStatus { get; set; }
        public string DeficiencyRemarks { get; set; }
    }

    /// <summary>Drug library row with its code-table navigations (Profiling.10.cs:335-353,443-462). [name not evidenced]</summary>
    public class Lib_Medicine
    {
        public string Code { get; set; }               // == drugCode (string)
        public string Description { get; set; }
        public string Category { get; set; }
        public string GenCode { get; set; }            // sic: GenCode here vs GenericCode on Medicine
        public string SaltCode { get; set; }
        public string StrengthCode { get; set; }
        public string FormCode { get; set; }
        public string UnitCode { get; set; }
        public string PackageCode { get; set; }
        public Lib_Medicine_Generic Lib_Medicine_Generic { get; set; }
        public Lib_Medicine_Salt Lib_Medicine_Salt { get; set; }
        public Lib_Medicine_Strength Lib_Medicine_Strength { get; set; }
        public Lib_Medicine_Form Lib_Medicine_Form { get; set; }
        public Lib_Medicine_Unit Lib_Medicine_Unit { get; set; }
        public Lib_Medicine_Package Lib_Medicine_Package { get; set; }
    }

    // Navigation types: only .Description is read. Type names assumed equal to the navigation
    // property names (EF6 database-first convention).
    public class Lib_Medicine_Generic { public string Description { get; set; } }
    public class Lib_Medicine_Salt { public string Description { get; set; } }
    public class Lib_Medicine_Strength { public string Description { get; set; } }
    public class Lib_Medicine_Form { public string Description { get; set; } }
    public class Lib_Medicine_Unit { public string Description { get; set; } }
    public class Lib_Medicine_Package { public string Description { get; set; } }
}
