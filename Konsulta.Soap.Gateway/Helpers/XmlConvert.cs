using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Konsulta.Soap.Gateway.Helpers
{
    public static class XmlConvert
    {
        /// <summary>
        /// The object as an XML string, without declaration (the string is embedded in the request).
        /// </summary>
        public static string SerializeObject(object value)
        {
            var serializer = new XmlSerializer(value.GetType());
            var settings = new XmlWriterSettings { OmitXmlDeclaration = true, Indent = true };
            using (var text = new StringWriter())
            {
                using (var writer = XmlWriter.Create(text, settings))
                {
                    serializer.Serialize(writer, value);
                }

                return text.ToString();
            }
        }
    }
}
