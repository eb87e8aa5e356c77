/*
 * Lets tests call Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventHandler by reflection.
 * The static constructor resolves the delegate type once. The constructor or AttachShadow puts a
 * real instance behind a PrivateObject. Invoke, BeginInvoke and EndInvoke forward to the delegate
 * methods of the same name, selected by exact parameter types. Before each call, sender and the
 * asynchronous state object are unwrapped to their Target when they are accessors, so the delegate
 * receives the objects it was declared for.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using Cyvonia.Common;
    using Cyvonia.Common.Sms;
    using Cyvonia.Common.Sms.SyvoZa;

    [ShadowingAttribute("Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventHandler")]
    public class GetAllUsersInXMLCompletedEventHandler_Accessor : BaseShadow
    {

        #region Class Members

        /// <summary>
        /// Shared type handle, set by the static constructor before any instance code can run.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Class Constructors

        /// <summary>
        /// Initializes static members of the GetAllUsersInXMLCompletedEventHandler_Accessor class.
        /// </summary>
        [SuppressMessage("vs2005uta", "UTA018:UseCorrectInitializeClass", Justification="Accessors on module, namespace and type static constructor needs to use the special InitializeClass method.", Scope="member", Target="Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventHandler_Accessor.#cctor()")]
        static GetAllUsersInXMLCompletedEventHandler_Accessor()
        {
            // Lookup is by assembly display name and type name. A mismatch with the loaded
            // assembly stops this accessor from binding.
            m_privateType = new PrivateType("Cyvonia.Common, Version=1.0.0.0, Culture=neutral, PublicKeyToken=db9f7a96a3d4aa7f", "Cyvonia.Common.Sms.SyvoZa.GetAllUsersInXMLCompletedEventHandler");
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the GetAllUsersInXMLCompletedEventHandler_Accessor class.
        /// </summary>
        /// <param name="target">The target.</param>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public GetAllUsersInXMLCompletedEventHandler_Accessor(PrivateObject target) : 
                base(target)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Hides the base member with new; returns the cached PrivateType.
        /// </summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Builds a PrivateObject over target using the cached type, so target is expected to be
        /// this delegate type.
        /// </summary>
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public static new GetAllUsersInXMLCompletedEventHandler_Accessor AttachShadow(Object target)
        {
            return (new GetAllUsersInXMLCompletedEventHandler_Accessor(new PrivateObject(target, m_privateType)));
        }

        [ShadowingAttribute("Invoke@2")]
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual void Invoke(object sender, GetAllUsersInXMLCompletedEventArgs e)
        {
            // Unwraps an accessor sender to its Target. For example, a
            // GetAllUsersInXMLCompletedEventArgs_Accessor given as sender becomes its wrapped
            // event args. Null and plain objects pass through unchanged.
            object[] paramArray = new object[] {
                    ((sender as BaseShadow) == null ? sender : ((BaseShadow)(sender)).Target),
                    e};
            // The parameter types must match the delegate's Invoke exactly for reflection to
            // select it.
            this.m_privateObject.Invoke("Invoke", new System.Type[] {
                        typeof(object),
                        typeof(GetAllUsersInXMLCompletedEventArgs)}, paramArray);
        }

        [ShadowingAttribute("BeginInvoke@4")]
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual System.IAsyncResult BeginInvoke(object sender, GetAllUsersInXMLCompletedEventArgs e, AsyncCallback callback, object @object)
        {
            // The four arguments are in delegate order. Only sender and the state object are
            // unwrapped.
            object[] paramArray = new object[] {
                    ((sender as BaseShadow) == null ? sender : ((BaseShadow)(sender)).Target),
                    e,
                    callback,
                    ((@object as BaseShadow) == null ? @object : ((BaseShadow)(@object)).Target)};
            // The result is cast to IAsyncResult and should later be handed to EndInvoke.
            return ((System.IAsyncResult)(this.m_privateObject.Invoke("BeginInvoke", new System.Type[] {
                            typeof(object),
                            typeof(GetAllUsersInXMLCompletedEventArgs),
                            typeof(AsyncCallback),
                            typeof(object)}, paramArray)));
        }

        [ShadowingAttribute("EndInvoke@1")]
        [SuppressMessage("Microsoft.Reliability", "CA2000:DisposeObjectsBeforeLosingScope")]
        public virtual void EndInvoke(System.IAsyncResult result)
        {
            object[] paramArray = new object[] {
                    result};
            // Forwards the IAsyncResult unchanged to finish the asynchronous call. Nothing is
            // returned.
            this.m_privateObject.Invoke("EndInvoke", new System.Type[] {
                        typeof(System.IAsyncResult)}, paramArray);
        }

        #endregion
    }
}
