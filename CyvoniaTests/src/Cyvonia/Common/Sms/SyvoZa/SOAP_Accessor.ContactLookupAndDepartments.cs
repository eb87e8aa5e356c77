/*
 * Exposes, to test code, a set of contact-lookup and department operations on a wrapped object,
 * forwarding every call by reflection through m_privateObject inherited from BaseShadow. Each
 * method follows the same path: it fills a Type array with the target's parameter types, fills an
 * object array with the arguments in the same positions, and calls Invoke with the target member's
 * name. Synchronous lookups cast Invoke's object result back to the declared return type, while
 * the Async and On...Completed members return nothing. Wherever a parameter is typed Object, a
 * BaseShadow passed in is replaced by its Target, so the wrapped object receives real objects
 * rather than wrappers.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        /// <summary>
        /// Starts an asynchronous contact fetch by id, in XML form, with a caller state object. The
        /// number after the @ in the shadowing name equals the parameter count, five here, which is
        /// how same-named overloads with different counts are told apart. The method is void, so
        /// nothing from the target comes back to the caller through this call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInXMLAsync@5")]
        public void GetContactByIdInXMLAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 contactId, global::System.Object userState) {
            // The reflective lookup matches on this Type array, so its entries must list the
            // target method's declared parameters in order. Passing the types explicitly also lets
            // the match work when a string argument is null, since no type could be read from a
            // null value.
            global::System.Type[] param0 = new global::System.Type[5];
            // Argument values sit in the same slots as their types; contactId is boxed as an Int32
            // when it is stored in the object array.
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = contactId;
            // If the caller hands in another shadow as the state, its Target, the object it wraps,
            // is forwarded instead, so the target method never receives a wrapper type. Any other
            // value, null included, passes through unchanged. For example, passing an accessor
            // that wraps some object X sends X itself.
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            // The member is found by this exact string, so renaming the target method without
            // changing the literal breaks the call at run time rather than at compile time.
            base.m_privateObject.Invoke("GetContactByIdInXMLAsync", param0, param1);
        }
        
        /// <summary>
        /// Forwards one object to the target's completion handler for the XML id lookup, unwrapping
        /// a shadow argument first in the same way userState is handled by the async starters.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactByIdInXMLOperationCompleted@1")]
        public void OnGetContactByIdInXMLOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetContactByIdInXMLOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Synchronous JSON lookup of a contact by id. The target's result comes back from Invoke
        /// as object and is cast to String, so a null result stays null and a result of any other
        /// type fails the cast with InvalidCastException.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInJson@4")]
        public global::System.String GetContactByIdInJson(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 contactId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            // With contactId 42, the two arrays become {String, String, String, Int32} and
            // {username, password, licenseKey, 42}; the three strings are passed on exactly as
            // given, without checks.
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = contactId;
            return ((global::System.String)(base.m_privateObject.Invoke("GetContactByIdInJson", param0, param1)));
        }
        
        /// <summary>
        /// Four-argument async form with no state object, so no unwrapping step is needed. A Type
        /// array of length four is what selects this overload over the five-argument one that
        /// follows.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInJsonAsync@4")]
        public void GetContactByIdInJsonAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 contactId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = contactId;
            base.m_privateObject.Invoke("GetContactByIdInJsonAsync", param0, param1);
        }
        
        /// <summary>
        /// Same call with a trailing state object; the extra Object entry in the Type array makes
        /// the lookup bind to the five-parameter overload on the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByIdInJsonAsync@5")]
        public void GetContactByIdInJsonAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 contactId, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = contactId;
            // Unwraps a shadow into its Target before forwarding, as is done for every
            // Object-typed argument in this class.
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetContactByIdInJsonAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion hook for the JSON id lookup. Its single parameter is typed Object, so the
        /// Type array holds one Object entry and the value is forwarded after shadow unwrapping.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactByIdInJsonOperationCompleted@1")]
        public void OnGetContactByIdInJsonOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetContactByIdInJsonOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Looks up a contact by mobile number and returns the target's result cast to Contact1.
        /// Unlike the InXML and InJson variants, which hand back strings, this form returns a typed
        /// object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumber@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.Contact1 GetContactByMobileNumber(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            // mobileNo is a String, so all four Type entries are String here; the lookup depends
            // on the count and order of types, not on parameter names.
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            // A null from the target casts to a null Contact1 reference, and an object of another
            // type fails the cast here rather than inside the target.
            return ((global::Cyvonia.Common.Sms.SyvoZa.Contact1)(base.m_privateObject.Invoke("GetContactByMobileNumber", param0, param1)));
        }
        
        /// <summary>
        /// Async mobile-number lookup without state; four String types make this the shorter of the
        /// two overloads with this name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberAsync@4")]
        public void GetContactByMobileNumberAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            base.m_privateObject.Invoke("GetContactByMobileNumberAsync", param0, param1);
        }
        
        /// <summary>
        /// Five-parameter form of the async mobile-number lookup; the fifth slot carries the state
        /// object, unwrapped first if it is a shadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberAsync@5")]
        public void GetContactByMobileNumberAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            // A non-shadow state, such as a plain string or a boxed number, is sent as is; only
            // BaseShadow instances are swapped for their Target.
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetContactByMobileNumberAsync", param0, param1);
        }
        
        /// <summary>
        /// Forwards the completion argument for the typed mobile-number lookup to the target's
        /// handler of the same name, after shadow unwrapping.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactByMobileNumberOperationCompleted@1")]
        public void OnGetContactByMobileNumberOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetContactByMobileNumberOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Returns the target's XML-form result for a mobile-number lookup, cast from Invoke's
        /// object result to String; null stays null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInXML@4")]
        public global::System.String GetContactByMobileNumberInXML(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            return ((global::System.String)(base.m_privateObject.Invoke("GetContactByMobileNumberInXML", param0, param1)));
        }
        
        /// <summary>
        /// Starts the XML mobile-number lookup without a state object; the parameter list and Type
        /// array are identical to the synchronous form, only the member name differs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInXMLAsync@4")]
        public void GetContactByMobileNumberInXMLAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            base.m_privateObject.Invoke("GetContactByMobileNumberInXMLAsync", param0, param1);
        }
        
        /// <summary>
        /// XML mobile-number lookup with a state object; the Object entry in slot four is what
        /// distinguishes this overload from the four-string one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInXMLAsync@5")]
        public void GetContactByMobileNumberInXMLAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetContactByMobileNumberInXMLAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion handler forward for the XML mobile-number lookup; takes and unwraps one
        /// Object argument like the other completion forwards.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetContactByMobileNumberInXMLOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetContactByMobileNumberInXMLOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Returns the JSON-form mobile-number lookup result as a String. Its four String parameter
        /// types match the typed and XML forms, so the member name is the only thing that selects
        /// which lookup runs.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactByMobileNumberInJson@4")]
        public global::System.String GetContactByMobileNumberInJson(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String mobileNo) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = mobileNo;
            return ((global::System.String)(base.m_privateObject.Invoke("GetContactByMobileNumberInJson", param0, param1)));
        }
        
        /// <summary>
        /// Forwards a department-update completion argument to the target, with a shadow replaced
        /// by its Target and any other value, null included, sent unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnUpdateDepartmentOperationCompleted@1")]
        public void OnUpdateDepartmentOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnUpdateDepartmentOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Deletes a department by numeric id through the target. The method is void, so whatever
        /// Invoke returns is discarded and the caller learns nothing of the outcome from this call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentById@4")]
        public void DeleteDepartmentById(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            // departmentId is an Int32, whereas DeleteDepartmentByName uses a String in the same
            // slot; the two are separate target members with different names, not overloads.
            param1[3] = departmentId;
            base.m_privateObject.Invoke("DeleteDepartmentById", param0, param1);
        }
        
        /// <summary>
        /// Async delete by id without state; four entries in the Type array, the last one Int32,
        /// select this overload.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByIdAsync@4")]
        public void DeleteDepartmentByIdAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentId;
            base.m_privateObject.Invoke("DeleteDepartmentByIdAsync", param0, param1);
        }
        
        /// <summary>
        /// Async delete by id with a state object in slot four, unwrapped from a shadow before
        /// forwarding.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByIdAsync@5")]
        public void DeleteDepartmentByIdAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentId;
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("DeleteDepartmentByIdAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion forward for delete by id; the argument is unwrapped from a shadow, then
        /// passed as the single Object parameter.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDeleteDepartmentByIdOperationCompleted@1")]
        public void OnDeleteDepartmentByIdOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnDeleteDepartmentByIdOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Deletes a department by name; the name is passed as given, and a null name is still
        /// sent, matched by the declared String type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByName@4")]
        public void DeleteDepartmentByName(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String departmentName) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentName;
            base.m_privateObject.Invoke("DeleteDepartmentByName", param0, param1);
        }
        
        /// <summary>
        /// Async delete by name without state; its Type array is four Strings, the same shape as
        /// DeleteDepartmentByName, with only the member name differing.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByNameAsync@4")]
        public void DeleteDepartmentByNameAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String departmentName) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentName;
            base.m_privateObject.Invoke("DeleteDepartmentByNameAsync", param0, param1);
        }
        
        /// <summary>
        /// Async delete by name with a trailing state object; five Type entries select this
        /// overload on the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteDepartmentByNameAsync@5")]
        public void DeleteDepartmentByNameAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.String departmentName, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.String);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentName;
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("DeleteDepartmentByNameAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion forward for delete by name, following the same single-argument
        /// unwrap-and-invoke pattern as the other handlers.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDeleteDepartmentByNameOperationCompleted@1")]
        public void OnDeleteDepartmentByNameOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnDeleteDepartmentByNameOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Returns all departments as a Department array cast from Invoke's result. A null from the
        /// target becomes a null array here, not an empty one, so callers reading its length must
        /// handle null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartments@3")]
        public global::Cyvonia.Common.Sms.SyvoZa.Department[] GetAllDepartments(global::System.String username, global::System.String password, global::System.String licenseKey) {
            // Only three strings are sent because there is no lookup key; the Type array therefore
            // has length three.
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            return ((global::Cyvonia.Common.Sms.SyvoZa.Department[])(base.m_privateObject.Invoke("GetAllDepartments", param0, param1)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsAsync@3")]
        public void GetAllDepartmentsAsync(global::System.String username, global::System.String password, global::System.String licenseKey) {
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            base.m_privateObject.Invoke("GetAllDepartmentsAsync", param0, param1);
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsAsync@4")]
        public void GetAllDepartmentsAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetAllDepartmentsAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion forward for the department listing; one Object argument, unwrapped from a
        /// shadow when one is given.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllDepartmentsOperationCompleted@1")]
        public void OnGetAllDepartmentsOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetAllDepartmentsOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Returns the department listing in XML form as a String cast from Invoke's result; null
        /// stays null.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInXML@3")]
        public global::System.String GetAllDepartmentsInXML(global::System.String username, global::System.String password, global::System.String licenseKey) {
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            return ((global::System.String)(base.m_privateObject.Invoke("GetAllDepartmentsInXML", param0, param1)));
        }
        
        /// <summary>
        /// Async XML listing without state; the Type array matches the synchronous XML form
        /// exactly, so only the name chooses this member.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInXMLAsync@3")]
        public void GetAllDepartmentsInXMLAsync(global::System.String username, global::System.String password, global::System.String licenseKey) {
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            base.m_privateObject.Invoke("GetAllDepartmentsInXMLAsync", param0, param1);
        }
        
        /// <summary>
        /// Async XML listing with state in slot three, the fourth position, unwrapped before
        /// forwarding.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInXMLAsync@4")]
        public void GetAllDepartmentsInXMLAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetAllDepartmentsInXMLAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion forward for the XML department listing, using the shared single-Object unwrap
        /// step.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllDepartmentsInXMLOperationCompleted@1")]
        public void OnGetAllDepartmentsInXMLOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetAllDepartmentsInXMLOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Returns the department listing in JSON form as a String; a result that is not a string
        /// fails the cast here.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInJson@3")]
        public global::System.String GetAllDepartmentsInJson(global::System.String username, global::System.String password, global::System.String licenseKey) {
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            return ((global::System.String)(base.m_privateObject.Invoke("GetAllDepartmentsInJson", param0, param1)));
        }
        
        /// <summary>
        /// Async JSON listing without state, selected by three String parameter types.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInJsonAsync@3")]
        public void GetAllDepartmentsInJsonAsync(global::System.String username, global::System.String password, global::System.String licenseKey) {
            global::System.Type[] param0 = new global::System.Type[3];
            object[] param1 = new object[3];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            base.m_privateObject.Invoke("GetAllDepartmentsInJsonAsync", param0, param1);
        }
        
        /// <summary>
        /// Async JSON listing with a state object; the Object entry at index three picks the
        /// four-parameter overload.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllDepartmentsInJsonAsync@4")]
        public void GetAllDepartmentsInJsonAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetAllDepartmentsInJsonAsync", param0, param1);
        }
        
        /// <summary>
        /// Completion forward for the JSON department listing; the argument is unwrapped if it is a
        /// shadow, otherwise sent as is.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllDepartmentsInJsonOperationCompleted@1")]
        public void OnGetAllDepartmentsInJsonOperationCompleted(global::System.Object arg) {
            global::System.Type[] param0 = new global::System.Type[1];
            object[] param1 = new object[1];
            param0[0] = typeof(global::System.Object);
            param1[0] = ((arg != null)
                        && (arg is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : arg;
            base.m_privateObject.Invoke("OnGetAllDepartmentsInJsonOperationCompleted", param0, param1);
        }
        
        /// <summary>
        /// Fetches one department by numeric id and casts the result to Department; a null result
        /// gives a null reference and a result of another type fails the cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentById@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.Department GetDepartmentById(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            // With departmentId 7 the object array is {username, password, licenseKey, 7}, the 7
            // boxed to match the Int32 entry in the Type array.
            param1[3] = departmentId;
            return ((global::Cyvonia.Common.Sms.SyvoZa.Department)(base.m_privateObject.Invoke("GetDepartmentById", param0, param1)));
        }
        
        /// <summary>
        /// Async fetch of one department by id without state; four Type entries ending in Int32
        /// choose this overload.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdAsync@4")]
        public void GetDepartmentByIdAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId) {
            global::System.Type[] param0 = new global::System.Type[4];
            object[] param1 = new object[4];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentId;
            base.m_privateObject.Invoke("GetDepartmentByIdAsync", param0, param1);
        }
        
        /// <summary>
        /// Async fetch by id with state; the fifth Type entry, Object, selects the five-parameter
        /// overload, and the state is unwrapped from a shadow first.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDepartmentByIdAsync@5")]
        public void GetDepartmentByIdAsync(global::System.String username, global::System.String password, global::System.String licenseKey, global::System.Int32 departmentId, global::System.Object userState) {
            global::System.Type[] param0 = new global::System.Type[5];
            object[] param1 = new object[5];
            param0[0] = typeof(global::System.String);
            param0[1] = typeof(global::System.String);
            param0[2] = typeof(global::System.String);
            param0[3] = typeof(global::System.Int32);
            param0[4] = typeof(global::System.Object);
            param1[0] = username;
            param1[1] = password;
            param1[2] = licenseKey;
            param1[3] = departmentId;
            param1[4] = ((userState != null)
                        && (userState is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) ? ((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow).Target) : userState;
            base.m_privateObject.Invoke("GetDepartmentByIdAsync", param0, param1);
        }
    }
}
