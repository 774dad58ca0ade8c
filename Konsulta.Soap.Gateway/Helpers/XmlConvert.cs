namespace Konsulta.Soap.Gateway.Helpers
{
    /// <summary>
    /// Reporting.cs:147 -- <c>var xmlData = XmlConvert.SerializeObject(_pcb);</c> (static call on a
    /// type named XmlConvert; Reporting.cs does not import System.Xml, so there is no clash with
    /// System.Xml.XmlConvert there). The result is passed on as ValidateReport's first argument.
    /// </summary>
    public static class XmlConvert
    {
        public static string SerializeObject(object value) => throw null;
    }
}
