using System;
using Cyvonia.Common.Crm.DiscoveryService;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Cyvonia.Common.Crm.DiscoveryService {
    /// <summary>Accesses the Cyvonia.Common.Crm.DiscoveryService.Request type as Cyvonia.Common.Crm.DiscoveryService.Request_Accessor.
    ///You should never modify the contents of this class. 
    ///You can use it to create an instance of the Request class
    ///without specifying the line of code it came from.</summary>
    [ShadowingAttribute("Cyvonia.Common.Crm.DiscoveryService.Request")]
    public class Request_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        static Request_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Crm.DiscoveryService.Request");
        }

        /// <summary>Shadows calls to the Cyvonia.Common.Crm.DiscoveryService.Request type as Cyvonia.Common.Crm.DiscoveryService.Request_Accessor.
        ///You should never modify the contents of this class.</summary>
        public Request_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the PrivateType type object.</summary>
        public static PrivateType ShadowedType { 
            get {
                return m_privateType;
            }
        }

        /// <summary>Creates an instance of the Request_Accessor class by attaching it to an
        ///existing object of its shadowed type.</summary>
        public static Request_Accessor AttachShadow(object a) {
            return new Request_Accessor(new PrivateObject(a, m_privateType));
        }
    }
}
