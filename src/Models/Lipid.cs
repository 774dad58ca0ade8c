/*
 * Shows one transaction's lipid profile in an eleven-column table and replaces the stored profiles
 * on save, through the data service from ServiceFactory. InitializeDataTable creates the
 * _dataTable field. GetData, which must come after it, appends one row per stored profile and
 * returns that table.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class Lipid
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Lipid(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            // The five lipid readings are string columns and are shown as stored, in this order:
            // Ldl, Hdl, Total, Cholesterol, Triglycerides.
            _dataTable.Columns.Add("Ldl", typeof(string));
            _dataTable.Columns.Add("Hdl", typeof(string));
            _dataTable.Columns.Add("Total", typeof(string));
            _dataTable.Columns.Add("Cholesterol", typeof(string));
            _dataTable.Columns.Add("Triglycerides", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<LipidProfile> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list reaches here. Every stored profile for hciTransNo is deleted
            // first, then the list is saved, so it replaces the old set.
            _serviceFactory.KonsultaDataService.DeleteLipid(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveLipid(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetLipid(hciTransNo))
            {
                // The five readings are passed in the same order as the columns, because Rows.Add
                // matches values by position. Status is shown by its DiagnosticStatus description.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.Ldl,
                                    o.Hdl,
                                    o.Total,
                                    o.Cholesterol,
                                    o.Triglycerides,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
