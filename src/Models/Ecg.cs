/*
 * Shows one transaction's ECG results in an eight-column table and replaces the stored results on
 * save, through the data service held by ServiceFactory. InitializeDataTable must run before
 * GetData, because GetData adds rows to the _dataTable it created. Each GetData call appends to
 * that table and returns the same instance.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class Ecg
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Ecg(ServiceFactory serviceFactory)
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
            _dataTable.Columns.Add("Remarks", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<ECG> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list gets here. Every ECG record for hciTransNo is deleted and then
            // the given list is saved, so the list replaces the stored set.
            _serviceFactory.KonsultaDataService.DeleteEcg(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveEcg(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetEcg(hciTransNo))
            {
                // Values fill the columns by position: Remarks sits between Findings and
                // DateAdded. Dates are written year-month-day, and Status is turned into its
                // DiagnosticStatus description.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.Findings,
                                    o.Remarks,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
