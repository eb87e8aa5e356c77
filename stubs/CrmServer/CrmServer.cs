// Stands in for a Dynamics CRM 4.0 server with its organizations, all kept in memory. It answers:
// - the discovery service (SOAP 1.1, as Cyvonia.Common.Crm.DiscoveryService sends it) at
//   /MSCRMServices/2007/{AD,SPLA,Passport}/CrmDiscoveryService.asmx: RetrieveOrganizations lists the organizations
//   the server was started with, their service addresses pointing back here; RetrieveCrmTicket issues a ticket;
// - CrmService and MetadataService at /MSCRMServices/2007/CrmService.asmx and MetadataService.asmx, in the small
//   XML form of the SDK stand-in (stubs/CrmSdk/Wire.cs); the organization comes from the call's token. Records
//   can only be made of entities the organization has: contact from the start, others once imported from an
//   ImportExportXml customization file (Entities/Entity/EntityInfo/entity/attributes/attribute with Name and Type;
//   Workflows/Workflow with Name);
// - by hand (plain text): GET /<org> lists the entities and workflows, GET /<org>/<entity> the records (e.g.
//   /<org>/cyv_sms, /<org>/contact); POST /<org>/sms?mobile=..&text=.. adds an outbound SMS record (status
//   Pending = 1), POST /<org>/contact?phone=..&name=.. a contact; both print the new id.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Stubs.CrmServer
{
    public class CrmServer
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        private static readonly XNamespace Discovery = "http://schemas.microsoft.com/crm/2007/CrmDiscoveryService";

        private readonly int port;
        private readonly Dictionary<string, Org> organizations = new Dictionary<string, Org>(StringComparer.OrdinalIgnoreCase);
        private HttpListener listener;

        public CrmServer(int port, params string[] organizations)
        {
            this.port = port;
            foreach (string name in organizations)
                this.organizations[name] = new Org(name);
        }

        public void Start()
        {
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread thread = new Thread(Run);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        /// <summary>Adds an outbound SMS record (status Pending) as a CRM user would; returns its id.</summary>
        public Guid AddSms(string organization, string mobile, string text)
        {
            lock (organizations)
                return Find(organization).Create(new XElement("entity", new XAttribute("name", "cyv_sms"),
                    P("cyv_name", "string", text), P("cyv_text", "string", text), P("cyv_mobilephone", "string", mobile), P("cyv_deliverystatus", "picklist", 1)));
        }

        public Guid AddContact(string organization, string phone, string name)
        {
            lock (organizations)
                return Find(organization).Create(new XElement("entity", new XAttribute("name", "contact"),
                    P("fullname", "string", name), P("mobilephone", "string", phone)));
        }

        /// <summary>The records of an entity, one a line: attribute=value | ...</summary>
        public string List(string organization, string entity)
        {
            StringBuilder text = new StringBuilder();
            lock (organizations)
            {
                Org org = Find(organization);
                org.Attributes(entity);
                foreach (XElement record in org.Records.Where(r => (string)r.Attribute("name") == entity))
                    text.AppendLine(string.Join(" | ", record.Elements("p").Select(p => (string)p.Attribute("n") + "=" + p.Value)));
            }
            return text.ToString();
        }

        private void Run()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    // A malformed request (or one Mono's listener already answered, e.g. 411) ends here.
                    Console.Error.WriteLine(e.Message);
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            string input;
            using (StreamReader reader = new StreamReader(context.Request.InputStream))
                input = reader.ReadToEnd();
            int status = 200;
            string type = "text/xml; charset=utf-8";
            string output;
            if (path.EndsWith("/CrmDiscoveryService.asmx", StringComparison.OrdinalIgnoreCase))
            {
                XElement body;
                try
                {
                    lock (organizations)
                        body = DiscoveryExecute(XDocument.Parse(input).Root.Element(Soap + "Body").Elements().First().Elements().First());
                }
                catch (Fault e)
                {
                    status = 500;
                    body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail", new XElement("error", e.Message)));
                }
                output = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XElement(Soap + "Body", body)).ToString();
            }
            else if (path.EndsWith("/CrmService.asmx", StringComparison.OrdinalIgnoreCase) || path.EndsWith("/MetadataService.asmx", StringComparison.OrdinalIgnoreCase))
            {
                try
                {
                    lock (organizations)
                        output = Call(XElement.Parse(input)).ToString();
                }
                catch (Fault e)
                {
                    status = 500;
                    output = new XElement("error", e.Message).ToString();
                }
            }
            else
            {
                type = "text/plain; charset=utf-8";
                try
                {
                    output = ByHand(context.Request.HttpMethod, path.Trim('/').Split('/'), context.Request.QueryString);
                    if (output == null)
                    {
                        status = 404;
                        output = "not found\n";
                    }
                }
                catch (Fault e)
                {
                    status = 400;
                    output = e.Message + "\n";
                }
            }
            byte[] bytes = Encoding.UTF8.GetBytes(output);
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private string ByHand(string method, string[] path, System.Collections.Specialized.NameValueCollection query)
        {
            if (method == "GET" && path.Length == 1 && path[0] != "")
            {
                StringBuilder text = new StringBuilder();
                lock (organizations)
                {
                    Org org = Find(path[0]);
                    foreach (KeyValuePair<string, Dictionary<string, string>> entity in org.Entities)
                        text.AppendLine("entity " + entity.Key + ": " + string.Join(", ", entity.Value.Select(a => a.Key + " (" + a.Value + ")")));
                    foreach (string workflow in org.Workflows)
                        text.AppendLine("workflow " + workflow);
                }
                return text.ToString();
            }
            if (method == "GET" && path.Length == 2)
                return List(path[0], path[1]);
            if (method == "POST" && path.Length == 2 && path[1] == "sms")
                return AddSms(path[0], query["mobile"], query["text"]) + "\n";
            if (method == "POST" && path.Length == 2 && path[1] == "contact")
                return AddContact(path[0], query["phone"], query["name"]) + "\n";
            return null;
        }

        private XElement DiscoveryExecute(XElement request)
        {
            string type = (string)request.Attribute(Xsi + "type");
            type = type.Substring(type.IndexOf(':') + 1);
            XElement response = new XElement(Discovery + "Response");
            if (type == "RetrieveOrganizationsRequest")
            {
                // Every organization the server was started with is listed, whoever asks, where
                // the real discovery service lists only those the caller belongs to.
                response.Add(new XAttribute(Xsi + "type", "RetrieveOrganizationsResponse"),
                    new XElement(Discovery + "OrganizationDetails", organizations.Values.Select(o => Detail(o, "OrganizationDetail"))));
            }
            else if (type == "RetrieveCrmTicketRequest")
            {
                // A ticket is issued to any caller with no user name, password or Passport ticket
                // checked, unlike the real discovery service.
                Org org = Find((string)request.Element(Discovery + "OrganizationName"));
                string ticket = Guid.NewGuid().ToString();
                // Tickets are kept for the life of the server; the expiration date sent back is
                // never checked, while the real server rejects an expired ticket.
                org.Tickets.Add(ticket);
                response.Add(new XAttribute(Xsi + "type", "RetrieveCrmTicketResponse"), new XElement(Discovery + "CrmTicket", ticket),
                    Detail(org, "OrganizationDetail"), new XElement(Discovery + "ExpirationDate", DateTime.UtcNow.AddDays(1).ToString("s")));
            }
            else
                throw new Fault(type + " is not supported");
            return new XElement(Discovery + "ExecuteResponse", response);
        }

        private XElement Detail(Org org, string element)
        {
            string server = "http://127.0.0.1:" + port;
            return new XElement(Discovery + element,
                new XElement(Discovery + "OrganizationId", org.Id),
                new XElement(Discovery + "OrganizationName", org.Name),
                new XElement(Discovery + "FriendlyName", org.Name),
                new XElement(Discovery + "CrmMetadataServiceUrl", server + "/MSCRMServices/2007/MetadataService.asmx"),
                new XElement(Discovery + "CrmServiceUrl", server + "/MSCRMServices/2007/CrmService.asmx"),
                new XElement(Discovery + "WebApplicationUrl", server + "/"));
        }

        private XElement Call(XElement call)
        {
            Org org = Find((string)call.Attribute("organization"));
            if ((string)call.Attribute("authtype") != "0" && !org.Tickets.Contains((string)call.Attribute("ticket")))
                throw new Fault("The CRM ticket is not valid for organization " + org.Name);
            XElement reply = new XElement("reply");
            switch (call.Name.LocalName)
            {
                case "Create":
                    reply.Add(new XElement("id", org.Create(call.Element("entity"))));
                    break;
                case "Update":
                    org.Update(call.Element("entity"));
                    break;
                case "Retrieve":
                    reply.Add(Project(org.Get((string)call.Attribute("entity"), (Guid)call.Attribute("id")), call));
                    break;
                case "RetrieveMultiple":
                    string entity = (string)call.Attribute("entity");
                    org.Attributes(entity);
                    // Each condition is matched only as equal text between the record's attribute
                    // and the given value, where a real query also applies operators such as Like
                    // or GreaterThan.
                    foreach (XElement record in org.Records.Where(r => (string)r.Attribute("name") == entity
                        && call.Elements("condition").All(c => (string)c.Attribute("value") == Value(r, (string)c.Attribute("attribute")))))
                        reply.Add(Project(record, call));
                    break;
                case "ImportAllXml":
                    org.Import(XElement.Parse(call.Value));
                    break;
                case "PublishAllXml":
                    break;
                case "RetrieveEntity":
                    string name = (string)call.Attribute("name");
                    // Only attribute names and customization types come back, far less than the
                    // metadata the real MetadataService returns for an entity.
                    reply.Add(new XElement("entity", new XAttribute("name", name),
                        org.Attributes(name).Select(a => new XElement("attribute", new XAttribute("name", a.Key), new XAttribute("type", a.Value)))));
                    break;
                default:
                    throw new Fault(call.Name.LocalName + " is not supported");
            }
            return reply;
        }

        private static XElement Project(XElement record, XElement call)
        {
            HashSet<string> columns = new HashSet<string>(call.Elements("column").Select(c => c.Value));
            return new XElement("entity", record.Attribute("name"), record.Elements("p").Where(p => columns.Contains((string)p.Attribute("n"))));
        }

        private static string Value(XElement record, string attribute)
        {
            XElement p = record.Elements("p").FirstOrDefault(e => (string)e.Attribute("n") == attribute);
            return p == null ? "" : p.Value;
        }

        private static XElement P(string name, string type, object value)
        {
            return new XElement("p", new XAttribute("n", name), new XAttribute("t", type), value);
        }

        private Org Find(string name)
        {
            Org org;
            if (name == null || !organizations.TryGetValue(name, out org))
                throw new Fault("Organization " + name + " does not exist");
            return org;
        }

        private class Fault : Exception
        {
            public Fault(string message) : base(message) { }
        }

        private class Org
        {
            public readonly string Name;
            public readonly Guid Id = Guid.NewGuid();
            /// <summary>entity name -> attribute name -> customization type (primarykey, nvarchar, picklist...)</summary>
            public readonly Dictionary<string, Dictionary<string, string>> Entities = new Dictionary<string, Dictionary<string, string>>();
            public readonly List<string> Workflows = new List<string>();
            /// <summary>Records as the wire writes them: &lt;entity name="..."&gt;&lt;p n t&gt;value&lt;/p&gt;...</summary>
            public readonly List<XElement> Records = new List<XElement>();
            public readonly HashSet<string> Tickets = new HashSet<string>();

            public Org(string name)
            {
                Name = name;
                // A new organization's contact has only these three attributes, where the real
                // contact entity has many more.
                Entities["contact"] = new Dictionary<string, string> { { "contactid", "primarykey" }, { "fullname", "nvarchar" }, { "mobilephone", "nvarchar" } };
            }

            public Dictionary<string, string> Attributes(string entity)
            {
                Dictionary<string, string> attributes;
                if (entity == null || !Entities.TryGetValue(entity, out attributes))
                    throw new Fault("Entity " + entity + " does not exist in organization " + Name);
                return attributes;
            }

            public Guid Create(XElement entity)
            {
                string name = (string)entity.Attribute("name");
                Guid id = Guid.NewGuid();
                // The id is always newly made, because Set skips primary-key properties, so a key
                // the caller supplies is dropped; the real Create uses a supplied id.
                XElement record = new XElement("entity", new XAttribute("name", name), P(Key(name), "key", id));
                Set(record, entity);
                Records.Add(record);
                return id;
            }

            public void Update(XElement entity)
            {
                string name = (string)entity.Attribute("name");
                Set(Get(name, new Guid(Value(entity, Key(name)))), entity);
            }

            public XElement Get(string entity, Guid id)
            {
                string key = Key(entity);
                XElement record = Records.FirstOrDefault(r => (string)r.Attribute("name") == entity && Value(r, key) == id.ToString());
                if (record == null)
                    throw new Fault(entity + " with id " + id + " does not exist");
                return record;
            }

            public void Import(XElement customizations)
            {
                if (customizations.Name != "ImportExportXml")
                    throw new Fault("Not a customization file: " + customizations.Name);
                // Only entity attribute names and types and workflow names are read; forms,
                // relationships, workflow definitions and the rest of the file are ignored, unlike
                // a real import.
                foreach (XElement entity in customizations.Elements("Entities").Elements("Entity"))
                {
                    Dictionary<string, string> attributes = new Dictionary<string, string>();
                    foreach (XElement attribute in entity.Elements("EntityInfo").Elements("entity").Elements("attributes").Elements("attribute"))
                        attributes[attribute.Element("Name").Value] = attribute.Element("Type").Value;
                    Entities[entity.Element("Name").Value] = attributes;
                }
                foreach (XElement workflow in customizations.Elements("Workflows").Elements("Workflow"))
                    Workflows.Add(workflow.Element("Name").Value);
            }

            private string Key(string entity)
            {
                return Attributes(entity).First(a => a.Value == "primarykey").Key;
            }

            /// <summary>Copies the properties of a wire entity onto a record, each replacing the one of its name.</summary>
            private void Set(XElement record, XElement entity)
            {
                Dictionary<string, string> attributes = Attributes((string)record.Attribute("name"));
                foreach (XElement p in entity.Elements("p"))
                {
                    string name = (string)p.Attribute("n");
                    if (!attributes.ContainsKey(name))
                        throw new Fault("Attribute " + name + " does not exist on entity " + record.Attribute("name").Value);
                    if (attributes[name] == "primarykey")
                        continue;
                    record.Elements("p").Where(e => (string)e.Attribute("n") == name).Remove();
                    record.Add(new XElement(p));
                }
            }
        }
    }
}
