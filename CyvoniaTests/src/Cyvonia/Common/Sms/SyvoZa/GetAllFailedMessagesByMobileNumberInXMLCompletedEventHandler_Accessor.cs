/*
 * Exposes the shadowed XML-variant handler type to tests by forwarding Invoke, BeginInvoke and
 * EndInvoke through reflection. The static constructor resolves that type once into m_privateType,
 * and both ShadowedType and AttachShadow rely on it. AttachShadow wraps any object in a
 * PrivateObject tied to that type, then in a new accessor. Each forwarder fixes the exact
 * parameter types, turns BaseShadow arguments into their Target objects, and invokes the
 * same-named member on the wrapped instance. EndInvoke expects the IAsyncResult that BeginInvoke
 * returned.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///Private accessor for the shadowed type GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler.
    ///</summary>
    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler")]
    public class GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        ///The shadowed type.
        ///</summary>
        protected static PrivateType m_privateType;

        /// <summary>
        ///Initializes static members of the <see cref="GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor"/> class.
        ///</summary>
        static GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor()
        {
            // Runs once ahead of any static member access, so every accessor made by this class
            // resolves against this one type. The assembly and type names here must match the
            // shadowed assembly exactly.
            m_privateType = new PrivateType(
                  "Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f",
                  "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler");
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor"/> class.
        ///</summary>
        /// <param name="param0">
        ///The private object to be wrapped.
        ///</param>
        public GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor(
              PrivateObject param0)
            : 
              base(param0)
        {
        }

        /// <summary>
        ///Gets the shadow type.
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the single static PrivateType shared with AttachShadow.
                return m_privateType;
            }
        }

        /// <summary>
        /// Attaches the shadow.
        /// </summary>
        /// <param name="param0">
        /// constructor param
        /// </param>
        /// <returns>
        /// GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor class
        /// </returns>
        public static GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor AttachShadow(
              object param0)
        {
            // Tying param0 to m_privateType makes later reflective calls search the shadowed
            // type's members.
            PrivateObject param1 = new PrivateObject(param0, m_privateType);
            // A fresh accessor is returned per call, and multiple accessors may wrap one target.
            return new GetAllFailedMessagesByMobileNumberInXMLCompletedEventHandler_Accessor(param1);
        }

        /// <summary>
        ///Calls Invoke on the shadowed object.
        ///</summary>
        [Shadowing("Invoke@2")]
        public virtual void Invoke(
            object sender, 
            GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs e)
        {
            // These entries select the (object, event args) Invoke and must keep the same order as
            // paramArray.
            System.Type[] paramTypes = new System.Type[] {typeof(object), typeof(GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs)};
            object[] paramArray = new object[] {sender, e};
            object obj = sender;
            // When sender is an accessor, its Target is used, so an accessor around Z sends Z to
            // the shadowed method. null stays null.
            BaseShadow baseShadow = obj as BaseShadow;
            if (null != baseShadow)
            {
                obj = baseShadow.Target;
            }
            else
            {
                obj = obj;
            }
            // Slot 0 is overwritten with the resolved sender. e is forwarded unchanged, being the
            // real event-args type.
            paramArray[0] = obj;
            paramArray[1] = e;
            this.m_privateObject.Invoke("Invoke", paramTypes, paramArray);
        }
        
        /// <summary>
        ///Calls BeginInvoke on the shadowed object.
        ///</summary>
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(
            object sender, 
            GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs e, 
            System.AsyncCallback callback, 
            object @object)
        {
            // The four-type signature that identifies BeginInvoke must stay aligned with the four
            // argument slots.
            System.Type[] paramTypes = new System.Type[] {typeof(object), typeof(GetAllFailedMessagesByMobileNumberInXMLCompletedEventArgs), typeof(System.AsyncCallback), typeof(object)};
            object[] paramArray = new object[] {sender, e, callback, @object};
            object obj = sender;
            // The sender is unwrapped in the same way as in Invoke.
            BaseShadow baseShadow = obj as BaseShadow;
            if (null != baseShadow)
            {
                obj = baseShadow.Target;
            }
            else
            {
                obj = obj;
            }
            paramArray[0] = obj;
            paramArray[1] = e;
            paramArray[2] = callback;
            object obj0 = @object;
            // The state object is unwrapped too: a BaseShadow yields its Target, and other values,
            // including null, pass through.
            BaseShadow baseShadow0 = obj0 as BaseShadow;
            if (null != baseShadow0)
            {
                obj0 = baseShadow0.Target;
            }
            else
            {
                obj0 = obj0;
            }
            paramArray[3] = obj0;
            // Return this IAsyncResult so the caller can later pass it to EndInvoke.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, paramArray)));
        }
        
        /// <summary>
        ///Calls EndInvoke on the shadowed object.
        ///</summary>
        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] paramTypes = new System.Type[] {typeof(System.IAsyncResult)};
            object[] paramArray = new object[] {result};
            // Ends the call begun by BeginInvoke on the same wrapped object, using that call's
            // IAsyncResult.
            this.m_privateObject.Invoke("EndInvoke", paramTypes, paramArray);
        }
    }
}
