/*
 * Sends messages and fetches replies through the gateway account of one SmsConnection. Each call
 * passes the account's user name, password and license key first. A SOAP fault is traced with its
 * detail text, or with its message when there is no detail, and is then rethrown.
 * SmsConnection.Test, by contrast, turns a fault into false. Other errors pass through without a
 * trace.
 */
using System;
using Cyvonia.Common.Sms.SyvoZa;
using System.Diagnostics;
using System.Web.Services.Protocols;

namespace Cyvonia.Common.Sms
{
    public class SmsDataSource
    {
        private SmsConnection connection;

        public SmsDataSource(SmsConnection connection)
        {
            this.connection = connection;
        }

        public int SendSms(string mobileNo, string text, string crmId)
        {
            try
            {
                // The integer the gateway returns is handed back to the caller unchanged.
                return connection.Service.SendTextMessage(
                    connection.CyvoniaUserName,
                    connection.CyvoniaPassword,
                    connection.LicenseKey,
                    String.Empty, //UserSmsID
                    crmId,
                    mobileNo,
                    text,
                    String.Empty, //Originators
                    String.Empty, //Destinations
                    false, //isUnicode
                    String.Empty, //SmsDateSend
                    String.Empty //SmsTimeSend
                );
            }
            catch (SoapException e)
            {
                Trace.TraceError("Error sending SMS {0}. {1} \n {2}", crmId, e.Detail != null ? e.Detail.InnerText : e.Message, e.StackTrace);
                // A bare throw keeps the original stack trace for the caller.
                throw;
            }
        }

        public Response[] GetAllNewResponses()
        {
            try
            {
                // The gateway's array is returned as it comes, with no null check.
                return connection.Service.GetAllNewResponses(
                    connection.CyvoniaUserName,
                    connection.CyvoniaPassword,
                    connection.LicenseKey,
                    false
                );
            }
            catch (SoapException e)
            {
                Trace.TraceError("Error retrieving sms responses for {0}. {1} \n {2}",
                    connection.CyvoniaUserName, e.Detail != null ? e.Detail.InnerText : e.Message, e.StackTrace);
                throw;
            }
        }

        public void SetResponseAsRead(int responseId)
        {
            try
            {
                // Takes the gateway's integer reply id, not a CRM record id, which is a Guid.
                connection.Service.MarkResponseAsReadByResponseId(
                    connection.CyvoniaUserName,
                    connection.CyvoniaPassword,
                    connection.LicenseKey,
                    responseId);
            }
            catch (SoapException e)
            {
                Trace.TraceError("Error marking response as read id={0}. {1} \n {2}", responseId, e.Detail != null ? e.Detail.InnerText : e.Message, e.StackTrace);
                throw;
            }
        }
    }
}
