/*
 * Abstract contract for a diagnostic table model: build the table, fill it for a transaction, and
 * save a list of records.
 */
using Konsulta.Win.Services;
using System.Collections.Generic;
using System.Data;

namespace Konsulta.Win.Models
{
    public abstract class Diagnostics
    {
        public Diagnostics(ServiceFactory serviceFactory) { }

        public abstract DataTable InitializeDataTable();

        public abstract DataTable GetData(string hciTransNo);

        public abstract void SaveData(string hciTransNo, IList<object> objModel);
    }
}
