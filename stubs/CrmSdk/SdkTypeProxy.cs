// Stands in for the Microsoft.Crm.SdkTypeProxy namespace of the Dynamics CRM 4.0 SDK: the CrmService web service
// client and the messages the project executes. Calls go over HTTP to the CRM server stand-in (stubs/CrmServer)
// in the small XML form of Wire.cs, not as SOAP.
using System;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;

namespace Microsoft.Crm.SdkTypeProxy
{
    public class CrmService : HttpWebClientProtocol
    {
        public CrmAuthenticationToken CrmAuthenticationTokenValue { get; set; }

        public Guid Create(BusinessEntity entity)
        {
            // This stub accepts only a DynamicEntity, and any other BusinessEntity fails the cast;
            // the SDK's CrmService also creates and updates typed entities.
            return new Guid(Call(new XElement("Create", Wire.ToXml((DynamicEntity)entity))).Value);
        }

        public void Update(BusinessEntity entity)
        {
            Call(new XElement("Update", Wire.ToXml((DynamicEntity)entity)));
        }

        /// <summary>Runs one of the requests below and returns its ...Response.</summary>
        public object Execute(Request request)
        {
            if (request is RetrieveRequest)
            {
                RetrieveRequest retrieve = (RetrieveRequest)request;
                TargetRetrieveDynamic target = (TargetRetrieveDynamic)retrieve.Target;
                XElement call = new XElement("Retrieve", new XAttribute("entity", target.EntityName), new XAttribute("id", target.EntityId), Wire.ToXml(retrieve.ColumnSet));
                RetrieveResponse response = new RetrieveResponse();
                response.BusinessEntity = Wire.FromXml(Call(call).Element("entity"));
                return response;
            }
            if (request is RetrieveMultipleRequest)
            {
                // This stub handles only a QueryByAttribute and never reads ReturnDynamicEntities,
                // so results always come back as entities built by Wire.FromXml; the SDK also
                // accepts a QueryExpression here.
                QueryByAttribute query = (QueryByAttribute)((RetrieveMultipleRequest)request).Query;
                XElement call = new XElement("RetrieveMultiple", new XAttribute("entity", query.EntityName), Wire.ToXml(query.ColumnSet));
                for (int i = 0; i < query.Attributes.Length; i++)
                    call.Add(new XElement("condition", new XAttribute("attribute", query.Attributes[i]), new XAttribute("value", Convert.ToString(query.Values[i]))));
                RetrieveMultipleResponse response = new RetrieveMultipleResponse();
                response.BusinessEntityCollection = new BusinessEntityCollection();
                response.BusinessEntityCollection.EntityName = query.EntityName;
                foreach (XElement entity in Call(call).Elements("entity"))
                    response.BusinessEntityCollection.BusinessEntities.Add(Wire.FromXml(entity));
                return response;
            }
            if (request is ImportAllXmlRequest)
            {
                Call(new XElement("ImportAllXml", ((ImportAllXmlRequest)request).CustomizationXml));
                return new ImportAllXmlResponse();
            }
            if (request is PublishAllXmlRequest)
            {
                Call(new XElement("PublishAllXml"));
                return new PublishAllXmlResponse();
            }
            // Any other request type throws here, while the SDK's CrmService runs many more
            // messages.
            throw new NotSupportedException(request.GetType().Name);
        }

        private XElement Call(XElement call)
        {
            return Wire.Send(GetWebRequest(new Uri(Url)), CrmAuthenticationTokenValue, call);
        }
    }

    public abstract class Request
    {
    }

    public class RetrieveRequest : Request
    {
        public TargetRetrieve Target;
        public ColumnSetBase ColumnSet;
        public bool ReturnDynamicEntities;
    }

    public class RetrieveResponse
    {
        public BusinessEntity BusinessEntity;
    }

    public class RetrieveMultipleRequest : Request
    {
        public QueryBase Query;
        public bool ReturnDynamicEntities;
    }

    public class RetrieveMultipleResponse
    {
        public BusinessEntityCollection BusinessEntityCollection;
    }

    /// <summary>Imports every entity and workflow of an ImportExportXml customization file.</summary>
    public class ImportAllXmlRequest : Request
    {
        public string CustomizationXml;
    }

    public class ImportAllXmlResponse
    {
    }

    public class PublishAllXmlRequest : Request
    {
    }

    public class PublishAllXmlResponse
    {
    }
}
