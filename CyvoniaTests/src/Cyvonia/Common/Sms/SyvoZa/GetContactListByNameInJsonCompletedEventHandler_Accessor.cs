/*
 * Lets test code call the delegate type GetContactListByNameInJsonCompletedEventHandler by
 * reflection. The target type is resolved once in the static constructor, and AttachShadow binds
 * an accessor to an existing delegate. Invoke, BeginInvoke and EndInvoke each build a
 * parameter-type array and an argument array and forward them to the wrapped PrivateObject.
 * Object-typed arguments are unwrapped first when they are accessors.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using global::Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;


    [Shadowing("Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInJsonCompletedEventHandler")]
    public class GetContactListByNameInJsonCompletedEventHandler_Accessor : BaseShadow
    {

        #region Fields
    
        protected static PrivateType m_privateType;
    
        #endregion
    
        #region Constructors and Destructors
        static GetContactListByNameInJsonCompletedEventHandler_Accessor()
        {
            // This lookup uses the same assembly identity as the other accessors in this
            // namespace. Failure makes every use of this class throw TypeInitializationException.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetContactListByNameInJsonCompletedEventHandler");
        }
        public GetContactListByNameInJsonCompletedEventHandler_Accessor(PrivateObject targetInstance) : 
                base(targetInstance)
        {
        }
        #endregion
        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
    
        #region Methods
        public static GetContactListByNameInJsonCompletedEventHandler_Accessor AttachShadow(object value)
        {
            return new GetContactListByNameInJsonCompletedEventHandler_Accessor(new PrivateObject(value, m_privateType));
        }

        [Shadowing("Invoke@2")]
        public virtual void Invoke(object sender, GetContactListByNameInJsonCompletedEventArgs e)
        {
            // The two entries match Invoke@2. The types array decides which member is called, so
            // it must keep the same order as the paramters array.
            Type[] types = new Type[2];
            object[] paramters = new object[2];
            types[0] = typeof(object);
            types[1] = typeof(GetContactListByNameInJsonCompletedEventArgs);
            // Passing an accessor as sender sends its Target instead, so the delegate gets the
            // real object. Null and ordinary objects pass through as given.
            paramters[0] = ((sender == null) ? (sender) : ((((sender is BaseShadow)) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramters[1] = e;
            this.m_privateObject.Invoke("Invoke", types, paramters);
        }
        [Shadowing("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetContactListByNameInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
            // Four entries in the same order as BeginInvoke's parameters, matching BeginInvoke@4.
            Type[] types = new Type[4];
            object[] paramters = new object[4];
            types[0] = typeof(object);
            types[1] = typeof(GetContactListByNameInJsonCompletedEventArgs);
            types[2] = typeof(System.AsyncCallback);
            types[3] = typeof(object);
            paramters[0] = ((sender == null) ? (sender) : ((((sender is BaseShadow)) ? (((BaseShadow)(sender)).Target) : (sender))));
            paramters[1] = e;
            paramters[2] = callback;
            // The state object is unwrapped like sender, while callback is passed unchanged.
            paramters[3] = ((@object == null) ? (@object) : ((((@object is BaseShadow)) ? (((BaseShadow)(@object)).Target) : (@object))));
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", types, paramters)));
        }

        [Shadowing("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            // The single slot holds the IAsyncResult returned by BeginInvoke. The call returns
            // nothing.
            Type[] types = new Type[1];
            object[] parameters = new object[1];
            types[0] = typeof(System.IAsyncResult);
            parameters[0] = result;
            this.m_privateObject.Invoke("EndInvoke", types, parameters);
        }
        #endregion
    }
}
