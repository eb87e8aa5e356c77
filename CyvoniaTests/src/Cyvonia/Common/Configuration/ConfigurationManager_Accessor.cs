/*
 * Gives unit tests reflective access to the static, non-public members of the configuration
 * manager in the Cyvonia.Common assembly. A single PrivateType, created once in the static
 * constructor, backs every member. Field accessors read and write static fields by name. Method
 * accessors pack their arguments into parallel type and value arrays and then call InvokeStatic.
 * All state lives in static fields of the real class, so values set here, such as FilePath,
 * organizations or configurationLoaded, stay in place for the rest of the process unless a test
 * puts them back.
 */
namespace Cyvonia.Common.Configuration
{
    using Cyvonia.Common.Configuration;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.Reflection;
    
    
    /// <summary>
    ///ConfigurationManager Accessor
    ///</summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cyvonia.Common.Configuration.ConfigurationManager")]
    public class ConfigurationManager_Accessor : BaseShadow
    {
		
		/// <summary>
		/// Handle on the real configuration manager type. Every static accessor below goes through
		/// it, and it is assigned once, when this class is first used.
		/// </summary>
		protected static PrivateType m_privateType;
		
		static ConfigurationManager_Accessor()
		{
            // Resolves the type from a full assembly identity and a type name. If that assembly
            // cannot be loaded, the failure surfaces as a TypeInitializationException on this and
            // every later use of this class.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Configuration.ConfigurationManager");
		}
		
		public ConfigurationManager_Accessor(PrivateObject a) : 
				base(a)
		{
		}
		
		public static PrivateType ShadowedType
		{
			get
			{
				return m_privateType;
			}
		}
		
		/// <summary>
		/// Pairs an existing object with the shared PrivateType, so that its members are reached
		/// reflectively as the shadowed type.
		/// </summary>
		public static ConfigurationManager_Accessor AttachShadow(object a)
		{
			return new ConfigurationManager_Accessor(new PrivateObject(a, m_privateType));
		}
		
		/// <summary>
		///FilePath Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FilePath")]
		public static string FilePath
		{
			get
			{
				// GetStaticField returns object. The cast passes null through, and throws
				// InvalidCastException if the field holds something other than a string.
				return ((string)(m_privateType.GetStaticField("FilePath")));
			}
			set
			{
				// Writes straight into the real static field, which stays changed for every later
				// caller in the process until it is set back.
				m_privateType.SetStaticField("FilePath", value);
			}
		}
		
		/// <summary>
		///organizations Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("organizations")]
		public static Dictionary<string, Organization> organizations
		{
			get
			{
				// The field holds a reference type, so this is the very dictionary instance the
				// manager holds. Adding or removing entries through it changes the manager's state
				// directly.
				object obj = m_privateType.GetStaticField("organizations");
				Type type = typeof(Dictionary<string, Organization>);
				if ((type.IsSubclassOf(typeof(BaseShadow)) != false))
				{
					MethodInfo m = type.GetMethod("AttachShadow");
					object[] args = new object[1];
					args[0] = obj;
					obj = m.Invoke(null, args);
				}
				return ((Dictionary<string, Organization>)(obj));
			}
			set
			{
				m_privateType.SetStaticField("organizations", value);
			}
		}
		
		/// <summary>
		///configurationLoaded Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("configurationLoaded")]
		public static bool configurationLoaded
		{
			get
			{
				// Unboxes the stored flag into a bool.
				return ((bool)(m_privateType.GetStaticField("configurationLoaded")));
			}
			set
			{
				m_privateType.SetStaticField("configurationLoaded", value);
			}
		}
		
		/// <summary>
		///watcher Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("watcher")]
		public static FileSystemWatcher watcher
		{
			get
			{
				// Returns the live watcher object held by the manager, or null if the field is
				// unset.
				return ((FileSystemWatcher)(m_privateType.GetStaticField("watcher")));
			}
			set
			{
				m_privateType.SetStaticField("watcher", value);
			}
		}
		
		/// <summary>
		///FileName Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileName")]
		public static string FileName
		{
			get
			{
				return ((string)(m_privateType.GetStaticField("FileName")));
			}
		}
		
		/// <summary>
		///GetAllOrganizations Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetAllOrganizations@0")]
		public static ReadOnlyCollection<Organization> GetAllOrganizations()
		{
			// Empty type and value arrays select the parameterless form of the real method.
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			return ((ReadOnlyCollection<Organization>)(m_privateType.InvokeStatic("GetAllOrganizations", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///GetActiveOrganizations Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetActiveOrganizations@0")]
		public static ReadOnlyCollection<Organization> GetActiveOrganizations()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			return ((ReadOnlyCollection<Organization>)(m_privateType.InvokeStatic("GetActiveOrganizations", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///GetOrganization Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetOrganization@1")]
		public static Organization GetOrganization(string key)
		{
			// Naming typeof(string) pins the exact one-string method. Because of this, a null key
			// still resolves to it, since the type does not have to be inferred from the value.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(string);
			paramsValues[0] = key;
			return ((Organization)(m_privateType.InvokeStatic("GetOrganization", paramsTypes, paramsValues)));
		}
		
		/// <summary>
		///SetOrganization Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("SetOrganization@1")]
		public static void SetOrganization(Organization org)
		{
			// Typed as Organization, so a null argument still matches the intended one-parameter
			// method.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(Organization);
			paramsValues[0] = org;
			m_privateType.InvokeStatic("SetOrganization", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///RemoveOrganization Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveOrganization@1")]
		public static void RemoveOrganization(Organization org)
		{
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(Organization);
			paramsValues[0] = org;
			m_privateType.InvokeStatic("RemoveOrganization", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///Save Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Save@0")]
		public static void Save()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			m_privateType.InvokeStatic("Save", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///Load Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Load@0")]
		public static void Load()
		{
			Type[] paramsTypes = new Type[0];
			object[] paramsValues = new object[0];
			m_privateType.InvokeStatic("Load", paramsTypes, paramsValues);
		}
		
		/// <summary>
		///FileModified Accessor
		///</summary>
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileModified@2")]
		public static void FileModified(object sender, FileSystemEventArgs e)
		{
			// Forwards to the real event handler. The sender is unwrapped first, so that the real
			// method receives the underlying object and not a test wrapper.
			Type[] paramsTypes = new Type[2];
			object[] paramsValues = new object[2];
			paramsTypes[0] = typeof(object);
			paramsTypes[1] = typeof(FileSystemEventArgs);
			object[] paramsValuesRef = paramsValues;
			int paramsValuesIndex = 0;
			object paramsValuesRefTemp = sender;
			// A null sender skips the unwrapping and reaches the real handler as null.
			if ((sender != null))
			{
object senderRefToUnwrap1 = paramsValuesRefTemp;
// If a test passes another accessor as the sender, its Target, the real object it wraps, is sent
// instead. Any other object goes through unchanged.
BaseShadow referenceToDirectShadow1 = (senderRefToUnwrap1 as BaseShadow);
if (((senderRefToUnwrap1 is BaseShadow) 
            == true))
{
paramsValuesRefTemp = referenceToDirectShadow1.Target;
}
else
{
paramsValuesRefTemp = senderRefToUnwrap1;
}
}
paramsValuesRef[paramsValuesIndex] = paramsValuesRefTemp;
// The event arguments are passed exactly as given, without the unwrapping applied to the sender.
paramsValues[1] = e;
			m_privateType.InvokeStatic("FileModified", paramsTypes, paramsValues);
		}
		
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_OnConfigurationChange@1")]
		public static void add_OnConfigurationChange(Cyvonia.Common.Configuration.ConfigurationChangeEventHandler value)
		{
			// Calls the event's add accessor by its metadata name, which lets a test subscribe a
			// handler to the manager's static change event. Pair it with
			// remove_OnConfigurationChange so that handlers do not accumulate across tests.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(Cyvonia.Common.Configuration.ConfigurationChangeEventHandler);
			paramsValues[0] = value;
			m_privateType.InvokeStatic("add_OnConfigurationChange", paramsTypes, paramsValues);
		}
		
		[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_OnConfigurationChange@1")]
		public static void remove_OnConfigurationChange(Cyvonia.Common.Configuration.ConfigurationChangeEventHandler value)
		{
			// Removes a handler that was added through add_OnConfigurationChange. The same
			// delegate instance must be passed for the removal to match.
			Type[] paramsTypes = new Type[1];
			object[] paramsValues = new object[1];
			paramsTypes[0] = typeof(Cyvonia.Common.Configuration.ConfigurationChangeEventHandler);
			paramsValues[0] = value;
			m_privateType.InvokeStatic("remove_OnConfigurationChange", paramsTypes, paramsValues);
		}
    }
}
