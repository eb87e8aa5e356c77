/*
 * Sets up and checks the SMS entity in a CRM organization through a CrmConnection. The two
 * provision methods send the text of an ImportExportXml file to the CrmService; only the
 * customizations import is then published. ValidateCustomizations reads the entity's metadata and
 * compares its attribute names with CrmSms.Columns. The first use of either service runs the
 * connection's organization lookup, so an unknown organization throws before anything is imported.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Microsoft.Crm.Sdk.Metadata;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.SdkTypeProxy.Metadata;

namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// Imports the SMS entity and the example workflows (ImportExportXml customization files) into
    /// the organization, or checks that the entity is there as CrmSms uses it.
    /// </summary>
    public class CustomizationsManager
    {
        private CrmConnection connection;

        public CustomizationsManager(CrmConnection connection)
        {
            this.connection = connection;
        }

        public void ProvisionCustomizations(string filePath)
        {
            ImportAllXmlRequest request = new ImportAllXmlRequest();
            request.CustomizationXml = File.ReadAllText(filePath);
            connection.CrmService.Execute(request);
            // Publishing puts the imported customizations into effect; ProvisionWorkflows imports
            // without publishing.
            connection.CrmService.Execute(new PublishAllXmlRequest());
        }

        public void ProvisionWorkflows(string filePath)
        {
            ImportAllXmlRequest request = new ImportAllXmlRequest();
            request.CustomizationXml = File.ReadAllText(filePath);
            connection.CrmService.Execute(request);
        }

        /// <summary>
        /// Throws when the SMS entity or one of the attributes CrmSms uses is missing.
        /// </summary>
        public void ValidateCustomizations()
        {
            RetrieveEntityRequest request = new RetrieveEntityRequest();
            request.LogicalName = CrmSms.SchemaName;
            request.EntityItems = EntityItems.IncludeAttributes;
            RetrieveEntityResponse response = (RetrieveEntityResponse)connection.MetadataService.Execute(request);

            Dictionary<string, AttributeMetadata> attributes = buildAttributeDictionary(response.EntityMetadata.Attributes);
            // Stops at the first missing name, so the message names only one attribute even when
            // several are absent.
            foreach (string column in CrmSms.Columns)
            {
                if (!attributes.ContainsKey(column))
                    throw new ApplicationException(String.Format("The attribute {0} of the entity {1} is missing", column, CrmSms.SchemaName));
            }
        }

        private static Dictionary<string, AttributeMetadata> buildAttributeDictionary(AttributeMetadata[] attributes)
        {
            Dictionary<string, AttributeMetadata> dictionary = new Dictionary<string, AttributeMetadata>();
            foreach (AttributeMetadata attribute in attributes)
                dictionary[attribute.LogicalName] = attribute;
            return dictionary;
        }
    }
}
