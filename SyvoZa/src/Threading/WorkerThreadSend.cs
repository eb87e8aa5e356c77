/*
 * Sends an organization's pending outbound CRM messages through the SMS gateway, then stamps each
 * one as sent with a UTC time and writes it back to CRM. If fetching fails, the list stays empty
 * and the round sends nothing. If one message fails, the error is logged and the loop moves on to
 * the next.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;
using Cyvonia.Common.Configuration;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms;
using Microsoft.Crm.Sdk;

namespace SyvoZa.Threading
{
    public class WorkerThreadSend : WorkerThreadBase
    {
        public WorkerThreadSend(Organization org, ManualResetEvent e, int index)
            : base(org, e, index)
        {
        }

        #region WorkerThreads implementation

        protected override void DoWork()
        {
            // Starts empty so that, if retrieval throws, the count log and the loop below still
            // run, over zero items.
            List<BusinessEntity> outbounds = new List<BusinessEntity>();

            Trace.TraceInformation("Sending outbound messages");

            //Retreive new outboud sms from crm

            try
            {
                outbounds = crmDataSource.RetrievePendingSms();
            }
            catch (Exception ex)
            {
                Trace.TraceError("Error retieving pending Sms from CRM. {0} \n {1}", ex.Message, ex.StackTrace);
            }

            Trace.TraceInformation("Processing {0} outbound sms", outbounds.Count);

            //Send outbound sms

            foreach (CrmSms outboud in outbounds)
            {
                Trace.TraceInformation("Sending outbound sms guid={0}", outboud.CrmSmsId);
                try
                {
                    // The CRM record's Guid goes to the gateway as the message identifier in text
                    // form. The receive worker parses the same form back from a reply's
                    // OriginalMessageIdentifier to find this record.
                    smsDataSource.SendSms(outboud.MobilePhone, outboud.TextMessage, outboud.CrmSmsId.ToString());

                    //Set sms Status to processed(sent)

                    outboud.DeliveryStatus = CrmSmsDeliveryStatus.Sent;
                    // Status and time change only after SendSms returns. If sending throws, the
                    // catch skips both and the CRM record is not updated.
                    outboud.DateProcessed = DateTime.Now.ToUniversalTime();


                    Trace.TraceInformation("Sent outbound sms guid={0}", outboud.CrmSmsId);

                    //update status on crm

                    crmDataSource.Update(outboud);

                    Trace.TraceInformation("Updated outbound sms status to sent guid={0}", outboud.CrmSmsId);
                }
                catch (Exception ex)
                {
                    Trace.TraceError("Error at outbound sms guid={0}. {1} \n {2}", outboud.CrmSmsId, ex.Message, ex.StackTrace);
                }
            }

            Trace.TraceInformation("Finish send outbound messages");
        }

        #endregion
    }
}
