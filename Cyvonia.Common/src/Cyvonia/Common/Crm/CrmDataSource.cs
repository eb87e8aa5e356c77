using System;
using System.Collections.Generic;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.SdkTypeProxy;

namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// Reads and writes the SMS records of one organization, and finds contacts by mobile phone.
    /// </summary>
    public class CrmDataSource
    {
        private CrmConnection connection;

        private QueryByAttribute queryPending;

        private QueryByAttribute queryContact;

        public CrmDataSource(CrmConnection connection)
        {
            this.connection = connection;

            queryPending = new QueryByAttribute();
            queryPending.EntityName = CrmSms.SchemaName;
            queryPending.ColumnSet = new ColumnSet(CrmSms.Columns);
            queryPending.Attributes = new string[] { "cyv_deliverystatus" };
            queryPending.Values = new object[] { (int)CrmSmsDeliveryStatus.Pending };

            queryContact = new QueryByAttribute();
            queryContact.EntityName = "contact";
            queryContact.ColumnSet = new ColumnSet(new string[] { "contactid" });
            queryContact.Attributes = new string[] { "mobilephone" };
        }

        /// <summary>
        /// The outbound records not sent yet, as DynamicEntity (convertible to CrmSms).
        /// </summary>
        public List<BusinessEntity> RetrievePendingSms()
        {
            return RetrieveMultiple(queryPending);
        }

        public void Update(CrmSms sms)
        {
            connection.CrmService.Update(sms.ToCrmDynamicEntity());
        }

        /// <summary>
        /// Creates the record, linked to the contact with its mobile phone if there is one.
        /// </summary>
        public Guid Create(CrmSms sms)
        {
            sms.CrmContactId = FindContactByPhone(sms.MobilePhone);
            return connection.CrmService.Create(sms.ToCrmDynamicEntity());
        }

        /// <summary>
        /// Links the original outbound record to its reply.
        /// </summary>
        public void UpdateParentSms(Guid parentSmsId, CrmSms response)
        {
            CrmSms parent = RetrieveCrmSmsById(parentSmsId);
            parent.CrmResponseId = response.CrmSmsId;
            Update(parent);
        }

        public CrmSms RetrieveCrmSmsById(Guid crmSmsId)
        {
            TargetRetrieveDynamic target = new TargetRetrieveDynamic();
            target.EntityName = CrmSms.SchemaName;
            target.EntityId = crmSmsId;

            RetrieveRequest request = new RetrieveRequest();
            request.Target = target;
            request.ColumnSet = new ColumnSet(CrmSms.Columns);
            request.ReturnDynamicEntities = true;
            return ((RetrieveResponse)connection.CrmService.Execute(request)).BusinessEntity;
        }

        /// <summary>
        /// The first contact with this mobile phone, or Guid.Empty.
        /// </summary>
        public Guid FindContactByPhone(string phone)
        {
            queryContact.Values = new object[] { phone };
            List<BusinessEntity> contacts = RetrieveMultiple(queryContact);
            if (contacts.Count == 0)
                return Guid.Empty;
            return ((Key)((DynamicEntity)contacts[0])["contactid"]).Value;
        }

        private List<BusinessEntity> RetrieveMultiple(QueryBase query)
        {
            RetrieveMultipleRequest request = new RetrieveMultipleRequest();
            request.Query = query;
            request.ReturnDynamicEntities = true;
            return ((RetrieveMultipleResponse)connection.CrmService.Execute(request)).BusinessEntityCollection.BusinessEntities;
        }
    }
}
