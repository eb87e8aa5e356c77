/*
 * Maps one SMS record between this class and the CRM DynamicEntity form. Columns lists the
 * attributes that CrmDataSource queries and CustomizationsManager checks. ToCrmDynamicEntity
 * writes a record and leaves out unset ids and an unset date. The implicit conversions read a
 * record back and set only the properties the entity carries. A reply is built from a gateway
 * Response by the public constructor; a record read from CRM goes through the private one.
 */
using System;
using Cyvonia.Common.Sms.SyvoZa;
using Microsoft.Crm.Sdk;

namespace Cyvonia.Common.Crm
{
    /// <summary>
    /// One record of the SMS entity (Customizations\CyvoniaSmsEntity.xml): an outbound message
    /// created in CRM or an inbound reply created by the service.
    /// </summary>
    public class CrmSms
    {
        public const string SchemaName = "cyv_sms";

        /// <summary>
        /// Every name here is requested by the queries and must exist on the entity, or
        /// ValidateCustomizations throws.
        /// </summary>
        public static readonly string[] Columns = new string[] {
            "cyv_smsid", "cyv_name", "cyv_text", "cyv_mobilephone",
            "cyv_deliverystatus", "cyv_dateprocessed", "cyv_contactid", "cyv_responseid" };

        /// <summary>
        /// Used only by the DynamicEntity conversion, which fills the properties one by one.
        /// </summary>
        private CrmSms()
        {
        }

        /// <summary>
        /// An inbound reply from the gateway, received now.
        /// </summary>
        public CrmSms(Response response)
        {
            // The reply's number goes both into the subject and into MobilePhone, which
            // CrmDataSource.Create uses to look up the contact.
            this.Subject = "SMS from " + response.RecipientsMobileNumber;
            this.TextMessage = response.Text;
            this.MobilePhone = response.RecipientsMobileNumber;
            this.DeliveryStatus = CrmSmsDeliveryStatus.Received;
            // Stored as UTC to match ToCrmDynamicEntity, which passes it to
            // CrmDateTime.FromUniversal.
            this.DateProcessed = DateTime.Now.ToUniversalTime();
        }

        public Guid CrmSmsId { get; set; }

        public Guid CrmContactId { get; set; }

        /// <summary>
        /// The reply record, on an outbound message that got one.
        /// </summary>
        public Guid CrmResponseId { get; set; }

        public string TextMessage { get; set; }

        public string MobilePhone { get; set; }

        public string Subject { get; set; }

        public CrmSmsDeliveryStatus DeliveryStatus { get; set; }

        /// <summary>
        /// UTC; DateTime.MinValue while unset.
        /// </summary>
        public DateTime DateProcessed { get; set; }

        /// <summary>
        /// The record as a DynamicEntity; unset ids and date are left out.
        /// </summary>
        public DynamicEntity ToCrmDynamicEntity()
        {
            DynamicEntity entity = new DynamicEntity(SchemaName);
            // Left out when it is Guid.Empty, so a new record gets its id from CRM on Create; an
            // Update sends it as the record's key.
            if (CrmSmsId != Guid.Empty)
                entity.Properties.Add(new KeyProperty("cyv_smsid", new Key(CrmSmsId)));
            // Subject, text, phone and status are always added, even when a string is null.
            entity.Properties.Add(new StringProperty("cyv_name", Subject));
            entity.Properties.Add(new StringProperty("cyv_text", TextMessage));
            entity.Properties.Add(new StringProperty("cyv_mobilephone", MobilePhone));
            entity.Properties.Add(new PicklistProperty("cyv_deliverystatus", new Picklist((int)DeliveryStatus)));
            // MinValue means unset. The property is then left out, so an Update does not send a
            // date.
            if (DateProcessed != DateTime.MinValue)
                entity.Properties.Add(new CrmDateTimeProperty("cyv_dateprocessed", CrmDateTime.FromUniversal(DateProcessed)));
            if (CrmContactId != Guid.Empty)
                entity.Properties.Add(new LookupProperty("cyv_contactid", new Lookup("contact", CrmContactId)));
            // The reply lookup points at another record of this same entity.
            if (CrmResponseId != Guid.Empty)
                entity.Properties.Add(new LookupProperty("cyv_responseid", new Lookup(SchemaName, CrmResponseId)));
            return entity;
        }

        public static implicit operator DynamicEntity(CrmSms sms)
        {
            return sms.ToCrmDynamicEntity();
        }

        public static implicit operator CrmSms(DynamicEntity entity)
        {
            // Any attribute the entity lacks keeps its default: Guid.Empty, null or MinValue, and
            // a status of 0, which no enum member names.
            CrmSms sms = new CrmSms();
            if (entity.Properties.Contains("cyv_smsid"))
                sms.CrmSmsId = ((Key)entity["cyv_smsid"]).Value;
            if (entity.Properties.Contains("cyv_name"))
                sms.Subject = (string)entity["cyv_name"];
            if (entity.Properties.Contains("cyv_text"))
                sms.TextMessage = (string)entity["cyv_text"];
            if (entity.Properties.Contains("cyv_mobilephone"))
                sms.MobilePhone = (string)entity["cyv_mobilephone"];
            if (entity.Properties.Contains("cyv_deliverystatus"))
                sms.DeliveryStatus = (CrmSmsDeliveryStatus)((Picklist)entity["cyv_deliverystatus"]).Value;
            if (entity.Properties.Contains("cyv_dateprocessed"))
                sms.DateProcessed = ((CrmDateTime)entity["cyv_dateprocessed"]).UniversalTime;
            if (entity.Properties.Contains("cyv_contactid"))
                sms.CrmContactId = ((Lookup)entity["cyv_contactid"]).Value;
            if (entity.Properties.Contains("cyv_responseid"))
                sms.CrmResponseId = ((Lookup)entity["cyv_responseid"]).Value;
            return sms;
        }

        /// <summary>
        /// For the DynamicEntity records a RetrieveMultiple with ReturnDynamicEntities returns.
        /// </summary>
        public static implicit operator CrmSms(BusinessEntity entity)
        {
            // The explicit cast throws InvalidCastException for any entity that is not a
            // DynamicEntity; the result then goes through the conversion above.
            return (DynamicEntity)entity;
        }
    }
}
