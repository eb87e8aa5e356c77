namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>A base shadow Class for the GetDepartmentByNameInXMLCompletedEventHandler Class</summary>
    [ShadowingAttribute(@"Cyvonia.Common.Sms.SyvoZa.GetDepartmentByNameInXMLCompletedEventHandler")]
    public class GetDepartmentByNameInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        #region Friend data

        /// <summary>The private type that is being shadowed</summary>
        protected static PrivateType m_privateType;

        #endregion // Friend data

        #region Constructor
        /// <summary>Class constructor</summary>
        static GetDepartmentByNameInXMLCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetDepartmentByNameInXMLCompletedEventHandler");
        }

        /// <summary>A constructor that sets the instance that is being shadowed</summary>
        /// <param name="someobject">The object/instance that is being shadowed</param>
        public GetDepartmentByNameInXMLCompletedEventHandler_Accessor(PrivateObject someobject) : 
                base(someobject)
        {
        }
        #endregion // Constructors

        #region public static PrivateType ShadowedType

        /// <summary>The private type that is being shadowed</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion // public static PrivateType ShadowedType

        #region public static GetDepartmentByNameInXMLCompletedEventHandler_Accessor AttachShadow

        /// <summary>Shadows/attaches an object so its internals can be accessed</summary>
        /// <param name="actualObject">The object that should have its internals accessed</param>
        /// <returns>An accessor class that can be used to access internal methods, fields etc.</returns>
        public static GetDepartmentByNameInXMLCompletedEventHandler_Accessor AttachShadow(object actualObject)
        {
            return new GetDepartmentByNameInXMLCompletedEventHandler_Accessor(new PrivateObject(actualObject, m_privateType));
        }

        #endregion // public static GetDepartmentByNameInXMLCompletedEventHandler_Accessor AttachShadow

        #region public void Invoke(Object, GetDepartmentByNameInXMLCompletedEventArgs)

        /// <summary>The virtual(Shadow) method/function</summary>
        /// <param name="sender">The shadow type parameter 'sender'</param>
        /// <param name="e">The shadow type parameter 'e'</param>
        [ShadowingAttribute(@"Invoke@2")]
        public virtual void Invoke(object sender, GetDepartmentByNameInXMLCompletedEventArgs e)
        {
            Type[] trialTypeArray = new Type[2];
            object[] trialParameterList = new object[2];
            trialTypeArray[0] = typeof(object);
            trialParameterList[0] = (sender == null) ? null : ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender);
            trialTypeArray[1] = typeof(GetDepartmentByNameInXMLCompletedEventArgs);
            trialParameterList[1] = e;
            m_privateObject.Invoke(@"Invoke", trialTypeArray, trialParameterList);
        }
        #endregion // public void Invoke(Object, GetDepartmentByNameInXMLCompletedEventArgs)

        #region public System.IAsyncResult BeginInvoke(Object, GetDepartmentByNameInXMLCompletedEventArgs, AsyncCallback, Object)

        /// <summary>The virtual(Shadow) method/function</summary>
        /// <param name="sender">The shadow type parameter 'sender'</param>
        /// <param name="e">The shadow type parameter 'e'</param>
        /// <param name="callback">The shadow type parameter 'callback'</param>
        /// <param name="object">The shadow type parameter 'object'</param>
        /// <returns>The underlying method/function's return type</returns>
        [ShadowingAttribute(@"BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetDepartmentByNameInXMLCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            Type[] trialTypeArray = new Type[4];
            object[] trialParameterList = new object[4];
            trialTypeArray[0] = typeof(object);
            trialParameterList[0] = (sender == null) ? null : ((sender is BaseShadow) ? ((BaseShadow)sender).Target : sender);
            trialTypeArray[1] = typeof(GetDepartmentByNameInXMLCompletedEventArgs);
            trialParameterList[1] = e;
            trialTypeArray[2] = typeof(AsyncCallback);
            trialParameterList[2] = callback;
            trialTypeArray[3] = typeof(object);
            trialParameterList[3] = (@object == null) ? null : ((@object is BaseShadow) ? ((BaseShadow)@object).Target : @object);
            return (System.IAsyncResult)m_privateObject.Invoke(@"BeginInvoke", trialTypeArray, trialParameterList);
        }
        #endregion // public System.IAsyncResult BeginInvoke(Object, GetDepartmentByNameInXMLCompletedEventArgs, AsyncCallback, Object)

        #region public void EndInvoke(IAsyncResult)

        /// <summary>The virtual(Shadow) method/function</summary>
        /// <param name="result">The shadow type parameter 'result'</param>
        [ShadowingAttribute(@"EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            Type[] trialTypeArray = new Type[1];
            object[] trialParameterList = new object[1];
            trialTypeArray[0] = typeof(System.IAsyncResult);
            trialParameterList[0] = result;
            m_privateObject.Invoke(@"EndInvoke", trialTypeArray, trialParameterList);
        }
        #endregion // public void EndInvoke(IAsyncResult)
    }
}
