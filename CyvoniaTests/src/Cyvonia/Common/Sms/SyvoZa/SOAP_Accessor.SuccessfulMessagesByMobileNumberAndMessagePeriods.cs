/*
 * Forwards calls on the accessor to same-named methods of the wrapped SOAP object, covering
 * message queries for one mobile number over 7 days or 3 months, all messages over 3 or 6 months,
 * and messages by contact id. Every method packs its arguments into two parallel arrays, one of
 * parameter types and one of values, and hands both with the method name to
 * m_privateObject.Invoke, which picks the overload from the type array. Arguments typed object are
 * unwrapped first, so a BaseShadow is replaced by its Target. Synchronous queries cast the
 * returned object to a string or a Message array, while the Async starters and On...Completed
 * handlers return nothing.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///This is an accessor class for Cyvonia.Common.Sms.SyvoZa.SOAP.
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// Starts the XML query for one mobile number without userState. Invoke binds values by
        /// position, so username, password, licenseKey and mobileNo must stay in this order to
        /// match the target's parameters.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            // ParamTypes and ParamValues are parallel arrays: entry i of one gives the declared
            // type of entry i of the other, and both lengths equal the parameter count, here 4.
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            // The type array, not the runtime values, selects the target overload, so a null
            // string still matches a string parameter.
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            // Each value goes into the slot of its type. Swapping two of these values would still
            // bind, since all four slots are typed string, but it would send the wrong data.
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // The method is looked up by this name when the call runs, so a name or signature that
            // no longer matches the target still compiles and throws only here. Whatever Invoke
            // returns is dropped because this starter is void.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync", ParamTypes, ParamValues);
        }
        
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            // The fifth slot is declared as object whatever userState actually is, so Invoke looks
            // for the target overload with an object parameter even when userState is a string, an
            // accessor or null.
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // An accessor passed as userState is swapped for its Target, so the target receives
            // the wrapped object rather than the wrapper; any other value, null included, passes
            // through as is. For example, passing another SOAP_Accessor sends the object it wraps,
            // while passing the string "req1" sends "req1".
            ParamValues[4] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Calls the target's completion handler directly, so a test can run it with an arg of its
        /// own choosing.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            // arg gets the same unwrap as userState: a BaseShadow becomes its Target, and anything
            // else, including null, is passed unchanged.
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Synchronous Json form of the query for one mobile number; the caller waits until Invoke
        /// returns the target's result.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            // Uses the same parallel-array layout as the XML starter, here for a call that returns
            // a value.
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // Invoke yields object, so the result is cast to string; a null result comes back as
            // null, and a non-string result would throw InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJson", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Json starter without userState; it differs from the XML starter only in the method name
        /// handed to Invoke.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Json starter with userState: the arrays grow from 4 to 5 entries and the object-typed
        /// slot sits at index 4.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // Unwrapped as in the XML overload, so tests may pass either a plain object or an
            // accessor.
            ParamValues[4] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Runs the target's Json completion handler with an arg chosen by the test.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// The 3-month query for one mobile number returns typed Message objects rather than a
        /// string, so the result cast targets the array type.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.Message[] GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // The cast succeeds for a Message array or null; a result that is not a Message array,
            // such as a string, makes it throw.
            return ((global::Cyvonia.Common.Sms.SyvoZa.Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumber", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Starter without userState; mobileNo stays in slot 3, as in the synchronous call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Starter with userState; slot 4 is typed object, so the binding does not depend on what
        /// the caller passes.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = mobileNo;
            // The BaseShadow check runs before the array is handed to Invoke, so the target never
            // receives the accessor wrapper itself.
            ParamValues[4] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Completion handler for the 3-month number query, forwarded with its arg unwrapped.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// In the all-messages family there is no mobile number, so the arrays shrink to 3 entries
        /// (username, password, licenseKey), and the result is again a Message array.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3Months@3")]
        public global::Cyvonia.Common.Sms.SyvoZa.Message[] GetAllMessagesWithinTheLast3Months(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // Uses the same cast rule as the number query: a Message array or null succeeds, and
            // anything else throws.
            return ((global::Cyvonia.Common.Sms.SyvoZa.Message[])(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3Months", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Starter without userState, built from the same three strings.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsAsync@3")]
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// With userState the arrays grow to 4 and the object-typed slot is index 3. That is one
        /// lower than in the mobile-number overloads, which carry an extra string.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsAsync@4")]
        public void GetAllMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // userState is unwrapped by the same BaseShadow check; it must land at index 3 to line
            // up with the object entry in ParamTypes.
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Handler forward for the all-messages query; its arg goes through the usual unwrap.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast3MonthsOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast3MonthsOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast3MonthsOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// XML form of the 3-month query, returning the target's string as is.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInXML@3")]
        public string GetAllMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // A null or string result passes the cast; the accessor does not parse or check the
            // XML.
            return ((string)(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInXML", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// XML starter built from the three strings only.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInXMLAsync@3")]
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInXMLAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// XML starter with userState in slot 3, unwrapped before the call.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInXMLAsync@4")]
        public void GetAllMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Forwards to the XML completion handler with its arg unwrapped.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast3MonthsInXMLOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Json form of the 3-month query; its result is cast to string just like the XML form.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInJson@3")]
        public string GetAllMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            return ((string)(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInJson", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// Json starter without userState. Like every starter here it is void, so a test reads no
        /// result from this accessor call itself.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInJsonAsync@3")]
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInJsonAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Json starter with userState at index 3; a BaseShadow there is replaced by its Target
        /// before the call.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast3MonthsInJsonAsync@4")]
        public void GetAllMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast3MonthsInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Forwards to the Json completion handler of the 3-month query; the handler name must
        /// match the target's exactly, including the InJson infix.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast3MonthsInJsonOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// The 6-month group repeats the shapes of the 3-month group: Message array, XML string and
        /// Json string queries, each with two starters and a handler. Only the method names passed
        /// to Invoke differ, so these strings must name the 6-month methods.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6Months@3")]
        public global::Cyvonia.Common.Sms.SyvoZa.Message[] GetAllMessagesWithinTheLast6Months(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // Same cast rule as the 3-month Message array query.
            return ((global::Cyvonia.Common.Sms.SyvoZa.Message[])(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6Months", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// 6-month starter without userState: three string slots and no object slot.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsAsync@3")]
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// userState sits at index 3, as in every three-string starter.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsAsync@4")]
        public void GetAllMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Completion forward for the 6-month Message array query.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast6MonthsOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast6MonthsOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast6MonthsOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// 6-month XML query; the result is returned as the target's string.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInXML@3")]
        public string GetAllMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            return ((string)(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInXML", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// 6-month XML starter without userState; only the name string separates it from the
        /// 3-month XML starter.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInXMLAsync@3")]
        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInXMLAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// The same starter with userState at index 3, unwrapped by the BaseShadow check before
        /// Invoke.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInXMLAsync@4")]
        public void GetAllMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Completion forward for the 6-month XML query; the arg slot is typed object, so any arg,
        /// null included, binds to the same handler.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast6MonthsInXMLOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// 6-month Json query; the string result is cast from object, so null stays null.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInJson@3")]
        public string GetAllMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            return ((string)(this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInJson", ParamTypes, ParamValues)));
        }
        
        /// <summary>
        /// 6-month Json starter without userState, taking the three strings in the same order as
        /// the synchronous call.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInJsonAsync@3")]
        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInJsonAsync", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// 6-month Json starter with userState: four slots, the last typed object.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast6MonthsInJsonAsync@4")]
        public void GetAllMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = (userState as BaseShadow == null ? userState : ((BaseShadow)userState).Target);
            this.m_privateObject.Invoke("GetAllMessagesWithinTheLast6MonthsInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Completion forward for the 6-month Json query, which closes the 6-month group.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            ParamValues[0] = (arg as BaseShadow == null ? arg : ((BaseShadow)arg).Target);
            this.m_privateObject.Invoke("OnGetAllMessagesWithinTheLast6MonthsInJsonOperationCompleted", ParamTypes, ParamValues);
        }
        
        /// <summary>
        /// Looks up messages by contact id, the only call here whose key is not a string. Slot 3 is
        /// declared typeof(int), so Invoke looks for a target overload taking three strings and an
        /// int.
        /// </summary>
        [ShadowingAttribute("GetByContactId@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.Message[] GetByContactId(string username, string password, string licenseKey, int contactId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // Assigning the int to the object array boxes it, and the boxed value is what Invoke
            // passes on.
            ParamValues[3] = contactId;
            // The result is cast as in the other Message array queries, so a Message array or null
            // succeeds.
            return ((global::Cyvonia.Common.Sms.SyvoZa.Message[])(this.m_privateObject.Invoke("GetByContactId", ParamTypes, ParamValues)));
        }
    }
}
