/*
 * Loads and saves the laboratory diagnostics section of the profiling form for the current SOAP
 * transaction. InitializeDiagnosticData builds one grid row per library test, ticks those already
 * stored for the transaction, and restores each stored test's recommendation and patient-remarks
 * combo boxes. SaveDiagnostic walks the same grid and turns every ticked row into a Diagnostic.
 * Where that test's result table has rows, it also collects a list of result records, then
 * replaces the stored data. Both methods depend on the same grid column layout (tick, code,
 * description), the same string codes such as "1" or "99", and the same enum name-to-description
 * mapping, so a change in one needs the matching change in the other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EnumUtils = Konsulta.Win.Models.Enums.EnumUtils;
using YesNoNone = Konsulta.Win.Models.Enums.ViewEnums.YesNoNone;
using PatRemarks = Konsulta.Win.Models.Enums.ViewEnums.PatRemarks;
using DiagnosticStatus = Konsulta.Win.Models.Enums.ViewEnums.DiagnosticStatus;

namespace Konsulta.Win.Forms
{
    public partial class Profiling : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills _diagnosticDataTable from the diagnostic library and the transaction's stored
        /// diagnostics, then hands the table to the grid. For each library entry it looks up a
        /// stored record with the same code. A match ticks the row and, for the codes handled
        /// below, loads that test's section and sets its two combo boxes. Library entries without a
        /// stored record are added unticked, and their sections and combo boxes are not touched by
        /// this method.
        /// </summary>
        private void InitializeDiagnosticData()
        {
            // This stays null when the SOAP has no transaction number, so every test loads
            // unticked. The null-conditional below relies on that.
            IList<DataService.Diagnostic> diagnosticData = null;
            // Clearing first lets the method run again without duplicating rows, because every row
            // is rebuilt from the library below.
            _diagnosticDataTable.Rows.Clear();

            // A blank or whitespace-only transaction number skips the lookup entirely, so no
            // GetDiagnostics call is made and every row is added unticked.
            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                diagnosticData = _serviceFactory
                    .KonsultaDataService
                    .GetDiagnostics(_soap.HciTransNo);

            // Codes are strings but are sorted as integers, so "13" comes after "9" rather than
            // between "1" and "2" as plain text order would put it. int.Parse throws on any code
            // that is not a whole number, and that exception stops the whole load.
            var libDiagnostic = _serviceFactory.KonsultaDataService
                .GetDiagnosticLibrary()
                .OrderBy(o => int.Parse(o.Code));

            // Every library entry produces exactly one grid row, ticked or not, so the grid lists
            // the whole library in numeric code order.
            foreach (var lib in libDiagnostic)
            {
                // Matching is by exact string equality of the codes. If the store holds two
                // records with the same code, only the first is used. When diagnosticData is null,
                // the null-conditional yields null for diag and the row stays unticked.
                var diag = diagnosticData?.FirstOrDefault(o => o.DiagnosticId == lib.Code);

                if (diag != null)
                {
                    // The stored enum names are converted to their descriptions because the combo
                    // boxes list descriptions. SaveDiagnostic maps them back.
                    var isPhysicianRecommendation = string.IsNullOrEmpty(diag.IsPhysicianRecommendation) ? string.Empty : EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<YesNoNone>(diag.IsPhysicianRecommendation));
                    // An empty stored value gives an empty combo text instead of a parse attempt.
                    // The recommendation above follows the same rule.
                    var patRemarks = string.IsNullOrEmpty(diag.PatientRemarks) ? string.Empty : EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<PatRemarks>(diag.PatientRemarks));

                    //CBC
                    if (diag.DiagnosticId == "1")
                    {
                        // Each branch pairs one code with one section: it calls that section's
                        // loader first and then writes the section's two combo boxes.
                        // SaveDiagnostic reads the same combo boxes under the same codes, so
                        // adding a test means adding a branch in both methods. A stored code with
                        // no branch here, for example "10", still gets a ticked row, but no
                        // section or combo box is touched for it.
                        ShowCbcDiagnostic();
                        cmbCbcPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbCbcPatRemarks.Text = patRemarks;
                    }

                    //UA
                    if (diag.DiagnosticId == "2")
                    {
                        ShowUrinalysisDiagnostic();
                        cmbUrinalysisPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbUrinalysisPatRemarks.Text = patRemarks;
                    }

                    //STOOL - FECALYSIS
                    if (diag.DiagnosticId == "3")
                    {
                        // The remaining branches have the same shape. The control prefix tied to
                        // each code, such as cmbXray for "4" or cmbHb for "18", must match the
                        // prefix used for that code in SaveDiagnostic, or a loaded value will be
                        // saved under a different test.
                        LoadFecalysis();
                        cmbFecalysisPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbFecalysisPatRemarks.Text = patRemarks;
                    }

                    //CHEST-XRAY
                    if (diag.DiagnosticId == "4")
                    {
                        LoadChestXray();
                        cmbXrayPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbXrayPatRemarks.Text = patRemarks;
                    }

                    //SPUTUM
                    if (diag.DiagnosticId == "5")
                    {
                        LoadSputum();
                        cmbSputPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbSputPatRemarks.Text = patRemarks;
                    }

                    //LIPID
                    if (diag.DiagnosticId == "6")
                    {
                        LoadLipid();
                        cmbLipidPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbLipidPatRemarks.Text = patRemarks;
                    }

                    //FBS
                    if (diag.DiagnosticId == "7")
                    {
                        LoadFbs();
                        cmbFbsPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbFbsPatRemarks.Text = patRemarks;
                    }

                    //CREATNINE
                    if (diag.DiagnosticId == "8")
                    {
                        LoadCrea();
                        cmbCreaPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbCreaPatRemarks.Text = patRemarks;
                    }

                    //ECG
                    if (diag.DiagnosticId == "9")
                    {
                        LoadEcg();
                        cmbEcgPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbEcgPatRemarks.Text = patRemarks;
                    }

                    //PAPS
                    if (diag.DiagnosticId == "13")
                    {
                        LoadPaps();
                        cmbPapsPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbPapsPatRemarks.Text = patRemarks;
                    }

                    //OGTT
                    if (diag.DiagnosticId == "14")
                    {
                        LoadOgtt();
                        cmbOgttPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbOgttPatRemarks.Text = patRemarks;
                    }

                    //FOBT
                    if (diag.DiagnosticId == "15")
                    {
                        LoadFobt();
                        cmbFobtPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbFobtPatRemarks.Text = patRemarks;
                    }

                    //PPDT
                    if (diag.DiagnosticId == "17")
                    {
                        LoadPpdt();
                        cmbPpdtPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbPpdtPatRemarks.Text = patRemarks;
                    }

                    //HBA1C
                    if (diag.DiagnosticId == "18")
                    {
                        LoadHbA1c();
                        cmbHbPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbHbPatRemarks.Text = patRemarks;
                    }

                    //RBS
                    if (diag.DiagnosticId == "19")
                    {
                        LoadRbs();
                        cmbRbsPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbRbsPatRemarks.Text = patRemarks;
                    }

                    //OTH_EXAM
                    if (diag.DiagnosticId == "99")
                    {
                        // Each if compares the same DiagnosticId, so at most one branch runs for a
                        // record even though the checks are not chained with else.
                        LoadOtherDiag();
                        cmbOthPhysicianRecommendtation.Text = isPhysicianRecommendation;
                        cmbOthPatRemarks.Text = patRemarks;
                    }
                }

                // This column order is what SaveDiagnostic relies on: index 0 holds the tick as a
                // bool, index 1 the code string, index 2 the library description. The tick is true
                // only when a stored record matched this code.
                _diagnosticDataTable.Rows.Add(diag != null, lib.Code, lib.Description);
            }

            // Called once after the loop, so it receives the complete table rather than a partly
            // filled one.
            SetDiagnosticGridData();
        }

        /// <summary>
        /// Writes the diagnostics grid and each ticked test's results back through the data
        /// service. It first collects a Diagnostic record for every ticked row with a handled code,
        /// along with the result list wherever that test's result table has rows. It then deletes
        /// the transaction's diagnostics, CBC and urinalysis records, saves the collected ones, and
        /// passes the other tests' lists to their helper objects. Any exception from collecting or
        /// saving is caught and shown as a message instead of reaching the caller.
        /// </summary>
        private void SaveDiagnostic()
        {
            // Nothing is saved unless the laboratory section was opened in this session. Without
            // this guard the delete below would wipe stored diagnostics that the grid never
            // loaded.
            if (!_isLaboratoryOpened) return;

            // All grid reading happens before any delete, so a failure while collecting leaves
            // stored data as it was. If a failure happens during the delete and save calls, the
            // calls already made stay in effect, because nothing in this method reverses them.
            try
            {
                // Saving replaces rather than merges. The rows ticked in the grid are collected
                // first; every diagnostic row for this transaction is then removed and only the
                // collected rows are written back.

                // The list starts empty. If no row is ticked, an empty list is still passed to
                // SaveDiagnostic.
                var diagnostics = new List<DataService.Diagnostic>();

                // Each result list stays null unless its test is ticked and its result table has
                // at least one row. A null list is handled in two ways below. CBC and urinalysis
                // records are deleted and not rewritten. The other lists are passed as null to
                // their helper's SaveData.
                IList<DataService.Cbc> cbc = null;
                IList<DataService.Urinalysi> urine = null;
                IList<DataService.Fecalysi> fecalysis = null;
                IList<DataService.ChestXray> chestXray = null;
                IList<DataService.Sputum> sputum = null;
                IList<DataService.LipidProfile> lipid = null;
                IList<DataService.Fb> fbs = null;
                IList<DataService.Creatinine> crea = null;
                IList<DataService.ECG> ecg = null;
                IList<DataService.Papsmear> paps = null;
                IList<DataService.Ogtt> ogtt = null;
                IList<DataService.Fobt> fobt = null;
                IList<DataService.PpdTest> ppdt = null;
                IList<DataService.HbA1c> hbA1c = null;
                IList<DataService.Rb> rbs = null;
                IList<DataService.OtherDiagExam> othExam = null;

                // Rows are processed in grid order, which is the numeric library order.
                // Each ticked code fills only its own list.
                foreach (DataGridViewRow row in gridDiagnostics.Rows)
                {
                    // Column 0 is the tick box filled on load. Convert.ToBoolean treats a null cell
                    // as false, so rows the user never touched are skipped.
                    if (Convert.ToBoolean(row.Cells[0].Value))
                    {
                        // Column 1 holds the library code written on load. It is a string, so the
                        // branches below compare it with string literals such as "1", not with
                        // numbers.
                        var diagnosticId = row.Cells[1].Value.ToString();
                        // Other remarks are never filled from the form in this method, so every
                        // Diagnostic built below carries an empty OthRemarks.
                        var othRemarks = string.Empty;
                        // These are declared inside the loop and start empty for each row, so a
                        // value read for one ticked test never carries over to the next.
                        var isPhysicianRecommendation = string.Empty;
                        var patRemarks = string.Empty;

                        // It stays null for codes that have no branch below, such as 10 or 16.
                        // Such a ticked row is then dropped below instead of being saved.
                        DataService.Diagnostic newDiagnostic = null;

                        // Code "0" produces a Diagnostic with no result rows attached.
                        if (diagnosticId.Equals("0"))
                        {
                            // Code "0" reads no combo boxes, so its recommendation and patient
                            // remarks are saved as empty strings, and no result list is collected
                            // for it.
                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };
                        }

                        //CBC
                        if (diagnosticId.Equals("1"))
                        {
                            // The combo text is a description. It is turned back into the enum
                            // member name, which is the form ParseEnum reads when loading,
                            // so the two stay symmetric.
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbCbcPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbCbcPatRemarks.Text).ToString();

                            // Every branch builds this same Diagnostic shape, and only the code
                            // and the two combo values differ. New records always go out with
                            // ReportStatus "U" and an empty DeficiencyRemarks.
                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // The null-conditional makes a missing table behave like an empty one.
                            // When _cbcDataTable is null, the comparison is null > 0, which is
                            // false, so cbc stays null and the CBC delete below runs with no save
                            // after it.
                            if (_cbcDataTable?.Rows.Count > 0)
                            {
                                // A fresh list is built on every save from the rows currently in
                                // the CBC grid.
                                cbc = new List<DataService.Cbc>();
                                // The guard checks _cbcDataTable, but values are read from gridCbc
                                // by column name. Renaming a grid column therefore makes the
                                // matching Cells lookup throw, which aborts the save through the
                                // catch.
                                foreach (DataGridViewRow cbcRow in gridCbc.Rows)
                                {
                                    // Every cell read in this loop calls Value.ToString(), so a
                                    // cell whose Value is null throws here. The catch at the end
                                    // then shows the message, and at that point nothing has been
                                    // deleted yet.
                                    var referralFacility = cbcRow.Cells["ReferralFacility"].Value.ToString();
                                    // Convert.ToDateTime throws on an empty or unparseable date.
                                    // That aborts the whole save before anything is deleted.
                                    var labDate = Convert.ToDateTime(cbcRow.Cells["LabDate"].Value.ToString());
                                    // These values are stored as whole numbers. A blank cell or a
                                    // decimal such as "42.5" fails int.TryParse and is saved as 0,
                                    // while "42" is saved as 42. Every count below uses the same
                                    // fallback.
                                    if (!int.TryParse(cbcRow.Cells["HematoCrit"].Value.ToString(), out var hematoCrit)) hematoCrit = 0;
                                    if (!int.TryParse(cbcRow.Cells["HemoglobinG"].Value.ToString(), out var hemoglobinG)) hemoglobinG = 0;
                                    if (!int.TryParse(cbcRow.Cells["HemoglobinMmol"].Value.ToString(), out var hemoglobinMmol)) hemoglobinMmol = 0;
                                    if (!int.TryParse(cbcRow.Cells["MhcPg"].Value.ToString(), out var mhcPg)) mhcPg = 0;
                                    if (!int.TryParse(cbcRow.Cells["MhcFmol"].Value.ToString(), out var mhcFmol)) mhcFmol = 0;
                                    if (!int.TryParse(cbcRow.Cells["MchcGhb"].Value.ToString(), out var mchcGhb)) mchcGhb = 0;
                                    if (!int.TryParse(cbcRow.Cells["MchcMmol"].Value.ToString(), out var mchcMmol)) mchcMmol = 0;
                                    if (!int.TryParse(cbcRow.Cells["McvUm"].Value.ToString(), out var mcvUm)) mcvUm = 0;
                                    if (!int.TryParse(cbcRow.Cells["McvFl"].Value.ToString(), out var mcvFl)) mcvFl = 0;
                                    if (!int.TryParse(cbcRow.Cells["Wbc1000"].Value.ToString(), out var wbc1000)) wbc1000 = 0;
                                    if (!int.TryParse(cbcRow.Cells["Wbc10"].Value.ToString(), out var wbc10)) wbc10 = 0;
                                    if (!int.TryParse(cbcRow.Cells["Myelocyte"].Value.ToString(), out var myelocyte)) myelocyte = 0;
                                    if (!int.TryParse(cbcRow.Cells["NeutrophilsBnd"].Value.ToString(), out var neutrophilsBnd)) neutrophilsBnd = 0;
                                    if (!int.TryParse(cbcRow.Cells["NeutrophilsSeg"].Value.ToString(), out var neutrophilsSeg)) neutrophilsSeg = 0;
                                    if (!int.TryParse(cbcRow.Cells["Lymphocytes"].Value.ToString(), out var lymphocytes)) lymphocytes = 0;
                                    if (!int.TryParse(cbcRow.Cells["Monocytes"].Value.ToString(), out var monocytes)) monocytes = 0;
                                    if (!int.TryParse(cbcRow.Cells["Eosinophils"].Value.ToString(), out var eosinophils)) eosinophils = 0;
                                    if (!int.TryParse(cbcRow.Cells["Basophils"].Value.ToString(), out var basophils)) basophils = 0;
                                    if (!int.TryParse(cbcRow.Cells["Platelet"].Value.ToString(), out var platelet)) platelet = 0;
                                    // DateAdded is parsed the same way as LabDate and fails on the
                                    // same kinds of input.
                                    var dateAdded = Convert.ToDateTime(cbcRow.Cells["DateAdded"].Value.ToString());
                                    // The Status cell shows a DiagnosticStatus description. It is
                                    // mapped back to the enum member name before saving, mirroring
                                    // how the combo boxes are handled.
                                    var status = EnumUtils.GetValueFromDescription<DiagnosticStatus>(cbcRow.Cells["Status"].Value.ToString()).ToString();

                                    // The fee is the only CBC value parsed as a double, so
                                    // "150.50" keeps its fraction as 150.5. An unparseable fee
                                    // becomes 0.
                                    if (!double.TryParse(cbcRow.Cells["DiagnosticLabFee"].Value.ToString(), out var diagnosticLabFee)) diagnosticLabFee = 0;

                                    var newCbc = new DataService.Cbc
                                    {
                                        HciTransNo = _soap.HciTransNo,
                                        ReferralFacility = referralFacility,
                                        LabDate = labDate,
                                        Hematocrit = hematoCrit,
                                        HemoglobinG = hemoglobinG,
                                        HemoglobinMmol = hemoglobinMmol,
                                        MhcPg = mhcPg,
                                        MhcFmol = mhcFmol,
                                        MchcGhb = mchcGhb,
                                        MchcMmol = mchcMmol,
                                        McvUm = mcvUm,
                                        McvFl = mcvFl,
                                        Wbc1000 = wbc1000,
                                        Wbc10 = wbc10,
                                        Myelocyte = myelocyte,
                                        NeutrophilsBnd = neutrophilsBnd,
                                        NeutrophilsSeg = neutrophilsSeg,
                                        Lymphocytes = lymphocytes,
                                        Monocytes = monocytes,
                                        Eosinophils = eosinophils,
                                        Basophils = basophils,
                                        Platelet = platelet,
                                        DateAdded = dateAdded,
                                        Status = status,
                                        DiagnosticLabFee = diagnosticLabFee,
                                        ReportStatus = "U",
                                        DeficiencyRemarks = ""
                                    };
                                    // One Cbc record is added per grid row, so a CBC grid with
                                    // three rows saves three results under the same transaction
                                    // number.
                                    cbc.Add(newCbc);
                                }
                            }
                        }

                        //UA
                        if (diagnosticId.Equals("2"))
                        {
                            // From here on, each branch follows the CBC pattern but hands the
                            // reading of its result grid to a Collect method that returns the
                            // list.
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbUrinalysisPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbUrinalysisPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_urinDataTable?.Rows.Count > 0)
                            {
                                urine = CollectUrinalysis();
                            }
                        }

                        //STOOL - FECALYSIS
                        if (diagnosticId.Equals("3"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbFecalysisPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbFecalysisPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // The fecalysis list is left null when the table is missing or empty,
                            // so the save below receives null.
                            if (_fecalysisDataTable?.Rows.Count > 0)
                                fecalysis = CollectFecalysis();
                        }

                        //CXR
                        if (diagnosticId.Equals("4"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbXrayPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbXrayPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // This is a single-line form of the same guard: a null or empty chest
                            // X-ray table leaves chestXray null.
                            if (_chestXrayDataTable?.Rows.Count > 0) chestXray = CollectChestXray();
                        }

                        //SPUTUM
                        if (diagnosticId.Equals("5"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbSputPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbSputPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_sputumDataTable?.Rows.Count > 0) sputum = CollectSputum();
                        }

                        //LIPID
                        if (diagnosticId.Equals("6"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbLipidPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbLipidPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_lipidDataTable?.Rows.Count > 0) lipid = CollectLipid();
                        }

                        //FBS
                        if (diagnosticId.Equals("7"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbFbsPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbFbsPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // FBS results are collected like the others, but they are saved below
                            // under the enlistment case number rather than the transaction number.
                            if (_fbsDataTable?.Rows.Count > 0) fbs = CollectFbs();
                        }

                        //CREATNINE
                        if (diagnosticId.Equals("8"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbCreaPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbCreaPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_creaDataTable?.Rows.Count > 0) crea = CollectCrea();
                        }

                        //ECG
                        if (diagnosticId.Equals("9"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbEcgPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbEcgPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_ecgDataTable?.Rows.Count > 0) ecg = CollectEcg();
                        }

                        //PAPS
                        if (diagnosticId.Equals("13"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbPapsPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbPapsPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_papsDataTable?.Rows.Count > 0) paps = CollectPaps();
                        }

                        //OGTT
                        if (diagnosticId.Equals("14"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbOgttPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbOgttPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_ogttDataTable?.Rows.Count > 0) ogtt = CollectOgtt();
                        }

                        //FOBT
                        if (diagnosticId.Equals("15"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbFobtPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbFobtPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_fobtDataTable?.Rows.Count > 0) fobt = CollectFobt();
                        }

                        //PPDT
                        if (diagnosticId.Equals("17"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbPpdtPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbPpdtPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_ppdtDataTable?.Rows.Count > 0) ppdt = CollectPpdt();
                        }

                        //HBA1C
                        if (diagnosticId.Equals("18"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbHbPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbHbPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            if (_hbA1cDataTable?.Rows.Count > 0)
                                hbA1c = CollectHbA1c();
                        }

                        //RBS
                        if (diagnosticId.Equals("19"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbRbsPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbRbsPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // RBS results, like FBS, are saved below under the enlistment case
                            // number.
                            if (_rbsDataTable?.Rows.Count > 0) rbs = CollectRbs();
                        }

                        //OTH_EXAM
                        if (diagnosticId.Equals("99"))
                        {
                            isPhysicianRecommendation = EnumUtils.GetValueFromDescription<YesNoNone>(cmbOthPhysicianRecommendtation.Text).ToString();
                            patRemarks = EnumUtils.GetValueFromDescription<PatRemarks>(cmbOthPatRemarks.Text).ToString();

                            newDiagnostic = new DataService.Diagnostic
                            {
                                HciTransNo = _soap.HciTransNo,
                                DiagnosticId = diagnosticId,
                                OthRemarks = othRemarks,
                                IsPhysicianRecommendation = isPhysicianRecommendation,
                                PatientRemarks = patRemarks,
                                ReportStatus = "U",
                                DeficiencyRemarks = ""
                            };

                            // Other-exam results use the same guard. This is the last code with a
                            // branch, so any ticked code above "99" has no branch.
                            if (_othExamDataTable?.Rows.Count > 0)
                                othExam = CollectOtherDiag();
                        }

                        // The list order therefore follows the grid's numeric code order, and only
                        // rows whose code matched a branch are included.
                        if (newDiagnostic != null) 
                            diagnostics.Add(newDiagnostic);
                    }
                }

                if (diagnostics != null)
                {
                    // DeleteDiagnostic runs before SaveDiagnostic, so the stored set becomes
                    // exactly the collected list. Unticking a test and saving removes its record.
                    // If nothing is ticked, the transaction is left with no diagnostics.
                    _serviceFactory.KonsultaDataService.DeleteDiagnostic(_soap.HciTransNo);
                    _serviceFactory.KonsultaDataService.SaveDiagnostic(diagnostics);

                    // CBC rows are deleted whether or not CBC was ticked, so unticking CBC, or
                    // ticking it with an empty table, clears the stored CBC results. They are
                    // written back only when cbc was collected.
                    _serviceFactory.KonsultaDataService.DeleteCbc(_soap.HciTransNo);
                    if (cbc != null) _serviceFactory.KonsultaDataService.SaveCbc(cbc);

                    // Urinalysis follows the same delete-then-optional-save order as CBC.
                    _serviceFactory.KonsultaDataService.DeleteUrine(_soap.HciTransNo);
                    if (urine != null) _serviceFactory.KonsultaDataService.SaveUrine(urine);

                    // Fecalysis and the tests after it are handed to their helper objects with a
                    // key and the collected list, which may be null. When a helper field is null,
                    // this method neither deletes nor saves that test's results.
                    if (_fecalysis != null) 
                        _fecalysis.SaveData(_soap.HciTransNo, fecalysis);

                    if (_chestXray != null) _chestXray.SaveData(_soap.HciTransNo, chestXray);
                    if (_sputum != null) _sputum.SaveData(_soap.HciTransNo, sputum);
                    if (_lipid != null) _lipid.SaveData(_soap.HciTransNo, lipid);
                    // FBS is keyed by _enlistment.HciCaseNo instead of the SOAP transaction
                    // number, and the RBS call below uses the same key.
                    if (_fbs != null) _fbs.SaveData(_enlistment.HciCaseNo, fbs);
                    if (_crea != null) _crea.SaveData(_soap.HciTransNo, crea);
                    if (_ecg != null) _ecg.SaveData(_soap.HciTransNo, ecg);
                    if (_paps != null) _paps.SaveData(_soap.HciTransNo, paps);
                    if (_ogtt != null) _ogtt.SaveData(_soap.HciTransNo, ogtt);
                    if (_fobt != null) _fobt.SaveData(_soap.HciTransNo, fobt);
                    if (_ppdt != null) _ppdt.SaveData(_soap.HciTransNo, ppdt);
                    if (_hbA1c != null) _hbA1c.SaveData(_soap.HciTransNo, hbA1c);
                    if (_rbs != null) _rbs.SaveData(_enlistment.HciCaseNo, rbs);
                    if (_othExam != null) _othExam.SaveData(_soap.HciTransNo, othExam);
                }
            }
            catch (Exception e)
            {
                // When the exception wraps another one, the wrapped exception's message is shown;
                // otherwise the exception's own message is shown. The method then returns
                // normally, with no retry and no rethrow.
                ShowErrorMessage(e.InnerException?.Message ?? e.Message);
            }
        }
    }
}
