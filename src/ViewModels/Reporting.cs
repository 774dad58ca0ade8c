/*
 * Builds the report tree for a single case from KonsultaDataService lookups, serializes it to XML
 * and passes it to the SOAP gateway's ValidateReport. The case number given through the HciCaseNo
 * setter keys the enlistment, profile, SOAP, FBS and medicine lookups. CollectProfiling and
 * CollectSoap store their transaction numbers in fields, and the later history, exam, diagnosis
 * and laboratory lookups use those fields as keys. GenerateReport runs the collectors in a fixed
 * order because each section's container and its single slot 0 must exist before child collectors
 * write into it. When a single record is missing, the section gets null fields, a fixed
 * placeholder or no entry, depending on the section.
 */
using System;
using System.Collections.Generic;
using Konsulta.Soap.Gateway.Helpers;
using Konsulta.Soap.Gateway.Models;
using Konsulta.Win.Services;
using Enlistment = Konsulta.Soap.Gateway.Models.Enlistment;
using DiagnosticExamResult = Konsulta.Soap.Gateway.Models.DiagnosticExamResult;
using DiagnosticExamResults = Konsulta.Soap.Gateway.Models.DiagnosticExamResults;
using Ecg = Konsulta.Soap.Gateway.Models.Ecg;
using Pcb = Konsulta.Soap.Gateway.Models.Pcb;
using Urinalysis = Konsulta.Soap.Gateway.Models.Urinalysis;
using Icd = Konsulta.Soap.Gateway.Models.Icd;
using Management = Konsulta.Soap.Gateway.Models.Management;
using Advice = Konsulta.Soap.Gateway.Models.Advice;

namespace Konsulta.Win.ViewModels
{
    /// <summary>
    /// The collectors share state through the private fields below. Each Collect method reads its
    /// lookup keys from them and writes into the tree held in _pcb, so they only make sense in the
    /// order GenerateReport calls them.
    /// </summary>
    public class Reporting
    {
        /// <summary>
        /// Supplies KonsultaDataService, which the collectors use for their lookups, and
        /// KonsultaSoapGateway, which is called once at the end of GenerateReport.
        /// </summary>
        private readonly ServiceFactory _serviceFactory;
        /// <summary>
        /// Root of the report being built. GenerateReport replaces it with a fresh instance on each
        /// call, so no section from an earlier report carries over into the next tree.
        /// </summary>
        private Pcb _pcb;
        /// <summary>
        /// Length of the enlistment array. GenerateReport sets it to 1 and CollectEnlistment sizes
        /// its array with it, so slot 0 is the only valid index.
        /// </summary>
        private int _enlistCount;
        /// <summary>
        /// Length of the profile array, also set to 1. CollectMedicines also uses it as the minimum
        /// length of the medicine array.
        /// </summary>
        private int _profileCount;
        /// <summary>
        /// Length of the SOAP array, set to 1 and used by CollectSoap. The SoapTotalCnt header is
        /// written from a literal, not from this field.
        /// </summary>
        private int _soapCount;
        /// <summary>
        /// Case number supplied through the HciCaseNo setter. It keys the enlistment, profile,
        /// SOAP, FBS and medicine lookups and is copied into the diagnostic exam result. It stays
        /// null until the setter is called.
        /// </summary>
        private string _hciCaseNo;
        /// <summary>
        /// Transaction number of the SOAP record, stored by CollectSoap. It is the key for
        /// subjective data, diagnoses, diagnostics, managements, advice and every laboratory lookup
        /// except FBS.
        /// </summary>
        private string _soapTransNo;
        /// <summary>
        /// Transaction number of the profile, stored by CollectProfiling. It keys the history, exam
        /// and survey lookups, including the two physical-exam lookups made for the SOAP entry. It
        /// also becomes the HciTransNo of the diagnostic exam result.
        /// </summary>
        private string _profileTransNo;

        /// <summary>
        /// Only stores the factory. No data is fetched until GenerateReport runs, and HciCaseNo
        /// must be set before then.
        /// </summary>
        public Reporting(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        /// <summary>
        /// Builds and submits the whole report in one pass: header fields, then enlistment, profile
        /// sections, SOAP sections, diagnostic results and medicines, then XML serialization and
        /// the gateway call. An exception from any lookup, or from a collector reading a null
        /// record, stops the run before anything is sent, because sending is the last step.
        /// </summary>
        public void GenerateReport()
        {
            // Every collector below assigns its section onto this object, so it must be created
            // before the first Collect call.
            _pcb = new Pcb();

            // These three counts size the enlistment, profile and SOAP arrays. With all three at
            // 1, each collector fills only slot 0.
            _enlistCount = 1;
            _profileCount = 1;
            _soapCount = 1;

            _pcb.UserName = "";
            _pcb.Password = "";
            // HciAccreNo, CertificationId and HciTransmittalNumber are fixed literals. Every
            // report produced here carries the same values for them, whatever the case.
            _pcb.HciAccreNo = "H00000000";
            _pcb.PMCCNo = "";
            // The totals are written as text from the same fields that size the arrays. The
            // declared counts therefore match the single enlistment entry and the single profile
            // entry built below.
            _pcb.EnlistTotalCnt = _enlistCount.ToString();
            _pcb.ProfileTotalCnt = _profileCount.ToString();
            // Unlike the two totals above, this one is a literal and does not follow _soapCount.
            _pcb.SoapTotalCnt = "1";//no of Hciid
            _pcb.CertificationId = "KON-CERTIFICATIONID";
            _pcb.HciTransmittalNumber = "RH0000000020220100001";

            // index, pIndex, sIndex and dIndex are all 0. Each one addresses the single entry
            // created by the first collector of its section.
            var index = 0;

            // CollectEnlistment creates its own Enlistments container, so it does not depend on
            // any other section having run.
            CollectEnlistment(index);

            var pIndex = 0;

            // CollectProfiling must run first in this group. It creates the Profile array and
            // stores _profileTransNo. Every collector after it indexes into that array, and all of
            // them except CollectBloodType and CollectNcdqans use that key for their lookup.
            CollectProfiling(pIndex);
            CollectMedHist(pIndex);
            CollectSurgHistory(pIndex);
            CollectFamHist(pIndex);
            CollectSocHist(pIndex);
            CollectImmunization(pIndex);
            CollectMenstrual(pIndex);
            CollectPregHist(pIndex);
            CollectProfilePhysicalExam(pIndex);
            CollectProfilePhysicalExamMiscellaneous(pIndex);
            CollectBloodType(pIndex);
            CollectGeneralSurvey(pIndex);
            CollectNcdqans(pIndex);

            var sIndex = 0;

            // CollectSoap creates the Soap array and sets _soapTransNo, so it must come before the
            // seven SOAP sub-collectors that write into Soap[0].
            CollectSoap(sIndex);
            CollectSubjective(sIndex);
            // These two SOAP exam collectors key their lookups on _profileTransNo, so they depend
            // on CollectProfiling having already run above.
            CollectSoapPhysicalExam(sIndex);
            CollectSoapPhysicalExamMiscellaneous(sIndex);
            CollectIcd(sIndex);
            CollectDiagnostics(sIndex);
            CollectManagements(sIndex);
            CollectAdvice(sIndex);

            // CollectDiagnosticExamResult takes no index because it always builds a one-element
            // array. The lab collectors then address that element with 0.
            var dIndex = 0;
            // Creates the DiagnosticExamResult array that every lab collector below writes into.
            // The lab collectors rely on this array existing, so this call must come first.
            CollectDiagnosticExamResult();
            CollectCbc(dIndex);
            CollectUrinalysis(dIndex);
            // pIndex and dIndex are both 0 at this point, so these calls fill the same diagnostic
            // result entry as CollectCbc and CollectUrinalysis.
            CollectLipid(pIndex);
            CollectFbss(pIndex);
            CollectEcgs(pIndex);
            CollectFecalysis(pIndex);
            CollectOgtts(pIndex);
            CollectFobts(pIndex);
            CollectCreatinines(pIndex);
            CollectHbA1Cs(pIndex);

            // Medicines are looked up by case number and do not use any section's index.
            CollectMedicines();

            // The tree is turned into XML text only after every section has been filled. Sections
            // left unassigned, such as a missing Advice, are still null on the object passed in.
            var xmlData = XmlConvert.SerializeObject(_pcb);

            // The XML and the literal "1" are handed to the gateway. No return value is read here,
            // so only an exception from the call reaches the caller of GenerateReport.
            _serviceFactory.KonsultaSoapGateway.ValidateReport(xmlData, "1");
        }

        /// <summary>
        /// Copies the enlistment record found by case number into slot index of a new Enlistments
        /// array of length _enlistCount. If the lookup returns null, reading enlistment.HciCaseNo
        /// throws NullReferenceException before the entry is stored.
        /// </summary>
        private void CollectEnlistment(int index)
        {
            // CollectDiagnosticExamResult looks up the same case number again, so GetEnlistment is
            // called twice for each report.
            var enlistment = _serviceFactory.KonsultaDataService.GetEnlistment(_hciCaseNo);
            // Replaces any earlier container, so only the entry built below is present afterwards.
            _pcb.Enlistments = new Enlistments();
            _pcb.Enlistments.Enlistment = new Enlistment[_enlistCount];
            // index must be below _enlistCount. With the count at 1, only 0 works. EnlistDate,
            // PatientDob and TransDate are formatted directly as yyyy-MM-dd. MemDob goes through
            // ?., so a missing member date of birth becomes null instead of throwing.
            _pcb.Enlistments.Enlistment[index] = new Enlistment()
            {
                HciCaseNo = enlistment.HciCaseNo,
                HciTransNo = enlistment.HciTransNo,
                EffYear = enlistment.EffYear,
                EnlistStat = enlistment.EnlistStat,
                EnlistDate = enlistment.EnlistDate.ToString("yyyy-MM-dd"),
                PackageType = enlistment.PackageType,
                MemPin = enlistment.MemPin,
                MemFname = enlistment.MemFname,
                MemMname = enlistment.MemMname,
                MemLname = enlistment.MemLname,
                MemExtname = enlistment.MemExtname,
                MemDob = enlistment.MemDob?.ToString("yyyy-MM-dd"),
                PatientPin = enlistment.PatientPin,
                PatientFname = enlistment.PatientFname,
                PatientMname = enlistment.PatientMname,
                PatientLname = enlistment.PatientLname,
                PatientExtname = enlistment.PatientExtname,
                PatientSex = enlistment.PatientSex,
                PatientDob = enlistment.PatientDob.ToString("yyyy-MM-dd"),
                PatientType = enlistment.PatientType,
                PatientMobileNo = enlistment.PatientMobileNo,
                PatientLandlineNo = enlistment.PatientLandlineNo,
                WithConsent = enlistment.WithConsent,
                TransDate = enlistment.TransDate.ToString("yyyy-MM-dd"),
                CreatedBy = enlistment.CreatedBy,
                ReportStatus = enlistment.ReportStatus,
                DeficiencyRemarks = enlistment.DeficiencyRemarks
            };

		}

        /// <summary>
        /// Copies the profile found by case number into slot index of a new Profile array and
        /// records its transaction number. The history, exam and survey parts of the profile are
        /// attached afterwards by the collectors that GenerateReport calls next.
        /// </summary>
        private void CollectProfiling(int index)
        {
            var profile = _serviceFactory.KonsultaDataService.GetProfile(_hciCaseNo);
            _pcb.Profiling = new Profiling();
            // The array length comes from _profileCount, which GenerateReport sets to 1 before
            // this call.
            _pcb.Profiling.Profile = new Konsulta.Soap.Gateway.Models.Profile[_profileCount];
            // The number is stored before the entry is built so the following lookups can key on
            // it. A null profile fails at this line, because it is the first read of the record.
            _profileTransNo = profile.HciTransNo;
            _pcb.Profiling.Profile[index] = new Konsulta.Soap.Gateway.Models.Profile()
            {
                HciTransNo = profile.HciTransNo,
                HciCaseNo = profile.HciCaseNo,
                ProfDate = profile.ProfDate.ToString("yyyy-MM-dd"),
                PatientPin = profile.PatientPin,
                PatientType = profile.PatientType,
                PatientAge = profile.PatientAge,
                MemPin = profile.MemPin,
                EffYear = profile.EffYear,
                ATC = profile.ATC,
                IsWalkedIn = profile.IsWalkedIn,
                TransDate = profile.TransDate.ToString("yyyy-MM-dd"),
                ReportStatus = profile.ReportStatus,
                DeficiencyRemarks = profile.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Fills two parallel arrays from the same medical history rows. MedHist carries the
        /// disease code and status, and MhSpecific adds the specific description. Both are sized to
        /// the row count, so with no rows both arrays are empty; no placeholder is added, unlike
        /// surgical history.
        /// </summary>
        private void CollectMedHist(int index)
        {
            var medicals = _serviceFactory.KonsultaDataService.GetMedicalHistory(_profileTransNo);
            // The containers are attached to the Profile entry that CollectProfiling created, so
            // that entry must already exist at this index.
            _pcb.Profiling.Profile[index].MedHists = new MedHists();
            _pcb.Profiling.Profile[index].MhSpecifics = new MhSpecifics();
            _pcb.Profiling.Profile[index].MedHists.MedHist = new MedHist[medicals.Count];
            _pcb.Profiling.Profile[index].MhSpecifics.MhSpecific = new MhSpecific[medicals.Count];
            // count walks both arrays in step, so entry i of MedHist and entry i of MhSpecific
            // always come from the same row. For example, three rows fill indexes 0, 1 and 2 of
            // each array.
            var count = 0;
            foreach (var medical in medicals)
            {
                _pcb.Profiling.Profile[index].MedHists.MedHist[count] = new MedHist()
                {
                    MdiseaseCode = medical.DiseaseCode,
                    ReportStatus = medical.ReportStatus,
                    DeficiencyRemarks = medical.DeficiencyRemarks
                };

                _pcb.Profiling.Profile[index].MhSpecifics.MhSpecific[count] = new MhSpecific()
                {
                    MdiseaseCode = medical.DiseaseCode,
                    SpecificDesc = medical.SpecificDescription,
                    ReportStatus = medical.ReportStatus,
                    DeficiencyRemarks = medical.DeficiencyRemarks
                };

                count += 1;
            }
        }

        /// <summary>
        /// Maps surgical history rows to SurgHist entries, with SurgDate formatted as yyyy-MM-dd.
        /// When there are no rows, it writes one placeholder entry instead of an empty array.
        /// </summary>
        private void CollectSurgHistory(int index)
        {
            var histories = _serviceFactory.KonsultaDataService.GetSurgicalHistory(_profileTransNo);
            _pcb.Profiling.Profile[index].SurgHists = new Konsulta.Soap.Gateway.Models.SurgHists();
            var count = 0;
            if (histories.Count != 0)
            {
                // Sized exactly to the row count, so the loop leaves no slot null.
                _pcb.Profiling.Profile[index].SurgHists.SurgHist = new SurgHist[histories.Count];
                foreach (var history in histories)
                {
                    _pcb.Profiling.Profile[index].SurgHists.SurgHist[count] = new SurgHist()
                    {
                        SurgDesc = history.SurgicalDescription,
                        SurgDate = history.SurgicalDate.ToString("yyyy-MM-dd"),
                        ReportStatus = history.ReportStatus,
                        DeficiencyRemarks = history.DeficiencyRemarks
                    };

                    count += 1;
                }

            }
            else
            {
                // With no rows, a single entry with empty text and ReportStatus "U" is written, so
                // SurgHist is never an empty array. Zero rows give length 1, and three rows give
                // length 3.
                _pcb.Profiling.Profile[index].SurgHists.SurgHist = new[]
                {
                    new SurgHist()
                    {
                        SurgDesc = "",
                        SurgDate = "",
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    }
                };
            }
        }

        /// <summary>
        /// Same two-array pattern as CollectMedHist, applied to family history. FamHist and
        /// FhSpecific are filled in step from each row, and both are empty when the lookup returns
        /// nothing.
        /// </summary>
        private void CollectFamHist(int index)
        {
            var histories = _serviceFactory.KonsultaDataService.GetFamilyHistory(_profileTransNo);
            _pcb.Profiling.Profile[index].FamHists = new FamHists();
            _pcb.Profiling.Profile[index].FhSpecifics = new FhSpecifics();
            _pcb.Profiling.Profile[index].FamHists.FamHist = new FamHist[histories.Count];
            _pcb.Profiling.Profile[index].FhSpecifics.FhSpecific = new FhSpecific[histories.Count];
            var count = 0;
            foreach (var history in histories)
            {
                _pcb.Profiling.Profile[index].FamHists.FamHist[count] = new FamHist()
                {
                    MdiseaseCode = history.DiseaseCode,
                    ReportStatus = history.ReportStatus,
                    DeficiencyRemarks = history.DeficiencyRemarks
                };

                _pcb.Profiling.Profile[index].FhSpecifics.FhSpecific[count] = new FhSpecific()
                {
                    MdiseaseCode = history.DiseaseCode,
                    SpecificDesc = history.SpecificDescription,
                    ReportStatus = history.ReportStatus,
                    DeficiencyRemarks = history.DeficiencyRemarks
                };

                count += 1;
            }

        }

        /// <summary>
        /// When there is no social history record, every field becomes null through ?. and no
        /// placeholder is used.
        /// </summary>
        private void CollectSocHist(int index)
        {
            // A single record keyed by _profileTransNo, so this must run after CollectProfiling
            // has stored that number. NoCigPk and NoBottles are turned into text; the flag fields
            // are copied as they are.
            var history = _serviceFactory.KonsultaDataService.GetSocialHistory(_profileTransNo);
            _pcb.Profiling.Profile[index].SocHist = new SocHist()
            {
                IsSmoker = history?.IsSmoker,
                NoCigpk = history?.NoCigPk.ToString(),
                IsAdrinker = history?.IsDrinker,
                NoBottles = history?.NoBottles.ToString(),
                IllDrugUser = history?.IllDrugUser,
                IsSexuallyActive = history?.IsSexuallyActive,
                ReportStatus = history?.ReportStatus,
                DeficiencyRemarks = history?.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Copies the immunization code fields and OtherImm from each row. As with surgical
        /// history, an empty result becomes one placeholder whose fields are empty text and whose
        /// ReportStatus is "U".
        /// </summary>
        private void CollectImmunization(int index)
        {
            var immunizations = _serviceFactory.KonsultaDataService.GetImmunizations(_profileTransNo);
            _pcb.Profiling.Profile[index].Immunizations = new Konsulta.Soap.Gateway.Models.Immunizations();
            // Because an empty result takes the placeholder branch below, Immunization always ends
            // up with at least one element.
            if (immunizations.Count != 0)
            {
                _pcb.Profiling.Profile[index].Immunizations.Immunization = new Konsulta.Soap.Gateway.Models.Immunization[immunizations.Count];
                var count = 0;
                foreach (var immunization in immunizations)
                {
                    _pcb.Profiling.Profile[index].Immunizations.Immunization[count] = new Konsulta.Soap.Gateway.Models.Immunization()
                    {
                        ChildImmcode = immunization.ChildImmcode,
                        YoungwImmcode = immunization.YoungwImmcode,
                        PregwImmcode = immunization.PregwImmcode,
                        ElderlyImmcode = immunization.ElderlyImmcode,
                        OtherImm = immunization.OtherImm,
                        ReportStatus = immunization.ReportStatus,
                        DeficiencyRemarks = immunization.DeficiencyRemarks
                    };

                    count += 1;
                }

            }
            else
            {
                _pcb.Profiling.Profile[index].Immunizations.Immunization = new[]
                {
                    new Konsulta.Soap.Gateway.Models.Immunization()
                    {
                        ChildImmcode = "",
                        YoungwImmcode = "",
                        PregwImmcode = "",
                        ElderlyImmcode = "",
                        OtherImm = "",
                        ReportStatus = "U",
                        DeficiencyRemarks = ""
                    }
                };
            }
        }

        /// <summary>
        /// Menstrual history is a single record. When it exists, its numeric fields become text
        /// through parameterless ToString(). When it is absent, a fixed default is written instead,
        /// so MensHist is never left null by this method.
        /// </summary>
        private void CollectMenstrual(int index)
        {
            var history = _serviceFactory.KonsultaDataService.GetMenstrualHistory(_profileTransNo);
            if (history != null)
            {
                _pcb.Profiling.Profile[index].MensHist = new MensHist()
                {
                    MenarchePeriod = history.MenarchePeriod.ToString(),
                    LastMensPeriod = history.LastMensPeriod.ToString(),
                    PeriodDuration = history.PeriodDuration.ToString(),
                    MensInterval = history.MensInterval.ToString(),
                    PadsPerDay = history.PadsPerDay.ToString(),
                    OnsetSexIc = history.OnsetSexIc.ToString(),
                    BirthCtrlMethod = history.BirthCtrlMethod,
                    IsMenopause = history.IsMenopaus,
                    MenopauseAge = history.MenopauseAge.ToString(),
                    IsApplicable = history.IsApplicable,
                    ReportStatus = history.ReportStatus,
                    DeficiencyRemarks = history.DeficiencyRemarks
                };
            }
            else
            {
                // In the default entry, MenarchePeriod, PeriodDuration, MensInterval, PadsPerDay
                // and OnsetSexIc get "0". LastMensPeriod, BirthCtrlMethod, IsMenopause and
                // MenopauseAge get empty text. IsApplicable is "N" and ReportStatus is "U".
                _pcb.Profiling.Profile[index].MensHist = new MensHist()
                {
                    MenarchePeriod = "0",
                    LastMensPeriod = "",
                    PeriodDuration = "0",
                    MensInterval = "0",
                    PadsPerDay = "0",
                    OnsetSexIc = "0",
                    BirthCtrlMethod = "",
                    IsMenopause = "",
                    MenopauseAge = "",
                    IsApplicable = "N",
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
            }
        }

        /// <summary>
        /// Same present-or-default pattern as menstrual history, applied to pregnancy history. When
        /// the record exists, ReportStatus comes from its pReportStatus property.
        /// </summary>
        private void CollectPregHist(int index)
        {
            var history = _serviceFactory.KonsultaDataService.GetPregnancyHistory(_profileTransNo);
            if (history != null)
            {
                _pcb.Profiling.Profile[index].PregHist = new PregHist()
                {
                    PregCnt = history.PregCnt.ToString(),
                    DeliveryCnt = history.DeliveryCnt.ToString(),
                    DeliveryTyp = history.DeliveryTyp,
                    FullTermCnt = history.FullTermCnt.ToString(),
                    PrematureCnt = history.PrematureCnt.ToString(),
                    AbortionCnt = history.AbortionCnt.ToString(),
                    LivChildrenCnt = history.LivChildrenCnt.ToString(),
                    WPregIndhyp = history.WPregIndhyp,
                    WFamPlan = history.WFamPlan,
                    IsApplicable = history.IsApplicable,
                    ReportStatus = history.pReportStatus,
                    DeficiencyRemarks = history.DeficiencyRemarks

                };
            }
            else
            {
                // In the default entry, every count is "0" and DeliveryTyp is "X". WPregIndhyp,
                // WFamPlan and IsApplicable are "N", and ReportStatus is "U".
                _pcb.Profiling.Profile[index].PregHist = new PregHist()
                {
                    PregCnt = "0",
                    DeliveryCnt = "0",
                    DeliveryTyp = "X",
                    FullTermCnt = "0",
                    PrematureCnt = "0",
                    AbortionCnt = "0",
                    LivChildrenCnt = "0",
                    WPregIndhyp = "N",
                    WFamPlan = "N",
                    IsApplicable = "N",
                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
            }
        }

        /// <summary>
        /// Builds PePert from the physical exam found by _profileTransNo. When no exam exists,
        /// every field is null: the ternaries and the ?. forms give the same result in that case.
        /// When the exam exists, each value becomes text through parameterless ToString(), which
        /// uses the current culture for fractional numbers.
        /// </summary>
        private void CollectProfilePhysicalExam(int index)
        {
            var exam = _serviceFactory.KonsultaDataService.GetPhysicalExam(_profileTransNo);
            _pcb.Profiling.Profile[index].PePert = new PePert()
            {
                Systolic = exam != null ? exam.Systolic.ToString() : null,
                Diastolic = exam != null ? exam.Diastolic.ToString() : null,
                Hr = exam != null ? exam.Hr.ToString() : null,
                Rr = exam != null ? exam.Rr.ToString() : null,
                Temp = exam != null ? exam.Temp.ToString() : null,
                Height = exam != null ? exam.Height.ToString() : null,
                Weight = exam != null ? exam.Weight.ToString() : null,
                BMI = exam != null ? exam.BMI.ToString() : null,
                ZScore = exam?.ZScore.ToString(),
                LeftVision = exam?.LeftVision.ToString(),
                RightVision = exam?.RightVision.ToString(),
                Length = exam?.Length.ToString(),
                HeadCirc = exam != null ? exam.HeadCirc.ToString() : null,
                SkinfoldThickness = exam != null ? exam.SkinfoldThickness.ToString() : null,
                Waist = exam != null ? exam.Waist.ToString() : null,
                Hip = exam != null ? exam.Hip.ToString() : null,
                Limbs = exam != null ? exam.Limbs.ToString() : null,
                MidUpperArmCirc = exam != null ? exam.MidUpperArmCirc.ToString() : null,
                ReportStatus = exam?.ReportStatus,
                DeficiencyRemarks = exam?.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Turns each miscellaneous physical-exam row into a PeMisc and folds the remarks of all
        /// rows into one PeSpecific. For each row, only the first id equal to "99", checked in the
        /// order Skin, Heent, Chest, Heart, Abdomen, Neuro, Rectal, Gu, has its remark copied. For
        /// example, a row with both HeartId and NeuroId at "99" contributes only HeartRem.
        /// </summary>
        private void CollectProfilePhysicalExamMiscellaneous(int index)
        {
            _pcb.Profiling.Profile[index].PeMiscs = new PeMiscs();
            // Keyed on the profile transaction number, the same lookup that
            // CollectSoapPhysicalExamMiscellaneous makes.
            var pemiscs = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profileTransNo);
            var pemiscsCollection = new List<PeMisc>();
            var peSpecific = new PeSpecific();

            // Rows are processed in the order the lookup returns them. That order decides which
            // row wins when two rows set the same remark or the status fields.
            foreach (var peMisc in pemiscs)
            {
                pemiscsCollection.Add(new PeMisc()
                {
                    SkinId = peMisc.SkinId,
                    HeentId = peMisc.HeentId,
                    ChestId = peMisc.ChestId,
                    HeartId = peMisc.HeartId,
                    AbdomenId = peMisc.AbdomenId,
                    NeuroId = peMisc.NeuroId,
                    GuId = peMisc.Guid,
                    RectalId = peMisc.RectalId,
                    ReportStatus = peMisc.ReportStatus,
                    DeficiencyRemarks = peMisc.DeficiencyRemarks

                });

                // PhysicalExamSpecific is read only inside a matching branch, so rows with no "99"
                // id are never dereferenced here. A later row matching the same category
                // overwrites the earlier remark.
                if (peMisc.SkinId == "99")
                    peSpecific.SkinRem = peMisc.PhysicalExamSpecific.SkinRem;
                else if (peMisc.HeentId == "99")
                    peSpecific.HeentRem = peMisc.PhysicalExamSpecific.HeentRem;
                else if (peMisc.ChestId == "99")
                    peSpecific.ChestRem = peMisc.PhysicalExamSpecific.ChestRem;
                else if (peMisc.HeartId == "99")
                    peSpecific.HeartRem = peMisc.PhysicalExamSpecific.HeartRem;
                else if (peMisc.AbdomenId == "99")
                    peSpecific.AbdomenRem = peMisc.PhysicalExamSpecific.AbdomenRem;
                else if (peMisc.NeuroId == "99")
                    peSpecific.NeuroRem = peMisc.PhysicalExamSpecific.NeuroRem;
                else if (peMisc.RectalId == "99")
                    peSpecific.RectalRem = peMisc.PhysicalExamSpecific.RectalRem;
                else if (peMisc.Guid == "99")
                    peSpecific.GuRem = peMisc.PhysicalExamSpecific.GuRem;

                // These are overwritten on every pass, so PeSpecific ends up with the last row's
                // status and deficiency remarks. With no rows they are never set.
                peSpecific.ReportStatus = peMisc.ReportStatus;
                peSpecific.DeficiencyRemarks = peMisc.DeficiencyRemarks;
            }

            // With no rows, PeMisc becomes an empty array and PeSpecific is still attached as an
            // object with no fields set.
            _pcb.Profiling.Profile[index].PeMiscs.PeMisc = pemiscsCollection.ToArray();
            _pcb.Profiling.Profile[index].PeSpecific = peSpecific;
        }

        /// <summary>
        /// Writes a fixed entry with empty BType and ReportStatus "U". No lookup is made, so this
        /// section does not depend on any stored data.
        /// </summary>
        private void CollectBloodType(int index)
        {
            _pcb.Profiling.Profile[index].BloodType = new BloodType()
            {
                BType = "",
                ReportStatus = "U",
                DeficiencyRemarks = ""
            };
        }

        /// <summary>
        /// General survey is a single record keyed by _profileTransNo. When it is missing, ?.
        /// leaves all four fields null; no placeholder is written.
        /// </summary>
        private void CollectGeneralSurvey(int index)
        {
            var generalSurvey = _serviceFactory.KonsultaDataService.GetGenSurvey(_profileTransNo);
            _pcb.Profiling.Profile[index].PeGenSurvey = new PeGenSurvey()
            {
                GenSurveyId = generalSurvey?.GenSurveyId,
                GenSurveyRem = generalSurvey?.GenSurveyRem,
                ReportStatus = generalSurvey?.ReportStatus,
                DeficiencyRemarks = generalSurvey?.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Writes every Ncdqans answer as empty text, with ReportStatus "U", without any lookup.
        /// This section is therefore identical for every case.
        /// </summary>
        private void CollectNcdqans(int index)
        {
            _pcb.Profiling.Profile[index].Ncdqans = new Ncdqans()
            {
                Qid1_Yn = "",
                Qid2_Yn = "",
                Qid3_Yn = "",
                Qid4_Yn = "",
                Qid5_Ynx = "",
                Qid6_Yn = "",
                Qid7_Yn = "",
                Qid8_Yn = "",
                Qid9_Yn = "",
                Qid10_Yn = "",
                Qid11_Yn = "",
                Qid12_Yn = "",
                Qid13_Yn = "",
                Qid14_Yn = "",
                Qid15_Yn = "",
                Qid16_Yn = "",
                Qid17_Abcde = "",
                Qid18_Yn = "",
                Qid19_Yn = "",
                Qid19_Fbsmg = "",
                Qid19_Fbsmmol = "",
                Qid19_Fbsdate = "",
                Qid20_Yn = "",
                Qid20_Choleval = "",
                Qid20_Choledate = "",
                Qid21_Yn = "",
                Qid21_Ketonval = "",
                Qid21_Ketondate = "",
                Qid22_Yn = "",
                Qid22_Proteinval = "",
                Qid22_Proteindate = "",
                Qid23_Yn = "",
                Qid24_Yn = "",
                ReportStatus = "U",
                DeficiencyRemarks = ""
            };
        }

        /// <summary>
        /// Copies the SOAP record found by case number into slot index of a new Soap array of
        /// length _soapCount. Its transaction number is stored for the SOAP and laboratory
        /// collectors that follow.
        /// </summary>
        private void CollectSoap(int index)
        {
            var soap = _serviceFactory.KonsultaDataService.GetSoap(_hciCaseNo);
            // This is the first read of the record, so a null SOAP lookup throws here, before the
            // Soaps container is replaced.
            _soapTransNo = soap.HciTransNo;
            _pcb.Soaps = new Soaps();
            _pcb.Soaps.Soap = new Konsulta.Soap.Gateway.Models.Soap[_soapCount];
            _pcb.Soaps.Soap[index] = new Konsulta.Soap.Gateway.Models.Soap()
            {
                HciTransNo = soap.HciTransNo,
                HciCaseNo = soap.HciCaseNo,
                SoapDate = soap.SoapDate.ToString("yyyy-MM-dd"),
                PatientPin = soap.PatientPin,
                PatientType = soap.PatientType,
                MemPin = soap.MemPin,
                EffYear = soap.EffYear,
                ATC = soap.ATC,
                IsWalkedIn = soap.IsWalkedIn,
                CoPay = soap.CoPay,
                TransDate = soap.TransDate.ToString("yyyy-MM-dd"),
                ReportStatus = soap.ReportStatus,
                DeficiencyRemarks = soap.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Subjective data is keyed by _soapTransNo. A missing record leaves each field null
        /// through ?.; no placeholder is written.
        /// </summary>
        private void CollectSubjective(int index)
        {
            var subjective = _serviceFactory.KonsultaDataService.GetSubjective(_soapTransNo);
            _pcb.Soaps.Soap[index].Subjective = new Konsulta.Soap.Gateway.Models.Subjective()
            {
                IllnessHistory = subjective?.IllnessHistory,
                SignsSymptoms = subjective?.SignsSymptoms,
                OtherComplaint = subjective?.OtherComplaint,
                PainSite = subjective?.PainSite,
                ReportStatus = subjective?.ReportStatus,
                DeficiencyRemarks = subjective?.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Same mapping as CollectProfilePhysicalExam, and it also queries with _profileTransNo.
        /// The SOAP entry therefore gets the result of the same lookup the profile received; only
        /// the target object differs.
        /// </summary>
        private void CollectSoapPhysicalExam(int index)
        {
            var exam = _serviceFactory.KonsultaDataService.GetPhysicalExam(_profileTransNo);
            _pcb.Soaps.Soap[index].PePert = new PePert()
            {
                Systolic = exam != null ? exam.Systolic.ToString() : null,
                Diastolic = exam != null ? exam.Diastolic.ToString() : null,
                Hr = exam != null ? exam.Hr.ToString() : null,
                Rr = exam != null ? exam.Rr.ToString() : null,
                Temp = exam != null ? exam.Temp.ToString() : null,
                Height = exam != null ? exam.Height.ToString() : null,
                Weight = exam != null ? exam.Weight.ToString() : null,
                BMI = exam != null ? exam.BMI.ToString() : null,
                ZScore = exam?.ZScore.ToString(),
                LeftVision = exam?.LeftVision.ToString(),
                RightVision = exam?.RightVision.ToString(),
                Length = exam?.Length.ToString(),
                HeadCirc = exam != null ? exam.HeadCirc.ToString() : null,
                SkinfoldThickness = exam != null ? exam.SkinfoldThickness.ToString() : null,
                Waist = exam != null ? exam.Waist.ToString() : null,
                Hip = exam != null ? exam.Hip.ToString() : null,
                Limbs = exam != null ? exam.Limbs.ToString() : null,
                MidUpperArmCirc = exam != null ? exam.MidUpperArmCirc.ToString() : null,
                ReportStatus = exam?.ReportStatus,
                DeficiencyRemarks = exam?.DeficiencyRemarks
            };
        }

        /// <summary>
        /// Same row-folding logic as the profile version, writing into Soap[index] instead. It also
        /// queries with _profileTransNo, so both sections are built from the same lookup.
        /// </summary>
        private void CollectSoapPhysicalExamMiscellaneous(int index)
        {
            _pcb.Soaps.Soap[index].PeMiscs = new PeMiscs();
            var pemiscs = _serviceFactory.KonsultaDataService.GetPhysicalExamMiscellaneous(_profileTransNo);
            var pemiscsCollection = new List<PeMisc>();
            var peSpecific = new PeSpecific();

            foreach (var peMisc in pemiscs)
            {
                pemiscsCollection.Add(new PeMisc()
                {
                    SkinId = peMisc.SkinId,
                    HeentId = peMisc.HeentId,
                    ChestId = peMisc.ChestId,
                    HeartId = peMisc.HeartId,
                    AbdomenId = peMisc.AbdomenId,
                    NeuroId = peMisc.NeuroId,
                    GuId = peMisc.Guid,
                    RectalId = peMisc.RectalId,
                    ReportStatus = peMisc.ReportStatus,
                    DeficiencyRemarks = peMisc.DeficiencyRemarks

                });

                if (peMisc.SkinId == "99")
                    peSpecific.SkinRem = peMisc.PhysicalExamSpecific.SkinRem;
                else if (peMisc.HeentId == "99")
                    peSpecific.HeentRem = peMisc.PhysicalExamSpecific.HeentRem;
                else if (peMisc.ChestId == "99")
                    peSpecific.ChestRem = peMisc.PhysicalExamSpecific.ChestRem;
                else if (peMisc.HeartId == "99")
                    peSpecific.HeartRem = peMisc.PhysicalExamSpecific.HeartRem;
                else if (peMisc.AbdomenId == "99")
                    peSpecific.AbdomenRem = peMisc.PhysicalExamSpecific.AbdomenRem;
                else if (peMisc.NeuroId == "99")
                    peSpecific.NeuroRem = peMisc.PhysicalExamSpecific.NeuroRem;
                else if (peMisc.RectalId == "99")
                    peSpecific.RectalRem = peMisc.PhysicalExamSpecific.RectalRem;
                else if (peMisc.Guid == "99")
                    peSpecific.GuRem = peMisc.PhysicalExamSpecific.GuRem;

                peSpecific.ReportStatus = peMisc.ReportStatus;
                peSpecific.DeficiencyRemarks = peMisc.DeficiencyRemarks;
            }

            _pcb.Soaps.Soap[index].PeMiscs.PeMisc = pemiscsCollection.ToArray();
            _pcb.Soaps.Soap[index].PeSpecific = peSpecific;
        }

        /// <summary>
        /// Diagnoses keyed by _soapTransNo become Icd entries. An empty result gives an empty Icd
        /// array with no placeholder.
        /// </summary>
        private void CollectIcd(int index)
        {
            var icds = _serviceFactory.KonsultaDataService.GetDiagnosis(_soapTransNo);
            var icdLists = new List<Icd>();
            foreach (var icd in icds)
            {
                icdLists.Add(new Icd()
                {
                    IcdCode = icd.IcdCode,
                    ReportStatus = icd.ReportStatus,
                    DeficiencyRemarks = icd.DeficiencyRemarks
                });
            }
            _pcb.Soaps.Soap[index].Icds = new Icds();
            _pcb.Soaps.Soap[index].Icds.Icd = icdLists.ToArray();
        }

        /// <summary>
        /// Diagnostics for the SOAP transaction, copied field for field, including
        /// IsPhysicianRecommendation and PatientRemarks. An empty result gives an empty array.
        /// </summary>
        private void CollectDiagnostics(int index)
        {
            var diagnostics = _serviceFactory.KonsultaDataService.GetDiagnostics(_soapTransNo);
            var diagnosticLists = new List<Konsulta.Soap.Gateway.Models.Diagnostic>();
            foreach (var diagnostic in diagnostics)
            {
                diagnosticLists.Add(new Konsulta.Soap.Gateway.Models.Diagnostic()
                {
                    DiagnosticId = diagnostic.DiagnosticId,
                    OthRemarks = diagnostic.OthRemarks,
                    IsPhysicianRecommendation = diagnostic.IsPhysicianRecommendation,
                    PatientRemarks = diagnostic.PatientRemarks,
                    ReportStatus = diagnostic.ReportStatus,
                    DeficiencyRemarks = diagnostic.DeficiencyRemarks
                });
            }
            _pcb.Soaps.Soap[index].Diagnostics = new Diagnostics();
            _pcb.Soaps.Soap[index].Diagnostics.Diagnostic = diagnosticLists.ToArray();
        }

        /// <summary>
        /// Managements for the SOAP transaction, built with the same list-then-array pattern. The
        /// array length equals the number of rows returned, including zero.
        /// </summary>
        private void CollectManagements(int index)
        {
            var managements = _serviceFactory.KonsultaDataService.GetManagements(_soapTransNo);
            var managementLists = new List<Management>();
            foreach (var management in managements)
            {
                managementLists.Add(new Management()
                {
                    ManagementId = management.ManagementId,
                    OthRemarks = management.OthRemarks,
                    ReportStatus = management.ReportStatus,
                    DeficiencyRemarks = management.DeficiencyRemarks
                });
            }
            _pcb.Soaps.Soap[index].Managements = new Managements();
            _pcb.Soaps.Soap[index].Managements.Management = managementLists.ToArray();
        }

        /// <summary>
        /// Advice is optional. A null lookup result leaves Soap[index].Advice unassigned, rather
        /// than writing a placeholder or null-valued fields as CollectSubjective does.
        /// </summary>
        private void CollectAdvice(int index)
        {
            var advice = _serviceFactory.KonsultaDataService.GetAdvice(_soapTransNo);
            if (advice != null)
            {
                _pcb.Soaps.Soap[index].Advice = new Advice()
                {
                    Remarks = advice.Remarks,
                    ReportStatus = advice.ReportStatus,
                    DeficiencyRemarks = advice.DeficiencyRemarks
                };
            }
        }

        /// <summary>
        /// Creates the single DiagnosticExamResult that all lab collectors write into. It fetches
        /// the enlistment again by case number for the patient and member identifiers. HciTransNo
        /// is taken from _profileTransNo, so CollectProfiling must have run first.
        /// </summary>
        private void CollectDiagnosticExamResult()
        {
            var enlistment = _serviceFactory.KonsultaDataService.GetEnlistment(_hciCaseNo);
            _pcb.DiagnosticExamResults = new DiagnosticExamResults();
            // A one-element array. The lab collectors must pass index 0; any other index throws
            // IndexOutOfRangeException.
            _pcb.DiagnosticExamResults.DiagnosticExamResult = new[]
            {
                new DiagnosticExamResult()
                {
                    // HciCaseNo comes straight from the field, while the patient and member fields
                    // come from the enlistment just fetched. A null enlistment throws when
                    // PatientPin is read.
                    HciCaseNo = _hciCaseNo,
                    HciTransNo = _profileTransNo,
                    PatientPin = enlistment.PatientPin,
                    PatientType = enlistment.PatientType,
                    MemPin = enlistment.MemPin,
                    EffYear = enlistment.EffYear
                }
            };
        }

        /// <summary>
        /// CBC rows keyed by _soapTransNo. Each numeric field becomes text through parameterless
        /// ToString(), and LabDate and DateAdded use yyyy-MM-dd. Zero rows give an empty Cbc array.
        /// </summary>
        private void CollectCbc(int index)
        {
            var cbcs = _serviceFactory.KonsultaDataService.GetCbcs(_soapTransNo);
            var cbcsLists = new List<Konsulta.Soap.Gateway.Models.Cbc>();
            foreach (var cbc in cbcs)
            {
                cbcsLists.Add(new Konsulta.Soap.Gateway.Models.Cbc()
                {
                    ReferralFacility = cbc.ReferralFacility,
                    LabDate = cbc.LabDate.ToString("yyyy-MM-dd"),
                    Hematocrit = cbc.Hematocrit.ToString(),
                    HemoglobinG = cbc.HemoglobinG.ToString(),
                    HemoglobinMmol = cbc.HemoglobinMmol.ToString(),
                    MhcPg = cbc.MhcPg.ToString(),
                    MhcFmol = cbc.MhcFmol.ToString(),
                    MchcGhb = cbc.MchcGhb.ToString(),
                    MchcMmol = cbc.MchcMmol.ToString(),
                    McvUm = cbc.McvUm.ToString(),
                    McvFl = cbc.McvFl.ToString(),
                    Wbc1000 = cbc.Wbc1000.ToString(),
                    Wbc10 = cbc.Wbc10.ToString(),
                    Myelocyte = cbc.Myelocyte.ToString(),
                    NeutrophilsBnd = cbc.NeutrophilsBnd.ToString(),
                    NeutrophilsSeg = cbc.NeutrophilsSeg.ToString(),
                    Lymphocytes = cbc.Lymphocytes.ToString(),
                    Monocytes = cbc.Monocytes.ToString(),
                    Eosinophils = cbc.Eosinophils.ToString(),
                    Basophils = cbc.Basophils.ToString(),
                    Platelet = cbc.Platelet.ToString(),
                    DateAdded = cbc.DateAdded.ToString("yyyy-MM-dd"),
                    Status = cbc.Status,
                    DiagnosticLabFee = cbc.DiagnosticLabFee.ToString(),
                    ReportStatus = cbc.ReportStatus,
                    DeficiencyRemarks = cbc.DeficiencyRemarks
                });
            }
            // Depends on CollectDiagnosticExamResult having built the result array. The new Cbcs
            // container replaces whatever was there before.
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Cbc = new Konsulta.Soap.Gateway.Models.Cbcs();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Cbc.Cbc = cbcsLists.ToArray();
        }

        /// <summary>
        /// Urinalysis rows for the SOAP transaction. DeficiencyRemarks is taken from the row's
        /// Deficiency property. Appearance, Color, Glucose, Proteins and Ketones are copied without
        /// conversion, while the other results are stringified.
        /// </summary>
        private void CollectUrinalysis(int index)
        {
            var urinalysis = _serviceFactory.KonsultaDataService.GetUrinalysis(_soapTransNo);
            var urinalysislists = new List<Urinalysis>();
            foreach (var urinalysi in urinalysis)
            {
                urinalysislists.Add(new Urinalysis()
                {
                    ReferralFacility = urinalysi.ReferralFacility,
                    LabDate = urinalysi.LabDate.ToString("yyyy-MM-dd"),
                    Gravity = urinalysi.Gravity.ToString(),
                    Appearance = urinalysi.Appearance,
                    Color = urinalysi.Color,
                    Glucose = urinalysi.Glucose,
                    Proteins = urinalysi.Proteins,
                    Ketones = urinalysi.Ketones,
                    Ph = urinalysi.Ph.ToString(),
                    RbCells = urinalysi.RbCells.ToString(),
                    WbCells = urinalysi.WbCells.ToString(),
                    Bacteria = urinalysi.Bacteria.ToString(),
                    Crystals = urinalysi.Crystals.ToString(),
                    BladderCell = urinalysi.BladderCell.ToString(),
                    SquamousCell = urinalysi.SquamousCell.ToString(),
                    TubularCell = urinalysi.TubularCell.ToString(),
                    BroadCasts = urinalysi.BroadCasts.ToString(),
                    EpithelialCast = urinalysi.EpithelialCast.ToString(),
                    GranularCast = urinalysi.GranularCast.ToString(),
                    HyalineCast = urinalysi.HyalineCast.ToString(),
                    RbcCast = urinalysi.RbcCast.ToString(),
                    WaxyCast = urinalysi.WaxyCast.ToString(),
                    WcCast = urinalysi.WcCast.ToString(),
                    Albumin = urinalysi.Albumin.ToString(),
                    PusCells = urinalysi.PusCells.ToString(),
                    DateAdded = urinalysi.DateAdded.ToString("yyyy-MM-dd"),
                    Status = urinalysi.Status,
                    DiagnosticLabFee = urinalysi.DiagnosticLabFee.ToString(),
                    ReportStatus = urinalysi.ReportStatus,
                    DeficiencyRemarks = urinalysi.Deficiency
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Urinalysiss = new Konsulta.Soap.Gateway.Models.Urinalysiss();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Urinalysiss.Urinalysis = urinalysislists.ToArray();
        }

        /// <summary>
        /// Lipid profile rows for the SOAP transaction, following the same pattern as the other lab
        /// collectors. GenerateReport passes pIndex here, which is also 0.
        /// </summary>
        private void CollectLipid(int index)
        {
            var lipidps = _serviceFactory.KonsultaDataService.GetLipid(_soapTransNo);
            var lipidLists = new List<Konsulta.Soap.Gateway.Models.LipidProfile>();
            foreach (var lipid in lipidps)
            {
                lipidLists.Add(new Konsulta.Soap.Gateway.Models.LipidProfile()
                {
                    ReferralFacility = lipid.ReferralFacility,
                    LabDate = lipid.LabDate.ToString("yyyy-MM-dd"),
                    Ldl = lipid.Ldl.ToString(),
                    Hdl = lipid.Hdl.ToString(),
                    Total = lipid.Total.ToString(),
                    Cholesterol = lipid.Cholesterol.ToString(),
                    Triglycerides = lipid.Triglycerides.ToString(),
                    DateAdded = lipid.DateAdded.ToString("yyyy-MM-dd"),
                    Status = lipid.Status,
                    DiagnosticLabFee = lipid.DiagnosticLabFee.ToString(),
                    ReportStatus = lipid.ReportStatus,
                    DeficiencyRemarks = lipid.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].LipidProfiles = new Konsulta.Soap.Gateway.Models.LipidProfiles();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].LipidProfiles.LipidProfile = lipidLists.ToArray();
        }

        /// <summary>
        /// Unlike the other laboratory collectors, FBS rows are looked up by case number instead of
        /// the SOAP transaction number. This lookup therefore does not depend on CollectSoap having
        /// run.
        /// </summary>
        private void CollectFbss(int index)
        {
            var fbs = _serviceFactory.KonsultaDataService.GetFbs(_hciCaseNo);
            var fbslist = new List<Konsulta.Soap.Gateway.Models.Fbs>();
            foreach (var fb in fbs)
            {
                fbslist.Add(new Konsulta.Soap.Gateway.Models.Fbs()
                {
                    ReferralFacility = fb.ReferralFacility,
                    LabDate = fb.LabDate.ToString("yyyy-MM-dd"),
                    GlucoseMg = fb.GlucoseMg.ToString(),
                    GlucoseMmol = fb.GlucoseMmol.ToString(),
                    DateAdded = fb.DateAdded.ToString("yyyy-MM-dd"),
                    Status = fb.Status,
                    DiagnosticLabFee = fb.DiagnosticLabFee.ToString(),
                    ReportStatus = fb.ReportStatus,
                    DeficiencyRemarks = fb.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fbss = new Konsulta.Soap.Gateway.Models.Fbss();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fbss.Fbs = fbslist.ToArray();
        }

        /// <summary>
        /// ECG rows for the SOAP transaction. Findings is converted with ToString(), while Remarks
        /// is copied as it is.
        /// </summary>
        private void CollectEcgs(int index)
        {
            var ecgs = _serviceFactory.KonsultaDataService.GetEcg(_soapTransNo);
            var ecglist = new List<Ecg>();
            foreach (var ecg in ecgs)
            {
                ecglist.Add(new Ecg()
                {
                    ReferralFacility = ecg.ReferralFacility,
                    LabDate = ecg.LabDate.ToString("yyyy-MM-dd"),
                    Findings = ecg.Findings.ToString(),
                    Remarks = ecg.Remarks,
                    DateAdded = ecg.DateAdded.ToString("yyyy-MM-dd"),
                    Status = ecg.Status,
                    DiagnosticLabFee = ecg.DiagnosticLabFee.ToString(),
                    ReportStatus = ecg.ReportStatus,
                    DeficiencyRemarks = ecg.DeficiencyRemarks
                });

            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Ecgs = new Konsulta.Soap.Gateway.Models.Ecgs();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Ecgs.Ecg = ecglist.ToArray();
        }

        /// <summary>
        /// Fecalysis rows for the SOAP transaction. Every result field, including Color and
        /// Consistency, goes through ToString(), so each value is sent as its default text form.
        /// </summary>
        private void CollectFecalysis(int index)
        {
            var fecalysiss = _serviceFactory.KonsultaDataService.GetFecalysis(_soapTransNo);
            var fecalysisLists = new List<Konsulta.Soap.Gateway.Models.Fecalysis>();
            foreach (var fecalysi in fecalysiss)
            {
                fecalysisLists.Add(new Konsulta.Soap.Gateway.Models.Fecalysis()
                {
                    ReferralFacility = fecalysi.ReferralFacility,
                    LabDate = fecalysi.LabDate.ToString("yyyy-MM-dd"),
                    Color = fecalysi.Color.ToString(),
                    Consistency = fecalysi.Consistency.ToString(),
                    Rbc = fecalysi.Rbc.ToString(),
                    Wbc = fecalysi.Wbc.ToString(),
                    Ova = fecalysi.Ova.ToString(),
                    Parasite = fecalysi.Parasite.ToString(),
                    Blood = fecalysi.Blood.ToString(),
                    PusCells = fecalysi.PusCells.ToString(),
                    DateAdded = fecalysi.DateAdded.ToString("yyyy-MM-dd"),
                    Status = fecalysi.Status,
                    DiagnosticLabFee = fecalysi.DiagnosticLabFee.ToString(),
                    ReportStatus = fecalysi.ReportStatus,
                    DeficiencyRemarks = fecalysi.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fecalysiss = new Konsulta.Soap.Gateway.Models.Fecalysiss();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fecalysiss.Fecalysis = fecalysisLists.ToArray();
        }

        /// <summary>
        /// OGTT rows for the SOAP transaction. The six exam values are assigned without conversion,
        /// unlike the CBC or lipid values, which are stringified; only the dates and the fee are
        /// converted.
        /// </summary>
        private void CollectOgtts(int index)
        {
            var ogtts = _serviceFactory.KonsultaDataService.GetOgtt(_soapTransNo);
            var ogttLists = new List<Konsulta.Soap.Gateway.Models.Ogtt>();
            foreach (var ogtt in ogtts)
            {
                ogttLists.Add(new Konsulta.Soap.Gateway.Models.Ogtt()
                {
                    ReferralFacility = ogtt.ReferralFacility,
                    LabDate = ogtt.LabDate.ToString("yyyy-MM-dd"),
                    ExamFastingMg = ogtt.ExamFastingMg,
                    ExamFastingMmol = ogtt.ExamFastingMmol,
                    ExamOgttOneHrMg = ogtt.ExamOgttOneHrMg,
                    ExamOgttOneHrMmol = ogtt.ExamOgttOneHrMmol,
                    ExamOgttTwoHrMg = ogtt.ExamOgttTwoHrMg,
                    ExamOgttTwoHrMmol = ogtt.ExamOgttTwoHrMmol,
                    DateAdded = ogtt.DateAdded.ToString("yyyy-MM-dd"),
                    Status = ogtt.Status,
                    DiagnosticLabFee = ogtt.DiagnosticLabFee.ToString(),
                    ReportStatus = ogtt.ReportStatus,
                    DeficiencyRemarks = ogtt.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Ogtts = new Konsulta.Soap.Gateway.Models.Ogtts();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Ogtts.Ogtt = ogttLists.ToArray();
        }

        /// <summary>
        /// FOBT rows for the SOAP transaction. Findings is copied as it is; only the two dates and
        /// the fee are converted.
        /// </summary>
        private void CollectFobts(int index)
        {
            var fobts = _serviceFactory.KonsultaDataService.GetFobt(_soapTransNo);
            var fobtLists = new List<Konsulta.Soap.Gateway.Models.Fobt>();
            foreach (var fobt in fobts)
            {
                fobtLists.Add(new Konsulta.Soap.Gateway.Models.Fobt()
                {
                    ReferralFacility = fobt.ReferralFacility,
                    LabDate = fobt.LabDate.ToString("yyyy-MM-dd"),
                    Findings = fobt.Findings,
                    DateAdded = fobt.DateAdded.ToString("yyyy-MM-dd"),
                    Status = fobt.Status,
                    DiagnosticLabFee = fobt.DiagnosticLabFee.ToString(),
                    ReportStatus = fobt.ReportStatus,
                    DeficiencyRemarks = fobt.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fobts = new Konsulta.Soap.Gateway.Models.Fobts();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Fobts.Fobt = fobtLists.ToArray();
        }

        /// <summary>
        /// Creatinine rows for the SOAP transaction, with the same shape and conversions as the
        /// FOBT collector.
        /// </summary>
        private void CollectCreatinines(int index)
        {
            var creatinines = _serviceFactory.KonsultaDataService.GetCreatinine(_soapTransNo);
            var creatinineLists = new List<Konsulta.Soap.Gateway.Models.Creatinine>();
            foreach (var creatinine in creatinines)
            {
                creatinineLists.Add(new Konsulta.Soap.Gateway.Models.Creatinine()
                {
                    ReferralFacility = creatinine.ReferralFacility,
                    LabDate = creatinine.LabDate.ToString("yyyy-MM-dd"),
                    Findings = creatinine.Findings,
                    DateAdded = creatinine.DateAdded.ToString("yyyy-MM-dd"),
                    Status = creatinine.Status,
                    DiagnosticLabFee = creatinine.DiagnosticLabFee.ToString(),
                    ReportStatus = creatinine.ReportStatus,
                    DeficiencyRemarks = creatinine.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Creatinines = new Konsulta.Soap.Gateway.Models.Creatinines();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].Creatinines.Creatinine = creatinineLists.ToArray();
        }

        /// <summary>
        /// HbA1c rows for the SOAP transaction, with the same shape and conversions as the FOBT and
        /// creatinine collectors.
        /// </summary>
        private void CollectHbA1Cs(int index)
        {
            var hbA1cs = _serviceFactory.KonsultaDataService.GetHbA1c(_soapTransNo);
            var hbA1cLists = new List<Konsulta.Soap.Gateway.Models.HbA1c>();
            foreach (var hbA1c in hbA1cs)
            {
                hbA1cLists.Add(new Konsulta.Soap.Gateway.Models.HbA1c()
                {
                    ReferralFacility = hbA1c.ReferralFacility,
                    LabDate = hbA1c.LabDate.ToString("yyyy-MM-dd"),
                    Findings = hbA1c.Findings,
                    DateAdded = hbA1c.DateAdded.ToString("yyyy-MM-dd"),
                    Status = hbA1c.Status,
                    DiagnosticLabFee = hbA1c.DiagnosticLabFee.ToString(),
                    ReportStatus = hbA1c.ReportStatus,
                    DeficiencyRemarks = hbA1c.DeficiencyRemarks
                });
            }
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].HbA1cs = new Konsulta.Soap.Gateway.Models.HbA1cs();
            _pcb.DiagnosticExamResults.DiagnosticExamResult[index].HbA1cs.HbA1c = hbA1cLists.ToArray();
        }

        /// <summary>
        /// Copies the case's medicines into an array whose length is Math.Max(_profileCount,
        /// medicines.Count). With _profileCount at 1, one medicine gives length 1 and four give
        /// length 4. No medicines gives length 1, with its single slot left null.
        /// </summary>
        private void CollectMedicines()
        {
            // The container is replaced on every run, so medicines from an earlier report are
            // discarded.
            _pcb.Medicines = new Konsulta.Soap.Gateway.Models.Medicines();
            var count = 0;
            var medicines = _serviceFactory.KonsultaDataService.GetMedicines(_hciCaseNo);
            _pcb.Medicines.Medicine = new Konsulta.Soap.Gateway.Models.Medicine[Math.Max(_profileCount, medicines.Count)];
            // count marks the next free slot and stops at medicines.Count, which the array length
            // always covers, so the loop cannot overrun.
            foreach (var medicine in medicines)
            {
                // Quantities, prices and instruction values become text through parameterless
                // ToString(). DateDispensed and DateAdded are formatted as yyyy-MM-dd.
                _pcb.Medicines.Medicine[count] = new Konsulta.Soap.Gateway.Models.Medicine()
                {
                    HciCaseNo = medicine.HciCaseNo,
                    HciTransNo = medicine.HciTransNo,
                    Category = medicine.Category,
                    DrugCode = medicine.DrugCode,
                    GenericCode = medicine.GenericCode,
                    SaltCode = medicine.SaltCode,
                    StrengthCode = medicine.StrengthCode,
                    FormCode = medicine.FormCode,
                    UnitCode = medicine.UnitCode,
                    PackageCode = medicine.PackageCode,
                    OtherMedicine = medicine.OtherMedicine,
                    Route = medicine.Route,
                    Quantity = medicine.Quantity.ToString(),
                    ActualUnitPrice = medicine.ActualUnitPrice.ToString(),
                    TotalAmtPrice = medicine.TotalAmtPrice.ToString(),
                    InstructionQuantity = medicine.InstructionQuantity.ToString(),
                    InstructionStrength = medicine.InstructionStrength.ToString(),
                    InstructionFrequency = medicine.InstructionFrequency.ToString(),
                    PrescribingPhysician = medicine.PrescribingPhysician,
                    IsDispensed = medicine.IsDispensed,
                    DateDispensed = medicine.DateDispensed.ToString("yyyy-MM-dd"),
                    DispensingPersonnel = medicine.DispensingPersonnel,
                    IsApplicable = medicine.IsApplicable,
                    DateAdded = medicine.DateAdded.ToString("yyyy-MM-dd"),
                    ReportStatus = medicine.ReportStatus,
                    DeficiencyRemarks = medicine.DeficiencyRemarks
                };

                count += 1;
            }
        }

        /// <summary>
        /// Write-only input for GenerateReport. It must be set before generation because the
        /// enlistment, profile, SOAP, FBS and medicine lookups, and the diagnostic exam result, all
        /// read it.
        /// </summary>
        public string HciCaseNo
        {
            set => _hciCaseNo = value;
        }
    }
}
