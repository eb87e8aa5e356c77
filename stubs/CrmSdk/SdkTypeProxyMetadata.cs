// Stands in for the Microsoft.Crm.SdkTypeProxy.Metadata namespace of the Dynamics CRM 4.0 SDK: the MetadataService
// web service client and its RetrieveEntity message, sent to the CRM server stand-in as in Wire.cs.
using System;
using System.Collections.Generic;
using System.Web.Services.Protocols;
using System.Xml.Linq;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Metadata;

namespace Microsoft.Crm.SdkTypeProxy.Metadata
{
    public class MetadataService : HttpWebClientProtocol
    {
        public CrmAuthenticationToken CrmAuthenticationTokenValue { get; set; }

        public MetadataServiceResponse Execute(MetadataServiceRequest request)
        {
            // This stub sends neither EntityItems nor RetrieveAsIfPublished, so it reads
            // attributes whenever the reply lists them; in the SDK, EntityOnly leaves attributes
            // out. Any request other than RetrieveEntityRequest fails the cast.
            RetrieveEntityRequest retrieve = (RetrieveEntityRequest)request;
            XElement reply = Wire.Send(GetWebRequest(new Uri(Url)), CrmAuthenticationTokenValue,
                new XElement("RetrieveEntity", new XAttribute("name", retrieve.LogicalName)));
            RetrieveEntityResponse response = new RetrieveEntityResponse();
            response.EntityMetadata = new EntityMetadata();
            response.EntityMetadata.LogicalName = (string)reply.Element("entity").Attribute("name");
            List<AttributeMetadata> attributes = new List<AttributeMetadata>();
            foreach (XElement element in reply.Element("entity").Elements("attribute"))
            {
                AttributeMetadata attribute = new AttributeMetadata();
                attribute.LogicalName = (string)element.Attribute("name");
                attribute.AttributeType = (string)element.Attribute("type");
                attributes.Add(attribute);
            }
            response.EntityMetadata.Attributes = attributes.ToArray();
            return response;
        }
    }

    public abstract class MetadataServiceRequest
    {
    }

    public abstract class MetadataServiceResponse
    {
    }

    public enum EntityItems
    {
        EntityOnly,
        IncludeAttributes,
        IncludeRelationships,
        All
    }

    public class RetrieveEntityRequest : MetadataServiceRequest
    {
        public string LogicalName;
        public EntityItems EntityItems;
        public bool RetrieveAsIfPublished;
    }

    public class RetrieveEntityResponse : MetadataServiceResponse
    {
        public EntityMetadata EntityMetadata;
    }
}
