using System;
using System.Configuration;
using Dapper;
using Konsulta.DataService;
using Npgsql;
using Xunit;

// The tests share one database, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Konsulta.Tests
{
    /// <summary>
    /// The tests' database: connection string "Konsulta" of the tests' App.config (database
    /// konsulta_test, with Konsulta.DataService/schema.sql applied). Each test works on case and
    /// transaction numbers of its own, so runs do not depend on what earlier runs left behind.
    /// </summary>
    public static class TestDatabase
    {
        /// <summary>A case (or transaction) number that no other test uses.</summary>
        public static string NewCaseNo() => "T" + Guid.NewGuid().ToString("N").Substring(0, 15).ToUpperInvariant();

        /// <summary>Runs one SQL statement with its values as parameters.</summary>
        public static int Execute(string sql, object parameters)
        {
            using (var db = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["Konsulta"].ConnectionString))
                return db.Execute(sql, parameters);
        }

        /// <summary>
        /// Stores an enlistment for the case, as the enlistment part of the larger system would
        /// (the program only reads enlistments): a female member who is her own patient.
        /// </summary>
        public static Enlistment AddEnlistment(string hciCaseNo)
        {
            var e = new Enlistment
            {
                HciCaseNo = hciCaseNo, HciTransNo = "EN" + hciCaseNo, EffYear = "2024", EnlistStat = "1",
                EnlistDate = new DateTime(2024, 1, 15), PackageType = "K",
                MemPin = "190000000001", MemFname = "MARIA", MemMname = "SANTOS", MemLname = "DELA CRUZ", MemExtname = "",
                MemSex = "F", MemDob = new DateTime(1985, 3, 2),
                PatientPin = "190000000001", PatientFname = "MARIA", PatientMname = "SANTOS", PatientLname = "DELA CRUZ",
                PatientExtname = "", PatientSex = "F", PatientDob = new DateTime(1985, 3, 2), PatientType = "MM",
                PatientMobileNo = "09171234567", PatientLandlineNo = "", ATC = "ATC0001", IsWalkedIn = "N", WithConsent = "Y",
                TransDate = new DateTime(2024, 1, 15), CreatedBy = "clerk", ReportStatus = "U", DeficiencyRemarks = ""
            };
            Execute(
                "insert into enlistment (hcicaseno, hcitransno, effyear, enliststat, enlistdate, packagetype, " +
                "mempin, memfname, memmname, memlname, memextname, memsex, memdob, patientpin, patientfname, " +
                "patientmname, patientlname, patientextname, patientsex, patientdob, patienttype, patientmobileno, " +
                "patientlandlineno, atc, iswalkedin, withconsent, transdate, createdby, reportstatus, deficiencyremarks) " +
                "values (@HciCaseNo, @HciTransNo, @EffYear, @EnlistStat, @EnlistDate, @PackageType, " +
                "@MemPin, @MemFname, @MemMname, @MemLname, @MemExtname, @MemSex, @MemDob, @PatientPin, @PatientFname, " +
                "@PatientMname, @PatientLname, @PatientExtname, @PatientSex, @PatientDob, @PatientType, @PatientMobileNo, " +
                "@PatientLandlineNo, @ATC, @IsWalkedIn, @WithConsent, @TransDate, @CreatedBy, @ReportStatus, @DeficiencyRemarks)",
                e);
            return e;
        }
    }
}
