/*
 * Wraps instances of delegate and event-argument types from the Cyvonia.Common assembly so unit
 * tests can reach their members through MSTest's reflection helpers. Each accessor class keeps one
 * static PrivateType, which its static constructor resolves once from an assembly-qualified name.
 * AttachShadow pairs that type with a target object in a PrivateObject, and the BaseShadow base
 * holds that object. Every forwarding member then calls Invoke, GetField or SetField on the
 * PrivateObject by member name, passing an explicit Type array to pick the signature. Arguments
 * that are themselves accessors are swapped for their Target first, so the wrapped object reaches
 * the shadowed code rather than the wrapper.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// The attribute names the wrapped type. Its members are reached only by name at run time, so a
	/// rename or signature change in that type shows up as an exception when a test runs, not when
	/// the tests build.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.send2TextMessagesCompletedEventHandler")]
	public class send2TextMessagesCompletedEventHandler_Accessor : BaseShadow
	{
		/// <summary>
		/// Shared by every instance of this accessor and set once by the static constructor. Each
		/// accessor class declares its own copy, so each resolves its own wrapped type.
		/// </summary>
		protected static PrivateType m_privateType;

		/// <summary>
		/// Takes a PrivateObject already bound to the target. BaseShadow keeps it as
		/// m_privateObject, which every forwarding method below uses.
		/// </summary>
		public send2TextMessagesCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static send2TextMessagesCompletedEventHandler_Accessor()
		{
			// Loads the type by assembly-qualified name, so the name, version, culture and key
			// token must match the assembly the tests load. If they do not, the type initializer
			// fails and every later use of this accessor throws.
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.send2TextMessagesCompletedEventHandler");
		}

		/// <summary>
		/// Exposes the resolved type so a test can reach static members or build its own
		/// PrivateObject around the same type.
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static send2TextMessagesCompletedEventHandler_Accessor AttachShadow(object target)
		{
            // The PrivateObject is built with m_privateType, so member lookups go through the
            // shadowed type given here.
            return new send2TextMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		/// <summary>
		/// Forwards to the delegate's own Invoke, which runs the handler methods the delegate
		/// holds.
		/// </summary>
		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, AsyncCompletedEventArgs e)
		{
			// paramTypes and parameters must have the same length and follow the order of the
			// wrapped signature. The lookup uses these declared types, so a null argument does not
			// keep the member from being found.
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			// An accessor passed as sender is replaced by its Target, the object it wraps. A null
			// or ordinary sender passes through unchanged. For example, passing an accessor around
			// a client hands the client itself to the handler.
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		/// <summary>
		/// Starts the delegate call asynchronously through reflection. The IAsyncResult comes from
		/// the wrapped delegate and is what EndInvoke on this accessor expects back.
		/// </summary>
		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			// The callback is a delegate, not an accessor, so it is handed over without
			// unwrapping.
			parameters[2] = callback;
			// The state object is unwrapped the same way as sender, so a callback reading
			// AsyncState sees the wrapped object rather than the accessor.
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		/// <summary>
		/// Completes a call started by BeginInvoke on this accessor; result must be the value that
		/// call returned.
		/// </summary>
		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			// The reflective result is discarded because the wrapped EndInvoke returns void.
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Same shape as the accessor above but bound to another handler type. The name in the
	/// Shadowing attribute and the name in the static constructor must refer to the same type, or
	/// the attribute and the runtime lookup disagree.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.send3TextMessagesCompletedEventHandler")]
	public class send3TextMessagesCompletedEventHandler_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public send3TextMessagesCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static send3TextMessagesCompletedEventHandler_Accessor()
		{
			// Resolved separately from the other accessors, so a failure here affects only this
			// accessor class.
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.send3TextMessagesCompletedEventHandler");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static send3TextMessagesCompletedEventHandler_Accessor AttachShadow(object target)
		{
            return new send3TextMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, AsyncCompletedEventArgs e)
		{
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			// The same unwrapping rule applies: only a non-null BaseShadow is replaced by its
			// Target.
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			parameters[2] = callback;
			// The state argument is unwrapped so the wrapped object appears as AsyncState.
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Another send handler accessor with the same Invoke, BeginInvoke and EndInvoke forwarding as
	/// the ones above.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.send4TextMessagesCompletedEventHandler")]
	public class send4TextMessagesCompletedEventHandler_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public send4TextMessagesCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static send4TextMessagesCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.send4TextMessagesCompletedEventHandler");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static send4TextMessagesCompletedEventHandler_Accessor AttachShadow(object target)
		{
            return new send4TextMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, AsyncCompletedEventArgs e)
		{
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			// A sender that is not a BaseShadow, including null, is passed on as given.
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			parameters[2] = callback;
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Same forwarding pattern again, bound to its own handler type through its own static
	/// PrivateType.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.send5TextMessagesCompletedEventHandler")]
	public class send5TextMessagesCompletedEventHandler_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public send5TextMessagesCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static send5TextMessagesCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.send5TextMessagesCompletedEventHandler");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static send5TextMessagesCompletedEventHandler_Accessor AttachShadow(object target)
		{
            return new send5TextMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, AsyncCompletedEventArgs e)
		{
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(AsyncCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			parameters[2] = callback;
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			// The cast to IAsyncResult fails only if the wrapped BeginInvoke returns some other
			// type.
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Differs from the send handler accessors only in its event-argument type. That type sets
	/// paramTypes[1] and so the signature being looked up.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesCompletedEventHandler")]
	public class GetAllMessagesCompletedEventHandler_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public GetAllMessagesCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static GetAllMessagesCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesCompletedEventHandler");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static GetAllMessagesCompletedEventHandler_Accessor AttachShadow(object target)
		{
            return new GetAllMessagesCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, GetAllMessagesCompletedEventArgs e)
		{
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			// Must name the wrapped delegate's second parameter type, because the member lookup
			// goes by these declared types.
			paramTypes[1] = typeof(GetAllMessagesCompletedEventArgs);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(GetAllMessagesCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			parameters[2] = callback;
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Wraps the event arguments of the message-list call. It has no Invoke members, only the
	/// Result property and the results field.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesCompletedEventArgs")]
	public class GetAllMessagesCompletedEventArgs_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public GetAllMessagesCompletedEventArgs_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static GetAllMessagesCompletedEventArgs_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesCompletedEventArgs");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static GetAllMessagesCompletedEventArgs_Accessor AttachShadow(object target)
		{
            return new GetAllMessagesCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
		}

		/// <summary>
		/// Reads through the wrapped get_Result method rather than the field, so the getter's own
		/// logic runs just as it would for a normal caller.
		/// </summary>
		[Shadowing("Result")]
		public Message[] Result
		{
			[Shadowing("get_Result@0")]
			get
			{
				// Empty arrays select the parameterless get_Result.
				Type[] paramTypes = new Type[0];
				Object[] parameters = new Object[0];
				// The cast throws if the getter returns something other than a Message array,
				// while a null passes through the cast.
				return ((Message[])(this.m_privateObject.Invoke("get_Result", paramTypes, parameters)));
			}
		}

		/// <summary>
		/// Reaches the private field directly and skips any logic in the Result getter.
		/// </summary>
		[Shadowing("results")]
		public Object[] results
		{
			get
			{
				// GetField looks the field up by name on the shadowed type, so the string must
				// match the field name exactly.
				object value = this.m_privateObject.GetField("results");
				// A null field is returned as null without a cast. Any non-null value must be an
				// object array, or the cast throws.
				if ((value != null))
				{
					return ((Object[])(value));
				}
				return null;
			}
			set
			{
				// Stores value as given, null included, with no copy or check.
				this.m_privateObject.SetField("results", value);
			}
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Handler accessor for the XML variant. Only the event-argument type in its signatures differs
	/// from the handlers above.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInXMLCompletedEventHandler")]
	public class GetAllMessagesInXMLCompletedEventHandler_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public GetAllMessagesInXMLCompletedEventHandler_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static GetAllMessagesInXMLCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInXMLCompletedEventHandler");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static GetAllMessagesInXMLCompletedEventHandler_Accessor AttachShadow(object target)
		{
            return new GetAllMessagesInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Invoke@2")]
		public virtual void Invoke(object sender, GetAllMessagesInXMLCompletedEventArgs e)
		{
			Type[] paramTypes = new Type[2];
			object[] parameters = new object[2];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(GetAllMessagesInXMLCompletedEventArgs);
			// The sender is unwrapped in the same way as in every other Invoke here.
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			this.m_privateObject.Invoke("Invoke", paramTypes, parameters);
		}

		[Shadowing("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, GetAllMessagesInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			Type[] paramTypes = new Type[4];
			object[] parameters = new object[4];
			paramTypes[0] = typeof(object);
			paramTypes[1] = typeof(GetAllMessagesInXMLCompletedEventArgs);
			paramTypes[2] = typeof(System.AsyncCallback);
			paramTypes[3] = typeof(object);
			parameters[0] = ((sender != null && sender is BaseShadow) ? (((BaseShadow)sender)).Target : ((object)(sender)));
			parameters[1] = e;
			parameters[2] = callback;
			// The state is unwrapped as well, so the callback sees the wrapped object.
			parameters[3] = ((@object != null && @object is BaseShadow) ? (((BaseShadow)@object)).Target : ((object)(@object)));
			return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", paramTypes, parameters)));
		}

		[Shadowing("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			Type[] paramTypes = new Type[1];
			object[] parameters = new object[1];
			paramTypes[0] = typeof(System.IAsyncResult);
			parameters[0] = result;
			this.m_privateObject.Invoke("EndInvoke", paramTypes, parameters);
		}
	}
}
namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.CodeDom.Compiler;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using Microsoft.VisualStudio.TestTools.UnitTesting;


	/// <summary>
	/// Mirrors the message-list arguments accessor, but Result is read as a string.
	/// </summary>
	[Shadowing("Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInXMLCompletedEventArgs")]
	public class GetAllMessagesInXMLCompletedEventArgs_Accessor : BaseShadow
	{
		protected static PrivateType m_privateType;

		public GetAllMessagesInXMLCompletedEventArgs_Accessor(PrivateObject obj) : 
				base(obj)
		{
		}

		static GetAllMessagesInXMLCompletedEventArgs_Accessor()
		{
			m_privateType = new PrivateType(@"Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", @"Cyvonia.Common.Sms.SyvoZa.GetAllMessagesInXMLCompletedEventArgs");
		}

		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}

		public static GetAllMessagesInXMLCompletedEventArgs_Accessor AttachShadow(object target)
		{
            return new GetAllMessagesInXMLCompletedEventArgs_Accessor(new PrivateObject(target, m_privateType));
		}

		[Shadowing("Result")]
		public string Result
		{
			[Shadowing("get_Result@0")]
			get
			{
				Type[] paramTypes = new Type[0];
				Object[] parameters = new Object[0];
				// Casts the getter's return value to string, so a non-string result throws and a
				// null is returned as null.
				return ((string)(this.m_privateObject.Invoke("get_Result", paramTypes, parameters)));
			}
		}

		[Shadowing("results")]
		public Object[] results
		{
			get
			{
				// Reads the same field name as the message-list accessor; each accessor resolves
				// it on its own shadowed type.
				object value = this.m_privateObject.GetField("results");
				if ((value != null))
				{
					return ((Object[])(value));
				}
				return null;
			}
			set
			{
				// Replaces the field on the wrapped object, so later reads through this accessor
				// or through the object see the new array.
				this.m_privateObject.SetField("results", value);
			}
		}
	}
}
