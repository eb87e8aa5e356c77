/*
 * Forwards calls, for unit tests, to operations of a wrapped object whose names cover sending one
 * to five text messages and fetching messages as objects, XML or JSON, all through
 * m_privateObject.Invoke. Every method follows the same path. It copies its arguments in
 * declaration order into an object array, builds a parallel Type array, and passes both with the
 * target member's name, so the name and the type list together choose which overload runs.
 * Object-typed arguments are unwrapped first: a BaseShadow is replaced by its Target, and anything
 * else, null included, is passed unchanged. Only GetAllMessages, GetAllMessagesInXML and
 * GetAllMessagesInJson return a result, cast from what Invoke returns; every other method drops
 * it.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;

    
    public partial class SOAP_Accessor : BaseShadow {
        
        /// <summary>
        /// The attribute string names the forwarded member, and the number after @ equals this
        /// method's parameter count: one here, eleven for send2TextMessages, twelve for the
        /// userState overload of send2TextMessagesAsync. Keep the tag in step if the signature
        /// changes.
        /// </summary>
        [ShadowingAttribute("Onsend1TextMessageWithYourOwnNumberOperationCompleted@1")]
        public void Onsend1TextMessageWithYourOwnNumberOperationCompleted(object arg) {
            // Unwrapping passes the object inside a shadow rather than the shadow itself. Traced:
            // a BaseShadow wrapping X sends X, a plain string "a" sends "a", and null sends null,
            // because `null is BaseShadow` is false.
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            // The declared type is object whatever arg holds at run time, so the overload lookup
            // depends only on this list and not on the value passed.
            Type[] typeArray = new Type[] {
                    typeof(object)};
            // No try/catch surrounds the call, so any exception from Invoke reaches the caller;
            // whatever Invoke returns is ignored because the method is void.
            m_privateObject.Invoke("Onsend1TextMessageWithYourOwnNumberOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// Takes eleven strings and forwards them positionally: credentials first, then the number,
        /// the two message bodies, and the email, response, validity and client fields.
        /// </summary>
        [ShadowingAttribute("send2TextMessages@11")]
        public void send2TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // Position is the only link between an argument and the target parameter. All eleven
            // are strings, so swapping message1 and message2 here would compile and run but
            // deliver the bodies in the wrong order.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // The list must hold exactly as many entries as paramArray, eleven, in the same order.
            // Because resolution uses these declared types, a null string argument still selects
            // the right member.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Forwards to the member of the same name. Any result it produces is dropped because
            // this wrapper is void.
            m_privateObject.Invoke("send2TextMessages", typeArray, paramArray);
        }
        
        /// <summary>
        /// Same eleven-string signature as send2TextMessages, but forwarded under the Async name;
        /// it is the overload without a userState argument.
        /// </summary>
        [ShadowingAttribute("send2TextMessagesAsync@11")]
        public void send2TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // Same order as the synchronous variant. Keep the two lists aligned so the same
            // argument reaches the same parameter in both calls.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Eleven string entries select this overload. The twelve-entry list below, ending in
            // object, selects the other send2TextMessagesAsync.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // This call and the one in the next overload share a member name, so the type array
            // alone tells Invoke which of the two to run.
            m_privateObject.Invoke("send2TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Adds an object userState after clientId, giving twelve parameters in all.
        /// </summary>
        [ShadowingAttribute("send2TextMessagesAsync@12")]
        public void send2TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // Only userState is checked for a shadow. The string arguments are placed in the array
            // as they are.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // The trailing typeof(object) matches userState's declared type and keeps this list
            // apart from the eleven-string overload.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Dispatches to the twelve-parameter send2TextMessagesAsync. As before, any return
            // value is discarded.
            m_privateObject.Invoke("send2TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Forwards one object to the two-message completion member, unwrapping it if it is a
        /// shadow.
        /// </summary>
        [ShadowingAttribute("Onsend2TextMessagesOperationCompleted@1")]
        public void Onsend2TextMessagesOperationCompleted(object arg) {
            // A shadow argument is replaced by its Target; null and ordinary objects pass through
            // unchanged.
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            // Calls the completion member by name with a single object parameter.
            m_privateObject.Invoke("Onsend2TextMessagesOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// The three-message form inserts message3 after message2. That moves confirmationEmail
        /// from index 6 to index 7, and every later field shifts by one compared with the
        /// two-message form.
        /// </summary>
        [ShadowingAttribute("send3TextMessages@12")]
        public void send3TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // Twelve strings in declaration order, and this order must match the target's
            // parameter order.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Twelve typeof(string) entries, one for each element of paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The send3TextMessages result, if any, is not returned.
            m_privateObject.Invoke("send3TextMessages", typeArray, paramArray);
        }
        
        /// <summary>
        /// Async counterpart without userState: the same twelve strings, forwarded under a
        /// different member name.
        /// </summary>
        [ShadowingAttribute("send3TextMessagesAsync@12")]
        public void send3TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Twelve strings; this count is what separates it from the thirteen-entry overload
            // that follows.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Forwarded by name with the twelve-string list, which picks the overload without
            // userState.
            m_privateObject.Invoke("send3TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Thirteen parameters: the twelve strings of send3TextMessages plus a trailing object
        /// userState.
        /// </summary>
        [ShadowingAttribute("send3TextMessagesAsync@13")]
        public void send3TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // userState, the last element, is unwrapped if it is a BaseShadow; the strings are not
            // touched.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // Twelve strings followed by typeof(object), in the same order as the values in
            // paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Resolves to the userState overload of send3TextMessagesAsync.
            m_privateObject.Invoke("send3TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for the three-message operation; it follows the same single-object
        /// pattern as the others.
        /// </summary>
        [ShadowingAttribute("Onsend3TextMessagesOperationCompleted@1")]
        public void Onsend3TextMessagesOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            // Invoked with one object-typed parameter, so the lookup does not depend on arg's
            // runtime type.
            m_privateObject.Invoke("Onsend3TextMessagesOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// The four-message form adds message4 after message3, giving thirteen strings;
        /// confirmationEmail now sits at index 8.
        /// </summary>
        [ShadowingAttribute("send4TextMessages@13")]
        public void send4TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // Thirteen values; message1 to message4 must stay in sequence here and in the type
            // list.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Thirteen string types, matched one to one with paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Forwards to send4TextMessages and drops the result.
            m_privateObject.Invoke("send4TextMessages", typeArray, paramArray);
        }
        
        /// <summary>
        /// Async form with the same thirteen strings and no userState.
        /// </summary>
        [ShadowingAttribute("send4TextMessagesAsync@13")]
        public void send4TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // A list of thirteen strings, distinct from the fourteen-entry list of the userState
            // overload.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Selects the send4TextMessagesAsync overload that has no userState.
            m_privateObject.Invoke("send4TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Fourteen parameters: thirteen strings and then userState. The count after @ matches
        /// send5TextMessages@14 below, but the member names differ, and here the last type is
        /// object.
        /// </summary>
        [ShadowingAttribute("send4TextMessagesAsync@14")]
        public void send4TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // The trailing userState goes through the same BaseShadow unwrapping as in every other
            // object-typed argument.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // Thirteen strings plus one object; the final entry lines up with the unwrapped
            // userState.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Dispatches to the fourteen-parameter Async overload.
            m_privateObject.Invoke("send4TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for the four-message operation.
        /// </summary>
        [ShadowingAttribute("Onsend4TextMessagesOperationCompleted@1")]
        public void Onsend4TextMessagesOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            // One object parameter; a shadow has already been replaced by its Target.
            m_privateObject.Invoke("Onsend4TextMessagesOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// The five-message form has fourteen strings, with message5 after message4 and
        /// confirmationEmail at index 9.
        /// </summary>
        [ShadowingAttribute("send5TextMessages@14")]
        public void send5TextMessages(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            // Fourteen values in declaration order, and position alone maps each one to its target
            // parameter.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    message5,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Fourteen typeof(string) entries, equal in count and order to paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Forwards to send5TextMessages; nothing is returned to the caller.
            m_privateObject.Invoke("send5TextMessages", typeArray, paramArray);
        }
        
        /// <summary>
        /// Async form, also fourteen strings and no userState. It shares the name of the overload
        /// below and differs from it only in length.
        /// </summary>
        [ShadowingAttribute("send5TextMessagesAsync@14")]
        public void send5TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    message5,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId};
            // Fourteen strings; the fifteen-entry list below, ending in object, selects the other
            // overload.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Resolves to the fourteen-string send5TextMessagesAsync.
            m_privateObject.Invoke("send5TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Fifteen parameters: the fourteen strings plus userState.
        /// </summary>
        [ShadowingAttribute("send5TextMessagesAsync@15")]
        public void send5TextMessagesAsync(string username, string password, string licenseKey, string mobileNo, string message1, string message2, string message3, string message4, string message5, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, object userState) {
            // userState is unwrapped from a shadow if it is one; null is passed as null.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message1,
                    message2,
                    message3,
                    message4,
                    message5,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // Fourteen strings then typeof(object), fifteen entries in all.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Dispatches to the userState overload of send5TextMessagesAsync.
            m_privateObject.Invoke("send5TextMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for the five-message operation.
        /// </summary>
        [ShadowingAttribute("Onsend5TextMessagesOperationCompleted@1")]
        public void Onsend5TextMessagesOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            m_privateObject.Invoke("Onsend5TextMessagesOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// Takes only the three credential strings, username, password and licenseKey, and returns
        /// the target's result as a Message array.
        /// </summary>
        [ShadowingAttribute("GetAllMessages@3")]
        public Message[] GetAllMessages(string username, string password, string licenseKey) {
            // Three values in the order of the target's parameters.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            // Three string types pick the three-parameter GetAllMessages.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // The object from Invoke is cast to Message[]. A null result comes back as null, and a
            // result of any other type throws InvalidCastException here.
            return ((Message[])(m_privateObject.Invoke("GetAllMessages", typeArray, paramArray)));
        }
        
        /// <summary>
        /// Async form of GetAllMessages without userState. It returns nothing, so no result is
        /// available from this wrapper.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesAsync@3")]
        public void GetAllMessagesAsync(string username, string password, string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            // Three strings; the four-entry list below, ending in object, selects the other
            // GetAllMessagesAsync.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke("GetAllMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Adds an object userState after the three credentials.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesAsync@4")]
        public void GetAllMessagesAsync(string username, string password, string licenseKey, object userState) {
            // userState is the only argument that is checked for a BaseShadow.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // Three strings plus object, matching the four values in paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Resolves to the four-parameter GetAllMessagesAsync.
            m_privateObject.Invoke("GetAllMessagesAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for GetAllMessages; it follows the same single-object pattern.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesOperationCompleted@1")]
        public void OnGetAllMessagesOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            m_privateObject.Invoke("OnGetAllMessagesOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// Same three credentials as GetAllMessages, but the result is returned as a string.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInXML@3")]
        public string GetAllMessagesInXML(string username, string password, string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Cast to string: null stays null, and a non-string result throws
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetAllMessagesInXML", typeArray, paramArray)));
        }
        
        /// <summary>
        /// Async form of GetAllMessagesInXML with no userState; no value is returned.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInXMLAsync@3")]
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke("GetAllMessagesInXMLAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Four-parameter overload: the credentials plus an object userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInXMLAsync@4")]
        public void GetAllMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            // userState is unwrapped from a shadow before it is added to the argument array.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Dispatches to the four-parameter GetAllMessagesInXMLAsync.
            m_privateObject.Invoke("GetAllMessagesInXMLAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for the XML retrieval operation.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesInXMLOperationCompleted@1")]
        public void OnGetAllMessagesInXMLOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            m_privateObject.Invoke("OnGetAllMessagesInXMLOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// Three credentials in, a string out, forwarded to GetAllMessagesInJson.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInJson@3")]
        public string GetAllMessagesInJson(string username, string password, string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // Cast to string as in GetAllMessagesInXML; a non-string result throws
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetAllMessagesInJson", typeArray, paramArray)));
        }
        
        /// <summary>
        /// Async form of GetAllMessagesInJson without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInJsonAsync@3")]
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey) {
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            m_privateObject.Invoke("GetAllMessagesInJsonAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Async overload with an object userState in the fourth position.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesInJsonAsync@4")]
        public void GetAllMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            // userState is the only argument checked for a shadow.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Four types in the list select this overload rather than the three-string one.
            m_privateObject.Invoke("GetAllMessagesInJsonAsync", typeArray, paramArray);
        }
        
        /// <summary>
        /// Completion forwarder for the JSON retrieval operation.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesInJsonOperationCompleted@1")]
        public void OnGetAllMessagesInJsonOperationCompleted(object arg) {
            object[] paramArray = new object[] {
                    ((arg is BaseShadow) ? ((object)((BaseShadow)(arg)).Target) : ((object)(arg)))};
            Type[] typeArray = new Type[] {
                    typeof(object)};
            m_privateObject.Invoke("OnGetAllMessagesInJsonOperationCompleted", typeArray, paramArray);
        }
        
        /// <summary>
        /// Takes the three credentials plus userState and forwards them to
        /// GetAllSuccessfulMessagesAsync. It is the only member for that name here.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesAsync@4")]
        public void GetAllSuccessfulMessagesAsync(string username, string password, string licenseKey, object userState) {
            // The trailing userState is unwrapped from a shadow; the three strings pass unchanged.
            object[] paramArray = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState is BaseShadow) ? ((object)((BaseShadow)(userState)).Target) : ((object)(userState)))};
            // Three strings and one object, in the same order as paramArray.
            Type[] typeArray = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Forwarded by name with the four-entry type list; any return value is dropped.
            m_privateObject.Invoke("GetAllSuccessfulMessagesAsync", typeArray, paramArray);
        }
    }
}
