using System;
using System.Net;

namespace Cyvonia.Common.Sms
{
    /// <summary>
    /// The SMS gateway account and the address of its web service. Kept in the organizations file
    /// (XmlSerializer) and in the management forms' resources, hence serializable.
    /// </summary>
    [Serializable]
    public class SmsConnectionOptions
    {
        public string LicenseKey { get; set; }

        public string CyvoniaUserName { get; set; }

        public string CyvoniaPassword { get; set; }

        /// <summary>
        /// host[:port] of the gateway, e.g. 127.0.0.1:8082.
        /// </summary>
        public string ServerUrl { get; set; }

        public string UserName { get; set; }

        public string Password { get; set; }

        public string Domain { get; set; }

        public bool UseHttps { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public string Protocol
        {
            get { return UseHttps ? "https" : "http"; }
        }

        public string GetSyvoZaUrl()
        {
            return String.Format("{0}://{1}/SyvoZa.asmx", Protocol, ServerUrl);
        }

        public ICredentials GetCyvoniaCredentials()
        {
            if (UseDefaultCredentials)
                return CredentialCache.DefaultCredentials;
            return new NetworkCredential(UserName, Password, Domain);
        }
    }
}
