/*
 * Shows one transaction's creatinine results in a seven-column table and replaces the stored
 * results on save, through the data service from ServiceFactory. InitializeDataTable must run
 * first, because it creates the _dataTable field that GetData appends rows to and returns.
 */
using Konsulta.Win.Services;
using System.Data;
using System.Collections.Generic;
using Konsulta.Win.Models.Enums;

namespace Konsulta.Win.Models
{
    public class Creatinine
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Creatinine(ServiceFactory serviceFactory)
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

        public void SaveData(string hciTransNo, IList<Konsulta.DataService.Creatinine> objModel)
        {
            if (objModel == null) return;

            // This is reached only with a non-null list. Every record for hciTransNo is deleted
            // before the list is saved, so the list becomes the whole stored set; an empty list
            // still runs the delete.
            _serviceFactory.KonsultaDataService.DeleteCreatinine(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveCreatinine(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetCreatinine(hciTransNo))
            {
                // Both dates are written as a four-digit year, then the month and day, each two
                // digits. Status text goes through ParseEnum to DiagnosticStatus and is shown by
                // its description. Values fill the columns by position.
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
