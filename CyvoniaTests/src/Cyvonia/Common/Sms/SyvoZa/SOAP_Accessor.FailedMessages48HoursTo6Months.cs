// This file contains testing shadows for private types in assembly 'Cyvonia.Common'.
// They are packed as class 'SOAP_Accessor' to be accessed by related unit test classes only.
namespace Cyvonia.Common.Sms.SyvoZa {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// This class contains shadowed accessors for members in assembly 'Cyvonia.Common'.
    /// </summary>
    public partial class SOAP_Accessor : BaseShadow {
        #region Shadows for: 'Cyvonia.Common.Sms.SyvoZa.SOAP'
        #region Shadow for: 'GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast48HoursInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Builds a parallel pair of arrays: the types array tells the reflective invoker which
            // overload of the target method to bind, and the values array carries the arguments in
            // the same positions. Four slots here match the "@4" suffix in the ShadowingAttribute
            // above, so this binds the four-parameter overload.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // The fourth slot is declared as object, the parameter's declared type, not the
            // runtime type of userState. Because the type is given explicitly, a null userState
            // still resolves to the right overload.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A shadow wrapper passed as user state is swapped for the real object it wraps (its
            // Target), so the member under test gets the real object rather than the test
            // accessor. Any other value, including null, passes through unchanged.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // The result of Invoke is discarded because the shadowed method returns void. The
            // method is found by its name string and the types array, so both must keep matching
            // the real member's name and signature.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted(object arg) {
            // A single-slot pair of arrays, matching "@1" in the attribute. The parameter is
            // declared as object, so any completion argument can be forwarded, including null.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // The argument is unwrapped the same way as user state. For example, a test that
            // passes another accessor instance delivers that accessor's Target to the callback. A
            // plain object is forwarded unchanged.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursInXMLOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast48HoursInJson(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast48HoursInJson' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInJson@3")]
        public string GetAllFailedMessagesWithinTheLast48HoursInJson(string username, string password, string licenseKey) {
            // Three string slots select the three-parameter overload. That matters here because a
            // method with the same name also exists with a fourth object parameter.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Values are copied positionally with no null or empty checks, so values[0..2] must
            // stay aligned with types[0..2]. Null credentials reach the shadowed method as null.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The boxed result is cast to string. A null return passes through the cast as null,
            // while a non-string result would throw InvalidCastException at this line.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInJson", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast48HoursInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInJsonAsync@3")]
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey) {
            // This is the three-argument form of the Async member. Its types array holds exactly
            // three strings, so binding picks this overload and not the four-parameter one that
            // takes user state.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Nothing is returned because the shadowed member is void. Any result of the
            // asynchronous work reaches the test only through the matching
            // OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted accessor, not
            // through this call.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast48HoursInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast48HoursInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Four slots, matching "@4" in the attribute. Dropping the fourth entry from either
            // array would bind the three-parameter sibling instead, or make the argument count
            // disagree with the types.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // The type is fixed as object so overload resolution never depends on what the caller
            // passes in userState.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // If userState is a BaseShadow its Target is sent, so a test can hand over an accessor
            // and the real member still receives the real object. Any non-shadow value is sent
            // unchanged.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast48HoursInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted(object arg) {
            // A one-element signature of object, as the "@1" attribute suffix states.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // The argument is unwrapped before forwarding. Without this step a BaseShadow would
            // reach the private callback as the accessor itself, not the object it wraps.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Invokes the private completion handler by its exact name. Renaming the real method
            // without updating this string breaks the lookup when the test runs, not when it
            // compiles.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast48HoursInJsonOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7Days(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7Days' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7Days@3")]
        public Message[] GetAllFailedMessagesWithinTheLast7Days(string username, string password, string licenseKey) {
            // Three string parameter types pick the synchronous overload with no user state.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Username, password and license key go in the same order as the declared parameters,
            // and their types are identical, so swapping two values would still bind but would
            // pass wrong data.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The result is cast to Message[]. A null result stays null, and an array of any other
            // element type fails the cast.
            return (Message[])m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7Days", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysAsync@3")]
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey) {
            // Three slots bind the three-parameter Async overload. Its four-parameter twin follows
            // below.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // No validation happens before the call: whatever strings the test supplies, including
            // null or empty ones, reach the real method.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A void call, so the returned object from Invoke is ignored.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysAsync(string username, string password, string licenseKey, object userState) {
            // Four entries, matching "@4". The last slot is declared as object below.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // The type is declared as object and not taken from userState.GetType(), which would
            // throw on a null userState.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // This is the same unwrap rule as the other user-state parameters: a BaseShadow is
            // swapped for its Target, and anything else is passed as is.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // Dispatches by name plus the four-entry types array to the four-parameter overload.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted(object arg) {
            // One object slot for the completion callback argument.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // Unwraps a shadow argument to its Target. For example, passing a BaseShadow whose
            // Target is an instance X delivers X, and passing null delivers null.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Calls the private completion handler through the invoker. Its return value is
            // dropped because the handler is void.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInXML(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInXML' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInXML@3")]
        public string GetAllFailedMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // Three string types select the synchronous XML form, which the cast below treats as
            // returning a string.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // The three values line up index by index with the three string types above.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The result is cast to string. The content is returned unchanged, and a null result
            // stays null.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInXML", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInXMLAsync@3")]
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            // Three-parameter Async overload. Its name is shared with the four-parameter version,
            // so the types array is what tells them apart.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Arguments go in positional order, with no checks.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The result is discarded because the member is void.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Four slots, matching the "@4" ShadowingAttribute suffix above.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // The declared object type keeps overload binding stable whatever value, or null, the
            // caller passes.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A shadow is replaced by its Target so the real method sees the real object. Other
            // values are passed through.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // Invokes the four-parameter overload by name and signature.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            // One-slot signature, matching "@1".
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // The argument is unwrapped from a BaseShadow when needed, and otherwise passed as is.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Dispatches to the private completion handler for the seven-day XML call.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysInXMLOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInJson(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInJson' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInJson@3")]
        public string GetAllFailedMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            // Three strings bind the synchronous JSON overload, which returns a string.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Each value sits at the same index as its type. Reordering only the values would
            // still bind but would pass the wrong data.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The result is cast to string. Null stays null, and a non-string result throws at
            // this cast.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInJson", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInJsonAsync@3")]
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            // Three slots pick this overload over the four-parameter one sharing its name.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Nothing is returned because the shadowed method is void.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast7DaysInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast7DaysInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Four entries bind the overload that takes user state.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Declared as object so that a null userState still resolves.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A BaseShadow is unwrapped to its Target, and any other value is forwarded untouched.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // Invokes by name. The string must match the real member exactly, or the lookup fails
            // when the test runs.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast7DaysInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            // Single object parameter, as "@1" records.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // This is the same unwrap step used for every callback argument here, so tests can
            // pass either real objects or accessors.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Calls the private completion handler for the seven-day JSON call.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast7DaysInJsonOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3Months(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3Months' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3Months@3")]
        public Message[] GetAllFailedMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            // Three string types select the synchronous three-month call, which returns a
            // Message[].
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Values map one-to-one onto the types above, with no null or empty checks.
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Casts the result to Message[]. A null result passes as null, and any other runtime
            // type throws InvalidCastException.
            return (Message[])m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3Months", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsAsync@3")]
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            // Three-parameter Async overload, selected by the three-element types array.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Void call, so the Invoke result is dropped.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            // Four slots, so binding targets the overload with a trailing object parameter.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            // Fixed as object, the declared parameter type, whatever the runtime value is.
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Accessors are swapped for their Target before the call, and plain values and null
            // pass through.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            // One object slot for the callback argument.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // Unwraps a BaseShadow to its Target, as with user state.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Reaches the private completion handler by its exact name.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInXML(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInXML' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInXML@3")]
        public string GetAllFailedMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            // Three strings select the synchronous three-month XML form.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The string result is returned as produced. A null return stays null, and a
            // non-string throws at the cast.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInXML", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync@3")]
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            // Three slots keep this overload apart from the four-parameter one below.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Void, so nothing from Invoke is kept.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Four entries, matching "@4" on this accessor.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The same unwrap rule applies: Target for a BaseShadow, the value itself otherwise.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // Binds by name and the four-type signature.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            // One object slot, matching "@1".
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // A shadow argument becomes its Target before the handler sees it.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsInXMLOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInJson(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInJson' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInJson@3")]
        public string GetAllFailedMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            // Three strings bind the synchronous three-month JSON call.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The cast to string returns the result unchanged, with null passing through.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInJson", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync@3")]
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            // Three-parameter Async overload. The types array length sets which overload runs.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The result is ignored because the target is void.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            // Four slots select the user-state overload.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A BaseShadow user state is replaced by its Target, and other values are sent
            // unchanged.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast3MonthsInJsonAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            // One object parameter, as the attribute suffix states.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // Unwraps an accessor argument so the private handler receives the real object.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            // Invokes the private completion handler for the three-month JSON call.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast3MonthsInJsonOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6Months(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6Months' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6Months@3")]
        public Message[] GetAllFailedMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            // Three strings bind the synchronous six-month call.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Cast to Message[]. A null result passes, and a mismatched runtime type throws
            // InvalidCastException here.
            return (Message[])m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6Months", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6MonthsAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6MonthsAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsAsync@3")]
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            // Three-parameter Async overload, told apart from its four-parameter twin by the types
            // array.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // A void call, so there is no return value to pass back.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6MonthsAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6MonthsAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            // Four entries, the last declared as object.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // User state is unwrapped from a BaseShadow to its Target, and otherwise forwarded as
            // is.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsAsync", types, values);
        }
        #endregion

        #region Shadow for: 'OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted(Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            // Single object slot for the six-month completion callback.
            Type[] types = new Type[1];
            object[] values = new object[1];
            types[0] = typeof(object);
            // The argument is swapped for its Target when it is a shadow.
            values[0] = arg is BaseShadow ? ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsOperationCompleted", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6MonthsInXML(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6MonthsInXML' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsInXML@3")]
        public string GetAllFailedMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            // Three strings select the synchronous six-month XML form.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The cast to string returns the result as produced, and null stays null.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInXML", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(String, String, String)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync@3")]
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            // Three slots bind the three-parameter Async overload.
            Type[] types = new Type[3];
            object[] values = new object[3];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // Void, so the Invoke result is discarded.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync", types, values);
        }
        #endregion

        #region Shadow for: 'GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(String, String, String, Object)'
        /// <summary>
        /// This class contains shadowed accessors for member 'GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync' in assembly 'Cyvonia.Common'.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            // Four slots, matching "@4", bind the overload that also takes user state.
            Type[] types = new Type[4];
            object[] values = new object[4];
            types[0] = typeof(string);
            types[1] = typeof(string);
            types[2] = typeof(string);
            types[3] = typeof(object);
            values[0] = username;
            values[1] = password;
            values[2] = licenseKey;
            // The same unwrap as every other user-state argument: a BaseShadow gives its Target,
            // and anything else is passed through.
            values[3] = userState is BaseShadow ? ((BaseShadow)userState).Target : userState;
            // Invokes the four-parameter XML Async overload by name and signature.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsInXMLAsync", types, values);
        }
        #endregion
        #endregion
    }
}
