/*
 * Pulls new replies for one organization from the SMS gateway and creates a CRM record for each.
 * It then marks the reply read at the gateway and, when the reply names an original message, links
 * the new record to it. A null result or a fetch failure ends the run early. An error on one reply
 * is logged and the remaining replies still run.
 */
using System;
using System.Diagnostics;
using System.Threading;
using Cyvonia.Common.Configuration;
using Cyvonia.Common.Crm;
using Cyvonia.Common.Sms;
using Cyvonia.Common.Sms.SyvoZa;
using Microsoft.Crm.Sdk;

namespace SyvoZa.Threading
{
    public class WorkerThreadReceive : WorkerThreadBase
    {
        public WorkerThreadReceive(Organization org, ManualResetEvent e, int index)
            : base(org, e, index)
        {
        }

        #region Remoting methods

        protected override void DoWork()
        {
            Trace.TraceInformation("Starting receiving work for Organization {0}", org);

            //Retrieve new inbound sms from service

            Response[] responses;

            try
            {
                responses = smsDataSource.GetAllNewResponses();

                // A null array means nothing new. Returning here also keeps the count log below
                // from reading Length on null.
                if (responses == null)
                {
                    Trace.TraceInformation("No inbound messages for Organization {0}", org);
                    return;
                }
            }
            catch (Exception ex)
            {
                Trace.TraceError("Cannot retrieve responses from Cyvonia. {0} \n {1}", ex.Message, ex.StackTrace);
                return;
            }

            Trace.TraceInformation("Processing {0} inbound sms for Organization {1}", responses.Length, org);

            //Insert inbound sms in crm

            foreach (Response response in responses)
            {
                Trace.TraceInformation("Processing inbound sms id={0}", response.ResponseId);

                try
                {
                    //Create inbound sms record

                    CrmSms inboud = new CrmSms(response);

                    //Sync creating crm record

                    inboud.CrmSmsId = crmDataSource.Create(inboud);

                    // Create runs first and its returned id is stored on the record, so
                    // UpdateParentSms gets the record with its id. If Create throws,
                    // SetResponseAsRead is skipped for that reply.
                    Trace.TraceInformation("Sms record created in CRM with guid={0}", inboud.CrmSmsId);
                  
                    //Close inbound sms at sms gateway

                    smsDataSource.SetResponseAsRead(response.ResponseId);

                  Trace.TraceInformation("Sms id={0} marked as read in cyvonia", inboud.CrmSmsId);

                    //Update original sms if is a response

                    if (!string.IsNullOrEmpty(response.OriginalMessageIdentifier))
                    {
                        // The identifier should be the text of the original record's Guid, as the
                        // send worker passes it. Other text makes the Guid constructor throw, and
                        // the catch logs it after the record was already created and marked read.
                        Trace.TraceInformation("Inbound sms id={0} is a response updating in CRM the original Crm record {1}", response.ResponseId, response.OriginalMessageIdentifier);
                        crmDataSource.UpdateParentSms(new Guid(response.OriginalMessageIdentifier), inboud);
                    }

                    Trace.TraceInformation("Finished processing inbound sms id={0}", response.ResponseId);
                }
                catch (Exception ex)
                {
                    Trace.TraceError("Error at inbound sms id={0}. {1} \n {2}", response.ResponseId, ex.Message, ex.StackTrace);
                }
            }
        }
        #endregion
    }
}
