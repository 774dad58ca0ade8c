/*
 * Backs two sections of the Profiling form: other diagnostic exams and medicine prescriptions.
 * Each section holds its rows in a DataTable shown in a grid, and swaps one tab control between a
 * list page and an entry page. Add or Edit fills the entry page and records the mode, AddToList
 * writes the entry back into the table by that mode, and a Collect method turns every grid row
 * into data-service objects for saving. Exam rows are keyed by the SOAP transaction number, while
 * medicine rows are keyed by the enlistment case number. Medicine loads only when its tab is first
 * opened, and it is saved only after that, by deleting and reinserting every row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Konsulta.DataService;
using Konsulta.Win.Models.Enums;

namespace Konsulta.Win.Forms
{
    public partial class Profiling
    {
        /// <summary>
        /// Reloads the exam table for the current SOAP transaction. If there is no transaction
        /// number yet, the existing table is kept but emptied, so the grid shows no rows.
        /// </summary>
        private void LoadOtherDiagData()
        {
            // Clearing first matters when no transaction number is set, because then no new table
            // replaces this one.
            _othExamDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_soap.HciTransNo))
                _othExamDataTable = _othExam.GetData(_soap.HciTransNo);

            // Runs after the field may have been replaced by the table from GetData, so the grid
            // setup sees whichever table the field now holds.
            SetOtherDiagGridDataSource();
        }

        /// <summary>
        /// Builds one OtherDiagExam for every grid row, reading the cells by column name. Every
        /// exam is stamped with the current SOAP transaction number and the fixed report values
        /// below.
        /// </summary>
        private IList<OtherDiagExam> CollectOtherDiag()
        {
            var otherExams = new List<OtherDiagExam>();

            foreach (DataGridViewRow row in gridDiagOth.Rows)
            {
                var referral = row.Cells["ReferralFacility"].Value.ToString();
                // Dates are stored in the table as "yyyy-MM-dd" strings and are parsed back here.
                // A cell that does not parse as a date throws, which stops the whole collection.
                var labDate = Convert.ToDateTime(row.Cells["LabDate"].Value.ToString());
                var othExam = row.Cells["OtherExam"].Value.ToString();
                var findings = row.Cells["Findings"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());
                // The grid holds the status as its display description, and
                // GetValueFromDescription turns it back into the DiagnosticStatus member, whose
                // name is what gets saved.
                var status = row.Cells["Status"].Value.ToString().GetValueFromDescription<ViewEnums.DiagnosticStatus>().ToString();
                // A blank or non-numeric fee becomes 0 instead of failing the row.
                if (!double.TryParse(row.Cells["DiagnosticLabFee"].Value.ToString(), out double labFee)) labFee = 0;

                var otherExam = new OtherDiagExam
                {
                    HciTransNo = _soap.HciTransNo,
                    ReferralFacility = referral,
                    LabDate = labDate,
                    OthDiagExam = othExam,
                    Findings = findings,
                    Status = status,
                    DateAdded = dateAdded,
                    DiagnosticLabFee = labFee,

                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                otherExams.Add(otherExam);
            }

            return otherExams;
        }
        /// <summary>
        /// Returns the exam entry page to a blank Add state: empty text boxes, the lab date and the
        /// added date set to now, and the first status selected.
        /// </summary>
        private void OtherDiagEntryCleanUp()
        {
            btnDiagOthAddToList.Text = "Add";
            txtDiagOthItemId.Text = string.Empty;
            txtDiagOthReferral.Text = string.Empty;
            // The lab date is reset to the current time as well, so it never keeps the value of
            // the previous entry.
            dtDiagOthLabDate.Value = DateTime.Now;
            txtDiagOthExam.Text = string.Empty;
            txtDiagOthFindings.Text = string.Empty;
            txtDiagOthDateAdded.Text = DateTime.Now.ToString();
            cmbDiagOthStatus.SelectedIndex = 0;
            txtDiagOthFee.Text = string.Empty;
        }

        /// <summary>
        /// Opens the entry page for a new exam with a proposed Id of the largest existing Id plus
        /// one. For example, rows with Ids 1, 2 and 5 give 6. An empty or null table gives 1.
        /// </summary>
        private void BtnDiagOthAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            // When _othExamDataTable is null the ?. yields null, null > 0 is false, and newId
            // stays 1.
            if (_othExamDataTable?.Rows.Count > 0)
                newId = Convert.ToInt32(_othExamDataTable.Compute("max([Id])", string.Empty)) + 1;

            OtherDiagEntryCleanUp();
            btnDiagOthAddToList.Text = "Add";
            othExamAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtDiagOthItemId.Text = newId.ToString();
            // The list page and the entry page are swapped so that only one of them is ever shown
            // in the tab control.
            tabDiagOthListEntry.TabPages.Remove(tabDiagOthList);
            tabDiagOthListEntry.TabPages.Add(tabDiagOthEntry);
        }
        /// <summary>
        /// Copies the selected grid row into the entry controls and switches to Update mode. It
        /// does nothing when no cell is selected.
        /// </summary>
        private void BtnDiagOthEdit_Click(object sender, EventArgs e)
        {
            if (gridDiagOth.CurrentCell == null) return;

            tabDiagOthListEntry.TabPages.Remove(tabDiagOthList);
            tabDiagOthListEntry.TabPages.Add(tabDiagOthEntry);
            btnDiagOthAddToList.Text = "Update";
            othExamAddUpdate = (int)ViewEnums.AddUpdate.Edit;
            // Cells[0] is read as the row's Id. AddToList later uses this Id to find the same
            // table row again.
            var id = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var referral = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["ReferralFacility"].Value.ToString();
            var labDate = Convert.ToDateTime(gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["LabDate"].Value.ToString());
            var othExam = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["OtherExam"].Value.ToString();
            var findings = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["Findings"].Value.ToString();
            var dateAdded = Convert.ToDateTime(gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString());
            var status = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["Status"].Value.ToString();
            if (!double.TryParse(gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells["DiagnosticLabFee"].Value.ToString(), out double labFee)) labFee = 0;

            txtDiagOthItemId.Text = id;
            txtDiagOthReferral.Text = referral;
            dtDiagOthLabDate.Value = labDate;
            txtDiagOthExam.Text = othExam;
            txtDiagOthFindings.Text = findings;
            txtDiagOthDateAdded.Text = dateAdded.ToString();
            // Status stays as its description text, so setting the combo's Text selects the item
            // with that text.
            cmbDiagOthStatus.Text = status;
            txtDiagOthFee.Text = labFee.ToString();
        }
        /// <summary>
        /// Deletes the table row whose Id matches the selected grid row.
        /// </summary>
        private void BtnDiagOthRemove_Click(object sender, EventArgs e)
        {
            if (gridDiagOth.CurrentCell == null) return;

            var id = gridDiagOth.Rows[gridDiagOth.CurrentCell.RowIndex].Cells[0].Value;
            var rowData = _othExamDataTable.Select($"Id={id}").FirstOrDefault();

            rowData.Delete();
            // AcceptChanges commits the delete at once, so the row leaves the table and the grid.
            // Later max([Id]) lookups then no longer count it.
            _othExamDataTable.AcceptChanges();
        }
        /// <summary>
        /// Returns to the list page and applies the entry either as a new row or as an update,
        /// depending on othExamAddUpdate as set by the Add or Edit button.
        /// </summary>
        private void BtnDiagOthAddToList_Click(object sender, EventArgs e)
        {
            tabDiagOthListEntry.TabPages.Remove(tabDiagOthEntry);
            tabDiagOthListEntry.TabPages.Add(tabDiagOthList);

            // A blank or non-numeric Id becomes 0.
            if (!int.TryParse(txtDiagOthItemId.Text, out int itemId)) itemId = 0;
            var referral = txtDiagOthReferral.Text;
            var labDate = dtDiagOthLabDate.Value;
            var othExam = txtDiagOthExam.Text;
            var findings = txtDiagOthFindings.Text;
            // The added date box holds DateTime.Now.ToString() from the cleanup, or a value from
            // the grid, and it is parsed back here. Text that is not a date throws.
            var dateAdded = Convert.ToDateTime(txtDiagOthDateAdded.Text);
            var status = cmbDiagOthStatus.Text;
            if (!double.TryParse(txtDiagOthFee.Text, out double labFee)) labFee = 0;

            if (othExamAddUpdate == (int)ViewEnums.AddUpdate.Add)
            {
                // Values are passed by position, so their order must match the table's columns:
                // Id, referral, lab date, exam, findings, date added, status, fee. Both dates are
                // stored as "yyyy-MM-dd" text.
                _othExamDataTable.Rows.Add(itemId, referral, labDate.ToString("yyyy-MM-dd"), othExam, findings, dateAdded.ToString("yyyy-MM-dd"), status, labFee);
            }
            else
            {
                // The row is found with a DataTable filter on the Id text. If no row matches,
                // nothing is changed.
                var rowData = _othExamDataTable.Select($"Id={txtDiagOthItemId.Text}").FirstOrDefault();
                if (rowData != null)
                {
                    rowData["ReferralFacility"] = referral;
                    rowData["LabDate"] = labDate.ToString("yyyy-MM-dd");
                    rowData["OtherExam"] = othExam;
                    rowData["Findings"] = findings;
                    rowData["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                    // The combo's description text is stored as it is. CollectOtherDiag converts
                    // it back into the enum name when saving.
                    rowData["Status"] = status;
                    rowData["DiagnosticLabFee"] = labFee;
                }
            }

            // Cleanup runs after the values are read, because it blanks the very controls those
            // values come from.
            OtherDiagEntryCleanUp();
        }

        /// <summary>
        /// Throws away the entry and shows the list again. The table is left unchanged.
        /// </summary>
        private void BtnDiagOthCancel_Click(object sender, EventArgs e)
        {
            tabDiagOthListEntry.TabPages.Remove(tabDiagOthEntry);
            tabDiagOthListEntry.TabPages.Add(tabDiagOthList);

            OtherDiagEntryCleanUp();
        }

        /// <summary>
        /// Shows the medicine tab. The first click also loads its data, and _isMedicineOpened then
        /// stops any reload on later clicks.
        /// </summary>
        private void BtnMedicine_Click(object sender, EventArgs e)
        {
            TabPageControl(tabMedicine);
            lblTitle.Text = "MEDICINE PRESCRIPTION";
            if (!_isMedicineOpened)
            {
                LoadMedicine();
            }
            // The same flag later allows SaveMedicine to run, so a case whose medicine tab was
            // never opened does not have its stored medicines replaced by an empty grid.
            _isMedicineOpened = true;
        }
        /// <summary>
        /// One-time setup of the medicine section: the model, the dispensed combo, an empty table
        /// with the schema, then the grid binding and the stored rows.
        /// </summary>
        private void LoadMedicine()
        {
            _medicine = new Konsulta.Win.Models.Medicine(_serviceFactory);

            // The entry page is removed at first, so the section opens on the list page.
            tabMedListEntry.TabPages.Remove(tabMedEntry);

            // Adds each YesNo member to the combo. It runs only once because LoadMedicine is
            // guarded by _isMedicineOpened.
            foreach (ViewEnums.YesNo item in Enum.GetValues(typeof(ViewEnums.YesNo)).Cast<ViewEnums.YesNo>()) cmbMedIsDispensed.Items.Add(item);

            cmbMedIsDispensed.SelectedIndex = 0;

            // InitializeDataTable supplies an empty table so the grid has columns even if
            // LoadMedicineData finds no case number.
            _medicineDataTable = _medicine.InitializeDataTable();


            SetMedicineGridDataSource();
            LoadMedicineData();
        }
        /// <summary>
        /// Binds the grid to whichever table _medicineDataTable currently holds, and hides the row
        /// headers and the first column, which holds the Id.
        /// </summary>
        private void SetMedicineGridDataSource()
        {
            gridMedicine.DataSource = _medicineDataTable;
            gridMedicine.RowHeadersVisible = false;
            gridMedicine.Columns[0].Visible = false;
        }

        /// <summary>
        /// Medicine rows are keyed by the enlistment case number, unlike the exam rows, which use
        /// the SOAP transaction number.
        /// </summary>
        private void LoadMedicineData()
        {
            // Clearing matters when there is no case number, because then the initialized table
            // stays in use but empty.
            _medicineDataTable.Rows.Clear();

            if (!string.IsNullOrWhiteSpace(_enlistment.HciCaseNo))
                _medicineDataTable = _medicine.GetData(_enlistment.HciCaseNo);

            // GetData can replace the table object, so the grid has to be pointed at it again.
            SetMedicineGridDataSource();
        }
        /// <summary>
        /// Builds one DataService.Medicine for every grid row. Each one carries both the case
        /// number and the transaction number, plus the fixed report values.
        /// </summary>
        private IList<Konsulta.DataService.Medicine> CollectMedicine()
        {
            var medicines = new List<Konsulta.DataService.Medicine>();

            foreach (DataGridViewRow row in gridMedicine.Rows)
            {
                var category = row.Cells["Category"].Value.ToString();
                var drugCode = row.Cells["DrugCode"].Value.ToString();
                var genericCode = row.Cells["GenericCode"].Value.ToString();
                var saltCode = row.Cells["SaltCode"].Value.ToString();
                var strengthCode = row.Cells["StrengthCode"].Value.ToString();
                var formCode = row.Cells["FormCode"].Value.ToString();
                var unitCode = row.Cells["UnitCode"].Value.ToString();
                var packageCode = row.Cells["PackageCode"].Value.ToString();
                var otherMedicine = row.Cells["OtherMedicine"].Value.ToString();
                var route = row.Cells["Route"].Value.ToString();
                // Quantity, the prices and the instruction quantity each fall back to 0 when their
                // cell text does not parse.
                if (!int.TryParse(row.Cells["Quantity"].Value.ToString(), out int quantity)) quantity = 0;
                if (!double.TryParse(row.Cells["ActualUnitPrice"].Value.ToString(), out double unitPrice)) unitPrice = 0;
                if (!double.TryParse(row.Cells["TotalAmtPrice"].Value.ToString(), out double totalAmount)) totalAmount = 0;

                if (!int.TryParse(row.Cells["InstructionQuantity"].Value.ToString(), out int instructionQty)) instructionQty = 0;
                var instructionStrength = row.Cells["InstructionStrength"].Value.ToString();
                var instructionFrequency = row.Cells["InstructionFrequency"].Value.ToString();
                var prescPhysician = row.Cells["PrescribingPhysician"].Value.ToString();

                var isDispensed = row.Cells["IsDispensed"].Value.ToString();
                // Both dates come back from "yyyy-MM-dd" text, and a cell that does not parse
                // throws.
                var dispensedDate = Convert.ToDateTime(row.Cells["DateDispensed"].Value.ToString());
                var dispensingPersonnel = row.Cells["DispensingPersonnel"].Value.ToString();
                var isApplicable = row.Cells["IsApplicable"].Value.ToString();
                var dateAdded = Convert.ToDateTime(row.Cells["DateAdded"].Value.ToString());

                var medicine = new Konsulta.DataService.Medicine
                {
                    HciCaseNo = _enlistment.HciCaseNo,
                    HciTransNo = _soap.HciTransNo,
                    Category = category,
                    DrugCode = drugCode,
                    GenericCode = genericCode,
                    SaltCode = saltCode,
                    StrengthCode = strengthCode,
                    FormCode = formCode,
                    UnitCode = unitCode,
                    PackageCode = packageCode,
                    OtherMedicine = otherMedicine,
                    Route = route,
                    Quantity = quantity,
                    ActualUnitPrice = unitPrice,
                    TotalAmtPrice = totalAmount,
                    InstructionQuantity = instructionQty,
                    InstructionStrength = instructionStrength,
                    InstructionFrequency = instructionFrequency,
                    PrescribingPhysician = prescPhysician,
                    IsDispensed = isDispensed,
                    DateDispensed = dispensedDate,
                    DispensingPersonnel = dispensingPersonnel,
                    IsApplicable = isApplicable,
                    DateAdded = dateAdded,

                    ReportStatus = "U",
                    DeficiencyRemarks = ""
                };
                medicines.Add(medicine);
            }

            return medicines;
        }

        /// <summary>
        /// Opens the lookup dialog modally and then fills the code and description boxes from the
        /// medicine library entry with the chosen drug code.
        /// </summary>
        private void BtnMedLookUp_Click(object sender, EventArgs e)
        {
            var drugCode = string.Empty;

            using (var medForm = new MedicineLookUp(_serviceFactory))
            {
                medForm.ShowDialog();
                // DrugCode is read inside the using block, while the dialog object has not yet
                // been disposed.
                drugCode = medForm.DrugCode;
            }

            // The whole library is fetched and filtered in memory. The first entry whose Code
            // equals the chosen code is used.
            var drugMedicine = _serviceFactory.KonsultaDataService.GetMedicineLibrary().Where(o => o.Code == drugCode).FirstOrDefault();
            // If no library entry has that code, every entry box keeps its current value.
            if (drugMedicine != null)
            {
                txtMedCategory.Text = drugMedicine.Category;
                txtMedDrugCode.Text = drugMedicine.Code;
                txtMedDrugDescription.Text = drugMedicine.Description;
                txtMedGenCode.Text = drugMedicine.GenCode;
                txtMedGenDescription.Text = drugMedicine.Lib_Medicine_Generic.Description;
                txtMedSaltCode.Text = drugMedicine.SaltCode;
                txtMedSaltDescription.Text = drugMedicine.Lib_Medicine_Salt.Description;
                txtMedStrengthCode.Text = drugMedicine.StrengthCode;
                txtMedStrengthDescription.Text = drugMedicine.Lib_Medicine_Strength.Description;
                txtMedFormCode.Text = drugMedicine.FormCode;
                txtMedFormDescription.Text = drugMedicine.Lib_Medicine_Form.Description;
                txtMedUnitCode.Text = drugMedicine.UnitCode;
                txtMedUnitDescription.Text = drugMedicine.Lib_Medicine_Unit.Description;
                txtMedPackageCode.Text = drugMedicine.PackageCode;
                txtMedPackageDescription.Text = drugMedicine.Lib_Medicine_Package.Description;
            }
        }

        /// <summary>
        /// Returns the medicine entry page to a blank Add state. IsApplicable defaults to "Y", the
        /// dispensed combo to its first item, and both dates to now.
        /// </summary>
        private void MedicineEntryCleanUp()
        {
            btnMedAddToList.Text = "Add";
            txtMedItemId.Text = string.Empty;
            txtMedCategory.Text = string.Empty;
            txtMedDrugCode.Text = string.Empty;
            txtMedDrugDescription.Text = string.Empty;
            txtMedGenCode.Text = string.Empty;
            txtMedGenDescription.Text = string.Empty;
            txtMedSaltCode.Text = string.Empty;
            txtMedSaltDescription.Text = string.Empty;
            txtMedStrengthCode.Text = string.Empty;
            txtMedStrengthDescription.Text = string.Empty;
            txtMedFormCode.Text = string.Empty;
            txtMedFormDescription.Text = string.Empty;
            txtMedUnitCode.Text = string.Empty;
            txtMedUnitDescription.Text = string.Empty;
            txtMedPackageCode.Text = string.Empty;
            txtMedPackageDescription.Text = string.Empty;
            txtMedOtherMedicine.Text = string.Empty;
            txtMedRoute.Text = string.Empty;
            txtMedQuantity.Text = string.Empty;
            txtMedUnitPrice.Text = string.Empty;
            txtMedTotalPrice.Text = string.Empty;
            txtMedInstructionQuantity.Text = string.Empty;
            txtMedInstructionStrength.Text = string.Empty;
            txtMedFrequency.Text = string.Empty;
            txtMedPhysician.Text = string.Empty;
            cmbMedIsDispensed.SelectedIndex = 0;
            dtpMedDateDispensed.Value = DateTime.Now;
            txtMedDispensingPersonnel.Text = string.Empty;
            txtMedIsApplicable.Text = "Y";
            txtMedDateAdded.Text = DateTime.Now.ToString();
        }
        /// <summary>
        /// Same Id scheme as the exam Add: the largest Id plus one, or 1 when the table is empty or
        /// null.
        /// </summary>
        private void BtnMedAdd_Click(object sender, EventArgs e)
        {
            var newId = 1;
            if (_medicineDataTable?.Rows.Count > 0)
                newId = Convert.ToInt32(_medicineDataTable.Compute("max([Id])", string.Empty)) + 1;

            MedicineEntryCleanUp();
            btnMedAddToList.Text = "Add";
            medicineAddUpdate = (int)ViewEnums.AddUpdate.Add;
            txtMedItemId.Text = newId.ToString();
            tabMedListEntry.TabPages.Remove(tabMedList);
            tabMedListEntry.TabPages.Add(tabMedEntry);
        }
        /// <summary>
        /// Copies the selected medicine row into the entry controls and switches to Update mode.
        /// The descriptions are not stored in the grid, so they are looked up again from the
        /// library by drug code.
        /// </summary>
        private void BtnMedEdit_Click(object sender, EventArgs e)
        {
            if (gridMedicine.CurrentCell == null) return;

            tabMedListEntry.TabPages.Remove(tabMedList);
            tabMedListEntry.TabPages.Add(tabMedEntry);
            btnMedAddToList.Text = "Update";
            medicineAddUpdate = (int)ViewEnums.AddUpdate.Edit;
            var id = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells[0].Value.ToString();
            var category = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["Category"].Value.ToString();
            var drugCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["DrugCode"].Value.ToString();
            var genericCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["GenericCode"].Value.ToString();
            var saltCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["SaltCode"].Value.ToString();
            var strengthCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["StrengthCode"].Value.ToString();
            var formCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["FormCode"].Value.ToString();
            var unitCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["UnitCode"].Value.ToString();
            var packageCode = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["PackageCode"].Value.ToString();
            var otherMedicine = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["OtherMedicine"].Value.ToString();
            var route = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["Route"].Value.ToString();
            var quantity = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["Quantity"].Value.ToString();
            var unitPrice = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["ActualUnitPrice"].Value.ToString();
            var totalAmount = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["TotalAmtPrice"].Value.ToString();

            var instructionQty = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["InstructionQuantity"].Value.ToString();
            var instructionStrength = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["InstructionStrength"].Value.ToString();
            var instructionFrequency = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["InstructionFrequency"].Value.ToString();
            var prescPhysician = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["PrescribingPhysician"].Value.ToString();

            var isDispensed = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["IsDispensed"].Value.ToString();
            var dateDispensed = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["DateDispensed"].Value.ToString();
            var dispensingPersonnel = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["DispensingPersonnel"].Value.ToString();
            var isApplicable = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["IsApplicable"].Value.ToString();
            var dateAdded = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells["DateAdded"].Value.ToString();

            // If the library has no entry with this code, drugMedicine is null and the description
            // boxes below are set to null.
            var drugMedicine = _serviceFactory.KonsultaDataService.GetMedicineLibrary().Where(o => o.Code == drugCode).FirstOrDefault();

            txtMedItemId.Text = id;
            txtMedCategory.Text = category;
            txtMedDrugCode.Text = drugCode;
            txtMedDrugDescription.Text = drugMedicine?.Description;
            txtMedGenCode.Text = genericCode;
            txtMedGenDescription.Text = drugMedicine?.Lib_Medicine_Generic.Description;
            txtMedSaltCode.Text = saltCode;
            txtMedSaltDescription.Text = drugMedicine?.Lib_Medicine_Salt.Description;
            txtMedStrengthCode.Text = strengthCode;
            txtMedStrengthDescription.Text = drugMedicine?.Lib_Medicine_Strength.Description;
            txtMedFormCode.Text = formCode;
            txtMedFormDescription.Text = drugMedicine?.Lib_Medicine_Form.Description;
            txtMedUnitCode.Text = unitCode;
            txtMedUnitDescription.Text = drugMedicine?.Lib_Medicine_Unit.Description;
            txtMedPackageCode.Text = packageCode;
            txtMedPackageDescription.Text = drugMedicine?.Lib_Medicine_Package.Description;
            txtMedOtherMedicine.Text = otherMedicine;
            txtMedRoute.Text = route;
            txtMedQuantity.Text = quantity;
            txtMedUnitPrice.Text = unitPrice;
            // The chained assignment puts the total into the total-price box. The instruction
            // quantity box then gets its own value on the next line.
            txtMedInstructionQuantity.Text = txtMedTotalPrice.Text = totalAmount;
            txtMedInstructionQuantity.Text = instructionQty;
            txtMedInstructionStrength.Text = instructionStrength;
            txtMedFrequency.Text = instructionFrequency;
            txtMedPhysician.Text = prescPhysician;
            // The grid stores IsDispensed as an enum name. It is parsed into YesNo and shown as
            // its description, the same form that AddToList converts back.
            cmbMedIsDispensed.Text = EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<ViewEnums.YesNo>(isDispensed));
            // The dispensed date text from the grid must parse, or this throws.
            dtpMedDateDispensed.Value = Convert.ToDateTime(dateDispensed);
            txtMedDispensingPersonnel.Text = dispensingPersonnel;
            txtMedIsApplicable.Text = isApplicable;
            txtMedDateAdded.Text = dateAdded;
        }
        /// <summary>
        /// Deletes the matching medicine row and commits the delete at once, as the exam Remove
        /// does.
        /// </summary>
        private void BtnMedRemove_Click(object sender, EventArgs e)
        {
            if (gridMedicine.CurrentCell == null) return;

            var id = gridMedicine.Rows[gridMedicine.CurrentCell.RowIndex].Cells[0].Value;
            var rowData = _medicineDataTable.Select($"Id={id}").FirstOrDefault();

            rowData.Delete();
            _medicineDataTable.AcceptChanges();
        }

        /// <summary>
        /// Returns to the list page and adds or updates a medicine row by the mode that
        /// medicineAddUpdate records.
        /// </summary>
        private void BtnMedAddToList_Click(object sender, EventArgs e)
        {
            tabMedListEntry.TabPages.Remove(tabMedEntry);
            tabMedListEntry.TabPages.Add(tabMedList);

            if (!int.TryParse(txtMedItemId.Text, out int itemId)) itemId = 0;
            var category = txtMedCategory.Text;
            var drugCode = txtMedDrugCode.Text;
            var genericCode = txtMedGenCode.Text;
            var saltCode = txtMedSaltCode.Text;
            var strengthCode = txtMedStrengthCode.Text;
            var formCode = txtMedFormCode.Text;
            var unitCode = txtMedUnitCode.Text;
            var packageCode = txtMedPackageCode.Text;
            var otherMedicine = txtMedOtherMedicine.Text;
            var route = txtMedRoute.Text;
            // Quantity and the prices are kept here as raw text. The numeric parsing, with its
            // fallback to 0, happens only in CollectMedicine.
            var quantity = txtMedQuantity.Text;
            var unitPrice = txtMedUnitPrice.Text;
            var totalAmount = txtMedTotalPrice.Text;

            var instructionQty = txtMedInstructionQuantity.Text;
            var instructionStrength = txtMedInstructionStrength.Text;
            var instructionFrequency = txtMedFrequency.Text;
            var prescPhysician = txtMedPhysician.Text;

            // The dispensed combo shows descriptions, so its text is turned into the YesNo member
            // name before storing. BtnMedEdit expects that name when it parses the value back.
            var isDispensed = cmbMedIsDispensed.Text.GetValueFromDescription<ViewEnums.YesNo>().ToString();
            var dateDispensed = dtpMedDateDispensed.Value;
            var dispensingPersonnel = txtMedDispensingPersonnel.Text;
            var isApplicable = txtMedIsApplicable.Text;
            var dateAdded = Convert.ToDateTime(txtMedDateAdded.Text);

            if (medicineAddUpdate == (int)ViewEnums.AddUpdate.Add)
            {
                // Values are passed by position and must follow the table's column order exactly.
                // Both dates are stored as "yyyy-MM-dd" text.
                _medicineDataTable.Rows.Add(itemId, category, drugCode, genericCode, saltCode, strengthCode, formCode,
                    unitCode, packageCode, otherMedicine, route, quantity, unitPrice, totalAmount,
                    instructionQty, instructionStrength, instructionFrequency, prescPhysician,
                    isDispensed, dateDispensed.ToString("yyyy-MM-dd"), dispensingPersonnel, isApplicable, dateAdded.ToString("yyyy-MM-dd"));
            }
            else
            {
                // If no row matches the Id filter, the update is skipped and nothing is changed.
                var rowData = _medicineDataTable.Select($"Id={txtMedItemId.Text}").FirstOrDefault();
                if (rowData != null) 
                {
                    rowData["Category"] = category;
                    rowData["DrugCode"] = drugCode;
                    rowData["GenericCode"] = genericCode;
                    rowData["SaltCode"] = saltCode;
                    rowData["StrengthCode"] = strengthCode;
                    rowData["FormCode"] = formCode;
                    rowData["UnitCode"] = unitCode;
                    rowData["PackageCode"] = packageCode;
                    rowData["OtherMedicine"] = otherMedicine;
                    rowData["Route"] = route;
                    rowData["Quantity"] = quantity;
                    rowData["ActualUnitPrice"] = unitPrice;
                    rowData["TotalAmtPrice"] = totalAmount;

                    rowData["InstructionQuantity"] = instructionQty;
                    rowData["InstructionStrength"] = instructionStrength;
                    rowData["InstructionFrequency"] = instructionFrequency;
                    rowData["PrescribingPhysician"] = prescPhysician;

                    rowData["IsDispensed"] = isDispensed;
                    rowData["DateDispensed"] = dateDispensed.ToString("yyyy-MM-dd");
                    rowData["DispensingPersonnel"] = dispensingPersonnel;
                    rowData["IsApplicable"] = isApplicable;
                    rowData["DateAdded"] = dateAdded.ToString("yyyy-MM-dd");
                }
            }

            MedicineEntryCleanUp();
        }
        /// <summary>
        /// Throws away the medicine entry and shows the list page again. The table is left
        /// unchanged.
        /// </summary>
        private void BtnMedCancel_Click(object sender, EventArgs e)
        {
            tabMedListEntry.TabPages.Remove(tabMedEntry);
            tabMedListEntry.TabPages.Add(tabMedList);

            MedicineEntryCleanUp();
        }

        private void SaveMedicine()
        {
            // It is skipped when the tab was never opened, because the grid would then be empty
            // and the delete below would erase the case's stored medicines.
            if (!_isMedicineOpened) return;

            try
            {
                // Saving replaces rather than merges: the grid rows are collected, every medicine
                // for the case is deleted, and then the rows are inserted again. An empty grid
                // therefore leaves the case with no medicines.
                var medicines = CollectMedicine();
                // The medicines are collected before this delete, so a row whose date fails to
                // parse throws before anything stored is removed.
                _serviceFactory.KonsultaDataService.DeleteMedicine(_enlistment.HciCaseNo);
                if (medicines.Count > 0)
                    _serviceFactory.KonsultaDataService.SaveMedicine(medicines);

            }
            catch (Exception ex)
            {
                // The inner exception's message is preferred when there is one. The error is shown
                // and not rethrown, so the caller carries on.
                ShowErrorMessage(ex.InnerException?.Message ?? ex.Message);
            }
        }

        /// <summary>
        /// Disposes the designer's component container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
