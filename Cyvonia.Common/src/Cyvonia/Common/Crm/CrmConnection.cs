/*
 * Wraps the web services of one CRM organization for the data and customization classes. The
 * constructor builds a discovery service from the options straight away. CrmService and
 * MetadataService are built the first time they are read, and each build first runs Test. Test
 * asks a separate discovery service for the organization list and writes the found service
 * addresses into the shared options object. Both services share one token, built on first use; for
 * modes other than OnPremise it carries a ticket fetched through the constructor's discovery
 * service. Dispose releases whichever of the three services were built.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using Cyvonia.Common.Crm.DiscoveryService;
using Cyvonia.Common.Enumerations;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.SdkTypeProxy.Metadata;

namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// The web services of one CRM organization. The discovery service at the options' address
    /// names the organization's CrmService and MetadataService addresses (Test keeps them in the
    /// options); both services are built on first use, with the options' credentials and a token
    /// carrying the organization name.
    /// </summary>
    public class CrmConnection : IDisposable
    {
        /// <summary>
        /// Null until CrmService is first read; metadataService is filled the same way by
        /// MetadataService.
        /// </summary>
        private CrmService service;

        private MetadataService metadataService;

        private CrmDiscoveryService discoveryService;

        private CrmConnectionOptions options;

        private CrmAuthenticationToken token;

        public CrmConnection(CrmConnectionOptions options)
        {
            this.options = options;
            // Built here rather than on first use because GetCrmTicketSPLA calls this instance
            // when the token is built.
            this.discoveryService = GetDiscoveryService();
        }

        public CrmService CrmService
        {
            get
            {
                // If GetCrmService throws, the field stays null, so the next read tries the whole
                // build again.
                if (service == null)
                    service = GetCrmService();
                return service;
            }
        }

        public MetadataService MetadataService
        {
            get
            {
                if (metadataService == null)
                    metadataService = GetMetadataService();
                return metadataService;
            }
        }

        public CrmDiscoveryService DiscoveryService
        {
            get { return discoveryService; }
        }

        public CrmAuthenticationToken Token
        {
            get
            {
                // Built once per connection and given to both services; changing the options later
                // does not change a token already built.
                if (token == null)
                {
                    token = new CrmAuthenticationToken();
                    token.AuthenticationType = (int)options.AuthMode;
                    token.OrganizationName = options.OrgName;
                    // Only the OnLine and IFD modes get a ticket; OnPremise sends the token
                    // without one and depends on the service credentials.
                    if (options.AuthMode != CrmConnectionType.OnPremise)
                        token.CrmTicket = GetCrmTicketSPLA();
                }
                return token;
            }
        }

        /// <summary>
        /// True when the discovery service knows the organization; its service addresses are then
        /// kept in the options. Errors reaching the discovery service are thrown.
        /// </summary>
        public bool Test()
        {
            // Each call asks the discovery service again. The name match ignores case, so an
            // OrgName of "sales" matches an organization named "Sales".
            foreach (OrganizationDetail detail in GetOrganizations(options))
            {
                if (String.Equals(detail.OrganizationName, options.OrgName, StringComparison.OrdinalIgnoreCase))
                {
                    // These writes change the options object given to the constructor, so any
                    // other holder of that object sees the new addresses.
                    options.CrmService = detail.CrmServiceUrl;
                    options.MetadataService = detail.CrmMetadataServiceUrl;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// The ticket the IFD (SPLA) and OnLine modes put in the token.
        /// </summary>
        public string GetCrmTicketSPLA()
        {
            RetrieveCrmTicketRequest request = new RetrieveCrmTicketRequest();
            request.OrganizationName = options.OrgName;
            request.UserId = options.UserName;
            request.Password = options.Password;
            // Uses the constructor's discovery service, so the URL and credentials are those the
            // options had at construction.
            return ((RetrieveCrmTicketResponse)discoveryService.Execute(request)).CrmTicket;
        }

        public static List<OrganizationDetail> GetOrganizations(CrmConnectionOptions options)
        {
            RetrieveOrganizationsRequest request = new RetrieveOrganizationsRequest();
            // OnPremise puts no user name or password in the request and depends on the discovery
            // service's credentials alone.
            if (options.AuthMode != CrmConnectionType.OnPremise)
            {
                request.UserId = options.UserName;
                request.Password = options.Password;
            }
            // A discovery service of its own, disposed on return, so this static method works
            // without a CrmConnection.
            using (CrmDiscoveryService discovery = new CrmDiscoveryService())
            {
                discovery.Url = options.GetCrmDiscoveryServiceUrl();
                discovery.Credentials = options.GetCrmCredentials();
                // The response array is copied into a new list; if no entry matches OrgName, Test
                // returns false.
                return new List<OrganizationDetail>(((RetrieveOrganizationsResponse)discovery.Execute(request)).OrganizationDetails);
            }
        }

        public static bool TrustAllCertificateCallback(object sender, X509Certificate cert, X509Chain chain, SslPolicyErrors errors)
        {
            return true;
        }

        public CrmDiscoveryService GetDiscoveryService()
        {
            if (options.UseHttps)
                ServicePointManager.ServerCertificateValidationCallback = TrustAllCertificateCallback;

            CrmDiscoveryService discovery = new CrmDiscoveryService();
            discovery.Url = options.GetCrmDiscoveryServiceUrl();
            discovery.Credentials = options.GetCrmCredentials();
            return discovery;
        }

        public CrmService GetCrmService()
        {
            // Test refreshes options.CrmService, which the next lines read. An unknown
            // organization stops here, with its name and discovery address in the message.
            if (!Test())
                throw new ApplicationException(String.Format("Organization {0} not found at {1}", options.OrgName, options.GetCrmDiscoveryServiceUrl()));

            CrmService crmService = new CrmService();
            crmService.Url = options.CrmService;
            crmService.Credentials = options.GetCrmCredentials();
            // Reading Token may call the discovery service for a ticket, so this step can throw
            // even after Test succeeded.
            crmService.CrmAuthenticationTokenValue = Token;
            return crmService;
        }

        public MetadataService GetMetadataService()
        {
            // The same check as GetCrmService, so building both services queries the discovery
            // service twice.
            if (!Test())
                throw new ApplicationException(String.Format("Organization {0} not found at {1}", options.OrgName, options.GetCrmDiscoveryServiceUrl()));

            MetadataService metadata = new MetadataService();
            metadata.Url = options.MetadataService;
            metadata.Credentials = options.GetCrmCredentials();
            metadata.CrmAuthenticationTokenValue = Token;
            return metadata;
        }

        public void Dispose()
        {
            // Services that were never read are still null and are skipped.
            if (discoveryService != null)
                discoveryService.Dispose();
            if (service != null)
                service.Dispose();
            if (metadataService != null)
                metadataService.Dispose();
        }
    }
}
