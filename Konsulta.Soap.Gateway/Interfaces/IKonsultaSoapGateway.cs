namespace Konsulta.Soap.Gateway.Interfaces
{
    /// <summary>
    /// Sends a case's report to the insurer's web service for validation.
    /// </summary>
    public interface IKonsultaSoapGateway
    {
        /// <summary>
        /// Keeps the values sent with every later call.
        /// </summary>
        void Credentials(string userName, string password, string certificateId, string accreditationNo, string cipherKey);

        /// <summary>
        /// Sends the report XML and returns the service's answer. A refusal throws with the service's message.
        /// </summary>
        string ValidateReport(string xmlReport, string reportTagging);
    }
}
