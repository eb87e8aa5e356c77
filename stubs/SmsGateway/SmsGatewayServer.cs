/*
 * Stand-in for the SMS gateway web service (SyvoZa.asmx) that Cyvonia.Common.Sms.SmsConnection and
 * SmsDataSource call through the SOAP12 proxy. One account (user name, password; any license key).
 * Answers SOAP 1.2 and 1.1, document/literal wrapped, for SendTextMessage, GetAllNewResponses,
 * MarkResponseAsReadByResponseId and IsUsernameAndPasswordValid; a wrong account gets a SOAP fault.
 * Sent messages and replies are kept in memory. By hand:
 *   GET /messages                                       sent messages, one a line: id, customIdentifier, mobile, text (tab separated)
 *   POST or GET /reply?messageId=N&mobile=...&text=...  a reply to message N (mobile defaults to N's; without messageId a reply
 *                                                       to no message), answered with its ResponseId;
 *                                                       GetAllNewResponses returns it until it is marked read
 *                                                       (a POST needs a Content-Length: curl -d '' '...')
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SmsGateway
{
    public class SmsGatewayServer
    {
        private static readonly XNamespace Soap12 = "http://www.w3.org/2003/05/soap-envelope";

        /// <summary>XmlType namespace of the proxy's Response class: the fields of a reply are written in it.</summary>
        private static readonly XNamespace DataNs = "https://api.textgateway.example/2009/06/";

        private class Message
        {
            public int Id;
            public string CustomIdentifier, Mobile, Text;
        }

        private class Reply
        {
            public int ResponseId;
            public Message Original;
            public string Mobile, Text;
            public DateTime Date;
            public bool IsNew = true;
        }

        private readonly HttpListener listener = new HttpListener();
        private readonly string userName, password;
        private readonly List<Message> messages = new List<Message>();
        private readonly List<Reply> replies = new List<Reply>();
        private Thread thread;

        public SmsGatewayServer(int port, string userName, string password)
        {
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            this.userName = userName;
            this.password = password;
        }

        public void Start()
        {
            listener.Start();
            thread = new Thread(Run) { IsBackground = true };
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
            thread.Join();
        }

        /// <summary>One request at a time, so the lists are only touched on this thread.</summary>
        private void Run()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return; // Stop closed the listener
                }
                try
                {
                    Handle(context);
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine(e);
                    try
                    {
                        Write(context.Response, 500, "text/plain", e.Message + "\n");
                    }
                    catch (ObjectDisposedException)
                    {
                        // Mono already answered (e.g. 411 to a POST without Content-Length)
                    }
                }
            }
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerRequest request = context.Request;
            string path = request.Url.AbsolutePath;
            if (path == "/messages")
                Write(context.Response, 200, "text/plain", string.Concat(messages.Select(m => string.Format("{0}\t{1}\t{2}\t{3}\n", m.Id, m.CustomIdentifier, m.Mobile, m.Text))));
            else if (path == "/reply")
                AddReply(context);
            else if (request.HttpMethod == "POST")
                Soap(context);
            else
                Write(context.Response, 404, "text/plain", "not found\n");
        }

        private void AddReply(HttpListenerContext context)
        {
            string messageId = context.Request.QueryString["messageId"];
            Message original = messages.Find(m => m.Id.ToString() == messageId);
            if (original == null && messageId != null)
            {
                Write(context.Response, 404, "text/plain", "no message " + messageId + "\n");
                return;
            }
            Reply reply = new Reply
            {
                ResponseId = replies.Count + 1,
                Original = original,
                Mobile = context.Request.QueryString["mobile"] ?? original.Mobile, // a reply without messageId answers no message
                Text = context.Request.QueryString["text"],
                Date = DateTime.Now
            };
            replies.Add(reply);
            Write(context.Response, 200, "text/plain", reply.ResponseId + "\n");
        }

        private void Soap(HttpListenerContext context)
        {
            XDocument request;
            using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                request = XDocument.Load(reader);
            XNamespace env = request.Root.Name.Namespace;
            XElement call = request.Root.Element(env + "Body").Elements().First();
            XNamespace ns = call.Name.Namespace;
            string op = call.Name.LocalName;
            Func<string, string> arg = name => call.Elements().Where(e => e.Name.LocalName == name).Select(e => e.Value).FirstOrDefault();

            object result = null;
            string fault = null;
            if (arg("username") != userName || arg("password") != password)
                fault = "Invalid username or password";
            else if (op == "SendTextMessage")
            {
                // The message is only recorded in memory and reaches no phone; ids count up from 1
                // for each run of the server.
                Message message = new Message { Id = messages.Count + 1, CustomIdentifier = arg("customIdentifier"), Mobile = arg("recipientsMobileNo"), Text = arg("textMessage") };
                messages.Add(message);
                result = message.Id;
            }
            else if (op == "GetAllNewResponses")
            {
                List<Reply> unread = replies.FindAll(r => r.IsNew);
                if (unread.Count > 0)
                    result = unread.Select(r => new XElement(ns + "Response",
                        new XElement(DataNs + "OriginalMessageId", r.Original == null ? 0 : r.Original.Id),
                        new XElement(DataNs + "OriginalMessageIdentifier", r.Original == null ? null : r.Original.CustomIdentifier),
                        new XElement(DataNs + "ResponseId", r.ResponseId),
                        new XElement(DataNs + "RecipientsMobileNumber", r.Mobile),
                        new XElement(DataNs + "Text", r.Text),
                        new XElement(DataNs + "IsNew", r.IsNew ? "true" : "false"),
                        new XElement(DataNs + "DateOfResponse", XmlConvert.ToString(r.Date, XmlDateTimeSerializationMode.Local)))).ToList();
                if (arg("markAsRead") == "true")
                    unread.ForEach(r => r.IsNew = false);
            }
            else if (op == "MarkResponseAsReadByResponseId")
            {
                Reply reply = replies.Find(r => r.ResponseId.ToString() == arg("responseId"));
                if (reply == null)
                    fault = "No response " + arg("responseId");
                else
                    reply.IsNew = false;
            }
            else if (op == "IsUsernameAndPasswordValid")
                result = arg("usernameToValidate") == userName && arg("passwordToValidate") == password;
            else
                fault = "Operation " + op + " is not supported";

            XElement body;
            if (fault != null)
                body = Fault(env, fault);
            else if (result == null)
                body = new XElement(ns + (op + "Response"));
            else
                body = new XElement(ns + (op + "Response"), new XElement(ns + (op + "Result"), result is bool ? ((bool)result ? "true" : "false") : result));
            XElement envelope = new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", env.NamespaceName), new XElement(env + "Body", body));
            Write(context.Response, fault == null ? 200 : 500, (env == Soap12 ? "application/soap+xml" : "text/xml") + "; charset=utf-8", envelope.ToString(SaveOptions.DisableFormatting));
        }

        private static XElement Fault(XNamespace env, string text)
        {
            if (env == Soap12)
                return new XElement(env + "Fault",
                    new XElement(env + "Code", new XElement(env + "Value", "soap:Sender")),
                    new XElement(env + "Reason", new XElement(env + "Text", new XAttribute(XNamespace.Xml + "lang", "en"), text)),
                    new XElement(env + "Detail", new XElement("error", text)));
            return new XElement(env + "Fault",
                new XElement("faultcode", "soap:Client"),
                new XElement("faultstring", text),
                new XElement("detail", new XElement("error", text)));
        }

        private static void Write(HttpListenerResponse response, int status, string contentType, string text)
        {
            byte[] bytes = new UTF8Encoding(false).GetBytes(text);
            response.StatusCode = status;
            response.ContentType = contentType;
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
            response.Close();
        }
    }
}
