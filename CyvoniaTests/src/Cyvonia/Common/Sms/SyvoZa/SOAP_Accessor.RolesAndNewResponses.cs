/*
 * Exposes, for tests, members that each forward one call by name to the object held in
 * m_privateObject: role lookups by user id or email address and new-response fetches, each with
 * plain, XML-string and JSON-string forms plus Async and On...OperationCompleted variants. Every
 * method builds two parallel arrays of equal length, a Type[] listing the exact parameter types
 * and an object[] holding the arguments at matching indexes. It then passes both, with the target
 * member name, to m_privateObject.Invoke. Object-typed arguments are unwrapped first: null stays
 * null, a BaseShadow is replaced by its Target, and anything else passes through. Methods with a
 * return value cast what Invoke gives back to their declared type.
 */
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The attribute text pairs the member name with the parameter count after '@'. Here it is
        /// one, matching the single arg parameter, and every attribute below keeps the same
        /// name@count pattern.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByUserIdOperationCompleted@1")]
        public void OnGetRolesByUserIdOperationCompleted(object arg)
        {
            // Both arrays are sized to the parameter count and must stay the same length as the
            // signature, so that paramTypes[i] always describes paramValues[i].
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            // Listing typeof(object) instead of using arg.GetType() keeps the lookup on the
            // object-typed signature even when arg is null, where GetType could not be called.
            paramTypes[0] = typeof(object);
            // Unwrap step: a null arg stays null, a BaseShadow wrapper is replaced by its Target
            // so the invoked member gets the underlying object, and any other value goes as is.
            // Invoke runs on the same line, and its result is discarded.
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByUserIdOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Synchronous XML form: five arguments go in, and the object Invoke returns comes back
        /// cast to string.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInXML@5")]
        public string GetRolesByUserIdInXML(string username, string password, string licenseKey, int userId, bool userIdSpecified)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // userId is listed as int and userIdSpecified as bool exactly as declared. An entry
            // such as typeof(long) would describe a different signature from this one.
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            // Values go in the same order as their types. The int and bool are boxed into the
            // object array, so a userId of 42 sits in slot 3 as a boxed Int32 and userIdSpecified
            // true sits in slot 4 as a boxed Boolean.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified));
            // The cast accepts a string or null; null casts to null, while any other returned type
            // throws InvalidCastException here. Exceptions thrown by Invoke itself are not caught
            // and reach the caller.
            return ((string)(this.m_privateObject.Invoke("GetRolesByUserIdInXML", paramTypes, paramValues)));
        }

        /// <summary>
        /// Five-argument Async form with the same inputs as GetRolesByUserIdInXML. Whatever Invoke
        /// returns is dropped, because this wrapper is void.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInXMLAsync@5")]
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            // The types repeat the synchronous form exactly. Only the member name passed to Invoke
            // differs, so the name string is what routes this call.
            paramTypes[4] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified));
            this.m_privateObject.Invoke("GetRolesByUserIdInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Six-argument overload of the same name. The extra typeof(object) entry in slot 5 is what
        /// tells it apart from the five-argument form when Invoke matches by name and types.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInXMLAsync@6")]
        public void GetRolesByUserIdInXMLAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified, object userState)
        {
            System.Type[] paramTypes = new System.Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            paramTypes[5] = typeof(object);
            // Only userState goes through the BaseShadow unwrap. The strings, int and bool are
            // passed directly, since values of those types are never a BaseShadow.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified)); paramValues[5] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetRolesByUserIdInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the XML form. It forwards a single object argument, unwrapped the
        /// same way as userState in the Async overloads.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByUserIdInXMLOperationCompleted@1")]
        public void OnGetRolesByUserIdInXMLOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            // A null arg reaches the invoked handler as null, with no check here, so null handling
            // is left to the invoked member.
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByUserIdInXMLOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// JSON counterpart of GetRolesByUserIdInXML, with the same five parameters in the same
        /// order. The only differences are the member name passed to Invoke and the JSON-named
        /// result string.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInJson@5")]
        public string GetRolesByUserIdInJson(string username, string password, string licenseKey, int userId, bool userIdSpecified)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            // The argument order must match the type order listed above. Swapping, say, licenseKey
            // and password would still pass the type lookup because both are strings, yet it would
            // send the values to the wrong parameters.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified));
            // As with the XML form, a non-string result throws InvalidCastException here, and null
            // is returned as null.
            return ((string)(this.m_privateObject.Invoke("GetRolesByUserIdInJson", paramTypes, paramValues)));
        }

        /// <summary>
        /// Five-argument Async JSON call. It returns nothing and discards what Invoke yields.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInJsonAsync@5")]
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified));
            this.m_privateObject.Invoke("GetRolesByUserIdInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Six-argument Async JSON overload. The slot 5 type entry typeof(object) selects it over
        /// the five-argument form.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdInJsonAsync@6")]
        public void GetRolesByUserIdInJsonAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified, object userState)
        {
            System.Type[] paramTypes = new System.Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            paramTypes[5] = typeof(object);
            // userState set to null produces a null slot 5. A BaseShadow passed as userState is
            // swapped for its Target before Invoke.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((userId)); paramValues[4] = ((userIdSpecified)); paramValues[5] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetRolesByUserIdInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the JSON form. Its pattern is the same as the other
        /// On...OperationCompleted wrappers.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByUserIdInJsonOperationCompleted@1")]
        public void OnGetRolesByUserIdInJsonOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByUserIdInJsonOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Synchronous email lookup returning Role[] rather than a string. It takes four string
        /// parameters, so all four type entries are typeof(string).
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddress@4")]
        public Role[] GetRolesByEmailAddress(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            // emailAddress is sent in slot 3 unchanged. There is no format, empty or null check at
            // this layer.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            // The cast to Role[] lets a null result through as null. An object that is not a
            // Role[] throws InvalidCastException.
            return ((Role[])(this.m_privateObject.Invoke("GetRolesByEmailAddress", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async form of the email lookup. Any value Invoke returns is dropped.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressAsync@4")]
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            this.m_privateObject.Invoke("GetRolesByEmailAddressAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload. The typeof(object) entry for userState in slot 4 separates it
        /// from the four-argument form of the same name.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressAsync@5")]
        public void GetRolesByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            // Slot 4 gets the unwrapped userState, so a BaseShadow is replaced by its Target
            // before forwarding.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetRolesByEmailAddressAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the email lookup. It forwards one object argument after the same
        /// null/BaseShadow unwrap.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByEmailAddressOperationCompleted@1")]
        public void OnGetRolesByEmailAddressOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByEmailAddressOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// XML-string form of the email lookup. Its inputs are the same four strings as
        /// GetRolesByEmailAddress.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInXML@4")]
        public string GetRolesByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            // The return value is cast to string, so a null result yields null and any other type
            // throws.
            return ((string)(this.m_privateObject.Invoke("GetRolesByEmailAddressInXML", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async XML email call. It returns nothing.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInXMLAsync@4")]
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            this.m_privateObject.Invoke("GetRolesByEmailAddressInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload, distinguished from the previous one by the trailing
        /// typeof(object) entry.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInXMLAsync@5")]
        public void GetRolesByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            // Only the final userState value is unwrapped. The four strings are passed as given.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetRolesByEmailAddressInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the XML email lookup, forwarded by name with one object-typed
        /// argument.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByEmailAddressInXMLOperationCompleted@1")]
        public void OnGetRolesByEmailAddressInXMLOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByEmailAddressInXMLOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// JSON-string form of the email lookup, with the same four string inputs.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInJson@4")]
        public string GetRolesByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            // The result of Invoke is cast to string. Exceptions from the invoked member are not
            // caught here.
            return ((string)(this.m_privateObject.Invoke("GetRolesByEmailAddressInJson", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async JSON email call. Nothing is returned.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInJsonAsync@4")]
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress));
            this.m_privateObject.Invoke("GetRolesByEmailAddressInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload, selected by the added typeof(object) type entry.
        /// </summary>
        [ShadowingAttribute("GetRolesByEmailAddressInJsonAsync@5")]
        public void GetRolesByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            // userState is unwrapped before it is placed in slot 4.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((emailAddress)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetRolesByEmailAddressInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the JSON email lookup.
        /// </summary>
        [ShadowingAttribute("OnGetRolesByEmailAddressInJsonOperationCompleted@1")]
        public void OnGetRolesByEmailAddressInJsonOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetRolesByEmailAddressInJsonOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Fetch of new responses as a JSON string. The fourth parameter is a bool, markAsRead,
        /// instead of an id or address.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInJson@4")]
        public string GetAllNewResponsesInJson(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // Slot 3 is declared typeof(bool). A signature with a different fourth type would not
            // match this entry.
            paramTypes[3] = typeof(bool);
            // markAsRead is boxed into slot 3 and forwarded as given. This wrapper itself neither
            // reads nor changes any response state.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesInJson", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async form. It discards whatever Invoke returns.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInJsonAsync@4")]
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            this.m_privateObject.Invoke("GetAllNewResponsesInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload, told apart by typeof(object) for userState in slot 4.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesInJsonAsync@5")]
        public void GetAllNewResponsesInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(object);
            // userState goes through the null/BaseShadow unwrap, while markAsRead passes straight
            // through as a boxed bool.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetAllNewResponsesInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the JSON new-responses fetch.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesInJsonOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetAllNewResponsesInJsonOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// Returns Response[] rather than a string. The inputs are the same four as
        /// GetAllNewResponsesInJson.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24Hours@4")]
        public Response[] GetAllNewResponsesWithinTheLast24Hours(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            // The cast to Response[] returns null for a null result and throws for any object that
            // is not a Response[].
            return ((Response[])(this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24Hours", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async form of the Response[] fetch. No value is returned.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursAsync@4")]
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload. The trailing typeof(object) entry selects it.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursAsync@5")]
        public void GetAllNewResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(object);
            // Slot 4 carries the unwrapped userState. Slots 0 to 3 are passed unchanged.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the Response[] fetch, using the same single-argument unwrap.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast24HoursOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// XML-string form of the fetch, with the same four inputs as the Response[] form.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInXML@4")]
        public string GetAllNewResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            // The Invoke result is cast to string, so null gives null and any other type throws.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInXML", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async XML form. Its result is dropped.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInXMLAsync@4")]
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload, distinguished by typeof(object) in slot 4.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInXMLAsync@5")]
        public void GetAllNewResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(object);
            // userState is unwrapped so a shadow passes its Target rather than itself.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInXMLAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Completion handler for the XML fetch.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted(object arg)
        {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((((object)(arg)) == null) ? null : (((object)(arg)) is BaseShadow) ? ((BaseShadow)(arg)).Target : ((object)(arg))); this.m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast24HoursInXMLOperationCompleted", paramTypes, paramValues);
        }

        /// <summary>
        /// JSON-string form of the fetch. It has the same signature shape as the XML form and
        /// differs only in member name.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInJson@4")]
        public string GetAllNewResponsesWithinTheLast24HoursInJson(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            // The string cast applies here too. Exceptions raised by Invoke propagate to the
            // caller.
            return ((string)(this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInJson", paramTypes, paramValues)));
        }

        /// <summary>
        /// Four-argument Async JSON form. Nothing is returned.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInJsonAsync@4")]
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInJsonAsync", paramTypes, paramValues);
        }

        /// <summary>
        /// Five-argument overload, selected by the typeof(object) entry for userState.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast24HoursInJsonAsync@5")]
        public void GetAllNewResponsesWithinTheLast24HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(bool);
            paramTypes[4] = typeof(object);
            // As in the other overloads, null userState stays null and a BaseShadow becomes its
            // Target before the call.
            paramValues[0] = ((username)); paramValues[1] = ((password)); paramValues[2] = ((licenseKey)); paramValues[3] = ((markAsRead)); paramValues[4] = ((((object)(userState)) == null) ? null : (((object)(userState)) is BaseShadow) ? ((BaseShadow)(userState)).Target : ((object)(userState)));
            this.m_privateObject.Invoke("GetAllNewResponsesWithinTheLast24HoursInJsonAsync", paramTypes, paramValues);
        }
    }
}
