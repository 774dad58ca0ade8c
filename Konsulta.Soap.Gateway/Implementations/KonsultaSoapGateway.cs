namespace Konsulta.Soap.Gateway.Implementations
{
    using Konsulta.Soap.Gateway.Interfaces;

    /// <summary>
    /// Program.cs:61 -- <c>builder.RegisterType&lt;KonsultaSoapGateway&gt;().As&lt;IKonsultaSoapGateway&gt;()</c>.
    /// Autofac needs a public constructor it can satisfy; nothing else is registered that the
    /// gateway could need, so a public parameterless constructor is required in practice.
    /// Credentials(...) is called on the instance after construction (Program.cs:49).
    /// </summary>
    public class KonsultaSoapGateway : IKonsultaSoapGateway
    {
        public KonsultaSoapGateway() => throw null;
        public void Credentials(string userName, string password, string certificateId, string accreditationNo, string cipherKey) => throw null;
        public string ValidateReport(string xmlReport, string reportTagging) => throw null;
    }
}
