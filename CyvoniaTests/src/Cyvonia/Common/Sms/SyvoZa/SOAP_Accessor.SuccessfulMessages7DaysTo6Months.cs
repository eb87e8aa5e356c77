/*
 * Exposes members of a SOAP client class to tests by forwarding each call through reflection to a
 * wrapped instance that the BaseShadow base class holds in m_privateObject. Every method follows
 * one pattern: it builds a Type array describing the target signature, fills an object array with
 * the arguments in the same order, and passes both with the target member's name to
 * m_privateObject.Invoke. Most queries come as a group: a synchronous call that returns a result,
 * two Async overloads with and without userState, and an On...OperationCompleted callback taking
 * one object. Object-typed arguments that are themselves accessors are unwrapped to their Target
 * first, and results are cast back to the declared return type. Nothing is stored here beyond the
 * inherited wrapped object, so each call stands alone.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Cyvonia.Common.Sms.SyvoZa;
namespace Cyvonia.Common.Sms.SyvoZa {
    public partial class SOAP_Accessor : BaseShadow {
        /// <summary>
        /// Forwards to the target's three-string method of the same name and returns its XML text.
        /// The ShadowingAttribute value joins the target name with its parameter count after the @.
        /// Here that count is 3, which matches the length of both arrays built below.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInXML@3")]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInXML(string username, string password, string licenseKey) {
            // The types array picks the overload by signature. Without it, a name shared by the 3-
            // and 4-parameter Async variants would be ambiguous. Its length and order must equal
            // those of _param and of the target's parameter list.
            Type[] types = new Type[3];
            object[] _param = new object[3];
            // Type.GetType with the full name gives the same Type as typeof(string). A misspelt
            // name would give null instead of the string type, and the signature passed to Invoke
            // would then be wrong.
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            // Each argument goes in the same slot as its type, so username, password and
            // licenseKey take positions 0, 1 and 2. A null string is passed on unchanged, because
            // strings need no unwrapping.
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // Invoke returns object, so the result is cast back to string. A null result stays
            // null, while a result of any other type would throw InvalidCastException at this
            // cast.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXML", types, _param)));
        }
        /// <summary>
        /// Starts the Async variant that takes no userState. It shares its name with the overload
        /// below, so only the three-entry types array tells the two apart.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // The target is void, so the value Invoke returns is discarded. Any result arrives
            // later through the matching completion callback, not here.
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync", types, _param);
        }
        /// <summary>
        /// Four-parameter overload. The extra System.Object entry in types is what makes Invoke
        /// choose this overload over the three-parameter one of the same name.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // userState is unwrapped before it reaches the target. A null stays null, a plain
            // object is passed as is, and a BaseShadow accessor is replaced by its Target. For
            // example, passing an accessor that wraps object X sends X, so the target receives the
            // real object and not the test-side wrapper.
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInXMLAsync", types, _param);
        }
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            // Uses the same three-way rule as userState, so a test may pass either a real object
            // or an accessor that wraps one.
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            // The member is found by this string at run time. If the target is renamed and this
            // literal is not, the code still compiles but the call fails when it runs.
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysInXMLOperationCompleted", types, _param);
        }
        /// <summary>
        /// JSON counterpart of the 7-day XML call. Its arrays and argument order are identical;
        /// only the target member name differs.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInJson@3")]
        public string GetAllSuccessfulMessagesWithinTheLast7DaysInJson(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // The cast needs the target to return a string or null. JSON content is passed back as
            // returned, without being parsed here.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJson", types, _param)));
        }
        /// <summary>
        /// Three-parameter Async start for the JSON form. As with the XML form, its three-entry
        /// types array separates it from the userState overload.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync", types, _param);
        }
        /// <summary>
        /// Adds userState as a fourth object parameter and unwraps it below in the same way as the
        /// other Async overloads.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // If a test passes an accessor here, the target sees the wrapped instance, so any
            // later comparison in the test should use that accessor's Target.
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast7DaysInJsonAsync", types, _param);
        }
        /// <summary>
        /// Completion handler for the JSON 7-day call. Its argument is unwrapped in the same way as
        /// the other callbacks.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast7DaysInJsonOperationCompleted", types, _param);
        }
        /// <summary>
        /// Unlike the XML and JSON forms, this returns a typed array rather than a string, using
        /// the same three string credentials.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3Months@3")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast3Months(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // The cast succeeds only if the runtime result is null or an array assignable to
            // Message[]. An empty array from the target comes back as an empty array, and any
            // other type throws InvalidCastException even though Invoke itself succeeded.
            return ((Message[])(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3Months", types, _param)));
        }
        /// <summary>
        /// Starts the 3-month query without userState; any result is delivered later through the
        /// callback below.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsAsync", types, _param);
        }
        /// <summary>
        /// userState overload of the 3-month Async call. Its types array ends in System.Object to
        /// select the four-parameter target.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // A null userState passes straight through as null, and there is no check on the other
            // three arguments before the call.
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsAsync", types, _param);
        }
        /// <summary>
        /// Completion handler for the 3-month array query. It takes one object whose exact runtime
        /// type is decided by the target.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsOperationCompleted", types, _param);
        }
        /// <summary>
        /// 3-month query returning XML text. It is built like the 7-day XML call apart from the
        /// target member name.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML@3")]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInXML(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // A string cast, unlike the Message[] cast in the array form. The shape of the XML is
            // not checked here.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXML", types, _param)));
        }
        /// <summary>
        /// Three-argument Async start for the 3-month XML form.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync", types, _param);
        }
        /// <summary>
        /// Four-argument form. Slot 3 carries the unwrapped userState, and the earlier slots keep
        /// the same order as the synchronous call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLAsync", types, _param);
        }
        /// <summary>
        /// Callback for the 3-month XML call. An accessor passed as arg is unwrapped to its Target
        /// before forwarding.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsInXMLOperationCompleted", types, _param);
        }
        /// <summary>
        /// 3-month query returning JSON text through the same three-string signature.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson@3")]
        public string GetAllSuccessfulMessagesWithinTheLast3MonthsInJson(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // Returns whatever string the target produces. A null result is returned as null
            // rather than replaced with empty text.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJson", types, _param)));
        }
        /// <summary>
        /// Async start for the 3-month JSON query without userState.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync", types, _param);
        }
        /// <summary>
        /// userState overload. Keeping four entries in both arrays is what lets Invoke find this
        /// overload.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonAsync", types, _param);
        }
        /// <summary>
        /// Forwards the 3-month JSON completion argument after unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast3MonthsInJsonOperationCompleted", types, _param);
        }
        /// <summary>
        /// 6-month query returning a Message array. It follows the same pattern as the 3-month
        /// array call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6Months@3")]
        public Message[] GetAllSuccessfulMessagesWithinTheLast6Months(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // Same cast rule as the 3-month array form: null or a Message[]-assignable array
            // passes, and anything else throws.
            return ((Message[])(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6Months", types, _param)));
        }
        /// <summary>
        /// Three-argument Async start for the 6-month array query.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsAsync", types, _param);
        }
        /// <summary>
        /// Four-argument overload. The unwrapped userState fills the last slot.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsAsync", types, _param);
        }
        /// <summary>
        /// Completion callback for the 6-month array query.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast6MonthsOperationCompleted", types, _param);
        }
        /// <summary>
        /// 6-month query returning XML text.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML@3")]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInXML(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // The result is cast to string; the target's return type must be string for this cast
            // to succeed.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXML", types, _param)));
        }
        /// <summary>
        /// Async start for the 6-month XML query without userState.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync", types, _param);
        }
        /// <summary>
        /// userState overload of the 6-month XML Async call.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLAsync", types, _param);
        }
        /// <summary>
        /// Callback for the 6-month XML call, with the usual unwrap of its single argument.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast6MonthsInXMLOperationCompleted", types, _param);
        }
        /// <summary>
        /// 6-month query returning JSON text.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson@3")]
        public string GetAllSuccessfulMessagesWithinTheLast6MonthsInJson(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // A null result is returned as null. A non-string result fails at this cast.
            return ((string)(m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJson", types, _param)));
        }
        /// <summary>
        /// Async start for the 6-month JSON query.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync@3")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync", types, _param);
        }
        /// <summary>
        /// Four-parameter form. The type order of string, string, string, object must match the
        /// target's parameters exactly.
        /// </summary>
        [ShadowingAttribute("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync@4")]
        public void GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonAsync", types, _param);
        }
        /// <summary>
        /// Completion callback for the 6-month JSON query.
        /// </summary>
        [ShadowingAttribute("OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted@1")]
        public void OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllSuccessfulMessagesWithinTheLast6MonthsInJsonOperationCompleted", types, _param);
        }
        /// <summary>
        /// Asks the target for failed messages as a typed array. It takes the same credentials and
        /// has no time range in its signature.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessages@3")]
        public Message[] GetAllFailedMessages(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // Follows the same cast rule as the other Message[] results.
            return ((Message[])(m_privateObject.Invoke("GetAllFailedMessages", types, _param)));
        }
        /// <summary>
        /// Async start for the failed-messages query without userState.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesAsync@3")]
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            m_privateObject.Invoke("GetAllFailedMessagesAsync", types, _param);
        }
        /// <summary>
        /// userState overload of the failed-messages Async call. userState is unwrapped like the
        /// others before the call.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesAsync@4")]
        public void GetAllFailedMessagesAsync(string username, string password, string licenseKey, object userState) {
            Type[] types = new Type[4];
            object[] _param = new object[4];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            types[3] = Type.GetType("System.Object");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            _param[3] = ((userState == null) ? null : ((userState as BaseShadow) == null) ? userState : ((BaseShadow)(userState)).Target);
            m_privateObject.Invoke("GetAllFailedMessagesAsync", types, _param);
        }
        /// <summary>
        /// Callback for the failed-messages query. An accessor argument is replaced by its Target.
        /// </summary>
        [ShadowingAttribute("OnGetAllFailedMessagesOperationCompleted@1")]
        public void OnGetAllFailedMessagesOperationCompleted(object arg) {
            Type[] types = new Type[1];
            object[] _param = new object[1];
            types[0] = Type.GetType("System.Object");
            _param[0] = ((arg == null) ? null : ((arg as BaseShadow) == null) ? arg : ((BaseShadow)(arg)).Target);
            m_privateObject.Invoke("OnGetAllFailedMessagesOperationCompleted", types, _param);
        }
        /// <summary>
        /// Failed messages returned as XML text. In this class it has no Async overloads or
        /// callback of its own.
        /// </summary>
        [ShadowingAttribute("GetAllFailedMessagesInXML@3")]
        public string GetAllFailedMessagesInXML(string username, string password, string licenseKey) {
            Type[] types = new Type[3];
            object[] _param = new object[3];
            types[0] = Type.GetType("System.String");
            types[1] = Type.GetType("System.String");
            types[2] = Type.GetType("System.String");
            _param[0] = username;
            _param[1] = password;
            _param[2] = licenseKey;
            // The result is cast to string. null passes through, and a value of any other type
            // throws.
            return ((string)(m_privateObject.Invoke("GetAllFailedMessagesInXML", types, _param)));
        }
    }
}
