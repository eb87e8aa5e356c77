/*
 * Exposes members of a wrapped object to tests and reaches each one by reflection through
 * m_privateObject. The members fall into groups by the look-back period in their names (48 hours,
 * 7 days, 3 months), plus one 24-hour completion member and a pair of event accessors. Every
 * method takes the same path. It builds a Type[] that describes its parameter list and an object[]
 * that holds the values in the same order, then passes both to Invoke with the target member's
 * name. Arguments typed object are unwrapped first, so a BaseShadow is replaced by its Target, and
 * methods with a return value cast what Invoke gives back to the declared type.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class SOAP_Accessor : BaseShadow
    {
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted(object arg)
        {
            // Lists the declared parameter type, not the runtime type of arg, so the lookup
            // depends only on the signature and not on what a caller happens to pass.
            Type[] paramTypes = new Type[] {typeof(object)};
            // Three cases: null stays null, a BaseShadow is swapped for its Target so the wrapped
            // object receives the instance it expects rather than the test wrapper, and anything
            // else passes unchanged. For example, an accessor whose Target is some event-args
            // instance delivers that instance.
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            // The result of Invoke is discarded because this member is void; the call is made only
            // for its effect on the wrapped object.
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast24HoursInJsonOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// 48-hour group, typed result. The three strings and the markAsRead flag are passed as
        /// given, with no unwrapping, because none of them is typed object.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48Hours@4")]
        public Response[] GetAllNewResponsesWithinTheLast48Hours(string username, string password, string licenseKey, bool markAsRead)
        {
            // The entries here must line up one for one with paramValues on the next line and with
            // the target's signature: string, string, string, bool.
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            // markAsRead is boxed into the object array, and null strings go through unchanged;
            // what a null means is decided by the target, not here.
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // The cast turns Invoke's object into Response[]. A null result stays null, while a
            // result of any other type throws InvalidCastException here in the accessor.
            return ((Response[])(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48Hours", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form. It shares its name with the five-argument overload below, so
        /// the Type[] list is what tells the two apart when Invoke looks up the member.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursAsync@4")]
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Nothing is read back; the forward returns as soon as Invoke returns.
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form adding userState, which is the only argument that can be a
        /// BaseShadow and so the only one unwrapped.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursAsync@5")]
        public void GetAllNewResponsesWithinTheLast48HoursAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            // The trailing typeof(object) makes this list five long, which selects the userState
            // overload instead of the four-argument one.
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            // userState follows the same null / BaseShadow / other rule as the completion members;
            // for example, a plain string token passes as is, while an accessor passes its Target.
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member of the 48-hour typed group, using the same single-object forwarding as
        /// the 24-hour member at the top.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast48HoursOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML variant of the 48-hour call. The inputs are the same four, but the result is cast to
        /// string rather than Response[].
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInXML@4")]
        public string GetAllNewResponsesWithinTheLast48HoursInXML(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // A null from Invoke stays null; the accessor neither checks nor parses the returned
            // text.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInXML", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 48-hour XML call, forwarded without any unwrapping.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInXMLAsync@4")]
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 48-hour XML call; only userState goes through the
        /// unwrapping rule.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInXMLAsync@5")]
        public void GetAllNewResponsesWithinTheLast48HoursInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 48-hour XML calls; arg is unwrapped before it is handed on.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast48HoursInXMLOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Json variant of the 48-hour call, returning the target's string result.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInJson@4")]
        public string GetAllNewResponsesWithinTheLast48HoursInJson(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Same string cast as the XML form; a non-string result would fail here with
            // InvalidCastException.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInJson", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 48-hour Json call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInJsonAsync@4")]
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 48-hour Json call, with userState unwrapped.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast48HoursInJsonAsync@5")]
        public void GetAllNewResponsesWithinTheLast48HoursInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast48HoursInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 48-hour Json calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast48HoursInJsonOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The 7-day group repeats the 48-hour layout, and only the member name given to Invoke
        /// differs. That string literal and the ShadowingAttribute tag must match the target's name
        /// exactly; renaming the C# method alone changes neither.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7Days@4")]
        public Response[] GetAllNewResponsesWithinTheLast7Days(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Same Response[] cast as the 48-hour form: null passes, and a mismatched type throws.
            return ((Response[])(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7Days", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 7-day call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysAsync@4")]
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 7-day call; userState is the only unwrapped argument.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysAsync@5")]
        public void GetAllNewResponsesWithinTheLast7DaysAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 7-day typed calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast7DaysOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML variant of the 7-day call, returning a string.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInXML@4")]
        public string GetAllNewResponsesWithinTheLast7DaysInXML(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // The string is returned exactly as Invoke gives it, with no trimming or validation.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInXML", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 7-day XML call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInXMLAsync@4")]
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 7-day XML call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInXMLAsync@5")]
        public void GetAllNewResponsesWithinTheLast7DaysInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 7-day XML calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast7DaysInXMLOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Json variant of the 7-day call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInJson@4")]
        public string GetAllNewResponsesWithinTheLast7DaysInJson(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Cast to string; null stays null.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInJson", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 7-day Json call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInJsonAsync@4")]
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 7-day Json call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast7DaysInJsonAsync@5")]
        public void GetAllNewResponsesWithinTheLast7DaysInJsonAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast7DaysInJsonAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 7-day Json calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast7DaysInJsonOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The 3-month group uses the same layout and argument order; only the name string passed
        /// to Invoke changes.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3Months@4")]
        public Response[] GetAllNewResponsesWithinTheLast3Months(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Response[] cast as in the other typed groups.
            return ((Response[])(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3Months", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 3-month call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsAsync@4")]
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 3-month call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsAsync@5")]
        public void GetAllNewResponsesWithinTheLast3MonthsAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 3-month typed calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast3MonthsOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// XML variant of the 3-month call. No Json members for this period appear in this class
        /// part.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInXML@4")]
        public string GetAllNewResponsesWithinTheLast3MonthsInXML(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            // Cast to string; a null result is returned as null.
            return ((string)(m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXML", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Four-argument Async form of the 3-month XML call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInXMLAsync@4")]
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Five-argument Async form of the 3-month XML call.
        /// </summary>
        [ShadowingAttribute("GetAllNewResponsesWithinTheLast3MonthsInXMLAsync@5")]
        public void GetAllNewResponsesWithinTheLast3MonthsInXMLAsync(string username, string password, string licenseKey, bool markAsRead, object userState)
        {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string), typeof(string), typeof(bool), typeof(object)};
            object[] paramValues = new object[] {username, password, licenseKey, markAsRead, ((userState == null) ? userState : ((userState is BaseShadow) ? ((BaseShadow)userState).Target : userState))};
            m_privateObject.Invoke("GetAllNewResponsesWithinTheLast3MonthsInXMLAsync", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Completion member for the 3-month XML calls.
        /// </summary>
        [ShadowingAttribute("OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted@1")]
        public void OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted(object arg)
        {
            Type[] paramTypes = new Type[] {typeof(object)};
            object[] paramValues = new object[] {((arg == null) ? arg : ((arg is BaseShadow) ? ((BaseShadow)arg).Target : arg))};
            m_privateObject.Invoke("OnGetAllNewResponsesWithinTheLast3MonthsInXMLOperationCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// SpecialName marks this method the way event accessors are marked, and the add_ name
        /// forwards to the wrapped object's add accessor for DeleteContactByMobileNumberCompleted,
        /// so a test can subscribe a handler through the accessor.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_DeleteContactByMobileNumberCompleted@1")]
        public void add_DeleteContactByMobileNumberCompleted(DeleteContactByMobileNumberCompletedEventHandler value)
        {
            // The handler's own type is listed so that the accessor taking exactly that type is
            // chosen.
            Type[] paramTypes = new Type[] {typeof(DeleteContactByMobileNumberCompletedEventHandler)};
            // value is passed as given; unlike object-typed arguments it is not checked for
            // BaseShadow.
            object[] paramValues = new object[] {value};
            m_privateObject.Invoke("add_DeleteContactByMobileNumberCompleted", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Counterpart of add_ above, forwarding to the remove_ accessor with the same
        /// single-parameter lookup.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_DeleteContactByMobileNumberCompleted@1")]
        public void remove_DeleteContactByMobileNumberCompleted(DeleteContactByMobileNumberCompletedEventHandler value)
        {
            Type[] paramTypes = new Type[] {typeof(DeleteContactByMobileNumberCompletedEventHandler)};
            object[] paramValues = new object[] {value};
            m_privateObject.Invoke("remove_DeleteContactByMobileNumberCompleted", paramTypes, paramValues);
        }
    }
}
