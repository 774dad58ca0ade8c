/*
 * Shows one transaction's PPD test results in a seven-column table and replaces the stored results
 * on save, through the data service held by ServiceFactory. GetData appends to and returns the
 * _dataTable that InitializeDataTable creates, so the initializer must run first.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class Ppdt
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Ppdt(ServiceFactory serviceFactory)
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

        public void SaveData(string hciTransNo, IList<PpdTest> objModel)
        {
            if (objModel == null) return;

            // Reached only with a non-null list. Every stored PPD result for hciTransNo is deleted
            // and then the list is saved in its place.
            _serviceFactory.KonsultaDataService.DeletePpdt(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SavePpdt(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var data in _serviceFactory.KonsultaDataService.GetPpdt(hciTransNo))
            {
                // Values fill the columns by position. Each call appends rows without clearing the
                // table.
                _dataTable.Rows.Add(data.Id,
                                    data.ReferralFacility,
                                    data.LabDate.ToString("yyyy-MM-dd"),
                                    data.Findings,
                                    data.DateAdded.ToString("yyyy-MM-dd"),
                                    data.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    data.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
