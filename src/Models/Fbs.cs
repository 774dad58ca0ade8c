/*
 * Shows one case's fasting blood sugar results in an eight-column table and replaces the stored
 * results on save, through the data service from ServiceFactory. InitializeDataTable creates the
 * _dataTable field, and GetData fills and returns it, so GetData needs the initializer to have run
 * first.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class Fbs
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Fbs(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }


        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            // Both glucose readings go into string columns and are shown as the record holds them;
            // nothing here converts one unit to the other.
            _dataTable.Columns.Add("GlucoseMg", typeof(string));
            _dataTable.Columns.Add("GlucoseMmol", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciCaseNo, IList<Fb> objModel)
        {
            if (objModel == null) return;

            // Reached only with a non-null list. The stored rows for hciCaseNo are deleted first
            // and the list is saved after, so the list replaces them.
            _serviceFactory.KonsultaDataService.DeleteFbs(hciCaseNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveFbs(objModel);
        }

        public DataTable GetData(string hciCaseNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetFbs(hciCaseNo))
            {
                // Values follow the column order by position. Each call appends rows to the
                // existing table without clearing it.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.GlucoseMg,
                                    o.GlucoseMmol,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
