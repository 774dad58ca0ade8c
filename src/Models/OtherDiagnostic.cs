/*
 * Shows one transaction's other diagnostic exams in an eight-column table and replaces the stored
 * exams on save, through the data service held by ServiceFactory. InitializeDataTable must run
 * before GetData, which appends rows to the _dataTable it created and returns that table.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class OtherDiagnostic
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public OtherDiagnostic(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("OtherExam", typeof(string));
            _dataTable.Columns.Add("Findings", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<OtherDiagExam> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list reaches here. All stored exams for hciTransNo are deleted and
            // then the list is saved, so the list replaces them.
            _serviceFactory.KonsultaDataService.DeleteOtherDiagExam(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveOtherDiagExam(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetOtherDiagExam(hciTransNo))
            {
                // The record's OthDiagExam value goes into the OtherExam column. The names differ,
                // and values are placed by position, not by name.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.OthDiagExam,
                                    o.Findings,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
