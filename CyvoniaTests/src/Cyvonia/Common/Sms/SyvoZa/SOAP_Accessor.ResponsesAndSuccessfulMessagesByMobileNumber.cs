/*
 * Forwards each call on this wrapper to a same-named member of the object it shadows. Each method
 * builds two arrays: the declared parameter types, and the argument values in the same order. It
 * then passes the member name and both arrays to m_privateObject.Invoke, which is inherited from
 * BaseShadow. Methods with a return value cast the result of Invoke to their declared type. Any
 * argument typed object is unwrapped first, so a shadow passed in is replaced by the Target it
 * wraps. Overloads that share a member name are told apart only by the length and contents of the
 * Type array they pass.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Shadow class for SOAP.
    /// </summary>
    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The text after '@' in every ShadowingAttribute in this file equals the parameter count
        /// of the method it decorates (5 here), so the name alone does not identify the overload.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInXMLAsync@5")]
        public void GetResponsesByOriginalMobileNumberInXMLAsync(string username, string password, string licenseKey, string virtualNo, object userState)
        {
            // The Type array and privateParams must have the same length and order; slot i of one
            // describes slot i of the other, and a mismatch would make the lookup select a
            // different overload or fail.
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            // The last slot is typeof(object), the declared type, not userState.GetType(), so the
            // lookup stays the same whatever value the caller passes.
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = virtualNo;
            // This unwraps in three steps: null stays null, a non-shadow object is passed
            // unchanged, and a BaseShadow is replaced by its Target, so the shadowed member
            // receives the real object rather than this test wrapper.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            // The string names the shadowed member; renaming this wrapper method does not change
            // which member Invoke reaches, but changing this string does. Any value Invoke returns
            // is discarded because the method is void.
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Single-argument forwarder for the completion member; its Type array holds one object
        /// slot.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted@1")]
        public void OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            // A null arg is still placed in the array, so the argument count stays at one and the
            // lookup still matches the one-parameter signature.
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetResponsesByOriginalMobileNumberInXMLOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Synchronous form that returns a string; the four string parameters map one-to-one onto
        /// the four Type slots.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInJson@4")]
        public string GetResponsesByOriginalMobileNumberInJson(string username, string password, string licenseKey, string virtualNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = virtualNo;
            // Casting a null result yields a null string. A result of any other type throws
            // InvalidCastException at this cast, not inside Invoke.
            return ((string)(m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInJson", privateType, privateParams)));
        }
        
        /// <summary>
        /// Same member name as the overload at the next method; this one passes a four-slot Type
        /// array, which selects the form without userState.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInJsonAsync@4")]
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo)
        {
            // The array has length 4 with no object slot, which is the only difference from the
            // five-argument overload's array.
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = virtualNo;
            // The call returns nothing to the caller; whatever the shadowed member does runs
            // inside this Invoke call.
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInJsonAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument overload of the method above; the trailing object slot in its Type array
        /// is what routes the call to the userState form.
        /// </summary>
        [ShadowingAttribute("GetResponsesByOriginalMobileNumberInJsonAsync@5")]
        public void GetResponsesByOriginalMobileNumberInJsonAsync(string username, string password, string licenseKey, string virtualNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = virtualNo;
            // Same unwrapping as in the other userState overloads: pass a shadow and its Target is
            // forwarded; pass a plain value, such as a string, and it is forwarded as is.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetResponsesByOriginalMobileNumberInJsonAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Forwards the completion member for the Json variant, with the same single-object
        /// signature as the XML one above.
        /// </summary>
        [ShadowingAttribute("OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted@1")]
        public void OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            // Unwrapping here keeps the shadowed member from receiving a wrapper type it cannot
            // use.
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetResponsesByOriginalMobileNumberInJsonOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Returns a typed array rather than a string; the fourth parameter is a bool, so the Type
        /// array differs from the string-only methods in that slot.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponses@4")]
        public Response[] GetAllNewResponses(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            // typeof(bool) must stay here: with typeof(string) or typeof(object), the lookup would
            // describe a different signature.
            privateType[3] = typeof(bool);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            // The bool is boxed into the object array. A false value is still stored in the slot,
            // not left empty.
            privateParams[3] = markAsRead;
            // The cast succeeds for null or a Response[] result; any other result type throws
            // InvalidCastException here.
            return ((Response[])(m_privateObject.Invoke("GetAllNewResponses", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form; Invoke's result, if any, is dropped.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesAsync@4")]
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            // This slot must match the bool slot in the synchronous form; the four-argument Async
            // and synchronous forms differ only by member name.
            privateType[3] = typeof(bool);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = markAsRead;
            m_privateObject.Invoke("GetAllNewResponsesAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form: string, string, string, bool, object. The order of these types
        /// must match the order of the values in privateParams.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesAsync@5")]
        public void GetAllNewResponsesAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(bool);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = markAsRead;
            // The bool in slot 3 needs no unwrapping; only the object-typed slot goes through the
            // shadow check.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllNewResponsesAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the array-returning variant; it follows the same one-slot
        /// pattern as the other completion forwarders.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesOperationCompleted@1")]
        public void OnGetAllNewResponsesOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            // The member name passed to Invoke must match the shadowed member's name exactly,
            // character for character.
            m_privateObject.Invoke("OnGetAllNewResponsesOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Same parameters as GetAllNewResponses, but the result is cast to string instead of
        /// Response[].
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInXML@4")]
        public string GetAllNewResponsesInXML(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(bool);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = markAsRead;
            // A null result becomes a null string. A Response[] or any other non-string result
            // would fail at this cast.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesInXML", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form of the XML variant; it has no return value and no unwrapping,
        /// because no parameter is typed object.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInXMLAsync@4")]
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(bool);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = markAsRead;
            m_privateObject.Invoke("GetAllNewResponsesInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form of the XML variant; it is selected by the trailing
        /// typeof(object) slot.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInXMLAsync@5")]
        public void GetAllNewResponsesInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(bool);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = markAsRead;
            // For example, if a test passes a SOAP_Accessor here, the shadowed member receives the
            // object that accessor wraps, not the accessor itself.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllNewResponsesInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the XML variant; it takes one object argument and returns
        /// nothing.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesInXMLOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetAllNewResponsesInXMLOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// From here on, the fourth parameter is the string mobileNo in place of a bool, so all
        /// four Type slots are typeof(string).
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // The result is cast to string; null passes through as null.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXML", privateType, privateParams)));
        }
        
        /// <summary>
        /// With four string slots, this array is identical to the synchronous form's array, so only
        /// the member name distinguishes the two calls.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Adds the object slot for userState; a test that drops this argument calls the
        /// four-argument overload instead.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // Unwrapping is applied only to userState; mobileNo and the credentials are forwarded
            // unchanged.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the 3-month XML variant.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            // A BaseShadow argument is replaced by its Target before the call; non-shadow values
            // go through untouched.
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Json counterpart of the 3-month XML method, with identical parameter types; the member
        /// name is the only difference in the call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // A non-string result throws InvalidCastException at this cast; a null result returns
            // null.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJson", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 3-month Json variant.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form; slot 4 is declared as typeof(object), so any userState value,
        /// including null, matches it.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // If userState is null, the array still holds five entries, the last one null, so the
            // lookup still targets the five-parameter overload.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the 3-month Json variant.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Returns Message[] rather than a string; the parameters are the same as in the 3-month
        /// methods.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber@4")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // The cast accepts null or a Message[]; anything else throws InvalidCastException
            // here.
            return ((Message[])(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumber", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 6-month array variant.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form of the 6-month array variant; the trailing object slot
        /// separates it from the form above.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // Same three-way unwrapping as elsewhere: null, a plain object, or the Target of a
            // BaseShadow.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the 6-month array variant.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// The 6-month variant returning a string instead of Message[].
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // A null result becomes a null string; any other non-string result fails at this cast.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXML", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 6-month XML variant.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form of the 6-month XML variant.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // Unwrapping here means a test can pass either a shadow or a plain object as userState
            // and get the same behaviour.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Completion forwarder for the 6-month XML variant.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted(object arg)
        {
            System.Type[] privateType = new System.Type[1];
            privateType[0] = typeof(object);
            object[] privateParams = new object[1];
            privateParams[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted", privateType, privateParams);
        }
        
        /// <summary>
        /// Json form of the 6-month query; its Type array is identical to the XML form's, so the
        /// member name alone selects it.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // The result is cast to string; null passes through as null.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJson", privateType, privateParams)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 6-month Json variant; Invoke's result is discarded.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] privateType = new System.Type[4];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            object[] privateParams = new object[4];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync", privateType, privateParams);
        }
        
        /// <summary>
        /// Five-argument Async form of the 6-month Json variant; the object slot last in the Type
        /// array selects this overload.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] privateType = new System.Type[5];
            privateType[0] = typeof(string);
            privateType[1] = typeof(string);
            privateType[2] = typeof(string);
            privateType[3] = typeof(string);
            privateType[4] = typeof(object);
            object[] privateParams = new object[5];
            privateParams[0] = username;
            privateParams[1] = password;
            privateParams[2] = licenseKey;
            privateParams[3] = mobileNo;
            // The shadow check runs before the call, so the shadowed member never receives a
            // BaseShadow in this slot.
            privateParams[4] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync", privateType, privateParams);
        }
    }
}
