/*
 * Gives tests access by reflection to a GetResponsesByOriginalMobileNumberCompletedEventArgs
 * instance in Cyvonia.Common. The type is resolved once by name in the static constructor, and
 * AttachShadow wraps an instance. Result returns a typed Response array, unlike the string Result
 * of the XML and JSON variants, and results exposes the raw field.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventArgs")]
	public class GetResponsesByOriginalMobileNumberCompletedEventArgs_Accessor : BaseShadow
	{
		#region Accessor

		protected static PrivateType m_privateType; 
		
			static GetResponsesByOriginalMobileNumberCompletedEventArgs_Accessor()
			{
				// The type is named only by strings, so a wrong name surfaces at run time as a
				// TypeInitializationException on first use.
				m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByOriginalMobileNumberCompletedEventArgs");
			}
			
		public GetResponsesByOriginalMobileNumberCompletedEventArgs_Accessor(PrivateObject obj) : base(obj) {}
		public static new PrivateType ShadowedType 
			{
				get
				{
					return m_privateType;
				}
			}
		/// <summary>
		/// Because the PrivateObject is bound to m_privateType, members resolve on the event-args
		/// type. static new hides BaseShadow's AttachShadow.
		/// </summary>
		public static new GetResponsesByOriginalMobileNumberCompletedEventArgs_Accessor AttachShadow(object obj) 
			{
			    return new GetResponsesByOriginalMobileNumberCompletedEventArgs_Accessor(new PrivateObject(obj, m_privateType));
			}
		#endregion
		
				[ShadowingAttribute("Result")]
		public Cyvonia.Common.Sms.SyvoZa.Response[] Result
			{
				[ShadowingAttribute("get_Result@0")]
				get
				{
					// The cast is to the real Response[] type, so the elements are not wrapped in
					// accessors. A value of another type throws InvalidCastException.
					return (Cyvonia.Common.Sms.SyvoZa.Response[])m_privateObject.Invoke("get_Result", new System.Type[0], new object[0]);
					
				}
			}
				/// <summary>
				/// Reads or replaces the results field directly on the wrapped object by its field
				/// name.
				/// </summary>
				[ShadowingAttribute("results")]
		public object[] results
			{
				get { return (object[])m_privateObject.GetField("results");}
				set { m_privateObject.SetField("results", value); }
			}
		
								
	}
}
