using System;
using System.Net;
using Cyvonia.Common.Enumerations;

namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// The CRM organization and how to reach its discovery service. Kept in the organizations file
    /// (XmlSerializer) and in the management forms' resources, hence serializable.
    /// </summary>
    [Serializable]
    public class CrmConnectionOptions
    {
        public string OrgName { get; set; }

        /// <summary>
        /// host[:port] of the CRM server, e.g. 127.0.0.1:5555.
        /// </summary>
        public string DiscoveryServerUrl { get; set; }

        /// <summary>
        /// The organization's CrmService and MetadataService addresses, as the discovery service
        /// gave them (CrmConnection.Test).
        /// </summary>
        public string CrmService { get; set; }

        public string MetadataService { get; set; }

        public CrmConnectionType AuthMode { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Domain { get; set; }

        public bool UseHttps { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public string Protocol
        {
            get { return UseHttps ? "https" : "http"; }
        }

        /// <summary>
        /// The CRM 4.0 discovery service of the authentication mode: AD, Passport (OnLine) or SPLA (IFD).
        /// </summary>
        public string GetCrmDiscoveryServiceUrl()
        {
            string path = AuthMode == CrmConnectionType.OnLine ? "Passport" : AuthMode == CrmConnectionType.IFD ? "SPLA" : "AD";
            return String.Format("{0}://{1}/MSCRMServices/2007/{2}/CrmDiscoveryService.asmx", Protocol, DiscoveryServerUrl, path);
        }

        public ICredentials GetCrmCredentials()
        {
            if (UseDefaultCredentials)
                return CredentialCache.DefaultCredentials;
            return new NetworkCredential(UserName, Password, Domain);
        }

        public override string ToString()
        {
            return String.Format("{0} ({1})", OrgName, GetCrmDiscoveryServiceUrl());
        }
    }
}
