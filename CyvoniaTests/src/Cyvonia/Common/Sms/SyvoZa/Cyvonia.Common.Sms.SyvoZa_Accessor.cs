namespace Cyvonia.Common.Sms.SyvoZa
{
	using System;
	using System.ComponentModel;
	using Microsoft.VisualStudio.TestTools.UnitTesting;
	
	
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByIdCompletedEventHandler")]
	public class DeleteDepartmentByIdCompletedEventHandler_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static DeleteDepartmentByIdCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByIdCompletedEventHandler");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByIdCompletedEventHandler_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public DeleteDepartmentByIdCompletedEventHandler_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static DeleteDepartmentByIdCompletedEventHandler_Accessor AttachShadow(object a)
		{
			return new DeleteDepartmentByIdCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		/// <summary>
		///A wrapper for Invoke method
		///</summary>
		[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			object[] p = new object[2];
			Type[] t = new Type[2];
			
			t[0] = typeof(object);
			t[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			m_privateObject.Invoke("Invoke", t, p);
			
		}
		
		/// <summary>
		///A wrapper for BeginInvoke method
		///</summary>
		[ShadowingAttribute("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			object[] p = new object[4];
			Type[] t = new Type[4];
			
			t[0] = typeof(object);
			t[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
			t[2] = typeof(System.AsyncCallback);
			t[3] = typeof(object);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			p[2] = callback;
			p[3] = @object;
			if ((@object != null))
			{
				BaseShadow objectShadow = @object as BaseShadow;
				if ((objectShadow != null))
				{
					p[3] = objectShadow.Target;
				}
			}
			object returnValue = m_privateObject.Invoke("BeginInvoke", t, p);
			return ((System.IAsyncResult)(returnValue));
		}
		
		/// <summary>
		///A wrapper for EndInvoke method
		///</summary>
		[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			object[] p = new object[1];
			Type[] t = new Type[1];
			
			t[0] = typeof(System.IAsyncResult);
			
			p[0] = result;
			m_privateObject.Invoke("EndInvoke", t, p);
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByNameCompletedEventHandler")]
	public class DeleteDepartmentByNameCompletedEventHandler_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static DeleteDepartmentByNameCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByNameCompletedEventHandler");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.DeleteDepartmentByNameCompletedEventHandler_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public DeleteDepartmentByNameCompletedEventHandler_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static DeleteDepartmentByNameCompletedEventHandler_Accessor AttachShadow(object a)
		{
			return new DeleteDepartmentByNameCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		/// <summary>
		///A wrapper for Invoke method
		///</summary>
		[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
		{
			object[] p = new object[2];
			Type[] t = new Type[2];
			
			t[0] = typeof(object);
			t[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			m_privateObject.Invoke("Invoke", t, p);
			
		}
		
		/// <summary>
		///A wrapper for BeginInvoke method
		///</summary>
		[ShadowingAttribute("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, System.ComponentModel.AsyncCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			object[] p = new object[4];
			Type[] t = new Type[4];
			
			t[0] = typeof(object);
			t[1] = typeof(System.ComponentModel.AsyncCompletedEventArgs);
			t[2] = typeof(System.AsyncCallback);
			t[3] = typeof(object);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			p[2] = callback;
			p[3] = @object;
			if ((@object != null))
			{
				BaseShadow objectShadow = @object as BaseShadow;
				if ((objectShadow != null))
				{
					p[3] = objectShadow.Target;
				}
			}
			object returnValue = m_privateObject.Invoke("BeginInvoke", t, p);
			return ((System.IAsyncResult)(returnValue));
		}
		
		/// <summary>
		///A wrapper for EndInvoke method
		///</summary>
		[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			object[] p = new object[1];
			Type[] t = new Type[1];
			
			t[0] = typeof(System.IAsyncResult);
			
			p[0] = result;
			m_privateObject.Invoke("EndInvoke", t, p);
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventHandler")]
	public class GetAllDepartmentsCompletedEventHandler_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventHandler");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventHandler_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsCompletedEventHandler_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsCompletedEventHandler_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		/// <summary>
		///A wrapper for Invoke method
		///</summary>
		[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(object sender, GetAllDepartmentsCompletedEventArgs e)
		{
			object[] p = new object[2];
			Type[] t = new Type[2];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsCompletedEventArgs);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			m_privateObject.Invoke("Invoke", t, p);
			
		}
		
		/// <summary>
		///A wrapper for BeginInvoke method
		///</summary>
		[ShadowingAttribute("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, GetAllDepartmentsCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			object[] p = new object[4];
			Type[] t = new Type[4];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsCompletedEventArgs);
			t[2] = typeof(System.AsyncCallback);
			t[3] = typeof(object);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			p[2] = callback;
			p[3] = @object;
			if ((@object != null))
			{
				BaseShadow objectShadow = @object as BaseShadow;
				if ((objectShadow != null))
				{
					p[3] = objectShadow.Target;
				}
			}
			object returnValue = m_privateObject.Invoke("BeginInvoke", t, p);
			return ((System.IAsyncResult)(returnValue));
		}
		
		/// <summary>
		///A wrapper for EndInvoke method
		///</summary>
		[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			object[] p = new object[1];
			Type[] t = new Type[1];
			
			t[0] = typeof(System.IAsyncResult);
			
			p[0] = result;
			m_privateObject.Invoke("EndInvoke", t, p);
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventArgs")]
	public class GetAllDepartmentsCompletedEventArgs_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsCompletedEventArgs_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventArgs");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsCompletedEventArgs_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsCompletedEventArgs_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsCompletedEventArgs_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		#endregion
		#region Shadow Properties
		/// <summary>
		///A wrapper for Result property
		///</summary>
		[ShadowingAttribute("Result")]
		public Department[] Result
		{
			[ShadowingAttribute("get_Result@0")]
			get
			{
				object[] p = new object[0];
				Type[] t = new Type[0];
				
				object returnValue = m_privateObject.Invoke("get_Result", t, p);
				return ((Department[])(returnValue));
			}
		}
		/// <summary>
		///A wrapper for results field
		///</summary>
		[ShadowingAttribute("results")]
		public object[] results
		{
			get
			{
				object value = m_privateObject.GetField("results");
				if ((value != null))
				{
					value = ((object[])(value));
				}
				return ((object[])(value));
			}
			set
			{
				m_privateObject.SetField("results", value);
			}
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventHandler")]
	public class GetAllDepartmentsInXMLCompletedEventHandler_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsInXMLCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventHandler");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventHandler_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsInXMLCompletedEventHandler_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsInXMLCompletedEventHandler_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		/// <summary>
		///A wrapper for Invoke method
		///</summary>
		[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(object sender, GetAllDepartmentsInXMLCompletedEventArgs e)
		{
			object[] p = new object[2];
			Type[] t = new Type[2];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsInXMLCompletedEventArgs);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			m_privateObject.Invoke("Invoke", t, p);
			
		}
		
		/// <summary>
		///A wrapper for BeginInvoke method
		///</summary>
		[ShadowingAttribute("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, GetAllDepartmentsInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			object[] p = new object[4];
			Type[] t = new Type[4];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsInXMLCompletedEventArgs);
			t[2] = typeof(System.AsyncCallback);
			t[3] = typeof(object);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			p[2] = callback;
			p[3] = @object;
			if ((@object != null))
			{
				BaseShadow objectShadow = @object as BaseShadow;
				if ((objectShadow != null))
				{
					p[3] = objectShadow.Target;
				}
			}
			object returnValue = m_privateObject.Invoke("BeginInvoke", t, p);
			return ((System.IAsyncResult)(returnValue));
		}
		
		/// <summary>
		///A wrapper for EndInvoke method
		///</summary>
		[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			object[] p = new object[1];
			Type[] t = new Type[1];
			
			t[0] = typeof(System.IAsyncResult);
			
			p[0] = result;
			m_privateObject.Invoke("EndInvoke", t, p);
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventArgs")]
	public class GetAllDepartmentsInXMLCompletedEventArgs_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsInXMLCompletedEventArgs_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventArgs");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInXMLCompletedEventArgs_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsInXMLCompletedEventArgs_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsInXMLCompletedEventArgs_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		#endregion
		#region Shadow Properties
		/// <summary>
		///A wrapper for Result property
		///</summary>
		[ShadowingAttribute("Result")]
		public string Result
		{
			[ShadowingAttribute("get_Result@0")]
			get
			{
				object[] p = new object[0];
				Type[] t = new Type[0];
				
				object returnValue = m_privateObject.Invoke("get_Result", t, p);
				return ((string)(returnValue));
			}
		}
		/// <summary>
		///A wrapper for results field
		///</summary>
		[ShadowingAttribute("results")]
		public object[] results
		{
			get
			{
				object value = m_privateObject.GetField("results");
				if ((value != null))
				{
					value = ((object[])(value));
				}
				return ((object[])(value));
			}
			set
			{
				m_privateObject.SetField("results", value);
			}
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventHandler")]
	public class GetAllDepartmentsInJsonCompletedEventHandler_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsInJsonCompletedEventHandler_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventHandler");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventHandler_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsInJsonCompletedEventHandler_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsInJsonCompletedEventHandler_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		/// <summary>
		///A wrapper for Invoke method
		///</summary>
		[ShadowingAttribute("Invoke@2")]
		public virtual void Invoke(object sender, GetAllDepartmentsInJsonCompletedEventArgs e)
		{
			object[] p = new object[2];
			Type[] t = new Type[2];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsInJsonCompletedEventArgs);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			m_privateObject.Invoke("Invoke", t, p);
			
		}
		
		/// <summary>
		///A wrapper for BeginInvoke method
		///</summary>
		[ShadowingAttribute("BeginInvoke@4")]
		public virtual System.IAsyncResult BeginInvoke(object sender, GetAllDepartmentsInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
		{
			object[] p = new object[4];
			Type[] t = new Type[4];
			
			t[0] = typeof(object);
			t[1] = typeof(GetAllDepartmentsInJsonCompletedEventArgs);
			t[2] = typeof(System.AsyncCallback);
			t[3] = typeof(object);
			
			p[0] = sender;
			if ((sender != null))
			{
				BaseShadow senderShadow = sender as BaseShadow;
				if ((senderShadow != null))
				{
					p[0] = senderShadow.Target;
				}
			}
			p[1] = e;
			p[2] = callback;
			p[3] = @object;
			if ((@object != null))
			{
				BaseShadow objectShadow = @object as BaseShadow;
				if ((objectShadow != null))
				{
					p[3] = objectShadow.Target;
				}
			}
			object returnValue = m_privateObject.Invoke("BeginInvoke", t, p);
			return ((System.IAsyncResult)(returnValue));
		}
		
		/// <summary>
		///A wrapper for EndInvoke method
		///</summary>
		[ShadowingAttribute("EndInvoke@1")]
		public virtual void EndInvoke(System.IAsyncResult result)
		{
			object[] p = new object[1];
			Type[] t = new Type[1];
			
			t[0] = typeof(System.IAsyncResult);
			
			p[0] = result;
			m_privateObject.Invoke("EndInvoke", t, p);
		}
		#endregion
	}
	/// <summary>
	/// This class is used to access the private or internal members of the parent type.
	/// </summary>
	[ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventArgs")]
	public class GetAllDepartmentsInJsonCompletedEventArgs_Accessor : BaseShadow
	{
		
		#region All Constructors used when object access else then declared
		
		protected static PrivateType m_privateType;
		
		/// <summary>
		/// Initializes static members of the helper class
		/// </summary>
		/// <remarks>Its shadow's target is a private type, thus we need some indirectness to access it.
		/// This is initialized to an instance of PrivateType, allowing to access any private/internal member of the target class</remarks>
		static GetAllDepartmentsInJsonCompletedEventArgs_Accessor()
		{
			m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventArgs");
		}
		
		/// <summary>
		/// Initializes a new instance of the Cyvonia.Common.Sms.SyvoZa.GetAllDepartmentsInJsonCompletedEventArgs_Accessor class that
		/// can be used to access private members
		/// </summary>
		/// <param name="a">An instance of PrivateObject class that wraps the target object</param>
		public GetAllDepartmentsInJsonCompletedEventArgs_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		#endregion
		
		#region Shadow Overloads
		/// <summary>
		/// A property to allow using the type statically
		/// </summary>
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// A method to wrap an actual object and get an instance of the accessor class
		/// </summary>
		/// <param name="a">An instance that should be wrapped</param>
		/// <returns>An instance of the accessor class</returns>
		/// <remarks>This method can be used to proceed from public-only stub into full type</remarks>
		public static GetAllDepartmentsInJsonCompletedEventArgs_Accessor AttachShadow(object a)
		{
			return new GetAllDepartmentsInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
		}
		#endregion
		#region Shadow Methods
		#endregion
		#region Shadow Properties
		/// <summary>
		///A wrapper for Result property
		///</summary>
		[ShadowingAttribute("Result")]
		public string Result
		{
			[ShadowingAttribute("get_Result@0")]
			get
			{
				object[] p = new object[0];
				Type[] t = new Type[0];
				
				object returnValue = m_privateObject.Invoke("get_Result", t, p);
				return ((string)(returnValue));
			}
		}
		/// <summary>
		///A wrapper for results field
		///</summary>
		[ShadowingAttribute("results")]
		public object[] results
		{
			get
			{
				object value = m_privateObject.GetField("results");
				if ((value != null))
				{
					value = ((object[])(value));
				}
				return ((object[])(value));
			}
			set
			{
				m_privateObject.SetField("results", value);
			}
		}
		#endregion
	}
}
