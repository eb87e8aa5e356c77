/*
 * Gives tests read and write access to Cyvonia.Common.Sms.SyvoZa.User1 by reflection. The static
 * constructor resolves the type once, and AttachShadow or the constructor wraps a real User1
 * instance. Each public property, such as UserId, forwards to the shadowed get_ and set_ methods,
 * so any code in them runs. The lower-case members, such as userIdField, read and write private
 * fields directly by name, skipping those methods. A test can therefore either exercise the
 * properties or arrange internal state directly.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common;
    using Cyvonia.Common.Sms;
    using Cyvonia.Common.Sms.SyvoZa;

    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.User1")]
    public class User1_Accessor : BaseShadow
    {

        #region Class Members

        /// <summary>
        /// Shared by all instances. AttachShadow depends on it, and the static constructor sets it
        /// first.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Class Constructors

        /// <summary>
        /// Initializes static members of the User1_Accessor class.
        /// </summary>
        [SuppressMessage("vs2005uta", "UTA018:UseCorrectInitializeClass", Justification="Accessors on module, namespace and type static constructor needs to use the special InitializeClass method.", Scope="member", Target="Cyvonia.Common.Sms.SyvoZa.User1_Accessor.#cctor()")]
        static User1_Accessor()
        {
            // Resolved by name when the class is first used. A rename of User1 or a change to the
            // assembly identity fails at run time, not at compile time.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.User1");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the User1_Accessor class.
        /// </summary>
        /// <param name="target">The target.</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public User1_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the base member and returns the cached PrivateType for User1.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        [ShadowingAttribute("ExtensionData")]
        public ExtensionDataObject ExtensionData
        {
            [ShadowingAttribute("get_ExtensionData@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Calls the parameterless get_ExtensionData and casts the result to
                // ExtensionDataObject, the System.Runtime.Serialization type that holds
                // data-contract members the type does not declare.
                return ((ExtensionDataObject)(this.m_privateObject.Invoke("get_ExtensionData", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_ExtensionData@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // The single-element Type array selects set_ExtensionData(ExtensionDataObject).
                // The value is passed as given, including null.
                this.m_privateObject.Invoke("set_ExtensionData", new System.Type[] {
                            typeof(ExtensionDataObject)}, paramArray);
            }
        }

        /// <summary>
        /// This property and the string properties that follow use the same pattern. The getter
        /// calls get_Name with no arguments and casts the result to string. The setter calls
        /// set_Name with one string argument.
        /// </summary>
        [ShadowingAttribute("UserId")]
        public string UserId
        {
            [ShadowingAttribute("get_UserId@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // A null stored value casts to null without error, so an unset UserId reads as
                // null.
                return ((string)(this.m_privateObject.Invoke("get_UserId", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_UserId@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Runs the shadowed setter, so any code it contains is exercised, unlike assigning
                // userIdField.
                this.m_privateObject.Invoke("set_UserId", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("FirstName")]
        public string FirstName
        {
            [ShadowingAttribute("get_FirstName@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Returns whatever get_FirstName produces, cast to string.
                return ((string)(this.m_privateObject.Invoke("get_FirstName", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_FirstName@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Goes through set_FirstName. To assign the field without running the setter, use
                // firstNameField.
                this.m_privateObject.Invoke("set_FirstName", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("LastName")]
        public string LastName
        {
            [ShadowingAttribute("get_LastName@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Returns the value from get_LastName, cast to string.
                return ((string)(this.m_privateObject.Invoke("get_LastName", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_LastName@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Selects set_LastName(string) by the one-entry type list and passes value as
                // given.
                this.m_privateObject.Invoke("set_LastName", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("UserName")]
        public string UserName
        {
            [ShadowingAttribute("get_UserName@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Returns the value from get_UserName, cast to string.
                return ((string)(this.m_privateObject.Invoke("get_UserName", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_UserName@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Calls set_UserName with the value as given.
                this.m_privateObject.Invoke("set_UserName", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("EmailAddress")]
        public string EmailAddress
        {
            [ShadowingAttribute("get_EmailAddress@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Returns the value from get_EmailAddress as a string. No format checks happen at
                // this layer.
                return ((string)(this.m_privateObject.Invoke("get_EmailAddress", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_EmailAddress@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Passes value to set_EmailAddress as is. Any validation would come only from the
                // shadowed setter.
                this.m_privateObject.Invoke("set_EmailAddress", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("Department")]
        public string Department
        {
            [ShadowingAttribute("get_Department@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // Returns the value from get_Department, cast to string.
                return ((string)(this.m_privateObject.Invoke("get_Department", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_Department@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Calls set_Department(string) with value unchanged.
                this.m_privateObject.Invoke("set_Department", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("DateCreated")]
        public string DateCreated
        {
            [ShadowingAttribute("get_DateCreated@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // DateCreated is typed as string on User1, so tests see and compare text. No date
                // parsing happens here.
                return ((string)(this.m_privateObject.Invoke("get_DateCreated", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_DateCreated@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Any text is accepted at this layer. For example, assigning "yesterday" is passed
                // to set_DateCreated as is.
                this.m_privateObject.Invoke("set_DateCreated", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("LastModified")]
        public string LastModified
        {
            [ShadowingAttribute("get_LastModified@0")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            get
            {
                // LastModified is also a string, returned as given by get_LastModified.
                return ((string)(this.m_privateObject.Invoke("get_LastModified", new System.Type[0], new object[0])));
            }
            [ShadowingAttribute("set_LastModified@1")]
            [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
            set
            {
                object[] paramArray = new object[] {
                        value};
                // Forwards the text to set_LastModified without any conversion.
                this.m_privateObject.Invoke("set_LastModified", new System.Type[] {
                            typeof(string)}, paramArray);
            }
        }

        [ShadowingAttribute("extensionDataField")]
        public ExtensionDataObject extensionDataField
        {
            get
            {
                // Reads the private extensionDataField directly and casts it. No getter runs.
                return ((ExtensionDataObject)(this.m_privateObject.GetField("extensionDataField")));
            }
            set
            {
                // Writes the field directly with SetField, so set_ExtensionData is not called.
                this.m_privateObject.SetField("extensionDataField", ((object)(value)));
            }
        }

        [ShadowingAttribute("userIdField")]
        public string userIdField
        {
            get
            {
                // Direct field read of userIdField, independent of get_UserId.
                return ((string)(this.m_privateObject.GetField("userIdField")));
            }
            set
            {
                // Stores value in the field without calling set_UserId. Use this to arrange state
                // while skipping the setter's code.
                this.m_privateObject.SetField("userIdField", ((object)(value)));
            }
        }

        [ShadowingAttribute("firstNameField")]
        public string firstNameField
        {
            get
            {
                // Direct read of the firstNameField private field.
                return ((string)(this.m_privateObject.GetField("firstNameField")));
            }
            set
            {
                // Writes firstNameField directly, skipping set_FirstName.
                this.m_privateObject.SetField("firstNameField", ((object)(value)));
            }
        }

        [ShadowingAttribute("lastNameField")]
        public string lastNameField
        {
            get
            {
                // Direct read of the lastNameField private field.
                return ((string)(this.m_privateObject.GetField("lastNameField")));
            }
            set
            {
                // Writes lastNameField directly, skipping set_LastName.
                this.m_privateObject.SetField("lastNameField", ((object)(value)));
            }
        }

        [ShadowingAttribute("userNameField")]
        public string userNameField
        {
            get
            {
                // Direct read of the userNameField private field.
                return ((string)(this.m_privateObject.GetField("userNameField")));
            }
            set
            {
                // Writes userNameField directly, skipping set_UserName.
                this.m_privateObject.SetField("userNameField", ((object)(value)));
            }
        }

        [ShadowingAttribute("emailAddressField")]
        public string emailAddressField
        {
            get
            {
                // Direct read of the emailAddressField private field.
                return ((string)(this.m_privateObject.GetField("emailAddressField")));
            }
            set
            {
                // Writes emailAddressField directly, skipping set_EmailAddress.
                this.m_privateObject.SetField("emailAddressField", ((object)(value)));
            }
        }

        [ShadowingAttribute("departmentField")]
        public string departmentField
        {
            get
            {
                // Direct read of the departmentField private field.
                return ((string)(this.m_privateObject.GetField("departmentField")));
            }
            set
            {
                // Writes departmentField directly, skipping set_Department.
                this.m_privateObject.SetField("departmentField", ((object)(value)));
            }
        }

        [ShadowingAttribute("dateCreatedField")]
        public string dateCreatedField
        {
            get
            {
                // Direct read of the dateCreatedField private field, as a string.
                return ((string)(this.m_privateObject.GetField("dateCreatedField")));
            }
            set
            {
                // Writes dateCreatedField directly, skipping set_DateCreated.
                this.m_privateObject.SetField("dateCreatedField", ((object)(value)));
            }
        }

        [ShadowingAttribute("lastModifiedField")]
        public string lastModifiedField
        {
            get
            {
                // Direct read of the lastModifiedField private field, as a string.
                return ((string)(this.m_privateObject.GetField("lastModifiedField")));
            }
            set
            {
                // Writes lastModifiedField directly, skipping set_LastModified.
                this.m_privateObject.SetField("lastModifiedField", ((object)(value)));
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Wraps an existing User1 instance, bound to the cached PrivateType, so the properties and
        /// fields above act on that object.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public static new User1_Accessor AttachShadow(Object target)
        {
            return (new User1_Accessor(new PrivateObject(target, m_privateType)));
        }

        #endregion
    }
}
