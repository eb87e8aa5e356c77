/*
 * Lets unit tests call members of a hidden target object through typed public methods, each
 * forwarding by name to m_privateObject, the reflection helper inherited from BaseShadow. Every
 * method takes the same path: it builds a Type array that gives the exact parameter signature,
 * fills a matching object array with the caller's values, and calls Invoke with the member name.
 * Arguments typed as object are unwrapped first, so a BaseShadow wrapper is swapped for its Target
 * and the real object reaches the target. Returned values come back as object and are cast to the
 * declared type. Most members come in sets for each time window: a synchronous call, two Async
 * overloads with and without userState, and an On...OperationCompleted handler.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    
    
    public partial class SOAP_Accessor : BaseShadow
    {
        
        /// <summary>
        /// Forwards one completion argument to the target's handler of the same name. In every
        /// attribute here, the text before @ is the member name and the digit after it equals the
        /// method's parameter count, which is 1 for this handler.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg)
        {
            // The Type array fixes the overload by signature. Because it says typeof(object)
            // explicitly, the lookup still works when arg is null, since a null value has no
            // runtime type to infer from.
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            // Null stays null. A BaseShadow is replaced by its Target, so the handler gets the
            // wrapped object and not the accessor. Any other value passes through unchanged. For
            // example, an accessor whose Target is object X makes args[0] X.
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            // The member is found by this string at run time. A misspelled name still compiles and
            // only fails when the test runs.
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast48HoursInJsonOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// Synchronous query for the 7-day window. The three strings are passed unchanged and in
        /// order, with no checks here, so null or empty values reach the target exactly as given.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7Days@3")]
        public Response[] GetAllResponsesWithinTheLast7Days(string username, string password, string licenseKey)
        {
            // paramTypes[i] describes args[i], so both arrays are sized to the parameter count and
            // must be kept in step if a parameter is added or reordered.
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Invoke returns object and the cast restores Response[]. A null result casts to null.
            // A result of any other type throws InvalidCastException at this line, not inside the
            // target.
            return ((Response[])(m_privateObject.Invoke("GetAllResponsesWithinTheLast7Days", paramTypes, args)));
        }
        
        /// <summary>
        /// Three-argument Async form. The wrapper returns void, so a test gets no result back from
        /// this call itself.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysAsync@3")]
        public void GetAllResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey)
        {
            // Three string entries select the overload without userState. The four-argument
            // version below differs only by a trailing object.
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysAsync", paramTypes, args);
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysAsync@4")]
        public void GetAllResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // typeof(object) for userState keeps the overload match the same whatever the state's
            // runtime type, including null.
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // userState is unwrapped the same way as callback arguments. Traced: null gives
            // args[3] = null, an accessor gives its Target, and a plain string "s" gives "s".
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            // Both Async overloads share this name. Only paramTypes, with three or four entries,
            // tells Invoke which one to run.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Forwards the argument to the 7-day completion handler. Unwrapping here lets a test pass
        /// either the real argument object or an accessor around it.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast7DaysOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast7DaysOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            // A BaseShadow is replaced by its Target so the handler never receives the accessor
            // itself. Null and plain objects pass unchanged.
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast7DaysOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// XML variant of the 7-day query. It takes the same three strings but expects a string
        /// result instead of Response[].
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInXML@3")]
        public string GetAllResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // The string cast yields null when the target returns null. Any non-string result
            // throws here.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInXML", paramTypes, args)));
        }
        
        /// <summary>
        /// Async form of the XML query without userState. It mirrors the Response[] form except for
        /// the target member name.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInXMLAsync@3")]
        public void GetAllResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Return value discarded, since the wrapper is void.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Four-argument XML Async overload. The trailing object in paramTypes is what separates it
        /// from the three-argument one above.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInXMLAsync@4")]
        public void GetAllResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Traced: if userState is an accessor wrapping object S, args[3] becomes S. Otherwise
            // the value, or null, is passed as is.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Completion handler for the 7-day XML call. It has the same single-object signature and
        /// unwrapping as the other handlers.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast7DaysInXMLOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            // The name must match the XML handler on the target exactly, including its case.
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast7DaysInXMLOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// JSON variant of the 7-day query. It returns the target's string result cast from object.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInJson@3")]
        public string GetAllResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // A null string comes back as null. A value of another type fails the cast at this
            // point.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInJson", paramTypes, args)));
        }
        
        /// <summary>
        /// JSON Async form without state. The three credentials are forwarded in the same order as
        /// the synchronous form.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInJsonAsync@3")]
        public void GetAllResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInJsonAsync", paramTypes, args);
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast7DaysInJsonAsync@4")]
        public void GetAllResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // The state object is unwrapped before the call so the target sees the real object,
            // not an accessor.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            // Shares its name with the three-argument overload. The four-entry paramTypes picks
            // this one.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast7DaysInJsonAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Completion handler for the 7-day JSON call. It passes a single unwrapped argument
        /// through.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast7DaysInJsonOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast7DaysInJsonOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// Synchronous query for the 3-month window. It returns the target's Response[] or null.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3Months@3")]
        public Response[] GetAllResponsesWithinTheLast3Months(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // The cast mirrors the 7-day version. A wrong runtime type throws InvalidCastException
            // here.
            return ((Response[])(m_privateObject.Invoke("GetAllResponsesWithinTheLast3Months", paramTypes, args)));
        }
        
        /// <summary>
        /// 3-month Async form without state. Only the member name differs from the 7-day
        /// equivalent.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsAsync@3")]
        public void GetAllResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // No value is returned from the wrapper, so a test gets nothing back from this call.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsAsync", paramTypes, args);
        }
        
        /// <summary>
        /// 3-month Async form with userState as a fourth, object-typed parameter.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsAsync@4")]
        public void GetAllResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Null stays null and a BaseShadow becomes its Target. For example, userState = 42 is
            // boxed and passed unchanged as 42.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Handler forwarder for the 3-month call. The argument is unwrapped the same way as in
        /// every other handler here.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast3MonthsOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast3MonthsOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast3MonthsOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// XML result for the 3-month window, returned as a string.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInXML@3")]
        public string GetAllResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Cast from object to string. Null passes through and any other type throws.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInXML", paramTypes, args)));
        }
        
        /// <summary>
        /// Three-argument XML Async call for 3 months.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInXMLAsync@3")]
        public void GetAllResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Four-argument overload. The extra typeof(object) entry is needed so Invoke does not bind
        /// to the three-argument method.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInXMLAsync@4")]
        public void GetAllResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // userState is unwrapped so an accessor passed by a test reaches the target as its
            // underlying object.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Completion handler forwarder for the 3-month XML call.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast3MonthsInXMLOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// JSON result for the 3-month window, cast from the object that Invoke returns.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInJson@3")]
        public string GetAllResponsesWithinTheLast3MonthsInJson(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInJson", paramTypes, args)));
        }
        
        /// <summary>
        /// JSON Async call for 3 months without state. The arguments are copied into args in
        /// parameter order.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInJsonAsync@3")]
        public void GetAllResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInJsonAsync", paramTypes, args);
        }
        
        /// <summary>
        /// JSON Async call for 3 months with state. It is selected by its four parameter types.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast3MonthsInJsonAsync@4")]
        public void GetAllResponsesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // The same three-way choice as every other object argument here: null, the Target of a
            // BaseShadow, or the value itself.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast3MonthsInJsonAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Forwards the single argument to the 3-month JSON completion handler.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast3MonthsInJsonOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// Synchronous query for the 6-month window. It returns the target's Response[] after the
        /// cast below.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6Months@3")]
        public Response[] GetAllResponsesWithinTheLast6Months(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // A null array from the target stays null, so callers must check for it before
            // indexing.
            return ((Response[])(m_privateObject.Invoke("GetAllResponsesWithinTheLast6Months", paramTypes, args)));
        }
        
        /// <summary>
        /// 6-month Async call without state. The Type array lists three strings to pick this
        /// overload.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsAsync@3")]
        public void GetAllResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsAsync", paramTypes, args);
        }
        
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsAsync@4")]
        public void GetAllResponsesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Traced: if userState is an accessor around object T, args[3] is T. If it is null,
            // args[3] is null.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Completion handler forwarder for the 6-month call. It passes an unwrapped single
        /// argument.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast6MonthsOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast6MonthsOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast6MonthsOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// XML result for the 6-month window, cast to string.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInXML@3")]
        public string GetAllResponsesWithinTheLast6MonthsInXML(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Invoke's object result is cast here. A null result yields null and any non-string
            // throws.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInXML", paramTypes, args)));
        }
        
        /// <summary>
        /// Three-argument XML Async call for 6 months.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInXMLAsync@3")]
        public void GetAllResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Four-argument XML Async call for 6 months. The trailing object type picks it over the
        /// three-argument form.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInXMLAsync@4")]
        public void GetAllResponsesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // State is unwrapped so the target never receives a BaseShadow instance.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInXMLAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Forwards the argument to the 6-month XML completion handler.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast6MonthsInXMLOperationCompleted", paramTypes, args);
        }
        
        /// <summary>
        /// JSON result for the 6-month window, returned as a string.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInJson@3")]
        public string GetAllResponsesWithinTheLast6MonthsInJson(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInJson", paramTypes, args)));
        }
        
        /// <summary>
        /// JSON Async call for 6 months without state. The three strings are forwarded unchanged.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInJsonAsync@3")]
        public void GetAllResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] paramTypes = new Type[3];
            object[] args = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInJsonAsync", paramTypes, args);
        }
        
        /// <summary>
        /// JSON Async call for 6 months with a fourth, object-typed state argument.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast6MonthsInJsonAsync@4")]
        public void GetAllResponsesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(object);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            // Null stays null, an accessor becomes its Target, and other values pass as is.
            args[3] = ((userState == null) 
                        ? null 
                        : ((userState is BaseShadow) 
                            ? ((BaseShadow)(userState)).Target 
                            : userState));
            m_privateObject.Invoke("GetAllResponsesWithinTheLast6MonthsInJsonAsync", paramTypes, args);
        }
        
        /// <summary>
        /// Completion handler forwarder for the 6-month JSON call. Like every handler here, it
        /// takes one unwrapped object.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[1];
            object[] args = new object[1];
            paramTypes[0] = typeof(object);
            args[0] = ((arg == null) 
                        ? null 
                        : ((arg is BaseShadow) 
                            ? ((BaseShadow)(arg)).Target 
                            : arg));
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast6MonthsInJsonOperationCompleted", paramTypes, args);
        }
        
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCode@4")]
        public Response[] GetResponsesByReservedNumberOrShortCode(string username, string password, string licenseKey, string virtualNumberOrShortCode)
        {
            Type[] paramTypes = new Type[4];
            object[] args = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // The fourth entry is typeof(string), not typeof(object), so the target overload must
            // take four strings for the lookup to succeed.
            paramTypes[3] = typeof(string);
            args[0] = username;
            args[1] = password;
            args[2] = licenseKey;
            args[3] = virtualNumberOrShortCode;
            // Like the other Response[] queries, a null result casts to null and a result of
            // another type throws here.
            return ((Response[])(m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCode", paramTypes, args)));
        }
    }
}
