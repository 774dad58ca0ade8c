/*
 * Sends a report to a remote SOAP service for validation and returns the service's answer as a
 * string. Credentials stores five values that ValidateReport writes into every request envelope,
 * so it has to run first; values never set go out as empty elements. ValidateReport builds the
 * envelope, posts it over HTTP, reads the result element from the reply, and turns a SOAP fault in
 * an error reply into an InvalidOperationException.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Konsulta.Soap.Gateway.Interfaces;

namespace Konsulta.Soap.Gateway.Implementations
{
    /// <summary>
    /// SOAP 1.1 client of the insurer's web service. The address is read from the program's
    /// appSetting "KonsultaServiceUrl" on every call.
    /// </summary>
    public class KonsultaSoapGateway : IKonsultaSoapGateway
    {
        private static readonly XNamespace SoapEnv = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Service = "urn:konsulta:report";

        private string _userName;
        private string _password;
        private string _certificateId;
        private string _accreditationNo;
        private string _cipherKey;

        public void Credentials(string userName, string password, string certificateId, string accreditationNo, string cipherKey)
        {
            _userName = userName;
            _password = password;
            _certificateId = certificateId;
            _accreditationNo = accreditationNo;
            _cipherKey = cipherKey;
        }

        /// <summary>
        /// Posts the report (as text of the Report element) with the credentials and returns the
        /// ValidateReportResult text. A SOAP fault throws with its faultstring as the message.
        /// </summary>
        public string ValidateReport(string xmlReport, string reportTagging)
        {
            // The Report string is added as text content, so its markup is escaped (a < becomes
            // &lt;) rather than nested as elements; the xmlns attribute makes Service the default
            // namespace, so child elements carry no prefix.
            var envelope = new XElement(SoapEnv + "Envelope",
                new XAttribute(XNamespace.Xmlns + "soap", SoapEnv),
                new XElement(SoapEnv + "Body",
                    new XElement(Service + "ValidateReport",
                        new XAttribute("xmlns", Service),
                        new XElement(Service + "UserName", _userName),
                        new XElement(Service + "Password", _password),
                        new XElement(Service + "CertificateId", _certificateId),
                        new XElement(Service + "AccreditationNo", _accreditationNo),
                        new XElement(Service + "CipherKey", _cipherKey),
                        new XElement(Service + "Report", xmlReport),
                        new XElement(Service + "ReportTagging", reportTagging))));
            // Unindented UTF-8 bytes match the charset in the content type, and ContentLength must
            // be this byte count, not the string length.
            var body = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));

            // The cast assumes an http or https address; another scheme makes WebRequest.Create
            // return a different request type and the cast throws.
            var request = (HttpWebRequest)WebRequest.Create(ConfigurationManager.AppSettings["KonsultaServiceUrl"]);
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.Headers.Add("SOAPAction", "\"" + Service.NamespaceName + "/ValidateReport\"");
            request.ContentLength = body.Length;
            using (var stream = request.GetRequestStream())
            {
                stream.Write(body, 0, body.Length);
            }

            try
            {
                // Single throws if the reply holds no ValidateReportResult element or more than
                // one.
                using (var response = request.GetResponse())
                {
                    return ReadEnvelope(response).Descendants(Service + "ValidateReportResult").Single().Value;
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                XElement fault;
                using (ex.Response)
                {
                    try
                    {
                        // A non-XML error body makes the load throw XmlException, which is handled
                        // as a reply with no Fault element.
                        fault = ReadEnvelope(ex.Response).Descendants(SoapEnv + "Fault").FirstOrDefault();
                    }
                    catch (XmlException)
                    {
                        fault = null;
                    }
                }
                if (fault == null)
                {
                    // Without a fault the original WebException is rethrown unchanged; failures
                    // with no response at all never pass the filter above and propagate directly.
                    throw;
                }
                // faultstring is looked up with no namespace, matching the unqualified child of a
                // SOAP 1.1 Fault; if it is absent the cast gives null.
                throw new InvalidOperationException((string)fault.Element("faultstring"), ex);
            }
        }

        /// <summary>
        /// Decodes the body as UTF-8 whatever charset the reply declares; disposing the reader
        /// closes the stream, while the response itself is disposed by the caller.
        /// </summary>
        private static XDocument ReadEnvelope(WebResponse response)
        {
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return XDocument.Load(reader);
            }
        }
    }
}
