/*
 * Forwards calls on this accessor to the same-named members of a wrapped object through
 * reflection, with one public method per target member and overload. Each method builds a Type
 * array that describes the target's parameter list and an object array of values in the same
 * order, then passes both, with the member name, to m_privateObject.Invoke. Any argument declared
 * as object is unwrapped first: a BaseShadow is swapped for its Target, so the wrapped member gets
 * the real object and not the wrapper. Methods with a result cast the object that Invoke returns
 * to string, Message[] or Response[], and void methods drop it. None of these methods writes a
 * field, so this code needs no particular order of calls.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class SOAP_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Forwards a single object argument to the wrapped completion member. The
        /// ShadowingAttribute text joins the member name and its parameter count with @, here 1 for
        /// the one parameter, and every attribute in this file follows that name@count form with
        /// the count equal to the method's parameter count.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg)
        {
            // ctorSig and ctorParams run in step: element i of ctorSig is the declared parameter
            // type used to pick the target, and element i of ctorParams is the value passed in
            // that position, so both arrays must have the same length and order.
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            // If arg is a BaseShadow, its Target is passed instead, so the wrapped member receives
            // the underlying object. A null arg fails the is test and is passed on as null, and
            // any other object goes through unchanged.
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            // The member is named by a string literal, so renaming the wrapped member is not
            // caught by the compiler and only shows up when this call runs.
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast24HoursInXMLOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Synchronous forwarder taking three strings; its result is whatever the wrapped member
        /// returns, cast to string.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast24HoursInJson@3")]
        public string GetAllResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey)
        {
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            // All three slots are typed string, so the call looks for a member taking (string,
            // string, string); typeof(object) in any slot would describe a different signature.
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // The cast is a reference cast: a null result comes back as null, and a result of any
            // other type raises InvalidCastException at this line.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInJson", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Three-argument asynchronous variant that returns nothing, so any value from Invoke is
        /// discarded.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast24HoursInJsonAsync@3")]
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey)
        {
            // Both this method and the next one target the same member name,
            // GetAllResponsesWithinTheLast24HoursInJsonAsync, so the length of the signature
            // array, 3 here and 4 below, is the only input that tells the two overloads apart.
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Four-argument overload that adds userState as a trailing object parameter.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast24HoursInJsonAsync@4")]
        public void GetAllResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            // The fourth slot is declared as object and not as the runtime type of userState, so a
            // string or a boxed number passed as userState still matches the (string, string,
            // string, object) signature.
            ctorSig[3] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // userState is unwrapped in the same way as the completion arguments: a BaseShadow
            // becomes its Target, while null and plain objects pass through as they are.
            ctorParams[3] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the JSON form of the 24-hour response query, with the same
        /// one-argument shape and unwrapping as the XML completion forwarder above.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast24HoursInJsonOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Forwards username, password and licenseKey in that order and returns the wrapped
        /// member's string result.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesInJson@3")]
        public string GetAllFailedMessagesInJson(string username, string password, string licenseKey)
        {
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            // The values go in the order of the parameter list; swapping two of them would still
            // match the all-string signature, so the wrong values would be passed without any
            // error.
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            return ((string)(m_privateObject.Invoke("GetAllFailedMessagesInJson", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Three-argument asynchronous variant of the failed-messages JSON query; the value from
        /// Invoke is not returned.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesInJsonAsync@3")]
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            m_privateObject.Invoke("GetAllFailedMessagesInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Four-argument overload of the same asynchronous member, told apart from the
        /// three-argument one only by the extra object slot in ctorSig.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesInJsonAsync@4")]
        public void GetAllFailedMessagesInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // A BaseShadow passed as userState is replaced by its Target; for a null userState the
            // ternary yields null.
            ctorParams[3] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetAllFailedMessagesInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the failed-messages JSON query; a wrapped arg is reduced to its
        /// Target before the call.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesInJsonOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetAllFailedMessagesInJsonOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Unlike the JSON forwarders, this one returns a typed array: the object from Invoke is
        /// cast to Message[].
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24Hours@3")]
        public Message[] GetAllFailedMessagesWithinTheLast24Hours(string username, string password, string licenseKey)
        {
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // A null result casts to a null array; if the wrapped member returns an object that
            // cannot be cast to Message[], InvalidCastException is thrown here and not at the
            // caller's use of the array.
            return ((Message[])(m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24Hours", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Three-argument asynchronous form of the 24-hour failed-messages query, forwarded with
        /// the same three string slots as the synchronous method above.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursAsync@3")]
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey)
        {
            Type[] ctorSig = new Type[3];
            object[] ctorParams = new object[3];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Four-argument overload of the 24-hour failed-messages asynchronous member; the trailing
        /// object slot is what selects it over the three-argument one.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast24HoursAsync@4")]
        public void GetAllFailedMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast24HoursAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the 24-hour failed-messages query, using the single object-slot
        /// signature shared by all the OnGet methods here.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast24HoursOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument asynchronous forwarder that mixes types: messageId is an int and userState
        /// is an object, after the three leading strings.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInXMLAsync@5")]
        public void GetResponsesByMessageIdInXMLAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            // typeof(int) declares the fourth parameter as int; describing it as object would
            // request a different signature even though the value passed is the same.
            ctorSig[3] = typeof(int);
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // Storing messageId in the object array boxes it; for example, 42 is passed as a boxed
            // Int32 holding 42, which the reflective call hands to the int parameter.
            ctorParams[3] = messageId;
            // Only the last slot is unwrapped, because only it is declared as object; the int and
            // string slots cannot hold a BaseShadow.
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByMessageIdInXMLAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the XML query by message id.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdInXMLOperationCompleted@1")]
        public void OnGetResponsesByMessageIdInXMLOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByMessageIdInXMLOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Synchronous query by numeric message id; its signature is (string, string, string, int)
        /// and the result is cast to string.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInJson@4")]
        public string GetResponsesByMessageIdInJson(string username, string password, string licenseKey, int messageId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(int);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // messageId is boxed here as in the asynchronous forwarders; since the value type is
            // int, the boxed object cannot be null.
            ctorParams[3] = messageId;
            return ((string)(m_privateObject.Invoke("GetResponsesByMessageIdInJson", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous variant; it shares its member name with the five-argument
        /// overload below, so the signature array selects between them.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInJsonAsync@4")]
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(int);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = messageId;
            m_privateObject.Invoke("GetResponsesByMessageIdInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument overload that adds userState after messageId.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdInJsonAsync@5")]
        public void GetResponsesByMessageIdInJsonAsync(string username, string password, string licenseKey, int messageId, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(int);
            // Slot 4 is object while slot 3 stays int, so this overload is looked up as (string,
            // string, string, int, object).
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = messageId;
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByMessageIdInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the JSON query by message id.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdInJsonOperationCompleted@1")]
        public void OnGetResponsesByMessageIdInJsonOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByMessageIdInJsonOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Takes its identifier as a string parameter named clientId, not as an int, so the
        /// signature array is four strings; the result is cast to Response[].
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifier@4")]
        public Response[] GetResponsesByMessageIdentifier(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            // Typing this slot as string and not int is what makes the target (string, string,
            // string, string), distinct from the message-id members above.
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            // A null result comes back as a null array; any result not castable to Response[]
            // throws InvalidCastException here.
            return ((Response[])(m_privateObject.Invoke("GetResponsesByMessageIdentifier", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous form of the query by clientId; nothing is returned.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierAsync@4")]
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            m_privateObject.Invoke("GetResponsesByMessageIdentifierAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument overload with userState; it differs from the one above only by the
        /// trailing object slot.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierAsync@5")]
        public void GetResponsesByMessageIdentifierAsync(string username, string password, string licenseKey, string clientId, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            // userState is unwrapped from a BaseShadow to its Target before the call, and null
            // stays null.
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByMessageIdentifierAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the query by clientId.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdentifierOperationCompleted@1")]
        public void OnGetResponsesByMessageIdentifierOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByMessageIdentifierOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// XML form of the query by clientId; it returns a string where the typed form returns
        /// Response[].
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInXML@4")]
        public string GetResponsesByMessageIdentifierInXML(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            // A non-string return from the wrapped member would fail this cast; a null return
            // passes as null.
            return ((string)(m_privateObject.Invoke("GetResponsesByMessageIdentifierInXML", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous XML variant of the query by clientId.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInXMLAsync@4")]
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            m_privateObject.Invoke("GetResponsesByMessageIdentifierInXMLAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument asynchronous XML overload; its name matches the one above, and the fifth,
        /// object, slot in ctorSig is what tells them apart.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInXMLAsync@5")]
        public void GetResponsesByMessageIdentifierInXMLAsync(string username, string password, string licenseKey, string clientId, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByMessageIdentifierInXMLAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the XML query by clientId.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdentifierInXMLOperationCompleted@1")]
        public void OnGetResponsesByMessageIdentifierInXMLOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByMessageIdentifierInXMLOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// JSON form of the query by clientId, returning the wrapped member's result as a string.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInJson@4")]
        public string GetResponsesByMessageIdentifierInJson(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            return ((string)(m_privateObject.Invoke("GetResponsesByMessageIdentifierInJson", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous JSON variant of the query by clientId.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInJsonAsync@4")]
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            m_privateObject.Invoke("GetResponsesByMessageIdentifierInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument asynchronous JSON overload, which adds userState as an object parameter.
        /// </summary>
        [ShadowingAttribute("GetResponsesByMessageIdentifierInJsonAsync@5")]
        public void GetResponsesByMessageIdentifierInJsonAsync(string username, string password, string licenseKey, string clientId, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = clientId;
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByMessageIdentifierInJsonAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the JSON query by clientId.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByMessageIdentifierInJsonOperationCompleted@1")]
        public void OnGetResponsesByMessageIdentifierInJsonOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByMessageIdentifierInJsonOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Query keyed by a string parameter named virtualNo; the signature is four strings and the
        /// result is cast to Response[].
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumber@4")]
        public Response[] GetResponsesByOriginalMobileNumber(string username, string password, string licenseKey, string virtualNo)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            // virtualNo fills the fourth slot; since all four slots are strings, putting it in a
            // different position would still match and pass values to the wrong parameters.
            ctorParams[3] = virtualNo;
            return ((Response[])(m_privateObject.Invoke("GetResponsesByOriginalMobileNumber", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous form of the query by virtualNo; nothing is returned.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberAsync@4")]
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = virtualNo;
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Five-argument overload that adds userState, told apart from the four-argument one only
        /// by its trailing object slot.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberAsync@5")]
        public void GetResponsesByOriginalMobileNumberAsync(string username, string password, string licenseKey, string virtualNo, object userState)
        {
            Type[] ctorSig = new Type[5];
            object[] ctorParams = new object[5];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorSig[4] = typeof(object);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = virtualNo;
            // A BaseShadow userState is replaced by its Target; null and other objects are passed
            // unchanged.
            ctorParams[4] =
                        ((userState is BaseShadow) ?
                                        ((BaseShadow)userState).Target :
                                        userState);
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberAsync", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// Completion forwarder for the query by virtualNo.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByOriginalMobileNumberOperationCompleted@1")]
        public void OnGetResponsesByOriginalMobileNumberOperationCompleted(object arg)
        {
            Type[] ctorSig = new Type[1];
            object[] ctorParams = new object[1];
            ctorSig[0] = typeof(object);
            ctorParams[0] =
                        ((arg is BaseShadow) ?
                                        ((BaseShadow)arg).Target :
                                        arg);
            m_privateObject.Invoke("OnGetResponsesByOriginalMobileNumberOperationCompleted", ctorSig, ctorParams);
        }
        
        /// <summary>
        /// XML form of the query by virtualNo; the result is cast to string, so null passes through
        /// and any other type throws InvalidCastException.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInXML@4")]
        public string GetResponsesByOriginalMobileNumberInXML(string username, string password, string licenseKey, string virtualNo)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = virtualNo;
            return ((string)(m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInXML", ctorSig, ctorParams)));
        }
        
        /// <summary>
        /// Four-argument asynchronous XML variant of the query by virtualNo; like the other void
        /// forwarders, it discards the value returned by Invoke.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInXMLAsync@4")]
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo)
        {
            Type[] ctorSig = new Type[4];
            object[] ctorParams = new object[4];
            ctorSig[0] = typeof(string);
            ctorSig[1] = typeof(string);
            ctorSig[2] = typeof(string);
            ctorSig[3] = typeof(string);
            ctorParams[0] = username;
            ctorParams[1] = password;
            ctorParams[2] = licenseKey;
            ctorParams[3] = virtualNo;
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInXMLAsync", ctorSig, ctorParams);
        }
    }
}
