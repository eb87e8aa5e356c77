/*
 * Lets tests reach a wrapped object's contact-list members by name through an MSTest accessor
 * shadow, whatever those members' visibility. Each method builds two parallel arrays, the declared
 * parameter types and the argument values, and passes them with the member name to the inherited
 * m_privateObject. That call finds the matching overload by reflection and runs it on the wrapped
 * target. Arguments typed as object that are themselves shadows are swapped for their Target
 * first, so the target gets its own objects and not accessors. Results are cast back to each
 * method's declared return type, and the void members drop whatever the call returns.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class SOAP_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// The tag is the member name, then @, then the parameter count, here 4. Every method in
        /// this class follows that pattern, so same-named overloads such as the 4- and 5-parameter
        /// Async forms below get distinct tags.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsInXMLAsync@4")]
        public void GetAllContactListsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            // Index for index, this array must line up with paramValues and with the target's
            // signature. Invoke uses these types, not the runtime types of the values, to pick the
            // overload, so the final typeof(object) selects the overload whose last parameter is
            // object.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // The last entry unwraps userState. Null stays null, a BaseShadow is replaced by its
            // Target, and any other object is passed unchanged. For example, a shadow S wrapping
            // object X sends X, while a plain string "s" is sent as is.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The invoked member's return value is discarded because this overload returns void.
            // Any reply would come through the completion handler, not through this call.
            m_privateObject.Invoke("GetAllContactListsInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Shadows the completion callback, which takes a single object argument, probably the
        /// completed call's event data.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllContactListsInXMLOperationCompleted@1")]
        public void OnGetAllContactListsInXMLOperationCompleted(object arg)
        {
            // A one-entry type array is enough here, but it still has to be typeof(object) so the
            // lookup matches the target's parameter declared as object.
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // Uses the same unwrap as for userState. If a test passes a shadow, the target
            // receives the underlying object; if it passes null, the target receives null
            // unchanged.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            // The name string must match the target member exactly, because it is resolved at run
            // time. A rename on the target breaks this only when the test runs, not at compile
            // time.
            m_privateObject.Invoke("OnGetAllContactListsInXMLOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// This is the synchronous three-argument form. It returns whatever string the target
        /// member produces.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsInJson@3")]
        public string GetAllContactListsInJson(string username, string password, string licenseKey)
        {
            // All three parameters are strings, so the lookup needs a three-string signature on
            // the target.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The reference cast passes a null result through as null. A result that is not a
            // string raises InvalidCastException here, not inside the target.
            return ((string)(m_privateObject.Invoke("GetAllContactListsInJson", paramTypes, paramValues)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsInJsonAsync@3")]
        public void GetAllContactListsInJsonAsync(string username, string password, string licenseKey)
        {
            // Three entries only, so Invoke binds to the target overload without the state
            // parameter. An added typeof(object) would select the other overload and fail on the
            // shorter value array.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The target's return value is ignored, as in every void forwarder here.
            m_privateObject.Invoke("GetAllContactListsInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// This form adds userState, which is unwrapped before it is forwarded.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsInJsonAsync@4")]
        public void GetAllContactListsInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // The userState rule is the same as above: null stays null, a shadow becomes its
            // Target, and anything else passes through.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            m_privateObject.Invoke("GetAllContactListsInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// This is the JSON variant of the completion forwarder and carries one object argument.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllContactListsInJsonOperationCompleted@1")]
        public void OnGetAllContactListsInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // The argument is unwrapped so that an accessor never reaches the target's handler.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetAllContactListsInJsonOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns a ContactList1 looked up by an integer id.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListById@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.ContactList1 GetContactListById(string username, string password, string licenseKey, int listId)
        {
            // The fourth entry is typeof(int), not typeof(object). The lookup needs the exact
            // primitive type to match a target parameter declared as int.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // listId is boxed into the object array. Invoke unboxes it when it binds to the int
            // parameter.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The object result is cast to ContactList1. Null stays null, and a value of another
            // type throws InvalidCastException.
            return ((global::Cyvonia.Common.Sms.SyvoZa.ContactList1)(m_privateObject.Invoke("GetContactListById", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous form has no user state.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdAsync@4")]
        public void GetContactListByIdAsync(string username, string password, string licenseKey, int listId)
        {
            // This array has four entries ending in int. The @5 overload below ends in int and
            // then object, and this length difference is what selects between them.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The call's result is not used.
            m_privateObject.Invoke("GetContactListByIdAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous form adds userState after listId, and the parameter order
        /// must match the target.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdAsync@5")]
        public void GetContactListByIdAsync(string username, string password, string licenseKey, int listId, object userState)
        {
            // This array has five entries, with int fourth and object fifth, in the same order as
            // the values.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // listId goes in unchanged, and userState goes through the shadow unwrap before it is
            // stored in the final slot.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The same member name as the 4-parameter form is used. Only paramTypes tells Invoke
            // which overload to run.
            m_privateObject.Invoke("GetContactListByIdAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// This is the completion forwarder for the by-id lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByIdOperationCompleted@1")]
        public void OnGetContactListByIdOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // The unwrap works as it does in every completion forwarder here. For example, a
            // shadow wrapping event data E becomes E.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByIdOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns the target's string result for an id, and by its name it is in XML form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInXML@4")]
        public string GetContactListByIdInXML(string username, string password, string licenseKey, int listId)
        {
            // The types are three strings followed by int, matching username, password, licenseKey
            // and listId in that order.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The cast to string lets null through, and any other type fails with
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetContactListByIdInXML", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous XML form has no state argument.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInXMLAsync@4")]
        public void GetContactListByIdInXMLAsync(string username, string password, string licenseKey, int listId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The return value is not read.
            m_privateObject.Invoke("GetContactListByIdInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous XML form takes userState last.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInXMLAsync@5")]
        public void GetContactListByIdInXMLAsync(string username, string password, string licenseKey, int listId, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // userState is unwrapped, and the other four values are passed as given.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // Binding uses the five-entry type array, so this resolves to the overload with
            // userState.
            m_privateObject.Invoke("GetContactListByIdInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the by-id XML call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByIdInXMLOperationCompleted@1")]
        public void OnGetContactListByIdInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // arg is unwrapped by the same rule as the other object arguments.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByIdInXMLOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// This is the JSON string form of the by-id lookup.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInJson@4")]
        public string GetContactListByIdInJson(string username, string password, string licenseKey, int listId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The target's string result is returned after the reference cast, and a null result
            // stays null.
            return ((string)(m_privateObject.Invoke("GetContactListByIdInJson", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous JSON form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInJsonAsync@4")]
        public void GetContactListByIdInJsonAsync(string username, string password, string licenseKey, int listId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId};
            // The invocation result is dropped.
            m_privateObject.Invoke("GetContactListByIdInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The asynchronous JSON form with userState.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByIdInJsonAsync@5")]
        public void GetContactListByIdInJsonAsync(string username, string password, string licenseKey, int listId, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // The last slot holds the unwrapped userState, and listId remains a boxed int.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listId,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The five-entry type array selects this overload over the 4-parameter one of the same
            // name.
            m_privateObject.Invoke("GetContactListByIdInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the by-id JSON call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByIdInJsonOperationCompleted@1")]
        public void OnGetContactListByIdInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // A null arg is sent as null, and a shadow is sent as its Target.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByIdInJsonOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Looks up a ContactList1 by a string name instead of an int id.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByName@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.ContactList1 GetContactListByName(string username, string password, string licenseKey, string listName)
        {
            // All four entries are typeof(string), because listName is a string. The lookup needs
            // a target overload with four string parameters.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            // listName is forwarded as given, so a null or empty name reaches the target
            // unchanged.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            // The cast to ContactList1 keeps null as null and throws InvalidCastException on any
            // other result type.
            return ((global::Cyvonia.Common.Sms.SyvoZa.ContactList1)(m_privateObject.Invoke("GetContactListByName", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous by-name form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameAsync@4")]
        public void GetContactListByNameAsync(string username, string password, string licenseKey, string listName)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            // Nothing is returned to the caller.
            m_privateObject.Invoke("GetContactListByNameAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous by-name form, with userState last.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameAsync@5")]
        public void GetContactListByNameAsync(string username, string password, string licenseKey, string listName, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // listName is passed as is, and userState is unwrapped before it fills the fifth slot.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The four strings and one object in paramTypes pick this overload.
            m_privateObject.Invoke("GetContactListByNameAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the by-name call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByNameOperationCompleted@1")]
        public void OnGetContactListByNameOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // A shadow arg becomes its Target before the call.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByNameOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns the by-name result as a string, in XML form by its name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInXML@4")]
        public string GetContactListByNameInXML(string username, string password, string licenseKey, string listName)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            // A null string result comes back as null.
            return ((string)(m_privateObject.Invoke("GetContactListByNameInXML", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous by-name XML form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInXMLAsync@4")]
        public void GetContactListByNameInXMLAsync(string username, string password, string licenseKey, string listName)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            m_privateObject.Invoke("GetContactListByNameInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous by-name XML form with userState.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInXMLAsync@5")]
        public void GetContactListByNameInXMLAsync(string username, string password, string licenseKey, string listName, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Only the final slot is transformed, and the four strings pass straight through.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // This overload is resolved by its five-entry type array.
            m_privateObject.Invoke("GetContactListByNameInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the by-name XML call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByNameInXMLOperationCompleted@1")]
        public void OnGetContactListByNameInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // arg is unwrapped the same way as in the other completion forwarders.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByNameInXMLOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns the JSON string result for a list name.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInJson@4")]
        public string GetContactListByNameInJson(string username, string password, string licenseKey, string listName)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            // The reference cast passes null through and rejects non-string results.
            return ((string)(m_privateObject.Invoke("GetContactListByNameInJson", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous by-name JSON form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInJsonAsync@4")]
        public void GetContactListByNameInJsonAsync(string username, string password, string licenseKey, string listName)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName};
            m_privateObject.Invoke("GetContactListByNameInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous by-name JSON form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetContactListByNameInJsonAsync@5")]
        public void GetContactListByNameInJsonAsync(string username, string password, string licenseKey, string listName, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is unwrapped so the target never receives an accessor as its state.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    listName,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The type array decides between this overload and the 4-parameter one.
            m_privateObject.Invoke("GetContactListByNameInJsonAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the by-name JSON call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetContactListByNameInJsonOperationCompleted@1")]
        public void OnGetContactListByNameInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // If arg is null it stays null; otherwise it is unwrapped when it is a shadow.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetContactListByNameInJsonOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns an array of ContactList1 for an integer contact id.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContact@4")]
        public global::Cyvonia.Common.Sms.SyvoZa.ContactList1[] GetAllContactListsAssociatedWithAContact(string username, string password, string licenseKey, int contactId)
        {
            // This is the same signature as the by-id lookups, three strings and an int, but here
            // the int is contactId.
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // The cast targets ContactList1[]. A null result stays null, and an array of another
            // element type throws InvalidCastException.
            return ((global::Cyvonia.Common.Sms.SyvoZa.ContactList1[])(m_privateObject.Invoke("GetAllContactListsAssociatedWithAContact", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous form of the per-contact query.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContactAsync@4")]
        public void GetAllContactListsAssociatedWithAContactAsync(string username, string password, string licenseKey, int contactId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // The result is discarded.
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous per-contact form with userState.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContactAsync@5")]
        public void GetAllContactListsAssociatedWithAContactAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // contactId is boxed as an int, and userState is unwrapped into the last slot.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // The five types select this overload.
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the per-contact query.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllContactListsAssociatedWithAContactOperationCompleted@1")]
        public void OnGetAllContactListsAssociatedWithAContactOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // The same unwrap as the other completion forwarders, so a shadow wrapping E passes E.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            m_privateObject.Invoke("OnGetAllContactListsAssociatedWithAContactOperationCompleted", paramTypes, paramValues);
        }
        /// <summary>
        /// Returns the per-contact lists as an XML string.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContactInXML@4")]
        public string GetAllContactListsAssociatedWithAContactInXML(string username, string password, string licenseKey, int contactId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // A null result stays null, and a non-string result throws InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInXML", paramTypes, paramValues)));
        }
        /// <summary>
        /// The 4-parameter asynchronous per-contact XML form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContactInXMLAsync@4")]
        public void GetAllContactListsAssociatedWithAContactInXMLAsync(string username, string password, string licenseKey, int contactId)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// The 5-parameter asynchronous per-contact XML form.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllContactListsAssociatedWithAContactInXMLAsync@5")]
        public void GetAllContactListsAssociatedWithAContactInXMLAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            Type[] paramTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // Only userState is rewritten; the other four values are forwarded unchanged.
            object[] paramValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    ((userState != null) ? ((object)(((userState as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(userState)).Target : userState)) : null) };
            // Binding follows the five-entry type array.
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInXMLAsync", paramTypes, paramValues);
        }
        /// <summary>
        /// Forwards the completion of the per-contact XML query.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllContactListsAssociatedWithAContactInXMLOperationCompleted@1")]
        public void OnGetAllContactListsAssociatedWithAContactInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {
                    typeof(object)};
            // arg is unwrapped before the call, and null is kept.
            object[] paramValues = new object[] {
                    ((arg != null) ? ((object)(((arg as global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) != null) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(arg)).Target : arg)) : null) };
            // The name must match the target member exactly, since it is resolved at run time.
            m_privateObject.Invoke("OnGetAllContactListsAssociatedWithAContactInXMLOperationCompleted", paramTypes, paramValues);
        }
    }
}
