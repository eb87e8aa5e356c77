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
    using System.Reflection;
    using Microsoft.VisualStudio.TestTools.UnitTesting;


    /// <summary>
    ///This type is intended to contain proxy members for all accessible constructors, methods, properties, indexers and fields for the GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs class in assembly Cyvonia.Common.
    ///Version: 0.0.0.0
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs")]
    public class GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        /// <summary>
        ///The type that is the target for all static members declared within this class.
        ///</summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        /// <summary>
        ///Initializes the private type that is targeted by this shadow.
        ///</summary>
        static GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor()
        {
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs");
        }

        /// <summary>
        ///Creates a shadow for the specified private object.
        ///</summary>
        public GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject a)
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
        public static GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor AttachShadow(object a)
        {
            return new GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }

        /// <summary>
        ///Shadows the accessible member Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs.Result.  
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
			[ShadowingAttribute("get_Result@0")]			
			get
			{
                Type[] paramTypes = new Type[0];		
				object[] paramValues = new object[0]; 
				return (string) m_privateObject.Invoke("get_Result", paramTypes, paramValues);
			}        
        }

        /// <summary>
        ///Shadows the accessible member Cyvonia.Common.Sms.SyvoZa.GetAllResponsesWithinTheLast48HoursInJsonCompletedEventArgs.results.  
        ///</summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
			get 
			{
				object privateRet0 = m_privateObject.GetField("results");

				if (privateRet0 != null && (privateRet0.GetType().IsArray || privateRet0.GetType().IsCOMObject)) 
					privateRet0 = (object[])privateRet0;

				return (object[])privateRet0;
			}
			 set 
			{
				m_privateObject.SetField("results", value);
			}
        }

	}
}
