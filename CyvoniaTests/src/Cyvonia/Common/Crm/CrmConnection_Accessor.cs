/*
 * Lets tests reach the non-public members of the CRM connection class through reflection. A static
 * PrivateType resolves the target type from its strong assembly name once per AppDomain. Each
 * wrapper forwards its call in one of two ways: instance calls go through the PrivateObject held
 * by BaseShadow, and static calls go through that PrivateType. Every wrapper fills a Type array,
 * which picks the overload, and an argument array in the same order, then casts the boxed result
 * back to the declared type. Tests wrap a live connection with AttachShadow or the constructor
 * before calling instance members; static members need no instance.
 */
namespace Cyvonia.Common.Crm
{
    using System;
    using System.Collections.Generic;
    using System.Net.Security;
    using System.Security.Cryptography.X509Certificates;
    using Cyvonia.Common.Crm.DiscoveryService;
    using Microsoft.Crm.Sdk;
    using Microsoft.Crm.SdkTypeProxy;
    using Microsoft.Crm.SdkTypeProxy.Metadata;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    /// The string names the shadowed type. Each member attribute below gives a target member name,
    /// and where an @ suffix appears its number equals that member's parameter count: get_Token@0
    /// takes none, GetOrganizations@1 takes one CrmConnectionOptions and
    /// TrustAllCertificateCallback@4 takes four.
    /// </summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.CrmConnection")]
    public class CrmConnection_Accessor : BaseShadow, IDisposable
    {
        #region Accessor Per-AppDomain State
        // Allocate Static PrivateType Instance
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once per AppDomain, before the first use of this class, and sets the PrivateType
        /// that the static wrappers and AttachShadow depend on. The assembly string must match the
        /// loaded assembly's name, culture and public key token exactly, or the type cannot be
        /// resolved.
        /// </summary>
        static CrmConnection_Accessor()
        {
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Crm.CrmConnection");
            return;
        }
        #endregion
        /// <summary>
        /// BaseShadow keeps the given PrivateObject as m_privateObject, which every instance
        /// wrapper below calls into, so it must be bound to a CrmConnection.
        /// </summary>
        public CrmConnection_Accessor(PrivateObject privateObject) : base(privateObject)
        {
            return;
        }
        #region Accessor Methods and Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        /// <summary>
        /// Binds a plain object to the shadowed type and wraps it, so a test holding the connection
        /// as object can still reach its private members.
        /// </summary>
        public static CrmConnection_Accessor AttachShadow(object target)
        {
            return new CrmConnection_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Runs the target's own get_MetadataService method, so whatever logic that getter has
        /// executes; to see only the stored value, read the metadataService field accessor further
        /// down.
        /// </summary>
        [ShadowingAttribute("MetadataService")]
        public Microsoft.Crm.SdkTypeProxy.Metadata.MetadataService MetadataService
        {
            [ShadowingAttribute("get_MetadataService@0")]
            get
            {
                // Zero-length arrays mean the parameterless member is chosen; the same pattern
                // recurs in every wrapper that takes no arguments.
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_MetadataService", _type_arguments_, _argument_array_);
                // The cast throws InvalidCastException if the target hands back an object of
                // another type, while a null result simply passes through as null.
                return (MetadataService)_return_;
            }
        }
        [ShadowingAttribute("CrmService")]
        public Microsoft.Crm.SdkTypeProxy.CrmService CrmService
        {
            [ShadowingAttribute("get_CrmService@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_CrmService", _type_arguments_, _argument_array_);
                return (CrmService)_return_;
            }
        }
        [ShadowingAttribute("DiscoveryService")]
        public Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService DiscoveryService
        {
            [ShadowingAttribute("get_DiscoveryService@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_DiscoveryService", _type_arguments_, _argument_array_);
                return (CrmDiscoveryService)_return_;
            }
        }
        /// <summary>
        /// Like the other properties here, this calls the target's getter method; the raw token
        /// field has its own accessor at the end.
        /// </summary>
        [ShadowingAttribute("Token")]
        public Microsoft.Crm.Sdk.CrmAuthenticationToken Token
        {
            [ShadowingAttribute("get_Token@0")]
            get
            {
                System.Type[] _type_arguments_ = new System.Type[0];
                object[] _argument_array_ = new object[0];
                object _return_ = m_privateObject.Invoke(@"get_Token", _type_arguments_, _argument_array_);
                return (CrmAuthenticationToken)_return_;
            }
        }
        /// <summary>
        /// Forwards to the instance method of the same name and returns its string unchanged.
        /// </summary>
        [ShadowingAttribute("GetCrmTicketSPLA@0")]
        public string GetCrmTicketSPLA()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            object _return_ = m_privateObject.Invoke(@"GetCrmTicketSPLA", _type_arguments_, _argument_array_);
            return (string)_return_;
        }
        /// <summary>
        /// Static, so it goes through m_privateType.InvokeStatic and needs no connection instance.
        /// </summary>
        [ShadowingAttribute("GetOrganizations@1")]
        public static System.Collections.Generic.List<Cyvonia.Common.Crm.DiscoveryService.OrganizationDetail> GetOrganizations(CrmConnectionOptions options)
        {
            System.Type[] _type_arguments_ = new System.Type[1];
            object[] _argument_array_ = new object[1];
            // Because the parameter type is given explicitly, a null options argument still binds
            // to this overload instead of leaving the choice open.
            _type_arguments_[0] = typeof(CrmConnectionOptions);
            _argument_array_[0] = options;
            object _return_ = m_privateType.InvokeStatic(@"GetOrganizations", _type_arguments_, _argument_array_);
            // The cast requires the target to return exactly a List of OrganizationDetail; any
            // other collection type fails here.
            return (List<OrganizationDetail>)_return_;
        }
        /// <summary>
        /// Has the RemoteCertificateValidationCallback signature from System.Net.Security, so a
        /// test can feed the target's certificate check a crafted certificate, chain and policy
        /// errors and inspect the bool it returns.
        /// </summary>
        [ShadowingAttribute("TrustAllCertificateCallback@4")]
        public static bool TrustAllCertificateCallback(object sender, X509Certificate cert, 
                    X509Chain chain, SslPolicyErrors errors)
        {
            System.Type[] _type_arguments_ = new System.Type[4];
            object[] _argument_array_ = new object[4];
            _type_arguments_[0] = typeof(object);
            _type_arguments_[1] = typeof(X509Certificate);
            _type_arguments_[2] = typeof(X509Chain);
            _type_arguments_[3] = typeof(SslPolicyErrors);
            // If the caller passes another accessor as sender, the real object behind it (its
            // Target) is sent instead, because the target method receives plain objects, not
            // shadow wrappers.
            _argument_array_[0] = ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender);
            _argument_array_[1] = cert;
            _argument_array_[2] = chain;
            _argument_array_[3] = errors;
            object _return_ = m_privateType.InvokeStatic(@"TrustAllCertificateCallback", _type_arguments_, _argument_array_);
            // Unboxes the target's bool; unboxing a null return would throw
            // NullReferenceException.
            return (bool)((bool)_return_);
        }
        [ShadowingAttribute("GetDiscoveryService@0")]
        public Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService GetDiscoveryService()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            object _return_ = m_privateObject.Invoke(@"GetDiscoveryService", _type_arguments_, _argument_array_);
            return (CrmDiscoveryService)_return_;
        }
        [ShadowingAttribute("GetCrmService@0")]
        public Microsoft.Crm.SdkTypeProxy.CrmService GetCrmService()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            object _return_ = m_privateObject.Invoke(@"GetCrmService", _type_arguments_, _argument_array_);
            return (CrmService)_return_;
        }
        [ShadowingAttribute("GetMetadataService@0")]
        public Microsoft.Crm.SdkTypeProxy.Metadata.MetadataService GetMetadataService()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            object _return_ = m_privateObject.Invoke(@"GetMetadataService", _type_arguments_, _argument_array_);
            return (MetadataService)_return_;
        }
        /// <summary>
        /// Implementing IDisposable lets a test put the accessor in a using block, and disposing it
        /// runs the wrapped connection's own Dispose.
        /// </summary>
        [ShadowingAttribute("Dispose@0")]
        public void Dispose()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            m_privateObject.Invoke(@"Dispose", _type_arguments_, _argument_array_);
        }
        /// <summary>
        /// Calls the target's Test method and unboxes its bool result.
        /// </summary>
        [ShadowingAttribute("Test@0")]
        public bool Test()
        {
            System.Type[] _type_arguments_ = new System.Type[0];
            object[] _argument_array_ = new object[0];
            object _return_ = m_privateObject.Invoke(@"Test", _type_arguments_, _argument_array_);
            return (bool)_return_;
        }
        /// <summary>
        /// Reads and writes the private field directly, skipping any property logic, so a test can
        /// swap in a prepared CrmService that the target's own code then sees.
        /// </summary>
        [ShadowingAttribute("service")]
        public Microsoft.Crm.SdkTypeProxy.CrmService service
        {
            get
            {
                // The field name is matched as a string at run time, so renaming the field in the
                // target breaks this accessor only when a test runs, not at compile time.
                return (CrmService)m_privateObject.GetField("service");
            }
            set
            {
                m_privateObject.SetField("service", value);
            }
        }
        /// <summary>
        /// Unlike the MetadataService property, this returns whatever is stored, possibly null,
        /// without running a getter.
        /// </summary>
        [ShadowingAttribute("metadataService")]
        public Microsoft.Crm.SdkTypeProxy.Metadata.MetadataService metadataService
        {
            get
            {
                return (MetadataService)m_privateObject.GetField("metadataService");
            }
            set
            {
                m_privateObject.SetField("metadataService", value);
            }
        }
        /// <summary>
        /// Raw field access; assigning here replaces the stored discovery service without going
        /// through the target's GetDiscoveryService.
        /// </summary>
        [ShadowingAttribute("discoveryService")]
        public Cyvonia.Common.Crm.DiscoveryService.CrmDiscoveryService discoveryService
        {
            get
            {
                return (CrmDiscoveryService)m_privateObject.GetField("discoveryService");
            }
            set
            {
                m_privateObject.SetField("discoveryService", value);
            }
        }
        /// <summary>
        /// Gives tests the stored CrmConnectionOptions directly; a null may be written, since
        /// SetField performs no checks of its own.
        /// </summary>
        [ShadowingAttribute("options")]
        public CrmConnectionOptions options
        {
            get
            {
                return (CrmConnectionOptions)m_privateObject.GetField("options");
            }
            set
            {
                m_privateObject.SetField("options", value);
            }
        }
        /// <summary>
        /// Raw token field; compare with the Token property, which runs the target's getter
        /// instead.
        /// </summary>
        [ShadowingAttribute("token")]
        public Microsoft.Crm.Sdk.CrmAuthenticationToken token
        {
            get
            {
                return (CrmAuthenticationToken)m_privateObject.GetField("token");
            }
            set
            {
                m_privateObject.SetField("token", value);
            }
        }
        #endregion
    }
}
