// Stands in for the Microsoft.Crm.Sdk.Metadata namespace of the Dynamics CRM 4.0 SDK: entity and attribute
// metadata as the metadata service returns them.
namespace Microsoft.Crm.Sdk.Metadata
{
    public class EntityMetadata
    {
        public string LogicalName;
        public AttributeMetadata[] Attributes = new AttributeMetadata[0];
    }

    public class AttributeMetadata
    {
        public string LogicalName;
        /// <summary>The customization type name: primarykey, nvarchar, ntext, picklist, datetime, lookup...</summary>
        public string AttributeType;
    }
}
