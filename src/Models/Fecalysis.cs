/*
 * Shows one transaction's fecalysis results in a fourteen-column table and replaces the stored
 * results on save, through the data service held by ServiceFactory. InitializeDataTable must run
 * before GetData, which appends rows to the _dataTable it created and returns that table. Stored
 * colour and consistency numbers are shown as the descriptions of their ViewEnums values. Unlike
 * the other models, SaveData deletes even when given a null list.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;
using Konsulta.Win.Models.Enums;
using Konsulta.DataService;

namespace Konsulta.Win.Models
{
    public class Fecalysis
    {
        private DataTable _dataTable;
        private ServiceFactory _serviceFactory;

        public Fecalysis(ServiceFactory serviceFactory)
        {
            _serviceFactory = serviceFactory;
        }

        public DataTable InitializeDataTable()
        {
            _dataTable = new DataTable();
            _dataTable.Columns.Add("Id", typeof(int));
            _dataTable.Columns.Add("ReferralFacility", typeof(string));
            _dataTable.Columns.Add("LabDate", typeof(string));
            _dataTable.Columns.Add("Color", typeof(string));
            _dataTable.Columns.Add("Consistency", typeof(string));
            // The six counts from Rbc to PusCells are whole-number columns, unlike the text
            // columns of the other lab tables.
            _dataTable.Columns.Add("Rbc", typeof(int));
            _dataTable.Columns.Add("Wbc", typeof(int));
            _dataTable.Columns.Add("Ova", typeof(int));
            _dataTable.Columns.Add("Parasite", typeof(int));
            _dataTable.Columns.Add("Blood", typeof(int));
            _dataTable.Columns.Add("PusCells", typeof(int));
            _dataTable.Columns.Add("DateAdded", typeof(string));
            _dataTable.Columns.Add("Status", typeof(string));
            _dataTable.Columns.Add("DiagnosticLabFee", typeof(double));

            return _dataTable;
        }

        public DataTable GetData(string hciTransNo)
        {
            foreach (var o in _serviceFactory.KonsultaDataService.GetFecalysis(hciTransNo))
            {
                _dataTable.Rows.Add(o.Id,
                                    o.ReferralFacility,
                                    o.LabDate.ToString("yyyy-MM-dd"),
                                    ((ViewEnums.Color)o.Color).GetEnumDescription(),
                                    ((ViewEnums.Consistency)o.Consistency).GetEnumDescription(),
                                    o.Rbc,
                                    o.Wbc,
                                    o.Ova,
                                    o.Parasite,
                                    o.Blood,
                                    o.PusCells,
                                    o.DateAdded.ToString("yyyy-MM-dd"),
                                    o.Status.ParseEnum<ViewEnums.DiagnosticStatus>().GetEnumDescription(),
                                    o.DiagnosticLabFee);
            }

            return _dataTable;
        }

        public void SaveData(string hciTransNo, IList<Fecalysi> fecalysis)
        {
            // The delete runs with no null check first. A null list therefore removes every
            // fecalysis record for hciTransNo and saves nothing.
            _serviceFactory.KonsultaDataService.DeleteFecalysis(hciTransNo);
            if (fecalysis != null) _serviceFactory.KonsultaDataService.SaveFecalysis(fecalysis);
        }
    }
}
