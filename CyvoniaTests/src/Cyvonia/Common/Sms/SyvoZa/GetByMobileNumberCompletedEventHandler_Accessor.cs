/*
 * Forwards calls on an event-handler type from the Cyvonia.Common assembly to a wrapped instance
 * by reflection, using its Invoke, BeginInvoke and EndInvoke members. m_privateType is resolved in
 * the static constructor, and AttachShadow pairs an object with it. Each wrapper fills a
 * parameter-type array and a matching value array, then calls the member of that name through the
 * PrivateObject. Object-typed arguments that are themselves accessors are replaced by their Target
 * before the call. The asynchronous pair runs in order: BeginInvoke returns an IAsyncResult, and
 * EndInvoke takes it back.
 */
namespace Cyvonia.Common.Sms.SyvoZa {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    ///Accessor for GetByMobileNumberCompletedEventHandler
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetByMobileNumberCompletedEventHandler")]
    public class GetByMobileNumberCompletedEventHandler_Accessor : BaseShadow {
        /// <summary>
        /// Static and shared; assigned before first use by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static GetByMobileNumberCompletedEventHandler_Accessor() {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetByMobileNumberCompletedEventHandler");
        }
        
        public GetByMobileNumberCompletedEventHandler_Accessor(PrivateObject a) : 
                base(a) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///A static helper method used to attach a shadow to an object instance.
        ///</summary>
        public static GetByMobileNumberCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetByMobileNumberCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        
        /// <summary>
        ///Invoke
        ///</summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetByMobileNumberCompletedEventArgs e) {
            // a holds the declared parameter types, object and the event-args class, that the
            // lookup matches. b holds the values in the same order.
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(GetByMobileNumberCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = sender;
            if (sender != null) {
                object c = h;
                // Example: passing a GetByMobileNumberCompletedEventArgs_Accessor-style shadow as
                // sender sends its Target. Passing the real object, or null, sends that value
                // unchanged.
                BaseShadow g = c as BaseShadow;
                if ((c is BaseShadow)) {
                    h = g.Target;
                }
                else {
                    h = c;
                }
            }
            d[f] = h;
            // e is declared as the real event-args class, so it is placed in b[1] without
            // unwrapping.
            b[1] = e;
            m_privateObject.Invoke("Invoke", a, b);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetByMobileNumberCompletedEventArgs e, System.AsyncCallback callback, object @object) {
            // Four entries that must match BeginInvoke's parameters: sender, e, callback, state.
            Type[] a = new Type[4];
            object[] b = new object[4];
            a[0] = typeof(object);
            a[1] = typeof(GetByMobileNumberCompletedEventArgs);
            a[2] = typeof(System.AsyncCallback);
            a[3] = typeof(object);
            object[] f = b;
            int g = 0;
            object i = sender;
            if (sender != null) {
                object c = i;
                BaseShadow h = c as BaseShadow;
                if ((c is BaseShadow)) {
                    i = h.Target;
                }
                else {
                    i = c;
                }
            }
            // f is b and g is 0, so this fills the sender slot.
            f[g] = i;
            b[1] = e;
            b[2] = callback;
            object[] j = b;
            int k = 3;
            object m = @object;
            // A null state stays null. A shadow passed as state is swapped for its Target so the
            // target sees the real object.
            if (@object != null) {
                object d = m;
                BaseShadow l = d as BaseShadow;
                if ((d is BaseShadow)) {
                    m = l.Target;
                }
                else {
                    m = d;
                }
            }
            j[k] = m;
            // The returned handle is what EndInvoke below expects.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", a, b)));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result) {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.IAsyncResult);
            // Forwarded unchanged; it should come from BeginInvoke on the same wrapped instance.
            b[0] = result;
            m_privateObject.Invoke("EndInvoke", a, b);
        }
    }
}
