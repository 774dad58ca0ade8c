/*
 * Loads and saves the Rb records of one case through KonsultaDataService and shapes them into a
 * DataTable for display. InitializeDataTable must run before GetData, since GetData fills the
 * table it creates and would otherwise hit a null field. Each GetData call appends, so repeated
 * loads duplicate rows unless the table is re-created.
 */
using Konsulta.DataService;
using Konsulta.Win.Models.Enums;
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using static Konsulta.Win.Models.Enums.ViewEnums;

namespace Konsulta.Win.Models
{
    public class Rbs
    {
        private ServiceFactory _serviceFactory;
        private DataTable _dataTable;
        public Rbs(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("GlucoseMg", typeof(string));
            _dataTable.Columns.Add("GlucoseMmol", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        /// <summary>
        /// Replaces rather than merges: every stored row for the case is deleted before the list is
        /// saved. An empty list therefore clears them, while a null list leaves them untouched.
        /// </summary>
        public void SaveData(string hciCaseNo, IList<Rb> objModel)
        {
            if (objModel == null)
                return;

            _serviceFactory.KonsultaDataService.DeleteRbs(hciCaseNo);
            
            if(objModel != null)
                _serviceFactory.KonsultaDataService.SaveRbs(objModel);
        }

        public DataTable GetData(string hciCaseNo)
        {
            // Values are added by position, so their order must match the columns from
            // InitializeDataTable. A stored status code such as "N" becomes "NOT YET DONE".
            foreach (var x in _serviceFactory.KonsultaDataService.GetRbs(hciCaseNo))
                _dataTable.Rows.Add(new object[]
                {
                    x.Id,
                    x.ReferralFacility,
                    x.LabDate.ToString("yyyy-MM-dd"),
                    x.GlucoseMg,
                    x.GlucoseMmol,
                    x.DateAdded.ToString("yyyy-MM-dd"),
                    EnumUtils.GetEnumDescription(EnumUtils.ParseEnum<DiagnosticStatus>(x.Status)),
                    x.DiagnosticLabFee
                });

            return _dataTable;
        }
    }
}
