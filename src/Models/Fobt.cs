/*
 * Shows one transaction's FOBT results in a seven-column table and replaces the stored results on
 * save, through the data service from ServiceFactory. InitializeDataTable must run first, because
 * it creates the _dataTable field that GetData appends to and returns.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;

namespace Konsulta.Win.Models
{
    public class Fobt
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Fobt(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("Findings", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Konsulta.DataService.Fobt> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list reaches here. All stored FOBT records for hciTransNo are
            // deleted and the list is saved, so it becomes the complete set.
            _serviceFactory.KonsultaDataService.DeleteFobt(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveFobt(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetFobt(hciTransNo))
            {
                // Values fill the columns by position in the initializer's order. Dates are
                // written year-month-day, and Status is shown by its DiagnosticStatus description.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.Findings,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
