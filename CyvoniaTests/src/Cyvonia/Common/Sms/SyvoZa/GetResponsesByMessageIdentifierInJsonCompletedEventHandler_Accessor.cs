/*
 * Lets tests call the Invoke, BeginInvoke and EndInvoke methods of a
 * GetResponsesByMessageIdentifierInJsonCompletedEventHandler instance in the Cyvonia.Common
 * assembly by reflection. The type is resolved once in the static constructor, and AttachShadow
 * wraps an instance. Each method then forwards to the wrapped object by name, with an explicit
 * list of parameter types. Any argument that is itself a BaseShadow accessor is replaced by its
 * Target, so the real object reaches the target method.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler")]
	public class GetResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor : BaseShadow
	{
		#region Accessor

		protected static PrivateType m_privateType; 
		
			static GetResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor()
			{
				// The type is found only by its assembly display name and type name strings. If it
				// cannot be loaded, the failure reaches callers as a TypeInitializationException
				// when this accessor is first touched.
				m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventHandler");
			}
			
		public GetResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor(PrivateObject obj) : base(obj) {}
		/// <summary>
		/// With static new, this hides BaseShadow's ShadowedType, so code that names this class
		/// gets the handler's PrivateType.
		/// </summary>
		public static new PrivateType ShadowedType 
			{
				get
				{
					return m_privateType;
				}
			}
		public static new GetResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor AttachShadow(object obj) 
			{
			    // Binding the PrivateObject to m_privateType makes member lookup use the handler
			    // type, even if obj's runtime type differs.
			    return new GetResponsesByMessageIdentifierInJsonCompletedEventHandler_Accessor(new PrivateObject(obj, m_privateType));
			}
		#endregion
		
				[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(System.Object sender, GetResponsesByMessageIdentifierInJsonCompletedEventArgs e)
		{
			// The Type array chooses the overload taking exactly (object, event args). If sender
			// is an accessor, it is unwrapped to its Target, because the target method expects the
			// real object. e already has the real event-args type and is passed unchanged.
			m_privateObject.Invoke("Invoke", new System.Type[] {
                    typeof(object), 
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventArgs)}, new object[] {
                    (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender, 
                    e});
            }
				[ShadowingAttribute("BeginInvoke@4")]
		public virtual IAsyncResult BeginInvoke(System.Object sender, GetResponsesByMessageIdentifierInJsonCompletedEventArgs e, AsyncCallback callback, System.Object @object)
		{
			// sender and the state object are each unwrapped from a BaseShadow if needed. callback
			// is passed as given. Keep the returned IAsyncResult for EndInvoke.
			return (IAsyncResult)m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                    typeof(object), 
                    typeof(Cyvonia.Common.Sms.SyvoZa.GetResponsesByMessageIdentifierInJsonCompletedEventArgs), 
                    typeof(System.AsyncCallback), 
                    typeof(object)}, new object[] {
                    (sender is BaseShadow) ? ((BaseShadow)sender).Target : sender, 
                    e, 
                    callback, 
                    (@object is BaseShadow) ? ((BaseShadow)@object).Target : @object});
            }
				[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(IAsyncResult result)
		{
			// The IAsyncResult is forwarded without unwrapping, so it should be the value that
			// BeginInvoke returned for this same wrapped instance.
			m_privateObject.Invoke("EndInvoke", new System.Type[] {
                    typeof(System.IAsyncResult)}, new object[] {
                    result});
            }
		
								
	}
}
