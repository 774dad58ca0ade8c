namespace Konsulta.Soap.Gateway.Interfaces
{
    /// <summary>
    /// Registered in Autofac as the service type of KonsultaSoapGateway (Program.cs:61); held and
    /// exposed by ServiceFactory (Services/ServiceFactory.cs:11,17,23).
    /// </summary>
    public interface IKonsultaSoapGateway
    {
        /// <summary>
        /// Program.cs:49 -- called as a statement with five string literals:
        /// ("", "", "YOUR_CERTIFICATE_ID", "YOUR_ACCREDITATION_NUMBER", "YOUR_CIPHER_KEY").
        /// The result is not used, so void suffices.
        /// </summary>
        void Credentials(string userName, string password, string certificateId, string accreditationNo, string cipherKey);

        /// <summary>
        /// Reporting.cs:149 -- <c>var result = ...ValidateReport(xmlData, "1");</c> where xmlData is
        /// the return of XmlConvert.SerializeObject(_pcb). The result is assigned to a local (so it
        /// cannot be void) but never read; string is the natural choice. Parameter names are guesses;
        /// the second argument is the literal "1".
        /// </summary>
        string ValidateReport(string xmlReport, string reportTagging);
    }
}
