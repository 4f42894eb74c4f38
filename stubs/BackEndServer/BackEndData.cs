// Stand-in back end: its data file (users, terminals, stores and what the services need), loaded once;
// what the server records is added to it in memory.
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace BackEndServer
{
    public class BackEndData
    {
        public BackEndData(string aFile)
        {
            this.Root = XDocument.Load(aFile).Root;
        }

        public XElement Root { get; }

        /// <summary>The element of that kind whose attribute has the value (case-insensitive), or null.</summary>
        public XElement Find(string aKind, string aAttribute, string aValue)
        {
            return this.Root.Elements(aKind).FirstOrDefault(e => string.Equals((string)e.Attribute(aAttribute), aValue, StringComparison.OrdinalIgnoreCase));
        }

        public XElement TerminalOf(XElement aUser)
        {
            return this.Find("terminal", "Id", (string)aUser.Attribute("Terminal"));
        }

        public XElement StoreOf(XElement aTerminal)
        {
            return this.Find("store", "Id", (string)aTerminal.Attribute("StoreId"));
        }

        /// <summary>
        /// Sets each property of aTarget from the attribute of the same name (case and underscores
        /// aside) on the user, terminal or store; a Store… or Terminal… name also matches the rest of
        /// the name on the store or terminal.
        /// </summary>
        public static T Fill<T>(T aTarget, XElement aUser, XElement aTerminal, XElement aStore)
        {
            foreach (PropertyInfo property in typeof(T).GetProperties().Where(p => p.CanWrite))
            {
                string key = Normalize(property.Name);
                string value = Lookup(key, aUser) ?? Lookup(key, aTerminal) ?? Lookup(key, aStore)
                    ?? (key.StartsWith("store") ? Lookup(key.Substring(5), aStore) : null)
                    ?? (key.StartsWith("terminal") ? Lookup(key.Substring(8), aTerminal) : null);
                if (value != null)
                    property.SetValue(aTarget, Parse(value, property.PropertyType));
            }
            return aTarget;
        }

        private static string Normalize(string aName)
        {
            return aName.Replace("_", "").ToLowerInvariant();
        }

        private static string Lookup(string aKey, XElement aElement)
        {
            return aElement?.Attributes().Where(a => Normalize(a.Name.LocalName) == aKey).Select(a => a.Value).FirstOrDefault();
        }

        public static object Parse(string aValue, Type aType)
        {
            if (aType == typeof(string)) return aValue;
            if (aType == typeof(Guid)) return new Guid(aValue);
            if (aType == typeof(string[])) return aValue.Split(',');
            return Convert.ChangeType(aValue, aType, CultureInfo.InvariantCulture);
        }

        /// <summary>A typed attribute of an element, or the type's default when it is absent.</summary>
        public static T Get<T>(XElement aElement, string aAttribute)
        {
            string value = (string)aElement?.Attribute(aAttribute);
            return value == null ? default(T) : (T)Parse(value, typeof(T));
        }
    }
}
