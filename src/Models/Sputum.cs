/*
 * Loads and saves the sputum records of one transaction through KonsultaDataService and turns them
 * into a DataTable with display text for collection and status. The same order as in Rbs applies:
 * InitializeDataTable creates the table that GetData appends to, and SaveData replaces every
 * stored row for the transaction.
 */
using Konsulta.Win.Models.Enums;
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using static Konsulta.Win.Models.Enums.ViewEnums;

namespace Konsulta.Win.Models
{
    public class Sputum
    {
        private ServiceFactory _serviceFactory;
        private DataTable _dataTable;
        public Sputum(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("DataCollection", typeof(string));
            _dataTable.Columns.Add("Findings", typeof(string));
            _dataTable.Columns.Add("Remarks", typeof(string));
            _dataTable.Columns.Add("NoPlusses", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        /// <summary>
        /// The list type is qualified with DataService because this class shares the name Sputum. A
        /// null list skips both delete and save; an empty one deletes every row.
        /// </summary>
        public void SaveData(string hciTransNo, IList<DataService.Sputum> objModel)
        {
            if (objModel == null)
                return;

            _serviceFactory.KonsultaDataService.DeleteSputum(hciTransNo);

            if (objModel != null)
                _serviceFactory.KonsultaDataService.SaveSputum(objModel);
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var x in _serviceFactory.KonsultaDataService.GetSputum(hciTransNo))
            {
                // The stored collection is "X" or a number. "X" maps to 4, the x member, while "2"
                // parses to B and shows "SECOND COLLECTION". The comparison is case-sensitive, so
                // "x" reaches int.Parse and throws FormatException.
                var dataCollection = x.DataCollection.Equals("X") ? (int)ViewEnums.DataCollection.x : int.Parse(x.DataCollection);

                _dataTable.Rows.Add(new object[]
                {
                    x.Id,
                    x.ReferralFacility,
                    x.LabDate.ToString("yyyy-MM-dd"),
                    EnumUtils.GetEnumDescription((ViewEnums.DataCollection)dataCollection),
                    x.Findings,
                    x.Remarks,
                    x.NoPlusses,
                    x.DateAdded.ToString("yyyy-MM-dd"),
                    EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<DiagnosticStatus>(x.Status)),
                    x.DiagnosticLabFee
                });
            }

            return _dataTable;
        }
    }
}
