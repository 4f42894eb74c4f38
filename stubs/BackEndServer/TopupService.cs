// Stand-in back end: the top-up service. Every sale or payment it answers is recorded as a
// <transaction> in the in-memory data; the reports add those up.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace BackEndServer
{
    public partial class TopupService : ServiceBase
    {
        /// <summary>
        /// Records one transaction of the session's user and terminal: Kind is "topup", "bill" or the
        /// partner's name; Value is what the customer paid; Reversed is set by a reversal.
        /// </summary>
        protected XElement Record(string aKind, string aProductId, string aProductCode, string aProvider, string aDescription, double aValue, string aRequestNo)
        {
            XElement transaction = new XElement("transaction",
                new XAttribute("Id", this.Data.Root.Elements("transaction").Count() + 1),
                new XAttribute("Kind", aKind),
                new XAttribute("ProductId", aProductId ?? string.Empty),
                new XAttribute("ProductCode", aProductCode ?? string.Empty),
                new XAttribute("Provider", aProvider ?? string.Empty),
                new XAttribute("Description", aDescription ?? string.Empty),
                new XAttribute("Value", aValue.ToString(CultureInfo.InvariantCulture)),
                new XAttribute("RequestNo", aRequestNo ?? string.Empty),
                new XAttribute("Date", DateTime.Now.ToString("s")),
                new XAttribute("User", (string)this.Session.User.Attribute("UserName")),
                new XAttribute("Terminal", (string)this.Session.Terminal.Attribute("Id")),
                new XAttribute("Reversed", "false"));
            this.Data.Root.Add(transaction);
            return transaction;
        }
    }
}
