/*
 * Runs the reporting flow end to end against a separate web service process and checks what that
 * process received. The constructor starts the process on the port of the KonsultaServiceUrl
 * setting, waits for its first output line, then builds the application's Autofac container and
 * sets the gateway credentials; Dispose kills the process. Each test stores a case through the
 * data service, runs Reporting.GenerateReport for it, and uses ReadStub to pull the received XML
 * report and the verdict from the process's standard output. xUnit creates a new instance per
 * test, so each test gets its own process and container.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Autofac;
using Konsulta.DataService;
using Konsulta.Win;
using Konsulta.Win.Services;
using Konsulta.Win.ViewModels;
using Xunit;

namespace Konsulta.Tests
{
    /// <summary>
    /// Reporting as the main window runs it, sending to the stand-in web service (copied beside the
    /// tests), started for each test on the port of the tests' KonsultaServiceUrl.
    /// </summary>
    public class ReportingTests : IDisposable
    {
        /// <summary>
        /// The running service process; its redirected standard output is the only place the tests
        /// read results from.
        /// </summary>
        private readonly Process _stub;
        private readonly ServiceFactory _service;

        public ReportingTests()
        {
            // Only the port is used; for a URL with no explicit port, Uri reports the scheme's
            // default, such as 80 for http.
            var port = new Uri(ConfigurationManager.AppSettings["KonsultaServiceUrl"]).Port;
            var exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SoapService.exe");
            // Under Mono the executable is not started directly, so the mono host gets the quoted
            // path and the port, e.g. "\"/x/SoapService.exe\" 8080"; otherwise the executable gets
            // just "8080".
            var onMono = Type.GetType("Mono.Runtime") != null;
            _stub = Process.Start(new ProcessStartInfo(onMono ? "mono" : exe, (onMono ? $"\"{exe}\" " : "") + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // ReadLine blocks until the first line is printed, so no report is sent before the
            // service says it is listening.
            Assert.StartsWith("Stand-in web service listening", _stub.StandardOutput.ReadLine());

            var builder = new ContainerBuilder();
            builder.RegisterModule<ProgramModule>();
            _service = builder.Build().Resolve<ServiceFactory>();
            _service.KonsultaSoapGateway.Credentials("", "", "YOUR_CERTIFICATE_ID", "YOUR_ACCREDITATION_NUMBER", "YOUR_CIPHER_KEY");
        }

        public void Dispose()
        {
            // WaitForExit after Kill makes sure the process has ended before the next test's
            // constructor starts another one on the same port.
            _stub.Kill();
            _stub.WaitForExit();
        }

        [Fact]
        public void GenerateReportSendsTheStoredCaseAndItIsAccepted()
        {
            var caseNo = StoreCase();

            new Reporting(_service) { HciCaseNo = caseNo }.GenerateReport();

            // Blocks until the process prints the verdict line for this case.
            var (report, verdict) = ReadStub(caseNo);
            Assert.Equal("valid", verdict);
            var profile = report.Element("Profiling").Element("Profile");
            var soap = report.Element("Soaps").Element("Soap");
            // Each record carries its own transaction number built from the case number: EN for
            // the enlistment, PH for the profile and SH for the consultation.
            Assert.Equal("EN" + caseNo, (string)report.Element("Enlistments").Element("Enlistment").Element("HciTransNo"));
            Assert.Equal("PH" + caseNo, (string)profile.Element("HciTransNo"));
            Assert.Equal("since 2015", (string)profile.Element("MhSpecifics").Element("MhSpecific").Element("SpecificDesc"));
            Assert.Equal("mother, at 40", (string)profile.Element("FhSpecifics").Element("FhSpecific").Element("SpecificDesc"));
            // Only the profile had a physical exam saved, yet both the profile and the
            // consultation are expected to carry its vision and length values.
            foreach (var pePert in new[] { profile.Element("PePert"), soap.Element("PePert") })
            {
                Assert.Equal(("20/30", "52"), ((string)pePert.Element("LeftVision"), (string)pePert.Element("Length")));
            }
            Assert.Equal("SH" + caseNo, (string)soap.Element("HciTransNo"));
            // Single fails the test if the report holds no CBC or more than one, so only the one
            // row StoreCase saved may be sent.
            var cbc = report.Element("DiagnosticExamResults").Element("DiagnosticExamResult").Element("Cbc").Elements("Cbc").Single();
            Assert.Equal("14", (string)cbc.Element("HemoglobinG"));
        }

        /// <summary>A case profiled with only "None" ticked on its medical history has no social history.</summary>
        [Fact]
        public void ACaseWithoutSocialHistoryIsSentAndAccepted()
        {
            var data = _service.KonsultaDataService;
            var caseNo = TestDatabase.NewCaseNo();
            TestDatabase.AddEnlistment(caseNo);
            data.SaveProfile(new Profile { HciCaseNo = caseNo, HciTransNo = "PH" + caseNo, ProfDate = new DateTime(2024, 2, 1), ReportStatus = "U" });
            data.SaveMedicalHistory(new MedicalHistory { HciTransNo = "PH" + caseNo, DiseaseCode = "999", SpecificDescription = "" });
            data.SaveSoap(new DataService.Soap { HciCaseNo = caseNo, HciTransNo = "SH" + caseNo, SoapDate = new DateTime(2024, 2, 1), CoPay = "" });

            new Reporting(_service) { HciCaseNo = caseNo }.GenerateReport();

            Assert.Equal("valid", ReadStub(caseNo).Verdict);
        }

        [Fact]
        public void ARefusalComesOutOfGenerateReport()
        {
            var caseNo = StoreCase();
            // Blanking the enlistment's transaction number after storing the case makes the
            // service refuse the report, and that refusal must come out as
            // InvalidOperationException.
            TestDatabase.Execute("update enlistment set hcitransno = '' where hcicaseno = @caseNo", new { caseNo });

            Assert.Throws<InvalidOperationException>(() => new Reporting(_service) { HciCaseNo = caseNo }.GenerateReport());
        }

        /// <summary>
        /// An enlisted case with a profile (medical and family history, social history, vital
        /// signs) and a consultation with one CBC, stored as the profiling form stores them.
        /// </summary>
        private string StoreCase()
        {
            var data = _service.KonsultaDataService;
            var caseNo = TestDatabase.NewCaseNo();
            var profileNo = "PH" + caseNo;
            var soapNo = "SH" + caseNo;
            TestDatabase.AddEnlistment(caseNo);
            data.SaveProfile(new Profile { HciCaseNo = caseNo, HciTransNo = profileNo, ProfDate = new DateTime(2024, 2, 1), ReportStatus = "U" });
            data.SaveMedicalHistory(new MedicalHistory { HciTransNo = profileNo, DiseaseCode = "008", SpecificDescription = "since 2015" });
            data.SaveFamilyHistory(new List<FamilyHistory> { new FamilyHistory { HciTransNo = profileNo, DiseaseCode = "006", SpecificDescription = "mother, at 40" } });
            data.SaveSocialHistory(new SocialHistory { HciTransNo = profileNo, IsSmoker = "N" });
            data.SavePhysicalExam(new PhysicalExam { HciTransNo = profileNo, Systolic = 120, Diastolic = 80, ZScore = "", LeftVision = "20/30", RightVision = "20/20", Length = 52 });
            data.SaveSoap(new DataService.Soap { HciCaseNo = caseNo, HciTransNo = soapNo, SoapDate = new DateTime(2024, 2, 1), CoPay = "" });
            data.SaveCbc(new List<Cbc> { new Cbc { HciTransNo = soapNo, LabDate = new DateTime(2024, 2, 2), HemoglobinG = 14, Status = "D" } });
            return caseNo;
        }

        /// <summary>The report the stub printed for the case, and its verdict.</summary>
        private (XElement Report, string Verdict) ReadStub(string caseNo)
        {
            var lines = new List<string>();
            string line;
            // Every line before this case's verdict is collected; the verdict line itself ends the
            // loop and is kept in line for the return.
            while (!(line = _stub.StandardOutput.ReadLine()).StartsWith($"Verdict for case {caseNo}: "))
            {
                lines.Add(line);
            }
            // Drops everything up to and including this case's header, leaving the XML printed
            // after it.
            var report = lines.SkipWhile(o => o != $"Received report for case {caseNo}:").Skip(1);
            // The report lines are joined back into one document for parsing, and the verdict is
            // the rest of the verdict line after its prefix, e.g. "valid".
            return (XElement.Parse(string.Join("\n", report)), line.Substring($"Verdict for case {caseNo}: ".Length));
        }
    }
}
