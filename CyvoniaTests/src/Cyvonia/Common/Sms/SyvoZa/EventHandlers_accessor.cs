/*
 * Gives test code reflection-based access to eight types of the Cyvonia.Common assembly, four
 * handler types and four matching completion-argument types, each through its own accessor class
 * built on BaseShadow. Every accessor resolves its target type once, into a static PrivateType
 * named by the assembly's full identity and the type's full name. AttachShadow or the constructor
 * then wraps a live instance in a PrivateObject tied to that type. Handler accessors forward
 * Invoke, BeginInvoke and EndInvoke by method name with explicit parameter types, and replace any
 * sender or state argument that is itself an accessor with the object it wraps. Argument accessors
 * call the Result getter by its method name and read or write the results field by name, all
 * through the same wrapped instance.
 */
using System;
using System.Reflection;
using System.Linq.Expressions;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Microsoft.Crm.Sdk.Query;
using Microsoft.Crm.Sdk;
using Microsoft.Crm.SdkTypeProxy;
using Microsoft.Crm.SdkTypeProxy.Metadata;
using Cyvonia.Common.Sms.SyvoZa;

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Built by the static initializer the first time this class is used, from the assembly's
        /// full display name and the type's full name. If PrivateType throws while loading them,
        /// the class's type initializer fails, and every later use of this accessor class fails
        /// with it.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            // Returns the same cached PrivateType to every caller, so static members of the hidden
            // type can be reached without any instance.
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            // Pairs a with the cached type rather than with a's own runtime type, so member
            // lookups in this accessor search that type. Each call returns a new accessor.
            return new GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Metod: Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs e)
        {
           // A sender that is itself an accessor is replaced by its Target, the object it wraps,
           // because the hidden method expects the real object. Any other sender, null included,
           // is passed on unchanged. The args stay in the same order as paramTypes.
           object[] args = new Object[2] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e 
           };

           // Giving exact parameter types selects the method by signature rather than by the
           // runtime types of args, so the lookup still succeeds when sender or e is null.
           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs) };
// Runs the wrapped object's Invoke synchronously on the calling thread; anything it returns is
// discarded.
m_privateObject.Invoke("Invoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
           // Both sender and the state object are unwrapped when they are accessors, while e and
           // callback pass as given. For example, a sender that is an accessor around object X
           // with a null state gives the array {X, e, callback, null}.
           object[] args = new Object[4] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e , callback , @object is BaseShadow ? ((BaseShadow) @object).Target : @object 
           };

           // The four types mirror the argument order, so the second entry must stay the real
           // argument type, not its accessor.
           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
// The cast accepts null; a returned object that is not an IAsyncResult throws InvalidCastException
// here. Keep the result to hand to EndInvoke.
return (System.IAsyncResult) m_privateObject.Invoke("BeginInvoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
           // The result must be the IAsyncResult that BeginInvoke returned for this same wrapped
           // object; it is passed on as given, with no unwrapping.
           object[] args = new Object[1] { 
result 
           };

           Type[] paramTypes = new Type[] { typeof(System.IAsyncResult) };
// Completes the asynchronous call; any value the call returns is discarded, since this accessor
// returns void.
m_privateObject.Invoke("EndInvoke", paramTypes, args);
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Cached once per class like the handler's type, but naming the argument type, so this
        /// accessor's members are looked up on that type alone.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // The shared static PrivateType; it is not tied to any wrapped instance.
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            // Result and results below act on the object passed here, through the PrivateObject
            // built with the cached type.
            return new GetAllSuccessfulMessagesWithinTheLast24HoursInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Campo: Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            // Calls the property's getter method by its runtime name get_Result, so the getter
            // itself runs each time instead of a field being read.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                // The empty type array selects the overload of get_Result that takes no
                // parameters, matching the empty args array below.
                Type[] paramTypes = new Type[0] {}
;
object[] args = new Object[0] {}
;
// A null result passes the cast; a value that is not a string throws InvalidCastException.
return (string) m_privateObject.Invoke("get_Result", paramTypes, args);
            }
        }
        /// <summary>
        /// Reaches the field named results directly by name, separately from the Result property
        /// above.
        /// </summary>
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // GetField returns the field's current value. When it is null, the check skips the
                // cast and null is returned; otherwise a value that is not an object array throws
                // InvalidCastException.
                object tempVar = m_privateObject.GetField("results");
                // cast return type
if (tempVar != null)
{
	tempVar = (object[]) tempVar;
}
return (object[]) tempVar;
            }
            set
            {
                // Writes value, null included, straight into the field; nothing checks its length
                // or contents.
                m_privateObject.SetField("results", value);
            }
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the 48-hour handler; this accessor's Invoke, BeginInvoke and EndInvoke
        /// all resolve against it.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler_Accessor AttachShadow(object a) {
            // Returns a new accessor whose PrivateObject pairs a with the cached handler type.
            return new GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Metod: Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs e)
        {
           // Only sender is unwrapped; e must already be the real argument object, since its
           // parameter is declared as that type.
           object[] args = new Object[2] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e 
           };

           // A mismatch between these types and the hidden method's signature makes the lookup
           // fail when Invoke runs.
           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs) };
m_privateObject.Invoke("Invoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
           // Same four-slot layout as the other BeginInvoke accessors: sender and state unwrapped,
           // e and callback as given. A state that is an accessor around object S arrives at the
           // hidden method as S.
           object[] args = new Object[4] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e , callback , @object is BaseShadow ? ((BaseShadow) @object).Target : @object 
           };

           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
// Hand this IAsyncResult to EndInvoke on the same accessor to finish the call.
return (System.IAsyncResult) m_privateObject.Invoke("BeginInvoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
           // Takes the IAsyncResult from the BeginInvoke above.
           object[] args = new Object[1] { 
result 
           };

           Type[] paramTypes = new Type[] { typeof(System.IAsyncResult) };
m_privateObject.Invoke("EndInvoke", paramTypes, args);
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the 48-hour argument type, whose Result differs from the JSON and XML
        /// variants by being an array of Message.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Campo: Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public Message[] Result
        {
            // Invokes get_Result with no arguments and casts what it returns to Message[].
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] paramTypes = new Type[0] {}
;
object[] args = new Object[0] {}
;
// A null array passes the cast; a returned object that is not a Message array throws
// InvalidCastException.
return (Message[]) m_privateObject.Invoke("get_Result", paramTypes, args);
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Same null-tolerant read as the other results accessors: null comes back as null,
                // and a value that is not an array fails at the cast.
                object tempVar = m_privateObject.GetField("results");
                // cast return type
if (tempVar != null)
{
	tempVar = (object[]) tempVar;
}
return (object[]) tempVar;
            }
            set
            {
                // Replaces the field with value; the Result getter above is not called.
                m_privateObject.SetField("results", value);
            }
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the 48-hour XML handler. Each accessor class has its own static
        /// initializer, so a failed lookup here does not stop the other seven caches from loading.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor AttachShadow(object a) {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Metod: Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs e)
        {
           // Unwrapping sender lets a test pass another accessor as sender; the hidden method then
           // sees the wrapped object, not the accessor.
           object[] args = new Object[2] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e 
           };

           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs) };
// Runs synchronously; nothing is returned to the caller.
m_privateObject.Invoke("Invoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
           // The state object is unwrapped like sender, so an accessor handed in as state reaches
           // the hidden method as its wrapped object.
           object[] args = new Object[4] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e , callback , @object is BaseShadow ? ((BaseShadow) @object).Target : @object 
           };

           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
// The caller receives the IAsyncResult unchanged and needs it for EndInvoke.
return (System.IAsyncResult) m_privateObject.Invoke("BeginInvoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
           // Passes result without unwrapping; it should be the value returned by BeginInvoke on
           // this wrapped object.
           object[] args = new Object[1] { 
result 
           };

           Type[] paramTypes = new Type[] { typeof(System.IAsyncResult) };
m_privateObject.Invoke("EndInvoke", paramTypes, args);
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the XML argument type; its Result is read as a string.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursInXMLCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Campo: Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            // Reads Result by calling get_Result through reflection with zero parameters.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] paramTypes = new Type[0] {}
;
object[] args = new Object[0] {}
;
// Null passes through the cast unchanged; any value that is not a string throws.
return (string) m_privateObject.Invoke("get_Result", paramTypes, args);
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field as an object; a null value is returned as null without
                // casting.
                object tempVar = m_privateObject.GetField("results");
                // cast return type
if (tempVar != null)
{
	tempVar = (object[]) tempVar;
}
return (object[]) tempVar;
            }
            set
            {
                // Stores value into results by field name.
                m_privateObject.SetField("results", value);
            }
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the 48-hour JSON handler, loaded from the same assembly identity as every
        /// other accessor here.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor AttachShadow(object a) {
            // Each call wraps a in a fresh PrivateObject bound to the cached type.
            return new GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventHandler_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public methods
        /// <summary>
        /// Metod: Invoke
        ///</summary>
        [ShadowingAttribute("Invoke@2")]
        public virtual void Invoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs e)
        {
           // Example: Invoke(accessorAroundX, e) sends {X, e}, and Invoke(null, e) sends {null,
           // e}.
           object[] args = new Object[2] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e 
           };

           // The declared types, not the runtime types, pick the method.
           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs) };
m_privateObject.Invoke("Invoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: BeginInvoke
        ///</summary>
        [ShadowingAttribute("BeginInvoke@4")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs e, System.AsyncCallback callback, object @object)
        {
           // Example: when s is a plain object, BeginInvoke(s, e, cb, accessorAroundS) sends {s,
           // e, cb, S}.
           object[] args = new Object[4] { 
sender is BaseShadow ? ((BaseShadow) sender).Target : sender , e , callback , @object is BaseShadow ? ((BaseShadow) @object).Target : @object 
           };

           Type[] paramTypes = new Type[] { typeof(object), typeof(global::Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs), typeof(System.AsyncCallback), typeof(object) };
// Casting here means a return value that is not an IAsyncResult throws before the caller sees it.
return (System.IAsyncResult) m_privateObject.Invoke("BeginInvoke", paramTypes, args);
        }
        /// <summary>
        /// Metod: EndInvoke
        ///</summary>
        [ShadowingAttribute("EndInvoke@1")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
           object[] args = new Object[1] { 
result 
           };

           Type[] paramTypes = new Type[] { typeof(System.IAsyncResult) };
// Finishes the call begun by BeginInvoke; the result is not unwrapped.
m_privateObject.Invoke("EndInvoke", paramTypes, args);
        }

        #endregion
    }
}

namespace Cyvonia.Common.Sms.SyvoZa
{
    /// <summary>
    ///This type contains private accessor(s) for the type GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs in Cyvonia.Common
    ///</summary>
    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs")]
    public class GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor : BaseShadow
    {
        #region Static fields

        /// <summary>
        /// Type cache for the 48-hour JSON argument type.
        /// </summary>
        protected static PrivateType m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs");
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor"/> class.
        /// </summary>
        public GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(PrivateObject a) : base(a)
        {
        }

        #endregion
        #region Static properties

        /// <summary>
        /// Gets static accessor for type GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs in Cyvonia.Common
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion
        #region Public static methods

        /// <summary>
        /// Wraps the given object in a new accessor.
        /// </summary>
        public static GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor AttachShadow(object a) {
            return new GetAllSuccessfulMessagesWithinTheLast48HoursInJsonCompletedEventArgs_Accessor(new PrivateObject(a, m_privateType));
        }
        #endregion

        #region Public properties
        /// <summary>
        /// Campo: Result
        ///</summary>
        [ShadowingAttribute("Result")]
        public string Result
        {
            // The getter runs the hidden get_Result method each time it is read; no value is
            // cached in the accessor.
            [ShadowingAttribute("get_Result@0")]
            get
            {
                Type[] paramTypes = new Type[0] {}
;
object[] args = new Object[0] {}
;
// Cast to string; null is allowed.
return (string) m_privateObject.Invoke("get_Result", paramTypes, args);
            }
        }
        [ShadowingAttribute("results")]
        public object[] results
        {
            get
            {
                // Reads the results field on each access, so changes made through the setter or by
                // the wrapped object itself show up on the next read.
                object tempVar = m_privateObject.GetField("results");
                // cast return type
if (tempVar != null)
{
	tempVar = (object[]) tempVar;
}
return (object[]) tempVar;
            }
            set
            {
                // Writes the new array through reflection; passing null clears the field.
                m_privateObject.SetField("results", value);
            }
        }

        #endregion
    }
}
