/*
 * Checks that the laboratory table models turn stored codes into the descriptions shown in their
 * grids. Rows are written either through the model's SaveData or straight through the data
 * service. InitializeDataTable is then called before GetData reads the rows back for the number.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Konsulta.DataService.Implementations;
using Konsulta.Win.Services;
using Xunit;

namespace Konsulta.Tests
{
    public class ModelsTests
    {
        /// <summary>
        /// This same instance is passed to the ServiceFactory that the models are built from.
        /// </summary>
        private readonly KonsultaDataService _dataService = new KonsultaDataService();
        private readonly ServiceFactory _serviceFactory;

        public ModelsTests()
        {
            _serviceFactory = new ServiceFactory(null, _dataService);
        }

        /// <summary>A stored finding that is in no library entry is shown as it is.</summary>
        [Fact]
        public void ChestXrayTableShowsTheFindingAndStatusDescriptions()
        {
            var transNo = TestDatabase.NewCaseNo();
            var model = new Konsulta.Win.Models.ChestXray(_serviceFactory);
            model.SaveData(transNo, new List<DataService.ChestXray>
            {
                new DataService.ChestXray { HciTransNo = transNo, Findings = "99", Status = "W", LabDate = new DateTime(2024, 2, 3), DiagnosticLabFee = 350 },
                new DataService.ChestXray { HciTransNo = transNo, Findings = "", Status = "D" },
            });

            model.InitializeDataTable();
            var rows = model.GetData(transNo).Rows;

            // Findings 99 shows OTHERS and status W shows WAIVED. The lab date comes back as a
            // yyyy-MM-dd string and the fee as a double, so these casts fail if the column types
            // change.
            Assert.Equal(("OTHERS", "WAIVED", "2024-02-03", 350.0), ((string)rows[0]["Findings"], (string)rows[0]["Status"], (string)rows[0]["LabDate"], (double)rows[0]["DiagnosticLabFee"]));
            Assert.Equal("", rows[1]["Findings"]);
        }

        [Fact]
        public void SputumTableShowsTheDataCollectionDescriptions()
        {
            var transNo = TestDatabase.NewCaseNo();
            _dataService.SaveSputum(new List<DataService.Sputum>
            {
                new DataService.Sputum { HciTransNo = transNo, DataCollection = "X", Status = "D" },
                new DataService.Sputum { HciTransNo = transNo, DataCollection = "2", Status = "n" },
            });
            var model = new Konsulta.Win.Models.Sputum(_serviceFactory);

            model.InitializeDataTable();
            DataTable table = model.GetData(transNo);

            // X maps to NOT APPLICABLE and 2 to SECOND COLLECTION, and the lower-case status n
            // still maps to NOT YET DONE.
            Assert.Equal(("NOT APPLICABLE", "DONE"), ((string)table.Rows[0]["DataCollection"], (string)table.Rows[0]["Status"]));
            Assert.Equal(("SECOND COLLECTION", "NOT YET DONE"), ((string)table.Rows[1]["DataCollection"], (string)table.Rows[1]["Status"]));
        }
    }
}
