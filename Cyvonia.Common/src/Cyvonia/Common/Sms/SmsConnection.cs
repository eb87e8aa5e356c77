using System;
using System.Diagnostics;
using System.Net;
using System.Web.Services.Protocols;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms
{
    /// <summary>
    /// The gateway web service client for one account, built from its SmsConnectionOptions.
    /// </summary>
    public class SmsConnection
    {
        private SmsConnectionOptions options;

        private SOAP12 service;

        public SmsConnection(SmsConnectionOptions options)
        {
            this.options = options;
            this.service = CreateService(options);
        }

        public string CyvoniaUserName
        {
            get { return options.CyvoniaUserName; }
        }

        public string CyvoniaPassword
        {
            get { return options.CyvoniaPassword; }
        }

        public string LicenseKey
        {
            get { return options.LicenseKey; }
        }

        public SOAP12 Service
        {
            get { return service; }
        }

        /// <summary>
        /// Asks the gateway whether the account is valid. A rejected account (SOAP fault) gives
        /// false; any other error (e.g. the server cannot be reached) is thrown.
        /// </summary>
        public bool Test()
        {
            try
            {
                return service.IsUsernameAndPasswordValid(CyvoniaUserName, CyvoniaPassword, LicenseKey, CyvoniaUserName, CyvoniaPassword);
            }
            catch (SoapException e)
            {
                Trace.TraceError("Error testing the sms account {0}. {1}", CyvoniaUserName, e.Message);
                return false;
            }
        }

        public static SOAP12 CreateService(SmsConnectionOptions options)
        {
            if (options.UseHttps)
                ServicePointManager.ServerCertificateValidationCallback = CrmConnection.TrustAllCertificateCallback;

            SOAP12 service = new SOAP12();
            service.Url = options.GetSyvoZaUrl();
            service.Credentials = options.GetCyvoniaCredentials();
            return service;
        }
    }
}
