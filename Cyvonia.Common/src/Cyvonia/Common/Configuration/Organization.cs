using System;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms;

namespace Cyvonia.Common.Configuration
{
    /// <summary>
    /// One CRM organization and the SMS account that serves it, as kept in the organizations file
    /// (XmlSerializer).
    /// </summary>
    [Serializable]
    public class Organization
    {
        public Organization()
        {
            this.OrganizationId = Guid.NewGuid();
            this.CrmConnectionOptions = new CrmConnectionOptions();
            this.SmsConnectionOptions = new SmsConnectionOptions();
        }

        /// <summary>
        /// The key in the organizations file: the id given at creation, which stays the same when
        /// the wizard later changes the connection options.
        /// </summary>
        public string Key
        {
            get { return this.OrganizationId.ToString(); }
        }

        public CrmConnectionOptions CrmConnectionOptions { get; set; }

        public SmsConnectionOptions SmsConnectionOptions { get; set; }

        public Guid OrganizationId { get; set; }

        public override string ToString()
        {
            return this.CrmConnectionOptions.ToString();
        }
    }
}
