/*
 * Lets test code call members of a wrapped object by name, through the m_privateObject field. Each
 * method builds two parallel arrays, one of parameter types and one of argument values, and passes
 * them with the member name to m_privateObject.Invoke. Methods that return a value cast Invoke's
 * object result back to the declared type; the void methods drop it. Object-typed arguments are
 * unwrapped first, so a BaseShadow passed in is replaced by its Target before the call. Apart from
 * m_privateObject, the methods share no state, so they can be called in any order.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    #region Using Directives
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    #endregion All Using Directives

    /// <summary>
    ///This type is used to test the Private or Internal accessors for the type Cyvonia.Common.Sms.SyvoZa.SOAP
    ///</summary>
    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The text after the @ equals the parameter count (4 here), and the text before it is the
        /// same member name passed to Invoke below. If the wrapped member's signature changes, the
        /// attribute, both arrays and the name string must all change with it.
        /// </summary>
        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactInJson@4")]
        public string GetAllContactListsAssociatedWithAContactInJson(string username, string password, string licenseKey, int contactId)
        {
            // Invoke is given the name and this exact type list, so the types must follow the
            // wrapped member's parameter order. Swapping two entries would ask for a signature
            // that may not exist.
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            // Values line up position by position with argTypes; contactId is boxed into the
            // object array.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // A null result casts to null, but a non-string result throws InvalidCastException
            // here rather than inside the wrapped member.
            return ((string)(m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInJson", argTypes, argValues)));
        }

        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactInJsonAsync@4")]
        public void GetAllContactListsAssociatedWithAContactInJsonAsync(string username, string password, string licenseKey, int contactId)
        {
            // With only four types and no trailing object, the lookup matches the overload without
            // userState.
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId};
            // Invoke's return value is not used; anything this call produces is not returned to
            // the caller.
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInJsonAsync", argTypes, argValues);
        }

        /// <summary>
        /// Same call as the four-parameter overload, plus a userState object that is unwrapped
        /// before it is passed on.
        /// </summary>
        [ShadowingAttribute("GetAllContactListsAssociatedWithAContactInJsonAsync@5")]
        public void GetAllContactListsAssociatedWithAContactInJsonAsync(string username, string password, string licenseKey, int contactId, object userState)
        {
            // The fifth entry is typeof(object), so the lookup matches a parameter declared as
            // object whatever runtime type userState has.
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(int),
                    typeof(object)};
            // Three cases for userState: null stays null; a BaseShadow, such as another accessor,
            // is replaced by its Target; any other object, such as a string "tag", passes
            // unchanged. Without the unwrap, the wrapped member would receive the test wrapper
            // instead of the object it wraps.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    contactId,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            // The member name is the same as in the four-parameter overload; only argTypes picks
            // which one runs.
            m_privateObject.Invoke("GetAllContactListsAssociatedWithAContactInJsonAsync", argTypes, argValues);
        }

        /// <summary>
        /// Takes a single object-typed argument, unwrapped the same way as userState, and returns
        /// nothing.
        /// </summary>
        [ShadowingAttribute("OnGetAllContactListsAssociatedWithAContactInJsonOperationCompleted@1")]
        public void OnGetAllContactListsAssociatedWithAContactInJsonOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            // If arg is a BaseShadow, its Target is what reaches the wrapped member; null is
            // passed through as null rather than being checked.
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllContactListsAssociatedWithAContactInJsonOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// Forwards a cancel request keyed by userState; the wrapper does no matching itself and
        /// leaves it to the wrapped member.
        /// </summary>
        [ShadowingAttribute("CancelAsync@1")]
        public void CancelAsync(object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            // The same unwrap is needed here so the object passed to cancel is the same unwrapped
            // object given to an Async overload with userState. Otherwise a test that passed a
            // BaseShadow to both calls would hand the wrapped member its Target once and the
            // wrapper the next time.
            object[] argValues = new object[] {
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("CancelAsync", argTypes, argValues);
        }

        /// <summary>
        /// The only bool-returning member in this part; its argument is a plain string and needs no
        /// unwrapping.
        /// </summary>
        [ShadowingAttribute("IsLocalFileSystemWebService@1")]
        public bool IsLocalFileSystemWebService(string url)
        {
            // A one-element type array for the single string parameter.
            Type[] argTypes = new Type[] {
                    typeof(string)};
            object[] argValues = new object[] {
                    url};
            // Unboxing to bool needs a non-null boxed bool: a null result throws
            // NullReferenceException, and any other type throws InvalidCastException.
            return ((bool)(m_privateObject.Invoke("IsLocalFileSystemWebService", argTypes, argValues)));
        }

        /// <summary>
        /// First of the members that return an array of Message; the 48-hour and 7-day variants
        /// follow the same pattern.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24Hours@3")]
        public Message[] GetAllMessagesWithinTheLast24Hours(string username, string password, string licenseKey)
        {
            // Three string types, matching the username, password, licenseKey order used across
            // the message methods in this file.
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // A null result comes back as null. An object that is not a Message array throws
            // InvalidCastException.
            return ((Message[])(m_privateObject.Invoke("GetAllMessagesWithinTheLast24Hours", argTypes, argValues)));
        }

        /// <summary>
        /// Three-argument form of the 24-hour Async call, without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursAsync@3")]
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey)
        {
            // Three types only, so this matches the overload without userState, not the @4 form
            // that follows.
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The result of Invoke is dropped, as in every void method here.
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursAsync", argTypes, argValues);
        }

        /// <summary>
        /// Adds userState as a fourth, object-typed argument.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursAsync@4")]
        public void GetAllMessagesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is unwrapped before the call: null stays null, a BaseShadow becomes its
            // Target, and anything else is passed as is.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursAsync", argTypes, argValues);
        }

        /// <summary>
        /// Forwards a single object argument to the 24-hour completion member.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast24HoursOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast24HoursOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            // The unwrap keeps a test's BaseShadow from reaching the wrapped member in place of
            // its Target.
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast24HoursOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// String-returning variant of the 24-hour query; the result is not parsed here.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInXML@3")]
        public string GetAllMessagesWithinTheLast24HoursInXML(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // A null string result passes through; a non-string result throws on the cast.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInXML", argTypes, argValues)));
        }

        /// <summary>
        /// Async form of the XML call without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInXMLAsync@3")]
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInXMLAsync", argTypes, argValues);
        }

        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInXMLAsync@4")]
        public void GetAllMessagesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState goes through the same null, BaseShadow and pass-through checks as in the
            // other userState overloads.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInXMLAsync", argTypes, argValues);
        }

        /// <summary>
        /// Completion member for the XML variant, called with one unwrapped object.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast24HoursInXMLOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// JSON variant of the 24-hour query, returning the wrapped member's string as is.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInJson@3")]
        public string GetAllMessagesWithinTheLast24HoursInJson(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // No format check is made on the string; tests see exactly what the wrapped member
            // returned.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInJson", argTypes, argValues)));
        }

        /// <summary>
        /// Async JSON form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInJsonAsync@3")]
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInJsonAsync", argTypes, argValues);
        }

        [ShadowingAttribute("GetAllMessagesWithinTheLast24HoursInJsonAsync@4")]
        public void GetAllMessagesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // A BaseShadow passed as userState arrives at the wrapped member as its Target.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast24HoursInJsonAsync", argTypes, argValues);
        }

        /// <summary>
        /// The object argument is unwrapped before it is forwarded.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast24HoursInJsonOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// Same shape as the 24-hour Message[] method; only the member name string differs, so a
        /// typo there makes the lookup fail at run time, not at compile time.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48Hours@3")]
        public Message[] GetAllMessagesWithinTheLast48Hours(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The cast to Message[] behaves as in the 24-hour method: null passes, a wrong type
            // throws.
            return ((Message[])(m_privateObject.Invoke("GetAllMessagesWithinTheLast48Hours", argTypes, argValues)));
        }

        /// <summary>
        /// Async 48-hour form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursAsync@3")]
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursAsync", argTypes, argValues);
        }

        /// <summary>
        /// The 48-hour overload that takes userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursAsync@4")]
        public void GetAllMessagesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // The last entry is the unwrapped userState, so it must stay fourth to line up with
            // typeof(object) in argTypes.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursAsync", argTypes, argValues);
        }

        /// <summary>
        /// Completion member for the 48-hour Message[] call.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast48HoursOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast48HoursOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast48HoursOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// XML-string variant of the 48-hour query.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInXML@3")]
        public string GetAllMessagesWithinTheLast48HoursInXML(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // A null string result is returned unchanged.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInXML", argTypes, argValues)));
        }

        /// <summary>
        /// Async XML form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInXMLAsync@3")]
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInXMLAsync", argTypes, argValues);
        }

        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInXMLAsync@4")]
        public void GetAllMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // Unwrapping here mirrors the arg handling in the completion members, so test wrappers
            // never reach the wrapped member.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInXMLAsync", argTypes, argValues);
        }

        /// <summary>
        /// Takes one object and forwards it after unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast48HoursInXMLOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// JSON-string variant of the 48-hour query.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInJson@3")]
        public string GetAllMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The cast throws only when the result is neither null nor a string.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInJson", argTypes, argValues)));
        }

        /// <summary>
        /// Async JSON form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInJsonAsync@3")]
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInJsonAsync", argTypes, argValues);
        }

        /// <summary>
        /// Overload with userState, selected by its four-entry type array.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast48HoursInJsonAsync@4")]
        public void GetAllMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // null, BaseShadow and other values for userState are handled by the same three-way
            // check as elsewhere.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast48HoursInJsonAsync", argTypes, argValues);
        }

        /// <summary>
        /// Completion member for the 48-hour JSON call.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast48HoursInJsonOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// Message[] variant for the 7-day range, built like the 24- and 48-hour ones.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7Days@3")]
        public Message[] GetAllMessagesWithinTheLast7Days(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // As with the other Message[] methods, the cast does not copy or check the array's
            // contents.
            return ((Message[])(m_privateObject.Invoke("GetAllMessagesWithinTheLast7Days", argTypes, argValues)));
        }

        /// <summary>
        /// Async 7-day form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysAsync@3")]
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysAsync", argTypes, argValues);
        }

        /// <summary>
        /// Async 7-day form with userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysAsync@4")]
        public void GetAllMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is placed last and unwrapped, so that it lines up with the object entry in
            // the type array.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysAsync", argTypes, argValues);
        }

        /// <summary>
        /// Forwards the unwrapped argument to the 7-day completion member.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast7DaysOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast7DaysOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast7DaysOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// XML-string variant for the 7-day range.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInXML@3")]
        public string GetAllMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // A null string result is returned unchanged; any other non-string result throws
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInXML", argTypes, argValues)));
        }

        /// <summary>
        /// Async 7-day XML form without userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInXMLAsync@3")]
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInXMLAsync", argTypes, argValues);
        }

        /// <summary>
        /// Async 7-day XML form with userState.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInXMLAsync@4")]
        public void GetAllMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string),
                    typeof(object)};
            // userState is unwrapped the same way before the call.
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey,
                    ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)userState).Target)};
            m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInXMLAsync", argTypes, argValues);
        }

        /// <summary>
        /// Completion member for the 7-day XML call; it takes one object argument.
        /// </summary>
        [ShadowingAttribute("OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted@1")]
        public void OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg)
        {
            Type[] argTypes = new Type[] {
                    typeof(object)};
            object[] argValues = new object[] {
                    ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)arg).Target)};
            m_privateObject.Invoke("OnGetAllMessagesWithinTheLast7DaysInXMLOperationCompleted", argTypes, argValues);
        }

        /// <summary>
        /// JSON-string variant for the 7-day range, the last member here; it follows the same
        /// type-array and cast pattern.
        /// </summary>
        [ShadowingAttribute("GetAllMessagesWithinTheLast7DaysInJson@3")]
        public string GetAllMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey)
        {
            Type[] argTypes = new Type[] {
                    typeof(string),
                    typeof(string),
                    typeof(string)};
            object[] argValues = new object[] {
                    username,
                    password,
                    licenseKey};
            // The string result of Invoke is returned to the test as is, or InvalidCastException
            // is thrown if it is not a string.
            return ((string)(m_privateObject.Invoke("GetAllMessagesWithinTheLast7DaysInJson", argTypes, argValues)));
        }
    }
}
