/*
 * Test code reaches the failed-message query members of a wrapped object through this class rather
 * than directly. Every call is forwarded by name through the inherited m_privateObject. Each
 * method builds a Type array and an argument array in the same order and passes both, with the
 * target member's name, to Invoke, which finds and runs the matching overload by reflection. The
 * methods cover one mobile number over 48 hours, 7 days, 3 months and 6 months, in synchronous
 * forms that return a Message array or a string, asynchronous forms with and without a user state,
 * and one-argument completion handlers. Arguments that are themselves shadows are replaced by
 * their Target before forwarding, and the only state shared across methods is the wrapped object.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // The four-string signature is spelled out because reflection cannot learn a
            // parameter's type from a null argument. With this array, Invoke can still pick this
            // overload when, for example, mobileNo is null.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            // The values must keep the order of parameterTypes and of the target's own parameter
            // list. They are forwarded unchanged, with no trimming or checking of username,
            // password, licenseKey or mobileNo.
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // The member is looked up by this string at run time, so renaming the target or
            // changing its signature breaks only when a test runs, not when it compiles. Whatever
            // Invoke returns is discarded.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The fifth Type entry is object, and it is this array alone that separates this
            // overload from the four-argument one with the same name. The @5 in the shadowing
            // attribute matches the five parameters, as @4 does above.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // A caller may pass another shadow as userState. In that case its Target, the object
            // that shadow wraps, is forwarded instead, so the target receives that object rather
            // than the wrapper. Any other value passes through unchanged, including null, because
            // null fails the is test.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            // state takes the place of userState here, so the target receives the unwrapped value
            // in the fifth position.
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted(object arg) {
            // A single object parameter matches the handler's signature. The type array is still
            // needed because arg may be null.
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // The same unwrapping is applied as for userState. If a test passes an accessor X,
            // then X.Target is forwarded, and a plain object or null goes through as given.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            // This calls the handler on the wrapped object directly, so a test can run the
            // completion path without any asynchronous call having been started first.
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXMLOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson@4")]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // This is the synchronous JSON query for the 48-hour window. It takes the same four
            // strings as the asynchronous forms, but it reads the result back.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // Invoke returns object. The cast to string leaves a null result as null, while a
            // result of any other type throws InvalidCastException here rather than inside the
            // target.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJson", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the four-argument asynchronous JSON form. Its type array is identical to the
            // synchronous one above, and only the member name string differs.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // The five-argument JSON overload mirrors the XML one earlier in this class. Its last
            // slot is object, so any value or null is accepted for the state.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // A shadow is swapped for its Target, and anything else, null included, is forwarded
            // untouched.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            // This member name is shared with the four-argument overload, so a mismatch between
            // this array and the args array would select the wrong overload or none.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // If the completion argument is wrapped in a shadow, it is unwrapped first so the
            // handler sees the underlying object.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            // The handler name ends in InJsonOperationCompleted, which keeps it distinct from the
            // XML handler above that takes the same single object.
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberInJsonOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumber@4")]
        public Message[] GetAllFailedMessagesWithinTheLast7DaysByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This is the 7-day query that returns typed results instead of a string. The
            // parameters are still the same four strings.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // The cast to Message[] leaves null as null. An array whose elements derive from
            // Message also passes, through array covariance, and anything else throws
            // InvalidCastException.
            return ((Message[])(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumber", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // The asynchronous 7-day form returns nothing itself. Invoke's result is dropped, and
            // any outcome must be observed through the wrapped object.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync@5")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // This is the five-slot signature for the state-carrying 7-day overload. The trailing
            // object type lets a null state still resolve to this overload.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // Passing a shadow as state forwards its Target, so with accessor X the target
            // receives X.Target.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            // Only the type array separates this call from the four-argument one that uses the
            // same name string.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // Unwrapping happens before the argument array is built, so the shadow itself never
            // reaches the handler.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML@4")]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // This is the XML-string variant of the 7-day query, and it uses the same four-string
            // lookup as the typed variant above.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // Like the JSON reader, this casts the object from Invoke to string. A null result
            // stays null.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXML", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the four-argument asynchronous XML call for 7 days, and Invoke's result is
            // ignored.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // The state is unwrapped in the same way as in every other state-carrying overload
            // here.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            // The forwarded array holds four strings followed by the possibly unwrapped state, in
            // that order.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // An arg that is a shadow is replaced by its Target, and null or plain values pass as
            // they are.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInXMLOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson@4")]
        public string GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // This is the 7-day JSON string query. Its arguments and lookup follow the 48-hour
            // JSON method.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // A null from the target comes back as null, and a non-string result fails at this
            // cast.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJson", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // The asynchronous JSON form for 7 days forwards the four strings and discards
            // Invoke's result.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // A shadow passed as the state is replaced by its wrapped object before the call.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // The completion argument is unwrapped when it is a shadow, so the handler always
            // receives a plain object or null.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysByMobileNumberInJsonOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber@4")]
        public Message[] GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This is the 3-month typed query. Its signature and lookup are the same as the 7-day
            // typed one, and only the name string changes.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // Null stays null, and a result that is not a Message array, or an array of a type
            // derived from Message, throws at this cast.
            return ((Message[])(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumber", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the four-argument asynchronous 3-month call, and it returns nothing to the
            // test.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync@5")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // If the state is a shadow, its Target is forwarded, for example accessor X becomes
            // X.Target, while other values and null are passed unchanged.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // The handler argument is unwrapped under the same rule used for states.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML@4")]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // This is the 3-month XML string query, built like the 7-day XML query.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // This string cast lets null through and throws on any non-string result.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXML", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the asynchronous XML form for 3 months without a state, and Invoke's return
            // value is dropped.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // This unwraps the state so the target does not receive a shadow.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // The completion value is forwarded as the Target when it is a shadow.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInXMLOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson@4")]
        public string GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // This is the 3-month JSON string query, which uses the same four-string signature.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // Null passes through the cast, and a non-string result throws here.
            return ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJson", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // The asynchronous 3-month JSON call forwards the four strings with no return value.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // As elsewhere, only a shadow is replaced, and a null state reaches the target as
            // null.
            object state = (userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target : userState;
            object[] args = new object[] { username, password, licenseKey, mobileNo, state };
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonAsync", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted(object arg) {
            System.Type[] parameterTypes = new System.Type[] { typeof(object) };
            // A shadow argument is replaced by its Target before the JSON completion handler runs.
            object value = (arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target : arg;
            object[] args = new object[] { value };
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsByMobileNumberInJsonOperationCompleted", parameterTypes, args);
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber@4")]
        public Message[] GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // This is the 6-month typed query. It resolves with the same four-string array as the
            // shorter windows.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // A Message array or an array of a derived element type passes this cast, null stays
            // null, and other results throw InvalidCastException.
            return ((Message[])(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumber", parameterTypes, args)));
        }
        
        /// <remarks/>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the four-argument asynchronous 6-month call. Its type array is what lets
            // Invoke pick this overload even when an argument is null.
            System.Type[] parameterTypes = new System.Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // The name string must match the target member exactly, and whatever Invoke returns is
            // discarded.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync", parameterTypes, args);
        }
    }
}
