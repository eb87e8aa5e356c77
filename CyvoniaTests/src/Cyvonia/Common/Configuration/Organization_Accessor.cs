namespace Cyvonia.Common.Configuration
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// This class is used to access a private type called Cyvonia.Common.Configuration.Organization.
    ///</summary>
    [Shadowing("Cyvonia.Common.Configuration.Organization")]
    public class Organization_Accessor : BaseShadow
    {
        
        #region Class Members

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Configuration.Organization");

        /// <summary>
        /// Gets the private type for this class.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches this accessor class to an instance of the shadowed type.
        /// </summary>
        public static Organization_Accessor AttachShadow(object instance)
        {
            return new Organization_Accessor(new PrivateObject(instance, m_privateType));
        }

        #endregion
        
        #region Constructor
        
        /// <summary>
        /// Initializes a new instance of the Organization_Accessor class.
        /// </summary>
        /// <param name="privateObject">A PrivateObject to access members of the shadowed private type.</param>
        /// <remarks>This class uses the PrivateObject class to access members of shadowed private types, and members 
        /// of the ancestor type of that shadowed private type. In addition, you can use this class to access members
        /// like fields and properties that are not supported by PrivateObject.</remarks>
        public Organization_Accessor(PrivateObject privateObject) : 
                base(privateObject)
        {
        }
        
        #endregion
        
        #region Test Accessors

        #region Property: Key
        /// <summary>
        ///Gets the value of the Cyvonia.Common.Configuration.Organization.Key private property.
        ///</summary>
        [Shadowing("Key")]
        public string Key
        {
            [Shadowing("get_Key@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((string)(param0.Invoke("get_Key", new System.Type[0], args)));
            }
        }
        #endregion
        
        /// <summary>
        ///Invokes Cyvonia.Common.Configuration.Organization.ToString.
        ///</summary>
        [Shadowing("ToString@0")]
        public override string ToString()
        {
            PrivateObject param0 = m_privateObject;
            object[] args = new object[0];
            return ((string)(param0.Invoke("ToString", new System.Type[0], args)));
        }
        
        
        #region Property: CrmConnectionOptions
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Configuration.Organization.CrmConnectionOptions private property.
        ///</summary>
        [Shadowing("CrmConnectionOptions")]
        public Cyvonia.Common.Crm.CrmConnectionOptions CrmConnectionOptions
        {
            [Shadowing("get_CrmConnectionOptions@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((Cyvonia.Common.Crm.CrmConnectionOptions)(param0.Invoke("get_CrmConnectionOptions", new System.Type[0], args)));
            }
            [Shadowing("set_CrmConnectionOptions@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                param0.Invoke("set_CrmConnectionOptions", new System.Type[] {
                            typeof(Cyvonia.Common.Crm.CrmConnectionOptions)}, args);
            }
        }
        #endregion
        
        #region Property: SmsConnectionOptions
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Configuration.Organization.SmsConnectionOptions private property.
        ///</summary>
        [Shadowing("SmsConnectionOptions")]
        public Cyvonia.Common.Sms.SmsConnectionOptions SmsConnectionOptions
        {
            [Shadowing("get_SmsConnectionOptions@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((Cyvonia.Common.Sms.SmsConnectionOptions)(param0.Invoke("get_SmsConnectionOptions", new System.Type[0], args)));
            }
            [Shadowing("set_SmsConnectionOptions@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                param0.Invoke("set_SmsConnectionOptions", new System.Type[] {
                            typeof(Cyvonia.Common.Sms.SmsConnectionOptions)}, args);
            }
        }
        #endregion
        
        #region Property: OrganizationId
        /// <summary>
        ///Gets or sets the Cyvonia.Common.Configuration.Organization.OrganizationId private property.
        ///</summary>
        [Shadowing("OrganizationId")]
        public System.Guid OrganizationId
        {
            [Shadowing("get_OrganizationId@0")]
            get
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[0];
                return ((System.Guid)(param0.Invoke("get_OrganizationId", new System.Type[0], args)));
            }
            [Shadowing("set_OrganizationId@1")]
            set
            {
                PrivateObject param0 = m_privateObject;
                object[] args = new object[] {
                        value};
                param0.Invoke("set_OrganizationId", new System.Type[] {
                            typeof(System.Guid)}, args);
            }
        }
        #endregion
        #endregion
    }
}
