// Stand-in back end: the support-messages SOAP service (GM, GM2, GM3 and GSM, document/literal), answered
// from the data file's <message> elements.
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace BackEndServer
{
    public static class SupportMessages
    {
        /// <summary>The path the service answers on, beside the binary services.</summary>
        public const string Path = "/messages";

        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Ns = "http://messages.example/";

        /// <summary>
        /// Every operation returns the next message after mid for the serial number sn (GM3 carries
        /// them in its request element); with none left the result is empty.
        /// </summary>
        public static byte[] Answer(BackEndData aData, byte[] aRequest)
        {
            XElement operation = XDocument.Load(new MemoryStream(aRequest)).Root.Element(Soap + "Body").Elements().First();
            string name = operation.Name.LocalName;
            if (operation.Name.Namespace != Ns || !new[] { "GM", "GM2", "GM3", "GSM" }.Contains(name))
                throw new InvalidOperationException("Unknown operation " + operation.Name);
            string serial = (string)operation.Descendants(Ns + "sn").FirstOrDefault();
            int after = (int)operation.Descendants(Ns + "mid").First();
            XElement message = aData.Root.Elements("message")
                .Where(m => (string)m.Attribute("SerialNumber") == serial && (int)m.Attribute("Id") > after)
                .OrderBy(m => (int)m.Attribute("Id")).FirstOrDefault();
            object fields = message?.Attributes().Where(a => a.Name != "SerialNumber").SelectMany(a =>
                (a.Name.LocalName.EndsWith("List") ? a.Value.Split(',') : new[] { a.Value }).Select(value => new XElement(Ns + a.Name.LocalName, value)));
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap),
                new XElement(Soap + "Body", new XElement(Ns + (name + "Response"), new XElement(Ns + (name + "Result"), fields))));
            return Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
        }
    }
}
