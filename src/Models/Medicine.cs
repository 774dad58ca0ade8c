/*
 * Shows the medicines recorded for a case in a twenty-three-column table and replaces the stored
 * list on save, through the data service held by ServiceFactory. InitializeDataTable creates the
 * _dataTable field, and GetData appends one row per medicine to it and returns it, so the
 * initializer must run first. Unlike the lab models, the table has no Status or fee column, and
 * every column except Id holds text.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;

namespace Konsulta.Win.Models
{
    public class Medicine
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Medicine(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            // The price and quantity columns are strings, so the table neither sums nor checks
            // them; TotalAmtPrice shows whatever the record holds.
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("Category", typeof(string));
            _dataTable.Columns.Add("DrugCode", typeof(string));
            _dataTable.Columns.Add("GenericCode", typeof(string));
            _dataTable.Columns.Add("SaltCode", typeof(string));
            _dataTable.Columns.Add("StrengthCode", typeof(string));
            _dataTable.Columns.Add("FormCode", typeof(string));
            _dataTable.Columns.Add("UnitCode", typeof(string));
            _dataTable.Columns.Add("PackageCode", typeof(string));
            _dataTable.Columns.Add("OtherMedicine", typeof(string));
            _dataTable.Columns.Add("Route", typeof(string));
            _dataTable.Columns.Add("Quantity", typeof(string));
            _dataTable.Columns.Add("ActualUnitPrice", typeof(string));
            _dataTable.Columns.Add("TotalAmtPrice", typeof(string));
            _dataTable.Columns.Add("InstructionQuantity", typeof(string));
            _dataTable.Columns.Add("InstructionStrength", typeof(string));
            _dataTable.Columns.Add("InstructionFrequency", typeof(string));
            _dataTable.Columns.Add("PrescribingPhysician", typeof(string));
            _dataTable.Columns.Add("IsDispensed", typeof(string));
            _dataTable.Columns.Add("DateDispensed", typeof(string));
            _dataTable.Columns.Add("DispensingPersonnel", typeof(string));
            _dataTable.Columns.Add("IsApplicable", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Konsulta.DataService.Medicine> objModel)
        {
            if (objModel == null) return;

            // Reached only with a non-null list. Every medicine stored for hciTransNo is deleted
            // and then the list is saved, so the list becomes the full set.
            _serviceFactory.KonsultaDataService.DeleteMedicine(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveMedicine(objModel);
        }

        public DataTable GetData(string hciCaseNo)
        {
            // The value passed in as hciCaseNo is the key for the lookup of stored medicines.
            foreach (var o in _serviceFactory.KonsultaDataService.GetMedicines(hciCaseNo))
            {
                // Values fill the twenty-three columns strictly by position, so adding or moving a
                // column in InitializeDataTable requires the same change here. DateDispensed and
                // DateAdded are written as year-month-day text, and every other field is passed on
                // unchanged.
                _dataTable.Rows.Add(o.Id,
                                    o.Category,
                                    o.DrugCode,
                                    o.GenericCode,
                                    o.SaltCode,
                                    o.StrengthCode,
                                    o.FormCode,
                                    o.UnitCode,
                                    o.PackageCode,
                                    o.OtherMedicine,
                                    o.Route,
                                    o.Quantity,
                                    o.ActualUnitPrice,
                                    o.TotalAmtPrice,
                                    o.InstructionQuantity,
                                    o.InstructionStrength,
                                    o.InstructionFrequency,
                                    o.PrescribingPhysician,
                                    o.IsDispensed,
                                    o.DateDispensed.ToString("yyyy-MM-dd"),
                                    o.DispensingPersonnel,
                                    o.IsApplicable,
                                    o.DateAdded.ToString("yyyy-MM-dd"));
            }

            return _dataTable;
        }
    }
}
