/*
 * Shows one transaction's Pap smear results in an eight-column table and replaces the stored
 * results on save, through the data service from ServiceFactory. InitializeDataTable creates the
 * _dataTable field, and GetData fills that table and returns it, so the initializer must be called
 * first.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class PapsSmear
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public PapsSmear(ServiceFactory serviceFactory)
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
            _dataTable.Columns.Add("Impression", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Papsmear> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list gets here. The stored results for hciTransNo are deleted and
            // then the list is saved, so the list becomes the full set.
            _serviceFactory.KonsultaDataService.DeletePapsSmear(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SavePapsSmear(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetPapsSmear(hciTransNo))
            {
                // Findings and Impression are separate text columns, and values go in by position.
                // Dates are written year-month-day, and Status is shown by its DiagnosticStatus
                // description.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.Findings,
                                    o.Impression,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
