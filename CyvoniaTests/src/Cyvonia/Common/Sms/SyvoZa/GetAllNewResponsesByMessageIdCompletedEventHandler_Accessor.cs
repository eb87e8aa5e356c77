namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System.ComponentModel.Design;
    
    
    /// <summary>
    ///Accessor that exposes the members of GetAllNewResponsesByMessageIdCompletedEventHandler to unit tests.
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdCompletedEventHandler")]
    public class GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        /// The private type, this is initialized to the type being shadowed.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor class.
        /// </summary>
        static GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdCompletedEventHandler");
        }
        
        /// <summary>
        /// Initializes a new instance of the GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor class.
        /// </summary>
        /// <param name="target">The object being shadowed.</param>
        public GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }
        
        /// <summary>
        /// Gets the type of the object being shadowed.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches the shadow object to the actual object.
        /// </summary>
        /// <param name="target">The actual object to be shadowed.</param>
        /// <returns>A GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor object that is exposing the private members of the target.</returns>
        public static GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor AttachShadow(Object target)
        {
            return new GetAllNewResponsesByMessageIdCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllNewResponsesByMessageIdCompletedEventArgs e)
        {
            Type[] temp_paramTypes = new Type[2];
            temp_paramTypes[0] = typeof(object);
            temp_paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdCompletedEventArgs);
            object[] temp_paramValues = new object[2];
            temp_paramValues[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender; 
            temp_paramValues[1] = e; 
            m_privateObject.Invoke("Invoke", temp_paramTypes, temp_paramValues);
        }
        
        /// <summary>
        ///BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual IAsyncResult BeginInvoke(object sender, GetAllNewResponsesByMessageIdCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] temp_paramTypes = new Type[4];
            temp_paramTypes[0] = typeof(object);
            temp_paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllNewResponsesByMessageIdCompletedEventArgs);
            temp_paramTypes[2] = typeof(global::System.AsyncCallback);
            temp_paramTypes[3] = typeof(object);
            object[] temp_paramValues = new object[4];
            temp_paramValues[0] = (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender; 
            temp_paramValues[1] = e; 
            temp_paramValues[2] = callback; 
            temp_paramValues[3] = (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object; 
            return ((IAsyncResult)(m_privateObject.Invoke("BeginInvoke", temp_paramTypes, temp_paramValues)));
        }
        
        /// <summary>
        ///EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(IAsyncResult result)
        {
            Type[] temp_paramTypes = new Type[1];
            temp_paramTypes[0] = typeof(global::System.IAsyncResult);
            object[] temp_paramValues = new object[1];
            temp_paramValues[0] = result; 
            m_privateObject.Invoke("EndInvoke", temp_paramTypes, temp_paramValues);
        }
    }
}
