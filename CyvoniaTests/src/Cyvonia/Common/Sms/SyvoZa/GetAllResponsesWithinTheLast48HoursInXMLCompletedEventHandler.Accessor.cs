namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;
    using System.Data.SqlTypes;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is intended to contain proxy members for all accessible constructors, methods, properties, indexers and fields for the GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler class in assembly Cyvonia.Common.
    ///Version: 0.0.0.0
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler")]
    public class GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        /// <summary>
        ///The type that is the target for all static members declared within this class.
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Initializes the private type that is targeted by this shadow.
        ///</summary>
        static GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler");
        }

        /// <summary>
        ///Creates a shadow for the specified private object.
        ///</summary>
        public GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
            : base(a)
        {
        }

        /// <summary>
        ///Gets a type that represents the private type that is targeted by this shadow.
        ///</summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        ///Retrieves a shadow for the specified target object.
        ///</summary> 
        public static GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor AttachShadow(object a)
        {
            return new GetAllResponsesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Shadows the Invoke method of the target delegate.
        ///</summary> 
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs e)
        {
            Type[] paramTypes = new Type[2];	
			object[] paramValues = new object[2]; 
			paramTypes[0] = typeof(System.Object); 
			paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs); 
			paramValues[0] = (sender == null)? null: (((sender as BaseShadow) == null)? sender : ((BaseShadow)sender).Target); 
			paramValues[1] = (object) e; 
			m_privateObject.Invoke("Invoke", paramTypes, paramValues);
        }

        /// <summary>
        ///Shadows the BeginInvoke method of the target delegate.
        ///</summary> 
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual global::System.IAsyncResult BeginInvoke(object sender, global::Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs e, global::System.AsyncCallback callback, object @object)
        {
            Type[] paramTypes = new Type[4]; 
			object[] paramValues = new object[4]; 
			paramTypes[0] = typeof(System.Object); 
			paramTypes[1] = typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInXMLCompletedEventArgs); 
			paramTypes[2] = typeof(global::System.AsyncCallback); 
			paramTypes[3] = typeof(System.Object); 
			paramValues[0] = (sender == null)? null : (((sender as BaseShadow) == null)? sender : ((BaseShadow)sender).Target); 
			paramValues[1] = (object) e; 
			paramValues[2] = (object) callback; 
			paramValues[3] = (@object == null)? null : (((@object as BaseShadow) == null)? @object : ((BaseShadow)@object).Target); 
			return (global::System.IAsyncResult)m_privateObject.Invoke("BeginInvoke", paramTypes, paramValues);
        }

        /// <summary>
        ///Shadows the EndInvoke method of the target delegate.
        ///</summary> 
		[ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(global::System.IAsyncResult result)
        {
            Type[] paramTypes = new Type[1];	
			object[] paramValues = new object[1];	
			paramTypes[0] = typeof(global::System.IAsyncResult); 
			paramValues[0] = (object)result; 
			           m_privateObject.Invoke("EndInvoke", paramTypes, paramValues);
        }
    }
}
