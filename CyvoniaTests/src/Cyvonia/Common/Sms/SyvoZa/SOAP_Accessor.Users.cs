/*
 * Exposes, for unit tests, the user, password, response and role operations of a wrapped object by
 * forwarding each call through reflection. Every method builds two parallel arrays, one of
 * declared parameter types and one of argument values, and passes both with the target method's
 * name to m_privateObject.Invoke. The result is cast back to the declared return type, or
 * discarded for void methods. Arguments typed object are unwrapped first: when a caller passes
 * another BaseShadow, its Target goes through instead of the wrapper. These methods keep no state
 * of their own beyond the shared m_privateObject, so they can be called in any order.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    public partial class SOAP_Accessor : BaseShadow {
        
        /// <summary>
        /// The attribute string pairs the member name with its parameter count after the @. Here 10
        /// separates this overload from the 11-parameter one below, and the same name-and-count
        /// form is used on every member in this class.
        /// </summary>
        [ShadowingAttribute("AddUserAsync@10")]
        public void AddUserAsync(string username, string password, string licenseKey, string firstName, string lastName, string displayName, string myUserName, string emailAddress, string myPassword, bool approved) {
            // Both arrays must have the same length, equal to the number of parameters of the
            // target overload. If one index is left unfilled, the lookup sees a null type or
            // passes a null argument.
            System.Type[] paramTypes = new System.Type[10];
            object[] paramValues = new object[10];
            // Types are declared explicitly instead of being read from the values, because a null
            // string argument carries no runtime type and the overload could not be found from the
            // values alone.
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            // The bool sits at index 9 and must stay last here. Reordering it would describe a
            // signature that the wrapped object does not have.
            paramTypes[9] = typeof(bool);
            // Values are stored at the same indexes as their types, so value i is checked against
            // paramTypes[i]. Swapping two string values compiles and resolves fine, but silently
            // sends, for example, the email address as the display name.
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = firstName;
            paramValues[4] = lastName;
            paramValues[5] = displayName;
            paramValues[6] = myUserName;
            paramValues[7] = emailAddress;
            paramValues[8] = myPassword;
            // The bool is boxed into the object array. The typeof(bool) entry above is what keeps
            // the lookup exact.
            paramValues[9] = approved;
            // The call is made only for its effect. Whatever Invoke returns is ignored, matching
            // the void signature.
            m_privateObject.Invoke("AddUserAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// This overload adds a trailing userState. Its 11-entry type array ending in
        /// typeof(object) selects the 11-parameter target rather than the 10-parameter one.
        /// </summary>
        [ShadowingAttribute("AddUserAsync@11")]
        public void AddUserAsync(string username, string password, string licenseKey, string firstName, string lastName, string displayName, string myUserName, string emailAddress, string myPassword, bool approved, object userState) {
            System.Type[] paramTypes = new System.Type[11];
            object[] paramValues = new object[11];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramTypes[9] = typeof(bool);
            // The declared type is object whatever the runtime type of userState, because the
            // lookup must match the target's declared parameter type, not the argument's actual
            // class.
            paramTypes[10] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = firstName;
            paramValues[4] = lastName;
            paramValues[5] = displayName;
            paramValues[6] = myUserName;
            paramValues[7] = emailAddress;
            paramValues[8] = myPassword;
            paramValues[9] = approved;
            // If userState is itself an accessor, its Target goes in its place, so the wrapped
            // method gets the real object instead of a test wrapper. The null check comes first
            // because GetType on null would throw. A null userState therefore passes through as
            // null, and any non-shadow object passes through unchanged.
            paramValues[10] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            // The same method name is used as in the 10-argument overload. Only the type array
            // tells the two apart.
            m_privateObject.Invoke("AddUserAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards a single callback argument to the wrapped completion handler under the same
        /// name, so tests can drive that handler directly.
        /// </summary>
        [ShadowingAttribute("OnAddUserOperationCompleted@1")]
        public void OnAddUserOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            // Same unwrapping rule as userState. With a shadow, its Target is sent. With null or
            // any other object, the argument is sent as given.
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            // The name string must match the wrapped member exactly, since reflection finds it by
            // name. A rename there breaks this call only at run time, not at compile time.
            m_privateObject.Invoke("OnAddUserOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Nine parameters, with the one int at position 3 between the three leading credential
        /// strings and the five profile strings.
        /// </summary>
        [ShadowingAttribute("UpdateUser@9")]
        public void UpdateUser(string username, string password, string licenseKey, int userId, string firstName, string lastName, string displayName, string myUserName, string emailAddress) {
            System.Type[] paramTypes = new System.Type[9];
            object[] paramValues = new object[9];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // typeof(int) must match the declared parameter type exactly. The boxed int value
            // alone is not used to pick the overload.
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            // userId is boxed here. Its position in the value array must stay aligned with the
            // typeof(int) entry at the same index.
            paramValues[3] = userId;
            paramValues[4] = firstName;
            paramValues[5] = lastName;
            paramValues[6] = displayName;
            paramValues[7] = myUserName;
            paramValues[8] = emailAddress;
            // Void result, so nothing from Invoke is returned to the caller.
            m_privateObject.Invoke("UpdateUser", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same nine-parameter list as UpdateUser. Only the method name string passed to Invoke
        /// makes this reach the Async member instead.
        /// </summary>
        [ShadowingAttribute("UpdateUserAsync@9")]
        public void UpdateUserAsync(string username, string password, string licenseKey, int userId, string firstName, string lastName, string displayName, string myUserName, string emailAddress) {
            System.Type[] paramTypes = new System.Type[9];
            object[] paramValues = new object[9];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = firstName;
            paramValues[5] = lastName;
            paramValues[6] = displayName;
            paramValues[7] = myUserName;
            paramValues[8] = emailAddress;
            // Forwards to the nine-argument UpdateUserAsync. The result is discarded.
            m_privateObject.Invoke("UpdateUserAsync", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("UpdateUserAsync@10")]
        public void UpdateUserAsync(string username, string password, string licenseKey, int userId, string firstName, string lastName, string displayName, string myUserName, string emailAddress, object userState) {
            System.Type[] paramTypes = new System.Type[10];
            object[] paramValues = new object[10];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramTypes[7] = typeof(string);
            paramTypes[8] = typeof(string);
            // The object entry at index 9 is what makes the lookup pick the overload taking a
            // state argument.
            paramTypes[9] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = firstName;
            paramValues[5] = lastName;
            paramValues[6] = displayName;
            paramValues[7] = myUserName;
            paramValues[8] = emailAddress;
            // A shadow passed as userState is replaced by its Target. Null or a plain object is
            // sent unchanged.
            paramValues[9] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("UpdateUserAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the update operation, forwarded with the same shadow unwrapping
        /// as the other handlers.
        /// </summary>
        [ShadowingAttribute("OnUpdateUserOperationCompleted@1")]
        public void OnUpdateUserOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            // The argument array always has exactly one element, matching the handler's single
            // object parameter.
            m_privateObject.Invoke("OnUpdateUserOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Seven parameters: three credential strings, the int user id, then three password
        /// strings.
        /// </summary>
        [ShadowingAttribute("ChangePassword@7")]
        public void ChangePassword(string username, string password, string licenseKey, int userId, string currentPassword, string newPassword, string newPasswordConfirmed) {
            System.Type[] paramTypes = new System.Type[7];
            object[] paramValues = new object[7];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // The int at index 3 sits before the three password strings. The type order must
            // mirror the target's declared order.
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            // The three password values are placed in order at indexes 4 to 6. This accessor does
            // no comparison or checking of them.
            paramValues[4] = currentPassword;
            paramValues[5] = newPassword;
            paramValues[6] = newPasswordConfirmed;
            // The outcome of the call is not returned, since the signature is void.
            m_privateObject.Invoke("ChangePassword", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same parameters as ChangePassword but sent under the Async name, so the name string
        /// alone decides which wrapped method runs.
        /// </summary>
        [ShadowingAttribute("ChangePasswordAsync@7")]
        public void ChangePasswordAsync(string username, string password, string licenseKey, int userId, string currentPassword, string newPassword, string newPasswordConfirmed) {
            System.Type[] paramTypes = new System.Type[7];
            object[] paramValues = new object[7];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = currentPassword;
            paramValues[5] = newPassword;
            paramValues[6] = newPasswordConfirmed;
            // Seven-argument Async call. Nothing is returned to the test.
            m_privateObject.Invoke("ChangePasswordAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Eight-parameter overload, adding userState after the password strings.
        /// </summary>
        [ShadowingAttribute("ChangePasswordAsync@8")]
        public void ChangePasswordAsync(string username, string password, string licenseKey, int userId, string currentPassword, string newPassword, string newPasswordConfirmed, object userState) {
            System.Type[] paramTypes = new System.Type[8];
            object[] paramValues = new object[8];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(string);
            paramTypes[5] = typeof(string);
            paramTypes[6] = typeof(string);
            // Declaring object here matches the target's state parameter whatever value is passed.
            paramTypes[7] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = currentPassword;
            paramValues[5] = newPassword;
            paramValues[6] = newPasswordConfirmed;
            // Unwraps a shadow userState to its Target before forwarding. Null is kept as null.
            paramValues[7] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("ChangePasswordAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards the change-password completion callback argument, unwrapped if it is a shadow.
        /// </summary>
        [ShadowingAttribute("OnChangePasswordOperationCompleted@1")]
        public void OnChangePasswordOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnChangePasswordOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Four parameters: the three credential strings and the int id of the user to delete.
        /// </summary>
        [ShadowingAttribute("DeleteUserById@4")]
        public void DeleteUserById(string username, string password, string licenseKey, int userId) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // The last type is int, so the boxed userId at index 3 must be an int, not a long or a
            // string.
            paramTypes[3] = typeof(int);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            // Void. Any result of the wrapped call is dropped.
            m_privateObject.Invoke("DeleteUserById", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same four parameters as DeleteUserById, routed by name to the Async member.
        /// </summary>
        [ShadowingAttribute("DeleteUserByIdAsync@4")]
        public void DeleteUserByIdAsync(string username, string password, string licenseKey, int userId) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            // Forwarded by name with the four-entry arrays. Nothing is returned.
            m_privateObject.Invoke("DeleteUserByIdAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The five-parameter form, with userState in the last position.
        /// </summary>
        [ShadowingAttribute("DeleteUserByIdAsync@5")]
        public void DeleteUserByIdAsync(string username, string password, string licenseKey, int userId, object userState) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            // typeof(object) at index 4 is what separates this lookup from the four-parameter
            // Async overload.
            paramTypes[4] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            // A shadow userState is replaced by its Target. Any other value, null included, is
            // passed on unchanged.
            paramValues[4] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("DeleteUserByIdAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Delete completion callback. Its single argument is unwrapped like the others.
        /// </summary>
        [ShadowingAttribute("OnDeleteUserByIdOperationCompleted@1")]
        public void OnDeleteUserByIdOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnDeleteUserByIdOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Three credential strings only. This method returns the wrapped method's result as an
        /// array of Response.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48Hours@3")]
        public Response[] GetAllResponsesWithinTheLast48Hours(string username, string password, string licenseKey) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            // The cast passes a null result through as null. A result of any other type throws
            // InvalidCastException here.
            return ((Response[])(m_privateObject.Invoke("GetAllResponsesWithinTheLast48Hours", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Same three strings as the synchronous call. The void signature means any data must come
        /// from elsewhere, not from this call.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursAsync@3")]
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            // The Async name selects the target method. The three-entry type array picks its
            // overload.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast48HoursAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The four-parameter overload adds userState at index 3.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursAsync@4")]
        public void GetAllResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, object userState) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // The object entry at index 3 matches the target's state parameter.
            paramTypes[3] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            // Unwraps a shadow to its Target. Null stays null, and other objects go through as
            // given.
            paramValues[3] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetAllResponsesWithinTheLast48HoursAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards the completion callback for the responses request.
        /// </summary>
        [ShadowingAttribute("OnGetAllResponsesWithinTheLast48HoursOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast48HoursOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            // One-element arrays, matching the handler's single object parameter.
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast48HoursOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same three-string input as GetAllResponsesWithinTheLast48Hours, but the result is cast
        /// to string.
        /// </summary>
        [ShadowingAttribute("GetAllResponsesWithinTheLast48HoursInXML@3")]
        public string GetAllResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            // A null result stays null. A result that is not a string throws InvalidCastException
            // in the cast.
            return ((string)(m_privateObject.Invoke("GetAllResponsesWithinTheLast48HoursInXML", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Forwards a callback argument to a completion handler with the same name on the wrapped
        /// object, unwrapping a shadow to its Target.
        /// </summary>
        [ShadowingAttribute("OnGetUserByIdInJsonOperationCompleted@1")]
        public void OnGetUserByIdInJsonOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            // Found by name at run time, so the wrapped object must have a one-object-parameter
            // member of this exact name.
            m_privateObject.Invoke("OnGetUserByIdInJsonOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Four string parameters: the three credentials plus the email address to look up. The
        /// result is returned as a User.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddress@4")]
        public User GetUserByEmailAddress(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            // All four declared types are string. With only the name and types to go on, an
            // overload with different types would not match.
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // The cast returns null when Invoke returns null and throws if the result is not a
            // User.
            return ((User)(m_privateObject.Invoke("GetUserByEmailAddress", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-string Async form. Nothing is returned to the caller.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressAsync@4")]
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // Dispatched under the Async name with the same four-string signature as the
            // synchronous call.
            m_privateObject.Invoke("GetUserByEmailAddressAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Adds userState as the fifth parameter.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressAsync@5")]
        public void GetUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            // The trailing object type selects the five-parameter overload.
            paramTypes[4] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // A shadow userState is swapped for its Target before the call. Null or a plain object
            // is passed unchanged.
            paramValues[4] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetUserByEmailAddressAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards the email lookup completion callback with shadow unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetUserByEmailAddressOperationCompleted@1")]
        public void OnGetUserByEmailAddressOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetUserByEmailAddressOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Same four strings as GetUserByEmailAddress. The result is cast to string rather than
        /// User.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInXML@4")]
        public string GetUserByEmailAddressInXML(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // The string cast yields null for a null result and throws for any non-string result.
            return ((string)(m_privateObject.Invoke("GetUserByEmailAddressInXML", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-string Async variant of the XML lookup. It returns nothing.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInXMLAsync@4")]
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // Forwarded by exact name. The four-string type array picks the overload without
            // userState.
            m_privateObject.Invoke("GetUserByEmailAddressInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-parameter variant with userState last.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInXMLAsync@5")]
        public void GetUserByEmailAddressInXMLAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // Unwraps a shadow userState to its Target. Null and other objects go through
            // unchanged.
            paramValues[4] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetUserByEmailAddressInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion callback for the XML email lookup, forwarded with the same unwrapping.
        /// </summary>
        [ShadowingAttribute("OnGetUserByEmailAddressInXMLOperationCompleted@1")]
        public void OnGetUserByEmailAddressInXMLOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetUserByEmailAddressInXMLOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Four-string input. The result is returned as a string, cast from Invoke's object result.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInJson@4")]
        public string GetUserByEmailAddressInJson(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // A null result passes through as null. A non-string result throws
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetUserByEmailAddressInJson", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Async form of the lookup that returns its result as a string. This overload takes no
        /// state argument.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInJsonAsync@4")]
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress) {
            System.Type[] paramTypes = new System.Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // Four-entry arrays. The Async name chooses the target.
            m_privateObject.Invoke("GetUserByEmailAddressInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Adds userState as the fifth argument after the email address.
        /// </summary>
        [ShadowingAttribute("GetUserByEmailAddressInJsonAsync@5")]
        public void GetUserByEmailAddressInJsonAsync(string username, string password, string licenseKey, string emailAddress, object userState) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(string);
            paramTypes[4] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = emailAddress;
            // Replaces a shadow userState with its Target. Other values, including null, are left
            // as they are.
            paramValues[4] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            m_privateObject.Invoke("GetUserByEmailAddressInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Forwards the callback argument for the JSON email lookup, unwrapped if it is a shadow.
        /// </summary>
        [ShadowingAttribute("OnGetUserByEmailAddressInJsonOperationCompleted@1")]
        public void OnGetUserByEmailAddressInJsonOperationCompleted(object arg) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(object);
            paramValues[0] = ((arg != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(arg.GetType()) == true)) ? 
                        ((BaseShadow)arg).Target : arg;
            m_privateObject.Invoke("OnGetUserByEmailAddressInJsonOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five parameters mixing types: three strings, an int userId and a bool userIdSpecified,
        /// returned as an array of Role.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserId@5")]
        public Role[] GetRolesByUserId(string username, string password, string licenseKey, int userId, bool userIdSpecified) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            // The bool at index 4 follows the int at index 3. Both must keep this order to match
            // the target's signature.
            paramTypes[4] = typeof(bool);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            // userIdSpecified is forwarded as given, boxed like userId. This accessor does not
            // relate the two values.
            paramValues[4] = userIdSpecified;
            // A null result stays null. Any result that is not a Role array throws in the cast.
            return ((Role[])(m_privateObject.Invoke("GetRolesByUserId", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Same five parameters as GetRolesByUserId, routed by name to the Async member. It returns
        /// nothing.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdAsync@5")]
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified) {
            System.Type[] paramTypes = new System.Type[5];
            object[] paramValues = new object[5];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = userIdSpecified;
            // The result is discarded because the signature is void.
            m_privateObject.Invoke("GetRolesByUserIdAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Six-parameter overload, with userState after the int and bool.
        /// </summary>
        [ShadowingAttribute("GetRolesByUserIdAsync@6")]
        public void GetRolesByUserIdAsync(string username, string password, string licenseKey, int userId, bool userIdSpecified, object userState) {
            System.Type[] paramTypes = new System.Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramTypes[2] = typeof(string);
            paramTypes[3] = typeof(int);
            paramTypes[4] = typeof(bool);
            // The object type at index 5 makes the lookup pick the overload that takes a state
            // argument.
            paramTypes[5] = typeof(object);
            paramValues[0] = username;
            paramValues[1] = password;
            paramValues[2] = licenseKey;
            paramValues[3] = userId;
            paramValues[4] = userIdSpecified;
            // A shadow userState is swapped for its Target. Null and any other object are passed
            // unchanged.
            paramValues[5] = ((userState != null) 
                        && (typeof(BaseShadow).IsAssignableFrom(userState.GetType()) == true)) ? 
                        ((BaseShadow)userState).Target : userState;
            // The final forwarded call. Like every other void method here, it discards Invoke's
            // result.
            m_privateObject.Invoke("GetRolesByUserIdAsync", paramTypes, paramValues);
        }
    }
}
