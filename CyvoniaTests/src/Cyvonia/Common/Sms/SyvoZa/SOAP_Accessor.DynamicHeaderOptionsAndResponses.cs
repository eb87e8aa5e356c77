/*
 * Forwards each call to the same-named method on an object held in m_privateObject, so a test can
 * drive that object through this wrapper. Every method packs its parameters into an object array
 * beside a matching Type array, then hands the method name and both arrays to
 * m_privateObject.Invoke, which uses the types to choose the overload. Any parameter typed object
 * that is itself a BaseShadow is swapped for its Target first, so the called object gets the
 * underlying instance and not the wrapper. Synchronous forms cast what Invoke returns, while Async
 * and completion forms discard it. Apart from m_privateObject, the methods share no state, and
 * they can be called in any order.
 */
namespace Cyvonia.Common.Sms.SyvoZa
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    public partial class SOAP_Accessor : BaseShadow
    {
        /// <summary>
        /// The number after @ in each Shadowing tag is the parameter count: five here and one for
        /// the completion hooks below. Keep it in step with the signature if parameters change.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync@5")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            // The length and order must match args and the called method's parameter list, because
            // Invoke looks up the overload by these types. A mismatch is found only at run time,
            // not at compile time.
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // When userState is a BaseShadow, its Target is passed on. A plain object goes through
            // unchanged, and so does null, because an is test on null is false.
            object[] args = new object[] { username, password, licenseKey, mobileNo, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            // Invoke's return value is ignored, which matches this void signature.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberAsync", types, args);
        }

        /// <summary>
        /// This hook takes a single object argument, so it follows the same unwrapping rule as
        /// userState.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            // For example, passing another accessor instance here forwards that accessor's Target,
            // while passing an ordinary event-args object forwards that object itself.
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberOperationCompleted", types, args);
        }

        /// <summary>
        /// This is the synchronous form. Unlike the Async variants, it returns the called method's
        /// string result to the caller.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML@4")]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // The cast expects a string. A null result comes back as null, but an object of any
            // other runtime type raises InvalidCastException here.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXML", types, args);
        }

        /// <summary>
        /// This overload has no userState, so none of its four strings needs unwrapping, and they
        /// go directly into args.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo)
        {
            // The next overload shares this method name, so this four-entry Type array is the only
            // thing that sends Invoke to the four-parameter version.
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync", types, args);
        }

        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync@5")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            // Only the final slot is checked for BaseShadow, because the four string parameters
            // cannot hold a wrapper.
            object[] args = new object[] { username, password, licenseKey, mobileNo, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLAsync", types, args);
        }

        /// <summary>
        /// This is the completion hook for the XML query. Its argument is unwrapped in the same way
        /// before the call is forwarded.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            // The name string must match the called method exactly, since lookup is by name;
            // renaming only the wrapper method leaves this call unchanged.
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInXMLOperationCompleted", types, args);
        }

        /// <summary>
        /// The JSON variant repeats the XML body; only the forwarded method name differs.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson@4")]
        public string GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // As with the XML form, the value returned by Invoke must be a string or null for the
            // cast to succeed.
            return (string)m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJson", types, args);
        }

        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync@4")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey, mobileNo };
            // Nothing is returned from this call; the wrapper passes back no result of its own.
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync", types, args);
        }

        /// <summary>
        /// userState is the fifth argument. A BaseShadow passed here reaches the called method as
        /// its Target.
        /// </summary>
        [Shadowing("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync@5")]
        public void GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync(string username, string password, string licenseKey, string mobileNo, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, mobileNo, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonAsync", types, args);
        }

        /// <summary>
        /// This is the completion hook for the JSON request, using the same single-object
        /// unwrapping as the other hooks.
        /// </summary>
        [Shadowing("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted@1")]
        public void OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllFailedMessagesWithinTheLast6MonthsByMobileNumberInJsonOperationCompleted", types, args);
        }

        /// <summary>
        /// Only the three credential strings are passed, with no mobile number, so every Type array
        /// from here to the end has three string entries and, in the userState overloads, one
        /// object entry.
        /// </summary>
        [Shadowing("GetDynamicHeaderOptions@3")]
        public string[] GetDynamicHeaderOptions(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The result is cast to a string array. A null result passes through as null, so
            // callers should check it before indexing.
            return (string[])m_privateObject.Invoke("GetDynamicHeaderOptions", types, args);
        }

        /// <summary>
        /// This three-argument Async form has no userState, so all three strings are forwarded as
        /// they are.
        /// </summary>
        [Shadowing("GetDynamicHeaderOptionsAsync@3")]
        public void GetDynamicHeaderOptionsAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The three-entry Type array is what separates this call from the four-parameter
            // overload below, which has the same name.
            m_privateObject.Invoke("GetDynamicHeaderOptionsAsync", types, args);
        }

        [Shadowing("GetDynamicHeaderOptionsAsync@4")]
        public void GetDynamicHeaderOptionsAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            // For example, an accessor passed as userState is replaced by its Target here, while a
            // string or null is passed as given.
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetDynamicHeaderOptionsAsync", types, args);
        }

        /// <summary>
        /// This completion hook, like the others, forwards one argument after unwrapping any
        /// BaseShadow.
        /// </summary>
        [Shadowing("OnGetDynamicHeaderOptionsOperationCompleted@1")]
        public void OnGetDynamicHeaderOptionsOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetDynamicHeaderOptionsOperationCompleted", types, args);
        }

        /// <summary>
        /// This returns the header options as one XML string instead of the array returned by
        /// GetDynamicHeaderOptions.
        /// </summary>
        [Shadowing("GetDynamicHeaderOptionsInXML@3")]
        public string GetDynamicHeaderOptionsInXML(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The cast to string works only when the called method's result is a string or null.
            return (string)m_privateObject.Invoke("GetDynamicHeaderOptionsInXML", types, args);
        }

        /// <summary>
        /// This is the three-argument XML Async form, with no userState to unwrap.
        /// </summary>
        [Shadowing("GetDynamicHeaderOptionsInXMLAsync@3")]
        public void GetDynamicHeaderOptionsInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetDynamicHeaderOptionsInXMLAsync", types, args);
        }

        [Shadowing("GetDynamicHeaderOptionsInXMLAsync@4")]
        public void GetDynamicHeaderOptionsInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetDynamicHeaderOptionsInXMLAsync", types, args);
        }

        /// <summary>
        /// Completion hook for the XML header-options request.
        /// </summary>
        [Shadowing("OnGetDynamicHeaderOptionsInXMLOperationCompleted@1")]
        public void OnGetDynamicHeaderOptionsInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetDynamicHeaderOptionsInXMLOperationCompleted", types, args);
        }

        /// <summary>
        /// Returns the results as an array of Response objects rather than as text.
        /// </summary>
        [Shadowing("GetAllResponses@3")]
        public Response[] GetAllResponses(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The cast succeeds only when the runtime result is a Response array or null. Any
            // other type throws InvalidCastException.
            return (Response[])m_privateObject.Invoke("GetAllResponses", types, args);
        }

        /// <summary>
        /// This is the three-argument Async form of GetAllResponses.
        /// </summary>
        [Shadowing("GetAllResponsesAsync@3")]
        public void GetAllResponsesAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetAllResponsesAsync", types, args);
        }

        /// <summary>
        /// This overload takes userState, which is unwrapped if it is a BaseShadow.
        /// </summary>
        [Shadowing("GetAllResponsesAsync@4")]
        public void GetAllResponsesAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllResponsesAsync", types, args);
        }

        /// <summary>
        /// This completion hook forwards its single argument after the usual BaseShadow check.
        /// </summary>
        [Shadowing("OnGetAllResponsesOperationCompleted@1")]
        public void OnGetAllResponsesOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllResponsesOperationCompleted", types, args);
        }

        /// <summary>
        /// This is the XML text form of GetAllResponses and returns a string instead of Response
        /// objects.
        /// </summary>
        [Shadowing("GetAllResponsesInXML@3")]
        public string GetAllResponsesInXML(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The result goes through the same string cast as the other XML methods, so a
            // non-string result throws here.
            return (string)m_privateObject.Invoke("GetAllResponsesInXML", types, args);
        }

        /// <summary>
        /// This is the three-argument XML Async form, with nothing to unwrap.
        /// </summary>
        [Shadowing("GetAllResponsesInXMLAsync@3")]
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetAllResponsesInXMLAsync", types, args);
        }

        /// <summary>
        /// This is the four-argument overload; userState is its only object parameter.
        /// </summary>
        [Shadowing("GetAllResponsesInXMLAsync@4")]
        public void GetAllResponsesInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllResponsesInXMLAsync", types, args);
        }

        /// <summary>
        /// Completion hook for the XML responses request.
        /// </summary>
        [Shadowing("OnGetAllResponsesInXMLOperationCompleted@1")]
        public void OnGetAllResponsesInXMLOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllResponsesInXMLOperationCompleted", types, args);
        }

        /// <summary>
        /// The JSON text form of GetAllResponses has the same three credential parameters.
        /// </summary>
        [Shadowing("GetAllResponsesInJson@3")]
        public string GetAllResponsesInJson(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // A null from the called method becomes a null string, not an empty one.
            return (string)m_privateObject.Invoke("GetAllResponsesInJson", types, args);
        }

        /// <summary>
        /// This is the JSON Async form without userState.
        /// </summary>
        [Shadowing("GetAllResponsesInJsonAsync@3")]
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetAllResponsesInJsonAsync", types, args);
        }

        /// <summary>
        /// This is the JSON Async form with userState, which is unwrapped before the call.
        /// </summary>
        [Shadowing("GetAllResponsesInJsonAsync@4")]
        public void GetAllResponsesInJsonAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllResponsesInJsonAsync", types, args);
        }

        /// <summary>
        /// Completion hook for the JSON responses request.
        /// </summary>
        [Shadowing("OnGetAllResponsesInJsonOperationCompleted@1")]
        public void OnGetAllResponsesInJsonOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllResponsesInJsonOperationCompleted", types, args);
        }

        /// <summary>
        /// Same shape as GetAllResponses, and it likewise returns a Response array; only the
        /// forwarded method name differs.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast24Hours@3")]
        public Response[] GetAllResponsesWithinTheLast24Hours(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The Response array cast rule applies here as well: the result must be a Response
            // array or null.
            return (Response[])m_privateObject.Invoke("GetAllResponsesWithinTheLast24Hours", types, args);
        }

        /// <summary>
        /// This three-argument Async form passes only credentials.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast24HoursAsync@3")]
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursAsync", types, args);
        }

        [Shadowing("GetAllResponsesWithinTheLast24HoursAsync@4")]
        public void GetAllResponsesWithinTheLast24HoursAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursAsync", types, args);
        }

        /// <summary>
        /// Completion hook for the 24-hour request, with the same single-argument unwrapping.
        /// </summary>
        [Shadowing("OnGetAllResponsesWithinTheLast24HoursOperationCompleted@1")]
        public void OnGetAllResponsesWithinTheLast24HoursOperationCompleted(object arg)
        {
            Type[] types = new Type[] { typeof(object) };
            object[] args = new object[] { arg is BaseShadow ? ((BaseShadow)arg).Target : arg };
            m_privateObject.Invoke("OnGetAllResponsesWithinTheLast24HoursOperationCompleted", types, args);
        }

        /// <summary>
        /// This is the XML text form of the 24-hour query.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast24HoursInXML@3")]
        public string GetAllResponsesWithinTheLast24HoursInXML(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            // The string cast applies here too; a result of another type throws
            // InvalidCastException.
            return (string)m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInXML", types, args);
        }

        /// <summary>
        /// This is the three-argument XML Async form of the 24-hour query.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast24HoursInXMLAsync@3")]
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[] { username, password, licenseKey };
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInXMLAsync", types, args);
        }

        /// <summary>
        /// This is the four-argument XML Async form, carrying userState.
        /// </summary>
        [Shadowing("GetAllResponsesWithinTheLast24HoursInXMLAsync@4")]
        public void GetAllResponsesWithinTheLast24HoursInXMLAsync(string username, string password, string licenseKey, object userState)
        {
            Type[] types = new Type[] { typeof(string), typeof(string), typeof(string), typeof(object) };
            // Only userState can hold a BaseShadow, so it is the only slot that is unwrapped.
            object[] args = new object[] { username, password, licenseKey, userState is BaseShadow ? ((BaseShadow)userState).Target : userState };
            // The method name and the four-entry Type array together select the userState overload
            // on the wrapped object.
            m_privateObject.Invoke("GetAllResponsesWithinTheLast24HoursInXMLAsync", types, args);
        }
    }
}
