/*
 * Forwards calls on a GetAllFailedMessagesCompletedEventHandler instance from Cyvonia.Common
 * through reflection, so tests can drive it by member name. The type is resolved once into
 * m_privateType when this class is first used. AttachShadow pairs a live instance with that type
 * in a PrivateObject, which the base class keeps as m_privateObject. Invoke, BeginInvoke and
 * EndInvoke each fill matching arrays of parameter types and values, unwrap accessor arguments to
 * their Target, and call the member of the same name.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventHandler")]
    public class GetAllFailedMessagesCompletedEventHandler_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow
    {
        /// <summary>
        /// Static, so one resolved type serves all accessors of this class; ShadowedType exposes it
        /// and AttachShadow uses it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static GetAllFailedMessagesCompletedEventHandler_Accessor()
        {
            // Both names must resolve at run time; a failure here reaches the first caller as a
            // TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventHandler");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base class, which every forwarded call reads as
        /// m_privateObject.
        /// </summary>
        public GetAllFailedMessagesCompletedEventHandler_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject o) : 
                base(o)
        {
        }
        
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static GetAllFailedMessagesCompletedEventHandler_Accessor AttachShadow(object instance)
        {
            return new GetAllFailedMessagesCompletedEventHandler_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(instance, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs e)
        {
            // Types are listed separately from values so the lookup finds the (object,
            // GetAllFailedMessagesCompletedEventArgs) signature even if sender or e is null.
            System.Type[] inParams = new System.Type[2];
            object[] argValues = new object[2];
            inParams[0] = typeof(object);
            inParams[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs);
            argValues[0] = ((object)(sender));
            // For example, passing another accessor as sender sends its Target to the real Invoke;
            // a plain object or null is sent as it is.
            if ((sender != null))
            {
                object inShadow = ((object)(sender));
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = inShadow as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((inShadow is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    argValues[0] = ((object)(shadow.Target));
                }
                else
                {
                    argValues[0] = ((object)(inShadow));
                }
            }
            // The args are forwarded without unwrapping, since the parameter type already requires
            // the real args object.
            argValues[1] = ((object)(e));
            m_privateObject.Invoke("Invoke", inParams, argValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Index order is sender, args, callback, state, and each value sits at the same index
            // as its type.
            System.Type[] inParams = new System.Type[4];
            object[] argValues = new object[4];
            inParams[0] = typeof(object);
            inParams[1] = typeof(Cyvonia.Common.Sms.SyvoZa.GetAllFailedMessagesCompletedEventArgs);
            inParams[2] = typeof(System.AsyncCallback);
            inParams[3] = typeof(object);
            argValues[0] = ((object)(sender));
            if ((sender != null))
            {
                object inShadow = ((object)(sender));
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = inShadow as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((inShadow is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    argValues[0] = ((object)(shadow.Target));
                }
                else
                {
                    argValues[0] = ((object)(inShadow));
                }
            }
            argValues[1] = ((object)(e));
            argValues[2] = ((object)(callback));
            argValues[3] = ((object)(@object));
            // Only sender and state are unwrapped from accessors; callback is forwarded as given.
            if ((@object != null))
            {
                object inShadow = ((object)(@object));
                Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow shadow = inShadow as Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow;
                if ((inShadow is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow))
                {
                    argValues[3] = ((object)(shadow.Target));
                }
                else
                {
                    argValues[3] = ((object)(inShadow));
                }
            }
            // A null result passes the cast as null; any other value that is not an IAsyncResult
            // throws InvalidCastException.
            return ((System.IAsyncResult)(m_privateObject.Invoke("BeginInvoke", inParams, argValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            System.Type[] inParams = new System.Type[1];
            object[] argValues = new object[1];
            // The single IAsyncResult parameter type picks the one-argument EndInvoke.
            inParams[0] = typeof(System.IAsyncResult);
            argValues[0] = ((object)(result));
            m_privateObject.Invoke("EndInvoke", inParams, argValues);
        }
    }
}
