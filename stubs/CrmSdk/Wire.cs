// Part of the Dynamics CRM 4.0 SDK stand-in: how its services talk to the CRM server stand-in (stubs/CrmServer).
// One POST per call, the body one element named after the call, carrying the authentication token as attributes
// (organization, authtype, ticket); the reply is <reply>...</reply>, or status 500 with <error>message</error>,
// which is thrown as a SoapException as the real services do. An entity is
// <entity name="..."><p n="attribute" t="string|key|lookup|picklist|datetime" [type="lookup entity"]>text</p>...</entity>.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Linq;
using Microsoft.Crm.Sdk.Query;

namespace Microsoft.Crm.Sdk
{
    internal static class Wire
    {
        internal static XElement Send(WebRequest request, CrmAuthenticationToken token, XElement call)
        {
            if (token != null)
            {
                call.SetAttributeValue("organization", token.OrganizationName);
                call.SetAttributeValue("authtype", token.AuthenticationType);
                call.SetAttributeValue("ticket", token.CrmTicket);
            }
            byte[] body = Encoding.UTF8.GetBytes(call.ToString(SaveOptions.DisableFormatting));
            request.Method = "POST";
            request.ContentType = "text/xml; charset=utf-8";
            request.ContentLength = body.Length;
            using (Stream stream = request.GetRequestStream())
                stream.Write(body, 0, body.Length);
            try
            {
                using (WebResponse response = request.GetResponse())
                    return XElement.Load(response.GetResponseStream());
            }
            catch (WebException e)
            {
                if (e.Response == null)
                    throw;
                string error;
                using (StreamReader reader = new StreamReader(e.Response.GetResponseStream()))
                    error = reader.ReadToEnd();
                try
                {
                    error = XElement.Parse(error).Value;
                }
                catch (XmlException)
                {
                }
                throw new SoapException(error, SoapException.ServerFaultCode, e);
            }
        }

        internal static XElement ToXml(DynamicEntity entity)
        {
            XElement element = new XElement("entity", new XAttribute("name", entity.Name));
            foreach (Property property in entity.Properties)
            {
                XElement p = new XElement("p", new XAttribute("n", property.Name));
                // Only five property types are written here; any other Property, such as the
                // CrmBooleanProperty or CrmMoneyProperty the real SDK also has, falls to the last
                // branch and fails its CrmDateTimeProperty cast.
                if (property is StringProperty)
                    p.Add(new XAttribute("t", "string"), ((StringProperty)property).Value);
                else if (property is KeyProperty)
                    p.Add(new XAttribute("t", "key"), ((KeyProperty)property).Value.Value);
                else if (property is LookupProperty)
                    p.Add(new XAttribute("t", "lookup"), new XAttribute("type", ((LookupProperty)property).Value.type), ((LookupProperty)property).Value.Value);
                else if (property is PicklistProperty)
                    p.Add(new XAttribute("t", "picklist"), ((PicklistProperty)property).Value.Value);
                else
                    p.Add(new XAttribute("t", "datetime"), ((CrmDateTimeProperty)property).Value.Value);
                element.Add(p);
            }
            return element;
        }

        internal static DynamicEntity FromXml(XElement element)
        {
            DynamicEntity entity = new DynamicEntity((string)element.Attribute("name"));
            foreach (XElement p in element.Elements("p"))
            {
                string name = (string)p.Attribute("n");
                switch ((string)p.Attribute("t"))
                {
                    case "string": entity.Properties.Add(new StringProperty(name, p.Value)); break;
                    case "key": entity.Properties.Add(new KeyProperty(name, new Key(new Guid(p.Value)))); break;
                    case "lookup": entity.Properties.Add(new LookupProperty(name, new Lookup((string)p.Attribute("type"), new Guid(p.Value)))); break;
                    case "picklist": entity.Properties.Add(new PicklistProperty(name, new Picklist(int.Parse(p.Value)))); break;
                    default: entity.Properties.Add(new CrmDateTimeProperty(name, new CrmDateTime(p.Value))); break;
                }
            }
            return entity;
        }

        internal static XElement[] ToXml(ColumnSetBase columnSet)
        {
            // Only a ColumnSet is accepted; an AllColumns, which the real SDK takes to mean every
            // attribute, fails this cast.
            string[] attributes = ((ColumnSet)columnSet).Attributes;
            XElement[] columns = new XElement[attributes.Length];
            for (int i = 0; i < attributes.Length; i++)
                columns[i] = new XElement("column", attributes[i]);
            return columns;
        }
    }
}
