using System;
using System.IO;
using System.Security;
using System.Xml;
using System.Xml.Linq;

namespace SanGuo.DB
{
    public static class CXmlRead
    {
        /// <summary>
        /// The root element of the XML file file + ".xml", or null when the file is missing or not
        /// well-formed. SecurityElement.FromString gives null on .NET, so the tree is built here
        /// from System.Xml: tag, attributes and child elements. Attribute values are escaped,
        /// because SecurityElement.Attribute unescapes them.
        /// </summary>
        public static SecurityElement GetRootElement(string file)
        {
            XDocument doc;
            try
            {
                doc = XDocument.Load(file + ".xml");
            }
            catch (Exception e) when (e is IOException || e is XmlException)
            {
                return null;
            }
            return ToSecurityElement(doc.Root);
        }

        private static SecurityElement ToSecurityElement(XElement element)
        {
            SecurityElement result = new SecurityElement(element.Name.LocalName);
            foreach (XAttribute attribute in element.Attributes())
            {
                result.AddAttribute(attribute.Name.LocalName, SecurityElement.Escape(attribute.Value));
            }
            foreach (XElement child in element.Elements())
            {
                result.AddChild(ToSecurityElement(child));
            }
            return result;
        }
    }
}
