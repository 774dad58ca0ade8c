// Stand-in for the insurer's web service, not the real one. It answers the gateway's SOAP 1.1
// ValidateReport call on 127.0.0.1 at the port given on the command line: it reads the report the
// call carries, checks it and answers success or a SOAP fault listing what failed, printing each
// report it receives and its verdict.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace SoapService
{
    static class Program
    {
        private static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "urn:konsulta:report";

        static int Main(string[] args)
        {
            if (args.Length != 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: mono SoapService.exe PORT");
                return 1;
            }

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Prefixes.Add($"http://localhost:{port}/");
            listener.Start();
            Console.WriteLine($"Stand-in web service listening on http://127.0.0.1:{port}/");
            while (true)
            {
                Answer(listener.GetContext());
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            string text;
            using (var reader = new StreamReader(context.Request.InputStream, context.Request.ContentEncoding))
            {
                text = reader.ReadToEnd();
            }

            XElement call;
            try
            {
                call = XDocument.Parse(text).Descendants(Service + "ValidateReport").FirstOrDefault();
            }
            catch (XmlException ex)
            {
                Console.WriteLine("Refused a request that is not well-formed XML: " + ex.Message);
                Reply(context, 500, Fault("soap:Client", "The request is not well-formed XML: " + ex.Message));
                return;
            }
            if (call == null)
            {
                Console.WriteLine("Refused a request without a ValidateReport call.");
                Reply(context, 500, Fault("soap:Client", "The request carries no ValidateReport call."));
                return;
            }

            var failures = new List<string>();
            var caseNo = "(none)";
            var reportText = (string)call.Element(Service + "Report");
            XDocument report = null;
            try
            {
                report = XDocument.Parse(reportText ?? "");
            }
            catch (XmlException ex)
            {
                failures.Add("the report is not well-formed XML: " + ex.Message);
            }

            if (report != null)
            {
                var cases = report.Root.Descendants("HciCaseNo").Select(e => e.Value).Where(v => v != "").Distinct();
                caseNo = cases.Any() ? string.Join(", ", cases) : caseNo;
                Check(report.Root, failures);
            }

            Console.WriteLine($"Received report for case {caseNo}:");
            Console.WriteLine(report != null ? report.ToString() : reportText);
            Console.WriteLine($"Verdict for case {caseNo}: " + (failures.Count == 0 ? "valid" : string.Join("; ", failures)));

            if (failures.Count == 0)
            {
                var pcb = report.Root;
                var result = $"Report for case {caseNo} accepted: {Records(pcb, "Enlistments", "Enlistment").Count} enlistment, "
                    + $"{Records(pcb, "Profiling", "Profile").Count} profile and {Records(pcb, "Soaps", "Soap").Count} consultation record(s).";
                Reply(context, 200, new XElement(Service + "ValidateReportResponse",
                    new XAttribute("xmlns", Service),
                    new XElement(Service + "ValidateReportResult", result)));
            }
            else
            {
                Reply(context, 500, Fault("soap:Client", "Report refused: " + string.Join("; ", failures)));
            }
        }

        /// <summary>
        /// The rules the report must meet: root Pcb, each total equal to the records sent, and case
        /// and transaction numbers on every enlistment, profile and consultation record.
        /// </summary>
        private static void Check(XElement pcb, List<string> failures)
        {
            if (pcb.Name != "Pcb")
            {
                failures.Add($"the report's root element is {pcb.Name}, not Pcb");
                return;
            }

            CheckRecords(pcb, "EnlistTotalCnt", "Enlistments", "Enlistment", "enlistment", failures);
            CheckRecords(pcb, "ProfileTotalCnt", "Profiling", "Profile", "profile", failures);
            CheckRecords(pcb, "SoapTotalCnt", "Soaps", "Soap", "consultation", failures);
        }

        private static void CheckRecords(XElement pcb, string total, string wrapper, string element, string label, List<string> failures)
        {
            var records = Records(pcb, wrapper, element);
            var count = (string)pcb.Element(total);
            if (count != records.Count.ToString())
            {
                failures.Add($"{total} is '{count}' but {records.Count} {label} record(s) were sent");
            }

            for (var i = 0; i < records.Count; i++)
            {
                foreach (var number in new[] { "HciCaseNo", "HciTransNo" })
                {
                    if (string.IsNullOrWhiteSpace((string)records[i].Element(number)))
                    {
                        failures.Add($"{label} record {i + 1} has no {number}");
                    }
                }
            }
        }

        private static List<XElement> Records(XElement pcb, string wrapper, string element)
        {
            return pcb.Elements(wrapper).Elements(element).ToList();
        }

        private static XElement Fault(string code, string message)
        {
            return new XElement(SoapEnv + "Fault",
                new XElement("faultcode", code),
                new XElement("faultstring", message));
        }

        private static void Reply(HttpListenerContext context, int status, XElement content)
        {
            var envelope = new XElement(SoapEnv + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", SoapEnv),
                new XElement(SoapEnv + "Body", content));
            var body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
        }
    }
}
