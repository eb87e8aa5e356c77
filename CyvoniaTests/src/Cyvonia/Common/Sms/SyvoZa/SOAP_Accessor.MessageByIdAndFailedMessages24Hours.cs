/*
 * Lets tests call members of a wrapped SOAP client object by name through reflection: lookups by
 * contact id and by message id, successful messages, and failed messages within 24 or 48 hours, in
 * typed, XML-string and JSON-string forms, with Async starters and OperationCompleted handlers.
 * Every method builds a Type[] and a matching object[] and passes both, with the target member's
 * name, to m_privateObject.Invoke. The target is therefore found by name and signature at run
 * time, not compile time. Arguments that are BaseShadow wrappers are replaced by their Target
 * first. Results come back as object and are cast to string, Message or Message[], or discarded by
 * the void forwards.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class SOAP_Accessor : BaseShadow
    {
        [ShadowingAttribute("GetByContactIdAsync@4")]
        public void GetByContactIdAsync(string username, string password, string licenseKey, int contactId)
        {
            // Invoke selects the target member by these exact parameter types, so the list must
            // mirror the target's signature position by position; a different type here would not
            // match the intended member.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // The values line up one-to-one with the types above, e.g. values[3] is the int
            // contactId, boxed into the object array to match typeof(int) at index 3.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // Any result Invoke returns is ignored because this wrapper is void; only a thrown
            // exception reaches the caller.
            this.m_privateObject.Invoke("GetByContactIdAsync", types, values);
        }
        
        /// <summary>
        /// Same call as the four-argument form plus userState, an opaque object that this wrapper
        /// only unwraps and forwards.
        /// </summary>
        [ShadowingAttribute("GetByContactIdAsync@5")]
        public void GetByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            // userState is declared as typeof(object) rather than by its runtime type, so the
            // object-typed overload is matched whatever is passed, including null, whose type
            // could not be learned from the value itself.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // A BaseShadow argument is swapped for its Target so the wrapped member receives the
            // underlying object, not the test wrapper; null and any other value fail the is-test
            // and pass through unchanged.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            // The name string must match the target member exactly, since no compile-time check
            // links this call to it.
            this.m_privateObject.Invoke("GetByContactIdAsync", types, values);
        }
        
        [ShadowingAttribute("OnGetByContactIdOperationCompleted@1")]
        public void OnGetByContactIdOperationCompleted(object arg)
        {
            // One typeof(object) entry fixes the lookup to the object-parameter handler.
            Type[] types = new Type[] {
                    typeof(object)};
            // Unwrapped like userState: a shadow whose Target is some object X delivers X, while a
            // plain value or null arrives as given.
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetByContactIdOperationCompleted", types, values);
        }

        /// <summary>
        /// Synchronous contact-id lookup whose result comes back as a string.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInXML@4")]
        public string GetByContactIdInXML(string username, string password, string licenseKey, int contactId)
        {
            // Four parameter types in the same order as the Async variants, string, string,
            // string, int.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // Arguments are passed in declaration order; none of them is a BaseShadow check,
            // because only object-typed slots are unwrapped in this class.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // The cast turns Invoke's object result into string; a null result stays null, while a
            // non-string result would throw InvalidCastException here.
            return ((string)(this.m_privateObject.Invoke("GetByContactIdInXML", types, values)));
        }
        
        /// <summary>
        /// Async starter for the XML form of the contact-id lookup, four arguments, no userState.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInXMLAsync@4")]
        public void GetByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId)
        {
            // Matches the four-parameter GetByContactIdInXMLAsync, not the five-parameter one that
            // ends in object.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // Void forward, so nothing from the target is returned to the test.
            this.m_privateObject.Invoke("GetByContactIdInXMLAsync", types, values);
        }
        
        /// <summary>
        /// Five-argument XML starter; userState is the only slot that may be unwrapped.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInXMLAsync@5")]
        public void GetByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            // Fifth entry is typeof(object), the declared type of userState.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // If userState is a shadow, its Target is forwarded; otherwise the value goes through
            // as is.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetByContactIdInXMLAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the XML contact-id lookup, called with one object argument.
        /// </summary>
        [ShadowingAttribute("OnGetByContactIdInXMLOperationCompleted@1")]
        public void OnGetByContactIdInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            // The argument passes through the same shadow-to-Target swap used for userState.
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetByContactIdInXMLOperationCompleted", types, values);
        }

        /// <summary>
        /// JSON-string variant of the contact-id lookup.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInJson@4")]
        public string GetByContactIdInJson(string username, string password, string licenseKey, int contactId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // Same cast rule as the XML form: null stays null, a non-string result throws
            // InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetByContactIdInJson", types, values)));
        }
        
        /// <summary>
        /// Four-argument JSON starter.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInJsonAsync@4")]
        public void GetByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            this.m_privateObject.Invoke("GetByContactIdInJsonAsync", types, values);
        }
        
        /// <summary>
        /// Five-argument JSON starter, forwarding a possibly unwrapped userState.
        /// </summary>
        [ShadowingAttribute("GetByContactIdInJsonAsync@5")]
        public void GetByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // The last element is chosen per call: a shadow's Target or the raw userState.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetByContactIdInJsonAsync", types, values);
        }
        
        /// <summary>
        /// One-argument completion handler for the JSON contact-id lookup.
        /// </summary>
        [ShadowingAttribute("OnGetByContactIdInJsonOperationCompleted@1")]
        public void OnGetByContactIdInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetByContactIdInJsonOperationCompleted", types, values);
        }

        /// <summary>
        /// Typed lookup by message id; the target's result is cast to Message.
        /// </summary>
        [ShadowingAttribute("GetMessageById@4")]
        public Message GetMessageById(string username, string password, string licenseKey, int messageId)
        {
            // Parameter layout is the same as the contact-id methods, with the int slot carrying
            // messageId.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            // Casting a null result yields null; an object of another type would throw
            // InvalidCastException.
            return ((Message)(this.m_privateObject.Invoke("GetMessageById", types, values)));
        }
        
        /// <summary>
        /// Four-argument starter for the message-id lookup.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdAsync@4")]
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            this.m_privateObject.Invoke("GetMessageByIdAsync", types, values);
        }
        
        /// <summary>
        /// Five-argument message-id starter with userState.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdAsync@5")]
        public void GetMessageByIdAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // messageId goes into the fourth slot, userState into the fifth after unwrapping.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetMessageByIdAsync", types, values);
        }
        
        /// <summary>
        /// Forwards the message-id completion argument.
        /// </summary>
        [ShadowingAttribute("OnGetMessageByIdOperationCompleted@1")]
        public void OnGetMessageByIdOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetMessageByIdOperationCompleted", types, values);
        }

        /// <summary>
        /// XML-string variant of the message-id lookup.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInXML@4")]
        public string GetMessageByIdInXML(string username, string password, string licenseKey, int messageId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            // Result is cast to string, as in the other XML forms.
            return ((string)(this.m_privateObject.Invoke("GetMessageByIdInXML", types, values)));
        }
        
        /// <summary>
        /// Four-argument XML message-id starter.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInXMLAsync@4")]
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            this.m_privateObject.Invoke("GetMessageByIdInXMLAsync", types, values);
        }
        
        /// <summary>
        /// Five-argument XML message-id starter.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInXMLAsync@5")]
        public void GetMessageByIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetMessageByIdInXMLAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the XML message-id lookup.
        /// </summary>
        [ShadowingAttribute("OnGetMessageByIdInXMLOperationCompleted@1")]
        public void OnGetMessageByIdInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetMessageByIdInXMLOperationCompleted", types, values);
        }

        /// <summary>
        /// JSON-string variant of the message-id lookup.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInJson@4")]
        public string GetMessageByIdInJson(string username, string password, string licenseKey, int messageId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            // Result is cast to string, as in the other JSON forms.
            return ((string)(this.m_privateObject.Invoke("GetMessageByIdInJson", types, values)));
        }
        
        /// <summary>
        /// Four-argument JSON message-id starter.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInJsonAsync@4")]
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId};
            this.m_privateObject.Invoke("GetMessageByIdInJsonAsync", types, values);
        }
        
        /// <summary>
        /// Five-argument JSON message-id starter.
        /// </summary>
        [ShadowingAttribute("GetMessageByIdInJsonAsync@5")]
        public void GetMessageByIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    messageId,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetMessageByIdInJsonAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the JSON message-id lookup.
        /// </summary>
        [ShadowingAttribute("OnGetMessageByIdInJsonOperationCompleted@1")]
        public void OnGetMessageByIdInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetMessageByIdInJsonOperationCompleted", types, values);
        }

        /// <summary>
        /// Takes only the three credential strings and returns the target's result as Message[].
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessages@3")]
        public Message[] GetAllSuccessfulMessages(string username, string password, string licenseKey)
        {
            // Three string types; no id slot, since this call has no filter argument.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // The Message[] cast passes a null through; a differently typed result would throw
            // InvalidCastException. An empty array is returned as is.
            return ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessages", types, values)));
        }
        
        /// <summary>
        /// Three-argument starter; unlike the lookups above, only this form is exposed here.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesAsync@3")]
        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesAsync", types, values);
        }

        /// <summary>
        /// Failed messages within the last 24 hours, returned by the target as an XML string.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInXML@3")]
        public string GetAllFailedMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey)
        {
            // Three string parameter types, matching the credential-only signature.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // Cast to string; a null result stays null.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInXML", types, values)));
        }
        
        /// <summary>
        /// Three-argument XML starter for the 24-hour failed-messages call.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInXMLAsync@3")]
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInXMLAsync", types, values);
        }
        
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            // typeof(object) in the fourth slot selects this overload over the three-argument one.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState, unwrapped if it is a shadow, is the fourth value, matching the fourth
            // type.
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInXMLAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour XML call.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast24HoursInXMLOperationCompleted", types, values);
        }

        /// <summary>
        /// JSON-string variant of the 24-hour failed-messages call.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInJson@3")]
        public string GetAllFailedMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // Cast to string, same rule as the XML variant.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInJson", types, values)));
        }
        
        /// <summary>
        /// Three-argument JSON starter.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInJsonAsync@3")]
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInJsonAsync", types, values);
        }
        
        /// <summary>
        /// Four-argument JSON starter with userState in the last slot.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursInJsonAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour JSON call.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast24HoursInJsonOperationCompleted", types, values);
        }

        /// <summary>
        /// Failed messages within the last 48 hours as Message[], the typed counterpart of the XML
        /// form below.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48Hours@3")]
        public Message[] GetAllFailedMessagesWithinTheLast48Hours(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // A null result stays null after the Message[] cast; any other type would throw
            // InvalidCastException.
            return ((Message[])(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48Hours", types, values)));
        }
        
        /// <summary>
        /// Three-argument starter for the typed 48-hour call.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursAsync@3")]
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursAsync", types, values);
        }
        
        /// <summary>
        /// Four-argument 48-hour starter; userState is unwrapped like every other object argument.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey,
                    (userState is BaseShadow) ? ((BaseShadow)userState).Target : userState};
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursAsync", types, values);
        }
        
        /// <summary>
        /// Completion handler for the typed 48-hour call.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted(object arg)
        {
            Type[] types = new Type[] {
                    typeof(object)};
            object[] values = new object[] {
                    (arg is BaseShadow) ? ((BaseShadow)arg).Target : arg};
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursOperationCompleted", types, values);
        }

        /// <summary>
        /// XML-string variant of the 48-hour failed-messages call.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInXML@3")]
        public string GetAllFailedMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey)
        {
            // Three credential strings, in the same order as the typed form.
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // Cast to string: null stays null, a non-string result throws InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInXML", types, values)));
        }
        
        /// <summary>
        /// Three-argument XML starter for the 48-hour call; its result is not returned.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInXMLAsync@3")]
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] values = new object[] {
                    username,
                    password,
                    licenseKey};
            // The name passed here must match the target's method name exactly, or the lookup
            // fails at run time.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInXMLAsync", types, values);
        }

    }
}
