/*
 * Loads one transaction's chest X-ray results into a display table and replaces the stored results
 * on save, using the data service held by ServiceFactory. InitializeDataTable creates the
 * ten-column table in the _dataTable field. It must run before GetData, which appends one row per
 * stored record to that same table and returns it. GetData swaps stored findings codes for their
 * library descriptions. The two library methods return the findings and observation lists from the
 * data service.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class ChestXray
    {
        /// <summary>
        /// InitializeDataTable creates this table and GetData fills it. Both return this same
        /// instance, so rows added later appear in a table the caller already holds.
        /// </summary>
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public ChestXray(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable GetData(string hciTransNo)
        {
            // The library is read once before the loop, and each record is then looked up in that
            // in-memory list.
            var findingsLib = _serviceFactory.KonsultaDataService.GetXrayFindingsLibrary();
            foreach (var o in _serviceFactory.KonsultaDataService.GetChestXray(hciTransNo))
            {
                // Matches the stored findings text against each library code as a string, so a
                // code of 5 matches only "5". With no match the stored text is shown as it is.
                Lib_ChestXray_Findings findings = findingsLib.Where(o2 => o2.Code.ToString() == o.Findings).FirstOrDefault();

                // Values fill the columns by position, so this list must keep the column order set
                // in InitializeDataTable. If a library entry matches but its Description is null,
                // the stored text is shown instead.
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    findings?.Description ?? o.Findings,
                                    o.RemarksFindings,
                                    o.Observation,
                                    o.RemarksObservation,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            // Rows are added without clearing the table, so calling GetData twice on one table
            // lists each record twice. Calling InitializeDataTable again starts an empty table.
            return _dataTable;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("Findings", typeof(string));
            _dataTable.Columns.Add("RemarksFindings", typeof(string));
            _dataTable.Columns.Add("Observation", typeof(string));
            _dataTable.Columns.Add("RemarksObservation", typeof(string));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Konsulta.DataService.ChestXray> objModel)
        {
            // A null list leaves the stored records untouched. Any other list, even an empty one,
            // first deletes every record for hciTransNo and then saves the list, so the list
            // replaces the old set.
            if (objModel == null) return;

            _serviceFactory.KonsultaDataService.DeleteChestXray(hciTransNo);
            if (objModel != null) _serviceFactory.KonsultaDataService.SaveChestXray(objModel);
        }

        public IList<Lib_ChestXray_Findings> XrayFindingsLibrary()
        {
            try
            {
                return _serviceFactory.KonsultaDataService.GetXrayFindingsLibrary();
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }

        public IList<Lib_ChestXray_Observation> XrayObservationsLibrary()
        {
            try
            {
                return _serviceFactory.KonsultaDataService.GetXrayObservationsLibrary();
            }
            catch (System.Exception e)
            {
                throw e;
            }
        }
    }
}
