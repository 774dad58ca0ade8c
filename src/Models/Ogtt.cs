/*
 * Shows one transaction's oral glucose tolerance results in a twelve-column table and replaces the
 * stored results on save, through the data service from ServiceFactory. InitializeDataTable
 * creates the _dataTable field, and GetData appends one row per stored result to it and returns
 * it. GetData therefore depends on the initializer having run.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;

namespace Konsulta.Win.Models
{
    public class Ogtt
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Ogtt(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            // There are three readings (fasting, one hour and two hours), each in a mg and an mmol
            // column. All six are strings shown as stored, with no unit conversion here.
            _dataTable.Columns.Add("ExamFastingMg", typeof(string));
            _dataTable.Columns.Add("ExamFastingMmol", typeof(string));
            _dataTable.Columns.Add("ExamOgttOneHrMg", typeof(string));
            _dataTable.Columns.Add("ExamOgttOneHrMmol", typeof(string));
            _dataTable.Columns.Add("ExamOgttTwoHrMg", typeof(string));
            _dataTable.Columns.Add("ExamOgttTwoHrMmol", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Konsulta.DataService.Ogtt> objModel)
        {
            if (objModel == null) return;

            // Only a non-null list gets here. The stored results for hciTransNo are deleted and
            // the list is saved in their place.
            _serviceFactory.KonsultaDataService.DeleteOgtt(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveOgtt(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetOgtt(hciTransNo))
            {
                // The six readings are passed in the same fasting, one-hour, two-hour order as the
                // columns, each mg before its mmol, since values are matched by position.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    o.ExamFastingMg,
                                    o.ExamFastingMmol,
                                    o.ExamOgttOneHrMg,
                                    o.ExamOgttOneHrMmol,
                                    o.ExamOgttTwoHrMg,
                                    o.ExamOgttTwoHrMmol,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }
    }
}
