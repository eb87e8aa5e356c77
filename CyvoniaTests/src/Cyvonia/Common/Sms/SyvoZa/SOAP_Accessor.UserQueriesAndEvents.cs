/*
 * Gives tests reach into a wrapped SOAP_Accessor target by forwarding each call through reflection
 * on m_privateObject, which the BaseShadow base class holds. Each wrapper fills a Type array and
 * an object array in parameter order, then calls Invoke with the target member's name. The Type
 * array decides which overload runs, for example the four-argument or the five-argument
 * DeleteUserByEmailAddressAsync. Object-typed arguments are unwrapped first, so when a test passes
 * another BaseShadow its Target goes through instead of the wrapper. The add_ and remove_ methods
 * call event accessors by name, and synchronous queries cast whatever Invoke returns to the
 * declared result type.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    public partial class SOAP_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllContactListsAssociatedWithAContactInJsonCompleted@1")]
        public void add_GetAllContactListsAssociatedWithAContactInJsonCompleted(GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            // The handler type is declared explicitly because a null value carries no runtime
            // type, and Invoke needs the Type array to find the accessor that takes this delegate
            // type.
            ParamTypes[0] = typeof(GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler);
            ParamValues[0] = value;
            // The delegate is passed as is and is not unwrapped like object-typed arguments, so
            // passing an equal delegate to
            // remove_GetAllContactListsAssociatedWithAContactInJsonCompleted can detach it again.
            m_privateObject.Invoke("add_GetAllContactListsAssociatedWithAContactInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Detaches value from the same event through its remove accessor, undoing
        /// add_GetAllContactListsAssociatedWithAContactInJsonCompleted for a handler the test
        /// registered earlier.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllContactListsAssociatedWithAContactInJsonCompleted@1")]
        public void remove_GetAllContactListsAssociatedWithAContactInJsonCompleted(GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllContactListsAssociatedWithAContactInJsonCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllContactListsAssociatedWithAContactInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Runs the target's synchronous DeleteUserByEmailAddress with username, password,
        /// licenseKey and emailAddress. The wrapper is void, so nothing comes back to the caller,
        /// and an exception from the target is not caught here but reaches the test through Invoke.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteUserByEmailAddress@4")]
        public void DeleteUserByEmailAddress(string username, string password, string licenseKey, string emailAddress)
        {
            // Both arrays must stay the same length and in parameter order. Four string entries
            // select the four-string overload, and a mismatch makes Invoke bind a different member
            // or none at all.
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = emailAddress;
            m_privateObject.Invoke("DeleteUserByEmailAddress", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Starts the target's DeleteUserByEmailAddressAsync with no userState. Invoke returns once
        /// the target method returns, and this wrapper hands back nothing about how the operation
        /// ends.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteUserByEmailAddressAsync@4")]
        public void DeleteUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = emailAddress;
            m_privateObject.Invoke("DeleteUserByEmailAddressAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Chooses the overload with a trailing userState by listing five types, the fifth being
        /// object, so it does not collide with the four-argument wrapper above.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteUserByEmailAddressAsync@5")]
        public void DeleteUserByEmailAddressAsync(string username, string password, string licenseKey, string emailAddress, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(string);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = emailAddress;
            // If userState is itself an accessor, its Target is forwarded so the target receives
            // the real object instead of the shadow. Any other value, null included, goes through
            // unchanged. A BaseShadow wrapping object X therefore sends X, while a plain string
            // sends that string.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[4] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("DeleteUserByEmailAddressAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Calls the target's OnDeleteUserByEmailAddressOperationCompleted directly, which lets a
        /// test drive that callback with an arg of its own choosing instead of waiting for the
        /// operation.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnDeleteUserByEmailAddressOperationCompleted@1")]
        public void OnDeleteUserByEmailAddressOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            // Follows the same unwrap rule as userState: a shadow becomes its Target and null
            // stays null, so the callback never receives a BaseShadow wrapper.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnDeleteUserByEmailAddressOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Queries the target's GetAllUsers with username, password and licenseKey, and returns the
        /// array the target produced.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsers@3")]
        public Cyvonia.Common.Sms.SyvoZa.User[] GetAllUsers(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // Casting a null result to User[] yields null. A non-null result of any other type
            // throws InvalidCastException at this cast rather than inside the target.
            return ((Cyvonia.Common.Sms.SyvoZa.User[])(m_privateObject.Invoke("GetAllUsers", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// Starts GetAllUsersAsync without a userState. Three string types pick the three-argument
        /// overload, and the wrapper returns nothing.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersAsync@3")]
        public void GetAllUsersAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            m_privateObject.Invoke("GetAllUsersAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Overload carrying userState. Its fourth type entry is object, which is what separates it
        /// from the three-argument GetAllUsersAsync during lookup.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersAsync@4")]
        public void GetAllUsersAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            // Unwraps a shadow passed as userState to its Target, so the target sees the real
            // instance. Non-shadow values, including null, are forwarded unchanged.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[3] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetAllUsersAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Invokes the target's OnGetAllUsersOperationCompleted with arg, after unwrapping arg if
        /// it is a BaseShadow, so a test can trigger the completion path by hand.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllUsersOperationCompleted@1")]
        public void OnGetAllUsersOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnGetAllUsersOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Returns the target's GetAllUsersInXML result as a string. A null result stays null, and
        /// a non-string result fails at the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInXML@3")]
        public string GetAllUsersInXML(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            return ((string)(m_privateObject.Invoke("GetAllUsersInXML", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// Starts GetAllUsersInXMLAsync with only the three strings. It is chosen over the
        /// four-argument overload by the length and types of ParamTypes.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInXMLAsync@3")]
        public void GetAllUsersInXMLAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            m_privateObject.Invoke("GetAllUsersInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Like the three-argument form, but adds userState, which is unwrapped from a shadow
        /// before it is forwarded.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInXMLAsync@4")]
        public void GetAllUsersInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[3] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetAllUsersInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Drives the target's OnGetAllUsersInXMLOperationCompleted directly. A shadow passed as
        /// arg is replaced by its Target first.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllUsersInXMLOperationCompleted@1")]
        public void OnGetAllUsersInXMLOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnGetAllUsersInXMLOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Returns the target's GetAllUsersInJson result cast to string. The wrapper does not parse
        /// or check the text in any way.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInJson@3")]
        public string GetAllUsersInJson(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            return ((string)(m_privateObject.Invoke("GetAllUsersInJson", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// Starts GetAllUsersInJsonAsync without userState. The call returns once the target's
        /// method returns, with no result passed back.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInJsonAsync@3")]
        public void GetAllUsersInJsonAsync(string username, string password, string licenseKey)
        {
            System.Type[] ParamTypes = new System.Type[3];
            object[] ParamValues = new object[3];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            m_privateObject.Invoke("GetAllUsersInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// userState variant. The object type in slot three lets Invoke pick this overload even
        /// when userState is null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllUsersInJsonAsync@4")]
        public void GetAllUsersInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[3] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetAllUsersInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Invokes OnGetAllUsersInJsonOperationCompleted on the target, substituting a shadow's
        /// Target for arg when one is given.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetAllUsersInJsonOperationCompleted@1")]
        public void OnGetAllUsersInJsonOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnGetAllUsersInJsonOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Fetches a single User by userId from the target and returns it.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserById@4")]
        public Cyvonia.Common.Sms.SyvoZa.User GetUserById(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            // userId is boxed when it is stored in ParamValues. The declared int type lets Invoke
            // match the member that takes an int in this position.
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            // The extra cast through object changes nothing at run time. A null result gives null,
            // and a non-User result throws InvalidCastException.
            return ((Cyvonia.Common.Sms.SyvoZa.User)(((object)(m_privateObject.Invoke("GetUserById", ParamTypes, ParamValues)))));
        }

        /// <summary>
        /// Starts GetUserByIdAsync with the three strings and userId. With four types, the last
        /// being int, it resolves to the overload without userState.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdAsync@4")]
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            m_privateObject.Invoke("GetUserByIdAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Five-argument overload. Its trailing object slot carries userState, which is unwrapped
        /// from a shadow before the call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdAsync@5")]
        public void GetUserByIdAsync(string username, string password, string licenseKey, int userId, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            // A shadow passed as userState is forwarded as its Target, while null or a plain
            // object goes through as given.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[4] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetUserByIdAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Calls the target's OnGetUserByIdOperationCompleted with arg, unwrapped from a shadow if
        /// needed, so a test can exercise the callback on its own.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetUserByIdOperationCompleted@1")]
        public void OnGetUserByIdOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnGetUserByIdOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Returns the target's GetUserByIdInXML output for userId as a string. A null result stays
        /// null.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInXML@4")]
        public string GetUserByIdInXML(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            return ((string)(m_privateObject.Invoke("GetUserByIdInXML", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// Starts GetUserByIdInXMLAsync without userState and returns nothing to the caller.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInXMLAsync@4")]
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            m_privateObject.Invoke("GetUserByIdInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Adds userState to the previous call's arguments. The fifth type entry, object, selects
        /// this overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInXMLAsync@5")]
        public void GetUserByIdInXMLAsync(string username, string password, string licenseKey, int userId, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[4] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetUserByIdInXMLAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Invokes OnGetUserByIdInXMLOperationCompleted on the target. As elsewhere, a BaseShadow
        /// arg is replaced by its Target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnGetUserByIdInXMLOperationCompleted@1")]
        public void OnGetUserByIdInXMLOperationCompleted(object arg)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(object);
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow argShadow = arg as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[0] = ((argShadow != null) ? argShadow.Target : arg);
            m_privateObject.Invoke("OnGetUserByIdInXMLOperationCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Returns the target's GetUserByIdInJson output for userId cast to string, without
        /// inspecting its contents.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInJson@4")]
        public string GetUserByIdInJson(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            return ((string)(m_privateObject.Invoke("GetUserByIdInJson", ParamTypes, ParamValues)));
        }

        /// <summary>
        /// Starts GetUserByIdInJsonAsync with no userState. The four types, ending in int, keep
        /// lookup on the four-argument overload.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInJsonAsync@4")]
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId)
        {
            System.Type[] ParamTypes = new System.Type[4];
            object[] ParamValues = new object[4];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            m_privateObject.Invoke("GetUserByIdInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// userState overload of GetUserByIdInJsonAsync. userId is boxed into slot three and the
        /// unwrapped userState goes into slot four.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetUserByIdInJsonAsync@5")]
        public void GetUserByIdInJsonAsync(string username, string password, string licenseKey, int userId, object userState)
        {
            System.Type[] ParamTypes = new System.Type[5];
            object[] ParamValues = new object[5];
            ParamTypes[0] = typeof(string);
            ParamTypes[1] = typeof(string);
            ParamTypes[2] = typeof(string);
            ParamTypes[3] = typeof(int);
            ParamTypes[4] = typeof(object);
            ParamValues[0] = username;
            ParamValues[1] = password;
            ParamValues[2] = licenseKey;
            ParamValues[3] = userId;
            // Unwrapping here means the target never sees the test's accessor object, only the
            // instance that accessor wraps.
            Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow userStateShadow = userState as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
            ParamValues[4] = ((userStateShadow != null) ? userStateShadow.Target : userState);
            m_privateObject.Invoke("GetUserByIdInJsonAsync", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Detaches value from the target's GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted
        /// event by invoking its remove accessor through reflection.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted on the
        /// wrapped instance through its add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            // The explicit delegate type lets Invoke find the accessor even when value is null,
            // since a null carries no runtime type to match on.
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Removes value from GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted, undoing
        /// the matching add_ call for an equal delegate.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInXMLCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted through
        /// the add accessor, found by name and delegate type.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Removes value from GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted through
        /// the remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast3MonthsInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted on the target.
        /// The delegate is passed through without any unwrapping.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Detaches value from GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted, pairing with
        /// add_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted through its
        /// add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Detaches value from GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted through
        /// its remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInXMLCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted via
        /// reflection on the add accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void add_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Detaches value from GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted via the
        /// remove accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted@1")]
        public void remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted(GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("remove_GetAllSuccessfulMessagesWithinTheLast6MonthsInJsonCompleted", ParamTypes, ParamValues);
        }

        /// <summary>
        /// Attaches value to the target's GetAllFailedMessagesCompleted event. The single type
        /// entry must be GetAllFailedMessagesCompletedEventHandler for Invoke to find the add
        /// accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_GetAllFailedMessagesCompleted@1")]
        public void add_GetAllFailedMessagesCompleted(GetAllFailedMessagesCompletedEventHandler value)
        {
            System.Type[] ParamTypes = new System.Type[1];
            object[] ParamValues = new object[1];
            ParamTypes[0] = typeof(GetAllFailedMessagesCompletedEventHandler);
            ParamValues[0] = value;
            m_privateObject.Invoke("add_GetAllFailedMessagesCompleted", ParamTypes, ParamValues);
        }
    }
}
