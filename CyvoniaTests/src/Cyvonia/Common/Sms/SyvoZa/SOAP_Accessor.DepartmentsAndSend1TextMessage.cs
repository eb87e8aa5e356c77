/*
 * Forwards calls on a wrapped SOAP object to test code through MSTest's BaseShadow reflection
 * helper held in base.m_privateObject. Every method takes the same path: it lists the target
 * member's parameter types in a Type array, packs the arguments in the same order into an object
 * array, and calls Invoke with the member's name so that the types pick out the exact overload.
 * Object-typed arguments that are themselves shadows are swapped for their Target before the call.
 * Results come back as object and are cast to the declared return type. The methods share no state
 * beyond the wrapped object.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    
    
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// The shadowing key joins the member name and its parameter count after the at sign. Here
        /// the count is 1 for the single callback argument, and every key below follows the same
        /// pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByIdOperationCompleted@1")]
        public void OnGetDepartmentByIdOperationCompleted(object arg) {
            // The single typeof(object) entry makes the lookup ask for a member whose one
            // parameter is declared as object.
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            // If arg is a shadow, its wrapped Target is passed instead, so the target sees its own
            // object and not the test-side wrapper. Null passes through as null, and any other
            // value passes unchanged.
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            // Invoke returns object, and that value is dropped here because this wrapper returns
            // void.
            base.m_privateObject.Invoke("OnGetDepartmentByIdOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This key has four parameters. The trailing int departmentId is what sets the by-id
        /// family apart from the by-name family, whose fourth parameter is a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInXML@4")]
        public string GetDepartmentByIdInXML(string username, string password, string licenseKey, int departmentId) {
            // The order here must mirror the target's signature: three strings for username,
            // password and licenseKey, then int for departmentId. A change to the target's
            // signature means changing this array and the argument array together.
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // departmentId is boxed as an int in the object array, which matches the typeof(int)
            // entry above.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId};
            // The object result is cast directly to string. A null result stays null, and a result
            // of any other runtime type throws InvalidCastException at this cast.
            return ((string)(base.m_privateObject.Invoke("GetDepartmentByIdInXML", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This four-argument overload shares its name with the five-argument one below. Only the
        /// Type array tells the two apart during lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInXMLAsync@4")]
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId) {
            // The types are identical to the synchronous GetDepartmentByIdInXML wrapper above.
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // None of these parameters is object-typed, so the arguments pass as given with no
            // shadow unwrapping.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId};
            // The wrapper returns void, so nothing the target's call produces reaches the test
            // from this method.
            base.m_privateObject.Invoke("GetDepartmentByIdInXMLAsync", paramtypes, paramargs);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInXMLAsync@5")]
        public void GetDepartmentByIdInXMLAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            // typeof(object) as the fifth entry selects the overload that ends in an object
            // parameter, not the four-parameter one.
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // userState is unwrapped the same way as arg in the callbacks. A shadow sends its
            // Target, a plain string such as "x" is sent as "x", and null is sent as null.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            // The forwarded name is the same as in the four-argument overload. The five-entry Type
            // array decides which one runs.
            base.m_privateObject.Invoke("GetDepartmentByIdInXMLAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the XML by-id call. Its body matches the other
        /// completion wrappers except for the forwarded name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByIdInXMLOperationCompleted@1")]
        public void OnGetDepartmentByIdInXMLOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            // A shadow argument is replaced by its Target before forwarding. Null and other values
            // pass through unchanged.
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("OnGetDepartmentByIdInXMLOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the JSON counterpart of the XML by-id lookup. It has the same argument layout,
        /// and only the forwarded member name differs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInJson@4")]
        public string GetDepartmentByIdInJson(string username, string password, string licenseKey, int departmentId) {
            // The types are the same as in the XML variant, so a change in the target's parameters
            // must be applied to both wrappers.
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId};
            // The cast to string follows the same rule as the XML variant: null stays null, and
            // any other non-string type throws.
            return ((string)(base.m_privateObject.Invoke("GetDepartmentByIdInJson", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the four-argument JSON Async overload with no caller state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInJsonAsync@4")]
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId};
            // The call is forwarded and nothing is returned to the caller.
            base.m_privateObject.Invoke("GetDepartmentByIdInJsonAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the five-argument JSON Async overload. The trailing userState is declared as
        /// object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdInJsonAsync@5")]
        public void GetDepartmentByIdInJsonAsync(string username, string password, string licenseKey, int departmentId, object userState) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // Only the userState slot gets shadow unwrapping, because the other four parameters
            // are concrete types.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentId,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            // The five-entry Type array routes this call to the overload that takes userState.
            base.m_privateObject.Invoke("GetDepartmentByIdInJsonAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the JSON by-id call, and it forwards its one object
        /// argument.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByIdInJsonOperationCompleted@1")]
        public void OnGetDepartmentByIdInJsonOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            // A shadow argument is unwrapped to its Target, and anything else is passed as is.
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("OnGetDepartmentByIdInJsonOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// Unlike the string-returning lookups, this one returns a Department cast from the invoked
        /// result.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByName@4")]
        public Department GetDepartmentByName(string username, string password, string licenseKey, string departmentName) {
            // The list holds four strings, with departmentName in the fourth slot where the by-id
            // wrappers have int.
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            // A null result gives a null Department. A result of an unrelated runtime type throws
            // InvalidCastException at this cast.
            return ((Department)(base.m_privateObject.Invoke("GetDepartmentByName", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the four-argument by-name Async overload. Its Type array is four strings.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameAsync@4")]
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            // The result of Invoke is not kept, matching the void signature.
            base.m_privateObject.Invoke("GetDepartmentByNameAsync", paramtypes, paramargs);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameAsync@5")]
        public void GetDepartmentByNameAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is unwrapped from a shadow when needed. departmentName and the credentials
            // are passed unchanged.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            base.m_privateObject.Invoke("GetDepartmentByNameAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the by-name lookup that returns Department.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByNameOperationCompleted@1")]
        public void OnGetDepartmentByNameOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("OnGetDepartmentByNameOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the XML by-name lookup. The call is the same as GetDepartmentByName, but the
        /// result is read as a string.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInXML@4")]
        public string GetDepartmentByNameInXML(string username, string password, string licenseKey, string departmentName) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // These arguments fill the same four string slots as in the other by-name wrappers.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            // The cast to string keeps null as null and throws for any non-string result.
            return ((string)(base.m_privateObject.Invoke("GetDepartmentByNameInXML", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the four-argument XML by-name Async overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInXMLAsync@4")]
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            base.m_privateObject.Invoke("GetDepartmentByNameInXMLAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the XML by-name Async overload with userState, picked by its five-entry Type
        /// array.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInXMLAsync@5")]
        public void GetDepartmentByNameInXMLAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Only userState can hold a shadow, so it is the only slot that is unwrapped.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            base.m_privateObject.Invoke("GetDepartmentByNameInXMLAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the XML by-name call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByNameInXMLOperationCompleted@1")]
        public void OnGetDepartmentByNameInXMLOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("OnGetDepartmentByNameInXMLOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the JSON by-name lookup. It has the same parameters as the XML one, and only the
        /// forwarded name differs.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInJson@4")]
        public string GetDepartmentByNameInJson(string username, string password, string licenseKey, string departmentName) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            // Casting to string gives null for a null result and throws for any other non-string
            // type.
            return ((string)(base.m_privateObject.Invoke("GetDepartmentByNameInJson", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the four-argument JSON by-name Async overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInJsonAsync@4")]
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName};
            base.m_privateObject.Invoke("GetDepartmentByNameInJsonAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the JSON by-name Async overload that carries caller state as object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByNameInJsonAsync@5")]
        public void GetDepartmentByNameInJsonAsync(string username, string password, string licenseKey, string departmentName, object userState) {
            Type[] paramtypes=new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is unwrapped before forwarding, and the four strings go unchanged.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    departmentName,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            base.m_privateObject.Invoke("GetDepartmentByNameInJsonAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the JSON by-name call, and it follows the same
        /// unwrap-and-forward pattern.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetDepartmentByNameInJsonOperationCompleted@1")]
        public void OnGetDepartmentByNameInJsonOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("OnGetDepartmentByNameInJsonOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// The key has eleven parameters: ten strings, from username through clientId, and then
        /// bool canRespond last.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessage@11")]
        public int send1TextMessage(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            // The bool entry sits last to match canRespond. Moving it would make the Type array
            // describe a different signature.
            Type[] paramtypes=new Type[] {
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
                    typeof(bool)};
            // canRespond is boxed as a bool, in line with typeof(bool) above.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond};
            // The cast to int is an unboxing. A null result throws NullReferenceException, and a
            // boxed value of another numeric type, such as long, throws InvalidCastException
            // instead of being converted.
            return ((int)(base.m_privateObject.Invoke("send1TextMessage", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This Async overload has the same eleven parameters as send1TextMessage, with no caller
        /// state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageAsync@11")]
        public void send1TextMessageAsync(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            Type[] paramtypes=new Type[] {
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
                    typeof(bool)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond};
            // Whatever the target's call produces is not passed back through this void wrapper.
            base.m_privateObject.Invoke("send1TextMessageAsync", paramtypes, paramargs);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageAsync@12")]
        public void send1TextMessageAsync(string username, string password, string licenseKey, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond, object userState) {
            Type[] paramtypes=new Type[] {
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
                    typeof(bool),
                    typeof(object)};
            // userState is the one object-typed slot, so only it gets shadow unwrapping.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            // The twelve-entry Type array routes this call to the overload with userState.
            base.m_privateObject.Invoke("send1TextMessageAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for send1TextMessage. Its one argument is unwrapped if
        /// it is a shadow.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Onsend1TextMessageOperationCompleted@1")]
        public void Onsend1TextMessageOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("Onsend1TextMessageOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// dynamicHeader is inserted as the fourth parameter. That moves mobileNo and every later
        /// parameter one slot to the right compared with send1TextMessage.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithDynamicHeader@12")]
        public int send1TextMessageWithDynamicHeader(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            // The list holds eleven strings followed by bool, twelve entries in all, matching the
            // @12 key.
            Type[] paramtypes=new Type[] {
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
                    typeof(bool)};
            // dynamicHeader goes in the fourth slot here, in line with its position in the Type
            // array.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond};
            // The result is unboxed to int, so a null or non-int result throws instead of yielding
            // a default.
            return ((int)(base.m_privateObject.Invoke("send1TextMessageWithDynamicHeader", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the twelve-argument Async overload with dynamicHeader and without caller state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithDynamicHeaderAsync@12")]
        public void send1TextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond) {
            Type[] paramtypes=new Type[] {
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
                    typeof(bool)};
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond};
            base.m_privateObject.Invoke("send1TextMessageWithDynamicHeaderAsync", paramtypes, paramargs);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithDynamicHeaderAsync@13")]
        public void send1TextMessageWithDynamicHeaderAsync(string username, string password, string licenseKey, string dynamicHeader, string mobileNo, string message, string confirmationEmail, string responseEmail, string responseMessage, string validityPeriod, string clientId, bool canRespond, object userState) {
            Type[] paramtypes=new Type[] {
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
                    typeof(bool),
                    typeof(object)};
            // userState is unwrapped from a shadow. canRespond and the strings are forwarded
            // unchanged.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    mobileNo,
                    message,
                    confirmationEmail,
                    responseEmail,
                    responseMessage,
                    validityPeriod,
                    clientId,
                    canRespond,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            base.m_privateObject.Invoke("send1TextMessageWithDynamicHeaderAsync", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This is the completion callback for the dynamic-header send.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Onsend1TextMessageWithDynamicHeaderOperationCompleted@1")]
        public void Onsend1TextMessageWithDynamicHeaderOperationCompleted(object arg) {
            Type[] paramtypes=new Type[] {
                    typeof(object)};
            object[] paramargs= new object[] {
                    ((arg==null)? null: ((arg is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)arg).Target:arg))};
            base.m_privateObject.Invoke("Onsend1TextMessageWithDynamicHeaderOperationCompleted", paramtypes, paramargs);
        }
        
        /// <summary>
        /// This variant takes ten strings and has no responseEmail, responseMessage or canRespond.
        /// It adds from right after dynamicHeader.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithYourOwnNumber@10")]
        public int send1TextMessageWithYourOwnNumber(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId) {
            // All ten entries are string, so the Type array cannot catch arguments that are passed
            // in the wrong order.
            Type[] paramtypes=new Type[] {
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
            // from is fifth and mobileNo is sixth. Swapping them would still match the all-string
            // Type array, so the lookup would succeed with the values landing in the wrong
            // parameters.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    from,
                    mobileNo,
                    message,
                    confirmationEmail,
                    validityPeriod,
                    clientId};
            // Unboxing to int throws if the target returns null or a non-int value.
            return ((int)(base.m_privateObject.Invoke("send1TextMessageWithYourOwnNumber", paramtypes, paramargs)));
        }
        
        /// <summary>
        /// This is the ten-argument Async overload of the own-number send, with no caller state.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithYourOwnNumberAsync@10")]
        public void send1TextMessageWithYourOwnNumberAsync(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId) {
            Type[] paramtypes=new Type[] {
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
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    from,
                    mobileNo,
                    message,
                    confirmationEmail,
                    validityPeriod,
                    clientId};
            base.m_privateObject.Invoke("send1TextMessageWithYourOwnNumberAsync", paramtypes, paramargs);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("send1TextMessageWithYourOwnNumberAsync@11")]
        public void send1TextMessageWithYourOwnNumberAsync(string username, string password, string licenseKey, string dynamicHeader, string from, string mobileNo, string message, string confirmationEmail, string validityPeriod, string clientId, object userState) {
            Type[] paramtypes=new Type[] {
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
            // Only the final userState slot is unwrapped from a shadow. The ten strings are passed
            // as given.
            object[] paramargs= new object[] {
                    username,
                    password,
                    licenseKey,
                    dynamicHeader,
                    from,
                    mobileNo,
                    message,
                    confirmationEmail,
                    validityPeriod,
                    clientId,
                    ((userState==null)? null: ((userState is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)?((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)userState).Target:userState))};
            // The eleven-entry Type array selects the userState overload over the ten-argument
            // one.
            base.m_privateObject.Invoke("send1TextMessageWithYourOwnNumberAsync", paramtypes, paramargs);
        }
    }
}
