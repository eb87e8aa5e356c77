using System;
using Cyvonia.Common.Crm.DiscoveryService;
using System.Configuration;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace Cyvonia.Common.Configuration {
    /// <summary>Accesses the Cyvonia.Common.Configuration.ConfigurationChangeEventHandler type as Cyvonia.Common.Configuration.ConfigurationChangeEventHandler_Accessor.
    ///You should never modify the contents of this class. 
    ///You can use it to create an instance of the ConfigurationChangeEventHandler class
    ///without specifying the line of code it came from.</summary>
    [ShadowingAttribute("Cyvonia.Common.Configuration.ConfigurationChangeEventHandler")]
    public class ConfigurationChangeEventHandler_Accessor : BaseShadow {
        protected static PrivateType m_privateType;
        static ConfigurationChangeEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Configuration.ConfigurationChangeEventHandler");
        }

        /// <summary>Shadows calls to the Cyvonia.Common.Configuration.ConfigurationChangeEventHandler type as Cyvonia.Common.Configuration.ConfigurationChangeEventHandler_Accessor.
        ///You should never modify the contents of this class.</summary>
        public ConfigurationChangeEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }

        /// <summary>Gets the PrivateType type object.</summary>
        public static PrivateType ShadowedType { 
            get {
                return m_privateType;
            }
        }

        /// <summary>Creates an instance of the ConfigurationChangeEventHandler_Accessor class by attaching it to an
        ///existing object of its shadowed type.</summary>
        public static ConfigurationChangeEventHandler_Accessor AttachShadow(object a) {
            return new ConfigurationChangeEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Configuration.ConfigurationChangeEventHandler.Invoke method.</summary>
        [ShadowingAttribute("Invoke@0")]
        public virtual void Invoke() {
            System.Type[] a = new System.Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>Shadows the Cyvonia.Common.Configuration.ConfigurationChangeEventHandler.BeginInvoke method.</summary>
        [ShadowingAttribute("BeginInvoke@2")]
        public virtual System.IAsyncResult BeginInvoke(System.AsyncCallback callback, object @object) {
            System.Type[] a = new System.Type[2];
            object[] b = new object[2];
            a[0] = typeof(System.AsyncCallback);
            a[1] = typeof(object);
            b[0] = callback;
            object[] d = b;
            int e = 1;
            object g = @object;
            if (@object != null) {
                object c = g;
                BaseShadow f = c as BaseShadow;
                if ((c is BaseShadow)) {
                    g = f.Target;
                }
                else {
                    g = c;
                }
            }
            d[e] = g;
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>Shadows the Cyvonia.Common.Configuration.ConfigurationChangeEventHandler.EndInvoke method.</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            System.Type[] a = new System.Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.IAsyncResult);
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
