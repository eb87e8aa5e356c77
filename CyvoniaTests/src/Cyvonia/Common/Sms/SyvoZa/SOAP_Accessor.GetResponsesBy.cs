/*
 * Lets test code call members of Cyvonia.Common.Sms.SyvoZa.SOAP by forwarding each call through
 * reflection rather than calling the members directly. Every wrapper follows one recipe: fill a
 * Type[] and an object[] of equal length in parameter order, pass both with the target member's
 * name string to m_privateObject.Invoke, and cast the result when the wrapper returns one. The
 * wrappers fall into synchronous calls returning Response[] or string, Async overloads with and
 * without a trailing userState, and one-argument completion handlers. Every object-typed argument
 * is unwrapped from a BaseShadow to its Target before it is forwarded. Overloads that share a name
 * are told apart only by the Type[] handed to Invoke.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Security.Permissions;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common.Sms.SyvoZa;
    
    
    /// <summary>
    ///This类包含私有访问对类Cyvonia.Common.Sms.SyvoZa.SOAP<see cref="Cyvonia.Common.Sms.SyvoZa.SOAP"/>的函数。
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow {
        
        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeAsync@4")]
        public void GetResponsesByReservedNumberOrShortCodeAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // method body
            Type[] param_types = new Type[4];
            // Invoke picks the target member from param_types and then passes param_values to it,
            // so the two arrays must line up index by index: slot i of one describes slot i of the
            // other.
            object[] param_values = new object[4];
            // All four declared types are string, so the lookup matches the four-string overload
            // by exact parameter types. Changing one entry would select a different overload or
            // find none.
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            // Arguments go across exactly as given. A null username, password or key is forwarded
            // as null, because nothing here checks it.
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // The member name is a plain string with no compile-time link to the SOAP class, so a
            // rename there only shows up at run time when this line executes. The wrapper is void,
            // so any value Invoke returns is dropped.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeAsync@5")]
        public void GetResponsesByReservedNumberOrShortCodeAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // Five slots instead of the four used above. The extra typeof(object) entry is what
            // makes Invoke choose the userState overload of the target rather than the
            // four-argument one.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            // The declared type is object, not the runtime type of userState, so the same overload
            // is matched whatever kind of value the test passes.
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // A userState that is itself a BaseShadow accessor is replaced by the object it wraps
            // (its Target), so the target receives the real instance rather than the test-side
            // wrapper. Null and every other value pass through untouched. For example, an accessor
            // A forwards A.Target, while the string "s" forwards "s".
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Same member name as the four-argument wrapper; only param_types tells Invoke which
            // overload to run.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByReservedNumberOrShortCodeOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByReservedNumberOrShortCodeOperationCompleted@1")]
        public void OnGetResponsesByReservedNumberOrShortCodeOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // The completion handler takes a single object, so one type slot and one value slot
            // are enough.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // Same unwrapping rule as for userState: a BaseShadow wrapper is swapped for its
            // Target, so a test may pass either the wrapper or the raw object and the target sees
            // the same thing.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // Void wrapper, so whatever Invoke returns is discarded.
            m_privateObject.Invoke("OnGetResponsesByReservedNumberOrShortCodeOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInXML@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInXML@4")]
        public string GetResponsesByReservedNumberOrShortCodeInXML(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // method body
            Type[] param_types = new Type[4];
            // Same four-string layout as the Async wrappers. This call is synchronous, however,
            // and its result is handed back to the caller.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // Invoke returns object, so the result stays untyped until the cast below.
            object ret = m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInXML", param_types, param_values);
            // The cast is a plain reference conversion. A null result comes back as null, and a
            // result of any other type throws InvalidCastException at this line.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInXMLAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInXMLAsync@4")]
        public void GetResponsesByReservedNumberOrShortCodeInXMLAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // method body
            Type[] param_types = new Type[4];
            // Apart from the member name given to Invoke, this body matches the other four-string
            // Async wrappers. Keeping both arrays in declared parameter order is the rule to
            // preserve.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // The name must match the target member exactly. Nothing is returned to the test.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInXMLAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInXMLAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInXMLAsync@5")]
        public void GetResponsesByReservedNumberOrShortCodeInXMLAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // The fifth slot exists only for userState. Dropping it would make Invoke resolve the
            // four-argument overload instead.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            // typeof(object) here must match the target's declared parameter type, not the type of
            // the value being passed.
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // A BaseShadow is unwrapped to its Target; null and non-wrapper values are passed on
            // as they are.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Both XML Async overloads share this name, so the five-entry param_types array is the
            // only thing that selects this one.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInXMLAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted@1")]
        public void OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // One-argument handler: the single slot carries arg after unwrapping.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // If arg is an accessor, its Target goes through; otherwise arg itself does, including
            // null.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // The handler's name string has to follow the target member's name if that member is
            // renamed.
            m_privateObject.Invoke("OnGetResponsesByReservedNumberOrShortCodeInXMLOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInJson@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInJson@4")]
        public string GetResponsesByReservedNumberOrShortCodeInJson(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // method body
            Type[] param_types = new Type[4];
            // Same argument layout as the XML variant above, differing only in the member name
            // passed to Invoke.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // The string result from the target arrives boxed as object.
            object ret = m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInJson", param_types, param_values);
            // A null result stays null after the cast. A non-string result throws
            // InvalidCastException here.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInJsonAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInJsonAsync@4")]
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode) {
            // method body
            Type[] param_types = new Type[4];
            // Four strings, no userState, so the four-entry overload is looked up.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // Fire-and-forget from the test's side: the wrapper returns nothing.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInJsonAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByReservedNumberOrShortCodeInJsonAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByReservedNumberOrShortCodeInJsonAsync@5")]
        public void GetResponsesByReservedNumberOrShortCodeInJsonAsync(string username, string password, string licenseKey, string virtualNumberOrShortCode, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // Matching the Json Async overload that takes a trailing userState needs the fifth
            // typeof(object) slot.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = virtualNumberOrShortCode;
            // An accessor passed as userState is replaced by its Target before the call; anything
            // else, null included, is forwarded unchanged.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Overload resolution relies entirely on param_types, since the name equals the
            // four-argument wrapper's.
            m_privateObject.Invoke("GetResponsesByReservedNumberOrShortCodeInJsonAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted@1")]
        public void OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // A single object slot mirrors the handler's one parameter.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // The BaseShadow check lets tests pass an accessor wrapper in place of the raw
            // argument object.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // Return value, if any, is dropped by this void wrapper.
            m_privateObject.Invoke("OnGetResponsesByReservedNumberOrShortCodeInJsonOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumber@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumber@4")]
        public Response[] GetResponsesByContactsMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // The fourth argument here is mobileNo, still typed string, so the lookup is again
            // four strings.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // Unlike the InXML and InJson wrappers, this result is expected to be an array of
            // Response.
            object ret = m_privateObject.Invoke("GetResponsesByContactsMobileNumber", param_types, param_values);
            // The cast makes no copy of the array. A null result stays null, and a result that is
            // not a Response[] throws InvalidCastException.
            return ((Response[])(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumberAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberAsync@4")]
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // Same four-string signature as the synchronous call above, but resolved against the
            // Async member name.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // The wrapper is void, so anything the target returns is not seen by the test.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactsMobileNumberAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberAsync@5")]
        public void GetResponsesByContactsMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // Five entries select the overload with userState. Index 4 in both arrays belongs to
            // it.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // Accessor wrappers are unwrapped to Target; every other userState, null included, is
            // passed as given.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Only the five-entry param_types distinguishes this call from the four-argument one
            // with the same name.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactsMobileNumberOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactsMobileNumberOperationCompleted@1")]
        public void OnGetResponsesByContactsMobileNumberOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // One slot for the handler's single object parameter.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // Unwrap arg if it is a BaseShadow, so the target never receives the test-side
            // wrapper.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // The result, if any, is discarded.
            m_privateObject.Invoke("OnGetResponsesByContactsMobileNumberOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumberInXML@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInXML@4")]
        public string GetResponsesByContactsMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // Four strings again; the XML variant differs from the Response[] one only in name and
            // in the return cast.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // The raw result is kept as object until it is cast.
            object ret = m_privateObject.Invoke("GetResponsesByContactsMobileNumberInXML", param_types, param_values);
            // Null passes through as null. A non-string result makes this cast throw.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumberInXMLAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInXMLAsync@4")]
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // Same array layout as the other four-string Async wrappers.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // The member name must stay in step with the target; nothing checks it before run
            // time.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberInXMLAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactsMobileNumberInXMLAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInXMLAsync@5")]
        public void GetResponsesByContactsMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // The fifth slot carries userState and is what selects the longer overload.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // A BaseShadow userState is replaced by its Target before forwarding.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Shares its name with the four-argument wrapper; param_types decides which one runs.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberInXMLAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactsMobileNumberInXMLOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactsMobileNumberInXMLOperationCompleted@1")]
        public void OnGetResponsesByContactsMobileNumberInXMLOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // A single slot for the handler argument.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // Unwraps an accessor to its Target; passes null and other objects unchanged.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // Void wrapper; nothing is returned to the test.
            m_privateObject.Invoke("OnGetResponsesByContactsMobileNumberInXMLOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumberInJson@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInJson@4")]
        public string GetResponsesByContactsMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // Four-string layout matching the XML variant, differing only in the name passed
            // below.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // The result comes back typed as object.
            object ret = m_privateObject.Invoke("GetResponsesByContactsMobileNumberInJson", param_types, param_values);
            // A null result stays null, and any non-string value throws InvalidCastException here.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactsMobileNumberInJsonAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInJsonAsync@4")]
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            // method body
            Type[] param_types = new Type[4];
            // No userState, so four type entries resolve the shorter overload.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // Any return value from the target is ignored.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberInJsonAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactsMobileNumberInJsonAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactsMobileNumberInJsonAsync@5")]
        public void GetResponsesByContactsMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // The trailing typeof(object) entry matches the userState parameter and selects this
            // overload.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            param_types[3] = typeof(string);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = mobileNo;
            // If userState is an accessor, its Target is sent; otherwise the value itself is sent,
            // null included.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Resolution depends on the five-entry param_types because the name is shared.
            m_privateObject.Invoke("GetResponsesByContactsMobileNumberInJsonAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactsMobileNumberInJsonOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactsMobileNumberInJsonOperationCompleted@1")]
        public void OnGetResponsesByContactsMobileNumberInJsonOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // One type and one value for the handler's single parameter.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // Unwrapping lets a test pass either a BaseShadow or the plain object as arg.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // The wrapper returns nothing.
            m_privateObject.Invoke("OnGetResponsesByContactsMobileNumberInJsonOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactId@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactId@4")]
        public Response[] GetResponsesByContactId(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // First wrapper here whose fourth parameter is int rather than string, so its
            // param_types differ from the mobile-number and short-code wrappers.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // typeof(int) must match the target's parameter exactly. Declaring typeof(long) or
            // typeof(object) here would look for a different signature.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            // contactId is boxed when stored in the object array; 42, for example, becomes a boxed
            // int 42, and Invoke passes it on to the int parameter.
            param_values[3] = contactId;
            // Invoke hands back the target's result as object.
            object ret = m_privateObject.Invoke("GetResponsesByContactId", param_types, param_values);
            // Cast to Response[] with no copy; null stays null, and any other type throws
            // InvalidCastException.
            return ((Response[])(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactIdAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdAsync@4")]
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // Same layout as the synchronous ContactId wrapper, aimed at the Async member.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // The int type entry must stay paired with the boxed contactId at index 3.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            m_privateObject.Invoke("GetResponsesByContactIdAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactIdAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdAsync@5")]
        public void GetResponsesByContactIdAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // Five slots: three strings, the int id and the trailing userState.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // typeof(int) at index 3 and typeof(object) at index 4 together pick this overload.
            param_types[3] = typeof(int);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // An accessor passed as userState is unwrapped to its Target before the call.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Shares its name with the four-argument ContactId Async wrapper; the types array
            // chooses between them.
            m_privateObject.Invoke("GetResponsesByContactIdAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactIdOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactIdOperationCompleted@1")]
        public void OnGetResponsesByContactIdOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // The handler gets a single object slot.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // A BaseShadow arg is swapped for its Target; null and other values are forwarded
            // unchanged.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // Any return value is discarded.
            m_privateObject.Invoke("OnGetResponsesByContactIdOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactIdInXML@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInXML@4")]
        public string GetResponsesByContactIdInXML(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // Three strings plus an int id, as in the other ContactId wrappers.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            // Keeping typeof(int) here is what matches the id parameter of the XML member.
            param_types[2] = typeof(string);
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // Result arrives as object.
            object ret = m_privateObject.Invoke("GetResponsesByContactIdInXML", param_types, param_values);
            // Null passes through; a non-string result makes the cast throw.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactIdInXMLAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInXMLAsync@4")]
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // Four entries with an int last, so the shorter Async overload is matched.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // The id's declared type must stay int to match.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // Void wrapper; the target's result is not returned.
            m_privateObject.Invoke("GetResponsesByContactIdInXMLAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactIdInXMLAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInXMLAsync@5")]
        public void GetResponsesByContactIdInXMLAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // The fifth object slot selects the userState overload.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // The int entry at index 3 lines up with the boxed contactId value at the same index.
            param_types[3] = typeof(int);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // An accessor userState is replaced by its Target; other values go through unchanged.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Overload choice rests on param_types since the name is shared.
            m_privateObject.Invoke("GetResponsesByContactIdInXMLAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactIdInXMLOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactIdInXMLOperationCompleted@1")]
        public void OnGetResponsesByContactIdInXMLOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // One slot for the handler argument.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // Unwraps an accessor arg to its Target before forwarding.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // The wrapper returns nothing.
            m_privateObject.Invoke("OnGetResponsesByContactIdInXMLOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByContactIdInJson@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInJson@4")]
        public string GetResponsesByContactIdInJson(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // Same int-id layout as the XML variant, differing only in member name.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // typeof(int) matches the target's contactId parameter.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // The target's result is received as object.
            object ret = m_privateObject.Invoke("GetResponsesByContactIdInJson", param_types, param_values);
            // Null stays null; any non-string result throws InvalidCastException here.
            return ((string)(ret));
        }
        
        /// <summary>
        ///该GetResponsesByContactIdInJsonAsync@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInJsonAsync@4")]
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId) {
            // method body
            Type[] param_types = new Type[4];
            // Four entries ending in int select the shorter Json Async overload.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // The int type must stay in step with the value stored at index 3.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // Nothing is returned from this void wrapper.
            m_privateObject.Invoke("GetResponsesByContactIdInJsonAsync", param_types, param_values);
        }

        /// <summary>
        ///该GetResponsesByContactIdInJsonAsync@5方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByContactIdInJsonAsync@5")]
        public void GetResponsesByContactIdInJsonAsync(string username, string password, string licenseKey, int contactId, object userState) {
            // method body
            Type[] param_types = new Type[5];
            // Five slots; the last carries userState.
            object[] param_values = new object[5];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // The int entry at index 3 and the object entry at index 4 together identify this
            // overload.
            param_types[3] = typeof(int);
            param_types[4] = typeof(object);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            param_values[3] = contactId;
            // An accessor userState is passed as its Target; anything else is passed as given.
            param_values[4] = (object)(((userState == null) 
                        || !(userState is BaseShadow))
                        ? userState
                        : ((BaseShadow)(userState)).Target);
            // Shares its name with the four-argument wrapper, so param_types decides.
            m_privateObject.Invoke("GetResponsesByContactIdInJsonAsync", param_types, param_values);
        }
        
        /// <summary>
        ///该OnGetResponsesByContactIdInJsonOperationCompleted@1方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("OnGetResponsesByContactIdInJsonOperationCompleted@1")]
        public void OnGetResponsesByContactIdInJsonOperationCompleted(object arg) {
            // method body
            Type[] param_types = new Type[1];
            // A single object slot for the handler.
            object[] param_values = new object[1];
            param_types[0] = typeof(object);
            // A BaseShadow arg is forwarded as its Target; null and other values are forwarded
            // unchanged.
            param_values[0] = (object)(((arg == null) 
                        || !(arg is BaseShadow))
                        ? arg
                        : ((BaseShadow)(arg)).Target);
            // Void wrapper; any return value is dropped.
            m_privateObject.Invoke("OnGetResponsesByContactIdInJsonOperationCompleted", param_types, param_values);
        }
        
        /// <summary>
        ///该GetResponsesByMessageId@4方法为Cyvonia.Common.Sms.SyvoZa.SOAP类创建一个私有访问器。
        ///</summary>
        [ShadowingAttribute("GetResponsesByMessageId@4")]
        public Response[] GetResponsesByMessageId(string username, string password, string licenseKey, int messageId) {
            // method body
            Type[] param_types = new Type[4];
            // The fourth parameter is messageId, an int, so the type list matches the ContactId
            // wrappers even though the member name differs.
            object[] param_values = new object[4];
            param_types[0] = typeof(string);
            param_types[1] = typeof(string);
            param_types[2] = typeof(string);
            // typeof(int) must match the messageId parameter for the lookup to succeed.
            param_types[3] = typeof(int);
            param_values[0] = username;
            param_values[1] = password;
            param_values[2] = licenseKey;
            // messageId is boxed into the value array at the index paired with typeof(int).
            param_values[3] = messageId;
            // The result comes back as object.
            object ret = m_privateObject.Invoke("GetResponsesByMessageId", param_types, param_values);
            // Cast to Response[] without copying; null stays null, and a result of any other type
            // throws InvalidCastException.
            return ((Response[])(ret));
        }
    }
}
