/*
 * Forwards calls from unit tests to non-public members of a web-service client object by
 * reflection, with one public method for each hidden member. Every method takes the same path: it
 * fills a Type array with the declared parameter types of the hidden member, fills a parallel
 * object array with the argument values, then passes the member name and both arrays to the
 * m_privateObject that all methods share, which finds the member by name and exact signature and
 * runs it. Synchronous fetches cast the returned object to string or Message[], while the Async
 * and completion methods return nothing. Object-typed arguments that are themselves accessors are
 * unwrapped to the object they wrap before they are forwarded. No call order is enforced, and each
 * method works on its own.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    
    
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesOperationCompleted(object arg) {
            // type and param are parallel arrays and must keep the same length and order. The Type
            // array is what selects the member, so a wrong entry makes the lookup miss even when
            // the values themselves would fit.
            Type[] type = new Type[1];
            object[] param = new object[1];
            // The declared parameter type, object, is listed rather than arg.GetType(), so the
            // member is found by its signature whatever the runtime type of the argument is.
            type[0] = typeof(object);
            // A test may hold an accessor rather than the real object. If arg derives from
            // BaseShadow, its Target, the wrapped object, is passed so the hidden method gets the
            // instance it works on. For example, an accessor around object X gives X, and a plain
            // string gives the same string. The null test comes first so that GetType is never
            // called on null, and a null arg is forwarded as null.
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            // Invoke runs the hidden member on the wrapped object. Its return value is dropped
            // because this method is void, and nothing catches exceptions from the lookup or the
            // call, so they reach the test.
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesOperationCompleted", type, param);
        }
        
        /// <summary>
        /// Synchronous fetch of the all-time list as an XML string. The three credentials are
        /// forwarded unchanged with no null or empty check, so any validation happens only in the
        /// hidden member.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInXML@3")]
        public string GetAllSuccessfulMessagesInXML(string username, string password, string licenseKey) {
            // Three entries, all string, match the three-parameter member. There is no object
            // parameter here, so no accessor unwrapping is needed.
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            // Values go in the same order as the declared types: username, password, licenseKey.
            // Swapping two of them would still match the signature, since all three are strings,
            // and would send the wrong value in each slot without any error.
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // Invoke returns object. The cast to string yields null if the hidden member returns
            // null, and throws InvalidCastException if it returns anything that is not a string.
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesInXML", type, param)));
        }
        
        /// <summary>
        /// Three-argument form of the XML Async call. It shares its name with the four-argument
        /// overload below, so the length and contents of the Type array are the only thing that
        /// tells the two apart during lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInXMLAsync@3")]
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // The hidden member's return value is ignored. The call comes back as soon as that
            // member returns, and nothing about the fetch's outcome is passed back through this
            // method.
            m_privateObject.Invoke("GetAllSuccessfulMessagesInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument form of the XML Async call. userState is an object supplied by the caller;
        /// this method never reads it, only unwraps it if needed and passes it on.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInXMLAsync@4")]
        public void GetAllSuccessfulMessagesInXMLAsync(string username, string password, string licenseKey, object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            // The fourth slot is declared as object, matching the hidden overload's signature, so
            // the lookup succeeds whatever runtime type userState has.
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // userState gets the same unwrap as the completion arguments: null stays null, an
            // accessor becomes its Target, and anything else goes through as it is. Without this
            // step, a test passing an accessor would hand the hidden member the wrapper instead of
            // the object it wraps.
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            // Dispatch is again by name plus signature, now with four types, which selects this
            // overload rather than the three-argument one of the same name.
            m_privateObject.Invoke("GetAllSuccessfulMessagesInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the XML fetch. The body matches the all-time handler above, and
        /// only the member name string differs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesInXMLOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            // The order of the short-circuit test matters. If the IsAssignableFrom check came
            // first, a null arg would throw NullReferenceException from GetType instead of being
            // forwarded as null.
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            // The member name is a plain string that the compiler never checks. A mismatch with
            // the hidden member shows up only at run time, when Invoke fails to resolve it.
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesInXMLOperationCompleted", type, param);
        }
        
        /// <summary>
        /// JSON counterpart of the XML fetch. The result is returned as the raw string the hidden
        /// member produces, with no parsing or validation here.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInJson@3")]
        public string GetAllSuccessfulMessagesInJson(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // Cast to string as in the XML fetch, so a null result passes through as null and a
            // non-string result throws InvalidCastException.
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesInJson", type, param)));
        }
        
        /// <summary>
        /// Three-argument JSON Async call. Like the XML one, it depends on the three-entry Type
        /// array to avoid matching the four-argument overload of the same name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInJsonAsync@3")]
        public void GetAllSuccessfulMessagesInJsonAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesInJsonAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument JSON Async call. It differs from the three-argument form only by the
        /// unwrapped userState in the last slot.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesInJsonAsync@4")]
        public void GetAllSuccessfulMessagesInJsonAsync(string username, string password, string licenseKey, object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // Example: passing null gives null in param[3], passing an accessor around object Y
            // gives Y, and passing a boxed integer 5 gives 5 unchanged.
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesInJsonAsync", type, param);
        }
        
        /// <summary>
        /// JSON completion handler. It forwards its one object argument after the same accessor
        /// unwrap used by the other handlers.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesInJsonOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesInJsonOperationCompleted", type, param);
        }
        
        /// <summary>
        /// Fetch limited to the last 24 hours in object form. Unlike the XML and JSON forms it
        /// returns Message[], so the hidden member's array comes back typed rather than as text.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24Hours@3")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24Hours(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // The cast is to Message[]. A null result stays null, an empty array stays empty, and
            // a result of an unrelated type throws InvalidCastException.
            return ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24Hours", type, param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 24-hour object fetch. The credentials are forwarded in
        /// the same fixed order as in the synchronous call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 24-hour object fetch, adding userState in the fourth
        /// slot.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // userState is unwrapped only when it derives from BaseShadow. Any other object,
            // including one that merely resembles an accessor, is passed as it is.
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour object fetch. Its single object parameter is what the
        /// Type array below records.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            // Dispatch uses the full handler name, so each time window and format reaches its own
            // hidden handler rather than a shared one.
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 24-hour fetch returning XML text. The parameter list and order are the same as in the
        /// all-time XML fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInXML@3")]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // A null result from the hidden member comes back as null. A non-string result throws
            // InvalidCastException at this cast.
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInXML", type, param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 24-hour XML fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 24-hour XML fetch, with userState unwrapped before
        /// forwarding.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync(string username, 
                                                                           string password, 
                                                                           string licenseKey, 
                                                                           object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            // The four-entry Type array selects the userState overload rather than the
            // three-argument one.
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour XML fetch, forwarding one unwrapped object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursInXMLOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 24-hour fetch returning JSON text, with the same credential order as the other fetches.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInJson@3")]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInJson", type, param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 24-hour JSON fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 24-hour JSON fetch, adding the unwrapped userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync(string username, 
                                                                            string password, 
                                                                            string licenseKey, 
                                                                            object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursInJsonAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 24-hour JSON fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursInJsonOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 48-hour fetch in object form, returning Message[] like the 24-hour version. Only the
        /// member name differs from that version.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48Hours@3")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast48Hours(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // Same Message[] cast as the 24-hour fetch: null passes through, and a result of
            // another type throws.
            return ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48Hours", type, param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 48-hour object fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 48-hour object fetch, adding userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursAsync(string username, 
                                                                      string password, 
                                                                      string licenseKey, 
                                                                      object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // null short-circuits the test and is forwarded as null, so a test may leave userState
            // empty.
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour object fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 48-hour fetch returning XML text. The three string types must stay in the credential
        /// order the hidden member declares.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInXML@3")]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInXML(string username, 
                                                                        string password, 
                                                                        string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // The string cast behaves as in the other text fetches: null stays null, and any other
            // type throws.
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXML", 
                                                         type, 
                                                         param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 48-hour XML fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, 
                                                                           string password, 
                                                                           string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 48-hour XML fetch, adding the unwrapped userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync(string username, 
                                                                           string password, 
                                                                           string licenseKey, 
                                                                           object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInXMLAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour XML fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursInXMLOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 48-hour fetch returning JSON text.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInJson@3")]
        public string GetAllSuccessfulMessagesWithinTheLast48HoursInJson(string username, 
                                                                         string password, 
                                                                         string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            return ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJson", 
                                                         type, 
                                                         param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 48-hour JSON fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, 
                                                                            string password, 
                                                                            string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 48-hour JSON fetch, adding userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync(string username, 
                                                                            string password, 
                                                                            string licenseKey, 
                                                                            object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast48HoursInJsonAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 48-hour JSON fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast48HoursInJsonOperationCompleted", type, param);
        }
        
        /// <summary>
        /// 7-day fetch in object form, returning Message[] like the 24- and 48-hour versions.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7Days@3")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // Same typed cast as the shorter windows. A null or empty array comes back unchanged.
            return ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7Days", type, param)));
        }
        
        /// <summary>
        /// Three-argument Async call for the 7-day object fetch.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            Type[] type = new Type[3];
            object[] param = new object[3];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysAsync", type, param);
        }
        
        /// <summary>
        /// Four-argument Async call for the 7-day object fetch, adding userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysAsync(string username, 
                                                                    string password, 
                                                                    string licenseKey, 
                                                                    object userState) {
            Type[] type = new Type[4];
            object[] param = new object[4];
            type[0] = typeof(string);
            type[1] = typeof(string);
            type[2] = typeof(string);
            type[3] = typeof(object);
            param[0] = username;
            param[1] = password;
            param[2] = licenseKey;
            // An accessor passed as userState is replaced by its Target, so the hidden member
            // never receives a wrapper object.
            param[3] = ((userState != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(userState.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target 
                            : userState);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysAsync", type, param);
        }
        
        /// <summary>
        /// Completion handler for the 7-day object fetch. It forwards its one object argument after
        /// the same accessor unwrap as every other handler.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            Type[] type = new Type[1];
            object[] param = new object[1];
            type[0] = typeof(object);
            param[0] = ((arg != null) 
                        && (typeof(Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).IsAssignableFrom(arg.GetType()) == true) 
                            ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target 
                            : arg);
            // If no hidden member with this name and a single object parameter exists, Invoke
            // fails at run time and nothing here catches the error.
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysOperationCompleted", type, param);
        }
    }
}
