/*
 * Forwards calls from tests to members of a wrapped instance, reached through m_privateObject, the
 * reflection helper held by the BaseShadow base class. The member names describe message lookups
 * by mobile number or time window, each returning Message arrays, XML strings or JSON strings,
 * plus Async variants and OnXOperationCompleted callbacks. Every wrapper fills parallel type and
 * value arrays, swaps any BaseShadow argument for its Target, and passes the target member's name
 * with both arrays to Invoke. Invoke finds the member by name and parameter types, public or not,
 * and runs it. Results are cast back to the declared return type, and nothing is cached between
 * calls.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///SOAP_Accessor is a test stub class designed to enable unit testing of SOAP.
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow {
        /// <summary>
        ///OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            // ArgTypes and ArgValues are parallel arrays: index i of each describes parameter i of
            // the target member, so both must have as many entries as that member has parameters.
            // They are created fresh on every call, so nothing carries over from one call to the
            // next.
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            // The declared parameter type goes in, not arg.GetType(), so the member taking an
            // object is still matched when arg is null and has no runtime type at all.
            ArgTypes[0] = typeof(object);
            // A BaseShadow here is another accessor that wraps a real object, and its Target is
            // that object, so the target member receives the instance it expects rather than the
            // wrapper. Null stops the && before the type test and passes through as null. So does
            // any argument that is not a BaseShadow.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // The member is found by this exact string together with ArgTypes. Renaming the target
            // member still compiles, and the mismatch only shows up when this line runs.
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsInXMLOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllFailedMessagesWithinTheLast6MonthsInJson test stub.
        ///</summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsInJson@3")]
        public string GetAllFailedMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            // Three string slots match the three-parameter form; the attribute suffix @3 carries
            // the same count. Strings can never be BaseShadow, so the values are copied straight
            // in, null and empty strings included.
            Type[] ArgTypes = new Type[3];
            object[] ArgValues = new object[3];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            // Invoke returns object. The cast gives null when the target returns null, and throws
            // InvalidCastException if it returns anything other than a string. Whether the text is
            // really JSON is decided by the target member, not checked here.
            string result = ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJson", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync@3")]
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            // Same three strings as the synchronous JSON wrapper, but this one is void. Whatever
            // the target produces is not handed back to the test through this method.
            Type[] ArgTypes = new Type[3];
            object[] ArgValues = new object[3];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            // Two target overloads share this name. The three-entry ArgTypes {string, string,
            // string} is what makes Invoke choose this one over {string, string, string, object}.
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Four slots: the three strings plus userState, which is what steers the lookup to the
            // four-parameter overload of the same name.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            // The type listed must match the target's declared parameter type exactly for the
            // lookup to succeed, whatever userState actually holds at run time.
            ArgTypes[3] = typeof(object);
            // userState gets the same unwrapping as the callback arguments. If a test passes
            // another accessor, the target receives the instance that accessor wraps; a plain
            // object or null goes through unchanged.
            ArgValues[3] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // arg is whatever the test supplies as the completion payload. For example, null gives
            // ArgValues[0] = null, an accessor wrapping object X gives X, and a plain string gives
            // that same string.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // A reflective call runs the target method on the calling thread and returns when that
            // method returns, so a test can check its effects right after this line.
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsInJsonOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumber test stub.
        ///</summary>
        [Shadowing("GetByMobileNumber@4")]
        public Message[] GetByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Four string slots in the order username, password, licenseKey, mobileNo. Swapping
            // two entries would still match the signature, since every type is string, but the
            // target would receive the wrong values.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Cast to Message[]: null comes back as null and an empty array stays empty. An array
            // of a type derived from Message also passes, while any other return throws
            // InvalidCastException. Nothing here checks the length or contents.
            Message[] result = ((Message[])(this.m_privateObject.Invoke("GetByMobileNumber", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberAsync@4")]
        public void GetByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            // This is the four-string form, without userState. Its sibling below adds a fifth,
            // object-typed slot, and only the length and types of ArgTypes tell Invoke which of
            // the two to run.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            this.m_privateObject.Invoke("GetByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberAsync@5")]
        public void GetByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            // Five slots: the four strings of the overload above, then userState at index 4.
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // Index 4 is the only object-typed slot in this wrapper, so it is the only value that
            // goes through BaseShadow unwrapping.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // Same member name as the four-argument wrapper above. With five entries in ArgTypes,
            // Invoke resolves to the target overload that accepts userState.
            this.m_privateObject.Invoke("GetByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetByMobileNumberOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetByMobileNumberOperationCompleted@1")]
        public void OnGetByMobileNumberOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // Unwrapping happens once, at this level. If Target is itself some wrapper object, it
            // is forwarded as is and not unwrapped again.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            this.m_privateObject.Invoke("OnGetByMobileNumberOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumberInXML test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInXML@4")]
        public string GetByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Same four inputs in the same order as GetByMobileNumber; only the target name and
            // the return cast differ.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // The string is returned exactly as the target produced it. No XML parsing or
            // validation happens in this wrapper.
            string result = ((string)(this.m_privateObject.Invoke("GetByMobileNumberInXML", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetByMobileNumberInXMLAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInXMLAsync@4")]
        public void GetByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            // Four string entries, matching the Shadowing suffix @4. Throughout this class that
            // suffix equals the parameter count of the wrapped member.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            this.m_privateObject.Invoke("GetByMobileNumberInXMLAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumberInXMLAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInXMLAsync@5")]
        public void GetByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // When userState is a BaseShadow, only its Target is forwarded; the accessor object
            // itself never reaches the target member.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            this.m_privateObject.Invoke("GetByMobileNumberInXMLAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetByMobileNumberInXMLOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetByMobileNumberInXMLOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // This callback name is different from OnGetByMobileNumberOperationCompleted and
            // OnGetByMobileNumberInJsonOperationCompleted, and each forwards to its own target
            // member. Calling the wrong wrapper does not fall back to another one.
            this.m_privateObject.Invoke("OnGetByMobileNumberInXMLOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumberInJson test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInJson@4")]
        public string GetByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Mirrors GetByMobileNumberInXML except for the member name. A change to the shared
            // parameter list has to be made here, in that wrapper and in both Async forms of each,
            // or their lookups stop matching.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // A null from the target comes back as null; a non-string return throws
            // InvalidCastException at this cast rather than inside the target.
            string result = ((string)(this.m_privateObject.Invoke("GetByMobileNumberInJson", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetByMobileNumberInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInJsonAsync@4")]
        public void GetByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Invoke still returns an object for a void target, and it is ignored here because
            // this wrapper declares no result.
            this.m_privateObject.Invoke("GetByMobileNumberInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetByMobileNumberInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetByMobileNumberInJsonAsync@5")]
        public void GetByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // Only object-typed slots are checked for BaseShadow; the four string slots above are
            // copied in without any test.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // If this ArgTypes ever matched the four-argument wrapper's, Invoke could no longer
            // tell the overloads apart. The extra object slot at index 4 is what keeps them
            // distinct.
            this.m_privateObject.Invoke("GetByMobileNumberInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetByMobileNumberInJsonOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetByMobileNumberInJsonOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // The type test runs on the runtime object. A class derived from BaseShadow also
            // counts, and its Target is forwarded.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            this.m_privateObject.Invoke("OnGetByMobileNumberInJsonOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumber test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumber@4")]
        public Message[] GetAllSuccessfulMessagesByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Same signature and order as GetByMobileNumber, forwarded to a different target
            // member. The wrapper adds no filtering of its own, so which messages come back
            // depends only on the target.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Same cast as in GetByMobileNumber. A null result is returned as null rather than
            // turned into an empty array.
            Message[] result = ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumber", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // This wrapper returns as soon as the target method returns. Being void, it gives the
            // test no handle to any later completion.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // For example, userState = null forwards null, userState = "tag" forwards "tag", and
            // an accessor wrapping object Y forwards Y.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // The string name plus five ArgTypes picks the userState overload. Dropping the last
            // entry would silently switch to the other overload whenever its argument types line
            // up.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // Unwrapping uses the same rule as every other object-typed argument in this class, so
            // callback payloads and userState values behave alike.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // No return value is read; any exception raised during the reflective call propagates
            // out of this wrapper to the test.
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesByMobileNumberOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInXML test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Same four strings as GetAllSuccessfulMessagesByMobileNumber; only the target name
            // and the string return type set this apart.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // The XML string is passed back untouched, so a test that needs structured data must
            // parse it itself.
            string result = ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInXML", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInXMLAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInXMLAsync@4")]
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo) {
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Void wrapper, matching the target overload without userState through four string
            // ArgTypes.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInXMLAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInXMLAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInXMLAsync@5")]
        public void GetAllSuccessfulMessagesByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // The object slot goes through the BaseShadow check before the call, exactly like
            // every other object-typed argument in this class.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // The method name string must match the target member exactly; Invoke does no fuzzy or
            // case-insensitive search on it here.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInXMLAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // arg keeps its runtime type when forwarded; only the declared ArgTypes entry says
            // object.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // Forwards to the completion member for the XML form of the successful-messages
            // lookup, separate from the array-returning and JSON forms.
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesByMobileNumberInXMLOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInJson test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInJson@4")]
        public string GetAllSuccessfulMessagesByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo) {
            // Same inputs as the XML form above; the two differ only in the target member name.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // null passes through as null, and a non-string return makes this cast throw.
            string result = ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInJson", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInJsonAsync@4")]
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo) {
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Four string ArgTypes select the overload without userState.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesByMobileNumberInJsonAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesByMobileNumberInJsonAsync@5")]
        public void GetAllSuccessfulMessagesByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // userState is optional in the sense that this overload exists alongside the
            // four-argument one; passing null here still selects this five-parameter target.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // The five-entry ArgTypes, not the userState value, decides the overload. Passing null
            // therefore does not fall back to the four-argument target.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesByMobileNumberInJsonAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // Same unwrapping as the other OnXOperationCompleted wrappers: null and non-accessor
            // objects pass through unchanged.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // Runs the JSON-form completion member on the wrapped instance; its effects are
            // visible only through that instance.
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesByMobileNumberInJsonOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber@4")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber(string username, string password, string licenseKey, string mobileNo) {
            // Four strings in the usual order; any time window applied comes from the target
            // member, not from anything computed here.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Returned array, null or empty, is handed back exactly as the target produced it.
            Message[] result = ((Message[])(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumber", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo) {
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // ArgTypes of four strings picks the overload without userState.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync@5")]
        public void GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState) {
            Type[] ArgTypes = new Type[5];
            object[] ArgValues = new object[5];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            ArgTypes[4] = typeof(object);
            // The last slot is the only one that can hold an accessor, so it is the only one
            // unwrapped.
            ArgValues[4] = ((userState != null) 
                        && typeof(BaseShadow).IsInstanceOfType(userState)) 
                        ? ((BaseShadow)(userState)).Target 
                        : userState;
            // Five ArgTypes select the overload that takes userState.
            this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberAsync", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // Accessor arguments become their Target; everything else is forwarded as given.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // Forwards to the completion member of the 24-hour lookup. The 48-hour failed-message
            // callback further down has its own wrapper.
            this.m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML test stub.
        ///</summary>
        [Shadowing("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML@4")]
        public string GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // Same parameter order as every four-argument lookup in this class: username,
            // password, licenseKey, mobileNo.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // The cast throws on a non-string return and passes null through.
            string result = ((string)(this.m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast24HoursByMobileNumberInXML", ArgTypes, ArgValues)));
            return result;
        }
        
        /// <summary>
        ///OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted test stub.
        ///</summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted(object arg) {
            Type[] ArgTypes = new Type[1];
            object[] ArgValues = new object[1];
            ArgTypes[0] = typeof(object);
            // Same BaseShadow check as every other object-typed argument in this class.
            ArgValues[0] = ((arg != null) 
                        && typeof(BaseShadow).IsInstanceOfType(arg)) 
                        ? ((BaseShadow)(arg)).Target 
                        : arg;
            // Forwards to the completion member of the 48-hour failed-messages lookup; no
            // synchronous or Async wrapper with an array result for that lookup appears among
            // these methods.
            this.m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursByMobileNumberOperationCompleted", ArgTypes, ArgValues);
        }
        
        /// <summary>
        ///GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML test stub.
        ///</summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML@4")]
        public string GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo) {
            // The four strings are copied in order; none are checked for null or empty before the
            // call.
            Type[] ArgTypes = new Type[4];
            object[] ArgValues = new object[4];
            ArgTypes[0] = typeof(string);
            ArgValues[0] = username;
            ArgTypes[1] = typeof(string);
            ArgValues[1] = password;
            ArgTypes[2] = typeof(string);
            ArgValues[2] = licenseKey;
            ArgTypes[3] = typeof(string);
            ArgValues[3] = mobileNo;
            // Returned as produced by the target; a non-string return throws InvalidCastException
            // at this cast, and null passes through.
            string result = ((string)(this.m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursByMobileNumberInXML", ArgTypes, ArgValues)));
            return result;
        }
    }
}
