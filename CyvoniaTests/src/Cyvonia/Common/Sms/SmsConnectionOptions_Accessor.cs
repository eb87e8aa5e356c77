/*
 * Gives test code reflection-based access to the members of
 * Cyvonia.Common.Sms.SmsConnectionOptions, a type it cannot reference directly. A static
 * PrivateType resolves the target by assembly-qualified name when the class is first used. Each
 * accessor instance wraps a PrivateObject, either passed to the constructor or built by
 * AttachShadow. Every property and method here forwards to PrivateObject.Invoke by the target
 * member's name, with an argument array and a Type[] signature that picks the overload. Accessor
 * instances share no state beyond that static PrivateType, so calls may run in any order.
 */
namespace Cyvonia.Common.Sms
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// This class is used to access a private type called Cyvonia.Common.Sms.SmsConnectionOptions.
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SmsConnectionOptions")]
    public class SmsConnectionOptions_Accessor : BaseShadow
    {

        #region Class Members

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SmsConnectionOptions");

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the single static PrivateType that AttachShadow uses, so a test can pass it
            // wherever the MSTest helpers expect a PrivateType.
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor class to an instance of the shadowed type.
        /// </summary>
        public static SmsConnectionOptions_Accessor AttachShadow(object instance)
        {
            // Wraps an existing object without copying it. Passing m_privateType makes
            // PrivateObject look members up on the shadowed type, so every getter and setter on
            // the returned accessor reads and writes that same instance.
            return new SmsConnectionOptions_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the SmsConnectionOptions_Accessor class.
        /// </summary>
        /// <param name="privateObject">A PrivateObject to access members of the shadowed private type.</param>
        /// <remarks>This class uses the PrivateObject class to access members of shadowed private types, and members 
        /// of the ancestor type of that shadowed private type. In addition, you can use this class to access members
        /// like fields and properties that are not supported by PrivateObject.</remarks>
        public SmsConnectionOptions_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        #endregion

        #region Test Accessors


        #region Property: Protocol
        /// <summary>
        ///Gets the value of the Cyvonia.Common.Sms.SmsConnectionOptions.Protocol private property.
        ///</summary>
        [Shadowing("Protocol")]
        public string Protocol
        {
            // The number after "@" in each Shadowing name matches the member's parameter count in
            // this file: getters and the parameterless methods use 0, setters use 1.
            [Shadowing("get_Protocol@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                // With an empty argument array and an empty Type[], Invoke binds only to the
                // parameterless get_Protocol. No set_Protocol accessor is defined, so Protocol can
                // only be read through this class.
                object[] args = new object[0];
                // The cast to string passes a null result straight through, so a test can see a
                // null Protocol here rather than an exception.
                return ((string)(param0.Invoke("get_Protocol", new System.Type[0], args)));
            }
        }
        #endregion
        
        /// <summary>
        ///Invokes Cyvonia.Common.Sms.SmsConnectionOptions.GetSyvoZaUrl.
        ///</summary>
        [Shadowing("GetSyvoZaUrl@0")]
        public string GetSyvoZaUrl()
        {
            // GetSyvoZaUrl is called on the wrapped instance exactly as the shadowed method runs,
            // so any exception from it reaches the test through PrivateObject.Invoke.
            PrivateObject param0 = m_privateObject;
            object[] args = new object[0];
            // The returned object is only cast to string here. Whatever the shadowed method builds
            // is returned as it is, with no formatting or validation.
            return ((string)(param0.Invoke("GetSyvoZaUrl", new System.Type[0], args)));
        }
        
        /// <summary>
        ///Invokes Cyvonia.Common.Sms.SmsConnectionOptions.GetCyvoniaCredentials.
        ///</summary>
        [Shadowing("GetCyvoniaCredentials@0")]
        public System.Net.ICredentials GetCyvoniaCredentials()
        {
            // The credentials object is built entirely by the shadowed GetCyvoniaCredentials. This
            // accessor only exposes it under the ICredentials interface.
            PrivateObject param0 = m_privateObject;
            object[] args = new object[0];
            // A call through this accessor runs the shadowed method again each time, so a test
            // gets whatever fresh result that method returns, not a cached one.
            return ((System.Net.ICredentials)(param0.Invoke("GetCyvoniaCredentials", new System.Type[0], args)));
        }
        
        
        #region Property: LicenseKey
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.LicenseKey private property.
        ///</summary>
        [Shadowing("LicenseKey")]
        public string LicenseKey
        {
            [Shadowing("get_LicenseKey@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_LicenseKey", new System.Type[0], args)));
            }
            // Setters take the single-parameter form, matching the "@1" in their Shadowing names.
            [Shadowing("set_LicenseKey@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                // The new value is placed in a one-element argument array because Invoke takes the
                // member's arguments as an object array.
                object[] args = new object[] {
                        value};
                // The Type[] holding typeof(string) selects set_LicenseKey(string). If it did not
                // match the declared parameter type, the lookup would fail instead of calling the
                // setter. Invoke's return value is discarded, since a property setter returns
                // nothing.
                param0.Invoke("set_LicenseKey", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: CyvoniaUserName
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.CyvoniaUserName private property.
        ///</summary>
        [Shadowing("CyvoniaUserName")]
        public string CyvoniaUserName
        {
            [Shadowing("get_CyvoniaUserName@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_CyvoniaUserName", new System.Type[0], args)));
            }
            [Shadowing("set_CyvoniaUserName@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // This setter works the same way as the LicenseKey setter: one argument and a
                // string signature. The value goes straight to the shadowed property without any
                // checks here.
                param0.Invoke("set_CyvoniaUserName", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: CyvoniaPassword
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.CyvoniaPassword private property.
        ///</summary>
        [Shadowing("CyvoniaPassword")]
        public string CyvoniaPassword
        {
            [Shadowing("get_CyvoniaPassword@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_CyvoniaPassword", new System.Type[0], args)));
            }
            [Shadowing("set_CyvoniaPassword@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // The password string is handed to the shadowed setter unchanged, and any
                // validation happens inside SmsConnectionOptions.
                param0.Invoke("set_CyvoniaPassword", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: ServerUrl
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.ServerUrl private property.
        ///</summary>
        [Shadowing("ServerUrl")]
        public string ServerUrl
        {
            [Shadowing("get_ServerUrl@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_ServerUrl", new System.Type[0], args)));
            }
            [Shadowing("set_ServerUrl@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // ServerUrl is written directly through the shadowed setter, so later calls that
                // read it see the new value on the same wrapped instance.
                param0.Invoke("set_ServerUrl", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: UserName
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.UserName private property.
        ///</summary>
        [Shadowing("UserName")]
        public string UserName
        {
            [Shadowing("get_UserName@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_UserName", new System.Type[0], args)));
            }
            [Shadowing("set_UserName@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // This setter follows the same single-argument pattern, with typeof(string)
                // choosing the set_UserName overload.
                param0.Invoke("set_UserName", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: Password
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.Password private property.
        ///</summary>
        [Shadowing("Password")]
        public string Password
        {
            [Shadowing("get_Password@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_Password", new System.Type[0], args)));
            }
            [Shadowing("set_Password@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // Like the other string setters, this one passes null through unchanged if a test
                // assigns it.
                param0.Invoke("set_Password", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: Domain
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.Domain private property.
        ///</summary>
        [Shadowing("Domain")]
        public string Domain
        {
            [Shadowing("get_Domain@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_Domain", new System.Type[0], args)));
            }
            [Shadowing("set_Domain@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // This setter writes to the wrapped instance, so the change is visible to every
                // accessor attached to that same object.
                param0.Invoke("set_Domain", new System.Type[] {
                            typeof(string)}, args);
            }
        }
        #endregion
        
        #region Property: UseHttps
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.UseHttps private property.
        ///</summary>
        [Shadowing("UseHttps")]
        public bool UseHttps
        {
            [Shadowing("get_UseHttps@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                // The cast from object unboxes the result, so it works only when the invoked
                // getter returns a boxed bool.
                return ((bool)(param0.Invoke("get_UseHttps", new System.Type[0], args)));
            }
            [Shadowing("set_UseHttps@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                // The bool value is boxed into the object array, and Invoke unboxes it when it
                // calls the shadowed setter.
                object[] args = new object[] {
                        value};
                // The signature must say typeof(bool) exactly. A different Type in this array
                // would not match the setter's declared parameter.
                param0.Invoke("set_UseHttps", new System.Type[] {
                            typeof(bool)}, args);
            }
        }
        #endregion
        
        #region Property: UseDefaultCredentials
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Sms.SmsConnectionOptions.UseDefaultCredentials private property.
        ///</summary>
        [Shadowing("UseDefaultCredentials")]
        public bool UseDefaultCredentials
        {
            [Shadowing("get_UseDefaultCredentials@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                // This getter works like UseHttps: an empty signature selects
                // get_UseDefaultCredentials, and the result is unboxed to bool.
                return ((bool)(param0.Invoke("get_UseDefaultCredentials", new System.Type[0], args)));
            }
            [Shadowing("set_UseDefaultCredentials@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                // The typeof(bool) signature binds to set_UseDefaultCredentials(bool), and the
                // discarded return value reflects that the setter returns nothing.
                param0.Invoke("set_UseDefaultCredentials", new System.Type[] {
                            typeof(bool)}, args);
            }
        }
        #endregion
        #endregion
    }
}
